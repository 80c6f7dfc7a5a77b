#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

#if false
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetGameDB")]
    public partial class AckGetGameDB : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The default is ACK_CODE_50012, not ACK_NONE (0). A freshly built message therefore omits
        /// field 1, while one set to ACK_NONE writes it as 08 00. This initializer, the
        /// DefaultValue attribute and the comparison in Write must all name the same member. If the
        /// initializer named another member while Write still compared against 50012, an untouched
        /// message would be written with an explicit code.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CODE_50012;
        /// <summary>
        /// Field number 1 and varint wire type 0 identify this member on the wire, so both ends
        /// must agree on them. TwosComplement writes the int32 as a plain varint without zigzag,
        /// which suits the non-negative codes: 10001 becomes 91 4E and 50001 becomes D1 86 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CODE_50012)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            // The setter stores any value, including an integer cast to ProtocolCode that names no
            // member. Such a value is only rejected later, when Write reaches the switch default.
            set { _code = value; }
        }
        /// <summary>
        /// The name field starts as "" rather than null. Write skips it only when it is null, so a
        /// default message still writes field 2 as 12 00, a header plus a zero length. To leave the
        /// field out, assign null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// Field 2 uses wire type 2 (length-delimited). Its header byte is (2 &lt;&lt; 3) | 2 =
        /// 0x12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            // Null and "" encode differently: null writes nothing, while "" writes an empty field
            // of two bytes.
            set { _name = value; }
        }
        /// <summary>
        /// The data field follows the same rule as name. The default "" is written as 1A 00, and
        /// only null leaves field 3 out.
        /// </summary>
        private string _data = "";
        /// <summary>
        /// The length prefix is a varint counting UTF-8 bytes. Text up to 127 bytes gets a one-byte
        /// prefix and text up to 16383 bytes gets two. A Hangul syllable takes three bytes, so 43
        /// syllables (129 bytes) already need a two-byte prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string data
        {
            get { return _data; }
            set { _data = value; }
        }
        /// <summary>
        /// Holds fields that this class does not declare. It stays null until it is requested with
        /// createIfMissing set to true, and AppendExtensionData at the end of Write appends
        /// whatever it holds.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so that, when createIfMissing is true, the instance the
            // helper creates is stored back here and reused on later calls instead of being
            // rebuilt each time.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
#endif

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AckGetGameDB as field 1, then 2, then 3, followed by any extension data.
    /// Precondition: obj is not null, because the first statement calls obj.GetType() and a null
    /// would fail there with NullReferenceException. Defaults are handled unevenly. The code is
    /// skipped when it equals ACK_CODE_50012, while name and data are skipped only when they are
    /// null, never when they are empty.
    /// </summary>
    private static void Write(BS.AckGetGameDB obj, ProtoBuf.ProtoWriter dest)
    {
        // AckGetGameDB is not sealed, so a derived instance could reach this method. Its extra
        // members would not be written here, so it is routed to ThrowUnexpectedSubtype instead.
        // The check compares exact runtime types and runs on every call.
        if (obj.GetType() != typeof(BS.AckGetGameDB)) ThrowUnexpectedSubtype(typeof(BS.AckGetGameDB), obj.GetType());
        var __typed_obj = obj;
        // Only the default member is left out. ACK_NONE, whose value is 0, is not the default
        // here, so it is written explicitly as 08 00. Leaving out only ACK_CODE_50012 saves
        // between two and four bytes per message; the code itself is D4 86 03 plus a header byte.
        if (__typed_obj.code != BS.ProtocolCode.ACK_CODE_50012) {
            // This is the header for field 1 with wire type 0: (1 << 3) | 0 = 0x08, one byte. It
            // is written before the switch. When the default branch rejects a value, this byte is
            // already in dest and the output so far is incomplete, so the whole message has to be
            // discarded.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); // .code
            // Each member maps to a literal integer rather than a cast, and this switch is the
            // full list of codes the writer accepts. A ProtocolCode with no case falls to the
            // default branch, including an integer cast to the enum that names no member. If a
            // member is added to ProtocolCode without a case here, every AckGetGameDB carrying it
            // fails to serialize. Each literal must equal the member's declared value, and the
            // compiler does not check that.
            switch (__typed_obj.code)
            {
                // Codes 0 to 3 fit in one varint byte, so the whole field takes two bytes with its
                // header.
                case BS.ProtocolCode.ACK_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case BS.ProtocolCode.ACK_ECHO: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case BS.ProtocolCode.ACK_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case BS.ProtocolCode.ACK_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                // The server codes 10 to 21 also encode as a single byte, 0x0A to 0x15.
                case BS.ProtocolCode.ACK_server_dns_resolved: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case BS.ProtocolCode.ACK_server_control_listening: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case BS.ProtocolCode.ACK_server_control_connected: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case BS.ProtocolCode.ACK_server_control_login: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case BS.ProtocolCode.ACK_server_control_logout: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case BS.ProtocolCode.ACK_server_control_disconnected: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                case BS.ProtocolCode.ACK_server_control_shutdown: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                case BS.ProtocolCode.ACK_server_control_listening_media: ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
                case BS.ProtocolCode.ACK_server_control_connected_media: ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
                case BS.ProtocolCode.ACK_server_control_login_media: ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
                case BS.ProtocolCode.ACK_server_control_logout_media: ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
                case BS.ProtocolCode.ACK_server_control_disconnected_media: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
                // The matching codes 50001 to 50006 are above 16383 and take three varint bytes;
                // 50001 is D1 86 03, four bytes with the header. They appear before the 10xxx
                // cases because the switch follows ProtocolCode's declaration order. Case order
                // has no effect on which branch runs.
                case BS.ProtocolCode.ACK_THETA_matching_ack: ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
                case BS.ProtocolCode.ACK_THETA_matching_info: ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
                case BS.ProtocolCode.ACK_THETA_matching_start_ready: ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
                case BS.ProtocolCode.ACK_THETA_matching_start: ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
                case BS.ProtocolCode.ACK_THETA_matching_leave: ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
                case BS.ProtocolCode.ACK_THETA_matching_cancel_queue_state: ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
                // The crew codes 10101 to 10112 stay below 16384, so each takes two varint bytes.
                case BS.ProtocolCode.ACK_crew_create: ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
                case BS.ProtocolCode.ACK_crew_info: ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
                case BS.ProtocolCode.ACK_crew_stat_info: ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
                case BS.ProtocolCode.ACK_crew_search_list: ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
                case BS.ProtocolCode.ACK_crew_search_request: ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
                case BS.ProtocolCode.ACK_crew_manager_search_list: ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
                case BS.ProtocolCode.ACK_crew_member_search_list: ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
                case BS.ProtocolCode.ACK_crew_manager_recommend_list: ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
                case BS.ProtocolCode.ACK_crew_member_recommend_list: ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
                case BS.ProtocolCode.ACK_crew_member_recommend_request: ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
                case BS.ProtocolCode.ACK_crew_member_dismember_request: ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
                case BS.ProtocolCode.ACK_crew_update_crewinfo: ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
                // 10001 to 10050 are two-byte varints as well; 10001 is 91 4E.
                case BS.ProtocolCode.ACK_CODE_10001: ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
                case BS.ProtocolCode.ACK_CODE_10002: ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
                case BS.ProtocolCode.ACK_CODE_10003: ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
                case BS.ProtocolCode.ACK_CODE_10004: ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
                case BS.ProtocolCode.ACK_CODE_10005: ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
                case BS.ProtocolCode.ACK_CODE_10006: ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
                case BS.ProtocolCode.ACK_CODE_10007: ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
                case BS.ProtocolCode.ACK_CODE_10008: ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
                case BS.ProtocolCode.ACK_CODE_10009: ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
                case BS.ProtocolCode.ACK_CODE_10010: ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
                case BS.ProtocolCode.ACK_CODE_10011: ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
                case BS.ProtocolCode.ACK_CODE_10012: ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
                case BS.ProtocolCode.ACK_CODE_10013: ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
                case BS.ProtocolCode.ACK_CODE_10014: ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
                case BS.ProtocolCode.ACK_CODE_10015: ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
                case BS.ProtocolCode.ACK_CODE_10016: ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
                case BS.ProtocolCode.ACK_CODE_10017: ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
                case BS.ProtocolCode.ACK_CODE_10018: ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
                case BS.ProtocolCode.ACK_CODE_10019: ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
                case BS.ProtocolCode.ACK_CODE_10020: ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
                case BS.ProtocolCode.ACK_CODE_10021: ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
                case BS.ProtocolCode.ACK_CODE_10022: ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
                case BS.ProtocolCode.ACK_CODE_10023: ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
                case BS.ProtocolCode.ACK_CODE_10024: ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
                case BS.ProtocolCode.ACK_CODE_10025: ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
                case BS.ProtocolCode.ACK_CODE_10026: ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
                case BS.ProtocolCode.ACK_CODE_10027: ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
                case BS.ProtocolCode.ACK_CODE_10028: ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
                case BS.ProtocolCode.ACK_CODE_10029: ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
                case BS.ProtocolCode.ACK_CODE_10030: ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
                case BS.ProtocolCode.ACK_CODE_10031: ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
                case BS.ProtocolCode.ACK_CODE_10032: ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
                case BS.ProtocolCode.ACK_CODE_10033: ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
                case BS.ProtocolCode.ACK_CODE_10034: ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
                case BS.ProtocolCode.ACK_CODE_10035: ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
                case BS.ProtocolCode.ACK_CODE_10036: ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
                case BS.ProtocolCode.ACK_CODE_10037: ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
                case BS.ProtocolCode.ACK_CODE_10038: ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
                case BS.ProtocolCode.ACK_CODE_10039: ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
                case BS.ProtocolCode.ACK_CODE_10040: ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
                case BS.ProtocolCode.ACK_CODE_10041: ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
                case BS.ProtocolCode.ACK_CODE_10042: ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
                case BS.ProtocolCode.ACK_CODE_10043: ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
                case BS.ProtocolCode.ACK_CODE_10044: ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
                case BS.ProtocolCode.ACK_CODE_10045: ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
                case BS.ProtocolCode.ACK_CODE_10046: ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
                case BS.ProtocolCode.ACK_CODE_10047: ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
                case BS.ProtocolCode.ACK_CODE_10048: ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
                case BS.ProtocolCode.ACK_CODE_10049: ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
                case BS.ProtocolCode.ACK_CODE_10050: ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
                // From 20001 upward every value is at least 16384 and needs three varint bytes;
                // 20001 is A1 9C 01.
                case BS.ProtocolCode.ACK_CODE_20001: ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
                case BS.ProtocolCode.ACK_CODE_20002: ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
                case BS.ProtocolCode.ACK_CODE_20003: ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
                case BS.ProtocolCode.ACK_CODE_20004: ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
                case BS.ProtocolCode.ACK_CODE_20005: ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
                case BS.ProtocolCode.ACK_CODE_20006: ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
                case BS.ProtocolCode.ACK_CODE_20007: ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
                case BS.ProtocolCode.ACK_CODE_20008: ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
                case BS.ProtocolCode.ACK_CODE_20009: ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
                case BS.ProtocolCode.ACK_CODE_20010: ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
                case BS.ProtocolCode.ACK_CODE_20011: ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
                case BS.ProtocolCode.ACK_CODE_20012: ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
                // The cases follow the enum's declaration order, not numeric order, so 20013 comes
                // after 20112. Comparing this switch against ProtocolCode member by member works
                // only in that same order.
                case BS.ProtocolCode.ACK_CODE_20101: ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
                case BS.ProtocolCode.ACK_CODE_20102: ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
                case BS.ProtocolCode.ACK_CODE_20103: ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
                case BS.ProtocolCode.ACK_CODE_20104: ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
                case BS.ProtocolCode.ACK_CODE_20105: ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
                case BS.ProtocolCode.ACK_CODE_20106: ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
                case BS.ProtocolCode.ACK_CODE_20107: ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
                case BS.ProtocolCode.ACK_CODE_20108: ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
                case BS.ProtocolCode.ACK_CODE_20109: ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
                case BS.ProtocolCode.ACK_CODE_20110: ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
                case BS.ProtocolCode.ACK_CODE_20111: ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
                case BS.ProtocolCode.ACK_CODE_20112: ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
                case BS.ProtocolCode.ACK_CODE_20013: ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
                case BS.ProtocolCode.ACK_CODE_20014: ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
                case BS.ProtocolCode.ACK_CODE_20201: ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
                case BS.ProtocolCode.ACK_CODE_20202: ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
                case BS.ProtocolCode.ACK_CODE_20203: ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
                case BS.ProtocolCode.ACK_CODE_20204: ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
                case BS.ProtocolCode.ACK_CODE_20015: ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
                case BS.ProtocolCode.ACK_CODE_20016: ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
                case BS.ProtocolCode.ACK_CODE_20017: ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
                case BS.ProtocolCode.ACK_CODE_20018: ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
                case BS.ProtocolCode.ACK_CODE_20019: ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
                case BS.ProtocolCode.ACK_CODE_20020: ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
                case BS.ProtocolCode.ACK_CODE_20021: ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
                case BS.ProtocolCode.ACK_CODE_20022: ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
                case BS.ProtocolCode.ACK_CODE_20023: ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
                case BS.ProtocolCode.ACK_CODE_20024: ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
                case BS.ProtocolCode.ACK_CODE_20025: ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
                case BS.ProtocolCode.ACK_CODE_20026: ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
                case BS.ProtocolCode.ACK_CODE_20027: ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
                case BS.ProtocolCode.ACK_CODE_20028: ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
                case BS.ProtocolCode.ACK_CODE_20029: ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
                case BS.ProtocolCode.ACK_CODE_20030: ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
                case BS.ProtocolCode.ACK_CODE_20031: ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
                case BS.ProtocolCode.ACK_CODE_20032: ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
                case BS.ProtocolCode.ACK_CODE_20033: ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
                case BS.ProtocolCode.ACK_CODE_20034: ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
                case BS.ProtocolCode.ACK_CODE_20035: ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
                case BS.ProtocolCode.ACK_CODE_20036: ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
                case BS.ProtocolCode.ACK_CODE_20037: ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
                case BS.ProtocolCode.ACK_CODE_20038: ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
                case BS.ProtocolCode.ACK_CODE_20039: ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
                case BS.ProtocolCode.ACK_CODE_20040: ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
                case BS.ProtocolCode.ACK_CODE_20041: ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
                case BS.ProtocolCode.ACK_CODE_20042: ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
                case BS.ProtocolCode.ACK_CODE_20043: ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
                case BS.ProtocolCode.ACK_CODE_20044: ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
                case BS.ProtocolCode.ACK_CODE_20045: ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
                case BS.ProtocolCode.ACK_CODE_20046: ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
                case BS.ProtocolCode.ACK_CODE_20047: ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
                case BS.ProtocolCode.ACK_CODE_20048: ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
                case BS.ProtocolCode.ACK_CODE_20049: ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
                case BS.ProtocolCode.ACK_CODE_20050: ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
                case BS.ProtocolCode.ACK_CODE_20051: ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
                case BS.ProtocolCode.ACK_CODE_20052: ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
                case BS.ProtocolCode.ACK_CODE_20053: ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
                case BS.ProtocolCode.ACK_CODE_20054: ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
                case BS.ProtocolCode.ACK_CODE_20055: ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
                case BS.ProtocolCode.ACK_CODE_20056: ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
                case BS.ProtocolCode.ACK_CODE_20057: ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
                case BS.ProtocolCode.ACK_CODE_20058: ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
                case BS.ProtocolCode.ACK_CODE_20059: ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
                case BS.ProtocolCode.ACK_CODE_20060: ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
                case BS.ProtocolCode.ACK_CODE_20061: ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
                case BS.ProtocolCode.ACK_CODE_20062: ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
                case BS.ProtocolCode.ACK_CODE_20521: ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
                case BS.ProtocolCode.ACK_CODE_20522: ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
                case BS.ProtocolCode.ACK_CODE_20523: ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
                case BS.ProtocolCode.ACK_CODE_20524: ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
                case BS.ProtocolCode.ACK_CODE_20525: ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
                case BS.ProtocolCode.ACK_CODE_20526: ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
                case BS.ProtocolCode.ACK_CODE_20601: ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
                case BS.ProtocolCode.ACK_CODE_20602: ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
                case BS.ProtocolCode.ACK_CODE_20603: ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
                case BS.ProtocolCode.ACK_CODE_20604: ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
                case BS.ProtocolCode.ACK_CODE_20605: ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
                case BS.ProtocolCode.ACK_CODE_20606: ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
                case BS.ProtocolCode.ACK_CODE_20607: ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
                case BS.ProtocolCode.ACK_CODE_20608: ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
                case BS.ProtocolCode.ACK_CODE_20609: ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
                case BS.ProtocolCode.ACK_CODE_20610: ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
                case BS.ProtocolCode.ACK_CODE_20701: ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
                case BS.ProtocolCode.ACK_CODE_20702: ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
                case BS.ProtocolCode.ACK_CODE_20703: ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
                case BS.ProtocolCode.ACK_CODE_20704: ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
                case BS.ProtocolCode.ACK_CODE_20705: ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
                case BS.ProtocolCode.ACK_CODE_20706: ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
                case BS.ProtocolCode.ACK_CODE_20707: ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
                case BS.ProtocolCode.ACK_CODE_20708: ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
                case BS.ProtocolCode.ACK_CODE_20709: ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
                case BS.ProtocolCode.ACK_CODE_20710: ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
                case BS.ProtocolCode.ACK_CODE_20711: ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
                case BS.ProtocolCode.ACK_CODE_20712: ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
                case BS.ProtocolCode.ACK_CODE_20713: ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
                case BS.ProtocolCode.ACK_CODE_20714: ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
                case BS.ProtocolCode.ACK_CODE_20715: ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
                case BS.ProtocolCode.ACK_CODE_20716: ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
                case BS.ProtocolCode.ACK_CODE_20717: ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
                case BS.ProtocolCode.ACK_CODE_20718: ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
                case BS.ProtocolCode.ACK_CODE_20719: ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
                case BS.ProtocolCode.ACK_CODE_20720: ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
                case BS.ProtocolCode.ACK_CODE_20721: ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
                case BS.ProtocolCode.ACK_CODE_20722: ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
                case BS.ProtocolCode.ACK_CODE_20723: ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
                case BS.ProtocolCode.ACK_CODE_20724: ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
                case BS.ProtocolCode.ACK_CODE_20725: ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
                case BS.ProtocolCode.ACK_CODE_20726: ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
                case BS.ProtocolCode.ACK_CODE_20727: ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
                case BS.ProtocolCode.ACK_CODE_20728: ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
                case BS.ProtocolCode.ACK_CODE_20729: ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
                case BS.ProtocolCode.ACK_CODE_20730: ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
                case BS.ProtocolCode.ACK_CODE_20731: ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
                case BS.ProtocolCode.ACK_CODE_20732: ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
                case BS.ProtocolCode.ACK_CODE_20733: ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
                case BS.ProtocolCode.ACK_CODE_20734: ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
                case BS.ProtocolCode.ACK_CODE_20735: ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
                case BS.ProtocolCode.ACK_CODE_20736: ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
                case BS.ProtocolCode.ACK_CODE_20737: ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
                case BS.ProtocolCode.ACK_CODE_20738: ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
                case BS.ProtocolCode.ACK_CODE_20801: ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
                case BS.ProtocolCode.ACK_CODE_20802: ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
                case BS.ProtocolCode.ACK_CODE_20803: ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
                case BS.ProtocolCode.ACK_CODE_20804: ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
                case BS.ProtocolCode.ACK_CODE_20805: ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
                case BS.ProtocolCode.ACK_CODE_20806: ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
                case BS.ProtocolCode.ACK_CODE_20807: ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
                case BS.ProtocolCode.ACK_CODE_20808: ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
                case BS.ProtocolCode.ACK_CODE_20809: ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
                case BS.ProtocolCode.ACK_CODE_20810: ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
                case BS.ProtocolCode.ACK_CODE_20811: ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
                case BS.ProtocolCode.ACK_CODE_20812: ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
                case BS.ProtocolCode.ACK_CODE_20813: ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
                case BS.ProtocolCode.ACK_CODE_20814: ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
                case BS.ProtocolCode.ACK_CODE_20815: ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
                // 30000 sits between 20815 and 20901 here, just as in the enum.
                case BS.ProtocolCode.ACK_CODE_30000: ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
                case BS.ProtocolCode.ACK_CODE_20901: ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
                case BS.ProtocolCode.ACK_CODE_20902: ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
                case BS.ProtocolCode.ACK_CODE_20903: ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
                case BS.ProtocolCode.ACK_CODE_20904: ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
                case BS.ProtocolCode.ACK_CODE_20905: ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
                case BS.ProtocolCode.ACK_CODE_20906: ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
                case BS.ProtocolCode.ACK_CODE_20907: ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
                case BS.ProtocolCode.ACK_CODE_20908: ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
                case BS.ProtocolCode.ACK_CODE_20909: ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
                case BS.ProtocolCode.ACK_CODE_20910: ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
                case BS.ProtocolCode.ACK_CODE_20911: ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
                case BS.ProtocolCode.ACK_CODE_20912: ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
                case BS.ProtocolCode.ACK_CODE_20913: ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
                case BS.ProtocolCode.ACK_CODE_20914: ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
                case BS.ProtocolCode.ACK_CODE_20915: ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
                case BS.ProtocolCode.ACK_CODE_20916: ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
                case BS.ProtocolCode.ACK_CODE_20917: ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
                case BS.ProtocolCode.ACK_CODE_20918: ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
                case BS.ProtocolCode.ACK_CODE_20919: ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
                case BS.ProtocolCode.ACK_CODE_20920: ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
                case BS.ProtocolCode.ACK_CODE_20921: ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
                case BS.ProtocolCode.ACK_CODE_20922: ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
                case BS.ProtocolCode.ACK_CODE_20923: ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
                case BS.ProtocolCode.ACK_CODE_20924: ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
                case BS.ProtocolCode.ACK_CODE_20925: ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
                case BS.ProtocolCode.ACK_CODE_20926: ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
                case BS.ProtocolCode.ACK_CODE_20927: ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
                case BS.ProtocolCode.ACK_CODE_20928: ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
                case BS.ProtocolCode.ACK_CODE_21001: ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
                case BS.ProtocolCode.ACK_CODE_21002: ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
                case BS.ProtocolCode.ACK_CODE_21003: ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
                case BS.ProtocolCode.ACK_CODE_21004: ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
                case BS.ProtocolCode.ACK_CODE_21005: ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
                case BS.ProtocolCode.ACK_CODE_21006: ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
                // 30001 encodes as B1 EA 01. Like every value from here to 50015, it takes three
                // bytes.
                case BS.ProtocolCode.ACK_CODE_30001: ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
                case BS.ProtocolCode.ACK_CODE_30002: ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
                case BS.ProtocolCode.ACK_CODE_30003: ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
                case BS.ProtocolCode.ACK_CODE_30004: ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
                case BS.ProtocolCode.ACK_CODE_30005: ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
                case BS.ProtocolCode.ACK_CODE_30006: ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
                case BS.ProtocolCode.ACK_CODE_30007: ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
                case BS.ProtocolCode.ACK_CODE_30008: ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
                case BS.ProtocolCode.ACK_CODE_30009: ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
                case BS.ProtocolCode.ACK_CODE_30010: ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
                case BS.ProtocolCode.ACK_CODE_30011: ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
                case BS.ProtocolCode.ACK_CODE_30012: ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
                case BS.ProtocolCode.ACK_CODE_30013: ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
                case BS.ProtocolCode.ACK_CODE_30014: ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
                case BS.ProtocolCode.ACK_CODE_30015: ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
                case BS.ProtocolCode.ACK_CODE_30016: ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
                case BS.ProtocolCode.ACK_CODE_30017: ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
                case BS.ProtocolCode.ACK_CODE_31001: ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
                case BS.ProtocolCode.ACK_CODE_31002: ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
                case BS.ProtocolCode.ACK_CODE_31003: ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
                case BS.ProtocolCode.ACK_CODE_31004: ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
                case BS.ProtocolCode.ACK_CODE_31005: ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
                case BS.ProtocolCode.ACK_CODE_31006: ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
                case BS.ProtocolCode.ACK_CODE_31007: ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
                case BS.ProtocolCode.ACK_CODE_31008: ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
                case BS.ProtocolCode.ACK_CODE_31009: ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
                case BS.ProtocolCode.ACK_CODE_31010: ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
                case BS.ProtocolCode.ACK_CODE_31011: ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
                case BS.ProtocolCode.ACK_CODE_31012: ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
                case BS.ProtocolCode.ACK_CODE_31013: ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
                case BS.ProtocolCode.ACK_CODE_31014: ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
                case BS.ProtocolCode.ACK_CODE_31015: ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
                case BS.ProtocolCode.ACK_CODE_31016: ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
                case BS.ProtocolCode.ACK_CODE_31017: ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
                case BS.ProtocolCode.ACK_CODE_31018: ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
                case BS.ProtocolCode.ACK_CODE_31019: ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
                case BS.ProtocolCode.ACK_CODE_31020: ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
                case BS.ProtocolCode.ACK_CODE_31021: ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
                case BS.ProtocolCode.ACK_CODE_31022: ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
                case BS.ProtocolCode.ACK_CODE_31023: ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
                case BS.ProtocolCode.ACK_CODE_31024: ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
                case BS.ProtocolCode.ACK_CODE_31025: ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
                case BS.ProtocolCode.ACK_CODE_31026: ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
                case BS.ProtocolCode.ACK_CODE_31027: ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
                case BS.ProtocolCode.ACK_CODE_31028: ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
                case BS.ProtocolCode.ACK_CODE_32001: ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
                case BS.ProtocolCode.ACK_CODE_32002: ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
                case BS.ProtocolCode.ACK_CODE_32003: ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
                case BS.ProtocolCode.ACK_CODE_32004: ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
                case BS.ProtocolCode.ACK_CODE_32005: ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
                case BS.ProtocolCode.ACK_CODE_32006: ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
                case BS.ProtocolCode.ACK_CODE_32007: ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
                case BS.ProtocolCode.ACK_CODE_32008: ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
                case BS.ProtocolCode.ACK_CODE_32009: ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
                case BS.ProtocolCode.ACK_CODE_32010: ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
                case BS.ProtocolCode.ACK_CODE_33001: ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
                case BS.ProtocolCode.ACK_CODE_33002: ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
                case BS.ProtocolCode.ACK_CODE_33003: ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
                case BS.ProtocolCode.ACK_CODE_33004: ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
                case BS.ProtocolCode.ACK_CODE_33005: ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
                case BS.ProtocolCode.ACK_CODE_33006: ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
                case BS.ProtocolCode.ACK_CODE_33007: ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
                case BS.ProtocolCode.ACK_CODE_33008: ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
                case BS.ProtocolCode.ACK_CODE_33009: ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
                case BS.ProtocolCode.ACK_CODE_33010: ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
                case BS.ProtocolCode.ACK_CODE_33011: ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
                case BS.ProtocolCode.ACK_CODE_33012: ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
                case BS.ProtocolCode.ACK_CODE_33013: ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
                case BS.ProtocolCode.ACK_CODE_33014: ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
                case BS.ProtocolCode.ACK_CODE_33015: ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
                case BS.ProtocolCode.ACK_CODE_33016: ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
                case BS.ProtocolCode.ACK_CODE_33017: ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
                case BS.ProtocolCode.ACK_CODE_33018: ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
                case BS.ProtocolCode.ACK_CODE_33019: ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
                case BS.ProtocolCode.ACK_CODE_33020: ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
                case BS.ProtocolCode.ACK_CODE_34001: ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
                case BS.ProtocolCode.ACK_CODE_34002: ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
                case BS.ProtocolCode.ACK_CODE_34003: ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
                case BS.ProtocolCode.ACK_CODE_34004: ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
                case BS.ProtocolCode.ACK_CODE_34005: ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
                case BS.ProtocolCode.ACK_CODE_34006: ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
                case BS.ProtocolCode.ACK_CODE_34007: ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
                case BS.ProtocolCode.ACK_CODE_34008: ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
                case BS.ProtocolCode.ACK_CODE_34009: ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
                case BS.ProtocolCode.ACK_CODE_34010: ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
                case BS.ProtocolCode.ACK_CODE_34011: ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
                case BS.ProtocolCode.ACK_CODE_34012: ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
                case BS.ProtocolCode.ACK_CODE_34013: ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
                case BS.ProtocolCode.ACK_CODE_34014: ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
                case BS.ProtocolCode.ACK_CODE_34015: ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
                case BS.ProtocolCode.ACK_CODE_34016: ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
                case BS.ProtocolCode.ACK_CODE_34017: ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
                case BS.ProtocolCode.ACK_CODE_34018: ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
                // No case exists for 34019, 34020, 34025 or 34026, because ProtocolCode has no
                // members with those values. An integer with one of those values cast to the enum
                // reaches the default branch.
                case BS.ProtocolCode.ACK_CODE_34021: ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
                case BS.ProtocolCode.ACK_CODE_34022: ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
                case BS.ProtocolCode.ACK_CODE_34023: ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
                case BS.ProtocolCode.ACK_CODE_34024: ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
                case BS.ProtocolCode.ACK_CODE_34027: ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
                case BS.ProtocolCode.ACK_CODE_34028: ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
                case BS.ProtocolCode.ACK_CODE_34029: ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
                case BS.ProtocolCode.ACK_CODE_34030: ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
                case BS.ProtocolCode.ACK_CODE_34031: ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
                case BS.ProtocolCode.ACK_CODE_34032: ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
                case BS.ProtocolCode.ACK_CODE_34033: ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
                case BS.ProtocolCode.ACK_CODE_34034: ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
                case BS.ProtocolCode.ACK_CODE_34035: ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
                case BS.ProtocolCode.ACK_CODE_34036: ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
                case BS.ProtocolCode.ACK_CODE_34037: ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
                case BS.ProtocolCode.ACK_CODE_34038: ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
                case BS.ProtocolCode.ACK_CODE_34039: ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
                case BS.ProtocolCode.ACK_CODE_34040: ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
                case BS.ProtocolCode.ACK_CODE_34041: ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
                case BS.ProtocolCode.ACK_CODE_34042: ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
                case BS.ProtocolCode.ACK_CODE_34043: ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
                case BS.ProtocolCode.ACK_CODE_34044: ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
                case BS.ProtocolCode.ACK_CODE_34045: ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
                case BS.ProtocolCode.ACK_CODE_35000: ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
                case BS.ProtocolCode.ACK_CODE_35001: ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
                case BS.ProtocolCode.ACK_CODE_35002: ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
                case BS.ProtocolCode.ACK_CODE_35003: ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
                case BS.ProtocolCode.ACK_CODE_35004: ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
                case BS.ProtocolCode.ACK_CODE_35005: ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
                case BS.ProtocolCode.ACK_CODE_35006: ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
                case BS.ProtocolCode.ACK_CODE_35007: ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
                case BS.ProtocolCode.ACK_CODE_36000: ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
                case BS.ProtocolCode.ACK_CODE_36001: ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
                case BS.ProtocolCode.ACK_CODE_36002: ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
                case BS.ProtocolCode.ACK_CODE_36003: ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
                case BS.ProtocolCode.ACK_CODE_36004: ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
                case BS.ProtocolCode.ACK_CODE_36005: ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
                case BS.ProtocolCode.ACK_CODE_36006: ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
                case BS.ProtocolCode.ACK_CODE_36007: ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
                case BS.ProtocolCode.ACK_CODE_36008: ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
                case BS.ProtocolCode.ACK_CODE_36009: ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
                case BS.ProtocolCode.ACK_CODE_37000: ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
                case BS.ProtocolCode.ACK_CODE_37001: ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
                case BS.ProtocolCode.ACK_CODE_37002: ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
                case BS.ProtocolCode.ACK_CODE_37003: ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
                case BS.ProtocolCode.ACK_CODE_37004: ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
                case BS.ProtocolCode.ACK_CODE_37005: ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
                case BS.ProtocolCode.ACK_CODE_37006: ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
                case BS.ProtocolCode.ACK_CODE_37007: ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
                case BS.ProtocolCode.ACK_CODE_37008: ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
                case BS.ProtocolCode.ACK_CODE_37009: ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
                case BS.ProtocolCode.ACK_CODE_37010: ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
                case BS.ProtocolCode.ACK_CODE_37011: ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
                case BS.ProtocolCode.ACK_CODE_37012: ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
                case BS.ProtocolCode.ACK_CODE_37013: ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
                case BS.ProtocolCode.ACK_CODE_37014: ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
                case BS.ProtocolCode.ACK_CODE_37015: ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
                case BS.ProtocolCode.ACK_CODE_37016: ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
                case BS.ProtocolCode.ACK_CODE_37017: ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
                case BS.ProtocolCode.ACK_CODE_37018: ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
                case BS.ProtocolCode.ACK_CODE_37019: ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
                case BS.ProtocolCode.ACK_CODE_37020: ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
                case BS.ProtocolCode.ACK_CODE_37021: ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
                case BS.ProtocolCode.ACK_CODE_37022: ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
                case BS.ProtocolCode.ACK_CODE_37023: ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
                case BS.ProtocolCode.ACK_CODE_37024: ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
                case BS.ProtocolCode.ACK_CODE_37025: ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
                case BS.ProtocolCode.ACK_CODE_37026: ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
                case BS.ProtocolCode.ACK_CODE_37027: ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
                case BS.ProtocolCode.ACK_CODE_37028: ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
                case BS.ProtocolCode.ACK_CODE_37029: ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
                case BS.ProtocolCode.ACK_CODE_37030: ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
                case BS.ProtocolCode.ACK_CODE_37031: ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
                case BS.ProtocolCode.ACK_CODE_37032: ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
                case BS.ProtocolCode.ACK_CODE_37033: ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
                case BS.ProtocolCode.ACK_CODE_37034: ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
                case BS.ProtocolCode.ACK_CODE_37035: ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
                case BS.ProtocolCode.ACK_CODE_37036: ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
                case BS.ProtocolCode.ACK_CODE_37037: ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
                case BS.ProtocolCode.ACK_CODE_37038: ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
                case BS.ProtocolCode.ACK_CODE_37039: ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
                case BS.ProtocolCode.ACK_CODE_37040: ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
                case BS.ProtocolCode.ACK_CODE_37041: ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
                case BS.ProtocolCode.ACK_CODE_37042: ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
                case BS.ProtocolCode.ACK_CODE_37043: ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
                case BS.ProtocolCode.ACK_CODE_37100: ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
                case BS.ProtocolCode.ACK_CODE_37101: ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
                case BS.ProtocolCode.ACK_CODE_38000: ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
                case BS.ProtocolCode.ACK_CODE_38001: ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
                case BS.ProtocolCode.ACK_CODE_38002: ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
                case BS.ProtocolCode.ACK_CODE_38003: ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
                case BS.ProtocolCode.ACK_CODE_38004: ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
                case BS.ProtocolCode.ACK_CODE_38005: ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
                case BS.ProtocolCode.ACK_CODE_38006: ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
                case BS.ProtocolCode.ACK_CODE_38007: ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
                case BS.ProtocolCode.ACK_CODE_38008: ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
                case BS.ProtocolCode.ACK_CODE_38009: ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
                case BS.ProtocolCode.ACK_CODE_38010: ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
                case BS.ProtocolCode.ACK_CODE_38011: ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
                case BS.ProtocolCode.ACK_CODE_38012: ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
                case BS.ProtocolCode.ACK_CODE_38013: ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
                case BS.ProtocolCode.ACK_CODE_38100: ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
                case BS.ProtocolCode.ACK_CODE_38101: ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
                case BS.ProtocolCode.ACK_CODE_38102: ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
                case BS.ProtocolCode.ACK_CODE_38103: ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
                case BS.ProtocolCode.ACK_CODE_38104: ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
                case BS.ProtocolCode.ACK_CODE_38105: ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
                case BS.ProtocolCode.ACK_CODE_38106: ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
                case BS.ProtocolCode.ACK_CODE_38107: ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
                case BS.ProtocolCode.ACK_CODE_39000: ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
                case BS.ProtocolCode.ACK_CODE_39001: ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
                case BS.ProtocolCode.ACK_CODE_39002: ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
                case BS.ProtocolCode.ACK_CODE_39003: ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
                case BS.ProtocolCode.ACK_CODE_39004: ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
                case BS.ProtocolCode.ACK_CODE_39005: ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
                case BS.ProtocolCode.ACK_CODE_39006: ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
                case BS.ProtocolCode.ACK_CODE_39007: ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
                case BS.ProtocolCode.ACK_CODE_39008: ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
                case BS.ProtocolCode.ACK_CODE_39009: ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
                case BS.ProtocolCode.ACK_CODE_39010: ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
                case BS.ProtocolCode.ACK_CODE_39011: ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
                case BS.ProtocolCode.ACK_CODE_39100: ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
                case BS.ProtocolCode.ACK_CODE_39101: ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
                case BS.ProtocolCode.ACK_CODE_39102: ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
                case BS.ProtocolCode.ACK_CODE_39103: ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
                case BS.ProtocolCode.ACK_CODE_39104: ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
                case BS.ProtocolCode.ACK_CODE_39105: ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
                case BS.ProtocolCode.ACK_CODE_39106: ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
                case BS.ProtocolCode.ACK_CODE_39107: ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
                case BS.ProtocolCode.ACK_CODE_39200: ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
                case BS.ProtocolCode.ACK_CODE_39201: ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
                case BS.ProtocolCode.ACK_CODE_39202: ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
                case BS.ProtocolCode.ACK_CODE_39203: ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
                case BS.ProtocolCode.ACK_CODE_39300: ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
                case BS.ProtocolCode.ACK_CODE_39301: ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
                case BS.ProtocolCode.ACK_CODE_39302: ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
                case BS.ProtocolCode.ACK_CODE_39303: ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
                case BS.ProtocolCode.ACK_CODE_39304: ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
                case BS.ProtocolCode.ACK_CODE_39305: ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
                case BS.ProtocolCode.ACK_CODE_39306: ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
                case BS.ProtocolCode.ACK_CODE_39307: ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
                case BS.ProtocolCode.ACK_CODE_39400: ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
                case BS.ProtocolCode.ACK_CODE_39401: ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
                case BS.ProtocolCode.ACK_CODE_39402: ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
                case BS.ProtocolCode.ACK_CODE_39403: ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
                case BS.ProtocolCode.ACK_CODE_39404: ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
                case BS.ProtocolCode.ACK_CODE_39405: ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
                case BS.ProtocolCode.ACK_CODE_40001: ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
                case BS.ProtocolCode.ACK_CODE_40100: ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
                case BS.ProtocolCode.ACK_CODE_40101: ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
                case BS.ProtocolCode.ACK_CODE_40102: ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
                case BS.ProtocolCode.ACK_CODE_40103: ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
                case BS.ProtocolCode.ACK_CODE_40104: ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
                case BS.ProtocolCode.ACK_CODE_40105: ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
                case BS.ProtocolCode.ACK_CODE_40200: ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
                case BS.ProtocolCode.ACK_CODE_40201: ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
                case BS.ProtocolCode.ACK_CODE_40300: ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
                case BS.ProtocolCode.ACK_CODE_40301: ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
                case BS.ProtocolCode.ACK_CODE_40400: ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
                case BS.ProtocolCode.ACK_CODE_40401: ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
                case BS.ProtocolCode.ACK_CODE_40402: ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
                case BS.ProtocolCode.ACK_CODE_40403: ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
                case BS.ProtocolCode.ACK_CODE_40500: ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
                case BS.ProtocolCode.ACK_CODE_40501: ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
                case BS.ProtocolCode.ACK_CODE_40502: ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
                case BS.ProtocolCode.ACK_CODE_40503: ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
                case BS.ProtocolCode.ACK_CODE_40504: ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
                case BS.ProtocolCode.ACK_CODE_40505: ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
                // 40510 and 40511 come before 40506 in both this switch and the enum.
                case BS.ProtocolCode.ACK_CODE_40510: ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
                case BS.ProtocolCode.ACK_CODE_40511: ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
                case BS.ProtocolCode.ACK_CODE_40506: ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
                case BS.ProtocolCode.ACK_CODE_40507: ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
                case BS.ProtocolCode.ACK_CODE_40508: ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
                case BS.ProtocolCode.ACK_CODE_40509: ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
                case BS.ProtocolCode.ACK_CODE_40610: ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
                case BS.ProtocolCode.ACK_CODE_40611: ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
                case BS.ProtocolCode.ACK_CODE_40612: ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
                case BS.ProtocolCode.ACK_CODE_40613: ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
                case BS.ProtocolCode.ACK_CODE_40614: ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
                case BS.ProtocolCode.ACK_CODE_40615: ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
                case BS.ProtocolCode.ACK_CODE_40616: ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
                case BS.ProtocolCode.ACK_CODE_40617: ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
                case BS.ProtocolCode.ACK_CODE_40700: ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
                case BS.ProtocolCode.ACK_CODE_40701: ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
                case BS.ProtocolCode.ACK_CODE_40800: ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
                case BS.ProtocolCode.ACK_CODE_40801: ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
                case BS.ProtocolCode.ACK_CODE_40900: ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
                case BS.ProtocolCode.ACK_CODE_40901: ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
                case BS.ProtocolCode.ACK_CODE_41000: ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
                case BS.ProtocolCode.ACK_CODE_41001: ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
                // 42021, the last value in the 42xxx block, encodes as A5 C8 02.
                case BS.ProtocolCode.ACK_CODE_42001: ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
                case BS.ProtocolCode.ACK_CODE_42002: ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
                case BS.ProtocolCode.ACK_CODE_42003: ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
                case BS.ProtocolCode.ACK_CODE_42004: ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
                case BS.ProtocolCode.ACK_CODE_42005: ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
                case BS.ProtocolCode.ACK_CODE_42006: ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
                case BS.ProtocolCode.ACK_CODE_42007: ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
                case BS.ProtocolCode.ACK_CODE_42008: ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
                case BS.ProtocolCode.ACK_CODE_42013: ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
                case BS.ProtocolCode.ACK_CODE_42014: ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
                case BS.ProtocolCode.ACK_CODE_42015: ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
                case BS.ProtocolCode.ACK_CODE_42016: ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
                case BS.ProtocolCode.ACK_CODE_42017: ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
                case BS.ProtocolCode.ACK_CODE_42018: ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
                case BS.ProtocolCode.ACK_CODE_42019: ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
                case BS.ProtocolCode.ACK_CODE_42020: ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
                case BS.ProtocolCode.ACK_CODE_42021: ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
                // The 500xx group from 50007 to 50015 shares its range with the matching codes
                // above. A literal copied from the wrong group would write a valid but different
                // code, and no error would be raised.
                case BS.ProtocolCode.ACK_CODE_50007: ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
                case BS.ProtocolCode.ACK_CODE_50008: ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
                case BS.ProtocolCode.ACK_CODE_50009: ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
                case BS.ProtocolCode.ACK_CODE_50010: ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
                case BS.ProtocolCode.ACK_CODE_50011: ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
                case BS.ProtocolCode.ACK_CODE_50012: ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
                case BS.ProtocolCode.ACK_CODE_50013: ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
                case BS.ProtocolCode.ACK_CODE_50014: ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
                case BS.ProtocolCode.ACK_CODE_50015: ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
                // Anything not listed goes to protobuf-net's ThrowEnumException, which raises an
                // error instead of writing a number the protocol does not define. This includes
                // integers cast to ProtocolCode that name no member. The field header has already
                // been written at this point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __typed_obj.code); break;
            }
        }
        // Null is the only value skipped here. The constructed default "" is written as an empty
        // field, 12 00.
        if (__typed_obj.name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); // .name
            // WriteString emits a varint byte length followed by the UTF-8 bytes, so the prefix
            // counts bytes, not characters. "ab" gives 12 02 61 62, while a single Hangul syllable
            // is three bytes.
            ProtoBuf.ProtoWriter.WriteString(__typed_obj.name, dest);
        }
        // This follows the same rule as name: an empty data string still costs two bytes, 1A 00,
        // and only null omits field 3.
        if (__typed_obj.data != null) {
            // This is the header for field 3 with wire type 2: (3 << 3) | 2 = 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); // .data
            ProtoBuf.ProtoWriter.WriteString(__typed_obj.data, dest);
        }
        // Extension data is appended after the three declared fields, so the declared fields keep
        // ascending order ahead of it. If extensionObject was never created, nothing is added.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
