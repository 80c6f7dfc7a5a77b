/*
 * Protobuf-net message for one guild chat entry: the sender's id, nickname, character code and
 * level, plus the message text.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// GuildChatMessage: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildChatMessage")]
    public class GuildChatMessage : global::ProtoBuf.IExtensible {
        private long _userId;
        /// <summary>
        /// Unlike the string members in the other messages here, nickname and message have no
        /// initializer and no DefaultValue. They stay null until set or read, and protobuf-net
        /// skips null strings on write, so readers must allow for null.
        /// </summary>
        private string _nickname;
        private int _charCode;
        private int _level;
        private string _message;

        /// <summary>
        /// Keeps incoming fields with unmapped numbers for the next write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// userId, charCode and level are required and are sent on every write, zero included.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"charCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charCode
		{
			get { return _charCode; }
			set { _charCode = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		/// <summary>
		/// The text is carried as length-prefixed UTF-8, and this class does not check its length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
