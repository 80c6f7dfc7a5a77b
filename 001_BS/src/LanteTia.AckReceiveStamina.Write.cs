/*
 * Serializes a BS.AckReceiveStamina message into protobuf wire format through a protobuf-net
 * ProtoWriter. Write first insists on the exact type. It then emits field 1 as a varint enum code,
 * accepted only if the range table's lookup finds it. Fields 2 to 4 follow as length-delimited
 * nested messages written by other LanteTia.Write overloads, and any extension data comes last.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel 
{
        // Inclusive ranges of protocol code values that may be written, as (first, last) pairs.
        private static readonly int[] ProtocolCodeRanges_AckReceiveStaminaWrite = 
        {
            0, 3,
            10, 21,
            10001, 10050,
            10101, 10112,
            20001, 20062,
            20101, 20112,
            20201, 20204,
            20521, 20526,
            20601, 20610,
            20701, 20738,
            20801, 20815,
            20901, 20928,
            21001, 21006,
            30000, 30017,
            31001, 31028,
            32001, 32010,
            33001, 33020,
            34001, 34018,
            34021, 34024,
            34027, 34045,
            35000, 35007,
            36000, 36009,
            37000, 37043,
            37100, 37101,
            38000, 38013,
            38100, 38107,
            39000, 39011,
            39100, 39107,
            39200, 39203,
            39300, 39307,
            39400, 39405,
            40001, 40001,
            40100, 40105,
            40200, 40201,
            40300, 40301,
            40400, 40403,
            40500, 40511,
            40610, 40617,
            40700, 40701,
            40800, 40801,
            40900, 40901,
            41000, 41001,
            42001, 42008,
            42013, 42021,
            50001, 50015
        };

        /// <summary>
        /// Scans the pairs in order and returns true at the first pair whose inclusive bounds
        /// contain value. For example, 40001 matches the one-value pair 40001, 40001, while 22
        /// falls between 21 and 10001 and yields false.
        /// </summary>
        private static bool IsKnownProtocolCode_AckReceiveStaminaWrite(int value) 
        {
            // The table holds (first, last) pairs, so it must keep an even length or
            // ProtocolCodeRanges_AckReceiveStaminaWrite[i + 1] would run past the end.
            for (int i = 0; i < ProtocolCodeRanges_AckReceiveStaminaWrite.Length; i += 2) 
            {
                if (value >= ProtocolCodeRanges_AckReceiveStaminaWrite[i] && value <= ProtocolCodeRanges_AckReceiveStaminaWrite[i + 1]) 
                {
                    return true;
                }
            }
            return false;
        }

        private static void Write(global::BS.AckReceiveStamina obj, global::ProtoBuf.ProtoWriter writer) 
        {
            // Only the exact type passes, so a subclass instance throws instead of being written
            // as its base. A null obj fails at GetType before anything is written.
            if (((object)obj).GetType() != typeof (global::BS.AckReceiveStamina)) 
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::BS.AckReceiveStamina), ((object)obj).GetType());
            }
            {
                global::BS.ProtocolCode val = obj.code;
                // A code equal to ACK_ReceiveStamina writes nothing, not even the field header.
                if (val != global::BS.ProtocolCode.ACK_ReceiveStamina) {
                    // The header goes out before the range check, so a code outside every range
                    // throws after field 1's header is already in the writer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    if (IsKnownProtocolCode_AckReceiveStaminaWrite((int)val)) {
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
                    } else {
                        // Out-of-range codes are never written as raw integers; protobuf-net
                        // raises its enum exception instead.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    }
                }
                global::BS.Friend friend = obj.friend;
                // A null sub-message is omitted entirely, header included, and the same holds for
                // reward and metric below.
                if (friend != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can emit
                    // its length prefix; each token must be ended in the same order it was
                    // started.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                    // Overload resolution picks the LanteTia.Write that takes BS.Friend.
                    global::LanteTia.Write(friend, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                global::BS.Reward reward = obj.reward;
                if (reward != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                    global::LanteTia.Write(reward, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                global::BS.Metric metric = obj.metric;
                if (metric != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, writer);
                    global::LanteTia.Write(metric, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
                // Appends whatever extension data obj carries after fields 1 to 4; the cast
                // requires AckReceiveStamina to implement IExtensible.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
            }
        }
}
