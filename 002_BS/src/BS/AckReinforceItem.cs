/*
 * Lays out a protobuf-net message with a ProtocolCode set at construction, an Item, a repeated
 * list of long values, a CharacterBattlePoint, a Resource and a Metric under fields 1 to 6. Apart
 * from the list, every member may be null and is then omitted. Unknown fields are kept in the
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckReinforceItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckReinforceItem")]
    public class AckReinforceItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to the DefaultValue on code, so an unchanged value costs nothing on the wire and
        /// is restored from this initializer when absent.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ReinforceItem;
        private BS.Item _updateditem;
        /// <summary>
        /// Created once with no setter: callers add to it, and protobuf-net appends each decoded
        /// long. Reading into an instance that already holds entries keeps them and adds the new
        /// ones after.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _itemSeqs = new global::System.Collections.Generic.List<long>();
        private BS.CharacterBattlePoint _character;
        private BS.Resource _resource;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ReinforceItem)]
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
		
		/// <summary>
		/// Not packed, so three entries take three tagged varints under field 3 rather than one
		/// length-prefixed block; an empty list sends nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"itemSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> itemSeqs
		{
			get { return _itemSeqs; }
		}
		
		/// <summary>
		/// The member named character holds a CharacterBattlePoint, so field 4 decodes into that
		/// type.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.CharacterBattlePoint character
		{
			get { return _character; }
			set { _character = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Gives protobuf-net storage for fields this class does not map, created only when
		/// createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
