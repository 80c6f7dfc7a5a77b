/*
 * Reply to disassembling an item: the protocol code, a list of Material entries in newmaterials
 * and an optional Metric, serialized by protobuf-net by field number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDisassembleItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDisassembleItem")]
    public class AckDisassembleItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DisassembleItem;
        /// <summary>
        /// newmaterials is created with the instance and never replaced. Callers add to it, and
        /// reading a message appends its field 2 entries one by one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Material> _newmaterials = new global::System.Collections.Generic.List<BS.Material>();
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DisassembleItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"newmaterials", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Material> newmaterials
		{
			get { return _newmaterials; }
		}
		
		/// <summary>
		/// metric is null unless it is set or read, and a null value leaves field 3 out of the
		/// stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Stores fields without a declared member so they are not lost when the message is
		/// rewritten.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
