/*
 * Serializes one BS.AckAcceptJoinGuild message into the protocol-buffers wire format through
 * protobuf-net's ProtoWriter, as one piece of the partial LanteTia TypeModel. Write first demands
 * the exact runtime type. It then emits code as field 1, turning each ProtocolCode member into a
 * fixed wire integer through one large switch, but leaves field 1 out entirely when the enum's own
 * integer is 37007. Next come member as field 2 and metric as field 3, each a length-delimited
 * sub-message whose body another Write overload of this class produces, and finally any extension
 * data. All output goes into the one ProtoWriter passed in, so fields leave in the order 1, 2, 3,
 * then extensions, and every StartSubItem is closed by its EndSubItem before the next field
 * starts.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Private and static, so it is reachable only from inside LanteTia, and it keeps no state of
    /// its own: everything it produces goes straight into writer. The writer must already sit where
    /// a message body belongs, either at the top level or inside a sub-item opened by a caller,
    /// because the method writes bare fields with no length prefix for itself. A null message fails
    /// at the first GetType call with a NullReferenceException, before anything reaches the writer.
    /// </summary>
    private static void Write(global::BS.AckAcceptJoinGuild message, ProtoWriter writer) {
        // The check compares Type objects by reference, so an instance of a derived type is
        // rejected even though it would be assignable to the parameter. Both the expected and the
        // actual type are passed to ThrowUnexpectedSubtype. Because this is the first statement, a
        // rejected message leaves the writer exactly as it was handed in, with no partial fields.
        if ((object) message.GetType() != typeof (global::BS.AckAcceptJoinGuild)) LanteTia.ThrowUnexpectedSubtype(typeof (global::BS.AckAcceptJoinGuild), message.GetType());
        // The cast accepts any integer, including one with no named ProtocolCode member; such a
        // value is not caught here and instead falls through to the default branch of the switch
        // below. The @ prefix only lets the identifier be written verbatim; it does not select a
        // different member.
        global::BS.ProtocolCode code = (global::BS.ProtocolCode) message.@code;
        // The guard tests the raw integer of the enum value, not the wire number the switch would
        // choose, so a code whose underlying integer is 37007 produces no key and no payload for
        // field 1, and a reader sees field 1 as absent. Every other value enters the block,
        // including undefined ones. Changing this literal changes which code is dropped from the
        // output without touching any case.
        if ((int) code != 37007) {
            // Writes the key for field 1 with varint wire type: (1 << 3) | 0 gives the single byte
            // 0x08. It goes out before the switch, so every case only has to append the value. It
            // also means the key is already in the output if the default branch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Case order has no effect, because C# matches an enum switch by value, so the groups
            // listed out of numeric order further down behave as if sorted. The compiler rejects
            // two labels with the same underlying value, so each case names a distinct value. The
            // integer written is the literal in each case, not the member's own value, so
            // renumbering the enum would not change the bytes sent, while editing a literal
            // changes what every peer receives.
            switch (code) {
                // Values 0 through 127 fit in one varint byte, so for this first run field 1 costs
                // two bytes in all: NilMsgCode becomes 08 00 and LobbyEchoReqMsgCode becomes 08
                // 03. Zero is written explicitly rather than skipped, because the only value this
                // method leaves out is the one whose enum integer is 37007.
                case global::BS.ProtocolCode.NilMsgCode:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::BS.ProtocolCode.LobbyHandshakeReqMsgCode:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::BS.ProtocolCode.LobbyHandshakeAckMsgCode:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::BS.ProtocolCode.LobbyEchoReqMsgCode:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // The wire numbers jump from 3 to 10; no case produces 4 through 9, so those never
                // leave this method. The run from 10 through 21 still stays below 128 and keeps a
                // single payload byte, so ResyncDataMsgCode goes out as 08 15, since 21 is 0x15.
                case global::BS.ProtocolCode.LogicHandshakeReqMsgCode:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::BS.ProtocolCode.NtfUserExitLogicMsgCode:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::BS.ProtocolCode.BackLogicReqMsgCode:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::BS.ProtocolCode.EnterLogicReqMsgCode:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::BS.ProtocolCode.EnterLogicAckMsgCode:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                // Each member in this small-number run occupies exactly one wire integer and none
                // is shared, so a peer can tell any two of them apart from the payload byte alone;
                // inserting a new member here means picking an unused number, as the literals are
                // not derived from position.
                case global::BS.ProtocolCode.TrusteeshipMsgCode:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::BS.ProtocolCode.TrusteeshipUserIdMsgCode:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case global::BS.ProtocolCode.EmojiMsgCode:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case global::BS.ProtocolCode.SigedInMsgCode:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::BS.ProtocolCode.ResigedInMsgCode:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::BS.ProtocolCode.UpdateScoreMsgCode:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case global::BS.ProtocolCode.ResyncDataMsgCode:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                // From here on, values need two varint bytes, which covers 128 through 16383.
                // 10101 is 78 * 128 + 117, so the low seven bits, 117, go first with the
                // continuation bit set (0xF5), followed by 78 (0x4E), giving field 1 as 08 F5 4E.
                // The 10101 to 10112 run is listed ahead of the 10001 run, which the value-based
                // switch allows.
                case global::BS.ProtocolCode.BattleEchoReqMsgCode:
                    ProtoWriter.WriteInt32(10101, writer);
                    break;
                case global::BS.ProtocolCode.BattleHandshakeReqMsgCode:
                    ProtoWriter.WriteInt32(10102, writer);
                    break;
                case global::BS.ProtocolCode.BattleHandshakeAckMsgCode:
                    ProtoWriter.WriteInt32(10103, writer);
                    break;
                case global::BS.ProtocolCode.SpriteUpdatePropertyNotifyMsgCode:
                    ProtoWriter.WriteInt32(10104, writer);
                    break;
                case global::BS.ProtocolCode.SpriteLevelNotifyMsgCode:
                    ProtoWriter.WriteInt32(10105, writer);
                    break;
                case global::BS.ProtocolCode.BattleActiveSkillNotifyMsgCode:
                    ProtoWriter.WriteInt32(10106, writer);
                    break;
                case global::BS.ProtocolCode.BattleCreateSoldierNotifyMsgCode:
                    ProtoWriter.WriteInt32(10107, writer);
                    break;
                case global::BS.ProtocolCode.BattleSpriteSkillActivationNotifyMsgCode:
                    ProtoWriter.WriteInt32(10108, writer);
                    break;
                case global::BS.ProtocolCode.BattleSoldierSkillActivationNotifyMsgCode:
                    ProtoWriter.WriteInt32(10109, writer);
                    break;
                case global::BS.ProtocolCode.BattleTriggerSkillActisvationNotifyMsgCode:
                    ProtoWriter.WriteInt32(10110, writer);
                    break;
                case global::BS.ProtocolCode.BattleUseSoldierCardNotifyMsgCode:
                    ProtoWriter.WriteInt32(10111, writer);
                    break;
                // BattleUseSpriteCardNotifyMsgCode's 10112 equals 79 * 128 exactly, so its low
                // seven bits are zero and the encoding is 80 4F, whose first byte carries nothing
                // but the continuation bit; this is the last value of the 10101 run.
                case global::BS.ProtocolCode.BattleUseSpriteCardNotifyMsgCode:
                    ProtoWriter.WriteInt32(10112, writer);
                    break;
                // The run from 10001 to 10050 sits after the 10101 block in the listing but needs
                // no particular position. Its values still take two bytes: 10001 is 78 * 128 + 17,
                // sent as 91 4E, and 10050 is 78 * 128 + 66, sent as C2 4E. Every value in the run
                // shares the second byte 4E, because all lie between 9984 and 10111.
                case global::BS.ProtocolCode.PartCampLoginToGateLogicReqMsgCode:
                    ProtoWriter.WriteInt32(10001, writer);
                    break;
                case global::BS.ProtocolCode.PartCampLoginToGateLogicAckMsgCode:
                    ProtoWriter.WriteInt32(10002, writer);
                    break;
                case global::BS.ProtocolCode.CheckLoginReqMsgCode:
                    ProtoWriter.WriteInt32(10003, writer);
                    break;
                case global::BS.ProtocolCode.CheckLoginAckMsgCode:
                    ProtoWriter.WriteInt32(10004, writer);
                    break;
                case global::BS.ProtocolCode.GetAccountInfoReqMsgCode:
                    ProtoWriter.WriteInt32(10005, writer);
                    break;
                case global::BS.ProtocolCode.GetAccountInfoAckMsgCode:
                    ProtoWriter.WriteInt32(10006, writer);
                    break;
                case global::BS.ProtocolCode.UpdateAccountInfoReqMsgCode:
                    ProtoWriter.WriteInt32(10007, writer);
                    break;
                case global::BS.ProtocolCode.UpdateAccountInfoAckMsgCode:
                    ProtoWriter.WriteInt32(10008, writer);
                    break;
                case global::BS.ProtocolCode.GetCampBoxReqMsgCode:
                    ProtoWriter.WriteInt32(10009, writer);
                    break;
                case global::BS.ProtocolCode.GetCampBoxAckMsgCode:
                    ProtoWriter.WriteInt32(10010, writer);
                    break;
                case global::BS.ProtocolCode.GetCampHeroReqMsgCode:
                    ProtoWriter.WriteInt32(10011, writer);
                    break;
                case global::BS.ProtocolCode.GetCampHeroAckMsgCode:
                    ProtoWriter.WriteInt32(10012, writer);
                    break;
                // Up to 10036 the entries come in groups of four, a Get request and
                // acknowledgement followed by an Add request and acknowledgement, with each
                // request on an odd number and its acknowledgement on the next even one, for
                // example 10013 and 10014.
                case global::BS.ProtocolCode.GetRecentWinningStreakRankDataReqMsgCode:
                    ProtoWriter.WriteInt32(10013, writer);
                    break;
                case global::BS.ProtocolCode.GetRecentWinningStreakRankDataAckMsgCode:
                    ProtoWriter.WriteInt32(10014, writer);
                    break;
                case global::BS.ProtocolCode.AddRecentWinningStreakRankDataReqMsgCode:
                    ProtoWriter.WriteInt32(10015, writer);
                    break;
                case global::BS.ProtocolCode.AddRecentWinningStreakRankDataAckMsgCode:
                    ProtoWriter.WriteInt32(10016, writer);
                    break;
                case global::BS.ProtocolCode.GetBattleLogHistoryFromBattlePlayReqMsgCode:
                    ProtoWriter.WriteInt32(10017, writer);
                    break;
                case global::BS.ProtocolCode.GetBattleLogHistoryFromBattlePlayAckMsgCode:
                    ProtoWriter.WriteInt32(10018, writer);
                    break;
                case global::BS.ProtocolCode.AddBattleLogHistoryFromBattlePlayReqMsgCode:
                    ProtoWriter.WriteInt32(10019, writer);
                    break;
                case global::BS.ProtocolCode.AddBattleLogHistoryFromBattlePlayAckMsgCode:
                    ProtoWriter.WriteInt32(10020, writer);
                    break;
                case global::BS.ProtocolCode.GetTrainingGroundDailyReqMsgCode:
                    ProtoWriter.WriteInt32(10021, writer);
                    break;
                case global::BS.ProtocolCode.GetTrainingGroundDailyAckMsgCode:
                    ProtoWriter.WriteInt32(10022, writer);
                    break;
                case global::BS.ProtocolCode.AddTrainingGroundDailyReqMsgCode:
                    ProtoWriter.WriteInt32(10023, writer);
                    break;
                case global::BS.ProtocolCode.AddTrainingGroundDailyAckMsgCode:
                    ProtoWriter.WriteInt32(10024, writer);
                    break;
                case global::BS.ProtocolCode.GetTrainingGroundRankReqMsgCode:
                    ProtoWriter.WriteInt32(10025, writer);
                    break;
                case global::BS.ProtocolCode.GetTrainingGroundRankAckMsgCode:
                    ProtoWriter.WriteInt32(10026, writer);
                    break;
                case global::BS.ProtocolCode.AddTrainingGroundRankReqMsgCode:
                    ProtoWriter.WriteInt32(10027, writer);
                    break;
                case global::BS.ProtocolCode.AddTrainingGroundRankAckMsgCode:
                    ProtoWriter.WriteInt32(10028, writer);
                    break;
                case global::BS.ProtocolCode.GetFreeArenaStageReqMsgCode:
                    ProtoWriter.WriteInt32(10029, writer);
                    break;
                case global::BS.ProtocolCode.GetFreeArenaStageAckMsgCode:
                    ProtoWriter.WriteInt32(10030, writer);
                    break;
                case global::BS.ProtocolCode.AddFreeArenaStageReqMsgCode:
                    ProtoWriter.WriteInt32(10031, writer);
                    break;
                case global::BS.ProtocolCode.AddFreeArenaStageAckMsgCode:
                    ProtoWriter.WriteInt32(10032, writer);
                    break;
                case global::BS.ProtocolCode.GetTentacleOfEvilReqMsgCode:
                    ProtoWriter.WriteInt32(10033, writer);
                    break;
                case global::BS.ProtocolCode.GetTentacleOfEvilAckMsgCode:
                    ProtoWriter.WriteInt32(10034, writer);
                    break;
                case global::BS.ProtocolCode.AddTentacleOfEvilReqMsgCode:
                    ProtoWriter.WriteInt32(10035, writer);
                    break;
                case global::BS.ProtocolCode.AddTentacleOfEvilAckMsgCode:
                    ProtoWriter.WriteInt32(10036, writer);
                    break;
                // BackToTroubleFreeServerMsgCode at 10037 stands alone with no partner, which
                // shifts the pattern: from 10038 onward each request falls on an even number and
                // its acknowledgement on the next odd one, as with GetYetiBattleReqMsgCode at
                // 10038 and its Ack at 10039.
                case global::BS.ProtocolCode.BackToTroubleFreeServerMsgCode:
                    ProtoWriter.WriteInt32(10037, writer);
                    break;
                case global::BS.ProtocolCode.GetYetiBattleReqMsgCode:
                    ProtoWriter.WriteInt32(10038, writer);
                    break;
                case global::BS.ProtocolCode.GetYetiBattleAckMsgCode:
                    ProtoWriter.WriteInt32(10039, writer);
                    break;
                case global::BS.ProtocolCode.AddYetiBattleReqMsgCode:
                    ProtoWriter.WriteInt32(10040, writer);
                    break;
                case global::BS.ProtocolCode.AddYetiBattleAckMsgCode:
                    ProtoWriter.WriteInt32(10041, writer);
                    break;
                case global::BS.ProtocolCode.GetElementReqMsgCode:
                    ProtoWriter.WriteInt32(10042, writer);
                    break;
                case global::BS.ProtocolCode.GetElementAckMsgCode:
                    ProtoWriter.WriteInt32(10043, writer);
                    break;
                case global::BS.ProtocolCode.AddElementReqMsgCode:
                    ProtoWriter.WriteInt32(10044, writer);
                    break;
                case global::BS.ProtocolCode.AddElementAckMsgCode:
                    ProtoWriter.WriteInt32(10045, writer);
                    break;
                // The Update pair for the recent winning-streak rank data gets 10046 and 10047
                // rather than numbers next to its Get and Add at 10013 to 10016, so the wire
                // number of a member says nothing about which others it belongs with; only the
                // literal counts.
                case global::BS.ProtocolCode.UpdateRecentWinningStreakRankDataReqMsgCode:
                    ProtoWriter.WriteInt32(10046, writer);
                    break;
                case global::BS.ProtocolCode.UpdateRecentWinningStreakRankDataAckMsgCode:
                    ProtoWriter.WriteInt32(10047, writer);
                    break;
                case global::BS.ProtocolCode.UpdateOdysseyReqMsgCode:
                    ProtoWriter.WriteInt32(10048, writer);
                    break;
                case global::BS.ProtocolCode.UpdateOdysseyAckMsgCode:
                    ProtoWriter.WriteInt32(10049, writer);
                    break;
                case global::BS.ProtocolCode.GetOdysseyAckMsgCode:
                    ProtoWriter.WriteInt32(10050, writer);
                    break;
                // Values from 16384 upward need three varint bytes. 20001 is 156 * 128 + 33, and
                // 156 is 1 * 128 + 28, so the bytes are A1 9C 01 and field 1 totals four bytes
                // with its 08 key. No case writes anything from 10113 through 20000.
                case global::BS.ProtocolCode.GetBingoMapListInfoReqCode:
                    ProtoWriter.WriteInt32(20001, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapListInfoReqCode:
                    ProtoWriter.WriteInt32(20002, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoCardInfoReqCode:
                    ProtoWriter.WriteInt32(20003, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoPlayerInfoReqCode:
                    ProtoWriter.WriteInt32(20004, writer);
                    break;
                case global::BS.ProtocolCode.UpdateBingoPlayerReqCode:
                    ProtoWriter.WriteInt32(20005, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoCombinationReqCode:
                    ProtoWriter.WriteInt32(20006, writer);
                    break;
                case global::BS.ProtocolCode.AddBingoHitInfoReqCode:
                    ProtoWriter.WriteInt32(20007, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoHitInfoReqCode:
                    ProtoWriter.WriteInt32(20008, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoHitInfoRankingReqCode:
                    ProtoWriter.WriteInt32(20009, writer);
                    break;
                // Within 20001 to 20012 each literal is one more than the one before, so the bytes
                // differ only in the first position: 20010 is 156 * 128 + 42, sent as AA 9C 01,
                // and 20012 is sent as AC 9C 01.
                case global::BS.ProtocolCode.BingoUserRegisterReqCode:
                    ProtoWriter.WriteInt32(20010, writer);
                    break;
                case global::BS.ProtocolCode.BingoCardRegisterReqCode:
                    ProtoWriter.WriteInt32(20011, writer);
                    break;
                case global::BS.ProtocolCode.BingoCardHaveReqCode:
                    ProtoWriter.WriteInt32(20012, writer);
                    break;
                // A second short run starts at 20101 and ends at 20112. 20101 is 157 * 128 + 5, so
                // it goes out as 85 9D 01; its middle byte is 9D rather than 9C because 20101 lies
                // above 20096, the point where the low seven bits wrap.
                case global::BS.ProtocolCode.GetBingoSlotInfoListReqCode:
                    ProtoWriter.WriteInt32(20101, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotInfoListReqCode:
                    ProtoWriter.WriteInt32(20102, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotUserInfoReqCode:
                    ProtoWriter.WriteInt32(20103, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotUserInfoReqCode:
                    ProtoWriter.WriteInt32(20104, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotRewardInfoReqCode:
                    ProtoWriter.WriteInt32(20105, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotRewardInfoReqCode:
                    ProtoWriter.WriteInt32(20106, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotProfitListReqCode:
                    ProtoWriter.WriteInt32(20107, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotProfitListReqCode:
                    ProtoWriter.WriteInt32(20108, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotUserInfoListReqCode:
                    ProtoWriter.WriteInt32(20109, writer);
                    break;
                // The numbers 20110 through 20112 all share the trailing 9D 01; 20112 is 157 * 128
                // + 16, sent as 90 9D 01.
                case global::BS.ProtocolCode.BingoSlotUsePointNotifyCode:
                    ProtoWriter.WriteInt32(20110, writer);
                    break;
                case global::BS.ProtocolCode.BingoBuyJackpotInfoNotifyCode:
                    ProtoWriter.WriteInt32(20111, writer);
                    break;
                case global::BS.ProtocolCode.BingoSlotUsedMsgCode:
                    ProtoWriter.WriteInt32(20112, writer);
                    break;
                // BingoGetJackpotInfoNotifyCode and the next entry continue the 20001 series after
                // 20012 even though they appear after the 20101 run. 20013 is 156 * 128 + 45,
                // written AD 9C 01, while its listing neighbour 20112 encodes as 90 9D 01; the
                // position in the switch plays no part in either.
                case global::BS.ProtocolCode.BingoGetJackpotInfoNotifyCode:
                    ProtoWriter.WriteInt32(20013, writer);
                    break;
                case global::BS.ProtocolCode.BingoAddBoardSlotJackpotInfoReqCode:
                    ProtoWriter.WriteInt32(20014, writer);
                    break;
                // A third short run, 20201 through 20204. 20201 is 157 * 128 + 105, so it goes out
                // as E9 9D 01, sharing its last two bytes with the 20101 run because both lie
                // between 20096 and 20223.
                case global::BS.ProtocolCode.GetBingoSlotRuleListInfoReqCode:
                    ProtoWriter.WriteInt32(20201, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotRuleListInfoReqCode:
                    ProtoWriter.WriteInt32(20202, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotLineInfoListReqCode:
                    ProtoWriter.WriteInt32(20203, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoLineStandardInfoReqCode:
                    ProtoWriter.WriteInt32(20204, writer);
                    break;
                // The 20001 series resumes at 20015 and then runs without a gap to 20062. 20015
                // goes out as AF 9C 01, and every value up to 20062 keeps the trailing 9C 01
                // because all lie between 19968 and 20095; 20062 is 19968 + 94, giving DE 9C 01.
                case global::BS.ProtocolCode.BingoGetPointNotifyCode:
                    ProtoWriter.WriteInt32(20015, writer);
                    break;
                case global::BS.ProtocolCode.BingoBroadcastReqCode:
                    ProtoWriter.WriteInt32(20016, writer);
                    break;
                case global::BS.ProtocolCode.BingoUseCardNotifyCode:
                    ProtoWriter.WriteInt32(20017, writer);
                    break;
                case global::BS.ProtocolCode.BingoUpdatePointNotifyCode:
                    ProtoWriter.WriteInt32(20018, writer);
                    break;
                case global::BS.ProtocolCode.BingoGetCardNotifyCode:
                    ProtoWriter.WriteInt32(20019, writer);
                    break;
                case global::BS.ProtocolCode.BingoGetUserIdNotifyCode:
                    ProtoWriter.WriteInt32(20020, writer);
                    break;
                case global::BS.ProtocolCode.BingoSetUserNameNotifyCode:
                    ProtoWriter.WriteInt32(20021, writer);
                    break;
                case global::BS.ProtocolCode.BingoJackpotNotifyCode:
                    ProtoWriter.WriteInt32(20022, writer);
                    break;
                // From 20023 to 20044 each Get sits on an odd number and its matching Set on the
                // next even one, for example 20023 and 20024. UpdateBingoPlayerOptionReqCode at
                // 20045 and SetJackpotInfoListReqCode at 20050 each stand alone and shift the
                // parity of the pairs after them.
                case global::BS.ProtocolCode.GetBingoSlotSequenceRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20023, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotSequenceRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20024, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotSetBallRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20025, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotSetBallRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20026, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotIsNeedBallRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20027, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotIsNeedBallRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20028, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotRulePosInfoReqCode:
                    ProtoWriter.WriteInt32(20029, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotRulePosInfoReqCode:
                    ProtoWriter.WriteInt32(20030, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotSpecificRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20031, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotSpecificRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20032, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotSettingLineInfoListReqCode:
                    ProtoWriter.WriteInt32(20033, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotSettingLineInfoListReqCode:
                    ProtoWriter.WriteInt32(20034, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotLineBallNameListInfoReqCode:
                    ProtoWriter.WriteInt32(20035, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotLineBallNameListInfoReqCode:
                    ProtoWriter.WriteInt32(20036, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotBallNameInfoReqCode:
                    ProtoWriter.WriteInt32(20037, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotBallNameInfoReqCode:
                    ProtoWriter.WriteInt32(20038, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotBallLedInfoReqCode:
                    ProtoWriter.WriteInt32(20039, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotBallLedInfoReqCode:
                    ProtoWriter.WriteInt32(20040, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotBallGroupInfoListReqCode:
                    ProtoWriter.WriteInt32(20041, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotBallGroupInfoListReqCode:
                    ProtoWriter.WriteInt32(20042, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoSlotPayRateGroupInfoListReqCode:
                    ProtoWriter.WriteInt32(20043, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoSlotPayRateGroupInfoListReqCode:
                    ProtoWriter.WriteInt32(20044, writer);
                    break;
                case global::BS.ProtocolCode.UpdateBingoPlayerOptionReqCode:
                    ProtoWriter.WriteInt32(20045, writer);
                    break;
                case global::BS.ProtocolCode.GetJackpotRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20046, writer);
                    break;
                case global::BS.ProtocolCode.SetJackpotRuleInfoReqCode:
                    ProtoWriter.WriteInt32(20047, writer);
                    break;
                case global::BS.ProtocolCode.GetJackpotInfoReqCode:
                    ProtoWriter.WriteInt32(20048, writer);
                    break;
                case global::BS.ProtocolCode.SetJackpotInfoReqCode:
                    ProtoWriter.WriteInt32(20049, writer);
                    break;
                case global::BS.ProtocolCode.SetJackpotInfoListReqCode:
                    ProtoWriter.WriteInt32(20050, writer);
                    break;
                // The entries from 20051 to 20062 have counterparts further down whose names carry
                // trailing digits, such as GetBingoMapBalancingTableInfoReqCode30, and those write
                // 30003 to 30014 instead. They are separate enum members with separate wire
                // values, so picking one member rather than the other changes what a peer
                // receives.
                case global::BS.ProtocolCode.GetBingoMapBalancingTableInfoReqCode:
                    ProtoWriter.WriteInt32(20051, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapBalancingTableInfoReqCode:
                    ProtoWriter.WriteInt32(20052, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapComboInfoSetUpReqCode:
                    ProtoWriter.WriteInt32(20053, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapComboInfoSetUpReqCode:
                    ProtoWriter.WriteInt32(20054, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapComboInfoListReqCode:
                    ProtoWriter.WriteInt32(20055, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapComboInfoListReqCode:
                    ProtoWriter.WriteInt32(20056, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapCardListInfoReqCode:
                    ProtoWriter.WriteInt32(20057, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapCardListInfoReqCode:
                    ProtoWriter.WriteInt32(20058, writer);
                    break;
                case global::BS.ProtocolCode.AddBingoMapIndividualInfoReqCode:
                    ProtoWriter.WriteInt32(20059, writer);
                    break;
                case global::BS.ProtocolCode.DeleteBingoMapIndividualInfoReqCode:
                    ProtoWriter.WriteInt32(20060, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapIndividualInfoReqCode:
                    ProtoWriter.WriteInt32(20061, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapIndividualInfoListReqCode:
                    ProtoWriter.WriteInt32(20062, writer);
                    break;
                // Three request and acknowledgement pairs, 20521 to 20526; no case writes anything
                // from 20063 through 20520. 20521 is 160 * 128 + 41, and 160 is 128 + 32, so the
                // bytes are A9 A0 01.
                case global::BS.ProtocolCode.SpinEditReqMsgCode:
                    ProtoWriter.WriteInt32(20521, writer);
                    break;
                case global::BS.ProtocolCode.SpinEditAckMsgCode:
                    ProtoWriter.WriteInt32(20522, writer);
                    break;
                case global::BS.ProtocolCode.DrawEditReqMsgCode:
                    ProtoWriter.WriteInt32(20523, writer);
                    break;
                case global::BS.ProtocolCode.DrawEditAckMsgCode:
                    ProtoWriter.WriteInt32(20524, writer);
                    break;
                case global::BS.ProtocolCode.FruitsCoinGetReqMsgCode:
                    ProtoWriter.WriteInt32(20525, writer);
                    break;
                case global::BS.ProtocolCode.FruitsCoinGetAckMsgCode:
                    ProtoWriter.WriteInt32(20526, writer);
                    break;
                // Roulette entries take 20601 to 20610. 20601 is 160 * 128 + 121, sent as F9 A0
                // 01, while 20608 equals 161 * 128 exactly and becomes 80 A1 01, so the middle
                // byte changes inside this run.
                case global::BS.ProtocolCode.RouletteGetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20601, writer);
                    break;
                case global::BS.ProtocolCode.RouletteSetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20602, writer);
                    break;
                case global::BS.ProtocolCode.RouletteGetInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20603, writer);
                    break;
                case global::BS.ProtocolCode.RouletteGetRecordNumListReqMsgCode:
                    ProtoWriter.WriteInt32(20604, writer);
                    break;
                case global::BS.ProtocolCode.RouletteSetRecordNumListReqMsgCode:
                    ProtoWriter.WriteInt32(20605, writer);
                    break;
                case global::BS.ProtocolCode.RouletteGetRecordUsingInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20606, writer);
                    break;
                case global::BS.ProtocolCode.RouletteSetRecordUsingInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20607, writer);
                    break;
                case global::BS.ProtocolCode.RouletteUsedNotifyMsgCode:
                    ProtoWriter.WriteInt32(20608, writer);
                    break;
                case global::BS.ProtocolCode.RouletteGetLotBallRuleReqMsgCode:
                    ProtoWriter.WriteInt32(20609, writer);
                    break;
                case global::BS.ProtocolCode.RouletteSetLotBallRuleReqMsgCode:
                    ProtoWriter.WriteInt32(20610, writer);
                    break;
                // This run spans 20701 to 20738 without a gap. 20701 is 161 * 128 + 93, sent as DD
                // A1 01; 20738 is 162 * 128 + 2, sent as 82 A2 01, so values above 20735 use a
                // different middle byte from the rest of the run.
                case global::BS.ProtocolCode.PinkoGetInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20701, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemStatusReqMsgCode:
                    ProtoWriter.WriteInt32(20702, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddGemInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20703, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetGemInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20704, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemBoardPointReqMsgCode:
                    ProtoWriter.WriteInt32(20705, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemLineBonusInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20706, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetGemLineBonusInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20707, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemBonusRateReqMsgCode:
                    ProtoWriter.WriteInt32(20708, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemBonusRateListReqMsgCode:
                    ProtoWriter.WriteInt32(20709, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetGemBonusRateListReqMsgCode:
                    ProtoWriter.WriteInt32(20710, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetPointConditionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20711, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetPointConditionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20712, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20713, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemPatternInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20714, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetGemPatternInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20715, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBonusGemStatusListReqMsgCode:
                    ProtoWriter.WriteInt32(20716, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddBonusGemStatusListReqMsgCode:
                    ProtoWriter.WriteInt32(20717, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBonusGemStatusListReqMsgCode:
                    ProtoWriter.WriteInt32(20718, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20719, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetGemBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20720, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBonusStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20721, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBonusStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20722, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBigOneInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20723, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBigOneInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20724, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetWinningCombinationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20725, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddWinningCombinationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20726, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetWinningCombinationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20727, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetRouletteInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20728, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddRouletteInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20729, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetRouletteInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20730, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetAnimationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20731, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddAnimationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20732, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetAnimationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20733, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetCameraShieldWinningLineInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20734, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddCameraShieldWinningLineInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20735, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetCameraShieldWinningLineInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20736, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBallStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20737, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBallStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20738, writer);
                    break;
                // Members with the same name prefix continue at 20801 rather than 20739, so 20739
                // to 20800 are produced by no case. 20801 is 162 * 128 + 65, giving C1 A2 01, and
                // the run ends at 20815, sent as CF A2 01.
                case global::BS.ProtocolCode.PinkoGetBallBonusRateReqMsgCode:
                    ProtoWriter.WriteInt32(20801, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBallBonusRateListReqMsgCode:
                    ProtoWriter.WriteInt32(20802, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBallBonusRateListReqMsgCode:
                    ProtoWriter.WriteInt32(20803, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBallPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20804, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetBallPatternInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20805, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetBallPatternInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(20806, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetAudioStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20807, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddAudioStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20808, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetAudioStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20809, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20810, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20811, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetGemLineBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20812, writer);
                    break;
                case global::BS.ProtocolCode.PinkoGetStepStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20813, writer);
                    break;
                case global::BS.ProtocolCode.PinkoAddStepStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20814, writer);
                    break;
                case global::BS.ProtocolCode.PinkoSetStepStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20815, writer);
                    break;
                // CommonResp is listed between two series but writes 30000, far from either. Its
                // encoding follows from 30000 = 234 * 128 + 48 and 234 = 128 + 106, giving B0 EA
                // 01. Only the literal matters, not where the case sits in the switch.
                case global::BS.ProtocolCode.CommonResp:
                    ProtoWriter.WriteInt32(30000, writer);
                    break;
                // Dice entries occupy 20901 to 20928 here and continue at 21001 below. 20901 is
                // 163 * 128 + 37, so it goes out as A5 A3 01; 20928 is 163 * 128 + 64, sent as C0
                // A3 01.
                case global::BS.ProtocolCode.DiceGetInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20901, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetLotBallRateReqMsgCode:
                    ProtoWriter.WriteInt32(20902, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetDiceCardReqMsgCode:
                    ProtoWriter.WriteInt32(20903, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetPointCardReqMsgCode:
                    ProtoWriter.WriteInt32(20904, writer);
                    break;
                case global::BS.ProtocolCode.DiceRefreshDiceCardReqMsgCode:
                    ProtoWriter.WriteInt32(20905, writer);
                    break;
                case global::BS.ProtocolCode.DiceRefreshPointCardReqMsgCode:
                    ProtoWriter.WriteInt32(20906, writer);
                    break;
                case global::BS.ProtocolCode.DiceUsedNotifyMsgCode:
                    ProtoWriter.WriteInt32(20907, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20908, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetMapListReqMsgCode:
                    ProtoWriter.WriteInt32(20909, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetDiceCardInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20910, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetPointCardInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20911, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetDiceCardInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20912, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetPointCardInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20913, writer);
                    break;
                case global::BS.ProtocolCode.DiceUpdateDiceCardUpdateTableInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20914, writer);
                    break;
                case global::BS.ProtocolCode.DiceUpdatePointCardUpdateTableInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20915, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetDiceCardLotBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20916, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetPointCardLotBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20917, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetDiceCardLotBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20918, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetPointCardLotBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(20919, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetBoardMaintainRateReqMsgCode:
                    ProtoWriter.WriteInt32(20920, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetBoardMaintainRateReqMsgCode:
                    ProtoWriter.WriteInt32(20921, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetBoardStatusReqMsgCode:
                    ProtoWriter.WriteInt32(20922, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetBoardStatusReqMsgCode:
                    ProtoWriter.WriteInt32(20923, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetPointStatusReqMsgCode:
                    ProtoWriter.WriteInt32(20924, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetPointStatusReqMsgCode:
                    ProtoWriter.WriteInt32(20925, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetPointUpRateReqMsgCode:
                    ProtoWriter.WriteInt32(20926, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetPointUpRateReqMsgCode:
                    ProtoWriter.WriteInt32(20927, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetWinningLineReqMsgCode:
                    ProtoWriter.WriteInt32(20928, writer);
                    break;
                // The second Dice run, 21001 to 21006; nothing is written for 20929 to 21000.
                // 21001 is 164 * 128 + 9, so the bytes are 89 A4 01.
                case global::BS.ProtocolCode.DiceGetRouletteInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(21001, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetRouletteInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(21002, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetStatusReqMsgCode:
                    ProtoWriter.WriteInt32(21003, writer);
                    break;
                case global::BS.ProtocolCode.DiceAddStatusReqMsgCode:
                    ProtoWriter.WriteInt32(21004, writer);
                    break;
                case global::BS.ProtocolCode.DiceSetStatusReqMsgCode:
                    ProtoWriter.WriteInt32(21005, writer);
                    break;
                case global::BS.ProtocolCode.DiceGetDiceToWinningLineReqMsgCode:
                    ProtoWriter.WriteInt32(21006, writer);
                    break;
                // The 30001 to 30017 run sits just above CommonResp's 30000, so 30001 encodes as
                // B1 EA 01, differing from B0 EA 01 only in the first byte. The trailing digits in
                // names such as GetBingoMapBalancingTableInfoReqCode30 do not match the values
                // written, which here are 30003 onward.
                case global::BS.ProtocolCode.GetBingoMapInfoListReqCode:
                    ProtoWriter.WriteInt32(30001, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapInfoListReqCode:
                    ProtoWriter.WriteInt32(30002, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapBalancingTableInfoReqCode30:
                    ProtoWriter.WriteInt32(30003, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapBalancingTableInfoReqCode31:
                    ProtoWriter.WriteInt32(30004, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapComboInfoSetUpReqCode32:
                    ProtoWriter.WriteInt32(30005, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapComboInfoSetUpReqCode33:
                    ProtoWriter.WriteInt32(30006, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapComboInfoListReqCode34:
                    ProtoWriter.WriteInt32(30007, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapComboInfoListReqCode35:
                    ProtoWriter.WriteInt32(30008, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapCardListInfoReqCode36:
                    ProtoWriter.WriteInt32(30009, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapCardListInfoReqCode37:
                    ProtoWriter.WriteInt32(30010, writer);
                    break;
                case global::BS.ProtocolCode.AddBingoMapIndividualInfoReqCode38:
                    ProtoWriter.WriteInt32(30011, writer);
                    break;
                case global::BS.ProtocolCode.DeleteBingoMapIndividualInfoReqCode39:
                    ProtoWriter.WriteInt32(30012, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapIndividualInfoReqCode40:
                    ProtoWriter.WriteInt32(30013, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapIndividualInfoListReqCode41:
                    ProtoWriter.WriteInt32(30014, writer);
                    break;
                // The last three entries of this run, 30015 to 30017, have no lower-numbered
                // counterparts in the 20051 to 20062 run; 30017 is 234 * 128 + 65, sent as C1 EA
                // 01.
                case global::BS.ProtocolCode.SetBingoMapIndividualCardStateReqCode:
                    ProtoWriter.WriteInt32(30015, writer);
                    break;
                case global::BS.ProtocolCode.GetBingoMapCollectItemsInfoReqCode:
                    ProtoWriter.WriteInt32(30016, writer);
                    break;
                case global::BS.ProtocolCode.SetBingoMapCollectItemsInfoReqCode:
                    ProtoWriter.WriteInt32(30017, writer);
                    break;
                // This run covers 31001 to 31028 without a gap. 31001 is 242 * 128 + 25, and 242
                // is 128 + 114, so the bytes are 99 F2 01; 31028 is 242 * 128 + 52, sent as B4 F2
                // 01.
                case global::BS.ProtocolCode.GetSouPachinkoMapListReqMsgCode:
                    ProtoWriter.WriteInt32(31001, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoMapListReqMsgCode:
                    ProtoWriter.WriteInt32(31002, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoNormalInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31003, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoGemTotalBonusReqMsgCode:
                    ProtoWriter.WriteInt32(31004, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoGemPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31005, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoGemStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31006, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoGemStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31007, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoGemStatusListInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31008, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31009, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoBonusAddPointReqMsgCode:
                    ProtoWriter.WriteInt32(31010, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoBallBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31011, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoBallPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31012, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoBallStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31013, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoBallStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31014, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoBallStatusListInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31015, writer);
                    break;
                case global::BS.ProtocolCode.GetRouletteInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31016, writer);
                    break;
                case global::BS.ProtocolCode.SetRouletteMapInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31017, writer);
                    break;
                // GetAnimationInfoReqMsgCode at 31018 and the neighbouring members for camera
                // shield lines, lot ball rules and rates, and audio have counterparts with
                // trailing digits at 37024 to 37029, such as GetAnimationInfoReqMsgCode37025. The
                // two sets are distinct members and send distinct numbers.
                case global::BS.ProtocolCode.GetAnimationInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31018, writer);
                    break;
                case global::BS.ProtocolCode.GetCameraShieldWinningLineReqMsgCode:
                    ProtoWriter.WriteInt32(31019, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRuleInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31020, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31021, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(31022, writer);
                    break;
                case global::BS.ProtocolCode.SetLotBallRateInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(31023, writer);
                    break;
                case global::BS.ProtocolCode.GetAudioInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31024, writer);
                    break;
                case global::BS.ProtocolCode.AddAudioInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31025, writer);
                    break;
                case global::BS.ProtocolCode.SetAudioInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31026, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoGemLineBonusReqMsgCode:
                    ProtoWriter.WriteInt32(31027, writer);
                    break;
                case global::BS.ProtocolCode.GetStepStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(31028, writer);
                    break;
                // Ten entries, 32001 to 32010. 32000 equals 250 * 128, so 32001 has low seven bits
                // of 1 and encodes as 81 FA 01, while 32010 encodes as 8A FA 01.
                case global::BS.ProtocolCode.GetSouPachinkoJackpotReqMsgCode:
                    ProtoWriter.WriteInt32(32001, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoKakuheneReqMsgCode:
                    ProtoWriter.WriteInt32(32002, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoMajinBuyindoReqMsgCode:
                    ProtoWriter.WriteInt32(32003, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoMaOuReqMsgCode:
                    ProtoWriter.WriteInt32(32004, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoPinbaRiiinReqMsgCode:
                    ProtoWriter.WriteInt32(32005, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoReqMsgCode:
                    ProtoWriter.WriteInt32(32006, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoShinMaouReqMsgCode:
                    ProtoWriter.WriteInt32(32007, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoShopReqMsgCode:
                    ProtoWriter.WriteInt32(32008, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoSommelierReqMsgCode:
                    ProtoWriter.WriteInt32(32009, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoNoshireamaReqMsgCode:
                    ProtoWriter.WriteInt32(32010, writer);
                    break;
                // From 32768, which is 2 * 16384, the third varint byte becomes 02. 33001 is 257 *
                // 128 + 105, and 257 is 2 * 128 + 1, so the bytes are E9 81 02. This run continues
                // to 33020, sent as FC 81 02.
                case global::BS.ProtocolCode.GetPinkoGemStatusReqMgsCode:
                    ProtoWriter.WriteInt32(33001, writer);
                    break;
                case global::BS.ProtocolCode.SetRouletteLampInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33002, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateMultiInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(33003, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateMultiInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33004, writer);
                    break;
                case global::BS.ProtocolCode.SetLotBallRateMultiInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(33005, writer);
                    break;
                case global::BS.ProtocolCode.SetPatternGetConditionReqMsgCode:
                    ProtoWriter.WriteInt32(33006, writer);
                    break;
                case global::BS.ProtocolCode.GetPatternGetConditionReqMsgCode:
                    ProtoWriter.WriteInt32(33007, writer);
                    break;
                case global::BS.ProtocolCode.GetRainbowConditionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33008, writer);
                    break;
                case global::BS.ProtocolCode.SetRainbowConditionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33009, writer);
                    break;
                case global::BS.ProtocolCode.SetPatternNumberReqMsgCode:
                    ProtoWriter.WriteInt32(33010, writer);
                    break;
                case global::BS.ProtocolCode.GetPatternNumberReqMsgCode:
                    ProtoWriter.WriteInt32(33011, writer);
                    break;
                case global::BS.ProtocolCode.SetPatternNumberListReqMsgCode:
                    ProtoWriter.WriteInt32(33012, writer);
                    break;
                case global::BS.ProtocolCode.GetPatternNumberListReqMsgCode:
                    ProtoWriter.WriteInt32(33013, writer);
                    break;
                case global::BS.ProtocolCode.GetMutationPandaOptionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33014, writer);
                    break;
                case global::BS.ProtocolCode.SetMutationPandaOptionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33015, writer);
                    break;
                case global::BS.ProtocolCode.GetMutationPandaExceptPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33016, writer);
                    break;
                case global::BS.ProtocolCode.SetMutationPandaExceptPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33017, writer);
                    break;
                case global::BS.ProtocolCode.GetMutationLotDifferentBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33018, writer);
                    break;
                case global::BS.ProtocolCode.SetMutationLotDifferentBallInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33019, writer);
                    break;
                case global::BS.ProtocolCode.GetPinkoJackpotConditionInfoReqMsgCode:
                    ProtoWriter.WriteInt32(33020, writer);
                    break;
                // This run takes 34001 to 34018; no case writes 34019 or 34020. 34001 is 265 * 128
                // + 81, and 265 is 2 * 128 + 9, giving D1 89 02.
                case global::BS.ProtocolCode.GetRouletteJackpotListReqCode:
                    ProtoWriter.WriteInt32(34001, writer);
                    break;
                case global::BS.ProtocolCode.SetRouletteJackpotListReqCode:
                    ProtoWriter.WriteInt32(34002, writer);
                    break;
                case global::BS.ProtocolCode.GetAdditionalJackpotInfoReqCode:
                    ProtoWriter.WriteInt32(34003, writer);
                    break;
                case global::BS.ProtocolCode.SetAdditionalJackpotInfoReqCode:
                    ProtoWriter.WriteInt32(34004, writer);
                    break;
                case global::BS.ProtocolCode.GetAdditionalJackpotListInfoReqCode:
                    ProtoWriter.WriteInt32(34005, writer);
                    break;
                case global::BS.ProtocolCode.SetAdditionalJackpotListInfoReqCode:
                    ProtoWriter.WriteInt32(34006, writer);
                    break;
                case global::BS.ProtocolCode.SetHitInfoReqCode:
                    ProtoWriter.WriteInt32(34007, writer);
                    break;
                case global::BS.ProtocolCode.GetHitInfoReqCode:
                    ProtoWriter.WriteInt32(34008, writer);
                    break;
                case global::BS.ProtocolCode.GetHitInfoListReqCode:
                    ProtoWriter.WriteInt32(34009, writer);
                    break;
                case global::BS.ProtocolCode.SetMajinBuyindoJackpotListReqCode:
                    ProtoWriter.WriteInt32(34010, writer);
                    break;
                case global::BS.ProtocolCode.GetMajinBuyindoJackpotListReqCode:
                    ProtoWriter.WriteInt32(34011, writer);
                    break;
                case global::BS.ProtocolCode.AddMajinBuyindoListReqCode:
                    ProtoWriter.WriteInt32(34012, writer);
                    break;
                case global::BS.ProtocolCode.GetPachinkoBuyindoCountListReqCode:
                    ProtoWriter.WriteInt32(34013, writer);
                    break;
                case global::BS.ProtocolCode.SetPachinkoBuyindoCountListReqCode:
                    ProtoWriter.WriteInt32(34014, writer);
                    break;
                // The four entries from 34015 to 34018 form two Get and Set pairs with Get on the
                // odd number; 34018 is 265 * 128 + 98, sent as E2 89 02.
                case global::BS.ProtocolCode.GetMaOLevelInfoListReqCode:
                    ProtoWriter.WriteInt32(34015, writer);
                    break;
                case global::BS.ProtocolCode.SetMaOLevelInfoListReqCode:
                    ProtoWriter.WriteInt32(34016, writer);
                    break;
                case global::BS.ProtocolCode.GetMaORateInfoListReqCode:
                    ProtoWriter.WriteInt32(34017, writer);
                    break;
                case global::BS.ProtocolCode.SetMaORateInfoListReqCode:
                    ProtoWriter.WriteInt32(34018, writer);
                    break;
                // 34021 to 34024, then a gap: no case writes 34025 or 34026. 34021 is 265 * 128 +
                // 101, sent as E5 89 02. Here the Set member takes the odd number and the Get the
                // even one, the reverse of the pairs just above.
                case global::BS.ProtocolCode.SetSouPachinkoGemRareBonusReqMsgCode:
                    ProtoWriter.WriteInt32(34021, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoGemRareBonusReqMsgCode:
                    ProtoWriter.WriteInt32(34022, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoClassicInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34023, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoClassicInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34024, writer);
                    break;
                // The run resumes at 34027 and continues to 34045 without a gap. 34027 is 265 *
                // 128 + 107, sent as EB 89 02, and 34045 is 265 * 128 + 125, sent as FD 89 02;
                // every value here shares the trailing 89 02.
                case global::BS.ProtocolCode.SetSouPachinkoWinningLineInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34027, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoWinningLineInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34028, writer);
                    break;
                case global::BS.ProtocolCode.SetNoshiStorageInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34029, writer);
                    break;
                case global::BS.ProtocolCode.GetNoshiStorageInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34030, writer);
                    break;
                case global::BS.ProtocolCode.AddBonusStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34031, writer);
                    break;
                case global::BS.ProtocolCode.SetReachStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34032, writer);
                    break;
                case global::BS.ProtocolCode.GetReachStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34033, writer);
                    break;
                case global::BS.ProtocolCode.SetRouletteStepReqMsgCode:
                    ProtoWriter.WriteInt32(34034, writer);
                    break;
                case global::BS.ProtocolCode.GetRouletteStepNumberReqMsgCode:
                    ProtoWriter.WriteInt32(34035, writer);
                    break;
                case global::BS.ProtocolCode.GetNoshiTotalReqMsgCode:
                    ProtoWriter.WriteInt32(34036, writer);
                    break;
                case global::BS.ProtocolCode.SetNoshiTotalReqMsgCode:
                    ProtoWriter.WriteInt32(34037, writer);
                    break;
                case global::BS.ProtocolCode.SetAdditionalLatiseiReqMsgCode:
                    ProtoWriter.WriteInt32(34038, writer);
                    break;
                case global::BS.ProtocolCode.GetAdditionalLatiseiInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34039, writer);
                    break;
                case global::BS.ProtocolCode.SetKuroinkoRateInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34040, writer);
                    break;
                case global::BS.ProtocolCode.GetKuroinkoRateInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34041, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoWhitePlacementInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34042, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoWhitePlacementInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34043, writer);
                    break;
                case global::BS.ProtocolCode.SetSouPachinkoYachoHitStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34044, writer);
                    break;
                case global::BS.ProtocolCode.GetSouPachinkoYachoHitStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(34045, writer);
                    break;
                // The 35000 to 35007 run holds Get and Set members whose names reappear with
                // trailing digits in the 39000 block, such as SetBalancingTableInfoReqCode at
                // 35002 and SetBalancingTableInfoReqCode39003 at 39003. 35000 is 273 * 128 + 56,
                // and 273 is 2 * 128 + 17, giving B8 91 02.
                case global::BS.ProtocolCode.GetMapInfoListReqCode:
                    ProtoWriter.WriteInt32(35000, writer);
                    break;
                case global::BS.ProtocolCode.SetMapInfoListReqCode:
                    ProtoWriter.WriteInt32(35001, writer);
                    break;
                case global::BS.ProtocolCode.SetBalancingTableInfoReqCode:
                    ProtoWriter.WriteInt32(35002, writer);
                    break;
                case global::BS.ProtocolCode.SetComboInfoReqCode:
                    ProtoWriter.WriteInt32(35003, writer);
                    break;
                case global::BS.ProtocolCode.SetCardListInfoReqCode:
                    ProtoWriter.WriteInt32(35004, writer);
                    break;
                case global::BS.ProtocolCode.SetCardStateReqCode:
                    ProtoWriter.WriteInt32(35005, writer);
                    break;
                case global::BS.ProtocolCode.SetCollectItemsInfoReqCode:
                    ProtoWriter.WriteInt32(35006, writer);
                    break;
                case global::BS.ProtocolCode.SetCollectItemsReqCode:
                    ProtoWriter.WriteInt32(35007, writer);
                    break;
                // Ten entries from 36000 to 36009. 36000 is 281 * 128 + 32, and 281 is 2 * 128 +
                // 25, so the bytes are A0 99 02; 36009 is sent as A9 99 02.
                case global::BS.ProtocolCode.TreasureRandomFerverTimeReqCode:
                    ProtoWriter.WriteInt32(36000, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomGoldReqCode:
                    ProtoWriter.WriteInt32(36001, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomNextBoardReqCode:
                    ProtoWriter.WriteInt32(36002, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomNextOpeninBoardReqCode:
                    ProtoWriter.WriteInt32(36003, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomOpeninBoardReqCode:
                    ProtoWriter.WriteInt32(36004, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomOpeninFirstBoardReqCode:
                    ProtoWriter.WriteInt32(36005, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomRouletteSelectReqCode:
                    ProtoWriter.WriteInt32(36006, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomRouletteSelectWeightReqCode:
                    ProtoWriter.WriteInt32(36007, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomSavetimeReqCode:
                    ProtoWriter.WriteInt32(36008, writer);
                    break;
                case global::BS.ProtocolCode.TreasureRandomSaveWeightReqCode:
                    ProtoWriter.WriteInt32(36009, writer);
                    break;
                // The 37000 run continues without a gap to 37043. 37000 is 289 * 128 + 8, and 289
                // is 2 * 128 + 33, so the bytes are 88 A1 02; all values up to 37119 share the
                // trailing A1 02.
                case global::BS.ProtocolCode.AddBallKindReqMsgCode:
                    ProtoWriter.WriteInt32(37000, writer);
                    break;
                case global::BS.ProtocolCode.SetBallKindMasterVersionReqMsgCode:
                    ProtoWriter.WriteInt32(37001, writer);
                    break;
                case global::BS.ProtocolCode.AddBallMasterVersionReqMsgCode:
                    ProtoWriter.WriteInt32(37002, writer);
                    break;
                case global::BS.ProtocolCode.AddBallMasterReqMsgCode:
                    ProtoWriter.WriteInt32(37003, writer);
                    break;
                case global::BS.ProtocolCode.AddFriendUserReqMsgCode:
                    ProtoWriter.WriteInt32(37004, writer);
                    break;
                case global::BS.ProtocolCode.AckRequestUserReqMsgCode:
                    ProtoWriter.WriteInt32(37005, writer);
                    break;
                // AckAcceptJoinGuildCode shares its name stem with the message type written here,
                // but nothing in this method requires code to hold it; every member listed is
                // accepted alike. It goes out as 08 8E A1 02, because 37006 is 289 * 128 + 14.
                case global::BS.ProtocolCode.AckAcceptJoinGuildCode:
                    ProtoWriter.WriteInt32(37006, writer);
                    break;
                // Its literal equals the integer tested by the guard at the top of the method. The
                // guard looks at the enum value itself, not at this literal, so this case runs
                // whenever the member's own integer is not 37007.
                case global::BS.ProtocolCode.GetAdditionalInfoFromServerReqCode:
                    ProtoWriter.WriteInt32(37007, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoHitStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37008, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoHitStatusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37009, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoHitPatternInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37010, writer);
                    break;
                case global::BS.ProtocolCode.UpdateYachoHitPatternInfloReqMsgCode:
                    ProtoWriter.WriteInt32(37011, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBonusCartNumberReqMsgCode:
                    ProtoWriter.WriteInt32(37012, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBonusCartNumberListReqMsgCode:
                    ProtoWriter.WriteInt32(37013, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoJackpotNumberInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37014, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoJackpotNumberInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(37015, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBonusLightInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37016, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBonusLightInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(37017, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBonusInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37018, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBonusInfoListReqMsgCode:
                    ProtoWriter.WriteInt32(37019, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBonusRateParInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37020, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBonusRateParInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37021, writer);
                    break;
                case global::BS.ProtocolCode.SetLineHitStartReqMsgCode:
                    ProtoWriter.WriteInt32(37022, writer);
                    break;
                case global::BS.ProtocolCode.GetLineHitStartReqMsgCode:
                    ProtoWriter.WriteInt32(37023, writer);
                    break;
                // These members with trailing digits write 37024 to 37029 and are distinct from
                // the members without digits that write 31018 to 31024, so a maintainer must pick
                // the member whose number the peer expects.
                case global::BS.ProtocolCode.GetCameraShieldWinningLineReqMsgCode37024:
                    ProtoWriter.WriteInt32(37024, writer);
                    break;
                case global::BS.ProtocolCode.GetAnimationInfoReqMsgCode37025:
                    ProtoWriter.WriteInt32(37025, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRuleInfoReqMsgCode37026:
                    ProtoWriter.WriteInt32(37026, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateInfoReqMsgCode37027:
                    ProtoWriter.WriteInt32(37027, writer);
                    break;
                case global::BS.ProtocolCode.GetLotBallRateInfoListReqMsgCode37028:
                    ProtoWriter.WriteInt32(37028, writer);
                    break;
                case global::BS.ProtocolCode.GetAudioInfoReqMsgCode37029:
                    ProtoWriter.WriteInt32(37029, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoRoundCountReqMsgCode:
                    ProtoWriter.WriteInt32(37030, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoRoundTotalAddCountReqMsgCode:
                    ProtoWriter.WriteInt32(37031, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoRoundCountReqMsgCode:
                    ProtoWriter.WriteInt32(37032, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoRoundTotalAddCountReqMsgCode:
                    ProtoWriter.WriteInt32(37033, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBonusReserveCountListReqMsgCode:
                    ProtoWriter.WriteInt32(37034, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoRoundAddCountReqMsgCode:
                    ProtoWriter.WriteInt32(37035, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBonusReserveCountListReqMsgCode:
                    ProtoWriter.WriteInt32(37036, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoGameModeReqMsgCode:
                    ProtoWriter.WriteInt32(37037, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoGameModeReqMsgCode:
                    ProtoWriter.WriteInt32(37038, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoBingoBallRateRateInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37039, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoBingoBallRateListReqMsgCode:
                    ProtoWriter.WriteInt32(37040, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoInfoReqMsgCode:
                    ProtoWriter.WriteInt32(37041, writer);
                    break;
                case global::BS.ProtocolCode.GetYachoMidBonusNumberListReqMsgCode:
                    ProtoWriter.WriteInt32(37042, writer);
                    break;
                case global::BS.ProtocolCode.SetYachoMidBonusNumberListReqMsgCode:
                    ProtoWriter.WriteInt32(37043, writer);
                    break;
                // Two entries after a gap: no case writes 37044 through 37099. 37100 is 289 * 128
                // + 108, sent as EC A1 02, which still shares its last two bytes with 37000.
                case global::BS.ProtocolCode.SetSetting1MsgCode:
                    ProtoWriter.WriteInt32(37100, writer);
                    break;
                case global::BS.ProtocolCode.SetMenu1ReqMsgCode:
                    ProtoWriter.WriteInt32(37101, writer);
                    break;
                // This run holds 38000 to 38013. 38000 is 296 * 128 + 112, and 296 is 2 * 128 +
                // 40, so the bytes are F0 A8 02; 38013 is 297 * 128 - 3 + ... no wrap occurs
                // before 38016, so it encodes as FD A8 02.
                case global::BS.ProtocolCode.TrueFadeTimeReqMsgCode:
                    ProtoWriter.WriteInt32(38000, writer);
                    break;
                case global::BS.ProtocolCode.TrueFadeScaleFactorReqMsgCode:
                    ProtoWriter.WriteInt32(38001, writer);
                    break;
                case global::BS.ProtocolCode.GetTrueFadeDelayTimeReqMsgCode:
                    ProtoWriter.WriteInt32(38002, writer);
                    break;
                case global::BS.ProtocolCode.GetTrueFadeNaminamiFrequencyReqMsgCode:
                    ProtoWriter.WriteInt32(38003, writer);
                    break;
                case global::BS.ProtocolCode.GetPurchaseCountReqMsgCode:
                    ProtoWriter.WriteInt32(38004, writer);
                    break;
                case global::BS.ProtocolCode.SetPurchaseCountListReqMsgCode:
                    ProtoWriter.WriteInt32(38005, writer);
                    break;
                case global::BS.ProtocolCode.GetTrueFadeBaseScaleFactorReqMsgCode:
                    ProtoWriter.WriteInt32(38006, writer);
                    break;
                case global::BS.ProtocolCode.SetTrueFadeBaseScaleFactorReqMsgCode:
                    ProtoWriter.WriteInt32(38007, writer);
                    break;
                case global::BS.ProtocolCode.GetTrueFadeBaseTimeReqMsgCode:
                    ProtoWriter.WriteInt32(38008, writer);
                    break;
                case global::BS.ProtocolCode.SetTrueFadeBaseTimeReqMsgCode:
                    ProtoWriter.WriteInt32(38009, writer);
                    break;
                case global::BS.ProtocolCode.GetFfsSelectTypeReqMsgCode:
                    ProtoWriter.WriteInt32(38010, writer);
                    break;
                case global::BS.ProtocolCode.SetFfsSelectTypeReqMsgCode:
                    ProtoWriter.WriteInt32(38011, writer);
                    break;
                case global::BS.ProtocolCode.GetFreeSpacepinProbabliltyReqMsgCode:
                    ProtoWriter.WriteInt32(38012, writer);
                    break;
                case global::BS.ProtocolCode.SetFreeSpacepinProbabliltyReqMsgCode:
                    ProtoWriter.WriteInt32(38013, writer);
                    break;
                // 38100 to 38107 after a gap from 38014 to 38099. 38100 is 297 * 128 + 84, and 297
                // is 2 * 128 + 41, giving D4 A9 02.
                case global::BS.ProtocolCode.GetBallSpeedReqMsgCode:
                    ProtoWriter.WriteInt32(38100, writer);
                    break;
                case global::BS.ProtocolCode.GetBallAccelerationMinReqMsgCode:
                    ProtoWriter.WriteInt32(38101, writer);
                    break;
                case global::BS.ProtocolCode.GetBallAccelerationMaxReqMsgCode:
                    ProtoWriter.WriteInt32(38102, writer);
                    break;
                case global::BS.ProtocolCode.SetBallSpeedReqMsgCode:
                    ProtoWriter.WriteInt32(38103, writer);
                    break;
                case global::BS.ProtocolCode.SetBallAccelerationMinReqMsgCode:
                    ProtoWriter.WriteInt32(38104, writer);
                    break;
                case global::BS.ProtocolCode.SetBallAccelerationMaxReqMsgCode:
                    ProtoWriter.WriteInt32(38105, writer);
                    break;
                case global::BS.ProtocolCode.SetItemGetUiReqMsgCode:
                    ProtoWriter.WriteInt32(38106, writer);
                    break;
                case global::BS.ProtocolCode.GetItemGetUiReqMsgCode:
                    ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The 39000 to 39011 run alternates Get and Set and reuses names from the 35000
                // and 42000 runs, distinguished by trailing digits: GetMapInfoListReqCode writes
                // 35000, GetMapInfoListReqCode39000 writes 39000 and GetMapInfoListReqCode4200001
                // writes 42001. 39000 is 304 * 128 + 88, sent as D8 B0 02.
                case global::BS.ProtocolCode.GetMapInfoListReqCode39000:
                    ProtoWriter.WriteInt32(39000, writer);
                    break;
                case global::BS.ProtocolCode.SetMapInfoListReqCode39001:
                    ProtoWriter.WriteInt32(39001, writer);
                    break;
                case global::BS.ProtocolCode.GetBalancingTableInfoReqCode:
                    ProtoWriter.WriteInt32(39002, writer);
                    break;
                case global::BS.ProtocolCode.SetBalancingTableInfoReqCode39003:
                    ProtoWriter.WriteInt32(39003, writer);
                    break;
                case global::BS.ProtocolCode.GetComboInfoReqCode:
                    ProtoWriter.WriteInt32(39004, writer);
                    break;
                case global::BS.ProtocolCode.SetComboInfoReqCode39005:
                    ProtoWriter.WriteInt32(39005, writer);
                    break;
                case global::BS.ProtocolCode.GetCardListInfoReqCode:
                    ProtoWriter.WriteInt32(39006, writer);
                    break;
                case global::BS.ProtocolCode.SetCardListInfoReqCode39007:
                    ProtoWriter.WriteInt32(39007, writer);
                    break;
                case global::BS.ProtocolCode.GetCardStateReqCode:
                    ProtoWriter.WriteInt32(39008, writer);
                    break;
                case global::BS.ProtocolCode.SetCardStateReqCode39009:
                    ProtoWriter.WriteInt32(39009, writer);
                    break;
                case global::BS.ProtocolCode.GetCollectItemsInfoReqCode:
                    ProtoWriter.WriteInt32(39010, writer);
                    break;
                case global::BS.ProtocolCode.SetCollectItemsInfoReqCode39011:
                    ProtoWriter.WriteInt32(39011, writer);
                    break;
                // 39100 to 39107; 39100 is 305 * 128 + 60, and 305 is 2 * 128 + 49, so the bytes
                // are BC B1 02.
                case global::BS.ProtocolCode.AddMapInfoListReqCode:
                    ProtoWriter.WriteInt32(39100, writer);
                    break;
                case global::BS.ProtocolCode.GetMapInfoListIdListReqCode:
                    ProtoWriter.WriteInt32(39101, writer);
                    break;
                case global::BS.ProtocolCode.GetMapCostReqCode:
                    ProtoWriter.WriteInt32(39102, writer);
                    break;
                case global::BS.ProtocolCode.SetMapCostReqCode:
                    ProtoWriter.WriteInt32(39103, writer);
                    break;
                case global::BS.ProtocolCode.GetMapDiffReqCode:
                    ProtoWriter.WriteInt32(39104, writer);
                    break;
                case global::BS.ProtocolCode.SetMapDiffReqCode:
                    ProtoWriter.WriteInt32(39105, writer);
                    break;
                case global::BS.ProtocolCode.GetMapMagniCostReqCode:
                    ProtoWriter.WriteInt32(39106, writer);
                    break;
                case global::BS.ProtocolCode.SetMapMagniCostReqCode:
                    ProtoWriter.WriteInt32(39107, writer);
                    break;
                // 39200 to 39203; 39200 is 306 * 128 + 32, giving A0 B2 02.
                case global::BS.ProtocolCode.AddBalancingTableReqCode:
                    ProtoWriter.WriteInt32(39200, writer);
                    break;
                case global::BS.ProtocolCode.GetBalancingTableInfoListIdReqCode:
                    ProtoWriter.WriteInt32(39201, writer);
                    break;
                case global::BS.ProtocolCode.GetItemTableReqCode:
                    ProtoWriter.WriteInt32(39202, writer);
                    break;
                case global::BS.ProtocolCode.SetItemTableReqCode:
                    ProtoWriter.WriteInt32(39203, writer);
                    break;
                // 39300 to 39307; 39296 is 307 * 128, so 39300 has low seven bits of 4 and encodes
                // as 84 B3 02. The Get and Set pair at 39302 and 39303 has trailing-digit names
                // distinct from GetComboInfoReqCode at 39004 and SetComboInfoReqCode39005 at
                // 39005.
                case global::BS.ProtocolCode.AddComboReqCode:
                    ProtoWriter.WriteInt32(39300, writer);
                    break;
                case global::BS.ProtocolCode.GetComboInfoListIdReqCode:
                    ProtoWriter.WriteInt32(39301, writer);
                    break;
                case global::BS.ProtocolCode.GetComboInfoReqCode39302:
                    ProtoWriter.WriteInt32(39302, writer);
                    break;
                case global::BS.ProtocolCode.SetComboInfoReqCode39303:
                    ProtoWriter.WriteInt32(39303, writer);
                    break;
                case global::BS.ProtocolCode.GetComboRankReqCode:
                    ProtoWriter.WriteInt32(39304, writer);
                    break;
                case global::BS.ProtocolCode.SetComboRankReqCode:
                    ProtoWriter.WriteInt32(39305, writer);
                    break;
                case global::BS.ProtocolCode.GetComboRuleReqCode:
                    ProtoWriter.WriteInt32(39306, writer);
                    break;
                case global::BS.ProtocolCode.SetComboRuleReqCode:
                    ProtoWriter.WriteInt32(39307, writer);
                    break;
                // 39400 to 39405 share the middle byte B3 with the 39300 run because both lie
                // between 39296 and 39423: 39400 is 307 * 128 + 104, sent as E8 B3 02, and 39405
                // as ED B3 02.
                case global::BS.ProtocolCode.AddCardReqCode:
                    ProtoWriter.WriteInt32(39400, writer);
                    break;
                case global::BS.ProtocolCode.GetCardInfoListIdReqCode:
                    ProtoWriter.WriteInt32(39401, writer);
                    break;
                case global::BS.ProtocolCode.GetCardInfoReqCode39402:
                    ProtoWriter.WriteInt32(39402, writer);
                    break;
                case global::BS.ProtocolCode.SetCardInfoReqCode39403:
                    ProtoWriter.WriteInt32(39403, writer);
                    break;
                case global::BS.ProtocolCode.GetCardRateReqCode:
                    ProtoWriter.WriteInt32(39404, writer);
                    break;
                case global::BS.ProtocolCode.SetCardRateReqCode:
                    ProtoWriter.WriteInt32(39405, writer);
                    break;
                // A single entry; no case writes 40002 to 40099. 40001 is 312 * 128 + 65, and 312
                // is 2 * 128 + 56, giving C1 B8 02.
                case global::BS.ProtocolCode.GetCardStateInfoListIdReqCode:
                    ProtoWriter.WriteInt32(40001, writer);
                    break;
                // 40100 to 40105; 40100 is 313 * 128 + 36, sent as A4 B9 02.
                case global::BS.ProtocolCode.GetCardStateInfoReqCode:
                    ProtoWriter.WriteInt32(40100, writer);
                    break;
                case global::BS.ProtocolCode.SetCardStateInfoReqCode:
                    ProtoWriter.WriteInt32(40101, writer);
                    break;
                case global::BS.ProtocolCode.GetCardStateRateReqCode:
                    ProtoWriter.WriteInt32(40102, writer);
                    break;
                case global::BS.ProtocolCode.SetCardStateRateReqCode:
                    ProtoWriter.WriteInt32(40103, writer);
                    break;
                case global::BS.ProtocolCode.GetCardColorReqCode:
                    ProtoWriter.WriteInt32(40104, writer);
                    break;
                case global::BS.ProtocolCode.SetCardColorReqCode:
                    ProtoWriter.WriteInt32(40105, writer);
                    break;
                // Two entries; 40200 is 314 * 128 + 8, sent as 88 BA 02.
                case global::BS.ProtocolCode.GetCollectItemsListReqCode:
                    ProtoWriter.WriteInt32(40200, writer);
                    break;
                case global::BS.ProtocolCode.SetCollectItemsListReqCode:
                    ProtoWriter.WriteInt32(40201, writer);
                    break;
                // 40300 and 40301 share the middle byte BA with 40200, because 40192 to 40319 all
                // divide by 128 to 314; 40300 is 40192 + 108, sent as EC BA 02.
                case global::BS.ProtocolCode.AddCollectItemsReqCode:
                    ProtoWriter.WriteInt32(40300, writer);
                    break;
                case global::BS.ProtocolCode.GetCollectItemsIdListReqCode:
                    ProtoWriter.WriteInt32(40301, writer);
                    break;
                // 40400 to 40403; 40400 is 315 * 128 + 80, giving D0 BB 02.
                case global::BS.ProtocolCode.AddPartReqCode:
                    ProtoWriter.WriteInt32(40400, writer);
                    break;
                case global::BS.ProtocolCode.GetPartInfoListIdReqCode:
                    ProtoWriter.WriteInt32(40401, writer);
                    break;
                case global::BS.ProtocolCode.GetPartInfoReqCode:
                    ProtoWriter.WriteInt32(40402, writer);
                    break;
                case global::BS.ProtocolCode.SetPartInfoReqCode:
                    ProtoWriter.WriteInt32(40403, writer);
                    break;
                // 40500 to 40505; 40500 is 316 * 128 + 52, and 316 is 2 * 128 + 60, so the bytes
                // are B4 BC 02.
                case global::BS.ProtocolCode.GetPartListReqCode:
                    ProtoWriter.WriteInt32(40500, writer);
                    break;
                case global::BS.ProtocolCode.SetPartListReqCode:
                    ProtoWriter.WriteInt32(40501, writer);
                    break;
                case global::BS.ProtocolCode.GetStandardPartExistenceReqCode:
                    ProtoWriter.WriteInt32(40502, writer);
                    break;
                case global::BS.ProtocolCode.SetStandardPartExistenceReqCode:
                    ProtoWriter.WriteInt32(40503, writer);
                    break;
                case global::BS.ProtocolCode.GetStandardPartInfoReqCode:
                    ProtoWriter.WriteInt32(40504, writer);
                    break;
                case global::BS.ProtocolCode.SetStandardPartInfoReqCode:
                    ProtoWriter.WriteInt32(40505, writer);
                    break;
                // 40510 and 40511 are listed before 40506 to 40509; the switch matches by value,
                // so this ordering changes nothing. 40510 is 316 * 128 + 62, sent as BE BC 02.
                case global::BS.ProtocolCode.GetStandardPartInfoExistenceReqCode:
                    ProtoWriter.WriteInt32(40510, writer);
                    break;
                case global::BS.ProtocolCode.SetStandardPartInfoExistenceReqCode:
                    ProtoWriter.WriteInt32(40511, writer);
                    break;
                // 40506 to 40509 fill the gap between 40505 and 40510, so the 40500 series is
                // unbroken from 40500 to 40511 once sorted; 40506 encodes as BA BC 02.
                case global::BS.ProtocolCode.GetPartInfoPartNumberReqCode:
                    ProtoWriter.WriteInt32(40506, writer);
                    break;
                case global::BS.ProtocolCode.GetPartInfoMaxPartNumberReqCode:
                    ProtoWriter.WriteInt32(40507, writer);
                    break;
                case global::BS.ProtocolCode.GetPartInfoPartIdReqCode:
                    ProtoWriter.WriteInt32(40508, writer);
                    break;
                case global::BS.ProtocolCode.GetPartInfoExThresholdReqCode:
                    ProtoWriter.WriteInt32(40509, writer);
                    break;
                // Four request and acknowledgement pairs from 40610 to 40617, each request on an
                // even number. 40610 is 317 * 128 + 34, and 317 is 2 * 128 + 61, giving A2 BD 02.
                case global::BS.ProtocolCode.GetArenaRankingReqMsgCode:
                    ProtoWriter.WriteInt32(40610, writer);
                    break;
                case global::BS.ProtocolCode.GetArenaRankingAckMsgCode:
                    ProtoWriter.WriteInt32(40611, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaRankingReqMsgCode:
                    ProtoWriter.WriteInt32(40612, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaRankingAckMsgCode:
                    ProtoWriter.WriteInt32(40613, writer);
                    break;
                case global::BS.ProtocolCode.GetArenaRankingListReqMsgCode:
                    ProtoWriter.WriteInt32(40614, writer);
                    break;
                case global::BS.ProtocolCode.GetArenaRankingListAckMsgCode:
                    ProtoWriter.WriteInt32(40615, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaRankingListReqMsgCode:
                    ProtoWriter.WriteInt32(40616, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaRankingListAckMsgCode:
                    ProtoWriter.WriteInt32(40617, writer);
                    break;
                // 40700 is 317 * 128 + 124, sent as FC BD 02, and 40701 as FD BD 02; both still
                // share the middle byte BD with the 40610 run.
                case global::BS.ProtocolCode.AddSoldierIdListReqMsgCode:
                    ProtoWriter.WriteInt32(40700, writer);
                    break;
                case global::BS.ProtocolCode.GetSoldierIdListReqMsgCode:
                    ProtoWriter.WriteInt32(40701, writer);
                    break;
                // 40800 is 318 * 128 + 96, sent as E0 BE 02.
                case global::BS.ProtocolCode.AddSpriteIdListReqMsgCode:
                    ProtoWriter.WriteInt32(40800, writer);
                    break;
                case global::BS.ProtocolCode.GetSpriteIdListReqMsgCode:
                    ProtoWriter.WriteInt32(40801, writer);
                    break;
                // 40900 is 319 * 128 + 68, sent as C4 BF 02.
                case global::BS.ProtocolCode.AddSoldierCardReqMsgCode:
                    ProtoWriter.WriteInt32(40900, writer);
                    break;
                case global::BS.ProtocolCode.GetSoldierCardReqMsgCode:
                    ProtoWriter.WriteInt32(40901, writer);
                    break;
                // 41000 is 320 * 128 + 40, and 320 is 2 * 128 + 64, so the bytes are A8 C0 02.
                case global::BS.ProtocolCode.AddSpriteCardReqMsgCode:
                    ProtoWriter.WriteInt32(41000, writer);
                    break;
                case global::BS.ProtocolCode.GetSpriteCardReqMsgCode:
                    ProtoWriter.WriteInt32(41001, writer);
                    break;
                // 42001 to 42008. 42001 is 328 * 128 + 17, and 328 is 2 * 128 + 72, giving 91 C8
                // 02. The trailing digits in GetMapInfoListReqCode4200001 and
                // SetMapInfoListReqCode4200102 differ from the values written, 42001 and 42002.
                case global::BS.ProtocolCode.GetMapInfoListReqCode4200001:
                    ProtoWriter.WriteInt32(42001, writer);
                    break;
                case global::BS.ProtocolCode.SetMapInfoListReqCode4200102:
                    ProtoWriter.WriteInt32(42002, writer);
                    break;
                case global::BS.ProtocolCode.GetMapRateCode:
                    ProtoWriter.WriteInt32(42003, writer);
                    break;
                case global::BS.ProtocolCode.SetMapRateCode:
                    ProtoWriter.WriteInt32(42004, writer);
                    break;
                case global::BS.ProtocolCode.GetMapInfoListIdCode:
                    ProtoWriter.WriteInt32(42005, writer);
                    break;
                case global::BS.ProtocolCode.GetDynamicSoldierPriorityReqCode:
                    ProtoWriter.WriteInt32(42006, writer);
                    break;
                case global::BS.ProtocolCode.SetDynamicSoldierPriorityReqCode:
                    ProtoWriter.WriteInt32(42007, writer);
                    break;
                case global::BS.ProtocolCode.GetMapRateTypeCode:
                    ProtoWriter.WriteInt32(42008, writer);
                    break;
                // No case writes 42009 to 42012. 42013 is 328 * 128 + 29, sent as 9D C8 02, and
                // the run goes on to 42021, sent as A5 C8 02.
                case global::BS.ProtocolCode.GetMapSpecialCode:
                    ProtoWriter.WriteInt32(42013, writer);
                    break;
                case global::BS.ProtocolCode.SetMapSpecialCode:
                    ProtoWriter.WriteInt32(42014, writer);
                    break;
                case global::BS.ProtocolCode.GetHardCode:
                    ProtoWriter.WriteInt32(42015, writer);
                    break;
                case global::BS.ProtocolCode.SetHardCode:
                    ProtoWriter.WriteInt32(42016, writer);
                    break;
                case global::BS.ProtocolCode.GetMaxHardCode:
                    ProtoWriter.WriteInt32(42017, writer);
                    break;
                case global::BS.ProtocolCode.SetMaxHardCode:
                    ProtoWriter.WriteInt32(42018, writer);
                    break;
                case global::BS.ProtocolCode.GetListHardCode:
                    ProtoWriter.WriteInt32(42019, writer);
                    break;
                case global::BS.ProtocolCode.SetListHardCode:
                    ProtoWriter.WriteInt32(42020, writer);
                    break;
                case global::BS.ProtocolCode.GetLowerRankerRewardListCode:
                    ProtoWriter.WriteInt32(42021, writer);
                    break;
                // From 49152, which is 3 * 16384, the third varint byte becomes 03. 50001 is 390 *
                // 128 + 81, and 390 is 3 * 128 + 6, so the bytes are D1 86 03. This run alternates
                // request and acknowledgement from 50001 to 50014.
                case global::BS.ProtocolCode.GetArenaInfoReqMsgCode:
                    ProtoWriter.WriteInt32(50001, writer);
                    break;
                case global::BS.ProtocolCode.GetArenaInfoAckMsgCode:
                    ProtoWriter.WriteInt32(50002, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaInfoReqMsgCode:
                    ProtoWriter.WriteInt32(50003, writer);
                    break;
                case global::BS.ProtocolCode.SetArenaInfoAckMsgCode:
                    ProtoWriter.WriteInt32(50004, writer);
                    break;
                case global::BS.ProtocolCode.GetGradeListReqMsgCode:
                    ProtoWriter.WriteInt32(50005, writer);
                    break;
                case global::BS.ProtocolCode.GetGradeListAckMsgCode:
                    ProtoWriter.WriteInt32(50006, writer);
                    break;
                case global::BS.ProtocolCode.SetGradeListReqMsgCode:
                    ProtoWriter.WriteInt32(50007, writer);
                    break;
                case global::BS.ProtocolCode.SetGradeListAckMsgCode:
                    ProtoWriter.WriteInt32(50008, writer);
                    break;
                case global::BS.ProtocolCode.GetGradeTierReqMsgCode:
                    ProtoWriter.WriteInt32(50009, writer);
                    break;
                case global::BS.ProtocolCode.GetGradeTierAckMsgCode:
                    ProtoWriter.WriteInt32(50010, writer);
                    break;
                case global::BS.ProtocolCode.SetGradeTierReqMsgCode:
                    ProtoWriter.WriteInt32(50011, writer);
                    break;
                case global::BS.ProtocolCode.SetGradeTierAckMsgCode:
                    ProtoWriter.WriteInt32(50012, writer);
                    break;
                case global::BS.ProtocolCode.GetRewardFreeCoinListReqMsgCode:
                    ProtoWriter.WriteInt32(50013, writer);
                    break;
                case global::BS.ProtocolCode.GetRewardFreeCoinListAckMsgCode:
                    ProtoWriter.WriteInt32(50014, writer);
                    break;
                // 50015 is the largest literal in the switch, so field 1 never takes more than
                // four bytes here: 08 DF 86 03. A value needs a fourth varint byte only from
                // 2097152 upward.
                case global::BS.ProtocolCode.SetRewardFreeCoinListReqMsgCode:
                    ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Reached for any value with no case, such as an integer cast into ProtocolCode
                // that names no member, or a member present in the enum but absent here. The 0x08
                // key for field 1 has already been written, so when protobuf-net's
                // ThrowEnumException throws, the writer holds an incomplete field and its output
                // is not a valid message.
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) code);
                    break;
            }
        }
        // member is read into a local once, so the null test and the nested write see the same
        // reference.
        global::BS.GuildMember member = message.@member;
        // One token variable serves both sub-items; reuse works only because the first sub-item is
        // closed before the second one opens.
        SubItemToken token;
        // A null member produces nothing for field 2, not an empty sub-message, so a reader sees
        // the field as absent.
        if (member != null) {
            // Key for field 2 with length-delimited wire type: (2 << 3) | 2 gives the byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed region; the returned token marks where it
            // began, so EndSubItem can supply the length once the body has been written. The
            // instance is passed in along with the writer.
            token = ProtoWriter.StartSubItem((object) member, writer);
            // Static overload resolution on the declared type GuildMember picks the Write overload
            // of this class for that type, which writes its fields into the open sub-item.
            LanteTia.Write(member, writer);
            // Closes the sub-item opened with this token, fixing the length of field 2; it must
            // run before any later field, or the framing of everything after it would be wrong.
            ProtoWriter.EndSubItem(token, writer);
        }
        // metric is read into a local once, for the same reason as member.
        global::BS.Metric metric = message.@metric;
        // As with field 2, a null metric writes nothing for field 3.
        if (metric != null) {
            // Key for field 3 with length-delimited wire type: (3 << 3) | 2 gives the byte 0x1A.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // Reuses token; the field 2 sub-item is already closed at this point, so no open
            // region is lost.
            token = ProtoWriter.StartSubItem((object) metric, writer);
            // Picks the Write overload of this class declared for Metric, which fills the sub-item
            // opened just before.
            LanteTia.Write(metric, writer);
            // Closes the field 3 sub-item so its length is known before the extension data is
            // appended.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last, so any extension data held by the message follows fields 1 to 3. The message
        // type must implement IExtensible for this cast to succeed.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
