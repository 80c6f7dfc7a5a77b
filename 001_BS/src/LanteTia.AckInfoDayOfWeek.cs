/// <summary>
/// Hand-written protobuf-net serializer that maps wire values onto MELVANIA types without
/// reflection.
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one AckInfoDayOfWeek message from a protobuf-net ProtoReader, either filling the
	/// instance the caller passes in or creating one when it is null. The loop takes field headers
	/// until the reader reports none left and dispatches on the field number. Field 1 is read as an
	/// integer and translated through a fixed table into a ProtocolCode, and any integer missing
	/// from that table makes the whole read throw. Field 2 is read as a nested sub-item through the
	/// DayOfWeekInfo overload of Read, and every other field number is appended to the instance as
	/// extension data. The message object is created on the first field or, for an empty message,
	/// after the loop, and each new object is registered with the reader through NoteObject, so the
	/// method never returns null.
	/// </summary>
	static MELVANIA.AckInfoDayOfWeek Read(MELVANIA.AckInfoDayOfWeek instance, ProtoBuf.ProtoReader source)
	{
		// code is declared outside the field loop and starts at the zero value of ProtocolCode. It
		// is only copied into instance.code after a case has matched, so this starting value never
		// reaches the message.
		MELVANIA.ProtocolCode code = default(MELVANIA.ProtocolCode);
		// num holds the field number of the header just read, and is reused on every pass of the
		// loop below.
		int num;
		// ReadFieldHeader returns the next field number and returns 0 once the current message or
		// sub-item has no fields left, which ends the loop. For a stream holding field 1 and then
		// field 2, the body runs twice and the third call yields 0.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Dispatch uses the field number alone: 1 is the code, 2 is the nested info, and any
			// other number, for example 3 or 99, goes to the default branch and is kept as
			// extension data.
			switch (num) {
			// Field 1 carries the ProtocolCode as a plain integer on the wire, and the nested
			// switch below maps that integer to a member by an explicit table.
			case 1: {
				// The instance is created lazily here because the caller may pass null, and field
				// 1 may be the first field seen. NoteObject registers the new object with the
				// reader before any value is stored on it, matching the other three creation sites
				// in this method.
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek val = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)val, source);
					// From here on instance is non-null, so later fields in the same message skip
					// this creation block.
					instance = val;
				}
				// The raw integer is kept in result and used for two things only: choosing a case
				// below and, for an unmapped value, being passed to the exception in the default
				// branch.
				int result = source.ReadInt32();
				// Each case assigns one member and breaks, so the table is a straight lookup from
				// wire integer to ProtocolCode. For example, a wire value of 12 gives
				// GetWaveConfig. A value such as 4 matches no case and reaches the default branch.
				switch (result) {
				// Wire values 0 through 3 are the lowest mapped values. Value 0 is mapped
				// explicitly to SetConfigName, so a code field written as 0 gets that member
				// through this table rather than through the starting value of code.
				case 0: {
					code = MELVANIA.ProtocolCode.SetConfigName;
					break;
				}
				case 1: {
					code = MELVANIA.ProtocolCode.SetDevicesInfo;
					break;
				}
				case 2: {
					code = MELVANIA.ProtocolCode.GetDevicesInfo;
					break;
				}
				case 3: {
					code = MELVANIA.ProtocolCode.SetConfigDesc;
					break;
				}
				// Values 10 through 21 are mapped one-to-one in order. Values 4 through 9 have no
				// case, so a message carrying any of them fails in the default branch.
				case 10: {
					code = MELVANIA.ProtocolCode.GetDevicePath;
					break;
				}
				case 11: {
					code = MELVANIA.ProtocolCode.SetDevicePath;
					break;
				}
				case 12: {
					code = MELVANIA.ProtocolCode.GetWaveConfig;
					break;
				}
				case 13: {
					code = MELVANIA.ProtocolCode.SetWaveConfig;
					break;
				}
				case 14: {
					code = MELVANIA.ProtocolCode.GetMingan;
					break;
				}
				case 15: {
					code = MELVANIA.ProtocolCode.SetMingan;
					break;
				}
				case 16: {
					code = MELVANIA.ProtocolCode.GetCharDensitySetting;
					break;
				}
				case 17: {
					code = MELVANIA.ProtocolCode.SetCharDensitySetting;
					break;
				}
				case 18: {
					code = MELVANIA.ProtocolCode.GetMaskParameters;
					break;
				}
				case 19: {
					code = MELVANIA.ProtocolCode.SetMaskParameters;
					break;
				}
				case 20: {
					code = MELVANIA.ProtocolCode.GetMaskParametersdo;
					break;
				}
				case 21: {
					code = MELVANIA.ProtocolCode.SetMaskParametersdo;
					break;
				}
				// Values 10101 through 10112 are listed before the 10001 block. C# switch picks a
				// case by value, not by position, so the order of these blocks has no effect on
				// which member a number selects. For example, 10113 has no case and throws.
				case 10101: {
					code = MELVANIA.ProtocolCode.GetAlgorithm;
					break;
				}
				case 10102: {
					code = MELVANIA.ProtocolCode.SetAlgorithm;
					break;
				}
				case 10103: {
					code = MELVANIA.ProtocolCode.GetParameters;
					break;
				}
				case 10104: {
					code = MELVANIA.ProtocolCode.SetParameters;
					break;
				}
				case 10105: {
					code = MELVANIA.ProtocolCode.GetAptt;
					break;
				}
				case 10106: {
					code = MELVANIA.ProtocolCode.SetApttStart;
					break;
				}
				case 10107: {
					code = MELVANIA.ProtocolCode.SetApttStop;
					break;
				}
				case 10108: {
					code = MELVANIA.ProtocolCode.GetAptconfig;
					break;
				}
				case 10109: {
					code = MELVANIA.ProtocolCode.GetApttreport;
					break;
				}
				case 10110: {
					code = MELVANIA.ProtocolCode.GetAnalysisType;
					break;
				}
				case 10111: {
					code = MELVANIA.ProtocolCode.SetAnalysisType;
					break;
				}
				case 10112: {
					code = MELVANIA.ProtocolCode.GetAlgorithmByFormat;
					break;
				}
				// Values 10001 through 10050 form one unbroken run. For example, 10011 yields
				// PathDBSelectDayofweek and 10036 yields PathDBDeleteDayofweek. Nothing between
				// 10051 and 10100 is mapped.
				case 10001: {
					code = MELVANIA.ProtocolCode.PathGetConfigName;
					break;
				}
				case 10002: {
					code = MELVANIA.ProtocolCode.PathSetConfigName;
					break;
				}
				case 10003: {
					code = MELVANIA.ProtocolCode.PathGetDeviceinfo;
					break;
				}
				case 10004: {
					code = MELVANIA.ProtocolCode.PathSetDeviceinfo;
					break;
				}
				case 10005: {
					code = MELVANIA.ProtocolCode.PathGetDevicesInfo;
					break;
				}
				case 10006: {
					code = MELVANIA.ProtocolCode.PathSetDevicesInfo;
					break;
				}
				case 10007: {
					code = MELVANIA.ProtocolCode.PathDBGetDevicesInfo;
					break;
				}
				case 10008: {
					code = MELVANIA.ProtocolCode.PathDBInTaskInfo;
					break;
				}
				case 10009: {
					code = MELVANIA.ProtocolCode.PathDBSelectTask;
					break;
				}
				case 10010: {
					code = MELVANIA.ProtocolCode.PathDBselectresult;
					break;
				}
				case 10011: {
					code = MELVANIA.ProtocolCode.PathDBSelectDayofweek;
					break;
				}
				case 10012: {
					code = MELVANIA.ProtocolCode.PathDBSelectResultReport;
					break;
				}
				case 10013: {
					code = MELVANIA.ProtocolCode.PathDBDeleteTask;
					break;
				}
				case 10014: {
					code = MELVANIA.ProtocolCode.PathDBDeleteResult;
					break;
				}
				case 10015: {
					code = MELVANIA.ProtocolCode.PathDBSelectWorkCalendarTask;
					break;
				}
				case 10016: {
					code = MELVANIA.ProtocolCode.PathDBSelectWorkCalendarTasktimeday;
					break;
				}
				case 10017: {
					code = MELVANIA.ProtocolCode.PathDBSelectDistResultTask;
					break;
				}
				case 10018: {
					code = MELVANIA.ProtocolCode.PathDBGetSubtaskResult;
					break;
				}
				case 10019: {
					code = MELVANIA.ProtocolCode.PathDBUpdateTask;
					break;
				}
				case 10020: {
					code = MELVANIA.ProtocolCode.PathDBSelectTaskStateCount;
					break;
				}
				case 10021: {
					code = MELVANIA.ProtocolCode.PathDBSelectTaskInterval;
					break;
				}
				case 10022: {
					code = MELVANIA.ProtocolCode.PathDBQueryTaskResult;
					break;
				}
				case 10023: {
					code = MELVANIA.ProtocolCode.PathDBSelectAttGroup;
					break;
				}
				case 10024: {
					code = MELVANIA.ProtocolCode.PathDBInAttGroup;
					break;
				}
				case 10025: {
					code = MELVANIA.ProtocolCode.PathDBUpdateAttGroup;
					break;
				}
				case 10026: {
					code = MELVANIA.ProtocolCode.PathDBDeleteAttGroup;
					break;
				}
				case 10027: {
					code = MELVANIA.ProtocolCode.PathDBSelectDevicesAttGroup;
					break;
				}
				case 10028: {
					code = MELVANIA.ProtocolCode.PathGetDevicesInfoIntaskAll;
					break;
				}
				case 10029: {
					code = MELVANIA.ProtocolCode.PathDBCheckDeviceTask;
					break;
				}
				case 10030: {
					code = MELVANIA.ProtocolCode.PathDBselectresultset;
					break;
				}
				case 10031: {
					code = MELVANIA.ProtocolCode.PathDBselectresultbystate;
					break;
				}
				case 10032: {
					code = MELVANIA.ProtocolCode.PathDBUpdateResult;
					break;
				}
				case 10033: {
					code = MELVANIA.ProtocolCode.PathDBselecttaskbystate;
					break;
				}
				case 10034: {
					code = MELVANIA.ProtocolCode.PathDBselecttasktimequantum;
					break;
				}
				case 10035: {
					code = MELVANIA.ProtocolCode.PathDBselectdistresulttask;
					break;
				}
				case 10036: {
					code = MELVANIA.ProtocolCode.PathDBDeleteDayofweek;
					break;
				}
				case 10037: {
					code = MELVANIA.ProtocolCode.PathDBInquireTaskState;
					break;
				}
				case 10038: {
					code = MELVANIA.ProtocolCode.PathDBQueryTaskDetails;
					break;
				}
				case 10039: {
					code = MELVANIA.ProtocolCode.PathDBUpdateTaskState;
					break;
				}
				case 10040: {
					code = MELVANIA.ProtocolCode.PathDBselectworkparam;
					break;
				}
				case 10041: {
					code = MELVANIA.ProtocolCode.PathDBinworkparam;
					break;
				}
				case 10042: {
					code = MELVANIA.ProtocolCode.PathDBupdateworkparam;
					break;
				}
				case 10043: {
					code = MELVANIA.ProtocolCode.PathDBdeleteworkparam;
					break;
				}
				case 10044: {
					code = MELVANIA.ProtocolCode.PathDBselectdefaultworkparam;
					break;
				}
				case 10045: {
					code = MELVANIA.ProtocolCode.PathDBaddworkparamisusetask;
					break;
				}
				case 10046: {
					code = MELVANIA.ProtocolCode.PathDBselectworkparamisusetask;
					break;
				}
				case 10047: {
					code = MELVANIA.ProtocolCode.PathDBupdateworkparamisusetask;
					break;
				}
				case 10048: {
					code = MELVANIA.ProtocolCode.PathDBeditworkparamisusetask;
					break;
				}
				case 10049: {
					code = MELVANIA.ProtocolCode.PathDBselectallworkparam;
					break;
				}
				case 10050: {
					code = MELVANIA.ProtocolCode.PathDBselectapparam;
					break;
				}
				// Values 20001 through 20012 start the 20000 range. The run continues at 20013
				// further down, after the 20101 block, so the lookup still covers 20001 onward
				// without a gap.
				case 20001: {
					code = MELVANIA.ProtocolCode.Login__v20001;
					break;
				}
				case 20002: {
					code = MELVANIA.ProtocolCode.Logout__v20002;
					break;
				}
				case 20003: {
					code = MELVANIA.ProtocolCode.AddUser;
					break;
				}
				case 20004: {
					code = MELVANIA.ProtocolCode.DelUser;
					break;
				}
				case 20005: {
					code = MELVANIA.ProtocolCode.UpdateUser;
					break;
				}
				case 20006: {
					code = MELVANIA.ProtocolCode.UserInfoList;
					break;
				}
				case 20007: {
					code = MELVANIA.ProtocolCode.SetAuthority;
					break;
				}
				case 20008: {
					code = MELVANIA.ProtocolCode.GetAuthority;
					break;
				}
				case 20009: {
					code = MELVANIA.ProtocolCode.GetAuthorityInfo;
					break;
				}
				case 20010: {
					code = MELVANIA.ProtocolCode.NewAuthority;
					break;
				}
				case 20011: {
					code = MELVANIA.ProtocolCode.DelAuthority;
					break;
				}
				case 20012: {
					code = MELVANIA.ProtocolCode.UpdateAuthority;
					break;
				}
				// Values 20101 through 20112 are mapped in order. For example, 20108 yields SM3,
				// and 20113 has no case and throws.
				case 20101: {
					code = MELVANIA.ProtocolCode.AuthenticationSel;
					break;
				}
				case 20102: {
					code = MELVANIA.ProtocolCode.AuthenticationAdd;
					break;
				}
				case 20103: {
					code = MELVANIA.ProtocolCode.AuthenticationDel;
					break;
				}
				case 20104: {
					code = MELVANIA.ProtocolCode.AuthenticationUpdate;
					break;
				}
				case 20105: {
					code = MELVANIA.ProtocolCode.Encrypt;
					break;
				}
				case 20106: {
					code = MELVANIA.ProtocolCode.Decrypt;
					break;
				}
				case 20107: {
					code = MELVANIA.ProtocolCode.AlgSignature;
					break;
				}
				case 20108: {
					code = MELVANIA.ProtocolCode.SM3;
					break;
				}
				case 20109: {
					code = MELVANIA.ProtocolCode.CAGetUserCertificate;
					break;
				}
				case 20110: {
					code = MELVANIA.ProtocolCode.CAGetUserCRL;
					break;
				}
				case 20111: {
					code = MELVANIA.ProtocolCode.CAVerifyCertificate;
					break;
				}
				case 20112: {
					code = MELVANIA.ProtocolCode.CAVerifyCRL;
					break;
				}
				// 20013 and 20014 sit after the 20112 block in the listing but continue the 20001
				// run numerically. Together with the 20015 block below, every value from 20001 to
				// 20062 has a case.
				case 20013: {
					code = MELVANIA.ProtocolCode.Enrollment;
					break;
				}
				case 20014: {
					code = MELVANIA.ProtocolCode.Refrush;
					break;
				}
				// Values 20201 through 20204 sit between 20014 and 20015 in the listing. Their
				// position does not interfere with either neighbouring run, because matching is by
				// value.
				case 20201: {
					code = MELVANIA.ProtocolCode.CreatePspa;
					break;
				}
				case 20202: {
					code = MELVANIA.ProtocolCode.PspaList;
					break;
				}
				case 20203: {
					code = MELVANIA.ProtocolCode.DeletePspa;
					break;
				}
				case 20204: {
					code = MELVANIA.ProtocolCode.ChangePspa;
					break;
				}
				// Values 20015 through 20062 complete the run that begins at 20001. For example,
				// 20040 yields GetCertID, while 20063 matches nothing and throws.
				case 20015: {
					code = MELVANIA.ProtocolCode.SetKeyCertificate;
					break;
				}
				case 20016: {
					code = MELVANIA.ProtocolCode.GetKeyCertificate;
					break;
				}
				case 20017: {
					code = MELVANIA.ProtocolCode.GetKey;
					break;
				}
				case 20018: {
					code = MELVANIA.ProtocolCode.GetCertificate;
					break;
				}
				case 20019: {
					code = MELVANIA.ProtocolCode.ImportKey;
					break;
				}
				case 20020: {
					code = MELVANIA.ProtocolCode.InExportCertificate;
					break;
				}
				case 20021: {
					code = MELVANIA.ProtocolCode.LookCertificate;
					break;
				}
				case 20022: {
					code = MELVANIA.ProtocolCode.LookKeyCertificate;
					break;
				}
				case 20023: {
					code = MELVANIA.ProtocolCode.CreateRandom;
					break;
				}
				case 20024: {
					code = MELVANIA.ProtocolCode.SetCertificate;
					break;
				}
				case 20025: {
					code = MELVANIA.ProtocolCode.GetCertificateState;
					break;
				}
				case 20026: {
					code = MELVANIA.ProtocolCode.GetCertificateUsage;
					break;
				}
				case 20027: {
					code = MELVANIA.ProtocolCode.AddCertificateUsage;
					break;
				}
				case 20028: {
					code = MELVANIA.ProtocolCode.DelCertificateUsage;
					break;
				}
				case 20029: {
					code = MELVANIA.ProtocolCode.UPDCertificateUsage;
					break;
				}
				case 20030: {
					code = MELVANIA.ProtocolCode.GetKeyList;
					break;
				}
				case 20031: {
					code = MELVANIA.ProtocolCode.AddKey;
					break;
				}
				case 20032: {
					code = MELVANIA.ProtocolCode.DelKey;
					break;
				}
				case 20033: {
					code = MELVANIA.ProtocolCode.UPDKey;
					break;
				}
				case 20034: {
					code = MELVANIA.ProtocolCode.GetKeyPairList;
					break;
				}
				case 20035: {
					code = MELVANIA.ProtocolCode.AddKeyPair;
					break;
				}
				case 20036: {
					code = MELVANIA.ProtocolCode.DelKeyPair;
					break;
				}
				case 20037: {
					code = MELVANIA.ProtocolCode.UPDKeyPair;
					break;
				}
				case 20038: {
					code = MELVANIA.ProtocolCode.UPDCertificateAuthId;
					break;
				}
				case 20039: {
					code = MELVANIA.ProtocolCode.CreateKeyPair;
					break;
				}
				case 20040: {
					code = MELVANIA.ProtocolCode.GetCertID;
					break;
				}
				case 20041: {
					code = MELVANIA.ProtocolCode.GetOctetCertificate;
					break;
				}
				case 20042: {
					code = MELVANIA.ProtocolCode.GetKeyMaterial;
					break;
				}
				case 20043: {
					code = MELVANIA.ProtocolCode.GetKeyType;
					break;
				}
				case 20044: {
					code = MELVANIA.ProtocolCode.ChangeSubject;
					break;
				}
				case 20045: {
					code = MELVANIA.ProtocolCode.GetKeyPairIdForEnrollment;
					break;
				}
				case 20046: {
					code = MELVANIA.ProtocolCode.GetCAListInCaMode;
					break;
				}
				case 20047: {
					code = MELVANIA.ProtocolCode.GetCRLLocation;
					break;
				}
				case 20048: {
					code = MELVANIA.ProtocolCode.ActiveCertificate;
					break;
				}
				case 20049: {
					code = MELVANIA.ProtocolCode.Recover;
					break;
				}
				case 20050: {
					code = MELVANIA.ProtocolCode.GetCertificateFromCAAdminByCertID;
					break;
				}
				case 20051: {
					code = MELVANIA.ProtocolCode.SetAcceptRevokeCertificateRequest;
					break;
				}
				case 20052: {
					code = MELVANIA.ProtocolCode.GetAcceptRevokePolicy;
					break;
				}
				case 20053: {
					code = MELVANIA.ProtocolCode.VerifyCertificate;
					break;
				}
				case 20054: {
					code = MELVANIA.ProtocolCode.SN_VerifyCertificate;
					break;
				}
				case 20055: {
					code = MELVANIA.ProtocolCode.SignP10;
					break;
				}
				case 20056: {
					code = MELVANIA.ProtocolCode.GetSignP10;
					break;
				}
				case 20057: {
					code = MELVANIA.ProtocolCode.GetTmkFromKMC;
					break;
				}
				case 20058: {
					code = MELVANIA.ProtocolCode.GetPinRemainingCounter;
					break;
				}
				case 20059: {
					code = MELVANIA.ProtocolCode.GetNextSerialNumber;
					break;
				}
				case 20060: {
					code = MELVANIA.ProtocolCode.GetKRAPolicy;
					break;
				}
				case 20061: {
					code = MELVANIA.ProtocolCode.ArchiveKMC;
					break;
				}
				case 20062: {
					code = MELVANIA.ProtocolCode.GetArchiveKMC;
					break;
				}
				// Only 20521 through 20526 are mapped in the 205xx range. A value such as 20520 or
				// 20527 reaches the default branch.
				case 20521: {
					code = MELVANIA.ProtocolCode.SetLinkInfo;
					break;
				}
				case 20522: {
					code = MELVANIA.ProtocolCode.GetLinkInfo;
					break;
				}
				case 20523: {
					code = MELVANIA.ProtocolCode.SetLinkInfotwo;
					break;
				}
				case 20524: {
					code = MELVANIA.ProtocolCode.GetLinkInfotwo;
					break;
				}
				case 20525: {
					code = MELVANIA.ProtocolCode.SetLinkInfothree;
					break;
				}
				case 20526: {
					code = MELVANIA.ProtocolCode.GetLinkInfothree;
					break;
				}
				// Values 20601 through 20610 form a contiguous block. For example, 20605 yields
				// DBInquireTaskDesignatedTime.
				case 20601: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskManage;
					break;
				}
				case 20602: {
					code = MELVANIA.ProtocolCode.DBSelectTaskManage;
					break;
				}
				case 20603: {
					code = MELVANIA.ProtocolCode.DBInTaskManage;
					break;
				}
				case 20604: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskManage;
					break;
				}
				case 20605: {
					code = MELVANIA.ProtocolCode.DBInquireTaskDesignatedTime;
					break;
				}
				case 20606: {
					code = MELVANIA.ProtocolCode.DBInquireTaskTotalTime;
					break;
				}
				case 20607: {
					code = MELVANIA.ProtocolCode.DBInquireTaskCurTime;
					break;
				}
				case 20608: {
					code = MELVANIA.ProtocolCode.DBUpdateCurTimeTaskManage;
					break;
				}
				case 20609: {
					code = MELVANIA.ProtocolCode.DBInquireTaskOutsideState;
					break;
				}
				case 20610: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskOutsideState;
					break;
				}
				// Values 20701 through 20738 form one run, the longest in the 207xx range.
				// Anything from 20739 to 20800 has no case.
				case 20701: {
					code = MELVANIA.ProtocolCode.DBdeleteTeacher;
					break;
				}
				case 20702: {
					code = MELVANIA.ProtocolCode.DBSelectTeacher;
					break;
				}
				case 20703: {
					code = MELVANIA.ProtocolCode.DBInTeacher;
					break;
				}
				case 20704: {
					code = MELVANIA.ProtocolCode.DBUpdateTeacher;
					break;
				}
				case 20705: {
					code = MELVANIA.ProtocolCode.DBUpdatePassword;
					break;
				}
				case 20706: {
					code = MELVANIA.ProtocolCode.DBLogin;
					break;
				}
				case 20707: {
					code = MELVANIA.ProtocolCode.DBInquireFileShare;
					break;
				}
				case 20708: {
					code = MELVANIA.ProtocolCode.DBUpdateFileShare;
					break;
				}
				case 20709: {
					code = MELVANIA.ProtocolCode.DBInFileShare;
					break;
				}
				case 20710: {
					code = MELVANIA.ProtocolCode.DBdeleteFileShare;
					break;
				}
				case 20711: {
					code = MELVANIA.ProtocolCode.DBUpdateFileShareByFileId;
					break;
				}
				case 20712: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFileId;
					break;
				}
				case 20713: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByRight;
					break;
				}
				case 20714: {
					code = MELVANIA.ProtocolCode.DBdeleteFileShareByFileId;
					break;
				}
				case 20715: {
					code = MELVANIA.ProtocolCode.DBUpdateFileShareByRight;
					break;
				}
				case 20716: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStr;
					break;
				}
				case 20717: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFstr;
					break;
				}
				case 20718: {
					code = MELVANIA.ProtocolCode.DBUpdateFileShareFstr;
					break;
				}
				case 20719: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurate;
					break;
				}
				case 20720: {
					code = MELVANIA.ProtocolCode.DBInquireShareFileCondition;
					break;
				}
				case 20721: {
					code = MELVANIA.ProtocolCode.DBInquireFStrHitCountByPage;
					break;
				}
				case 20722: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStrByPage;
					break;
				}
				case 20723: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFStrHitCountByPage;
					break;
				}
				case 20724: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFStrByPage;
					break;
				}
				case 20725: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurateByPage;
					break;
				}
				case 20726: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateHitCountByPage;
					break;
				}
				case 20727: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateByPage;
					break;
				}
				case 20728: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStrSize;
					break;
				}
				case 20729: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFstrSize;
					break;
				}
				case 20730: {
					code = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurateSize;
					break;
				}
				case 20731: {
					code = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateSize;
					break;
				}
				case 20732: {
					code = MELVANIA.ProtocolCode.DBInFileSyn;
					break;
				}
				case 20733: {
					code = MELVANIA.ProtocolCode.DBinFileSynLog;
					break;
				}
				case 20734: {
					code = MELVANIA.ProtocolCode.DBselectFileSynLog;
					break;
				}
				case 20735: {
					code = MELVANIA.ProtocolCode.DBselectFileSyn;
					break;
				}
				case 20736: {
					code = MELVANIA.ProtocolCode.DBdeleteFileSynLog;
					break;
				}
				case 20737: {
					code = MELVANIA.ProtocolCode.DBdeleteFileSyn;
					break;
				}
				case 20738: {
					code = MELVANIA.ProtocolCode.DBupdateFileSynLogTme;
					break;
				}
				// Values 20801 through 20815 are mapped in order. The next case in the listing is
				// 30000, but the following 209xx blocks still match normally because lookup is by
				// value.
				case 20801: {
					code = MELVANIA.ProtocolCode.DBInquireScoring;
					break;
				}
				case 20802: {
					code = MELVANIA.ProtocolCode.DBInScoring;
					break;
				}
				case 20803: {
					code = MELVANIA.ProtocolCode.DBUpdateScoring;
					break;
				}
				case 20804: {
					code = MELVANIA.ProtocolCode.DBdeleteScoring;
					break;
				}
				case 20805: {
					code = MELVANIA.ProtocolCode.DBInquireFileLongRecord;
					break;
				}
				case 20806: {
					code = MELVANIA.ProtocolCode.DBInFileLongRecord;
					break;
				}
				case 20807: {
					code = MELVANIA.ProtocolCode.DBUpdateFileLongRecord;
					break;
				}
				case 20808: {
					code = MELVANIA.ProtocolCode.DBdeleteFileLongRecord;
					break;
				}
				case 20809: {
					code = MELVANIA.ProtocolCode.DBInquireFileLongRecordMemo;
					break;
				}
				case 20810: {
					code = MELVANIA.ProtocolCode.DBInFileLongRecordMemo;
					break;
				}
				case 20811: {
					code = MELVANIA.ProtocolCode.DBUpdateFileLongRecordMemo;
					break;
				}
				case 20812: {
					code = MELVANIA.ProtocolCode.DBdeleteFileLongRecordMemo;
					break;
				}
				case 20813: {
					code = MELVANIA.ProtocolCode.DBInquireFileLongRecordMemoAll;
					break;
				}
				case 20814: {
					code = MELVANIA.ProtocolCode.DBdeleteFileLongRecordMemoAll;
					break;
				}
				case 20815: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskStartID;
					break;
				}
				// 30000 appears here between the 208xx and 209xx blocks. Numerically it opens the
				// run that continues at 30001 further down, so 30000 through 30017 are all mapped.
				case 30000: {
					code = MELVANIA.ProtocolCode.GetFileState;
					break;
				}
				// Values 20901 through 20928 are mapped in order. For example, 20915 yields
				// VtpuData.
				case 20901: {
					code = MELVANIA.ProtocolCode.VtpuScanClothDependence;
					break;
				}
				case 20902: {
					code = MELVANIA.ProtocolCode.VtpuStart;
					break;
				}
				case 20903: {
					code = MELVANIA.ProtocolCode.VtpuStop;
					break;
				}
				case 20904: {
					code = MELVANIA.ProtocolCode.VtpuGetState;
					break;
				}
				case 20905: {
					code = MELVANIA.ProtocolCode.VtpuTimeWorkInTask;
					break;
				}
				case 20906: {
					code = MELVANIA.ProtocolCode.VtpuCurtime;
					break;
				}
				case 20907: {
					code = MELVANIA.ProtocolCode.VtpuInquireState;
					break;
				}
				case 20908: {
					code = MELVANIA.ProtocolCode.VtpuTimeInTask;
					break;
				}
				case 20909: {
					code = MELVANIA.ProtocolCode.VtpuTimetoquantum;
					break;
				}
				case 20910: {
					code = MELVANIA.ProtocolCode.VtpuQueryTaskCount;
					break;
				}
				case 20911: {
					code = MELVANIA.ProtocolCode.VtpuTaskInfo;
					break;
				}
				case 20912: {
					code = MELVANIA.ProtocolCode.VtpuScanClothResults;
					break;
				}
				case 20913: {
					code = MELVANIA.ProtocolCode.VtpuScanClothResultStatus;
					break;
				}
				case 20914: {
					code = MELVANIA.ProtocolCode.VtpuSelectScanClothResults;
					break;
				}
				case 20915: {
					code = MELVANIA.ProtocolCode.VtpuData;
					break;
				}
				case 20916: {
					code = MELVANIA.ProtocolCode.VtpuScanClothResultstatu;
					break;
				}
				case 20917: {
					code = MELVANIA.ProtocolCode.VtpuScanClothTask;
					break;
				}
				case 20918: {
					code = MELVANIA.ProtocolCode.VtpuSubTaskResult;
					break;
				}
				case 20919: {
					code = MELVANIA.ProtocolCode.VtpuTimeRate;
					break;
				}
				case 20920: {
					code = MELVANIA.ProtocolCode.VtpuWebTime;
					break;
				}
				case 20921: {
					code = MELVANIA.ProtocolCode.VtpuTimetoThreedivision;
					break;
				}
				case 20922: {
					code = MELVANIA.ProtocolCode.VtpuSelectCameraTask;
					break;
				}
				case 20923: {
					code = MELVANIA.ProtocolCode.VtpuSelectCameraResult;
					break;
				}
				case 20924: {
					code = MELVANIA.ProtocolCode.VtpuSelectCameraResultReport;
					break;
				}
				case 20925: {
					code = MELVANIA.ProtocolCode.VtpuSelectScanClothResultStatTask;
					break;
				}
				case 20926: {
					code = MELVANIA.ProtocolCode.VtpuSelectScanClothResultByStat;
					break;
				}
				case 20927: {
					code = MELVANIA.ProtocolCode.VtpuUpdateScanClothResult;
					break;
				}
				case 20928: {
					code = MELVANIA.ProtocolCode.VtpuScanClothTaskRepeat;
					break;
				}
				// Values 21001 through 21006 follow, so 20929 through 21000 have no case and
				// throw.
				case 21001: {
					code = MELVANIA.ProtocolCode.VtpuDataSend;
					break;
				}
				case 21002: {
					code = MELVANIA.ProtocolCode.VtpuDataRecv;
					break;
				}
				case 21003: {
					code = MELVANIA.ProtocolCode.VtpuPartSend;
					break;
				}
				case 21004: {
					code = MELVANIA.ProtocolCode.VtpuPartRecv;
					break;
				}
				case 21005: {
					code = MELVANIA.ProtocolCode.VtpuPicReceive;
					break;
				}
				case 21006: {
					code = MELVANIA.ProtocolCode.VtpuPicReporte;
					break;
				}
				// Values 30001 through 30017 continue from the 30000 case listed earlier. 30018 is
				// the first unmapped value after them.
				case 30001: {
					code = MELVANIA.ProtocolCode.SegQueryRange;
					break;
				}
				case 30002: {
					code = MELVANIA.ProtocolCode.SegSplitMergeConfirm;
					break;
				}
				case 30003: {
					code = MELVANIA.ProtocolCode.SegSplitMergeQuery;
					break;
				}
				case 30004: {
					code = MELVANIA.ProtocolCode.SegDefectResult;
					break;
				}
				case 30005: {
					code = MELVANIA.ProtocolCode.SegPictureResult;
					break;
				}
				case 30006: {
					code = MELVANIA.ProtocolCode.SegPictureSend;
					break;
				}
				case 30007: {
					code = MELVANIA.ProtocolCode.SegDefectClassifyResult;
					break;
				}
				case 30008: {
					code = MELVANIA.ProtocolCode.SegDefectCountResult;
					break;
				}
				case 30009: {
					code = MELVANIA.ProtocolCode.SegSortMerge;
					break;
				}
				case 30010: {
					code = MELVANIA.ProtocolCode.SegUploadParam;
					break;
				}
				case 30011: {
					code = MELVANIA.ProtocolCode.SegUploadParamAll;
					break;
				}
				case 30012: {
					code = MELVANIA.ProtocolCode.SegQueryFileInfo;
					break;
				}
				case 30013: {
					code = MELVANIA.ProtocolCode.SegSplitPdf;
					break;
				}
				case 30014: {
					code = MELVANIA.ProtocolCode.SWQueryDetect;
					break;
				}
				case 30015: {
					code = MELVANIA.ProtocolCode.SWDetectResult;
					break;
				}
				case 30016: {
					code = MELVANIA.ProtocolCode.SWDetectResultRequest;
					break;
				}
				case 30017: {
					code = MELVANIA.ProtocolCode.SWDetectDiskStateRequest;
					break;
				}
				// Values 31001 through 31028 form one run. For example, 31024 yields
				// EndReelReportSave.
				case 31001: {
					code = MELVANIA.ProtocolCode.EndReelLableprint;
					break;
				}
				case 31002: {
					code = MELVANIA.ProtocolCode.EndReelStart;
					break;
				}
				case 31003: {
					code = MELVANIA.ProtocolCode.EndReelStop;
					break;
				}
				case 31004: {
					code = MELVANIA.ProtocolCode.EndReelGetState;
					break;
				}
				case 31005: {
					code = MELVANIA.ProtocolCode.EndReelgetResult;
					break;
				}
				case 31006: {
					code = MELVANIA.ProtocolCode.EndReelgetDefectType;
					break;
				}
				case 31007: {
					code = MELVANIA.ProtocolCode.EndReelgetFir;
					break;
				}
				case 31008: {
					code = MELVANIA.ProtocolCode.EndReelsetDefect;
					break;
				}
				case 31009: {
					code = MELVANIA.ProtocolCode.EndReelSearchTask;
					break;
				}
				case 31010: {
					code = MELVANIA.ProtocolCode.EndReelSearchResult;
					break;
				}
				case 31011: {
					code = MELVANIA.ProtocolCode.EndReelSearchResultOpenDataBase;
					break;
				}
				case 31012: {
					code = MELVANIA.ProtocolCode.EndReelSearchResultDataBase;
					break;
				}
				case 31013: {
					code = MELVANIA.ProtocolCode.EndReelgetTaskInfo;
					break;
				}
				case 31014: {
					code = MELVANIA.ProtocolCode.EndReelgetDefectReport;
					break;
				}
				case 31015: {
					code = MELVANIA.ProtocolCode.EndReelSearchTaskMonthTotal;
					break;
				}
				case 31016: {
					code = MELVANIA.ProtocolCode.EndReelSearchTaskDev;
					break;
				}
				case 31017: {
					code = MELVANIA.ProtocolCode.EndReelTimeSlotAll;
					break;
				}
				case 31018: {
					code = MELVANIA.ProtocolCode.EndReelDefectTypeAll;
					break;
				}
				case 31019: {
					code = MELVANIA.ProtocolCode.EndReelGetLightSetting;
					break;
				}
				case 31020: {
					code = MELVANIA.ProtocolCode.EndReelSetLightSetting;
					break;
				}
				case 31021: {
					code = MELVANIA.ProtocolCode.EndReelGetLightString;
					break;
				}
				case 31022: {
					code = MELVANIA.ProtocolCode.EndReelSearchResultDBpage;
					break;
				}
				case 31023: {
					code = MELVANIA.ProtocolCode.EndReelGetDetectState;
					break;
				}
				case 31024: {
					code = MELVANIA.ProtocolCode.EndReelReportSave;
					break;
				}
				case 31025: {
					code = MELVANIA.ProtocolCode.EndReelReportForm;
					break;
				}
				case 31026: {
					code = MELVANIA.ProtocolCode.EndReelReportClasfy;
					break;
				}
				case 31027: {
					code = MELVANIA.ProtocolCode.EndReelReportFirDefect;
					break;
				}
				case 31028: {
					code = MELVANIA.ProtocolCode.EndReelPicQueryIpPort;
					break;
				}
				// Values 32001 through 32010 are mapped. Anything from 31029 up to 32000 is
				// unmapped and throws.
				case 32001: {
					code = MELVANIA.ProtocolCode.EndReelPicSinglePicRequest;
					break;
				}
				case 32002: {
					code = MELVANIA.ProtocolCode.EndReelPicRelateRequest;
					break;
				}
				case 32003: {
					code = MELVANIA.ProtocolCode.EndReelPicNextPicRequest;
					break;
				}
				case 32004: {
					code = MELVANIA.ProtocolCode.EndReelPicBackPicRequest;
					break;
				}
				case 32005: {
					code = MELVANIA.ProtocolCode.EndReelPicSearchDefectRequest;
					break;
				}
				case 32006: {
					code = MELVANIA.ProtocolCode.EndReelPicDefectCountRequest;
					break;
				}
				case 32007: {
					code = MELVANIA.ProtocolCode.EndReelPicExportDefectRequest;
					break;
				}
				case 32008: {
					code = MELVANIA.ProtocolCode.EndReelPicTakeDefectShot;
					break;
				}
				case 32009: {
					code = MELVANIA.ProtocolCode.EndReelPicDefectListRequest;
					break;
				}
				case 32010: {
					code = MELVANIA.ProtocolCode.EndReelPicAllPicNameRequest;
					break;
				}
				// Values 33001 through 33020 are mapped in order. 33021 matches no case.
				case 33001: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyStart;
					break;
				}
				case 33002: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyStop;
					break;
				}
				case 33003: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyState;
					break;
				}
				case 33004: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyResult;
					break;
				}
				case 33005: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyRetrain;
					break;
				}
				case 33006: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifySaveResult;
					break;
				}
				case 33007: {
					code = MELVANIA.ProtocolCode.EndReelAutoPicClassifyPicInfo;
					break;
				}
				case 33008: {
					code = MELVANIA.ProtocolCode.EndReelPicClassifyStartDll;
					break;
				}
				case 33009: {
					code = MELVANIA.ProtocolCode.EndReelPicClassifyStopDll;
					break;
				}
				case 33010: {
					code = MELVANIA.ProtocolCode.EndReelPicClassifyStateDll;
					break;
				}
				case 33011: {
					code = MELVANIA.ProtocolCode.EndReelPicReClassifyDll;
					break;
				}
				case 33012: {
					code = MELVANIA.ProtocolCode.EndReelPicTrainDll;
					break;
				}
				case 33013: {
					code = MELVANIA.ProtocolCode.EndReelPicUpdateAttOfClassify;
					break;
				}
				case 33014: {
					code = MELVANIA.ProtocolCode.EndReelPicUpdateTag;
					break;
				}
				case 33015: {
					code = MELVANIA.ProtocolCode.EndReelPicGetAttOfClassify;
					break;
				}
				case 33016: {
					code = MELVANIA.ProtocolCode.EndReelPicGetAttOfClassifyBySid;
					break;
				}
				case 33017: {
					code = MELVANIA.ProtocolCode.EndReelPicGetAttRect;
					break;
				}
				case 33018: {
					code = MELVANIA.ProtocolCode.EndReelPicSetAttRect;
					break;
				}
				case 33019: {
					code = MELVANIA.ProtocolCode.EndReelPicGetRectProperty;
					break;
				}
				case 33020: {
					code = MELVANIA.ProtocolCode.EndReelPicGetTagRange;
					break;
				}
				// Values 34001 through 34018 are mapped. The next case is 34021, so 34019 and
				// 34020 have no case and throw.
				case 34001: {
					code = MELVANIA.ProtocolCode.ModifyWorkCalendar;
					break;
				}
				case 34002: {
					code = MELVANIA.ProtocolCode.SelectWorkCalendar;
					break;
				}
				case 34003: {
					code = MELVANIA.ProtocolCode.CreateWorkCalendar;
					break;
				}
				case 34004: {
					code = MELVANIA.ProtocolCode.DeleteWorkCalendar;
					break;
				}
				case 34005: {
					code = MELVANIA.ProtocolCode.ModifyWorkSchedule;
					break;
				}
				case 34006: {
					code = MELVANIA.ProtocolCode.SelectWorkSchedule;
					break;
				}
				case 34007: {
					code = MELVANIA.ProtocolCode.CreateWorkSchedule;
					break;
				}
				case 34008: {
					code = MELVANIA.ProtocolCode.DeleteWorkSchedule;
					break;
				}
				case 34009: {
					code = MELVANIA.ProtocolCode.ModifyWorkTask;
					break;
				}
				case 34010: {
					code = MELVANIA.ProtocolCode.SelectWorkTask;
					break;
				}
				case 34011: {
					code = MELVANIA.ProtocolCode.CreateWorkTask;
					break;
				}
				case 34012: {
					code = MELVANIA.ProtocolCode.DeleteWorkTask;
					break;
				}
				case 34013: {
					code = MELVANIA.ProtocolCode.SelectWorkRunning;
					break;
				}
				case 34014: {
					code = MELVANIA.ProtocolCode.GetWorkCalendarTasks;
					break;
				}
				case 34015: {
					code = MELVANIA.ProtocolCode.GetWorkSchedule;
					break;
				}
				case 34016: {
					code = MELVANIA.ProtocolCode.GetWorkTask;
					break;
				}
				case 34017: {
					code = MELVANIA.ProtocolCode.GetWorkTaskRetention;
					break;
				}
				case 34018: {
					code = MELVANIA.ProtocolCode.UpdateWorkCalendarDistBeginId;
					break;
				}
				// Values 34021 through 34024 follow the gap. 34025 and 34026 are again unmapped
				// before the next block.
				case 34021: {
					code = MELVANIA.ProtocolCode.CreateWorkTeam;
					break;
				}
				case 34022: {
					code = MELVANIA.ProtocolCode.ModifyWorkTeam;
					break;
				}
				case 34023: {
					code = MELVANIA.ProtocolCode.DeleteWorkTeam;
					break;
				}
				case 34024: {
					code = MELVANIA.ProtocolCode.SelectWorkTeams;
					break;
				}
				// Values 34027 through 34045 finish the 34xxx range. For example, 34041 yields
				// CreateWorkCalendar2.
				case 34027: {
					code = MELVANIA.ProtocolCode.CreateWorkClasssDevice;
					break;
				}
				case 34028: {
					code = MELVANIA.ProtocolCode.ModifyWorkClasssDevice;
					break;
				}
				case 34029: {
					code = MELVANIA.ProtocolCode.DeleteWorkClasssDevice;
					break;
				}
				case 34030: {
					code = MELVANIA.ProtocolCode.SelectWorkClasssDevices;
					break;
				}
				case 34031: {
					code = MELVANIA.ProtocolCode.GetClassCinfo;
					break;
				}
				case 34032: {
					code = MELVANIA.ProtocolCode.GetClassCinfoById;
					break;
				}
				case 34033: {
					code = MELVANIA.ProtocolCode.GetDevinfoIds;
					break;
				}
				case 34034: {
					code = MELVANIA.ProtocolCode.CreateWorkSchedule2;
					break;
				}
				case 34035: {
					code = MELVANIA.ProtocolCode.ModifyWorkSchedule2;
					break;
				}
				case 34036: {
					code = MELVANIA.ProtocolCode.ModifyWorkTask2;
					break;
				}
				case 34037: {
					code = MELVANIA.ProtocolCode.CreateWorkTask2;
					break;
				}
				case 34038: {
					code = MELVANIA.ProtocolCode.DeleteWorkScheduleTeam;
					break;
				}
				case 34039: {
					code = MELVANIA.ProtocolCode.SelectWorkScheduleTeam;
					break;
				}
				case 34040: {
					code = MELVANIA.ProtocolCode.SelectWorkTeamHour;
					break;
				}
				case 34041: {
					code = MELVANIA.ProtocolCode.CreateWorkCalendar2;
					break;
				}
				case 34042: {
					code = MELVANIA.ProtocolCode.ModifyWorkCalendar2;
					break;
				}
				case 34043: {
					code = MELVANIA.ProtocolCode.SelectWorkCalendar2;
					break;
				}
				case 34044: {
					code = MELVANIA.ProtocolCode.GetWorkCalendarTasks2;
					break;
				}
				case 34045: {
					code = MELVANIA.ProtocolCode.SelectWorkTeamHour2;
					break;
				}
				// This range starts at 35000 itself, not at 35001, and runs through 35007.
				case 35000: {
					code = MELVANIA.ProtocolCode.TaskDisContrast;
					break;
				}
				case 35001: {
					code = MELVANIA.ProtocolCode.TaskDisContrastAdd;
					break;
				}
				case 35002: {
					code = MELVANIA.ProtocolCode.TaskDisContrastDel;
					break;
				}
				case 35003: {
					code = MELVANIA.ProtocolCode.TaskDisContrastUpDate;
					break;
				}
				case 35004: {
					code = MELVANIA.ProtocolCode.TaskDisContrastByTaskBookId;
					break;
				}
				case 35005: {
					code = MELVANIA.ProtocolCode.TaskDisHelpPos;
					break;
				}
				case 35006: {
					code = MELVANIA.ProtocolCode.TaskDisHelpPosAdd;
					break;
				}
				case 35007: {
					code = MELVANIA.ProtocolCode.TaskDisHelpPosDel;
					break;
				}
				// Values 36000 through 36009 are mapped, again starting at the round value. For
				// example, 36000 yields ReportInfo__v36000.
				case 36000: {
					code = MELVANIA.ProtocolCode.ReportInfo__v36000;
					break;
				}
				case 36001: {
					code = MELVANIA.ProtocolCode.ReportType__v36001;
					break;
				}
				case 36002: {
					code = MELVANIA.ProtocolCode.ReportTypeAdd;
					break;
				}
				case 36003: {
					code = MELVANIA.ProtocolCode.ReportTypeDel;
					break;
				}
				case 36004: {
					code = MELVANIA.ProtocolCode.ReportTypeUpdate;
					break;
				}
				case 36005: {
					code = MELVANIA.ProtocolCode.ReportTypeBySid;
					break;
				}
				case 36006: {
					code = MELVANIA.ProtocolCode.ReportGrid;
					break;
				}
				case 36007: {
					code = MELVANIA.ProtocolCode.ReportGridAdd;
					break;
				}
				case 36008: {
					code = MELVANIA.ProtocolCode.ReportGridDel;
					break;
				}
				case 36009: {
					code = MELVANIA.ProtocolCode.ReportGridUpdate;
					break;
				}
				// Values 37000 through 37043 form one unbroken run. For example, 37020 yields
				// DBSelectTaskClass.
				case 37000: {
					code = MELVANIA.ProtocolCode.DBSelectTaskTeam;
					break;
				}
				case 37001: {
					code = MELVANIA.ProtocolCode.DBinTaskTeam;
					break;
				}
				case 37002: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskTeam;
					break;
				}
				case 37003: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskTeam;
					break;
				}
				case 37004: {
					code = MELVANIA.ProtocolCode.DBSelectTaskTime;
					break;
				}
				case 37005: {
					code = MELVANIA.ProtocolCode.DBinTaskTime;
					break;
				}
				case 37006: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskTime;
					break;
				}
				case 37007: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskTime;
					break;
				}
				case 37008: {
					code = MELVANIA.ProtocolCode.DBSelectDepartment;
					break;
				}
				case 37009: {
					code = MELVANIA.ProtocolCode.DBinDepartment;
					break;
				}
				case 37010: {
					code = MELVANIA.ProtocolCode.DBUpdateDepartment;
					break;
				}
				case 37011: {
					code = MELVANIA.ProtocolCode.DBdeleteDepartment;
					break;
				}
				case 37012: {
					code = MELVANIA.ProtocolCode.DBSelectTeam;
					break;
				}
				case 37013: {
					code = MELVANIA.ProtocolCode.DBinTeam;
					break;
				}
				case 37014: {
					code = MELVANIA.ProtocolCode.DBUpdateTeam;
					break;
				}
				case 37015: {
					code = MELVANIA.ProtocolCode.DBdeleteTeam;
					break;
				}
				case 37016: {
					code = MELVANIA.ProtocolCode.DBSelectClass;
					break;
				}
				case 37017: {
					code = MELVANIA.ProtocolCode.DBinClass;
					break;
				}
				case 37018: {
					code = MELVANIA.ProtocolCode.DBUpdateClass;
					break;
				}
				case 37019: {
					code = MELVANIA.ProtocolCode.DBdeleteClass;
					break;
				}
				case 37020: {
					code = MELVANIA.ProtocolCode.DBSelectTaskClass;
					break;
				}
				case 37021: {
					code = MELVANIA.ProtocolCode.DBinTaskClass;
					break;
				}
				case 37022: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskClass;
					break;
				}
				case 37023: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskClass;
					break;
				}
				case 37024: {
					code = MELVANIA.ProtocolCode.DBSelectTaskClassTime;
					break;
				}
				case 37025: {
					code = MELVANIA.ProtocolCode.DBinTaskClassTime;
					break;
				}
				case 37026: {
					code = MELVANIA.ProtocolCode.DBUpdateTaskClassTime;
					break;
				}
				case 37027: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskClassTime;
					break;
				}
				case 37028: {
					code = MELVANIA.ProtocolCode.DBSelectTaskTimeTrue;
					break;
				}
				case 37029: {
					code = MELVANIA.ProtocolCode.DBSelectAllClassGroup;
					break;
				}
				case 37030: {
					code = MELVANIA.ProtocolCode.DBSelectClassGroup;
					break;
				}
				case 37031: {
					code = MELVANIA.ProtocolCode.DBinClassGroup;
					break;
				}
				case 37032: {
					code = MELVANIA.ProtocolCode.DBUpdateClassGroup;
					break;
				}
				case 37033: {
					code = MELVANIA.ProtocolCode.DBdeleteClassGroup;
					break;
				}
				case 37034: {
					code = MELVANIA.ProtocolCode.DBinTaskDev;
					break;
				}
				case 37035: {
					code = MELVANIA.ProtocolCode.DBupdateTaskDev;
					break;
				}
				case 37036: {
					code = MELVANIA.ProtocolCode.DBSelectTaskDev;
					break;
				}
				case 37037: {
					code = MELVANIA.ProtocolCode.DBdeleteTaskDev;
					break;
				}
				case 37038: {
					code = MELVANIA.ProtocolCode.DBinClassGroupId;
					break;
				}
				case 37039: {
					code = MELVANIA.ProtocolCode.DBinDepartmentId;
					break;
				}
				case 37040: {
					code = MELVANIA.ProtocolCode.DBinTeamId;
					break;
				}
				case 37041: {
					code = MELVANIA.ProtocolCode.DBinClassId;
					break;
				}
				case 37042: {
					code = MELVANIA.ProtocolCode.DBdeleteClassGroupId;
					break;
				}
				case 37043: {
					code = MELVANIA.ProtocolCode.DBinClassGroupIdFull;
					break;
				}
				// Only 37100 and 37101 are mapped above 37043, so 37044 through 37099 throw.
				case 37100: {
					code = MELVANIA.ProtocolCode.GetDepartList;
					break;
				}
				case 37101: {
					code = MELVANIA.ProtocolCode.GetTaskDetail;
					break;
				}
				// Values 38000 through 38013 are mapped in order. 38014 has no case.
				case 38000: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_TASK;
					break;
				}
				case 38001: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_TASK;
					break;
				}
				case 38002: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_RESULT;
					break;
				}
				case 38003: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_RESULT_TASK;
					break;
				}
				case 38004: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_RESULT;
					break;
				}
				case 38005: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_BELT_DEF;
					break;
				}
				case 38006: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_DEF;
					break;
				}
				case 38007: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_UPDATE_BELT_STATE;
					break;
				}
				case 38008: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_BELT_RES;
					break;
				}
				case 38009: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_RES;
					break;
				}
				case 38010: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_DEVICEINFO;
					break;
				}
				case 38011: {
					code = MELVANIA.ProtocolCode.BulletIdentification_DB_UPDATE_BELT_RES_STATE;
					break;
				}
				case 38012: {
					code = MELVANIA.ProtocolCode.BulletIdentification_GET_BELTSITUATION;
					break;
				}
				case 38013: {
					code = MELVANIA.ProtocolCode.BulletIdentification_GET_BELT_IMAGE_INFO;
					break;
				}
				// Values 38100 through 38107 are mapped. For example, 38107 yields
				// BulletMEMS_GET_MEMS_DATA.
				case 38100: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_NOWORD_NEWTASK_INFO;
					break;
				}
				case 38101: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_OBJECT_NEWTASK_INFO;
					break;
				}
				case 38102: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_UPDATE_NEWTASK_INFO;
					break;
				}
				case 38103: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_DEVICEINFO;
					break;
				}
				case 38104: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_IN_RESULT;
					break;
				}
				case 38105: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_RESULT_TASK;
					break;
				}
				case 38106: {
					code = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_RESULT;
					break;
				}
				case 38107: {
					code = MELVANIA.ProtocolCode.BulletMEMS_GET_MEMS_DATA;
					break;
				}
				// Values 39000 through 39011 form a block. Everything from 39012 to 39099 is
				// unmapped.
				case 39000: {
					code = MELVANIA.ProtocolCode.CHECKDISK_TASK;
					break;
				}
				case 39001: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_STATE_HIS;
					break;
				}
				case 39002: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_STATE_AND_IMIT;
					break;
				}
				case 39003: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_DISK;
					break;
				}
				case 39004: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_DISK;
					break;
				}
				case 39005: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_DEL_DISK;
					break;
				}
				case 39006: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_STATE_HIS;
					break;
				}
				case 39007: {
					code = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_AVAIL_PATH;
					break;
				}
				case 39008: {
					code = MELVANIA.ProtocolCode.CHECKDISK_REQ_STATE_CHANGE;
					break;
				}
				case 39009: {
					code = MELVANIA.ProtocolCode.CHECKDISK_GET_DETECT_LIST;
					break;
				}
				case 39010: {
					code = MELVANIA.ProtocolCode.CHECKDISK_GET_PIC;
					break;
				}
				case 39011: {
					code = MELVANIA.ProtocolCode.CHECKDISK_ERROR_MARK;
					break;
				}
				// Values 39100 through 39107 are mapped, and 39108 is not.
				case 39100: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_RESULTS;
					break;
				}
				case 39101: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_IMAGE_NAMES;
					break;
				}
				case 39102: {
					code = MELVANIA.ProtocolCode.SEGPATROL_NEXT_PICTURE;
					break;
				}
				case 39103: {
					code = MELVANIA.ProtocolCode.SEGPATROL_PREV_PICTURE;
					break;
				}
				case 39104: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DEFECT;
					break;
				}
				case 39105: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_IMAGE;
					break;
				}
				case 39106: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_COUNT;
					break;
				}
				case 39107: {
					code = MELVANIA.ProtocolCode.SEGPATROL_EXPORT_DEFECTS;
					break;
				}
				// Values 39200 through 39203 are mapped. Each 39x00 hundred in this area starts
				// its own block at its round value.
				case 39200: {
					code = MELVANIA.ProtocolCode.SEGPATROL_SCHEDULE_STATISTICS_COUNT;
					break;
				}
				case 39201: {
					code = MELVANIA.ProtocolCode.SEGPATROL_SCHEDULE_STATISTICS_IMAGES;
					break;
				}
				case 39202: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_TYPE_STATISTICS_COUNT;
					break;
				}
				case 39203: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_TYPE_STATISTICS_IMAGES;
					break;
				}
				// Values 39300 through 39307 are mapped. For example, 39305 yields
				// SEGPATROL_QUERY_DATA_SEND_STATUS.
				case 39300: {
					code = MELVANIA.ProtocolCode.SEGPATROL_BATCH_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39301: {
					code = MELVANIA.ProtocolCode.SEGPATROL_IMAGE_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39302: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39303: {
					code = MELVANIA.ProtocolCode.SEGPATROL_UPDATE_IMAGE_CORRECTION_VALUE;
					break;
				}
				case 39304: {
					code = MELVANIA.ProtocolCode.SEGPATROL_UPDATE_DEFECT_CORRECTION_VALUE;
					break;
				}
				case 39305: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DATA_SEND_STATUS;
					break;
				}
				case 39306: {
					code = MELVANIA.ProtocolCode.SEGPATROL_IMAGE_SUBMIT_CORRECTIONS_TO_SERVER_BY_FILE;
					break;
				}
				case 39307: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_SUBMIT_CORRECTIONS_TO_SERVER_BY_FILE;
					break;
				}
				// Values 39400 through 39405 are the last of the 39xxx blocks. Any value from
				// 39406 to 40000 throws.
				case 39400: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DEFECTS;
					break;
				}
				case 39401: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_CORRECTION_COUNT;
					break;
				}
				case 39402: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERIES_CORRECTION_BATCH;
					break;
				}
				case 39403: {
					code = MELVANIA.ProtocolCode.SEGPATROL_QUERY_CORRECTION_IMAGE;
					break;
				}
				case 39404: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_QUERY_LEARN_BY_FILE;
					break;
				}
				case 39405: {
					code = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_LEARN_BY_CONFIG_STATUS_INFO;
					break;
				}
				// 40001 is the only mapped value in its hundred, so 40000 and 40002 both reach the
				// default branch.
				case 40001: {
					code = MELVANIA.ProtocolCode.AUTOSET_LEANING_SEARCH_MODEL;
					break;
				}
				// Values 40100 through 40105 are mapped in order.
				case 40100: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_DEVICES;
					break;
				}
				case 40101: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_WORK_PARAMS;
					break;
				}
				case 40102: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_CLASSES;
					break;
				}
				case 40103: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_DEPART;
					break;
				}
				case 40104: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_TEAMS;
					break;
				}
				case 40105: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_CLASSGROUPS;
					break;
				}
				// Only 40200 and 40201 are mapped in the 402xx range.
				case 40200: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_CTRLLER;
					break;
				}
				case 40201: {
					code = MELVANIA.ProtocolCode.CTRLLER_DATAVALUE;
					break;
				}
				// Only 40300 and 40301 are mapped in the 403xx range.
				case 40300: {
					code = MELVANIA.ProtocolCode.CTRLLER_SIGNALVALUE;
					break;
				}
				case 40301: {
					code = MELVANIA.ProtocolCode.CHECKINPARAMS;
					break;
				}
				// Values 40400 through 40403 are mapped. For example, 40402 yields SendFile.
				case 40400: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZESharedPath;
					break;
				}
				case 40401: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZESharedList;
					break;
				}
				case 40402: {
					code = MELVANIA.ProtocolCode.SendFile;
					break;
				}
				case 40403: {
					code = MELVANIA.ProtocolCode.CreateFile;
					break;
				}
				// Values 40500 through 40505 are listed here. 40506 through 40509 come after the
				// 40510 block below.
				case 40500: {
					code = MELVANIA.ProtocolCode.AllParametersCheck;
					break;
				}
				case 40501: {
					code = MELVANIA.ProtocolCode.ReturnToZero;
					break;
				}
				case 40502: {
					code = MELVANIA.ProtocolCode.GetCarrierFrequencyChoice;
					break;
				}
				case 40503: {
					code = MELVANIA.ProtocolCode.SetCarrierFrequencyChoice;
					break;
				}
				case 40504: {
					code = MELVANIA.ProtocolCode.OpenDlg;
					break;
				}
				case 40505: {
					code = MELVANIA.ProtocolCode.CheckKeyParameters;
					break;
				}
				// 40510 and 40511 are listed ahead of 40506 through 40509. Combined with the block
				// above, every value from 40500 to 40511 has a case.
				case 40510: {
					code = MELVANIA.ProtocolCode.Test;
					break;
				}
				case 40511: {
					code = MELVANIA.ProtocolCode.SendReady;
					break;
				}
				case 40506: {
					code = MELVANIA.ProtocolCode.BeginAllCheck;
					break;
				}
				case 40507: {
					code = MELVANIA.ProtocolCode.EndAllCheck;
					break;
				}
				case 40508: {
					code = MELVANIA.ProtocolCode.GetCheckState;
					break;
				}
				case 40509: {
					code = MELVANIA.ProtocolCode.GetConfigTemp;
					break;
				}
				// Values 40610 through 40617 are mapped, so 40512 through 40609 throw.
				case 40610: {
					code = MELVANIA.ProtocolCode.SAVE_ALL_APPARATUS_TEMPERATURE;
					break;
				}
				case 40611: {
					code = MELVANIA.ProtocolCode.SAVE_ALL_APPARATUS_TEMPERATURE_COMPLECTE;
					break;
				}
				case 40612: {
					code = MELVANIA.ProtocolCode.SELECT_ALL_APPARATUS_TEMPERATURE;
					break;
				}
				case 40613: {
					code = MELVANIA.ProtocolCode.GET_CHECK_STATE_PROGRESS;
					break;
				}
				case 40614: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_GEAR_FIXTURE;
					break;
				}
				case 40615: {
					code = MELVANIA.ProtocolCode.GET_MEMORY_RECALL;
					break;
				}
				case 40616: {
					code = MELVANIA.ProtocolCode.SET_MEMORY_RECALL;
					break;
				}
				case 40617: {
					code = MELVANIA.ProtocolCode.GET_TEMPERATURE_ALARM;
					break;
				}
				// Only 40700 and 40701 are mapped in the 407xx range.
				case 40700: {
					code = MELVANIA.ProtocolCode.PysicsLDcontrol;
					break;
				}
				case 40701: {
					code = MELVANIA.ProtocolCode.SYNCHRONIZE_WAVELENGTH;
					break;
				}
				// Only 40800 and 40801 are mapped in the 408xx range.
				case 40800: {
					code = MELVANIA.ProtocolCode.CarrierType;
					break;
				}
				case 40801: {
					code = MELVANIA.ProtocolCode.AdaptSMT;
					break;
				}
				// Only 40900 and 40901 are mapped in the 409xx range.
				case 40900: {
					code = MELVANIA.ProtocolCode.Keyboard2Dispatch;
					break;
				}
				case 40901: {
					code = MELVANIA.ProtocolCode.Mouse2Dispatch;
					break;
				}
				// Only 41000 and 41001 are mapped. Nothing between 41002 and 42000 has a case.
				case 41000: {
					code = MELVANIA.ProtocolCode.ProbeTest;
					break;
				}
				case 41001: {
					code = MELVANIA.ProtocolCode.GASLIMITAverageFwhm;
					break;
				}
				// Values 42001 through 42008 are mapped. The next case is 42013, so 42009 through
				// 42012 fall to the default branch.
				case 42001: {
					code = MELVANIA.ProtocolCode.DatingAlgorithm;
					break;
				}
				case 42002: {
					code = MELVANIA.ProtocolCode.DatingParameters;
					break;
				}
				case 42003: {
					code = MELVANIA.ProtocolCode.DatingState;
					break;
				}
				case 42004: {
					code = MELVANIA.ProtocolCode.DatingResult;
					break;
				}
				case 42005: {
					code = MELVANIA.ProtocolCode.DatingStart;
					break;
				}
				case 42006: {
					code = MELVANIA.ProtocolCode.DatingStop;
					break;
				}
				case 42007: {
					code = MELVANIA.ProtocolCode.DatingSendData;
					break;
				}
				case 42008: {
					code = MELVANIA.ProtocolCode.Dating;
					break;
				}
				// Values 42013 through 42021 resume after that gap. For example, 42021 yields
				// GetTaskInfo.
				case 42013: {
					code = MELVANIA.ProtocolCode.DatingResultHist;
					break;
				}
				case 42014: {
					code = MELVANIA.ProtocolCode.DatingHist;
					break;
				}
				case 42015: {
					code = MELVANIA.ProtocolCode.DatingGasInfoHist;
					break;
				}
				case 42016: {
					code = MELVANIA.ProtocolCode.DatingParaHist;
					break;
				}
				case 42017: {
					code = MELVANIA.ProtocolCode.DeleteSpectralGas;
					break;
				}
				case 42018: {
					code = MELVANIA.ProtocolCode.DatingSpectralHist;
					break;
				}
				case 42019: {
					code = MELVANIA.ProtocolCode.DatingVibrationHist;
					break;
				}
				case 42020: {
					code = MELVANIA.ProtocolCode.TestEquipment;
					break;
				}
				case 42021: {
					code = MELVANIA.ProtocolCode.GetTaskInfo;
					break;
				}
				// Values 50001 through 50015 are the highest mapped range. 50016 and anything
				// above it, as well as every negative value, have no case.
				case 50001: {
					code = MELVANIA.ProtocolCode.BatAjustStart;
					break;
				}
				case 50002: {
					code = MELVANIA.ProtocolCode.BatAjustJoin;
					break;
				}
				case 50003: {
					code = MELVANIA.ProtocolCode.BatAjustcontrol;
					break;
				}
				case 50004: {
					code = MELVANIA.ProtocolCode.BatAjustAddBat;
					break;
				}
				case 50005: {
					code = MELVANIA.ProtocolCode.BatAjustSearch;
					break;
				}
				case 50006: {
					code = MELVANIA.ProtocolCode.BatAjustSchAdd;
					break;
				}
				case 50007: {
					code = MELVANIA.ProtocolCode.BatAjustParam;
					break;
				}
				case 50008: {
					code = MELVANIA.ProtocolCode.BatAjustUpdAdd;
					break;
				}
				case 50009: {
					code = MELVANIA.ProtocolCode.BatAjustAllSearch;
					break;
				}
				case 50010: {
					code = MELVANIA.ProtocolCode.BatAjustSetParam;
					break;
				}
				case 50011: {
					code = MELVANIA.ProtocolCode.BatAjustGetIns;
					break;
				}
				case 50012: {
					code = MELVANIA.ProtocolCode.BatAjustHistoryTask;
					break;
				}
				case 50013: {
					code = MELVANIA.ProtocolCode.BatAjustHistTaskPos;
					break;
				}
				case 50014: {
					code = MELVANIA.ProtocolCode.BatAjustHistSchAdd;
					break;
				}
				case 50015: {
					code = MELVANIA.ProtocolCode.BatDataBaseValueSet;
					break;
				}
				// ThrowEnumException throws with the enum type and the raw integer, so an unknown
				// code aborts the whole read instead of being kept as a number. If the caller
				// passed an existing instance, any field handled before this point stays applied
				// to it. For example, field 2 followed by field 1 with value 4 leaves the new info
				// in place and then throws.
				default: {
					source.ThrowEnumException(typeof(MELVANIA.ProtocolCode), result);
					break;
				}
				}

				// This is reached only after a case has matched, so code always holds a mapped
				// member here. If field 1 appears more than once, the last occurrence wins and
				// overwrites the earlier code. If field 1 never appears, code keeps the value it
				// had on the passed-in instance, or whatever a new AckInfoDayOfWeek starts with.
				instance.code = code;
				// Leaves the field-1 case, so the outer loop continues with the next header.
				break;
			}
			// Field 2 holds a nested DayOfWeekInfo message, read as a sub-item within the outer
			// message's bounds.
			case 2: {
				// The same lazy creation is repeated here because field 2 may arrive before field
				// 1 or be the only field present.
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek created = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)created, source);
					instance = created;
				}
				// The current info is fetched first so it can be passed into the nested read. It
				// is null when no info exists yet.
				MELVANIA.DayOfWeekInfo info = instance.info;
				// StartSubItem opens the nested item and limits the reader to it. The returned
				// token must be given back to the matching EndSubItem, and nothing else may be
				// read between the two calls except the nested message.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// This calls the DayOfWeekInfo overload of Read, selected by the argument type. It
				// consumes the nested fields until its own ReadFieldHeader loop hits the
				// sub-item's end.
				MELVANIA.DayOfWeekInfo val5 = Read(info, source);
				// EndSubItem closes the nested item with its token and restores the outer
				// message's bounds. This must come after the inner read and before the next
				// ReadFieldHeader, or the outer loop would not resume after the sub-item.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				MELVANIA.DayOfWeekInfo val3 = val5;
				// Only a non-null result replaces info, so a null return leaves the existing info
				// untouched. When field 2 appears twice, the second read receives the object
				// produced by the first, because info was stored back on instance.
				if (val3 != null) {
					instance.info = val3;
				}
				break;
			}
			// Any field number other than 1 or 2 lands here, with the same lazy creation so the
			// extension data has an object to attach to.
			default: {
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek created = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)created, source);
					instance = created;
				}
				// AppendExtensionData stores the unread field on the instance through its
				// IExtensible interface, so the field is kept rather than dropped. The cast means
				// AckInfoDayOfWeek must implement IExtensible for this path to run.
				source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
				break;
			}
			}
		}
		// This check catches the empty case. When the first ReadFieldHeader returns 0, no branch
		// ran, so the object is created and registered here with its initial code and info.
		if ((object)instance == null) {
			MELVANIA.AckInfoDayOfWeek created = new MELVANIA.AckInfoDayOfWeek();
			ProtoBuf.ProtoReader.NoteObject((object)created, source);
			instance = created;
		}
		// This returns the caller's object when one was passed in, otherwise the single object
		// created during this call. It is never null.
		return instance;
	}
}
