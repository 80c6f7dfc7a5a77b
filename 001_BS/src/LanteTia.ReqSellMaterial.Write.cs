/*
 * Serializes a ReqSellMaterial message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write step of the LanteTia type model. The steps run in a fixed order. First
 * an exact-type check. Then field 1 holds the protocol code as a varint, with the integer taken
 * from a table of literals in a switch. Then one length-delimited field 2 is written per entry of
 * sellinfos, and the MaterialSellInfo overload of Write fills each body. Any retained extension
 * data comes last. All output state lives in the single writer b, so the nested Write must run
 * between StartSubItem and EndSubItem on that same writer.
 */
using BS;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes the fields of a into b and returns nothing. It emits only field headers and their
	/// values, never an outer length prefix. The caller must already have positioned b, either at
	/// the top level or inside an open sub-item of an enclosing message. If a is null, the call to
	/// a.GetType() throws NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(ReqSellMaterial a, ProtoWriter b)
	{
		// The test compares exact runtime types, not assignability. An instance of any class
		// derived from ReqSellMaterial is therefore turned away here. Without this check, only the
		// fields this method knows about would be written, and whatever the subclass adds would
		// not reach b.
		if (a.GetType() != typeof(ReqSellMaterial))
		{
			// ThrowUnexpectedSubtype receives both the expected and the actual type and throws.
			// For a subtype, control never reaches the field writes, and b gets no bytes from this
			// call.
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqSellMaterial), a.GetType());
		}
		// From here on the message is read only through this local typed as the concrete class; a
		// is not used again after the type check.
		ReqSellMaterial reqSellMaterial = a;
		{
			// The field is read once. The default test and the switch below therefore both work on
			// this single value.
			ProtocolCode code = reqSellMaterial.code;
			// REQ_SellMaterial is treated as the default and is left off the wire, so a
			// message with that code has no field 1 at all. Any reader must map a missing field 1
			// back to REQ_SellMaterial, not to Invalid or 0. If the default here changes,
			// the reading side has to change with it, or the code will be decoded wrongly.
			if (code != ProtocolCode.REQ_SellMaterial)
			{
				// The header packs field number 1 with the varint wire type as (1 << 3) | 0, which
				// is the one byte 0x08. It is written before the switch, so the value from the
				// matching case follows it directly. When the default branch throws, b already
				// holds this header with no value after it.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Every case writes a literal integer rather than the enum member's own numeric
				// value, so this table alone decides what reaches the wire. Renumbering members in
				// the enum declaration leaves the output unchanged, while editing a literal here
				// changes it. Any reader must map the same integers back to the same members. The
				// compiler rejects duplicate case labels but not two cases that write the same
				// literal.
				switch (code)
				{
				// Invalid is written out as 0 and not skipped, because the skipped default is
				// REQ_SellMaterial and not the zero value.
				case ProtocolCode.Invalid:
					// Zero encodes as the single varint byte 0x00. A message whose code is Invalid
					// and which has no other content is therefore the two bytes 08 00, not an
					// empty message.
					ProtoWriter.WriteInt32(0, b);
					break;
				// Case order has no effect on the output, because C# selects the matching label
				// wherever it stands, and the literals do not have to rise with it. Ping__v1
				// becomes 1, which encodes as the single byte 0x01.
				case ProtocolCode.Ping__v1:
					ProtoWriter.WriteInt32(1, b);
					break;
				// Logout writes 2 and SyncTime writes 3. The next case, Kick, writes 10, and no
				// case in this switch writes 4 through 9. A reader that receives one of those
				// values for field 1 has no member in this table to match it to.
				case ProtocolCode.Logout:
					ProtoWriter.WriteInt32(2, b);
					break;
				case ProtocolCode.SyncTime:
					ProtoWriter.WriteInt32(3, b);
					break;
				// Kick becomes 10, so field 1 for this code is the two bytes 08 0A. Every literal
				// from 0 to 127 fits in one varint byte, and that covers this whole opening run of
				// small values.
				case ProtocolCode.Kick:
					ProtoWriter.WriteInt32(10, b);
					break;
				case ProtocolCode.EveryDayReset:
					ProtoWriter.WriteInt32(11, b);
					break;
				case ProtocolCode.ParentChangeUrl:
					ProtoWriter.WriteInt32(12, b);
					break;
				case ProtocolCode.ForceLogout:
					ProtoWriter.WriteInt32(13, b);
					break;
				case ProtocolCode.SyncFestivalTime:
					ProtoWriter.WriteInt32(14, b);
					break;
				case ProtocolCode.SyncOfflineTime:
					ProtoWriter.WriteInt32(15, b);
					break;
				case ProtocolCode.ClearGold:
					ProtoWriter.WriteInt32(16, b);
					break;
				case ProtocolCode.ClearDiamod:
					ProtoWriter.WriteInt32(17, b);
					break;
				case ProtocolCode.ClearEnergy:
					ProtoWriter.WriteInt32(18, b);
					break;
				case ProtocolCode.ParentRecord:
					ProtoWriter.WriteInt32(19, b);
					break;
				// KickAll writes 20 and OnlineChange writes 21, the last one-byte values in the
				// table. The following case writes 10101, which needs two varint bytes.
				case ProtocolCode.KickAll:
					ProtoWriter.WriteInt32(20, b);
					break;
				case ProtocolCode.OnlineChange:
					ProtoWriter.WriteInt32(21, b);
					break;
				// 10101 splits as 117 + 78 × 128. The low seven bits 117 with the continuation bit
				// set give 0xF5, and the remaining 78 gives 0x4E. Field 1 for ReqKickPlayer is
				// therefore 08 F5 4E, three bytes in total.
				case ProtocolCode.ReqKickPlayer:
					ProtoWriter.WriteInt32(10101, b);
					break;
				case ProtocolCode.ReqBanned:
					ProtoWriter.WriteInt32(10102, b);
					break;
				case ProtocolCode.ReqBannedUnlock:
					ProtoWriter.WriteInt32(10103, b);
					break;
				case ProtocolCode.ReqMuted:
					ProtoWriter.WriteInt32(10104, b);
					break;
				case ProtocolCode.ReqMutedUnlock:
					ProtoWriter.WriteInt32(10105, b);
					break;
				case ProtocolCode.ReqBannedCustom:
					ProtoWriter.WriteInt32(10106, b);
					break;
				case ProtocolCode.ReqBannedCustomUnlock:
					ProtoWriter.WriteInt32(10107, b);
					break;
				case ProtocolCode.ReqSystemMsg:
					ProtoWriter.WriteInt32(10108, b);
					break;
				case ProtocolCode.ReqUpdateTime:
					ProtoWriter.WriteInt32(10109, b);
					break;
				case ProtocolCode.ReqAddGold__v10110:
					ProtoWriter.WriteInt32(10110, b);
					break;
				case ProtocolCode.ReqAddDiamond:
					ProtoWriter.WriteInt32(10111, b);
					break;
				// 10112 is exactly 79 × 128, so its low seven bits are zero and it encodes as 80
				// 4F. The 0x80 byte carries only the continuation flag. This is the largest
				// two-byte value in the table.
				case ProtocolCode.ReqAddEnergy:
					ProtoWriter.WriteInt32(10112, b);
					break;
				// After 10112 the literals drop back to 10001, and the wire is unaffected because
				// each case is matched on its own. 10001 splits as 17 + 78 × 128 and encodes as 91
				// 4E. Every literal from 128 to 16383 takes two varint bytes, and in this table
				// that means only the 10001–10050 and 10101–10112 runs.
				case ProtocolCode.ReqRegister__v10001:
					ProtoWriter.WriteInt32(10001, b);
					break;
				case ProtocolCode.ReqLogin__v10002:
					ProtoWriter.WriteInt32(10002, b);
					break;
				case ProtocolCode.ReqVersion__v10003:
					ProtoWriter.WriteInt32(10003, b);
					break;
				case ProtocolCode.ReqAreaRecord:
					ProtoWriter.WriteInt32(10004, b);
					break;
				case ProtocolCode.ReqStartPositon:
					ProtoWriter.WriteInt32(10005, b);
					break;
				case ProtocolCode.ReqPlayerList__v10006:
					ProtoWriter.WriteInt32(10006, b);
					break;
				case ProtocolCode.ReqDeformity:
					ProtoWriter.WriteInt32(10007, b);
					break;
				case ProtocolCode.ReqDelDeformity:
					ProtoWriter.WriteInt32(10008, b);
					break;
				case ProtocolCode.ReqDoSomething:
					ProtoWriter.WriteInt32(10009, b);
					break;
				case ProtocolCode.ReqQueryUID:
					ProtoWriter.WriteInt32(10010, b);
					break;
				// ReqBagBegin writes 10011. That is 27 + 78 × 128, giving the varint bytes 9B 4E.
				case ProtocolCode.ReqBagBegin:
					ProtoWriter.WriteInt32(10011, b);
					break;
				case ProtocolCode.ReqBagUpCell:
					ProtoWriter.WriteInt32(10012, b);
					break;
				case ProtocolCode.ReqBagUpLevel:
					ProtoWriter.WriteInt32(10013, b);
					break;
				case ProtocolCode.ReqExcellentBegin:
					ProtoWriter.WriteInt32(10014, b);
					break;
				case ProtocolCode.ReqUpExcellentUpGrade:
					ProtoWriter.WriteInt32(10015, b);
					break;
				case ProtocolCode.ReqUnlockEmblem:
					ProtoWriter.WriteInt32(10016, b);
					break;
				case ProtocolCode.ReqUpDragonTempLV:
					ProtoWriter.WriteInt32(10017, b);
					break;
				case ProtocolCode.ReqUnlockWingtype:
					ProtoWriter.WriteInt32(10018, b);
					break;
				case ProtocolCode.ReqWearWing:
					ProtoWriter.WriteInt32(10019, b);
					break;
				case ProtocolCode.ReqMouthtType:
					ProtoWriter.WriteInt32(10020, b);
					break;
				case ProtocolCode.ReqEquipBegin:
					ProtoWriter.WriteInt32(10021, b);
					break;
				case ProtocolCode.ReqEquipStar:
					ProtoWriter.WriteInt32(10022, b);
					break;
				case ProtocolCode.ReqEquipIntegral:
					ProtoWriter.WriteInt32(10023, b);
					break;
				case ProtocolCode.ReqWearEquip__v10024:
					ProtoWriter.WriteInt32(10024, b);
					break;
				case ProtocolCode.ReqUnWearEquip:
					ProtoWriter.WriteInt32(10025, b);
					break;
				case ProtocolCode.ReqHorseBegin:
					ProtoWriter.WriteInt32(10026, b);
					break;
				case ProtocolCode.ReqHorseStarUp:
					ProtoWriter.WriteInt32(10027, b);
					break;
				case ProtocolCode.ReqHorseQuality:
					ProtoWriter.WriteInt32(10028, b);
					break;
				case ProtocolCode.ReqRideHorse:
					ProtoWriter.WriteInt32(10029, b);
					break;
				// ReqSending writes 10030. That is 46 + 78 × 128, giving AE 4E.
				case ProtocolCode.ReqSending:
					ProtoWriter.WriteInt32(10030, b);
					break;
				case ProtocolCode.ReqBrocastCmd:
					ProtoWriter.WriteInt32(10031, b);
					break;
				case ProtocolCode.ReqBagTryBegin:
					ProtoWriter.WriteInt32(10032, b);
					break;
				case ProtocolCode.ReqBagTryMoveOut:
					ProtoWriter.WriteInt32(10033, b);
					break;
				case ProtocolCode.ReqBagTryMoveIn:
					ProtoWriter.WriteInt32(10034, b);
					break;
				case ProtocolCode.ReqBagTrySaveMoveIn:
					ProtoWriter.WriteInt32(10035, b);
					break;
				case ProtocolCode.ReqBagTrySend:
					ProtoWriter.WriteInt32(10036, b);
					break;
				case ProtocolCode.ReqBagTryRefresh:
					ProtoWriter.WriteInt32(10037, b);
					break;
				case ProtocolCode.ReqTreasureBegin:
					ProtoWriter.WriteInt32(10038, b);
					break;
				case ProtocolCode.ReqTreasureUpLevel:
					ProtoWriter.WriteInt32(10039, b);
					break;
				case ProtocolCode.ReqDragonTempBegin:
					ProtoWriter.WriteInt32(10040, b);
					break;
				case ProtocolCode.ReqDragonTempMix:
					ProtoWriter.WriteInt32(10041, b);
					break;
				case ProtocolCode.ReqMyTitleBegin:
					ProtoWriter.WriteInt32(10042, b);
					break;
				case ProtocolCode.ReqMyTitleUnlock:
					ProtoWriter.WriteInt32(10043, b);
					break;
				case ProtocolCode.ReqBossCallBegin:
					ProtoWriter.WriteInt32(10044, b);
					break;
				case ProtocolCode.ReqBossIntoScene:
					ProtoWriter.WriteInt32(10045, b);
					break;
				case ProtocolCode.ReqBossKillMonster:
					ProtoWriter.WriteInt32(10046, b);
					break;
				case ProtocolCode.ReqBossRankKill:
					ProtoWriter.WriteInt32(10047, b);
					break;
				case ProtocolCode.ReqBossRankDamage:
					ProtoWriter.WriteInt32(10048, b);
					break;
				case ProtocolCode.ReqBossRankGetBest:
					ProtoWriter.WriteInt32(10049, b);
					break;
				// ReqBossRankResetBossID writes 10050, which is 66 + 78 × 128 and encodes as C2
				// 4E. The next case starts the range above 16383.
				case ProtocolCode.ReqBossRankResetBossID:
					ProtoWriter.WriteInt32(10050, b);
					break;
				// 20001 is above 16383, so from here on every value takes three varint bytes.
				// 20001 = 33 + 28 × 128 + 1 × 16384 encodes as A1 9C 01, and with the 0x08 header
				// field 1 is four bytes.
				case ProtocolCode.SynBagBegin:
					ProtoWriter.WriteInt32(20001, b);
					break;
				case ProtocolCode.SynBagEx:
					ProtoWriter.WriteInt32(20002, b);
					break;
				case ProtocolCode.SynBagUpCell:
					ProtoWriter.WriteInt32(20003, b);
					break;
				case ProtocolCode.SynBagUpLevel:
					ProtoWriter.WriteInt32(20004, b);
					break;
				case ProtocolCode.SynExcellentBegin:
					ProtoWriter.WriteInt32(20005, b);
					break;
				case ProtocolCode.SynExcellentUp:
					ProtoWriter.WriteInt32(20006, b);
					break;
				case ProtocolCode.SynExcellentWiper:
					ProtoWriter.WriteInt32(20007, b);
					break;
				case ProtocolCode.SynExcellentUpGrade:
					ProtoWriter.WriteInt32(20008, b);
					break;
				case ProtocolCode.SynExcellentWear:
					ProtoWriter.WriteInt32(20009, b);
					break;
				case ProtocolCode.SynExcellentCanUpgherLV:
					ProtoWriter.WriteInt32(20010, b);
					break;
				case ProtocolCode.SynExcellentUnlockEmblem:
					ProtoWriter.WriteInt32(20011, b);
					break;
				case ProtocolCode.SynExcellentUpDragonTempLV:
					ProtoWriter.WriteInt32(20012, b);
					break;
				// SynPlayerWingBegin writes 20101 = 5 + 29 × 128 + 1 × 16384. That gives the
				// varint bytes 85 9D 01.
				case ProtocolCode.SynPlayerWingBegin:
					ProtoWriter.WriteInt32(20101, b);
					break;
				case ProtocolCode.SynPlayerWingItem:
					ProtoWriter.WriteInt32(20102, b);
					break;
				case ProtocolCode.SynPlayerWingStarUP:
					ProtoWriter.WriteInt32(20103, b);
					break;
				case ProtocolCode.SynPlayerWingEX:
					ProtoWriter.WriteInt32(20104, b);
					break;
				case ProtocolCode.SynPlayerWingUpGrade:
					ProtoWriter.WriteInt32(20105, b);
					break;
				case ProtocolCode.SynPlayerWingEquip:
					ProtoWriter.WriteInt32(20106, b);
					break;
				case ProtocolCode.SynPlayerWingResult:
					ProtoWriter.WriteInt32(20107, b);
					break;
				case ProtocolCode.SynPlayerWingSingle:
					ProtoWriter.WriteInt32(20108, b);
					break;
				case ProtocolCode.SynPlayerWingListChange:
					ProtoWriter.WriteInt32(20109, b);
					break;
				case ProtocolCode.SynPlayerWingAchieve:
					ProtoWriter.WriteInt32(20110, b);
					break;
				case ProtocolCode.SynPlayerMaoType:
					ProtoWriter.WriteInt32(20111, b);
					break;
				case ProtocolCode.SynPlayerWingEnd:
					ProtoWriter.WriteInt32(20112, b);
					break;
				// SynEquipBegin writes 20013 even though the cases just above it write 20101 to
				// 20112. Only the literal attached to each member matters. When adding a member,
				// take its number from what readers expect, not from its neighbours in this list.
				case ProtocolCode.SynEquipBegin:
					ProtoWriter.WriteInt32(20013, b);
					break;
				case ProtocolCode.SynEquipEx:
					ProtoWriter.WriteInt32(20014, b);
					break;
				// C# gives no error when an enum member has no case in a switch. A member added to
				// ProtocolCode but not listed here still compiles. It fails only when a message
				// carrying it is written, through the default branch at the end.
				case ProtocolCode.SyncHorseInitInfo:
					ProtoWriter.WriteInt32(20201, b);
					break;
				case ProtocolCode.SyncHorsePeelByAdvanceTimes:
					ProtoWriter.WriteInt32(20202, b);
					break;
				case ProtocolCode.SyncHpHorseInfo:
					ProtoWriter.WriteInt32(20203, b);
					break;
				case ProtocolCode.SynchorseEnd:
					ProtoWriter.WriteInt32(20204, b);
					break;
				case ProtocolCode.SyncTreasureBegin:
					ProtoWriter.WriteInt32(20015, b);
					break;
				case ProtocolCode.SyncTreasureExtension:
					ProtoWriter.WriteInt32(20016, b);
					break;
				case ProtocolCode.SyncTreasureLevel:
					ProtoWriter.WriteInt32(20017, b);
					break;
				case ProtocolCode.SyncDragonTempExtensionItem:
					ProtoWriter.WriteInt32(20018, b);
					break;
				case ProtocolCode.SyncDragonTempExtensionCount:
					ProtoWriter.WriteInt32(20019, b);
					break;
				case ProtocolCode.SyncDragonTempEnd:
					ProtoWriter.WriteInt32(20020, b);
					break;
				case ProtocolCode.SyncMyTitleBegin:
					ProtoWriter.WriteInt32(20021, b);
					break;
				case ProtocolCode.SyncMyTitleEx:
					ProtoWriter.WriteInt32(20022, b);
					break;
				case ProtocolCode.SyncMyTitleText:
					ProtoWriter.WriteInt32(20023, b);
					break;
				case ProtocolCode.SyncMyTitleUnlock:
					ProtoWriter.WriteInt32(20024, b);
					break;
				case ProtocolCode.SyncMyTitleExpiredTime:
					ProtoWriter.WriteInt32(20025, b);
					break;
				case ProtocolCode.SyncMyTitleItem:
					ProtoWriter.WriteInt32(20026, b);
					break;
				case ProtocolCode.SyncMyTitleEnd:
					ProtoWriter.WriteInt32(20027, b);
					break;
				case ProtocolCode.SyncBossCallBegin:
					ProtoWriter.WriteInt32(20028, b);
					break;
				case ProtocolCode.SyncBossCallCountToday:
					ProtoWriter.WriteInt32(20029, b);
					break;
				case ProtocolCode.SyncBossCallRefreshCount:
					ProtoWriter.WriteInt32(20030, b);
					break;
				case ProtocolCode.SyncBossCallKillCount:
					ProtoWriter.WriteInt32(20031, b);
					break;
				case ProtocolCode.SyncBossCallDamage:
					ProtoWriter.WriteInt32(20032, b);
					break;
				case ProtocolCode.SyncBossCallEndTime:
					ProtoWriter.WriteInt32(20033, b);
					break;
				case ProtocolCode.SyncBossCallNextTime:
					ProtoWriter.WriteInt32(20034, b);
					break;
				case ProtocolCode.SyncBossCallServerList:
					ProtoWriter.WriteInt32(20035, b);
					break;
				case ProtocolCode.SyncBossCallReliveTime:
					ProtoWriter.WriteInt32(20036, b);
					break;
				case ProtocolCode.SyncBossCallScratchPool:
					ProtoWriter.WriteInt32(20037, b);
					break;
				case ProtocolCode.SyncBossCallSelfScratch:
					ProtoWriter.WriteInt32(20038, b);
					break;
				case ProtocolCode.SyncBossCallFunnyBelle:
					ProtoWriter.WriteInt32(20039, b);
					break;
				case ProtocolCode.SyncBossCallTenPlus:
					ProtoWriter.WriteInt32(20040, b);
					break;
				case ProtocolCode.SyncBossCallLookQueue:
					ProtoWriter.WriteInt32(20041, b);
					break;
				case ProtocolCode.SyncBossCallExReward:
					ProtoWriter.WriteInt32(20042, b);
					break;
				case ProtocolCode.SyncBossCallNewConfig:
					ProtoWriter.WriteInt32(20043, b);
					break;
				case ProtocolCode.SyncBossCallAllCount:
					ProtoWriter.WriteInt32(20044, b);
					break;
				case ProtocolCode.SyncBossCallReset:
					ProtoWriter.WriteInt32(20045, b);
					break;
				case ProtocolCode.SyncBossCallRevive:
					ProtoWriter.WriteInt32(20046, b);
					break;
				case ProtocolCode.SyncBossCallSelfSpecial:
					ProtoWriter.WriteInt32(20047, b);
					break;
				case ProtocolCode.SyncBossCallUnlockSpecialLeft:
					ProtoWriter.WriteInt32(20048, b);
					break;
				case ProtocolCode.SyncBossCallUnlockCount:
					ProtoWriter.WriteInt32(20049, b);
					break;
				case ProtocolCode.SyncBossCallUnlockMaxCount:
					ProtoWriter.WriteInt32(20050, b);
					break;
				case ProtocolCode.SyncBossCallCurrMaxStage:
					ProtoWriter.WriteInt32(20051, b);
					break;
				case ProtocolCode.SyncBossCallFirstStageKill:
					ProtoWriter.WriteInt32(20052, b);
					break;
				case ProtocolCode.SyncBossCallRandomMonster:
					ProtoWriter.WriteInt32(20053, b);
					break;
				case ProtocolCode.SyncBossCallStageMonster:
					ProtoWriter.WriteInt32(20054, b);
					break;
				case ProtocolCode.SyncBossCallRecall:
					ProtoWriter.WriteInt32(20055, b);
					break;
				case ProtocolCode.SyncBossCallTrainRefreshTime:
					ProtoWriter.WriteInt32(20056, b);
					break;
				case ProtocolCode.SyncBossCallTrainTimes:
					ProtoWriter.WriteInt32(20057, b);
					break;
				case ProtocolCode.SyncBossCallTrainExTime:
					ProtoWriter.WriteInt32(20058, b);
					break;
				case ProtocolCode.SyncBossCallTrainToMax:
					ProtoWriter.WriteInt32(20059, b);
					break;
				case ProtocolCode.SyncBossCallKillRecord:
					ProtoWriter.WriteInt32(20060, b);
					break;
				case ProtocolCode.SyncBossCallGoodGift:
					ProtoWriter.WriteInt32(20061, b);
					break;
				// SyncBossCallEnd closes the consecutive 20028–20062 run. 20062 = 94 + 28 × 128 +
				// 1 × 16384 encodes as DE 9C 01.
				case ProtocolCode.SyncBossCallEnd:
					ProtoWriter.WriteInt32(20062, b);
					break;
				// SynchorseMagicBegin writes 20521 = 41 + 32 × 128 + 1 × 16384. That gives the
				// varint bytes A9 A0 01.
				case ProtocolCode.SynchorseMagicBegin:
					ProtoWriter.WriteInt32(20521, b);
					break;
				case ProtocolCode.SyncHorseMagicItem:
					ProtoWriter.WriteInt32(20522, b);
					break;
				case ProtocolCode.SyncHorseMagicVisible:
					ProtoWriter.WriteInt32(20523, b);
					break;
				case ProtocolCode.SyncHorseMagicRide:
					ProtoWriter.WriteInt32(20524, b);
					break;
				case ProtocolCode.SyncHorseMagicServerInfo:
					ProtoWriter.WriteInt32(20525, b);
					break;
				case ProtocolCode.SyncHorseMagicEnd:
					ProtoWriter.WriteInt32(20526, b);
					break;
				// SyncInitPartnerSystemBegin writes 20601 = 121 + 32 × 128 + 1 × 16384, which
				// encodes as F9 A0 01. The partner cases after it run through 20610, and the next
				// block starts at 20701.
				case ProtocolCode.SyncInitPartnerSystemBegin:
					ProtoWriter.WriteInt32(20601, b);
					break;
				case ProtocolCode.SyncPutPartnerIntoAbsorb:
					ProtoWriter.WriteInt32(20602, b);
					break;
				case ProtocolCode.SyncPutPartnerIntoShow:
					ProtoWriter.WriteInt32(20603, b);
					break;
				case ProtocolCode.SyncAddOnePartnerItem:
					ProtoWriter.WriteInt32(20604, b);
					break;
				case ProtocolCode.SyncInitPartnerSystemEnd:
					ProtoWriter.WriteInt32(20605, b);
					break;
				case ProtocolCode.SyncDoAbsorbOnePartnerBegin:
					ProtoWriter.WriteInt32(20606, b);
					break;
				case ProtocolCode.SyncDoAbsorbOnePartner:
					ProtoWriter.WriteInt32(20607, b);
					break;
				case ProtocolCode.SyncDoAbsorbOnePartnerEnd:
					ProtoWriter.WriteInt32(20608, b);
					break;
				case ProtocolCode.SyncDoAbsorbLockingPartnerBegin:
					ProtoWriter.WriteInt32(20609, b);
					break;
				case ProtocolCode.SyncDoAbsorbLockingPartner:
					ProtoWriter.WriteInt32(20610, b);
					break;
				case ProtocolCode.SyncClearPartnerBegin:
					ProtoWriter.WriteInt32(20701, b);
					break;
				case ProtocolCode.SyncClearPartnerByID:
					ProtoWriter.WriteInt32(20702, b);
					break;
				case ProtocolCode.SyncClearPartnerAll:
					ProtoWriter.WriteInt32(20703, b);
					break;
				case ProtocolCode.SyncClearPartnerEnd:
					ProtoWriter.WriteInt32(20704, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByShowBegin:
					ProtoWriter.WriteInt32(20705, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByShow:
					ProtoWriter.WriteInt32(20706, b);
					break;
				case ProtocolCode.SyncDeletePartnerByShow:
					ProtoWriter.WriteInt32(20707, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByShowEnd:
					ProtoWriter.WriteInt32(20708, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByAbsorbBegin:
					ProtoWriter.WriteInt32(20709, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByAbsorb:
					ProtoWriter.WriteInt32(20710, b);
					break;
				case ProtocolCode.SyncDeletePartnerByAbsorb:
					ProtoWriter.WriteInt32(20711, b);
					break;
				case ProtocolCode.SyncDoEatPartnerByAbsorbEnd:
					ProtoWriter.WriteInt32(20712, b);
					break;
				case ProtocolCode.SyncDoPartnerActiveBegin:
					ProtoWriter.WriteInt32(20713, b);
					break;
				case ProtocolCode.SyncDoPartnerActive:
					ProtoWriter.WriteInt32(20714, b);
					break;
				case ProtocolCode.SyncDoPartnerActiveEnd:
					ProtoWriter.WriteInt32(20715, b);
					break;
				// The bag batch, time-return, gain and lose cases continue straight on from 20716
				// to 20738. Each still takes three varint bytes because every value lies between
				// 16384 and 2097151.
				case ProtocolCode.SyncBagBuyGridBatchBegin:
					ProtoWriter.WriteInt32(20716, b);
					break;
				case ProtocolCode.SyncBagAddGridBatch:
					ProtoWriter.WriteInt32(20717, b);
					break;
				case ProtocolCode.SyncBagBuyGridBatchEnd:
					ProtoWriter.WriteInt32(20718, b);
					break;
				case ProtocolCode.SyncBagTimeReturnBegin:
					ProtoWriter.WriteInt32(20719, b);
					break;
				case ProtocolCode.SyncBagTimeReturn:
					ProtoWriter.WriteInt32(20720, b);
					break;
				case ProtocolCode.SyncBagTimeReturnEnd:
					ProtoWriter.WriteInt32(20721, b);
					break;
				case ProtocolCode.SyncBagTimeReturnCountBegin:
					ProtoWriter.WriteInt32(20722, b);
					break;
				case ProtocolCode.SyncBagTimeReturnCount:
					ProtoWriter.WriteInt32(20723, b);
					break;
				case ProtocolCode.SyncBagTimeReturnCountEnd:
					ProtoWriter.WriteInt32(20724, b);
					break;
				case ProtocolCode.SyncBagGainBegin:
					ProtoWriter.WriteInt32(20725, b);
					break;
				case ProtocolCode.SyncBagAdd:
					ProtoWriter.WriteInt32(20726, b);
					break;
				case ProtocolCode.SyncBagGainEnd:
					ProtoWriter.WriteInt32(20727, b);
					break;
				case ProtocolCode.SyncBagLoseBegin:
					ProtoWriter.WriteInt32(20728, b);
					break;
				case ProtocolCode.SyncBagRemove:
					ProtoWriter.WriteInt32(20729, b);
					break;
				case ProtocolCode.SyncBagLoseEnd:
					ProtoWriter.WriteInt32(20730, b);
					break;
				case ProtocolCode.SyncBagResetNegativeTime:
					ProtoWriter.WriteInt32(20731, b);
					break;
				case ProtocolCode.SyncBagSetServerRefreshResult:
					ProtoWriter.WriteInt32(20732, b);
					break;
				case ProtocolCode.SyncBagSetServerMoveResult:
					ProtoWriter.WriteInt32(20733, b);
					break;
				case ProtocolCode.SyncBagSetServerSendResult:
					ProtoWriter.WriteInt32(20734, b);
					break;
				case ProtocolCode.SyncBagSetServerReceiveResult:
					ProtoWriter.WriteInt32(20735, b);
					break;
				case ProtocolCode.SyncBagRemoveByName:
					ProtoWriter.WriteInt32(20736, b);
					break;
				case ProtocolCode.SyncBagTimeoutItem:
					ProtoWriter.WriteInt32(20737, b);
					break;
				case ProtocolCode.SyncBagCleanServerTryData:
					ProtoWriter.WriteInt32(20738, b);
					break;
				// SyncDoConvoyBegin writes 20801 = 65 + 34 × 128 + 1 × 16384. That gives C1 A2 01.
				case ProtocolCode.SyncDoConvoyBegin:
					ProtoWriter.WriteInt32(20801, b);
					break;
				case ProtocolCode.SyncDoConvoyCallBack:
					ProtoWriter.WriteInt32(20802, b);
					break;
				case ProtocolCode.SyncDoConvoyNewPlayer:
					ProtoWriter.WriteInt32(20803, b);
					break;
				case ProtocolCode.SyncDoConvoyRemovePlayer:
					ProtoWriter.WriteInt32(20804, b);
					break;
				case ProtocolCode.SyncDoConvoyStatusChange:
					ProtoWriter.WriteInt32(20805, b);
					break;
				case ProtocolCode.SyncDoConvoyMsg:
					ProtoWriter.WriteInt32(20806, b);
					break;
				case ProtocolCode.SyncDoConvoyTaskNum:
					ProtoWriter.WriteInt32(20807, b);
					break;
				case ProtocolCode.SyncDoConvoyAwardNum:
					ProtoWriter.WriteInt32(20808, b);
					break;
				case ProtocolCode.SyncDoConvoyPointsNum:
					ProtoWriter.WriteInt32(20809, b);
					break;
				case ProtocolCode.SyncDoConvoySpendPoints:
					ProtoWriter.WriteInt32(20810, b);
					break;
				case ProtocolCode.SyncDoConvoyGetAward:
					ProtoWriter.WriteInt32(20811, b);
					break;
				case ProtocolCode.SyncDoConvoyBatchCallBack:
					ProtoWriter.WriteInt32(20812, b);
					break;
				case ProtocolCode.SyncDoConvoyTaskChange:
					ProtoWriter.WriteInt32(20813, b);
					break;
				case ProtocolCode.SyncDoConvoyBeAttacked:
					ProtoWriter.WriteInt32(20814, b);
					break;
				case ProtocolCode.SyncDoConvoyEnd:
					ProtoWriter.WriteInt32(20815, b);
					break;
				// NotifyOtherLogin writes 30000 and sits between the cases for 20815 and 20901.
				// 30000 = 48 + 106 × 128 + 1 × 16384 encodes as B0 EA 01.
				case ProtocolCode.NotifyOtherLogin:
					ProtoWriter.WriteInt32(30000, b);
					break;
				// SyncSuitElementBegin writes 20901 = 37 + 35 × 128 + 1 × 16384, giving A5 A3 01.
				// The suit-element cases then run without a gap up to 20928.
				case ProtocolCode.SyncSuitElementBegin:
					ProtoWriter.WriteInt32(20901, b);
					break;
				case ProtocolCode.NotifySuitElementItemActive:
					ProtoWriter.WriteInt32(20902, b);
					break;
				case ProtocolCode.NotifySuitElementItemGreatActive:
					ProtoWriter.WriteInt32(20903, b);
					break;
				case ProtocolCode.NotifySuitElementItemAppendActiveState:
					ProtoWriter.WriteInt32(20904, b);
					break;
				case ProtocolCode.NotifySuitElementNormalBegin:
					ProtoWriter.WriteInt32(20905, b);
					break;
				case ProtocolCode.NotifySuitElementBaseChangedLevel:
					ProtoWriter.WriteInt32(20906, b);
					break;
				case ProtocolCode.NotifySuitElementBaseContinuedTimes:
					ProtoWriter.WriteInt32(20907, b);
					break;
				case ProtocolCode.NotifySuitElementBaseDailyResetCount:
					ProtoWriter.WriteInt32(20908, b);
					break;
				case ProtocolCode.NotifySuitElementBaseDailyFreeCount:
					ProtoWriter.WriteInt32(20909, b);
					break;
				case ProtocolCode.NotifySuitElementBaseSuccess:
					ProtoWriter.WriteInt32(20910, b);
					break;
				case ProtocolCode.NotifySuitElementBaseFail:
					ProtoWriter.WriteInt32(20911, b);
					break;
				case ProtocolCode.NotifySuitElementBaseNormalEnd:
					ProtoWriter.WriteInt32(20912, b);
					break;
				case ProtocolCode.NotifySuitElementRareBegin:
					ProtoWriter.WriteInt32(20913, b);
					break;
				case ProtocolCode.NotifySuitElementRareDailyResetCount:
					ProtoWriter.WriteInt32(20914, b);
					break;
				case ProtocolCode.NotifySuitElementRareDailyFreeCount:
					ProtoWriter.WriteInt32(20915, b);
					break;
				case ProtocolCode.NotifySuitElementRareBaseSuccess:
					ProtoWriter.WriteInt32(20916, b);
					break;
				case ProtocolCode.NotifySuitElementRareBaseFail:
					ProtoWriter.WriteInt32(20917, b);
					break;
				case ProtocolCode.NotifySuitElementRareBaseItemSuccess:
					ProtoWriter.WriteInt32(20918, b);
					break;
				case ProtocolCode.NotifySuitElementRareBaseItemFail:
					ProtoWriter.WriteInt32(20919, b);
					break;
				case ProtocolCode.NotifySuitElementRareEnd:
					ProtoWriter.WriteInt32(20920, b);
					break;
				case ProtocolCode.NotifySuitElementGreatBegin:
					ProtoWriter.WriteInt32(20921, b);
					break;
				case ProtocolCode.NotifySuitElementGreatSuccess:
					ProtoWriter.WriteInt32(20922, b);
					break;
				case ProtocolCode.NotifySuitElementGreatFail:
					ProtoWriter.WriteInt32(20923, b);
					break;
				case ProtocolCode.NotifySuitElementGreatCountUp:
					ProtoWriter.WriteInt32(20924, b);
					break;
				case ProtocolCode.NotifySuitElementGreatGainCount:
					ProtoWriter.WriteInt32(20925, b);
					break;
				case ProtocolCode.NotifySuitElementGreatItemSuccess:
					ProtoWriter.WriteInt32(20926, b);
					break;
				case ProtocolCode.NotifySuitElementGreatItemFail:
					ProtoWriter.WriteInt32(20927, b);
					break;
				case ProtocolCode.NotifySuitElementGreatEnd:
					ProtoWriter.WriteInt32(20928, b);
					break;
				// SyncEquipSmithBegin writes 21001 = 9 + 36 × 128 + 1 × 16384, giving 89 A4 01.
				// The six cases of this group end at 21006.
				case ProtocolCode.SyncEquipSmithBegin:
					ProtoWriter.WriteInt32(21001, b);
					break;
				case ProtocolCode.SyncEquipSmith:
					ProtoWriter.WriteInt32(21002, b);
					break;
				case ProtocolCode.SyncItemLvSmithBegin:
					ProtoWriter.WriteInt32(21003, b);
					break;
				case ProtocolCode.SyncItemLvSmith:
					ProtoWriter.WriteInt32(21004, b);
					break;
				case ProtocolCode.SyncItemPeelBegin:
					ProtoWriter.WriteInt32(21005, b);
					break;
				case ProtocolCode.SyncItemPeel:
					ProtoWriter.WriteInt32(21006, b);
					break;
				// NotifyRemoveOtherScene writes 30001, one more than NotifyOtherLogin earlier in
				// the switch. Its varint is B1 EA 01, differing from 30000 only in the first byte.
				case ProtocolCode.NotifyRemoveOtherScene:
					ProtoWriter.WriteInt32(30001, b);
					break;
				case ProtocolCode.NotifyVarChageBegin:
					ProtoWriter.WriteInt32(30002, b);
					break;
				case ProtocolCode.NotifyVarChangeAty:
					ProtoWriter.WriteInt32(30003, b);
					break;
				case ProtocolCode.NotifyVarChangePain:
					ProtoWriter.WriteInt32(30004, b);
					break;
				case ProtocolCode.NotifyVarChangeCri:
					ProtoWriter.WriteInt32(30005, b);
					break;
				case ProtocolCode.NotifyVarChangeDef:
					ProtoWriter.WriteInt32(30006, b);
					break;
				case ProtocolCode.NotifyVarChangeHit:
					ProtoWriter.WriteInt32(30007, b);
					break;
				case ProtocolCode.NotifyVarChangeDodge:
					ProtoWriter.WriteInt32(30008, b);
					break;
				case ProtocolCode.NotifyVarChangeBlock:
					ProtoWriter.WriteInt32(30009, b);
					break;
				case ProtocolCode.NotifyVarChageCriReduce:
					ProtoWriter.WriteInt32(30010, b);
					break;
				case ProtocolCode.NotifyVarChangeLckRecover:
					ProtoWriter.WriteInt32(30011, b);
					break;
				case ProtocolCode.NotifyVarChangePainBack:
					ProtoWriter.WriteInt32(30012, b);
					break;
				case ProtocolCode.NotifyVarChangeAck:
					ProtoWriter.WriteInt32(30013, b);
					break;
				case ProtocolCode.NotifyVarChangeAckSpeed:
					ProtoWriter.WriteInt32(30014, b);
					break;
				case ProtocolCode.NotifyVarChangeMagicDef:
					ProtoWriter.WriteInt32(30015, b);
					break;
				case ProtocolCode.NotifyVarChangeRecover:
					ProtoWriter.WriteInt32(30016, b);
					break;
				case ProtocolCode.NotifyVarChangeEnd:
					ProtoWriter.WriteInt32(30017, b);
					break;
				// NotifyHateBegin writes 31001 = 25 + 114 × 128 + 1 × 16384, which encodes as 99
				// F2 01.
				case ProtocolCode.NotifyHateBegin:
					ProtoWriter.WriteInt32(31001, b);
					break;
				case ProtocolCode.NotifyHateRemove:
					ProtoWriter.WriteInt32(31002, b);
					break;
				case ProtocolCode.NotifyHateTop:
					ProtoWriter.WriteInt32(31003, b);
					break;
				case ProtocolCode.NotifyHateInit:
					ProtoWriter.WriteInt32(31004, b);
					break;
				case ProtocolCode.NotifyHateAdd:
					ProtoWriter.WriteInt32(31005, b);
					break;
				case ProtocolCode.NotifyHateEnd:
					ProtoWriter.WriteInt32(31006, b);
					break;
				case ProtocolCode.NotifyAttributeBegin:
					ProtoWriter.WriteInt32(31007, b);
					break;
				case ProtocolCode.NotifyAttributeActive:
					ProtoWriter.WriteInt32(31008, b);
					break;
				case ProtocolCode.NotifyAddPropertyPoint:
					ProtoWriter.WriteInt32(31009, b);
					break;
				case ProtocolCode.NotifyAttributeRefresh:
					ProtoWriter.WriteInt32(31010, b);
					break;
				case ProtocolCode.NotifyAttributeEnd:
					ProtoWriter.WriteInt32(31011, b);
					break;
				case ProtocolCode.NotifyCardAddBegin:
					ProtoWriter.WriteInt32(31012, b);
					break;
				case ProtocolCode.NotifyCardAdd:
					ProtoWriter.WriteInt32(31013, b);
					break;
				case ProtocolCode.NotifyCardReset:
					ProtoWriter.WriteInt32(31014, b);
					break;
				case ProtocolCode.NotifyCardAddEnd:
					ProtoWriter.WriteInt32(31015, b);
					break;
				case ProtocolCode.NotifyItemSwallowBegin:
					ProtoWriter.WriteInt32(31016, b);
					break;
				case ProtocolCode.NotifyItemStarUp:
					ProtoWriter.WriteInt32(31017, b);
					break;
				case ProtocolCode.NotifyItemAddTemp:
					ProtoWriter.WriteInt32(31018, b);
					break;
				case ProtocolCode.NotifyItemDelTemp:
					ProtoWriter.WriteInt32(31019, b);
					break;
				case ProtocolCode.NotifyItemAdd:
					ProtoWriter.WriteInt32(31020, b);
					break;
				case ProtocolCode.NotifyItemDel:
					ProtoWriter.WriteInt32(31021, b);
					break;
				case ProtocolCode.NotifyEquippingBegin:
					ProtoWriter.WriteInt32(31022, b);
					break;
				case ProtocolCode.NotifyEquippingAdd:
					ProtoWriter.WriteInt32(31023, b);
					break;
				case ProtocolCode.NotifyEquippingDel:
					ProtoWriter.WriteInt32(31024, b);
					break;
				case ProtocolCode.NotifyEquipLvUp:
					ProtoWriter.WriteInt32(31025, b);
					break;
				case ProtocolCode.NotifyEquipPeel:
					ProtoWriter.WriteInt32(31026, b);
					break;
				case ProtocolCode.NotifyEquippingEnd:
					ProtoWriter.WriteInt32(31027, b);
					break;
				case ProtocolCode.NotifyEquipMagicBegin:
					ProtoWriter.WriteInt32(31028, b);
					break;
				// The value jumps from 31028 on NotifyEquipMagicBegin to 32001 here. 32001 = 1 +
				// 122 × 128 + 1 × 16384 encodes as 81 FA 01.
				case ProtocolCode.NotifyEquipMagicClassifyChange:
					ProtoWriter.WriteInt32(32001, b);
					break;
				case ProtocolCode.NotifyEquipMagicActiveStateChange:
					ProtoWriter.WriteInt32(32002, b);
					break;
				case ProtocolCode.NotifyEquipMagicActiveSelfStateChange:
					ProtoWriter.WriteInt32(32003, b);
					break;
				case ProtocolCode.NotifyEquipMagicActiveOtherStateChange:
					ProtoWriter.WriteInt32(32004, b);
					break;
				case ProtocolCode.NotifyEquipMagicSelfAttrReset:
					ProtoWriter.WriteInt32(32005, b);
					break;
				case ProtocolCode.NotifyEquipMagicOtherAttrReset:
					ProtoWriter.WriteInt32(32006, b);
					break;
				case ProtocolCode.NotifyEquipMagicUnlockChage:
					ProtoWriter.WriteInt32(32007, b);
					break;
				case ProtocolCode.NotifyEquipMagicLockStateChange:
					ProtoWriter.WriteInt32(32008, b);
					break;
				case ProtocolCode.NotifyEquipMagicRareTotalResult:
					ProtoWriter.WriteInt32(32009, b);
					break;
				case ProtocolCode.NotifyEquipMagicGreatTotalResult:
					ProtoWriter.WriteInt32(32010, b);
					break;
				// 33001 is above 32767, so the third varint byte becomes 2. 33001 = 105 + 1 × 128
				// + 2 × 16384 encodes as E9 81 02.
				case ProtocolCode.NotifyAttrFirstDegreeChange:
					ProtoWriter.WriteInt32(33001, b);
					break;
				case ProtocolCode.NotifyAttrFirstRereshAtyChange:
					ProtoWriter.WriteInt32(33002, b);
					break;
				case ProtocolCode.NotifyAttrFirstReresHpChange:
					ProtoWriter.WriteInt32(33003, b);
					break;
				case ProtocolCode.NotifyAttrFirstRereshAurChange:
					ProtoWriter.WriteInt32(33004, b);
					break;
				case ProtocolCode.NotifyAttrSecondDefChange:
					ProtoWriter.WriteInt32(33005, b);
					break;
				case ProtocolCode.NotifyAttrSecondHitChange:
					ProtoWriter.WriteInt32(33006, b);
					break;
				case ProtocolCode.NotifyAttrSecondDodgeChange:
					ProtoWriter.WriteInt32(33007, b);
					break;
				case ProtocolCode.NotifyAttrSecondCriChange:
					ProtoWriter.WriteInt32(33008, b);
					break;
				case ProtocolCode.NotifyAttrSecondCriReduceChange:
					ProtoWriter.WriteInt32(33009, b);
					break;
				case ProtocolCode.NotifyAttrSecondBlockChange:
					ProtoWriter.WriteInt32(33010, b);
					break;
				case ProtocolCode.NotifyAttrSecondSpeedChange:
					ProtoWriter.WriteInt32(33011, b);
					break;
				case ProtocolCode.NotifyAttrSecondPainChange:
					ProtoWriter.WriteInt32(33012, b);
					break;
				case ProtocolCode.NotifyAttrSecondPainBackChange:
					ProtoWriter.WriteInt32(33013, b);
					break;
				case ProtocolCode.NotifyAttrSecondAckChange:
					ProtoWriter.WriteInt32(33014, b);
					break;
				case ProtocolCode.NotifyAttrSecondAckSpeedChange:
					ProtoWriter.WriteInt32(33015, b);
					break;
				case ProtocolCode.NotifyAttrSecondMagicDefChange:
					ProtoWriter.WriteInt32(33016, b);
					break;
				case ProtocolCode.NotifyAttrSecondRecoverChane:
					ProtoWriter.WriteInt32(33017, b);
					break;
				case ProtocolCode.NotifyAttrSecondOfflineChane:
					ProtoWriter.WriteInt32(33018, b);
					break;
				case ProtocolCode.NotifyAttrSecondPainChangeText:
					ProtoWriter.WriteInt32(33019, b);
					break;
				case ProtocolCode.NotifyAttrSecondPainBackChangeText:
					ProtoWriter.WriteInt32(33020, b);
					break;
				// NotifySkillSpellBegin writes 34001 = 81 + 9 × 128 + 2 × 16384, giving D1 89 02.
				case ProtocolCode.NotifySkillSpellBegin:
					ProtoWriter.WriteInt32(34001, b);
					break;
				case ProtocolCode.NotifySkillSpellHurt:
					ProtoWriter.WriteInt32(34002, b);
					break;
				case ProtocolCode.NotifySkillSpellRecover:
					ProtoWriter.WriteInt32(34003, b);
					break;
				case ProtocolCode.NotifySkillSpellBuffer:
					ProtoWriter.WriteInt32(34004, b);
					break;
				case ProtocolCode.NotifySkillSpellEffect:
					ProtoWriter.WriteInt32(34005, b);
					break;
				case ProtocolCode.NotifySkillSpellAttach:
					ProtoWriter.WriteInt32(34006, b);
					break;
				case ProtocolCode.NotifySkillSpellSpeedUpBegin:
					ProtoWriter.WriteInt32(34007, b);
					break;
				case ProtocolCode.NotifySkillSpellSpeedUp:
					ProtoWriter.WriteInt32(34008, b);
					break;
				case ProtocolCode.NotifySkillSpellSpeedUpEnd:
					ProtoWriter.WriteInt32(34009, b);
					break;
				case ProtocolCode.NotifySkillSpellEnd:
					ProtoWriter.WriteInt32(34010, b);
					break;
				case ProtocolCode.NotifyRemoveSkillBegin:
					ProtoWriter.WriteInt32(34011, b);
					break;
				case ProtocolCode.NotifyRemoveSkill__v34012:
					ProtoWriter.WriteInt32(34012, b);
					break;
				case ProtocolCode.NotifyRemoveSkillEnd:
					ProtoWriter.WriteInt32(34013, b);
					break;
				case ProtocolCode.NotifySkillPracticeBegin:
					ProtoWriter.WriteInt32(34014, b);
					break;
				case ProtocolCode.NotifySkillPractice:
					ProtoWriter.WriteInt32(34015, b);
					break;
				case ProtocolCode.NotifySkillPracticeEx:
					ProtoWriter.WriteInt32(34016, b);
					break;
				case ProtocolCode.NotifySkillPracticeLVup:
					ProtoWriter.WriteInt32(34017, b);
					break;
				case ProtocolCode.NotifySkillPracticeEnd:
					ProtoWriter.WriteInt32(34018, b);
					break;
				// No case writes 34019 or 34020; the previous case ends at 34018 and this one
				// starts at 34021. Likewise nothing writes 34025 or 34026 before NotifyQuestBegin
				// at 34027. Such values arriving in field 1 match no member in this table.
				case ProtocolCode.NotifyTurnSpellBegin:
					ProtoWriter.WriteInt32(34021, b);
					break;
				case ProtocolCode.NotifyTurnSpellHurt:
					ProtoWriter.WriteInt32(34022, b);
					break;
				case ProtocolCode.NotifyTurnSpellRecover:
					ProtoWriter.WriteInt32(34023, b);
					break;
				case ProtocolCode.NotifyTurnSpellEnd:
					ProtoWriter.WriteInt32(34024, b);
					break;
				case ProtocolCode.NotifyQuestBegin:
					ProtoWriter.WriteInt32(34027, b);
					break;
				case ProtocolCode.NotifyQuest:
					ProtoWriter.WriteInt32(34028, b);
					break;
				case ProtocolCode.NotifyQuestStart:
					ProtoWriter.WriteInt32(34029, b);
					break;
				case ProtocolCode.NotifyQuestSubmit:
					ProtoWriter.WriteInt32(34030, b);
					break;
				case ProtocolCode.NotifyQuestStatus:
					ProtoWriter.WriteInt32(34031, b);
					break;
				case ProtocolCode.NotifyQuestCompleteBegin:
					ProtoWriter.WriteInt32(34032, b);
					break;
				case ProtocolCode.NotifyQuestCompleteKind:
					ProtoWriter.WriteInt32(34033, b);
					break;
				case ProtocolCode.NotifyQuestCompleteStatus:
					ProtoWriter.WriteInt32(34034, b);
					break;
				case ProtocolCode.NotifyQuestCompleteEnd:
					ProtoWriter.WriteInt32(34035, b);
					break;
				case ProtocolCode.NotifyQuestTaskStart:
					ProtoWriter.WriteInt32(34036, b);
					break;
				case ProtocolCode.NotifyQuestTask:
					ProtoWriter.WriteInt32(34037, b);
					break;
				case ProtocolCode.NotifyQuestTaskReset:
					ProtoWriter.WriteInt32(34038, b);
					break;
				case ProtocolCode.NotifyQuestTaskStatus:
					ProtoWriter.WriteInt32(34039, b);
					break;
				case ProtocolCode.NotifyQuestTaskEnd:
					ProtoWriter.WriteInt32(34040, b);
					break;
				case ProtocolCode.NotifyDungeonBegin:
					ProtoWriter.WriteInt32(34041, b);
					break;
				case ProtocolCode.NotifyDungeonMaxChapterID:
					ProtoWriter.WriteInt32(34042, b);
					break;
				case ProtocolCode.NotifyDungeonArrowNum:
					ProtoWriter.WriteInt32(34043, b);
					break;
				case ProtocolCode.NotifyDungeonActive:
					ProtoWriter.WriteInt32(34044, b);
					break;
				case ProtocolCode.NotifyDungeonEnd:
					ProtoWriter.WriteInt32(34045, b);
					break;
				// FightSceneChange writes 35000 = 56 + 17 × 128 + 2 × 16384. That gives B8 91 02.
				case ProtocolCode.FightSceneChange:
					ProtoWriter.WriteInt32(35000, b);
					break;
				case ProtocolCode.NotifyFightEnterMulti:
					ProtoWriter.WriteInt32(35001, b);
					break;
				case ProtocolCode.NotifyFightLevelUp:
					ProtoWriter.WriteInt32(35002, b);
					break;
				case ProtocolCode.NotifyFightTaskBegin:
					ProtoWriter.WriteInt32(35003, b);
					break;
				case ProtocolCode.NotifyFightTaskSlotChange:
					ProtoWriter.WriteInt32(35004, b);
					break;
				case ProtocolCode.NotifyFightTaskActive:
					ProtoWriter.WriteInt32(35005, b);
					break;
				case ProtocolCode.NotifyFightTaskStart:
					ProtoWriter.WriteInt32(35006, b);
					break;
				case ProtocolCode.NotifyFightTaskEnd:
					ProtoWriter.WriteInt32(35007, b);
					break;
				// AsynchronousMessage writes 36000 = 32 + 25 × 128 + 2 × 16384, which encodes as
				// A0 99 02.
				case ProtocolCode.AsynchronousMessage:
					ProtoWriter.WriteInt32(36000, b);
					break;
				case ProtocolCode.NotifyScenePlayerInit:
					ProtoWriter.WriteInt32(36001, b);
					break;
				case ProtocolCode.NotifyScenePlayerEnter:
					ProtoWriter.WriteInt32(36002, b);
					break;
				case ProtocolCode.NotifyScenePlayerBeginMove:
					ProtoWriter.WriteInt32(36003, b);
					break;
				case ProtocolCode.NotifyScenePlayerStopMove:
					ProtoWriter.WriteInt32(36004, b);
					break;
				case ProtocolCode.NotifyScenePlayerSkillStart:
					ProtoWriter.WriteInt32(36005, b);
					break;
				case ProtocolCode.NotifyScenePlayerLevelUp:
					ProtoWriter.WriteInt32(36006, b);
					break;
				case ProtocolCode.NotifyScenePlayerEquipChange:
					ProtoWriter.WriteInt32(36007, b);
					break;
				case ProtocolCode.NotifyScenePlayerTitleChange:
					ProtoWriter.WriteInt32(36008, b);
					break;
				case ProtocolCode.NotifyScenePlayerExitOutside:
					ProtoWriter.WriteInt32(36009, b);
					break;
				// NotifySceneMonsterAdd writes 37000 = 8 + 33 × 128 + 2 × 16384, giving 88 A1 02.
				// The scene cases continue consecutively to 37043.
				case ProtocolCode.NotifySceneMonsterAdd:
					ProtoWriter.WriteInt32(37000, b);
					break;
				case ProtocolCode.NotifySceneMonsterStartMove:
					ProtoWriter.WriteInt32(37001, b);
					break;
				case ProtocolCode.NotifySceneMonsterStopMove:
					ProtoWriter.WriteInt32(37002, b);
					break;
				case ProtocolCode.NotifySceneMonsterStartAttack:
					ProtoWriter.WriteInt32(37003, b);
					break;
				case ProtocolCode.NotifySceneMonsterStopAttack:
					ProtoWriter.WriteInt32(37004, b);
					break;
				case ProtocolCode.NotifySceneMonsterHPChange:
					ProtoWriter.WriteInt32(37005, b);
					break;
				case ProtocolCode.NotifySceneMonsterDead:
					ProtoWriter.WriteInt32(37006, b);
					break;
				case ProtocolCode.NotifySceneMonsterExitOutside:
					ProtoWriter.WriteInt32(37007, b);
					break;
				case ProtocolCode.NotifySceneNPCInit:
					ProtoWriter.WriteInt32(37008, b);
					break;
				case ProtocolCode.NotifySceneNPCEnter:
					ProtoWriter.WriteInt32(37009, b);
					break;
				case ProtocolCode.NotifySceneNPCBeginMove:
					ProtoWriter.WriteInt32(37010, b);
					break;
				case ProtocolCode.NotifySceneNPCStopMove:
					ProtoWriter.WriteInt32(37011, b);
					break;
				case ProtocolCode.NotifySceneNPCBeginWindow:
					ProtoWriter.WriteInt32(37012, b);
					break;
				case ProtocolCode.NotifySceneNPCStopWindow:
					ProtoWriter.WriteInt32(37013, b);
					break;
				case ProtocolCode.NotifySceneNPCWindowChanged:
					ProtoWriter.WriteInt32(37014, b);
					break;
				case ProtocolCode.NotifySceneNPCBeginTalk:
					ProtoWriter.WriteInt32(37015, b);
					break;
				case ProtocolCode.NotifySceneNPCStopTalk:
					ProtoWriter.WriteInt32(37016, b);
					break;
				case ProtocolCode.NotifySceneNPCChangeTitle:
					ProtoWriter.WriteInt32(37017, b);
					break;
				case ProtocolCode.NotifySceneNPCIsCurrent:
					ProtoWriter.WriteInt32(37018, b);
					break;
				case ProtocolCode.NotifySceneNPCExitOutside:
					ProtoWriter.WriteInt32(37019, b);
					break;
				case ProtocolCode.NotifySceneWhiteList:
					ProtoWriter.WriteInt32(37020, b);
					break;
				case ProtocolCode.NotifySceneMonsterStatus:
					ProtoWriter.WriteInt32(37021, b);
					break;
				case ProtocolCode.NotifySceneMonsterBuffAdd:
					ProtoWriter.WriteInt32(37022, b);
					break;
				case ProtocolCode.NotifySceneMonsterBuffDel:
					ProtoWriter.WriteInt32(37023, b);
					break;
				case ProtocolCode.NotifyScenePlayerStatus:
					ProtoWriter.WriteInt32(37024, b);
					break;
				case ProtocolCode.NotifyScenePlayerBuffAdd:
					ProtoWriter.WriteInt32(37025, b);
					break;
				case ProtocolCode.NotifyScenePlayerBuffDel:
					ProtoWriter.WriteInt32(37026, b);
					break;
				case ProtocolCode.NotifyScenePatrolNpc:
					ProtoWriter.WriteInt32(37027, b);
					break;
				case ProtocolCode.NotifyScenePatrolStart:
					ProtoWriter.WriteInt32(37028, b);
					break;
				case ProtocolCode.NotifyScenePatrolComplete:
					ProtoWriter.WriteInt32(37029, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateNormal:
					ProtoWriter.WriteInt32(37030, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateHaoQi:
					ProtoWriter.WriteInt32(37031, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateWuWei:
					ProtoWriter.WriteInt32(37032, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateFeng:
					ProtoWriter.WriteInt32(37033, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateYunQi:
					ProtoWriter.WriteInt32(37034, b);
					break;
				case ProtocolCode.NotifyScenePlayerStateWait:
					ProtoWriter.WriteInt32(37035, b);
					break;
				case ProtocolCode.NotifyScenePlayerStateShowBody:
					ProtoWriter.WriteInt32(37036, b);
					break;
				case ProtocolCode.NotifyScenePlayerStateAutoRevive:
					ProtoWriter.WriteInt32(37037, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateYun:
					ProtoWriter.WriteInt32(37038, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateJi:
					ProtoWriter.WriteInt32(37039, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateBing:
					ProtoWriter.WriteInt32(37040, b);
					break;
				case ProtocolCode.NotifySceneMonsterStateKong:
					ProtoWriter.WriteInt32(37041, b);
					break;
				case ProtocolCode.NotifyScenePatrolFail:
					ProtoWriter.WriteInt32(37042, b);
					break;
				case ProtocolCode.NotifyScenePatrolMoneyChange:
					ProtoWriter.WriteInt32(37043, b);
					break;
				// After 37043 the next literal is 37100. 37100 = 108 + 33 × 128 + 2 × 16384
				// encodes as EC A1 02.
				case ProtocolCode.NotifySceneMonsterBeginMove:
					ProtoWriter.WriteInt32(37100, b);
					break;
				case ProtocolCode.NotifySceneMonsterHaoQiBreak:
					ProtoWriter.WriteInt32(37101, b);
					break;
				// NotifyTeamBegin writes 38000 = 112 + 40 × 128 + 2 × 16384, giving F0 A8 02.
				case ProtocolCode.NotifyTeamBegin:
					ProtoWriter.WriteInt32(38000, b);
					break;
				case ProtocolCode.NotifyTeamApply:
					ProtoWriter.WriteInt32(38001, b);
					break;
				case ProtocolCode.NotifyTeamRecomendBegin:
					ProtoWriter.WriteInt32(38002, b);
					break;
				case ProtocolCode.NotifyTeamRecomend:
					ProtoWriter.WriteInt32(38003, b);
					break;
				case ProtocolCode.NotifyTeamRecomendEnd:
					ProtoWriter.WriteInt32(38004, b);
					break;
				case ProtocolCode.NotifyTeamInviteBegin:
					ProtoWriter.WriteInt32(38005, b);
					break;
				case ProtocolCode.NotifyTeamInvite:
					ProtoWriter.WriteInt32(38006, b);
					break;
				case ProtocolCode.NotifyTeamInviteEnd:
					ProtoWriter.WriteInt32(38007, b);
					break;
				case ProtocolCode.NotifyTeamCreate:
					ProtoWriter.WriteInt32(38008, b);
					break;
				case ProtocolCode.NotifyTeamStatus:
					ProtoWriter.WriteInt32(38009, b);
					break;
				case ProtocolCode.NotifyTeamLeaderChange:
					ProtoWriter.WriteInt32(38010, b);
					break;
				case ProtocolCode.NotifyTeamAddPlayer:
					ProtoWriter.WriteInt32(38011, b);
					break;
				case ProtocolCode.NotifyTeamRemovePlayer:
					ProtoWriter.WriteInt32(38012, b);
					break;
				case ProtocolCode.NotifyTeamDismiss:
					ProtoWriter.WriteInt32(38013, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteBegin:
					ProtoWriter.WriteInt32(38100, b);
					break;
				case ProtocolCode.NotifyTeamAutoInvite:
					ProtoWriter.WriteInt32(38101, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteDelete:
					ProtoWriter.WriteInt32(38102, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteLevelChange:
					ProtoWriter.WriteInt32(38103, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteRayage:
					ProtoWriter.WriteInt32(38104, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteQueryStart:
					ProtoWriter.WriteInt32(38105, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteQuery:
					ProtoWriter.WriteInt32(38106, b);
					break;
				case ProtocolCode.NotifyTeamAutoInviteEnd:
					ProtoWriter.WriteInt32(38107, b);
					break;
				// NotifyChatBegin writes 39000 = 88 + 48 × 128 + 2 × 16384, giving D8 B0 02.
				case ProtocolCode.NotifyChatBegin:
					ProtoWriter.WriteInt32(39000, b);
					break;
				case ProtocolCode.NotifyChatWorld:
					ProtoWriter.WriteInt32(39001, b);
					break;
				case ProtocolCode.NotifyChatCom:
					ProtoWriter.WriteInt32(39002, b);
					break;
				case ProtocolCode.NotifyChatArea:
					ProtoWriter.WriteInt32(39003, b);
					break;
				case ProtocolCode.NotifyChatScene:
					ProtoWriter.WriteInt32(39004, b);
					break;
				case ProtocolCode.NotifyChatSystem:
					ProtoWriter.WriteInt32(39005, b);
					break;
				case ProtocolCode.NotifyChatTeam:
					ProtoWriter.WriteInt32(39006, b);
					break;
				case ProtocolCode.NotifyChatSingle:
					ProtoWriter.WriteInt32(39007, b);
					break;
				case ProtocolCode.NotifyChatRumor:
					ProtoWriter.WriteInt32(39008, b);
					break;
				case ProtocolCode.NotifyChatServerCom:
					ProtoWriter.WriteInt32(39009, b);
					break;
				case ProtocolCode.NotifyChatEnd:
					ProtoWriter.WriteInt32(39010, b);
					break;
				case ProtocolCode.NotifyMailBegin:
					ProtoWriter.WriteInt32(39011, b);
					break;
				case ProtocolCode.NotifyMail__v39100:
					ProtoWriter.WriteInt32(39100, b);
					break;
				case ProtocolCode.NotifyGMMailTitleDesc:
					ProtoWriter.WriteInt32(39101, b);
					break;
				case ProtocolCode.NotifyGMMailContent:
					ProtoWriter.WriteInt32(39102, b);
					break;
				case ProtocolCode.NotifyMailDetailList:
					ProtoWriter.WriteInt32(39103, b);
					break;
				case ProtocolCode.NotifyMailText:
					ProtoWriter.WriteInt32(39104, b);
					break;
				case ProtocolCode.NotifyMailAccessory:
					ProtoWriter.WriteInt32(39105, b);
					break;
				case ProtocolCode.NotifyMailEnd:
					ProtoWriter.WriteInt32(39106, b);
					break;
				case ProtocolCode.NotSyncMailSystemListBegin:
					ProtoWriter.WriteInt32(39107, b);
					break;
				case ProtocolCode.NotifyCommonMail:
					ProtoWriter.WriteInt32(39200, b);
					break;
				case ProtocolCode.NotifyCommonMailUpdate:
					ProtoWriter.WriteInt32(39201, b);
					break;
				case ProtocolCode.NotifyCommonMailSystemUpdate:
					ProtoWriter.WriteInt32(39202, b);
					break;
				case ProtocolCode.NotSyncMailSystemListEnd:
					ProtoWriter.WriteInt32(39203, b);
					break;
				case ProtocolCode.NotifyGMMailBegin:
					ProtoWriter.WriteInt32(39300, b);
					break;
				case ProtocolCode.NotifyGMMailList:
					ProtoWriter.WriteInt32(39301, b);
					break;
				case ProtocolCode.NotifyGMMailCreate:
					ProtoWriter.WriteInt32(39302, b);
					break;
				case ProtocolCode.NotifyGMMailEnd:
					ProtoWriter.WriteInt32(39303, b);
					break;
				case ProtocolCode.NotifyGuildInitAssetsInfo:
					ProtoWriter.WriteInt32(39304, b);
					break;
				case ProtocolCode.NotifyCommonMailStatus:
					ProtoWriter.WriteInt32(39305, b);
					break;
				case ProtocolCode.NotifyCommonMailSingleActive:
					ProtoWriter.WriteInt32(39306, b);
					break;
				case ProtocolCode.NotifyGMMailFirstConnectBegin:
					ProtoWriter.WriteInt32(39307, b);
					break;
				case ProtocolCode.NotifyGMMailFirstConnectEnd:
					ProtoWriter.WriteInt32(39400, b);
					break;
				case ProtocolCode.NotifyFriendSysBegin:
					ProtoWriter.WriteInt32(39401, b);
					break;
				case ProtocolCode.NotifyFriendSysInited:
					ProtoWriter.WriteInt32(39402, b);
					break;
				case ProtocolCode.NotifyFriendSysFriendData:
					ProtoWriter.WriteInt32(39403, b);
					break;
				case ProtocolCode.NotifyFriendSysFriendStatus:
					ProtoWriter.WriteInt32(39404, b);
					break;
				case ProtocolCode.NotifyFriendSysEnd:
					ProtoWriter.WriteInt32(39405, b);
					break;
				// AskActivityStatus writes 40001 = 65 + 56 × 128 + 2 × 16384, which encodes as C1
				// B8 02.
				case ProtocolCode.AskActivityStatus:
					ProtoWriter.WriteInt32(40001, b);
					break;
				case ProtocolCode.NotifyMonthCardBegin:
					ProtoWriter.WriteInt32(40100, b);
					break;
				case ProtocolCode.NotifyMonthCardData:
					ProtoWriter.WriteInt32(40101, b);
					break;
				case ProtocolCode.NotifyMonthCardListPurchased:
					ProtoWriter.WriteInt32(40102, b);
					break;
				case ProtocolCode.NotifyMonthCardListExpired:
					ProtoWriter.WriteInt32(40103, b);
					break;
				case ProtocolCode.NotifyMonthCardRemain:
					ProtoWriter.WriteInt32(40104, b);
					break;
				case ProtocolCode.NotifyMonthCardEnd:
					ProtoWriter.WriteInt32(40105, b);
					break;
				case ProtocolCode.NotifyFirstRecharge:
					ProtoWriter.WriteInt32(40200, b);
					break;
				case ProtocolCode.NotifyFirstRechargeStatus:
					ProtoWriter.WriteInt32(40201, b);
					break;
				case ProtocolCode.TimeLimitGiftPacksInfo:
					ProtoWriter.WriteInt32(40300, b);
					break;
				case ProtocolCode.TimeLimitGiftPacksButtonStatus:
					ProtoWriter.WriteInt32(40301, b);
					break;
				case ProtocolCode.GuildIncitingGiftPacksInfo:
					ProtoWriter.WriteInt32(40400, b);
					break;
				case ProtocolCode.GuildIncitingGiftPacksButtonStatus:
					ProtoWriter.WriteInt32(40401, b);
					break;
				case ProtocolCode.GuildIncitingGiftPacksGetInfo:
					ProtoWriter.WriteInt32(40402, b);
					break;
				case ProtocolCode.GuildIncitingGiftPacksGetScoreInfoAll:
					ProtoWriter.WriteInt32(40403, b);
					break;
				case ProtocolCode.AskActivityBegin:
					ProtoWriter.WriteInt32(40500, b);
					break;
				case ProtocolCode.AskActivityInfo:
					ProtoWriter.WriteInt32(40501, b);
					break;
				case ProtocolCode.AskRetrieveActivityBegin:
					ProtoWriter.WriteInt32(40502, b);
					break;
				case ProtocolCode.AskRetrieveActivityInfo:
					ProtoWriter.WriteInt32(40503, b);
					break;
				case ProtocolCode.AskRetrieveActivityEnd:
					ProtoWriter.WriteInt32(40504, b);
					break;
				case ProtocolCode.AskActivityEnd:
					ProtoWriter.WriteInt32(40505, b);
					break;
				case ProtocolCode.ExchangeTimeListSendBegin:
					ProtoWriter.WriteInt32(40510, b);
					break;
				case ProtocolCode.ExchangeTimeListSend:
					ProtoWriter.WriteInt32(40511, b);
					break;
				// The three ExchangeTimeListSend cases write 40510, 40511 and then 40506, in that
				// order of cases. Because the switch is a lookup, the only requirement is that a
				// reader maps each of these numbers back to the same member.
				case ProtocolCode.ExchangeTimeListSendEnd:
					ProtoWriter.WriteInt32(40506, b);
					break;
				case ProtocolCode.ExchangeActivationCodeBegin:
					ProtoWriter.WriteInt32(40507, b);
					break;
				case ProtocolCode.ExchangeActivationCode:
					ProtoWriter.WriteInt32(40508, b);
					break;
				case ProtocolCode.ExchangeActivationCodeEnd:
					ProtoWriter.WriteInt32(40509, b);
					break;
				case ProtocolCode.NotifyRankInitBegin:
					ProtoWriter.WriteInt32(40610, b);
					break;
				case ProtocolCode.NotifyRankInitLegendEquip:
					ProtoWriter.WriteInt32(40611, b);
					break;
				case ProtocolCode.NotifyRankInitLevel:
					ProtoWriter.WriteInt32(40612, b);
					break;
				case ProtocolCode.NotifyRankInitGuild:
					ProtoWriter.WriteInt32(40613, b);
					break;
				case ProtocolCode.NotifyRankInitPower:
					ProtoWriter.WriteInt32(40614, b);
					break;
				case ProtocolCode.NotifyRankInitMining:
					ProtoWriter.WriteInt32(40615, b);
					break;
				case ProtocolCode.NotifyRankInitSoldier:
					ProtoWriter.WriteInt32(40616, b);
					break;
				case ProtocolCode.NotifyRankInitEnd:
					ProtoWriter.WriteInt32(40617, b);
					break;
				case ProtocolCode.NotifyAskCarColor:
					ProtoWriter.WriteInt32(40700, b);
					break;
				case ProtocolCode.NotifyZadan:
					ProtoWriter.WriteInt32(40701, b);
					break;
				case ProtocolCode.SyncCrossServerLaders:
					ProtoWriter.WriteInt32(40800, b);
					break;
				case ProtocolCode.ClarticBossBroadcast:
					ProtoWriter.WriteInt32(40801, b);
					break;
				case ProtocolCode.NotifyInitMilitaryRankBegin:
					ProtoWriter.WriteInt32(40900, b);
					break;
				case ProtocolCode.NotifyInitMilitaryRankLevel:
					ProtoWriter.WriteInt32(40901, b);
					break;
				// NotifyInitMilitaryRankEnd writes 41000, following 40901 on the previous case.
				// 41000 = 40 + 64 × 128 + 2 × 16384 encodes as A8 C0 02.
				case ProtocolCode.NotifyInitMilitaryRankEnd:
					ProtoWriter.WriteInt32(41000, b);
					break;
				case ProtocolCode.ClarticBossAppearance:
					ProtoWriter.WriteInt32(41001, b);
					break;
				// NotifyWelfareSignInBegin writes 42001 = 17 + 72 × 128 + 2 × 16384, giving 91 C8
				// 02.
				case ProtocolCode.NotifyWelfareSignInBegin:
					ProtoWriter.WriteInt32(42001, b);
					break;
				case ProtocolCode.NotifyWelfareSignInSignResult:
					ProtoWriter.WriteInt32(42002, b);
					break;
				case ProtocolCode.NotifyWelfareSignInData:
					ProtoWriter.WriteInt32(42003, b);
					break;
				case ProtocolCode.NotifyWelfareSignInHistory:
					ProtoWriter.WriteInt32(42004, b);
					break;
				case ProtocolCode.NotifyWelfareSignInLevelUp:
					ProtoWriter.WriteInt32(42005, b);
					break;
				case ProtocolCode.NotifyWelfareSignInClear:
					ProtoWriter.WriteInt32(42006, b);
					break;
				case ProtocolCode.NotifyWelfareSignInTotalDay:
					ProtoWriter.WriteInt32(42007, b);
					break;
				case ProtocolCode.NotifyWelfareSignInEnd:
					ProtoWriter.WriteInt32(42008, b);
					break;
				// The sign-in cases stop at 42008 and this group starts at 42013. No case writes
				// 42009 through 42012.
				case ProtocolCode.NotifyWelfareLvGiftBagBegin:
					ProtoWriter.WriteInt32(42013, b);
					break;
				case ProtocolCode.NotifyWelfareLvGiftBagData:
					ProtoWriter.WriteInt32(42014, b);
					break;
				case ProtocolCode.NotifyWelfareLvGiftBagLevelUp:
					ProtoWriter.WriteInt32(42015, b);
					break;
				case ProtocolCode.NotifyWelfareLvGiftBagEnd:
					ProtoWriter.WriteInt32(42016, b);
					break;
				case ProtocolCode.NotifyWelfareFudaiBegin:
					ProtoWriter.WriteInt32(42017, b);
					break;
				case ProtocolCode.NotifyWelfareFudaiMultiply:
					ProtoWriter.WriteInt32(42018, b);
					break;
				case ProtocolCode.NotifyWelfareFudaiData:
					ProtoWriter.WriteInt32(42019, b);
					break;
				case ProtocolCode.NotifyWelfareFudaiEnd:
					ProtoWriter.WriteInt32(42020, b);
					break;
				case ProtocolCode.NotifyWelfareOnLineReward:
					ProtoWriter.WriteInt32(42021, b);
					break;
				// ResBossRankKill writes 50001 = 81 + 6 × 128 + 3 × 16384. That gives D1 86 03.
				case ProtocolCode.ResBossRankKill:
					ProtoWriter.WriteInt32(50001, b);
					break;
				case ProtocolCode.ResBossRankDamage:
					ProtoWriter.WriteInt32(50002, b);
					break;
				case ProtocolCode.ResBossRankGetBest:
					ProtoWriter.WriteInt32(50003, b);
					break;
				case ProtocolCode.AskBossRankInitDamageAndKill:
					ProtoWriter.WriteInt32(50004, b);
					break;
				case ProtocolCode.ResBossRankGetBestBig:
					ProtoWriter.WriteInt32(50005, b);
					break;
				case ProtocolCode.NotifyServerOpenDay:
					ProtoWriter.WriteInt32(50006, b);
					break;
				case ProtocolCode.NotifyFudaiTimeoutRecord:
					ProtoWriter.WriteInt32(50007, b);
					break;
				case ProtocolCode.NotifyChatVip:
					ProtoWriter.WriteInt32(50008, b);
					break;
				case ProtocolCode.NotifyAttrThirdHp:
					ProtoWriter.WriteInt32(50009, b);
					break;
				case ProtocolCode.NotifyAttrMpDef:
					ProtoWriter.WriteInt32(50010, b);
					break;
				case ProtocolCode.NotifyAttrMpHit:
					ProtoWriter.WriteInt32(50011, b);
					break;
				case ProtocolCode.NotifyAttrMpDodge:
					ProtoWriter.WriteInt32(50012, b);
					break;
				case ProtocolCode.NotifyAttrMpCri:
					ProtoWriter.WriteInt32(50013, b);
					break;
				case ProtocolCode.NotifyAttrMpBlock:
					ProtoWriter.WriteInt32(50014, b);
					break;
				// 50015 is the largest literal in the table, and it encodes as DF 86 03. Every
				// literal is between 0 and 50015, so for any listed member field 1 takes at most
				// four bytes: the header plus three value bytes.
				case ProtocolCode.NotifyAttrMpCriReduce:
					ProtoWriter.WriteInt32(50015, b);
					break;
				// The default branch handles two kinds of value: an integer cast to ProtocolCode
				// that names no member, and a member with no case above. REQ_SellMaterial never
				// reaches the switch, because the test before the header filters it out.
				default:
					// ThrowEnumException receives the writer and the offending value and throws.
					// Nothing after it runs: no sellinfos and no extension data are written, and
					// the 0x08 header is already in b.
					ProtoWriter.ThrowEnumException(b, code);
					break;
				}
			}
		}
		// sellinfos is written after field 1, so the output is in field-number order. Protobuf
		// readers still accept fields in any order.
		List<MaterialSellInfo> sellinfos = reqSellMaterial.sellinfos;
		// A null list writes nothing, exactly as an empty list does. Null and empty therefore
		// produce identical bytes, and the difference is lost on the wire.
		if (sellinfos != null)
		{
			List<MaterialSellInfo> list = sellinfos;
			// Count is read again on every pass. Entries go out in list order, and a reader keeps
			// that order because a repeated field preserves the order in which its occurrences
			// appear.
			for (int i = 0; i < list.Count; i++)
			{
				MaterialSellInfo materialSellInfo = list[i];
				// Each entry gets its own header, (2 << 3) | 2 = 0x12. The list is written as
				// repeated length-delimited fields, one per entry, so three entries produce three
				// 0x12 headers, each followed by a length and a body.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem opens a length-delimited region for this entry and returns a token
				// that identifies it. The body's length is not known yet, so the length prefix is
				// completed only when EndSubItem receives this token.
				SubItemToken token = ProtoWriter.StartSubItem(materialSellInfo, b);
				// The argument's static type selects the MaterialSellInfo overload of Write in
				// this class. It writes the entry's own fields into the open region and must leave
				// b at the same nesting depth it found.
				Write(materialSellInfo, b);
				// Each token must be closed exactly once and in the reverse order of opening. If
				// the nested Write throws, this call is skipped and the length prefix of the entry
				// stays unfinished.
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Viewing the message as IExtensible lets AppendExtensionData reach fields that were
		// stored on the object but are unknown to this model. Those fields therefore come back out
		// when the message is written again.
		IExtensible instance = reqSellMaterial;
		// Stored extension bytes are written after field 2, so unknown fields follow the known
		// ones. A message with code REQ_SellMaterial, a null or empty sellinfos and no extension
		// data therefore produces zero bytes.
		ProtoWriter.AppendExtensionData(instance, b);
	}
}
