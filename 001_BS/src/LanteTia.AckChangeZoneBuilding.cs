/*
 * Serializes one AckChangeZoneBuilding by hand into a protobuf-net ProtoWriter. After rejecting
 * any object whose runtime type is not exactly AckChangeZoneBuilding, it writes the code member as
 * field 1. Field 1 is a varint whose number comes from a per-member table in a nested switch,
 * except that a code of DeleteBuffEvent writes nothing for field 1. Each element of the buildings
 * list then goes out as field 2, a length-delimited sub-message written by the Building overload
 * of Write between StartSubItem and EndSubItem. Extension data is appended last, so fields reach
 * dest in the order 1, 2, then extensions.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
	public sealed partial class LanteTia : TypeModel
	{
#pragma warning disable CS1591
		/// <summary>
		/// Private, so only other members of this partial class can call it. It returns nothing;
		/// its only effect is the bytes and sub-item bookkeeping it leaves in dest. A null obj
		/// throws NullReferenceException at the GetType call below, before anything is written.
		/// </summary>
		private static void Write(AckChangeZoneBuilding obj, ProtoWriter dest)
		{
			// This compares exact types rather than using an is-check. A subclass instance, whose
			// extra members this method would not know to write, fails here even though it is
			// assignable to AckChangeZoneBuilding. The check runs before any byte goes to dest, so
			// a rejected object leaves the writer untouched.
			if (obj.GetType() != typeof(AckChangeZoneBuilding))
			{
				// This TypeModel helper throws when the two types differ, so a mismatched object
				// never reaches the field writes. Both the expected type and the actual runtime
				// type are passed, so the exception can name each of them.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckChangeZoneBuilding), obj.GetType());
			}
			// The outer switch decides only whether field 1 is emitted at all. DeleteBuffEvent
			// jumps straight past it. Every other value, None included, reaches the default block
			// and writes a tag and a number.
			switch (obj.code)
			{
				// For DeleteBuffEvent, field 1 gets neither a tag nor a value. A reader of these
				// bytes sees field 1 as absent, so the code it ends up with comes from its own
				// handling of a missing field, not from anything written here.
				case ProtocolCode.DeleteBuffEvent:
					break;
				// Every code other than DeleteBuffEvent lands here. The tag below is therefore
				// written exactly once per message, before the inner switch chooses the number.
				default:
					{
						// This is the tag for field 1 with varint wire type: (1 << 3) | 0 gives
						// the single byte 0x08. Each named case below writes exactly one Int32
						// after it. The default case is the one path that writes this tag and then
						// throws, so in that case 0x08 is the last byte in dest when the exception
						// escapes.
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						// The inner switch maps each enum member to a fixed wire number. That
						// number comes only from this table, not from where the member sits. The
						// cases are not in numeric order: 20013 appears after 20112, and 30000
						// sits among the 208xx and 209xx values. To find or change a member's
						// number, search for the member itself rather than reasoning from its
						// neighbours.
						switch (obj.code)
						{
							// None is written explicitly as 0 rather than skipped: tag 0x08, then
							// value byte 0x00, two bytes in all. Only DeleteBuffEvent is omitted
							// by the outer switch, so a zero code still costs two bytes on the
							// wire.
							case ProtocolCode.None:
								{
									ProtoWriter.WriteInt32(0, dest);
									// Each break here leaves only the inner switch. The outer
									// break after the inner switch then ends the default block, so
									// exactly one Int32 follows the field-1 tag on every path that
									// does not throw.
									break;
								}
							case ProtocolCode.GetGuidReq:
								{
									ProtoWriter.WriteInt32(1, dest);
									break;
								}
							case ProtocolCode.GetGuidAck:
								{
									ProtoWriter.WriteInt32(2, dest);
									break;
								}
							case ProtocolCode.TestProto:
								{
									ProtoWriter.WriteInt32(3, dest);
									break;
								}
							// The numbers jump from 3 to 10 here. No case in this method writes
							// any value from 4 through 9.
							case ProtocolCode.NtfHangUp:
								{
									ProtoWriter.WriteInt32(10, dest);
									break;
								}
							case ProtocolCode.StartGameReq:
								{
									ProtoWriter.WriteInt32(11, dest);
									break;
								}
							case ProtocolCode.LoginReq:
								{
									ProtoWriter.WriteInt32(12, dest);
									break;
								}
							// Values up to 127 fit in one varint byte, so every code in the
							// opening run from 0 to 21 costs two bytes with its tag. LoginAck, for
							// instance, goes out as 0x08 0x0D.
							case ProtocolCode.LoginAck:
								{
									ProtoWriter.WriteInt32(13, dest);
									break;
								}
							case ProtocolCode.MapEnterReq:
								{
									ProtoWriter.WriteInt32(14, dest);
									break;
								}
							case ProtocolCode.MapEnterAck:
								{
									ProtoWriter.WriteInt32(15, dest);
									break;
								}
							case ProtocolCode.SpaceOwnerChangeReq:
								{
									ProtoWriter.WriteInt32(16, dest);
									break;
								}
							case ProtocolCode.SpaceOwnerChangeAck:
								{
									ProtoWriter.WriteInt32(17, dest);
									break;
								}
							case ProtocolCode.BuyChampionReq:
								{
									ProtoWriter.WriteInt32(18, dest);
									break;
								}
							case ProtocolCode.BuyChampionAck:
								{
									ProtoWriter.WriteInt32(19, dest);
									break;
								}
							case ProtocolCode.PlayerTest:
								{
									ProtoWriter.WriteInt32(20, dest);
									break;
								}
							// 21 is the last single-byte value in the table; the next case jumps
							// to 10101.
							case ProtocolCode.PlayerTestAck:
								{
									ProtoWriter.WriteInt32(21, dest);
									break;
								}
							// From here on, values need two varint bytes. 10101 splits into 7-bit
							// groups of 117 and 78 (78 × 128 + 117). The low group goes first with
							// the continuation bit set, giving 0xF5, then 0x4E. With the tag, the
							// field is 0x08 0xF5 0x4E.
							case ProtocolCode.PlayerUpdate:
								{
									ProtoWriter.WriteInt32(10101, dest);
									break;
								}
							case ProtocolCode.BackPackUpdate:
								{
									ProtoWriter.WriteInt32(10102, dest);
									break;
								}
							case ProtocolCode.ChampionUpdate:
								{
									ProtoWriter.WriteInt32(10103, dest);
									break;
								}
							case ProtocolCode.ChampionListUpdate:
								{
									ProtoWriter.WriteInt32(10104, dest);
									break;
								}
							case ProtocolCode.BuildingUpdate:
								{
									ProtoWriter.WriteInt32(10105, dest);
									break;
								}
							case ProtocolCode.BuildingListUpdate:
								{
									ProtoWriter.WriteInt32(10106, dest);
									break;
								}
							case ProtocolCode.MonsterUpdate:
								{
									ProtoWriter.WriteInt32(10107, dest);
									break;
								}
							case ProtocolCode.MonsterListUpdate:
								{
									ProtoWriter.WriteInt32(10108, dest);
									break;
								}
							case ProtocolCode.BuildingAuctionUpdate:
								{
									ProtoWriter.WriteInt32(10109, dest);
									break;
								}
							case ProtocolCode.BuildingAuctionListUpdate:
								{
									ProtoWriter.WriteInt32(10110, dest);
									break;
								}
							case ProtocolCode.PlayerRankUpdate:
								{
									ProtoWriter.WriteInt32(10111, dest);
									break;
								}
							// 10112 is exactly 79 × 128, so its low 7-bit group is zero. The bytes
							// are 0x80 0x4F: a zero group still carries the continuation bit when
							// another group follows it.
							case ProtocolCode.TeamUpdate:
								{
									ProtoWriter.WriteInt32(10112, dest);
									break;
								}
							// The numbers drop back here from 10112 to 10001, and this run counts
							// up by one per case through 10050. 10001 is 78 × 128 + 17, which
							// encodes as 0x91 0x4E.
							case ProtocolCode.CreateEntityEvent:
								{
									ProtoWriter.WriteInt32(10001, dest);
									break;
								}
							case ProtocolCode.CreateEntityGroupEvent:
								{
									ProtoWriter.WriteInt32(10002, dest);
									break;
								}
							case ProtocolCode.DestroyEntityEvent:
								{
									ProtoWriter.WriteInt32(10003, dest);
									break;
								}
							case ProtocolCode.DestroyEntityGroupEvent:
								{
									ProtoWriter.WriteInt32(10004, dest);
									break;
								}
							case ProtocolCode.XMoveToceEvent:
								{
									ProtoWriter.WriteInt32(10005, dest);
									break;
								}
							case ProtocolCode.YMoveToEvent:
								{
									ProtoWriter.WriteInt32(10006, dest);
									break;
								}
							case ProtocolCode.XYMoveToEvent:
								{
									ProtoWriter.WriteInt32(10007, dest);
									break;
								}
							case ProtocolCode.StopMoveEvent:
								{
									ProtoWriter.WriteInt32(10008, dest);
									break;
								}
							case ProtocolCode.BackBack:
								{
									ProtoWriter.WriteInt32(10009, dest);
									break;
								}
							case ProtocolCode.WalkTo:
								{
									ProtoWriter.WriteInt32(10010, dest);
									break;
								}
							case ProtocolCode.ChangeStateEvent:
								{
									ProtoWriter.WriteInt32(10011, dest);
									break;
								}
							case ProtocolCode.TransmitEvent:
								{
									ProtoWriter.WriteInt32(10012, dest);
									break;
								}
							case ProtocolCode.SpeedChangeEvent:
								{
									ProtoWriter.WriteInt32(10013, dest);
									break;
								}
							case ProtocolCode.PropertyChangeEvent:
								{
									ProtoWriter.WriteInt32(10014, dest);
									break;
								}
							case ProtocolCode.FaceToEvent:
								{
									ProtoWriter.WriteInt32(10015, dest);
									break;
								}
							case ProtocolCode.CastToEvent:
								{
									ProtoWriter.WriteInt32(10016, dest);
									break;
								}
							case ProtocolCode.CastMoveEvent:
								{
									ProtoWriter.WriteInt32(10017, dest);
									break;
								}
							case ProtocolCode.SkillChangeEvent:
								{
									ProtoWriter.WriteInt32(10018, dest);
									break;
								}
							case ProtocolCode.AddBuffEvent:
								{
									ProtoWriter.WriteInt32(10019, dest);
									break;
								}
							case ProtocolCode.DeleteBuffEvent:
								{
									ProtoWriter.WriteInt32(10020, dest);
									break;
								}
							case ProtocolCode.UpdateBuffEvent:
								{
									ProtoWriter.WriteInt32(10021, dest);
									break;
								}
							case ProtocolCode.VocationChangeEvent:
								{
									ProtoWriter.WriteInt32(10022, dest);
									break;
								}
							case ProtocolCode.BuffAllListEvent:
								{
									ProtoWriter.WriteInt32(10023, dest);
									break;
								}
							case ProtocolCode.SkillBanEvent:
								{
									ProtoWriter.WriteInt32(10024, dest);
									break;
								}
							case ProtocolCode.AliveStateChangeEvent:
								{
									ProtoWriter.WriteInt32(10025, dest);
									break;
								}
							case ProtocolCode.RebornTimeNtf:
								{
									ProtoWriter.WriteInt32(10026, dest);
									break;
								}
							case ProtocolCode.PveCampChangeEvent:
								{
									ProtoWriter.WriteInt32(10027, dest);
									break;
								}
							case ProtocolCode.AttackTargetChangeEvent:
								{
									ProtoWriter.WriteInt32(10028, dest);
									break;
								}
							case ProtocolCode.EntityPropertyChangeEvent:
								{
									ProtoWriter.WriteInt32(10029, dest);
									break;
								}
							case ProtocolCode.EnergyChangeEvent:
								{
									ProtoWriter.WriteInt32(10030, dest);
									break;
								}
							case ProtocolCode.ComboChangeEvent:
								{
									ProtoWriter.WriteInt32(10031, dest);
									break;
								}
							case ProtocolCode.CastHelpEvent:
								{
									ProtoWriter.WriteInt32(10032, dest);
									break;
								}
							case ProtocolCode.QiuStatusChangeEvent:
								{
									ProtoWriter.WriteInt32(10033, dest);
									break;
								}
							case ProtocolCode.RedUpEvent:
								{
									ProtoWriter.WriteInt32(10034, dest);
									break;
								}
							case ProtocolCode.EquipChangeEvent:
								{
									ProtoWriter.WriteInt32(10035, dest);
									break;
								}
							case ProtocolCode.PlayerResultEvent:
								{
									ProtoWriter.WriteInt32(10036, dest);
									break;
								}
							case ProtocolCode.PlayerCampChangeEvent:
								{
									ProtoWriter.WriteInt32(10037, dest);
									break;
								}
							case ProtocolCode.PlayerDeadEvent:
								{
									ProtoWriter.WriteInt32(10038, dest);
									break;
								}
							case ProtocolCode.PlayerRebornEvent:
								{
									ProtoWriter.WriteInt32(10039, dest);
									break;
								}
							case ProtocolCode.GoldAddEvent:
								{
									ProtoWriter.WriteInt32(10040, dest);
									break;
								}
							case ProtocolCode.PlayerKillAssitPlayer:
								{
									ProtoWriter.WriteInt32(10041, dest);
									break;
								}
							case ProtocolCode.PlayerKillAssitRobot:
								{
									ProtoWriter.WriteInt32(10042, dest);
									break;
								}
							case ProtocolCode.RobotKillAssitPlayer:
								{
									ProtoWriter.WriteInt32(10043, dest);
									break;
								}
							case ProtocolCode.PlayerKilledAssitPlayer:
								{
									ProtoWriter.WriteInt32(10044, dest);
									break;
								}
							case ProtocolCode.PlayerKilledAssitRobot:
								{
									ProtoWriter.WriteInt32(10045, dest);
									break;
								}
							case ProtocolCode.RobotKilledAssitPlayer:
								{
									ProtoWriter.WriteInt32(10046, dest);
									break;
								}
							case ProtocolCode.HornUseEvent:
								{
									ProtoWriter.WriteInt32(10047, dest);
									break;
								}
							case ProtocolCode.TeamDataEvent:
								{
									ProtoWriter.WriteInt32(10048, dest);
									break;
								}
							case ProtocolCode.PlayerSuperSkillStatus:
								{
									ProtoWriter.WriteInt32(10049, dest);
									break;
								}
							// 10050 closes this run. Since 10050 − 9984 = 66, it encodes as 0xC2
							// 0x4E.
							case ProtocolCode.PlayerComformTime:
								{
									ProtoWriter.WriteInt32(10050, dest);
									break;
								}
							// Above 16383 a value needs a third varint byte. 20001 = 1 × 16384 +
							// 28 × 128 + 33, which gives 0xA1 0x9C 0x01, so from here the field
							// takes four bytes with its tag. This run counts from 20001 through
							// 20012.
							case ProtocolCode.CGWalkTo:
								{
									ProtoWriter.WriteInt32(20001, dest);
									break;
								}
							case ProtocolCode.CGMoveTo:
								{
									ProtoWriter.WriteInt32(20002, dest);
									break;
								}
							case ProtocolCode.CGYMoveTo:
								{
									ProtoWriter.WriteInt32(20003, dest);
									break;
								}
							case ProtocolCode.CGStopMove:
								{
									ProtoWriter.WriteInt32(20004, dest);
									break;
								}
							case ProtocolCode.CGFaceTo:
								{
									ProtoWriter.WriteInt32(20005, dest);
									break;
								}
							case ProtocolCode.CGXYMove:
								{
									ProtoWriter.WriteInt32(20006, dest);
									break;
								}
							case ProtocolCode.CGCast:
								{
									ProtoWriter.WriteInt32(20007, dest);
									break;
								}
							case ProtocolCode.CGStopCast:
								{
									ProtoWriter.WriteInt32(20008, dest);
									break;
								}
							case ProtocolCode.CGFollow:
								{
									ProtoWriter.WriteInt32(20009, dest);
									break;
								}
							case ProtocolCode.StopFollow:
								{
									ProtoWriter.WriteInt32(20010, dest);
									break;
								}
							case ProtocolCode.CGPosCast:
								{
									ProtoWriter.WriteInt32(20011, dest);
									break;
								}
							case ProtocolCode.CGDoIdleAction:
								{
									ProtoWriter.WriteInt32(20012, dest);
									break;
								}
							// After 20012 this block restarts at 20101 and runs through 20112. The
							// 20013 to 20062 values appear further down, split across two places.
							case ProtocolCode.GCStateNtf:
								{
									ProtoWriter.WriteInt32(20101, dest);
									break;
								}
							case ProtocolCode.NotifyLockTarget:
								{
									ProtoWriter.WriteInt32(20102, dest);
									break;
								}
							case ProtocolCode.NotifyLogicCombat:
								{
									ProtoWriter.WriteInt32(20103, dest);
									break;
								}
							case ProtocolCode.NotifyCastInterrupted:
								{
									ProtoWriter.WriteInt32(20104, dest);
									break;
								}
							case ProtocolCode.NtfWalkTo:
								{
									ProtoWriter.WriteInt32(20105, dest);
									break;
								}
							case ProtocolCode.NtfRunTo:
								{
									ProtoWriter.WriteInt32(20106, dest);
									break;
								}
							case ProtocolCode.NtfStop:
								{
									ProtoWriter.WriteInt32(20107, dest);
									break;
								}
							case ProtocolCode.NtfAttackStart:
								{
									ProtoWriter.WriteInt32(20108, dest);
									break;
								}
							case ProtocolCode.NtfBulletCreate:
								{
									ProtoWriter.WriteInt32(20109, dest);
									break;
								}
							case ProtocolCode.NtfBulletAction:
								{
									ProtoWriter.WriteInt32(20110, dest);
									break;
								}
							case ProtocolCode.NtfBulletHited:
								{
									ProtoWriter.WriteInt32(20111, dest);
									break;
								}
							// 20112 = 16384 + 29 × 128 + 16, which encodes as 0x90 0x9D 0x01.
							case ProtocolCode.PosCastNotice:
								{
									ProtoWriter.WriteInt32(20112, dest);
									break;
								}
							// This breaks numeric order: 20013 and 20014 follow 20112, then come
							// 20201 to 20204, and the run resumes at 20015 with AddBuffReq. When
							// adding a member, check every one of these blocks before choosing a
							// number. The switch itself does not stop two members from writing the
							// same value.
							case ProtocolCode.GMSetProperty:
								{
									ProtoWriter.WriteInt32(20013, dest);
									break;
								}
							case ProtocolCode.GMSetHitData:
								{
									ProtoWriter.WriteInt32(20014, dest);
									break;
								}
							// This short run covers 20201 to 20204 and sits between 20014 and
							// 20015.
							case ProtocolCode.GMGetProperty:
								{
									ProtoWriter.WriteInt32(20201, dest);
									break;
								}
							case ProtocolCode.GMGetHitData:
								{
									ProtoWriter.WriteInt32(20202, dest);
									break;
								}
							case ProtocolCode.GMUseSkill:
								{
									ProtoWriter.WriteInt32(20203, dest);
									break;
								}
							case ProtocolCode.GMBreakSkill:
								{
									ProtoWriter.WriteInt32(20204, dest);
									break;
								}
							// This continues from 20014 and counts up by one per case through
							// 20062, written for GMGetInstanceID.
							case ProtocolCode.AddBuffReq:
								{
									ProtoWriter.WriteInt32(20015, dest);
									break;
								}
							case ProtocolCode.RemoveBuffReq:
								{
									ProtoWriter.WriteInt32(20016, dest);
									break;
								}
							case ProtocolCode.PauseBuffReq:
								{
									ProtoWriter.WriteInt32(20017, dest);
									break;
								}
							case ProtocolCode.ResumeBuffReq:
								{
									ProtoWriter.WriteInt32(20018, dest);
									break;
								}
							case ProtocolCode.ChangeBuffLayerReq:
								{
									ProtoWriter.WriteInt32(20019, dest);
									break;
								}
							case ProtocolCode.StartCollectReq:
								{
									ProtoWriter.WriteInt32(20020, dest);
									break;
								}
							case ProtocolCode.StopCollectReq:
								{
									ProtoWriter.WriteInt32(20021, dest);
									break;
								}
							case ProtocolCode.BreakCollectReq:
								{
									ProtoWriter.WriteInt32(20022, dest);
									break;
								}
							case ProtocolCode.RetryCollectReq:
								{
									ProtoWriter.WriteInt32(20023, dest);
									break;
								}
							case ProtocolCode.SummonCollectReq:
								{
									ProtoWriter.WriteInt32(20024, dest);
									break;
								}
							case ProtocolCode.SweepCollectReq:
								{
									ProtoWriter.WriteInt32(20025, dest);
									break;
								}
							case ProtocolCode.ClientCollectFillPhase:
								{
									ProtoWriter.WriteInt32(20026, dest);
									break;
								}
							case ProtocolCode.SyncCollectStatusReq:
								{
									ProtoWriter.WriteInt32(20027, dest);
									break;
								}
							case ProtocolCode.SetPatrolStatusReq:
								{
									ProtoWriter.WriteInt32(20028, dest);
									break;
								}
							case ProtocolCode.DressFashionReq:
								{
									ProtoWriter.WriteInt32(20029, dest);
									break;
								}
							case ProtocolCode.FashionDetailsListReq:
								{
									ProtoWriter.WriteInt32(20030, dest);
									break;
								}
							case ProtocolCode.BuyFashionReq:
								{
									ProtoWriter.WriteInt32(20031, dest);
									break;
								}
							case ProtocolCode.UnliSkinListReq:
								{
									ProtoWriter.WriteInt32(20032, dest);
									break;
								}
							case ProtocolCode.SkinTimeLimitedReq:
								{
									ProtoWriter.WriteInt32(20033, dest);
									break;
								}
							case ProtocolCode.BuySkinReq:
								{
									ProtoWriter.WriteInt32(20034, dest);
									break;
								}
							case ProtocolCode.DressSkinReq:
								{
									ProtoWriter.WriteInt32(20035, dest);
									break;
								}
							case ProtocolCode.RushKillingStatistics:
								{
									ProtoWriter.WriteInt32(20036, dest);
									break;
								}
							case ProtocolCode.RebornReq:
								{
									ProtoWriter.WriteInt32(20037, dest);
									break;
								}
							case ProtocolCode.ChangeCampReq:
								{
									ProtoWriter.WriteInt32(20038, dest);
									break;
								}
							case ProtocolCode.LeaveTeamReq:
								{
									ProtoWriter.WriteInt32(20039, dest);
									break;
								}
							case ProtocolCode.DeathStatisticsReq:
								{
									ProtoWriter.WriteInt32(20040, dest);
									break;
								}
							case ProtocolCode.PrepareCastReq:
								{
									ProtoWriter.WriteInt32(20041, dest);
									break;
								}
							case ProtocolCode.RefreshBeHitPosReq:
								{
									ProtoWriter.WriteInt32(20042, dest);
									break;
								}
							case ProtocolCode.LogStackReq:
								{
									ProtoWriter.WriteInt32(20043, dest);
									break;
								}
							case ProtocolCode.GetSceneInfoNtf:
								{
									ProtoWriter.WriteInt32(20044, dest);
									break;
								}
							case ProtocolCode.UnLockChampionSkinReq:
								{
									ProtoWriter.WriteInt32(20045, dest);
									break;
								}
							case ProtocolCode.UnLockChampionReq:
								{
									ProtoWriter.WriteInt32(20046, dest);
									break;
								}
							case ProtocolCode.CommonChampionUnLockInfoReq:
								{
									ProtoWriter.WriteInt32(20047, dest);
									break;
								}
							case ProtocolCode.GetAllChampionUnLockInfoReq:
								{
									ProtoWriter.WriteInt32(20048, dest);
									break;
								}
							case ProtocolCode.GetChampionNeedUnLockPieceNumReq:
								{
									ProtoWriter.WriteInt32(20049, dest);
									break;
								}
							case ProtocolCode.BagSortReq:
								{
									ProtoWriter.WriteInt32(20050, dest);
									break;
								}
							case ProtocolCode.GMAddBuff:
								{
									ProtoWriter.WriteInt32(20051, dest);
									break;
								}
							case ProtocolCode.GMDeleteBuff:
								{
									ProtoWriter.WriteInt32(20052, dest);
									break;
								}
							case ProtocolCode.GMClearBuff:
								{
									ProtoWriter.WriteInt32(20053, dest);
									break;
								}
							case ProtocolCode.GMAddBuffB:
								{
									ProtoWriter.WriteInt32(20054, dest);
									break;
								}
							case ProtocolCode.GMDeleteBuffB:
								{
									ProtoWriter.WriteInt32(20055, dest);
									break;
								}
							case ProtocolCode.GMClearBuffB:
								{
									ProtoWriter.WriteInt32(20056, dest);
									break;
								}
							case ProtocolCode.GMAddBuffA:
								{
									ProtoWriter.WriteInt32(20057, dest);
									break;
								}
							case ProtocolCode.GMDeleteBuffA:
								{
									ProtoWriter.WriteInt32(20058, dest);
									break;
								}
							case ProtocolCode.GMClearBuffA:
								{
									ProtoWriter.WriteInt32(20059, dest);
									break;
								}
							case ProtocolCode.GMSetSkillCD:
								{
									ProtoWriter.WriteInt32(20060, dest);
									break;
								}
							case ProtocolCode.GMAddMonster:
								{
									ProtoWriter.WriteInt32(20061, dest);
									break;
								}
							case ProtocolCode.GMGetInstanceID:
								{
									ProtoWriter.WriteInt32(20062, dest);
									break;
								}
							// The values jump from 20062 to 20521; this short run ends at 20526.
							case ProtocolCode.NoticeTalkMsg:
								{
									ProtoWriter.WriteInt32(20521, dest);
									break;
								}
							case ProtocolCode.NoticeUseShopMsg:
								{
									ProtoWriter.WriteInt32(20522, dest);
									break;
								}
							case ProtocolCode.NoticeStartLockMsg:
								{
									ProtoWriter.WriteInt32(20523, dest);
									break;
								}
							case ProtocolCode.NoticeSoundLocateMsg:
								{
									ProtoWriter.WriteInt32(20524, dest);
									break;
								}
							case ProtocolCode.NoticeRedDotMsg:
								{
									ProtoWriter.WriteInt32(20525, dest);
									break;
								}
							case ProtocolCode.WearFashionActiveReq:
								{
									ProtoWriter.WriteInt32(20526, dest);
									break;
								}
							// This run covers 20601 to 20610.
							case ProtocolCode.ChampionSkillLVUpReq:
								{
									ProtoWriter.WriteInt32(20601, dest);
									break;
								}
							case ProtocolCode.ChampionSkillReq:
								{
									ProtoWriter.WriteInt32(20602, dest);
									break;
								}
							case ProtocolCode.ChampionBuildPak:
								{
									ProtoWriter.WriteInt32(20603, dest);
									break;
								}
							case ProtocolCode.ChampionResetSkillPoint:
								{
									ProtoWriter.WriteInt32(20604, dest);
									break;
								}
							case ProtocolCode.ChampionEquipRuneReq:
								{
									ProtoWriter.WriteInt32(20605, dest);
									break;
								}
							case ProtocolCode.ChampionUnloadRuneReq:
								{
									ProtoWriter.WriteInt32(20606, dest);
									break;
								}
							case ProtocolCode.ActiveRuneCardReq:
								{
									ProtoWriter.WriteInt32(20607, dest);
									break;
								}
							case ProtocolCode.ClearRuneCardsReq:
								{
									ProtoWriter.WriteInt32(20608, dest);
									break;
								}
							case ProtocolCode.OpenSkillPageReq:
								{
									ProtoWriter.WriteInt32(20609, dest);
									break;
								}
							case ProtocolCode.GetSkillPageReq:
								{
									ProtoWriter.WriteInt32(20610, dest);
									break;
								}
							// This run counts up by one per case from 20701 to 20738.
							case ProtocolCode.GMSkillPoint:
								{
									ProtoWriter.WriteInt32(20701, dest);
									break;
								}
							case ProtocolCode.GMGold:
								{
									ProtoWriter.WriteInt32(20702, dest);
									break;
								}
							case ProtocolCode.GetPalyerGold:
								{
									ProtoWriter.WriteInt32(20703, dest);
									break;
								}
							case ProtocolCode.BagUpReq:
								{
									ProtoWriter.WriteInt32(20704, dest);
									break;
								}
							case ProtocolCode.UseSuccessSkill:
								{
									ProtoWriter.WriteInt32(20705, dest);
									break;
								}
							case ProtocolCode.UseFailSkill:
								{
									ProtoWriter.WriteInt32(20706, dest);
									break;
								}
							case ProtocolCode.OtherVip:
								{
									ProtoWriter.WriteInt32(20707, dest);
									break;
								}
							case ProtocolCode.OpenVipPanel:
								{
									ProtoWriter.WriteInt32(20708, dest);
									break;
								}
							case ProtocolCode.GetVipInfoReq:
								{
									ProtoWriter.WriteInt32(20709, dest);
									break;
								}
							case ProtocolCode.DiggingReq:
								{
									ProtoWriter.WriteInt32(20710, dest);
									break;
								}
							case ProtocolCode.GiftReq:
								{
									ProtoWriter.WriteInt32(20711, dest);
									break;
								}
							case ProtocolCode.WelfareReq:
								{
									ProtoWriter.WriteInt32(20712, dest);
									break;
								}
							case ProtocolCode.TakeWelfareNtf:
								{
									ProtoWriter.WriteInt32(20713, dest);
									break;
								}
							case ProtocolCode.InstanceContinueFight:
								{
									ProtoWriter.WriteInt32(20714, dest);
									break;
								}
							case ProtocolCode.OpenLuckyTurntableReq:
								{
									ProtoWriter.WriteInt32(20715, dest);
									break;
								}
							case ProtocolCode.LuckyTurntableReq:
								{
									ProtoWriter.WriteInt32(20716, dest);
									break;
								}
							case ProtocolCode.HistoryPrizeListReq:
								{
									ProtoWriter.WriteInt32(20717, dest);
									break;
								}
							case ProtocolCode.BagQualifiedReq:
								{
									ProtoWriter.WriteInt32(20718, dest);
									break;
								}
							case ProtocolCode.GrabRedpacketReq:
								{
									ProtoWriter.WriteInt32(20719, dest);
									break;
								}
							case ProtocolCode.DrawRedpacketReq:
								{
									ProtoWriter.WriteInt32(20720, dest);
									break;
								}
							case ProtocolCode.GetBagInfoReq:
								{
									ProtoWriter.WriteInt32(20721, dest);
									break;
								}
							case ProtocolCode.GetGrabRedpacketQueueReq:
								{
									ProtoWriter.WriteInt32(20722, dest);
									break;
								}
							case ProtocolCode.BuyPowerReq:
								{
									ProtoWriter.WriteInt32(20723, dest);
									break;
								}
							case ProtocolCode.FollowOperationReq:
								{
									ProtoWriter.WriteInt32(20724, dest);
									break;
								}
							case ProtocolCode.BeFollowedPrize:
								{
									ProtoWriter.WriteInt32(20725, dest);
									break;
								}
							case ProtocolCode.GetFollowActivityInfoReq:
								{
									ProtoWriter.WriteInt32(20726, dest);
									break;
								}
							case ProtocolCode.TakeFollowActivityPrizeReq:
								{
									ProtoWriter.WriteInt32(20727, dest);
									break;
								}
							case ProtocolCode.GetRushRankDataReq:
								{
									ProtoWriter.WriteInt32(20728, dest);
									break;
								}
							case ProtocolCode.GetOriginalReq:
								{
									ProtoWriter.WriteInt32(20729, dest);
									break;
								}
							case ProtocolCode.SystemTipsNtf:
								{
									ProtoWriter.WriteInt32(20730, dest);
									break;
								}
							case ProtocolCode.ConfirmInfomationReq:
								{
									ProtoWriter.WriteInt32(20731, dest);
									break;
								}
							case ProtocolCode.GetMatchRobotNumReq:
								{
									ProtoWriter.WriteInt32(20732, dest);
									break;
								}
							case ProtocolCode.GMAddPlayerExp:
								{
									ProtoWriter.WriteInt32(20733, dest);
									break;
								}
							case ProtocolCode.GetInvitationInfoReq:
								{
									ProtoWriter.WriteInt32(20734, dest);
									break;
								}
							case ProtocolCode.InvitationInputReq:
								{
									ProtoWriter.WriteInt32(20735, dest);
									break;
								}
							case ProtocolCode.GetInvitationPrizeReq:
								{
									ProtoWriter.WriteInt32(20736, dest);
									break;
								}
							case ProtocolCode.AddArenaPowerReq:
								{
									ProtoWriter.WriteInt32(20737, dest);
									break;
								}
							case ProtocolCode.PykLeavelAndStateNtf:
								{
									ProtoWriter.WriteInt32(20738, dest);
									break;
								}
							// This run covers 20801 to 20815. The case right after it writes
							// 30000, and only then does the 209xx run begin.
							case ProtocolCode.GetMailInfoListReq:
								{
									ProtoWriter.WriteInt32(20801, dest);
									break;
								}
							case ProtocolCode.GetMailDetailReq:
								{
									ProtoWriter.WriteInt32(20802, dest);
									break;
								}
							case ProtocolCode.DelMailReq:
								{
									ProtoWriter.WriteInt32(20803, dest);
									break;
								}
							case ProtocolCode.CreateRoleReq:
								{
									ProtoWriter.WriteInt32(20804, dest);
									break;
								}
							case ProtocolCode.GetAllVipGiftReq:
								{
									ProtoWriter.WriteInt32(20805, dest);
									break;
								}
							case ProtocolCode.GetHunRePatchReq:
								{
									ProtoWriter.WriteInt32(20806, dest);
									break;
								}
							case ProtocolCode.BuyVipGiftReq:
								{
									ProtoWriter.WriteInt32(20807, dest);
									break;
								}
							case ProtocolCode.SendGiftMoneyReq:
								{
									ProtoWriter.WriteInt32(20808, dest);
									break;
								}
							case ProtocolCode.GetBagGridStatusReq:
								{
									ProtoWriter.WriteInt32(20809, dest);
									break;
								}
							case ProtocolCode.CanAdvanceBagReq:
								{
									ProtoWriter.WriteInt32(20810, dest);
									break;
								}
							case ProtocolCode.PikachuStateReq:
								{
									ProtoWriter.WriteInt32(20811, dest);
									break;
								}
							case ProtocolCode.PikachuHealthModifiedReq:
								{
									ProtoWriter.WriteInt32(20812, dest);
									break;
								}
							case ProtocolCode.PikachuSubmitCandyNumReq:
								{
									ProtoWriter.WriteInt32(20813, dest);
									break;
								}
							case ProtocolCode.SetBarrageLockStateReq:
								{
									ProtoWriter.WriteInt32(20814, dest);
									break;
								}
							case ProtocolCode.GetBarrageLockStateReq:
								{
									ProtoWriter.WriteInt32(20815, dest);
									break;
								}
							// 30000 is placed here, between 20815 and 20901, while the 30001 to
							// 30017 run comes much later. It encodes as 16384 + 106 × 128 + 48,
							// giving 0xB0 0xEA 0x01.
							case ProtocolCode.ClientToServer:
								{
									ProtoWriter.WriteInt32(30000, dest);
									break;
								}
							// This resumes the 209xx values, running from 20901 to 20928.
							case ProtocolCode.GetServerTimeReq:
								{
									ProtoWriter.WriteInt32(20901, dest);
									break;
								}
							case ProtocolCode.SetTitleReq:
								{
									ProtoWriter.WriteInt32(20902, dest);
									break;
								}
							case ProtocolCode.SetLocketColorReq:
								{
									ProtoWriter.WriteInt32(20903, dest);
									break;
								}
							case ProtocolCode.GetBagAmountNum:
								{
									ProtoWriter.WriteInt32(20904, dest);
									break;
								}
							case ProtocolCode.GMClearCampPve:
								{
									ProtoWriter.WriteInt32(20905, dest);
									break;
								}
							case ProtocolCode.GmIntoBattle:
								{
									ProtoWriter.WriteInt32(20906, dest);
									break;
								}
							case ProtocolCode.GetPartnerLiveness:
								{
									ProtoWriter.WriteInt32(20907, dest);
									break;
								}
							case ProtocolCode.PartnerReq:
								{
									ProtoWriter.WriteInt32(20908, dest);
									break;
								}
							case ProtocolCode.ApplyForPartnerReq:
								{
									ProtoWriter.WriteInt32(20909, dest);
									break;
								}
							case ProtocolCode.FriendControl:
								{
									ProtoWriter.WriteInt32(20910, dest);
									break;
								}
							case ProtocolCode.FindTeammateReq:
								{
									ProtoWriter.WriteInt32(20911, dest);
									break;
								}
							case ProtocolCode.CheckMatchStateReq:
								{
									ProtoWriter.WriteInt32(20912, dest);
									break;
								}
							case ProtocolCode.SyncAuctionChallengeNumReq:
								{
									ProtoWriter.WriteInt32(20913, dest);
									break;
								}
							case ProtocolCode.GetEquipShopNumReq:
								{
									ProtoWriter.WriteInt32(20914, dest);
									break;
								}
							case ProtocolCode.GetTeamInfoReq:
								{
									ProtoWriter.WriteInt32(20915, dest);
									break;
								}
							case ProtocolCode.EquipmentTransactionReq:
								{
									ProtoWriter.WriteInt32(20916, dest);
									break;
								}
							case ProtocolCode.BagExchangeAndAdd:
								{
									ProtoWriter.WriteInt32(20917, dest);
									break;
								}
							case ProtocolCode.GetOutputListReq:
								{
									ProtoWriter.WriteInt32(20918, dest);
									break;
								}
							case ProtocolCode.FirstAdditionalReq:
								{
									ProtoWriter.WriteInt32(20919, dest);
									break;
								}
							case ProtocolCode.GetSelfServerDurationReq:
								{
									ProtoWriter.WriteInt32(20920, dest);
									break;
								}
							case ProtocolCode.AddTitleNtf:
								{
									ProtoWriter.WriteInt32(20921, dest);
									break;
								}
							case ProtocolCode.GetCommentaryStateReq:
								{
									ProtoWriter.WriteInt32(20922, dest);
									break;
								}
							case ProtocolCode.GetCommentaryIdReq:
								{
									ProtoWriter.WriteInt32(20923, dest);
									break;
								}
							case ProtocolCode.SetCommentaryIdReq:
								{
									ProtoWriter.WriteInt32(20924, dest);
									break;
								}
							case ProtocolCode.UpdatePlayerComformReq:
								{
									ProtoWriter.WriteInt32(20925, dest);
									break;
								}
							case ProtocolCode.GetOtherPlayerComformReq:
								{
									ProtoWriter.WriteInt32(20926, dest);
									break;
								}
							case ProtocolCode.CheckPlayerIsAliveReq:
								{
									ProtoWriter.WriteInt32(20927, dest);
									break;
								}
							case ProtocolCode.UpdateLockTargetReq:
								{
									ProtoWriter.WriteInt32(20928, dest);
									break;
								}
							// This run covers 21001 to 21006.
							case ProtocolCode.GetRecommendRoomInfo:
								{
									ProtoWriter.WriteInt32(21001, dest);
									break;
								}
							case ProtocolCode.GetRecommendRoomInfoB:
								{
									ProtoWriter.WriteInt32(21002, dest);
									break;
								}
							case ProtocolCode.GetRecommendRoomInfoC:
								{
									ProtoWriter.WriteInt32(21003, dest);
									break;
								}
							case ProtocolCode.ResetArenaSkill:
								{
									ProtoWriter.WriteInt32(21004, dest);
									break;
								}
							case ProtocolCode.ResetNoviceSkill:
								{
									ProtoWriter.WriteInt32(21005, dest);
									break;
								}
							case ProtocolCode.GetEquAndRuneScore:
								{
									ProtoWriter.WriteInt32(21006, dest);
									break;
								}
							// By value this follows 30000, but in the switch it appears long after
							// it. The run counts up to 30017.
							case ProtocolCode.GetPackFreeSpaceReq:
								{
									ProtoWriter.WriteInt32(30001, dest);
									break;
								}
							case ProtocolCode.GetTaskRepDataReq:
								{
									ProtoWriter.WriteInt32(30002, dest);
									break;
								}
							case ProtocolCode.GetTaskRepPrizeInfoReq:
								{
									ProtoWriter.WriteInt32(30003, dest);
									break;
								}
							case ProtocolCode.GetTaskRepPrizeReq:
								{
									ProtoWriter.WriteInt32(30004, dest);
									break;
								}
							case ProtocolCode.SceneTask:
								{
									ProtoWriter.WriteInt32(30005, dest);
									break;
								}
							case ProtocolCode.CheckActiveCode:
								{
									ProtoWriter.WriteInt32(30006, dest);
									break;
								}
							case ProtocolCode.ActivateGMReq:
								{
									ProtoWriter.WriteInt32(30007, dest);
									break;
								}
							case ProtocolCode.CheckWechatActiveCode:
								{
									ProtoWriter.WriteInt32(30008, dest);
									break;
								}
							case ProtocolCode.GetWechatCodePrizeListReq:
								{
									ProtoWriter.WriteInt32(30009, dest);
									break;
								}
							case ProtocolCode.ObtainWechatLoginPrizeReq:
								{
									ProtoWriter.WriteInt32(30010, dest);
									break;
								}
							case ProtocolCode.InputToGetInServerReq:
								{
									ProtoWriter.WriteInt32(30011, dest);
									break;
								}
							case ProtocolCode.CheckTaskRepPanel:
								{
									ProtoWriter.WriteInt32(30012, dest);
									break;
								}
							case ProtocolCode.FirstRechargePrize:
								{
									ProtoWriter.WriteInt32(30013, dest);
									break;
								}
							case ProtocolCode.GetRechargePayPrizeInfoReq:
								{
									ProtoWriter.WriteInt32(30014, dest);
									break;
								}
							case ProtocolCode.GetBattlePassInfoReq:
								{
									ProtoWriter.WriteInt32(30015, dest);
									break;
								}
							case ProtocolCode.BuyBattlePassReq:
								{
									ProtoWriter.WriteInt32(30016, dest);
									break;
								}
							case ProtocolCode.TakeFightPassPrizeReq:
								{
									ProtoWriter.WriteInt32(30017, dest);
									break;
								}
							// This run covers 31001 to 31028.
							case ProtocolCode.NewFTUEDataReq:
								{
									ProtoWriter.WriteInt32(31001, dest);
									break;
								}
							case ProtocolCode.NewFTUERecordNtf:
								{
									ProtoWriter.WriteInt32(31002, dest);
									break;
								}
							case ProtocolCode.ArrayNewFTUEDataReq:
								{
									ProtoWriter.WriteInt32(31003, dest);
									break;
								}
							case ProtocolCode.NewFTUESkillPosReq:
								{
									ProtoWriter.WriteInt32(31004, dest);
									break;
								}
							case ProtocolCode.ArrangeSkillPosReq:
								{
									ProtoWriter.WriteInt32(31005, dest);
									break;
								}
							case ProtocolCode.ReplaceBagSkillPosReq:
								{
									ProtoWriter.WriteInt32(31006, dest);
									break;
								}
							case ProtocolCode.ClearBagSkillPosReq:
								{
									ProtoWriter.WriteInt32(31007, dest);
									break;
								}
							case ProtocolCode.ClearNewFTUERecord:
								{
									ProtoWriter.WriteInt32(31008, dest);
									break;
								}
							case ProtocolCode.FTUEStrengthenReq:
								{
									ProtoWriter.WriteInt32(31009, dest);
									break;
								}
							case ProtocolCode.NoviceProgressReq:
								{
									ProtoWriter.WriteInt32(31010, dest);
									break;
								}
							case ProtocolCode.NewFTUETimeRecordNtf:
								{
									ProtoWriter.WriteInt32(31011, dest);
									break;
								}
							case ProtocolCode.NoviceMatchSuccessReq:
								{
									ProtoWriter.WriteInt32(31012, dest);
									break;
								}
							case ProtocolCode.OpenSupportReq:
								{
									ProtoWriter.WriteInt32(31013, dest);
									break;
								}
							case ProtocolCode.SupportFailedReq:
								{
									ProtoWriter.WriteInt32(31014, dest);
									break;
								}
							case ProtocolCode.SupportSuccessReq:
								{
									ProtoWriter.WriteInt32(31015, dest);
									break;
								}
							case ProtocolCode.PrepareSupportReq:
								{
									ProtoWriter.WriteInt32(31016, dest);
									break;
								}
							case ProtocolCode.EnterPveSceneCompleteReq:
								{
									ProtoWriter.WriteInt32(31017, dest);
									break;
								}
							case ProtocolCode.PveGuideSelectGodeReq:
								{
									ProtoWriter.WriteInt32(31018, dest);
									break;
								}
							case ProtocolCode.GetNextUnDoPveGuideReq:
								{
									ProtoWriter.WriteInt32(31019, dest);
									break;
								}
							case ProtocolCode.GetPveGuideOpenListReq:
								{
									ProtoWriter.WriteInt32(31020, dest);
									break;
								}
							case ProtocolCode.GetPveGuideFinishListReq:
								{
									ProtoWriter.WriteInt32(31021, dest);
									break;
								}
							case ProtocolCode.GetPveGuideIDCacheListReq:
								{
									ProtoWriter.WriteInt32(31022, dest);
									break;
								}
							case ProtocolCode.GuideNodeEffectRefreshReq:
								{
									ProtoWriter.WriteInt32(31023, dest);
									break;
								}
							case ProtocolCode.GuideNodeEffectRefreshNtf:
								{
									ProtoWriter.WriteInt32(31024, dest);
									break;
								}
							case ProtocolCode.OpenPveGuideReq:
								{
									ProtoWriter.WriteInt32(31025, dest);
									break;
								}
							case ProtocolCode.BeginPveHelpReq:
								{
									ProtoWriter.WriteInt32(31026, dest);
									break;
								}
							case ProtocolCode.AcceptBeginPveHelpReq:
								{
									ProtoWriter.WriteInt32(31027, dest);
									break;
								}
							case ProtocolCode.JumpGuideNodeReq:
								{
									ProtoWriter.WriteInt32(31028, dest);
									break;
								}
							// This run covers 32001 to 32010.
							case ProtocolCode.GetMarkPointListReq:
								{
									ProtoWriter.WriteInt32(32001, dest);
									break;
								}
							case ProtocolCode.ReadMarkPointReq:
								{
									ProtoWriter.WriteInt32(32002, dest);
									break;
								}
							case ProtocolCode.SetDeleteMarkPointReq:
								{
									ProtoWriter.WriteInt32(32003, dest);
									break;
								}
							case ProtocolCode.SummonPartnerReq:
								{
									ProtoWriter.WriteInt32(32004, dest);
									break;
								}
							case ProtocolCode.RespondSummonPartnerReq:
								{
									ProtoWriter.WriteInt32(32005, dest);
									break;
								}
							case ProtocolCode.GetAttentionListReq:
								{
									ProtoWriter.WriteInt32(32006, dest);
									break;
								}
							case ProtocolCode.AddAttentionListReq:
								{
									ProtoWriter.WriteInt32(32007, dest);
									break;
								}
							case ProtocolCode.DelFromAttentionReq:
								{
									ProtoWriter.WriteInt32(32008, dest);
									break;
								}
							case ProtocolCode.RecalculationRechargeReq:
								{
									ProtoWriter.WriteInt32(32009, dest);
									break;
								}
							case ProtocolCode.InLanSignatureReq:
								{
									ProtoWriter.WriteInt32(32010, dest);
									break;
								}
							// This run covers 33001 to 33020.
							case ProtocolCode.BarrageTemplateReq:
								{
									ProtoWriter.WriteInt32(33001, dest);
									break;
								}
							case ProtocolCode.BarrageGetTempListReq:
								{
									ProtoWriter.WriteInt32(33002, dest);
									break;
								}
							case ProtocolCode.BarrageSendReq:
								{
									ProtoWriter.WriteInt32(33003, dest);
									break;
								}
							case ProtocolCode.BarrageRecvNtf:
								{
									ProtoWriter.WriteInt32(33004, dest);
									break;
								}
							case ProtocolCode.BarragePraiseReq:
								{
									ProtoWriter.WriteInt32(33005, dest);
									break;
								}
							case ProtocolCode.BarragePraisedNtf:
								{
									ProtoWriter.WriteInt32(33006, dest);
									break;
								}
							case ProtocolCode.BarrageHideReq:
								{
									ProtoWriter.WriteInt32(33007, dest);
									break;
								}
							case ProtocolCode.BarrageSendBarrageInShowTimeReq:
								{
									ProtoWriter.WriteInt32(33008, dest);
									break;
								}
							case ProtocolCode.BarrageRecvBarrageInShowTimeNtf:
								{
									ProtoWriter.WriteInt32(33009, dest);
									break;
								}
							case ProtocolCode.BarragePraiseBarrageInShowTimeReq:
								{
									ProtoWriter.WriteInt32(33010, dest);
									break;
								}
							case ProtocolCode.BarragePraisedBarrageInShowTimeNtf:
								{
									ProtoWriter.WriteInt32(33011, dest);
									break;
								}
							case ProtocolCode.BarrageHideBarrageInShowTimeReq:
								{
									ProtoWriter.WriteInt32(33012, dest);
									break;
								}
							case ProtocolCode.BarrageReportReq:
								{
									ProtoWriter.WriteInt32(33013, dest);
									break;
								}
							case ProtocolCode.BarrageBeginShowTimeNtf:
								{
									ProtoWriter.WriteInt32(33014, dest);
									break;
								}
							case ProtocolCode.BarrageShowTimeViewCountNtf:
								{
									ProtoWriter.WriteInt32(33015, dest);
									break;
								}
							case ProtocolCode.BarrageGetReward:
								{
									ProtoWriter.WriteInt32(33016, dest);
									break;
								}
							case ProtocolCode.BarrageGetRewardNtf:
								{
									ProtoWriter.WriteInt32(33017, dest);
									break;
								}
							case ProtocolCode.BarrageBeginGetRewardNtf:
								{
									ProtoWriter.WriteInt32(33018, dest);
									break;
								}
							case ProtocolCode.BarrageSendShowTimeBarrageFlag:
								{
									ProtoWriter.WriteInt32(33019, dest);
									break;
								}
							case ProtocolCode.BarrageShowTimeBarrageFlagNtf:
								{
									ProtoWriter.WriteInt32(33020, dest);
									break;
								}
							// Member names with a __v suffix are used exactly as they stand; this
							// method only cares about the number each one writes. 34001 = 2 ×
							// 16384 + 9 × 128 + 81, which encodes as 0xD1 0x89 0x02.
							case ProtocolCode.ChatReq__v34001:
								{
									ProtoWriter.WriteInt32(34001, dest);
									break;
								}
							case ProtocolCode.ChatNotice__v34002:
								{
									ProtoWriter.WriteInt32(34002, dest);
									break;
								}
							case ProtocolCode.ChatHistoryNotice:
								{
									ProtoWriter.WriteInt32(34003, dest);
									break;
								}
							case ProtocolCode.ChatTestReq:
								{
									ProtoWriter.WriteInt32(34004, dest);
									break;
								}
							case ProtocolCode.ChatCheckOutSayState:
								{
									ProtoWriter.WriteInt32(34005, dest);
									break;
								}
							case ProtocolCode.ChatOutSayRoomState:
								{
									ProtoWriter.WriteInt32(34006, dest);
									break;
								}
							case ProtocolCode.ChatHearNotice:
								{
									ProtoWriter.WriteInt32(34007, dest);
									break;
								}
							case ProtocolCode.ChatManyNotice:
								{
									ProtoWriter.WriteInt32(34008, dest);
									break;
								}
							case ProtocolCode.ChatReq2:
								{
									ProtoWriter.WriteInt32(34009, dest);
									break;
								}
							case ProtocolCode.ChatAcceptCleanAllClientCacheToken:
								{
									ProtoWriter.WriteInt32(34010, dest);
									break;
								}
							case ProtocolCode.ChatHadHistoryNotice:
								{
									ProtoWriter.WriteInt32(34011, dest);
									break;
								}
							case ProtocolCode.ForbidenRecordGet:
								{
									ProtoWriter.WriteInt32(34012, dest);
									break;
								}
							case ProtocolCode.ChatHistoryGetFirst:
								{
									ProtoWriter.WriteInt32(34013, dest);
									break;
								}
							case ProtocolCode.ChatHistoryGetLast:
								{
									ProtoWriter.WriteInt32(34014, dest);
									break;
								}
							case ProtocolCode.ChatMaskNotice:
								{
									ProtoWriter.WriteInt32(34015, dest);
									break;
								}
							case ProtocolCode.ChatMinimapReq:
								{
									ProtoWriter.WriteInt32(34016, dest);
									break;
								}
							case ProtocolCode.ChatMinimapNotice:
								{
									ProtoWriter.WriteInt32(34017, dest);
									break;
								}
							// 34018 ends the first 340xx run. No case writes 34019 or 34020.
							case ProtocolCode.PopupsGet:
								{
									ProtoWriter.WriteInt32(34018, dest);
									break;
								}
							case ProtocolCode.TeamInvite__v34021:
								{
									ProtoWriter.WriteInt32(34021, dest);
									break;
								}
							case ProtocolCode.TeamApplyFor:
								{
									ProtoWriter.WriteInt32(34022, dest);
									break;
								}
							case ProtocolCode.AcceptTeamInvite:
								{
									ProtoWriter.WriteInt32(34023, dest);
									break;
								}
							// 34024 ends this short run. No case writes 34025 or 34026, and the
							// next case starts at 34027, from which the values count up to 34045.
							case ProtocolCode.AcceptTeamApply:
								{
									ProtoWriter.WriteInt32(34024, dest);
									break;
								}
							case ProtocolCode.ChatModifyClanInfoReq:
								{
									ProtoWriter.WriteInt32(34027, dest);
									break;
								}
							case ProtocolCode.ChatModifyClanInfoRep:
								{
									ProtoWriter.WriteInt32(34028, dest);
									break;
								}
							case ProtocolCode.ClanInfoReq:
								{
									ProtoWriter.WriteInt32(34029, dest);
									break;
								}
							case ProtocolCode.ClanInfoRep:
								{
									ProtoWriter.WriteInt32(34030, dest);
									break;
								}
							case ProtocolCode.CreateClanReq:
								{
									ProtoWriter.WriteInt32(34031, dest);
									break;
								}
							case ProtocolCode.CreateClanRep:
								{
									ProtoWriter.WriteInt32(34032, dest);
									break;
								}
							case ProtocolCode.ClanListReq:
								{
									ProtoWriter.WriteInt32(34033, dest);
									break;
								}
							case ProtocolCode.ClanListRep:
								{
									ProtoWriter.WriteInt32(34034, dest);
									break;
								}
							case ProtocolCode.ClanJoinReq:
								{
									ProtoWriter.WriteInt32(34035, dest);
									break;
								}
							case ProtocolCode.ClanJoinRep:
								{
									ProtoWriter.WriteInt32(34036, dest);
									break;
								}
							case ProtocolCode.ClanQuitReq:
								{
									ProtoWriter.WriteInt32(34037, dest);
									break;
								}
							case ProtocolCode.ClanQuitRep:
								{
									ProtoWriter.WriteInt32(34038, dest);
									break;
								}
							case ProtocolCode.ClanKickPlayerReq:
								{
									ProtoWriter.WriteInt32(34039, dest);
									break;
								}
							case ProtocolCode.ClanKickPlayerRep:
								{
									ProtoWriter.WriteInt32(34040, dest);
									break;
								}
							case ProtocolCode.ClanChangeTitleReq:
								{
									ProtoWriter.WriteInt32(34041, dest);
									break;
								}
							case ProtocolCode.ClanChangeTitleRep:
								{
									ProtoWriter.WriteInt32(34042, dest);
									break;
								}
							case ProtocolCode.ClanChangePresidentReq:
								{
									ProtoWriter.WriteInt32(34043, dest);
									break;
								}
							case ProtocolCode.ClanChangePresidentRep:
								{
									ProtoWriter.WriteInt32(34044, dest);
									break;
								}
							case ProtocolCode.ClanChangePresidentRepAll:
								{
									ProtoWriter.WriteInt32(34045, dest);
									break;
								}
							// This run covers 35000 to 35007.
							case ProtocolCode.FriendJoinGame:
								{
									ProtoWriter.WriteInt32(35000, dest);
									break;
								}
							case ProtocolCode.FriendInit:
								{
									ProtoWriter.WriteInt32(35001, dest);
									break;
								}
							case ProtocolCode.FriendStateChange:
								{
									ProtoWriter.WriteInt32(35002, dest);
									break;
								}
							case ProtocolCode.FriendAdd__v35003:
								{
									ProtoWriter.WriteInt32(35003, dest);
									break;
								}
							case ProtocolCode.FriendDel:
								{
									ProtoWriter.WriteInt32(35004, dest);
									break;
								}
							case ProtocolCode.FriendFlagChange:
								{
									ProtoWriter.WriteInt32(35005, dest);
									break;
								}
							case ProtocolCode.FriendSet:
								{
									ProtoWriter.WriteInt32(35006, dest);
									break;
								}
							case ProtocolCode.FriendGetUnReadNum:
								{
									ProtoWriter.WriteInt32(35007, dest);
									break;
								}
							// This run covers 36000 to 36009.
							case ProtocolCode.RankListListReq:
								{
									ProtoWriter.WriteInt32(36000, dest);
									break;
								}
							case ProtocolCode.RankScoreListReq:
								{
									ProtoWriter.WriteInt32(36001, dest);
									break;
								}
							case ProtocolCode.RankClanScoreListReq:
								{
									ProtoWriter.WriteInt32(36002, dest);
									break;
								}
							case ProtocolCode.RankClanTitleListReq:
								{
									ProtoWriter.WriteInt32(36003, dest);
									break;
								}
							case ProtocolCode.RankListListRep:
								{
									ProtoWriter.WriteInt32(36004, dest);
									break;
								}
							case ProtocolCode.RankScoreListRep:
								{
									ProtoWriter.WriteInt32(36005, dest);
									break;
								}
							case ProtocolCode.RankClanScoreListRep:
								{
									ProtoWriter.WriteInt32(36006, dest);
									break;
								}
							case ProtocolCode.RankClanTitleListRep:
								{
									ProtoWriter.WriteInt32(36007, dest);
									break;
								}
							case ProtocolCode.GetBondsReq:
								{
									ProtoWriter.WriteInt32(36008, dest);
									break;
								}
							case ProtocolCode.GetBondsDetailReq:
								{
									ProtoWriter.WriteInt32(36009, dest);
									break;
								}
							// This run counts from 37000 to 37043, and the values then jump to
							// 37100.
							case ProtocolCode.MailSeverNtf:
								{
									ProtoWriter.WriteInt32(37000, dest);
									break;
								}
							case ProtocolCode.GetMailReq__v37001:
								{
									ProtoWriter.WriteInt32(37001, dest);
									break;
								}
							case ProtocolCode.ReadMailReq__v37002:
								{
									ProtoWriter.WriteInt32(37002, dest);
									break;
								}
							case ProtocolCode.GetAttachmentReq:
								{
									ProtoWriter.WriteInt32(37003, dest);
									break;
								}
							case ProtocolCode.DeleteMailReq:
								{
									ProtoWriter.WriteInt32(37004, dest);
									break;
								}
							case ProtocolCode.GetMailDetailInfoReq:
								{
									ProtoWriter.WriteInt32(37005, dest);
									break;
								}
							case ProtocolCode.GetReplayListReq:
								{
									ProtoWriter.WriteInt32(37006, dest);
									break;
								}
							case ProtocolCode.DisposeReplayInfoReq:
								{
									ProtoWriter.WriteInt32(37007, dest);
									break;
								}
							case ProtocolCode.GetClanInfoReq:
								{
									ProtoWriter.WriteInt32(37008, dest);
									break;
								}
							case ProtocolCode.JoinClanReqRep:
								{
									ProtoWriter.WriteInt32(37009, dest);
									break;
								}
							case ProtocolCode.ExitClanReq:
								{
									ProtoWriter.WriteInt32(37010, dest);
									break;
								}
							case ProtocolCode.RecallToClanReq:
								{
									ProtoWriter.WriteInt32(37011, dest);
									break;
								}
							case ProtocolCode.RecallToClanReqRep:
								{
									ProtoWriter.WriteInt32(37012, dest);
									break;
								}
							case ProtocolCode.RemoveClanMemberReq:
								{
									ProtoWriter.WriteInt32(37013, dest);
									break;
								}
							case ProtocolCode.PromotionClanMemberReq:
								{
									ProtoWriter.WriteInt32(37014, dest);
									break;
								}
							case ProtocolCode.DismoteClanMemberReq:
								{
									ProtoWriter.WriteInt32(37015, dest);
									break;
								}
							case ProtocolCode.ChangeClanTitleReq:
								{
									ProtoWriter.WriteInt32(37016, dest);
									break;
								}
							case ProtocolCode.TransterClanReq:
								{
									ProtoWriter.WriteInt32(37017, dest);
									break;
								}
							case ProtocolCode.ClanExist:
								{
									ProtoWriter.WriteInt32(37018, dest);
									break;
								}
							case ProtocolCode.ClanPageListReq:
								{
									ProtoWriter.WriteInt32(37019, dest);
									break;
								}
							case ProtocolCode.FuzzyListReq:
								{
									ProtoWriter.WriteInt32(37020, dest);
									break;
								}
							case ProtocolCode.AgreeClanExist:
								{
									ProtoWriter.WriteInt32(37021, dest);
									break;
								}
							case ProtocolCode.PublishNoticeReq:
								{
									ProtoWriter.WriteInt32(37022, dest);
									break;
								}
							case ProtocolCode.UpLevelReq:
								{
									ProtoWriter.WriteInt32(37023, dest);
									break;
								}
							case ProtocolCode.CanNominationReq:
								{
									ProtoWriter.WriteInt32(37024, dest);
									break;
								}
							case ProtocolCode.VotingNominationReq:
								{
									ProtoWriter.WriteInt32(37025, dest);
									break;
								}
							case ProtocolCode.NominationNotice:
								{
									ProtoWriter.WriteInt32(37026, dest);
									break;
								}
							case ProtocolCode.SearchLiveForChampGetReq:
								{
									ProtoWriter.WriteInt32(37027, dest);
									break;
								}
							case ProtocolCode.ClanWarActivityInformationReq:
								{
									ProtoWriter.WriteInt32(37028, dest);
									break;
								}
							case ProtocolCode.ClanWarRuleListReq:
								{
									ProtoWriter.WriteInt32(37029, dest);
									break;
								}
							case ProtocolCode.ClanWarRuleOpreationReq:
								{
									ProtoWriter.WriteInt32(37030, dest);
									break;
								}
							case ProtocolCode.ClanWarStartListReq:
								{
									ProtoWriter.WriteInt32(37031, dest);
									break;
								}
							case ProtocolCode.ClanWarEnterRoomGrupsReq:
								{
									ProtoWriter.WriteInt32(37032, dest);
									break;
								}
							case ProtocolCode.ClanWarRoomMemberListReq:
								{
									ProtoWriter.WriteInt32(37033, dest);
									break;
								}
							case ProtocolCode.ClanWarRoomStartGameReq:
								{
									ProtoWriter.WriteInt32(37034, dest);
									break;
								}
							case ProtocolCode.ClanWarChangeMemberPlayerReq:
								{
									ProtoWriter.WriteInt32(37035, dest);
									break;
								}
							case ProtocolCode.ClanWarBeginingNoticeReq:
								{
									ProtoWriter.WriteInt32(37036, dest);
									break;
								}
							case ProtocolCode.ClanWarJoinBegingRepReq:
								{
									ProtoWriter.WriteInt32(37037, dest);
									break;
								}
							case ProtocolCode.ClanWarRoomContinueBegingNoticeReq:
								{
									ProtoWriter.WriteInt32(37038, dest);
									break;
								}
							case ProtocolCode.ClanWarTaskRankInfotReq:
								{
									ProtoWriter.WriteInt32(37039, dest);
									break;
								}
							case ProtocolCode.ClanWarBegingStartInfoReq:
								{
									ProtoWriter.WriteInt32(37040, dest);
									break;
								}
							case ProtocolCode.ClanWarSetOfferReq:
								{
									ProtoWriter.WriteInt32(37041, dest);
									break;
								}
							case ProtocolCode.ClanWarQuitReq:
								{
									ProtoWriter.WriteInt32(37042, dest);
									break;
								}
							case ProtocolCode.EnemyClanInvateInfoReq:
								{
									ProtoWriter.WriteInt32(37043, dest);
									break;
								}
							// Only 37100 and 37101 are written in this block.
							case ProtocolCode.ClanWarCreateTeamReq:
								{
									ProtoWriter.WriteInt32(37100, dest);
									break;
								}
							case ProtocolCode.ClanWarGetTeamBaseInfoReq:
								{
									ProtoWriter.WriteInt32(37101, dest);
									break;
								}
							// This run covers 38000 to 38013; the values then jump to 38100.
							case ProtocolCode.GetActivityBoardReq:
								{
									ProtoWriter.WriteInt32(38000, dest);
									break;
								}
							case ProtocolCode.GetActivityInfoReq:
								{
									ProtoWriter.WriteInt32(38001, dest);
									break;
								}
							case ProtocolCode.AgenceActivityReq:
								{
									ProtoWriter.WriteInt32(38002, dest);
									break;
								}
							case ProtocolCode.GetSignInInfoReq:
								{
									ProtoWriter.WriteInt32(38003, dest);
									break;
								}
							case ProtocolCode.PlayerSignInReq:
								{
									ProtoWriter.WriteInt32(38004, dest);
									break;
								}
							case ProtocolCode.MakeUpSigninReq:
								{
									ProtoWriter.WriteInt32(38005, dest);
									break;
								}
							case ProtocolCode.PlayerLoginNtf:
								{
									ProtoWriter.WriteInt32(38006, dest);
									break;
								}
							case ProtocolCode.OpenLuckyTurntableB:
								{
									ProtoWriter.WriteInt32(38007, dest);
									break;
								}
							case ProtocolCode.LuckyTurntableB:
								{
									ProtoWriter.WriteInt32(38008, dest);
									break;
								}
							case ProtocolCode.LotteryPoolHistoryReq:
								{
									ProtoWriter.WriteInt32(38009, dest);
									break;
								}
							case ProtocolCode.SnatchShanReq:
								{
									ProtoWriter.WriteInt32(38010, dest);
									break;
								}
							case ProtocolCode.LongNetImage:
								{
									ProtoWriter.WriteInt32(38011, dest);
									break;
								}
							case ProtocolCode.GetLongNetImageList:
								{
									ProtoWriter.WriteInt32(38012, dest);
									break;
								}
							case ProtocolCode.DeleLongNetImage:
								{
									ProtoWriter.WriteInt32(38013, dest);
									break;
								}
							// This run covers 38100 to 38107.
							case ProtocolCode.BobbingStall:
								{
									ProtoWriter.WriteInt32(38100, dest);
									break;
								}
							case ProtocolCode.BobbingStallInfo:
								{
									ProtoWriter.WriteInt32(38101, dest);
									break;
								}
							case ProtocolCode.BobbingStallNtf:
								{
									ProtoWriter.WriteInt32(38102, dest);
									break;
								}
							case ProtocolCode.BobbingStallToken:
								{
									ProtoWriter.WriteInt32(38103, dest);
									break;
								}
							case ProtocolCode.BobbingStallOpen:
								{
									ProtoWriter.WriteInt32(38104, dest);
									break;
								}
							case ProtocolCode.BobbingStallStart:
								{
									ProtoWriter.WriteInt32(38105, dest);
									break;
								}
							case ProtocolCode.BobbingStallStop:
								{
									ProtoWriter.WriteInt32(38106, dest);
									break;
								}
							case ProtocolCode.BobbingStallReward:
								{
									ProtoWriter.WriteInt32(38107, dest);
									break;
								}
							// The 39xxx values come in blocks that start at 39000, 39100, 39200,
							// 39300 and 39400. This first block runs to 39011.
							case ProtocolCode.CreateAccountReq__v39000:
								{
									ProtoWriter.WriteInt32(39000, dest);
									break;
								}
							case ProtocolCode.CreateAccountAck:
								{
									ProtoWriter.WriteInt32(39001, dest);
									break;
								}
							case ProtocolCode.LoginAccountReq:
								{
									ProtoWriter.WriteInt32(39002, dest);
									break;
								}
							case ProtocolCode.LoginAccountAck:
								{
									ProtoWriter.WriteInt32(39003, dest);
									break;
								}
							case ProtocolCode.LoginAccountByMothodReq:
								{
									ProtoWriter.WriteInt32(39004, dest);
									break;
								}
							case ProtocolCode.LoginAccountByMothodAck:
								{
									ProtoWriter.WriteInt32(39005, dest);
									break;
								}
							case ProtocolCode.ReConnectReq__v39006:
								{
									ProtoWriter.WriteInt32(39006, dest);
									break;
								}
							case ProtocolCode.ReConnectAck:
								{
									ProtoWriter.WriteInt32(39007, dest);
									break;
								}
							case ProtocolCode.RecheckAccountReq:
								{
									ProtoWriter.WriteInt32(39008, dest);
									break;
								}
							case ProtocolCode.RecheckAccountAck:
								{
									ProtoWriter.WriteInt32(39009, dest);
									break;
								}
							case ProtocolCode.NtfAccountKickOff:
								{
									ProtoWriter.WriteInt32(39010, dest);
									break;
								}
							case ProtocolCode.ChangeCharetNameReq:
								{
									ProtoWriter.WriteInt32(39011, dest);
									break;
								}
							// This block runs from 39100 to 39107.
							case ProtocolCode.WeGetServerListByStatusReq:
								{
									ProtoWriter.WriteInt32(39100, dest);
									break;
								}
							case ProtocolCode.WeGetServerListByStatusAck:
								{
									ProtoWriter.WriteInt32(39101, dest);
									break;
								}
							case ProtocolCode.WeTryEnterServerReq:
								{
									ProtoWriter.WriteInt32(39102, dest);
									break;
								}
							case ProtocolCode.WeTryEnterServerAck:
								{
									ProtoWriter.WriteInt32(39103, dest);
									break;
								}
							case ProtocolCode.WeGetRoleOutlineByServerIp:
								{
									ProtoWriter.WriteInt32(39104, dest);
									break;
								}
							case ProtocolCode.WeGetRoleOutlineByServerIpB:
								{
									ProtoWriter.WriteInt32(39105, dest);
									break;
								}
							case ProtocolCode.ClientLogins:
								{
									ProtoWriter.WriteInt32(39106, dest);
									break;
								}
							case ProtocolCode.ClientLoginAck:
								{
									ProtoWriter.WriteInt32(39107, dest);
									break;
								}
							// This block covers 39200 to 39203.
							case ProtocolCode.GetAccountNameReq:
								{
									ProtoWriter.WriteInt32(39200, dest);
									break;
								}
							case ProtocolCode.GetAccountNameAck:
								{
									ProtoWriter.WriteInt32(39201, dest);
									break;
								}
							case ProtocolCode.GetAccountTokenReq:
								{
									ProtoWriter.WriteInt32(39202, dest);
									break;
								}
							case ProtocolCode.GetAccountTokenAck:
								{
									ProtoWriter.WriteInt32(39203, dest);
									break;
								}
							// This block covers 39300 to 39307.
							case ProtocolCode.WePingUsing:
								{
									ProtoWriter.WriteInt32(39300, dest);
									break;
								}
							case ProtocolCode.WePingAck:
								{
									ProtoWriter.WriteInt32(39301, dest);
									break;
								}
							case ProtocolCode.ServerPingNtf:
								{
									ProtoWriter.WriteInt32(39302, dest);
									break;
								}
							case ProtocolCode.ClientPingAck:
								{
									ProtoWriter.WriteInt32(39303, dest);
									break;
								}
							case ProtocolCode.ComplainNoticeReq:
								{
									ProtoWriter.WriteInt32(39304, dest);
									break;
								}
							case ProtocolCode.ComplainNoticeAck:
								{
									ProtoWriter.WriteInt32(39305, dest);
									break;
								}
							case ProtocolCode.GetWordListReq:
								{
									ProtoWriter.WriteInt32(39306, dest);
									break;
								}
							case ProtocolCode.GetWordListAck:
								{
									ProtoWriter.WriteInt32(39307, dest);
									break;
								}
							// This block covers 39400 to 39405, the last of the 39xxx values.
							case ProtocolCode.TradeByRMBReq:
								{
									ProtoWriter.WriteInt32(39400, dest);
									break;
								}
							case ProtocolCode.CheckRechargeReq:
								{
									ProtoWriter.WriteInt32(39401, dest);
									break;
								}
							case ProtocolCode.CheckRechargeRep:
								{
									ProtoWriter.WriteInt32(39402, dest);
									break;
								}
							case ProtocolCode.GamePreviewTrade:
								{
									ProtoWriter.WriteInt32(39403, dest);
									break;
								}
							case ProtocolCode.RechargePrize:
								{
									ProtoWriter.WriteInt32(39404, dest);
									break;
								}
							case ProtocolCode.TakeRechargePrize:
								{
									ProtoWriter.WriteInt32(39405, dest);
									break;
								}
							// 40001 = 2 × 16384 + 56 × 128 + 65, which encodes as 0xC1 0xB8 0x02.
							// Despite its name, this member is written like any other code; the
							// outer switch does not skip it.
							case ProtocolCode.NilProtocol:
								{
									ProtoWriter.WriteInt32(40001, dest);
									break;
								}
							// This block covers 40100 to 40105.
							case ProtocolCode.MapInfoReq:
								{
									ProtoWriter.WriteInt32(40100, dest);
									break;
								}
							case ProtocolCode.HeartReq:
								{
									ProtoWriter.WriteInt32(40101, dest);
									break;
								}
							case ProtocolCode.EntityHpNtf:
								{
									ProtoWriter.WriteInt32(40102, dest);
									break;
								}
							case ProtocolCode.MoveReq:
								{
									ProtoWriter.WriteInt32(40103, dest);
									break;
								}
							case ProtocolCode.MoveAck:
								{
									ProtoWriter.WriteInt32(40104, dest);
									break;
								}
							case ProtocolCode.GMSpeed:
								{
									ProtoWriter.WriteInt32(40105, dest);
									break;
								}
							// The 40xxx values continue in small blocks by hundreds: 40200 to
							// 40201, 40300 to 40301, 40400 to 40403, then 40500 onward.
							case ProtocolCode.GMWalkMod:
								{
									ProtoWriter.WriteInt32(40200, dest);
									break;
								}
							case ProtocolCode.LostShoot:
								{
									ProtoWriter.WriteInt32(40201, dest);
									break;
								}
							case ProtocolCode.LostJump:
								{
									ProtoWriter.WriteInt32(40300, dest);
									break;
								}
							case ProtocolCode.GetJumpPost:
								{
									ProtoWriter.WriteInt32(40301, dest);
									break;
								}
							case ProtocolCode.UseFire:
								{
									ProtoWriter.WriteInt32(40400, dest);
									break;
								}
							case ProtocolCode.SetSpeedNtf:
								{
									ProtoWriter.WriteInt32(40401, dest);
									break;
								}
							case ProtocolCode.FireGunAckNtf:
								{
									ProtoWriter.WriteInt32(40402, dest);
									break;
								}
							case ProtocolCode.RoleBeOfUseFireOpenNtf:
								{
									ProtoWriter.WriteInt32(40403, dest);
									break;
								}
							// This block starts at 40500 and runs to 40505 before the order breaks
							// below.
							case ProtocolCode.BagRoleInfoNtf:
								{
									ProtoWriter.WriteInt32(40500, dest);
									break;
								}
							case ProtocolCode.OpenBaxNtf:
								{
									ProtoWriter.WriteInt32(40501, dest);
									break;
								}
							case ProtocolCode.HeadButtondNtf:
								{
									ProtoWriter.WriteInt32(40502, dest);
									break;
								}
							case ProtocolCode.EvadeAttack:
								{
									ProtoWriter.WriteInt32(40503, dest);
									break;
								}
							case ProtocolCode.RoleJump:
								{
									ProtoWriter.WriteInt32(40504, dest);
									break;
								}
							case ProtocolCode.GMWind:
								{
									ProtoWriter.WriteInt32(40505, dest);
									break;
								}
							// This breaks numeric order again: 40510 and 40511 come before the
							// cases that write 40506 to 40509.
							case ProtocolCode.CrystalBallNtf:
								{
									ProtoWriter.WriteInt32(40510, dest);
									break;
								}
							case ProtocolCode.BuffNtf:
								{
									ProtoWriter.WriteInt32(40511, dest);
									break;
								}
							// This resumes at 40506 after 40511, counting up to 40509.
							case ProtocolCode.CarryEffectList:
								{
									ProtoWriter.WriteInt32(40506, dest);
									break;
								}
							case ProtocolCode.UseHorseBattleFish:
								{
									ProtoWriter.WriteInt32(40507, dest);
									break;
								}
							case ProtocolCode.HBFDoubleQueue:
								{
									ProtoWriter.WriteInt32(40508, dest);
									break;
								}
							case ProtocolCode.UseCarry:
								{
									ProtoWriter.WriteInt32(40509, dest);
									break;
								}
							// This block covers 40610 to 40617.
							case ProtocolCode.NtfTalkStestime:
								{
									ProtoWriter.WriteInt32(40610, dest);
									break;
								}
							case ProtocolCode.NtfReadCom:
								{
									ProtoWriter.WriteInt32(40611, dest);
									break;
								}
							case ProtocolCode.EnterCommentary:
								{
									ProtoWriter.WriteInt32(40612, dest);
									break;
								}
							case ProtocolCode.EnterCommentaryNtf:
								{
									ProtoWriter.WriteInt32(40613, dest);
									break;
								}
							case ProtocolCode.LeaveCommentary:
								{
									ProtoWriter.WriteInt32(40614, dest);
									break;
								}
							case ProtocolCode.NtfNtfCom:
								{
									ProtoWriter.WriteInt32(40615, dest);
									break;
								}
							case ProtocolCode.OrderNtf:
								{
									ProtoWriter.WriteInt32(40616, dest);
									break;
								}
							case ProtocolCode.OrderReq:
								{
									ProtoWriter.WriteInt32(40617, dest);
									break;
								}
							// The blocks of pairs begin here: 40700 to 40701, 40800 to 40801,
							// 40900 to 40901 and 41000 to 41001.
							case ProtocolCode.RankInitReq:
								{
									ProtoWriter.WriteInt32(40700, dest);
									break;
								}
							case ProtocolCode.RankInitAck:
								{
									ProtoWriter.WriteInt32(40701, dest);
									break;
								}
							case ProtocolCode.CollectInitReq:
								{
									ProtoWriter.WriteInt32(40800, dest);
									break;
								}
							case ProtocolCode.CollectInitAck:
								{
									ProtoWriter.WriteInt32(40801, dest);
									break;
								}
							case ProtocolCode.MapInfoChangeReq:
								{
									ProtoWriter.WriteInt32(40900, dest);
									break;
								}
							case ProtocolCode.MapInfoChangeAck:
								{
									ProtoWriter.WriteInt32(40901, dest);
									break;
								}
							case ProtocolCode.RechargeDelivery:
								{
									ProtoWriter.WriteInt32(41000, dest);
									break;
								}
							case ProtocolCode.CheckArmsKickerReq:
								{
									ProtoWriter.WriteInt32(41001, dest);
									break;
								}
							// This run covers 42001 to 42008.
							case ProtocolCode.GMProperty:
								{
									ProtoWriter.WriteInt32(42001, dest);
									break;
								}
							case ProtocolCode.GMCD:
								{
									ProtoWriter.WriteInt32(42002, dest);
									break;
								}
							case ProtocolCode.GMPortal:
								{
									ProtoWriter.WriteInt32(42003, dest);
									break;
								}
							case ProtocolCode.GMShanKong:
								{
									ProtoWriter.WriteInt32(42004, dest);
									break;
								}
							case ProtocolCode.GmHideAndSeek:
								{
									ProtoWriter.WriteInt32(42005, dest);
									break;
								}
							case ProtocolCode.GMAlwaysStand:
								{
									ProtoWriter.WriteInt32(42006, dest);
									break;
								}
							case ProtocolCode.GMOutput:
								{
									ProtoWriter.WriteInt32(42007, dest);
									break;
								}
							case ProtocolCode.GMEvent:
								{
									ProtoWriter.WriteInt32(42008, dest);
									break;
								}
							// No case writes 42009 to 42012. This run continues from 42013 to
							// 42021.
							case ProtocolCode.UpdateCarrageTrapEvent:
								{
									ProtoWriter.WriteInt32(42013, dest);
									break;
								}
							case ProtocolCode.TitleUpdateEvent:
								{
									ProtoWriter.WriteInt32(42014, dest);
									break;
								}
							case ProtocolCode.TitleRemoveEvent:
								{
									ProtoWriter.WriteInt32(42015, dest);
									break;
								}
							case ProtocolCode.SendMagicExpressionEvent:
								{
									ProtoWriter.WriteInt32(42016, dest);
									break;
								}
							case ProtocolCode.GMEvolve:
								{
									ProtoWriter.WriteInt32(42017, dest);
									break;
								}
							case ProtocolCode.GMClosedCamera:
								{
									ProtoWriter.WriteInt32(42018, dest);
									break;
								}
							case ProtocolCode.CampRoleCD:
								{
									ProtoWriter.WriteInt32(42019, dest);
									break;
								}
							case ProtocolCode.GMUpDownGrade:
								{
									ProtoWriter.WriteInt32(42020, dest);
									break;
								}
							case ProtocolCode.GMFireWorks:
								{
									ProtoWriter.WriteInt32(42021, dest);
									break;
								}
							// This last run counts from 50001 to 50015.
							case ProtocolCode.RequestEntrance:
								{
									ProtoWriter.WriteInt32(50001, dest);
									break;
								}
							case ProtocolCode.EntranceAck:
								{
									ProtoWriter.WriteInt32(50002, dest);
									break;
								}
							case ProtocolCode.CrossNtf:
								{
									ProtoWriter.WriteInt32(50003, dest);
									break;
								}
							case ProtocolCode.TestProtoReq:
								{
									ProtoWriter.WriteInt32(50004, dest);
									break;
								}
							case ProtocolCode.TestProtoRep:
								{
									ProtoWriter.WriteInt32(50005, dest);
									break;
								}
							case ProtocolCode.RecheckEntranceAccountReq:
								{
									ProtoWriter.WriteInt32(50006, dest);
									break;
								}
							case ProtocolCode.GetSelfServerDurationNtf:
								{
									ProtoWriter.WriteInt32(50007, dest);
									break;
								}
							case ProtocolCode.RedPointReq:
								{
									ProtoWriter.WriteInt32(50008, dest);
									break;
								}
							case ProtocolCode.CheckPhoneActivie:
								{
									ProtoWriter.WriteInt32(50009, dest);
									break;
								}
							case ProtocolCode.GetPhoneVerification:
								{
									ProtoWriter.WriteInt32(50010, dest);
									break;
								}
							case ProtocolCode.GMVestment:
								{
									ProtoWriter.WriteInt32(50011, dest);
									break;
								}
							case ProtocolCode.GMGettingItem:
								{
									ProtoWriter.WriteInt32(50012, dest);
									break;
								}
							case ProtocolCode.RedPointNtf:
								{
									ProtoWriter.WriteInt32(50013, dest);
									break;
								}
							case ProtocolCode.InputTencentInfor:
								{
									ProtoWriter.WriteInt32(50014, dest);
									break;
								}
							// This is the largest value in the table. 50015 = 3 × 16384 + 6 × 128
							// + 95, which encodes as 0xDF 0x86 0x03. Every value written here lies
							// between 0 and 50015, so field 1 never needs more than three value
							// bytes, or four with its tag.
							case ProtocolCode.NoBack:
								{
									ProtoWriter.WriteInt32(50015, dest);
									break;
								}
							// This is reached for a code value that matches no case above, such as
							// an integer cast to ProtocolCode that names no member.
							// ThrowEnumException raises an exception naming the value. By then the
							// 0x08 tag from the outer default block is already in dest with no
							// value after it, so dest at that point ends in an unfinished field.
							default:
								ProtoWriter.ThrowEnumException(dest, obj.code);
								break;
						}
						// This leaves the outer default block. With DeleteBuffEvent handled by the
						// first case, both paths meet at the buildings check below.
						break;
					}
			}
			// A null list writes nothing for field 2. An empty list writes nothing either, because
			// the loop body never runs. Both look the same on the wire, so a reader cannot tell
			// them apart from these bytes.
			if (obj.buildings != null)
			{
				// The field is read once into a local, and the foreach enumerates that same List
				// instance. Adding or removing elements while the loop runs makes the List
				// enumerator throw InvalidOperationException.
				List<Building> buildings = obj.buildings;
				// Elements are written in list order, one field-2 entry each. Duplicate elements
				// therefore appear as repeated entries, and a reader that appends repeated fields
				// gets them back in the same order.
				foreach (Building item in buildings)
				{
					// This is the tag for field 2 with length-delimited wire type: (2 << 3) | 2 =
					// 0x12. Each element gets its own tag, which is how protobuf writes a repeated
					// message field.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem opens the nested message for this item and returns a token that
					// EndSubItem must receive to close it. The pair makes the length prefix after
					// the 0x12 tag match the bytes the inner Write produces.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					// Because item's static type is Building, overload resolution picks the Write
					// that takes a Building, not this method. That overload writes the element's
					// own fields inside the open sub-item.
					Write(item, dest);
					// This closes the sub-item with the same token before the next element's tag
					// is written. Sub-items are therefore strictly nested, and each element's
					// length is settled before the next one starts.
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			// This runs last, after fields 1 and 2, so any extension data obj carries is appended
			// after the known fields rather than mixed among them. It also runs when field 1 was
			// skipped and the list was null, so an object holding only extension data still writes
			// that data.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
#pragma warning restore CS1591
	}
