/*
 * Defines the protobuf-net request for equipping gear: the protocol code plus three required
 * values at tags 2 to 4, an item sequence, a character sequence and a slot. All three are written
 * even when they are 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEquipGear: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEquipGear")]
    public class ReqEquipGear : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EquipGear;
        /// <summary>
        /// itemSeq and charSeq are longs and slot is an int, all plain varints under
        /// TwosComplement; an item sequence of 300 encodes as the two bytes 0xAC 0x02.
        /// </summary>
        private long _itemSeq;
        private long _charSeq;
        private int _slot;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EquipGear)]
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
		
		/// <summary>
		/// Tag 4 is required as well, so slot 0 is sent explicitly rather than left to the reader's
		/// default.
		/// </summary>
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
