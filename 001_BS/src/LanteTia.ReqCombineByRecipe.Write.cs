/*
 * Encodes a ReqCombineByRecipe into protocol buffer wire format using a protobuf-net ProtoWriter,
 * through one static Write method on the partial LanteTia type model. The method first checks that
 * the object is exactly a ReqCombineByRecipe. It then writes field 1 from code unless code equals
 * REQ_CombineByRecipe, field 2 from index on every call, and one field 3 entry for each element of
 * artifactseqs, in that order. Any extension data the message carries is appended last. Field 1 is
 * limited to an explicit list of ProtocolCode members and throws for any other value. Nothing is
 * kept between calls, and all output goes to the writer that is passed in.
 */
using System.Collections.Generic;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes the body fields in ascending number order (1, then 2, then 3), then the extension
    /// data, and adds no length prefix of its own. The caller supplies a writer already positioned
    /// where this message's body belongs. The result is deterministic: two messages with equal
    /// field values, lists and extension data produce the same bytes.
    /// </summary>
    private static void Write(ReqCombineByRecipe message, ProtoWriter writer)
    {
        // Compares the two Type objects by reference, so only an instance whose runtime type is
        // exactly ReqCombineByRecipe passes. A derived class is rejected even though the parameter
        // would accept it. A null message throws NullReferenceException at GetType before anything
        // reaches the writer.
        if (!object.ReferenceEquals(message.GetType(), typeof(ReqCombineByRecipe)))
        {
            // Stops a subtype before any byte is written. The layout below covers only fields 1 to
            // 3 plus extensions and cannot encode members that a subclass adds.
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqCombineByRecipe), message.GetType());
        }
        // Reading code into a local once means the default test, the switch and the written number
        // all use the same value.
        ProtocolCode code = message.code;
        // REQ_CombineByRecipe counts as this field's default and is left off the wire entirely, so a reader
        // sees no field 1 and has to fill in the same default itself. If the value tested here and
        // the reader's default ever differ, a request carrying REQ_CombineByRecipe decodes with whatever
        // code the reader assumes instead.
        if (code != ProtocolCode.REQ_CombineByRecipe)
        {
            // Tag 1 with the varint wire type encodes as the single byte (1 << 3) | 0 = 0x08. This
            // header goes out before the switch checks membership. If the default branch then
            // throws, the header is already in the output with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The switch works as a whitelist. It only checks whether code is one of the named
            // members below, and every listed member shares one write path. The order of the
            // labels has no effect on the result.
            switch (code)
            {
                // Every listed member falls through to the single write at the end of the list. If
                // a new ProtocolCode member is not added here, any request carrying it throws on
                // write and is never sent, so this list must be kept in step with the enum.
                case ProtocolCode.MSG_01000:
                case ProtocolCode.MSG_01001:
                case ProtocolCode.MSG_01002:
                case ProtocolCode.MSG_01003:
                case ProtocolCode.MSG_01010:
                case ProtocolCode.MSG_01011:
                case ProtocolCode.MSG_01012:
                case ProtocolCode.MSG_01013:
                case ProtocolCode.MSG_01014:
                case ProtocolCode.MSG_01015:
                case ProtocolCode.MSG_01016:
                case ProtocolCode.MSG_01017:
                case ProtocolCode.MSG_01018:
                case ProtocolCode.MSG_01019:
                case ProtocolCode.MSG_01020:
                case ProtocolCode.MSG_01021:
                case ProtocolCode.MSG_10101:
                case ProtocolCode.MSG_10102:
                case ProtocolCode.MSG_10103:
                case ProtocolCode.MSG_10104:
                case ProtocolCode.MSG_10105:
                case ProtocolCode.MSG_10106:
                case ProtocolCode.MSG_10107:
                case ProtocolCode.MSG_10108:
                case ProtocolCode.MSG_10109:
                case ProtocolCode.MSG_10110:
                case ProtocolCode.MSG_10111:
                case ProtocolCode.MSG_10112:
                // MSG_10001 to MSG_10050 come after the MSG_101xx run in this list. Position does
                // not matter, because each label leads to the same write.
                case ProtocolCode.MSG_10001:
                case ProtocolCode.MSG_10002:
                case ProtocolCode.MSG_10003:
                case ProtocolCode.MSG_10004:
                case ProtocolCode.MSG_10005:
                case ProtocolCode.MSG_10006:
                case ProtocolCode.MSG_10007:
                case ProtocolCode.MSG_10008:
                case ProtocolCode.MSG_10009:
                case ProtocolCode.MSG_10010:
                case ProtocolCode.MSG_10011:
                case ProtocolCode.MSG_10012:
                case ProtocolCode.MSG_10013:
                case ProtocolCode.MSG_10014:
                case ProtocolCode.MSG_10015:
                case ProtocolCode.MSG_10016:
                case ProtocolCode.MSG_10017:
                case ProtocolCode.MSG_10018:
                case ProtocolCode.MSG_10019:
                case ProtocolCode.MSG_10020:
                case ProtocolCode.MSG_10021:
                case ProtocolCode.MSG_10022:
                case ProtocolCode.MSG_10023:
                case ProtocolCode.MSG_10024:
                case ProtocolCode.MSG_10025:
                case ProtocolCode.MSG_10026:
                case ProtocolCode.MSG_10027:
                case ProtocolCode.MSG_10028:
                case ProtocolCode.MSG_10029:
                case ProtocolCode.MSG_10030:
                case ProtocolCode.MSG_10031:
                case ProtocolCode.MSG_10032:
                case ProtocolCode.MSG_10033:
                case ProtocolCode.MSG_10034:
                case ProtocolCode.MSG_10035:
                case ProtocolCode.MSG_10036:
                case ProtocolCode.MSG_10037:
                case ProtocolCode.MSG_10038:
                case ProtocolCode.MSG_10039:
                case ProtocolCode.MSG_10040:
                case ProtocolCode.MSG_10041:
                case ProtocolCode.MSG_10042:
                case ProtocolCode.MSG_10043:
                case ProtocolCode.MSG_10044:
                case ProtocolCode.MSG_10045:
                case ProtocolCode.MSG_10046:
                case ProtocolCode.MSG_10047:
                case ProtocolCode.MSG_10048:
                case ProtocolCode.MSG_10049:
                case ProtocolCode.MSG_10050:
                case ProtocolCode.MSG_20001:
                case ProtocolCode.MSG_20002:
                case ProtocolCode.MSG_20003:
                case ProtocolCode.MSG_20004:
                case ProtocolCode.MSG_20005:
                case ProtocolCode.MSG_20006:
                case ProtocolCode.MSG_20007:
                case ProtocolCode.MSG_20008:
                case ProtocolCode.MSG_20009:
                case ProtocolCode.MSG_20010:
                case ProtocolCode.MSG_20011:
                case ProtocolCode.MSG_20012:
                case ProtocolCode.MSG_20101:
                case ProtocolCode.MSG_20102:
                case ProtocolCode.MSG_20103:
                case ProtocolCode.MSG_20104:
                case ProtocolCode.MSG_20105:
                case ProtocolCode.MSG_20106:
                case ProtocolCode.MSG_20107:
                case ProtocolCode.MSG_20108:
                case ProtocolCode.MSG_20109:
                case ProtocolCode.MSG_20110:
                case ProtocolCode.MSG_20111:
                case ProtocolCode.MSG_20112:
                case ProtocolCode.MSG_20013:
                case ProtocolCode.MSG_20014:
                case ProtocolCode.MSG_20201:
                case ProtocolCode.MSG_20202:
                case ProtocolCode.MSG_20203:
                case ProtocolCode.MSG_20204:
                case ProtocolCode.MSG_20015:
                case ProtocolCode.MSG_20016:
                case ProtocolCode.MSG_20017:
                case ProtocolCode.MSG_20018:
                case ProtocolCode.MSG_20019:
                case ProtocolCode.MSG_20020:
                case ProtocolCode.MSG_20021:
                case ProtocolCode.MSG_20022:
                case ProtocolCode.MSG_20023:
                case ProtocolCode.MSG_20024:
                case ProtocolCode.MSG_20025:
                case ProtocolCode.MSG_20026:
                case ProtocolCode.MSG_20027:
                case ProtocolCode.MSG_20028:
                case ProtocolCode.MSG_20029:
                case ProtocolCode.MSG_20030:
                case ProtocolCode.MSG_20031:
                case ProtocolCode.MSG_20032:
                case ProtocolCode.MSG_20033:
                case ProtocolCode.MSG_20034:
                case ProtocolCode.MSG_20035:
                case ProtocolCode.MSG_20036:
                case ProtocolCode.MSG_20037:
                case ProtocolCode.MSG_20038:
                case ProtocolCode.MSG_20039:
                case ProtocolCode.MSG_20040:
                case ProtocolCode.MSG_20041:
                case ProtocolCode.MSG_20042:
                case ProtocolCode.MSG_20043:
                case ProtocolCode.MSG_20044:
                case ProtocolCode.MSG_20045:
                case ProtocolCode.MSG_20046:
                case ProtocolCode.MSG_20047:
                case ProtocolCode.MSG_20048:
                case ProtocolCode.MSG_20049:
                case ProtocolCode.MSG_20050:
                case ProtocolCode.MSG_20051:
                case ProtocolCode.MSG_20052:
                case ProtocolCode.MSG_20053:
                case ProtocolCode.MSG_20054:
                case ProtocolCode.MSG_20055:
                case ProtocolCode.MSG_20056:
                case ProtocolCode.MSG_20057:
                case ProtocolCode.MSG_20058:
                case ProtocolCode.MSG_20059:
                case ProtocolCode.MSG_20060:
                case ProtocolCode.MSG_20061:
                case ProtocolCode.MSG_20062:
                case ProtocolCode.MSG_20521:
                case ProtocolCode.MSG_20522:
                case ProtocolCode.MSG_20523:
                case ProtocolCode.MSG_20524:
                case ProtocolCode.MSG_20525:
                case ProtocolCode.MSG_20526:
                case ProtocolCode.MSG_20601:
                case ProtocolCode.MSG_20602:
                case ProtocolCode.MSG_20603:
                case ProtocolCode.MSG_20604:
                case ProtocolCode.MSG_20605:
                case ProtocolCode.MSG_20606:
                case ProtocolCode.MSG_20607:
                case ProtocolCode.MSG_20608:
                case ProtocolCode.MSG_20609:
                case ProtocolCode.MSG_20610:
                case ProtocolCode.MSG_20701:
                case ProtocolCode.MSG_20702:
                case ProtocolCode.MSG_20703:
                case ProtocolCode.MSG_20704:
                case ProtocolCode.MSG_20705:
                case ProtocolCode.MSG_20706:
                case ProtocolCode.MSG_20707:
                case ProtocolCode.MSG_20708:
                case ProtocolCode.MSG_20709:
                case ProtocolCode.MSG_20710:
                case ProtocolCode.MSG_20711:
                case ProtocolCode.MSG_20712:
                case ProtocolCode.MSG_20713:
                case ProtocolCode.MSG_20714:
                case ProtocolCode.MSG_20715:
                case ProtocolCode.MSG_20716:
                case ProtocolCode.MSG_20717:
                case ProtocolCode.MSG_20718:
                case ProtocolCode.MSG_20719:
                case ProtocolCode.MSG_20720:
                case ProtocolCode.MSG_20721:
                case ProtocolCode.MSG_20722:
                case ProtocolCode.MSG_20723:
                case ProtocolCode.MSG_20724:
                case ProtocolCode.MSG_20725:
                case ProtocolCode.MSG_20726:
                case ProtocolCode.MSG_20727:
                case ProtocolCode.MSG_20728:
                case ProtocolCode.MSG_20729:
                case ProtocolCode.MSG_20730:
                case ProtocolCode.MSG_20731:
                case ProtocolCode.MSG_20732:
                case ProtocolCode.MSG_20733:
                case ProtocolCode.MSG_20734:
                case ProtocolCode.MSG_20735:
                case ProtocolCode.MSG_20736:
                case ProtocolCode.MSG_20737:
                case ProtocolCode.MSG_20738:
                case ProtocolCode.MSG_20801:
                case ProtocolCode.MSG_20802:
                case ProtocolCode.MSG_20803:
                case ProtocolCode.MSG_20804:
                case ProtocolCode.MSG_20805:
                case ProtocolCode.MSG_20806:
                case ProtocolCode.MSG_20807:
                case ProtocolCode.MSG_20808:
                case ProtocolCode.MSG_20809:
                case ProtocolCode.MSG_20810:
                case ProtocolCode.MSG_20811:
                case ProtocolCode.MSG_20812:
                case ProtocolCode.MSG_20813:
                case ProtocolCode.MSG_20814:
                case ProtocolCode.MSG_20815:
                // MSG_30000 sits between the MSG_208xx and MSG_209xx runs. Like every other label
                // here, it is only a membership test, so moving it changes nothing.
                case ProtocolCode.MSG_30000:
                case ProtocolCode.MSG_20901:
                case ProtocolCode.MSG_20902:
                case ProtocolCode.MSG_20903:
                case ProtocolCode.MSG_20904:
                case ProtocolCode.MSG_20905:
                case ProtocolCode.MSG_20906:
                case ProtocolCode.MSG_20907:
                case ProtocolCode.MSG_20908:
                case ProtocolCode.MSG_20909:
                case ProtocolCode.MSG_20910:
                case ProtocolCode.MSG_20911:
                case ProtocolCode.MSG_20912:
                case ProtocolCode.MSG_20913:
                case ProtocolCode.MSG_20914:
                case ProtocolCode.MSG_20915:
                case ProtocolCode.MSG_20916:
                case ProtocolCode.MSG_20917:
                case ProtocolCode.MSG_20918:
                case ProtocolCode.MSG_20919:
                case ProtocolCode.MSG_20920:
                case ProtocolCode.MSG_20921:
                case ProtocolCode.MSG_20922:
                case ProtocolCode.MSG_20923:
                case ProtocolCode.MSG_20924:
                case ProtocolCode.MSG_20925:
                case ProtocolCode.MSG_20926:
                case ProtocolCode.MSG_20927:
                case ProtocolCode.MSG_20928:
                case ProtocolCode.MSG_21001:
                case ProtocolCode.MSG_21002:
                case ProtocolCode.MSG_21003:
                case ProtocolCode.MSG_21004:
                case ProtocolCode.MSG_21005:
                case ProtocolCode.MSG_21006:
                case ProtocolCode.MSG_30001:
                case ProtocolCode.MSG_30002:
                case ProtocolCode.MSG_30003:
                case ProtocolCode.MSG_30004:
                case ProtocolCode.MSG_30005:
                case ProtocolCode.MSG_30006:
                case ProtocolCode.MSG_30007:
                case ProtocolCode.MSG_30008:
                case ProtocolCode.MSG_30009:
                case ProtocolCode.MSG_30010:
                case ProtocolCode.MSG_30011:
                case ProtocolCode.MSG_30012:
                case ProtocolCode.MSG_30013:
                case ProtocolCode.MSG_30014:
                case ProtocolCode.MSG_30015:
                case ProtocolCode.MSG_30016:
                case ProtocolCode.MSG_30017:
                case ProtocolCode.MSG_31001:
                case ProtocolCode.MSG_31002:
                case ProtocolCode.MSG_31003:
                case ProtocolCode.MSG_31004:
                case ProtocolCode.MSG_31005:
                case ProtocolCode.MSG_31006:
                case ProtocolCode.MSG_31007:
                case ProtocolCode.MSG_31008:
                case ProtocolCode.MSG_31009:
                case ProtocolCode.MSG_31010:
                case ProtocolCode.MSG_31011:
                case ProtocolCode.MSG_31012:
                case ProtocolCode.MSG_31013:
                case ProtocolCode.MSG_31014:
                case ProtocolCode.MSG_31015:
                case ProtocolCode.MSG_31016:
                case ProtocolCode.MSG_31017:
                case ProtocolCode.MSG_31018:
                case ProtocolCode.MSG_31019:
                case ProtocolCode.MSG_31020:
                case ProtocolCode.MSG_31021:
                case ProtocolCode.MSG_31022:
                case ProtocolCode.MSG_31023:
                case ProtocolCode.MSG_31024:
                case ProtocolCode.MSG_31025:
                case ProtocolCode.MSG_31026:
                case ProtocolCode.MSG_31027:
                case ProtocolCode.MSG_31028:
                case ProtocolCode.MSG_32001:
                case ProtocolCode.MSG_32002:
                case ProtocolCode.MSG_32003:
                case ProtocolCode.MSG_32004:
                case ProtocolCode.MSG_32005:
                case ProtocolCode.MSG_32006:
                case ProtocolCode.MSG_32007:
                case ProtocolCode.MSG_32008:
                case ProtocolCode.MSG_32009:
                case ProtocolCode.MSG_32010:
                case ProtocolCode.MSG_33001:
                case ProtocolCode.MSG_33002:
                case ProtocolCode.MSG_33003:
                case ProtocolCode.MSG_33004:
                case ProtocolCode.MSG_33005:
                case ProtocolCode.MSG_33006:
                case ProtocolCode.MSG_33007:
                case ProtocolCode.MSG_33008:
                case ProtocolCode.MSG_33009:
                case ProtocolCode.MSG_33010:
                case ProtocolCode.MSG_33011:
                case ProtocolCode.MSG_33012:
                case ProtocolCode.MSG_33013:
                case ProtocolCode.MSG_33014:
                case ProtocolCode.MSG_33015:
                case ProtocolCode.MSG_33016:
                case ProtocolCode.MSG_33017:
                case ProtocolCode.MSG_33018:
                case ProtocolCode.MSG_33019:
                case ProtocolCode.MSG_33020:
                case ProtocolCode.MSG_34001:
                case ProtocolCode.MSG_34002:
                case ProtocolCode.MSG_34003:
                case ProtocolCode.MSG_34004:
                case ProtocolCode.MSG_34005:
                case ProtocolCode.MSG_34006:
                case ProtocolCode.MSG_34007:
                case ProtocolCode.MSG_34008:
                case ProtocolCode.MSG_34009:
                case ProtocolCode.MSG_34010:
                case ProtocolCode.MSG_34011:
                case ProtocolCode.MSG_34012:
                case ProtocolCode.MSG_34013:
                case ProtocolCode.MSG_34014:
                case ProtocolCode.MSG_34015:
                case ProtocolCode.MSG_34016:
                case ProtocolCode.MSG_34017:
                case ProtocolCode.MSG_34018:
                // No case names MSG_34019 or MSG_34020 here, and MSG_34025 and MSG_34026 are also
                // absent from this run. Any such member, if the enum declares it, would fall to
                // the default branch and throw.
                case ProtocolCode.MSG_34021:
                case ProtocolCode.MSG_34022:
                case ProtocolCode.MSG_34023:
                case ProtocolCode.MSG_34024:
                case ProtocolCode.MSG_34027:
                case ProtocolCode.MSG_34028:
                case ProtocolCode.MSG_34029:
                case ProtocolCode.MSG_34030:
                case ProtocolCode.MSG_34031:
                case ProtocolCode.MSG_34032:
                case ProtocolCode.MSG_34033:
                case ProtocolCode.MSG_34034:
                case ProtocolCode.MSG_34035:
                case ProtocolCode.MSG_34036:
                case ProtocolCode.MSG_34037:
                case ProtocolCode.MSG_34038:
                case ProtocolCode.MSG_34039:
                case ProtocolCode.MSG_34040:
                case ProtocolCode.MSG_34041:
                case ProtocolCode.MSG_34042:
                case ProtocolCode.MSG_34043:
                case ProtocolCode.MSG_34044:
                case ProtocolCode.MSG_34045:
                // Case labels are constants, so C# rejects two labels with the same underlying
                // value. Listing a member twice, or listing two enum names that share one number,
                // fails to compile rather than misbehaving at run time.
                case ProtocolCode.MSG_35000:
                case ProtocolCode.MSG_35001:
                case ProtocolCode.MSG_35002:
                case ProtocolCode.MSG_35003:
                case ProtocolCode.MSG_35004:
                case ProtocolCode.MSG_35005:
                case ProtocolCode.MSG_35006:
                case ProtocolCode.MSG_35007:
                case ProtocolCode.MSG_36000:
                case ProtocolCode.MSG_36001:
                case ProtocolCode.MSG_36002:
                case ProtocolCode.MSG_36003:
                case ProtocolCode.MSG_36004:
                case ProtocolCode.MSG_36005:
                case ProtocolCode.MSG_36006:
                case ProtocolCode.MSG_36007:
                case ProtocolCode.MSG_36008:
                case ProtocolCode.MSG_36009:
                case ProtocolCode.MSG_37000:
                case ProtocolCode.MSG_37001:
                case ProtocolCode.MSG_37002:
                case ProtocolCode.MSG_37003:
                case ProtocolCode.MSG_37004:
                case ProtocolCode.MSG_37005:
                case ProtocolCode.MSG_37006:
                case ProtocolCode.MSG_37007:
                case ProtocolCode.MSG_37008:
                case ProtocolCode.MSG_37009:
                case ProtocolCode.MSG_37010:
                case ProtocolCode.MSG_37011:
                case ProtocolCode.MSG_37012:
                case ProtocolCode.MSG_37013:
                case ProtocolCode.MSG_37014:
                case ProtocolCode.MSG_37015:
                case ProtocolCode.MSG_37016:
                case ProtocolCode.MSG_37017:
                case ProtocolCode.MSG_37018:
                case ProtocolCode.MSG_37019:
                case ProtocolCode.MSG_37020:
                case ProtocolCode.MSG_37021:
                case ProtocolCode.MSG_37022:
                case ProtocolCode.MSG_37023:
                case ProtocolCode.MSG_37024:
                case ProtocolCode.MSG_37025:
                case ProtocolCode.MSG_37026:
                case ProtocolCode.MSG_37027:
                case ProtocolCode.MSG_37028:
                case ProtocolCode.MSG_37029:
                case ProtocolCode.MSG_37030:
                case ProtocolCode.MSG_37031:
                case ProtocolCode.MSG_37032:
                case ProtocolCode.MSG_37033:
                case ProtocolCode.MSG_37034:
                case ProtocolCode.MSG_37035:
                case ProtocolCode.MSG_37036:
                case ProtocolCode.MSG_37037:
                case ProtocolCode.MSG_37038:
                case ProtocolCode.MSG_37039:
                case ProtocolCode.MSG_37040:
                case ProtocolCode.MSG_37041:
                case ProtocolCode.MSG_37042:
                case ProtocolCode.MSG_37043:
                case ProtocolCode.MSG_37100:
                case ProtocolCode.MSG_37101:
                case ProtocolCode.MSG_38000:
                case ProtocolCode.MSG_38001:
                case ProtocolCode.MSG_38002:
                case ProtocolCode.MSG_38003:
                case ProtocolCode.MSG_38004:
                case ProtocolCode.MSG_38005:
                case ProtocolCode.MSG_38006:
                case ProtocolCode.MSG_38007:
                case ProtocolCode.MSG_38008:
                case ProtocolCode.MSG_38009:
                case ProtocolCode.MSG_38010:
                case ProtocolCode.MSG_38011:
                case ProtocolCode.MSG_38012:
                case ProtocolCode.MSG_38013:
                case ProtocolCode.MSG_38100:
                case ProtocolCode.MSG_38101:
                case ProtocolCode.MSG_38102:
                case ProtocolCode.MSG_38103:
                case ProtocolCode.MSG_38104:
                case ProtocolCode.MSG_38105:
                case ProtocolCode.MSG_38106:
                case ProtocolCode.MSG_38107:
                case ProtocolCode.MSG_39000:
                case ProtocolCode.MSG_39001:
                case ProtocolCode.MSG_39002:
                case ProtocolCode.MSG_39003:
                case ProtocolCode.MSG_39004:
                case ProtocolCode.MSG_39005:
                case ProtocolCode.MSG_39006:
                case ProtocolCode.MSG_39007:
                case ProtocolCode.MSG_39008:
                case ProtocolCode.MSG_39009:
                case ProtocolCode.MSG_39010:
                case ProtocolCode.MSG_39011:
                case ProtocolCode.MSG_39100:
                case ProtocolCode.MSG_39101:
                case ProtocolCode.MSG_39102:
                case ProtocolCode.MSG_39103:
                case ProtocolCode.MSG_39104:
                case ProtocolCode.MSG_39105:
                case ProtocolCode.MSG_39106:
                case ProtocolCode.MSG_39107:
                case ProtocolCode.MSG_39200:
                case ProtocolCode.MSG_39201:
                case ProtocolCode.MSG_39202:
                case ProtocolCode.MSG_39203:
                case ProtocolCode.MSG_39300:
                case ProtocolCode.MSG_39301:
                case ProtocolCode.MSG_39302:
                case ProtocolCode.MSG_39303:
                case ProtocolCode.MSG_39304:
                case ProtocolCode.MSG_39305:
                case ProtocolCode.MSG_39306:
                case ProtocolCode.MSG_39307:
                case ProtocolCode.MSG_39400:
                case ProtocolCode.MSG_39401:
                case ProtocolCode.MSG_39402:
                case ProtocolCode.MSG_39403:
                case ProtocolCode.MSG_39404:
                case ProtocolCode.MSG_39405:
                case ProtocolCode.MSG_40001:
                case ProtocolCode.MSG_40100:
                case ProtocolCode.MSG_40101:
                case ProtocolCode.MSG_40102:
                case ProtocolCode.MSG_40103:
                case ProtocolCode.MSG_40104:
                case ProtocolCode.MSG_40105:
                case ProtocolCode.MSG_40200:
                case ProtocolCode.MSG_40201:
                case ProtocolCode.MSG_40300:
                case ProtocolCode.MSG_40301:
                case ProtocolCode.MSG_40400:
                case ProtocolCode.MSG_40401:
                case ProtocolCode.MSG_40402:
                case ProtocolCode.MSG_40403:
                case ProtocolCode.MSG_40500:
                case ProtocolCode.MSG_40501:
                case ProtocolCode.MSG_40502:
                case ProtocolCode.MSG_40503:
                case ProtocolCode.MSG_40504:
                case ProtocolCode.MSG_40505:
                // MSG_40510 and MSG_40511 appear before MSG_40506 to MSG_40509. Acceptance depends
                // only on whether a name is present, not on its place in the list.
                case ProtocolCode.MSG_40510:
                case ProtocolCode.MSG_40511:
                case ProtocolCode.MSG_40506:
                case ProtocolCode.MSG_40507:
                case ProtocolCode.MSG_40508:
                case ProtocolCode.MSG_40509:
                case ProtocolCode.MSG_40610:
                case ProtocolCode.MSG_40611:
                case ProtocolCode.MSG_40612:
                case ProtocolCode.MSG_40613:
                case ProtocolCode.MSG_40614:
                case ProtocolCode.MSG_40615:
                case ProtocolCode.MSG_40616:
                case ProtocolCode.MSG_40617:
                case ProtocolCode.MSG_40700:
                case ProtocolCode.MSG_40701:
                case ProtocolCode.MSG_40800:
                case ProtocolCode.MSG_40801:
                case ProtocolCode.MSG_40900:
                case ProtocolCode.MSG_40901:
                case ProtocolCode.MSG_41000:
                case ProtocolCode.MSG_41001:
                case ProtocolCode.MSG_42001:
                case ProtocolCode.MSG_42002:
                case ProtocolCode.MSG_42003:
                case ProtocolCode.MSG_42004:
                case ProtocolCode.MSG_42005:
                case ProtocolCode.MSG_42006:
                case ProtocolCode.MSG_42007:
                case ProtocolCode.MSG_42008:
                // The MSG_420xx run jumps from MSG_42008 to MSG_42013. A member named in that gap,
                // if one exists, is not accepted here.
                case ProtocolCode.MSG_42013:
                case ProtocolCode.MSG_42014:
                case ProtocolCode.MSG_42015:
                case ProtocolCode.MSG_42016:
                case ProtocolCode.MSG_42017:
                case ProtocolCode.MSG_42018:
                case ProtocolCode.MSG_42019:
                case ProtocolCode.MSG_42020:
                case ProtocolCode.MSG_42021:
                // The MSG_500xx block ends the list at MSG_50015. Any value after it, or outside
                // every block, reaches the default branch.
                case ProtocolCode.MSG_50001:
                case ProtocolCode.MSG_50002:
                case ProtocolCode.MSG_50003:
                case ProtocolCode.MSG_50004:
                case ProtocolCode.MSG_50005:
                case ProtocolCode.MSG_50006:
                case ProtocolCode.MSG_50007:
                case ProtocolCode.MSG_50008:
                case ProtocolCode.MSG_50009:
                case ProtocolCode.MSG_50010:
                case ProtocolCode.MSG_50011:
                case ProtocolCode.MSG_50012:
                case ProtocolCode.MSG_50013:
                case ProtocolCode.MSG_50014:
                case ProtocolCode.MSG_50015:
                    // Writes the enum's underlying number as an int32 varint, not its name, so the
                    // receiver maps the number back with its own copy of the enum. For example, a
                    // member with value 300 encodes as 0xAC 0x02. Changing a member's numeric
                    // value changes the bytes sent for it.
                    ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Catches every value not listed above. This includes integers cast to
                // ProtocolCode that match no declared member, and declared members left out of the
                // case list.
                default:
                    // Reports the rejected value through the writer. The field 1 header has
                    // already been written at this point, so the bytes emitted so far for this
                    // message do not form a complete, decodable message.
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // Field 2 has no default check, so index is written on every call, even when it is 0. An
        // index of 0 gives the bytes 0x10 0x00, and an index of 5 gives 0x10 0x05. A reader
        // therefore always finds field 2, unlike field 1.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Index values from 0 to 127 take one byte. A negative index is sign-extended to 64 bits
        // under the int32 varint rules and takes ten bytes.
        ProtoWriter.WriteInt32(message.index, writer);
        // Copying the reference once means the null check and the loop work on the same list
        // object.
        List<long> list = message.artifactseqs;
        // A null list and an empty list produce the same output: no field 3 at all. A reader
        // cannot tell the two apart and gets whatever it uses for an absent repeated field.
        if (list != null)
        {
            // Each element gets its own tag, which is the unpacked repeated encoding. Elements go
            // out in list order, and duplicates are written as many times as they appear.
            foreach (long current in list)
            {
                // The varint header for field 3 is (3 << 3) | 0 = 0x18, repeated before every
                // element. For artifactseqs [7, 9], this loop writes 0x18 0x07 0x18 0x09.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // WriteInt64 uses plain varint with no zigzag step. Small positive values stay
                // short (7 takes one byte), but any negative long takes ten bytes.
                ProtoWriter.WriteInt64(current, writer);
            }
        }
        // The explicit cast requires the runtime type to implement IExtensible. Unknown fields
        // stored on the message are written after fields 1 to 3. For example, with code
        // REQ_CombineByRecipe, index 3, artifactseqs [7] and no extensions, the full body is 0x10
        // 0x03 0x18 0x07.
        ProtoWriter.AppendExtensionData((IExtensible)message, writer);
    }
}
