/*
 * Encodes one BS.AckTime object into a protobuf-net ProtoWriter, one field at a time. Write first
 * refuses any object whose runtime type is not exactly AckTime. It then maps the code enum to a
 * fixed integer on field 1 through a switch with one case per known member, and writes clientTime,
 * serverTime and serverTimezoneOffset as varints on fields 2, 3 and 4. Last, it appends any
 * extension data the object holds. Write keeps no state of its own: everything comes from the
 * object and the writer passed in, and the bytes follow field order 1 to 4.
 */
#pragma warning disable 1591

using BS;

  public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static and, with no access modifier, private, so only members of LanteTia in this or another
    /// part of the partial class can call it. It writes field headers and values straight into the
    /// writer and writes no length prefix, start marker or end marker, so the caller must already
    /// have opened the enclosing message. Worked example: code TimeNotSynce, clientTime 5,
    /// serverTime 7 and serverTimezoneOffset 0 produce the bytes 08 00 10 05 18 07 20 00, eight in
    /// all, followed by any extension data the object carries.
    /// </summary>
    static void Write(global::BS.AckTime obj, global::ProtoBuf.ProtoWriter writer) {
      // GetType is an instance call, so a null obj throws NullReferenceException here, before a
      // single byte reaches the writer, and callers have to screen out nulls themselves. The Type
      // is stored once and used only by the exact-match test that follows.
      var tmp = obj.GetType();
      // ReferenceEquals on the two Type objects is an exact match, not an is-a test. An instance
      // of any class derived from AckTime fails it and is handed to ThrowUnexpectedSubtype
      // together with its real type. Without this test, a derived instance would go out with only
      // the AckTime fields written below, and whatever the subclass adds would never reach the
      // wire. Because the test comes before any write, an object rejected by a throw here leaves
      // the writer exactly as it was.
      if(!object.ReferenceEquals(tmp, typeof(BS.AckTime))) ThrowUnexpectedSubtype(typeof(BS.AckTime), tmp);
      // The enum is read once into a local, so the ACK_Time test and the switch below work on one
      // and the same value. If code is a property rather than a field, its getter also runs only
      // once per call.
      global::BS.ProtocolCode code = obj.code;
      // ACK_Time is the one code that is never written. When it is set, field 1 is left
      // out and the message starts at field 2. A reader that declares ACK_Time as the
      // field's default gets it back from the missing field; a reader with any other default does
      // not. This test and the reader's declared default therefore have to change together. Every
      // other code is written out with its header, including the one that maps to wire 0, so a
      // missing field 1 and an explicit 0 stay distinct.
      if (code != global::BS.ProtocolCode.ACK_Time) {
      // The switch has 575 cases, and each one writes its own header and value instead of sharing
      // one header written before the switch. That order matters for the default branch: an
      // unmapped value throws before the tag byte 08 (field 1 shifted left three bits, with wire
      // type Variant, 0) is emitted, so no half-written field is left behind. The number sent is
      // the literal cast to int in each case, not the member's underlying C# value. Reordering
      // cases therefore changes nothing on the wire, while editing a literal changes what every
      // reader receives.
      switch (code)
      {
#pragma warning disable 1591
        // Worked example: TimeNotSynce produces two bytes, the tag 08 followed by the one-byte
        // varint 00. Any value from 0 to 127 fits in a single varint byte, so this case and the
        // ten-odd cases after it each add exactly two bytes to the message.
        case global::BS.ProtocolCode.TimeNotSynce: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
        case global::BS.ProtocolCode.TimeNotSynceTimeout: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::BS.ProtocolCode.TimeCodeInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        // The literals 0 to 3 are consecutive, and the next case jumps to 10, so no case in this
        // switch ever sends 4 through 9 on field 1. A reader that maps one of those numbers to a
        // member will never receive it from this method.
        case global::BS.ProtocolCode.TimeClientRequestIncrementValue: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        // Success__v10 is written as the literal 10, encoded 08 0A. As in every case, the member's
        // own numeric value in the C# enum plays no part here. If that value were changed, the
        // wire would still carry 10 as long as this literal stays the same, and a reader would
        // still decode it the same way.
        case global::BS.ProtocolCode.Success__v10: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
        case global::BS.ProtocolCode.AlreadyInActivity: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
        case global::BS.ProtocolCode.UnSupportParams: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
        case global::BS.ProtocolCode.UnSupportActivity: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
        case global::BS.ProtocolCode.MissAccountParams: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
        case global::BS.ProtocolCode.MissDeviceParams: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
        case global::BS.ProtocolCode.AccountNotCorrect: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer); break;
        case global::BS.ProtocolCode.AccountDataNotCorrect: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer); break;
        case global::BS.ProtocolCode.AccountIdAlreadyExits: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer); break;
        case global::BS.ProtocolCode.TokenNotAffective: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer); break;
        case global::BS.ProtocolCode.TokenExpire: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer); break;
        // The run that began at 10 ends here at 21, eleven cases whose values are each a one-byte
        // varint, so field 1 is two bytes for all of them. 21 is written 15. The next case leaps
        // to 10101, the first point where field 1 grows past two bytes.
        case global::BS.ProtocolCode.AccountIdNotCorrect: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer); break;
        // From here on, the literals exceed 127 and need at least two varint bytes. Worked
        // example: 10101 is 78 × 128 + 117. The low seven bits, 117, go first with the
        // continuation bit set, giving F5, and 78 follows as 4E, so the whole field is 08 F5 4E.
        // Any literal from 128 to 16383 costs three bytes on field 1 in the same way. This run
        // holds twelve consecutive values, 10101 to 10112.
        case global::BS.ProtocolCode.NotFriends: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, writer); break;
        case global::BS.ProtocolCode.NotInSameArea: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, writer); break;
        case global::BS.ProtocolCode.RoleOffline: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, writer); break;
        case global::BS.ProtocolCode.RoleAlreadyAtHome: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, writer); break;
        case global::BS.ProtocolCode.RoleNotSelectArea: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, writer); break;
        case global::BS.ProtocolCode.HomeLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, writer); break;
        case global::BS.ProtocolCode.NotVariablePerson: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, writer); break;
        case global::BS.ProtocolCode.DataUnSync: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, writer); break;
        case global::BS.ProtocolCode.NoCameraToAccept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer); break;
        case global::BS.ProtocolCode.CameraPermissDeny: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer); break;
        case global::BS.ProtocolCode.CameraChannelMissmatch: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer); break;
        // 10112 closes the run that began at 10101. Its varint shows that a low group of zero is
        // still sent: 10112 is exactly 79 × 128, so the first byte is 80 (the continuation bit
        // alone) and the second is 4F, giving 08 80 4F. Dropping that leading 80 would make a
        // reader see 79 instead.
        case global::BS.ProtocolCode.MonitorChannelMissmatch: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer); break;
        // The literals fall back here from 10112 to 10001, so the switch is not sorted by wire
        // value. Finding a member's number means searching for its name, not scanning a numeric
        // range. 10001 is 78 × 128 + 17, encoded 91 4E after the 08 tag. If two cases ever carried
        // the same literal, a reader could not tell those two members apart from the bytes alone,
        // so a new literal has to be checked against all the others.
        case global::BS.ProtocolCode.AccountCharacterNotFind: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer); break;
        case global::BS.ProtocolCode.AccountCharacterAlreadyExits: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer); break;
        case global::BS.ProtocolCode.RoleIsDead: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer); break;
        case global::BS.ProtocolCode.RoleRunAway: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer); break;
        case global::BS.ProtocolCode.RoleFightFailInCacheServer: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer); break;
        case global::BS.ProtocolCode.RoleNotInSelectFightingReadyState: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer); break;
        case global::BS.ProtocolCode.RoleNotInPrepareFightState: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer); break;
        case global::BS.ProtocolCode.RoleNotInNonLimitState: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer); break;
        case global::BS.ProtocolCode.RoleNotInCompetitionState: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer); break;
        case global::BS.ProtocolCode.RoleCantRankChallengeAnyMore: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer); break;
        case global::BS.ProtocolCode.RoleRankGetExceed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer); break;
        case global::BS.ProtocolCode.RoleRankGetExceedOfInterval: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer); break;
        case global::BS.ProtocolCode.RoleChatChannelInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer); break;
        case global::BS.ProtocolCode.RoleEmailRewardMissing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer); break;
        case global::BS.ProtocolCode.RoleEmailRecordAlreadyGetReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer); break;
        // RoleNotEnoughMoney sends 10016. The similarly named members further down,
        // RoleNotEnoughMoneyOfGold, OfDiamond, OfOfferSalary and OfPlatformMoney, send 10033,
        // 10041, 10042 and 10045. Nothing groups them on the wire; a reader tells each one from
        // the others only by its number.
        case global::BS.ProtocolCode.RoleNotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer); break;
        case global::BS.ProtocolCode.RoleNotEnoughPower: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer); break;
        case global::BS.ProtocolCode.RoleBodyNotCurrectTimingOfMatchExceedLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer); break;
        case global::BS.ProtocolCode.RoleTransMissingSelf: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer); break;
        case global::BS.ProtocolCode.RoleTransMissingTarget: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer); break;
        case global::BS.ProtocolCode.BessSetChannelFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer); break;
        case global::BS.ProtocolCode.TempotaryCharacterDataIsMissing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer); break;
        case global::BS.ProtocolCode.TempotaryCharacterModelIsMissing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer); break;
        case global::BS.ProtocolCode.RoleAchievementNotReaddyToGetReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer); break;
        case global::BS.ProtocolCode.RoleAchievementAlreadyGetReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer); break;
        case global::BS.ProtocolCode.RoleAchievenemtGetIndexInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer); break;
        case global::BS.ProtocolCode.RoleItemExpired: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer); break;
        case global::BS.ProtocolCode.RoleItemUsingTodayExceedLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer); break;
        case global::BS.ProtocolCode.RoleItemUsingCountGreateThenHad: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer); break;
        case global::BS.ProtocolCode.RoleItemNotFound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer); break;
        case global::BS.ProtocolCode.RoleEffectTypeInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer); break;
        case global::BS.ProtocolCode.RoleEffectValueInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer); break;
        case global::BS.ProtocolCode.RoleNotEnoughMoneyOfGold: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer); break;
        case global::BS.ProtocolCode.NotBoundFollow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer); break;
        case global::BS.ProtocolCode.ExistAlertForbid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer); break;
        case global::BS.ProtocolCode.RoleInWisperBlackList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer); break;
        case global::BS.ProtocolCode.RoleNotInTaskAccept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer); break;
        case global::BS.ProtocolCode.RoleNotInTaskCanNotFinish: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer); break;
        case global::BS.ProtocolCode.RoleAlreadyInActivity: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer); break;
        case global::BS.ProtocolCode.RoleGoToCrossAreaNotFriendCantFollow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer); break;
        case global::BS.ProtocolCode.RoleNotEnoughMoneyOfDiamond: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer); break;
        case global::BS.ProtocolCode.RoleNotEnoughMoneyOfOfferSalary: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer); break;
        case global::BS.ProtocolCode.RoleInPTPKCrossArea: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer); break;
        case global::BS.ProtocolCode.RoleDefendLevelNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer); break;
        case global::BS.ProtocolCode.RoleNotEnoughMoneyOfPlatformMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer); break;
        case global::BS.ProtocolCode.RoleNotContainsSelectTitleItem: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer); break;
        case global::BS.ProtocolCode.RoleCanNotCampaignUnionMaster: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer); break;
        case global::BS.ProtocolCode.RoleCanNotCampaignMasterSecretary: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer); break;
        case global::BS.ProtocolCode.RoleNotInAreaOfSiegeWar: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer); break;
        // 10050 ends the unbroken run of fifty values that began at 10001, and the next case
        // starts at 20001, so nothing from 10051 to 20000 is ever written. 10050 is 78 × 128 + 66,
        // giving 08 C2 4E; like every literal from 128 to 16383, it fills three bytes on field 1.
        case global::BS.ProtocolCode.RoleReachPlayMoneyMaxValue: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer); break;
        // 20001 is above 16383, the largest two-byte varint, so it needs three varint bytes, and
        // field 1 grows to four bytes. Worked example: 20001 is 1 × 16384 + 28 × 128 + 33. Written
        // low group first, that gives A1 9C 01, and the field is 08 A1 9C 01. Every literal from
        // here to the end of the switch lies between 16384 and 2097151, so each of these cases
        // writes exactly four bytes.
        case global::BS.ProtocolCode.PTPKWaitOtherJoin: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer); break;
        case global::BS.ProtocolCode.PTPKNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer); break;
        case global::BS.ProtocolCode.PTKPIsEnded: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer); break;
        case global::BS.ProtocolCode.PTKPNameAlreadyExits: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer); break;
        case global::BS.ProtocolCode.PTKKPHavePostedOnTheRoom: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer); break;
        case global::BS.ProtocolCode.PTPKRoleAlreadyAtPK: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer); break;
        case global::BS.ProtocolCode.PTPKNotMatchingChallenge: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer); break;
        case global::BS.ProtocolCode.PTPKBeenAtDuelNow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer); break;
        case global::BS.ProtocolCode.PTPKTargetOutdated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer); break;
        case global::BS.ProtocolCode.PTPKTargetKPIsEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer); break;
        case global::BS.ProtocolCode.PTPKNotReadyState: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer); break;
        // 20012 is 1 × 16384 + 28 × 128 + 44, encoded AC 9C 01. The run of twelve values from
        // 20001 stops here. The following cases jump to 20101 and come back to 20013 only after
        // the 201xx run ends.
        case global::BS.ProtocolCode.PTPKNotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer); break;
        // A second run, twelve values from 20101 to 20112, sits between 20012 and 20013 in case
        // order. 20101 is 1 × 16384 + 29 × 128 + 5, written 85 9D 01. The middle byte moves from
        // 9C to 9D because 20101 is past 20096, a multiple of 128 that 20012 does not reach.
        case global::BS.ProtocolCode.PTPKStrategyTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer); break;
        case global::BS.ProtocolCode.PTPKChallengeTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer); break;
        case global::BS.ProtocolCode.PTPKChallengeLimitOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer); break;
        case global::BS.ProtocolCode.PTPKMatchTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer); break;
        case global::BS.ProtocolCode.PTPKQuitTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer); break;
        case global::BS.ProtocolCode.PTPKPostChampionTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer); break;
        case global::BS.ProtocolCode.PTPKCancelTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer); break;
        case global::BS.ProtocolCode.PTPKJoinTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer); break;
        case global::BS.ProtocolCode.PTPKChampionTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer); break;
        case global::BS.ProtocolCode.PTPKEndTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer); break;
        case global::BS.ProtocolCode.PTPKUnKnownTimeEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer); break;
        // 20112 is 1 × 16384 + 29 × 128 + 16, written 90 9D 01, and it closes the 201xx run. The
        // next case goes back to the lower 200xx numbers.
        case global::BS.ProtocolCode.PTPKLevelIsTooLow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer); break;
        // Case order returns here to 20013, continuing the run that broke off after 20012. Because
        // each literal stands alone, this placement has no effect on output: 20013 is written 08
        // AD 9C 01 wherever its case sits in the switch.
        case global::BS.ProtocolCode.PTPKWaitingOver: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer); break;
        case global::BS.ProtocolCode.PTKPNotPodiumPeople: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer); break;
        // 20201 to 20204 interrupt the 200xx sequence again, which picks up at 20015 four cases
        // later. 20201 is 1 × 16384 + 29 × 128 + 105, written E9 9D 01.
        case global::BS.ProtocolCode.ROBHaveNoProject: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer); break;
        case global::BS.ProtocolCode.ROBServerBusy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer); break;
        case global::BS.ProtocolCode.ROBHaveOwnerNow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer); break;
        case global::BS.ProtocolCode.ROBIsChanging: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer); break;
        // The 200xx run resumes at 20015, written AF 9C 01, and continues unbroken for forty-eight
        // values to 20062. 20014, sent just before the 202xx interruption, is the value directly
        // below it.
        case global::BS.ProtocolCode.RCITrapStatusExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer); break;
        case global::BS.ProtocolCode.RDTimingExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer); break;
        case global::BS.ProtocolCode.RDHaveNoBeenOnTheRoom: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer); break;
        case global::BS.ProtocolCode.RHH0TimesTips: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer); break;
        case global::BS.ProtocolCode.RHHPostTipsFail: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer); break;
        case global::BS.ProtocolCode.RHHBeenOnTheRoomNow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer); break;
        case global::BS.ProtocolCode.RHHIsChanging: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer); break;
        case global::BS.ProtocolCode.RHHPromiseIsBigger: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer); break;
        case global::BS.ProtocolCode.RSTimingExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer); break;
        case global::BS.ProtocolCode.RSSpyCountExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer); break;
        case global::BS.ProtocolCode.RAOBServerBusy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer); break;
        case global::BS.ProtocolCode.RDRobberyInterval: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer); break;
        case global::BS.ProtocolCode.RCIRobberyInterval: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer); break;
        case global::BS.ProtocolCode.RDOBServerBusy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer); break;
        case global::BS.ProtocolCode.RSNotForCross: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer); break;
        case global::BS.ProtocolCode.RDTransOutExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer); break;
        case global::BS.ProtocolCode.RAConditionIdenify: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer); break;
        case global::BS.ProtocolCode.RAOInBusking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer); break;
        case global::BS.ProtocolCode.RAConditionRound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer); break;
        case global::BS.ProtocolCode.RAConditionSpy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer); break;
        case global::BS.ProtocolCode.RCIAOSChangeWeapon: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer); break;
        case global::BS.ProtocolCode.RAOSOnAttackerConditionExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer); break;
        case global::BS.ProtocolCode.RAOOpenResult: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer); break;
        case global::BS.ProtocolCode.RAODoorClosed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer); break;
        case global::BS.ProtocolCode.RAOMonitorClosed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer); break;
        case global::BS.ProtocolCode.RAOCanntInBlackList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer); break;
        case global::BS.ProtocolCode.RAONowNowWatched: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer); break;
        case global::BS.ProtocolCode.RAOBusukingExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer); break;
        case global::BS.ProtocolCode.RESDataAsyncExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer); break;
        case global::BS.ProtocolCode.RESOutDecorated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer); break;
        case global::BS.ProtocolCode.RODHaveRob: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer); break;
        case global::BS.ProtocolCode.RODNotRob: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer); break;
        case global::BS.ProtocolCode.RODPVorPH: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer); break;
        case global::BS.ProtocolCode.RODPVorPHing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer); break;
        case global::BS.ProtocolCode.RCOpenWeapons: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer); break;
        case global::BS.ProtocolCode.RAOSOnPHATKNotingExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer); break;
        case global::BS.ProtocolCode.RAOSOnPHDEFNotingExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer); break;
        case global::BS.ProtocolCode.RAODHRequestExit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer); break;
        case global::BS.ProtocolCode.RAOPHRequestExit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer); break;
        case global::BS.ProtocolCode.RHAbnormalItemData: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer); break;
        case global::BS.ProtocolCode.RSAwardTokenError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer); break;
        case global::BS.ProtocolCode.RSAwardDateError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer); break;
        case global::BS.ProtocolCode.RSAwardHaveBeenReceived: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer); break;
        case global::BS.ProtocolCode.RODItemBeCatch: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer); break;
        case global::BS.ProtocolCode.RODItemMissed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer); break;
        case global::BS.ProtocolCode.RODHHadBeenReborn: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer); break;
        case global::BS.ProtocolCode.RAOneKeyNotExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer); break;
        // 20062 ends the 200xx run. The switch next jumps to 20521, so nothing between 20063 and
        // 20520 is sent by this method.
        case global::BS.ProtocolCode.RAOneKeyCannotOpen: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer); break;
        // 20521 is 1 × 16384 + 32 × 128 + 41, written A9 A0 01. The six 205xx literals here run
        // consecutively up to 20526.
        case global::BS.ProtocolCode.CRSameLine: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer); break;
        case global::BS.ProtocolCode.CRLineServerBeenLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer); break;
        case global::BS.ProtocolCode.CRLineServerInBusking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer); break;
        case global::BS.ProtocolCode.CRCWInBlackList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer); break;
        case global::BS.ProtocolCode.CRLineServerInRoomVisiting: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer); break;
        case global::BS.ProtocolCode.CRLineServerInBussinessing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer); break;
        // 20601 to 20610 form the next consecutive run of ten. 20601 is 1 × 16384 + 32 × 128 +
        // 121, written F9 A0 01, so it shares its middle byte A0 with 20521 even though the two
        // are 80 apart.
        case global::BS.ProtocolCode.QDHaveNoSuchLvLib: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer); break;
        case global::BS.ProtocolCode.QDRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer); break;
        case global::BS.ProtocolCode.QDNoTaskCanQuestion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer); break;
        case global::BS.ProtocolCode.QDRoundOver: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer); break;
        case global::BS.ProtocolCode.QAAllBlok: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer); break;
        case global::BS.ProtocolCode.QAHaveNoQuestion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer); break;
        case global::BS.ProtocolCode.QAHaveNoRole: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer); break;
        case global::BS.ProtocolCode.QAHaveNoTask: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer); break;
        case global::BS.ProtocolCode.QAPassTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer); break;
        case global::BS.ProtocolCode.QAFinishTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer); break;
        // The literals from 20701 through 20738 are thirty-eight consecutive values, unbroken even
        // where the member names change prefix part way; the wire value comes only from each
        // literal, never from the name. 20701 is 1 × 16384 + 33 × 128 + 93, written DD A1 01.
        case global::BS.ProtocolCode.BEAlreadyBet: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer); break;
        case global::BS.ProtocolCode.BENotExsit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer); break;
        case global::BS.ProtocolCode.BETooLate: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer); break;
        case global::BS.ProtocolCode.BEHaveNoYBCount: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer); break;
        case global::BS.ProtocolCode.BEBeenGoal: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer); break;
        case global::BS.ProtocolCode.BEBeiOuting: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer); break;
        case global::BS.ProtocolCode.BEExceptYourSelf: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer); break;
        case global::BS.ProtocolCode.BEBeenSupport: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer); break;
        case global::BS.ProtocolCode.BEExceeedLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer); break;
        case global::BS.ProtocolCode.BERequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer); break;
        case global::BS.ProtocolCode.RBDumplicate: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer); break;
        case global::BS.ProtocolCode.RCSuppse: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer); break;
        case global::BS.ProtocolCode.RCBeenCancelObstruct: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer); break;
        case global::BS.ProtocolCode.RCTobSpyObstructExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer); break;
        case global::BS.ProtocolCode.RCOspSpyObstructExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer); break;
        case global::BS.ProtocolCode.RDHPVorPHError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer); break;
        case global::BS.ProtocolCode.RDHPVorPHExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer); break;
        case global::BS.ProtocolCode.RDHPVorPHingExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer); break;
        case global::BS.ProtocolCode.RDHPVorPHCDExpression: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer); break;
        case global::BS.ProtocolCode.RDHPHtoHPNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer); break;
        case global::BS.ProtocolCode.RDHPHtoHPCantNotPH: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer); break;
        case global::BS.ProtocolCode.RDHPHtoHPNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer); break;
        case global::BS.ProtocolCode.RDHPHtoHPRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer); break;
        case global::BS.ProtocolCode.RAOSOnWrongWeaponExcept: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer); break;
        case global::BS.ProtocolCode.RAOSCPNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer); break;
        case global::BS.ProtocolCode.RAOSCToolBreakIn: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer); break;
        case global::BS.ProtocolCode.RAOSCToolCreated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer); break;
        case global::BS.ProtocolCode.RAOSCNotForBusiness: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer); break;
        case global::BS.ProtocolCode.RAOSCNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer); break;
        case global::BS.ProtocolCode.RAODCPNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer); break;
        case global::BS.ProtocolCode.RAODCParamsError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer); break;
        case global::BS.ProtocolCode.RAODCClosed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer); break;
        case global::BS.ProtocolCode.RAODCCrossAreaInBishow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer); break;
        case global::BS.ProtocolCode.RAODCInBlackList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer); break;
        case global::BS.ProtocolCode.RAODCInDrinking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer); break;
        case global::BS.ProtocolCode.RAODCInBuskiking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer); break;
        case global::BS.ProtocolCode.RAODCInMonitorViewing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer); break;
        // 20738 ends the run begun at 20701. Above 16384 it holds 34 full groups of 128 with 2
        // left over, so it is written 82 A2 01, and field 1 is 08 82 A2 01.
        case global::BS.ProtocolCode.RAODCInWaking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer); break;
        // 20801 to 20815 follow as the next run of fifteen values. 20801 is 1 × 16384 + 34 × 128 +
        // 65, written C1 A2 01.
        case global::BS.ProtocolCode.FLOnChannelRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer); break;
        case global::BS.ProtocolCode.FLOnTipsRequestRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer); break;
        case global::BS.ProtocolCode.FLOnSilenceRequestRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer); break;
        case global::BS.ProtocolCode.FLNowNowHaveNilTips: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer); break;
        case global::BS.ProtocolCode.FLNoOwnHaveNoRole: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer); break;
        case global::BS.ProtocolCode.FLTipsLengthError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer); break;
        case global::BS.ProtocolCode.FLTipsRepeate: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer); break;
        case global::BS.ProtocolCode.FLTipsUnLegeal: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer); break;
        case global::BS.ProtocolCode.FLTipsBeenSilenced: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer); break;
        case global::BS.ProtocolCode.FLTipsYourHadBeenSilence: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer); break;
        case global::BS.ProtocolCode.FLMuslimgoreligionWordInfoError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer); break;
        case global::BS.ProtocolCode.FLBeenHomelessness: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer); break;
        case global::BS.ProtocolCode.FLOutDateInputWords: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer); break;
        case global::BS.ProtocolCode.FLUnAuthedMsg: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer); break;
        // 20815 is the last literal of the 208xx run. The next case sends 30000, and only after it
        // does the 209xx run start.
        case global::BS.ProtocolCode.FLUnEnoughLevel: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer); break;
        // GSSendGiftFailBySelf sends 30000 even though it sits between cases that send 20815 and
        // 20901, and 30001 appears much further down. 30000 is 1 × 16384 + 106 × 128 + 48, written
        // B0 EA 01; that is still three varint bytes, so field 1 stays four bytes long.
        case global::BS.ProtocolCode.GSSendGiftFailBySelf: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer); break;
        // 20901 to 20928 form an unbroken run of twenty-eight values. 20901 is 1 × 16384 + 35 ×
        // 128 + 37, written A5 A3 01.
        case global::BS.ProtocolCode.GSRankBusy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer); break;
        case global::BS.ProtocolCode.GSOpponentLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer); break;
        case global::BS.ProtocolCode.GSGuildLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer); break;
        case global::BS.ProtocolCode.GSExceedGuildLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer); break;
        case global::BS.ProtocolCode.GSExceedDreamLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer); break;
        case global::BS.ProtocolCode.GSExceedOpponentLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer); break;
        case global::BS.ProtocolCode.GSExceedMonitorLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer); break;
        case global::BS.ProtocolCode.GSGuildRankLockTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer); break;
        case global::BS.ProtocolCode.GSPerRoleRankLockTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer); break;
        case global::BS.ProtocolCode.GSRankingLockTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer); break;
        case global::BS.ProtocolCode.GSDemedOpponentLockTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer); break;
        case global::BS.ProtocolCode.GSDemedGuildLockTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer); break;
        case global::BS.ProtocolCode.GSRuleNotForGift: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer); break;
        case global::BS.ProtocolCode.GSDemedbreakActivity: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer); break;
        case global::BS.ProtocolCode.GSDemedNoRedPacket: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer); break;
        case global::BS.ProtocolCode.GSDemedCooperateOver: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer); break;
        case global::BS.ProtocolCode.GSDemedTeamCoolDown: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer); break;
        case global::BS.ProtocolCode.GSDemedOpponentCoolDown: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer); break;
        case global::BS.ProtocolCode.GSDemedChallenge: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer); break;
        case global::BS.ProtocolCode.GSDemedOpponentCannotChallenge: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer); break;
        case global::BS.ProtocolCode.GSDemedFriendNotMatchFive: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer); break;
        case global::BS.ProtocolCode.GSDemedTimeLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer); break;
        case global::BS.ProtocolCode.GSDemedCrossInNot: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer); break;
        case global::BS.ProtocolCode.GSDemedRechargeNotMatch: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer); break;
        case global::BS.ProtocolCode.GSDemedNotVanguard: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer); break;
        case global::BS.ProtocolCode.GSDemedChest: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer); break;
        case global::BS.ProtocolCode.GSDemedChestIsOpen: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer); break;
        // 20928 closes the 209xx run; nothing from 20929 to 21000 is sent. 20928 is 1 × 16384 + 35
        // × 128 + 64, written C0 A3 01.
        case global::BS.ProtocolCode.GSDemedNotQualify: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer); break;
        // 21001 to 21006 form a short run of six. 21001 is 1 × 16384 + 36 × 128 + 9, written 89 A4
        // 01.
        case global::BS.ProtocolCode.GAEquipSlotInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer); break;
        case global::BS.ProtocolCode.GAEquipItemInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer); break;
        case global::BS.ProtocolCode.GAEquipTypeMissmatch: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer); break;
        case global::BS.ProtocolCode.GAEquipBeenLoaded: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer); break;
        case global::BS.ProtocolCode.GAEquipNotForEquip: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer); break;
        case global::BS.ProtocolCode.GASuitNotForDisplay: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer); break;
        // 30001 to 30017 follow here, seventeen values. 30000, the value just below them, is sent
        // by a case much earlier in the switch. 30001 is written B1 EA 01 and differs from 30000
        // only in its first byte.
        case global::BS.ProtocolCode.LearnedSkill: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer); break;
        case global::BS.ProtocolCode.MasterBeenLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer); break;
        case global::BS.ProtocolCode.OpponentBeenLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer); break;
        case global::BS.ProtocolCode.MasterFundamentalsUnCompleted: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer); break;
        case global::BS.ProtocolCode.OpponentFundamentalsUnCompleted: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer); break;
        case global::BS.ProtocolCode.RoyalValueIsMiss: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer); break;
        case global::BS.ProtocolCode.SkillNotFound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer); break;
        case global::BS.ProtocolCode.SkillOpenConditionInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer); break;
        case global::BS.ProtocolCode.SkillTrainConditionInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer); break;
        case global::BS.ProtocolCode.MasterIndexCountOverFloat: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer); break;
        case global::BS.ProtocolCode.OpponentIndexCountOverFloat: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer); break;
        case global::BS.ProtocolCode.MasterSkillNotTrained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer); break;
        case global::BS.ProtocolCode.OpponentSkillNotTrained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer); break;
        case global::BS.ProtocolCode.SkillChangeNoneMiltingSkill: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer); break;
        case global::BS.ProtocolCode.SkillChangeDstNounOfPositive: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer); break;
        case global::BS.ProtocolCode.SkillIsNotSameKind: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer); break;
        case global::BS.ProtocolCode.SkillLowLevel: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer); break;
        // 31001 to 31028 run consecutively, twenty-eight values. 31001 is 1 × 16384 + 114 × 128 +
        // 25, written 99 F2 01.
        case global::BS.ProtocolCode.SRFriendProjectNotFound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer); break;
        case global::BS.ProtocolCode.SRFriendExceedFriendProjectLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer); break;
        case global::BS.ProtocolCode.SRFriendProjectIsEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer); break;
        case global::BS.ProtocolCode.SRFriendProjectIsAlreadyJoin: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer); break;
        case global::BS.ProtocolCode.SRFriendProjectRoleNameAlreadyExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer); break;
        case global::BS.ProtocolCode.SRFinanceProjectNotFound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer); break;
        case global::BS.ProtocolCode.SRFinanceExceedFinanceProjectLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer); break;
        case global::BS.ProtocolCode.SRFinanceProjectIsEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer); break;
        case global::BS.ProtocolCode.SRFinanceProjectIsAlreadyJoin: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer); break;
        case global::BS.ProtocolCode.SRFinanceProjectRoleNameAlreadyExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer); break;
        case global::BS.ProtocolCode.SRGuildExceedCreatedGuildLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer); break;
        case global::BS.ProtocolCode.SRFGuildRepeated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer); break;
        case global::BS.ProtocolCode.SRFGuildRoleAlreadyInGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer); break;
        case global::BS.ProtocolCode.SRGuildRoleIsNotInAnyGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer); break;
        case global::BS.ProtocolCode.SRGuildRoleIsNotMaster: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer); break;
        case global::BS.ProtocolCode.SRGuildRoleIsNotPresident: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer); break;
        case global::BS.ProtocolCode.SRGuildExceedGuildLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer); break;
        case global::BS.ProtocolCode.SRGuildIsNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer); break;
        case global::BS.ProtocolCode.SRGuildPublishedInterval: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer); break;
        case global::BS.ProtocolCode.SRGuildIsClosed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer); break;
        case global::BS.ProtocolCode.SRFGuildFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer); break;
        case global::BS.ProtocolCode.SRFUnionExceedFifnityGuildMember: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer); break;
        case global::BS.ProtocolCode.SRHasFriendInviation: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer); break;
        case global::BS.ProtocolCode.SRHasBeenFriend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer); break;
        case global::BS.ProtocolCode.SRNotBeenFriends: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer); break;
        case global::BS.ProtocolCode.SRGivePresentTimesExceed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer); break;
        case global::BS.ProtocolCode.SRGetPresentTimesExceed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer); break;
        case global::BS.ProtocolCode.SRDegreeBeenFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer); break;
        // 32001 is 1 × 16384 + 122 × 128 + 1, written 81 FA 01. The 320xx run here stops at 32010,
        // ten values in all.
        case global::BS.ProtocolCode.SMOnChatBeenBlockCharacter: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer); break;
        case global::BS.ProtocolCode.SMBuyChatParamsMissed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer); break;
        case global::BS.ProtocolCode.SMBuyChatTargetTheSame: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer); break;
        case global::BS.ProtocolCode.SMBuyChatBuyFail: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer); break;
        case global::BS.ProtocolCode.SMBuyChatItemCantBuy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer); break;
        case global::BS.ProtocolCode.SMBuyChatInSetCantChange: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer); break;
        case global::BS.ProtocolCode.SMBuyChatOutSetCantDelete: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer); break;
        case global::BS.ProtocolCode.SMMailDetailsNotFound: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer); break;
        case global::BS.ProtocolCode.SMMailTitleNotFind: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer); break;
        // 33001 is at least 32768, so the last varint byte becomes 02 instead of 01. 33001 is 2 ×
        // 16384 + 1 × 128 + 105, written E9 81 02. The length of field 1 does not change; it stays
        // four bytes. The run continues to 33020.
        case global::BS.ProtocolCode.SMOnChatInvalidChannelForCanNotChat: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer); break;
        case global::BS.ProtocolCode.SMOnChatExceedMaxLength: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer); break;
        case global::BS.ProtocolCode.SMOnChatBeenBlocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer); break;
        case global::BS.ProtocolCode.SMOnChatProhibited: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInWord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInWSpeeak: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInUnion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInGNotice: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInRecruit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInCross: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer); break;
        case global::BS.ProtocolCode.SMOnChatRequestTooFastInNotice: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer); break;
        case global::BS.ProtocolCode.SMNowInProtected: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer); break;
        case global::BS.ProtocolCode.SMRCluAlreadyAdd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer); break;
        case global::BS.ProtocolCode.SMRCluBeenFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer); break;
        case global::BS.ProtocolCode.SMCluRequestTooFastInRecntlyLink: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer); break;
        case global::BS.ProtocolCode.SMCluRequestTooFastInCommonLink: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer); break;
        case global::BS.ProtocolCode.SMCluRequestTooFastInCrossLink: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer); break;
        case global::BS.ProtocolCode.SMRCluCanNotFind: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer); break;
        case global::BS.ProtocolCode.SMInPublishBlockCharacter: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer); break;
        // 34001 opens a run of eighteen values that continues through 34018 across the change of
        // name prefix. 34001 is 2 × 16384 + 9 × 128 + 81, written D1 89 02.
        case global::BS.ProtocolCode.RKRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer); break;
        case global::BS.ProtocolCode.RKOnSetRankingType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer); break;
        case global::BS.ProtocolCode.RKOnAwardRopePlanNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer); break;
        case global::BS.ProtocolCode.RKOnAwardRopePlanNotForThisRopeType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer); break;
        case global::BS.ProtocolCode.RKOnHasNoRankDataCanGetCacheData: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer); break;
        case global::BS.ProtocolCode.RKOnKeepRankStableByTriedStateTurnToCachToRankServer: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer); break;
        case global::BS.ProtocolCode.RKOnKeepRankStableByActivityUnAvailable: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer); break;
        case global::BS.ProtocolCode.RKOnKeepRankStableByLevelNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer); break;
        case global::BS.ProtocolCode.RKOnAwardGuildPlanNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer); break;
        case global::BS.ProtocolCode.RKOnAwardGuildPlanNotForThisGuildType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer); break;
        // The RD members continue the 340xx numbering where the RK members stop at 34010, so 34011
        // follows 34010 directly, and a reader sees no boundary between the two sets of names.
        case global::BS.ProtocolCode.RDRequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer); break;
        case global::BS.ProtocolCode.RDOnSetRankingType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildAntGiftPlanNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildAntGiftPlanNotForThisAntGiftType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer); break;
        case global::BS.ProtocolCode.RDOnCondidneWinerListAwardPlanNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer); break;
        case global::BS.ProtocolCode.RDOnCondidneWinerListAwardPlanNotForThisCondidneWinerListType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer); break;
        case global::BS.ProtocolCode.RDOnHasNoRankDataCanGetCacheData: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer); break;
        // 34018 is the last of the first 340xx run. The next case sends 34021, so 34019 and 34020
        // are never written by this method.
        case global::BS.ProtocolCode.RDOnKeepRankStableByTriedStateTurnToCachToRankServer: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer); break;
        // 34021 is 2 × 16384 + 9 × 128 + 101, written E5 89 02. This run continues only to 34024
        // before another gap.
        case global::BS.ProtocolCode.RDOnHasNotAnyMemberInGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNotForThisTypeGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNullGuildList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNotMatchGuildRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer); break;
        // After 34024 the literals skip to 34027, so 34025 and 34026 are never sent either. From
        // here the run is unbroken for nineteen values up to 34045.
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNullWinerListMissingGuildRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNotEelementList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNullWinerList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanRopesRanking: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer); break;
        case global::BS.ProtocolCode.RDOnAwardGuildPlanNotInWinerList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanNullWinerList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanNotEnityList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanMissingWinerListReuord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanMissingCondidneWinerListReuord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer); break;
        case global::BS.ProtocolCode.RDOnConfirmAwardMasterPlanNullWinerList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer); break;
        case global::BS.ProtocolCode.RDOnConfirmAwardMasterPlanNullAwardInfo: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer); break;
        case global::BS.ProtocolCode.RDHHasNotSetRankingType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer); break;
        case global::BS.ProtocolCode.RDOnHasNoAwardConfirmAwardMasterPlanNeedGetReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanCondidneWinellistNullRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanCondidneWinellistNotSpecifiedRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanCondidneWinellistNotAvailableRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanWinerListNullRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer); break;
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanWinerListNotSpecifiedRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer); break;
        // 34045 closes the 340xx range, and the switch moves next to 35000. 34045 is 2 × 16384 + 9
        // × 128 + 125, written FD 89 02.
        case global::BS.ProtocolCode.RDOnAwardCondidneWinerListPlanWinerlistNotAvailableRank: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer); break;
        // 35000 is 2 × 16384 + 17 × 128 + 56, written B8 91 02. This run of eight stops at 35007.
        case global::BS.ProtocolCode.UOHavenotWinerList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer); break;
        case global::BS.ProtocolCode.UOHavnotWinerRecordFind: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer); break;
        case global::BS.ProtocolCode.UOHavnotCondidneWinerListRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer); break;
        case global::BS.ProtocolCode.UORequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer); break;
        case global::BS.ProtocolCode.UOYetNoOwnHaveNoRole: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer); break;
        case global::BS.ProtocolCode.UORoseCountInvalid: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer); break;
        case global::BS.ProtocolCode.UOOutSide: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer); break;
        case global::BS.ProtocolCode.UOGettingForbidden: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer); break;
        // 36000 to 36009 form a run of ten. 36000 is 2 × 16384 + 25 × 128 + 32, written A0 99 02.
        case global::BS.ProtocolCode.CROnChallengeMasterAlreaySelectMajor: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer); break;
        case global::BS.ProtocolCode.CROnProjectNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer); break;
        case global::BS.ProtocolCode.CROnExceedChallengeTimespace: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer); break;
        case global::BS.ProtocolCode.CROnChallengeTargetOutdated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer); break;
        case global::BS.ProtocolCode.CROnChallengeNotSatisfiedCrossAreaLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer); break;
        case global::BS.ProtocolCode.CROnChallengeExceedChallengeLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer); break;
        case global::BS.ProtocolCode.CROnChallengeMatchLevelNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer); break;
        case global::BS.ProtocolCode.CROnChallengeTargetLevelIsTooLow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer); break;
        case global::BS.ProtocolCode.CROnBecameMasterNotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer); break;
        case global::BS.ProtocolCode.CROnConfirmAwardNoAwardRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer); break;
        // 37000 starts a run of forty-four values through 37043. 37000 is 2 × 16384 + 33 × 128 +
        // 8, written 88 A1 02.
        case global::BS.ProtocolCode.CROnTitleAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer); break;
        case global::BS.ProtocolCode.CROnTitleNoEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer); break;
        case global::BS.ProtocolCode.CROnLevelAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer); break;
        case global::BS.ProtocolCode.CROnFundamentalsAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer); break;
        case global::BS.ProtocolCode.CROnRingkingAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer); break;
        case global::BS.ProtocolCode.CROnOwnDanceAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer); break;
        case global::BS.ProtocolCode.CROnOwnMusicAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer); break;
        case global::BS.ProtocolCode.CROnOwnFurnitureAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer); break;
        case global::BS.ProtocolCode.CROnOwnBGAchieveReard: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer); break;
        case global::BS.ProtocolCode.CROnCreditScoreAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer); break;
        case global::BS.ProtocolCode.CROnVipAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer); break;
        case global::BS.ProtocolCode.CROnLineTimeAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer); break;
        case global::BS.ProtocolCode.CROnFriendCountAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer); break;
        case global::BS.ProtocolCode.CROnOwnedTitleAchieveRewared: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer); break;
        case global::BS.ProtocolCode.CROntitleProgressNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer); break;
        case global::BS.ProtocolCode.CROnLevelIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer); break;
        case global::BS.ProtocolCode.CROnFundamentalsIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer); break;
        case global::BS.ProtocolCode.CROnRankingIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer); break;
        case global::BS.ProtocolCode.CROnOwnedDanceIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer); break;
        case global::BS.ProtocolCode.CROnOwnedMusicIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer); break;
        case global::BS.ProtocolCode.CROnOwnedFurnitureIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer); break;
        case global::BS.ProtocolCode.CROnOwnedBGIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer); break;
        case global::BS.ProtocolCode.CROnCredtiScoreIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer); break;
        case global::BS.ProtocolCode.CROnVipIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer); break;
        case global::BS.ProtocolCode.CROnLineTimeIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer); break;
        case global::BS.ProtocolCode.CROnFriendCountIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer); break;
        case global::BS.ProtocolCode.CROnOwnedTitleIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer); break;
        case global::BS.ProtocolCode.CROnTitleAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer); break;
        case global::BS.ProtocolCode.CROnLevelAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer); break;
        case global::BS.ProtocolCode.CROnFundamentalsAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer); break;
        case global::BS.ProtocolCode.CROnRankingAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer); break;
        case global::BS.ProtocolCode.CROnOwnDanceAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer); break;
        case global::BS.ProtocolCode.CROnOwnMusicAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer); break;
        case global::BS.ProtocolCode.CROnOwnFurnitureAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer); break;
        case global::BS.ProtocolCode.CROnOwnedBGAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer); break;
        case global::BS.ProtocolCode.CROnCreditScoreAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer); break;
        case global::BS.ProtocolCode.CROnVipAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer); break;
        case global::BS.ProtocolCode.CROnLineTimeAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer); break;
        case global::BS.ProtocolCode.CROnFriendCountAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer); break;
        case global::BS.ProtocolCode.CROnOwnedTitleAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer); break;
        case global::BS.ProtocolCode.CROnPersonalInfoBeenLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer); break;
        case global::BS.ProtocolCode.CROnLevelNoEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer); break;
        case global::BS.ProtocolCode.CROnFundamentalsNoEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer); break;
        case global::BS.ProtocolCode.CROnRankingNoEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer); break;
        // The literals jump from 37043 to 37100 and 37101 for the two cases here, so nothing from
        // 37044 to 37099 is sent.
        case global::BS.ProtocolCode.CROnChampionRecordIsMissing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer); break;
        case global::BS.ProtocolCode.CROnWinerRecordIsMissing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer); break;
        // 38000 to 38013 form a run of fourteen. 38000 is 2 × 16384 + 40 × 128 + 112, written F0
        // A8 02.
        case global::BS.ProtocolCode.WSOnOpenBoxNotExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer); break;
        case global::BS.ProtocolCode.WSOnOpenBoxAlreadyAvailable: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer); break;
        case global::BS.ProtocolCode.WSOnOpenBoxMoneyConditionNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer); break;
        case global::BS.ProtocolCode.WSOnOpenBoxLevelConditionNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer); break;
        case global::BS.ProtocolCode.WSOnOpenBoxItemConditionNotSatisfy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer); break;
        case global::BS.ProtocolCode.WSONOpenBoxWearInfoN: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer); break;
        case global::BS.ProtocolCode.WSONOpenBoxWearInfoM: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer); break;
        case global::BS.ProtocolCode.WSONOWornPackageFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer); break;
        case global::BS.ProtocolCode.WSIsOpend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer); break;
        case global::BS.ProtocolCode.WSNotOpend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer); break;
        case global::BS.ProtocolCode.WSNotForDisPaly: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer); break;
        case global::BS.ProtocolCode.WSExceedLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer); break;
        case global::BS.ProtocolCode.WSUnableToEncode: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer); break;
        case global::BS.ProtocolCode.WSNotYourOwn: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer); break;
        // 38100 to 38107 form their own short run of eight after the 380xx run ends at 38013.
        case global::BS.ProtocolCode.HTBagIsFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer); break;
        case global::BS.ProtocolCode.HTUnfreezeIsNotAllowed: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer); break;
        case global::BS.ProtocolCode.HTSameHomes: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer); break;
        case global::BS.ProtocolCode.HTIHasNoHomes: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer); break;
        case global::BS.ProtocolCode.HTIDonotHaveThisType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer); break;
        case global::BS.ProtocolCode.HTIDonotHaveThisHome: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer); break;
        case global::BS.ProtocolCode.HTTargetHomeError: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer); break;
        case global::BS.ProtocolCode.HTHomeTypeIllegal: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer); break;
        // 39000 to 39011 come first, followed by further runs that start at 39100, 39200, 39300
        // and 39400, each at a round hundred. 39000 is 2 × 16384 + 48 × 128 + 88, written D8 B0
        // 02.
        case global::BS.ProtocolCode.DAOnChallengeMasterAlreaySelectMajor: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer); break;
        case global::BS.ProtocolCode.DAOnProjectNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer); break;
        case global::BS.ProtocolCode.DAOnExceedChallengeTimespace: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer); break;
        case global::BS.ProtocolCode.DAOnChallengeTargetOutdated: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer); break;
        case global::BS.ProtocolCode.DAOnChallengeNotSatisfiedCrossAreaLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer); break;
        case global::BS.ProtocolCode.DAOnChallengeExceedChallengeLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer); break;
        case global::BS.ProtocolCode.DAOnChallengeMatchLevelNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer); break;
        case global::BS.ProtocolCode.DAOnChallengeTargetLevelIsTooLow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer); break;
        case global::BS.ProtocolCode.DAOnBecameMasterNotEnoughMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer); break;
        case global::BS.ProtocolCode.DAOnConfirmAwardNoAwardRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer); break;
        case global::BS.ProtocolCode.DAOnMasterLeave: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer); break;
        case global::BS.ProtocolCode.DAOnStudyChallengeOnceAlready: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer); break;
        // 39100 begins the next 39xxx run, 39100 to 39107. 39100 is 2 × 16384 + 49 × 128 + 60,
        // written BC B1 02.
        case global::BS.ProtocolCode.DAOnTitleAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer); break;
        case global::BS.ProtocolCode.DAOnTitleNoEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer); break;
        case global::BS.ProtocolCode.DAOnLevelAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer); break;
        case global::BS.ProtocolCode.DAOnFundamentalsAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer); break;
        case global::BS.ProtocolCode.DAOnRingkingAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer); break;
        case global::BS.ProtocolCode.DAOnOwnDanceAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer); break;
        case global::BS.ProtocolCode.DAOnOwnMusicAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer); break;
        case global::BS.ProtocolCode.DAOnCreditScoreAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer); break;
        // 39200 to 39203 come next. 39200 is 2 × 16384 + 50 × 128 + 32, written A0 B2 02.
        case global::BS.ProtocolCode.DAOnLineTimeAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer); break;
        case global::BS.ProtocolCode.DAOnFriendCountAchieveReward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer); break;
        case global::BS.ProtocolCode.DAOnOwnedTitleAchieveRewared: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer); break;
        case global::BS.ProtocolCode.DAOnPersonalInfoBeenLocked: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer); break;
        // 39300 to 39307 come next. 39300 is 2 × 16384 + 51 × 128 + 4, written 84 B3 02.
        case global::BS.ProtocolCode.DAOnTitleProgressNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer); break;
        case global::BS.ProtocolCode.DAOnLevelIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer); break;
        case global::BS.ProtocolCode.DAOnFundamentalsIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer); break;
        case global::BS.ProtocolCode.DAOnRankingIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer); break;
        case global::BS.ProtocolCode.DAOnOwnedDanceIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer); break;
        case global::BS.ProtocolCode.DAOnOwnedMusicIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer); break;
        case global::BS.ProtocolCode.DAOnCredtiScoreIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer); break;
        case global::BS.ProtocolCode.DAOnLineTimeIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer); break;
        // 39400 to 39405 end the 39xxx literals. 39400 shares its middle byte with 39300: it is 2
        // × 16384 + 51 × 128 + 104, written E8 B3 02.
        case global::BS.ProtocolCode.DAOnFriendCountIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer); break;
        case global::BS.ProtocolCode.DAOnOwnedTitleIsNotAchieve: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer); break;
        case global::BS.ProtocolCode.DAOnTitleAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer); break;
        case global::BS.ProtocolCode.DAOnLevelAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer); break;
        case global::BS.ProtocolCode.DAOnFundamentalsAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer); break;
        case global::BS.ProtocolCode.DAOnRankingAchieveNotReaddyToTrend: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer); break;
        // ROHaveNoProject sends 40001, and the next case jumps to 40100. 40001 is 2 × 16384 + 56 ×
        // 128 + 65, written C1 B8 02.
        case global::BS.ProtocolCode.ROHaveNoProject: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer); break;
        // From here the 40xxx literals come in small groups that each start at a round hundred:
        // 40100, 40200, 40300, 40400 and 40500. 40100 is 2 × 16384 + 57 × 128 + 36, written A4 B9
        // 02.
        case global::BS.ProtocolCode.RORequestTooFast: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer); break;
        case global::BS.ProtocolCode.ROOwnNoProject: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer); break;
        case global::BS.ProtocolCode.ROOwnBuskingNow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer); break;
        case global::BS.ProtocolCode.ROBeenRobbing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer); break;
        case global::BS.ProtocolCode.ROResetProgress: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer); break;
        case global::BS.ProtocolCode.ROFrientCanNHavePorject: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer); break;
        case global::BS.ProtocolCode.ROFriendNoProject: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer); break;
        case global::BS.ProtocolCode.RONoMoreMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer); break;
        case global::BS.ProtocolCode.ROResetProgressTimeOut: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer); break;
        case global::BS.ProtocolCode.ROResetProgressCoolDown: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer); break;
        case global::BS.ProtocolCode.ROTimesOutOnDay: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer); break;
        case global::BS.ProtocolCode.ROSpyCD: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer); break;
        case global::BS.ProtocolCode.ROSpyCDNoFree: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer); break;
        case global::BS.ProtocolCode.ROYourCharacterBeenRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer); break;
        case global::BS.ProtocolCode.ROCanntRob: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer); break;
        case global::BS.ProtocolCode.ROBeenDesiding: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer); break;
        case global::BS.ProtocolCode.ROItemRuleIdentify: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer); break;
        case global::BS.ProtocolCode.ROToolNum: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer); break;
        case global::BS.ProtocolCode.ROBeenUsing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer); break;
        case global::BS.ProtocolCode.ROChaRecord: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer); break;
        // 40510 and 40511 are placed before the cases for 40506 to 40509. Output depends only on
        // the literal, so this order has no effect on the bytes, but anyone searching the code for
        // the 405xx values has to look in both places.
        case global::BS.ProtocolCode.ROCharCantPickClothes: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer); break;
        case global::BS.ProtocolCode.ROCharCantPickTool: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer); break;
        // 40506 to 40509 continue the 405xx run that stopped at 40505 before the two cases above.
        // Together the two groups cover 40500 through 40511 without a gap.
        case global::BS.ProtocolCode.ROTargetEqipFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer); break;
        case global::BS.ProtocolCode.ROTargetFashionFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer); break;
        case global::BS.ProtocolCode.ROTargetToolFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer); break;
        case global::BS.ProtocolCode.ROTargetResidfulFull: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer); break;
        // The next group starts at 40610 rather than 40600 and runs through 40617, so 40600 to
        // 40609 are never sent.
        case global::BS.ProtocolCode.ROCharCantObataino: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer); break;
        case global::BS.ProtocolCode.ROCharCantBuy: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer); break;
        case global::BS.ProtocolCode.ROCharCantMessEqipFashion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer); break;
        case global::BS.ProtocolCode.ROSameCategoryEqipFashion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer); break;
        case global::BS.ProtocolCode.ROItemRuleIdentifyEqipFashion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer); break;
        case global::BS.ProtocolCode.ROIllegalEqipFashion: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer); break;
        case global::BS.ProtocolCode.ROSameColorDye: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer); break;
        case global::BS.ProtocolCode.ROUnDye: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer); break;
        // 40700/40701, 40800/40801, 40900/40901 and 41000/41001 each pair a value ending in 00
        // with the value after it.
        case global::BS.ProtocolCode.ROEqipNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer); break;
        case global::BS.ProtocolCode.ROEqipBeenObtained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer); break;
        case global::BS.ProtocolCode.ROResidNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer); break;
        case global::BS.ProtocolCode.ROResidBeenObtained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer); break;
        case global::BS.ProtocolCode.RORobberSkillNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer); break;
        case global::BS.ProtocolCode.RORobberSkillBeenObtained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer); break;
        case global::BS.ProtocolCode.ROTitleNoExist: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer); break;
        case global::BS.ProtocolCode.ROTitleBeenObtained: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer); break;
        // 42001 to 42008 form a run of eight. 42001 is 2 × 16384 + 72 × 128 + 17, written 91 C8
        // 02.
        case global::BS.ProtocolCode.UCPLThresholdLow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer); break;
        case global::BS.ProtocolCode.UCPLPatrolLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer); break;
        case global::BS.ProtocolCode.UCPLVipPatrolLimit: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer); break;
        case global::BS.ProtocolCode.UCPLTimePointUnOpendType: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer); break;
        case global::BS.ProtocolCode.UCPLTimeNotFound2: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer); break;
        case global::BS.ProtocolCode.UCPLTimeAlreadyAward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer); break;
        case global::BS.ProtocolCode.UCPLMonitorStateCantPatrol: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer); break;
        case global::BS.ProtocolCode.UCPL0NoPatrolAward: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer); break;
        // After 42008 the literals jump to 42013, so 42009 through 42012 are never sent. This run
        // of nine continues to 42021.
        case global::BS.ProtocolCode.TDRNoEnoughMoney: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer); break;
        case global::BS.ProtocolCode.TDRBeenOnList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer); break;
        case global::BS.ProtocolCode.TDRInCrossArea: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer); break;
        case global::BS.ProtocolCode.TDRBeenInBlackList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer); break;
        case global::BS.ProtocolCode.TDRBeenOnRoom: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer); break;
        case global::BS.ProtocolCode.TDRBeenOnMonitor: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer); break;
        case global::BS.ProtocolCode.TDRInBuskingNow: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer); break;
        case global::BS.ProtocolCode.TDRPlayCDing: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer); break;
        case global::BS.ProtocolCode.TDRHaveNoSetOperationList: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer); break;
        // 50001 is at least 49152, so the last varint byte becomes 03. 50001 is 3 × 16384 + 6 ×
        // 128 + 81, written D1 86 03. The run of fifteen continues to 50015.
        case global::BS.ProtocolCode.HdnBuskingInEach: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer); break;
        case global::BS.ProtocolCode.HdnNoEnoughTempPower: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer); break;
        case global::BS.ProtocolCode.HdnSpeakTimeout: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer); break;
        case global::BS.ProtocolCode.HdnChangeTempPower: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer); break;
        case global::BS.ProtocolCode.HdnBuskingEnd: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer); break;
        case global::BS.ProtocolCode.HdnOwnCounting: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer); break;
        case global::BS.ProtocolCode.HR_NotOnTheRoom: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer); break;
        case global::BS.ProtocolCode.HR_AlreadyInPower: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer); break;
        case global::BS.ProtocolCode.HR_PowerIsNotEnough: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer); break;
        case global::BS.ProtocolCode.HR_NotInGuild: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer); break;
        case global::BS.ProtocolCode.AOB_RechargingPower: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer); break;
        case global::BS.ProtocolCode.AOB_PowerRecharged: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer); break;
        case global::BS.ProtocolCode.AOB_NotInBuskingOrOnTheRoomOrMonitorOrLineRoom: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer); break;
        case global::BS.ProtocolCode.AOB_RechargingPower2: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer); break;
        // 50015 is the largest literal in the switch and 0 the smallest, so field 1, when written,
        // always takes between two and four bytes. 50015 is 3 × 16384 + 6 × 128 + 95, written DF
        // 86 03 after the 08 tag.
        case global::BS.ProtocolCode.AOB_SkillOnCD: global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer); break;
#pragma warning restore 1591
        // Any code value without a case lands here: either a number cast into ProtocolCode that
        // names no member, or a member added to the enum without a case above. ThrowEnumException
        // raises a protobuf-net error, so fields 2 to 4 and the extension data are never written,
        // while whatever the caller wrote to the writer before this call stays there. ACK_Time
        // never reaches this branch, because the test above skips the whole switch for it.
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
      }
      }
      // Unlike field 1, fields 2, 3 and 4 are written on every call, even when their value is
      // zero. A zero clientTime still costs two bytes, 10 00. A reader therefore always finds
      // these three fields present, whatever the code was.
      long timestamp = obj.clientTime;
      // Tag byte 10: field 2 shifted left three bits, with wire type Variant, 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 with wire type Variant writes a plain varint, not a zigzag one. 300 is 2 × 128
      // + 44, so it is written AC 02. Any negative value takes the full ten bytes, because its
      // sign bits fill all 64 bits.
      global::ProtoBuf.ProtoWriter.WriteInt64(timestamp, writer);
      // serverTime is copied into a local and written the same way as clientTime. The two fields
      // share the encoding; only the field number differs.
      long serverTimestamp = obj.serverTime;
      // Tag byte 18: field 3 shifted left three bits, with wire type 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // Worked example of a larger value: 1,000,000,000,000 lies between 2^35 and 2^42 − 1, so it
      // takes six varint bytes, and field 3 is then seven bytes with its tag.
      global::ProtoBuf.ProtoWriter.WriteInt64(serverTimestamp, writer);
      // serverTimezoneOffset is an int and goes out through WriteInt32, also as a non-zigzag
      // varint. A positive 60 is written 3C, one byte. A negative value is sign-extended to 64
      // bits first, so −1 becomes the ten bytes FF FF FF FF FF FF FF FF FF 01, the same bytes an
      // int64 −1 would produce.
      int serverTimezoneOffset = obj.serverTimezoneOffset;
      // Tag byte 20: field 4 shifted left three bits, with wire type 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // Under the protobuf rules for int32, a decoder keeps the low 32 bits of a varint, so the
      // ten-byte form of a negative offset reads back as the same int.
      global::ProtoBuf.ProtoWriter.WriteInt32(serverTimezoneOffset, writer);
      // Written last, after field 4, so any unknown fields the object kept when it was read come
      // out after the known ones; if the object carries no such data, nothing more is added.
      // Because this runs on every call, a message that is read in and written back keeps fields
      // this method does not name.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
  }

#pragma warning restore 1591
