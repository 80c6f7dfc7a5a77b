/*
 * Request carrying an auth platform and a token under fields 2 and 3, beside the protocol code at
 * field 1, all mapped by protobuf-net attributes. The platform is always written, while the token
 * appears only when set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqGetSID: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSID")]
    public class ReqGetSID : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetSID;
        private BS.Platform _authPlatform;
        /// <summary>
        /// Optional string sent as length-prefixed UTF-8 under tag byte 0x1A; null is left out and
        /// reads back as null.
        /// </summary>
        private string _token;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetSID)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required enum member, written even when it holds the enum's zero value.
		/// </summary>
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

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
