using System;
using System.Collections.Generic;
using ProtoBuf;
using BS;

/// <summary>
/// Type model holding the field-by-field reader for AckDeleteItem messages. Field 1 carries the
/// operation code and field 2 the sequence numbers; every other field number is kept as extension
/// data.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges the fields found in source into instance, or into a new AckDeleteItem when instance
	/// is null. Fields may arrive in any order and any number of times. The result is never null:
	/// an empty message still yields a fresh object with its defaults. If decoding throws partway,
	/// a caller that passed in an instance sees the fields read before the failure already applied
	/// to it.
	/// </summary>
	private static BS.AckDeleteItem Read(BS.AckDeleteItem instance, ProtoBuf.ProtoReader source) {
		// tmpCode is read only after the inner switch has assigned it. Its default never reaches
		// instance.code, because an unknown value throws before the assignment.
		BS.ProtocolCode tmpCode = default; int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing length limit,
		// which ends the loop. Each header read here leaves that field's payload for the matching
		// case to consume.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1:
				// Each case creates the object lazily before storing anything. That way a message
				// with no fields, only field 2, or only unknown fields still gets exactly one
				// instance, registered with the reader at the moment it is made.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				int enumValue;
				// The raw number is kept in enumValue so the rejection below can report exactly
				// what arrived on the wire. The code is a plain int32 varint.
				switch (enumValue = source.ReadInt32()) {
					// Each wire number maps to a member explicitly, so these numbers are the wire
					// contract. Renumbering an enum member does not change what is accepted here,
					// and a newly added member is rejected until it gets a case of its own. Case
					// order is free, but the compiler refuses a duplicate label, so reusing a
					// number fails to build. Zero is accepted and maps to _Unknown rather than
					// being rejected.
					case 0: tmpCode = BS.ProtocolCode._Unknown; break;
					case 1: tmpCode = BS.ProtocolCode._HeartbeatReq; break;
					case 2: tmpCode = BS.ProtocolCode._AckErrorCode; break;
					case 3: tmpCode = BS.ProtocolCode._SCSubPush; break;
					case 10: tmpCode = BS.ProtocolCode._RedisReadyReq; break;
					case 11: tmpCode = BS.ProtocolCode._RdsStressTestReq; break;
					case 12: tmpCode = BS.ProtocolCode._RdsStressTestACK; break;
					case 13: tmpCode = BS.ProtocolCode._CheckRedisAliveReq; break;
					case 14: tmpCode = BS.ProtocolCode._DBRdsInsertReq; break;
					case 15: tmpCode = BS.ProtocolCode._CClearDatabaseConfigCacheReq; break;
					case 16: tmpCode = BS.ProtocolCode._CDatabaseShowLockStatusReq; break;
					case 17: tmpCode = BS.ProtocolCode._CDatabaseUnlockReq; break;
					case 18: tmpCode = BS.ProtocolCode._CDatabaseLockReq; break;
					case 19: tmpCode = BS.ProtocolCode._CGMReloadReq; break;
					case 20: tmpCode = BS.ProtocolCode._CGMCommondReq; break;
					case 21: tmpCode = BS.ProtocolCode._SBServicerDisplayLimitReq; break;
					case 10101: tmpCode = BS.ProtocolCode._SBlockEndInitACK; break;
					case 10102: tmpCode = BS.ProtocolCode._SBlockBeginUpdateReq; break;
					case 10103: tmpCode = BS.ProtocolCode._SBlockBeginShutdownReq; break;
					case 10104: tmpCode = BS.ProtocolCode._SBlockEndShutdownReq; break;
					case 10105: tmpCode = BS.ProtocolCode._SBlockOpenReq; break;
					case 10106: tmpCode = BS.ProtocolCode._SBlockBeginEnterReq; break;
					case 10107: tmpCode = BS.ProtocolCode._SBlockEndEnterReq; break;
					case 10108: tmpCode = BS.ProtocolCode._SBlockGateBeginShutdownReq; break;
					case 10109: tmpCode = BS.ProtocolCode._SBlockGateEndShutdownReq; break;
					case 10110: tmpCode = BS.ProtocolCode._SBlockBeginLeaveReq; break;
					case 10111: tmpCode = BS.ProtocolCode._SBlockEndLeaveReq; break;
					case 10112: tmpCode = BS.ProtocolCode._SBlockOpenProgressAck; break;
					// Example: field 1 with value 10001 arrives as the bytes 0x08 0x91 0x4E. The
					// tag is 1<<3|0 = 8, and 10001 is the varint 0x91 0x4E (17 + 78*128), which
					// becomes _SBSDeleteReq.
					case 10001: tmpCode = BS.ProtocolCode._SBSDeleteReq; break;
					case 10002: tmpCode = BS.ProtocolCode._SBSGetReq; break;
					case 10003: tmpCode = BS.ProtocolCode._SBSMGetReq; break;
					case 10004: tmpCode = BS.ProtocolCode._SBSSetReq; break;
					case 10005: tmpCode = BS.ProtocolCode._SBSMSetReq; break;
					case 10006: tmpCode = BS.ProtocolCode._SBSRedisInvokeReq; break;
					case 10007: tmpCode = BS.ProtocolCode._SBSDropGroupReq; break;
					case 10008: tmpCode = BS.ProtocolCode._SBSDropWorldReq; break;
					case 10009: tmpCode = BS.ProtocolCode._SBSMDeleteReq; break;
					case 10010: tmpCode = BS.ProtocolCode._SBSRedisTimeLogReq; break;
					case 10011: tmpCode = BS.ProtocolCode._SBSClearDirtyFlagReq; break;
					case 10012: tmpCode = BS.ProtocolCode._SBSClearCacheReq; break;
					case 10013: tmpCode = BS.ProtocolCode._SBSClearRedisDataReq; break;
					case 10014: tmpCode = BS.ProtocolCode._SBSDebugModeReq; break;
					case 10015: tmpCode = BS.ProtocolCode._SBSGetByVersionReq; break;
					case 10016: tmpCode = BS.ProtocolCode._SBSProfilerControlReq; break;
					case 10017: tmpCode = BS.ProtocolCode._SBSMDeleteFieldsReq; break;
					case 10018: tmpCode = BS.ProtocolCode._SBSCustomDeleteSaveGroupReq; break;
					case 10019: tmpCode = BS.ProtocolCode._SBSCustomDeleteUnsaveGroupReq; break;
					case 10020: tmpCode = BS.ProtocolCode._SBSCustomBackupGroupReq; break;
					case 10021: tmpCode = BS.ProtocolCode._SBSCustomBackupWorldReq; break;
					case 10022: tmpCode = BS.ProtocolCode._SBSCustomInvokeModuleReq; break;
					case 10023: tmpCode = BS.ProtocolCode._SBSStressTestCacheAccess; break;
					case 10024: tmpCode = BS.ProtocolCode._SBSModifyClientTestedFlagReq; break;
					case 10025: tmpCode = BS.ProtocolCode._SBSSetPlayerDisplayModeReq; break;
					case 10026: tmpCode = BS.ProtocolCode._SBSModifyRedisSwitcherReq; break;
					case 10027: tmpCode = BS.ProtocolCode._SBSRemovePlayerCachedDataOnDBReq; break;
					case 10028: tmpCode = BS.ProtocolCode._SBSNotifyCacheUpdatedReq; break;
					case 10029: tmpCode = BS.ProtocolCode._SBSForceSetCacheDataReq; break;
					case 10030: tmpCode = BS.ProtocolCode._SBSForceSetMultiCacheDataReq; break;
					case 10031: tmpCode = BS.ProtocolCode._SBSGetServerUpdateUpdateListReq; break;
					case 10032: tmpCode = BS.ProtocolCode._SBSGetServerListAndPlayerCntReq; break;
					case 10033: tmpCode = BS.ProtocolCode._SBSOpenTransferFlagReq; break;
					case 10034: tmpCode = BS.ProtocolCode._SBSCloseTransferFlagReq; break;
					case 10035: tmpCode = BS.ProtocolCode._SBSRPCServerListReq; break;
					case 10036: tmpCode = BS.ProtocolCode._SBSRPCCallReq; break;
					case 10037: tmpCode = BS.ProtocolCode._SBSHandleAbnormalAlarmCacheReq; break;
					case 10038: tmpCode = BS.ProtocolCode._SBSModifyServerHungReq; break;
					case 10039: tmpCode = BS.ProtocolCode._SBSModifyAccountCachedGroupReq; break;
					case 10040: tmpCode = BS.ProtocolCode._SBSClearSeqCacheReq; break;
					case 10041: tmpCode = BS.ProtocolCode._SBSRdsClearDataByGroupReq; break;
					case 10042: tmpCode = BS.ProtocolCode._SBSNotifyCacheUpdatedByGroupReq; break;
					case 10043: tmpCode = BS.ProtocolCode._SBSQueryBlockInfoReq; break;
					case 10044: tmpCode = BS.ProtocolCode._SBSSafetyCheckReq; break;
					case 10045: tmpCode = BS.ProtocolCode._SBSGetPlayerSaveObjReq; break;
					case 10046: tmpCode = BS.ProtocolCode._SBSGmInvokeGroupMethodReq; break;
					case 10047: tmpCode = BS.ProtocolCode._SBSJumpSaveGmReq; break;
					case 10048: tmpCode = BS.ProtocolCode._SBSJumpLoadGmReq; break;
					case 10049: tmpCode = BS.ProtocolCode._SBQueryCacheEmptyReq; break;
					case 10050: tmpCode = BS.ProtocolCode._SBSClearCacheByGroupReq; break;
					case 20001: tmpCode = BS.ProtocolCode._BSGetReq; break;
					case 20002: tmpCode = BS.ProtocolCode._BSMGetReq; break;
					case 20003: tmpCode = BS.ProtocolCode._BSMGetPartialFieldReq; break;
					case 20004: tmpCode = BS.ProtocolCode._BSUpdateCmd; break;
					case 20005: tmpCode = BS.ProtocolCode._BSMUpdateReq; break;
					case 20006: tmpCode = BS.ProtocolCode._BSInsertReq; break;
					case 20007: tmpCode = BS.ProtocolCode._BSDeleteReq; break;
					case 20008: tmpCode = BS.ProtocolCode._BSCloseAllPoolReq; break;
					case 20009: tmpCode = BS.ProtocolCode._BSCACHERestoreReqDto; break;
					case 20010: tmpCode = BS.ProtocolCode._BSPersistentCacheStatusReqDto; break;
					case 20011: tmpCode = BS.ProtocolCode._BSClearPersistentCacheReqDto; break;
					case 20012: tmpCode = BS.ProtocolCode._BSJoinPersistentCacheReqDto; break;
					case 20101: tmpCode = BS.ProtocolCode._BSConnectionSetupReq; break;
					case 20102: tmpCode = BS.ProtocolCode._BSConnectionCloseReq; break;
					case 20103: tmpCode = BS.ProtocolCode._BSKeepAlive; break;
					case 20104: tmpCode = BS.ProtocolCode._BSConnectionSetupACK; break;
					case 20105: tmpCode = BS.ProtocolCode._BSConnectionCloseACK; break;
					case 20106: tmpCode = BS.ProtocolCode._BSServerListReq; break;
					case 20107: tmpCode = BS.ProtocolCode._BSServerListACK; break;
					case 20108: tmpCode = BS.ProtocolCode._BSConnectionMultiSetupReq; break;
					case 20109: tmpCode = BS.ProtocolCode._BSConnectionMultiSetupACK; break;
					case 20110: tmpCode = BS.ProtocolCode._BSConnectionMultiCloseReq; break;
					case 20111: tmpCode = BS.ProtocolCode._BSConnectionMultiCloseACK; break;
					case 20112: tmpCode = BS.ProtocolCode._BSRdsSelectDbReq; break;
					case 20013: tmpCode = BS.ProtocolCode._BSPersonalListReq; break;
					case 20014: tmpCode = BS.ProtocolCode._BSExtraListReq; break;
					case 20201: tmpCode = BS.ProtocolCode._BSCheckStateReq; break;
					case 20202: tmpCode = BS.ProtocolCode._BSTpManageReq; break;
					case 20203: tmpCode = BS.ProtocolCode._BSRdsClearProcessDataReq; break;
					case 20204: tmpCode = BS.ProtocolCode._BSSwitchMasterRedisReq; break;
					case 20015: tmpCode = BS.ProtocolCode._BSRetryTimeReq; break;
					case 20016: tmpCode = BS.ProtocolCode._BSAddObjHookReq; break;
					case 20017: tmpCode = BS.ProtocolCode._BSRemoveObjHookReq; break;
					case 20018: tmpCode = BS.ProtocolCode._BSStartModuleReq; break;
					case 20019: tmpCode = BS.ProtocolCode._BSStopModuleReq; break;
					case 20020: tmpCode = BS.ProtocolCode._BSDelModuleReq; break;
					case 20021: tmpCode = BS.ProtocolCode._BSGetModuleListReq; break;
					case 20022: tmpCode = BS.ProtocolCode._BSInvokeModuleReq; break;
					case 20023: tmpCode = BS.ProtocolCode._BSLogReq; break;
					case 20024: tmpCode = BS.ProtocolCode._BSInvokeGroupReq; break;
					case 20025: tmpCode = BS.ProtocolCode._BSStatGroupReq; break;
					case 20026: tmpCode = BS.ProtocolCode._BSMSetDirtyFlagReq; break;
					case 20027: tmpCode = BS.ProtocolCode._BSHANDLEAccountDBModeReq; break;
					case 20028: tmpCode = BS.ProtocolCode._BSSwitchClientSafetyCheckFlagReq; break;
					case 20029: tmpCode = BS.ProtocolCode._BSDeleteWorldReq; break;
					case 20030: tmpCode = BS.ProtocolCode._BSDeleteGroupReq; break;
					case 20031: tmpCode = BS.ProtocolCode._BSMLOAD; break;
					case 20032: tmpCode = BS.ProtocolCode._BSJumpSaveReq; break;
					case 20033: tmpCode = BS.ProtocolCode._BSJumpLoadReq; break;
					case 20034: tmpCode = BS.ProtocolCode._BSHandleInterceptorReq; break;
					case 20035: tmpCode = BS.ProtocolCode._BSClearCacheReq; break;
					case 20036: tmpCode = BS.ProtocolCode._BSClearGroupDataReq; break;
					case 20037: tmpCode = BS.ProtocolCode._BSClearWorldDataReq; break;
					case 20038: tmpCode = BS.ProtocolCode._BSClearPlayerEnumsDataReq; break;
					case 20039: tmpCode = BS.ProtocolCode._BSCleanBackupDataReq; break;
					case 20040: tmpCode = BS.ProtocolCode._BSConfigItemReload; break;
					case 20041: tmpCode = BS.ProtocolCode._BSTableItemAddReq; break;
					case 20042: tmpCode = BS.ProtocolCode._BSTableItemDeleteReq; break;
					case 20043: tmpCode = BS.ProtocolCode._BSKickPlayerByCharIdReq; break;
					case 20044: tmpCode = BS.ProtocolCode._BSKickPlayerByAccountIdReq; break;
					case 20045: tmpCode = BS.ProtocolCode._BSConfigReloadReq; break;
					case 20046: tmpCode = BS.ProtocolCode._BSStateModeInitialReq; break;
					case 20047: tmpCode = BS.ProtocolCode._BSStateSwitchReq; break;
					case 20048: tmpCode = BS.ProtocolCode._BSLimitWorldDataTypeReq; break;
					case 20049: tmpCode = BS.ProtocolCode._BSClearGlobalLockReq; break;
					case 20050: tmpCode = BS.ProtocolCode._BSShowGlobalLockStatsReq; break;
					case 20051: tmpCode = BS.ProtocolCode._BSCheckRedisHandleReq; break;
					case 20052: tmpCode = BS.ProtocolCode._BSStopTpDelayReq; break;
					case 20053: tmpCode = BS.ProtocolCode._BSStopTpByCrashReq; break;
					case 20054: tmpCode = BS.ProtocolCode._BSQueryPoolConnectionStatusReq; break;
					case 20055: tmpCode = BS.ProtocolCode._BSUpdateRedisSwitcherReq; break;
					case 20056: tmpCode = BS.ProtocolCode._BSMGetConfigReloadStateReq; break;
					case 20057: tmpCode = BS.ProtocolCode._BSQueryRedisStatusReq; break;
					case 20058: tmpCode = BS.ProtocolCode._BSUpdateRedisNodeReq; break;
					case 20059: tmpCode = BS.ProtocolCode._BSTimestampedMGetReq; break;
					case 20060: tmpCode = BS.ProtocolCode._BSAddTimestampReq; break;
					case 20061: tmpCode = BS.ProtocolCode._BSSetPlayerLimitReq; break;
					case 20062: tmpCode = BS.ProtocolCode._BSCloseAllLocalPoolReq; break;
					case 20521: tmpCode = BS.ProtocolCode._BDbCommand; break;
					case 20522: tmpCode = BS.ProtocolCode._BDBAsyncCommandProcess; break;
					case 20523: tmpCode = BS.ProtocolCode._BDBRPC; break;
					case 20524: tmpCode = BS.ProtocolCode._BDBRPCAsync; break;
					case 20525: tmpCode = BS.ProtocolCode._BDBRPCAsyncInterceptor; break;
					case 20526: tmpCode = BS.ProtocolCode._BDBRPCAsyncInterceptorCore; break;
					case 20601: tmpCode = BS.ProtocolCode._BTCommonTable; break;
					case 20602: tmpCode = BS.ProtocolCode._BTUpdateTable; break;
					case 20603: tmpCode = BS.ProtocolCode._BTLoadTable; break;
					case 20604: tmpCode = BS.ProtocolCode._BTUnloadTable; break;
					case 20605: tmpCode = BS.ProtocolCode._BTCheckTable; break;
					case 20606: tmpCode = BS.ProtocolCode._BTCheckEmpty; break;
					case 20607: tmpCode = BS.ProtocolCode._BTCopyTable; break;
					case 20608: tmpCode = BS.ProtocolCode._BTRepairTable; break;
					case 20609: tmpCode = BS.ProtocolCode._BTLoadAndCompareTable; break;
					case 20610: tmpCode = BS.ProtocolCode._BTDeleteInvalidRecordsWith; break;
					case 20701: tmpCode = BS.ProtocolCode._BDTCrontab; break;
					case 20702: tmpCode = BS.ProtocolCode._BDTLocalCacheThreadTick; break;
					case 20703: tmpCode = BS.ProtocolCode._BDTDBCacheThreadTick; break;
					case 20704: tmpCode = BS.ProtocolCode._BDTPersistentCacheTick; break;
					case 20705: tmpCode = BS.ProtocolCode._BDTAddClientHook; break;
					case 20706: tmpCode = BS.ProtocolCode._BDTRemoveClientHook; break;
					case 20707: tmpCode = BS.ProtocolCode._BDTStartModule; break;
					case 20708: tmpCode = BS.ProtocolCode._BDTStopModule; break;
					case 20709: tmpCode = BS.ProtocolCode._BDTDelModule; break;
					case 20710: tmpCode = BS.ProtocolCode._BDTGetModuleList; break;
					case 20711: tmpCode = BS.ProtocolCode._BDTInvokeModule; break;
					case 20712: tmpCode = BS.ProtocolCode._BDTLog; break;
					case 20713: tmpCode = BS.ProtocolCode._BDTQueryPoolConnectionStatus; break;
					case 20714: tmpCode = BS.ProtocolCode._BDTUpdateRedisSwitcher; break;
					case 20715: tmpCode = BS.ProtocolCode._BDTGetConfigReloadState; break;
					case 20716: tmpCode = BS.ProtocolCode._BDTQueryRedisStatus; break;
					case 20717: tmpCode = BS.ProtocolCode._BDTUpdateRedisNode; break;
					case 20718: tmpCode = BS.ProtocolCode._BDTExecuteASAPCommandTimeInterval; break;
					case 20719: tmpCode = BS.ProtocolCode._BDTSnapshot; break;
					case 20720: tmpCode = BS.ProtocolCode._BDTSetPlayerLimit; break;
					case 20721: tmpCode = BS.ProtocolCode._BDTInquirePlayerLimit; break;
					case 20722: tmpCode = BS.ProtocolCode._BDTGMCommandConsole; break;
					case 20723: tmpCode = BS.ProtocolCode._BDTMigrationList; break;
					case 20724: tmpCode = BS.ProtocolCode._BDTClearACBSCache; break;
					case 20725: tmpCode = BS.ProtocolCode._BDTCloseAllLocalPool; break;
					case 20726: tmpCode = BS.ProtocolCode._BDTGetACBSStatus; break;
					case 20727: tmpCode = BS.ProtocolCode._BDTDelWorldData; break;
					case 20728: tmpCode = BS.ProtocolCode._BDTDelGroupData; break;
					case 20729: tmpCode = BS.ProtocolCode._BDTUpdateTpSwitch; break;
					case 20730: tmpCode = BS.ProtocolCode._BDTCloseAllGroupPool; break;
					case 20731: tmpCode = BS.ProtocolCode._BDTSetingModecacheExpired; break;
					case 20732: tmpCode = BS.ProtocolCode._BDTSettingModepersistentExpired; break;
					case 20733: tmpCode = BS.ProtocolCode._BDTQueryGroupIdByServerId; break;
					case 20734: tmpCode = BS.ProtocolCode._BDTSetPlayerDeathCommand; break;
					case 20735: tmpCode = BS.ProtocolCode._BDTUpdateSecurityInterceptorState; break;
					case 20736: tmpCode = BS.ProtocolCode._BDTDumpWorldInfo; break;
					case 20737: tmpCode = BS.ProtocolCode._BDTListBigKeys; break;
					case 20738: tmpCode = BS.ProtocolCode._BDTFetchMSPAccessToken; break;
					case 20801: tmpCode = BS.ProtocolCode._BDCOpOldBackupClient; break;
					case 20802: tmpCode = BS.ProtocolCode._BDCOpBackupIndexBackuping; break;
					case 20803: tmpCode = BS.ProtocolCode._BDCOpRestoreIndexBackuping; break;
					case 20804: tmpCode = BS.ProtocolCode._BDCOpOldRestoreClient; break;
					case 20805: tmpCode = BS.ProtocolCode._BDCOpCompressBackup; break;
					case 20806: tmpCode = BS.ProtocolCode._BDCOpDecompressBackup; break;
					case 20807: tmpCode = BS.ProtocolCode._BDCOpExtendBackup; break;
					case 20808: tmpCode = BS.ProtocolCode._BDCOpOldExtractBackup; break;
					case 20809: tmpCode = BS.ProtocolCode._BDCOpNewBackupClient; break;
					case 20810: tmpCode = BS.ProtocolCode._BDCOpNewPreviewClient; break;
					case 20811: tmpCode = BS.ProtocolCode._BDCOpNewValidateClient; break;
					case 20812: tmpCode = BS.ProtocolCode._BDCOpNewRestoreClient; break;
					case 20813: tmpCode = BS.ProtocolCode._BDCOpCompressBucket; break;
					case 20814: tmpCode = BS.ProtocolCode._BDCOpExtendBucket; break;
					case 20815: tmpCode = BS.ProtocolCode._BDCOpNewExtractBackup; break;
					case 30000: tmpCode = BS.ProtocolCode._BDGetModule; break;
					case 20901: tmpCode = BS.ProtocolCode._BDRdsModify; break;
					case 20902: tmpCode = BS.ProtocolCode._BDRdsDelete; break;
					case 20903: tmpCode = BS.ProtocolCode._BDRdsUpdateKeyParam; break;
					case 20904: tmpCode = BS.ProtocolCode._BDRdsNewMGet; break;
					case 20905: tmpCode = BS.ProtocolCode._BDRdsPipeGet; break;
					case 20906: tmpCode = BS.ProtocolCode._BDRdsPipeModify; break;
					case 20907: tmpCode = BS.ProtocolCode._BDRdsAddWorldOwnRecordsReq; break;
					case 20908: tmpCode = BS.ProtocolCode._BDRdsAddGroupOwnRecordReq; break;
					case 20909: tmpCode = BS.ProtocolCode._BDRdsRemoveWorldOwnRecordsReq; break;
					case 20910: tmpCode = BS.ProtocolCode._BDRdsKickSpecifyClientReq; break;
					case 20911: tmpCode = BS.ProtocolCode._BDRdsLimitSpecifyWorldDataTypeReq; break;
					case 20912: tmpCode = BS.ProtocolCode._BDRdsBatchDeleteWorldOwnRecordsReq; break;
					case 20913: tmpCode = BS.ProtocolCode._BDRdsSnapshotGroupReq; break;
					case 20914: tmpCode = BS.ProtocolCode._BDRdsUpdateRdsStateReq; break;
					case 20915: tmpCode = BS.ProtocolCode._BDRdsQueryMeminfoReq; break;
					case 20916: tmpCode = BS.ProtocolCode._BDRdsCreateDuplicateReq; break;
					case 20917: tmpCode = BS.ProtocolCode._BDRdsRemoveDuplicateReq; break;
					case 20918: tmpCode = BS.ProtocolCode._BDRdsCreateDuplicateAsyncReq; break;
					case 20919: tmpCode = BS.ProtocolCode._BDRdsRemoveDuplicateAsyncReq; break;
					case 20920: tmpCode = BS.ProtocolCode._BDRdsSnapshotGroupAsyncReq; break;
					case 20921: tmpCode = BS.ProtocolCode._BDRdsModifyGodReq; break;
					case 20922: tmpCode = BS.ProtocolCode._BDRdsCountByPatternReq; break;
					case 20923: tmpCode = BS.ProtocolCode._BDRdsDeleteByPatternReq; break;
					case 20924: tmpCode = BS.ProtocolCode._BDRdsSnapshotLocationInfoReq; break;
					case 20925: tmpCode = BS.ProtocolCode._BDRdsModifyRedisConnectionCfg; break;
					case 20926: tmpCode = BS.ProtocolCode._BDRdsWorldRanklistCacheClear; break;
					case 20927: tmpCode = BS.ProtocolCode._BDRdsQueryDataSizeReq; break;
					case 20928: tmpCode = BS.ProtocolCode._BDRdsUploadRedisLogReq; break;
					case 21001: tmpCode = BS.ProtocolCode._BSRGetServerSaveOptions; break;
					case 21002: tmpCode = BS.ProtocolCode._LogServerRkeyProxyModMappingRequest; break;
					case 21003: tmpCode = BS.ProtocolCode._LogServerProComplicatedRequest; break;
					case 21004: tmpCode = BS.ProtocolCode._BDRdsQueryIdleConnectionCountReq; break;
					case 21005: tmpCode = BS.ProtocolCode.BDRdsStopTpCrashModeBySignal; break;
					case 21006: tmpCode = BS.ProtocolCode._BDRdsRankListCrontabReq; break;
					case 30001: tmpCode = BS.ProtocolCode._BSDService; break;
					case 30002: tmpCode = BS.ProtocolCode._BSDMServiceKeyByRawData; break;
					case 30003: tmpCode = BS.ProtocolCode._BSDReset; break;
					case 30004: tmpCode = BS.ProtocolCode._BSDBind; break;
					case 30005: tmpCode = BS.ProtocolCode._BSDUnbind; break;
					case 30006: tmpCode = BS.ProtocolCode._BSDGetRefreshServiceTicketMode; break;
					case 30007: tmpCode = BS.ProtocolCode._BSDSetRefreshServiceTicketMode; break;
					case 30008: tmpCode = BS.ProtocolCode._BSDRefreshServiceTicket; break;
					case 30009: tmpCode = BS.ProtocolCode._BSDCheckMetadataState; break;
					case 30010: tmpCode = BS.ProtocolCode._BSDQueryValueLengthProfileReq; break;
					case 30011: tmpCode = BS.ProtocolCode._BSDQuerySizeProfileReq; break;
					case 30012: tmpCode = BS.ProtocolCode._BSDQueryRdsStateCreatedTime; break;
					case 30013: tmpCode = BS.ProtocolCode._BSDUploadBigkeyListCrontabReq; break;
					case 30014: tmpCode = BS.ProtocolCode._BSDSwitchClientSafetyCheckFlagReq; break;
					case 30015: tmpCode = BS.ProtocolCode._BSDQueryBigkeyReq; break;
					case 30016: tmpCode = BS.ProtocolCode._BSDClearQueryBigkeyWhiteListReq; break;
					case 30017: tmpCode = BS.ProtocolCode._BSDUploadRdsTreeReq; break;
					case 31001: tmpCode = BS.ProtocolCode._BDCLODGroup; break;
					case 31002: tmpCode = BS.ProtocolCode._BDCLODWorld; break;
					case 31003: tmpCode = BS.ProtocolCode._BDCLODRemoveWorldPlayers; break;
					case 31004: tmpCode = BS.ProtocolCode._BDCMigrationStart; break;
					case 31005: tmpCode = BS.ProtocolCode._BDCMigrationStop; break;
					case 31006: tmpCode = BS.ProtocolCode._BDCRdsDuplicateCopy; break;
					case 31007: tmpCode = BS.ProtocolCode._BDCSetPlayerLimit; break;
					case 31008: tmpCode = BS.ProtocolCode._BDCRefreshTokenStart; break;
					case 31009: tmpCode = BS.ProtocolCode._BDCRefreshTokenStop; break;
					case 31010: tmpCode = BS.ProtocolCode._BDCRefreshTokenProcessOnce; break;
					case 31011: tmpCode = BS.ProtocolCode._BDCRefreshTokenWaitFinished; break;
					case 31012: tmpCode = BS.ProtocolCode._BDCModifyTokenCache; break;
					case 31013: tmpCode = BS.ProtocolCode._BDCResetIntervalList; break;
					case 31014: tmpCode = BS.ProtocolCode._BDCRdsDuplicateCopyV2; break;
					case 31015: tmpCode = BS.ProtocolCode._BDCQueryDuplicateCopyStatus; break;
					case 31016: tmpCode = BS.ProtocolCode._BDCKillRdsKeyOperation; break;
					case 31017: tmpCode = BS.ProtocolCode._BDCModifyConnectionCacheConfig; break;
					case 31018: tmpCode = BS.ProtocolCode._BDCModifyConnectionCacheBackupPoolConfig; break;
					case 31021: tmpCode = BS.ProtocolCode._BDCQueryGroupValueSizeAvgReq; break;
					case 31022: tmpCode = BS.ProtocolCode._BDCQueryStringLengthStatistic; break;
					case 31019: tmpCode = BS.ProtocolCode._BDCUpdateAuthString; break;
					case 31020: tmpCode = BS.ProtocolCode._BDCMigrationStartUCluster; break;
					case 31023: tmpCode = BS.ProtocolCode._BDCMigrationStatusQuery; break;
					case 31024: tmpCode = BS.ProtocolCode._BDCRefreshMspAccessToken; break;
					case 31025: tmpCode = BS.ProtocolCode._BDCRefreshMspAccessTokenGroup; break;
					case 31026: tmpCode = BS.ProtocolCode._BDCRefreshMspAccessTokenEnd; break;
					case 31027: tmpCode = BS.ProtocolCode._CGlobalConfigAvailable; break;
					case 31028: tmpCode = BS.ProtocolCode._BSDMigrationTimeline; break;
					case 32001: tmpCode = BS.ProtocolCode._BSCOpenSaveService; break;
					case 32002: tmpCode = BS.ProtocolCode._BSCOpenRestoreService; break;
					case 32003: tmpCode = BS.ProtocolCode._BSCOpenHotBackupService; break;
					case 32004: tmpCode = BS.ProtocolCode._BSCOpenAdjustService; break;
					case 32005: tmpCode = BS.ProtocolCode._BSCCheckTask; break;
					case 32006: tmpCode = BS.ProtocolCode._BSCStopTask; break;
					case 32007: tmpCode = BS.ProtocolCode._BSCKillTask; break;
					case 32008: tmpCode = BS.ProtocolCode._BSCTaskFinished; break;
					case 32009: tmpCode = BS.ProtocolCode._BSCTaskAbortFromBS; break;
					case 32010: tmpCode = BS.ProtocolCode._BSCOpenPreview; break;
					case 33001: tmpCode = BS.ProtocolCode._BSOpServiceBackup; break;
					case 33002: tmpCode = BS.ProtocolCode._BSOpServiceRestore; break;
					case 33003: tmpCode = BS.ProtocolCode._BSOpAckTaskNotify; break;
					case 33004: tmpCode = BS.ProtocolCode._BSOpOnBackupBackuping; break;
					case 33005: tmpCode = BS.ProtocolCode._BSOpOnRestoreRestoring; break;
					case 33006: tmpCode = BS.ProtocolCode._StateQueryTaskListStarted; break;
					case 33007: tmpCode = BS.ProtocolCode._StateQueryUnfinishedTasks; break;
					case 33008: tmpCode = BS.ProtocolCode._StateSaveMetadata; break;
					case 33009: tmpCode = BS.ProtocolCode._StateLoadAbended; break;
					case 33010: tmpCode = BS.ProtocolCode._StateQueryFilesizes; break;
					case 33011: tmpCode = BS.ProtocolCode._StateClearCachedTasks; break;
					case 33012: tmpCode = BS.ProtocolCode._StateDeleteSavePoint; break;
					case 33013: tmpCode = BS.ProtocolCode._BSCRepair; break;
					case 33014: tmpCode = BS.ProtocolCode._BSCUploadFile; break;
					case 33015: tmpCode = BS.ProtocolCode._BSCMigrationStart; break;
					case 33016: tmpCode = BS.ProtocolCode._BSCMigrationStop; break;
					case 33017: tmpCode = BS.ProtocolCode._BSCMigrationStatus; break;
					case 33018: tmpCode = BS.ProtocolCode._StateFilterFileByState; break;
					case 33019: tmpCode = BS.ProtocolCode._BSCOpenBigKeyService; break;
					case 33020: tmpCode = BS.ProtocolCode._BSCOpenExportService; break;
					case 34001: tmpCode = BS.ProtocolCode._BTGetOneBigKeyExpirationCommand; break;
					case 34002: tmpCode = BS.ProtocolCode._BTGetBigKeyRecordsQuantityUpper; break;
					case 34003: tmpCode = BS.ProtocolCode._BTUpdateBigKeyExpirationTime; break;
					case 34004: tmpCode = BS.ProtocolCode._BTAddBigKeyExpirationTime; break;
					case 34005: tmpCode = BS.ProtocolCode._BTAddBigKeyExpirationTimeByDB; break;
					case 34006: tmpCode = BS.ProtocolCode._BTDeleteBigKeyExpirationTimeByTask; break;
					case 34007: tmpCode = BS.ProtocolCode._BTGetBigKeyExpirationTimeByTask; break;
					case 34008: tmpCode = BS.ProtocolCode._BTDeleteClientData; break;
					case 34009: tmpCode = BS.ProtocolCode._BTGetBigKeyRecordsQuantityLower; break;
					case 34010: tmpCode = BS.ProtocolCode._BTCheckBigKeyExpirationTime; break;
					case 34011: tmpCode = BS.ProtocolCode._BTGetAllOwnCharIdWithBigKey; break;
					case 34012: tmpCode = BS.ProtocolCode._BTClearClientBlob; break;
					case 34013: tmpCode = BS.ProtocolCode._BTGetBigkeyByQueryTable; break;
					case 34014: tmpCode = BS.ProtocolCode._BTGetAllOwnCharIdAndGroupIdWithBigKey; break;
					case 34015: tmpCode = BS.ProtocolCode._BTGetBigKeyMetadataExpiredWithCondition; break;
					case 34016: tmpCode = BS.ProtocolCode._BTGetBigKeyMetadataExpiredWithPage; break;
					case 34017: tmpCode = BS.ProtocolCode._BTClearGroupClientData; break;
					case 34018: tmpCode = BS.ProtocolCode._BTExportClientData; break;
					case 34021: tmpCode = BS.ProtocolCode._BTGetOneBigKey; break;
					case 34022: tmpCode = BS.ProtocolCode._BTGetOneBigKeyMetadata; break;
					case 34023: tmpCode = BS.ProtocolCode._BTGetRdsExportState; break;
					case 34024: tmpCode = BS.ProtocolCode._BTModifyRdsExportState; break;
					case 34027: tmpCode = BS.ProtocolCode._BTOperateClearDataSwitch; break;
					case 34028: tmpCode = BS.ProtocolCode._BTGetAllOwnCharIdWithClusterKey; break;
					case 34029: tmpCode = BS.ProtocolCode._BTAddBackupClientExpiration; break;
					case 34030: tmpCode = BS.ProtocolCode._BTAddBackupClientExpirationByDB; break;
					case 34031: tmpCode = BS.ProtocolCode._BTExportBackupIndexData; break;
					case 34032: tmpCode = BS.ProtocolCode._BTCommonBackupGet; break;
					case 34033: tmpCode = BS.ProtocolCode._BTDeleteBackupClientBlob; break;
					case 34034: tmpCode = BS.ProtocolCode._BTClearBackupClientBlob; break;
					case 34035: tmpCode = BS.ProtocolCode._BTGetBackupClientBlob; break;
					case 34036: tmpCode = BS.ProtocolCode._BTGetBackupClientBlobList; break;
					case 34037: tmpCode = BS.ProtocolCode._BTCheckBackupClientExpiration; break;
					case 34038: tmpCode = BS.ProtocolCode._BTBcKeyCheckTable; break;
					case 34039: tmpCode = BS.ProtocolCode._BTBkKeyCheckTable; break;
					case 34040: tmpCode = BS.ProtocolCode._BTBksKeyCheckTable; break;
					case 34041: tmpCode = BS.ProtocolCode._BTBksKeyRepairTable; break;
					case 34042: tmpCode = BS.ProtocolCode._BTBackupClientBlobCheckTable; break;
					case 34043: tmpCode = BS.ProtocolCode._BTBackupData; break;
					case 34044: tmpCode = BS.ProtocolCode._BTUseToClearBigkeyCompressInfo; break;
					case 34045: tmpCode = BS.ProtocolCode._BTGetOneBigKeyCompressInfo; break;
					case 35000: tmpCode = BS.ProtocolCode._BTCommonBigkeyOperate; break;
					case 35001: tmpCode = BS.ProtocolCode._BTBigkeyLoadTable; break;
					case 35002: tmpCode = BS.ProtocolCode._BTBigkeyCheckTable; break;
					case 35003: tmpCode = BS.ProtocolCode._BTBigkeyCheckEmpty; break;
					case 35004: tmpCode = BS.ProtocolCode._BTBigkeyDeleteInvalidRecordWith; break;
					case 35005: tmpCode = BS.ProtocolCode._BTBigkeyRepairTable; break;
					case 35006: tmpCode = BS.ProtocolCode._BTBigkeyCopyTable; break;
					case 35007: tmpCode = BS.ProtocolCode._BTBigkeyLoadAndCompareTable; break;
					case 36000: tmpCode = BS.ProtocolCode._BBGetModule; break;
					case 36001: tmpCode = BS.ProtocolCode._BBMigrationOperation; break;
					case 36002: tmpCode = BS.ProtocolCode._BBAddSpeed; break;
					case 36003: tmpCode = BS.ProtocolCode._BBQueryBlockStatus; break;
					case 36004: tmpCode = BS.ProtocolCode._BBModifyCompressAndBackupFilter; break;
					case 36005: tmpCode = BS.ProtocolCode._BBQueryArgs; break;
					case 36006: tmpCode = BS.ProtocolCode._BBPrintMetadata; break;
					case 36007: tmpCode = BS.ProtocolCode._BBBigIndexBackupedListReq; break;
					case 36008: tmpCode = BS.ProtocolCode._BBDeleteAllBigIndex; break;
					case 36009: tmpCode = BS.ProtocolCode._BBDeleteExpireBigIndex; break;
					case 37000: tmpCode = BS.ProtocolCode._BSAIndexBackupSave; break;
					case 37001: tmpCode = BS.ProtocolCode._BSAIndexRestoreClient; break;
					case 37002: tmpCode = BS.ProtocolCode._BSAIndexRestoreNode; break;
					case 37003: tmpCode = BS.ProtocolCode._BSAIndexRestoreSql; break;
					case 37004: tmpCode = BS.ProtocolCode._BSAIndexCompress; break;
					case 37005: tmpCode = BS.ProtocolCode._BSAIndexDeCompress; break;
					case 37006: tmpCode = BS.ProtocolCode._BSAIndexExtend; break;
					case 37007: tmpCode = BS.ProtocolCode._BSAIndexExtract; break;
					case 37008: tmpCode = BS.ProtocolCode._BSAIndexBackupCreateBakcupBucket; break;
					case 37009: tmpCode = BS.ProtocolCode._BSAIndexCompressLargeKey; break;
					case 37010: tmpCode = BS.ProtocolCode._BSABackupClientBlob; break;
					case 37011: tmpCode = BS.ProtocolCode._BSARestoreClientBlob; break;
					case 37012: tmpCode = BS.ProtocolCode._BSACompactClientData; break;
					case 37013: tmpCode = BS.ProtocolCode._BSAConvertStorageSpace; break;
					case 37014: tmpCode = BS.ProtocolCode._BSAExportClientBlob; break;
					case 37015: tmpCode = BS.ProtocolCode._BSAUploadClientData; break;
					case 37016: tmpCode = BS.ProtocolCode._BSAIndexPreview; break;
					case 37017: tmpCode = BS.ProtocolCode._BSAIndexValidate; break;
					case 37018: tmpCode = BS.ProtocolCode._BSAIndexNewExtract; break;
					case 37019: tmpCode = BS.ProtocolCode._BSAClearClientData; break;
					case 37020: tmpCode = BS.ProtocolCode._BSABlobPurge; break;
					case 37021: tmpCode = BS.ProtocolCode._BSAClientDataChainCheck; break;
					case 37022: tmpCode = BS.ProtocolCode._BSABlobCopy; break;
					case 37023: tmpCode = BS.ProtocolCode._BSABlobValidate; break;
					case 37024: tmpCode = BS.ProtocolCode._BSAClientDataValidate; break;
					case 37025: tmpCode = BS.ProtocolCode._BSABlobPurgeOrigin; break;
					case 37026: tmpCode = BS.ProtocolCode._BSABlobCountBlob; break;
					case 37027: tmpCode = BS.ProtocolCode._BSAPurgeOriginBlob; break;
					case 37028: tmpCode = BS.ProtocolCode._BSAConvertToUClusterModeInner; break;
					case 37029: tmpCode = BS.ProtocolCode._BSAConvertToUClusterConfigCase2; break;
					case 37030: tmpCode = BS.ProtocolCode._BSAConvertToUClusterConfigCase1; break;
					case 37031: tmpCode = BS.ProtocolCode._BSAConvertToUClusterSanityCheck; break;
					case 37032: tmpCode = BS.ProtocolCode._BSACleanCompressRecord; break;
					case 37033: tmpCode = BS.ProtocolCode._BSADeleteCompressBlobByGroup; break;
					case 37034: tmpCode = BS.ProtocolCode._BSAReSetMetadata; break;
					case 37035: tmpCode = BS.ProtocolCode._BSABackupClientShadow; break;
					case 37036: tmpCode = BS.ProtocolCode._BSARestoreClientShadow; break;
					case 37037: tmpCode = BS.ProtocolCode._BSACleanClientShadowData; break;
					case 37038: tmpCode = BS.ProtocolCode._BSACommonDebugRequest; break;
					case 37039: tmpCode = BS.ProtocolCode._BSAFullRecover; break;
					case 37040: tmpCode = BS.ProtocolCode._BSAFullRecover_Bigkey; break;
					case 37041: tmpCode = BS.ProtocolCode._BSAFullRecover_Compress; break;
					case 37042: tmpCode = BS.ProtocolCode._BSABlobPurgeFlags; break;
					case 37043: tmpCode = BS.ProtocolCode._BSDClientDataExists; break;
					case 37100: tmpCode = BS.ProtocolCode._BSAMigrateBackupData; break;
					case 37101: tmpCode = BS.ProtocolCode._BSAPrecheckClientBlob; break;
					case 38000: tmpCode = BS.ProtocolCode._BBCExecQuery; break;
					case 38001: tmpCode = BS.ProtocolCode._BBCExecInsert; break;
					case 38002: tmpCode = BS.ProtocolCode._BBCExecDelete; break;
					case 38003: tmpCode = BS.ProtocolCode._BBCExecBatchInsert; break;
					case 38004: tmpCode = BS.ProtocolCode._BBCExecBatchDelete; break;
					case 38005: tmpCode = BS.ProtocolCode._BBCExecExtendHistory; break;
					case 38006: tmpCode = BS.ProtocolCode._BBCImportChainClient; break;
					case 38007: tmpCode = BS.ProtocolCode._BBCExecShowCreateTable; break;
					case 38008: tmpCode = BS.ProtocolCode._BBCExecExport; break;
					case 38009: tmpCode = BS.ProtocolCode._BBCConfigReload; break;
					case 38010: tmpCode = BS.ProtocolCode._BBCIndexExport; break;
					case 38011: tmpCode = BS.ProtocolCode._BBCChainConfigQuery; break;
					case 38012: tmpCode = BS.ProtocolCode._BBCodelCacheCtrl; break;
					case 38013: tmpCode = BS.ProtocolCode._BBCExtraInfoReget; break;
					case 38100: tmpCode = BS.ProtocolCode.BBCStopStatusQuery; break;
					case 38101: tmpCode = BS.ProtocolCode.BBCListStatusQuery; break;
					case 38102: tmpCode = BS.ProtocolCode.BBCRecordStatusQuery; break;
					case 38103: tmpCode = BS.ProtocolCode.BBCRecordStatusCleanup; break;
					case 38104: tmpCode = BS.ProtocolCode.BBCModuleNotifyFilter; break;
					case 38105: tmpCode = BS.ProtocolCode.BBCModuleNotifyClean; break;
					case 38106: tmpCode = BS.ProtocolCode.BBCAddStopModule; break;
					case 38107: tmpCode = BS.ProtocolCode.BBCDelStopModule; break;
					case 39000: tmpCode = BS.ProtocolCode._BBDQueryRedisConnection; break;
					case 39001: tmpCode = BS.ProtocolCode._BBDExecuteRedis; break;
					case 39002: tmpCode = BS.ProtocolCode._BBDExecuteSsql; break;
					case 39003: tmpCode = BS.ProtocolCode._BBDBackupNormalData; break;
					case 39004: tmpCode = BS.ProtocolCode._BBDBackupExtraData; break;
					case 39005: tmpCode = BS.ProtocolCode._BBDBackupCLOD; break;
					case 39006: tmpCode = BS.ProtocolCode._BBDImportChainClient; break;
					case 39007: tmpCode = BS.ProtocolCode._BBDBackupAccIndex; break;
					case 39008: tmpCode = BS.ProtocolCode._BBDBackupBigKeyIndex; break;
					case 39009: tmpCode = BS.ProtocolCode._BBDBackupCompressedCLOD; break;
					case 39010: tmpCode = BS.ProtocolCode._BBDBackupLargeIndex; break;
					case 39011: tmpCode = BS.ProtocolCode.BBDBackupLogIndex; break;
					case 39100: tmpCode = BS.ProtocolCode._BBDPreviewLoadNormalData; break;
					case 39101: tmpCode = BS.ProtocolCode._BBDPreviewLoadExtraData; break;
					case 39102: tmpCode = BS.ProtocolCode._BBDPreviewLoadCLODData; break;
					case 39103: tmpCode = BS.ProtocolCode._BBDPreviewLoadIndexGroup; break;
					case 39104: tmpCode = BS.ProtocolCode._BBDPreviewForceRestoreWorld; break;
					case 39105: tmpCode = BS.ProtocolCode._BBDPreviewLoadNormalExpireData; break;
					case 39106: tmpCode = BS.ProtocolCode._BBDPreviewLoadExtraExpireData; break;
					case 39107: tmpCode = BS.ProtocolCode._BBDPreviewLoadChainClient; break;
					case 39200: tmpCode = BS.ProtocolCode._BBDRestoreLoadIndexGroup; break;
					case 39201: tmpCode = BS.ProtocolCode._BBDRestoreLoadNormalData; break;
					case 39202: tmpCode = BS.ProtocolCode._BBDRestoreLoadExtraData; break;
					case 39203: tmpCode = BS.ProtocolCode._BBDRestoreLoadCLODData; break;
					case 39300: tmpCode = BS.ProtocolCode._BBDExportMakeupNormalData; break;
					case 39301: tmpCode = BS.ProtocolCode._BBDExportMakeupExtraData; break;
					case 39302: tmpCode = BS.ProtocolCode._BBDExportMakeupCLODData; break;
					case 39303: tmpCode = BS.ProtocolCode._BBDValidateAllClient; break;
					case 39304: tmpCode = BS.ProtocolCode._BBDValidateChainClient; break;
					case 39305: tmpCode = BS.ProtocolCode._BBDValidateClient; break;
					case 39306: tmpCode = BS.ProtocolCode.BBDValidateClientInfo; break;
					case 39307: tmpCode = BS.ProtocolCode._BBDExportClientIndex; break;
					case 39400: tmpCode = BS.ProtocolCode._BBDChainConfigUpdate; break;
					case 39401: tmpCode = BS.ProtocolCode._BBDChainIndexUpdate; break;
					case 39402: tmpCode = BS.ProtocolCode._BBDChainDelFileDesignate; break;
					case 39403: tmpCode = BS.ProtocolCode._BBDLostListRestore; break;
					case 39404: tmpCode = BS.ProtocolCode._BBDChainBackupSubModule; break;
					case 39405: tmpCode = BS.ProtocolCode._BBDChainIndexBackupSubModule; break;
					case 40001: tmpCode = BS.ProtocolCode._BFPrepareRedis; break;
					case 40100: tmpCode = BS.ProtocolCode._BFCSaveRdsExtendState; break;
					case 40101: tmpCode = BS.ProtocolCode._BFCSetMainAndBackupSsql; break;
					case 40102: tmpCode = BS.ProtocolCode._BFCUploadBigKeyDate; break;
					case 40103: tmpCode = BS.ProtocolCode._BFCUploadRdsTree; break;
					case 40104: tmpCode = BS.ProtocolCode._BFCFullDataPathAndBackupLimit; break;
					case 40105: tmpCode = BS.ProtocolCode._BFCSnapshotServerOneRds; break;
					case 40200: tmpCode = BS.ProtocolCode._BFPExtractPositionBigKeyList; break;
					case 40201: tmpCode = BS.ProtocolCode._BFPExtractBigKeyInfo; break;
					case 40300: tmpCode = BS.ProtocolCode._BFLoadBigKeyIndexToDB; break;
					case 40301: tmpCode = BS.ProtocolCode._BFLoadRdsTreeIndexToDB; break;
					case 40400: tmpCode = BS.ProtocolCode._CHKCheckAccessServer; break;
					case 40401: tmpCode = BS.ProtocolCode._CHKCheckAccessLogServer; break;
					case 40402: tmpCode = BS.ProtocolCode._CHKCheckSdk2Server; break;
					case 40403: tmpCode = BS.ProtocolCode._CHKCheckMsp_5; break;
					case 40500: tmpCode = BS.ProtocolCode._CUpdateServerConfigReq; break;
					case 40501: tmpCode = BS.ProtocolCode._CClearRouteConfigCache; break;
					case 40502: tmpCode = BS.ProtocolCode._CServerChangedNotice; break;
					case 40503: tmpCode = BS.ProtocolCode._CClearDataAccessLogCacheReq; break;
					case 40504: tmpCode = BS.ProtocolCode._CSwitch2ClientConnectedReq; break;
					case 40505: tmpCode = BS.ProtocolCode._CRefreshClientSafetyTicketReq; break;
					case 40510: tmpCode = BS.ProtocolCode._CUpdateMdnsRabbitMQConfigReq; break;
					case 40511: tmpCode = BS.ProtocolCode._CUpdateMdnsRabbitMQConfigProcessAck; break;
					case 40506: tmpCode = BS.ProtocolCode._CClearRedisDataReq; break;
					case 40507: tmpCode = BS.ProtocolCode._CAddRankListWhileListReq; break;
					case 40508: tmpCode = BS.ProtocolCode._CRefreshCachedDataSwitchReq; break;
					case 40509: tmpCode = BS.ProtocolCode._CReportLogReq; break;
					case 40610: tmpCode = BS.ProtocolCode._SOBGetAllServers; break;
					case 40611: tmpCode = BS.ProtocolCode._SOBGetRecentServers; break;
					case 40612: tmpCode = BS.ProtocolCode._SOBGetServerRoute; break;
					case 40613: tmpCode = BS.ProtocolCode._SOBGetClientRoute; break;
					case 40614: tmpCode = BS.ProtocolCode._SOBGetOneAccountTransferState; break;
					case 40615: tmpCode = BS.ProtocolCode._SOBSetTransferFlag; break;
					case 40616: tmpCode = BS.ProtocolCode._SOBSetRouteTransferFlag; break;
					case 40617: tmpCode = BS.ProtocolCode.SOBCleanExtraCache; break;
					case 40700: tmpCode = BS.ProtocolCode._TBCServerRestart; break;
					case 40701: tmpCode = BS.ProtocolCode._TBCRouteRequest; break;
					case 40800: tmpCode = BS.ProtocolCode._BCLoadClientBlobReq; break;
					case 40801: tmpCode = BS.ProtocolCode._BCLoadClientBlobRes; break;
					case 40900: tmpCode = BS.ProtocolCode._BCConnectRedis; break;
					case 40901: tmpCode = BS.ProtocolCode._ACCAccount;  break;
					case 41000: tmpCode = BS.ProtocolCode._BCWLoadClientBlobReq; break;
					case 41001: tmpCode = BS.ProtocolCode._BCWLoadClientBlobRes; break;
					case 42001: tmpCode = BS.ProtocolCode._BSRBkStoreInfo; break;
					case 42002: tmpCode = BS.ProtocolCode._BSRBkStoreInfoQuery; break;
					case 42003: tmpCode = BS.ProtocolCode._BSRBkStoreCleanRedis; break;
					case 42004: tmpCode = BS.ProtocolCode._BSRBkStoreCleanBlob; break;
					case 42005: tmpCode = BS.ProtocolCode._BSRExecDirectQuery; break;
					case 42006: tmpCode = BS.ProtocolCode._BSRExecDirectQuerySingle; break;
					case 42007: tmpCode = BS.ProtocolCode._BSRCommitBackupindex; break;
					case 42008: tmpCode = BS.ProtocolCode._BSRClientBlobQuery; break;
					case 42013: tmpCode = BS.ProtocolCode._BSRSetClientBlobV2Ecp; break;
					case 42014: tmpCode = BS.ProtocolCode._BSRSetClientBlobV2Dcp; break;
					case 42015: tmpCode = BS.ProtocolCode._BSRSetClientBlobV2Score; break;
					case 42016: tmpCode = BS.ProtocolCode._BSRSetClusterBlobEcp; break;
					case 42017: tmpCode = BS.ProtocolCode._BSRSetClusterBlobDcp; break;
					case 42018: tmpCode = BS.ProtocolCode._BSRSetClusterBlobScore; break;
					case 42019: tmpCode = BS.ProtocolCode._BSRGetClientBlobV2Ecp; break;
					case 42020: tmpCode = BS.ProtocolCode._BSRGetClientBlobV2Dcp; break;
					case 42021: tmpCode = BS.ProtocolCode._BSRGetClientBlobV2Score; break;
					case 50001: tmpCode = BS.ProtocolCode._AdminLContinueReq; break;
					case 50002: tmpCode = BS.ProtocolCode._AdminLChangePasswordReq; break;
					case 50003: tmpCode = BS.ProtocolCode._AdminLASEvent; break;
					case 50004: tmpCode = BS.ProtocolCode._GAddOpLogEntryReq; break;
					case 50005: tmpCode = BS.ProtocolCode._GDelOpLogEntryReq; break;
					case 50006: tmpCode = BS.ProtocolCode._GChangePasswordReq; break;
					case 50007: tmpCode = BS.ProtocolCode._APCTestConnection; break;
					case 50008: tmpCode = BS.ProtocolCode._PAddAllowedServerReq; break;
					case 50009: tmpCode = BS.ProtocolCode._PGetAllowedServerReq; break;
					case 50010: tmpCode = BS.ProtocolCode._PSetAllowedServerReq; break;
					case 50011: tmpCode = BS.ProtocolCode._PGetAllAllowedServersReq; break;
					case 50012: tmpCode = BS.ProtocolCode._PGetOpLogDetailReq; break;
					case 50013: tmpCode = BS.ProtocolCode._PAllowedWorldBeginReq; break;
					case 50014: tmpCode = BS.ProtocolCode._PAllowedWorldEndReq; break;
					case 50015: tmpCode = BS.ProtocolCode._PAllowedWorldAckReq; break;
					// Any number without a case throws, including negative values and gaps between
					// the listed ranges. Control never reaches the assignment below, so
					// instance.code keeps whatever it held before.
					default: source.ThrowEnumException(typeof(BS.ProtocolCode), enumValue); break;
				}
				// Assigned once per occurrence of field 1, so when the code appears more than once
				// the last one wins. If field 1 never appears, code is not touched here.
				instance.code = tmpCode;
				continue;
			case 2:
				// Same lazy creation as field 1, so the order of fields 1 and 2 on the wire does
				// not matter.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				// When the instance already has a list, values are appended to it. A second packed
				// block, or a later run of field 2, then extends that list instead of replacing
				// it.
				var tmpSeqs = instance.seqs ?? new List<long>();
				// Readers of repeated numeric fields accept both encodings, whatever the writer
				// chose. Length-delimited (wire type 2) means packed: one length prefix followed
				// by back-to-back varints. Any other wire type means one value per field header.
				if (source.WireType == WireType.String) {
					// Reads the length prefix and limits reading to that many bytes. Example: 0x12
					// 0x03 0x01 0x02 0x03 is field 2 (tag 2<<3|2 = 18), length 3, holding the
					// values 1, 2 and 3.
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Loops while bytes remain inside the packed block, and sets the varint wire
					// type used by each read. A zero-length block adds nothing.
					while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
						// Each element is a plain int64 varint. Negative values take ten bytes,
						// and values written as zigzag sint64 would not decode to their original
						// numbers.
						tmpSeqs.Add(source.ReadInt64());
					}
					// Must be given the token from StartSubItem. It restores the outer message's
					// read limit, and without it the outer loop would stop at the end of the
					// packed block.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				} else {
					// The outer loop has already consumed the first value's header, which is why
					// the first read happens before any header check. TryReadFieldHeader(2) then
					// consumes the next header only if it is field 2. Example: 0x10 0x01 0x10 0x02
					// (tag 2<<3|0 = 16) reads 1 and then 2 in one pass.
					do {
						tmpSeqs.Add(source.ReadInt64());
					} while (source.TryReadFieldHeader(2));
				}
				// In the unpacked form, a following header for a different field was left unread
				// by TryReadFieldHeader. The outer ReadFieldHeader picks it up next.
				continue;
			// Every field number other than 1 and 2 lands here, including field numbers this
			// reader does not know.
			default:
				// An instance is created even for a message holding only unknown fields, so the
				// preserved data has an object to live on.
				if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
				// Consumes the field and keeps its raw bytes in the instance's extension data, so
				// unknown fields stay with the object instead of being dropped. This call needs
				// AckDeleteItem to implement IExtensible.
				source.AppendExtensionData(instance);
				continue;
		}
		// Reached when the loop ends. This covers empty input and messages whose only fields were
		// all handled before an instance existed, and it guarantees a non-null return.
		if((object) instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckDeleteItem(), source);
		return instance;
	}
}
