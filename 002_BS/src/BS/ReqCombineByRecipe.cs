/*
 * Builds a recipe combine request from a required recipe index and a repeated list of 64-bit
 * artifact seqs, together with the optional REQ_CombineByRecipe code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqCombineByRecipe: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCombineByRecipe")]
    public class ReqCombineByRecipe : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_CombineByRecipe;
        private int _index;
        /// <summary>
        /// Readonly and initialized here, so artifactseqs is never null and is filled by adding to
        /// the returned list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _artifactseqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_CombineByRecipe)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required, so an index of 0 is sent as well.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		
		/// <summary>
		/// Not packed, so each seq is written as its own field-3 varint; seqs 10 and 20 give two
		/// entries. Duplicates are kept, and reading appends to the existing list instead of
		/// replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"artifactseqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> artifactseqs
		{
			get { return _artifactseqs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
