public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the code enum as field 1, then appends any extension data held on the object.
    /// </summary>
    private static void Write(global::BS.ReqGetQuestReward obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws instead of being written with
        // this layout.
        if(obj.GetType() != typeof(global::BS.ReqGetQuestReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetQuestReward), obj.GetType());
        global::BS.ProtocolCode val = obj.code;
        // Field 1 is written only when the code differs from REQ_GetQuestReward; that
        // value adds no bytes.
        if(val != global::BS.ProtocolCode.REQ_GetQuestReward)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A value not defined in ProtocolCode throws rather than being written as a raw
            // integer.
            if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), val)) global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
        }
        // Runs after field 1, so unknown fields kept from an earlier read follow it on output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
