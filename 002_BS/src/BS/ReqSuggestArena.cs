/*
 * Request message carrying the protocol code REQ_SuggestArena and an int force, laid out for
 * protobuf-net: each ProtoMember number is the field's tag on the wire, and unknown fields are
 * kept through IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqSuggestArena: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSuggestArena")]
    public class ReqSuggestArena : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue on code, so the field is skipped on write while unchanged, and
        /// a reader that finds no field 1 still holds this code.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_SuggestArena;
        private int _force = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_SuggestArena)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int force
		{
			get { return _force; }
			set { _force = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
