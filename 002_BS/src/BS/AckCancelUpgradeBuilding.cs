/*
 * Holds a reply with a protocol code that defaults to ACK_CancelUpgradeBuilding, an optional
 * Building, Reward and Metric, which protobuf-net writes under tags 1 to 4.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckCancelUpgradeBuilding: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckCancelUpgradeBuilding")]
    public class AckCancelUpgradeBuilding : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue attribute, so an unchanged code is not written and reads back
        /// as ACK_CancelUpgradeBuilding.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CancelUpgradeBuilding;
        private BS.Building _building;
        private BS.Reward _reward;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CancelUpgradeBuilding)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Each of building, reward and metric is written only when not null, so any subset may
		/// arrive.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Building building
		{
			get { return _building; }
			set { _building = value; }
		}
		
		/// <summary>
		/// Here reward and metric sit at tags 3 and 4, while in AckCancelBuild they sit at 2 and 3.
		/// Reading one type's bytes as the other would put fields in the wrong places.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// protobuf-net keeps tags this class does not declare in the lazily created
		/// extensionObject.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
