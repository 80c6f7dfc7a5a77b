/*
 * Holds a reply with a protocol code that defaults to ACK_CampaignInfo and an optional
 * CampaignInfo, which protobuf-net writes under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckCampaignInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckCampaignInfo")]
    public class AckCampaignInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to the DefaultValue, so protobuf-net writes tag 1 only for a changed code and
        /// otherwise relies on this initializer when reading.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CampaignInfo;
        private BS.CampaignInfo _info;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CampaignInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A null info is omitted from the output and stays null after reading.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.CampaignInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// Lazily created storage that lets undeclared tags survive a read followed by a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
