/*
 * Defines the reply to evolving an item: the updated item, a list of materials, a resource and a
 * metric. The item, resource and metric are optional and dropped when null. The materials list is
 * readonly, starts empty and is filled in place by the reader. Unknown fields are kept through the
 * extension hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEvolveItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEvolveItem")]
    public class AckEvolveItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so field 1 is skipped while unchanged, and a reader that
        /// lacks it keeps ACK_EvolveItem.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EvolveItem;
        /// <summary>
        /// Optional field 2. A null item is not written, and the reader then sees null.
        /// </summary>
        private BS.Item _updateditem;
        /// <summary>
        /// Field 3 is repeated. Each material is written as its own entry, an empty list adds
        /// nothing, and the list is never null because it has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Material> _materials = new global::System.Collections.Generic.List<BS.Material>();
        /// <summary>
        /// Resource and metric are optional here, whereas AckEvolveHero marks the same pair as
        /// required.
        /// </summary>
        private BS.Resource _resource;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EvolveItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"updateditem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Item updateditem
		{
			get { return _updateditem; }
			set { _updateditem = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Material> materials
		{
			get { return _materials; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
