public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills the given ReqSuggestArena from the reader, or creates one when the first field arrives,
/// registering it with NoteObject before any field is set.
/// </summary>
private static BS.ReqSuggestArena Read(BS.ReqSuggestArena message, ProtoBuf.ProtoReader reader)
{
var code = default(BS.ProtocolCode);
var field = 0;
// ReadFieldHeader returns zero at the end of the message, which ends the loop.
while ((field = reader.ReadFieldHeader()) > 0)
  {
    var value = 0;
    switch (field)
    {
    default:
        if (message == null)
        {
            var instance = new BS.ReqSuggestArena();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        // Unrecognized field numbers are kept as extension data rather than skipped.
        reader.AppendExtensionData(message);
        break;
    case 1:
        {
            if (message == null)
            {
                var instance = new BS.ReqSuggestArena();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                message = instance;
            }
            value = reader.ReadInt32();
            // Field 1 must name a defined ProtocolCode; any other number throws through
            // ThrowEnumException.
            if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), value))
            {
                reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
            }
            code = (BS.ProtocolCode)value;
            message.code = code;
            break;
        }
    case 2:
            {
                if (message == null)
                {
                    var instance = new BS.ReqSuggestArena();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Field 2 is stored as read, with no range check.
                value = reader.ReadInt32();
                message.force = value;
                break;
            }
  }
}
// An input with no fields still returns a new empty instance instead of null.
if (message == null)
  {
    var instance = new BS.ReqSuggestArena();
    ProtoBuf.ProtoReader.NoteObject(instance, reader);
    message = instance;
  }
return message;
}
}
