/*
 * Reads an AckGetGameDB from a protobuf stream, reading field headers until the reader returns
 * zero. Field 1 becomes the code enum, fields 2 and 3 become the name and data strings, and any
 * other field number is kept as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static BS.AckGetGameDB Read(BS.AckGetGameDB value, ProtoBuf.ProtoReader reader) {
        BS.ProtocolCode code=default(BS.ProtocolCode);
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            if(field==1) {
                // The instance is created only when the first field arrives, and it is registered
                // with NoteObject before any member is set; every branch repeats this step.
                if((object)value==null) {
                    BS.AckGetGameDB created=new BS.AckGetGameDB();
                    ProtoBuf.ProtoReader.NoteObject((object)created,reader);
                    value=created;
                }
                int raw = reader.ReadInt32();
                // A raw value not defined in ProtocolCode goes to ThrowEnumException and is never
                // stored in code.
                if(Enum.IsDefined(typeof(BS.ProtocolCode),raw))
                    code=(BS.ProtocolCode)raw;
                else
                    reader.ThrowEnumException(typeof(BS.ProtocolCode),raw);
                value.code=code;
                continue;
            }
            string text;
            if(field==2) {
                if((object)value==null) {
                    BS.AckGetGameDB created=new BS.AckGetGameDB();
                    ProtoBuf.ProtoReader.NoteObject((object)created,reader);
                    value=created;
                }
                // When ReadString gives null, the current name is left unchanged.
                if((text=reader.ReadString())!=null)
                    value.name=text;
                continue;
            }
            if(field==3) {
                if((object)value==null) {
                    BS.AckGetGameDB created=new BS.AckGetGameDB();
                    ProtoBuf.ProtoReader.NoteObject((object)created,reader);
                    value=created;
                }
                if((text=reader.ReadString())!=null)
                    value.data=text;
                continue;
            }
            if((object)value==null) {
                BS.AckGetGameDB created=new BS.AckGetGameDB();
                ProtoBuf.ProtoReader.NoteObject((object)created,reader);
                value=created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // An empty stream with a null input still returns a new default instance, so the result is
        // never null.
        if((object)value==null) {
            BS.AckGetGameDB created=new BS.AckGetGameDB();
            ProtoBuf.ProtoReader.NoteObject((object)created,reader);
            value=created;
        }
        return value;
    }
}
