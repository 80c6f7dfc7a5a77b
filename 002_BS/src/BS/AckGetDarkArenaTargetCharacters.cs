/*
 * Describes a protobuf-net message with a protocol code and a repeated list of lineup entries.
 * Reading adds each decoded entry to the list in place, because the list has no setter. Writing
 * emits one field-2 entry per element in list order. Unknown fields are parked in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetDarkArenaTargetCharacters: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetDarkArenaTargetCharacters")]
    public class AckGetDarkArenaTargetCharacters : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetDarkArenaTargetCharacters;
        /// <summary>
        /// Readonly and created with the object, so it is never null. protobuf-net appends decoded
        /// items to it, so deserializing into an instance that already holds items adds to them
        /// instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.LineupSimple> _lineups = new global::System.Collections.Generic.List<BS.LineupSimple>();

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Varint field 1 with key byte 0x08. It is left out on write when it equals the default
		/// code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetDarkArenaTargetCharacters)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"lineups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.LineupSimple> lineups
		{
			get { return _lineups; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
