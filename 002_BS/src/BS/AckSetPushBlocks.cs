/*
 * Reply to setting push blocks: the protocol code plus a list of PushTypeInfo entries filled by
 * protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckSetPushBlocks: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSetPushBlocks")]
    public class AckSetPushBlocks : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Matches the DefaultValue, so an unchanged code costs nothing on the wire.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SetPushBlocks;
        /// <summary>
        /// Readonly and created with the object, so types is never null. Read entries are appended
        /// rather than replacing earlier ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.PushTypeInfo> _types = new global::System.Collections.Generic.List<BS.PushTypeInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SetPushBlocks)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Repeated field: every PushTypeInfo becomes its own field-2 nested message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"types", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.PushTypeInfo> types
		{
			get { return _types; }
		}

		/// <summary>
		/// Holds any fields a reader finds outside this contract.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
