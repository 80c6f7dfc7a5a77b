/*
 * Names a target item by sequence number plus a list of further item sequence numbers, under the
 * REQ_ReinforceItem code. The target is a required scalar, while the list is a repeated field that
 * may be empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqReinforceItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReinforceItem")]
    public class ReqReinforceItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ReinforceItem;
        /// <summary>
        /// Required field 2, always written even when 0, so the receiver never falls back to an
        /// implicit default for the target.
        /// </summary>
        private long _targetSeq;
        /// <summary>
        /// Readonly and created up front, so callers add to this list instead of replacing it, and
        /// protobuf-net appends decoded values to it on read. Without IsPacked, each entry goes out
        /// under its own field-3 tag in list order, duplicates included, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _itemSeqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ReinforceItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetSeq
		{
			get { return _targetSeq; }
			set { _targetSeq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"itemSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> itemSeqs
		{
			get { return _itemSeqs; }
		}

		/// <summary>
		/// Keeps fields with unknown tags so they are written back unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
