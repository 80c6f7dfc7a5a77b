/*
 * Deserializes a ReqSendStaminaToAll from a protobuf stream by reading field headers until none
 * remain, and always returns an instance. A null argument is created lazily on the first field or
 * at the end.
 */
using System;
using BS;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class LanteTia : TypeModel
{
    private static global::BS.ReqSendStaminaToAll Read(global::BS.ReqSendStaminaToAll instance, ProtoReader source)
    {
        int num;
    
        // A header of 0 or less means the end of this message.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(instance == null)
                        ProtoReader.NoteObject(instance = new global::BS.ReqSendStaminaToAll(), source);
                    int value = source.ReadInt32();
                    // A value not defined in ProtocolCode throws instead of being stored.
                    if(!Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    instance.code = (global::BS.ProtocolCode)value;
                }
                continue;
            }
            if(instance == null)
                ProtoReader.NoteObject(instance = new global::BS.ReqSendStaminaToAll(), source);
            // Any field number other than 1 is kept as extension data, not dropped.
            source.AppendExtensionData(instance);
        }
        if(instance == null)
            ProtoReader.NoteObject(instance = new global::BS.ReqSendStaminaToAll(), source);
        return instance;
    }

}
