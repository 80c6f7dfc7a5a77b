/*
 * Protobuf contract for an equip-item acknowledgement: its code plus two repeated lists, Item
 * objects in field 2 and CharacterBattlePoint entries in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEquipItem")]
    public class AckEquipItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EquipItem;
        /// <summary>
        /// Both lists are created once and have only getters, so protobuf-net fills them in place
        /// on decode and callers add to them rather than assign; an empty list puts nothing on the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Item> _items = new global::System.Collections.Generic.List<BS.Item>();
        private readonly global::System.Collections.Generic.List<BS.CharacterBattlePoint> _characters = new global::System.Collections.Generic.List<BS.CharacterBattlePoint>();

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Optional, with a DefaultValue that matches the initializer, so the code is written only
		/// if it is changed from ACK_EquipItem.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EquipItem)]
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

		[global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.CharacterBattlePoint> characters
		{
			get { return _characters; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
