/*
 * Serializes a ReqRefreshExpedition into a protobuf stream: field 1 carries the protocol code only
 * when it differs from Message_ReqRefreshExpedition, field 2 always carries index, and extension
 * data follows.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {

        private static void Write(BS.ReqRefreshExpedition instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact type match rejects subclasses, because this writer only knows this type's
            // fields.
            if ((object)instance.GetType() != (object)typeof(BS.ReqRefreshExpedition))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRefreshExpedition), instance.GetType());
            }
            BS.ProtocolCode @code = instance.code;
            // Skipping the default code means a reader must treat a missing field 1 as
            // Message_ReqRefreshExpedition.
            if (@code != BS.ProtocolCode.Message_ReqRefreshExpedition)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // An undefined enum value throws instead of being written as a raw integer.
                if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), @code))
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)@code), dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, @code);
                }
            }
            int index = instance.index;
            // Unlike code, index has no default check, so a zero is still written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(index, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
