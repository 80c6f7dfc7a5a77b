/*
 * Serializes a ReqDeleteMail to protobuf: field 1 carries the code as a varint, skipped when it
 * equals 20805, and field 2 repeats once per seq, followed by extension data.
 */
using System.Collections.Generic;
using System;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    private const int ReqDeleteMailDefaultCode = 20805;

    private static void Write(global::BS.ReqDeleteMail obj, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is written; any subclass instance throws.
      if(obj.GetType()!=typeof(global::BS.ReqDeleteMail))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqDeleteMail),obj.GetType());
    
      BS.ProtocolCode val = obj.code;
      if((int)val != ReqDeleteMailDefaultCode)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Undefined enum values throw instead of being written as raw integers.
        if (Enum.IsDefined(typeof(BS.ProtocolCode), val))
          global::ProtoBuf.ProtoWriter.WriteInt32((int)val, dest);
        else
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
      }
      // A null list writes nothing, just like an empty one.
      if (obj.seqs != null) { List<long> list = obj.seqs;
        foreach(long i in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(i, dest);
      }}
      
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
