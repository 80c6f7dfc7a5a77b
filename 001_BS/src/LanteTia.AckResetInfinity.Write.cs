/*
 * Serializes a BS.AckResetInfinity object to a protobuf-net ProtoWriter as two varint fields
 * followed by any extension data the object carries. The static Write method first rejects any
 * runtime subtype. It then turns the code enum into a wire integer through an explicit switch
 * table, not a numeric cast, and writes that as field 1. After that it writes stage as field 2 and
 * appends the extension bytes. Field 1 is left out entirely when code equals ACK_ResetInfinity,
 * while field 2 is written every time. The only state the method writes to is the writer b, and
 * everything reaches it in one fixed order: type check, field 1, field 2, extensions.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia: TypeModel {
    /// <summary>
    /// Writes a at the current position of b and returns nothing; the output is a run of tag and
    /// value pairs pushed straight into b, with nothing buffered or handed back. A null a throws
    /// NullReferenceException at the first GetType call, before any byte reaches b. The method is
    /// private and static, so it is reachable only from inside LanteTia, and it holds no state
    /// between calls: two calls with equal objects write identical bytes.
    /// </summary>
    private static void Write(global::BS.AckResetInfinity a, ProtoWriter b) {
        // Casting both sides to object makes this a reference comparison of Type instances, so no
        // operator overload on Type takes part. The runtime hands back the same Type object for a
        // given loaded type, so the test passes only when a is exactly AckResetInfinity. An
        // instance of a class derived from it would be assignable to the parameter but fails here.
        // Its extra members would otherwise be silently dropped by the field-by-field writing
        // below.
        if((object) (a.GetType()) != (object) (typeof(global::BS.AckResetInfinity))) {
            // Raises the library's unexpected-subtype error, naming the expected type and the
            // actual one. The check runs before any header is emitted, so a rejected subtype
            // leaves no bytes from this call in b. Moving any write above this check would leave a
            // partial message behind on rejection.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckResetInfinity), a.GetType());
        }
        
        // The enum value is read once into d. The skip test and the switch both work from this
        // same copy, so they cannot disagree about which code is being written.
        global::BS.ProtocolCode d = a.code;
        // When code equals ACK_ResetInfinity, all of field 1, tag included, is left off the wire.
        // Example: code ACK_ResetInfinity with stage 0 and no extension data produces just the two
        // bytes 10 00. Any listed code instead puts a tag byte and one to three value bytes in
        // front of those. The spelling differs from the AckResetInfinity label inside the switch;
        // the switch only ever sees values that failed this equality test.
        if(d != BS.ProtocolCode.ACK_ResetInfinity)
        {
            // Field number 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08. The
            // tag goes out before anyone knows whether d can be mapped. From here every path must
            // either write exactly one integer or throw; a path that did neither would leave a tag
            // with no value in the stream.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Matching is on enum labels, and each case writes a literal, so the number on the
            // wire comes from this table and not from the enum's own underlying values, which may
            // differ from it. C# rejects duplicate constant case labels, so every label listed has
            // a distinct underlying value. Case order has no effect on the bytes produced, which
            // is why the blocks below that are out of numeric order still encode correctly.
            // Changing a literal changes the wire format for everything that reads this field.
            switch(d) {
                // reserved0 to reserved3 write 0 to 3. Varints below 128 fit in one byte, so
                // reserved2 becomes 08 02. A value of 0 is still written as a real field here,
                // because only the ACK_ResetInfinity test above ever drops field 1. So reserved0
                // yields 08 00 rather than nothing, and a reader can tell it apart from the
                // skipped case.
                case global::BS.ProtocolCode.reserved0: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case global::BS.ProtocolCode.reserved1: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case global::BS.ProtocolCode.reserved2: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case global::BS.ProtocolCode.reserved3: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                // EvNotifyLogin through EvNotifyRankContribution map to 10 through 21. No case in
                // the table writes 4 to 9. All of these still encode in one byte; for example
                // EvNotifyRankContribution gives 21 = 0x15, so its field is 08 15.
                case global::BS.ProtocolCode.EvNotifyLogin: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                case global::BS.ProtocolCode.EvNotifyQuit: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
                case global::BS.ProtocolCode.EvNotifyChat: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
                case global::BS.ProtocolCode.EvNotifySpectators: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
                case global::BS.ProtocolCode.EvNotifyBanspeak: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
                case global::BS.ProtocolCode.EvNotifyUnBanspeak: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
                case global::BS.ProtocolCode.EvNotifyShut: ProtoBuf.ProtoWriter.WriteInt32(16, b); break;
                case global::BS.ProtocolCode.EvNotifyShield: ProtoBuf.ProtoWriter.WriteInt32(17, b); break;
                case global::BS.ProtocolCode.EvNotifyKick: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case global::BS.ProtocolCode.EvNotifySanban: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case global::BS.ProtocolCode.EvNotifyOffline: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                case global::BS.ProtocolCode.EvNotifyRankContribution: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
                // StatusNotifyShield through StatusNotifyUserLoading write 10101 to 10112. Values
                // from 128 to 16383 take two varint bytes, low seven bits first with the
                // continuation bit set on the first. For example, 10101 = 78 * 128 + 117, so the
                // bytes are 0xF5 (117 | 0x80) then 0x4E (78), and the field reads 08 F5 4E.
                case global::BS.ProtocolCode.StatusNotifyShield: ProtoBuf.ProtoWriter.WriteInt32(10101, b); break;
                case global::BS.ProtocolCode.StatusNotifyLiveBegin: ProtoBuf.ProtoWriter.WriteInt32(10102, b); break;
                case global::BS.ProtocolCode.StatusNotifyLiveEnd: ProtoBuf.ProtoWriter.WriteInt32(10103, b); break;
                case global::BS.ProtocolCode.StatusNotifyTiJian: ProtoBuf.ProtoWriter.WriteInt32(10104, b); break;
                case global::BS.ProtocolCode.StatusNotifySanban: ProtoBuf.ProtoWriter.WriteInt32(10105, b); break;
                case global::BS.ProtocolCode.StatusNotifyQuit: ProtoBuf.ProtoWriter.WriteInt32(10106, b); break;
                case global::BS.ProtocolCode.StatusNotifyRoomLocked: ProtoBuf.ProtoWriter.WriteInt32(10107, b); break;
                case global::BS.ProtocolCode.StatusNotifyRestored: ProtoBuf.ProtoWriter.WriteInt32(10108, b); break;
                case global::BS.ProtocolCode.StatusNotifyForceOff: ProtoBuf.ProtoWriter.WriteInt32(10109, b); break;
                case global::BS.ProtocolCode.StatusNotifyReconnect: ProtoBuf.ProtoWriter.WriteInt32(10110, b); break;
                case global::BS.ProtocolCode.StatusNotifyCutoff: ProtoBuf.ProtoWriter.WriteInt32(10111, b); break;
                case global::BS.ProtocolCode.StatusNotifyUserLoading: ProtoBuf.ProtoWriter.WriteInt32(10112, b); break;
                // This block writes 10001 to 10004 and comes after the 10101 block even though its
                // numbers are smaller; since case order is irrelevant, the output does not change.
                // Notify911OnlineCount: 10001 = 78 * 128 + 17, which gives 08 91 4E.
                case global::BS.ProtocolCode.Notify911OnlineCount: ProtoBuf.ProtoWriter.WriteInt32(10001, b); break;
                case global::BS.ProtocolCode.Notify911Titles: ProtoBuf.ProtoWriter.WriteInt32(10002, b); break;
                case global::BS.ProtocolCode.Notify911VoteDescend: ProtoBuf.ProtoWriter.WriteInt32(10003, b); break;
                case global::BS.ProtocolCode.Notify911VoteAscend: ProtoBuf.ProtoWriter.WriteInt32(10004, b); break;
                // NotifyPKRoomInfo carries the 10001 series on at 10005, and the series runs
                // without gaps up to 10050 at NotifyPKMatchSuccess. That last one, 10050 = 78 *
                // 128 + 66, encodes as 08 C2 4E. It is still two value bytes because it is below
                // 16384.
                case global::BS.ProtocolCode.NotifyPKRoomInfo: ProtoBuf.ProtoWriter.WriteInt32(10005, b); break;
                case global::BS.ProtocolCode.NotifyPKJudges: ProtoBuf.ProtoWriter.WriteInt32(10006, b); break;
                case global::BS.ProtocolCode.NotifyPKOnlines: ProtoBuf.ProtoWriter.WriteInt32(10007, b); break;
                case global::BS.ProtocolCode.NotifyPKCGBegin: ProtoBuf.ProtoWriter.WriteInt32(10008, b); break;
                case global::BS.ProtocolCode.NotifyPKCGEnd: ProtoBuf.ProtoWriter.WriteInt32(10009, b); break;
                case global::BS.ProtocolCode.NotifyPKFTBegin: ProtoBuf.ProtoWriter.WriteInt32(10010, b); break;
                case global::BS.ProtocolCode.NotifyPKFTEnd: ProtoBuf.ProtoWriter.WriteInt32(10011, b); break;
                case global::BS.ProtocolCode.NotifyPKCancel: ProtoBuf.ProtoWriter.WriteInt32(10012, b); break;
                case global::BS.ProtocolCode.NotifyPKCGWin: ProtoBuf.ProtoWriter.WriteInt32(10013, b); break;
                case global::BS.ProtocolCode.NotifyPKLivingStart: ProtoBuf.ProtoWriter.WriteInt32(10014, b); break;
                // Digits inside names such as NotifyPK151J or NotifyPKCG151JFTJ play no part in
                // the encoding; the value written is the literal, 10015 here. Renaming a member
                // therefore leaves the wire unchanged, while editing the literal changes it.
                case global::BS.ProtocolCode.NotifyPK151J: ProtoBuf.ProtoWriter.WriteInt32(10015, b); break;
                case global::BS.ProtocolCode.NotifyPKFTJ: ProtoBuf.ProtoWriter.WriteInt32(10016, b); break;
                case global::BS.ProtocolCode.NotifyPKCG151J: ProtoBuf.ProtoWriter.WriteInt32(10017, b); break;
                case global::BS.ProtocolCode.NotifyPKCGFTJ: ProtoBuf.ProtoWriter.WriteInt32(10018, b); break;
                case global::BS.ProtocolCode.NotifyPKFT151J: ProtoBuf.ProtoWriter.WriteInt32(10019, b); break;
                case global::BS.ProtocolCode.NotifyPKCG151JFTJ: ProtoBuf.ProtoWriter.WriteInt32(10020, b); break;
                case global::BS.ProtocolCode.NotifyPKCGFT151J: ProtoBuf.ProtoWriter.WriteInt32(10021, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteClosed: ProtoBuf.ProtoWriter.WriteInt32(10022, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteResumeCountdown: ProtoBuf.ProtoWriter.WriteInt32(10023, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteStop: ProtoBuf.ProtoWriter.WriteInt32(10024, b); break;
                case global::BS.ProtocolCode.NotifyPKStageEnd: ProtoBuf.ProtoWriter.WriteInt32(10025, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteWin: ProtoBuf.ProtoWriter.WriteInt32(10026, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteRise: ProtoBuf.ProtoWriter.WriteInt32(10027, b); break;
                case global::BS.ProtocolCode.NotifyPKBanspeak: ProtoBuf.ProtoWriter.WriteInt32(10028, b); break;
                case global::BS.ProtocolCode.NotifyPKUnBanspeak: ProtoBuf.ProtoWriter.WriteInt32(10029, b); break;
                case global::BS.ProtocolCode.NotifyPKTitles: ProtoBuf.ProtoWriter.WriteInt32(10030, b); break;
                case global::BS.ProtocolCode.NotifyPKPolling: ProtoBuf.ProtoWriter.WriteInt32(10031, b); break;
                case global::BS.ProtocolCode.NotifyPKPoll: ProtoBuf.ProtoWriter.WriteInt32(10032, b); break;
                case global::BS.ProtocolCode.NotifyPKPollEnd: ProtoBuf.ProtoWriter.WriteInt32(10033, b); break;
                case global::BS.ProtocolCode.NotifyPKSponsors: ProtoBuf.ProtoWriter.WriteInt32(10034, b); break;
                case global::BS.ProtocolCode.NotifyPKPredicts: ProtoBuf.ProtoWriter.WriteInt32(10035, b); break;
                case global::BS.ProtocolCode.NotifyPKStageVotes: ProtoBuf.ProtoWriter.WriteInt32(10036, b); break;
                case global::BS.ProtocolCode.NotifyPKMVPDate: ProtoBuf.ProtoWriter.WriteInt32(10037, b); break;
                case global::BS.ProtocolCode.NotifyPKMVPFC: ProtoBuf.ProtoWriter.WriteInt32(10038, b); break;
                case global::BS.ProtocolCode.NotifyPKMVPStaminaCost: ProtoBuf.ProtoWriter.WriteInt32(10039, b); break;
                case global::BS.ProtocolCode.NotifyPKResult: ProtoBuf.ProtoWriter.WriteInt32(10040, b); break;
                case global::BS.ProtocolCode.NotifyPKBreaked: ProtoBuf.ProtoWriter.WriteInt32(10041, b); break;
                case global::BS.ProtocolCode.NotifyPKFanConsume: ProtoBuf.ProtoWriter.WriteInt32(10042, b); break;
                case global::BS.ProtocolCode.NotifyPKFireConsume: ProtoBuf.ProtoWriter.WriteInt32(10043, b); break;
                case global::BS.ProtocolCode.NotifyPKPointStage: ProtoBuf.ProtoWriter.WriteInt32(10044, b); break;
                case global::BS.ProtocolCode.NotifyPKMVPRank: ProtoBuf.ProtoWriter.WriteInt32(10045, b); break;
                case global::BS.ProtocolCode.NotifyPKStageBegin: ProtoBuf.ProtoWriter.WriteInt32(10046, b); break;
                // NotifyPKStageEnd2 is a label separate from NotifyPKStageEnd at 10025 and writes
                // its own literal, 10047. A reader can tell the two apart only because those
                // literals differ.
                case global::BS.ProtocolCode.NotifyPKStageEnd2: ProtoBuf.ProtoWriter.WriteInt32(10047, b); break;
                case global::BS.ProtocolCode.NotifyPKProcessStart: ProtoBuf.ProtoWriter.WriteInt32(10048, b); break;
                case global::BS.ProtocolCode.NotifyPKGiftLimit: ProtoBuf.ProtoWriter.WriteInt32(10049, b); break;
                case global::BS.ProtocolCode.NotifyPKMatchSuccess: ProtoBuf.ProtoWriter.WriteInt32(10050, b); break;
                // ReqAddRoomAdmin through ReqResetInfinity write 20001 to 20012. From 16384 upward
                // a value needs three bytes: 20001 = 1 * 16384 + 28 * 128 + 33, so the value bytes
                // are A1 9C 01 and the field is 08 A1 9C 01. Every literal from this line on is at
                // least 20001, and every one above it is at most 10112. The size of field 1
                // therefore depends only on the block: one value byte for the first blocks, two
                // for the 1xxxx blocks, three from here on.
                case global::BS.ProtocolCode.ReqAddRoomAdmin: ProtoBuf.ProtoWriter.WriteInt32(20001, b); break;
                case global::BS.ProtocolCode.ReqAddShield: ProtoBuf.ProtoWriter.WriteInt32(20002, b); break;
                case global::BS.ProtocolCode.ReqBanspeakById: ProtoBuf.ProtoWriter.WriteInt32(20003, b); break;
                case global::BS.ProtocolCode.ReqChat__v20004: ProtoBuf.ProtoWriter.WriteInt32(20004, b); break;
                case global::BS.ProtocolCode.ReqCloseRoom: ProtoBuf.ProtoWriter.WriteInt32(20005, b); break;
                case global::BS.ProtocolCode.ReqHistories: ProtoBuf.ProtoWriter.WriteInt32(20006, b); break;
                case global::BS.ProtocolCode.ReqKick: ProtoBuf.ProtoWriter.WriteInt32(20007, b); break;
                case global::BS.ProtocolCode.ReqListRoomAdmin: ProtoBuf.ProtoWriter.WriteInt32(20008, b); break;
                case global::BS.ProtocolCode.ReqListShield: ProtoBuf.ProtoWriter.WriteInt32(20009, b); break;
                case global::BS.ProtocolCode.ReqLiveEnd: ProtoBuf.ProtoWriter.WriteInt32(20010, b); break;
                case global::BS.ProtocolCode.ReqRoomInfo: ProtoBuf.ProtoWriter.WriteInt32(20011, b); break;
                // ReqResetInfinity writes 20012 = 16384 + 28 * 128 + 44, encoded 08 AC 9C 01. It
                // is a different label from both AckResetInfinity and ACK_ResetInfinity and always
                // gets its own field.
                case global::BS.ProtocolCode.ReqResetInfinity: ProtoBuf.ProtoWriter.WriteInt32(20012, b); break;
                // StatusAddShield through StatusSilent write 20101 to 20112. They are listed
                // before ReqCreateRoom__v20013 and ReqJoinRoom__v20014, which take up the 200xx
                // series again at 20013 and 20014. The numbers in those two names are not read by
                // anything here; only the literals count.
                case global::BS.ProtocolCode.StatusAddShield: ProtoBuf.ProtoWriter.WriteInt32(20101, b); break;
                case global::BS.ProtocolCode.StatusAddSilent: ProtoBuf.ProtoWriter.WriteInt32(20102, b); break;
                case global::BS.ProtocolCode.StatusCloseRoom: ProtoBuf.ProtoWriter.WriteInt32(20103, b); break;
                case global::BS.ProtocolCode.StatusKick: ProtoBuf.ProtoWriter.WriteInt32(20104, b); break;
                case global::BS.ProtocolCode.StatusRemoveAdmin: ProtoBuf.ProtoWriter.WriteInt32(20105, b); break;
                case global::BS.ProtocolCode.StatusRemoveShield: ProtoBuf.ProtoWriter.WriteInt32(20106, b); break;
                case global::BS.ProtocolCode.StatusRemoveSilent: ProtoBuf.ProtoWriter.WriteInt32(20107, b); break;
                case global::BS.ProtocolCode.StatusResetInfinity: ProtoBuf.ProtoWriter.WriteInt32(20108, b); break;
                case global::BS.ProtocolCode.StatusRoomAdmin: ProtoBuf.ProtoWriter.WriteInt32(20109, b); break;
                case global::BS.ProtocolCode.StatusSendChat: ProtoBuf.ProtoWriter.WriteInt32(20110, b); break;
                case global::BS.ProtocolCode.StatusShield: ProtoBuf.ProtoWriter.WriteInt32(20111, b); break;
                case global::BS.ProtocolCode.StatusSilent: ProtoBuf.ProtoWriter.WriteInt32(20112, b); break;
                case global::BS.ProtocolCode.ReqCreateRoom__v20013: ProtoBuf.ProtoWriter.WriteInt32(20013, b); break;
                case global::BS.ProtocolCode.ReqJoinRoom__v20014: ProtoBuf.ProtoWriter.WriteInt32(20014, b); break;
                // StatusCreateRoom through StatusJoinRoomFailed write 20201 to 20204. That is a
                // separate hundred block from the 200xx requests and the 201xx statuses.
                case global::BS.ProtocolCode.StatusCreateRoom: ProtoBuf.ProtoWriter.WriteInt32(20201, b); break;
                case global::BS.ProtocolCode.StatusJoinRoom: ProtoBuf.ProtoWriter.WriteInt32(20202, b); break;
                case global::BS.ProtocolCode.StatusCreateRoomFailed: ProtoBuf.ProtoWriter.WriteInt32(20203, b); break;
                case global::BS.ProtocolCode.StatusJoinRoomFailed: ProtoBuf.ProtoWriter.WriteInt32(20204, b); break;
                // ReqPKAcceptInvite through ReqMVPStaminaCost go on at 20015 to 20024, closing the
                // gap left after 20014.
                case global::BS.ProtocolCode.ReqPKAcceptInvite: ProtoBuf.ProtoWriter.WriteInt32(20015, b); break;
                case global::BS.ProtocolCode.ReqPKAddPredicts: ProtoBuf.ProtoWriter.WriteInt32(20016, b); break;
                case global::BS.ProtocolCode.ReqPKInvite: ProtoBuf.ProtoWriter.WriteInt32(20017, b); break;
                case global::BS.ProtocolCode.ReqPKPollingResult: ProtoBuf.ProtoWriter.WriteInt32(20018, b); break;
                case global::BS.ProtocolCode.ReqPKRejectInvite: ProtoBuf.ProtoWriter.WriteInt32(20019, b); break;
                case global::BS.ProtocolCode.ReqPKSponsor: ProtoBuf.ProtoWriter.WriteInt32(20020, b); break;
                case global::BS.ProtocolCode.ReqPKStageVotes: ProtoBuf.ProtoWriter.WriteInt32(20021, b); break;
                case global::BS.ProtocolCode.ReqPKVote: ProtoBuf.ProtoWriter.WriteInt32(20022, b); break;
                case global::BS.ProtocolCode.ReqMVPAddFC: ProtoBuf.ProtoWriter.WriteInt32(20023, b); break;
                case global::BS.ProtocolCode.ReqMVPStaminaCost: ProtoBuf.ProtoWriter.WriteInt32(20024, b); break;
                // ReqReserved25 through ReqReserved62, 38 members in all, write 20000 plus the
                // number in the name; for example ReqReserved40 writes 20040. Each has a full
                // case, so a message with one of them gets a normal field 1 rather than an
                // exception.
                case global::BS.ProtocolCode.ReqReserved25: ProtoBuf.ProtoWriter.WriteInt32(20025, b); break;
                case global::BS.ProtocolCode.ReqReserved26: ProtoBuf.ProtoWriter.WriteInt32(20026, b); break;
                case global::BS.ProtocolCode.ReqReserved27: ProtoBuf.ProtoWriter.WriteInt32(20027, b); break;
                case global::BS.ProtocolCode.ReqReserved28: ProtoBuf.ProtoWriter.WriteInt32(20028, b); break;
                case global::BS.ProtocolCode.ReqReserved29: ProtoBuf.ProtoWriter.WriteInt32(20029, b); break;
                case global::BS.ProtocolCode.ReqReserved30: ProtoBuf.ProtoWriter.WriteInt32(20030, b); break;
                case global::BS.ProtocolCode.ReqReserved31: ProtoBuf.ProtoWriter.WriteInt32(20031, b); break;
                case global::BS.ProtocolCode.ReqReserved32: ProtoBuf.ProtoWriter.WriteInt32(20032, b); break;
                case global::BS.ProtocolCode.ReqReserved33: ProtoBuf.ProtoWriter.WriteInt32(20033, b); break;
                case global::BS.ProtocolCode.ReqReserved34: ProtoBuf.ProtoWriter.WriteInt32(20034, b); break;
                case global::BS.ProtocolCode.ReqReserved35: ProtoBuf.ProtoWriter.WriteInt32(20035, b); break;
                case global::BS.ProtocolCode.ReqReserved36: ProtoBuf.ProtoWriter.WriteInt32(20036, b); break;
                case global::BS.ProtocolCode.ReqReserved37: ProtoBuf.ProtoWriter.WriteInt32(20037, b); break;
                case global::BS.ProtocolCode.ReqReserved38: ProtoBuf.ProtoWriter.WriteInt32(20038, b); break;
                case global::BS.ProtocolCode.ReqReserved39: ProtoBuf.ProtoWriter.WriteInt32(20039, b); break;
                case global::BS.ProtocolCode.ReqReserved40: ProtoBuf.ProtoWriter.WriteInt32(20040, b); break;
                case global::BS.ProtocolCode.ReqReserved41: ProtoBuf.ProtoWriter.WriteInt32(20041, b); break;
                case global::BS.ProtocolCode.ReqReserved42: ProtoBuf.ProtoWriter.WriteInt32(20042, b); break;
                case global::BS.ProtocolCode.ReqReserved43: ProtoBuf.ProtoWriter.WriteInt32(20043, b); break;
                case global::BS.ProtocolCode.ReqReserved44: ProtoBuf.ProtoWriter.WriteInt32(20044, b); break;
                case global::BS.ProtocolCode.ReqReserved45: ProtoBuf.ProtoWriter.WriteInt32(20045, b); break;
                case global::BS.ProtocolCode.ReqReserved46: ProtoBuf.ProtoWriter.WriteInt32(20046, b); break;
                case global::BS.ProtocolCode.ReqReserved47: ProtoBuf.ProtoWriter.WriteInt32(20047, b); break;
                case global::BS.ProtocolCode.ReqReserved48: ProtoBuf.ProtoWriter.WriteInt32(20048, b); break;
                case global::BS.ProtocolCode.ReqReserved49: ProtoBuf.ProtoWriter.WriteInt32(20049, b); break;
                case global::BS.ProtocolCode.ReqReserved50: ProtoBuf.ProtoWriter.WriteInt32(20050, b); break;
                case global::BS.ProtocolCode.ReqReserved51: ProtoBuf.ProtoWriter.WriteInt32(20051, b); break;
                case global::BS.ProtocolCode.ReqReserved52: ProtoBuf.ProtoWriter.WriteInt32(20052, b); break;
                case global::BS.ProtocolCode.ReqReserved53: ProtoBuf.ProtoWriter.WriteInt32(20053, b); break;
                case global::BS.ProtocolCode.ReqReserved54: ProtoBuf.ProtoWriter.WriteInt32(20054, b); break;
                case global::BS.ProtocolCode.ReqReserved55: ProtoBuf.ProtoWriter.WriteInt32(20055, b); break;
                case global::BS.ProtocolCode.ReqReserved56: ProtoBuf.ProtoWriter.WriteInt32(20056, b); break;
                case global::BS.ProtocolCode.ReqReserved57: ProtoBuf.ProtoWriter.WriteInt32(20057, b); break;
                case global::BS.ProtocolCode.ReqReserved58: ProtoBuf.ProtoWriter.WriteInt32(20058, b); break;
                case global::BS.ProtocolCode.ReqReserved59: ProtoBuf.ProtoWriter.WriteInt32(20059, b); break;
                case global::BS.ProtocolCode.ReqReserved60: ProtoBuf.ProtoWriter.WriteInt32(20060, b); break;
                case global::BS.ProtocolCode.ReqReserved61: ProtoBuf.ProtoWriter.WriteInt32(20061, b); break;
                case global::BS.ProtocolCode.ReqReserved62: ProtoBuf.ProtoWriter.WriteInt32(20062, b); break;
                // StatusPKAcceptInvite to StatusPKVote write 20521 to 20526. The matching Failed
                // members below use 20601 to 20610, but the pairs are not a fixed distance apart:
                // AcceptInvite is 20521 against 20601, yet RejectInvite is 20524 against 20605.
                // One number cannot be worked out from the other.
                case global::BS.ProtocolCode.StatusPKAcceptInvite: ProtoBuf.ProtoWriter.WriteInt32(20521, b); break;
                case global::BS.ProtocolCode.StatusPKAddPredicts: ProtoBuf.ProtoWriter.WriteInt32(20522, b); break;
                case global::BS.ProtocolCode.StatusPKInvite: ProtoBuf.ProtoWriter.WriteInt32(20523, b); break;
                case global::BS.ProtocolCode.StatusPKRejectInvite: ProtoBuf.ProtoWriter.WriteInt32(20524, b); break;
                case global::BS.ProtocolCode.StatusPKSponsor: ProtoBuf.ProtoWriter.WriteInt32(20525, b); break;
                case global::BS.ProtocolCode.StatusPKVote: ProtoBuf.ProtoWriter.WriteInt32(20526, b); break;
                case global::BS.ProtocolCode.StatusPKAcceptInviteFailed: ProtoBuf.ProtoWriter.WriteInt32(20601, b); break;
                case global::BS.ProtocolCode.StatusPKAddPredictsFailed: ProtoBuf.ProtoWriter.WriteInt32(20602, b); break;
                case global::BS.ProtocolCode.StatusPKInviteFailed: ProtoBuf.ProtoWriter.WriteInt32(20603, b); break;
                case global::BS.ProtocolCode.StatusPKPollingResultFailed: ProtoBuf.ProtoWriter.WriteInt32(20604, b); break;
                case global::BS.ProtocolCode.StatusPKRejectInviteFailed: ProtoBuf.ProtoWriter.WriteInt32(20605, b); break;
                case global::BS.ProtocolCode.StatusPKSponsorFailed: ProtoBuf.ProtoWriter.WriteInt32(20606, b); break;
                case global::BS.ProtocolCode.StatusPKStageVotesFailed: ProtoBuf.ProtoWriter.WriteInt32(20607, b); break;
                case global::BS.ProtocolCode.StatusPKVoteFailed: ProtoBuf.ProtoWriter.WriteInt32(20608, b); break;
                case global::BS.ProtocolCode.StatusMVPAddFCFailed: ProtoBuf.ProtoWriter.WriteInt32(20609, b); break;
                case global::BS.ProtocolCode.StatusMVPStaminaCostFailed: ProtoBuf.ProtoWriter.WriteInt32(20610, b); break;
                // The 207xx block, 20701 to 20738, mixes Req, Status, Ack and Notify names in a
                // single numeric run with no gaps. StatusPKSituation (20712) and NotifyVSSituation
                // (20730) both sit inside it under separate literals.
                case global::BS.ProtocolCode.Req911Invite: ProtoBuf.ProtoWriter.WriteInt32(20701, b); break;
                case global::BS.ProtocolCode.Req911Judges: ProtoBuf.ProtoWriter.WriteInt32(20702, b); break;
                case global::BS.ProtocolCode.Req911Start: ProtoBuf.ProtoWriter.WriteInt32(20703, b); break;
                case global::BS.ProtocolCode.Req911Stop: ProtoBuf.ProtoWriter.WriteInt32(20704, b); break;
                case global::BS.ProtocolCode.Status911Invite: ProtoBuf.ProtoWriter.WriteInt32(20705, b); break;
                case global::BS.ProtocolCode.Status911Judges: ProtoBuf.ProtoWriter.WriteInt32(20706, b); break;
                case global::BS.ProtocolCode.Status911Start: ProtoBuf.ProtoWriter.WriteInt32(20707, b); break;
                case global::BS.ProtocolCode.Status911Stop: ProtoBuf.ProtoWriter.WriteInt32(20708, b); break;
                case global::BS.ProtocolCode.Status911InviteFailed: ProtoBuf.ProtoWriter.WriteInt32(20709, b); break;
                case global::BS.ProtocolCode.Status911JudgeFailed: ProtoBuf.ProtoWriter.WriteInt32(20710, b); break;
                case global::BS.ProtocolCode.Status911StartFailed: ProtoBuf.ProtoWriter.WriteInt32(20711, b); break;
                case global::BS.ProtocolCode.StatusPKSituation: ProtoBuf.ProtoWriter.WriteInt32(20712, b); break;
                case global::BS.ProtocolCode.StatusVSInspire: ProtoBuf.ProtoWriter.WriteInt32(20713, b); break;
                case global::BS.ProtocolCode.StatusVSAssist: ProtoBuf.ProtoWriter.WriteInt32(20714, b); break;
                case global::BS.ProtocolCode.StatusVSSponsor: ProtoBuf.ProtoWriter.WriteInt32(20715, b); break;
                case global::BS.ProtocolCode.ReqVSInspire: ProtoBuf.ProtoWriter.WriteInt32(20716, b); break;
                case global::BS.ProtocolCode.ReqVSAssist: ProtoBuf.ProtoWriter.WriteInt32(20717, b); break;
                case global::BS.ProtocolCode.ReqVSSponsor: ProtoBuf.ProtoWriter.WriteInt32(20718, b); break;
                case global::BS.ProtocolCode.ReqVSConExtension: ProtoBuf.ProtoWriter.WriteInt32(20719, b); break;
                case global::BS.ProtocolCode.AckVSInspire: ProtoBuf.ProtoWriter.WriteInt32(20720, b); break;
                case global::BS.ProtocolCode.AckVSAssist: ProtoBuf.ProtoWriter.WriteInt32(20721, b); break;
                case global::BS.ProtocolCode.AckVSSponsor: ProtoBuf.ProtoWriter.WriteInt32(20722, b); break;
                case global::BS.ProtocolCode.AckVSConExtension: ProtoBuf.ProtoWriter.WriteInt32(20723, b); break;
                case global::BS.ProtocolCode.NotifyVSInspire: ProtoBuf.ProtoWriter.WriteInt32(20724, b); break;
                case global::BS.ProtocolCode.NotifyVSAssist: ProtoBuf.ProtoWriter.WriteInt32(20725, b); break;
                // 20726 = 1 * 16384 + 33 * 128 + 118, so this case emits 08 F6 A1 01. The label is
                // spelled differently from the ACK_ResetInfinity member tested before the switch.
                // Execution arrives here only when d failed that test, so whenever this case runs,
                // it produces these four bytes.
                case global::BS.ProtocolCode.AckResetInfinity: ProtoBuf.ProtoWriter.WriteInt32(20726, b); break;
                case global::BS.ProtocolCode.NotifyVSSponsor: ProtoBuf.ProtoWriter.WriteInt32(20727, b); break;
                case global::BS.ProtocolCode.NotifyVSConExtension: ProtoBuf.ProtoWriter.WriteInt32(20728, b); break;
                case global::BS.ProtocolCode.NotifyVSTitles: ProtoBuf.ProtoWriter.WriteInt32(20729, b); break;
                case global::BS.ProtocolCode.NotifyVSSituation: ProtoBuf.ProtoWriter.WriteInt32(20730, b); break;
                case global::BS.ProtocolCode.NotifyVSSponsors: ProtoBuf.ProtoWriter.WriteInt32(20731, b); break;
                case global::BS.ProtocolCode.ReqVSConExtensionQuery: ProtoBuf.ProtoWriter.WriteInt32(20732, b); break;
                case global::BS.ProtocolCode.AckVSConExtensionQuery: ProtoBuf.ProtoWriter.WriteInt32(20733, b); break;
                case global::BS.ProtocolCode.Req911CloseVote: ProtoBuf.ProtoWriter.WriteInt32(20734, b); break;
                case global::BS.ProtocolCode.Ack911CloseVote: ProtoBuf.ProtoWriter.WriteInt32(20735, b); break;
                case global::BS.ProtocolCode.Notify911CloseVoted: ProtoBuf.ProtoWriter.WriteInt32(20736, b); break;
                case global::BS.ProtocolCode.Status911CloseVote: ProtoBuf.ProtoWriter.WriteInt32(20737, b); break;
                case global::BS.ProtocolCode.Status911CloseVoted: ProtoBuf.ProtoWriter.WriteInt32(20738, b); break;
                // ReqPKGiftListAdd through AckPKSetMupMute fill 20801 to 20815 in order.
                case global::BS.ProtocolCode.ReqPKGiftListAdd: ProtoBuf.ProtoWriter.WriteInt32(20801, b); break;
                case global::BS.ProtocolCode.ReqPKGiftListRemove: ProtoBuf.ProtoWriter.WriteInt32(20802, b); break;
                case global::BS.ProtocolCode.AckPKGiftListAdd: ProtoBuf.ProtoWriter.WriteInt32(20803, b); break;
                case global::BS.ProtocolCode.AckPKGiftListRemove: ProtoBuf.ProtoWriter.WriteInt32(20804, b); break;
                case global::BS.ProtocolCode.NotifyPKGiftListAdd: ProtoBuf.ProtoWriter.WriteInt32(20805, b); break;
                case global::BS.ProtocolCode.NotifyPKGiftListRemove: ProtoBuf.ProtoWriter.WriteInt32(20806, b); break;
                case global::BS.ProtocolCode.ReqPKReAcceptInvite: ProtoBuf.ProtoWriter.WriteInt32(20807, b); break;
                case global::BS.ProtocolCode.AckPKReAcceptInvite: ProtoBuf.ProtoWriter.WriteInt32(20808, b); break;
                case global::BS.ProtocolCode.NotifyPKBreak: ProtoBuf.ProtoWriter.WriteInt32(20809, b); break;
                case global::BS.ProtocolCode.ReqPKSetPunish: ProtoBuf.ProtoWriter.WriteInt32(20810, b); break;
                case global::BS.ProtocolCode.AckPKSetPunish: ProtoBuf.ProtoWriter.WriteInt32(20811, b); break;
                case global::BS.ProtocolCode.NotifyPKPunish: ProtoBuf.ProtoWriter.WriteInt32(20812, b); break;
                case global::BS.ProtocolCode.NotifyPKVoteIconChange: ProtoBuf.ProtoWriter.WriteInt32(20813, b); break;
                case global::BS.ProtocolCode.ReqPKSetMupMute: ProtoBuf.ProtoWriter.WriteInt32(20814, b); break;
                case global::BS.ProtocolCode.AckPKSetMupMute: ProtoBuf.ProtoWriter.WriteInt32(20815, b); break;
                // StatusPKMatchStart writes 30000 even though it sits among the 208xx and 209xx
                // cases. 30000 = 1 * 16384 + 106 * 128 + 48, so the field is 08 B0 EA 01. The rest
                // of its 300xx series starts at 30001 further down.
                case global::BS.ProtocolCode.StatusPKMatchStart: ProtoBuf.ProtoWriter.WriteInt32(30000, b); break;
                // The ReqDanmu, StatusDanmu and NotifyDanmu members take 20901 to 20928 without
                // gaps. Each Req name has a Status and a StatusFailed partner at a fixed offset
                // within the block.
                case global::BS.ProtocolCode.ReqDanmuCreate: ProtoBuf.ProtoWriter.WriteInt32(20901, b); break;
                case global::BS.ProtocolCode.ReqDanmuAddBlockWords: ProtoBuf.ProtoWriter.WriteInt32(20902, b); break;
                case global::BS.ProtocolCode.ReqDanmuListBlockWords: ProtoBuf.ProtoWriter.WriteInt32(20903, b); break;
                case global::BS.ProtocolCode.ReqDanmuLottery: ProtoBuf.ProtoWriter.WriteInt32(20904, b); break;
                case global::BS.ProtocolCode.ReqDanmuRemoveBlockWords: ProtoBuf.ProtoWriter.WriteInt32(20905, b); break;
                case global::BS.ProtocolCode.ReqDanmuReward: ProtoBuf.ProtoWriter.WriteInt32(20906, b); break;
                case global::BS.ProtocolCode.ReqDanmuStatus: ProtoBuf.ProtoWriter.WriteInt32(20907, b); break;
                case global::BS.ProtocolCode.ReqDanmuClose: ProtoBuf.ProtoWriter.WriteInt32(20908, b); break;
                case global::BS.ProtocolCode.ReqDanmuPromote: ProtoBuf.ProtoWriter.WriteInt32(20909, b); break;
                case global::BS.ProtocolCode.StatusDanmuAddBlockWords: ProtoBuf.ProtoWriter.WriteInt32(20910, b); break;
                case global::BS.ProtocolCode.StatusDanmuClose: ProtoBuf.ProtoWriter.WriteInt32(20911, b); break;
                case global::BS.ProtocolCode.StatusDanmuCreate: ProtoBuf.ProtoWriter.WriteInt32(20912, b); break;
                case global::BS.ProtocolCode.StatusDanmuLottery: ProtoBuf.ProtoWriter.WriteInt32(20913, b); break;
                case global::BS.ProtocolCode.StatusDanmuPromote: ProtoBuf.ProtoWriter.WriteInt32(20914, b); break;
                case global::BS.ProtocolCode.StatusDanmuRemoveBlockWords: ProtoBuf.ProtoWriter.WriteInt32(20915, b); break;
                case global::BS.ProtocolCode.StatusDanmuReward: ProtoBuf.ProtoWriter.WriteInt32(20916, b); break;
                case global::BS.ProtocolCode.StatusDanmuStatus: ProtoBuf.ProtoWriter.WriteInt32(20917, b); break;
                case global::BS.ProtocolCode.StatusDanmuAddBlockWordsFailed: ProtoBuf.ProtoWriter.WriteInt32(20918, b); break;
                case global::BS.ProtocolCode.StatusDanmuCloseFailed: ProtoBuf.ProtoWriter.WriteInt32(20919, b); break;
                case global::BS.ProtocolCode.StatusDanmuCreateFailed: ProtoBuf.ProtoWriter.WriteInt32(20920, b); break;
                case global::BS.ProtocolCode.StatusDanmuLotteryFailed: ProtoBuf.ProtoWriter.WriteInt32(20921, b); break;
                case global::BS.ProtocolCode.StatusDanmuPromoteFailed: ProtoBuf.ProtoWriter.WriteInt32(20922, b); break;
                case global::BS.ProtocolCode.StatusDanmuRemoveBlockWordsFailed: ProtoBuf.ProtoWriter.WriteInt32(20923, b); break;
                case global::BS.ProtocolCode.StatusDanmuRewardFailed: ProtoBuf.ProtoWriter.WriteInt32(20924, b); break;
                case global::BS.ProtocolCode.StatusDanmuStatusFailed: ProtoBuf.ProtoWriter.WriteInt32(20925, b); break;
                case global::BS.ProtocolCode.NotifyDanmuPromote: ProtoBuf.ProtoWriter.WriteInt32(20926, b); break;
                case global::BS.ProtocolCode.NotifyDanmuLottery: ProtoBuf.ProtoWriter.WriteInt32(20927, b); break;
                case global::BS.ProtocolCode.NotifyDanmuReward: ProtoBuf.ProtoWriter.WriteInt32(20928, b); break;
                // The six Gift members write 21001 to 21006, the only 210xx values in the table.
                case global::BS.ProtocolCode.ReqGiftSetStrategy: ProtoBuf.ProtoWriter.WriteInt32(21001, b); break;
                case global::BS.ProtocolCode.AckGiftSetStrategy: ProtoBuf.ProtoWriter.WriteInt32(21002, b); break;
                case global::BS.ProtocolCode.NotifyGiftOpen: ProtoBuf.ProtoWriter.WriteInt32(21003, b); break;
                case global::BS.ProtocolCode.NotifyGiftClose: ProtoBuf.ProtoWriter.WriteInt32(21004, b); break;
                case global::BS.ProtocolCode.NotifyGiftLimitCount: ProtoBuf.ProtoWriter.WriteInt32(21005, b); break;
                case global::BS.ProtocolCode.NotifyGiftSetStrategy: ProtoBuf.ProtoWriter.WriteInt32(21006, b); break;
                // StatusPKMatchSuccess through StatusPKStart fill 30001 to 30017, following the
                // 30000 written by StatusPKMatchStart above. StatusPKCreateFailed takes 30011 and
                // StatusPKCreateSuccess 30012.
                case global::BS.ProtocolCode.StatusPKMatchSuccess: ProtoBuf.ProtoWriter.WriteInt32(30001, b); break;
                case global::BS.ProtocolCode.StatusPKMatchFailed: ProtoBuf.ProtoWriter.WriteInt32(30002, b); break;
                case global::BS.ProtocolCode.StatusPKMatchTimeout: ProtoBuf.ProtoWriter.WriteInt32(30003, b); break;
                case global::BS.ProtocolCode.StatusPKProcessStart: ProtoBuf.ProtoWriter.WriteInt32(30004, b); break;
                case global::BS.ProtocolCode.StatusPKProcessStop: ProtoBuf.ProtoWriter.WriteInt32(30005, b); break;
                case global::BS.ProtocolCode.StatusPKProcessEnd: ProtoBuf.ProtoWriter.WriteInt32(30006, b); break;
                case global::BS.ProtocolCode.StatusPKMatchInviteFailed: ProtoBuf.ProtoWriter.WriteInt32(30007, b); break;
                case global::BS.ProtocolCode.StatusPKMatchAcceptFailed: ProtoBuf.ProtoWriter.WriteInt32(30008, b); break;
                case global::BS.ProtocolCode.StatusPKMatchRejectFailed: ProtoBuf.ProtoWriter.WriteInt32(30009, b); break;
                case global::BS.ProtocolCode.StatusPK911Cancel: ProtoBuf.ProtoWriter.WriteInt32(30010, b); break;
                case global::BS.ProtocolCode.StatusPKCreateFailed: ProtoBuf.ProtoWriter.WriteInt32(30011, b); break;
                case global::BS.ProtocolCode.StatusPKCreateSuccess: ProtoBuf.ProtoWriter.WriteInt32(30012, b); break;
                case global::BS.ProtocolCode.StatusPKMatchSelected: ProtoBuf.ProtoWriter.WriteInt32(30013, b); break;
                case global::BS.ProtocolCode.StatusPKMatchCanceled: ProtoBuf.ProtoWriter.WriteInt32(30014, b); break;
                case global::BS.ProtocolCode.StatusPKMatchCancelFailed: ProtoBuf.ProtoWriter.WriteInt32(30015, b); break;
                case global::BS.ProtocolCode.StatusPKIcon: ProtoBuf.ProtoWriter.WriteInt32(30016, b); break;
                case global::BS.ProtocolCode.StatusPKStart: ProtoBuf.ProtoWriter.WriteInt32(30017, b); break;
                // 31001 to 31028 in order. StatusPK3, StatusPK2 and StatusPK1 write 31006, 31007
                // and 31008, so the digit in each name runs the opposite way to the value written.
                case global::BS.ProtocolCode.StatusPKPredictsAdded: ProtoBuf.ProtoWriter.WriteInt32(31001, b); break;
                case global::BS.ProtocolCode.StatusPKPredictsAddFailed: ProtoBuf.ProtoWriter.WriteInt32(31002, b); break;
                case global::BS.ProtocolCode.StatusPKPollingFailed: ProtoBuf.ProtoWriter.WriteInt32(31003, b); break;
                case global::BS.ProtocolCode.StatusPKMatchInvited: ProtoBuf.ProtoWriter.WriteInt32(31004, b); break;
                case global::BS.ProtocolCode.StatusPKSponsored: ProtoBuf.ProtoWriter.WriteInt32(31005, b); break;
                case global::BS.ProtocolCode.StatusPK3: ProtoBuf.ProtoWriter.WriteInt32(31006, b); break;
                case global::BS.ProtocolCode.StatusPK2: ProtoBuf.ProtoWriter.WriteInt32(31007, b); break;
                case global::BS.ProtocolCode.StatusPK1: ProtoBuf.ProtoWriter.WriteInt32(31008, b); break;
                case global::BS.ProtocolCode.StatusPKFT: ProtoBuf.ProtoWriter.WriteInt32(31009, b); break;
                case global::BS.ProtocolCode.StatusPK3Failed: ProtoBuf.ProtoWriter.WriteInt32(31010, b); break;
                case global::BS.ProtocolCode.StatusPK2Failed: ProtoBuf.ProtoWriter.WriteInt32(31011, b); break;
                case global::BS.ProtocolCode.StatusPK1Failed: ProtoBuf.ProtoWriter.WriteInt32(31012, b); break;
                case global::BS.ProtocolCode.StatusPKFTFailed: ProtoBuf.ProtoWriter.WriteInt32(31013, b); break;
                case global::BS.ProtocolCode.StatusPKCGWin: ProtoBuf.ProtoWriter.WriteInt32(31014, b); break;
                case global::BS.ProtocolCode.StatusPKPunish: ProtoBuf.ProtoWriter.WriteInt32(31015, b); break;
                case global::BS.ProtocolCode.StatusPKCGWinFailed: ProtoBuf.ProtoWriter.WriteInt32(31016, b); break;
                case global::BS.ProtocolCode.StatusPKVoteStop: ProtoBuf.ProtoWriter.WriteInt32(31017, b); break;
                case global::BS.ProtocolCode.StatusPKVoted: ProtoBuf.ProtoWriter.WriteInt32(31018, b); break;
                case global::BS.ProtocolCode.StatusPKVotedFailed: ProtoBuf.ProtoWriter.WriteInt32(31019, b); break;
                case global::BS.ProtocolCode.StatusPKVotePunish: ProtoBuf.ProtoWriter.WriteInt32(31020, b); break;
                case global::BS.ProtocolCode.StatusPKVoteResume: ProtoBuf.ProtoWriter.WriteInt32(31021, b); break;
                case global::BS.ProtocolCode.StatusPKVoteResumeFailed: ProtoBuf.ProtoWriter.WriteInt32(31022, b); break;
                case global::BS.ProtocolCode.StatusPKResult: ProtoBuf.ProtoWriter.WriteInt32(31023, b); break;
                case global::BS.ProtocolCode.StatusPKMVP: ProtoBuf.ProtoWriter.WriteInt32(31024, b); break;
                case global::BS.ProtocolCode.StatusPKMVPDate: ProtoBuf.ProtoWriter.WriteInt32(31025, b); break;
                case global::BS.ProtocolCode.StatusPKMVPAddFC: ProtoBuf.ProtoWriter.WriteInt32(31026, b); break;
                case global::BS.ProtocolCode.StatusPKMVPAddFCFailed: ProtoBuf.ProtoWriter.WriteInt32(31027, b); break;
                case global::BS.ProtocolCode.StatusPKStaminaCostFailed: ProtoBuf.ProtoWriter.WriteInt32(31028, b); break;
                // StatusPKGiftListAdd through StatusPKSetMupMute write 32001 to 32010.
                case global::BS.ProtocolCode.StatusPKGiftListAdd: ProtoBuf.ProtoWriter.WriteInt32(32001, b); break;
                case global::BS.ProtocolCode.StatusPKGiftListRemove: ProtoBuf.ProtoWriter.WriteInt32(32002, b); break;
                case global::BS.ProtocolCode.StatusPKGiftListAddFailed: ProtoBuf.ProtoWriter.WriteInt32(32003, b); break;
                case global::BS.ProtocolCode.StatusPKGiftListRemoveFailed: ProtoBuf.ProtoWriter.WriteInt32(32004, b); break;
                case global::BS.ProtocolCode.StatusPKReAcceptInvite: ProtoBuf.ProtoWriter.WriteInt32(32005, b); break;
                case global::BS.ProtocolCode.StatusPKReAcceptInviteFailed: ProtoBuf.ProtoWriter.WriteInt32(32006, b); break;
                case global::BS.ProtocolCode.StatusPKBreaked: ProtoBuf.ProtoWriter.WriteInt32(32007, b); break;
                case global::BS.ProtocolCode.StatusPKSetPunish: ProtoBuf.ProtoWriter.WriteInt32(32008, b); break;
                case global::BS.ProtocolCode.StatusPKSetPunishFailed: ProtoBuf.ProtoWriter.WriteInt32(32009, b); break;
                case global::BS.ProtocolCode.StatusPKSetMupMute: ProtoBuf.ProtoWriter.WriteInt32(32010, b); break;
                // 33001 to 33020, ending with StatusRoomUpdated. StatusRoomStatusChanged (33010)
                // and StatusRoomStatusChangedV2 (33019) are distinct labels with distinct
                // literals.
                case global::BS.ProtocolCode.StatusPKAcceptInviteFailed2: ProtoBuf.ProtoWriter.WriteInt32(33001, b); break;
                case global::BS.ProtocolCode.StatusPKRejectInviteFailed2: ProtoBuf.ProtoWriter.WriteInt32(33002, b); break;
                case global::BS.ProtocolCode.StatusPK911Failed: ProtoBuf.ProtoWriter.WriteInt32(33003, b); break;
                case global::BS.ProtocolCode.StatusPK911CancelFailed: ProtoBuf.ProtoWriter.WriteInt32(33004, b); break;
                case global::BS.ProtocolCode.StatusDanmuClosed: ProtoBuf.ProtoWriter.WriteInt32(33005, b); break;
                case global::BS.ProtocolCode.StatusDanmuPromoted: ProtoBuf.ProtoWriter.WriteInt32(33006, b); break;
                case global::BS.ProtocolCode.StatusDanmuLotteryWinned: ProtoBuf.ProtoWriter.WriteInt32(33007, b); break;
                case global::BS.ProtocolCode.StatusDanmuRewardGeted: ProtoBuf.ProtoWriter.WriteInt32(33008, b); break;
                case global::BS.ProtocolCode.StatusDanmuStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33009, b); break;
                case global::BS.ProtocolCode.StatusRoomStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33010, b); break;
                case global::BS.ProtocolCode.StatusRoomModelStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33011, b); break;
                case global::BS.ProtocolCode.StatusRoomLiveStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33012, b); break;
                case global::BS.ProtocolCode.StatusRoomInstructionTrainingStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33013, b); break;
                case global::BS.ProtocolCode.StatusRoomChatted: ProtoBuf.ProtoWriter.WriteInt32(33014, b); break;
                case global::BS.ProtocolCode.StatusRoomWBStatusChanged: ProtoBuf.ProtoWriter.WriteInt32(33015, b); break;
                case global::BS.ProtocolCode.StatusRoomOnlineCountChanged: ProtoBuf.ProtoWriter.WriteInt32(33016, b); break;
                case global::BS.ProtocolCode.StatusRoomFansChanged: ProtoBuf.ProtoWriter.WriteInt32(33017, b); break;
                case global::BS.ProtocolCode.StatusRoomFansClubChanged: ProtoBuf.ProtoWriter.WriteInt32(33018, b); break;
                case global::BS.ProtocolCode.StatusRoomStatusChangedV2: ProtoBuf.ProtoWriter.WriteInt32(33019, b); break;
                case global::BS.ProtocolCode.StatusRoomUpdated: ProtoBuf.ProtoWriter.WriteInt32(33020, b); break;
                // The 34xxx block runs from 34001 to 34045, but no case writes 34019, 34020, 34025
                // or 34026. A member added for one of those numbers needs a case of its own, or
                // its values reach the default branch and throw.
                case global::BS.ProtocolCode.StatusGiftSendStart: ProtoBuf.ProtoWriter.WriteInt32(34001, b); break;
                case global::BS.ProtocolCode.StatusGiftSendStop: ProtoBuf.ProtoWriter.WriteInt32(34002, b); break;
                case global::BS.ProtocolCode.StatusGiftSendInterval: ProtoBuf.ProtoWriter.WriteInt32(34003, b); break;
                case global::BS.ProtocolCode.StatusGiftSetStrategy: ProtoBuf.ProtoWriter.WriteInt32(34004, b); break;
                case global::BS.ProtocolCode.StatusGiftSuiteList: ProtoBuf.ProtoWriter.WriteInt32(34005, b); break;
                case global::BS.ProtocolCode.StatusGiftSendSuiteStart: ProtoBuf.ProtoWriter.WriteInt32(34006, b); break;
                case global::BS.ProtocolCode.StatusGiftSendSuiteInterval: ProtoBuf.ProtoWriter.WriteInt32(34007, b); break;
                case global::BS.ProtocolCode.StatusGiftSendSuiteFinished: ProtoBuf.ProtoWriter.WriteInt32(34008, b); break;
                case global::BS.ProtocolCode.StatusGiftRandomStart: ProtoBuf.ProtoWriter.WriteInt32(34009, b); break;
                case global::BS.ProtocolCode.StatusGiftRandomStop: ProtoBuf.ProtoWriter.WriteInt32(34010, b); break;
                case global::BS.ProtocolCode.StatusGiftRandomInterval: ProtoBuf.ProtoWriter.WriteInt32(34011, b); break;
                case global::BS.ProtocolCode.StatusGiftAutoSendStart: ProtoBuf.ProtoWriter.WriteInt32(34012, b); break;
                case global::BS.ProtocolCode.StatusGiftAutoSendStop: ProtoBuf.ProtoWriter.WriteInt32(34013, b); break;
                case global::BS.ProtocolCode.StatusGiftAutoSendInterval: ProtoBuf.ProtoWriter.WriteInt32(34014, b); break;
                case global::BS.ProtocolCode.StatusGiftSendWinStart: ProtoBuf.ProtoWriter.WriteInt32(34015, b); break;
                case global::BS.ProtocolCode.StatusGiftSendWinStop: ProtoBuf.ProtoWriter.WriteInt32(34016, b); break;
                case global::BS.ProtocolCode.StatusGiftSendWinProgress: ProtoBuf.ProtoWriter.WriteInt32(34017, b); break;
                case global::BS.ProtocolCode.StatusGiftSendWinResult: ProtoBuf.ProtoWriter.WriteInt32(34018, b); break;
                case global::BS.ProtocolCode.StatusGiftSendBlockChatControl: ProtoBuf.ProtoWriter.WriteInt32(34021, b); break;
                case global::BS.ProtocolCode.StatusGiftSendChatChange: ProtoBuf.ProtoWriter.WriteInt32(34022, b); break;
                case global::BS.ProtocolCode.StatusGiftSendChatLimit: ProtoBuf.ProtoWriter.WriteInt32(34023, b); break;
                case global::BS.ProtocolCode.StatusGiftChat: ProtoBuf.ProtoWriter.WriteInt32(34024, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubVote: ProtoBuf.ProtoWriter.WriteInt32(34027, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubVoteStart: ProtoBuf.ProtoWriter.WriteInt32(34028, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubVoteStop: ProtoBuf.ProtoWriter.WriteInt32(34029, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubVoteProgress: ProtoBuf.ProtoWriter.WriteInt32(34030, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubVoteResult: ProtoBuf.ProtoWriter.WriteInt32(34031, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubGift: ProtoBuf.ProtoWriter.WriteInt32(34032, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubStart: ProtoBuf.ProtoWriter.WriteInt32(34033, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubStop: ProtoBuf.ProtoWriter.WriteInt32(34034, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubPopularityValue: ProtoBuf.ProtoWriter.WriteInt32(34035, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubPopularityLevelUpdated: ProtoBuf.ProtoWriter.WriteInt32(34036, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubCreateGift: ProtoBuf.ProtoWriter.WriteInt32(34037, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubMemberCountlUpdated: ProtoBuf.ProtoWriter.WriteInt32(34038, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubMemberOpenLightUpCard: ProtoBuf.ProtoWriter.WriteInt32(34039, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubEnvelopeStart: ProtoBuf.ProtoWriter.WriteInt32(34040, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubEnvelopeStop: ProtoBuf.ProtoWriter.WriteInt32(34041, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubEnvelopeProgress: ProtoBuf.ProtoWriter.WriteInt32(34042, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubEnvelopeResult: ProtoBuf.ProtoWriter.WriteInt32(34043, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubFansClubSignSuccess: ProtoBuf.ProtoWriter.WriteInt32(34044, b); break;
                case global::BS.ProtocolCode.StatusGiftSendFansClubUpdated: ProtoBuf.ProtoWriter.WriteInt32(34045, b); break;
                // SendMessage50 through SendMessage290 write 35000 to 35007. The number in the
                // name is not the value written; for example SendMessage150 writes 35005.
                case global::BS.ProtocolCode.SendMessage50: ProtoBuf.ProtoWriter.WriteInt32(35000, b); break;
                case global::BS.ProtocolCode.SendMessage70: ProtoBuf.ProtoWriter.WriteInt32(35001, b); break;
                case global::BS.ProtocolCode.SendMessage80: ProtoBuf.ProtoWriter.WriteInt32(35002, b); break;
                case global::BS.ProtocolCode.SendMessage90: ProtoBuf.ProtoWriter.WriteInt32(35003, b); break;
                case global::BS.ProtocolCode.SendMessage110: ProtoBuf.ProtoWriter.WriteInt32(35004, b); break;
                case global::BS.ProtocolCode.SendMessage150: ProtoBuf.ProtoWriter.WriteInt32(35005, b); break;
                case global::BS.ProtocolCode.SendMessage210: ProtoBuf.ProtoWriter.WriteInt32(35006, b); break;
                case global::BS.ProtocolCode.SendMessage290: ProtoBuf.ProtoWriter.WriteInt32(35007, b); break;
                // SendMessageEvent writes 36000, and SendMessageEvent0 to SendMessageEvent8 write
                // 36001 to 36009, one more than the number in the name each time. For example
                // SendMessageEvent4 writes 36005.
                case global::BS.ProtocolCode.SendMessageEvent: ProtoBuf.ProtoWriter.WriteInt32(36000, b); break;
                case global::BS.ProtocolCode.SendMessageEvent0: ProtoBuf.ProtoWriter.WriteInt32(36001, b); break;
                case global::BS.ProtocolCode.SendMessageEvent1: ProtoBuf.ProtoWriter.WriteInt32(36002, b); break;
                case global::BS.ProtocolCode.SendMessageEvent2: ProtoBuf.ProtoWriter.WriteInt32(36003, b); break;
                case global::BS.ProtocolCode.SendMessageEvent3: ProtoBuf.ProtoWriter.WriteInt32(36004, b); break;
                case global::BS.ProtocolCode.SendMessageEvent4: ProtoBuf.ProtoWriter.WriteInt32(36005, b); break;
                case global::BS.ProtocolCode.SendMessageEvent5: ProtoBuf.ProtoWriter.WriteInt32(36006, b); break;
                case global::BS.ProtocolCode.SendMessageEvent6: ProtoBuf.ProtoWriter.WriteInt32(36007, b); break;
                case global::BS.ProtocolCode.SendMessageEvent7: ProtoBuf.ProtoWriter.WriteInt32(36008, b); break;
                case global::BS.ProtocolCode.SendMessageEvent8: ProtoBuf.ProtoWriter.WriteInt32(36009, b); break;
                // SendMessageStatus writes 37000, and SendMessageStatus0 to SendMessageStatus8
                // write 37001 to 37009, with the same off-by-one against the name as the Event
                // series above.
                case global::BS.ProtocolCode.SendMessageStatus: ProtoBuf.ProtoWriter.WriteInt32(37000, b); break;
                case global::BS.ProtocolCode.SendMessageStatus0: ProtoBuf.ProtoWriter.WriteInt32(37001, b); break;
                case global::BS.ProtocolCode.SendMessageStatus1: ProtoBuf.ProtoWriter.WriteInt32(37002, b); break;
                case global::BS.ProtocolCode.SendMessageStatus2: ProtoBuf.ProtoWriter.WriteInt32(37003, b); break;
                case global::BS.ProtocolCode.SendMessageStatus3: ProtoBuf.ProtoWriter.WriteInt32(37004, b); break;
                case global::BS.ProtocolCode.SendMessageStatus4: ProtoBuf.ProtoWriter.WriteInt32(37005, b); break;
                case global::BS.ProtocolCode.SendMessageStatus5: ProtoBuf.ProtoWriter.WriteInt32(37006, b); break;
                case global::BS.ProtocolCode.SendMessageStatus6: ProtoBuf.ProtoWriter.WriteInt32(37007, b); break;
                case global::BS.ProtocolCode.SendMessageStatus7: ProtoBuf.ProtoWriter.WriteInt32(37008, b); break;
                case global::BS.ProtocolCode.SendMessageStatus8: ProtoBuf.ProtoWriter.WriteInt32(37009, b); break;
                // SendMessageEvent10 to SendMessageEvent43 carry on in the 37xxx range at 37010 to
                // 37043, right after the Status members, not in the 36xxx range of the
                // lower-numbered Event members. No case names SendMessageEvent9, so any value
                // meant for it would go to the default branch.
                case global::BS.ProtocolCode.SendMessageEvent10: ProtoBuf.ProtoWriter.WriteInt32(37010, b); break;
                case global::BS.ProtocolCode.SendMessageEvent11: ProtoBuf.ProtoWriter.WriteInt32(37011, b); break;
                case global::BS.ProtocolCode.SendMessageEvent12: ProtoBuf.ProtoWriter.WriteInt32(37012, b); break;
                case global::BS.ProtocolCode.SendMessageEvent13: ProtoBuf.ProtoWriter.WriteInt32(37013, b); break;
                case global::BS.ProtocolCode.SendMessageEvent14: ProtoBuf.ProtoWriter.WriteInt32(37014, b); break;
                case global::BS.ProtocolCode.SendMessageEvent15: ProtoBuf.ProtoWriter.WriteInt32(37015, b); break;
                case global::BS.ProtocolCode.SendMessageEvent16: ProtoBuf.ProtoWriter.WriteInt32(37016, b); break;
                case global::BS.ProtocolCode.SendMessageEvent17: ProtoBuf.ProtoWriter.WriteInt32(37017, b); break;
                case global::BS.ProtocolCode.SendMessageEvent18: ProtoBuf.ProtoWriter.WriteInt32(37018, b); break;
                case global::BS.ProtocolCode.SendMessageEvent19: ProtoBuf.ProtoWriter.WriteInt32(37019, b); break;
                case global::BS.ProtocolCode.SendMessageEvent20: ProtoBuf.ProtoWriter.WriteInt32(37020, b); break;
                case global::BS.ProtocolCode.SendMessageEvent21: ProtoBuf.ProtoWriter.WriteInt32(37021, b); break;
                case global::BS.ProtocolCode.SendMessageEvent22: ProtoBuf.ProtoWriter.WriteInt32(37022, b); break;
                case global::BS.ProtocolCode.SendMessageEvent23: ProtoBuf.ProtoWriter.WriteInt32(37023, b); break;
                case global::BS.ProtocolCode.SendMessageEvent24: ProtoBuf.ProtoWriter.WriteInt32(37024, b); break;
                case global::BS.ProtocolCode.SendMessageEvent25: ProtoBuf.ProtoWriter.WriteInt32(37025, b); break;
                case global::BS.ProtocolCode.SendMessageEvent26: ProtoBuf.ProtoWriter.WriteInt32(37026, b); break;
                case global::BS.ProtocolCode.SendMessageEvent27: ProtoBuf.ProtoWriter.WriteInt32(37027, b); break;
                case global::BS.ProtocolCode.SendMessageEvent28: ProtoBuf.ProtoWriter.WriteInt32(37028, b); break;
                case global::BS.ProtocolCode.SendMessageEvent29: ProtoBuf.ProtoWriter.WriteInt32(37029, b); break;
                case global::BS.ProtocolCode.SendMessageEvent30: ProtoBuf.ProtoWriter.WriteInt32(37030, b); break;
                case global::BS.ProtocolCode.SendMessageEvent31: ProtoBuf.ProtoWriter.WriteInt32(37031, b); break;
                case global::BS.ProtocolCode.SendMessageEvent32: ProtoBuf.ProtoWriter.WriteInt32(37032, b); break;
                case global::BS.ProtocolCode.SendMessageEvent33: ProtoBuf.ProtoWriter.WriteInt32(37033, b); break;
                case global::BS.ProtocolCode.SendMessageEvent34: ProtoBuf.ProtoWriter.WriteInt32(37034, b); break;
                case global::BS.ProtocolCode.SendMessageEvent35: ProtoBuf.ProtoWriter.WriteInt32(37035, b); break;
                case global::BS.ProtocolCode.SendMessageEvent36: ProtoBuf.ProtoWriter.WriteInt32(37036, b); break;
                case global::BS.ProtocolCode.SendMessageEvent37: ProtoBuf.ProtoWriter.WriteInt32(37037, b); break;
                case global::BS.ProtocolCode.SendMessageEvent38: ProtoBuf.ProtoWriter.WriteInt32(37038, b); break;
                case global::BS.ProtocolCode.SendMessageEvent39: ProtoBuf.ProtoWriter.WriteInt32(37039, b); break;
                case global::BS.ProtocolCode.SendMessageEvent40: ProtoBuf.ProtoWriter.WriteInt32(37040, b); break;
                case global::BS.ProtocolCode.SendMessageEvent41: ProtoBuf.ProtoWriter.WriteInt32(37041, b); break;
                case global::BS.ProtocolCode.SendMessageEvent42: ProtoBuf.ProtoWriter.WriteInt32(37042, b); break;
                case global::BS.ProtocolCode.SendMessageEvent43: ProtoBuf.ProtoWriter.WriteInt32(37043, b); break;
                // NotifyPKProcessSituation and NotifyPKGiftInspire take 37100 and 37101, apart
                // from the 370xx run above.
                case global::BS.ProtocolCode.NotifyPKProcessSituation: ProtoBuf.ProtoWriter.WriteInt32(37100, b); break;
                case global::BS.ProtocolCode.NotifyPKGiftInspire: ProtoBuf.ProtoWriter.WriteInt32(37101, b); break;
                // InteractText to InteractAttrB write 38000 to 38013, and InteractSock0 to
                // InteractSock7 write 38100 to 38107. The letter and digit suffixes do not track
                // the values written: InteractAttr3 writes 38004 and InteractAttrA writes 38011.
                case global::BS.ProtocolCode.InteractText: ProtoBuf.ProtoWriter.WriteInt32(38000, b); break;
                case global::BS.ProtocolCode.InteractLikeDouble: ProtoBuf.ProtoWriter.WriteInt32(38001, b); break;
                case global::BS.ProtocolCode.InteractLike: ProtoBuf.ProtoWriter.WriteInt32(38002, b); break;
                case global::BS.ProtocolCode.InteractCheer: ProtoBuf.ProtoWriter.WriteInt32(38003, b); break;
                case global::BS.ProtocolCode.InteractAttr3: ProtoBuf.ProtoWriter.WriteInt32(38004, b); break;
                case global::BS.ProtocolCode.InteractChatBan: ProtoBuf.ProtoWriter.WriteInt32(38005, b); break;
                case global::BS.ProtocolCode.InteractChatUnBan: ProtoBuf.ProtoWriter.WriteInt32(38006, b); break;
                case global::BS.ProtocolCode.InteractAttr6: ProtoBuf.ProtoWriter.WriteInt32(38007, b); break;
                case global::BS.ProtocolCode.InteractMCenter: ProtoBuf.ProtoWriter.WriteInt32(38008, b); break;
                case global::BS.ProtocolCode.InteractFollow: ProtoBuf.ProtoWriter.WriteInt32(38009, b); break;
                case global::BS.ProtocolCode.InteractAttr9: ProtoBuf.ProtoWriter.WriteInt32(38010, b); break;
                case global::BS.ProtocolCode.InteractAttrA: ProtoBuf.ProtoWriter.WriteInt32(38011, b); break;
                case global::BS.ProtocolCode.InteractFansClubJoin: ProtoBuf.ProtoWriter.WriteInt32(38012, b); break;
                case global::BS.ProtocolCode.InteractAttrB: ProtoBuf.ProtoWriter.WriteInt32(38013, b); break;
                case global::BS.ProtocolCode.InteractSock0: ProtoBuf.ProtoWriter.WriteInt32(38100, b); break;
                case global::BS.ProtocolCode.InteractSock1: ProtoBuf.ProtoWriter.WriteInt32(38101, b); break;
                case global::BS.ProtocolCode.InteractSock2: ProtoBuf.ProtoWriter.WriteInt32(38102, b); break;
                case global::BS.ProtocolCode.InteractSock3: ProtoBuf.ProtoWriter.WriteInt32(38103, b); break;
                case global::BS.ProtocolCode.InteractSock4: ProtoBuf.ProtoWriter.WriteInt32(38104, b); break;
                case global::BS.ProtocolCode.InteractSock5: ProtoBuf.ProtoWriter.WriteInt32(38105, b); break;
                case global::BS.ProtocolCode.InteractSock6: ProtoBuf.ProtoWriter.WriteInt32(38106, b); break;
                case global::BS.ProtocolCode.InteractSock7: ProtoBuf.ProtoWriter.WriteInt32(38107, b); break;
                // StatusInteract0 to StatusInteractB write 39000 to 39011, with A and B taking
                // 39010 and 39011. The Sock, Failed and SockFailed series start at 39100, 39200
                // and 39300. The Failed series stops at suffix 3, while SockFailed goes up to 7.
                case global::BS.ProtocolCode.StatusInteract0: ProtoBuf.ProtoWriter.WriteInt32(39000, b); break;
                case global::BS.ProtocolCode.StatusInteract1: ProtoBuf.ProtoWriter.WriteInt32(39001, b); break;
                case global::BS.ProtocolCode.StatusInteract2: ProtoBuf.ProtoWriter.WriteInt32(39002, b); break;
                case global::BS.ProtocolCode.StatusInteract3: ProtoBuf.ProtoWriter.WriteInt32(39003, b); break;
                case global::BS.ProtocolCode.StatusInteract4: ProtoBuf.ProtoWriter.WriteInt32(39004, b); break;
                case global::BS.ProtocolCode.StatusInteract5: ProtoBuf.ProtoWriter.WriteInt32(39005, b); break;
                case global::BS.ProtocolCode.StatusInteract6: ProtoBuf.ProtoWriter.WriteInt32(39006, b); break;
                case global::BS.ProtocolCode.StatusInteract7: ProtoBuf.ProtoWriter.WriteInt32(39007, b); break;
                case global::BS.ProtocolCode.StatusInteract8: ProtoBuf.ProtoWriter.WriteInt32(39008, b); break;
                case global::BS.ProtocolCode.StatusInteract9: ProtoBuf.ProtoWriter.WriteInt32(39009, b); break;
                case global::BS.ProtocolCode.StatusInteractA: ProtoBuf.ProtoWriter.WriteInt32(39010, b); break;
                case global::BS.ProtocolCode.StatusInteractB: ProtoBuf.ProtoWriter.WriteInt32(39011, b); break;
                case global::BS.ProtocolCode.StatusInteractSock0: ProtoBuf.ProtoWriter.WriteInt32(39100, b); break;
                case global::BS.ProtocolCode.StatusInteractSock1: ProtoBuf.ProtoWriter.WriteInt32(39101, b); break;
                case global::BS.ProtocolCode.StatusInteractSock2: ProtoBuf.ProtoWriter.WriteInt32(39102, b); break;
                case global::BS.ProtocolCode.StatusInteractSock3: ProtoBuf.ProtoWriter.WriteInt32(39103, b); break;
                case global::BS.ProtocolCode.StatusInteractSock4: ProtoBuf.ProtoWriter.WriteInt32(39104, b); break;
                case global::BS.ProtocolCode.StatusInteractSock5: ProtoBuf.ProtoWriter.WriteInt32(39105, b); break;
                case global::BS.ProtocolCode.StatusInteractSock6: ProtoBuf.ProtoWriter.WriteInt32(39106, b); break;
                case global::BS.ProtocolCode.StatusInteractSock7: ProtoBuf.ProtoWriter.WriteInt32(39107, b); break;
                case global::BS.ProtocolCode.StatusInteractFailed0: ProtoBuf.ProtoWriter.WriteInt32(39200, b); break;
                case global::BS.ProtocolCode.StatusInteractFailed1: ProtoBuf.ProtoWriter.WriteInt32(39201, b); break;
                case global::BS.ProtocolCode.StatusInteractFailed2: ProtoBuf.ProtoWriter.WriteInt32(39202, b); break;
                case global::BS.ProtocolCode.StatusInteractFailed3: ProtoBuf.ProtoWriter.WriteInt32(39203, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed0: ProtoBuf.ProtoWriter.WriteInt32(39300, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed1: ProtoBuf.ProtoWriter.WriteInt32(39301, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed2: ProtoBuf.ProtoWriter.WriteInt32(39302, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed3: ProtoBuf.ProtoWriter.WriteInt32(39303, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed4: ProtoBuf.ProtoWriter.WriteInt32(39304, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed5: ProtoBuf.ProtoWriter.WriteInt32(39305, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed6: ProtoBuf.ProtoWriter.WriteInt32(39306, b); break;
                case global::BS.ProtocolCode.StatusInteractSockFailed7: ProtoBuf.ProtoWriter.WriteInt32(39307, b); break;
                // The six StatusLiveReservation members write 39400 to 39405.
                case global::BS.ProtocolCode.StatusLiveReservationStart: ProtoBuf.ProtoWriter.WriteInt32(39400, b); break;
                case global::BS.ProtocolCode.StatusLiveReservationReminding: ProtoBuf.ProtoWriter.WriteInt32(39401, b); break;
                case global::BS.ProtocolCode.StatusLiveReservationEnded: ProtoBuf.ProtoWriter.WriteInt32(39402, b); break;
                case global::BS.ProtocolCode.StatusLiveReservationCanceled: ProtoBuf.ProtoWriter.WriteInt32(39403, b); break;
                case global::BS.ProtocolCode.StatusLiveReservationClosed: ProtoBuf.ProtoWriter.WriteInt32(39404, b); break;
                case global::BS.ProtocolCode.StatusLiveReservationLiveStarted: ProtoBuf.ProtoWriter.WriteInt32(39405, b); break;
                // ReqWBRequest writes 40001 and the Ack members 40100 to 40105. The Notify members
                // below form small series starting at 40200, 40300 and 40400.
                case global::BS.ProtocolCode.ReqWBRequest: ProtoBuf.ProtoWriter.WriteInt32(40001, b); break;
                case global::BS.ProtocolCode.AckWBStart: ProtoBuf.ProtoWriter.WriteInt32(40100, b); break;
                case global::BS.ProtocolCode.AckWBClose: ProtoBuf.ProtoWriter.WriteInt32(40101, b); break;
                case global::BS.ProtocolCode.AckWBRequest: ProtoBuf.ProtoWriter.WriteInt32(40102, b); break;
                case global::BS.ProtocolCode.AckWBDispatch: ProtoBuf.ProtoWriter.WriteInt32(40103, b); break;
                case global::BS.ProtocolCode.AckWBUpdate: ProtoBuf.ProtoWriter.WriteInt32(40104, b); break;
                case global::BS.ProtocolCode.AckWBReceive: ProtoBuf.ProtoWriter.WriteInt32(40105, b); break;
                case global::BS.ProtocolCode.NotifyWBStart: ProtoBuf.ProtoWriter.WriteInt32(40200, b); break;
                case global::BS.ProtocolCode.NotifyWBClose: ProtoBuf.ProtoWriter.WriteInt32(40201, b); break;
                case global::BS.ProtocolCode.NotifyWBDispatch: ProtoBuf.ProtoWriter.WriteInt32(40300, b); break;
                case global::BS.ProtocolCode.NotifyWBUpdate: ProtoBuf.ProtoWriter.WriteInt32(40301, b); break;
                case global::BS.ProtocolCode.NotifyWBPromotion: ProtoBuf.ProtoWriter.WriteInt32(40400, b); break;
                case global::BS.ProtocolCode.NotifyWBWinning: ProtoBuf.ProtoWriter.WriteInt32(40401, b); break;
                case global::BS.ProtocolCode.NotifyWBFailure: ProtoBuf.ProtoWriter.WriteInt32(40402, b); break;
                case global::BS.ProtocolCode.NotifyWBAdded: ProtoBuf.ProtoWriter.WriteInt32(40403, b); break;
                // StatusWBStart (40510) and StatusWBClose (40511) appear after
                // StatusWBRequestUpdate (40505) but before StatusWBDispatch (40506). Listing order
                // and numeric order differ here with no effect on the output.
                case global::BS.ProtocolCode.StatusWBRequestStart: ProtoBuf.ProtoWriter.WriteInt32(40500, b); break;
                case global::BS.ProtocolCode.StatusWBRequestClose: ProtoBuf.ProtoWriter.WriteInt32(40501, b); break;
                case global::BS.ProtocolCode.StatusWBRequestRequest: ProtoBuf.ProtoWriter.WriteInt32(40502, b); break;
                case global::BS.ProtocolCode.StatusWBRequestDispatch: ProtoBuf.ProtoWriter.WriteInt32(40503, b); break;
                case global::BS.ProtocolCode.StatusWBRequestReceive: ProtoBuf.ProtoWriter.WriteInt32(40504, b); break;
                case global::BS.ProtocolCode.StatusWBRequestUpdate: ProtoBuf.ProtoWriter.WriteInt32(40505, b); break;
                case global::BS.ProtocolCode.StatusWBStart: ProtoBuf.ProtoWriter.WriteInt32(40510, b); break;
                case global::BS.ProtocolCode.StatusWBClose: ProtoBuf.ProtoWriter.WriteInt32(40511, b); break;
                case global::BS.ProtocolCode.StatusWBDispatch: ProtoBuf.ProtoWriter.WriteInt32(40506, b); break;
                case global::BS.ProtocolCode.StatusWBUpdate: ProtoBuf.ProtoWriter.WriteInt32(40507, b); break;
                case global::BS.ProtocolCode.StatusWBPromotion: ProtoBuf.ProtoWriter.WriteInt32(40508, b); break;
                case global::BS.ProtocolCode.StatusWBAdded: ProtoBuf.ProtoWriter.WriteInt32(40509, b); break;
                // The StatusWB...Failed members write 40610 to 40617, keeping the same 10 and 11
                // endings for Start and Close as the 405xx block.
                case global::BS.ProtocolCode.StatusWBStartFailed: ProtoBuf.ProtoWriter.WriteInt32(40610, b); break;
                case global::BS.ProtocolCode.StatusWBCloseFailed: ProtoBuf.ProtoWriter.WriteInt32(40611, b); break;
                case global::BS.ProtocolCode.StatusWBRequestFailed: ProtoBuf.ProtoWriter.WriteInt32(40612, b); break;
                case global::BS.ProtocolCode.StatusWBDispatchFailed: ProtoBuf.ProtoWriter.WriteInt32(40613, b); break;
                case global::BS.ProtocolCode.StatusWBUpdateFailed: ProtoBuf.ProtoWriter.WriteInt32(40614, b); break;
                case global::BS.ProtocolCode.StatusWBRequestCloseFailed: ProtoBuf.ProtoWriter.WriteInt32(40615, b); break;
                case global::BS.ProtocolCode.StatusWBRequestUpdateFailed: ProtoBuf.ProtoWriter.WriteInt32(40616, b); break;
                case global::BS.ProtocolCode.StatusWBReceiveFailed: ProtoBuf.ProtoWriter.WriteInt32(40617, b); break;
                // StatusWBZeroStart and StatusWBZeroStop write 40700 and 40701, and the
                // StatusNewWB members 40800, 40801 and 40900. StatusAceRoom (41000) sits between
                // StatusNewWBSend (40900) and StatusNewWBSendFailed (40901), and
                // StatusAceRoomFailed follows with 41001.
                case global::BS.ProtocolCode.StatusWBZeroStart: ProtoBuf.ProtoWriter.WriteInt32(40700, b); break;
                case global::BS.ProtocolCode.StatusWBZeroStop: ProtoBuf.ProtoWriter.WriteInt32(40701, b); break;
                case global::BS.ProtocolCode.StatusNewWBRequest: ProtoBuf.ProtoWriter.WriteInt32(40800, b); break;
                case global::BS.ProtocolCode.StatusNewWBChange: ProtoBuf.ProtoWriter.WriteInt32(40801, b); break;
                case global::BS.ProtocolCode.StatusNewWBSend: ProtoBuf.ProtoWriter.WriteInt32(40900, b); break;
                case global::BS.ProtocolCode.StatusAceRoom: ProtoBuf.ProtoWriter.WriteInt32(41000, b); break;
                case global::BS.ProtocolCode.StatusNewWBSendFailed: ProtoBuf.ProtoWriter.WriteInt32(40901, b); break;
                case global::BS.ProtocolCode.StatusAceRoomFailed: ProtoBuf.ProtoWriter.WriteInt32(41001, b); break;
                // The Policy members write 42001 to 42008 and then 42013 to 42021; no case writes
                // 42009 to 42012.
                case global::BS.ProtocolCode.StatusPolicyGeetestInvoked: ProtoBuf.ProtoWriter.WriteInt32(42001, b); break;
                case global::BS.ProtocolCode.StatusPolicyGeetestOk: ProtoBuf.ProtoWriter.WriteInt32(42002, b); break;
                case global::BS.ProtocolCode.StatusPolicyCurrentCreditSafeApple: ProtoBuf.ProtoWriter.WriteInt32(42003, b); break;
                case global::BS.ProtocolCode.StatusPolicyPostPublishApple: ProtoBuf.ProtoWriter.WriteInt32(42004, b); break;
                case global::BS.ProtocolCode.StatusPolicyIllegalWordFound: ProtoBuf.ProtoWriter.WriteInt32(42005, b); break;
                case global::BS.ProtocolCode.StatusPolicyExceedLimitedInteractInApple: ProtoBuf.ProtoWriter.WriteInt32(42006, b); break;
                case global::BS.ProtocolCode.StatusPolicyExceedLimitedInteractInChinaRelax: ProtoBuf.ProtoWriter.WriteInt32(42007, b); break;
                case global::BS.ProtocolCode.StatusPolicyPopupWarning: ProtoBuf.ProtoWriter.WriteInt32(42008, b); break;
                case global::BS.ProtocolCode.StatusPolicyLiveReport: ProtoBuf.ProtoWriter.WriteInt32(42013, b); break;
                case global::BS.ProtocolCode.StatusPolicyAddSilent: ProtoBuf.ProtoWriter.WriteInt32(42014, b); break;
                case global::BS.ProtocolCode.StatusPolicyLiveRoomForbiddenIp: ProtoBuf.ProtoWriter.WriteInt32(42015, b); break;
                case global::BS.ProtocolCode.StatusPolicyTitleTimeout: ProtoBuf.ProtoWriter.WriteInt32(42016, b); break;
                case global::BS.ProtocolCode.StatusPolicyEvidenceNotification: ProtoBuf.ProtoWriter.WriteInt32(42017, b); break;
                case global::BS.ProtocolCode.StatusPolicyScreenCastUserWarn: ProtoBuf.ProtoWriter.WriteInt32(42018, b); break;
                case global::BS.ProtocolCode.StatusPolicyScreenCastAutoRoomLocked: ProtoBuf.ProtoWriter.WriteInt32(42019, b); break;
                case global::BS.ProtocolCode.StatusPolicyRelationshipScooping: ProtoBuf.ProtoWriter.WriteInt32(42020, b); break;
                case global::BS.ProtocolCode.StatusPolicyWordsPrompt: ProtoBuf.ProtoWriter.WriteInt32(42021, b); break;
                // The 500xx block, 50001 to 50015, holds the largest literal in the table: 50015 =
                // 3 * 16384 + 6 * 128 + 95, encoded 08 DF 86 03. Every literal lies between 0 and
                // 50015, below the three-byte varint limit of 2097151. So field 1 never takes more
                // than four bytes, tag included.
                case global::BS.ProtocolCode.ReqJoinChannel: ProtoBuf.ProtoWriter.WriteInt32(50001, b); break;
                case global::BS.ProtocolCode.AckJoinChannel: ProtoBuf.ProtoWriter.WriteInt32(50002, b); break;
                case global::BS.ProtocolCode.NotifyMessage: ProtoBuf.ProtoWriter.WriteInt32(50003, b); break;
                case global::BS.ProtocolCode.NotifyOnlineChanged: ProtoBuf.ProtoWriter.WriteInt32(50004, b); break;
                case global::BS.ProtocolCode.NotifyError: ProtoBuf.ProtoWriter.WriteInt32(50005, b); break;
                case global::BS.ProtocolCode.NotifyConfigurationChanged: ProtoBuf.ProtoWriter.WriteInt32(50006, b); break;
                case global::BS.ProtocolCode.NotifyShutUp: ProtoBuf.ProtoWriter.WriteInt32(50007, b); break;
                case global::BS.ProtocolCode.NotifyBulletin: ProtoBuf.ProtoWriter.WriteInt32(50008, b); break;
                case global::BS.ProtocolCode.NotifyGlobalMessage: ProtoBuf.ProtoWriter.WriteInt32(50009, b); break;
                case global::BS.ProtocolCode.SystemEvent1: ProtoBuf.ProtoWriter.WriteInt32(50010, b); break;
                case global::BS.ProtocolCode.SystemEvent2: ProtoBuf.ProtoWriter.WriteInt32(50011, b); break;
                case global::BS.ProtocolCode.SystemEvent3: ProtoBuf.ProtoWriter.WriteInt32(50012, b); break;
                case global::BS.ProtocolCode.SystemEvent4: ProtoBuf.ProtoWriter.WriteInt32(50013, b); break;
                case global::BS.ProtocolCode.SystemEvent5: ProtoBuf.ProtoWriter.WriteInt32(50014, b); break;
                case global::BS.ProtocolCode.SystemEvent6: ProtoBuf.ProtoWriter.WriteInt32(50015, b); break;
            // Reached by any code value that has no case above. A C# enum variable can hold any
            // value of its underlying type, so an integer cast to ProtocolCode that matches no
            // declared member lands here. So does any declared member left out of the table.
            default:
            {
                // ThrowEnumException raises the library's enum-mapping error for d. The field-1
                // tag has already gone into b, so after this throw b holds a partial message. The
                // break stays because the compiler cannot know the call never returns, and C# does
                // not allow control to fall out of a switch section.
                ProtoWriter.ThrowEnumException(b, d);
                break;
            } 
            }
        }
        // stage is copied with no range check, so any int goes to the wire, including zero and
        // negative values.
        int e = a.stage;
        // Tag for field 2 with Variant: (2 << 3) | 0 = 0x10. Unlike field 1, nothing skips it, so
        // stage 0 still costs the two bytes 10 00, and every message this method writes contains
        // field 2.
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        // Written as a plain varint: stage 3 gives 10 03, and stage 300 = 2 * 128 + 44 gives 10 AC
        // 02. A negative stage is sign-extended to 64 bits before varint encoding, so -1 takes ten
        // value bytes and the whole field eleven.
        ProtoWriter.WriteInt32(e, b);
        // Appends the extension data held on a, that is, bytes for fields the type has no member
        // for, after fields 1 and 2. Protobuf lets fields appear in any order, so putting these
        // bytes last does not change how fields 1 and 2 are parsed.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
