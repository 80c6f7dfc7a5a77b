/*
 * Writes an AckRecordMissingAsset message to a protobuf-net ProtoWriter as one static method of
 * the LanteTia type model. It first requires the object to be exactly AckRecordMissingAsset. It
 * then emits the object's code as protobuf field 1, using a fixed table that turns each
 * ProtocolCode member into the integer placed on the wire. Last, it copies any extension data held
 * by the object. Field 1 is left out when code equals ProtocolCode.ACK_RecordMissingAsset, and a
 * code the table lacks makes the writer throw after the field header is already written. Nothing
 * is kept between calls; all state lives in the two arguments.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a into b. a must be non-null, because a null makes a.GetType() throw
	/// NullReferenceException before anything is written. b is only appended to and never reset, so
	/// whatever b already holds stays in front of this message's bytes, and the caller keeps b and
	/// must finish it. Output order is fixed: the optional field 1, then extension data.
	/// </summary>
	private static void Write(AckRecordMissingAsset a, ProtoWriter b)
	{
		// The comparison is exact type equality, not an "is" test. A subclass instance fails here
		// even though it is assignable to AckRecordMissingAsset, so only objects whose runtime
		// type is the class itself get past this point.
		if (a.GetType() != typeof(AckRecordMissingAsset))
		{
			// ThrowUnexpectedSubtype raises a protobuf-net exception naming the expected and
			// actual types, so for a subclass nothing at all reaches b.
			TypeModel.ThrowUnexpectedSubtype(typeof(AckRecordMissingAsset), a.GetType());
		}
		// The field is read once into a local, and every later decision in the method uses this
		// copy, so the skip test and the switch always see the same value.
		ProtocolCode protocolCode = a.code;
		// A value equal to ACK_RecordMissingAsset writes no header and no number, so the encoded
		// message carries no field 1 and holds only extension data, if any. Every other value,
		// including Undefine, goes through the switch and is written out.
		if (protocolCode != ProtocolCode.ACK_RecordMissingAsset)
		{
			// Field number 1 with wire type Variant gives the single tag byte 0x08, that is (1 <<
			// 3) | 0. The header must come before the value; a bare varint without it would leave
			// a reader unable to tell which field the number belongs to.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// This is a second copy of the same value. The switch tests it, and the default branch
			// passes it to the enum exception so the error can report the value that had no entry.
			ProtocolCode protocolCode2 = protocolCode;
			// Each case writes a literal integer, so the bytes on the wire are fixed by this table
			// and not read from the enum at run time. C# rejects two case labels with the same
			// constant, so each enum value has at most one entry. The order of the case blocks has
			// no effect on the output, but changing a literal changes the bytes, and any reader of
			// this field must map the numbers back the same way. All literals are non-negative, so
			// WriteInt32 never uses the ten-byte varint form that negative ints need.
			switch (protocolCode2)
			{
			// Undefine is written as 0, which is one varint byte, so this case appends 08 00 to b.
			// Undefine is not the skipped value; only ACK_RecordMissingAsset is.
			case ProtocolCode.Undefine:
				ProtoWriter.WriteInt32(0, b);
				break;
			// Values 0 to 127 take one varint byte, so ReqLogin gives 08 01. The cases down to
			// exitcode (21) all stay within this one-byte range, with the tag making two bytes in
			// total.
			case ProtocolCode.ReqLogin:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.ReqHandshake__v2:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.Heartbeat__v3:
				ProtoWriter.WriteInt32(3, b);
				break;
			// The numbering jumps from 3 to 10 here, and values 4 to 9 have no case. A
			// ProtocolCode member that would need one of those numbers falls through to the
			// default branch and throws.
			case ProtocolCode.GateRedirectS2C:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.GateRedirectC2S:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.StartInterruptAi:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.EndInterruptAi:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.Freeze:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.Version__v15:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.ServerException:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.ReqSyncTime:
				ProtoWriter.WriteInt32(17, b);
				break;
			case ProtocolCode.Settlement:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.ExitGame:
				ProtoWriter.WriteInt32(19, b);
				break;
			case ProtocolCode.NtfKickOffPlayer:
				ProtoWriter.WriteInt32(20, b);
				break;
			// exitcode is the last of the small numbers. It writes 21, which encodes as the single
			// byte 0x15 after the tag.
			case ProtocolCode.exitcode:
				ProtoWriter.WriteInt32(21, b);
				break;
			// From here on, numbers need two varint bytes (128 to 16383). For example, 10101 = 78
			// × 128 + 117: the low group 117 gets the continuation bit and becomes 0xF5, and the
			// high group 78 is 0x4E, so b receives 08 F5 4E.
			case ProtocolCode.login__v10101:
				ProtoWriter.WriteInt32(10101, b);
				break;
			// This group runs from 10101 to 10112 in steps of one and ends at
			// ReqResetPlanningCoefficient = 10112. The next block drops back to 10001, so numeric
			// order and case order differ in this table.
			case ProtocolCode.ReqSetName:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.ReqSignOut__v10103:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.ReqInitPlayerData:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.ReqActivationCode:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.ReqPing__v10106:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.Reweardgiftbag:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.ReqDelplv:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.ReqDelrole:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.ReqIllustratedbook:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.ReqBasicSettingInfo:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.ReqResetPlanningCoefficient:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The 10001 to 10050 run starts here and continues without gaps down to
			// ReqCustomLevelRecover. For example, 10001 = 78 × 128 + 17, so it encodes as 0x91
			// 0x4E after the tag.
			case ProtocolCode.ReqMailList__v10001:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.ReqReadMail:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.ReqSaveMail:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.ReqDelMail:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.ReqReceiveMailAttachment:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.ReqOneKeyReceiveMailAttachment:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.ReqOneKeyDelReadedMail:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.ReqExportRecieveMail:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.ReqImportRecieveMail:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.ReqChangeNickName:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.ReqTestMail:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.ReqPerformanceMatrixCrystal:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.ReqChangeYJMainLevel:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.ReqChangeYJVolumeLevel:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.ReqChangeYJPageLevel:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.ReqChangeGet:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.ReqCheatGMItem:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.ReqQueryRankByPlanet:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.ReqQueryRankBySpaceship:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.ReqChangeReward:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.ReqChangeBattle:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.ReqLevels:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.ReqDelPixie:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.ReqAddPixieTestData:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.ReqAddMail:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.ReqDelMailTest:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.CheatMail:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.ReqBetterCheatMail:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.ReqChangeFun:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.ReqChangeSpeed:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.ReqChangeBackgound:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.ReqChangeOperationType:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.ChangeMusic:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.ReqCheatGMItou:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.ReqTutorialStory:
				ProtoWriter.WriteInt32(10035, b);
				break;
			case ProtocolCode.ReqHandCard:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.ReqCheatGMItemSpaceShip:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.ReqCheatGMItemSpaceShipOrder:
				ProtoWriter.WriteInt32(10038, b);
				break;
			// The member named Obsolete still has a live entry and is written as 10039 like any
			// other. Removing this case would send it to the default branch and make serialization
			// throw.
			case ProtocolCode.Obsolete:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.ChangeHandCard:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.ReqCheatGMItour:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.ReqChangeFriendHelp:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.ReqChangeHelpTarget:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.ReqAutoOperationOnLunch:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.ReqLevelAudioUrl:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.ReqCustomLevel:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.ReqCustomLevelAudioUrl:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.ReqCustomLevelUploadSignature:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.ReqCustomLevelAudioUploadSignature:
				ProtoWriter.WriteInt32(10049, b);
				break;
			// ReqCustomLevelRecover, at 10050, is the last two-byte value. Every number from the
			// next case on is at least 16384 and needs three varint bytes.
			case ProtocolCode.ReqCustomLevelRecover:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// Numbers from 20001 upward take three bytes. For example, 20001 = 1 × 16384 + 28 ×
			// 128 + 33, which gives the groups 33, 28 and 1, encoded as 0xA1 0x9C 0x01 after the
			// 0x08 tag.
			case ProtocolCode.AckMailList__v20001:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.AckReadMail:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.AckSaveMail:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.AckDelMail:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.AckReceiveMailAttachment:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.AckOneKeyReceiveMailAttachment:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.AckOneKeyDelReadedMail:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.AckExportRecieveMail:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.AckImportRecieveMail:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.AckChangeNickName__v20010:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.AckTestMail:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.AckPerformanceMatrixCrystal:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// The 20101 to 20112 block sits in the middle of the 200xx entries. After it, the
			// table returns to 20013 with AckLogin__v20013, so the numbers are not monotonic in
			// case order.
			case ProtocolCode.AckPushListMail:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.AckPushReadMail:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.AckPushSaveMail:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.AckPushDelMail:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.AckPushReceiveMailAttachment:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.AckPushOneKeyReceiveMailAttachment:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.AckPushOneKeyDelReadedMail:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.AckPushExportRecieveMail:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.AckPushImportRecieveMail:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.AckPushChangeNickName:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.AckPushTestMail:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.AckPushPerformanceMatrixCrystal:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// 20013 and 20014 continue the 200xx sequence that stopped at 20012 before the 201xx
			// block.
			case ProtocolCode.AckLogin__v20013:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.AckSetName:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// The 20201 to 20204 block is another interleave, and the sequence resumes at 20015
			// with AckSignOut.
			case ProtocolCode.PushLogin:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.PushSetNameResult:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.PushError:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.PushServerClosed:
				ProtoWriter.WriteInt32(20204, b);
				break;
			case ProtocolCode.AckSignOut:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.AckInitPlayerData:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.AckActivationCode:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.AckReqPing:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.AckReweardgiftbag:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.AckDelplv:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.AckDelrole:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.AckIllustratedbook:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.AckBasicSettingInfo:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.AckResetPlanningCoefficient:
				ProtoWriter.WriteInt32(20024, b);
				break;
			// PushDelMailSuccess takes 20025 inside the run of Ack names. The switch only cares
			// about the number each member maps to, not its prefix.
			case ProtocolCode.PushDelMailSuccess:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.AckDelPixie:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.AckAddPixieTestData:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.AckAddMail__v20028:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.AckDelMailTest:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.AckCheatMail:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.AckBetterCheatMail:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.AckChangeFun:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.AckChangeSpeed:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.AckChangeBackgound:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.AckChangeOperationType:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.AckChangeMusic:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.AckCheatGMItou:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.AckHandCard:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.AckCheatCollect:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.AckCheatGMItemSpaceShip:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.AckCheatGMItemSpaceShipOrder:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.AckReqChangeHandCard:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.AckPushCheatGMItou:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.AckCheatGMItour:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.AckChangeFriendHelp:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.AckChangeHelpTarget:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.AckAutoOperationOnLunch:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.AckLevelAudioUrl:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.AckCustomLevel:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.AckCustomLevelAudioUrl:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.AckCustomLevelUploadSignature:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.AckCustomLevelAudioUploadSignature:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.AckCustomLevelRecover:
				ProtoWriter.WriteInt32(20053, b);
				break;
			// The entries from here run from 20054 to 20062 without gaps.
			case ProtocolCode.AckRecordDamageSkillLevel:
				ProtoWriter.WriteInt32(20054, b);
				break;
			// The message's own name appears here as a case and writes 20055 = 1 × 16384 + 28 ×
			// 128 + 87, giving the bytes 0xD7 0x9C 0x01. The skip test above uses the spelling
			// ACK_RecordMissingAsset, and only that member decides whether field 1 is omitted.
			case ProtocolCode.AckRecordMissingAsset:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.AckRecordDuplicateAsset:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.AckCorrectedCreditScore:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.AckRecordCorrectedCreditScore:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.AckCrashLog:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.AckRecordIncorrectScore:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.AckRecordMPT:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.AckRecordAchievement:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// These Req names carry 205xx numbers, 20521 to 20526, so a Req or Ack prefix does not
			// predict which number range a member lands in.
			case ProtocolCode.ReqRecordServerAchievement:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.ReqTrainingRankData:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.ReqAdvanceRankData:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.ReqMasteryRankData:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.ReqPracticeScore:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.ReqMasteryScore:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// Codes 20601 to 20610 form the next contiguous run, with no gap between consecutive
			// cases.
			case ProtocolCode.AckMaintenanceTime:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.PushMaintenanceTime:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.AckTrainingRankSwitch:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.PushTrainingRankSwitch:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.AckAdvanceRankSwitch:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.PushAdvanceRankSwitch:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.AckMasteryRankSwitch:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.PushMasteryRankSwitch:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.AckBanRankingList:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.AckBackendClearSwitch:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// Another block starts at 20701 and runs without gaps to 20738 at AckAngelstarandhp.
			case ProtocolCode.PushSendSynchrodata:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.PushSendGodlevel:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.AckGreatgodhp:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.AckGreatgodatk:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.AckGreatgodactiveskill:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.AckGreatgodpassiveskill:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.AckGreatgodenergy:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.AckGreatgodcannon:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.AckGreatgodmisc:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.AckGreatgodprecastenergy:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.AckGreatgodhpandenergy:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.AckGreatgodhpandcannon:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.AckGreatgodenergyandcannon:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.AckTitanhp:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.AckTitanatk:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.AckTitanactiveskill:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.AckTitanpassiveskill:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.AckTitanenergy:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.AckTitandamage:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.AckTitanmisc:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.AckTitanprecastenergy:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.AckTitanhpandenergy:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.AckTitanhpanddamage:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.AckTitanenergyanddamage:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.AckIllugreathp:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.AckIllugreatatk:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.AckIllugreatactiveskill:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.AckIllugreatpassiveskill:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.AckIllugreatenergy:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.AckIllugreatdamage:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.AckIllugreatmisc:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.AckIllugreatprecastenergy:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.AckIllugreathpandenergy:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.AckIllugreathpanddamage:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.AckIllugreatenergyanddamage:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.AckAngelhp:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.AckAngelstar:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.AckAngelstarandhp:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// A new range begins at 20801 and continues one by one to 20815 at AckMechamisc.
			case ProtocolCode.AckMechahp:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.AckMechaenergyright:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.AckMechaenergyrightandhp:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.AckMechaenergyleft:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.AckMechaenergyleftandhp:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.AckMechaenergyleftandright:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.AckMechaenergyleftandrightandhp:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.AckMechadamage:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.AckMechashieldopen:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.AckMechashieldopenandhp:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.AckMechashieldleft:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.AckMechashieldleftandhp:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.AckMechashieldright:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.AckMechashieldrightandhp:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.AckMechamisc:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// AckCaptainball is written as 30000, even though it sits between the 20815 and 20901
			// cases. Only the value matters, so moving this case elsewhere in the switch would
			// produce the same bytes. 30000 = 1 × 16384 + 106 × 128 + 48, encoded as 0xB0 0xEA
			// 0x01.
			case ProtocolCode.AckCaptainball:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// From here, 20901 to 20928 are consecutive through AckDirectorunlock.
			case ProtocolCode.AckCaptainclose:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.AckCaptainexplode:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.AckCaptainhealth:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.AckCaptainhealthandexplode:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.AckCaptainhealthandclose:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.AckCaptainexplodeandclose:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.AckCaptainhealthandcircle:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.AckCaptainbare:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.AckCaptaincitizen:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.AckPilotnormal:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.AckPilotreset:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.AckPilotlock:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.AckPilotpositive:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.AckPilotpositiverollback:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.AckPilotnegative:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.AckPilotnegativereset:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.AckPilotnegativelock:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.AckPilotspeedup:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.AckPilotspeeddown:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.AckPilotreducebulletnumber:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.AckPilotincreasebulletnumber:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.AckPilotstop:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.AckDirectorspeed:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.AckDirectorston:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.AckDirectorreducelock:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.AckDirectorrules:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.AckDirectorgift:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.AckDirectorunlock:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// The short 21001 to 21006 run follows; 20929 to 21000 have no case.
			case ProtocolCode.AckGmlhp:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.AckGmlhpandlock:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.AckGmlhpandsuper:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.AckGmlblock:
				ProtoWriter.WriteInt32(21004, b);
				break;
			case ProtocolCode.AckGmlbexplode:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.AckGmlsexplode:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// 30001 to 30017 follow on from the 30000 written earlier for AckCaptainball, so
			// together they form one unbroken run from 30000 to 30017.
			case ProtocolCode.AckCaptainmusic:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.AckPilotmusic:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.AckDirectormusic:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.AckMaintenancemusic:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.AckCaptainmode1:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.AckCaptainmode2:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.AckPilotmode1:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.AckPilotmode2:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.AckPilotmode3:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.AckPilotmode4:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.AckPilotmode5:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.AckPilotmode6:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.AckPilotmode7:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.AckDirectormode1:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.AckDirectormode2:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.AckDirectormode3:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.AckDirectormode4:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// The 31001 block runs to 31028, then jumps to 32001 at AckIllugreatmiscplayprocess
			// instead of continuing at 31029.
			case ProtocolCode.AckGreatgodhpplayprocess:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.AckGreatgodatkplayprocess:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.AckGreatgodactiveskillplayprocess:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.AckGreatgodpassiveskillplayprocess:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.AckGreatgodenergyplayprocess:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.AckGreatgodcannonplayprocess:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.AckGreatgodmiscplayprocess:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.AckGreatgodprecastenergyplayprocess:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.AckGreatgodhpandenergyplayprocess:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.AckGreatgodhpandcannonplayprocess:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.AckGreatgodenergyandcannonplayprocess:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.AckTitanhpplayprocess:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.AckTitanatkplayprocess:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.AckTitanactiveskillplayprocess:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.AckTitanpassiveskillplayprocess:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.AckTitanenergyplayprocess:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.AckTitandamageplayprocess:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.AckTitanmiscplayprocess:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.AckTitanprecastenergyplayprocess:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.AckTitanhpandenergyplayprocess:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.AckTitanhpanddamageplayprocess:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.AckTitanenergyanddamageplayprocess:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.AckIllugreathpplayprocess:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.AckIllugreatatkplayprocess:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.AckIllugreatactiveskillplayprocess:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.AckIllugreatpassiveskillplayprocess:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.AckIllugreatenergyplayprocess:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.AckIllugreatdamageplayprocess:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// 32001 to 32010 come next, then 33001 at AckMechaenergyrightandhpplayprocess. The low
			// digits restart at each jump, so neighbouring cases can differ by almost a thousand.
			case ProtocolCode.AckIllugreatmiscplayprocess:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.AckIllugreatprecastenergyplayprocess:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.AckIllugreathpandenergyplayprocess:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.AckIllugreathpanddamageplayprocess:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.AckIllugreatenergyanddamageplayprocess:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.AckAngelhpplayprocess:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.AckAngelstarplayprocess:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.AckAngelstarandhpplayprocess:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.AckMechahpplayprocess:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.AckMechaenergyrightplayprocess:
				ProtoWriter.WriteInt32(32010, b);
				break;
			// 33001 to 33020 are consecutive, and the table then continues at 34001.
			case ProtocolCode.AckMechaenergyrightandhpplayprocess:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.AckMechaenergyleftplayprocess:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.AckMechaenergyleftandhpplayprocess:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.AckMechaenergyleftandrightplayprocess:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.AckMechaenergyleftandrightandhpplayprocess:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.AckMechadamageplayprocess:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.AckMechashieldopenplayprocess:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.AckMechashieldopenandhpplayprocess:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.AckMechashieldleftplayprocess:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.AckMechashieldleftandhpplayprocess:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.AckMechashieldrightplayprocess:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.AckMechashieldrightandhpplayprocess:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.AckMechamiscplayprocess:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.AckPilotnormalplayprocess:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.AckPilotresetplayprocess:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.AckPilotlockplayprocess:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.AckPilotpositiveplayprocess:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.AckPilotpositiverollbackplayprocess:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.AckPilotnegativeplayprocess:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.AckPilotnegativeresetplayprocess:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// 34001 to 34018 are consecutive; the next case skips 34019 and 34020.
			case ProtocolCode.AckPilotnegativelockplayprocess:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.AckPilotspeedupplayprocess:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.AckPilotspeeddownplayprocess:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.AckPilotreducebulletnumberplayprocess:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.AckPilotincreasebulletnumberplayprocess:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.AckPilotstopplayprocess:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.AckDirectorspeedplayprocess:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.AckDirectorstonplayprocess:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.AckDirectorreducelockplayprocess:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.AckDirectorrulesplayprocess:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.AckDirectorgiftplayprocess:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.AckDirectorunlockplayprocess:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.AckGmlhpplayprocess:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.AckGmlhpandlockplayprocess:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.AckGmlhpandsuperplayprocess:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.AckGmlblockplayprocess:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.AckGmlbexplodeplayprocess:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.AckGmlsexplodeplayprocess:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// 34021 to 34024 come next; 34025 and 34026 are not used, and 34027 follows.
			case ProtocolCode.AckCaptainmusicplayprocess:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.AckPilotmusicplayprocess:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.AckDirectormusicplayprocess:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.AckMaintenancemusicplayprocess:
				ProtoWriter.WriteInt32(34024, b);
				break;
			// 34027 to 34045 run without gaps through AckActiveSkillMesPlay.
			case ProtocolCode.AckCaptainmode1playprocess:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.AckCaptainmode2playprocess:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.AckPilotmode1playprocess:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.AckPilotmode2playprocess:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.AckPilotmode3playprocess:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.AckPilotmode4playprocess:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.AckPilotmode5playprocess:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.AckPilotmode6playprocess:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.AckPilotmode7playprocess:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.AckDirectormode1playprocess:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.AckDirectormode2playprocess:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.AckDirectormode3playprocess:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.AckDirectormode4playprocess:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.AckFunctionalunlockingplayprocess:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.AckUIboardconditionplayprocess:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.AckExsexplodeplayprocess:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.AckBandmusicplayprocess:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.AckEnergyMesPlay:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.AckActiveSkillMesPlay:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// 35000 to 35007 come here, followed by the 36000 to 36009 block.
			case ProtocolCode.AckGreatGodHpAdd:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.AckGreatGodHpReduce:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.AckGreatGodEnergyAdd:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.AckGreatGodEnergyReduce:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.AckTitanHpAdd:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.AckTitanHpReduce:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.AckTitanEnergyAdd:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.AckTitanEnergyReduce:
				ProtoWriter.WriteInt32(35007, b);
				break;
			// 36000 = 2 × 16384 + 25 × 128 + 32, which encodes as 0xA0 0x99 0x02 after the tag.
			case ProtocolCode.AckIllugreatHpAdd:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.AckIllugreatHpReduce:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.AckIllugreatEnergyAdd:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.AckIllugreatEnergyReduce:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.AckIllugreatEnergyAcc:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.AckIllugreatEnergyDec:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.AckMechaHpReduce:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.AckMechaEnergyReduce:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.AckRecordKillBissAchievement:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.AckRecordLevelLastFrame:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// 37000 to 37043 run without gaps, followed by a separate pair in the 371xx range.
			case ProtocolCode.AckCaptainReverseOperation:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.AckCaptainReverseAudio:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.AckCaptainExplodeReverseSwitch:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.AckCaptainBailBallGuideLine:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.AckCaptainLockBallGuideLine:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.AckCaptainPilotSanctionedBlack:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.AckCaptainClientShowedTime:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.AckCaptainClientShowedCurtainScale:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.AckCaptainClientShowedScore:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.AckCaptainClientShowedHeavenScore:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.AckCaptainConsiderAchievement:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.AckPilotReverseOperation:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.AckPilotClientShowedTime:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.AckPilotClientShowedCurtainScale:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.AckPilotClientShowedScore:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.AckPilotClientShowedHeavenScore:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.AckPilotZhipinMorecore:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.AckPilotReduceSoundVolume:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.AckPilotConsiderAchievement:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.AckDirectorClientShowedCombo:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.AckDirectorClientSuddenReverse:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.AckDirectorRegionFreeze:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.AckDirectorTeleportEagle:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.AckDirectorClientSlowly:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.AckDirectorChangeMusicSpeedRate:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.AckDirectorSetHitLocation:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.AckDirectorConsiderAchievement:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.AckTitanReverseOperation:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.AckTitanClientShowScore:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.AckTitanItemChangeCircleSize:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.AckTitanConsiderAchievementMistakeRate:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.AckTitanConsiderAchievementNotSkillActived:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.AckIllugreatDayReverseOperation:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.AckIllugreatItemSleep:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.AckIllugreatNotPerfect:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.AckIllugreatConsiderAchievementNotSkillActived:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.AckAngelBigReverseOperation:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.AckAngelBigHideJudgeLine:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.AckAngelSong:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.AckAngelOldRuleOfFeedback:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.AckAngelMonoculta:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.AckAngelSoundPerformance:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.AckAngelConsiderAchievement:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.AckMechaReverseOperation:
				ProtoWriter.WriteInt32(37043, b);
				break;
			// 37100 and 37101 stand apart from the 370xx run. Nothing is written for 37044 to
			// 37099.
			case ProtocolCode.AckIllugreatCurvedScreenSwitch:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.AckCaptainExamAchievement:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// 38000 to 38013 are consecutive, and the 38xxx entries then continue at 38100.
			case ProtocolCode.AckGreatGodHpLimt:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.AckGreatGodHpLife:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.AckGreatGodSkillAddEnergy:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.AckGreatGodScoreTime:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.AckGreatGodUnableHelp:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.AckGreatGodNotScannedPile:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.AckGreatGodNotScannedLine:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.AckGreatGodSkillIllegalDecHp:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.AckGreatGodSkillIllegalMuch:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.AckGreatGodKnockedDownAll:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.AckGreatGodOldRule:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.AckGreatGodInvalidPathAdd:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.AckGreatGodValidPathDec:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.AckGreatGodPassiveLose:
				ProtoWriter.WriteInt32(38013, b);
				break;
			// 38100 to 38107 complete the 38xxx entries, and 39000 follows.
			case ProtocolCode.AckGreatGodScoreRateAddWithPassiveLose:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.AckGreatGodScoreRateAddWithOutPassiveLose:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.AckGreatGodConsiderAchievement:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.AckGreatGodAddPendulum:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.AckGreatGodTwoCore:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.AckGreatGodScoreChange:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.AckGreatGodJudgeLineClosed:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.AckGreatGodAddCount:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// 39000 starts a run that ends at 39011. For example, 39000 = 2 × 16384 + 48 × 128 +
			// 88, which encodes as 0xD8 0xB0 0x02.
			case ProtocolCode.AckTitanHpLimt:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.AckTitanHpLife:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.AckTitanSkillAddEnergy:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.AckTitanNotBlack:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.AckTitanKnockedInvincible:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.AckTitanKnockedInvincibleNotBlack:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.AckTitanScaleRateAdd:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.AckTitanHpMissDec:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.AckTitanHpPerfectAdd:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.AckTitanConsiderAchievement:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.AckTitanBuffMaxInduceHitBack:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.AckTitanBuffMaxInverseWork:
				ProtoWriter.WriteInt32(39011, b);
				break;
			// 39100 to 39107 come next. Each later run in the 39xxx range starts on the next
			// multiple of one hundred, up to 39405.
			case ProtocolCode.AckIllugreatHideJudgeLine:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.AckIllugreatSmallTimeScale:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.AckIllugreatSpeedDisk:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.AckIllugreatBuffFlyInBallisticLineNotDec:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.AckIllugreatBuffMagenticLine:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.AckIllugreatSwitchBackground:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.AckIllugreatPlanetRotateAdd:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.AckIllugreatBuffReverseAll:
				ProtoWriter.WriteInt32(39107, b);
				break;
			// 39200 to 39203 form a four-entry run.
			case ProtocolCode.AckMechaKilledByItemHp:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.AckMechaShieldSuperDec:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.AckMechaShieldHp:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.AckMechaBuffSuddenChangePath:
				ProtoWriter.WriteInt32(39203, b);
				break;
			// 39300 to 39307 are consecutive.
			case ProtocolCode.AckAngelBlackItemReboundUnlimited:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.AckAngelBlackItemAlwaysReverseAllBlocks:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.AckAngelChangeFG:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.AckAngelAdvanceTutorial:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.AckAngelHandleToMove:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.AckAngelChangeText:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.AckAngelChangeVoice:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.AckAngelBlackItemReboundQuicklyUnlimited:
				ProtoWriter.WriteInt32(39307, b);
				break;
			// 39400 to 39405 are the last of the 39xxx entries.
			case ProtocolCode.AckDirectorStateChangedFeedback:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.AckDirectorSwapOtherPlayerStates:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.AckDirectorInvincibleAndImmuneKnock:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.AckDirectorMiddleSlow:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.AckDirectorCounterFeedback:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.AckDirectorEnhancedClientSuddenReverse:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// AckAchievementLevels alone takes 40001; the next case begins the 40100 block.
			case ProtocolCode.AckAchievementLevels:
				ProtoWriter.WriteInt32(40001, b);
				break;
			// 40100 to 40105 come here, followed by 40200 and 40201, then 40300 and 40301.
			case ProtocolCode.AckCaptainTeamwork:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeBlock:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeExplode:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeClose:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeOpen:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeNone:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.AckPilotTeamwork:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.AckPilotTeamworkGrade:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.AckDirectorTeamwork:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGrade:
				ProtoWriter.WriteInt32(40301, b);
				break;
			// 40400 to 40403 are consecutive.
			case ProtocolCode.AckGreatGodTeamwork:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.AckGreatGodTeamworkGrade:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.AckGreatGodTeamworkGradeClockwisedOrder:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.AckGreatGodTeamworkGradeAntiClockwisedOrder:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// 40500 to 40505 come here, then 40510 and 40511, then 40506 to 40509.
			case ProtocolCode.AckTitanTeamwork:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.AckTitanTeamworkRing1:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.AckTitanTeamworkRing2:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.AckTitanTeamworkRing3:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.AckTitanTeamworkRing4:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.AckTitanTeamworkNone:
				ProtoWriter.WriteInt32(40505, b);
				break;
			// 40510 and 40511 are written before 40506 to 40509 in case order. That order has no
			// effect on the output, because each case writes its own literal.
			case ProtocolCode.AckDirectorTeamworkGradeSyncOperate:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGradeSyncBeat:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGradeCQCWushouliyizhuan:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGradeCQCErrorAsMirror:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGradeCQCFailedAsMirror:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.AckDirectorTeamworkGradePigRenIsEmptyToMove:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// 40610 to 40617 follow, starting with AckCaptainContinuousNoError.
			case ProtocolCode.AckCaptainContinuousNoError:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeRow1HasError:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeRow2HasError:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeRow3HasError:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeRepeatOperate:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeContinuousNoError:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeDoubleRingExplode:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.AckCaptainTeamworkGradeTripleRingClose:
				ProtoWriter.WriteInt32(40617, b);
				break;
			// 40700 and 40701 come here, followed by the 40800 and 40900 pairs.
			case ProtocolCode.AckDirectorBringMultipleBallWork:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.AckDirectorBringMultipleBallScore:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.AckMechaRightPad:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.AckMechaAncet:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case ProtocolCode.AckMechaladder:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.AckMechajump:
				ProtoWriter.WriteInt32(40901, b);
				break;
			// 41000 and 41001 form the next pair.
			case ProtocolCode.AckPassiveSkillCount:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.AckActiveSkillPrepareCount:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// 42001 to 42008 come here, and the run then continues at 42013; 42009 to 42012 have
			// no case.
			case ProtocolCode.AckTandemWork:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.AckCaptainDissociation:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.AckCaptainPrefect:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.AckCaptainReverse:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.AckCaptainFinger:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.AckCaptainPress:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.AckCaptainError:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.AckCaptainTandemWrong:
				ProtoWriter.WriteInt32(42008, b);
				break;
			// The entries resume at 42013 and run to 42021.
			case ProtocolCode.AckPilotDissociation:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.AckPilotPass:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.AckPilotPrefect:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.AckPilotWorkFail:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.AckPilotLostTime:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.AckPilotLostHeart:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.AckPilotFinger:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.AckPilotPress:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.AckPilotPerfectTandemWork:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The last run is 50001 to 50015. 50015 = 3 × 16384 + 6 × 128 + 95, which encodes as
			// 0xDF 0x86 0x03. Three bytes is the most any case here needs, so field 1 never takes
			// more than four bytes including its tag.
			case ProtocolCode.playLimit:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.wetho:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.welbmp:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.welac1:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.welac2:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.welac3:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.welag:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.welbc:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.welfa:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.wellda:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.welldb:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.welldc:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.weldda:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.weldsa:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.welfadb:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// This branch is reached by any value without a case: a member missing from the table,
			// or an integer cast to ProtocolCode that names no member. The field header has
			// already been written to b at this point.
			default:
				// ThrowEnumException throws, so the break after it never runs. b holds the 0x08
				// tag with no value after it, and AppendExtensionData below is not reached.
				ProtoWriter.ThrowEnumException(b, protocolCode2);
				break;
			}
		}
		// This runs on every path that gets this far, whether or not field 1 was written. It
		// writes the extension data held on the object through protobuf-net's IExtensible support,
		// so fields read earlier but unknown to this type are written back out after field 1.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
