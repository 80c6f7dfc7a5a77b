/*
 * Decodes a protobuf-encoded message into a BS.ReqExchangeSoulShop by reading field headers from a
 * ProtoReader one at a time until the reader reports that no field is left. Field 1 is read as a
 * 32-bit integer and kept only when it matches one of the listed ProtocolCode numbers. Field 2 is
 * read as a 64-bit integer into materialseq, field 3 as a 32-bit integer into targetcode, and any
 * other field number goes to the reader's extension-data handling on the instance. The target
 * object is created lazily, either by the first field that needs it or after the loop for an empty
 * message, and each new object is registered with the reader through NoteObject right after
 * construction. When a caller passes an existing instance, only the fields present in the stream
 * are overwritten, so the read merges into that object rather than resetting it.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Returns the filled object, and the result is never null: every branch that touches the
    /// instance creates one if needed, and the tail of the method covers the case where no field
    /// was read. Passing a non-null instance makes the read a merge. For example, an instance
    /// holding materialseq 5 and targetcode 0, read against a stream that carries only field 3 with
    /// value 7, ends with materialseq 5 and targetcode 7. The loop reads headers from wherever the
    /// reader stands, so the reader is expected to sit at the first field header of this message.
    /// </summary>
    private static global::BS.ReqExchangeSoulShop Read(global::BS.ReqExchangeSoulShop instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the inner switch and the assignment to instance.code. It
        // is declared outside the loop, so if field 1 occurs twice the second occurrence
        // overwrites it and the later value wins, as is usual for scalar protobuf fields. Its
        // starting value of zero is never written to the instance on its own account, because the
        // assignment runs only after the inner switch has matched a case.
        global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
        // Receives the field number from each header; a value of zero or less ends the loop.
        int fieldNumber;
        // ReadFieldHeader consumes one key, which in protobuf wire format packs the field number
        // and wire type as (field << 3) | wiretype. For example, the byte 0x08 gives field 1 with
        // varint type, and 0x10 gives field 2. The call returns zero when this message's data runs
        // out, so the loop stops at the end of the message. Each field's payload must be consumed
        // inside the loop body before the next header is read, or the next call would treat
        // payload bytes as a key; every case below either reads the value or passes it to
        // AppendExtensionData.
        while((fieldNumber = source.ReadFieldHeader())>0)
        {
            // Dispatches on field number only. The wire type recorded by ReadFieldHeader stays in
            // the reader and governs how the following Read call decodes the payload. Each case
            // ends in break, so no field falls through into another.
            switch (fieldNumber)
            {
                // Field 1 carries the ProtocolCode for the request, encoded on the wire as a plain
                // integer.
                case 1:
                    // The same null check and construction appear in every case, so the object
                    // exists before any member is assigned, whichever field arrives first. A
                    // stream carrying only field 3, for instance, creates exactly one object
                    // inside case 3. Later passes through any case then see a non-null instance,
                    // so the object is never replaced partway through the read.
                    if(instance == null) 
                    {
                        // A parameterless constructor is needed here; whatever it sets stays in
                        // place for fields the stream does not contain.
                        instance = new global::BS.ReqExchangeSoulShop();
                        // Registers the new object with the reader immediately after construction
                        // and before any member is filled. protobuf-net uses this registration to
                        // track objects the reader has produced. Keeping the order construct,
                        // note, then assign matches every other branch of this method.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the enum payload as a 32-bit integer; as a varint, 10001 arrives as
                    // the two bytes 0x91 0x4E. The raw number is kept apart from value so that it
                    // can be passed to the exception when no case matches it.
                    int rawCode = source.ReadInt32();
                    // Acts as a whitelist. Each case maps a number to the ProtocolCode with the
                    // same numeric value, so the switch never changes a value and only decides
                    // whether a number is accepted. C# requires every case label to be a distinct
                    // constant, so the order of the labels has no effect on matching, and a
                    // duplicate label would fail to compile. A number that is not listed goes to
                    // the default branch and stops the read, whether or not the enum type declares
                    // a member with that number.
                    switch (rawCode)
                    {
                        // Zero is accepted. An explicit 0 on the wire sets code to zero, while an
                        // absent field 1 leaves whatever code the instance already had.
                        case (int)0: value = (global::BS.ProtocolCode)0; break;
                        case (int)1: value = (global::BS.ProtocolCode)1; break;
                        case (int)2: value = (global::BS.ProtocolCode)2; break;
                        case (int)3: value = (global::BS.ProtocolCode)3; break;
                        // The accepted numbers jump from 3 to 10. Integers 4 through 9 have no
                        // case, so a field 1 value of 7, for instance, reaches the default branch
                        // and throws instead of being stored. The run here continues up to 21.
                        case (int)10: value = (global::BS.ProtocolCode)10; break;
                        case (int)11: value = (global::BS.ProtocolCode)11; break;
                        case (int)12: value = (global::BS.ProtocolCode)12; break;
                        case (int)13: value = (global::BS.ProtocolCode)13; break;
                        case (int)14: value = (global::BS.ProtocolCode)14; break;
                        case (int)15: value = (global::BS.ProtocolCode)15; break;
                        case (int)16: value = (global::BS.ProtocolCode)16; break;
                        case (int)17: value = (global::BS.ProtocolCode)17; break;
                        case (int)18: value = (global::BS.ProtocolCode)18; break;
                        case (int)19: value = (global::BS.ProtocolCode)19; break;
                        case (int)20: value = (global::BS.ProtocolCode)20; break;
                        case (int)21: value = (global::BS.ProtocolCode)21; break;
                        // The twelve values 10101 through 10112 are listed ahead of the 10001
                        // block. Their position in the list does not matter, only that each value
                        // appears once.
                        case (int)10101: value = (global::BS.ProtocolCode)10101; break;
                        case (int)10102: value = (global::BS.ProtocolCode)10102; break;
                        case (int)10103: value = (global::BS.ProtocolCode)10103; break;
                        case (int)10104: value = (global::BS.ProtocolCode)10104; break;
                        case (int)10105: value = (global::BS.ProtocolCode)10105; break;
                        case (int)10106: value = (global::BS.ProtocolCode)10106; break;
                        case (int)10107: value = (global::BS.ProtocolCode)10107; break;
                        case (int)10108: value = (global::BS.ProtocolCode)10108; break;
                        case (int)10109: value = (global::BS.ProtocolCode)10109; break;
                        case (int)10110: value = (global::BS.ProtocolCode)10110; break;
                        case (int)10111: value = (global::BS.ProtocolCode)10111; break;
                        case (int)10112: value = (global::BS.ProtocolCode)10112; break;
                        // A continuous run from 10001 to 10050; the next integer, 10051, has no
                        // case and fails the read.
                        case (int)10001: value = (global::BS.ProtocolCode)10001; break;
                        case (int)10002: value = (global::BS.ProtocolCode)10002; break;
                        case (int)10003: value = (global::BS.ProtocolCode)10003; break;
                        case (int)10004: value = (global::BS.ProtocolCode)10004; break;
                        case (int)10005: value = (global::BS.ProtocolCode)10005; break;
                        case (int)10006: value = (global::BS.ProtocolCode)10006; break;
                        case (int)10007: value = (global::BS.ProtocolCode)10007; break;
                        case (int)10008: value = (global::BS.ProtocolCode)10008; break;
                        case (int)10009: value = (global::BS.ProtocolCode)10009; break;
                        case (int)10010: value = (global::BS.ProtocolCode)10010; break;
                        case (int)10011: value = (global::BS.ProtocolCode)10011; break;
                        case (int)10012: value = (global::BS.ProtocolCode)10012; break;
                        case (int)10013: value = (global::BS.ProtocolCode)10013; break;
                        case (int)10014: value = (global::BS.ProtocolCode)10014; break;
                        case (int)10015: value = (global::BS.ProtocolCode)10015; break;
                        case (int)10016: value = (global::BS.ProtocolCode)10016; break;
                        case (int)10017: value = (global::BS.ProtocolCode)10017; break;
                        case (int)10018: value = (global::BS.ProtocolCode)10018; break;
                        case (int)10019: value = (global::BS.ProtocolCode)10019; break;
                        case (int)10020: value = (global::BS.ProtocolCode)10020; break;
                        case (int)10021: value = (global::BS.ProtocolCode)10021; break;
                        case (int)10022: value = (global::BS.ProtocolCode)10022; break;
                        case (int)10023: value = (global::BS.ProtocolCode)10023; break;
                        case (int)10024: value = (global::BS.ProtocolCode)10024; break;
                        case (int)10025: value = (global::BS.ProtocolCode)10025; break;
                        case (int)10026: value = (global::BS.ProtocolCode)10026; break;
                        case (int)10027: value = (global::BS.ProtocolCode)10027; break;
                        case (int)10028: value = (global::BS.ProtocolCode)10028; break;
                        case (int)10029: value = (global::BS.ProtocolCode)10029; break;
                        case (int)10030: value = (global::BS.ProtocolCode)10030; break;
                        case (int)10031: value = (global::BS.ProtocolCode)10031; break;
                        case (int)10032: value = (global::BS.ProtocolCode)10032; break;
                        case (int)10033: value = (global::BS.ProtocolCode)10033; break;
                        case (int)10034: value = (global::BS.ProtocolCode)10034; break;
                        case (int)10035: value = (global::BS.ProtocolCode)10035; break;
                        case (int)10036: value = (global::BS.ProtocolCode)10036; break;
                        case (int)10037: value = (global::BS.ProtocolCode)10037; break;
                        case (int)10038: value = (global::BS.ProtocolCode)10038; break;
                        case (int)10039: value = (global::BS.ProtocolCode)10039; break;
                        case (int)10040: value = (global::BS.ProtocolCode)10040; break;
                        case (int)10041: value = (global::BS.ProtocolCode)10041; break;
                        case (int)10042: value = (global::BS.ProtocolCode)10042; break;
                        case (int)10043: value = (global::BS.ProtocolCode)10043; break;
                        case (int)10044: value = (global::BS.ProtocolCode)10044; break;
                        case (int)10045: value = (global::BS.ProtocolCode)10045; break;
                        case (int)10046: value = (global::BS.ProtocolCode)10046; break;
                        case (int)10047: value = (global::BS.ProtocolCode)10047; break;
                        case (int)10048: value = (global::BS.ProtocolCode)10048; break;
                        case (int)10049: value = (global::BS.ProtocolCode)10049; break;
                        case (int)10050: value = (global::BS.ProtocolCode)10050; break;
                        // Values from 20001 upward are not listed in numeric order: 20001 to 20012
                        // come first, then 20101 to 20112, then 20013 and 20014, then 20201 to
                        // 20204, and only then the run from 20015 to 20062. To check whether a
                        // number is accepted, search for its literal rather than relying on its
                        // neighbours in the list.
                        case (int)20001: value = (global::BS.ProtocolCode)20001; break;
                        case (int)20002: value = (global::BS.ProtocolCode)20002; break;
                        case (int)20003: value = (global::BS.ProtocolCode)20003; break;
                        case (int)20004: value = (global::BS.ProtocolCode)20004; break;
                        case (int)20005: value = (global::BS.ProtocolCode)20005; break;
                        case (int)20006: value = (global::BS.ProtocolCode)20006; break;
                        case (int)20007: value = (global::BS.ProtocolCode)20007; break;
                        case (int)20008: value = (global::BS.ProtocolCode)20008; break;
                        case (int)20009: value = (global::BS.ProtocolCode)20009; break;
                        case (int)20010: value = (global::BS.ProtocolCode)20010; break;
                        case (int)20011: value = (global::BS.ProtocolCode)20011; break;
                        case (int)20012: value = (global::BS.ProtocolCode)20012; break;
                        // 20101 to 20112 form a separate run of twelve listed between 20012 and
                        // 20013; 20113 has no case.
                        case (int)20101: value = (global::BS.ProtocolCode)20101; break;
                        case (int)20102: value = (global::BS.ProtocolCode)20102; break;
                        case (int)20103: value = (global::BS.ProtocolCode)20103; break;
                        case (int)20104: value = (global::BS.ProtocolCode)20104; break;
                        case (int)20105: value = (global::BS.ProtocolCode)20105; break;
                        case (int)20106: value = (global::BS.ProtocolCode)20106; break;
                        case (int)20107: value = (global::BS.ProtocolCode)20107; break;
                        case (int)20108: value = (global::BS.ProtocolCode)20108; break;
                        case (int)20109: value = (global::BS.ProtocolCode)20109; break;
                        case (int)20110: value = (global::BS.ProtocolCode)20110; break;
                        case (int)20111: value = (global::BS.ProtocolCode)20111; break;
                        case (int)20112: value = (global::BS.ProtocolCode)20112; break;
                        // 20013 and 20014 resume the run that stopped at 20012, so no integer from
                        // 20001 to 20014 is missing.
                        case (int)20013: value = (global::BS.ProtocolCode)20013; break;
                        case (int)20014: value = (global::BS.ProtocolCode)20014; break;
                        // 20201 to 20204 stand alone in the 202xx range. The next higher listed
                        // value is 20521, so 20205 to 20520 all throw.
                        case (int)20201: value = (global::BS.ProtocolCode)20201; break;
                        case (int)20202: value = (global::BS.ProtocolCode)20202; break;
                        case (int)20203: value = (global::BS.ProtocolCode)20203; break;
                        case (int)20204: value = (global::BS.ProtocolCode)20204; break;
                        // Continues the 200xx run from 20015 to 20062. Taken with the earlier
                        // entries, every integer from 20001 to 20062 has a case.
                        case (int)20015: value = (global::BS.ProtocolCode)20015; break;
                        case (int)20016: value = (global::BS.ProtocolCode)20016; break;
                        case (int)20017: value = (global::BS.ProtocolCode)20017; break;
                        case (int)20018: value = (global::BS.ProtocolCode)20018; break;
                        case (int)20019: value = (global::BS.ProtocolCode)20019; break;
                        case (int)20020: value = (global::BS.ProtocolCode)20020; break;
                        case (int)20021: value = (global::BS.ProtocolCode)20021; break;
                        case (int)20022: value = (global::BS.ProtocolCode)20022; break;
                        case (int)20023: value = (global::BS.ProtocolCode)20023; break;
                        case (int)20024: value = (global::BS.ProtocolCode)20024; break;
                        case (int)20025: value = (global::BS.ProtocolCode)20025; break;
                        case (int)20026: value = (global::BS.ProtocolCode)20026; break;
                        case (int)20027: value = (global::BS.ProtocolCode)20027; break;
                        case (int)20028: value = (global::BS.ProtocolCode)20028; break;
                        case (int)20029: value = (global::BS.ProtocolCode)20029; break;
                        case (int)20030: value = (global::BS.ProtocolCode)20030; break;
                        case (int)20031: value = (global::BS.ProtocolCode)20031; break;
                        case (int)20032: value = (global::BS.ProtocolCode)20032; break;
                        case (int)20033: value = (global::BS.ProtocolCode)20033; break;
                        case (int)20034: value = (global::BS.ProtocolCode)20034; break;
                        case (int)20035: value = (global::BS.ProtocolCode)20035; break;
                        case (int)20036: value = (global::BS.ProtocolCode)20036; break;
                        case (int)20037: value = (global::BS.ProtocolCode)20037; break;
                        case (int)20038: value = (global::BS.ProtocolCode)20038; break;
                        case (int)20039: value = (global::BS.ProtocolCode)20039; break;
                        case (int)20040: value = (global::BS.ProtocolCode)20040; break;
                        case (int)20041: value = (global::BS.ProtocolCode)20041; break;
                        case (int)20042: value = (global::BS.ProtocolCode)20042; break;
                        case (int)20043: value = (global::BS.ProtocolCode)20043; break;
                        case (int)20044: value = (global::BS.ProtocolCode)20044; break;
                        case (int)20045: value = (global::BS.ProtocolCode)20045; break;
                        case (int)20046: value = (global::BS.ProtocolCode)20046; break;
                        case (int)20047: value = (global::BS.ProtocolCode)20047; break;
                        case (int)20048: value = (global::BS.ProtocolCode)20048; break;
                        case (int)20049: value = (global::BS.ProtocolCode)20049; break;
                        case (int)20050: value = (global::BS.ProtocolCode)20050; break;
                        case (int)20051: value = (global::BS.ProtocolCode)20051; break;
                        case (int)20052: value = (global::BS.ProtocolCode)20052; break;
                        case (int)20053: value = (global::BS.ProtocolCode)20053; break;
                        case (int)20054: value = (global::BS.ProtocolCode)20054; break;
                        case (int)20055: value = (global::BS.ProtocolCode)20055; break;
                        case (int)20056: value = (global::BS.ProtocolCode)20056; break;
                        case (int)20057: value = (global::BS.ProtocolCode)20057; break;
                        case (int)20058: value = (global::BS.ProtocolCode)20058; break;
                        case (int)20059: value = (global::BS.ProtocolCode)20059; break;
                        case (int)20060: value = (global::BS.ProtocolCode)20060; break;
                        case (int)20061: value = (global::BS.ProtocolCode)20061; break;
                        case (int)20062: value = (global::BS.ProtocolCode)20062; break;
                        // After 20062 the accepted numbers come in separate runs: 20521 to 20526,
                        // 20601 to 20610, 20701 to 20738 and 20801 to 20815. Integers between the
                        // runs, such as 20063 or 20611, have no case.
                        case (int)20521: value = (global::BS.ProtocolCode)20521; break;
                        case (int)20522: value = (global::BS.ProtocolCode)20522; break;
                        case (int)20523: value = (global::BS.ProtocolCode)20523; break;
                        case (int)20524: value = (global::BS.ProtocolCode)20524; break;
                        case (int)20525: value = (global::BS.ProtocolCode)20525; break;
                        case (int)20526: value = (global::BS.ProtocolCode)20526; break;
                        case (int)20601: value = (global::BS.ProtocolCode)20601; break;
                        case (int)20602: value = (global::BS.ProtocolCode)20602; break;
                        case (int)20603: value = (global::BS.ProtocolCode)20603; break;
                        case (int)20604: value = (global::BS.ProtocolCode)20604; break;
                        case (int)20605: value = (global::BS.ProtocolCode)20605; break;
                        case (int)20606: value = (global::BS.ProtocolCode)20606; break;
                        case (int)20607: value = (global::BS.ProtocolCode)20607; break;
                        case (int)20608: value = (global::BS.ProtocolCode)20608; break;
                        case (int)20609: value = (global::BS.ProtocolCode)20609; break;
                        case (int)20610: value = (global::BS.ProtocolCode)20610; break;
                        case (int)20701: value = (global::BS.ProtocolCode)20701; break;
                        case (int)20702: value = (global::BS.ProtocolCode)20702; break;
                        case (int)20703: value = (global::BS.ProtocolCode)20703; break;
                        case (int)20704: value = (global::BS.ProtocolCode)20704; break;
                        case (int)20705: value = (global::BS.ProtocolCode)20705; break;
                        case (int)20706: value = (global::BS.ProtocolCode)20706; break;
                        case (int)20707: value = (global::BS.ProtocolCode)20707; break;
                        case (int)20708: value = (global::BS.ProtocolCode)20708; break;
                        case (int)20709: value = (global::BS.ProtocolCode)20709; break;
                        case (int)20710: value = (global::BS.ProtocolCode)20710; break;
                        case (int)20711: value = (global::BS.ProtocolCode)20711; break;
                        case (int)20712: value = (global::BS.ProtocolCode)20712; break;
                        case (int)20713: value = (global::BS.ProtocolCode)20713; break;
                        case (int)20714: value = (global::BS.ProtocolCode)20714; break;
                        case (int)20715: value = (global::BS.ProtocolCode)20715; break;
                        case (int)20716: value = (global::BS.ProtocolCode)20716; break;
                        case (int)20717: value = (global::BS.ProtocolCode)20717; break;
                        case (int)20718: value = (global::BS.ProtocolCode)20718; break;
                        case (int)20719: value = (global::BS.ProtocolCode)20719; break;
                        case (int)20720: value = (global::BS.ProtocolCode)20720; break;
                        case (int)20721: value = (global::BS.ProtocolCode)20721; break;
                        case (int)20722: value = (global::BS.ProtocolCode)20722; break;
                        case (int)20723: value = (global::BS.ProtocolCode)20723; break;
                        case (int)20724: value = (global::BS.ProtocolCode)20724; break;
                        case (int)20725: value = (global::BS.ProtocolCode)20725; break;
                        case (int)20726: value = (global::BS.ProtocolCode)20726; break;
                        case (int)20727: value = (global::BS.ProtocolCode)20727; break;
                        case (int)20728: value = (global::BS.ProtocolCode)20728; break;
                        case (int)20729: value = (global::BS.ProtocolCode)20729; break;
                        case (int)20730: value = (global::BS.ProtocolCode)20730; break;
                        case (int)20731: value = (global::BS.ProtocolCode)20731; break;
                        case (int)20732: value = (global::BS.ProtocolCode)20732; break;
                        case (int)20733: value = (global::BS.ProtocolCode)20733; break;
                        case (int)20734: value = (global::BS.ProtocolCode)20734; break;
                        case (int)20735: value = (global::BS.ProtocolCode)20735; break;
                        case (int)20736: value = (global::BS.ProtocolCode)20736; break;
                        case (int)20737: value = (global::BS.ProtocolCode)20737; break;
                        case (int)20738: value = (global::BS.ProtocolCode)20738; break;
                        case (int)20801: value = (global::BS.ProtocolCode)20801; break;
                        case (int)20802: value = (global::BS.ProtocolCode)20802; break;
                        case (int)20803: value = (global::BS.ProtocolCode)20803; break;
                        case (int)20804: value = (global::BS.ProtocolCode)20804; break;
                        case (int)20805: value = (global::BS.ProtocolCode)20805; break;
                        case (int)20806: value = (global::BS.ProtocolCode)20806; break;
                        case (int)20807: value = (global::BS.ProtocolCode)20807; break;
                        case (int)20808: value = (global::BS.ProtocolCode)20808; break;
                        case (int)20809: value = (global::BS.ProtocolCode)20809; break;
                        case (int)20810: value = (global::BS.ProtocolCode)20810; break;
                        case (int)20811: value = (global::BS.ProtocolCode)20811; break;
                        case (int)20812: value = (global::BS.ProtocolCode)20812; break;
                        case (int)20813: value = (global::BS.ProtocolCode)20813; break;
                        case (int)20814: value = (global::BS.ProtocolCode)20814; break;
                        case (int)20815: value = (global::BS.ProtocolCode)20815; break;
                        // 30000 sits between the 208xx and 209xx runs in the list. It is accepted
                        // like any other listed number, and its place here does not affect lookup.
                        case (int)30000: value = (global::BS.ProtocolCode)30000; break;
                        // Runs 20901 to 20928 and, just below, 21001 to 21006 are accepted; 20929
                        // to 21000 are not.
                        case (int)20901: value = (global::BS.ProtocolCode)20901; break;
                        case (int)20902: value = (global::BS.ProtocolCode)20902; break;
                        case (int)20903: value = (global::BS.ProtocolCode)20903; break;
                        case (int)20904: value = (global::BS.ProtocolCode)20904; break;
                        case (int)20905: value = (global::BS.ProtocolCode)20905; break;
                        case (int)20906: value = (global::BS.ProtocolCode)20906; break;
                        case (int)20907: value = (global::BS.ProtocolCode)20907; break;
                        case (int)20908: value = (global::BS.ProtocolCode)20908; break;
                        case (int)20909: value = (global::BS.ProtocolCode)20909; break;
                        case (int)20910: value = (global::BS.ProtocolCode)20910; break;
                        case (int)20911: value = (global::BS.ProtocolCode)20911; break;
                        case (int)20912: value = (global::BS.ProtocolCode)20912; break;
                        case (int)20913: value = (global::BS.ProtocolCode)20913; break;
                        case (int)20914: value = (global::BS.ProtocolCode)20914; break;
                        case (int)20915: value = (global::BS.ProtocolCode)20915; break;
                        case (int)20916: value = (global::BS.ProtocolCode)20916; break;
                        case (int)20917: value = (global::BS.ProtocolCode)20917; break;
                        case (int)20918: value = (global::BS.ProtocolCode)20918; break;
                        case (int)20919: value = (global::BS.ProtocolCode)20919; break;
                        case (int)20920: value = (global::BS.ProtocolCode)20920; break;
                        case (int)20921: value = (global::BS.ProtocolCode)20921; break;
                        case (int)20922: value = (global::BS.ProtocolCode)20922; break;
                        case (int)20923: value = (global::BS.ProtocolCode)20923; break;
                        case (int)20924: value = (global::BS.ProtocolCode)20924; break;
                        case (int)20925: value = (global::BS.ProtocolCode)20925; break;
                        case (int)20926: value = (global::BS.ProtocolCode)20926; break;
                        case (int)20927: value = (global::BS.ProtocolCode)20927; break;
                        case (int)20928: value = (global::BS.ProtocolCode)20928; break;
                        case (int)21001: value = (global::BS.ProtocolCode)21001; break;
                        case (int)21002: value = (global::BS.ProtocolCode)21002; break;
                        case (int)21003: value = (global::BS.ProtocolCode)21003; break;
                        case (int)21004: value = (global::BS.ProtocolCode)21004; break;
                        case (int)21005: value = (global::BS.ProtocolCode)21005; break;
                        case (int)21006: value = (global::BS.ProtocolCode)21006; break;
                        // 30001 to 30017 are accepted. 30000 is listed earlier, so the run
                        // effectively covers 30000 to 30017.
                        case (int)30001: value = (global::BS.ProtocolCode)30001; break;
                        case (int)30002: value = (global::BS.ProtocolCode)30002; break;
                        case (int)30003: value = (global::BS.ProtocolCode)30003; break;
                        case (int)30004: value = (global::BS.ProtocolCode)30004; break;
                        case (int)30005: value = (global::BS.ProtocolCode)30005; break;
                        case (int)30006: value = (global::BS.ProtocolCode)30006; break;
                        case (int)30007: value = (global::BS.ProtocolCode)30007; break;
                        case (int)30008: value = (global::BS.ProtocolCode)30008; break;
                        case (int)30009: value = (global::BS.ProtocolCode)30009; break;
                        case (int)30010: value = (global::BS.ProtocolCode)30010; break;
                        case (int)30011: value = (global::BS.ProtocolCode)30011; break;
                        case (int)30012: value = (global::BS.ProtocolCode)30012; break;
                        case (int)30013: value = (global::BS.ProtocolCode)30013; break;
                        case (int)30014: value = (global::BS.ProtocolCode)30014; break;
                        case (int)30015: value = (global::BS.ProtocolCode)30015; break;
                        case (int)30016: value = (global::BS.ProtocolCode)30016; break;
                        case (int)30017: value = (global::BS.ProtocolCode)30017; break;
                        // 31001 to 31028 are accepted in full; 31029 and the integers up to 32000
                        // are not.
                        case (int)31001: value = (global::BS.ProtocolCode)31001; break;
                        case (int)31002: value = (global::BS.ProtocolCode)31002; break;
                        case (int)31003: value = (global::BS.ProtocolCode)31003; break;
                        case (int)31004: value = (global::BS.ProtocolCode)31004; break;
                        case (int)31005: value = (global::BS.ProtocolCode)31005; break;
                        case (int)31006: value = (global::BS.ProtocolCode)31006; break;
                        case (int)31007: value = (global::BS.ProtocolCode)31007; break;
                        case (int)31008: value = (global::BS.ProtocolCode)31008; break;
                        case (int)31009: value = (global::BS.ProtocolCode)31009; break;
                        case (int)31010: value = (global::BS.ProtocolCode)31010; break;
                        case (int)31011: value = (global::BS.ProtocolCode)31011; break;
                        case (int)31012: value = (global::BS.ProtocolCode)31012; break;
                        case (int)31013: value = (global::BS.ProtocolCode)31013; break;
                        case (int)31014: value = (global::BS.ProtocolCode)31014; break;
                        case (int)31015: value = (global::BS.ProtocolCode)31015; break;
                        case (int)31016: value = (global::BS.ProtocolCode)31016; break;
                        case (int)31017: value = (global::BS.ProtocolCode)31017; break;
                        case (int)31018: value = (global::BS.ProtocolCode)31018; break;
                        case (int)31019: value = (global::BS.ProtocolCode)31019; break;
                        case (int)31020: value = (global::BS.ProtocolCode)31020; break;
                        case (int)31021: value = (global::BS.ProtocolCode)31021; break;
                        case (int)31022: value = (global::BS.ProtocolCode)31022; break;
                        case (int)31023: value = (global::BS.ProtocolCode)31023; break;
                        case (int)31024: value = (global::BS.ProtocolCode)31024; break;
                        case (int)31025: value = (global::BS.ProtocolCode)31025; break;
                        case (int)31026: value = (global::BS.ProtocolCode)31026; break;
                        case (int)31027: value = (global::BS.ProtocolCode)31027; break;
                        case (int)31028: value = (global::BS.ProtocolCode)31028; break;
                        // 32001 to 32010 are accepted.
                        case (int)32001: value = (global::BS.ProtocolCode)32001; break;
                        case (int)32002: value = (global::BS.ProtocolCode)32002; break;
                        case (int)32003: value = (global::BS.ProtocolCode)32003; break;
                        case (int)32004: value = (global::BS.ProtocolCode)32004; break;
                        case (int)32005: value = (global::BS.ProtocolCode)32005; break;
                        case (int)32006: value = (global::BS.ProtocolCode)32006; break;
                        case (int)32007: value = (global::BS.ProtocolCode)32007; break;
                        case (int)32008: value = (global::BS.ProtocolCode)32008; break;
                        case (int)32009: value = (global::BS.ProtocolCode)32009; break;
                        case (int)32010: value = (global::BS.ProtocolCode)32010; break;
                        // 33001 to 33020 are accepted; 33021 to 34000 have no case.
                        case (int)33001: value = (global::BS.ProtocolCode)33001; break;
                        case (int)33002: value = (global::BS.ProtocolCode)33002; break;
                        case (int)33003: value = (global::BS.ProtocolCode)33003; break;
                        case (int)33004: value = (global::BS.ProtocolCode)33004; break;
                        case (int)33005: value = (global::BS.ProtocolCode)33005; break;
                        case (int)33006: value = (global::BS.ProtocolCode)33006; break;
                        case (int)33007: value = (global::BS.ProtocolCode)33007; break;
                        case (int)33008: value = (global::BS.ProtocolCode)33008; break;
                        case (int)33009: value = (global::BS.ProtocolCode)33009; break;
                        case (int)33010: value = (global::BS.ProtocolCode)33010; break;
                        case (int)33011: value = (global::BS.ProtocolCode)33011; break;
                        case (int)33012: value = (global::BS.ProtocolCode)33012; break;
                        case (int)33013: value = (global::BS.ProtocolCode)33013; break;
                        case (int)33014: value = (global::BS.ProtocolCode)33014; break;
                        case (int)33015: value = (global::BS.ProtocolCode)33015; break;
                        case (int)33016: value = (global::BS.ProtocolCode)33016; break;
                        case (int)33017: value = (global::BS.ProtocolCode)33017; break;
                        case (int)33018: value = (global::BS.ProtocolCode)33018; break;
                        case (int)33019: value = (global::BS.ProtocolCode)33019; break;
                        case (int)33020: value = (global::BS.ProtocolCode)33020; break;
                        // The 340xx block is split. 34001 to 34018, 34021 to 34024 and 34027 to
                        // 34045 have cases, while 34019, 34020, 34025 and 34026 do not, so any of
                        // those four on the wire throws.
                        case (int)34001: value = (global::BS.ProtocolCode)34001; break;
                        case (int)34002: value = (global::BS.ProtocolCode)34002; break;
                        case (int)34003: value = (global::BS.ProtocolCode)34003; break;
                        case (int)34004: value = (global::BS.ProtocolCode)34004; break;
                        case (int)34005: value = (global::BS.ProtocolCode)34005; break;
                        case (int)34006: value = (global::BS.ProtocolCode)34006; break;
                        case (int)34007: value = (global::BS.ProtocolCode)34007; break;
                        case (int)34008: value = (global::BS.ProtocolCode)34008; break;
                        case (int)34009: value = (global::BS.ProtocolCode)34009; break;
                        case (int)34010: value = (global::BS.ProtocolCode)34010; break;
                        case (int)34011: value = (global::BS.ProtocolCode)34011; break;
                        case (int)34012: value = (global::BS.ProtocolCode)34012; break;
                        case (int)34013: value = (global::BS.ProtocolCode)34013; break;
                        case (int)34014: value = (global::BS.ProtocolCode)34014; break;
                        case (int)34015: value = (global::BS.ProtocolCode)34015; break;
                        case (int)34016: value = (global::BS.ProtocolCode)34016; break;
                        case (int)34017: value = (global::BS.ProtocolCode)34017; break;
                        case (int)34018: value = (global::BS.ProtocolCode)34018; break;
                        // Resumes after the absent 34019 and 34020 and runs to 34024.
                        case (int)34021: value = (global::BS.ProtocolCode)34021; break;
                        case (int)34022: value = (global::BS.ProtocolCode)34022; break;
                        case (int)34023: value = (global::BS.ProtocolCode)34023; break;
                        case (int)34024: value = (global::BS.ProtocolCode)34024; break;
                        // Resumes after the absent 34025 and 34026 and runs to 34045.
                        case (int)34027: value = (global::BS.ProtocolCode)34027; break;
                        case (int)34028: value = (global::BS.ProtocolCode)34028; break;
                        case (int)34029: value = (global::BS.ProtocolCode)34029; break;
                        case (int)34030: value = (global::BS.ProtocolCode)34030; break;
                        case (int)34031: value = (global::BS.ProtocolCode)34031; break;
                        case (int)34032: value = (global::BS.ProtocolCode)34032; break;
                        case (int)34033: value = (global::BS.ProtocolCode)34033; break;
                        case (int)34034: value = (global::BS.ProtocolCode)34034; break;
                        case (int)34035: value = (global::BS.ProtocolCode)34035; break;
                        case (int)34036: value = (global::BS.ProtocolCode)34036; break;
                        case (int)34037: value = (global::BS.ProtocolCode)34037; break;
                        case (int)34038: value = (global::BS.ProtocolCode)34038; break;
                        case (int)34039: value = (global::BS.ProtocolCode)34039; break;
                        case (int)34040: value = (global::BS.ProtocolCode)34040; break;
                        case (int)34041: value = (global::BS.ProtocolCode)34041; break;
                        case (int)34042: value = (global::BS.ProtocolCode)34042; break;
                        case (int)34043: value = (global::BS.ProtocolCode)34043; break;
                        case (int)34044: value = (global::BS.ProtocolCode)34044; break;
                        case (int)34045: value = (global::BS.ProtocolCode)34045; break;
                        // The 35xxx group starts at the round value 35000 and runs to 35007.
                        case (int)35000: value = (global::BS.ProtocolCode)35000; break;
                        case (int)35001: value = (global::BS.ProtocolCode)35001; break;
                        case (int)35002: value = (global::BS.ProtocolCode)35002; break;
                        case (int)35003: value = (global::BS.ProtocolCode)35003; break;
                        case (int)35004: value = (global::BS.ProtocolCode)35004; break;
                        case (int)35005: value = (global::BS.ProtocolCode)35005; break;
                        case (int)35006: value = (global::BS.ProtocolCode)35006; break;
                        case (int)35007: value = (global::BS.ProtocolCode)35007; break;
                        // The 36xxx group likewise starts at 36000 and runs to 36009.
                        case (int)36000: value = (global::BS.ProtocolCode)36000; break;
                        case (int)36001: value = (global::BS.ProtocolCode)36001; break;
                        case (int)36002: value = (global::BS.ProtocolCode)36002; break;
                        case (int)36003: value = (global::BS.ProtocolCode)36003; break;
                        case (int)36004: value = (global::BS.ProtocolCode)36004; break;
                        case (int)36005: value = (global::BS.ProtocolCode)36005; break;
                        case (int)36006: value = (global::BS.ProtocolCode)36006; break;
                        case (int)36007: value = (global::BS.ProtocolCode)36007; break;
                        case (int)36008: value = (global::BS.ProtocolCode)36008; break;
                        case (int)36009: value = (global::BS.ProtocolCode)36009; break;
                        // 37000 to 37043 are accepted as one unbroken run.
                        case (int)37000: value = (global::BS.ProtocolCode)37000; break;
                        case (int)37001: value = (global::BS.ProtocolCode)37001; break;
                        case (int)37002: value = (global::BS.ProtocolCode)37002; break;
                        case (int)37003: value = (global::BS.ProtocolCode)37003; break;
                        case (int)37004: value = (global::BS.ProtocolCode)37004; break;
                        case (int)37005: value = (global::BS.ProtocolCode)37005; break;
                        case (int)37006: value = (global::BS.ProtocolCode)37006; break;
                        case (int)37007: value = (global::BS.ProtocolCode)37007; break;
                        case (int)37008: value = (global::BS.ProtocolCode)37008; break;
                        case (int)37009: value = (global::BS.ProtocolCode)37009; break;
                        case (int)37010: value = (global::BS.ProtocolCode)37010; break;
                        case (int)37011: value = (global::BS.ProtocolCode)37011; break;
                        case (int)37012: value = (global::BS.ProtocolCode)37012; break;
                        case (int)37013: value = (global::BS.ProtocolCode)37013; break;
                        case (int)37014: value = (global::BS.ProtocolCode)37014; break;
                        case (int)37015: value = (global::BS.ProtocolCode)37015; break;
                        case (int)37016: value = (global::BS.ProtocolCode)37016; break;
                        case (int)37017: value = (global::BS.ProtocolCode)37017; break;
                        case (int)37018: value = (global::BS.ProtocolCode)37018; break;
                        case (int)37019: value = (global::BS.ProtocolCode)37019; break;
                        case (int)37020: value = (global::BS.ProtocolCode)37020; break;
                        case (int)37021: value = (global::BS.ProtocolCode)37021; break;
                        case (int)37022: value = (global::BS.ProtocolCode)37022; break;
                        case (int)37023: value = (global::BS.ProtocolCode)37023; break;
                        case (int)37024: value = (global::BS.ProtocolCode)37024; break;
                        case (int)37025: value = (global::BS.ProtocolCode)37025; break;
                        case (int)37026: value = (global::BS.ProtocolCode)37026; break;
                        case (int)37027: value = (global::BS.ProtocolCode)37027; break;
                        case (int)37028: value = (global::BS.ProtocolCode)37028; break;
                        case (int)37029: value = (global::BS.ProtocolCode)37029; break;
                        case (int)37030: value = (global::BS.ProtocolCode)37030; break;
                        case (int)37031: value = (global::BS.ProtocolCode)37031; break;
                        case (int)37032: value = (global::BS.ProtocolCode)37032; break;
                        case (int)37033: value = (global::BS.ProtocolCode)37033; break;
                        case (int)37034: value = (global::BS.ProtocolCode)37034; break;
                        case (int)37035: value = (global::BS.ProtocolCode)37035; break;
                        case (int)37036: value = (global::BS.ProtocolCode)37036; break;
                        case (int)37037: value = (global::BS.ProtocolCode)37037; break;
                        case (int)37038: value = (global::BS.ProtocolCode)37038; break;
                        case (int)37039: value = (global::BS.ProtocolCode)37039; break;
                        case (int)37040: value = (global::BS.ProtocolCode)37040; break;
                        case (int)37041: value = (global::BS.ProtocolCode)37041; break;
                        case (int)37042: value = (global::BS.ProtocolCode)37042; break;
                        case (int)37043: value = (global::BS.ProtocolCode)37043; break;
                        // 37100 and 37101 form a separate pair after the 37000 to 37043 run; 37044
                        // to 37099 have no case.
                        case (int)37100: value = (global::BS.ProtocolCode)37100; break;
                        case (int)37101: value = (global::BS.ProtocolCode)37101; break;
                        // 38000 to 38013 are accepted.
                        case (int)38000: value = (global::BS.ProtocolCode)38000; break;
                        case (int)38001: value = (global::BS.ProtocolCode)38001; break;
                        case (int)38002: value = (global::BS.ProtocolCode)38002; break;
                        case (int)38003: value = (global::BS.ProtocolCode)38003; break;
                        case (int)38004: value = (global::BS.ProtocolCode)38004; break;
                        case (int)38005: value = (global::BS.ProtocolCode)38005; break;
                        case (int)38006: value = (global::BS.ProtocolCode)38006; break;
                        case (int)38007: value = (global::BS.ProtocolCode)38007; break;
                        case (int)38008: value = (global::BS.ProtocolCode)38008; break;
                        case (int)38009: value = (global::BS.ProtocolCode)38009; break;
                        case (int)38010: value = (global::BS.ProtocolCode)38010; break;
                        case (int)38011: value = (global::BS.ProtocolCode)38011; break;
                        case (int)38012: value = (global::BS.ProtocolCode)38012; break;
                        case (int)38013: value = (global::BS.ProtocolCode)38013; break;
                        // A second 38xxx run, 38100 to 38107; 38014 to 38099 have no case.
                        case (int)38100: value = (global::BS.ProtocolCode)38100; break;
                        case (int)38101: value = (global::BS.ProtocolCode)38101; break;
                        case (int)38102: value = (global::BS.ProtocolCode)38102; break;
                        case (int)38103: value = (global::BS.ProtocolCode)38103; break;
                        case (int)38104: value = (global::BS.ProtocolCode)38104; break;
                        case (int)38105: value = (global::BS.ProtocolCode)38105; break;
                        case (int)38106: value = (global::BS.ProtocolCode)38106; break;
                        case (int)38107: value = (global::BS.ProtocolCode)38107; break;
                        // The 39xxx values fall into runs that each start at a multiple of one
                        // hundred, beginning with 39000 to 39011.
                        case (int)39000: value = (global::BS.ProtocolCode)39000; break;
                        case (int)39001: value = (global::BS.ProtocolCode)39001; break;
                        case (int)39002: value = (global::BS.ProtocolCode)39002; break;
                        case (int)39003: value = (global::BS.ProtocolCode)39003; break;
                        case (int)39004: value = (global::BS.ProtocolCode)39004; break;
                        case (int)39005: value = (global::BS.ProtocolCode)39005; break;
                        case (int)39006: value = (global::BS.ProtocolCode)39006; break;
                        case (int)39007: value = (global::BS.ProtocolCode)39007; break;
                        case (int)39008: value = (global::BS.ProtocolCode)39008; break;
                        case (int)39009: value = (global::BS.ProtocolCode)39009; break;
                        case (int)39010: value = (global::BS.ProtocolCode)39010; break;
                        case (int)39011: value = (global::BS.ProtocolCode)39011; break;
                        // 39100 to 39107.
                        case (int)39100: value = (global::BS.ProtocolCode)39100; break;
                        case (int)39101: value = (global::BS.ProtocolCode)39101; break;
                        case (int)39102: value = (global::BS.ProtocolCode)39102; break;
                        case (int)39103: value = (global::BS.ProtocolCode)39103; break;
                        case (int)39104: value = (global::BS.ProtocolCode)39104; break;
                        case (int)39105: value = (global::BS.ProtocolCode)39105; break;
                        case (int)39106: value = (global::BS.ProtocolCode)39106; break;
                        case (int)39107: value = (global::BS.ProtocolCode)39107; break;
                        // 39200 to 39203, the shortest of the 39xxx runs.
                        case (int)39200: value = (global::BS.ProtocolCode)39200; break;
                        case (int)39201: value = (global::BS.ProtocolCode)39201; break;
                        case (int)39202: value = (global::BS.ProtocolCode)39202; break;
                        case (int)39203: value = (global::BS.ProtocolCode)39203; break;
                        // 39300 to 39307.
                        case (int)39300: value = (global::BS.ProtocolCode)39300; break;
                        case (int)39301: value = (global::BS.ProtocolCode)39301; break;
                        case (int)39302: value = (global::BS.ProtocolCode)39302; break;
                        case (int)39303: value = (global::BS.ProtocolCode)39303; break;
                        case (int)39304: value = (global::BS.ProtocolCode)39304; break;
                        case (int)39305: value = (global::BS.ProtocolCode)39305; break;
                        case (int)39306: value = (global::BS.ProtocolCode)39306; break;
                        case (int)39307: value = (global::BS.ProtocolCode)39307; break;
                        // 39400 to 39405; the next listed value is 40001.
                        case (int)39400: value = (global::BS.ProtocolCode)39400; break;
                        case (int)39401: value = (global::BS.ProtocolCode)39401; break;
                        case (int)39402: value = (global::BS.ProtocolCode)39402; break;
                        case (int)39403: value = (global::BS.ProtocolCode)39403; break;
                        case (int)39404: value = (global::BS.ProtocolCode)39404; break;
                        case (int)39405: value = (global::BS.ProtocolCode)39405; break;
                        // 40001 is the only accepted value below 40100. After it, the 40xxx values
                        // come in short runs that start at a multiple of one hundred: 40100 to
                        // 40105, 40200 to 40201, 40300 to 40301 and 40400 to 40403.
                        case (int)40001: value = (global::BS.ProtocolCode)40001; break;
                        case (int)40100: value = (global::BS.ProtocolCode)40100; break;
                        case (int)40101: value = (global::BS.ProtocolCode)40101; break;
                        case (int)40102: value = (global::BS.ProtocolCode)40102; break;
                        case (int)40103: value = (global::BS.ProtocolCode)40103; break;
                        case (int)40104: value = (global::BS.ProtocolCode)40104; break;
                        case (int)40105: value = (global::BS.ProtocolCode)40105; break;
                        case (int)40200: value = (global::BS.ProtocolCode)40200; break;
                        case (int)40201: value = (global::BS.ProtocolCode)40201; break;
                        case (int)40300: value = (global::BS.ProtocolCode)40300; break;
                        case (int)40301: value = (global::BS.ProtocolCode)40301; break;
                        case (int)40400: value = (global::BS.ProtocolCode)40400; break;
                        case (int)40401: value = (global::BS.ProtocolCode)40401; break;
                        case (int)40402: value = (global::BS.ProtocolCode)40402; break;
                        case (int)40403: value = (global::BS.ProtocolCode)40403; break;
                        // The 405xx group covers every integer from 40500 to 40511, but the labels
                        // are listed as 40500 to 40505, then 40510 and 40511, then 40506 to 40509.
                        // The listing order has no effect on matching.
                        case (int)40500: value = (global::BS.ProtocolCode)40500; break;
                        case (int)40501: value = (global::BS.ProtocolCode)40501; break;
                        case (int)40502: value = (global::BS.ProtocolCode)40502; break;
                        case (int)40503: value = (global::BS.ProtocolCode)40503; break;
                        case (int)40504: value = (global::BS.ProtocolCode)40504; break;
                        case (int)40505: value = (global::BS.ProtocolCode)40505; break;
                        case (int)40510: value = (global::BS.ProtocolCode)40510; break;
                        case (int)40511: value = (global::BS.ProtocolCode)40511; break;
                        case (int)40506: value = (global::BS.ProtocolCode)40506; break;
                        case (int)40507: value = (global::BS.ProtocolCode)40507; break;
                        case (int)40508: value = (global::BS.ProtocolCode)40508; break;
                        case (int)40509: value = (global::BS.ProtocolCode)40509; break;
                        // Unlike the neighbouring groups, the 406xx run starts at 40610 and ends
                        // at 40617, so 40600 through 40609 have no case.
                        case (int)40610: value = (global::BS.ProtocolCode)40610; break;
                        case (int)40611: value = (global::BS.ProtocolCode)40611; break;
                        case (int)40612: value = (global::BS.ProtocolCode)40612; break;
                        case (int)40613: value = (global::BS.ProtocolCode)40613; break;
                        case (int)40614: value = (global::BS.ProtocolCode)40614; break;
                        case (int)40615: value = (global::BS.ProtocolCode)40615; break;
                        case (int)40616: value = (global::BS.ProtocolCode)40616; break;
                        case (int)40617: value = (global::BS.ProtocolCode)40617; break;
                        // Short pairs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901,
                        // then 41000 and 41001.
                        case (int)40700: value = (global::BS.ProtocolCode)40700; break;
                        case (int)40701: value = (global::BS.ProtocolCode)40701; break;
                        case (int)40800: value = (global::BS.ProtocolCode)40800; break;
                        case (int)40801: value = (global::BS.ProtocolCode)40801; break;
                        case (int)40900: value = (global::BS.ProtocolCode)40900; break;
                        case (int)40901: value = (global::BS.ProtocolCode)40901; break;
                        case (int)41000: value = (global::BS.ProtocolCode)41000; break;
                        case (int)41001: value = (global::BS.ProtocolCode)41001; break;
                        // The 420xx values are 42001 to 42008 and 42013 to 42021; 42009 through
                        // 42012 are absent and fail the read.
                        case (int)42001: value = (global::BS.ProtocolCode)42001; break;
                        case (int)42002: value = (global::BS.ProtocolCode)42002; break;
                        case (int)42003: value = (global::BS.ProtocolCode)42003; break;
                        case (int)42004: value = (global::BS.ProtocolCode)42004; break;
                        case (int)42005: value = (global::BS.ProtocolCode)42005; break;
                        case (int)42006: value = (global::BS.ProtocolCode)42006; break;
                        case (int)42007: value = (global::BS.ProtocolCode)42007; break;
                        case (int)42008: value = (global::BS.ProtocolCode)42008; break;
                        // Resumes at 42013 after the four absent values.
                        case (int)42013: value = (global::BS.ProtocolCode)42013; break;
                        case (int)42014: value = (global::BS.ProtocolCode)42014; break;
                        case (int)42015: value = (global::BS.ProtocolCode)42015; break;
                        case (int)42016: value = (global::BS.ProtocolCode)42016; break;
                        case (int)42017: value = (global::BS.ProtocolCode)42017; break;
                        case (int)42018: value = (global::BS.ProtocolCode)42018; break;
                        case (int)42019: value = (global::BS.ProtocolCode)42019; break;
                        case (int)42020: value = (global::BS.ProtocolCode)42020; break;
                        case (int)42021: value = (global::BS.ProtocolCode)42021; break;
                        // The last run is 50001 to 50015, which holds the largest accepted number.
                        // Anything above 50015 has no case, and neither does any negative number.
                        case (int)50001: value = (global::BS.ProtocolCode)50001; break;
                        case (int)50002: value = (global::BS.ProtocolCode)50002; break;
                        case (int)50003: value = (global::BS.ProtocolCode)50003; break;
                        case (int)50004: value = (global::BS.ProtocolCode)50004; break;
                        case (int)50005: value = (global::BS.ProtocolCode)50005; break;
                        case (int)50006: value = (global::BS.ProtocolCode)50006; break;
                        case (int)50007: value = (global::BS.ProtocolCode)50007; break;
                        case (int)50008: value = (global::BS.ProtocolCode)50008; break;
                        case (int)50009: value = (global::BS.ProtocolCode)50009; break;
                        case (int)50010: value = (global::BS.ProtocolCode)50010; break;
                        case (int)50011: value = (global::BS.ProtocolCode)50011; break;
                        case (int)50012: value = (global::BS.ProtocolCode)50012; break;
                        case (int)50013: value = (global::BS.ProtocolCode)50013; break;
                        case (int)50014: value = (global::BS.ProtocolCode)50014; break;
                        case (int)50015: value = (global::BS.ProtocolCode)50015; break;
                        // Reached by every integer not listed above, including negatives and the
                        // values in the gaps noted along the list. Treating such a number as an
                        // error, instead of storing it unchecked, means this method only ever
                        // assigns instance.code a number that appears in this switch.
                        default:
                            // ThrowEnumException raises an exception that names the enum type and
                            // the offending number, so control does not come back here and the
                            // read ends at this field. An instance created earlier in this call is
                            // not returned to the caller. A caller-supplied instance keeps any
                            // fields that were already assigned from earlier fields in the stream.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), rawCode);
                            break;
                    }
                    // Stores the matched code. This line runs only when the inner switch found a
                    // case, so the assigned value always equals rawCode.
                    instance.code = value;
                    break;
                // Field 2 carries materialseq as a 64-bit signed integer.
                case 2:
                    if(instance == null) 
                    {
                        instance = new global::BS.ReqExchangeSoulShop();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt64 decodes according to the field's wire type, so both varint and
                    // fixed-width encodings are read; as a varint, 300 arrives as 0xAC 0x02. A
                    // later occurrence of field 2 in the same stream overwrites this one, so
                    // values 4 then 9 leave materialseq at 9.
                    long materialseq = source.ReadInt64();
                    // Assigned directly with no range check, so zero and negative values are
                    // stored unchanged.
                    instance.materialseq = materialseq;
                    break;
                // Field 3 carries targetcode as a 32-bit integer. Unlike field 1, it is stored as
                // read, with no check against a list of allowed values.
                case 3:
                    if(instance == null) 
                    {
                        instance = new global::BS.ReqExchangeSoulShop();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 decodes according to the wire type noted in the header; as a
                    // varint, a targetcode of 5 is the single byte 0x05. A repeated field 3
                    // follows the same last-value-wins rule as the other fields.
                    int targetcode = source.ReadInt32();
                    instance.targetcode = targetcode;
                    break;
                // Any field number other than 1, 2 or 3 lands here, including field 4 and higher.
                default:
                    if(instance == null) 
                    {
                        // Created here too, so the extension data has an object to attach to even
                        // when an unknown field is the first one in the stream.
                        instance = new global::BS.ReqExchangeSoulShop();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the unknown field's payload and keeps it in the
                    // instance's extension storage, which requires the type to implement
                    // protobuf-net's IExtensible. Consuming the payload keeps the loop aligned on
                    // the next header; without this call, the next ReadFieldHeader would start
                    // inside the unknown field's bytes.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields, such as an empty byte sequence. The loop body never
        // runs, so the object is created here, and the caller receives a new instance with its
        // constructor defaults instead of null.
        if(instance == null) 
        {
            instance = new global::BS.ReqExchangeSoulShop();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object with the read fields merged in or the object created
        // during this call.
        return instance;
    }
}
