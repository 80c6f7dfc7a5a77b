/// <summary>
/// Hand-written protobuf-net serializer that maps wire values onto MELVANIA types without
/// reflection.
/// </summary>
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one AckInfoDayOfWeek. Field 1 is the request code, field 2 is the nested
	/// DayOfWeekInfo, and any other field number is kept as extension data. Fields may arrive in
	/// any order and may repeat.
	/// </summary>
	static MELVANIA.AckInfoDayOfWeek Read(MELVANIA.AckInfoDayOfWeek instance, ProtoBuf.ProtoReader source)
	{
		// val7 is declared outside the field loop and starts at the zero value of ProtocolCode. It
		// is only copied into instance.code after a case has matched, so this starting value never
		// reaches the message.
		MELVANIA.ProtocolCode val7 = default(MELVANIA.ProtocolCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop. Valid field numbers are always positive, so 0 cannot be confused with a
		// real field.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1: {
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any field is stored, so it is known to the reader
				// while its contents are still being read. The same guard is repeated in every
				// branch, because any field may come first.
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek val = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)val, source);
					instance = val;
				}
				// The request code travels as a signed 32-bit varint. It is mapped by the explicit
				// cases below, not by a cast, so a wire number is accepted only if it has its own
				// case. To add a code, add a case here as well as the enum member, or incoming
				// messages carrying it will be rejected.
				int result = source.ReadInt32();
				switch (result) {
				// Wire values 0 to 3 map to the first four members, with no gaps. Values 4 to 9
				// have no case and throw.
				case 0: {
					val7 = MELVANIA.ProtocolCode.SetConfigName;
					break;
				}
				case 1: {
					val7 = MELVANIA.ProtocolCode.SetDevicesInfo;
					break;
				}
				case 2: {
					val7 = MELVANIA.ProtocolCode.GetDevicesInfo;
					break;
				}
				case 3: {
					val7 = MELVANIA.ProtocolCode.SetConfigDesc;
					break;
				}
				// Values 10 to 21 form one contiguous run. 22 up to 10000 is unmapped.
				case 10: {
					val7 = MELVANIA.ProtocolCode.GetDevicePath;
					break;
				}
				case 11: {
					val7 = MELVANIA.ProtocolCode.SetDevicePath;
					break;
				}
				case 12: {
					val7 = MELVANIA.ProtocolCode.GetWaveConfig;
					break;
				}
				case 13: {
					val7 = MELVANIA.ProtocolCode.SetWaveConfig;
					break;
				}
				case 14: {
					val7 = MELVANIA.ProtocolCode.GetMingan;
					break;
				}
				case 15: {
					val7 = MELVANIA.ProtocolCode.SetMingan;
					break;
				}
				case 16: {
					val7 = MELVANIA.ProtocolCode.GetCharDensitySetting;
					break;
				}
				case 17: {
					val7 = MELVANIA.ProtocolCode.SetCharDensitySetting;
					break;
				}
				case 18: {
					val7 = MELVANIA.ProtocolCode.GetMaskParameters;
					break;
				}
				case 19: {
					val7 = MELVANIA.ProtocolCode.SetMaskParameters;
					break;
				}
				case 20: {
					val7 = MELVANIA.ProtocolCode.GetMaskParametersdo;
					break;
				}
				case 21: {
					val7 = MELVANIA.ProtocolCode.SetMaskParametersdo;
					break;
				}
				// The 10101 to 10112 run is listed before 10001 to 10050. Case order does not
				// affect matching, because each case matches exactly one number.
				case 10101: {
					val7 = MELVANIA.ProtocolCode.GetAlgorithm;
					break;
				}
				case 10102: {
					val7 = MELVANIA.ProtocolCode.SetAlgorithm;
					break;
				}
				case 10103: {
					val7 = MELVANIA.ProtocolCode.GetParameters;
					break;
				}
				case 10104: {
					val7 = MELVANIA.ProtocolCode.SetParameters;
					break;
				}
				case 10105: {
					val7 = MELVANIA.ProtocolCode.GetAptt;
					break;
				}
				case 10106: {
					val7 = MELVANIA.ProtocolCode.SetApttStart;
					break;
				}
				case 10107: {
					val7 = MELVANIA.ProtocolCode.SetApttStop;
					break;
				}
				case 10108: {
					val7 = MELVANIA.ProtocolCode.GetAptconfig;
					break;
				}
				case 10109: {
					val7 = MELVANIA.ProtocolCode.GetApttreport;
					break;
				}
				case 10110: {
					val7 = MELVANIA.ProtocolCode.GetAnalysisType;
					break;
				}
				case 10111: {
					val7 = MELVANIA.ProtocolCode.SetAnalysisType;
					break;
				}
				case 10112: {
					val7 = MELVANIA.ProtocolCode.GetAlgorithmByFormat;
					break;
				}
				// Values 10001 to 10050 map one-to-one onto the Path-prefixed members, with no
				// gaps. 10051 to 10100 is unmapped.
				case 10001: {
					val7 = MELVANIA.ProtocolCode.PathGetConfigName;
					break;
				}
				case 10002: {
					val7 = MELVANIA.ProtocolCode.PathSetConfigName;
					break;
				}
				case 10003: {
					val7 = MELVANIA.ProtocolCode.PathGetDeviceinfo;
					break;
				}
				case 10004: {
					val7 = MELVANIA.ProtocolCode.PathSetDeviceinfo;
					break;
				}
				case 10005: {
					val7 = MELVANIA.ProtocolCode.PathGetDevicesInfo;
					break;
				}
				case 10006: {
					val7 = MELVANIA.ProtocolCode.PathSetDevicesInfo;
					break;
				}
				case 10007: {
					val7 = MELVANIA.ProtocolCode.PathDBGetDevicesInfo;
					break;
				}
				case 10008: {
					val7 = MELVANIA.ProtocolCode.PathDBInTaskInfo;
					break;
				}
				case 10009: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectTask;
					break;
				}
				case 10010: {
					val7 = MELVANIA.ProtocolCode.PathDBselectresult;
					break;
				}
				case 10011: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectDayofweek;
					break;
				}
				case 10012: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectResultReport;
					break;
				}
				case 10013: {
					val7 = MELVANIA.ProtocolCode.PathDBDeleteTask;
					break;
				}
				case 10014: {
					val7 = MELVANIA.ProtocolCode.PathDBDeleteResult;
					break;
				}
				case 10015: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectWorkCalendarTask;
					break;
				}
				case 10016: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectWorkCalendarTasktimeday;
					break;
				}
				case 10017: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectDistResultTask;
					break;
				}
				case 10018: {
					val7 = MELVANIA.ProtocolCode.PathDBGetSubtaskResult;
					break;
				}
				case 10019: {
					val7 = MELVANIA.ProtocolCode.PathDBUpdateTask;
					break;
				}
				case 10020: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectTaskStateCount;
					break;
				}
				case 10021: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectTaskInterval;
					break;
				}
				case 10022: {
					val7 = MELVANIA.ProtocolCode.PathDBQueryTaskResult;
					break;
				}
				case 10023: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectAttGroup;
					break;
				}
				case 10024: {
					val7 = MELVANIA.ProtocolCode.PathDBInAttGroup;
					break;
				}
				case 10025: {
					val7 = MELVANIA.ProtocolCode.PathDBUpdateAttGroup;
					break;
				}
				case 10026: {
					val7 = MELVANIA.ProtocolCode.PathDBDeleteAttGroup;
					break;
				}
				case 10027: {
					val7 = MELVANIA.ProtocolCode.PathDBSelectDevicesAttGroup;
					break;
				}
				case 10028: {
					val7 = MELVANIA.ProtocolCode.PathGetDevicesInfoIntaskAll;
					break;
				}
				case 10029: {
					val7 = MELVANIA.ProtocolCode.PathDBCheckDeviceTask;
					break;
				}
				case 10030: {
					val7 = MELVANIA.ProtocolCode.PathDBselectresultset;
					break;
				}
				case 10031: {
					val7 = MELVANIA.ProtocolCode.PathDBselectresultbystate;
					break;
				}
				case 10032: {
					val7 = MELVANIA.ProtocolCode.PathDBUpdateResult;
					break;
				}
				case 10033: {
					val7 = MELVANIA.ProtocolCode.PathDBselecttaskbystate;
					break;
				}
				case 10034: {
					val7 = MELVANIA.ProtocolCode.PathDBselecttasktimequantum;
					break;
				}
				case 10035: {
					val7 = MELVANIA.ProtocolCode.PathDBselectdistresulttask;
					break;
				}
				case 10036: {
					val7 = MELVANIA.ProtocolCode.PathDBDeleteDayofweek;
					break;
				}
				case 10037: {
					val7 = MELVANIA.ProtocolCode.PathDBInquireTaskState;
					break;
				}
				case 10038: {
					val7 = MELVANIA.ProtocolCode.PathDBQueryTaskDetails;
					break;
				}
				case 10039: {
					val7 = MELVANIA.ProtocolCode.PathDBUpdateTaskState;
					break;
				}
				case 10040: {
					val7 = MELVANIA.ProtocolCode.PathDBselectworkparam;
					break;
				}
				case 10041: {
					val7 = MELVANIA.ProtocolCode.PathDBinworkparam;
					break;
				}
				case 10042: {
					val7 = MELVANIA.ProtocolCode.PathDBupdateworkparam;
					break;
				}
				case 10043: {
					val7 = MELVANIA.ProtocolCode.PathDBdeleteworkparam;
					break;
				}
				case 10044: {
					val7 = MELVANIA.ProtocolCode.PathDBselectdefaultworkparam;
					break;
				}
				case 10045: {
					val7 = MELVANIA.ProtocolCode.PathDBaddworkparamisusetask;
					break;
				}
				case 10046: {
					val7 = MELVANIA.ProtocolCode.PathDBselectworkparamisusetask;
					break;
				}
				case 10047: {
					val7 = MELVANIA.ProtocolCode.PathDBupdateworkparamisusetask;
					break;
				}
				case 10048: {
					val7 = MELVANIA.ProtocolCode.PathDBeditworkparamisusetask;
					break;
				}
				case 10049: {
					val7 = MELVANIA.ProtocolCode.PathDBselectallworkparam;
					break;
				}
				case 10050: {
					val7 = MELVANIA.ProtocolCode.PathDBselectapparam;
					break;
				}
				// Values 20001 to 20012 are contiguous. The numbering continues at 20013 further
				// down, after the 20101 run.
				case 20001: {
					val7 = MELVANIA.ProtocolCode.Login__v20001;
					break;
				}
				case 20002: {
					val7 = MELVANIA.ProtocolCode.Logout__v20002;
					break;
				}
				case 20003: {
					val7 = MELVANIA.ProtocolCode.AddUser;
					break;
				}
				case 20004: {
					val7 = MELVANIA.ProtocolCode.DelUser;
					break;
				}
				case 20005: {
					val7 = MELVANIA.ProtocolCode.UpdateUser;
					break;
				}
				case 20006: {
					val7 = MELVANIA.ProtocolCode.UserInfoList;
					break;
				}
				case 20007: {
					val7 = MELVANIA.ProtocolCode.SetAuthority;
					break;
				}
				case 20008: {
					val7 = MELVANIA.ProtocolCode.GetAuthority;
					break;
				}
				case 20009: {
					val7 = MELVANIA.ProtocolCode.GetAuthorityInfo;
					break;
				}
				case 20010: {
					val7 = MELVANIA.ProtocolCode.NewAuthority;
					break;
				}
				case 20011: {
					val7 = MELVANIA.ProtocolCode.DelAuthority;
					break;
				}
				case 20012: {
					val7 = MELVANIA.ProtocolCode.UpdateAuthority;
					break;
				}
				// The 20101 to 20112 run sits between 20012 and 20013 in source order. This has no
				// effect on which value maps to which member.
				case 20101: {
					val7 = MELVANIA.ProtocolCode.AuthenticationSel;
					break;
				}
				case 20102: {
					val7 = MELVANIA.ProtocolCode.AuthenticationAdd;
					break;
				}
				case 20103: {
					val7 = MELVANIA.ProtocolCode.AuthenticationDel;
					break;
				}
				case 20104: {
					val7 = MELVANIA.ProtocolCode.AuthenticationUpdate;
					break;
				}
				case 20105: {
					val7 = MELVANIA.ProtocolCode.Encrypt;
					break;
				}
				case 20106: {
					val7 = MELVANIA.ProtocolCode.Decrypt;
					break;
				}
				case 20107: {
					val7 = MELVANIA.ProtocolCode.AlgSignature;
					break;
				}
				case 20108: {
					val7 = MELVANIA.ProtocolCode.SM3;
					break;
				}
				case 20109: {
					val7 = MELVANIA.ProtocolCode.CAGetUserCertificate;
					break;
				}
				case 20110: {
					val7 = MELVANIA.ProtocolCode.CAGetUserCRL;
					break;
				}
				case 20111: {
					val7 = MELVANIA.ProtocolCode.CAVerifyCertificate;
					break;
				}
				case 20112: {
					val7 = MELVANIA.ProtocolCode.CAVerifyCRL;
					break;
				}
				// 20013 and 20014 continue the 20001 run. They are placed after 20112 in the
				// source, but match independently of position.
				case 20013: {
					val7 = MELVANIA.ProtocolCode.Enrollment;
					break;
				}
				case 20014: {
					val7 = MELVANIA.ProtocolCode.Refrush;
					break;
				}
				// 20201 to 20204 is a short run. The 20015 run that follows resumes the 20001
				// series.
				case 20201: {
					val7 = MELVANIA.ProtocolCode.CreatePspa;
					break;
				}
				case 20202: {
					val7 = MELVANIA.ProtocolCode.PspaList;
					break;
				}
				case 20203: {
					val7 = MELVANIA.ProtocolCode.DeletePspa;
					break;
				}
				case 20204: {
					val7 = MELVANIA.ProtocolCode.ChangePspa;
					break;
				}
				// 20015 to 20062 is contiguous. Together with 20001 to 20014 above, every value
				// from 20001 to 20062 is accepted.
				case 20015: {
					val7 = MELVANIA.ProtocolCode.SetKeyCertificate;
					break;
				}
				case 20016: {
					val7 = MELVANIA.ProtocolCode.GetKeyCertificate;
					break;
				}
				case 20017: {
					val7 = MELVANIA.ProtocolCode.GetKey;
					break;
				}
				case 20018: {
					val7 = MELVANIA.ProtocolCode.GetCertificate;
					break;
				}
				case 20019: {
					val7 = MELVANIA.ProtocolCode.ImportKey;
					break;
				}
				case 20020: {
					val7 = MELVANIA.ProtocolCode.InExportCertificate;
					break;
				}
				case 20021: {
					val7 = MELVANIA.ProtocolCode.LookCertificate;
					break;
				}
				case 20022: {
					val7 = MELVANIA.ProtocolCode.LookKeyCertificate;
					break;
				}
				case 20023: {
					val7 = MELVANIA.ProtocolCode.CreateRandom;
					break;
				}
				case 20024: {
					val7 = MELVANIA.ProtocolCode.SetCertificate;
					break;
				}
				case 20025: {
					val7 = MELVANIA.ProtocolCode.GetCertificateState;
					break;
				}
				case 20026: {
					val7 = MELVANIA.ProtocolCode.GetCertificateUsage;
					break;
				}
				case 20027: {
					val7 = MELVANIA.ProtocolCode.AddCertificateUsage;
					break;
				}
				case 20028: {
					val7 = MELVANIA.ProtocolCode.DelCertificateUsage;
					break;
				}
				case 20029: {
					val7 = MELVANIA.ProtocolCode.UPDCertificateUsage;
					break;
				}
				case 20030: {
					val7 = MELVANIA.ProtocolCode.GetKeyList;
					break;
				}
				case 20031: {
					val7 = MELVANIA.ProtocolCode.AddKey;
					break;
				}
				case 20032: {
					val7 = MELVANIA.ProtocolCode.DelKey;
					break;
				}
				case 20033: {
					val7 = MELVANIA.ProtocolCode.UPDKey;
					break;
				}
				case 20034: {
					val7 = MELVANIA.ProtocolCode.GetKeyPairList;
					break;
				}
				case 20035: {
					val7 = MELVANIA.ProtocolCode.AddKeyPair;
					break;
				}
				case 20036: {
					val7 = MELVANIA.ProtocolCode.DelKeyPair;
					break;
				}
				case 20037: {
					val7 = MELVANIA.ProtocolCode.UPDKeyPair;
					break;
				}
				case 20038: {
					val7 = MELVANIA.ProtocolCode.UPDCertificateAuthId;
					break;
				}
				case 20039: {
					val7 = MELVANIA.ProtocolCode.CreateKeyPair;
					break;
				}
				case 20040: {
					val7 = MELVANIA.ProtocolCode.GetCertID;
					break;
				}
				case 20041: {
					val7 = MELVANIA.ProtocolCode.GetOctetCertificate;
					break;
				}
				case 20042: {
					val7 = MELVANIA.ProtocolCode.GetKeyMaterial;
					break;
				}
				case 20043: {
					val7 = MELVANIA.ProtocolCode.GetKeyType;
					break;
				}
				case 20044: {
					val7 = MELVANIA.ProtocolCode.ChangeSubject;
					break;
				}
				case 20045: {
					val7 = MELVANIA.ProtocolCode.GetKeyPairIdForEnrollment;
					break;
				}
				case 20046: {
					val7 = MELVANIA.ProtocolCode.GetCAListInCaMode;
					break;
				}
				case 20047: {
					val7 = MELVANIA.ProtocolCode.GetCRLLocation;
					break;
				}
				case 20048: {
					val7 = MELVANIA.ProtocolCode.ActiveCertificate;
					break;
				}
				case 20049: {
					val7 = MELVANIA.ProtocolCode.Recover;
					break;
				}
				case 20050: {
					val7 = MELVANIA.ProtocolCode.GetCertificateFromCAAdminByCertID;
					break;
				}
				case 20051: {
					val7 = MELVANIA.ProtocolCode.SetAcceptRevokeCertificateRequest;
					break;
				}
				case 20052: {
					val7 = MELVANIA.ProtocolCode.GetAcceptRevokePolicy;
					break;
				}
				case 20053: {
					val7 = MELVANIA.ProtocolCode.VerifyCertificate;
					break;
				}
				case 20054: {
					val7 = MELVANIA.ProtocolCode.SN_VerifyCertificate;
					break;
				}
				case 20055: {
					val7 = MELVANIA.ProtocolCode.SignP10;
					break;
				}
				case 20056: {
					val7 = MELVANIA.ProtocolCode.GetSignP10;
					break;
				}
				case 20057: {
					val7 = MELVANIA.ProtocolCode.GetTmkFromKMC;
					break;
				}
				case 20058: {
					val7 = MELVANIA.ProtocolCode.GetPinRemainingCounter;
					break;
				}
				case 20059: {
					val7 = MELVANIA.ProtocolCode.GetNextSerialNumber;
					break;
				}
				case 20060: {
					val7 = MELVANIA.ProtocolCode.GetKRAPolicy;
					break;
				}
				case 20061: {
					val7 = MELVANIA.ProtocolCode.ArchiveKMC;
					break;
				}
				case 20062: {
					val7 = MELVANIA.ProtocolCode.GetArchiveKMC;
					break;
				}
				// 20521 to 20526 is contiguous. Values between 20062 and 20521, apart from the
				// 20101 and 20201 runs, throw.
				case 20521: {
					val7 = MELVANIA.ProtocolCode.SetLinkInfo;
					break;
				}
				case 20522: {
					val7 = MELVANIA.ProtocolCode.GetLinkInfo;
					break;
				}
				case 20523: {
					val7 = MELVANIA.ProtocolCode.SetLinkInfotwo;
					break;
				}
				case 20524: {
					val7 = MELVANIA.ProtocolCode.GetLinkInfotwo;
					break;
				}
				case 20525: {
					val7 = MELVANIA.ProtocolCode.SetLinkInfothree;
					break;
				}
				case 20526: {
					val7 = MELVANIA.ProtocolCode.GetLinkInfothree;
					break;
				}
				// 20601 to 20610 is contiguous.
				case 20601: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskManage;
					break;
				}
				case 20602: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskManage;
					break;
				}
				case 20603: {
					val7 = MELVANIA.ProtocolCode.DBInTaskManage;
					break;
				}
				case 20604: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskManage;
					break;
				}
				case 20605: {
					val7 = MELVANIA.ProtocolCode.DBInquireTaskDesignatedTime;
					break;
				}
				case 20606: {
					val7 = MELVANIA.ProtocolCode.DBInquireTaskTotalTime;
					break;
				}
				case 20607: {
					val7 = MELVANIA.ProtocolCode.DBInquireTaskCurTime;
					break;
				}
				case 20608: {
					val7 = MELVANIA.ProtocolCode.DBUpdateCurTimeTaskManage;
					break;
				}
				case 20609: {
					val7 = MELVANIA.ProtocolCode.DBInquireTaskOutsideState;
					break;
				}
				case 20610: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskOutsideState;
					break;
				}
				// 20701 to 20738 is contiguous. 20739 to 20800 is unmapped.
				case 20701: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTeacher;
					break;
				}
				case 20702: {
					val7 = MELVANIA.ProtocolCode.DBSelectTeacher;
					break;
				}
				case 20703: {
					val7 = MELVANIA.ProtocolCode.DBInTeacher;
					break;
				}
				case 20704: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTeacher;
					break;
				}
				case 20705: {
					val7 = MELVANIA.ProtocolCode.DBUpdatePassword;
					break;
				}
				case 20706: {
					val7 = MELVANIA.ProtocolCode.DBLogin;
					break;
				}
				case 20707: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShare;
					break;
				}
				case 20708: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileShare;
					break;
				}
				case 20709: {
					val7 = MELVANIA.ProtocolCode.DBInFileShare;
					break;
				}
				case 20710: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileShare;
					break;
				}
				case 20711: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileShareByFileId;
					break;
				}
				case 20712: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFileId;
					break;
				}
				case 20713: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByRight;
					break;
				}
				case 20714: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileShareByFileId;
					break;
				}
				case 20715: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileShareByRight;
					break;
				}
				case 20716: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStr;
					break;
				}
				case 20717: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFstr;
					break;
				}
				case 20718: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileShareFstr;
					break;
				}
				case 20719: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurate;
					break;
				}
				case 20720: {
					val7 = MELVANIA.ProtocolCode.DBInquireShareFileCondition;
					break;
				}
				case 20721: {
					val7 = MELVANIA.ProtocolCode.DBInquireFStrHitCountByPage;
					break;
				}
				case 20722: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStrByPage;
					break;
				}
				case 20723: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFStrHitCountByPage;
					break;
				}
				case 20724: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFStrByPage;
					break;
				}
				case 20725: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurateByPage;
					break;
				}
				case 20726: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateHitCountByPage;
					break;
				}
				case 20727: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateByPage;
					break;
				}
				case 20728: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStrSize;
					break;
				}
				case 20729: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFstrSize;
					break;
				}
				case 20730: {
					val7 = MELVANIA.ProtocolCode.DBAdvanceInquireFStrAccurateSize;
					break;
				}
				case 20731: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileShareByFStrAccurateSize;
					break;
				}
				case 20732: {
					val7 = MELVANIA.ProtocolCode.DBInFileSyn;
					break;
				}
				case 20733: {
					val7 = MELVANIA.ProtocolCode.DBinFileSynLog;
					break;
				}
				case 20734: {
					val7 = MELVANIA.ProtocolCode.DBselectFileSynLog;
					break;
				}
				case 20735: {
					val7 = MELVANIA.ProtocolCode.DBselectFileSyn;
					break;
				}
				case 20736: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileSynLog;
					break;
				}
				case 20737: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileSyn;
					break;
				}
				case 20738: {
					val7 = MELVANIA.ProtocolCode.DBupdateFileSynLogTme;
					break;
				}
				// 20801 to 20815 is contiguous.
				case 20801: {
					val7 = MELVANIA.ProtocolCode.DBInquireScoring;
					break;
				}
				case 20802: {
					val7 = MELVANIA.ProtocolCode.DBInScoring;
					break;
				}
				case 20803: {
					val7 = MELVANIA.ProtocolCode.DBUpdateScoring;
					break;
				}
				case 20804: {
					val7 = MELVANIA.ProtocolCode.DBdeleteScoring;
					break;
				}
				case 20805: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileLongRecord;
					break;
				}
				case 20806: {
					val7 = MELVANIA.ProtocolCode.DBInFileLongRecord;
					break;
				}
				case 20807: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileLongRecord;
					break;
				}
				case 20808: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileLongRecord;
					break;
				}
				case 20809: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileLongRecordMemo;
					break;
				}
				case 20810: {
					val7 = MELVANIA.ProtocolCode.DBInFileLongRecordMemo;
					break;
				}
				case 20811: {
					val7 = MELVANIA.ProtocolCode.DBUpdateFileLongRecordMemo;
					break;
				}
				case 20812: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileLongRecordMemo;
					break;
				}
				case 20813: {
					val7 = MELVANIA.ProtocolCode.DBInquireFileLongRecordMemoAll;
					break;
				}
				case 20814: {
					val7 = MELVANIA.ProtocolCode.DBdeleteFileLongRecordMemoAll;
					break;
				}
				case 20815: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskStartID;
					break;
				}
				// 30000 is listed among the 20xxx codes but is an independent case. It starts the
				// range that 30001 to 30017 continues further down.
				case 30000: {
					val7 = MELVANIA.ProtocolCode.GetFileState;
					break;
				}
				// 20901 to 20928 is contiguous. The next accepted value is 21001.
				case 20901: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothDependence;
					break;
				}
				case 20902: {
					val7 = MELVANIA.ProtocolCode.VtpuStart;
					break;
				}
				case 20903: {
					val7 = MELVANIA.ProtocolCode.VtpuStop;
					break;
				}
				case 20904: {
					val7 = MELVANIA.ProtocolCode.VtpuGetState;
					break;
				}
				case 20905: {
					val7 = MELVANIA.ProtocolCode.VtpuTimeWorkInTask;
					break;
				}
				case 20906: {
					val7 = MELVANIA.ProtocolCode.VtpuCurtime;
					break;
				}
				case 20907: {
					val7 = MELVANIA.ProtocolCode.VtpuInquireState;
					break;
				}
				case 20908: {
					val7 = MELVANIA.ProtocolCode.VtpuTimeInTask;
					break;
				}
				case 20909: {
					val7 = MELVANIA.ProtocolCode.VtpuTimetoquantum;
					break;
				}
				case 20910: {
					val7 = MELVANIA.ProtocolCode.VtpuQueryTaskCount;
					break;
				}
				case 20911: {
					val7 = MELVANIA.ProtocolCode.VtpuTaskInfo;
					break;
				}
				case 20912: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothResults;
					break;
				}
				case 20913: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothResultStatus;
					break;
				}
				case 20914: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectScanClothResults;
					break;
				}
				case 20915: {
					val7 = MELVANIA.ProtocolCode.VtpuData;
					break;
				}
				case 20916: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothResultstatu;
					break;
				}
				case 20917: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothTask;
					break;
				}
				case 20918: {
					val7 = MELVANIA.ProtocolCode.VtpuSubTaskResult;
					break;
				}
				case 20919: {
					val7 = MELVANIA.ProtocolCode.VtpuTimeRate;
					break;
				}
				case 20920: {
					val7 = MELVANIA.ProtocolCode.VtpuWebTime;
					break;
				}
				case 20921: {
					val7 = MELVANIA.ProtocolCode.VtpuTimetoThreedivision;
					break;
				}
				case 20922: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectCameraTask;
					break;
				}
				case 20923: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectCameraResult;
					break;
				}
				case 20924: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectCameraResultReport;
					break;
				}
				case 20925: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectScanClothResultStatTask;
					break;
				}
				case 20926: {
					val7 = MELVANIA.ProtocolCode.VtpuSelectScanClothResultByStat;
					break;
				}
				case 20927: {
					val7 = MELVANIA.ProtocolCode.VtpuUpdateScanClothResult;
					break;
				}
				case 20928: {
					val7 = MELVANIA.ProtocolCode.VtpuScanClothTaskRepeat;
					break;
				}
				// 21001 to 21006 is the last run below 30000.
				case 21001: {
					val7 = MELVANIA.ProtocolCode.VtpuDataSend;
					break;
				}
				case 21002: {
					val7 = MELVANIA.ProtocolCode.VtpuDataRecv;
					break;
				}
				case 21003: {
					val7 = MELVANIA.ProtocolCode.VtpuPartSend;
					break;
				}
				case 21004: {
					val7 = MELVANIA.ProtocolCode.VtpuPartRecv;
					break;
				}
				case 21005: {
					val7 = MELVANIA.ProtocolCode.VtpuPicReceive;
					break;
				}
				case 21006: {
					val7 = MELVANIA.ProtocolCode.VtpuPicReporte;
					break;
				}
				// 30001 to 30017 is contiguous. With 30000 above, the run covers 30000 to 30017.
				case 30001: {
					val7 = MELVANIA.ProtocolCode.SegQueryRange;
					break;
				}
				case 30002: {
					val7 = MELVANIA.ProtocolCode.SegSplitMergeConfirm;
					break;
				}
				case 30003: {
					val7 = MELVANIA.ProtocolCode.SegSplitMergeQuery;
					break;
				}
				case 30004: {
					val7 = MELVANIA.ProtocolCode.SegDefectResult;
					break;
				}
				case 30005: {
					val7 = MELVANIA.ProtocolCode.SegPictureResult;
					break;
				}
				case 30006: {
					val7 = MELVANIA.ProtocolCode.SegPictureSend;
					break;
				}
				case 30007: {
					val7 = MELVANIA.ProtocolCode.SegDefectClassifyResult;
					break;
				}
				case 30008: {
					val7 = MELVANIA.ProtocolCode.SegDefectCountResult;
					break;
				}
				case 30009: {
					val7 = MELVANIA.ProtocolCode.SegSortMerge;
					break;
				}
				case 30010: {
					val7 = MELVANIA.ProtocolCode.SegUploadParam;
					break;
				}
				case 30011: {
					val7 = MELVANIA.ProtocolCode.SegUploadParamAll;
					break;
				}
				case 30012: {
					val7 = MELVANIA.ProtocolCode.SegQueryFileInfo;
					break;
				}
				case 30013: {
					val7 = MELVANIA.ProtocolCode.SegSplitPdf;
					break;
				}
				case 30014: {
					val7 = MELVANIA.ProtocolCode.SWQueryDetect;
					break;
				}
				case 30015: {
					val7 = MELVANIA.ProtocolCode.SWDetectResult;
					break;
				}
				case 30016: {
					val7 = MELVANIA.ProtocolCode.SWDetectResultRequest;
					break;
				}
				case 30017: {
					val7 = MELVANIA.ProtocolCode.SWDetectDiskStateRequest;
					break;
				}
				// 31001 to 31028 is contiguous.
				case 31001: {
					val7 = MELVANIA.ProtocolCode.EndReelLableprint;
					break;
				}
				case 31002: {
					val7 = MELVANIA.ProtocolCode.EndReelStart;
					break;
				}
				case 31003: {
					val7 = MELVANIA.ProtocolCode.EndReelStop;
					break;
				}
				case 31004: {
					val7 = MELVANIA.ProtocolCode.EndReelGetState;
					break;
				}
				case 31005: {
					val7 = MELVANIA.ProtocolCode.EndReelgetResult;
					break;
				}
				case 31006: {
					val7 = MELVANIA.ProtocolCode.EndReelgetDefectType;
					break;
				}
				case 31007: {
					val7 = MELVANIA.ProtocolCode.EndReelgetFir;
					break;
				}
				case 31008: {
					val7 = MELVANIA.ProtocolCode.EndReelsetDefect;
					break;
				}
				case 31009: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchTask;
					break;
				}
				case 31010: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchResult;
					break;
				}
				case 31011: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchResultOpenDataBase;
					break;
				}
				case 31012: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchResultDataBase;
					break;
				}
				case 31013: {
					val7 = MELVANIA.ProtocolCode.EndReelgetTaskInfo;
					break;
				}
				case 31014: {
					val7 = MELVANIA.ProtocolCode.EndReelgetDefectReport;
					break;
				}
				case 31015: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchTaskMonthTotal;
					break;
				}
				case 31016: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchTaskDev;
					break;
				}
				case 31017: {
					val7 = MELVANIA.ProtocolCode.EndReelTimeSlotAll;
					break;
				}
				case 31018: {
					val7 = MELVANIA.ProtocolCode.EndReelDefectTypeAll;
					break;
				}
				case 31019: {
					val7 = MELVANIA.ProtocolCode.EndReelGetLightSetting;
					break;
				}
				case 31020: {
					val7 = MELVANIA.ProtocolCode.EndReelSetLightSetting;
					break;
				}
				case 31021: {
					val7 = MELVANIA.ProtocolCode.EndReelGetLightString;
					break;
				}
				case 31022: {
					val7 = MELVANIA.ProtocolCode.EndReelSearchResultDBpage;
					break;
				}
				case 31023: {
					val7 = MELVANIA.ProtocolCode.EndReelGetDetectState;
					break;
				}
				case 31024: {
					val7 = MELVANIA.ProtocolCode.EndReelReportSave;
					break;
				}
				case 31025: {
					val7 = MELVANIA.ProtocolCode.EndReelReportForm;
					break;
				}
				case 31026: {
					val7 = MELVANIA.ProtocolCode.EndReelReportClasfy;
					break;
				}
				case 31027: {
					val7 = MELVANIA.ProtocolCode.EndReelReportFirDefect;
					break;
				}
				case 31028: {
					val7 = MELVANIA.ProtocolCode.EndReelPicQueryIpPort;
					break;
				}
				// 32001 to 32010 is contiguous.
				case 32001: {
					val7 = MELVANIA.ProtocolCode.EndReelPicSinglePicRequest;
					break;
				}
				case 32002: {
					val7 = MELVANIA.ProtocolCode.EndReelPicRelateRequest;
					break;
				}
				case 32003: {
					val7 = MELVANIA.ProtocolCode.EndReelPicNextPicRequest;
					break;
				}
				case 32004: {
					val7 = MELVANIA.ProtocolCode.EndReelPicBackPicRequest;
					break;
				}
				case 32005: {
					val7 = MELVANIA.ProtocolCode.EndReelPicSearchDefectRequest;
					break;
				}
				case 32006: {
					val7 = MELVANIA.ProtocolCode.EndReelPicDefectCountRequest;
					break;
				}
				case 32007: {
					val7 = MELVANIA.ProtocolCode.EndReelPicExportDefectRequest;
					break;
				}
				case 32008: {
					val7 = MELVANIA.ProtocolCode.EndReelPicTakeDefectShot;
					break;
				}
				case 32009: {
					val7 = MELVANIA.ProtocolCode.EndReelPicDefectListRequest;
					break;
				}
				case 32010: {
					val7 = MELVANIA.ProtocolCode.EndReelPicAllPicNameRequest;
					break;
				}
				// 33001 to 33020 is contiguous.
				case 33001: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyStart;
					break;
				}
				case 33002: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyStop;
					break;
				}
				case 33003: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyState;
					break;
				}
				case 33004: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyResult;
					break;
				}
				case 33005: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyRetrain;
					break;
				}
				case 33006: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifySaveResult;
					break;
				}
				case 33007: {
					val7 = MELVANIA.ProtocolCode.EndReelAutoPicClassifyPicInfo;
					break;
				}
				case 33008: {
					val7 = MELVANIA.ProtocolCode.EndReelPicClassifyStartDll;
					break;
				}
				case 33009: {
					val7 = MELVANIA.ProtocolCode.EndReelPicClassifyStopDll;
					break;
				}
				case 33010: {
					val7 = MELVANIA.ProtocolCode.EndReelPicClassifyStateDll;
					break;
				}
				case 33011: {
					val7 = MELVANIA.ProtocolCode.EndReelPicReClassifyDll;
					break;
				}
				case 33012: {
					val7 = MELVANIA.ProtocolCode.EndReelPicTrainDll;
					break;
				}
				case 33013: {
					val7 = MELVANIA.ProtocolCode.EndReelPicUpdateAttOfClassify;
					break;
				}
				case 33014: {
					val7 = MELVANIA.ProtocolCode.EndReelPicUpdateTag;
					break;
				}
				case 33015: {
					val7 = MELVANIA.ProtocolCode.EndReelPicGetAttOfClassify;
					break;
				}
				case 33016: {
					val7 = MELVANIA.ProtocolCode.EndReelPicGetAttOfClassifyBySid;
					break;
				}
				case 33017: {
					val7 = MELVANIA.ProtocolCode.EndReelPicGetAttRect;
					break;
				}
				case 33018: {
					val7 = MELVANIA.ProtocolCode.EndReelPicSetAttRect;
					break;
				}
				case 33019: {
					val7 = MELVANIA.ProtocolCode.EndReelPicGetRectProperty;
					break;
				}
				case 33020: {
					val7 = MELVANIA.ProtocolCode.EndReelPicGetTagRange;
					break;
				}
				// 34001 to 34018 is contiguous. 34019 and 34020 have no case and throw.
				case 34001: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkCalendar;
					break;
				}
				case 34002: {
					val7 = MELVANIA.ProtocolCode.SelectWorkCalendar;
					break;
				}
				case 34003: {
					val7 = MELVANIA.ProtocolCode.CreateWorkCalendar;
					break;
				}
				case 34004: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkCalendar;
					break;
				}
				case 34005: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkSchedule;
					break;
				}
				case 34006: {
					val7 = MELVANIA.ProtocolCode.SelectWorkSchedule;
					break;
				}
				case 34007: {
					val7 = MELVANIA.ProtocolCode.CreateWorkSchedule;
					break;
				}
				case 34008: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkSchedule;
					break;
				}
				case 34009: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkTask;
					break;
				}
				case 34010: {
					val7 = MELVANIA.ProtocolCode.SelectWorkTask;
					break;
				}
				case 34011: {
					val7 = MELVANIA.ProtocolCode.CreateWorkTask;
					break;
				}
				case 34012: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkTask;
					break;
				}
				case 34013: {
					val7 = MELVANIA.ProtocolCode.SelectWorkRunning;
					break;
				}
				case 34014: {
					val7 = MELVANIA.ProtocolCode.GetWorkCalendarTasks;
					break;
				}
				case 34015: {
					val7 = MELVANIA.ProtocolCode.GetWorkSchedule;
					break;
				}
				case 34016: {
					val7 = MELVANIA.ProtocolCode.GetWorkTask;
					break;
				}
				case 34017: {
					val7 = MELVANIA.ProtocolCode.GetWorkTaskRetention;
					break;
				}
				case 34018: {
					val7 = MELVANIA.ProtocolCode.UpdateWorkCalendarDistBeginId;
					break;
				}
				// 34021 to 34024 is contiguous. 34025 and 34026 have no case and throw.
				case 34021: {
					val7 = MELVANIA.ProtocolCode.CreateWorkTeam;
					break;
				}
				case 34022: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkTeam;
					break;
				}
				case 34023: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkTeam;
					break;
				}
				case 34024: {
					val7 = MELVANIA.ProtocolCode.SelectWorkTeams;
					break;
				}
				// 34027 to 34045 is contiguous. The numbered variants such as CreateWorkSchedule2
				// have their own wire values, separate from the unnumbered ones.
				case 34027: {
					val7 = MELVANIA.ProtocolCode.CreateWorkClasssDevice;
					break;
				}
				case 34028: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkClasssDevice;
					break;
				}
				case 34029: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkClasssDevice;
					break;
				}
				case 34030: {
					val7 = MELVANIA.ProtocolCode.SelectWorkClasssDevices;
					break;
				}
				case 34031: {
					val7 = MELVANIA.ProtocolCode.GetClassCinfo;
					break;
				}
				case 34032: {
					val7 = MELVANIA.ProtocolCode.GetClassCinfoById;
					break;
				}
				case 34033: {
					val7 = MELVANIA.ProtocolCode.GetDevinfoIds;
					break;
				}
				case 34034: {
					val7 = MELVANIA.ProtocolCode.CreateWorkSchedule2;
					break;
				}
				case 34035: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkSchedule2;
					break;
				}
				case 34036: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkTask2;
					break;
				}
				case 34037: {
					val7 = MELVANIA.ProtocolCode.CreateWorkTask2;
					break;
				}
				case 34038: {
					val7 = MELVANIA.ProtocolCode.DeleteWorkScheduleTeam;
					break;
				}
				case 34039: {
					val7 = MELVANIA.ProtocolCode.SelectWorkScheduleTeam;
					break;
				}
				case 34040: {
					val7 = MELVANIA.ProtocolCode.SelectWorkTeamHour;
					break;
				}
				case 34041: {
					val7 = MELVANIA.ProtocolCode.CreateWorkCalendar2;
					break;
				}
				case 34042: {
					val7 = MELVANIA.ProtocolCode.ModifyWorkCalendar2;
					break;
				}
				case 34043: {
					val7 = MELVANIA.ProtocolCode.SelectWorkCalendar2;
					break;
				}
				case 34044: {
					val7 = MELVANIA.ProtocolCode.GetWorkCalendarTasks2;
					break;
				}
				case 34045: {
					val7 = MELVANIA.ProtocolCode.SelectWorkTeamHour2;
					break;
				}
				// 35000 to 35007 is contiguous.
				case 35000: {
					val7 = MELVANIA.ProtocolCode.TaskDisContrast;
					break;
				}
				case 35001: {
					val7 = MELVANIA.ProtocolCode.TaskDisContrastAdd;
					break;
				}
				case 35002: {
					val7 = MELVANIA.ProtocolCode.TaskDisContrastDel;
					break;
				}
				case 35003: {
					val7 = MELVANIA.ProtocolCode.TaskDisContrastUpDate;
					break;
				}
				case 35004: {
					val7 = MELVANIA.ProtocolCode.TaskDisContrastByTaskBookId;
					break;
				}
				case 35005: {
					val7 = MELVANIA.ProtocolCode.TaskDisHelpPos;
					break;
				}
				case 35006: {
					val7 = MELVANIA.ProtocolCode.TaskDisHelpPosAdd;
					break;
				}
				case 35007: {
					val7 = MELVANIA.ProtocolCode.TaskDisHelpPosDel;
					break;
				}
				// 36000 to 36009 is contiguous.
				case 36000: {
					val7 = MELVANIA.ProtocolCode.ReportInfo__v36000;
					break;
				}
				case 36001: {
					val7 = MELVANIA.ProtocolCode.ReportType__v36001;
					break;
				}
				case 36002: {
					val7 = MELVANIA.ProtocolCode.ReportTypeAdd;
					break;
				}
				case 36003: {
					val7 = MELVANIA.ProtocolCode.ReportTypeDel;
					break;
				}
				case 36004: {
					val7 = MELVANIA.ProtocolCode.ReportTypeUpdate;
					break;
				}
				case 36005: {
					val7 = MELVANIA.ProtocolCode.ReportTypeBySid;
					break;
				}
				case 36006: {
					val7 = MELVANIA.ProtocolCode.ReportGrid;
					break;
				}
				case 36007: {
					val7 = MELVANIA.ProtocolCode.ReportGridAdd;
					break;
				}
				case 36008: {
					val7 = MELVANIA.ProtocolCode.ReportGridDel;
					break;
				}
				case 36009: {
					val7 = MELVANIA.ProtocolCode.ReportGridUpdate;
					break;
				}
				// 37000 to 37043 is contiguous. 37044 to 37099 is unmapped.
				case 37000: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskTeam;
					break;
				}
				case 37001: {
					val7 = MELVANIA.ProtocolCode.DBinTaskTeam;
					break;
				}
				case 37002: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskTeam;
					break;
				}
				case 37003: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskTeam;
					break;
				}
				case 37004: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskTime;
					break;
				}
				case 37005: {
					val7 = MELVANIA.ProtocolCode.DBinTaskTime;
					break;
				}
				case 37006: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskTime;
					break;
				}
				case 37007: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskTime;
					break;
				}
				case 37008: {
					val7 = MELVANIA.ProtocolCode.DBSelectDepartment;
					break;
				}
				case 37009: {
					val7 = MELVANIA.ProtocolCode.DBinDepartment;
					break;
				}
				case 37010: {
					val7 = MELVANIA.ProtocolCode.DBUpdateDepartment;
					break;
				}
				case 37011: {
					val7 = MELVANIA.ProtocolCode.DBdeleteDepartment;
					break;
				}
				case 37012: {
					val7 = MELVANIA.ProtocolCode.DBSelectTeam;
					break;
				}
				case 37013: {
					val7 = MELVANIA.ProtocolCode.DBinTeam;
					break;
				}
				case 37014: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTeam;
					break;
				}
				case 37015: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTeam;
					break;
				}
				case 37016: {
					val7 = MELVANIA.ProtocolCode.DBSelectClass;
					break;
				}
				case 37017: {
					val7 = MELVANIA.ProtocolCode.DBinClass;
					break;
				}
				case 37018: {
					val7 = MELVANIA.ProtocolCode.DBUpdateClass;
					break;
				}
				case 37019: {
					val7 = MELVANIA.ProtocolCode.DBdeleteClass;
					break;
				}
				case 37020: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskClass;
					break;
				}
				case 37021: {
					val7 = MELVANIA.ProtocolCode.DBinTaskClass;
					break;
				}
				case 37022: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskClass;
					break;
				}
				case 37023: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskClass;
					break;
				}
				case 37024: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskClassTime;
					break;
				}
				case 37025: {
					val7 = MELVANIA.ProtocolCode.DBinTaskClassTime;
					break;
				}
				case 37026: {
					val7 = MELVANIA.ProtocolCode.DBUpdateTaskClassTime;
					break;
				}
				case 37027: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskClassTime;
					break;
				}
				case 37028: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskTimeTrue;
					break;
				}
				case 37029: {
					val7 = MELVANIA.ProtocolCode.DBSelectAllClassGroup;
					break;
				}
				case 37030: {
					val7 = MELVANIA.ProtocolCode.DBSelectClassGroup;
					break;
				}
				case 37031: {
					val7 = MELVANIA.ProtocolCode.DBinClassGroup;
					break;
				}
				case 37032: {
					val7 = MELVANIA.ProtocolCode.DBUpdateClassGroup;
					break;
				}
				case 37033: {
					val7 = MELVANIA.ProtocolCode.DBdeleteClassGroup;
					break;
				}
				case 37034: {
					val7 = MELVANIA.ProtocolCode.DBinTaskDev;
					break;
				}
				case 37035: {
					val7 = MELVANIA.ProtocolCode.DBupdateTaskDev;
					break;
				}
				case 37036: {
					val7 = MELVANIA.ProtocolCode.DBSelectTaskDev;
					break;
				}
				case 37037: {
					val7 = MELVANIA.ProtocolCode.DBdeleteTaskDev;
					break;
				}
				case 37038: {
					val7 = MELVANIA.ProtocolCode.DBinClassGroupId;
					break;
				}
				case 37039: {
					val7 = MELVANIA.ProtocolCode.DBinDepartmentId;
					break;
				}
				case 37040: {
					val7 = MELVANIA.ProtocolCode.DBinTeamId;
					break;
				}
				case 37041: {
					val7 = MELVANIA.ProtocolCode.DBinClassId;
					break;
				}
				case 37042: {
					val7 = MELVANIA.ProtocolCode.DBdeleteClassGroupId;
					break;
				}
				case 37043: {
					val7 = MELVANIA.ProtocolCode.DBinClassGroupIdFull;
					break;
				}
				// 37100 and 37101 are the only accepted values in the 371xx block.
				case 37100: {
					val7 = MELVANIA.ProtocolCode.GetDepartList;
					break;
				}
				case 37101: {
					val7 = MELVANIA.ProtocolCode.GetTaskDetail;
					break;
				}
				// 38000 to 38013 maps to the BulletIdentification members, with no gaps.
				case 38000: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_TASK;
					break;
				}
				case 38001: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_TASK;
					break;
				}
				case 38002: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_RESULT;
					break;
				}
				case 38003: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_RESULT_TASK;
					break;
				}
				case 38004: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_RESULT;
					break;
				}
				case 38005: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_BELT_DEF;
					break;
				}
				case 38006: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_DEF;
					break;
				}
				case 38007: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_UPDATE_BELT_STATE;
					break;
				}
				case 38008: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_IN_BELT_RES;
					break;
				}
				case 38009: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_BELT_RES;
					break;
				}
				case 38010: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_SELECT_DEVICEINFO;
					break;
				}
				case 38011: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_DB_UPDATE_BELT_RES_STATE;
					break;
				}
				case 38012: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_GET_BELTSITUATION;
					break;
				}
				case 38013: {
					val7 = MELVANIA.ProtocolCode.BulletIdentification_GET_BELT_IMAGE_INFO;
					break;
				}
				// 38100 to 38107 maps to the BulletMEMS members, with no gaps.
				case 38100: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_NOWORD_NEWTASK_INFO;
					break;
				}
				case 38101: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_OBJECT_NEWTASK_INFO;
					break;
				}
				case 38102: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_UPDATE_NEWTASK_INFO;
					break;
				}
				case 38103: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_DEVICEINFO;
					break;
				}
				case 38104: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_IN_RESULT;
					break;
				}
				case 38105: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_RESULT_TASK;
					break;
				}
				case 38106: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_DB_SELECT_RESULT;
					break;
				}
				case 38107: {
					val7 = MELVANIA.ProtocolCode.BulletMEMS_GET_MEMS_DATA;
					break;
				}
				// 39000 to 39011 maps to the CHECKDISK members, with no gaps.
				case 39000: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_TASK;
					break;
				}
				case 39001: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_STATE_HIS;
					break;
				}
				case 39002: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_STATE_AND_IMIT;
					break;
				}
				case 39003: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_DISK;
					break;
				}
				case 39004: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_IN_DISK;
					break;
				}
				case 39005: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_DEL_DISK;
					break;
				}
				case 39006: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_STATE_HIS;
					break;
				}
				case 39007: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_DB_SELECT_AVAIL_PATH;
					break;
				}
				case 39008: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_REQ_STATE_CHANGE;
					break;
				}
				case 39009: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_GET_DETECT_LIST;
					break;
				}
				case 39010: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_GET_PIC;
					break;
				}
				case 39011: {
					val7 = MELVANIA.ProtocolCode.CHECKDISK_ERROR_MARK;
					break;
				}
				// The SEGPATROL members are spread over four blocks: 39100 to 39107, 39200 to
				// 39203, 39300 to 39307 and 39400 to 39405. Values between these blocks throw.
				case 39100: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_RESULTS;
					break;
				}
				case 39101: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_IMAGE_NAMES;
					break;
				}
				case 39102: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_NEXT_PICTURE;
					break;
				}
				case 39103: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_PREV_PICTURE;
					break;
				}
				case 39104: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DEFECT;
					break;
				}
				case 39105: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_IMAGE;
					break;
				}
				case 39106: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_COUNT;
					break;
				}
				case 39107: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_EXPORT_DEFECTS;
					break;
				}
				// 39200 to 39203 is the second SEGPATROL block.
				case 39200: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_SCHEDULE_STATISTICS_COUNT;
					break;
				}
				case 39201: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_SCHEDULE_STATISTICS_IMAGES;
					break;
				}
				case 39202: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_TYPE_STATISTICS_COUNT;
					break;
				}
				case 39203: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_TYPE_STATISTICS_IMAGES;
					break;
				}
				// 39300 to 39307 is the third SEGPATROL block.
				case 39300: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_BATCH_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39301: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_IMAGE_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39302: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_SUBMIT_CORRECTIONS_TO_SERVER;
					break;
				}
				case 39303: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_UPDATE_IMAGE_CORRECTION_VALUE;
					break;
				}
				case 39304: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_UPDATE_DEFECT_CORRECTION_VALUE;
					break;
				}
				case 39305: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DATA_SEND_STATUS;
					break;
				}
				case 39306: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_IMAGE_SUBMIT_CORRECTIONS_TO_SERVER_BY_FILE;
					break;
				}
				case 39307: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_SUBMIT_CORRECTIONS_TO_SERVER_BY_FILE;
					break;
				}
				// 39400 to 39405 is the last SEGPATROL block.
				case 39400: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_DEFECTS;
					break;
				}
				case 39401: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_CORRECTION_COUNT;
					break;
				}
				case 39402: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERIES_CORRECTION_BATCH;
					break;
				}
				case 39403: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_QUERY_CORRECTION_IMAGE;
					break;
				}
				case 39404: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_QUERY_LEARN_BY_FILE;
					break;
				}
				case 39405: {
					val7 = MELVANIA.ProtocolCode.SEGPATROL_DEFECT_LEARN_BY_CONFIG_STATUS_INFO;
					break;
				}
				// 40001 is the only accepted value between 39405 and 40100.
				case 40001: {
					val7 = MELVANIA.ProtocolCode.AUTOSET_LEANING_SEARCH_MODEL;
					break;
				}
				// 40100 to 40105 is contiguous.
				case 40100: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_DEVICES;
					break;
				}
				case 40101: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_WORK_PARAMS;
					break;
				}
				case 40102: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_CLASSES;
					break;
				}
				case 40103: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_DEPART;
					break;
				}
				case 40104: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_TEAMS;
					break;
				}
				case 40105: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_CLASSGROUPS;
					break;
				}
				// 40200 and 40201 form a pair. Note that 40201 maps to CTRLLER_DATAVALUE, not to a
				// SYNCHRONIZE member.
				case 40200: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_CTRLLER;
					break;
				}
				case 40201: {
					val7 = MELVANIA.ProtocolCode.CTRLLER_DATAVALUE;
					break;
				}
				// 40300 and 40301 form a pair.
				case 40300: {
					val7 = MELVANIA.ProtocolCode.CTRLLER_SIGNALVALUE;
					break;
				}
				case 40301: {
					val7 = MELVANIA.ProtocolCode.CHECKINPARAMS;
					break;
				}
				// 40400 to 40403 is contiguous.
				case 40400: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZESharedPath;
					break;
				}
				case 40401: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZESharedList;
					break;
				}
				case 40402: {
					val7 = MELVANIA.ProtocolCode.SendFile;
					break;
				}
				case 40403: {
					val7 = MELVANIA.ProtocolCode.CreateFile;
					break;
				}
				// 40500 to 40505 is contiguous. Together with the cases below, every value from
				// 40500 to 40511 is accepted.
				case 40500: {
					val7 = MELVANIA.ProtocolCode.AllParametersCheck;
					break;
				}
				case 40501: {
					val7 = MELVANIA.ProtocolCode.ReturnToZero;
					break;
				}
				case 40502: {
					val7 = MELVANIA.ProtocolCode.GetCarrierFrequencyChoice;
					break;
				}
				case 40503: {
					val7 = MELVANIA.ProtocolCode.SetCarrierFrequencyChoice;
					break;
				}
				case 40504: {
					val7 = MELVANIA.ProtocolCode.OpenDlg;
					break;
				}
				case 40505: {
					val7 = MELVANIA.ProtocolCode.CheckKeyParameters;
					break;
				}
				// 40510 and 40511 are listed before 40506 to 40509. Case order does not change
				// matching.
				case 40510: {
					val7 = MELVANIA.ProtocolCode.Test;
					break;
				}
				case 40511: {
					val7 = MELVANIA.ProtocolCode.SendReady;
					break;
				}
				// 40506 to 40509 fills the gap between 40505 and 40510.
				case 40506: {
					val7 = MELVANIA.ProtocolCode.BeginAllCheck;
					break;
				}
				case 40507: {
					val7 = MELVANIA.ProtocolCode.EndAllCheck;
					break;
				}
				case 40508: {
					val7 = MELVANIA.ProtocolCode.GetCheckState;
					break;
				}
				case 40509: {
					val7 = MELVANIA.ProtocolCode.GetConfigTemp;
					break;
				}
				// 40610 to 40617 is contiguous. 40512 to 40609 is unmapped.
				case 40610: {
					val7 = MELVANIA.ProtocolCode.SAVE_ALL_APPARATUS_TEMPERATURE;
					break;
				}
				case 40611: {
					val7 = MELVANIA.ProtocolCode.SAVE_ALL_APPARATUS_TEMPERATURE_COMPLECTE;
					break;
				}
				case 40612: {
					val7 = MELVANIA.ProtocolCode.SELECT_ALL_APPARATUS_TEMPERATURE;
					break;
				}
				case 40613: {
					val7 = MELVANIA.ProtocolCode.GET_CHECK_STATE_PROGRESS;
					break;
				}
				case 40614: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_GEAR_FIXTURE;
					break;
				}
				case 40615: {
					val7 = MELVANIA.ProtocolCode.GET_MEMORY_RECALL;
					break;
				}
				case 40616: {
					val7 = MELVANIA.ProtocolCode.SET_MEMORY_RECALL;
					break;
				}
				case 40617: {
					val7 = MELVANIA.ProtocolCode.GET_TEMPERATURE_ALARM;
					break;
				}
				// 40700 and 40701 form a pair.
				case 40700: {
					val7 = MELVANIA.ProtocolCode.PysicsLDcontrol;
					break;
				}
				case 40701: {
					val7 = MELVANIA.ProtocolCode.SYNCHRONIZE_WAVELENGTH;
					break;
				}
				// 40800 and 40801 form a pair.
				case 40800: {
					val7 = MELVANIA.ProtocolCode.CarrierType;
					break;
				}
				case 40801: {
					val7 = MELVANIA.ProtocolCode.AdaptSMT;
					break;
				}
				// 40900 and 40901 form a pair.
				case 40900: {
					val7 = MELVANIA.ProtocolCode.Keyboard2Dispatch;
					break;
				}
				case 40901: {
					val7 = MELVANIA.ProtocolCode.Mouse2Dispatch;
					break;
				}
				// 41000 and 41001 form a pair.
				case 41000: {
					val7 = MELVANIA.ProtocolCode.ProbeTest;
					break;
				}
				case 41001: {
					val7 = MELVANIA.ProtocolCode.GASLIMITAverageFwhm;
					break;
				}
				// 42001 to 42008 is contiguous. 42009 to 42012 has no case and throws.
				case 42001: {
					val7 = MELVANIA.ProtocolCode.DatingAlgorithm;
					break;
				}
				case 42002: {
					val7 = MELVANIA.ProtocolCode.DatingParameters;
					break;
				}
				case 42003: {
					val7 = MELVANIA.ProtocolCode.DatingState;
					break;
				}
				case 42004: {
					val7 = MELVANIA.ProtocolCode.DatingResult;
					break;
				}
				case 42005: {
					val7 = MELVANIA.ProtocolCode.DatingStart;
					break;
				}
				case 42006: {
					val7 = MELVANIA.ProtocolCode.DatingStop;
					break;
				}
				case 42007: {
					val7 = MELVANIA.ProtocolCode.DatingSendData;
					break;
				}
				case 42008: {
					val7 = MELVANIA.ProtocolCode.Dating;
					break;
				}
				// 42013 to 42021 is contiguous.
				case 42013: {
					val7 = MELVANIA.ProtocolCode.DatingResultHist;
					break;
				}
				case 42014: {
					val7 = MELVANIA.ProtocolCode.DatingHist;
					break;
				}
				case 42015: {
					val7 = MELVANIA.ProtocolCode.DatingGasInfoHist;
					break;
				}
				case 42016: {
					val7 = MELVANIA.ProtocolCode.DatingParaHist;
					break;
				}
				case 42017: {
					val7 = MELVANIA.ProtocolCode.DeleteSpectralGas;
					break;
				}
				case 42018: {
					val7 = MELVANIA.ProtocolCode.DatingSpectralHist;
					break;
				}
				case 42019: {
					val7 = MELVANIA.ProtocolCode.DatingVibrationHist;
					break;
				}
				case 42020: {
					val7 = MELVANIA.ProtocolCode.TestEquipment;
					break;
				}
				case 42021: {
					val7 = MELVANIA.ProtocolCode.GetTaskInfo;
					break;
				}
				// 50001 to 50015 is the highest run. Any value above 50015 throws.
				case 50001: {
					val7 = MELVANIA.ProtocolCode.BatAjustStart;
					break;
				}
				case 50002: {
					val7 = MELVANIA.ProtocolCode.BatAjustJoin;
					break;
				}
				case 50003: {
					val7 = MELVANIA.ProtocolCode.BatAjustcontrol;
					break;
				}
				case 50004: {
					val7 = MELVANIA.ProtocolCode.BatAjustAddBat;
					break;
				}
				case 50005: {
					val7 = MELVANIA.ProtocolCode.BatAjustSearch;
					break;
				}
				case 50006: {
					val7 = MELVANIA.ProtocolCode.BatAjustSchAdd;
					break;
				}
				case 50007: {
					val7 = MELVANIA.ProtocolCode.BatAjustParam;
					break;
				}
				case 50008: {
					val7 = MELVANIA.ProtocolCode.BatAjustUpdAdd;
					break;
				}
				case 50009: {
					val7 = MELVANIA.ProtocolCode.BatAjustAllSearch;
					break;
				}
				case 50010: {
					val7 = MELVANIA.ProtocolCode.BatAjustSetParam;
					break;
				}
				case 50011: {
					val7 = MELVANIA.ProtocolCode.BatAjustGetIns;
					break;
				}
				case 50012: {
					val7 = MELVANIA.ProtocolCode.BatAjustHistoryTask;
					break;
				}
				case 50013: {
					val7 = MELVANIA.ProtocolCode.BatAjustHistTaskPos;
					break;
				}
				case 50014: {
					val7 = MELVANIA.ProtocolCode.BatAjustHistSchAdd;
					break;
				}
				case 50015: {
					val7 = MELVANIA.ProtocolCode.BatDataBaseValueSet;
					break;
				}
				default: {
					// Unknown codes are rejected, not kept. Any wire value without a case above
					// ends up here, including negatives, gaps such as 4 to 9, and anything above
					// 50015. ThrowEnumException raises a ProtoException, so the whole message
					// fails to read and instance.code is never given a value that has no mapping.
					source.ThrowEnumException(typeof(MELVANIA.ProtocolCode), result);
					break;
				}
				}

				// This is reached only after a case has matched, so val7 always holds a mapped
				// member here. If field 1 appears more than once, the last occurrence wins and
				// overwrites the earlier code. If field 1 never appears, code keeps the value it
				// had on the passed-in instance, or whatever a new AckInfoDayOfWeek starts with.
				instance.code = val7;
				break;
			}
			// Field 2 is a length-prefixed DayOfWeekInfo. The instance is created first, so the
			// nested value has an owner to be stored on.
			case 2: {
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek val2 = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)val2, source);
					instance = val2;
				}
				MELVANIA.DayOfWeekInfo info = instance.info;
				// StartSubItem reads the length prefix of the nested message and limits the reader
				// to it. EndSubItem must run after the nested Read to restore the outer limit and
				// check that the sub-message was fully consumed. If either call is dropped or
				// reordered, later fields of this message are read from the wrong position.
				ProtoBuf.SubItemToken val4 = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current info is passed in, so several field-2 occurrences in one stream
				// merge into the same DayOfWeekInfo rather than replacing it, as protobuf merge
				// rules require.
				MELVANIA.DayOfWeekInfo val5 = Read(info, source);
				ProtoBuf.ProtoReader.EndSubItem(val4, source);
				MELVANIA.DayOfWeekInfo val3 = val5;
				// A null result leaves the existing info as it was, so a merge never clears an
				// already populated schedule.
				if (val3 != null) {
					instance.info = val3;
				}
				break;
			}
			// Every field number other than 1 and 2 comes here, so adding a field to the message
			// means adding a case above this one.
			default: {
				if ((object)instance == null) {
					MELVANIA.AckInfoDayOfWeek val6 = new MELVANIA.AckInfoDayOfWeek();
					ProtoBuf.ProtoReader.NoteObject((object)val6, source);
					instance = val6;
				}
				// Unknown field numbers are kept as extension data so they survive a round trip
				// instead of being dropped. The cast requires AckInfoDayOfWeek to implement
				// IExtensible; otherwise this line throws InvalidCastException at run time.
				source.AppendExtensionData((ProtoBuf.IExtensible)(object)instance);
				break;
			}
			}
		}
		// An empty message, or one with no fields at all before the end of its sub-item, still
		// yields a fresh object. So this method never returns null, even when called with a null
		// instance.
		if ((object)instance == null) {
			MELVANIA.AckInfoDayOfWeek val8 = new MELVANIA.AckInfoDayOfWeek();
			ProtoBuf.ProtoReader.NoteObject((object)val8, source);
			instance = val8;
		}
		// When a non-null instance was passed in, that same object is returned with the decoded
		// fields merged into it.
		return instance;
	}
}
