/*
 * Describes another user by a required numeric id and an optional nickname, as a protobuf-net
 * contract.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// OtherUser: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OtherUser")]
    public class OtherUser : global::ProtoBuf.IExtensible {
        private long _id;
        private string _nickname;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Required, so the id is written even when it is 0; TwosComplement writes a negative id
		/// such as -1 as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nickname
		{
			// A null nickname is not written and reads back as null.
			get { return _nickname; }
			set { _nickname = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
