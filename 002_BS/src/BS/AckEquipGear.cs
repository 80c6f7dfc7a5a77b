/*
 * Defines the reply to equipping gear: an equipped item, a character battle point object and a
 * gear object, all optional. A fresh instance with none of them set serializes to zero bytes. The
 * code matches its default and every reference is null, so nothing is written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckEquipGear: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckEquipGear")]
    public class AckEquipGear : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Skipped on write while it equals ACK_EquipGear, which is the DefaultValue. A reader
        /// without field 1 keeps this starting value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_EquipGear;
        /// <summary>
        /// Item, character and gear are independent optional references under fields 2 to 4. Any of
        /// them may be null, and a null one is not written.
        /// </summary>
        private BS.EquippedItem _item;
        private BS.CharacterBattlePoint _character;
        private BS.Gear _gear;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_EquipGear)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.EquippedItem item
		{
			get { return _item; }
			set { _item = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"character", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.CharacterBattlePoint character
		{
			get { return _character; }
			set { _character = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Gear gear
		{
			get { return _gear; }
			set { _gear = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
