//auto generated code
using ProtoBuf;
using ProtoBuf.Meta;
using System;


using BS;
    public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Builds or fills a BS.AckGetSID from a protobuf reader by reading field headers until
        /// none remain. Field 1 is read as an int32 and accepted only if it is a defined
        /// ProtocolCode, field 2 becomes sid, and any other field number goes to the instance's
        /// extension data. The instance is created lazily and registered through NoteObject, so a
        /// passed-in instance is filled in place. An empty message still yields a new object.
        /// </summary>
        private static BS.AckGetSID Read(BS.AckGetSID instance, ProtoBuf.ProtoReader source)
        {
            BS.ProtocolCode code;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
            while (source.ReadFieldHeader() > 0)
            {
                switch (source.FieldNumber)
                {
                    case 1: // code
                        {
                            if (instance == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetSID(), source);
                            }

                            var num6 = source.ReadInt32();
                            // A wire value that is not a defined ProtocolCode member goes to
                            // ThrowEnumException rather than being cast.
                            if (Enum.IsDefined(typeof(ProtocolCode), num6))
                            {
                                code = (ProtocolCode) num6;
                            }
                            else
                            {
                                source.ThrowEnumException(typeof(ProtocolCode), num6);
                                // Only keeps code definitely assigned for the compiler if the call
                                // above returns.
                                code = (default(ProtocolCode));
                            }
                            instance.code = code;
                        }

                        break;
                    case 2: // sid
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetSID(), source);
                        }

                        var text = source.ReadString();
                        // A null string leaves any existing sid unchanged.
                        if (text != null)
                        {
                            instance.sid = text;
                        }

                        break;
                    default:
                        if (instance == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetSID(), source);
                        }

                        // Unknown fields are stored on the instance rather than discarded.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result when the message had no fields.
            if (instance == null)
            {
                ProtoBuf.ProtoReader.NoteObject(instance = new BS.AckGetSID(), source);
            }
            return instance;
        }
    }
