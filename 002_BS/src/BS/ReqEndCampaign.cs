/*
 * Defines the protobuf-net message sent when a campaign stage ends: three required integers
 * (difficulty, stage, time), an optional nested CampaignAchievement, four fixed character sequence
 * slots, a friend id, a siege flag, a try count and a recommend-hero value. Only tags 2 to 4 are
 * written unconditionally. Every other member is skipped on write while it is null or equals its
 * default, and when it is absent on read it keeps its initializer. Fields with unknown tags are
 * kept through the IExtensible hook at the end.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEndCampaign: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndCampaign")]
    public class ReqEndCampaign : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EndCampaign;
        private int _difficulty;
        private int _stage;
        private int _time;
        /// <summary>
        /// Starts null, and a null achievement is left out of the output. On read, a tag-5 payload
        /// is parsed as an embedded, length-prefixed CampaignAchievement message.
        /// </summary>
        private BS.CampaignAchievement _achievement;
        /// <summary>
        /// The character slots are four fixed fields at tags 6 to 9 rather than a list. Each
        /// defaults to 0, so an unused slot writes nothing, and a reader cannot tell it apart from
        /// a slot set to 0.
        /// </summary>
        private long _charSeq1 = default(long);
        private long _charSeq2 = default(long);
        private long _charSeq3 = default(long);
        private long _charSeq4 = default(long);
        private long _friendId = default(long);
        private bool _issiege = default(bool);
        private int _trycount = default(int);
        private int _recommendhero = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EndCampaign)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Difficulty, stage and time are required, so each is written even when it is 0;
		/// difficulty 0 still costs two bytes, tag 0x10 and varint 0.
		/// </summary>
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
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.CampaignAchievement achievement
		{
			get { return _achievement; }
			set { _achievement = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charSeq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq1
		{
			get { return _charSeq1; }
			set { _charSeq1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"charSeq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq2
		{
			get { return _charSeq2; }
			set { _charSeq2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"charSeq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq3
		{
			get { return _charSeq3; }
			set { _charSeq3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"charSeq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq4
		{
			get { return _charSeq4; }
			set { _charSeq4 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long friendId
		{
			get { return _friendId; }
			set { _friendId = value; }
		}
		
		/// <summary>
		/// Only true is written, as tag byte 0x58 followed by varint 1; false is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"issiege", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool issiege
		{
			get { return _issiege; }
			set { _issiege = value; }
		}
		
		/// <summary>
		/// Written only when non-zero; a trycount of 3 costs two bytes, tag byte 0x60 and varint 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"trycount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int trycount
		{
			get { return _trycount; }
			set { _trycount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"recommendhero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recommendhero
		{
			get { return _recommendhero; }
			set { _recommendhero = value; }
		}

		/// <summary>
		/// Gives protobuf-net the store for fields whose tags this class does not declare. The
		/// store is created only when createIfMissing is true, and those fields are written back
		/// out if the object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
