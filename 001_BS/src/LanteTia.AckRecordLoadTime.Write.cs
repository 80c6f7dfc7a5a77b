/*
 * Serializes a BS.AckRecordLoadTime into protobuf wire format by hand, writing its code as field 1
 * and then any extension data the object holds. The single Write method first refuses any object
 * whose runtime type is not exactly BS.AckRecordLoadTime. It then skips field 1 entirely when code
 * equals ENTER_REGION_COMPLETE, and otherwise writes a field-1 varint header followed by a number
 * picked from a fixed per-member switch. The wire number comes from that switch, not from the
 * enum's own values, and any enum value the switch lacks throws. Steps run in a fixed order: type
 * check, optional header and number, then extension data.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes one AckRecordLoadTime through the supplied writer, reading only code and the object's
    /// extension data. When code is ENTER_REGION_COMPLETE, only extension data is written.
    /// Otherwise field 1 takes two to four bytes: the header byte 0x08 plus a varint of one to
    /// three bytes. Three bytes always suffice, because the largest number in the switch, 50015, is
    /// below 2097152, the first value that needs four varint bytes. A null value throws
    /// NullReferenceException at the first GetType call, before anything reaches the writer.
    /// </summary>
    private static void Write(BS.AckRecordLoadTime value, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, so an instance of any class derived from
        // BS.AckRecordLoadTime is refused through ThrowUnexpectedSubtype rather than written as
        // its base type. The check runs before any byte goes to the writer, so a refused object
        // leaves the output as it was. Because value.GetType() is the first call, a null argument
        // also fails here, with the language's NullReferenceException rather than the protobuf
        // helper's exception.
        if (value.GetType() != typeof(BS.AckRecordLoadTime)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRecordLoadTime), value.GetType());
        // ENTER_REGION_COMPLETE is the one member kept off the wire: no header and no number are
        // written for it, so the message carries no field 1 at all. A reader must therefore supply
        // ENTER_REGION_COMPLETE itself when field 1 is absent, or that value is lost in a round
        // trip. The omitted member would map to 17, not 0, so the usual rule of dropping zero does
        // not apply here: GMS_CONNECTED maps to 0 and is still written, as the two bytes 08 00.
        if (value.code != BS.ProtocolCode.ENTER_REGION_COMPLETE)
        {
            // Field number 1 with the Variant wire type encodes as the single tag byte (1 << 3) |
            // 0 = 0x08. The header has to come first because WriteInt32 encodes according to the
            // wire type set here. It goes out before the switch has checked the value, so on the
            // throwing default path the writer already holds a field-1 header with no number after
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This switch is the wire contract for field 1: each member name maps to a hard-coded
            // number written as a varint, and the enum's underlying values never reach the output.
            // Reordering or renumbering BS.ProtocolCode members in C# leaves the bytes unchanged,
            // while a new member throws until it gets its own case. The cases are not in ascending
            // number order, so check every case before choosing a number for a new member. C#
            // rejects two case labels with the same constant, so each member listed here has a
            // distinct underlying value.
            switch (value.code)
            {
                // One varint byte holds 0 to 127, so the lowest numbers each take a single byte:
                // GMS_CONNECTED goes out as 08 00 and ACCSRV_CONNECTED, at 3, as 08 03.
                case BS.ProtocolCode.GMS_CONNECTED: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case BS.ProtocolCode.GMS_DB_SAVED: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case BS.ProtocolCode.GMS_DC: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case BS.ProtocolCode.ACCSRV_CONNECTED: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // The numbers jump from 3 to 10 here, so no member produces 4 through 9. A reader
                // that meets one of those values is not reading output of this method.
                // REQ_CONNECT_GMS encodes as 08 0A.
                case BS.ProtocolCode.REQ_CONNECT_GMS: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case BS.ProtocolCode.REQ_SAVE_DB_GMS: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case BS.ProtocolCode.REQ_DC_GMS: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case BS.ProtocolCode.REQ_CONNECT_ACCSRV: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                // REQ_SAVE_DB_ACCSRV is 14, the single byte 0x0E, so the whole field is 08 0E.
                case BS.ProtocolCode.REQ_SAVE_DB_ACCSRV: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case BS.ProtocolCode.CONNECT_USER: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                // ENTER_REGION is 16, written as 08 10. Unlike ENTER_REGION_COMPLETE, it is always
                // put on the wire.
                case BS.ProtocolCode.ENTER_REGION: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case BS.ProtocolCode.ENTER_REGION_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case BS.ProtocolCode.UPDATE_DATA: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case BS.ProtocolCode.UPDATE_DATA_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                // NEW_SESSION__v20 takes 20 and SKY_PIA_FINISHED takes 21, the largest one-byte
                // values in the switch. Every other number written below is at least 10001 and
                // needs two varint bytes or more.
                case BS.ProtocolCode.NEW_SESSION__v20: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case BS.ProtocolCode.SKY_PIA_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                // From here on, the numbers leave the one-byte range. A varint stores seven bits
                // per byte, low bits first, with the top bit set on every byte except the last.
                // Since 10101 = 78 × 128 + 117, it goes out as 117 | 0x80 = 0xF5 followed by 78 =
                // 0x4E, so NUCLEUS_INITED gives the field 08 F5 4E.
                case BS.ProtocolCode.NUCLEUS_INITED: ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                case BS.ProtocolCode.NUCLEUS_INIT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                case BS.ProtocolCode.NUCLEUS_AUTH_SUCCEED: ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                case BS.ProtocolCode.NUCLEUS_AUTH_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                case BS.ProtocolCode.NUCLEUS_CHECK: ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                case BS.ProtocolCode.NUCLEUS_CHECK_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                case BS.ProtocolCode.NATACTION_MANAGER_INIT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(10107, writer); break;
                case BS.ProtocolCode.NATACTION_MANAGER_INIT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10108, writer); break;
                case BS.ProtocolCode.NATACTION_TRY_CONNECT_STARTED: ProtoBuf.ProtoWriter.WriteInt32(10109, writer); break;
                case BS.ProtocolCode.NATACTION_TRY_CONNECT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32(10110, writer); break;
                case BS.ProtocolCode.NATACTION_TRY_CONNECT_FAILED: ProtoBuf.ProtoWriter.WriteInt32(10111, writer); break;
                // NATACTION_CONNECTED_COMPLETE closes the run 10101 to 10112. Its value, 10112, is
                // exactly 79 × 128, so its low byte is 0x80: the continuation bit set over seven
                // zero bits. The high byte becomes 0x4F, giving the field 08 80 4F. This is the
                // only value in this run whose high byte is not 0x4E.
                case BS.ProtocolCode.NATACTION_CONNECTED_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10112, writer); break;
                // ACCSERVER_RECEIVED starts a block at 10001, which is lower than the 10101 block
                // listed just above. The switch matches by member, so listing order has no effect
                // on the output. Since 10001 = 78 × 128 + 17, it encodes as 91 4E.
                case BS.ProtocolCode.ACCSERVER_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                case BS.ProtocolCode.ACCSERVER_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                case BS.ProtocolCode.ENTERGMS_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                case BS.ProtocolCode.ENTERGMS_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                case BS.ProtocolCode.UPDATEPDATA_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                case BS.ProtocolCode.UPDATEPDATA_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                case BS.ProtocolCode.LOADMAP_START: ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                case BS.ProtocolCode.LOADMAP_MAPDATA_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                case BS.ProtocolCode.LOADMAP_MAPDATA_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                case BS.ProtocolCode.LOADMAP_EXTRADATA_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                case BS.ProtocolCode.LOADMAP_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                case BS.ProtocolCode.GETCOMMUNITY_RECEIVED: ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                case BS.ProtocolCode.GETCOMMUNITY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                // From 10001 to 10111, the high varint byte stays 78 = 0x4E and only the low byte
                // changes, as (n − 9984) | 0x80. SESSION_LOAD, at 10014, is 30 | 0x80 = 0x9E, so
                // its field is 08 9E 4E.
                case BS.ProtocolCode.SESSION_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                case BS.ProtocolCode.NATIONALITY_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                case BS.ProtocolCode.ENCOUNTERZONE_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                case BS.ProtocolCode.DIGPOINT_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                case BS.ProtocolCode.MAPVIEWPOINT_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                case BS.ProtocolCode.MAPNPCINTERACTION_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                case BS.ProtocolCode.MASTERPOINT_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                case BS.ProtocolCode.MOVEMENT_LOAD: ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                case BS.ProtocolCode.SKY_PIA_START: ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                case BS.ProtocolCode.SKY_PIA_SESSION_CREATE: ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                case BS.ProtocolCode.SKY_PIA_JOIN_SESSION: ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                case BS.ProtocolCode.SKY_PIA_LEAVE_SESSION: ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                case BS.ProtocolCode.PRELIMINARY_NAT_INFO: ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                // SYNC_REQ to SYNC_CANCEL take 10027 to 10030 in listing order. By the rule above,
                // 10027 gives the low byte 43 | 0x80 = 0xAB, so SYNC_REQ is written as 08 AB 4E.
                case BS.ProtocolCode.SYNC_REQ: ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                case BS.ProtocolCode.SYNC_ALLOW: ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                case BS.ProtocolCode.SYNC_DENY: ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                case BS.ProtocolCode.SYNC_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                case BS.ProtocolCode.STATUS_CHANGED: ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                case BS.ProtocolCode.SILHOUETTE_MOVEMENT: ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                case BS.ProtocolCode.SILHOUETTE_MOVEMENT_SPEED: ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                case BS.ProtocolCode.MOVEMENT_LOAD_WARP: ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                case BS.ProtocolCode.SILHOUETTE_MOVEMENT_TO_RENBORNPOINT: ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                case BS.ProtocolCode.SILHOUETTE_MOVEMENT_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                case BS.ProtocolCode.OPERATION_EXELATE: ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                case BS.ProtocolCode.OPERATION_SELECT: ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                case BS.ProtocolCode.RECEIVED_SESSION_PROFILE: ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                case BS.ProtocolCode.RECEIVED_PLAYER_PROFILE: ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                case BS.ProtocolCode.SILHOUETTE_MOVEMENT_REQ: ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                case BS.ProtocolCode.BICYCLING_STATE: ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                case BS.ProtocolCode.FOUNDBATTLEOPPONENT: ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                case BS.ProtocolCode.QUITBATTLEOPPONENT: ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                case BS.ProtocolCode.REQUESTLEADERBOARDURL_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                case BS.ProtocolCode.BATTLE_COUNT_UP: ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                case BS.ProtocolCode.SESSION_SETTING_GO: ProtoBuf.ProtoWriter.WriteInt32(10047, writer); break;
                case BS.ProtocolCode.SELECTABLE_OPERATION: ProtoBuf.ProtoWriter.WriteInt32(10048, writer); break;
                case BS.ProtocolCode.SYNC_ALLOW_BICYCLENG: ProtoBuf.ProtoWriter.WriteInt32(10049, writer); break;
                // SYNC_DENY_BICYCLING closes a run of fifty consecutive numbers, 10001 to 10050,
                // one per member in listing order. Since 10050 = 78 × 128 + 66, it gives the bytes
                // C2 4E. This run and the 101xx run both stay within two varint bytes, whose
                // ceiling is 16383.
                case BS.ProtocolCode.SYNC_DENY_BICYCLING: ProtoBuf.ProtoWriter.WriteInt32(10050, writer); break;
                // ENTER_TUTORIAL, at 20001, is the first number above 16383, the largest two-byte
                // varint, so every number from here on needs three bytes. Since 20001 = 1 × 16384
                // + 28 × 128 + 33, it encodes as A1 9C 01, and the whole field is 08 A1 9C 01.
                case BS.ProtocolCode.ENTER_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                case BS.ProtocolCode.CHECK_TUTORIAL: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                case BS.ProtocolCode.MEET_DP_01: ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                case BS.ProtocolCode.FIGHT_SV_02: ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                case BS.ProtocolCode.CATCH_SP_02: ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                case BS.ProtocolCode.BADGE_03: ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                case BS.ProtocolCode.ADMIRE_01: ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                case BS.ProtocolCode.BYE_BYE: ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                // From 19968 to 20095, the upper two bytes stay 9C 01 and the low byte is (n −
                // 19968) | 0x80. USE_MATO, at 20009, therefore gives A9 9C 01. All of 20001 to
                // 20062 fall inside this span.
                case BS.ProtocolCode.USE_MATO: ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                case BS.ProtocolCode.ENTER_MATO: ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                case BS.ProtocolCode.STOP_NATSERVICES: ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                case BS.ProtocolCode.TERMINATE_APP: ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                // REQ_DUMMY through REQ_TRYBATTLE_SV take 20101 to 20112 consecutively, which
                // places them between parts of the 200xx sequence in the listing.
                case BS.ProtocolCode.REQ_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                case BS.ProtocolCode.REQ_BICYCLE: ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                case BS.ProtocolCode.REQ_RESPOND_DP03: ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                case BS.ProtocolCode.REQ_TRY_MATO: ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                case BS.ProtocolCode.REQ_LOAD_MAP: ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                case BS.ProtocolCode.REQ_DEL_MAP: ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                case BS.ProtocolCode.REQ_START_TR05: ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                case BS.ProtocolCode.REQ_NEXTTR05: ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                case BS.ProtocolCode.REQ_RETURN_TR05: ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                case BS.ProtocolCode.REQ_END_TR03: ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                case BS.ProtocolCode.REQ_END_TR05: ProtoBuf.ProtoWriter.WriteInt32(20111, writer); break;
                case BS.ProtocolCode.REQ_TRYBATTLE_SV: ProtoBuf.ProtoWriter.WriteInt32(20112, writer); break;
                // REQ_WAIT_CHANGE and REQ_LEAVE_MATO take 20013 and 20014, continuing the 20001 to
                // 20012 run that stopped above, even though they sit among the 201xx and 202xx
                // entries. Since 20013 = 16384 + 28 × 128 + 45, it encodes as AD 9C 01.
                case BS.ProtocolCode.REQ_WAIT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                case BS.ProtocolCode.REQ_LEAVE_MATO: ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                // REQ_NEXT to REQ_MOVE_STYL occupy 20201 to 20204. Since 20201 = 16384 + 29 × 128
                // + 105, it gives E9 9D 01; the middle byte moves to 0x9D because the value has
                // passed 20095.
                case BS.ProtocolCode.REQ_NEXT: ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                case BS.ProtocolCode.REQ_TALK: ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                case BS.ProtocolCode.REQ_WAIT_DP01: ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                case BS.ProtocolCode.REQ_MOVE_STYL: ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                // MEET_DP_02 resumes the 200xx sequence at 20015, and it runs without a gap to
                // DONE_BATTLE at 20062. Counting the two earlier pieces, the 200xx numbers in use
                // form the unbroken range 20001 to 20062.
                case BS.ProtocolCode.MEET_DP_02: ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                case BS.ProtocolCode.FIGHT_SP_03: ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                case BS.ProtocolCode.CATCH_SV_03: ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                case BS.ProtocolCode.BADGE_04: ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                case BS.ProtocolCode.ADMIRE_02: ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                case BS.ProtocolCode.BACK_GMS: ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                case BS.ProtocolCode.USE_SKY: ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                case BS.ProtocolCode.RESPOND_SKY: ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                case BS.ProtocolCode.BACK_GMS2: ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                case BS.ProtocolCode.NOT_GETFIRSTPOKe: ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                case BS.ProtocolCode.DUMMY_VERIFY: ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                case BS.ProtocolCode.WRONG_INFO__v20026: ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                case BS.ProtocolCode.BACK_SV01: ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                case BS.ProtocolCode.END_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                case BS.ProtocolCode.QUESTION_DP03: ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                case BS.ProtocolCode.VERIFY_NICK: ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                case BS.ProtocolCode.ANSWER_RIGHT: ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                case BS.ProtocolCode.ANSWER_WRONG: ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                case BS.ProtocolCode.BIKE_VERIFY: ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                case BS.ProtocolCode.TRY_DP04: ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                case BS.ProtocolCode.LOOKEN_BADGE: ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                case BS.ProtocolCode.KOIS_ITEM: ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                case BS.ProtocolCode.NOT_KOIS_ITEM: ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                case BS.ProtocolCode.FIRST_MATO: ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                case BS.ProtocolCode.DISCRE_MATO: ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                case BS.ProtocolCode.NOT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                case BS.ProtocolCode.SURE_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                case BS.ProtocolCode.NOT_BIKE: ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                case BS.ProtocolCode.NOT_MATO: ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                case BS.ProtocolCode.BACK_GMS3: ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                case BS.ProtocolCode.FIGHT_SV05: ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                case BS.ProtocolCode.FIGHT_SP05: ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP05: ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP05: ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP06: ProtoBuf.ProtoWriter.WriteInt32(20049, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP06: ProtoBuf.ProtoWriter.WriteInt32(20050, writer); break;
                case BS.ProtocolCode.CATCH_SV04: ProtoBuf.ProtoWriter.WriteInt32(20051, writer); break;
                case BS.ProtocolCode.CATCH_SP04: ProtoBuf.ProtoWriter.WriteInt32(20052, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP05: ProtoBuf.ProtoWriter.WriteInt32(20053, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP05: ProtoBuf.ProtoWriter.WriteInt32(20054, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP06: ProtoBuf.ProtoWriter.WriteInt32(20055, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP06: ProtoBuf.ProtoWriter.WriteInt32(20056, writer); break;
                case BS.ProtocolCode.COUNT_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(20057, writer); break;
                case BS.ProtocolCode.LEAVE_MATO: ProtoBuf.ProtoWriter.WriteInt32(20058, writer); break;
                case BS.ProtocolCode.EXIT_MATO: ProtoBuf.ProtoWriter.WriteInt32(20059, writer); break;
                case BS.ProtocolCode.STOP_OVER: ProtoBuf.ProtoWriter.WriteInt32(20060, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(20061, writer); break;
                case BS.ProtocolCode.DONE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(20062, writer); break;
                // EXIT_BATTLE_CATCH to DONE_BATTLE_WILD_CATCH take 20521 to 20526 consecutively,
                // alternating exit and done entries. Since 20521 = 16384 + 32 × 128 + 41, it
                // encodes as A9 A0 01.
                case BS.ProtocolCode.EXIT_BATTLE_CATCH: ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                case BS.ProtocolCode.DONE_BATTLE_CATCH: ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_WILD: ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                case BS.ProtocolCode.DONE_BATTLE_WILD: ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_WILD_CATCH: ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                case BS.ProtocolCode.DONE_BATTLE_WILD_CATCH: ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                // RESPAWN through TERMINATE_W_DP take 20601 to 20610 in listing order. For
                // example, EXIT_W_SV_DP05 at 20605 = 16384 + 32 × 128 + 125 encodes as FD A0 01.
                case BS.ProtocolCode.RESPAWN: ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP06: ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP05: ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP06: ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP05: ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                case BS.ProtocolCode.MEET_DP05: ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                case BS.ProtocolCode.MEET_DP06: ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                case BS.ProtocolCode.ESCAP_DP05: ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                case BS.ProtocolCode.ESCAP_DP06: ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP: ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                // REQ_NEXTOP opens a run of thirty-eight consecutive numbers, 20701 to 20738,
                // ending at REQ_BICYCLING_FORBATTLE_COUNTER_BID_COUNTER. Since 20701 = 16384 + 33
                // × 128 + 93, it encodes as DD A1 01.
                case BS.ProtocolCode.REQ_NEXTOP: ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                case BS.ProtocolCode.REQ_SELECTOP: ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                case BS.ProtocolCode.REQ_CANCELOP: ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                case BS.ProtocolCode.BACK_GMS_TALK: ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                case BS.ProtocolCode.NOT_MOVE: ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                case BS.ProtocolCode.REQ_GENBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                case BS.ProtocolCode.REQ_CATCHBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                case BS.ProtocolCode.REQ_SESSIONPROFILE: ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                case BS.ProtocolCode.REQ_PLAYERPROFILE: ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                case BS.ProtocolCode.REQ_START_TR: ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                case BS.ProtocolCode.REQ_NEXT_TR: ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                case BS.ProtocolCode.REQ_RETURN_TR: ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                case BS.ProtocolCode.REQ_END_TR: ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                case BS.ProtocolCode.REQ_TRYBATTLE_SP: ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                case BS.ProtocolCode.REQ_BICYCLE_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING: ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                case BS.ProtocolCode.REQ_BICYCLE_FORBATTLE_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID: ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE_BID: ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_FORBATTLE_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_COUNTER_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE_BID_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER_BID: ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER_BID_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE_COUNTER_BID: ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_COUNTER_BID: ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_COUNTER_BID_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_BID_FORBATTLE_COUNTER__v20735: ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                // REQ_BICYCLING_COUNTER_BID_COUNTER, at 20736 = 16384 + 34 × 128, is where the
                // middle byte changes from 0xA1 to 0xA2 inside this run. Its bytes are 80 A2 01,
                // and the last entry of the run, 20738, gives 82 A2 01.
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER_BID_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_COUNTER_BID_COUNTER_FORBATTLE: ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                case BS.ProtocolCode.REQ_BICYCLING_FORBATTLE_COUNTER_BID_COUNTER: ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                // MEET_SP01 to CHANGE_PERSPECTIVE take 20801 to 20815 consecutively.
                case BS.ProtocolCode.MEET_SP01: ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                case BS.ProtocolCode.FIGHT_SV01: ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                case BS.ProtocolCode.CATCH_SP01: ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                case BS.ProtocolCode.BADGE_01: ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                case BS.ProtocolCode.ADMIRE_01_: ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                case BS.ProtocolCode.ENTER_COUNCIL: ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                case BS.ProtocolCode.REQ_TALK_TF: ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                case BS.ProtocolCode.FIGHT_SP01_TF: ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                case BS.ProtocolCode.BADGE_01_TF: ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                case BS.ProtocolCode.ROLE_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_TF: ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                case BS.ProtocolCode.FIGHT_SV01_TF: ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                case BS.ProtocolCode.CATCH_SP01_TF: ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                case BS.ProtocolCode.ADMIRE_01_TF: ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE: ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                // TEC_UP is written as 30000 even though it is listed between the 208xx and 209xx
                // blocks, so neighbouring cases in the listing say nothing about neighbouring
                // numbers. Since 30000 = 16384 + 106 × 128 + 48, it encodes as B0 EA 01.
                case BS.ProtocolCode.TEC_UP: ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                // MEET_SP01_DUMMY to EVENTDATASEND_GMS take 20901 to 20928 consecutively. Since
                // 20901 = 16384 + 35 × 128 + 37, the first of them encodes as A5 A3 01.
                case BS.ProtocolCode.MEET_SP01_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                case BS.ProtocolCode.FIGHT_SV01_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                case BS.ProtocolCode.CATCH_SP01_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                case BS.ProtocolCode.BADGE_01_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                case BS.ProtocolCode.ADMIRE_01_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                case BS.ProtocolCode.UNDER_15: ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                case BS.ProtocolCode.REQ_LEN_SHAKE: ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                case BS.ProtocolCode.REQ_CHECK_NICK__v20909: ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                case BS.ProtocolCode.OVER_MATCH: ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                case BS.ProtocolCode.ENT_BIK: ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                case BS.ProtocolCode.REQ_DACHISTORY: ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                case BS.ProtocolCode.REQ_STYLHISTORY: ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                case BS.ProtocolCode.REQ_BADGEHISTORY: ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                case BS.ProtocolCode.REQ_KOIS: ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                case BS.ProtocolCode.REQ_CHECKITEM: ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                case BS.ProtocolCode.REQ_BACK_SV01: ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                case BS.ProtocolCode.REQ_QUESTION: ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                case BS.ProtocolCode.REQ_ANSWER_RIGHT: ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                case BS.ProtocolCode.REQ_ANSWER_WRONG: ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                case BS.ProtocolCode.DESTINY: ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                case BS.ProtocolCode.REQ_DESPLTM_W: ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                case BS.ProtocolCode.DESPLTM_W: ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                case BS.ProtocolCode.REQ_TRYDESPLTM_W: ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                case BS.ProtocolCode.REQ_ESCAP_DP05: ProtoBuf.ProtoWriter.WriteInt32(20925, writer); break;
                case BS.ProtocolCode.REQ_ESCAP_DP06: ProtoBuf.ProtoWriter.WriteInt32(20926, writer); break;
                case BS.ProtocolCode.WAIT_COVER: ProtoBuf.ProtoWriter.WriteInt32(20927, writer); break;
                case BS.ProtocolCode.EVENTDATASEND_GMS: ProtoBuf.ProtoWriter.WriteInt32(20928, writer); break;
                // ID_SEALED through NOT_VGAMEFIND take 21001 to 21006.
                case BS.ProtocolCode.ID_SEALED: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                case BS.ProtocolCode.ID_NOT_EXISTS: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                case BS.ProtocolCode.NOT_IN_BHV: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                case BS.ProtocolCode.NOT_VACCEPTABLE: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                case BS.ProtocolCode.NOT_VSEARCHMINE: ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                case BS.ProtocolCode.NOT_VGAMEFIND: ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                // BATTLE_W_SV_DP07 to EXIT_W_SV_DP08 take 30001 through 30017 in listing order.
                // They continue directly from TEC_UP's 30000, even though TEC_UP is listed far
                // above.
                case BS.ProtocolCode.BATTLE_W_SV_DP07: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP07: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP07: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP07: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                case BS.ProtocolCode.MEET_DP07: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                case BS.ProtocolCode.ESCAP_DP07: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP07: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP07: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                case BS.ProtocolCode.REQ_ESCAP_DP07_SV: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                case BS.ProtocolCode.REQ_ESCAP_DP07_SP: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP08: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP08: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP08: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP08: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                case BS.ProtocolCode.MEET_DP08: ProtoBuf.ProtoWriter.WriteInt32(30015, writer); break;
                case BS.ProtocolCode.ESCAP_DP08: ProtoBuf.ProtoWriter.WriteInt32(30016, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP08: ProtoBuf.ProtoWriter.WriteInt32(30017, writer); break;
                // The 310xx entries run from 31001 to 31028 without a gap, from MEET_RT05 to
                // REQ_TRYBATTLE_SP_RT_. REQ_TRYBATTLE_SP_RT and REQ_TRYBATTLE_SP_RT_ are separate
                // members with separate numbers, 31014 and 31028.
                case BS.ProtocolCode.MEET_RT05: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                case BS.ProtocolCode.FIGHT_SV06: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                case BS.ProtocolCode.CATCH_SP06: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                case BS.ProtocolCode.ADMIRE_01_TR: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE_RT05: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                case BS.ProtocolCode.TR05_TEC_UP: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                case BS.ProtocolCode.BADGE_05: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                case BS.ProtocolCode.ESCAP_RT05: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                case BS.ProtocolCode.REQ_START_TR05_RT: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                case BS.ProtocolCode.REQ_NEXT_TR05_RT: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                case BS.ProtocolCode.REQ_RETURN_TR05_RT: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                case BS.ProtocolCode.REQ_END_TR05_RT: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                case BS.ProtocolCode.REQ_TRYBATTLE_SV_RT: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                case BS.ProtocolCode.REQ_TRYBATTLE_SP_RT: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_RT: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                case BS.ProtocolCode.MEET_RT06: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                case BS.ProtocolCode.FIGHT_SP06: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                case BS.ProtocolCode.CATCH_SV06: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                case BS.ProtocolCode.ADMIRE_02_TR: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE_RT06: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                case BS.ProtocolCode.TR06_TEC_UP: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                case BS.ProtocolCode.BADGE_06: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                case BS.ProtocolCode.ESCAP_RT06: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                case BS.ProtocolCode.REQ_START_TR06_RT: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                case BS.ProtocolCode.REQ_NEXT_TR06_RT: ProtoBuf.ProtoWriter.WriteInt32(31025, writer); break;
                case BS.ProtocolCode.REQ_RETURN_TR06_RT: ProtoBuf.ProtoWriter.WriteInt32(31026, writer); break;
                case BS.ProtocolCode.REQ_END_TR06_RT: ProtoBuf.ProtoWriter.WriteInt32(31027, writer); break;
                case BS.ProtocolCode.REQ_TRYBATTLE_SP_RT_: ProtoBuf.ProtoWriter.WriteInt32(31028, writer); break;
                // CLOSE_SV to TERMINATE_W_DP_RT_FIND take 32001 to 32010 consecutively.
                case BS.ProtocolCode.CLOSE_SV: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                case BS.ProtocolCode.CLOSE_SP: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                case BS.ProtocolCode.WAIT_SV_WHILE: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                case BS.ProtocolCode.WAIT_SP_WHILE: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                case BS.ProtocolCode.MEET_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                case BS.ProtocolCode.MEET_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_FIND: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_RT_FIND: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                // EXIT_W_SV_DP07_FIND to ESCAP_DP11_FIND_SP take 33001 to 33020 in listing order.
                // From 32768 upward the third varint byte is 2: 33001 = 2 × 16384 + 1 × 128 + 105
                // encodes as E9 81 02.
                case BS.ProtocolCode.EXIT_W_SV_DP07_FIND: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP07_FIND: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP08_FIND: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP08_FIND: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP09_FIND: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP09_FIND: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP10_FIND: ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP10_FIND: ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP11_FIND: ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP11_FIND: ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                case BS.ProtocolCode.ESCAP_DP07_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                case BS.ProtocolCode.ESCAP_DP07_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                case BS.ProtocolCode.ESCAP_DP08_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                case BS.ProtocolCode.ESCAP_DP08_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                case BS.ProtocolCode.ESCAP_DP09_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                case BS.ProtocolCode.ESCAP_DP09_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                case BS.ProtocolCode.ESCAP_DP10_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                case BS.ProtocolCode.ESCAP_DP10_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                case BS.ProtocolCode.ESCAP_DP11_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                case BS.ProtocolCode.ESCAP_DP11_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                // CLOSE_SV_SV to TERMINATE_W_DP_FIND_SP take 34001 to 34018 consecutively.
                case BS.ProtocolCode.CLOSE_SV_SV: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                case BS.ProtocolCode.CLOSE_SV_SP: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                case BS.ProtocolCode.CLOSE_SP_SV: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                case BS.ProtocolCode.CLOSE_SP_SP: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                case BS.ProtocolCode.WAIT_SV_WHILE_SV: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                case BS.ProtocolCode.WAIT_SV_WHILE_SP: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                case BS.ProtocolCode.WAIT_SP_WHILE_SV: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                case BS.ProtocolCode.WAIT_SP_WHILE_SP: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                case BS.ProtocolCode.MEET_FIND_SV_SV: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                case BS.ProtocolCode.MEET_FIND_SV_SP: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                case BS.ProtocolCode.MEET_FIND_SP_SV: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                case BS.ProtocolCode.MEET_FIND_SP_SP: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SV_SV: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SV_SP: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SP_SV: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                case BS.ProtocolCode.MEET_RT_FIND_SP_SP: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                // The numbering skips 34019 and 34020 here, and 34025 and 34026 just below; no
                // member writes any of these four values, so they never appear in output from this
                // method. Since 34021 = 2 × 16384 + 9 × 128 + 101, it encodes as E5 89 02.
                case BS.ProtocolCode.CLOSE_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                case BS.ProtocolCode.CLOSE_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                case BS.ProtocolCode.CLOSE_RT_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                case BS.ProtocolCode.CLOSE_RT_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                // CLOSE_DUMMY_SV resumes at 34027 after the second skip, and the run continues
                // unbroken to MOVE_RT_FIND_SP at 34045.
                case BS.ProtocolCode.CLOSE_DUMMY_SV: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                case BS.ProtocolCode.CLOSE_DUMMY_SP: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                case BS.ProtocolCode.WAIT_DUMMY_WHILE_SV: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                case BS.ProtocolCode.WAIT_DUMMY_WHILE_SP: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DUMMY_SV: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DUMMY_SP: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                case BS.ProtocolCode.COVER_SV: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                case BS.ProtocolCode.COVER_SP: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                case BS.ProtocolCode.KEEP_RANDWALK: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                case BS.ProtocolCode.MEET_FIND_SV_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                case BS.ProtocolCode.MEET_FIND_SP_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                case BS.ProtocolCode.DUMMY_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                case BS.ProtocolCode.DUMMY_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_FIND_SV_DU: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_FIND_SP_DU: ProtoBuf.ProtoWriter.WriteInt32(34041, writer); break;
                case BS.ProtocolCode.MOVE_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34042, writer); break;
                case BS.ProtocolCode.MOVE_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34043, writer); break;
                case BS.ProtocolCode.MOVE_RT_FIND_SV: ProtoBuf.ProtoWriter.WriteInt32(34044, writer); break;
                case BS.ProtocolCode.MOVE_RT_FIND_SP: ProtoBuf.ProtoWriter.WriteInt32(34045, writer); break;
                // EXIT_BATTLE_SV_FIND starts at 35000, not 35001. The 36xxx and 37xxx blocks below
                // also start at a round thousand, unlike the 33xxx and 34xxx blocks, which start
                // at 1. The 35xxx entries run to 35007.
                case BS.ProtocolCode.EXIT_BATTLE_SV_FIND: ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_SP_FIND: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_RT_SV_FIND: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_RT_SP_FIND: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_RT_SV: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_RT_SP: ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_SV: ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                case BS.ProtocolCode.EXIT_BATTLE_SP: ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                // COVER_DUMMY_SV to CHANGE_PERSPECTIVE_FIND_RT06 take 36000 to 36009
                // consecutively.
                case BS.ProtocolCode.COVER_DUMMY_SV: ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                case BS.ProtocolCode.COVER_DUMMY_SP: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                case BS.ProtocolCode.KEEP_DUMMY_RANDWALK: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                case BS.ProtocolCode.WAIT_DUMMY_WHILE_SV_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                case BS.ProtocolCode.WAIT_DUMMY_WHILE_SP_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                case BS.ProtocolCode.DUMMY_FIND_SV_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                case BS.ProtocolCode.DUMMY_FIND_SP_DUMMY: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE_FIND: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE_FIND_RT: ProtoBuf.ProtoWriter.WriteInt32(36008, writer); break;
                case BS.ProtocolCode.CHANGE_PERSPECTIVE_FIND_RT06: ProtoBuf.ProtoWriter.WriteInt32(36009, writer); break;
                // SRV_BATTLE_SP_1 to SRV_BATTLE_SP_13 map to 37000 to 37012, so each is 36999 plus
                // the member's trailing number. The run then continues unbroken through the
                // friend, dummy-friend and DP7 to DP9 entries, ending at EXIT_W_SV_DP9 with 37043.
                case BS.ProtocolCode.SRV_BATTLE_SP_1: ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_2: ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_3: ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_4: ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_5: ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_6: ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_7: ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_8: ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_9: ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_10: ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_11: ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_12: ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                case BS.ProtocolCode.SRV_BATTLE_SP_13: ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                case BS.ProtocolCode.BATTLE_SP_FRIEND_LV15_LV30: ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                case BS.ProtocolCode.BATTLE_SP_FRIEND_LV31_LV50: ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                case BS.ProtocolCode.BATTLE_SP_FRIEND_LV50_UP: ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                case BS.ProtocolCode.BATTLE_SP_FRIEND_RANDOM: ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                case BS.ProtocolCode.BATTLE_ORE_1: ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                case BS.ProtocolCode.BATTLE_DUMMY_FRIEND_LV15_LV30: ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                case BS.ProtocolCode.BATTLE_DUMMY_FRIEND_LV31_LV50: ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                case BS.ProtocolCode.BATTLE_DUMMY_FRIEND_LV50_UP: ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                case BS.ProtocolCode.BATTLE_DUMMY_FRIEND_RANDOM: ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP7: ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP7: ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                case BS.ProtocolCode.MEET_DP7: ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                case BS.ProtocolCode.ESCAP_DP7: ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP7: ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP7: ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                case BS.ProtocolCode.TERMINATE_W_DP_RT_: ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP8: ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP8: ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP8: ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP8: ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                case BS.ProtocolCode.MEET_DP8: ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                case BS.ProtocolCode.ESCAP_DP8: ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP8: ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP8: ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP9: ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP9: ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP9: ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP9: ProtoBuf.ProtoWriter.WriteInt32(37040, writer); break;
                case BS.ProtocolCode.MEET_DP9: ProtoBuf.ProtoWriter.WriteInt32(37041, writer); break;
                case BS.ProtocolCode.ESCAP_DP9: ProtoBuf.ProtoWriter.WriteInt32(37042, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP9: ProtoBuf.ProtoWriter.WriteInt32(37043, writer); break;
                // EXIT_W_SP_DP9 jumps to 37100, and BATTLE_W_SP_DP12 takes 37101. Jumps to a new
                // hundred recur at BATTLE_W_SV_DP12 (38000), EXIT_W_SP_DP13 (38100),
                // BADGE_05_DUMMY_7 (39000), FIGHT_SV_DUMMY_9 (39100), MEET_SP_DUMMY_10 (39200),
                // EXIT_SP_DUMMY_10 (39300) and EXIT_SV_DUMMY_11 (39400). Since 37100 = 2 × 16384 +
                // 33 × 128 + 108, it encodes as EC A1 02.
                case BS.ProtocolCode.EXIT_W_SP_DP9: ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP12: ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                // BATTLE_W_SV_DP12 to EXIT_W_SV_DP13 take 38000 to 38013 consecutively, and
                // EXIT_W_SP_DP13 then moves on to 38100.
                case BS.ProtocolCode.BATTLE_W_SV_DP12: ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP12: ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP12: ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                case BS.ProtocolCode.MEET_DP12: ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                case BS.ProtocolCode.ESCAP_DP12: ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP12: ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP12: ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                case BS.ProtocolCode.BATTLE_W_SP_DP13: ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                case BS.ProtocolCode.BATTLE_W_SV_DP13: ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                case BS.ProtocolCode.CATCH_W_SP_DP13: ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                case BS.ProtocolCode.CATCH_W_SV_DP13: ProtoBuf.ProtoWriter.WriteInt32(38010, writer); break;
                case BS.ProtocolCode.MEET_DP13: ProtoBuf.ProtoWriter.WriteInt32(38011, writer); break;
                case BS.ProtocolCode.ESCAP_DP13: ProtoBuf.ProtoWriter.WriteInt32(38012, writer); break;
                case BS.ProtocolCode.EXIT_W_SV_DP13: ProtoBuf.ProtoWriter.WriteInt32(38013, writer); break;
                case BS.ProtocolCode.EXIT_W_SP_DP13: ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                // MEET_SP_DUMMY_7 to MEET_SPSIL_7 fill 38101 to 38107. The same group then
                // continues at 39000 and 39001 with BADGE_05_DUMMY_7 and EXIT_DUMMY7.
                case BS.ProtocolCode.MEET_SP_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                case BS.ProtocolCode.FIGHT_SV_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                case BS.ProtocolCode.CATCH_SP_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                case BS.ProtocolCode.EXIT_SV_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                case BS.ProtocolCode.EXIT_SP_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                case BS.ProtocolCode.MEET_SPSIL_7: ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                case BS.ProtocolCode.BADGE_05_DUMMY_7: ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                case BS.ProtocolCode.EXIT_DUMMY7: ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                // Groups 7 to 11 each list nine entries of the same kinds in the same order, from
                // MEET_SP_DUMMY to EXIT_DUMMY, but their numbers are not a fixed distance apart.
                // Group 8 is the single run 39002 to 39010. Group 9 splits at 39011 and 39100 to
                // 39107. Groups 10 and 11 split across 39200 to 39203 and 39300 to 39304, then
                // 39305 to 39307 and 39400 to 39405. A new group's numbers cannot be found by
                // adding a stride.
                case BS.ProtocolCode.MEET_SP_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                case BS.ProtocolCode.FIGHT_SV_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                case BS.ProtocolCode.CATCH_SP_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                case BS.ProtocolCode.EXIT_SV_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                case BS.ProtocolCode.EXIT_SP_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                case BS.ProtocolCode.MEET_SPSIL_8: ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                case BS.ProtocolCode.BADGE_05_DUMMY_8: ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                case BS.ProtocolCode.EXIT_DUMMY8: ProtoBuf.ProtoWriter.WriteInt32(39010, writer); break;
                case BS.ProtocolCode.MEET_SP_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39011, writer); break;
                case BS.ProtocolCode.FIGHT_SV_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                case BS.ProtocolCode.CATCH_SP_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                case BS.ProtocolCode.EXIT_SV_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                case BS.ProtocolCode.EXIT_SP_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                case BS.ProtocolCode.MEET_SPSIL_9: ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                case BS.ProtocolCode.BADGE_05_DUMMY_9: ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                case BS.ProtocolCode.EXIT_DUMMY9: ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                case BS.ProtocolCode.MEET_SP_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                case BS.ProtocolCode.FIGHT_SV_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                case BS.ProtocolCode.CATCH_SP_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                case BS.ProtocolCode.EXIT_SV_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                case BS.ProtocolCode.EXIT_SP_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                case BS.ProtocolCode.MEET_SPSIL_10: ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                case BS.ProtocolCode.BADGE_05_DUMMY_10: ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                case BS.ProtocolCode.EXIT_DUMMY10: ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                case BS.ProtocolCode.MEET_SP_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                case BS.ProtocolCode.FIGHT_SV_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                case BS.ProtocolCode.CATCH_SP_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                case BS.ProtocolCode.EXIT_SV_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                case BS.ProtocolCode.EXIT_SP_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                case BS.ProtocolCode.REQ_WAIT_CHANGE_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                case BS.ProtocolCode.MEET_SPSIL_11: ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                case BS.ProtocolCode.BADGE_05_DUMMY_11: ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                case BS.ProtocolCode.EXIT_DUMMY11: ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                // SERVERINFO_ANO, at 40001, opens the 4xxxx range. Since 40001 = 2 × 16384 + 56 ×
                // 128 + 65, it encodes as C1 B8 02.
                case BS.ProtocolCode.SERVERINFO_ANO: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                // REQ_MAILDATA to ID_AUTHOR take 40100 to 40105 consecutively.
                case BS.ProtocolCode.REQ_MAILDATA: ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                case BS.ProtocolCode.REQ_CHANGEMAIL: ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                case BS.ProtocolCode.REQ_STOPEVENT: ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                case BS.ProtocolCode.IMG_CAPTURE: ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                case BS.ProtocolCode.REQ_FRIENDCD: ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                case BS.ProtocolCode.ID_AUTHOR: ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                // EVENTDATASEND_FROM_SERVER and its COMPLETE entry take 40200 and 40201.
                // EVENTDATASEND_GMS is a different member, written as 20928.
                case BS.ProtocolCode.EVENTDATASEND_FROM_SERVER: ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                case BS.ProtocolCode.EVENTDATASEND_FROM_SERVER_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                // REQ_OP_LEADERBOARD and REQ_CM_LEADERBOARD take 40300 and 40301. The three
                // OPEN_OTHER requests and REQ_OPEN_EVENTDATA take 40400 to 40403.
                case BS.ProtocolCode.REQ_OP_LEADERBOARD: ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                case BS.ProtocolCode.REQ_CM_LEADERBOARD: ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                case BS.ProtocolCode.REQ_OP_LEADERBOARD_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                case BS.ProtocolCode.REQ_SP_LEADERBOARD_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                case BS.ProtocolCode.REQ_CM_LEADERBOARD_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                case BS.ProtocolCode.REQ_OPEN_EVENTDATA: ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                case BS.ProtocolCode.OP_REF_URL: ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                case BS.ProtocolCode.SP_REF_URL: ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                case BS.ProtocolCode.CM_REF_URL: ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                case BS.ProtocolCode.OP_REF_URL_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                case BS.ProtocolCode.SP_REF_URL_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                case BS.ProtocolCode.CM_REF_URL_OPEN_OTHER: ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                // OP_REF_URL_GENERATE and OP_REF_URL_OPEN_OTHER_GENERATE take 40510 and 40511,
                // while the OPEN_URL entries listed after them take 40506 to 40509. Only with both
                // groups counted does the 405xx block cover 40500 to 40511 without a gap.
                case BS.ProtocolCode.OP_REF_URL_GENERATE: ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                case BS.ProtocolCode.OP_REF_URL_OPEN_OTHER_GENERATE: ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                case BS.ProtocolCode.OPEN_URL: ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                case BS.ProtocolCode.OPEN_URL_LR: ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                case BS.ProtocolCode.OPEN_URL_NAT: ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                case BS.ProtocolCode.OPEN_URL_LR_NAT: ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                // RT05_GET_THIRDPAIR to RM01_USED_SERAILHASH_REALTIME take 40610 through 40617
                // consecutively, in listing order.
                case BS.ProtocolCode.RT05_GET_THIRDPAIR: ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                case BS.ProtocolCode.RT05_USED_SERAILHASH_REALTIME: ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                case BS.ProtocolCode.RT05_USED_MACHINEHASH_REALTIME: ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                case BS.ProtocolCode.RT06_GET_THIRDPAIR: ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                case BS.ProtocolCode.RT06_USED_SERAILHASH_REALTIME: ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                case BS.ProtocolCode.RT06_USED_MACHINEHASH_REALTIME: ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                case BS.ProtocolCode.RM01_GET_THIRDPAIR: ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                case BS.ProtocolCode.RM01_USED_SERAILHASH_REALTIME: ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                // ID_AUTHOR_LR and ID_AUTHOR_RT05 take 40700 and 40701, while ID_AUTHOR_RT06 and
                // ID_AUTHOR_RM01 jump to 40800 and 40801. Plain ID_AUTHOR, listed earlier, is
                // 40105.
                case BS.ProtocolCode.ID_AUTHOR_LR: ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                case BS.ProtocolCode.ID_AUTHOR_RT05: ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                case BS.ProtocolCode.ID_AUTHOR_RT06: ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                case BS.ProtocolCode.ID_AUTHOR_RM01: ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                // SENDLOG and SENDLOG_LR take 40900 and 40901. KEEP_ALIVE__v41000 and
                // ANNOUNCE_ISVALID follow at 41000 and 41001.
                case BS.ProtocolCode.SENDLOG: ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                case BS.ProtocolCode.SENDLOG_LR: ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                case BS.ProtocolCode.KEEP_ALIVE__v41000: ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                case BS.ProtocolCode.ANNOUNCE_ISVALID: ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                // The SBCHCK entries run from 42001 to 42008. The numbering then skips 42009 to
                // 42012 and resumes at UPDATETELOP_CHECKED with 42013, continuing to LOOP_MS_2 at
                // 42021. Since 42001 = 2 × 16384 + 72 × 128 + 17, it encodes as 91 C8 02.
                case BS.ProtocolCode.SBCHCK_EXCUTING: ProtoBuf.ProtoWriter.WriteInt32(42001, writer); break;
                case BS.ProtocolCode.SBCHCK_FINISH_OK: ProtoBuf.ProtoWriter.WriteInt32(42002, writer); break;
                case BS.ProtocolCode.SBCHCK_FINISH_ERROR: ProtoBuf.ProtoWriter.WriteInt32(42003, writer); break;
                case BS.ProtocolCode.SBCHCK_FINISH_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32(42004, writer); break;
                case BS.ProtocolCode.BACK_SBCHCK_WAIT: ProtoBuf.ProtoWriter.WriteInt32(42005, writer); break;
                case BS.ProtocolCode.BACK_SBCHCK_MASTERPOINT: ProtoBuf.ProtoWriter.WriteInt32(42006, writer); break;
                case BS.ProtocolCode.REQ_SBCHCK_BIRTHDAY: ProtoBuf.ProtoWriter.WriteInt32(42007, writer); break;
                case BS.ProtocolCode.BACK_SBCHCK_BIRTHDAY: ProtoBuf.ProtoWriter.WriteInt32(42008, writer); break;
                case BS.ProtocolCode.UPDATETELOP_CHECKED: ProtoBuf.ProtoWriter.WriteInt32(42013, writer); break;
                case BS.ProtocolCode.DOWNLOADCOMMUNITY_CHECKED: ProtoBuf.ProtoWriter.WriteInt32(42014, writer); break;
                case BS.ProtocolCode.DOWNLOADCOMMUNITY_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32(42015, writer); break;
                case BS.ProtocolCode.ID_SEALED_RT05: ProtoBuf.ProtoWriter.WriteInt32(42016, writer); break;
                case BS.ProtocolCode.ID_SEALED_RT06: ProtoBuf.ProtoWriter.WriteInt32(42017, writer); break;
                case BS.ProtocolCode.ID_SEALED_RM01: ProtoBuf.ProtoWriter.WriteInt32(42018, writer); break;
                case BS.ProtocolCode.TELOP_PLAYED: ProtoBuf.ProtoWriter.WriteInt32(42019, writer); break;
                case BS.ProtocolCode.LOOP_MS: ProtoBuf.ProtoWriter.WriteInt32(42020, writer); break;
                case BS.ProtocolCode.LOOP_MS_2: ProtoBuf.ProtoWriter.WriteInt32(42021, writer); break;
                // ADMIN_ENTER_THE_ROOM opens the highest block, 50001 to 50015. These are the only
                // numbers at or above 49152, where the third varint byte becomes 3: 50001 = 3 ×
                // 16384 + 6 × 128 + 81 gives D1 86 03.
                case BS.ProtocolCode.ADMIN_ENTER_THE_ROOM: ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                case BS.ProtocolCode.BURN_ROOM: ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                case BS.ProtocolCode.ADMIN_INIT: ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_ACCOUNT_NUM: ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_HARD_NUM: ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_UUID_NUM: ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_ACCOUNT_LIST: ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_HARD_LIST: ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                case BS.ProtocolCode.ADMIN_GET_BAN_UUID_LIST: ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                case BS.ProtocolCode.ADMIN_GET_SEND_MESSAGE_ACCOUNT_NUM: ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                case BS.ProtocolCode.ADMIN_GET_SEND_MESSAGE_HARD_NUM: ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                case BS.ProtocolCode.ADMIN_GET_SEND_MESSAGE_UUID_NUM: ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                case BS.ProtocolCode.ADMIN_GET_ACCOUNT_LIST: ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                case BS.ProtocolCode.ADMIN_GET_SEND_MESSAGE_HARD_LIST: ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                // ADMIN_GET_SEND_MESSAGE_UUID_LIST writes 50015, the largest number in the switch.
                // Since 50015 = 3 × 16384 + 6 × 128 + 95, it gives DF 86 03, so its field is 08 DF
                // 86 03: four bytes, the same length as any other three-byte value.
                case BS.ProtocolCode.ADMIN_GET_SEND_MESSAGE_UUID_LIST: ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                // A BS.ProtocolCode value that matches no case, such as an integer cast to the
                // enum that names no member listed here, ends in ThrowEnumException with the
                // writer and that value. The throw leaves the method before AppendExtensionData,
                // so no extension data follows. The field-1 header written above is already in the
                // output at that point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.code); break;
            }
        }
        // Runs whenever nothing above has thrown, after field 1 or in its place, so any extension
        // data the object carries comes after the code field. When code is ENTER_REGION_COMPLETE,
        // this is the whole message body. protobuf-net writes nothing here for an object that
        // holds no extension data.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
