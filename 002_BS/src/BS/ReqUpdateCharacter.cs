/*
 * Protobuf-net request stamped REQ_UpdateCharacter whose body is a repeated CharacterUpdate field
 * at tag 2, one embedded message per list element in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqUpdateCharacter: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateCharacter")]
    public class ReqUpdateCharacter : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_UpdateCharacter;
        /// <summary>
        /// Never null, since the readonly field is filled at construction; the property hands out
        /// this list itself, so callers fill it in place before sending.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CharacterUpdate> _updates = new global::System.Collections.Generic.List<BS.CharacterUpdate>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_UpdateCharacter)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Zero entries send nothing for tag 2, so an empty request is just the code field, or
		/// nothing at all when code is left at its default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"updates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CharacterUpdate> updates
		{
			get { return _updates; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
