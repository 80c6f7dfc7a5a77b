/*
 * Describes the outcome of a campaign reset: difficulty and open values, two lists of
 * CampaignStage entries and an optional Reward. On read, protobuf-net replaces each scalar
 * property, but it appends list entries to the lists created with the object. Those lists are
 * readonly and have no setter, so they are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckResetCampaign: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckResetCampaign")]
    public class AckResetCampaign : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ResetCampaign;
        /// <summary>
        /// difficulty and open are marked IsRequired, so both are written on every serialize, even
        /// when they are 0. The code field behaves differently and is dropped when it matches its
        /// default.
        /// </summary>
        private int _difficulty;
        private int _open;
        /// <summary>
        /// stages and sieges share one element type, and only field numbers 4 and 5 tell them apart
        /// on the wire. Exchanging the numbers would put each list's entries into the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CampaignStage> _stages = new global::System.Collections.Generic.List<BS.CampaignStage>();
        private readonly global::System.Collections.Generic.List<BS.CampaignStage> _sieges = new global::System.Collections.Generic.List<BS.CampaignStage>();
        private BS.Reward _reward;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ResetCampaign)]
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
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int open
		{
			get { return _open; }
			set { _open = value; }
		}
		
		/// <summary>
		/// Repeated field: each CampaignStage is written as its own field-4 entry, so an empty list
		/// writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"stages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CampaignStage> stages
		{
			get { return _stages; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"sieges", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CampaignStage> sieges
		{
			get { return _sieges; }
		}
		
		/// <summary>
		/// A null reward is simply omitted, and a reader that sees no field 6 leaves it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
