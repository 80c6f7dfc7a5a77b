/*
 * Encodes a challenge info request from two required integers, difficulty in field 2 and chapter
 * in field 3. The protocol code in field 1 is written only when it has been changed from
 * REQ_ChallengeInfo.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqChallengeInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChallengeInfo")]
    public class ReqChallengeInfo : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ChallengeInfo;
        /// <summary>
        /// Both difficulty and chapter start at 0 and, being required, are sent even at 0, so the
        /// encoding does not distinguish an unset value from an explicit 0.
        /// </summary>
        private int _difficulty;
        private int _chapter;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ChallengeInfo)]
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
		
		/// <summary>
		/// Field numbers 2 and 3 fix the wire identity, so reordering these properties does not
		/// change the encoding.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapter
		{
			get { return _chapter; }
			set { _chapter = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
