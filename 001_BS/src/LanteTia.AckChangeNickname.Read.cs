public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads field headers until the reader reports none left, filling obj, which may start as null
    /// and is then created when the first field arrives; returns the same instance when one is
    /// passed in.
    /// </summary>
    private static global::BS.AckChangeNickname Read(global::BS.AckChangeNickname obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        global::BS.ProtocolCode propertyTypeValue = default(global::BS.ProtocolCode);

        // A header of zero or less ends the message, or the current sub-item when called for a
        // nested message.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each branch creates the object before use and registers it with the reader
                    // through NoteObject.
                    if (obj == null) 
                    {
                    	obj = new global::BS.AckChangeNickname();
                    	global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    var value = (int)reader.ReadInt32();
                    // Numbers outside ProtocolCode throw rather than being stored, e.g. an
                    // unlisted 999.
                    if (!global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                    {
                        reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    }
                    propertyTypeValue = (global::BS.ProtocolCode)value;
                    obj.code = propertyTypeValue;
                    continue;
                case 2:
                    if (obj == null)
                    {
                    	obj = new global::BS.AckChangeNickname();
                    	global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string newName = reader.ReadString();
                    // A null string leaves any existing newName unchanged.
                    if (newName != null)
                    {
                        obj.newName = newName;
                    }
                    continue;
                case 3:
                    if (obj == null) 
                    {
                    	obj = new global::BS.AckChangeNickname();
                    	global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    global::BS.Resource currentResource = obj.resource;
                    // StartSubItem and EndSubItem bracket the nested message so the inner Read
                    // stops at its boundary; the current resource is passed in as its starting
                    // object.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::BS.Resource resource = Read(currentResource, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (resource != null)
                    {
                        obj.resource = resource;
                    }
                    continue;
            }
            
            // Field numbers not handled by the switch fall through to here and are kept as
            // extension data.
            if (obj == null)
            {
            	obj = new global::BS.AckChangeNickname();
            	global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // Empty input still yields a new instance, so null is never returned.
        if (obj == null)
        {
        	obj = new global::BS.AckChangeNickname();
        	global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
