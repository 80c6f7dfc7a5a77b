/*
 * Holds a reply with a protocol code that defaults to ACK_AddSystemItem and an optional
 * SystemItem, which protobuf-net writes under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckAddSystemItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckAddSystemItem")]
    public class AckAddSystemItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to the DefaultValue on code, so tag 1 is written only when it differs, and a
        /// missing tag 1 reads back as ACK_AddSystemItem.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_AddSystemItem;
        private BS.SystemItem _item;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_AddSystemItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// When item is null, tag 2 is not written, and a reader without it leaves the property
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SystemItem item
		{
			get { return _item; }
			set { _item = value; }
		}

		/// <summary>
		/// protobuf-net keeps undeclared tags in the lazily created extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
