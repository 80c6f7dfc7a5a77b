/*
 * Decodes a BS.AckAttackSiege message from a protobuf-net ProtoReader by hand, as one static Read
 * overload on the LanteTia TypeModel. A loop reads field headers until ReadFieldHeader returns
 * zero and then dispatches on the field number. Field 1 is a varint converted to BS.ProtocolCode
 * through an explicit value table. Fields 2 to 7 are repeated nested messages, each decoded by
 * another Read overload inside a StartSubItem/EndSubItem pair. Field 8 is a single nested metric
 * merged into whatever is already present, and unknown fields are kept as extension data. The
 * instance is built on the first field seen, or after the loop for an empty message, so the result
 * is never null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one built. Field 1 overwrites
    /// code, field 8 replaces metric only with a non-null result, and repeated fields add elements
    /// to the list already on the instance when one is there. The method returns the object it
    /// filled, which is the only way a caller that passed null gets the new instance, so callers
    /// must use the return value rather than the argument they passed.
    /// </summary>
    private static BS.AckAttackSiege Read(BS.AckAttackSiege instance, ProtoReader reader)
    {
        // Holds only the field number of the current header; the wire type read with it stays
        // inside the reader, and the Read* call made in each case depends on it.
        int fieldNumber;
        // ReadFieldHeader returns zero when the current message or sub-item ends, so the loop
        // stops at the length limit set by whoever opened this sub-item, or at the end of the data
        // for a top-level message. Fields can arrive in any order and the same number can appear
        // more than once; each header is handled on its own, so a later occurrence of field 1
        // overwrites an earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Any field number without a case below lands here instead of raising an error, so
                // a message carrying fields this code does not know about still decodes.
                default:
                    // This lazy-creation line opens every case: the object is built only when the
                    // first field is seen, and NoteObject registers it with the reader before
                    // anything nested is read into it, which is the order protobuf-net expects for
                    // its object tracking. The same line after the loop covers the case where no
                    // field arrives at all.
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // AppendExtensionData consumes the unrecognised field, using the wire type
                    // already read with its header, and stores its raw bytes in the instance's
                    // extension data so a later write can reproduce them; because the bytes are
                    // consumed, the next ReadFieldHeader starts at a real header.
                    reader.AppendExtensionData(instance);
                    break;
                // Field 1 carries the protocol code as a plain 32-bit varint and is mapped to an
                // enum member below rather than cast.
                case (int) 1:
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // ReadInt32 decodes the varint as a signed 32-bit value; a negative value on
                    // the wire comes through as a negative int and then matches no case, because
                    // every listed case is zero or positive.
                    int code = reader.ReadInt32();
                    // Maps wire values to BS.ProtocolCode members one by one, so only values
                    // listed here are accepted and the numeric value of each member is never
                    // relied on. Case order has no effect on matching: runs are written out of
                    // numeric order in places, for example 10101 to 10112 before 10001, 20013
                    // after 20112 and 30000 between 20815 and 20901, so look a value up by number
                    // across the whole table.
                    switch (code)
                    {
                        // Example: a wire value of 0 sets code to REQ_SIEGE_LIST and 3 sets
                        // ACK_SIEGE_CHARACTERS. Values 0 to 3 map in sequence onto four members; 4
                        // through 9 have no case here, so a message carrying any of them reaches
                        // the default branch at the end of this switch and throws.
                        case (int) 0: instance.code = BS.ProtocolCode.REQ_SIEGE_LIST; break;
                        case (int) 1: instance.code = BS.ProtocolCode.ACK_SIEGE_LIST; break;
                        case (int) 2: instance.code = BS.ProtocolCode.REQ_SIEGE_CHARACTERS; break;
                        case (int) 3: instance.code = BS.ProtocolCode.ACK_SIEGE_CHARACTERS; break;
                        // Values 10 to 21 map one step at a time onto REQ_/ACK_ pairs, even values
                        // to REQ_ members and odd values to ACK_ members. Example: 15 sets
                        // ACK_FINGERPRINT_CHARACTER and 20 sets REQ_TARGET_BOARD; 22 has no case.
                        case (int) 10: instance.code = BS.ProtocolCode.REQ_SIEGE_OVERVIEW; break;
                        case (int) 11: instance.code = BS.ProtocolCode.ACK_SIEGE_OVERVIEW; break;
                        case (int) 12: instance.code = BS.ProtocolCode.REQ_SIEGE_CHARACTER; break;
                        case (int) 13: instance.code = BS.ProtocolCode.ACK_SIEGE_CHARACTER; break;
                        case (int) 14: instance.code = BS.ProtocolCode.REQ_FINGERPRINT_CHARACTER; break;
                        case (int) 15: instance.code = BS.ProtocolCode.ACK_FINGERPRINT_CHARACTER; break;
                        case (int) 16: instance.code = BS.ProtocolCode.REQ_FINGERPRINT_MINIONS; break;
                        case (int) 17: instance.code = BS.ProtocolCode.ACK_FINGERPRINT_MINIONS; break;
                        case (int) 18: instance.code = BS.ProtocolCode.REQ_FINGERPRINT_MINION; break;
                        case (int) 19: instance.code = BS.ProtocolCode.ACK_FINGERPRINT_MINION; break;
                        case (int) 20: instance.code = BS.ProtocolCode.REQ_TARGET_BOARD; break;
                        case (int) 21: instance.code = BS.ProtocolCode.ACK_TARGET_BOARD; break;
                        // 10101 sets ID_CLASS_Authority_CN and the following eleven values cover
                        // the ADD_USER, UPDATE_USER and DELETE_USER members, with the UPDATE and
                        // DELETE groups taking four values each (10105 to 10108 and 10109 to
                        // 10112). Values between 10051 and 10100 have no case.
                        case (int) 10101: instance.code = BS.ProtocolCode.ID_CLASS_Authority_CN; break;
                        case (int) 10102: instance.code = BS.ProtocolCode.ACK_ADD_USER; break;
                        case (int) 10103: instance.code = BS.ProtocolCode.ACK_ADD_USER_SUCCESS; break;
                        case (int) 10104: instance.code = BS.ProtocolCode.ACK_ADD_USER_FAILURE; break;
                        case (int) 10105: instance.code = BS.ProtocolCode.REQ_UPDATE_USER; break;
                        case (int) 10106: instance.code = BS.ProtocolCode.ACK_UPDATE_USER; break;
                        case (int) 10107: instance.code = BS.ProtocolCode.ACK_UPDATE_USER_SUCCESS; break;
                        case (int) 10108: instance.code = BS.ProtocolCode.ACK_UPDATE_USER_FAILURE; break;
                        case (int) 10109: instance.code = BS.ProtocolCode.REQ_DELETE_USER; break;
                        case (int) 10110: instance.code = BS.ProtocolCode.ACK_DELETE_USER; break;
                        case (int) 10111: instance.code = BS.ProtocolCode.ACK_DELETE_USER_SUCCESS; break;
                        case (int) 10112: instance.code = BS.ProtocolCode.ACK_DELETE_USER_FAILURE; break;
                        // Values 10001 to 10050 form one unbroken run. Member names with a __v
                        // suffix, such as REQ_ACCOUNT__v10005, are used as they stand; in every
                        // such entry in this table the number in the suffix equals the wire value
                        // that selects it, which helps when searching for a member from a logged
                        // value.
                        case (int) 10001: instance.code = BS.ProtocolCode.ID_CLASS_Authority; break;
                        // Example: a wire value of 10003 sets TOKEN_VERIFY_OK and 10004 sets
                        // TOKEN_VERIFY_FAIL, so the two outcomes of one request are told apart
                        // only by the integer sent in field 1.
                        case (int) 10002: instance.code = BS.ProtocolCode.TOKEN_VERIFY; break;
                        case (int) 10003: instance.code = BS.ProtocolCode.TOKEN_VERIFY_OK; break;
                        case (int) 10004: instance.code = BS.ProtocolCode.TOKEN_VERIFY_FAIL; break;
                        case (int) 10005: instance.code = BS.ProtocolCode.REQ_ACCOUNT__v10005; break;
                        case (int) 10006: instance.code = BS.ProtocolCode.ACK_ACCOUNT__v10006; break;
                        case (int) 10007: instance.code = BS.ProtocolCode.ACK_ACCOUNT_SUCCESS; break;
                        case (int) 10008: instance.code = BS.ProtocolCode.ACK_ACCOUNT_FAILURE; break;
                        // Within 10009 to 10016 each REQ_ member is followed by three ACK_
                        // members, a plain ACK_, a _SUCCESS and a _FAILURE, so REQ_ values sit
                        // four apart here (10009 and 10013).
                        case (int) 10009: instance.code = BS.ProtocolCode.REQ_AUTHORIZE; break;
                        case (int) 10010: instance.code = BS.ProtocolCode.ACK_AUTHORIZE; break;
                        case (int) 10011: instance.code = BS.ProtocolCode.ACK_AUTHORIZE_SUCCESS; break;
                        case (int) 10012: instance.code = BS.ProtocolCode.ACK_AUTHORIZE_FAILURE; break;
                        case (int) 10013: instance.code = BS.ProtocolCode.REQ_SESSION; break;
                        case (int) 10014: instance.code = BS.ProtocolCode.ACK_SESSION; break;
                        case (int) 10015: instance.code = BS.ProtocolCode.ACK_SESSION_SUCCESS; break;
                        case (int) 10016: instance.code = BS.ProtocolCode.ACK_SESSION_FAILURE; break;
                        case (int) 10017: instance.code = BS.ProtocolCode.REQ_REDIRECT_INFO; break;
                        case (int) 10018: instance.code = BS.ProtocolCode.ACK_REDIRECT_INFO; break;
                        case (int) 10019: instance.code = BS.ProtocolCode.REQ_GMACCOUNT; break;
                        case (int) 10020: instance.code = BS.ProtocolCode.ACK_GMACCOUNT; break;
                        // From 10021 to 10042 the entries pair up with REQ_ on odd values and ACK_
                        // on even values. Example: 10031 sets REQ_GUEST_TOKEN_VERIFY and 10032
                        // sets ACK_GUEST_TOKEN_VERIFY.
                        case (int) 10021: instance.code = BS.ProtocolCode.REQ_GUEST; break;
                        case (int) 10022: instance.code = BS.ProtocolCode.ACK_GUEST; break;
                        case (int) 10023: instance.code = BS.ProtocolCode.REQ_GUEST_ACCOUNT; break;
                        case (int) 10024: instance.code = BS.ProtocolCode.ACK_GUEST_ACCOUNT; break;
                        case (int) 10025: instance.code = BS.ProtocolCode.REQ_GUEST_AUTHORIZE; break;
                        case (int) 10026: instance.code = BS.ProtocolCode.ACK_GUEST_AUTHORIZE; break;
                        case (int) 10027: instance.code = BS.ProtocolCode.REQ_GUEST_SESSION; break;
                        case (int) 10028: instance.code = BS.ProtocolCode.ACK_GUEST_SESSION; break;
                        case (int) 10029: instance.code = BS.ProtocolCode.REQ_GUEST_REDIRECT_INFO; break;
                        case (int) 10030: instance.code = BS.ProtocolCode.ACK_GUEST_REDIRECT_INFO; break;
                        case (int) 10031: instance.code = BS.ProtocolCode.REQ_GUEST_TOKEN_VERIFY; break;
                        case (int) 10032: instance.code = BS.ProtocolCode.ACK_GUEST_TOKEN_VERIFY; break;
                        case (int) 10033: instance.code = BS.ProtocolCode.REQ_GUEST_LOCALEINFO; break;
                        case (int) 10034: instance.code = BS.ProtocolCode.ACK_GUEST_LOCALEINFO; break;
                        case (int) 10035: instance.code = BS.ProtocolCode.REQ_GUEST_CRASH; break;
                        case (int) 10036: instance.code = BS.ProtocolCode.ACK_GUEST_CRASH; break;
                        case (int) 10037: instance.code = BS.ProtocolCode.REQ_GUEST_ACCOUNT_PLAT; break;
                        case (int) 10038: instance.code = BS.ProtocolCode.ACK_GUEST_ACCOUNT_PLAT; break;
                        case (int) 10039: instance.code = BS.ProtocolCode.REQ_GUEST_REDIRECT_INFO_PLAT; break;
                        case (int) 10040: instance.code = BS.ProtocolCode.ACK_GUEST_REDIRECT_INFO_PLAT; break;
                        case (int) 10041: instance.code = BS.ProtocolCode.REQ_EXT_AUTHORIZE; break;
                        case (int) 10042: instance.code = BS.ProtocolCode.ACK_EXT_AUTHORIZE; break;
                        // 10043 maps to REQ_ASYNC_SESSION with no ACK_ member after it, so from
                        // 10044 the pairing flips and REQ_ members sit on even values, as 10044
                        // REQ_MOBILE_PUSH_ENABLE and 10045 ACK_MOBILE_PUSH_ENABLE show.
                        case (int) 10043: instance.code = BS.ProtocolCode.REQ_ASYNC_SESSION; break;
                        case (int) 10044: instance.code = BS.ProtocolCode.REQ_MOBILE_PUSH_ENABLE; break;
                        case (int) 10045: instance.code = BS.ProtocolCode.ACK_MOBILE_PUSH_ENABLE; break;
                        case (int) 10046: instance.code = BS.ProtocolCode.REQ_MOBILE_PUSH_DISABLE; break;
                        case (int) 10047: instance.code = BS.ProtocolCode.ACK_MOBILE_PUSH_DISABLE; break;
                        case (int) 10048: instance.code = BS.ProtocolCode.REQ_MOBILE_PUSH_STATUS; break;
                        case (int) 10049: instance.code = BS.ProtocolCode.ACK_MOBILE_PUSH_STATUS; break;
                        // 10050 is the last value of the 10001 run and has no ACK_ partner; 10051
                        // and higher values up to 10100 have no case.
                        case (int) 10050: instance.code = BS.ProtocolCode.REQ_CHANGE_PW; break;
                        // 20001 to 20012 cover ID_CLASS_SSOMANAGER and the entries after it. Their
                        // neighbours 20013 and 20014 are written further down after 20112, and
                        // 20015 onward after 20204, so this block is split across three places in
                        // the table.
                        case (int) 20001: instance.code = BS.ProtocolCode.ID_CLASS_SSOMANAGER; break;
                        case (int) 20002: instance.code = BS.ProtocolCode.REQ_FROZEN_ACCOUNT; break;
                        case (int) 20003: instance.code = BS.ProtocolCode.ACK_FROZEN_ACCOUNT; break;
                        case (int) 20004: instance.code = BS.ProtocolCode.REQ_UNFROZEN_ACCOUNT; break;
                        case (int) 20005: instance.code = BS.ProtocolCode.ACK_UNFROZEN_ACCOUNT; break;
                        case (int) 20006: instance.code = BS.ProtocolCode.REQ_UPDATE_EMAIL; break;
                        case (int) 20007: instance.code = BS.ProtocolCode.ACK_UPDATE_EMAIL; break;
                        case (int) 20008: instance.code = BS.ProtocolCode.REQ_VERIFY_EMAIL; break;
                        case (int) 20009: instance.code = BS.ProtocolCode.ACK_VERIFY_EMAIL; break;
                        // Example: a wire value of 20010 sets REQ_RESET_PASSWORD__v20010, whose
                        // suffix again equals the wire value, and 20011 sets ACK_RESET_PASSWORD.
                        case (int) 20010: instance.code = BS.ProtocolCode.REQ_RESET_PASSWORD__v20010; break;
                        case (int) 20011: instance.code = BS.ProtocolCode.ACK_RESET_PASSWORD; break;
                        case (int) 20012: instance.code = BS.ProtocolCode.ACK_PASSWORD_SECURITY_LEVEL; break;
                        // The 20101 to 20112 run sits in the text between 20012 and 20013 without
                        // any effect on which value selects which member. 20105 ACK_PROCESSCODE
                        // and 20110 ACK_ADDINFO have no REQ_ partner directly before them.
                        case (int) 20101: instance.code = BS.ProtocolCode.REQ_CLEAR_COOKIE; break;
                        case (int) 20102: instance.code = BS.ProtocolCode.ACK_CLEAR_COOKIE; break;
                        case (int) 20103: instance.code = BS.ProtocolCode.REQ_VERIFY_PROCESSCODE; break;
                        case (int) 20104: instance.code = BS.ProtocolCode.ACK_VERIFY_PROCESSCODE; break;
                        case (int) 20105: instance.code = BS.ProtocolCode.ACK_PROCESSCODE; break;
                        case (int) 20106: instance.code = BS.ProtocolCode.REQ_NXCONTENTS; break;
                        case (int) 20107: instance.code = BS.ProtocolCode.ACK_NXCONTENTS; break;
                        case (int) 20108: instance.code = BS.ProtocolCode.REQ_GET_SESSION; break;
                        case (int) 20109: instance.code = BS.ProtocolCode.ACK_GET_SESSION; break;
                        case (int) 20110: instance.code = BS.ProtocolCode.ACK_ADDINFO; break;
                        case (int) 20111: instance.code = BS.ProtocolCode.REQ_CHECKBUYWITHCASHINFO; break;
                        case (int) 20112: instance.code = BS.ProtocolCode.ACK_CHECKBUYWITHCASHINFO; break;
                        // Example: a wire value of 20013 reaches this case even though it is
                        // written after 20112, and sets REQ_GETMARKETURL; 20014 sets
                        // ACK_GETMARKETURL.
                        case (int) 20013: instance.code = BS.ProtocolCode.REQ_GETMARKETURL; break;
                        case (int) 20014: instance.code = BS.ProtocolCode.ACK_GETMARKETURL; break;
                        // 20201 to 20204 are two REQ_/ACK_ pairs on their own; values 20205 to
                        // 20520 other than those in the 20015 run below have no case.
                        case (int) 20201: instance.code = BS.ProtocolCode.REQ_RETRIEVE_WEB_ID; break;
                        case (int) 20202: instance.code = BS.ProtocolCode.ACK_RETRIEVE_WEB_ID; break;
                        case (int) 20203: instance.code = BS.ProtocolCode.REQ_VERIFY_MY_INFO; break;
                        case (int) 20204: instance.code = BS.ProtocolCode.ACK_VERIFY_MY_INFO; break;
                        // 20015 to 20062 form an unbroken run from REQ_GETROLE to
                        // ACK_EXTERNAL_STATUS. The pairing shifts at 20047, where
                        // REQ_PASSPORT_TO_LAUNCHER has no ACK_ after it, so REQ_ sits on odd
                        // values before 20047 and on even values from 20048; 20062 is an ACK_ with
                        // no REQ_ before it.
                        case (int) 20015: instance.code = BS.ProtocolCode.REQ_GETROLE; break;
                        case (int) 20016: instance.code = BS.ProtocolCode.ACK_GETROLE; break;
                        case (int) 20017: instance.code = BS.ProtocolCode.REQ_REDIRECT_INFO_NOZIP; break;
                        case (int) 20018: instance.code = BS.ProtocolCode.ACK_REDIRECT_INFO_NOZIP; break;
                        case (int) 20019: instance.code = BS.ProtocolCode.REQ_DEVICE_IDENTIFIER; break;
                        case (int) 20020: instance.code = BS.ProtocolCode.ACK_DEVICE_IDENTIFIER; break;
                        case (int) 20021: instance.code = BS.ProtocolCode.REQ_PUBLIC_KEY; break;
                        case (int) 20022: instance.code = BS.ProtocolCode.ACK_PUBLIC_KEY; break;
                        case (int) 20023: instance.code = BS.ProtocolCode.REQ_LOGIN_ID; break;
                        case (int) 20024: instance.code = BS.ProtocolCode.ACK_LOGIN_ID; break;
                        case (int) 20025: instance.code = BS.ProtocolCode.REQ_ISSUE_TEMP_PW; break;
                        case (int) 20026: instance.code = BS.ProtocolCode.ACK_ISSUE_TEMP_PW; break;
                        case (int) 20027: instance.code = BS.ProtocolCode.REQ_INIT_TEMP_PW; break;
                        case (int) 20028: instance.code = BS.ProtocolCode.ACK_INIT_TEMP_PW; break;
                        case (int) 20029: instance.code = BS.ProtocolCode.REQ_VERIFY_SECONDARY_PW; break;
                        case (int) 20030: instance.code = BS.ProtocolCode.ACK_VERIFY_SECONDARY_PW; break;
                        case (int) 20031: instance.code = BS.ProtocolCode.REQ_CROSSDOMAIN_VERIFY; break;
                        case (int) 20032: instance.code = BS.ProtocolCode.ACK_CROSSDOMAIN_VERIFY; break;
                        // Example: 20033 sets REQ_PING__v20033 and 20034 sets ACK_PING__v20034; a
                        // differently named ping pair sits at 20921 and 20922.
                        case (int) 20033: instance.code = BS.ProtocolCode.REQ_PING__v20033; break;
                        case (int) 20034: instance.code = BS.ProtocolCode.ACK_PING__v20034; break;
                        case (int) 20035: instance.code = BS.ProtocolCode.REQ_VERIFY_AUTOLOGIN_PW; break;
                        case (int) 20036: instance.code = BS.ProtocolCode.ACK_VERIFY_AUTOLOGIN_PW; break;
                        case (int) 20037: instance.code = BS.ProtocolCode.REQ_FAST_LOGIN; break;
                        case (int) 20038: instance.code = BS.ProtocolCode.ACK_FAST_LOGIN; break;
                        case (int) 20039: instance.code = BS.ProtocolCode.REQ_ACCEPT_TOS; break;
                        case (int) 20040: instance.code = BS.ProtocolCode.ACK_ACCEPT_TOS; break;
                        case (int) 20041: instance.code = BS.ProtocolCode.REQ_AUTHORIZE_ADDINFO; break;
                        case (int) 20042: instance.code = BS.ProtocolCode.ACK_AUTHORIZE_ADDINFO; break;
                        case (int) 20043: instance.code = BS.ProtocolCode.REQ_REGISTER_ADDINFO; break;
                        case (int) 20044: instance.code = BS.ProtocolCode.ACK_REGISTER_ADDINFO; break;
                        case (int) 20045: instance.code = BS.ProtocolCode.REQ_SESSION_ADDINFO; break;
                        case (int) 20046: instance.code = BS.ProtocolCode.ACK_SESSION_ADDINFO; break;
                        case (int) 20047: instance.code = BS.ProtocolCode.REQ_PASSPORT_TO_LAUNCHER; break;
                        case (int) 20048: instance.code = BS.ProtocolCode.REQ_OVERWRITE_REGISTER; break;
                        case (int) 20049: instance.code = BS.ProtocolCode.ACK_OVERWRITE_REGISTER; break;
                        case (int) 20050: instance.code = BS.ProtocolCode.REQ_USERNO_ACCOUNT; break;
                        case (int) 20051: instance.code = BS.ProtocolCode.ACK_USERNO_ACCOUNT; break;
                        case (int) 20052: instance.code = BS.ProtocolCode.REQ_UPDATE_EMAIL_WITH_USERNO; break;
                        case (int) 20053: instance.code = BS.ProtocolCode.ACK_UPDATE_EMAIL_WITH_USERNO; break;
                        case (int) 20054: instance.code = BS.ProtocolCode.REQ_VERIFY_EMAIL_WITH_USERNO; break;
                        case (int) 20055: instance.code = BS.ProtocolCode.ACK_VERIFY_EMAIL_WITH_USERNO; break;
                        case (int) 20056: instance.code = BS.ProtocolCode.REQ_REQUEST_VERIFY_EMAIL; break;
                        case (int) 20057: instance.code = BS.ProtocolCode.ACK_REQUEST_VERIFY_EMAIL; break;
                        case (int) 20058: instance.code = BS.ProtocolCode.REQ_UPDATE_IDENTITY; break;
                        case (int) 20059: instance.code = BS.ProtocolCode.ACK_UPDATE_IDENTITY; break;
                        case (int) 20060: instance.code = BS.ProtocolCode.REQ_UPDATE_PASSWORD; break;
                        case (int) 20061: instance.code = BS.ProtocolCode.ACK_UPDATE_PASSWORD; break;
                        case (int) 20062: instance.code = BS.ProtocolCode.ACK_EXTERNAL_STATUS; break;
                        // 20521 to 20526, 20601 to 20610 and 20701 to 20738 are each contiguous,
                        // with REQ_ members on odd values and ACK_ members on even values.
                        // Example: 20605 sets REQ_GOOGLEAUTH_COUPON_ISSUE and 20606 sets
                        // ACK_GOOGLEAUTH_COUPON_ISSUE.
                        case (int) 20521: instance.code = BS.ProtocolCode.REQ_ACHIEVEMENTFLAG; break;
                        case (int) 20522: instance.code = BS.ProtocolCode.ACK_ACHIEVEMENTFLAG; break;
                        case (int) 20523: instance.code = BS.ProtocolCode.REQ_ACHIEVEMENTCOOKIE; break;
                        case (int) 20524: instance.code = BS.ProtocolCode.ACK_ACHIEVEMENTCOOKIE; break;
                        case (int) 20525: instance.code = BS.ProtocolCode.REQ_ACHIEVEMENT_COUPON_CHECK; break;
                        case (int) 20526: instance.code = BS.ProtocolCode.ACK_ACHIEVEMENT_COUPON_CHECK; break;
                        case (int) 20601: instance.code = BS.ProtocolCode.REQ_GOOGLEAUTH_MANAGER; break;
                        case (int) 20602: instance.code = BS.ProtocolCode.ACK_GOOGLEAUTH_MANAGER; break;
                        case (int) 20603: instance.code = BS.ProtocolCode.REQ_GOOGLEAUTH_MANAGER_STATUS; break;
                        case (int) 20604: instance.code = BS.ProtocolCode.ACK_GOOGLEAUTH_MANAGER_STATUS; break;
                        case (int) 20605: instance.code = BS.ProtocolCode.REQ_GOOGLEAUTH_COUPON_ISSUE; break;
                        case (int) 20606: instance.code = BS.ProtocolCode.ACK_GOOGLEAUTH_COUPON_ISSUE; break;
                        case (int) 20607: instance.code = BS.ProtocolCode.REQ_GOOGLEAUTH_AUTHCODE; break;
                        case (int) 20608: instance.code = BS.ProtocolCode.ACK_GOOGLEAUTH_AUTHCODE; break;
                        case (int) 20609: instance.code = BS.ProtocolCode.REQ_GOOGLEAUTH_COUPON_ISSUE_ADMIN; break;
                        case (int) 20610: instance.code = BS.ProtocolCode.ACK_GOOGLEAUTH_COUPON_ISSUE_ADMIN; break;
                        // Example within the 20701 block: 20731 sets REQ_EPIN_GAMECASH_BALANCE and
                        // 20732 sets ACK_EPIN_GAMECASH_BALANCE; 20739 to 20800 have no case.
                        case (int) 20701: instance.code = BS.ProtocolCode.REQ_EPIN; break;
                        case (int) 20702: instance.code = BS.ProtocolCode.ACK_EPIN; break;
                        case (int) 20703: instance.code = BS.ProtocolCode.REQ_EPIN_AUTH_CHECK; break;
                        case (int) 20704: instance.code = BS.ProtocolCode.ACK_EPIN_AUTH_CHECK; break;
                        case (int) 20705: instance.code = BS.ProtocolCode.REQ_SET_EPIN_AUTH_LOGIN; break;
                        case (int) 20706: instance.code = BS.ProtocolCode.ACK_SET_EPIN_AUTH_LOGIN; break;
                        case (int) 20707: instance.code = BS.ProtocolCode.REQ_SET_EPIN_AUTH_ADMIN; break;
                        case (int) 20708: instance.code = BS.ProtocolCode.ACK_SET_EPIN_AUTH_ADMIN; break;
                        case (int) 20709: instance.code = BS.ProtocolCode.REQ_EPIN_HISTORYLIST; break;
                        case (int) 20710: instance.code = BS.ProtocolCode.ACK_EPIN_HISTORYLIST; break;
                        case (int) 20711: instance.code = BS.ProtocolCode.REQ_MOBILE_VERIFY; break;
                        case (int) 20712: instance.code = BS.ProtocolCode.ACK_MOBILE_VERIFY; break;
                        case (int) 20713: instance.code = BS.ProtocolCode.REQ_MOBILE_AUTH; break;
                        case (int) 20714: instance.code = BS.ProtocolCode.ACK_MOBILE_AUTH; break;
                        case (int) 20715: instance.code = BS.ProtocolCode.REQ_EPIN_RESERVE; break;
                        case (int) 20716: instance.code = BS.ProtocolCode.ACK_EPIN_RESERVE; break;
                        case (int) 20717: instance.code = BS.ProtocolCode.REQ_RESERVED_AUTHINFO; break;
                        case (int) 20718: instance.code = BS.ProtocolCode.ACK_RESERVED_AUTHINFO; break;
                        case (int) 20719: instance.code = BS.ProtocolCode.REQ_EPIN_REISSUE; break;
                        case (int) 20720: instance.code = BS.ProtocolCode.ACK_EPIN_REISSUE; break;
                        case (int) 20721: instance.code = BS.ProtocolCode.REQ_EPIN_ISSUED; break;
                        case (int) 20722: instance.code = BS.ProtocolCode.ACK_EPIN_ISSUED; break;
                        case (int) 20723: instance.code = BS.ProtocolCode.REQ_EPIN_GW_VERIFY; break;
                        case (int) 20724: instance.code = BS.ProtocolCode.ACK_EPIN_GW_VERIFY; break;
                        case (int) 20725: instance.code = BS.ProtocolCode.REQ_EPIN_GW_RESET; break;
                        case (int) 20726: instance.code = BS.ProtocolCode.ACK_EPIN_GW_RESET; break;
                        case (int) 20727: instance.code = BS.ProtocolCode.REQ_EPIN_ADMIN_REISSUE; break;
                        case (int) 20728: instance.code = BS.ProtocolCode.ACK_EPIN_ADMIN_REISSUE; break;
                        case (int) 20729: instance.code = BS.ProtocolCode.REQ_EPIN_ADMIN_DELETED; break;
                        case (int) 20730: instance.code = BS.ProtocolCode.ACK_EPIN_ADMIN_DELETED; break;
                        case (int) 20731: instance.code = BS.ProtocolCode.REQ_EPIN_GAMECASH_BALANCE; break;
                        case (int) 20732: instance.code = BS.ProtocolCode.ACK_EPIN_GAMECASH_BALANCE; break;
                        case (int) 20733: instance.code = BS.ProtocolCode.REQ_EPIN_GAMECASH_DEPOSIT; break;
                        case (int) 20734: instance.code = BS.ProtocolCode.ACK_EPIN_GAMECASH_DEPOSIT; break;
                        case (int) 20735: instance.code = BS.ProtocolCode.REQ_RESERVED_AUTH; break;
                        case (int) 20736: instance.code = BS.ProtocolCode.ACK_RESERVED_AUTH; break;
                        case (int) 20737: instance.code = BS.ProtocolCode.REQ_CHANGE_AUTHCODE_DEVICE; break;
                        case (int) 20738: instance.code = BS.ProtocolCode.ACK_CHANGE_AUTHCODE_DEVICE; break;
                        // 20801 to 20814 pair REQ_DA_ and ACK_DA_ members, REQ_ on odd values;
                        // 20815 is an ACK_DA_INFO_AVATAR with no REQ_ before it.
                        case (int) 20801: instance.code = BS.ProtocolCode.REQ_DA_SETUP; break;
                        case (int) 20802: instance.code = BS.ProtocolCode.ACK_DA_SETUP; break;
                        case (int) 20803: instance.code = BS.ProtocolCode.REQ_DA_SET_REGISTER; break;
                        case (int) 20804: instance.code = BS.ProtocolCode.ACK_DA_SET_REGISTER; break;
                        case (int) 20805: instance.code = BS.ProtocolCode.REQ_DA_SET_TERMINATE; break;
                        case (int) 20806: instance.code = BS.ProtocolCode.ACK_DA_SET_TERMINATE; break;
                        case (int) 20807: instance.code = BS.ProtocolCode.REQ_DA_LINKED_ACCOUNTS; break;
                        case (int) 20808: instance.code = BS.ProtocolCode.ACK_DA_LINKED_ACCOUNTS; break;
                        case (int) 20809: instance.code = BS.ProtocolCode.REQ_DA_TOGGLE_DEFAULT_ACCOUNT; break;
                        case (int) 20810: instance.code = BS.ProtocolCode.ACK_DA_TOGGLE_DEFAULT_ACCOUNT; break;
                        case (int) 20811: instance.code = BS.ProtocolCode.REQ_DA_TOGGLE_GAMEID_CSMPRIMARY; break;
                        case (int) 20812: instance.code = BS.ProtocolCode.ACK_DA_TOGGLE_GAMEID_CSMPRIMARY; break;
                        case (int) 20813: instance.code = BS.ProtocolCode.REQ_DA_CONNECT_ACCOUNT; break;
                        case (int) 20814: instance.code = BS.ProtocolCode.ACK_DA_CONNECT_ACCOUNT; break;
                        case (int) 20815: instance.code = BS.ProtocolCode.ACK_DA_INFO_AVATAR; break;
                        // 30000 is written here among the 20xxx values yet sets ID_CLASS_USERINFO,
                        // while 30001 further down sets ID_CLASS_MANIFEST; the two neighbouring
                        // wire values select members from different blocks.
                        case (int) 30000: instance.code = BS.ProtocolCode.ID_CLASS_USERINFO; break;
                        // 20901 to 20928 alternate REQ_ on odd values and ACK_ on even values.
                        // Example: 20919 sets REQ_OTP__2ND_AUTH_PASS_YN and 20920 sets
                        // ACK_OTP__2ND_AUTH_PASS_YN; 20929 to 21000 have no case.
                        case (int) 20901: instance.code = BS.ProtocolCode.REQ_USERINFO__v20901; break;
                        case (int) 20902: instance.code = BS.ProtocolCode.ACK_USERINFO; break;
                        case (int) 20903: instance.code = BS.ProtocolCode.REQ_USERINFO_UPDATE; break;
                        case (int) 20904: instance.code = BS.ProtocolCode.ACK_USERINFO_UPDATE; break;
                        case (int) 20905: instance.code = BS.ProtocolCode.REQ_USERINFO_CHANGE_NAME; break;
                        case (int) 20906: instance.code = BS.ProtocolCode.ACK_USERINFO_CHANGE_NAME; break;
                        case (int) 20907: instance.code = BS.ProtocolCode.REQ_USERINFO_INDIVIDUAL_ITEMS; break;
                        case (int) 20908: instance.code = BS.ProtocolCode.ACK_USERINFO_INDIVIDUAL_ITEMS; break;
                        case (int) 20909: instance.code = BS.ProtocolCode.REQ_USERINFO_GIVE_ITEMS; break;
                        case (int) 20910: instance.code = BS.ProtocolCode.ACK_USERINFO_GIVE_ITEMS; break;
                        case (int) 20911: instance.code = BS.ProtocolCode.REQ_USERINFO_GIVE_ITEMS_LIST; break;
                        case (int) 20912: instance.code = BS.ProtocolCode.ACK_USERINFO_GIVE_ITEMS_LIST; break;
                        case (int) 20913: instance.code = BS.ProtocolCode.REQ_USERINFO_GIVE_ITEMS_COUNT; break;
                        case (int) 20914: instance.code = BS.ProtocolCode.ACK_USERINFO_GIVE_ITEMS_COUNT; break;
                        case (int) 20915: instance.code = BS.ProtocolCode.REQ_USERINFO_ACHIEVEMENT_UPDATE; break;
                        case (int) 20916: instance.code = BS.ProtocolCode.ACK_USERINFO_ACHIEVEMENT_UPDATE; break;
                        case (int) 20917: instance.code = BS.ProtocolCode.REQ_CHECK_CHARNAME; break;
                        case (int) 20918: instance.code = BS.ProtocolCode.ACK_CHECK_CHARNAME; break;
                        case (int) 20919: instance.code = BS.ProtocolCode.REQ_OTP__2ND_AUTH_PASS_YN; break;
                        case (int) 20920: instance.code = BS.ProtocolCode.ACK_OTP__2ND_AUTH_PASS_YN; break;
                        case (int) 20921: instance.code = BS.ProtocolCode.REQ_PING_2ND_AUTH; break;
                        case (int) 20922: instance.code = BS.ProtocolCode.ACK_PING_2ND_AUTH; break;
                        case (int) 20923: instance.code = BS.ProtocolCode.REQ_VERIFY_SKIP_LOGIN; break;
                        case (int) 20924: instance.code = BS.ProtocolCode.ACK_VERIFY_SKIP_LOGIN; break;
                        case (int) 20925: instance.code = BS.ProtocolCode.REQ_EDIT_DESCRIPTION; break;
                        case (int) 20926: instance.code = BS.ProtocolCode.ACK_EDIT_DESCRIPTION; break;
                        case (int) 20927: instance.code = BS.ProtocolCode.REQ_SHOW_DESCRIPTION; break;
                        case (int) 20928: instance.code = BS.ProtocolCode.ACK_SHOW_DESCRIPTION; break;
                        // 21001 to 21006 are three REQ_/ACK_ pairs; the next accepted value after
                        // 21006 is 30000.
                        case (int) 21001: instance.code = BS.ProtocolCode.REQ_MONTHLYINFO; break;
                        case (int) 21002: instance.code = BS.ProtocolCode.ACK_MONTHLYINFO; break;
                        case (int) 21003: instance.code = BS.ProtocolCode.REQ_MONTHLYREWARDLIST; break;
                        case (int) 21004: instance.code = BS.ProtocolCode.ACK_MONTHLYREWARDLIST; break;
                        case (int) 21005: instance.code = BS.ProtocolCode.REQ_MONTHLYRECEIVEITEM; break;
                        case (int) 21006: instance.code = BS.ProtocolCode.ACK_MONTHLYRECEIVEITEM; break;
                        // 30001 to 30017: REQ_ members sit on even values until 30012, where
                        // REQ_CACHEINFO has no ACK_ after it, so from 30013 REQ_ sits on odd
                        // values; 30017 REQ_MANIFEST_NOZIP is the last value of the block and has
                        // no ACK_ partner.
                        case (int) 30001: instance.code = BS.ProtocolCode.ID_CLASS_MANIFEST; break;
                        case (int) 30002: instance.code = BS.ProtocolCode.REQ_MANIFEST; break;
                        case (int) 30003: instance.code = BS.ProtocolCode.ACK_MANIFEST; break;
                        case (int) 30004: instance.code = BS.ProtocolCode.REQ_PRIVATE_ASSETS; break;
                        case (int) 30005: instance.code = BS.ProtocolCode.ACK_PRIVATE_ASSETS; break;
                        case (int) 30006: instance.code = BS.ProtocolCode.REQ_GETMANIFESTINFO; break;
                        case (int) 30007: instance.code = BS.ProtocolCode.ACK_GETMANIFESTINFO; break;
                        case (int) 30008: instance.code = BS.ProtocolCode.REQ_SA_INFO; break;
                        case (int) 30009: instance.code = BS.ProtocolCode.ACK_SA_INFO; break;
                        case (int) 30010: instance.code = BS.ProtocolCode.REQ_REBUILD_ALL; break;
                        case (int) 30011: instance.code = BS.ProtocolCode.ACK_REBUILD_ALL; break;
                        case (int) 30012: instance.code = BS.ProtocolCode.REQ_CACHEINFO; break;
                        case (int) 30013: instance.code = BS.ProtocolCode.REQ_CACHEINFO_TABLE; break;
                        case (int) 30014: instance.code = BS.ProtocolCode.ACK_CACHEINFO_TABLE; break;
                        case (int) 30015: instance.code = BS.ProtocolCode.REQ_DISTRIBUTE; break;
                        case (int) 30016: instance.code = BS.ProtocolCode.ACK_DISTRIBUTE; break;
                        case (int) 30017: instance.code = BS.ProtocolCode.REQ_MANIFEST_NOZIP; break;
                        // 31001 to 31028 form one run with ID_CLASS_ members at 31001, 31006,
                        // 31011 and 31014, each taking a single value between the pairs, so the
                        // REQ_ values change parity after each of them (31002 even, 31007 odd,
                        // 31012 even).
                        case (int) 31001: instance.code = BS.ProtocolCode.ID_CLASS_GAME; break;
                        case (int) 31002: instance.code = BS.ProtocolCode.REQ_GAME_SYNC; break;
                        case (int) 31003: instance.code = BS.ProtocolCode.ACK_GAME_SYNC; break;
                        case (int) 31004: instance.code = BS.ProtocolCode.REQ_GAME_ASYNC; break;
                        case (int) 31005: instance.code = BS.ProtocolCode.ACK_GAME_ASYNC; break;
                        case (int) 31006: instance.code = BS.ProtocolCode.ID_CLASS_LOGIN; break;
                        case (int) 31007: instance.code = BS.ProtocolCode.REQ_LOGIN__v31007; break;
                        case (int) 31008: instance.code = BS.ProtocolCode.ACK_LOGIN__v31008; break;
                        case (int) 31009: instance.code = BS.ProtocolCode.REQ_PANDORA; break;
                        case (int) 31010: instance.code = BS.ProtocolCode.ACK_PANDORA; break;
                        case (int) 31011: instance.code = BS.ProtocolCode.ID_CLASS_ADMIN; break;
                        case (int) 31012: instance.code = BS.ProtocolCode.REQ_ADMIN_COMMAND; break;
                        case (int) 31013: instance.code = BS.ProtocolCode.ACK_ADMIN_COMMAND; break;
                        case (int) 31014: instance.code = BS.ProtocolCode.ID_CLASS_WORLD; break;
                        // 31015 to 31026 are twelve consecutive ACK_ADMIN_ members with no REQ_
                        // member between them, followed by one REQ_/ACK_ pair at 31027 and 31028.
                        case (int) 31015: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_LEADER; break;
                        case (int) 31016: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_PREVIEW; break;
                        case (int) 31017: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_ALL; break;
                        case (int) 31018: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_CLONE; break;
                        case (int) 31019: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_REPO; break;
                        case (int) 31020: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_LOGICTABLE; break;
                        case (int) 31021: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_GUILD; break;
                        case (int) 31022: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_GUILD_HQ; break;
                        case (int) 31023: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_TARGETRAIL; break;
                        case (int) 31024: instance.code = BS.ProtocolCode.ACK_ADMIN_RELOAD_ART; break;
                        case (int) 31025: instance.code = BS.ProtocolCode.ACK_ADMIN_EXECUTE; break;
                        case (int) 31026: instance.code = BS.ProtocolCode.ACK_ADMIN_PING; break;
                        case (int) 31027: instance.code = BS.ProtocolCode.REQ_ADMIN_ENVES_PLAT; break;
                        case (int) 31028: instance.code = BS.ProtocolCode.ACK_ADMIN_ENVES_PLAT; break;
                        // 32001 to 32010: ID_CLASS_NEWSBOARD, then four REQ_/ACK_ pairs with REQ_
                        // on even values, then ACK_NEWSBOARD_DELETE at 32010 with no REQ_ before
                        // it.
                        case (int) 32001: instance.code = BS.ProtocolCode.ID_CLASS_NEWSBOARD; break;
                        case (int) 32002: instance.code = BS.ProtocolCode.REQ_NEWSBOARD_SHOW; break;
                        case (int) 32003: instance.code = BS.ProtocolCode.ACK_NEWSBOARD_SHOW; break;
                        case (int) 32004: instance.code = BS.ProtocolCode.REQ_NEWSBOARD_GET; break;
                        case (int) 32005: instance.code = BS.ProtocolCode.ACK_NEWSBOARD_GET; break;
                        case (int) 32006: instance.code = BS.ProtocolCode.REQ_NEWSBOARD_ADD; break;
                        case (int) 32007: instance.code = BS.ProtocolCode.ACK_NEWSBOARD_ADD; break;
                        case (int) 32008: instance.code = BS.ProtocolCode.REQ_NEWSBOARD_UPDATE; break;
                        case (int) 32009: instance.code = BS.ProtocolCode.ACK_NEWSBOARD_UPDATE; break;
                        case (int) 32010: instance.code = BS.ProtocolCode.ACK_NEWSBOARD_DELETE; break;
                        // 33001 to 33020: ID_CLASS_LOGGING, then pairs with REQ_ on even values;
                        // 33020 REQ_GET_LOGGEDUSER_COUNT is the last value and has no ACK_
                        // partner. Example: 33018 sets REQ_SHOUT__v33018 and 33019 sets ACK_SHOUT.
                        case (int) 33001: instance.code = BS.ProtocolCode.ID_CLASS_LOGGING; break;
                        case (int) 33002: instance.code = BS.ProtocolCode.REQ_LOGOUT__v33002; break;
                        case (int) 33003: instance.code = BS.ProtocolCode.ACK_LOGOUT__v33003; break;
                        case (int) 33004: instance.code = BS.ProtocolCode.REQ_REMAINED_TIME; break;
                        case (int) 33005: instance.code = BS.ProtocolCode.ACK_REMAINED_TIME; break;
                        case (int) 33006: instance.code = BS.ProtocolCode.REQ_LOGOUT_BY_ANY; break;
                        case (int) 33007: instance.code = BS.ProtocolCode.ACK_LOGOUT_BY_ANY; break;
                        case (int) 33008: instance.code = BS.ProtocolCode.REQ_SENDMAIL; break;
                        case (int) 33009: instance.code = BS.ProtocolCode.ACK_SENDMAIL; break;
                        case (int) 33010: instance.code = BS.ProtocolCode.REQ_SENDMAIL_BATCH; break;
                        case (int) 33011: instance.code = BS.ProtocolCode.ACK_SENDMAIL_BATCH; break;
                        case (int) 33012: instance.code = BS.ProtocolCode.REQ_SEND_MESSAGE; break;
                        case (int) 33013: instance.code = BS.ProtocolCode.ACK_SEND_MESSAGE; break;
                        case (int) 33014: instance.code = BS.ProtocolCode.REQ_LOGOUT_ALL; break;
                        case (int) 33015: instance.code = BS.ProtocolCode.ACK_LOGOUT_ALL; break;
                        case (int) 33016: instance.code = BS.ProtocolCode.REQ_LOGGED_USERS_PER_AREA; break;
                        case (int) 33017: instance.code = BS.ProtocolCode.ACK_LOGGED_USERS_PER_AREA; break;
                        case (int) 33018: instance.code = BS.ProtocolCode.REQ_SHOUT__v33018; break;
                        case (int) 33019: instance.code = BS.ProtocolCode.ACK_SHOUT; break;
                        case (int) 33020: instance.code = BS.ProtocolCode.REQ_GET_LOGGEDUSER_COUNT; break;
                        // 34001 to 34045 skip 34019, 34020, 34025 and 34026; those four values
                        // have no case and reach the throwing default. Example: 34018 sets
                        // ACK_COMEBACK_BAN_TIME_OVER, 34019 throws, and 34021 sets
                        // REQ_USER_ONFIRE.
                        case (int) 34001: instance.code = BS.ProtocolCode.ID_CLASS_CHARACTERBASE; break;
                        case (int) 34002: instance.code = BS.ProtocolCode.REQ_CHARACTER_BASE; break;
                        case (int) 34003: instance.code = BS.ProtocolCode.ACK_CHARACTER_BASE; break;
                        case (int) 34004: instance.code = BS.ProtocolCode.REQ_LEAVE_NAME_LIST; break;
                        case (int) 34005: instance.code = BS.ProtocolCode.ACK_LEAVE_NAME_LIST; break;
                        case (int) 34006: instance.code = BS.ProtocolCode.REQ_RESTORE_LIST; break;
                        case (int) 34007: instance.code = BS.ProtocolCode.ACK_RESTORE_LIST; break;
                        case (int) 34008: instance.code = BS.ProtocolCode.REQ_RESTORE_CHARACTER; break;
                        case (int) 34009: instance.code = BS.ProtocolCode.ACK_RESTORE_CHARACTER; break;
                        case (int) 34010: instance.code = BS.ProtocolCode.REQ_DELETE_CHARACTER; break;
                        case (int) 34011: instance.code = BS.ProtocolCode.ACK_DELETE_CHARACTER__v34011; break;
                        case (int) 34012: instance.code = BS.ProtocolCode.REQ_CREATE_CHARACTER__v34012; break;
                        case (int) 34013: instance.code = BS.ProtocolCode.ACK_CREATE_CHARACTER__v34013; break;
                        case (int) 34014: instance.code = BS.ProtocolCode.REQ_COMEBACK_LIST; break;
                        case (int) 34015: instance.code = BS.ProtocolCode.ACK_COMEBACK_LIST; break;
                        case (int) 34016: instance.code = BS.ProtocolCode.REQ_COMEBACK_BAN; break;
                        case (int) 34017: instance.code = BS.ProtocolCode.ACK_COMEBACK_BAN; break;
                        case (int) 34018: instance.code = BS.ProtocolCode.ACK_COMEBACK_BAN_TIME_OVER; break;
                        // From 34021 the pairs resume with REQ_ on odd values, and they keep that
                        // parity across the gap at 34025 and 34026, since 34027 is
                        // REQ_MULTI_CHARACTERS.
                        case (int) 34021: instance.code = BS.ProtocolCode.REQ_USER_ONFIRE; break;
                        case (int) 34022: instance.code = BS.ProtocolCode.ACK_USER_ONFIRE; break;
                        case (int) 34023: instance.code = BS.ProtocolCode.REQ_CHARACTER_BASE_COS; break;
                        case (int) 34024: instance.code = BS.ProtocolCode.ACK_CHARACTER_BASE_COS; break;
                        case (int) 34027: instance.code = BS.ProtocolCode.REQ_MULTI_CHARACTERS; break;
                        case (int) 34028: instance.code = BS.ProtocolCode.ACK_MULTI_CHARACTERS; break;
                        case (int) 34029: instance.code = BS.ProtocolCode.REQ_IS_ONLINE__v34029; break;
                        case (int) 34030: instance.code = BS.ProtocolCode.ACK_IS_ONLINE__v34030; break;
                        case (int) 34031: instance.code = BS.ProtocolCode.REQ_ACHIEVEMENT_COUPON_ISSUE; break;
                        case (int) 34032: instance.code = BS.ProtocolCode.ACK_ACHIEVEMENT_COUPON_ISSUE; break;
                        case (int) 34033: instance.code = BS.ProtocolCode.REQ_SEARCH_CHARACTER; break;
                        case (int) 34034: instance.code = BS.ProtocolCode.ACK_SEARCH_CHARACTER; break;
                        case (int) 34035: instance.code = BS.ProtocolCode.REQ_CHARACTER_BOOK; break;
                        case (int) 34036: instance.code = BS.ProtocolCode.ACK_CHARACTER_BOOK; break;
                        case (int) 34037: instance.code = BS.ProtocolCode.REQ_CHARACTER_ABYSSBOARD; break;
                        case (int) 34038: instance.code = BS.ProtocolCode.ACK_CHARACTER_ABYSSBOARD; break;
                        case (int) 34039: instance.code = BS.ProtocolCode.REQ_CHARACTER_RECOMMEND; break;
                        case (int) 34040: instance.code = BS.ProtocolCode.ACK_CHARACTER_RECOMMEND; break;
                        case (int) 34041: instance.code = BS.ProtocolCode.REQ_CHARACTER_BALANCE; break;
                        case (int) 34042: instance.code = BS.ProtocolCode.ACK_CHARACTER_BALANCE; break;
                        case (int) 34043: instance.code = BS.ProtocolCode.REQ_CHARACTER_CHANGE_CRI_CHEAT_HACKING; break;
                        case (int) 34044: instance.code = BS.ProtocolCode.ACK_CHARACTER_CHANGE_CRI_CHEAT_HACKING; break;
                        // 34045 ACK_CHARACTER_INFO has no REQ_ before it and is the highest value
                        // of this block; 34046 to 34999 have no case.
                        case (int) 34045: instance.code = BS.ProtocolCode.ACK_CHARACTER_INFO; break;
                        // 35000 to 35007: ID_CLASS_STAGE, then pairs with REQ_ on odd values until
                        // 35005 REQ_STAGE_CANCEL, which has no ACK_ partner, so REQ_STAGE_AUTORUN
                        // takes the even value 35006.
                        case (int) 35000: instance.code = BS.ProtocolCode.ID_CLASS_STAGE; break;
                        case (int) 35001: instance.code = BS.ProtocolCode.REQ_STAGE_PLAY; break;
                        case (int) 35002: instance.code = BS.ProtocolCode.ACK_STAGE_PLAY; break;
                        case (int) 35003: instance.code = BS.ProtocolCode.REQ_STAGE_CONTINUE; break;
                        case (int) 35004: instance.code = BS.ProtocolCode.ACK_STAGE_CONTINUE; break;
                        case (int) 35005: instance.code = BS.ProtocolCode.REQ_STAGE_CANCEL; break;
                        case (int) 35006: instance.code = BS.ProtocolCode.REQ_STAGE_AUTORUN; break;
                        case (int) 35007: instance.code = BS.ProtocolCode.ACK_STAGE_AUTORUN; break;
                        // 36000 to 36009: 36005 SEND_BADWORDS carries neither a REQ_ nor an ACK_
                        // prefix; the pairs after it keep REQ_ on even values because it takes a
                        // single slot.
                        case (int) 36000: instance.code = BS.ProtocolCode.ID_CLASS_CHAT; break;
                        case (int) 36001: instance.code = BS.ProtocolCode.REQ_SEND_CHATLOG; break;
                        case (int) 36002: instance.code = BS.ProtocolCode.ACK_SEND_CHATLOG; break;
                        case (int) 36003: instance.code = BS.ProtocolCode.REQ_SEND_WCM; break;
                        case (int) 36004: instance.code = BS.ProtocolCode.ACK_SEND_WCM; break;
                        case (int) 36005: instance.code = BS.ProtocolCode.SEND_BADWORDS; break;
                        case (int) 36006: instance.code = BS.ProtocolCode.REQ_WCM_CANCEL; break;
                        case (int) 36007: instance.code = BS.ProtocolCode.ACK_WCM_CANCEL; break;
                        case (int) 36008: instance.code = BS.ProtocolCode.REQ_SEND_WCMJQ; break;
                        case (int) 36009: instance.code = BS.ProtocolCode.ACK_SEND_WCMJQ; break;
                        // 37000 to 37043: several REQ_ members here, such as 37015
                        // REQ_MEDAL_SORT_SET, 37024 REQ_SELFISH_RESET and 37043
                        // REQ_SELFISH_CARVE_INIT_ALL, are not followed by an ACK_, so no fixed
                        // parity rule holds in this block and each value has to be looked up
                        // directly.
                        case (int) 37000: instance.code = BS.ProtocolCode.ID_CLASS_EnjoyContentManagement; break;
                        case (int) 37001: instance.code = BS.ProtocolCode.REQ_EnjoyContentManagement_SYNC; break;
                        case (int) 37002: instance.code = BS.ProtocolCode.ACK_EnjoyContentManagement_SYNC; break;
                        case (int) 37003: instance.code = BS.ProtocolCode.REQ_EnjoyContentManagement_ASYNC; break;
                        case (int) 37004: instance.code = BS.ProtocolCode.ACK_EnjoyContentManagement_ASYNC; break;
                        case (int) 37005: instance.code = BS.ProtocolCode.REQ_STAY_GET; break;
                        case (int) 37006: instance.code = BS.ProtocolCode.ACK_STAY_GET; break;
                        case (int) 37007: instance.code = BS.ProtocolCode.REQ_STAY_SET; break;
                        case (int) 37008: instance.code = BS.ProtocolCode.ACK_STAY_SET; break;
                        case (int) 37009: instance.code = BS.ProtocolCode.REQ_STAY_UNSET; break;
                        case (int) 37010: instance.code = BS.ProtocolCode.ACK_STAY_UNSET; break;
                        case (int) 37011: instance.code = BS.ProtocolCode.REQ_MEDAL_GET; break;
                        case (int) 37012: instance.code = BS.ProtocolCode.ACK_MEDAL_GET; break;
                        case (int) 37013: instance.code = BS.ProtocolCode.REQ_MEDAL_BUFF_GET; break;
                        case (int) 37014: instance.code = BS.ProtocolCode.ACK_MEDAL_BUFF_GET; break;
                        case (int) 37015: instance.code = BS.ProtocolCode.REQ_MEDAL_SORT_SET; break;
                        case (int) 37016: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_GET; break;
                        case (int) 37017: instance.code = BS.ProtocolCode.ACK_SELFISH_CARVE_GET; break;
                        case (int) 37018: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_CBT_GOAL_GET; break;
                        // Example: 37018 sets REQ_SELFISH_CARVE_CBT_GOAL_GET, 37019 sets
                        // REQ_SELFISH_CARVE_OBT_GOAL_GET, and 37020 sets
                        // ACK_SELFISH_CARVE_GOAL_GET, so two consecutive values here both map to
                        // REQ_ members.
                        case (int) 37019: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_OBT_GOAL_GET; break;
                        case (int) 37020: instance.code = BS.ProtocolCode.ACK_SELFISH_CARVE_GOAL_GET; break;
                        case (int) 37021: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_APC_GOAL_GET; break;
                        case (int) 37022: instance.code = BS.ProtocolCode.REQ_EVOLUTION_UI_GET; break;
                        case (int) 37023: instance.code = BS.ProtocolCode.ACK_EVOLUTION_UI_GET; break;
                        case (int) 37024: instance.code = BS.ProtocolCode.REQ_SELFISH_RESET; break;
                        case (int) 37025: instance.code = BS.ProtocolCode.REQ_MEDAL_RESET; break;
                        case (int) 37026: instance.code = BS.ProtocolCode.ACK_MEDAL_RESET; break;
                        case (int) 37027: instance.code = BS.ProtocolCode.REQ_DEFINITE_KEYWORD_GET; break;
                        case (int) 37028: instance.code = BS.ProtocolCode.ACK_DEFINITE_KEYWORD_GET; break;
                        case (int) 37029: instance.code = BS.ProtocolCode.REQ_NICKNAME_COUPON_GET; break;
                        case (int) 37030: instance.code = BS.ProtocolCode.ACK_NICKNAME_COUPON_GET; break;
                        case (int) 37031: instance.code = BS.ProtocolCode.REQ_DEFINITE_KEYWORD_SET; break;
                        case (int) 37032: instance.code = BS.ProtocolCode.REQ_EVOLUTION_BASIC_GET; break;
                        case (int) 37033: instance.code = BS.ProtocolCode.ACK_EVOLUTION_BASIC_GET; break;
                        case (int) 37034: instance.code = BS.ProtocolCode.REQ_STAY_CHANGE; break;
                        case (int) 37035: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_INIT; break;
                        case (int) 37036: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_ROLLBACK; break;
                        case (int) 37037: instance.code = BS.ProtocolCode.REQ_EVOLUTION_OPEN_ENABLE; break;
                        case (int) 37038: instance.code = BS.ProtocolCode.ACK_EVOLUTION_OPEN_ENABLE; break;
                        case (int) 37039: instance.code = BS.ProtocolCode.REQ_EVOLUTION_OPEN; break;
                        case (int) 37040: instance.code = BS.ProtocolCode.ACK_EVOLUTION_OPEN; break;
                        case (int) 37041: instance.code = BS.ProtocolCode.REQ_ALTAR_OPEN_INFORM; break;
                        case (int) 37042: instance.code = BS.ProtocolCode.ACK_ALTAR_OPEN_INFORM; break;
                        case (int) 37043: instance.code = BS.ProtocolCode.REQ_SELFISH_CARVE_INIT_ALL; break;
                        // 37044 to 37099 have no case; 37100 REQ_G_GROUPIDS and 37101
                        // ACK_G_GROUPIDS are the only accepted values above 37043 before 38000.
                        case (int) 37100: instance.code = BS.ProtocolCode.REQ_G_GROUPIDS; break;
                        case (int) 37101: instance.code = BS.ProtocolCode.ACK_G_GROUPIDS; break;
                        // 38000 to 38013: ID_CLASS_FRIEND, then pairs with REQ_ on odd values;
                        // 38007 INVITE_FRIEND has neither prefix, so from 38008 the REQ_ members
                        // sit on even values.
                        case (int) 38000: instance.code = BS.ProtocolCode.ID_CLASS_FRIEND; break;
                        case (int) 38001: instance.code = BS.ProtocolCode.REQ_FRIEND_LIST__v38001; break;
                        case (int) 38002: instance.code = BS.ProtocolCode.ACK_FRIEND_LIST__v38002; break;
                        case (int) 38003: instance.code = BS.ProtocolCode.REQ_FRIEND_ONLINE_LIST; break;
                        case (int) 38004: instance.code = BS.ProtocolCode.ACK_FRIEND_ONLINE_LIST; break;
                        case (int) 38005: instance.code = BS.ProtocolCode.REQ_FRIEND_INVITE__v38005; break;
                        case (int) 38006: instance.code = BS.ProtocolCode.ACK_FRIEND_INVITE; break;
                        case (int) 38007: instance.code = BS.ProtocolCode.INVITE_FRIEND; break;
                        case (int) 38008: instance.code = BS.ProtocolCode.REQ_FRIEND_ACCEPT; break;
                        case (int) 38009: instance.code = BS.ProtocolCode.ACK_FRIEND_ACCEPT; break;
                        case (int) 38010: instance.code = BS.ProtocolCode.REQ_FRIEND_DELETE__v38010; break;
                        case (int) 38011: instance.code = BS.ProtocolCode.ACK_FRIEND_DELETE; break;
                        case (int) 38012: instance.code = BS.ProtocolCode.REQ_FRIEND_WAIT_DELETE; break;
                        case (int) 38013: instance.code = BS.ProtocolCode.ACK_FRIEND_WAIT_DELETE; break;
                        // 38100 to 38107: ID_CLASS_GIFT, three REQ_/ACK_ pairs, and 38107
                        // REQ_GIFT_CONFIRM with no ACK_ partner.
                        case (int) 38100: instance.code = BS.ProtocolCode.ID_CLASS_GIFT; break;
                        case (int) 38101: instance.code = BS.ProtocolCode.REQ_GIFT_LIST__v38101; break;
                        case (int) 38102: instance.code = BS.ProtocolCode.ACK_GIFT_LIST__v38102; break;
                        case (int) 38103: instance.code = BS.ProtocolCode.REQ_GIFT_ACCEPT; break;
                        case (int) 38104: instance.code = BS.ProtocolCode.ACK_GIFT_ACCEPT; break;
                        case (int) 38105: instance.code = BS.ProtocolCode.REQ_GIFT_SEND; break;
                        case (int) 38106: instance.code = BS.ProtocolCode.ACK_GIFT_SEND; break;
                        case (int) 38107: instance.code = BS.ProtocolCode.REQ_GIFT_CONFIRM; break;
                        // 39000 to 39011: ID_CLASS_GUILD, then REQ_ on odd values; 39007
                        // ACK_GUILD_ADD_MEMBER has no REQ_ before it, so from 39008 REQ_ sits on
                        // even values.
                        case (int) 39000: instance.code = BS.ProtocolCode.ID_CLASS_GUILD; break;
                        case (int) 39001: instance.code = BS.ProtocolCode.REQ_GUILD_INFO__v39001; break;
                        case (int) 39002: instance.code = BS.ProtocolCode.ACK_GUILD_INFO__v39002; break;
                        case (int) 39003: instance.code = BS.ProtocolCode.REQ_GUILD_CREATE__v39003; break;
                        case (int) 39004: instance.code = BS.ProtocolCode.ACK_GUILD_CREATE; break;
                        case (int) 39005: instance.code = BS.ProtocolCode.REQ_GUILD_JOIN__v39005; break;
                        case (int) 39006: instance.code = BS.ProtocolCode.ACK_GUILD_JOIN__v39006; break;
                        case (int) 39007: instance.code = BS.ProtocolCode.ACK_GUILD_ADD_MEMBER; break;
                        case (int) 39008: instance.code = BS.ProtocolCode.REQ_GUILD_MEMBERLIST; break;
                        case (int) 39009: instance.code = BS.ProtocolCode.ACK_GUILD_MEMBERLIST; break;
                        case (int) 39010: instance.code = BS.ProtocolCode.REQ_GUILD_DISBAND; break;
                        case (int) 39011: instance.code = BS.ProtocolCode.ACK_GUILD_DISBAND; break;
                        // 39100, 39101, 39200, 39201, 39300, 39301, 39400 and 39401 all map to
                        // ID_CLASS_ members. 39101 is ID_CLASS_HQ_REQ, so within 39101 to 39107
                        // only 39103 and 39105 map to REQ_ members.
                        case (int) 39100: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_GT_3_0; break;
                        case (int) 39101: instance.code = BS.ProtocolCode.ID_CLASS_HQ_REQ; break;
                        case (int) 39102: instance.code = BS.ProtocolCode.ACK_HQ_REQ_ADD; break;
                        case (int) 39103: instance.code = BS.ProtocolCode.REQ_HQ_REQ_LIST; break;
                        case (int) 39104: instance.code = BS.ProtocolCode.ACK_HQ_REQ_LIST; break;
                        case (int) 39105: instance.code = BS.ProtocolCode.REQ_HQ_REQ_CANCEL; break;
                        case (int) 39106: instance.code = BS.ProtocolCode.ACK_HQ_REQ_CANCEL; break;
                        case (int) 39107: instance.code = BS.ProtocolCode.ACK_HQ_ADD_MEMBER; break;
                        case (int) 39200: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH; break;
                        case (int) 39201: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH_REGIST; break;
                        // Example: 39202 sets REQ_GUILD_MATCH_REGIST_SYNC and 39203 sets
                        // ACK_GUILD_MATCH_REGIST_ASYNC; 39204 to 39299 have no case.
                        case (int) 39202: instance.code = BS.ProtocolCode.REQ_GUILD_MATCH_REGIST_SYNC; break;
                        case (int) 39203: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_REGIST_ASYNC; break;
                        case (int) 39300: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH_OPEN; break;
                        case (int) 39301: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH_HISTORY; break;
                        // 39302 sets ACK_GUILD_MATCH_OPEN_SYNC and 39303 sets
                        // ACK_GUILD_MATCH_OPEN_ASYNC, so both values map to ACK_ members; 39306
                        // and 39307 are a REQ_/ACK_ pair without a SYNC or ASYNC suffix.
                        case (int) 39302: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_OPEN_SYNC; break;
                        case (int) 39303: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_OPEN_ASYNC; break;
                        case (int) 39304: instance.code = BS.ProtocolCode.REQ_GUILD_MATCH_HISTORYLIST_SYNC; break;
                        case (int) 39305: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_HISTORYLIST_ASYNC; break;
                        case (int) 39306: instance.code = BS.ProtocolCode.REQ_GUILD_MATCH_OPEN_CHECK; break;
                        case (int) 39307: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_OPEN_CHECK; break;
                        case (int) 39400: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH_RANKING; break;
                        case (int) 39401: instance.code = BS.ProtocolCode.ID_CLASS_GUILD_MATCH_HISTORY_BYGUILD; break;
                        case (int) 39402: instance.code = BS.ProtocolCode.REQ_GUILD_MATCH_RANKING_SYNC; break;
                        case (int) 39403: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_RANKING_ASYNC; break;
                        case (int) 39404: instance.code = BS.ProtocolCode.REQ_GUILD_MATCH_HISTORYLIST_BYGUILD_SYNC; break;
                        case (int) 39405: instance.code = BS.ProtocolCode.ACK_GUILD_MATCH_HISTORYLIST_BYGUILD_ASYNC; break;
                        // 40001 ID_CLASS_GACHADATA stands alone; 40002 to 40099 have no case.
                        case (int) 40001: instance.code = BS.ProtocolCode.ID_CLASS_GACHADATA; break;
                        // 40100, 40200, 40300, 40400, 40500, 40700, 40800, 40900 and 41000 each
                        // map to an ID_CLASS_ member, with the values just above them mapping to
                        // that block's entries; 40600 has no case.
                        case (int) 40100: instance.code = BS.ProtocolCode.ID_CLASS_MULTILOBBY; break;
                        case (int) 40101: instance.code = BS.ProtocolCode.REQ_DUNGEONINFO; break;
                        case (int) 40102: instance.code = BS.ProtocolCode.ACK_DUNGEONINFO; break;
                        case (int) 40103: instance.code = BS.ProtocolCode.REQ_DUNGEONCHECKBURN; break;
                        case (int) 40104: instance.code = BS.ProtocolCode.ACK_DUNGEONCHECKBURN; break;
                        case (int) 40105: instance.code = BS.ProtocolCode.ACK_DUNGEONJOIN; break;
                        case (int) 40200: instance.code = BS.ProtocolCode.ID_CLASS_EVOLUTION; break;
                        // 40201 ACK_MULTILOBBYLIST is the only value above 40200
                        // ID_CLASS_EVOLUTION in this range; the table maps by value alone, so how
                        // the values are grouped has no effect on decoding.
                        case (int) 40201: instance.code = BS.ProtocolCode.ACK_MULTILOBBYLIST; break;
                        case (int) 40300: instance.code = BS.ProtocolCode.ID_CLASS_ENJOYSINGLECONTENTS; break;
                        case (int) 40301: instance.code = BS.ProtocolCode.ACK_ENJOYSINGLECONTENTSLIST; break;
                        case (int) 40400: instance.code = BS.ProtocolCode.ID_CLASS_SHOP; break;
                        case (int) 40401: instance.code = BS.ProtocolCode.ACK_PRODUCTINFO; break;
                        case (int) 40402: instance.code = BS.ProtocolCode.REQ_BUY_SIMPLE; break;
                        case (int) 40403: instance.code = BS.ProtocolCode.PAY_RESULTS; break;
                        // 40500 to 40511 and 40610 to 40617 map the OZ members. 40510 and 40511
                        // are written before 40506 without any effect, and 40600 to 40609 have no
                        // case.
                        case (int) 40500: instance.code = BS.ProtocolCode.ID_CLASS_OZSHOP; break;
                        case (int) 40501: instance.code = BS.ProtocolCode.ACK_OZ_LIST; break;
                        case (int) 40502: instance.code = BS.ProtocolCode.ACK_OZ_SHOW; break;
                        case (int) 40503: instance.code = BS.ProtocolCode.REQ_OZ_BUY; break;
                        case (int) 40504: instance.code = BS.ProtocolCode.ACK_OZ_BUY; break;
                        case (int) 40505: instance.code = BS.ProtocolCode.ACK_OZ_POST; break;
                        // Example: 40510 sets ACK_OZ_CODYLIST even though it is written ahead of
                        // 40506 ACK_OZ_BUNDLE_LIST; a lookup by wire value gives the same member
                        // whatever order the cases are written in.
                        case (int) 40510: instance.code = BS.ProtocolCode.ACK_OZ_CODYLIST; break;
                        case (int) 40511: instance.code = BS.ProtocolCode.ACK_OZ_CODYSHOW; break;
                        case (int) 40506: instance.code = BS.ProtocolCode.ACK_OZ_BUNDLE_LIST; break;
                        case (int) 40507: instance.code = BS.ProtocolCode.ACK_OZ_BUNDLE_SHOW; break;
                        case (int) 40508: instance.code = BS.ProtocolCode.REQ_OZ_BUNDLE_BUY; break;
                        case (int) 40509: instance.code = BS.ProtocolCode.ACK_OZ_BUNDLE_BUY; break;
                        case (int) 40610: instance.code = BS.ProtocolCode.ACK_OZ_SET_LIST; break;
                        case (int) 40611: instance.code = BS.ProtocolCode.ACK_OZ_SET_SHOW; break;
                        case (int) 40612: instance.code = BS.ProtocolCode.REQ_OZ_SET_BUY; break;
                        case (int) 40613: instance.code = BS.ProtocolCode.ACK_OZ_SET_BUY; break;
                        case (int) 40614: instance.code = BS.ProtocolCode.ACK_OZ_GIFT_LIST; break;
                        case (int) 40615: instance.code = BS.ProtocolCode.ACK_OZ_GIFT_SHOW; break;
                        case (int) 40616: instance.code = BS.ProtocolCode.REQ_OZ_GIFT_BUY; break;
                        case (int) 40617: instance.code = BS.ProtocolCode.ACK_OZ_GIFT_BUY; break;
                        // 40700 to 41001 are five ID_CLASS_ members each followed by a single ACK_
                        // member, for example 40800 ID_CLASS_TUTORIAL and 40801 ACK_TUTORIAL.
                        case (int) 40700: instance.code = BS.ProtocolCode.ID_CLASS_SKILL; break;
                        case (int) 40701: instance.code = BS.ProtocolCode.ACK_SKILL__v40701; break;
                        case (int) 40800: instance.code = BS.ProtocolCode.ID_CLASS_TUTORIAL; break;
                        case (int) 40801: instance.code = BS.ProtocolCode.ACK_TUTORIAL; break;
                        case (int) 40900: instance.code = BS.ProtocolCode.ID_CLASS_DUNGEON; break;
                        case (int) 40901: instance.code = BS.ProtocolCode.ACK_DUNGEON; break;
                        case (int) 41000: instance.code = BS.ProtocolCode.ID_CLASS_CLIENTDEBUG; break;
                        case (int) 41001: instance.code = BS.ProtocolCode.ACK_CLIENTDEBUG; break;
                        // 42001 to 42021 skip 42009 to 42012, so those four values throw; 42013
                        // resumes with ACK_FACEBOOK_REQ, and 42014 ACK_TWITTERINVITABLE has no
                        // REQ_ before it.
                        case (int) 42001: instance.code = BS.ProtocolCode.ID_CLASS_SOCIAL; break;
                        case (int) 42002: instance.code = BS.ProtocolCode.REQ_FACEBOOK_INVITABLE; break;
                        case (int) 42003: instance.code = BS.ProtocolCode.ACK_FACEBOOK_INVITABLE; break;
                        case (int) 42004: instance.code = BS.ProtocolCode.REQ_FACEBOOK_APPREQ; break;
                        case (int) 42005: instance.code = BS.ProtocolCode.ACK_FACEBOOK_APPREQ; break;
                        case (int) 42006: instance.code = BS.ProtocolCode.REQ_FACEBOOK_APPREQ_RECEIVE; break;
                        case (int) 42007: instance.code = BS.ProtocolCode.ACK_FACEBOOK_APPREQ_RECEIVE; break;
                        case (int) 42008: instance.code = BS.ProtocolCode.ACK_FACEBOOK_APPREQ_LIST; break;
                        case (int) 42013: instance.code = BS.ProtocolCode.ACK_FACEBOOK_REQ; break;
                        case (int) 42014: instance.code = BS.ProtocolCode.ACK_TWITTERINVITABLE; break;
                        case (int) 42015: instance.code = BS.ProtocolCode.REQ_TWITTERFRIENDLIST; break;
                        case (int) 42016: instance.code = BS.ProtocolCode.ACK_TWITTERFRIENDLIST; break;
                        case (int) 42017: instance.code = BS.ProtocolCode.REQ_TWITTERFRIENDS; break;
                        case (int) 42018: instance.code = BS.ProtocolCode.ACK_TWITTERFRIENDS; break;
                        case (int) 42019: instance.code = BS.ProtocolCode.REQ_TWITTERIMAGE; break;
                        case (int) 42020: instance.code = BS.ProtocolCode.ACK_TWITTERIMAGE; break;
                        case (int) 42021: instance.code = BS.ProtocolCode.ACK_TWITTER_REQ; break;
                        // ID_CLASS_ members sit at 50001, 50004, 50007, 50010, 50012 and 50014,
                        // each followed by its own entries; 50015 ACK_USERINFO_TWITTER is the
                        // highest value this table accepts.
                        case (int) 50001: instance.code = BS.ProtocolCode.ID_CLASS_MESSENGER; break;
                        case (int) 50002: instance.code = BS.ProtocolCode.REQ_USERINFO_MESSENGER; break;
                        case (int) 50003: instance.code = BS.ProtocolCode.ACK_USERINFO_MESSENGER; break;
                        case (int) 50004: instance.code = BS.ProtocolCode.ID_CLASS_REQUEST; break;
                        case (int) 50005: instance.code = BS.ProtocolCode.REQ_REQUEST_TO_USERNOLIST; break;
                        case (int) 50006: instance.code = BS.ProtocolCode.REQ_REQUEST_TO_CHARACTERLIST; break;
                        case (int) 50007: instance.code = BS.ProtocolCode.ID_CLASS_OVERSEATEAM; break;
                        case (int) 50008: instance.code = BS.ProtocolCode.ACK_OVERSEATEAM_USERINFO; break;
                        case (int) 50009: instance.code = BS.ProtocolCode.ACK_OVERSEATEAM_NOTICE; break;
                        case (int) 50010: instance.code = BS.ProtocolCode.ID_CLASS_FACEBOOK; break;
                        case (int) 50011: instance.code = BS.ProtocolCode.ACK_USERINFO_FACEBOOK; break;
                        case (int) 50012: instance.code = BS.ProtocolCode.ID_CLASS_CODY; break;
                        case (int) 50013: instance.code = BS.ProtocolCode.ACK_USERINFO_CODY; break;
                        case (int) 50014: instance.code = BS.ProtocolCode.ID_CLASS_TWITTER; break;
                        case (int) 50015: instance.code = BS.ProtocolCode.ACK_USERINFO_TWITTER; break;
                        // Every value without a case, such as 4, 22, 34019 or anything above
                        // 50015, reaches ThrowEnumException, which in protobuf-net throws a
                        // ProtoException naming BS.ProtocolCode and the value, so decoding stops
                        // here and no instance is returned.
                        default: reader.ThrowEnumException(typeof(BS.ProtocolCode), code); break;
                    }
                    // Leaves the field switch after the code is set; the inner switch has its own
                    // breaks, so without this one control would not get back to the header loop.
                    break;
                // Field 2 is a repeated nested BS.DetailCharacterBattle held in the attackers
                // list; the same pattern repeats for fields 3 to 7 with other lists and element
                // types.
                case (int) 2:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Starts from the list already on the instance, so a merge into an instance
                    // that already has attackers, or a message that carries field 2 in two
                    // separate runs, adds to it rather than replacing it.
                    List<BS.DetailCharacterBattle> attackers = instance.attackers;
                    if (attackers == null) attackers = new List<BS.DetailCharacterBattle>();
                    int argument;
                    // Remembers the field number just read, here 2, so the loop below keeps
                    // consuming elements for as long as the very next header carries the same
                    // number.
                    argument = reader.FieldNumber;
                    // A do/while is used because the header of the first element has already been
                    // consumed by ReadFieldHeader in the outer loop; each later header in the run
                    // is read by TryReadFieldHeader at the bottom.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes, so the nested Read sees ReadFieldHeader return zero at the
                        // element's end instead of running on into the outer message's fields.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for BS.DetailCharacterBattle with null, so no
                        // existing element is supplied to merge into and each entry on the wire
                        // becomes its own list item.
                        BS.DetailCharacterBattle item = Read(default(BS.DetailCharacterBattle), reader);
                        // EndSubItem checks that the reader stands exactly at the element's end
                        // and restores the outer message's limit; without it the next header would
                        // be read under the finished element's bounds.
                        ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, so list index follows the order the
                        // sender wrote them, after any elements the list already held.
                        attackers.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 3 fills defenders with BS.DetailCharacterBattle elements in the same way
                // as field 2, using the same element type but a separate list.
                case (int) 3:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Reuses any defenders list already on the instance, so defenders interleaved
                    // with other fields on the wire, such as 3, 2, 3, all end up in one list in
                    // arrival order.
                    List<BS.DetailCharacterBattle> defenders = instance.defenders;
                    if (defenders == null) defenders = new List<BS.DetailCharacterBattle>();
                    int argument;
                    // Captures 3 as the field number that continues this run; a header for any
                    // other field ends the inner loop.
                    argument = reader.FieldNumber;
                    do
                    {
                        // Each defender is length-prefixed on the wire; the token returned here
                        // must be passed to EndSubItem for this same element and no other.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        BS.DetailCharacterBattle item = Read(default(BS.DetailCharacterBattle), reader);
                        ProtoReader.EndSubItem(token, reader);
                        defenders.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 4 holds BS.BuildingBattle elements in the buildings list, decoded one
                // sub-item at a time.
                case (int) 4:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Starts from the buildings list on the instance when present, so merging a
                    // second message into the same instance adds its buildings after the existing
                    // ones.
                    List<BS.BuildingBattle> buildings = instance.buildings;
                    if (buildings == null) buildings = new List<BS.BuildingBattle>();
                    int argument;
                    argument = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for BS.BuildingBattle with null; the element is
                        // read only up to the limit set by StartSubItem on the previous line.
                        BS.BuildingBattle item = Read(default(BS.BuildingBattle), reader);
                        ProtoReader.EndSubItem(token, reader);
                        buildings.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 5 holds BS.Leader elements in the characters list, using the same
                // length-prefixed sub-item pattern as fields 2 to 4.
                case (int) 5:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Reuses any characters list already on the instance, so elements are appended
                    // to it rather than replacing it.
                    List<BS.Leader> characters = instance.characters;
                    if (characters == null) characters = new List<BS.Leader>();
                    int argument;
                    argument = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for BS.Leader with null, bounded by the sub-item
                        // started just above, so a malformed leader cannot read past its own
                        // length prefix.
                        BS.Leader item = Read(default(BS.Leader), reader);
                        ProtoReader.EndSubItem(token, reader);
                        characters.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 6 holds BS.Minion elements in the minions list, decoded the same way as
                // the other repeated fields.
                case (int) 6:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Starts from the minions list already on the instance when one exists, so
                    // repeated runs of field 6 accumulate in order.
                    List<BS.Minion> minions = instance.minions;
                    if (minions == null) minions = new List<BS.Minion>();
                    int argument;
                    argument = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for BS.Minion with null, so each wire entry
                        // yields its own element.
                        BS.Minion item = Read(default(BS.Minion), reader);
                        ProtoReader.EndSubItem(token, reader);
                        minions.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 7 holds BS.MinionPlaces elements in the targetplaces list, the last of the
                // repeated fields.
                case (int) 7:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    // Reuses any targetplaces list already on the instance, in line with the other
                    // repeated fields.
                    List<BS.MinionPlaces> targetplaces = instance.targetplaces;
                    if (targetplaces == null) targetplaces = new List<BS.MinionPlaces>();
                    int argument;
                    argument = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the Read overload for BS.MinionPlaces with null inside the
                        // sub-item bounds set just above.
                        BS.MinionPlaces item = Read(default(BS.MinionPlaces), reader);
                        ProtoReader.EndSubItem(token, reader);
                        targetplaces.Add(item);
                    } while (reader.TryReadFieldHeader(argument));
                    break;
                }
                // Field 8 is a single nested BS.Metric rather than a repeated one, so a second
                // occurrence merges into the first instead of adding an entry.
                case (int) 8:
                {
                    if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
                    BS.Metric value;
                    BS.Metric metric;
                    // As with the list elements, StartSubItem bounds the metric to its length
                    // prefix so its nested fields cannot read into the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes the current instance.metric into the Read overload, so when field 8
                    // appears more than once, or the instance already had a metric, the new data
                    // is merged into the existing object, which follows protobuf's rule for a
                    // repeated singular message field.
                    BS.Metric item = Read(value = instance.metric, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Assigns only a non-null result, so this step never clears a metric the
                    // instance already holds.
                    if ((metric = item) != null) instance.metric = metric;
                    break;
                }
            }
        // Covers a message with no fields at all: the loop body never ran, so the instance is
        // created and registered here. Example: a zero-length AckAttackSiege sub-item returns a
        // new object with default members rather than null.
        if (instance == null) ProtoReader.NoteObject(instance = new BS.AckAttackSiege(), reader);
        // Returns the filled object; when the caller passed a non-null instance this is that same
        // object, otherwise it is the one created above.
        return instance;
    }
}
