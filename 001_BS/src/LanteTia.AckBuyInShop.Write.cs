/*
 * Serializes an AckBuyInShop message into protobuf wire format with protobuf-net's ProtoWriter, as
 * one member of the partial LanteTia type model. Write first requires the runtime type to be
 * exactly AckBuyInShop, then emits fields 1 to 5 in ascending order and finally appends the
 * object's extension data. Field 1 is the code enum as a varint: a switch writes back the integer
 * it matched and rejects any unlisted value, and the field is left out when code is 31002. Fields
 * 2 to 4 are nested messages written by LanteTia's Write overloads inside StartSubItem/EndSubItem
 * pairs, and field 5 is a count left out when zero.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes obj into writer without returning anything. obj must not be null, because the first
    /// statement calls GetType on it. Each field is read from obj once into a local and then
    /// tested, so every branch below works on one snapshot of that member. Fields go out in
    /// ascending number order (1, 2, 3, 4, 5), then extension data; a reader does not depend on
    /// this order, but keeping it makes output of equal objects byte-for-byte comparable.
    /// </summary>
    private static void Write(AckBuyInShop obj, ProtoWriter writer)
    {
        // GetType returns the exact runtime type, not the static type of the parameter. So an
        // instance of any class derived from AckBuyInShop yields a different Type here even though
        // it can be passed in.
        Type type = obj.GetType();
        // The comparison is exact equality, not IsAssignableFrom, so only AckBuyInShop itself
        // passes. A derived instance would otherwise be written with only the base fields below,
        // and any extra state would be dropped without notice.
        if (type != typeof(AckBuyInShop))
	{
	    // Receives the expected type first and the actual type second. It runs before any header
	    // is written, so a rejected object leaves nothing of its own in the writer.
	    ThrowUnexpectedSubtype(typeof(AckBuyInShop), type);
	}
        // ProtocolCode is an enum held in obj.code. The local is used both for the default-value
        // test and as the switch subject, so both decisions see the same value.
        ProtocolCode code = obj.code;
        // 31002 is the one value treated as implicit: when code equals it, no field 1 is emitted
        // at all and the message is one tag plus one varint shorter. Every other value, including
        // 0, reaches the switch and gets written. As a result 31002 has no case label below, since
        // control can never reach the switch with it.
        if (code != (ProtocolCode)31002)
        {
            // The tag for field 1 with wire type Variant is (1 << 3) | 0 = 8, one byte 0x08. It is
            // written before the switch, so the value varint that follows must be written exactly
            // once by whichever case matches.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes the same integer it matched, so the wire value equals the enum's
            // underlying number; the switch acts as a whitelist, not a translation. Case order in
            // the source has no effect on which label is chosen, because C# dispatches on the
            // constant value. Two labels with the same value would not compile. A ProtocolCode
            // value with no label here falls to default, so new values need a matching case before
            // they can be serialized.
            switch (code)
            {
                // Values 0 to 3 fit in one varint byte, so field 1 takes two bytes in all.
                // Example: code 2 gives 08 02. Note that 0 is written explicitly rather than
                // skipped, since the only skipped value is 31002.
                case (ProtocolCode)0:
                    ProtoWriter.WriteInt32((int)0, writer);
                    break;
                case (ProtocolCode)1:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case (ProtocolCode)2:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case (ProtocolCode)3:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                // Values 10 to 21 form the next run; 4 to 9 have no labels and therefore reach
                // default. Anything below 128 is one varint byte: code 21 becomes 0x15, so field 1
                // is 08 15.
                case (ProtocolCode)10:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case (ProtocolCode)11:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case (ProtocolCode)12:
                    ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case (ProtocolCode)13:
                    ProtoWriter.WriteInt32((int)13, writer);
                    break;
                case (ProtocolCode)14:
                    ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case (ProtocolCode)15:
                    ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case (ProtocolCode)16:
                    ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case (ProtocolCode)17:
                    ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case (ProtocolCode)18:
                    ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case (ProtocolCode)19:
                    ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case (ProtocolCode)20:
                    ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case (ProtocolCode)21:
                    ProtoWriter.WriteInt32((int)21, writer);
                    break;
                // The 10101 to 10112 run is listed ahead of 10001 to 10050, which changes nothing
                // at run time. Values from 128 up to 16383 need two varint bytes. Example: 10101 =
                // 78 * 128 + 117, so the low group is 117 | 0x80 = 0xF5 and the next is 78 = 0x4E,
                // giving F5 4E. Likewise 10112 = 79 * 128 exactly, giving 80 4F.
                case (ProtocolCode)10101:
                    ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                case (ProtocolCode)10102:
                    ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                case (ProtocolCode)10103:
                    ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                case (ProtocolCode)10104:
                    ProtoWriter.WriteInt32((int)10104, writer);
                    break;
                case (ProtocolCode)10105:
                    ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                case (ProtocolCode)10106:
                    ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                case (ProtocolCode)10107:
                    ProtoWriter.WriteInt32((int)10107, writer);
                    break;
                case (ProtocolCode)10108:
                    ProtoWriter.WriteInt32((int)10108, writer);
                    break;
                case (ProtocolCode)10109:
                    ProtoWriter.WriteInt32((int)10109, writer);
                    break;
                case (ProtocolCode)10110:
                    ProtoWriter.WriteInt32((int)10110, writer);
                    break;
                case (ProtocolCode)10111:
                    ProtoWriter.WriteInt32((int)10111, writer);
                    break;
                case (ProtocolCode)10112:
                    ProtoWriter.WriteInt32((int)10112, writer);
                    break;
                // The 10001 to 10050 run sits in the same two-byte varint band. Example: 10001 =
                // 78 * 128 + 17, so the bytes are 0x91 then 0x4E, and field 1 is 08 91 4E. 10050
                // has remainder 66 and gives C2 4E.
                case (ProtocolCode)10001:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case (ProtocolCode)10002:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case (ProtocolCode)10003:
                    ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case (ProtocolCode)10004:
                    ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case (ProtocolCode)10005:
                    ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case (ProtocolCode)10006:
                    ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case (ProtocolCode)10007:
                    ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case (ProtocolCode)10008:
                    ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case (ProtocolCode)10009:
                    ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case (ProtocolCode)10010:
                    ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                case (ProtocolCode)10011:
                    ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case (ProtocolCode)10012:
                    ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case (ProtocolCode)10013:
                    ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case (ProtocolCode)10014:
                    ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case (ProtocolCode)10015:
                    ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                case (ProtocolCode)10016:
                    ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case (ProtocolCode)10017:
                    ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case (ProtocolCode)10018:
                    ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case (ProtocolCode)10019:
                    ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case (ProtocolCode)10020:
                    ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case (ProtocolCode)10021:
                    ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case (ProtocolCode)10022:
                    ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                case (ProtocolCode)10023:
                    ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case (ProtocolCode)10024:
                    ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case (ProtocolCode)10025:
                    ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case (ProtocolCode)10026:
                    ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case (ProtocolCode)10027:
                    ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case (ProtocolCode)10028:
                    ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case (ProtocolCode)10029:
                    ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case (ProtocolCode)10030:
                    ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case (ProtocolCode)10031:
                    ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                case (ProtocolCode)10032:
                    ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case (ProtocolCode)10033:
                    ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case (ProtocolCode)10034:
                    ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                case (ProtocolCode)10035:
                    ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case (ProtocolCode)10036:
                    ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case (ProtocolCode)10037:
                    ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case (ProtocolCode)10038:
                    ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case (ProtocolCode)10039:
                    ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case (ProtocolCode)10040:
                    ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case (ProtocolCode)10041:
                    ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case (ProtocolCode)10042:
                    ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case (ProtocolCode)10043:
                    ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case (ProtocolCode)10044:
                    ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case (ProtocolCode)10045:
                    ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                case (ProtocolCode)10046:
                    ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                case (ProtocolCode)10047:
                    ProtoWriter.WriteInt32((int)10047, writer);
                    break;
                case (ProtocolCode)10048:
                    ProtoWriter.WriteInt32((int)10048, writer);
                    break;
                case (ProtocolCode)10049:
                    ProtoWriter.WriteInt32((int)10049, writer);
                    break;
                case (ProtocolCode)10050:
                    ProtoWriter.WriteInt32((int)10050, writer);
                    break;
                // From here on every listed value is at least 16384, so its varint is three bytes.
                // Example: 20001 = 156 * 128 + 33 gives 0xA1; 156 splits into 28 with one carried,
                // giving 0x9C then 0x01. Field 1 is therefore 08 A1 9C 01, four bytes, against
                // three for the 10000 band.
                case (ProtocolCode)20001:
                    ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case (ProtocolCode)20002:
                    ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case (ProtocolCode)20003:
                    ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case (ProtocolCode)20004:
                    ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case (ProtocolCode)20005:
                    ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case (ProtocolCode)20006:
                    ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case (ProtocolCode)20007:
                    ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case (ProtocolCode)20008:
                    ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case (ProtocolCode)20009:
                    ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case (ProtocolCode)20010:
                    ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case (ProtocolCode)20011:
                    ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case (ProtocolCode)20012:
                    ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                // The 20101 to 20112 run is placed between 20012 and 20013; order does not matter
                // for dispatch. Example: 20101 = 157 * 128 + 5 gives 0x85; 157 gives 0x9D with a
                // carry of 0x01, so the varint is 85 9D 01.
                case (ProtocolCode)20101:
                    ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case (ProtocolCode)20102:
                    ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                case (ProtocolCode)20103:
                    ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case (ProtocolCode)20104:
                    ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case (ProtocolCode)20105:
                    ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case (ProtocolCode)20106:
                    ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case (ProtocolCode)20107:
                    ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case (ProtocolCode)20108:
                    ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case (ProtocolCode)20109:
                    ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case (ProtocolCode)20110:
                    ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                case (ProtocolCode)20111:
                    ProtoWriter.WriteInt32((int)20111, writer);
                    break;
                case (ProtocolCode)20112:
                    ProtoWriter.WriteInt32((int)20112, writer);
                    break;
                // 20013 and 20014 resume the 200xx run after the 201xx labels. Values 20013 to
                // 20062 are all covered, though split across this pair and the longer run below.
                // Example: 20013 = 156 * 128 + 45 encodes as AD 9C 01.
                case (ProtocolCode)20013:
                    ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case (ProtocolCode)20014:
                    ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                // The 20201 to 20204 run also sits inside the 200xx sequence. Example: 20201 = 157
                // * 128 + 105, so the low byte is 105 | 0x80 = 0xE9 and the varint is E9 9D 01.
                case (ProtocolCode)20201:
                    ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case (ProtocolCode)20202:
                    ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case (ProtocolCode)20203:
                    ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case (ProtocolCode)20204:
                    ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                // This run continues from 20015 to 20062 without gaps. Together with the earlier
                // labels it covers 20001 to 20062 completely. Each value here still encodes to
                // three varint bytes with a final byte of 01, because all are below 32768.
                case (ProtocolCode)20015:
                    ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case (ProtocolCode)20016:
                    ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                case (ProtocolCode)20017:
                    ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                case (ProtocolCode)20018:
                    ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case (ProtocolCode)20019:
                    ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case (ProtocolCode)20020:
                    ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case (ProtocolCode)20021:
                    ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case (ProtocolCode)20022:
                    ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case (ProtocolCode)20023:
                    ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case (ProtocolCode)20024:
                    ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case (ProtocolCode)20025:
                    ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                case (ProtocolCode)20026:
                    ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case (ProtocolCode)20027:
                    ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case (ProtocolCode)20028:
                    ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case (ProtocolCode)20029:
                    ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case (ProtocolCode)20030:
                    ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case (ProtocolCode)20031:
                    ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case (ProtocolCode)20032:
                    ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case (ProtocolCode)20033:
                    ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case (ProtocolCode)20034:
                    ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case (ProtocolCode)20035:
                    ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case (ProtocolCode)20036:
                    ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case (ProtocolCode)20037:
                    ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case (ProtocolCode)20038:
                    ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                case (ProtocolCode)20039:
                    ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case (ProtocolCode)20040:
                    ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case (ProtocolCode)20041:
                    ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case (ProtocolCode)20042:
                    ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case (ProtocolCode)20043:
                    ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case (ProtocolCode)20044:
                    ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case (ProtocolCode)20045:
                    ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case (ProtocolCode)20046:
                    ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                case (ProtocolCode)20047:
                    ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case (ProtocolCode)20048:
                    ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                case (ProtocolCode)20049:
                    ProtoWriter.WriteInt32((int)20049, writer);
                    break;
                case (ProtocolCode)20050:
                    ProtoWriter.WriteInt32((int)20050, writer);
                    break;
                case (ProtocolCode)20051:
                    ProtoWriter.WriteInt32((int)20051, writer);
                    break;
                case (ProtocolCode)20052:
                    ProtoWriter.WriteInt32((int)20052, writer);
                    break;
                case (ProtocolCode)20053:
                    ProtoWriter.WriteInt32((int)20053, writer);
                    break;
                case (ProtocolCode)20054:
                    ProtoWriter.WriteInt32((int)20054, writer);
                    break;
                case (ProtocolCode)20055:
                    ProtoWriter.WriteInt32((int)20055, writer);
                    break;
                case (ProtocolCode)20056:
                    ProtoWriter.WriteInt32((int)20056, writer);
                    break;
                case (ProtocolCode)20057:
                    ProtoWriter.WriteInt32((int)20057, writer);
                    break;
                case (ProtocolCode)20058:
                    ProtoWriter.WriteInt32((int)20058, writer);
                    break;
                case (ProtocolCode)20059:
                    ProtoWriter.WriteInt32((int)20059, writer);
                    break;
                case (ProtocolCode)20060:
                    ProtoWriter.WriteInt32((int)20060, writer);
                    break;
                case (ProtocolCode)20061:
                    ProtoWriter.WriteInt32((int)20061, writer);
                    break;
                case (ProtocolCode)20062:
                    ProtoWriter.WriteInt32((int)20062, writer);
                    break;
                // The 20521 to 20526 run follows; values between 20063 and 20520 have no labels
                // apart from the 201xx and 202xx runs above. Example: 20521 = 160 * 128 + 41 gives
                // A9 A0 01.
                case (ProtocolCode)20521:
                    ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case (ProtocolCode)20522:
                    ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case (ProtocolCode)20523:
                    ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case (ProtocolCode)20524:
                    ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case (ProtocolCode)20525:
                    ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case (ProtocolCode)20526:
                    ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                // The 20601 to 20610 run. Example: 20601 = 160 * 128 + 121, so the low byte is
                // 0xF9 and the varint is F9 A0 01. It shares the middle byte 0xA0 with 20521
                // because both quotients are 160.
                case (ProtocolCode)20601:
                    ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case (ProtocolCode)20602:
                    ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case (ProtocolCode)20603:
                    ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case (ProtocolCode)20604:
                    ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case (ProtocolCode)20605:
                    ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case (ProtocolCode)20606:
                    ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case (ProtocolCode)20607:
                    ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case (ProtocolCode)20608:
                    ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case (ProtocolCode)20609:
                    ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case (ProtocolCode)20610:
                    ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                // The 20701 to 20738 run, the longest in the 207xx band. Example: 20701 = 161 *
                // 128 + 93 gives DD A1 01. Values 20739 to 20800 have no label and reach default.
                case (ProtocolCode)20701:
                    ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case (ProtocolCode)20702:
                    ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case (ProtocolCode)20703:
                    ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case (ProtocolCode)20704:
                    ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case (ProtocolCode)20705:
                    ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case (ProtocolCode)20706:
                    ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case (ProtocolCode)20707:
                    ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                case (ProtocolCode)20708:
                    ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case (ProtocolCode)20709:
                    ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case (ProtocolCode)20710:
                    ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case (ProtocolCode)20711:
                    ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case (ProtocolCode)20712:
                    ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case (ProtocolCode)20713:
                    ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case (ProtocolCode)20714:
                    ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                case (ProtocolCode)20715:
                    ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case (ProtocolCode)20716:
                    ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case (ProtocolCode)20717:
                    ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case (ProtocolCode)20718:
                    ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case (ProtocolCode)20719:
                    ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                case (ProtocolCode)20720:
                    ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case (ProtocolCode)20721:
                    ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case (ProtocolCode)20722:
                    ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case (ProtocolCode)20723:
                    ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case (ProtocolCode)20724:
                    ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case (ProtocolCode)20725:
                    ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case (ProtocolCode)20726:
                    ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case (ProtocolCode)20727:
                    ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case (ProtocolCode)20728:
                    ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case (ProtocolCode)20729:
                    ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case (ProtocolCode)20730:
                    ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                case (ProtocolCode)20731:
                    ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case (ProtocolCode)20732:
                    ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case (ProtocolCode)20733:
                    ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case (ProtocolCode)20734:
                    ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case (ProtocolCode)20735:
                    ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case (ProtocolCode)20736:
                    ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case (ProtocolCode)20737:
                    ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case (ProtocolCode)20738:
                    ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                // The 20801 to 20815 run. Example: 20801 = 162 * 128 + 65 gives C1 A2 01, so field
                // 1 is 08 C1 A2 01.
                case (ProtocolCode)20801:
                    ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case (ProtocolCode)20802:
                    ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case (ProtocolCode)20803:
                    ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case (ProtocolCode)20804:
                    ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case (ProtocolCode)20805:
                    ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case (ProtocolCode)20806:
                    ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case (ProtocolCode)20807:
                    ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case (ProtocolCode)20808:
                    ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                case (ProtocolCode)20809:
                    ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case (ProtocolCode)20810:
                    ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case (ProtocolCode)20811:
                    ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case (ProtocolCode)20812:
                    ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case (ProtocolCode)20813:
                    ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case (ProtocolCode)20814:
                    ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case (ProtocolCode)20815:
                    ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                // 30000 is listed in the middle of the 20xxx runs; its position has no effect on
                // dispatch. 30000 = 234 * 128 + 48, so the low byte is 0xB0, and 234 splits into
                // 106 (0xEA) with a carry of 0x01, giving B0 EA 01.
                case (ProtocolCode)30000:
                    ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                // The 20901 to 20928 run. Example: 20901 = 163 * 128 + 37 gives A5 A3 01.
                case (ProtocolCode)20901:
                    ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case (ProtocolCode)20902:
                    ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case (ProtocolCode)20903:
                    ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case (ProtocolCode)20904:
                    ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case (ProtocolCode)20905:
                    ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                case (ProtocolCode)20906:
                    ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case (ProtocolCode)20907:
                    ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case (ProtocolCode)20908:
                    ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                case (ProtocolCode)20909:
                    ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case (ProtocolCode)20910:
                    ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case (ProtocolCode)20911:
                    ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                case (ProtocolCode)20912:
                    ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case (ProtocolCode)20913:
                    ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case (ProtocolCode)20914:
                    ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case (ProtocolCode)20915:
                    ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case (ProtocolCode)20916:
                    ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case (ProtocolCode)20917:
                    ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                case (ProtocolCode)20918:
                    ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case (ProtocolCode)20919:
                    ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case (ProtocolCode)20920:
                    ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case (ProtocolCode)20921:
                    ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case (ProtocolCode)20922:
                    ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case (ProtocolCode)20923:
                    ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case (ProtocolCode)20924:
                    ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                case (ProtocolCode)20925:
                    ProtoWriter.WriteInt32((int)20925, writer);
                    break;
                case (ProtocolCode)20926:
                    ProtoWriter.WriteInt32((int)20926, writer);
                    break;
                case (ProtocolCode)20927:
                    ProtoWriter.WriteInt32((int)20927, writer);
                    break;
                case (ProtocolCode)20928:
                    ProtoWriter.WriteInt32((int)20928, writer);
                    break;
                // The 21001 to 21006 run. Example: 21001 = 164 * 128 + 9 gives 89 A4 01.
                // Everything from 21007 up to 29999 has no label and reaches default.
                case (ProtocolCode)21001:
                    ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case (ProtocolCode)21002:
                    ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case (ProtocolCode)21003:
                    ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case (ProtocolCode)21004:
                    ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case (ProtocolCode)21005:
                    ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case (ProtocolCode)21006:
                    ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                // The 30001 to 30017 run continues on from the lone 30000 label above. Example:
                // 30001 encodes as B1 EA 01, one more than 30000 in the low group only.
                case (ProtocolCode)30001:
                    ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                case (ProtocolCode)30002:
                    ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case (ProtocolCode)30003:
                    ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case (ProtocolCode)30004:
                    ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case (ProtocolCode)30005:
                    ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case (ProtocolCode)30006:
                    ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case (ProtocolCode)30007:
                    ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                case (ProtocolCode)30008:
                    ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case (ProtocolCode)30009:
                    ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case (ProtocolCode)30010:
                    ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case (ProtocolCode)30011:
                    ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case (ProtocolCode)30012:
                    ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case (ProtocolCode)30013:
                    ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case (ProtocolCode)30014:
                    ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                case (ProtocolCode)30015:
                    ProtoWriter.WriteInt32((int)30015, writer);
                    break;
                case (ProtocolCode)30016:
                    ProtoWriter.WriteInt32((int)30016, writer);
                    break;
                case (ProtocolCode)30017:
                    ProtoWriter.WriteInt32((int)30017, writer);
                    break;
                // 31001 is followed directly by 31003, because 31002 was filtered out before the
                // switch. Example: 31001 = 242 * 128 + 25 gives 99 F2 01.
                case (ProtocolCode)31001:
                    ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                // The 31003 to 31028 run. If the default value tested before the switch ever
                // changed from 31002, that value would need a label here and the new default's
                // label would become unreachable.
                case (ProtocolCode)31003:
                    ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case (ProtocolCode)31004:
                    ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case (ProtocolCode)31005:
                    ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case (ProtocolCode)31006:
                    ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case (ProtocolCode)31007:
                    ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case (ProtocolCode)31008:
                    ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case (ProtocolCode)31009:
                    ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case (ProtocolCode)31010:
                    ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case (ProtocolCode)31011:
                    ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case (ProtocolCode)31012:
                    ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case (ProtocolCode)31013:
                    ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case (ProtocolCode)31014:
                    ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case (ProtocolCode)31015:
                    ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case (ProtocolCode)31016:
                    ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case (ProtocolCode)31017:
                    ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                case (ProtocolCode)31018:
                    ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case (ProtocolCode)31019:
                    ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                case (ProtocolCode)31020:
                    ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case (ProtocolCode)31021:
                    ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case (ProtocolCode)31022:
                    ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case (ProtocolCode)31023:
                    ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case (ProtocolCode)31024:
                    ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                case (ProtocolCode)31025:
                    ProtoWriter.WriteInt32((int)31025, writer);
                    break;
                case (ProtocolCode)31026:
                    ProtoWriter.WriteInt32((int)31026, writer);
                    break;
                case (ProtocolCode)31027:
                    ProtoWriter.WriteInt32((int)31027, writer);
                    break;
                case (ProtocolCode)31028:
                    ProtoWriter.WriteInt32((int)31028, writer);
                    break;
                // The 32001 to 32010 run. Example: 32001 = 250 * 128 + 1 gives 81 FA 01. Values
                // above 32767 still fit in three bytes but carry 02 as the last byte instead of
                // 01.
                case (ProtocolCode)32001:
                    ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case (ProtocolCode)32002:
                    ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case (ProtocolCode)32003:
                    ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case (ProtocolCode)32004:
                    ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case (ProtocolCode)32005:
                    ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case (ProtocolCode)32006:
                    ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case (ProtocolCode)32007:
                    ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case (ProtocolCode)32008:
                    ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case (ProtocolCode)32009:
                    ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                case (ProtocolCode)32010:
                    ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                // The 33001 to 33020 run. Example: 33001 = 257 * 128 + 105, so the low byte is
                // 0xE9; 257 gives 0x81 with a carry of 0x02. The varint is E9 81 02.
                case (ProtocolCode)33001:
                    ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case (ProtocolCode)33002:
                    ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case (ProtocolCode)33003:
                    ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case (ProtocolCode)33004:
                    ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case (ProtocolCode)33005:
                    ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case (ProtocolCode)33006:
                    ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case (ProtocolCode)33007:
                    ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case (ProtocolCode)33008:
                    ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case (ProtocolCode)33009:
                    ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case (ProtocolCode)33010:
                    ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                case (ProtocolCode)33011:
                    ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case (ProtocolCode)33012:
                    ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case (ProtocolCode)33013:
                    ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case (ProtocolCode)33014:
                    ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case (ProtocolCode)33015:
                    ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case (ProtocolCode)33016:
                    ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case (ProtocolCode)33017:
                    ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case (ProtocolCode)33018:
                    ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case (ProtocolCode)33019:
                    ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case (ProtocolCode)33020:
                    ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                // The 34001 to 34018 run. Example: 34001 = 265 * 128 + 81 gives D1 89 02. 34019
                // and 34020 have no label and reach default.
                case (ProtocolCode)34001:
                    ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case (ProtocolCode)34002:
                    ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case (ProtocolCode)34003:
                    ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case (ProtocolCode)34004:
                    ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case (ProtocolCode)34005:
                    ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case (ProtocolCode)34006:
                    ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case (ProtocolCode)34007:
                    ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                case (ProtocolCode)34008:
                    ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case (ProtocolCode)34009:
                    ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case (ProtocolCode)34010:
                    ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case (ProtocolCode)34011:
                    ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case (ProtocolCode)34012:
                    ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case (ProtocolCode)34013:
                    ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case (ProtocolCode)34014:
                    ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case (ProtocolCode)34015:
                    ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case (ProtocolCode)34016:
                    ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case (ProtocolCode)34017:
                    ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case (ProtocolCode)34018:
                    ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // The 34021 to 34024 run. The next label is 34027, so 34025 and 34026 reach
                // default.
                case (ProtocolCode)34021:
                    ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case (ProtocolCode)34022:
                    ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case (ProtocolCode)34023:
                    ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case (ProtocolCode)34024:
                    ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                // The 34027 to 34045 run completes the 340xx band.
                case (ProtocolCode)34027:
                    ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case (ProtocolCode)34028:
                    ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case (ProtocolCode)34029:
                    ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case (ProtocolCode)34030:
                    ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case (ProtocolCode)34031:
                    ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                case (ProtocolCode)34032:
                    ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case (ProtocolCode)34033:
                    ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case (ProtocolCode)34034:
                    ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case (ProtocolCode)34035:
                    ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case (ProtocolCode)34036:
                    ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                case (ProtocolCode)34037:
                    ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case (ProtocolCode)34038:
                    ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case (ProtocolCode)34039:
                    ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case (ProtocolCode)34040:
                    ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                case (ProtocolCode)34041:
                    ProtoWriter.WriteInt32((int)34041, writer);
                    break;
                case (ProtocolCode)34042:
                    ProtoWriter.WriteInt32((int)34042, writer);
                    break;
                case (ProtocolCode)34043:
                    ProtoWriter.WriteInt32((int)34043, writer);
                    break;
                case (ProtocolCode)34044:
                    ProtoWriter.WriteInt32((int)34044, writer);
                    break;
                case (ProtocolCode)34045:
                    ProtoWriter.WriteInt32((int)34045, writer);
                    break;
                // The 35000 to 35007 run. Example: 35000 = 273 * 128 + 56 gives B8 91 02.
                case (ProtocolCode)35000:
                    ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case (ProtocolCode)35001:
                    ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case (ProtocolCode)35002:
                    ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case (ProtocolCode)35003:
                    ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case (ProtocolCode)35004:
                    ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case (ProtocolCode)35005:
                    ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case (ProtocolCode)35006:
                    ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case (ProtocolCode)35007:
                    ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                // The 36000 to 36009 run. Example: 36000 = 281 * 128 + 32 gives A0 99 02.
                case (ProtocolCode)36000:
                    ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case (ProtocolCode)36001:
                    ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case (ProtocolCode)36002:
                    ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case (ProtocolCode)36003:
                    ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case (ProtocolCode)36004:
                    ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case (ProtocolCode)36005:
                    ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case (ProtocolCode)36006:
                    ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case (ProtocolCode)36007:
                    ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                case (ProtocolCode)36008:
                    ProtoWriter.WriteInt32((int)36008, writer);
                    break;
                case (ProtocolCode)36009:
                    ProtoWriter.WriteInt32((int)36009, writer);
                    break;
                // The 37000 to 37043 run. Example: 37000 = 289 * 128 + 8 gives 88 A1 02, so field
                // 1 is 08 88 A1 02.
                case (ProtocolCode)37000:
                    ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case (ProtocolCode)37001:
                    ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case (ProtocolCode)37002:
                    ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case (ProtocolCode)37003:
                    ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case (ProtocolCode)37004:
                    ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case (ProtocolCode)37005:
                    ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case (ProtocolCode)37006:
                    ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case (ProtocolCode)37007:
                    ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                case (ProtocolCode)37008:
                    ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case (ProtocolCode)37009:
                    ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case (ProtocolCode)37010:
                    ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case (ProtocolCode)37011:
                    ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case (ProtocolCode)37012:
                    ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case (ProtocolCode)37013:
                    ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case (ProtocolCode)37014:
                    ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case (ProtocolCode)37015:
                    ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case (ProtocolCode)37016:
                    ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case (ProtocolCode)37017:
                    ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                case (ProtocolCode)37018:
                    ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case (ProtocolCode)37019:
                    ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case (ProtocolCode)37020:
                    ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case (ProtocolCode)37021:
                    ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case (ProtocolCode)37022:
                    ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case (ProtocolCode)37023:
                    ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case (ProtocolCode)37024:
                    ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case (ProtocolCode)37025:
                    ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case (ProtocolCode)37026:
                    ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case (ProtocolCode)37027:
                    ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case (ProtocolCode)37028:
                    ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case (ProtocolCode)37029:
                    ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case (ProtocolCode)37030:
                    ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case (ProtocolCode)37031:
                    ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case (ProtocolCode)37032:
                    ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case (ProtocolCode)37033:
                    ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                case (ProtocolCode)37034:
                    ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                case (ProtocolCode)37035:
                    ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case (ProtocolCode)37036:
                    ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case (ProtocolCode)37037:
                    ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case (ProtocolCode)37038:
                    ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case (ProtocolCode)37039:
                    ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                case (ProtocolCode)37040:
                    ProtoWriter.WriteInt32((int)37040, writer);
                    break;
                case (ProtocolCode)37041:
                    ProtoWriter.WriteInt32((int)37041, writer);
                    break;
                case (ProtocolCode)37042:
                    ProtoWriter.WriteInt32((int)37042, writer);
                    break;
                case (ProtocolCode)37043:
                    ProtoWriter.WriteInt32((int)37043, writer);
                    break;
                // 37100 and 37101 stand apart from the 370xx run, so 37044 to 37099 reach default.
                case (ProtocolCode)37100:
                    ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case (ProtocolCode)37101:
                    ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                // The 38000 to 38013 run. Example: 38000 = 296 * 128 + 112 gives F0 A8 02.
                case (ProtocolCode)38000:
                    ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case (ProtocolCode)38001:
                    ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case (ProtocolCode)38002:
                    ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case (ProtocolCode)38003:
                    ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case (ProtocolCode)38004:
                    ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case (ProtocolCode)38005:
                    ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case (ProtocolCode)38006:
                    ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case (ProtocolCode)38007:
                    ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case (ProtocolCode)38008:
                    ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case (ProtocolCode)38009:
                    ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                case (ProtocolCode)38010:
                    ProtoWriter.WriteInt32((int)38010, writer);
                    break;
                case (ProtocolCode)38011:
                    ProtoWriter.WriteInt32((int)38011, writer);
                    break;
                case (ProtocolCode)38012:
                    ProtoWriter.WriteInt32((int)38012, writer);
                    break;
                case (ProtocolCode)38013:
                    ProtoWriter.WriteInt32((int)38013, writer);
                    break;
                // The 38100 to 38107 run; 38014 to 38099 have no label.
                case (ProtocolCode)38100:
                    ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case (ProtocolCode)38101:
                    ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case (ProtocolCode)38102:
                    ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case (ProtocolCode)38103:
                    ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case (ProtocolCode)38104:
                    ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case (ProtocolCode)38105:
                    ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case (ProtocolCode)38106:
                    ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                case (ProtocolCode)38107:
                    ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                // The 39000 to 39011 run. Example: 39000 = 304 * 128 + 88 gives D8 B0 02.
                case (ProtocolCode)39000:
                    ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case (ProtocolCode)39001:
                    ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case (ProtocolCode)39002:
                    ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case (ProtocolCode)39003:
                    ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case (ProtocolCode)39004:
                    ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case (ProtocolCode)39005:
                    ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case (ProtocolCode)39006:
                    ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case (ProtocolCode)39007:
                    ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case (ProtocolCode)39008:
                    ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case (ProtocolCode)39009:
                    ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                case (ProtocolCode)39010:
                    ProtoWriter.WriteInt32((int)39010, writer);
                    break;
                case (ProtocolCode)39011:
                    ProtoWriter.WriteInt32((int)39011, writer);
                    break;
                // The 39100 to 39107 run, the second of the 39xxx sub-bands, which step by
                // hundreds.
                case (ProtocolCode)39100:
                    ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case (ProtocolCode)39101:
                    ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case (ProtocolCode)39102:
                    ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case (ProtocolCode)39103:
                    ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case (ProtocolCode)39104:
                    ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case (ProtocolCode)39105:
                    ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case (ProtocolCode)39106:
                    ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case (ProtocolCode)39107:
                    ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                // The 39200 to 39203 run.
                case (ProtocolCode)39200:
                    ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case (ProtocolCode)39201:
                    ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case (ProtocolCode)39202:
                    ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case (ProtocolCode)39203:
                    ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                // The 39300 to 39307 run.
                case (ProtocolCode)39300:
                    ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case (ProtocolCode)39301:
                    ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case (ProtocolCode)39302:
                    ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                case (ProtocolCode)39303:
                    ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case (ProtocolCode)39304:
                    ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case (ProtocolCode)39305:
                    ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case (ProtocolCode)39306:
                    ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case (ProtocolCode)39307:
                    ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                // The 39400 to 39405 run ends the 39xxx band; any value from 39406 to 40000
                // reaches default.
                case (ProtocolCode)39400:
                    ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case (ProtocolCode)39401:
                    ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case (ProtocolCode)39402:
                    ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case (ProtocolCode)39403:
                    ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case (ProtocolCode)39404:
                    ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case (ProtocolCode)39405:
                    ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                // 40001 stands alone before the 401xx run. 40001 = 312 * 128 + 65 gives C1 B8 02.
                case (ProtocolCode)40001:
                    ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                // The 40100 to 40105 run; the 40xxx band continues in short runs stepping by
                // hundreds.
                case (ProtocolCode)40100:
                    ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case (ProtocolCode)40101:
                    ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case (ProtocolCode)40102:
                    ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case (ProtocolCode)40103:
                    ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case (ProtocolCode)40104:
                    ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case (ProtocolCode)40105:
                    ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                // Each of 40200/40201 and 40300/40301 is a two-label pair.
                case (ProtocolCode)40200:
                    ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                case (ProtocolCode)40201:
                    ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                case (ProtocolCode)40300:
                    ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case (ProtocolCode)40301:
                    ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                // The 40400 to 40403 run.
                case (ProtocolCode)40400:
                    ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case (ProtocolCode)40401:
                    ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case (ProtocolCode)40402:
                    ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case (ProtocolCode)40403:
                    ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                // The 40500 to 40505 run begins the 405xx labels.
                case (ProtocolCode)40500:
                    ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case (ProtocolCode)40501:
                    ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case (ProtocolCode)40502:
                    ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                case (ProtocolCode)40503:
                    ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case (ProtocolCode)40504:
                    ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case (ProtocolCode)40505:
                    ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                // 40510 and 40511 appear before 40506 to 40509, which makes no difference to
                // dispatch. Together with the labels on each side they cover 40500 to 40511
                // without gaps.
                case (ProtocolCode)40510:
                    ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case (ProtocolCode)40511:
                    ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                // The 40506 to 40509 run fills the space between 40505 and 40510.
                case (ProtocolCode)40506:
                    ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case (ProtocolCode)40507:
                    ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case (ProtocolCode)40508:
                    ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case (ProtocolCode)40509:
                    ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                // The 40610 to 40617 run; 40600 to 40609 have no label.
                case (ProtocolCode)40610:
                    ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case (ProtocolCode)40611:
                    ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case (ProtocolCode)40612:
                    ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case (ProtocolCode)40613:
                    ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case (ProtocolCode)40614:
                    ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case (ProtocolCode)40615:
                    ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case (ProtocolCode)40616:
                    ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case (ProtocolCode)40617:
                    ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                // The labels in pairs 40700/40701, 40800/40801, 40900/40901 and 41000/41001
                // follow, each pair two labels wide.
                case (ProtocolCode)40700:
                    ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case (ProtocolCode)40701:
                    ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                case (ProtocolCode)40800:
                    ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case (ProtocolCode)40801:
                    ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                case (ProtocolCode)40900:
                    ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case (ProtocolCode)40901:
                    ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                case (ProtocolCode)41000:
                    ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                case (ProtocolCode)41001:
                    ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                // The 42001 to 42008 run. Example: 42001 = 328 * 128 + 17 gives 91 C8 02. 42009 to
                // 42012 have no label and reach default.
                case (ProtocolCode)42001:
                    ProtoWriter.WriteInt32((int)42001, writer);
                    break;
                case (ProtocolCode)42002:
                    ProtoWriter.WriteInt32((int)42002, writer);
                    break;
                case (ProtocolCode)42003:
                    ProtoWriter.WriteInt32((int)42003, writer);
                    break;
                case (ProtocolCode)42004:
                    ProtoWriter.WriteInt32((int)42004, writer);
                    break;
                case (ProtocolCode)42005:
                    ProtoWriter.WriteInt32((int)42005, writer);
                    break;
                case (ProtocolCode)42006:
                    ProtoWriter.WriteInt32((int)42006, writer);
                    break;
                case (ProtocolCode)42007:
                    ProtoWriter.WriteInt32((int)42007, writer);
                    break;
                case (ProtocolCode)42008:
                    ProtoWriter.WriteInt32((int)42008, writer);
                    break;
                // The 42013 to 42021 run.
                case (ProtocolCode)42013:
                    ProtoWriter.WriteInt32((int)42013, writer);
                    break;
                case (ProtocolCode)42014:
                    ProtoWriter.WriteInt32((int)42014, writer);
                    break;
                case (ProtocolCode)42015:
                    ProtoWriter.WriteInt32((int)42015, writer);
                    break;
                case (ProtocolCode)42016:
                    ProtoWriter.WriteInt32((int)42016, writer);
                    break;
                case (ProtocolCode)42017:
                    ProtoWriter.WriteInt32((int)42017, writer);
                    break;
                case (ProtocolCode)42018:
                    ProtoWriter.WriteInt32((int)42018, writer);
                    break;
                case (ProtocolCode)42019:
                    ProtoWriter.WriteInt32((int)42019, writer);
                    break;
                case (ProtocolCode)42020:
                    ProtoWriter.WriteInt32((int)42020, writer);
                    break;
                case (ProtocolCode)42021:
                    ProtoWriter.WriteInt32((int)42021, writer);
                    break;
                // The 50001 to 50015 run holds the largest listed values. 50015 = 390 * 128 + 95
                // gives DF 86 03, still three bytes because it is below 2097152, the four-byte
                // threshold.
                case (ProtocolCode)50001:
                    ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case (ProtocolCode)50002:
                    ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case (ProtocolCode)50003:
                    ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case (ProtocolCode)50004:
                    ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case (ProtocolCode)50005:
                    ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case (ProtocolCode)50006:
                    ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case (ProtocolCode)50007:
                    ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case (ProtocolCode)50008:
                    ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case (ProtocolCode)50009:
                    ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case (ProtocolCode)50010:
                    ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case (ProtocolCode)50011:
                    ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                case (ProtocolCode)50012:
                    ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case (ProtocolCode)50013:
                    ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case (ProtocolCode)50014:
                    ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                case (ProtocolCode)50015:
                    ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                // Reached by any value with no label: gaps between runs, negatives, anything above
                // 50015, or any integer cast to ProtocolCode. The field 1 tag is already in the
                // writer at this point.
                default:
                    // protobuf-net's ThrowEnumException reports code as an enum value it cannot
                    // map. The value is boxed so that it can appear in the report. The break that
                    // follows is only reached if the call returns.
                    ProtoWriter.ThrowEnumException(writer, (object)code);
                    break;
            }
        }
        // Field 2 holds a nested Reward. A null reference means the field is absent, so no tag is
        // written; on the wire a null Reward looks the same as a message that never had one.
        global::BS.Reward reward = obj.reward;
        if (reward != null)
        {
            // The tag for field 2 with wire type String (length-delimited) is (2 << 3) | 2 = 18,
            // one byte 0x12. It must come before StartSubItem, which begins the length-prefixed
            // body belonging to this tag.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a nested length-delimited section and returns the token needed to
            // close it. The token must be handed back to EndSubItem on the same writer, and
            // sub-items must be closed in reverse order of opening.
            SubItemToken value = ProtoWriter.StartSubItem((object)reward, writer);
            // Overload resolution on the static type picks LanteTia's Write for Reward, which
            // writes the nested fields into the open sub-item.
            LanteTia.Write(reward, writer);
            // Closing the sub-item lets ProtoWriter settle the length prefix for the bytes written
            // since StartSubItem. Skipping this call would leave the nesting open and corrupt
            // everything written after it.
            ProtoWriter.EndSubItem(value, writer);
        }
        // Field 3 is a nested Metric with the same null rule as field 2: null writes nothing.
        global::BS.Metric metric = obj.metric;
        if (metric != null)
        {
            // Tag (3 << 3) | 2 = 26, byte 0x1A, marks a length-delimited field 3.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // A separate token variable is used here; each StartSubItem must be paired with its
            // own EndSubItem, so tokens are not reused across fields.
            SubItemToken value2 = ProtoWriter.StartSubItem((object)metric, writer);
            LanteTia.Write(metric, writer);
            ProtoWriter.EndSubItem(value2, writer);
        }
        // Field 4 is a repeated GambleRawList. A null list and an empty list both produce no
        // bytes, so a reader cannot tell them apart.
        List<global::BS.GambleRawList> rawlist = obj.rawlist;
        // Only the list reference is checked; elements are passed to StartSubItem and Write as
        // they are.
        if (rawlist != null)
        {
            // List<T>.Enumerator is a struct, so the loop runs without allocating an enumerator
            // object. Adding or removing list items while this loop runs makes MoveNext throw
            // InvalidOperationException.
            List<global::BS.GambleRawList>.Enumerator enumerator = rawlist.GetEnumerator();
            // Elements are written in list order. For a list of three items the output is three
            // separate field-4 records, each with its own tag and length. Repeated message fields
            // are never packed in protobuf, so this is the expected layout.
            while (enumerator.MoveNext())
            {
                global::BS.GambleRawList current = enumerator.Current;
                // The tag is repeated for every element: (4 << 3) | 2 = 34, byte 0x22, in front of
                // each item's length-delimited body.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // A fresh token is opened per element and closed at the end of the same iteration,
                // so each item's length covers only that item.
                SubItemToken value3 = ProtoWriter.StartSubItem((object)current, writer);
                LanteTia.Write(current, writer);
                ProtoWriter.EndSubItem(value3, writer);
            }
        }
        // Field 5 is an int. 0 is the value treated as absent, so a count of zero writes nothing.
        int premiumSingleOpenCount = obj.premiumSingleOpenCount;
        // Negative counts pass this test and are written. For int32, the protobuf varint rule
        // sign-extends negatives to 64 bits, so any negative value takes ten bytes.
        if (premiumSingleOpenCount != 0)
        {
            // The tag for field 5 with wire type Variant is (5 << 3) | 0 = 40, byte 0x28.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // Example: a count of 3 gives 28 03 in all; 200 = 1 * 128 + 72 gives a varint of C8
            // 01, so the field is 28 C8 01.
            ProtoWriter.WriteInt32(premiumSingleOpenCount, writer);
        }
        // Runs after every known field, so extension bytes stored on obj are emitted last. The
        // cast requires AckBuyInShop to implement IExtensible; otherwise it throws
        // InvalidCastException at this point, after fields 1 to 5 are already in the writer.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
