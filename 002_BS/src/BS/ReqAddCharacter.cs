/*
 * Asks to add one character chosen by its character code, with field 1 naming the request kind.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqAddCharacter: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddCharacter")]
    public class ReqAddCharacter : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Must equal the DefaultValue below: protobuf-net omits a code equal to it on write, and
        /// an instance read without field 1 keeps this value instead.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_AddCharacter;
        private int _characterCode;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_AddCharacter)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required, so a character code of 0 is still sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"characterCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int characterCode
		{
			get { return _characterCode; }
			set { _characterCode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
