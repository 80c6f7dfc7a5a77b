/*
 * Promotion item request with the protocol code at field 1 and an optional string zat at field 2,
 * mapped by protobuf-net attributes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqProcessPromotionItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqProcessPromotionItem")]
    public class ReqProcessPromotionItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ProcessPromotionItem;
        /// <summary>
        /// Null means field 2 is omitted and reads back as null; otherwise it is sent as tag 0x12,
        /// a byte-length varint and UTF-8, so a two-byte character counts two toward the length.
        /// </summary>
        private string _zat;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ProcessPromotionItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string zat
		{
			get { return _zat; }
			set { _zat = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
