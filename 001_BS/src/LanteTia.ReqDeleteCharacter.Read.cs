/*
 * Deserializes a protobuf-net ReqDeleteCharacter from a ProtoReader by looping over field headers.
 * Field 1 is a ProtocolCode enum value that must be a declared member. Field 2 holds int64 values
 * in either packed or unpacked form. Unknown fields are kept as extension data. The message is
 * created lazily, registered with the reader, and returned even when no fields are read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.ReqDeleteCharacter Read(BS.ReqDeleteCharacter message, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the message's fields are exhausted, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // NoteObject registers the new instance with the reader before any of its
                        // values are read.
                        if (message == null) { BS.ReqDeleteCharacter created = new BS.ReqDeleteCharacter(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        int rawCode = reader.ReadInt32();
                        BS.ProtocolCode code = (BS.ProtocolCode)rawCode;
                        // Values with no matching ProtocolCode member throw instead of being
                        // stored as an undeclared enum value.
                        if (!Enum.IsDefined(typeof(BS.ProtocolCode), code))
                        {
                            reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                        }
                        message.code = code;
                        break;
                    }
                case 2:
                    {
                        if (message == null) { BS.ReqDeleteCharacter created = new BS.ReqDeleteCharacter(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                        List<long> seqs = message.seqs;
                        if (seqs == null) { seqs = new List<long>(); }
                        // WireType.String means packed encoding, where one length-delimited block
                        // holds consecutive varints.
                        if (reader.WireType == ProtoBuf.WireType.String)
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true until the sub-item's declared length has been
                            // consumed.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            { seqs.Add(reader.ReadInt64()); }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int fieldNumber = reader.FieldNumber;
                            // In unpacked form each value has its own header. TryReadFieldHeader
                            // consumes the next header only if it repeats this field number, so
                            // consecutive entries are read in one pass.
                            do
                            {
                                seqs.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    }
                default:
                    if (message == null) { BS.ReqDeleteCharacter created = new BS.ReqDeleteCharacter(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
                    // Unrecognised field numbers are preserved on the message rather than
                    // discarded.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Empty input still yields a new, registered message.
        if (message == null) { BS.ReqDeleteCharacter created = new BS.ReqDeleteCharacter(); ProtoBuf.ProtoReader.NoteObject(created, reader); message = created; }
        return message;
    }
}
