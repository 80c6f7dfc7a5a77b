/*
 * Serializes a BS.AckSweepDayOfWeek into protobuf wire format through a ProtoWriter. It rejects
 * subtypes, writes field 1 (code) only when it differs from ACK_SweepDayOfWeek, and writes fields
 * 2–4 as length-prefixed sub-messages only when they are non-null. Each sub-message is handed to
 * its own Write overload between StartSubItem and EndSubItem, and any extension data goes last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(BS.AckSweepDayOfWeek obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted: a subtype could carry fields this method does not
        // write, so it throws rather than emit a partial message.
        if (((object)obj).GetType() != typeof(global::BS.AckSweepDayOfWeek)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSweepDayOfWeek), ((object)obj).GetType());
        {
            var code = obj.code;
            // The default code is skipped, so an object whose code equals ACK_SweepDayOfWeek
            // produces no field 1 bytes at all.
            if (code != global::BS.ProtocolCode.ACK_SweepDayOfWeek)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // A cast integer outside the enum throws here, after the field header has already
                // been written.
                if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                }
            }
        }
        {
            global::BS.DayOfWeekInfo info = obj.info;
            if (info != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // EndSubItem needs this token to close the sub-message and fix its length, so each
                // Start/End pair must stay nested in order.
                global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_info, dest);
            }
        }
        {
            global::BS.Reward reward = obj.reward;
            if (reward != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_reward = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
                Write(reward, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_reward, dest);
            }
        }
        {
            global::BS.Metric metric = obj.metric;
            if (metric != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_metric = global::ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
                Write(metric, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_metric, dest);
            }
        }
        // Unknown fields kept on the object are appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
