/*
 * Protobuf-net message that links three values, a long seq, a long charId and an int slot, all of
 * them required.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// EquippedItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquippedItem")]
    public class EquippedItem : global::ProtoBuf.IExtensible {
        private long _seq;
        private long _charId;
        private int _slot;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Required members are written on every serialize, zeros included, so a receiver gets all
		/// three fields from this writer. The class itself does not check that seq or charId refer
		/// to anything.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"charId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long charId
		{
			get { return _charId; }
			set { _charId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
