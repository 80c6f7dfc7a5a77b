/*
 * A single chat message with its text, send time and a set of sender details, all optional on the
 * wire. Every field has a default, so protobuf-net writes only the fields that differ from it. A
 * reader fills in any missing ones from the initializers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Chat: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat")]
    public class Chat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Strings are initialized to match their DefaultValue, so a message equal to it is
        /// skipped. A missing tag 1 leaves the initializer's value in place rather than null.
        /// </summary>
        private string _message = "";
        /// <summary>
        /// Longs and ints default to 0, and 0 is omitted. A non-zero sendTime is written as a
        /// varint whose length grows with the value, at one byte per 7 bits.
        /// </summary>
        private long _sendTime = default(long);
        private long _senderID = default(long);
        private string _senderName = "";
        private int _senderIcon = default(int);
        private int _senderLevel = default(int);
        private long _senderCreationTime = default(long);
        private long _senderGuildID = default(long);
        private int _senderGuildIcon = default(int);
        private string _senderGuildName = "";
        /// <summary>
        /// A bool under DataFormat.Default is a varint of 0 or 1. False matches the default and is
        /// skipped, while true costs the tag byte plus one byte.
        /// </summary>
        private bool _senderPB = default(bool);

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Tags 1 to 11 all keep single-byte keys, since keys stay one byte up to tag 15. Adding
		/// fields past tag 15 would give them two-byte keys.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"senderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long senderID
		{
			get { return _senderID; }
			set { _senderID = value; }
		}
		
		/// <summary>
		/// Setting senderName to null also leaves tag 4 out, and the reader then gets the
		/// initializer's value back. A null therefore does not survive a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"senderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string senderName
		{
			get { return _senderName; }
			set { _senderName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"senderIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int senderIcon
		{
			get { return _senderIcon; }
			set { _senderIcon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"senderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int senderLevel
		{
			get { return _senderLevel; }
			set { _senderLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"senderCreationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long senderCreationTime
		{
			get { return _senderCreationTime; }
			set { _senderCreationTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"senderGuildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long senderGuildID
		{
			get { return _senderGuildID; }
			set { _senderGuildID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"senderGuildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int senderGuildIcon
		{
			get { return _senderGuildIcon; }
			set { _senderGuildIcon = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"senderGuildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string senderGuildName
		{
			get { return _senderGuildName; }
			set { _senderGuildName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"senderPB", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool senderPB
		{
			get { return _senderPB; }
			set { _senderPB = value; }
		}

		/// <summary>
		/// Fields from a peer under tags above 11 are kept in extensionObject, so passing a Chat
		/// through unchanged keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
