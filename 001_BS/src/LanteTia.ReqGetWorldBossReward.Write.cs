/*
 * Serializes a ReqGetWorldBossReward with protobuf-net: it rejects subclasses, writes code as
 * field 1 only when non-default, then appends extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Code value treated as the default, so it is omitted from the output.
	/// </summary>
	private const int WorldBossRewardDefaultCode = 40508;

	private static void Write(global::BS.ReqGetWorldBossReward obj, global::ProtoBuf.ProtoWriter dest) {
		if (((object)(obj)).GetType() != typeof(global::BS.ReqGetWorldBossReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqGetWorldBossReward), ((object)(obj)).GetType());
		global::BS.ProtocolCode code = obj.code;
		if ((int)code != WorldBossRewardDefaultCode) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Undefined enum values raise an exception rather than being written as raw integers.
			if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		// Extension data is appended after the known field.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
	}
}
