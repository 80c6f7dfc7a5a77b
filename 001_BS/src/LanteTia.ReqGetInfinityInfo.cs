public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ReqGetInfinityInfo message from reader and returns the instance that holds it.
    /// When the caller passes an obj, the fields read here are written into that same instance,
    /// which is then returned. When obj is null, a new instance is built the first time any field
    /// is met, or after the loop if no field is met. Field 1 is decoded into the enum local code
    /// and then stored in obj.code. Any other field number is kept as extension data. A field-1
    /// value that no case lists throws, and nothing is returned.
    /// </summary>
    private static global::BS.ReqGetInfinityInfo Read(global::BS.ReqGetInfinityInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum value until it is copied into obj.code. Every path through the
        // inner switch either assigns it or throws, so the default initializer only satisfies
        // definite assignment and its value never reaches obj on its own. The local is declared
        // outside the loop, so when field 1 repeats it is overwritten each time rather than reset
        // between fields.
        global::BS.ProtocolCode code = default;
        // Holds the tag number of the field being read. ReadFieldHeader also records the field's
        // wire type on the reader, and ReadInt32 or AppendExtensionData then use it to know how
        // many bytes the field body spans.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or stream has no more fields, which ends the
        // loop. An empty input ends the loop before its body runs, and control goes straight to
        // the null check after the loop. Each pass must consume the whole field body, through
        // ReadInt32 or AppendExtensionData, before the next header read. Otherwise payload bytes
        // would be taken as the next header and every later field would be misread.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has a typed meaning here. Every other field number goes to the
            // default branch below, where it is kept rather than rejected. Unknown fields
            // therefore never cause an exception in this method; only an unlisted value inside
            // field 1 does.
            switch ((int)fieldNumber)
            {
                // Field 1 carries the code. With the varint wire type its header byte is (1 << 3)
                // | 0 = 8. For example, the two input bytes 08 01 select this case, and ReadInt32
                // returns 1. The inner switch then picks case 1 and sets obj.code to
                // (ProtocolCode)1.
                case 1:
                    // The instance is created lazily, only once a field is actually found. A
                    // caller that passes an existing obj therefore has its fields updated in place
                    // instead of receiving a fresh object. The same creation steps also appear in
                    // the default branch and after the loop, so each of the three places that can
                    // first need obj can supply it.
                    if ((object)(obj) == null)
                    {
                        // The instance comes from the parameterless constructor. Any member that
                        // the input does not set keeps whatever value that constructor leaves,
                        // including code when field 1 never arrives.
                        global::BS.ReqGetInfinityInfo created = new global::BS.ReqGetInfinityInfo();
                        // The new instance is registered with the reader right after construction
                        // and before any field value is stored. This way the reader's object
                        // tracking refers to the same instance that the method later fills and
                        // returns.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        // From here on obj is non-null, so later passes through the loop skip
                        // creation and keep writing into this one instance. A message with several
                        // fields therefore builds a single object, not one per field.
                        obj = created;
                    }

                    // Reads the field body as a signed 32-bit integer, using the wire type that
                    // the header recorded. A negative number, for example -1 written as a ten-byte
                    // varint, comes back as -1. It matches no case below and so falls to the
                    // throwing default.
                    int value = reader.ReadInt32();
                    // The switch acts as an allow-list. Each listed int is cast to ProtocolCode
                    // unchanged, and any int not listed throws. A value that ProtocolCode itself
                    // declares but that has no case here still throws, so a new enum member needs
                    // a matching case before messages carrying it can be read. The order of the
                    // cases has no effect on which one runs, because C# matches case labels by
                    // value and not by position.
                    switch ((int)(int)(value))
                    {
                        // Value 0 is the two bytes 08 00 on the wire. If field 1 is absent from
                        // the input altogether, this method never assigns obj.code. A freshly
                        // created instance then keeps its constructor value, and a caller-supplied
                        // instance keeps whatever code it already had.
                        case (int)(int)0:
                            code = (global::BS.ProtocolCode)0;
                            break;
                        // Values 0 through 3 are accepted. Values 4 through 9 have no case, so the
                        // input 08 04 reaches the default branch and throws before obj.code is
                        // touched.
                        case (int)(int)1:
                            code = (global::BS.ProtocolCode)1;
                            break;
                        case (int)(int)2:
                            code = (global::BS.ProtocolCode)2;
                            break;
                        case (int)(int)3:
                            code = (global::BS.ProtocolCode)3;
                            break;
                        // Accepted values resume at 10 and run without holes to 21. Every accepted
                        // value from 0 to 21 fits in a single varint byte because it is at most
                        // 127; for example, 21 arrives as 08 15.
                        case (int)(int)10:
                            code = (global::BS.ProtocolCode)10;
                            break;
                        case (int)(int)11:
                            code = (global::BS.ProtocolCode)11;
                            break;
                        case (int)(int)12:
                            code = (global::BS.ProtocolCode)12;
                            break;
                        case (int)(int)13:
                            code = (global::BS.ProtocolCode)13;
                            break;
                        case (int)(int)14:
                            code = (global::BS.ProtocolCode)14;
                            break;
                        case (int)(int)15:
                            code = (global::BS.ProtocolCode)15;
                            break;
                        case (int)(int)16:
                            code = (global::BS.ProtocolCode)16;
                            break;
                        case (int)(int)17:
                            code = (global::BS.ProtocolCode)17;
                            break;
                        case (int)(int)18:
                            code = (global::BS.ProtocolCode)18;
                            break;
                        case (int)(int)19:
                            code = (global::BS.ProtocolCode)19;
                            break;
                        case (int)(int)20:
                            code = (global::BS.ProtocolCode)20;
                            break;
                        // 21 is the largest accepted value below 10001. Anything from 22 to 10000
                        // has no case and throws.
                        case (int)(int)21:
                            code = (global::BS.ProtocolCode)21;
                            break;
                        // The run 10101 to 10112 is listed ahead of the 10001 run; placement in
                        // the switch does not change behaviour. 10101 = 78 × 128 + 117, so its
                        // varint has a low group of 117 with the continuation bit set (0xF5) and a
                        // high group of 78 (0x4E): the bytes are F5 4E.
                        case (int)(int)10101:
                            code = (global::BS.ProtocolCode)10101;
                            break;
                        case (int)(int)10102:
                            code = (global::BS.ProtocolCode)10102;
                            break;
                        case (int)(int)10103:
                            code = (global::BS.ProtocolCode)10103;
                            break;
                        case (int)(int)10104:
                            code = (global::BS.ProtocolCode)10104;
                            break;
                        case (int)(int)10105:
                            code = (global::BS.ProtocolCode)10105;
                            break;
                        case (int)(int)10106:
                            code = (global::BS.ProtocolCode)10106;
                            break;
                        case (int)(int)10107:
                            code = (global::BS.ProtocolCode)10107;
                            break;
                        case (int)(int)10108:
                            code = (global::BS.ProtocolCode)10108;
                            break;
                        case (int)(int)10109:
                            code = (global::BS.ProtocolCode)10109;
                            break;
                        case (int)(int)10110:
                            code = (global::BS.ProtocolCode)10110;
                            break;
                        case (int)(int)10111:
                            code = (global::BS.ProtocolCode)10111;
                            break;
                        // 10112 is exactly 79 × 128, so its varint is 80 4F, where the first byte
                        // is only the continuation bit over a zero low group. Values from 10113 up
                        // to 20000 have no case and throw.
                        case (int)(int)10112:
                            code = (global::BS.ProtocolCode)10112;
                            break;
                        // The run 10001 to 10050 has no holes. 10001 = 78 × 128 + 17, which
                        // encodes as 91 4E. Values 10051 through 10100 have no case, so this run
                        // and the 10101 run above do not touch.
                        case (int)(int)10001:
                            code = (global::BS.ProtocolCode)10001;
                            break;
                        case (int)(int)10002:
                            code = (global::BS.ProtocolCode)10002;
                            break;
                        case (int)(int)10003:
                            code = (global::BS.ProtocolCode)10003;
                            break;
                        case (int)(int)10004:
                            code = (global::BS.ProtocolCode)10004;
                            break;
                        case (int)(int)10005:
                            code = (global::BS.ProtocolCode)10005;
                            break;
                        case (int)(int)10006:
                            code = (global::BS.ProtocolCode)10006;
                            break;
                        case (int)(int)10007:
                            code = (global::BS.ProtocolCode)10007;
                            break;
                        case (int)(int)10008:
                            code = (global::BS.ProtocolCode)10008;
                            break;
                        case (int)(int)10009:
                            code = (global::BS.ProtocolCode)10009;
                            break;
                        case (int)(int)10010:
                            code = (global::BS.ProtocolCode)10010;
                            break;
                        case (int)(int)10011:
                            code = (global::BS.ProtocolCode)10011;
                            break;
                        case (int)(int)10012:
                            code = (global::BS.ProtocolCode)10012;
                            break;
                        case (int)(int)10013:
                            code = (global::BS.ProtocolCode)10013;
                            break;
                        case (int)(int)10014:
                            code = (global::BS.ProtocolCode)10014;
                            break;
                        case (int)(int)10015:
                            code = (global::BS.ProtocolCode)10015;
                            break;
                        case (int)(int)10016:
                            code = (global::BS.ProtocolCode)10016;
                            break;
                        case (int)(int)10017:
                            code = (global::BS.ProtocolCode)10017;
                            break;
                        case (int)(int)10018:
                            code = (global::BS.ProtocolCode)10018;
                            break;
                        case (int)(int)10019:
                            code = (global::BS.ProtocolCode)10019;
                            break;
                        // A value inside a run, such as 10020 (bytes A4 4E, from 78 × 128 + 36),
                        // takes the same path as every other listed value: one assignment, then
                        // the break returns control to the store into obj.code.
                        case (int)(int)10020:
                            code = (global::BS.ProtocolCode)10020;
                            break;
                        case (int)(int)10021:
                            code = (global::BS.ProtocolCode)10021;
                            break;
                        case (int)(int)10022:
                            code = (global::BS.ProtocolCode)10022;
                            break;
                        case (int)(int)10023:
                            code = (global::BS.ProtocolCode)10023;
                            break;
                        case (int)(int)10024:
                            code = (global::BS.ProtocolCode)10024;
                            break;
                        case (int)(int)10025:
                            code = (global::BS.ProtocolCode)10025;
                            break;
                        case (int)(int)10026:
                            code = (global::BS.ProtocolCode)10026;
                            break;
                        case (int)(int)10027:
                            code = (global::BS.ProtocolCode)10027;
                            break;
                        case (int)(int)10028:
                            code = (global::BS.ProtocolCode)10028;
                            break;
                        case (int)(int)10029:
                            code = (global::BS.ProtocolCode)10029;
                            break;
                        case (int)(int)10030:
                            code = (global::BS.ProtocolCode)10030;
                            break;
                        case (int)(int)10031:
                            code = (global::BS.ProtocolCode)10031;
                            break;
                        case (int)(int)10032:
                            code = (global::BS.ProtocolCode)10032;
                            break;
                        case (int)(int)10033:
                            code = (global::BS.ProtocolCode)10033;
                            break;
                        case (int)(int)10034:
                            code = (global::BS.ProtocolCode)10034;
                            break;
                        case (int)(int)10035:
                            code = (global::BS.ProtocolCode)10035;
                            break;
                        case (int)(int)10036:
                            code = (global::BS.ProtocolCode)10036;
                            break;
                        case (int)(int)10037:
                            code = (global::BS.ProtocolCode)10037;
                            break;
                        case (int)(int)10038:
                            code = (global::BS.ProtocolCode)10038;
                            break;
                        case (int)(int)10039:
                            code = (global::BS.ProtocolCode)10039;
                            break;
                        case (int)(int)10040:
                            code = (global::BS.ProtocolCode)10040;
                            break;
                        case (int)(int)10041:
                            code = (global::BS.ProtocolCode)10041;
                            break;
                        case (int)(int)10042:
                            code = (global::BS.ProtocolCode)10042;
                            break;
                        case (int)(int)10043:
                            code = (global::BS.ProtocolCode)10043;
                            break;
                        case (int)(int)10044:
                            code = (global::BS.ProtocolCode)10044;
                            break;
                        case (int)(int)10045:
                            code = (global::BS.ProtocolCode)10045;
                            break;
                        case (int)(int)10046:
                            code = (global::BS.ProtocolCode)10046;
                            break;
                        case (int)(int)10047:
                            code = (global::BS.ProtocolCode)10047;
                            break;
                        case (int)(int)10048:
                            code = (global::BS.ProtocolCode)10048;
                            break;
                        case (int)(int)10049:
                            code = (global::BS.ProtocolCode)10049;
                            break;
                        // 10050 ends this run. Every accepted value in the 10000s fits in two
                        // varint bytes because it is below 16384 (2 to the 14th), the largest
                        // number that two seven-bit groups can hold.
                        case (int)(int)10050:
                            code = (global::BS.ProtocolCode)10050;
                            break;
                        // From 20001 onward every accepted value needs a three-byte varint, since
                        // each is at least 16384. 20001 = 1 × 16384 + 28 × 128 + 33, which gives
                        // the bytes A1 9C 01.
                        case (int)(int)20001:
                            code = (global::BS.ProtocolCode)20001;
                            break;
                        case (int)(int)20002:
                            code = (global::BS.ProtocolCode)20002;
                            break;
                        case (int)(int)20003:
                            code = (global::BS.ProtocolCode)20003;
                            break;
                        case (int)(int)20004:
                            code = (global::BS.ProtocolCode)20004;
                            break;
                        case (int)(int)20005:
                            code = (global::BS.ProtocolCode)20005;
                            break;
                        case (int)(int)20006:
                            code = (global::BS.ProtocolCode)20006;
                            break;
                        case (int)(int)20007:
                            code = (global::BS.ProtocolCode)20007;
                            break;
                        case (int)(int)20008:
                            code = (global::BS.ProtocolCode)20008;
                            break;
                        case (int)(int)20009:
                            code = (global::BS.ProtocolCode)20009;
                            break;
                        case (int)(int)20010:
                            code = (global::BS.ProtocolCode)20010;
                            break;
                        case (int)(int)20011:
                            code = (global::BS.ProtocolCode)20011;
                            break;
                        // 20012 ends the first part of this run. 20013 and 20014 are listed
                        // further down, after the 20101 group, and the run then continues from
                        // 20015 after the 20201 group.
                        case (int)(int)20012:
                            code = (global::BS.ProtocolCode)20012;
                            break;
                        // The cases 20101 to 20112 sit between 20012 and 20013 only in listing
                        // order. Values 20113 to 20200 have no case and throw. 20101 = 16384 + 29
                        // × 128 + 5, which encodes as 85 9D 01.
                        case (int)(int)20101:
                            code = (global::BS.ProtocolCode)20101;
                            break;
                        case (int)(int)20102:
                            code = (global::BS.ProtocolCode)20102;
                            break;
                        case (int)(int)20103:
                            code = (global::BS.ProtocolCode)20103;
                            break;
                        case (int)(int)20104:
                            code = (global::BS.ProtocolCode)20104;
                            break;
                        case (int)(int)20105:
                            code = (global::BS.ProtocolCode)20105;
                            break;
                        case (int)(int)20106:
                            code = (global::BS.ProtocolCode)20106;
                            break;
                        case (int)(int)20107:
                            code = (global::BS.ProtocolCode)20107;
                            break;
                        case (int)(int)20108:
                            code = (global::BS.ProtocolCode)20108;
                            break;
                        case (int)(int)20109:
                            code = (global::BS.ProtocolCode)20109;
                            break;
                        case (int)(int)20110:
                            code = (global::BS.ProtocolCode)20110;
                            break;
                        case (int)(int)20111:
                            code = (global::BS.ProtocolCode)20111;
                            break;
                        case (int)(int)20112:
                            code = (global::BS.ProtocolCode)20112;
                            break;
                        // 20013 and 20014 fill the gap after 20012. Counting these two and the
                        // 20015 run below, every value from 20001 to 20062 is accepted without
                        // holes.
                        case (int)(int)20013:
                            code = (global::BS.ProtocolCode)20013;
                            break;
                        case (int)(int)20014:
                            code = (global::BS.ProtocolCode)20014;
                            break;
                        // Only 20201 to 20204 are accepted here. Values 20205 through 20520 have
                        // no case and throw.
                        case (int)(int)20201:
                            code = (global::BS.ProtocolCode)20201;
                            break;
                        case (int)(int)20202:
                            code = (global::BS.ProtocolCode)20202;
                            break;
                        case (int)(int)20203:
                            code = (global::BS.ProtocolCode)20203;
                            break;
                        case (int)(int)20204:
                            code = (global::BS.ProtocolCode)20204;
                            break;
                        // The cases 20015 to 20062 continue the 20001 run. 20062 = 16384 + 28 ×
                        // 128 + 94, which encodes as DE 9C 01. Values 20063 through 20100 throw.
                        case (int)(int)20015:
                            code = (global::BS.ProtocolCode)20015;
                            break;
                        case (int)(int)20016:
                            code = (global::BS.ProtocolCode)20016;
                            break;
                        case (int)(int)20017:
                            code = (global::BS.ProtocolCode)20017;
                            break;
                        case (int)(int)20018:
                            code = (global::BS.ProtocolCode)20018;
                            break;
                        case (int)(int)20019:
                            code = (global::BS.ProtocolCode)20019;
                            break;
                        case (int)(int)20020:
                            code = (global::BS.ProtocolCode)20020;
                            break;
                        case (int)(int)20021:
                            code = (global::BS.ProtocolCode)20021;
                            break;
                        case (int)(int)20022:
                            code = (global::BS.ProtocolCode)20022;
                            break;
                        case (int)(int)20023:
                            code = (global::BS.ProtocolCode)20023;
                            break;
                        case (int)(int)20024:
                            code = (global::BS.ProtocolCode)20024;
                            break;
                        case (int)(int)20025:
                            code = (global::BS.ProtocolCode)20025;
                            break;
                        case (int)(int)20026:
                            code = (global::BS.ProtocolCode)20026;
                            break;
                        case (int)(int)20027:
                            code = (global::BS.ProtocolCode)20027;
                            break;
                        case (int)(int)20028:
                            code = (global::BS.ProtocolCode)20028;
                            break;
                        case (int)(int)20029:
                            code = (global::BS.ProtocolCode)20029;
                            break;
                        case (int)(int)20030:
                            code = (global::BS.ProtocolCode)20030;
                            break;
                        case (int)(int)20031:
                            code = (global::BS.ProtocolCode)20031;
                            break;
                        case (int)(int)20032:
                            code = (global::BS.ProtocolCode)20032;
                            break;
                        case (int)(int)20033:
                            code = (global::BS.ProtocolCode)20033;
                            break;
                        case (int)(int)20034:
                            code = (global::BS.ProtocolCode)20034;
                            break;
                        case (int)(int)20035:
                            code = (global::BS.ProtocolCode)20035;
                            break;
                        case (int)(int)20036:
                            code = (global::BS.ProtocolCode)20036;
                            break;
                        case (int)(int)20037:
                            code = (global::BS.ProtocolCode)20037;
                            break;
                        case (int)(int)20038:
                            code = (global::BS.ProtocolCode)20038;
                            break;
                        case (int)(int)20039:
                            code = (global::BS.ProtocolCode)20039;
                            break;
                        case (int)(int)20040:
                            code = (global::BS.ProtocolCode)20040;
                            break;
                        case (int)(int)20041:
                            code = (global::BS.ProtocolCode)20041;
                            break;
                        case (int)(int)20042:
                            code = (global::BS.ProtocolCode)20042;
                            break;
                        case (int)(int)20043:
                            code = (global::BS.ProtocolCode)20043;
                            break;
                        case (int)(int)20044:
                            code = (global::BS.ProtocolCode)20044;
                            break;
                        case (int)(int)20045:
                            code = (global::BS.ProtocolCode)20045;
                            break;
                        case (int)(int)20046:
                            code = (global::BS.ProtocolCode)20046;
                            break;
                        case (int)(int)20047:
                            code = (global::BS.ProtocolCode)20047;
                            break;
                        case (int)(int)20048:
                            code = (global::BS.ProtocolCode)20048;
                            break;
                        case (int)(int)20049:
                            code = (global::BS.ProtocolCode)20049;
                            break;
                        case (int)(int)20050:
                            code = (global::BS.ProtocolCode)20050;
                            break;
                        case (int)(int)20051:
                            code = (global::BS.ProtocolCode)20051;
                            break;
                        case (int)(int)20052:
                            code = (global::BS.ProtocolCode)20052;
                            break;
                        case (int)(int)20053:
                            code = (global::BS.ProtocolCode)20053;
                            break;
                        case (int)(int)20054:
                            code = (global::BS.ProtocolCode)20054;
                            break;
                        case (int)(int)20055:
                            code = (global::BS.ProtocolCode)20055;
                            break;
                        case (int)(int)20056:
                            code = (global::BS.ProtocolCode)20056;
                            break;
                        case (int)(int)20057:
                            code = (global::BS.ProtocolCode)20057;
                            break;
                        case (int)(int)20058:
                            code = (global::BS.ProtocolCode)20058;
                            break;
                        case (int)(int)20059:
                            code = (global::BS.ProtocolCode)20059;
                            break;
                        case (int)(int)20060:
                            code = (global::BS.ProtocolCode)20060;
                            break;
                        case (int)(int)20061:
                            code = (global::BS.ProtocolCode)20061;
                            break;
                        case (int)(int)20062:
                            code = (global::BS.ProtocolCode)20062;
                            break;
                        // 20521 to 20526 form a short run. Values 20527 through 20600 have no case
                        // and throw, as does every value from 20205 to 20520.
                        case (int)(int)20521:
                            code = (global::BS.ProtocolCode)20521;
                            break;
                        case (int)(int)20522:
                            code = (global::BS.ProtocolCode)20522;
                            break;
                        case (int)(int)20523:
                            code = (global::BS.ProtocolCode)20523;
                            break;
                        case (int)(int)20524:
                            code = (global::BS.ProtocolCode)20524;
                            break;
                        case (int)(int)20525:
                            code = (global::BS.ProtocolCode)20525;
                            break;
                        case (int)(int)20526:
                            code = (global::BS.ProtocolCode)20526;
                            break;
                        // 20601 to 20610 are accepted, and 20611 through 20700 throw. 20601 =
                        // 16384 + 32 × 128 + 121, which encodes as F9 A0 01.
                        case (int)(int)20601:
                            code = (global::BS.ProtocolCode)20601;
                            break;
                        case (int)(int)20602:
                            code = (global::BS.ProtocolCode)20602;
                            break;
                        case (int)(int)20603:
                            code = (global::BS.ProtocolCode)20603;
                            break;
                        case (int)(int)20604:
                            code = (global::BS.ProtocolCode)20604;
                            break;
                        case (int)(int)20605:
                            code = (global::BS.ProtocolCode)20605;
                            break;
                        case (int)(int)20606:
                            code = (global::BS.ProtocolCode)20606;
                            break;
                        case (int)(int)20607:
                            code = (global::BS.ProtocolCode)20607;
                            break;
                        case (int)(int)20608:
                            code = (global::BS.ProtocolCode)20608;
                            break;
                        case (int)(int)20609:
                            code = (global::BS.ProtocolCode)20609;
                            break;
                        case (int)(int)20610:
                            code = (global::BS.ProtocolCode)20610;
                            break;
                        // 20701 to 20738 is a run of 38 values without holes. Values 20739 through
                        // 20800 have no case.
                        case (int)(int)20701:
                            code = (global::BS.ProtocolCode)20701;
                            break;
                        case (int)(int)20702:
                            code = (global::BS.ProtocolCode)20702;
                            break;
                        case (int)(int)20703:
                            code = (global::BS.ProtocolCode)20703;
                            break;
                        case (int)(int)20704:
                            code = (global::BS.ProtocolCode)20704;
                            break;
                        case (int)(int)20705:
                            code = (global::BS.ProtocolCode)20705;
                            break;
                        case (int)(int)20706:
                            code = (global::BS.ProtocolCode)20706;
                            break;
                        case (int)(int)20707:
                            code = (global::BS.ProtocolCode)20707;
                            break;
                        case (int)(int)20708:
                            code = (global::BS.ProtocolCode)20708;
                            break;
                        case (int)(int)20709:
                            code = (global::BS.ProtocolCode)20709;
                            break;
                        case (int)(int)20710:
                            code = (global::BS.ProtocolCode)20710;
                            break;
                        case (int)(int)20711:
                            code = (global::BS.ProtocolCode)20711;
                            break;
                        case (int)(int)20712:
                            code = (global::BS.ProtocolCode)20712;
                            break;
                        case (int)(int)20713:
                            code = (global::BS.ProtocolCode)20713;
                            break;
                        case (int)(int)20714:
                            code = (global::BS.ProtocolCode)20714;
                            break;
                        case (int)(int)20715:
                            code = (global::BS.ProtocolCode)20715;
                            break;
                        case (int)(int)20716:
                            code = (global::BS.ProtocolCode)20716;
                            break;
                        case (int)(int)20717:
                            code = (global::BS.ProtocolCode)20717;
                            break;
                        case (int)(int)20718:
                            code = (global::BS.ProtocolCode)20718;
                            break;
                        case (int)(int)20719:
                            code = (global::BS.ProtocolCode)20719;
                            break;
                        case (int)(int)20720:
                            code = (global::BS.ProtocolCode)20720;
                            break;
                        case (int)(int)20721:
                            code = (global::BS.ProtocolCode)20721;
                            break;
                        case (int)(int)20722:
                            code = (global::BS.ProtocolCode)20722;
                            break;
                        case (int)(int)20723:
                            code = (global::BS.ProtocolCode)20723;
                            break;
                        case (int)(int)20724:
                            code = (global::BS.ProtocolCode)20724;
                            break;
                        case (int)(int)20725:
                            code = (global::BS.ProtocolCode)20725;
                            break;
                        case (int)(int)20726:
                            code = (global::BS.ProtocolCode)20726;
                            break;
                        case (int)(int)20727:
                            code = (global::BS.ProtocolCode)20727;
                            break;
                        case (int)(int)20728:
                            code = (global::BS.ProtocolCode)20728;
                            break;
                        case (int)(int)20729:
                            code = (global::BS.ProtocolCode)20729;
                            break;
                        case (int)(int)20730:
                            code = (global::BS.ProtocolCode)20730;
                            break;
                        case (int)(int)20731:
                            code = (global::BS.ProtocolCode)20731;
                            break;
                        case (int)(int)20732:
                            code = (global::BS.ProtocolCode)20732;
                            break;
                        case (int)(int)20733:
                            code = (global::BS.ProtocolCode)20733;
                            break;
                        case (int)(int)20734:
                            code = (global::BS.ProtocolCode)20734;
                            break;
                        case (int)(int)20735:
                            code = (global::BS.ProtocolCode)20735;
                            break;
                        case (int)(int)20736:
                            code = (global::BS.ProtocolCode)20736;
                            break;
                        case (int)(int)20737:
                            code = (global::BS.ProtocolCode)20737;
                            break;
                        case (int)(int)20738:
                            code = (global::BS.ProtocolCode)20738;
                            break;
                        // 20801 to 20815 are accepted, and 20816 through 20900 throw, including
                        // the round value 20900.
                        case (int)(int)20801:
                            code = (global::BS.ProtocolCode)20801;
                            break;
                        case (int)(int)20802:
                            code = (global::BS.ProtocolCode)20802;
                            break;
                        case (int)(int)20803:
                            code = (global::BS.ProtocolCode)20803;
                            break;
                        case (int)(int)20804:
                            code = (global::BS.ProtocolCode)20804;
                            break;
                        case (int)(int)20805:
                            code = (global::BS.ProtocolCode)20805;
                            break;
                        case (int)(int)20806:
                            code = (global::BS.ProtocolCode)20806;
                            break;
                        case (int)(int)20807:
                            code = (global::BS.ProtocolCode)20807;
                            break;
                        case (int)(int)20808:
                            code = (global::BS.ProtocolCode)20808;
                            break;
                        case (int)(int)20809:
                            code = (global::BS.ProtocolCode)20809;
                            break;
                        case (int)(int)20810:
                            code = (global::BS.ProtocolCode)20810;
                            break;
                        case (int)(int)20811:
                            code = (global::BS.ProtocolCode)20811;
                            break;
                        case (int)(int)20812:
                            code = (global::BS.ProtocolCode)20812;
                            break;
                        case (int)(int)20813:
                            code = (global::BS.ProtocolCode)20813;
                            break;
                        case (int)(int)20814:
                            code = (global::BS.ProtocolCode)20814;
                            break;
                        case (int)(int)20815:
                            code = (global::BS.ProtocolCode)20815;
                            break;
                        // 30000 is listed among the 20800 and 20900 groups, yet it behaves exactly
                        // as if it were listed beside 30001. Its varint is B0 EA 01 (16384 + 106 ×
                        // 128 + 48). 29999 has no case and throws.
                        case (int)(int)30000:
                            code = (global::BS.ProtocolCode)30000;
                            break;
                        // 20901 to 20928 is a run without holes. Values 20929 through 21000 throw.
                        case (int)(int)20901:
                            code = (global::BS.ProtocolCode)20901;
                            break;
                        case (int)(int)20902:
                            code = (global::BS.ProtocolCode)20902;
                            break;
                        case (int)(int)20903:
                            code = (global::BS.ProtocolCode)20903;
                            break;
                        case (int)(int)20904:
                            code = (global::BS.ProtocolCode)20904;
                            break;
                        case (int)(int)20905:
                            code = (global::BS.ProtocolCode)20905;
                            break;
                        case (int)(int)20906:
                            code = (global::BS.ProtocolCode)20906;
                            break;
                        case (int)(int)20907:
                            code = (global::BS.ProtocolCode)20907;
                            break;
                        case (int)(int)20908:
                            code = (global::BS.ProtocolCode)20908;
                            break;
                        case (int)(int)20909:
                            code = (global::BS.ProtocolCode)20909;
                            break;
                        case (int)(int)20910:
                            code = (global::BS.ProtocolCode)20910;
                            break;
                        case (int)(int)20911:
                            code = (global::BS.ProtocolCode)20911;
                            break;
                        case (int)(int)20912:
                            code = (global::BS.ProtocolCode)20912;
                            break;
                        case (int)(int)20913:
                            code = (global::BS.ProtocolCode)20913;
                            break;
                        case (int)(int)20914:
                            code = (global::BS.ProtocolCode)20914;
                            break;
                        case (int)(int)20915:
                            code = (global::BS.ProtocolCode)20915;
                            break;
                        case (int)(int)20916:
                            code = (global::BS.ProtocolCode)20916;
                            break;
                        case (int)(int)20917:
                            code = (global::BS.ProtocolCode)20917;
                            break;
                        case (int)(int)20918:
                            code = (global::BS.ProtocolCode)20918;
                            break;
                        case (int)(int)20919:
                            code = (global::BS.ProtocolCode)20919;
                            break;
                        case (int)(int)20920:
                            code = (global::BS.ProtocolCode)20920;
                            break;
                        case (int)(int)20921:
                            code = (global::BS.ProtocolCode)20921;
                            break;
                        case (int)(int)20922:
                            code = (global::BS.ProtocolCode)20922;
                            break;
                        case (int)(int)20923:
                            code = (global::BS.ProtocolCode)20923;
                            break;
                        case (int)(int)20924:
                            code = (global::BS.ProtocolCode)20924;
                            break;
                        case (int)(int)20925:
                            code = (global::BS.ProtocolCode)20925;
                            break;
                        case (int)(int)20926:
                            code = (global::BS.ProtocolCode)20926;
                            break;
                        case (int)(int)20927:
                            code = (global::BS.ProtocolCode)20927;
                            break;
                        case (int)(int)20928:
                            code = (global::BS.ProtocolCode)20928;
                            break;
                        // 21001 to 21006 are accepted, and everything from 21007 to 29999 has no
                        // case, so that whole span throws. 21001 = 16384 + 36 × 128 + 9, which
                        // encodes as 89 A4 01.
                        case (int)(int)21001:
                            code = (global::BS.ProtocolCode)21001;
                            break;
                        case (int)(int)21002:
                            code = (global::BS.ProtocolCode)21002;
                            break;
                        case (int)(int)21003:
                            code = (global::BS.ProtocolCode)21003;
                            break;
                        case (int)(int)21004:
                            code = (global::BS.ProtocolCode)21004;
                            break;
                        case (int)(int)21005:
                            code = (global::BS.ProtocolCode)21005;
                            break;
                        case (int)(int)21006:
                            code = (global::BS.ProtocolCode)21006;
                            break;
                        // The cases 30001 to 30017 follow on from 30000 above, making 30000
                        // through 30017 one run without holes. Values 30018 to 31000 throw.
                        case (int)(int)30001:
                            code = (global::BS.ProtocolCode)30001;
                            break;
                        case (int)(int)30002:
                            code = (global::BS.ProtocolCode)30002;
                            break;
                        case (int)(int)30003:
                            code = (global::BS.ProtocolCode)30003;
                            break;
                        case (int)(int)30004:
                            code = (global::BS.ProtocolCode)30004;
                            break;
                        case (int)(int)30005:
                            code = (global::BS.ProtocolCode)30005;
                            break;
                        case (int)(int)30006:
                            code = (global::BS.ProtocolCode)30006;
                            break;
                        case (int)(int)30007:
                            code = (global::BS.ProtocolCode)30007;
                            break;
                        case (int)(int)30008:
                            code = (global::BS.ProtocolCode)30008;
                            break;
                        case (int)(int)30009:
                            code = (global::BS.ProtocolCode)30009;
                            break;
                        case (int)(int)30010:
                            code = (global::BS.ProtocolCode)30010;
                            break;
                        case (int)(int)30011:
                            code = (global::BS.ProtocolCode)30011;
                            break;
                        case (int)(int)30012:
                            code = (global::BS.ProtocolCode)30012;
                            break;
                        case (int)(int)30013:
                            code = (global::BS.ProtocolCode)30013;
                            break;
                        case (int)(int)30014:
                            code = (global::BS.ProtocolCode)30014;
                            break;
                        case (int)(int)30015:
                            code = (global::BS.ProtocolCode)30015;
                            break;
                        case (int)(int)30016:
                            code = (global::BS.ProtocolCode)30016;
                            break;
                        case (int)(int)30017:
                            code = (global::BS.ProtocolCode)30017;
                            break;
                        // 31001 to 31028 are accepted. 31001 = 16384 + 114 × 128 + 25, which
                        // encodes as 99 F2 01. Values 31029 through 32000 throw.
                        case (int)(int)31001:
                            code = (global::BS.ProtocolCode)31001;
                            break;
                        case (int)(int)31002:
                            code = (global::BS.ProtocolCode)31002;
                            break;
                        case (int)(int)31003:
                            code = (global::BS.ProtocolCode)31003;
                            break;
                        case (int)(int)31004:
                            code = (global::BS.ProtocolCode)31004;
                            break;
                        case (int)(int)31005:
                            code = (global::BS.ProtocolCode)31005;
                            break;
                        case (int)(int)31006:
                            code = (global::BS.ProtocolCode)31006;
                            break;
                        case (int)(int)31007:
                            code = (global::BS.ProtocolCode)31007;
                            break;
                        case (int)(int)31008:
                            code = (global::BS.ProtocolCode)31008;
                            break;
                        case (int)(int)31009:
                            code = (global::BS.ProtocolCode)31009;
                            break;
                        case (int)(int)31010:
                            code = (global::BS.ProtocolCode)31010;
                            break;
                        case (int)(int)31011:
                            code = (global::BS.ProtocolCode)31011;
                            break;
                        case (int)(int)31012:
                            code = (global::BS.ProtocolCode)31012;
                            break;
                        case (int)(int)31013:
                            code = (global::BS.ProtocolCode)31013;
                            break;
                        case (int)(int)31014:
                            code = (global::BS.ProtocolCode)31014;
                            break;
                        case (int)(int)31015:
                            code = (global::BS.ProtocolCode)31015;
                            break;
                        case (int)(int)31016:
                            code = (global::BS.ProtocolCode)31016;
                            break;
                        case (int)(int)31017:
                            code = (global::BS.ProtocolCode)31017;
                            break;
                        case (int)(int)31018:
                            code = (global::BS.ProtocolCode)31018;
                            break;
                        case (int)(int)31019:
                            code = (global::BS.ProtocolCode)31019;
                            break;
                        case (int)(int)31020:
                            code = (global::BS.ProtocolCode)31020;
                            break;
                        case (int)(int)31021:
                            code = (global::BS.ProtocolCode)31021;
                            break;
                        case (int)(int)31022:
                            code = (global::BS.ProtocolCode)31022;
                            break;
                        case (int)(int)31023:
                            code = (global::BS.ProtocolCode)31023;
                            break;
                        case (int)(int)31024:
                            code = (global::BS.ProtocolCode)31024;
                            break;
                        case (int)(int)31025:
                            code = (global::BS.ProtocolCode)31025;
                            break;
                        case (int)(int)31026:
                            code = (global::BS.ProtocolCode)31026;
                            break;
                        case (int)(int)31027:
                            code = (global::BS.ProtocolCode)31027;
                            break;
                        case (int)(int)31028:
                            code = (global::BS.ProtocolCode)31028;
                            break;
                        // 32001 to 32010 are accepted. 32001 = 16384 + 122 × 128 + 1, which
                        // encodes as 81 FA 01 and still has a third byte of 01.
                        case (int)(int)32001:
                            code = (global::BS.ProtocolCode)32001;
                            break;
                        case (int)(int)32002:
                            code = (global::BS.ProtocolCode)32002;
                            break;
                        case (int)(int)32003:
                            code = (global::BS.ProtocolCode)32003;
                            break;
                        case (int)(int)32004:
                            code = (global::BS.ProtocolCode)32004;
                            break;
                        case (int)(int)32005:
                            code = (global::BS.ProtocolCode)32005;
                            break;
                        case (int)(int)32006:
                            code = (global::BS.ProtocolCode)32006;
                            break;
                        case (int)(int)32007:
                            code = (global::BS.ProtocolCode)32007;
                            break;
                        case (int)(int)32008:
                            code = (global::BS.ProtocolCode)32008;
                            break;
                        case (int)(int)32009:
                            code = (global::BS.ProtocolCode)32009;
                            break;
                        case (int)(int)32010:
                            code = (global::BS.ProtocolCode)32010;
                            break;
                        // 33001 to 33020 are accepted. Above 32767 the third varint byte becomes
                        // 02: 33001 = 2 × 16384 + 1 × 128 + 105, which encodes as E9 81 02.
                        case (int)(int)33001:
                            code = (global::BS.ProtocolCode)33001;
                            break;
                        case (int)(int)33002:
                            code = (global::BS.ProtocolCode)33002;
                            break;
                        case (int)(int)33003:
                            code = (global::BS.ProtocolCode)33003;
                            break;
                        case (int)(int)33004:
                            code = (global::BS.ProtocolCode)33004;
                            break;
                        case (int)(int)33005:
                            code = (global::BS.ProtocolCode)33005;
                            break;
                        case (int)(int)33006:
                            code = (global::BS.ProtocolCode)33006;
                            break;
                        case (int)(int)33007:
                            code = (global::BS.ProtocolCode)33007;
                            break;
                        case (int)(int)33008:
                            code = (global::BS.ProtocolCode)33008;
                            break;
                        case (int)(int)33009:
                            code = (global::BS.ProtocolCode)33009;
                            break;
                        case (int)(int)33010:
                            code = (global::BS.ProtocolCode)33010;
                            break;
                        case (int)(int)33011:
                            code = (global::BS.ProtocolCode)33011;
                            break;
                        case (int)(int)33012:
                            code = (global::BS.ProtocolCode)33012;
                            break;
                        case (int)(int)33013:
                            code = (global::BS.ProtocolCode)33013;
                            break;
                        case (int)(int)33014:
                            code = (global::BS.ProtocolCode)33014;
                            break;
                        case (int)(int)33015:
                            code = (global::BS.ProtocolCode)33015;
                            break;
                        case (int)(int)33016:
                            code = (global::BS.ProtocolCode)33016;
                            break;
                        case (int)(int)33017:
                            code = (global::BS.ProtocolCode)33017;
                            break;
                        case (int)(int)33018:
                            code = (global::BS.ProtocolCode)33018;
                            break;
                        case (int)(int)33019:
                            code = (global::BS.ProtocolCode)33019;
                            break;
                        case (int)(int)33020:
                            code = (global::BS.ProtocolCode)33020;
                            break;
                        // 34001 through 34018 are accepted. 34001 = 2 × 16384 + 9 × 128 + 81,
                        // which encodes as D1 89 02.
                        case (int)(int)34001:
                            code = (global::BS.ProtocolCode)34001;
                            break;
                        case (int)(int)34002:
                            code = (global::BS.ProtocolCode)34002;
                            break;
                        case (int)(int)34003:
                            code = (global::BS.ProtocolCode)34003;
                            break;
                        case (int)(int)34004:
                            code = (global::BS.ProtocolCode)34004;
                            break;
                        case (int)(int)34005:
                            code = (global::BS.ProtocolCode)34005;
                            break;
                        case (int)(int)34006:
                            code = (global::BS.ProtocolCode)34006;
                            break;
                        case (int)(int)34007:
                            code = (global::BS.ProtocolCode)34007;
                            break;
                        case (int)(int)34008:
                            code = (global::BS.ProtocolCode)34008;
                            break;
                        case (int)(int)34009:
                            code = (global::BS.ProtocolCode)34009;
                            break;
                        case (int)(int)34010:
                            code = (global::BS.ProtocolCode)34010;
                            break;
                        case (int)(int)34011:
                            code = (global::BS.ProtocolCode)34011;
                            break;
                        case (int)(int)34012:
                            code = (global::BS.ProtocolCode)34012;
                            break;
                        case (int)(int)34013:
                            code = (global::BS.ProtocolCode)34013;
                            break;
                        case (int)(int)34014:
                            code = (global::BS.ProtocolCode)34014;
                            break;
                        case (int)(int)34015:
                            code = (global::BS.ProtocolCode)34015;
                            break;
                        case (int)(int)34016:
                            code = (global::BS.ProtocolCode)34016;
                            break;
                        case (int)(int)34017:
                            code = (global::BS.ProtocolCode)34017;
                            break;
                        case (int)(int)34018:
                            code = (global::BS.ProtocolCode)34018;
                            break;
                        // 34019 and 34020 have no case, so this group has holes: an input carrying
                        // 34019 throws even though its neighbours on both sides are accepted. The
                        // run resumes at 34021 and goes to 34024.
                        case (int)(int)34021:
                            code = (global::BS.ProtocolCode)34021;
                            break;
                        case (int)(int)34022:
                            code = (global::BS.ProtocolCode)34022;
                            break;
                        case (int)(int)34023:
                            code = (global::BS.ProtocolCode)34023;
                            break;
                        case (int)(int)34024:
                            code = (global::BS.ProtocolCode)34024;
                            break;
                        // 34025 and 34026 also have no case and throw. From 34027 the run
                        // continues without holes up to 34045.
                        case (int)(int)34027:
                            code = (global::BS.ProtocolCode)34027;
                            break;
                        case (int)(int)34028:
                            code = (global::BS.ProtocolCode)34028;
                            break;
                        case (int)(int)34029:
                            code = (global::BS.ProtocolCode)34029;
                            break;
                        case (int)(int)34030:
                            code = (global::BS.ProtocolCode)34030;
                            break;
                        case (int)(int)34031:
                            code = (global::BS.ProtocolCode)34031;
                            break;
                        case (int)(int)34032:
                            code = (global::BS.ProtocolCode)34032;
                            break;
                        case (int)(int)34033:
                            code = (global::BS.ProtocolCode)34033;
                            break;
                        case (int)(int)34034:
                            code = (global::BS.ProtocolCode)34034;
                            break;
                        case (int)(int)34035:
                            code = (global::BS.ProtocolCode)34035;
                            break;
                        case (int)(int)34036:
                            code = (global::BS.ProtocolCode)34036;
                            break;
                        case (int)(int)34037:
                            code = (global::BS.ProtocolCode)34037;
                            break;
                        case (int)(int)34038:
                            code = (global::BS.ProtocolCode)34038;
                            break;
                        case (int)(int)34039:
                            code = (global::BS.ProtocolCode)34039;
                            break;
                        case (int)(int)34040:
                            code = (global::BS.ProtocolCode)34040;
                            break;
                        case (int)(int)34041:
                            code = (global::BS.ProtocolCode)34041;
                            break;
                        case (int)(int)34042:
                            code = (global::BS.ProtocolCode)34042;
                            break;
                        case (int)(int)34043:
                            code = (global::BS.ProtocolCode)34043;
                            break;
                        case (int)(int)34044:
                            code = (global::BS.ProtocolCode)34044;
                            break;
                        case (int)(int)34045:
                            code = (global::BS.ProtocolCode)34045;
                            break;
                        // 35000 to 35007 are accepted. In this group the round value itself is
                        // listed, so 35000 (varint B8 91 02) is read normally, while 34046 through
                        // 34999 throw.
                        case (int)(int)35000:
                            code = (global::BS.ProtocolCode)35000;
                            break;
                        case (int)(int)35001:
                            code = (global::BS.ProtocolCode)35001;
                            break;
                        case (int)(int)35002:
                            code = (global::BS.ProtocolCode)35002;
                            break;
                        case (int)(int)35003:
                            code = (global::BS.ProtocolCode)35003;
                            break;
                        case (int)(int)35004:
                            code = (global::BS.ProtocolCode)35004;
                            break;
                        case (int)(int)35005:
                            code = (global::BS.ProtocolCode)35005;
                            break;
                        case (int)(int)35006:
                            code = (global::BS.ProtocolCode)35006;
                            break;
                        case (int)(int)35007:
                            code = (global::BS.ProtocolCode)35007;
                            break;
                        // 36000 to 36009 are accepted. 36000 = 2 × 16384 + 25 × 128 + 32, which
                        // encodes as A0 99 02. Values 35008 through 35999 throw.
                        case (int)(int)36000:
                            code = (global::BS.ProtocolCode)36000;
                            break;
                        case (int)(int)36001:
                            code = (global::BS.ProtocolCode)36001;
                            break;
                        case (int)(int)36002:
                            code = (global::BS.ProtocolCode)36002;
                            break;
                        case (int)(int)36003:
                            code = (global::BS.ProtocolCode)36003;
                            break;
                        case (int)(int)36004:
                            code = (global::BS.ProtocolCode)36004;
                            break;
                        case (int)(int)36005:
                            code = (global::BS.ProtocolCode)36005;
                            break;
                        case (int)(int)36006:
                            code = (global::BS.ProtocolCode)36006;
                            break;
                        case (int)(int)36007:
                            code = (global::BS.ProtocolCode)36007;
                            break;
                        case (int)(int)36008:
                            code = (global::BS.ProtocolCode)36008;
                            break;
                        case (int)(int)36009:
                            code = (global::BS.ProtocolCode)36009;
                            break;
                        // 37000 to 37043 is a run of 44 values. 37000 encodes as 88 A1 02 (2 ×
                        // 16384 + 33 × 128 + 8). Values 37044 through 37099 throw.
                        case (int)(int)37000:
                            code = (global::BS.ProtocolCode)37000;
                            break;
                        case (int)(int)37001:
                            code = (global::BS.ProtocolCode)37001;
                            break;
                        case (int)(int)37002:
                            code = (global::BS.ProtocolCode)37002;
                            break;
                        case (int)(int)37003:
                            code = (global::BS.ProtocolCode)37003;
                            break;
                        case (int)(int)37004:
                            code = (global::BS.ProtocolCode)37004;
                            break;
                        case (int)(int)37005:
                            code = (global::BS.ProtocolCode)37005;
                            break;
                        case (int)(int)37006:
                            code = (global::BS.ProtocolCode)37006;
                            break;
                        case (int)(int)37007:
                            code = (global::BS.ProtocolCode)37007;
                            break;
                        case (int)(int)37008:
                            code = (global::BS.ProtocolCode)37008;
                            break;
                        case (int)(int)37009:
                            code = (global::BS.ProtocolCode)37009;
                            break;
                        case (int)(int)37010:
                            code = (global::BS.ProtocolCode)37010;
                            break;
                        case (int)(int)37011:
                            code = (global::BS.ProtocolCode)37011;
                            break;
                        case (int)(int)37012:
                            code = (global::BS.ProtocolCode)37012;
                            break;
                        case (int)(int)37013:
                            code = (global::BS.ProtocolCode)37013;
                            break;
                        case (int)(int)37014:
                            code = (global::BS.ProtocolCode)37014;
                            break;
                        case (int)(int)37015:
                            code = (global::BS.ProtocolCode)37015;
                            break;
                        case (int)(int)37016:
                            code = (global::BS.ProtocolCode)37016;
                            break;
                        case (int)(int)37017:
                            code = (global::BS.ProtocolCode)37017;
                            break;
                        case (int)(int)37018:
                            code = (global::BS.ProtocolCode)37018;
                            break;
                        case (int)(int)37019:
                            code = (global::BS.ProtocolCode)37019;
                            break;
                        case (int)(int)37020:
                            code = (global::BS.ProtocolCode)37020;
                            break;
                        case (int)(int)37021:
                            code = (global::BS.ProtocolCode)37021;
                            break;
                        case (int)(int)37022:
                            code = (global::BS.ProtocolCode)37022;
                            break;
                        case (int)(int)37023:
                            code = (global::BS.ProtocolCode)37023;
                            break;
                        case (int)(int)37024:
                            code = (global::BS.ProtocolCode)37024;
                            break;
                        case (int)(int)37025:
                            code = (global::BS.ProtocolCode)37025;
                            break;
                        case (int)(int)37026:
                            code = (global::BS.ProtocolCode)37026;
                            break;
                        case (int)(int)37027:
                            code = (global::BS.ProtocolCode)37027;
                            break;
                        case (int)(int)37028:
                            code = (global::BS.ProtocolCode)37028;
                            break;
                        case (int)(int)37029:
                            code = (global::BS.ProtocolCode)37029;
                            break;
                        case (int)(int)37030:
                            code = (global::BS.ProtocolCode)37030;
                            break;
                        case (int)(int)37031:
                            code = (global::BS.ProtocolCode)37031;
                            break;
                        case (int)(int)37032:
                            code = (global::BS.ProtocolCode)37032;
                            break;
                        case (int)(int)37033:
                            code = (global::BS.ProtocolCode)37033;
                            break;
                        case (int)(int)37034:
                            code = (global::BS.ProtocolCode)37034;
                            break;
                        case (int)(int)37035:
                            code = (global::BS.ProtocolCode)37035;
                            break;
                        case (int)(int)37036:
                            code = (global::BS.ProtocolCode)37036;
                            break;
                        case (int)(int)37037:
                            code = (global::BS.ProtocolCode)37037;
                            break;
                        case (int)(int)37038:
                            code = (global::BS.ProtocolCode)37038;
                            break;
                        case (int)(int)37039:
                            code = (global::BS.ProtocolCode)37039;
                            break;
                        case (int)(int)37040:
                            code = (global::BS.ProtocolCode)37040;
                            break;
                        case (int)(int)37041:
                            code = (global::BS.ProtocolCode)37041;
                            break;
                        case (int)(int)37042:
                            code = (global::BS.ProtocolCode)37042;
                            break;
                        case (int)(int)37043:
                            code = (global::BS.ProtocolCode)37043;
                            break;
                        // Only 37100 and 37101 are accepted in the 37100s. 37102 and above, up to
                        // 37999, throw.
                        case (int)(int)37100:
                            code = (global::BS.ProtocolCode)37100;
                            break;
                        case (int)(int)37101:
                            code = (global::BS.ProtocolCode)37101;
                            break;
                        // 38000 to 38013 are accepted, then 38100 to 38107 further down. Values
                        // 38014 through 38099 throw. 38000 = 2 × 16384 + 40 × 128 + 112, which
                        // encodes as F0 A8 02.
                        case (int)(int)38000:
                            code = (global::BS.ProtocolCode)38000;
                            break;
                        case (int)(int)38001:
                            code = (global::BS.ProtocolCode)38001;
                            break;
                        case (int)(int)38002:
                            code = (global::BS.ProtocolCode)38002;
                            break;
                        case (int)(int)38003:
                            code = (global::BS.ProtocolCode)38003;
                            break;
                        case (int)(int)38004:
                            code = (global::BS.ProtocolCode)38004;
                            break;
                        case (int)(int)38005:
                            code = (global::BS.ProtocolCode)38005;
                            break;
                        case (int)(int)38006:
                            code = (global::BS.ProtocolCode)38006;
                            break;
                        case (int)(int)38007:
                            code = (global::BS.ProtocolCode)38007;
                            break;
                        case (int)(int)38008:
                            code = (global::BS.ProtocolCode)38008;
                            break;
                        case (int)(int)38009:
                            code = (global::BS.ProtocolCode)38009;
                            break;
                        case (int)(int)38010:
                            code = (global::BS.ProtocolCode)38010;
                            break;
                        case (int)(int)38011:
                            code = (global::BS.ProtocolCode)38011;
                            break;
                        case (int)(int)38012:
                            code = (global::BS.ProtocolCode)38012;
                            break;
                        case (int)(int)38013:
                            code = (global::BS.ProtocolCode)38013;
                            break;
                        // The cases 38100 to 38107 are the second 38000-range run. Values 38108
                        // through 38999 have no case.
                        case (int)(int)38100:
                            code = (global::BS.ProtocolCode)38100;
                            break;
                        case (int)(int)38101:
                            code = (global::BS.ProtocolCode)38101;
                            break;
                        case (int)(int)38102:
                            code = (global::BS.ProtocolCode)38102;
                            break;
                        case (int)(int)38103:
                            code = (global::BS.ProtocolCode)38103;
                            break;
                        case (int)(int)38104:
                            code = (global::BS.ProtocolCode)38104;
                            break;
                        case (int)(int)38105:
                            code = (global::BS.ProtocolCode)38105;
                            break;
                        case (int)(int)38106:
                            code = (global::BS.ProtocolCode)38106;
                            break;
                        case (int)(int)38107:
                            code = (global::BS.ProtocolCode)38107;
                            break;
                        // 39000 to 39011 are accepted. 39000 = 2 × 16384 + 48 × 128 + 88, which
                        // encodes as D8 B0 02.
                        case (int)(int)39000:
                            code = (global::BS.ProtocolCode)39000;
                            break;
                        case (int)(int)39001:
                            code = (global::BS.ProtocolCode)39001;
                            break;
                        case (int)(int)39002:
                            code = (global::BS.ProtocolCode)39002;
                            break;
                        case (int)(int)39003:
                            code = (global::BS.ProtocolCode)39003;
                            break;
                        case (int)(int)39004:
                            code = (global::BS.ProtocolCode)39004;
                            break;
                        case (int)(int)39005:
                            code = (global::BS.ProtocolCode)39005;
                            break;
                        case (int)(int)39006:
                            code = (global::BS.ProtocolCode)39006;
                            break;
                        case (int)(int)39007:
                            code = (global::BS.ProtocolCode)39007;
                            break;
                        case (int)(int)39008:
                            code = (global::BS.ProtocolCode)39008;
                            break;
                        case (int)(int)39009:
                            code = (global::BS.ProtocolCode)39009;
                            break;
                        case (int)(int)39010:
                            code = (global::BS.ProtocolCode)39010;
                            break;
                        case (int)(int)39011:
                            code = (global::BS.ProtocolCode)39011;
                            break;
                        // The runs 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
                        // 39405 are separate. Each gap between them throws; for example, 39108 and
                        // 39204 have no case.
                        case (int)(int)39100:
                            code = (global::BS.ProtocolCode)39100;
                            break;
                        case (int)(int)39101:
                            code = (global::BS.ProtocolCode)39101;
                            break;
                        case (int)(int)39102:
                            code = (global::BS.ProtocolCode)39102;
                            break;
                        case (int)(int)39103:
                            code = (global::BS.ProtocolCode)39103;
                            break;
                        case (int)(int)39104:
                            code = (global::BS.ProtocolCode)39104;
                            break;
                        case (int)(int)39105:
                            code = (global::BS.ProtocolCode)39105;
                            break;
                        case (int)(int)39106:
                            code = (global::BS.ProtocolCode)39106;
                            break;
                        case (int)(int)39107:
                            code = (global::BS.ProtocolCode)39107;
                            break;
                        case (int)(int)39200:
                            code = (global::BS.ProtocolCode)39200;
                            break;
                        case (int)(int)39201:
                            code = (global::BS.ProtocolCode)39201;
                            break;
                        case (int)(int)39202:
                            code = (global::BS.ProtocolCode)39202;
                            break;
                        case (int)(int)39203:
                            code = (global::BS.ProtocolCode)39203;
                            break;
                        // As in the runs above, only the listed offsets 39300 through 39307 pass,
                        // so 39308 throws.
                        case (int)(int)39300:
                            code = (global::BS.ProtocolCode)39300;
                            break;
                        case (int)(int)39301:
                            code = (global::BS.ProtocolCode)39301;
                            break;
                        case (int)(int)39302:
                            code = (global::BS.ProtocolCode)39302;
                            break;
                        case (int)(int)39303:
                            code = (global::BS.ProtocolCode)39303;
                            break;
                        case (int)(int)39304:
                            code = (global::BS.ProtocolCode)39304;
                            break;
                        case (int)(int)39305:
                            code = (global::BS.ProtocolCode)39305;
                            break;
                        case (int)(int)39306:
                            code = (global::BS.ProtocolCode)39306;
                            break;
                        case (int)(int)39307:
                            code = (global::BS.ProtocolCode)39307;
                            break;
                        // 39405 is the highest accepted value in the 39000s. Values from 39406
                        // through 40000 have no case and throw.
                        case (int)(int)39400:
                            code = (global::BS.ProtocolCode)39400;
                            break;
                        case (int)(int)39401:
                            code = (global::BS.ProtocolCode)39401;
                            break;
                        case (int)(int)39402:
                            code = (global::BS.ProtocolCode)39402;
                            break;
                        case (int)(int)39403:
                            code = (global::BS.ProtocolCode)39403;
                            break;
                        case (int)(int)39404:
                            code = (global::BS.ProtocolCode)39404;
                            break;
                        case (int)(int)39405:
                            code = (global::BS.ProtocolCode)39405;
                            break;
                        // Only 40001 is accepted here; 40000 itself has no case, unlike the round
                        // values 35000 to 39000 above. 40001 = 2 × 16384 + 56 × 128 + 65, which
                        // encodes as C1 B8 02.
                        case (int)(int)40001:
                            code = (global::BS.ProtocolCode)40001;
                            break;
                        // 40100 to 40105 are accepted. Values 40002 through 40099 throw.
                        case (int)(int)40100:
                            code = (global::BS.ProtocolCode)40100;
                            break;
                        case (int)(int)40101:
                            code = (global::BS.ProtocolCode)40101;
                            break;
                        case (int)(int)40102:
                            code = (global::BS.ProtocolCode)40102;
                            break;
                        case (int)(int)40103:
                            code = (global::BS.ProtocolCode)40103;
                            break;
                        case (int)(int)40104:
                            code = (global::BS.ProtocolCode)40104;
                            break;
                        case (int)(int)40105:
                            code = (global::BS.ProtocolCode)40105;
                            break;
                        // The pairs 40200 and 40201 and 40300 and 40301 are accepted, then 40400
                        // to 40403 below. Every other value from 40106 to 40499 throws.
                        case (int)(int)40200:
                            code = (global::BS.ProtocolCode)40200;
                            break;
                        case (int)(int)40201:
                            code = (global::BS.ProtocolCode)40201;
                            break;
                        case (int)(int)40300:
                            code = (global::BS.ProtocolCode)40300;
                            break;
                        case (int)(int)40301:
                            code = (global::BS.ProtocolCode)40301;
                            break;
                        case (int)(int)40400:
                            code = (global::BS.ProtocolCode)40400;
                            break;
                        case (int)(int)40401:
                            code = (global::BS.ProtocolCode)40401;
                            break;
                        case (int)(int)40402:
                            code = (global::BS.ProtocolCode)40402;
                            break;
                        case (int)(int)40403:
                            code = (global::BS.ProtocolCode)40403;
                            break;
                        // 40500 to 40505 are accepted. 40510 and 40511 are listed next, and 40506
                        // to 40509 only after them; taken together, 40500 through 40511 is one run
                        // without holes.
                        case (int)(int)40500:
                            code = (global::BS.ProtocolCode)40500;
                            break;
                        case (int)(int)40501:
                            code = (global::BS.ProtocolCode)40501;
                            break;
                        case (int)(int)40502:
                            code = (global::BS.ProtocolCode)40502;
                            break;
                        case (int)(int)40503:
                            code = (global::BS.ProtocolCode)40503;
                            break;
                        case (int)(int)40504:
                            code = (global::BS.ProtocolCode)40504;
                            break;
                        case (int)(int)40505:
                            code = (global::BS.ProtocolCode)40505;
                            break;
                        case (int)(int)40510:
                            code = (global::BS.ProtocolCode)40510;
                            break;
                        case (int)(int)40511:
                            code = (global::BS.ProtocolCode)40511;
                            break;
                        // The cases 40506 to 40509 fill the gap between 40505 and 40510 left by
                        // the listing order above.
                        case (int)(int)40506:
                            code = (global::BS.ProtocolCode)40506;
                            break;
                        case (int)(int)40507:
                            code = (global::BS.ProtocolCode)40507;
                            break;
                        case (int)(int)40508:
                            code = (global::BS.ProtocolCode)40508;
                            break;
                        case (int)(int)40509:
                            code = (global::BS.ProtocolCode)40509;
                            break;
                        // 40610 to 40617 are accepted. Values 40512 through 40609 throw, including
                        // 40600.
                        case (int)(int)40610:
                            code = (global::BS.ProtocolCode)40610;
                            break;
                        case (int)(int)40611:
                            code = (global::BS.ProtocolCode)40611;
                            break;
                        case (int)(int)40612:
                            code = (global::BS.ProtocolCode)40612;
                            break;
                        case (int)(int)40613:
                            code = (global::BS.ProtocolCode)40613;
                            break;
                        case (int)(int)40614:
                            code = (global::BS.ProtocolCode)40614;
                            break;
                        case (int)(int)40615:
                            code = (global::BS.ProtocolCode)40615;
                            break;
                        case (int)(int)40616:
                            code = (global::BS.ProtocolCode)40616;
                            break;
                        case (int)(int)40617:
                            code = (global::BS.ProtocolCode)40617;
                            break;
                        // Only the pairs 40700 and 40701, 40800 and 40801, 40900 and 40901, and
                        // 41000 and 41001 are accepted. Every other value from 40618 to 42000
                        // throws.
                        case (int)(int)40700:
                            code = (global::BS.ProtocolCode)40700;
                            break;
                        case (int)(int)40701:
                            code = (global::BS.ProtocolCode)40701;
                            break;
                        case (int)(int)40800:
                            code = (global::BS.ProtocolCode)40800;
                            break;
                        case (int)(int)40801:
                            code = (global::BS.ProtocolCode)40801;
                            break;
                        case (int)(int)40900:
                            code = (global::BS.ProtocolCode)40900;
                            break;
                        case (int)(int)40901:
                            code = (global::BS.ProtocolCode)40901;
                            break;
                        case (int)(int)41000:
                            code = (global::BS.ProtocolCode)41000;
                            break;
                        case (int)(int)41001:
                            code = (global::BS.ProtocolCode)41001;
                            break;
                        // 42001 to 42008 are accepted. 42001 = 2 × 16384 + 72 × 128 + 17, which
                        // encodes as 91 C8 02.
                        case (int)(int)42001:
                            code = (global::BS.ProtocolCode)42001;
                            break;
                        case (int)(int)42002:
                            code = (global::BS.ProtocolCode)42002;
                            break;
                        case (int)(int)42003:
                            code = (global::BS.ProtocolCode)42003;
                            break;
                        case (int)(int)42004:
                            code = (global::BS.ProtocolCode)42004;
                            break;
                        case (int)(int)42005:
                            code = (global::BS.ProtocolCode)42005;
                            break;
                        case (int)(int)42006:
                            code = (global::BS.ProtocolCode)42006;
                            break;
                        case (int)(int)42007:
                            code = (global::BS.ProtocolCode)42007;
                            break;
                        case (int)(int)42008:
                            code = (global::BS.ProtocolCode)42008;
                            break;
                        // 42009 through 42012 have no case and throw. The cases resume at 42013
                        // and run to 42021.
                        case (int)(int)42013:
                            code = (global::BS.ProtocolCode)42013;
                            break;
                        case (int)(int)42014:
                            code = (global::BS.ProtocolCode)42014;
                            break;
                        case (int)(int)42015:
                            code = (global::BS.ProtocolCode)42015;
                            break;
                        case (int)(int)42016:
                            code = (global::BS.ProtocolCode)42016;
                            break;
                        case (int)(int)42017:
                            code = (global::BS.ProtocolCode)42017;
                            break;
                        case (int)(int)42018:
                            code = (global::BS.ProtocolCode)42018;
                            break;
                        case (int)(int)42019:
                            code = (global::BS.ProtocolCode)42019;
                            break;
                        case (int)(int)42020:
                            code = (global::BS.ProtocolCode)42020;
                            break;
                        case (int)(int)42021:
                            code = (global::BS.ProtocolCode)42021;
                            break;
                        // 50001 to 50015 are accepted, and 42022 through 50000 throw. 50001 is at
                        // least 49152 (3 × 16384), so the third varint byte becomes 03: 50001 = 3
                        // × 16384 + 6 × 128 + 81, which encodes as D1 86 03.
                        case (int)(int)50001:
                            code = (global::BS.ProtocolCode)50001;
                            break;
                        case (int)(int)50002:
                            code = (global::BS.ProtocolCode)50002;
                            break;
                        case (int)(int)50003:
                            code = (global::BS.ProtocolCode)50003;
                            break;
                        case (int)(int)50004:
                            code = (global::BS.ProtocolCode)50004;
                            break;
                        case (int)(int)50005:
                            code = (global::BS.ProtocolCode)50005;
                            break;
                        case (int)(int)50006:
                            code = (global::BS.ProtocolCode)50006;
                            break;
                        case (int)(int)50007:
                            code = (global::BS.ProtocolCode)50007;
                            break;
                        case (int)(int)50008:
                            code = (global::BS.ProtocolCode)50008;
                            break;
                        case (int)(int)50009:
                            code = (global::BS.ProtocolCode)50009;
                            break;
                        case (int)(int)50010:
                            code = (global::BS.ProtocolCode)50010;
                            break;
                        case (int)(int)50011:
                            code = (global::BS.ProtocolCode)50011;
                            break;
                        case (int)(int)50012:
                            code = (global::BS.ProtocolCode)50012;
                            break;
                        case (int)(int)50013:
                            code = (global::BS.ProtocolCode)50013;
                            break;
                        case (int)(int)50014:
                            code = (global::BS.ProtocolCode)50014;
                            break;
                        // 50015 is the largest accepted value. It encodes as DF 86 03 (3 × 16384 +
                        // 6 × 128 + 95), and every value from 50016 upward throws.
                        case (int)(int)50015:
                            code = (global::BS.ProtocolCode)50015;
                            break;
                        // This branch is reached by every int that the cases above do not list:
                        // negatives, holes inside runs, and values beyond 50015.
                        default:
                            // This call throws, naming ProtocolCode and the offending value.
                            // obj.code is not assigned and the method returns nothing. Any fields
                            // already stored into a caller-supplied obj earlier in the same
                            // message, such as extension data, remain stored there.
                            reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                            break;
                    }

                    // The value is stored each time field 1 is read, so a message with field 1
                    // twice keeps the later value. For example, 08 03 08 0A first sets
                    // (ProtocolCode)3 and then leaves obj.code at (ProtocolCode)10.
                    obj.code = code;
                    break;
                // This branch handles any field number other than 1. The same lazy creation runs
                // here too, so a message that holds only unknown fields still yields a new
                // instance carrying them.
                default:
                    if ((object)(obj) == null)
                    {
                        global::BS.ReqGetInfinityInfo created = new global::BS.ReqGetInfinityInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Consumes the field body and stores its raw bytes in obj's extension data. An
                    // unknown field therefore neither stops the loop nor is lost. For example, 10
                    // 05 (field 2 with varint wire type, value 5) is kept there, and obj.code is
                    // left untouched.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // Covers inputs in which the loop met no field at all, such as an empty stream with obj
        // null. The method then still returns a new, registered instance rather than null.
        if ((object)(obj) == null)
        {
            global::BS.ReqGetInfinityInfo created = new global::BS.ReqGetInfinityInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        // The result is either the caller's obj, updated in place, or the instance created in one
        // of the three places above. It is non-null on every path that reaches this line.
        return obj;
    }
}
