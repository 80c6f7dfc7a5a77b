/*
 * Defines the protobuf-net request for a chapter reward: the protocol code plus required
 * difficulty, chapter and index integers at tags 2 to 4. The three integers are written even when
 * 0, while the code is left out as long as it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqGetChapterReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetChapterReward")]
    public class ReqGetChapterReward : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetChapterReward;
        /// <summary>
        /// With all three values at 0 the payload is six bytes: tags 0x10, 0x18 and 0x20, each
        /// followed by a zero varint.
        /// </summary>
        private int _difficulty;
        private int _chapter;
        private int _index;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetChapterReward)]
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
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter
		{
			get { return _chapter; }
			set { _chapter = value; }
		}
		
		/// <summary>
		/// These tag numbers define the wire format, so both ends must use the same numbers for
		/// difficulty, chapter and index.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
