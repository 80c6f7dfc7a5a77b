/*
 * Declares a protobuf-net message carrying a ProtocolCode set at construction, an optional
 * Character, a repeated list of long values under field 3 and an optional Metric. Unknown fields
 * are kept in the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckPromoteHero: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckPromoteHero")]
    public class AckPromoteHero : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_PromoteHero;
        private BS.Character _character;
        /// <summary>
        /// Created once and never replaced. protobuf-net appends each decoded entry to this list,
        /// so deserializing into an instance that already has entries keeps the old ones in front.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _item_seqs = new global::System.Collections.Generic.List<long>();
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_PromoteHero)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Character character
		{
			get { return _character; }
			set { _character = value; }
		}
		
		/// <summary>
		/// Without IsPacked, each long is written as its own varint with its own tag. An empty list
		/// writes nothing and reads back as empty, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"item_seqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> item_seqs
		{
			get { return _item_seqs; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
