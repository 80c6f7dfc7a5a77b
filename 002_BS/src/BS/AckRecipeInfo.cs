/*
 * Lays out a protobuf-net message holding a ProtocolCode set at construction and a repeated list
 * of Recipe sub-messages under field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckRecipeInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRecipeInfo")]
    public class AckRecipeInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue on code, so field 1 is left out while unchanged and this value
        /// applies when it is absent.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_RecipeInfo;
        private readonly global::System.Collections.Generic.List<BS.Recipe> _recipes = new global::System.Collections.Generic.List<BS.Recipe>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_RecipeInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Only a getter: callers add Recipe entries to the existing list, and protobuf-net appends
		/// decoded ones the same way. An empty list writes no bytes and reads back empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Recipe> recipes
		{
			get { return _recipes; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
