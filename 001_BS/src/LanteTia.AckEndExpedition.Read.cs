public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BS.AckEndExpedition message from the reader. If obj is not null, the stream's
    /// fields are merged into it; if obj is null, a new instance is built. The loop reads field
    /// headers until the reader reports the end of the current message, then branches on the field
    /// number. Field 1 is an enum code checked against a fixed list of values. Field 2 is a
    /// repeated nested BS.Expedition. Fields 3 and 4 are nested BS.RewardDelta values, field 5 is a
    /// nested BS.Reward, and any other field is kept as extension data. Other Read overloads in
    /// this class handle the nested types.
    /// </summary>
    private static BS.AckEndExpedition Read(BS.AckEndExpedition obj, ProtoBuf.ProtoReader reader)
    {
        // Carries the most recently validated code across passes of the loop. Its zero default is
        // only a starting value. Every path that reaches the assignment to obj.code has either set
        // this variable in a matching case or left the method through the exception in the inner
        // default branch. So obj.code never receives this default unless a 0 was actually read
        // from the stream and matched case 0.
        BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
        // Holds the number of the header just read. The loop condition sets it on each pass, and
        // it is used only to choose a branch. Inside the field-2 branch, the current number is
        // read again from reader.FieldNumber, so this variable is not shared with that loop.
        int fieldNumber;
        // ReadFieldHeader returns the field number of the next header, or 0 when the reader
        // reaches the end of the current message or bounded sub-item, which ends the loop. For a
        // message with no fields the loop body never runs, and control goes straight to the
        // creation step after the loop. Fields may arrive in any order and may repeat. A repeated
        // scalar field overwrites the earlier value, while a repeated nested message is merged
        // into the value already present.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Each branch must consume exactly the payload of its own field before the loop reads
            // the next header; otherwise the remaining bytes would be read as the wrong fields.
            // Every branch starts with the same lazy creation of obj, so the instance exists
            // before anything is written to it, whichever field arrives first.
            switch (fieldNumber)
            {
                // Field numbers other than 1 through 5 land here and are kept rather than dropped:
                // AppendExtensionData reads the field's payload and attaches it to obj. The
                // default label is written first, but in C# the position of default among the
                // labels does not affect matching. It runs only when no numbered case matches.
                default:
                    {
                        // Lazy creation: an instance is built only when the caller passed null and
                        // this is the first field of the message. When the caller passed an
                        // existing object, that object is filled in place, and any member the
                        // stream does not mention keeps its current value.
                        if (obj == null)
                        {
                            // The new instance is kept in a local first and assigned to obj only
                            // after it has been registered with the reader. This order is the same
                            // in every branch and in the final step after the loop.
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            // NoteObject registers the new instance with the reader right after
                            // construction and before any field is read into it, so the reader
                            // records the object at the moment it is created. The same three steps
                            // are repeated in each branch and after the loop. Changing one copy
                            // and not the others would make creation behave differently depending
                            // on which field arrives first.
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // AppendExtensionData needs a target to attach the unknown field to. That
                        // is why the creation step above runs even for a field this method cannot
                        // interpret.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                // Field 1 carries the code as a 32-bit integer. The integer is not cast blindly:
                // it is checked against the explicit list of labels below. Each label casts back
                // to the same number, so the switch only filters the value and never translates
                // it. Example: 10005 matches its label and becomes (BS.ProtocolCode)10005, while
                // 10051 matches nothing and throws.
                case 1:
                    {
                        // Created here because the assignment to obj.code after the inner switch
                        // would fail on a null obj.
                        if (obj == null)
                        {
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Keeps the raw integer so the default branch can report the exact value
                        // that failed the check.
                        int rawCode;
                        // ReadInt32 decodes the wire value as a signed integer. No label is
                        // negative, so a value such as -1 reaches the default branch and throws.
                        // The accepted set is fixed by these labels and is not looked up from
                        // BS.ProtocolCode at run time. If a member is added to that enum without a
                        // matching label here, any message carrying it will fail to read.
                        switch (rawCode = reader.ReadInt32())
                        {
                            // The accepted values start with a dense run from 0 through 3. The
                            // next accepted value is 10, so a value such as 5 reaches the default
                            // branch and throws.
                            case 0:
                                protocolCode = (BS.ProtocolCode)0;
                                break;
                            case 1:
                                protocolCode = (BS.ProtocolCode)1;
                                break;
                            case 2:
                                protocolCode = (BS.ProtocolCode)2;
                                break;
                            case 3:
                                protocolCode = (BS.ProtocolCode)3;
                                break;
                            // Second run, 10 through 21 inclusive. Nothing from 22 to 10000 is
                            // listed, so a value such as 22 or 100 is rejected.
                            case 10:
                                protocolCode = (BS.ProtocolCode)10;
                                break;
                            case 11:
                                protocolCode = (BS.ProtocolCode)11;
                                break;
                            case 12:
                                protocolCode = (BS.ProtocolCode)12;
                                break;
                            case 13:
                                protocolCode = (BS.ProtocolCode)13;
                                break;
                            case 14:
                                protocolCode = (BS.ProtocolCode)14;
                                break;
                            case 15:
                                protocolCode = (BS.ProtocolCode)15;
                                break;
                            case 16:
                                protocolCode = (BS.ProtocolCode)16;
                                break;
                            case 17:
                                protocolCode = (BS.ProtocolCode)17;
                                break;
                            case 18:
                                protocolCode = (BS.ProtocolCode)18;
                                break;
                            case 19:
                                protocolCode = (BS.ProtocolCode)19;
                                break;
                            case 20:
                                protocolCode = (BS.ProtocolCode)20;
                                break;
                            case 21:
                                protocolCode = (BS.ProtocolCode)21;
                                break;
                            // Run 10101 through 10112. It appears before the 10001 run in the
                            // source, but the order of labels in a C# switch does not affect
                            // matching. C# also rejects duplicate case labels at build time, so a
                            // new label cannot silently shadow an existing one.
                            case 10101:
                                protocolCode = (BS.ProtocolCode)10101;
                                break;
                            case 10102:
                                protocolCode = (BS.ProtocolCode)10102;
                                break;
                            case 10103:
                                protocolCode = (BS.ProtocolCode)10103;
                                break;
                            case 10104:
                                protocolCode = (BS.ProtocolCode)10104;
                                break;
                            case 10105:
                                protocolCode = (BS.ProtocolCode)10105;
                                break;
                            case 10106:
                                protocolCode = (BS.ProtocolCode)10106;
                                break;
                            case 10107:
                                protocolCode = (BS.ProtocolCode)10107;
                                break;
                            case 10108:
                                protocolCode = (BS.ProtocolCode)10108;
                                break;
                            case 10109:
                                protocolCode = (BS.ProtocolCode)10109;
                                break;
                            case 10110:
                                protocolCode = (BS.ProtocolCode)10110;
                                break;
                            case 10111:
                                protocolCode = (BS.ProtocolCode)10111;
                                break;
                            case 10112:
                                protocolCode = (BS.ProtocolCode)10112;
                                break;
                            // Run 10001 through 10050. Values from 10051 to 10100 fall in the gap
                            // before the 10101 run and throw. So does 10113 and every value above
                            // it up to 20000.
                            case 10001:
                                protocolCode = (BS.ProtocolCode)10001;
                                break;
                            case 10002:
                                protocolCode = (BS.ProtocolCode)10002;
                                break;
                            case 10003:
                                protocolCode = (BS.ProtocolCode)10003;
                                break;
                            case 10004:
                                protocolCode = (BS.ProtocolCode)10004;
                                break;
                            case 10005:
                                protocolCode = (BS.ProtocolCode)10005;
                                break;
                            case 10006:
                                protocolCode = (BS.ProtocolCode)10006;
                                break;
                            case 10007:
                                protocolCode = (BS.ProtocolCode)10007;
                                break;
                            case 10008:
                                protocolCode = (BS.ProtocolCode)10008;
                                break;
                            case 10009:
                                protocolCode = (BS.ProtocolCode)10009;
                                break;
                            case 10010:
                                protocolCode = (BS.ProtocolCode)10010;
                                break;
                            case 10011:
                                protocolCode = (BS.ProtocolCode)10011;
                                break;
                            case 10012:
                                protocolCode = (BS.ProtocolCode)10012;
                                break;
                            case 10013:
                                protocolCode = (BS.ProtocolCode)10013;
                                break;
                            case 10014:
                                protocolCode = (BS.ProtocolCode)10014;
                                break;
                            case 10015:
                                protocolCode = (BS.ProtocolCode)10015;
                                break;
                            case 10016:
                                protocolCode = (BS.ProtocolCode)10016;
                                break;
                            case 10017:
                                protocolCode = (BS.ProtocolCode)10017;
                                break;
                            case 10018:
                                protocolCode = (BS.ProtocolCode)10018;
                                break;
                            case 10019:
                                protocolCode = (BS.ProtocolCode)10019;
                                break;
                            case 10020:
                                protocolCode = (BS.ProtocolCode)10020;
                                break;
                            case 10021:
                                protocolCode = (BS.ProtocolCode)10021;
                                break;
                            case 10022:
                                protocolCode = (BS.ProtocolCode)10022;
                                break;
                            case 10023:
                                protocolCode = (BS.ProtocolCode)10023;
                                break;
                            case 10024:
                                protocolCode = (BS.ProtocolCode)10024;
                                break;
                            case 10025:
                                protocolCode = (BS.ProtocolCode)10025;
                                break;
                            case 10026:
                                protocolCode = (BS.ProtocolCode)10026;
                                break;
                            case 10027:
                                protocolCode = (BS.ProtocolCode)10027;
                                break;
                            case 10028:
                                protocolCode = (BS.ProtocolCode)10028;
                                break;
                            case 10029:
                                protocolCode = (BS.ProtocolCode)10029;
                                break;
                            case 10030:
                                protocolCode = (BS.ProtocolCode)10030;
                                break;
                            case 10031:
                                protocolCode = (BS.ProtocolCode)10031;
                                break;
                            case 10032:
                                protocolCode = (BS.ProtocolCode)10032;
                                break;
                            case 10033:
                                protocolCode = (BS.ProtocolCode)10033;
                                break;
                            case 10034:
                                protocolCode = (BS.ProtocolCode)10034;
                                break;
                            case 10035:
                                protocolCode = (BS.ProtocolCode)10035;
                                break;
                            case 10036:
                                protocolCode = (BS.ProtocolCode)10036;
                                break;
                            case 10037:
                                protocolCode = (BS.ProtocolCode)10037;
                                break;
                            case 10038:
                                protocolCode = (BS.ProtocolCode)10038;
                                break;
                            case 10039:
                                protocolCode = (BS.ProtocolCode)10039;
                                break;
                            case 10040:
                                protocolCode = (BS.ProtocolCode)10040;
                                break;
                            case 10041:
                                protocolCode = (BS.ProtocolCode)10041;
                                break;
                            case 10042:
                                protocolCode = (BS.ProtocolCode)10042;
                                break;
                            case 10043:
                                protocolCode = (BS.ProtocolCode)10043;
                                break;
                            case 10044:
                                protocolCode = (BS.ProtocolCode)10044;
                                break;
                            case 10045:
                                protocolCode = (BS.ProtocolCode)10045;
                                break;
                            case 10046:
                                protocolCode = (BS.ProtocolCode)10046;
                                break;
                            case 10047:
                                protocolCode = (BS.ProtocolCode)10047;
                                break;
                            case 10048:
                                protocolCode = (BS.ProtocolCode)10048;
                                break;
                            case 10049:
                                protocolCode = (BS.ProtocolCode)10049;
                                break;
                            case 10050:
                                protocolCode = (BS.ProtocolCode)10050;
                                break;
                            // Run 20001 through 20012. In the source it is followed by 20101
                            // through 20112 and only then by 20013 and 20014. A value of 20013
                            // still matches its own label below, so regrouping or sorting these
                            // labels would not change behaviour.
                            case 20001:
                                protocolCode = (BS.ProtocolCode)20001;
                                break;
                            case 20002:
                                protocolCode = (BS.ProtocolCode)20002;
                                break;
                            case 20003:
                                protocolCode = (BS.ProtocolCode)20003;
                                break;
                            case 20004:
                                protocolCode = (BS.ProtocolCode)20004;
                                break;
                            case 20005:
                                protocolCode = (BS.ProtocolCode)20005;
                                break;
                            case 20006:
                                protocolCode = (BS.ProtocolCode)20006;
                                break;
                            case 20007:
                                protocolCode = (BS.ProtocolCode)20007;
                                break;
                            case 20008:
                                protocolCode = (BS.ProtocolCode)20008;
                                break;
                            case 20009:
                                protocolCode = (BS.ProtocolCode)20009;
                                break;
                            case 20010:
                                protocolCode = (BS.ProtocolCode)20010;
                                break;
                            case 20011:
                                protocolCode = (BS.ProtocolCode)20011;
                                break;
                            case 20012:
                                protocolCode = (BS.ProtocolCode)20012;
                                break;
                            // Run 20101 through 20112. The value 20113 and everything above it up
                            // to 20200 is not listed and throws.
                            case 20101:
                                protocolCode = (BS.ProtocolCode)20101;
                                break;
                            case 20102:
                                protocolCode = (BS.ProtocolCode)20102;
                                break;
                            case 20103:
                                protocolCode = (BS.ProtocolCode)20103;
                                break;
                            case 20104:
                                protocolCode = (BS.ProtocolCode)20104;
                                break;
                            case 20105:
                                protocolCode = (BS.ProtocolCode)20105;
                                break;
                            case 20106:
                                protocolCode = (BS.ProtocolCode)20106;
                                break;
                            case 20107:
                                protocolCode = (BS.ProtocolCode)20107;
                                break;
                            case 20108:
                                protocolCode = (BS.ProtocolCode)20108;
                                break;
                            case 20109:
                                protocolCode = (BS.ProtocolCode)20109;
                                break;
                            case 20110:
                                protocolCode = (BS.ProtocolCode)20110;
                                break;
                            case 20111:
                                protocolCode = (BS.ProtocolCode)20111;
                                break;
                            case 20112:
                                protocolCode = (BS.ProtocolCode)20112;
                                break;
                            // 20013 and 20014 continue the 20001 run. Together with 20015 through
                            // 20062 further down, every value from 20001 to 20062 is accepted even
                            // though the labels are split into three places.
                            case 20013:
                                protocolCode = (BS.ProtocolCode)20013;
                                break;
                            case 20014:
                                protocolCode = (BS.ProtocolCode)20014;
                                break;
                            // Run 20201 through 20204. Values 20205 through 20520 are not listed,
                            // so 20205, for example, is rejected.
                            case 20201:
                                protocolCode = (BS.ProtocolCode)20201;
                                break;
                            case 20202:
                                protocolCode = (BS.ProtocolCode)20202;
                                break;
                            case 20203:
                                protocolCode = (BS.ProtocolCode)20203;
                                break;
                            case 20204:
                                protocolCode = (BS.ProtocolCode)20204;
                                break;
                            // 20015 through 20062 are accepted in sequence, closing the run that
                            // began at 20001. 20063 is not listed and throws.
                            case 20015:
                                protocolCode = (BS.ProtocolCode)20015;
                                break;
                            case 20016:
                                protocolCode = (BS.ProtocolCode)20016;
                                break;
                            case 20017:
                                protocolCode = (BS.ProtocolCode)20017;
                                break;
                            case 20018:
                                protocolCode = (BS.ProtocolCode)20018;
                                break;
                            case 20019:
                                protocolCode = (BS.ProtocolCode)20019;
                                break;
                            case 20020:
                                protocolCode = (BS.ProtocolCode)20020;
                                break;
                            case 20021:
                                protocolCode = (BS.ProtocolCode)20021;
                                break;
                            case 20022:
                                protocolCode = (BS.ProtocolCode)20022;
                                break;
                            case 20023:
                                protocolCode = (BS.ProtocolCode)20023;
                                break;
                            case 20024:
                                protocolCode = (BS.ProtocolCode)20024;
                                break;
                            case 20025:
                                protocolCode = (BS.ProtocolCode)20025;
                                break;
                            case 20026:
                                protocolCode = (BS.ProtocolCode)20026;
                                break;
                            case 20027:
                                protocolCode = (BS.ProtocolCode)20027;
                                break;
                            case 20028:
                                protocolCode = (BS.ProtocolCode)20028;
                                break;
                            case 20029:
                                protocolCode = (BS.ProtocolCode)20029;
                                break;
                            case 20030:
                                protocolCode = (BS.ProtocolCode)20030;
                                break;
                            case 20031:
                                protocolCode = (BS.ProtocolCode)20031;
                                break;
                            case 20032:
                                protocolCode = (BS.ProtocolCode)20032;
                                break;
                            case 20033:
                                protocolCode = (BS.ProtocolCode)20033;
                                break;
                            case 20034:
                                protocolCode = (BS.ProtocolCode)20034;
                                break;
                            case 20035:
                                protocolCode = (BS.ProtocolCode)20035;
                                break;
                            case 20036:
                                protocolCode = (BS.ProtocolCode)20036;
                                break;
                            case 20037:
                                protocolCode = (BS.ProtocolCode)20037;
                                break;
                            case 20038:
                                protocolCode = (BS.ProtocolCode)20038;
                                break;
                            case 20039:
                                protocolCode = (BS.ProtocolCode)20039;
                                break;
                            case 20040:
                                protocolCode = (BS.ProtocolCode)20040;
                                break;
                            case 20041:
                                protocolCode = (BS.ProtocolCode)20041;
                                break;
                            case 20042:
                                protocolCode = (BS.ProtocolCode)20042;
                                break;
                            case 20043:
                                protocolCode = (BS.ProtocolCode)20043;
                                break;
                            case 20044:
                                protocolCode = (BS.ProtocolCode)20044;
                                break;
                            case 20045:
                                protocolCode = (BS.ProtocolCode)20045;
                                break;
                            case 20046:
                                protocolCode = (BS.ProtocolCode)20046;
                                break;
                            case 20047:
                                protocolCode = (BS.ProtocolCode)20047;
                                break;
                            case 20048:
                                protocolCode = (BS.ProtocolCode)20048;
                                break;
                            case 20049:
                                protocolCode = (BS.ProtocolCode)20049;
                                break;
                            case 20050:
                                protocolCode = (BS.ProtocolCode)20050;
                                break;
                            case 20051:
                                protocolCode = (BS.ProtocolCode)20051;
                                break;
                            case 20052:
                                protocolCode = (BS.ProtocolCode)20052;
                                break;
                            case 20053:
                                protocolCode = (BS.ProtocolCode)20053;
                                break;
                            case 20054:
                                protocolCode = (BS.ProtocolCode)20054;
                                break;
                            case 20055:
                                protocolCode = (BS.ProtocolCode)20055;
                                break;
                            case 20056:
                                protocolCode = (BS.ProtocolCode)20056;
                                break;
                            case 20057:
                                protocolCode = (BS.ProtocolCode)20057;
                                break;
                            case 20058:
                                protocolCode = (BS.ProtocolCode)20058;
                                break;
                            case 20059:
                                protocolCode = (BS.ProtocolCode)20059;
                                break;
                            case 20060:
                                protocolCode = (BS.ProtocolCode)20060;
                                break;
                            case 20061:
                                protocolCode = (BS.ProtocolCode)20061;
                                break;
                            case 20062:
                                protocolCode = (BS.ProtocolCode)20062;
                                break;
                            // Run 20521 through 20526. The next label is 20601, so 20527 through
                            // 20600 are rejected.
                            case 20521:
                                protocolCode = (BS.ProtocolCode)20521;
                                break;
                            case 20522:
                                protocolCode = (BS.ProtocolCode)20522;
                                break;
                            case 20523:
                                protocolCode = (BS.ProtocolCode)20523;
                                break;
                            case 20524:
                                protocolCode = (BS.ProtocolCode)20524;
                                break;
                            case 20525:
                                protocolCode = (BS.ProtocolCode)20525;
                                break;
                            case 20526:
                                protocolCode = (BS.ProtocolCode)20526;
                                break;
                            // Run 20601 through 20610. The values 20611 through 20700 have no
                            // label and throw.
                            case 20601:
                                protocolCode = (BS.ProtocolCode)20601;
                                break;
                            case 20602:
                                protocolCode = (BS.ProtocolCode)20602;
                                break;
                            case 20603:
                                protocolCode = (BS.ProtocolCode)20603;
                                break;
                            case 20604:
                                protocolCode = (BS.ProtocolCode)20604;
                                break;
                            case 20605:
                                protocolCode = (BS.ProtocolCode)20605;
                                break;
                            case 20606:
                                protocolCode = (BS.ProtocolCode)20606;
                                break;
                            case 20607:
                                protocolCode = (BS.ProtocolCode)20607;
                                break;
                            case 20608:
                                protocolCode = (BS.ProtocolCode)20608;
                                break;
                            case 20609:
                                protocolCode = (BS.ProtocolCode)20609;
                                break;
                            case 20610:
                                protocolCode = (BS.ProtocolCode)20610;
                                break;
                            // Run 20701 through 20738, the longest run in this hundred. 20739 has
                            // no label and throws.
                            case 20701:
                                protocolCode = (BS.ProtocolCode)20701;
                                break;
                            case 20702:
                                protocolCode = (BS.ProtocolCode)20702;
                                break;
                            case 20703:
                                protocolCode = (BS.ProtocolCode)20703;
                                break;
                            case 20704:
                                protocolCode = (BS.ProtocolCode)20704;
                                break;
                            case 20705:
                                protocolCode = (BS.ProtocolCode)20705;
                                break;
                            case 20706:
                                protocolCode = (BS.ProtocolCode)20706;
                                break;
                            case 20707:
                                protocolCode = (BS.ProtocolCode)20707;
                                break;
                            case 20708:
                                protocolCode = (BS.ProtocolCode)20708;
                                break;
                            case 20709:
                                protocolCode = (BS.ProtocolCode)20709;
                                break;
                            case 20710:
                                protocolCode = (BS.ProtocolCode)20710;
                                break;
                            case 20711:
                                protocolCode = (BS.ProtocolCode)20711;
                                break;
                            case 20712:
                                protocolCode = (BS.ProtocolCode)20712;
                                break;
                            case 20713:
                                protocolCode = (BS.ProtocolCode)20713;
                                break;
                            case 20714:
                                protocolCode = (BS.ProtocolCode)20714;
                                break;
                            case 20715:
                                protocolCode = (BS.ProtocolCode)20715;
                                break;
                            case 20716:
                                protocolCode = (BS.ProtocolCode)20716;
                                break;
                            case 20717:
                                protocolCode = (BS.ProtocolCode)20717;
                                break;
                            case 20718:
                                protocolCode = (BS.ProtocolCode)20718;
                                break;
                            case 20719:
                                protocolCode = (BS.ProtocolCode)20719;
                                break;
                            case 20720:
                                protocolCode = (BS.ProtocolCode)20720;
                                break;
                            case 20721:
                                protocolCode = (BS.ProtocolCode)20721;
                                break;
                            case 20722:
                                protocolCode = (BS.ProtocolCode)20722;
                                break;
                            case 20723:
                                protocolCode = (BS.ProtocolCode)20723;
                                break;
                            case 20724:
                                protocolCode = (BS.ProtocolCode)20724;
                                break;
                            case 20725:
                                protocolCode = (BS.ProtocolCode)20725;
                                break;
                            case 20726:
                                protocolCode = (BS.ProtocolCode)20726;
                                break;
                            case 20727:
                                protocolCode = (BS.ProtocolCode)20727;
                                break;
                            case 20728:
                                protocolCode = (BS.ProtocolCode)20728;
                                break;
                            case 20729:
                                protocolCode = (BS.ProtocolCode)20729;
                                break;
                            case 20730:
                                protocolCode = (BS.ProtocolCode)20730;
                                break;
                            case 20731:
                                protocolCode = (BS.ProtocolCode)20731;
                                break;
                            case 20732:
                                protocolCode = (BS.ProtocolCode)20732;
                                break;
                            case 20733:
                                protocolCode = (BS.ProtocolCode)20733;
                                break;
                            case 20734:
                                protocolCode = (BS.ProtocolCode)20734;
                                break;
                            case 20735:
                                protocolCode = (BS.ProtocolCode)20735;
                                break;
                            case 20736:
                                protocolCode = (BS.ProtocolCode)20736;
                                break;
                            case 20737:
                                protocolCode = (BS.ProtocolCode)20737;
                                break;
                            case 20738:
                                protocolCode = (BS.ProtocolCode)20738;
                                break;
                            // Run 20801 through 20815. 20816 through 20900 are rejected, apart
                            // from 30000, which is listed next but lies far outside this range.
                            case 20801:
                                protocolCode = (BS.ProtocolCode)20801;
                                break;
                            case 20802:
                                protocolCode = (BS.ProtocolCode)20802;
                                break;
                            case 20803:
                                protocolCode = (BS.ProtocolCode)20803;
                                break;
                            case 20804:
                                protocolCode = (BS.ProtocolCode)20804;
                                break;
                            case 20805:
                                protocolCode = (BS.ProtocolCode)20805;
                                break;
                            case 20806:
                                protocolCode = (BS.ProtocolCode)20806;
                                break;
                            case 20807:
                                protocolCode = (BS.ProtocolCode)20807;
                                break;
                            case 20808:
                                protocolCode = (BS.ProtocolCode)20808;
                                break;
                            case 20809:
                                protocolCode = (BS.ProtocolCode)20809;
                                break;
                            case 20810:
                                protocolCode = (BS.ProtocolCode)20810;
                                break;
                            case 20811:
                                protocolCode = (BS.ProtocolCode)20811;
                                break;
                            case 20812:
                                protocolCode = (BS.ProtocolCode)20812;
                                break;
                            case 20813:
                                protocolCode = (BS.ProtocolCode)20813;
                                break;
                            case 20814:
                                protocolCode = (BS.ProtocolCode)20814;
                                break;
                            case 20815:
                                protocolCode = (BS.ProtocolCode)20815;
                                break;
                            // 30000 sits between the 20800 and 20900 runs in the source but
                            // matches regardless of where it appears. The run 30001 through 30017
                            // further down continues it, so every value from 30000 to 30017 is
                            // accepted.
                            case 30000:
                                protocolCode = (BS.ProtocolCode)30000;
                                break;
                            // Run 20901 through 20928. 20929 through 21000 are rejected.
                            case 20901:
                                protocolCode = (BS.ProtocolCode)20901;
                                break;
                            case 20902:
                                protocolCode = (BS.ProtocolCode)20902;
                                break;
                            case 20903:
                                protocolCode = (BS.ProtocolCode)20903;
                                break;
                            case 20904:
                                protocolCode = (BS.ProtocolCode)20904;
                                break;
                            case 20905:
                                protocolCode = (BS.ProtocolCode)20905;
                                break;
                            case 20906:
                                protocolCode = (BS.ProtocolCode)20906;
                                break;
                            case 20907:
                                protocolCode = (BS.ProtocolCode)20907;
                                break;
                            case 20908:
                                protocolCode = (BS.ProtocolCode)20908;
                                break;
                            case 20909:
                                protocolCode = (BS.ProtocolCode)20909;
                                break;
                            case 20910:
                                protocolCode = (BS.ProtocolCode)20910;
                                break;
                            case 20911:
                                protocolCode = (BS.ProtocolCode)20911;
                                break;
                            case 20912:
                                protocolCode = (BS.ProtocolCode)20912;
                                break;
                            case 20913:
                                protocolCode = (BS.ProtocolCode)20913;
                                break;
                            case 20914:
                                protocolCode = (BS.ProtocolCode)20914;
                                break;
                            case 20915:
                                protocolCode = (BS.ProtocolCode)20915;
                                break;
                            case 20916:
                                protocolCode = (BS.ProtocolCode)20916;
                                break;
                            case 20917:
                                protocolCode = (BS.ProtocolCode)20917;
                                break;
                            case 20918:
                                protocolCode = (BS.ProtocolCode)20918;
                                break;
                            case 20919:
                                protocolCode = (BS.ProtocolCode)20919;
                                break;
                            case 20920:
                                protocolCode = (BS.ProtocolCode)20920;
                                break;
                            case 20921:
                                protocolCode = (BS.ProtocolCode)20921;
                                break;
                            case 20922:
                                protocolCode = (BS.ProtocolCode)20922;
                                break;
                            case 20923:
                                protocolCode = (BS.ProtocolCode)20923;
                                break;
                            case 20924:
                                protocolCode = (BS.ProtocolCode)20924;
                                break;
                            case 20925:
                                protocolCode = (BS.ProtocolCode)20925;
                                break;
                            case 20926:
                                protocolCode = (BS.ProtocolCode)20926;
                                break;
                            case 20927:
                                protocolCode = (BS.ProtocolCode)20927;
                                break;
                            case 20928:
                                protocolCode = (BS.ProtocolCode)20928;
                                break;
                            // Run 21001 through 21006. Everything from 21007 up to 29999 is
                            // missing, so 21007 throws.
                            case 21001:
                                protocolCode = (BS.ProtocolCode)21001;
                                break;
                            case 21002:
                                protocolCode = (BS.ProtocolCode)21002;
                                break;
                            case 21003:
                                protocolCode = (BS.ProtocolCode)21003;
                                break;
                            case 21004:
                                protocolCode = (BS.ProtocolCode)21004;
                                break;
                            case 21005:
                                protocolCode = (BS.ProtocolCode)21005;
                                break;
                            case 21006:
                                protocolCode = (BS.ProtocolCode)21006;
                                break;
                            // Run 30001 through 30017. 30018 through 31000 are rejected.
                            case 30001:
                                protocolCode = (BS.ProtocolCode)30001;
                                break;
                            case 30002:
                                protocolCode = (BS.ProtocolCode)30002;
                                break;
                            case 30003:
                                protocolCode = (BS.ProtocolCode)30003;
                                break;
                            case 30004:
                                protocolCode = (BS.ProtocolCode)30004;
                                break;
                            case 30005:
                                protocolCode = (BS.ProtocolCode)30005;
                                break;
                            case 30006:
                                protocolCode = (BS.ProtocolCode)30006;
                                break;
                            case 30007:
                                protocolCode = (BS.ProtocolCode)30007;
                                break;
                            case 30008:
                                protocolCode = (BS.ProtocolCode)30008;
                                break;
                            case 30009:
                                protocolCode = (BS.ProtocolCode)30009;
                                break;
                            case 30010:
                                protocolCode = (BS.ProtocolCode)30010;
                                break;
                            case 30011:
                                protocolCode = (BS.ProtocolCode)30011;
                                break;
                            case 30012:
                                protocolCode = (BS.ProtocolCode)30012;
                                break;
                            case 30013:
                                protocolCode = (BS.ProtocolCode)30013;
                                break;
                            case 30014:
                                protocolCode = (BS.ProtocolCode)30014;
                                break;
                            case 30015:
                                protocolCode = (BS.ProtocolCode)30015;
                                break;
                            case 30016:
                                protocolCode = (BS.ProtocolCode)30016;
                                break;
                            case 30017:
                                protocolCode = (BS.ProtocolCode)30017;
                                break;
                            // Run 31001 through 31028. 31029 through 32000 are rejected.
                            case 31001:
                                protocolCode = (BS.ProtocolCode)31001;
                                break;
                            case 31002:
                                protocolCode = (BS.ProtocolCode)31002;
                                break;
                            case 31003:
                                protocolCode = (BS.ProtocolCode)31003;
                                break;
                            case 31004:
                                protocolCode = (BS.ProtocolCode)31004;
                                break;
                            case 31005:
                                protocolCode = (BS.ProtocolCode)31005;
                                break;
                            case 31006:
                                protocolCode = (BS.ProtocolCode)31006;
                                break;
                            case 31007:
                                protocolCode = (BS.ProtocolCode)31007;
                                break;
                            case 31008:
                                protocolCode = (BS.ProtocolCode)31008;
                                break;
                            case 31009:
                                protocolCode = (BS.ProtocolCode)31009;
                                break;
                            case 31010:
                                protocolCode = (BS.ProtocolCode)31010;
                                break;
                            case 31011:
                                protocolCode = (BS.ProtocolCode)31011;
                                break;
                            case 31012:
                                protocolCode = (BS.ProtocolCode)31012;
                                break;
                            case 31013:
                                protocolCode = (BS.ProtocolCode)31013;
                                break;
                            case 31014:
                                protocolCode = (BS.ProtocolCode)31014;
                                break;
                            case 31015:
                                protocolCode = (BS.ProtocolCode)31015;
                                break;
                            case 31016:
                                protocolCode = (BS.ProtocolCode)31016;
                                break;
                            case 31017:
                                protocolCode = (BS.ProtocolCode)31017;
                                break;
                            case 31018:
                                protocolCode = (BS.ProtocolCode)31018;
                                break;
                            case 31019:
                                protocolCode = (BS.ProtocolCode)31019;
                                break;
                            case 31020:
                                protocolCode = (BS.ProtocolCode)31020;
                                break;
                            case 31021:
                                protocolCode = (BS.ProtocolCode)31021;
                                break;
                            case 31022:
                                protocolCode = (BS.ProtocolCode)31022;
                                break;
                            case 31023:
                                protocolCode = (BS.ProtocolCode)31023;
                                break;
                            case 31024:
                                protocolCode = (BS.ProtocolCode)31024;
                                break;
                            case 31025:
                                protocolCode = (BS.ProtocolCode)31025;
                                break;
                            case 31026:
                                protocolCode = (BS.ProtocolCode)31026;
                                break;
                            case 31027:
                                protocolCode = (BS.ProtocolCode)31027;
                                break;
                            case 31028:
                                protocolCode = (BS.ProtocolCode)31028;
                                break;
                            // Run 32001 through 32010. 32011 through 33000 are rejected.
                            case 32001:
                                protocolCode = (BS.ProtocolCode)32001;
                                break;
                            case 32002:
                                protocolCode = (BS.ProtocolCode)32002;
                                break;
                            case 32003:
                                protocolCode = (BS.ProtocolCode)32003;
                                break;
                            case 32004:
                                protocolCode = (BS.ProtocolCode)32004;
                                break;
                            case 32005:
                                protocolCode = (BS.ProtocolCode)32005;
                                break;
                            case 32006:
                                protocolCode = (BS.ProtocolCode)32006;
                                break;
                            case 32007:
                                protocolCode = (BS.ProtocolCode)32007;
                                break;
                            case 32008:
                                protocolCode = (BS.ProtocolCode)32008;
                                break;
                            case 32009:
                                protocolCode = (BS.ProtocolCode)32009;
                                break;
                            case 32010:
                                protocolCode = (BS.ProtocolCode)32010;
                                break;
                            // Run 33001 through 33020. 33021 through 34000 are rejected.
                            case 33001:
                                protocolCode = (BS.ProtocolCode)33001;
                                break;
                            case 33002:
                                protocolCode = (BS.ProtocolCode)33002;
                                break;
                            case 33003:
                                protocolCode = (BS.ProtocolCode)33003;
                                break;
                            case 33004:
                                protocolCode = (BS.ProtocolCode)33004;
                                break;
                            case 33005:
                                protocolCode = (BS.ProtocolCode)33005;
                                break;
                            case 33006:
                                protocolCode = (BS.ProtocolCode)33006;
                                break;
                            case 33007:
                                protocolCode = (BS.ProtocolCode)33007;
                                break;
                            case 33008:
                                protocolCode = (BS.ProtocolCode)33008;
                                break;
                            case 33009:
                                protocolCode = (BS.ProtocolCode)33009;
                                break;
                            case 33010:
                                protocolCode = (BS.ProtocolCode)33010;
                                break;
                            case 33011:
                                protocolCode = (BS.ProtocolCode)33011;
                                break;
                            case 33012:
                                protocolCode = (BS.ProtocolCode)33012;
                                break;
                            case 33013:
                                protocolCode = (BS.ProtocolCode)33013;
                                break;
                            case 33014:
                                protocolCode = (BS.ProtocolCode)33014;
                                break;
                            case 33015:
                                protocolCode = (BS.ProtocolCode)33015;
                                break;
                            case 33016:
                                protocolCode = (BS.ProtocolCode)33016;
                                break;
                            case 33017:
                                protocolCode = (BS.ProtocolCode)33017;
                                break;
                            case 33018:
                                protocolCode = (BS.ProtocolCode)33018;
                                break;
                            case 33019:
                                protocolCode = (BS.ProtocolCode)33019;
                                break;
                            case 33020:
                                protocolCode = (BS.ProtocolCode)33020;
                                break;
                            // Run 34001 through 34018. The next labels are 34021 through 34024 and
                            // 34027 through 34045, so 34019, 34020, 34025 and 34026 have no label.
                            // A message carrying 34019 reaches the default branch and throws, even
                            // though its neighbours read normally.
                            case 34001:
                                protocolCode = (BS.ProtocolCode)34001;
                                break;
                            case 34002:
                                protocolCode = (BS.ProtocolCode)34002;
                                break;
                            case 34003:
                                protocolCode = (BS.ProtocolCode)34003;
                                break;
                            case 34004:
                                protocolCode = (BS.ProtocolCode)34004;
                                break;
                            case 34005:
                                protocolCode = (BS.ProtocolCode)34005;
                                break;
                            case 34006:
                                protocolCode = (BS.ProtocolCode)34006;
                                break;
                            case 34007:
                                protocolCode = (BS.ProtocolCode)34007;
                                break;
                            case 34008:
                                protocolCode = (BS.ProtocolCode)34008;
                                break;
                            case 34009:
                                protocolCode = (BS.ProtocolCode)34009;
                                break;
                            case 34010:
                                protocolCode = (BS.ProtocolCode)34010;
                                break;
                            case 34011:
                                protocolCode = (BS.ProtocolCode)34011;
                                break;
                            case 34012:
                                protocolCode = (BS.ProtocolCode)34012;
                                break;
                            case 34013:
                                protocolCode = (BS.ProtocolCode)34013;
                                break;
                            case 34014:
                                protocolCode = (BS.ProtocolCode)34014;
                                break;
                            case 34015:
                                protocolCode = (BS.ProtocolCode)34015;
                                break;
                            case 34016:
                                protocolCode = (BS.ProtocolCode)34016;
                                break;
                            case 34017:
                                protocolCode = (BS.ProtocolCode)34017;
                                break;
                            case 34018:
                                protocolCode = (BS.ProtocolCode)34018;
                                break;
                            // 34021 through 34024 form a short run between the two gaps in the
                            // 34000 range.
                            case 34021:
                                protocolCode = (BS.ProtocolCode)34021;
                                break;
                            case 34022:
                                protocolCode = (BS.ProtocolCode)34022;
                                break;
                            case 34023:
                                protocolCode = (BS.ProtocolCode)34023;
                                break;
                            case 34024:
                                protocolCode = (BS.ProtocolCode)34024;
                                break;
                            // Run 34027 through 34045. 34046 through 34999 are rejected.
                            case 34027:
                                protocolCode = (BS.ProtocolCode)34027;
                                break;
                            case 34028:
                                protocolCode = (BS.ProtocolCode)34028;
                                break;
                            case 34029:
                                protocolCode = (BS.ProtocolCode)34029;
                                break;
                            case 34030:
                                protocolCode = (BS.ProtocolCode)34030;
                                break;
                            case 34031:
                                protocolCode = (BS.ProtocolCode)34031;
                                break;
                            case 34032:
                                protocolCode = (BS.ProtocolCode)34032;
                                break;
                            case 34033:
                                protocolCode = (BS.ProtocolCode)34033;
                                break;
                            case 34034:
                                protocolCode = (BS.ProtocolCode)34034;
                                break;
                            case 34035:
                                protocolCode = (BS.ProtocolCode)34035;
                                break;
                            case 34036:
                                protocolCode = (BS.ProtocolCode)34036;
                                break;
                            case 34037:
                                protocolCode = (BS.ProtocolCode)34037;
                                break;
                            case 34038:
                                protocolCode = (BS.ProtocolCode)34038;
                                break;
                            case 34039:
                                protocolCode = (BS.ProtocolCode)34039;
                                break;
                            case 34040:
                                protocolCode = (BS.ProtocolCode)34040;
                                break;
                            case 34041:
                                protocolCode = (BS.ProtocolCode)34041;
                                break;
                            case 34042:
                                protocolCode = (BS.ProtocolCode)34042;
                                break;
                            case 34043:
                                protocolCode = (BS.ProtocolCode)34043;
                                break;
                            case 34044:
                                protocolCode = (BS.ProtocolCode)34044;
                                break;
                            case 34045:
                                protocolCode = (BS.ProtocolCode)34045;
                                break;
                            // Run 35000 through 35007. 35008 through 35999 are rejected.
                            case 35000:
                                protocolCode = (BS.ProtocolCode)35000;
                                break;
                            case 35001:
                                protocolCode = (BS.ProtocolCode)35001;
                                break;
                            case 35002:
                                protocolCode = (BS.ProtocolCode)35002;
                                break;
                            case 35003:
                                protocolCode = (BS.ProtocolCode)35003;
                                break;
                            case 35004:
                                protocolCode = (BS.ProtocolCode)35004;
                                break;
                            case 35005:
                                protocolCode = (BS.ProtocolCode)35005;
                                break;
                            case 35006:
                                protocolCode = (BS.ProtocolCode)35006;
                                break;
                            case 35007:
                                protocolCode = (BS.ProtocolCode)35007;
                                break;
                            // Run 36000 through 36009. 36010 through 36999 are rejected.
                            case 36000:
                                protocolCode = (BS.ProtocolCode)36000;
                                break;
                            case 36001:
                                protocolCode = (BS.ProtocolCode)36001;
                                break;
                            case 36002:
                                protocolCode = (BS.ProtocolCode)36002;
                                break;
                            case 36003:
                                protocolCode = (BS.ProtocolCode)36003;
                                break;
                            case 36004:
                                protocolCode = (BS.ProtocolCode)36004;
                                break;
                            case 36005:
                                protocolCode = (BS.ProtocolCode)36005;
                                break;
                            case 36006:
                                protocolCode = (BS.ProtocolCode)36006;
                                break;
                            case 36007:
                                protocolCode = (BS.ProtocolCode)36007;
                                break;
                            case 36008:
                                protocolCode = (BS.ProtocolCode)36008;
                                break;
                            case 36009:
                                protocolCode = (BS.ProtocolCode)36009;
                                break;
                            // Run 37000 through 37043. The range then jumps to 37100 and 37101, so
                            // 37044 through 37099 and 37102 and above are rejected.
                            case 37000:
                                protocolCode = (BS.ProtocolCode)37000;
                                break;
                            case 37001:
                                protocolCode = (BS.ProtocolCode)37001;
                                break;
                            case 37002:
                                protocolCode = (BS.ProtocolCode)37002;
                                break;
                            case 37003:
                                protocolCode = (BS.ProtocolCode)37003;
                                break;
                            case 37004:
                                protocolCode = (BS.ProtocolCode)37004;
                                break;
                            case 37005:
                                protocolCode = (BS.ProtocolCode)37005;
                                break;
                            case 37006:
                                protocolCode = (BS.ProtocolCode)37006;
                                break;
                            case 37007:
                                protocolCode = (BS.ProtocolCode)37007;
                                break;
                            case 37008:
                                protocolCode = (BS.ProtocolCode)37008;
                                break;
                            case 37009:
                                protocolCode = (BS.ProtocolCode)37009;
                                break;
                            case 37010:
                                protocolCode = (BS.ProtocolCode)37010;
                                break;
                            case 37011:
                                protocolCode = (BS.ProtocolCode)37011;
                                break;
                            case 37012:
                                protocolCode = (BS.ProtocolCode)37012;
                                break;
                            case 37013:
                                protocolCode = (BS.ProtocolCode)37013;
                                break;
                            case 37014:
                                protocolCode = (BS.ProtocolCode)37014;
                                break;
                            case 37015:
                                protocolCode = (BS.ProtocolCode)37015;
                                break;
                            case 37016:
                                protocolCode = (BS.ProtocolCode)37016;
                                break;
                            case 37017:
                                protocolCode = (BS.ProtocolCode)37017;
                                break;
                            case 37018:
                                protocolCode = (BS.ProtocolCode)37018;
                                break;
                            case 37019:
                                protocolCode = (BS.ProtocolCode)37019;
                                break;
                            case 37020:
                                protocolCode = (BS.ProtocolCode)37020;
                                break;
                            case 37021:
                                protocolCode = (BS.ProtocolCode)37021;
                                break;
                            case 37022:
                                protocolCode = (BS.ProtocolCode)37022;
                                break;
                            case 37023:
                                protocolCode = (BS.ProtocolCode)37023;
                                break;
                            case 37024:
                                protocolCode = (BS.ProtocolCode)37024;
                                break;
                            case 37025:
                                protocolCode = (BS.ProtocolCode)37025;
                                break;
                            case 37026:
                                protocolCode = (BS.ProtocolCode)37026;
                                break;
                            case 37027:
                                protocolCode = (BS.ProtocolCode)37027;
                                break;
                            case 37028:
                                protocolCode = (BS.ProtocolCode)37028;
                                break;
                            case 37029:
                                protocolCode = (BS.ProtocolCode)37029;
                                break;
                            case 37030:
                                protocolCode = (BS.ProtocolCode)37030;
                                break;
                            case 37031:
                                protocolCode = (BS.ProtocolCode)37031;
                                break;
                            case 37032:
                                protocolCode = (BS.ProtocolCode)37032;
                                break;
                            case 37033:
                                protocolCode = (BS.ProtocolCode)37033;
                                break;
                            case 37034:
                                protocolCode = (BS.ProtocolCode)37034;
                                break;
                            case 37035:
                                protocolCode = (BS.ProtocolCode)37035;
                                break;
                            case 37036:
                                protocolCode = (BS.ProtocolCode)37036;
                                break;
                            case 37037:
                                protocolCode = (BS.ProtocolCode)37037;
                                break;
                            case 37038:
                                protocolCode = (BS.ProtocolCode)37038;
                                break;
                            case 37039:
                                protocolCode = (BS.ProtocolCode)37039;
                                break;
                            case 37040:
                                protocolCode = (BS.ProtocolCode)37040;
                                break;
                            case 37041:
                                protocolCode = (BS.ProtocolCode)37041;
                                break;
                            case 37042:
                                protocolCode = (BS.ProtocolCode)37042;
                                break;
                            case 37043:
                                protocolCode = (BS.ProtocolCode)37043;
                                break;
                            case 37100:
                                protocolCode = (BS.ProtocolCode)37100;
                                break;
                            case 37101:
                                protocolCode = (BS.ProtocolCode)37101;
                                break;
                            // Run 38000 through 38013. 38014 through 38099 are rejected.
                            case 38000:
                                protocolCode = (BS.ProtocolCode)38000;
                                break;
                            case 38001:
                                protocolCode = (BS.ProtocolCode)38001;
                                break;
                            case 38002:
                                protocolCode = (BS.ProtocolCode)38002;
                                break;
                            case 38003:
                                protocolCode = (BS.ProtocolCode)38003;
                                break;
                            case 38004:
                                protocolCode = (BS.ProtocolCode)38004;
                                break;
                            case 38005:
                                protocolCode = (BS.ProtocolCode)38005;
                                break;
                            case 38006:
                                protocolCode = (BS.ProtocolCode)38006;
                                break;
                            case 38007:
                                protocolCode = (BS.ProtocolCode)38007;
                                break;
                            case 38008:
                                protocolCode = (BS.ProtocolCode)38008;
                                break;
                            case 38009:
                                protocolCode = (BS.ProtocolCode)38009;
                                break;
                            case 38010:
                                protocolCode = (BS.ProtocolCode)38010;
                                break;
                            case 38011:
                                protocolCode = (BS.ProtocolCode)38011;
                                break;
                            case 38012:
                                protocolCode = (BS.ProtocolCode)38012;
                                break;
                            case 38013:
                                protocolCode = (BS.ProtocolCode)38013;
                                break;
                            // Run 38100 through 38107. 38108 through 38999 are rejected.
                            case 38100:
                                protocolCode = (BS.ProtocolCode)38100;
                                break;
                            case 38101:
                                protocolCode = (BS.ProtocolCode)38101;
                                break;
                            case 38102:
                                protocolCode = (BS.ProtocolCode)38102;
                                break;
                            case 38103:
                                protocolCode = (BS.ProtocolCode)38103;
                                break;
                            case 38104:
                                protocolCode = (BS.ProtocolCode)38104;
                                break;
                            case 38105:
                                protocolCode = (BS.ProtocolCode)38105;
                                break;
                            case 38106:
                                protocolCode = (BS.ProtocolCode)38106;
                                break;
                            case 38107:
                                protocolCode = (BS.ProtocolCode)38107;
                                break;
                            // Run 39000 through 39011. Further short runs follow at 39100 through
                            // 39107, 39200 through 39203, 39300 through 39307 and 39400 through
                            // 39405. A value such as 39012 or 39204 falls between runs and throws.
                            case 39000:
                                protocolCode = (BS.ProtocolCode)39000;
                                break;
                            case 39001:
                                protocolCode = (BS.ProtocolCode)39001;
                                break;
                            case 39002:
                                protocolCode = (BS.ProtocolCode)39002;
                                break;
                            case 39003:
                                protocolCode = (BS.ProtocolCode)39003;
                                break;
                            case 39004:
                                protocolCode = (BS.ProtocolCode)39004;
                                break;
                            case 39005:
                                protocolCode = (BS.ProtocolCode)39005;
                                break;
                            case 39006:
                                protocolCode = (BS.ProtocolCode)39006;
                                break;
                            case 39007:
                                protocolCode = (BS.ProtocolCode)39007;
                                break;
                            case 39008:
                                protocolCode = (BS.ProtocolCode)39008;
                                break;
                            case 39009:
                                protocolCode = (BS.ProtocolCode)39009;
                                break;
                            case 39010:
                                protocolCode = (BS.ProtocolCode)39010;
                                break;
                            case 39011:
                                protocolCode = (BS.ProtocolCode)39011;
                                break;
                            case 39100:
                                protocolCode = (BS.ProtocolCode)39100;
                                break;
                            case 39101:
                                protocolCode = (BS.ProtocolCode)39101;
                                break;
                            case 39102:
                                protocolCode = (BS.ProtocolCode)39102;
                                break;
                            case 39103:
                                protocolCode = (BS.ProtocolCode)39103;
                                break;
                            case 39104:
                                protocolCode = (BS.ProtocolCode)39104;
                                break;
                            case 39105:
                                protocolCode = (BS.ProtocolCode)39105;
                                break;
                            case 39106:
                                protocolCode = (BS.ProtocolCode)39106;
                                break;
                            case 39107:
                                protocolCode = (BS.ProtocolCode)39107;
                                break;
                            case 39200:
                                protocolCode = (BS.ProtocolCode)39200;
                                break;
                            case 39201:
                                protocolCode = (BS.ProtocolCode)39201;
                                break;
                            case 39202:
                                protocolCode = (BS.ProtocolCode)39202;
                                break;
                            case 39203:
                                protocolCode = (BS.ProtocolCode)39203;
                                break;
                            case 39300:
                                protocolCode = (BS.ProtocolCode)39300;
                                break;
                            case 39301:
                                protocolCode = (BS.ProtocolCode)39301;
                                break;
                            case 39302:
                                protocolCode = (BS.ProtocolCode)39302;
                                break;
                            case 39303:
                                protocolCode = (BS.ProtocolCode)39303;
                                break;
                            case 39304:
                                protocolCode = (BS.ProtocolCode)39304;
                                break;
                            case 39305:
                                protocolCode = (BS.ProtocolCode)39305;
                                break;
                            case 39306:
                                protocolCode = (BS.ProtocolCode)39306;
                                break;
                            case 39307:
                                protocolCode = (BS.ProtocolCode)39307;
                                break;
                            case 39400:
                                protocolCode = (BS.ProtocolCode)39400;
                                break;
                            case 39401:
                                protocolCode = (BS.ProtocolCode)39401;
                                break;
                            case 39402:
                                protocolCode = (BS.ProtocolCode)39402;
                                break;
                            case 39403:
                                protocolCode = (BS.ProtocolCode)39403;
                                break;
                            case 39404:
                                protocolCode = (BS.ProtocolCode)39404;
                                break;
                            case 39405:
                                protocolCode = (BS.ProtocolCode)39405;
                                break;
                            // 40001 is the only accepted value between 40000 and 40099, so 40002
                            // throws. Short runs follow at 40100 through 40105, 40200 and 40201,
                            // 40300 and 40301, and 40400 through 40403.
                            case 40001:
                                protocolCode = (BS.ProtocolCode)40001;
                                break;
                            case 40100:
                                protocolCode = (BS.ProtocolCode)40100;
                                break;
                            case 40101:
                                protocolCode = (BS.ProtocolCode)40101;
                                break;
                            case 40102:
                                protocolCode = (BS.ProtocolCode)40102;
                                break;
                            case 40103:
                                protocolCode = (BS.ProtocolCode)40103;
                                break;
                            case 40104:
                                protocolCode = (BS.ProtocolCode)40104;
                                break;
                            case 40105:
                                protocolCode = (BS.ProtocolCode)40105;
                                break;
                            case 40200:
                                protocolCode = (BS.ProtocolCode)40200;
                                break;
                            case 40201:
                                protocolCode = (BS.ProtocolCode)40201;
                                break;
                            case 40300:
                                protocolCode = (BS.ProtocolCode)40300;
                                break;
                            case 40301:
                                protocolCode = (BS.ProtocolCode)40301;
                                break;
                            case 40400:
                                protocolCode = (BS.ProtocolCode)40400;
                                break;
                            case 40401:
                                protocolCode = (BS.ProtocolCode)40401;
                                break;
                            case 40402:
                                protocolCode = (BS.ProtocolCode)40402;
                                break;
                            case 40403:
                                protocolCode = (BS.ProtocolCode)40403;
                                break;
                            // Run 40500 through 40505. The labels 40510 and 40511 are listed
                            // before 40506 through 40509. Taken together, every value from 40500
                            // to 40511 is accepted, and 40512 is rejected.
                            case 40500:
                                protocolCode = (BS.ProtocolCode)40500;
                                break;
                            case 40501:
                                protocolCode = (BS.ProtocolCode)40501;
                                break;
                            case 40502:
                                protocolCode = (BS.ProtocolCode)40502;
                                break;
                            case 40503:
                                protocolCode = (BS.ProtocolCode)40503;
                                break;
                            case 40504:
                                protocolCode = (BS.ProtocolCode)40504;
                                break;
                            case 40505:
                                protocolCode = (BS.ProtocolCode)40505;
                                break;
                            case 40510:
                                protocolCode = (BS.ProtocolCode)40510;
                                break;
                            case 40511:
                                protocolCode = (BS.ProtocolCode)40511;
                                break;
                            case 40506:
                                protocolCode = (BS.ProtocolCode)40506;
                                break;
                            case 40507:
                                protocolCode = (BS.ProtocolCode)40507;
                                break;
                            case 40508:
                                protocolCode = (BS.ProtocolCode)40508;
                                break;
                            case 40509:
                                protocolCode = (BS.ProtocolCode)40509;
                                break;
                            // Run 40610 through 40617. 40600 through 40609 are not listed, so
                            // 40600 throws even though 40610 is accepted.
                            case 40610:
                                protocolCode = (BS.ProtocolCode)40610;
                                break;
                            case 40611:
                                protocolCode = (BS.ProtocolCode)40611;
                                break;
                            case 40612:
                                protocolCode = (BS.ProtocolCode)40612;
                                break;
                            case 40613:
                                protocolCode = (BS.ProtocolCode)40613;
                                break;
                            case 40614:
                                protocolCode = (BS.ProtocolCode)40614;
                                break;
                            case 40615:
                                protocolCode = (BS.ProtocolCode)40615;
                                break;
                            case 40616:
                                protocolCode = (BS.ProtocolCode)40616;
                                break;
                            case 40617:
                                protocolCode = (BS.ProtocolCode)40617;
                                break;
                            // Pairs follow: 40700 and 40701, 40800 and 40801, 40900 and 40901,
                            // 41000 and 41001. A value such as 40702 or 41002 is rejected.
                            case 40700:
                                protocolCode = (BS.ProtocolCode)40700;
                                break;
                            case 40701:
                                protocolCode = (BS.ProtocolCode)40701;
                                break;
                            case 40800:
                                protocolCode = (BS.ProtocolCode)40800;
                                break;
                            case 40801:
                                protocolCode = (BS.ProtocolCode)40801;
                                break;
                            case 40900:
                                protocolCode = (BS.ProtocolCode)40900;
                                break;
                            case 40901:
                                protocolCode = (BS.ProtocolCode)40901;
                                break;
                            case 41000:
                                protocolCode = (BS.ProtocolCode)41000;
                                break;
                            case 41001:
                                protocolCode = (BS.ProtocolCode)41001;
                                break;
                            // Run 42001 through 42008. The next label is 42013, so 42009 through
                            // 42012 are rejected.
                            case 42001:
                                protocolCode = (BS.ProtocolCode)42001;
                                break;
                            case 42002:
                                protocolCode = (BS.ProtocolCode)42002;
                                break;
                            case 42003:
                                protocolCode = (BS.ProtocolCode)42003;
                                break;
                            case 42004:
                                protocolCode = (BS.ProtocolCode)42004;
                                break;
                            case 42005:
                                protocolCode = (BS.ProtocolCode)42005;
                                break;
                            case 42006:
                                protocolCode = (BS.ProtocolCode)42006;
                                break;
                            case 42007:
                                protocolCode = (BS.ProtocolCode)42007;
                                break;
                            case 42008:
                                protocolCode = (BS.ProtocolCode)42008;
                                break;
                            // Run 42013 through 42021. 42022 through 50000 are rejected.
                            case 42013:
                                protocolCode = (BS.ProtocolCode)42013;
                                break;
                            case 42014:
                                protocolCode = (BS.ProtocolCode)42014;
                                break;
                            case 42015:
                                protocolCode = (BS.ProtocolCode)42015;
                                break;
                            case 42016:
                                protocolCode = (BS.ProtocolCode)42016;
                                break;
                            case 42017:
                                protocolCode = (BS.ProtocolCode)42017;
                                break;
                            case 42018:
                                protocolCode = (BS.ProtocolCode)42018;
                                break;
                            case 42019:
                                protocolCode = (BS.ProtocolCode)42019;
                                break;
                            case 42020:
                                protocolCode = (BS.ProtocolCode)42020;
                                break;
                            case 42021:
                                protocolCode = (BS.ProtocolCode)42021;
                                break;
                            // Final run, 50001 through 50015. Any larger value, up to
                            // int.MaxValue, throws.
                            case 50001:
                                protocolCode = (BS.ProtocolCode)50001;
                                break;
                            case 50002:
                                protocolCode = (BS.ProtocolCode)50002;
                                break;
                            case 50003:
                                protocolCode = (BS.ProtocolCode)50003;
                                break;
                            case 50004:
                                protocolCode = (BS.ProtocolCode)50004;
                                break;
                            case 50005:
                                protocolCode = (BS.ProtocolCode)50005;
                                break;
                            case 50006:
                                protocolCode = (BS.ProtocolCode)50006;
                                break;
                            case 50007:
                                protocolCode = (BS.ProtocolCode)50007;
                                break;
                            case 50008:
                                protocolCode = (BS.ProtocolCode)50008;
                                break;
                            case 50009:
                                protocolCode = (BS.ProtocolCode)50009;
                                break;
                            case 50010:
                                protocolCode = (BS.ProtocolCode)50010;
                                break;
                            case 50011:
                                protocolCode = (BS.ProtocolCode)50011;
                                break;
                            case 50012:
                                protocolCode = (BS.ProtocolCode)50012;
                                break;
                            case 50013:
                                protocolCode = (BS.ProtocolCode)50013;
                                break;
                            case 50014:
                                protocolCode = (BS.ProtocolCode)50014;
                                break;
                            case 50015:
                                protocolCode = (BS.ProtocolCode)50015;
                                break;
                            // Reached by every integer without a label, for example 4, 22, 34019,
                            // 42010 or -1.
                            default:
                                // ThrowEnumException is given the enum type and the raw value; in
                                // protobuf-net it raises an exception. That ends the read of this
                                // message, so the break after it is not reached. obj.code keeps
                                // whatever it held before this field was read, and any fields read
                                // earlier stay applied to obj.
                                reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                                break;
                        }
                        // Reached only after a label matched, so the stored code is always one of
                        // the listed values. If field 1 appears more than once, each occurrence is
                        // checked and stored in turn, and obj ends with the last one.
                        BS.ProtocolCode receivedCode = protocolCode;
                        obj.code = receivedCode;
                        break;
                    }
                // Field 2 is repeated. Each occurrence is a length-prefixed nested BS.Expedition,
                // and consecutive occurrences are read in a single pass of the inner loop.
                case 2:
                    {
                        // Created here because obj.expeditions is read on the next line, which
                        // would fail on a null obj.
                        if (obj == null)
                        {
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Starts from the list already on obj, so reading into an existing
                        // instance adds to its entries instead of replacing them. An object reused
                        // across reads keeps its earlier expeditions ahead of the new ones.
                        System.Collections.Generic.List<BS.Expedition> list = obj.expeditions;
                        // Makes sure the Add calls below always have a list to add to.
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<BS.Expedition>();
                        }
                        // The number of the field just entered, remembered so the inner loop
                        // continues only while the next header repeats this field number.
                        int listField = reader.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the
                        // header of the first element, so the body reads at least one element.
                        // TryReadFieldHeader consumes the next header only if it matches
                        // listField. When a different field follows, its header is left for the
                        // outer loop. Example: for fields 2, 2, 3, two expeditions are read here
                        // and field 3 goes to the outer switch; for 2, 3, 2, this branch is
                        // entered twice.
                        do
                        {
                            System.Collections.Generic.List<BS.Expedition> target = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested read's ReadFieldHeader then returns 0 at the
                            // end of the element instead of running into the outer message's
                            // fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The typed null selects the BS.Expedition overload of Read and tells
                            // it to create a new element. Each entry is therefore a separate
                            // instance and is never merged into a previous one.
                            BS.Expedition expedition = Read((BS.Expedition)null, reader);
                            // EndSubItem closes the region opened by StartSubItem and returns the
                            // reader to the outer message. It must be paired with the StartSubItem
                            // call and run before the next header is read.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in the order they appear on the wire, so the list
                            // keeps the order in which they were sent.
                            target.Add(expedition);
                        }
                        while (reader.TryReadFieldHeader(listField));
                        break;
                    }
                // Field 3 is a single nested BS.RewardDelta stored in stepdelta.
                case 3:
                    {
                        // Created here because obj.stepdelta is read right after, which would fail
                        // on a null obj.
                        if (obj == null)
                        {
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current value is passed to the nested read. If obj already has a
                        // stepdelta, or field 3 occurs twice, the new fields are merged into that
                        // instance instead of replacing it. When the current value is null, the
                        // nested Read is left to supply an instance.
                        BS.RewardDelta rewardDelta = obj.stepdelta;
                        // The same bounded sub-item pattern as for expeditions: open the region,
                        // read with the BS.RewardDelta overload, then close it.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.RewardDelta readDelta = Read(rewardDelta, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        BS.RewardDelta result = readDelta;
                        // stepdelta is overwritten only when the result is non-null, so a null
                        // from the nested read leaves any earlier value in place.
                        if (result != null)
                        {
                            obj.stepdelta = result;
                        }
                        break;
                    }
                // Field 4 follows the same merge pattern as field 3 but writes to donedelta. Both
                // fields use the BS.RewardDelta type and the same Read overload, so only the field
                // number decides which member receives the data.
                case 4:
                    {
                        if (obj == null)
                        {
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing donedelta is passed in for merging, so a second occurrence
                        // of field 4 updates the same object.
                        BS.RewardDelta donedelta = obj.donedelta;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested read is confined to this field's length prefix, so its fields
                        // cannot spill into the outer message.
                        BS.RewardDelta readDelta = Read(donedelta, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The same non-null guard as for stepdelta protects the value already on
                        // obj.
                        BS.RewardDelta result = readDelta;
                        if (result != null)
                        {
                            obj.donedelta = result;
                        }
                        break;
                    }
                // Field 5 is a single nested BS.Reward stored in reward. It is read with the
                // BS.Reward overload and merged into any existing value, following the same steps
                // as fields 3 and 4.
                case 5:
                    {
                        if (obj == null)
                        {
                            BS.AckEndExpedition created = new BS.AckEndExpedition();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Passing the current reward lets repeated occurrences, or a reused obj,
                        // accumulate into a single instance.
                        BS.Reward reward = obj.reward;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Delegates to the BS.Reward overload, which reads fields until the
                        // bounded region ends.
                        BS.Reward readReward = Read(reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        BS.Reward result = readReward;
                        // reward is assigned only for a non-null result, matching the handling of
                        // the two RewardDelta fields.
                        if (result != null)
                        {
                            obj.reward = result;
                        }
                        break;
                    }
            }
        }
        // Handles a message that contained no fields. If obj was null on entry and the loop body
        // never ran, the instance is created and registered here. Callers therefore always receive
        // an object, even for an empty message, with nothing read into it.
        if (obj == null)
        {
            BS.AckEndExpedition created = new BS.AckEndExpedition();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        // Returns either the caller's object with the stream's fields merged in, or the new
        // instance. Callers that passed null must use this return value, because their null
        // argument is not replaced.
        return obj;
    }
}
