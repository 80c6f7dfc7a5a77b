public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads field headers until ReadFieldHeader returns zero or less, creating the instance lazily
	/// on the first field or after the loop, so the result is never null, even for an empty
	/// message.
	/// </summary>
	private static global::BS.AckRequestFriendByPlatformId Read(global::BS.AckRequestFriendByPlatformId instance, global::ProtoBuf.ProtoReader source)
	{
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num) {
				case 1:
					if(instance == null) {
						instance = new global::BS.AckRequestFriendByPlatformId();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					int _codeValue__ = source.ReadInt32();
					// An undefined enum number is passed to ThrowEnumException rather than stored.
					if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), _codeValue__)) {
						code = (global::BS.ProtocolCode)_codeValue__;
					}
					else {
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), _codeValue__);
					}
					instance.code = code;
					break;
				case 2:
					if(instance == null) {
						instance = new global::BS.AckRequestFriendByPlatformId();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// StartSubItem and EndSubItem bracket the nested message, so the inner Read
					// stops at its end.
					var subItem1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing the current friend lets the nested overload fill it in place; a null
					// result leaves friend unchanged.
					var x1 = Read(instance.friend, source);
					global::ProtoBuf.ProtoReader.EndSubItem(subItem1, source);
					var friend = x1;
					if(friend != null) {
						instance.friend = friend;
					}
					break;
				default:
					if(instance == null) {
						instance = new global::BS.AckRequestFriendByPlatformId();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unrecognised field numbers are kept as extension data, not dropped.
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance == null) {
			instance = new global::BS.AckRequestFriendByPlatformId();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
