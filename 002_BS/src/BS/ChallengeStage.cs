/*
 * A stage entry pairing two required integers with a list of ChallengeRank records. Protobuf-net
 * nests each rank as a tag 3 sub-message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ChallengeStage: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStage")]
    public class ChallengeStage : global::ProtoBuf.IExtensible {
        private int _stage;
        private int _count;
        /// <summary>
        /// The list is get-only and built up front, so ranks is never null. Entries keep the order
        /// they were written in, and an empty list sends nothing for tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.ChallengeRank> _ranks = new global::System.Collections.Generic.List<BS.ChallengeRank>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		
		/// <summary>
		/// count is a separate required field, and nothing here ties it to the number of entries in
		/// ranks.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.ChallengeRank> ranks
		{
			get { return _ranks; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
