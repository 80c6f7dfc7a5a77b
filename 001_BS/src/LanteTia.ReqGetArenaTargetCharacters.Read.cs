/*
 * Rebuilds a BS.ReqGetArenaTargetCharacters from a protobuf stream by reading field headers until
 * the message ends. Field 1 becomes the enum code, field 2 becomes targetId, and any other field
 * is kept as extension data. The object is created on first need and registered with NoteObject.
 */
using global::System;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// A null obj makes the method create the instance; a non-null obj is filled in place and
    /// returned.
    /// </summary>
    private static global::BS.ReqGetArenaTargetCharacters Read(global::BS.ReqGetArenaTargetCharacters obj, ProtoReader reader) {
        global::BS.ProtocolCode val = default(global::BS.ProtocolCode);
        int fieldNumber;
        // A header of zero ends the loop. A repeated field overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {global::BS.ReqGetArenaTargetCharacters created = new global::BS.ReqGetArenaTargetCharacters(); ProtoReader.NoteObject(created, reader); obj = created;}
                    int __enum = reader.ReadInt32();
                    // An undeclared ProtocolCode number goes to ThrowEnumException rather than
                    // being stored.
                    if (Enum.IsDefined(typeof(global::BS.ProtocolCode), __enum)) {
                        val = (global::BS.ProtocolCode)__enum;
                    } else {
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), __enum);
                    }
                    obj.code = val;
                    break;
                case 2:
                    if (obj == null) {global::BS.ReqGetArenaTargetCharacters created = new global::BS.ReqGetArenaTargetCharacters(); ProtoReader.NoteObject(created, reader); obj = created;}
                    obj.targetId = reader.ReadInt64();
                    break;
                default:
                    if (obj == null) {global::BS.ReqGetArenaTargetCharacters created = new global::BS.ReqGetArenaTargetCharacters(); ProtoReader.NoteObject(created, reader); obj = created;}
                    // An unknown field number is stored on obj as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still returns a new registered instance, so the result is never null.
        if (obj == null) {global::BS.ReqGetArenaTargetCharacters created = new global::BS.ReqGetArenaTargetCharacters(); ProtoReader.NoteObject(created, reader); obj = created;}
        return obj;
    }
}
