/*
 * Serializes a BS.ReqSetDateOffset into protobuf wire format through protobuf-net's ProtoWriter.
 * Write first rejects any runtime subclass. It then emits field 1, the protocol code, only when it
 * differs from the default member, turning each enum member into an explicit wire integer through
 * one large switch; values with no case end in an enum exception. Field 2, the 64-bit offset,
 * follows unconditionally, and any extension data the object holds is appended last. The output
 * order is therefore fixed: field 1 when present, then field 2, then extensions.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Expects a non-null message and a writer already positioned inside the message body. On null,
  /// value.GetType() raises NullReferenceException before anything is written. The method emits no
  /// length prefix or enclosing field header of its own, so the caller must already have opened
  /// whatever wrapper this content belongs to. On a normal return the writer holds field 2 and the
  /// extension data, preceded by field 1 unless the code is the default. Apart from the writer's
  /// output, it keeps no state.
  /// </summary>
  private static void Write(BS.ReqSetDateOffset value, ProtoWriter writer) {
    // This is an exact Type match, not an is-check, so a class deriving from BS.ReqSetDateOffset
    // fails it and ThrowUnexpectedSubtype is raised. This method only writes the base type's two
    // fields, so anything a subtype added would otherwise be lost. The (object) cast makes the !=
    // a plain reference comparison between the two Type objects rather than Type's own operator.
    // Nothing has been written to the writer yet, so a rejected subtype leaves the output
    // untouched.
    if ((object) value.GetType() != typeof(BS.ReqSetDateOffset))
      TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetDateOffset), value.GetType());
    // The code is read once into a local, and both the default check and the switch below work
    // from this copy. Because ProtocolCode is an enum, the copy is a plain value, so the check and
    // the switch are guaranteed to see the same code.
    BS.ProtocolCode code = value.code;
    // REQ_SetDateOffset is the default for this field, so a message carrying it has no
    // field 1 at all. The reading side must fall back to the same member when field 1 is absent.
    // If either side changes which member counts as the default, the same bytes decode to a
    // different code. This default is not the member whose wire number is 0: TEST is still written
    // explicitly, as the two bytes 08 00.
    if (code != BS.ProtocolCode.REQ_SetDateOffset)
    {
      // Field 1 uses the varint wire type, so its header is the single byte (1 << 3) | 0 = 0x08.
      // The header is written before the switch chooses a value. Every branch below, the default
      // included, therefore runs with the header already in the stream, and each case must write
      // exactly one integer to complete the field.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // The switch runs on this second copy, and the default branch passes the same value to
      // ThrowEnumException, so the exception receives exactly the code that found no case.
      BS.ProtocolCode protocolCode = code;
      // Each case writes its wire integer as a literal, so the number on the wire comes from this
      // table and not from the enum's underlying value. Renaming or reordering enum members leaves
      // the bytes unchanged, while editing a literal here changes them. The reading side must map
      // the same integers back to the same members. C# switch semantics ignore case order, and
      // this table is not sorted by wire number. A member with no case falls to the default branch
      // and throws instead of writing a guess.
      switch (protocolCode)
      {
        // WriteInt32 under a varint header encodes small non-negative values in one byte: TEST's 0
        // becomes 00 and EXIT's 1 becomes 01. For the first codes in this table, field 1 is
        // therefore two bytes in total.
        case BS.ProtocolCode.TEST:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case BS.ProtocolCode.EXIT:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case BS.ProtocolCode.HEARTBEAT__v2:
          ProtoWriter.WriteInt32(2, writer);
          break;
        // ERR_SERVER_INTERNAL writes 3 and the next case jumps to 10, so this writer never
        // produces wire numbers 4 through 9. A reader receiving one of those would find no member
        // here to map it back to.
        case BS.ProtocolCode.ERR_SERVER_INTERNAL:
          ProtoWriter.WriteInt32(3, writer);
          break;
        // ERR_TOKEN_VERIFYING_FAILED writes 10, encoded as the single byte 0A. The ERR_ codes from
        // 10 to 16, and the codes up to 21 that follow, all stay below 128, so each still fits in
        // one varint byte.
        case BS.ProtocolCode.ERR_TOKEN_VERIFYING_FAILED:
          ProtoWriter.WriteInt32(10, writer);
          break;
        case BS.ProtocolCode.ERR_NO_LOGIN:
          ProtoWriter.WriteInt32(11, writer);
          break;
        case BS.ProtocolCode.ERR_RECONNECT_FAILED:
          ProtoWriter.WriteInt32(12, writer);
          break;
        case BS.ProtocolCode.ERR_NO_HEARTBEAT:
          ProtoWriter.WriteInt32(13, writer);
          break;
        case BS.ProtocolCode.ERR_SERVER_SHUTTING_DOWN:
          ProtoWriter.WriteInt32(14, writer);
          break;
        case BS.ProtocolCode.ERR_API_NOT_FOUND:
          ProtoWriter.WriteInt32(15, writer);
          break;
        case BS.ProtocolCode.ERR_NO_ACCESS:
          ProtoWriter.WriteInt32(16, writer);
          break;
        // PING__v17 writes 17, the byte 11. It continues directly after ERR_NO_ACCESS's 16, so the
        // run from 10 to 21 has no gaps.
        case BS.ProtocolCode.PING__v17:
          ProtoWriter.WriteInt32(17, writer);
          break;
        // RELOAD_COMMON_CONFIG's 18 and the values 19 to 21 after it are the last one-byte values
        // in the table. The largest one-byte varint is 127, and the next literal, 10101, is far
        // beyond it.
        case BS.ProtocolCode.RELOAD_COMMON_CONFIG:
          ProtoWriter.WriteInt32(18, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADS:
          ProtoWriter.WriteInt32(19, writer);
          break;
        case BS.ProtocolCode.GET_DATA_CENTER_STATUS:
          ProtoWriter.WriteInt32(20, writer);
          break;
        case BS.ProtocolCode.SET_DATA_CENTER_STATUS:
          ProtoWriter.WriteInt32(21, writer);
          break;
        // The literals now move into the five-digit range. Varints carry seven bits per byte, so
        // every value from 128 to 16383 takes two bytes. For example, 10101 = 78 × 128 + 117
        // encodes as F5 4E: 117 with the continuation bit set, then 78. With the 08 header, field
        // 1 is three bytes for every code in the 10000 block.
        case BS.ProtocolCode.RELOAD_USER_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10101, writer);
          break;
        case BS.ProtocolCode.RELOAD_DATA_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10102, writer);
          break;
        case BS.ProtocolCode.RELOAD_RDSS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10103, writer);
          break;
        case BS.ProtocolCode.RELOAD_RMQS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10104, writer);
          break;
        case BS.ProtocolCode.RELOAD_SCTS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10105, writer);
          break;
        case BS.ProtocolCode.RELOAD_USS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10106, writer);
          break;
        case BS.ProtocolCode.RELOAD_SPMS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10107, writer);
          break;
        case BS.ProtocolCode.RELOAD_GS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10108, writer);
          break;
        case BS.ProtocolCode.RELOAD_US_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10109, writer);
          break;
        // RELOAD_BSS_SERVER_CONFIG's 10110 is 78 × 128 + 126, giving FE 4E. The low group 126 is
        // the last one before 128, which matters for the case two entries later.
        case BS.ProtocolCode.RELOAD_BSS_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10110, writer);
          break;
        case BS.ProtocolCode.RELOAD_BRST_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10111, writer);
          break;
        // RELOAD_DOD_SERVER_CONFIG's 10112 is exactly 79 × 128, so its low group is 0 and the high
        // group steps up: 80 4F. The first byte is 0x80 only because the continuation bit is set
        // on a zero group.
        case BS.ProtocolCode.RELOAD_DOD_SERVER_CONFIG:
          ProtoWriter.WriteInt32(10112, writer);
          break;
        // The RESTART_THREADER_ codes start again at 10001, below the RELOAD_ block's 10101, even
        // though they come later in the switch; numeric order and case order do not have to agree.
        // 10001 = 78 × 128 + 17 encodes as 91 4E. Each wire number must stay distinct from every
        // other literal in the switch, or the reader could not tell the two members apart.
        case BS.ProtocolCode.RESTART_THREADER_USER:
          ProtoWriter.WriteInt32(10001, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_DSS:
          ProtoWriter.WriteInt32(10002, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_RDSS:
          ProtoWriter.WriteInt32(10003, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_RMQS:
          ProtoWriter.WriteInt32(10004, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_SCTS:
          ProtoWriter.WriteInt32(10005, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_USS:
          ProtoWriter.WriteInt32(10006, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_SPMS:
          ProtoWriter.WriteInt32(10007, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_GS:
          ProtoWriter.WriteInt32(10008, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_US:
          ProtoWriter.WriteInt32(10009, writer);
          break;
        // RESTART_THREADER_BSS writes 10010, which is 9984 + 26, giving 9A 4E. The high byte 4E is
        // shared by every value from 9984 to 10111.
        case BS.ProtocolCode.RESTART_THREADER_BSS:
          ProtoWriter.WriteInt32(10010, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_BRST:
          ProtoWriter.WriteInt32(10011, writer);
          break;
        case BS.ProtocolCode.RESTART_THREADER_DOD:
          ProtoWriter.WriteInt32(10012, writer);
          break;
        // GET_STATUS_ continues at 10013, right after RESTART_THREADER_DOD's 10012, so the two
        // groups share one contiguous range. A new member added in the middle needs a fresh,
        // unused number. Shifting the existing ones would change bytes that the reading side
        // already maps.
        case BS.ProtocolCode.GET_STATUS_DATA_SERVER:
          ProtoWriter.WriteInt32(10013, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_RDSS_SERVER:
          ProtoWriter.WriteInt32(10014, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_RMQS_SERVER:
          ProtoWriter.WriteInt32(10015, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_SCTS_SERVER:
          ProtoWriter.WriteInt32(10016, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_USS_SERVER:
          ProtoWriter.WriteInt32(10017, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_SPMS_SERVER:
          ProtoWriter.WriteInt32(10018, writer);
          break;
        // GET_STATUS_GS_SERVER's 10019 is 9984 + 35, encoded as A3 4E. Only the first byte differs
        // between neighbouring codes in this range.
        case BS.ProtocolCode.GET_STATUS_GS_SERVER:
          ProtoWriter.WriteInt32(10019, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_US_SERVER:
          ProtoWriter.WriteInt32(10020, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_BSS_SERVER:
          ProtoWriter.WriteInt32(10021, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_BRST_SERVER:
          ProtoWriter.WriteInt32(10022, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_DOD_SERVER:
          ProtoWriter.WriteInt32(10023, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_USER_SERVER:
          ProtoWriter.WriteInt32(10024, writer);
          break;
        case BS.ProtocolCode.GET_STATUS_BS_SERVER:
          ProtoWriter.WriteInt32(10025, writer);
          break;
        // GET_THREADER_INFO_DSS writes 10026, one after GET_STATUS_BS_SERVER's 10025. It encodes
        // as AA 4E, since 10026 − 9984 = 42 and 42 | 0x80 = 0xAA.
        case BS.ProtocolCode.GET_THREADER_INFO_DSS:
          ProtoWriter.WriteInt32(10026, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_USER:
          ProtoWriter.WriteInt32(10027, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_RDSS:
          ProtoWriter.WriteInt32(10028, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_RMQS:
          ProtoWriter.WriteInt32(10029, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_SCTS:
          ProtoWriter.WriteInt32(10030, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_USS:
          ProtoWriter.WriteInt32(10031, writer);
          break;
        // GET_THREADER_INFO_SPMS writes 10032 = 9984 + 48, giving B0 4E.
        case BS.ProtocolCode.GET_THREADER_INFO_SPMS:
          ProtoWriter.WriteInt32(10032, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_GS:
          ProtoWriter.WriteInt32(10033, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_US:
          ProtoWriter.WriteInt32(10034, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_BSS:
          ProtoWriter.WriteInt32(10035, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_BRST:
          ProtoWriter.WriteInt32(10036, writer);
          break;
        case BS.ProtocolCode.GET_THREADER_INFO_DOD:
          ProtoWriter.WriteInt32(10037, writer);
          break;
        // The GET_GENERAL_ run fills 10038 to 10050 and closes the unbroken range 10001 to 10050.
        // GET_GENERAL_BS_SERVER's 10050 encodes as C2 4E (66 | 0x80, then 78). All of these still
        // fit the two-byte band that ends at 16383.
        case BS.ProtocolCode.GET_GENERAL_DATA_SERVER:
          ProtoWriter.WriteInt32(10038, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_RDSS_SERVER:
          ProtoWriter.WriteInt32(10039, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_RMQS_SERVER:
          ProtoWriter.WriteInt32(10040, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_SCTS_SERVER:
          ProtoWriter.WriteInt32(10041, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_USS_SERVER:
          ProtoWriter.WriteInt32(10042, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_SPMS_SERVER:
          ProtoWriter.WriteInt32(10043, writer);
          break;
        // GET_GENERAL_GS_SERVER writes 10044 = 9984 + 60, so the bytes are BC 4E.
        case BS.ProtocolCode.GET_GENERAL_GS_SERVER:
          ProtoWriter.WriteInt32(10044, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_US_SERVER:
          ProtoWriter.WriteInt32(10045, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_BSS_SERVER:
          ProtoWriter.WriteInt32(10046, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_BRST_SERVER:
          ProtoWriter.WriteInt32(10047, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_DOD_SERVER:
          ProtoWriter.WriteInt32(10048, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_USER_SERVER:
          ProtoWriter.WriteInt32(10049, writer);
          break;
        case BS.ProtocolCode.GET_GENERAL_BS_SERVER:
          ProtoWriter.WriteInt32(10050, writer);
          break;
        // CLIENT_ADD_BS_CONNECT writes 20001, which passes 16383 and needs a third varint byte.
        // Since 20001 = 1 × 16384 + 28 × 128 + 33, it encodes low group first as A1 9C 01. Every
        // later case in the switch also writes at least 20001, so from here on field 1 is four
        // bytes long including its header.
        case BS.ProtocolCode.CLIENT_ADD_BS_CONNECT:
          ProtoWriter.WriteInt32(20001, writer);
          break;
        case BS.ProtocolCode.CLIENT_ADD_BRST_CONNECT:
          ProtoWriter.WriteInt32(20002, writer);
          break;
        case BS.ProtocolCode.CLIENT_ADD_DOD_CONNECT:
          ProtoWriter.WriteInt32(20003, writer);
          break;
        case BS.ProtocolCode.CLIENT_ADD_US_CONNECT:
          ProtoWriter.WriteInt32(20004, writer);
          break;
        case BS.ProtocolCode.CLIENT_ADD_USS_CONNECT:
          ProtoWriter.WriteInt32(20005, writer);
          break;
        case BS.ProtocolCode.CLIENT_ADD_USER_CONNECT:
          ProtoWriter.WriteInt32(20006, writer);
          break;
        // The CLIENT_REMOVE_ codes run 20007 to 20012 immediately after the CLIENT_ADD_ run.
        // NOTICE_STATUS_DATA_SERVER picks up later at 20013. 20007 is 19968 + 39, giving A7 9C 01.
        case BS.ProtocolCode.CLIENT_REMOVE_BS_CONNECT:
          ProtoWriter.WriteInt32(20007, writer);
          break;
        case BS.ProtocolCode.CLIENT_REMOVE_BRST_CONNECT:
          ProtoWriter.WriteInt32(20008, writer);
          break;
        case BS.ProtocolCode.CLIENT_REMOVE_DOD_CONNECT:
          ProtoWriter.WriteInt32(20009, writer);
          break;
        case BS.ProtocolCode.CLIENT_REMOVE_US_CONNECT:
          ProtoWriter.WriteInt32(20010, writer);
          break;
        case BS.ProtocolCode.CLIENT_REMOVE_USS_CONNECT:
          ProtoWriter.WriteInt32(20011, writer);
          break;
        case BS.ProtocolCode.CLIENT_REMOVE_USER_CONNECT:
          ProtoWriter.WriteInt32(20012, writer);
          break;
        // Each SUCCESS_ value is 100 above its CLIENT_ counterpart, from 20101 for 20001 up to
        // 20112 for 20012. The switch states each value separately rather than computing it, so a
        // change to one side of a pair does not carry over to the other. 20101 = 16384 + 29 × 128
        // + 5, giving 85 9D 01.
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_BS_CONNECT:
          ProtoWriter.WriteInt32(20101, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_BRST_CONNECT:
          ProtoWriter.WriteInt32(20102, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_DOD_CONNECT:
          ProtoWriter.WriteInt32(20103, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_US_CONNECT:
          ProtoWriter.WriteInt32(20104, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_USS_CONNECT:
          ProtoWriter.WriteInt32(20105, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_ADD_USER_CONNECT:
          ProtoWriter.WriteInt32(20106, writer);
          break;
        // SUCCESS_CLIENT_REMOVE_BS_CONNECT writes 20107 = 20096 + 11, giving 8B 9D 01.
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_BS_CONNECT:
          ProtoWriter.WriteInt32(20107, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_BRST_CONNECT:
          ProtoWriter.WriteInt32(20108, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_DOD_CONNECT:
          ProtoWriter.WriteInt32(20109, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_US_CONNECT:
          ProtoWriter.WriteInt32(20110, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_USS_CONNECT:
          ProtoWriter.WriteInt32(20111, writer);
          break;
        case BS.ProtocolCode.SUCCESS_CLIENT_REMOVE_USER_CONNECT:
          ProtoWriter.WriteInt32(20112, writer);
          break;
        // The NOTICE_STATUS_ values are not one run. DATA and RDSS take 20013 and 20014, the RMQS,
        // SCTS, USS and SPMS entries jump to 20201 through 20204, and GS resumes at 20015.
        // Assigning numbers by counting cases would give wrong values here, so each literal has to
        // be read on its own. 20201 encodes as E9 9D 01.
        case BS.ProtocolCode.NOTICE_STATUS_DATA_SERVER:
          ProtoWriter.WriteInt32(20013, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_RDSS_SERVER:
          ProtoWriter.WriteInt32(20014, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_RMQS_SERVER:
          ProtoWriter.WriteInt32(20201, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_SCTS_SERVER:
          ProtoWriter.WriteInt32(20202, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_USS_SERVER:
          ProtoWriter.WriteInt32(20203, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_SPMS_SERVER:
          ProtoWriter.WriteInt32(20204, writer);
          break;
        // NOTICE_STATUS_GS_SERVER's 20015 follows 20014 numerically, with four cases from the
        // 20201 range between them. It is 19968 + 47, giving AF 9C 01.
        case BS.ProtocolCode.NOTICE_STATUS_GS_SERVER:
          ProtoWriter.WriteInt32(20015, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_US_SERVER:
          ProtoWriter.WriteInt32(20016, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_BSS_SERVER:
          ProtoWriter.WriteInt32(20017, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_BRST_SERVER:
          ProtoWriter.WriteInt32(20018, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_DOD_SERVER:
          ProtoWriter.WriteInt32(20019, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_USER_SERVER:
          ProtoWriter.WriteInt32(20020, writer);
          break;
        case BS.ProtocolCode.NOTICE_STATUS_BS_SERVER:
          ProtoWriter.WriteInt32(20021, writer);
          break;
        // NOTICE_THREADER_INFO_ runs 20022 to 20033, straight after NOTICE_STATUS_BS_SERVER's
        // 20021. 20022 = 16384 + 28 × 128 + 54, encoded as B6 9C 01.
        case BS.ProtocolCode.NOTICE_THREADER_INFO_DSS:
          ProtoWriter.WriteInt32(20022, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_USER:
          ProtoWriter.WriteInt32(20023, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_RDSS:
          ProtoWriter.WriteInt32(20024, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_RMQS:
          ProtoWriter.WriteInt32(20025, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_SCTS:
          ProtoWriter.WriteInt32(20026, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_USS:
          ProtoWriter.WriteInt32(20027, writer);
          break;
        // NOTICE_THREADER_INFO_SPMS writes 20028 = 19968 + 60, giving BC 9C 01.
        case BS.ProtocolCode.NOTICE_THREADER_INFO_SPMS:
          ProtoWriter.WriteInt32(20028, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_GS:
          ProtoWriter.WriteInt32(20029, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_US:
          ProtoWriter.WriteInt32(20030, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_BSS:
          ProtoWriter.WriteInt32(20031, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_BRST:
          ProtoWriter.WriteInt32(20032, writer);
          break;
        case BS.ProtocolCode.NOTICE_THREADER_INFO_DOD:
          ProtoWriter.WriteInt32(20033, writer);
          break;
        // The numbers continue without a gap from 20034 to 20062, across the NOTICE_GENERAL_
        // entries and the NOTICE_ codes that follow them. 20034 is 19968 + 66, giving C2 9C 01.
        case BS.ProtocolCode.NOTICE_GENERAL_DATA_SERVER:
          ProtoWriter.WriteInt32(20034, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_RDSS_SERVER:
          ProtoWriter.WriteInt32(20035, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_RMQS_SERVER:
          ProtoWriter.WriteInt32(20036, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_SCTS_SERVER:
          ProtoWriter.WriteInt32(20037, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_USS_SERVER:
          ProtoWriter.WriteInt32(20038, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_SPMS_SERVER:
          ProtoWriter.WriteInt32(20039, writer);
          break;
        // NOTICE_GENERAL_GS_SERVER writes 20040 = 19968 + 72, giving C8 9C 01.
        case BS.ProtocolCode.NOTICE_GENERAL_GS_SERVER:
          ProtoWriter.WriteInt32(20040, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_US_SERVER:
          ProtoWriter.WriteInt32(20041, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_BSS_SERVER:
          ProtoWriter.WriteInt32(20042, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_BRST_SERVER:
          ProtoWriter.WriteInt32(20043, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_DOD_SERVER:
          ProtoWriter.WriteInt32(20044, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_USER_SERVER:
          ProtoWriter.WriteInt32(20045, writer);
          break;
        case BS.ProtocolCode.NOTICE_GENERAL_BS_SERVER:
          ProtoWriter.WriteInt32(20046, writer);
          break;
        case BS.ProtocolCode.NOTICE_HTTP_SERVER:
          ProtoWriter.WriteInt32(20047, writer);
          break;
        case BS.ProtocolCode.NOTICE_HTTP_SERVER_CLIENT:
          ProtoWriter.WriteInt32(20048, writer);
          break;
        case BS.ProtocolCode.NOTICE_CLIENT_COUNT:
          ProtoWriter.WriteInt32(20049, writer);
          break;
        case BS.ProtocolCode.NOTICE_MASTER_FILE_RELOAD:
          ProtoWriter.WriteInt32(20050, writer);
          break;
        case BS.ProtocolCode.NOTICE_RESTART_THREADS:
          ProtoWriter.WriteInt32(20051, writer);
          break;
        // NOTICE_UPDATE_CLIENT_GRADE writes 20052 = 19968 + 84, giving D4 9C 01.
        case BS.ProtocolCode.NOTICE_UPDATE_CLIENT_GRADE:
          ProtoWriter.WriteInt32(20052, writer);
          break;
        case BS.ProtocolCode.NOTICE_UPDATE_COUNTRY:
          ProtoWriter.WriteInt32(20053, writer);
          break;
        case BS.ProtocolCode.NOTICE_UPDATE_DISABLE_WORD:
          ProtoWriter.WriteInt32(20054, writer);
          break;
        case BS.ProtocolCode.NOTICE_UPDATE_SPECIAL_PATH:
          ProtoWriter.WriteInt32(20055, writer);
          break;
        case BS.ProtocolCode.NOTICE_ROOM_NUMBER_INFO_UPDATE:
          ProtoWriter.WriteInt32(20056, writer);
          break;
        case BS.ProtocolCode.NOTICE_SHUTDOWN_SERVER:
          ProtoWriter.WriteInt32(20057, writer);
          break;
        // NOTICE_SET_DATE_OFFSET is a separate member from the default REQ_SetDateOffset, so it is
        // written explicitly. 20058 = 16384 + 28 × 128 + 90 gives DA 9C 01, and with the header
        // the whole field is 08 DA 9C 01.
        case BS.ProtocolCode.NOTICE_SET_DATE_OFFSET:
          ProtoWriter.WriteInt32(20058, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELOAD_COMMON_CONFIG:
          ProtoWriter.WriteInt32(20059, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELOAD_USER_SERVER_CONFIG:
          ProtoWriter.WriteInt32(20060, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELOAD_DATA_SERVER_CONFIG:
          ProtoWriter.WriteInt32(20061, writer);
          break;
        case BS.ProtocolCode.NOTICE_UPDATE_LUCKY_NUMBER:
          ProtoWriter.WriteInt32(20062, writer);
          break;
        // After NOTICE_UPDATE_LUCKY_NUMBER's 20062 the numbering jumps to 20521, so nothing
        // between those two is ever emitted. 20521 = 16384 + 32 × 128 + 41 encodes as A9 A0 01.
        case BS.ProtocolCode.NOTICE_FIRST_USER_KEY:
          ProtoWriter.WriteInt32(20521, writer);
          break;
        case BS.ProtocolCode.NOTICE_PENDING_USER_KEY:
          ProtoWriter.WriteInt32(20522, writer);
          break;
        case BS.ProtocolCode.NOTICE_PENDING_USER_KEY_COUNT_OVER:
          ProtoWriter.WriteInt32(20523, writer);
          break;
        // NOTICE_DB_RESULT writes 20524 = 16384 + 4096 + 44, giving AC A0 01.
        case BS.ProtocolCode.NOTICE_DB_RESULT:
          ProtoWriter.WriteInt32(20524, writer);
          break;
        case BS.ProtocolCode.NOTICE_VERIFY_ALLOW_RESULT:
          ProtoWriter.WriteInt32(20525, writer);
          break;
        case BS.ProtocolCode.NOTICE_EXCEPTION_CASE:
          ProtoWriter.WriteInt32(20526, writer);
          break;
        // NOTICE_USER_STATUS opens another block, 20601 to 20610, after NOTICE_EXCEPTION_CASE's
        // 20526. 20601 = 16384 + 32 × 128 + 121 gives F9 A0 01.
        case BS.ProtocolCode.NOTICE_USER_STATUS:
          ProtoWriter.WriteInt32(20601, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_USER_STATUS_REGISTRATION:
          ProtoWriter.WriteInt32(20602, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_USER_STATUS_UNREGISTRATION:
          ProtoWriter.WriteInt32(20603, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_USER_STATUS:
          ProtoWriter.WriteInt32(20604, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_ErrorCode:
          ProtoWriter.WriteInt32(20605, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_ALLOW_RESULT:
          ProtoWriter.WriteInt32(20606, writer);
          break;
        case BS.ProtocolCode.NOTICE_RELAY_DB_RESULT:
          ProtoWriter.WriteInt32(20607, writer);
          break;
        // NOTICE_UPDATE_OWN_USER_KEY's 20608 is exactly 16384 + 33 × 128. The low group is 0 and
        // the middle group steps from 32 to 33, giving 80 A1 01. The neighbouring 20607 is FF A0
        // 01.
        case BS.ProtocolCode.NOTICE_UPDATE_OWN_USER_KEY:
          ProtoWriter.WriteInt32(20608, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENTS_UPDATE_SERVER_URL:
          ProtoWriter.WriteInt32(20609, writer);
          break;
        case BS.ProtocolCode.NOTICE_SHUTDOWN_CONTENTS_UPDATER:
          ProtoWriter.WriteInt32(20610, writer);
          break;
        // NOTICE_NOTICE starts a run from 20701 to 20738, numbered in case order without gaps.
        // 20701 = 16384 + 33 × 128 + 93 encodes as DD A1 01.
        case BS.ProtocolCode.NOTICE_NOTICE:
          ProtoWriter.WriteInt32(20701, writer);
          break;
        case BS.ProtocolCode.NOTICE_ATTENDANCE_CHECK:
          ProtoWriter.WriteInt32(20702, writer);
          break;
        case BS.ProtocolCode.NOTICE_PRODUCT:
          ProtoWriter.WriteInt32(20703, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENT_VERSION:
          ProtoWriter.WriteInt32(20704, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENTS_UPDATE_INFO:
          ProtoWriter.WriteInt32(20705, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENTS_UPDATE_VERSION:
          ProtoWriter.WriteInt32(20706, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENTS_UPDATE_LOG:
          ProtoWriter.WriteInt32(20707, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONVERSION:
          ProtoWriter.WriteInt32(20708, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONVERSION_LIST:
          ProtoWriter.WriteInt32(20709, writer);
          break;
        case BS.ProtocolCode.NOTICE_POST:
          ProtoWriter.WriteInt32(20710, writer);
          break;
        case BS.ProtocolCode.NOTICE_POST_LIST:
          ProtoWriter.WriteInt32(20711, writer);
          break;
        // NOTICE_GOOGLE_SERVICE writes 20712 = 20608 + 104, giving E8 A1 01.
        case BS.ProtocolCode.NOTICE_GOOGLE_SERVICE:
          ProtoWriter.WriteInt32(20712, writer);
          break;
        case BS.ProtocolCode.NOTICE_IOS_PURCHASE_DATA:
          ProtoWriter.WriteInt32(20713, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_OWNER_PRODUCT_LIST:
          ProtoWriter.WriteInt32(20714, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_KIND_TREASURE_BOX_KIND:
          ProtoWriter.WriteInt32(20715, writer);
          break;
        case BS.ProtocolCode.NOTICE_GROWTH_GUIDE_INFO:
          ProtoWriter.WriteInt32(20716, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_COUNTRY_INFO:
          ProtoWriter.WriteInt32(20717, writer);
          break;
        case BS.ProtocolCode.NOTICE_NPC_CONFIG_TO_US:
          ProtoWriter.WriteInt32(20718, writer);
          break;
        case BS.ProtocolCode.NOTICE_EPISODE_GACHA:
          ProtoWriter.WriteInt32(20719, writer);
          break;
        case BS.ProtocolCode.NOTICE_PRODUCT_BILLING_KEY:
          ProtoWriter.WriteInt32(20720, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_INQUIRY:
          ProtoWriter.WriteInt32(20721, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_EVENT_NOTIFICATION:
          ProtoWriter.WriteInt32(20722, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_PROMOTION_COUNT:
          ProtoWriter.WriteInt32(20723, writer);
          break;
        case BS.ProtocolCode.NOTICE_REINFORCE_TIME_EVENT:
          ProtoWriter.WriteInt32(20724, writer);
          break;
        // NOTICE_RIGHT_PLATFORM writes 20725 = 20608 + 117, giving F5 A1 01.
        case BS.ProtocolCode.NOTICE_RIGHT_PLATFORM:
          ProtoWriter.WriteInt32(20725, writer);
          break;
        case BS.ProtocolCode.NOTICE_RIGHT_PLATFORM_PROMOTION_TOKEN:
          ProtoWriter.WriteInt32(20726, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_UNLOCK_LEVEL:
          ProtoWriter.WriteInt32(20727, writer);
          break;
        case BS.ProtocolCode.NOTICE_EVENT_NOTIFICATION:
          ProtoWriter.WriteInt32(20728, writer);
          break;
        case BS.ProtocolCode.NOTICE_PLATFORM_WEB_URL:
          ProtoWriter.WriteInt32(20729, writer);
          break;
        case BS.ProtocolCode.NOTICE_CONTENTS_ATTENDANCE_CHECK:
          ProtoWriter.WriteInt32(20730, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_SET_INFORMATION_COMPLETE:
          ProtoWriter.WriteInt32(20731, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_BATTLE_CONTINUE_COUNT:
          ProtoWriter.WriteInt32(20732, writer);
          break;
        case BS.ProtocolCode.NOTICE_LOBBI_BACKGROUND_CHANGE:
          ProtoWriter.WriteInt32(20733, writer);
          break;
        case BS.ProtocolCode.NOTICE_OPEN_15_TIME:
          ProtoWriter.WriteInt32(20734, writer);
          break;
        case BS.ProtocolCode.NOTICE_NEW_PRODUCT:
          ProtoWriter.WriteInt32(20735, writer);
          break;
        case BS.ProtocolCode.NOTICE_NEW_ENTER_MISC:
          ProtoWriter.WriteInt32(20736, writer);
          break;
        // NOTICE_NOT_PROGRESSIVE_WHEED's 20737 crosses into the next 128-block: 20737 − 16384 =
        // 4353 = 34 × 128 + 1, giving 81 A2 01. The next case, 20738, ends this run as 82 A2 01.
        case BS.ProtocolCode.NOTICE_NOT_PROGRESSIVE_WHEED:
          ProtoWriter.WriteInt32(20737, writer);
          break;
        case BS.ProtocolCode.NOTICE_STUCK_GACHA_SPEND_GEM:
          ProtoWriter.WriteInt32(20738, writer);
          break;
        // 20801 begins the last NOTICE_ block, which ends at NOTICE_HDID_CHANGE_COUNT's 20815.
        // 20801 = 16384 + 34 × 128 + 65, giving C1 A2 01.
        case BS.ProtocolCode.NOTICE_GET_ACHIVE_USER_STATUS:
          ProtoWriter.WriteInt32(20801, writer);
          break;
        case BS.ProtocolCode.NOTICE_GET_ACHIVE_USER_STATUS_LIST:
          ProtoWriter.WriteInt32(20802, writer);
          break;
        case BS.ProtocolCode.NOTICE_ACHIVE_USER_STATUS_UPDATE_UPDATE:
          ProtoWriter.WriteInt32(20803, writer);
          break;
        case BS.ProtocolCode.NOTICE_SERVER_USER_CONNECT_COUNT_UPDATE:
          ProtoWriter.WriteInt32(20804, writer);
          break;
        case BS.ProtocolCode.NOTICE_PACHINKO_CHANCE_STUCK_GEM:
          ProtoWriter.WriteInt32(20805, writer);
          break;
        case BS.ProtocolCode.NOTICE_TOKEN_VERIFYING_SUCCESS_ERROR:
          ProtoWriter.WriteInt32(20806, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_WISHLIST_COUNT:
          ProtoWriter.WriteInt32(20807, writer);
          break;
        case BS.ProtocolCode.NOTICE_USER_WISHLIST_NEWS_COUNT:
          ProtoWriter.WriteInt32(20808, writer);
          break;
        case BS.ProtocolCode.NOTICE_CREATE_ACCOUNT:
          ProtoWriter.WriteInt32(20809, writer);
          break;
        // NOTICE_CREATE_ACCOUNT_GRADE_UP writes 20810 = 20736 + 74, giving CA A2 01.
        case BS.ProtocolCode.NOTICE_CREATE_ACCOUNT_GRADE_UP:
          ProtoWriter.WriteInt32(20810, writer);
          break;
        case BS.ProtocolCode.NOTICE_CAMPAIGN_REMOVE:
          ProtoWriter.WriteInt32(20811, writer);
          break;
        case BS.ProtocolCode.NOTICE_ROOM_REMOVE:
          ProtoWriter.WriteInt32(20812, writer);
          break;
        case BS.ProtocolCode.NOTICE_VARIATION_ATTENDANCE_REMOVE:
          ProtoWriter.WriteInt32(20813, writer);
          break;
        case BS.ProtocolCode.NOTICE_LIMIT_GEM_AMOUNT:
          ProtoWriter.WriteInt32(20814, writer);
          break;
        case BS.ProtocolCode.NOTICE_HDID_CHANGE_COUNT:
          ProtoWriter.WriteInt32(20815, writer);
          break;
        // GM_START writes 30000 but sits ahead of the GM_REQ_ entries, which use 20901 to 20928.
        // GM_END and the GM_EXCEPTION_START and GM_CACHE_STATUS_ entries later resume at 30001, so
        // the 30000 and 20900 ranges interleave in the switch and neither can be extended by
        // counting cases. 30000 = 16384 + 106 × 128 + 48 encodes as B0 EA 01.
        case BS.ProtocolCode.GM_START:
          ProtoWriter.WriteInt32(30000, writer);
          break;
        // The GM_REQ_ codes run from 20901 to 20928. 20901 = 16384 + 35 × 128 + 37, giving A5 A3
        // 01.
        case BS.ProtocolCode.GM_REQ_AUTHENTICATION:
          ProtoWriter.WriteInt32(20901, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SERVER_STAUTS:
          ProtoWriter.WriteInt32(20902, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SERVER_INFO:
          ProtoWriter.WriteInt32(20903, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SERVER_EFFORT:
          ProtoWriter.WriteInt32(20904, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SERVER_EFFORT_DETAIL:
          ProtoWriter.WriteInt32(20905, writer);
          break;
        case BS.ProtocolCode.GM_REQ_USER_COUNT:
          ProtoWriter.WriteInt32(20906, writer);
          break;
        case BS.ProtocolCode.GM_REQ_MASTER_RELOAD:
          ProtoWriter.WriteInt32(20907, writer);
          break;
        case BS.ProtocolCode.GM_REQ_THREADS_RESTART:
          ProtoWriter.WriteInt32(20908, writer);
          break;
        case BS.ProtocolCode.GM_REQ_GRADE_CHANGE:
          ProtoWriter.WriteInt32(20909, writer);
          break;
        case BS.ProtocolCode.GM_REQ_COUNTRY_CHANGE:
          ProtoWriter.WriteInt32(20910, writer);
          break;
        case BS.ProtocolCode.GM_REQ_DISABLE_WORD_CHANGE:
          ProtoWriter.WriteInt32(20911, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SPECIAL_PATH_CHANGE:
          ProtoWriter.WriteInt32(20912, writer);
          break;
        case BS.ProtocolCode.GM_REQ_ROOM_NUMBER_CHANGE:
          ProtoWriter.WriteInt32(20913, writer);
          break;
        // GM_REQ_DATE_OFFSET is a third member, distinct from both the default REQ_SetDateOffset
        // and NOTICE_SET_DATE_OFFSET's 20058, and it writes its own 20914. That is 20864 + 50,
        // giving B2 A3 01.
        case BS.ProtocolCode.GM_REQ_DATE_OFFSET:
          ProtoWriter.WriteInt32(20914, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SHUTDOWN:
          ProtoWriter.WriteInt32(20915, writer);
          break;
        case BS.ProtocolCode.GM_REQ_RELOAD_COMMON_CONFIG:
          ProtoWriter.WriteInt32(20916, writer);
          break;
        case BS.ProtocolCode.GM_REQ_RELOAD_USER_SERVER_CONFIG:
          ProtoWriter.WriteInt32(20917, writer);
          break;
        case BS.ProtocolCode.GM_REQ_RELOAD_DATA_SERVER_CONFIG:
          ProtoWriter.WriteInt32(20918, writer);
          break;
        case BS.ProtocolCode.GM_REQ_LUCKY_NUMBERS:
          ProtoWriter.WriteInt32(20919, writer);
          break;
        case BS.ProtocolCode.GM_REQ_LUCKY_NUMBERS_CHANGE:
          ProtoWriter.WriteInt32(20920, writer);
          break;
        case BS.ProtocolCode.GM_REQ_CONTENTS_UPDATE_SERVER_URL:
          ProtoWriter.WriteInt32(20921, writer);
          break;
        case BS.ProtocolCode.GM_REQ_RELOAD_CONTENTS_UPDATE_CONFIG:
          ProtoWriter.WriteInt32(20922, writer);
          break;
        case BS.ProtocolCode.GM_REQ_SHUTDOWN_CONTENTS_UPDATER:
          ProtoWriter.WriteInt32(20923, writer);
          break;
        case BS.ProtocolCode.GM_REQ_GOOGLE_SERVICE_URL_CHANGE:
          ProtoWriter.WriteInt32(20924, writer);
          break;
        case BS.ProtocolCode.GM_REQ_GEM_UPDATE:
          ProtoWriter.WriteInt32(20925, writer);
          break;
        // GM_REQ_LIMIT_GEM_AMOUNT writes 20926, and NOTICE_LIMIT_GEM_AMOUNT earlier writes 20814;
        // the two are separate numbers. 20926 = 20864 + 62, giving BE A3 01.
        case BS.ProtocolCode.GM_REQ_LIMIT_GEM_AMOUNT:
          ProtoWriter.WriteInt32(20926, writer);
          break;
        case BS.ProtocolCode.GM_REQ_DISTRIBUTION_ITEM:
          ProtoWriter.WriteInt32(20927, writer);
          break;
        case BS.ProtocolCode.GM_REQ_HDID_CHANGE_COUNT:
          ProtoWriter.WriteInt32(20928, writer);
          break;
        // The first six GM_RES_ codes are 100 above their GM_REQ_ counterparts, 20901 to 21001
        // through 20906 to 21006. Only those six responses appear in this table, so no GM_RES_
        // case here pairs with the GM_REQ_ codes from 20907 on. 21001 = 16384 + 36 × 128 + 9
        // encodes as 89 A4 01.
        case BS.ProtocolCode.GM_RES_AUTHENTICATION:
          ProtoWriter.WriteInt32(21001, writer);
          break;
        case BS.ProtocolCode.GM_RES_SERVER_STAUTS:
          ProtoWriter.WriteInt32(21002, writer);
          break;
        case BS.ProtocolCode.GM_RES_SERVER_INFO:
          ProtoWriter.WriteInt32(21003, writer);
          break;
        case BS.ProtocolCode.GM_RES_SERVER_EFFORT:
          ProtoWriter.WriteInt32(21004, writer);
          break;
        case BS.ProtocolCode.GM_RES_SERVER_EFFORT_DETAIL:
          ProtoWriter.WriteInt32(21005, writer);
          break;
        case BS.ProtocolCode.GM_RES_USER_COUNT:
          ProtoWriter.WriteInt32(21006, writer);
          break;
        // GM_END's 30001 follows GM_START's 30000 numerically, although 34 other cases separate
        // them in the switch. It encodes as B1 EA 01.
        case BS.ProtocolCode.GM_END:
          ProtoWriter.WriteInt32(30001, writer);
          break;
        case BS.ProtocolCode.GM_EXCEPTION_START:
          ProtoWriter.WriteInt32(30002, writer);
          break;
        // Each GM_CACHE_STATUS_THREADn maps to 30002 + n, from 30003 for THREAD1 to 30017 for
        // THREAD15. The last one is 16384 + 106 × 128 + 65, giving C1 EA 01.
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD1:
          ProtoWriter.WriteInt32(30003, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD2:
          ProtoWriter.WriteInt32(30004, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD3:
          ProtoWriter.WriteInt32(30005, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD4:
          ProtoWriter.WriteInt32(30006, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD5:
          ProtoWriter.WriteInt32(30007, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD6:
          ProtoWriter.WriteInt32(30008, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD7:
          ProtoWriter.WriteInt32(30009, writer);
          break;
        // GM_CACHE_STATUS_THREAD8 writes 30010 = 29952 + 58, giving BA EA 01.
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD8:
          ProtoWriter.WriteInt32(30010, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD9:
          ProtoWriter.WriteInt32(30011, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD10:
          ProtoWriter.WriteInt32(30012, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD11:
          ProtoWriter.WriteInt32(30013, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD12:
          ProtoWriter.WriteInt32(30014, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD13:
          ProtoWriter.WriteInt32(30015, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD14:
          ProtoWriter.WriteInt32(30016, writer);
          break;
        case BS.ProtocolCode.GM_CACHE_STATUS_THREAD15:
          ProtoWriter.WriteInt32(30017, writer);
          break;
        // DAT_RES_ codes begin at 31001, but the same prefix returns later at 40100, so the prefix
        // does not tell which range a member's wire number falls in. 31001 = 16384 + 114 × 128 +
        // 25 encodes as 99 F2 01.
        case BS.ProtocolCode.DAT_RES_SIGN_UP:
          ProtoWriter.WriteInt32(31001, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOGIN:
          ProtoWriter.WriteInt32(31002, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOGOUT:
          ProtoWriter.WriteInt32(31003, writer);
          break;
        case BS.ProtocolCode.DAT_RES_DELETE:
          ProtoWriter.WriteInt32(31004, writer);
          break;
        case BS.ProtocolCode.DAT_RES_RESTORE:
          ProtoWriter.WriteInt32(31005, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHANGE_USER_AUTH:
          ProtoWriter.WriteInt32(31006, writer);
          break;
        case BS.ProtocolCode.DAT_RES_USER_INFO:
          ProtoWriter.WriteInt32(31007, writer);
          break;
        case BS.ProtocolCode.DAT_RES_COUNTRY:
          ProtoWriter.WriteInt32(31008, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHARACTER_LEVEL_UP:
          ProtoWriter.WriteInt32(31009, writer);
          break;
        // DAT_RES_CHARACTER_LEVEL_UP_BY_SOUL writes 31010 = 30976 + 34, giving A2 F2 01.
        case BS.ProtocolCode.DAT_RES_CHARACTER_LEVEL_UP_BY_SOUL:
          ProtoWriter.WriteInt32(31010, writer);
          break;
        case BS.ProtocolCode.DAT_RES_MEET_CHARACTER_MEDAL:
          ProtoWriter.WriteInt32(31011, writer);
          break;
        case BS.ProtocolCode.DAT_RES_PROMOTION_CHARACTER_MEDAL:
          ProtoWriter.WriteInt32(31012, writer);
          break;
        case BS.ProtocolCode.DAT_RES_TAKE_UP_QUEST_REWARD:
          ProtoWriter.WriteInt32(31013, writer);
          break;
        case BS.ProtocolCode.DAT_RES_TAKE_UP_ACHIEVEMENT_REWARD:
          ProtoWriter.WriteInt32(31014, writer);
          break;
        case BS.ProtocolCode.DAT_RES_TAKE_UP_ATTENDANCE_CHECK_REWARD:
          ProtoWriter.WriteInt32(31015, writer);
          break;
        case BS.ProtocolCode.DAT_RES_RECEIVE_USER_BOARD_REWARD:
          ProtoWriter.WriteInt32(31016, writer);
          break;
        case BS.ProtocolCode.DAT_RES_USED_HS_COUPON:
          ProtoWriter.WriteInt32(31017, writer);
          break;
        case BS.ProtocolCode.DAT_RES_APP_CHECKSUM:
          ProtoWriter.WriteInt32(31018, writer);
          break;
        case BS.ProtocolCode.DAT_RES_FIRST_PAYMENT:
          ProtoWriter.WriteInt32(31019, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHARACTER_LOCATION:
          ProtoWriter.WriteInt32(31020, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHARACTER_JOURNAL_LEVEL_UP:
          ProtoWriter.WriteInt32(31021, writer);
          break;
        case BS.ProtocolCode.DAT_RES_HAMMER_TIP:
          ProtoWriter.WriteInt32(31022, writer);
          break;
        // DAT_RES_INQUIRY writes 31023 = 30976 + 47, giving AF F2 01. The run continues without
        // gaps to 31028.
        case BS.ProtocolCode.DAT_RES_INQUIRY:
          ProtoWriter.WriteInt32(31023, writer);
          break;
        case BS.ProtocolCode.DAT_RES_USER_DISCONNECT_DATE:
          ProtoWriter.WriteInt32(31024, writer);
          break;
        case BS.ProtocolCode.DAT_RES_HAMMER_INVALID_TIP_CHANGE:
          ProtoWriter.WriteInt32(31025, writer);
          break;
        case BS.ProtocolCode.DAT_RES_PURCHASE_CACHE_CAPACITY:
          ProtoWriter.WriteInt32(31026, writer);
          break;
        case BS.ProtocolCode.DAT_RES_PURCHASE_CACHE_CAPACITY_EXPANSION:
          ProtoWriter.WriteInt32(31027, writer);
          break;
        case BS.ProtocolCode.DAT_RES_PRODUCT_BILLING_KEY:
          ProtoWriter.WriteInt32(31028, writer);
          break;
        // The RDSS_RES_ codes cover 32001 to 32010. 32000 is exactly 250 × 128, so 32001 encodes
        // as 81 FA 01.
        case BS.ProtocolCode.RDSS_RES_ADD_PRODUCT:
          ProtoWriter.WriteInt32(32001, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_ADD_GIFT_PRODUCT:
          ProtoWriter.WriteInt32(32002, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_ADD_BILLING_INFO:
          ProtoWriter.WriteInt32(32003, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_GET_BILLING_INFO:
          ProtoWriter.WriteInt32(32004, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_ACHIEVE_BILLING:
          ProtoWriter.WriteInt32(32005, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_UPDATE_BILLING_INFO:
          ProtoWriter.WriteInt32(32006, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_PRODUCT_WEBVIEW_URL:
          ProtoWriter.WriteInt32(32007, writer);
          break;
        // RDSS_RES_PLATFORM_PROMOTION_URL writes 32008 = 32000 + 8, giving 88 FA 01.
        case BS.ProtocolCode.RDSS_RES_PLATFORM_PROMOTION_URL:
          ProtoWriter.WriteInt32(32008, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_ADD_IOS_PROMOTION_PRODUCT:
          ProtoWriter.WriteInt32(32009, writer);
          break;
        case BS.ProtocolCode.RDSS_RES_ADD_PRODUCT_ITEM:
          ProtoWriter.WriteInt32(32010, writer);
          break;
        // RMQS_RES_USER_REQUEST's 33001 is the first literal above 32767 = 2 × 16384 − 1, so the
        // third byte becomes 02. 33001 = 2 × 16384 + 1 × 128 + 105 encodes as E9 81 02.
        case BS.ProtocolCode.RMQS_RES_USER_REQUEST:
          ProtoWriter.WriteInt32(33001, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_REQUEST_LIST:
          ProtoWriter.WriteInt32(33002, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_REQUEST_SEARCH:
          ProtoWriter.WriteInt32(33003, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL:
          ProtoWriter.WriteInt32(33004, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_LIST_TO_USER:
          ProtoWriter.WriteInt32(33005, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_LIST_TO_CLIENT:
          ProtoWriter.WriteInt32(33006, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_LIST_TO_TOOL:
          ProtoWriter.WriteInt32(33007, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_LIST_TO_USER_COMPLETE:
          ProtoWriter.WriteInt32(33008, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_LIST_TO_CLIENT_COMPLETE:
          ProtoWriter.WriteInt32(33009, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_TO_USER_DELETE:
          ProtoWriter.WriteInt32(33010, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_REQUEST_REMOVE:
          ProtoWriter.WriteInt32(33011, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_MAIL_TO_USER:
          ProtoWriter.WriteInt32(33012, writer);
          break;
        // RMQS_RES_USER_NOTICE_LIST writes 33013 = 32896 + 117, giving F5 81 02.
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_LIST:
          ProtoWriter.WriteInt32(33013, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE:
          ProtoWriter.WriteInt32(33014, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_COMMENT:
          ProtoWriter.WriteInt32(33015, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_COMMENT_LIST:
          ProtoWriter.WriteInt32(33016, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_COMMENT_DELETE:
          ProtoWriter.WriteInt32(33017, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_COMMENT_ALL_DELETE:
          ProtoWriter.WriteInt32(33018, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_NOTICE_REMOVE:
          ProtoWriter.WriteInt32(33019, writer);
          break;
        // RMQS_RES_CS_COUNT's 33020 closes the 33001 run. It encodes as FC 81 02, and the next
        // case jumps to 34001.
        case BS.ProtocolCode.RMQS_RES_CS_COUNT:
          ProtoWriter.WriteInt32(33020, writer);
          break;
        // RMQS_RES_NOTICE_LIST opens the 34001 range, where 34001 = 2 × 16384 + 9 × 128 + 81
        // encodes as D1 89 02.
        case BS.ProtocolCode.RMQS_RES_NOTICE_LIST:
          ProtoWriter.WriteInt32(34001, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE:
          ProtoWriter.WriteInt32(34002, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE_COMMENT:
          ProtoWriter.WriteInt32(34003, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE_COMMENT_LIST:
          ProtoWriter.WriteInt32(34004, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE_COMMENT_DELETE:
          ProtoWriter.WriteInt32(34005, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE_COMMENT_ALL_DELETE:
          ProtoWriter.WriteInt32(34006, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_NOTICE_REMOVE:
          ProtoWriter.WriteInt32(34007, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_FAQ_LIST:
          ProtoWriter.WriteInt32(34008, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_ATTENDANCE_CHECK:
          ProtoWriter.WriteInt32(34009, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_ATTENDANCE_CHECK_REMOVE:
          ProtoWriter.WriteInt32(34010, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_APP_AD_BANNER:
          ProtoWriter.WriteInt32(34011, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_APP_AD_BANNER_LIST:
          ProtoWriter.WriteInt32(34012, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_APP_AD_BANNER_REMOVE:
          ProtoWriter.WriteInt32(34013, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_CONVERSION_TABLE_LIST:
          ProtoWriter.WriteInt32(34014, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_POST_TABLE_LIST:
          ProtoWriter.WriteInt32(34015, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_CONTENTS_UPDATER_SERVER_ADD:
          ProtoWriter.WriteInt32(34016, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_GET_CONTENTS_UPDATER_SERVERS:
          ProtoWriter.WriteInt32(34017, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_UPDATE_CONTENTS_UPDATER_SERVERS:
          ProtoWriter.WriteInt32(34018, writer);
          break;
        // The 34000 run is not contiguous. RMQS_RES_UPDATE_CONTENTS_UPDATER_SERVERS writes 34018
        // and this case writes 34021, then RMQS_RES_LUCKY_NUMBER_REMOVE's 34024 is followed by
        // 34027. 34019, 34020, 34025 and 34026 are never produced here, and a new member cannot
        // reuse one of them unless the reader maps it the same way.
        case BS.ProtocolCode.RMQS_RES_LUCKY_NUMBER:
          ProtoWriter.WriteInt32(34021, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_GET_LUCKY_NUMBERS:
          ProtoWriter.WriteInt32(34022, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_LUCKY_NUMBER_WISHLIST_COUNT:
          ProtoWriter.WriteInt32(34023, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_LUCKY_NUMBER_REMOVE:
          ProtoWriter.WriteInt32(34024, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_WISHLIST_TABLE_LIST:
          ProtoWriter.WriteInt32(34027, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_WISHLIST_TABLE:
          ProtoWriter.WriteInt32(34028, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_WISHLIST_TABLE_REMOVE:
          ProtoWriter.WriteInt32(34029, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_GOOGLE_SERVICE_URL:
          ProtoWriter.WriteInt32(34030, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_GOOGLE_SERVICE_URL_INFO:
          ProtoWriter.WriteInt32(34031, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_UPDATE_GOOGLE_SERVICE_URL:
          ProtoWriter.WriteInt32(34032, writer);
          break;
        // RMQS_RES_ADD_GIFT_BOX writes 34033 = 33920 + 113, giving F1 89 02.
        case BS.ProtocolCode.RMQS_RES_ADD_GIFT_BOX:
          ProtoWriter.WriteInt32(34033, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_GIFT_BOX:
          ProtoWriter.WriteInt32(34034, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_GET_USER_GIFT_BOX_COUNT:
          ProtoWriter.WriteInt32(34035, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_LOAD_USER_GIFT_BOX_LIST:
          ProtoWriter.WriteInt32(34036, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_UPDATE_GIFT_BOX_READ_TIME:
          ProtoWriter.WriteInt32(34037, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_DELETE_GIFT_BOX:
          ProtoWriter.WriteInt32(34038, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_DELETE_GIFT_BOX_INDEXES:
          ProtoWriter.WriteInt32(34039, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_WEBVIEW_URL:
          ProtoWriter.WriteInt32(34040, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_UPDATE_WEBVIEW_URL:
          ProtoWriter.WriteInt32(34041, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_ADD_LOGIN_SPECIAL_PATH:
          ProtoWriter.WriteInt32(34042, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_ADD_COUPONS:
          ProtoWriter.WriteInt32(34043, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_ADD_COUPONS_USER_KEYS:
          ProtoWriter.WriteInt32(34044, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_ACHIEVE:
          ProtoWriter.WriteInt32(34045, writer);
          break;
        // The user mail codes start at an even 35000, not 35001. 35000 = 2 × 16384 + 17 × 128 +
        // 56, giving B8 91 02.
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_DEFINITION:
          ProtoWriter.WriteInt32(35000, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL:
          ProtoWriter.WriteInt32(35001, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_READ:
          ProtoWriter.WriteInt32(35002, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_ATTACH:
          ProtoWriter.WriteInt32(35003, writer);
          break;
        // RMQS_RES_USER_MAIL_DELETE writes 35004 = 34944 + 60, giving BC 91 02.
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_DELETE:
          ProtoWriter.WriteInt32(35004, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_ALL_DELETE:
          ProtoWriter.WriteInt32(35005, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_COUNT:
          ProtoWriter.WriteInt32(35006, writer);
          break;
        case BS.ProtocolCode.RMQS_RES_USER_MAIL_REMOVE:
          ProtoWriter.WriteInt32(35007, writer);
          break;
        // SPMS_RES_NPC_CONFIG starts at 36000 = 2 × 16384 + 25 × 128 + 32, encoded as A0 99 02.
        // The SPMS_RES_ cases here cover 36000 to 36009, then the SPMS_RES_SERVER_ cases start at
        // 37000.
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG:
          ProtoWriter.WriteInt32(36000, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_LIST:
          ProtoWriter.WriteInt32(36001, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_LIST_SEARCH:
          ProtoWriter.WriteInt32(36002, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_RESERVATION:
          ProtoWriter.WriteInt32(36003, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_RESERVATION_LIST:
          ProtoWriter.WriteInt32(36004, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_MERGE_RESERVATION:
          ProtoWriter.WriteInt32(36005, writer);
          break;
        // SPMS_RES_NPC_CONFIG_RESERVATION_UPDATE writes 36006 = 35968 + 38, giving A6 99 02.
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_RESERVATION_UPDATE:
          ProtoWriter.WriteInt32(36006, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_NPC_CONFIG_RESERVATION_CANCEL:
          ProtoWriter.WriteInt32(36007, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_USER_WISHLIST:
          ProtoWriter.WriteInt32(36008, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_USER_WISHLIST_CANCEL:
          ProtoWriter.WriteInt32(36009, writer);
          break;
        // SPMS_RES_SERVER_USER_INFO_BY_NICKNAME writes 37000 = 2 × 16384 + 33 × 128 + 8, encoded
        // as 88 A1 02. The run continues without gaps to 37043.
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_INFO_BY_NICKNAME:
          ProtoWriter.WriteInt32(37000, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_INFO_BY_PLATFORM:
          ProtoWriter.WriteInt32(37001, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_INFO_BY_DEVICE:
          ProtoWriter.WriteInt32(37002, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ITEM_TO_ITEM:
          ProtoWriter.WriteInt32(37003, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_ADD_USER_ITEM_INFO:
          ProtoWriter.WriteInt32(37004, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ITEM_AMOUNT_UPDATE:
          ProtoWriter.WriteInt32(37005, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_OWN_USER_KEY_MONITORING:
          ProtoWriter.WriteInt32(37006, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ITEM_LIST:
          ProtoWriter.WriteInt32(37007, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ITEM_LIST_BY_KIND:
          ProtoWriter.WriteInt32(37008, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ITEM_LIST_OVER100:
          ProtoWriter.WriteInt32(37009, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_CONVERSION_TABLE_LIST:
          ProtoWriter.WriteInt32(37010, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_POST_TABLE_LIST:
          ProtoWriter.WriteInt32(37011, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_LUCKY_NUMBER_COUPONS_INSERT:
          ProtoWriter.WriteInt32(37012, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_LUCKY_NUMBER_COUPONS_RESET:
          ProtoWriter.WriteInt32(37013, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_LUCKY_NUMBERS:
          ProtoWriter.WriteInt32(37014, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_UPDATE_LUCKY_NUMBER:
          ProtoWriter.WriteInt32(37015, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_INSERT_LUCKY_NUMBER:
          ProtoWriter.WriteInt32(37016, writer);
          break;
        // SPMS_RES_SERVER_USER_ACCOUNT_INFO_AUTH writes 37017 = 36992 + 25, giving 99 A1 02.
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_ACCOUNT_INFO_AUTH:
          ProtoWriter.WriteInt32(37017, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_LOAD_GAME_INFO:
          ProtoWriter.WriteInt32(37018, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST:
          ProtoWriter.WriteInt32(37019, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_DELETE:
          ProtoWriter.WriteInt32(37020, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_COUNT:
          ProtoWriter.WriteInt32(37021, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_COUNTS:
          ProtoWriter.WriteInt32(37022, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_NEWS_COUNT:
          ProtoWriter.WriteInt32(37023, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_ADD_WISHLIST_USER_LIST:
          ProtoWriter.WriteInt32(37024, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_ALL_DELETE:
          ProtoWriter.WriteInt32(37025, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_COUNT_GROUP:
          ProtoWriter.WriteInt32(37026, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_NEWS_ALL_DELETE:
          ProtoWriter.WriteInt32(37027, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GET_TABLE_ALL_DELETE:
          ProtoWriter.WriteInt32(37028, writer);
          break;
        // SPMS_RES_SERVER_LUCKY_NUMBERS_WISHLIST_COUNT_AMOUNT writes 37029 = 36992 + 37, giving A5
        // A1 02.
        case BS.ProtocolCode.SPMS_RES_SERVER_LUCKY_NUMBERS_WISHLIST_COUNT_AMOUNT:
          ProtoWriter.WriteInt32(37029, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_LUCKY_NUMBER_REMOVE:
          ProtoWriter.WriteInt32(37030, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_WISHLIST_REMOVE:
          ProtoWriter.WriteInt32(37031, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GET_ADD_ITEMS_CHECK:
          ProtoWriter.WriteInt32(37032, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GET_WISHLIST_COUNTS:
          ProtoWriter.WriteInt32(37033, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GOOGLE_SERVICE_URL:
          ProtoWriter.WriteInt32(37034, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GOOGLE_SERVICE_URL_INFO:
          ProtoWriter.WriteInt32(37035, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_UPDATE_GOOGLE_SERVICE_URL:
          ProtoWriter.WriteInt32(37036, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_ADD_PURCHASE_INFO:
          ProtoWriter.WriteInt32(37037, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_OWNER_PRODUCTS:
          ProtoWriter.WriteInt32(37038, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_TREASURE_BOX:
          ProtoWriter.WriteInt32(37039, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_GROWTH_GUIDES:
          ProtoWriter.WriteInt32(37040, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_CHECK_LIMIT_GEM_AMOUNT:
          ProtoWriter.WriteInt32(37041, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_COUNTRY_INFO:
          ProtoWriter.WriteInt32(37042, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_ADD_GIFT_BOX_TO_ALL:
          ProtoWriter.WriteInt32(37043, writer);
          break;
        // After SPMS_RES_SERVER_ADD_GIFT_BOX_TO_ALL's 37043, the numbers jump to 37100, leaving
        // 37044 to 37099 unused here. 37100 = 36992 + 108 encodes as EC A1 02.
        case BS.ProtocolCode.SPMS_RES_SERVER_USER_KIND_PRODUCT_LIST:
          ProtoWriter.WriteInt32(37100, writer);
          break;
        case BS.ProtocolCode.SPMS_RES_SERVER_COUPON_TABLE_LIST:
          ProtoWriter.WriteInt32(37101, writer);
          break;
        // The US_RES_ codes begin at 38000 = 2 × 16384 + 40 × 128 + 112, encoded as F0 A8 02. They
        // run to 38013, then resume at 38100.
        case BS.ProtocolCode.US_RES_FIRST_USER_KEY:
          ProtoWriter.WriteInt32(38000, writer);
          break;
        case BS.ProtocolCode.US_RES_PENDING_USER_KEY:
          ProtoWriter.WriteInt32(38001, writer);
          break;
        case BS.ProtocolCode.US_RES_PENDING_USER_KEY_UPDATE:
          ProtoWriter.WriteInt32(38002, writer);
          break;
        case BS.ProtocolCode.US_RES_PENDING_USER_KEY_FIND:
          ProtoWriter.WriteInt32(38003, writer);
          break;
        case BS.ProtocolCode.US_RES_PENDING_USER_KEY_DELETE:
          ProtoWriter.WriteInt32(38004, writer);
          break;
        case BS.ProtocolCode.US_RES_PENDING_USER_KEY_USER_KEY_FIND:
          ProtoWriter.WriteInt32(38005, writer);
          break;
        case BS.ProtocolCode.US_RES_SYNC_USER_KEY:
          ProtoWriter.WriteInt32(38006, writer);
          break;
        case BS.ProtocolCode.US_RES_ENTER_HUD:
          ProtoWriter.WriteInt32(38007, writer);
          break;
        case BS.ProtocolCode.US_RES_OUT_HUD:
          ProtoWriter.WriteInt32(38008, writer);
          break;
        case BS.ProtocolCode.US_RES_RESTORE_USER_DATA:
          ProtoWriter.WriteInt32(38009, writer);
          break;
        case BS.ProtocolCode.US_RES_FIND_PENDING_USER_INDEX:
          ProtoWriter.WriteInt32(38010, writer);
          break;
        case BS.ProtocolCode.US_RES_KEY_INFO_NIKENAME_CHANGE:
          ProtoWriter.WriteInt32(38011, writer);
          break;
        case BS.ProtocolCode.US_RES_KEY_INFO_PLATFORM_CHANGE:
          ProtoWriter.WriteInt32(38012, writer);
          break;
        case BS.ProtocolCode.US_RES_KEY_INFO_COUNTRY_CHANGE:
          ProtoWriter.WriteInt32(38013, writer);
          break;
        // US_RES_REJECT_USER_CHECK opens the 38100 sub-range. 38100 − 32768 = 5332 = 41 × 128 +
        // 84, giving D4 A9 02.
        case BS.ProtocolCode.US_RES_REJECT_USER_CHECK:
          ProtoWriter.WriteInt32(38100, writer);
          break;
        case BS.ProtocolCode.US_RES_REJECT_USER_INFO_INVALID:
          ProtoWriter.WriteInt32(38101, writer);
          break;
        case BS.ProtocolCode.US_RES_REJECT_USER_INFO:
          ProtoWriter.WriteInt32(38102, writer);
          break;
        case BS.ProtocolCode.US_RES_REJECT_USER_INFO_COUNT:
          ProtoWriter.WriteInt32(38103, writer);
          break;
        case BS.ProtocolCode.US_RES_REJECT_USER_INFO_PAGING:
          ProtoWriter.WriteInt32(38104, writer);
          break;
        case BS.ProtocolCode.US_RES_CHECK_SPAM_ACTION:
          ProtoWriter.WriteInt32(38105, writer);
          break;
        case BS.ProtocolCode.US_RES_GET_KEY_BY_S_KEY:
          ProtoWriter.WriteInt32(38106, writer);
          break;
        case BS.ProtocolCode.US_RES_REJECT_USER_UPDATE:
          ProtoWriter.WriteInt32(38107, writer);
          break;
        // USS_RES_LOAD_CHARACTER_KIND writes 39000 = 2 × 16384 + 48 × 128 + 88, encoded as D8 B0
        // 02. The USS_RES_ codes then split into sub-ranges starting at 39100, 39200, 39300 and
        // 39400.
        case BS.ProtocolCode.USS_RES_LOAD_CHARACTER_KIND:
          ProtoWriter.WriteInt32(39000, writer);
          break;
        case BS.ProtocolCode.USS_RES_CHARACTER_LEVEL_UP:
          ProtoWriter.WriteInt32(39001, writer);
          break;
        case BS.ProtocolCode.USS_RES_CHARACTER_LEVEL_UP_SOUL:
          ProtoWriter.WriteInt32(39002, writer);
          break;
        case BS.ProtocolCode.USS_RES_PROMOTION_CHARATER_MADAL:
          ProtoWriter.WriteInt32(39003, writer);
          break;
        case BS.ProtocolCode.USS_RES_CHARACTER_SOUL_INVENTRY_LIST:
          ProtoWriter.WriteInt32(39004, writer);
          break;
        case BS.ProtocolCode.USS_RES_USER_INFO_CONFIG:
          ProtoWriter.WriteInt32(39005, writer);
          break;
        // USS_RES_CHARACTER_JOURNAL_LEVEL_UP writes 39006 = 38912 + 94, giving DE B0 02.
        case BS.ProtocolCode.USS_RES_CHARACTER_JOURNAL_LEVEL_UP:
          ProtoWriter.WriteInt32(39006, writer);
          break;
        case BS.ProtocolCode.USS_RES_JOURNAL_TIP:
          ProtoWriter.WriteInt32(39007, writer);
          break;
        case BS.ProtocolCode.USS_RES_JOURNAL_INVALID_TIP_CHANGE:
          ProtoWriter.WriteInt32(39008, writer);
          break;
        case BS.ProtocolCode.USS_RES_CHARACTER_LOCATION:
          ProtoWriter.WriteInt32(39009, writer);
          break;
        case BS.ProtocolCode.USS_RES_SKIP_COUNT_ACHIEVE:
          ProtoWriter.WriteInt32(39010, writer);
          break;
        case BS.ProtocolCode.USS_RES_INQUIRY_USER_NICKNAME:
          ProtoWriter.WriteInt32(39011, writer);
          break;
        // The purchase cache codes start at 39100 rather than continuing from 39011. 39100 − 32768
        // = 6332 = 49 × 128 + 60, giving BC B1 02.
        case BS.ProtocolCode.USS_RES_PURCHASE_CACHE_LIST:
          ProtoWriter.WriteInt32(39100, writer);
          break;
        case BS.ProtocolCode.USS_RES_PURCHASE_CACHE:
          ProtoWriter.WriteInt32(39101, writer);
          break;
        case BS.ProtocolCode.USS_RES_PURCHASE_CACHE_DELETE:
          ProtoWriter.WriteInt32(39102, writer);
          break;
        case BS.ProtocolCode.USS_RES_PURCHASE_CACHE_CAPACITY:
          ProtoWriter.WriteInt32(39103, writer);
          break;
        case BS.ProtocolCode.USS_RES_PURCHASE_CACHE_CAPACITY_EXPANSION:
          ProtoWriter.WriteInt32(39104, writer);
          break;
        case BS.ProtocolCode.USS_RES_GET_WISH_LIST_USER:
          ProtoWriter.WriteInt32(39105, writer);
          break;
        case BS.ProtocolCode.USS_RES_GET_WISH_LIST_NEWS_USER:
          ProtoWriter.WriteInt32(39106, writer);
          break;
        case BS.ProtocolCode.USS_RES_USER_VARIATION_ATTENDANCE:
          ProtoWriter.WriteInt32(39107, writer);
          break;
        // USS_RES_ROOM_NUMBER_INFO starts the 39200 sub-range, which runs to 39203. 39200 − 32768
        // = 6432 = 50 × 128 + 32, giving A0 B2 02.
        case BS.ProtocolCode.USS_RES_ROOM_NUMBER_INFO:
          ProtoWriter.WriteInt32(39200, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_ROOM_NUMBER_INFO:
          ProtoWriter.WriteInt32(39201, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_ROOM_NUMBER_USER_COUNT:
          ProtoWriter.WriteInt32(39202, writer);
          break;
        case BS.ProtocolCode.USS_RES_VARIATION_ATTENDANCE_ACHIVE:
          ProtoWriter.WriteInt32(39203, writer);
          break;
        // The campaign codes use 39300 to 39307. 39300 − 32768 = 6532 = 51 × 128 + 4, giving 84 B3
        // 02.
        case BS.ProtocolCode.USS_RES_USER_CAMPAIGN_INFO:
          ProtoWriter.WriteInt32(39300, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_CAMPAIGN_FLAG:
          ProtoWriter.WriteInt32(39301, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_CAMPAIGN_EVENT_DATA:
          ProtoWriter.WriteInt32(39302, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_CAMPAIGN_DISTRIBUTION_COMPLETE:
          ProtoWriter.WriteInt32(39303, writer);
          break;
        // USS_RES_INS_USER_CAMPAIGN_EVENT_INFO writes 39304 = 32768 + 51 × 128 + 8, giving 88 B3
        // 02.
        case BS.ProtocolCode.USS_RES_INS_USER_CAMPAIGN_EVENT_INFO:
          ProtoWriter.WriteInt32(39304, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_CAMPAIGN_EVENT_DATE:
          ProtoWriter.WriteInt32(39305, writer);
          break;
        case BS.ProtocolCode.USS_RES_INFO_USER_WEEK_ATTENDANCE_COUNT:
          ProtoWriter.WriteInt32(39306, writer);
          break;
        case BS.ProtocolCode.USS_RES_CAMPAIGN_END:
          ProtoWriter.WriteInt32(39307, writer);
          break;
        // The 39400 sub-range covers 39400 to 39405. 39400 − 32768 = 6632 = 51 × 128 + 104, giving
        // E8 B3 02.
        case BS.ProtocolCode.USS_RES_NOT_PROGRESSIVE_WHEEL_COUNT:
          ProtoWriter.WriteInt32(39400, writer);
          break;
        case BS.ProtocolCode.USS_RES_INFO_USER_NOT_PROGRESSIVE_WHEEL:
          ProtoWriter.WriteInt32(39401, writer);
          break;
        case BS.ProtocolCode.USS_RES_INFO_NOT_PROGRESSIVE_WHEEL:
          ProtoWriter.WriteInt32(39402, writer);
          break;
        case BS.ProtocolCode.USS_RES_UPDATE_USER_NOT_PROGRESSIVE_WHEEL:
          ProtoWriter.WriteInt32(39403, writer);
          break;
        case BS.ProtocolCode.USS_RES_NOT_PROGRESSIVE_WHEEL_MEDAL_RESET_TIME:
          ProtoWriter.WriteInt32(39404, writer);
          break;
        case BS.ProtocolCode.USS_RES_NOT_PROGRESSIVE_WHEEL_CAMPAIGN:
          ProtoWriter.WriteInt32(39405, writer);
          break;
        // SCTS_RES_CLOSE_TIME's 40001 is the only literal between 40001 and 40099 in this table.
        // 40001 = 2 × 16384 + 56 × 128 + 65 encodes as C1 B8 02.
        case BS.ProtocolCode.SCTS_RES_CLOSE_TIME:
          ProtoWriter.WriteInt32(40001, writer);
          break;
        // The DAT_RES_ prefix returns here at 40100, after the 31001 to 31028 run earlier in the
        // switch. 40100 − 32768 = 7332 = 57 × 128 + 36, giving A4 B9 02.
        case BS.ProtocolCode.DAT_RES_USER_EFFORT_INFO:
          ProtoWriter.WriteInt32(40100, writer);
          break;
        case BS.ProtocolCode.DAT_RES_USER_EFFORT_INFO_ETC:
          ProtoWriter.WriteInt32(40101, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOGIN_LOG:
          ProtoWriter.WriteInt32(40102, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOG_OUT_LOG:
          ProtoWriter.WriteInt32(40103, writer);
          break;
        case BS.ProtocolCode.DAT_RES_SIGN_UP_LOG:
          ProtoWriter.WriteInt32(40104, writer);
          break;
        case BS.ProtocolCode.DAT_RES_DELETE_LOG:
          ProtoWriter.WriteInt32(40105, writer);
          break;
        case BS.ProtocolCode.DAT_RES_STORY_START_LOG:
          ProtoWriter.WriteInt32(40200, writer);
          break;
        case BS.ProtocolCode.DAT_RES_STORY_END_LOG:
          ProtoWriter.WriteInt32(40201, writer);
          break;
        case BS.ProtocolCode.DAT_RES_WIN_LOG:
          ProtoWriter.WriteInt32(40300, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOSE_LOG:
          ProtoWriter.WriteInt32(40301, writer);
          break;
        case BS.ProtocolCode.DAT_RES_WIN_RESULT_INFO_ETC_LOG:
          ProtoWriter.WriteInt32(40400, writer);
          break;
        // DAT_RES_LOSE_RESULT_INFO_ETC_LOG writes 40401. 40401 − 32768 = 7633 = 59 × 128 + 81,
        // giving D1 BB 02.
        case BS.ProtocolCode.DAT_RES_LOSE_RESULT_INFO_ETC_LOG:
          ProtoWriter.WriteInt32(40401, writer);
          break;
        case BS.ProtocolCode.DAT_RES_WIN_RESULT_INFO_EFFECT_LOG:
          ProtoWriter.WriteInt32(40402, writer);
          break;
        case BS.ProtocolCode.DAT_RES_LOSE_RESULT_INFO_EFFECT_LOG:
          ProtoWriter.WriteInt32(40403, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_START_LOG:
          ProtoWriter.WriteInt32(40500, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_WIN_LOG:
          ProtoWriter.WriteInt32(40501, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_LOSE_LOG:
          ProtoWriter.WriteInt32(40502, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_WIN_RESULT_INFO_ETC_LOG:
          ProtoWriter.WriteInt32(40503, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_LOSE_RESULT_INFO_ETC_LOG:
          ProtoWriter.WriteInt32(40504, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_WIN_RESULT_INFO_EFFECT_LOG:
          ProtoWriter.WriteInt32(40505, writer);
          break;
        // DAT_RES_QUEST_PLAY_LOSE_RESULT_INFO_EFFECT_LOG writes 40510 and
        // DAT_RES_QUEST_PLAY_QUIT_LOG writes 40511, yet the four cases after them go back to 40506
        // through 40509. The literals define the encoding, not their position in the switch.
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_LOSE_RESULT_INFO_EFFECT_LOG:
          ProtoWriter.WriteInt32(40510, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_PLAY_QUIT_LOG:
          ProtoWriter.WriteInt32(40511, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHARACTER_LEVEL_UP_LOG:
          ProtoWriter.WriteInt32(40506, writer);
          break;
        case BS.ProtocolCode.DAT_RES_QUEST_REWARD_LOG:
          ProtoWriter.WriteInt32(40507, writer);
          break;
        case BS.ProtocolCode.DAT_RES_ACHIEVEMENT_REWARD_LOG:
          ProtoWriter.WriteInt32(40508, writer);
          break;
        case BS.ProtocolCode.DAT_RES_ATTENDANCE_CHECK_REWARD_LOG:
          ProtoWriter.WriteInt32(40509, writer);
          break;
        // After DAT_RES_ATTENDANCE_CHECK_REWARD_LOG's 40509, the numbering jumps to the 40610 to
        // 40617 run. 40610 − 32768 = 7842 = 61 × 128 + 34, giving A2 BD 02.
        case BS.ProtocolCode.DAT_RES_CHARACTER_LEVEL_UP_BY_SOUL_LOG:
          ProtoWriter.WriteInt32(40610, writer);
          break;
        case BS.ProtocolCode.DAT_RES_MEDAL_UPDATE_LOG:
          ProtoWriter.WriteInt32(40611, writer);
          break;
        case BS.ProtocolCode.DAT_RES_TREASURE_BOX_OPEN_LOG:
          ProtoWriter.WriteInt32(40612, writer);
          break;
        case BS.ProtocolCode.DAT_RES_GEM_UPDATE_LOG:
          ProtoWriter.WriteInt32(40613, writer);
          break;
        case BS.ProtocolCode.DAT_RES_TIP_USE_LOG:
          ProtoWriter.WriteInt32(40614, writer);
          break;
        case BS.ProtocolCode.DAT_RES_INQUIRY_LOG:
          ProtoWriter.WriteInt32(40615, writer);
          break;
        case BS.ProtocolCode.DAT_RES_NOT_READ_INQUIRY_USER_LOG:
          ProtoWriter.WriteInt32(40616, writer);
          break;
        case BS.ProtocolCode.DAT_RES_ADD_PENDING_USER_KEY_LOG:
          ProtoWriter.WriteInt32(40617, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CHARACTER_JOURNAL_LEVEL_UP_LOG:
          ProtoWriter.WriteInt32(40700, writer);
          break;
        // DAT_RES_JOURNAL_TIP_USE_LOG writes 40701. 40701 − 32768 = 7933 = 61 × 128 + 125, giving
        // FD BD 02.
        case BS.ProtocolCode.DAT_RES_JOURNAL_TIP_USE_LOG:
          ProtoWriter.WriteInt32(40701, writer);
          break;
        case BS.ProtocolCode.DAT_RES_NOT_PROGRESSIVE_WHEEL_WIN_LOG:
          ProtoWriter.WriteInt32(40800, writer);
          break;
        case BS.ProtocolCode.DAT_RES_NOT_PROGRESSIVE_WHEEL_EVENT_CLOSE_LOG:
          ProtoWriter.WriteInt32(40801, writer);
          break;
        case BS.ProtocolCode.DAT_RES_CAMPAIGN_EVENT_LOG:
          ProtoWriter.WriteInt32(40900, writer);
          break;
        case BS.ProtocolCode.DAT_RES_GROWTH_GUIDE_LOG:
          ProtoWriter.WriteInt32(40901, writer);
          break;
        // DAT_RES_HD_LOG and DAT_RES_DATE_LOG take 41000 and 41001, a two-value sub-range. 41000 =
        // 32768 + 64 × 128 + 40, giving A8 C0 02.
        case BS.ProtocolCode.DAT_RES_HD_LOG:
          ProtoWriter.WriteInt32(41000, writer);
          break;
        case BS.ProtocolCode.DAT_RES_DATE_LOG:
          ProtoWriter.WriteInt32(41001, writer);
          break;
        // The RDS_RES_ codes begin at 42001 = 32768 + 72 × 128 + 17, encoded as 91 C8 02. This
        // prefix is separate from RDSS_RES_ at 32001, and the two ranges do not overlap.
        case BS.ProtocolCode.RDS_RES_CREATE_SERVER:
          ProtoWriter.WriteInt32(42001, writer);
          break;
        case BS.ProtocolCode.RDS_RES_USER_LOG:
          ProtoWriter.WriteInt32(42002, writer);
          break;
        case BS.ProtocolCode.RDS_RES_QUEST_PLAY_WIN_LOG:
          ProtoWriter.WriteInt32(42003, writer);
          break;
        case BS.ProtocolCode.RDS_RES_QUEST_PLAY_LOSE_LOG:
          ProtoWriter.WriteInt32(42004, writer);
          break;
        case BS.ProtocolCode.RDS_RES_CHARACTER_LEVEL_UP_LOG:
          ProtoWriter.WriteInt32(42005, writer);
          break;
        case BS.ProtocolCode.RDS_RES_QUEST_REWARD_LOG:
          ProtoWriter.WriteInt32(42006, writer);
          break;
        case BS.ProtocolCode.RDS_RES_ACHIEVEMENT_REWARD_LOG:
          ProtoWriter.WriteInt32(42007, writer);
          break;
        // RDS_RES_ITEM_USE_LOG writes 42008 = 41984 + 24, giving 98 C8 02. The next case skips to
        // 42013, so 42009 to 42012 are never produced here.
        case BS.ProtocolCode.RDS_RES_ITEM_USE_LOG:
          ProtoWriter.WriteInt32(42008, writer);
          break;
        case BS.ProtocolCode.RDS_RES_CHARACTER_LEVEL_UP_BY_SOUL_LOG:
          ProtoWriter.WriteInt32(42013, writer);
          break;
        case BS.ProtocolCode.RDS_RES_MEDAL_UPDATE_LOG:
          ProtoWriter.WriteInt32(42014, writer);
          break;
        case BS.ProtocolCode.RDS_RES_TREASURE_BOX_OPEN_LOG:
          ProtoWriter.WriteInt32(42015, writer);
          break;
        case BS.ProtocolCode.RDS_RES_INQUIRY_LOG:
          ProtoWriter.WriteInt32(42016, writer);
          break;
        case BS.ProtocolCode.RDS_RES_PAYMENT_LOG:
          ProtoWriter.WriteInt32(42017, writer);
          break;
        case BS.ProtocolCode.RDS_RES_NOT_READ_INQUIRY_USER_LOG:
          ProtoWriter.WriteInt32(42018, writer);
          break;
        case BS.ProtocolCode.RDS_RES_ADD_PENDING_USER_KEY_LOG:
          ProtoWriter.WriteInt32(42019, writer);
          break;
        case BS.ProtocolCode.RDS_RES_CHARACTER_JOURNAL_LEVEL_UP_LOG:
          ProtoWriter.WriteInt32(42020, writer);
          break;
        case BS.ProtocolCode.RDS_RES_JOURNAL_TIP_USE_LOG:
          ProtoWriter.WriteInt32(42021, writer);
          break;
        // The USER_ codes start at 50001. That is above 3 × 16384 = 49152, so the third byte is
        // 03: 50001 = 3 × 16384 + 6 × 128 + 81, giving D1 86 03. It still needs only three bytes,
        // because three-byte varints reach 2097151.
        case BS.ProtocolCode.USER_ENTER:
          ProtoWriter.WriteInt32(50001, writer);
          break;
        case BS.ProtocolCode.USER_EXIT:
          ProtoWriter.WriteInt32(50002, writer);
          break;
        case BS.ProtocolCode.USER_USER_RESTORE_DATA:
          ProtoWriter.WriteInt32(50003, writer);
          break;
        case BS.ProtocolCode.USER_USER_DATA:
          ProtoWriter.WriteInt32(50004, writer);
          break;
        case BS.ProtocolCode.USER_MINI_USER_DATA:
          ProtoWriter.WriteInt32(50005, writer);
          break;
        case BS.ProtocolCode.USER_RENEW_USER_DATA:
          ProtoWriter.WriteInt32(50006, writer);
          break;
        case BS.ProtocolCode.USER_CHARACTER_DATA:
          ProtoWriter.WriteInt32(50007, writer);
          break;
        // USER_CHARACTER_LEVEL_UP writes 50008 = 49920 + 88, giving D8 86 03.
        case BS.ProtocolCode.USER_CHARACTER_LEVEL_UP:
          ProtoWriter.WriteInt32(50008, writer);
          break;
        case BS.ProtocolCode.USER_CHARACTER_LEVEL_UP_SOUL:
          ProtoWriter.WriteInt32(50009, writer);
          break;
        case BS.ProtocolCode.USER_PROMOTION_CHARACTER:
          ProtoWriter.WriteInt32(50010, writer);
          break;
        case BS.ProtocolCode.USER_QUEST_DATA:
          ProtoWriter.WriteInt32(50011, writer);
          break;
        case BS.ProtocolCode.USER_TAKE_UP_QUEST_REWARD:
          ProtoWriter.WriteInt32(50012, writer);
          break;
        case BS.ProtocolCode.USER_ACHIEVEMENT_DATA:
          ProtoWriter.WriteInt32(50013, writer);
          break;
        case BS.ProtocolCode.USER_TAKE_UP_ACHIEVEMENT_REWARD:
          ProtoWriter.WriteInt32(50014, writer);
          break;
        // USER_HAMMER_TIP's 50015 is the largest literal in the table and encodes as DF 86 03.
        // Field 1 is therefore between two bytes (08 00 for TEST) and four bytes (08 DF 86 03)
        // whenever it is written.
        case BS.ProtocolCode.USER_HAMMER_TIP:
          ProtoWriter.WriteInt32(50015, writer);
          break;
        // This branch handles any ProtocolCode value with no case above: either a member with no
        // case, or an integer cast to the enum that names no member. The default member
        // REQ_SetDateOffset never reaches it, because the enclosing if has already filtered it
        // out.
        default:
          // ThrowEnumException raises protobuf-net's exception rather than returning. The field-1
          // header is already in the writer at this point, so a caller that catches the exception
          // holds an incomplete message and has to discard that output.
          ProtoWriter.ThrowEnumException(writer, (object) protocolCode);
          break;
      }
    }
    // Unlike field 1, field 2 has no default check. An offset of 0 still produces the two bytes 10
    // 00, so every message this method finishes carries field 2.
    long offset = value.offset;
    // The header for field 2 with the varint wire type is (2 << 3) | 0 = 16, the byte 0x10.
    // Because of statement order it always comes after field 1 when field 1 is present.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // Under a Variant header, WriteInt64 writes the plain int64 varint, not zigzag. A non-negative
    // offset such as 300 becomes AC 02 (44 | 0x80, then 2), so the whole field is 10 AC 02. A
    // negative offset is sign-extended to 64 bits and always takes ten bytes. A reader must decode
    // field 2 as int64, not sint64, to get the same number back.
    ProtoWriter.WriteInt64(offset, writer);
    // Extension data goes last, after both known fields. It re-emits fields the object captured
    // during an earlier read that this model does not map, so they survive a read-then-write round
    // trip. When the object holds none, nothing further is written.
    ProtoWriter.AppendExtensionData((IExtensible) value, writer);
  }
}
