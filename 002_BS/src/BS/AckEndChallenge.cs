/*
 * Defines the reply that ends a challenge stage: a required difficulty, optional stage info,
 * reward and metric objects, and a list of integer hero values. The code field defaults to
 * ACK_EndChallenge and is skipped while it keeps that value. Unknown incoming fields go to the
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEndChallenge: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEndChallenge")]
    public class AckEndChallenge : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so it is not serialized unless changed, and a reader without
        /// field 1 keeps ACK_EndChallenge.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EndChallenge;
        private int _difficulty;
        private BS.ChallengeStage _stageinfo;
        private BS.Reward _reward;
        private BS.Metric _metric;
        /// <summary>
        /// An int list under field 6 with DataFormat.Default and no packing, so each entry gets its
        /// own key. For example, [5, 9] is written as 0x30 0x05 0x30 0x09. The list is readonly and
        /// never null, and the reader appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _chapterheroes = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EndChallenge)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// IsRequired, so a zero difficulty is still written, as 0x10 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stageinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.ChallengeStage stageinfo
		{
			get { return _stageinfo; }
			set { _stageinfo = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"chapterheroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> chapterheroes
		{
			get { return _chapterheroes; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
