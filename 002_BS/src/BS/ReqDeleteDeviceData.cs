/*
 * Describes device data to delete: a push platform enum, four strings for device ID, advertising
 * ID, MAC address and email, and the REQ_DeleteDeviceData code. Every field is optional and has a
 * DefaultValue matching its initializer. A field is therefore written only when it differs from
 * that default, and a missing field reads back as the default. An instance with nothing set
 * serializes to no known fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqDeleteDeviceData: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDeleteDeviceData")]
    public class ReqDeleteDeviceData : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DeleteDeviceData;
        /// <summary>
        /// Starts at PF_NONE, the same value as its DefaultValue, so an unset push platform is not
        /// sent.
        /// </summary>
        private BS.Platform _pushPlatform = BS.Platform.PF_NONE;
        /// <summary>
        /// These strings start empty rather than null, so readers get an empty string when the
        /// field was absent, and an empty value is skipped when writing.
        /// </summary>
        private string _deviceID = "";
        private string _advertisingID = "";
        private string _macAddress = "";
        private string _email = "";

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DeleteDeviceData)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pushPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.Platform.PF_NONE)]
		public BS.Platform pushPlatform
		{
			get { return _pushPlatform; }
			set { _pushPlatform = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string deviceID
		{
			get { return _deviceID; }
			set { _deviceID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"advertisingID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string advertisingID
		{
			get { return _advertisingID; }
			set { _advertisingID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"macAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string macAddress
		{
			get { return _macAddress; }
			set { _macAddress = value; }
		}
		
		/// <summary>
		/// Assigning null to email or to another string here also leaves it out of the output, and
		/// it reads back as the empty string from the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string email
		{
			get { return _email; }
			set { _email = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
