/*
 * Protobuf contract for an add-item acknowledgement. It carries a protocol code and one Item,
 * which protobuf-net serializes as fields 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckAddItem")]
    public class AckAddItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts equal to its DefaultValue, so protobuf-net leaves field 1 off the wire until
        /// another code is assigned.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_AddItem;
        private BS.Item _item;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_AddItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Item item
		{
			get { return _item; }
			set { _item = value; }
		}

		/// <summary>
		/// Gives protobuf-net a store for fields this contract does not declare, created lazily, so
		/// those fields survive a decode and re-encode; with createIfMissing false it may return
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
