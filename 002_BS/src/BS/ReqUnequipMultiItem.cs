/*
 * Protobuf contract for the multi-item unequip request, which names a single character by its long
 * charSeq rather than listing items.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUnequipMultiItem")]
    public class ReqUnequipMultiItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts equal to its DefaultValue, so the code is omitted from the wire until it is
        /// reassigned.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_UnequipMultiItem;
        private long _charSeq;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_UnequipMultiItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Required field 2, written even when charSeq is 0. It is the only payload field, so a
		/// message with the default code encodes to just this tag and value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"charSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long charSeq
		{
			get { return _charSeq; }
			set { _charSeq = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
