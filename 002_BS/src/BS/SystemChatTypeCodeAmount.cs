/*
 * Protobuf-net message with a required SystemChatType, required int code and amount, and an
 * optional string val at tags 1 to 4; SystemChatInfo embeds it as its type member.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// SystemChatTypeCodeAmount: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemChatTypeCodeAmount")]
    public class SystemChatTypeCodeAmount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Required with no initializer, so type starts at the SystemChatType whose number is 0 and
        /// is written even then.
        /// </summary>
        private BS.SystemChatType _type;
        private int _code;
        private int _amount;
        private string _val;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SystemChatType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// amount, like code, is a plain varint, so a negative amount costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int amount
		{
			get { return _amount; }
			set { _amount = value; }
		}
		
		/// <summary>
		/// Only val is optional: null is omitted, so it reads back null whenever the sender left it
		/// unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string val
		{
			get { return _val; }
			set { _val = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
