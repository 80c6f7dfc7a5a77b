/// <summary>
/// This is an implementation of the <see cref="TypeModel"/> API which is generated purely for the
/// types encountered.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    private static void Write(global::BS.BCWhisper obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::BS.BCWhisper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.BCWhisper), obj.GetType());
        var val = obj.code;
        // BC_Whisper is the default, so it is never written; a missing field 1 reads back as BC_Whisper.
        if(val != global::BS.ProtocolCode.BC_Whisper) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var tmp = val;
            // Values outside the enum throw instead of going out as raw integers.
            if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), tmp)) { global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest); }
            else ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
        }
        var oneOf = obj.msgs;
        // A null list writes no field 2.
        if(oneOf != null) {
            foreach(var s in (global::System.Collections.Generic.IEnumerable<global::BS.Chat>)oneOf) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // Each entry is length-prefixed, and the token must reach EndSubItem.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(s, dest);
                Write(s, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
