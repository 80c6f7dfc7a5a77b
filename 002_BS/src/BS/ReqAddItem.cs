/*
 * Protobuf contract for an add-item request: a protocol code and a required int itemCode in field
 * 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddItem")]
    public class ReqAddItem : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Defaults to REQ_AddItem, the same value as its DefaultValue, so field 1 is omitted while
        /// untouched.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_AddItem;
        private int _itemCode;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_AddItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Required, so even an itemCode of 0 is written; as a TwosComplement varint, a value of
		/// 200 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemCode
		{
			get { return _itemCode; }
			set { _itemCode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
