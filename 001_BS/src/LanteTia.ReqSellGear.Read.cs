/*
 * Decodes one protobuf-encoded ReqSellGear message from a ProtoReader into a ReqSellGear object,
 * as one piece of the partial LanteTia type model. Its single Read method loops over field headers
 * until the reader reports none left and dispatches on each field number. Field 1 is stored as a
 * ProtocolCode, field 2 as gearCode and field 3 as count, and any other field number is handed to
 * the object's extension data. Field 1 passes through a switch that lets only listed numbers
 * become a ProtocolCode and sends every other number to the reader's enum exception call. The
 * object is created lazily: a caller may pass an existing instance to merge into; otherwise one is
 * made at the first field or, for a message with no fields, after the loop.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Reads fields into value until the message ends and returns the resulting object. When
        /// value is non-null, fields present in the stream overwrite its members and fields absent
        /// from the stream keep their prior values, so the call merges rather than replaces. When
        /// value is null, a fresh ReqSellGear is built. The method is static and uses no state of
        /// the LanteTia instance, only the reader it is given, which must be positioned at the
        /// start of a ReqSellGear message body.
        /// </summary>
        private static global::BS.ReqSellGear Read(global::BS.ReqSellGear value, ProtoReader source)
        {
            // The initializer is needed even though every accepted code overwrites protocolCode before it
            // is stored. As far as the C# compiler can tell, ThrowEnumException may return, so the
            // default branch reaches the assignment to value.code. Without the initializer, protocolCode
            // would not be definitely assigned there and the method would not compile. protocolCode is
            // declared outside the loop and reused for every field-1 occurrence. This is harmless
            // because each accepted occurrence assigns it before value.code reads it.
            global::BS.ProtocolCode protocolCode = default(global::BS.ProtocolCode);
            // ReadFieldHeader moves to the next field and returns its number, or 0 once the
            // current message has no more fields, so the loop runs once per field in wire order.
            // Fields may arrive in any order and may repeat. Each pass handles exactly one field,
            // and for a field that occurs twice the later value overwrites the earlier one.
            while (source.ReadFieldHeader() > 0)
            {
                // The field number of the header just read decides the case. Example with varint
                // fields, where a tag byte is (field number << 3) | wire type: tag 0x08 gives
                // field 1, 0x10 gives field 2 and 0x18 gives field 3.
                int fieldNumber = source.FieldNumber;
                // Only 1, 2 and 3 are known fields; every other number, such as 4 (tag 0x20) or
                // 100, falls into default.
                switch (fieldNumber)
                {
                    // Unknown field numbers are neither dropped nor mistaken for a known field:
                    // the field is consumed from the stream and attached to the object's extension
                    // data. A message written with a field this reader has no case for therefore
                    // still decodes, and the known fields around it are read normally.
                    default:
                        // Every case repeats this null check because any field, known or unknown,
                        // can be the first one in the stream, and the object must exist before
                        // anything is stored in it.
                        if (value == null)
                        {
                            // A freshly built ReqSellGear starts with whatever values its
                            // constructor and initializers give; only fields present in the stream
                            // change them.
                            value = new ReqSellGear();
                            // NoteObject registers the new instance with the reader right after
                            // creation and before any field is filled in, so the reader's object
                            // tracking can refer to it. It runs only when this method creates the
                            // object, never for an instance supplied by the caller.
                            ProtoReader.NoteObject(value, source);
                        }
                        // AppendExtensionData receives value only after the check above has made
                        // it non-null.
                        source.AppendExtensionData(value);
                        break;
                    // Field 1 is the protocol code. It is read as a varint int32 and checked
                    // against the allowed numbers before it is stored in value.code.
                    case 1:
                        if (value == null)
                        {
                            // Creating the object here as well covers a message whose first field
                            // is field 1.
                            value = new ReqSellGear();
                            ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 yields the raw number from the wire, which can be any int,
                        // negative ones included; nothing limits it until the switch below.
                        // Example: the two bytes 0x91 0x4E decode as 0x11 + 0x4E * 128 = 17 + 9984
                        // = 10001, which has a case below.
                        int code = source.ReadInt32();
                        // This switch works as an allow-list. Each case casts back exactly the
                        // number it matched, so a listed number becomes the ProtocolCode with the
                        // same numeric value, and an unlisted number reaches default. The textual
                        // order of the cases has no effect, because C# matches by value and a
                        // duplicate label would not compile. A ProtocolCode value with no case
                        // here is rejected even if the enum defines it, so each new value needs a
                        // case.
                        switch (code)
                        {
                            // 0 through 3 are accepted, but 4 through 9 have no case, so code 5
                            // goes to default.
                            case 0:
                                protocolCode = (global::BS.ProtocolCode)0;
                                break;
                            case 1:
                                protocolCode = (global::BS.ProtocolCode)1;
                                break;
                            // 10001 is listed between 1 and 2. Its place in the list changes
                            // nothing about which values are accepted.
                            case 10001:
                                protocolCode = (global::BS.ProtocolCode)10001;
                                break;
                            case 2:
                                protocolCode = (global::BS.ProtocolCode)2;
                                break;
                            case 3:
                                protocolCode = (global::BS.ProtocolCode)3;
                                break;
                            // 10 through 21 form an unbroken run. Nothing from 22 up to 10000 is
                            // listed, so 22 or 500 is rejected.
                            case 10:
                                protocolCode = (global::BS.ProtocolCode)10;
                                break;
                            case 11:
                                protocolCode = (global::BS.ProtocolCode)11;
                                break;
                            case 12:
                                protocolCode = (global::BS.ProtocolCode)12;
                                break;
                            case 13:
                                protocolCode = (global::BS.ProtocolCode)13;
                                break;
                            case 14:
                                protocolCode = (global::BS.ProtocolCode)14;
                                break;
                            case 15:
                                protocolCode = (global::BS.ProtocolCode)15;
                                break;
                            case 16:
                                protocolCode = (global::BS.ProtocolCode)16;
                                break;
                            case 17:
                                protocolCode = (global::BS.ProtocolCode)17;
                                break;
                            case 18:
                                protocolCode = (global::BS.ProtocolCode)18;
                                break;
                            case 19:
                                protocolCode = (global::BS.ProtocolCode)19;
                                break;
                            case 20:
                                protocolCode = (global::BS.ProtocolCode)20;
                                break;
                            case 21:
                                protocolCode = (global::BS.ProtocolCode)21;
                                break;
                            // 10101 through 10112 are accepted. Nothing between 10051 and 10100
                            // has a case, and nothing from 10113 up to 20000 does either.
                            case 10101:
                                protocolCode = (global::BS.ProtocolCode)10101;
                                break;
                            case 10102:
                                protocolCode = (global::BS.ProtocolCode)10102;
                                break;
                            case 10103:
                                protocolCode = (global::BS.ProtocolCode)10103;
                                break;
                            case 10104:
                                protocolCode = (global::BS.ProtocolCode)10104;
                                break;
                            case 10105:
                                protocolCode = (global::BS.ProtocolCode)10105;
                                break;
                            case 10106:
                                protocolCode = (global::BS.ProtocolCode)10106;
                                break;
                            case 10107:
                                protocolCode = (global::BS.ProtocolCode)10107;
                                break;
                            case 10108:
                                protocolCode = (global::BS.ProtocolCode)10108;
                                break;
                            case 10109:
                                protocolCode = (global::BS.ProtocolCode)10109;
                                break;
                            case 10110:
                                protocolCode = (global::BS.ProtocolCode)10110;
                                break;
                            case 10111:
                                protocolCode = (global::BS.ProtocolCode)10111;
                                break;
                            case 10112:
                                protocolCode = (global::BS.ProtocolCode)10112;
                                break;
                            // From here, codes in the 10000s, 20000s and 30000s are interleaved
                            // (20001, 10002, 20002, ...). Together with the runs further down,
                            // 10001 through 10050 and 20001 through 20062 are each accepted
                            // without a gap.
                            case 20001:
                                protocolCode = (global::BS.ProtocolCode)20001;
                                break;
                            case 10002:
                                protocolCode = (global::BS.ProtocolCode)10002;
                                break;
                            case 20002:
                                protocolCode = (global::BS.ProtocolCode)20002;
                                break;
                            case 20003:
                                protocolCode = (global::BS.ProtocolCode)20003;
                                break;
                            case 10003:
                                protocolCode = (global::BS.ProtocolCode)10003;
                                break;
                            case 20004:
                                protocolCode = (global::BS.ProtocolCode)20004;
                                break;
                            case 10004:
                                protocolCode = (global::BS.ProtocolCode)10004;
                                break;
                            case 20005:
                                protocolCode = (global::BS.ProtocolCode)20005;
                                break;
                            case 10005:
                                protocolCode = (global::BS.ProtocolCode)10005;
                                break;
                            case 20006:
                                protocolCode = (global::BS.ProtocolCode)20006;
                                break;
                            case 10006:
                                protocolCode = (global::BS.ProtocolCode)10006;
                                break;
                            // 30000 sits between 10006 and 10007. With 30001 and 30002 below and
                            // the run that starts at 30003, every code from 30000 through 30017 is
                            // accepted.
                            case 30000:
                                protocolCode = (global::BS.ProtocolCode)30000;
                                break;
                            case 10007:
                                protocolCode = (global::BS.ProtocolCode)10007;
                                break;
                            case 20007:
                                protocolCode = (global::BS.ProtocolCode)20007;
                                break;
                            case 10008:
                                protocolCode = (global::BS.ProtocolCode)10008;
                                break;
                            case 20008:
                                protocolCode = (global::BS.ProtocolCode)20008;
                                break;
                            case 10009:
                                protocolCode = (global::BS.ProtocolCode)10009;
                                break;
                            case 10010:
                                protocolCode = (global::BS.ProtocolCode)10010;
                                break;
                            case 30001:
                                protocolCode = (global::BS.ProtocolCode)30001;
                                break;
                            case 30002:
                                protocolCode = (global::BS.ProtocolCode)30002;
                                break;
                            case 10011:
                                protocolCode = (global::BS.ProtocolCode)10011;
                                break;
                            case 20009:
                                protocolCode = (global::BS.ProtocolCode)20009;
                                break;
                            case 10012:
                                protocolCode = (global::BS.ProtocolCode)10012;
                                break;
                            case 20010:
                                protocolCode = (global::BS.ProtocolCode)20010;
                                break;
                            // 10013 through 10050 continue the run begun in the interleaved block,
                            // so 10050 is accepted and 10051 is not.
                            case 10013:
                                protocolCode = (global::BS.ProtocolCode)10013;
                                break;
                            case 10014:
                                protocolCode = (global::BS.ProtocolCode)10014;
                                break;
                            case 10015:
                                protocolCode = (global::BS.ProtocolCode)10015;
                                break;
                            case 10016:
                                protocolCode = (global::BS.ProtocolCode)10016;
                                break;
                            case 10017:
                                protocolCode = (global::BS.ProtocolCode)10017;
                                break;
                            case 10018:
                                protocolCode = (global::BS.ProtocolCode)10018;
                                break;
                            case 10019:
                                protocolCode = (global::BS.ProtocolCode)10019;
                                break;
                            case 10020:
                                protocolCode = (global::BS.ProtocolCode)10020;
                                break;
                            case 10021:
                                protocolCode = (global::BS.ProtocolCode)10021;
                                break;
                            case 10022:
                                protocolCode = (global::BS.ProtocolCode)10022;
                                break;
                            case 10023:
                                protocolCode = (global::BS.ProtocolCode)10023;
                                break;
                            case 10024:
                                protocolCode = (global::BS.ProtocolCode)10024;
                                break;
                            case 10025:
                                protocolCode = (global::BS.ProtocolCode)10025;
                                break;
                            case 10026:
                                protocolCode = (global::BS.ProtocolCode)10026;
                                break;
                            case 10027:
                                protocolCode = (global::BS.ProtocolCode)10027;
                                break;
                            case 10028:
                                protocolCode = (global::BS.ProtocolCode)10028;
                                break;
                            case 10029:
                                protocolCode = (global::BS.ProtocolCode)10029;
                                break;
                            case 10030:
                                protocolCode = (global::BS.ProtocolCode)10030;
                                break;
                            case 10031:
                                protocolCode = (global::BS.ProtocolCode)10031;
                                break;
                            case 10032:
                                protocolCode = (global::BS.ProtocolCode)10032;
                                break;
                            case 10033:
                                protocolCode = (global::BS.ProtocolCode)10033;
                                break;
                            case 10034:
                                protocolCode = (global::BS.ProtocolCode)10034;
                                break;
                            case 10035:
                                protocolCode = (global::BS.ProtocolCode)10035;
                                break;
                            case 10036:
                                protocolCode = (global::BS.ProtocolCode)10036;
                                break;
                            case 10037:
                                protocolCode = (global::BS.ProtocolCode)10037;
                                break;
                            case 10038:
                                protocolCode = (global::BS.ProtocolCode)10038;
                                break;
                            case 10039:
                                protocolCode = (global::BS.ProtocolCode)10039;
                                break;
                            case 10040:
                                protocolCode = (global::BS.ProtocolCode)10040;
                                break;
                            case 10041:
                                protocolCode = (global::BS.ProtocolCode)10041;
                                break;
                            case 10042:
                                protocolCode = (global::BS.ProtocolCode)10042;
                                break;
                            case 10043:
                                protocolCode = (global::BS.ProtocolCode)10043;
                                break;
                            case 10044:
                                protocolCode = (global::BS.ProtocolCode)10044;
                                break;
                            case 10045:
                                protocolCode = (global::BS.ProtocolCode)10045;
                                break;
                            case 10046:
                                protocolCode = (global::BS.ProtocolCode)10046;
                                break;
                            case 10047:
                                protocolCode = (global::BS.ProtocolCode)10047;
                                break;
                            case 10048:
                                protocolCode = (global::BS.ProtocolCode)10048;
                                break;
                            case 10049:
                                protocolCode = (global::BS.ProtocolCode)10049;
                                break;
                            case 10050:
                                protocolCode = (global::BS.ProtocolCode)10050;
                                break;
                            // 20011 through 20062 continue the run begun in the interleaved block.
                            // 20063 up to 20100 have no case.
                            case 20011:
                                protocolCode = (global::BS.ProtocolCode)20011;
                                break;
                            case 20012:
                                protocolCode = (global::BS.ProtocolCode)20012;
                                break;
                            case 20013:
                                protocolCode = (global::BS.ProtocolCode)20013;
                                break;
                            case 20014:
                                protocolCode = (global::BS.ProtocolCode)20014;
                                break;
                            case 20015:
                                protocolCode = (global::BS.ProtocolCode)20015;
                                break;
                            case 20016:
                                protocolCode = (global::BS.ProtocolCode)20016;
                                break;
                            case 20017:
                                protocolCode = (global::BS.ProtocolCode)20017;
                                break;
                            case 20018:
                                protocolCode = (global::BS.ProtocolCode)20018;
                                break;
                            case 20019:
                                protocolCode = (global::BS.ProtocolCode)20019;
                                break;
                            case 20020:
                                protocolCode = (global::BS.ProtocolCode)20020;
                                break;
                            case 20021:
                                protocolCode = (global::BS.ProtocolCode)20021;
                                break;
                            case 20022:
                                protocolCode = (global::BS.ProtocolCode)20022;
                                break;
                            case 20023:
                                protocolCode = (global::BS.ProtocolCode)20023;
                                break;
                            case 20024:
                                protocolCode = (global::BS.ProtocolCode)20024;
                                break;
                            case 20025:
                                protocolCode = (global::BS.ProtocolCode)20025;
                                break;
                            case 20026:
                                protocolCode = (global::BS.ProtocolCode)20026;
                                break;
                            case 20027:
                                protocolCode = (global::BS.ProtocolCode)20027;
                                break;
                            case 20028:
                                protocolCode = (global::BS.ProtocolCode)20028;
                                break;
                            case 20029:
                                protocolCode = (global::BS.ProtocolCode)20029;
                                break;
                            case 20030:
                                protocolCode = (global::BS.ProtocolCode)20030;
                                break;
                            case 20031:
                                protocolCode = (global::BS.ProtocolCode)20031;
                                break;
                            case 20032:
                                protocolCode = (global::BS.ProtocolCode)20032;
                                break;
                            case 20033:
                                protocolCode = (global::BS.ProtocolCode)20033;
                                break;
                            case 20034:
                                protocolCode = (global::BS.ProtocolCode)20034;
                                break;
                            case 20035:
                                protocolCode = (global::BS.ProtocolCode)20035;
                                break;
                            case 20036:
                                protocolCode = (global::BS.ProtocolCode)20036;
                                break;
                            case 20037:
                                protocolCode = (global::BS.ProtocolCode)20037;
                                break;
                            case 20038:
                                protocolCode = (global::BS.ProtocolCode)20038;
                                break;
                            case 20039:
                                protocolCode = (global::BS.ProtocolCode)20039;
                                break;
                            case 20040:
                                protocolCode = (global::BS.ProtocolCode)20040;
                                break;
                            case 20041:
                                protocolCode = (global::BS.ProtocolCode)20041;
                                break;
                            case 20042:
                                protocolCode = (global::BS.ProtocolCode)20042;
                                break;
                            case 20043:
                                protocolCode = (global::BS.ProtocolCode)20043;
                                break;
                            case 20044:
                                protocolCode = (global::BS.ProtocolCode)20044;
                                break;
                            case 20045:
                                protocolCode = (global::BS.ProtocolCode)20045;
                                break;
                            case 20046:
                                protocolCode = (global::BS.ProtocolCode)20046;
                                break;
                            case 20047:
                                protocolCode = (global::BS.ProtocolCode)20047;
                                break;
                            case 20048:
                                protocolCode = (global::BS.ProtocolCode)20048;
                                break;
                            case 20049:
                                protocolCode = (global::BS.ProtocolCode)20049;
                                break;
                            case 20050:
                                protocolCode = (global::BS.ProtocolCode)20050;
                                break;
                            case 20051:
                                protocolCode = (global::BS.ProtocolCode)20051;
                                break;
                            case 20052:
                                protocolCode = (global::BS.ProtocolCode)20052;
                                break;
                            case 20053:
                                protocolCode = (global::BS.ProtocolCode)20053;
                                break;
                            case 20054:
                                protocolCode = (global::BS.ProtocolCode)20054;
                                break;
                            case 20055:
                                protocolCode = (global::BS.ProtocolCode)20055;
                                break;
                            case 20056:
                                protocolCode = (global::BS.ProtocolCode)20056;
                                break;
                            case 20057:
                                protocolCode = (global::BS.ProtocolCode)20057;
                                break;
                            case 20058:
                                protocolCode = (global::BS.ProtocolCode)20058;
                                break;
                            case 20059:
                                protocolCode = (global::BS.ProtocolCode)20059;
                                break;
                            case 20060:
                                protocolCode = (global::BS.ProtocolCode)20060;
                                break;
                            case 20061:
                                protocolCode = (global::BS.ProtocolCode)20061;
                                break;
                            case 20062:
                                protocolCode = (global::BS.ProtocolCode)20062;
                                break;
                            // 20101 through 20112 are accepted; 20113 up to 20200 have no case.
                            case 20101:
                                protocolCode = (global::BS.ProtocolCode)20101;
                                break;
                            case 20102:
                                protocolCode = (global::BS.ProtocolCode)20102;
                                break;
                            case 20103:
                                protocolCode = (global::BS.ProtocolCode)20103;
                                break;
                            case 20104:
                                protocolCode = (global::BS.ProtocolCode)20104;
                                break;
                            case 20105:
                                protocolCode = (global::BS.ProtocolCode)20105;
                                break;
                            case 20106:
                                protocolCode = (global::BS.ProtocolCode)20106;
                                break;
                            case 20107:
                                protocolCode = (global::BS.ProtocolCode)20107;
                                break;
                            case 20108:
                                protocolCode = (global::BS.ProtocolCode)20108;
                                break;
                            case 20109:
                                protocolCode = (global::BS.ProtocolCode)20109;
                                break;
                            case 20110:
                                protocolCode = (global::BS.ProtocolCode)20110;
                                break;
                            case 20111:
                                protocolCode = (global::BS.ProtocolCode)20111;
                                break;
                            case 20112:
                                protocolCode = (global::BS.ProtocolCode)20112;
                                break;
                            // 20201 through 20204 are accepted; 20205 up to 20520 have no case, so
                            // 20300 is rejected.
                            case 20201:
                                protocolCode = (global::BS.ProtocolCode)20201;
                                break;
                            case 20202:
                                protocolCode = (global::BS.ProtocolCode)20202;
                                break;
                            case 20203:
                                protocolCode = (global::BS.ProtocolCode)20203;
                                break;
                            case 20204:
                                protocolCode = (global::BS.ProtocolCode)20204;
                                break;
                            // 20521 through 20526 are accepted; 20527 up to 20600 have no case.
                            case 20521:
                                protocolCode = (global::BS.ProtocolCode)20521;
                                break;
                            case 20522:
                                protocolCode = (global::BS.ProtocolCode)20522;
                                break;
                            case 20523:
                                protocolCode = (global::BS.ProtocolCode)20523;
                                break;
                            case 20524:
                                protocolCode = (global::BS.ProtocolCode)20524;
                                break;
                            case 20525:
                                protocolCode = (global::BS.ProtocolCode)20525;
                                break;
                            case 20526:
                                protocolCode = (global::BS.ProtocolCode)20526;
                                break;
                            // 20601 through 20610 are accepted; 20611 up to 20700 have no case.
                            case 20601:
                                protocolCode = (global::BS.ProtocolCode)20601;
                                break;
                            case 20602:
                                protocolCode = (global::BS.ProtocolCode)20602;
                                break;
                            case 20603:
                                protocolCode = (global::BS.ProtocolCode)20603;
                                break;
                            case 20604:
                                protocolCode = (global::BS.ProtocolCode)20604;
                                break;
                            case 20605:
                                protocolCode = (global::BS.ProtocolCode)20605;
                                break;
                            case 20606:
                                protocolCode = (global::BS.ProtocolCode)20606;
                                break;
                            case 20607:
                                protocolCode = (global::BS.ProtocolCode)20607;
                                break;
                            case 20608:
                                protocolCode = (global::BS.ProtocolCode)20608;
                                break;
                            case 20609:
                                protocolCode = (global::BS.ProtocolCode)20609;
                                break;
                            case 20610:
                                protocolCode = (global::BS.ProtocolCode)20610;
                                break;
                            // 20701 through 20738 are accepted without a gap; 20739 up to 20800
                            // have no case.
                            case 20701:
                                protocolCode = (global::BS.ProtocolCode)20701;
                                break;
                            case 20702:
                                protocolCode = (global::BS.ProtocolCode)20702;
                                break;
                            case 20703:
                                protocolCode = (global::BS.ProtocolCode)20703;
                                break;
                            case 20704:
                                protocolCode = (global::BS.ProtocolCode)20704;
                                break;
                            case 20705:
                                protocolCode = (global::BS.ProtocolCode)20705;
                                break;
                            case 20706:
                                protocolCode = (global::BS.ProtocolCode)20706;
                                break;
                            case 20707:
                                protocolCode = (global::BS.ProtocolCode)20707;
                                break;
                            case 20708:
                                protocolCode = (global::BS.ProtocolCode)20708;
                                break;
                            case 20709:
                                protocolCode = (global::BS.ProtocolCode)20709;
                                break;
                            case 20710:
                                protocolCode = (global::BS.ProtocolCode)20710;
                                break;
                            case 20711:
                                protocolCode = (global::BS.ProtocolCode)20711;
                                break;
                            case 20712:
                                protocolCode = (global::BS.ProtocolCode)20712;
                                break;
                            case 20713:
                                protocolCode = (global::BS.ProtocolCode)20713;
                                break;
                            case 20714:
                                protocolCode = (global::BS.ProtocolCode)20714;
                                break;
                            case 20715:
                                protocolCode = (global::BS.ProtocolCode)20715;
                                break;
                            case 20716:
                                protocolCode = (global::BS.ProtocolCode)20716;
                                break;
                            case 20717:
                                protocolCode = (global::BS.ProtocolCode)20717;
                                break;
                            case 20718:
                                protocolCode = (global::BS.ProtocolCode)20718;
                                break;
                            case 20719:
                                protocolCode = (global::BS.ProtocolCode)20719;
                                break;
                            case 20720:
                                protocolCode = (global::BS.ProtocolCode)20720;
                                break;
                            case 20721:
                                protocolCode = (global::BS.ProtocolCode)20721;
                                break;
                            case 20722:
                                protocolCode = (global::BS.ProtocolCode)20722;
                                break;
                            case 20723:
                                protocolCode = (global::BS.ProtocolCode)20723;
                                break;
                            case 20724:
                                protocolCode = (global::BS.ProtocolCode)20724;
                                break;
                            case 20725:
                                protocolCode = (global::BS.ProtocolCode)20725;
                                break;
                            case 20726:
                                protocolCode = (global::BS.ProtocolCode)20726;
                                break;
                            case 20727:
                                protocolCode = (global::BS.ProtocolCode)20727;
                                break;
                            case 20728:
                                protocolCode = (global::BS.ProtocolCode)20728;
                                break;
                            case 20729:
                                protocolCode = (global::BS.ProtocolCode)20729;
                                break;
                            case 20730:
                                protocolCode = (global::BS.ProtocolCode)20730;
                                break;
                            case 20731:
                                protocolCode = (global::BS.ProtocolCode)20731;
                                break;
                            case 20732:
                                protocolCode = (global::BS.ProtocolCode)20732;
                                break;
                            case 20733:
                                protocolCode = (global::BS.ProtocolCode)20733;
                                break;
                            case 20734:
                                protocolCode = (global::BS.ProtocolCode)20734;
                                break;
                            case 20735:
                                protocolCode = (global::BS.ProtocolCode)20735;
                                break;
                            case 20736:
                                protocolCode = (global::BS.ProtocolCode)20736;
                                break;
                            case 20737:
                                protocolCode = (global::BS.ProtocolCode)20737;
                                break;
                            case 20738:
                                protocolCode = (global::BS.ProtocolCode)20738;
                                break;
                            // 20801 through 20815 are accepted; 20816 up to 20900 have no case.
                            case 20801:
                                protocolCode = (global::BS.ProtocolCode)20801;
                                break;
                            case 20802:
                                protocolCode = (global::BS.ProtocolCode)20802;
                                break;
                            case 20803:
                                protocolCode = (global::BS.ProtocolCode)20803;
                                break;
                            case 20804:
                                protocolCode = (global::BS.ProtocolCode)20804;
                                break;
                            case 20805:
                                protocolCode = (global::BS.ProtocolCode)20805;
                                break;
                            case 20806:
                                protocolCode = (global::BS.ProtocolCode)20806;
                                break;
                            case 20807:
                                protocolCode = (global::BS.ProtocolCode)20807;
                                break;
                            case 20808:
                                protocolCode = (global::BS.ProtocolCode)20808;
                                break;
                            case 20809:
                                protocolCode = (global::BS.ProtocolCode)20809;
                                break;
                            case 20810:
                                protocolCode = (global::BS.ProtocolCode)20810;
                                break;
                            case 20811:
                                protocolCode = (global::BS.ProtocolCode)20811;
                                break;
                            case 20812:
                                protocolCode = (global::BS.ProtocolCode)20812;
                                break;
                            case 20813:
                                protocolCode = (global::BS.ProtocolCode)20813;
                                break;
                            case 20814:
                                protocolCode = (global::BS.ProtocolCode)20814;
                                break;
                            case 20815:
                                protocolCode = (global::BS.ProtocolCode)20815;
                                break;
                            // 20901 through 20928 are accepted; 20929 up to 21000 have no case.
                            case 20901:
                                protocolCode = (global::BS.ProtocolCode)20901;
                                break;
                            case 20902:
                                protocolCode = (global::BS.ProtocolCode)20902;
                                break;
                            case 20903:
                                protocolCode = (global::BS.ProtocolCode)20903;
                                break;
                            case 20904:
                                protocolCode = (global::BS.ProtocolCode)20904;
                                break;
                            case 20905:
                                protocolCode = (global::BS.ProtocolCode)20905;
                                break;
                            case 20906:
                                protocolCode = (global::BS.ProtocolCode)20906;
                                break;
                            case 20907:
                                protocolCode = (global::BS.ProtocolCode)20907;
                                break;
                            case 20908:
                                protocolCode = (global::BS.ProtocolCode)20908;
                                break;
                            case 20909:
                                protocolCode = (global::BS.ProtocolCode)20909;
                                break;
                            case 20910:
                                protocolCode = (global::BS.ProtocolCode)20910;
                                break;
                            case 20911:
                                protocolCode = (global::BS.ProtocolCode)20911;
                                break;
                            case 20912:
                                protocolCode = (global::BS.ProtocolCode)20912;
                                break;
                            case 20913:
                                protocolCode = (global::BS.ProtocolCode)20913;
                                break;
                            case 20914:
                                protocolCode = (global::BS.ProtocolCode)20914;
                                break;
                            case 20915:
                                protocolCode = (global::BS.ProtocolCode)20915;
                                break;
                            case 20916:
                                protocolCode = (global::BS.ProtocolCode)20916;
                                break;
                            case 20917:
                                protocolCode = (global::BS.ProtocolCode)20917;
                                break;
                            case 20918:
                                protocolCode = (global::BS.ProtocolCode)20918;
                                break;
                            case 20919:
                                protocolCode = (global::BS.ProtocolCode)20919;
                                break;
                            case 20920:
                                protocolCode = (global::BS.ProtocolCode)20920;
                                break;
                            case 20921:
                                protocolCode = (global::BS.ProtocolCode)20921;
                                break;
                            case 20922:
                                protocolCode = (global::BS.ProtocolCode)20922;
                                break;
                            case 20923:
                                protocolCode = (global::BS.ProtocolCode)20923;
                                break;
                            case 20924:
                                protocolCode = (global::BS.ProtocolCode)20924;
                                break;
                            case 20925:
                                protocolCode = (global::BS.ProtocolCode)20925;
                                break;
                            case 20926:
                                protocolCode = (global::BS.ProtocolCode)20926;
                                break;
                            case 20927:
                                protocolCode = (global::BS.ProtocolCode)20927;
                                break;
                            case 20928:
                                protocolCode = (global::BS.ProtocolCode)20928;
                                break;
                            // 21001 through 21006 are accepted; 21007 up to 29999 have no case.
                            case 21001:
                                protocolCode = (global::BS.ProtocolCode)21001;
                                break;
                            case 21002:
                                protocolCode = (global::BS.ProtocolCode)21002;
                                break;
                            case 21003:
                                protocolCode = (global::BS.ProtocolCode)21003;
                                break;
                            case 21004:
                                protocolCode = (global::BS.ProtocolCode)21004;
                                break;
                            case 21005:
                                protocolCode = (global::BS.ProtocolCode)21005;
                                break;
                            case 21006:
                                protocolCode = (global::BS.ProtocolCode)21006;
                                break;
                            // 30003 through 30017 complete the run that 30000, 30001 and 30002
                            // began above; 30018 up to 31000 have no case.
                            case 30003:
                                protocolCode = (global::BS.ProtocolCode)30003;
                                break;
                            case 30004:
                                protocolCode = (global::BS.ProtocolCode)30004;
                                break;
                            case 30005:
                                protocolCode = (global::BS.ProtocolCode)30005;
                                break;
                            case 30006:
                                protocolCode = (global::BS.ProtocolCode)30006;
                                break;
                            case 30007:
                                protocolCode = (global::BS.ProtocolCode)30007;
                                break;
                            case 30008:
                                protocolCode = (global::BS.ProtocolCode)30008;
                                break;
                            case 30009:
                                protocolCode = (global::BS.ProtocolCode)30009;
                                break;
                            case 30010:
                                protocolCode = (global::BS.ProtocolCode)30010;
                                break;
                            case 30011:
                                protocolCode = (global::BS.ProtocolCode)30011;
                                break;
                            case 30012:
                                protocolCode = (global::BS.ProtocolCode)30012;
                                break;
                            case 30013:
                                protocolCode = (global::BS.ProtocolCode)30013;
                                break;
                            case 30014:
                                protocolCode = (global::BS.ProtocolCode)30014;
                                break;
                            case 30015:
                                protocolCode = (global::BS.ProtocolCode)30015;
                                break;
                            case 30016:
                                protocolCode = (global::BS.ProtocolCode)30016;
                                break;
                            case 30017:
                                protocolCode = (global::BS.ProtocolCode)30017;
                                break;
                            // 31001 through 31028 are accepted; 31029 up to 32000 have no case.
                            case 31001:
                                protocolCode = (global::BS.ProtocolCode)31001;
                                break;
                            case 31002:
                                protocolCode = (global::BS.ProtocolCode)31002;
                                break;
                            case 31003:
                                protocolCode = (global::BS.ProtocolCode)31003;
                                break;
                            case 31004:
                                protocolCode = (global::BS.ProtocolCode)31004;
                                break;
                            case 31005:
                                protocolCode = (global::BS.ProtocolCode)31005;
                                break;
                            case 31006:
                                protocolCode = (global::BS.ProtocolCode)31006;
                                break;
                            case 31007:
                                protocolCode = (global::BS.ProtocolCode)31007;
                                break;
                            case 31008:
                                protocolCode = (global::BS.ProtocolCode)31008;
                                break;
                            case 31009:
                                protocolCode = (global::BS.ProtocolCode)31009;
                                break;
                            case 31010:
                                protocolCode = (global::BS.ProtocolCode)31010;
                                break;
                            case 31011:
                                protocolCode = (global::BS.ProtocolCode)31011;
                                break;
                            case 31012:
                                protocolCode = (global::BS.ProtocolCode)31012;
                                break;
                            case 31013:
                                protocolCode = (global::BS.ProtocolCode)31013;
                                break;
                            case 31014:
                                protocolCode = (global::BS.ProtocolCode)31014;
                                break;
                            case 31015:
                                protocolCode = (global::BS.ProtocolCode)31015;
                                break;
                            case 31016:
                                protocolCode = (global::BS.ProtocolCode)31016;
                                break;
                            case 31017:
                                protocolCode = (global::BS.ProtocolCode)31017;
                                break;
                            case 31018:
                                protocolCode = (global::BS.ProtocolCode)31018;
                                break;
                            case 31019:
                                protocolCode = (global::BS.ProtocolCode)31019;
                                break;
                            case 31020:
                                protocolCode = (global::BS.ProtocolCode)31020;
                                break;
                            case 31021:
                                protocolCode = (global::BS.ProtocolCode)31021;
                                break;
                            case 31022:
                                protocolCode = (global::BS.ProtocolCode)31022;
                                break;
                            case 31023:
                                protocolCode = (global::BS.ProtocolCode)31023;
                                break;
                            case 31024:
                                protocolCode = (global::BS.ProtocolCode)31024;
                                break;
                            case 31025:
                                protocolCode = (global::BS.ProtocolCode)31025;
                                break;
                            case 31026:
                                protocolCode = (global::BS.ProtocolCode)31026;
                                break;
                            case 31027:
                                protocolCode = (global::BS.ProtocolCode)31027;
                                break;
                            case 31028:
                                protocolCode = (global::BS.ProtocolCode)31028;
                                break;
                            // 32001 through 32010 are accepted; 32011 up to 33000 have no case.
                            case 32001:
                                protocolCode = (global::BS.ProtocolCode)32001;
                                break;
                            case 32002:
                                protocolCode = (global::BS.ProtocolCode)32002;
                                break;
                            case 32003:
                                protocolCode = (global::BS.ProtocolCode)32003;
                                break;
                            case 32004:
                                protocolCode = (global::BS.ProtocolCode)32004;
                                break;
                            case 32005:
                                protocolCode = (global::BS.ProtocolCode)32005;
                                break;
                            case 32006:
                                protocolCode = (global::BS.ProtocolCode)32006;
                                break;
                            case 32007:
                                protocolCode = (global::BS.ProtocolCode)32007;
                                break;
                            case 32008:
                                protocolCode = (global::BS.ProtocolCode)32008;
                                break;
                            case 32009:
                                protocolCode = (global::BS.ProtocolCode)32009;
                                break;
                            case 32010:
                                protocolCode = (global::BS.ProtocolCode)32010;
                                break;
                            // 33001 through 33020 are accepted; 33021 up to 34000 have no case.
                            case 33001:
                                protocolCode = (global::BS.ProtocolCode)33001;
                                break;
                            case 33002:
                                protocolCode = (global::BS.ProtocolCode)33002;
                                break;
                            case 33003:
                                protocolCode = (global::BS.ProtocolCode)33003;
                                break;
                            case 33004:
                                protocolCode = (global::BS.ProtocolCode)33004;
                                break;
                            case 33005:
                                protocolCode = (global::BS.ProtocolCode)33005;
                                break;
                            case 33006:
                                protocolCode = (global::BS.ProtocolCode)33006;
                                break;
                            case 33007:
                                protocolCode = (global::BS.ProtocolCode)33007;
                                break;
                            case 33008:
                                protocolCode = (global::BS.ProtocolCode)33008;
                                break;
                            case 33009:
                                protocolCode = (global::BS.ProtocolCode)33009;
                                break;
                            case 33010:
                                protocolCode = (global::BS.ProtocolCode)33010;
                                break;
                            case 33011:
                                protocolCode = (global::BS.ProtocolCode)33011;
                                break;
                            case 33012:
                                protocolCode = (global::BS.ProtocolCode)33012;
                                break;
                            case 33013:
                                protocolCode = (global::BS.ProtocolCode)33013;
                                break;
                            case 33014:
                                protocolCode = (global::BS.ProtocolCode)33014;
                                break;
                            case 33015:
                                protocolCode = (global::BS.ProtocolCode)33015;
                                break;
                            case 33016:
                                protocolCode = (global::BS.ProtocolCode)33016;
                                break;
                            case 33017:
                                protocolCode = (global::BS.ProtocolCode)33017;
                                break;
                            case 33018:
                                protocolCode = (global::BS.ProtocolCode)33018;
                                break;
                            case 33019:
                                protocolCode = (global::BS.ProtocolCode)33019;
                                break;
                            case 33020:
                                protocolCode = (global::BS.ProtocolCode)33020;
                                break;
                            // 34001 through 34018 are accepted. The next case is 34021, so 34019
                            // and 34020 go to default.
                            case 34001:
                                protocolCode = (global::BS.ProtocolCode)34001;
                                break;
                            case 34002:
                                protocolCode = (global::BS.ProtocolCode)34002;
                                break;
                            case 34003:
                                protocolCode = (global::BS.ProtocolCode)34003;
                                break;
                            case 34004:
                                protocolCode = (global::BS.ProtocolCode)34004;
                                break;
                            case 34005:
                                protocolCode = (global::BS.ProtocolCode)34005;
                                break;
                            case 34006:
                                protocolCode = (global::BS.ProtocolCode)34006;
                                break;
                            case 34007:
                                protocolCode = (global::BS.ProtocolCode)34007;
                                break;
                            case 34008:
                                protocolCode = (global::BS.ProtocolCode)34008;
                                break;
                            case 34009:
                                protocolCode = (global::BS.ProtocolCode)34009;
                                break;
                            case 34010:
                                protocolCode = (global::BS.ProtocolCode)34010;
                                break;
                            case 34011:
                                protocolCode = (global::BS.ProtocolCode)34011;
                                break;
                            case 34012:
                                protocolCode = (global::BS.ProtocolCode)34012;
                                break;
                            case 34013:
                                protocolCode = (global::BS.ProtocolCode)34013;
                                break;
                            case 34014:
                                protocolCode = (global::BS.ProtocolCode)34014;
                                break;
                            case 34015:
                                protocolCode = (global::BS.ProtocolCode)34015;
                                break;
                            case 34016:
                                protocolCode = (global::BS.ProtocolCode)34016;
                                break;
                            case 34017:
                                protocolCode = (global::BS.ProtocolCode)34017;
                                break;
                            case 34018:
                                protocolCode = (global::BS.ProtocolCode)34018;
                                break;
                            // 34021 through 34024 are accepted. The next case is 34027, so 34025
                            // and 34026 go to default.
                            case 34021:
                                protocolCode = (global::BS.ProtocolCode)34021;
                                break;
                            case 34022:
                                protocolCode = (global::BS.ProtocolCode)34022;
                                break;
                            case 34023:
                                protocolCode = (global::BS.ProtocolCode)34023;
                                break;
                            case 34024:
                                protocolCode = (global::BS.ProtocolCode)34024;
                                break;
                            // 34027 through 34045 are accepted; 34046 up to 34999 have no case.
                            case 34027:
                                protocolCode = (global::BS.ProtocolCode)34027;
                                break;
                            case 34028:
                                protocolCode = (global::BS.ProtocolCode)34028;
                                break;
                            case 34029:
                                protocolCode = (global::BS.ProtocolCode)34029;
                                break;
                            case 34030:
                                protocolCode = (global::BS.ProtocolCode)34030;
                                break;
                            case 34031:
                                protocolCode = (global::BS.ProtocolCode)34031;
                                break;
                            case 34032:
                                protocolCode = (global::BS.ProtocolCode)34032;
                                break;
                            case 34033:
                                protocolCode = (global::BS.ProtocolCode)34033;
                                break;
                            case 34034:
                                protocolCode = (global::BS.ProtocolCode)34034;
                                break;
                            case 34035:
                                protocolCode = (global::BS.ProtocolCode)34035;
                                break;
                            case 34036:
                                protocolCode = (global::BS.ProtocolCode)34036;
                                break;
                            case 34037:
                                protocolCode = (global::BS.ProtocolCode)34037;
                                break;
                            case 34038:
                                protocolCode = (global::BS.ProtocolCode)34038;
                                break;
                            case 34039:
                                protocolCode = (global::BS.ProtocolCode)34039;
                                break;
                            case 34040:
                                protocolCode = (global::BS.ProtocolCode)34040;
                                break;
                            case 34041:
                                protocolCode = (global::BS.ProtocolCode)34041;
                                break;
                            case 34042:
                                protocolCode = (global::BS.ProtocolCode)34042;
                                break;
                            case 34043:
                                protocolCode = (global::BS.ProtocolCode)34043;
                                break;
                            case 34044:
                                protocolCode = (global::BS.ProtocolCode)34044;
                                break;
                            case 34045:
                                protocolCode = (global::BS.ProtocolCode)34045;
                                break;
                            // 35000 through 35007 are accepted; 35008 up to 35999 have no case.
                            case 35000:
                                protocolCode = (global::BS.ProtocolCode)35000;
                                break;
                            case 35001:
                                protocolCode = (global::BS.ProtocolCode)35001;
                                break;
                            case 35002:
                                protocolCode = (global::BS.ProtocolCode)35002;
                                break;
                            case 35003:
                                protocolCode = (global::BS.ProtocolCode)35003;
                                break;
                            case 35004:
                                protocolCode = (global::BS.ProtocolCode)35004;
                                break;
                            case 35005:
                                protocolCode = (global::BS.ProtocolCode)35005;
                                break;
                            case 35006:
                                protocolCode = (global::BS.ProtocolCode)35006;
                                break;
                            case 35007:
                                protocolCode = (global::BS.ProtocolCode)35007;
                                break;
                            // 36000 through 36009 are accepted; 36010 up to 36999 have no case.
                            case 36000:
                                protocolCode = (global::BS.ProtocolCode)36000;
                                break;
                            case 36001:
                                protocolCode = (global::BS.ProtocolCode)36001;
                                break;
                            case 36002:
                                protocolCode = (global::BS.ProtocolCode)36002;
                                break;
                            case 36003:
                                protocolCode = (global::BS.ProtocolCode)36003;
                                break;
                            case 36004:
                                protocolCode = (global::BS.ProtocolCode)36004;
                                break;
                            case 36005:
                                protocolCode = (global::BS.ProtocolCode)36005;
                                break;
                            case 36006:
                                protocolCode = (global::BS.ProtocolCode)36006;
                                break;
                            case 36007:
                                protocolCode = (global::BS.ProtocolCode)36007;
                                break;
                            case 36008:
                                protocolCode = (global::BS.ProtocolCode)36008;
                                break;
                            case 36009:
                                protocolCode = (global::BS.ProtocolCode)36009;
                                break;
                            // 37000 through 37043 are accepted without a gap; 37044 up to 37099
                            // have no case.
                            case 37000:
                                protocolCode = (global::BS.ProtocolCode)37000;
                                break;
                            case 37001:
                                protocolCode = (global::BS.ProtocolCode)37001;
                                break;
                            case 37002:
                                protocolCode = (global::BS.ProtocolCode)37002;
                                break;
                            case 37003:
                                protocolCode = (global::BS.ProtocolCode)37003;
                                break;
                            case 37004:
                                protocolCode = (global::BS.ProtocolCode)37004;
                                break;
                            case 37005:
                                protocolCode = (global::BS.ProtocolCode)37005;
                                break;
                            case 37006:
                                protocolCode = (global::BS.ProtocolCode)37006;
                                break;
                            case 37007:
                                protocolCode = (global::BS.ProtocolCode)37007;
                                break;
                            case 37008:
                                protocolCode = (global::BS.ProtocolCode)37008;
                                break;
                            case 37009:
                                protocolCode = (global::BS.ProtocolCode)37009;
                                break;
                            case 37010:
                                protocolCode = (global::BS.ProtocolCode)37010;
                                break;
                            case 37011:
                                protocolCode = (global::BS.ProtocolCode)37011;
                                break;
                            case 37012:
                                protocolCode = (global::BS.ProtocolCode)37012;
                                break;
                            case 37013:
                                protocolCode = (global::BS.ProtocolCode)37013;
                                break;
                            case 37014:
                                protocolCode = (global::BS.ProtocolCode)37014;
                                break;
                            case 37015:
                                protocolCode = (global::BS.ProtocolCode)37015;
                                break;
                            case 37016:
                                protocolCode = (global::BS.ProtocolCode)37016;
                                break;
                            case 37017:
                                protocolCode = (global::BS.ProtocolCode)37017;
                                break;
                            case 37018:
                                protocolCode = (global::BS.ProtocolCode)37018;
                                break;
                            case 37019:
                                protocolCode = (global::BS.ProtocolCode)37019;
                                break;
                            case 37020:
                                protocolCode = (global::BS.ProtocolCode)37020;
                                break;
                            case 37021:
                                protocolCode = (global::BS.ProtocolCode)37021;
                                break;
                            case 37022:
                                protocolCode = (global::BS.ProtocolCode)37022;
                                break;
                            case 37023:
                                protocolCode = (global::BS.ProtocolCode)37023;
                                break;
                            case 37024:
                                protocolCode = (global::BS.ProtocolCode)37024;
                                break;
                            case 37025:
                                protocolCode = (global::BS.ProtocolCode)37025;
                                break;
                            case 37026:
                                protocolCode = (global::BS.ProtocolCode)37026;
                                break;
                            case 37027:
                                protocolCode = (global::BS.ProtocolCode)37027;
                                break;
                            case 37028:
                                protocolCode = (global::BS.ProtocolCode)37028;
                                break;
                            case 37029:
                                protocolCode = (global::BS.ProtocolCode)37029;
                                break;
                            case 37030:
                                protocolCode = (global::BS.ProtocolCode)37030;
                                break;
                            case 37031:
                                protocolCode = (global::BS.ProtocolCode)37031;
                                break;
                            case 37032:
                                protocolCode = (global::BS.ProtocolCode)37032;
                                break;
                            case 37033:
                                protocolCode = (global::BS.ProtocolCode)37033;
                                break;
                            case 37034:
                                protocolCode = (global::BS.ProtocolCode)37034;
                                break;
                            case 37035:
                                protocolCode = (global::BS.ProtocolCode)37035;
                                break;
                            case 37036:
                                protocolCode = (global::BS.ProtocolCode)37036;
                                break;
                            case 37037:
                                protocolCode = (global::BS.ProtocolCode)37037;
                                break;
                            case 37038:
                                protocolCode = (global::BS.ProtocolCode)37038;
                                break;
                            case 37039:
                                protocolCode = (global::BS.ProtocolCode)37039;
                                break;
                            case 37040:
                                protocolCode = (global::BS.ProtocolCode)37040;
                                break;
                            case 37041:
                                protocolCode = (global::BS.ProtocolCode)37041;
                                break;
                            case 37042:
                                protocolCode = (global::BS.ProtocolCode)37042;
                                break;
                            case 37043:
                                protocolCode = (global::BS.ProtocolCode)37043;
                                break;
                            // 37100 and 37101 are the only accepted codes between 37044 and 37999.
                            case 37100:
                                protocolCode = (global::BS.ProtocolCode)37100;
                                break;
                            case 37101:
                                protocolCode = (global::BS.ProtocolCode)37101;
                                break;
                            // 38000 through 38013 are accepted; 38014 up to 38099 have no case.
                            case 38000:
                                protocolCode = (global::BS.ProtocolCode)38000;
                                break;
                            case 38001:
                                protocolCode = (global::BS.ProtocolCode)38001;
                                break;
                            case 38002:
                                protocolCode = (global::BS.ProtocolCode)38002;
                                break;
                            case 38003:
                                protocolCode = (global::BS.ProtocolCode)38003;
                                break;
                            case 38004:
                                protocolCode = (global::BS.ProtocolCode)38004;
                                break;
                            case 38005:
                                protocolCode = (global::BS.ProtocolCode)38005;
                                break;
                            case 38006:
                                protocolCode = (global::BS.ProtocolCode)38006;
                                break;
                            case 38007:
                                protocolCode = (global::BS.ProtocolCode)38007;
                                break;
                            case 38008:
                                protocolCode = (global::BS.ProtocolCode)38008;
                                break;
                            case 38009:
                                protocolCode = (global::BS.ProtocolCode)38009;
                                break;
                            case 38010:
                                protocolCode = (global::BS.ProtocolCode)38010;
                                break;
                            case 38011:
                                protocolCode = (global::BS.ProtocolCode)38011;
                                break;
                            case 38012:
                                protocolCode = (global::BS.ProtocolCode)38012;
                                break;
                            case 38013:
                                protocolCode = (global::BS.ProtocolCode)38013;
                                break;
                            // 38100 through 38107 are accepted; 38108 up to 38999 have no case.
                            case 38100:
                                protocolCode = (global::BS.ProtocolCode)38100;
                                break;
                            case 38101:
                                protocolCode = (global::BS.ProtocolCode)38101;
                                break;
                            case 38102:
                                protocolCode = (global::BS.ProtocolCode)38102;
                                break;
                            case 38103:
                                protocolCode = (global::BS.ProtocolCode)38103;
                                break;
                            case 38104:
                                protocolCode = (global::BS.ProtocolCode)38104;
                                break;
                            case 38105:
                                protocolCode = (global::BS.ProtocolCode)38105;
                                break;
                            case 38106:
                                protocolCode = (global::BS.ProtocolCode)38106;
                                break;
                            case 38107:
                                protocolCode = (global::BS.ProtocolCode)38107;
                                break;
                            // 39000 through 39011 are accepted; 39012 up to 39099 have no case.
                            case 39000:
                                protocolCode = (global::BS.ProtocolCode)39000;
                                break;
                            case 39001:
                                protocolCode = (global::BS.ProtocolCode)39001;
                                break;
                            case 39002:
                                protocolCode = (global::BS.ProtocolCode)39002;
                                break;
                            case 39003:
                                protocolCode = (global::BS.ProtocolCode)39003;
                                break;
                            case 39004:
                                protocolCode = (global::BS.ProtocolCode)39004;
                                break;
                            case 39005:
                                protocolCode = (global::BS.ProtocolCode)39005;
                                break;
                            case 39006:
                                protocolCode = (global::BS.ProtocolCode)39006;
                                break;
                            case 39007:
                                protocolCode = (global::BS.ProtocolCode)39007;
                                break;
                            case 39008:
                                protocolCode = (global::BS.ProtocolCode)39008;
                                break;
                            case 39009:
                                protocolCode = (global::BS.ProtocolCode)39009;
                                break;
                            case 39010:
                                protocolCode = (global::BS.ProtocolCode)39010;
                                break;
                            case 39011:
                                protocolCode = (global::BS.ProtocolCode)39011;
                                break;
                            // 39100 through 39107 are accepted; 39108 up to 39199 have no case.
                            case 39100:
                                protocolCode = (global::BS.ProtocolCode)39100;
                                break;
                            case 39101:
                                protocolCode = (global::BS.ProtocolCode)39101;
                                break;
                            case 39102:
                                protocolCode = (global::BS.ProtocolCode)39102;
                                break;
                            case 39103:
                                protocolCode = (global::BS.ProtocolCode)39103;
                                break;
                            case 39104:
                                protocolCode = (global::BS.ProtocolCode)39104;
                                break;
                            case 39105:
                                protocolCode = (global::BS.ProtocolCode)39105;
                                break;
                            case 39106:
                                protocolCode = (global::BS.ProtocolCode)39106;
                                break;
                            case 39107:
                                protocolCode = (global::BS.ProtocolCode)39107;
                                break;
                            // 39200 through 39203 are accepted; 39204 up to 39299 have no case.
                            case 39200:
                                protocolCode = (global::BS.ProtocolCode)39200;
                                break;
                            case 39201:
                                protocolCode = (global::BS.ProtocolCode)39201;
                                break;
                            case 39202:
                                protocolCode = (global::BS.ProtocolCode)39202;
                                break;
                            case 39203:
                                protocolCode = (global::BS.ProtocolCode)39203;
                                break;
                            // 39300 through 39307 are accepted; 39308 up to 39399 have no case.
                            case 39300:
                                protocolCode = (global::BS.ProtocolCode)39300;
                                break;
                            case 39301:
                                protocolCode = (global::BS.ProtocolCode)39301;
                                break;
                            case 39302:
                                protocolCode = (global::BS.ProtocolCode)39302;
                                break;
                            case 39303:
                                protocolCode = (global::BS.ProtocolCode)39303;
                                break;
                            case 39304:
                                protocolCode = (global::BS.ProtocolCode)39304;
                                break;
                            case 39305:
                                protocolCode = (global::BS.ProtocolCode)39305;
                                break;
                            case 39306:
                                protocolCode = (global::BS.ProtocolCode)39306;
                                break;
                            case 39307:
                                protocolCode = (global::BS.ProtocolCode)39307;
                                break;
                            // 39400 through 39405 are accepted; 39406 up to 40000 have no case.
                            case 39400:
                                protocolCode = (global::BS.ProtocolCode)39400;
                                break;
                            case 39401:
                                protocolCode = (global::BS.ProtocolCode)39401;
                                break;
                            case 39402:
                                protocolCode = (global::BS.ProtocolCode)39402;
                                break;
                            case 39403:
                                protocolCode = (global::BS.ProtocolCode)39403;
                                break;
                            case 39404:
                                protocolCode = (global::BS.ProtocolCode)39404;
                                break;
                            case 39405:
                                protocolCode = (global::BS.ProtocolCode)39405;
                                break;
                            // 40001 is accepted on its own; 40002 up to 40099 have no case.
                            case 40001:
                                protocolCode = (global::BS.ProtocolCode)40001;
                                break;
                            // 40100 through 40105 are accepted; 40106 up to 40199 have no case.
                            case 40100:
                                protocolCode = (global::BS.ProtocolCode)40100;
                                break;
                            case 40101:
                                protocolCode = (global::BS.ProtocolCode)40101;
                                break;
                            case 40102:
                                protocolCode = (global::BS.ProtocolCode)40102;
                                break;
                            case 40103:
                                protocolCode = (global::BS.ProtocolCode)40103;
                                break;
                            case 40104:
                                protocolCode = (global::BS.ProtocolCode)40104;
                                break;
                            case 40105:
                                protocolCode = (global::BS.ProtocolCode)40105;
                                break;
                            // 40200 and 40201 are accepted; 40202 up to 40299 have no case.
                            case 40200:
                                protocolCode = (global::BS.ProtocolCode)40200;
                                break;
                            case 40201:
                                protocolCode = (global::BS.ProtocolCode)40201;
                                break;
                            // 40300 and 40301 are accepted; 40302 up to 40399 have no case.
                            case 40300:
                                protocolCode = (global::BS.ProtocolCode)40300;
                                break;
                            case 40301:
                                protocolCode = (global::BS.ProtocolCode)40301;
                                break;
                            // 40400 through 40403 are accepted; 40404 up to 40499 have no case.
                            case 40400:
                                protocolCode = (global::BS.ProtocolCode)40400;
                                break;
                            case 40401:
                                protocolCode = (global::BS.ProtocolCode)40401;
                                break;
                            case 40402:
                                protocolCode = (global::BS.ProtocolCode)40402;
                                break;
                            case 40403:
                                protocolCode = (global::BS.ProtocolCode)40403;
                                break;
                            // 40500 through 40505 start a run that, with the cases below, covers
                            // every code from 40500 through 40511.
                            case 40500:
                                protocolCode = (global::BS.ProtocolCode)40500;
                                break;
                            case 40501:
                                protocolCode = (global::BS.ProtocolCode)40501;
                                break;
                            case 40502:
                                protocolCode = (global::BS.ProtocolCode)40502;
                                break;
                            case 40503:
                                protocolCode = (global::BS.ProtocolCode)40503;
                                break;
                            case 40504:
                                protocolCode = (global::BS.ProtocolCode)40504;
                                break;
                            case 40505:
                                protocolCode = (global::BS.ProtocolCode)40505;
                                break;
                            // 40510 and 40511 are listed before 40506 to 40509. Matching is by
                            // value, so all twelve codes from 40500 through 40511 are accepted.
                            case 40510:
                                protocolCode = (global::BS.ProtocolCode)40510;
                                break;
                            case 40511:
                                protocolCode = (global::BS.ProtocolCode)40511;
                                break;
                            case 40506:
                                protocolCode = (global::BS.ProtocolCode)40506;
                                break;
                            case 40507:
                                protocolCode = (global::BS.ProtocolCode)40507;
                                break;
                            case 40508:
                                protocolCode = (global::BS.ProtocolCode)40508;
                                break;
                            case 40509:
                                protocolCode = (global::BS.ProtocolCode)40509;
                                break;
                            // 40610 through 40617 are accepted. Nothing from 40512 up to 40609 has
                            // a case, so 40600 is rejected.
                            case 40610:
                                protocolCode = (global::BS.ProtocolCode)40610;
                                break;
                            case 40611:
                                protocolCode = (global::BS.ProtocolCode)40611;
                                break;
                            case 40612:
                                protocolCode = (global::BS.ProtocolCode)40612;
                                break;
                            case 40613:
                                protocolCode = (global::BS.ProtocolCode)40613;
                                break;
                            case 40614:
                                protocolCode = (global::BS.ProtocolCode)40614;
                                break;
                            case 40615:
                                protocolCode = (global::BS.ProtocolCode)40615;
                                break;
                            case 40616:
                                protocolCode = (global::BS.ProtocolCode)40616;
                                break;
                            case 40617:
                                protocolCode = (global::BS.ProtocolCode)40617;
                                break;
                            // 40700 and 40701 are accepted; 40618 up to 40699 and 40702 up to
                            // 40799 have no case.
                            case 40700:
                                protocolCode = (global::BS.ProtocolCode)40700;
                                break;
                            case 40701:
                                protocolCode = (global::BS.ProtocolCode)40701;
                                break;
                            // 40800 and 40801 are accepted; 40802 up to 40899 have no case.
                            case 40800:
                                protocolCode = (global::BS.ProtocolCode)40800;
                                break;
                            case 40801:
                                protocolCode = (global::BS.ProtocolCode)40801;
                                break;
                            // 40900 and 40901 are accepted; 40902 up to 40999 have no case.
                            case 40900:
                                protocolCode = (global::BS.ProtocolCode)40900;
                                break;
                            case 40901:
                                protocolCode = (global::BS.ProtocolCode)40901;
                                break;
                            // 41000 and 41001 are accepted; 41002 up to 42000 have no case.
                            case 41000:
                                protocolCode = (global::BS.ProtocolCode)41000;
                                break;
                            case 41001:
                                protocolCode = (global::BS.ProtocolCode)41001;
                                break;
                            // 42001 through 42008 are accepted. The next case is 42013, so 42009
                            // through 42012 go to default.
                            case 42001:
                                protocolCode = (global::BS.ProtocolCode)42001;
                                break;
                            case 42002:
                                protocolCode = (global::BS.ProtocolCode)42002;
                                break;
                            case 42003:
                                protocolCode = (global::BS.ProtocolCode)42003;
                                break;
                            case 42004:
                                protocolCode = (global::BS.ProtocolCode)42004;
                                break;
                            case 42005:
                                protocolCode = (global::BS.ProtocolCode)42005;
                                break;
                            case 42006:
                                protocolCode = (global::BS.ProtocolCode)42006;
                                break;
                            case 42007:
                                protocolCode = (global::BS.ProtocolCode)42007;
                                break;
                            case 42008:
                                protocolCode = (global::BS.ProtocolCode)42008;
                                break;
                            // 42013 through 42021 are accepted; 42022 up to 50000 have no case.
                            case 42013:
                                protocolCode = (global::BS.ProtocolCode)42013;
                                break;
                            case 42014:
                                protocolCode = (global::BS.ProtocolCode)42014;
                                break;
                            case 42015:
                                protocolCode = (global::BS.ProtocolCode)42015;
                                break;
                            case 42016:
                                protocolCode = (global::BS.ProtocolCode)42016;
                                break;
                            case 42017:
                                protocolCode = (global::BS.ProtocolCode)42017;
                                break;
                            case 42018:
                                protocolCode = (global::BS.ProtocolCode)42018;
                                break;
                            case 42019:
                                protocolCode = (global::BS.ProtocolCode)42019;
                                break;
                            case 42020:
                                protocolCode = (global::BS.ProtocolCode)42020;
                                break;
                            case 42021:
                                protocolCode = (global::BS.ProtocolCode)42021;
                                break;
                            // 50001 through 50015 are the highest accepted codes, so 50016 or any
                            // larger number is rejected.
                            case 50001:
                                protocolCode = (global::BS.ProtocolCode)50001;
                                break;
                            case 50002:
                                protocolCode = (global::BS.ProtocolCode)50002;
                                break;
                            case 50003:
                                protocolCode = (global::BS.ProtocolCode)50003;
                                break;
                            case 50004:
                                protocolCode = (global::BS.ProtocolCode)50004;
                                break;
                            case 50005:
                                protocolCode = (global::BS.ProtocolCode)50005;
                                break;
                            case 50006:
                                protocolCode = (global::BS.ProtocolCode)50006;
                                break;
                            case 50007:
                                protocolCode = (global::BS.ProtocolCode)50007;
                                break;
                            case 50008:
                                protocolCode = (global::BS.ProtocolCode)50008;
                                break;
                            case 50009:
                                protocolCode = (global::BS.ProtocolCode)50009;
                                break;
                            case 50010:
                                protocolCode = (global::BS.ProtocolCode)50010;
                                break;
                            case 50011:
                                protocolCode = (global::BS.ProtocolCode)50011;
                                break;
                            case 50012:
                                protocolCode = (global::BS.ProtocolCode)50012;
                                break;
                            case 50013:
                                protocolCode = (global::BS.ProtocolCode)50013;
                                break;
                            case 50014:
                                protocolCode = (global::BS.ProtocolCode)50014;
                                break;
                            case 50015:
                                protocolCode = (global::BS.ProtocolCode)50015;
                                break;
                            // Any number without a case ends up here. Examples are -1 or any other
                            // negative number, 4 to 9, 22 to 10000, 10051 to 10100, 34019, 42010
                            // and everything above 50015.
                            default:
                                // The reader receives the enum type and the raw number that had no
                                // case. No assignment to protocolCode happens on this path.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), code);
                                break;
                        }
                        // Each field-1 occurrence rewrites value.code. If a message carries field
                        // 1 twice, say 10 and then 20001, the second pass stores 20001, so the
                        // last occurrence wins.
                        value.code = protocolCode;
                        break;
                    // Field 2 is gearCode, a plain int32 with no allow-list, unlike field 1.
                    case 2:
                        if (value == null)
                        {
                            // Created here too, for a message whose first field is field 2.
                            value = new ReqSellGear();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The int32 is stored exactly as read, because this method applies no
                        // range check; 0 or a negative number lands in gearCode unchanged.
                        // Example: tag 0x10 followed by 0x07 sets gearCode to 7.
                        value.gearCode = source.ReadInt32();
                        break;
                    // Field 3 is count, read the same way as field 2.
                    case 3:
                        if (value == null)
                        {
                            // Created here too, for a message whose first field is field 3.
                            value = new ReqSellGear();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read with no range check. Example: tag 0x18 followed by 0x03
                        // stores 3, and a later field 3 in the same message replaces it.
                        value.count = source.ReadInt32();
                        break;
                }
            }
            // value can still be null here only if the caller passed null and the stream held no
            // fields, as with a zero-length message. Building a default object here means that
            // whenever the method returns, the result is non-null.
            if (value == null)
            {
                value = new ReqSellGear();
                // Registered like the instances created inside the loop. Creation happens only
                // while value is null, so at most one object is created and noted per call.
                ProtoReader.NoteObject(value, source);
            }
            // Returns either the caller's instance, updated in place, or the single object built
            // during this call.
            return value;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
