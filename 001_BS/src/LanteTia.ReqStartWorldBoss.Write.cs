public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private const int ReqStartWorldBossDefaultCode = 40502;

    private static void Write(BS.ReqStartWorldBoss obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written; any subtype makes this throw.
        if ((object)(obj.GetType()) != (object)typeof(BS.ReqStartWorldBoss)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqStartWorldBoss), obj.GetType());
        BS.ProtocolCode code = obj.code;
        // Field 1 is left out when the code equals the default, so a reader would take the default
        // value instead.
        if ((int)code != ReqStartWorldBossDefaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // A code value outside the enum's defined members throws rather than being written as
            // a raw number.
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)code);
            }
        }
        // Field 2 is always written, even when the index is zero.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(obj.index, dest);
        // Extension data kept on the object is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
