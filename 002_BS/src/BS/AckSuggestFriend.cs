/*
 * Holds the reply to a friend suggestion: the protocol code and a list of suggested users. The
 * list is created with the object and can only be added to. An empty reply writes at most the
 * code, and only if the code was changed from its constant.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckSuggestFriend: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSuggestFriend")]
    public class AckSuggestFriend : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SuggestFriend;
        /// <summary>
        /// Readonly and getter-only. Each suggested user becomes a separate field-2
        /// length-delimited record, and reading adds entries in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.SuggestedUser> _users = new global::System.Collections.Generic.List<BS.SuggestedUser>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SuggestFriend)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.SuggestedUser> users
		{
			get { return _users; }
		}

		/// <summary>
		/// Keeps unknown fields so that a read then write does not lose them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
