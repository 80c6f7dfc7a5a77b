/*
 * Deserializes a protobuf stream into an AckDeleteDeviceData by reading field headers until none
 * remain. Field 1 is read as an int and accepted only as a defined ProtocolCode, field 2 is read
 * as a boolean, and any other field number is kept as extension data. A caller-supplied instance
 * is filled in place, otherwise one is created on demand and passed to NoteObject.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    private static global::BS.AckDeleteDeviceData Read(global::BS.AckDeleteDeviceData obj, ProtoReader reader)
    {
        global::BS.ProtocolCode field1 = default;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckDeleteDeviceData(), reader);
                    int value = reader.ReadInt32();
                    // A number that is not a defined ProtocolCode value makes the reader throw
                    // rather than being stored in code.
                    if (Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                        field1 = (global::BS.ProtocolCode)value;
                    else
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    obj.code = field1;
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckDeleteDeviceData(), reader);
                    var field2 = reader.ReadBoolean();
                    obj.success = field2;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckDeleteDeviceData(), reader);
                    // Unknown field numbers are kept on the object instead of being dropped, and
                    // the break still lets the loop read the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all still returns a fresh object, so the result is never null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::BS.AckDeleteDeviceData(), reader);
        return obj;
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
