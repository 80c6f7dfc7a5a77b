/*
 * Protobuf contract for the multi-item unequip acknowledgement: a code, a repeated list of Item
 * objects in field 2, and one required CharacterBattlePoint in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUnequipMultiItem")]
    public class AckUnequipMultiItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UnequipMultiItem;
        /// <summary>
        /// The list is readonly and has no setter, so decoding adds to this instance, and an empty
        /// list writes no field 2 entries at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Item> _items = new global::System.Collections.Generic.List<BS.Item>();
        /// <summary>
        /// Unlike the list, this is a single reference that starts null and is replaced as a whole
        /// through its setter.
        /// </summary>
        private BS.CharacterBattlePoint _character;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UnequipMultiItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Item> items
		{
			get { return _items; }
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
