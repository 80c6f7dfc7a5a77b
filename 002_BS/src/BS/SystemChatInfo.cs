/*
 * Pairs a Chat message with a SystemChatTypeCodeAmount, both optional embedded protobuf-net
 * messages at tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// SystemChatInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemChatInfo")]
    public class SystemChatInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both members start null and a null member is not written, so a reader can get back an
        /// instance with chat, type or both still null and must check before use.
        /// </summary>
        private BS.Chat _chat;
        private BS.SystemChatTypeCodeAmount _type;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Chat chat
		{
			get { return _chat; }
			set { _chat = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SystemChatTypeCodeAmount type
		{
			get { return _type; }
			set { _type = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
