/*
 * Serializes a BS.AckEndAttackSiege message to protobuf wire format through a ProtoWriter. Field 1
 * carries the code, but only if it lies inside one of the inclusive ranges of the table. Fields 2
 * and 3 (grade and point) follow, then reward, league and metric as nested sub-items written by
 * other Write overloads. Field 7 (diffpoint) is written only when it is nonzero. Extension data
 * comes last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    // protocol codes accepted for AckEndAttackSiege.code, as inclusive ranges
    private static readonly int[,] AckEndAttackSiegeProtocolCodes = new int[,]
    {
        { 0, 3 },
        { 10, 21 },
        { 10001, 10050 },
        { 10101, 10112 },
        { 20001, 20062 },
        { 20101, 20112 },
        { 20201, 20204 },
        { 20521, 20526 },
        { 20601, 20610 },
        { 20701, 20738 },
        { 20801, 20815 },
        { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 },
        { 31001, 31028 },
        { 32001, 32010 },
        { 33001, 33020 },
        { 34001, 34018 },
        { 34021, 34024 },
        { 34027, 34045 },
        { 35000, 35007 },
        { 36000, 36009 },
        { 37000, 37043 },
        { 37100, 37101 },
        { 38000, 38013 },
        { 38100, 38107 },
        { 39000, 39011 },
        { 39100, 39107 },
        { 39200, 39203 },
        { 39300, 39307 },
        { 39400, 39405 },
        { 40001, 40001 },
        { 40100, 40105 },
        { 40200, 40201 },
        { 40300, 40301 },
        { 40400, 40403 },
        { 40500, 40511 },
        { 40610, 40617 },
        { 40700, 40701 },
        { 40800, 40801 },
        { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 },
        { 42013, 42021 },
        { 50001, 50015 },
    };

    // write
    private static void Write(BS.AckEndAttackSiege obj, ProtoBuf.ProtoWriter dest)
    {
        // The type check is exact, so a subclass instance is rejected rather than written with
        // only the base fields.
        if(obj.GetType() != typeof(BS.AckEndAttackSiege))
        {
            ThrowUnexpectedSubtype(typeof(BS.AckEndAttackSiege), obj.GetType());
        }
        {
            BS.ProtocolCode val = (BS.ProtocolCode) obj.code;
            // A code of 34008 emits nothing for field 1, not even the header.
            if((int) val != 34008)
            {
                // The header goes out before the range check, so an unlisted code throws after the
                // header is already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                bool known = false;
                // Each table row is an inclusive {low, high} pair, scanned in order. For example,
                // 20050 matches {20001, 20062}, while 20100 falls between rows and matches none.
                for(int i = 0; i < AckEndAttackSiegeProtocolCodes.GetLength(0); i++)
                {
                    if((int) val >= AckEndAttackSiegeProtocolCodes[i, 0] && (int) val <= AckEndAttackSiegeProtocolCodes[i, 1])
                    {
                        known = true;
                        break;
                    }
                }
                if(known)
                {
                    ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
                }
                else
                {
                    // Codes outside every range are reported through ThrowEnumException and are
                    // not written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) val);
                }
            }
        }
        int num = obj.grade;
        // Grade and point are written even when they are zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = obj.point;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        BS.Reward reward = obj.reward;
        if(reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must go to EndSubItem after the nested Write, so the
            // sub-item is closed around exactly the bytes that Write produced. A null reward is
            // skipped entirely.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            Write(reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        BS.SiegeLeague league = obj.league;
        if(league != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(league, dest);
            Write(league, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        BS.Metric metric = obj.metric;
        if(metric != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
            Write(metric, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num3 = obj.diffpoint;
        // A zero diffpoint writes no field 7.
        if(num3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Fields held by the object as extension data are appended after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
