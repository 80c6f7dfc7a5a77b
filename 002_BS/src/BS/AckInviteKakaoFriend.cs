/*
 * Lays out a protobuf-net message with a ProtocolCode set at construction, a required int count,
 * and optional Reward and Metric sub-messages; fields it does not declare are kept in an extension
 * store.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckInviteKakaoFriend: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckInviteKakaoFriend")]
    public class AckInviteKakaoFriend : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue on code, so field 1 is skipped while unchanged and this value
        /// stands when the field is missing.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_InviteKakaoFriend;
        private int _count;
        private BS.Reward _reward;
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_InviteKakaoFriend)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// IsRequired makes protobuf-net write count even when it is 0. TwosComplement encodes it
		/// as a varint, so a count of 5 takes one byte but -1 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Gives protobuf-net a place for fields this class does not declare; the store is created
		/// only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
