/*
 * Reads a BS.AckResetInfinity from a protobuf stream, looping over field headers until none
 * remain: field 1 sets code and field 2 sets stage. Any other field is kept as extension data. The
 * object is created only when first needed and registered through NoteObject, so an empty stream
 * still returns a new instance.
 */
using System;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
            private static BS.AckResetInfinity Read(BS.AckResetInfinity obj, global::ProtoBuf.ProtoReader source)
            {
                BS.ProtocolCode code = default(BS.ProtocolCode);
                while (source.ReadFieldHeader()
                       > 0)
                {
                    int fieldNumber = source.FieldNumber;
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                           if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckResetInfinity(), source); }
                           int value = source.ReadInt32();
                           // A value that is not a defined ProtocolCode member goes to
                           // ThrowEnumException and is not stored.
                           if (Enum.IsDefined(typeof(BS.ProtocolCode), value))
                           {
                               code = (BS.ProtocolCode)value;
                           }
                           else
                           {
                               source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                           }
                           obj.code = code;
                        }
                       // continue skips the extension-data path below, which handles only field
                       // numbers other than 1 and 2.
                       continue;
                        case 2:
                        {
                           if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckResetInfinity(), source); }
                           obj.stage = source.ReadInt32();
                        }
                       continue;
                    }
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckResetInfinity(), source); }
                    source.AppendExtensionData(obj);
                }
                // Ensures a non-null result when the loop read no fields.
                if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new BS.AckResetInfinity(), source); }
                return obj;
            }
}
