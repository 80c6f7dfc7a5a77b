/*
 * Describes one mailbox entry as a protobuf-net message with 18 numbered fields: required scalars,
 * two strings with declared defaults, one optional embedded message and five repeated CodeCount
 * lists. Scalar properties are plain get/set pairs; the lists are read-only references created
 * with the object, which callers and the deserializer fill in place. The nine required scalars are
 * written even when zero, while null strings, a null resource and empty lists add nothing to the
 * output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Mailbox: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mailbox")]
    public class Mailbox : global::ProtoBuf.IExtensible {
        private long _seq;
        private int _type;
        private long _senderId;
        /// <summary>
        /// The initializer and the DefaultValue are both "noname", so that value is never written,
        /// and a message without field 4 reads back as "noname"; only a different string reaches
        /// the wire.
        /// </summary>
        private string _sender = "noname";
        /// <summary>
        /// message has neither initializer nor DefaultValue: null is skipped on write, and an
        /// absent field 5 leaves it null.
        /// </summary>
        private string _message;
        /// <summary>
        /// The five CodeCount lists (fields 6 to 9 and 17) are repeated embedded messages: each
        /// element is written as a key, a length and its own bytes, and reading appends, so merging
        /// into a used Mailbox adds to what it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _materials = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _items = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _sitems = new global::System.Collections.Generic.List<BS.CodeCount>();
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _soulStones = new global::System.Collections.Generic.List<BS.CodeCount>();
        /// <summary>
        /// When null, nothing is written for field 10; when set, the whole object is written as one
        /// length-delimited block.
        /// </summary>
        private BS.ResourceBase _resource;
        private int _accountExp;
        private int _gamble;
        private long _createtime;
        private long _readtime;
        private long _endtime;
        private long _rewardtime;
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _gear = new global::System.Collections.Generic.List<BS.CodeCount>();
        /// <summary>
        /// Works like sender but with an empty string: "" is skipped on write and this initializer
        /// restores it when field 18 is absent.
        /// </summary>
        private string _buttontext = "";

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long senderId
		{
			get { return _senderId; }
			set { _senderId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"noname")]
		public string sender
		{
			get { return _sender; }
			set { _sender = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> materials
		{
			get { return _materials; }
		}
		
		[global::ProtoBuf.ProtoMember(7, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> items
		{
			get { return _items; }
		}
		
		[global::ProtoBuf.ProtoMember(8, Name=@"sitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> sitems
		{
			get { return _sitems; }
		}
		
		[global::ProtoBuf.ProtoMember(9, Name=@"soulStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> soulStones
		{
			get { return _soulStones; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.ResourceBase resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"accountExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accountExp
		{
			get { return _accountExp; }
			set { _accountExp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"gamble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gamble
		{
			get { return _gamble; }
			set { _gamble = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"createtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long createtime
		{
			get { return _createtime; }
			set { _createtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"readtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long readtime
		{
			get { return _readtime; }
			set { _readtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"rewardtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rewardtime
		{
			get { return _rewardtime; }
			set { _rewardtime = value; }
		}
		
		/// <summary>
		/// Field 17 sits after the scalars 11 to 16, and being above 15 its key takes two bytes, 8A
		/// 01 (17 × 8 + 2 for the length-delimited wire type).
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CodeCount> gear
		{
			get { return _gear; }
		}
		
		/// <summary>
		/// Field 18 gets the two-byte key 92 01; a non-empty buttontext is written as that key, the
		/// UTF-8 byte count, then the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"buttontext", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string buttontext
		{
			get { return _buttontext; }
			set { _buttontext = value; }
		}

		/// <summary>
		/// Unknown field numbers read from input are stored through this and written back out, so
		/// they are not lost on a round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
