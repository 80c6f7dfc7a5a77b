/*
 * Reply to combining items by recipe, sent as a protobuf-net message with seven fields: the code,
 * an optional reward, two repeated lists, and optional resource, recipe and metric sub-messages.
 * The sub-messages are null until set, while the lists are created along with the object. Field
 * numbers 1 to 7 fix the wire layout, and unknown fields survive a round trip through the
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckCombineByRecipe: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckCombineByRecipe")]
    public class AckCombineByRecipe : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CombineByRecipe;
        private BS.Reward _reward;
        /// <summary>
        /// curmaterials holds Material entries. Deserializing adds to this list, so reusing an
        /// instance for a second read collects the materials of both replies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Material> _curmaterials = new global::System.Collections.Generic.List<BS.Material>();
        /// <summary>
        /// artifactseqs is a list of 64-bit values without IsPacked, so protobuf-net writes each
        /// value as its own tagged varint under field 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _artifactseqs = new global::System.Collections.Generic.List<long>();
        private BS.Resource _resource;
        private BS.Recipe _recipe;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CombineByRecipe)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"curmaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Material> curmaterials
		{
			get { return _curmaterials; }
		}
		
		[global::ProtoBuf.ProtoMember(4, Name=@"artifactseqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> artifactseqs
		{
			get { return _artifactseqs; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		/// <summary>
		/// The recipe is optional: if it is left null, field 6 is not written, and a reader that
		/// finds no field 6 sees null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"recipe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Recipe recipe
		{
			get { return _recipe; }
			set { _recipe = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
