/*
 * Protobuf-net request stamped REQ_UseExpItem with three required payload fields, long seq, long
 * charSeq and int count, at tags 2 to 4 after the optional code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqUseExpItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUseExpItem")]
    public class ReqUseExpItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_UseExpItem;
        /// <summary>
        /// All three payload fields lack initializers and start at 0; marked required, they are
        /// written even at 0, so a receiver always sees every one of them.
        /// </summary>
        private long _seq;
        private long _charSeq;
        private int _count;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_UseExpItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long seq
		{
			get { return _seq; }
			set { _seq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"charSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long charSeq
		{
			get { return _charSeq; }
			set { _charSeq = value; }
		}
		
		/// <summary>
		/// TwosComplement means a plain varint: a count of 1 takes one byte, 300 takes two, and any
		/// negative count takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
