/*
 * Describes a protobuf-net message holding a ProtocolCode set at construction and a required bool
 * isExist.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckIsConnectedPid: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckIsConnectedPid")]
    public class AckIsConnectedPid : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same value as the DefaultValue on code: left unchanged, field 1 is not sent, and a
        /// reader that does not get it keeps this value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_IsConnectedPid;
        private bool _isExist;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_IsConnectedPid)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Because it is required, isExist is written even when false, as a varint 0 or 1, so a
		/// reader gets an explicit false rather than an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isExist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isExist
		{
			get { return _isExist; }
			set { _isExist = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
