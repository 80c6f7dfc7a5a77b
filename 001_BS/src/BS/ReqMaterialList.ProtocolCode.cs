#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

#if false
    /// <summary>
    /// ReqMaterialList carries one field, the operation code at tag 1. Its default is
    /// N_EXTERNAL_WEBVIEW_LOGIN_REQUEST (20601), which is neither zero nor C_REQ_MATERIAL_LIST
    /// (30000). A message left at its default therefore travels as an empty body, and the receiver
    /// rebuilds 20601 from its own default. Both ends must declare the same default for an empty
    /// body to mean the same code.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ReqMaterialList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This initializer and the DefaultValue attribute two lines down have to name the same
        /// member. protobuf-net does not write the field when the value equals the DefaultValue.
        /// When the field is absent on read, it leaves whatever the initializer set. If the two
        /// differed, a value equal to the attribute would be dropped on send and would come back as
        /// the initializer's value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.N_EXTERNAL_WEBVIEW_LOGIN_REQUEST;
        /// <summary>
        /// Only tag 1 goes on the wire. Name labels the field in a generated schema, so renaming
        /// the property leaves the binary format unchanged, but changing the tag breaks every peer.
        /// IsRequired = false is what lets a value equal to the default be left out; with it set to
        /// true the field would be written every time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code")]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.N_EXTERNAL_WEBVIEW_LOGIN_REQUEST)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            // The setter does not check that the value is a declared ProtocolCode member; any
            // integer cast to the enum is stored as it is.
            set { _code = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that this class does not declare. A message decoded and
        /// re-encoded through this class therefore keeps tags added by a newer peer. It stays null
        /// until it is first requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can create the extension store and assign
            // it on first use. With createIfMissing false and nothing stored yet, the result is
            // null, and callers have to allow for that.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
#endif

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

namespace BS
{
    /// <summary>
    /// Each member's Value is the number written on the wire as a varint, and a received code is
    /// matched by that number alone. A value once in use therefore can't be renumbered or given
    /// another meaning without breaking peers built against it. Declaration order carries no
    /// meaning, and several blocks here sit out of numeric order: 20015–20020 after 20112, 30000
    /// inside the 209xx block, 33010 before 33009, and 40510–40511 before 40506. When adding a
    /// member, search for the number across the whole enum. C# accepts two members with the same
    /// value without any error, so a collision would not surface at compile time. Every Name string
    /// equals its member name; keep the two in step when renaming, because the Name is what a
    /// generated schema shows.
    /// </summary>
#if false
    [ProtoBuf.ProtoContract()]
    public enum ProtocolCode
    {

        /// <summary>
        /// Zero is default(ProtocolCode), so any field or variable of this type that was never
        /// assigned reads as C_REQ_HANDSHAKE. ReqMaterialList does not rely on this; it sets its
        /// own non-zero default.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_REQ_HANDSHAKE", Value = 0)]
        C_REQ_HANDSHAKE = 0,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_HANDSHAKE_SUCC", Value = 1)]
        S_RES_HANDSHAKE_SUCC = 1,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_HANDSHAKE_FAIL", Value = 2)]
        S_RES_HANDSHAKE_FAIL = 2,

        [ProtoBuf.ProtoEnum(Name = @"S_INFORM_HANDSERV_START", Value = 3)]
        S_INFORM_HANDSERV_START = 3,

        /// <summary>
        /// Numbers 22 through 10000 are not assigned to any member. The next login block starts at
        /// 10101, and 10001 follows after it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_REQ_LOGIN", Value = 10)]
        C_REQ_LOGIN = 10,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_SUCC_RTOKEN", Value = 11)]
        S_RES_LOGIN_SUCC_RTOKEN = 11,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_SUCC_NRTOKEN", Value = 12)]
        S_RES_LOGIN_SUCC_NRTOKEN = 12,

        [ProtoBuf.ProtoEnum(Name = @"S_REG_LOGIN_DISABLE", Value = 13)]
        S_REG_LOGIN_DISABLE = 13,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_STRING_RULE_ERROR", Value = 14)]
        S_RES_LOGIN_FAIL_STRING_RULE_ERROR = 14,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_SERVER_ERROR", Value = 15)]
        S_RES_LOGIN_FAIL_SERVER_ERROR = 15,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_PASSPORT_NOT_EXIST", Value = 16)]
        S_RES_LOGIN_FAIL_PASSPORT_NOT_EXIST = 16,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RIGHT_PASSWORD", Value = 17)]
        S_RES_LOGIN_FAIL_RIGHT_PASSWORD = 17,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_USER_BLACKLIST", Value = 18)]
        S_RES_LOGIN_FAIL_USER_BLACKLIST = 18,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_PASSPORT_ALREADY_LOGIN", Value = 19)]
        S_RES_LOGIN_FAIL_PASSPORT_ALREADY_LOGIN = 19,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_PASSPORT_BE_REGISTERED", Value = 20)]
        S_RES_LOGIN_FAIL_PASSPORT_BE_REGISTERED = 20,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_ILLEGAL", Value = 21)]
        S_RES_LOGIN_FAIL_ILLEGAL = 21,

        /// <summary>
        /// Values 10101–10112 are declared before 10001–10050 even though they are numerically
        /// higher. Eleven of these suffixes reappear at 20051–20061 under separate numbers. The
        /// shift is 9950 for the first two (10101 → 20051, 10102 → 20052) and 9949 after that
        /// (10104 → 20053, 10112 → 20061). The change happens because 10103 has no counterpart
        /// there. The two sets are distinct values, not aliases, and mapping one to the other needs
        /// a table.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_STRING_FORBIDDEN_ERROR", Value = 10101)]
        S_RES_LOGIN_FAIL_STRING_FORBIDDEN_ERROR = 10101,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_SYSTEM_OFF", Value = 10102)]
        S_RES_LOGIN_FAIL_SYSTEM_OFF = 10102,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_USER_BECOME_STOP", Value = 10103)]
        S_RES_LOGIN_FAIL_USER_BECOME_STOP = 10103,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_TOKEN_RELOGIN", Value = 10104)]
        S_RES_LOGIN_FAIL_TOKEN_RELOGIN = 10104,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_FROZEN", Value = 10105)]
        S_RES_LOGIN_FAIL_FROZEN = 10105,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_VERSION_VALIDATE", Value = 10106)]
        S_RES_LOGIN_FAIL_VERSION_VALIDATE = 10106,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_NEW_DEVICE", Value = 10107)]
        S_RES_LOGIN_FAIL_NEW_DEVICE = 10107,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXIST_MAIL", Value = 10108)]
        S_RES_LOGIN_FAIL_EXIST_MAIL = 10108,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_ILLEGAL_PASSPORT", Value = 10109)]
        S_RES_LOGIN_FAIL_ILLEGAL_PASSPORT = 10109,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_UNDER_MAINTENANCE", Value = 10110)]
        S_RES_LOGIN_FAIL_UNDER_MAINTENANCE = 10110,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_ACCOUNT_LOCKING", Value = 10111)]
        S_RES_LOGIN_FAIL_ACCOUNT_LOCKING = 10111,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_COMPANY_AUTH", Value = 10112)]
        S_RES_LOGIN_FAIL_COMPANY_AUTH = 10112,

        /// <summary>
        /// Codes 10001–10037 have counterparts at 20701–20738, mostly at an offset of 10700: 10016
        /// REDIRECT_IP + 10700 = 20716 REDIRECT_IP_2. That offset holds only up to 10035. 20736 has
        /// no counterpart here, so 10036 and 10037 pair with 20737 and 20738. Some pairs also
        /// differ in prefix or wording, such as 10017 N_RES_PHONE_BE_REGISTERED and 20717
        /// S_RES_PHONE_BE_REGISTERED. Converting between the two sets needs an explicit table, not
        /// arithmetic.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RISKCONTROL_EMAIL", Value = 10001)]
        S_RES_LOGIN_FAIL_RISKCONTROL_EMAIL = 10001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RISKCONTROL_PHONE", Value = 10002)]
        S_RES_LOGIN_FAIL_RISKCONTROL_PHONE = 10002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RISKCONTROL_FACEBOOK", Value = 10003)]
        S_RES_LOGIN_FAIL_RISKCONTROL_FACEBOOK = 10003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_THIRD_AUTH_FAILURE", Value = 10004)]
        S_RES_LOGIN_FAIL_THIRD_AUTH_FAILURE = 10004,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_SCPUID_IS_FORBIDDEN", Value = 10005)]
        S_RES_LOGIN_FAIL_SCPUID_IS_FORBIDDEN = 10005,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RESPONSE_VERIFY_OLD_PASSWORD_FAIL", Value = 10006)]
        S_RES_RESPONSE_VERIFY_OLD_PASSWORD_FAIL = 10006,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ADD_PHONENUM_FAIL", Value = 10007)]
        S_RES_ADD_PHONENUM_FAIL = 10007,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ADD_EMAIL_FAIL", Value = 10008)]
        S_RES_ADD_EMAIL_FAIL = 10008,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UNBIND_PASSWORD_FAIL", Value = 10009)]
        S_RES_UNBIND_PASSWORD_FAIL = 10009,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_PHONE_FAIL", Value = 10010)]
        S_RES_VERIFY_PHONE_FAIL = 10010,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_EMAIL_FAIL", Value = 10011)]
        S_RES_VERIFY_EMAIL_FAIL = 10011,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_MODIFY_BIND_FAIL", Value = 10012)]
        S_RES_MODIFY_BIND_FAIL = 10012,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RISKCONTROL_MESSAGE", Value = 10013)]
        S_RES_LOGIN_FAIL_RISKCONTROL_MESSAGE = 10013,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_RISKCONTROL_TRADE", Value = 10014)]
        S_RES_LOGIN_FAIL_RISKCONTROL_TRADE = 10014,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_PHONE_ALREADY_EXIST", Value = 10015)]
        S_RES_VERIFY_PHONE_ALREADY_EXIST = 10015,

        [ProtoBuf.ProtoEnum(Name = @"REDIRECT_IP", Value = 10016)]
        REDIRECT_IP = 10016,

        [ProtoBuf.ProtoEnum(Name = @"N_RES_PHONE_BE_REGISTERED", Value = 10017)]
        N_RES_PHONE_BE_REGISTERED = 10017,

        [ProtoBuf.ProtoEnum(Name = @"REDIRECT_IP_TOB", Value = 10018)]
        REDIRECT_IP_TOB = 10018,

        /// <summary>
        /// The six suffixes at 10019–10024 reappear as N_WEBLOGIN_* at 20521–20526, shifted by
        /// 10502: 10019 + 10502 = 20521, 10024 + 10502 = 20526. They are separate values, and code
        /// that handles one set does not receive the other.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_STRING_RULE_ERROR", Value = 10019)]
        S_RES_WEBLOGIN_FAIL_STRING_RULE_ERROR = 10019,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSWORD_NOT_SAME", Value = 10020)]
        S_RES_WEBLOGIN_FAIL_PASSWORD_NOT_SAME = 10020,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED", Value = 10021)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED = 10021,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PHONE_BE_REGISTERED", Value = 10022)]
        S_RES_WEBLOGIN_FAIL_PHONE_BE_REGISTERED = 10022,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED", Value = 10023)]
        S_RES_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED = 10023,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL", Value = 10024)]
        S_RES_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL = 10024,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_SERVER_ERROR", Value = 10025)]
        S_RES_WEBLOGIN_FAIL_SERVER_ERROR = 10025,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_NOT_EXIST", Value = 10026)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_NOT_EXIST = 10026,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_RIGHT_PASSWORD", Value = 10027)]
        S_RES_WEBLOGIN_FAIL_RIGHT_PASSWORD = 10027,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_USER_BLACKLIST", Value = 10028)]
        S_RES_WEBLOGIN_FAIL_USER_BLACKLIST = 10028,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_ALREADY_LOGIN", Value = 10029)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_ALREADY_LOGIN = 10029,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_ACCOUNT_NOT_VERIF", Value = 10030)]
        S_RES_WEBLOGIN_FAIL_ACCOUNT_NOT_VERIF = 10030,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_WEBCODE_TIMEOUT", Value = 10031)]
        S_RES_WEBLOGIN_FAIL_WEBCODE_TIMEOUT = 10031,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_USER_UNBIND_TRADE", Value = 10032)]
        S_RES_WEBLOGIN_USER_UNBIND_TRADE = 10032,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_WEBCODE_ERROR", Value = 10033)]
        S_RES_WEBLOGIN_WEBCODE_ERROR = 10033,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_PHONE_SMSCODE_TIMEOUT", Value = 10034)]
        S_RES_FAIL_PHONE_SMSCODE_TIMEOUT = 10034,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_STRING_RULE_ERROR", Value = 10035)]
        S_RES_FAIL_STRING_RULE_ERROR = 10035,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_VERIFICATION_CODE_ERROR", Value = 10036)]
        S_RES_FAIL_VERIFICATION_CODE_ERROR = 10036,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_REISSUE_TIME", Value = 10037)]
        S_RES_FAIL_REISSUE_TIME = 10037,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_LOGIN_REAUTH", Value = 10038)]
        C_REQ_LOGIN_REAUTH = 10038,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ZRP_PLAY_AUTH", Value = 10039)]
        C_REQ_ZRP_PLAY_AUTH = 10039,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_REGLOGIN_FAIL_NO_TWO_AUTH", Value = 10040)]
        S_RES_REGLOGIN_FAIL_NO_TWO_AUTH = 10040,

        /// <summary>
        /// These ten members carry their own value in the name (10041–10050). If a Value here ever
        /// changes, the name has to change with it, or the name and the number on the wire will
        /// disagree. The same holds for S_LIVE_EXTRA_36009, C_RANK_EXTRA_39401–39405 and
        /// C_SECURITY_EXTRA_40104.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10041", Value = 10041)]
        S_RES_LOGIN_FAIL_EXTRA_10041 = 10041,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10042", Value = 10042)]
        S_RES_LOGIN_FAIL_EXTRA_10042 = 10042,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10043", Value = 10043)]
        S_RES_LOGIN_FAIL_EXTRA_10043 = 10043,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10044", Value = 10044)]
        S_RES_LOGIN_FAIL_EXTRA_10044 = 10044,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10045", Value = 10045)]
        S_RES_LOGIN_FAIL_EXTRA_10045 = 10045,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10046", Value = 10046)]
        S_RES_LOGIN_FAIL_EXTRA_10046 = 10046,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10047", Value = 10047)]
        S_RES_LOGIN_FAIL_EXTRA_10047 = 10047,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10048", Value = 10048)]
        S_RES_LOGIN_FAIL_EXTRA_10048 = 10048,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10049", Value = 10049)]
        S_RES_LOGIN_FAIL_EXTRA_10049 = 10049,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LOGIN_FAIL_EXTRA_10050", Value = 10050)]
        S_RES_LOGIN_FAIL_EXTRA_10050 = 10050,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_LOGINOUT", Value = 20001)]
        C_REQ_LOGINOUT = 20001,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_USERINFO", Value = 20002)]
        N_INFORM_USERINFO = 20002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_AUTO_LOGIN", Value = 20003)]
        C_REQ_AUTO_LOGIN = 20003,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LOGIN_AFTER_RECONNECT", Value = 20004)]
        N_INFORM_LOGIN_AFTER_RECONNECT = 20004,

        [ProtoBuf.ProtoEnum(Name = @"C_BIND_PASSPORT", Value = 20005)]
        C_BIND_PASSPORT = 20005,

        [ProtoBuf.ProtoEnum(Name = @"C_UNBIND_PASSPORT", Value = 20006)]
        C_UNBIND_PASSPORT = 20006,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LOGIN_LOCATION", Value = 20007)]
        N_INFORM_LOGIN_LOCATION = 20007,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_PUSH_FLAG", Value = 20008)]
        C_READ_PUSH_FLAG = 20008,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_MODIFY_NICKNAME", Value = 20009)]
        C_REQ_MODIFY_NICKNAME = 20009,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CHANGE_CHANNEL", Value = 20010)]
        C_REQ_CHANGE_CHANNEL = 20010,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_PROVE_FORBIDDEN_PASSPORTLOGIN", Value = 20011)]
        C_REQ_PROVE_FORBIDDEN_PASSPORTLOGIN = 20011,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CHANGE_FORBIDDEN_PASSPORTLOGIN", Value = 20012)]
        C_REQ_CHANGE_FORBIDDEN_PASSPORTLOGIN = 20012,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_TIMESTAMP", Value = 20013)]
        C_REQ_TIMESTAMP = 20013,

        [ProtoBuf.ProtoEnum(Name = @"C_RSP_TIMESTAMP", Value = 20014)]
        C_RSP_TIMESTAMP = 20014,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_STMEMBER_ACTION", Value = 20101)]
        C_REQ_STMEMBER_ACTION = 20101,

        [ProtoBuf.ProtoEnum(Name = @"N_CHECK_FORBIDDEN_PASSPORTLOGIN", Value = 20102)]
        N_CHECK_FORBIDDEN_PASSPORTLOGIN = 20102,

        [ProtoBuf.ProtoEnum(Name = @"C_NEED_IFCODE_MODIFY_NICKNAME", Value = 20103)]
        C_NEED_IFCODE_MODIFY_NICKNAME = 20103,

        [ProtoBuf.ProtoEnum(Name = @"N_CHECK_NEED_IFCODE_MODIFY_NICKNAME", Value = 20104)]
        N_CHECK_NEED_IFCODE_MODIFY_NICKNAME = 20104,

        [ProtoBuf.ProtoEnum(Name = @"C_MODIFY_NICKNAME_WITH_IFCODE", Value = 20105)]
        C_MODIFY_NICKNAME_WITH_IFCODE = 20105,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_UDID", Value = 20106)]
        C_REQ_UDID = 20106,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UDID", Value = 20107)]
        S_RES_UDID = 20107,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_TWOAUTH_CANBEUSED", Value = 20108)]
        C_REQ_TWOAUTH_CANBEUSED = 20108,

        [ProtoBuf.ProtoEnum(Name = @"N_CHECK_TWOAUTH_CANBEUSED", Value = 20109)]
        N_CHECK_TWOAUTH_CANBEUSED = 20109,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_COOKIE", Value = 20110)]
        C_UPLOAD_COOKIE = 20110,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USE_COOKIE", Value = 20111)]
        S_RES_USE_COOKIE = 20111,

        [ProtoBuf.ProtoEnum(Name = @"C_CHANGE_PASSPORT_ACCOUNT", Value = 20112)]
        C_CHANGE_PASSPORT_ACCOUNT = 20112,

        /// <summary>
        /// The run that stopped at 20014 resumes here at 20015, after the 201xx codes. It is
        /// interrupted again by 20201–20204 before continuing at 20017. Uniqueness depends on the
        /// numbers, not on where a member sits.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"N_FORBID_PASSPORT_LOGIN_EXPIRETIME", Value = 20015)]
        N_FORBID_PASSPORT_LOGIN_EXPIRETIME = 20015,

        [ProtoBuf.ProtoEnum(Name = @"N_FORBID_PASSPORT_LOGIN_INFORM_TIMESTAMP", Value = 20016)]
        N_FORBID_PASSPORT_LOGIN_INFORM_TIMESTAMP = 20016,

        /// <summary>
        /// 20201–20204 are declared between 20016 and 20017. Codes added to either the 200xx or the
        /// 202xx run must be checked against both.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_REQ_LEGAL_TYPE", Value = 20201)]
        C_REQ_LEGAL_TYPE = 20201,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LEGAL_TYPE", Value = 20202)]
        N_INFORM_LEGAL_TYPE = 20202,

        [ProtoBuf.ProtoEnum(Name = @"N_PUSH_LEGAL_TYPE_INFO", Value = 20203)]
        N_PUSH_LEGAL_TYPE_INFO = 20203,

        [ProtoBuf.ProtoEnum(Name = @"C_CONFIRM_LEGAL_TYPE_INFO", Value = 20204)]
        C_CONFIRM_LEGAL_TYPE_INFO = 20204,

        [ProtoBuf.ProtoEnum(Name = @"N_FORBID_PASSPORT_LOGIN_REASON", Value = 20017)]
        N_FORBID_PASSPORT_LOGIN_REASON = 20017,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_LEGAL_TYPE_INFO", Value = 20018)]
        C_READ_LEGAL_TYPE_INFO = 20018,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LEGAL_TYPE_INFO_EXPIRE", Value = 20019)]
        N_INFORM_LEGAL_TYPE_INFO_EXPIRE = 20019,

        [ProtoBuf.ProtoEnum(Name = @"C_LEGAL_TYPE_INFO_FINISHED", Value = 20020)]
        C_LEGAL_TYPE_INFO_FINISHED = 20020,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_INITIALIZATION_INFO", Value = 20021)]
        C_UPLOAD_INITIALIZATION_INFO = 20021,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UPLOAD_INITIALIZATION_INFO", Value = 20022)]
        S_RES_UPLOAD_INITIALIZATION_INFO = 20022,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_DEFAULT_CHANNEL_INFO", Value = 20023)]
        C_READ_DEFAULT_CHANNEL_INFO = 20023,

        [ProtoBuf.ProtoEnum(Name = @"N_WARN_DEFAULT_CHANNEL_INFO", Value = 20024)]
        N_WARN_DEFAULT_CHANNEL_INFO = 20024,

        [ProtoBuf.ProtoEnum(Name = @"C_AMUSE_USER_MODIFY_NICKNAME", Value = 20025)]
        C_AMUSE_USER_MODIFY_NICKNAME = 20025,

        [ProtoBuf.ProtoEnum(Name = @"C_CONFIRM_LEGAL_TYPE_INFO_V2", Value = 20026)]
        C_CONFIRM_LEGAL_TYPE_INFO_V2 = 20026,

        [ProtoBuf.ProtoEnum(Name = @"N_RELATIVE_FLAG", Value = 20027)]
        N_RELATIVE_FLAG = 20027,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_RELATIVE_FLAG", Value = 20028)]
        C_READ_RELATIVE_FLAG = 20028,

        [ProtoBuf.ProtoEnum(Name = @"C_RETURN_INFORM_USERINFO", Value = 20029)]
        C_RETURN_INFORM_USERINFO = 20029,

        [ProtoBuf.ProtoEnum(Name = @"C_SWITCH_LOGIN_SESSION", Value = 20030)]
        C_SWITCH_LOGIN_SESSION = 20030,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_KICK_OFF_REASON", Value = 20031)]
        S_RES_KICK_OFF_REASON = 20031,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_BIND_IDENTIFIER", Value = 20032)]
        C_REQ_BIND_IDENTIFIER = 20032,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_UNBIND_IDENTIFIER", Value = 20033)]
        C_REQ_UNBIND_IDENTIFIER = 20033,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_VALIDATE_EXTERNAL_ACCESSTOKEN", Value = 20034)]
        C_REQ_VALIDATE_EXTERNAL_ACCESSTOKEN = 20034,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VALIDATE_EXTERNAL_ACCESSTOKEN", Value = 20035)]
        S_RES_VALIDATE_EXTERNAL_ACCESSTOKEN = 20035,

        [ProtoBuf.ProtoEnum(Name = @"C_QUERY_RISK_CONTROL_TYPE", Value = 20036)]
        C_QUERY_RISK_CONTROL_TYPE = 20036,

        [ProtoBuf.ProtoEnum(Name = @"C_ACCOUNT_RISK_CONTROL_VERIFY", Value = 20037)]
        C_ACCOUNT_RISK_CONTROL_VERIFY = 20037,

        [ProtoBuf.ProtoEnum(Name = @"S_ACCOUNT_RISK_CONTROL_VERIFY_RESULT", Value = 20038)]
        S_ACCOUNT_RISK_CONTROL_VERIFY_RESULT = 20038,

        [ProtoBuf.ProtoEnum(Name = @"C_RISKCONTROL_VERIFY", Value = 20039)]
        C_RISKCONTROL_VERIFY = 20039,

        [ProtoBuf.ProtoEnum(Name = @"S_RISKCONTROL_VERIFY_RESULT", Value = 20040)]
        S_RISKCONTROL_VERIFY_RESULT = 20040,

        [ProtoBuf.ProtoEnum(Name = @"C_MOBILE_PREREGISTER", Value = 20041)]
        C_MOBILE_PREREGISTER = 20041,

        [ProtoBuf.ProtoEnum(Name = @"C_MOBILE_VERIFYCODE", Value = 20042)]
        C_MOBILE_VERIFYCODE = 20042,

        [ProtoBuf.ProtoEnum(Name = @"C_MODIFY_MOBILE", Value = 20043)]
        C_MODIFY_MOBILE = 20043,

        [ProtoBuf.ProtoEnum(Name = @"C_DEVICE_INFO", Value = 20044)]
        C_DEVICE_INFO = 20044,

        [ProtoBuf.ProtoEnum(Name = @"N_ILLEGAL_LOGIN_CONFIRM", Value = 20045)]
        N_ILLEGAL_LOGIN_CONFIRM = 20045,

        [ProtoBuf.ProtoEnum(Name = @"C_PULLUP_GEETEST", Value = 20046)]
        C_PULLUP_GEETEST = 20046,

        [ProtoBuf.ProtoEnum(Name = @"C_CHECK_GEETEST", Value = 20047)]
        C_CHECK_GEETEST = 20047,

        [ProtoBuf.ProtoEnum(Name = @"C_REQUEST_SSO", Value = 20048)]
        C_REQUEST_SSO = 20048,

        [ProtoBuf.ProtoEnum(Name = @"C_FORMAT_SIGNATURE", Value = 20049)]
        C_FORMAT_SIGNATURE = 20049,

        [ProtoBuf.ProtoEnum(Name = @"C_LOGIN_BY_PASSPORT_NAME_PASSWORD", Value = 20050)]
        C_LOGIN_BY_PASSPORT_NAME_PASSWORD = 20050,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_STRING_FORBIDDEN_ERROR", Value = 20051)]
        S_RES_STRING_FORBIDDEN_ERROR = 20051,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SYSTEM_OFF", Value = 20052)]
        S_RES_SYSTEM_OFF = 20052,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_TOKEN_RELOGIN", Value = 20053)]
        S_RES_TOKEN_RELOGIN = 20053,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FROZEN", Value = 20054)]
        S_RES_FROZEN = 20054,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERSION_VALIDATE", Value = 20055)]
        S_RES_VERSION_VALIDATE = 20055,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_NEW_DEVICE", Value = 20056)]
        S_RES_NEW_DEVICE = 20056,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_EXIST_MAIL", Value = 20057)]
        S_RES_EXIST_MAIL = 20057,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ILLEGAL_PASSPORT", Value = 20058)]
        S_RES_ILLEGAL_PASSPORT = 20058,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UNDER_MAINTENANCE", Value = 20059)]
        S_RES_UNDER_MAINTENANCE = 20059,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACCOUNT_LOCKING", Value = 20060)]
        S_RES_ACCOUNT_LOCKING = 20060,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_COMPANY_AUTH", Value = 20061)]
        S_RES_COMPANY_AUTH = 20061,

        [ProtoBuf.ProtoEnum(Name = @"S_VALIDATE_GEETEST", Value = 20062)]
        S_VALIDATE_GEETEST = 20062,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_STRING_RULE_ERROR", Value = 20521)]
        N_WEBLOGIN_FAIL_STRING_RULE_ERROR = 20521,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSWORD_NOT_SAME", Value = 20522)]
        N_WEBLOGIN_FAIL_PASSWORD_NOT_SAME = 20522,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED", Value = 20523)]
        N_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED = 20523,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PHONE_BE_REGISTERED", Value = 20524)]
        N_WEBLOGIN_FAIL_PHONE_BE_REGISTERED = 20524,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED", Value = 20525)]
        N_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED = 20525,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL", Value = 20526)]
        N_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL = 20526,

        [ProtoBuf.ProtoEnum(Name = @"N_EXTERNAL_WEBVIEW_LOGIN_REQUEST", Value = 20601)]
        N_EXTERNAL_WEBVIEW_LOGIN_REQUEST = 20601,

        [ProtoBuf.ProtoEnum(Name = @"N_EXTERNAL_THIRDPARTY_LOGIN_REQUEST", Value = 20602)]
        N_EXTERNAL_THIRDPARTY_LOGIN_REQUEST = 20602,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_WEBCODE_ERROR", Value = 20603)]
        N_WEBLOGIN_FAIL_WEBCODE_ERROR = 20603,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBCLOGIN_FAIL_CODE_TIMEOUT", Value = 20604)]
        N_WEBCLOGIN_FAIL_CODE_TIMEOUT = 20604,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSPORT_NOT_EXITED", Value = 20605)]
        N_WEBLOGIN_FAIL_PASSPORT_NOT_EXITED = 20605,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_WEBCODE_ERROR", Value = 20606)]
        N_WEBLOGIN_WEBCODE_ERROR = 20606,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSPORT_WRONG", Value = 20607)]
        N_WEBLOGIN_FAIL_PASSPORT_WRONG = 20607,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSPORT_INVALID", Value = 20608)]
        N_WEBLOGIN_FAIL_PASSPORT_INVALID = 20608,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_USER_BAN_BY_MISSION", Value = 20609)]
        N_WEBLOGIN_FAIL_USER_BAN_BY_MISSION = 20609,

        [ProtoBuf.ProtoEnum(Name = @"N_WEBLOGIN_FAIL_PASSPORT_FROZEN", Value = 20610)]
        N_WEBLOGIN_FAIL_PASSPORT_FROZEN = 20610,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RISKCONTROL_EMAIL", Value = 20701)]
        S_RES_RISKCONTROL_EMAIL = 20701,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RISKCONTROL_PHONE", Value = 20702)]
        S_RES_RISKCONTROL_PHONE = 20702,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RISKCONTROL_FACEBOOK", Value = 20703)]
        S_RES_RISKCONTROL_FACEBOOK = 20703,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_THIRD_AUTH_FAILURE", Value = 20704)]
        S_RES_THIRD_AUTH_FAILURE = 20704,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SCPUID_IS_FORBIDDEN", Value = 20705)]
        S_RES_SCPUID_IS_FORBIDDEN = 20705,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_OLD_PASSWORD_FAIL", Value = 20706)]
        S_RES_VERIFY_OLD_PASSWORD_FAIL = 20706,

        /// <summary>
        /// The _2 suffix is required because C# member names must be unique, and these suffixes
        /// already appear at 10007–10037. The suffix also keeps each ProtoEnum Name distinct. Where
        /// the counterpart already differs in wording, as with S_RES_VERIFY_OLD_PASSWORD_FAIL at
        /// 20706 or S_RES_RISKCONTROL_EMAIL at 20701, no suffix is added.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_ADD_PHONENUM_FAIL_2", Value = 20707)]
        S_RES_ADD_PHONENUM_FAIL_2 = 20707,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ADD_EMAIL_FAIL_2", Value = 20708)]
        S_RES_ADD_EMAIL_FAIL_2 = 20708,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UNBIND_PASSWORD_FAIL_2", Value = 20709)]
        S_RES_UNBIND_PASSWORD_FAIL_2 = 20709,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_PHONE_FAIL_2", Value = 20710)]
        S_RES_VERIFY_PHONE_FAIL_2 = 20710,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_EMAIL_FAIL_2", Value = 20711)]
        S_RES_VERIFY_EMAIL_FAIL_2 = 20711,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_MODIFY_BIND_FAIL_2", Value = 20712)]
        S_RES_MODIFY_BIND_FAIL_2 = 20712,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RISKCONTROL_MESSAGE", Value = 20713)]
        S_RES_RISKCONTROL_MESSAGE = 20713,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_RISKCONTROL_TRADE", Value = 20714)]
        S_RES_RISKCONTROL_TRADE = 20714,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VERIFY_PHONE_ALREADY_EXIST_2", Value = 20715)]
        S_RES_VERIFY_PHONE_ALREADY_EXIST_2 = 20715,

        [ProtoBuf.ProtoEnum(Name = @"REDIRECT_IP_2", Value = 20716)]
        REDIRECT_IP_2 = 20716,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_PHONE_BE_REGISTERED", Value = 20717)]
        S_RES_PHONE_BE_REGISTERED = 20717,

        [ProtoBuf.ProtoEnum(Name = @"REDIRECT_IP_TOB_2", Value = 20718)]
        REDIRECT_IP_TOB_2 = 20718,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_STRING_RULE_ERROR_2", Value = 20719)]
        S_RES_WEBLOGIN_FAIL_STRING_RULE_ERROR_2 = 20719,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSWORD_NOT_SAME_2", Value = 20720)]
        S_RES_WEBLOGIN_FAIL_PASSWORD_NOT_SAME_2 = 20720,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED_2", Value = 20721)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_BE_REGISTERED_2 = 20721,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PHONE_BE_REGISTERED_2", Value = 20722)]
        S_RES_WEBLOGIN_FAIL_PHONE_BE_REGISTERED_2 = 20722,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED_2", Value = 20723)]
        S_RES_WEBLOGIN_FAIL_EMAIL_BE_REGISTERED_2 = 20723,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL_2", Value = 20724)]
        S_RES_WEBLOGIN_VERIFY_OLD_PASSWORD_FAIL_2 = 20724,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_SERVER_ERROR_2", Value = 20725)]
        S_RES_WEBLOGIN_FAIL_SERVER_ERROR_2 = 20725,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_NOT_EXIST_2", Value = 20726)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_NOT_EXIST_2 = 20726,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_RIGHT_PASSWORD_2", Value = 20727)]
        S_RES_WEBLOGIN_FAIL_RIGHT_PASSWORD_2 = 20727,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_USER_BLACKLIST_2", Value = 20728)]
        S_RES_WEBLOGIN_FAIL_USER_BLACKLIST_2 = 20728,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_PASSPORT_ALREADY_LOGIN_2", Value = 20729)]
        S_RES_WEBLOGIN_FAIL_PASSPORT_ALREADY_LOGIN_2 = 20729,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_ACCOUNT_NOT_VERIF_2", Value = 20730)]
        S_RES_WEBLOGIN_FAIL_ACCOUNT_NOT_VERIF_2 = 20730,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_FAIL_WEBCODE_TIMEOUT_2", Value = 20731)]
        S_RES_WEBLOGIN_FAIL_WEBCODE_TIMEOUT_2 = 20731,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_USER_UNBIND_TRADE_2", Value = 20732)]
        S_RES_WEBLOGIN_USER_UNBIND_TRADE_2 = 20732,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WEBLOGIN_WEBCODE_ERROR_2", Value = 20733)]
        S_RES_WEBLOGIN_WEBCODE_ERROR_2 = 20733,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_PHONE_SMSCODE_TIMEOUT", Value = 20734)]
        S_RES_PHONE_SMSCODE_TIMEOUT = 20734,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_STRING_RULE_ERROR_2", Value = 20735)]
        S_RES_FAIL_STRING_RULE_ERROR_2 = 20735,

        /// <summary>
        /// 20736 has no counterpart in 10001–10037. From here on the pairing with that block shifts
        /// by one: 20737 pairs with 10036, not 10037.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_UNBIND_LAST_RISK_WAY", Value = 20736)]
        S_RES_UNBIND_LAST_RISK_WAY = 20736,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_VERIFICATION_CODE_ERROR_2", Value = 20737)]
        S_RES_FAIL_VERIFICATION_CODE_ERROR_2 = 20737,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_REISSUE_TIME_2", Value = 20738)]
        S_RES_FAIL_REISSUE_TIME_2 = 20738,

        [ProtoBuf.ProtoEnum(Name = @"C_OPEN_SHARE_URL", Value = 20801)]
        C_OPEN_SHARE_URL = 20801,

        [ProtoBuf.ProtoEnum(Name = @"N_TRIGGER_SHARE_URL", Value = 20802)]
        N_TRIGGER_SHARE_URL = 20802,

        [ProtoBuf.ProtoEnum(Name = @"C_SHARE_RESULT", Value = 20803)]
        C_SHARE_RESULT = 20803,

        [ProtoBuf.ProtoEnum(Name = @"C_VOICE_UPLOAD", Value = 20804)]
        C_VOICE_UPLOAD = 20804,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VOICE_UPLOAD", Value = 20805)]
        S_RES_VOICE_UPLOAD = 20805,

        [ProtoBuf.ProtoEnum(Name = @"C_USER_IMUID", Value = 20806)]
        C_USER_IMUID = 20806,

        [ProtoBuf.ProtoEnum(Name = @"S_USER_IMUID", Value = 20807)]
        S_USER_IMUID = 20807,

        [ProtoBuf.ProtoEnum(Name = @"C_REQUEST_IMUID", Value = 20808)]
        C_REQUEST_IMUID = 20808,

        [ProtoBuf.ProtoEnum(Name = @"C_REQUEST_IMATTRIBUTE", Value = 20809)]
        C_REQUEST_IMATTRIBUTE = 20809,

        [ProtoBuf.ProtoEnum(Name = @"S_IMATTRIBUTE", Value = 20810)]
        S_IMATTRIBUTE = 20810,

        [ProtoBuf.ProtoEnum(Name = @"C_CHECK_SHARE_RESULT", Value = 20811)]
        C_CHECK_SHARE_RESULT = 20811,

        [ProtoBuf.ProtoEnum(Name = @"N_UDID_VERIFY", Value = 20812)]
        N_UDID_VERIFY = 20812,

        [ProtoBuf.ProtoEnum(Name = @"C_ANDROID_ID", Value = 20813)]
        C_ANDROID_ID = 20813,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ANDROID_ID", Value = 20814)]
        S_RES_ANDROID_ID = 20814,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_WX_SERVICE_SESSIONID", Value = 20815)]
        S_RES_WX_SERVICE_SESSIONID = 20815,

        /// <summary>
        /// C_REQ_MATERIAL_LIST is 30000, though it is declared among the 209xx material codes;
        /// numerically its neighbours are CHECK_USER_BAD_KEYWORD (30001) onward. ReqMaterialList
        /// defaults its code field to 20601, not to this value. Sending 30000 in that message
        /// therefore requires setting code explicitly, and doing so puts field 1 on the wire.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_REQ_MATERIAL_LIST", Value = 30000)]
        C_REQ_MATERIAL_LIST = 30000,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_COMMIT_MATERIAL", Value = 20901)]
        C_REQ_COMMIT_MATERIAL = 20901,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_COMMIT_MATERIAL_SUCC", Value = 20902)]
        S_RES_COMMIT_MATERIAL_SUCC = 20902,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_COMMIT_MATERIAL_FAIL_ILLEGAL", Value = 20903)]
        S_RES_COMMIT_MATERIAL_FAIL_ILLEGAL = 20903,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_COMMIT_MATERIAL_FAIL_BLACK", Value = 20904)]
        S_RES_COMMIT_MATERIAL_FAIL_BLACK = 20904,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_AUDIT_MATERIAL", Value = 20905)]
        C_REQ_AUDIT_MATERIAL = 20905,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_AUDIT_MATERIAL", Value = 20906)]
        S_RES_AUDIT_MATERIAL = 20906,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_MATERIAL", Value = 20907)]
        C_REQ_USER_MATERIAL = 20907,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_MATERIAL_BY_USERID", Value = 20908)]
        C_REQ_USER_MATERIAL_BY_USERID = 20908,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USER_MATERIAL", Value = 20909)]
        S_RES_USER_MATERIAL = 20909,

        [ProtoBuf.ProtoEnum(Name = @"C_LIST_MATERIAL_BLACK_ITEM", Value = 20910)]
        C_LIST_MATERIAL_BLACK_ITEM = 20910,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_MATERIAL_BLACK_ITEM", Value = 20911)]
        S_RES_LIST_MATERIAL_BLACK_ITEM = 20911,

        [ProtoBuf.ProtoEnum(Name = @"C_MODIFY_MATERIAL_BLACK_ITEM", Value = 20912)]
        C_MODIFY_MATERIAL_BLACK_ITEM = 20912,

        [ProtoBuf.ProtoEnum(Name = @"N_LOCK_MATERIAL", Value = 20913)]
        N_LOCK_MATERIAL = 20913,

        [ProtoBuf.ProtoEnum(Name = @"N_UP_LOADPROGRESS_MATERIAL", Value = 20914)]
        N_UP_LOADPROGRESS_MATERIAL = 20914,

        [ProtoBuf.ProtoEnum(Name = @"N_UPDATE_MATERIAL_KEY_INFO", Value = 20915)]
        N_UPDATE_MATERIAL_KEY_INFO = 20915,

        [ProtoBuf.ProtoEnum(Name = @"N_MATERIAL_COMMIT_STATUS", Value = 20916)]
        N_MATERIAL_COMMIT_STATUS = 20916,

        [ProtoBuf.ProtoEnum(Name = @"S_COURSE_FILE_UPLOAD", Value = 20917)]
        S_COURSE_FILE_UPLOAD = 20917,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_UPLOAD_URL", Value = 20918)]
        C_GET_UPLOAD_URL = 20918,

        [ProtoBuf.ProtoEnum(Name = @"C_CLEAR_NICK_NAME_COOLDOWN_TIME", Value = 20919)]
        C_CLEAR_NICK_NAME_COOLDOWN_TIME = 20919,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_MUTE_WBLIST", Value = 20920)]
        C_REQ_MUTE_WBLIST = 20920,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_MUTE_WBLIST", Value = 20921)]
        S_RES_MUTE_WBLIST = 20921,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_MUTED_LIST", Value = 20922)]
        C_REQ_MUTED_LIST = 20922,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_MUTED_LIST", Value = 20923)]
        S_RES_MUTED_LIST = 20923,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_EDIT_MUTED_LIST", Value = 20924)]
        C_REQ_EDIT_MUTED_LIST = 20924,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_EDIT_MUTED_LIST", Value = 20925)]
        S_RES_EDIT_MUTED_LIST = 20925,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_LIST_AGENT", Value = 20926)]
        C_RES_LIST_AGENT = 20926,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_AGENT", Value = 20927)]
        S_RES_LIST_AGENT = 20927,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_TAOQUAN_DOWNLOAD", Value = 20928)]
        C_REQ_TAOQUAN_DOWNLOAD = 20928,

        /// <summary>
        /// Values jump here from 20928 to 21001. 20929–21000 are not assigned to any member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_TAOQUAN_SIGNATURE", Value = 21001)]
        S_RES_TAOQUAN_SIGNATURE = 21001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_TAOQUAN_SIGNATURE_FAIL", Value = 21002)]
        S_RES_TAOQUAN_SIGNATURE_FAIL = 21002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VTAOQUAN_COOKIE", Value = 21003)]
        S_RES_VTAOQUAN_COOKIE = 21003,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_DEL_MATERIAL", Value = 21004)]
        C_REQ_DEL_MATERIAL = 21004,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_DEL_MATERIAL", Value = 21005)]
        S_RES_DEL_MATERIAL = 21005,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_SYNC_VIP_BIG_DATA_INFO", Value = 21006)]
        C_REQ_SYNC_VIP_BIG_DATA_INFO = 21006,

        [ProtoBuf.ProtoEnum(Name = @"CHECK_USER_BAD_KEYWORD", Value = 30001)]
        CHECK_USER_BAD_KEYWORD = 30001,

        [ProtoBuf.ProtoEnum(Name = @"CHECK_MESSAGE_CONTENT", Value = 30002)]
        CHECK_MESSAGE_CONTENT = 30002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_SEND_SMS", Value = 30003)]
        C_REQ_SEND_SMS = 30003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SEND_SMS", Value = 30004)]
        S_RES_SEND_SMS = 30004,

        [ProtoBuf.ProtoEnum(Name = @"C_ALARM", Value = 30005)]
        C_ALARM = 30005,

        [ProtoBuf.ProtoEnum(Name = @"C_ALARM_WITH_PASSPORT", Value = 30006)]
        C_ALARM_WITH_PASSPORT = 30006,

        [ProtoBuf.ProtoEnum(Name = @"C_LIST_FORBIDDEN_WORDS", Value = 30007)]
        C_LIST_FORBIDDEN_WORDS = 30007,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_FORBIDDEN_WORDS", Value = 30008)]
        S_RES_LIST_FORBIDDEN_WORDS = 30008,

        [ProtoBuf.ProtoEnum(Name = @"C_CHECK_IMAGE_CONTENT", Value = 30009)]
        C_CHECK_IMAGE_CONTENT = 30009,

        [ProtoBuf.ProtoEnum(Name = @"C_DEL_FORBIDDEN_WORD", Value = 30010)]
        C_DEL_FORBIDDEN_WORD = 30010,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_DEL_FORBIDDEN_WORD", Value = 30011)]
        S_RES_DEL_FORBIDDEN_WORD = 30011,

        [ProtoBuf.ProtoEnum(Name = @"C_ADD_FORBIDDEN_WORD", Value = 30012)]
        C_ADD_FORBIDDEN_WORD = 30012,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_HOT_WORD_CHANGE", Value = 30013)]
        N_INFORM_HOT_WORD_CHANGE = 30013,

        [ProtoBuf.ProtoEnum(Name = @"C_CLASSIFY_HOT_WORDS", Value = 30014)]
        C_CLASSIFY_HOT_WORDS = 30014,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_CLASSIFY_HOT_WORDS", Value = 30015)]
        S_RES_CLASSIFY_HOT_WORDS = 30015,

        [ProtoBuf.ProtoEnum(Name = @"S_DEL_FORBIDDEN_WORD_LIST_NOTIFY", Value = 30016)]
        S_DEL_FORBIDDEN_WORD_LIST_NOTIFY = 30016,

        [ProtoBuf.ProtoEnum(Name = @"S_ADD_FORBIDDEN_WORDS_LIST_NOTIFY", Value = 30017)]
        S_ADD_FORBIDDEN_WORDS_LIST_NOTIFY = 30017,

        [ProtoBuf.ProtoEnum(Name = @"C_LIST_HOT_PK_ALBUM", Value = 31001)]
        C_LIST_HOT_PK_ALBUM = 31001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_HOT_PK_ALBUM", Value = 31002)]
        S_RES_LIST_HOT_PK_ALBUM = 31002,

        [ProtoBuf.ProtoEnum(Name = @"C_LIST_USER_BADGES", Value = 31003)]
        C_LIST_USER_BADGES = 31003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_USER_BADGES", Value = 31004)]
        S_RES_LIST_USER_BADGES = 31004,

        [ProtoBuf.ProtoEnum(Name = @"C_OP_USER_BADGE", Value = 31005)]
        C_OP_USER_BADGE = 31005,

        [ProtoBuf.ProtoEnum(Name = @"C_LIKE_PIC_ALBUM", Value = 31006)]
        C_LIKE_PIC_ALBUM = 31006,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UP_MAX_VOUCHER", Value = 31007)]
        S_RES_UP_MAX_VOUCHER = 31007,

        [ProtoBuf.ProtoEnum(Name = @"S_REMINDER_FROM_ZJH", Value = 31008)]
        S_REMINDER_FROM_ZJH = 31008,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USER_UP_MAX_VOUCHER", Value = 31009)]
        S_RES_USER_UP_MAX_VOUCHER = 31009,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_BIG_DATA_USER_KNOWN_DEVICES", Value = 31010)]
        S_RES_BIG_DATA_USER_KNOWN_DEVICES = 31010,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_BIG_DATA_ALL_KNOWN_DEVICES", Value = 31011)]
        S_RES_BIG_DATA_ALL_KNOWN_DEVICES = 31011,

        [ProtoBuf.ProtoEnum(Name = @"C_TURN_TABLE_PRIZE_RESPONSE", Value = 31012)]
        C_TURN_TABLE_PRIZE_RESPONSE = 31012,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_AUTH_LIST", Value = 31013)]
        S_RES_AUTH_LIST = 31013,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_IID", Value = 31014)]
        S_RES_APP_IID = 31014,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_QR_CODE", Value = 31015)]
        S_RES_QR_CODE = 31015,

        [ProtoBuf.ProtoEnum(Name = @"C_QR_BIND", Value = 31016)]
        C_QR_BIND = 31016,

        [ProtoBuf.ProtoEnum(Name = @"C_QR_LOGIN", Value = 31017)]
        C_QR_LOGIN = 31017,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_QR_CHANNEL_ONLINE", Value = 31018)]
        S_RES_QR_CHANNEL_ONLINE = 31018,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CERTIFICATION", Value = 31019)]
        C_REQ_CERTIFICATION = 31019,

        [ProtoBuf.ProtoEnum(Name = @"S_EXP_INFO_UPDATE", Value = 31020)]
        S_EXP_INFO_UPDATE = 31020,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_TASK_PRIZE", Value = 31021)]
        C_GET_TASK_PRIZE = 31021,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_CONTINUE_STAGE_PRIZE", Value = 31022)]
        C_GET_CONTINUE_STAGE_PRIZE = 31022,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_TODAY_USER_TASKS", Value = 31023)]
        C_GET_TODAY_USER_TASKS = 31023,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_SCPUID_LOGIN_INFO", Value = 31024)]
        C_GET_SCPUID_LOGIN_INFO = 31024,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_AUDIT_HISTORY_CHAT_INFO", Value = 31025)]
        C_REQ_AUDIT_HISTORY_CHAT_INFO = 31025,

        [ProtoBuf.ProtoEnum(Name = @"S_DELETED_CHANNLE_INFO", Value = 31026)]
        S_DELETED_CHANNLE_INFO = 31026,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_AUDIT_HISTORY_CHAT_INFO", Value = 31027)]
        S_RES_AUDIT_HISTORY_CHAT_INFO = 31027,

        [ProtoBuf.ProtoEnum(Name = @"N_NOTIFY_STARTPK", Value = 31028)]
        N_NOTIFY_STARTPK = 31028,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN", Value = 32001)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN = 32001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_PAN", Value = 32002)]
        S_RES_ACTIVITY_TURN_TABLE_PAN = 32002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN_NEW", Value = 32003)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN_NEW = 32003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_PAN_NEW", Value = 32004)]
        S_RES_ACTIVITY_TURN_TABLE_PAN_NEW = 32004,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_GET_PRIZE", Value = 32005)]
        C_REQ_GET_PRIZE = 32005,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_PRIZE", Value = 32006)]
        S_RES_GET_PRIZE = 32006,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_PAN_SETTING", Value = 32007)]
        C_REQ_ACTIVITY_PAN_SETTING = 32007,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_PAN_SETTING", Value = 32008)]
        S_RES_ACTIVITY_PAN_SETTING = 32008,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_PAN_SETTING_NEW", Value = 32009)]
        C_REQ_ACTIVITY_PAN_SETTING_NEW = 32009,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_PAN_SETTING_NEW", Value = 32010)]
        S_RES_ACTIVITY_PAN_SETTING_NEW = 32010,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_LIST", Value = 33001)]
        C_REQ_ACTIVITY_TURN_TABLE_LIST = 33001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_LIST", Value = 33002)]
        S_RES_ACTIVITY_TURN_TABLE_LIST = 33002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_CREATE", Value = 33003)]
        C_REQ_ACTIVITY_TURN_TABLE_CREATE = 33003,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_CREATE_NEW", Value = 33004)]
        C_REQ_ACTIVITY_TURN_TABLE_CREATE_NEW = 33004,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_ENABLE", Value = 33005)]
        C_REQ_ACTIVITY_TURN_TABLE_ENABLE = 33005,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_ENABLE_NEW", Value = 33006)]
        C_REQ_ACTIVITY_TURN_TABLE_ENABLE_NEW = 33006,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_DEL", Value = 33007)]
        C_REQ_ACTIVITY_TURN_TABLE_DEL = 33007,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_DEL_NEW", Value = 33008)]
        C_REQ_ACTIVITY_TURN_TABLE_DEL_NEW = 33008,

        /// <summary>
        /// 33010 is declared before 33009, and the two names differ only by _PAN. Use the Value,
        /// not the position, to tell which is which.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_AGAIN_STATUS", Value = 33010)]
        C_REQ_ACTIVITY_TURN_TABLE_AGAIN_STATUS = 33010,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS", Value = 33009)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS = 33009,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN", Value = 33011)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN = 33011,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN_NEW", Value = 33012)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN_AGAIN_NEW = 33012,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_PAN_STATUS_NEW", Value = 33013)]
        C_REQ_ACTIVITY_TURN_TABLE_PAN_STATUS_NEW = 33013,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_ONLINE", Value = 33014)]
        C_REQ_ACTIVITY_TURN_TABLE_ONLINE = 33014,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_TURN_TABLE_OFFLINE", Value = 33015)]
        C_REQ_ACTIVITY_TURN_TABLE_OFFLINE = 33015,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_LIST_NEW", Value = 33016)]
        S_RES_ACTIVITY_TURN_TABLE_LIST_NEW = 33016,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS", Value = 33017)]
        S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS = 33017,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS_NEW", Value = 33018)]
        S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_STATUS_NEW = 33018,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_NEW", Value = 33019)]
        S_RES_ACTIVITY_TURN_TABLE_PAN_AGAIN_NEW = 33019,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_COMMON_SETTING", Value = 33020)]
        C_RES_COMMON_SETTING = 33020,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_STAFF", Value = 34001)]
        C_REQ_ACTIVITY_NEWPASPORT_STAFF = 34001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_STAFF", Value = 34002)]
        S_RES_ACTIVITY_NEWPASPORT_STAFF = 34002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANEL", Value = 34003)]
        C_REQ_ACTIVITY_NEWPASPORT_PANEL = 34003,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANELLIST", Value = 34004)]
        C_REQ_ACTIVITY_NEWPASPORT_PANELLIST = 34004,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_PANELLIST", Value = 34005)]
        S_RES_ACTIVITY_NEWPASPORT_PANELLIST = 34005,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANELDEL", Value = 34006)]
        C_REQ_ACTIVITY_NEWPASPORT_PANELDEL = 34006,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANELENABLE", Value = 34007)]
        C_REQ_ACTIVITY_NEWPASPORT_PANELENABLE = 34007,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_STAFFLIST", Value = 34008)]
        C_REQ_ACTIVITY_NEWPASPORT_STAFFLIST = 34008,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_STAFFEDIT", Value = 34009)]
        C_REQ_ACTIVITY_NEWPASPORT_STAFFEDIT = 34009,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_STAFFDEL", Value = 34010)]
        C_REQ_ACTIVITY_NEWPASPORT_STAFFDEL = 34010,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_STAFFSTATUS", Value = 34011)]
        C_REQ_ACTIVITY_NEWPASPORT_STAFFSTATUS = 34011,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SIGN", Value = 34012)]
        C_REQ_ACTIVITY_NEWPASPORT_SIGN = 34012,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_SIGN", Value = 34013)]
        S_RES_ACTIVITY_NEWPASPORT_SIGN = 34013,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SHIPPING", Value = 34014)]
        C_REQ_ACTIVITY_NEWPASPORT_SHIPPING = 34014,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_SHIPPING", Value = 34015)]
        S_RES_ACTIVITY_NEWPASPORT_SHIPPING = 34015,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGPROGRESS", Value = 34016)]
        C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGPROGRESS = 34016,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGLIST", Value = 34017)]
        C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGLIST = 34017,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_SHIPPINGLIST", Value = 34018)]
        S_RES_ACTIVITY_NEWPASPORT_SHIPPINGLIST = 34018,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGEXPORT", Value = 34021)]
        C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGEXPORT = 34021,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_SHIPPINGEXPORT", Value = 34022)]
        S_RES_ACTIVITY_NEWPASPORT_SHIPPINGEXPORT = 34022,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGIMPORT", Value = 34023)]
        C_REQ_ACTIVITY_NEWPASPORT_SHIPPINGIMPORT = 34023,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_SHIPPINGIMPORT", Value = 34024)]
        S_RES_ACTIVITY_NEWPASPORT_SHIPPINGIMPORT = 34024,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PRIZE", Value = 34027)]
        C_REQ_ACTIVITY_NEWPASPORT_PRIZE = 34027,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_PRIZE", Value = 34028)]
        S_RES_ACTIVITY_NEWPASPORT_PRIZE = 34028,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANELLIMIT", Value = 34029)]
        C_REQ_ACTIVITY_NEWPASPORT_PANELLIMIT = 34029,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_PANELLIMIT", Value = 34030)]
        S_RES_ACTIVITY_NEWPASPORT_PANELLIMIT = 34030,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_IP", Value = 34031)]
        C_REQ_ACTIVITY_NEWPASPORT_IP = 34031,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_IP", Value = 34032)]
        S_RES_ACTIVITY_NEWPASPORT_IP = 34032,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_IPEDIT", Value = 34033)]
        C_REQ_ACTIVITY_NEWPASPORT_IPEDIT = 34033,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_IPEDIT", Value = 34034)]
        S_RES_ACTIVITY_NEWPASPORT_IPEDIT = 34034,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_USER_SHIPPING_WALLET", Value = 34035)]
        C_REQ_ACTIVITY_NEWPASPORT_USER_SHIPPING_WALLET = 34035,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_USER_SHIPPING_WALLET", Value = 34036)]
        S_RES_ACTIVITY_NEWPASPORT_USER_SHIPPING_WALLET = 34036,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_USER_SHIPPING_INFO", Value = 34037)]
        C_REQ_ACTIVITY_USER_SHIPPING_INFO = 34037,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_USER_SHIPPING_INFO", Value = 34038)]
        S_RES_ACTIVITY_USER_SHIPPING_INFO = 34038,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_WITHDRAW_CHARGE_RELATION_INFO", Value = 34039)]
        C_REQ_ACTIVITY_WITHDRAW_CHARGE_RELATION_INFO = 34039,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_WITHDRAW_CHARGE_RELATION_INFO", Value = 34040)]
        S_RES_ACTIVITY_WITHDRAW_CHARGE_RELATION_INFO = 34040,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_ADD_WITHDRAW_CHARGE_RELATION", Value = 34041)]
        C_REQ_ACTIVITY_ADD_WITHDRAW_CHARGE_RELATION = 34041,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_UPDATE_WITHDRAW_CHARGE_RELATION", Value = 34042)]
        C_REQ_ACTIVITY_UPDATE_WITHDRAW_CHARGE_RELATION = 34042,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_DEL_WITHDRAW_CHARGE_RELATION", Value = 34043)]
        C_REQ_ACTIVITY_DEL_WITHDRAW_CHARGE_RELATION = 34043,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ACTIVITY_NEWPASPORT_PANEL_QUERY", Value = 34044)]
        C_REQ_ACTIVITY_NEWPASPORT_PANEL_QUERY = 34044,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ACTIVITY_NEWPASPORT_PANEL_QUERY", Value = 34045)]
        S_RES_ACTIVITY_NEWPASPORT_PANEL_QUERY = 34045,

        [ProtoBuf.ProtoEnum(Name = @"C_USER_APP_POSITION", Value = 35000)]
        C_USER_APP_POSITION = 35000,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_POSITION_START_SUCC", Value = 35001)]
        S_RES_APP_POSITION_START_SUCC = 35001,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_POSITION_START_FAIL", Value = 35002)]
        S_RES_APP_POSITION_START_FAIL = 35002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_POSITION_LOCATION_SUCC", Value = 35003)]
        S_RES_APP_POSITION_LOCATION_SUCC = 35003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_POSITION_LOCATION_FAIL", Value = 35004)]
        S_RES_APP_POSITION_LOCATION_FAIL = 35004,

        [ProtoBuf.ProtoEnum(Name = @"INFORM_APP_POSITION_INFO", Value = 35005)]
        INFORM_APP_POSITION_INFO = 35005,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_APP_POSITION_OTHER_INFO", Value = 35006)]
        S_RES_APP_POSITION_OTHER_INFO = 35006,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LBS_POSITION_REPORT_SCENE", Value = 35007)]
        N_INFORM_LBS_POSITION_REPORT_SCENE = 35007,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_LIVE_ROOM_DESC_PIC_DETECT", Value = 36000)]
        C_REQ_LIVE_ROOM_DESC_PIC_DETECT = 36000,

        [ProtoBuf.ProtoEnum(Name = @"C_SAVE_LIVE_STATISTICS_VISITED", Value = 36001)]
        C_SAVE_LIVE_STATISTICS_VISITED = 36001,

        [ProtoBuf.ProtoEnum(Name = @"C_SAVE_LIVE_STATISTICS_ENDPLAY", Value = 36002)]
        C_SAVE_LIVE_STATISTICS_ENDPLAY = 36002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIVE_ROOM_DESC_PIC_DETECT", Value = 36003)]
        S_RES_LIVE_ROOM_DESC_PIC_DETECT = 36003,

        [ProtoBuf.ProtoEnum(Name = @"S_INFORM_CAN_UPLOAD_VIDEO", Value = 36004)]
        S_INFORM_CAN_UPLOAD_VIDEO = 36004,

        [ProtoBuf.ProtoEnum(Name = @"S_LIVE_PAGE", Value = 36005)]
        S_LIVE_PAGE = 36005,

        [ProtoBuf.ProtoEnum(Name = @"C_ZERO_FLOW_DETECT", Value = 36006)]
        C_ZERO_FLOW_DETECT = 36006,

        [ProtoBuf.ProtoEnum(Name = @"S_ZERO_FLOW_DETECT", Value = 36007)]
        S_ZERO_FLOW_DETECT = 36007,

        [ProtoBuf.ProtoEnum(Name = @"C_SAVE_LIVE_STATISTICS_STOPLIVE", Value = 36008)]
        C_SAVE_LIVE_STATISTICS_STOPLIVE = 36008,

        /// <summary>
        /// Like the EXTRA members at 10041–10050, this name carries its value, so the two must
        /// change together.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_LIVE_EXTRA_36009", Value = 36009)]
        S_LIVE_EXTRA_36009 = 36009,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_CALLIN_COUPON", Value = 37000)]
        N_INFORM_CALLIN_COUPON = 37000,

        [ProtoBuf.ProtoEnum(Name = @"C_CALLIN_UPLOAD_COVER", Value = 37001)]
        C_CALLIN_UPLOAD_COVER = 37001,

        [ProtoBuf.ProtoEnum(Name = @"C_REQUEST_CALLIN_INTERACTIVE_STATUS", Value = 37002)]
        C_REQUEST_CALLIN_INTERACTIVE_STATUS = 37002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_REQUEST_INTERACTIVE_STATUS", Value = 37003)]
        S_RES_REQUEST_INTERACTIVE_STATUS = 37003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_REQUEST_INTERACTIVE_STATUS_FAIL", Value = 37004)]
        S_RES_REQUEST_INTERACTIVE_STATUS_FAIL = 37004,

        [ProtoBuf.ProtoEnum(Name = @"C_REQUEST_OPEN_CALLIN", Value = 37005)]
        C_REQUEST_OPEN_CALLIN = 37005,

        [ProtoBuf.ProtoEnum(Name = @"C_CALLIN_PROTOCOL", Value = 37006)]
        C_CALLIN_PROTOCOL = 37006,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UPLOAD_BG_IMAGE_URLS", Value = 37007)]
        S_RES_UPLOAD_BG_IMAGE_URLS = 37007,

        [ProtoBuf.ProtoEnum(Name = @"C_SWITCH_CALLIN_BG", Value = 37008)]
        C_SWITCH_CALLIN_BG = 37008,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_OPEN_CALLIN_INFO", Value = 37009)]
        C_GET_OPEN_CALLIN_INFO = 37009,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SWITCH_BG", Value = 37010)]
        S_RES_SWITCH_BG = 37010,

        [ProtoBuf.ProtoEnum(Name = @"TRIGGER_UPLOAD_PULL", Value = 37011)]
        TRIGGER_UPLOAD_PULL = 37011,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_CALLIN_STATUS", Value = 37012)]
        C_GET_CALLIN_STATUS = 37012,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_CALLIN_STATUS_FINISHED", Value = 37013)]
        S_RES_CALLIN_STATUS_FINISHED = 37013,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_OPEN_CALLIN_INFO", Value = 37014)]
        S_RES_GET_OPEN_CALLIN_INFO = 37014,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_PROGRESS", Value = 37015)]
        C_UPLOAD_PROGRESS = 37015,

        [ProtoBuf.ProtoEnum(Name = @"C_SET_OPEN_CALLIN_INFO", Value = 37016)]
        C_SET_OPEN_CALLIN_INFO = 37016,

        [ProtoBuf.ProtoEnum(Name = @"C_CALLIN_COVER_SIZE", Value = 37017)]
        C_CALLIN_COVER_SIZE = 37017,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_FINISH", Value = 37018)]
        C_UPLOAD_FINISH = 37018,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_CALLIN_COVER_SIZE", Value = 37019)]
        S_RES_CALLIN_COVER_SIZE = 37019,

        [ProtoBuf.ProtoEnum(Name = @"C_CALLIN_CONFIRM", Value = 37020)]
        C_CALLIN_CONFIRM = 37020,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SET_OPEN_CALLIN_SUCC_IMG", Value = 37021)]
        S_RES_SET_OPEN_CALLIN_SUCC_IMG = 37021,

        [ProtoBuf.ProtoEnum(Name = @"N_NOTIFY_STOP_LIVE", Value = 37022)]
        N_NOTIFY_STOP_LIVE = 37022,

        [ProtoBuf.ProtoEnum(Name = @"C_UPDLOAD_UIDCARD", Value = 37023)]
        C_UPDLOAD_UIDCARD = 37023,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UPDLOAD_UIDCARD", Value = 37024)]
        S_RES_UPDLOAD_UIDCARD = 37024,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_UDIDCARD", Value = 37025)]
        C_READ_UDIDCARD = 37025,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UDIDCARD", Value = 37026)]
        S_RES_UDIDCARD = 37026,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_CALLIN_REDACTION", Value = 37027)]
        C_READ_CALLIN_REDACTION = 37027,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_CALLIN_REDACTION", Value = 37028)]
        S_RES_CALLIN_REDACTION = 37028,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_LICENSE", Value = 37029)]
        C_UPLOAD_LICENSE = 37029,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UPLOAD_LICENSE", Value = 37030)]
        S_RES_UPLOAD_LICENSE = 37030,

        [ProtoBuf.ProtoEnum(Name = @"C_READ_LICENSES", Value = 37031)]
        C_READ_LICENSES = 37031,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LICENSES", Value = 37032)]
        S_RES_LICENSES = 37032,

        [ProtoBuf.ProtoEnum(Name = @"C_SET_OPEN_CALLIN_INFO_V2", Value = 37033)]
        C_SET_OPEN_CALLIN_INFO_V2 = 37033,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SET_OPEN_CALLIN_INFO_V2", Value = 37034)]
        S_RES_SET_OPEN_CALLIN_INFO_V2 = 37034,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIVE_ORIGIN_TYPE", Value = 37035)]
        S_RES_LIVE_ORIGIN_TYPE = 37035,

        [ProtoBuf.ProtoEnum(Name = @"C_PLAY_LIVE", Value = 37036)]
        C_PLAY_LIVE = 37036,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_PLAY_CALLBACK", Value = 37037)]
        S_RES_PLAY_CALLBACK = 37037,

        [ProtoBuf.ProtoEnum(Name = @"S_INFORM_CALLIN_CONFIG", Value = 37038)]
        S_INFORM_CALLIN_CONFIG = 37038,

        [ProtoBuf.ProtoEnum(Name = @"C_UPLOAD_COVER_V2", Value = 37039)]
        C_UPLOAD_COVER_V2 = 37039,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_UPLOAD_RESULT", Value = 37040)]
        N_INFORM_UPLOAD_RESULT = 37040,

        [ProtoBuf.ProtoEnum(Name = @"STOP_ONLINE_VIDEO", Value = 37041)]
        STOP_ONLINE_VIDEO = 37041,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_OPEN_CALLIN_INFO_V2", Value = 37042)]
        C_GET_OPEN_CALLIN_INFO_V2 = 37042,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_OPEN_CALLIN_INFO_V2", Value = 37043)]
        S_RES_GET_OPEN_CALLIN_INFO_V2 = 37043,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_HELP_CALL_IN", Value = 37100)]
        C_REQ_HELP_CALL_IN = 37100,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_WX_ACCESS_TOKEN_V3", Value = 37101)]
        C_RES_WX_ACCESS_TOKEN_V3 = 37101,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_FORBID_ENDING", Value = 38000)]
        C_GAME_FORBID_ENDING = 38000,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_CHECK_ENDING", Value = 38001)]
        C_GAME_CHECK_ENDING = 38001,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_VIP_SEAT", Value = 38002)]
        C_GAME_VIP_SEAT = 38002,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_GET_FOLLOW_STATE_BY_PASSPORT", Value = 38003)]
        C_GAME_GET_FOLLOW_STATE_BY_PASSPORT = 38003,

        [ProtoBuf.ProtoEnum(Name = @"C_RSP_GAME_GET_FOLLOW_STATE_BY_PASSPORT", Value = 38004)]
        C_RSP_GAME_GET_FOLLOW_STATE_BY_PASSPORT = 38004,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_SERIAL_FREQUENCY_BAN", Value = 38005)]
        C_RES_SERIAL_FREQUENCY_BAN = 38005,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_CONR_WARNING", Value = 38006)]
        C_RES_CONR_WARNING = 38006,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_GET_CONR_WARNING_INFO", Value = 38007)]
        C_RES_GET_CONR_WARNING_INFO = 38007,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_GET_CONR_WARNING_INFO_FINAL", Value = 38008)]
        C_RES_GET_CONR_WARNING_INFO_FINAL = 38008,

        [ProtoBuf.ProtoEnum(Name = @"N_CHANNEL_WARNING", Value = 38009)]
        N_CHANNEL_WARNING = 38009,

        [ProtoBuf.ProtoEnum(Name = @"C_ZBLY_MSG", Value = 38010)]
        C_ZBLY_MSG = 38010,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_OUT_CHAT", Value = 38011)]
        N_INFORM_OUT_CHAT = 38011,

        [ProtoBuf.ProtoEnum(Name = @"C_AUTO_DANMU_REQ", Value = 38012)]
        C_AUTO_DANMU_REQ = 38012,

        /// <summary>
        /// This member uses a different naming style from its neighbours but is handled like any
        /// other. Only its value, 38013, travels on the wire.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"CGameSignCardFuncEnableReq", Value = 38013)]
        CGameSignCardFuncEnableReq = 38013,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_GUIDE_QUERY", Value = 38100)]
        C_GAME_GUIDE_QUERY = 38100,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_GUIDE_ANSWER", Value = 38101)]
        C_GAME_GUIDE_ANSWER = 38101,

        [ProtoBuf.ProtoEnum(Name = @"C_GAME_GUIDE_DONE", Value = 38102)]
        C_GAME_GUIDE_DONE = 38102,

        [ProtoBuf.ProtoEnum(Name = @"C_INFORM_GIFT_PERMISSIONS", Value = 38103)]
        C_INFORM_GIFT_PERMISSIONS = 38103,

        [ProtoBuf.ProtoEnum(Name = @"C_INFORM_BACKPACK_MODE", Value = 38104)]
        C_INFORM_BACKPACK_MODE = 38104,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_GUIDESTEPS", Value = 38105)]
        N_INFORM_GUIDESTEPS = 38105,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_USER_ACTIVITY", Value = 38106)]
        C_GET_USER_ACTIVITY = 38106,

        [ProtoBuf.ProtoEnum(Name = @"C_MAKE_SURE_READ_USER_ACTIVITY", Value = 38107)]
        C_MAKE_SURE_READ_USER_ACTIVITY = 38107,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ROOM_CONFIG", Value = 39000)]
        C_REQ_ROOM_CONFIG = 39000,

        [ProtoBuf.ProtoEnum(Name = @"C_ADMIN_SET_ROOMCONFIG", Value = 39001)]
        C_ADMIN_SET_ROOMCONFIG = 39001,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_ROOM_RANK", Value = 39002)]
        C_REQ_ROOM_RANK = 39002,

        [ProtoBuf.ProtoEnum(Name = @"C_SET_ROOM_RANK", Value = 39003)]
        C_SET_ROOM_RANK = 39003,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_QUERYLABELBYCHANNELID", Value = 39004)]
        C_RES_QUERYLABELBYCHANNELID = 39004,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_SETROOMLABEL", Value = 39005)]
        C_RES_SETROOMLABEL = 39005,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_USER_LEVEL_RIGHT", Value = 39006)]
        C_GET_USER_LEVEL_RIGHT = 39006,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USER_LEVEL_RIGHT", Value = 39007)]
        S_RES_USER_LEVEL_RIGHT = 39007,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_ROOM_HOST_EXP_OPPORTUNITY", Value = 39008)]
        C_GET_ROOM_HOST_EXP_OPPORTUNITY = 39008,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_ROOM_HOST_EXP_OPPORTUNITY", Value = 39009)]
        S_RES_ROOM_HOST_EXP_OPPORTUNITY = 39009,

        [ProtoBuf.ProtoEnum(Name = @"C_ADMIN_SET_ROOM_CONFIG", Value = 39010)]
        C_ADMIN_SET_ROOM_CONFIG = 39010,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_WX_FOLLOW_STATUS", Value = 39011)]
        C_REQ_WX_FOLLOW_STATUS = 39011,

        [ProtoBuf.ProtoEnum(Name = @"C_HOST_RIGHT_LEVEL_org", Value = 39100)]
        C_HOST_RIGHT_LEVEL_org = 39100,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_HOST_RIGHT_LEVEL_org", Value = 39101)]
        S_RES_HOST_RIGHT_LEVEL_org = 39101,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_HOST_RIGHT_LEVEL", Value = 39102)]
        C_REQ_HOST_RIGHT_LEVEL = 39102,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_HOST_RIGHT_LEVEL", Value = 39103)]
        S_RES_HOST_RIGHT_LEVEL = 39103,

        [ProtoBuf.ProtoEnum(Name = @"S_HOST_RIGHT_LEVEL_PIC", Value = 39104)]
        S_HOST_RIGHT_LEVEL_PIC = 39104,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_VIDEOCLIP_DATAS", Value = 39105)]
        C_REQ_VIDEOCLIP_DATAS = 39105,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_VIDEOCLIP_DATAS", Value = 39106)]
        S_RES_VIDEOCLIP_DATAS = 39106,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CHANNEL_LIVE_TAGS", Value = 39107)]
        C_REQ_CHANNEL_LIVE_TAGS = 39107,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_USER_KEEP_ATTENTION_LIST", Value = 39200)]
        C_GET_USER_KEEP_ATTENTION_LIST = 39200,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_USER_KEEP_ATTENTION_LIST", Value = 39201)]
        C_RES_USER_KEEP_ATTENTION_LIST = 39201,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_GET_USER_CHAT_CARD_REWARD", Value = 39202)]
        C_RES_GET_USER_CHAT_CARD_REWARD = 39202,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_CHAT_CARD_REWARD_DETAIL_V1", Value = 39203)]
        C_REQ_USER_CHAT_CARD_REWARD_DETAIL_V1 = 39203,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_PLAY_HISTORY", Value = 39300)]
        C_REQ_USER_PLAY_HISTORY = 39300,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_DEL_USER_PLAY_HISTORY", Value = 39301)]
        C_RES_DEL_USER_PLAY_HISTORY = 39301,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CHECK_ARTIST", Value = 39302)]
        C_REQ_CHECK_ARTIST = 39302,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_CHAT_CARD_REWARD_DETAIL_V2", Value = 39303)]
        C_REQ_USER_CHAT_CARD_REWARD_DETAIL_V2 = 39303,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_CLAIM_GAME_REWARD", Value = 39304)]
        C_REQ_CLAIM_GAME_REWARD = 39304,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_OPEN_WIN_GOLD_GIFT", Value = 39305)]
        C_RES_OPEN_WIN_GOLD_GIFT = 39305,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_GAME_CARDINFO_V1", Value = 39306)]
        C_REQ_USER_GAME_CARDINFO_V1 = 39306,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_GIVING_FLOWER", Value = 39307)]
        C_RES_GIVING_FLOWER = 39307,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_FEIHU_BIG_RANK", Value = 39400)]
        C_REQ_FEIHU_BIG_RANK = 39400,

        [ProtoBuf.ProtoEnum(Name = @"C_RANK_EXTRA_39401", Value = 39401)]
        C_RANK_EXTRA_39401 = 39401,

        [ProtoBuf.ProtoEnum(Name = @"C_RANK_EXTRA_39402", Value = 39402)]
        C_RANK_EXTRA_39402 = 39402,

        [ProtoBuf.ProtoEnum(Name = @"C_RANK_EXTRA_39403", Value = 39403)]
        C_RANK_EXTRA_39403 = 39403,

        [ProtoBuf.ProtoEnum(Name = @"C_RANK_EXTRA_39404", Value = 39404)]
        C_RANK_EXTRA_39404 = 39404,

        [ProtoBuf.ProtoEnum(Name = @"C_RANK_EXTRA_39405", Value = 39405)]
        C_RANK_EXTRA_39405 = 39405,

        [ProtoBuf.ProtoEnum(Name = @"C_AMUSE_FLOW_STAT_UPLOAD", Value = 40001)]
        C_AMUSE_FLOW_STAT_UPLOAD = 40001,

        [ProtoBuf.ProtoEnum(Name = @"C_SECURITY_REPORT_TO_FIVE", Value = 40100)]
        C_SECURITY_REPORT_TO_FIVE = 40100,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_CHAT_REPORT_POPUP", Value = 40101)]
        N_INFORM_CHAT_REPORT_POPUP = 40101,

        [ProtoBuf.ProtoEnum(Name = @"C_DIRECT_CHANNEL_APPLY", Value = 40102)]
        C_DIRECT_CHANNEL_APPLY = 40102,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_DIRECT_SHENHE", Value = 40103)]
        N_INFORM_DIRECT_SHENHE = 40103,

        [ProtoBuf.ProtoEnum(Name = @"C_SECURITY_EXTRA_40104", Value = 40104)]
        C_SECURITY_EXTRA_40104 = 40104,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_GET_DETAIL_RIGHT_INFO", Value = 40105)]
        C_REQ_GET_DETAIL_RIGHT_INFO = 40105,

        [ProtoBuf.ProtoEnum(Name = @"C_SECURITY_WITHDRAW_NOTE_VERIFY", Value = 40200)]
        C_SECURITY_WITHDRAW_NOTE_VERIFY = 40200,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_WITHDRAW_NOTE_VERIFY", Value = 40201)]
        N_INFORM_WITHDRAW_NOTE_VERIFY = 40201,

        [ProtoBuf.ProtoEnum(Name = @"C_PLAYER_REPORT_CHAT", Value = 40300)]
        C_PLAYER_REPORT_CHAT = 40300,

        [ProtoBuf.ProtoEnum(Name = @"C_PLAYER_COMPLAINT_CENTER_OPEN", Value = 40301)]
        C_PLAYER_COMPLAINT_CENTER_OPEN = 40301,

        [ProtoBuf.ProtoEnum(Name = @"N_SECURITY_NOTICE_O2T", Value = 40400)]
        N_SECURITY_NOTICE_O2T = 40400,

        [ProtoBuf.ProtoEnum(Name = @"N_CHANNEL_OFF_INFORM_O2T", Value = 40401)]
        N_CHANNEL_OFF_INFORM_O2T = 40401,

        [ProtoBuf.ProtoEnum(Name = @"N_CHANNEL_INFORM_CALLIN_COUPON_O2T", Value = 40402)]
        N_CHANNEL_INFORM_CALLIN_COUPON_O2T = 40402,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_CHAT_REPORT_POPUP_O2T", Value = 40403)]
        N_INFORM_CHAT_REPORT_POPUP_O2T = 40403,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_DIRECT_SHENHE_O2T", Value = 40500)]
        N_INFORM_DIRECT_SHENHE_O2T = 40500,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_REQ_DETAIL_RIGHT_INFO_O2T", Value = 40501)]
        N_INFORM_REQ_DETAIL_RIGHT_INFO_O2T = 40501,

        [ProtoBuf.ProtoEnum(Name = @"C_APPLY_UPGRADE_TO_OFFICIAL_CHANNEL", Value = 40502)]
        C_APPLY_UPGRADE_TO_OFFICIAL_CHANNEL = 40502,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_CHANNEL_LONG_SPEAK_ANIMATION", Value = 40503)]
        N_INFORM_CHANNEL_LONG_SPEAK_ANIMATION = 40503,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_CARBON_LIVE_SECURITY_NOTICE", Value = 40504)]
        N_INFORM_CARBON_LIVE_SECURITY_NOTICE = 40504,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_LETTERHEAD_CHANGED", Value = 40505)]
        N_INFORM_LETTERHEAD_CHANGED = 40505,

        /// <summary>
        /// 40510 and 40511 are declared before 40506–40509, so the 4050x and 4051x ranges are
        /// interleaved here. 40512 onward is not assigned in this enum.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"C_GET_OTP_CODE", Value = 40510)]
        C_GET_OTP_CODE = 40510,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_OTP_CODE", Value = 40511)]
        S_RES_OTP_CODE = 40511,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_KEYWORD_CORRECT_O2T", Value = 40506)]
        N_INFORM_KEYWORD_CORRECT_O2T = 40506,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_BARRAGE_NICKNAME_COLOR", Value = 40507)]
        N_INFORM_BARRAGE_NICKNAME_COLOR = 40507,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_MANAGER_ADMIN_ENTER", Value = 40508)]
        N_INFORM_MANAGER_ADMIN_ENTER = 40508,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_USER_BUY_HI_VIP", Value = 40509)]
        N_INFORM_USER_BUY_HI_VIP = 40509,

        [ProtoBuf.ProtoEnum(Name = @"C_JOIN_FET_UPGRADE", Value = 40610)]
        C_JOIN_FET_UPGRADE = 40610,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_JOIN_FET_UPGRADE", Value = 40611)]
        S_RES_JOIN_FET_UPGRADE = 40611,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_FET_UPGRADE_TASK_LIST", Value = 40612)]
        C_GET_FET_UPGRADE_TASK_LIST = 40612,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_FET_UPGRADE_TASK_LIST", Value = 40613)]
        S_RES_GET_FET_UPGRADE_TASK_LIST = 40613,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_FET_UPGRADE_PROGRESS_INF", Value = 40614)]
        C_GET_FET_UPGRADE_PROGRESS_INF = 40614,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_FET_UPGRADE_PROGRESS_INF", Value = 40615)]
        S_RES_GET_FET_UPGRADE_PROGRESS_INF = 40615,

        [ProtoBuf.ProtoEnum(Name = @"C_GET_FET_UPGRADE_SCHEME", Value = 40616)]
        C_GET_FET_UPGRADE_SCHEME = 40616,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_GET_FET_UPGRADE_SCHEME", Value = 40617)]
        S_RES_GET_FET_UPGRADE_SCHEME = 40617,

        [ProtoBuf.ProtoEnum(Name = @"C_VIDEO_PLAY_COMPLETE", Value = 40700)]
        C_VIDEO_PLAY_COMPLETE = 40700,

        [ProtoBuf.ProtoEnum(Name = @"C_VIDEO_PLAY_FAIL", Value = 40701)]
        C_VIDEO_PLAY_FAIL = 40701,

        [ProtoBuf.ProtoEnum(Name = @"C_SUPERMARKET_VIDEO_PLAY_COMPLETE", Value = 40800)]
        C_SUPERMARKET_VIDEO_PLAY_COMPLETE = 40800,

        [ProtoBuf.ProtoEnum(Name = @"C_SUPERMARKET_VIDEO_PLAY_FAIL", Value = 40801)]
        C_SUPERMARKET_VIDEO_PLAY_FAIL = 40801,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_VIPSONG_LOCATE_LIST_V1", Value = 40900)]
        C_REQ_VIPSONG_LOCATE_LIST_V1 = 40900,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_ADD_STAR_ROOM_V1", Value = 40901)]
        N_INFORM_ADD_STAR_ROOM_V1 = 40901,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_MOBILE_DEVICE_INFO", Value = 41000)]
        C_REQ_MOBILE_DEVICE_INFO = 41000,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_MOBILE_DEVICE_INFO", Value = 41001)]
        C_RES_MOBILE_DEVICE_INFO = 41001,

        [ProtoBuf.ProtoEnum(Name = @"C_KICK_USER", Value = 42001)]
        C_KICK_USER = 42001,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_ADD_BLACK_MUTE", Value = 42002)]
        N_INFORM_ADD_BLACK_MUTE = 42002,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_BLACK_ADD_ROOM", Value = 42003)]
        C_REQ_BLACK_ADD_ROOM = 42003,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_FAIL_BLACK_ADD", Value = 42004)]
        S_RES_FAIL_BLACK_ADD = 42004,

        [ProtoBuf.ProtoEnum(Name = @"N_INFORM_DEL_BLACK_OP", Value = 42005)]
        N_INFORM_DEL_BLACK_OP = 42005,

        [ProtoBuf.ProtoEnum(Name = @"D_COMMON_BLACK_LIST_OPERATE", Value = 42006)]
        D_COMMON_BLACK_LIST_OPERATE = 42006,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_MOVE_IN_BLACK_LIST", Value = 42007)]
        C_RES_MOVE_IN_BLACK_LIST = 42007,

        [ProtoBuf.ProtoEnum(Name = @"S_MATERIAL_KICK_OFF", Value = 42008)]
        S_MATERIAL_KICK_OFF = 42008,

        [ProtoBuf.ProtoEnum(Name = @"C_LIST_DEPUTY_ROOM", Value = 42013)]
        C_LIST_DEPUTY_ROOM = 42013,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_LIST_DEPUTY_ROOM", Value = 42014)]
        S_RES_LIST_DEPUTY_ROOM = 42014,

        [ProtoBuf.ProtoEnum(Name = @"C_ADD_DEPUTY_ROOM", Value = 42015)]
        C_ADD_DEPUTY_ROOM = 42015,

        [ProtoBuf.ProtoEnum(Name = @"C_MOD_DEPUTY_ROOM", Value = 42016)]
        C_MOD_DEPUTY_ROOM = 42016,

        [ProtoBuf.ProtoEnum(Name = @"C_DEL_DEPUTY_ROOM", Value = 42017)]
        C_DEL_DEPUTY_ROOM = 42017,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_SIGN_IN", Value = 42018)]
        S_RES_SIGN_IN = 42018,

        [ProtoBuf.ProtoEnum(Name = @"C_FORCED_OFF_MIC", Value = 42019)]
        C_FORCED_OFF_MIC = 42019,

        [ProtoBuf.ProtoEnum(Name = @"C_USER_IS_COUPLE", Value = 42020)]
        C_USER_IS_COUPLE = 42020,

        [ProtoBuf.ProtoEnum(Name = @"C_RES_USER_IS_COUPLE", Value = 42021)]
        C_RES_USER_IS_COUPLE = 42021,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_SHIELD_IMCHAT", Value = 50001)]
        C_REQ_USER_SHIELD_IMCHAT = 50001,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_INFO", Value = 50002)]
        C_REQ_USER_INFO = 50002,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USER_INFO", Value = 50003)]
        S_RES_USER_INFO = 50003,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_USER_INFOS", Value = 50004)]
        C_REQ_USER_INFOS = 50004,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_USER_INFOS", Value = 50005)]
        S_RES_USER_INFOS = 50005,

        [ProtoBuf.ProtoEnum(Name = @"C_REQ_UPDATE_IMEI", Value = 50006)]
        C_REQ_UPDATE_IMEI = 50006,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_UPDATE_IMEI_RESULT", Value = 50007)]
        S_RES_UPDATE_IMEI_RESULT = 50007,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_IC_PHONE_STATUS", Value = 50008)]
        S_RES_IC_PHONE_STATUS = 50008,

        [ProtoBuf.ProtoEnum(Name = @"S_INFORM_USER_CANCELLATION", Value = 50009)]
        S_INFORM_USER_CANCELLATION = 50009,

        [ProtoBuf.ProtoEnum(Name = @"S_RES_AUTH_IMEI_CHANGED", Value = 50010)]
        S_RES_AUTH_IMEI_CHANGED = 50010,

        [ProtoBuf.ProtoEnum(Name = @"C_INFORM_9GAMEBOX_PROCESS", Value = 50011)]
        C_INFORM_9GAMEBOX_PROCESS = 50011,

        [ProtoBuf.ProtoEnum(Name = @"C_DEL_PROCESS", Value = 50012)]
        C_DEL_PROCESS = 50012,

        [ProtoBuf.ProtoEnum(Name = @"S_GAME_HALL_ROOM_POWER", Value = 50013)]
        S_GAME_HALL_ROOM_POWER = 50013,

        [ProtoBuf.ProtoEnum(Name = @"S_INFORM_LIVE_USER_BAN", Value = 50014)]
        S_INFORM_LIVE_USER_BAN = 50014,

        /// <summary>
        /// The last member has no trailing comma. Adding a member after it means adding one here,
        /// and its value still has to be checked against the whole enum.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"S_RES_REQ_GAME_CONN", Value = 50015)]
        S_RES_REQ_GAME_CONN = 50015
    }
#endif

}
