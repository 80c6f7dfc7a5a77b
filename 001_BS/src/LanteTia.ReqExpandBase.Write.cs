public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Inclusive [low, high] pairs of accepted code values; the pairs are not sorted and some hold a
  /// single value, such as 30000, so a lookup has to check them all.
  /// </summary>
  private static readonly int[][] ReqExpandBaseCodeRanges =
  {
		new[] { 0, 3 }, new[] { 10, 21 },
		new[] { 10101, 10112 }, new[] { 10001, 10050 },
		new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
		new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
		new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
		new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
		new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
		new[] { 33001, 33020 },
		new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 },
		new[] { 35000, 35007 }, new[] { 36000, 36009 },
		new[] { 37000, 37043 }, new[] { 37100, 37101 },
		new[] { 38000, 38013 }, new[] { 38100, 38107 },
		new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
		new[] { 39300, 39307 }, new[] { 39400, 39405 },
		new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
		new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
		new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
		new[] { 40900, 40901 }, new[] { 41000, 41001 },
		new[] { 42001, 42008 }, new[] { 42013, 42021 },
		new[] { 50001, 50015 }
  };

  /// <summary>
  /// Scans the pairs and returns true at the first one containing the value; for example, 20100
  /// falls in no pair, so it returns false.
  /// </summary>
  private static bool IsKnownReqExpandBaseCode(int value)
  {
		foreach (int[] range in ReqExpandBaseCodeRanges)
		{
			if (value >= range[0] && value <= range[1])
				return true;
		}
		return false;
  }

  /// <summary>
  /// Writes code as field 1, then any extension fields stored on the instance.
  /// </summary>
  private static void Write(BS.ReqExpandBase a, ProtoBuf.ProtoWriter b)
  {
		// A derived instance is rejected rather than written with this type's layout.
		if (((object) a).GetType() != typeof (BS.ReqExpandBase))
  	   	ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.ReqExpandBase), ((object) a).GetType());
		// A code of 31003 writes no field at all.
		if ((int) a.code != 31003)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// When a code is not recognized, the field header has already been written before the
			// exception is thrown.
			if (IsKnownReqExpandBaseCode((int) a.code))
				ProtoBuf.ProtoWriter.WriteInt32((int) a.code, b);
			else
				ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a.code);
		}
    // Extension data goes after field 1 in the output.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
  }

}
