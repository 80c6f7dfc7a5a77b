public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
            /// <summary>
            /// Flat list of inclusive low/high pairs of accepted protocol code values, read two
            /// entries at a time. It must stay declared above the set field, because static
            /// initializers run in textual order and the builder reads this array.
            /// </summary>
            private static readonly int[] ReqBuyDarkArenaStaminaCodeRanges =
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

            private static readonly System.Collections.Generic.HashSet<int> ReqBuyDarkArenaStaminaCodes = BuildReqBuyDarkArenaStaminaCodes();

            /// <summary>
            /// Expands each pair into every integer it covers, so the pair 0, 3 adds 0, 1, 2 and 3,
            /// and the pair 40001, 40001 adds only 40001. Overlapping pairs are harmless because
            /// the set ignores duplicates.
            /// </summary>
            private static System.Collections.Generic.HashSet<int> BuildReqBuyDarkArenaStaminaCodes()
            {
                System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
                for (int i = 0; i < ReqBuyDarkArenaStaminaCodeRanges.Length; i += 2)
                {
                    for (int code = ReqBuyDarkArenaStaminaCodeRanges[i]; code <= ReqBuyDarkArenaStaminaCodeRanges[i + 1]; code++)
                    {
                        codes.Add(code);
                    }
                }
                return codes;
            }

            private static BS.ReqBuyDarkArenaStamina Read(BS.ReqBuyDarkArenaStamina instance, ProtoBuf.ProtoReader source)
			{
				int num;
				// Reads field headers until the reader returns zero or less, which marks the end
				// of this message.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					// The instance is created only once the first field arrives, and it is
					// registered with the reader.
					if (instance == null)
					{
						object obj = instance = new BS.ReqBuyDarkArenaStamina();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Any field other than 1 is kept as extension data instead of being dropped.
					if (num != 1)
					{
						source.AppendExtensionData(instance);
						continue;
					}
					int num2 = source.ReadInt32();
					// Values outside the expanded ranges raise an enum exception instead of being
					// cast. If field 1 repeats, the last valid value wins.
					if (!ReqBuyDarkArenaStaminaCodes.Contains(num2))
					{
						source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
					}
					BS.ProtocolCode pbstmp1Value = (BS.ProtocolCode)num2;
					instance.code = pbstmp1Value;
				}
				// An empty message still returns a new, registered instance rather than null.
				if (instance == null)
				{
					object obj = instance = new BS.ReqBuyDarkArenaStamina();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				return instance;
			}
}
