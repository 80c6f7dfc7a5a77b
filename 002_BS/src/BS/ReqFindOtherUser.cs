/*
 * Defines the protobuf-net request that carries the protocol code, an authentication platform and
 * a token string, all optional. Each member starts at the value its DefaultValue attribute names.
 * A freshly built instance therefore serializes to nothing, and any field a sender leaves
 * unchanged is restored from the initializers on read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqFindOtherUser: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFindOtherUser")]
    public class ReqFindOtherUser : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_FindOtherUser;
        /// <summary>
        /// PF_NONE is both the initial and the declared default, so tag 2 is written only for
        /// another platform, as the enum's integer value in a varint.
        /// </summary>
        private BS.Platform _authPlatform = BS.Platform.PF_NONE;
        private string _token = "";

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_FindOtherUser)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.Platform.PF_NONE)]
		public BS.Platform authPlatform
		{
			get { return _authPlatform; }
			set { _authPlatform = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
