/*
 * Serializes a BS.AckSendWhisper to protobuf. Its code goes in field 1 only when it differs from
 * the default, and only if it lies in one of the allowed ranges; otherwise an enum exception is
 * raised. Extension data is appended last.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// A code equal to this value is omitted from the output entirely, header included.
        /// </summary>
        private const int AckSendWhisperDefaultCode = 30002;

        /// <summary>
        /// Flat list of inclusive lower/upper pairs, so the array length must stay even.
        /// </summary>
        private static readonly int[] AckSendWhisperCodeRanges =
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
            50001, 50015,
        };

        private static bool IsWritableAckSendWhisperCode(int value)
        {
            // Steps by two so that i is a lower bound and i + 1 its upper bound.
            for (int i = 0; i < AckSendWhisperCodeRanges.Length; i += 2)
            {
                // For example, 30005 matches the pair 30000–30017 and returns true, while 30018
                // falls between 30017 and 31001 and matches no pair.
                if (value >= AckSendWhisperCodeRanges[i] && value <= AckSendWhisperCodeRanges[i + 1]) return true;
            }
            return false;
        }

        private static void Write(BS.AckSendWhisper obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Rejects derived types so that a subclass is never written as the base message.
            if (obj.GetType() != typeof(BS.AckSendWhisper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSendWhisper), obj.GetType());
            BS.ProtocolCode code = obj.code;
            if ((int)code != AckSendWhisperDefaultCode)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The field header is already written at this point, so a rejected code throws
                // after partial output.
                if (IsWritableAckSendWhisperCode((int)code))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                }
            }
            // Runs whether or not the code field was written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
