/*
 * Writes a BS.AckDelegateGuild as protobuf fields for this TypeModel. The code enum goes to field
 * 1 as a varint only when it differs from the default, and only after it is matched against a
 * table of allowed ranges. Guild and member are written as length-delimited sub-messages in fields
 * 2 and 3, using the Write overloads for their own types. Extension data is written last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// When code equals this value, field 1 is left out of the output entirely.
  /// </summary>
  private const int AckDelegateGuildDefaultCode = 37023;

  /// <summary>
  /// Inclusive low/high pairs. For example, 37005 falls in 37000–37043 and is accepted, while 22
  /// lies between 10–21 and 10001–10050 and is rejected.
  /// </summary>
  private static readonly int[][] AckDelegateGuildCodeRanges = {
    new[] { 0, 3 }, new[] { 10, 21 },
    new[] { 10001, 10050 }, new[] { 10101, 10112 },
    new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 }, new[] { 20521, 20526 },
    new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 }, new[] { 20901, 20928 },
    new[] { 21001, 21006 },
    new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 }, new[] { 33001, 33020 },
    new[] { 34001, 34018 }, new[] { 34021, 34024 }, new[] { 34027, 34045 }, new[] { 35000, 35007 },
    new[] { 36000, 36009 }, new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
    new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 }, new[] { 39200, 39203 },
    new[] { 39300, 39307 }, new[] { 39400, 39405 },
    new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 }, new[] { 40300, 40301 },
    new[] { 40400, 40403 }, new[] { 40500, 40511 }, new[] { 40610, 40617 }, new[] { 40700, 40701 },
    new[] { 40800, 40801 }, new[] { 40900, 40901 }, new[] { 41000, 41001 },
    new[] { 42001, 42008 }, new[] { 42013, 42021 },
    new[] { 50001, 50015 }
  };

  /// <summary>
  /// Linear scan that stops at the first range containing the value, so the order of the ranges
  /// does not matter.
  /// </summary>
  private static bool IsKnownAckDelegateGuildCode(int value) {
    foreach (int[] range in AckDelegateGuildCodeRanges) {
      if (value >= range[0] && value <= range[1]) return true;
    }
    return false;
  }

  private static void Write(BS.AckDelegateGuild obj, ProtoWriter writer) {
    // Requires the exact type, because this writer only knows this type's fields.
    if (obj.GetType() != typeof(BS.AckDelegateGuild)) ThrowUnexpectedSubtype(typeof(BS.AckDelegateGuild), ((object)obj).GetType());
    BS.ProtocolCode code = obj.code;
    if ((int)code != AckDelegateGuildDefaultCode) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      if (IsKnownAckDelegateGuildCode((int)code)) ProtoWriter.WriteInt32((int)code, writer);
      else ProtoWriter.ThrowEnumException(writer, code);
    }
    BS.Guild guild = obj.guild;
    if (guild != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      // The token pairs with EndSubItem so the length prefix covers exactly what the nested Write
      // emits.
      SubItemToken token = ProtoWriter.StartSubItem(guild, writer);
      Write(guild, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    BS.GuildMember member = obj.member;
    if (member != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(member, writer);
      Write(member, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
