/*
 * Carries a ranking result through protobuf-net: a protocol code, a rank type enum, the reader's
 * own rank and score, and a repeated list of rank entries. The rank is optional with a zero
 * default, while the type and score are required. The list is filled in place during reading.
 * Unknown fields go to the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetRanks: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetRanks")]
    public class AckGetRanks : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetRanks;
        private BS.RankType _type;
        /// <summary>
        /// Zero is both the initial value and the DefaultValue. A rank of 0 is therefore never
        /// written, and an absent field 3 also reads as 0; a reader cannot tell the two apart.
        /// </summary>
        private int _myrank = default(int);
        private int _myscore;
        private readonly global::System.Collections.Generic.List<BS.Rank> _ranks = new global::System.Collections.Generic.List<BS.Rank>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetRanks)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required enum written as a varint under key 0x10, even when its numeric value is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.RankType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int myrank
		{
			get { return _myrank; }
			set { _myrank = value; }
		}
		
		/// <summary>
		/// Required, so a score of 0 is still written as 0x20 0x00, unlike myrank above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"myscore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int myscore
		{
			get { return _myscore; }
			set { _myscore = value; }
		}
		
		/// <summary>
		/// Each entry is length-prefixed under key 0x2A (field 5 shifted left three bits, plus 2).
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Rank> ranks
		{
			get { return _ranks; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
