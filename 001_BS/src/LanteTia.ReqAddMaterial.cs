/*
 * Deserializes a BS.ReqAddMaterial from a protobuf-net ProtoReader within the LanteTia type model.
 * Read loops over field headers, creates the instance on the first field (or after the loop if
 * there are none) and registers it with the reader through NoteObject. Fields 1 to 3 set code,
 * maCode and count, and any other field number is kept as extension data.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
using BS;
    /// <summary>
    /// Not all protobuf-net C# serializers are CLS compliant
    /// </summary>
    [global::System.CLSCompliant(false)]
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        #pragma warning disable CS0169, CS3003

        /// <summary>
        /// If a non-null instance is passed in, fields found in the stream overwrite its values and
        /// fields not in the stream keep their old values.
        /// </summary>
        private static global::BS.ReqAddMaterial Read(global::BS.ReqAddMaterial instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // A header of zero or less ends the loop. A repeated field number is assigned again,
            // so its last occurrence wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::BS.ReqAddMaterial();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        int codeValue = source.ReadInt32();
                        // Numbers not named in ProtocolCode are rejected through
                        // ThrowEnumException instead of being cast to an undefined enum value.
                        if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), codeValue))
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                        }
                        instance.code = (global::BS.ProtocolCode)codeValue;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::BS.ReqAddMaterial();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.maCode = source.ReadInt32();
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::BS.ReqAddMaterial();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        instance.count = source.ReadInt32();
                        continue;
                    // Unrecognised field numbers, such as 4, go into the instance's extension
                    // object.
                    default:
                        if (instance == null)
                        {
                            instance = new global::BS.ReqAddMaterial();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // An empty stream yields a new object with default field values, so the result is
            // never null.
            if (instance == null)
            {
                instance = new global::BS.ReqAddMaterial();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        
        #pragma warning restore CS0169, CS3003
    }
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
