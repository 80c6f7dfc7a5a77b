/*
 * Defines the protobuf-net request to look up a user by nickname, holding the protocol code and
 * one optional string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqFindUser: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFindUser")]
    public class ReqFindUser : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_FindUser;
        /// <summary>
        /// There is no initializer and no DefaultValue, so the nickname starts null, a null value
        /// is not written, and a message without tag 2 reads back as null. A set value goes out as
        /// length-prefixed UTF-8, so "abc" costs five bytes: the tag, length 3 and three
        /// characters.
        /// </summary>
        private string _nickname;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_FindUser)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
