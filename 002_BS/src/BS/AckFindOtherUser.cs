/*
 * Defines the reply to a lookup of another user: a protocol code plus one optional OtherUser
 * object. When the user is null and the code is unchanged, the message serializes to nothing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckFindOtherUser: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckFindOtherUser")]
    public class AckFindOtherUser : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so field 1 is left out unless changed and restored from this
        /// start value on read.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_FindOtherUser;
        /// <summary>
        /// Optional field 2. A null user reads back as null.
        /// </summary>
        private BS.OtherUser _user;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_FindOtherUser)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.OtherUser user
		{
			get { return _user; }
			set { _user = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
