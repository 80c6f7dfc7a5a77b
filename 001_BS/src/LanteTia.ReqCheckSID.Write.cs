/*
 * Encodes one ReqCheckSID object into protocol buffers wire format through a ProtoBuf.ProtoWriter,
 * as a static helper inside the partial type model class. Control runs straight through: an
 * exact-type check, then field 1 holding the message code as a varint, then field 2 holding the
 * sid string, then any extension bytes the object carries. The code is turned into a wire number
 * by a large switch of fixed integer literals. Field 1 is skipped when the code is
 * CHECKSID_REQUEST, and field 2 is skipped when sid is null. No state lives outside the call;
 * every byte goes to the writer passed in.
 */
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes field 1, then field 2, then retained extension data, so fields appear in ascending
    /// field-number order. It returns nothing and reports every failure by throwing: for a wrong
    /// runtime type, for a code with no case, or for whatever the writer itself raises. The method
    /// writes no length prefix or end marker of its own, so any framing around the message is left
    /// to the caller that owns b.
    /// </summary>
    private static void Write(ReqCheckSID a, ProtoBuf.ProtoWriter b)
    {
        // Calling GetType on a null argument throws NullReferenceException here, before any byte
        // is written, so the writer is untouched in that case.
        var type = a.GetType();
        // The check is exact type identity, not assignability. An instance of a class derived from
        // ReqCheckSID goes to ThrowUnexpectedSubtype, which throws. This method writes only the
        // members declared on ReqCheckSID, and anything a subtype adds would otherwise be left out
        // without notice. A plain ReqCheckSID passes straight on.
        if(type != typeof(ReqCheckSID)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckSID), type);
        // A code equal to CHECKSID_REQUEST skips field 1 entirely, key included, so such a message
        // spends zero bytes on the code. This is the skip-when-equal pattern protocol buffers uses
        // for implicit defaults. Every other value, named or not, enters the block and must match
        // one of the cases below or the write fails.
        if(a.code != ProtocolCode.CHECKSID_REQUEST)
        {
            // Field number 1 with wire type Variant gives the key (1 << 3) | 0, which is the
            // single byte 0x08. The key is written before the value is known to have a case. If
            // the switch below reaches its default, the writer already holds this key with no
            // value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // Each case turns one enum value into a hard-coded int literal, so the number on the
            // wire comes from these literals and not from the enum's own underlying value.
            // Renaming or renumbering a ProtocolCode member leaves the output equal to the literal
            // in its case. C# rejects duplicate case labels, so each distinct code value appears
            // at most once and maps to exactly one wire number. The textual order of the cases has
            // no effect on which one runs.
            switch(a.code)
            {
                // WriteInt32 emits a varint, and non-negative values below 128 take a single byte.
                // HEARTBEAT_REQUEST therefore produces 08 00 including the key, and LOGIN_RESPONSE
                // produces 08 03. The BS. qualifier on this label and the bare ProtocolCode on the
                // others name the same type through the using directive.
                case BS.ProtocolCode.HEARTBEAT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
                case ProtocolCode.HEARTBEAT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case ProtocolCode.LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case ProtocolCode.LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                // The literals jump from 3 to 10 here, and no case anywhere in the switch writes 4
                // through 9. These small values still fit in one varint byte; for example,
                // RECONNECTION_REQUEST yields 08 0A.
                case ProtocolCode.RECONNECTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
                case ProtocolCode.KICKUSER_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
                case ProtocolCode.LOGOUT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
                case ProtocolCode.LOGOUT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(13, b); break;
                case ProtocolCode.RECONNECTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(14, b); break;
                case ProtocolCode.KICKUSER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
                case ProtocolCode.KICKUSER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(16, b); break;
                case ProtocolCode.NEW_ROLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(17, b); break;
                case ProtocolCode.RETURN_PATRON_TOKEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(18, b); break;
                case ProtocolCode.NEW_CSJX_USERINFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(19, b); break;
                case ProtocolCode.TWICE_KICKUSER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20, b); break;
                case ProtocolCode.TWICE_KICKUSER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(21, b); break;
                // This block of literals, 10101 to 10112, sits above the 10001 block in the text.
                // Since case order is irrelevant, a new case can go anywhere as long as its label
                // value is not already used. Values from 128 to 16383 need two varint bytes. Since
                // 10101 = 78 * 128 + 117, it is written as 0xF5 (117 with the continuation bit
                // set) followed by 0x4E (78).
                case ProtocolCode.ESCAPE_TOKEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10101, b); break;
                case ProtocolCode.ESCAPE_TOKEN_REQUEST_TEST: ProtoBuf.ProtoWriter.WriteInt32(10102, b); break;
                case ProtocolCode.ESCAPE_TOKEN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10103, b); break;
                case ProtocolCode.ESCAPE_TOKEN_RESPONSE_TEST: ProtoBuf.ProtoWriter.WriteInt32(10104, b); break;
                case ProtocolCode.SELECT_SID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10105, b); break;
                case ProtocolCode.SELECT_SID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10106, b); break;
                case ProtocolCode.REQ_LOOK_ONLOOK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10107, b); break;
                case ProtocolCode.REQ_LOOK_ONLOOK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10108, b); break;
                case ProtocolCode.RELEASE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10109, b); break;
                case ProtocolCode.RELEASE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10110, b); break;
                case ProtocolCode.COMPETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10111, b); break;
                case ProtocolCode.COMPETE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10112, b); break;
                // From here the literals climb by one per case, with most REQUEST names on odd
                // numbers and their RESPONSE on the next even one. Worked example:
                // CHECKTOKEN_RESPONSE writes 10002 = 78 * 128 + 18, giving the key 08 followed by
                // 0x92 0x4E.
                case ProtocolCode.CHECKTOKEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10001, b); break;
                case ProtocolCode.CHECKTOKEN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10002, b); break;
                case ProtocolCode.CHECKIDCARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10003, b); break;
                case ProtocolCode.CHECKIDCARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10004, b); break;
                case ProtocolCode.QUERYUSERSTATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10005, b); break;
                case ProtocolCode.QUERYUSERSTATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10006, b); break;
                case ProtocolCode.SETUSERSTATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10007, b); break;
                case ProtocolCode.SETUSERSTATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10008, b); break;
                case ProtocolCode.PAYSMSCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10009, b); break;
                case ProtocolCode.PAYSMSCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10010, b); break;
                case ProtocolCode.XT_POPSMS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10011, b); break;
                case ProtocolCode.XT_POPSMS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10012, b); break;
                case ProtocolCode.XT_CHECKSMS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10013, b); break;
                case ProtocolCode.XT_CHECKSMS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10014, b); break;
                case ProtocolCode.CHECKSMSOVER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10015, b); break;
                case ProtocolCode.CHECKSMSOVER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10016, b); break;
                case ProtocolCode.QUERYSTATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10017, b); break;
                case ProtocolCode.QUERYSTATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10018, b); break;
                case ProtocolCode.PAY_IDCARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10019, b); break;
                case ProtocolCode.PAY_IDCARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10020, b); break;
                case ProtocolCode.GETFANGCHENMIDID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10021, b); break;
                case ProtocolCode.GETFANGCHENMIDID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10022, b); break;
                case ProtocolCode.IS_FILL_IDCARDINFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10023, b); break;
                case ProtocolCode.IS_FILL_IDCARDINFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10024, b); break;
                case ProtocolCode.CHECK_ADULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10025, b); break;
                case ProtocolCode.CHECK_ADULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10026, b); break;
                case ProtocolCode.CHECKSID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10027, b); break;
                // CHECKSID_RESPONSE is written as 10028 = 78 * 128 + 44, so the complete field is
                // the three bytes 08 AC 4E.
                case ProtocolCode.CHECKSID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10028, b); break;
                case ProtocolCode.REQUEST_ACCOUNT_FCM_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10029, b); break;
                case ProtocolCode.REQUEST_ACCOUNT_FCM_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10030, b); break;
                case ProtocolCode.INSERT_TEST_DATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10031, b); break;
                case ProtocolCode.INSERT_TEST_DATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10032, b); break;
                case ProtocolCode.DELETE_TEST_DATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10033, b); break;
                case ProtocolCode.DELETE_TEST_DATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10034, b); break;
                case ProtocolCode.CHECKPHONENO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10035, b); break;
                case ProtocolCode.CHECKPHONENO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10036, b); break;
                case ProtocolCode.UPLOAD_FACE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10037, b); break;
                case ProtocolCode.UPLOAD_FACE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10038, b); break;
                case ProtocolCode.THREE_META_VERIFY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10039, b); break;
                case ProtocolCode.THREE_META_VERIFY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10040, b); break;
                case ProtocolCode.UPLOAD_META_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10041, b); break;
                case ProtocolCode.UPLOAD_META_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10042, b); break;
                // In this run the RESPONSE name takes the odd, lower literal and the REQUEST name
                // the even, higher one, the reverse of the rows above; GOOGLEPLAY exchange gives
                // 10043 to the response and 10044 to the request. Because the wire value follows
                // each case's literal, a new pair needs its two literals copied exactly rather
                // than assuming request-first ordering.
                case ProtocolCode.EXCHANGE_GOOGLEPLAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10043, b); break;
                case ProtocolCode.EXCHANGE_GOOGLEPLAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10044, b); break;
                case ProtocolCode.GET_GOOGLEPLAY_ORDERNO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10045, b); break;
                case ProtocolCode.GET_GOOGLEPLAY_ORDERNO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10046, b); break;
                case ProtocolCode.APPSTORE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10047, b); break;
                case ProtocolCode.APPSTORE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10048, b); break;
                case ProtocolCode.RED_ENVELOPE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(10049, b); break;
                case ProtocolCode.RED_ENVELOPE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(10050, b); break;
                // The 20000 range starts here. Values from 16384 to 2097151 take three varint
                // bytes. Since 20001 = 1 * 16384 + 28 * 128 + 33, LOGONASTRICT_REQUEST is written
                // as A1 9C 01 after the key 08, with the low seven bits coming first.
                case ProtocolCode.LOGONASTRICT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20001, b); break;
                case ProtocolCode.LOGONASTRICT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20002, b); break;
                case ProtocolCode.LOGONPHONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20003, b); break;
                case ProtocolCode.LOGONPHONE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20004, b); break;
                case ProtocolCode.SERVERMAINTENANCE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(20005, b); break;
                case ProtocolCode.SELECTZONE_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(20006, b); break;
                case ProtocolCode.QUERYPLAYER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20007, b); break;
                case ProtocolCode.QUERYPLAYER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20008, b); break;
                case ProtocolCode.LIVINGINTERNAL_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(20009, b); break;
                case ProtocolCode.SETTRUENAME_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20010, b); break;
                case ProtocolCode.SETTRUENAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20011, b); break;
                case ProtocolCode.REIGSTER_PHONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20012, b); break;
                // A case written as an integer cast to ProtocolCode matches by underlying value
                // alone, so it works whether or not the enum declares a name for that number. In
                // these twelve cases, 20101 through 20112, the label value and the written literal
                // are the same number. The wire output therefore equals the enum value exactly,
                // which is not something the named cases show.
                case (ProtocolCode)20101: ProtoBuf.ProtoWriter.WriteInt32(20101, b); break;
                case (ProtocolCode)20102: ProtoBuf.ProtoWriter.WriteInt32(20102, b); break;
                case (ProtocolCode)20103: ProtoBuf.ProtoWriter.WriteInt32(20103, b); break;
                case (ProtocolCode)20104: ProtoBuf.ProtoWriter.WriteInt32(20104, b); break;
                case (ProtocolCode)20105: ProtoBuf.ProtoWriter.WriteInt32(20105, b); break;
                case (ProtocolCode)20106: ProtoBuf.ProtoWriter.WriteInt32(20106, b); break;
                case (ProtocolCode)20107: ProtoBuf.ProtoWriter.WriteInt32(20107, b); break;
                case (ProtocolCode)20108: ProtoBuf.ProtoWriter.WriteInt32(20108, b); break;
                case (ProtocolCode)20109: ProtoBuf.ProtoWriter.WriteInt32(20109, b); break;
                case (ProtocolCode)20110: ProtoBuf.ProtoWriter.WriteInt32(20110, b); break;
                case (ProtocolCode)20111: ProtoBuf.ProtoWriter.WriteInt32(20111, b); break;
                case (ProtocolCode)20112: ProtoBuf.ProtoWriter.WriteInt32(20112, b); break;
                // The cast cases continue with 20013 and 20014, placed after 20112 in the text.
                // Ordering does not matter to the switch; only uniqueness of label values across
                // the whole statement does.
                case (ProtocolCode)20013: ProtoBuf.ProtoWriter.WriteInt32(20013, b); break;
                case (ProtocolCode)20014: ProtoBuf.ProtoWriter.WriteInt32(20014, b); break;
                // 20201 through 20204 follow, again as casts with equal label and literal. As a
                // worked example, 20201 = 1 * 16384 + 29 * 128 + 105, which is written as E9 9D
                // 01.
                case (ProtocolCode)20201: ProtoBuf.ProtoWriter.WriteInt32(20201, b); break;
                case (ProtocolCode)20202: ProtoBuf.ProtoWriter.WriteInt32(20202, b); break;
                case (ProtocolCode)20203: ProtoBuf.ProtoWriter.WriteInt32(20203, b); break;
                case (ProtocolCode)20204: ProtoBuf.ProtoWriter.WriteInt32(20204, b); break;
                // The cast cases resume at 20015 and run to 20062 without gaps, forty-eight
                // consecutive values. Together with the named 20001 to 20012 and the casts for
                // 20013 and 20014, every number from 20001 to 20062 has a case that writes it
                // unchanged.
                case (ProtocolCode)20015: ProtoBuf.ProtoWriter.WriteInt32(20015, b); break;
                case (ProtocolCode)20016: ProtoBuf.ProtoWriter.WriteInt32(20016, b); break;
                case (ProtocolCode)20017: ProtoBuf.ProtoWriter.WriteInt32(20017, b); break;
                case (ProtocolCode)20018: ProtoBuf.ProtoWriter.WriteInt32(20018, b); break;
                case (ProtocolCode)20019: ProtoBuf.ProtoWriter.WriteInt32(20019, b); break;
                case (ProtocolCode)20020: ProtoBuf.ProtoWriter.WriteInt32(20020, b); break;
                case (ProtocolCode)20021: ProtoBuf.ProtoWriter.WriteInt32(20021, b); break;
                case (ProtocolCode)20022: ProtoBuf.ProtoWriter.WriteInt32(20022, b); break;
                case (ProtocolCode)20023: ProtoBuf.ProtoWriter.WriteInt32(20023, b); break;
                case (ProtocolCode)20024: ProtoBuf.ProtoWriter.WriteInt32(20024, b); break;
                case (ProtocolCode)20025: ProtoBuf.ProtoWriter.WriteInt32(20025, b); break;
                case (ProtocolCode)20026: ProtoBuf.ProtoWriter.WriteInt32(20026, b); break;
                case (ProtocolCode)20027: ProtoBuf.ProtoWriter.WriteInt32(20027, b); break;
                case (ProtocolCode)20028: ProtoBuf.ProtoWriter.WriteInt32(20028, b); break;
                case (ProtocolCode)20029: ProtoBuf.ProtoWriter.WriteInt32(20029, b); break;
                case (ProtocolCode)20030: ProtoBuf.ProtoWriter.WriteInt32(20030, b); break;
                case (ProtocolCode)20031: ProtoBuf.ProtoWriter.WriteInt32(20031, b); break;
                case (ProtocolCode)20032: ProtoBuf.ProtoWriter.WriteInt32(20032, b); break;
                case (ProtocolCode)20033: ProtoBuf.ProtoWriter.WriteInt32(20033, b); break;
                case (ProtocolCode)20034: ProtoBuf.ProtoWriter.WriteInt32(20034, b); break;
                case (ProtocolCode)20035: ProtoBuf.ProtoWriter.WriteInt32(20035, b); break;
                case (ProtocolCode)20036: ProtoBuf.ProtoWriter.WriteInt32(20036, b); break;
                case (ProtocolCode)20037: ProtoBuf.ProtoWriter.WriteInt32(20037, b); break;
                case (ProtocolCode)20038: ProtoBuf.ProtoWriter.WriteInt32(20038, b); break;
                case (ProtocolCode)20039: ProtoBuf.ProtoWriter.WriteInt32(20039, b); break;
                case (ProtocolCode)20040: ProtoBuf.ProtoWriter.WriteInt32(20040, b); break;
                case (ProtocolCode)20041: ProtoBuf.ProtoWriter.WriteInt32(20041, b); break;
                case (ProtocolCode)20042: ProtoBuf.ProtoWriter.WriteInt32(20042, b); break;
                case (ProtocolCode)20043: ProtoBuf.ProtoWriter.WriteInt32(20043, b); break;
                case (ProtocolCode)20044: ProtoBuf.ProtoWriter.WriteInt32(20044, b); break;
                case (ProtocolCode)20045: ProtoBuf.ProtoWriter.WriteInt32(20045, b); break;
                case (ProtocolCode)20046: ProtoBuf.ProtoWriter.WriteInt32(20046, b); break;
                case (ProtocolCode)20047: ProtoBuf.ProtoWriter.WriteInt32(20047, b); break;
                case (ProtocolCode)20048: ProtoBuf.ProtoWriter.WriteInt32(20048, b); break;
                case (ProtocolCode)20049: ProtoBuf.ProtoWriter.WriteInt32(20049, b); break;
                case (ProtocolCode)20050: ProtoBuf.ProtoWriter.WriteInt32(20050, b); break;
                case (ProtocolCode)20051: ProtoBuf.ProtoWriter.WriteInt32(20051, b); break;
                case (ProtocolCode)20052: ProtoBuf.ProtoWriter.WriteInt32(20052, b); break;
                case (ProtocolCode)20053: ProtoBuf.ProtoWriter.WriteInt32(20053, b); break;
                case (ProtocolCode)20054: ProtoBuf.ProtoWriter.WriteInt32(20054, b); break;
                case (ProtocolCode)20055: ProtoBuf.ProtoWriter.WriteInt32(20055, b); break;
                case (ProtocolCode)20056: ProtoBuf.ProtoWriter.WriteInt32(20056, b); break;
                case (ProtocolCode)20057: ProtoBuf.ProtoWriter.WriteInt32(20057, b); break;
                case (ProtocolCode)20058: ProtoBuf.ProtoWriter.WriteInt32(20058, b); break;
                case (ProtocolCode)20059: ProtoBuf.ProtoWriter.WriteInt32(20059, b); break;
                case (ProtocolCode)20060: ProtoBuf.ProtoWriter.WriteInt32(20060, b); break;
                case (ProtocolCode)20061: ProtoBuf.ProtoWriter.WriteInt32(20061, b); break;
                case (ProtocolCode)20062: ProtoBuf.ProtoWriter.WriteInt32(20062, b); break;
                // These named pairs list RESPONSE before REQUEST again, at 20521 through 20526, so
                // in each pair the odd literal belongs to the response name.
                case ProtocolCode.SEND_PHONE_AUDIOCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20521, b); break;
                case ProtocolCode.SEND_PHONE_AUDIOCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20522, b); break;
                case ProtocolCode.VERIFY_PHONE_AUDIOCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20523, b); break;
                case ProtocolCode.VERIFY_PHONE_AUDIOCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20524, b); break;
                case ProtocolCode.MODIFY_BANK_BINDED_PHONENO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20525, b); break;
                case ProtocolCode.MODIFY_BANK_BINDED_PHONENO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20526, b); break;
                // The 20601 block goes back to request-first pairs, with the odd literal on each
                // request, up to 20610.
                case ProtocolCode.REGISTER_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20601, b); break;
                case ProtocolCode.REGISTER_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20602, b); break;
                case ProtocolCode.UPDATE_SDKRES_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20603, b); break;
                case ProtocolCode.UPDATE_SDKRES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20604, b); break;
                case ProtocolCode.GET_H5DOWNLOAD_URL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20605, b); break;
                case ProtocolCode.GET_H5DOWNLOAD_URL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20606, b); break;
                case ProtocolCode.MODIFY_USER_BASE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20607, b); break;
                case ProtocolCode.MODIFY_USER_BASE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20608, b); break;
                case ProtocolCode.USE_QRCODE_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20609, b); break;
                case ProtocolCode.USE_QRCODE_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20610, b); break;
                // The 20701 block mixes both orders. Most pairs give the request the odd literal,
                // but several give it to the response; THREE_MODIFY_BASE_INFO, for example, uses
                // 20705 for the response and 20706 for the request. When checking which number a
                // name produces, each case has to be read on its own.
                case ProtocolCode.THREE_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20701, b); break;
                case ProtocolCode.THREE_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20702, b); break;
                case ProtocolCode.AUTO_THREE_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20703, b); break;
                case ProtocolCode.AUTO_THREE_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20704, b); break;
                case ProtocolCode.THREE_MODIFY_BASE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20705, b); break;
                case ProtocolCode.THREE_MODIFY_BASE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20706, b); break;
                case ProtocolCode.THREE_UPMGBASEINFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20707, b); break;
                case ProtocolCode.THREE_UPMGBASEINFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20708, b); break;
                case ProtocolCode.THREE_CALLBACK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20709, b); break;
                case ProtocolCode.THREE_CALLBACK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20710, b); break;
                case ProtocolCode.CREATE_PATRON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20711, b); break;
                case ProtocolCode.CREATE_PATRON_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20712, b); break;
                case ProtocolCode.MODIFY_PATRON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20713, b); break;
                case ProtocolCode.MODIFY_PATRON_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20714, b); break;
                case ProtocolCode.PATRON_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20715, b); break;
                case ProtocolCode.PATRON_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20716, b); break;
                case ProtocolCode.PATRON_VERIFY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20717, b); break;
                case ProtocolCode.PATRON_VERIFY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20718, b); break;
                case ProtocolCode.UPDATE_USER_FREEZE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20719, b); break;
                case ProtocolCode.UPDATE_USER_FREEZE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20720, b); break;
                case ProtocolCode.TWICE_CONFIRM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20721, b); break;
                case ProtocolCode.TWICE_CONFIRM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20722, b); break;
                case ProtocolCode.UPDATE_PLAYERPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20723, b); break;
                case ProtocolCode.UPDATE_PLAYERPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20724, b); break;
                case ProtocolCode.QUERY_PLAYERUID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20725, b); break;
                case ProtocolCode.QUERY_PLAYERUID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20726, b); break;
                case ProtocolCode.RESET_TWICEPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20727, b); break;
                case ProtocolCode.RESET_TWICEPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20728, b); break;
                case ProtocolCode.UPDATE_PWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20729, b); break;
                case ProtocolCode.UPDATE_PWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20730, b); break;
                case ProtocolCode.VERIFY_PAYPASSWORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20731, b); break;
                case ProtocolCode.VERIFY_PAYPASSWORD_REQEUST: ProtoBuf.ProtoWriter.WriteInt32(20732, b); break;
                case ProtocolCode.MODIFY_WINLOSERECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20733, b); break;
                case ProtocolCode.MODIFY_WINLOSERECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20734, b); break;
                case ProtocolCode.SETPRIVATESHARE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20735, b); break;
                case ProtocolCode.SETPRIVATESHARE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20736, b); break;
                case ProtocolCode.GET_CODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20737, b); break;
                case ProtocolCode.GET_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20738, b); break;
                // The admin block runs from 20801 to 20815 without gaps, request before response.
                // SERVER_NOTICE_REQUEST at 20815 has no response case after it.
                case ProtocolCode.ADMIN_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20801, b); break;
                case ProtocolCode.ADMIN_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20802, b); break;
                case ProtocolCode.QUERY_ADMIN_TABLES_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20803, b); break;
                case ProtocolCode.QUERY_ADMIN_TABLES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20804, b); break;
                case ProtocolCode.QUERY_ADMIN_STATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20805, b); break;
                case ProtocolCode.QUERY_ADMIN_STATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20806, b); break;
                case ProtocolCode.QUERY_ADMIN_ROOMPEOPLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20807, b); break;
                case ProtocolCode.QUERY_ADMIN_ROOMPEOPLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20808, b); break;
                case ProtocolCode.TAKEOUT_ADMIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20809, b); break;
                case ProtocolCode.TAKEOUT_ADMIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20810, b); break;
                case ProtocolCode.QUERY_ALLROOMPEOPLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20811, b); break;
                case ProtocolCode.QUERY_ALLROOMPEOPLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20812, b); break;
                case ProtocolCode.EXIT_ADMIN_SERVER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20813, b); break;
                case ProtocolCode.EXIT_ADMIN_SERVER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20814, b); break;
                case ProtocolCode.SERVER_NOTICE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20815, b); break;
                // ADMIN_HEARTBEAT_REQUEST sits among the 208xx cases but writes 30000, because
                // only the literal decides the output. Since 30000 = 1 * 16384 + 106 * 128 + 48,
                // the value is written as B0 EA 01.
                case ProtocolCode.ADMIN_HEARTBEAT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30000, b); break;
                // The bank block covers 20901 through 20928 consecutively, with each request on an
                // odd literal and its response on the next even one.
                case ProtocolCode.BANK_QUERY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20901, b); break;
                case ProtocolCode.BANK_QUERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20902, b); break;
                case ProtocolCode.BANK_DEPOSIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20903, b); break;
                case ProtocolCode.BANK_DEPOSIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20904, b); break;
                case ProtocolCode.BANK_DRAW_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20905, b); break;
                case ProtocolCode.BANK_DRAW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20906, b); break;
                case ProtocolCode.BANK_SETPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20907, b); break;
                case ProtocolCode.BANK_SETPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20908, b); break;
                case ProtocolCode.BANK_CHANGEPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20909, b); break;
                case ProtocolCode.BANK_CHANGEPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20910, b); break;
                case ProtocolCode.BANK_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20911, b); break;
                case ProtocolCode.BANK_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20912, b); break;
                case ProtocolCode.BANK_RESET_PWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20913, b); break;
                case ProtocolCode.BANK_RESET_PWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20914, b); break;
                case ProtocolCode.BANK_UNLOCK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20915, b); break;
                case ProtocolCode.BANK_UNLOCK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20916, b); break;
                case ProtocolCode.BANK_QUERY_MONEYNUM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20917, b); break;
                case ProtocolCode.BANK_QUERY_MONEYNUM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20918, b); break;
                case ProtocolCode.BANK_DEPOSIT_CHECK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20919, b); break;
                case ProtocolCode.BANK_DEPOSIT_CHECK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20920, b); break;
                case ProtocolCode.BANK_DRAW_CHECK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20921, b); break;
                case ProtocolCode.BANK_DRAW_CHECK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20922, b); break;
                case ProtocolCode.BANK_TRANSFER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20923, b); break;
                case ProtocolCode.BANK_TRANSFER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20924, b); break;
                case ProtocolCode.IS_BINDBANK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20925, b); break;
                case ProtocolCode.IS_BINDBANK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20926, b); break;
                case ProtocolCode.IS_SETBANKPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(20927, b); break;
                case ProtocolCode.IS_SETBANKPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(20928, b); break;
                // These six cases jump to 21001 through 21006. The literal is the only link
                // between a name and its wire number, so no case writes anything in the span from
                // 20929 to 21000.
                case ProtocolCode.BANK_BINATM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(21001, b); break;
                case ProtocolCode.BANK_BINATM_REPONSE: ProtoBuf.ProtoWriter.WriteInt32(21002, b); break;
                case ProtocolCode.BANK_ACTIVE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(21003, b); break;
                case ProtocolCode.BANK_ACTIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(21004, b); break;
                case ProtocolCode.BANK_QUERY_PAYRESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(21005, b); break;
                case ProtocolCode.BANK_QUERY_PAYRESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(21006, b); break;
                // ATM codes start at 30001 and rise by one per case up to 30017. As one more than
                // the 30000 traced above, 30001 writes B1 EA 01.
                case ProtocolCode.ATM_SETPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30001, b); break;
                case ProtocolCode.ATM_SETPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30002, b); break;
                case ProtocolCode.ATM_CHANGEPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30003, b); break;
                case ProtocolCode.ATM_CHANGEPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30004, b); break;
                case ProtocolCode.ATM_RESETPWD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30005, b); break;
                case ProtocolCode.ATM_RESETPWD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30006, b); break;
                case ProtocolCode.ATM_ACCOUNT_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30007, b); break;
                case ProtocolCode.ATM_ACCOUNT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30008, b); break;
                case ProtocolCode.ATM_GET_BINDED_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30009, b); break;
                case ProtocolCode.ATM_GET_BINDED_ORDER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30010, b); break;
                case ProtocolCode.ATM_BINDED_CZK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30011, b); break;
                case ProtocolCode.ATM_BINDED_CZK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30012, b); break;
                case ProtocolCode.ATM_BINDED_YUE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30013, b); break;
                case ProtocolCode.ATM_BINDED_YUE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30014, b); break;
                case ProtocolCode.ATM_TRANSFERRING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30015, b); break;
                case ProtocolCode.ATM_TRANSFERRING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(30016, b); break;
                case ProtocolCode.ATM_GET_SMS_DEPOSITCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(30017, b); break;
                // After 30017 the literal jumps to 31001 for ATM_GET_SMS_DEPOSITCODE_RESPONSE.
                // From here the odd/even pattern shifts: 31001 and 31003 are responses, while
                // 31002 and 31004 are requests. Later, 31006 is a response and 31007 a request, so
                // a pair's two numbers must be read case by case rather than derived from its
                // neighbours.
                case ProtocolCode.ATM_GET_SMS_DEPOSITCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31001, b); break;
                case ProtocolCode.ATM_QUERY_SMS_DEPOSITCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31002, b); break;
                case ProtocolCode.ATM_QUERY_SMS_DEPOSITCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31003, b); break;
                case ProtocolCode.ATM_BINDED_CZK_ALIPAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31004, b); break;
                case ProtocolCode.ATM_BINDED_CZK_ALIPAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31005, b); break;
                case ProtocolCode.ATM_BINDED_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31006, b); break;
                case ProtocolCode.ATM_BINDED_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31007, b); break;
                case ProtocolCode.ATM_DEL_BINDED_CZK_ALIPAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31008, b); break;
                case ProtocolCode.ATM_DEL_BINDED_CZK_ALIPAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31009, b); break;
                case ProtocolCode.ATM_GET_UNDO_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31010, b); break;
                case ProtocolCode.ATM_GET_UNDO_ORDER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31011, b); break;
                case ProtocolCode.ATM_CANCEL_UNDO_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31012, b); break;
                case ProtocolCode.ATM_CANCEL_UNDO_ORDER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31013, b); break;
                case ProtocolCode.ATM_GET_ORDERBYID_REQUET: ProtoBuf.ProtoWriter.WriteInt32(31014, b); break;
                case ProtocolCode.ATM_GET_ORDERBYID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31015, b); break;
                case ProtocolCode.ATM_WITHDRAW_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31016, b); break;
                case ProtocolCode.ATM_WITHDRAW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31017, b); break;
                case ProtocolCode.ATM_CHECKPAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31018, b); break;
                case ProtocolCode.ATM_CHECKPAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31019, b); break;
                case ProtocolCode.ATM_GET_KEY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31020, b); break;
                case ProtocolCode.ATM_GET_KEY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31021, b); break;
                case ProtocolCode.ATM_SET_KEY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31022, b); break;
                case ProtocolCode.ATM_SET_KEY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31023, b); break;
                case ProtocolCode.ATM_QRCODE_PAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31024, b); break;
                case ProtocolCode.ATM_QRCODE_PAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31025, b); break;
                case ProtocolCode.ATM_GET_H5_URL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31026, b); break;
                case ProtocolCode.ATM_GET_H5_URL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(31027, b); break;
                case ProtocolCode.ATM_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(31028, b); break;
                // The channel block, 32001 to 32010, is request-first and has no gaps.
                case ProtocolCode.CHANNEL_SEND_CODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(32001, b); break;
                case ProtocolCode.CHANNEL_SEND_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(32002, b); break;
                case ProtocolCode.CHANNEL_VERIFY_PHONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(32003, b); break;
                case ProtocolCode.CHANNEL_VERIFY_PHONE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(32004, b); break;
                case ProtocolCode.CHANNEL_RESET_PASSWORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(32005, b); break;
                case ProtocolCode.CHANNEL_RESET_PASSWORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(32006, b); break;
                case ProtocolCode.CHANNEL_QUERY_MONEY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(32007, b); break;
                case ProtocolCode.CHANNEL_QUERY_MONEY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(32008, b); break;
                case ProtocolCode.CHANNEL_ADD_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(32009, b); break;
                case ProtocolCode.CHANNEL_ADD_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(32010, b); break;
                // The LATTERY names are used exactly as declared. The block spans 33001 to 33020,
                // with each request on an odd literal and its response on the next even one.
                case ProtocolCode.LATTERY_QUERY_INIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33001, b); break;
                case ProtocolCode.LATTERY_QUERY_INIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33002, b); break;
                case ProtocolCode.LATTERY_BET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33003, b); break;
                case ProtocolCode.LATTERY_BET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33004, b); break;
                case ProtocolCode.LATTERY_PAY_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33005, b); break;
                case ProtocolCode.LATTERY_PAY_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33006, b); break;
                case ProtocolCode.LATTERY_RECORD_DETAIL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33007, b); break;
                case ProtocolCode.LATTERY_RECORD_DETAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33008, b); break;
                case ProtocolCode.LATTERY_GET_WINNING_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33009, b); break;
                case ProtocolCode.LATTERY_GET_WINNING_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33010, b); break;
                case ProtocolCode.LATTERY_HIS_WINNING_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33011, b); break;
                case ProtocolCode.LATTERY_HIS_WINNING_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33012, b); break;
                case ProtocolCode.LATTERY_QUERY_MAX_WINNING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33013, b); break;
                case ProtocolCode.LATTERY_QUERY_MAX_WINNING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33014, b); break;
                case ProtocolCode.LATTERY_QUERY_MAX_WINNING_HISTORY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33015, b); break;
                case ProtocolCode.LATTERY_QUERY_MAX_WINNING_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33016, b); break;
                case ProtocolCode.LATTERY_QUERY_TASK_INITDATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33017, b); break;
                case ProtocolCode.LATTERY_QUERY_TASK_INITDATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33018, b); break;
                case ProtocolCode.LATTERY_DRAW_TASK_PRIZE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(33019, b); break;
                case ProtocolCode.LATTERY_DRAW_TASK_PRIZE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(33020, b); break;
                // The exchange and new-sign cases begin at 34001 and run to 34018 without gaps,
                // request first.
                case ProtocolCode.EXCHANGE_ENTER_EXCHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34001, b); break;
                case ProtocolCode.EXCHANGE_ENTER_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34002, b); break;
                case ProtocolCode.EXCHANGE_QUERY_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34003, b); break;
                case ProtocolCode.EXCHANGE_QUERY_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34004, b); break;
                case ProtocolCode.EXCHANGE_SIGNIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34005, b); break;
                case ProtocolCode.EXCHANGE_SIGNIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34006, b); break;
                case ProtocolCode.EXCHANGE_GOODS_CHANNEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34007, b); break;
                case ProtocolCode.EXCHANGE_GOODS_CHANNEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34008, b); break;
                case ProtocolCode.NEWSIGN_DATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34009, b); break;
                case ProtocolCode.NEWSIGN_DATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34010, b); break;
                case ProtocolCode.NEWSIGN_REPAIR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34011, b); break;
                case ProtocolCode.NEWSIGN_REPAIR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34012, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_LTOP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34013, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_LTOP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34014, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_NTOP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34015, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_NTOP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34016, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_LQUERY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34017, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_LQUERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34018, b); break;
                // After 34018 the next literal is 34021, and no case in the switch writes 34019 or
                // 34020. The following rows also jump from 34024 to 34027, so 34025 and 34026 are
                // never produced either.
                case ProtocolCode.NEWSIGN_TREASURE_PDREWARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34021, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_PDREWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34022, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_TPQUERY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34023, b); break;
                case ProtocolCode.NEWSIGN_TREASURE_TPQUERY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34024, b); break;
                // The names in this block are used as declared. From 34027 the literals run
                // without gaps to 34045. The last one, 34045 = 2 * 16384 + 9 * 128 + 125, is
                // written as FD 89 02.
                case ProtocolCode.REQUERST_VIPLIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34027, b); break;
                case ProtocolCode.REQUERST_VIPLIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34028, b); break;
                case ProtocolCode.REQUERST_VIPRIGHT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34029, b); break;
                case ProtocolCode.REQUERST_VIPRIGHT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34030, b); break;
                case ProtocolCode.REQUEST_VIPINFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34031, b); break;
                case ProtocolCode.REQUEST_VIPINFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34032, b); break;
                case ProtocolCode.REQUEST_EXVIPINFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34033, b); break;
                case ProtocolCode.REQUEST_EXVIPINFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34034, b); break;
                case ProtocolCode.REQUEST_TREFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34035, b); break;
                case ProtocolCode.REQUEST_TREFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34036, b); break;
                case ProtocolCode.REQUEST_UPGRADE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34037, b); break;
                case ProtocolCode.REQUEST_UPGRADE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34038, b); break;
                case ProtocolCode.REQUEST_GETVIPBOX_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34039, b); break;
                case ProtocolCode.REQUEST_GETVIPBOX_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34040, b); break;
                case ProtocolCode.REQUEST_VIP10S_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34041, b); break;
                case ProtocolCode.REQUEST_VIP10S_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34042, b); break;
                case ProtocolCode.REQUEST_LEVELCHEST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34043, b); break;
                case ProtocolCode.REQUEST_LEVELCHEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(34044, b); break;
                case ProtocolCode.REQUEST_GETLEVELCHEST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(34045, b); break;
                // The storehouse cases take 35000 to 35007. Because this block starts at a round
                // number, requests get even literals and responses odd ones.
                case ProtocolCode.STOREHOUSE_BUY_GOODS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(35000, b); break;
                case ProtocolCode.STOREHOUSE_BUY_GOODS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(35001, b); break;
                case ProtocolCode.STOREHOUSE_QUERY_GOODS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(35002, b); break;
                case ProtocolCode.STOREHOUSE_QUERY_GOODS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(35003, b); break;
                case ProtocolCode.STOREHOUSE_QUERY_EXCHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(35004, b); break;
                case ProtocolCode.STOREHOUSE_QUERY_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(35005, b); break;
                case ProtocolCode.STOREHOUSE_BUY_EXCHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(35006, b); break;
                case ProtocolCode.STOREHOUSE_BUY_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(35007, b); break;
                // The sign-in cases run from 36000 to 36009. SIGNIN_GET_MSG_REQUEST and
                // SIGNIN_READ_MSG_REQUEST take 36004 and 36005 back to back with no response
                // between them. After them the pairs continue with SIGNIN_GET_PAY_REQUEST at 36006
                // and its response at 36007.
                case ProtocolCode.SIGNIN_GET_HD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36000, b); break;
                case ProtocolCode.SIGNIN_GET_HD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(36001, b); break;
                case ProtocolCode.SIGNIN_GET_ADMIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36002, b); break;
                case ProtocolCode.SIGNIN_GET_ADMIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(36003, b); break;
                case ProtocolCode.SIGNIN_GET_MSG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36004, b); break;
                case ProtocolCode.SIGNIN_READ_MSG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36005, b); break;
                case ProtocolCode.SIGNIN_GET_PAY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36006, b); break;
                case ProtocolCode.SIGNIN_GET_PAY_REPONSE: ProtoBuf.ProtoWriter.WriteInt32(36007, b); break;
                case ProtocolCode.SIGNIN_GET_SPEC_B_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(36008, b); break;
                case ProtocolCode.SIGNIN_GET_SPEC_B_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(36009, b); break;
                // The wheel and number sign-in block runs from 37000 to 37019 consecutively, with
                // each request on an even literal.
                case ProtocolCode.SIGNIN_GET_WHEEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37000, b); break;
                case ProtocolCode.SIGNIN_GET_WHEEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37001, b); break;
                case ProtocolCode.SIGNIN_SPIN_WHEEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37002, b); break;
                case ProtocolCode.SIGNIN_SPIN_WHEEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37003, b); break;
                case ProtocolCode.SIGNIN_GET_NUMBER_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37004, b); break;
                case ProtocolCode.SIGNIN_GET_NUMBER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37005, b); break;
                case ProtocolCode.SIGNIN_GET_NUMBER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37006, b); break;
                case ProtocolCode.SIGNIN_GET_NUMBER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37007, b); break;
                case ProtocolCode.SIGNIN_SHOW_MY_NUMBER_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37008, b); break;
                case ProtocolCode.SIGNIN_SHOW_MY_NUMBER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37009, b); break;
                case ProtocolCode.SIGNIN_EXCHANGE_NUMBER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37010, b); break;
                case ProtocolCode.SIGNIN_EXCHANGE_NUMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37011, b); break;
                case ProtocolCode.SIGNIN_GET_PRIZE_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37012, b); break;
                case ProtocolCode.SIGNIN_GET_PRIZE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37013, b); break;
                case ProtocolCode.SIGNIN_SEND_CODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37014, b); break;
                case ProtocolCode.SIGNIN_SEND_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37015, b); break;
                case ProtocolCode.SIGNIN_EXCHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37016, b); break;
                case ProtocolCode.SIGNIN_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37017, b); break;
                case ProtocolCode.SIGNIN_QUERY_EXCHANGE_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37018, b); break;
                case ProtocolCode.SIGNIN_QUERY_EXCHANGE_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37019, b); break;
                // The 3RD variants mirror the block above, taking 37020 to 37039 in the same
                // request-then-response order. Four response-only names follow at 37040 to 37043.
                case ProtocolCode.SIGNIN_3RD_GET_WHEEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37020, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_WHEEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37021, b); break;
                case ProtocolCode.SIGNIN_3RD_SPIN_WHEEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37022, b); break;
                case ProtocolCode.SIGNIN_3RD_SPIN_WHEEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37023, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_NUMBER_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37024, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_NUMBER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37025, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_NUMBER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37026, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_NUMBER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37027, b); break;
                case ProtocolCode.SIGNIN_3RD_SHOW_MY_NUMBER_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37028, b); break;
                case ProtocolCode.SIGNIN_3RD_SHOW_MY_NUMBER_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37029, b); break;
                case ProtocolCode.SIGNIN_3RD_EXCHANGE_NUMBER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37030, b); break;
                case ProtocolCode.SIGNIN_3RD_EXCHANGE_NUMBER_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37031, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_PRIZE_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37032, b); break;
                case ProtocolCode.SIGNIN_3RD_GET_PRIZE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37033, b); break;
                case ProtocolCode.SIGNIN_3RD_SEND_CODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37034, b); break;
                case ProtocolCode.SIGNIN_3RD_SEND_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37035, b); break;
                case ProtocolCode.SIGNIN_3RD_EXCHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37036, b); break;
                case ProtocolCode.SIGNIN_3RD_EXCHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37037, b); break;
                case ProtocolCode.SIGNIN_3RD_QUERY_EXCHANGE_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37038, b); break;
                case ProtocolCode.SIGNIN_3RD_QUERY_EXCHANGE_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37039, b); break;
                case ProtocolCode.SIGNIN_3RD_PD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37040, b); break;
                case ProtocolCode.SIGNIN_3RD_UPDATEAC_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37041, b); break;
                case ProtocolCode.SIGNIN_3RD_EXHANGEDLIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37042, b); break;
                case ProtocolCode.SIGNIN_3RD_WINNINGLIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37043, b); break;
                // The two names in this group are used as declared and take 37100 and 37101.
                case ProtocolCode.NEWSIGH_XINGYUN_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(37100, b); break;
                case ProtocolCode.NEWSIGH_XINGYUN_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(37101, b); break;
                // The cases from 38000 to 38013 are all RESPONSE names with consecutive literals.
                // No REQUEST name in this switch writes a number in that span.
                case ProtocolCode.REQUEST_SIGNIN_P_TREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38000, b); break;
                case ProtocolCode.REQUEST_SIGNIN_PADTTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38001, b); break;
                case ProtocolCode.REQUEST_SIGNIN_PTELTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38002, b); break;
                case ProtocolCode.REQUEST_SIGNIN_OPEN_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38003, b); break;
                case ProtocolCode.REQUEST_SIGNIN_CLOSE_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38004, b); break;
                case ProtocolCode.REQUEST_SIGNIN_PREWARD_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38005, b); break;
                case ProtocolCode.REQUEST_SIGNIN_PGOLD_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38006, b); break;
                case ProtocolCode.REQUEST_SIGNIN_EXGOLD_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38007, b); break;
                case ProtocolCode.REQUEST_SIGNIN_JPLIST_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38008, b); break;
                case ProtocolCode.REQUEST_SIGNIN_YQGIVE_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38009, b); break;
                case ProtocolCode.REQUEST_SIGNIN_LGGIVE_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38010, b); break;
                case ProtocolCode.REQUEST_SIGNIN_OBTAINED_PTREASURE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38011, b); break;
                case ProtocolCode.REQUEST_SIGNIN_GET_ACTIVITY_OBTAINED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38012, b); break;
                case ProtocolCode.REQUEST_SEND_CASH_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38013, b); break;
                // The cases from 38100 to 38107 are again all response names, numbered
                // consecutively.
                case ProtocolCode.OBTAIN_DAILY_LOGIN_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38100, b); break;
                case ProtocolCode.REQUEST_DAILY_LOGIN_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38101, b); break;
                case ProtocolCode.REQUEST_NEW_USER_LOGIN_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38102, b); break;
                case ProtocolCode.OBTAIN_UNTIL_DAY_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38103, b); break;
                case ProtocolCode.CHANAGE_WEEK_DAY_START_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38104, b); break;
                case ProtocolCode.OPEN_DAY_CARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38105, b); break;
                case ProtocolCode.OPEN_WEEK_CARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38106, b); break;
                case ProtocolCode.OPEN_MONTH_CARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(38107, b); break;
                // From 39000 to 39007 the cases are named responses. The next four cases, 39008 to
                // 39011, use casts with equal label and literal, the same form as the 20xxx casts.
                case ProtocolCode.UPDATE_FREE_ROULETTE_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39000, b); break;
                case ProtocolCode.OBTAIN_FREE_ROULETTE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39001, b); break;
                case ProtocolCode.SHOW_WIN_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39002, b); break;
                case ProtocolCode.PLAY_USED_TIMES_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39003, b); break;
                case ProtocolCode.OBTAIN_PLAY_DETAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39004, b); break;
                case ProtocolCode.REQUEST_PLAY_BUY_HISTORY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39005, b); break;
                case ProtocolCode.INFORM_SHOW_UI_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39006, b); break;
                case ProtocolCode.REQUSET_CASH_OBTAINED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39007, b); break;
                // Each of these cast cases matches only when a.code holds exactly that number, and
                // writes the same number. As a worked example, 39008 = 2 * 16384 + 48 * 128 + 96,
                // which is written as E0 B0 02.
                case (ProtocolCode)39008: ProtoBuf.ProtoWriter.WriteInt32(39008, b); break;
                case (ProtocolCode)39009: ProtoBuf.ProtoWriter.WriteInt32(39009, b); break;
                case (ProtocolCode)39010: ProtoBuf.ProtoWriter.WriteInt32(39010, b); break;
                case (ProtocolCode)39011: ProtoBuf.ProtoWriter.WriteInt32(39011, b); break;
                // The cases from 39100 to 39107 are all response names.
                case ProtocolCode.REQUSET_RAFFLE_TICKET_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39100, b); break;
                case ProtocolCode.REQUSET_UPDATE_PLAY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39101, b); break;
                case ProtocolCode.UPDATE_PLAY_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39102, b); break;
                case ProtocolCode.UPDATE_RECQUEST_MY_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39103, b); break;
                case ProtocolCode.UPDATE_REQUEST_WINNER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39104, b); break;
                case ProtocolCode.UPDATE_RAFFLE_NUM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39105, b); break;
                case ProtocolCode.UPDATE_FREE_RAFFLE_NUM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39106, b); break;
                case ProtocolCode.UPDATE_REQUEST_PLAY_PLATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39107, b); break;
                // SHOP_EXCHANGE_MONTH_CARD_REQUEST takes 39200, and the three shop responses take
                // 39201 to 39203.
                case ProtocolCode.SHOP_EXCHANGE_MONTH_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39200, b); break;
                case ProtocolCode.SHOP_EXCHANGE_BROADCAST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39201, b); break;
                case ProtocolCode.SHOP_REQUEST_USEABLE_PROP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39202, b); break;
                case ProtocolCode.SHOP_REQUEST_MEMBER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39203, b); break;
                // The fall-gold cases run from 39300 to 39307, then continue at 39400 with
                // FALL_GOLD_GETREWARD_RESPONSE and go up to 39405. No case writes anything from
                // 39308 through 39399.
                case ProtocolCode.FALL_GOLD_INFORM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39300, b); break;
                case ProtocolCode.FALL_GOLD_BETTING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39301, b); break;
                case ProtocolCode.FALL_GOLD_BETTING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39302, b); break;
                case ProtocolCode.FALL_GOLD_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39303, b); break;
                case ProtocolCode.FALL_GOLD_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39304, b); break;
                case ProtocolCode.FALL_GOLD_TOP10_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39305, b); break;
                case ProtocolCode.FALL_GOLD_TOP10_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39306, b); break;
                case ProtocolCode.FALL_GOLD_GETREWARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39307, b); break;
                case ProtocolCode.FALL_GOLD_GETREWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39400, b); break;
                case ProtocolCode.FALL_GOLD_RECORD_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39401, b); break;
                case ProtocolCode.FALL_GOLD_RECORD_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39402, b); break;
                case ProtocolCode.FALL_GOLD_PLAYER_COUNT_INFORM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39403, b); break;
                case ProtocolCode.FALL_GOLD_TREND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(39404, b); break;
                case ProtocolCode.FALL_GOLD_TREND_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(39405, b); break;
                // The third-command group is split into sub-ranges: 40001; 40100 to 40105; 40200
                // and 40201; 40300 and 40301; and 40400 to 40403. As a worked example, 40001 = 2 *
                // 16384 + 56 * 128 + 65, which is written as C1 B8 02.
                case ProtocolCode.THIRD_COMMAND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40001, b); break;
                case ProtocolCode.THIRD_COMMAND_NEW_PLAYER_GIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40100, b); break;
                case ProtocolCode.THIRD_COMMAND_NEW_PLAYER_YET_GIVE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40101, b); break;
                case ProtocolCode.THIRD_COMMAND_PLAYER_REGISTER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40102, b); break;
                case ProtocolCode.THIRD_COMMAND_PLAYER_REGISTER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40103, b); break;
                case ProtocolCode.THIRD_COMMAND_VERIFICATION_FACE_FAILURE_DIRECT_BAN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40104, b); break;
                case ProtocolCode.THIRD_COMMAND_MODIFY_WALLET_PASSWORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40105, b); break;
                case ProtocolCode.THIRD_COMMAND_RETURN_TOKEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40200, b); break;
                case ProtocolCode.THIRD_COMMAND_VERIFICATION_TOKEN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40201, b); break;
                case ProtocolCode.THIRD_COMMAND_DOWNLOAD_URL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40300, b); break;
                case ProtocolCode.THIRD_COMMAND_DOWNLOAD_URL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40301, b); break;
                case ProtocolCode.THIRD_COMMAND_MODIFY_USER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40400, b); break;
                case ProtocolCode.THIRD_COMMAND_MODIFY_USER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40401, b); break;
                case ProtocolCode.THIRD_COMMAND_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40402, b); break;
                case ProtocolCode.THIRD_COMMAND_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40403, b); break;
                // The QR code and safe-question cases take 40500 to 40505 consecutively, request
                // on even.
                case ProtocolCode.THIRD_COMMAND_QRCODE_USER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40500, b); break;
                case ProtocolCode.THIRD_COMMAND_QRCODE_USER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40501, b); break;
                case ProtocolCode.THIRD_COMMAND_QRCODE_LOGIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40502, b); break;
                case ProtocolCode.THIRD_COMMAND_QRCODE_LOGIN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40503, b); break;
                case ProtocolCode.THIRD_COMMAND_SET_SAFEQUESTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40504, b); break;
                case ProtocolCode.THIRD_COMMAND_SET_SAFEQUESTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40505, b); break;
                // 40510 and 40511 appear in the text before 40506 through 40509. The switch does
                // not depend on case order, so this printed sequence carries no meaning on the
                // wire; each name still writes only its own literal.
                case ProtocolCode.THIRD_COMMAND_USER_NESTED_VERIFY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40510, b); break;
                case ProtocolCode.THIRD_COMMAND_USER_NESTED_VERIFY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40511, b); break;
                case ProtocolCode.THIRD_COMMAND_REQUEST_CHANGE_USER_NAME_STATUS: ProtoBuf.ProtoWriter.WriteInt32(40506, b); break;
                case ProtocolCode.THIRD_COMMAND_REQUEST_NEW_USER_NAME: ProtoBuf.ProtoWriter.WriteInt32(40507, b); break;
                case ProtocolCode.THIRD_COMMAND_USER_GET_READY_DATA: ProtoBuf.ProtoWriter.WriteInt32(40508, b); break;
                case ProtocolCode.THIRD_COMMAND_UPLOAD_IMAGE_URL: ProtoBuf.ProtoWriter.WriteInt32(40509, b); break;
                // The order cases run from 40610 to 40617, with requests on even literals and
                // responses on the following odd ones.
                case ProtocolCode.THIRD_ORDERS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40610, b); break;
                case ProtocolCode.THIRD_ORDERS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40611, b); break;
                case ProtocolCode.THIRD_ORDERS_DETAIL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40612, b); break;
                case ProtocolCode.THIRD_ORDERS_DETAIL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40613, b); break;
                case ProtocolCode.THIRD_ORDERS_RECHARGE_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40614, b); break;
                case ProtocolCode.THIRD_ORDERS_RECHARGE_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40615, b); break;
                case ProtocolCode.THIRD_ORDERS_SURVEY_RECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40616, b); break;
                case ProtocolCode.THIRD_ORDERS_SURVEY_RECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40617, b); break;
                // Four short groups follow, at 40700, 40800, 40900 and 41000. In each, the request
                // writes the round number and its response writes that number plus one.
                case ProtocolCode.THIRD_EXCHANGE_DONATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40700, b); break;
                case ProtocolCode.THIRD_EXCHANGE_DONATE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40701, b); break;
                case ProtocolCode.THIRD_INVITE_QRCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40800, b); break;
                case ProtocolCode.THIRD_INVITE_QRCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40801, b); break;
                case ProtocolCode.THIRD_BINDING_CODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(40900, b); break;
                case ProtocolCode.THIRD_BINDING_CODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(40901, b); break;
                case ProtocolCode.THIRD_RETURN_UID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(41000, b); break;
                case ProtocolCode.THIRD_RETURN_UID_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(41001, b); break;
                // The auth group starts at 42001 and runs to 42008, a notify name. The literals
                // then skip to 42013, so no case writes 42009 through 42012. The names in this
                // group are used as declared.
                case ProtocolCode.AUTH_COMMAND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42001, b); break;
                case ProtocolCode.AUTH_COMMAND_BANKDATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42002, b); break;
                case ProtocolCode.AUTH_COMMAND_ALPAYDATA_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42003, b); break;
                case ProtocolCode.AUTH_COMMAND_MODIFY_BINDING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42004, b); break;
                case ProtocolCode.AUTH_COMMAND_BANKDATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42005, b); break;
                case ProtocolCode.AUTH_COMMAND_ALPAYDATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42006, b); break;
                case ProtocolCode.AUTH_COMMAND_ADD_BINDING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42007, b); break;
                case ProtocolCode.AUTH_COMMAND_RESTRICKUSERINFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(42008, b); break;
                // From 42013, three requests come first (42013 to 42015) and their three responses
                // follow (42016 to 42018), rather than alternating. The cases then return to
                // alternating at 42019 and 42020, and 42021 is a lone request.
                case ProtocolCode.AUTH_COMMAND_SEND_VERCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42013, b); break;
                case ProtocolCode.AUTH_COMMAND_PROTECTED_VERCODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42014, b); break;
                case ProtocolCode.AUTH_COMMAND_REAL_AUTH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42015, b); break;
                case ProtocolCode.AUTH_COMMAND_SEND_VERCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42016, b); break;
                case ProtocolCode.AUTH_COMMAND_PROTECTED_VERCODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42017, b); break;
                case ProtocolCode.AUTH_COMMAND_REAL_AUTH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42018, b); break;
                case ProtocolCode.AUTH_COMMAND_SEND_VERCODE_CHECK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42019, b); break;
                case ProtocolCode.AUTH_COMMAND_SEND_VERCODE_CHECK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(42020, b); break;
                case ProtocolCode.AUTH_COMMAND_UNBIND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(42021, b); break;
                // Game commands run from 50001 to 50015 without gaps. The largest literal in the
                // switch, 50015 = 3 * 16384 + 6 * 128 + 95, is written as DF 86 03. Since every
                // literal lies between 0 and 50015, no field-1 value ever needs more than three
                // bytes after the key.
                case ProtocolCode.GAME_COMMAND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50001, b); break;
                case ProtocolCode.GAME_COMMAND_SETLOOKTYPE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50002, b); break;
                case ProtocolCode.GAME_COMMAND_SETLOOKTYPE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(50003, b); break;
                case ProtocolCode.GAME_COMMAND_STARTGAME_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(50004, b); break;
                case ProtocolCode.GAME_COMMAND_STOPGAME_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(50005, b); break;
                case ProtocolCode.GAME_COMMAND_PRESENTINFO_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(50006, b); break;
                case ProtocolCode.GAME_COMMAND_GAMERECODE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50007, b); break;
                case ProtocolCode.GAME_COMMAND_GAMERECODE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(50008, b); break;
                case ProtocolCode.GAME_COMMAND_FLUSHAWARD_NOTIFY: ProtoBuf.ProtoWriter.WriteInt32(50009, b); break;
                case ProtocolCode.GAME_COMMAND_RETURN_GAMERECORD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50010, b); break;
                case ProtocolCode.GAME_COMMAND_RETURN_GAMERECORD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(50011, b); break;
                case ProtocolCode.GAME_COMMAND_FLUSHAWARD_PINT: ProtoBuf.ProtoWriter.WriteInt32(50012, b); break;
                case ProtocolCode.GAME_COMMAND_SETLOOKBACK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50013, b); break;
                case ProtocolCode.GAME_COMMAND_SETLOOKBACK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(50014, b); break;
                case ProtocolCode.GAME_COMMAND_CHECKWHITER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(50015, b); break;
                // Any value with no case of its own lands here, including numbers cast into
                // ProtocolCode that no case lists. ThrowEnumException throws with the boxed code,
                // so field 1 gets no value after the key already written, and the sid and
                // extension steps never run. The break is present only because C# requires every
                // switch section to end in a jump and does not treat the call as ending the
                // section.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a.code); break;
            }
        }
        // A null sid means the field is absent, so neither key nor bytes are written. A non-null
        // string is always written, and an empty one costs two bytes: the key 0x12 and a zero
        // length.
        if(a.sid != null)
        {
            // The key for field 2 with wire type String is (2 << 3) | 2 = 0x12. WriteString then
            // writes the UTF-8 byte length as a varint, followed by the bytes. A sid of "ab" gives
            // 12 02 61 62, while "é" gives 12 02 C3 A9, since the length counts bytes rather than
            // characters. The two calls must stay in this order because WriteString encodes
            // against the wire type set by the header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(a.sid, b);
        }
        // AppendExtensionData writes any unknown-field bytes the instance has retained through
        // protobuf-net's extension support, such as fields seen during an earlier read that
        // ReqCheckSID does not declare. They go after fields 1 and 2, so a message that is read
        // and written again keeps them. An instance with no retained data adds nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
