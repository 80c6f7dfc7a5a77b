/*
 * Serializes a BS.AckDoneDayOfWeek into protobuf wire format through a ProtoWriter, writing fields
 * in ascending number order. Nested messages are length-framed by StartSubItem/EndSubItem around
 * recursive Write overloads, and extension data goes last.
 */
using ProtoBuf;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When code equals this value, field 1 is omitted, so a reader must assume it as the default.
    /// </summary>
    private const int DefaultAckDoneDayOfWeekCode = 36001;

    private static void Write(BS.AckDoneDayOfWeek obj, ProtoBuf.ProtoWriter dest)
    {
        var __typed = (BS.AckDoneDayOfWeek)obj;
        // Exact type check: a derived instance throws rather than being written as the base type.
        if (__typed.GetType() != typeof(BS.AckDoneDayOfWeek))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckDoneDayOfWeek),
                __typed.GetType());
        if ((int)__typed.code != DefaultAckDoneDayOfWeekCode)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // An undefined enum value throws instead of writing a number.
            if (System.Enum.IsDefined(typeof(BS.ProtocolCode), __typed.code))
                ProtoWriter.WriteInt32((int)__typed.code, dest);
            else
                ProtoWriter.ThrowEnumException(dest, __typed.code);
        }

        // Each element gets its own header, so the list is written unpacked; a null or empty list
        // writes nothing.
        if (__typed.dayofweeknum != null)
            foreach (var item in __typed.dayofweeknum)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }

        if (__typed.dayofweekreset != null)
            foreach (var item in __typed.dayofweekreset)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }

        if (__typed.reward != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // The token must be passed to the matching EndSubItem so the nested length prefix is
            // completed.
            var token = ProtoWriter.StartSubItem(__typed.reward, dest);
            Write(__typed.reward, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        if (__typed.metric != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(__typed.metric, dest);
            Write(__typed.metric, dest);
            ProtoWriter.EndSubItem(token, dest);
        }

        if (__typed.cooldown != null)
            foreach (var item in __typed.cooldown)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                // Cooldown entries are written as 64-bit varints, unlike the 32-bit int lists.
                ProtoWriter.WriteInt64(item, dest);
            }

        if (__typed.completed != null)
            foreach (var item in __typed.completed)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }

        // Writes any extension data the object carries after all known fields.
        ProtoWriter.AppendExtensionData(__typed, dest);
    }
}
