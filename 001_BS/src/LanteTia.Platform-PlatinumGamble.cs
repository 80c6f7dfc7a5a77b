/*
 * Hand-written protobuf-net serializers for the Platform enum and the PlatinumGamble message, kept
 * as static Write/Read pairs on the type model. Each Write emits field headers and values in
 * field-number order. Each Read loops over incoming field headers until none remain.
 * PlatinumGamble's reader creates its instance lazily on the first field it sees, or after the
 * loop for an empty message. Unknown PlatinumGamble fields are kept as extension data and written
 * back out after the known fields.
 */
using BS;
using ProtoBuf;
using System;
using System.Collections.Generic;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::BS.Platform obj, global::ProtoBuf.ProtoWriter writer)
    {
      // The enum is written as field 1 with its integer value, so a Platform nested under another
      // field number is not handled here.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Only the listed members are accepted. Any other cast integer reaches ThrowEnumException
        // instead of being written.
        switch((int)obj) {
            case (int)global::BS.Platform.Unknown: ProtoWriter.WriteInt32((int)global::BS.Platform.Unknown, writer); break;
            case (int)global::BS.Platform.Ios: ProtoWriter.WriteInt32((int)global::BS.Platform.Ios, writer); break;
            case (int)global::BS.Platform.Android__v2: ProtoWriter.WriteInt32((int)global::BS.Platform.Android__v2, writer); break;
            case (int)global::BS.Platform.Steam: ProtoWriter.WriteInt32((int)global::BS.Platform.Steam, writer); break;
            case (int)global::BS.Platform.Gd: ProtoWriter.WriteInt32((int)global::BS.Platform.Gd, writer); break;
            case (int)global::BS.Platform.FbGame: ProtoWriter.WriteInt32((int)global::BS.Platform.FbGame, writer); break;
            case (int)global::BS.Platform.AndroidGoogle: ProtoWriter.WriteInt32((int)global::BS.Platform.AndroidGoogle, writer); break;
            case (int)global::BS.Platform.AndroidAmazon: ProtoWriter.WriteInt32((int)global::BS.Platform.AndroidAmazon, writer); break;
            case (int)global::BS.Platform.MacOS: ProtoWriter.WriteInt32((int)global::BS.Platform.MacOS, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj); break;
        }
    }
    /// <summary>
    /// The incoming value is only a fallback. Every accepted wire integer overwrites it, and an
    /// unlisted integer throws rather than returning it.
    /// </summary>
    private static global::BS.Platform Read(global::BS.Platform value, global::ProtoBuf.ProtoReader source)
    {
       int wireValue = source.ReadInt32();
       switch(wireValue)
        {
            case (int)global::BS.Platform.Unknown: value = global::BS.Platform.Unknown; break;
            case (int)global::BS.Platform.Ios: value = global::BS.Platform.Ios; break;
            case (int)global::BS.Platform.Android__v2: value = global::BS.Platform.Android__v2; break;
            case (int)global::BS.Platform.Steam: value = global::BS.Platform.Steam; break;
            case (int)global::BS.Platform.Gd: value = global::BS.Platform.Gd; break;
            case (int)global::BS.Platform.FbGame: value = global::BS.Platform.FbGame; break;
            case (int)global::BS.Platform.AndroidGoogle: value = global::BS.Platform.AndroidGoogle; break;
            case (int)global::BS.Platform.AndroidAmazon: value = global::BS.Platform.AndroidAmazon; break;
            case (int)global::BS.Platform.MacOS: value = global::BS.Platform.MacOS; break;
            default: source.ThrowEnumException(typeof(global::BS.Platform), wireValue); break;
        }
        return value;
    }
    private static void Write(global::BS.PlatinumGamble obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check makes derived instances fail instead of being written with only the
        // base fields.
        if(obj.GetType() != typeof(global::BS.PlatinumGamble)) ThrowUnexpectedSubtype(typeof(global::BS.PlatinumGamble), obj.GetType());

        {
            long val = obj.endtime;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(val, writer);
        }
        {
            int val = obj.hero;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
    // A null list writes nothing. Each element gets its own field-3 header (unpacked), so [3, 5]
    // becomes two separate field-3 varints.
    if(obj.soulstones != null)
    {
        System.Collections.Generic.List<int> soulstones = obj.soulstones;
        int count = soulstones.Count;
        for(int i = 0; i < count; i++)
        {
             global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(soulstones[i], writer);
        }
    }
        // Extension data goes after the known fields, so preserved unknown fields round-trip at
        // the end.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::BS.PlatinumGamble Read(global::BS.PlatinumGamble obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less when the message has no more fields, which ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
            case 1:
                // The object is created on first use and registered with NoteObject, so the reader
                // can track it for references.
                if(obj == null) ProtoReader.NoteObject(obj = new global::BS.PlatinumGamble(), source);
                {
                    long val = source.ReadInt64();
                    obj.endtime = val;
                }
                break;
            case 2:
                if(obj == null) ProtoReader.NoteObject(obj = new global::BS.PlatinumGamble(), source);
                {
                    int val = source.ReadInt32();
                    obj.hero = val;
                }
                break;
            case 3:
                if(obj == null) ProtoReader.NoteObject(obj = new global::BS.PlatinumGamble(), source);
                {
                    var soulstones = obj.soulstones ?? new System.Collections.Generic.List<int>();
                    // Field 3 accepts both encodings. A length-delimited (packed) block holds
                    // several varints. Otherwise TryReadFieldHeader keeps consuming adjacent
                    // field-3 entries in the same loop.
                    if(source.WireType == WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            soulstones.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else
                    {
                        int fieldNumber = source.FieldNumber;
                        do { soulstones.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(fieldNumber));
                    }
                }
                break;
            default:
                // Unrecognised field numbers are stored rather than skipped, so Write can emit
                // them again.
                if(obj == null) ProtoReader.NoteObject(obj = new global::BS.PlatinumGamble(), source);
                source.AppendExtensionData(obj);
                break;
        }
        // An empty message never enters the loop, so this guarantees a non-null instance with
        // default field values.
        if(obj == null) ProtoReader.NoteObject(obj = new global::BS.PlatinumGamble(), source);
        return obj;
    }
}
