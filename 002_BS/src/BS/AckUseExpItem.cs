/*
 * A reply message made of a protocol code and three optional sub-messages: an item, a character
 * and a metric. Each is written only when set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUseExpItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUseExpItem")]
    public class AckUseExpItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This default and the DefaultValue attribute name the same code. The code therefore
        /// normally stays off the wire, and a reader restores it from this initializer.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UseExpItem;
        private BS.SystemItem _item;
        private BS.Character _character;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UseExpItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SystemItem item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		/// <summary>
		/// DataFormat.Default writes each sub-message as a length-prefixed nested message under its
		/// tag. A null character is skipped entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Character character
		{
			get { return _character; }
			set { _character = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Unknown tags read from the wire are kept here and written back out on the next
		/// serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
