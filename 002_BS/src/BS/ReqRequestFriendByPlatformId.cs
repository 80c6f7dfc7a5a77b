/*
 * Sends a friend request that names the player by platform and a platform-specific id string
 * instead of by a numeric id. The platform is required and always sent, while the id string is
 * optional and sent only when non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqRequestFriendByPlatformId: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRequestFriendByPlatformId")]
    public class ReqRequestFriendByPlatformId : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_RequestFriendByPlatformId;
        /// <summary>
        /// There is no initializer, so platform starts at default(BS.Platform), the enum's zero
        /// value; because it is required, it is written even then.
        /// </summary>
        private BS.Platform _platform;
        /// <summary>
        /// Optional but without a DefaultValue: a null platformId is left out, while an empty
        /// string is still written as a zero-length field 3.
        /// </summary>
        private string _platformId;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_RequestFriendByPlatformId)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.Platform platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string platformId
		{
			get { return _platformId; }
			set { _platformId = value; }
		}

		/// <summary>
		/// Keeps unrecognised fields for round-tripping.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
