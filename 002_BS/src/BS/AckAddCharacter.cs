/*
 * Holds a reply with a protocol code that defaults to ACK_AddCharacter and an optional Character,
 * which protobuf-net writes under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckAddCharacter: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckAddCharacter")]
    public class AckAddCharacter : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts at the same value the DefaultValue attribute declares, so the code is omitted on
        /// the wire while unchanged and restored from this initializer when read back.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_AddCharacter;
        private BS.Character _character;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_AddCharacter)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A null character writes nothing for tag 2 and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Character character
		{
			get { return _character; }
			set { _character = value; }
		}

		/// <summary>
		/// Keeps undeclared tags in extensionObject, which is created on first use only if asked.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
