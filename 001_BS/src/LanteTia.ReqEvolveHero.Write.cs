/*
 * Serializes a ReqEvolveHero as protobuf: field 1 holds the code as a varint unless it equals the
 * default, field 2 always holds seq, then extension data follows.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
    private const int DefaultEvolveHeroCode = 20109;

    private static void Write(ReqEvolveHero a, ProtoWriter b)
    {
        // Only the exact type is accepted; subclasses throw.
        if (a.GetType() != typeof(ReqEvolveHero))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReqEvolveHero), a.GetType());
        }
        ProtocolCode code = a.code;
        if ((int)code != DefaultEvolveHeroCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // An undefined code throws instead of being written.
            if (Enum.IsDefined(typeof(ProtocolCode), code))
            {
                ProtoWriter.WriteInt32((int)code, b);
            }
            else
            {
                ProtoWriter.ThrowEnumException(b, code);
            }
        }
        long num = a.seq;
        // Unlike code, seq is written even when zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt64(num, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
