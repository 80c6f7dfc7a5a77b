/*
 * Declares a protobuf-net message with a ProtocolCode set at construction and optional Item,
 * Resource and Metric sub-messages under fields 2 to 4. Fields the class does not declare are kept
 * in the extension store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckRefineItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRefineItem")]
    public class AckRefineItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts equal to the DefaultValue on code, so field 1 is skipped when unchanged and a
        /// reader without it ends up with this value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_RefineItem;
        /// <summary>
        /// Null until set or until field 2 is read; a null Item adds nothing to the output.
        /// </summary>
        private BS.Item _item;
        private BS.Resource _resource;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_RefineItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Item item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Stores fields that do not match any member so they are kept across a read and a write;
		/// it stays unallocated until createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
