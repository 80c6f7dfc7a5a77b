/*
 * Writes an AckInviteKakaoFriend as protobuf fields 1 to 4: the code enum, count, and optional
 * nested Reward and Metric messages written by their own Write overloads, with any extension data
 * appended last.
 */
using BS;
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	private static void Write(global::BS.AckInviteKakaoFriend obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, so a subclass throws instead of being written as its
		// base.
		if (obj.GetType() != typeof(global::BS.AckInviteKakaoFriend))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckInviteKakaoFriend), obj.GetType());
		}
		global::BS.ProtocolCode code = obj.code;
		// A code of 20928 is left out of the stream; any other value must be defined in
		// ProtocolCode, or ThrowEnumException is raised.
		if ((int)code != 20928)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), code))
			{
				global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		int count = obj.count;
		// Count is written every time, even when zero.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
		global::BS.Reward reward = obj.reward;
		if (reward != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			// The token brackets the nested Write so the Reward becomes one length-delimited
			// field.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			Write(reward, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::BS.Metric metric = obj.metric;
		if (metric != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
			Write(metric, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
