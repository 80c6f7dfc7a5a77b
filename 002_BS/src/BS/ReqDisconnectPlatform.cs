/*
 * Requests disconnection from one auth platform, given as a required BS.Platform enum in field 2,
 * with the REQ_DisconnectPlatform code in optional field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqDisconnectPlatform: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDisconnectPlatform")]
    public class ReqDisconnectPlatform : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DisconnectPlatform;
        /// <summary>
        /// No initializer, so authPlatform is the enum's zero value until set, and that value is
        /// still serialized because the field is required.
        /// </summary>
        private BS.Platform _authPlatform;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DisconnectPlatform)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required, so every message serialized from this class contains field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"authPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Platform authPlatform
		{
			get { return _authPlatform; }
			set { _authPlatform = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
