/*
 * Item promotion request holding the protocol code and a required long itemSeq at field 2, encoded
 * by protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqPromoteItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPromoteItem")]
    public class ReqPromoteItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_PromoteItem;
        /// <summary>
        /// Always written, even at zero; itemSeq 128 becomes tag 0x10 then 0x80 0x01, which is the
        /// low seven bits with the continuation flag followed by the remaining 1.
        /// </summary>
        private long _itemSeq;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_PromoteItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Field number 2 is the wire key; changing it breaks peers that read 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long itemSeq
		{
			get { return _itemSeq; }
			set { _itemSeq = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
