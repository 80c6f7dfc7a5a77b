/*
 * Sends a disassemble request that lists item seqs as a repeated 64-bit field 2, together with the
 * optional REQ_DisassembleItem code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqDisassembleItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDisassembleItem")]
    public class ReqDisassembleItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DisassembleItem;
        /// <summary>
        /// Created with the instance and readonly, so itemSeqs is never null and is filled through
        /// the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _itemSeqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DisassembleItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Each seq is written separately with its own field-2 tag, so an item listed twice appears
		/// twice; an empty list sends only the code, and only if that code was changed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"itemSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> itemSeqs
		{
			get { return _itemSeqs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
