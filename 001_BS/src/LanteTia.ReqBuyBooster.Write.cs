/*
 * Serializes a BS.ReqBuyBooster message to protobuf by hand through a ProtoWriter. A static set of
 * allowed integer codes is built once from inclusive ranges, and Write checks it before emitting
 * field 1's enum value. Write checks the exact runtime type, then writes field 1 (code), field 2
 * (shopCode) and any extension data, in that order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once when the type is initialized; holds every numeric code Write accepts for field 1.
    /// </summary>
    private static readonly HashSet<int> ReqBuyBoosterCodes = CreateReqBuyBoosterCodes();

    private static HashSet<int> CreateReqBuyBoosterCodes()
    {
        HashSet<int> codes = new HashSet<int>();
        // Both ends are inclusive, so addRange(0, 3) adds 0, 1, 2 and 3, and addRange(30000,
        // 30000) adds only 30000; a value added twice is kept once by the set.
        Action<int, int> addRange = (from, to) =>
        {
            for (int value = from; value <= to; value++)
            {
                codes.Add(value);
            }
        };
        addRange(0, 3);
        addRange(10, 21);
        addRange(10101, 10112);
        addRange(10001, 10050);
        addRange(20001, 20012);
        addRange(20101, 20112);
        addRange(20013, 20014);
        addRange(20201, 20204);
        addRange(20015, 20062);
        addRange(20521, 20526);
        addRange(20601, 20610);
        addRange(20701, 20738);
        addRange(20801, 20815);
        addRange(30000, 30000);
        addRange(20901, 20928);
        addRange(21001, 21006);
        addRange(30001, 30017);
        addRange(31001, 31028);
        addRange(32001, 32010);
        addRange(33001, 33020);
        addRange(34001, 34018);
        addRange(34021, 34024);
        addRange(34027, 34045);
        addRange(35000, 35007);
        addRange(36000, 36009);
        addRange(37000, 37043);
        addRange(37100, 37101);
        addRange(38000, 38013);
        addRange(38100, 38107);
        addRange(39000, 39011);
        addRange(39100, 39107);
        addRange(39200, 39203);
        addRange(39300, 39307);
        addRange(39400, 39405);
        addRange(40001, 40001);
        addRange(40100, 40105);
        addRange(40200, 40201);
        addRange(40300, 40301);
        addRange(40400, 40403);
        addRange(40500, 40511);
        addRange(40610, 40617);
        addRange(40700, 40701);
        addRange(40800, 40801);
        addRange(40900, 40901);
        addRange(41000, 41001);
        addRange(42001, 42008);
        addRange(42013, 42021);
        addRange(50001, 50015);
        return codes;
    }

    private static void Write(BS.ReqBuyBooster message, ProtoWriter writer)
    {
        // Only the exact type passes; a derived instance is rejected before anything is written.
        if ((object)message.GetType() != typeof(BS.ReqBuyBooster))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqBuyBooster), message.GetType());
        }
        BS.ProtocolCode code = message.code;
        // 31021 falls inside the 31001–31028 range, yet for this value field 1 is left out
        // entirely.
        if ((int)code != 31021)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The field header is already written when this check runs, so an unknown code throws
            // after field 1's header has been emitted.
            if (ReqBuyBoosterCodes.Contains((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        int shopCode = message.shopCode;
        // Field 2 is written on every call, including when shopCode is zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shopCode, writer);
        // Runs last, so any extension data kept on the message follows fields 1 and 2.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
