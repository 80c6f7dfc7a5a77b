public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one AckInfoDeployMinion message from the reader and returns it. It fills the passed
    /// instance when that is non-null and otherwise creates one on the first field seen. Fields are
    /// handled by number: 1 becomes the code enum, 2 appends nested MinionPlaces entries, 3 appends
    /// int32 values in packed or unpacked form, and any other number is kept as extension data.
    /// Every path ends with a non-null object: with no fields at all, the fallback after the loop
    /// still builds and registers an empty instance.
    /// </summary>
    private static global::BS.AckInfoDeployMinion Read(global::BS.AckInfoDeployMinion instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code between the inner switch and the assignment to the instance. It
        // starts at the enum's zero value, but that start value never reaches instance.code on its
        // own, because the assignment happens only inside case 1 after a listed value has been
        // read. When field 1 is absent, instance.code keeps whatever the constructor or the
        // caller's instance already held.
        global::BS.ProtocolCode val = default(global::BS.ProtocolCode);
        // Receives the field number from each header; a value of 0 from ReadFieldHeader means
        // there are no more fields to read in the current message window.
        int num;
        // Loops until ReadFieldHeader returns 0, which happens at the end of the stream or at the
        // end of a length-limited window opened with StartSubItem. That lets the same method read
        // both a top-level message and one nested inside another. Fields may arrive in any order
        // and may repeat, and each pass handles one header. Example: the bytes 08 91 4E start with
        // header 0x08, which is field 1 shifted left by three with wire type 0, so num is 1.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number alone; only case 3 looks at the header's wire type, using
            // it to choose between the packed and unpacked encodings.
            switch (num)
            {
                // Field 1 is a varint carrying a ProtocolCode value. If the message repeats field
                // 1, each occurrence runs this case again and overwrites instance.code, so the
                // last occurrence in the stream is the one that stays.
                case 1:
                {
                    // Creation is deferred until a field is actually read, so a caller can pass
                    // null. The new object is handed to NoteObject immediately after construction
                    // and before any of its fields are set. The same three-line block opens every
                    // case so that whichever field arrives first builds the object.
                    if (instance == null)
                    {
                        instance = (global::BS.AckInfoDeployMinion)(object)new global::BS.AckInfoDeployMinion();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Reads the varint as a signed 32-bit value. Continuing the 08 91 4E example:
                    // 0x91 has its high bit set, so its low seven bits, 17, are kept and reading
                    // continues. 0x4E is 78 with the high bit clear, so reading stops and the
                    // value is 17 + 78 × 128 = 10001, which the switch below matches.
                    int num2 = source.ReadInt32();
                    // Works as a whitelist: only the listed numbers are turned into ProtocolCode,
                    // and every other int32, including negatives and numbers in the gaps between
                    // runs, reaches the default branch and throws. Adding a member to the enum
                    // therefore also needs a matching case here, or messages carrying it fail to
                    // decode. Each case casts exactly the number it tests, so the numeric value is
                    // passed through unchanged.
                    switch (num2)
                    {
                        // Values 0 to 3 form the first accepted run, and 4 to 9 have no case. A
                        // code of 0 arrives as the two bytes 08 00 and takes this case like any
                        // other listed value, which explicitly sets instance.code to the enum's
                        // zero value.
                        case 0:
                            val = (global::BS.ProtocolCode)0;
                            break;
                        case 1:
                            val = (global::BS.ProtocolCode)1;
                            break;
                        case 2:
                            val = (global::BS.ProtocolCode)2;
                            break;
                        case 3:
                            val = (global::BS.ProtocolCode)3;
                            break;
                        // Values 10 through 21 are accepted as one unbroken run of twelve. Every
                        // value below 128 fits in one varint byte, so each of these, like 0 to 3,
                        // costs two bytes on the wire including the header.
                        case 10:
                            val = (global::BS.ProtocolCode)10;
                            break;
                        case 11:
                            val = (global::BS.ProtocolCode)11;
                            break;
                        case 12:
                            val = (global::BS.ProtocolCode)12;
                            break;
                        case 13:
                            val = (global::BS.ProtocolCode)13;
                            break;
                        case 14:
                            val = (global::BS.ProtocolCode)14;
                            break;
                        case 15:
                            val = (global::BS.ProtocolCode)15;
                            break;
                        case 16:
                            val = (global::BS.ProtocolCode)16;
                            break;
                        case 17:
                            val = (global::BS.ProtocolCode)17;
                            break;
                        case 18:
                            val = (global::BS.ProtocolCode)18;
                            break;
                        case 19:
                            val = (global::BS.ProtocolCode)19;
                            break;
                        case 20:
                            val = (global::BS.ProtocolCode)20;
                            break;
                        case 21:
                            val = (global::BS.ProtocolCode)21;
                            break;
                        // This run, 10101 to 10112 with twelve values, is listed before the 10001
                        // run even though its numbers are larger. In a C# switch over constants
                        // the order of the case labels has no effect on which one matches. Blocks
                        // can be reordered or new cases inserted anywhere without changing
                        // results, provided no value is listed twice, which the compiler rejects.
                        case 10101:
                            val = (global::BS.ProtocolCode)10101;
                            break;
                        case 10102:
                            val = (global::BS.ProtocolCode)10102;
                            break;
                        case 10103:
                            val = (global::BS.ProtocolCode)10103;
                            break;
                        case 10104:
                            val = (global::BS.ProtocolCode)10104;
                            break;
                        case 10105:
                            val = (global::BS.ProtocolCode)10105;
                            break;
                        case 10106:
                            val = (global::BS.ProtocolCode)10106;
                            break;
                        case 10107:
                            val = (global::BS.ProtocolCode)10107;
                            break;
                        case 10108:
                            val = (global::BS.ProtocolCode)10108;
                            break;
                        case 10109:
                            val = (global::BS.ProtocolCode)10109;
                            break;
                        case 10110:
                            val = (global::BS.ProtocolCode)10110;
                            break;
                        case 10111:
                            val = (global::BS.ProtocolCode)10111;
                            break;
                        case 10112:
                            val = (global::BS.ProtocolCode)10112;
                            break;
                        // Accepts 10001 to 10050 with no gaps, fifty values. Every value from 128
                        // up to 16383 needs exactly two varint bytes, so this whole run, like the
                        // 10101 run, is encoded as a header byte plus two bytes. 10001 itself is
                        // 91 4E, as traced at the ReadInt32 call.
                        case 10001:
                            val = (global::BS.ProtocolCode)10001;
                            break;
                        case 10002:
                            val = (global::BS.ProtocolCode)10002;
                            break;
                        case 10003:
                            val = (global::BS.ProtocolCode)10003;
                            break;
                        case 10004:
                            val = (global::BS.ProtocolCode)10004;
                            break;
                        case 10005:
                            val = (global::BS.ProtocolCode)10005;
                            break;
                        case 10006:
                            val = (global::BS.ProtocolCode)10006;
                            break;
                        case 10007:
                            val = (global::BS.ProtocolCode)10007;
                            break;
                        case 10008:
                            val = (global::BS.ProtocolCode)10008;
                            break;
                        case 10009:
                            val = (global::BS.ProtocolCode)10009;
                            break;
                        case 10010:
                            val = (global::BS.ProtocolCode)10010;
                            break;
                        case 10011:
                            val = (global::BS.ProtocolCode)10011;
                            break;
                        case 10012:
                            val = (global::BS.ProtocolCode)10012;
                            break;
                        case 10013:
                            val = (global::BS.ProtocolCode)10013;
                            break;
                        case 10014:
                            val = (global::BS.ProtocolCode)10014;
                            break;
                        case 10015:
                            val = (global::BS.ProtocolCode)10015;
                            break;
                        case 10016:
                            val = (global::BS.ProtocolCode)10016;
                            break;
                        case 10017:
                            val = (global::BS.ProtocolCode)10017;
                            break;
                        case 10018:
                            val = (global::BS.ProtocolCode)10018;
                            break;
                        case 10019:
                            val = (global::BS.ProtocolCode)10019;
                            break;
                        case 10020:
                            val = (global::BS.ProtocolCode)10020;
                            break;
                        case 10021:
                            val = (global::BS.ProtocolCode)10021;
                            break;
                        case 10022:
                            val = (global::BS.ProtocolCode)10022;
                            break;
                        case 10023:
                            val = (global::BS.ProtocolCode)10023;
                            break;
                        case 10024:
                            val = (global::BS.ProtocolCode)10024;
                            break;
                        case 10025:
                            val = (global::BS.ProtocolCode)10025;
                            break;
                        case 10026:
                            val = (global::BS.ProtocolCode)10026;
                            break;
                        case 10027:
                            val = (global::BS.ProtocolCode)10027;
                            break;
                        case 10028:
                            val = (global::BS.ProtocolCode)10028;
                            break;
                        case 10029:
                            val = (global::BS.ProtocolCode)10029;
                            break;
                        case 10030:
                            val = (global::BS.ProtocolCode)10030;
                            break;
                        case 10031:
                            val = (global::BS.ProtocolCode)10031;
                            break;
                        case 10032:
                            val = (global::BS.ProtocolCode)10032;
                            break;
                        case 10033:
                            val = (global::BS.ProtocolCode)10033;
                            break;
                        case 10034:
                            val = (global::BS.ProtocolCode)10034;
                            break;
                        case 10035:
                            val = (global::BS.ProtocolCode)10035;
                            break;
                        case 10036:
                            val = (global::BS.ProtocolCode)10036;
                            break;
                        case 10037:
                            val = (global::BS.ProtocolCode)10037;
                            break;
                        case 10038:
                            val = (global::BS.ProtocolCode)10038;
                            break;
                        case 10039:
                            val = (global::BS.ProtocolCode)10039;
                            break;
                        case 10040:
                            val = (global::BS.ProtocolCode)10040;
                            break;
                        case 10041:
                            val = (global::BS.ProtocolCode)10041;
                            break;
                        case 10042:
                            val = (global::BS.ProtocolCode)10042;
                            break;
                        case 10043:
                            val = (global::BS.ProtocolCode)10043;
                            break;
                        case 10044:
                            val = (global::BS.ProtocolCode)10044;
                            break;
                        case 10045:
                            val = (global::BS.ProtocolCode)10045;
                            break;
                        case 10046:
                            val = (global::BS.ProtocolCode)10046;
                            break;
                        case 10047:
                            val = (global::BS.ProtocolCode)10047;
                            break;
                        case 10048:
                            val = (global::BS.ProtocolCode)10048;
                            break;
                        case 10049:
                            val = (global::BS.ProtocolCode)10049;
                            break;
                        case 10050:
                            val = (global::BS.ProtocolCode)10050;
                            break;
                        // From 20001 upward every accepted value is at least 16384, so each needs
                        // three varint bytes. For 20001: 20001 mod 128 is 33, written as A1 with
                        // the continuation bit set. 20001 divided by 128 is 156, whose low seven
                        // bits, 28, give 9C. The remaining 1 gives 01. The bytes A1 9C 01 rebuild
                        // as 33 + 28 × 128 + 1 × 16384 = 20001. This case and the next eleven
                        // accept 20001 to 20012.
                        case 20001:
                            val = (global::BS.ProtocolCode)20001;
                            break;
                        case 20002:
                            val = (global::BS.ProtocolCode)20002;
                            break;
                        case 20003:
                            val = (global::BS.ProtocolCode)20003;
                            break;
                        case 20004:
                            val = (global::BS.ProtocolCode)20004;
                            break;
                        case 20005:
                            val = (global::BS.ProtocolCode)20005;
                            break;
                        case 20006:
                            val = (global::BS.ProtocolCode)20006;
                            break;
                        case 20007:
                            val = (global::BS.ProtocolCode)20007;
                            break;
                        case 20008:
                            val = (global::BS.ProtocolCode)20008;
                            break;
                        case 20009:
                            val = (global::BS.ProtocolCode)20009;
                            break;
                        case 20010:
                            val = (global::BS.ProtocolCode)20010;
                            break;
                        case 20011:
                            val = (global::BS.ProtocolCode)20011;
                            break;
                        case 20012:
                            val = (global::BS.ProtocolCode)20012;
                            break;
                        // Accepts 20101 to 20112, twelve values, placed between the 20001 to 20012
                        // run and the 20013 pair. As with the other out-of-order blocks, the
                        // position affects only the reading of the code, not matching.
                        case 20101:
                            val = (global::BS.ProtocolCode)20101;
                            break;
                        case 20102:
                            val = (global::BS.ProtocolCode)20102;
                            break;
                        case 20103:
                            val = (global::BS.ProtocolCode)20103;
                            break;
                        case 20104:
                            val = (global::BS.ProtocolCode)20104;
                            break;
                        case 20105:
                            val = (global::BS.ProtocolCode)20105;
                            break;
                        case 20106:
                            val = (global::BS.ProtocolCode)20106;
                            break;
                        case 20107:
                            val = (global::BS.ProtocolCode)20107;
                            break;
                        case 20108:
                            val = (global::BS.ProtocolCode)20108;
                            break;
                        case 20109:
                            val = (global::BS.ProtocolCode)20109;
                            break;
                        case 20110:
                            val = (global::BS.ProtocolCode)20110;
                            break;
                        case 20111:
                            val = (global::BS.ProtocolCode)20111;
                            break;
                        case 20112:
                            val = (global::BS.ProtocolCode)20112;
                            break;
                        // 20013 and 20014 continue the numbering that the block above broke off at
                        // 20012. They are listed as a separate pair, and the same sequence resumes
                        // at 20015 further down.
                        case 20013:
                            val = (global::BS.ProtocolCode)20013;
                            break;
                        case 20014:
                            val = (global::BS.ProtocolCode)20014;
                            break;
                        // Accepts 20201 to 20204 only; a value such as 20205 has no case anywhere
                        // in the switch and goes to the default branch.
                        case 20201:
                            val = (global::BS.ProtocolCode)20201;
                            break;
                        case 20202:
                            val = (global::BS.ProtocolCode)20202;
                            break;
                        case 20203:
                            val = (global::BS.ProtocolCode)20203;
                            break;
                        case 20204:
                            val = (global::BS.ProtocolCode)20204;
                            break;
                        // Accepts 20015 through 20062, forty-eight consecutive values. Together
                        // with 20001 to 20014 above, this covers 20001 to 20062 completely. A
                        // value like 20063 is not covered and throws.
                        case 20015:
                            val = (global::BS.ProtocolCode)20015;
                            break;
                        case 20016:
                            val = (global::BS.ProtocolCode)20016;
                            break;
                        case 20017:
                            val = (global::BS.ProtocolCode)20017;
                            break;
                        case 20018:
                            val = (global::BS.ProtocolCode)20018;
                            break;
                        case 20019:
                            val = (global::BS.ProtocolCode)20019;
                            break;
                        case 20020:
                            val = (global::BS.ProtocolCode)20020;
                            break;
                        case 20021:
                            val = (global::BS.ProtocolCode)20021;
                            break;
                        case 20022:
                            val = (global::BS.ProtocolCode)20022;
                            break;
                        case 20023:
                            val = (global::BS.ProtocolCode)20023;
                            break;
                        case 20024:
                            val = (global::BS.ProtocolCode)20024;
                            break;
                        case 20025:
                            val = (global::BS.ProtocolCode)20025;
                            break;
                        case 20026:
                            val = (global::BS.ProtocolCode)20026;
                            break;
                        case 20027:
                            val = (global::BS.ProtocolCode)20027;
                            break;
                        case 20028:
                            val = (global::BS.ProtocolCode)20028;
                            break;
                        case 20029:
                            val = (global::BS.ProtocolCode)20029;
                            break;
                        case 20030:
                            val = (global::BS.ProtocolCode)20030;
                            break;
                        case 20031:
                            val = (global::BS.ProtocolCode)20031;
                            break;
                        case 20032:
                            val = (global::BS.ProtocolCode)20032;
                            break;
                        case 20033:
                            val = (global::BS.ProtocolCode)20033;
                            break;
                        case 20034:
                            val = (global::BS.ProtocolCode)20034;
                            break;
                        case 20035:
                            val = (global::BS.ProtocolCode)20035;
                            break;
                        case 20036:
                            val = (global::BS.ProtocolCode)20036;
                            break;
                        case 20037:
                            val = (global::BS.ProtocolCode)20037;
                            break;
                        case 20038:
                            val = (global::BS.ProtocolCode)20038;
                            break;
                        case 20039:
                            val = (global::BS.ProtocolCode)20039;
                            break;
                        case 20040:
                            val = (global::BS.ProtocolCode)20040;
                            break;
                        case 20041:
                            val = (global::BS.ProtocolCode)20041;
                            break;
                        case 20042:
                            val = (global::BS.ProtocolCode)20042;
                            break;
                        case 20043:
                            val = (global::BS.ProtocolCode)20043;
                            break;
                        case 20044:
                            val = (global::BS.ProtocolCode)20044;
                            break;
                        case 20045:
                            val = (global::BS.ProtocolCode)20045;
                            break;
                        case 20046:
                            val = (global::BS.ProtocolCode)20046;
                            break;
                        case 20047:
                            val = (global::BS.ProtocolCode)20047;
                            break;
                        case 20048:
                            val = (global::BS.ProtocolCode)20048;
                            break;
                        case 20049:
                            val = (global::BS.ProtocolCode)20049;
                            break;
                        case 20050:
                            val = (global::BS.ProtocolCode)20050;
                            break;
                        case 20051:
                            val = (global::BS.ProtocolCode)20051;
                            break;
                        case 20052:
                            val = (global::BS.ProtocolCode)20052;
                            break;
                        case 20053:
                            val = (global::BS.ProtocolCode)20053;
                            break;
                        case 20054:
                            val = (global::BS.ProtocolCode)20054;
                            break;
                        case 20055:
                            val = (global::BS.ProtocolCode)20055;
                            break;
                        case 20056:
                            val = (global::BS.ProtocolCode)20056;
                            break;
                        case 20057:
                            val = (global::BS.ProtocolCode)20057;
                            break;
                        case 20058:
                            val = (global::BS.ProtocolCode)20058;
                            break;
                        case 20059:
                            val = (global::BS.ProtocolCode)20059;
                            break;
                        case 20060:
                            val = (global::BS.ProtocolCode)20060;
                            break;
                        case 20061:
                            val = (global::BS.ProtocolCode)20061;
                            break;
                        case 20062:
                            val = (global::BS.ProtocolCode)20062;
                            break;
                        // Accepts 20521 to 20526, six values. Numbers between 20063 and 20520 have
                        // no case, so a stream carrying any of them fails in the default branch
                        // instead of yielding a cast enum value with no matching case.
                        case 20521:
                            val = (global::BS.ProtocolCode)20521;
                            break;
                        case 20522:
                            val = (global::BS.ProtocolCode)20522;
                            break;
                        case 20523:
                            val = (global::BS.ProtocolCode)20523;
                            break;
                        case 20524:
                            val = (global::BS.ProtocolCode)20524;
                            break;
                        case 20525:
                            val = (global::BS.ProtocolCode)20525;
                            break;
                        case 20526:
                            val = (global::BS.ProtocolCode)20526;
                            break;
                        // Accepts 20601 to 20610, ten values; 20527 to 20600 are not listed and
                        // throw.
                        case 20601:
                            val = (global::BS.ProtocolCode)20601;
                            break;
                        case 20602:
                            val = (global::BS.ProtocolCode)20602;
                            break;
                        case 20603:
                            val = (global::BS.ProtocolCode)20603;
                            break;
                        case 20604:
                            val = (global::BS.ProtocolCode)20604;
                            break;
                        case 20605:
                            val = (global::BS.ProtocolCode)20605;
                            break;
                        case 20606:
                            val = (global::BS.ProtocolCode)20606;
                            break;
                        case 20607:
                            val = (global::BS.ProtocolCode)20607;
                            break;
                        case 20608:
                            val = (global::BS.ProtocolCode)20608;
                            break;
                        case 20609:
                            val = (global::BS.ProtocolCode)20609;
                            break;
                        case 20610:
                            val = (global::BS.ProtocolCode)20610;
                            break;
                        // Accepts 20701 through 20738, thirty-eight consecutive values; 20611 to
                        // 20700 in front of the run and 20739 to 20800 after it are not listed.
                        case 20701:
                            val = (global::BS.ProtocolCode)20701;
                            break;
                        case 20702:
                            val = (global::BS.ProtocolCode)20702;
                            break;
                        case 20703:
                            val = (global::BS.ProtocolCode)20703;
                            break;
                        case 20704:
                            val = (global::BS.ProtocolCode)20704;
                            break;
                        case 20705:
                            val = (global::BS.ProtocolCode)20705;
                            break;
                        case 20706:
                            val = (global::BS.ProtocolCode)20706;
                            break;
                        case 20707:
                            val = (global::BS.ProtocolCode)20707;
                            break;
                        case 20708:
                            val = (global::BS.ProtocolCode)20708;
                            break;
                        case 20709:
                            val = (global::BS.ProtocolCode)20709;
                            break;
                        case 20710:
                            val = (global::BS.ProtocolCode)20710;
                            break;
                        case 20711:
                            val = (global::BS.ProtocolCode)20711;
                            break;
                        case 20712:
                            val = (global::BS.ProtocolCode)20712;
                            break;
                        case 20713:
                            val = (global::BS.ProtocolCode)20713;
                            break;
                        case 20714:
                            val = (global::BS.ProtocolCode)20714;
                            break;
                        case 20715:
                            val = (global::BS.ProtocolCode)20715;
                            break;
                        case 20716:
                            val = (global::BS.ProtocolCode)20716;
                            break;
                        case 20717:
                            val = (global::BS.ProtocolCode)20717;
                            break;
                        case 20718:
                            val = (global::BS.ProtocolCode)20718;
                            break;
                        case 20719:
                            val = (global::BS.ProtocolCode)20719;
                            break;
                        case 20720:
                            val = (global::BS.ProtocolCode)20720;
                            break;
                        case 20721:
                            val = (global::BS.ProtocolCode)20721;
                            break;
                        case 20722:
                            val = (global::BS.ProtocolCode)20722;
                            break;
                        case 20723:
                            val = (global::BS.ProtocolCode)20723;
                            break;
                        case 20724:
                            val = (global::BS.ProtocolCode)20724;
                            break;
                        case 20725:
                            val = (global::BS.ProtocolCode)20725;
                            break;
                        case 20726:
                            val = (global::BS.ProtocolCode)20726;
                            break;
                        case 20727:
                            val = (global::BS.ProtocolCode)20727;
                            break;
                        case 20728:
                            val = (global::BS.ProtocolCode)20728;
                            break;
                        case 20729:
                            val = (global::BS.ProtocolCode)20729;
                            break;
                        case 20730:
                            val = (global::BS.ProtocolCode)20730;
                            break;
                        case 20731:
                            val = (global::BS.ProtocolCode)20731;
                            break;
                        case 20732:
                            val = (global::BS.ProtocolCode)20732;
                            break;
                        case 20733:
                            val = (global::BS.ProtocolCode)20733;
                            break;
                        case 20734:
                            val = (global::BS.ProtocolCode)20734;
                            break;
                        case 20735:
                            val = (global::BS.ProtocolCode)20735;
                            break;
                        case 20736:
                            val = (global::BS.ProtocolCode)20736;
                            break;
                        case 20737:
                            val = (global::BS.ProtocolCode)20737;
                            break;
                        case 20738:
                            val = (global::BS.ProtocolCode)20738;
                            break;
                        // Accepts 20801 to 20815, fifteen values. The case that follows, 30000,
                        // sits after these rather than beside the other 3xxxx codes further down.
                        case 20801:
                            val = (global::BS.ProtocolCode)20801;
                            break;
                        case 20802:
                            val = (global::BS.ProtocolCode)20802;
                            break;
                        case 20803:
                            val = (global::BS.ProtocolCode)20803;
                            break;
                        case 20804:
                            val = (global::BS.ProtocolCode)20804;
                            break;
                        case 20805:
                            val = (global::BS.ProtocolCode)20805;
                            break;
                        case 20806:
                            val = (global::BS.ProtocolCode)20806;
                            break;
                        case 20807:
                            val = (global::BS.ProtocolCode)20807;
                            break;
                        case 20808:
                            val = (global::BS.ProtocolCode)20808;
                            break;
                        case 20809:
                            val = (global::BS.ProtocolCode)20809;
                            break;
                        case 20810:
                            val = (global::BS.ProtocolCode)20810;
                            break;
                        case 20811:
                            val = (global::BS.ProtocolCode)20811;
                            break;
                        case 20812:
                            val = (global::BS.ProtocolCode)20812;
                            break;
                        case 20813:
                            val = (global::BS.ProtocolCode)20813;
                            break;
                        case 20814:
                            val = (global::BS.ProtocolCode)20814;
                            break;
                        case 20815:
                            val = (global::BS.ProtocolCode)20815;
                            break;
                        // A lone 30000 placed among the 20xxx runs. For matching, it behaves
                        // exactly as if it were listed just before 30001; only someone scanning
                        // the switch for 3xxxx values might miss it here.
                        case 30000:
                            val = (global::BS.ProtocolCode)30000;
                            break;
                        // Accepts 20901 to 20928, twenty-eight values; 20816 to 20900 and 20929 to
                        // 21000 have no case.
                        case 20901:
                            val = (global::BS.ProtocolCode)20901;
                            break;
                        case 20902:
                            val = (global::BS.ProtocolCode)20902;
                            break;
                        case 20903:
                            val = (global::BS.ProtocolCode)20903;
                            break;
                        case 20904:
                            val = (global::BS.ProtocolCode)20904;
                            break;
                        case 20905:
                            val = (global::BS.ProtocolCode)20905;
                            break;
                        case 20906:
                            val = (global::BS.ProtocolCode)20906;
                            break;
                        case 20907:
                            val = (global::BS.ProtocolCode)20907;
                            break;
                        case 20908:
                            val = (global::BS.ProtocolCode)20908;
                            break;
                        case 20909:
                            val = (global::BS.ProtocolCode)20909;
                            break;
                        case 20910:
                            val = (global::BS.ProtocolCode)20910;
                            break;
                        case 20911:
                            val = (global::BS.ProtocolCode)20911;
                            break;
                        case 20912:
                            val = (global::BS.ProtocolCode)20912;
                            break;
                        case 20913:
                            val = (global::BS.ProtocolCode)20913;
                            break;
                        case 20914:
                            val = (global::BS.ProtocolCode)20914;
                            break;
                        case 20915:
                            val = (global::BS.ProtocolCode)20915;
                            break;
                        case 20916:
                            val = (global::BS.ProtocolCode)20916;
                            break;
                        case 20917:
                            val = (global::BS.ProtocolCode)20917;
                            break;
                        case 20918:
                            val = (global::BS.ProtocolCode)20918;
                            break;
                        case 20919:
                            val = (global::BS.ProtocolCode)20919;
                            break;
                        case 20920:
                            val = (global::BS.ProtocolCode)20920;
                            break;
                        case 20921:
                            val = (global::BS.ProtocolCode)20921;
                            break;
                        case 20922:
                            val = (global::BS.ProtocolCode)20922;
                            break;
                        case 20923:
                            val = (global::BS.ProtocolCode)20923;
                            break;
                        case 20924:
                            val = (global::BS.ProtocolCode)20924;
                            break;
                        case 20925:
                            val = (global::BS.ProtocolCode)20925;
                            break;
                        case 20926:
                            val = (global::BS.ProtocolCode)20926;
                            break;
                        case 20927:
                            val = (global::BS.ProtocolCode)20927;
                            break;
                        case 20928:
                            val = (global::BS.ProtocolCode)20928;
                            break;
                        // Accepts 21001 to 21006, six values; anything from 21007 up to 29999 has
                        // no case and throws.
                        case 21001:
                            val = (global::BS.ProtocolCode)21001;
                            break;
                        case 21002:
                            val = (global::BS.ProtocolCode)21002;
                            break;
                        case 21003:
                            val = (global::BS.ProtocolCode)21003;
                            break;
                        case 21004:
                            val = (global::BS.ProtocolCode)21004;
                            break;
                        case 21005:
                            val = (global::BS.ProtocolCode)21005;
                            break;
                        case 21006:
                            val = (global::BS.ProtocolCode)21006;
                            break;
                        // Accepts 30001 to 30017, seventeen values. Together with the lone 30000
                        // listed earlier, this gives an unbroken accepted span from 30000 to
                        // 30017.
                        case 30001:
                            val = (global::BS.ProtocolCode)30001;
                            break;
                        case 30002:
                            val = (global::BS.ProtocolCode)30002;
                            break;
                        case 30003:
                            val = (global::BS.ProtocolCode)30003;
                            break;
                        case 30004:
                            val = (global::BS.ProtocolCode)30004;
                            break;
                        case 30005:
                            val = (global::BS.ProtocolCode)30005;
                            break;
                        case 30006:
                            val = (global::BS.ProtocolCode)30006;
                            break;
                        case 30007:
                            val = (global::BS.ProtocolCode)30007;
                            break;
                        case 30008:
                            val = (global::BS.ProtocolCode)30008;
                            break;
                        case 30009:
                            val = (global::BS.ProtocolCode)30009;
                            break;
                        case 30010:
                            val = (global::BS.ProtocolCode)30010;
                            break;
                        case 30011:
                            val = (global::BS.ProtocolCode)30011;
                            break;
                        case 30012:
                            val = (global::BS.ProtocolCode)30012;
                            break;
                        case 30013:
                            val = (global::BS.ProtocolCode)30013;
                            break;
                        case 30014:
                            val = (global::BS.ProtocolCode)30014;
                            break;
                        case 30015:
                            val = (global::BS.ProtocolCode)30015;
                            break;
                        case 30016:
                            val = (global::BS.ProtocolCode)30016;
                            break;
                        case 30017:
                            val = (global::BS.ProtocolCode)30017;
                            break;
                        // Accepts 31001 through 31028, twenty-eight consecutive values; 30018 to
                        // 31000 in front of the run are not listed.
                        case 31001:
                            val = (global::BS.ProtocolCode)31001;
                            break;
                        case 31002:
                            val = (global::BS.ProtocolCode)31002;
                            break;
                        case 31003:
                            val = (global::BS.ProtocolCode)31003;
                            break;
                        case 31004:
                            val = (global::BS.ProtocolCode)31004;
                            break;
                        case 31005:
                            val = (global::BS.ProtocolCode)31005;
                            break;
                        case 31006:
                            val = (global::BS.ProtocolCode)31006;
                            break;
                        case 31007:
                            val = (global::BS.ProtocolCode)31007;
                            break;
                        case 31008:
                            val = (global::BS.ProtocolCode)31008;
                            break;
                        case 31009:
                            val = (global::BS.ProtocolCode)31009;
                            break;
                        case 31010:
                            val = (global::BS.ProtocolCode)31010;
                            break;
                        case 31011:
                            val = (global::BS.ProtocolCode)31011;
                            break;
                        case 31012:
                            val = (global::BS.ProtocolCode)31012;
                            break;
                        case 31013:
                            val = (global::BS.ProtocolCode)31013;
                            break;
                        case 31014:
                            val = (global::BS.ProtocolCode)31014;
                            break;
                        case 31015:
                            val = (global::BS.ProtocolCode)31015;
                            break;
                        case 31016:
                            val = (global::BS.ProtocolCode)31016;
                            break;
                        case 31017:
                            val = (global::BS.ProtocolCode)31017;
                            break;
                        case 31018:
                            val = (global::BS.ProtocolCode)31018;
                            break;
                        case 31019:
                            val = (global::BS.ProtocolCode)31019;
                            break;
                        case 31020:
                            val = (global::BS.ProtocolCode)31020;
                            break;
                        case 31021:
                            val = (global::BS.ProtocolCode)31021;
                            break;
                        case 31022:
                            val = (global::BS.ProtocolCode)31022;
                            break;
                        case 31023:
                            val = (global::BS.ProtocolCode)31023;
                            break;
                        case 31024:
                            val = (global::BS.ProtocolCode)31024;
                            break;
                        case 31025:
                            val = (global::BS.ProtocolCode)31025;
                            break;
                        case 31026:
                            val = (global::BS.ProtocolCode)31026;
                            break;
                        case 31027:
                            val = (global::BS.ProtocolCode)31027;
                            break;
                        case 31028:
                            val = (global::BS.ProtocolCode)31028;
                            break;
                        // Accepts 32001 to 32010, ten values.
                        case 32001:
                            val = (global::BS.ProtocolCode)32001;
                            break;
                        case 32002:
                            val = (global::BS.ProtocolCode)32002;
                            break;
                        case 32003:
                            val = (global::BS.ProtocolCode)32003;
                            break;
                        case 32004:
                            val = (global::BS.ProtocolCode)32004;
                            break;
                        case 32005:
                            val = (global::BS.ProtocolCode)32005;
                            break;
                        case 32006:
                            val = (global::BS.ProtocolCode)32006;
                            break;
                        case 32007:
                            val = (global::BS.ProtocolCode)32007;
                            break;
                        case 32008:
                            val = (global::BS.ProtocolCode)32008;
                            break;
                        case 32009:
                            val = (global::BS.ProtocolCode)32009;
                            break;
                        case 32010:
                            val = (global::BS.ProtocolCode)32010;
                            break;
                        // Accepts 33001 to 33020, twenty values.
                        case 33001:
                            val = (global::BS.ProtocolCode)33001;
                            break;
                        case 33002:
                            val = (global::BS.ProtocolCode)33002;
                            break;
                        case 33003:
                            val = (global::BS.ProtocolCode)33003;
                            break;
                        case 33004:
                            val = (global::BS.ProtocolCode)33004;
                            break;
                        case 33005:
                            val = (global::BS.ProtocolCode)33005;
                            break;
                        case 33006:
                            val = (global::BS.ProtocolCode)33006;
                            break;
                        case 33007:
                            val = (global::BS.ProtocolCode)33007;
                            break;
                        case 33008:
                            val = (global::BS.ProtocolCode)33008;
                            break;
                        case 33009:
                            val = (global::BS.ProtocolCode)33009;
                            break;
                        case 33010:
                            val = (global::BS.ProtocolCode)33010;
                            break;
                        case 33011:
                            val = (global::BS.ProtocolCode)33011;
                            break;
                        case 33012:
                            val = (global::BS.ProtocolCode)33012;
                            break;
                        case 33013:
                            val = (global::BS.ProtocolCode)33013;
                            break;
                        case 33014:
                            val = (global::BS.ProtocolCode)33014;
                            break;
                        case 33015:
                            val = (global::BS.ProtocolCode)33015;
                            break;
                        case 33016:
                            val = (global::BS.ProtocolCode)33016;
                            break;
                        case 33017:
                            val = (global::BS.ProtocolCode)33017;
                            break;
                        case 33018:
                            val = (global::BS.ProtocolCode)33018;
                            break;
                        case 33019:
                            val = (global::BS.ProtocolCode)33019;
                            break;
                        case 33020:
                            val = (global::BS.ProtocolCode)33020;
                            break;
                        // Accepts 34001 to 34018, eighteen values. The run breaks after 34018:
                        // 34019 and 34020 have no case and would throw.
                        case 34001:
                            val = (global::BS.ProtocolCode)34001;
                            break;
                        case 34002:
                            val = (global::BS.ProtocolCode)34002;
                            break;
                        case 34003:
                            val = (global::BS.ProtocolCode)34003;
                            break;
                        case 34004:
                            val = (global::BS.ProtocolCode)34004;
                            break;
                        case 34005:
                            val = (global::BS.ProtocolCode)34005;
                            break;
                        case 34006:
                            val = (global::BS.ProtocolCode)34006;
                            break;
                        case 34007:
                            val = (global::BS.ProtocolCode)34007;
                            break;
                        case 34008:
                            val = (global::BS.ProtocolCode)34008;
                            break;
                        case 34009:
                            val = (global::BS.ProtocolCode)34009;
                            break;
                        case 34010:
                            val = (global::BS.ProtocolCode)34010;
                            break;
                        case 34011:
                            val = (global::BS.ProtocolCode)34011;
                            break;
                        case 34012:
                            val = (global::BS.ProtocolCode)34012;
                            break;
                        case 34013:
                            val = (global::BS.ProtocolCode)34013;
                            break;
                        case 34014:
                            val = (global::BS.ProtocolCode)34014;
                            break;
                        case 34015:
                            val = (global::BS.ProtocolCode)34015;
                            break;
                        case 34016:
                            val = (global::BS.ProtocolCode)34016;
                            break;
                        case 34017:
                            val = (global::BS.ProtocolCode)34017;
                            break;
                        case 34018:
                            val = (global::BS.ProtocolCode)34018;
                            break;
                        // Accepts 34021 to 34024, four values, followed by another break: 34025
                        // and 34026 are absent and throw if received.
                        case 34021:
                            val = (global::BS.ProtocolCode)34021;
                            break;
                        case 34022:
                            val = (global::BS.ProtocolCode)34022;
                            break;
                        case 34023:
                            val = (global::BS.ProtocolCode)34023;
                            break;
                        case 34024:
                            val = (global::BS.ProtocolCode)34024;
                            break;
                        // Accepts 34027 to 34045, nineteen values, which ends the 34xxx codes.
                        case 34027:
                            val = (global::BS.ProtocolCode)34027;
                            break;
                        case 34028:
                            val = (global::BS.ProtocolCode)34028;
                            break;
                        case 34029:
                            val = (global::BS.ProtocolCode)34029;
                            break;
                        case 34030:
                            val = (global::BS.ProtocolCode)34030;
                            break;
                        case 34031:
                            val = (global::BS.ProtocolCode)34031;
                            break;
                        case 34032:
                            val = (global::BS.ProtocolCode)34032;
                            break;
                        case 34033:
                            val = (global::BS.ProtocolCode)34033;
                            break;
                        case 34034:
                            val = (global::BS.ProtocolCode)34034;
                            break;
                        case 34035:
                            val = (global::BS.ProtocolCode)34035;
                            break;
                        case 34036:
                            val = (global::BS.ProtocolCode)34036;
                            break;
                        case 34037:
                            val = (global::BS.ProtocolCode)34037;
                            break;
                        case 34038:
                            val = (global::BS.ProtocolCode)34038;
                            break;
                        case 34039:
                            val = (global::BS.ProtocolCode)34039;
                            break;
                        case 34040:
                            val = (global::BS.ProtocolCode)34040;
                            break;
                        case 34041:
                            val = (global::BS.ProtocolCode)34041;
                            break;
                        case 34042:
                            val = (global::BS.ProtocolCode)34042;
                            break;
                        case 34043:
                            val = (global::BS.ProtocolCode)34043;
                            break;
                        case 34044:
                            val = (global::BS.ProtocolCode)34044;
                            break;
                        case 34045:
                            val = (global::BS.ProtocolCode)34045;
                            break;
                        // Accepts 35000 to 35007, eight values. Like the 36000, 37000, 38000 and
                        // 39000 runs, this one starts at the round thousand rather than at its 001
                        // value.
                        case 35000:
                            val = (global::BS.ProtocolCode)35000;
                            break;
                        case 35001:
                            val = (global::BS.ProtocolCode)35001;
                            break;
                        case 35002:
                            val = (global::BS.ProtocolCode)35002;
                            break;
                        case 35003:
                            val = (global::BS.ProtocolCode)35003;
                            break;
                        case 35004:
                            val = (global::BS.ProtocolCode)35004;
                            break;
                        case 35005:
                            val = (global::BS.ProtocolCode)35005;
                            break;
                        case 35006:
                            val = (global::BS.ProtocolCode)35006;
                            break;
                        case 35007:
                            val = (global::BS.ProtocolCode)35007;
                            break;
                        // Accepts 36000 to 36009, ten values.
                        case 36000:
                            val = (global::BS.ProtocolCode)36000;
                            break;
                        case 36001:
                            val = (global::BS.ProtocolCode)36001;
                            break;
                        case 36002:
                            val = (global::BS.ProtocolCode)36002;
                            break;
                        case 36003:
                            val = (global::BS.ProtocolCode)36003;
                            break;
                        case 36004:
                            val = (global::BS.ProtocolCode)36004;
                            break;
                        case 36005:
                            val = (global::BS.ProtocolCode)36005;
                            break;
                        case 36006:
                            val = (global::BS.ProtocolCode)36006;
                            break;
                        case 36007:
                            val = (global::BS.ProtocolCode)36007;
                            break;
                        case 36008:
                            val = (global::BS.ProtocolCode)36008;
                            break;
                        case 36009:
                            val = (global::BS.ProtocolCode)36009;
                            break;
                        // Accepts 37000 through 37043, forty-four values. After 37043, the next
                        // accepted value is 37100.
                        case 37000:
                            val = (global::BS.ProtocolCode)37000;
                            break;
                        case 37001:
                            val = (global::BS.ProtocolCode)37001;
                            break;
                        case 37002:
                            val = (global::BS.ProtocolCode)37002;
                            break;
                        case 37003:
                            val = (global::BS.ProtocolCode)37003;
                            break;
                        case 37004:
                            val = (global::BS.ProtocolCode)37004;
                            break;
                        case 37005:
                            val = (global::BS.ProtocolCode)37005;
                            break;
                        case 37006:
                            val = (global::BS.ProtocolCode)37006;
                            break;
                        case 37007:
                            val = (global::BS.ProtocolCode)37007;
                            break;
                        case 37008:
                            val = (global::BS.ProtocolCode)37008;
                            break;
                        case 37009:
                            val = (global::BS.ProtocolCode)37009;
                            break;
                        case 37010:
                            val = (global::BS.ProtocolCode)37010;
                            break;
                        case 37011:
                            val = (global::BS.ProtocolCode)37011;
                            break;
                        case 37012:
                            val = (global::BS.ProtocolCode)37012;
                            break;
                        case 37013:
                            val = (global::BS.ProtocolCode)37013;
                            break;
                        case 37014:
                            val = (global::BS.ProtocolCode)37014;
                            break;
                        case 37015:
                            val = (global::BS.ProtocolCode)37015;
                            break;
                        case 37016:
                            val = (global::BS.ProtocolCode)37016;
                            break;
                        case 37017:
                            val = (global::BS.ProtocolCode)37017;
                            break;
                        case 37018:
                            val = (global::BS.ProtocolCode)37018;
                            break;
                        case 37019:
                            val = (global::BS.ProtocolCode)37019;
                            break;
                        case 37020:
                            val = (global::BS.ProtocolCode)37020;
                            break;
                        case 37021:
                            val = (global::BS.ProtocolCode)37021;
                            break;
                        case 37022:
                            val = (global::BS.ProtocolCode)37022;
                            break;
                        case 37023:
                            val = (global::BS.ProtocolCode)37023;
                            break;
                        case 37024:
                            val = (global::BS.ProtocolCode)37024;
                            break;
                        case 37025:
                            val = (global::BS.ProtocolCode)37025;
                            break;
                        case 37026:
                            val = (global::BS.ProtocolCode)37026;
                            break;
                        case 37027:
                            val = (global::BS.ProtocolCode)37027;
                            break;
                        case 37028:
                            val = (global::BS.ProtocolCode)37028;
                            break;
                        case 37029:
                            val = (global::BS.ProtocolCode)37029;
                            break;
                        case 37030:
                            val = (global::BS.ProtocolCode)37030;
                            break;
                        case 37031:
                            val = (global::BS.ProtocolCode)37031;
                            break;
                        case 37032:
                            val = (global::BS.ProtocolCode)37032;
                            break;
                        case 37033:
                            val = (global::BS.ProtocolCode)37033;
                            break;
                        case 37034:
                            val = (global::BS.ProtocolCode)37034;
                            break;
                        case 37035:
                            val = (global::BS.ProtocolCode)37035;
                            break;
                        case 37036:
                            val = (global::BS.ProtocolCode)37036;
                            break;
                        case 37037:
                            val = (global::BS.ProtocolCode)37037;
                            break;
                        case 37038:
                            val = (global::BS.ProtocolCode)37038;
                            break;
                        case 37039:
                            val = (global::BS.ProtocolCode)37039;
                            break;
                        case 37040:
                            val = (global::BS.ProtocolCode)37040;
                            break;
                        case 37041:
                            val = (global::BS.ProtocolCode)37041;
                            break;
                        case 37042:
                            val = (global::BS.ProtocolCode)37042;
                            break;
                        case 37043:
                            val = (global::BS.ProtocolCode)37043;
                            break;
                        // Accepts only 37100 and 37101.
                        case 37100:
                            val = (global::BS.ProtocolCode)37100;
                            break;
                        case 37101:
                            val = (global::BS.ProtocolCode)37101;
                            break;
                        // Accepts 38000 to 38013, fourteen values.
                        case 38000:
                            val = (global::BS.ProtocolCode)38000;
                            break;
                        case 38001:
                            val = (global::BS.ProtocolCode)38001;
                            break;
                        case 38002:
                            val = (global::BS.ProtocolCode)38002;
                            break;
                        case 38003:
                            val = (global::BS.ProtocolCode)38003;
                            break;
                        case 38004:
                            val = (global::BS.ProtocolCode)38004;
                            break;
                        case 38005:
                            val = (global::BS.ProtocolCode)38005;
                            break;
                        case 38006:
                            val = (global::BS.ProtocolCode)38006;
                            break;
                        case 38007:
                            val = (global::BS.ProtocolCode)38007;
                            break;
                        case 38008:
                            val = (global::BS.ProtocolCode)38008;
                            break;
                        case 38009:
                            val = (global::BS.ProtocolCode)38009;
                            break;
                        case 38010:
                            val = (global::BS.ProtocolCode)38010;
                            break;
                        case 38011:
                            val = (global::BS.ProtocolCode)38011;
                            break;
                        case 38012:
                            val = (global::BS.ProtocolCode)38012;
                            break;
                        case 38013:
                            val = (global::BS.ProtocolCode)38013;
                            break;
                        // Accepts 38100 to 38107, eight values.
                        case 38100:
                            val = (global::BS.ProtocolCode)38100;
                            break;
                        case 38101:
                            val = (global::BS.ProtocolCode)38101;
                            break;
                        case 38102:
                            val = (global::BS.ProtocolCode)38102;
                            break;
                        case 38103:
                            val = (global::BS.ProtocolCode)38103;
                            break;
                        case 38104:
                            val = (global::BS.ProtocolCode)38104;
                            break;
                        case 38105:
                            val = (global::BS.ProtocolCode)38105;
                            break;
                        case 38106:
                            val = (global::BS.ProtocolCode)38106;
                            break;
                        case 38107:
                            val = (global::BS.ProtocolCode)38107;
                            break;
                        // Accepts 39000 to 39011, twelve values. The 39xxx codes that follow come
                        // in separate short runs starting at 39100, 39200, 39300 and 39400, with
                        // no case for the numbers between them.
                        case 39000:
                            val = (global::BS.ProtocolCode)39000;
                            break;
                        case 39001:
                            val = (global::BS.ProtocolCode)39001;
                            break;
                        case 39002:
                            val = (global::BS.ProtocolCode)39002;
                            break;
                        case 39003:
                            val = (global::BS.ProtocolCode)39003;
                            break;
                        case 39004:
                            val = (global::BS.ProtocolCode)39004;
                            break;
                        case 39005:
                            val = (global::BS.ProtocolCode)39005;
                            break;
                        case 39006:
                            val = (global::BS.ProtocolCode)39006;
                            break;
                        case 39007:
                            val = (global::BS.ProtocolCode)39007;
                            break;
                        case 39008:
                            val = (global::BS.ProtocolCode)39008;
                            break;
                        case 39009:
                            val = (global::BS.ProtocolCode)39009;
                            break;
                        case 39010:
                            val = (global::BS.ProtocolCode)39010;
                            break;
                        case 39011:
                            val = (global::BS.ProtocolCode)39011;
                            break;
                        // Accepts 39100 to 39107, eight values.
                        case 39100:
                            val = (global::BS.ProtocolCode)39100;
                            break;
                        case 39101:
                            val = (global::BS.ProtocolCode)39101;
                            break;
                        case 39102:
                            val = (global::BS.ProtocolCode)39102;
                            break;
                        case 39103:
                            val = (global::BS.ProtocolCode)39103;
                            break;
                        case 39104:
                            val = (global::BS.ProtocolCode)39104;
                            break;
                        case 39105:
                            val = (global::BS.ProtocolCode)39105;
                            break;
                        case 39106:
                            val = (global::BS.ProtocolCode)39106;
                            break;
                        case 39107:
                            val = (global::BS.ProtocolCode)39107;
                            break;
                        // Accepts 39200 to 39203, four values.
                        case 39200:
                            val = (global::BS.ProtocolCode)39200;
                            break;
                        case 39201:
                            val = (global::BS.ProtocolCode)39201;
                            break;
                        case 39202:
                            val = (global::BS.ProtocolCode)39202;
                            break;
                        case 39203:
                            val = (global::BS.ProtocolCode)39203;
                            break;
                        // Accepts 39300 to 39307, eight values.
                        case 39300:
                            val = (global::BS.ProtocolCode)39300;
                            break;
                        case 39301:
                            val = (global::BS.ProtocolCode)39301;
                            break;
                        case 39302:
                            val = (global::BS.ProtocolCode)39302;
                            break;
                        case 39303:
                            val = (global::BS.ProtocolCode)39303;
                            break;
                        case 39304:
                            val = (global::BS.ProtocolCode)39304;
                            break;
                        case 39305:
                            val = (global::BS.ProtocolCode)39305;
                            break;
                        case 39306:
                            val = (global::BS.ProtocolCode)39306;
                            break;
                        case 39307:
                            val = (global::BS.ProtocolCode)39307;
                            break;
                        // Accepts 39400 to 39405, six values.
                        case 39400:
                            val = (global::BS.ProtocolCode)39400;
                            break;
                        case 39401:
                            val = (global::BS.ProtocolCode)39401;
                            break;
                        case 39402:
                            val = (global::BS.ProtocolCode)39402;
                            break;
                        case 39403:
                            val = (global::BS.ProtocolCode)39403;
                            break;
                        case 39404:
                            val = (global::BS.ProtocolCode)39404;
                            break;
                        case 39405:
                            val = (global::BS.ProtocolCode)39405;
                            break;
                        // 40001 stands alone; 40002 up to 40099 are not listed.
                        case 40001:
                            val = (global::BS.ProtocolCode)40001;
                            break;
                        // Accepts 40100 to 40105, six values.
                        case 40100:
                            val = (global::BS.ProtocolCode)40100;
                            break;
                        case 40101:
                            val = (global::BS.ProtocolCode)40101;
                            break;
                        case 40102:
                            val = (global::BS.ProtocolCode)40102;
                            break;
                        case 40103:
                            val = (global::BS.ProtocolCode)40103;
                            break;
                        case 40104:
                            val = (global::BS.ProtocolCode)40104;
                            break;
                        case 40105:
                            val = (global::BS.ProtocolCode)40105;
                            break;
                        // Accepts only 40200 and 40201.
                        case 40200:
                            val = (global::BS.ProtocolCode)40200;
                            break;
                        case 40201:
                            val = (global::BS.ProtocolCode)40201;
                            break;
                        // Accepts only 40300 and 40301.
                        case 40300:
                            val = (global::BS.ProtocolCode)40300;
                            break;
                        case 40301:
                            val = (global::BS.ProtocolCode)40301;
                            break;
                        // Accepts 40400 to 40403, four values.
                        case 40400:
                            val = (global::BS.ProtocolCode)40400;
                            break;
                        case 40401:
                            val = (global::BS.ProtocolCode)40401;
                            break;
                        case 40402:
                            val = (global::BS.ProtocolCode)40402;
                            break;
                        case 40403:
                            val = (global::BS.ProtocolCode)40403;
                            break;
                        // Accepts 40500 to 40505. 40510 and 40511 come next, and 40506 to 40509
                        // follow them, so the span from 40500 to 40511 is fully accepted even
                        // though its cases are out of numeric order.
                        case 40500:
                            val = (global::BS.ProtocolCode)40500;
                            break;
                        case 40501:
                            val = (global::BS.ProtocolCode)40501;
                            break;
                        case 40502:
                            val = (global::BS.ProtocolCode)40502;
                            break;
                        case 40503:
                            val = (global::BS.ProtocolCode)40503;
                            break;
                        case 40504:
                            val = (global::BS.ProtocolCode)40504;
                            break;
                        case 40505:
                            val = (global::BS.ProtocolCode)40505;
                            break;
                        // 40510 and 40511 are listed ahead of 40506 to 40509; as with the other
                        // reordered blocks, this has no effect on which case matches.
                        case 40510:
                            val = (global::BS.ProtocolCode)40510;
                            break;
                        case 40511:
                            val = (global::BS.ProtocolCode)40511;
                            break;
                        // Fills in 40506 to 40509, completing the 40500 to 40511 span.
                        case 40506:
                            val = (global::BS.ProtocolCode)40506;
                            break;
                        case 40507:
                            val = (global::BS.ProtocolCode)40507;
                            break;
                        case 40508:
                            val = (global::BS.ProtocolCode)40508;
                            break;
                        case 40509:
                            val = (global::BS.ProtocolCode)40509;
                            break;
                        // Accepts 40610 to 40617, eight values; 40512 to 40609 have no case and
                        // throw.
                        case 40610:
                            val = (global::BS.ProtocolCode)40610;
                            break;
                        case 40611:
                            val = (global::BS.ProtocolCode)40611;
                            break;
                        case 40612:
                            val = (global::BS.ProtocolCode)40612;
                            break;
                        case 40613:
                            val = (global::BS.ProtocolCode)40613;
                            break;
                        case 40614:
                            val = (global::BS.ProtocolCode)40614;
                            break;
                        case 40615:
                            val = (global::BS.ProtocolCode)40615;
                            break;
                        case 40616:
                            val = (global::BS.ProtocolCode)40616;
                            break;
                        case 40617:
                            val = (global::BS.ProtocolCode)40617;
                            break;
                        // Accepts only 40700 and 40701.
                        case 40700:
                            val = (global::BS.ProtocolCode)40700;
                            break;
                        case 40701:
                            val = (global::BS.ProtocolCode)40701;
                            break;
                        // Accepts only 40800 and 40801.
                        case 40800:
                            val = (global::BS.ProtocolCode)40800;
                            break;
                        case 40801:
                            val = (global::BS.ProtocolCode)40801;
                            break;
                        // Accepts only 40900 and 40901.
                        case 40900:
                            val = (global::BS.ProtocolCode)40900;
                            break;
                        case 40901:
                            val = (global::BS.ProtocolCode)40901;
                            break;
                        // Accepts only 41000 and 41001; nothing between 41002 and 42000 is listed.
                        case 41000:
                            val = (global::BS.ProtocolCode)41000;
                            break;
                        case 41001:
                            val = (global::BS.ProtocolCode)41001;
                            break;
                        // Accepts 42001 to 42008. The next four numbers, 42009 to 42012, are
                        // absent and throw.
                        case 42001:
                            val = (global::BS.ProtocolCode)42001;
                            break;
                        case 42002:
                            val = (global::BS.ProtocolCode)42002;
                            break;
                        case 42003:
                            val = (global::BS.ProtocolCode)42003;
                            break;
                        case 42004:
                            val = (global::BS.ProtocolCode)42004;
                            break;
                        case 42005:
                            val = (global::BS.ProtocolCode)42005;
                            break;
                        case 42006:
                            val = (global::BS.ProtocolCode)42006;
                            break;
                        case 42007:
                            val = (global::BS.ProtocolCode)42007;
                            break;
                        case 42008:
                            val = (global::BS.ProtocolCode)42008;
                            break;
                        // Accepts 42013 to 42021, nine values.
                        case 42013:
                            val = (global::BS.ProtocolCode)42013;
                            break;
                        case 42014:
                            val = (global::BS.ProtocolCode)42014;
                            break;
                        case 42015:
                            val = (global::BS.ProtocolCode)42015;
                            break;
                        case 42016:
                            val = (global::BS.ProtocolCode)42016;
                            break;
                        case 42017:
                            val = (global::BS.ProtocolCode)42017;
                            break;
                        case 42018:
                            val = (global::BS.ProtocolCode)42018;
                            break;
                        case 42019:
                            val = (global::BS.ProtocolCode)42019;
                            break;
                        case 42020:
                            val = (global::BS.ProtocolCode)42020;
                            break;
                        case 42021:
                            val = (global::BS.ProtocolCode)42021;
                            break;
                        // Accepts 50001 to 50015, fifteen values and the largest codes in the
                        // switch. 50015 still fits in three varint bytes, because a fourth is only
                        // needed from 2097152 upward.
                        case 50001:
                            val = (global::BS.ProtocolCode)50001;
                            break;
                        case 50002:
                            val = (global::BS.ProtocolCode)50002;
                            break;
                        case 50003:
                            val = (global::BS.ProtocolCode)50003;
                            break;
                        case 50004:
                            val = (global::BS.ProtocolCode)50004;
                            break;
                        case 50005:
                            val = (global::BS.ProtocolCode)50005;
                            break;
                        case 50006:
                            val = (global::BS.ProtocolCode)50006;
                            break;
                        case 50007:
                            val = (global::BS.ProtocolCode)50007;
                            break;
                        case 50008:
                            val = (global::BS.ProtocolCode)50008;
                            break;
                        case 50009:
                            val = (global::BS.ProtocolCode)50009;
                            break;
                        case 50010:
                            val = (global::BS.ProtocolCode)50010;
                            break;
                        case 50011:
                            val = (global::BS.ProtocolCode)50011;
                            break;
                        case 50012:
                            val = (global::BS.ProtocolCode)50012;
                            break;
                        case 50013:
                            val = (global::BS.ProtocolCode)50013;
                            break;
                        case 50014:
                            val = (global::BS.ProtocolCode)50014;
                            break;
                        case 50015:
                            val = (global::BS.ProtocolCode)50015;
                            break;
                        // Any int32 not listed above lands here, including every negative number;
                        // no ProtocolCode is produced for it. Example: 08 04 carries the value 4,
                        // which has no case and arrives at this branch.
                        default:
                            // Receives the enum type and the offending number and raises an
                            // exception, so decoding stops here. val is not reassigned, and
                            // instance.code is not updated by this occurrence. Fields that were
                            // read before this one stay stored on the instance, but the exception
                            // propagates out of Read, so the caller does not get the object back
                            // through the return value.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
                            break;
                    }
                    // Reached only after a listed value has matched, because the default branch
                    // throws. As a result, instance.code is only ever set from this method to a
                    // value that appears in the switch above.
                    instance.code = val;
                    break;
                }
                // Field 2 holds nested MinionPlaces messages, each length-delimited under header
                // 0x12, which is field 2 shifted left by three with wire type 2. Consecutive
                // occurrences are drained in one pass of the do-while below. Occurrences separated
                // by other fields are picked up on later passes of the outer loop.
                case 2:
                {
                    // Deferred creation, as in case 1, so that an instance exists before the list
                    // on it is read.
                    if (instance == null)
                    {
                        instance = (global::BS.AckInfoDeployMinion)(object)new global::BS.AckInfoDeployMinion();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Works on the list held by instance.defences, or on a newly created list when
                    // that is null. The loop below appends every element it reads to the list this
                    // local refers to.
                    System.Collections.Generic.List<global::BS.MinionPlaces> defences = instance.defences;
                    if (defences == null)
                    {
                        defences = new System.Collections.Generic.List<global::BS.MinionPlaces>();
                    }
                    // Records this field's number, 2. TryReadFieldHeader compares it with the next
                    // header: if they match, that header is consumed and the loop reads another
                    // element; otherwise it is left in place for the outer ReadFieldHeader.
                    int num5 = source.FieldNumber;
                    // A do-while is needed because the outer loop has already consumed the header
                    // of the first element, so the body must run once before the next header is
                    // examined.
                    do
                    {
                        System.Collections.Generic.List<global::BS.MinionPlaces> obj4 = defences;
                        // Reads the length prefix and limits the reader to that many bytes, so the
                        // nested read sees end-of-fields when the element ends instead of running
                        // into this message's later fields. The returned token must be passed to
                        // the matching EndSubItem.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the Read overload for MinionPlaces with null as the instance, so
                        // each element is decoded into an object produced by that overload rather
                        // than into an existing one.
                        global::BS.MinionPlaces val6 = Read((global::BS.MinionPlaces)null, source);
                        // Closes the window opened by StartSubItem using its token, returning the
                        // reader to the outer message's bounds. The two calls must stay paired for
                        // every element, or the reader's limits for the rest of this message are
                        // wrong.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Appends in wire order, so the list matches the order in which the
                        // elements appear in the stream. When several field-2 runs are split by
                        // other fields, each run appends after the previous one.
                        obj4.Add(val6);
                    }
                    while (source.TryReadFieldHeader(num5));
                    break;
                }
                // Field 3 is a repeated int32 that the reader accepts in two encodings. In the
                // unpacked form, each value has its own header 0x18. In the packed form, one
                // header 0x1A is followed by a byte length and the varints back to back. Both
                // forms add to the same list.
                case 3:
                {
                    // Deferred creation again, so that an instance exists whichever of the three
                    // fields arrives first.
                    if (instance == null)
                    {
                        instance = (global::BS.AckInfoDeployMinion)(object)new global::BS.AckInfoDeployMinion();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Works on the list held by instance.attacks, or on a new list when that is
                    // null. Both encodings below append to the list this local refers to.
                    System.Collections.Generic.List<int> attacks = instance.attacks;
                    if (attacks == null)
                    {
                        attacks = new System.Collections.Generic.List<int>();
                    }
                    // A wire type other than String (length-delimited) means the unpacked form,
                    // handled in this block. The String wire type selects the packed path after
                    // it. Example: 18 05 18 07 is unpacked and yields 5 then 7, whereas 1A 02 05
                    // 07 is packed and yields the same two values.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // num3 is 3. The do-while keeps reading while the very next header is
                        // field 3 again, so 18 05 18 07 is consumed in one pass. A following
                        // header with a different number ends the run and is left for the outer
                        // loop.
                        int num3 = source.FieldNumber;
                        do
                        {
                            // Each value is read as signed 32-bit. A negative int32 written as a
                            // plain varint takes ten bytes on the wire, but it still reads back as
                            // its negative value.
                            attacks.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num3));
                        // Leaves case 3 so the packed path below does not run for unpacked input.
                        break;
                    }
                    // In the packed form, the header is followed by a byte length, and
                    // StartSubItem confines reading to that many bytes. Example: 1A 03 05 07 09
                    // opens a window of three bytes.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Returns true while bytes remain in the window and has each value read as a
                    // varint. With 1A 03 05 07 09, it returns true three times, adding 5, 7 and 9,
                    // then false. A zero-length packed field, 1A 00, adds nothing and leaves the
                    // list unchanged.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        attacks.Add(source.ReadInt32());
                    }
                    // Closes the packed window with the token from StartSubItem, putting the
                    // reader back on the outer message so the next ReadFieldHeader sees the
                    // following field.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    break;
                }
                // Any field number other than 1, 2 or 3 lands here, so unrecognised fields are
                // kept with the object instead of being rejected. Example: header 0x20 is field 4
                // with wire type 0 and is handled by this branch.
                default:
                {
                    // Deferred creation again; extension data has to be attached to an object, so
                    // one must exist before the append below.
                    if (instance == null)
                    {
                        instance = (global::BS.AckInfoDeployMinion)(object)new global::BS.AckInfoDeployMinion();
                        global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
                    }
                    // Hands the current field to the reader, which stores it in the instance's
                    // extension data; this requires the cast to IExtensible to succeed at runtime.
                    // Several unknown fields in a row each pass through here on separate loop
                    // iterations.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)(object)instance);
                    break;
                }
            }
        }
        // Covers input with no fields at all, such as an empty stream or an empty sub-item window.
        // In that case the loop body never runs and no case creates the instance, so this fallback
        // builds and registers an empty object when the caller passed null.
        if (instance == null)
        {
            instance = (global::BS.AckInfoDeployMinion)(object)new global::BS.AckInfoDeployMinion();
            global::ProtoBuf.ProtoReader.NoteObject((object)instance, source);
        }
        // Returns the caller's instance when one was passed, otherwise the object created in
        // whichever case ran first or in the fallback above, so a call that completes without an
        // exception never returns null.
        return instance;
    }
}
