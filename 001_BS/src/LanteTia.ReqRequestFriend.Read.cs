public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the message. Fields fill the
    /// given obj, or a new ReqRequestFriend created the first time a field needs one.
    /// </summary>
    private static global::BS.ReqRequestFriend Read(global::BS.ReqRequestFriend obj, global::ProtoBuf.ProtoReader reader)
    {
        global::BS.ProtocolCode code = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Each case creates obj only on first need and hands it to NoteObject before
                    // setting any member.
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqRequestFriend(), reader);
                    int value = reader.ReadInt32();
                    // Only values defined in ProtocolCode are cast and stored. Any other number
                    // goes to ThrowEnumException instead.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value)) code = (global::BS.ProtocolCode)value;
                    else reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    obj.code = code;
                    break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqRequestFriend(), reader);
                    obj.friendId = reader.ReadInt64();
                    break;
                default:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqRequestFriend(), reader);
                    // Unknown field numbers are kept on obj as extension data rather than
                    // discarded.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // If the stream held no fields and no obj was passed in, the caller still gets an empty
        // instance rather than null.
        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqRequestFriend(), reader);
        return obj;
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
