/*
 * Reply message listing chapter reward state: a protocol code and a repeated list of ChapterInfo
 * entries, plus storage for unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckChapterRewardedInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckChapterRewardedInfo")]
    public class AckChapterRewardedInfo : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ChapterRewardedInfo;
        /// <summary>
        /// Each ChapterInfo is written as its own length-delimited field 2 entry. An empty list
        /// writes nothing, so the reader cannot tell an empty reply from an omitted field.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.ChapterInfo> _infos = new global::System.Collections.Generic.List<BS.ChapterInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Field 1 uses TwosComplement, the plain varint form for the enum, and is omitted when it
		/// equals ACK_ChapterRewardedInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ChapterRewardedInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.ChapterInfo> infos
		{
			get { return _infos; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
