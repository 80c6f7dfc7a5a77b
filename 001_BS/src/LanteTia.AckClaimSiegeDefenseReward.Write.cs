/*
 * Serializes one BS.AckClaimSiegeDefenseReward into a protobuf-net ProtoWriter as part of the
 * LanteTia TypeModel. The single Write method first refuses any runtime subtype. It then emits
 * field 1 as a varint protocol code, turning each ProtocolCode member into a fixed number case by
 * case. Fields 2 and 3 follow as length-delimited sub-messages, but only when reward and metric
 * are non-null, and any extension data carried by the instance comes last. Fields always leave in
 * the order 1, 2, 3, so the bytes depend only on which fields are present and on their values.
 * Each nested field is written by another Write overload of the same class, with one sub-item
 * opened before that call and closed after it.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    #region Protocol
    /// <summary>
    /// Writes the fields of instance straight into dest, with no outer tag or length of its own.
    /// Any framing around the message, such as a field header and sub-item from a parent message,
    /// has to be set up by the caller before this runs and closed after it returns. The method
    /// keeps no state between calls: everything it writes comes from instance and from the fixed
    /// numbers in the switch below. Each block reads one member into a local named val, and the
    /// braces keep the three locals apart.
    /// </summary>
    private static void Write(BS.AckClaimSiegeDefenseReward instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so an instance of any derived class throws
        // through ThrowUnexpectedSubtype before a single byte is written. Without it, a subclass
        // would be written with only the base fields and its own data would be silently lost. A
        // null instance never gets this far in a useful way: calling GetType on a null reference
        // throws a NullReferenceException from the runtime itself.
        if (instance.GetType() != typeof(BS.AckClaimSiegeDefenseReward)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckClaimSiegeDefenseReward), instance.GetType());
        {
            // The code member is read once into a local. The guard and the switch below then both
            // test the same value, even if the member would be read again later in the call.
            var val = instance.code;
            // Field 1 is left out, not written, when code equals ACK_ClaimSiegeDefenseReward. That makes it the
            // one member that produces no bytes for the field. A reader that finds no field 1
            // falls back to its own default for it. The round trip returns ACK_ClaimSiegeDefenseReward only if
            // the reading side uses that same member as the default. kNone, which goes on the wire
            // as 0, is not the skipped value and is written like any other member.
            if (val != global::BS.ProtocolCode.ACK_ClaimSiegeDefenseReward)
            {
                // The field header goes out before the switch decides the number. For field 1 with
                // the Variant wire type it is the single byte (1 << 3) | 0 = 0x08. The value bytes
                // then come from whichever WriteInt32 call the matching case makes, so the header
                // and value together are 2 to 4 bytes, depending on how large the number is.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // Every case writes a literal number chosen right here, not the member cast to
                // int. This table alone therefore decides what goes on the wire, and changing a
                // literal changes the protocol even though the enum is untouched. No two cases
                // below write the same number, so a decoder can map each number back to exactly
                // one member. The order of the cases does not follow the numbers, and C# matches a
                // switch by value, not by position, so reordering the cases changes nothing.
                switch (val)
                {
                    // kNone is written out as 0, giving the two bytes 0x08 0x00. Only
                    // ACK_ClaimSiegeDefenseReward is suppressed above, so a reply carrying kNone always
                    // includes field 1.
                    case global::BS.ProtocolCode.kNone:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    // The lowest group is 0, 1, 2 and 3 (kNone through kServerMaintance). Any
                    // value under 128 fits in one varint byte, so kUnknownError goes out as 0x08
                    // 0x01 and kServerMaintance as 0x08 0x03.
                    case global::BS.ProtocolCode.kUnknownError:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::BS.ProtocolCode.kInvalidRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::BS.ProtocolCode.kServerMaintance:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    // The numbers jump from 3 to 10 here: no case in this switch writes 4 through
                    // 9. kNotLoggedIn is encoded as 0x08 0x0A. The run continues without a break
                    // up to 21 at kRedirectRaidBattle.
                    case global::BS.ProtocolCode.kNotLoggedIn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    case global::BS.ProtocolCode.kAlreadyLoggedIn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    case global::BS.ProtocolCode.kAlreadyConnected:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    case global::BS.ProtocolCode.kAlreadyInBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    case global::BS.ProtocolCode.kConnectionError:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    case global::BS.ProtocolCode.kRedirectConnection:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                        break;
                    case global::BS.ProtocolCode.kRedirectPvpBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                        break;
                    case global::BS.ProtocolCode.kRedirectPveBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                        break;
                    case global::BS.ProtocolCode.kRedirectGvgBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                        break;
                    case global::BS.ProtocolCode.kInvalidResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                        break;
                    // 21 is the highest number in the first group. 21 is 0x15, so this case writes
                    // 0x08 0x15. Every case from kNone to this one produces exactly two bytes for
                    // field 1.
                    case global::BS.ProtocolCode.kRedirectRaidBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                        break;
                    // This run of kC names uses 10101 to 10112, yet it comes before the kS run
                    // that starts at 10001. Numbers from 128 to 16383 take two varint bytes. 10101
                    // is 78 × 128 + 117, so it encodes as 0xF5 (117 with the continuation bit set)
                    // followed by 0x4E (78), and the whole field is 0x08 0xF5 0x4E.
                    case global::BS.ProtocolCode.kCInvalidSignature:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidState:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidProtocol:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                        break;
                    case global::BS.ProtocolCode.kCNotConnected:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidSceneName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidMessage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidUserId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidRivalMatchType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidRivalMatchId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                        break;
                    case global::BS.ProtocolCode.kCInvalidRivalPosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                        break;
                    // 10112 is exactly 79 × 128, so the low seven bits are zero. It encodes as
                    // 0x80 0x4F: the first byte carries only the continuation bit, and the second
                    // byte holds 79.
                    case global::BS.ProtocolCode.kCInvalidPositionVersion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                        break;
                    // The kS numbers begin at 10001 and rise by one with each case until 10050 at
                    // kSNotFoundLeader, with no gaps. 10001 is 78 × 128 + 17, so this case writes
                    // 0x08 0x91 0x4E.
                    case global::BS.ProtocolCode.kSUnknownError:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                        break;
                    case global::BS.ProtocolCode.kSServerMaintance:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotLoggedIn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                        break;
                    case global::BS.ProtocolCode.kSAlreadyLoggedIn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                        break;
                    case global::BS.ProtocolCode.kSAlreadyConnected:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                        break;
                    case global::BS.ProtocolCode.kSAlreadyInBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                        break;
                    case global::BS.ProtocolCode.kSBattleComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                        break;
                    case global::BS.ProtocolCode.kSConnectionError:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectConnection:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectPvpBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectPveBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectGvgBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectRaidBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidSignature:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidState:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidProtocol:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotConnected:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidSceneName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidMessage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidUserId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidRivalMatchType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidRivalMatchId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidRivalPosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPositionVersion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                        break;
                    // The kS run keeps counting straight through names that are not grouped by
                    // meaning, so the number comes from the member's place in this sequence and
                    // not from anything in its name. Adding a member in the middle of the run
                    // would mean renumbering every later case.
                    case global::BS.ProtocolCode.kSDevelopmentOnly:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                        break;
                    case global::BS.ProtocolCode.kSVerifyPuzzleFail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                        break;
                    case global::BS.ProtocolCode.kSUnknownUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotConnectedLobby:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotConnectedBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                        break;
                    // kSNotLoggedIn2 gets its own number, 10033, separate from the 10004 written
                    // for kSNotLoggedIn and the 10 written for kNotLoggedIn. The three members
                    // therefore stay distinct on the wire.
                    case global::BS.ProtocolCode.kSNotLoggedIn2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidInput:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPermit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                        break;
                    case global::BS.ProtocolCode.kSAlreadyExist:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                        break;
                    // kSAlreadyLoggedIn2 is written as 10037, which is not the same number as
                    // kSAlreadyLoggedIn (10005) or kAlreadyLoggedIn (11).
                    case global::BS.ProtocolCode.kSAlreadyLoggedIn2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                        break;
                    case global::BS.ProtocolCode.kSAccessDenied:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundLobby:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundBattleTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundOwner:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundBuilding:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                        break;
                    case global::BS.ProtocolCode.kSNotFoundTimeline:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                        break;
                    // 10050 closes the kS run. It is 78 × 128 + 66, giving 0xC2 0x4E, so this
                    // field is still three bytes in total. The next case jumps into the 20000
                    // range, where the encoding needs one more byte.
                    case global::BS.ProtocolCode.kSNotFoundLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                        break;
                    // From 20001 upward every number is at least 16384, so its varint takes three
                    // bytes and field 1 takes four. 20001 is 1 × 16384 + 28 × 128 + 33, which
                    // encodes as 0xA1 0x9C 0x01. The whole field is therefore 0x08 0xA1 0x9C 0x01.
                    case global::BS.ProtocolCode.kDClientRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                        break;
                    case global::BS.ProtocolCode.kDServerResponse:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                        break;
                    case global::BS.ProtocolCode.kDNotifyFromGameServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                        break;
                    case global::BS.ProtocolCode.kDAccountAttach:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                        break;
                    case global::BS.ProtocolCode.kDAccountDetach:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                        break;
                    case global::BS.ProtocolCode.kDAccountKick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                        break;
                    case global::BS.ProtocolCode.kDInvalidCall:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                        break;
                    case global::BS.ProtocolCode.kDUnknownGameServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                        break;
                    case global::BS.ProtocolCode.kDConnectFailedGameServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                        break;
                    case global::BS.ProtocolCode.kDConnectCloseGameServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                        break;
                    case global::BS.ProtocolCode.kDAlreadyLoginAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                        break;
                    // kDMatchReqEnqueue writes 20012. The very next case jumps to 20101, and the
                    // numbers 20013 onward do not show up again until the rival-match group has
                    // ended.
                    case global::BS.ProtocolCode.kDMatchReqEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                        break;
                    // This rival-match run takes 20101 through 20112 and sits between 20012 and
                    // 20013 in case order. 20101 is 16384 + 29 × 128 + 5, so it encodes as 0x85
                    // 0x9D 0x01.
                    case global::BS.ProtocolCode.kDRivalMatchReqEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchReqDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchDesEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchDesDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchAckEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchAckDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchDesEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchDesEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchDesEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchAckEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchAckEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                        break;
                    case global::BS.ProtocolCode.kDRivalMatchAckEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                        break;
                    // The sequence that broke off at 20012 picks up again here with 20013 and
                    // 20014. 20013 is 16384 + 28 × 128 + 45, giving 0xAD 0x9C 0x01. Its last two
                    // bytes match 20001's, because the two numbers share the same upper bits.
                    case global::BS.ProtocolCode.kDMatchReqDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                        break;
                    // The raid-match run uses 20201 through 20204 and is placed between 20014 and
                    // 20015. Once it ends, the main sequence carries on at kDMatchReqInfo.
                    case global::BS.ProtocolCode.kDRaidMatchReqEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                        break;
                    case global::BS.ProtocolCode.kDRaidMatchReqDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                        break;
                    case global::BS.ProtocolCode.kDRaidMatchDesEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                        break;
                    case global::BS.ProtocolCode.kDRaidMatchDesDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                        break;
                    // From here the 200xx numbers rise one case at a time, from 20015 to 20062 at
                    // kDMatchDessOwnerChanged, with no gaps and no numbers coming back out of
                    // order.
                    case global::BS.ProtocolCode.kDMatchReqInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchReqCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchReqStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckEnqueueTimeout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckDequeueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckDequeueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckDequeueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchPriorityChannel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessCreateBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessJoinBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessJoinBattleComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessJoinBattleFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessBattleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckCreateBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckJoinBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckJoinBattleComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckJoinBattleFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckBattleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                        break;
                    // kDAccountDuplicateLogin writes 20048 right in the middle of the match cases.
                    // Its number comes from where it stands in the count, not from its name.
                    case global::BS.ProtocolCode.kDAccountDuplicateLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessDequeueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessDequeueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessDequeueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTeamChangedGroup:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessOwnerChangedStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTestBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTestBattleComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTestBattleFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessEnqueueRival:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessEnqueueRivalComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessEnqueueRivalCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessEnqueueRivalFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTeamKickout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessOwnerChanged:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                        break;
                    // The eviction cases start at 20521 and run to 20526 at kDSelectOpponentStart.
                    // The spelling kDMatchReqEvectionDequeue is the member's actual name, and it
                    // is written as 20522.
                    case global::BS.ProtocolCode.kDMatchReqEvictionEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchReqEvectionDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDesEvictionEnqueueRival:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchSuccessResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchFailResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                        break;
                    case global::BS.ProtocolCode.kDSelectOpponentStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                        break;
                    // The position group runs from 20601 to 20610. Its last two cases, at 20609
                    // and 20610, carry a kB prefix, yet they continue the same count.
                    case global::BS.ProtocolCode.kDPositionBuildRankingCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionGetRankingList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionRankUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionSettingNotUsed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionHardRefresh:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionNotInitSimpleRefresh:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                        break;
                    case global::BS.ProtocolCode.kDRankUpCandidates:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                        break;
                    case global::BS.ProtocolCode.kDPositionSimpleRefresh:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                        break;
                    // kBPositionSuccessRefreshComplete and kBPositionFailRefreshComplete write
                    // 20609 and 20610, one after the other. Their different prefix does not change
                    // anything about how the number is encoded.
                    case global::BS.ProtocolCode.kBPositionSuccessRefreshComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                        break;
                    case global::BS.ProtocolCode.kBPositionFailRefreshComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                        break;
                    // This group runs from 20701 to 20738 at kDMatchForceDequeue without a gap,
                    // mixing match, spectate, help, ranking and account names in one count. Every
                    // value in it takes three varint bytes.
                    case global::BS.ProtocolCode.kDMatchUpdateMmr:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchLeavePosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchLeavePositionComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchLeavePositionFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchCreateBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                        break;
                    case global::BS.ProtocolCode.kDSpectateCreateBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchHelpEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchHelpDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpDequeueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpDequeueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpDequeueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchReqHelpEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessHelpInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpDequeueComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpDequeueCancel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpDequeueFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchHelpDessInfoSend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchReqHelpEnqueueAll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueueFailedAll:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchAckHelpEnqueueFailedTimeout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                        break;
                    case global::BS.ProtocolCode.kDWinHistoryBuildRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                        break;
                    case global::BS.ProtocolCode.kDUpdatePositionMatchIds:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessTestBattleResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                        break;
                    case global::BS.ProtocolCode.kDDashboardSetRivalReport:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                        break;
                    case global::BS.ProtocolCode.kDAccountCheckLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                        break;
                    case global::BS.ProtocolCode.kDKickOutOnDuplicate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchDessDeleteCache:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchStopBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                        break;
                    case global::BS.ProtocolCode.kDMatchForceDequeue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                        break;
                    // The kFlatbuf names in this run are still written here as plain varint
                    // integers from 20801 to 20812. Nothing in this method encodes them any other
                    // way.
                    case global::BS.ProtocolCode.kFlatbufQ2dGetRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2sGetRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufE2sGetRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2dPostRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2sPostRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufE2sPostRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2dGetEvictions:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2sGetEvictions:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufE2sGetEvictions:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2dEvictionInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufQ2sEvictionInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                        break;
                    case global::BS.ProtocolCode.kFlatbufE2sEvictionInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                        break;
                    // kBNAdCheckDuplicateAsk and kBNAdCheckDuplicateAck take 20813 and 20814.
                    // kDStatQ2rAccumulateAskTeam then closes the run at 20815.
                    case global::BS.ProtocolCode.kBNAdCheckDuplicateAsk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                        break;
                    case global::BS.ProtocolCode.kBNAdCheckDuplicateAck:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                        break;
                    case global::BS.ProtocolCode.kDStatQ2rAccumulateAskTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                        break;
                    // kEventScheduleInfo writes 30000, even though it comes first in a group whose
                    // other members use 20901 to 20928. 30000 is 16384 + 106 × 128 + 48, so it
                    // encodes as 0xB0 0xEA 0x01. It sits right below 30001, which belongs to
                    // kSDevelopmentOnlyNotConnected, so a decoder has to tell the two apart by
                    // number alone.
                    case global::BS.ProtocolCode.kEventScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                        break;
                    // The schedule cases after kEventScheduleInfo count from 20901 at
                    // kMatchScheduleInfo to 20928 at kLoadTestScheduleInfo, one step per case with
                    // no gap.
                    case global::BS.ProtocolCode.kMatchScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                        break;
                    case global::BS.ProtocolCode.kShopScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                        break;
                    case global::BS.ProtocolCode.kTodoScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                        break;
                    case global::BS.ProtocolCode.kSiegeScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                        break;
                    case global::BS.ProtocolCode.kTimelineScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                        break;
                    case global::BS.ProtocolCode.kAchievementScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                        break;
                    case global::BS.ProtocolCode.kPickupScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                        break;
                    case global::BS.ProtocolCode.kProbabilityScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                        break;
                    case global::BS.ProtocolCode.kIapScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                        break;
                    case global::BS.ProtocolCode.kEncockScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                        break;
                    case global::BS.ProtocolCode.kRaidScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                        break;
                    case global::BS.ProtocolCode.kCalendarScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                        break;
                    case global::BS.ProtocolCode.kStatisticsScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                        break;
                    case global::BS.ProtocolCode.kReceiptScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                        break;
                    case global::BS.ProtocolCode.kWhitelistScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                        break;
                    case global::BS.ProtocolCode.kKeyPackageScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                        break;
                    case global::BS.ProtocolCode.kAccountKickoutScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                        break;
                    case global::BS.ProtocolCode.kEvictionScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                        break;
                    case global::BS.ProtocolCode.kRankingScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                        break;
                    case global::BS.ProtocolCode.kFreepassScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                        break;
                    case global::BS.ProtocolCode.kBannerScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                        break;
                    case global::BS.ProtocolCode.kHelpBoardScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                        break;
                    case global::BS.ProtocolCode.kNoticeScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                        break;
                    case global::BS.ProtocolCode.kOffenseScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                        break;
                    case global::BS.ProtocolCode.kUpdateable2ScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                        break;
                    case global::BS.ProtocolCode.kBattlePassScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                        break;
                    case global::BS.ProtocolCode.kAvailableContentsScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                        break;
                    case global::BS.ProtocolCode.kLoadTestScheduleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                        break;
                    // The scene and battle cases take 21001 to 21006. After them the numbers jump
                    // to 30001.
                    case global::BS.ProtocolCode.kSceneStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleRestart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleClose:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                        break;
                    case global::BS.ProtocolCode.kBattleUpdate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                        break;
                    // 30001 comes one after the 30000 written by kEventScheduleInfo, and this run
                    // goes up to 30017 at kSCannotObtainEnoughRandomReward. 30001 encodes as 0xB1
                    // 0xEA 0x01, which differs from 30000 only in its first byte.
                    case global::BS.ProtocolCode.kSDevelopmentOnlyNotConnected:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                        break;
                    case global::BS.ProtocolCode.kSDuplicateData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                        break;
                    case global::BS.ProtocolCode.kSReservationTimeout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                        break;
                    case global::BS.ProtocolCode.kSRemainOperationTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                        break;
                    case global::BS.ProtocolCode.kSRemainFullTeamTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                        break;
                    case global::BS.ProtocolCode.kSAttendNotMet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                        break;
                    case global::BS.ProtocolCode.kSInntegrityDetect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                        break;
                    case global::BS.ProtocolCode.kSCannotUpgradePosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidGroup:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                        break;
                    case global::BS.ProtocolCode.kSCannotLeaveLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                        break;
                    case global::BS.ProtocolCode.kSCannotApplyItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                        break;
                    case global::BS.ProtocolCode.kSSameAttribute:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidRandomPickType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                        break;
                    case global::BS.ProtocolCode.kSCannotChangeMarketStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidUnit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                        break;
                    case global::BS.ProtocolCode.kSCannotObtainEnoughRandomReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                        break;
                    // The kFB run begins at 31001 and ends at 31028. Along the way it takes in two
                    // kIGuideMission cases and the kRB case, so the prefix does not tell which
                    // number block a member belongs to.
                    case global::BS.ProtocolCode.kFBInvalidEnterCondition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRefreshCondition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRefreshEndTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                        break;
                    case global::BS.ProtocolCode.kFBAlreadyVictory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                        break;
                    case global::BS.ProtocolCode.kFBNotExistFBRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                        break;
                    case global::BS.ProtocolCode.kFBUnexpectedBattleInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                        break;
                    case global::BS.ProtocolCode.kFBLeavePosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidEndBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                        break;
                    case global::BS.ProtocolCode.kFBRankUpInvalidPosition:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                        break;
                    case global::BS.ProtocolCode.kFBRankUpUnknownBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidStage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                        break;
                    case global::BS.ProtocolCode.kFBUnknownLocatoin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                        break;
                    case global::BS.ProtocolCode.kFBNotEnoughRewardLocation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRuneOwner:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRuneItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRuneSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                        break;
                    case global::BS.ProtocolCode.kFBNotInitUnitDatum:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidUnit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidExpiration:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRuneSubType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                        break;
                    // kIGuideMissionRewardAlreadyObtained writes 31022, and
                    // kIGuideMissionInvalidIndex a little further on writes 31024. Both sit inside
                    // the kFB count rather than in a block of their own.
                    case global::BS.ProtocolCode.kIGuideMissionRewardAlreadyObtained:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                        break;
                    case global::BS.ProtocolCode.kIGuideMissionInvalidIndex:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidGachaUnit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                        break;
                    case global::BS.ProtocolCode.kFBInvalidGiftCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                        break;
                    case global::BS.ProtocolCode.kFBUpdateRivalTokenFail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                        break;
                    // kRBPickHandfulFail takes 31028, the last number in the 31000 block. The next
                    // case starts a new block at 32001.
                    case global::BS.ProtocolCode.kRBPickHandfulFail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                        break;
                    // The kUGG cases take 32001 to 32010 in order. Like every value from 16384 to
                    // 2097151, each one encodes as three varint bytes.
                    case global::BS.ProtocolCode.kUGGNotDonationTurn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGInvalidGuildJoinStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGInvalidGuildName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGFullMemberCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGInvalidJoinRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGRestrictJoinUnlimited:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGInvalidGuildRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGRestrictDonationReset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGRestrictConcede:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                        break;
                    case global::BS.ProtocolCode.kUGGNotSupportCreateGuildMark:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                        break;
                    // The kMM cases run from 33001 to 33020 with no gap and no reordering.
                    case global::BS.ProtocolCode.kMMInvalidOptionType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidPlayMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidQuery:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidRestoreTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidTemporaryBlessing:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidLeaderSkillType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                        break;
                    case global::BS.ProtocolCode.kMMCannotRefundLeaderSkillTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                        break;
                    case global::BS.ProtocolCode.kMMNotFoundGuildKillTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                        break;
                    case global::BS.ProtocolCode.kMMNotEnoughContestToken:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                        break;
                    case global::BS.ProtocolCode.kMMMarketSoldout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                        break;
                    case global::BS.ProtocolCode.kMMExpiredMarket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidTimeRecharge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                        break;
                    case global::BS.ProtocolCode.kMMLockedResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidKeyPackage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                        break;
                    case global::BS.ProtocolCode.kMMAlreadyExchangeKeyPackage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                        break;
                    case global::BS.ProtocolCode.kMMAlreadyPickKeyPackage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                        break;
                    case global::BS.ProtocolCode.kMMNotEnoughVespene:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidKeyPackageSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                        break;
                    case global::BS.ProtocolCode.kMMInvalidARIndex:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                        break;
                    // The kAG cases take 34001 to 34018. After this run, the 34000 block skips
                    // ahead instead of carrying on at 34019.
                    case global::BS.ProtocolCode.kAGInvalidPrivilegeType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidPrivilegeRole:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidPrivilege:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidHBCategory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidGuildFuncType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidParam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                        break;
                    case global::BS.ProtocolCode.kAGRestrictedQuery:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidArgument:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidGuildFunction:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidHBid:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                        break;
                    case global::BS.ProtocolCode.kAGGuildMarkSizeLimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                        break;
                    case global::BS.ProtocolCode.kAGRepeatedHBRewardRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidQueryParam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                        break;
                    case global::BS.ProtocolCode.kAGExceedMaximumPage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidClosedHBList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                        break;
                    case global::BS.ProtocolCode.kAGInvalidPressRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                        break;
                    case global::BS.ProtocolCode.kAGAlreadySentHelp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                        break;
                    case global::BS.ProtocolCode.kAGExceedSendHelpLimit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                        break;
                    // This block resumes at 34021. No case in the switch writes 34019 or 34020, so
                    // those numbers never appear in field 1.
                    case global::BS.ProtocolCode.kODNotOpenWeek:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotCurrentAttackWeek:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvaildAttackerType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvaildUnitSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                        break;
                    // Two more numbers are skipped here: 34025 and 34026 are not written by any
                    // case. The run picks up again at 34027 and goes on to 34045.
                    case global::BS.ProtocolCode.kODInvalidSiegeType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidBuildingType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidDamage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidSquad:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotEmptyAfterAttack:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotFoundCombetTarget:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidLayoutMember:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidLayout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                        break;
                    // kODClaimedReward is written as 34035, like any other member. The only member
                    // left out of field 1 is ACK_ClaimSiegeDefenseReward, which is handled before
                    // the switch.
                    case global::BS.ProtocolCode.kODClaimedReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidNodeType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotFoundGuildKillNode:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotFoundGuildKill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                        break;
                    case global::BS.ProtocolCode.kODNotReadyOutceInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                        break;
                    case global::BS.ProtocolCode.kODLeavedGuild:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                        break;
                    // kSGGNotFoundReward takes 34041 in the middle of the kOD run. kODInvalidItem
                    // then carries on at 34042.
                    case global::BS.ProtocolCode.kSGGNotFoundReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                        break;
                    case global::BS.ProtocolCode.kODInvalidItem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                        break;
                    // The kGD cases close the 34000 block with 34043 to 34045. The next case
                    // starts at 35000.
                    case global::BS.ProtocolCode.kGDAlreadyGuildDungeonBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                        break;
                    case global::BS.ProtocolCode.kGDNotUnitCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                        break;
                    case global::BS.ProtocolCode.kGDNotInProgressBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                        break;
                    // The kHM cases use 35000 to 35007. This block starts at a round number ending
                    // in zero, while the 30001 and 31001 blocks start at one.
                    case global::BS.ProtocolCode.kHMNotExpiredEntryDay:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                        break;
                    case global::BS.ProtocolCode.kHMNotInProgressGuildInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                        break;
                    case global::BS.ProtocolCode.kHMNotInProgressFreeBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                        break;
                    case global::BS.ProtocolCode.kHMNotPlayByDefaultRule:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                        break;
                    case global::BS.ProtocolCode.kHMInvalidMarketId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                        break;
                    case global::BS.ProtocolCode.kHMInvalidScheduleType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                        break;
                    case global::BS.ProtocolCode.kHMNotEnoughPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                        break;
                    case global::BS.ProtocolCode.kHMInvalidTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                        break;
                    // The scenario-related cases take 36000 to 36009, starting at the round
                    // number.
                    case global::BS.ProtocolCode.kSCharacterNotOpened:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                        break;
                    case global::BS.ProtocolCode.kSCharacterShortageScenario:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                        break;
                    case global::BS.ProtocolCode.kSGetScenarioNotThisWeek:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                        break;
                    case global::BS.ProtocolCode.kSGetScenarioCannotPlayMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                        break;
                    case global::BS.ProtocolCode.kSDuplicateRequestScenarioInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                        break;
                    case global::BS.ProtocolCode.kSScenarioInfoNotMatch:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                        break;
                    case global::BS.ProtocolCode.kSScenarioInNotCustom:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                        break;
                    case global::BS.ProtocolCode.kSScenarioInIsMissionIzere:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                        break;
                    case global::BS.ProtocolCode.kSScenarioCannotCustomMode:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                        break;
                    case global::BS.ProtocolCode.kSScenarioNotCustomSelectedUnit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                        break;
                    // The 37000 block runs from 37000 to 37043 in one unbroken count. 37000 is 2 ×
                    // 16384 + 33 × 128 + 8, so it encodes as 0x88 0xA1 0x02.
                    case global::BS.ProtocolCode.kSCAttendenceNotReceived:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                        break;
                    case global::BS.ProtocolCode.kSCInvalidLoginVA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPProhibitForceInstall:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPForceUpdateDelayApplied:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPAlreadyClientVersion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPOverMaximumVariationTargetCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPInvalidVariationDatum:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPInvalidApplyCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                        break;
                    case global::BS.ProtocolCode.kSAPInvalidApplyVersion:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                        break;
                    case global::BS.ProtocolCode.kSSBClaimAchievementAllComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                        break;
                    case global::BS.ProtocolCode.kSChangeReferenceCodeCannotPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                        break;
                    case global::BS.ProtocolCode.kSChangeReferenceCodeInvalidPeriod:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                        break;
                    case global::BS.ProtocolCode.kSChangeReferenceCodeIsScheduled:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                        break;
                    case global::BS.ProtocolCode.kSChangeReferenceCodeAfterConditionUpdate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                        break;
                    case global::BS.ProtocolCode.kSPuzzleAlreadyExist:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                        break;
                    case global::BS.ProtocolCode.kSSBClaimAchievementUnexpiredAchievementExist:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                        break;
                    case global::BS.ProtocolCode.kSRedirectServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                        break;
                    case global::BS.ProtocolCode.kSChangeLanguageCantPlayer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                        break;
                    case global::BS.ProtocolCode.kSForceDisconnectClient:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                        break;
                    case global::BS.ProtocolCode.kSGDNotPreparedReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                        break;
                    case global::BS.ProtocolCode.kSWeeklyTerritoryBattleEnded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                        break;
                    case global::BS.ProtocolCode.kSRankUpChallengeWeekEnded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                        break;
                    case global::BS.ProtocolCode.kSClimbingTowerWeekEnded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                        break;
                    case global::BS.ProtocolCode.kSGameEventWeekEnded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                        break;
                    case global::BS.ProtocolCode.kSContestWeekEnded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                        break;
                    // The cases from 37025 to 37043 continue the same count. Their Risk names do
                    // not change how they are handled: each is still a single WriteInt32 of its
                    // literal.
                    case global::BS.ProtocolCode.kSCRuntimeAccessRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                        break;
                    case global::BS.ProtocolCode.kSCInvalidProtocolRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                        break;
                    case global::BS.ProtocolCode.kSCInvalidStatusRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                        break;
                    case global::BS.ProtocolCode.kSSignatureChangeStatus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                        break;
                    case global::BS.ProtocolCode.kSSignatureGenerationFailedRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                        break;
                    case global::BS.ProtocolCode.kSSignatureMismatchRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                        break;
                    case global::BS.ProtocolCode.kSSignatureConversionFailed:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                        break;
                    case global::BS.ProtocolCode.kSPacketSigInitFailRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                        break;
                    case global::BS.ProtocolCode.kSUnknownPacketSigRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                        break;
                    case global::BS.ProtocolCode.kSExceedPermissionRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                        break;
                    case global::BS.ProtocolCode.kSPacketSigNotIncludedRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketSigRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketSigSizeRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidXmlRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketCountRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketTimeRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketHashRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                        break;
                    case global::BS.ProtocolCode.kSInvalidPacketExecRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                        break;
                    case global::BS.ProtocolCode.kSPacketReductionRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                        break;
                    // The kGC cases jump to 37100 and 37101. Nothing in between, from 37044 to
                    // 37099, is written by any case.
                    case global::BS.ProtocolCode.kGCCantReceiveReferenceReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                        break;
                    case global::BS.ProtocolCode.kGCFileHashRisk:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                        break;
                    // The kCR cases take 38000 to 38013, and the kBR cases that follow begin a
                    // separate run at 38100.
                    case global::BS.ProtocolCode.kCRRequiresLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresChannel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresField:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresLogout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresMapload:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresReady:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresRestart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresChat:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresMove:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresLobby:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                        break;
                    case global::BS.ProtocolCode.kCRRequiresKickout:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                        break;
                    // The kBR cases use 38100 to 38107. Each prefix in this part of the enum gets
                    // its own run of one hundred numbers, starting at a multiple of 100.
                    case global::BS.ProtocolCode.kBRRequiresMap:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresClient:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresReconnect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresManager:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresTeamCheck:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                        break;
                    case global::BS.ProtocolCode.kBRRequiresTimeline:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                        break;
                    // The kTR cases take 39000 to 39011. kFR starts at 39100, kBA at 39200, kTC at
                    // 39300 and kIG at 39400.
                    case global::BS.ProtocolCode.kTRRequiresBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresOwner:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresLatency:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresTeamAdmin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresRating:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresLoading:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresReady:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresBattleRealtime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                        break;
                    case global::BS.ProtocolCode.kTRRequiresBattleFightingroom:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                        break;
                    // The kFR cases use 39100 to 39107 in order.
                    case global::BS.ProtocolCode.kFRRequiresLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresField:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresManager:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresFriendship:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresSupport:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresCaravan:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                        break;
                    case global::BS.ProtocolCode.kFRRequiresHelperUnit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                        break;
                    // The kBA cases in this run take 39200 to 39203. Further down, other kBA names
                    // use the 40100 and 40200 runs, so one prefix is spread over several number
                    // ranges.
                    case global::BS.ProtocolCode.kBARequiresSceneStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                        break;
                    case global::BS.ProtocolCode.kBARequiresFinishBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                        break;
                    case global::BS.ProtocolCode.kBARequiresFinishReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                        break;
                    case global::BS.ProtocolCode.kBARequiresBattleSession:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                        break;
                    // kTCRequiresActivated writes 39300, and the kTCRequire cases after it take
                    // 39301 to 39307. The kTC names further down use 40800 instead.
                    case global::BS.ProtocolCode.kTCRequiresActivated:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireTeamCheck:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireManager:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireActivateType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireHasTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                        break;
                    case global::BS.ProtocolCode.kTCRequireHasBattleTeam:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                        break;
                    // The kIG cases take 39400 to 39405.
                    case global::BS.ProtocolCode.kIGRequiresLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                        break;
                    case global::BS.ProtocolCode.kIGRequiresPlaymode100:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                        break;
                    case global::BS.ProtocolCode.kIGRequiresCharacterTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                        break;
                    case global::BS.ProtocolCode.kIGUnmetRequiresLastMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                        break;
                    case global::BS.ProtocolCode.kIGUnmetRequiresScenarioClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                        break;
                    case global::BS.ProtocolCode.kIGRequiresShowMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                        break;
                    // kBattleFinished stands alone at 40001. The next case begins the 40100 run.
                    case global::BS.ProtocolCode.kBattleFinished:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                        break;
                    // kBANotFound through kBAUnitNotFound take 40100 to 40105. The two kBA cases
                    // after them start again at 40200.
                    case global::BS.ProtocolCode.kBANotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                        break;
                    case global::BS.ProtocolCode.kBALeaderNotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                        break;
                    case global::BS.ProtocolCode.kBATeamNotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                        break;
                    case global::BS.ProtocolCode.kBAMemberNotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                        break;
                    case global::BS.ProtocolCode.kBATimelineNotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                        break;
                    case global::BS.ProtocolCode.kBAUnitNotFound:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                        break;
                    // kBAInvalidRewardIndex and kBAUnsupportedBattleType use 40200 and 40201.
                    case global::BS.ProtocolCode.kBAInvalidRewardIndex:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                        break;
                    case global::BS.ProtocolCode.kBAUnsupportedBattleType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                        break;
                    // The kTI cases use 40300 and 40301.
                    case global::BS.ProtocolCode.kTIInvalidChannel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                        break;
                    case global::BS.ProtocolCode.kTINotIntegratedImmortalDice:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                        break;
                    // The kFC cases in this run use 40400 to 40403. The next kFC run begins at
                    // 40500.
                    case global::BS.ProtocolCode.kFCInvalidTargetNickname:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                        break;
                    case global::BS.ProtocolCode.kFCInvalidTargetAid:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                        break;
                    case global::BS.ProtocolCode.kFCUnmetFriendsCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                        break;
                    case global::BS.ProtocolCode.kFCUnmetAskFriendsBurstCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                        break;
                    // This kFC run writes 40500 to 40505 in order. After that, the case order and
                    // the number order part ways for a few members.
                    case global::BS.ProtocolCode.kFCMaximumFriendAccept:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                        break;
                    case global::BS.ProtocolCode.kFCSpaceSpaceFriendList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                        break;
                    case global::BS.ProtocolCode.kFCInvalidRelation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                        break;
                    case global::BS.ProtocolCode.kFCInvalidPrincipal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                        break;
                    case global::BS.ProtocolCode.kFCClosedNotifyFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                        break;
                    case global::BS.ProtocolCode.kFCAlreadyUntilNotNotifyLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                        break;
                    // kFCInvalidCharacterLevel writes 40510 and kFCPassedFriendSupportTime writes
                    // 40511, yet both come before the cases for 40506 to 40509. 40511 is 2 × 16384
                    // + 60 × 128 + 63, giving 0xBF 0xBC 0x02.
                    case global::BS.ProtocolCode.kFCInvalidCharacterLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                        break;
                    case global::BS.ProtocolCode.kFCPassedFriendSupportTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                        break;
                    // kFCFriendSupportCountExceeded writes 40506 even though it comes after 40511
                    // in case order. 40506 encodes as 0xBA 0xBC 0x02. The four cases from here
                    // fill 40506 to 40509, so 40500 to 40511 end up fully used.
                    case global::BS.ProtocolCode.kFCFriendSupportCountExceeded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                        break;
                    case global::BS.ProtocolCode.kFCInvalidSupportApplyType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                        break;
                    case global::BS.ProtocolCode.kFCCaravanMailboxFull:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                        break;
                    case global::BS.ProtocolCode.kFCCaravanAlreadyInit:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                        break;
                    // The kFH cases take 40610 to 40617. The 40600 run starts at its tenth number
                    // rather than at 40600.
                    case global::BS.ProtocolCode.kFHInvalidUnitId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                        break;
                    case global::BS.ProtocolCode.kFHNotFoundBagType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                        break;
                    case global::BS.ProtocolCode.kFHNotArriveCaravanTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                        break;
                    case global::BS.ProtocolCode.kFHNotReceiveCaravanResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                        break;
                    case global::BS.ProtocolCode.kFHNotReqeustedCaravan:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                        break;
                    case global::BS.ProtocolCode.kFHNotFoundCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                        break;
                    case global::BS.ProtocolCode.kFHInvalidSupportant:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                        break;
                    case global::BS.ProtocolCode.kFHDuplicateSupportant:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                        break;
                    // kMAInvalidMon101 and kMAInvalidMon103 write 40700 and 40701. The numbers in
                    // their names have nothing to do with the values they are written as.
                    case global::BS.ProtocolCode.kMAInvalidMon101:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                        break;
                    case global::BS.ProtocolCode.kMAInvalidMon103:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                        break;
                    // These kTC cases use 40800 and 40801, well apart from the 39300 run used by
                    // the other kTC names.
                    case global::BS.ProtocolCode.kTCNotInProgressImmortal:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                        break;
                    case global::BS.ProtocolCode.kTCImmortalChoiceRemainFee:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                        break;
                    // The kTL cases take 40900 and 40901, and the next two carry on at 41000 and
                    // 41001.
                    case global::BS.ProtocolCode.kTLNotInProgressTimeline:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                        break;
                    case global::BS.ProtocolCode.kTLNotApplyWeek:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                        break;
                    // kTLInvalidCharacter and kTLDuplicateCharacter write 41000 and 41001, so the
                    // kTL prefix covers two separate runs.
                    case global::BS.ProtocolCode.kTLInvalidCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                        break;
                    case global::BS.ProtocolCode.kTLDuplicateCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                        break;
                    // The kLD cases start at 42001 and count up to 42008 at kLDSvrIdNotMatched.
                    case global::BS.ProtocolCode.kLDConnectedBattleServer:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                        break;
                    case global::BS.ProtocolCode.kLDSvrIdTooShort:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                        break;
                    case global::BS.ProtocolCode.kLDSvrIdTooLong:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidSvrId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidSvrHost:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidSvrPort:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidSvrOper:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                        break;
                    case global::BS.ProtocolCode.kLDSvrIdNotMatched:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                        break;
                    // No case writes 42009 to 42012, and the kLD run resumes at 42013. 42013 is 2
                    // × 16384 + 72 × 128 + 29, which encodes as 0x9D 0xC8 0x02.
                    case global::BS.ProtocolCode.kLDCannotLoginTheAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidServerReqHeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidServerReqBody:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidProtocolInBattleMatch:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                        break;
                    case global::BS.ProtocolCode.kLDInvalidProtocolInRaidMatch:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                        break;
                    case global::BS.ProtocolCode.kLDRestrictedIpConnect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                        break;
                    case global::BS.ProtocolCode.kLDRestrictedUserConnect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                        break;
                    case global::BS.ProtocolCode.kLDRestrictedDeviceConnect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                        break;
                    case global::BS.ProtocolCode.kLDRestrictedAccountConnect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                        break;
                    // The kExtendedError cases take 50001 to 50015, in the same order as their
                    // two-digit suffixes.
                    case global::BS.ProtocolCode.kExtendedError01:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError02:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError03:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError04:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError05:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError06:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError07:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError08:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError09:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError10:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError11:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError12:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError13:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                        break;
                    case global::BS.ProtocolCode.kExtendedError14:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                        break;
                    // 50015 is the largest number in the switch. It is 3 × 16384 + 6 × 128 + 95,
                    // which encodes as 0xDF 0x86 0x03. That still fits in three bytes, so field 1
                    // never takes more than four bytes in total.
                    case global::BS.ProtocolCode.kExtendedError15:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                        break;
                    default:
                        // Any value that matches no case above ends up here. That includes an
                        // integer cast to ProtocolCode with no named member. ThrowEnumException
                        // raises an error instead of writing a guessed number. By then the field 1
                        // header byte is already in dest with no value after it, so dest holds an
                        // incomplete message once the exception escapes.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        {
            // The reward member is read once, and only the null test decides whether field 2 is
            // emitted.
            var val = instance.reward;
            // A null reward writes nothing at all for field 2, not even the header. A reader will
            // then find no field 2 and keep whatever default it uses.
            if (val != null)
            {
                // Field 2 uses the length-delimited wire type, so its header is the single byte (2
                // << 3) | 2 = 0x12.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited block around the nested message and
                // returns a token. Everything written before the matching EndSubItem counts toward
                // that block's length.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // This call goes to the Write overload that matches the declared type of reward.
                // That overload writes the nested fields into the block opened just above.
                Write(val, dest);
                // EndSubItem has to receive the exact token returned by the StartSubItem call
                // above. Start and end calls pair up in reverse order, so a nested block opened
                // inside the call above must be closed before this line runs.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            // The metric member follows the same pattern as reward. It is read once, and when it
            // is null, field 3 is left out.
            var val = instance.metric;
            if (val != null)
            {
                // Field 3 is also length-delimited, so its header byte is (3 << 3) | 2 = 0x1A.
                // Because it is written after field 2, the fields leave in ascending order
                // whenever both are present.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // As with reward, this picks the Write overload matching the declared type of
                // metric. The nested bytes go inside the block opened on the line above.
                Write(val, dest);
                // This closes the metric block with its own token. After it, no sub-item opened by
                // this method is still open.
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // This comes after all three known fields. If the instance carries extension data, for
        // example fields read earlier that this model does not map, it is copied out here, so
        // those bytes follow field 3 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
