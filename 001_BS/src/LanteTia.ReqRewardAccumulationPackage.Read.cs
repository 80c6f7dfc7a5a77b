/*
 * Reads one ReqRewardAccumulationPackage message from a protobuf-net ProtoReader and returns the
 * filled object. The Read method loops over field headers until the reader reports no further
 * field. Field 1 goes to the code member, field 2 to index and field 3 to step, and any other
 * field number goes to the reader's extension-data store on the instance. The object is created
 * lazily when the first field arrives, or after the loop if none arrived, and each object created
 * here is registered with NoteObject. Field 1 first passes a long switch that accepts only the
 * integer codes it lists and raises an enum exception for any other value.
 */
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        #region Read ReqRewardAccumulationPackage
        /// <summary>
        /// Merges the fields found in source into instance, or into a new object when instance is
        /// null, and returns that object, which is never null. With an existing object, only fields
        /// actually present on the wire are overwritten, so members the stream omits keep their
        /// earlier values. Repeated occurrences of a field are applied in stream order and the last
        /// one wins: bytes 10 02 10 07 leave index at 7. Reading stops at the first header for
        /// which ReadFieldHeader returns zero or less, which in protobuf-net marks the end of the
        /// current message or group.
        /// </summary>
        private static BS.ReqRewardAccumulationPackage Read(BS.ReqRewardAccumulationPackage instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the raw field-1 number after the cast to the enum type and before it is
            // checked. The cast itself cannot fail, because a C# enum variable can carry any value
            // of its underlying type, including numbers that have no named member. All validation
            // of field 1 therefore rests on the switch below and not on the cast.
            BS.ProtocolCode value;
            // Field number of the header just read. The loop condition requires a strictly
            // positive number, so zero, which protobuf-net returns at the end of the message, ends
            // the loop before any case runs.
            int fieldNumber;
            // Each pass consumes one header and then, inside the matching case, exactly that
            // field's payload, so the reader sits at the next header when the condition is tested
            // again. Every branch, including the default one, has to consume its payload for this
            // to hold; a branch that read too little or too much would misalign every later
            // header. An empty stream makes the first call return zero, so the loop body never
            // runs and the block after the loop supplies the object.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatch goes by field number alone, so the order of fields in the stream does
                // not matter. Bytes 18 01 08 00 (step first, then code) give the same result as 08
                // 00 18 01. A field number is matched once per occurrence, so a field that appears
                // twice runs its case twice.
                switch (fieldNumber)
                {
                    // Field 1 carries the code as a varint. Its tag byte on the wire is 08: field
                    // number 1 shifted left by three bits, combined with wire type 0.
                    case 1:
                        // Every case repeats this null check because the object is built only when
                        // a field actually arrives. Whichever field comes first creates it, and
                        // later fields find it non-null and skip the block. The same block also
                        // appears after the loop, so every path that writes to instance or returns
                        // it has an object.
                        if (instance == null)
                        {
                            instance = new BS.ReqRewardAccumulationPackage();
                            // Registers the freshly created object with the reader before any
                            // member is set. protobuf-net keeps this record for reference tracking
                            // during the current read, so the object has to be noted at the moment
                            // it comes into existence rather than after it is filled.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Reads the payload as a 32-bit integer and reinterprets it as the enum
                        // with no range check. For example, bytes 08 F5 4E decode to 117 + 78 ×
                        // 128 = 10101, which reaches its matching case below and is kept
                        // unchanged. A large or negative varint still yields some int here, and
                        // only the switch decides whether that number is acceptable.
                        value = (BS.ProtocolCode)source.ReadInt32();
                        // Works as an allow-list. Each listed case assigns the same number back to
                        // value, so a match leaves value as it was, and the only observable effect
                        // is whether control reaches the default branch. Case labels are
                        // constants, so their order in the list has no effect on which values
                        // pass. A value missing from the list is rejected even when it lies
                        // between two listed values.
                        switch (value)
                        {
                            // Zero is accepted, so an explicit 08 00 yields a code of 0, the
                            // number a C# enum field holds by default. If a new object is created
                            // and its constructor leaves code at that default, a message that
                            // omits field 1 and one that sends 08 00 end up with the same value,
                            // and this method cannot tell them apart.
                            case (BS.ProtocolCode)0:
                                value = (BS.ProtocolCode)0;
                                break;
                            // 1, 2 and 3 follow directly. Bytes 08 01, 08 02 and 08 03 each
                            // produce the matching value in one byte, because any varint below 128
                            // fits in a single byte with the continuation bit clear.
                            case (BS.ProtocolCode)1:
                                value = (BS.ProtocolCode)1;
                                break;
                            case (BS.ProtocolCode)2:
                                value = (BS.ProtocolCode)2;
                                break;
                            case (BS.ProtocolCode)3:
                                value = (BS.ProtocolCode)3;
                                break;
                            // The list jumps from 3 to 10, so 4 through 9 have no case. Bytes 08
                            // 05 therefore reach the default branch and the read fails, even
                            // though values on both sides succeed.
                            case (BS.ProtocolCode)10:
                                value = (BS.ProtocolCode)10;
                                break;
                            case (BS.ProtocolCode)11:
                                value = (BS.ProtocolCode)11;
                                break;
                            case (BS.ProtocolCode)12:
                                value = (BS.ProtocolCode)12;
                                break;
                            case (BS.ProtocolCode)13:
                                value = (BS.ProtocolCode)13;
                                break;
                            case (BS.ProtocolCode)14:
                                value = (BS.ProtocolCode)14;
                                break;
                            case (BS.ProtocolCode)15:
                                value = (BS.ProtocolCode)15;
                                break;
                            case (BS.ProtocolCode)16:
                                value = (BS.ProtocolCode)16;
                                break;
                            case (BS.ProtocolCode)17:
                                value = (BS.ProtocolCode)17;
                                break;
                            case (BS.ProtocolCode)18:
                                value = (BS.ProtocolCode)18;
                                break;
                            case (BS.ProtocolCode)19:
                                value = (BS.ProtocolCode)19;
                                break;
                            case (BS.ProtocolCode)20:
                                value = (BS.ProtocolCode)20;
                                break;
                            // 21 is the highest of the small values. 22, sent as 08 16, falls
                            // through to the default branch, and so does every number from 22 up
                            // to the next accepted value, 10001.
                            case (BS.ProtocolCode)21:
                                value = (BS.ProtocolCode)21;
                                break;
                            // The 10101 to 10112 run is listed ahead of the 10001 to 10050 run.
                            // Cases match by value, so this ordering changes nothing: 10101, sent
                            // as 08 F5 4E, matches here, while 10113 matches neither run and ends
                            // in the default branch.
                            case (BS.ProtocolCode)10101:
                                value = (BS.ProtocolCode)10101;
                                break;
                            case (BS.ProtocolCode)10102:
                                value = (BS.ProtocolCode)10102;
                                break;
                            case (BS.ProtocolCode)10103:
                                value = (BS.ProtocolCode)10103;
                                break;
                            case (BS.ProtocolCode)10104:
                                value = (BS.ProtocolCode)10104;
                                break;
                            case (BS.ProtocolCode)10105:
                                value = (BS.ProtocolCode)10105;
                                break;
                            case (BS.ProtocolCode)10106:
                                value = (BS.ProtocolCode)10106;
                                break;
                            case (BS.ProtocolCode)10107:
                                value = (BS.ProtocolCode)10107;
                                break;
                            case (BS.ProtocolCode)10108:
                                value = (BS.ProtocolCode)10108;
                                break;
                            case (BS.ProtocolCode)10109:
                                value = (BS.ProtocolCode)10109;
                                break;
                            case (BS.ProtocolCode)10110:
                                value = (BS.ProtocolCode)10110;
                                break;
                            case (BS.ProtocolCode)10111:
                                value = (BS.ProtocolCode)10111;
                                break;
                            case (BS.ProtocolCode)10112:
                                value = (BS.ProtocolCode)10112;
                                break;
                            // 10001 through 10050 are listed without a gap, so any value in that
                            // closed range passes. 10001 is sent as 08 91 4E (17 + 78 × 128) and
                            // 10050 as 08 C2 4E. The neighbour 10051 (08 C3 4E) has no case and
                            // fails. Every value accepted between 128 and 16383 needs two varint
                            // bytes after the tag.
                            case (BS.ProtocolCode)10001:
                                value = (BS.ProtocolCode)10001;
                                break;
                            // Adjacent codes are independent cases. Removing one makes only that
                            // number fail, and the values around it keep working.
                            case (BS.ProtocolCode)10002:
                                value = (BS.ProtocolCode)10002;
                                break;
                            case (BS.ProtocolCode)10003:
                                value = (BS.ProtocolCode)10003;
                                break;
                            case (BS.ProtocolCode)10004:
                                value = (BS.ProtocolCode)10004;
                                break;
                            case (BS.ProtocolCode)10005:
                                value = (BS.ProtocolCode)10005;
                                break;
                            case (BS.ProtocolCode)10006:
                                value = (BS.ProtocolCode)10006;
                                break;
                            case (BS.ProtocolCode)10007:
                                value = (BS.ProtocolCode)10007;
                                break;
                            case (BS.ProtocolCode)10008:
                                value = (BS.ProtocolCode)10008;
                                break;
                            case (BS.ProtocolCode)10009:
                                value = (BS.ProtocolCode)10009;
                                break;
                            case (BS.ProtocolCode)10010:
                                value = (BS.ProtocolCode)10010;
                                break;
                            case (BS.ProtocolCode)10011:
                                value = (BS.ProtocolCode)10011;
                                break;
                            case (BS.ProtocolCode)10012:
                                value = (BS.ProtocolCode)10012;
                                break;
                            case (BS.ProtocolCode)10013:
                                value = (BS.ProtocolCode)10013;
                                break;
                            case (BS.ProtocolCode)10014:
                                value = (BS.ProtocolCode)10014;
                                break;
                            case (BS.ProtocolCode)10015:
                                value = (BS.ProtocolCode)10015;
                                break;
                            case (BS.ProtocolCode)10016:
                                value = (BS.ProtocolCode)10016;
                                break;
                            case (BS.ProtocolCode)10017:
                                value = (BS.ProtocolCode)10017;
                                break;
                            case (BS.ProtocolCode)10018:
                                value = (BS.ProtocolCode)10018;
                                break;
                            case (BS.ProtocolCode)10019:
                                value = (BS.ProtocolCode)10019;
                                break;
                            case (BS.ProtocolCode)10020:
                                value = (BS.ProtocolCode)10020;
                                break;
                            case (BS.ProtocolCode)10021:
                                value = (BS.ProtocolCode)10021;
                                break;
                            case (BS.ProtocolCode)10022:
                                value = (BS.ProtocolCode)10022;
                                break;
                            case (BS.ProtocolCode)10023:
                                value = (BS.ProtocolCode)10023;
                                break;
                            case (BS.ProtocolCode)10024:
                                value = (BS.ProtocolCode)10024;
                                break;
                            case (BS.ProtocolCode)10025:
                                value = (BS.ProtocolCode)10025;
                                break;
                            case (BS.ProtocolCode)10026:
                                value = (BS.ProtocolCode)10026;
                                break;
                            case (BS.ProtocolCode)10027:
                                value = (BS.ProtocolCode)10027;
                                break;
                            case (BS.ProtocolCode)10028:
                                value = (BS.ProtocolCode)10028;
                                break;
                            case (BS.ProtocolCode)10029:
                                value = (BS.ProtocolCode)10029;
                                break;
                            case (BS.ProtocolCode)10030:
                                value = (BS.ProtocolCode)10030;
                                break;
                            case (BS.ProtocolCode)10031:
                                value = (BS.ProtocolCode)10031;
                                break;
                            case (BS.ProtocolCode)10032:
                                value = (BS.ProtocolCode)10032;
                                break;
                            case (BS.ProtocolCode)10033:
                                value = (BS.ProtocolCode)10033;
                                break;
                            case (BS.ProtocolCode)10034:
                                value = (BS.ProtocolCode)10034;
                                break;
                            case (BS.ProtocolCode)10035:
                                value = (BS.ProtocolCode)10035;
                                break;
                            case (BS.ProtocolCode)10036:
                                value = (BS.ProtocolCode)10036;
                                break;
                            case (BS.ProtocolCode)10037:
                                value = (BS.ProtocolCode)10037;
                                break;
                            case (BS.ProtocolCode)10038:
                                value = (BS.ProtocolCode)10038;
                                break;
                            case (BS.ProtocolCode)10039:
                                value = (BS.ProtocolCode)10039;
                                break;
                            case (BS.ProtocolCode)10040:
                                value = (BS.ProtocolCode)10040;
                                break;
                            case (BS.ProtocolCode)10041:
                                value = (BS.ProtocolCode)10041;
                                break;
                            case (BS.ProtocolCode)10042:
                                value = (BS.ProtocolCode)10042;
                                break;
                            case (BS.ProtocolCode)10043:
                                value = (BS.ProtocolCode)10043;
                                break;
                            case (BS.ProtocolCode)10044:
                                value = (BS.ProtocolCode)10044;
                                break;
                            case (BS.ProtocolCode)10045:
                                value = (BS.ProtocolCode)10045;
                                break;
                            case (BS.ProtocolCode)10046:
                                value = (BS.ProtocolCode)10046;
                                break;
                            case (BS.ProtocolCode)10047:
                                value = (BS.ProtocolCode)10047;
                                break;
                            case (BS.ProtocolCode)10048:
                                value = (BS.ProtocolCode)10048;
                                break;
                            case (BS.ProtocolCode)10049:
                                value = (BS.ProtocolCode)10049;
                                break;
                            case (BS.ProtocolCode)10050:
                                value = (BS.ProtocolCode)10050;
                                break;
                            // 20001 through 20012 start the 20000 series. Values from 16384 upward
                            // need three varint bytes. For example, 20001 arrives as 08 A1 9C 01:
                            // 33 from the first byte, 28 × 128 from the second and 1 × 16384 from
                            // the third add up to 20001, which then matches this case.
                            case (BS.ProtocolCode)20001:
                                value = (BS.ProtocolCode)20001;
                                break;
                            case (BS.ProtocolCode)20002:
                                value = (BS.ProtocolCode)20002;
                                break;
                            case (BS.ProtocolCode)20003:
                                value = (BS.ProtocolCode)20003;
                                break;
                            case (BS.ProtocolCode)20004:
                                value = (BS.ProtocolCode)20004;
                                break;
                            case (BS.ProtocolCode)20005:
                                value = (BS.ProtocolCode)20005;
                                break;
                            case (BS.ProtocolCode)20006:
                                value = (BS.ProtocolCode)20006;
                                break;
                            case (BS.ProtocolCode)20007:
                                value = (BS.ProtocolCode)20007;
                                break;
                            case (BS.ProtocolCode)20008:
                                value = (BS.ProtocolCode)20008;
                                break;
                            case (BS.ProtocolCode)20009:
                                value = (BS.ProtocolCode)20009;
                                break;
                            case (BS.ProtocolCode)20010:
                                value = (BS.ProtocolCode)20010;
                                break;
                            case (BS.ProtocolCode)20011:
                                value = (BS.ProtocolCode)20011;
                                break;
                            case (BS.ProtocolCode)20012:
                                value = (BS.ProtocolCode)20012;
                                break;
                            // After 20012 the list continues with 20101 to 20112 and only
                            // afterwards returns to 20013, so this part of the list is
                            // interleaved, not ascending. To check whether a value is accepted you
                            // have to search the whole switch, because passing a larger number in
                            // the list does not mean the value is absent further down.
                            case (BS.ProtocolCode)20101:
                                value = (BS.ProtocolCode)20101;
                                break;
                            case (BS.ProtocolCode)20102:
                                value = (BS.ProtocolCode)20102;
                                break;
                            case (BS.ProtocolCode)20103:
                                value = (BS.ProtocolCode)20103;
                                break;
                            case (BS.ProtocolCode)20104:
                                value = (BS.ProtocolCode)20104;
                                break;
                            case (BS.ProtocolCode)20105:
                                value = (BS.ProtocolCode)20105;
                                break;
                            case (BS.ProtocolCode)20106:
                                value = (BS.ProtocolCode)20106;
                                break;
                            case (BS.ProtocolCode)20107:
                                value = (BS.ProtocolCode)20107;
                                break;
                            case (BS.ProtocolCode)20108:
                                value = (BS.ProtocolCode)20108;
                                break;
                            case (BS.ProtocolCode)20109:
                                value = (BS.ProtocolCode)20109;
                                break;
                            case (BS.ProtocolCode)20110:
                                value = (BS.ProtocolCode)20110;
                                break;
                            case (BS.ProtocolCode)20111:
                                value = (BS.ProtocolCode)20111;
                                break;
                            case (BS.ProtocolCode)20112:
                                value = (BS.ProtocolCode)20112;
                                break;
                            // 20013 and 20014 resume the 20000 run after the 20101 block. Without
                            // them, 20013 and 20014 would fail even though 20012 and 20015 pass.
                            case (BS.ProtocolCode)20013:
                                value = (BS.ProtocolCode)20013;
                                break;
                            case (BS.ProtocolCode)20014:
                                value = (BS.ProtocolCode)20014;
                                break;
                            // 20201 to 20204 sit between 20014 and 20015 in listing order. 20200
                            // and 20205 have no case and are rejected.
                            case (BS.ProtocolCode)20201:
                                value = (BS.ProtocolCode)20201;
                                break;
                            case (BS.ProtocolCode)20202:
                                value = (BS.ProtocolCode)20202;
                                break;
                            case (BS.ProtocolCode)20203:
                                value = (BS.ProtocolCode)20203;
                                break;
                            case (BS.ProtocolCode)20204:
                                value = (BS.ProtocolCode)20204;
                                break;
                            // 20015 through 20062 continue without gaps. Together with the earlier
                            // cases, every value from 20001 to 20062 is accepted. The top of that
                            // range, 20062, is sent as 08 DE 9C 01 (94 + 28 × 128 + 16384).
                            case (BS.ProtocolCode)20015:
                                value = (BS.ProtocolCode)20015;
                                break;
                            case (BS.ProtocolCode)20016:
                                value = (BS.ProtocolCode)20016;
                                break;
                            case (BS.ProtocolCode)20017:
                                value = (BS.ProtocolCode)20017;
                                break;
                            case (BS.ProtocolCode)20018:
                                value = (BS.ProtocolCode)20018;
                                break;
                            case (BS.ProtocolCode)20019:
                                value = (BS.ProtocolCode)20019;
                                break;
                            case (BS.ProtocolCode)20020:
                                value = (BS.ProtocolCode)20020;
                                break;
                            case (BS.ProtocolCode)20021:
                                value = (BS.ProtocolCode)20021;
                                break;
                            case (BS.ProtocolCode)20022:
                                value = (BS.ProtocolCode)20022;
                                break;
                            case (BS.ProtocolCode)20023:
                                value = (BS.ProtocolCode)20023;
                                break;
                            case (BS.ProtocolCode)20024:
                                value = (BS.ProtocolCode)20024;
                                break;
                            case (BS.ProtocolCode)20025:
                                value = (BS.ProtocolCode)20025;
                                break;
                            case (BS.ProtocolCode)20026:
                                value = (BS.ProtocolCode)20026;
                                break;
                            case (BS.ProtocolCode)20027:
                                value = (BS.ProtocolCode)20027;
                                break;
                            case (BS.ProtocolCode)20028:
                                value = (BS.ProtocolCode)20028;
                                break;
                            case (BS.ProtocolCode)20029:
                                value = (BS.ProtocolCode)20029;
                                break;
                            case (BS.ProtocolCode)20030:
                                value = (BS.ProtocolCode)20030;
                                break;
                            case (BS.ProtocolCode)20031:
                                value = (BS.ProtocolCode)20031;
                                break;
                            case (BS.ProtocolCode)20032:
                                value = (BS.ProtocolCode)20032;
                                break;
                            case (BS.ProtocolCode)20033:
                                value = (BS.ProtocolCode)20033;
                                break;
                            case (BS.ProtocolCode)20034:
                                value = (BS.ProtocolCode)20034;
                                break;
                            case (BS.ProtocolCode)20035:
                                value = (BS.ProtocolCode)20035;
                                break;
                            case (BS.ProtocolCode)20036:
                                value = (BS.ProtocolCode)20036;
                                break;
                            case (BS.ProtocolCode)20037:
                                value = (BS.ProtocolCode)20037;
                                break;
                            case (BS.ProtocolCode)20038:
                                value = (BS.ProtocolCode)20038;
                                break;
                            case (BS.ProtocolCode)20039:
                                value = (BS.ProtocolCode)20039;
                                break;
                            case (BS.ProtocolCode)20040:
                                value = (BS.ProtocolCode)20040;
                                break;
                            case (BS.ProtocolCode)20041:
                                value = (BS.ProtocolCode)20041;
                                break;
                            case (BS.ProtocolCode)20042:
                                value = (BS.ProtocolCode)20042;
                                break;
                            case (BS.ProtocolCode)20043:
                                value = (BS.ProtocolCode)20043;
                                break;
                            case (BS.ProtocolCode)20044:
                                value = (BS.ProtocolCode)20044;
                                break;
                            case (BS.ProtocolCode)20045:
                                value = (BS.ProtocolCode)20045;
                                break;
                            case (BS.ProtocolCode)20046:
                                value = (BS.ProtocolCode)20046;
                                break;
                            case (BS.ProtocolCode)20047:
                                value = (BS.ProtocolCode)20047;
                                break;
                            case (BS.ProtocolCode)20048:
                                value = (BS.ProtocolCode)20048;
                                break;
                            case (BS.ProtocolCode)20049:
                                value = (BS.ProtocolCode)20049;
                                break;
                            case (BS.ProtocolCode)20050:
                                value = (BS.ProtocolCode)20050;
                                break;
                            case (BS.ProtocolCode)20051:
                                value = (BS.ProtocolCode)20051;
                                break;
                            case (BS.ProtocolCode)20052:
                                value = (BS.ProtocolCode)20052;
                                break;
                            case (BS.ProtocolCode)20053:
                                value = (BS.ProtocolCode)20053;
                                break;
                            case (BS.ProtocolCode)20054:
                                value = (BS.ProtocolCode)20054;
                                break;
                            case (BS.ProtocolCode)20055:
                                value = (BS.ProtocolCode)20055;
                                break;
                            case (BS.ProtocolCode)20056:
                                value = (BS.ProtocolCode)20056;
                                break;
                            case (BS.ProtocolCode)20057:
                                value = (BS.ProtocolCode)20057;
                                break;
                            case (BS.ProtocolCode)20058:
                                value = (BS.ProtocolCode)20058;
                                break;
                            case (BS.ProtocolCode)20059:
                                value = (BS.ProtocolCode)20059;
                                break;
                            case (BS.ProtocolCode)20060:
                                value = (BS.ProtocolCode)20060;
                                break;
                            case (BS.ProtocolCode)20061:
                                value = (BS.ProtocolCode)20061;
                                break;
                            case (BS.ProtocolCode)20062:
                                value = (BS.ProtocolCode)20062;
                                break;
                            // 20521 to 20526 are accepted. 20063 has no case, and 20520 and 20527
                            // have none either.
                            case (BS.ProtocolCode)20521:
                                value = (BS.ProtocolCode)20521;
                                break;
                            case (BS.ProtocolCode)20522:
                                value = (BS.ProtocolCode)20522;
                                break;
                            case (BS.ProtocolCode)20523:
                                value = (BS.ProtocolCode)20523;
                                break;
                            case (BS.ProtocolCode)20524:
                                value = (BS.ProtocolCode)20524;
                                break;
                            case (BS.ProtocolCode)20525:
                                value = (BS.ProtocolCode)20525;
                                break;
                            case (BS.ProtocolCode)20526:
                                value = (BS.ProtocolCode)20526;
                                break;
                            // 20601 to 20610 form another short run. 20600 and 20611 both reach
                            // the default branch.
                            case (BS.ProtocolCode)20601:
                                value = (BS.ProtocolCode)20601;
                                break;
                            case (BS.ProtocolCode)20602:
                                value = (BS.ProtocolCode)20602;
                                break;
                            case (BS.ProtocolCode)20603:
                                value = (BS.ProtocolCode)20603;
                                break;
                            case (BS.ProtocolCode)20604:
                                value = (BS.ProtocolCode)20604;
                                break;
                            case (BS.ProtocolCode)20605:
                                value = (BS.ProtocolCode)20605;
                                break;
                            case (BS.ProtocolCode)20606:
                                value = (BS.ProtocolCode)20606;
                                break;
                            case (BS.ProtocolCode)20607:
                                value = (BS.ProtocolCode)20607;
                                break;
                            case (BS.ProtocolCode)20608:
                                value = (BS.ProtocolCode)20608;
                                break;
                            case (BS.ProtocolCode)20609:
                                value = (BS.ProtocolCode)20609;
                                break;
                            case (BS.ProtocolCode)20610:
                                value = (BS.ProtocolCode)20610;
                                break;
                            // 20701 through 20738 are listed one after another, so any of them is
                            // stored. 20700 and 20739 have no case.
                            case (BS.ProtocolCode)20701:
                                value = (BS.ProtocolCode)20701;
                                break;
                            case (BS.ProtocolCode)20702:
                                value = (BS.ProtocolCode)20702;
                                break;
                            case (BS.ProtocolCode)20703:
                                value = (BS.ProtocolCode)20703;
                                break;
                            case (BS.ProtocolCode)20704:
                                value = (BS.ProtocolCode)20704;
                                break;
                            case (BS.ProtocolCode)20705:
                                value = (BS.ProtocolCode)20705;
                                break;
                            case (BS.ProtocolCode)20706:
                                value = (BS.ProtocolCode)20706;
                                break;
                            case (BS.ProtocolCode)20707:
                                value = (BS.ProtocolCode)20707;
                                break;
                            case (BS.ProtocolCode)20708:
                                value = (BS.ProtocolCode)20708;
                                break;
                            case (BS.ProtocolCode)20709:
                                value = (BS.ProtocolCode)20709;
                                break;
                            case (BS.ProtocolCode)20710:
                                value = (BS.ProtocolCode)20710;
                                break;
                            case (BS.ProtocolCode)20711:
                                value = (BS.ProtocolCode)20711;
                                break;
                            case (BS.ProtocolCode)20712:
                                value = (BS.ProtocolCode)20712;
                                break;
                            case (BS.ProtocolCode)20713:
                                value = (BS.ProtocolCode)20713;
                                break;
                            case (BS.ProtocolCode)20714:
                                value = (BS.ProtocolCode)20714;
                                break;
                            case (BS.ProtocolCode)20715:
                                value = (BS.ProtocolCode)20715;
                                break;
                            case (BS.ProtocolCode)20716:
                                value = (BS.ProtocolCode)20716;
                                break;
                            case (BS.ProtocolCode)20717:
                                value = (BS.ProtocolCode)20717;
                                break;
                            case (BS.ProtocolCode)20718:
                                value = (BS.ProtocolCode)20718;
                                break;
                            case (BS.ProtocolCode)20719:
                                value = (BS.ProtocolCode)20719;
                                break;
                            case (BS.ProtocolCode)20720:
                                value = (BS.ProtocolCode)20720;
                                break;
                            case (BS.ProtocolCode)20721:
                                value = (BS.ProtocolCode)20721;
                                break;
                            case (BS.ProtocolCode)20722:
                                value = (BS.ProtocolCode)20722;
                                break;
                            case (BS.ProtocolCode)20723:
                                value = (BS.ProtocolCode)20723;
                                break;
                            case (BS.ProtocolCode)20724:
                                value = (BS.ProtocolCode)20724;
                                break;
                            case (BS.ProtocolCode)20725:
                                value = (BS.ProtocolCode)20725;
                                break;
                            case (BS.ProtocolCode)20726:
                                value = (BS.ProtocolCode)20726;
                                break;
                            case (BS.ProtocolCode)20727:
                                value = (BS.ProtocolCode)20727;
                                break;
                            case (BS.ProtocolCode)20728:
                                value = (BS.ProtocolCode)20728;
                                break;
                            case (BS.ProtocolCode)20729:
                                value = (BS.ProtocolCode)20729;
                                break;
                            case (BS.ProtocolCode)20730:
                                value = (BS.ProtocolCode)20730;
                                break;
                            case (BS.ProtocolCode)20731:
                                value = (BS.ProtocolCode)20731;
                                break;
                            case (BS.ProtocolCode)20732:
                                value = (BS.ProtocolCode)20732;
                                break;
                            case (BS.ProtocolCode)20733:
                                value = (BS.ProtocolCode)20733;
                                break;
                            case (BS.ProtocolCode)20734:
                                value = (BS.ProtocolCode)20734;
                                break;
                            case (BS.ProtocolCode)20735:
                                value = (BS.ProtocolCode)20735;
                                break;
                            case (BS.ProtocolCode)20736:
                                value = (BS.ProtocolCode)20736;
                                break;
                            case (BS.ProtocolCode)20737:
                                value = (BS.ProtocolCode)20737;
                                break;
                            case (BS.ProtocolCode)20738:
                                value = (BS.ProtocolCode)20738;
                                break;
                            // 20801 to 20815 are accepted. In listing order this run is followed
                            // by 30000 and then by the 20900 run, another place where list order
                            // and numeric order differ.
                            case (BS.ProtocolCode)20801:
                                value = (BS.ProtocolCode)20801;
                                break;
                            case (BS.ProtocolCode)20802:
                                value = (BS.ProtocolCode)20802;
                                break;
                            case (BS.ProtocolCode)20803:
                                value = (BS.ProtocolCode)20803;
                                break;
                            case (BS.ProtocolCode)20804:
                                value = (BS.ProtocolCode)20804;
                                break;
                            case (BS.ProtocolCode)20805:
                                value = (BS.ProtocolCode)20805;
                                break;
                            case (BS.ProtocolCode)20806:
                                value = (BS.ProtocolCode)20806;
                                break;
                            case (BS.ProtocolCode)20807:
                                value = (BS.ProtocolCode)20807;
                                break;
                            case (BS.ProtocolCode)20808:
                                value = (BS.ProtocolCode)20808;
                                break;
                            case (BS.ProtocolCode)20809:
                                value = (BS.ProtocolCode)20809;
                                break;
                            case (BS.ProtocolCode)20810:
                                value = (BS.ProtocolCode)20810;
                                break;
                            case (BS.ProtocolCode)20811:
                                value = (BS.ProtocolCode)20811;
                                break;
                            case (BS.ProtocolCode)20812:
                                value = (BS.ProtocolCode)20812;
                                break;
                            case (BS.ProtocolCode)20813:
                                value = (BS.ProtocolCode)20813;
                                break;
                            case (BS.ProtocolCode)20814:
                                value = (BS.ProtocolCode)20814;
                                break;
                            case (BS.ProtocolCode)20815:
                                value = (BS.ProtocolCode)20815;
                                break;
                            // 30000 sits among the 20000 cases instead of next to 30001, and it is
                            // accepted like any other listed value. Bytes 08 B0 EA 01 decode to 48
                            // + 106 × 128 + 16384 = 30000 and match here. Moving the case
                            // elsewhere in the switch would not change behaviour, but without it
                            // 30000 would fail.
                            case (BS.ProtocolCode)30000:
                                value = (BS.ProtocolCode)30000;
                                break;
                            // 20901 through 20928 are accepted without gaps. 20900 and 20929 are
                            // rejected.
                            case (BS.ProtocolCode)20901:
                                value = (BS.ProtocolCode)20901;
                                break;
                            case (BS.ProtocolCode)20902:
                                value = (BS.ProtocolCode)20902;
                                break;
                            case (BS.ProtocolCode)20903:
                                value = (BS.ProtocolCode)20903;
                                break;
                            case (BS.ProtocolCode)20904:
                                value = (BS.ProtocolCode)20904;
                                break;
                            case (BS.ProtocolCode)20905:
                                value = (BS.ProtocolCode)20905;
                                break;
                            case (BS.ProtocolCode)20906:
                                value = (BS.ProtocolCode)20906;
                                break;
                            case (BS.ProtocolCode)20907:
                                value = (BS.ProtocolCode)20907;
                                break;
                            case (BS.ProtocolCode)20908:
                                value = (BS.ProtocolCode)20908;
                                break;
                            case (BS.ProtocolCode)20909:
                                value = (BS.ProtocolCode)20909;
                                break;
                            case (BS.ProtocolCode)20910:
                                value = (BS.ProtocolCode)20910;
                                break;
                            case (BS.ProtocolCode)20911:
                                value = (BS.ProtocolCode)20911;
                                break;
                            case (BS.ProtocolCode)20912:
                                value = (BS.ProtocolCode)20912;
                                break;
                            case (BS.ProtocolCode)20913:
                                value = (BS.ProtocolCode)20913;
                                break;
                            case (BS.ProtocolCode)20914:
                                value = (BS.ProtocolCode)20914;
                                break;
                            case (BS.ProtocolCode)20915:
                                value = (BS.ProtocolCode)20915;
                                break;
                            case (BS.ProtocolCode)20916:
                                value = (BS.ProtocolCode)20916;
                                break;
                            case (BS.ProtocolCode)20917:
                                value = (BS.ProtocolCode)20917;
                                break;
                            case (BS.ProtocolCode)20918:
                                value = (BS.ProtocolCode)20918;
                                break;
                            case (BS.ProtocolCode)20919:
                                value = (BS.ProtocolCode)20919;
                                break;
                            case (BS.ProtocolCode)20920:
                                value = (BS.ProtocolCode)20920;
                                break;
                            case (BS.ProtocolCode)20921:
                                value = (BS.ProtocolCode)20921;
                                break;
                            case (BS.ProtocolCode)20922:
                                value = (BS.ProtocolCode)20922;
                                break;
                            case (BS.ProtocolCode)20923:
                                value = (BS.ProtocolCode)20923;
                                break;
                            case (BS.ProtocolCode)20924:
                                value = (BS.ProtocolCode)20924;
                                break;
                            case (BS.ProtocolCode)20925:
                                value = (BS.ProtocolCode)20925;
                                break;
                            case (BS.ProtocolCode)20926:
                                value = (BS.ProtocolCode)20926;
                                break;
                            case (BS.ProtocolCode)20927:
                                value = (BS.ProtocolCode)20927;
                                break;
                            case (BS.ProtocolCode)20928:
                                value = (BS.ProtocolCode)20928;
                                break;
                            // 21001 to 21006 are the highest values accepted below 30000.
                            // Everything from 21007 up to 29999 reaches the default branch.
                            case (BS.ProtocolCode)21001:
                                value = (BS.ProtocolCode)21001;
                                break;
                            case (BS.ProtocolCode)21002:
                                value = (BS.ProtocolCode)21002;
                                break;
                            case (BS.ProtocolCode)21003:
                                value = (BS.ProtocolCode)21003;
                                break;
                            case (BS.ProtocolCode)21004:
                                value = (BS.ProtocolCode)21004;
                                break;
                            case (BS.ProtocolCode)21005:
                                value = (BS.ProtocolCode)21005;
                                break;
                            case (BS.ProtocolCode)21006:
                                value = (BS.ProtocolCode)21006;
                                break;
                            // 30001 to 30017 are accepted. With the separate 30000 case above,
                            // every value from 30000 through 30017 passes, and 30018 fails.
                            case (BS.ProtocolCode)30001:
                                value = (BS.ProtocolCode)30001;
                                break;
                            case (BS.ProtocolCode)30002:
                                value = (BS.ProtocolCode)30002;
                                break;
                            case (BS.ProtocolCode)30003:
                                value = (BS.ProtocolCode)30003;
                                break;
                            case (BS.ProtocolCode)30004:
                                value = (BS.ProtocolCode)30004;
                                break;
                            case (BS.ProtocolCode)30005:
                                value = (BS.ProtocolCode)30005;
                                break;
                            case (BS.ProtocolCode)30006:
                                value = (BS.ProtocolCode)30006;
                                break;
                            case (BS.ProtocolCode)30007:
                                value = (BS.ProtocolCode)30007;
                                break;
                            case (BS.ProtocolCode)30008:
                                value = (BS.ProtocolCode)30008;
                                break;
                            case (BS.ProtocolCode)30009:
                                value = (BS.ProtocolCode)30009;
                                break;
                            case (BS.ProtocolCode)30010:
                                value = (BS.ProtocolCode)30010;
                                break;
                            case (BS.ProtocolCode)30011:
                                value = (BS.ProtocolCode)30011;
                                break;
                            case (BS.ProtocolCode)30012:
                                value = (BS.ProtocolCode)30012;
                                break;
                            case (BS.ProtocolCode)30013:
                                value = (BS.ProtocolCode)30013;
                                break;
                            case (BS.ProtocolCode)30014:
                                value = (BS.ProtocolCode)30014;
                                break;
                            case (BS.ProtocolCode)30015:
                                value = (BS.ProtocolCode)30015;
                                break;
                            case (BS.ProtocolCode)30016:
                                value = (BS.ProtocolCode)30016;
                                break;
                            case (BS.ProtocolCode)30017:
                                value = (BS.ProtocolCode)30017;
                                break;
                            // 31001 through 31028 are accepted. 31000 and 31029 have no case.
                            case (BS.ProtocolCode)31001:
                                value = (BS.ProtocolCode)31001;
                                break;
                            case (BS.ProtocolCode)31002:
                                value = (BS.ProtocolCode)31002;
                                break;
                            case (BS.ProtocolCode)31003:
                                value = (BS.ProtocolCode)31003;
                                break;
                            case (BS.ProtocolCode)31004:
                                value = (BS.ProtocolCode)31004;
                                break;
                            case (BS.ProtocolCode)31005:
                                value = (BS.ProtocolCode)31005;
                                break;
                            case (BS.ProtocolCode)31006:
                                value = (BS.ProtocolCode)31006;
                                break;
                            case (BS.ProtocolCode)31007:
                                value = (BS.ProtocolCode)31007;
                                break;
                            case (BS.ProtocolCode)31008:
                                value = (BS.ProtocolCode)31008;
                                break;
                            case (BS.ProtocolCode)31009:
                                value = (BS.ProtocolCode)31009;
                                break;
                            case (BS.ProtocolCode)31010:
                                value = (BS.ProtocolCode)31010;
                                break;
                            case (BS.ProtocolCode)31011:
                                value = (BS.ProtocolCode)31011;
                                break;
                            case (BS.ProtocolCode)31012:
                                value = (BS.ProtocolCode)31012;
                                break;
                            case (BS.ProtocolCode)31013:
                                value = (BS.ProtocolCode)31013;
                                break;
                            case (BS.ProtocolCode)31014:
                                value = (BS.ProtocolCode)31014;
                                break;
                            case (BS.ProtocolCode)31015:
                                value = (BS.ProtocolCode)31015;
                                break;
                            case (BS.ProtocolCode)31016:
                                value = (BS.ProtocolCode)31016;
                                break;
                            case (BS.ProtocolCode)31017:
                                value = (BS.ProtocolCode)31017;
                                break;
                            case (BS.ProtocolCode)31018:
                                value = (BS.ProtocolCode)31018;
                                break;
                            case (BS.ProtocolCode)31019:
                                value = (BS.ProtocolCode)31019;
                                break;
                            case (BS.ProtocolCode)31020:
                                value = (BS.ProtocolCode)31020;
                                break;
                            case (BS.ProtocolCode)31021:
                                value = (BS.ProtocolCode)31021;
                                break;
                            case (BS.ProtocolCode)31022:
                                value = (BS.ProtocolCode)31022;
                                break;
                            case (BS.ProtocolCode)31023:
                                value = (BS.ProtocolCode)31023;
                                break;
                            case (BS.ProtocolCode)31024:
                                value = (BS.ProtocolCode)31024;
                                break;
                            case (BS.ProtocolCode)31025:
                                value = (BS.ProtocolCode)31025;
                                break;
                            case (BS.ProtocolCode)31026:
                                value = (BS.ProtocolCode)31026;
                                break;
                            case (BS.ProtocolCode)31027:
                                value = (BS.ProtocolCode)31027;
                                break;
                            case (BS.ProtocolCode)31028:
                                value = (BS.ProtocolCode)31028;
                                break;
                            // 32001 to 32010 are accepted. 32000 and 32011 are rejected.
                            case (BS.ProtocolCode)32001:
                                value = (BS.ProtocolCode)32001;
                                break;
                            case (BS.ProtocolCode)32002:
                                value = (BS.ProtocolCode)32002;
                                break;
                            case (BS.ProtocolCode)32003:
                                value = (BS.ProtocolCode)32003;
                                break;
                            case (BS.ProtocolCode)32004:
                                value = (BS.ProtocolCode)32004;
                                break;
                            case (BS.ProtocolCode)32005:
                                value = (BS.ProtocolCode)32005;
                                break;
                            case (BS.ProtocolCode)32006:
                                value = (BS.ProtocolCode)32006;
                                break;
                            case (BS.ProtocolCode)32007:
                                value = (BS.ProtocolCode)32007;
                                break;
                            case (BS.ProtocolCode)32008:
                                value = (BS.ProtocolCode)32008;
                                break;
                            case (BS.ProtocolCode)32009:
                                value = (BS.ProtocolCode)32009;
                                break;
                            case (BS.ProtocolCode)32010:
                                value = (BS.ProtocolCode)32010;
                                break;
                            // 33001 through 33020 are accepted. 33000 and 33021 fall to the
                            // default branch.
                            case (BS.ProtocolCode)33001:
                                value = (BS.ProtocolCode)33001;
                                break;
                            case (BS.ProtocolCode)33002:
                                value = (BS.ProtocolCode)33002;
                                break;
                            case (BS.ProtocolCode)33003:
                                value = (BS.ProtocolCode)33003;
                                break;
                            case (BS.ProtocolCode)33004:
                                value = (BS.ProtocolCode)33004;
                                break;
                            case (BS.ProtocolCode)33005:
                                value = (BS.ProtocolCode)33005;
                                break;
                            case (BS.ProtocolCode)33006:
                                value = (BS.ProtocolCode)33006;
                                break;
                            case (BS.ProtocolCode)33007:
                                value = (BS.ProtocolCode)33007;
                                break;
                            case (BS.ProtocolCode)33008:
                                value = (BS.ProtocolCode)33008;
                                break;
                            case (BS.ProtocolCode)33009:
                                value = (BS.ProtocolCode)33009;
                                break;
                            case (BS.ProtocolCode)33010:
                                value = (BS.ProtocolCode)33010;
                                break;
                            case (BS.ProtocolCode)33011:
                                value = (BS.ProtocolCode)33011;
                                break;
                            case (BS.ProtocolCode)33012:
                                value = (BS.ProtocolCode)33012;
                                break;
                            case (BS.ProtocolCode)33013:
                                value = (BS.ProtocolCode)33013;
                                break;
                            case (BS.ProtocolCode)33014:
                                value = (BS.ProtocolCode)33014;
                                break;
                            case (BS.ProtocolCode)33015:
                                value = (BS.ProtocolCode)33015;
                                break;
                            case (BS.ProtocolCode)33016:
                                value = (BS.ProtocolCode)33016;
                                break;
                            case (BS.ProtocolCode)33017:
                                value = (BS.ProtocolCode)33017;
                                break;
                            case (BS.ProtocolCode)33018:
                                value = (BS.ProtocolCode)33018;
                                break;
                            case (BS.ProtocolCode)33019:
                                value = (BS.ProtocolCode)33019;
                                break;
                            case (BS.ProtocolCode)33020:
                                value = (BS.ProtocolCode)33020;
                                break;
                            // 34001 through 34018 are accepted, but the run breaks after that,
                            // because 34019 and 34020 have no case. For example, 08 E3 89 02
                            // decodes to 99 + 9 × 128 + 2 × 16384 = 34019, matches nothing, and
                            // ends the read in the default branch.
                            case (BS.ProtocolCode)34001:
                                value = (BS.ProtocolCode)34001;
                                break;
                            case (BS.ProtocolCode)34002:
                                value = (BS.ProtocolCode)34002;
                                break;
                            case (BS.ProtocolCode)34003:
                                value = (BS.ProtocolCode)34003;
                                break;
                            case (BS.ProtocolCode)34004:
                                value = (BS.ProtocolCode)34004;
                                break;
                            case (BS.ProtocolCode)34005:
                                value = (BS.ProtocolCode)34005;
                                break;
                            case (BS.ProtocolCode)34006:
                                value = (BS.ProtocolCode)34006;
                                break;
                            case (BS.ProtocolCode)34007:
                                value = (BS.ProtocolCode)34007;
                                break;
                            case (BS.ProtocolCode)34008:
                                value = (BS.ProtocolCode)34008;
                                break;
                            case (BS.ProtocolCode)34009:
                                value = (BS.ProtocolCode)34009;
                                break;
                            case (BS.ProtocolCode)34010:
                                value = (BS.ProtocolCode)34010;
                                break;
                            case (BS.ProtocolCode)34011:
                                value = (BS.ProtocolCode)34011;
                                break;
                            case (BS.ProtocolCode)34012:
                                value = (BS.ProtocolCode)34012;
                                break;
                            case (BS.ProtocolCode)34013:
                                value = (BS.ProtocolCode)34013;
                                break;
                            case (BS.ProtocolCode)34014:
                                value = (BS.ProtocolCode)34014;
                                break;
                            case (BS.ProtocolCode)34015:
                                value = (BS.ProtocolCode)34015;
                                break;
                            case (BS.ProtocolCode)34016:
                                value = (BS.ProtocolCode)34016;
                                break;
                            case (BS.ProtocolCode)34017:
                                value = (BS.ProtocolCode)34017;
                                break;
                            case (BS.ProtocolCode)34018:
                                value = (BS.ProtocolCode)34018;
                                break;
                            // 34021 to 34024 are accepted. After them, 34025 and 34026 are skipped
                            // and would be rejected.
                            case (BS.ProtocolCode)34021:
                                value = (BS.ProtocolCode)34021;
                                break;
                            case (BS.ProtocolCode)34022:
                                value = (BS.ProtocolCode)34022;
                                break;
                            case (BS.ProtocolCode)34023:
                                value = (BS.ProtocolCode)34023;
                                break;
                            case (BS.ProtocolCode)34024:
                                value = (BS.ProtocolCode)34024;
                                break;
                            // The run resumes at 34027 and continues without a gap up to 34045.
                            // 34046 has no case.
                            case (BS.ProtocolCode)34027:
                                value = (BS.ProtocolCode)34027;
                                break;
                            case (BS.ProtocolCode)34028:
                                value = (BS.ProtocolCode)34028;
                                break;
                            case (BS.ProtocolCode)34029:
                                value = (BS.ProtocolCode)34029;
                                break;
                            case (BS.ProtocolCode)34030:
                                value = (BS.ProtocolCode)34030;
                                break;
                            case (BS.ProtocolCode)34031:
                                value = (BS.ProtocolCode)34031;
                                break;
                            case (BS.ProtocolCode)34032:
                                value = (BS.ProtocolCode)34032;
                                break;
                            case (BS.ProtocolCode)34033:
                                value = (BS.ProtocolCode)34033;
                                break;
                            case (BS.ProtocolCode)34034:
                                value = (BS.ProtocolCode)34034;
                                break;
                            case (BS.ProtocolCode)34035:
                                value = (BS.ProtocolCode)34035;
                                break;
                            case (BS.ProtocolCode)34036:
                                value = (BS.ProtocolCode)34036;
                                break;
                            case (BS.ProtocolCode)34037:
                                value = (BS.ProtocolCode)34037;
                                break;
                            case (BS.ProtocolCode)34038:
                                value = (BS.ProtocolCode)34038;
                                break;
                            case (BS.ProtocolCode)34039:
                                value = (BS.ProtocolCode)34039;
                                break;
                            case (BS.ProtocolCode)34040:
                                value = (BS.ProtocolCode)34040;
                                break;
                            case (BS.ProtocolCode)34041:
                                value = (BS.ProtocolCode)34041;
                                break;
                            case (BS.ProtocolCode)34042:
                                value = (BS.ProtocolCode)34042;
                                break;
                            case (BS.ProtocolCode)34043:
                                value = (BS.ProtocolCode)34043;
                                break;
                            case (BS.ProtocolCode)34044:
                                value = (BS.ProtocolCode)34044;
                                break;
                            case (BS.ProtocolCode)34045:
                                value = (BS.ProtocolCode)34045;
                                break;
                            // 35000 through 35007 are accepted, including 35000 itself. 35008 is
                            // rejected.
                            case (BS.ProtocolCode)35000:
                                value = (BS.ProtocolCode)35000;
                                break;
                            case (BS.ProtocolCode)35001:
                                value = (BS.ProtocolCode)35001;
                                break;
                            case (BS.ProtocolCode)35002:
                                value = (BS.ProtocolCode)35002;
                                break;
                            case (BS.ProtocolCode)35003:
                                value = (BS.ProtocolCode)35003;
                                break;
                            case (BS.ProtocolCode)35004:
                                value = (BS.ProtocolCode)35004;
                                break;
                            case (BS.ProtocolCode)35005:
                                value = (BS.ProtocolCode)35005;
                                break;
                            case (BS.ProtocolCode)35006:
                                value = (BS.ProtocolCode)35006;
                                break;
                            case (BS.ProtocolCode)35007:
                                value = (BS.ProtocolCode)35007;
                                break;
                            // 36000 through 36009 are accepted. 36010 has no case.
                            case (BS.ProtocolCode)36000:
                                value = (BS.ProtocolCode)36000;
                                break;
                            case (BS.ProtocolCode)36001:
                                value = (BS.ProtocolCode)36001;
                                break;
                            case (BS.ProtocolCode)36002:
                                value = (BS.ProtocolCode)36002;
                                break;
                            case (BS.ProtocolCode)36003:
                                value = (BS.ProtocolCode)36003;
                                break;
                            case (BS.ProtocolCode)36004:
                                value = (BS.ProtocolCode)36004;
                                break;
                            case (BS.ProtocolCode)36005:
                                value = (BS.ProtocolCode)36005;
                                break;
                            case (BS.ProtocolCode)36006:
                                value = (BS.ProtocolCode)36006;
                                break;
                            case (BS.ProtocolCode)36007:
                                value = (BS.ProtocolCode)36007;
                                break;
                            case (BS.ProtocolCode)36008:
                                value = (BS.ProtocolCode)36008;
                                break;
                            case (BS.ProtocolCode)36009:
                                value = (BS.ProtocolCode)36009;
                                break;
                            // 37000 through 37043 are accepted without gaps. 37043 arrives as 08
                            // B3 A1 02 (51 + 33 × 128 + 2 × 16384). 37044 is the first value after
                            // the run that fails.
                            case (BS.ProtocolCode)37000:
                                value = (BS.ProtocolCode)37000;
                                break;
                            case (BS.ProtocolCode)37001:
                                value = (BS.ProtocolCode)37001;
                                break;
                            case (BS.ProtocolCode)37002:
                                value = (BS.ProtocolCode)37002;
                                break;
                            case (BS.ProtocolCode)37003:
                                value = (BS.ProtocolCode)37003;
                                break;
                            case (BS.ProtocolCode)37004:
                                value = (BS.ProtocolCode)37004;
                                break;
                            case (BS.ProtocolCode)37005:
                                value = (BS.ProtocolCode)37005;
                                break;
                            case (BS.ProtocolCode)37006:
                                value = (BS.ProtocolCode)37006;
                                break;
                            case (BS.ProtocolCode)37007:
                                value = (BS.ProtocolCode)37007;
                                break;
                            case (BS.ProtocolCode)37008:
                                value = (BS.ProtocolCode)37008;
                                break;
                            case (BS.ProtocolCode)37009:
                                value = (BS.ProtocolCode)37009;
                                break;
                            case (BS.ProtocolCode)37010:
                                value = (BS.ProtocolCode)37010;
                                break;
                            case (BS.ProtocolCode)37011:
                                value = (BS.ProtocolCode)37011;
                                break;
                            case (BS.ProtocolCode)37012:
                                value = (BS.ProtocolCode)37012;
                                break;
                            case (BS.ProtocolCode)37013:
                                value = (BS.ProtocolCode)37013;
                                break;
                            case (BS.ProtocolCode)37014:
                                value = (BS.ProtocolCode)37014;
                                break;
                            case (BS.ProtocolCode)37015:
                                value = (BS.ProtocolCode)37015;
                                break;
                            case (BS.ProtocolCode)37016:
                                value = (BS.ProtocolCode)37016;
                                break;
                            case (BS.ProtocolCode)37017:
                                value = (BS.ProtocolCode)37017;
                                break;
                            case (BS.ProtocolCode)37018:
                                value = (BS.ProtocolCode)37018;
                                break;
                            case (BS.ProtocolCode)37019:
                                value = (BS.ProtocolCode)37019;
                                break;
                            case (BS.ProtocolCode)37020:
                                value = (BS.ProtocolCode)37020;
                                break;
                            case (BS.ProtocolCode)37021:
                                value = (BS.ProtocolCode)37021;
                                break;
                            case (BS.ProtocolCode)37022:
                                value = (BS.ProtocolCode)37022;
                                break;
                            case (BS.ProtocolCode)37023:
                                value = (BS.ProtocolCode)37023;
                                break;
                            case (BS.ProtocolCode)37024:
                                value = (BS.ProtocolCode)37024;
                                break;
                            case (BS.ProtocolCode)37025:
                                value = (BS.ProtocolCode)37025;
                                break;
                            case (BS.ProtocolCode)37026:
                                value = (BS.ProtocolCode)37026;
                                break;
                            case (BS.ProtocolCode)37027:
                                value = (BS.ProtocolCode)37027;
                                break;
                            case (BS.ProtocolCode)37028:
                                value = (BS.ProtocolCode)37028;
                                break;
                            case (BS.ProtocolCode)37029:
                                value = (BS.ProtocolCode)37029;
                                break;
                            case (BS.ProtocolCode)37030:
                                value = (BS.ProtocolCode)37030;
                                break;
                            case (BS.ProtocolCode)37031:
                                value = (BS.ProtocolCode)37031;
                                break;
                            case (BS.ProtocolCode)37032:
                                value = (BS.ProtocolCode)37032;
                                break;
                            case (BS.ProtocolCode)37033:
                                value = (BS.ProtocolCode)37033;
                                break;
                            case (BS.ProtocolCode)37034:
                                value = (BS.ProtocolCode)37034;
                                break;
                            case (BS.ProtocolCode)37035:
                                value = (BS.ProtocolCode)37035;
                                break;
                            case (BS.ProtocolCode)37036:
                                value = (BS.ProtocolCode)37036;
                                break;
                            case (BS.ProtocolCode)37037:
                                value = (BS.ProtocolCode)37037;
                                break;
                            case (BS.ProtocolCode)37038:
                                value = (BS.ProtocolCode)37038;
                                break;
                            case (BS.ProtocolCode)37039:
                                value = (BS.ProtocolCode)37039;
                                break;
                            case (BS.ProtocolCode)37040:
                                value = (BS.ProtocolCode)37040;
                                break;
                            case (BS.ProtocolCode)37041:
                                value = (BS.ProtocolCode)37041;
                                break;
                            case (BS.ProtocolCode)37042:
                                value = (BS.ProtocolCode)37042;
                                break;
                            case (BS.ProtocolCode)37043:
                                value = (BS.ProtocolCode)37043;
                                break;
                            // 37100 and 37101 are accepted. Everything from 37044 through 37099
                            // has no case.
                            case (BS.ProtocolCode)37100:
                                value = (BS.ProtocolCode)37100;
                                break;
                            case (BS.ProtocolCode)37101:
                                value = (BS.ProtocolCode)37101;
                                break;
                            // 38000 through 38013 are accepted. 38014 is rejected.
                            case (BS.ProtocolCode)38000:
                                value = (BS.ProtocolCode)38000;
                                break;
                            case (BS.ProtocolCode)38001:
                                value = (BS.ProtocolCode)38001;
                                break;
                            case (BS.ProtocolCode)38002:
                                value = (BS.ProtocolCode)38002;
                                break;
                            case (BS.ProtocolCode)38003:
                                value = (BS.ProtocolCode)38003;
                                break;
                            case (BS.ProtocolCode)38004:
                                value = (BS.ProtocolCode)38004;
                                break;
                            case (BS.ProtocolCode)38005:
                                value = (BS.ProtocolCode)38005;
                                break;
                            case (BS.ProtocolCode)38006:
                                value = (BS.ProtocolCode)38006;
                                break;
                            case (BS.ProtocolCode)38007:
                                value = (BS.ProtocolCode)38007;
                                break;
                            case (BS.ProtocolCode)38008:
                                value = (BS.ProtocolCode)38008;
                                break;
                            case (BS.ProtocolCode)38009:
                                value = (BS.ProtocolCode)38009;
                                break;
                            case (BS.ProtocolCode)38010:
                                value = (BS.ProtocolCode)38010;
                                break;
                            case (BS.ProtocolCode)38011:
                                value = (BS.ProtocolCode)38011;
                                break;
                            case (BS.ProtocolCode)38012:
                                value = (BS.ProtocolCode)38012;
                                break;
                            case (BS.ProtocolCode)38013:
                                value = (BS.ProtocolCode)38013;
                                break;
                            // 38100 through 38107 are accepted. 38108 has no case, and neither do
                            // 38014 to 38099.
                            case (BS.ProtocolCode)38100:
                                value = (BS.ProtocolCode)38100;
                                break;
                            case (BS.ProtocolCode)38101:
                                value = (BS.ProtocolCode)38101;
                                break;
                            case (BS.ProtocolCode)38102:
                                value = (BS.ProtocolCode)38102;
                                break;
                            case (BS.ProtocolCode)38103:
                                value = (BS.ProtocolCode)38103;
                                break;
                            case (BS.ProtocolCode)38104:
                                value = (BS.ProtocolCode)38104;
                                break;
                            case (BS.ProtocolCode)38105:
                                value = (BS.ProtocolCode)38105;
                                break;
                            case (BS.ProtocolCode)38106:
                                value = (BS.ProtocolCode)38106;
                                break;
                            case (BS.ProtocolCode)38107:
                                value = (BS.ProtocolCode)38107;
                                break;
                            // 39000 through 39011 are accepted. 39012 is rejected.
                            case (BS.ProtocolCode)39000:
                                value = (BS.ProtocolCode)39000;
                                break;
                            case (BS.ProtocolCode)39001:
                                value = (BS.ProtocolCode)39001;
                                break;
                            case (BS.ProtocolCode)39002:
                                value = (BS.ProtocolCode)39002;
                                break;
                            case (BS.ProtocolCode)39003:
                                value = (BS.ProtocolCode)39003;
                                break;
                            case (BS.ProtocolCode)39004:
                                value = (BS.ProtocolCode)39004;
                                break;
                            case (BS.ProtocolCode)39005:
                                value = (BS.ProtocolCode)39005;
                                break;
                            case (BS.ProtocolCode)39006:
                                value = (BS.ProtocolCode)39006;
                                break;
                            case (BS.ProtocolCode)39007:
                                value = (BS.ProtocolCode)39007;
                                break;
                            case (BS.ProtocolCode)39008:
                                value = (BS.ProtocolCode)39008;
                                break;
                            case (BS.ProtocolCode)39009:
                                value = (BS.ProtocolCode)39009;
                                break;
                            case (BS.ProtocolCode)39010:
                                value = (BS.ProtocolCode)39010;
                                break;
                            case (BS.ProtocolCode)39011:
                                value = (BS.ProtocolCode)39011;
                                break;
                            // 39100 through 39107 are accepted. 39108 has no case.
                            case (BS.ProtocolCode)39100:
                                value = (BS.ProtocolCode)39100;
                                break;
                            case (BS.ProtocolCode)39101:
                                value = (BS.ProtocolCode)39101;
                                break;
                            case (BS.ProtocolCode)39102:
                                value = (BS.ProtocolCode)39102;
                                break;
                            case (BS.ProtocolCode)39103:
                                value = (BS.ProtocolCode)39103;
                                break;
                            case (BS.ProtocolCode)39104:
                                value = (BS.ProtocolCode)39104;
                                break;
                            case (BS.ProtocolCode)39105:
                                value = (BS.ProtocolCode)39105;
                                break;
                            case (BS.ProtocolCode)39106:
                                value = (BS.ProtocolCode)39106;
                                break;
                            case (BS.ProtocolCode)39107:
                                value = (BS.ProtocolCode)39107;
                                break;
                            // 39200 to 39203 are accepted. 39204 is rejected.
                            case (BS.ProtocolCode)39200:
                                value = (BS.ProtocolCode)39200;
                                break;
                            case (BS.ProtocolCode)39201:
                                value = (BS.ProtocolCode)39201;
                                break;
                            case (BS.ProtocolCode)39202:
                                value = (BS.ProtocolCode)39202;
                                break;
                            case (BS.ProtocolCode)39203:
                                value = (BS.ProtocolCode)39203;
                                break;
                            // 39300 through 39307 are accepted. 39308 has no case.
                            case (BS.ProtocolCode)39300:
                                value = (BS.ProtocolCode)39300;
                                break;
                            case (BS.ProtocolCode)39301:
                                value = (BS.ProtocolCode)39301;
                                break;
                            case (BS.ProtocolCode)39302:
                                value = (BS.ProtocolCode)39302;
                                break;
                            case (BS.ProtocolCode)39303:
                                value = (BS.ProtocolCode)39303;
                                break;
                            case (BS.ProtocolCode)39304:
                                value = (BS.ProtocolCode)39304;
                                break;
                            case (BS.ProtocolCode)39305:
                                value = (BS.ProtocolCode)39305;
                                break;
                            case (BS.ProtocolCode)39306:
                                value = (BS.ProtocolCode)39306;
                                break;
                            case (BS.ProtocolCode)39307:
                                value = (BS.ProtocolCode)39307;
                                break;
                            // 39400 through 39405 are accepted. 39406 and everything up to 40000
                            // reach the default branch.
                            case (BS.ProtocolCode)39400:
                                value = (BS.ProtocolCode)39400;
                                break;
                            case (BS.ProtocolCode)39401:
                                value = (BS.ProtocolCode)39401;
                                break;
                            case (BS.ProtocolCode)39402:
                                value = (BS.ProtocolCode)39402;
                                break;
                            case (BS.ProtocolCode)39403:
                                value = (BS.ProtocolCode)39403;
                                break;
                            case (BS.ProtocolCode)39404:
                                value = (BS.ProtocolCode)39404;
                                break;
                            case (BS.ProtocolCode)39405:
                                value = (BS.ProtocolCode)39405;
                                break;
                            // 40001 stands alone in its range. 40000 and 40002 both have no case,
                            // and the next accepted values are 40100 to 40105.
                            case (BS.ProtocolCode)40001:
                                value = (BS.ProtocolCode)40001;
                                break;
                            case (BS.ProtocolCode)40100:
                                value = (BS.ProtocolCode)40100;
                                break;
                            case (BS.ProtocolCode)40101:
                                value = (BS.ProtocolCode)40101;
                                break;
                            case (BS.ProtocolCode)40102:
                                value = (BS.ProtocolCode)40102;
                                break;
                            case (BS.ProtocolCode)40103:
                                value = (BS.ProtocolCode)40103;
                                break;
                            case (BS.ProtocolCode)40104:
                                value = (BS.ProtocolCode)40104;
                                break;
                            case (BS.ProtocolCode)40105:
                                value = (BS.ProtocolCode)40105;
                                break;
                            // 40200 and 40201 form a two-value run. 40106 through 40199 and 40202
                            // onward are rejected until 40300.
                            case (BS.ProtocolCode)40200:
                                value = (BS.ProtocolCode)40200;
                                break;
                            case (BS.ProtocolCode)40201:
                                value = (BS.ProtocolCode)40201;
                                break;
                            // 40300 and 40301 are accepted. 40302 is not.
                            case (BS.ProtocolCode)40300:
                                value = (BS.ProtocolCode)40300;
                                break;
                            case (BS.ProtocolCode)40301:
                                value = (BS.ProtocolCode)40301;
                                break;
                            // 40400 to 40403 are accepted. 40404 has no case.
                            case (BS.ProtocolCode)40400:
                                value = (BS.ProtocolCode)40400;
                                break;
                            case (BS.ProtocolCode)40401:
                                value = (BS.ProtocolCode)40401;
                                break;
                            case (BS.ProtocolCode)40402:
                                value = (BS.ProtocolCode)40402;
                                break;
                            case (BS.ProtocolCode)40403:
                                value = (BS.ProtocolCode)40403;
                                break;
                            // 40500 through 40505 are accepted. The following cases carry on the
                            // same range out of order.
                            case (BS.ProtocolCode)40500:
                                value = (BS.ProtocolCode)40500;
                                break;
                            case (BS.ProtocolCode)40501:
                                value = (BS.ProtocolCode)40501;
                                break;
                            case (BS.ProtocolCode)40502:
                                value = (BS.ProtocolCode)40502;
                                break;
                            case (BS.ProtocolCode)40503:
                                value = (BS.ProtocolCode)40503;
                                break;
                            case (BS.ProtocolCode)40504:
                                value = (BS.ProtocolCode)40504;
                                break;
                            case (BS.ProtocolCode)40505:
                                value = (BS.ProtocolCode)40505;
                                break;
                            // 40510 and 40511 are listed before 40506 to 40509. Taken together,
                            // the two groups accept every value from 40500 through 40511. 40510
                            // arrives as 08 BE BC 02 (62 + 60 × 128 + 2 × 16384), and 40512 fails.
                            case (BS.ProtocolCode)40510:
                                value = (BS.ProtocolCode)40510;
                                break;
                            case (BS.ProtocolCode)40511:
                                value = (BS.ProtocolCode)40511;
                                break;
                            case (BS.ProtocolCode)40506:
                                value = (BS.ProtocolCode)40506;
                                break;
                            case (BS.ProtocolCode)40507:
                                value = (BS.ProtocolCode)40507;
                                break;
                            case (BS.ProtocolCode)40508:
                                value = (BS.ProtocolCode)40508;
                                break;
                            case (BS.ProtocolCode)40509:
                                value = (BS.ProtocolCode)40509;
                                break;
                            // 40610 through 40617 are accepted. 40600 through 40609 have no case
                            // and are rejected, like 40618.
                            case (BS.ProtocolCode)40610:
                                value = (BS.ProtocolCode)40610;
                                break;
                            case (BS.ProtocolCode)40611:
                                value = (BS.ProtocolCode)40611;
                                break;
                            case (BS.ProtocolCode)40612:
                                value = (BS.ProtocolCode)40612;
                                break;
                            case (BS.ProtocolCode)40613:
                                value = (BS.ProtocolCode)40613;
                                break;
                            case (BS.ProtocolCode)40614:
                                value = (BS.ProtocolCode)40614;
                                break;
                            case (BS.ProtocolCode)40615:
                                value = (BS.ProtocolCode)40615;
                                break;
                            case (BS.ProtocolCode)40616:
                                value = (BS.ProtocolCode)40616;
                                break;
                            case (BS.ProtocolCode)40617:
                                value = (BS.ProtocolCode)40617;
                                break;
                            // 40700 and 40701 are accepted.
                            case (BS.ProtocolCode)40700:
                                value = (BS.ProtocolCode)40700;
                                break;
                            case (BS.ProtocolCode)40701:
                                value = (BS.ProtocolCode)40701;
                                break;
                            // 40800 and 40801 are accepted.
                            case (BS.ProtocolCode)40800:
                                value = (BS.ProtocolCode)40800;
                                break;
                            case (BS.ProtocolCode)40801:
                                value = (BS.ProtocolCode)40801;
                                break;
                            // 40900 and 40901 are accepted.
                            case (BS.ProtocolCode)40900:
                                value = (BS.ProtocolCode)40900;
                                break;
                            case (BS.ProtocolCode)40901:
                                value = (BS.ProtocolCode)40901;
                                break;
                            // 41000 and 41001 are accepted. Values from 41002 up to 42000 have no
                            // case.
                            case (BS.ProtocolCode)41000:
                                value = (BS.ProtocolCode)41000;
                                break;
                            case (BS.ProtocolCode)41001:
                                value = (BS.ProtocolCode)41001;
                                break;
                            // 42001 through 42008 are accepted.
                            case (BS.ProtocolCode)42001:
                                value = (BS.ProtocolCode)42001;
                                break;
                            case (BS.ProtocolCode)42002:
                                value = (BS.ProtocolCode)42002;
                                break;
                            case (BS.ProtocolCode)42003:
                                value = (BS.ProtocolCode)42003;
                                break;
                            case (BS.ProtocolCode)42004:
                                value = (BS.ProtocolCode)42004;
                                break;
                            case (BS.ProtocolCode)42005:
                                value = (BS.ProtocolCode)42005;
                                break;
                            case (BS.ProtocolCode)42006:
                                value = (BS.ProtocolCode)42006;
                                break;
                            case (BS.ProtocolCode)42007:
                                value = (BS.ProtocolCode)42007;
                                break;
                            case (BS.ProtocolCode)42008:
                                value = (BS.ProtocolCode)42008;
                                break;
                            // 42013 through 42021 are accepted, leaving 42009 to 42012 without a
                            // case. For example, 08 99 C8 02 decodes to 25 + 72 × 128 + 2 × 16384
                            // = 42009 and ends in the default branch.
                            case (BS.ProtocolCode)42013:
                                value = (BS.ProtocolCode)42013;
                                break;
                            case (BS.ProtocolCode)42014:
                                value = (BS.ProtocolCode)42014;
                                break;
                            case (BS.ProtocolCode)42015:
                                value = (BS.ProtocolCode)42015;
                                break;
                            case (BS.ProtocolCode)42016:
                                value = (BS.ProtocolCode)42016;
                                break;
                            case (BS.ProtocolCode)42017:
                                value = (BS.ProtocolCode)42017;
                                break;
                            case (BS.ProtocolCode)42018:
                                value = (BS.ProtocolCode)42018;
                                break;
                            case (BS.ProtocolCode)42019:
                                value = (BS.ProtocolCode)42019;
                                break;
                            case (BS.ProtocolCode)42020:
                                value = (BS.ProtocolCode)42020;
                                break;
                            case (BS.ProtocolCode)42021:
                                value = (BS.ProtocolCode)42021;
                                break;
                            // 50001 through 50015 are accepted. 50015 is the largest value listed
                            // anywhere in the switch and is sent as 08 DF 86 03 (95 + 6 × 128 + 3
                            // × 16384). Every number above it, and any negative number, reaches
                            // the default branch.
                            case (BS.ProtocolCode)50001:
                                value = (BS.ProtocolCode)50001;
                                break;
                            case (BS.ProtocolCode)50002:
                                value = (BS.ProtocolCode)50002;
                                break;
                            case (BS.ProtocolCode)50003:
                                value = (BS.ProtocolCode)50003;
                                break;
                            case (BS.ProtocolCode)50004:
                                value = (BS.ProtocolCode)50004;
                                break;
                            case (BS.ProtocolCode)50005:
                                value = (BS.ProtocolCode)50005;
                                break;
                            case (BS.ProtocolCode)50006:
                                value = (BS.ProtocolCode)50006;
                                break;
                            case (BS.ProtocolCode)50007:
                                value = (BS.ProtocolCode)50007;
                                break;
                            case (BS.ProtocolCode)50008:
                                value = (BS.ProtocolCode)50008;
                                break;
                            case (BS.ProtocolCode)50009:
                                value = (BS.ProtocolCode)50009;
                                break;
                            case (BS.ProtocolCode)50010:
                                value = (BS.ProtocolCode)50010;
                                break;
                            case (BS.ProtocolCode)50011:
                                value = (BS.ProtocolCode)50011;
                                break;
                            case (BS.ProtocolCode)50012:
                                value = (BS.ProtocolCode)50012;
                                break;
                            case (BS.ProtocolCode)50013:
                                value = (BS.ProtocolCode)50013;
                                break;
                            case (BS.ProtocolCode)50014:
                                value = (BS.ProtocolCode)50014;
                                break;
                            case (BS.ProtocolCode)50015:
                                value = (BS.ProtocolCode)50015;
                                break;
                            // Reached by any value with no case above, such as 4, 22, 34019 or
                            // 50016.
                            default:
                                // In protobuf-net, ThrowEnumException throws a ProtoException that
                                // names the enum type and the offending number. The Read call ends
                                // here, so neither the break nor the assignment to code runs.
                                // Fields applied earlier to a caller-supplied instance stay
                                // applied, so a failed read can leave that object partly updated.
                                source.ThrowEnumException(typeof(BS.ProtocolCode), (int)value);
                                break;
                        }
                        // Only reached when value matched a case, so code holds a listed number
                        // after this line. If field 1 appears twice, the second occurrence
                        // overwrites the first here. If that second value is unlisted, the
                        // exception fires after the first value has already been stored.
                        instance.code = value;
                        break;
                    // Field 2 is index, with tag byte 10 (field 2, wire type 0).
                    case 2:
                        if (instance == null)
                        {
                            instance = new BS.ReqRewardAccumulationPackage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // No range check is applied: any 32-bit integer, including zero and
                        // negative numbers, is stored exactly as read. Bytes 10 03 set index to 3.
                        // A negative value arrives as a ten-byte varint and is still accepted.
                        // Nothing here ties index to the value of code.
                        instance.index = source.ReadInt32();
                        break;
                    // Field 3 is step, with tag byte 18 (field 3, wire type 0).
                    case 3:
                        if (instance == null)
                        {
                            instance = new BS.ReqRewardAccumulationPackage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Stored as read, like index: bytes 18 01 set step to 1. This method does
                        // not check step against code or index, so any combination of the three is
                        // accepted as long as code is a listed value.
                        instance.step = source.ReadInt32();
                        break;
                    // Catches every positive field number other than 1, 2 and 3, for example a
                    // field 4 varint sent as 20 05.
                    default:
                        if (instance == null)
                        {
                            instance = new BS.ReqRewardAccumulationPackage();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Passes the unmatched field to protobuf-net, which reads its payload and
                        // keeps it in the instance's extension data. The parameter type requires
                        // IExtensible, so the package type must implement it for this call to
                        // compile. Because the payload is consumed, the loop stays aligned with
                        // the next header, and unknown fields do not stop the read, unlike unknown
                        // values of field 1.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a stream with no fields, such as an empty payload. The loop body never ran,
            // so without this block a null input would come back as null. Zero bytes in gives a
            // new, registered object out, with code, index and step left at whatever its
            // constructor sets.
            if (instance == null)
            {
                instance = new BS.ReqRewardAccumulationPackage();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // instance is non-null on every path that gets here. It is either the caller's object,
            // updated in place, or the one created and registered above.
            return instance;
        }
        #endregion
    }
