/*
 * Protobuf contract for the multi-item equip acknowledgement, shaped like AckEquipItem: a code,
 * repeated Item objects in field 2 and repeated CharacterBattlePoint entries in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEquipMultiItem")]
    public class AckEquipMultiItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EquipMultiItem;
        /// <summary>
        /// The lists are readonly and have no setter, so decoding appends into these instances and
        /// callers fill them with Add; merging a second payload into the same object adds to what
        /// is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Item> _items = new global::System.Collections.Generic.List<BS.Item>();
        private readonly global::System.Collections.Generic.List<BS.CharacterBattlePoint> _characters = new global::System.Collections.Generic.List<BS.CharacterBattlePoint>();

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Left at ACK_EquipMultiItem, which equals its DefaultValue, field 1 is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EquipMultiItem)]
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
