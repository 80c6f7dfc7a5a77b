/*
 * Defines the protobuf-net request for a dark arena target's characters, with the protocol code
 * and an optional target id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqGetDarkArenaTargetCharacters: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetDarkArenaTargetCharacters")]
    public class ReqGetDarkArenaTargetCharacters : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetDarkArenaTargetCharacters;
        /// <summary>
        /// Unlike the required targetId of ReqGetArenaTargetCharacters, this one is optional with a
        /// default of 0. A target of 0 is not written, so a reader cannot tell an explicit 0 from
        /// an absent value, and both read back as 0.
        /// </summary>
        private long _targetId = default(long);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetDarkArenaTargetCharacters)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
