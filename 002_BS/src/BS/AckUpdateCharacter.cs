/*
 * Holds the reply to a character update: the protocol code and a list of characters. The list is
 * created with the object, exposed without a setter, and grows as entries are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUpdateCharacter: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUpdateCharacter")]
    public class AckUpdateCharacter : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UpdateCharacter;
        /// <summary>
        /// Never null. Each character is written as its own field-2 record, so two characters
        /// produce two 0x12-tagged length-delimited entries. An empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Character> _characters = new global::System.Collections.Generic.List<BS.Character>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UpdateCharacter)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Character> characters
		{
			get { return _characters; }
		}

		/// <summary>
		/// Unknown fields are kept here for round-tripping.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
