/*
 * Protobuf contract for an unequip-item acknowledgement that pairs one Item with one
 * CharacterBattlePoint, both marked required, in fields 2 and 3 after the protocol code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUnequipItem")]
    public class AckUnequipItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UnequipItem;
        /// <summary>
        /// These have no initializer, so both references start null until a sender assigns them or
        /// decoding fills them from fields 2 and 3.
        /// </summary>
        private BS.Item _item;
        private BS.CharacterBattlePoint _character;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Matches DefaultValue, so only a changed code is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UnequipItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Item item
		{
			get { return _item; }
			set { _item = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.CharacterBattlePoint character
		{
			get { return _character; }
			set { _character = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
