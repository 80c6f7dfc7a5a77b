/*
 * Asks to add an amount of experience to the characters listed by their sequence numbers, with
 * field 1 naming the request kind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqAddCharacterExp: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddCharacterExp")]
    public class ReqAddCharacterExp : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_AddCharacterExp;
        private int _addexp;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net fills it by adding to the list
        /// the instance already holds; entries left from earlier use stay ahead of those read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _seqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_AddCharacterExp)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"addexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int addexp
		{
			get { return _addexp; }
			set { _addexp = value; }
		}
		
		/// <summary>
		/// Not packed: each entry is written as its own field-3 varint, and an empty list writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"seqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> seqs
		{
			get { return _seqs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
