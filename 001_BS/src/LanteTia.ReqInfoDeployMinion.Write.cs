/*
 * Serializes a BS.ReqInfoDeployMinion message into a protobuf-net ProtoWriter. The single Write
 * method first rejects any object whose runtime type is not exactly BS.ReqInfoDeployMinion. It
 * then encodes the message's code field as protobuf field 1 with the varint wire type and finally
 * appends any extension data the object carries. A large switch translates each BS.ProtocolCode
 * member into a fixed integer, so the wire number of every member is spelled out here instead of
 * being taken from the enum's underlying value. When code equals REQ_InfoDeployMinion, field 1 is
 * left out entirely, and an enum value with no case makes the writer throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Encodes one message body into b. The header call and the value call both move b's own position
  /// and pending-field state, so they must stay adjacent and in that order. No start or end of
  /// message, length prefix or group marker is written here, so any such framing around the body
  /// comes from the code that calls this method. Nothing is returned, and success means only that
  /// no exception escaped.
  /// </summary>
  private static void Write(BS.ReqInfoDeployMinion a, ProtoWriter b)
  {
    // The comparison is on exact runtime type, not assignability, so an instance of a class
    // derived from BS.ReqInfoDeployMinion is refused even though it fits the declared parameter
    // type. If a is null, the GetType call itself fails with a NullReferenceException before
    // anything reaches b, so callers have to screen out null. The casts to object make == a
    // reference comparison of the two Type objects instead of Type's own operator.
    if ((object) ((object) a).GetType() != (object) typeof (BS.ReqInfoDeployMinion))
      TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqInfoDeployMinion), ((object) a).GetType());
    // Reading the field once means the skip test and the switch below see the same value, even if
    // a.code changed during the call. The message object itself is never modified in this method.
    BS.ProtocolCode code = a.code;
    // REQ_InfoDeployMinion acts as the default for this field: when code holds it, neither the
    // header nor a value is written, which saves the tag byte plus the value bytes. A round trip
    // therefore relies on the reading side treating an absent field 1 as REQ_InfoDeployMinion.
    // That member has no case in the switch, so it can only be expressed by absence. Moving this
    // test below the header write would send it into the throwing default branch.
    if (code != BS.ProtocolCode.REQ_InfoDeployMinion)
    {
      // The header combines field number 1 with the varint wire type into the single tag byte
      // 0x08, that is (1 << 3) | 0. It is written before the switch chooses the value, so in the
      // failing branch at the end the tag is already in b when the exception is thrown.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      // Each case pairs one BS.ProtocolCode member with a literal integer, and that literal, not
      // the enum's own underlying value, is what goes on the wire. Renumbering the enum therefore
      // leaves the output unchanged, while adding a member without adding a case here makes
      // serializing that member throw. The order of the cases has no effect on the result: the
      // groups below follow name prefixes, and several of them sit out of numeric order.
      switch (code)
      {
        // The first run writes 0 through 3. Values under 128 fit in one varint byte, so a message
        // whose code is Server_Common_Heartbeat becomes the two bytes 08 00, a tag followed by a
        // zero. Here 0 is an ordinary value written explicitly; the value that gets omitted is the
        // member tested above the switch.
        case BS.ProtocolCode.Server_Common_Heartbeat:
          ProtoWriter.WriteInt32(0, b);
          break;
        case BS.ProtocolCode.Client_Login_SignIn:
          ProtoWriter.WriteInt32(1, b);
          break;
        case BS.ProtocolCode.Server_Login_SignIn:
          ProtoWriter.WriteInt32(2, b);
          break;
        case BS.ProtocolCode.Client_Login_SignInSuccess:
          ProtoWriter.WriteInt32(3, b);
          break;
        // Numbering jumps from 3 to 10 here. No case in this method writes 4 through 9, so those
        // numbers never appear in field 1 from this writer.
        case BS.ProtocolCode.Client_Login_UpdatePackage:
          ProtoWriter.WriteInt32(10, b);
          break;
        case BS.ProtocolCode.Server_Login_UpdatePackage:
          ProtoWriter.WriteInt32(11, b);
          break;
        case BS.ProtocolCode.Client_Login_ChooseHero:
          ProtoWriter.WriteInt32(12, b);
          break;
        case BS.ProtocolCode.Client_Login_SelectServer:
          ProtoWriter.WriteInt32(13, b);
          break;
        case BS.ProtocolCode.Server_Login_SelectServer:
          ProtoWriter.WriteInt32(14, b);
          break;
        case BS.ProtocolCode.Client_Login_CreateUser:
          ProtoWriter.WriteInt32(15, b);
          break;
        case BS.ProtocolCode.Client_Login_CreateElvesSuccess:
          ProtoWriter.WriteInt32(16, b);
          break;
        case BS.ProtocolCode.Server_Login_CreateElvesSuccess:
          ProtoWriter.WriteInt32(17, b);
          break;
        case BS.ProtocolCode.Client_Login_SelectExistHero:
          ProtoWriter.WriteInt32(18, b);
          break;
        case BS.ProtocolCode.Client_Login_SelectHeroSuccess:
          ProtoWriter.WriteInt32(19, b);
          break;
        case BS.ProtocolCode.Server_Login_SelectHeroSuccess:
          ProtoWriter.WriteInt32(20, b);
          break;
        // Client_Login_LaunchBattle writes 21, the largest value in the one-byte range, giving 08
        // 15 in hexadecimal. Every case after it in the text writes at least 10001 and so needs
        // more varint bytes.
        case BS.ProtocolCode.Client_Login_LaunchBattle:
          ProtoWriter.WriteInt32(21, b);
          break;
        // The GM group writes 10101 through 10112 in order. These values lie between 128 and
        // 16383, so each takes two varint bytes. Traced for 10101: 10101 = 78 × 128 + 117, so the
        // low byte is 117 with the continuation bit set (0xF5), followed by 78 (0x4E), and the
        // whole field is 08 F5 4E.
        case BS.ProtocolCode.Client_GM_DebugMessage:
          ProtoWriter.WriteInt32(10101, b);
          break;
        case BS.ProtocolCode.Client_GM_SendMails:
          ProtoWriter.WriteInt32(10102, b);
          break;
        case BS.ProtocolCode.Server_GM_ShowMailIsDone:
          ProtoWriter.WriteInt32(10103, b);
          break;
        case BS.ProtocolCode.Client_GM_TriggerHasStrContent:
          ProtoWriter.WriteInt32(10104, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveBattle:
          ProtoWriter.WriteInt32(10105, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveAntiquity:
          ProtoWriter.WriteInt32(10106, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveStoneDust:
          ProtoWriter.WriteInt32(10107, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveStoneHeart:
          ProtoWriter.WriteInt32(10108, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveHeroStar:
          ProtoWriter.WriteInt32(10109, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveHeroReTrainMat:
          ProtoWriter.WriteInt32(10110, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveMinionSkillPanelMat:
          ProtoWriter.WriteInt32(10111, b);
          break;
        case BS.ProtocolCode.Client_GM_GiveReinforcementPanelMat:
          ProtoWriter.WriteInt32(10112, b);
          break;
        // The Recruit group writes 10001 through 10050 although it appears after the GM group's
        // higher 10101 to 10112, so the text order of the switch does not follow numeric order.
        // Client and Server members alternate from 10001, Client on odd numbers and Server on even
        // ones, up to 10018.
        case BS.ProtocolCode.Client_Lobby_Recruit_spRecruit:
          ProtoWriter.WriteInt32(10001, b);
          break;
        case BS.ProtocolCode.Server_Lobby_Recruit_spRecruit:
          ProtoWriter.WriteInt32(10002, b);
          break;
        case BS.ProtocolCode.Client_Recruit_getExploreInfo:
          ProtoWriter.WriteInt32(10003, b);
          break;
        case BS.ProtocolCode.Server_Recruit_getExploreInfo:
          ProtoWriter.WriteInt32(10004, b);
          break;
        case BS.ProtocolCode.Client_Recruit_refreshFreeExplore:
          ProtoWriter.WriteInt32(10005, b);
          break;
        case BS.ProtocolCode.Server_Recruit_refreshFreeExplore:
          ProtoWriter.WriteInt32(10006, b);
          break;
        case BS.ProtocolCode.Client_Recruit_refreshPayExplore:
          ProtoWriter.WriteInt32(10007, b);
          break;
        case BS.ProtocolCode.Server_Recruit_refreshPayExplore:
          ProtoWriter.WriteInt32(10008, b);
          break;
        case BS.ProtocolCode.Client_Recruit_recruitForFree:
          ProtoWriter.WriteInt32(10009, b);
          break;
        case BS.ProtocolCode.Server_Recruit_recruitForFree:
          ProtoWriter.WriteInt32(10010, b);
          break;
        case BS.ProtocolCode.Client_Recruit_recruitWithMetal:
          ProtoWriter.WriteInt32(10011, b);
          break;
        case BS.ProtocolCode.Server_Recruit_recruitWithMetal:
          ProtoWriter.WriteInt32(10012, b);
          break;
        case BS.ProtocolCode.Client_Recruit_recruitOneToken:
          ProtoWriter.WriteInt32(10013, b);
          break;
        case BS.ProtocolCode.Server_Recruit_recruitOneToken:
          ProtoWriter.WriteInt32(10014, b);
          break;
        case BS.ProtocolCode.Client_Recruit_recruitTenToken:
          ProtoWriter.WriteInt32(10015, b);
          break;
        case BS.ProtocolCode.Server_Recruit_recruitTenToken:
          ProtoWriter.WriteInt32(10016, b);
          break;
        case BS.ProtocolCode.Client_Recruit_recruitMystery:
          ProtoWriter.WriteInt32(10017, b);
          break;
        case BS.ProtocolCode.Server_Recruit_recruitMystery:
          ProtoWriter.WriteInt32(10018, b);
          break;
        // Server_Recruit_RecruitHeroStarUp writes 10019 and Server_Recruit_RequestCaravan writes
        // 10020, two Server entries in a row, whereas Client_Recruit_RecruitHeroStarUp is much
        // further down at 10030. Members whose names look paired need not have neighbouring
        // numbers, so each case has to be read on its own and not inferred from its neighbour.
        case BS.ProtocolCode.Server_Recruit_RecruitHeroStarUp:
          ProtoWriter.WriteInt32(10019, b);
          break;
        case BS.ProtocolCode.Server_Recruit_RequestCaravan:
          ProtoWriter.WriteInt32(10020, b);
          break;
        case BS.ProtocolCode.Client_Recruit_ConfirmCaravan:
          ProtoWriter.WriteInt32(10021, b);
          break;
        case BS.ProtocolCode.Server_Recruit_ConfirmCaravan:
          ProtoWriter.WriteInt32(10022, b);
          break;
        case BS.ProtocolCode.Server_Recruit_UpdateRecruitData:
          ProtoWriter.WriteInt32(10023, b);
          break;
        case BS.ProtocolCode.Server_Recruit_GetCaravan:
          ProtoWriter.WriteInt32(10024, b);
          break;
        case BS.ProtocolCode.Client_Recruit_ClearTimeLimitation:
          ProtoWriter.WriteInt32(10025, b);
          break;
        case BS.ProtocolCode.Server_Recruit_ClearTimeLimitation:
          ProtoWriter.WriteInt32(10026, b);
          break;
        case BS.ProtocolCode.Server_Recruit_RefreshExplore:
          ProtoWriter.WriteInt32(10027, b);
          break;
        case BS.ProtocolCode.Client_Recruit_FlashSearch:
          ProtoWriter.WriteInt32(10028, b);
          break;
        case BS.ProtocolCode.Server_Recruit_FlashSearch:
          ProtoWriter.WriteInt32(10029, b);
          break;
        case BS.ProtocolCode.Client_Recruit_RecruitHeroStarUp:
          ProtoWriter.WriteInt32(10030, b);
          break;
        case BS.ProtocolCode.Server_Recruit_RefreshSurprise:
          ProtoWriter.WriteInt32(10031, b);
          break;
        case BS.ProtocolCode.Client_Recruit_LoadRecruitData:
          ProtoWriter.WriteInt32(10032, b);
          break;
        case BS.ProtocolCode.Server_Recruit_LoadRecruitData:
          ProtoWriter.WriteInt32(10033, b);
          break;
        // Server_Recruit_loadOtherRookies and Server_Recruit_RefreshUltimate write 10034 and 10035
        // back to back, again two Server entries with no Client entry between them. The casing of
        // member names varies within the group, and each name is used exactly as declared.
        case BS.ProtocolCode.Server_Recruit_loadOtherRookies:
          ProtoWriter.WriteInt32(10034, b);
          break;
        case BS.ProtocolCode.Server_Recruit_RefreshUltimate:
          ProtoWriter.WriteInt32(10035, b);
          break;
        case BS.ProtocolCode.Client_Recruit_ConfirmCaravanBatch:
          ProtoWriter.WriteInt32(10036, b);
          break;
        case BS.ProtocolCode.Server_Recruit_ConfirmCaravanBatch:
          ProtoWriter.WriteInt32(10037, b);
          break;
        case BS.ProtocolCode.Client_Recruit_ShowAcquiredHero:
          ProtoWriter.WriteInt32(10038, b);
          break;
        case BS.ProtocolCode.Client_Recruit_FlashSearchRule:
          ProtoWriter.WriteInt32(10039, b);
          break;
        case BS.ProtocolCode.Server_Recruit_FlashSearchRule:
          ProtoWriter.WriteInt32(10040, b);
          break;
        case BS.ProtocolCode.Client_Recruit_RefreshCaravanInfo:
          ProtoWriter.WriteInt32(10041, b);
          break;
        case BS.ProtocolCode.Server_Recruit_RefreshCaravanInfo:
          ProtoWriter.WriteInt32(10042, b);
          break;
        case BS.ProtocolCode.Client_Recruit_ResetCaravan:
          ProtoWriter.WriteInt32(10043, b);
          break;
        case BS.ProtocolCode.Server_Recruit_ResetCaravan:
          ProtoWriter.WriteInt32(10044, b);
          break;
        // Server_Recruit_DelectCaravan writes 10045 and has no Client entry directly before it.
        // Only the number chosen in the case matters to the bytes produced; the spelling of the
        // name matters only for referencing the member.
        case BS.ProtocolCode.Server_Recruit_DelectCaravan:
          ProtoWriter.WriteInt32(10045, b);
          break;
        case BS.ProtocolCode.Client_Recruit_LoadHeroRank:
          ProtoWriter.WriteInt32(10046, b);
          break;
        case BS.ProtocolCode.Server_Recruit_LoadHeroRank:
          ProtoWriter.WriteInt32(10047, b);
          break;
        case BS.ProtocolCode.Client_Recruit_GetHeroStarReward:
          ProtoWriter.WriteInt32(10048, b);
          break;
        case BS.ProtocolCode.Server_Recruit_GetHeroStarReward:
          ProtoWriter.WriteInt32(10049, b);
          break;
        // At 10050 this is the highest Recruit value, and it still fits in two varint bytes: 10050
        // = 78 × 128 + 66, so the value bytes are C2 4E. The next group crosses 16384, the point
        // where a third byte becomes necessary.
        case BS.ProtocolCode.Server_Recruit_Botteam_SettlementTime:
          ProtoWriter.WriteInt32(10050, b);
          break;
        // FunctionOpenClose starts at 20001, the first case in the text that needs three varint
        // bytes because it exceeds 16383. Traced: 20001 = 1 × 16384 + 28 × 128 + 33, so the bytes
        // after the 08 tag are A1 9C 01. Every value written from here to the end of the switch
        // lies between 16384 and 2097151 and so always takes exactly three bytes.
        case BS.ProtocolCode.Client_FunctionOpenClose_LoadDataReq:
          ProtoWriter.WriteInt32(20001, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataRes:
          ProtoWriter.WriteInt32(20002, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_OpenTrigger:
          ProtoWriter.WriteInt32(20003, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_FunctionOpen:
          ProtoWriter.WriteInt32(20004, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_UpdateProgress:
          ProtoWriter.WriteInt32(20005, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_NotOption:
          ProtoWriter.WriteInt32(20006, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_NotEnough:
          ProtoWriter.WriteInt32(20007, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataUpdate:
          ProtoWriter.WriteInt32(20008, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_LoadDataTask:
          ProtoWriter.WriteInt32(20009, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataTask:
          ProtoWriter.WriteInt32(20010, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_NewTask:
          ProtoWriter.WriteInt32(20011, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_TaskFinish:
          ProtoWriter.WriteInt32(20012, b);
          break;
        // A second FunctionOpenClose run begins at 20101 instead of continuing from 20012. The
        // numbers 20013 and 20014 go to the MapMould pair further down, and 20015 onward to
        // MapPop, so this family is split across two hundreds.
        case BS.ProtocolCode.Client_FunctionOpenClose_LoadDataActiveList:
          ProtoWriter.WriteInt32(20101, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataActiveList:
          ProtoWriter.WriteInt32(20102, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_LoadDataMasterActive:
          ProtoWriter.WriteInt32(20103, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataMasterActive:
          ProtoWriter.WriteInt32(20104, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_LoadDataOther:
          ProtoWriter.WriteInt32(20105, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_LoadDataOther:
          ProtoWriter.WriteInt32(20106, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_NewActive:
          ProtoWriter.WriteInt32(20107, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_ActiveOpen:
          ProtoWriter.WriteInt32(20108, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_ActiveRefresh:
          ProtoWriter.WriteInt32(20109, b);
          break;
        case BS.ProtocolCode.Client_FunctionOpenClose_DisappearReq:
          ProtoWriter.WriteInt32(20110, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_DisappearRes:
          ProtoWriter.WriteInt32(20111, b);
          break;
        case BS.ProtocolCode.Server_FunctionOpenClose_ActivityClose:
          ProtoWriter.WriteInt32(20112, b);
          break;
        // The MapMould pair writes 20013 and 20014, which follow the first FunctionOpenClose run
        // numerically even though this pair is placed after the second run in the text.
        case BS.ProtocolCode.Client_MapMould_SelectPwd:
          ProtoWriter.WriteInt32(20013, b);
          break;
        case BS.ProtocolCode.Server_MapMould_SelectPwd:
          ProtoWriter.WriteInt32(20014, b);
          break;
        // DarkZoneDes uses 20201 to 20204, its own hundred, and is placed between MapMould and
        // MapPop in the text. It consists of two strict Client and Server pairs.
        case BS.ProtocolCode.Client_DarkZoneDes_LoadData:
          ProtoWriter.WriteInt32(20201, b);
          break;
        case BS.ProtocolCode.Server_DarkZoneDes_LoadData:
          ProtoWriter.WriteInt32(20202, b);
          break;
        case BS.ProtocolCode.Client_DarkZoneDes_BossBattle:
          ProtoWriter.WriteInt32(20203, b);
          break;
        case BS.ProtocolCode.Server_DarkZoneDes_BossBattle:
          ProtoWriter.WriteInt32(20204, b);
          break;
        // MapPop resumes the low 200xx numbering at 20015 and runs without a gap to 20062. Server
        // entries here include requests, such as Server_MapPop_ChooseStrongEnemyReq at 20019, so
        // the Client or Server prefix does not follow whether a name ends in Req or Res.
        case BS.ProtocolCode.Server_MapPop_TriggerRes:
          ProtoWriter.WriteInt32(20015, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChooseGridBattleRes:
          ProtoWriter.WriteInt32(20016, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChooseGridShopRes:
          ProtoWriter.WriteInt32(20017, b);
          break;
        case BS.ProtocolCode.Client_MapPop_GridBattleRes:
          ProtoWriter.WriteInt32(20018, b);
          break;
        case BS.ProtocolCode.Server_MapPop_ChooseStrongEnemyReq:
          ProtoWriter.WriteInt32(20019, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChooseStrongEnemyRes:
          ProtoWriter.WriteInt32(20020, b);
          break;
        case BS.ProtocolCode.Server_MapPop_RefreshChooseStrongEnemy:
          ProtoWriter.WriteInt32(20021, b);
          break;
        case BS.ProtocolCode.Client_MapPop_Chat:
          ProtoWriter.WriteInt32(20022, b);
          break;
        case BS.ProtocolCode.Server_MapPop_Chat:
          ProtoWriter.WriteInt32(20023, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChatLoad:
          ProtoWriter.WriteInt32(20024, b);
          break;
        case BS.ProtocolCode.Server_MapPop_ChatLoad:
          ProtoWriter.WriteInt32(20025, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChoosePointReq:
          ProtoWriter.WriteInt32(20026, b);
          break;
        case BS.ProtocolCode.Server_MapPop_ChoosePointRes:
          ProtoWriter.WriteInt32(20027, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChoosePointSelectHeroRes:
          ProtoWriter.WriteInt32(20028, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChoosePointBattleRes:
          ProtoWriter.WriteInt32(20029, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChoosePointFlopRes:
          ProtoWriter.WriteInt32(20030, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChooseGridPropRes:
          ProtoWriter.WriteInt32(20031, b);
          break;
        // The defend and attack battle blocks share one shape: a Server request followed by Client
        // members for the reply, the win and the loss. Each block takes four consecutive numbers,
        // 20032 to 20035 and 20036 to 20039.
        case BS.ProtocolCode.Server_MapPop_DefendBattleReq:
          ProtoWriter.WriteInt32(20032, b);
          break;
        case BS.ProtocolCode.Client_MapPop_DefendBattleRes:
          ProtoWriter.WriteInt32(20033, b);
          break;
        case BS.ProtocolCode.Client_MapPop_DefendBattleWinRes:
          ProtoWriter.WriteInt32(20034, b);
          break;
        case BS.ProtocolCode.Client_MapPop_DefendBattleLoserRes:
          ProtoWriter.WriteInt32(20035, b);
          break;
        case BS.ProtocolCode.Server_MapPop_AttackBattleReq:
          ProtoWriter.WriteInt32(20036, b);
          break;
        case BS.ProtocolCode.Client_MapPop_AttackBattleRes:
          ProtoWriter.WriteInt32(20037, b);
          break;
        case BS.ProtocolCode.Client_MapPop_AttackBattleWinRes:
          ProtoWriter.WriteInt32(20038, b);
          break;
        case BS.ProtocolCode.Client_MapPop_AttackBattleLoserRes:
          ProtoWriter.WriteInt32(20039, b);
          break;
        case BS.ProtocolCode.Client_MapPop_ChoosePointResRes:
          ProtoWriter.WriteInt32(20040, b);
          break;
        case BS.ProtocolCode.Server_MapPop_RefreshChooseDatas:
          ProtoWriter.WriteInt32(20041, b);
          break;
        case BS.ProtocolCode.Client_MapPop_MovePlayer:
          ProtoWriter.WriteInt32(20042, b);
          break;
        case BS.ProtocolCode.Server_MapPop_HandMovePlayer:
          ProtoWriter.WriteInt32(20043, b);
          break;
        // The Prop members from 20044 to 20051 repeat the names of the grid and battle members
        // above with a Prop infix. They take new numbers and do not reuse the earlier ones, so
        // each member keeps a value of its own.
        case BS.ProtocolCode.Client_MapPop_PropGridBattleRes:
          ProtoWriter.WriteInt32(20044, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropGridShopRes:
          ProtoWriter.WriteInt32(20045, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropDefendBattleRes:
          ProtoWriter.WriteInt32(20046, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropDefendBattleWinRes:
          ProtoWriter.WriteInt32(20047, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropDefendBattleLoserRes:
          ProtoWriter.WriteInt32(20048, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropAttackBattleRes:
          ProtoWriter.WriteInt32(20049, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropAttackBattleWinRes:
          ProtoWriter.WriteInt32(20050, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PropAttackBattleLoserRes:
          ProtoWriter.WriteInt32(20051, b);
          break;
        // The TriggerEvent members take 20052 to 20057 in the order First, FirstBattle, Second,
        // SecondBuff, SecondNotBuff, Final, all with the Client prefix. The Client entries after
        // them run on to 20062, where MapPop ends.
        case BS.ProtocolCode.Client_MapPop_TriggerEventFirst:
          ProtoWriter.WriteInt32(20052, b);
          break;
        case BS.ProtocolCode.Client_MapPop_TriggerEventFirstBattle:
          ProtoWriter.WriteInt32(20053, b);
          break;
        case BS.ProtocolCode.Client_MapPop_TriggerEventSecond:
          ProtoWriter.WriteInt32(20054, b);
          break;
        case BS.ProtocolCode.Client_MapPop_TriggerEventSecondBuff:
          ProtoWriter.WriteInt32(20055, b);
          break;
        case BS.ProtocolCode.Client_MapPop_TriggerEventSecondNotBuff:
          ProtoWriter.WriteInt32(20056, b);
          break;
        case BS.ProtocolCode.Client_MapPop_TriggerEventFinal:
          ProtoWriter.WriteInt32(20057, b);
          break;
        case BS.ProtocolCode.Client_MapPop_MentorChat:
          ProtoWriter.WriteInt32(20058, b);
          break;
        case BS.ProtocolCode.Client_MapPop_PlayerPass:
          ProtoWriter.WriteInt32(20059, b);
          break;
        case BS.ProtocolCode.Client_MapPop_BattleReport:
          ProtoWriter.WriteInt32(20060, b);
          break;
        case BS.ProtocolCode.Client_MapPop_SelectBattle:
          ProtoWriter.WriteInt32(20061, b);
          break;
        case BS.ProtocolCode.Client_MapPop_CoinTree:
          ProtoWriter.WriteInt32(20062, b);
          break;
        // Three name prefixes share the run from 20521 to 20526: Pray has 20521, Spirit has 20522
        // to 20524 and Camp has 20525 and 20526. Unlike most groups, this run does not start at a
        // round hundred.
        case BS.ProtocolCode.Server_Pray_CT_LoadResult:
          ProtoWriter.WriteInt32(20521, b);
          break;
        case BS.ProtocolCode.Client_Spirit_CT_LoadDataReq:
          ProtoWriter.WriteInt32(20522, b);
          break;
        case BS.ProtocolCode.Server_Spirit_CT_LoadDataRes:
          ProtoWriter.WriteInt32(20523, b);
          break;
        case BS.ProtocolCode.Server_Spirit_CT_AddSpiritTree:
          ProtoWriter.WriteInt32(20524, b);
          break;
        case BS.ProtocolCode.Client_Camp_LoadData:
          ProtoWriter.WriteInt32(20525, b);
          break;
        case BS.ProtocolCode.Server_Camp_LoadData:
          ProtoWriter.WriteInt32(20526, b);
          break;
        // Cycle takes 20601 to 20609, and Server_Enegry_energyLimit continues the same run at
        // 20610 despite its different prefix. Client_Cycle_GetCanAllocationAttrReq at 20601 is
        // followed directly by another Client entry, so this run does not alternate strictly
        // either.
        case BS.ProtocolCode.Client_Cycle_GetCanAllocationAttrReq:
          ProtoWriter.WriteInt32(20601, b);
          break;
        case BS.ProtocolCode.Client_Cycle_AllocationAttrReq:
          ProtoWriter.WriteInt32(20602, b);
          break;
        case BS.ProtocolCode.Server_Cycle_AllocationAttrRes:
          ProtoWriter.WriteInt32(20603, b);
          break;
        case BS.ProtocolCode.Client_Cycle_GetReturnAttrReq:
          ProtoWriter.WriteInt32(20604, b);
          break;
        case BS.ProtocolCode.Server_Cycle_GetReturnAttrRes:
          ProtoWriter.WriteInt32(20605, b);
          break;
        case BS.ProtocolCode.Client_Cycle_ResetAllocationReq:
          ProtoWriter.WriteInt32(20606, b);
          break;
        case BS.ProtocolCode.Server_Cycle_ResetAllocationRes:
          ProtoWriter.WriteInt32(20607, b);
          break;
        case BS.ProtocolCode.Client_Cycle_GetDetailsInfoReq:
          ProtoWriter.WriteInt32(20608, b);
          break;
        case BS.ProtocolCode.Server_Cycle_DetailsInfoRes:
          ProtoWriter.WriteInt32(20609, b);
          break;
        case BS.ProtocolCode.Server_Enegry_energyLimit:
          ProtoWriter.WriteInt32(20610, b);
          break;
        // Energetic forms the longest unbroken run so far, 20701 to 20738. A few Client entries
        // stand without a Server entry next to them: 20714, and the fight pair at 20717 and 20718.
        // The Req and Rep pairs around them still keep Client on the odd number up to 20734.
        case BS.ProtocolCode.Client_Energetic_LoadReq:
          ProtoWriter.WriteInt32(20701, b);
          break;
        case BS.ProtocolCode.Server_Energetic_LoadRep:
          ProtoWriter.WriteInt32(20702, b);
          break;
        case BS.ProtocolCode.Client_Energetic_UpdataReq:
          ProtoWriter.WriteInt32(20703, b);
          break;
        case BS.ProtocolCode.Server_Energetic_UpdataRep:
          ProtoWriter.WriteInt32(20704, b);
          break;
        case BS.ProtocolCode.Client_Energetic_ActiveReq:
          ProtoWriter.WriteInt32(20705, b);
          break;
        case BS.ProtocolCode.Server_Energetic_ActiveRep:
          ProtoWriter.WriteInt32(20706, b);
          break;
        case BS.ProtocolCode.Server_Energetic_MakeSuccess:
          ProtoWriter.WriteInt32(20707, b);
          break;
        case BS.ProtocolCode.Client_Energetic_Pass:
          ProtoWriter.WriteInt32(20708, b);
          break;
        case BS.ProtocolCode.Server_Energetic_Pass:
          ProtoWriter.WriteInt32(20709, b);
          break;
        case BS.ProtocolCode.Client_Energetic_GetTotalScoreReq:
          ProtoWriter.WriteInt32(20710, b);
          break;
        case BS.ProtocolCode.Server_Energetic_GetTotalScoreRep:
          ProtoWriter.WriteInt32(20711, b);
          break;
        case BS.ProtocolCode.Client_Energetic_GetBragRankingReq:
          ProtoWriter.WriteInt32(20712, b);
          break;
        case BS.ProtocolCode.Server_Energetic_GetBragRankingRep:
          ProtoWriter.WriteInt32(20713, b);
          break;
        case BS.ProtocolCode.Client_Energetic_ReseTimeArriveNotify:
          ProtoWriter.WriteInt32(20714, b);
          break;
        case BS.ProtocolCode.Client_Energetic_SecondReceiveReq:
          ProtoWriter.WriteInt32(20715, b);
          break;
        case BS.ProtocolCode.Server_Energetic_SecondReceiveRep:
          ProtoWriter.WriteInt32(20716, b);
          break;
        case BS.ProtocolCode.Client_Energetic_FightReq:
          ProtoWriter.WriteInt32(20717, b);
          break;
        case BS.ProtocolCode.Client_Energetic_FightAssistReq:
          ProtoWriter.WriteInt32(20718, b);
          break;
        case BS.ProtocolCode.Client_Energetic_BuyResidueLeisureTimeReq:
          ProtoWriter.WriteInt32(20719, b);
          break;
        case BS.ProtocolCode.Server_Energetic_BuyResidueLeisureTimeRep:
          ProtoWriter.WriteInt32(20720, b);
          break;
        case BS.ProtocolCode.Client_Energetic_OneKeyMineReq:
          ProtoWriter.WriteInt32(20721, b);
          break;
        case BS.ProtocolCode.Server_Energetic_OneKeyMineRep:
          ProtoWriter.WriteInt32(20722, b);
          break;
        case BS.ProtocolCode.Client_Energetic_OneKeyTempReq:
          ProtoWriter.WriteInt32(20723, b);
          break;
        case BS.ProtocolCode.Server_Energetic_OneKeyTempRep:
          ProtoWriter.WriteInt32(20724, b);
          break;
        case BS.ProtocolCode.Client_Energetic_OneMineReq:
          ProtoWriter.WriteInt32(20725, b);
          break;
        case BS.ProtocolCode.Server_Energetic_OneMineRep:
          ProtoWriter.WriteInt32(20726, b);
          break;
        case BS.ProtocolCode.Client_Energetic_OneTempReq:
          ProtoWriter.WriteInt32(20727, b);
          break;
        case BS.ProtocolCode.Server_Energetic_OneTempRep:
          ProtoWriter.WriteInt32(20728, b);
          break;
        case BS.ProtocolCode.Client_Energetic_LookBragRankingReq:
          ProtoWriter.WriteInt32(20729, b);
          break;
        case BS.ProtocolCode.Server_Energetic_LookBragRankingRep:
          ProtoWriter.WriteInt32(20730, b);
          break;
        case BS.ProtocolCode.Client_Energetic_MopUpDeadReq:
          ProtoWriter.WriteInt32(20731, b);
          break;
        case BS.ProtocolCode.Server_Energetic_MopUpDeadRep:
          ProtoWriter.WriteInt32(20732, b);
          break;
        case BS.ProtocolCode.Client_Energetic_GhostDestoryReq:
          ProtoWriter.WriteInt32(20733, b);
          break;
        case BS.ProtocolCode.Server_Energetic_GhostDestoryRep:
          ProtoWriter.WriteInt32(20734, b);
          break;
        // Server_Energetic_Mining_Triger at 20735 has no Client partner. As a result the
        // kill-ghost entries after it start on an even number: a Client request at 20736, a Server
        // reply at 20737 and Server_Energetic_KillGhostSuccess at 20738.
        case BS.ProtocolCode.Server_Energetic_Mining_Triger:
          ProtoWriter.WriteInt32(20735, b);
          break;
        case BS.ProtocolCode.Client_Energetic_KillGhostReq:
          ProtoWriter.WriteInt32(20736, b);
          break;
        case BS.ProtocolCode.Server_Energetic_KillGhostRep:
          ProtoWriter.WriteInt32(20737, b);
          break;
        case BS.ProtocolCode.Server_Energetic_KillGhostSuccess:
          ProtoWriter.WriteInt32(20738, b);
          break;
        // Evolution uses 20801 to 20815. The Server member at 20802 is spelled
        // Server_Evolutione_LoadNewDataRep and must be referenced with that exact spelling.
        // Client_Evolution_GetSkillAltarDataReq and Client_Evolution_DeleteSkillReq, at 20808 and
        // 20809, have no Server entry between or after them.
        case BS.ProtocolCode.Client_Evolution_LoadNewDataReq:
          ProtoWriter.WriteInt32(20801, b);
          break;
        case BS.ProtocolCode.Server_Evolutione_LoadNewDataRep:
          ProtoWriter.WriteInt32(20802, b);
          break;
        case BS.ProtocolCode.Client_Evolution_EquipSkillReq:
          ProtoWriter.WriteInt32(20803, b);
          break;
        case BS.ProtocolCode.Server_Evolution_EquipSkillRep:
          ProtoWriter.WriteInt32(20804, b);
          break;
        case BS.ProtocolCode.Client_Evolution_UpgradeReq:
          ProtoWriter.WriteInt32(20805, b);
          break;
        case BS.ProtocolCode.Server_Evolution_UpgradeRep:
          ProtoWriter.WriteInt32(20806, b);
          break;
        case BS.ProtocolCode.Server_Evolution_UpgradeNotify:
          ProtoWriter.WriteInt32(20807, b);
          break;
        case BS.ProtocolCode.Client_Evolution_GetSkillAltarDataReq:
          ProtoWriter.WriteInt32(20808, b);
          break;
        case BS.ProtocolCode.Client_Evolution_DeleteSkillReq:
          ProtoWriter.WriteInt32(20809, b);
          break;
        case BS.ProtocolCode.Client_Evolution_UseSkillToughOre:
          ProtoWriter.WriteInt32(20810, b);
          break;
        case BS.ProtocolCode.Server_Evolution_UseSkillToughOre:
          ProtoWriter.WriteInt32(20811, b);
          break;
        case BS.ProtocolCode.Client_Evolution_UpGradeQualityReq:
          ProtoWriter.WriteInt32(20812, b);
          break;
        case BS.ProtocolCode.Server_Evolution_UpGradeQualityRep:
          ProtoWriter.WriteInt32(20813, b);
          break;
        case BS.ProtocolCode.Client_Evolution_GetUpGradeQualityDataReq:
          ProtoWriter.WriteInt32(20814, b);
          break;
        case BS.ProtocolCode.Server_Evolution_SendUpGradeQualityData:
          ProtoWriter.WriteInt32(20815, b);
          break;
        // Common_ObjectProxies writes 30000 but sits in the text between the 208xx and 209xx
        // groups. Its value bytes trace as 30000 = 1 × 16384 + 106 × 128 + 48, giving B0 EA 01. It
        // is the only case here whose name starts with Common_.
        case BS.ProtocolCode.Common_ObjectProxies:
          ProtoWriter.WriteInt32(30000, b);
          break;
        // ComAtlasCopy runs from 20901 to 20928 and alternates strictly. Each Client member is on
        // an odd number and its Server partner is on the next even number, fourteen pairs in all.
        case BS.ProtocolCode.Client_ComAtlasCopy_LoadData:
          ProtoWriter.WriteInt32(20901, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_LoadData:
          ProtoWriter.WriteInt32(20902, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Out:
          ProtoWriter.WriteInt32(20903, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Out:
          ProtoWriter.WriteInt32(20904, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Event:
          ProtoWriter.WriteInt32(20905, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Event:
          ProtoWriter.WriteInt32(20906, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Battle:
          ProtoWriter.WriteInt32(20907, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Battle:
          ProtoWriter.WriteInt32(20908, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Gift:
          ProtoWriter.WriteInt32(20909, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Gift:
          ProtoWriter.WriteInt32(20910, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_NextLayer:
          ProtoWriter.WriteInt32(20911, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_NextLayer:
          ProtoWriter.WriteInt32(20912, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_LayerRefresh:
          ProtoWriter.WriteInt32(20913, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_LayerRefresh:
          ProtoWriter.WriteInt32(20914, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_FlopAward:
          ProtoWriter.WriteInt32(20915, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_FlopAward:
          ProtoWriter.WriteInt32(20916, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Cancel:
          ProtoWriter.WriteInt32(20917, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Cancel:
          ProtoWriter.WriteInt32(20918, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_LoadAtlasData:
          ProtoWriter.WriteInt32(20919, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_LoadAtlasData:
          ProtoWriter.WriteInt32(20920, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Vip:
          ProtoWriter.WriteInt32(20921, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Vip:
          ProtoWriter.WriteInt32(20922, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_Wipe:
          ProtoWriter.WriteInt32(20923, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_Wipe:
          ProtoWriter.WriteInt32(20924, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_SetAltar:
          ProtoWriter.WriteInt32(20925, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_SetAltar:
          ProtoWriter.WriteInt32(20926, b);
          break;
        case BS.ProtocolCode.Client_ComAtlasCopy_BreakAltar:
          ProtoWriter.WriteInt32(20927, b);
          break;
        case BS.ProtocolCode.Server_ComAtlasCopy_BreakAltar:
          ProtoWriter.WriteInt32(20928, b);
          break;
        // Copy_Misery fills 21001 to 21006 with three strict Client and Server pairs. It is the
        // only group in the 210xx range.
        case BS.ProtocolCode.Client_Copy_Misery_LoadMiseryData:
          ProtoWriter.WriteInt32(21001, b);
          break;
        case BS.ProtocolCode.Server_Copy_Misery_LoadMiseryData:
          ProtoWriter.WriteInt32(21002, b);
          break;
        case BS.ProtocolCode.Client_Copy_Misery_InCopy:
          ProtoWriter.WriteInt32(21003, b);
          break;
        case BS.ProtocolCode.Server_Copy_Misery_InCopy:
          ProtoWriter.WriteInt32(21004, b);
          break;
        case BS.ProtocolCode.Client_Copy_Misery_OutCopy:
          ProtoWriter.WriteInt32(21005, b);
          break;
        case BS.ProtocolCode.Server_Copy_Misery_OutCopy:
          ProtoWriter.WriteInt32(21006, b);
          break;
        // Challenge starts at 30001, right after Common_ObjectProxies' 30000.
        // Client_Challenge_RestSurplusTimeReq at 30015 has no Server partner, so the VIP pair
        // after it starts on an even number: 30016 for the Client request and 30017 for the Server
        // reply.
        case BS.ProtocolCode.Client_Challenge_ComplaintReq:
          ProtoWriter.WriteInt32(30001, b);
          break;
        case BS.ProtocolCode.Server_Challenge_ComplaintRes:
          ProtoWriter.WriteInt32(30002, b);
          break;
        case BS.ProtocolCode.Client_Challenge_ComplaintInfoReq:
          ProtoWriter.WriteInt32(30003, b);
          break;
        case BS.ProtocolCode.Server_Challenge_ComplaintInfoRes:
          ProtoWriter.WriteInt32(30004, b);
          break;
        case BS.ProtocolCode.Client_Challenge_SaveDefenseTeamReq:
          ProtoWriter.WriteInt32(30005, b);
          break;
        case BS.ProtocolCode.Server_Challenge_SaveDefenseTeamRes:
          ProtoWriter.WriteInt32(30006, b);
          break;
        case BS.ProtocolCode.Client_Challenge_GetSelfDefenseTeamReq:
          ProtoWriter.WriteInt32(30007, b);
          break;
        case BS.ProtocolCode.Server_Challenge_GetSelfDefenseTeamRes:
          ProtoWriter.WriteInt32(30008, b);
          break;
        case BS.ProtocolCode.Client_Challenge_BattleReq:
          ProtoWriter.WriteInt32(30009, b);
          break;
        case BS.ProtocolCode.Server_Challenge_BattleRes:
          ProtoWriter.WriteInt32(30010, b);
          break;
        case BS.ProtocolCode.Client_Challenge_GetDefenseTeamReq:
          ProtoWriter.WriteInt32(30011, b);
          break;
        case BS.ProtocolCode.Server_Challenge_GetDefenseTeamRes:
          ProtoWriter.WriteInt32(30012, b);
          break;
        case BS.ProtocolCode.Client_Challenge_BuyTimesReq:
          ProtoWriter.WriteInt32(30013, b);
          break;
        case BS.ProtocolCode.Server_Challenge_BuyTimesRes:
          ProtoWriter.WriteInt32(30014, b);
          break;
        case BS.ProtocolCode.Client_Challenge_RestSurplusTimeReq:
          ProtoWriter.WriteInt32(30015, b);
          break;
        case BS.ProtocolCode.Client_Challenge_VipBuyTimesReq:
          ProtoWriter.WriteInt32(30016, b);
          break;
        case BS.ProtocolCode.Server_Challenge_VipBuyTimesRes:
          ProtoWriter.WriteInt32(30017, b);
          break;
        // JusticeWar covers 31001 to 31028 as fourteen strict pairs, with Client on odd numbers
        // and Server on even ones. This includes the Factice and Attribute members, whose names
        // add a second qualifier.
        case BS.ProtocolCode.Client_JusticeWar_BattleReq:
          ProtoWriter.WriteInt32(31001, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_BattleRes:
          ProtoWriter.WriteInt32(31002, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_LoadJusticeWarInfoReq:
          ProtoWriter.WriteInt32(31003, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_LoadJusticeWarInfoRes:
          ProtoWriter.WriteInt32(31004, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_CampWarReq:
          ProtoWriter.WriteInt32(31005, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_CampWarRes:
          ProtoWriter.WriteInt32(31006, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_BuyTimesReq:
          ProtoWriter.WriteInt32(31007, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_BuyTimesRes:
          ProtoWriter.WriteInt32(31008, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_MofifyPlayerNameReq:
          ProtoWriter.WriteInt32(31009, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_MofifyPlayerNameRes:
          ProtoWriter.WriteInt32(31010, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_ReceiveRankRewardReq:
          ProtoWriter.WriteInt32(31011, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_ReceiveRankRewardRes:
          ProtoWriter.WriteInt32(31012, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Factice_TimeBuyTimesReq:
          ProtoWriter.WriteInt32(31013, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Factice_TimeBuyTimesRes:
          ProtoWriter.WriteInt32(31014, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Factice_PropToBuyReq:
          ProtoWriter.WriteInt32(31015, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Factice_PropToBuyRes:
          ProtoWriter.WriteInt32(31016, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Factice_PurchaseReq:
          ProtoWriter.WriteInt32(31017, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Factice_PurchaseRes:
          ProtoWriter.WriteInt32(31018, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Attribute_DynamicAttrReq:
          ProtoWriter.WriteInt32(31019, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Attribute_DynamicAttrRes:
          ProtoWriter.WriteInt32(31020, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Attribute_SettingReq:
          ProtoWriter.WriteInt32(31021, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Attribute_SettingRes:
          ProtoWriter.WriteInt32(31022, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Attribute_RandomAttrReq:
          ProtoWriter.WriteInt32(31023, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Attribute_RandomAttrRes:
          ProtoWriter.WriteInt32(31024, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Attribute_ClearAllReq:
          ProtoWriter.WriteInt32(31025, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Attribute_ClearAllRes:
          ProtoWriter.WriteInt32(31026, b);
          break;
        case BS.ProtocolCode.Client_JusticeWar_Attribute_LockAttrChangeReq:
          ProtoWriter.WriteInt32(31027, b);
          break;
        case BS.ProtocolCode.Server_JusticeWar_Attribute_LockAttrChangeRes:
          ProtoWriter.WriteInt32(31028, b);
          break;
        // Arena occupies 32001 to 32010 as five strict pairs. Client_Arena_ChallengeRefresh and
        // Server_Arena_ChallengeRefresh differ only by prefix, and on the wire they are told apart
        // solely by 32009 and 32010.
        case BS.ProtocolCode.Client_Arena_DailyRankRewardReq:
          ProtoWriter.WriteInt32(32001, b);
          break;
        case BS.ProtocolCode.Server_Arena_DailyRankRewardRes:
          ProtoWriter.WriteInt32(32002, b);
          break;
        case BS.ProtocolCode.Client_Arena_LoadArenaInfoReq:
          ProtoWriter.WriteInt32(32003, b);
          break;
        case BS.ProtocolCode.Server_Arena_LoadArenaInfoRes:
          ProtoWriter.WriteInt32(32004, b);
          break;
        case BS.ProtocolCode.Client_Arena_BattleReq:
          ProtoWriter.WriteInt32(32005, b);
          break;
        case BS.ProtocolCode.Server_Arena_BattleRes:
          ProtoWriter.WriteInt32(32006, b);
          break;
        case BS.ProtocolCode.Client_Arena_BuyTimeReq:
          ProtoWriter.WriteInt32(32007, b);
          break;
        case BS.ProtocolCode.Server_Arena_BuyTimeRes:
          ProtoWriter.WriteInt32(32008, b);
          break;
        case BS.ProtocolCode.Client_Arena_ChallengeRefresh:
          ProtoWriter.WriteInt32(32009, b);
          break;
        case BS.ProtocolCode.Server_Arena_ChallengeRefresh:
          ProtoWriter.WriteInt32(32010, b);
          break;
        // WorldArena begins at 33001 and runs to 33020. The Server members at 33002 and 33004 end
        // in Req like their Client partners, so the suffix carries nothing to the wire; only the
        // number chosen in each case does.
        case BS.ProtocolCode.Client_WorldArena_SetFighting_LoadReq:
          ProtoWriter.WriteInt32(33001, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_SetFighting_LoadReq:
          ProtoWriter.WriteInt32(33002, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_SetFighting_CommitReq:
          ProtoWriter.WriteInt32(33003, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_SetFighting_CommitReq:
          ProtoWriter.WriteInt32(33004, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_Hero_SearchHeroReq:
          ProtoWriter.WriteInt32(33005, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_Hero_SearchHeroRes:
          ProtoWriter.WriteInt32(33006, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_WinLogReq:
          ProtoWriter.WriteInt32(33007, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_WinLogRes:
          ProtoWriter.WriteInt32(33008, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_LittleRankReq:
          ProtoWriter.WriteInt32(33009, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_LittleRankRes:
          ProtoWriter.WriteInt32(33010, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_RankingListReq:
          ProtoWriter.WriteInt32(33011, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_RankingListRes:
          ProtoWriter.WriteInt32(33012, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_BuyTimesReq:
          ProtoWriter.WriteInt32(33013, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_BuyTimesRes:
          ProtoWriter.WriteInt32(33014, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_RefreshCdReq:
          ProtoWriter.WriteInt32(33015, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_RefreshCdRes:
          ProtoWriter.WriteInt32(33016, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_BattleReq:
          ProtoWriter.WriteInt32(33017, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_BattleRes:
          ProtoWriter.WriteInt32(33018, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_Transfer_ReRankReq:
          ProtoWriter.WriteInt32(33019, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_Transfer_ReRankRes:
          ProtoWriter.WriteInt32(33020, b);
          break;
        // GuardianExpedition takes 34001 to 34018, and its member at 34002 again pairs a Server
        // prefix with a Req suffix. Further down, this family shares the 340xx block with
        // WorldArena entries.
        case BS.ProtocolCode.Client_GuardianExpedition_Change_LoadReq:
          ProtoWriter.WriteInt32(34001, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_Change_LoadReq:
          ProtoWriter.WriteInt32(34002, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_FightLandInfoLoadReq:
          ProtoWriter.WriteInt32(34003, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_FightLandInfoLoadRes:
          ProtoWriter.WriteInt32(34004, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_WinLogLoadReq:
          ProtoWriter.WriteInt32(34005, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_WinLogLoadRes:
          ProtoWriter.WriteInt32(34006, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_TopWarriorsLoadReq:
          ProtoWriter.WriteInt32(34007, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_TopWarriorsLoadRes:
          ProtoWriter.WriteInt32(34008, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_RequestPageInfoLoadReq:
          ProtoWriter.WriteInt32(34009, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_RequestPageInfoLoadRes:
          ProtoWriter.WriteInt32(34010, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_Defend_SetReq:
          ProtoWriter.WriteInt32(34011, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_Defend_SetRes:
          ProtoWriter.WriteInt32(34012, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_Defend_CheckGoldReq:
          ProtoWriter.WriteInt32(34013, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_Defend_CheckGoldRes:
          ProtoWriter.WriteInt32(34014, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_CancelChallengeReq:
          ProtoWriter.WriteInt32(34015, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_CancelChallengeRes:
          ProtoWriter.WriteInt32(34016, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_BattleReq:
          ProtoWriter.WriteInt32(34017, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_BattleRes:
          ProtoWriter.WriteInt32(34018, b);
          break;
        // These WorldArena observe members take 34021 to 34024, inside the GuardianExpedition
        // block. The Server entry at 34023 comes before the Client entry at 34024, the reverse of
        // the usual order. No case in this method writes 34019, 34020, 34025 or 34026.
        case BS.ProtocolCode.Client_WorldArena_ObserveReq:
          ProtoWriter.WriteInt32(34021, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_ObserveRes:
          ProtoWriter.WriteInt32(34022, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_ObserveStageRes:
          ProtoWriter.WriteInt32(34023, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_ObserveStageReq:
          ProtoWriter.WriteInt32(34024, b);
          break;
        // GuardianExpedition resumes at 34027 with the bag and rank pairs, which run to 34032
        // before WorldArena takes over again.
        case BS.ProtocolCode.Client_GuardianExpedition_BagInfoLoadReq:
          ProtoWriter.WriteInt32(34027, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_BagInfoLoadRes:
          ProtoWriter.WriteInt32(34028, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_BagInfoAddReq:
          ProtoWriter.WriteInt32(34029, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_BagInfoAddRes:
          ProtoWriter.WriteInt32(34030, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_RankLoadReq:
          ProtoWriter.WriteInt32(34031, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_RankLoadRes:
          ProtoWriter.WriteInt32(34032, b);
          break;
        // WorldArena returns for 34033 to 34038 as three strict pairs. The two families alternate
        // through the 340xx block, and GuardianExpedition continues at 34039.
        case BS.ProtocolCode.Client_WorldArena_CoverRankCloseReq:
          ProtoWriter.WriteInt32(34033, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_CoverRankCloseRes:
          ProtoWriter.WriteInt32(34034, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_HonorRankPanelLoadReq:
          ProtoWriter.WriteInt32(34035, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_HonorRankPanelLoadRes:
          ProtoWriter.WriteInt32(34036, b);
          break;
        case BS.ProtocolCode.Client_WorldArena_HonorRecipientsReq:
          ProtoWriter.WriteInt32(34037, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_HonorRecipientsRes:
          ProtoWriter.WriteInt32(34038, b);
          break;
        // The numbers 34039 to 34042 go back to GuardianExpedition for the bag-list and main-panel
        // pairs, with Client on the odd number.
        case BS.ProtocolCode.Client_GuardianExpedition_BagListLoadReq:
          ProtoWriter.WriteInt32(34039, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_BagListLoadRes:
          ProtoWriter.WriteInt32(34040, b);
          break;
        case BS.ProtocolCode.Client_GuardianExpedition_MainPanelLoadReq:
          ProtoWriter.WriteInt32(34041, b);
          break;
        case BS.ProtocolCode.Server_GuardianExpedition_MainPanelLoadRes:
          ProtoWriter.WriteInt32(34042, b);
          break;
        // The block ends with three Server members in a row, 34043, 34044 and Server_eload at
        // 34045, none with a Client partner. Server_eload is referenced by that exact name.
        case BS.ProtocolCode.Server_WorldArena_BuyWorshipTimesSuccessRes:
          ProtoWriter.WriteInt32(34043, b);
          break;
        case BS.ProtocolCode.Server_WorldArena_WorshipNowCdRes:
          ProtoWriter.WriteInt32(34044, b);
          break;
        case BS.ProtocolCode.Server_eload:
          ProtoWriter.WriteInt32(34045, b);
          break;
        // EscortWar starts with a Client member on the round number 35000. Within this group
        // Client requests are therefore even and Server replies odd, the opposite of the
        // ComAtlasCopy and JusticeWar groups. The group ends at 35007.
        case BS.ProtocolCode.Client_EscortWar_LoadDataReq:
          ProtoWriter.WriteInt32(35000, b);
          break;
        case BS.ProtocolCode.Server_EscortWar_LoadDataRes:
          ProtoWriter.WriteInt32(35001, b);
          break;
        case BS.ProtocolCode.Client_EscortWar_DartCarReq:
          ProtoWriter.WriteInt32(35002, b);
          break;
        case BS.ProtocolCode.Server_EscortWar_DartCarRes:
          ProtoWriter.WriteInt32(35003, b);
          break;
        case BS.ProtocolCode.Client_EscortWar_BattleReq:
          ProtoWriter.WriteInt32(35004, b);
          break;
        case BS.ProtocolCode.Server_EscortWar_BattleRes:
          ProtoWriter.WriteInt32(35005, b);
          break;
        case BS.ProtocolCode.Client_EscortWar_OpenBoxReq:
          ProtoWriter.WriteInt32(35006, b);
          break;
        case BS.ProtocolCode.Server_EscortWar_OpenBoxRes:
          ProtoWriter.WriteInt32(35007, b);
          break;
        // MinionBattle covers 36000 to 36009 in an irregular order. The two Client requests at
        // 36002 and 36003 come before the Server entries at 36004 to 36006,
        // Client_MinionBattle_ResetReq at 36007 has no Server reply, and the rank reward pair
        // takes 36008 and 36009.
        case BS.ProtocolCode.Client_MinionBattle_LoadMinionBattleInfoReq:
          ProtoWriter.WriteInt32(36000, b);
          break;
        case BS.ProtocolCode.Server_MinionBattle_LoadMinionBattleInfoSuccess:
          ProtoWriter.WriteInt32(36001, b);
          break;
        case BS.ProtocolCode.Client_MinionBattle_BattleReq:
          ProtoWriter.WriteInt32(36002, b);
          break;
        case BS.ProtocolCode.Client_MinionBattle_BuyChallengeTimesReq:
          ProtoWriter.WriteInt32(36003, b);
          break;
        case BS.ProtocolCode.Server_MinionBattle_RefleshDayData:
          ProtoWriter.WriteInt32(36004, b);
          break;
        case BS.ProtocolCode.Server_MinionBattle_BattleRes:
          ProtoWriter.WriteInt32(36005, b);
          break;
        case BS.ProtocolCode.Server_MinionBattle_BuyChallengeTimesRes:
          ProtoWriter.WriteInt32(36006, b);
          break;
        case BS.ProtocolCode.Client_MinionBattle_ResetReq:
          ProtoWriter.WriteInt32(36007, b);
          break;
        case BS.ProtocolCode.Client_MinionBattle_GetRankRewardReq:
          ProtoWriter.WriteInt32(36008, b);
          break;
        case BS.ProtocolCode.Server_MinionBattle_GetRankRewardRes:
          ProtoWriter.WriteInt32(36009, b);
          break;
        // Trial begins at 37000 and runs unbroken to 37043. Several members combine the Client
        // prefix with a Res suffix, such as Client_Trial_MapBattleRes at 37003. Four Client
        // entries from 37007 to 37010 have no Server entry among them.
        case BS.ProtocolCode.Client_Trial_LoadTrialInfoReq:
          ProtoWriter.WriteInt32(37000, b);
          break;
        case BS.ProtocolCode.Server_Trial_LoadTrialInfoRes:
          ProtoWriter.WriteInt32(37001, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapBattleReq:
          ProtoWriter.WriteInt32(37002, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapBattleRes:
          ProtoWriter.WriteInt32(37003, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapMove:
          ProtoWriter.WriteInt32(37004, b);
          break;
        case BS.ProtocolCode.Client_Trial_ApplyPerkReq:
          ProtoWriter.WriteInt32(37005, b);
          break;
        case BS.ProtocolCode.Client_Trial_ApplyPerkRes:
          ProtoWriter.WriteInt32(37006, b);
          break;
        case BS.ProtocolCode.Client_Trial_Event:
          ProtoWriter.WriteInt32(37007, b);
          break;
        case BS.ProtocolCode.Client_Trial_Shop:
          ProtoWriter.WriteInt32(37008, b);
          break;
        case BS.ProtocolCode.Client_Trial_TargetType:
          ProtoWriter.WriteInt32(37009, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapEvent:
          ProtoWriter.WriteInt32(37010, b);
          break;
        case BS.ProtocolCode.Server_Trial_MapEvent:
          ProtoWriter.WriteInt32(37011, b);
          break;
        case BS.ProtocolCode.Client_Trial_BagDetailReq:
          ProtoWriter.WriteInt32(37012, b);
          break;
        case BS.ProtocolCode.Server_Trial_BagDetailRes:
          ProtoWriter.WriteInt32(37013, b);
          break;
        case BS.ProtocolCode.Client_Trial_HeroDetailReq:
          ProtoWriter.WriteInt32(37014, b);
          break;
        case BS.ProtocolCode.Server_Trial_HeroDetailRes:
          ProtoWriter.WriteInt32(37015, b);
          break;
        case BS.ProtocolCode.Client_Trial_PageGridReq:
          ProtoWriter.WriteInt32(37016, b);
          break;
        case BS.ProtocolCode.Server_Trial_PageGridRes:
          ProtoWriter.WriteInt32(37017, b);
          break;
        case BS.ProtocolCode.Client_Trial_NextStairReq:
          ProtoWriter.WriteInt32(37018, b);
          break;
        case BS.ProtocolCode.Server_Trial_NextStairRes:
          ProtoWriter.WriteInt32(37019, b);
          break;
        case BS.ProtocolCode.Client_Trial_ReselectPosReq:
          ProtoWriter.WriteInt32(37020, b);
          break;
        case BS.ProtocolCode.Server_Trial_ReselectPosRes:
          ProtoWriter.WriteInt32(37021, b);
          break;
        case BS.ProtocolCode.Client_Trial_ConfirmReq:
          ProtoWriter.WriteInt32(37022, b);
          break;
        case BS.ProtocolCode.Server_Trial_ConfirmRes:
          ProtoWriter.WriteInt32(37023, b);
          break;
        case BS.ProtocolCode.Client_Trial_BuyProp:
          ProtoWriter.WriteInt32(37024, b);
          break;
        case BS.ProtocolCode.Server_Trial_BuyProp:
          ProtoWriter.WriteInt32(37025, b);
          break;
        case BS.ProtocolCode.Client_Trial_Quit:
          ProtoWriter.WriteInt32(37026, b);
          break;
        case BS.ProtocolCode.Server_Trial_Quit:
          ProtoWriter.WriteInt32(37027, b);
          break;
        case BS.ProtocolCode.Client_Trial_BuyStairReq:
          ProtoWriter.WriteInt32(37028, b);
          break;
        case BS.ProtocolCode.Server_Trial_BuyStairRes:
          ProtoWriter.WriteInt32(37029, b);
          break;
        case BS.ProtocolCode.Client_Trial_ChallengeReq:
          ProtoWriter.WriteInt32(37030, b);
          break;
        case BS.ProtocolCode.Server_Trial_ChallengeRes:
          ProtoWriter.WriteInt32(37031, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapBagDetailReq:
          ProtoWriter.WriteInt32(37032, b);
          break;
        case BS.ProtocolCode.Server_Trial_MapBagDetailRes:
          ProtoWriter.WriteInt32(37033, b);
          break;
        case BS.ProtocolCode.Client_Trial_HonorAwardsReq:
          ProtoWriter.WriteInt32(37034, b);
          break;
        case BS.ProtocolCode.Server_Trial_HonorAwardsRes:
          ProtoWriter.WriteInt32(37035, b);
          break;
        case BS.ProtocolCode.Client_Trial_MapRefresh:
          ProtoWriter.WriteInt32(37036, b);
          break;
        case BS.ProtocolCode.Server_Trial_MapRefresh:
          ProtoWriter.WriteInt32(37037, b);
          break;
        case BS.ProtocolCode.Client_Trial_LoadTrialShopReq:
          ProtoWriter.WriteInt32(37038, b);
          break;
        case BS.ProtocolCode.Server_Trial_LoadTrialShopRes:
          ProtoWriter.WriteInt32(37039, b);
          break;
        case BS.ProtocolCode.Client_Trial_LoadTopInfoReq:
          ProtoWriter.WriteInt32(37040, b);
          break;
        case BS.ProtocolCode.Server_Trial_LoadTopInfoRes:
          ProtoWriter.WriteInt32(37041, b);
          break;
        case BS.ProtocolCode.Client_Trial_FreeReselectPosReq:
          ProtoWriter.WriteInt32(37042, b);
          break;
        case BS.ProtocolCode.Server_Trial_FreeReselectPosRes:
          ProtoWriter.WriteInt32(37043, b);
          break;
        // The resurrection pair jumps from 37043 to 37100 and 37101. No case writes anything from
        // 37044 to 37099.
        case BS.ProtocolCode.Client_Trial_Resurrection:
          ProtoWriter.WriteInt32(37100, b);
          break;
        case BS.ProtocolCode.Server_Trial_Resurrection:
          ProtoWriter.WriteInt32(37101, b);
          break;
        // The Trial perk members use 38000 to 38013 as seven strict pairs. Because the run starts
        // on a round thousand, Client is on the even number and Server on the odd one.
        case BS.ProtocolCode.Client_Trial_LoadPerkPageInfoReq:
          ProtoWriter.WriteInt32(38000, b);
          break;
        case BS.ProtocolCode.Server_Trial_LoadPerkPageInfoRes:
          ProtoWriter.WriteInt32(38001, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkResetReq:
          ProtoWriter.WriteInt32(38002, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkResetRes:
          ProtoWriter.WriteInt32(38003, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkBuyReq:
          ProtoWriter.WriteInt32(38004, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkBuyRes:
          ProtoWriter.WriteInt32(38005, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkPageInfoReq:
          ProtoWriter.WriteInt32(38006, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkPageInfoRes:
          ProtoWriter.WriteInt32(38007, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkSaveReq:
          ProtoWriter.WriteInt32(38008, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkSaveRes:
          ProtoWriter.WriteInt32(38009, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkPlanInfoReq:
          ProtoWriter.WriteInt32(38010, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkPlanInfoRes:
          ProtoWriter.WriteInt32(38011, b);
          break;
        case BS.ProtocolCode.Client_Trial_PerkGroupInfoReq:
          ProtoWriter.WriteInt32(38012, b);
          break;
        case BS.ProtocolCode.Server_Trial_PerkGroupInfoRes:
          ProtoWriter.WriteInt32(38013, b);
          break;
        // The KeyMap members take 38100 to 38107 as four strict pairs. The numbers 38014 to 38099
        // are not written by this method.
        case BS.ProtocolCode.Client_Trial_KeyMapFanShowReq:
          ProtoWriter.WriteInt32(38100, b);
          break;
        case BS.ProtocolCode.Server_Trial_KeyMapFanShowRes:
          ProtoWriter.WriteInt32(38101, b);
          break;
        case BS.ProtocolCode.Client_Trial_KeyMapReshuffleReq:
          ProtoWriter.WriteInt32(38102, b);
          break;
        case BS.ProtocolCode.Server_Trial_KeyMapReshuffleRes:
          ProtoWriter.WriteInt32(38103, b);
          break;
        case BS.ProtocolCode.Client_Trial_KeyMapLockReq:
          ProtoWriter.WriteInt32(38104, b);
          break;
        case BS.ProtocolCode.Server_Trial_KeyMapLockRes:
          ProtoWriter.WriteInt32(38105, b);
          break;
        case BS.ProtocolCode.Client_Trial_KeyMapResetReq:
          ProtoWriter.WriteInt32(38106, b);
          break;
        case BS.ProtocolCode.Server_Trial_KeyMapResetRes:
          ProtoWriter.WriteInt32(38107, b);
          break;
        // Crusade spreads over five sub-runs, each restarting at a round hundred: 39000 to 39011,
        // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Each sub-run is made
        // of strict Client and Server pairs with the Client on the even number.
        case BS.ProtocolCode.Client_Crusade_LoadCrusadeDataReq:
          ProtoWriter.WriteInt32(39000, b);
          break;
        case BS.ProtocolCode.Server_Crusade_LoadCrusadeDataRes:
          ProtoWriter.WriteInt32(39001, b);
          break;
        case BS.ProtocolCode.Client_Crusade_SelectReq:
          ProtoWriter.WriteInt32(39002, b);
          break;
        case BS.ProtocolCode.Server_Crusade_SelectRes:
          ProtoWriter.WriteInt32(39003, b);
          break;
        case BS.ProtocolCode.Client_Crusade_MapInfoReq:
          ProtoWriter.WriteInt32(39004, b);
          break;
        case BS.ProtocolCode.Server_Crusade_MapInfoRes:
          ProtoWriter.WriteInt32(39005, b);
          break;
        case BS.ProtocolCode.Client_Crusade_BlockInfoReq:
          ProtoWriter.WriteInt32(39006, b);
          break;
        case BS.ProtocolCode.Server_Crusade_BlockInfoRes:
          ProtoWriter.WriteInt32(39007, b);
          break;
        case BS.ProtocolCode.Client_Crusade_ProvinceInfoReq:
          ProtoWriter.WriteInt32(39008, b);
          break;
        case BS.ProtocolCode.Server_Crusade_ProvinceInfoRes:
          ProtoWriter.WriteInt32(39009, b);
          break;
        case BS.ProtocolCode.Client_Crusade_BattleReq:
          ProtoWriter.WriteInt32(39010, b);
          break;
        case BS.ProtocolCode.Server_Crusade_BattleRes:
          ProtoWriter.WriteInt32(39011, b);
          break;
        case BS.ProtocolCode.Client_Crusade_HeroDetailReq:
          ProtoWriter.WriteInt32(39100, b);
          break;
        case BS.ProtocolCode.Server_Crusade_HeroDetailRes:
          ProtoWriter.WriteInt32(39101, b);
          break;
        case BS.ProtocolCode.Client_Crusade_SkillDetailReq:
          ProtoWriter.WriteInt32(39102, b);
          break;
        case BS.ProtocolCode.Server_Crusade_SkillDetailRes:
          ProtoWriter.WriteInt32(39103, b);
          break;
        case BS.ProtocolCode.Client_Crusade_BagDetailReq:
          ProtoWriter.WriteInt32(39104, b);
          break;
        case BS.ProtocolCode.Server_Crusade_BagDetailRes:
          ProtoWriter.WriteInt32(39105, b);
          break;
        case BS.ProtocolCode.Client_Crusade_LoadProvinceReq:
          ProtoWriter.WriteInt32(39106, b);
          break;
        case BS.ProtocolCode.Server_Crusade_LoadProvinceRes:
          ProtoWriter.WriteInt32(39107, b);
          break;
        case BS.ProtocolCode.Client_Crusade_TermReq:
          ProtoWriter.WriteInt32(39200, b);
          break;
        case BS.ProtocolCode.Server_Crusade_TermRes:
          ProtoWriter.WriteInt32(39201, b);
          break;
        case BS.ProtocolCode.Client_Crusade_HistoryScoresReq:
          ProtoWriter.WriteInt32(39202, b);
          break;
        case BS.ProtocolCode.Server_Crusade_HistoryScoresRes:
          ProtoWriter.WriteInt32(39203, b);
          break;
        case BS.ProtocolCode.Client_Crusade_PlayerRankInfoReq:
          ProtoWriter.WriteInt32(39300, b);
          break;
        case BS.ProtocolCode.Server_Crusade_PlayerRankInfoRes:
          ProtoWriter.WriteInt32(39301, b);
          break;
        case BS.ProtocolCode.Client_Crusade_GuildRankInfoReq:
          ProtoWriter.WriteInt32(39302, b);
          break;
        case BS.ProtocolCode.Server_Crusade_GuildRankInfoRes:
          ProtoWriter.WriteInt32(39303, b);
          break;
        case BS.ProtocolCode.Client_Crusade_GuildNextRankInfoReq:
          ProtoWriter.WriteInt32(39304, b);
          break;
        case BS.ProtocolCode.Server_Crusade_GuildNextRankInfoRes:
          ProtoWriter.WriteInt32(39305, b);
          break;
        case BS.ProtocolCode.Client_Crusade_HistoryTurnsReq:
          ProtoWriter.WriteInt32(39306, b);
          break;
        case BS.ProtocolCode.Server_Crusade_HistoryTurnsRes:
          ProtoWriter.WriteInt32(39307, b);
          break;
        case BS.ProtocolCode.Client_Crusade_PurchaseReq:
          ProtoWriter.WriteInt32(39400, b);
          break;
        case BS.ProtocolCode.Server_Crusade_PurchaseRes:
          ProtoWriter.WriteInt32(39401, b);
          break;
        case BS.ProtocolCode.Client_Crusade_BattleReportReq:
          ProtoWriter.WriteInt32(39402, b);
          break;
        case BS.ProtocolCode.Server_Crusade_BattleReportRes:
          ProtoWriter.WriteInt32(39403, b);
          break;
        case BS.ProtocolCode.Client_Crusade_CheckRefreshReq:
          ProtoWriter.WriteInt32(39404, b);
          break;
        case BS.ProtocolCode.Server_Crusade_CheckRefreshRes:
          ProtoWriter.WriteInt32(39405, b);
          break;
        // Client_MetempsychosisWithMinionReq writes 40001 on its own. Its name has no family
        // prefix after Client, and the switch has no Server member with a matching name.
        case BS.ProtocolCode.Client_MetempsychosisWithMinionReq:
          ProtoWriter.WriteInt32(40001, b);
          break;
        // Inherit and Incubator share the run from 40100 to 40105. Inherit has one Client request
        // and two Server entries, and Server_Incubator_StopIncubateRes at 40105 has no Client
        // request directly before it.
        case BS.ProtocolCode.Client_Inherit_InheritReq:
          ProtoWriter.WriteInt32(40100, b);
          break;
        case BS.ProtocolCode.Server_Inherit_InheritRep:
          ProtoWriter.WriteInt32(40101, b);
          break;
        case BS.ProtocolCode.Server_Inherit_InheritNotice:
          ProtoWriter.WriteInt32(40102, b);
          break;
        case BS.ProtocolCode.Client_Incubator_StartIncubateReq:
          ProtoWriter.WriteInt32(40103, b);
          break;
        case BS.ProtocolCode.Server_Incubator_StartIncubateRes:
          ProtoWriter.WriteInt32(40104, b);
          break;
        case BS.ProtocolCode.Server_Incubator_StopIncubateRes:
          ProtoWriter.WriteInt32(40105, b);
          break;
        // Fate, Orb and ElevenStage each get a hundred of their own, starting at 40200, 40300 and
        // 40400. ElevenStage ends with two Client members at 40402 and 40403 and has no Server
        // entries after them.
        case BS.ProtocolCode.Client_Fate_GetFateAttrReq:
          ProtoWriter.WriteInt32(40200, b);
          break;
        case BS.ProtocolCode.Server_Fate_GetFateAttrRes:
          ProtoWriter.WriteInt32(40201, b);
          break;
        case BS.ProtocolCode.Client_Orb_LoadOrb:
          ProtoWriter.WriteInt32(40300, b);
          break;
        case BS.ProtocolCode.Server_Orb_LoadOrb:
          ProtoWriter.WriteInt32(40301, b);
          break;
        case BS.ProtocolCode.Client_ElevenStage_LoadReq:
          ProtoWriter.WriteInt32(40400, b);
          break;
        case BS.ProtocolCode.Server_ElevenStage_LoadRep:
          ProtoWriter.WriteInt32(40401, b);
          break;
        case BS.ProtocolCode.Client_ElevenStage_UpGradeCapability_Reginner:
          ProtoWriter.WriteInt32(40402, b);
          break;
        case BS.ProtocolCode.Client_ElevenStage_UpGradeCapability_Ban_Item:
          ProtoWriter.WriteInt32(40403, b);
          break;
        // All Year members from 40500 to 40511 carry the Client prefix. Client_Year_Mvp and
        // Client_Year_LoadMvp write 40510 and 40511 but appear in the text before 40506 to 40509,
        // which again shows that only the literal numbers matter.
        case BS.ProtocolCode.Client_Year_Load_Ack:
          ProtoWriter.WriteInt32(40500, b);
          break;
        case BS.ProtocolCode.Client_Year_Common_Achieve:
          ProtoWriter.WriteInt32(40501, b);
          break;
        case BS.ProtocolCode.Client_Year_Common_AchieveGet:
          ProtoWriter.WriteInt32(40502, b);
          break;
        case BS.ProtocolCode.Client_Year_MinionCount:
          ProtoWriter.WriteInt32(40503, b);
          break;
        case BS.ProtocolCode.Client_Year_LastAchieveTime:
          ProtoWriter.WriteInt32(40504, b);
          break;
        case BS.ProtocolCode.Client_Year_GuildReq:
          ProtoWriter.WriteInt32(40505, b);
          break;
        case BS.ProtocolCode.Client_Year_Mvp:
          ProtoWriter.WriteInt32(40510, b);
          break;
        case BS.ProtocolCode.Client_Year_LoadMvp:
          ProtoWriter.WriteInt32(40511, b);
          break;
        case BS.ProtocolCode.Client_Year_GetCombatQualityRanking:
          ProtoWriter.WriteInt32(40506, b);
          break;
        case BS.ProtocolCode.Client_Year_PlayerHonor:
          ProtoWriter.WriteInt32(40507, b);
          break;
        case BS.ProtocolCode.Client_Year_Record10:
          ProtoWriter.WriteInt32(40508, b);
          break;
        case BS.ProtocolCode.Client_Year_GetGuildLeagueInfo:
          ProtoWriter.WriteInt32(40509, b);
          break;
        // A second Year run jumps to 40610 and then alternates strictly through 40617, with Client
        // on the even numbers. The numbers 40512 to 40609 are not written.
        case BS.ProtocolCode.Client_Year_RankListLoadReq:
          ProtoWriter.WriteInt32(40610, b);
          break;
        case BS.ProtocolCode.Server_Year_RankListLoadRes:
          ProtoWriter.WriteInt32(40611, b);
          break;
        case BS.ProtocolCode.Client_Year_PanelLoadReq:
          ProtoWriter.WriteInt32(40612, b);
          break;
        case BS.ProtocolCode.Server_Year_PanelLoadRes:
          ProtoWriter.WriteInt32(40613, b);
          break;
        case BS.ProtocolCode.Client_Year_PanelApplyReq:
          ProtoWriter.WriteInt32(40614, b);
          break;
        case BS.ProtocolCode.Server_Year_PanelApplyRes:
          ProtoWriter.WriteInt32(40615, b);
          break;
        case BS.ProtocolCode.Client_Year_FlowerLoadReq:
          ProtoWriter.WriteInt32(40616, b);
          break;
        case BS.ProtocolCode.Server_Year_FlowerLoadRes:
          ProtoWriter.WriteInt32(40617, b);
          break;
        // Union CampWar puts each pair at the start of its own hundred: 40700, 40800, 40900 and
        // 41000. In each pair the Server reply is one above the Client request.
        case BS.ProtocolCode.Client_Union_CampWar_LoadUnionCampWarReq:
          ProtoWriter.WriteInt32(40700, b);
          break;
        case BS.ProtocolCode.Server_Union_CampWar_LoadUnionCampWarRes:
          ProtoWriter.WriteInt32(40701, b);
          break;
        case BS.ProtocolCode.Client_Union_CampWar_CampWarReq:
          ProtoWriter.WriteInt32(40800, b);
          break;
        case BS.ProtocolCode.Server_Union_CampWar_CampWarRes:
          ProtoWriter.WriteInt32(40801, b);
          break;
        case BS.ProtocolCode.Client_Union_CampWar_BuyTimesReq:
          ProtoWriter.WriteInt32(40900, b);
          break;
        case BS.ProtocolCode.Server_Union_CampWar_BuyTimesRes:
          ProtoWriter.WriteInt32(40901, b);
          break;
        case BS.ProtocolCode.Client_Union_CampWar_RankDataReq:
          ProtoWriter.WriteInt32(41000, b);
          break;
        case BS.ProtocolCode.Server_Union_CampWar_RankDataRes:
          ProtoWriter.WriteInt32(41001, b);
          break;
        // Competition writes 42001 to 42008. Its first entry is a Server member, and the Client
        // members at 42005 and 42006 have no Server replies, so the pairing is loose here.
        case BS.ProtocolCode.Server_Competition_UpdateCompetitionData:
          ProtoWriter.WriteInt32(42001, b);
          break;
        case BS.ProtocolCode.Client_Competition_CloseCompetitionData:
          ProtoWriter.WriteInt32(42002, b);
          break;
        case BS.ProtocolCode.Client_Competition_LoadPowerRankData:
          ProtoWriter.WriteInt32(42003, b);
          break;
        case BS.ProtocolCode.Server_Competition_PowerRankRes:
          ProtoWriter.WriteInt32(42004, b);
          break;
        case BS.ProtocolCode.Client_Competition_LoadPowerRankHeroData:
          ProtoWriter.WriteInt32(42005, b);
          break;
        case BS.ProtocolCode.Client_Competition_CloseRankData:
          ProtoWriter.WriteInt32(42006, b);
          break;
        case BS.ProtocolCode.Client_Competition_LoadGuildPowerRankData:
          ProtoWriter.WriteInt32(42007, b);
          break;
        case BS.ProtocolCode.Server_Competition_GuildPowerRankRes:
          ProtoWriter.WriteInt32(42008, b);
          break;
        // RoyalRush begins at 42013, leaving 42009 to 42012 unwritten, and ends at 42021. Its five
        // Client requests from 42014 to 42018 sit between Server entries, and none of them has a
        // Server reply with a matching name.
        case BS.ProtocolCode.Server_RoyalRush_OpenActivityNotice:
          ProtoWriter.WriteInt32(42013, b);
          break;
        case BS.ProtocolCode.Client_RoyalRush_LoadActivityReq:
          ProtoWriter.WriteInt32(42014, b);
          break;
        case BS.ProtocolCode.Client_RoyalRush_EnterReq:
          ProtoWriter.WriteInt32(42015, b);
          break;
        case BS.ProtocolCode.Client_RoyalRush_OutReq:
          ProtoWriter.WriteInt32(42016, b);
          break;
        case BS.ProtocolCode.Client_RoyalRush_RankReq:
          ProtoWriter.WriteInt32(42017, b);
          break;
        case BS.ProtocolCode.Client_RoyalRush_BuffReq:
          ProtoWriter.WriteInt32(42018, b);
          break;
        case BS.ProtocolCode.Server_RoyalRush_ActivityStartNotice:
          ProtoWriter.WriteInt32(42019, b);
          break;
        case BS.ProtocolCode.Server_RoyalRush_ActivitySettlementNotice:
          ProtoWriter.WriteInt32(42020, b);
          break;
        case BS.ProtocolCode.Server_RoyalRush_ActivityEndNotice:
          ProtoWriter.WriteInt32(42021, b);
          break;
        // Cultivate holds the highest values, 50001 to 50015, still three varint bytes each. It
        // starts with a Server entry, and Server_Cultivate_TeamLvUpReq at 50013 sits between two
        // Client entries.
        case BS.ProtocolCode.Server_Cultivate_Notice:
          ProtoWriter.WriteInt32(50001, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_LoadDataReq:
          ProtoWriter.WriteInt32(50002, b);
          break;
        case BS.ProtocolCode.Server_Cultivate_LoadDataRes:
          ProtoWriter.WriteInt32(50003, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_PoolSelect:
          ProtoWriter.WriteInt32(50004, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_RuleDoneReq:
          ProtoWriter.WriteInt32(50005, b);
          break;
        case BS.ProtocolCode.Server_Cultivate_RuleDoneRes:
          ProtoWriter.WriteInt32(50006, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_JobDetailReq:
          ProtoWriter.WriteInt32(50007, b);
          break;
        case BS.ProtocolCode.Server_Cultivate_JobDetailRes:
          ProtoWriter.WriteInt32(50008, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_HeroDetailReq:
          ProtoWriter.WriteInt32(50009, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_HeroSelectReq:
          ProtoWriter.WriteInt32(50010, b);
          break;
        case BS.ProtocolCode.Server_Cultivate_HeroSelectRes:
          ProtoWriter.WriteInt32(50011, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_BulkBuyReq:
          ProtoWriter.WriteInt32(50012, b);
          break;
        case BS.ProtocolCode.Server_Cultivate_TeamLvUpReq:
          ProtoWriter.WriteInt32(50013, b);
          break;
        case BS.ProtocolCode.Client_Cultivate_BattleReq:
          ProtoWriter.WriteInt32(50014, b);
          break;
        // The largest value this method writes, 50015, traces as 3 × 16384 + 6 × 128 + 95, giving
        // the value bytes DF 86 03. So the longest field this method produces is four bytes,
        // counting the 08 tag.
        case BS.ProtocolCode.Server_Cultivate_BattleRes:
          ProtoWriter.WriteInt32(50015, b);
          break;
        // This is reached for any BS.ProtocolCode value without a case, including a raw integer
        // cast to the enum that matches no member. REQ_InfoDeployMinion never gets here because
        // the test above the header filters it out. The call throws with the offending value, so
        // nothing after the switch runs, and the tag byte from the header call is already in b at
        // that point.
        default:
          ProtoWriter.ThrowEnumException(b, (object) code);
          break;
      }
    }
    // This runs for every message that passes the type check, whether field 1 was written or
    // skipped. In protobuf-net it copies extension data held by the object, that is fields
    // captured earlier that this type does not declare, so those bytes travel on after field 1
    // unchanged. The cast to IExtensible requires the message type to implement that interface.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
