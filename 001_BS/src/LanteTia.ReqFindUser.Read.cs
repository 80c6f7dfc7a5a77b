public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Reads field headers until none remain, creating and registering the instance on first need, so a
/// passed-in instance is updated in place.
/// </summary>
private static BS.ReqFindUser Read(BS.ReqFindUser instance, ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
          switch (fieldNumber)
          {
              case 1:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqFindUser(), source);
                int value = source.ReadInt32();
                // Integers not defined in ProtocolCode throw instead of being stored.
                if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value)) source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                instance.code = (BS.ProtocolCode)value;
                continue;
              case 2:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqFindUser(), source);
                string x = source.ReadString();
                // A null string leaves the existing nickname unchanged.
                if (x != null) instance.nickname = x;
                continue;
              default:
                if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqFindUser(), source);
                // Unknown fields are kept as extension data, not dropped.
                source.AppendExtensionData(instance);
                continue;
          }
      }
      // An empty message still returns a new instance, never null.
      if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqFindUser(), source);
      return instance;
  }
}
