/*
 * Deserializes a BS.ReqSetIcon from a protobuf stream by reading field headers until none remain.
 * The target is created only when first needed and registered with the reader through NoteObject;
 * a passed-in object is filled in place.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, CS1587
#pragma warning disable CS1591

public sealed partial class LanteTia : TypeModel
{
    #region Read methods
    private static BS.ReqSetIcon Read(BS.ReqSetIcon obj, ProtoReader reader)
{
		BS.ProtocolCode Fcode = default(BS.ProtocolCode);
		
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(obj == null) { obj = new BS.ReqSetIcon(); ProtoReader.NoteObject(obj, reader); }
                    int Fvalue = reader.ReadInt32();
                    // Undefined enum numbers, such as 999 when ProtocolCode lacks it, raise an
                    // exception instead of being stored.
                    if (!Enum.IsDefined(typeof(BS.ProtocolCode), Fvalue)) reader.ThrowEnumException(typeof(BS.ProtocolCode), Fvalue);
                    Fcode = (BS.ProtocolCode)Fvalue;
 obj.code = Fcode;
                    break;
                case 2:
                    if(obj == null) { obj = new BS.ReqSetIcon(); ProtoReader.NoteObject(obj, reader); }
                    obj.icon = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { obj = new BS.ReqSetIcon(); ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are kept as extension data rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new default instance, never null.
        if(obj == null) { obj = new BS.ReqSetIcon(); ProtoReader.NoteObject(obj, reader); }
        return obj;
}

    #endregion
}
