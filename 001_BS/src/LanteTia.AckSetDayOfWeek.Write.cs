public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields are written as field 1 (code, unless it equals the default), then field 2 (day,
    /// always), then extension data.
    /// </summary>
    private static void Write(global::BS.AckSetDayOfWeek value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is written. A subclass would lose its own fields, so it is rejected
        // before anything reaches the writer.
        if ((object) value.GetType() != (object) typeof (global::BS.AckSetDayOfWeek))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::BS.AckSetDayOfWeek), value.GetType());
        global::BS.ProtocolCode protocolCode = value.code;
        // 50014 is this message's default code. AckSendVIPChat uses 30017 and AckSendWhisper uses
        // 30002. The reader must apply the same default to an absent field 1, or this code would
        // not round-trip.
        if ((int) protocolCode != 50014)
        {
            // The header is written before the switch, so a code with no label throws with field
            // 1's header already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Every case writes the same number as its label. The labels alone decide which codes
            // are accepted, so a ProtocolCode member without a label still throws.
            switch ((int) protocolCode)
            {
                case 0:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Values 4 to 9 have no label and fall to default.
                case 10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case 11:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case 12:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case 13:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case 14:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case 15:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case 16:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case 17:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case 18:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case 19:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case 20:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                case 21:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // The 10101 run is listed before the 10001 run. Case order has no effect on which
                // label matches.
                case 10101:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;
                case 10102:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;
                case 10103:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;
                case 10104:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;
                case 10105:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                    break;
                case 10106:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                    break;
                case 10107:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                    break;
                case 10108:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                    break;
                case 10109:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                    break;
                case 10110:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                    break;
                case 10111:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                    break;
                case 10112:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                    break;
                case 10001:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case 10002:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                case 10003:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                    break;
                case 10004:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                    break;
                case 10005:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                    break;
                case 10006:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                    break;
                case 10007:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                    break;
                case 10008:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                    break;
                case 10009:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                    break;
                case 10010:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                    break;
                case 10011:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                    break;
                case 10012:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                    break;
                case 10013:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                    break;
                case 10014:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                    break;
                case 10015:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                    break;
                case 10016:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                    break;
                case 10017:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                    break;
                case 10018:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                    break;
                case 10019:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                    break;
                case 10020:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                    break;
                case 10021:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                    break;
                case 10022:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                    break;
                case 10023:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                    break;
                case 10024:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                    break;
                case 10025:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                    break;
                case 10026:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                    break;
                case 10027:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                    break;
                case 10028:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                    break;
                case 10029:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                    break;
                case 10030:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                    break;
                case 10031:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                    break;
                case 10032:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                    break;
                case 10033:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                    break;
                case 10034:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                    break;
                case 10035:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                    break;
                case 10036:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                    break;
                case 10037:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                    break;
                case 10038:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                    break;
                case 10039:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                    break;
                case 10040:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                    break;
                case 10041:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                    break;
                case 10042:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                    break;
                case 10043:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                    break;
                case 10044:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                    break;
                case 10045:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                    break;
                case 10046:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                    break;
                case 10047:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                    break;
                case 10048:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                    break;
                case 10049:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                    break;
                case 10050:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                    break;
                // 20001–20062 is split across three blocks here, interleaved with 20101–20112 and
                // 20201–20204. Together they cover the same ranges as the pair tables in the other
                // files.
                case 20001:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case 20002:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                case 20003:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                    break;
                case 20004:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                    break;
                case 20005:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                    break;
                case 20006:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                    break;
                case 20007:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                    break;
                case 20008:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                    break;
                case 20009:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                    break;
                case 20010:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                    break;
                case 20011:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                    break;
                case 20012:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                    break;
                case 20101:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                    break;
                case 20102:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                    break;
                case 20103:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                    break;
                case 20104:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                    break;
                case 20105:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                    break;
                case 20106:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                    break;
                case 20107:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                    break;
                case 20108:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                    break;
                case 20109:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                    break;
                case 20110:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                    break;
                case 20111:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                    break;
                case 20112:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                    break;
                case 20013:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                    break;
                case 20014:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                    break;
                case 20201:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                    break;
                case 20202:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                    break;
                case 20203:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                    break;
                case 20204:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                    break;
                // This block finishes the 20001–20062 run that starts above. Values 20063 to 20100
                // have no label.
                case 20015:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                    break;
                case 20016:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                    break;
                case 20017:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                    break;
                case 20018:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                    break;
                case 20019:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                    break;
                case 20020:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                    break;
                case 20021:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                    break;
                case 20022:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                    break;
                case 20023:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                    break;
                case 20024:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                    break;
                case 20025:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                    break;
                case 20026:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                    break;
                case 20027:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                    break;
                case 20028:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                    break;
                case 20029:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                    break;
                case 20030:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                    break;
                case 20031:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                    break;
                case 20032:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                    break;
                case 20033:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                    break;
                case 20034:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                    break;
                case 20035:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                    break;
                case 20036:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                    break;
                case 20037:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                    break;
                case 20038:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                    break;
                case 20039:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                    break;
                case 20040:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                    break;
                case 20041:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                    break;
                case 20042:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                    break;
                case 20043:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                    break;
                case 20044:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                    break;
                case 20045:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                    break;
                case 20046:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                    break;
                case 20047:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                    break;
                case 20048:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                    break;
                case 20049:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                    break;
                case 20050:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                    break;
                case 20051:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                    break;
                case 20052:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                    break;
                case 20053:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                    break;
                case 20054:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                    break;
                case 20055:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                    break;
                case 20056:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                    break;
                case 20057:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                    break;
                case 20058:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                    break;
                case 20059:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                    break;
                case 20060:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                    break;
                case 20061:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                    break;
                case 20062:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                    break;
                case 20521:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                    break;
                case 20522:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                    break;
                case 20523:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                    break;
                case 20524:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                    break;
                case 20525:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                    break;
                case 20526:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                    break;
                case 20601:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                    break;
                case 20602:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                    break;
                case 20603:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                    break;
                case 20604:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                    break;
                case 20605:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                    break;
                case 20606:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                    break;
                case 20607:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                    break;
                case 20608:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                    break;
                case 20609:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                    break;
                case 20610:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                    break;
                case 20701:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                    break;
                case 20702:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                    break;
                case 20703:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                    break;
                case 20704:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                    break;
                case 20705:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                    break;
                case 20706:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                    break;
                case 20707:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                    break;
                case 20708:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                    break;
                case 20709:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                    break;
                case 20710:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                    break;
                case 20711:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                    break;
                case 20712:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                    break;
                case 20713:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                    break;
                case 20714:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                    break;
                case 20715:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                    break;
                case 20716:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                    break;
                case 20717:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                    break;
                case 20718:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                    break;
                case 20719:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                    break;
                case 20720:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                    break;
                case 20721:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                    break;
                case 20722:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                    break;
                case 20723:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                    break;
                case 20724:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                    break;
                case 20725:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                    break;
                case 20726:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                    break;
                case 20727:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                    break;
                case 20728:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                    break;
                case 20729:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                    break;
                case 20730:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                    break;
                case 20731:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                    break;
                case 20732:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                    break;
                case 20733:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                    break;
                case 20734:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                    break;
                case 20735:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                    break;
                case 20736:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                    break;
                case 20737:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                    break;
                case 20738:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                    break;
                case 20801:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                    break;
                case 20802:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                    break;
                case 20803:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                    break;
                case 20804:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                    break;
                case 20805:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                    break;
                case 20806:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                    break;
                case 20807:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                    break;
                case 20808:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                    break;
                case 20809:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                    break;
                case 20810:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                    break;
                case 20811:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                    break;
                case 20812:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                    break;
                case 20813:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                    break;
                case 20814:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                    break;
                case 20815:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                    break;
                // 30000 appears among the 20000s. With 30001–30017 below, it completes the
                // 30000–30017 range accepted by the other checks.
                case 30000:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                case 20901:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                    break;
                case 20902:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                    break;
                case 20903:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                    break;
                case 20904:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                    break;
                case 20905:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                    break;
                case 20906:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                    break;
                case 20907:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                    break;
                case 20908:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                    break;
                case 20909:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                    break;
                case 20910:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                    break;
                case 20911:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                    break;
                case 20912:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                    break;
                case 20913:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                    break;
                case 20914:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                    break;
                case 20915:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                    break;
                case 20916:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                    break;
                case 20917:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                    break;
                case 20918:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                    break;
                case 20919:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                    break;
                case 20920:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                    break;
                case 20921:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                    break;
                case 20922:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                    break;
                case 20923:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                    break;
                case 20924:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                    break;
                case 20925:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                    break;
                case 20926:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                    break;
                case 20927:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                    break;
                case 20928:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                    break;
                case 21001:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case 21002:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case 21003:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case 21004:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                case 21005:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                    break;
                case 21006:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                    break;
                case 30001:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case 30002:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case 30003:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case 30004:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case 30005:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case 30006:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case 30007:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case 30008:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case 30009:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case 30010:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case 30011:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case 30012:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case 30013:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case 30014:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case 30015:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case 30016:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case 30017:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                case 31001:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case 31002:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case 31003:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case 31004:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case 31005:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case 31006:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case 31007:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case 31008:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case 31009:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case 31010:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case 31011:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case 31012:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case 31013:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case 31014:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case 31015:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case 31016:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case 31017:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case 31018:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case 31019:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case 31020:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case 31021:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case 31022:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case 31023:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case 31024:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case 31025:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case 31026:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case 31027:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case 31028:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                case 32001:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case 32002:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case 32003:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case 32004:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case 32005:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case 32006:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case 32007:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case 32008:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case 32009:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case 32010:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                case 33001:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case 33002:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case 33003:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case 33004:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case 33005:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case 33006:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                case 33007:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                    break;
                case 33008:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                    break;
                case 33009:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                    break;
                case 33010:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                    break;
                case 33011:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                    break;
                case 33012:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                    break;
                case 33013:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                    break;
                case 33014:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                    break;
                case 33015:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                    break;
                case 33016:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                    break;
                case 33017:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                    break;
                case 33018:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                    break;
                case 33019:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                    break;
                case 33020:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                    break;
                case 34001:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case 34002:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case 34003:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case 34004:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case 34005:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case 34006:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case 34007:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case 34008:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case 34009:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case 34010:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case 34011:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case 34012:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case 34013:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case 34014:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case 34015:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case 34016:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case 34017:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case 34018:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                // 34019 and 34020 have no label, so they throw.
                case 34021:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case 34022:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case 34023:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case 34024:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                // 34025 and 34026 have no label, so they throw.
                case 34027:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case 34028:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case 34029:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case 34030:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case 34031:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case 34032:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case 34033:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case 34034:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case 34035:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case 34036:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case 34037:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case 34038:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case 34039:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case 34040:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case 34041:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case 34042:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case 34043:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case 34044:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case 34045:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                case 35000:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;
                case 35001:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case 35002:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case 35003:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case 35004:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case 35005:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                case 35006:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                case 35007:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                case 36000:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                    break;
                case 36001:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case 36002:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case 36003:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case 36004:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case 36005:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case 36006:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case 36007:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case 36008:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case 36009:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                case 37000:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                    break;
                case 37001:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                    break;
                case 37002:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                    break;
                case 37003:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                    break;
                case 37004:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                    break;
                case 37005:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                    break;
                case 37006:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                    break;
                case 37007:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                    break;
                case 37008:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                    break;
                case 37009:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                    break;
                case 37010:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                    break;
                case 37011:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                    break;
                case 37012:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                    break;
                case 37013:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                    break;
                case 37014:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                    break;
                case 37015:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                    break;
                case 37016:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                    break;
                case 37017:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                    break;
                case 37018:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                    break;
                case 37019:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                    break;
                case 37020:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                    break;
                case 37021:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                    break;
                case 37022:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                    break;
                case 37023:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                    break;
                case 37024:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                    break;
                case 37025:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                    break;
                case 37026:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                    break;
                case 37027:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                    break;
                case 37028:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                    break;
                case 37029:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                    break;
                case 37030:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                    break;
                case 37031:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                    break;
                case 37032:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                    break;
                case 37033:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                    break;
                case 37034:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                    break;
                case 37035:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                    break;
                case 37036:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                    break;
                case 37037:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                    break;
                case 37038:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                    break;
                case 37039:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                    break;
                case 37040:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                    break;
                case 37041:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                    break;
                case 37042:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                    break;
                case 37043:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                    break;
                // Only 37100 and 37101 are labelled in this run. Values 37044 to 37099 throw.
                case 37100:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                    break;
                case 37101:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                    break;
                case 38000:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                    break;
                case 38001:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                    break;
                case 38002:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                    break;
                case 38003:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                    break;
                case 38004:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                    break;
                case 38005:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                    break;
                case 38006:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                    break;
                case 38007:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                    break;
                case 38008:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                    break;
                case 38009:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                    break;
                case 38010:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                    break;
                case 38011:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                    break;
                case 38012:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                    break;
                case 38013:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                    break;
                case 38100:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                    break;
                case 38101:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                    break;
                case 38102:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                    break;
                case 38103:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                    break;
                case 38104:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                    break;
                case 38105:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                    break;
                case 38106:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                    break;
                case 38107:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                    break;
                case 39000:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                    break;
                case 39001:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                    break;
                case 39002:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                    break;
                case 39003:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                    break;
                case 39004:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                    break;
                case 39005:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                    break;
                case 39006:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                    break;
                case 39007:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                    break;
                case 39008:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                    break;
                case 39009:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                    break;
                case 39010:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                    break;
                case 39011:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                    break;
                case 39100:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                    break;
                case 39101:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                    break;
                case 39102:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                    break;
                case 39103:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                    break;
                case 39104:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                    break;
                case 39105:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                    break;
                case 39106:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                    break;
                case 39107:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                    break;
                case 39200:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                    break;
                case 39201:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                    break;
                case 39202:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                    break;
                case 39203:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                    break;
                case 39300:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                    break;
                case 39301:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                    break;
                case 39302:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                    break;
                case 39303:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                    break;
                case 39304:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                    break;
                case 39305:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                    break;
                case 39306:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                    break;
                case 39307:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                    break;
                case 39400:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                    break;
                case 39401:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                    break;
                case 39402:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                    break;
                case 39403:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                    break;
                case 39404:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                    break;
                case 39405:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                    break;
                // 40001 stands alone. Values 40002 to 40099 have no label.
                case 40001:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case 40100:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                    break;
                case 40101:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                    break;
                case 40102:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                    break;
                case 40103:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                    break;
                case 40104:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                    break;
                case 40105:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                    break;
                case 40200:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                    break;
                case 40201:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                    break;
                case 40300:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                    break;
                case 40301:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                    break;
                case 40400:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                    break;
                case 40401:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                    break;
                case 40402:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                    break;
                case 40403:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                    break;
                case 40500:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                    break;
                case 40501:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                    break;
                case 40502:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                    break;
                case 40503:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                    break;
                case 40504:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                    break;
                case 40505:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                    break;
                // 40510 and 40511 are listed before 40506–40509. Together they cover 40500–40511
                // with no gap.
                case 40510:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                    break;
                case 40511:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                    break;
                case 40506:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                    break;
                case 40507:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                    break;
                case 40508:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                    break;
                case 40509:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                    break;
                // Values 40512 to 40609 have no label, so this run starts at 40610.
                case 40610:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                    break;
                case 40611:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                    break;
                case 40612:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                    break;
                case 40613:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                    break;
                case 40614:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                    break;
                case 40615:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                    break;
                case 40616:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                    break;
                case 40617:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                    break;
                case 40700:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                    break;
                case 40701:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                    break;
                case 40800:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                    break;
                case 40801:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                    break;
                case 40900:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                    break;
                case 40901:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                    break;
                case 41000:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                    break;
                case 41001:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                    break;
                case 42001:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                    break;
                case 42002:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                    break;
                case 42003:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                    break;
                case 42004:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                    break;
                case 42005:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                    break;
                case 42006:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                    break;
                case 42007:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                    break;
                case 42008:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                    break;
                // Values 42009 to 42012 have no label and throw.
                case 42013:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                    break;
                case 42014:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                    break;
                case 42015:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                    break;
                case 42016:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                    break;
                case 42017:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                    break;
                case 42018:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                    break;
                case 42019:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                    break;
                case 42020:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                    break;
                case 42021:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                    break;
                case 50001:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;
                case 50002:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;
                case 50003:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;
                case 50004:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;
                case 50005:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;
                case 50006:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;
                case 50007:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;
                case 50008:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;
                case 50009:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;
                case 50010:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;
                case 50011:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;
                case 50012:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;
                case 50013:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;
                case 50014:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;
                case 50015:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;
                default:
                    // Any code without a label ends here, for example 4 or 10051. It throws after
                    // field 1's header has been written, so nothing after field 1 is written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) protocolCode);
                    break;
            }
        }
        // Field 2 is written even when day is 0, unlike field 1, which is skipped at its default.
        // The reader stores whatever day arrives, with no range check.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // The day goes out as a signed int32 varint, so a negative day takes ten bytes on the
        // wire.
        ProtoBuf.ProtoWriter.WriteInt32(value.day, writer);
        // Extension data kept from an earlier read is appended after both known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) value, writer);
    }
}
