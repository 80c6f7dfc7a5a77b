/*
 * Protobuf contract for a delete-item request that sends its protocol code and a list of long
 * sequence values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDeleteItem")]
    public class ReqDeleteItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DeleteItem;
        /// <summary>
        /// A readonly list with only a getter: callers add seqs to it and protobuf-net appends into
        /// it on decode. Without IsPacked, each value is its own field-2 varint, so three seqs
        /// yield three tagged entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _seqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Skipped on write while it equals REQ_DeleteItem.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DeleteItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"seqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> seqs
		{
			get { return _seqs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
