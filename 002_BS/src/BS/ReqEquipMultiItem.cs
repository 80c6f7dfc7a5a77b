/*
 * Protobuf contract for the multi-item equip request, which carries its protocol code and a
 * repeated list of EquipInfo entries in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEquipMultiItem")]
    public class ReqEquipMultiItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EquipMultiItem;
        /// <summary>
        /// Readonly with only a getter, so callers Add EquipInfo objects to it and protobuf-net
        /// fills it in place on decode. An empty list together with the default code serializes to
        /// an empty message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.EquipInfo> _equips = new global::System.Collections.Generic.List<BS.EquipInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EquipMultiItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"equips", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.EquipInfo> equips
		{
			get { return _equips; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
