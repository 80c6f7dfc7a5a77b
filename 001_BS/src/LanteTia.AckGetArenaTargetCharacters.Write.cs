public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// The value of code that is left off the wire; a reader that finds no field 1 uses this value.
  /// </summary>
  private const int ArenaTargetCharactersDefaultCode = 33020;

  /// <summary>
  /// Each pair is an inclusive lower and upper bound, so { 30000, 30000 } admits a single value;
  /// the pairs need not be sorted.
  /// </summary>
  private static readonly int[][] ArenaTargetCharactersCodeRanges = {
    new[] { 0, 3 }, new[] { 10, 21 },
    new[] { 10101, 10112 }, new[] { 10001, 10050 },
    new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
    new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
    new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
    new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
    new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
    new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
    new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
    new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
    new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
    new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
    new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
    new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
    new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
    new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
    new[] { 42013, 42021 }, new[] { 50001, 50015 }
  };

  /// <summary>
  /// This must stay below ArenaTargetCharactersCodeRanges in this file, because static initializers
  /// run in textual order and the builder would otherwise read a null array.
  /// </summary>
  private static readonly System.Collections.Generic.HashSet<int> ArenaTargetCharactersCodes = BuildArenaTargetCharactersCodes();

  private static System.Collections.Generic.HashSet<int> BuildArenaTargetCharactersCodes() {
    System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
    foreach (int[] range in ArenaTargetCharactersCodeRanges) {
      // The bounds are inclusive, so { 0, 3 } adds 0, 1, 2 and 3; values repeated across pairs are
      // stored once by the set.
      for (int value = range[0]; value <= range[1]; value++) {
        codes.Add(value);
      }
    }
    return codes;
  }

  private static void Write(BS.AckGetArenaTargetCharacters message, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted, so a derived instance fails here instead of losing its
    // extra members.
    if (message.GetType() != typeof (BS.AckGetArenaTargetCharacters)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckGetArenaTargetCharacters), message.GetType());
    }
    BS.ProtocolCode code = message.code;
    if ((int) code != ArenaTargetCharactersDefaultCode) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // The field header is already written, so an unlisted code throws mid-stream instead of
      // writing a bad value.
      if (ArenaTargetCharactersCodes.Contains((int) code)) {
        ProtoBuf.ProtoWriter.WriteInt32((int) code, writer);
      }
      else {
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
      }
    }
    System.Collections.Generic.List<BS.CharacterSimple> characters = message.characters;
    if (characters != null) {
      // Each element goes out as its own length-delimited field 2 entry, and its body is written
      // by the CharacterSimple overload of Write between the sub-item start and end; an empty or
      // null list writes nothing.
      foreach (BS.CharacterSimple character in characters) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(character, writer);
        Write(character, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields kept from an earlier read are written back after the known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) message, writer);
  }
}
