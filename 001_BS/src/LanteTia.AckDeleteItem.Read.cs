/*
 * Decodes one AckDeleteItem from a protobuf-net ProtoReader, as a static Read method on the
 * LanteTia TypeModel subclass. The method loops over field headers until the reader reports none
 * left. Field 1 is a varint translated through an explicit number-to-member table into a
 * BS.ProtocolCode. Field 2 is a repeated int64 accepted in packed or unpacked encoding, and any
 * other field number is kept as extension data. The object written to is the one passed in, or one
 * created on the first field and registered with the reader; that object is returned, and an
 * unlisted enum number aborts the read with an exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads fields into the given instance when it is non-null, so existing values not present in
	/// the stream are left as they were; with a null instance it builds a new one. The reader must
	/// be positioned at the first field header of an AckDeleteItem and bounded to it, so that
	/// ReadFieldHeader returns 0 exactly when that message's fields run out. The return value is
	/// the populated object, which is the argument itself whenever a non-null instance was passed.
	/// </summary>
	private static BS.AckDeleteItem Read(BS.AckDeleteItem instance, ProtoBuf.ProtoReader source) {
		// code is read only after the inner switch has assigned it. Its default never reaches
		// instance.code, because an unknown value throws before the assignment.
		BS.ProtocolCode code = default; int fieldNumber;
		// ReadFieldHeader yields the next field number, or 0 at the end of the message's bounds,
		// which ends the loop. Each case ends with continue, so control returns here to read the
		// next header rather than leaving the loop; fields may arrive in any order and any number
		// of times.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			// Field 1 holds the code as a varint. If it appears more than once, each occurrence
			// overwrites the previous one, so the last value in the stream wins: wire values 1
			// then 2 leave code as _AckErrorCode.
			case 1:
				// The instance is created lazily on whichever field arrives first, which is why
				// every case repeats this check. NoteObject registers the new object with the
				// reader before any value is read into it, so the reader's reference tracking can
				// resolve it during the rest of the read.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				int enumValue;
				// The raw number is kept in enumValue so the default branch can report exactly
				// which value was not recognised. The translation is an explicit table, not a
				// cast, so only the numbers listed below are accepted and any other int, including
				// one matching a BS.ProtocolCode member's own numeric value, is rejected.
				switch (enumValue = source.ReadInt32()) {
					// Wire value 0 is accepted and maps to _Unknown, so a sender that writes the
					// zero value explicitly still decodes successfully instead of reaching the
					// default branch.
					case 0: code = BS.ProtocolCode._Unknown; break;
					case 1: code = BS.ProtocolCode._HeartbeatReq; break;
					case 2: code = BS.ProtocolCode._AckErrorCode; break;
					case 3: code = BS.ProtocolCode._SCSubPush; break;
					// Values 4 through 9 have no case, so a wire value of 5 falls through to the
					// default branch and throws. Gaps like this recur across the table; a number
					// between two listed values is not implied to be valid.
					case 10: code = BS.ProtocolCode._RedisReadyReq; break;
					case 11: code = BS.ProtocolCode._RdsStressTestReq; break;
					case 12: code = BS.ProtocolCode._RdsStressTestACK; break;
					case 13: code = BS.ProtocolCode._CheckRedisAliveReq; break;
					case 14: code = BS.ProtocolCode._DBRdsInsertReq; break;
					case 15: code = BS.ProtocolCode._CClearDatabaseConfigCacheReq; break;
					case 16: code = BS.ProtocolCode._CDatabaseShowLockStatusReq; break;
					case 17: code = BS.ProtocolCode._CDatabaseUnlockReq; break;
					case 18: code = BS.ProtocolCode._CDatabaseLockReq; break;
					case 19: code = BS.ProtocolCode._CGMReloadReq; break;
					case 20: code = BS.ProtocolCode._CGMCommondReq; break;
					case 21: code = BS.ProtocolCode._SBServicerDisplayLimitReq; break;
					// The 10101–10112 run is listed before the 10001–10050 run. C# matches case
					// labels by value, not by their order in the source, so this placement has no
					// effect on decoding.
					case 10101: code = BS.ProtocolCode._SBlockEndInitACK; break;
					case 10102: code = BS.ProtocolCode._SBlockBeginUpdateReq; break;
					case 10103: code = BS.ProtocolCode._SBlockBeginShutdownReq; break;
					case 10104: code = BS.ProtocolCode._SBlockEndShutdownReq; break;
					case 10105: code = BS.ProtocolCode._SBlockOpenReq; break;
					case 10106: code = BS.ProtocolCode._SBlockBeginEnterReq; break;
					case 10107: code = BS.ProtocolCode._SBlockEndEnterReq; break;
					case 10108: code = BS.ProtocolCode._SBlockGateBeginShutdownReq; break;
					case 10109: code = BS.ProtocolCode._SBlockGateEndShutdownReq; break;
					case 10110: code = BS.ProtocolCode._SBlockBeginLeaveReq; break;
					case 10111: code = BS.ProtocolCode._SBlockEndLeaveReq; break;
					case 10112: code = BS.ProtocolCode._SBlockOpenProgressAck; break;
					// Each case names its target member explicitly, so the number read from the
					// wire and the enum member's declared value are decoupled. Editing a case here
					// changes only how an incoming number decodes, not what BS.ProtocolCode itself
					// contains.
					case 10001: code = BS.ProtocolCode._SBSDeleteReq; break;
					case 10002: code = BS.ProtocolCode._SBSGetReq; break;
					case 10003: code = BS.ProtocolCode._SBSMGetReq; break;
					case 10004: code = BS.ProtocolCode._SBSSetReq; break;
					case 10005: code = BS.ProtocolCode._SBSMSetReq; break;
					case 10006: code = BS.ProtocolCode._SBSRedisInvokeReq; break;
					case 10007: code = BS.ProtocolCode._SBSDropGroupReq; break;
					case 10008: code = BS.ProtocolCode._SBSDropWorldReq; break;
					case 10009: code = BS.ProtocolCode._SBSMDeleteReq; break;
					case 10010: code = BS.ProtocolCode._SBSRedisTimeLogReq; break;
					case 10011: code = BS.ProtocolCode._SBSClearDirtyFlagReq; break;
					case 10012: code = BS.ProtocolCode._SBSClearCacheReq; break;
					case 10013: code = BS.ProtocolCode._SBSClearRedisDataReq; break;
					case 10014: code = BS.ProtocolCode._SBSDebugModeReq; break;
					case 10015: code = BS.ProtocolCode._SBSGetByVersionReq; break;
					case 10016: code = BS.ProtocolCode._SBSProfilerControlReq; break;
					case 10017: code = BS.ProtocolCode._SBSMDeleteFieldsReq; break;
					case 10018: code = BS.ProtocolCode._SBSCustomDeleteSaveGroupReq; break;
					case 10019: code = BS.ProtocolCode._SBSCustomDeleteUnsaveGroupReq; break;
					case 10020: code = BS.ProtocolCode._SBSCustomBackupGroupReq; break;
					case 10021: code = BS.ProtocolCode._SBSCustomBackupWorldReq; break;
					case 10022: code = BS.ProtocolCode._SBSCustomInvokeModuleReq; break;
					case 10023: code = BS.ProtocolCode._SBSStressTestCacheAccess; break;
					case 10024: code = BS.ProtocolCode._SBSModifyClientTestedFlagReq; break;
					case 10025: code = BS.ProtocolCode._SBSSetPlayerDisplayModeReq; break;
					case 10026: code = BS.ProtocolCode._SBSModifyRedisSwitcherReq; break;
					case 10027: code = BS.ProtocolCode._SBSRemovePlayerCachedDataOnDBReq; break;
					case 10028: code = BS.ProtocolCode._SBSNotifyCacheUpdatedReq; break;
					case 10029: code = BS.ProtocolCode._SBSForceSetCacheDataReq; break;
					case 10030: code = BS.ProtocolCode._SBSForceSetMultiCacheDataReq; break;
					case 10031: code = BS.ProtocolCode._SBSGetServerUpdateUpdateListReq; break;
					case 10032: code = BS.ProtocolCode._SBSGetServerListAndPlayerCntReq; break;
					case 10033: code = BS.ProtocolCode._SBSOpenTransferFlagReq; break;
					case 10034: code = BS.ProtocolCode._SBSCloseTransferFlagReq; break;
					case 10035: code = BS.ProtocolCode._SBSRPCServerListReq; break;
					case 10036: code = BS.ProtocolCode._SBSRPCCallReq; break;
					case 10037: code = BS.ProtocolCode._SBSHandleAbnormalAlarmCacheReq; break;
					case 10038: code = BS.ProtocolCode._SBSModifyServerHungReq; break;
					case 10039: code = BS.ProtocolCode._SBSModifyAccountCachedGroupReq; break;
					case 10040: code = BS.ProtocolCode._SBSClearSeqCacheReq; break;
					case 10041: code = BS.ProtocolCode._SBSRdsClearDataByGroupReq; break;
					case 10042: code = BS.ProtocolCode._SBSNotifyCacheUpdatedByGroupReq; break;
					case 10043: code = BS.ProtocolCode._SBSQueryBlockInfoReq; break;
					case 10044: code = BS.ProtocolCode._SBSSafetyCheckReq; break;
					case 10045: code = BS.ProtocolCode._SBSGetPlayerSaveObjReq; break;
					case 10046: code = BS.ProtocolCode._SBSGmInvokeGroupMethodReq; break;
					case 10047: code = BS.ProtocolCode._SBSJumpSaveGmReq; break;
					case 10048: code = BS.ProtocolCode._SBSJumpLoadGmReq; break;
					case 10049: code = BS.ProtocolCode._SBQueryCacheEmptyReq; break;
					case 10050: code = BS.ProtocolCode._SBSClearCacheByGroupReq; break;
					// When adding a mapping, the whole switch must be searched for the number
					// first: the cases are not kept in numeric order, and a repeated case label is
					// a compile error, not a silent override.
					case 20001: code = BS.ProtocolCode._BSGetReq; break;
					case 20002: code = BS.ProtocolCode._BSMGetReq; break;
					case 20003: code = BS.ProtocolCode._BSMGetPartialFieldReq; break;
					case 20004: code = BS.ProtocolCode._BSUpdateCmd; break;
					case 20005: code = BS.ProtocolCode._BSMUpdateReq; break;
					case 20006: code = BS.ProtocolCode._BSInsertReq; break;
					case 20007: code = BS.ProtocolCode._BSDeleteReq; break;
					case 20008: code = BS.ProtocolCode._BSCloseAllPoolReq; break;
					case 20009: code = BS.ProtocolCode._BSCACHERestoreReqDto; break;
					case 20010: code = BS.ProtocolCode._BSPersistentCacheStatusReqDto; break;
					case 20011: code = BS.ProtocolCode._BSClearPersistentCacheReqDto; break;
					case 20012: code = BS.ProtocolCode._BSJoinPersistentCacheReqDto; break;
					// The 20101–20112 run sits between 20012 and 20013, so the 200xx numbers are
					// split across two places in the table.
					case 20101: code = BS.ProtocolCode._BSConnectionSetupReq; break;
					case 20102: code = BS.ProtocolCode._BSConnectionCloseReq; break;
					case 20103: code = BS.ProtocolCode._BSKeepAlive; break;
					case 20104: code = BS.ProtocolCode._BSConnectionSetupACK; break;
					case 20105: code = BS.ProtocolCode._BSConnectionCloseACK; break;
					case 20106: code = BS.ProtocolCode._BSServerListReq; break;
					case 20107: code = BS.ProtocolCode._BSServerListACK; break;
					case 20108: code = BS.ProtocolCode._BSConnectionMultiSetupReq; break;
					case 20109: code = BS.ProtocolCode._BSConnectionMultiSetupACK; break;
					case 20110: code = BS.ProtocolCode._BSConnectionMultiCloseReq; break;
					case 20111: code = BS.ProtocolCode._BSConnectionMultiCloseACK; break;
					case 20112: code = BS.ProtocolCode._BSRdsSelectDbReq; break;
					// 20013 and 20014 appear after the 201xx block although they fall numerically
					// inside the 20001–20062 range. A wire value of 20013 still decodes to
					// _BSPersonalListReq regardless of where the case is written.
					case 20013: code = BS.ProtocolCode._BSPersonalListReq; break;
					case 20014: code = BS.ProtocolCode._BSExtraListReq; break;
					case 20201: code = BS.ProtocolCode._BSCheckStateReq; break;
					case 20202: code = BS.ProtocolCode._BSTpManageReq; break;
					case 20203: code = BS.ProtocolCode._BSRdsClearProcessDataReq; break;
					case 20204: code = BS.ProtocolCode._BSSwitchMasterRedisReq; break;
					// The 2020x cases are placed before 20015–20062; as elsewhere, source order
					// carries no meaning for matching.
					case 20015: code = BS.ProtocolCode._BSRetryTimeReq; break;
					case 20016: code = BS.ProtocolCode._BSAddObjHookReq; break;
					case 20017: code = BS.ProtocolCode._BSRemoveObjHookReq; break;
					case 20018: code = BS.ProtocolCode._BSStartModuleReq; break;
					case 20019: code = BS.ProtocolCode._BSStopModuleReq; break;
					case 20020: code = BS.ProtocolCode._BSDelModuleReq; break;
					case 20021: code = BS.ProtocolCode._BSGetModuleListReq; break;
					case 20022: code = BS.ProtocolCode._BSInvokeModuleReq; break;
					case 20023: code = BS.ProtocolCode._BSLogReq; break;
					case 20024: code = BS.ProtocolCode._BSInvokeGroupReq; break;
					case 20025: code = BS.ProtocolCode._BSStatGroupReq; break;
					case 20026: code = BS.ProtocolCode._BSMSetDirtyFlagReq; break;
					case 20027: code = BS.ProtocolCode._BSHANDLEAccountDBModeReq; break;
					case 20028: code = BS.ProtocolCode._BSSwitchClientSafetyCheckFlagReq; break;
					case 20029: code = BS.ProtocolCode._BSDeleteWorldReq; break;
					case 20030: code = BS.ProtocolCode._BSDeleteGroupReq; break;
					case 20031: code = BS.ProtocolCode._BSMLOAD; break;
					case 20032: code = BS.ProtocolCode._BSJumpSaveReq; break;
					case 20033: code = BS.ProtocolCode._BSJumpLoadReq; break;
					case 20034: code = BS.ProtocolCode._BSHandleInterceptorReq; break;
					case 20035: code = BS.ProtocolCode._BSClearCacheReq; break;
					case 20036: code = BS.ProtocolCode._BSClearGroupDataReq; break;
					case 20037: code = BS.ProtocolCode._BSClearWorldDataReq; break;
					case 20038: code = BS.ProtocolCode._BSClearPlayerEnumsDataReq; break;
					case 20039: code = BS.ProtocolCode._BSCleanBackupDataReq; break;
					case 20040: code = BS.ProtocolCode._BSConfigItemReload; break;
					case 20041: code = BS.ProtocolCode._BSTableItemAddReq; break;
					case 20042: code = BS.ProtocolCode._BSTableItemDeleteReq; break;
					case 20043: code = BS.ProtocolCode._BSKickPlayerByCharIdReq; break;
					case 20044: code = BS.ProtocolCode._BSKickPlayerByAccountIdReq; break;
					case 20045: code = BS.ProtocolCode._BSConfigReloadReq; break;
					case 20046: code = BS.ProtocolCode._BSStateModeInitialReq; break;
					case 20047: code = BS.ProtocolCode._BSStateSwitchReq; break;
					case 20048: code = BS.ProtocolCode._BSLimitWorldDataTypeReq; break;
					case 20049: code = BS.ProtocolCode._BSClearGlobalLockReq; break;
					case 20050: code = BS.ProtocolCode._BSShowGlobalLockStatsReq; break;
					case 20051: code = BS.ProtocolCode._BSCheckRedisHandleReq; break;
					case 20052: code = BS.ProtocolCode._BSStopTpDelayReq; break;
					case 20053: code = BS.ProtocolCode._BSStopTpByCrashReq; break;
					case 20054: code = BS.ProtocolCode._BSQueryPoolConnectionStatusReq; break;
					case 20055: code = BS.ProtocolCode._BSUpdateRedisSwitcherReq; break;
					case 20056: code = BS.ProtocolCode._BSMGetConfigReloadStateReq; break;
					case 20057: code = BS.ProtocolCode._BSQueryRedisStatusReq; break;
					case 20058: code = BS.ProtocolCode._BSUpdateRedisNodeReq; break;
					case 20059: code = BS.ProtocolCode._BSTimestampedMGetReq; break;
					case 20060: code = BS.ProtocolCode._BSAddTimestampReq; break;
					case 20061: code = BS.ProtocolCode._BSSetPlayerLimitReq; break;
					case 20062: code = BS.ProtocolCode._BSCloseAllLocalPoolReq; break;
					// Between 20062 and 20521 no number is listed, so a value such as 20300 throws
					// through the default branch.
					case 20521: code = BS.ProtocolCode._BDbCommand; break;
					case 20522: code = BS.ProtocolCode._BDBAsyncCommandProcess; break;
					case 20523: code = BS.ProtocolCode._BDBRPC; break;
					case 20524: code = BS.ProtocolCode._BDBRPCAsync; break;
					case 20525: code = BS.ProtocolCode._BDBRPCAsyncInterceptor; break;
					case 20526: code = BS.ProtocolCode._BDBRPCAsyncInterceptorCore; break;
					case 20601: code = BS.ProtocolCode._BTCommonTable; break;
					case 20602: code = BS.ProtocolCode._BTUpdateTable; break;
					case 20603: code = BS.ProtocolCode._BTLoadTable; break;
					case 20604: code = BS.ProtocolCode._BTUnloadTable; break;
					case 20605: code = BS.ProtocolCode._BTCheckTable; break;
					case 20606: code = BS.ProtocolCode._BTCheckEmpty; break;
					case 20607: code = BS.ProtocolCode._BTCopyTable; break;
					case 20608: code = BS.ProtocolCode._BTRepairTable; break;
					case 20609: code = BS.ProtocolCode._BTLoadAndCompareTable; break;
					case 20610: code = BS.ProtocolCode._BTDeleteInvalidRecordsWith; break;
					case 20701: code = BS.ProtocolCode._BDTCrontab; break;
					case 20702: code = BS.ProtocolCode._BDTLocalCacheThreadTick; break;
					case 20703: code = BS.ProtocolCode._BDTDBCacheThreadTick; break;
					case 20704: code = BS.ProtocolCode._BDTPersistentCacheTick; break;
					case 20705: code = BS.ProtocolCode._BDTAddClientHook; break;
					case 20706: code = BS.ProtocolCode._BDTRemoveClientHook; break;
					case 20707: code = BS.ProtocolCode._BDTStartModule; break;
					case 20708: code = BS.ProtocolCode._BDTStopModule; break;
					case 20709: code = BS.ProtocolCode._BDTDelModule; break;
					case 20710: code = BS.ProtocolCode._BDTGetModuleList; break;
					case 20711: code = BS.ProtocolCode._BDTInvokeModule; break;
					case 20712: code = BS.ProtocolCode._BDTLog; break;
					case 20713: code = BS.ProtocolCode._BDTQueryPoolConnectionStatus; break;
					case 20714: code = BS.ProtocolCode._BDTUpdateRedisSwitcher; break;
					case 20715: code = BS.ProtocolCode._BDTGetConfigReloadState; break;
					case 20716: code = BS.ProtocolCode._BDTQueryRedisStatus; break;
					case 20717: code = BS.ProtocolCode._BDTUpdateRedisNode; break;
					case 20718: code = BS.ProtocolCode._BDTExecuteASAPCommandTimeInterval; break;
					case 20719: code = BS.ProtocolCode._BDTSnapshot; break;
					case 20720: code = BS.ProtocolCode._BDTSetPlayerLimit; break;
					case 20721: code = BS.ProtocolCode._BDTInquirePlayerLimit; break;
					case 20722: code = BS.ProtocolCode._BDTGMCommandConsole; break;
					case 20723: code = BS.ProtocolCode._BDTMigrationList; break;
					case 20724: code = BS.ProtocolCode._BDTClearACBSCache; break;
					case 20725: code = BS.ProtocolCode._BDTCloseAllLocalPool; break;
					case 20726: code = BS.ProtocolCode._BDTGetACBSStatus; break;
					case 20727: code = BS.ProtocolCode._BDTDelWorldData; break;
					case 20728: code = BS.ProtocolCode._BDTDelGroupData; break;
					case 20729: code = BS.ProtocolCode._BDTUpdateTpSwitch; break;
					case 20730: code = BS.ProtocolCode._BDTCloseAllGroupPool; break;
					case 20731: code = BS.ProtocolCode._BDTSetingModecacheExpired; break;
					case 20732: code = BS.ProtocolCode._BDTSettingModepersistentExpired; break;
					case 20733: code = BS.ProtocolCode._BDTQueryGroupIdByServerId; break;
					case 20734: code = BS.ProtocolCode._BDTSetPlayerDeathCommand; break;
					case 20735: code = BS.ProtocolCode._BDTUpdateSecurityInterceptorState; break;
					case 20736: code = BS.ProtocolCode._BDTDumpWorldInfo; break;
					case 20737: code = BS.ProtocolCode._BDTListBigKeys; break;
					case 20738: code = BS.ProtocolCode._BDTFetchMSPAccessToken; break;
					case 20801: code = BS.ProtocolCode._BDCOpOldBackupClient; break;
					case 20802: code = BS.ProtocolCode._BDCOpBackupIndexBackuping; break;
					case 20803: code = BS.ProtocolCode._BDCOpRestoreIndexBackuping; break;
					case 20804: code = BS.ProtocolCode._BDCOpOldRestoreClient; break;
					case 20805: code = BS.ProtocolCode._BDCOpCompressBackup; break;
					case 20806: code = BS.ProtocolCode._BDCOpDecompressBackup; break;
					case 20807: code = BS.ProtocolCode._BDCOpExtendBackup; break;
					case 20808: code = BS.ProtocolCode._BDCOpOldExtractBackup; break;
					case 20809: code = BS.ProtocolCode._BDCOpNewBackupClient; break;
					case 20810: code = BS.ProtocolCode._BDCOpNewPreviewClient; break;
					case 20811: code = BS.ProtocolCode._BDCOpNewValidateClient; break;
					case 20812: code = BS.ProtocolCode._BDCOpNewRestoreClient; break;
					case 20813: code = BS.ProtocolCode._BDCOpCompressBucket; break;
					case 20814: code = BS.ProtocolCode._BDCOpExtendBucket; break;
					case 20815: code = BS.ProtocolCode._BDCOpNewExtractBackup; break;
					// 30000 sits between the 208xx and 209xx blocks, not beside 30001; it decodes
					// to _BDGetModule like any other entry.
					case 30000: code = BS.ProtocolCode._BDGetModule; break;
					case 20901: code = BS.ProtocolCode._BDRdsModify; break;
					case 20902: code = BS.ProtocolCode._BDRdsDelete; break;
					case 20903: code = BS.ProtocolCode._BDRdsUpdateKeyParam; break;
					case 20904: code = BS.ProtocolCode._BDRdsNewMGet; break;
					case 20905: code = BS.ProtocolCode._BDRdsPipeGet; break;
					case 20906: code = BS.ProtocolCode._BDRdsPipeModify; break;
					case 20907: code = BS.ProtocolCode._BDRdsAddWorldOwnRecordsReq; break;
					case 20908: code = BS.ProtocolCode._BDRdsAddGroupOwnRecordReq; break;
					case 20909: code = BS.ProtocolCode._BDRdsRemoveWorldOwnRecordsReq; break;
					case 20910: code = BS.ProtocolCode._BDRdsKickSpecifyClientReq; break;
					case 20911: code = BS.ProtocolCode._BDRdsLimitSpecifyWorldDataTypeReq; break;
					case 20912: code = BS.ProtocolCode._BDRdsBatchDeleteWorldOwnRecordsReq; break;
					case 20913: code = BS.ProtocolCode._BDRdsSnapshotGroupReq; break;
					case 20914: code = BS.ProtocolCode._BDRdsUpdateRdsStateReq; break;
					case 20915: code = BS.ProtocolCode._BDRdsQueryMeminfoReq; break;
					case 20916: code = BS.ProtocolCode._BDRdsCreateDuplicateReq; break;
					case 20917: code = BS.ProtocolCode._BDRdsRemoveDuplicateReq; break;
					case 20918: code = BS.ProtocolCode._BDRdsCreateDuplicateAsyncReq; break;
					case 20919: code = BS.ProtocolCode._BDRdsRemoveDuplicateAsyncReq; break;
					case 20920: code = BS.ProtocolCode._BDRdsSnapshotGroupAsyncReq; break;
					case 20921: code = BS.ProtocolCode._BDRdsModifyGodReq; break;
					case 20922: code = BS.ProtocolCode._BDRdsCountByPatternReq; break;
					case 20923: code = BS.ProtocolCode._BDRdsDeleteByPatternReq; break;
					case 20924: code = BS.ProtocolCode._BDRdsSnapshotLocationInfoReq; break;
					case 20925: code = BS.ProtocolCode._BDRdsModifyRedisConnectionCfg; break;
					case 20926: code = BS.ProtocolCode._BDRdsWorldRanklistCacheClear; break;
					case 20927: code = BS.ProtocolCode._BDRdsQueryDataSizeReq; break;
					case 20928: code = BS.ProtocolCode._BDRdsUploadRedisLogReq; break;
					case 21001: code = BS.ProtocolCode._BSRGetServerSaveOptions; break;
					case 21002: code = BS.ProtocolCode._LogServerRkeyProxyModMappingRequest; break;
					case 21003: code = BS.ProtocolCode._LogServerProComplicatedRequest; break;
					case 21004: code = BS.ProtocolCode._BDRdsQueryIdleConnectionCountReq; break;
					// A few targets, such as BDRdsStopTpCrashModeBySignal here, have no leading
					// underscore; the table refers to every member exactly as it is spelled in
					// BS.ProtocolCode, so renaming a member means updating its case here.
					case 21005: code = BS.ProtocolCode.BDRdsStopTpCrashModeBySignal; break;
					case 21006: code = BS.ProtocolCode._BDRdsRankListCrontabReq; break;
					case 30001: code = BS.ProtocolCode._BSDService; break;
					case 30002: code = BS.ProtocolCode._BSDMServiceKeyByRawData; break;
					case 30003: code = BS.ProtocolCode._BSDReset; break;
					case 30004: code = BS.ProtocolCode._BSDBind; break;
					case 30005: code = BS.ProtocolCode._BSDUnbind; break;
					case 30006: code = BS.ProtocolCode._BSDGetRefreshServiceTicketMode; break;
					case 30007: code = BS.ProtocolCode._BSDSetRefreshServiceTicketMode; break;
					case 30008: code = BS.ProtocolCode._BSDRefreshServiceTicket; break;
					case 30009: code = BS.ProtocolCode._BSDCheckMetadataState; break;
					case 30010: code = BS.ProtocolCode._BSDQueryValueLengthProfileReq; break;
					case 30011: code = BS.ProtocolCode._BSDQuerySizeProfileReq; break;
					case 30012: code = BS.ProtocolCode._BSDQueryRdsStateCreatedTime; break;
					case 30013: code = BS.ProtocolCode._BSDUploadBigkeyListCrontabReq; break;
					case 30014: code = BS.ProtocolCode._BSDSwitchClientSafetyCheckFlagReq; break;
					case 30015: code = BS.ProtocolCode._BSDQueryBigkeyReq; break;
					case 30016: code = BS.ProtocolCode._BSDClearQueryBigkeyWhiteListReq; break;
					case 30017: code = BS.ProtocolCode._BSDUploadRdsTreeReq; break;
					case 31001: code = BS.ProtocolCode._BDCLODGroup; break;
					case 31002: code = BS.ProtocolCode._BDCLODWorld; break;
					case 31003: code = BS.ProtocolCode._BDCLODRemoveWorldPlayers; break;
					case 31004: code = BS.ProtocolCode._BDCMigrationStart; break;
					case 31005: code = BS.ProtocolCode._BDCMigrationStop; break;
					case 31006: code = BS.ProtocolCode._BDCRdsDuplicateCopy; break;
					case 31007: code = BS.ProtocolCode._BDCSetPlayerLimit; break;
					case 31008: code = BS.ProtocolCode._BDCRefreshTokenStart; break;
					case 31009: code = BS.ProtocolCode._BDCRefreshTokenStop; break;
					case 31010: code = BS.ProtocolCode._BDCRefreshTokenProcessOnce; break;
					case 31011: code = BS.ProtocolCode._BDCRefreshTokenWaitFinished; break;
					case 31012: code = BS.ProtocolCode._BDCModifyTokenCache; break;
					case 31013: code = BS.ProtocolCode._BDCResetIntervalList; break;
					case 31014: code = BS.ProtocolCode._BDCRdsDuplicateCopyV2; break;
					case 31015: code = BS.ProtocolCode._BDCQueryDuplicateCopyStatus; break;
					case 31016: code = BS.ProtocolCode._BDCKillRdsKeyOperation; break;
					case 31017: code = BS.ProtocolCode._BDCModifyConnectionCacheConfig; break;
					case 31018: code = BS.ProtocolCode._BDCModifyConnectionCacheBackupPoolConfig; break;
					// 31021 and 31022 are listed before 31019 and 31020. Together with the
					// neighbouring cases, the 31001–31028 run is complete with no gap, so any
					// number in that range decodes.
					case 31021: code = BS.ProtocolCode._BDCQueryGroupValueSizeAvgReq; break;
					case 31022: code = BS.ProtocolCode._BDCQueryStringLengthStatistic; break;
					case 31019: code = BS.ProtocolCode._BDCUpdateAuthString; break;
					case 31020: code = BS.ProtocolCode._BDCMigrationStartUCluster; break;
					case 31023: code = BS.ProtocolCode._BDCMigrationStatusQuery; break;
					case 31024: code = BS.ProtocolCode._BDCRefreshMspAccessToken; break;
					case 31025: code = BS.ProtocolCode._BDCRefreshMspAccessTokenGroup; break;
					case 31026: code = BS.ProtocolCode._BDCRefreshMspAccessTokenEnd; break;
					case 31027: code = BS.ProtocolCode._CGlobalConfigAvailable; break;
					case 31028: code = BS.ProtocolCode._BSDMigrationTimeline; break;
					case 32001: code = BS.ProtocolCode._BSCOpenSaveService; break;
					case 32002: code = BS.ProtocolCode._BSCOpenRestoreService; break;
					case 32003: code = BS.ProtocolCode._BSCOpenHotBackupService; break;
					case 32004: code = BS.ProtocolCode._BSCOpenAdjustService; break;
					case 32005: code = BS.ProtocolCode._BSCCheckTask; break;
					case 32006: code = BS.ProtocolCode._BSCStopTask; break;
					case 32007: code = BS.ProtocolCode._BSCKillTask; break;
					case 32008: code = BS.ProtocolCode._BSCTaskFinished; break;
					case 32009: code = BS.ProtocolCode._BSCTaskAbortFromBS; break;
					case 32010: code = BS.ProtocolCode._BSCOpenPreview; break;
					case 33001: code = BS.ProtocolCode._BSOpServiceBackup; break;
					case 33002: code = BS.ProtocolCode._BSOpServiceRestore; break;
					case 33003: code = BS.ProtocolCode._BSOpAckTaskNotify; break;
					case 33004: code = BS.ProtocolCode._BSOpOnBackupBackuping; break;
					case 33005: code = BS.ProtocolCode._BSOpOnRestoreRestoring; break;
					case 33006: code = BS.ProtocolCode._StateQueryTaskListStarted; break;
					case 33007: code = BS.ProtocolCode._StateQueryUnfinishedTasks; break;
					case 33008: code = BS.ProtocolCode._StateSaveMetadata; break;
					case 33009: code = BS.ProtocolCode._StateLoadAbended; break;
					case 33010: code = BS.ProtocolCode._StateQueryFilesizes; break;
					case 33011: code = BS.ProtocolCode._StateClearCachedTasks; break;
					case 33012: code = BS.ProtocolCode._StateDeleteSavePoint; break;
					case 33013: code = BS.ProtocolCode._BSCRepair; break;
					case 33014: code = BS.ProtocolCode._BSCUploadFile; break;
					case 33015: code = BS.ProtocolCode._BSCMigrationStart; break;
					case 33016: code = BS.ProtocolCode._BSCMigrationStop; break;
					case 33017: code = BS.ProtocolCode._BSCMigrationStatus; break;
					case 33018: code = BS.ProtocolCode._StateFilterFileByState; break;
					case 33019: code = BS.ProtocolCode._BSCOpenBigKeyService; break;
					case 33020: code = BS.ProtocolCode._BSCOpenExportService; break;
					case 34001: code = BS.ProtocolCode._BTGetOneBigKeyExpirationCommand; break;
					case 34002: code = BS.ProtocolCode._BTGetBigKeyRecordsQuantityUpper; break;
					case 34003: code = BS.ProtocolCode._BTUpdateBigKeyExpirationTime; break;
					case 34004: code = BS.ProtocolCode._BTAddBigKeyExpirationTime; break;
					case 34005: code = BS.ProtocolCode._BTAddBigKeyExpirationTimeByDB; break;
					case 34006: code = BS.ProtocolCode._BTDeleteBigKeyExpirationTimeByTask; break;
					case 34007: code = BS.ProtocolCode._BTGetBigKeyExpirationTimeByTask; break;
					case 34008: code = BS.ProtocolCode._BTDeleteClientData; break;
					case 34009: code = BS.ProtocolCode._BTGetBigKeyRecordsQuantityLower; break;
					case 34010: code = BS.ProtocolCode._BTCheckBigKeyExpirationTime; break;
					case 34011: code = BS.ProtocolCode._BTGetAllOwnCharIdWithBigKey; break;
					case 34012: code = BS.ProtocolCode._BTClearClientBlob; break;
					case 34013: code = BS.ProtocolCode._BTGetBigkeyByQueryTable; break;
					case 34014: code = BS.ProtocolCode._BTGetAllOwnCharIdAndGroupIdWithBigKey; break;
					case 34015: code = BS.ProtocolCode._BTGetBigKeyMetadataExpiredWithCondition; break;
					case 34016: code = BS.ProtocolCode._BTGetBigKeyMetadataExpiredWithPage; break;
					case 34017: code = BS.ProtocolCode._BTClearGroupClientData; break;
					case 34018: code = BS.ProtocolCode._BTExportClientData; break;
					// 34019, 34020, 34025 and 34026 have no case, so those values throw even
					// though the neighbouring numbers are accepted.
					case 34021: code = BS.ProtocolCode._BTGetOneBigKey; break;
					case 34022: code = BS.ProtocolCode._BTGetOneBigKeyMetadata; break;
					case 34023: code = BS.ProtocolCode._BTGetRdsExportState; break;
					case 34024: code = BS.ProtocolCode._BTModifyRdsExportState; break;
					case 34027: code = BS.ProtocolCode._BTOperateClearDataSwitch; break;
					case 34028: code = BS.ProtocolCode._BTGetAllOwnCharIdWithClusterKey; break;
					case 34029: code = BS.ProtocolCode._BTAddBackupClientExpiration; break;
					case 34030: code = BS.ProtocolCode._BTAddBackupClientExpirationByDB; break;
					case 34031: code = BS.ProtocolCode._BTExportBackupIndexData; break;
					case 34032: code = BS.ProtocolCode._BTCommonBackupGet; break;
					case 34033: code = BS.ProtocolCode._BTDeleteBackupClientBlob; break;
					case 34034: code = BS.ProtocolCode._BTClearBackupClientBlob; break;
					case 34035: code = BS.ProtocolCode._BTGetBackupClientBlob; break;
					case 34036: code = BS.ProtocolCode._BTGetBackupClientBlobList; break;
					case 34037: code = BS.ProtocolCode._BTCheckBackupClientExpiration; break;
					case 34038: code = BS.ProtocolCode._BTBcKeyCheckTable; break;
					case 34039: code = BS.ProtocolCode._BTBkKeyCheckTable; break;
					case 34040: code = BS.ProtocolCode._BTBksKeyCheckTable; break;
					case 34041: code = BS.ProtocolCode._BTBksKeyRepairTable; break;
					case 34042: code = BS.ProtocolCode._BTBackupClientBlobCheckTable; break;
					case 34043: code = BS.ProtocolCode._BTBackupData; break;
					case 34044: code = BS.ProtocolCode._BTUseToClearBigkeyCompressInfo; break;
					case 34045: code = BS.ProtocolCode._BTGetOneBigKeyCompressInfo; break;
					case 35000: code = BS.ProtocolCode._BTCommonBigkeyOperate; break;
					case 35001: code = BS.ProtocolCode._BTBigkeyLoadTable; break;
					case 35002: code = BS.ProtocolCode._BTBigkeyCheckTable; break;
					case 35003: code = BS.ProtocolCode._BTBigkeyCheckEmpty; break;
					case 35004: code = BS.ProtocolCode._BTBigkeyDeleteInvalidRecordWith; break;
					case 35005: code = BS.ProtocolCode._BTBigkeyRepairTable; break;
					case 35006: code = BS.ProtocolCode._BTBigkeyCopyTable; break;
					case 35007: code = BS.ProtocolCode._BTBigkeyLoadAndCompareTable; break;
					// Each thousand-range from 35000 upward starts its run at the round number
					// itself, for example 36000 and 37000, rather than at x001.
					case 36000: code = BS.ProtocolCode._BBGetModule; break;
					case 36001: code = BS.ProtocolCode._BBMigrationOperation; break;
					case 36002: code = BS.ProtocolCode._BBAddSpeed; break;
					case 36003: code = BS.ProtocolCode._BBQueryBlockStatus; break;
					case 36004: code = BS.ProtocolCode._BBModifyCompressAndBackupFilter; break;
					case 36005: code = BS.ProtocolCode._BBQueryArgs; break;
					case 36006: code = BS.ProtocolCode._BBPrintMetadata; break;
					case 36007: code = BS.ProtocolCode._BBBigIndexBackupedListReq; break;
					case 36008: code = BS.ProtocolCode._BBDeleteAllBigIndex; break;
					case 36009: code = BS.ProtocolCode._BBDeleteExpireBigIndex; break;
					case 37000: code = BS.ProtocolCode._BSAIndexBackupSave; break;
					case 37001: code = BS.ProtocolCode._BSAIndexRestoreClient; break;
					case 37002: code = BS.ProtocolCode._BSAIndexRestoreNode; break;
					case 37003: code = BS.ProtocolCode._BSAIndexRestoreSql; break;
					case 37004: code = BS.ProtocolCode._BSAIndexCompress; break;
					case 37005: code = BS.ProtocolCode._BSAIndexDeCompress; break;
					case 37006: code = BS.ProtocolCode._BSAIndexExtend; break;
					case 37007: code = BS.ProtocolCode._BSAIndexExtract; break;
					case 37008: code = BS.ProtocolCode._BSAIndexBackupCreateBakcupBucket; break;
					case 37009: code = BS.ProtocolCode._BSAIndexCompressLargeKey; break;
					case 37010: code = BS.ProtocolCode._BSABackupClientBlob; break;
					case 37011: code = BS.ProtocolCode._BSARestoreClientBlob; break;
					case 37012: code = BS.ProtocolCode._BSACompactClientData; break;
					case 37013: code = BS.ProtocolCode._BSAConvertStorageSpace; break;
					case 37014: code = BS.ProtocolCode._BSAExportClientBlob; break;
					case 37015: code = BS.ProtocolCode._BSAUploadClientData; break;
					case 37016: code = BS.ProtocolCode._BSAIndexPreview; break;
					case 37017: code = BS.ProtocolCode._BSAIndexValidate; break;
					case 37018: code = BS.ProtocolCode._BSAIndexNewExtract; break;
					case 37019: code = BS.ProtocolCode._BSAClearClientData; break;
					case 37020: code = BS.ProtocolCode._BSABlobPurge; break;
					case 37021: code = BS.ProtocolCode._BSAClientDataChainCheck; break;
					case 37022: code = BS.ProtocolCode._BSABlobCopy; break;
					case 37023: code = BS.ProtocolCode._BSABlobValidate; break;
					case 37024: code = BS.ProtocolCode._BSAClientDataValidate; break;
					case 37025: code = BS.ProtocolCode._BSABlobPurgeOrigin; break;
					case 37026: code = BS.ProtocolCode._BSABlobCountBlob; break;
					case 37027: code = BS.ProtocolCode._BSAPurgeOriginBlob; break;
					case 37028: code = BS.ProtocolCode._BSAConvertToUClusterModeInner; break;
					case 37029: code = BS.ProtocolCode._BSAConvertToUClusterConfigCase2; break;
					case 37030: code = BS.ProtocolCode._BSAConvertToUClusterConfigCase1; break;
					case 37031: code = BS.ProtocolCode._BSAConvertToUClusterSanityCheck; break;
					case 37032: code = BS.ProtocolCode._BSACleanCompressRecord; break;
					case 37033: code = BS.ProtocolCode._BSADeleteCompressBlobByGroup; break;
					case 37034: code = BS.ProtocolCode._BSAReSetMetadata; break;
					case 37035: code = BS.ProtocolCode._BSABackupClientShadow; break;
					case 37036: code = BS.ProtocolCode._BSARestoreClientShadow; break;
					case 37037: code = BS.ProtocolCode._BSACleanClientShadowData; break;
					case 37038: code = BS.ProtocolCode._BSACommonDebugRequest; break;
					case 37039: code = BS.ProtocolCode._BSAFullRecover; break;
					case 37040: code = BS.ProtocolCode._BSAFullRecover_Bigkey; break;
					case 37041: code = BS.ProtocolCode._BSAFullRecover_Compress; break;
					case 37042: code = BS.ProtocolCode._BSABlobPurgeFlags; break;
					case 37043: code = BS.ProtocolCode._BSDClientDataExists; break;
					// 37044 through 37099 are not listed, so the 37xxx range accepts 37000–37043
					// and then only 37100 and 37101.
					case 37100: code = BS.ProtocolCode._BSAMigrateBackupData; break;
					case 37101: code = BS.ProtocolCode._BSAPrecheckClientBlob; break;
					case 38000: code = BS.ProtocolCode._BBCExecQuery; break;
					case 38001: code = BS.ProtocolCode._BBCExecInsert; break;
					case 38002: code = BS.ProtocolCode._BBCExecDelete; break;
					case 38003: code = BS.ProtocolCode._BBCExecBatchInsert; break;
					case 38004: code = BS.ProtocolCode._BBCExecBatchDelete; break;
					case 38005: code = BS.ProtocolCode._BBCExecExtendHistory; break;
					case 38006: code = BS.ProtocolCode._BBCImportChainClient; break;
					case 38007: code = BS.ProtocolCode._BBCExecShowCreateTable; break;
					case 38008: code = BS.ProtocolCode._BBCExecExport; break;
					case 38009: code = BS.ProtocolCode._BBCConfigReload; break;
					case 38010: code = BS.ProtocolCode._BBCIndexExport; break;
					case 38011: code = BS.ProtocolCode._BBCChainConfigQuery; break;
					case 38012: code = BS.ProtocolCode._BBCodelCacheCtrl; break;
					case 38013: code = BS.ProtocolCode._BBCExtraInfoReget; break;
					// The 38100–38107 members, like several other targets in this table, are
					// written without a leading underscore and are referenced as they stand.
					case 38100: code = BS.ProtocolCode.BBCStopStatusQuery; break;
					case 38101: code = BS.ProtocolCode.BBCListStatusQuery; break;
					case 38102: code = BS.ProtocolCode.BBCRecordStatusQuery; break;
					case 38103: code = BS.ProtocolCode.BBCRecordStatusCleanup; break;
					case 38104: code = BS.ProtocolCode.BBCModuleNotifyFilter; break;
					case 38105: code = BS.ProtocolCode.BBCModuleNotifyClean; break;
					case 38106: code = BS.ProtocolCode.BBCAddStopModule; break;
					case 38107: code = BS.ProtocolCode.BBCDelStopModule; break;
					case 39000: code = BS.ProtocolCode._BBDQueryRedisConnection; break;
					case 39001: code = BS.ProtocolCode._BBDExecuteRedis; break;
					case 39002: code = BS.ProtocolCode._BBDExecuteSsql; break;
					case 39003: code = BS.ProtocolCode._BBDBackupNormalData; break;
					case 39004: code = BS.ProtocolCode._BBDBackupExtraData; break;
					case 39005: code = BS.ProtocolCode._BBDBackupCLOD; break;
					case 39006: code = BS.ProtocolCode._BBDImportChainClient; break;
					case 39007: code = BS.ProtocolCode._BBDBackupAccIndex; break;
					case 39008: code = BS.ProtocolCode._BBDBackupBigKeyIndex; break;
					case 39009: code = BS.ProtocolCode._BBDBackupCompressedCLOD; break;
					case 39010: code = BS.ProtocolCode._BBDBackupLargeIndex; break;
					case 39011: code = BS.ProtocolCode.BBDBackupLogIndex; break;
					case 39100: code = BS.ProtocolCode._BBDPreviewLoadNormalData; break;
					case 39101: code = BS.ProtocolCode._BBDPreviewLoadExtraData; break;
					case 39102: code = BS.ProtocolCode._BBDPreviewLoadCLODData; break;
					case 39103: code = BS.ProtocolCode._BBDPreviewLoadIndexGroup; break;
					case 39104: code = BS.ProtocolCode._BBDPreviewForceRestoreWorld; break;
					case 39105: code = BS.ProtocolCode._BBDPreviewLoadNormalExpireData; break;
					case 39106: code = BS.ProtocolCode._BBDPreviewLoadExtraExpireData; break;
					case 39107: code = BS.ProtocolCode._BBDPreviewLoadChainClient; break;
					case 39200: code = BS.ProtocolCode._BBDRestoreLoadIndexGroup; break;
					case 39201: code = BS.ProtocolCode._BBDRestoreLoadNormalData; break;
					case 39202: code = BS.ProtocolCode._BBDRestoreLoadExtraData; break;
					case 39203: code = BS.ProtocolCode._BBDRestoreLoadCLODData; break;
					case 39300: code = BS.ProtocolCode._BBDExportMakeupNormalData; break;
					case 39301: code = BS.ProtocolCode._BBDExportMakeupExtraData; break;
					case 39302: code = BS.ProtocolCode._BBDExportMakeupCLODData; break;
					case 39303: code = BS.ProtocolCode._BBDValidateAllClient; break;
					case 39304: code = BS.ProtocolCode._BBDValidateChainClient; break;
					case 39305: code = BS.ProtocolCode._BBDValidateClient; break;
					case 39306: code = BS.ProtocolCode.BBDValidateClientInfo; break;
					case 39307: code = BS.ProtocolCode._BBDExportClientIndex; break;
					case 39400: code = BS.ProtocolCode._BBDChainConfigUpdate; break;
					case 39401: code = BS.ProtocolCode._BBDChainIndexUpdate; break;
					case 39402: code = BS.ProtocolCode._BBDChainDelFileDesignate; break;
					case 39403: code = BS.ProtocolCode._BBDLostListRestore; break;
					case 39404: code = BS.ProtocolCode._BBDChainBackupSubModule; break;
					case 39405: code = BS.ProtocolCode._BBDChainIndexBackupSubModule; break;
					case 40001: code = BS.ProtocolCode._BFPrepareRedis; break;
					case 40100: code = BS.ProtocolCode._BFCSaveRdsExtendState; break;
					case 40101: code = BS.ProtocolCode._BFCSetMainAndBackupSsql; break;
					case 40102: code = BS.ProtocolCode._BFCUploadBigKeyDate; break;
					case 40103: code = BS.ProtocolCode._BFCUploadRdsTree; break;
					case 40104: code = BS.ProtocolCode._BFCFullDataPathAndBackupLimit; break;
					case 40105: code = BS.ProtocolCode._BFCSnapshotServerOneRds; break;
					case 40200: code = BS.ProtocolCode._BFPExtractPositionBigKeyList; break;
					case 40201: code = BS.ProtocolCode._BFPExtractBigKeyInfo; break;
					case 40300: code = BS.ProtocolCode._BFLoadBigKeyIndexToDB; break;
					case 40301: code = BS.ProtocolCode._BFLoadRdsTreeIndexToDB; break;
					case 40400: code = BS.ProtocolCode._CHKCheckAccessServer; break;
					case 40401: code = BS.ProtocolCode._CHKCheckAccessLogServer; break;
					case 40402: code = BS.ProtocolCode._CHKCheckSdk2Server; break;
					case 40403: code = BS.ProtocolCode._CHKCheckMsp_5; break;
					case 40500: code = BS.ProtocolCode._CUpdateServerConfigReq; break;
					case 40501: code = BS.ProtocolCode._CClearRouteConfigCache; break;
					case 40502: code = BS.ProtocolCode._CServerChangedNotice; break;
					case 40503: code = BS.ProtocolCode._CClearDataAccessLogCacheReq; break;
					case 40504: code = BS.ProtocolCode._CSwitch2ClientConnectedReq; break;
					case 40505: code = BS.ProtocolCode._CRefreshClientSafetyTicketReq; break;
					// 40510 and 40511 are listed before 40506–40509; the full 40500–40511 run is
					// covered with no gap.
					case 40510: code = BS.ProtocolCode._CUpdateMdnsRabbitMQConfigReq; break;
					case 40511: code = BS.ProtocolCode._CUpdateMdnsRabbitMQConfigProcessAck; break;
					case 40506: code = BS.ProtocolCode._CClearRedisDataReq; break;
					case 40507: code = BS.ProtocolCode._CAddRankListWhileListReq; break;
					case 40508: code = BS.ProtocolCode._CRefreshCachedDataSwitchReq; break;
					case 40509: code = BS.ProtocolCode._CReportLogReq; break;
					case 40610: code = BS.ProtocolCode._SOBGetAllServers; break;
					case 40611: code = BS.ProtocolCode._SOBGetRecentServers; break;
					case 40612: code = BS.ProtocolCode._SOBGetServerRoute; break;
					case 40613: code = BS.ProtocolCode._SOBGetClientRoute; break;
					case 40614: code = BS.ProtocolCode._SOBGetOneAccountTransferState; break;
					case 40615: code = BS.ProtocolCode._SOBSetTransferFlag; break;
					case 40616: code = BS.ProtocolCode._SOBSetRouteTransferFlag; break;
					case 40617: code = BS.ProtocolCode.SOBCleanExtraCache; break;
					case 40700: code = BS.ProtocolCode._TBCServerRestart; break;
					case 40701: code = BS.ProtocolCode._TBCRouteRequest; break;
					case 40800: code = BS.ProtocolCode._BCLoadClientBlobReq; break;
					case 40801: code = BS.ProtocolCode._BCLoadClientBlobRes; break;
					case 40900: code = BS.ProtocolCode._BCConnectRedis; break;
					// 40901 is the only number in the 409xx range besides 40900, so values such as
					// 40902 throw.
					case 40901: code = BS.ProtocolCode._ACCAccount;  break;
					case 41000: code = BS.ProtocolCode._BCWLoadClientBlobReq; break;
					case 41001: code = BS.ProtocolCode._BCWLoadClientBlobRes; break;
					case 42001: code = BS.ProtocolCode._BSRBkStoreInfo; break;
					case 42002: code = BS.ProtocolCode._BSRBkStoreInfoQuery; break;
					case 42003: code = BS.ProtocolCode._BSRBkStoreCleanRedis; break;
					case 42004: code = BS.ProtocolCode._BSRBkStoreCleanBlob; break;
					case 42005: code = BS.ProtocolCode._BSRExecDirectQuery; break;
					case 42006: code = BS.ProtocolCode._BSRExecDirectQuerySingle; break;
					case 42007: code = BS.ProtocolCode._BSRCommitBackupindex; break;
					case 42008: code = BS.ProtocolCode._BSRClientBlobQuery; break;
					// 42009 through 42012 have no case, so the 420xx run accepts 42001–42008 and
					// then 42013–42021.
					case 42013: code = BS.ProtocolCode._BSRSetClientBlobV2Ecp; break;
					case 42014: code = BS.ProtocolCode._BSRSetClientBlobV2Dcp; break;
					case 42015: code = BS.ProtocolCode._BSRSetClientBlobV2Score; break;
					case 42016: code = BS.ProtocolCode._BSRSetClusterBlobEcp; break;
					case 42017: code = BS.ProtocolCode._BSRSetClusterBlobDcp; break;
					case 42018: code = BS.ProtocolCode._BSRSetClusterBlobScore; break;
					case 42019: code = BS.ProtocolCode._BSRGetClientBlobV2Ecp; break;
					case 42020: code = BS.ProtocolCode._BSRGetClientBlobV2Dcp; break;
					case 42021: code = BS.ProtocolCode._BSRGetClientBlobV2Score; break;
					// The highest number the table accepts is 50015; anything above it, such as
					// 60000, and any negative number reach the default branch.
					case 50001: code = BS.ProtocolCode._AdminLContinueReq; break;
					case 50002: code = BS.ProtocolCode._AdminLChangePasswordReq; break;
					case 50003: code = BS.ProtocolCode._AdminLASEvent; break;
					case 50004: code = BS.ProtocolCode._GAddOpLogEntryReq; break;
					case 50005: code = BS.ProtocolCode._GDelOpLogEntryReq; break;
					case 50006: code = BS.ProtocolCode._GChangePasswordReq; break;
					case 50007: code = BS.ProtocolCode._APCTestConnection; break;
					case 50008: code = BS.ProtocolCode._PAddAllowedServerReq; break;
					case 50009: code = BS.ProtocolCode._PGetAllowedServerReq; break;
					case 50010: code = BS.ProtocolCode._PSetAllowedServerReq; break;
					case 50011: code = BS.ProtocolCode._PGetAllAllowedServersReq; break;
					case 50012: code = BS.ProtocolCode._PGetOpLogDetailReq; break;
					case 50013: code = BS.ProtocolCode._PAllowedWorldBeginReq; break;
					case 50014: code = BS.ProtocolCode._PAllowedWorldEndReq; break;
					case 50015: code = BS.ProtocolCode._PAllowedWorldAckReq; break;
					// ThrowEnumException raises a protobuf-net exception carrying the enum type
					// and the offending number, so the read stops here and the assignment to
					// instance.code below is never reached for an unlisted value.
					default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
				}
				// The assignment happens only after the inner switch has produced a listed member,
				// so instance.code is either left untouched or set to a value from the table,
				// never to an unmapped number.
				instance.code = code;
				// continue here skips the rest of the outer switch and resumes the header loop;
				// the field's varint has already been consumed by ReadInt32.
				continue;
			// Field 2 is a repeated int64. protobuf allows a repeated scalar to arrive either as
			// one length-delimited packed block or as separate entries each with its own header,
			// and both forms must be accepted.
			case 2:
				// Same lazy creation as for field 1, needed because field 2 may be the first field
				// in the stream.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				// When instance.seqs already holds a list, new numbers are appended to it, so
				// several field-2 entries in one stream, or a read into an existing object,
				// accumulate instead of replacing earlier values.
				var seqs = instance.seqs ?? new List<long>();
				// Wire type String marks the packed form. For example, a tag byte of 0x12 (field
				// 2, wire type 2) followed by length 3 and the bytes 01 02 03 yields three values,
				// 1, 2 and 3, from a single header.
				if (source.WireType == WireType.String) {
					// StartSubItem reads the length prefix and narrows the reader to that many
					// bytes, returning a token that must be handed back to EndSubItem to restore
					// the outer bounds.
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue returns true while bytes remain inside the packed block, and the
					// Variant argument tells the reader to decode each element as a varint; an
					// empty block (length 0) adds nothing.
					while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
						// Each varint becomes one long in order of appearance, so sequence order
						// on the wire is preserved in the list.
						seqs.Add(source.ReadInt64());
					}
					// Closing the sub-item with the token from StartSubItem restores the enclosing
					// message's bounds, so the outer ReadFieldHeader continues after the packed
					// block rather than stopping at its end.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} else {
					// Unpacked form: the header for this value has already been consumed by the
					// loop condition, so the first value is read unconditionally before any
					// further header is checked.
					do {
						// ReadInt64 decodes according to the wire type of the header just read.
						// For example, the bytes 10 05 10 07 (two field-2 headers, each a varint)
						// add 5 and then 7.
						seqs.Add(source.ReadInt64());
					} while (source.TryReadFieldHeader(2));
				}
				// Control returns to the header loop; any header that TryReadFieldHeader did not
				// consume is still pending and is read there next.
				continue;
			// Any field number other than 1 or 2, for example 3, lands here. It is not discarded
			// but stored on the instance, so it can be carried along with the object rather than
			// lost.
			default:
				// Lazy creation is repeated here because an unrecognised field may be the very
				// first one in the stream.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				// AppendExtensionData takes an IExtensible, so AckDeleteItem has to implement that
				// interface for this call to compile. It copies the raw bytes of the current
				// field, whatever its wire type, into the instance's extension store.
				source.AppendExtensionData(instance);
				// The field's payload has been consumed by the copy above, so the loop moves
				// straight on to the next header.
				continue;
		}
		// Covers an empty message: when the first ReadFieldHeader returns 0, no case ran, so a
		// null argument still yields a new, registered AckDeleteItem with default fields rather
		// than null. A non-null argument is returned unchanged in that case.
		if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
		// The caller receives the same object that was registered with NoteObject, so any
		// reference to it recorded by the reader refers to this returned value.
		return instance;
	}
}
