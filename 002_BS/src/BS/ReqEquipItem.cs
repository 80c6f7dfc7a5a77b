/*
 * Protobuf contract for an equip-item request. After the protocol code it names one item by
 * itemSeq, one character by charSeq and a slot number, all three required.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEquipItem")]
    public class ReqEquipItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EquipItem;
        /// <summary>
        /// Required longs are written even at 0; because they are TwosComplement, a negative seq
        /// takes ten bytes, while a value like 1000 takes two.
        /// </summary>
        private long _itemSeq;
        private long _charSeq;
        /// <summary>
        /// A required int written in field 4 whatever its value, so slot 0 reaches the wire as an
        /// explicit entry.
        /// </summary>
        private int _slot;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EquipItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long itemSeq
		{
			get { return _itemSeq; }
			set { _itemSeq = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"charSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long charSeq
		{
			get { return _charSeq; }
			set { _charSeq = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
