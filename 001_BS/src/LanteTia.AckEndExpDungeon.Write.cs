/*
 * Serializes a global::BS.AckEndExpDungeon into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one static Write overload of the partial TypeModel class LanteTia. The method
 * first checks the exact runtime type. It then writes field 1 from the ProtocolCode value through
 * an explicit case table that fixes the integer sent for each member, and writes field 2 from
 * phase with no test. Fields 3 and 4 go out as nested length-delimited messages when reward and
 * metric are set, using other Write overloads that share the one ProtoWriter, with each
 * StartSubItem paired to its EndSubItem. Extension data held by the object is appended last.
 */
using ProtoBuf.Meta;

/// <summary>
/// ProtoBuf serializers.
/// </summary>
public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the fields of obj into dest in ascending field-number order (1, 2, 3, 4), then any
	/// extension data. It opens no length-delimited frame for obj itself, so any frame around it
	/// belongs to the caller, the same way this method wraps reward and metric before calling their
	/// Write overloads. obj must be non-null and of exactly this type, and dest must already be
	/// positioned where this message's fields belong.
	/// </summary>
	private static void Write(global::BS.AckEndExpDungeon obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison uses exact Type equality, not "is", so a subclass of AckEndExpDungeon is
		// rejected through TypeModel.ThrowUnexpectedSubtype instead of being written with only the
		// base fields. Nothing has reached dest at that point. A null obj fails even earlier,
		// because calling GetType on null raises NullReferenceException before either side of the
		// comparison is formed.
		if (obj.GetType() != typeof(global::BS.AckEndExpDungeon)) TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckEndExpDungeon), obj.GetType());
		// The local holds the single value that both the omission test and the switch examine. The
		// rest of the method never reads obj.code again, so field 1 always reflects this one read.
		global::BS.ProtocolCode code = obj.code;
		// ACK_EndExpDungeon acts as the value that is never written. When the code equals it,
		// field 1 is absent from the output, with neither a header nor a value. A reader decodes
		// it back only if it assumes that same member when field 1 is missing. The test compares
		// against this member and not against zero, so CsNone, which maps to 0, is still written.
		if (code != global::BS.ProtocolCode.ACK_EndExpDungeon) {
		// Header for field 1 with wire type Variant; its key byte is (1 << 3) | 0 = 0x08. It is
		// written before the switch has matched the value. If the default branch throws, dest has
		// already received this header byte with no value after it.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Every case writes a literal integer rather than (int)code, so the number on the wire
		// depends only on this table and not on the underlying values declared in ProtocolCode.
		// Reordering or renumbering the enum leaves the output unchanged, while editing a literal
		// here changes the output, and whatever decodes field 1 has to apply the same mapping. C#
		// rejects two case labels with the same constant value, so each label below names a
		// distinct enum value.
		switch (code)
		{
			// Trace: CsNone passes the omission test, the header byte 0x08 is emitted, and
			// WriteInt32(0) adds a single 0x00, so field 1 costs two bytes. Any value from 0 to
			// 127 fits in one varint byte, and that covers every literal in this opening block up
			// to 21.
			case global::BS.ProtocolCode.CsNone:
			{ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break; }
			// McRefreshWorld is sent as 0x08 0x01. The cases down to McRemoveWorld take the
			// consecutive numbers 1, 2 and 3. No case anywhere in the switch writes any of 4
			// through 9.
			case global::BS.ProtocolCode.McRefreshWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break; }
			case global::BS.ProtocolCode.McUpdateWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break; }
			case global::BS.ProtocolCode.McRemoveWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break; }
			// McTransferWorld resumes the numbering at 10, and the block runs without gaps to 21
			// at McWorldActivityResult. These are still single-byte varints: for example, 10 is
			// sent as 0x0A after the 0x08 header.
			case global::BS.ProtocolCode.McTransferWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break; }
			case global::BS.ProtocolCode.McRefreshWorldList:
			{ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break; }
			case global::BS.ProtocolCode.McSaveWorldResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break; }
			case global::BS.ProtocolCode.McDeleteWorldResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break; }
			case global::BS.ProtocolCode.McBroadcastWorldNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break; }
			case global::BS.ProtocolCode.McMatchStatus:
			{ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break; }
			case global::BS.ProtocolCode.McMatchRival:
			{ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break; }
			case global::BS.ProtocolCode.McMatchResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break; }
			case global::BS.ProtocolCode.McMatchInvite:
			{ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break; }
			case global::BS.ProtocolCode.McMatchCancel:
			{ProtoBuf.ProtoWriter.WriteInt32((int)19, dest); break; }
			case global::BS.ProtocolCode.McWorldActivity:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20, dest); break; }
			case global::BS.ProtocolCode.McWorldActivityResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21, dest); break; }
			// The block from 10101 to 10112 sits before the 10001 block in case order. Label order
			// in a switch has no effect on which label matches, so this is only how the table is
			// laid out. Values from 128 to 16383 need two varint bytes: 10101 = 78·128 + 117, so
			// the low group 117 with its continuation bit gives 0xF5, then 78 gives 0x4E.
			case global::BS.ProtocolCode.McTopWorldTwitter:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterList:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterLikeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterUnLikeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterCommentResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterCommentList:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest); break; } 
			case global::BS.ProtocolCode.McWorldTwitterCleanResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest); break; } 
			case global::BS.ProtocolCode.McWorldActivityNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest); break; } 
			case global::BS.ProtocolCode.McAttackWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest); break; } 
			case global::BS.ProtocolCode.McAttackWorldResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest); break; } 
			// From SmCreateWorld the literals climb one at a time, from 10001 up to 10050 at
			// SmAOETrackStop. Worked encoding: 10001 = 78·128 + 17. The low group 17 with its
			// continuation bit gives 0x91, then 78 gives 0x4E, so field 1 takes three bytes: 0x08
			// 0x91 0x4E.
			case global::BS.ProtocolCode.SmCreateWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break; }
			case global::BS.ProtocolCode.SmRemoveWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break; }
			case global::BS.ProtocolCode.SmRemoveWorldUser:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break; }
			case global::BS.ProtocolCode.SmCreateScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break; }
			case global::BS.ProtocolCode.SmActiveScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break; }
			case global::BS.ProtocolCode.SmNoticeEnterScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break; }
			case global::BS.ProtocolCode.SmNoticeLeaveScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break; }
			case global::BS.ProtocolCode.SmAckEnterScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break; }
			case global::BS.ProtocolCode.SmAckLeaveScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break; }
			case global::BS.ProtocolCode.SmWorldUserState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break; }
			case global::BS.ProtocolCode.SmRemoveScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break; }
			case global::BS.ProtocolCode.SmRemoveObject:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break; }
			case global::BS.ProtocolCode.SmCreateObject:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break; }
			case global::BS.ProtocolCode.SmSyncObjectState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break; }
			case global::BS.ProtocolCode.SmSyncObjectPosition:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break; }
			case global::BS.ProtocolCode.SmObjectGoTo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break; }
			case global::BS.ProtocolCode.SmUpdateChunk:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break; }
			case global::BS.ProtocolCode.SmObjectCmd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break; }
			case global::BS.ProtocolCode.SmPreloadWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break; }
			case global::BS.ProtocolCode.SmCreateExpDungeon:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break; }
			// The Cm names at 10021 to 10024, and later CmQueryUserInWaitQueue and CmRobot at
			// 10047 and 10048, take numbers inside the same consecutive run as the Sm names. In
			// this table the prefix does not mark a separate numeric range.
			case global::BS.ProtocolCode.CmSaveWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break; }
			case global::BS.ProtocolCode.CmDeleteWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break; }
			case global::BS.ProtocolCode.CmBroadcastWorldNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break; }
			case global::BS.ProtocolCode.CmAttackWorld:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break; }
			case global::BS.ProtocolCode.SmEnterSceneProgress:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break; }
			case global::BS.ProtocolCode.SmSchedule:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break; }
			case global::BS.ProtocolCode.SmSceneMapData:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break; }
			case global::BS.ProtocolCode.SmLeaveSceneProgress:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break; }
			case global::BS.ProtocolCode.SmPlayVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break; }
			case global::BS.ProtocolCode.SmEnterSceneScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break; }
			case global::BS.ProtocolCode.SmEnterWorldScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break; }
			case global::BS.ProtocolCode.SmUpdateTickTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break; }
			case global::BS.ProtocolCode.SmResponseQuickTeamBottom:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break; }
			case global::BS.ProtocolCode.SmPlayRollNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break; }
			case global::BS.ProtocolCode.SmEnterColosseum:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break; }
			case global::BS.ProtocolCode.SmContinueColosseum:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break; }
			case global::BS.ProtocolCode.SmContinueMulColosseum:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break; }
			case global::BS.ProtocolCode.SmLeaveColosseum:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break; }
			case global::BS.ProtocolCode.SmQsActivityRank:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break; }
			case global::BS.ProtocolCode.SmAcitvityBattleNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break; }
			case global::BS.ProtocolCode.SmDismissSnowman:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break; }
			case global::BS.ProtocolCode.SmPascActivityEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break; }
			case global::BS.ProtocolCode.SmNormalActivityEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break; }
			case global::BS.ProtocolCode.SmActivityInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break; }
			case global::BS.ProtocolCode.SmCollectivePlayCompleted:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break; }
			case global::BS.ProtocolCode.SmPlayPoster:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break; }
			case global::BS.ProtocolCode.CmQueryUserInWaitQueue:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest); break; }
			case global::BS.ProtocolCode.CmRobot:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest); break; }
			// SmSyncObjectClientStateId at 10049 and SmAOETrackStop at 10050 close this run. Every
			// literal from 10001 up to here still fits in two varint bytes, since two bytes hold
			// values up to 16383.
			case global::BS.ProtocolCode.SmSyncObjectClientStateId:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest); break; }
			case global::BS.ProtocolCode.SmAOETrackStop:
			{ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest); break; }
			// The 20001 block begins here. A varint needs three bytes for values from 16384 up to
			// 2097151, and every literal from this case to the end of the table is at least 20001,
			// so each one takes four bytes with its header. Example: 20001 = 1·16384 + 28·128 +
			// 33, which gives 0xA1 0x9C 0x01 after 0x08.
			case global::BS.ProtocolCode.McForceSave:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break; }
			case global::BS.ProtocolCode.MsFightUpdate:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break; }
			case global::BS.ProtocolCode.MsFightNotifyStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break; }
			case global::BS.ProtocolCode.MsFightSyncDamage:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break; }
			case global::BS.ProtocolCode.MsDismissWorldMonter:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break; }
			case global::BS.ProtocolCode.MsCancelDismissWorldMonter:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break; }
			case global::BS.ProtocolCode.MsForceNextPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break; }
			case global::BS.ProtocolCode.MsRepeatPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break; }
			case global::BS.ProtocolCode.MsStopScheduler:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break; }
			case global::BS.ProtocolCode.MsRunCmd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break; }
			case global::BS.ProtocolCode.MsRollNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break; }
			case global::BS.ProtocolCode.MsPortalPositionChange:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break; }
			// After MsPortalPositionChange at 20012, the table jumps to 20101 and runs to 20112 at
			// MsSendFuHuaBufferInfo. The next two cases then return to the range just after 20012.
			case global::BS.ProtocolCode.MsReselectTarget:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break; }
			case global::BS.ProtocolCode.MsQuickUseSkill:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break; }
			case global::BS.ProtocolCode.MsStopMove:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break; }
			case global::BS.ProtocolCode.MsSyncObjectRunCmd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break; }
			case global::BS.ProtocolCode.MsStopAIFight:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break; }
			case global::BS.ProtocolCode.MsSummonCardResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break; }
			case global::BS.ProtocolCode.MsSummonMonsterAutoSkill:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break; }
			case global::BS.ProtocolCode.MsSetAllSummonedCardFight:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break; }
			case global::BS.ProtocolCode.MsForceMarchingPlotNextPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break; }
			case global::BS.ProtocolCode.MsQuickPlayVideoInPlotPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break; }
			case global::BS.ProtocolCode.MsNextGroupDefensing:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest); break; }
			case global::BS.ProtocolCode.MsSendFuHuaBufferInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest); break; }
			// MsDismissWorldMonsterResultOfDanDao at 20013 and MsNotifyReviveOfDanDao at 20014
			// continue the run that stopped at 20012, even though they are placed after the 20101
			// block. To find out whether a number is unused, search the whole table, not just the
			// neighbouring cases, because numeric neighbours can sit hundreds of lines apart.
			case global::BS.ProtocolCode.MsDismissWorldMonsterResultOfDanDao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break; }
			case global::BS.ProtocolCode.MsNotifyReviveOfDanDao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break; }
			// A third short run, 20201 to 20204, follows these. After it, MsTodayStart resumes the
			// first run again from 20015.
			case global::BS.ProtocolCode.MsSetCreateMonsterSwitchOfDanDao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break; }
			case global::BS.ProtocolCode.MsSetWeedExceedOfDanDao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break; }
			case global::BS.ProtocolCode.MsSetDanDaoNewDay:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break; }
			case global::BS.ProtocolCode.MsDebugDanDao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break; }
			// From MsTodayStart the numbers run unbroken from 20015 to 20062 at
			// MsLoveLoverLeaveScene_2_4. Example: 20015 = 1·16384 + 28·128 + 47, which gives 0xAF
			// 0x9C 0x01 after the 0x08 header.
			case global::BS.ProtocolCode.MsTodayStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break; }
			case global::BS.ProtocolCode.MsActivityAdvance:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break; }
			case global::BS.ProtocolCode.MsDebugLuoyun:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break; }
			case global::BS.ProtocolCode.MsWeedExceed:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break; }
			case global::BS.ProtocolCode.MsMaxBonusTimes:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break; }
			case global::BS.ProtocolCode.MsHalfFullExp:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break; }
			case global::BS.ProtocolCode.MsTriggerJieRi:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break; }
			case global::BS.ProtocolCode.MsUndergroundFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break; }
			case global::BS.ProtocolCode.MsSpecialteriyadd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break; }
			case global::BS.ProtocolCode.MsMonsterAdd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break; }
			case global::BS.ProtocolCode.MsMonsterFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break; }
			case global::BS.ProtocolCode.MsActivityOpen:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break; }
			case global::BS.ProtocolCode.MsActivityClose:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break; }
			case global::BS.ProtocolCode.MsPiliaoNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break; }
			case global::BS.ProtocolCode.MsChihutang:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break; }
			case global::BS.ProtocolCode.MsNotifyClient:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break; }
			case global::BS.ProtocolCode.MsPetShenMoFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break; }
			case global::BS.ProtocolCode.MsPetYanHuNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break; }
			case global::BS.ProtocolCode.MsPetYanHuEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break; }
			case global::BS.ProtocolCode.MsResetHunDunInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break; }
			case global::BS.ProtocolCode.MsPickGoods:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break; }
			case global::BS.ProtocolCode.MsShenMoNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break; }
			case global::BS.ProtocolCode.MsShenMoEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break; }
			case global::BS.ProtocolCode.MsDevilBossAppear:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break; }
			case global::BS.ProtocolCode.MsDevilBossLevelChange:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break; }
			case global::BS.ProtocolCode.MsDevilPetEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break; }
			case global::BS.ProtocolCode.MsChangeScene:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break; }
			case global::BS.ProtocolCode.MsEnterBattle:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverSetExActivityNextOpenTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGiveReplyScroll:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverRemoveJyFlag:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break; }
			// Suffixes such as _1_3, _1_5 and _1_7 are only part of the member names. The literals
			// keep climbing by one from 20046 regardless of them.
			case global::BS.ProtocolCode.MsLoveLoverGetJouney_1_3:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEnterScene_1_3:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverReturnScene_1_3:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverAfterEnterScene_1_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverCompleteShot_1_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetJouney_1_5:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEnterScene_1_5:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverReturnScene_1_5:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetJouney_1_7:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverAfterEnterScene_1_7:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEvent_1_7:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetJouney_1_8:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverRescueJewelry:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetJouney_2_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEnterScene_2_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverReturnScene_2_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverLeaveScene_2_4:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest); break; }
			// This block starts a new run at 20521 and ends at 20526 with MsLoveLoverSelfClose. It
			// does not continue the 20059 to 20062 cases just above, even though those also carry
			// a _2_ suffix.
			case global::BS.ProtocolCode.MsLoveLoverPlayVideo_2_1:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetReward_2_1:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverPaoNium_2_2:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverPlayVideo_2_3:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetReward_2_3:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverSelfClose:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break; }
			// The DF cases form the block 20601 to 20610. The names vary in capitalisation (MsDF
			// and MSDF), but the numbers stay consecutive, because the literal alone fixes the
			// wire value.
			case global::BS.ProtocolCode.MsDFTeamIsReady:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break; }
			case global::BS.ProtocolCode.MsDFNoticeOA:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break; }
			case global::BS.ProtocolCode.MSDFAutoFighting:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break; }
			case global::BS.ProtocolCode.MSDFDebugSetPlayerAttack:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break; }
			case global::BS.ProtocolCode.MSDFFightWinVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break; }
			case global::BS.ProtocolCode.MSDFFightLoseVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break; }
			case global::BS.ProtocolCode.MSDFCancelTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break; }
			case global::BS.ProtocolCode.MSDFDebugSetFlipCounts:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break; }
			case global::BS.ProtocolCode.MSDFForceTimeOver:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break; }
			case global::BS.ProtocolCode.MSDFPunaCalc:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break; }
			// The block 20701 to 20738 mixes MsRa, MSRa, MsCrossFight and MSCF names in one
			// consecutive run, ending at MSCFPreChargeNpcCharge. Each value still costs four bytes
			// in field 1: for example, 20701 = 1·16384 + 33·128 + 93 gives 0xDD 0xA1 0x01.
			case global::BS.ProtocolCode.MsRaTeamIsReady:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break; }
			case global::BS.ProtocolCode.MSRaDebugSetWinCounts:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break; }
			case global::BS.ProtocolCode.MSRaDebugSetMoney:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break; }
			case global::BS.ProtocolCode.MSRaDebugSetExp:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break; }
			case global::BS.ProtocolCode.MsRaDebugSetPoolInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break; }
			case global::BS.ProtocolCode.MSRaDebugDelaySetWinCounts:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break; }
			case global::BS.ProtocolCode.MSRaCancelTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break; }
			case global::BS.ProtocolCode.MsCrossFightSelfInfoCheck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break; }
			case global::BS.ProtocolCode.MSCFSelfCalc:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break; }
			case global::BS.ProtocolCode.MSCFBattleTimeOut:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break; }
			case global::BS.ProtocolCode.MSCFNextRound:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break; }
			case global::BS.ProtocolCode.MSCFForceResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break; }
			case global::BS.ProtocolCode.MSCFSetPerfectWinEnable:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break; }
			case global::BS.ProtocolCode.MSCFPerfectWin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break; }
			case global::BS.ProtocolCode.MSCFQuitMiniHpLimit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break; }
			case global::BS.ProtocolCode.MSCFParticipationMiniHpLimit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break; }
			case global::BS.ProtocolCode.MSCFStartGetRankingSql:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break; }
			case global::BS.ProtocolCode.MSCFOneMoreBattle:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break; }
			case global::BS.ProtocolCode.MSCFPerfectRunTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break; }
			case global::BS.ProtocolCode.MSCFAllBattlePause:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break; }
			case global::BS.ProtocolCode.MSCFAllBattleResume:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break; }
			case global::BS.ProtocolCode.MSCFMarkGameAndPass:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break; }
			case global::BS.ProtocolCode.MSCFPerfectLose:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break; }
			case global::BS.ProtocolCode.MSCFEnterBattleFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break; }
			case global::BS.ProtocolCode.MSCFNotifyRegisterWindow:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break; }
			case global::BS.ProtocolCode.MSCFForceStop:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break; }
			case global::BS.ProtocolCode.MSCFNotifyExtraReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break; }
			case global::BS.ProtocolCode.MSCFForceCalcStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break; }
			case global::BS.ProtocolCode.MSCFForceCalcEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break; }
			case global::BS.ProtocolCode.MSCFSetLoseCountMax:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break; }
			case global::BS.ProtocolCode.MSCFSetPunaQuitRoundEnableChance:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break; }
			case global::BS.ProtocolCode.MSCFSetApplyGetDailyReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break; }
			case global::BS.ProtocolCode.MSCFSetDailyRewardInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break; }
			case global::BS.ProtocolCode.MSCFCreateCvcRound:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break; }
			case global::BS.ProtocolCode.MSCFReCalcRoundChessCost:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break; }
			case global::BS.ProtocolCode.MSCFGetCrossFightResultForDebug:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break; }
			case global::BS.ProtocolCode.MSCFSaveRankingGameByServer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break; }
			case global::BS.ProtocolCode.MSCFPreChargeNpcCharge:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break; }
			// The arena block runs consecutively from 20801 at MsArenaTeamIsReady to 20815 at
			// MsArenaSeasonEnd.
			case global::BS.ProtocolCode.MsArenaTeamIsReady:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break; }
			case global::BS.ProtocolCode.MsArenaCancelTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break; }
			case global::BS.ProtocolCode.MsArenaNextRound:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break; }
			case global::BS.ProtocolCode.MsArenaForceResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break; }
			case global::BS.ProtocolCode.MsArenaBattleTimeOut:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break; }
			case global::BS.ProtocolCode.MsArenaSelfCalc:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break; }
			case global::BS.ProtocolCode.MsArenaPerfectWin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break; }
			case global::BS.ProtocolCode.MsArenaForceStop:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break; }
			case global::BS.ProtocolCode.MsArenaDebugSetWinCounts:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break; }
			case global::BS.ProtocolCode.MsArenaDebugSetScore:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break; }
			case global::BS.ProtocolCode.MsArenaEnterBattleFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break; }
			case global::BS.ProtocolCode.MsArenaNotifyExtraReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break; }
			case global::BS.ProtocolCode.MsArenaSetDailyRewardInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break; }
			case global::BS.ProtocolCode.MsArenaRankRefresh:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break; }
			case global::BS.ProtocolCode.MsArenaSeasonEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break; }
			// MsArenaEnd is written as 30000, far from its neighbours at 20815 and 20901.
			// Encoding: 30000 = 1·16384 + 106·128 + 48, giving 0xB0 0xEA 0x01. The rest of the
			// 30000 run starts later, at MsSetTeaComDayCount with 30001, so 30000 is the only
			// member of that run placed here.
			case global::BS.ProtocolCode.MsArenaEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break; }
			// The run from 20901 to 20928 goes from MsMasQuestionAnswer to MsMasKuwu without a
			// gap.
			case global::BS.ProtocolCode.MsMasQuestionAnswer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break; }
			case global::BS.ProtocolCode.MsMasYuLe:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break; }
			case global::BS.ProtocolCode.MsMasJiYi:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break; }
			case global::BS.ProtocolCode.MsMasIqTest:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break; }
			case global::BS.ProtocolCode.MsMasXjhz:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break; }
			case global::BS.ProtocolCode.MsMasCzll:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break; }
			case global::BS.ProtocolCode.MsMasZhanDui:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break; }
			case global::BS.ProtocolCode.MsMasKejiao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break; }
			case global::BS.ProtocolCode.MsMasFengqun:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break; }
			case global::BS.ProtocolCode.MsMasXuewu:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break; }
			case global::BS.ProtocolCode.MsMasLieren:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break; }
			case global::BS.ProtocolCode.MsMasYimin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break; }
			case global::BS.ProtocolCode.MsMasGujian:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break; }
			case global::BS.ProtocolCode.MsMasSheying:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break; }
			case global::BS.ProtocolCode.MsMasElve:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break; }
			case global::BS.ProtocolCode.MsMasYanju:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break; }
			case global::BS.ProtocolCode.MsMasGouwu:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break; }
			case global::BS.ProtocolCode.MsMasMihe:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break; }
			case global::BS.ProtocolCode.MsMasDuixuan:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break; }
			case global::BS.ProtocolCode.MsMasDating:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break; }
			case global::BS.ProtocolCode.MsMasFengmi:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break; }
			case global::BS.ProtocolCode.MsMasQingren:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break; }
			case global::BS.ProtocolCode.MsMasWushuang:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break; }
			case global::BS.ProtocolCode.MsMasXinyu:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break; }
			case global::BS.ProtocolCode.MsMasQianqi:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest); break; }
			case global::BS.ProtocolCode.MsMasKele:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest); break; }
			case global::BS.ProtocolCode.MsMasChuchang:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest); break; }
			case global::BS.ProtocolCode.MsMasKuwu:
			{ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest); break; }
			// The values 21001 to 21006 cover the MsEG names listed here. A later MsEG member,
			// MsEGRunPerfectTimes, is numbered 31028 and sits at the end of the 31001 block
			// instead.
			case global::BS.ProtocolCode.MsEGQuestionAnswer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break; }
			case global::BS.ProtocolCode.MsEGSelectRandomQuestion:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break; }
			case global::BS.ProtocolCode.MsEGSetWinCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break; }
			case global::BS.ProtocolCode.MsEGSetFailCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break; }
			case global::BS.ProtocolCode.MsEGSetCompleteReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break; }
			case global::BS.ProtocolCode.MsEGSetFightRoundCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break; }
			// The run 30001 to 30017 goes from MsSetTeaComDayCount to
			// MsSetTeaComCompleteFinalStage2, continuing upward from the 30000 used for
			// MsArenaEnd.
			case global::BS.ProtocolCode.MsSetTeaComDayCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComGroupCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComEventType:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComFightStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComFightOver:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComQuestionTurnIndex:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComQuestionTurnCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComQuestionAnswer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComPlayerFailed:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComCompleteReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComFinishSortRewardQ:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComTeamRankNotify:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComTeamRankDetail:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComCompleteVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComCompleteChapter:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComCompleteFinalStage:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest); break; }
			case global::BS.ProtocolCode.MsSetTeaComCompleteFinalStage2:
			{ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest); break; }
			// The values 31001 to 31027 belong to names starting with MsMasHard. The run is closed
			// at 31028 by MsEGRunPerfectTimes a few cases below.
			case global::BS.ProtocolCode.MsMasHardGameStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break; }
			case global::BS.ProtocolCode.MsMasHardGameSubmit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break; }
			case global::BS.ProtocolCode.MsMasHardQuestionCorrectCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break; }
			case global::BS.ProtocolCode.MsMasHardRankRefresh:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break; }
			case global::BS.ProtocolCode.MsMasHardEffectTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break; }
			case global::BS.ProtocolCode.MsMasHardFreeRefreshTimes:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break; }
			case global::BS.ProtocolCode.MsMasHardTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break; }
			case global::BS.ProtocolCode.MsMasHardForceChangeSolution:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break; }
			case global::BS.ProtocolCode.MsMasHardMatchStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break; }
			case global::BS.ProtocolCode.MsMasHardForceStop:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break; }
			case global::BS.ProtocolCode.MsMasHardNormalGame:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break; }
			case global::BS.ProtocolCode.MsMasHardQuestionEasyCount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break; }
			case global::BS.ProtocolCode.MsMasHardMatchPlayRandom:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break; }
			case global::BS.ProtocolCode.MsMasHardSingle:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break; }
			case global::BS.ProtocolCode.MsMasHardMyInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break; }
			case global::BS.ProtocolCode.MsMasHardFangChen_Answer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break; }
			case global::BS.ProtocolCode.MsMasHardShenQiao_CountResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break; }
			case global::BS.ProtocolCode.MsMasHardXyQianQi_Picture:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break; }
			case global::BS.ProtocolCode.MsMasHardFy_Start:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break; }
			case global::BS.ProtocolCode.MsMasHardWx_Start:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break; }
			case global::BS.ProtocolCode.MsMasHardSc_Start:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break; }
			case global::BS.ProtocolCode.MsMasHardNewMonthArrive:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break; }
			case global::BS.ProtocolCode.MsMasHardBigbredFlip:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break; }
			case global::BS.ProtocolCode.MsMasHardPatchEvent:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break; }
			case global::BS.ProtocolCode.MsMasHardFlipCard:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest); break; }
			case global::BS.ProtocolCode.MsMasHardKuWu_Flicker:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest); break; }
			case global::BS.ProtocolCode.MsMasHardKuWu_Voice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest); break; }
			// MsEGRunPerfectTimes takes 31028, directly after MsMasHardKuWu_Voice at 31027. Its
			// name groups it with the 21001 run, but its number places it in this one.
			case global::BS.ProtocolCode.MsEGRunPerfectTimes:
			{ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest); break; }
			// The values 32001 to 32010 form another short consecutive run, from MsLoveLoverStart
			// to MsLoveLoverWaiWai.
			case global::BS.ProtocolCode.MsLoveLoverStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverSet:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverJuQin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverPaoNium:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGaGa:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverJiPeng:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverSuChe:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverPlayVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverFuYao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverWaiWai:
			{ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break; }
			// The run 33001 to 33020 goes from MsHQOverRaceBoardsLevelOfFooBuf to
			// MsHQOverRaceEggCarMap_BBBiteMeat, one number per case.
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfFooBuf:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfIcedOut:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfWalkingDead:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfEggCart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfOutlaw:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfWakeOwl:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBoardsLevelOfEggCartFire:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceCrashMap_FlipCard:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceCrashMap_EliminateCard:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceFlipCard_Flip:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceFlipCard_Success:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceFlipCard_Fail:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceIcedOutMap_DiamondStrength:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceIcedOutMap_Unlock:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceWalkingDeadMapBoom:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceWalkingDeadRefresh:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceWalkingDeadChangeBlock:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceEggCarMap_ClearBreakable:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceEggCarMap_EatWithComboPlus:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceEggCarMap_BBBiteMeat:
			{ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break; }
			// The 34001 block runs consecutively to 34018 at MsHQOverRaceRandomCell and then
			// skips. No case writes 34019 or 34020.
			case global::BS.ProtocolCode.MsLoveLoverMarry:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverRobCandy:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverJudge:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverChallenge2:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverGetRose:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverResponse:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverTrap:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverMove2:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEventClick:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverJouney:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceGroupInit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceGroupMove:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceSetMoveInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceBagLevelUp:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceShineMove:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceCheat:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceRandom:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceRandomCell:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break; }
			// Numbering resumes at 34021 and reaches 34024 at MsHQOverRaceTest. The next written
			// value is 34027, so 34025 and 34026 are not produced by this table.
			case global::BS.ProtocolCode.MsLoveLoverSendBlackJack:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverEvent:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break; }
			case global::BS.ProtocolCode.MsLoveLoverSetEffect:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break; }
			case global::BS.ProtocolCode.MsHQOverRaceTest:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break; }
			// The run 34027 to 34045 is consecutive and uses only the MsLyqy prefix. It contains
			// the last literals below 35000.
			case global::BS.ProtocolCode.MsLyqyEventParam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break; }
			case global::BS.ProtocolCode.MsLyqyChallenge2:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break; }
			case global::BS.ProtocolCode.MsLyqyGetRose:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break; }
			case global::BS.ProtocolCode.MsLyqyResponse:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break; }
			case global::BS.ProtocolCode.MsLyqyJouney:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break; }
			case global::BS.ProtocolCode.MsLyqyMove:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break; }
			case global::BS.ProtocolCode.MsLyqyRefreshJewelry:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break; }
			case global::BS.ProtocolCode.MsLyqyHand:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break; }
			case global::BS.ProtocolCode.MsLyqyChangeProp:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break; }
			case global::BS.ProtocolCode.MsLyqyRandom:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break; }
			case global::BS.ProtocolCode.MsLyqyJudge:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break; }
			case global::BS.ProtocolCode.MsLyqySendBlackJack:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break; }
			case global::BS.ProtocolCode.MsLyqyRefreshRelation:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break; }
			case global::BS.ProtocolCode.MsLyqyCardMove:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break; }
			case global::BS.ProtocolCode.MsLyqyEvent:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest); break; }
			case global::BS.ProtocolCode.MsLyqySetEffect:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest); break; }
			case global::BS.ProtocolCode.MsLyqyMunTog:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest); break; }
			case global::BS.ProtocolCode.MsLyqyPGXG:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest); break; }
			case global::BS.ProtocolCode.MsLyqyLZXH:
			{ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest); break; }
			// The run 35000 to 35007 starts at McRefreshTeam, and 36000 to 36009 follow from
			// MsTeamSetRelationNotice. Within each run the numbers climb by one.
			case global::BS.ProtocolCode.McRefreshTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break; }
			case global::BS.ProtocolCode.McMatchTeamResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break; }
			case global::BS.ProtocolCode.McStartMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break; }
			case global::BS.ProtocolCode.McKickOutMatchTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break; }
			case global::BS.ProtocolCode.McPrepareMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break; }
			case global::BS.ProtocolCode.McCancelMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break; }
			case global::BS.ProtocolCode.McMatchTeamSuccess:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break; }
			case global::BS.ProtocolCode.McTimeOutNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break; }
			case global::BS.ProtocolCode.MsTeamSetRelationNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break; }
			case global::BS.ProtocolCode.MsTeamSetRelationRst:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break; }
			case global::BS.ProtocolCode.MsTeamSetNoRepeatedLeader:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break; }
			case global::BS.ProtocolCode.MsTeamSetNoRepeatedLeaderRst:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break; }
			case global::BS.ProtocolCode.MsMyLeagueNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break; }
			case global::BS.ProtocolCode.MsInviteResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break; }
			case global::BS.ProtocolCode.MsLeagueRefreshTime:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break; }
			case global::BS.ProtocolCode.MsRefreshLeaderNoticeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break; }
			case global::BS.ProtocolCode.MsSetAutoHPPercentRst:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest); break; }
			case global::BS.ProtocolCode.MsSetAutoMPPercentRst:
			{ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest); break; }
			// From 37000 at MsSetExpFromServer to 37043 at MsReFillSpeedActionValue the numbers
			// are consecutive. SetDieNumToRecord at 37005 is the one name in this run without a
			// leading Ms, and it is encoded no differently from its neighbours.
			case global::BS.ProtocolCode.MsSetExpFromServer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break; }
			case global::BS.ProtocolCode.MsWorldMonsterSkill:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break; }
			case global::BS.ProtocolCode.MsNotifyCompleteTask:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break; }
			case global::BS.ProtocolCode.MsCanSubmitBattary:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break; }
			case global::BS.ProtocolCode.MsSetCMAReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break; }
			case global::BS.ProtocolCode.SetDieNumToRecord:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break; }
			case global::BS.ProtocolCode.MsSingFightOver:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break; }
			case global::BS.ProtocolCode.MsCountVerifyRelation:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break; }
			case global::BS.ProtocolCode.MsCountVerifyRelationRst:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break; }
			case global::BS.ProtocolCode.MsSetWorldMonsterAIEnable:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break; }
			case global::BS.ProtocolCode.MsCorpNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break; }
			case global::BS.ProtocolCode.MsSetPetStatusByFullAutoFightHint:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break; }
			case global::BS.ProtocolCode.MsDebugNpcAddBuff:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break; }
			case global::BS.ProtocolCode.MsSetFusionState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break; }
			case global::BS.ProtocolCode.MsPlotChangeLayer:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break; }
			case global::BS.ProtocolCode.MsChangeVivoSign:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break; }
			case global::BS.ProtocolCode.MsSetWolfScore:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break; }
			case global::BS.ProtocolCode.MsBossPhaseAdvance:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break; }
			case global::BS.ProtocolCode.MsStartTreasureScheduler:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break; }
			case global::BS.ProtocolCode.MsSetWolfeLevel:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break; }
			case global::BS.ProtocolCode.MsWolfeClickCorrect:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break; }
			case global::BS.ProtocolCode.MsSetOpenAHunAndCurAHunId:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break; }
			case global::BS.ProtocolCode.MsSetBulletBuff:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break; }
			case global::BS.ProtocolCode.MsSetBossScore:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break; }
			case global::BS.ProtocolCode.MsWorldMonsterSkillInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break; }
			case global::BS.ProtocolCode.MsSetBuffByBufferPosId:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break; }
			case global::BS.ProtocolCode.MsNextXSFightState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break; }
			case global::BS.ProtocolCode.MsSetSceneMaterial:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break; }
			case global::BS.ProtocolCode.MsStartXSFuyao:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break; }
			case global::BS.ProtocolCode.MsSelectXSTriggerMonster:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break; }
			case global::BS.ProtocolCode.MsCancelXSTriggerMonster:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break; }
			case global::BS.ProtocolCode.MsPlayPlotDirectly:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break; }
			case global::BS.ProtocolCode.MsSetXSPlayerAttr:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break; }
			case global::BS.ProtocolCode.MsSetAHunAttr:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break; }
			case global::BS.ProtocolCode.MsDebugXSFightEndAction:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break; }
			case global::BS.ProtocolCode.MsCancelPlotEffect:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break; }
			case global::BS.ProtocolCode.MsPlayCsVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break; }
			case global::BS.ProtocolCode.MsBreakVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break; }
			case global::BS.ProtocolCode.MsPauseVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break; }
			case global::BS.ProtocolCode.MsResumeVideo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break; }
			case global::BS.ProtocolCode.MsDebugSceneVert:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest); break; }
			case global::BS.ProtocolCode.MsEnterXSBattle:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest); break; }
			case global::BS.ProtocolCode.MsFinishSpeedAction:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest); break; }
			case global::BS.ProtocolCode.MsReFillSpeedActionValue:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest); break; }
			// The run jumps from 37043 to 37100 here. MsSyncExistGuids and MsDebugPlatExit take
			// 37100 and 37101.
			case global::BS.ProtocolCode.MsSyncExistGuids:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break; }
			case global::BS.ProtocolCode.MsDebugPlatExit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break; }
			// The values 38000 to 38013 follow, from MCMSRedColosseumInit to
			// MsRedColosseumPhaseNextRoundNotice. The WardFlag block after them starts again at
			// 38100.
			case global::BS.ProtocolCode.MCMSRedColosseumInit:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumUpdate:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumSetCamp:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumSetScore:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumNextPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumInProgressEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumFinalEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumDayFinish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumCrystalBuildingAttack:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumCrystalBuildingDailyReward:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumDebugFastFight:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumSetReadyFight:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumTempStopPhase:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest); break; }
			case global::BS.ProtocolCode.MsRedColosseumPhaseNextRoundNotice:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest); break; }
			// The WardFlag names take 38100 to 38107, one each. Like SetDieNumToRecord, they carry
			// no Ms-style prefix.
			case global::BS.ProtocolCode.WardFlagRoundStart:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break; }
			case global::BS.ProtocolCode.WardFlagSelectNpc:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break; }
			case global::BS.ProtocolCode.WardFlagInteractNpc:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break; }
			case global::BS.ProtocolCode.WardFlagResetPosition:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break; }
			case global::BS.ProtocolCode.WardFlagFightWin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break; }
			case global::BS.ProtocolCode.WardFlagDrugFish:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break; }
			case global::BS.ProtocolCode.WardFlagFeedPet:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break; }
			case global::BS.ProtocolCode.WardFlagTrapFight:
			{ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break; }
			// The MCMSPlayer and MSCM names take 39000 to 39011. The table then moves to the next
			// round hundred.
			case global::BS.ProtocolCode.MCMSPlayerTryToclosePassword:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break; }
			case global::BS.ProtocolCode.MSCMUpdateClosePasswordFlag:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerTryToUnlockPassword:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerFinishEmotionPasswordClock:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerChangePasswordPassword:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerGiveupOldPasswordAndBounce:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerGiveupTempPassword:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerFathomAccount:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerCancelFathomAccountPlan:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerLiftApplication:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerTryToOpenApplicationFunction:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerTryToCloseApplicationFunction:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest); break; }
			// The groups starting at 39100, 39200, 39300 and 39400 each restart from a round
			// hundred: 39100 to 39107, 39200 to 39203, 39300 to 39307, and 39400 to 39405. In
			// these groups each name ending in Result takes the number right after its partner.
			case global::BS.ProtocolCode.MCMSAskForPhoneBinding:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break; }
			case global::BS.ProtocolCode.MCMSAskForPhoneBindingResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break; }
			case global::BS.ProtocolCode.MCMSConfirmPhoneSafeCode:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break; }
			case global::BS.ProtocolCode.MCMSConfirmPhoneSafeCodeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break; }
			case global::BS.ProtocolCode.MCMSCancelPhoneBinding:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break; }
			case global::BS.ProtocolCode.MCMSCancelPhoneBindingResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break; }
			case global::BS.ProtocolCode.MCMSAskForModifyPhoneBinding:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break; }
			case global::BS.ProtocolCode.MCMSAskForModifyPhoneBindingResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break; }
			case global::BS.ProtocolCode.MCMSAddNewEmail:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break; }
			case global::BS.ProtocolCode.MCMSAddNewEmailResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break; }
			case global::BS.ProtocolCode.MCMSDeleteEmail:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break; }
			case global::BS.ProtocolCode.MCMSDeleteEmailResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break; }
			case global::BS.ProtocolCode.MCMSGetRSACode:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break; }
			case global::BS.ProtocolCode.MCMSGetRSACodeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break; }
			case global::BS.ProtocolCode.MCMSGetTencentAccountInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break; }
			case global::BS.ProtocolCode.MCMSGetTencentAccountInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break; }
			case global::BS.ProtocolCode.MCMSGetTecentRealName:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break; }
			case global::BS.ProtocolCode.MCMSGetTecentRealNameResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break; }
			case global::BS.ProtocolCode.MCMSGetGlobalMacGuidInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break; }
			case global::BS.ProtocolCode.MCMSGetGlobalMacGuidInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break; }
			case global::BS.ProtocolCode.MCMSGetAccountSafeInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break; }
			case global::BS.ProtocolCode.MCMSGetAccountSafeInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break; }
			case global::BS.ProtocolCode.MCMSSetAccountSafeInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break; }
			case global::BS.ProtocolCode.MCMSSetAccountSafeInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break; }
			case global::BS.ProtocolCode.MCMSResetAccountSafeInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break; }
			case global::BS.ProtocolCode.MCMSResetAccountSafeInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break; }
			// The value 40001 stands alone. The following cases jump to 40100 to 40105, then 40200
			// and 40201, 40300 and 40301, and 40400 to 40403.
			case global::BS.ProtocolCode.MCMSChangeSecondPassWordThirdGameProcess:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break; }
			case global::BS.ProtocolCode.MCMSSubmitCommitmentBook:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break; }
			case global::BS.ProtocolCode.MCMSGetSecondLockListInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break; }
			case global::BS.ProtocolCode.MCMSGetSecondLockListInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break; }
			case global::BS.ProtocolCode.MCMSCheckCommitResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break; }
			case global::BS.ProtocolCode.MCMSCheckCommitResultAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break; }
			case global::BS.ProtocolCode.MCMSCommitOffMonitor:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break; }
			case global::BS.ProtocolCode.MCMSOpenOrCloseSecondLock_Debug:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break; }
			case global::BS.ProtocolCode.MCMSOpenOrCloseSecondLock_DebugResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break; }
			case global::BS.ProtocolCode.MCMSAskAuthAccountLogin:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break; }
			case global::BS.ProtocolCode.MCMSAskAuthAccountLoginAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break; }
			case global::BS.ProtocolCode.MCMSGenerateMobileVerificationCodeByFrontend:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break; }
			case global::BS.ProtocolCode.MCMSGenerateMobileVerificationCodeByFrontendResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break; }
			case global::BS.ProtocolCode.MCMSVerifyMobileVerificationCodeByFrontend:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break; }
			case global::BS.ProtocolCode.MCMSVerifyMobileVerificationCodeByFrontendResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break; }
			// The cases from MCMSAcceptCimmitmentBook to MCMSModifyCimmitmentBookResult take 40500
			// to 40505 in pairs: each request name, then its Result name one number higher.
			case global::BS.ProtocolCode.MCMSAcceptCimmitmentBook:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break; }
			case global::BS.ProtocolCode.MCMSAcceptCimmitmentBookResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break; }
			case global::BS.ProtocolCode.MCMSGetCimmitmentBook:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break; }
			case global::BS.ProtocolCode.MCMSGetCimmitmentBookResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break; }
			case global::BS.ProtocolCode.MCMSModifyCimmitmentBook:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break; }
			case global::BS.ProtocolCode.MCMSModifyCimmitmentBookResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break; }
			// MCMSGetAwardWhenAcceptCommitmentBook writes 40510 and its Result writes 40511, yet
			// the four cases after them write 40506 to 40509. Only the matching label matters, so
			// this order changes nothing on the wire.
			case global::BS.ProtocolCode.MCMSGetAwardWhenAcceptCommitmentBook:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break; }
			case global::BS.ProtocolCode.MCMSGetAwardWhenAcceptCommitmentBookResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptApplyAccountWork:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestByForceAcceptApplyAccountWork:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptApplyAccountAskByFrontEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptApplyAccountAskResultByFrontEnd:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break; }
			// The next values come in pairs and short runs: 40610 to 40617, then 40700 and 40701,
			// 40800 and 40801, 40900 and 40901, and 41000 and 41001.
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptFathomAccountApply:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptFathomAccountApplyResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestConfirmFathomAccountApply:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestConfirmFathomAccountApplyResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestCancelFathomAccountApply:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestCancelFathomAccountApplyResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptFathomAccountApplyResultWithForceCode:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break; }
			case global::BS.ProtocolCode.MCMSPlayerRequestAcceptFathomAccountApplyResultWithForceCodeResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break; }
			case global::BS.ProtocolCode.MCMSFathomAccountAndAdultSecurityFeold:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break; }
			case global::BS.ProtocolCode.MCMSFathomAccountAndAdultSecurityFeoldResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break; }
			case global::BS.ProtocolCode.MCMSGetSafePanelClickInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break; }
			case global::BS.ProtocolCode.MCMSGetSafePanelClickInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break; }
			case global::BS.ProtocolCode.MCMSSetSafePanelClickInfo:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break; }
			case global::BS.ProtocolCode.MCMSSetSafePanelClickInfoResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break; }
			case global::BS.ProtocolCode.MCMSGetNewestClickExpireDate:
			{ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break; }
			case global::BS.ProtocolCode.MCMSGetNewestESCodeExpireDateResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break; }
			// Names starting with lowercase ms still map through explicit literals. Here they take
			// 42001 to 42004, and the MCMCheck pairs that follow take 42005 to 42008.
			case global::BS.ProtocolCode.msGetFathomOrAdultStrongSecurityInfoToShowInGUIWhenPlayerInDDZ:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest); break; }
			case global::BS.ProtocolCode.msGetFathomOrAdultStrongSecurityInfoToShowInGUIWhenPlayerInDDZResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest); break; }
			case global::BS.ProtocolCode.msFIPlayerRequestRemainTimeUserAccountLock:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest); break; }
			case global::BS.ProtocolCode.msFIPlayerRequestRemainTimeUserAccountLockResult:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest); break; }
			case global::BS.ProtocolCode.MCMCheckCutInJoinThirdFactionGame:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest); break; }
			case global::BS.ProtocolCode.MCMCheckCutInJoinThirdFactionGameAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest); break; }
			case global::BS.ProtocolCode.MCMCheckJoinThirdFactionGame:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest); break; }
			case global::BS.ProtocolCode.MCMCheckJoinThirdFactionGameAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest); break; }
			// After 42008 the next value is 42013, so 42009 to 42012 are never written. The run
			// then climbs to 42021 at MCMResetPlotFather.
			case global::BS.ProtocolCode.MCMCheckCutInPlotFather:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest); break; }
			case global::BS.ProtocolCode.MCMCheckCutInPlotFatherAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest); break; }
			case global::BS.ProtocolCode.MCMCheckJoinPlotFather:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest); break; }
			case global::BS.ProtocolCode.MCMCheckJoinPlotFatherAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest); break; }
			case global::BS.ProtocolCode.MCMCheckLeavePlotFather:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest); break; }
			case global::BS.ProtocolCode.MCMCheckLeavePlotFatherAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest); break; }
			case global::BS.ProtocolCode.MCMCheckOrderPlotFather:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest); break; }
			case global::BS.ProtocolCode.MCMCheckOrderPlotFatherAck:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest); break; }
			case global::BS.ProtocolCode.MCMResetPlotFather:
			{ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest); break; }
			// The final block, 50001 to 50015, ends at msCMSetOfflineDfaState, the largest literal
			// in the table. Encoding: 50015 = 3·16384 + 6·128 + 95, giving 0xDF 0x86 0x03 after
			// the 0x08 header.
			case global::BS.ProtocolCode.msCMCreateDFAMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break; }
			case global::BS.ProtocolCode.msCMCancelDFAMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break; }
			case global::BS.ProtocolCode.MCMAICancelDFAMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break; }
			case global::BS.ProtocolCode.msCMCreatePVPMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break; }
			case global::BS.ProtocolCode.msCMCancelPVPMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break; }
			case global::BS.ProtocolCode.msCMSendAccountSetting:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break; }
			case global::BS.ProtocolCode.msCMSendAccountGetSetting:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break; }
			case global::BS.ProtocolCode.msCMSetForbidChat:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break; }
			case global::BS.ProtocolCode.msCMQueryTeamState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break; }
			case global::BS.ProtocolCode.msCMJoinTeamState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break; }
			case global::BS.ProtocolCode.msCMKickPlayerInTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break; }
			case global::BS.ProtocolCode.msCMTerminateTeam:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break; }
			case global::BS.ProtocolCode.msCMActivityCreatePVPMatch:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break; }
			case global::BS.ProtocolCode.msCMProprietaryChannel:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break; }
			case global::BS.ProtocolCode.msCMSetOfflineDfaState:
			{ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break; }
			// Reached by any code value without a case label, such as an integer cast to
			// ProtocolCode that names no member. ThrowEnumException receives dest and the value,
			// and the break after it meets the C# rule that a switch section must end in a jump.
			// Because of the omission test, ACK_EndExpDungeon never reaches this point despite
			// having no label. The closing braces end both the switch and the if, so fields 2 to 4
			// are written whether or not field 1 was.
			default:
			{ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break; } } }
		// Field 2 has no guard: phase is written even when it is zero, unlike field 1, which can
		// be left out. The key byte is (2 << 3) | 0 = 0x10, so a phase of 3 goes out as 0x10 0x03.
		// The value passes through an (int) cast first, and a negative int written by WriteInt32
		// takes ten bytes in the standard protobuf varint form.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32((int)obj.phase, dest);
		// reward is written only when non-null, so a null reward leaves field 3 absent from the
		// output. The key byte is (3 << 3) | 2 = 0x1A. StartSubItem opens a length-delimited
		// region and returns a token, the Write overload chosen by reward's static type fills that
		// region, and EndSubItem with the same token closes it. These three calls must stay paired
		// and in this order, or the nesting in dest is left unbalanced.
		if (obj.reward != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest); Write(obj.reward, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
		// metric follows the same pattern as reward, in field 4 with key byte (4 << 3) | 2 = 0x22,
		// and is skipped when null. Each block declares its token inside its own braces, so the
		// two locals named token do not clash. Field 4 always comes after field 3, which keeps the
		// output in ascending field order when both are present.
		if (obj.metric != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.metric, dest); Write(obj.metric, dest); ProtoBuf.ProtoWriter.EndSubItem(token, dest); }
		// Called last, after all known fields. AppendExtensionData writes into dest any extension
		// data obj carries, such as fields kept from an earlier read that this type does not
		// declare. An object with no extension data adds nothing here.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
