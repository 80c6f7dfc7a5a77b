/*
 * Serializes a BS.AckGetSID into a protobuf stream through ProtoWriter. Write first rejects
 * subtypes, then writes the code as a varint in field 1, the sid as a string in field 2, and
 * finally any extension data. Each code is checked against a table of inclusive ranges before it
 * is written, and a code outside them raises the writer's enum exception instead of writing a
 * value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Each pair holds an inclusive lower and upper bound of accepted code values.
        /// </summary>
        private static readonly int[][] AckGetSIDCodeRanges = new int[][]
        {
            new int[] { 0, 3 }, new int[] { 10, 21 },
            new int[] { 10001, 10050 }, new int[] { 10101, 10112 },
            new int[] { 20001, 20062 }, new int[] { 20101, 20112 }, new int[] { 20201, 20204 },
            new int[] { 20521, 20526 }, new int[] { 20601, 20610 }, new int[] { 20701, 20738 },
            new int[] { 20801, 20815 }, new int[] { 20901, 20928 }, new int[] { 21001, 21006 },
            new int[] { 30000, 30017 }, new int[] { 31001, 31028 }, new int[] { 32001, 32010 },
            new int[] { 33001, 33020 }, new int[] { 34001, 34018 }, new int[] { 34021, 34024 },
            new int[] { 34027, 34045 }, new int[] { 35000, 35007 }, new int[] { 36000, 36009 },
            new int[] { 37000, 37043 }, new int[] { 37100, 37101 }, new int[] { 38000, 38013 },
            new int[] { 38100, 38107 }, new int[] { 39000, 39011 }, new int[] { 39100, 39107 },
            new int[] { 39200, 39203 }, new int[] { 39300, 39307 }, new int[] { 39400, 39405 },
            new int[] { 40001, 40001 }, new int[] { 40100, 40105 }, new int[] { 40200, 40201 },
            new int[] { 40300, 40301 }, new int[] { 40400, 40403 }, new int[] { 40500, 40511 },
            new int[] { 40610, 40617 }, new int[] { 40700, 40701 }, new int[] { 40800, 40801 },
            new int[] { 40900, 40901 }, new int[] { 41000, 41001 }, new int[] { 42001, 42008 },
            new int[] { 42013, 42021 }, new int[] { 50001, 50015 }
        };

        /// <summary>
        /// Scans every range in turn. For example, 10050 falls in the range {10001, 10050} and
        /// returns true, while 10051 matches no range, because the next one starts at 10101, and
        /// returns false.
        /// </summary>
        private static bool IsKnownAckGetSIDCode(int code)
        {
            for(int i = 0; i < AckGetSIDCodeRanges.Length; i++)
            {
                if(code >= AckGetSIDCodeRanges[i][0] && code <= AckGetSIDCodeRanges[i][1])
                {
                    return true;
                }
            }
            return false;
        }

        private static void Write(BS.AckGetSID a, global::ProtoBuf.ProtoWriter b)
        {
            // Compares the Type objects by reference, so an instance of a derived class is
            // rejected rather than written with the base layout.
            if((object)a.GetType() != (object)typeof(BS.AckGetSID))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetSID), a.GetType());
            }
            BS.ProtocolCode code = a.code;
            // A code of exactly 10102 writes neither the field 1 header nor its value.
            if((int)code != 10102)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                if(IsKnownAckGetSIDCode((int)code))
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, b);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
                }
            }
            string sid = a.sid;
            // A null sid is left out, but an empty string still writes field 2.
            if(sid != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(sid, b);
            }
            // Runs last, so any stored extension fields come after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
    
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
