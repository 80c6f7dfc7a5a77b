/*
 * Encodes a platform connect request: the optional protocol code, a required BS.Platform enum, an
 * optional token string and an optional silent flag. Only authPlatform is forced onto the wire.
 * Code and silent are dropped while they equal their defaults, and token is dropped while it is
 * null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqConnectPlatform: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqConnectPlatform")]
    public class ReqConnectPlatform : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ConnectPlatform;
        /// <summary>
        /// No initializer, so authPlatform holds the enum's zero value until set, and that value is
        /// still written because the field is required.
        /// </summary>
        private BS.Platform _authPlatform;
        /// <summary>
        /// Null by default, and a message with no token field leaves it null after reading.
        /// </summary>
        private string _token;
        private bool _silent = default(bool);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ConnectPlatform)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"authPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Platform authPlatform
		{
			get { return _authPlatform; }
			set { _authPlatform = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string token
		{
			get { return _token; }
			set { _token = value; }
		}
		
		/// <summary>
		/// false matches the DefaultValue, so only silent = true is put on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool silent
		{
			get { return _silent; }
			set { _silent = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
