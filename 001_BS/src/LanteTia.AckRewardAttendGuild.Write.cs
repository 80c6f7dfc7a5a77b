public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
  #region Write
  /// <summary>
  /// Serializes the message to the protobuf writer, emitting each field only when it differs from
  /// its default, so default values are left out of the output.
  /// </summary>
  private static void Write(global::BS.AckRewardAttendGuild obj, global::ProtoBuf.ProtoWriter dest) {
    // Exact type match is required: a subclass instance throws here rather than being written with
    // only these fields.
    if(obj.GetType() != typeof(global::BS.AckRewardAttendGuild)) ThrowUnexpectedSubtype(typeof(global::BS.AckRewardAttendGuild), obj.GetType());
    // BS.ProtocolCode code = 1 [default = AckRewardAttendGuild]
    if(obj.code != global::BS.ProtocolCode.AckRewardAttendGuild) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // A code outside the defined ProtocolCode values throws instead of being written as a raw
      // integer.
      if(global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), obj.code)) global::ProtoBuf.ProtoWriter.WriteInt32((int) obj.code, dest);
      else global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
    }

    // BS.GuildMember member = 2 [default = null]
    if(obj.member != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem, the nested Write and EndSubItem must run in this order so the sub-message is
      // framed around exactly its own bytes.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.member, dest);
      Write(obj.member, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    // BS.Reward reward = 3 [default = null]
    if(obj.reward != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
      // Field 3 is framed the same way as field 2.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest);
      Write(obj.reward, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }

    // Extension data goes after the known fields 1 to 3.
    if (obj is ProtoBuf.IExtensible) ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
  }
  #endregion
}
