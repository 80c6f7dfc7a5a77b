/*
 * Carries a language string and a chat message as one protobuf-net contract. Both members are
 * optional, so a null string or a null message is left off the wire and reads back as null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// NoticeChatInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NoticeChatInfo")]
    public class NoticeChatInfo : global::ProtoBuf.IExtensible {
        private string _lang;
        private BS.Chat _msg;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string lang
		{
			get { return _lang; }
			set { _lang = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Chat msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		/// <summary>
		/// Keeps wire fields whose numbers this class does not declare, so a read-then-write round
		/// trip does not drop them; the holder is created only when asked for.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
