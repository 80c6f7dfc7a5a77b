/*
 * Serializes a BS.AckShowArenaReward into protobuf fields 1 to 6: the code enum first, then five
 * int amounts, each written only when it differs from its default, and finally any extension data
 * held by the object. Fields that are omitted take no bytes in the output.
 */
#pragma warning disable 1591, 0612, 3021

using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel {
    private static void Write(global::BS.AckShowArenaReward obj, ProtoWriter dest) {
  // Rejects derived types, because only the fields of this exact class are written here.
  if(obj.GetType() != typeof(global::BS.AckShowArenaReward)) ThrowUnexpectedSubtype(typeof(global::BS.AckShowArenaReward), obj.GetType());

        // code
global::BS.ProtocolCode code = obj.code;
        // A code equal to 33014 is skipped as the default, so a reader must assume that value when
        // field 1 is absent.
        if(code != (global::BS.ProtocolCode)33014)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An undefined enum value raises an exception instead of being written as a raw
            // integer, after its header has already been emitted.
            if(Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
                ProtoWriter.WriteInt32((int) code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, code);
        }

        // gem
int val = obj.gem;
        // Zero amounts are omitted: gem 0 writes nothing, while gem 5 writes header byte 0x10
        // (field 2, varint) followed by 0x05.
        if(val != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // centum
val = obj.centum;
        if(val != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // gold
val = obj.gold;
        if(val != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // iron
val = obj.iron;
        if(val != default(int))
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // food
val = obj.food;
        if(val != default(int))
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        
        // Runs after all known fields, so any stored extension data follows fields 1 to 6 in the
        // output.
        ProtoWriter.AppendExtensionData(obj, dest);

    }

}

#pragma warning restore 1591, 0612, 3021
