/*
 * Holds the reply for a challenge request as a protobuf-net message: a protocol code, two required
 * integers and two repeated lists. It also keeps fields the class does not declare. protobuf-net
 * reads and writes it by the ProtoMember numbers, so those numbers, not the property names, must
 * stay stable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckChallengeInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckChallengeInfo")]
    public class AckChallengeInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as ACK_ChallengeInfo, which matches the DefaultValue on code. A message carrying
        /// that code therefore omits field 1, and the reader gets it back from this initializer.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ChallengeInfo;
        private int _difficulty;
        private int _chapter;
        private readonly global::System.Collections.Generic.List<BS.ChallengeStage> _stageinfos = new global::System.Collections.Generic.List<BS.ChallengeStage>();
        private readonly global::System.Collections.Generic.List<int> _chapterheroes = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ChallengeInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// IsRequired makes difficulty and chapter be written even when they are 0, unlike the
		/// optional fields in the other replies.
		/// </summary>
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
		/// This list has only a getter, so protobuf-net adds the elements it reads to the existing
		/// list and the property is never null. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"stageinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.ChallengeStage> stageinfos
		{
			get { return _stageinfos; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"chapterheroes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> chapterheroes
		{
			get { return _chapterheroes; }
		}

		/// <summary>
		/// Unknown fields met while reading go into extensionObject, which is created only when
		/// createIfMissing asks for it, and they are written back on the next serialize.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
