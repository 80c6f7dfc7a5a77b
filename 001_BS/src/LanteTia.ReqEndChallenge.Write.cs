public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes one ReqEndChallenge message to the protobuf writer b, fields in ascending order: field
  /// 1 (code) as a varint chosen by the switch below, fields 2 to 4 (difficulty, stage, time) as
  /// int32 varints, field 5 (charSeqs) as one int64 varint per element, and then any extension data
  /// held by the object. All of the output goes through b. The only check on input is the
  /// exact-type test at the start, and the only error on a value is an unmapped code.
  /// </summary>
  private static void Write(global::BS.ReqEndChallenge a, global::ProtoBuf.ProtoWriter b) {
    // The test compares exact runtime types, so a subclass of ReqEndChallenge is refused through
    // ThrowUnexpectedSubtype and is not written as its base type. A null a fails earlier, because
    // calling GetType on a null reference throws NullReferenceException.
    if (((object) a).GetType() != typeof(global::BS.ReqEndChallenge))
      ThrowUnexpectedSubtype(typeof(global::BS.ReqEndChallenge), ((object) a).GetType());
    // Field 1 is left out completely when code is REQ_ChallengeQueue: no header and no value are
    // written. Any other code, including UNDEFINED_CODE, is written. A message whose code is
    // REQ_ChallengeQueue therefore carries no field 1 on the wire, and a reader that meets such a
    // message gets the code only from its own default for that field.
    if (!(global::BS.ProtocolCode.REQ_ChallengeQueue == a.code)) {
    // The header for field 1 with wire type Variant is the single tag byte (1 << 3) | 0 = 0x08. It
    // goes out before the switch runs, so by the time the switch looks at the code the tag is
    // already in b.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    // Each ProtocolCode member is turned into a fixed integer literal, and that literal, not the
    // enum's own underlying value, is the number written as the varint. The numbers come only from
    // this table and nothing computes them, so changing one case changes the wire format for that
    // member. Adding a member means adding a case here; otherwise that member falls through to the
    // default and throws.
    switch (a.code) {
      // UNDEFINED_CODE is written as 0 and is not skipped like REQ_ChallengeQueue. Field 1 is then
      // the two bytes 0x08 0x00.
      case global::BS.ProtocolCode.UNDEFINED_CODE:
        global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
        break;
      // The first run of literals is 0 through 3, and then the run jumps to 10. Values from 0 to
      // 127 fit in one varint byte, so each of these fields is two bytes including the tag.
      case global::BS.ProtocolCode.REQ_Login__v1:
        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      case global::BS.ProtocolCode.REQ_PrepareChallenge:
        global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      case global::BS.ProtocolCode.REQ_StartChallenge:
        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      // Worked example: code REQ_EndChallenge writes 10, so field 1 is 0x08 0x0A.
      case global::BS.ProtocolCode.REQ_EndChallenge:
        global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
        break;
      case global::BS.ProtocolCode.REQ_CreateRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
        break;
      case global::BS.ProtocolCode.REQ_ExitRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
        break;
      case global::BS.ProtocolCode.REQ_ReadyRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
        break;
      case global::BS.ProtocolCode.REQ_CancelRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
        break;
      case global::BS.ProtocolCode.REQ_KickRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
        break;
      case global::BS.ProtocolCode.REQ_DismissRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
        break;
      case global::BS.ProtocolCode.REQ_ChangeRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
        break;
      case global::BS.ProtocolCode.REQ_JoinRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
        break;
      case global::BS.ProtocolCode.REQ_InviteRoom:
        global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
        break;
      // 20 and 21 are still single-byte varints (0x14 and 0x15). The next run, starting at 10101,
      // needs two bytes.
      case global::BS.ProtocolCode.REQ_Battle:
        global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
        break;
      case global::BS.ProtocolCode.REQ_Mine:
        global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
        break;
      // The run from 10101 to 10112 goes up by one per case. Worked varint: 10101 is 78 × 128 +
      // 117, so the low group is 117 | 0x80 = 0xF5 and the high group is 78 = 0x4E. Field 1
      // becomes 0x08 0xF5 0x4E.
      case global::BS.ProtocolCode.REQ_MineGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(10101, b);
        break;
      case global::BS.ProtocolCode.REQ_MineWoodBuild:
        global::ProtoBuf.ProtoWriter.WriteInt32(10102, b);
        break;
      case global::BS.ProtocolCode.REQ_MineSoilBuild:
        global::ProtoBuf.ProtoWriter.WriteInt32(10103, b);
        break;
      case global::BS.ProtocolCode.REQ_MeltGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(10104, b);
        break;
      case global::BS.ProtocolCode.REQ_InlayGem:
        global::ProtoBuf.ProtoWriter.WriteInt32(10105, b);
        break;
      case global::BS.ProtocolCode.REQ_ChangeOre:
        global::ProtoBuf.ProtoWriter.WriteInt32(10106, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelWatchtower:
        global::ProtoBuf.ProtoWriter.WriteInt32(10107, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelGoldmine:
        global::ProtoBuf.ProtoWriter.WriteInt32(10108, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelOreMachine:
        global::ProtoBuf.ProtoWriter.WriteInt32(10109, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelForce:
        global::ProtoBuf.ProtoWriter.WriteInt32(10110, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelWall:
        global::ProtoBuf.ProtoWriter.WriteInt32(10111, b);
        break;
      case global::BS.ProtocolCode.REQ_UplevelEconomy:
        global::ProtoBuf.ProtoWriter.WriteInt32(10112, b);
        break;
      // The run from 10001 to 10050 comes after the 101xx cases in the source. A switch matches by
      // member, not by position, so the order of the cases has no effect on the bytes. When a
      // number is added, it has to be checked against the whole table for duplicates, not only
      // against the nearby cases.
      case global::BS.ProtocolCode.REQ_ChallengeGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(10003, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDeboss:
        global::ProtoBuf.ProtoWriter.WriteInt32(10004, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDivine:
        global::ProtoBuf.ProtoWriter.WriteInt32(10005, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHoly:
        global::ProtoBuf.ProtoWriter.WriteInt32(10006, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeConvert:
        global::ProtoBuf.ProtoWriter.WriteInt32(10007, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHasten:
        global::ProtoBuf.ProtoWriter.WriteInt32(10008, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeLumber:
        global::ProtoBuf.ProtoWriter.WriteInt32(10009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBargain:
        global::ProtoBuf.ProtoWriter.WriteInt32(10010, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFoggy:
        global::ProtoBuf.ProtoWriter.WriteInt32(10011, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSnowfall:
        global::ProtoBuf.ProtoWriter.WriteInt32(10012, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeThunder:
        global::ProtoBuf.ProtoWriter.WriteInt32(10013, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAmazing:
        global::ProtoBuf.ProtoWriter.WriteInt32(10014, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMystery:
        global::ProtoBuf.ProtoWriter.WriteInt32(10015, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVariant:
        global::ProtoBuf.ProtoWriter.WriteInt32(10016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOpera:
        global::ProtoBuf.ProtoWriter.WriteInt32(10017, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeThirst:
        global::ProtoBuf.ProtoWriter.WriteInt32(10018, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWisdom:
        global::ProtoBuf.ProtoWriter.WriteInt32(10019, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMargin:
        global::ProtoBuf.ProtoWriter.WriteInt32(10020, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGlitter:
        global::ProtoBuf.ProtoWriter.WriteInt32(10021, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHisget:
        global::ProtoBuf.ProtoWriter.WriteInt32(10022, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBrittle:
        global::ProtoBuf.ProtoWriter.WriteInt32(10023, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBeginner:
        global::ProtoBuf.ProtoWriter.WriteInt32(10024, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFool:
        global::ProtoBuf.ProtoWriter.WriteInt32(10025, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSand:
        global::ProtoBuf.ProtoWriter.WriteInt32(10026, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSalvation:
        global::ProtoBuf.ProtoWriter.WriteInt32(10027, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeJackpot:
        global::ProtoBuf.ProtoWriter.WriteInt32(10028, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGreenhorn:
        global::ProtoBuf.ProtoWriter.WriteInt32(10029, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeClenliness:
        global::ProtoBuf.ProtoWriter.WriteInt32(10030, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOmelette:
        global::ProtoBuf.ProtoWriter.WriteInt32(10031, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDisorder:
        global::ProtoBuf.ProtoWriter.WriteInt32(10032, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBloody:
        global::ProtoBuf.ProtoWriter.WriteInt32(10033, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFalsehood:
        global::ProtoBuf.ProtoWriter.WriteInt32(10034, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWar:
        global::ProtoBuf.ProtoWriter.WriteInt32(10035, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePeace:
        global::ProtoBuf.ProtoWriter.WriteInt32(10036, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWharf:
        global::ProtoBuf.ProtoWriter.WriteInt32(10037, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCown:
        global::ProtoBuf.ProtoWriter.WriteInt32(10038, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeExcited:
        global::ProtoBuf.ProtoWriter.WriteInt32(10039, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeNebula:
        global::ProtoBuf.ProtoWriter.WriteInt32(10040, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSanctity:
        global::ProtoBuf.ProtoWriter.WriteInt32(10041, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeQuiet:
        global::ProtoBuf.ProtoWriter.WriteInt32(10042, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePile:
        global::ProtoBuf.ProtoWriter.WriteInt32(10043, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePoke:
        global::ProtoBuf.ProtoWriter.WriteInt32(10044, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCiece:
        global::ProtoBuf.ProtoWriter.WriteInt32(10045, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSilver:
        global::ProtoBuf.ProtoWriter.WriteInt32(10046, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSide:
        global::ProtoBuf.ProtoWriter.WriteInt32(10047, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBamboozle:
        global::ProtoBuf.ProtoWriter.WriteInt32(10048, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCrisis:
        global::ProtoBuf.ProtoWriter.WriteInt32(10049, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGap:
        global::ProtoBuf.ProtoWriter.WriteInt32(10050, b);
        break;
      // This run starts at 20001. Any literal from 16384 upward takes three varint bytes. Worked
      // example: 20001 = 1 × 16384 + 28 × 128 + 33, which encodes as 0xA1 0x9C 0x01, so field 1 is
      // four bytes in total.
      case global::BS.ProtocolCode.REQ_ChallengeShelter:
        global::ProtoBuf.ProtoWriter.WriteInt32(20001, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHurtable:
        global::ProtoBuf.ProtoWriter.WriteInt32(20002, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRaid:
        global::ProtoBuf.ProtoWriter.WriteInt32(20003, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAffray:
        global::ProtoBuf.ProtoWriter.WriteInt32(20004, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFlurry:
        global::ProtoBuf.ProtoWriter.WriteInt32(20005, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeLost:
        global::ProtoBuf.ProtoWriter.WriteInt32(20006, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRecover:
        global::ProtoBuf.ProtoWriter.WriteInt32(20007, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSturdy:
        global::ProtoBuf.ProtoWriter.WriteInt32(20008, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInvade:
        global::ProtoBuf.ProtoWriter.WriteInt32(20009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefend:
        global::ProtoBuf.ProtoWriter.WriteInt32(20010, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWrath:
        global::ProtoBuf.ProtoWriter.WriteInt32(20011, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeScrupulous:
        global::ProtoBuf.ProtoWriter.WriteInt32(20012, b);
        break;
      // This run goes from 20101 to 20112 and sits inside the 200xx cases. Right after it the
      // literals go back to 20013 and 20014, so the written numbers do not rise with the order of
      // the cases.
      case global::BS.ProtocolCode.REQ_ChallengeBless:
        global::ProtoBuf.ProtoWriter.WriteInt32(20101, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeApoplexy:
        global::ProtoBuf.ProtoWriter.WriteInt32(20102, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAssault:
        global::ProtoBuf.ProtoWriter.WriteInt32(20103, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeChaser:
        global::ProtoBuf.ProtoWriter.WriteInt32(20104, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePower:
        global::ProtoBuf.ProtoWriter.WriteInt32(20105, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDayNight:
        global::ProtoBuf.ProtoWriter.WriteInt32(20106, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStrong:
        global::ProtoBuf.ProtoWriter.WriteInt32(20107, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCold:
        global::ProtoBuf.ProtoWriter.WriteInt32(20108, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVital:
        global::ProtoBuf.ProtoWriter.WriteInt32(20109, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRain:
        global::ProtoBuf.ProtoWriter.WriteInt32(20110, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSnow:
        global::ProtoBuf.ProtoWriter.WriteInt32(20111, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFog:
        global::ProtoBuf.ProtoWriter.WriteInt32(20112, b);
        break;
      // Here the 200xx count picks up again at 20013 and 20014, after the 201xx run that came
      // before.
      case global::BS.ProtocolCode.REQ_ChallengeCure:
        global::ProtoBuf.ProtoWriter.WriteInt32(20013, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAddiction:
        global::ProtoBuf.ProtoWriter.WriteInt32(20014, b);
        break;
      // The run from 20201 to 20204 comes next, and then the literals return to 20015 and continue
      // the 200xx run up to 20062.
      case global::BS.ProtocolCode.REQ_ChallengeRandomeless:
        global::ProtoBuf.ProtoWriter.WriteInt32(20201, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStagnancy:
        global::ProtoBuf.ProtoWriter.WriteInt32(20202, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFixer:
        global::ProtoBuf.ProtoWriter.WriteInt32(20203, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBomb:
        global::ProtoBuf.ProtoWriter.WriteInt32(20204, b);
        break;
      // The 200xx count resumes here at 20015 and runs without gaps up to 20062 on
      // REQ_ChallengeHover.
      case global::BS.ProtocolCode.REQ_ChallengeThorn:
        global::ProtoBuf.ProtoWriter.WriteInt32(20015, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePeril:
        global::ProtoBuf.ProtoWriter.WriteInt32(20016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHealth:
        global::ProtoBuf.ProtoWriter.WriteInt32(20017, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeTimidity:
        global::ProtoBuf.ProtoWriter.WriteInt32(20018, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeUrgency:
        global::ProtoBuf.ProtoWriter.WriteInt32(20019, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeShrinking:
        global::ProtoBuf.ProtoWriter.WriteInt32(20020, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAccel:
        global::ProtoBuf.ProtoWriter.WriteInt32(20021, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDecel:
        global::ProtoBuf.ProtoWriter.WriteInt32(20022, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCalling:
        global::ProtoBuf.ProtoWriter.WriteInt32(20023, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeUnleash:
        global::ProtoBuf.ProtoWriter.WriteInt32(20024, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStarter:
        global::ProtoBuf.ProtoWriter.WriteInt32(20025, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePail:
        global::ProtoBuf.ProtoWriter.WriteInt32(20026, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePrice:
        global::ProtoBuf.ProtoWriter.WriteInt32(20027, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWick:
        global::ProtoBuf.ProtoWriter.WriteInt32(20028, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePolymer:
        global::ProtoBuf.ProtoWriter.WriteInt32(20029, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFluorine:
        global::ProtoBuf.ProtoWriter.WriteInt32(20030, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCarborundum:
        global::ProtoBuf.ProtoWriter.WriteInt32(20031, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeTin:
        global::ProtoBuf.ProtoWriter.WriteInt32(20032, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBeryllium:
        global::ProtoBuf.ProtoWriter.WriteInt32(20033, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeNeon:
        global::ProtoBuf.ProtoWriter.WriteInt32(20034, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHalogen:
        global::ProtoBuf.ProtoWriter.WriteInt32(20035, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSpin:
        global::ProtoBuf.ProtoWriter.WriteInt32(20036, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVoid:
        global::ProtoBuf.ProtoWriter.WriteInt32(20037, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBoron:
        global::ProtoBuf.ProtoWriter.WriteInt32(20038, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSandwich:
        global::ProtoBuf.ProtoWriter.WriteInt32(20039, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDuster:
        global::ProtoBuf.ProtoWriter.WriteInt32(20040, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePentode:
        global::ProtoBuf.ProtoWriter.WriteInt32(20041, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRoar:
        global::ProtoBuf.ProtoWriter.WriteInt32(20042, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeEnrol:
        global::ProtoBuf.ProtoWriter.WriteInt32(20043, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInject:
        global::ProtoBuf.ProtoWriter.WriteInt32(20044, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCathode:
        global::ProtoBuf.ProtoWriter.WriteInt32(20045, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVacuum:
        global::ProtoBuf.ProtoWriter.WriteInt32(20046, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMerchant:
        global::ProtoBuf.ProtoWriter.WriteInt32(20047, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSquare:
        global::ProtoBuf.ProtoWriter.WriteInt32(20048, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSensory:
        global::ProtoBuf.ProtoWriter.WriteInt32(20049, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(20050, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSound:
        global::ProtoBuf.ProtoWriter.WriteInt32(20051, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeQuartered:
        global::ProtoBuf.ProtoWriter.WriteInt32(20052, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHardwood:
        global::ProtoBuf.ProtoWriter.WriteInt32(20053, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBlunt:
        global::ProtoBuf.ProtoWriter.WriteInt32(20054, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeChip:
        global::ProtoBuf.ProtoWriter.WriteInt32(20055, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFrozen:
        global::ProtoBuf.ProtoWriter.WriteInt32(20056, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFlat:
        global::ProtoBuf.ProtoWriter.WriteInt32(20057, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFilm:
        global::ProtoBuf.ProtoWriter.WriteInt32(20058, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCinder:
        global::ProtoBuf.ProtoWriter.WriteInt32(20059, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSnafu:
        global::ProtoBuf.ProtoWriter.WriteInt32(20060, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSrop:
        global::ProtoBuf.ProtoWriter.WriteInt32(20061, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHover:
        global::ProtoBuf.ProtoWriter.WriteInt32(20062, b);
        break;
      // A new run from 20521 to 20526 starts here. Like every value between 16384 and 2097151,
      // each one is three varint bytes.
      case global::BS.ProtocolCode.REQ_ChallengeBooster:
        global::ProtoBuf.ProtoWriter.WriteInt32(20521, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeImmortal:
        global::ProtoBuf.ProtoWriter.WriteInt32(20522, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePunish:
        global::ProtoBuf.ProtoWriter.WriteInt32(20523, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAntagonize:
        global::ProtoBuf.ProtoWriter.WriteInt32(20524, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeReduce:
        global::ProtoBuf.ProtoWriter.WriteInt32(20525, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePring:
        global::ProtoBuf.ProtoWriter.WriteInt32(20526, b);
        break;
      // The run from 20601 to 20610 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ChallengeUnion:
        global::ProtoBuf.ProtoWriter.WriteInt32(20601, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMarquee:
        global::ProtoBuf.ProtoWriter.WriteInt32(20602, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBending:
        global::ProtoBuf.ProtoWriter.WriteInt32(20603, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWolves:
        global::ProtoBuf.ProtoWriter.WriteInt32(20604, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRogue:
        global::ProtoBuf.ProtoWriter.WriteInt32(20605, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFeign:
        global::ProtoBuf.ProtoWriter.WriteInt32(20606, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFamous:
        global::ProtoBuf.ProtoWriter.WriteInt32(20607, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAble:
        global::ProtoBuf.ProtoWriter.WriteInt32(20608, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMiserly:
        global::ProtoBuf.ProtoWriter.WriteInt32(20609, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProper:
        global::ProtoBuf.ProtoWriter.WriteInt32(20610, b);
        break;
      // The run from 20701 to 20738 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ChallengeAccomplice:
        global::ProtoBuf.ProtoWriter.WriteInt32(20701, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDecay:
        global::ProtoBuf.ProtoWriter.WriteInt32(20702, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHot:
        global::ProtoBuf.ProtoWriter.WriteInt32(20703, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBreeze:
        global::ProtoBuf.ProtoWriter.WriteInt32(20704, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOver:
        global::ProtoBuf.ProtoWriter.WriteInt32(20705, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeLate:
        global::ProtoBuf.ProtoWriter.WriteInt32(20706, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStretch:
        global::ProtoBuf.ProtoWriter.WriteInt32(20707, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeTorrid:
        global::ProtoBuf.ProtoWriter.WriteInt32(20708, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeTock:
        global::ProtoBuf.ProtoWriter.WriteInt32(20709, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeChorus:
        global::ProtoBuf.ProtoWriter.WriteInt32(20710, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBoxing:
        global::ProtoBuf.ProtoWriter.WriteInt32(20711, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOdour:
        global::ProtoBuf.ProtoWriter.WriteInt32(20712, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBlithe:
        global::ProtoBuf.ProtoWriter.WriteInt32(20713, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCordon:
        global::ProtoBuf.ProtoWriter.WriteInt32(20714, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInterflow:
        global::ProtoBuf.ProtoWriter.WriteInt32(20715, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeEaster:
        global::ProtoBuf.ProtoWriter.WriteInt32(20716, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOpium:
        global::ProtoBuf.ProtoWriter.WriteInt32(20717, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeApart:
        global::ProtoBuf.ProtoWriter.WriteInt32(20718, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBetimes:
        global::ProtoBuf.ProtoWriter.WriteInt32(20719, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRaw:
        global::ProtoBuf.ProtoWriter.WriteInt32(20720, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeClaws:
        global::ProtoBuf.ProtoWriter.WriteInt32(20721, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeModest:
        global::ProtoBuf.ProtoWriter.WriteInt32(20722, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHarmony:
        global::ProtoBuf.ProtoWriter.WriteInt32(20723, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeUnify:
        global::ProtoBuf.ProtoWriter.WriteInt32(20724, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeZero:
        global::ProtoBuf.ProtoWriter.WriteInt32(20725, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeZany:
        global::ProtoBuf.ProtoWriter.WriteInt32(20726, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFrame:
        global::ProtoBuf.ProtoWriter.WriteInt32(20727, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAssert:
        global::ProtoBuf.ProtoWriter.WriteInt32(20728, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeManual:
        global::ProtoBuf.ProtoWriter.WriteInt32(20729, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeJoint:
        global::ProtoBuf.ProtoWriter.WriteInt32(20730, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSpatial:
        global::ProtoBuf.ProtoWriter.WriteInt32(20731, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAbsent:
        global::ProtoBuf.ProtoWriter.WriteInt32(20732, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeAir:
        global::ProtoBuf.ProtoWriter.WriteInt32(20733, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSymbol:
        global::ProtoBuf.ProtoWriter.WriteInt32(20734, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVibrate:
        global::ProtoBuf.ProtoWriter.WriteInt32(20735, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHigh:
        global::ProtoBuf.ProtoWriter.WriteInt32(20736, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeQueue:
        global::ProtoBuf.ProtoWriter.WriteInt32(20737, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeObserve:
        global::ProtoBuf.ProtoWriter.WriteInt32(20738, b);
        break;
      // The run from 20801 to 20815 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ChallengeAgglomeration:
        global::ProtoBuf.ProtoWriter.WriteInt32(20801, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeKeep:
        global::ProtoBuf.ProtoWriter.WriteInt32(20802, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDelicate:
        global::ProtoBuf.ProtoWriter.WriteInt32(20803, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengePure:
        global::ProtoBuf.ProtoWriter.WriteInt32(20804, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeThump:
        global::ProtoBuf.ProtoWriter.WriteInt32(20805, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeKamikaze:
        global::ProtoBuf.ProtoWriter.WriteInt32(20806, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGone:
        global::ProtoBuf.ProtoWriter.WriteInt32(20807, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFlush:
        global::ProtoBuf.ProtoWriter.WriteInt32(20808, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDetained:
        global::ProtoBuf.ProtoWriter.WriteInt32(20809, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHighness:
        global::ProtoBuf.ProtoWriter.WriteInt32(20810, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWeeny:
        global::ProtoBuf.ProtoWriter.WriteInt32(20811, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDyspeptic:
        global::ProtoBuf.ProtoWriter.WriteInt32(20812, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeRambling:
        global::ProtoBuf.ProtoWriter.WriteInt32(20813, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeNab:
        global::ProtoBuf.ProtoWriter.WriteInt32(20814, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeEducated:
        global::ProtoBuf.ProtoWriter.WriteInt32(20815, b);
        break;
      // REQ_PropRoomNum writes 30000 even though it sits between the 208xx and 209xx cases. Worked
      // varint: 30000 = 1 × 16384 + 106 × 128 + 48, which encodes as 0xB0 0xEA 0x01.
      case global::BS.ProtocolCode.REQ_PropRoomNum:
        global::ProtoBuf.ProtoWriter.WriteInt32(30000, b);
        break;
      // The run from 20901 to 20928 goes up by one per case. After it comes a short run from 21001
      // to 21006.
      case global::BS.ProtocolCode.REQ_AnsTowerUplevel:
        global::ProtoBuf.ProtoWriter.WriteInt32(20901, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsTriUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(20902, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsAttackGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(20903, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsAttackWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(20904, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsAttackSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(20905, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsDeboss:
        global::ProtoBuf.ProtoWriter.WriteInt32(20906, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsAbdicate:
        global::ProtoBuf.ProtoWriter.WriteInt32(20907, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsConvert:
        global::ProtoBuf.ProtoWriter.WriteInt32(20908, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsHasten:
        global::ProtoBuf.ProtoWriter.WriteInt32(20909, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsLumber:
        global::ProtoBuf.ProtoWriter.WriteInt32(20910, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsBargain:
        global::ProtoBuf.ProtoWriter.WriteInt32(20911, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsLightning:
        global::ProtoBuf.ProtoWriter.WriteInt32(20912, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsAmazing:
        global::ProtoBuf.ProtoWriter.WriteInt32(20913, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsCarp:
        global::ProtoBuf.ProtoWriter.WriteInt32(20914, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsOpera:
        global::ProtoBuf.ProtoWriter.WriteInt32(20915, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsThirst:
        global::ProtoBuf.ProtoWriter.WriteInt32(20916, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsWisdom:
        global::ProtoBuf.ProtoWriter.WriteInt32(20917, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsMargin:
        global::ProtoBuf.ProtoWriter.WriteInt32(20918, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsGlitter:
        global::ProtoBuf.ProtoWriter.WriteInt32(20919, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsHisget:
        global::ProtoBuf.ProtoWriter.WriteInt32(20920, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsBrittle:
        global::ProtoBuf.ProtoWriter.WriteInt32(20921, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsBeginner:
        global::ProtoBuf.ProtoWriter.WriteInt32(20922, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsFool:
        global::ProtoBuf.ProtoWriter.WriteInt32(20923, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsSand:
        global::ProtoBuf.ProtoWriter.WriteInt32(20924, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsSalvation:
        global::ProtoBuf.ProtoWriter.WriteInt32(20925, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsJackpot:
        global::ProtoBuf.ProtoWriter.WriteInt32(20926, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsGreenhorn:
        global::ProtoBuf.ProtoWriter.WriteInt32(20927, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsClenliness:
        global::ProtoBuf.ProtoWriter.WriteInt32(20928, b);
        break;
      // The 210xx run from 21001 to 21006 starts here.
      case global::BS.ProtocolCode.REQ_AnsOmelette:
        global::ProtoBuf.ProtoWriter.WriteInt32(21001, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsDisorder:
        global::ProtoBuf.ProtoWriter.WriteInt32(21002, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsBloodrock:
        global::ProtoBuf.ProtoWriter.WriteInt32(21003, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsFalsehood:
        global::ProtoBuf.ProtoWriter.WriteInt32(21004, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsFake:
        global::ProtoBuf.ProtoWriter.WriteInt32(21005, b);
        break;
      case global::BS.ProtocolCode.REQ_AnsWar:
        global::ProtoBuf.ProtoWriter.WriteInt32(21006, b);
        break;
      // The run from 30001 to 30017 goes up by one per case and continues through
      // REQ_ChallengeSpy, which writes 30017.
      case global::BS.ProtocolCode.REQ_PropDisGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(30001, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDisWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(30002, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDisSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(30003, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDivMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(30004, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDivAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(30005, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDivSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(30006, b);
        break;
      case global::BS.ProtocolCode.REQ_PropDivBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(30007, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(30008, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(30009, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(30010, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(30011, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(30012, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(30013, b);
        break;
      case global::BS.ProtocolCode.REQ_PropFightBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(30014, b);
        break;
      case global::BS.ProtocolCode.REQ_PropCreateFighter:
        global::ProtoBuf.ProtoWriter.WriteInt32(30015, b);
        break;
      case global::BS.ProtocolCode.REQ_PropLuckyFigher:
        global::ProtoBuf.ProtoWriter.WriteInt32(30016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSpy:
        global::ProtoBuf.ProtoWriter.WriteInt32(30017, b);
        break;
      // The literals from 31001 to 31028 form one unbroken count. The Discalculia cases take 31001
      // to 31007, and the next cases go on from 31008 without a reset.
      case global::BS.ProtocolCode.REQ_DiscalculiaGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(31001, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(31002, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(31003, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaDivine:
        global::ProtoBuf.ProtoWriter.WriteInt32(31004, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(31005, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(31006, b);
        break;
      case global::BS.ProtocolCode.REQ_DiscalculiaBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(31007, b);
        break;
      // The count goes on at 31008, straight after the Discalculia cases, and reaches 31028 on
      // REQ_ChallengeBrick.
      case global::BS.ProtocolCode.REQ_ChallengeDrought:
        global::ProtoBuf.ProtoWriter.WriteInt32(31008, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSightless:
        global::ProtoBuf.ProtoWriter.WriteInt32(31009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStatic:
        global::ProtoBuf.ProtoWriter.WriteInt32(31010, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeExile:
        global::ProtoBuf.ProtoWriter.WriteInt32(31011, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStricken:
        global::ProtoBuf.ProtoWriter.WriteInt32(31012, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFastness:
        global::ProtoBuf.ProtoWriter.WriteInt32(31013, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSensitive:
        global::ProtoBuf.ProtoWriter.WriteInt32(31014, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBite:
        global::ProtoBuf.ProtoWriter.WriteInt32(31015, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBilingual:
        global::ProtoBuf.ProtoWriter.WriteInt32(31016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHallucination:
        global::ProtoBuf.ProtoWriter.WriteInt32(31017, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGarbage:
        global::ProtoBuf.ProtoWriter.WriteInt32(31018, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBoss:
        global::ProtoBuf.ProtoWriter.WriteInt32(31019, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWound:
        global::ProtoBuf.ProtoWriter.WriteInt32(31020, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeVent:
        global::ProtoBuf.ProtoWriter.WriteInt32(31021, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeHandicaper:
        global::ProtoBuf.ProtoWriter.WriteInt32(31022, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSnail:
        global::ProtoBuf.ProtoWriter.WriteInt32(31023, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCarpenter:
        global::ProtoBuf.ProtoWriter.WriteInt32(31024, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeOre:
        global::ProtoBuf.ProtoWriter.WriteInt32(31025, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStockpile:
        global::ProtoBuf.ProtoWriter.WriteInt32(31026, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDessert:
        global::ProtoBuf.ProtoWriter.WriteInt32(31027, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeBrick:
        global::ProtoBuf.ProtoWriter.WriteInt32(31028, b);
        break;
      // The run from 32001 to 32010 goes up by one per case. REQ_EndlessChallenge and
      // REQ_ChallengeSpinGold take the last two numbers of it.
      case global::BS.ProtocolCode.REQ_ChallengeGetApartGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(32001, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(32002, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(32003, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(32004, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(32005, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(32006, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(32007, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeGetApartDivine:
        global::ProtoBuf.ProtoWriter.WriteInt32(32008, b);
        break;
      // REQ_EndlessChallenge writes 32009 and is part of the same 320xx count as the GetApart
      // cases before it.
      case global::BS.ProtocolCode.REQ_EndlessChallenge:
        global::ProtoBuf.ProtoWriter.WriteInt32(32009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeSpinGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(32010, b);
        break;
      // The run from 33001 to 33020 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ChallengeInjectGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(33001, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(33002, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(33003, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(33004, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(33005, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(33006, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(33007, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeInjectDivine:
        global::ProtoBuf.ProtoWriter.WriteInt32(33008, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(33009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(33010, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(33011, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(33012, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(33013, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(33014, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(33015, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleDivine:
        global::ProtoBuf.ProtoWriter.WriteInt32(33016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleForce:
        global::ProtoBuf.ProtoWriter.WriteInt32(33017, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleWorker:
        global::ProtoBuf.ProtoWriter.WriteInt32(33018, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeCycleTime:
        global::ProtoBuf.ProtoWriter.WriteInt32(33019, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeQueenGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(33020, b);
        break;
      // The 340xx literals start at 34001. Cases follow one another in steps of one up to 34018,
      // then skip to 34021 and again to 34027, and end at 34045.
      case global::BS.ProtocolCode.REQ_ChallengeProudSoilGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34001, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudSoilGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34002, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudMetalGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34003, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudMetalGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34004, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudStoneGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34005, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudStoneGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34006, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudWaterGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34007, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudWaterGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34008, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudFireGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34009, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudFireGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34010, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudWindGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34011, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeDefProudWindGrtTwr:
        global::ProtoBuf.ProtoWriter.WriteInt32(34012, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeFirePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34013, b);
        break;
      case global::BS.ProtocolCode.REQ_DefFirePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34014, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWaterPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34015, b);
        break;
      case global::BS.ProtocolCode.REQ_DefWaterPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34016, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeStonePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34017, b);
        break;
      case global::BS.ProtocolCode.REQ_DefStonePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34018, b);
        break;
      // The literals jump from 34018 to 34021 here, and later from 34024 to 34027. The numbers
      // skipped over are not written by any case in this switch.
      case global::BS.ProtocolCode.REQ_ChallengeSoilPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34021, b);
        break;
      case global::BS.ProtocolCode.REQ_DefSoilPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34022, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeMetalPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34023, b);
        break;
      case global::BS.ProtocolCode.REQ_DefMetalPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34024, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeWindPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34027, b);
        break;
      case global::BS.ProtocolCode.REQ_DefWindPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34028, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudSoilPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34029, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudSoilPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34030, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudMetalPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34031, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudMetalPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34032, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudStonePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34033, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudStonePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34034, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudWaterPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34035, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudWaterPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34036, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudFirePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34037, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudFirePowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34038, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudWindPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34039, b);
        break;
      case global::BS.ProtocolCode.REQ_DefProudWindPowerUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(34040, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudSoilTwrTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(34041, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudMetalTwrTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(34042, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudStoneTwrTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(34043, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudWaterTwrTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(34044, b);
        break;
      case global::BS.ProtocolCode.REQ_ChallengeProudFireTwrTop:
        global::ProtoBuf.ProtoWriter.WriteInt32(34045, b);
        break;
      // The run from 35000 to 35007 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ReplayBattle:
        global::ProtoBuf.ProtoWriter.WriteInt32(35000, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayMine:
        global::ProtoBuf.ProtoWriter.WriteInt32(35001, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayMinerBuild:
        global::ProtoBuf.ProtoWriter.WriteInt32(35002, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayMeltGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(35003, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayInlayGem:
        global::ProtoBuf.ProtoWriter.WriteInt32(35004, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayChangeOre:
        global::ProtoBuf.ProtoWriter.WriteInt32(35005, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayUplevelBuild:
        global::ProtoBuf.ProtoWriter.WriteInt32(35006, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayUplevelEconmy:
        global::ProtoBuf.ProtoWriter.WriteInt32(35007, b);
        break;
      // The run from 36000 to 36009 goes up by one per case.
      case global::BS.ProtocolCode.REQ_ReplayProp:
        global::ProtoBuf.ProtoWriter.WriteInt32(36000, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayFight:
        global::ProtoBuf.ProtoWriter.WriteInt32(36001, b);
        break;
      case global::BS.ProtocolCode.REQ_ShareWarReport:
        global::ProtoBuf.ProtoWriter.WriteInt32(36002, b);
        break;
      case global::BS.ProtocolCode.REQ_ShowBattleCode:
        global::ProtoBuf.ProtoWriter.WriteInt32(36003, b);
        break;
      case global::BS.ProtocolCode.REQ_FillBattleCode:
        global::ProtoBuf.ProtoWriter.WriteInt32(36004, b);
        break;
      case global::BS.ProtocolCode.REQ_FightBattleCode:
        global::ProtoBuf.ProtoWriter.WriteInt32(36005, b);
        break;
      case global::BS.ProtocolCode.REQ_MapClickRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32(36006, b);
        break;
      case global::BS.ProtocolCode.REQ_ReplayBuildLog:
        global::ProtoBuf.ProtoWriter.WriteInt32(36007, b);
        break;
      case global::BS.ProtocolCode.REQ_InviterChanged:
        global::ProtoBuf.ProtoWriter.WriteInt32(36008, b);
        break;
      case global::BS.ProtocolCode.REQ_MapServerTime:
        global::ProtoBuf.ProtoWriter.WriteInt32(36009, b);
        break;
      // The run from 37000 to 37043 goes up by one per case. After it, two more cases write 37100
      // and 37101.
      case global::BS.ProtocolCode.REQ_Replay_Factory:
        global::ProtoBuf.ProtoWriter.WriteInt32(37000, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BiggenShop:
        global::ProtoBuf.ProtoWriter.WriteInt32(37001, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_DemolishShop:
        global::ProtoBuf.ProtoWriter.WriteInt32(37002, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_Fetch:
        global::ProtoBuf.ProtoWriter.WriteInt32(37003, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BiggenStore:
        global::ProtoBuf.ProtoWriter.WriteInt32(37004, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_DemolishStore:
        global::ProtoBuf.ProtoWriter.WriteInt32(37005, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_NeedJewel:
        global::ProtoBuf.ProtoWriter.WriteInt32(37006, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BuyJewel:
        global::ProtoBuf.ProtoWriter.WriteInt32(37007, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BuyForce:
        global::ProtoBuf.ProtoWriter.WriteInt32(37008, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BuyWorker:
        global::ProtoBuf.ProtoWriter.WriteInt32(37009, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_BuyIfood:
        global::ProtoBuf.ProtoWriter.WriteInt32(37010, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ProScience:
        global::ProtoBuf.ProtoWriter.WriteInt32(37011, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_GetProScience:
        global::ProtoBuf.ProtoWriter.WriteInt32(37012, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_GetProTemple:
        global::ProtoBuf.ProtoWriter.WriteInt32(37013, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_StopProScience:
        global::ProtoBuf.ProtoWriter.WriteInt32(37014, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ProTemple:
        global::ProtoBuf.ProtoWriter.WriteInt32(37015, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_StopProTemple:
        global::ProtoBuf.ProtoWriter.WriteInt32(37016, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_Recover:
        global::ProtoBuf.ProtoWriter.WriteInt32(37017, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ProSpell:
        global::ProtoBuf.ProtoWriter.WriteInt32(37018, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_GetProSpell:
        global::ProtoBuf.ProtoWriter.WriteInt32(37019, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_StopProSpell:
        global::ProtoBuf.ProtoWriter.WriteInt32(37020, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ProBreed:
        global::ProtoBuf.ProtoWriter.WriteInt32(37021, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_GetProBreed:
        global::ProtoBuf.ProtoWriter.WriteInt32(37022, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_StopProBreed:
        global::ProtoBuf.ProtoWriter.WriteInt32(37023, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_PrayStr:
        global::ProtoBuf.ProtoWriter.WriteInt32(37024, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_PrayAgi:
        global::ProtoBuf.ProtoWriter.WriteInt32(37025, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_PrayWit:
        global::ProtoBuf.ProtoWriter.WriteInt32(37026, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_PrayHeal:
        global::ProtoBuf.ProtoWriter.WriteInt32(37027, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_RefreshRequire:
        global::ProtoBuf.ProtoWriter.WriteInt32(37028, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ReceiveRequire:
        global::ProtoBuf.ProtoWriter.WriteInt32(37029, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_SubmitRequire:
        global::ProtoBuf.ProtoWriter.WriteInt32(37030, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_AbdicateRequire:
        global::ProtoBuf.ProtoWriter.WriteInt32(37031, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpScience:
        global::ProtoBuf.ProtoWriter.WriteInt32(37032, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpTemple:
        global::ProtoBuf.ProtoWriter.WriteInt32(37033, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpForceCamp:
        global::ProtoBuf.ProtoWriter.WriteInt32(37034, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpForceCarp:
        global::ProtoBuf.ProtoWriter.WriteInt32(37035, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpForceForge:
        global::ProtoBuf.ProtoWriter.WriteInt32(37036, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpForceFarm:
        global::ProtoBuf.ProtoWriter.WriteInt32(37037, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_ComUpForceSchool:
        global::ProtoBuf.ProtoWriter.WriteInt32(37038, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_FetchRequire:
        global::ProtoBuf.ProtoWriter.WriteInt32(37039, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_SimpleReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(37040, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_TerribleReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(37041, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_MidReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(37042, b);
        break;
      case global::BS.ProtocolCode.REQ_Factory_KeyReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(37043, b);
        break;
      // REQ_BuySkill writes 37100, and the next case writes 37101.
      case global::BS.ProtocolCode.REQ_BuySkill:
        global::ProtoBuf.ProtoWriter.WriteInt32(37100, b);
        break;
      case global::BS.ProtocolCode.REQ_UpLevelSkill__v37101:
        global::ProtoBuf.ProtoWriter.WriteInt32(37101, b);
        break;
      // The run from 38000 to 38013 goes up by one per case. After it comes a second run from
      // 38100 to 38107.
      case global::BS.ProtocolCode.REQ_Replay_Rank:
        global::ProtoBuf.ProtoWriter.WriteInt32(38000, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_Individual:
        global::ProtoBuf.ProtoWriter.WriteInt32(38001, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_LordUp:
        global::ProtoBuf.ProtoWriter.WriteInt32(38002, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_GoldMine:
        global::ProtoBuf.ProtoWriter.WriteInt32(38003, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_WoodHouse:
        global::ProtoBuf.ProtoWriter.WriteInt32(38004, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_SoilHorse:
        global::ProtoBuf.ProtoWriter.WriteInt32(38005, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_DivineTemple:
        global::ProtoBuf.ProtoWriter.WriteInt32(38006, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_StoneForce:
        global::ProtoBuf.ProtoWriter.WriteInt32(38007, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_StoneFire:
        global::ProtoBuf.ProtoWriter.WriteInt32(38008, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_SoilFarm:
        global::ProtoBuf.ProtoWriter.WriteInt32(38009, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_MetalSchool:
        global::ProtoBuf.ProtoWriter.WriteInt32(38010, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_WaterBlood:
        global::ProtoBuf.ProtoWriter.WriteInt32(38011, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_WoodSweat:
        global::ProtoBuf.ProtoWriter.WriteInt32(38012, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_FireAura:
        global::ProtoBuf.ProtoWriter.WriteInt32(38013, b);
        break;
      // The run from 38100 to 38107 starts here.
      case global::BS.ProtocolCode.REQ_Rank_LordUpMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38100, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_GoldMineMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38101, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_WoodHouseMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38102, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_SoilHorseMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38103, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_DivineTempleMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38104, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_StoneForceMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38105, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_StoneFireMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38106, b);
        break;
      case global::BS.ProtocolCode.REQ_Rank_SoilFarmMonthly:
        global::ProtoBuf.ProtoWriter.WriteInt32(38107, b);
        break;
      // The run from 39000 to 39011 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Articles_Rules:
        global::ProtoBuf.ProtoWriter.WriteInt32(39000, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Tips:
        global::ProtoBuf.ProtoWriter.WriteInt32(39001, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Datails:
        global::ProtoBuf.ProtoWriter.WriteInt32(39002, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Upgrade:
        global::ProtoBuf.ProtoWriter.WriteInt32(39003, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Skills:
        global::ProtoBuf.ProtoWriter.WriteInt32(39004, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Conquer:
        global::ProtoBuf.ProtoWriter.WriteInt32(39005, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Accuracy:
        global::ProtoBuf.ProtoWriter.WriteInt32(39006, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Difficulty:
        global::ProtoBuf.ProtoWriter.WriteInt32(39007, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_Century:
        global::ProtoBuf.ProtoWriter.WriteInt32(39008, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_SkillMatch:
        global::ProtoBuf.ProtoWriter.WriteInt32(39009, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_SkillTrio:
        global::ProtoBuf.ProtoWriter.WriteInt32(39010, b);
        break;
      case global::BS.ProtocolCode.REQ_Articles_SkillSeal:
        global::ProtoBuf.ProtoWriter.WriteInt32(39011, b);
        break;
      // The run from 39100 to 39107 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Tips_OnAbout:
        global::ProtoBuf.ProtoWriter.WriteInt32(39100, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_OffAbout:
        global::ProtoBuf.ProtoWriter.WriteInt32(39101, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_OnPop:
        global::ProtoBuf.ProtoWriter.WriteInt32(39102, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_OffPop:
        global::ProtoBuf.ProtoWriter.WriteInt32(39103, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_OnBattleReport:
        global::ProtoBuf.ProtoWriter.WriteInt32(39104, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_OffBattleReport:
        global::ProtoBuf.ProtoWriter.WriteInt32(39105, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_StopSeeds:
        global::ProtoBuf.ProtoWriter.WriteInt32(39106, b);
        break;
      case global::BS.ProtocolCode.REQ_Tips_StartSeeds:
        global::ProtoBuf.ProtoWriter.WriteInt32(39107, b);
        break;
      // The run from 39200 to 39203 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Check_CheckText:
        global::ProtoBuf.ProtoWriter.WriteInt32(39200, b);
        break;
      case global::BS.ProtocolCode.REQ_Check_SpeedText:
        global::ProtoBuf.ProtoWriter.WriteInt32(39201, b);
        break;
      case global::BS.ProtocolCode.REQ_Check_HusbandText:
        global::ProtoBuf.ProtoWriter.WriteInt32(39202, b);
        break;
      case global::BS.ProtocolCode.REQ_Check_SetText:
        global::ProtoBuf.ProtoWriter.WriteInt32(39203, b);
        break;
      // The run from 39300 to 39307 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Change_Password:
        global::ProtoBuf.ProtoWriter.WriteInt32(39300, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_Card:
        global::ProtoBuf.ProtoWriter.WriteInt32(39301, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_Name:
        global::ProtoBuf.ProtoWriter.WriteInt32(39302, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_Lord:
        global::ProtoBuf.ProtoWriter.WriteInt32(39303, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_Double:
        global::ProtoBuf.ProtoWriter.WriteInt32(39304, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_LanguageChinese:
        global::ProtoBuf.ProtoWriter.WriteInt32(39305, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_LanguageEnagalish:
        global::ProtoBuf.ProtoWriter.WriteInt32(39306, b);
        break;
      case global::BS.ProtocolCode.REQ_Change_LanguageTaiwan:
        global::ProtoBuf.ProtoWriter.WriteInt32(39307, b);
        break;
      // The run from 39400 to 39405 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Log_Out:
        global::ProtoBuf.ProtoWriter.WriteInt32(39400, b);
        break;
      case global::BS.ProtocolCode.REQ_Log_OutLive:
        global::ProtoBuf.ProtoWriter.WriteInt32(39401, b);
        break;
      case global::BS.ProtocolCode.REQ_Log_OutOre:
        global::ProtoBuf.ProtoWriter.WriteInt32(39402, b);
        break;
      case global::BS.ProtocolCode.REQ_Log_OutPower:
        global::ProtoBuf.ProtoWriter.WriteInt32(39403, b);
        break;
      case global::BS.ProtocolCode.REQ_Log_OutProduce:
        global::ProtoBuf.ProtoWriter.WriteInt32(39404, b);
        break;
      case global::BS.ProtocolCode.REQ_Log_OutPrisoner:
        global::ProtoBuf.ProtoWriter.WriteInt32(39405, b);
        break;
      // REQ_Test_ClickButton writes 40001. The next case starts a new run at 40100.
      case global::BS.ProtocolCode.REQ_Test_ClickButton:
        global::ProtoBuf.ProtoWriter.WriteInt32(40001, b);
        break;
      // The run from 40100 to 40105 goes up by one per case, followed by 40200 and 40201.
      case global::BS.ProtocolCode.REQ_Finance_BurnGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(40100, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_FillGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(40101, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_InvestGold:
        global::ProtoBuf.ProtoWriter.WriteInt32(40102, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_InvestWood:
        global::ProtoBuf.ProtoWriter.WriteInt32(40103, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_InvestSoil:
        global::ProtoBuf.ProtoWriter.WriteInt32(40104, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_InvestMeta:
        global::ProtoBuf.ProtoWriter.WriteInt32(40105, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_ShowInvest:
        global::ProtoBuf.ProtoWriter.WriteInt32(40200, b);
        break;
      case global::BS.ProtocolCode.REQ_Finance_CollectInvest:
        global::ProtoBuf.ProtoWriter.WriteInt32(40201, b);
        break;
      // The Wish cases write 40300 and 40301, then 40400 to 40403.
      case global::BS.ProtocolCode.REQ_Wish_Create:
        global::ProtoBuf.ProtoWriter.WriteInt32(40300, b);
        break;
      case global::BS.ProtocolCode.REQ_Wish_Cancel:
        global::ProtoBuf.ProtoWriter.WriteInt32(40301, b);
        break;
      case global::BS.ProtocolCode.REQ_Wish_Accept:
        global::ProtoBuf.ProtoWriter.WriteInt32(40400, b);
        break;
      case global::BS.ProtocolCode.REQ_Wish_Reject:
        global::ProtoBuf.ProtoWriter.WriteInt32(40401, b);
        break;
      case global::BS.ProtocolCode.REQ_Wish_OneInvite:
        global::ProtoBuf.ProtoWriter.WriteInt32(40402, b);
        break;
      case global::BS.ProtocolCode.REQ_Wish_OneRefuse:
        global::ProtoBuf.ProtoWriter.WriteInt32(40403, b);
        break;
      // The Damony cases write 40500 to 40505 and then 40510 and 40511. The Mail cases after them
      // write 40506 to 40509, so the numbers in this part are not in source order.
      case global::BS.ProtocolCode.REQ_Damony_Distributed:
        global::ProtoBuf.ProtoWriter.WriteInt32(40500, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_Fighting:
        global::ProtoBuf.ProtoWriter.WriteInt32(40501, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_Coalition:
        global::ProtoBuf.ProtoWriter.WriteInt32(40502, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_Neitral:
        global::ProtoBuf.ProtoWriter.WriteInt32(40503, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_Invite:
        global::ProtoBuf.ProtoWriter.WriteInt32(40504, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_Remove:
        global::ProtoBuf.ProtoWriter.WriteInt32(40505, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_AgreeCoalition:
        global::ProtoBuf.ProtoWriter.WriteInt32(40510, b);
        break;
      case global::BS.ProtocolCode.REQ_Damony_RefuseCoalition:
        global::ProtoBuf.ProtoWriter.WriteInt32(40511, b);
        break;
      // The Mail cases write 40506 to 40509. These fill the numbers between the Damony values
      // 40505 and 40510 above.
      case global::BS.ProtocolCode.REQ_Mail_RefreshMail:
        global::ProtoBuf.ProtoWriter.WriteInt32(40506, b);
        break;
      case global::BS.ProtocolCode.REQ_Mail_GetReward:
        global::ProtoBuf.ProtoWriter.WriteInt32(40507, b);
        break;
      case global::BS.ProtocolCode.REQ_Mail_ClearMail:
        global::ProtoBuf.ProtoWriter.WriteInt32(40508, b);
        break;
      case global::BS.ProtocolCode.REQ_Mail_SendMail:
        global::ProtoBuf.ProtoWriter.WriteInt32(40509, b);
        break;
      // The run from 40610 to 40617 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Hot_SolarTerm:
        global::ProtoBuf.ProtoWriter.WriteInt32(40610, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Flood:
        global::ProtoBuf.ProtoWriter.WriteInt32(40611, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Sorghum:
        global::ProtoBuf.ProtoWriter.WriteInt32(40612, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Volcano:
        global::ProtoBuf.ProtoWriter.WriteInt32(40613, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Earthquake:
        global::ProtoBuf.ProtoWriter.WriteInt32(40614, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Clam:
        global::ProtoBuf.ProtoWriter.WriteInt32(40615, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Metatron:
        global::ProtoBuf.ProtoWriter.WriteInt32(40616, b);
        break;
      case global::BS.ProtocolCode.REQ_Hot_Resource:
        global::ProtoBuf.ProtoWriter.WriteInt32(40617, b);
        break;
      // 40700 and 40701 come next, then 40800 and 40801, 40900 and 40901, and 41000 and 41001, two
      // cases for each.
      case global::BS.ProtocolCode.REQ_Net_YouRealPing:
        global::ProtoBuf.ProtoWriter.WriteInt32(40700, b);
        break;
      case global::BS.ProtocolCode.REQ_Net_ShowIpPort:
        global::ProtoBuf.ProtoWriter.WriteInt32(40701, b);
        break;
      case global::BS.ProtocolCode.REQ_SearchRoomNum:
        global::ProtoBuf.ProtoWriter.WriteInt32(40800, b);
        break;
      case global::BS.ProtocolCode.REQ_SearchRoomState:
        global::ProtoBuf.ProtoWriter.WriteInt32(40801, b);
        break;
      case global::BS.ProtocolCode.REQ_Update_UpdateName:
        global::ProtoBuf.ProtoWriter.WriteInt32(40900, b);
        break;
      case global::BS.ProtocolCode.REQ_Update_UpdateCopper:
        global::ProtoBuf.ProtoWriter.WriteInt32(40901, b);
        break;
      case global::BS.ProtocolCode.REQ_AntiAddictiveOperation:
        global::ProtoBuf.ProtoWriter.WriteInt32(41000, b);
        break;
      case global::BS.ProtocolCode.REQ_AntiAddictiveMoney:
        global::ProtoBuf.ProtoWriter.WriteInt32(41001, b);
        break;
      // The run from 42001 to 42008 goes up by one per case. The next case starts at 42013.
      case global::BS.ProtocolCode.REQ_Gateway_Login:
        global::ProtoBuf.ProtoWriter.WriteInt32(42001, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_ReLogin:
        global::ProtoBuf.ProtoWriter.WriteInt32(42002, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_KeepAlive:
        global::ProtoBuf.ProtoWriter.WriteInt32(42003, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_SessionReconnect:
        global::ProtoBuf.ProtoWriter.WriteInt32(42004, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_SessionKeepAlive:
        global::ProtoBuf.ProtoWriter.WriteInt32(42005, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_ServerHeartBeat:
        global::ProtoBuf.ProtoWriter.WriteInt32(42006, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_ServerUpdate:
        global::ProtoBuf.ProtoWriter.WriteInt32(42007, b);
        break;
      case global::BS.ProtocolCode.REQ_Gateway_ReplaceAccount:
        global::ProtoBuf.ProtoWriter.WriteInt32(42008, b);
        break;
      // The run from 42013 to 42021 goes up by one per case.
      case global::BS.ProtocolCode.REQ_Image_Handcube:
        global::ProtoBuf.ProtoWriter.WriteInt32(42013, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_CreateLog:
        global::ProtoBuf.ProtoWriter.WriteInt32(42014, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_CreateLog_Gateway:
        global::ProtoBuf.ProtoWriter.WriteInt32(42015, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_RefreshLog:
        global::ProtoBuf.ProtoWriter.WriteInt32(42016, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_AskUpdateArrange:
        global::ProtoBuf.ProtoWriter.WriteInt32(42017, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_DelLog:
        global::ProtoBuf.ProtoWriter.WriteInt32(42018, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_DelLog_Gateway:
        global::ProtoBuf.ProtoWriter.WriteInt32(42019, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_DelLogByTime:
        global::ProtoBuf.ProtoWriter.WriteInt32(42020, b);
        break;
      case global::BS.ProtocolCode.REQ_Image_DelLogByTime_Gateway:
        global::ProtoBuf.ProtoWriter.WriteInt32(42021, b);
        break;
      // The run from 50001 to 50015 holds the largest numbers in the table, and each still takes
      // three varint bytes. Worked example: 50001 = 3 × 16384 + 6 × 128 + 81, which encodes as
      // 0xD1 0x86 0x03.
      case global::BS.ProtocolCode.REQ_Haunt_BuyDarkStone:
        global::ProtoBuf.ProtoWriter.WriteInt32(50001, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ChallengDark:
        global::ProtoBuf.ProtoWriter.WriteInt32(50002, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_Reconfirm:
        global::ProtoBuf.ProtoWriter.WriteInt32(50003, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_PrepareChange:
        global::ProtoBuf.ProtoWriter.WriteInt32(50004, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ExchangeResult:
        global::ProtoBuf.ProtoWriter.WriteInt32(50005, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_OpenTreasureBox:
        global::ProtoBuf.ProtoWriter.WriteInt32(50006, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ScoreSuccess:
        global::ProtoBuf.ProtoWriter.WriteInt32(50007, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ComparingBonus:
        global::ProtoBuf.ProtoWriter.WriteInt32(50008, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_GiveHelp:
        global::ProtoBuf.ProtoWriter.WriteInt32(50009, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_GiveHelpBonus:
        global::ProtoBuf.ProtoWriter.WriteInt32(50010, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ExtraAward:
        global::ProtoBuf.ProtoWriter.WriteInt32(50011, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ChallengeBegin:
        global::ProtoBuf.ProtoWriter.WriteInt32(50012, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_ChallengeOver:
        global::ProtoBuf.ProtoWriter.WriteInt32(50013, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_GiveupChallenge:
        global::ProtoBuf.ProtoWriter.WriteInt32(50014, b);
        break;
      case global::BS.ProtocolCode.REQ_Haunt_PrepareChangeRefresh:
        global::ProtoBuf.ProtoWriter.WriteInt32(50015, b);
        break;
      // A code that matches no case, for example an integer cast to ProtocolCode that has no named
      // member, goes to ThrowEnumException. The exception is raised after the 0x08 tag for field 1
      // has already gone into b, so the writer's output up to that point holds a field with no
      // value.
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.code);
        break;
    }
    }
    // Field 2 is written whenever the method gets this far, even when difficulty is 0. The tag is
    // (2 << 3) | 0 = 0x10. Worked example: difficulty 3 gives 0x10 0x03. As with any protobuf
    // int32 varint, a negative value such as -1 is sign-extended to ten bytes.
    int d = a.difficulty;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
    // Field 3 (stage) follows the same rules as field 2, with tag (3 << 3) | 0 = 0x18. Stage 0 is
    // still written, as 0x18 0x00.
    int e = a.stage;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
    // Field 4 (time) has tag (4 << 3) | 0 = 0x20 and is always written. Worked example: time 200
    // is 1 × 128 + 72, which encodes as 0xC8 0x01, so the field is 0x20 0xC8 0x01.
    int f = a.time;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
    // A null list and an empty list both write nothing for field 5, so the two cases cannot be
    // told apart on the wire.
    if (a.charSeqs != null) {
      global::System.Collections.Generic.List<long> c = a.charSeqs;
      // The elements are written unpacked: every element gets its own tag 0x28, and the list order
      // is the order on the wire. Worked example: [7, 300] gives 0x28 0x07 0x28 0xAC 0x02, because
      // 300 = 2 × 128 + 44 and 44 | 0x80 is 0xAC. A negative long takes ten bytes.
      foreach (long g in c) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(g, b);
      }
    }
    // The cast to IExtensible is made with no check, so ReqEndChallenge has to implement that
    // interface, or the cast throws InvalidCastException. Any extension data the object holds is
    // appended after fields 1 to 5, and the order of the fields written above does not change.
    global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
  }
}
