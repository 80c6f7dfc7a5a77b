/*
 * Encodes an AckSaveTutorialIndex as protobuf fields through protobuf-net's ProtoWriter, as one
 * Write routine of the LanteTia type model. It first rejects any runtime subtype. It then writes
 * the code enum as field 1, turning each ProtocolCode member into an explicit wire integer through
 * a switch, and leaves field 1 out when code is TransmitReloadConfig. Next it writes each element
 * of list as its own field 2 varint. Last, it appends any extension data the object carries, so
 * output goes field 1, then field 2, then extension data.
 */
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes only the message's fields into b and emits no start or end marker of its own, so any
	/// length prefix or group framing around the message has to come from whoever drives b. The
	/// first statement dereferences a through GetType, so a null a raises NullReferenceException
	/// before anything reaches b.
	/// </summary>
	private static void Write(AckSaveTutorialIndex a, ProtoWriter b)
	{
		// Compares exact runtime types instead of using an is test, so a derived instance fails
		// here even though it is assignable to AckSaveTutorialIndex. This routine writes only the
		// members of this exact type. Sending a subclass through it would silently lose whatever
		// the subclass adds, so the mismatch is reported instead.
		if (a.GetType() != typeof(AckSaveTutorialIndex))
		{
			// ThrowUnexpectedSubtype receives both the expected and the actual type and throws.
			// Nothing has been written to b yet at this point, so the writer's output is unchanged
			// when the exception leaves the method.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckSaveTutorialIndex), a.GetType());
		}
		// TransmitReloadConfig is this field's default. When code equals it, neither the header
		// nor a value for field 1 is written, and the encoded message has no field 1 at all. Every
		// other member is written, None included, even though None maps to 0. Worked example: with
		// code = TransmitReloadConfig and a null or empty list, the method emits no bytes apart
		// from any extension data appended at the end.
		if (ProtocolCode.TransmitReloadConfig != a.code)
		{
			// Field 1 uses the Variant wire type, so its header is the single byte (1 << 3) | 0 =
			// 0x08, followed by the number the switch chooses, written as a base-128 varint. The
			// header is written before the switch runs, so each path through the switch must write
			// exactly one integer or throw; otherwise the stream would hold a header with no
			// value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Maps the member to its wire number with one explicit arm per member instead of
			// casting code to int. The number on the wire therefore comes only from the literal in
			// the matching arm, not from the enum's underlying value. Arm order has no effect,
			// because C# matches on the value, but changing a literal changes the bytes written
			// for that member and how any decoder of this data reads them.
			switch (a.code)
			{
			// None is sent as 0 instead of being omitted, because only TransmitReloadConfig is
			// treated as absent. A message whose code is None still carries the two bytes 08 00.
			case ProtocolCode.None:
			{
				// Values 0 through 127 fit in one varint byte. This arm and the next arms up to
				// RMark, writing 0 to 21, each add exactly one value byte after the 0x08 header.
				// For example, Root's 2 is written as the single byte 0x02.
				ProtoWriter.WriteInt32(0, b);
				break;
			}
			// RunMachine produces the two-byte field 08 01. The small-number arms differ from one
			// another on the wire only in that final byte.
			case ProtocolCode.RunMachine:
			{
				ProtoWriter.WriteInt32(1, b);
				break;
			}
			case ProtocolCode.Root:
			{
				ProtoWriter.WriteInt32(2, b);
				break;
			}
			case ProtocolCode.Message:
			{
				ProtoWriter.WriteInt32(3, b);
				break;
			}
			// The literal jumps from 3 to 10 between these adjacent arms. The numbers do not need
			// to be contiguous; only what each arm writes matters.
			case ProtocolCode.Bind:
			{
				// 10 is still below 128, so Bind costs the same single value byte as None or Root.
				// The field is 08 0A.
				ProtoWriter.WriteInt32(10, b);
				break;
			}
			case ProtocolCode.User:
			{
				ProtoWriter.WriteInt32(11, b);
				break;
			}
			case ProtocolCode.TotalScore:
			{
				ProtoWriter.WriteInt32(12, b);
				break;
			}
			case ProtocolCode.RankingLists:
			{
				ProtoWriter.WriteInt32(13, b);
				break;
			}
			case ProtocolCode.MailList:
			{
				ProtoWriter.WriteInt32(14, b);
				break;
			}
			case ProtocolCode.MailRead:
			{
				ProtoWriter.WriteInt32(15, b);
				break;
			}
			case ProtocolCode.MailDel:
			{
				ProtoWriter.WriteInt32(16, b);
				break;
			}
			case ProtocolCode.PushNews:
			{
				ProtoWriter.WriteInt32(17, b);
				break;
			}
			case ProtocolCode.PrizeDraw:
			{
				ProtoWriter.WriteInt32(18, b);
				break;
			}
			case ProtocolCode.GetAuthCode:
			{
				ProtoWriter.WriteInt32(19, b);
				break;
			}
			// RMNum and RMark write 20 and 21, the last one-byte values. The arms that follow, in
			// source order, write five-digit numbers.
			case ProtocolCode.RMNum:
			{
				ProtoWriter.WriteInt32(20, b);
				break;
			}
			case ProtocolCode.RMark:
			{
				ProtoWriter.WriteInt32(21, b);
				break;
			}
			// From here the literals need more than one varint byte. 10101 lies between 128 and
			// 16383, so it takes two bytes: 10101 = 78 * 128 + 117, which gives 0xF5 (117 with the
			// continuation bit set) and then 0x4E. The whole field for GoldAccidenttOpen is 08 F5
			// 4E.
			case ProtocolCode.GoldAccidenttOpen:
			{
				ProtoWriter.WriteInt32(10101, b);
				break;
			}
			case ProtocolCode.GoldAccidenttPush:
			{
				ProtoWriter.WriteInt32(10102, b);
				break;
			}
			case ProtocolCode.GoldAccidenttStop:
			{
				ProtoWriter.WriteInt32(10103, b);
				break;
			}
			case ProtocolCode.GoldAccidenttStart:
			{
				ProtoWriter.WriteInt32(10104, b);
				break;
			}
			case ProtocolCode.GoldAccidenttInfo:
			{
				ProtoWriter.WriteInt32(10105, b);
				break;
			}
			case ProtocolCode.RefreshPop:
			{
				ProtoWriter.WriteInt32(10106, b);
				break;
			}
			case ProtocolCode.GoldAccidenttStatus:
			{
				ProtoWriter.WriteInt32(10107, b);
				break;
			}
			case ProtocolCode.GoldAccidenttClose:
			{
				ProtoWriter.WriteInt32(10108, b);
				break;
			}
			// StartMonster through ChangeMatch continue the 101xx run up to 10112. All of these
			// stay inside the two-byte varint range.
			case ProtocolCode.StartMonster:
			{
				ProtoWriter.WriteInt32(10109, b);
				break;
			}
			case ProtocolCode.Weaken:
			{
				ProtoWriter.WriteInt32(10110, b);
				break;
			}
			case ProtocolCode.EntemyAttack:
			{
				ProtoWriter.WriteInt32(10111, b);
				break;
			}
			case ProtocolCode.ChangeMatch:
			{
				ProtoWriter.WriteInt32(10112, b);
				break;
			}
			// The literal drops back from 10112 to 10001 at this arm. Arms are not sorted by the
			// number they write, so to find where a given number is used, search the literals
			// rather than reading down in order.
			case ProtocolCode.SpeedMatch:
			{
				ProtoWriter.WriteInt32(10001, b);
				break;
			}
			case ProtocolCode.RoomMatch:
			{
				ProtoWriter.WriteInt32(10002, b);
				break;
			}
			case ProtocolCode.MatchFailed:
			{
				ProtoWriter.WriteInt32(10003, b);
				break;
			}
			case ProtocolCode.PushOddsChange:
			{
				ProtoWriter.WriteInt32(10004, b);
				break;
			}
			case ProtocolCode.RewardOdds:
			{
				ProtoWriter.WriteInt32(10005, b);
				break;
			}
			case ProtocolCode.OddsChangeEnd:
			{
				ProtoWriter.WriteInt32(10006, b);
				break;
			}
			case ProtocolCode.CreateRoom__v10007:
			{
				ProtoWriter.WriteInt32(10007, b);
				break;
			}
			case ProtocolCode.EnterRoom:
			{
				ProtoWriter.WriteInt32(10008, b);
				break;
			}
			case ProtocolCode.PushPlayerEnter:
			{
				ProtoWriter.WriteInt32(10009, b);
				break;
			}
			case ProtocolCode.LeaveRoom:
			{
				ProtoWriter.WriteInt32(10010, b);
				break;
			}
			case ProtocolCode.PushPlayerLeave:
			{
				ProtoWriter.WriteInt32(10011, b);
				break;
			}
			case ProtocolCode.ChangeRoom:
			{
				ProtoWriter.WriteInt32(10012, b);
				break;
			}
			case ProtocolCode.CreateRoomOk:
			{
				ProtoWriter.WriteInt32(10013, b);
				break;
			}
			case ProtocolCode.PlayerReady:
			{
				ProtoWriter.WriteInt32(10014, b);
				break;
			}
			case ProtocolCode.GameRoomStart:
			{
				ProtoWriter.WriteInt32(10015, b);
				break;
			}
			case ProtocolCode.CountStart:
			{
				ProtoWriter.WriteInt32(10016, b);
				break;
			}
			case ProtocolCode.Item:
			{
				ProtoWriter.WriteInt32(10017, b);
				break;
			}
			case ProtocolCode.ItemNotice:
			{
				ProtoWriter.WriteInt32(10018, b);
				break;
			}
			case ProtocolCode.ItemReward:
			{
				ProtoWriter.WriteInt32(10019, b);
				break;
			}
			case ProtocolCode.GiveUp:
			{
				ProtoWriter.WriteInt32(10020, b);
				break;
			}
			case ProtocolCode.PushGiveUp:
			{
				ProtoWriter.WriteInt32(10021, b);
				break;
			}
			case ProtocolCode.Calculate:
			{
				ProtoWriter.WriteInt32(10022, b);
				break;
			}
			case ProtocolCode.BankerSelect:
			{
				ProtoWriter.WriteInt32(10023, b);
				break;
			}
			case ProtocolCode.ResultSelect:
			{
				ProtoWriter.WriteInt32(10024, b);
				break;
			}
			case ProtocolCode.BankerDeal:
			{
				ProtoWriter.WriteInt32(10025, b);
				break;
			}
			case ProtocolCode.ReplayCard:
			{
				ProtoWriter.WriteInt32(10026, b);
				break;
			}
			case ProtocolCode.DealCard__v10027:
			{
				ProtoWriter.WriteInt32(10027, b);
				break;
			}
			case ProtocolCode.Broadcast:
			{
				ProtoWriter.WriteInt32(10028, b);
				break;
			}
			case ProtocolCode.BroadcastAll:
			{
				ProtoWriter.WriteInt32(10029, b);
				break;
			}
			case ProtocolCode.CreateAiRoom:
			{
				ProtoWriter.WriteInt32(10030, b);
				break;
			}
			case ProtocolCode.AddTimeKeep:
			{
				ProtoWriter.WriteInt32(10031, b);
				break;
			}
			case ProtocolCode.PushAddTimeKeep:
			{
				ProtoWriter.WriteInt32(10032, b);
				break;
			}
			case ProtocolCode.PushPunish:
			{
				ProtoWriter.WriteInt32(10033, b);
				break;
			}
			case ProtocolCode.PushNewbieTalk:
			{
				ProtoWriter.WriteInt32(10034, b);
				break;
			}
			case ProtocolCode.PushNewbieTip:
			{
				ProtoWriter.WriteInt32(10035, b);
				break;
			}
			case ProtocolCode.PushFrame:
			{
				ProtoWriter.WriteInt32(10036, b);
				break;
			}
			case ProtocolCode.PushCalulate:
			{
				ProtoWriter.WriteInt32(10037, b);
				break;
			}
			case ProtocolCode.PushFinalResult:
			{
				ProtoWriter.WriteInt32(10038, b);
				break;
			}
			case ProtocolCode.AddRebotrDelay:
			{
				ProtoWriter.WriteInt32(10039, b);
				break;
			}
			case ProtocolCode.AddRebotr:
			{
				ProtoWriter.WriteInt32(10040, b);
				break;
			}
			case ProtocolCode.StartGame__v10041:
			{
				ProtoWriter.WriteInt32(10041, b);
				break;
			}
			case ProtocolCode.HashAddMoney:
			{
				ProtoWriter.WriteInt32(10042, b);
				break;
			}
			case ProtocolCode.HashAddMoneyPush:
			{
				ProtoWriter.WriteInt32(10043, b);
				break;
			}
			case ProtocolCode.HashAddMoneyChange:
			{
				ProtoWriter.WriteInt32(10044, b);
				break;
			}
			case ProtocolCode.ReconnPlaying:
			{
				ProtoWriter.WriteInt32(10045, b);
				break;
			}
			case ProtocolCode.BankerDealHash:
			{
				ProtoWriter.WriteInt32(10046, b);
				break;
			}
			case ProtocolCode.GameRoomPlayerOut:
			{
				ProtoWriter.WriteInt32(10047, b);
				break;
			}
			case ProtocolCode.ChangeTable:
			{
				ProtoWriter.WriteInt32(10048, b);
				break;
			}
			case ProtocolCode.PushChangeTable:
			{
				ProtoWriter.WriteInt32(10049, b);
				break;
			}
			// PushChangeBanker's 10050 closes the 100xx run that began at SpeedMatch. The next arm
			// jumps to 20001.
			case ProtocolCode.PushChangeBanker:
			{
				ProtoWriter.WriteInt32(10050, b);
				break;
			}
			// From 20001 upward the value passes 16383, the largest number two varint bytes can
			// hold, so each of these arms writes three value bytes. Worked example: 20001 = 1 *
			// 16384 + 28 * 128 + 33, encoded as 0xA1, 0x9C, 0x01, which makes the whole field 08
			// A1 9C 01.
			case ProtocolCode.MultiRoomPlayerEnter:
			{
				ProtoWriter.WriteInt32(20001, b);
				break;
			}
			case ProtocolCode.MultiRoomPlayerLeave:
			{
				ProtoWriter.WriteInt32(20002, b);
				break;
			}
			case ProtocolCode.MultiRoomPlayerReady:
			{
				ProtoWriter.WriteInt32(20003, b);
				break;
			}
			case ProtocolCode.MulitRoomFreeCancel:
			{
				ProtoWriter.WriteInt32(20004, b);
				break;
			}
			case ProtocolCode.MultiRoomStart:
			{
				ProtoWriter.WriteInt32(20005, b);
				break;
			}
			case ProtocolCode.MultiCountDown:
			{
				ProtoWriter.WriteInt32(20006, b);
				break;
			}
			case ProtocolCode.MultiCalculate:
			{
				ProtoWriter.WriteInt32(20007, b);
				break;
			}
			case ProtocolCode.MultiFinalResult:
			{
				ProtoWriter.WriteInt32(20008, b);
				break;
			}
			case ProtocolCode.MultiRoomLogout:
			{
				ProtoWriter.WriteInt32(20009, b);
				break;
			}
			case ProtocolCode.MultiRoomState:
			{
				ProtoWriter.WriteInt32(20010, b);
				break;
			}
			case ProtocolCode.MultiPlayerOut:
			{
				ProtoWriter.WriteInt32(20011, b);
				break;
			}
			case ProtocolCode.PushChangeRoom:
			{
				ProtoWriter.WriteInt32(20012, b);
				break;
			}
			case ProtocolCode.MultiPlayerChangeRoom:
			{
				ProtoWriter.WriteInt32(20101, b);
				break;
			}
			// ExtendSetType starts a 201xx run in the middle of the 200xx numbers. The arm above
			// wrote 20101, and this one writes 20102.
			case ProtocolCode.ExtendSetType:
			{
				ProtoWriter.WriteInt32(20102, b);
				break;
			}
			case ProtocolCode.ExtendPlayerAdd:
			{
				ProtoWriter.WriteInt32(20103, b);
				break;
			}
			case ProtocolCode.ExtendPlayerMinus:
			{
				ProtoWriter.WriteInt32(20104, b);
				break;
			}
			case ProtocolCode.ExtendPlayerAutoStart:
			{
				ProtoWriter.WriteInt32(20105, b);
				break;
			}
			case ProtocolCode.ExtendGiveUp:
			{
				ProtoWriter.WriteInt32(20106, b);
				break;
			}
			case ProtocolCode.ExtendRoomReset:
			{
				ProtoWriter.WriteInt32(20107, b);
				break;
			}
			case ProtocolCode.PushRoomOverType:
			{
				ProtoWriter.WriteInt32(20108, b);
				break;
			}
			case ProtocolCode.ExtendGameOver:
			{
				ProtoWriter.WriteInt32(20109, b);
				break;
			}
			case ProtocolCode.ExtendCalulate:
			{
				ProtoWriter.WriteInt32(20110, b);
				break;
			}
			case ProtocolCode.ExtendFinalResult:
			{
				ProtoWriter.WriteInt32(20111, b);
				break;
			}
			case ProtocolCode.ExtendGameStart:
			{
				ProtoWriter.WriteInt32(20112, b);
				break;
			}
			// ExtendRoomStart writes 20013, back in the 200xx run that the multi-room arms left at
			// 20012, even though its neighbours above write 201xx. The literal decides the wire
			// number, not the arm's position.
			case ProtocolCode.ExtendRoomStart:
			{
				ProtoWriter.WriteInt32(20013, b);
				break;
			}
			case ProtocolCode.ExtendGameFrame:
			{
				ProtoWriter.WriteInt32(20014, b);
				break;
			}
			// RoomGradeStart opens 20201 to 20204. This run also sits between two parts of the
			// 200xx numbering.
			case ProtocolCode.RoomGradeStart:
			{
				ProtoWriter.WriteInt32(20201, b);
				break;
			}
			case ProtocolCode.GradeCalulate:
			{
				ProtoWriter.WriteInt32(20202, b);
				break;
			}
			case ProtocolCode.GradeFinalResult:
			{
				ProtoWriter.WriteInt32(20203, b);
				break;
			}
			case ProtocolCode.GradeGameFrame:
			{
				ProtoWriter.WriteInt32(20204, b);
				break;
			}
			// ReplyMaxTway picks up at 20015, after the 20014 written a few arms earlier, with the
			// 202xx arms in between.
			case ProtocolCode.ReplyMaxTway:
			{
				ProtoWriter.WriteInt32(20015, b);
				break;
			}
			case ProtocolCode.PushSubstitute:
			{
				ProtoWriter.WriteInt32(20016, b);
				break;
			}
			case ProtocolCode.ResetLuckBanker:
			{
				ProtoWriter.WriteInt32(20017, b);
				break;
			}
			case ProtocolCode.PushGameOver:
			{
				ProtoWriter.WriteInt32(20018, b);
				break;
			}
			case ProtocolCode.PushMatchReconnect:
			{
				ProtoWriter.WriteInt32(20019, b);
				break;
			}
			case ProtocolCode.MatchBacktbBankerChange:
			{
				ProtoWriter.WriteInt32(20020, b);
				break;
			}
			case ProtocolCode.MatchBacktbBankerOwnerChange:
			{
				ProtoWriter.WriteInt32(20021, b);
				break;
			}
			case ProtocolCode.PushMatchPlayerState:
			{
				ProtoWriter.WriteInt32(20022, b);
				break;
			}
			case ProtocolCode.PushShowAgainButton:
			{
				ProtoWriter.WriteInt32(20023, b);
				break;
			}
			case ProtocolCode.RoomOutRoom:
			{
				ProtoWriter.WriteInt32(20024, b);
				break;
			}
			case ProtocolCode.MatchGameLogin:
			{
				ProtoWriter.WriteInt32(20025, b);
				break;
			}
			case ProtocolCode.ResetLuckGameOver:
			{
				ProtoWriter.WriteInt32(20026, b);
				break;
			}
			case ProtocolCode.GradeActivePart:
			{
				ProtoWriter.WriteInt32(20027, b);
				break;
			}
			case ProtocolCode.RemovePunish:
			{
				ProtoWriter.WriteInt32(20028, b);
				break;
			}
			case ProtocolCode.GradeTwPart:
			{
				ProtoWriter.WriteInt32(20029, b);
				break;
			}
			case ProtocolCode.GradeClearPart:
			{
				ProtoWriter.WriteInt32(20030, b);
				break;
			}
			case ProtocolCode.GiveUpPart:
			{
				ProtoWriter.WriteInt32(20031, b);
				break;
			}
			case ProtocolCode.GradeHashPart:
			{
				ProtoWriter.WriteInt32(20032, b);
				break;
			}
			case ProtocolCode.PushHashPart:
			{
				ProtoWriter.WriteInt32(20033, b);
				break;
			}
			case ProtocolCode.MultiPlayerOutPart:
			{
				ProtoWriter.WriteInt32(20034, b);
				break;
			}
			case ProtocolCode.LoginGameRoom:
			{
				ProtoWriter.WriteInt32(20035, b);
				break;
			}
			case ProtocolCode.PreviewGameRoom:
			{
				ProtoWriter.WriteInt32(20036, b);
				break;
			}
			case ProtocolCode.SendFlowerPart:
			{
				ProtoWriter.WriteInt32(20037, b);
				break;
			}
			case ProtocolCode.PushFlowerPart:
			{
				ProtoWriter.WriteInt32(20038, b);
				break;
			}
			case ProtocolCode.RoomHurry:
			{
				ProtoWriter.WriteInt32(20039, b);
				break;
			}
			case ProtocolCode.RoomUrge:
			{
				ProtoWriter.WriteInt32(20040, b);
				break;
			}
			case ProtocolCode.PushUrged:
			{
				ProtoWriter.WriteInt32(20041, b);
				break;
			}
			case ProtocolCode.PushHurry:
			{
				ProtoWriter.WriteInt32(20042, b);
				break;
			}
			case ProtocolCode.BackRoom:
			{
				ProtoWriter.WriteInt32(20043, b);
				break;
			}
			case ProtocolCode.LogoutPart:
			{
				ProtoWriter.WriteInt32(20044, b);
				break;
			}
			case ProtocolCode.PushTotalPart:
			{
				ProtoWriter.WriteInt32(20045, b);
				break;
			}
			case ProtocolCode.PushBMPart:
			{
				ProtoWriter.WriteInt32(20046, b);
				break;
			}
			case ProtocolCode.PushShowBtn:
			{
				ProtoWriter.WriteInt32(20047, b);
				break;
			}
			case ProtocolCode.PushReadyPart:
			{
				ProtoWriter.WriteInt32(20048, b);
				break;
			}
			case ProtocolCode.PushShowCR:
			{
				ProtoWriter.WriteInt32(20049, b);
				break;
			}
			case ProtocolCode.MultiCancelPart:
			{
				ProtoWriter.WriteInt32(20050, b);
				break;
			}
			case ProtocolCode.PushGCPart:
			{
				ProtoWriter.WriteInt32(20051, b);
				break;
			}
			case ProtocolCode.GradeCalulatePart:
			{
				ProtoWriter.WriteInt32(20052, b);
				break;
			}
			case ProtocolCode.GradeFinalResultPart:
			{
				ProtoWriter.WriteInt32(20053, b);
				break;
			}
			case ProtocolCode.GradeGameFramePart:
			{
				ProtoWriter.WriteInt32(20054, b);
				break;
			}
			case ProtocolCode.ReworkPart:
			{
				ProtoWriter.WriteInt32(20055, b);
				break;
			}
			// TutorialIndex gets no special handling even though it shares part of a name with
			// this message type. Any member other than TransmitReloadConfig is written the same
			// way.
			case ProtocolCode.TutorialIndex:
			{
				ProtoWriter.WriteInt32(20056, b);
				break;
			}
			// SaveTutorialIndex writes 20057. Since 20057 = 16384 + 28 * 128 + 89, the value bytes
			// are D9 9C 01, and together with the header this arm's output is the four bytes 08 D9
			// 9C 01.
			case ProtocolCode.SaveTutorialIndex:
			{
				ProtoWriter.WriteInt32(20057, b);
				break;
			}
			case ProtocolCode.PushTwPart:
			{
				ProtoWriter.WriteInt32(20058, b);
				break;
			}
			case ProtocolCode.TwPVED:
			{
				ProtoWriter.WriteInt32(20059, b);
				break;
			}
			case ProtocolCode.TwPVPProduction:
			{
				ProtoWriter.WriteInt32(20060, b);
				break;
			}
			case ProtocolCode.TwStageProduction:
			{
				ProtoWriter.WriteInt32(20061, b);
				break;
			}
			case ProtocolCode.TwTyrantWarProduction:
			{
				ProtoWriter.WriteInt32(20062, b);
				break;
			}
			// The literal jumps from 20062 to 20521. The varint size stays at three bytes, because
			// both numbers lie between 16384 and 2097151.
			case ProtocolCode.PlayerInfo:
			{
				ProtoWriter.WriteInt32(20521, b);
				break;
			}
			case ProtocolCode.BoxingBet:
			{
				ProtoWriter.WriteInt32(20522, b);
				break;
			}
			case ProtocolCode.BoxingLeaderboard:
			{
				ProtoWriter.WriteInt32(20523, b);
				break;
			}
			case ProtocolCode.BoxingPurchaseLog:
			{
				ProtoWriter.WriteInt32(20524, b);
				break;
			}
			case ProtocolCode.UpdatePlayer:
			{
				ProtoWriter.WriteInt32(20525, b);
				break;
			}
			case ProtocolCode.NoticeOpenProfit:
			{
				ProtoWriter.WriteInt32(20526, b);
				break;
			}
			// The PK room arms run 20601 to 20610 in case order, one literal per member.
			case ProtocolCode.RoomPKCreate:
			{
				ProtoWriter.WriteInt32(20601, b);
				break;
			}
			case ProtocolCode.JoinRoomPk:
			{
				ProtoWriter.WriteInt32(20602, b);
				break;
			}
			case ProtocolCode.LeavePKRoom:
			{
				ProtoWriter.WriteInt32(20603, b);
				break;
			}
			case ProtocolCode.RoomPKReady:
			{
				ProtoWriter.WriteInt32(20604, b);
				break;
			}
			case ProtocolCode.RoomPKStart:
			{
				ProtoWriter.WriteInt32(20605, b);
				break;
			}
			case ProtocolCode.RoomPKLogout:
			{
				ProtoWriter.WriteInt32(20606, b);
				break;
			}
			case ProtocolCode.RoomPKCountDown:
			{
				ProtoWriter.WriteInt32(20607, b);
				break;
			}
			case ProtocolCode.RoomPKCalculate:
			{
				ProtoWriter.WriteInt32(20608, b);
				break;
			}
			case ProtocolCode.RoomPKFinalResult:
			{
				ProtoWriter.WriteInt32(20609, b);
				break;
			}
			case ProtocolCode.RoomPKPlayerInfo:
			{
				ProtoWriter.WriteInt32(20610, b);
				break;
			}
			// The NewBee arms run 20701 to 20738 in case order, one number per member.
			case ProtocolCode.LoginNewBee:
			{
				ProtoWriter.WriteInt32(20701, b);
				break;
			}
			case ProtocolCode.NewBeeBet:
			{
				ProtoWriter.WriteInt32(20702, b);
				break;
			}
			case ProtocolCode.NewBeeLeaderboard:
			{
				ProtoWriter.WriteInt32(20703, b);
				break;
			}
			case ProtocolCode.NewBeeBack:
			{
				ProtoWriter.WriteInt32(20704, b);
				break;
			}
			case ProtocolCode.NewBeeUpdatePlayer:
			{
				ProtoWriter.WriteInt32(20705, b);
				break;
			}
			case ProtocolCode.NewBeeFreePurchaseLog:
			{
				ProtoWriter.WriteInt32(20706, b);
				break;
			}
			case ProtocolCode.NewBeeStart:
			{
				ProtoWriter.WriteInt32(20707, b);
				break;
			}
			case ProtocolCode.NewBeeOpenProfit:
			{
				ProtoWriter.WriteInt32(20708, b);
				break;
			}
			case ProtocolCode.NewBeeSnatched:
			{
				ProtoWriter.WriteInt32(20709, b);
				break;
			}
			case ProtocolCode.NewBeePointList:
			{
				ProtoWriter.WriteInt32(20710, b);
				break;
			}
			case ProtocolCode.NewBeeBoxList:
			{
				ProtoWriter.WriteInt32(20711, b);
				break;
			}
			case ProtocolCode.NewBeeEstimateAward:
			{
				ProtoWriter.WriteInt32(20712, b);
				break;
			}
			case ProtocolCode.NewBeeReceive:
			{
				ProtoWriter.WriteInt32(20713, b);
				break;
			}
			case ProtocolCode.NewBeeOpen:
			{
				ProtoWriter.WriteInt32(20714, b);
				break;
			}
			case ProtocolCode.NewBeeNotOpen:
			{
				ProtoWriter.WriteInt32(20715, b);
				break;
			}
			case ProtocolCode.NewBeeLoseOut:
			{
				ProtoWriter.WriteInt32(20716, b);
				break;
			}
			case ProtocolCode.NewBeeShotPlane:
			{
				ProtoWriter.WriteInt32(20717, b);
				break;
			}
			case ProtocolCode.NewBeeShoot:
			{
				ProtoWriter.WriteInt32(20718, b);
				break;
			}
			case ProtocolCode.NewBeePushShoot:
			{
				ProtoWriter.WriteInt32(20719, b);
				break;
			}
			case ProtocolCode.NewBeeShotDown:
			{
				ProtoWriter.WriteInt32(20720, b);
				break;
			}
			case ProtocolCode.NewBeePushShootDown:
			{
				ProtoWriter.WriteInt32(20721, b);
				break;
			}
			case ProtocolCode.NewBeePushMulShoot:
			{
				ProtoWriter.WriteInt32(20722, b);
				break;
			}
			case ProtocolCode.NewBeeSurviveResult:
			{
				ProtoWriter.WriteInt32(20723, b);
				break;
			}
			case ProtocolCode.NewBeeList:
			{
				ProtoWriter.WriteInt32(20724, b);
				break;
			}
			case ProtocolCode.NewBeeEnter:
			{
				ProtoWriter.WriteInt32(20725, b);
				break;
			}
			case ProtocolCode.NewBeePractice:
			{
				ProtoWriter.WriteInt32(20726, b);
				break;
			}
			case ProtocolCode.NewBeeSettle:
			{
				ProtoWriter.WriteInt32(20727, b);
				break;
			}
			case ProtocolCode.NewBeeUseItem:
			{
				ProtoWriter.WriteInt32(20728, b);
				break;
			}
			case ProtocolCode.NewBeeSkillChange:
			{
				ProtoWriter.WriteInt32(20729, b);
				break;
			}
			case ProtocolCode.NewBeeBet10:
			{
				ProtoWriter.WriteInt32(20730, b);
				break;
			}
			case ProtocolCode.NewBeeCont:
			{
				ProtoWriter.WriteInt32(20731, b);
				break;
			}
			case ProtocolCode.NewBeeOpenedTimes:
			{
				ProtoWriter.WriteInt32(20732, b);
				break;
			}
			case ProtocolCode.NewBeeHitUp:
			{
				ProtoWriter.WriteInt32(20733, b);
				break;
			}
			case ProtocolCode.NewBeeDesc:
			{
				ProtoWriter.WriteInt32(20734, b);
				break;
			}
			case ProtocolCode.NewBeeLoginHitUp:
			{
				ProtoWriter.WriteInt32(20735, b);
				break;
			}
			case ProtocolCode.NewBeeChangeHit:
			{
				ProtoWriter.WriteInt32(20736, b);
				break;
			}
			case ProtocolCode.NewBeeExit:
			{
				ProtoWriter.WriteInt32(20737, b);
				break;
			}
			case ProtocolCode.NewBeeHitUpTask:
			{
				ProtoWriter.WriteInt32(20738, b);
				break;
			}
			// The CopDog arms cover 20801 to 20815 in sequence.
			case ProtocolCode.CopDogLogin:
			{
				ProtoWriter.WriteInt32(20801, b);
				break;
			}
			case ProtocolCode.CopDogSetShield:
			{
				ProtoWriter.WriteInt32(20802, b);
				break;
			}
			case ProtocolCode.CopDogCreateRoom:
			{
				ProtoWriter.WriteInt32(20803, b);
				break;
			}
			case ProtocolCode.CopDogLeaveRoom:
			{
				ProtoWriter.WriteInt32(20804, b);
				break;
			}
			case ProtocolCode.CopDogJoinRoom:
			{
				ProtoWriter.WriteInt32(20805, b);
				break;
			}
			case ProtocolCode.CopDogRoomReady:
			{
				ProtoWriter.WriteInt32(20806, b);
				break;
			}
			case ProtocolCode.CopDogRoomResultList:
			{
				ProtoWriter.WriteInt32(20807, b);
				break;
			}
			case ProtocolCode.CopDogChangeBanker:
			{
				ProtoWriter.WriteInt32(20808, b);
				break;
			}
			case ProtocolCode.CopDogLogout:
			{
				ProtoWriter.WriteInt32(20809, b);
				break;
			}
			case ProtocolCode.CopDogJoin:
			{
				ProtoWriter.WriteInt32(20810, b);
				break;
			}
			case ProtocolCode.CopDogBonusMark:
			{
				ProtoWriter.WriteInt32(20811, b);
				break;
			}
			case ProtocolCode.CopDogPrepare:
			{
				ProtoWriter.WriteInt32(20812, b);
				break;
			}
			case ProtocolCode.CopDogHitContinue:
			{
				ProtoWriter.WriteInt32(20813, b);
				break;
			}
			case ProtocolCode.CopDogPlayerReady:
			{
				ProtoWriter.WriteInt32(20814, b);
				break;
			}
			case ProtocolCode.CopDogFinalResult:
			{
				ProtoWriter.WriteInt32(20815, b);
				break;
			}
			// FreeGetRMB writes 30000, while the arms on either side write 208xx and 209xx values.
			// This is another place where case order and wire order differ.
			case ProtocolCode.FreeGetRMB:
			{
				ProtoWriter.WriteInt32(30000, b);
				break;
			}
			// MutableLogin resumes at 20901 after the 30000 arm. The Mutable run goes to 20928 and
			// then continues in a separate 210xx block.
			case ProtocolCode.MutableLogin:
			{
				ProtoWriter.WriteInt32(20901, b);
				break;
			}
			case ProtocolCode.MutableSettle:
			{
				ProtoWriter.WriteInt32(20902, b);
				break;
			}
			case ProtocolCode.MutableChangeFourLHGZ:
			{
				ProtoWriter.WriteInt32(20903, b);
				break;
			}
			case ProtocolCode.MutableSetGZCost:
			{
				ProtoWriter.WriteInt32(20904, b);
				break;
			}
			case ProtocolCode.MutablePushGameLoginPool:
			{
				ProtoWriter.WriteInt32(20905, b);
				break;
			}
			case ProtocolCode.MutablePushGameSetProfit:
			{
				ProtoWriter.WriteInt32(20906, b);
				break;
			}
			case ProtocolCode.MutablePushGameControlProfit:
			{
				ProtoWriter.WriteInt32(20907, b);
				break;
			}
			case ProtocolCode.MutableEnabledGameState:
			{
				ProtoWriter.WriteInt32(20908, b);
				break;
			}
			case ProtocolCode.MutableLogout:
			{
				ProtoWriter.WriteInt32(20909, b);
				break;
			}
			case ProtocolCode.MutablePushStartHuanzYangj:
			{
				ProtoWriter.WriteInt32(20910, b);
				break;
			}
			case ProtocolCode.MutableChangHuanznum:
			{
				ProtoWriter.WriteInt32(20911, b);
				break;
			}
			case ProtocolCode.MutableTestStartYangj:
			{
				ProtoWriter.WriteInt32(20912, b);
				break;
			}
			case ProtocolCode.MutablePushGameResultAndPool:
			{
				ProtoWriter.WriteInt32(20913, b);
				break;
			}
			case ProtocolCode.MutableChangeBetInfo:
			{
				ProtoWriter.WriteInt32(20914, b);
				break;
			}
			case ProtocolCode.MutableBetHis:
			{
				ProtoWriter.WriteInt32(20915, b);
				break;
			}
			case ProtocolCode.MutableOpenZSIcon:
			{
				ProtoWriter.WriteInt32(20916, b);
				break;
			}
			case ProtocolCode.MutableAddZSIcon:
			{
				ProtoWriter.WriteInt32(20917, b);
				break;
			}
			case ProtocolCode.MutablePushGameSettle:
			{
				ProtoWriter.WriteInt32(20918, b);
				break;
			}
			case ProtocolCode.MutablePushResStartgam:
			{
				ProtoWriter.WriteInt32(20919, b);
				break;
			}
			case ProtocolCode.MutablePushStartHuanz:
			{
				ProtoWriter.WriteInt32(20920, b);
				break;
			}
			case ProtocolCode.MutableQuitHuanz:
			{
				ProtoWriter.WriteInt32(20921, b);
				break;
			}
			case ProtocolCode.MutableChangeRegulateGZ:
			{
				ProtoWriter.WriteInt32(20922, b);
				break;
			}
			case ProtocolCode.MutableShowBetTable:
			{
				ProtoWriter.WriteInt32(20923, b);
				break;
			}
			case ProtocolCode.MutableHuanzBetTableList:
			{
				ProtoWriter.WriteInt32(20924, b);
				break;
			}
			case ProtocolCode.MutableResBoardMsg:
			{
				ProtoWriter.WriteInt32(20925, b);
				break;
			}
			case ProtocolCode.MutableBroadcastMsg:
			{
				ProtoWriter.WriteInt32(20926, b);
				break;
			}
			case ProtocolCode.MutableEnterGame:
			{
				ProtoWriter.WriteInt32(20927, b);
				break;
			}
			case ProtocolCode.MutableLoginout:
			{
				ProtoWriter.WriteInt32(20928, b);
				break;
			}
			// MutableUploadScreenMsg moves from 20928 to 21001. The Mutable members continue
			// through 21006 in this new block.
			case ProtocolCode.MutableUploadScreenMsg:
			{
				ProtoWriter.WriteInt32(21001, b);
				break;
			}
			case ProtocolCode.MutableOpenScreenMsg:
			{
				ProtoWriter.WriteInt32(21002, b);
				break;
			}
			case ProtocolCode.MutableGameState:
			{
				ProtoWriter.WriteInt32(21003, b);
				break;
			}
			case ProtocolCode.MutableGetServerTime:
			{
				ProtoWriter.WriteInt32(21004, b);
				break;
			}
			case ProtocolCode.MutablePushChangeRegulate:
			{
				ProtoWriter.WriteInt32(21005, b);
				break;
			}
			case ProtocolCode.MutableBindWeChat:
			{
				ProtoWriter.WriteInt32(21006, b);
				break;
			}
			// PushRedPacket through SwitchAccount__v30017 write 30001 to 30017. Numerically they
			// follow FreeGetRMB's 30000, though that arm is far away in the case list.
			case ProtocolCode.PushRedPacket:
			{
				ProtoWriter.WriteInt32(30001, b);
				break;
			}
			case ProtocolCode.GrabRedPacket:
			{
				ProtoWriter.WriteInt32(30002, b);
				break;
			}
			case ProtocolCode.GrabRedPacketOver:
			{
				ProtoWriter.WriteInt32(30003, b);
				break;
			}
			case ProtocolCode.RedPacketInfo:
			{
				ProtoWriter.WriteInt32(30004, b);
				break;
			}
			case ProtocolCode.RedPacketItemGrabInfo:
			{
				ProtoWriter.WriteInt32(30005, b);
				break;
			}
			case ProtocolCode.GrantItemStart:
			{
				ProtoWriter.WriteInt32(30006, b);
				break;
			}
			case ProtocolCode.JoinRedPacket:
			{
				ProtoWriter.WriteInt32(30007, b);
				break;
			}
			case ProtocolCode.LeaveRedPacket:
			{
				ProtoWriter.WriteInt32(30008, b);
				break;
			}
			case ProtocolCode.GrabRedPacketWaitReceive:
			{
				ProtoWriter.WriteInt32(30009, b);
				break;
			}
			case ProtocolCode.WaitRedGiftFinish:
			{
				ProtoWriter.WriteInt32(30010, b);
				break;
			}
			case ProtocolCode.RedGiftStart:
			{
				ProtoWriter.WriteInt32(30011, b);
				break;
			}
			case ProtocolCode.RedGiftResult:
			{
				ProtoWriter.WriteInt32(30012, b);
				break;
			}
			case ProtocolCode.GetRedPacket:
			{
				ProtoWriter.WriteInt32(30013, b);
				break;
			}
			case ProtocolCode.ReportGetPacketSound:
			{
				ProtoWriter.WriteInt32(30014, b);
				break;
			}
			case ProtocolCode.ReportSendRedPacketSound:
			{
				ProtoWriter.WriteInt32(30015, b);
				break;
			}
			case ProtocolCode.ReportPacketAnimator:
			{
				ProtoWriter.WriteInt32(30016, b);
				break;
			}
			case ProtocolCode.SwitchAccount__v30017:
			{
				ProtoWriter.WriteInt32(30017, b);
				break;
			}
			// The 31xxx to 33xxx values in these arms still encode in three varint bytes. Varint
			// size only grows at 2097152, far above the literals written here.
			case ProtocolCode.ClientVIPLogin:
			{
				ProtoWriter.WriteInt32(31001, b);
				break;
			}
			case ProtocolCode.ClientVIPLogout:
			{
				ProtoWriter.WriteInt32(31002, b);
				break;
			}
			case ProtocolCode.ClientVIPTransineTableChips:
			{
				ProtoWriter.WriteInt32(31003, b);
				break;
			}
			case ProtocolCode.ClientVIPGetRefreshMoney:
			{
				ProtoWriter.WriteInt32(31004, b);
				break;
			}
			case ProtocolCode.ClientVIPGiveUp:
			{
				ProtoWriter.WriteInt32(31005, b);
				break;
			}
			case ProtocolCode.ClientVIPUseLion:
			{
				ProtoWriter.WriteInt32(31006, b);
				break;
			}
			case ProtocolCode.ClientVIPUseBanker:
			{
				ProtoWriter.WriteInt32(31007, b);
				break;
			}
			case ProtocolCode.ClientVIPUpdateMemberInfo:
			{
				ProtoWriter.WriteInt32(31008, b);
				break;
			}
			case ProtocolCode.ClientVIPGetRefreshType:
			{
				ProtoWriter.WriteInt32(31009, b);
				break;
			}
			case ProtocolCode.ClientVIPPurchase:
			{
				ProtoWriter.WriteInt32(31010, b);
				break;
			}
			case ProtocolCode.ClientVIPBuy:
			{
				ProtoWriter.WriteInt32(31011, b);
				break;
			}
			case ProtocolCode.ClientVIPTransineGameTC:
			{
				ProtoWriter.WriteInt32(31012, b);
				break;
			}
			case ProtocolCode.ClientVIPTransineTableTC:
			{
				ProtoWriter.WriteInt32(31013, b);
				break;
			}
			case ProtocolCode.ClientVIPRebate:
			{
				ProtoWriter.WriteInt32(31014, b);
				break;
			}
			case ProtocolCode.PushClientVIPLogin:
			{
				ProtoWriter.WriteInt32(31015, b);
				break;
			}
			case ProtocolCode.PushClientVIPLogout:
			{
				ProtoWriter.WriteInt32(31016, b);
				break;
			}
			case ProtocolCode.PushClientVIPTransineTableChips:
			{
				ProtoWriter.WriteInt32(31017, b);
				break;
			}
			case ProtocolCode.PushClientVIPUpdateItems:
			{
				ProtoWriter.WriteInt32(31018, b);
				break;
			}
			case ProtocolCode.PushClientVIPUpdatePurchase:
			{
				ProtoWriter.WriteInt32(31019, b);
				break;
			}
			case ProtocolCode.PushClientVIPGetRefreshType:
			{
				ProtoWriter.WriteInt32(31020, b);
				break;
			}
			case ProtocolCode.PushClientVIPGetRefreshMoney:
			{
				ProtoWriter.WriteInt32(31021, b);
				break;
			}
			case ProtocolCode.PushClientVIPBanker:
			{
				ProtoWriter.WriteInt32(31022, b);
				break;
			}
			case ProtocolCode.PushClientVIPBuy:
			{
				ProtoWriter.WriteInt32(31023, b);
				break;
			}
			case ProtocolCode.PushClientVIPTransineGameTC:
			{
				ProtoWriter.WriteInt32(31024, b);
				break;
			}
			case ProtocolCode.PushClientVIPTransineTableTC:
			{
				ProtoWriter.WriteInt32(31025, b);
				break;
			}
			case ProtocolCode.PushClientVIPRebate:
			{
				ProtoWriter.WriteInt32(31026, b);
				break;
			}
			case ProtocolCode.PushClientVIPMemberInfoChange:
			{
				ProtoWriter.WriteInt32(31027, b);
				break;
			}
			case ProtocolCode.PushClientVIPTableInfoChange:
			{
				ProtoWriter.WriteInt32(31028, b);
				break;
			}
			// The literal jumps from 31028 to 32001 here, and to 33001 further down, so the
			// PushClientVIP members are spread over separate thousand blocks.
			case ProtocolCode.PushClientVIPRefreshFinish:
			{
				ProtoWriter.WriteInt32(32001, b);
				break;
			}
			case ProtocolCode.PushClientVIPStartRefreshMoney:
			{
				ProtoWriter.WriteInt32(32002, b);
				break;
			}
			case ProtocolCode.PushClientVIPCalculationFinish:
			{
				ProtoWriter.WriteInt32(32003, b);
				break;
			}
			case ProtocolCode.PushClientVIPRehash:
			{
				ProtoWriter.WriteInt32(32004, b);
				break;
			}
			case ProtocolCode.PushClientVIPTestStart:
			{
				ProtoWriter.WriteInt32(32005, b);
				break;
			}
			case ProtocolCode.PushClientVIPCheckSum:
			{
				ProtoWriter.WriteInt32(32006, b);
				break;
			}
			case ProtocolCode.PushClientVIPTableFinish:
			{
				ProtoWriter.WriteInt32(32007, b);
				break;
			}
			case ProtocolCode.PushClientVIPTableNoRebet:
			{
				ProtoWriter.WriteInt32(32008, b);
				break;
			}
			case ProtocolCode.PushClientVIPStartTableRefreshMoney:
			{
				ProtoWriter.WriteInt32(32009, b);
				break;
			}
			case ProtocolCode.PushClientVIPRefreshTable:
			{
				ProtoWriter.WriteInt32(32010, b);
				break;
			}
			case ProtocolCode.PushClientVIPFanshui:
			{
				ProtoWriter.WriteInt32(33001, b);
				break;
			}
			case ProtocolCode.PushClientVIPFreeTransineChips:
			{
				ProtoWriter.WriteInt32(33002, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementStart:
			{
				ProtoWriter.WriteInt32(33003, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementHigh:
			{
				ProtoWriter.WriteInt32(33004, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementMiddle:
			{
				ProtoWriter.WriteInt32(33005, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementLow:
			{
				ProtoWriter.WriteInt32(33006, b);
				break;
			}
			case ProtocolCode.PushClientVIPJindubar:
			{
				ProtoWriter.WriteInt32(33007, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementMimiStart:
			{
				ProtoWriter.WriteInt32(33008, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementMimiHigh:
			{
				ProtoWriter.WriteInt32(33009, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementMimiMiddle:
			{
				ProtoWriter.WriteInt32(33010, b);
				break;
			}
			case ProtocolCode.PushClientVIPSettlementMimiLow:
			{
				ProtoWriter.WriteInt32(33011, b);
				break;
			}
			case ProtocolCode.PushClientVIPTransineStatus:
			{
				ProtoWriter.WriteInt32(33012, b);
				break;
			}
			case ProtocolCode.PushClientVIPAssistedNoRebet:
			{
				ProtoWriter.WriteInt32(33013, b);
				break;
			}
			case ProtocolCode.PushClientVIPCheckSumLog:
			{
				ProtoWriter.WriteInt32(33014, b);
				break;
			}
			case ProtocolCode.PushClientVIPBuySuccess:
			{
				ProtoWriter.WriteInt32(33015, b);
				break;
			}
			case ProtocolCode.PushClientVIPRedGift:
			{
				ProtoWriter.WriteInt32(33016, b);
				break;
			}
			case ProtocolCode.PushClientVIPForceWork:
			{
				ProtoWriter.WriteInt32(33017, b);
				break;
			}
			case ProtocolCode.PushClientVIPTurntable:
			{
				ProtoWriter.WriteInt32(33018, b);
				break;
			}
			case ProtocolCode.PushClientVIPCancelBuySuccess:
			{
				ProtoWriter.WriteInt32(33019, b);
				break;
			}
			case ProtocolCode.PushClientVIPSuccessGift:
			{
				ProtoWriter.WriteInt32(33020, b);
				break;
			}
			// The 34xxx arms below skip some numbers between neighbours. The literal goes from
			// 34018 to 34021, and later from 34024 to 34027.
			case ProtocolCode.ToControlProfitByGameId:
			{
				ProtoWriter.WriteInt32(34001, b);
				break;
			}
			case ProtocolCode.ToSetPlayerPoolBalance:
			{
				ProtoWriter.WriteInt32(34002, b);
				break;
			}
			case ProtocolCode.GetGameControlInfo:
			{
				ProtoWriter.WriteInt32(34003, b);
				break;
			}
			case ProtocolCode.SetPlayerBetOdds:
			{
				ProtoWriter.WriteInt32(34004, b);
				break;
			}
			case ProtocolCode.IsShutDownPrivate:
			{
				ProtoWriter.WriteInt32(34005, b);
				break;
			}
			case ProtocolCode.UpdateWorldPool:
			{
				ProtoWriter.WriteInt32(34006, b);
				break;
			}
			case ProtocolCode.GetCurProfitConfig:
			{
				ProtoWriter.WriteInt32(34007, b);
				break;
			}
			case ProtocolCode.CPControlIsShutDown:
			{
				ProtoWriter.WriteInt32(34008, b);
				break;
			}
			case ProtocolCode.GetAgentProfitList:
			{
				ProtoWriter.WriteInt32(34009, b);
				break;
			}
			case ProtocolCode.CPGetLvGroundFundList:
			{
				ProtoWriter.WriteInt32(34010, b);
				break;
			}
			case ProtocolCode.CPSetGroundSettleFee:
			{
				ProtoWriter.WriteInt32(34011, b);
				break;
			}
			case ProtocolCode.CPSetCanOperateGround:
			{
				ProtoWriter.WriteInt32(34012, b);
				break;
			}
			case ProtocolCode.CPChangePlayerPoolProfit:
			{
				ProtoWriter.WriteInt32(34013, b);
				break;
			}
			case ProtocolCode.HKSetConGrantItemTypeAndProfit:
			{
				ProtoWriter.WriteInt32(34014, b);
				break;
			}
			case ProtocolCode.CPSetAgentRate:
			{
				ProtoWriter.WriteInt32(34015, b);
				break;
			}
			case ProtocolCode.CPSetGuildParams:
			{
				ProtoWriter.WriteInt32(34016, b);
				break;
			}
			case ProtocolCode.CPSetGuildMinQuotas:
			{
				ProtoWriter.WriteInt32(34017, b);
				break;
			}
			case ProtocolCode.SetGuildPayStatus:
			{
				ProtoWriter.WriteInt32(34018, b);
				break;
			}
			// GetOddsSystemList writes 34021, directly after the 34018 of the arm above. 34019 and
			// 34020 are not written by the neighbouring arms.
			case ProtocolCode.GetOddsSystemList:
			{
				ProtoWriter.WriteInt32(34021, b);
				break;
			}
			case ProtocolCode.SetGameData:
			{
				ProtoWriter.WriteInt32(34022, b);
				break;
			}
			case ProtocolCode.ChangeGlobalSystemData:
			{
				ProtoWriter.WriteInt32(34023, b);
				break;
			}
			case ProtocolCode.ReChangeGlobalSystemData:
			{
				ProtoWriter.WriteInt32(34024, b);
				break;
			}
			// GetGameTreeInfo writes 34027, following 34024 from the arm before it.
			case ProtocolCode.GetGameTreeInfo:
			{
				ProtoWriter.WriteInt32(34027, b);
				break;
			}
			case ProtocolCode.GmControlLogin:
			{
				ProtoWriter.WriteInt32(34028, b);
				break;
			}
			case ProtocolCode.GmControlLogout:
			{
				ProtoWriter.WriteInt32(34029, b);
				break;
			}
			case ProtocolCode.GmControlSetPoolIncome:
			{
				ProtoWriter.WriteInt32(34030, b);
				break;
			}
			case ProtocolCode.GmControlChangeGrantItemTypeProfit:
			{
				ProtoWriter.WriteInt32(34031, b);
				break;
			}
			case ProtocolCode.GmControlSetGameMinQuotas:
			{
				ProtoWriter.WriteInt32(34032, b);
				break;
			}
			case ProtocolCode.GmControlSetPeriodPoolIncome:
			{
				ProtoWriter.WriteInt32(34033, b);
				break;
			}
			case ProtocolCode.GmControlSetLevlCutPercentage:
			{
				ProtoWriter.WriteInt32(34034, b);
				break;
			}
			case ProtocolCode.GMGameIconSwitchSet:
			{
				ProtoWriter.WriteInt32(34035, b);
				break;
			}
			case ProtocolCode.GMGameIconGet:
			{
				ProtoWriter.WriteInt32(34036, b);
				break;
			}
			case ProtocolCode.GMGetGuild1TodayProfit:
			{
				ProtoWriter.WriteInt32(34037, b);
				break;
			}
			case ProtocolCode.GmControlChangeGuildMinQuotas:
			{
				ProtoWriter.WriteInt32(34038, b);
				break;
			}
			case ProtocolCode.GmControlAdminTimeOut:
			{
				ProtoWriter.WriteInt32(34039, b);
				break;
			}
			case ProtocolCode.GmControlGetMatchParam:
			{
				ProtoWriter.WriteInt32(34040, b);
				break;
			}
			case ProtocolCode.GmControlSetIncreaseDecreaseOdds:
			{
				ProtoWriter.WriteInt32(34041, b);
				break;
			}
			case ProtocolCode.GmControlSetSupplyPump:
			{
				ProtoWriter.WriteInt32(34042, b);
				break;
			}
			case ProtocolCode.GmControlSetSeparateCalc:
			{
				ProtoWriter.WriteInt32(34043, b);
				break;
			}
			case ProtocolCode.GmControlSetTaxParams:
			{
				ProtoWriter.WriteInt32(34044, b);
				break;
			}
			case ProtocolCode.GmControlMatchGuildList:
			{
				ProtoWriter.WriteInt32(34045, b);
				break;
			}
			// The cross-server arms write 35000 to 35007. A 0 in the last digits gets no special
			// treatment; 35000 is encoded like any other three-byte varint.
			case ProtocolCode.CrossServerLogin:
			{
				ProtoWriter.WriteInt32(35000, b);
				break;
			}
			case ProtocolCode.CrossServerLogout:
			{
				ProtoWriter.WriteInt32(35001, b);
				break;
			}
			case ProtocolCode.CrossServerHeartbeat:
			{
				ProtoWriter.WriteInt32(35002, b);
				break;
			}
			case ProtocolCode.CrossServerSysMsg:
			{
				ProtoWriter.WriteInt32(35003, b);
				break;
			}
			case ProtocolCode.TransmitMessage:
			{
				ProtoWriter.WriteInt32(35004, b);
				break;
			}
			case ProtocolCode.ForceLogoffSend:
			{
				ProtoWriter.WriteInt32(35005, b);
				break;
			}
			case ProtocolCode.ForceLogoffPush:
			{
				ProtoWriter.WriteInt32(35006, b);
				break;
			}
			case ProtocolCode.CrossServerHBMonitor:
			{
				ProtoWriter.WriteInt32(35007, b);
				break;
			}
			case ProtocolCode.GetReportType:
			{
				ProtoWriter.WriteInt32(36000, b);
				break;
			}
			case ProtocolCode.GetReportMonitor:
			{
				ProtoWriter.WriteInt32(36001, b);
				break;
			}
			case ProtocolCode.ClearReportMonitor:
			{
				ProtoWriter.WriteInt32(36002, b);
				break;
			}
			case ProtocolCode.GetReport:
			{
				ProtoWriter.WriteInt32(36003, b);
				break;
			}
			case ProtocolCode.GetPumpLogMonitor:
			{
				ProtoWriter.WriteInt32(36004, b);
				break;
			}
			case ProtocolCode.GetRechargeMonitor:
			{
				ProtoWriter.WriteInt32(36005, b);
				break;
			}
			case ProtocolCode.ClearRechargeMonitor:
			{
				ProtoWriter.WriteInt32(36006, b);
				break;
			}
			case ProtocolCode.UpdateReportMonitor:
			{
				ProtoWriter.WriteInt32(36007, b);
				break;
			}
			case ProtocolCode.SetRechargePayPoolStatus:
			{
				ProtoWriter.WriteInt32(36008, b);
				break;
			}
			case ProtocolCode.ExportSettleLog:
			{
				ProtoWriter.WriteInt32(36009, b);
				break;
			}
			// GetMailList starts the 37xxx block at 37000. The mail and marquee arms then run in
			// case order up to 37043.
			case ProtocolCode.GetMailList:
			{
				ProtoWriter.WriteInt32(37000, b);
				break;
			}
			case ProtocolCode.AddPlayerMail:
			{
				ProtoWriter.WriteInt32(37001, b);
				break;
			}
			case ProtocolCode.AddBattleRankMail:
			{
				ProtoWriter.WriteInt32(37002, b);
				break;
			}
			case ProtocolCode.AddBossRankMail:
			{
				ProtoWriter.WriteInt32(37003, b);
				break;
			}
			case ProtocolCode.AddEmailToPlayerMail:
			{
				ProtoWriter.WriteInt32(37004, b);
				break;
			}
			case ProtocolCode.DelMail:
			{
				ProtoWriter.WriteInt32(37005, b);
				break;
			}
			case ProtocolCode.UpdateBossRankInfo:
			{
				ProtoWriter.WriteInt32(37006, b);
				break;
			}
			case ProtocolCode.AddMarqueeMail:
			{
				ProtoWriter.WriteInt32(37007, b);
				break;
			}
			case ProtocolCode.StartTimeRewardInfo:
			{
				ProtoWriter.WriteInt32(37008, b);
				break;
			}
			case ProtocolCode.ResetTimeRewardInfo:
			{
				ProtoWriter.WriteInt32(37009, b);
				break;
			}
			case ProtocolCode.UpdateTimeRewardInfo:
			{
				ProtoWriter.WriteInt32(37010, b);
				break;
			}
			case ProtocolCode.UseMarquee:
			{
				ProtoWriter.WriteInt32(37011, b);
				break;
			}
			case ProtocolCode.DelMarquee:
			{
				ProtoWriter.WriteInt32(37012, b);
				break;
			}
			case ProtocolCode.ManageEighteenHours:
			{
				ProtoWriter.WriteInt32(37013, b);
				break;
			}
			case ProtocolCode.EhUpdateUserCoin:
			{
				ProtoWriter.WriteInt32(37014, b);
				break;
			}
			case ProtocolCode.AddRedPacketMail:
			{
				ProtoWriter.WriteInt32(37015, b);
				break;
			}
			case ProtocolCode.GuildNoticeUpdate:
			{
				ProtoWriter.WriteInt32(37016, b);
				break;
			}
			case ProtocolCode.RedPacketWin:
			{
				ProtoWriter.WriteInt32(37017, b);
				break;
			}
			case ProtocolCode.GuildCRP:
			{
				ProtoWriter.WriteInt32(37018, b);
				break;
			}
			case ProtocolCode.GuildGRP:
			{
				ProtoWriter.WriteInt32(37019, b);
				break;
			}
			case ProtocolCode.DelMGuildRP:
			{
				ProtoWriter.WriteInt32(37020, b);
				break;
			}
			case ProtocolCode.StartMarquee:
			{
				ProtoWriter.WriteInt32(37021, b);
				break;
			}
			case ProtocolCode.STimeRewardMarquee:
			{
				ProtoWriter.WriteInt32(37022, b);
				break;
			}
			case ProtocolCode.SGameMarquee:
			{
				ProtoWriter.WriteInt32(37023, b);
				break;
			}
			case ProtocolCode.STimeRewardInfo:
			{
				ProtoWriter.WriteInt32(37024, b);
				break;
			}
			case ProtocolCode.SGameAutoMark:
			{
				ProtoWriter.WriteInt32(37025, b);
				break;
			}
			case ProtocolCode.UpdateResetInfo:
			{
				ProtoWriter.WriteInt32(37026, b);
				break;
			}
			case ProtocolCode.UpdateTimeReward:
			{
				ProtoWriter.WriteInt32(37027, b);
				break;
			}
			case ProtocolCode.UpdateBossRankList:
			{
				ProtoWriter.WriteInt32(37028, b);
				break;
			}
			case ProtocolCode.UpdateSwitchItem:
			{
				ProtoWriter.WriteInt32(37029, b);
				break;
			}
			case ProtocolCode.AddKeepPlayerMail:
			{
				ProtoWriter.WriteInt32(37030, b);
				break;
			}
			case ProtocolCode.NewBeeMarqueeMail:
			{
				ProtoWriter.WriteInt32(37031, b);
				break;
			}
			case ProtocolCode.AllOnePlace:
			{
				ProtoWriter.WriteInt32(37032, b);
				break;
			}
			case ProtocolCode.PumpingSubsidyStart:
			{
				ProtoWriter.WriteInt32(37033, b);
				break;
			}
			case ProtocolCode.RedMarquee:
			{
				ProtoWriter.WriteInt32(37034, b);
				break;
			}
			case ProtocolCode.RedMarqueeTotal:
			{
				ProtoWriter.WriteInt32(37035, b);
				break;
			}
			case ProtocolCode.DalePlayer:
			{
				ProtoWriter.WriteInt32(37036, b);
				break;
			}
			case ProtocolCode.AddSignInMail:
			{
				ProtoWriter.WriteInt32(37037, b);
				break;
			}
			case ProtocolCode.SignInMail:
			{
				ProtoWriter.WriteInt32(37038, b);
				break;
			}
			case ProtocolCode.AddRegistMail:
			{
				ProtoWriter.WriteInt32(37039, b);
				break;
			}
			case ProtocolCode.RegistMail:
			{
				ProtoWriter.WriteInt32(37040, b);
				break;
			}
			case ProtocolCode.SGuaranteeIdMarquee:
			{
				ProtoWriter.WriteInt32(37041, b);
				break;
			}
			case ProtocolCode.GuaranteeMarquee:
			{
				ProtoWriter.WriteInt32(37042, b);
				break;
			}
			case ProtocolCode.RailwayBreak:
			{
				ProtoWriter.WriteInt32(37043, b);
				break;
			}
			// PushBroadcast jumps from 37043 to 37100. PushBroadcastStop takes 37101.
			case ProtocolCode.PushBroadcast:
			{
				ProtoWriter.WriteInt32(37100, b);
				break;
			}
			case ProtocolCode.PushBroadcastStop:
			{
				ProtoWriter.WriteInt32(37101, b);
				break;
			}
			case ProtocolCode.GetGameCount:
			{
				ProtoWriter.WriteInt32(38000, b);
				break;
			}
			case ProtocolCode.GetRevenueSaoMaList:
			{
				ProtoWriter.WriteInt32(38001, b);
				break;
			}
			case ProtocolCode.ChangeThread:
			{
				ProtoWriter.WriteInt32(38002, b);
				break;
			}
			case ProtocolCode.ChangeMachineStatusList:
			{
				ProtoWriter.WriteInt32(38003, b);
				break;
			}
			case ProtocolCode.GetMachineCacheList:
			{
				ProtoWriter.WriteInt32(38004, b);
				break;
			}
			case ProtocolCode.MachineChangeToOle:
			{
				ProtoWriter.WriteInt32(38005, b);
				break;
			}
			case ProtocolCode.UnPauseMachine:
			{
				ProtoWriter.WriteInt32(38006, b);
				break;
			}
			case ProtocolCode.RestMachineTime:
			{
				ProtoWriter.WriteInt32(38007, b);
				break;
			}
			case ProtocolCode.ReloadConfig__v38008:
			{
				ProtoWriter.WriteInt32(38008, b);
				break;
			}
			case ProtocolCode.TransmitReloadConfig:
			{
				ProtoWriter.WriteInt32(38009, b);
				break;
			}
			case ProtocolCode.SystemReportCore:
			{
				ProtoWriter.WriteInt32(38010, b);
				break;
			}
			case ProtocolCode.UpdateCommissionInfo:
			{
				ProtoWriter.WriteInt32(38011, b);
				break;
			}
			case ProtocolCode.CheckRCardsSafety:
			{
				ProtoWriter.WriteInt32(38012, b);
				break;
			}
			case ProtocolCode.ChangeOutPutRatio:
			{
				ProtoWriter.WriteInt32(38013, b);
				break;
			}
			// ChangeDroplets moves from 38013 to 38100. The following arms run 38101 to 38107
			// before the next jump, to 39000.
			case ProtocolCode.ChangeDroplets:
			{
				ProtoWriter.WriteInt32(38100, b);
				break;
			}
			case ProtocolCode.GetInSaleList:
			{
				ProtoWriter.WriteInt32(38101, b);
				break;
			}
			case ProtocolCode.TransmitInSaleList:
			{
				ProtoWriter.WriteInt32(38102, b);
				break;
			}
			case ProtocolCode.InSaleChangeDroplets:
			{
				ProtoWriter.WriteInt32(38103, b);
				break;
			}
			case ProtocolCode.GetMachinePoolTransmit:
			{
				ProtoWriter.WriteInt32(38104, b);
				break;
			}
			case ProtocolCode.GetMachinePool:
			{
				ProtoWriter.WriteInt32(38105, b);
				break;
			}
			case ProtocolCode.SetInSaleChanceGame:
			{
				ProtoWriter.WriteInt32(38106, b);
				break;
			}
			case ProtocolCode.SetChanceGame:
			{
				ProtoWriter.WriteInt32(38107, b);
				break;
			}
			case ProtocolCode.GetInSaleListMonitor:
			{
				ProtoWriter.WriteInt32(39000, b);
				break;
			}
			case ProtocolCode.GetInSaleLogMonitor:
			{
				ProtoWriter.WriteInt32(39001, b);
				break;
			}
			case ProtocolCode.GetInSaleMachinePoolInfoMonitor:
			{
				ProtoWriter.WriteInt32(39002, b);
				break;
			}
			case ProtocolCode.UpdateInSaleInfo:
			{
				ProtoWriter.WriteInt32(39003, b);
				break;
			}
			case ProtocolCode.GetInSaleListCore:
			{
				ProtoWriter.WriteInt32(39004, b);
				break;
			}
			case ProtocolCode.UpdateInSaleThreadInfo:
			{
				ProtoWriter.WriteInt32(39005, b);
				break;
			}
			case ProtocolCode.GetInSaleStatusMonitor:
			{
				ProtoWriter.WriteInt32(39006, b);
				break;
			}
			case ProtocolCode.GetInSaleMachineLogMonitor:
			{
				ProtoWriter.WriteInt32(39007, b);
				break;
			}
			case ProtocolCode.GetAppendPoolList:
			{
				ProtoWriter.WriteInt32(39008, b);
				break;
			}
			case ProtocolCode.GetAppendPoolListCore:
			{
				ProtoWriter.WriteInt32(39009, b);
				break;
			}
			case ProtocolCode.ChangeAppendPoolListCore:
			{
				ProtoWriter.WriteInt32(39010, b);
				break;
			}
			case ProtocolCode.ChangeAppendPoolCore:
			{
				ProtoWriter.WriteInt32(39011, b);
				break;
			}
			// UpdateAppendPool jumps from 39011 to 39100. Similar hundred-block jumps follow at
			// 39200, 39300 and 39400.
			case ProtocolCode.UpdateAppendPool:
			{
				ProtoWriter.WriteInt32(39100, b);
				break;
			}
			case ProtocolCode.UpdateAppendBase:
			{
				ProtoWriter.WriteInt32(39101, b);
				break;
			}
			case ProtocolCode.UpdateAppendPercentage:
			{
				ProtoWriter.WriteInt32(39102, b);
				break;
			}
			case ProtocolCode.AppendBonus:
			{
				ProtoWriter.WriteInt32(39103, b);
				break;
			}
			case ProtocolCode.GetAppendPool:
			{
				ProtoWriter.WriteInt32(39104, b);
				break;
			}
			case ProtocolCode.GetAppendBase:
			{
				ProtoWriter.WriteInt32(39105, b);
				break;
			}
			case ProtocolCode.GetAppendPercentage:
			{
				ProtoWriter.WriteInt32(39106, b);
				break;
			}
			case ProtocolCode.GetChunk:
			{
				ProtoWriter.WriteInt32(39107, b);
				break;
			}
			case ProtocolCode.UpdateMachineThresholdLevel:
			{
				ProtoWriter.WriteInt32(39200, b);
				break;
			}
			case ProtocolCode.UpdateThresholdSwitch:
			{
				ProtoWriter.WriteInt32(39201, b);
				break;
			}
			case ProtocolCode.UpdateThresholdValue:
			{
				ProtoWriter.WriteInt32(39202, b);
				break;
			}
			case ProtocolCode.UpdateSpecialThreshold:
			{
				ProtoWriter.WriteInt32(39203, b);
				break;
			}
			case ProtocolCode.ChangeFSStatus:
			{
				ProtoWriter.WriteInt32(39300, b);
				break;
			}
			case ProtocolCode.ChangeFSCycle:
			{
				ProtoWriter.WriteInt32(39301, b);
				break;
			}
			case ProtocolCode.ChangeFSAddCoin:
			{
				ProtoWriter.WriteInt32(39302, b);
				break;
			}
			case ProtocolCode.ChangeFSAddScore:
			{
				ProtoWriter.WriteInt32(39303, b);
				break;
			}
			case ProtocolCode.ChangeFSUserCount:
			{
				ProtoWriter.WriteInt32(39304, b);
				break;
			}
			case ProtocolCode.ChangeFSClear:
			{
				ProtoWriter.WriteInt32(39305, b);
				break;
			}
			case ProtocolCode.UpdateFSTeamAddStatus:
			{
				ProtoWriter.WriteInt32(39306, b);
				break;
			}
			case ProtocolCode.UpdateFSActivityControl:
			{
				ProtoWriter.WriteInt32(39307, b);
				break;
			}
			case ProtocolCode.UpdateTWGameData:
			{
				ProtoWriter.WriteInt32(39400, b);
				break;
			}
			case ProtocolCode.AddTWPurchase:
			{
				ProtoWriter.WriteInt32(39401, b);
				break;
			}
			case ProtocolCode.UpdateTWPoint:
			{
				ProtoWriter.WriteInt32(39402, b);
				break;
			}
			case ProtocolCode.UpdateTWProductionPool:
			{
				ProtoWriter.WriteInt32(39403, b);
				break;
			}
			case ProtocolCode.UpdateTWProductionStage:
			{
				ProtoWriter.WriteInt32(39404, b);
				break;
			}
			case ProtocolCode.UpdateTWProductionTyrant:
			{
				ProtoWriter.WriteInt32(39405, b);
				break;
			}
			// AddCathyNumble writes 40001, after the 39405 of the arm above. The arms after it
			// climb in hundred blocks from 40100.
			case ProtocolCode.AddCathyNumble:
			{
				ProtoWriter.WriteInt32(40001, b);
				break;
			}
			case ProtocolCode.ChangeMineCarWinLossLine:
			{
				ProtoWriter.WriteInt32(40100, b);
				break;
			}
			case ProtocolCode.GetMineCarWinLossLine:
			{
				ProtoWriter.WriteInt32(40101, b);
				break;
			}
			case ProtocolCode.SetVoiceBag:
			{
				ProtoWriter.WriteInt32(40102, b);
				break;
			}
			case ProtocolCode.SetBoxingMachinePoolBalance:
			{
				ProtoWriter.WriteInt32(40103, b);
				break;
			}
			case ProtocolCode.ChangeBoxingMachine:
			{
				ProtoWriter.WriteInt32(40104, b);
				break;
			}
			case ProtocolCode.SetBoxingMachineProfitPrams:
			{
				ProtoWriter.WriteInt32(40105, b);
				break;
			}
			case ProtocolCode.SetStarryskyMachineProfitPrams:
			{
				ProtoWriter.WriteInt32(40200, b);
				break;
			}
			case ProtocolCode.ChangeStarryskyMachine:
			{
				ProtoWriter.WriteInt32(40201, b);
				break;
			}
			case ProtocolCode.SetNewBeeProfit:
			{
				ProtoWriter.WriteInt32(40300, b);
				break;
			}
			case ProtocolCode.ChangeNewBeeMachine:
			{
				ProtoWriter.WriteInt32(40301, b);
				break;
			}
			case ProtocolCode.ChangeBirdWinLossLine:
			{
				ProtoWriter.WriteInt32(40400, b);
				break;
			}
			case ProtocolCode.GetBirdWinLossLine:
			{
				ProtoWriter.WriteInt32(40401, b);
				break;
			}
			case ProtocolCode.GetBirdBonusTimesLine:
			{
				ProtoWriter.WriteInt32(40402, b);
				break;
			}
			case ProtocolCode.ChangeBirdBonusLine:
			{
				ProtoWriter.WriteInt32(40403, b);
				break;
			}
			case ProtocolCode.GetOPObstacleRoadSeed:
			{
				ProtoWriter.WriteInt32(40500, b);
				break;
			}
			case ProtocolCode.GetOPObstacleDepotRoads:
			{
				ProtoWriter.WriteInt32(40501, b);
				break;
			}
			case ProtocolCode.GetOPObstacleDepotData:
			{
				ProtoWriter.WriteInt32(40502, b);
				break;
			}
			case ProtocolCode.GmSetObstacleCount:
			{
				ProtoWriter.WriteInt32(40503, b);
				break;
			}
			case ProtocolCode.GmClOutPutSetStatus:
			{
				ProtoWriter.WriteInt32(40504, b);
				break;
			}
			case ProtocolCode.GmOpControlSwitch:
			{
				ProtoWriter.WriteInt32(40505, b);
				break;
			}
			// GmDropChange and GmObstacleChange write 40510 and 40511 before the arms that write
			// 40506 to 40509. Numeric order again departs from case order.
			case ProtocolCode.GmDropChange:
			{
				ProtoWriter.WriteInt32(40510, b);
				break;
			}
			case ProtocolCode.GmObstacleChange:
			{
				ProtoWriter.WriteInt32(40511, b);
				break;
			}
			case ProtocolCode.GetCcNumberLine:
			{
				ProtoWriter.WriteInt32(40506, b);
				break;
			}
			case ProtocolCode.GmSetCcWinLossLot:
			{
				ProtoWriter.WriteInt32(40507, b);
				break;
			}
			case ProtocolCode.GmSetCcStarShenCeSetStatus:
			{
				ProtoWriter.WriteInt32(40508, b);
				break;
			}
			case ProtocolCode.GetCcData:
			{
				ProtoWriter.WriteInt32(40509, b);
				break;
			}
			// The literal goes from 40509 to 40610 at this arm, and the 406xx run continues to
			// 40617.
			case ProtocolCode.UpdateMCMineCarWinLoseArea:
			{
				ProtoWriter.WriteInt32(40610, b);
				break;
			}
			case ProtocolCode.UpdateMCMineCarAreaDetail:
			{
				ProtoWriter.WriteInt32(40611, b);
				break;
			}
			case ProtocolCode.UpdateMCMineCarSkillArea:
			{
				ProtoWriter.WriteInt32(40612, b);
				break;
			}
			case ProtocolCode.UpdateMCMineCarPasSK:
			{
				ProtoWriter.WriteInt32(40613, b);
				break;
			}
			case ProtocolCode.UpdateMCMCLastResult:
			{
				ProtoWriter.WriteInt32(40614, b);
				break;
			}
			case ProtocolCode.UpdateMCMCWinLoseLineType:
			{
				ProtoWriter.WriteInt32(40615, b);
				break;
			}
			case ProtocolCode.UpdateMCMCProbabilityLimit:
			{
				ProtoWriter.WriteInt32(40616, b);
				break;
			}
			case ProtocolCode.UpdateMCMCProbabilitySwitch:
			{
				ProtoWriter.WriteInt32(40617, b);
				break;
			}
			case ProtocolCode.GetMCLogInfo:
			{
				ProtoWriter.WriteInt32(40700, b);
				break;
			}
			case ProtocolCode.AddLogMsg:
			{
				ProtoWriter.WriteInt32(40701, b);
				break;
			}
			case ProtocolCode.GetMCSkillList:
			{
				ProtoWriter.WriteInt32(40800, b);
				break;
			}
			case ProtocolCode.AddMCSK:
			{
				ProtoWriter.WriteInt32(40801, b);
				break;
			}
			case ProtocolCode.GetMCObserver:
			{
				ProtoWriter.WriteInt32(40900, b);
				break;
			}
			case ProtocolCode.CancelMCObserver:
			{
				ProtoWriter.WriteInt32(40901, b);
				break;
			}
			case ProtocolCode.GetMCAreaWinLineLv:
			{
				ProtoWriter.WriteInt32(41000, b);
				break;
			}
			case ProtocolCode.ChangeMCAreaWinLineLv:
			{
				ProtoWriter.WriteInt32(41001, b);
				break;
			}
			// The CrazyDog arms start at 42001. Their numbers jump from 42008 to 42013 between
			// CrazyDogChart and CrazyDogCopModel.
			case ProtocolCode.SetCrazyDogLot:
			{
				ProtoWriter.WriteInt32(42001, b);
				break;
			}
			case ProtocolCode.SetCrazyDogWinLossLine:
			{
				ProtoWriter.WriteInt32(42002, b);
				break;
			}
			case ProtocolCode.GetCrazyDogWinLossLine:
			{
				ProtoWriter.WriteInt32(42003, b);
				break;
			}
			case ProtocolCode.CrazyDogMsg:
			{
				ProtoWriter.WriteInt32(42004, b);
				break;
			}
			case ProtocolCode.CrazyDogStatusStart:
			{
				ProtoWriter.WriteInt32(42005, b);
				break;
			}
			case ProtocolCode.CrazyDogStatusStop:
			{
				ProtoWriter.WriteInt32(42006, b);
				break;
			}
			case ProtocolCode.CrazyDogTime:
			{
				ProtoWriter.WriteInt32(42007, b);
				break;
			}
			case ProtocolCode.CrazyDogChart:
			{
				ProtoWriter.WriteInt32(42008, b);
				break;
			}
			case ProtocolCode.CrazyDogCopModel:
			{
				ProtoWriter.WriteInt32(42013, b);
				break;
			}
			case ProtocolCode.CrazyDogCashPool:
			{
				ProtoWriter.WriteInt32(42014, b);
				break;
			}
			case ProtocolCode.CrazyDogCashPoolInit:
			{
				ProtoWriter.WriteInt32(42015, b);
				break;
			}
			case ProtocolCode.CrazyDogMsgSentain:
			{
				ProtoWriter.WriteInt32(42016, b);
				break;
			}
			case ProtocolCode.CrazyDogTotalStatus:
			{
				ProtoWriter.WriteInt32(42017, b);
				break;
			}
			case ProtocolCode.CrazyDogRoomOperate:
			{
				ProtoWriter.WriteInt32(42018, b);
				break;
			}
			case ProtocolCode.CrazyDogCopModelStatus:
			{
				ProtoWriter.WriteInt32(42019, b);
				break;
			}
			case ProtocolCode.CrazyDogOpController:
			{
				ProtoWriter.WriteInt32(42020, b);
				break;
			}
			case ProtocolCode.CrazyDogSetProfitControl:
			{
				ProtoWriter.WriteInt32(42021, b);
				break;
			}
			// The arms from here write 50001 upward. These are still three varint bytes each,
			// because 50001 is far below 2097152.
			case ProtocolCode.GetPumpLogList:
			{
				ProtoWriter.WriteInt32(50001, b);
				break;
			}
			case ProtocolCode.AddPumpingRecord:
			{
				ProtoWriter.WriteInt32(50002, b);
				break;
			}
			case ProtocolCode.GetRechargeList:
			{
				ProtoWriter.WriteInt32(50003, b);
				break;
			}
			case ProtocolCode.AddRechargeRecord:
			{
				ProtoWriter.WriteInt32(50004, b);
				break;
			}
			case ProtocolCode.UpdateRecharge:
			{
				ProtoWriter.WriteInt32(50005, b);
				break;
			}
			case ProtocolCode.CheckRecharge:
			{
				ProtoWriter.WriteInt32(50006, b);
				break;
			}
			case ProtocolCode.RemindAuditRecharge:
			{
				ProtoWriter.WriteInt32(50007, b);
				break;
			}
			case ProtocolCode.RemindSudaRecharge:
			{
				ProtoWriter.WriteInt32(50008, b);
				break;
			}
			case ProtocolCode.RemindDszRecharge:
			{
				ProtoWriter.WriteInt32(50009, b);
				break;
			}
			case ProtocolCode.RemindQcRecharge:
			{
				ProtoWriter.WriteInt32(50010, b);
				break;
			}
			case ProtocolCode.RemindYcRecharge:
			{
				ProtoWriter.WriteInt32(50011, b);
				break;
			}
			case ProtocolCode.RemindChargeFlagRecharge:
			{
				ProtoWriter.WriteInt32(50012, b);
				break;
			}
			case ProtocolCode.RemindLotteryRecharge:
			{
				ProtoWriter.WriteInt32(50013, b);
				break;
			}
			case ProtocolCode.RemindNfsRecharge:
			{
				ProtoWriter.WriteInt32(50014, b);
				break;
			}
			// RemindMemberRecharge's 50015 is the last named arm before the default, which catches
			// everything else.
			case ProtocolCode.RemindMemberRecharge:
			{
				ProtoWriter.WriteInt32(50015, b);
				break;
			}
			// Reached when code holds a value that matches no arm, for example an integer cast to
			// ProtocolCode that no named member has. A member with no arm of its own also ends up
			// here, so each member that must be sendable needs an explicit arm above with its own
			// literal.
			default:
			{
				// ThrowEnumException receives the writer and the offending value and throws. The
				// 0x08 header for field 1 is already in b by then, so when the exception
				// propagates the output ends partway through a field.
				ProtoWriter.ThrowEnumException(b, a.code);
				// When the call throws, this break is never reached at run time. C# still requires
				// every switch section to end in a jump, so it stays.
				break;
			}
			}
		}
		// Field 2 is written whether or not field 1 was, so a message with the default code still
		// carries its list. A null list and an empty list both produce no field 2 bytes, so the
		// two cases cannot be told apart on the wire.
		List<int> list = a.list;
		if (list != null)
		{
			// list2 refers to the same List<int> object as list; assignment copies only the
			// reference. The loop therefore enumerates the live list, and List<T>'s enumerator
			// throws InvalidOperationException if the list is modified while it is being written.
			List<int> list2 = list;
			// Elements are written in list order, duplicates included. Each element becomes a
			// separate field 2 entry rather than part of one packed block, so n elements produce n
			// headers and n values.
			foreach (int val in list2)
			{
				// The header byte is (2 << 3) | 0 = 0x10. For the list {5, 300} the loop emits 10
				// 05 10 AC 02, because 300 = 2 * 128 + 44 encodes as 0xAC and then 0x02.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				// On a Variant field, WriteInt32 sign-extends negative numbers to 64 bits, as
				// protobuf does for int32. A negative element therefore costs ten value bytes: -1
				// becomes FF FF FF FF FF FF FF FF FF 01, while 0 to 127 take one byte each.
				ProtoWriter.WriteInt32(val, b);
			}
		}
		// Runs last, so unknown fields kept on the object are written again after fields 1 and 2.
		// A message that is read and then written back keeps data this routine does not model,
		// instead of losing it.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
