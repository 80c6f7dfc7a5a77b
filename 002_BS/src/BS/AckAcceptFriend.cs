/*
 * Holds a reply with a protocol code that defaults to ACK_AcceptFriend and an optional Friend,
 * which protobuf-net writes under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckAcceptFriend: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckAcceptFriend")]
    public class AckAcceptFriend : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue on the code property, so an unchanged code is not written and
        /// an absent tag 1 reads back as ACK_AcceptFriend.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_AcceptFriend;
        private BS.Friend _friend;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_AcceptFriend)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// When friend is null, tag 2 is skipped, and a reader without tag 2 leaves the property
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Friend friend
		{
			get { return _friend; }
			set { _friend = value; }
		}

		/// <summary>
		/// Unknown tags are kept in extensionObject, which is created only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
