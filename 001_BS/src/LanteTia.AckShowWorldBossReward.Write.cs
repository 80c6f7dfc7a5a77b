/*
 * Serializes a BS.AckShowWorldBossReward message into a protocol-buffer writer as part of this
 * TypeModel. Write first rejects any object whose runtime type is not exactly the message type. It
 * then writes fields 1 to 4 only when they differ from a skip value, checking the enum code
 * against the shared static range table before writing it. Finally it appends any extension data
 * the object carries.
 */
using ProtoBuf.Meta;
using ProtoBuf;
    /// <summary>
    /// Provides protocol-buffer serialization capability for the entire model. 
    /// </summary>
    public sealed partial class LanteTia : TypeModel {
        /// <summary>
        /// Inclusive low and high pairs of integer code values that Write accepts. They are not
        /// sorted, and the scan stops at the first match. For example, 20013 matches the pair 20013
        /// to 20014, while 20063 falls outside every pair and triggers the enum exception.
        /// </summary>
        private static readonly int[][] AckShowWorldBossRewardCodeRanges = new int[][]
        {
            new int[] { 0, 3 },
            new int[] { 10, 21 },
            new int[] { 10101, 10112 },
            new int[] { 10001, 10050 },
            new int[] { 20001, 20012 },
            new int[] { 20101, 20112 },
            new int[] { 20013, 20014 },
            new int[] { 20201, 20204 },
            new int[] { 20015, 20062 },
            new int[] { 20521, 20526 },
            new int[] { 20601, 20610 },
            new int[] { 20701, 20738 },
            new int[] { 20801, 20815 },
            new int[] { 30000, 30000 },
            new int[] { 20901, 20928 },
            new int[] { 21001, 21006 },
            new int[] { 30001, 30017 },
            new int[] { 31001, 31028 },
            new int[] { 32001, 32010 },
            new int[] { 33001, 33020 },
            new int[] { 34001, 34018 },
            new int[] { 34021, 34024 },
            new int[] { 34027, 34045 },
            new int[] { 35000, 35007 },
            new int[] { 36000, 36009 },
            new int[] { 37000, 37043 },
            new int[] { 37100, 37101 },
            new int[] { 38000, 38013 },
            new int[] { 38100, 38107 },
            new int[] { 39000, 39011 },
            new int[] { 39100, 39107 },
            new int[] { 39200, 39203 },
            new int[] { 39300, 39307 },
            new int[] { 39400, 39405 },
            new int[] { 40001, 40001 },
            new int[] { 40100, 40105 },
            new int[] { 40200, 40201 },
            new int[] { 40300, 40301 },
            new int[] { 40400, 40403 },
            new int[] { 40500, 40505 },
            new int[] { 40510, 40511 },
            new int[] { 40506, 40509 },
            new int[] { 40610, 40617 },
            new int[] { 40700, 40701 },
            new int[] { 40800, 40801 },
            new int[] { 40900, 40901 },
            new int[] { 41000, 41001 },
            new int[] { 42001, 42008 },
            new int[] { 42013, 42021 },
            new int[] { 50001, 50015 },
        };

        /// <summary>
        /// writeObject must not be null, because the first step calls GetType on it.
        /// </summary>
        private static void Write(global::BS.AckShowWorldBossReward writeObject, ProtoBuf.ProtoWriter dest)
        {
            // The type must match exactly, so a derived subtype is rejected rather than written as
            // its base.
            if (writeObject.GetType() != typeof(global::BS.AckShowWorldBossReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckShowWorldBossReward), writeObject.GetType());
            // Field 1 is left out when code equals CT_Ack_ShowWorldBossReward, so readers see it
            // as absent.
            if(writeObject.code != global::BS.ProtocolCode.CT_Ack_ShowWorldBossReward)
            {
                // The header is written before validation, so an unknown code throws after the
                // header bytes are already in dest.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                int codeValue = (int)writeObject.code;
                bool knownCode = false;
                // A linear scan over all pairs that ends at the first containing range.
                foreach (int[] range in AckShowWorldBossRewardCodeRanges)
                {
                    if (codeValue >= range[0] && codeValue <= range[1])
                    {
                        knownCode = true;
                        break;
                    }
                }
                if (knownCode)
                {
                    ProtoBuf.ProtoWriter.WriteInt32(codeValue, dest);
                }
                else
                {
                    // Reached only when codeValue lies in no listed range.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, writeObject.code);
                }
            }
            // Zero is never written, but a negative gem is still encoded as a varint.
            if(writeObject.gem != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(writeObject.gem, dest);
            }
            if(writeObject.coin1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(writeObject.coin1, dest);
            }
            if(writeObject.gold != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(writeObject.gold, dest);
            }
            // Runs after the known fields, so the extension data follows fields 1 to 4 in the
            // output.
            ProtoBuf.ProtoWriter.AppendExtensionData(writeObject, dest);
        }
    }
