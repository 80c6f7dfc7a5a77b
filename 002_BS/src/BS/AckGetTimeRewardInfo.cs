/*
 * Carries a protocol code, a required count, a required long time value and a repeated list of
 * gamble-list sub-messages through protobuf-net. The two required numbers are written even when
 * zero. The list is filled in place on read. Unknown fields are kept through the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetTimeRewardInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetTimeRewardInfo")]
    public class AckGetTimeRewardInfo : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetTimeRewardInfo;
        /// <summary>
        /// Required, so a count of 0 is still written as 0x10 0x00.
        /// </summary>
        private int _count;
        /// <summary>
        /// A 64-bit varint under key 0x18. It is written at any value, including zero, because the
        /// member is required.
        /// </summary>
        private long _rewardtime;
        /// <summary>
        /// Readonly and created here, so it is never null. Entries decoded from field 4 are
        /// appended, not replaced.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.GambleRawList> _rawlist = new global::System.Collections.Generic.List<BS.GambleRawList>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetTimeRewardInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rewardtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long rewardtime
		{
			get { return _rewardtime; }
			set { _rewardtime = value; }
		}
		
		/// <summary>
		/// Each entry is length-prefixed under key 0x22. An empty list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"rawlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.GambleRawList> rawlist
		{
			get { return _rawlist; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
