#pragma warning disable CS0612, CS3021, IDE1006
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created, and returns the
    /// populated object. Fields present in the stream overwrite the matching members, and members
    /// whose fields are absent keep whatever the passed instance already held. For example, if the
    /// instance arrives with guildId 7 and the stream holds only field 1, the result keeps guildId
    /// 7 and gets a new code. The reader is advanced past every field it consumes. On an unmapped
    /// enum value the method exits by exception instead of returning.
    /// </summary>
    private static global::BS.ReqGetJoinGuild Read(global::BS.ReqGetJoinGuild instance, global::ProtoBuf.ProtoReader source)
    {
        // Scratch slot for the decoded enum member, declared outside the loop so that the inner
        // switch can assign it and the assignment to instance.code after the switch can read it.
        // Each matching case writes it before it is read, so the default(ProtocolCode) start value
        // is never copied into the instance. If field 1 occurs twice, the second pass overwrites
        // this slot and then the instance.
        global::BS.ProtocolCode serializationCode = default(global::BS.ProtocolCode);
        // Holds the field number from the current header, which is 0 or less once the reader has
        // no more fields for this message.
        int num;
        // ReadFieldHeader moves to the next field and returns its number, and a result of 0 ends
        // the loop. Protobuf lets fields arrive in any order and repeat, so each iteration handles
        // exactly one field independently. For example, the header sequence 2, 1, 0 first stores
        // guildId, then code, then exits. A stream with no fields at all returns 0 immediately and
        // skips the body entirely.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. Only 1 (code) and 2 (guildId) are understood
            // here. Every other number, including ones this type might gain later, falls to the
            // default branch and is preserved rather than rejected.
            switch (num) {
                // Field 1 carries the protocol code as an integer on the wire. It is translated
                // member by member through the nested switch instead of being cast, so only wire
                // values listed below are accepted. A repeated field 1 simply replaces the earlier
                // result, because the last occurrence wins.
                case 1: {
                    // The object is created the first time any field is seen, and it is passed to
                    // NoteObject before its value is read, so the reader knows about the new
                    // instance from the outset. When the caller supplied an instance, this line
                    // does nothing and the fields merge into that object.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetJoinGuild(), source);
                    // Reads the field payload as a 32-bit integer using the field's wire type. The
                    // value is the protocol number as sent, and it is not yet validated. Negative
                    // numbers and values between the listed labels have no case and go to the
                    // default branch below.
                    int fieldIndex = source.ReadInt32();
                    // Maps each accepted wire value to one named ProtocolCode member. C# matches
                    // case labels by value, so the out-of-order labels further down (such as 10101
                    // before 10001, or 30000 among the 20900s) change nothing about the result.
                    // Duplicate labels would not compile, so each wire value has exactly one
                    // target. For example, a field-1 payload of 42007 selects
                    // ProtocolCode.ReqGetJoinGuild, which is then written to instance.code.
                    switch (fieldIndex) {
                        // Wire values 0 through 3 are the lowest accepted codes. Values 4 through
                        // 9 have no label, so a payload of 5 reaches the default branch and throws
                        // instead of producing a code.
                        case 0: {
                            serializationCode = global::BS.ProtocolCode.PingReq;
                            break;
                        }
                        case 1: {
                            serializationCode = global::BS.ProtocolCode.PingRes;
                            break;
                        }
                        case 2: {
                            serializationCode = global::BS.ProtocolCode.HandshakeReq;
                            break;
                        }
                        case 3: {
                            serializationCode = global::BS.ProtocolCode.HandshakeRes;
                            break;
                        }
                        // Wire values 10 through 21 form one contiguous accepted block. For
                        // example, a payload of 12 sets serializationCode to ReqBuildPlayer. Some
                        // targets in this block carry a __v suffix (ReqLogin__v10,
                        // ReqGetPlayerInfo__v16), and such members are used exactly as named, so
                        // the obsolete-member warning disabled at the top of the file may apply to
                        // them.
                        case 10: {
                            serializationCode = global::BS.ProtocolCode.ReqLogin__v10;
                            break;
                        }
                        case 11: {
                            serializationCode = global::BS.ProtocolCode.ResLogin__v11;
                            break;
                        }
                        case 12: {
                            serializationCode = global::BS.ProtocolCode.ReqBuildPlayer;
                            break;
                        }
                        case 13: {
                            serializationCode = global::BS.ProtocolCode.ResBuildPlayer;
                            break;
                        }
                        case 14: {
                            serializationCode = global::BS.ProtocolCode.ReqGuideFlags;
                            break;
                        }
                        case 15: {
                            serializationCode = global::BS.ProtocolCode.ResGuideFlags;
                            break;
                        }
                        case 16: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfo__v16;
                            break;
                        }
                        case 17: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfo;
                            break;
                        }
                        case 18: {
                            serializationCode = global::BS.ProtocolCode.ReqReName;
                            break;
                        }
                        case 19: {
                            serializationCode = global::BS.ProtocolCode.ResReName;
                            break;
                        }
                        case 20: {
                            serializationCode = global::BS.ProtocolCode.PushAcceptKickPlayerOffline;
                            break;
                        }
                        case 21: {
                            serializationCode = global::BS.ProtocolCode.PushRandomUseLittleName;
                            break;
                        }
                        // The 10101–10112 block is written before the 10001–10050 block, but
                        // because matching is by value this affects only how the source reads. A
                        // payload of 10104, for instance, yields ResGetPlayerInfoCharacterData
                        // regardless of where its label sits.
                        case 10101: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoBaseData;
                            break;
                        }
                        case 10102: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoBaseData;
                            break;
                        }
                        case 10103: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoCharacterData;
                            break;
                        }
                        case 10104: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoCharacterData;
                            break;
                        }
                        case 10105: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoTeamLevelsData;
                            break;
                        }
                        case 10106: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoTeamLevelsData;
                            break;
                        }
                        case 10107: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoMaxStageWins;
                            break;
                        }
                        case 10108: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoMaxStageWins;
                            break;
                        }
                        case 10109: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoMasterListData;
                            break;
                        }
                        case 10110: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoMasterListData;
                            break;
                        }
                        case 10111: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerInfoSkinData;
                            break;
                        }
                        case 10112: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerInfoSkinData;
                            break;
                        }
                        // Wire values 10001 through 10050 are accepted without gaps. 10051 up to
                        // 10100 are not, so a payload of 10051 throws. Because the table pairs
                        // names with wire values one by one, any renumbering must be changed here
                        // and in the matching writer together, or round-tripped messages will
                        // decode to a different member.
                        case 10001: {
                            serializationCode = global::BS.ProtocolCode.ReqResetGameData;
                            break;
                        }
                        case 10002: {
                            serializationCode = global::BS.ProtocolCode.ResResetGameData;
                            break;
                        }
                        case 10003: {
                            serializationCode = global::BS.ProtocolCode.ReqGetMail__v10003;
                            break;
                        }
                        case 10004: {
                            serializationCode = global::BS.ProtocolCode.ResGetMail;
                            break;
                        }
                        case 10005: {
                            serializationCode = global::BS.ProtocolCode.ReqReadMail__v10005;
                            break;
                        }
                        case 10006: {
                            serializationCode = global::BS.ProtocolCode.ResReadMail;
                            break;
                        }
                        case 10007: {
                            serializationCode = global::BS.ProtocolCode.ReqReceiveItemFromMail;
                            break;
                        }
                        case 10008: {
                            serializationCode = global::BS.ProtocolCode.ResReceiveItemFromMail;
                            break;
                        }
                        case 10009: {
                            serializationCode = global::BS.ProtocolCode.ReqReceiveAllMail;
                            break;
                        }
                        case 10010: {
                            serializationCode = global::BS.ProtocolCode.ResReceiveAllMail;
                            break;
                        }
                        case 10011: {
                            serializationCode = global::BS.ProtocolCode.ReqRemindMailRedPoint;
                            break;
                        }
                        case 10012: {
                            serializationCode = global::BS.ProtocolCode.ResRemindMailRedPoint;
                            break;
                        }
                        case 10013: {
                            serializationCode = global::BS.ProtocolCode.PushNewMail;
                            break;
                        }
                        case 10014: {
                            serializationCode = global::BS.ProtocolCode.ReqDeleteMail;
                            break;
                        }
                        case 10015: {
                            serializationCode = global::BS.ProtocolCode.ResDeleteMail;
                            break;
                        }
                        case 10016: {
                            serializationCode = global::BS.ProtocolCode.ReqDeleteAllMail;
                            break;
                        }
                        case 10017: {
                            serializationCode = global::BS.ProtocolCode.ResDeleteAllMail;
                            break;
                        }
                        case 10018: {
                            serializationCode = global::BS.ProtocolCode.ReqGetLevelUpMailPropsTimes;
                            break;
                        }
                        case 10019: {
                            serializationCode = global::BS.ProtocolCode.ResGetLevelUpMailPropsTimes;
                            break;
                        }
                        case 10020: {
                            serializationCode = global::BS.ProtocolCode.ReqGetLevelUpMailProps;
                            break;
                        }
                        case 10021: {
                            serializationCode = global::BS.ProtocolCode.ResGetLevelUpMailProps;
                            break;
                        }
                        // Within this run each wire value maps to exactly one member and no member
                        // appears under two labels in the shown switch. For example, 10022 gives
                        // ReqWatchLoginADGameTicket and 10023 gives ResWatchLoginADGameTicket.
                        // Adding a new ProtocolCode member does not make it decodable here until a
                        // label for its wire value is added.
                        case 10022: {
                            serializationCode = global::BS.ProtocolCode.ReqWatchLoginADGameTicket;
                            break;
                        }
                        case 10023: {
                            serializationCode = global::BS.ProtocolCode.ResWatchLoginADGameTicket;
                            break;
                        }
                        case 10024: {
                            serializationCode = global::BS.ProtocolCode.ReqOpenLoginGiftBag;
                            break;
                        }
                        case 10025: {
                            serializationCode = global::BS.ProtocolCode.ResOpenLoginGiftBag;
                            break;
                        }
                        case 10026: {
                            serializationCode = global::BS.ProtocolCode.ReqGMGmGiveItemToPlayer;
                            break;
                        }
                        case 10027: {
                            serializationCode = global::BS.ProtocolCode.ResGMGmGiveItemToPlayer;
                            break;
                        }
                        case 10028: {
                            serializationCode = global::BS.ProtocolCode.ReqGMGmChangeSkinState;
                            break;
                        }
                        case 10029: {
                            serializationCode = global::BS.ProtocolCode.ResGMGmChangeSkinState;
                            break;
                        }
                        case 10030: {
                            serializationCode = global::BS.ProtocolCode.ReqGMGmSetMonsterBasicAttribute;
                            break;
                        }
                        case 10031: {
                            serializationCode = global::BS.ProtocolCode.ResGMGmSetMonsterBasicAttribute;
                            break;
                        }
                        case 10032: {
                            serializationCode = global::BS.ProtocolCode.ReqGmOpenLevelUpPropsBox;
                            break;
                        }
                        case 10033: {
                            serializationCode = global::BS.ProtocolCode.ResGmOpenLevelUpPropsBox;
                            break;
                        }
                        case 10034: {
                            serializationCode = global::BS.ProtocolCode.ReqSetPackageSortType;
                            break;
                        }
                        case 10035: {
                            serializationCode = global::BS.ProtocolCode.ResSetPackageSortType;
                            break;
                        }
                        case 10036: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTicketState;
                            break;
                        }
                        case 10037: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTicketState;
                            break;
                        }
                        case 10038: {
                            serializationCode = global::BS.ProtocolCode.ReqPowerTicketReceiveFreePower;
                            break;
                        }
                        case 10039: {
                            serializationCode = global::BS.ProtocolCode.ResPowerTicketReceiveFreePower;
                            break;
                        }
                        case 10040: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyPowerTicket;
                            break;
                        }
                        case 10041: {
                            serializationCode = global::BS.ProtocolCode.ResBuyPowerTicket;
                            break;
                        }
                        case 10042: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyPowerTicketConfirm;
                            break;
                        }
                        case 10043: {
                            serializationCode = global::BS.ProtocolCode.ResBuyPowerTicketConfirm;
                            break;
                        }
                        case 10044: {
                            serializationCode = global::BS.ProtocolCode.ReqUserPowerTicket;
                            break;
                        }
                        case 10045: {
                            serializationCode = global::BS.ProtocolCode.ResUserPowerTicket;
                            break;
                        }
                        case 10046: {
                            serializationCode = global::BS.ProtocolCode.ReqPowerTicketADVersion2;
                            break;
                        }
                        case 10047: {
                            serializationCode = global::BS.ProtocolCode.ResPowerTicketADVersion2;
                            break;
                        }
                        case 10048: {
                            serializationCode = global::BS.ProtocolCode.ReqPowerTicketADDouble;
                            break;
                        }
                        case 10049: {
                            serializationCode = global::BS.ProtocolCode.ResPowerTicketADDouble;
                            break;
                        }
                        case 10050: {
                            serializationCode = global::BS.ProtocolCode.ReqUserPowerTicketForAD;
                            break;
                        }
                        // The 20000 range is split across several out-of-order groups: 20001–20012
                        // here, then 20101–20112, then 20013–20014, then 20201–20204, then
                        // 20015–20062. Taken together, 20001 through 20062 are contiguous and all
                        // accepted.
                        case 20001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerState;
                            break;
                        }
                        case 20002: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerState;
                            break;
                        }
                        case 20003: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerLevelState;
                            break;
                        }
                        case 20004: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerLevelState;
                            break;
                        }
                        case 20005: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueClimbTowerAward;
                            break;
                        }
                        case 20006: {
                            serializationCode = global::BS.ProtocolCode.ResIssueClimbTowerAward;
                            break;
                        }
                        case 20007: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerTeam;
                            break;
                        }
                        case 20008: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerTeam;
                            break;
                        }
                        case 20009: {
                            serializationCode = global::BS.ProtocolCode.ReqResetClimbTowerTeam;
                            break;
                        }
                        case 20010: {
                            serializationCode = global::BS.ProtocolCode.ResResetClimbTowerTeam;
                            break;
                        }
                        case 20011: {
                            serializationCode = global::BS.ProtocolCode.ReqAddClimbTowerTeamAttribute;
                            break;
                        }
                        case 20012: {
                            serializationCode = global::BS.ProtocolCode.ResAddClimbTowerTeamAttribute;
                            break;
                        }
                        // Wire values 20101 through 20112 are accepted. 20113 has no label and
                        // throws. For example, 20107 maps to ReqClimbTowerBattle.
                        case 20101: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerTopRank;
                            break;
                        }
                        case 20102: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerTopRank;
                            break;
                        }
                        case 20103: {
                            serializationCode = global::BS.ProtocolCode.ReqInitOtherClimbTowerTeam;
                            break;
                        }
                        case 20104: {
                            serializationCode = global::BS.ProtocolCode.ResInitOtherClimbTowerTeam;
                            break;
                        }
                        case 20105: {
                            serializationCode = global::BS.ProtocolCode.ReqSynOtherClimbTowerTeam;
                            break;
                        }
                        case 20106: {
                            serializationCode = global::BS.ProtocolCode.ResSynOtherClimbTowerTeam;
                            break;
                        }
                        case 20107: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerBattle;
                            break;
                        }
                        case 20108: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerBattle;
                            break;
                        }
                        case 20109: {
                            serializationCode = global::BS.ProtocolCode.ReqUpdateClimbTowerGameData;
                            break;
                        }
                        case 20110: {
                            serializationCode = global::BS.ProtocolCode.ResUpdateClimbTowerGameData;
                            break;
                        }
                        case 20111: {
                            serializationCode = global::BS.ProtocolCode.ReqFixClimbTowerTeam;
                            break;
                        }
                        case 20112: {
                            serializationCode = global::BS.ProtocolCode.ResFixClimbTowerTeam;
                            break;
                        }
                        // These two labels close the gap left after 20012, so 20013 and 20014
                        // decode even though they sit after the 20101 block in the source.
                        case 20013: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerRecoverStamina;
                            break;
                        }
                        case 20014: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerRecoverStamina;
                            break;
                        }
                        // Wire values 20201 through 20204 are accepted. 20205 onward to 20520 has
                        // no label, so any of those values throws.
                        case 20201: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerPastLevelAdventures;
                            break;
                        }
                        case 20202: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerPastLevelAdventures;
                            break;
                        }
                        case 20203: {
                            serializationCode = global::BS.ProtocolCode.ReqChoseSixClimbTowerPastLevelAdventures;
                            break;
                        }
                        case 20204: {
                            serializationCode = global::BS.ProtocolCode.ResChoseSixClimbTowerPastLevelAdventures;
                            break;
                        }
                        // Wire values 20015 through 20062 run without gaps from here on. A payload
                        // of 20021, for example, sets the code to
                        // ReqClimbTowerBattleWithFormation.
                        case 20015: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerTopRankWithFormation;
                            break;
                        }
                        case 20016: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerTopRankWithFormation;
                            break;
                        }
                        case 20017: {
                            serializationCode = global::BS.ProtocolCode.ReqGetIndexOnClimbTowerWithFormation;
                            break;
                        }
                        case 20018: {
                            serializationCode = global::BS.ProtocolCode.ResGetIndexOnClimbTowerWithFormation;
                            break;
                        }
                        case 20019: {
                            serializationCode = global::BS.ProtocolCode.ReqGetUserTeamByIdWithFormation;
                            break;
                        }
                        case 20020: {
                            serializationCode = global::BS.ProtocolCode.ResGetUserTeamByIdWithFormation;
                            break;
                        }
                        case 20021: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerBattleWithFormation;
                            break;
                        }
                        case 20022: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerBattleWithFormation;
                            break;
                        }
                        case 20023: {
                            serializationCode = global::BS.ProtocolCode.ReqUpdateClimbTowerGameDataWithFormation;
                            break;
                        }
                        case 20024: {
                            serializationCode = global::BS.ProtocolCode.ResUpdateClimbTowerGameDataWithFormation;
                            break;
                        }
                        case 20025: {
                            serializationCode = global::BS.ProtocolCode.ReqFixClimbTowerTeamWithFormation;
                            break;
                        }
                        case 20026: {
                            serializationCode = global::BS.ProtocolCode.ResFixClimbTowerTeamWithFormation;
                            break;
                        }
                        case 20027: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerPastLevelAdventuresWithFormation;
                            break;
                        }
                        case 20028: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerPastLevelAdventuresWithFormation;
                            break;
                        }
                        case 20029: {
                            serializationCode = global::BS.ProtocolCode.ReqChoseSixClimbTowerPastLevelAdventuresWithFormation;
                            break;
                        }
                        case 20030: {
                            serializationCode = global::BS.ProtocolCode.ResChoseSixClimbTowerPastLevelAdventuresWithFormation;
                            break;
                        }
                        case 20031: {
                            serializationCode = global::BS.ProtocolCode.ReqResetStaminaClimbTower;
                            break;
                        }
                        case 20032: {
                            serializationCode = global::BS.ProtocolCode.ResResetStaminaClimbTower;
                            break;
                        }
                        case 20033: {
                            serializationCode = global::BS.ProtocolCode.ReqChoseClimbTowerAdventureBuff;
                            break;
                        }
                        case 20034: {
                            serializationCode = global::BS.ProtocolCode.ResChoseClimbTowerAdventureBuff;
                            break;
                        }
                        case 20035: {
                            serializationCode = global::BS.ProtocolCode.ReqChoseClimbTowerRefreshBossTech;
                            break;
                        }
                        case 20036: {
                            serializationCode = global::BS.ProtocolCode.ResChoseClimbTowerRefreshBossTech;
                            break;
                        }
                        case 20037: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerGetWinningStreak;
                            break;
                        }
                        case 20038: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerGetWinningStreak;
                            break;
                        }
                        case 20039: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerUseStar;
                            break;
                        }
                        case 20040: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerUseStar;
                            break;
                        }
                        case 20041: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerAddStar;
                            break;
                        }
                        case 20042: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerAddStar;
                            break;
                        }
                        case 20043: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerUseBagItem;
                            break;
                        }
                        case 20044: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerUseBagItem;
                            break;
                        }
                        // Not every target starts with Req, Res or Push. This one and 20062 are
                        // plain member names. The switch pairs values with members only, so no
                        // naming pattern is enforced or relied on.
                        case 20045: {
                            serializationCode = global::BS.ProtocolCode.ClimbTowerBattleBackground;
                            break;
                        }
                        case 20046: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerEscapeAwardListState;
                            break;
                        }
                        case 20047: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerEscapeAwardListState;
                            break;
                        }
                        case 20048: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerCanEscape;
                            break;
                        }
                        case 20049: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerCanEscape;
                            break;
                        }
                        case 20050: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueClimbTowerEscapeAward;
                            break;
                        }
                        case 20051: {
                            serializationCode = global::BS.ProtocolCode.ResIssueClimbTowerEscapeAward;
                            break;
                        }
                        case 20052: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueClimbTowerEscape;
                            break;
                        }
                        case 20053: {
                            serializationCode = global::BS.ProtocolCode.ResIssueClimbTowerEscape;
                            break;
                        }
                        case 20054: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerSetSelectedBottleState;
                            break;
                        }
                        case 20055: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerSetSelectedBottleState;
                            break;
                        }
                        case 20056: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerAddStarsBattleWinning;
                            break;
                        }
                        case 20057: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerAddStarsBattleWinning;
                            break;
                        }
                        case 20058: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueClimbTowerAwardAddStar;
                            break;
                        }
                        case 20059: {
                            serializationCode = global::BS.ProtocolCode.ResIssueClimbTowerAwardAddStar;
                            break;
                        }
                        case 20060: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerAdventureReroll;
                            break;
                        }
                        case 20061: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerAdventureReroll;
                            break;
                        }
                        case 20062: {
                            serializationCode = global::BS.ProtocolCode.ClimbTowerSanreiDouwaReward;
                            break;
                        }
                        // Wire values 20521 through 20526 are accepted as a separate island. 20527
                        // through 20600 throw.
                        case 20521: {
                            serializationCode = global::BS.ProtocolCode.ReqCheckUserIdBaseInfo;
                            break;
                        }
                        case 20522: {
                            serializationCode = global::BS.ProtocolCode.ResCheckUserIdBaseInfo;
                            break;
                        }
                        case 20523: {
                            serializationCode = global::BS.ProtocolCode.ReqGlobalLeaderboardsBaseInfo;
                            break;
                        }
                        case 20524: {
                            serializationCode = global::BS.ProtocolCode.ResGlobalLeaderboardsBaseInfo;
                            break;
                        }
                        case 20525: {
                            serializationCode = global::BS.ProtocolCode.ReqOpenSendClimbTowerEscapeBagRewards;
                            break;
                        }
                        case 20526: {
                            serializationCode = global::BS.ProtocolCode.ResOpenSendClimbTowerEscapeBagRewards;
                            break;
                        }
                        // Wire values 20601 through 20610 are accepted. Adjacent values are not
                        // forced into request/response pairs: 20606 and 20607 both map to members
                        // whose names begin with Res, and 20610 has no Res partner at 20611, which
                        // throws.
                        case 20601: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerGetScoreInfo;
                            break;
                        }
                        case 20602: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerGetScoreInfo;
                            break;
                        }
                        case 20603: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerGetScoreReward;
                            break;
                        }
                        case 20604: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerGetScoreReward;
                            break;
                        }
                        case 20605: {
                            serializationCode = global::BS.ProtocolCode.ReqSendClimbTowerGetScoreRewardMail;
                            break;
                        }
                        case 20606: {
                            serializationCode = global::BS.ProtocolCode.ResSendClimbTowerGetScoreRewardMail;
                            break;
                        }
                        case 20607: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerRankChange;
                            break;
                        }
                        case 20608: {
                            serializationCode = global::BS.ProtocolCode.ReqBeforeStartIssueClimbTowerGetScoreReward;
                            break;
                        }
                        case 20609: {
                            serializationCode = global::BS.ProtocolCode.ResBeforeStartIssueClimbTowerGetScoreReward;
                            break;
                        }
                        case 20610: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerGetUnBeatMonstListState;
                            break;
                        }
                        // Wire values 20701 through 20738 are accepted as one contiguous block.
                        case 20701: {
                            serializationCode = global::BS.ProtocolCode.ReqGetMissionList;
                            break;
                        }
                        case 20702: {
                            serializationCode = global::BS.ProtocolCode.ResGetMissionList;
                            break;
                        }
                        case 20703: {
                            serializationCode = global::BS.ProtocolCode.ReqGetMissionInfo;
                            break;
                        }
                        case 20704: {
                            serializationCode = global::BS.ProtocolCode.ResGetMissionInfo;
                            break;
                        }
                        // The digits inside these member names are part of the names and are not
                        // the wire value. A payload of 20705 gives ReqMission10001Update, whereas
                        // a payload of 10001 gives ReqResetGameData from the earlier block.
                        case 20705: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10001Update;
                            break;
                        }
                        case 20706: {
                            serializationCode = global::BS.ProtocolCode.ResMission10001Update;
                            break;
                        }
                        case 20707: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10002Update;
                            break;
                        }
                        case 20708: {
                            serializationCode = global::BS.ProtocolCode.ResMission10002Update;
                            break;
                        }
                        case 20709: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10003Update;
                            break;
                        }
                        case 20710: {
                            serializationCode = global::BS.ProtocolCode.ResMission10003Update;
                            break;
                        }
                        case 20711: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10004Update;
                            break;
                        }
                        case 20712: {
                            serializationCode = global::BS.ProtocolCode.ResMission10004Update;
                            break;
                        }
                        case 20713: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10005Update;
                            break;
                        }
                        case 20714: {
                            serializationCode = global::BS.ProtocolCode.ResMission10005Update;
                            break;
                        }
                        case 20715: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10006Update;
                            break;
                        }
                        case 20716: {
                            serializationCode = global::BS.ProtocolCode.ResMission10006Update;
                            break;
                        }
                        case 20717: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10007Update;
                            break;
                        }
                        case 20718: {
                            serializationCode = global::BS.ProtocolCode.ResMission10007Update;
                            break;
                        }
                        case 20719: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10008Update;
                            break;
                        }
                        case 20720: {
                            serializationCode = global::BS.ProtocolCode.ResMission10008Update;
                            break;
                        }
                        case 20721: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10009Update;
                            break;
                        }
                        case 20722: {
                            serializationCode = global::BS.ProtocolCode.ResMission10009Update;
                            break;
                        }
                        case 20723: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10010Update;
                            break;
                        }
                        case 20724: {
                            serializationCode = global::BS.ProtocolCode.ResMission10010Update;
                            break;
                        }
                        case 20725: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10011Update;
                            break;
                        }
                        case 20726: {
                            serializationCode = global::BS.ProtocolCode.ResMission10011Update;
                            break;
                        }
                        case 20727: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10012Update;
                            break;
                        }
                        case 20728: {
                            serializationCode = global::BS.ProtocolCode.ResMission10012Update;
                            break;
                        }
                        case 20729: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10013Update;
                            break;
                        }
                        case 20730: {
                            serializationCode = global::BS.ProtocolCode.ResMission10013Update;
                            break;
                        }
                        case 20731: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10014Update;
                            break;
                        }
                        case 20732: {
                            serializationCode = global::BS.ProtocolCode.ResMission10014Update;
                            break;
                        }
                        case 20733: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10015Update;
                            break;
                        }
                        case 20734: {
                            serializationCode = global::BS.ProtocolCode.ResMission10015Update;
                            break;
                        }
                        case 20735: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10016Update;
                            break;
                        }
                        case 20736: {
                            serializationCode = global::BS.ProtocolCode.ResMission10016Update;
                            break;
                        }
                        case 20737: {
                            serializationCode = global::BS.ProtocolCode.ReqMission10001EvryDayUpdate;
                            break;
                        }
                        case 20738: {
                            serializationCode = global::BS.ProtocolCode.ResMission10001EvryDayUpdate;
                            break;
                        }
                        // Wire values 20801 through 20815 are accepted. 20816 has no label and
                        // throws.
                        case 20801: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDayLuckyList;
                            break;
                        }
                        case 20802: {
                            serializationCode = global::BS.ProtocolCode.ResGetDayLuckyList;
                            break;
                        }
                        case 20803: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDayLuckyRedPointList;
                            break;
                        }
                        case 20804: {
                            serializationCode = global::BS.ProtocolCode.ResGetDayLuckyRedPointList;
                            break;
                        }
                        case 20805: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDayLuckyInfo;
                            break;
                        }
                        case 20806: {
                            serializationCode = global::BS.ProtocolCode.ResGetDayLuckyInfo;
                            break;
                        }
                        case 20807: {
                            serializationCode = global::BS.ProtocolCode.ReqOpenMonthCard;
                            break;
                        }
                        case 20808: {
                            serializationCode = global::BS.ProtocolCode.ResOpenMonthCard;
                            break;
                        }
                        case 20809: {
                            serializationCode = global::BS.ProtocolCode.ReqTaskMonthCard;
                            break;
                        }
                        case 20810: {
                            serializationCode = global::BS.ProtocolCode.ResTaskMonthCard;
                            break;
                        }
                        case 20811: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueMonthCardAward;
                            break;
                        }
                        case 20812: {
                            serializationCode = global::BS.ProtocolCode.ResIssueMonthCardAward;
                            break;
                        }
                        case 20813: {
                            serializationCode = global::BS.ProtocolCode.ReqWatchMonthCardAD;
                            break;
                        }
                        case 20814: {
                            serializationCode = global::BS.ProtocolCode.ResWatchMonthCardAD;
                            break;
                        }
                        case 20815: {
                            serializationCode = global::BS.ProtocolCode.ReqGetMonthCardState;
                            break;
                        }
                        // 30000 is listed here, between 20815 and 20901, yet it only ever matches
                        // a payload of exactly 30000. The rest of the 30000s begin at 30001
                        // further down.
                        case 30000: {
                            serializationCode = global::BS.ProtocolCode.TmpUpdatePlayerFriends;
                            break;
                        }
                        // Wire values 20901 through 20928 are accepted. For example, 20909 maps to
                        // ReqDeleteFriend__v20909. The suffix is part of the member name only, and
                        // the wire value is what selects it.
                        case 20901: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerFirendList;
                            break;
                        }
                        case 20902: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerFirendList;
                            break;
                        }
                        case 20903: {
                            serializationCode = global::BS.ProtocolCode.ReqSearchPlayerInfo;
                            break;
                        }
                        case 20904: {
                            serializationCode = global::BS.ProtocolCode.ResSearchPlayerInfo;
                            break;
                        }
                        case 20905: {
                            serializationCode = global::BS.ProtocolCode.ReqSendFriendInvite;
                            break;
                        }
                        case 20906: {
                            serializationCode = global::BS.ProtocolCode.ResSendFriendInvite;
                            break;
                        }
                        case 20907: {
                            serializationCode = global::BS.ProtocolCode.ReqAgreeFriendInvite;
                            break;
                        }
                        case 20908: {
                            serializationCode = global::BS.ProtocolCode.ResAgreeFriendInvite;
                            break;
                        }
                        case 20909: {
                            serializationCode = global::BS.ProtocolCode.ReqDeleteFriend__v20909;
                            break;
                        }
                        case 20910: {
                            serializationCode = global::BS.ProtocolCode.ResDeleteFriend__v20910;
                            break;
                        }
                        case 20911: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerHelperFirendList;
                            break;
                        }
                        case 20912: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerHelperFirendList;
                            break;
                        }
                        case 20913: {
                            serializationCode = global::BS.ProtocolCode.ReqUseFriendHelper;
                            break;
                        }
                        case 20914: {
                            serializationCode = global::BS.ProtocolCode.ResUseFriendHelper;
                            break;
                        }
                        case 20915: {
                            serializationCode = global::BS.ProtocolCode.ReqBeyondFriend;
                            break;
                        }
                        case 20916: {
                            serializationCode = global::BS.ProtocolCode.ResBeyondFriend;
                            break;
                        }
                        case 20917: {
                            serializationCode = global::BS.ProtocolCode.ReqGetSearchRandomPlayerList;
                            break;
                        }
                        case 20918: {
                            serializationCode = global::BS.ProtocolCode.ResGetSearchRandomPlayerList;
                            break;
                        }
                        case 20919: {
                            serializationCode = global::BS.ProtocolCode.ReqGetFriendHelper;
                            break;
                        }
                        case 20920: {
                            serializationCode = global::BS.ProtocolCode.ResGetFriendHelper;
                            break;
                        }
                        case 20921: {
                            serializationCode = global::BS.ProtocolCode.ReqIdBeyondFriend;
                            break;
                        }
                        case 20922: {
                            serializationCode = global::BS.ProtocolCode.ResIdBeyondFriend;
                            break;
                        }
                        case 20923: {
                            serializationCode = global::BS.ProtocolCode.ReqDeleteFriendApplyRemind;
                            break;
                        }
                        case 20924: {
                            serializationCode = global::BS.ProtocolCode.ResDeleteFriendApplyRemind;
                            break;
                        }
                        case 20925: {
                            serializationCode = global::BS.ProtocolCode.ReqGetFriendApplyRemind;
                            break;
                        }
                        case 20926: {
                            serializationCode = global::BS.ProtocolCode.ResGetFriendApplyRemind;
                            break;
                        }
                        case 20927: {
                            serializationCode = global::BS.ProtocolCode.ReqGetGuidUseFriendList;
                            break;
                        }
                        case 20928: {
                            serializationCode = global::BS.ProtocolCode.ResGetGuidUseFriendList;
                            break;
                        }
                        // Wire values 21001 through 21006 are the last accepted ones below 30000.
                        // Anything from 21007 to 29999 throws.
                        case 21001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPlayerChatChannel;
                            break;
                        }
                        case 21002: {
                            serializationCode = global::BS.ProtocolCode.ResGetPlayerChatChannel;
                            break;
                        }
                        case 21003: {
                            serializationCode = global::BS.ProtocolCode.ReqSetPlayerChatChannel;
                            break;
                        }
                        case 21004: {
                            serializationCode = global::BS.ProtocolCode.ResSetPlayerChatChannel;
                            break;
                        }
                        case 21005: {
                            serializationCode = global::BS.ProtocolCode.ReqAddOneShootState;
                            break;
                        }
                        case 21006: {
                            serializationCode = global::BS.ProtocolCode.ResAddOneShootState;
                            break;
                        }
                        // Wire values 30001 through 30017 are accepted. Together with 30000 above
                        // they form a contiguous run from 30000 to 30017.
                        case 30001: {
                            serializationCode = global::BS.ProtocolCode.PushWSharkPlayerMsg;
                            break;
                        }
                        case 30002: {
                            serializationCode = global::BS.ProtocolCode.PushWDefSharkPlayerMsg;
                            break;
                        }
                        case 30003: {
                            serializationCode = global::BS.ProtocolCode.PushWChatRoomMsg;
                            break;
                        }
                        case 30004: {
                            serializationCode = global::BS.ProtocolCode.PushWChatGuildMsg;
                            break;
                        }
                        case 30005: {
                            serializationCode = global::BS.ProtocolCode.PushWChatSomeMsg;
                            break;
                        }
                        case 30006: {
                            serializationCode = global::BS.ProtocolCode.PushWChatWorldMsg;
                            break;
                        }
                        case 30007: {
                            serializationCode = global::BS.ProtocolCode.PushWChatInviteMsg;
                            break;
                        }
                        case 30008: {
                            serializationCode = global::BS.ProtocolCode.PushWChatRoomGuildMsg;
                            break;
                        }
                        case 30009: {
                            serializationCode = global::BS.ProtocolCode.WSharkGuild;
                            break;
                        }
                        case 30010: {
                            serializationCode = global::BS.ProtocolCode.WSharkCopySync;
                            break;
                        }
                        case 30011: {
                            serializationCode = global::BS.ProtocolCode.PushWSharkPlayerSomeMsg;
                            break;
                        }
                        case 30012: {
                            serializationCode = global::BS.ProtocolCode.PushWChatFirendMsg;
                            break;
                        }
                        case 30013: {
                            serializationCode = global::BS.ProtocolCode.PushBattleGuildMsg;
                            break;
                        }
                        case 30014: {
                            serializationCode = global::BS.ProtocolCode.PushGstateUpdate;
                            break;
                        }
                        case 30015: {
                            serializationCode = global::BS.ProtocolCode.PushServerModeMsg;
                            break;
                        }
                        case 30016: {
                            serializationCode = global::BS.ProtocolCode.PushChatStateGuildMsg;
                            break;
                        }
                        case 30017: {
                            serializationCode = global::BS.ProtocolCode.PushChatSoundForGuild;
                            break;
                        }
                        // Wire values 31001 through 31028 are accepted. 31029 throws.
                        case 31001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetFashionContainer;
                            break;
                        }
                        case 31002: {
                            serializationCode = global::BS.ProtocolCode.ResGetFashionContainer;
                            break;
                        }
                        case 31003: {
                            serializationCode = global::BS.ProtocolCode.PushFashionContainerChange;
                            break;
                        }
                        case 31004: {
                            serializationCode = global::BS.ProtocolCode.ReqSellFashionItem;
                            break;
                        }
                        case 31005: {
                            serializationCode = global::BS.ProtocolCode.ResSellFashionItem;
                            break;
                        }
                        case 31006: {
                            serializationCode = global::BS.ProtocolCode.ReqUseFashionItem;
                            break;
                        }
                        case 31007: {
                            serializationCode = global::BS.ProtocolCode.ResUseFashionItem;
                            break;
                        }
                        case 31008: {
                            serializationCode = global::BS.ProtocolCode.ReqWearFashionItem;
                            break;
                        }
                        case 31009: {
                            serializationCode = global::BS.ProtocolCode.ResWearFashionItem;
                            break;
                        }
                        case 31010: {
                            serializationCode = global::BS.ProtocolCode.ReqUseFashionTicketByItem;
                            break;
                        }
                        case 31011: {
                            serializationCode = global::BS.ProtocolCode.ResUseFashionTicketByItem;
                            break;
                        }
                        case 31012: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyFashionTicket;
                            break;
                        }
                        case 31013: {
                            serializationCode = global::BS.ProtocolCode.ResBuyFashionTicket;
                            break;
                        }
                        case 31014: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyFashionByTicket;
                            break;
                        }
                        case 31015: {
                            serializationCode = global::BS.ProtocolCode.ResBuyFashionByTicket;
                            break;
                        }
                        case 31016: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyFashion;
                            break;
                        }
                        case 31017: {
                            serializationCode = global::BS.ProtocolCode.ResBuyFashion;
                            break;
                        }
                        case 31018: {
                            serializationCode = global::BS.ProtocolCode.ReqGetFashionPartCount;
                            break;
                        }
                        case 31019: {
                            serializationCode = global::BS.ProtocolCode.ResGetFashionPartCount;
                            break;
                        }
                        case 31020: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyRandomFashion;
                            break;
                        }
                        case 31021: {
                            serializationCode = global::BS.ProtocolCode.ResBuyRandomFashion;
                            break;
                        }
                        case 31022: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyRandomFashionPart;
                            break;
                        }
                        case 31023: {
                            serializationCode = global::BS.ProtocolCode.ResBuyRandomFashionPart;
                            break;
                        }
                        case 31024: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyFashionPart;
                            break;
                        }
                        case 31025: {
                            serializationCode = global::BS.ProtocolCode.ResBuyFashionPart;
                            break;
                        }
                        case 31026: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueADGiftPackage;
                            break;
                        }
                        case 31027: {
                            serializationCode = global::BS.ProtocolCode.ResIssueADGiftPackage;
                            break;
                        }
                        case 31028: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyFashionPackEndTime;
                            break;
                        }
                        // Wire values 32001 through 32010 are accepted. A payload of 32003 maps to
                        // ReqSellBagItem__v32003.
                        case 32001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetBagData;
                            break;
                        }
                        case 32002: {
                            serializationCode = global::BS.ProtocolCode.ResGetBagData;
                            break;
                        }
                        case 32003: {
                            serializationCode = global::BS.ProtocolCode.ReqSellBagItem__v32003;
                            break;
                        }
                        case 32004: {
                            serializationCode = global::BS.ProtocolCode.ResSellBagItem;
                            break;
                        }
                        case 32005: {
                            serializationCode = global::BS.ProtocolCode.ReqOpenRandomBox;
                            break;
                        }
                        case 32006: {
                            serializationCode = global::BS.ProtocolCode.ResOpenRandomBox;
                            break;
                        }
                        case 32007: {
                            serializationCode = global::BS.ProtocolCode.ReqDeleteBagItem;
                            break;
                        }
                        case 32008: {
                            serializationCode = global::BS.ProtocolCode.ResDeleteBagItem;
                            break;
                        }
                        case 32009: {
                            serializationCode = global::BS.ProtocolCode.ReqSetPackageFilterType;
                            break;
                        }
                        case 32010: {
                            serializationCode = global::BS.ProtocolCode.ResSetPackageFilterType;
                            break;
                        }
                        // Wire values 33001 through 33020 are accepted as one block.
                        case 33001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerShopInfo;
                            break;
                        }
                        case 33002: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerShopInfo;
                            break;
                        }
                        case 33003: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyClimbTowerShop;
                            break;
                        }
                        case 33004: {
                            serializationCode = global::BS.ProtocolCode.ResBuyClimbTowerShop;
                            break;
                        }
                        case 33005: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyClimbTowerByGold;
                            break;
                        }
                        case 33006: {
                            serializationCode = global::BS.ProtocolCode.ResBuyClimbTowerByGold;
                            break;
                        }
                        case 33007: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyClimbTowerByDiamond;
                            break;
                        }
                        case 33008: {
                            serializationCode = global::BS.ProtocolCode.ResBuyClimbTowerByDiamond;
                            break;
                        }
                        case 33009: {
                            serializationCode = global::BS.ProtocolCode.ReqGetClimbTowerShopRestPackageNum;
                            break;
                        }
                        case 33010: {
                            serializationCode = global::BS.ProtocolCode.ResGetClimbTowerShopRestPackageNum;
                            break;
                        }
                        case 33011: {
                            serializationCode = global::BS.ProtocolCode.ReqRefreshClimbTowerShopPackage;
                            break;
                        }
                        case 33012: {
                            serializationCode = global::BS.ProtocolCode.ResRefreshClimbTowerShopPackage;
                            break;
                        }
                        case 33013: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerShopPackageLookAD;
                            break;
                        }
                        case 33014: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerShopPackageLookAD;
                            break;
                        }
                        case 33015: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerShopReroll;
                            break;
                        }
                        case 33016: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerShopReroll;
                            break;
                        }
                        case 33017: {
                            serializationCode = global::BS.ProtocolCode.ReqClimbTowerShopRemoveGood;
                            break;
                        }
                        case 33018: {
                            serializationCode = global::BS.ProtocolCode.ResClimbTowerShopRemoveGood;
                            break;
                        }
                        case 33019: {
                            serializationCode = global::BS.ProtocolCode.ReqWatchGold3xAD;
                            break;
                        }
                        case 33020: {
                            serializationCode = global::BS.ProtocolCode.ResWatchGold3xAD;
                            break;
                        }
                        // Wire values 34001 through 34018 are accepted. 34019 and 34020 have no
                        // label, so they throw even though both neighbouring values decode.
                        case 34001: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerInfo;
                            break;
                        }
                        case 34002: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerInfo;
                            break;
                        }
                        case 34003: {
                            serializationCode = global::BS.ProtocolCode.ReqClaimPowerTowerPassivePower;
                            break;
                        }
                        case 34004: {
                            serializationCode = global::BS.ProtocolCode.ResClaimPowerTowerPassivePower;
                            break;
                        }
                        case 34005: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerRewardBox;
                            break;
                        }
                        case 34006: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerRewardBox;
                            break;
                        }
                        case 34007: {
                            serializationCode = global::BS.ProtocolCode.ReqShopPowerTowerPackPurchase;
                            break;
                        }
                        case 34008: {
                            serializationCode = global::BS.ProtocolCode.ResShopPowerTowerPackPurchase;
                            break;
                        }
                        case 34009: {
                            serializationCode = global::BS.ProtocolCode.ReqShopPowerTowerDiamondPackPurchase;
                            break;
                        }
                        case 34010: {
                            serializationCode = global::BS.ProtocolCode.ResShopPowerTowerDiamondPackPurchase;
                            break;
                        }
                        case 34011: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerPackState;
                            break;
                        }
                        case 34012: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerPackState;
                            break;
                        }
                        case 34013: {
                            serializationCode = global::BS.ProtocolCode.ReqRefreshPowerTowerShopItem;
                            break;
                        }
                        case 34014: {
                            serializationCode = global::BS.ProtocolCode.ResRefreshPowerTowerShopItem;
                            break;
                        }
                        case 34015: {
                            serializationCode = global::BS.ProtocolCode.ReqShopPowerTowerPurchase;
                            break;
                        }
                        case 34016: {
                            serializationCode = global::BS.ProtocolCode.ResShopPowerTowerPurchase;
                            break;
                        }
                        case 34017: {
                            serializationCode = global::BS.ProtocolCode.ReqShopPowerTowerPackByADPurchase;
                            break;
                        }
                        case 34018: {
                            serializationCode = global::BS.ProtocolCode.ResShopPowerTowerPackByADPurchase;
                            break;
                        }
                        // Wire values 34021 through 34024 are accepted. 34025 and 34026 are
                        // skipped and throw.
                        case 34021: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerMiracleInfo;
                            break;
                        }
                        case 34022: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerMiracleInfo;
                            break;
                        }
                        case 34023: {
                            serializationCode = global::BS.ProtocolCode.ReqLevelUpPowerTowerMiracle;
                            break;
                        }
                        case 34024: {
                            serializationCode = global::BS.ProtocolCode.ResLevelUpPowerTowerMiracle;
                            break;
                        }
                        // Wire values 34027 through 34045 are accepted. 34045 has no following
                        // 34046 label.
                        case 34027: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerSelectDemonInfo;
                            break;
                        }
                        case 34028: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerSelectDemonInfo;
                            break;
                        }
                        case 34029: {
                            serializationCode = global::BS.ProtocolCode.ReqSelectPowerTowerDemonBoss;
                            break;
                        }
                        case 34030: {
                            serializationCode = global::BS.ProtocolCode.ResSelectPowerTowerDemonBoss;
                            break;
                        }
                        case 34031: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyPowerTowerDemonBossAD;
                            break;
                        }
                        case 34032: {
                            serializationCode = global::BS.ProtocolCode.ResBuyPowerTowerDemonBossAD;
                            break;
                        }
                        case 34033: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerUseEquipmentList;
                            break;
                        }
                        case 34034: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerUseEquipmentList;
                            break;
                        }
                        case 34035: {
                            serializationCode = global::BS.ProtocolCode.ReqExpandPowerTowerUseEquipment;
                            break;
                        }
                        case 34036: {
                            serializationCode = global::BS.ProtocolCode.ResExpandPowerTowerUseEquipment;
                            break;
                        }
                        case 34037: {
                            serializationCode = global::BS.ProtocolCode.ReqChangePowerTowerUseEquipment;
                            break;
                        }
                        case 34038: {
                            serializationCode = global::BS.ProtocolCode.ResChangePowerTowerUseEquipment;
                            break;
                        }
                        case 34039: {
                            serializationCode = global::BS.ProtocolCode.ReqPowerTowerAddOfflineResource;
                            break;
                        }
                        case 34040: {
                            serializationCode = global::BS.ProtocolCode.ResPowerTowerAddOfflineResource;
                            break;
                        }
                        case 34041: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerSweepResource;
                            break;
                        }
                        case 34042: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerSweepResource;
                            break;
                        }
                        case 34043: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerTeam;
                            break;
                        }
                        case 34044: {
                            serializationCode = global::BS.ProtocolCode.ResGetPowerTowerTeam;
                            break;
                        }
                        case 34045: {
                            serializationCode = global::BS.ProtocolCode.ReqGetPowerTowerStartBackgroundList;
                            break;
                        }
                        // This block starts at 35000 rather than 35001, and runs through 35007.
                        // For example, 35000 yields ReqGetAlchemyTableInfo.
                        case 35000: {
                            serializationCode = global::BS.ProtocolCode.ReqGetAlchemyTableInfo;
                            break;
                        }
                        case 35001: {
                            serializationCode = global::BS.ProtocolCode.ResGetAlchemyTableInfo;
                            break;
                        }
                        case 35002: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildAlchemy;
                            break;
                        }
                        case 35003: {
                            serializationCode = global::BS.ProtocolCode.ResGuildAlchemy;
                            break;
                        }
                        case 35004: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildAlchemyReadyCompleteAward;
                            break;
                        }
                        case 35005: {
                            serializationCode = global::BS.ProtocolCode.ResGuildAlchemyReadyCompleteAward;
                            break;
                        }
                        case 35006: {
                            serializationCode = global::BS.ProtocolCode.ReqResetGuildAlchemyData;
                            break;
                        }
                        case 35007: {
                            serializationCode = global::BS.ProtocolCode.ResResetGuildAlchemyData;
                            break;
                        }
                        // Wire values 36000 through 36009 are accepted.
                        case 36000: {
                            serializationCode = global::BS.ProtocolCode.ReqGetTeamAssist;
                            break;
                        }
                        case 36001: {
                            serializationCode = global::BS.ProtocolCode.ResGetTeamAssist;
                            break;
                        }
                        case 36002: {
                            serializationCode = global::BS.ProtocolCode.ReqAddTeamAssist;
                            break;
                        }
                        case 36003: {
                            serializationCode = global::BS.ProtocolCode.ResAddTeamAssist;
                            break;
                        }
                        case 36004: {
                            serializationCode = global::BS.ProtocolCode.ResTeamAssistRefreshCdTime;
                            break;
                        }
                        case 36005: {
                            serializationCode = global::BS.ProtocolCode.ReqTeamAssistRefreshCdTimeUseDiamond;
                            break;
                        }
                        case 36006: {
                            serializationCode = global::BS.ProtocolCode.ResTeamAssistRefreshCdTimeUseDiamond;
                            break;
                        }
                        case 36007: {
                            serializationCode = global::BS.ProtocolCode.ReqTeamAssistRefreshCdTimeUseAD;
                            break;
                        }
                        case 36008: {
                            serializationCode = global::BS.ProtocolCode.ResTeamAssistRefreshCdTimeUseAD;
                            break;
                        }
                        case 36009: {
                            serializationCode = global::BS.ProtocolCode.ReqClearTeamAssistCd;
                            break;
                        }
                        // Wire values 37000 through 37043 are accepted without gaps. 37044 through
                        // 37099 throw.
                        case 37000: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketData;
                            break;
                        }
                        case 37001: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketData;
                            break;
                        }
                        case 37002: {
                            serializationCode = global::BS.ProtocolCode.ReqRefreshDarkMarketData;
                            break;
                        }
                        case 37003: {
                            serializationCode = global::BS.ProtocolCode.ResRefreshDarkMarketData;
                            break;
                        }
                        case 37004: {
                            serializationCode = global::BS.ProtocolCode.ReqTriggerDarkMarketAutoUpdate;
                            break;
                        }
                        case 37005: {
                            serializationCode = global::BS.ProtocolCode.PushDarkMarketUpdate;
                            break;
                        }
                        case 37006: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketInfo;
                            break;
                        }
                        case 37007: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketInfo;
                            break;
                        }
                        case 37008: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketLabelChange;
                            break;
                        }
                        case 37009: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketLabelChange;
                            break;
                        }
                        case 37010: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketGetTicket;
                            break;
                        }
                        case 37011: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketGetTicket;
                            break;
                        }
                        case 37012: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketTicket;
                            break;
                        }
                        case 37013: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketTicket;
                            break;
                        }
                        case 37014: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketTicketPurchase;
                            break;
                        }
                        case 37015: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketTicketPurchase;
                            break;
                        }
                        case 37016: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketBuyGood;
                            break;
                        }
                        case 37017: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketBuyGood;
                            break;
                        }
                        case 37018: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketWatchGoldADUpdateOne;
                            break;
                        }
                        case 37019: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketWatchGoldADUpdateOne;
                            break;
                        }
                        case 37020: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketScoreAward;
                            break;
                        }
                        case 37021: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketScoreAward;
                            break;
                        }
                        case 37022: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketChangeLabType;
                            break;
                        }
                        case 37023: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketChangeLabType;
                            break;
                        }
                        case 37024: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketUseADFreeTime;
                            break;
                        }
                        case 37025: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketUseADFreeTime;
                            break;
                        }
                        case 37026: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketWatchGoldAD;
                            break;
                        }
                        case 37027: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketWatchGoldAD;
                            break;
                        }
                        case 37028: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketOneKeyRemove;
                            break;
                        }
                        case 37029: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketOneKeyRemove;
                            break;
                        }
                        case 37030: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketCDSite;
                            break;
                        }
                        case 37031: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketCDSite;
                            break;
                        }
                        case 37032: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketOpenDarkFateDecisionReward;
                            break;
                        }
                        case 37033: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketOpenDarkFateDecisionReward;
                            break;
                        }
                        case 37034: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketChangeType;
                            break;
                        }
                        case 37035: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketChangeType;
                            break;
                        }
                        case 37036: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketIssue10000Score;
                            break;
                        }
                        case 37037: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketIssue10000Score;
                            break;
                        }
                        case 37038: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketOnIssue10000Score;
                            break;
                        }
                        case 37039: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketOnIssue10000Score;
                            break;
                        }
                        case 37040: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketChangeGood;
                            break;
                        }
                        case 37041: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketChangeGood;
                            break;
                        }
                        case 37042: {
                            serializationCode = global::BS.ProtocolCode.ReqDarkMarketTicketPurchaseAffordable;
                            break;
                        }
                        case 37043: {
                            serializationCode = global::BS.ProtocolCode.ResDarkMarketTicketPurchaseAffordable;
                            break;
                        }
                        // Only 37100 and 37101 are accepted in the 37100s.
                        case 37100: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkMarketWorldBossInfo;
                            break;
                        }
                        case 37101: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkMarketWorldBossInfo;
                            break;
                        }
                        // Wire values 38000 through 38013 are accepted.
                        case 38000: {
                            serializationCode = global::BS.ProtocolCode.ReqPlayerCopyMapStateList;
                            break;
                        }
                        case 38001: {
                            serializationCode = global::BS.ProtocolCode.ResPlayerCopyMapStateList;
                            break;
                        }
                        case 38002: {
                            serializationCode = global::BS.ProtocolCode.ReqStageBattleDataUpdate;
                            break;
                        }
                        case 38003: {
                            serializationCode = global::BS.ProtocolCode.ResStageBattleDataUpdate;
                            break;
                        }
                        case 38004: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueUsePowerTicketReward;
                            break;
                        }
                        case 38005: {
                            serializationCode = global::BS.ProtocolCode.ResIssueUsePowerTicketReward;
                            break;
                        }
                        case 38006: {
                            serializationCode = global::BS.ProtocolCode.ReqGetBossHelpTimeUse;
                            break;
                        }
                        case 38007: {
                            serializationCode = global::BS.ProtocolCode.ResGetBossHelpTimeUse;
                            break;
                        }
                        case 38008: {
                            serializationCode = global::BS.ProtocolCode.ReqGetStageSkillState;
                            break;
                        }
                        case 38009: {
                            serializationCode = global::BS.ProtocolCode.ResGetStageSkillState;
                            break;
                        }
                        case 38010: {
                            serializationCode = global::BS.ProtocolCode.ReqUseStageSkill;
                            break;
                        }
                        case 38011: {
                            serializationCode = global::BS.ProtocolCode.ResUseStageSkill;
                            break;
                        }
                        case 38012: {
                            serializationCode = global::BS.ProtocolCode.ReqHellStageMaxLevelUpdate;
                            break;
                        }
                        case 38013: {
                            serializationCode = global::BS.ProtocolCode.ResHellStageMaxLevelUpdate;
                            break;
                        }
                        // Wire values 38100 through 38107 are accepted.
                        case 38100: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildPassRecord;
                            break;
                        }
                        case 38101: {
                            serializationCode = global::BS.ProtocolCode.ResGuildPassRecord;
                            break;
                        }
                        case 38102: {
                            serializationCode = global::BS.ProtocolCode.ReqBattleData;
                            break;
                        }
                        case 38103: {
                            serializationCode = global::BS.ProtocolCode.ResBattleData;
                            break;
                        }
                        case 38104: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildEmblem;
                            break;
                        }
                        case 38105: {
                            serializationCode = global::BS.ProtocolCode.ResGuildEmblem;
                            break;
                        }
                        case 38106: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildEmblemRankList;
                            break;
                        }
                        case 38107: {
                            serializationCode = global::BS.ProtocolCode.ResGuildEmblemRankList;
                            break;
                        }
                        // Wire values 39000 through 39011 are accepted. 39012 up to 39099 throw.
                        case 39000: {
                            serializationCode = global::BS.ProtocolCode.ReqGetEquipmentList;
                            break;
                        }
                        case 39001: {
                            serializationCode = global::BS.ProtocolCode.ResGetEquipmentList;
                            break;
                        }
                        case 39002: {
                            serializationCode = global::BS.ProtocolCode.ReqPutOnEquipment;
                            break;
                        }
                        case 39003: {
                            serializationCode = global::BS.ProtocolCode.ResPutOnEquipment;
                            break;
                        }
                        case 39004: {
                            serializationCode = global::BS.ProtocolCode.ReqPutOffEquipment;
                            break;
                        }
                        case 39005: {
                            serializationCode = global::BS.ProtocolCode.ResPutOffEquipment;
                            break;
                        }
                        case 39006: {
                            serializationCode = global::BS.ProtocolCode.ReqUpdateEquipmentStar;
                            break;
                        }
                        case 39007: {
                            serializationCode = global::BS.ProtocolCode.ResUpdateEquipmentStar;
                            break;
                        }
                        case 39008: {
                            serializationCode = global::BS.ProtocolCode.ReqOneKeyEquipmentStar;
                            break;
                        }
                        case 39009: {
                            serializationCode = global::BS.ProtocolCode.ResOneKeyEquipmentStar;
                            break;
                        }
                        case 39010: {
                            serializationCode = global::BS.ProtocolCode.ReqUpdateEquipmentStarMax;
                            break;
                        }
                        case 39011: {
                            serializationCode = global::BS.ProtocolCode.ResUpdateEquipmentStarMax;
                            break;
                        }
                        // Wire values 39100 through 39107 are accepted.
                        case 39100: {
                            serializationCode = global::BS.ProtocolCode.ReqEquipmentDecompose;
                            break;
                        }
                        case 39101: {
                            serializationCode = global::BS.ProtocolCode.ResEquipmentDecompose;
                            break;
                        }
                        case 39102: {
                            serializationCode = global::BS.ProtocolCode.ReqOneKeyDecomposeEquipment;
                            break;
                        }
                        case 39103: {
                            serializationCode = global::BS.ProtocolCode.ResOneKeyDecomposeEquipment;
                            break;
                        }
                        case 39104: {
                            serializationCode = global::BS.ProtocolCode.ReqEquipmentKeepUpState;
                            break;
                        }
                        case 39105: {
                            serializationCode = global::BS.ProtocolCode.ResEquipmentKeepUpState;
                            break;
                        }
                        case 39106: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyEquipmentNum;
                            break;
                        }
                        case 39107: {
                            serializationCode = global::BS.ProtocolCode.ResBuyEquipmentNum;
                            break;
                        }
                        // Wire values 39200 through 39203 are accepted.
                        case 39200: {
                            serializationCode = global::BS.ProtocolCode.ReqGetGoldCatData;
                            break;
                        }
                        case 39201: {
                            serializationCode = global::BS.ProtocolCode.ResGetGoldCatData;
                            break;
                        }
                        case 39202: {
                            serializationCode = global::BS.ProtocolCode.PushGoldCatUpgrade;
                            break;
                        }
                        case 39203: {
                            serializationCode = global::BS.ProtocolCode.PushGoldCatInfo;
                            break;
                        }
                        // Wire values 39300 through 39307 are accepted.
                        case 39300: {
                            serializationCode = global::BS.ProtocolCode.ReqGetItemExchangeInfo;
                            break;
                        }
                        case 39301: {
                            serializationCode = global::BS.ProtocolCode.ResGetItemExchangeInfo;
                            break;
                        }
                        case 39302: {
                            serializationCode = global::BS.ProtocolCode.ReqExchangeOption;
                            break;
                        }
                        case 39303: {
                            serializationCode = global::BS.ProtocolCode.ResExchangeOption;
                            break;
                        }
                        case 39304: {
                            serializationCode = global::BS.ProtocolCode.ReqRefreshExchangeIndex;
                            break;
                        }
                        case 39305: {
                            serializationCode = global::BS.ProtocolCode.ResRefreshExchangeIndex;
                            break;
                        }
                        case 39306: {
                            serializationCode = global::BS.ProtocolCode.ReqChangeExchangeId;
                            break;
                        }
                        case 39307: {
                            serializationCode = global::BS.ProtocolCode.ResChangeExchangeId;
                            break;
                        }
                        // Wire values 39400 through 39405 are accepted.
                        case 39400: {
                            serializationCode = global::BS.ProtocolCode.ReqGetCommonStoreInfo;
                            break;
                        }
                        case 39401: {
                            serializationCode = global::BS.ProtocolCode.ResGetCommonStoreInfo;
                            break;
                        }
                        case 39402: {
                            serializationCode = global::BS.ProtocolCode.ReqBuyCommonStore;
                            break;
                        }
                        case 39403: {
                            serializationCode = global::BS.ProtocolCode.ResBuyCommonStore;
                            break;
                        }
                        case 39404: {
                            serializationCode = global::BS.ProtocolCode.ReqCommonStoreChangeId;
                            break;
                        }
                        case 39405: {
                            serializationCode = global::BS.ProtocolCode.ResCommonStoreChangeId;
                            break;
                        }
                        // 40001 is the only accepted value between 39406 and 40099.
                        case 40001: {
                            serializationCode = global::BS.ProtocolCode.PushInitMailRedPoint;
                            break;
                        }
                        // The 40100s, 40200s and 40300s accept 40100–40105, 40200–40201 and
                        // 40300–40301 respectively. For example, 40200 gives
                        // ReqKissKissPitRefresh, while 40106 throws.
                        case 40100: {
                            serializationCode = global::BS.ProtocolCode.ReqKissKissPitInfo;
                            break;
                        }
                        case 40101: {
                            serializationCode = global::BS.ProtocolCode.ResKissKissPitInfo;
                            break;
                        }
                        case 40102: {
                            serializationCode = global::BS.ProtocolCode.ReqKissKissPitAddSlotNum;
                            break;
                        }
                        case 40103: {
                            serializationCode = global::BS.ProtocolCode.ResKissKissPitAddSlotNum;
                            break;
                        }
                        case 40104: {
                            serializationCode = global::BS.ProtocolCode.ReqKissKissPitFinishSetoutReward;
                            break;
                        }
                        case 40105: {
                            serializationCode = global::BS.ProtocolCode.ResKissKissPitFinishSetoutReward;
                            break;
                        }
                        case 40200: {
                            serializationCode = global::BS.ProtocolCode.ReqKissKissPitRefresh;
                            break;
                        }
                        case 40201: {
                            serializationCode = global::BS.ProtocolCode.ResKissKissPitRefresh;
                            break;
                        }
                        case 40300: {
                            serializationCode = global::BS.ProtocolCode.ReqKissKissPitChangeAdventure;
                            break;
                        }
                        case 40301: {
                            serializationCode = global::BS.ProtocolCode.ResKissKissPitChangeAdventure;
                            break;
                        }
                        // Wire values 40400 through 40403 are accepted.
                        case 40400: {
                            serializationCode = global::BS.ProtocolCode.ReqRechargeGetAwardList;
                            break;
                        }
                        case 40401: {
                            serializationCode = global::BS.ProtocolCode.ResRechargeGetAwardList;
                            break;
                        }
                        case 40402: {
                            serializationCode = global::BS.ProtocolCode.ReqRechargeStaminaLimitNum;
                            break;
                        }
                        case 40403: {
                            serializationCode = global::BS.ProtocolCode.ResRechargeStaminaLimitNum;
                            break;
                        }
                        // Wire values 40500 through 40511 are all accepted, but the labels appear
                        // as 40500–40505, then 40510–40511, then 40506–40509. Matching by value
                        // makes that order irrelevant.
                        case 40500: {
                            serializationCode = global::BS.ProtocolCode.ReqOpenShopSpecialSign;
                            break;
                        }
                        case 40501: {
                            serializationCode = global::BS.ProtocolCode.ResOpenShopSpecialSign;
                            break;
                        }
                        case 40502: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueShopSpecialSign;
                            break;
                        }
                        case 40503: {
                            serializationCode = global::BS.ProtocolCode.ResIssueShopSpecialSign;
                            break;
                        }
                        case 40504: {
                            serializationCode = global::BS.ProtocolCode.ReqShopSpecialSignCheck;
                            break;
                        }
                        case 40505: {
                            serializationCode = global::BS.ProtocolCode.ResShopSpecialSignCheck;
                            break;
                        }
                        // These two labels are written before 40506–40509. A payload of 40510
                        // still yields ReqNoviceShopPurchase.
                        case 40510: {
                            serializationCode = global::BS.ProtocolCode.ReqNoviceShopPurchase;
                            break;
                        }
                        case 40511: {
                            serializationCode = global::BS.ProtocolCode.ResNoviceShopPurchase;
                            break;
                        }
                        case 40506: {
                            serializationCode = global::BS.ProtocolCode.ReqShopSpecialSignGoldPurchase;
                            break;
                        }
                        case 40507: {
                            serializationCode = global::BS.ProtocolCode.ResShopSpecialSignGoldPurchase;
                            break;
                        }
                        case 40508: {
                            serializationCode = global::BS.ProtocolCode.ReqShopSpecialSignDiamondPurchase;
                            break;
                        }
                        case 40509: {
                            serializationCode = global::BS.ProtocolCode.ResShopSpecialSignDiamondPurchase;
                            break;
                        }
                        // Wire values 40610 through 40617 are accepted. 40600 through 40609 have
                        // no label.
                        case 40610: {
                            serializationCode = global::BS.ProtocolCode.ReqGetSellFirst;
                            break;
                        }
                        case 40611: {
                            serializationCode = global::BS.ProtocolCode.ResGetSellFirst;
                            break;
                        }
                        case 40612: {
                            serializationCode = global::BS.ProtocolCode.ReqSetSellFirst;
                            break;
                        }
                        case 40613: {
                            serializationCode = global::BS.ProtocolCode.ResSetSellFirst;
                            break;
                        }
                        case 40614: {
                            serializationCode = global::BS.ProtocolCode.ReqGetBubbleDialogueInfo;
                            break;
                        }
                        case 40615: {
                            serializationCode = global::BS.ProtocolCode.ResGetBubbleDialogueInfo;
                            break;
                        }
                        case 40616: {
                            serializationCode = global::BS.ProtocolCode.ReqSetBubbleDialogueId;
                            break;
                        }
                        case 40617: {
                            serializationCode = global::BS.ProtocolCode.ResSetBubbleDialogueId;
                            break;
                        }
                        // From here to 41001 only two-value blocks are accepted: 40700–40701,
                        // 40800–40801, 40900–40901 and 41000–41001.
                        case 40700: {
                            serializationCode = global::BS.ProtocolCode.ReqGetHelloWheel;
                            break;
                        }
                        case 40701: {
                            serializationCode = global::BS.ProtocolCode.ResGetHelloWheel;
                            break;
                        }
                        case 40800: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDecisionList;
                            break;
                        }
                        case 40801: {
                            serializationCode = global::BS.ProtocolCode.ResGetDecisionList;
                            break;
                        }
                        case 40900: {
                            serializationCode = global::BS.ProtocolCode.ReqGetDarkFateList;
                            break;
                        }
                        case 40901: {
                            serializationCode = global::BS.ProtocolCode.ResGetDarkFateList;
                            break;
                        }
                        case 41000: {
                            serializationCode = global::BS.ProtocolCode.ReqGetAdventureInfo;
                            break;
                        }
                        case 41001: {
                            serializationCode = global::BS.ProtocolCode.ResGetAdventureInfo;
                            break;
                        }
                        // Wire values 42001 through 42008 are accepted. 42007 selects the member
                        // named ReqGetJoinGuild, which shares its name with the class being read,
                        // but nothing in this method checks that the two agree. A message whose
                        // field 1 holds 42001 decodes just as well.
                        case 42001: {
                            serializationCode = global::BS.ProtocolCode.ErrorProtocol;
                            break;
                        }
                        case 42002: {
                            serializationCode = global::BS.ProtocolCode.HasJoinGuild;
                            break;
                        }
                        case 42003: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildCreate__v42003;
                            break;
                        }
                        case 42004: {
                            serializationCode = global::BS.ProtocolCode.ResGuildCreate__v42004;
                            break;
                        }
                        case 42005: {
                            serializationCode = global::BS.ProtocolCode.ReqGuildList__v42005;
                            break;
                        }
                        case 42006: {
                            serializationCode = global::BS.ProtocolCode.ResGuildList;
                            break;
                        }
                        case 42007: {
                            serializationCode = global::BS.ProtocolCode.ReqGetJoinGuild;
                            break;
                        }
                        case 42008: {
                            serializationCode = global::BS.ProtocolCode.ResGetJoinGuild__v42008;
                            break;
                        }
                        // Wire values 42013 through 42021 are accepted. 42009 through 42012 have
                        // no label and throw.
                        case 42013: {
                            serializationCode = global::BS.ProtocolCode.ReqKickGuildPlayer;
                            break;
                        }
                        case 42014: {
                            serializationCode = global::BS.ProtocolCode.ResKickGuildPlayer;
                            break;
                        }
                        case 42015: {
                            serializationCode = global::BS.ProtocolCode.ReqSearchPlayer__v42015;
                            break;
                        }
                        case 42016: {
                            serializationCode = global::BS.ProtocolCode.ResSearchPlayer;
                            break;
                        }
                        case 42017: {
                            serializationCode = global::BS.ProtocolCode.ReqConsDialogue;
                            break;
                        }
                        case 42018: {
                            serializationCode = global::BS.ProtocolCode.ResConsDialogue;
                            break;
                        }
                        case 42019: {
                            serializationCode = global::BS.ProtocolCode.ReqChatDialogue;
                            break;
                        }
                        case 42020: {
                            serializationCode = global::BS.ProtocolCode.ResChatDialogue;
                            break;
                        }
                        case 42021: {
                            serializationCode = global::BS.ProtocolCode.PushKickThanks;
                            break;
                        }
                        // Wire values 50001 through 50015 are the highest accepted block.
                        case 50001: {
                            serializationCode = global::BS.ProtocolCode.ReqStartBattle__v50001;
                            break;
                        }
                        case 50002: {
                            serializationCode = global::BS.ProtocolCode.ResStartBattle;
                            break;
                        }
                        case 50003: {
                            serializationCode = global::BS.ProtocolCode.ReqStageComplete;
                            break;
                        }
                        case 50004: {
                            serializationCode = global::BS.ProtocolCode.ResStageComplete;
                            break;
                        }
                        case 50005: {
                            serializationCode = global::BS.ProtocolCode.ReqIssueStageAward;
                            break;
                        }
                        case 50006: {
                            serializationCode = global::BS.ProtocolCode.ResIssueStageAward;
                            break;
                        }
                        case 50007: {
                            serializationCode = global::BS.ProtocolCode.ReqStartBattle2;
                            break;
                        }
                        case 50008: {
                            serializationCode = global::BS.ProtocolCode.ResStartBattle2;
                            break;
                        }
                        case 50009: {
                            serializationCode = global::BS.ProtocolCode.ReqStartBattle3;
                            break;
                        }
                        case 50010: {
                            serializationCode = global::BS.ProtocolCode.ResStartBattle3;
                            break;
                        }
                        case 50011: {
                            serializationCode = global::BS.ProtocolCode.ReqStartBattleSimple;
                            break;
                        }
                        case 50012: {
                            serializationCode = global::BS.ProtocolCode.ResStartBattleSimple;
                            break;
                        }
                        case 50013: {
                            serializationCode = global::BS.ProtocolCode.ReqStartBattleSimple2;
                            break;
                        }
                        case 50014: {
                            serializationCode = global::BS.ProtocolCode.ResStartBattleSimple2;
                            break;
                        }
                        // 50015 is the largest wire value with a label. Any larger payload falls
                        // through to the default branch.
                        case 50015: {
                            serializationCode = global::BS.ProtocolCode.ProtocolPost;
                            break;
                        }
                        // Any wire value without a label lands here. In protobuf-net,
                        // ThrowEnumException raises a ProtoException that names the enum type and
                        // the value, so control leaves the method without reaching the assignment
                        // to instance.code. The caller then never receives the partly filled
                        // instance.
                        default: {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), fieldIndex);
                            break;
                        }
                    }
                    // Reached only after a matched case. It overwrites any code the instance held
                    // before, including one from an earlier field-1 occurrence in the same stream.
                    instance.code = serializationCode;
                    // Goes straight to the next header read. This has the same effect as break
                    // here, because nothing follows the outer switch inside the loop.
                    continue;
                }
                // Field 2 carries guildId.
                case 2: {
                    // Same lazy creation as field 1, so a message that carries only field 2 still
                    // gets an instance before the value is stored.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetJoinGuild(), source);
                    // Reads the payload as a 64-bit integer according to the field's wire type, so
                    // values beyond the 32-bit range come through intact.
                    long value = source.ReadInt64();
                    // Stores the value directly. For example, a field 2 payload of 123456789012
                    // leaves guildId equal to 123456789012. A second field 2 later in the stream
                    // overwrites it.
                    instance.guildId = value;
                    continue;
                }
                // Field numbers other than 1 and 2 are not discarded.
                default: {
                    // The instance must exist before extension data can be attached, so an unknown
                    // field that arrives first also triggers creation.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetJoinGuild(), source);
                    // Copies the current unknown field, header and payload, into the instance's
                    // extension storage and advances the reader past it. That storage is what lets
                    // such fields be written back out later. protobuf-net requires the instance to
                    // be an IExtensible for this call.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // Handles a message with no fields, where the loop body never ran and the caller passed
        // null. Without this line the method would return null for an empty but valid message.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqGetJoinGuild(), source);
        // Returns either the caller's instance, updated in place, or the newly created one. In
        // both cases it is the same object that was passed to NoteObject when creation happened.
        return instance;
    }
}
#pragma warning restore CS0612, CS3021, IDE1006
