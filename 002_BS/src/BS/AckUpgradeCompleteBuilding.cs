/*
 * A reply message that pairs an upgraded building with resource and metric sub-messages and two
 * integer counters. Protobuf-net maps each property to the tag in its ProtoMember attribute and
 * reads or writes the private field behind it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUpgradeCompleteBuilding: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUpgradeCompleteBuilding")]
    public class AckUpgradeCompleteBuilding : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This equals the DefaultValue on code, which lets the serializer skip field 1 when it is
        /// unchanged. If the two ever differed, a default instance would not come back the same
        /// after a write and a read.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UpgradeCompleteBuilding;
        private BS.Building _building;
        private BS.Resource _resource;
        /// <summary>
        /// Sub-message fields left null are not written at all. They stay null after a read that
        /// lacks their tag.
        /// </summary>
        private BS.Metric _metric;
        private int _exp = default(int);
        private int _level = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UpgradeCompleteBuilding)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Building building
		{
			get { return _building; }
			set { _building = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		/// <summary>
		/// Zero is the DefaultValue, so an exp of 0 is left off the wire. A value such as 250 goes
		/// out as tag 5 plus a two-byte varint, since 250 is above 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
