/*
 * Defines the protobuf-net request for an arena target's characters, carrying the protocol code
 * and a required target id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqGetArenaTargetCharacters: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetArenaTargetCharacters")]
    public class ReqGetArenaTargetCharacters : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetArenaTargetCharacters;
        /// <summary>
        /// The target id is required at tag 2, so an id of 0 is still written. As a long varint, an
        /// id such as 70000 takes three bytes after the tag.
        /// </summary>
        private long _targetId;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetArenaTargetCharacters)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		/// <summary>
		/// Creates the store for unknown fields only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
