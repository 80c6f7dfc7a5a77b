/*
 * Defines a protobuf-net message holding a protocol code and a long sequence number, plus a static
 * reader that fills one from a ProtoReader. The reader loops over field headers: field 1 goes to
 * code after an enum check, field 2 goes to seq, and any other field is kept as extension data.
 * The message is created on the first field, or after the loop if no field arrived.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS {

  [global::ProtoBuf.ProtoContract()]
  public partial class ReqUpgradeBuilding : global::ProtoBuf.IExtensible {
    private BS.ProtocolCode _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BS.ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    private long _seq;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long seq
    {
      get { return _seq; }
      set { _seq = value; }
    }
    /// <summary>
    /// Holds the unknown fields that AppendExtensionData keeps during reading; GetExtensionObject
    /// creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    private static BS.ReqUpgradeBuilding Read(BS.ReqUpgradeBuilding message, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Creation waits until a field exists; NoteObject registers the new instance with the
            // reader.
            if (message == null) {
                message = new BS.ReqUpgradeBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // Integers that are not defined members of ProtocolCode raise an exception
                    // instead of being cast.
                    if (!global::System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    message.code = (BS.ProtocolCode)value;
                    break;
                }
                case 2:
                    message.seq = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // With null input and an empty stream, a new message with default values is still
        // returned.
        if (message == null) {
            message = new BS.ReqUpgradeBuilding();
            global::ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
