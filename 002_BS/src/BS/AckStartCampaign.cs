/*
 * Holds the reply to starting a campaign: the protocol code, two required integers (difficulty and
 * stage) and four optional nested messages (metric, friend, leader and resource). Field numbers
 * run 1, 2, 3 and then 5 to 8. The integers are written even when they are 0, while a nested
 * member that is null is left out entirely.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckStartCampaign: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartCampaign")]
    public class AckStartCampaign : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartCampaign;
        /// <summary>
        /// Has no DefaultValue and is marked required, so a difficulty of 0 is still written, as
        /// tag 0x10 then 0x00.
        /// </summary>
        private int _difficulty;
        private int _stage;
        private BS.Metric _metric;
        private BS.Friend _friend;
        private BS.Leader _leader;
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartCampaign)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		
		/// <summary>
		/// Numbers jump from 3 to 5. A field 4 read from the wire is not bound to any property and
		/// is kept in the extension object instead. Reusing number 4 for a new member would bind
		/// that data to it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		/// <summary>
		/// Optional and null by default. When present it is written as tag 0x32 followed by the
		/// length and bytes of the BS.Friend message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Friend friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Leader leader
		{
			get { return _leader; }
			set { _leader = value; }
		}
		
		/// <summary>
		/// Last member, under tag 0x42 as a length-delimited message when not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
