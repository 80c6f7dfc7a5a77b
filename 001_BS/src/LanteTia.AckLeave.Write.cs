/*
 * Serializes a BS.AckLeave message to protobuf through a ProtoWriter, emitting at most one field
 * of its own: the enum field code as field number 1. A code equal to 37101 produces no bytes for
 * that field. Any other code must match one of the enum values listed in the switch, and its own
 * numeric value is written as a varint. A value outside that list raises an enum exception instead
 * of reaching the stream. Extension data held by the object is appended after the field.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the single field and the extension data of a into b, in that order. a must be
    /// non-null, because the first step calls GetType on it. a must be exactly BS.AckLeave, not a
    /// subclass. b is only passed to the static ProtoWriter helpers, so all output state lives in
    /// the writer.
    /// </summary>
    private static void Write(BS.AckLeave a, ProtoBuf.ProtoWriter b)
    {
        // GetType is called before anything is written, so a null a fails here with a
        // NullReferenceException and nothing reaches b. An instance of a type derived from
        // BS.AckLeave is rejected through ThrowUnexpectedSubtype. Only the exact type reaches the
        // field-writing code below.
        if (((object)a).GetType() != typeof(BS.AckLeave)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckLeave), ((object)a).GetType());
        // Reads the field once into a local, so the comparison and the switch below both see the
        // same value.
        BS.ProtocolCode local = a.code;
        // 37101 is treated as the value to omit: when code equals it, neither header nor value is
        // written. The stream then holds no field 1 at all, and only the extension data step runs.
        // Every other value, including 0, goes on to be written; for example a code of 0 still
        // produces the two bytes 08 00.
        if (local != (BS.ProtocolCode)37101)
        {
            // Field headers in protobuf are varints of (field number << 3) | wire type. Field 1
            // with the Variant wire type (0) gives (1 << 3) | 0 = 8, a single byte 0x08. This
            // header goes out before the switch has checked the value, so on the exception path
            // below it is already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, b);
            {
                    // The value is copied into a variable typed as the enum, so the default branch
                    // can box it and pass it to ThrowEnumException.
                    BS.ProtocolCode enumValue = local;
                    // Each case label is a constant, and its body writes that same number with
                    // WriteInt32, so the number on the wire always equals the enum's underlying
                    // integer. The switch also acts as a whitelist: only numbers with a case are
                    // written, and all others fall to default. The order of the labels does not
                    // change which branch runs, because C# matches constant labels by value.
                    // Adding an enum member without adding a case here makes that member throw
                    // when written.
                    switch (enumValue)
                    {
                        // 0 through 3 form the first run. Values below 128 fit in one varint byte,
                        // so each of these writes one byte after the header, e.g. 3 becomes 0x03
                        // and the whole field is 08 03.
                        case (BS.ProtocolCode)0:
                            // WriteInt32 writes a non-negative int as a plain varint. Every number
                            // listed in this switch is non-negative, so none takes the ten-byte
                            // form that protobuf uses for negative int32 values.
                            ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                            break;
                        case (BS.ProtocolCode)1:
                            ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                            break;
                        case (BS.ProtocolCode)2:
                            ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                            break;
                        case (BS.ProtocolCode)3:
                            ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                            break;
                        // 10 through 21 are the next contiguous run. 4 through 9 have no case and
                        // throw through default. 21 is below 128, so it is still one byte: 0x15,
                        // giving the field bytes 08 15.
                        case (BS.ProtocolCode)10:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                            break;
                        case (BS.ProtocolCode)11:
                            ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                            break;
                        case (BS.ProtocolCode)12:
                            ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                            break;
                        case (BS.ProtocolCode)13:
                            ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                            break;
                        case (BS.ProtocolCode)14:
                            ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                            break;
                        case (BS.ProtocolCode)15:
                            ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
                            break;
                        case (BS.ProtocolCode)16:
                            ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
                            break;
                        case (BS.ProtocolCode)17:
                            ProtoBuf.ProtoWriter.WriteInt32((int)17, b);
                            break;
                        case (BS.ProtocolCode)18:
                            ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
                            break;
                        case (BS.ProtocolCode)19:
                            ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
                            break;
                        case (BS.ProtocolCode)20:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
                            break;
                        case (BS.ProtocolCode)21:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
                            break;
                        // This run of 10101 through 10112 comes before 10001 through 10050 in
                        // listing order, though numerically it is higher. Numbers from 128 to
                        // 16383 need two varint bytes. Worked example for 10101: 10101 = 78 * 128
                        // + 117, so the low byte is 117 | 0x80 = 0xF5 and the high byte is 78 =
                        // 0x4E, giving F5 4E.
                        case (BS.ProtocolCode)10101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10101, b);
                            break;
                        case (BS.ProtocolCode)10102:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10102, b);
                            break;
                        case (BS.ProtocolCode)10103:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10103, b);
                            break;
                        case (BS.ProtocolCode)10104:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10104, b);
                            break;
                        case (BS.ProtocolCode)10105:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10105, b);
                            break;
                        case (BS.ProtocolCode)10106:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10106, b);
                            break;
                        case (BS.ProtocolCode)10107:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10107, b);
                            break;
                        case (BS.ProtocolCode)10108:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10108, b);
                            break;
                        case (BS.ProtocolCode)10109:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10109, b);
                            break;
                        case (BS.ProtocolCode)10110:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10110, b);
                            break;
                        case (BS.ProtocolCode)10111:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10111, b);
                            break;
                        case (BS.ProtocolCode)10112:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10112, b);
                            break;
                        // 10001 through 10050 are contiguous and each has a case. Worked example
                        // for 10001: 10001 = 78 * 128 + 17, so it is written as 0x91 0x4E. 10051
                        // through 10100 have no case and go to default.
                        case (BS.ProtocolCode)10001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
                            break;
                        case (BS.ProtocolCode)10002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
                            break;
                        case (BS.ProtocolCode)10003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10003, b);
                            break;
                        case (BS.ProtocolCode)10004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10004, b);
                            break;
                        case (BS.ProtocolCode)10005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10005, b);
                            break;
                        case (BS.ProtocolCode)10006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10006, b);
                            break;
                        case (BS.ProtocolCode)10007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10007, b);
                            break;
                        case (BS.ProtocolCode)10008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10008, b);
                            break;
                        case (BS.ProtocolCode)10009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10009, b);
                            break;
                        case (BS.ProtocolCode)10010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10010, b);
                            break;
                        case (BS.ProtocolCode)10011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10011, b);
                            break;
                        case (BS.ProtocolCode)10012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10012, b);
                            break;
                        case (BS.ProtocolCode)10013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10013, b);
                            break;
                        case (BS.ProtocolCode)10014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10014, b);
                            break;
                        case (BS.ProtocolCode)10015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10015, b);
                            break;
                        case (BS.ProtocolCode)10016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10016, b);
                            break;
                        case (BS.ProtocolCode)10017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10017, b);
                            break;
                        case (BS.ProtocolCode)10018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10018, b);
                            break;
                        case (BS.ProtocolCode)10019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10019, b);
                            break;
                        case (BS.ProtocolCode)10020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10020, b);
                            break;
                        case (BS.ProtocolCode)10021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10021, b);
                            break;
                        case (BS.ProtocolCode)10022:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10022, b);
                            break;
                        case (BS.ProtocolCode)10023:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10023, b);
                            break;
                        case (BS.ProtocolCode)10024:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10024, b);
                            break;
                        case (BS.ProtocolCode)10025:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10025, b);
                            break;
                        case (BS.ProtocolCode)10026:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10026, b);
                            break;
                        case (BS.ProtocolCode)10027:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10027, b);
                            break;
                        case (BS.ProtocolCode)10028:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10028, b);
                            break;
                        case (BS.ProtocolCode)10029:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10029, b);
                            break;
                        case (BS.ProtocolCode)10030:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10030, b);
                            break;
                        case (BS.ProtocolCode)10031:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10031, b);
                            break;
                        case (BS.ProtocolCode)10032:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10032, b);
                            break;
                        case (BS.ProtocolCode)10033:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10033, b);
                            break;
                        case (BS.ProtocolCode)10034:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10034, b);
                            break;
                        case (BS.ProtocolCode)10035:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10035, b);
                            break;
                        case (BS.ProtocolCode)10036:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10036, b);
                            break;
                        case (BS.ProtocolCode)10037:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10037, b);
                            break;
                        case (BS.ProtocolCode)10038:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10038, b);
                            break;
                        case (BS.ProtocolCode)10039:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10039, b);
                            break;
                        case (BS.ProtocolCode)10040:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10040, b);
                            break;
                        case (BS.ProtocolCode)10041:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10041, b);
                            break;
                        case (BS.ProtocolCode)10042:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10042, b);
                            break;
                        case (BS.ProtocolCode)10043:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10043, b);
                            break;
                        case (BS.ProtocolCode)10044:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10044, b);
                            break;
                        case (BS.ProtocolCode)10045:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10045, b);
                            break;
                        case (BS.ProtocolCode)10046:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10046, b);
                            break;
                        case (BS.ProtocolCode)10047:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10047, b);
                            break;
                        case (BS.ProtocolCode)10048:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10048, b);
                            break;
                        case (BS.ProtocolCode)10049:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10049, b);
                            break;
                        case (BS.ProtocolCode)10050:
                            ProtoBuf.ProtoWriter.WriteInt32((int)10050, b);
                            break;
                        // From 20001 on, every value is at least 16384, so each takes three varint
                        // bytes. Worked example for 20001: 20001 = 1 * 16384 + 28 * 128 + 33,
                        // giving A1 9C 01. This block covers 20001 through 20012 only.
                        case (BS.ProtocolCode)20001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20001, b);
                            break;
                        case (BS.ProtocolCode)20002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20002, b);
                            break;
                        case (BS.ProtocolCode)20003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20003, b);
                            break;
                        case (BS.ProtocolCode)20004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20004, b);
                            break;
                        case (BS.ProtocolCode)20005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20005, b);
                            break;
                        case (BS.ProtocolCode)20006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20006, b);
                            break;
                        case (BS.ProtocolCode)20007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20007, b);
                            break;
                        case (BS.ProtocolCode)20008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20008, b);
                            break;
                        case (BS.ProtocolCode)20009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20009, b);
                            break;
                        case (BS.ProtocolCode)20010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20010, b);
                            break;
                        case (BS.ProtocolCode)20011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20011, b);
                            break;
                        case (BS.ProtocolCode)20012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20012, b);
                            break;
                        // 20101 through 20112 sit between 20012 and 20013 in listing order.
                        // Numbers 20063 through 20100 have no case, so they throw.
                        case (BS.ProtocolCode)20101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20101, b);
                            break;
                        case (BS.ProtocolCode)20102:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20102, b);
                            break;
                        case (BS.ProtocolCode)20103:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20103, b);
                            break;
                        case (BS.ProtocolCode)20104:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20104, b);
                            break;
                        case (BS.ProtocolCode)20105:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20105, b);
                            break;
                        case (BS.ProtocolCode)20106:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20106, b);
                            break;
                        case (BS.ProtocolCode)20107:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20107, b);
                            break;
                        case (BS.ProtocolCode)20108:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20108, b);
                            break;
                        case (BS.ProtocolCode)20109:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20109, b);
                            break;
                        case (BS.ProtocolCode)20110:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20110, b);
                            break;
                        case (BS.ProtocolCode)20111:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20111, b);
                            break;
                        case (BS.ProtocolCode)20112:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20112, b);
                            break;
                        // 20013 and 20014 continue the 20001 run after the 201xx block. The run is
                        // split across this position and the one further down, so checking whether
                        // a 200xx value is handled means looking at both places.
                        case (BS.ProtocolCode)20013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20013, b);
                            break;
                        case (BS.ProtocolCode)20014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20014, b);
                            break;
                        // 20201 through 20204 are placed between 20014 and 20015. 20113 through
                        // 20200 and 20205 upward to the next listed value have no case.
                        case (BS.ProtocolCode)20201:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20201, b);
                            break;
                        case (BS.ProtocolCode)20202:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20202, b);
                            break;
                        case (BS.ProtocolCode)20203:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20203, b);
                            break;
                        case (BS.ProtocolCode)20204:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20204, b);
                            break;
                        // Here the 200xx run resumes at 20015 and continues without gaps to 20062.
                        // Together with the earlier blocks, every number from 20001 to 20062 has a
                        // case.
                        case (BS.ProtocolCode)20015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20015, b);
                            break;
                        case (BS.ProtocolCode)20016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20016, b);
                            break;
                        case (BS.ProtocolCode)20017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20017, b);
                            break;
                        case (BS.ProtocolCode)20018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20018, b);
                            break;
                        case (BS.ProtocolCode)20019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20019, b);
                            break;
                        case (BS.ProtocolCode)20020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20020, b);
                            break;
                        case (BS.ProtocolCode)20021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20021, b);
                            break;
                        case (BS.ProtocolCode)20022:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20022, b);
                            break;
                        case (BS.ProtocolCode)20023:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20023, b);
                            break;
                        case (BS.ProtocolCode)20024:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20024, b);
                            break;
                        case (BS.ProtocolCode)20025:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20025, b);
                            break;
                        case (BS.ProtocolCode)20026:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20026, b);
                            break;
                        case (BS.ProtocolCode)20027:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20027, b);
                            break;
                        case (BS.ProtocolCode)20028:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20028, b);
                            break;
                        case (BS.ProtocolCode)20029:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20029, b);
                            break;
                        case (BS.ProtocolCode)20030:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20030, b);
                            break;
                        case (BS.ProtocolCode)20031:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20031, b);
                            break;
                        case (BS.ProtocolCode)20032:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20032, b);
                            break;
                        case (BS.ProtocolCode)20033:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20033, b);
                            break;
                        case (BS.ProtocolCode)20034:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20034, b);
                            break;
                        case (BS.ProtocolCode)20035:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20035, b);
                            break;
                        case (BS.ProtocolCode)20036:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20036, b);
                            break;
                        case (BS.ProtocolCode)20037:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20037, b);
                            break;
                        case (BS.ProtocolCode)20038:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20038, b);
                            break;
                        case (BS.ProtocolCode)20039:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20039, b);
                            break;
                        case (BS.ProtocolCode)20040:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20040, b);
                            break;
                        case (BS.ProtocolCode)20041:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20041, b);
                            break;
                        case (BS.ProtocolCode)20042:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20042, b);
                            break;
                        case (BS.ProtocolCode)20043:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20043, b);
                            break;
                        case (BS.ProtocolCode)20044:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20044, b);
                            break;
                        case (BS.ProtocolCode)20045:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20045, b);
                            break;
                        case (BS.ProtocolCode)20046:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20046, b);
                            break;
                        case (BS.ProtocolCode)20047:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20047, b);
                            break;
                        case (BS.ProtocolCode)20048:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20048, b);
                            break;
                        case (BS.ProtocolCode)20049:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20049, b);
                            break;
                        case (BS.ProtocolCode)20050:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20050, b);
                            break;
                        case (BS.ProtocolCode)20051:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20051, b);
                            break;
                        case (BS.ProtocolCode)20052:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20052, b);
                            break;
                        case (BS.ProtocolCode)20053:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20053, b);
                            break;
                        case (BS.ProtocolCode)20054:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20054, b);
                            break;
                        case (BS.ProtocolCode)20055:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20055, b);
                            break;
                        case (BS.ProtocolCode)20056:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20056, b);
                            break;
                        case (BS.ProtocolCode)20057:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20057, b);
                            break;
                        case (BS.ProtocolCode)20058:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20058, b);
                            break;
                        case (BS.ProtocolCode)20059:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20059, b);
                            break;
                        case (BS.ProtocolCode)20060:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20060, b);
                            break;
                        case (BS.ProtocolCode)20061:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20061, b);
                            break;
                        case (BS.ProtocolCode)20062:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20062, b);
                            break;
                        // 20521 through 20526 are the only 205xx values listed. Everything from
                        // 20501 to 20520, and from 20527 to 20600, goes to default.
                        case (BS.ProtocolCode)20521:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20521, b);
                            break;
                        case (BS.ProtocolCode)20522:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20522, b);
                            break;
                        case (BS.ProtocolCode)20523:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20523, b);
                            break;
                        case (BS.ProtocolCode)20524:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20524, b);
                            break;
                        case (BS.ProtocolCode)20525:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20525, b);
                            break;
                        case (BS.ProtocolCode)20526:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20526, b);
                            break;
                        // 20601 through 20610 form a contiguous block. 20611 through 20700 have no
                        // case.
                        case (BS.ProtocolCode)20601:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20601, b);
                            break;
                        case (BS.ProtocolCode)20602:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20602, b);
                            break;
                        case (BS.ProtocolCode)20603:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20603, b);
                            break;
                        case (BS.ProtocolCode)20604:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20604, b);
                            break;
                        case (BS.ProtocolCode)20605:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20605, b);
                            break;
                        case (BS.ProtocolCode)20606:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20606, b);
                            break;
                        case (BS.ProtocolCode)20607:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20607, b);
                            break;
                        case (BS.ProtocolCode)20608:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20608, b);
                            break;
                        case (BS.ProtocolCode)20609:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20609, b);
                            break;
                        case (BS.ProtocolCode)20610:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20610, b);
                            break;
                        // 20701 through 20738 form one unbroken block, the longest in the 207xx
                        // range. 20739 through 20800 throw through default.
                        case (BS.ProtocolCode)20701:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20701, b);
                            break;
                        case (BS.ProtocolCode)20702:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20702, b);
                            break;
                        case (BS.ProtocolCode)20703:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20703, b);
                            break;
                        case (BS.ProtocolCode)20704:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20704, b);
                            break;
                        case (BS.ProtocolCode)20705:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20705, b);
                            break;
                        case (BS.ProtocolCode)20706:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20706, b);
                            break;
                        case (BS.ProtocolCode)20707:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20707, b);
                            break;
                        case (BS.ProtocolCode)20708:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20708, b);
                            break;
                        case (BS.ProtocolCode)20709:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20709, b);
                            break;
                        case (BS.ProtocolCode)20710:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20710, b);
                            break;
                        case (BS.ProtocolCode)20711:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20711, b);
                            break;
                        case (BS.ProtocolCode)20712:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20712, b);
                            break;
                        case (BS.ProtocolCode)20713:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20713, b);
                            break;
                        case (BS.ProtocolCode)20714:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20714, b);
                            break;
                        case (BS.ProtocolCode)20715:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20715, b);
                            break;
                        case (BS.ProtocolCode)20716:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20716, b);
                            break;
                        case (BS.ProtocolCode)20717:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20717, b);
                            break;
                        case (BS.ProtocolCode)20718:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20718, b);
                            break;
                        case (BS.ProtocolCode)20719:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20719, b);
                            break;
                        case (BS.ProtocolCode)20720:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20720, b);
                            break;
                        case (BS.ProtocolCode)20721:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20721, b);
                            break;
                        case (BS.ProtocolCode)20722:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20722, b);
                            break;
                        case (BS.ProtocolCode)20723:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20723, b);
                            break;
                        case (BS.ProtocolCode)20724:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20724, b);
                            break;
                        case (BS.ProtocolCode)20725:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20725, b);
                            break;
                        case (BS.ProtocolCode)20726:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20726, b);
                            break;
                        case (BS.ProtocolCode)20727:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20727, b);
                            break;
                        case (BS.ProtocolCode)20728:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20728, b);
                            break;
                        case (BS.ProtocolCode)20729:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20729, b);
                            break;
                        case (BS.ProtocolCode)20730:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20730, b);
                            break;
                        case (BS.ProtocolCode)20731:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20731, b);
                            break;
                        case (BS.ProtocolCode)20732:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20732, b);
                            break;
                        case (BS.ProtocolCode)20733:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20733, b);
                            break;
                        case (BS.ProtocolCode)20734:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20734, b);
                            break;
                        case (BS.ProtocolCode)20735:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20735, b);
                            break;
                        case (BS.ProtocolCode)20736:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20736, b);
                            break;
                        case (BS.ProtocolCode)20737:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20737, b);
                            break;
                        case (BS.ProtocolCode)20738:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20738, b);
                            break;
                        // 20801 through 20815 form a contiguous block, and the next label jumps to
                        // 30000.
                        case (BS.ProtocolCode)20801:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20801, b);
                            break;
                        case (BS.ProtocolCode)20802:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20802, b);
                            break;
                        case (BS.ProtocolCode)20803:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20803, b);
                            break;
                        case (BS.ProtocolCode)20804:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20804, b);
                            break;
                        case (BS.ProtocolCode)20805:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20805, b);
                            break;
                        case (BS.ProtocolCode)20806:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20806, b);
                            break;
                        case (BS.ProtocolCode)20807:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20807, b);
                            break;
                        case (BS.ProtocolCode)20808:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20808, b);
                            break;
                        case (BS.ProtocolCode)20809:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20809, b);
                            break;
                        case (BS.ProtocolCode)20810:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20810, b);
                            break;
                        case (BS.ProtocolCode)20811:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20811, b);
                            break;
                        case (BS.ProtocolCode)20812:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20812, b);
                            break;
                        case (BS.ProtocolCode)20813:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20813, b);
                            break;
                        case (BS.ProtocolCode)20814:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20814, b);
                            break;
                        case (BS.ProtocolCode)20815:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20815, b);
                            break;
                        // 30000 appears between 20815 and 20901 in listing order, apart from the
                        // 30001 through 30017 run further down. Because labels are matched by
                        // value, its position has no effect on output.
                        case (BS.ProtocolCode)30000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30000, b);
                            break;
                        // 20901 through 20928 form one contiguous block, and 20929 through 21000
                        // have no case.
                        case (BS.ProtocolCode)20901:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20901, b);
                            break;
                        case (BS.ProtocolCode)20902:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20902, b);
                            break;
                        case (BS.ProtocolCode)20903:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20903, b);
                            break;
                        case (BS.ProtocolCode)20904:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20904, b);
                            break;
                        case (BS.ProtocolCode)20905:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20905, b);
                            break;
                        case (BS.ProtocolCode)20906:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20906, b);
                            break;
                        case (BS.ProtocolCode)20907:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20907, b);
                            break;
                        case (BS.ProtocolCode)20908:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20908, b);
                            break;
                        case (BS.ProtocolCode)20909:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20909, b);
                            break;
                        case (BS.ProtocolCode)20910:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20910, b);
                            break;
                        case (BS.ProtocolCode)20911:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20911, b);
                            break;
                        case (BS.ProtocolCode)20912:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20912, b);
                            break;
                        case (BS.ProtocolCode)20913:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20913, b);
                            break;
                        case (BS.ProtocolCode)20914:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20914, b);
                            break;
                        case (BS.ProtocolCode)20915:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20915, b);
                            break;
                        case (BS.ProtocolCode)20916:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20916, b);
                            break;
                        case (BS.ProtocolCode)20917:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20917, b);
                            break;
                        case (BS.ProtocolCode)20918:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20918, b);
                            break;
                        case (BS.ProtocolCode)20919:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20919, b);
                            break;
                        case (BS.ProtocolCode)20920:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20920, b);
                            break;
                        case (BS.ProtocolCode)20921:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20921, b);
                            break;
                        case (BS.ProtocolCode)20922:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20922, b);
                            break;
                        case (BS.ProtocolCode)20923:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20923, b);
                            break;
                        case (BS.ProtocolCode)20924:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20924, b);
                            break;
                        case (BS.ProtocolCode)20925:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20925, b);
                            break;
                        case (BS.ProtocolCode)20926:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20926, b);
                            break;
                        case (BS.ProtocolCode)20927:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20927, b);
                            break;
                        case (BS.ProtocolCode)20928:
                            ProtoBuf.ProtoWriter.WriteInt32((int)20928, b);
                            break;
                        // 21001 through 21006 are the last 21xxx values listed. Any 21007 or
                        // higher below 30000 throws.
                        case (BS.ProtocolCode)21001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21001, b);
                            break;
                        case (BS.ProtocolCode)21002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21002, b);
                            break;
                        case (BS.ProtocolCode)21003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21003, b);
                            break;
                        case (BS.ProtocolCode)21004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21004, b);
                            break;
                        case (BS.ProtocolCode)21005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21005, b);
                            break;
                        case (BS.ProtocolCode)21006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)21006, b);
                            break;
                        // 30001 through 30017 continue from the 30000 case listed earlier. Worked
                        // example for 30001: 30001 = 1 * 16384 + 122 * 128 + 1, giving 81 FA 01.
                        case (BS.ProtocolCode)30001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30001, b);
                            break;
                        case (BS.ProtocolCode)30002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30002, b);
                            break;
                        case (BS.ProtocolCode)30003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30003, b);
                            break;
                        case (BS.ProtocolCode)30004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30004, b);
                            break;
                        case (BS.ProtocolCode)30005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30005, b);
                            break;
                        case (BS.ProtocolCode)30006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30006, b);
                            break;
                        case (BS.ProtocolCode)30007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30007, b);
                            break;
                        case (BS.ProtocolCode)30008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30008, b);
                            break;
                        case (BS.ProtocolCode)30009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30009, b);
                            break;
                        case (BS.ProtocolCode)30010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30010, b);
                            break;
                        case (BS.ProtocolCode)30011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30011, b);
                            break;
                        case (BS.ProtocolCode)30012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30012, b);
                            break;
                        case (BS.ProtocolCode)30013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30013, b);
                            break;
                        case (BS.ProtocolCode)30014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30014, b);
                            break;
                        case (BS.ProtocolCode)30015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30015, b);
                            break;
                        case (BS.ProtocolCode)30016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30016, b);
                            break;
                        case (BS.ProtocolCode)30017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)30017, b);
                            break;
                        // 31001 through 31028 form one unbroken run, with nothing listed between
                        // 30018 and 31000.
                        case (BS.ProtocolCode)31001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31001, b);
                            break;
                        case (BS.ProtocolCode)31002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31002, b);
                            break;
                        case (BS.ProtocolCode)31003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31003, b);
                            break;
                        case (BS.ProtocolCode)31004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31004, b);
                            break;
                        case (BS.ProtocolCode)31005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31005, b);
                            break;
                        case (BS.ProtocolCode)31006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31006, b);
                            break;
                        case (BS.ProtocolCode)31007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31007, b);
                            break;
                        case (BS.ProtocolCode)31008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31008, b);
                            break;
                        case (BS.ProtocolCode)31009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31009, b);
                            break;
                        case (BS.ProtocolCode)31010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31010, b);
                            break;
                        case (BS.ProtocolCode)31011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31011, b);
                            break;
                        case (BS.ProtocolCode)31012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31012, b);
                            break;
                        case (BS.ProtocolCode)31013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31013, b);
                            break;
                        case (BS.ProtocolCode)31014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31014, b);
                            break;
                        case (BS.ProtocolCode)31015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31015, b);
                            break;
                        case (BS.ProtocolCode)31016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31016, b);
                            break;
                        case (BS.ProtocolCode)31017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31017, b);
                            break;
                        case (BS.ProtocolCode)31018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31018, b);
                            break;
                        case (BS.ProtocolCode)31019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31019, b);
                            break;
                        case (BS.ProtocolCode)31020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31020, b);
                            break;
                        case (BS.ProtocolCode)31021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31021, b);
                            break;
                        case (BS.ProtocolCode)31022:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31022, b);
                            break;
                        case (BS.ProtocolCode)31023:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31023, b);
                            break;
                        case (BS.ProtocolCode)31024:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31024, b);
                            break;
                        case (BS.ProtocolCode)31025:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31025, b);
                            break;
                        case (BS.ProtocolCode)31026:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31026, b);
                            break;
                        case (BS.ProtocolCode)31027:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31027, b);
                            break;
                        case (BS.ProtocolCode)31028:
                            ProtoBuf.ProtoWriter.WriteInt32((int)31028, b);
                            break;
                        // 32001 through 32010 form a contiguous block. 31029 through 32000 and
                        // 32011 through 33000 have no case.
                        case (BS.ProtocolCode)32001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32001, b);
                            break;
                        case (BS.ProtocolCode)32002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32002, b);
                            break;
                        case (BS.ProtocolCode)32003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32003, b);
                            break;
                        case (BS.ProtocolCode)32004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32004, b);
                            break;
                        case (BS.ProtocolCode)32005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32005, b);
                            break;
                        case (BS.ProtocolCode)32006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32006, b);
                            break;
                        case (BS.ProtocolCode)32007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32007, b);
                            break;
                        case (BS.ProtocolCode)32008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32008, b);
                            break;
                        case (BS.ProtocolCode)32009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32009, b);
                            break;
                        case (BS.ProtocolCode)32010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)32010, b);
                            break;
                        // 33001 through 33020 form a contiguous run.
                        case (BS.ProtocolCode)33001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33001, b);
                            break;
                        case (BS.ProtocolCode)33002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33002, b);
                            break;
                        case (BS.ProtocolCode)33003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33003, b);
                            break;
                        case (BS.ProtocolCode)33004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33004, b);
                            break;
                        case (BS.ProtocolCode)33005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33005, b);
                            break;
                        case (BS.ProtocolCode)33006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33006, b);
                            break;
                        case (BS.ProtocolCode)33007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33007, b);
                            break;
                        case (BS.ProtocolCode)33008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33008, b);
                            break;
                        case (BS.ProtocolCode)33009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33009, b);
                            break;
                        case (BS.ProtocolCode)33010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33010, b);
                            break;
                        case (BS.ProtocolCode)33011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33011, b);
                            break;
                        case (BS.ProtocolCode)33012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33012, b);
                            break;
                        case (BS.ProtocolCode)33013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33013, b);
                            break;
                        case (BS.ProtocolCode)33014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33014, b);
                            break;
                        case (BS.ProtocolCode)33015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33015, b);
                            break;
                        case (BS.ProtocolCode)33016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33016, b);
                            break;
                        case (BS.ProtocolCode)33017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33017, b);
                            break;
                        case (BS.ProtocolCode)33018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33018, b);
                            break;
                        case (BS.ProtocolCode)33019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33019, b);
                            break;
                        case (BS.ProtocolCode)33020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)33020, b);
                            break;
                        // 34001 through 34018 are contiguous. The listing then skips 34019 and
                        // 34020, so those two numbers reach default and throw.
                        case (BS.ProtocolCode)34001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34001, b);
                            break;
                        case (BS.ProtocolCode)34002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34002, b);
                            break;
                        case (BS.ProtocolCode)34003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34003, b);
                            break;
                        case (BS.ProtocolCode)34004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34004, b);
                            break;
                        case (BS.ProtocolCode)34005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34005, b);
                            break;
                        case (BS.ProtocolCode)34006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34006, b);
                            break;
                        case (BS.ProtocolCode)34007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34007, b);
                            break;
                        case (BS.ProtocolCode)34008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34008, b);
                            break;
                        case (BS.ProtocolCode)34009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34009, b);
                            break;
                        case (BS.ProtocolCode)34010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34010, b);
                            break;
                        case (BS.ProtocolCode)34011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34011, b);
                            break;
                        case (BS.ProtocolCode)34012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34012, b);
                            break;
                        case (BS.ProtocolCode)34013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34013, b);
                            break;
                        case (BS.ProtocolCode)34014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34014, b);
                            break;
                        case (BS.ProtocolCode)34015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34015, b);
                            break;
                        case (BS.ProtocolCode)34016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34016, b);
                            break;
                        case (BS.ProtocolCode)34017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34017, b);
                            break;
                        case (BS.ProtocolCode)34018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34018, b);
                            break;
                        // 34021 through 34024 resume the 340xx values after the gap at 34019 and
                        // 34020. 34025 and 34026 are skipped next.
                        case (BS.ProtocolCode)34021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34021, b);
                            break;
                        case (BS.ProtocolCode)34022:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34022, b);
                            break;
                        case (BS.ProtocolCode)34023:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34023, b);
                            break;
                        case (BS.ProtocolCode)34024:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34024, b);
                            break;
                        // 34027 through 34045 finish the 340xx values. The absent 34019, 34020,
                        // 34025 and 34026 remain unwritable unless cases are added for them.
                        case (BS.ProtocolCode)34027:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34027, b);
                            break;
                        case (BS.ProtocolCode)34028:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34028, b);
                            break;
                        case (BS.ProtocolCode)34029:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34029, b);
                            break;
                        case (BS.ProtocolCode)34030:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34030, b);
                            break;
                        case (BS.ProtocolCode)34031:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34031, b);
                            break;
                        case (BS.ProtocolCode)34032:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34032, b);
                            break;
                        case (BS.ProtocolCode)34033:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34033, b);
                            break;
                        case (BS.ProtocolCode)34034:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34034, b);
                            break;
                        case (BS.ProtocolCode)34035:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34035, b);
                            break;
                        case (BS.ProtocolCode)34036:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34036, b);
                            break;
                        case (BS.ProtocolCode)34037:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34037, b);
                            break;
                        case (BS.ProtocolCode)34038:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34038, b);
                            break;
                        case (BS.ProtocolCode)34039:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34039, b);
                            break;
                        case (BS.ProtocolCode)34040:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34040, b);
                            break;
                        case (BS.ProtocolCode)34041:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34041, b);
                            break;
                        case (BS.ProtocolCode)34042:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34042, b);
                            break;
                        case (BS.ProtocolCode)34043:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34043, b);
                            break;
                        case (BS.ProtocolCode)34044:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34044, b);
                            break;
                        case (BS.ProtocolCode)34045:
                            ProtoBuf.ProtoWriter.WriteInt32((int)34045, b);
                            break;
                        // 35000 through 35007 start at a round number, unlike most blocks, which
                        // start at xx001.
                        case (BS.ProtocolCode)35000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35000, b);
                            break;
                        case (BS.ProtocolCode)35001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35001, b);
                            break;
                        case (BS.ProtocolCode)35002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35002, b);
                            break;
                        case (BS.ProtocolCode)35003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35003, b);
                            break;
                        case (BS.ProtocolCode)35004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35004, b);
                            break;
                        case (BS.ProtocolCode)35005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35005, b);
                            break;
                        case (BS.ProtocolCode)35006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35006, b);
                            break;
                        case (BS.ProtocolCode)35007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)35007, b);
                            break;
                        // 36000 through 36009 form a contiguous block.
                        case (BS.ProtocolCode)36000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36000, b);
                            break;
                        case (BS.ProtocolCode)36001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36001, b);
                            break;
                        case (BS.ProtocolCode)36002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36002, b);
                            break;
                        case (BS.ProtocolCode)36003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36003, b);
                            break;
                        case (BS.ProtocolCode)36004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36004, b);
                            break;
                        case (BS.ProtocolCode)36005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36005, b);
                            break;
                        case (BS.ProtocolCode)36006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36006, b);
                            break;
                        case (BS.ProtocolCode)36007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36007, b);
                            break;
                        case (BS.ProtocolCode)36008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36008, b);
                            break;
                        case (BS.ProtocolCode)36009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)36009, b);
                            break;
                        // 37000 through 37043 are contiguous. 37044 through 37099 have no case and
                        // throw.
                        case (BS.ProtocolCode)37000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37000, b);
                            break;
                        case (BS.ProtocolCode)37001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37001, b);
                            break;
                        case (BS.ProtocolCode)37002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37002, b);
                            break;
                        case (BS.ProtocolCode)37003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37003, b);
                            break;
                        case (BS.ProtocolCode)37004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37004, b);
                            break;
                        case (BS.ProtocolCode)37005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37005, b);
                            break;
                        case (BS.ProtocolCode)37006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37006, b);
                            break;
                        case (BS.ProtocolCode)37007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37007, b);
                            break;
                        case (BS.ProtocolCode)37008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37008, b);
                            break;
                        case (BS.ProtocolCode)37009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37009, b);
                            break;
                        case (BS.ProtocolCode)37010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37010, b);
                            break;
                        case (BS.ProtocolCode)37011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37011, b);
                            break;
                        case (BS.ProtocolCode)37012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37012, b);
                            break;
                        case (BS.ProtocolCode)37013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37013, b);
                            break;
                        case (BS.ProtocolCode)37014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37014, b);
                            break;
                        case (BS.ProtocolCode)37015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37015, b);
                            break;
                        case (BS.ProtocolCode)37016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37016, b);
                            break;
                        case (BS.ProtocolCode)37017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37017, b);
                            break;
                        case (BS.ProtocolCode)37018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37018, b);
                            break;
                        case (BS.ProtocolCode)37019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37019, b);
                            break;
                        case (BS.ProtocolCode)37020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37020, b);
                            break;
                        case (BS.ProtocolCode)37021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37021, b);
                            break;
                        case (BS.ProtocolCode)37022:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37022, b);
                            break;
                        case (BS.ProtocolCode)37023:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37023, b);
                            break;
                        case (BS.ProtocolCode)37024:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37024, b);
                            break;
                        case (BS.ProtocolCode)37025:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37025, b);
                            break;
                        case (BS.ProtocolCode)37026:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37026, b);
                            break;
                        case (BS.ProtocolCode)37027:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37027, b);
                            break;
                        case (BS.ProtocolCode)37028:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37028, b);
                            break;
                        case (BS.ProtocolCode)37029:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37029, b);
                            break;
                        case (BS.ProtocolCode)37030:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37030, b);
                            break;
                        case (BS.ProtocolCode)37031:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37031, b);
                            break;
                        case (BS.ProtocolCode)37032:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37032, b);
                            break;
                        case (BS.ProtocolCode)37033:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37033, b);
                            break;
                        case (BS.ProtocolCode)37034:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37034, b);
                            break;
                        case (BS.ProtocolCode)37035:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37035, b);
                            break;
                        case (BS.ProtocolCode)37036:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37036, b);
                            break;
                        case (BS.ProtocolCode)37037:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37037, b);
                            break;
                        case (BS.ProtocolCode)37038:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37038, b);
                            break;
                        case (BS.ProtocolCode)37039:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37039, b);
                            break;
                        case (BS.ProtocolCode)37040:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37040, b);
                            break;
                        case (BS.ProtocolCode)37041:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37041, b);
                            break;
                        case (BS.ProtocolCode)37042:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37042, b);
                            break;
                        case (BS.ProtocolCode)37043:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37043, b);
                            break;
                        // 37100 starts a second, small 371xx group.
                        case (BS.ProtocolCode)37100:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37100, b);
                            break;
                        case (BS.ProtocolCode)37101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)37101, b);
                            break;
                        // 38000 through 38013 form one contiguous block, and 38014 through 38099
                        // have no case.
                        case (BS.ProtocolCode)38000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38000, b);
                            break;
                        case (BS.ProtocolCode)38001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38001, b);
                            break;
                        case (BS.ProtocolCode)38002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38002, b);
                            break;
                        case (BS.ProtocolCode)38003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38003, b);
                            break;
                        case (BS.ProtocolCode)38004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38004, b);
                            break;
                        case (BS.ProtocolCode)38005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38005, b);
                            break;
                        case (BS.ProtocolCode)38006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38006, b);
                            break;
                        case (BS.ProtocolCode)38007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38007, b);
                            break;
                        case (BS.ProtocolCode)38008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38008, b);
                            break;
                        case (BS.ProtocolCode)38009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38009, b);
                            break;
                        case (BS.ProtocolCode)38010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38010, b);
                            break;
                        case (BS.ProtocolCode)38011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38011, b);
                            break;
                        case (BS.ProtocolCode)38012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38012, b);
                            break;
                        case (BS.ProtocolCode)38013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38013, b);
                            break;
                        // 38100 through 38107 form a second 38xxx block.
                        case (BS.ProtocolCode)38100:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38100, b);
                            break;
                        case (BS.ProtocolCode)38101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38101, b);
                            break;
                        case (BS.ProtocolCode)38102:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38102, b);
                            break;
                        case (BS.ProtocolCode)38103:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38103, b);
                            break;
                        case (BS.ProtocolCode)38104:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38104, b);
                            break;
                        case (BS.ProtocolCode)38105:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38105, b);
                            break;
                        case (BS.ProtocolCode)38106:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38106, b);
                            break;
                        case (BS.ProtocolCode)38107:
                            ProtoBuf.ProtoWriter.WriteInt32((int)38107, b);
                            break;
                        // 39000 through 39011 open a range split into hundreds: 390xx, 391xx,
                        // 392xx, 393xx and 394xx each have their own short block, with gaps
                        // between them.
                        case (BS.ProtocolCode)39000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39000, b);
                            break;
                        case (BS.ProtocolCode)39001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39001, b);
                            break;
                        case (BS.ProtocolCode)39002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39002, b);
                            break;
                        case (BS.ProtocolCode)39003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39003, b);
                            break;
                        case (BS.ProtocolCode)39004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39004, b);
                            break;
                        case (BS.ProtocolCode)39005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39005, b);
                            break;
                        case (BS.ProtocolCode)39006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39006, b);
                            break;
                        case (BS.ProtocolCode)39007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39007, b);
                            break;
                        case (BS.ProtocolCode)39008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39008, b);
                            break;
                        case (BS.ProtocolCode)39009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39009, b);
                            break;
                        case (BS.ProtocolCode)39010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39010, b);
                            break;
                        case (BS.ProtocolCode)39011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39011, b);
                            break;
                        // 39100 through 39107 form the 391xx block.
                        case (BS.ProtocolCode)39100:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39100, b);
                            break;
                        case (BS.ProtocolCode)39101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39101, b);
                            break;
                        case (BS.ProtocolCode)39102:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39102, b);
                            break;
                        case (BS.ProtocolCode)39103:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39103, b);
                            break;
                        case (BS.ProtocolCode)39104:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39104, b);
                            break;
                        case (BS.ProtocolCode)39105:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39105, b);
                            break;
                        case (BS.ProtocolCode)39106:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39106, b);
                            break;
                        case (BS.ProtocolCode)39107:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39107, b);
                            break;
                        // 39200 through 39203 form the 392xx block.
                        case (BS.ProtocolCode)39200:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39200, b);
                            break;
                        case (BS.ProtocolCode)39201:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39201, b);
                            break;
                        case (BS.ProtocolCode)39202:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39202, b);
                            break;
                        case (BS.ProtocolCode)39203:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39203, b);
                            break;
                        // 39300 through 39307 form the 393xx block.
                        case (BS.ProtocolCode)39300:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39300, b);
                            break;
                        case (BS.ProtocolCode)39301:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39301, b);
                            break;
                        case (BS.ProtocolCode)39302:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39302, b);
                            break;
                        case (BS.ProtocolCode)39303:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39303, b);
                            break;
                        case (BS.ProtocolCode)39304:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39304, b);
                            break;
                        case (BS.ProtocolCode)39305:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39305, b);
                            break;
                        case (BS.ProtocolCode)39306:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39306, b);
                            break;
                        case (BS.ProtocolCode)39307:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39307, b);
                            break;
                        // 39400 through 39405 form the 394xx block. Numbers from 39406 up to 40000
                        // throw.
                        case (BS.ProtocolCode)39400:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39400, b);
                            break;
                        case (BS.ProtocolCode)39401:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39401, b);
                            break;
                        case (BS.ProtocolCode)39402:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39402, b);
                            break;
                        case (BS.ProtocolCode)39403:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39403, b);
                            break;
                        case (BS.ProtocolCode)39404:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39404, b);
                            break;
                        case (BS.ProtocolCode)39405:
                            ProtoBuf.ProtoWriter.WriteInt32((int)39405, b);
                            break;
                        // 40001 is the only value listed between 39406 and 40099.
                        case (BS.ProtocolCode)40001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40001, b);
                            break;
                        // 40100 through 40105 form a contiguous block.
                        case (BS.ProtocolCode)40100:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40100, b);
                            break;
                        case (BS.ProtocolCode)40101:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40101, b);
                            break;
                        case (BS.ProtocolCode)40102:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40102, b);
                            break;
                        case (BS.ProtocolCode)40103:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40103, b);
                            break;
                        case (BS.ProtocolCode)40104:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40104, b);
                            break;
                        case (BS.ProtocolCode)40105:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40105, b);
                            break;
                        // 40200 and 40201 are the only 402xx values with cases.
                        case (BS.ProtocolCode)40200:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40200, b);
                            break;
                        case (BS.ProtocolCode)40201:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40201, b);
                            break;
                        // 40300 and 40301 are the only 403xx values with cases.
                        case (BS.ProtocolCode)40300:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40300, b);
                            break;
                        case (BS.ProtocolCode)40301:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40301, b);
                            break;
                        // 40400 through 40403 form a contiguous block.
                        case (BS.ProtocolCode)40400:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40400, b);
                            break;
                        case (BS.ProtocolCode)40401:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40401, b);
                            break;
                        case (BS.ProtocolCode)40402:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40402, b);
                            break;
                        case (BS.ProtocolCode)40403:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40403, b);
                            break;
                        // 40500 through 40505 come first, then 40510 and 40511, and only then
                        // 40506 through 40509. Taken together, 40500 through 40511 are all handled
                        // despite the out-of-order listing.
                        case (BS.ProtocolCode)40500:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40500, b);
                            break;
                        case (BS.ProtocolCode)40501:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40501, b);
                            break;
                        case (BS.ProtocolCode)40502:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40502, b);
                            break;
                        case (BS.ProtocolCode)40503:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40503, b);
                            break;
                        case (BS.ProtocolCode)40504:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40504, b);
                            break;
                        case (BS.ProtocolCode)40505:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40505, b);
                            break;
                        // 40510 and 40511 are listed ahead of 40506 through 40509. Order does not
                        // matter in a constant switch, so all twelve 405xx values from 40500 to
                        // 40511 are written normally.
                        case (BS.ProtocolCode)40510:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40510, b);
                            break;
                        case (BS.ProtocolCode)40511:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40511, b);
                            break;
                        // 40506 through 40509 fill in the rest of the 405xx run begun above.
                        case (BS.ProtocolCode)40506:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40506, b);
                            break;
                        case (BS.ProtocolCode)40507:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40507, b);
                            break;
                        case (BS.ProtocolCode)40508:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40508, b);
                            break;
                        case (BS.ProtocolCode)40509:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40509, b);
                            break;
                        // 40610 through 40617 form the 406xx block, which starts at 40610. 40600
                        // through 40609 have no case and throw.
                        case (BS.ProtocolCode)40610:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40610, b);
                            break;
                        case (BS.ProtocolCode)40611:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40611, b);
                            break;
                        case (BS.ProtocolCode)40612:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40612, b);
                            break;
                        case (BS.ProtocolCode)40613:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40613, b);
                            break;
                        case (BS.ProtocolCode)40614:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40614, b);
                            break;
                        case (BS.ProtocolCode)40615:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40615, b);
                            break;
                        case (BS.ProtocolCode)40616:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40616, b);
                            break;
                        case (BS.ProtocolCode)40617:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40617, b);
                            break;
                        // 40700 and 40701 are the only 407xx values with cases.
                        case (BS.ProtocolCode)40700:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40700, b);
                            break;
                        case (BS.ProtocolCode)40701:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40701, b);
                            break;
                        // 40800 and 40801 are the only 408xx values with cases.
                        case (BS.ProtocolCode)40800:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40800, b);
                            break;
                        case (BS.ProtocolCode)40801:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40801, b);
                            break;
                        // 40900 and 40901 are the only 409xx values with cases.
                        case (BS.ProtocolCode)40900:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40900, b);
                            break;
                        case (BS.ProtocolCode)40901:
                            ProtoBuf.ProtoWriter.WriteInt32((int)40901, b);
                            break;
                        // 41000 and 41001 are the only 41xxx values with cases.
                        case (BS.ProtocolCode)41000:
                            ProtoBuf.ProtoWriter.WriteInt32((int)41000, b);
                            break;
                        case (BS.ProtocolCode)41001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)41001, b);
                            break;
                        // 42001 through 42008 are contiguous. The listing then skips 42009 through
                        // 42012, so those four numbers reach default.
                        case (BS.ProtocolCode)42001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42001, b);
                            break;
                        case (BS.ProtocolCode)42002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42002, b);
                            break;
                        case (BS.ProtocolCode)42003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42003, b);
                            break;
                        case (BS.ProtocolCode)42004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42004, b);
                            break;
                        case (BS.ProtocolCode)42005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42005, b);
                            break;
                        case (BS.ProtocolCode)42006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42006, b);
                            break;
                        case (BS.ProtocolCode)42007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42007, b);
                            break;
                        case (BS.ProtocolCode)42008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42008, b);
                            break;
                        // 42013 through 42021 resume the 420xx values after the gap at 42009
                        // through 42012.
                        case (BS.ProtocolCode)42013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42013, b);
                            break;
                        case (BS.ProtocolCode)42014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42014, b);
                            break;
                        case (BS.ProtocolCode)42015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42015, b);
                            break;
                        case (BS.ProtocolCode)42016:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42016, b);
                            break;
                        case (BS.ProtocolCode)42017:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42017, b);
                            break;
                        case (BS.ProtocolCode)42018:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42018, b);
                            break;
                        case (BS.ProtocolCode)42019:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42019, b);
                            break;
                        case (BS.ProtocolCode)42020:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42020, b);
                            break;
                        case (BS.ProtocolCode)42021:
                            ProtoBuf.ProtoWriter.WriteInt32((int)42021, b);
                            break;
                        // 50001 through 50015 are the highest values listed, so any number above
                        // 50015 throws. Worked example for 50015: 50015 = 3 * 16384 + 6 * 128 +
                        // 95, giving DF 86 03. That is three bytes, so the longest field this
                        // method writes is four bytes including the 0x08 header.
                        case (BS.ProtocolCode)50001:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50001, b);
                            break;
                        case (BS.ProtocolCode)50002:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50002, b);
                            break;
                        case (BS.ProtocolCode)50003:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50003, b);
                            break;
                        case (BS.ProtocolCode)50004:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50004, b);
                            break;
                        case (BS.ProtocolCode)50005:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50005, b);
                            break;
                        case (BS.ProtocolCode)50006:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50006, b);
                            break;
                        case (BS.ProtocolCode)50007:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50007, b);
                            break;
                        case (BS.ProtocolCode)50008:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50008, b);
                            break;
                        case (BS.ProtocolCode)50009:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50009, b);
                            break;
                        case (BS.ProtocolCode)50010:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50010, b);
                            break;
                        case (BS.ProtocolCode)50011:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50011, b);
                            break;
                        case (BS.ProtocolCode)50012:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50012, b);
                            break;
                        case (BS.ProtocolCode)50013:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50013, b);
                            break;
                        case (BS.ProtocolCode)50014:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50014, b);
                            break;
                        case (BS.ProtocolCode)50015:
                            ProtoBuf.ProtoWriter.WriteInt32((int)50015, b);
                            break;
                        // Any value with no case above comes here: gaps such as 4 to 9, 34019,
                        // 42010 or anything above 50015, and also any integer cast into the enum.
                        default:
                            // Throws instead of writing a number the switch does not know. The
                            // 0x08 header from the earlier step is already in the writer at this
                            // point, and no value follows it.
                            ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)enumValue);
                            break;
                    }
            }
        }
        // The cast needs BS.AckLeave to implement ProtoBuf.IExtensible, or it fails at run time.
        // AppendExtensionData writes any extension bytes kept on the object after field 1, and it
        // runs whether or not field 1 was written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
}
