/*
 * Reply to a device data deletion, reduced to the protocol code and a single success flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDeleteDeviceData: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDeleteDeviceData")]
    public class AckDeleteDeviceData : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DeleteDeviceData;
        /// <summary>
        /// success starts false, equal to its DefaultValue, so false is not written and a reply
        /// without field 2 reads as false. Only true reaches the wire.
        /// </summary>
        private bool _success = default(bool);

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// As in the other replies, code is optional and is omitted while it holds
		/// ACK_DeleteDeviceData.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DeleteDeviceData)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
