/*
 * Sends an item option change request made of a required 64-bit itemSeq, a required discount flag
 * and the optional REQ_ChangeItemOption code. Both payload fields are written on every
 * serialization, whatever their values.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqChangeItemOption: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeItemOption")]
    public class ReqChangeItemOption : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ChangeItemOption;
        private long _itemSeq;
        private bool _discount;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ChangeItemOption)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// itemSeq is a long, so values above int.MaxValue fit; as a varint, a seq of 5000000000
		/// needs 33 bits and therefore takes five bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long itemSeq
		{
			get { return _itemSeq; }
			set { _itemSeq = value; }
		}
		
		/// <summary>
		/// DataFormat.Default writes the bool as a varint 0 or 1, and because the field is
		/// required, false is sent as well.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool discount
		{
			get { return _discount; }
			set { _discount = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
