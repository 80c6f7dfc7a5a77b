/*
 * Encodes a BS.AckMyInfoSiege object into protobuf wire format through a ProtoWriter, as one
 * partial piece of the LanteTia type model. The single Write overload first refuses any runtime
 * type other than BS.AckMyInfoSiege itself. It then emits field 1 as a varint whose value comes
 * from a long switch that maps each BS.ProtocolCode member to a fixed wire number, leaving the
 * field out when code equals ACK_MyInfoSiege. Next it emits field 2 once per entry of the
 * attackers list, each as a length-delimited sub-message filled by the Write overload for
 * BS.DetailCharacterBattle. It finally appends any extension data the object holds, so output
 * always follows the order field 1, field 2, extensions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Writes obj's known fields straight into dest and returns nothing; the caller owns dest and any
  /// framing around this message. obj is dereferenced at once by GetType, so a null obj ends in a
  /// NullReferenceException before any byte is written. Nothing is buffered here: each header and
  /// value goes to dest as soon as it is produced, so an exception partway through leaves the bytes
  /// already emitted in dest.
  /// </summary>
  private static void Write(BS.AckMyInfoSiege obj, ProtoWriter dest)
  {
    // The comparison is on the exact runtime type, not an is-test, so an instance of a class
    // derived from BS.AckMyInfoSiege is refused even though it is assignable.
    // ThrowUnexpectedSubtype raises before anything is written. This method writes only the two
    // fields declared on BS.AckMyInfoSiege, so any members a subtype added would have no place in
    // the output.
    if (obj.GetType() != typeof(BS.AckMyInfoSiege))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckMyInfoSiege), obj.GetType());
    // Reading code into a local once means the ACK_MyInfoSiege test and the switch both act on the
    // same value.
    BS.ProtocolCode code = obj.code;
    // When code equals ACK_MyInfoSiege, neither a header nor a number is emitted and the encoded
    // message has no field 1 at all. ACK_MyInfoSiege is a separate enum member from
    // AckMyInfoSiege; the latter does reach the switch and is written as 34022. Every other value
    // goes through the switch below.
    if (code != BS.ProtocolCode.ACK_MyInfoSiege)
    {
      // Field 1 uses the varint wire type, so its tag is the single byte (1 << 3) | 0 = 0x08. The
      // header is emitted before the switch chooses a number, so every branch, including the
      // default that throws, runs after these tag bytes have already gone to dest.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each case maps one enum member to a wire number written out in the case itself; nothing is
      // computed from the enum's own numeric value, and the cases are not listed in numeric order,
      // so the table cannot be rebuilt by counting. Checked block by block, no two cases write the
      // same number. Varint size grows with the value: 0 to 127 take one byte, up to 16383 take
      // two, larger ones here take three, so field 1 costs two, three or four bytes including the
      // tag.
      switch (code)
      {
        // The first four members write 0, 1, 2 and 3, the only single-digit numbers in the table.
        // RequestBossList therefore encodes field 1 as just 0x08 0x00, and the other three differ
        // only in the second byte.
        case BS.ProtocolCode.RequestBossList:
          ProtoWriter.WriteInt32(0, dest);
          break;
        // AckBossList directly follows RequestBossList at 1, the Request/Ack pattern that most of
        // the later blocks repeat, though AckStartBoss and AckFinishBoss then take 2 and 3 with no
        // Request member between them.
        case BS.ProtocolCode.AckBossList:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case BS.ProtocolCode.AckStartBoss:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case BS.ProtocolCode.AckFinishBoss:
          ProtoWriter.WriteInt32(3, dest);
          break;
        // NotifyResetDamage jumps from 3 to 10, and the members after it continue one by one to
        // NotifyMyTeamOverKill at 21; no case in this switch writes 4 through 9. All of 10 to 21
        // still fit one varint byte, for example 21 is 0x15, so field 1 stays two bytes long.
        case BS.ProtocolCode.NotifyResetDamage:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case BS.ProtocolCode.RequestBossRewardList:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case BS.ProtocolCode.AckBossRewardList:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case BS.ProtocolCode.AckStageStart:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case BS.ProtocolCode.NotifySyncLeftTime:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case BS.ProtocolCode.RequestAcquireBossReward:
          ProtoWriter.WriteInt32(15, dest);
          break;
        case BS.ProtocolCode.AckAcquireBossReward:
          ProtoWriter.WriteInt32(16, dest);
          break;
        case BS.ProtocolCode.RequestBossRanking:
          ProtoWriter.WriteInt32(17, dest);
          break;
        case BS.ProtocolCode.AckBossRanking:
          ProtoWriter.WriteInt32(18, dest);
          break;
        case BS.ProtocolCode.RequestLastBossRankingData:
          ProtoWriter.WriteInt32(19, dest);
          break;
        case BS.ProtocolCode.AckLastBossRankingData:
          ProtoWriter.WriteInt32(20, dest);
          break;
        case BS.ProtocolCode.NotifyMyTeamOverKill:
          ProtoWriter.WriteInt32(21, dest);
          break;
        // RequestLastBossCategoryRanking opens a run from 10101 to 10112 that ends at
        // AckBossAssistList, strictly alternating Request and Ack so each Ack is its Request's
        // number plus one. This run sits in the source before the 10001 run, another place where
        // case order and numeric order differ. 10101 encodes as 0xF5 0x4E.
        case BS.ProtocolCode.RequestLastBossCategoryRanking:
          ProtoWriter.WriteInt32(10101, dest);
          break;
        case BS.ProtocolCode.AckLastBossCategoryRanking:
          ProtoWriter.WriteInt32(10102, dest);
          break;
        case BS.ProtocolCode.RequestLastBossRankingRewardList:
          ProtoWriter.WriteInt32(10103, dest);
          break;
        case BS.ProtocolCode.AckLastBossRankingRewardList:
          ProtoWriter.WriteInt32(10104, dest);
          break;
        case BS.ProtocolCode.RequestAcquireLastBossRankingReward:
          ProtoWriter.WriteInt32(10105, dest);
          break;
        case BS.ProtocolCode.AckAcquireLastBossRankingReward:
          ProtoWriter.WriteInt32(10106, dest);
          break;
        case BS.ProtocolCode.RequestRegisterBossAssist:
          ProtoWriter.WriteInt32(10107, dest);
          break;
        case BS.ProtocolCode.AckRegisterBossAssist:
          ProtoWriter.WriteInt32(10108, dest);
          break;
        case BS.ProtocolCode.RequestRemoveBossAssist:
          ProtoWriter.WriteInt32(10109, dest);
          break;
        case BS.ProtocolCode.AckRemoveBossAssist:
          ProtoWriter.WriteInt32(10110, dest);
          break;
        case BS.ProtocolCode.RequestBossAssistList:
          ProtoWriter.WriteInt32(10111, dest);
          break;
        case BS.ProtocolCode.AckBossAssistList:
          ProtoWriter.WriteInt32(10112, dest);
          break;
        // RequestBossQuestList begins a run from 10001 to 10050 with no gaps, ending at
        // RequestClearBossQuestBattleRecord. Every number in it needs a two-byte varint, so field
        // 1 takes three bytes; 10001 for instance is written 0x08 0x91 0x4E.
        case BS.ProtocolCode.RequestBossQuestList:
          ProtoWriter.WriteInt32(10001, dest);
          break;
        case BS.ProtocolCode.AckBossQuestList:
          ProtoWriter.WriteInt32(10002, dest);
          break;
        case BS.ProtocolCode.RequestStartBossQuest:
          ProtoWriter.WriteInt32(10003, dest);
          break;
        case BS.ProtocolCode.AckStartBossQuest:
          ProtoWriter.WriteInt32(10004, dest);
          break;
        case BS.ProtocolCode.RequestFinishBossQuest:
          ProtoWriter.WriteInt32(10005, dest);
          break;
        case BS.ProtocolCode.AckFinishBossQuest:
          ProtoWriter.WriteInt32(10006, dest);
          break;
        case BS.ProtocolCode.RequestContributeList:
          ProtoWriter.WriteInt32(10007, dest);
          break;
        case BS.ProtocolCode.AckContributeList:
          ProtoWriter.WriteInt32(10008, dest);
          break;
        // The four Notify members take 10009 to 10012 in a row, so the next Request,
        // RequestBossQuestCountReset, lands on 10013 and the Request-odd, Ack-even pairing of the
        // first eight numbers carries on after them.
        case BS.ProtocolCode.NotifyBossQuestStarted:
          ProtoWriter.WriteInt32(10009, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestFailed:
          ProtoWriter.WriteInt32(10010, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestCleared:
          ProtoWriter.WriteInt32(10011, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestRewarded:
          ProtoWriter.WriteInt32(10012, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestCountReset:
          ProtoWriter.WriteInt32(10013, dest);
          break;
        case BS.ProtocolCode.AckBossQuestCountReset:
          ProtoWriter.WriteInt32(10014, dest);
          break;
        case BS.ProtocolCode.RequestAcquireBossQuestReward:
          ProtoWriter.WriteInt32(10015, dest);
          break;
        case BS.ProtocolCode.AckAcquireBossQuestReward:
          ProtoWriter.WriteInt32(10016, dest);
          break;
        case BS.ProtocolCode.RequestMyBossQuestList:
          ProtoWriter.WriteInt32(10017, dest);
          break;
        case BS.ProtocolCode.AckMyBossQuestList:
          ProtoWriter.WriteInt32(10018, dest);
          break;
        case BS.ProtocolCode.RequestResetBossQuestContribute:
          ProtoWriter.WriteInt32(10019, dest);
          break;
        case BS.ProtocolCode.AckResetBossQuestContribute:
          ProtoWriter.WriteInt32(10020, dest);
          break;
        case BS.ProtocolCode.RequestMyRegisteredBossQuestList:
          ProtoWriter.WriteInt32(10021, dest);
          break;
        case BS.ProtocolCode.AckMyRegisteredBossQuestList:
          ProtoWriter.WriteInt32(10022, dest);
          break;
        case BS.ProtocolCode.RequestRegisteredBossQuestList:
          ProtoWriter.WriteInt32(10023, dest);
          break;
        case BS.ProtocolCode.AckRegisteredBossQuestList:
          ProtoWriter.WriteInt32(10024, dest);
          break;
        case BS.ProtocolCode.RequestCancelRegisteredBossQuest:
          ProtoWriter.WriteInt32(10025, dest);
          break;
        case BS.ProtocolCode.AckCancelRegisteredBossQuest:
          ProtoWriter.WriteInt32(10026, dest);
          break;
        case BS.ProtocolCode.RequestMyBossQuestRankingInfo:
          ProtoWriter.WriteInt32(10027, dest);
          break;
        case BS.ProtocolCode.AckMyBossQuestRankingInfo:
          ProtoWriter.WriteInt32(10028, dest);
          break;
        // AckRegisterAutoRestartBossQuest and AckUnregisterAutoRestartBossQuest take 10029 and
        // 10030 with no Request member between them in this table, and the two Notify members that
        // follow take 10031 and 10032 before Request/Ack pairs resume at 10033.
        case BS.ProtocolCode.AckRegisterAutoRestartBossQuest:
          ProtoWriter.WriteInt32(10029, dest);
          break;
        case BS.ProtocolCode.AckUnregisterAutoRestartBossQuest:
          ProtoWriter.WriteInt32(10030, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestTimeUp:
          ProtoWriter.WriteInt32(10031, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestAttackerSetDamage:
          ProtoWriter.WriteInt32(10032, dest);
          break;
        case BS.ProtocolCode.RequestReEnterBossQuest:
          ProtoWriter.WriteInt32(10033, dest);
          break;
        case BS.ProtocolCode.AckReEnterBossQuest:
          ProtoWriter.WriteInt32(10034, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestMydamage:
          ProtoWriter.WriteInt32(10035, dest);
          break;
        case BS.ProtocolCode.AckBossQuestMydamage:
          ProtoWriter.WriteInt32(10036, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestBattleRecord:
          ProtoWriter.WriteInt32(10037, dest);
          break;
        case BS.ProtocolCode.AckBossQuestBattleRecord:
          ProtoWriter.WriteInt32(10038, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestContributeMore:
          ProtoWriter.WriteInt32(10039, dest);
          break;
        case BS.ProtocolCode.AckBossQuestContributeMore:
          ProtoWriter.WriteInt32(10040, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestContributeThreeMore:
          ProtoWriter.WriteInt32(10041, dest);
          break;
        case BS.ProtocolCode.AckBossQuestContributeThreeMore:
          ProtoWriter.WriteInt32(10042, dest);
          break;
        case BS.ProtocolCode.RequestBossQuestPermanentAuthority:
          ProtoWriter.WriteInt32(10043, dest);
          break;
        case BS.ProtocolCode.AckBossQuestPermanentAuthority:
          ProtoWriter.WriteInt32(10044, dest);
          break;
        case BS.ProtocolCode.RequestExecPermanentAuthorityBossQuestList:
          ProtoWriter.WriteInt32(10045, dest);
          break;
        case BS.ProtocolCode.AckExecPermanentAuthorityBossQuestList:
          ProtoWriter.WriteInt32(10046, dest);
          break;
        // NotifyBossQuestedGuilds alone at 10047 shifts parity: from here to the end of the run
        // the Request members sit on even numbers, 10048 and 10050, with AckStartBossQuestWithHp90
        // at 10049 between them.
        case BS.ProtocolCode.NotifyBossQuestedGuilds:
          ProtoWriter.WriteInt32(10047, dest);
          break;
        case BS.ProtocolCode.RequestStartBossQuestWithHp90:
          ProtoWriter.WriteInt32(10048, dest);
          break;
        case BS.ProtocolCode.AckStartBossQuestWithHp90:
          ProtoWriter.WriteInt32(10049, dest);
          break;
        case BS.ProtocolCode.RequestClearBossQuestBattleRecord:
          ProtoWriter.WriteInt32(10050, dest);
          break;
        // AckClearBossQuestBattleRecord does not continue the 10000s run: it writes 20001, while
        // the RequestClearBossQuestBattleRecord case just above wrote 10050. The members after it
        // go on 20002 through 20012 up to AckMyGuildBattleFinish, and this 20000s series resumes
        // further down at 20013. 20001 needs three varint bytes, 0xA1 0x9C 0x01.
        case BS.ProtocolCode.AckClearBossQuestBattleRecord:
          ProtoWriter.WriteInt32(20001, dest);
          break;
        case BS.ProtocolCode.RequestSendCheerMessageToTeam:
          ProtoWriter.WriteInt32(20002, dest);
          break;
        case BS.ProtocolCode.AckSendCheerMessageToTeam:
          ProtoWriter.WriteInt32(20003, dest);
          break;
        case BS.ProtocolCode.NotifyRecvCheerMessageFromTeam:
          ProtoWriter.WriteInt32(20004, dest);
          break;
        case BS.ProtocolCode.NotifyRecvCheerMessageOverKillFromTeam:
          ProtoWriter.WriteInt32(20005, dest);
          break;
        case BS.ProtocolCode.AckNotifyTimeUp:
          ProtoWriter.WriteInt32(20006, dest);
          break;
        case BS.ProtocolCode.AckEnterCoopBoss:
          ProtoWriter.WriteInt32(20007, dest);
          break;
        case BS.ProtocolCode.AckGotBounty:
          ProtoWriter.WriteInt32(20008, dest);
          break;
        case BS.ProtocolCode.AckMyCoopBossQuestResultInfo:
          ProtoWriter.WriteInt32(20009, dest);
          break;
        case BS.ProtocolCode.NotifyCoopBossIsDead:
          ProtoWriter.WriteInt32(20010, dest);
          break;
        // AckNotifyBossDamageList at 20011 and AckMyGuildBattleFinish at 20012 close this stretch;
        // the next case jumps to 20101, so 20013 and 20014 are found only further down the switch.
        case BS.ProtocolCode.AckNotifyBossDamageList:
          ProtoWriter.WriteInt32(20011, dest);
          break;
        case BS.ProtocolCode.AckMyGuildBattleFinish:
          ProtoWriter.WriteInt32(20012, dest);
          break;
        // RequestLastBossQuestCategoryRanking opens 20101 to 20112, ending at
        // AckLeaveCoopBossQuestLobby. As with the 10101 run, these appear before cases with
        // smaller numbers, so choosing a number for a new member means checking every block in the
        // switch, not only the neighbouring case.
        case BS.ProtocolCode.RequestLastBossQuestCategoryRanking:
          ProtoWriter.WriteInt32(20101, dest);
          break;
        case BS.ProtocolCode.AckLastBossQuestCategoryRanking:
          ProtoWriter.WriteInt32(20102, dest);
          break;
        case BS.ProtocolCode.RequestLastBossQuestRankingRewardList:
          ProtoWriter.WriteInt32(20103, dest);
          break;
        case BS.ProtocolCode.AckLastBossQuestRankingRewardList:
          ProtoWriter.WriteInt32(20104, dest);
          break;
        case BS.ProtocolCode.RequestAcquireLastBossQuestRankingReward:
          ProtoWriter.WriteInt32(20105, dest);
          break;
        case BS.ProtocolCode.AckAcquireLastBossQuestRankingReward:
          ProtoWriter.WriteInt32(20106, dest);
          break;
        case BS.ProtocolCode.NotifyBossQuestBloodCreated:
          ProtoWriter.WriteInt32(20107, dest);
          break;
        case BS.ProtocolCode.AckCheatForceChange:
          ProtoWriter.WriteInt32(20108, dest);
          break;
        case BS.ProtocolCode.RequestEnterCoopBossQuestLobby:
          ProtoWriter.WriteInt32(20109, dest);
          break;
        case BS.ProtocolCode.AckEnterCoopBossQuestLobby:
          ProtoWriter.WriteInt32(20110, dest);
          break;
        case BS.ProtocolCode.AckNotifyCoopBossQuestLobbyCharacterList:
          ProtoWriter.WriteInt32(20111, dest);
          break;
        case BS.ProtocolCode.AckLeaveCoopBossQuestLobby:
          ProtoWriter.WriteInt32(20112, dest);
          break;
        // AckNotifyStartCoopBossQuest and AckCoopBossQuestBattleRecord pick the 20000s series back
        // up at 20013 and 20014, right after AckMyGuildBattleFinish's 20012 higher in the switch.
        // 20013 encodes as 0xAD 0x9C 0x01.
        case BS.ProtocolCode.AckNotifyStartCoopBossQuest:
          ProtoWriter.WriteInt32(20013, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestBattleRecord:
          ProtoWriter.WriteInt32(20014, dest);
          break;
        // RequestCoopBossQuestParty through RequestClearCoopBossQuestBattleRecord take 20201 to
        // 20204: a Request, its Ack, one Notify, and a final Request with no Ack after it in this
        // table.
        case BS.ProtocolCode.RequestCoopBossQuestParty:
          ProtoWriter.WriteInt32(20201, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestParty:
          ProtoWriter.WriteInt32(20202, dest);
          break;
        case BS.ProtocolCode.NotifyCoopBossQuestPartyChanged:
          ProtoWriter.WriteInt32(20203, dest);
          break;
        case BS.ProtocolCode.RequestClearCoopBossQuestBattleRecord:
          ProtoWriter.WriteInt32(20204, dest);
          break;
        // RequestStartCoopBossQuest resumes the 20000s series again at 20015 and runs with no gaps
        // to 20062 at AckCoopBossQuestRestrictionChange. Together with the two earlier stretches,
        // every number from 20001 to 20062 is written by exactly one case.
        case BS.ProtocolCode.RequestStartCoopBossQuest:
          ProtoWriter.WriteInt32(20015, dest);
          break;
        case BS.ProtocolCode.RequestFinishCoopBossQuest:
          ProtoWriter.WriteInt32(20016, dest);
          break;
        case BS.ProtocolCode.AckFinishCoopBossQuest:
          ProtoWriter.WriteInt32(20017, dest);
          break;
        case BS.ProtocolCode.NotifyCoopBossQuestCleared:
          ProtoWriter.WriteInt32(20018, dest);
          break;
        case BS.ProtocolCode.NotifyCoopBossQuestFailed:
          ProtoWriter.WriteInt32(20019, dest);
          break;
        case BS.ProtocolCode.RequestAcquireCoopBossQuestReward:
          ProtoWriter.WriteInt32(20020, dest);
          break;
        case BS.ProtocolCode.AckAcquireCoopBossQuestReward:
          ProtoWriter.WriteInt32(20021, dest);
          break;
        case BS.ProtocolCode.AckNotifyCoopBossQuestTimeUp:
          ProtoWriter.WriteInt32(20022, dest);
          break;
        case BS.ProtocolCode.AckCancelCoopBossQuest:
          ProtoWriter.WriteInt32(20023, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestAttackerSetDamage:
          ProtoWriter.WriteInt32(20024, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestContributePoint:
          ProtoWriter.WriteInt32(20025, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestContributePoint:
          ProtoWriter.WriteInt32(20026, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestContributeItem:
          ProtoWriter.WriteInt32(20027, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestContributeItem:
          ProtoWriter.WriteInt32(20028, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestEnd:
          ProtoWriter.WriteInt32(20029, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestEnd:
          ProtoWriter.WriteInt32(20030, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestLobbyKickOut:
          ProtoWriter.WriteInt32(20031, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestLobbyCancel:
          ProtoWriter.WriteInt32(20032, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingTimeAttackChange:
          ProtoWriter.WriteInt32(20033, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingTimeAttackChange:
          ProtoWriter.WriteInt32(20034, dest);
          break;
        // NotifyCoopBossQuestCandidate and NotifyUpdateCoopBossQuestCandidate at 20035 and 20036
        // are two Notify members in a row, so the Request members after them stay on odd numbers,
        // starting with RequestDebugChangeCoopRestTimes at 20037.
        case BS.ProtocolCode.NotifyCoopBossQuestCandidate:
          ProtoWriter.WriteInt32(20035, dest);
          break;
        case BS.ProtocolCode.NotifyUpdateCoopBossQuestCandidate:
          ProtoWriter.WriteInt32(20036, dest);
          break;
        // The Debug-named members are ordinary table entries at 20037 and 20038; this method
        // writes them exactly like every other code and applies no extra condition to them.
        case BS.ProtocolCode.RequestDebugChangeCoopRestTimes:
          ProtoWriter.WriteInt32(20037, dest);
          break;
        case BS.ProtocolCode.AckDebugChangeCoopRestTimes:
          ProtoWriter.WriteInt32(20038, dest);
          break;
        case BS.ProtocolCode.NotifyCoopBossQuestStandbyLimitTime:
          ProtoWriter.WriteInt32(20039, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestStandbyKickOut:
          ProtoWriter.WriteInt32(20040, dest);
          break;
        case BS.ProtocolCode.RequestChangeCharacterCoopBossQuestLobby:
          ProtoWriter.WriteInt32(20041, dest);
          break;
        case BS.ProtocolCode.AckChangeCharacterCoopBossQuestLobby:
          ProtoWriter.WriteInt32(20042, dest);
          break;
        case BS.ProtocolCode.RequestStartFriendCoopBossQuest:
          ProtoWriter.WriteInt32(20043, dest);
          break;
        case BS.ProtocolCode.AckStartFriendCoopBossQuest:
          ProtoWriter.WriteInt32(20044, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestLogList:
          ProtoWriter.WriteInt32(20045, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestLogList:
          ProtoWriter.WriteInt32(20046, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestLogDetail:
          ProtoWriter.WriteInt32(20047, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestLogDetail:
          ProtoWriter.WriteInt32(20048, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossQuestLogDelete:
          ProtoWriter.WriteInt32(20049, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestLogDelete:
          ProtoWriter.WriteInt32(20050, dest);
          break;
        // AckCoopBossQuestLogNew at 20051 has no Request partner here, so the ranking members that
        // follow put their Requests on even numbers, from RequestCoopBossRankingOnePunch at 20052
        // to RequestCoopBossRankingTimeAttack10 at 20060.
        case BS.ProtocolCode.AckCoopBossQuestLogNew:
          ProtoWriter.WriteInt32(20051, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingOnePunch:
          ProtoWriter.WriteInt32(20052, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingOnePunch:
          ProtoWriter.WriteInt32(20053, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingContinuousWin:
          ProtoWriter.WriteInt32(20054, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingContinuousWin:
          ProtoWriter.WriteInt32(20055, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingCompleteManCount:
          ProtoWriter.WriteInt32(20056, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingCompleteManCount:
          ProtoWriter.WriteInt32(20057, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingCompleteManCountMax:
          ProtoWriter.WriteInt32(20058, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingCompleteManCountMax:
          ProtoWriter.WriteInt32(20059, dest);
          break;
        case BS.ProtocolCode.RequestCoopBossRankingTimeAttack10:
          ProtoWriter.WriteInt32(20060, dest);
          break;
        case BS.ProtocolCode.AckCoopBossRankingTimeAttack10:
          ProtoWriter.WriteInt32(20061, dest);
          break;
        case BS.ProtocolCode.AckCoopBossQuestRestrictionChange:
          ProtoWriter.WriteInt32(20062, dest);
          break;
        // NotifyItemRescue starts a six-member block from 20521 to 20526, ending at
        // AckNotifyNextBossDamageRank; the next case moves on to 20601.
        case BS.ProtocolCode.NotifyItemRescue:
          ProtoWriter.WriteInt32(20521, dest);
          break;
        case BS.ProtocolCode.AckNotifyGuildOrganizationCreate:
          ProtoWriter.WriteInt32(20522, dest);
          break;
        case BS.ProtocolCode.AckNotifyGuildOrganizationLeave:
          ProtoWriter.WriteInt32(20523, dest);
          break;
        case BS.ProtocolCode.AckNotifyGuildOrganizationDismantle:
          ProtoWriter.WriteInt32(20524, dest);
          break;
        case BS.ProtocolCode.AckMemberOfGuildBattleFinish:
          ProtoWriter.WriteInt32(20525, dest);
          break;
        case BS.ProtocolCode.AckNotifyNextBossDamageRank:
          ProtoWriter.WriteInt32(20526, dest);
          break;
        // RequestGuildBattleInfo begins 20601 to 20610, with AckNotifyInfoForStandby and
        // AckCheerInGuildBattle closing it without Request partners. 20601 encodes as 0xF9 0xA0
        // 0x01, so field 1 here is 0x08 followed by those three bytes.
        case BS.ProtocolCode.RequestGuildBattleInfo:
          ProtoWriter.WriteInt32(20601, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleInfo:
          ProtoWriter.WriteInt32(20602, dest);
          break;
        case BS.ProtocolCode.RequestEnterGuildBattleLobby:
          ProtoWriter.WriteInt32(20603, dest);
          break;
        case BS.ProtocolCode.AckEnterGuildBattleLobby:
          ProtoWriter.WriteInt32(20604, dest);
          break;
        case BS.ProtocolCode.RequestChangeCharacterInGuildBattleLobby:
          ProtoWriter.WriteInt32(20605, dest);
          break;
        case BS.ProtocolCode.AckChangeCharacterInGuildBattleLobby:
          ProtoWriter.WriteInt32(20606, dest);
          break;
        case BS.ProtocolCode.RequestStandbyInGuildBattleLobby:
          ProtoWriter.WriteInt32(20607, dest);
          break;
        case BS.ProtocolCode.AckStandbyInGuildBattleLobby:
          ProtoWriter.WriteInt32(20608, dest);
          break;
        case BS.ProtocolCode.AckNotifyInfoForStandby:
          ProtoWriter.WriteInt32(20609, dest);
          break;
        case BS.ProtocolCode.AckCheerInGuildBattle:
          ProtoWriter.WriteInt32(20610, dest);
          break;
        // RequestGuildBattleRankingNextCount opens a run from 20701 to 20738 with no gaps, ending
        // at NotifyFirstBossKillTaget. Notify and Ack-only members are mixed through it, so
        // neither parity nor position in the run says whether a number belongs to a Request.
        case BS.ProtocolCode.RequestGuildBattleRankingNextCount:
          ProtoWriter.WriteInt32(20701, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleRankingNextCount:
          ProtoWriter.WriteInt32(20702, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleRankingFoe:
          ProtoWriter.WriteInt32(20703, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleRankingFoe:
          ProtoWriter.WriteInt32(20704, dest);
          break;
        case BS.ProtocolCode.AckNotifyChangeInfo:
          ProtoWriter.WriteInt32(20705, dest);
          break;
        case BS.ProtocolCode.NotifyFinishGuildBattle:
          ProtoWriter.WriteInt32(20706, dest);
          break;
        case BS.ProtocolCode.AckStartGuildBattle:
          ProtoWriter.WriteInt32(20707, dest);
          break;
        case BS.ProtocolCode.NotifyGuildBattleRankingNextCount:
          ProtoWriter.WriteInt32(20708, dest);
          break;
        case BS.ProtocolCode.NotifyGuildBattleRankingFoe:
          ProtoWriter.WriteInt32(20709, dest);
          break;
        case BS.ProtocolCode.AckNotifyMemberData:
          ProtoWriter.WriteInt32(20710, dest);
          break;
        // AckGuildMemberTempNextTargetList at 20711 comes before its apparent Request,
        // RequestRegistTemporaryTarget at 20712; the table pairs numbers only by adjacency, never
        // by name, so no lookup here depends on names lining up.
        case BS.ProtocolCode.AckGuildMemberTempNextTargetList:
          ProtoWriter.WriteInt32(20711, dest);
          break;
        case BS.ProtocolCode.RequestRegistTemporaryTarget:
          ProtoWriter.WriteInt32(20712, dest);
          break;
        case BS.ProtocolCode.AckRegistTemporaryTarget:
          ProtoWriter.WriteInt32(20713, dest);
          break;
        case BS.ProtocolCode.NotifyGuildMemberTempListLimitTime:
          ProtoWriter.WriteInt32(20714, dest);
          break;
        case BS.ProtocolCode.AckFinishGuildMemberTempListLimit:
          ProtoWriter.WriteInt32(20715, dest);
          break;
        case BS.ProtocolCode.NotifyTapMyNickName:
          ProtoWriter.WriteInt32(20716, dest);
          break;
        case BS.ProtocolCode.NotifyStartStandby:
          ProtoWriter.WriteInt32(20717, dest);
          break;
        case BS.ProtocolCode.NotifyStartTempList:
          ProtoWriter.WriteInt32(20718, dest);
          break;
        case BS.ProtocolCode.NotifyFinishStandby:
          ProtoWriter.WriteInt32(20719, dest);
          break;
        case BS.ProtocolCode.NotifyFinishTempListLimit:
          ProtoWriter.WriteInt32(20720, dest);
          break;
        case BS.ProtocolCode.AckGuildMemberTemporaryList:
          ProtoWriter.WriteInt32(20721, dest);
          break;
        case BS.ProtocolCode.NotifyMemberStandbyList:
          ProtoWriter.WriteInt32(20722, dest);
          break;
        case BS.ProtocolCode.NotifyGuildBattleCandidate:
          ProtoWriter.WriteInt32(20723, dest);
          break;
        case BS.ProtocolCode.NotifyUpdateGuildBattleCandidate:
          ProtoWriter.WriteInt32(20724, dest);
          break;
        // The Debug members in this run, at 20725 and 20726 and again at 20728 and 20729, are
        // written like any other code; NotifyGuildBattleTimeUp sits between the two pairs at
        // 20727.
        case BS.ProtocolCode.RequestDebugChangeGuildRestTimes:
          ProtoWriter.WriteInt32(20725, dest);
          break;
        case BS.ProtocolCode.AckDebugChangeGuildRestTimes:
          ProtoWriter.WriteInt32(20726, dest);
          break;
        case BS.ProtocolCode.NotifyGuildBattleTimeUp:
          ProtoWriter.WriteInt32(20727, dest);
          break;
        case BS.ProtocolCode.RequestDebugSkipGuildBattleFriend:
          ProtoWriter.WriteInt32(20728, dest);
          break;
        case BS.ProtocolCode.AckDebugSkipGuildBattleFriend:
          ProtoWriter.WriteInt32(20729, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleLog:
          ProtoWriter.WriteInt32(20730, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleLog:
          ProtoWriter.WriteInt32(20731, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleRankingFoeList:
          ProtoWriter.WriteInt32(20732, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleRankingFoeList:
          ProtoWriter.WriteInt32(20733, dest);
          break;
        case BS.ProtocolCode.RequestLeaveGuildBattleLobby:
          ProtoWriter.WriteInt32(20734, dest);
          break;
        case BS.ProtocolCode.AckLeaveGuildBattleLobby:
          ProtoWriter.WriteInt32(20735, dest);
          break;
        case BS.ProtocolCode.RequestOtherGuildBattleHistory:
          ProtoWriter.WriteInt32(20736, dest);
          break;
        case BS.ProtocolCode.AckOtherGuildBattleHistory:
          ProtoWriter.WriteInt32(20737, dest);
          break;
        case BS.ProtocolCode.NotifyFirstBossKillTaget:
          ProtoWriter.WriteInt32(20738, dest);
          break;
        // RequestGuildBattleSeasonPoint through AckNotifyUpdateFoeSeasonPoint cover 20801 to 20815
        // without gaps, with AckNotifyFoeSeasonPoint and AckNotifyGuildSeasonPoint taking 20803
        // and 20804 between Request/Ack pairs.
        case BS.ProtocolCode.RequestGuildBattleSeasonPoint:
          ProtoWriter.WriteInt32(20801, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleSeasonPoint:
          ProtoWriter.WriteInt32(20802, dest);
          break;
        case BS.ProtocolCode.AckNotifyFoeSeasonPoint:
          ProtoWriter.WriteInt32(20803, dest);
          break;
        case BS.ProtocolCode.AckNotifyGuildSeasonPoint:
          ProtoWriter.WriteInt32(20804, dest);
          break;
        case BS.ProtocolCode.RequestERSeasonInfo:
          ProtoWriter.WriteInt32(20805, dest);
          break;
        case BS.ProtocolCode.AckERSeasonInfo:
          ProtoWriter.WriteInt32(20806, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleWinContinuous:
          ProtoWriter.WriteInt32(20807, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleWinContinuous:
          ProtoWriter.WriteInt32(20808, dest);
          break;
        case BS.ProtocolCode.RequestGuildMemberCompleteCount:
          ProtoWriter.WriteInt32(20809, dest);
          break;
        case BS.ProtocolCode.AckGuildMemberCompleteCount:
          ProtoWriter.WriteInt32(20810, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleSoloKillCount:
          ProtoWriter.WriteInt32(20811, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleSoloKillCount:
          ProtoWriter.WriteInt32(20812, dest);
          break;
        case BS.ProtocolCode.RequestGuildBattleDamageAvg:
          ProtoWriter.WriteInt32(20813, dest);
          break;
        case BS.ProtocolCode.AckGuildBattleDamageAvg:
          ProtoWriter.WriteInt32(20814, dest);
          break;
        case BS.ProtocolCode.AckNotifyUpdateFoeSeasonPoint:
          ProtoWriter.WriteInt32(20815, dest);
          break;
        // RequestFishingStart writes 30000, far from its neighbours: AckFishingStart right after
        // it writes 20901, and the other fishing members go on from 20902 to 20928. 30000 is not
        // reused, since the expedition block below starts at 30001. In varint form 30000 is 0xB0
        // 0xEA 0x01.
        case BS.ProtocolCode.RequestFishingStart:
          ProtoWriter.WriteInt32(30000, dest);
          break;
        case BS.ProtocolCode.AckFishingStart:
          ProtoWriter.WriteInt32(20901, dest);
          break;
        case BS.ProtocolCode.RequestStartFishing:
          ProtoWriter.WriteInt32(20902, dest);
          break;
        case BS.ProtocolCode.AckStartFishing:
          ProtoWriter.WriteInt32(20903, dest);
          break;
        case BS.ProtocolCode.RequestCastFishing:
          ProtoWriter.WriteInt32(20904, dest);
          break;
        case BS.ProtocolCode.AckCastFishing:
          ProtoWriter.WriteInt32(20905, dest);
          break;
        case BS.ProtocolCode.RequestBiteFishing:
          ProtoWriter.WriteInt32(20906, dest);
          break;
        case BS.ProtocolCode.AckBiteFishing:
          ProtoWriter.WriteInt32(20907, dest);
          break;
        case BS.ProtocolCode.RequestReelFishing:
          ProtoWriter.WriteInt32(20908, dest);
          break;
        case BS.ProtocolCode.AckReelFishing:
          ProtoWriter.WriteInt32(20909, dest);
          break;
        case BS.ProtocolCode.RequestJinxFishing:
          ProtoWriter.WriteInt32(20910, dest);
          break;
        case BS.ProtocolCode.AckJinxFishing:
          ProtoWriter.WriteInt32(20911, dest);
          break;
        case BS.ProtocolCode.RequestSelectRodFishing:
          ProtoWriter.WriteInt32(20912, dest);
          break;
        case BS.ProtocolCode.AckSelectRodFishing:
          ProtoWriter.WriteInt32(20913, dest);
          break;
        case BS.ProtocolCode.RequestPreLootFishing:
          ProtoWriter.WriteInt32(20914, dest);
          break;
        case BS.ProtocolCode.AckPreLootFishing:
          ProtoWriter.WriteInt32(20915, dest);
          break;
        case BS.ProtocolCode.RequestLootFishing:
          ProtoWriter.WriteInt32(20916, dest);
          break;
        case BS.ProtocolCode.AckLootFishing:
          ProtoWriter.WriteInt32(20917, dest);
          break;
        case BS.ProtocolCode.RequestRecommandBuyFishing:
          ProtoWriter.WriteInt32(20918, dest);
          break;
        case BS.ProtocolCode.AckRecommandBuyFishing:
          ProtoWriter.WriteInt32(20919, dest);
          break;
        case BS.ProtocolCode.RequestRecommandRecipeFishing:
          ProtoWriter.WriteInt32(20920, dest);
          break;
        case BS.ProtocolCode.AckRecommandRecipeFishing:
          ProtoWriter.WriteInt32(20921, dest);
          break;
        case BS.ProtocolCode.RequestPassFishing:
          ProtoWriter.WriteInt32(20922, dest);
          break;
        case BS.ProtocolCode.AckPassFishing:
          ProtoWriter.WriteInt32(20923, dest);
          break;
        case BS.ProtocolCode.RequestFinishFishing:
          ProtoWriter.WriteInt32(20924, dest);
          break;
        case BS.ProtocolCode.AckFinishFishing:
          ProtoWriter.WriteInt32(20925, dest);
          break;
        // NotifyAddCritFishing, NotifySubHpFishing and AckNotifyBite take 20926 to 20928 and close
        // the fishing numbers; the next case starts 21001.
        case BS.ProtocolCode.NotifyAddCritFishing:
          ProtoWriter.WriteInt32(20926, dest);
          break;
        case BS.ProtocolCode.NotifySubHpFishing:
          ProtoWriter.WriteInt32(20927, dest);
          break;
        case BS.ProtocolCode.AckNotifyBite:
          ProtoWriter.WriteInt32(20928, dest);
          break;
        // RequestExpeditionCheck to AckExpeditionUpdateProfit take 21001 to 21006, while the
        // remaining Expedition members below jump to 30001 onward, so members sharing a name
        // prefix do not share one numeric range.
        case BS.ProtocolCode.RequestExpeditionCheck:
          ProtoWriter.WriteInt32(21001, dest);
          break;
        case BS.ProtocolCode.AckExpeditionCheck:
          ProtoWriter.WriteInt32(21002, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionStart:
          ProtoWriter.WriteInt32(21003, dest);
          break;
        case BS.ProtocolCode.AckExpeditionStart:
          ProtoWriter.WriteInt32(21004, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionUpdateProfit:
          ProtoWriter.WriteInt32(21005, dest);
          break;
        case BS.ProtocolCode.AckExpeditionUpdateProfit:
          ProtoWriter.WriteInt32(21006, dest);
          break;
        // 30001 through 30017 run without gaps from RequestExpeditionCharacterList to
        // AckExpeditionEasyMissionSet. AckExpeditionMissionStart__v30008 is matched by its
        // declared name and writes 30008 like any other entry.
        case BS.ProtocolCode.RequestExpeditionCharacterList:
          ProtoWriter.WriteInt32(30001, dest);
          break;
        case BS.ProtocolCode.AckExpeditionCharacterList:
          ProtoWriter.WriteInt32(30002, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionPartyCharacterList:
          ProtoWriter.WriteInt32(30003, dest);
          break;
        case BS.ProtocolCode.AckExpeditionPartyCharacterList:
          ProtoWriter.WriteInt32(30004, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionPartyCharacterSet:
          ProtoWriter.WriteInt32(30005, dest);
          break;
        case BS.ProtocolCode.AckExpeditionPartyCharacterSet:
          ProtoWriter.WriteInt32(30006, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionMissionStart:
          ProtoWriter.WriteInt32(30007, dest);
          break;
        case BS.ProtocolCode.AckExpeditionMissionStart__v30008:
          ProtoWriter.WriteInt32(30008, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionMissionReward:
          ProtoWriter.WriteInt32(30009, dest);
          break;
        case BS.ProtocolCode.AckExpeditionMissionReward:
          ProtoWriter.WriteInt32(30010, dest);
          break;
        case BS.ProtocolCode.AckExpeditionUpdateOwingDiamond:
          ProtoWriter.WriteInt32(30011, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionInitializeData:
          ProtoWriter.WriteInt32(30012, dest);
          break;
        case BS.ProtocolCode.AckExpeditionInitializeData:
          ProtoWriter.WriteInt32(30013, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionDevelopLabor:
          ProtoWriter.WriteInt32(30014, dest);
          break;
        case BS.ProtocolCode.AckExpeditionDevelopLabor:
          ProtoWriter.WriteInt32(30015, dest);
          break;
        case BS.ProtocolCode.RequestExpeditionEasyMissionSet:
          ProtoWriter.WriteInt32(30016, dest);
          break;
        case BS.ProtocolCode.AckExpeditionEasyMissionSet:
          ProtoWriter.WriteInt32(30017, dest);
          break;
        // RequestStartExplore through AckDebugBigPanic take 31001 to 31028 without gaps;
        // NotifyExploreCharacterMove, NotifyGetExploreArea and AckNotifySearchArea take 31015 to
        // 31017 between Request/Ack pairs, so later Requests move to even numbers, from
        // RequestRetryExplore at 31018.
        case BS.ProtocolCode.RequestStartExplore:
          ProtoWriter.WriteInt32(31001, dest);
          break;
        case BS.ProtocolCode.AckStartExplore:
          ProtoWriter.WriteInt32(31002, dest);
          break;
        case BS.ProtocolCode.RequestExploreAction:
          ProtoWriter.WriteInt32(31003, dest);
          break;
        case BS.ProtocolCode.AckExploreAction:
          ProtoWriter.WriteInt32(31004, dest);
          break;
        case BS.ProtocolCode.RequestLeaveExplore:
          ProtoWriter.WriteInt32(31005, dest);
          break;
        case BS.ProtocolCode.AckLeaveExplore:
          ProtoWriter.WriteInt32(31006, dest);
          break;
        case BS.ProtocolCode.RequestExploreInfo:
          ProtoWriter.WriteInt32(31007, dest);
          break;
        case BS.ProtocolCode.AckExploreInfo:
          ProtoWriter.WriteInt32(31008, dest);
          break;
        case BS.ProtocolCode.RequestOpenExploreLog:
          ProtoWriter.WriteInt32(31009, dest);
          break;
        case BS.ProtocolCode.AckOpenExploreLog:
          ProtoWriter.WriteInt32(31010, dest);
          break;
        case BS.ProtocolCode.RequestOpenExploreArea:
          ProtoWriter.WriteInt32(31011, dest);
          break;
        case BS.ProtocolCode.AckOpenExploreArea:
          ProtoWriter.WriteInt32(31012, dest);
          break;
        case BS.ProtocolCode.RequestAppearPhrase:
          ProtoWriter.WriteInt32(31013, dest);
          break;
        case BS.ProtocolCode.AckAppearPhrase:
          ProtoWriter.WriteInt32(31014, dest);
          break;
        case BS.ProtocolCode.NotifyExploreCharacterMove:
          ProtoWriter.WriteInt32(31015, dest);
          break;
        case BS.ProtocolCode.NotifyGetExploreArea:
          ProtoWriter.WriteInt32(31016, dest);
          break;
        case BS.ProtocolCode.AckNotifySearchArea:
          ProtoWriter.WriteInt32(31017, dest);
          break;
        case BS.ProtocolCode.RequestRetryExplore:
          ProtoWriter.WriteInt32(31018, dest);
          break;
        case BS.ProtocolCode.AckRetryExplore:
          ProtoWriter.WriteInt32(31019, dest);
          break;
        case BS.ProtocolCode.RequestAcquireExploreParameter:
          ProtoWriter.WriteInt32(31020, dest);
          break;
        case BS.ProtocolCode.AckAcquireExploreParameter:
          ProtoWriter.WriteInt32(31021, dest);
          break;
        case BS.ProtocolCode.RequestSetExploreRouteQuickMode:
          ProtoWriter.WriteInt32(31022, dest);
          break;
        case BS.ProtocolCode.AckSetExploreRouteQuickMode:
          ProtoWriter.WriteInt32(31023, dest);
          break;
        case BS.ProtocolCode.RequestSetExploreCharacter:
          ProtoWriter.WriteInt32(31024, dest);
          break;
        case BS.ProtocolCode.AckSetExploreCharacter:
          ProtoWriter.WriteInt32(31025, dest);
          break;
        case BS.ProtocolCode.RequestReCallExplore:
          ProtoWriter.WriteInt32(31026, dest);
          break;
        case BS.ProtocolCode.AckReCallExplore:
          ProtoWriter.WriteInt32(31027, dest);
          break;
        case BS.ProtocolCode.AckDebugBigPanic:
          ProtoWriter.WriteInt32(31028, dest);
          break;
        // The 32001 to 32010 block mixes casings such as TestreqSync, SUSPENDTESTAsync and
        // REQReOpenMPAsync; the switch matches enum members, so casing has no bearing on the
        // number written. 32001 encodes as 0x81 0xFA 0x01.
        case BS.ProtocolCode.TestreqSync:
          ProtoWriter.WriteInt32(32001, dest);
          break;
        case BS.ProtocolCode.TestresSync:
          ProtoWriter.WriteInt32(32002, dest);
          break;
        case BS.ProtocolCode.TestreqAsync:
          ProtoWriter.WriteInt32(32003, dest);
          break;
        case BS.ProtocolCode.TestresAsync:
          ProtoWriter.WriteInt32(32004, dest);
          break;
        case BS.ProtocolCode.SUSPENDTESTAsync:
          ProtoWriter.WriteInt32(32005, dest);
          break;
        case BS.ProtocolCode.ACCESSTESTAsync:
          ProtoWriter.WriteInt32(32006, dest);
          break;
        case BS.ProtocolCode.RECOVERYTESTAsync:
          ProtoWriter.WriteInt32(32007, dest);
          break;
        case BS.ProtocolCode.REQReOpenMPAsync:
          ProtoWriter.WriteInt32(32008, dest);
          break;
        case BS.ProtocolCode.RESReOpenMPAsync:
          ProtoWriter.WriteInt32(32009, dest);
          break;
        case BS.ProtocolCode.MULTIPLETESTAsync:
          ProtoWriter.WriteInt32(32010, dest);
          break;
        // AppReqHTTP through RequestDecideServer take 33001 to 33020 without gaps. 33001 is the
        // first number above 32767 in this part of the table, encoded 0xE9 0x81 0x02; varints this
        // size still take three bytes, since the fourth byte is needed only from 2097152 up.
        case BS.ProtocolCode.AppReqHTTP:
          ProtoWriter.WriteInt32(33001, dest);
          break;
        case BS.ProtocolCode.SrvReqHTTP:
          ProtoWriter.WriteInt32(33002, dest);
          break;
        case BS.ProtocolCode.SrvResHTTP:
          ProtoWriter.WriteInt32(33003, dest);
          break;
        case BS.ProtocolCode.AppResHTTP:
          ProtoWriter.WriteInt32(33004, dest);
          break;
        case BS.ProtocolCode.MULTIRESHTTP:
          ProtoWriter.WriteInt32(33005, dest);
          break;
        case BS.ProtocolCode.REQLatencyTest:
          ProtoWriter.WriteInt32(33006, dest);
          break;
        case BS.ProtocolCode.ACKLatencyTest:
          ProtoWriter.WriteInt32(33007, dest);
          break;
        case BS.ProtocolCode.REQChangeRealLatencyTest:
          ProtoWriter.WriteInt32(33008, dest);
          break;
        case BS.ProtocolCode.ACKChangeRealLatencyTest:
          ProtoWriter.WriteInt32(33009, dest);
          break;
        case BS.ProtocolCode.AckNotifyChangeServerNow:
          ProtoWriter.WriteInt32(33010, dest);
          break;
        case BS.ProtocolCode.RequestGoogleTwitterLogin:
          ProtoWriter.WriteInt32(33011, dest);
          break;
        case BS.ProtocolCode.AckGoogleTwitterLogin:
          ProtoWriter.WriteInt32(33012, dest);
          break;
        case BS.ProtocolCode.RequestFacebookLogin:
          ProtoWriter.WriteInt32(33013, dest);
          break;
        case BS.ProtocolCode.AckFacebookLogin:
          ProtoWriter.WriteInt32(33014, dest);
          break;
        case BS.ProtocolCode.RequestEditGoogleTwitterAccount:
          ProtoWriter.WriteInt32(33015, dest);
          break;
        case BS.ProtocolCode.AckEditGoogleTwitterAccount:
          ProtoWriter.WriteInt32(33016, dest);
          break;
        case BS.ProtocolCode.RequestEditFacebookAccount:
          ProtoWriter.WriteInt32(33017, dest);
          break;
        case BS.ProtocolCode.AckEditFacebookAccount:
          ProtoWriter.WriteInt32(33018, dest);
          break;
        case BS.ProtocolCode.AckExecServerMatching:
          ProtoWriter.WriteInt32(33019, dest);
          break;
        case BS.ProtocolCode.RequestDecideServer:
          ProtoWriter.WriteInt32(33020, dest);
          break;
        // LoadNTFReqRankingLoadRanking starts 34001 to 34018, ending at
        // PUTRankingResRankingCalculation; no case in this switch writes 34019 or 34020.
        case BS.ProtocolCode.LoadNTFReqRankingLoadRanking:
          ProtoWriter.WriteInt32(34001, dest);
          break;
        case BS.ProtocolCode.LoadNTFResRankingLoadRanking:
          ProtoWriter.WriteInt32(34002, dest);
          break;
        case BS.ProtocolCode.REQRankingLoadRanking:
          ProtoWriter.WriteInt32(34003, dest);
          break;
        case BS.ProtocolCode.RESRankingLoadRanking:
          ProtoWriter.WriteInt32(34004, dest);
          break;
        case BS.ProtocolCode.LoadNTFReqRankingElementCheck:
          ProtoWriter.WriteInt32(34005, dest);
          break;
        case BS.ProtocolCode.LoadNTFResRankingElementCheck:
          ProtoWriter.WriteInt32(34006, dest);
          break;
        case BS.ProtocolCode.REQRankingElementCheck:
          ProtoWriter.WriteInt32(34007, dest);
          break;
        case BS.ProtocolCode.RESRankingElementCheck:
          ProtoWriter.WriteInt32(34008, dest);
          break;
        // The PUTRanking members come in groups of four with REQ and RES entries, for example
        // 34009 to 34012 for ranking register and 34013 to 34016 for item register, each group
        // occupying consecutive numbers.
        case BS.ProtocolCode.PUTRankingReqRankingRegister:
          ProtoWriter.WriteInt32(34009, dest);
          break;
        case BS.ProtocolCode.PUTRankingResRankingRegister:
          ProtoWriter.WriteInt32(34010, dest);
          break;
        case BS.ProtocolCode.REQRankingRegister:
          ProtoWriter.WriteInt32(34011, dest);
          break;
        case BS.ProtocolCode.RESRankingRegister:
          ProtoWriter.WriteInt32(34012, dest);
          break;
        case BS.ProtocolCode.PUTRankingReqRankingItemRegister:
          ProtoWriter.WriteInt32(34013, dest);
          break;
        case BS.ProtocolCode.PUTRankingResRankingItemRegister:
          ProtoWriter.WriteInt32(34014, dest);
          break;
        case BS.ProtocolCode.REQRankingItemRegister:
          ProtoWriter.WriteInt32(34015, dest);
          break;
        case BS.ProtocolCode.RESRankingItemRegister:
          ProtoWriter.WriteInt32(34016, dest);
          break;
        case BS.ProtocolCode.PUTRankingReqRankingCalculation:
          ProtoWriter.WriteInt32(34017, dest);
          break;
        case BS.ProtocolCode.PUTRankingResRankingCalculation:
          ProtoWriter.WriteInt32(34018, dest);
          break;
        case BS.ProtocolCode.REQRanking:
          ProtoWriter.WriteInt32(34021, dest);
          break;
        // AckMyInfoSiege writes 34022, between REQRanking at 34021 and RESRanking at 34023. This
        // is the member the switch reaches; a code of ACK_MyInfoSiege never arrives here because
        // field 1 is skipped for it. A code of AckMyInfoSiege therefore puts 0x08 0xE6 0x89 0x02
        // on the wire.
        case BS.ProtocolCode.AckMyInfoSiege:
          ProtoWriter.WriteInt32(34022, dest);
          break;
        case BS.ProtocolCode.RESRanking:
          ProtoWriter.WriteInt32(34023, dest);
          break;
        case BS.ProtocolCode.REQRankingsSiege:
          ProtoWriter.WriteInt32(34024, dest);
          break;
        // RESRankingsSiege writes 34027, and no case writes 34025 or 34026; numbering then
        // continues from 34028 to 34045, ending at RESRankingItemUpdate.
        case BS.ProtocolCode.RESRankingsSiege:
          ProtoWriter.WriteInt32(34027, dest);
          break;
        case BS.ProtocolCode.REQRankingCheck:
          ProtoWriter.WriteInt32(34028, dest);
          break;
        case BS.ProtocolCode.RESRankingCheck:
          ProtoWriter.WriteInt32(34029, dest);
          break;
        case BS.ProtocolCode.RankingNTFReqRankingLoadRanking:
          ProtoWriter.WriteInt32(34030, dest);
          break;
        case BS.ProtocolCode.RankingNTFResRankingLoadRanking:
          ProtoWriter.WriteInt32(34031, dest);
          break;
        // REQRankingScoreAttachStart to RESRankingScoreAttachEnd fill 34032 to 34037 as three
        // REQ/RES pairs, with REQ on even numbers throughout this stretch.
        case BS.ProtocolCode.REQRankingScoreAttachStart:
          ProtoWriter.WriteInt32(34032, dest);
          break;
        case BS.ProtocolCode.RESRankingScoreAttachStart:
          ProtoWriter.WriteInt32(34033, dest);
          break;
        case BS.ProtocolCode.REQRankingScoreAttach:
          ProtoWriter.WriteInt32(34034, dest);
          break;
        case BS.ProtocolCode.RESRankingScoreAttach:
          ProtoWriter.WriteInt32(34035, dest);
          break;
        case BS.ProtocolCode.REQRankingScoreAttachEnd:
          ProtoWriter.WriteInt32(34036, dest);
          break;
        case BS.ProtocolCode.RESRankingScoreAttachEnd:
          ProtoWriter.WriteInt32(34037, dest);
          break;
        case BS.ProtocolCode.REQRankingUnixSecCheck:
          ProtoWriter.WriteInt32(34038, dest);
          break;
        case BS.ProtocolCode.RESRankingUnixSecCheck:
          ProtoWriter.WriteInt32(34039, dest);
          break;
        case BS.ProtocolCode.REQRankingDelete:
          ProtoWriter.WriteInt32(34040, dest);
          break;
        case BS.ProtocolCode.RESRankingDelete:
          ProtoWriter.WriteInt32(34041, dest);
          break;
        case BS.ProtocolCode.PUTRankingReqRankingItemUpdate:
          ProtoWriter.WriteInt32(34042, dest);
          break;
        case BS.ProtocolCode.PUTRankingResRankingItemUpdate:
          ProtoWriter.WriteInt32(34043, dest);
          break;
        case BS.ProtocolCode.REQRankingItemUpdate:
          ProtoWriter.WriteInt32(34044, dest);
          break;
        case BS.ProtocolCode.RESRankingItemUpdate:
          ProtoWriter.WriteInt32(34045, dest);
          break;
        // REQSegmentServerLoadCheck through ResTCPRCVTest take 35000 to 35007; like the 36000,
        // 37000, 38000 and 39000 blocks, it starts on a round number instead of at 1.
        case BS.ProtocolCode.REQSegmentServerLoadCheck:
          ProtoWriter.WriteInt32(35000, dest);
          break;
        case BS.ProtocolCode.RESSegmentServerLoadCheck:
          ProtoWriter.WriteInt32(35001, dest);
          break;
        case BS.ProtocolCode.NTFSegmentServerLoadChange:
          ProtoWriter.WriteInt32(35002, dest);
          break;
        case BS.ProtocolCode.ReqTCPPM:
          ProtoWriter.WriteInt32(35003, dest);
          break;
        case BS.ProtocolCode.ResTCPPM:
          ProtoWriter.WriteInt32(35004, dest);
          break;
        case BS.ProtocolCode.ReqTCPPMDirect:
          ProtoWriter.WriteInt32(35005, dest);
          break;
        case BS.ProtocolCode.ReqTCPRCVTest:
          ProtoWriter.WriteInt32(35006, dest);
          break;
        case BS.ProtocolCode.ResTCPRCVTest:
          ProtoWriter.WriteInt32(35007, dest);
          break;
        // REQTesting through RESTestingIntrock take 36000 to 36009 as five REQ/RES pairs, REQ on
        // even numbers.
        case BS.ProtocolCode.REQTesting:
          ProtoWriter.WriteInt32(36000, dest);
          break;
        case BS.ProtocolCode.RESTesting:
          ProtoWriter.WriteInt32(36001, dest);
          break;
        case BS.ProtocolCode.REQTestingConnSessionASync:
          ProtoWriter.WriteInt32(36002, dest);
          break;
        case BS.ProtocolCode.RESTestingConnSessionASync:
          ProtoWriter.WriteInt32(36003, dest);
          break;
        case BS.ProtocolCode.REQTestingConnSessionSync:
          ProtoWriter.WriteInt32(36004, dest);
          break;
        case BS.ProtocolCode.RESTestingConnSessionSync:
          ProtoWriter.WriteInt32(36005, dest);
          break;
        case BS.ProtocolCode.REQTestingTryBreak:
          ProtoWriter.WriteInt32(36006, dest);
          break;
        case BS.ProtocolCode.RESTestingTryBreak:
          ProtoWriter.WriteInt32(36007, dest);
          break;
        case BS.ProtocolCode.REQTestingIntrock:
          ProtoWriter.WriteInt32(36008, dest);
          break;
        case BS.ProtocolCode.RESTestingIntrock:
          ProtoWriter.WriteInt32(36009, dest);
          break;
        // AppToChatConnect at 37000 opens a run to 37043 with no gaps, ending at
        // AckNotifyRunningAuthorityOff. 37000 encodes as 0x88 0xA1 0x02.
        case BS.ProtocolCode.AppToChatConnect:
          ProtoWriter.WriteInt32(37000, dest);
          break;
        case BS.ProtocolCode.NotifyChatOpen:
          ProtoWriter.WriteInt32(37001, dest);
          break;
        case BS.ProtocolCode.AckOpenChatChannel:
          ProtoWriter.WriteInt32(37002, dest);
          break;
        case BS.ProtocolCode.RequestGuildChat:
          ProtoWriter.WriteInt32(37003, dest);
          break;
        case BS.ProtocolCode.AckGuildChatHistory:
          ProtoWriter.WriteInt32(37004, dest);
          break;
        // NotifyGuildChat__v37005 is matched by its declared name and writes 37005 like any other
        // entry.
        case BS.ProtocolCode.NotifyGuildChat__v37005:
          ProtoWriter.WriteInt32(37005, dest);
          break;
        case BS.ProtocolCode.RequestWhisperChat:
          ProtoWriter.WriteInt32(37006, dest);
          break;
        case BS.ProtocolCode.AckWhisperChatHistory:
          ProtoWriter.WriteInt32(37007, dest);
          break;
        case BS.ProtocolCode.NotifyWhisperChat:
          ProtoWriter.WriteInt32(37008, dest);
          break;
        case BS.ProtocolCode.RequestAuthWhisperChatJoin:
          ProtoWriter.WriteInt32(37009, dest);
          break;
        case BS.ProtocolCode.AckAuthWhisperChannelJoin:
          ProtoWriter.WriteInt32(37010, dest);
          break;
        case BS.ProtocolCode.RequestWorldChat:
          ProtoWriter.WriteInt32(37011, dest);
          break;
        case BS.ProtocolCode.AckWorldChatHistory:
          ProtoWriter.WriteInt32(37012, dest);
          break;
        case BS.ProtocolCode.NotifyWorldChat:
          ProtoWriter.WriteInt32(37013, dest);
          break;
        case BS.ProtocolCode.AckNotifyExecServerMaintenance:
          ProtoWriter.WriteInt32(37014, dest);
          break;
        case BS.ProtocolCode.AckNotifyChangeServerNow_chat:
          ProtoWriter.WriteInt32(37015, dest);
          break;
        case BS.ProtocolCode.RequestMuteWorldChat:
          ProtoWriter.WriteInt32(37016, dest);
          break;
        case BS.ProtocolCode.AckMuteWorldChat:
          ProtoWriter.WriteInt32(37017, dest);
          break;
        case BS.ProtocolCode.AckNotifyMuteWorldChat:
          ProtoWriter.WriteInt32(37018, dest);
          break;
        case BS.ProtocolCode.RequestWorldChatReport:
          ProtoWriter.WriteInt32(37019, dest);
          break;
        case BS.ProtocolCode.AckWorldChatReport:
          ProtoWriter.WriteInt32(37020, dest);
          break;
        case BS.ProtocolCode.RequestJoinLocalChat:
          ProtoWriter.WriteInt32(37021, dest);
          break;
        case BS.ProtocolCode.AckJoinLocalChat:
          ProtoWriter.WriteInt32(37022, dest);
          break;
        case BS.ProtocolCode.RequestLocalChat:
          ProtoWriter.WriteInt32(37023, dest);
          break;
        case BS.ProtocolCode.AckLocalChatHistory:
          ProtoWriter.WriteInt32(37024, dest);
          break;
        case BS.ProtocolCode.NotifyLocalChat:
          ProtoWriter.WriteInt32(37025, dest);
          break;
        case BS.ProtocolCode.RequestBlockAccountWorldChat:
          ProtoWriter.WriteInt32(37026, dest);
          break;
        case BS.ProtocolCode.AckBlockAccountWorldChat:
          ProtoWriter.WriteInt32(37027, dest);
          break;
        case BS.ProtocolCode.AckNotifyBlockAccountForWorldChat:
          ProtoWriter.WriteInt32(37028, dest);
          break;
        case BS.ProtocolCode.RequestTeamChat:
          ProtoWriter.WriteInt32(37029, dest);
          break;
        case BS.ProtocolCode.AckTeamChatHistory:
          ProtoWriter.WriteInt32(37030, dest);
          break;
        case BS.ProtocolCode.NotifyTeamChat:
          ProtoWriter.WriteInt32(37031, dest);
          break;
        case BS.ProtocolCode.RequestMemoCreate:
          ProtoWriter.WriteInt32(37032, dest);
          break;
        case BS.ProtocolCode.AckMemoCreate:
          ProtoWriter.WriteInt32(37033, dest);
          break;
        case BS.ProtocolCode.RequestMemoHistory:
          ProtoWriter.WriteInt32(37034, dest);
          break;
        case BS.ProtocolCode.AckMemoHistory:
          ProtoWriter.WriteInt32(37035, dest);
          break;
        case BS.ProtocolCode.NotifyMemo:
          ProtoWriter.WriteInt32(37036, dest);
          break;
        case BS.ProtocolCode.RequestMemoDelete:
          ProtoWriter.WriteInt32(37037, dest);
          break;
        case BS.ProtocolCode.AckMemoDelete:
          ProtoWriter.WriteInt32(37038, dest);
          break;
        case BS.ProtocolCode.NotifyMemoDelete:
          ProtoWriter.WriteInt32(37039, dest);
          break;
        case BS.ProtocolCode.RequestMemoMute:
          ProtoWriter.WriteInt32(37040, dest);
          break;
        case BS.ProtocolCode.AckMemoMute:
          ProtoWriter.WriteInt32(37041, dest);
          break;
        case BS.ProtocolCode.NotifyMemoMute:
          ProtoWriter.WriteInt32(37042, dest);
          break;
        case BS.ProtocolCode.AckNotifyRunningAuthorityOff:
          ProtoWriter.WriteInt32(37043, dest);
          break;
        // RequestGetMemo and AckGetMemo sit apart at 37100 and 37101, above the end of the 37000
        // run at 37043; no case writes 37044 to 37099.
        case BS.ProtocolCode.RequestGetMemo:
          ProtoWriter.WriteInt32(37100, dest);
          break;
        case BS.ProtocolCode.AckGetMemo:
          ProtoWriter.WriteInt32(37101, dest);
          break;
        // RequestUpdateCharacter through AckCheckCanChangeName take 38000 to 38013. The members
        // with __v suffixes write the same number their suffix shows: 38001, 38010 and 38011.
        // 38000 encodes as 0xF0 0xA8 0x02.
        case BS.ProtocolCode.RequestUpdateCharacter:
          ProtoWriter.WriteInt32(38000, dest);
          break;
        case BS.ProtocolCode.AckUpdateCharacter__v38001:
          ProtoWriter.WriteInt32(38001, dest);
          break;
        case BS.ProtocolCode.NotifyUpdateMultiCharaParam:
          ProtoWriter.WriteInt32(38002, dest);
          break;
        case BS.ProtocolCode.NotifyUpdateMultiItemCount:
          ProtoWriter.WriteInt32(38003, dest);
          break;
        case BS.ProtocolCode.NotifyUpdateItem:
          ProtoWriter.WriteInt32(38004, dest);
          break;
        case BS.ProtocolCode.RequestContinuousLogin:
          ProtoWriter.WriteInt32(38005, dest);
          break;
        case BS.ProtocolCode.AckContinuousLogin:
          ProtoWriter.WriteInt32(38006, dest);
          break;
        case BS.ProtocolCode.NotifyResultOfCharaPower:
          ProtoWriter.WriteInt32(38007, dest);
          break;
        case BS.ProtocolCode.RequestItemBooster:
          ProtoWriter.WriteInt32(38008, dest);
          break;
        case BS.ProtocolCode.AckItemBooster:
          ProtoWriter.WriteInt32(38009, dest);
          break;
        case BS.ProtocolCode.AckChangeName__v38010:
          ProtoWriter.WriteInt32(38010, dest);
          break;
        case BS.ProtocolCode.AckMyInfo__v38011:
          ProtoWriter.WriteInt32(38011, dest);
          break;
        case BS.ProtocolCode.RequestCheckCanChangeName:
          ProtoWriter.WriteInt32(38012, dest);
          break;
        case BS.ProtocolCode.AckCheckCanChangeName:
          ProtoWriter.WriteInt32(38013, dest);
          break;
        // RequestAckTwitterFollower to AckComLinkCodeView take 38100 to 38107 as four Request/Ack
        // pairs.
        case BS.ProtocolCode.RequestAckTwitterFollower:
          ProtoWriter.WriteInt32(38100, dest);
          break;
        case BS.ProtocolCode.AckAckTwitterFollower:
          ProtoWriter.WriteInt32(38101, dest);
          break;
        case BS.ProtocolCode.RequestComLinkCodeIssue:
          ProtoWriter.WriteInt32(38102, dest);
          break;
        case BS.ProtocolCode.AckComLinkCodeIssue:
          ProtoWriter.WriteInt32(38103, dest);
          break;
        case BS.ProtocolCode.RequestComLinkCodeInput:
          ProtoWriter.WriteInt32(38104, dest);
          break;
        case BS.ProtocolCode.AckComLinkCodeInput:
          ProtoWriter.WriteInt32(38105, dest);
          break;
        case BS.ProtocolCode.RequestComLinkCodeView:
          ProtoWriter.WriteInt32(38106, dest);
          break;
        case BS.ProtocolCode.AckComLinkCodeView:
          ProtoWriter.WriteInt32(38107, dest);
          break;
        // PvP league members take 39000 to 39011, then 39100 to 39107 from
        // RequestResetLeagueContinue; the treasure members that follow are split into three
        // blocks, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
        case BS.ProtocolCode.RequestChangePvpLeague:
          ProtoWriter.WriteInt32(39000, dest);
          break;
        case BS.ProtocolCode.AckChangePvpLeague:
          ProtoWriter.WriteInt32(39001, dest);
          break;
        case BS.ProtocolCode.RequestPvpLeagueRanking:
          ProtoWriter.WriteInt32(39002, dest);
          break;
        case BS.ProtocolCode.AckPvpLeagueRanking:
          ProtoWriter.WriteInt32(39003, dest);
          break;
        case BS.ProtocolCode.RequestPvpLeagueOverKillRanking:
          ProtoWriter.WriteInt32(39004, dest);
          break;
        case BS.ProtocolCode.AckPvpLeagueOverKillRanking:
          ProtoWriter.WriteInt32(39005, dest);
          break;
        case BS.ProtocolCode.RequestPvpLeagueOverKillRankingRewardList:
          ProtoWriter.WriteInt32(39006, dest);
          break;
        case BS.ProtocolCode.AckPvpLeagueOverKillRankingRewardList:
          ProtoWriter.WriteInt32(39007, dest);
          break;
        case BS.ProtocolCode.RequestOverKillRankingReward:
          ProtoWriter.WriteInt32(39008, dest);
          break;
        case BS.ProtocolCode.AckOverKillRankingReward:
          ProtoWriter.WriteInt32(39009, dest);
          break;
        case BS.ProtocolCode.RequestPvpLeagueOverKillGet:
          ProtoWriter.WriteInt32(39010, dest);
          break;
        case BS.ProtocolCode.AckPvpLeagueOverKillGet:
          ProtoWriter.WriteInt32(39011, dest);
          break;
        case BS.ProtocolCode.RequestResetLeagueContinue:
          ProtoWriter.WriteInt32(39100, dest);
          break;
        case BS.ProtocolCode.AckResetLeagueContinue:
          ProtoWriter.WriteInt32(39101, dest);
          break;
        case BS.ProtocolCode.RequestLeagueChangeBenefit:
          ProtoWriter.WriteInt32(39102, dest);
          break;
        case BS.ProtocolCode.AckLeagueChangeBenefit:
          ProtoWriter.WriteInt32(39103, dest);
          break;
        case BS.ProtocolCode.RequestLeagueDailyReward:
          ProtoWriter.WriteInt32(39104, dest);
          break;
        case BS.ProtocolCode.AckLeagueDailyReward:
          ProtoWriter.WriteInt32(39105, dest);
          break;
        case BS.ProtocolCode.NotifyLeagueDailyRewardExpire:
          ProtoWriter.WriteInt32(39106, dest);
          break;
        case BS.ProtocolCode.AckLeagueFinishPvp:
          ProtoWriter.WriteInt32(39107, dest);
          break;
        case BS.ProtocolCode.RequestTreasureList:
          ProtoWriter.WriteInt32(39200, dest);
          break;
        case BS.ProtocolCode.AckTreasureList:
          ProtoWriter.WriteInt32(39201, dest);
          break;
        case BS.ProtocolCode.RequestOpenTreasure:
          ProtoWriter.WriteInt32(39202, dest);
          break;
        case BS.ProtocolCode.AckOpenTreasure:
          ProtoWriter.WriteInt32(39203, dest);
          break;
        // RequestTreasureBattleList through AckTreasureBattleUseCombination take 39300 to 39307,
        // while RequestTreasureUseCombinationCost, listed next, starts the 39400 block, so similar
        // names again fall in different hundreds.
        case BS.ProtocolCode.RequestTreasureBattleList:
          ProtoWriter.WriteInt32(39300, dest);
          break;
        case BS.ProtocolCode.AckTreasureBattleList:
          ProtoWriter.WriteInt32(39301, dest);
          break;
        case BS.ProtocolCode.RequestTreasureBattleStart:
          ProtoWriter.WriteInt32(39302, dest);
          break;
        case BS.ProtocolCode.AckTreasureBattleStart:
          ProtoWriter.WriteInt32(39303, dest);
          break;
        case BS.ProtocolCode.RequestTreasureBattleFinish:
          ProtoWriter.WriteInt32(39304, dest);
          break;
        case BS.ProtocolCode.AckTreasureBattleFinish:
          ProtoWriter.WriteInt32(39305, dest);
          break;
        case BS.ProtocolCode.RequestTreasureBattleUseCombination:
          ProtoWriter.WriteInt32(39306, dest);
          break;
        case BS.ProtocolCode.AckTreasureBattleUseCombination:
          ProtoWriter.WriteInt32(39307, dest);
          break;
        case BS.ProtocolCode.RequestTreasureUseCombinationCost:
          ProtoWriter.WriteInt32(39400, dest);
          break;
        case BS.ProtocolCode.AckTreasureUseCombinationCost:
          ProtoWriter.WriteInt32(39401, dest);
          break;
        case BS.ProtocolCode.RequestTreasureOpenEnd:
          ProtoWriter.WriteInt32(39402, dest);
          break;
        case BS.ProtocolCode.AckTreasureOpenEnd:
          ProtoWriter.WriteInt32(39403, dest);
          break;
        case BS.ProtocolCode.RequestTreasureDebugEnd:
          ProtoWriter.WriteInt32(39404, dest);
          break;
        case BS.ProtocolCode.AckTreasureDebugEnd:
          ProtoWriter.WriteInt32(39405, dest);
          break;
        // NotifyMvpExprocess writes 40001 on its own, encoded 0xC1 0xB8 0x02; the Mvp members
        // after it are grouped by hundreds: 40100 to 40105, 40200 and 40201, 40300 and 40301, then
        // 40400 to 40403.
        case BS.ProtocolCode.NotifyMvpExprocess:
          ProtoWriter.WriteInt32(40001, dest);
          break;
        case BS.ProtocolCode.RequestMvpGet:
          ProtoWriter.WriteInt32(40100, dest);
          break;
        case BS.ProtocolCode.AckMvpGet:
          ProtoWriter.WriteInt32(40101, dest);
          break;
        case BS.ProtocolCode.RequestMvpInfo:
          ProtoWriter.WriteInt32(40102, dest);
          break;
        case BS.ProtocolCode.AckMvpInfo:
          ProtoWriter.WriteInt32(40103, dest);
          break;
        case BS.ProtocolCode.RequestMvpCancel:
          ProtoWriter.WriteInt32(40104, dest);
          break;
        case BS.ProtocolCode.AckMvpCancel:
          ProtoWriter.WriteInt32(40105, dest);
          break;
        case BS.ProtocolCode.RequestMvpStart:
          ProtoWriter.WriteInt32(40200, dest);
          break;
        case BS.ProtocolCode.AckMvpStart:
          ProtoWriter.WriteInt32(40201, dest);
          break;
        case BS.ProtocolCode.RequestMvpPassive:
          ProtoWriter.WriteInt32(40300, dest);
          break;
        case BS.ProtocolCode.AckMvpPassive:
          ProtoWriter.WriteInt32(40301, dest);
          break;
        case BS.ProtocolCode.RequestMvpSkillUse:
          ProtoWriter.WriteInt32(40400, dest);
          break;
        case BS.ProtocolCode.AckMvpSkillUse:
          ProtoWriter.WriteInt32(40401, dest);
          break;
        case BS.ProtocolCode.RequestMvpSkillDestroy:
          ProtoWriter.WriteInt32(40402, dest);
          break;
        case BS.ProtocolCode.AckMvpSkillDestory:
          ProtoWriter.WriteInt32(40403, dest);
          break;
        // RequestGvgStart through RequestGvgUseSkill take 40500 to 40505, with NotifyMvpGvg at
        // 40504 between two Request members.
        case BS.ProtocolCode.RequestGvgStart:
          ProtoWriter.WriteInt32(40500, dest);
          break;
        case BS.ProtocolCode.AckGvgStart:
          ProtoWriter.WriteInt32(40501, dest);
          break;
        case BS.ProtocolCode.RequestGvgHpGauge:
          ProtoWriter.WriteInt32(40502, dest);
          break;
        case BS.ProtocolCode.AckGvgHpGauge:
          ProtoWriter.WriteInt32(40503, dest);
          break;
        case BS.ProtocolCode.NotifyMvpGvg:
          ProtoWriter.WriteInt32(40504, dest);
          break;
        case BS.ProtocolCode.RequestGvgUseSkill:
          ProtoWriter.WriteInt32(40505, dest);
          break;
        // RequestInvasionStart and AckInvasionStart write 40510 and 40511 but are listed before
        // AckGvgUseSkill and the cases up to AckGvgAttackResult, which write 40506 to 40509. Every
        // number from 40500 to 40511 is used once, only not in source order.
        case BS.ProtocolCode.RequestInvasionStart:
          ProtoWriter.WriteInt32(40510, dest);
          break;
        case BS.ProtocolCode.AckInvasionStart:
          ProtoWriter.WriteInt32(40511, dest);
          break;
        case BS.ProtocolCode.AckGvgUseSkill:
          ProtoWriter.WriteInt32(40506, dest);
          break;
        case BS.ProtocolCode.AckInvasionHpGauge:
          ProtoWriter.WriteInt32(40507, dest);
          break;
        case BS.ProtocolCode.NotifyInvasionMvpHpGauge:
          ProtoWriter.WriteInt32(40508, dest);
          break;
        case BS.ProtocolCode.AckGvgAttackResult:
          ProtoWriter.WriteInt32(40509, dest);
          break;
        // The investigation members take 40610 to 40617 as four Request/Ack pairs; no case writes
        // 40600 to 40609.
        case BS.ProtocolCode.RequestMvpInvestigationList:
          ProtoWriter.WriteInt32(40610, dest);
          break;
        case BS.ProtocolCode.AckMvpInvestigationList:
          ProtoWriter.WriteInt32(40611, dest);
          break;
        case BS.ProtocolCode.RequestMvpInvestigation:
          ProtoWriter.WriteInt32(40612, dest);
          break;
        case BS.ProtocolCode.AckMvpInvestigation:
          ProtoWriter.WriteInt32(40613, dest);
          break;
        case BS.ProtocolCode.RequestMvpInvinvestigation:
          ProtoWriter.WriteInt32(40614, dest);
          break;
        case BS.ProtocolCode.AckMvpInvinvestigation:
          ProtoWriter.WriteInt32(40615, dest);
          break;
        case BS.ProtocolCode.RequestMvpInvestigationComplete:
          ProtoWriter.WriteInt32(40616, dest);
          break;
        case BS.ProtocolCode.AckMvpInvestigationComplete:
          ProtoWriter.WriteInt32(40617, dest);
          break;
        // Two-member blocks follow at 40700, 40800, 40900 and 41000, each member taking its
        // block's base number or base plus one.
        case BS.ProtocolCode.NotifyMvpStart:
          ProtoWriter.WriteInt32(40700, dest);
          break;
        case BS.ProtocolCode.NotifyMvpFinish:
          ProtoWriter.WriteInt32(40701, dest);
          break;
        case BS.ProtocolCode.NotifyMvpItemAdd:
          ProtoWriter.WriteInt32(40800, dest);
          break;
        case BS.ProtocolCode.NotifyRecommendendDemolition:
          ProtoWriter.WriteInt32(40801, dest);
          break;
        case BS.ProtocolCode.NotifyTwoLogin:
          ProtoWriter.WriteInt32(40900, dest);
          break;
        case BS.ProtocolCode.AckLoginKickNtf:
          ProtoWriter.WriteInt32(40901, dest);
          break;
        case BS.ProtocolCode.RequestKickPunish:
          ProtoWriter.WriteInt32(41000, dest);
          break;
        case BS.ProtocolCode.AckKickPunish:
          ProtoWriter.WriteInt32(41001, dest);
          break;
        // RequestLevelupAnnounce through AckStageToNowStageBattleStart take 42001 to 42008, and
        // NotifyWrongAccessToken resumes at 42013; no case writes 42009 to 42012.
        case BS.ProtocolCode.RequestLevelupAnnounce:
          ProtoWriter.WriteInt32(42001, dest);
          break;
        case BS.ProtocolCode.AckLevelupAnnounce:
          ProtoWriter.WriteInt32(42002, dest);
          break;
        case BS.ProtocolCode.RequestContinueEventBattle:
          ProtoWriter.WriteInt32(42003, dest);
          break;
        case BS.ProtocolCode.AckContinueEventBattle:
          ProtoWriter.WriteInt32(42004, dest);
          break;
        case BS.ProtocolCode.RequestBattleNowStageID:
          ProtoWriter.WriteInt32(42005, dest);
          break;
        case BS.ProtocolCode.AckBattleNowStageID:
          ProtoWriter.WriteInt32(42006, dest);
          break;
        case BS.ProtocolCode.RequestStageToNowBattleStage:
          ProtoWriter.WriteInt32(42007, dest);
          break;
        case BS.ProtocolCode.AckStageToNowStageBattleStart:
          ProtoWriter.WriteInt32(42008, dest);
          break;
        case BS.ProtocolCode.NotifyWrongAccessToken:
          ProtoWriter.WriteInt32(42013, dest);
          break;
        case BS.ProtocolCode.RequestResetDailyData:
          ProtoWriter.WriteInt32(42014, dest);
          break;
        case BS.ProtocolCode.AckResetDailyData:
          ProtoWriter.WriteInt32(42015, dest);
          break;
        case BS.ProtocolCode.NotifyMinimumAppVersion:
          ProtoWriter.WriteInt32(42016, dest);
          break;
        case BS.ProtocolCode.NotifyMaintenanceStart:
          ProtoWriter.WriteInt32(42017, dest);
          break;
        case BS.ProtocolCode.AckNotifyMaintenanceFinish:
          ProtoWriter.WriteInt32(42018, dest);
          break;
        case BS.ProtocolCode.AckEditDevice:
          ProtoWriter.WriteInt32(42019, dest);
          break;
        case BS.ProtocolCode.RequestSendEditConnectCodeEmail:
          ProtoWriter.WriteInt32(42020, dest);
          break;
        case BS.ProtocolCode.AckSendEditConnectCodeEmail:
          ProtoWriter.WriteInt32(42021, dest);
          break;
        // RequestDeserializeTest through DebugAckNotifyChangeDBStatus take 50001 to 50015, the
        // highest numbers in the table; 50015 encodes as 0xDF 0x86 0x03, still three bytes, so no
        // code in this switch makes field 1 longer than four bytes.
        case BS.ProtocolCode.RequestDeserializeTest:
          ProtoWriter.WriteInt32(50001, dest);
          break;
        case BS.ProtocolCode.AckDeserializeTest:
          ProtoWriter.WriteInt32(50002, dest);
          break;
        case BS.ProtocolCode.RequestSerializeTest:
          ProtoWriter.WriteInt32(50003, dest);
          break;
        case BS.ProtocolCode.AckSerializeTest:
          ProtoWriter.WriteInt32(50004, dest);
          break;
        case BS.ProtocolCode.DebugRequestChangeTest:
          ProtoWriter.WriteInt32(50005, dest);
          break;
        case BS.ProtocolCode.DebugAckChangeTest:
          ProtoWriter.WriteInt32(50006, dest);
          break;
        case BS.ProtocolCode.DebugRequestSetHasItem:
          ProtoWriter.WriteInt32(50007, dest);
          break;
        case BS.ProtocolCode.DebugAckSetHasItem:
          ProtoWriter.WriteInt32(50008, dest);
          break;
        case BS.ProtocolCode.DebugRequestChangeLupResult:
          ProtoWriter.WriteInt32(50009, dest);
          break;
        case BS.ProtocolCode.DebugAckChangeLupResult:
          ProtoWriter.WriteInt32(50010, dest);
          break;
        case BS.ProtocolCode.DebugRequestChangeLotteryResult:
          ProtoWriter.WriteInt32(50011, dest);
          break;
        case BS.ProtocolCode.DebugAckChangeLotteryResult:
          ProtoWriter.WriteInt32(50012, dest);
          break;
        case BS.ProtocolCode.DebugRequestGachaLotteryResult:
          ProtoWriter.WriteInt32(50013, dest);
          break;
        case BS.ProtocolCode.DebugAckGachaLotteryResult:
          ProtoWriter.WriteInt32(50014, dest);
          break;
        case BS.ProtocolCode.DebugAckNotifyChangeDBStatus:
          ProtoWriter.WriteInt32(50015, dest);
          break;
        // Any value with no case here, for instance an integer cast to BS.ProtocolCode that names
        // no listed member, is passed to ThrowEnumException together with dest. The tag 0x08 for
        // field 1 was written before the switch, so it is already in dest when this branch is
        // taken.
        default:
          ProtoWriter.ThrowEnumException(dest, code);
          break;
      }
    }
    // Field 2 is the repeated attackers list. A null list writes nothing, and an empty list writes
    // nothing as well because the loop body never runs, so in both cases the message carries no
    // field 2 and the bytes alone cannot tell null from empty.
    System.Collections.Generic.List<BS.DetailCharacterBattle> attackers = obj.attackers;
    if (attackers != null)
    {
      // The list's struct enumerator walks entries in index order, so attackers appear on the wire
      // in list order; changing the list's contents while this loop runs makes MoveNext throw
      // InvalidOperationException.
      System.Collections.Generic.List<BS.DetailCharacterBattle>.Enumerator enumerator = attackers.GetEnumerator();
      while (enumerator.MoveNext())
      {
        BS.DetailCharacterBattle item = enumerator.Current;
        // Each entry gets its own header, tag (2 << 3) | 2 = 0x12, making field 2 an unpacked
        // repeated message: three attackers produce three 0x12-prefixed records back to back.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem opens a length-delimited region for this entry and returns a token marking
        // where it began. The length prefix depends on the entry's bytes, so it is settled only at
        // EndSubItem; an entry whose own fields take 5 bytes ends up as 0x12 0x05 followed by
        // those 5 bytes.
        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
        // Overload resolution picks the Write that takes BS.DetailCharacterBattle, not this
        // method, so the entry's own fields are written inside the region just opened.
        Write(item, dest);
        // EndSubItem closes the region using the token from StartSubItem for the same entry;
        // keeping one Start and one End per entry, in this order, keeps each length prefix matched
        // to its own entry's bytes.
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data is appended after fields 1 and 2, so if the object holds fields kept from an
    // earlier read, they go out again after the known ones, and a message with none ends right
    // after the last attacker.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
