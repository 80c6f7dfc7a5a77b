/*
 * Serializes a BS.ReqStartSuddenAttack into protobuf wire format through protobuf-net's
 * ProtoWriter, as one static member of the partial TypeModel class LanteTia. All output state
 * lives in the writer b. The method first rejects any runtime type other than exactly
 * BS.ReqStartSuddenAttack. It then emits field 1 from the code member, turning each
 * BS.ProtocolCode member into a fixed integer through a switch, and skips that field when the
 * code's integer value is 40104. Field 2 carries index, and extension data held by the object goes
 * last, so bytes leave in the order field 1, field 2, extensions.
 */
using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class LanteTia : TypeModel
    {
    /// <summary>
    /// Takes the message a and the open writer b, and returns nothing; its only effect is the bytes
    /// pushed into b and any exception thrown on the way. The steps must run in this order: the
    /// type check comes before any output, the optional field 1 comes before field 2, and the
    /// extension data comes last. A null a fails at a.GetType() with a NullReferenceException
    /// before anything reaches b. If an exception is thrown midway, whatever was already written
    /// stays in b, and the message in b is then incomplete.
    /// </summary>
    private static void Write(BS.ReqStartSuddenAttack a, ProtoBuf.ProtoWriter b) {
        // The comparison is exact type equality rather than an is-check. An instance of a class
        // derived from BS.ReqStartSuddenAttack therefore fails here, even though it would be
        // assignable to the parameter. That keeps this writer limited to the exact layout it
        // knows: two fields plus extensions. Any extra members a subclass adds would otherwise be
        // dropped without notice. The cast to Type only changes how the comparison is resolved; it
        // does not change which two types are compared.
        if ((Type) a.GetType() != typeof (BS.ReqStartSuddenAttack)) {
          // Throws through the TypeModel helper, passing both the expected type and the actual
          // runtime type so that the message names the mismatch. The check sits before every
          // ProtoWriter call, so a rejected object leaves b untouched. The caller's writer is
          // still consistent and can be used for other data or disposed.
          TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqStartSuddenAttack), a.GetType());
        }
        // Copies the enum member once into a local. The skip test and the switch then both see the
        // same value, even if another thread changes a.code while this method runs.
        BS.ProtocolCode val = a.code;
        // The test uses the enum's underlying integer, not the wire number the switch would
        // produce. When the code's integer is exactly 40104, field 1 is left out entirely: no
        // header and no value, so a reader sees no field 1 at all. Every other value, including 0
        // and values with no named member, goes into the block below. There, a value with no case
        // label ends in the default branch's exception.
        if ((int) val != 40104) {
          // Emits the key for field 1 as a varint wire type. The key byte is (1 << 3) | 0 = 8, or
          // 0x08. protobuf-net's writer records the wire type set here and uses it for the next
          // value write, so the header has to come before WriteInt32. Because the header is
          // written before the switch picks a number, a code that reaches the default branch
          // leaves this key in b with no value after it.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
          // Each case writes an explicit integer for one named BS.ProtocolCode member. The wire
          // number comes from this table, not from the member's underlying enum value. The order
          // of the labels has no effect on the output; each label carries its own number. To
          // change what a code looks like on the wire, edit its own case, and keep every written
          // number distinct, or a reader could not tell two members apart.
          switch (val) {
            // The first group writes very small numbers, 0 through 3 here and 10 through 21 below.
            // Any value from 0 to 127 fits in one varint byte, so MSG_LS2CS_ShowNumEvent yields
            // the two bytes 08 00: the field-1 key followed by a zero value. A 0 is still written,
            // because the omit decision was already made by the 40104 test, not by the value
            // itself.
            case BS.ProtocolCode.MSG_LS2CS_ShowNumEvent: ProtoWriter.WriteInt32(0, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ShowChapterEvent: ProtoWriter.WriteInt32(1, b); break;
            case BS.ProtocolCode.MSG_LS2CS_CheckHandcheck: ProtoWriter.WriteInt32(2, b); break;
            case BS.ProtocolCode.MSG_LS2CS_CheckContineTimes: ProtoWriter.WriteInt32(3, b); break;
            // The written numbers jump from 3 to 10 here, so 4 through 9 are not produced by any
            // case in this switch. The numbers written in this table do not have to be contiguous.
            case BS.ProtocolCode.MSG_GH2LS_ReqForeceVerifyVersion: ProtoWriter.WriteInt32(10, b); break;
            case BS.ProtocolCode.MSG_LS2GH_ReqForeceVerifyVersion: ProtoWriter.WriteInt32(11, b); break;
            case BS.ProtocolCode.MSG_GH2LS_ReqVerifyClientVersion: ProtoWriter.WriteInt32(12, b); break;
            case BS.ProtocolCode.MSG_LS2GH_ReqVerifyClientVersion: ProtoWriter.WriteInt32(13, b); break;
            case BS.ProtocolCode.MSG_GH2LS_ReqLoginGate: ProtoWriter.WriteInt32(14, b); break;
            case BS.ProtocolCode.MSG_LS2GH_ReqLoginGate: ProtoWriter.WriteInt32(15, b); break;
            case BS.ProtocolCode.MSG_GH2LS_ReqLoginOut: ProtoWriter.WriteInt32(16, b); break;
            case BS.ProtocolCode.MSG_LS2GH_ReqLoginOut: ProtoWriter.WriteInt32(17, b); break;
            case BS.ProtocolCode.MSG_LS2GH_TickOut: ProtoWriter.WriteInt32(18, b); break;
            case BS.ProtocolCode.MSG_GH2LS_ReqAccountLoginOut: ProtoWriter.WriteInt32(19, b); break;
            case BS.ProtocolCode.MSG_LS2GH_ReqAccountLoginOut: ProtoWriter.WriteInt32(20, b); break;
            case BS.ProtocolCode.MSG_LS2GH_FreshGateInfo: ProtoWriter.WriteInt32(21, b); break;
            // This block moves to five-digit numbers, which take two varint bytes. Worked example
            // for MSG_CS2LS_ReqKickUser: 10101 = 78 * 128 + 117. The low seven bits, 117, are
            // written first with the continuation bit set, giving 0xF5, followed by 78, giving
            // 0x4E. With the key, field 1 is the three bytes 08 F5 4E. Numbers from 128 up to
            // 16383 all take this two-byte form.
            case BS.ProtocolCode.MSG_CS2LS_ReqKickUser: ProtoWriter.WriteInt32(10101, b); break;
            // The members come in pairs whose names differ only in the order of the two tags
            // around the digit 2. Each pair gets adjacent numbers, the first one odd and the
            // second one even: here 10101 and 10102. Later pairs in this block follow the same
            // pattern up to 10111 and 10112.
            case BS.ProtocolCode.MSG_LS2CS_ReqKickUser: ProtoWriter.WriteInt32(10102, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqKickOutUser: ProtoWriter.WriteInt32(10103, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqKickOutUser: ProtoWriter.WriteInt32(10104, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqKickRoom: ProtoWriter.WriteInt32(10105, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqKickRoom: ProtoWriter.WriteInt32(10106, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqAccountReg: ProtoWriter.WriteInt32(10107, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqAccountReg: ProtoWriter.WriteInt32(10108, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqAccountLogin: ProtoWriter.WriteInt32(10109, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqAccountLogin: ProtoWriter.WriteInt32(10110, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqUserLogin: ProtoWriter.WriteInt32(10111, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqUserLogin: ProtoWriter.WriteInt32(10112, b); break;
            // These labels write 10001 through 10008 although they come after 10101 through 10112
            // in the source. Because each case is independent, a number's place in the switch has
            // no link to its size, and new members can be added anywhere as long as their numbers
            // stay unique.
            case BS.ProtocolCode.MSG_CS2GW_ReqLogin: ProtoWriter.WriteInt32(10001, b); break;
            case BS.ProtocolCode.MSG_GW2CS_ReqLogin: ProtoWriter.WriteInt32(10002, b); break;
            case BS.ProtocolCode.MSG_CS2GW_ReqKickOut: ProtoWriter.WriteInt32(10003, b); break;
            case BS.ProtocolCode.MSG_GW2CS_ReqKickOut: ProtoWriter.WriteInt32(10004, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqLogin: ProtoWriter.WriteInt32(10005, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqLogin: ProtoWriter.WriteInt32(10006, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqLoginOut: ProtoWriter.WriteInt32(10007, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqLoginOut: ProtoWriter.WriteInt32(10008, b); break;
            // A run of pairs starts here where one member is tagged DB2CS and the other CS2DB,
            // always with the DB2CS member on the odd number. The run continues through 10049 and
            // 10050. Each name suffix, such as CumulateExp or CumulateGold, appears once per
            // direction, so this block writes 42 distinct numbers from 10009 to 10050.
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateExp: ProtoWriter.WriteInt32(10009, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateExp: ProtoWriter.WriteInt32(10010, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateGold: ProtoWriter.WriteInt32(10011, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateGold: ProtoWriter.WriteInt32(10012, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateRmb: ProtoWriter.WriteInt32(10013, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateRmb: ProtoWriter.WriteInt32(10014, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateDiaoyu: ProtoWriter.WriteInt32(10015, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateDiaoyu: ProtoWriter.WriteInt32(10016, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateGambling: ProtoWriter.WriteInt32(10017, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateGambling: ProtoWriter.WriteInt32(10018, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateLottery: ProtoWriter.WriteInt32(10019, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateLottery: ProtoWriter.WriteInt32(10020, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateCounpon: ProtoWriter.WriteInt32(10021, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateCounpon: ProtoWriter.WriteInt32(10022, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateBaozi: ProtoWriter.WriteInt32(10023, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateBaozi: ProtoWriter.WriteInt32(10024, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateMeilizhi: ProtoWriter.WriteInt32(10025, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateMeilizhi: ProtoWriter.WriteInt32(10026, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateXp: ProtoWriter.WriteInt32(10027, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateXp: ProtoWriter.WriteInt32(10028, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateElectricity: ProtoWriter.WriteInt32(10029, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateElectricity: ProtoWriter.WriteInt32(10030, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateAppellation: ProtoWriter.WriteInt32(10031, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateAppellation: ProtoWriter.WriteInt32(10032, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateFriendVitality: ProtoWriter.WriteInt32(10033, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateFriendVitality: ProtoWriter.WriteInt32(10034, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateHunyu: ProtoWriter.WriteInt32(10035, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateHunyu: ProtoWriter.WriteInt32(10036, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateFish: ProtoWriter.WriteInt32(10037, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateFish: ProtoWriter.WriteInt32(10038, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateFishEnergy: ProtoWriter.WriteInt32(10039, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateFishEnergy: ProtoWriter.WriteInt32(10040, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateSummerActive: ProtoWriter.WriteInt32(10041, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateSummerActive: ProtoWriter.WriteInt32(10042, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateBallGameIntegral: ProtoWriter.WriteInt32(10043, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateBallGameIntegral: ProtoWriter.WriteInt32(10044, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateSkillPoints: ProtoWriter.WriteInt32(10045, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateSkillPoints: ProtoWriter.WriteInt32(10046, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateFreedomGold: ProtoWriter.WriteInt32(10047, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateFreedomGold: ProtoWriter.WriteInt32(10048, b); break;
            case BS.ProtocolCode.MSG_DB2CS_ReqAddCumulateLuckydrawPoints: ProtoWriter.WriteInt32(10049, b); break;
            case BS.ProtocolCode.MSG_CS2DB_ReqAddCumulateLuckydrawPoints: ProtoWriter.WriteInt32(10050, b); break;
            // The numbers reach 20001 and above, which needs three varint bytes. For 20001 = 1 *
            // 16384 + 28 * 128 + 33, the bytes are 0xA1 (33 with continuation), 0x9C (28 with
            // continuation) and 0x01, so field 1 becomes 08 A1 9C 01. Numbers from 16384 up to
            // 2097151 take three bytes, which covers every remaining case down to 50015.
            case BS.ProtocolCode.MSG_CENTER2LS_ReqCreateRoom: ProtoWriter.WriteInt32(20001, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqCreateRoom: ProtoWriter.WriteInt32(20002, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqJoinRoom: ProtoWriter.WriteInt32(20003, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqJoinRoom: ProtoWriter.WriteInt32(20004, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqPlayerLeaveRoom: ProtoWriter.WriteInt32(20005, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqPlayerLeaveRoom: ProtoWriter.WriteInt32(20006, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqLeaveRoom: ProtoWriter.WriteInt32(20007, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqLeaveRoom: ProtoWriter.WriteInt32(20008, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqDismissRoom: ProtoWriter.WriteInt32(20009, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqDismissRoom: ProtoWriter.WriteInt32(20010, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqKickMember: ProtoWriter.WriteInt32(20011, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqKickMember: ProtoWriter.WriteInt32(20012, b); break;
            // A parallel block with the same name suffixes as the one above (CreateRoom, JoinRoom,
            // PlayerLeaveRoom, LeaveRoom, DismissRoom, KickMember), now with CS2CENTER and
            // CENTER2CS tags. It writes 20101 to 20112, so the shared suffixes stay distinct on
            // the wire through their number ranges.
            case BS.ProtocolCode.MSG_CS2CENTER_ReqCreateRoom: ProtoWriter.WriteInt32(20101, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqCreateRoom: ProtoWriter.WriteInt32(20102, b); break;
            case BS.ProtocolCode.MSG_CS2CENTER_ReqJoinRoom: ProtoWriter.WriteInt32(20103, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqJoinRoom: ProtoWriter.WriteInt32(20104, b); break;
            case BS.ProtocolCode.MSG_CS2CENTER_ReqPlayerLeaveRoom: ProtoWriter.WriteInt32(20105, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqPlayerLeaveRoom: ProtoWriter.WriteInt32(20106, b); break;
            case BS.ProtocolCode.MSG_CS2CENTER_ReqLeaveRoom: ProtoWriter.WriteInt32(20107, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqLeaveRoom: ProtoWriter.WriteInt32(20108, b); break;
            case BS.ProtocolCode.MSG_CS2CENTER_ReqDismissRoom: ProtoWriter.WriteInt32(20109, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqDismissRoom: ProtoWriter.WriteInt32(20110, b); break;
            case BS.ProtocolCode.MSG_CS2CENTER_ReqKickMember: ProtoWriter.WriteInt32(20111, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqKickMember: ProtoWriter.WriteInt32(20112, b); break;
            // Writes 20013 and 20014, which fill the numbers just after 20012 from the first room
            // block even though these labels come later in the source. The next labels jump to
            // 20201, and then the GM pairs come back to 20015.
            case BS.ProtocolCode.MSG_CENTER2LS_ReqDismissLastRoom: ProtoWriter.WriteInt32(20013, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqDismissLastRoom: ProtoWriter.WriteInt32(20014, b); break;
            // The ResetRoomTimes suffix appears under four tags: CS2CENTER, CENTER2CS, CENTER2LS
            // and LS2CENTER. They get four consecutive numbers, 20201 to 20204. Each member still
            // has its own number, so a reader can recover the exact tag pair from the integer
            // alone.
            case BS.ProtocolCode.MSG_CS2CENTER_ReqResetRoomTimes: ProtoWriter.WriteInt32(20201, b); break;
            case BS.ProtocolCode.MSG_CENTER2CS_ReqResetRoomTimes: ProtoWriter.WriteInt32(20202, b); break;
            case BS.ProtocolCode.MSG_CENTER2LS_ReqResetRoomTimes: ProtoWriter.WriteInt32(20203, b); break;
            case BS.ProtocolCode.MSG_LS2CENTER_ReqResetRoomTimes: ProtoWriter.WriteInt32(20204, b); break;
            // Starts a long run of GM2CENTER and CENTER2GM pairs in which the GM2CENTER member
            // always writes the odd number and CENTER2GM the following even one, for example 20015
            // and 20016. This numbering holds through 20062 and resumes at 20521.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqServerInfo: ProtoWriter.WriteInt32(20015, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqServerInfo: ProtoWriter.WriteInt32(20016, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqRoomInfo: ProtoWriter.WriteInt32(20017, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqRoomInfo: ProtoWriter.WriteInt32(20018, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUserInfo: ProtoWriter.WriteInt32(20019, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUserInfo: ProtoWriter.WriteInt32(20020, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqKickUser: ProtoWriter.WriteInt32(20021, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqKickUser: ProtoWriter.WriteInt32(20022, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDismissRoom: ProtoWriter.WriteInt32(20023, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDismissRoom: ProtoWriter.WriteInt32(20024, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSendNoticeAll: ProtoWriter.WriteInt32(20025, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSendNoticeAll: ProtoWriter.WriteInt32(20026, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSendNoticeAppendAll: ProtoWriter.WriteInt32(20027, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSendNoticeAppendAll: ProtoWriter.WriteInt32(20028, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqNetMailAll: ProtoWriter.WriteInt32(20029, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqNetMailAll: ProtoWriter.WriteInt32(20030, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUserInfoByRid: ProtoWriter.WriteInt32(20031, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUserInfoByRid: ProtoWriter.WriteInt32(20032, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqKickUserBanLogin: ProtoWriter.WriteInt32(20033, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqKickUserBanLogin: ProtoWriter.WriteInt32(20034, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListFriends: ProtoWriter.WriteInt32(20035, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListFriends: ProtoWriter.WriteInt32(20036, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateFriends: ProtoWriter.WriteInt32(20037, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateFriends: ProtoWriter.WriteInt32(20038, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSearchFriends: ProtoWriter.WriteInt32(20039, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSearchFriends: ProtoWriter.WriteInt32(20040, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListFriendsByUid: ProtoWriter.WriteInt32(20041, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListFriendsByUid: ProtoWriter.WriteInt32(20042, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateFriends: ProtoWriter.WriteInt32(20043, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateFriends: ProtoWriter.WriteInt32(20044, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteFriends: ProtoWriter.WriteInt32(20045, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteFriends: ProtoWriter.WriteInt32(20046, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserInfoExt: ProtoWriter.WriteInt32(20047, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserInfoExt: ProtoWriter.WriteInt32(20048, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteUserInfoExt: ProtoWriter.WriteInt32(20049, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteUserInfoExt: ProtoWriter.WriteInt32(20050, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateUserInfoExt: ProtoWriter.WriteInt32(20051, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateUserInfoExt: ProtoWriter.WriteInt32(20052, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateUserInfoExt: ProtoWriter.WriteInt32(20053, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateUserInfoExt: ProtoWriter.WriteInt32(20054, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccount: ProtoWriter.WriteInt32(20055, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccount: ProtoWriter.WriteInt32(20056, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccount: ProtoWriter.WriteInt32(20057, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccount: ProtoWriter.WriteInt32(20058, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteAccount: ProtoWriter.WriteInt32(20059, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteAccount: ProtoWriter.WriteInt32(20060, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccount: ProtoWriter.WriteInt32(20061, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccount: ProtoWriter.WriteInt32(20062, b); break;
            // The numbers jump from 20062 to 20521 and later to 20601, 20701 and 20801. Numbers in
            // those gaps come out of no case here, so a reader working only from this writer's
            // output will never see them.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessory: ProtoWriter.WriteInt32(20521, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessory: ProtoWriter.WriteInt32(20522, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessory: ProtoWriter.WriteInt32(20523, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessory: ProtoWriter.WriteInt32(20524, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessory: ProtoWriter.WriteInt32(20525, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessory: ProtoWriter.WriteInt32(20526, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryGambling: ProtoWriter.WriteInt32(20601, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryGambling: ProtoWriter.WriteInt32(20602, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryGambling: ProtoWriter.WriteInt32(20603, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryGambling: ProtoWriter.WriteInt32(20604, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryGambling: ProtoWriter.WriteInt32(20605, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryGambling: ProtoWriter.WriteInt32(20606, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteAccessoryGambling: ProtoWriter.WriteInt32(20607, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteAccessoryGambling: ProtoWriter.WriteInt32(20608, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryLottery: ProtoWriter.WriteInt32(20609, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryLottery: ProtoWriter.WriteInt32(20610, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxy: ProtoWriter.WriteInt32(20701, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxy: ProtoWriter.WriteInt32(20702, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxy: ProtoWriter.WriteInt32(20703, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxy: ProtoWriter.WriteInt32(20704, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxy: ProtoWriter.WriteInt32(20705, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxy: ProtoWriter.WriteInt32(20706, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteProxy: ProtoWriter.WriteInt32(20707, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteProxy: ProtoWriter.WriteInt32(20708, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListInviteRecord: ProtoWriter.WriteInt32(20709, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListInviteRecord: ProtoWriter.WriteInt32(20710, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClub: ProtoWriter.WriteInt32(20711, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClub: ProtoWriter.WriteInt32(20712, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClub: ProtoWriter.WriteInt32(20713, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClub: ProtoWriter.WriteInt32(20714, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClub: ProtoWriter.WriteInt32(20715, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClub: ProtoWriter.WriteInt32(20716, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClub: ProtoWriter.WriteInt32(20717, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClub: ProtoWriter.WriteInt32(20718, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubRoom: ProtoWriter.WriteInt32(20719, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubRoom: ProtoWriter.WriteInt32(20720, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubRoom: ProtoWriter.WriteInt32(20721, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubRoom: ProtoWriter.WriteInt32(20722, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubMember: ProtoWriter.WriteInt32(20723, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubMember: ProtoWriter.WriteInt32(20724, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubMember: ProtoWriter.WriteInt32(20725, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubMember: ProtoWriter.WriteInt32(20726, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubEvent: ProtoWriter.WriteInt32(20727, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubEvent: ProtoWriter.WriteInt32(20728, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxyMax: ProtoWriter.WriteInt32(20729, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxyMax: ProtoWriter.WriteInt32(20730, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxyMax: ProtoWriter.WriteInt32(20731, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryProxyMax: ProtoWriter.WriteInt32(20732, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateMix: ProtoWriter.WriteInt32(20733, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateMix: ProtoWriter.WriteInt32(20734, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListMix: ProtoWriter.WriteInt32(20735, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListMix: ProtoWriter.WriteInt32(20736, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqExchangeMixByUid: ProtoWriter.WriteInt32(20737, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqExchangeMixByUid: ProtoWriter.WriteInt32(20738, b); break;
            // The agent accessory group continues the GM2CENTER-odd and CENTER2GM-even numbering
            // at 20801 to 20806. A group for a name suffix without CENTER2GM replies, such as
            // ReqRefreshRid below, uses one number instead of two.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryAgent: ProtoWriter.WriteInt32(20801, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryAgent: ProtoWriter.WriteInt32(20802, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryAgent: ProtoWriter.WriteInt32(20803, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryAgent: ProtoWriter.WriteInt32(20804, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryAgent: ProtoWriter.WriteInt32(20805, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryAgent: ProtoWriter.WriteInt32(20806, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubThird: ProtoWriter.WriteInt32(20807, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubThird: ProtoWriter.WriteInt32(20808, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubThird: ProtoWriter.WriteInt32(20809, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubThird: ProtoWriter.WriteInt32(20810, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubThird: ProtoWriter.WriteInt32(20811, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubThird: ProtoWriter.WriteInt32(20812, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubThird: ProtoWriter.WriteInt32(20813, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubThird: ProtoWriter.WriteInt32(20814, b); break;
            // ReqRefreshRid has only a GM2CENTER member in this switch, so it takes 20815 alone
            // with no paired reply number after it.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqRefreshRid: ProtoWriter.WriteInt32(20815, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClub: ProtoWriter.WriteInt32(30000, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClub: ProtoWriter.WriteInt32(20901, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryClub: ProtoWriter.WriteInt32(20902, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryClub: ProtoWriter.WriteInt32(20903, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClub: ProtoWriter.WriteInt32(20904, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClub: ProtoWriter.WriteInt32(20905, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClub3rd: ProtoWriter.WriteInt32(20906, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClub3rd: ProtoWriter.WriteInt32(20907, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryClub3rd: ProtoWriter.WriteInt32(20908, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryClub3rd: ProtoWriter.WriteInt32(20909, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClub3rd: ProtoWriter.WriteInt32(20910, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClub3rd: ProtoWriter.WriteInt32(20911, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxy3rd: ProtoWriter.WriteInt32(20912, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxy3rd: ProtoWriter.WriteInt32(20913, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxy3rd: ProtoWriter.WriteInt32(20914, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxy3rd: ProtoWriter.WriteInt32(20915, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxy3rd: ProtoWriter.WriteInt32(20916, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxy3rd: ProtoWriter.WriteInt32(20917, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxy3rd: ProtoWriter.WriteInt32(20918, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxy3rd: ProtoWriter.WriteInt32(20919, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryProxy3rd: ProtoWriter.WriteInt32(20920, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryProxy3rd: ProtoWriter.WriteInt32(20921, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxy3rd: ProtoWriter.WriteInt32(20922, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryProxy3rd: ProtoWriter.WriteInt32(20923, b); break;
            // The names ending in V2 get their own numbers rather than reusing those of the
            // matching unversioned members. The V2 and unversioned forms of a request can
            // therefore both be written and still be told apart by their field-1 integer.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxy3rdV2: ProtoWriter.WriteInt32(20924, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxy3rdV2: ProtoWriter.WriteInt32(20925, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxy3rdV2: ProtoWriter.WriteInt32(20926, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxy3rdV2: ProtoWriter.WriteInt32(20927, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxy3rdV2: ProtoWriter.WriteInt32(20928, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxy3rdV2: ProtoWriter.WriteInt32(21001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxy3rdV2: ProtoWriter.WriteInt32(21002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxy3rdV2: ProtoWriter.WriteInt32(21003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryProxy3rdV2: ProtoWriter.WriteInt32(21004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryProxy3rdV2: ProtoWriter.WriteInt32(21005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxy3rdV2: ProtoWriter.WriteInt32(21006, b); break;
            // A 30000-range block of list and update pairs, still written with the GM2CENTER
            // member on the odd number, from 30001 to 30017. ReqUpdateRid, ReqCloseServer and
            // ReqOfflineNoticeOnline appear here only as GM2CENTER members, each with one number
            // and no paired reply.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserByUid: ProtoWriter.WriteInt32(30001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserByUid: ProtoWriter.WriteInt32(30002, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserByRid: ProtoWriter.WriteInt32(30003, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserByRid: ProtoWriter.WriteInt32(30004, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUser: ProtoWriter.WriteInt32(30005, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUser: ProtoWriter.WriteInt32(30006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListRoom: ProtoWriter.WriteInt32(30007, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListRoom: ProtoWriter.WriteInt32(30008, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateUser: ProtoWriter.WriteInt32(30009, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateUser: ProtoWriter.WriteInt32(30010, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateRid: ProtoWriter.WriteInt32(30011, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateRoomStatus: ProtoWriter.WriteInt32(30012, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateRoomStatus: ProtoWriter.WriteInt32(30013, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCloseServer: ProtoWriter.WriteInt32(30014, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateNoticeOnline: ProtoWriter.WriteInt32(30015, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateNoticeOnline: ProtoWriter.WriteInt32(30016, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqOfflineNoticeOnline: ProtoWriter.WriteInt32(30017, b); break;
            // From this group on the pairing is reversed. The CENTER2GM member writes the odd
            // number and the GM2CENTER member the next even one: 31001 for
            // CENTER2GM_ReqListOnlineTime and 31002 for GM2CENTER_ReqListOnlineTime. Whoever adds
            // a member must check which side of the pair comes first in the group they are
            // extending.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListOnlineTime: ProtoWriter.WriteInt32(31001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListOnlineTime: ProtoWriter.WriteInt32(31002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserV2: ProtoWriter.WriteInt32(31003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserV2: ProtoWriter.WriteInt32(31004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateUserV2: ProtoWriter.WriteInt32(31005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateUserV2: ProtoWriter.WriteInt32(31006, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserInfoExtV2: ProtoWriter.WriteInt32(31007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserInfoExtV2: ProtoWriter.WriteInt32(31008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateUserInfoExtV2: ProtoWriter.WriteInt32(31009, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateUserInfoExtV2: ProtoWriter.WriteInt32(31010, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateUserInfoExtV2: ProtoWriter.WriteInt32(31011, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateUserInfoExtV2: ProtoWriter.WriteInt32(31012, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetSettingExtV2: ProtoWriter.WriteInt32(31013, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetSettingExtV2: ProtoWriter.WriteInt32(31014, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListRoomV2: ProtoWriter.WriteInt32(31015, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListRoomV2: ProtoWriter.WriteInt32(31016, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListFriendsV2: ProtoWriter.WriteInt32(31017, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListFriendsV2: ProtoWriter.WriteInt32(31018, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateFriendsV2: ProtoWriter.WriteInt32(31019, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateFriendsV2: ProtoWriter.WriteInt32(31020, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateFriendsV2: ProtoWriter.WriteInt32(31021, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateFriendsV2: ProtoWriter.WriteInt32(31022, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteFriendsV2: ProtoWriter.WriteInt32(31023, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteFriendsV2: ProtoWriter.WriteInt32(31024, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubV2: ProtoWriter.WriteInt32(31025, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubV2: ProtoWriter.WriteInt32(31026, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubV2: ProtoWriter.WriteInt32(31027, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubV2: ProtoWriter.WriteInt32(31028, b); break;
            // The numbers jump from 31028 to 32001, then to 33001 and 34001 in later groups. Each
            // group restarts its run at a round number, with the CENTER2GM member taking the odd
            // number of each pair.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubEventV2: ProtoWriter.WriteInt32(32001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubEventV2: ProtoWriter.WriteInt32(32002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClubV2: ProtoWriter.WriteInt32(32003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClubV2: ProtoWriter.WriteInt32(32004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClubV2: ProtoWriter.WriteInt32(32005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClubV2: ProtoWriter.WriteInt32(32006, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryClubV2: ProtoWriter.WriteInt32(32007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryClubV2: ProtoWriter.WriteInt32(32008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyClubV2: ProtoWriter.WriteInt32(32009, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyClubV2: ProtoWriter.WriteInt32(32010, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxyV2: ProtoWriter.WriteInt32(33001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxyV2: ProtoWriter.WriteInt32(33002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyV2: ProtoWriter.WriteInt32(33003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyV2: ProtoWriter.WriteInt32(33004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyProxyV2: ProtoWriter.WriteInt32(33005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyProxyV2: ProtoWriter.WriteInt32(33006, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxyV2: ProtoWriter.WriteInt32(33007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxyV2: ProtoWriter.WriteInt32(33008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryProxyV2: ProtoWriter.WriteInt32(33009, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxyV2: ProtoWriter.WriteInt32(33010, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryProxyV2: ProtoWriter.WriteInt32(33011, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryProxyV2: ProtoWriter.WriteInt32(33012, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyLevelV2: ProtoWriter.WriteInt32(33013, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyLevelV2: ProtoWriter.WriteInt32(33014, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxyLevelV2: ProtoWriter.WriteInt32(33015, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxyLevelV2: ProtoWriter.WriteInt32(33016, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyLevelV2: ProtoWriter.WriteInt32(33017, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyLevelV2: ProtoWriter.WriteInt32(33018, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyProxyLevelV2: ProtoWriter.WriteInt32(33019, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyProxyLevelV2: ProtoWriter.WriteInt32(33020, b); break;
            // Agent pairs run from 34001. The labels go on to 34018 and then skip to 34021, and
            // later skip 34025 and 34026 as well. Those skipped numbers are written by no case in
            // this switch.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgent: ProtoWriter.WriteInt32(34001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgent: ProtoWriter.WriteInt32(34002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgent: ProtoWriter.WriteInt32(34003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAgent: ProtoWriter.WriteInt32(34004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgent: ProtoWriter.WriteInt32(34005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgent: ProtoWriter.WriteInt32(34006, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyAgent: ProtoWriter.WriteInt32(34007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyAgent: ProtoWriter.WriteInt32(34008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryAgentV2: ProtoWriter.WriteInt32(34009, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryAgentV2: ProtoWriter.WriteInt32(34010, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryAgentV2: ProtoWriter.WriteInt32(34011, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryAgentV2: ProtoWriter.WriteInt32(34012, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryAgentV2: ProtoWriter.WriteInt32(34013, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryAgentV2: ProtoWriter.WriteInt32(34014, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgentLevelV2: ProtoWriter.WriteInt32(34015, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAgentLevelV2: ProtoWriter.WriteInt32(34016, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentLevelV2: ProtoWriter.WriteInt32(34017, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentLevelV2: ProtoWriter.WriteInt32(34018, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgentLevelV2: ProtoWriter.WriteInt32(34021, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgentLevelV2: ProtoWriter.WriteInt32(34022, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyAgentLevelV2: ProtoWriter.WriteInt32(34023, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyAgentLevelV2: ProtoWriter.WriteInt32(34024, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentMoney: ProtoWriter.WriteInt32(34027, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentMoney: ProtoWriter.WriteInt32(34028, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgentMoney: ProtoWriter.WriteInt32(34029, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAgentMoney: ProtoWriter.WriteInt32(34030, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgentMoney: ProtoWriter.WriteInt32(34031, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgentMoney: ProtoWriter.WriteInt32(34032, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyAgentMoney: ProtoWriter.WriteInt32(34033, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyAgentMoney: ProtoWriter.WriteInt32(34034, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubV3: ProtoWriter.WriteInt32(34035, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubV3: ProtoWriter.WriteInt32(34036, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubV3: ProtoWriter.WriteInt32(34037, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubV3: ProtoWriter.WriteInt32(34038, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubV3: ProtoWriter.WriteInt32(34039, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubV3: ProtoWriter.WriteInt32(34040, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDismissClubV3: ProtoWriter.WriteInt32(34041, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDismissClubV3: ProtoWriter.WriteInt32(34042, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubMemberV3: ProtoWriter.WriteInt32(34043, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubMemberV3: ProtoWriter.WriteInt32(34044, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubMemberV3: ProtoWriter.WriteInt32(34045, b); break;
            // This GM2CENTER member writes 35000, and the V3 club labels that follow continue from
            // 35001. The pairing within a group is therefore set by each label's own number rather
            // than by its position next to its partner.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubMemberV3: ProtoWriter.WriteInt32(35000, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubRoomV3: ProtoWriter.WriteInt32(35001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubRoomV3: ProtoWriter.WriteInt32(35002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDismissClubRoomV3: ProtoWriter.WriteInt32(35003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDismissClubRoomV3: ProtoWriter.WriteInt32(35004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubEventV3: ProtoWriter.WriteInt32(35005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubEventV3: ProtoWriter.WriteInt32(35006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubSystemV3: ProtoWriter.WriteInt32(35007, b); break;
            // Numbers from 36000 up; in this group the GM2CENTER and CENTER2GM members do not keep
            // one fixed order. ReqListAccessoryClubV3 has GM2CENTER on 36000, while
            // ReqUpdateAccessoryClubV3 has CENTER2GM on 36002. Each label still has a single
            // number.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClubV3: ProtoWriter.WriteInt32(36000, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClubV3: ProtoWriter.WriteInt32(36001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClubV3: ProtoWriter.WriteInt32(36002, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClubV3: ProtoWriter.WriteInt32(36003, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxyV3: ProtoWriter.WriteInt32(36004, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxyV3: ProtoWriter.WriteInt32(36005, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryProxyV3: ProtoWriter.WriteInt32(36006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxyV3: ProtoWriter.WriteInt32(36007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryAgentV3: ProtoWriter.WriteInt32(36008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryAgentV3: ProtoWriter.WriteInt32(36009, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentLevelV3: ProtoWriter.WriteInt32(37000, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentLevelV3: ProtoWriter.WriteInt32(37001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgentLevelV3: ProtoWriter.WriteInt32(37002, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgentLevelV3: ProtoWriter.WriteInt32(37003, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgentLevelV3: ProtoWriter.WriteInt32(37004, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAgentLevelV3: ProtoWriter.WriteInt32(37005, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyLevelV3: ProtoWriter.WriteInt32(37006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyLevelV3: ProtoWriter.WriteInt32(37007, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyLevelV3: ProtoWriter.WriteInt32(37008, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyLevelV3: ProtoWriter.WriteInt32(37009, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxyLevelV3: ProtoWriter.WriteInt32(37010, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxyLevelV3: ProtoWriter.WriteInt32(37011, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentV3: ProtoWriter.WriteInt32(37012, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentV3: ProtoWriter.WriteInt32(37013, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgentV3: ProtoWriter.WriteInt32(37014, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgentV3: ProtoWriter.WriteInt32(37015, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgentV3: ProtoWriter.WriteInt32(37016, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAgentV3: ProtoWriter.WriteInt32(37017, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyV2: ProtoWriter.WriteInt32(37018, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyV2: ProtoWriter.WriteInt32(37019, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyV3: ProtoWriter.WriteInt32(37020, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyV3: ProtoWriter.WriteInt32(37021, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateProxyV3: ProtoWriter.WriteInt32(37022, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateProxyV3: ProtoWriter.WriteInt32(37023, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryProxyV4: ProtoWriter.WriteInt32(37024, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryProxyV4: ProtoWriter.WriteInt32(37025, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryProxyV4: ProtoWriter.WriteInt32(37026, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryProxyV4: ProtoWriter.WriteInt32(37027, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubMemberV4: ProtoWriter.WriteInt32(37028, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubMemberV4: ProtoWriter.WriteInt32(37029, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqLevelChangeClubMemberV4: ProtoWriter.WriteInt32(37030, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqLevelChangeClubMemberV4: ProtoWriter.WriteInt32(37031, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubMemberV4: ProtoWriter.WriteInt32(37032, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubMemberV4: ProtoWriter.WriteInt32(37033, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentMoney2V4: ProtoWriter.WriteInt32(37034, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentMoney2V4: ProtoWriter.WriteInt32(37035, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClub2V4: ProtoWriter.WriteInt32(37036, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClub2V4: ProtoWriter.WriteInt32(37037, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClub2V4: ProtoWriter.WriteInt32(37038, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClub2V4: ProtoWriter.WriteInt32(37039, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqInviteCode: ProtoWriter.WriteInt32(37040, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqInviteCode: ProtoWriter.WriteInt32(37041, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubV4: ProtoWriter.WriteInt32(37042, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubV4: ProtoWriter.WriteInt32(37043, b); break;
            // After 37043 the numbers jump to 37100 for the V4 club update pair, and then to 38000
            // for the club proxy group. Each later version block opens on its own round number in
            // the same way.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubV4: ProtoWriter.WriteInt32(37100, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubV4: ProtoWriter.WriteInt32(37101, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubProxyV3: ProtoWriter.WriteInt32(38000, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubProxyV3: ProtoWriter.WriteInt32(38001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubProxyV3: ProtoWriter.WriteInt32(38002, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubProxyV3: ProtoWriter.WriteInt32(38003, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubProxyV3: ProtoWriter.WriteInt32(38004, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubProxyV3: ProtoWriter.WriteInt32(38005, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyClubProxyV3: ProtoWriter.WriteInt32(38006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyClubProxyV3: ProtoWriter.WriteInt32(38007, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAccessoryClubProxyV3: ProtoWriter.WriteInt32(38008, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAccessoryClubProxyV3: ProtoWriter.WriteInt32(38009, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAccessoryClubProxyV3: ProtoWriter.WriteInt32(38010, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateAccessoryClubProxyV3: ProtoWriter.WriteInt32(38011, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAccessoryClubProxyV3: ProtoWriter.WriteInt32(38012, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAccessoryClubProxyV3: ProtoWriter.WriteInt32(38013, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubV5: ProtoWriter.WriteInt32(38100, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubV5: ProtoWriter.WriteInt32(38101, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubV5: ProtoWriter.WriteInt32(38102, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubV5: ProtoWriter.WriteInt32(38103, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubV5: ProtoWriter.WriteInt32(38104, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubV5: ProtoWriter.WriteInt32(38105, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDismissClubV5: ProtoWriter.WriteInt32(38106, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDismissClubV5: ProtoWriter.WriteInt32(38107, b); break;
            // The club notice group runs from 39000 to 39007, with CENTER2GM on each even number
            // and GM2CENTER on the odd number that follows. The next groups start at 39100, 39200,
            // 39300 and 39400.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubNotice: ProtoWriter.WriteInt32(39000, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubNotice: ProtoWriter.WriteInt32(39001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubNotice: ProtoWriter.WriteInt32(39002, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubNotice: ProtoWriter.WriteInt32(39003, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubNotice: ProtoWriter.WriteInt32(39004, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubNotice: ProtoWriter.WriteInt32(39005, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDeleteClubNotice: ProtoWriter.WriteInt32(39006, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDeleteClubNotice: ProtoWriter.WriteInt32(39007, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyEx: ProtoWriter.WriteInt32(39008, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyEx: ProtoWriter.WriteInt32(39009, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqForeceU2ap: ProtoWriter.WriteInt32(39010, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqForeceU2ap: ProtoWriter.WriteInt32(39011, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubProxyV4: ProtoWriter.WriteInt32(39100, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubProxyV4: ProtoWriter.WriteInt32(39101, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubProxyDetailV4: ProtoWriter.WriteInt32(39102, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubProxyDetailV4: ProtoWriter.WriteInt32(39103, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateClubProxyV4: ProtoWriter.WriteInt32(39104, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCreateClubProxyV4: ProtoWriter.WriteInt32(39105, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubProxyV4: ProtoWriter.WriteInt32(39106, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubProxyV4: ProtoWriter.WriteInt32(39107, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveAccessoryAgentV4: ProtoWriter.WriteInt32(39200, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveAccessoryAgentV4: ProtoWriter.WriteInt32(39201, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubLiveAccessoryAgentV4: ProtoWriter.WriteInt32(39202, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubLiveAccessoryAgentV4: ProtoWriter.WriteInt32(39203, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyExV3: ProtoWriter.WriteInt32(39300, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyExV3: ProtoWriter.WriteInt32(39301, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyExV3: ProtoWriter.WriteInt32(39302, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyExV3: ProtoWriter.WriteInt32(39303, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyGoldV3: ProtoWriter.WriteInt32(39304, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyGoldV3: ProtoWriter.WriteInt32(39305, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyRmbV3: ProtoWriter.WriteInt32(39306, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyRmbV3: ProtoWriter.WriteInt32(39307, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveV4: ProtoWriter.WriteInt32(39400, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveV4: ProtoWriter.WriteInt32(39401, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubLiveV4: ProtoWriter.WriteInt32(39402, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubLiveV4: ProtoWriter.WriteInt32(39403, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubCountV4: ProtoWriter.WriteInt32(39404, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubCountV4: ProtoWriter.WriteInt32(39405, b); break;
            // ReqPoolInfo has only a GM2CENTER member and writes 40001, which no other case here
            // uses. Like every entry above 16383, it takes three varint bytes after the key.
            case BS.ProtocolCode.MSG_GM2CENTER_ReqPoolInfo: ProtoWriter.WriteInt32(40001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveV5: ProtoWriter.WriteInt32(40100, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveV5: ProtoWriter.WriteInt32(40101, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubLiveV5: ProtoWriter.WriteInt32(40102, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubLiveV5: ProtoWriter.WriteInt32(40103, b); break;
            // This member writes 40104 on the wire. That matches the integer in the skip test, but
            // the skip test compares the enum's underlying value, not this table's output. Whether
            // this member is omitted therefore depends on its value in BS.ProtocolCode, not on
            // this case.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubCountV5: ProtoWriter.WriteInt32(40104, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubCountV5: ProtoWriter.WriteInt32(40105, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveAccessoryProxyV5: ProtoWriter.WriteInt32(40200, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveAccessoryProxyV5: ProtoWriter.WriteInt32(40201, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubLiveAccessoryProxyV5: ProtoWriter.WriteInt32(40300, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubLiveAccessoryProxyV5: ProtoWriter.WriteInt32(40301, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyExV4: ProtoWriter.WriteInt32(40400, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyExV4: ProtoWriter.WriteInt32(40401, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyGoldExV4: ProtoWriter.WriteInt32(40402, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyGoldExV4: ProtoWriter.WriteInt32(40403, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateClubLiveAccessoryAgentV5: ProtoWriter.WriteInt32(40500, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateClubLiveAccessoryAgentV5: ProtoWriter.WriteInt32(40501, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveAccessoryAgentV5: ProtoWriter.WriteInt32(40502, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveAccessoryAgentV5: ProtoWriter.WriteInt32(40503, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListUserLiveV5: ProtoWriter.WriteInt32(40504, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListUserLiveV5: ProtoWriter.WriteInt32(40505, b); break;
            // These labels write 40510 and 40511 but come before the labels for 40506 through
            // 40509. The order here does not change the bytes: each member always produces its own
            // number wherever its label sits in the switch.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListClubLiveAccessoryAgentRefV5: ProtoWriter.WriteInt32(40510, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListClubLiveAccessoryAgentRefV5: ProtoWriter.WriteInt32(40511, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqOperationAgentRefV5: ProtoWriter.WriteInt32(40506, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqOperationAgentRefV5: ProtoWriter.WriteInt32(40507, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqAddDepositAgentRefV5: ProtoWriter.WriteInt32(40508, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqAddDepositAgentRefV5: ProtoWriter.WriteInt32(40509, b); break;
            // The Reset and Factory members write 40610 to 40617. ResetClubMemberAccessorysV5 and
            // ResetClubMemberUserRecordsV5 keep GM2CENTER on the even number, while the Factory
            // pair puts CENTER2GM on the even number instead.
            case BS.ProtocolCode.MSG_GM2CENTER_ResetClubMemberAccessorysV5: ProtoWriter.WriteInt32(40610, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ResetClubMemberAccessorysV5: ProtoWriter.WriteInt32(40611, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ResetClubMemberUserRecordsV5: ProtoWriter.WriteInt32(40612, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ResetClubMemberUserRecordsV5: ProtoWriter.WriteInt32(40613, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqFactoryAccessoryV5: ProtoWriter.WriteInt32(40614, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqFactoryAccessoryV5: ProtoWriter.WriteInt32(40615, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqDestroyFactoryAccessoryV5: ProtoWriter.WriteInt32(40616, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqDestroyFactoryAccessoryV5: ProtoWriter.WriteInt32(40617, b); break;
            // Version 6 and 7 groups start at 40700, 40800, 40900, 41000 and 42001. Within the
            // 42000 run, 42009 through 42012 are written by no case, and the run ends at 42021
            // with a CENTER2GM member that has no GM2CENTER partner in this switch.
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListServerConfigV6: ProtoWriter.WriteInt32(40700, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListServerConfigV6: ProtoWriter.WriteInt32(40701, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateServerConfigV6: ProtoWriter.WriteInt32(40800, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateServerConfigV6: ProtoWriter.WriteInt32(40801, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqAwardGM_V6: ProtoWriter.WriteInt32(40900, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqAwardGM_V6: ProtoWriter.WriteInt32(40901, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCurrencyAllotRecordList_V7: ProtoWriter.WriteInt32(41000, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqCurrencyAllotRecordList_V7: ProtoWriter.WriteInt32(41001, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListProxyExV3_V7: ProtoWriter.WriteInt32(42001, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListProxyExV3_V7: ProtoWriter.WriteInt32(42002, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyExV3_V7: ProtoWriter.WriteInt32(42003, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyExV3_V7: ProtoWriter.WriteInt32(42004, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyGoldV3_V7: ProtoWriter.WriteInt32(42005, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyGoldV3_V7: ProtoWriter.WriteInt32(42006, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyRmbV3_V7: ProtoWriter.WriteInt32(42007, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyRmbV3_V7: ProtoWriter.WriteInt32(42008, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateProxyExV4_V7: ProtoWriter.WriteInt32(42013, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateProxyExV4_V7: ProtoWriter.WriteInt32(42014, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqSetProxyGoldExV4_V7: ProtoWriter.WriteInt32(42015, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqSetProxyGoldExV4_V7: ProtoWriter.WriteInt32(42016, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqListAgentLevelV3_V7: ProtoWriter.WriteInt32(42017, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqListAgentLevelV3_V7: ProtoWriter.WriteInt32(42018, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqUpdateAgentLevelV3_V7: ProtoWriter.WriteInt32(42019, b); break;
            case BS.ProtocolCode.MSG_GM2CENTER_ReqUpdateAgentLevelV3_V7: ProtoWriter.WriteInt32(42020, b); break;
            case BS.ProtocolCode.MSG_CENTER2GM_ReqCreateAgentLevelV3_V7: ProtoWriter.WriteInt32(42021, b); break;
            // The final group, from 50001, mixes tag pairs such as CS2GW, GW2CS, CS2LS, CENTER2DB
            // and DB2CENTER. Some names, such as NotifyBroadcast and NotifyBroadcastClubGold, have
            // only one direction here and so take one number each.
            case BS.ProtocolCode.MSG_CS2GW_NotifyTransmit: ProtoWriter.WriteInt32(50001, b); break;
            case BS.ProtocolCode.MSG_GW2CS_NotifyTransmit: ProtoWriter.WriteInt32(50002, b); break;
            case BS.ProtocolCode.MSG_CS2GW_NotifyBroadcast: ProtoWriter.WriteInt32(50003, b); break;
            case BS.ProtocolCode.MSG_CS2GW_NotifyBroadcastClubGold: ProtoWriter.WriteInt32(50004, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqComAdditional: ProtoWriter.WriteInt32(50005, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqComAdditional: ProtoWriter.WriteInt32(50006, b); break;
            case BS.ProtocolCode.MSG_LS2CS_ReqChargePay: ProtoWriter.WriteInt32(50007, b); break;
            case BS.ProtocolCode.MSG_CS2LS_ReqChargePayOk: ProtoWriter.WriteInt32(50008, b); break;
            case BS.ProtocolCode.MSG_CENTER2DB_ReqProxyGold: ProtoWriter.WriteInt32(50009, b); break;
            case BS.ProtocolCode.MSG_DB2CENTER_ReqProxyGold: ProtoWriter.WriteInt32(50010, b); break;
            case BS.ProtocolCode.MSG_CENTER2DB_ReqProxyRmb: ProtoWriter.WriteInt32(50011, b); break;
            case BS.ProtocolCode.MSG_DB2CENTER_ReqProxyRmb: ProtoWriter.WriteInt32(50012, b); break;
            case BS.ProtocolCode.MSG_CENTER2DB_ReqAgentGold: ProtoWriter.WriteInt32(50013, b); break;
            case BS.ProtocolCode.MSG_DB2CENTER_ReqAgentGold: ProtoWriter.WriteInt32(50014, b); break;
            // 50015 is the largest number written by this switch; it is still a three-byte varint,
            // so field 1 never takes more than four bytes including its key. A member added above
            // 2097151 would make the value five bytes long, while the code still stays within
            // WriteInt32's range.
            case BS.ProtocolCode.MSG_CS2GM_ReqSyncDB: ProtoWriter.WriteInt32(50015, b); break;
            // Any code without a case label lands here, including integers cast to BS.ProtocolCode
            // that match no named member. protobuf-net then raises its enum exception for the
            // value. The field-1 key is already in b by this point, so the message in the writer
            // lacks a value for that key and should not be sent.
            default: ProtoWriter.ThrowEnumException(b, (object) val); break;
          }
        }
        // Reads index only after field 1 is finished, so the fields come out in increasing field
        // number. Unlike code, index has no skip test: every message carries field 2.
        int num = a.index;
        // Key for field 2 as a varint: (2 << 3) | 0 = 16, the byte 0x10. It is written on every
        // call, so an index of 0 still produces 10 00, and a reader sees the zero explicitly
        // instead of an absent field.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        // Writes index as a standard protobuf int32 varint. An index of 5 gives 10 05, and 300 = 2
        // * 128 + 44 gives 10 AC 02. A negative index is sign-extended to 64 bits under the int32
        // rule, so -1 takes ten bytes after the key instead of one or two.
        ProtoWriter.WriteInt32(num, b);
        // Appends any unknown or extension fields the object holds through its IExtensible data,
        // after the known fields, so data kept from an earlier read comes out again. The explicit
        // cast throws InvalidCastException if BS.ReqStartSuddenAttack does not implement
        // IExtensible. This call has to stay last so that the known fields 1 and 2 come before the
        // extension bytes.
        ProtoWriter.AppendExtensionData((IExtensible)a, b);
    }
    }
