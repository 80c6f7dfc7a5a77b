/*
 * Requests refining of a single item given by its 64-bit sequence number, together with a required
 * usegem flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqRefineItem: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRefineItem")]
    public class ReqRefineItem : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_RefineItem;
        /// <summary>
        /// A required field with no DefaultValue, so it is always written, even when it is 0, and
        /// the receiver always sees an explicit itemSeq.
        /// </summary>
        private long _itemSeq;
        /// <summary>
        /// Also required: false is sent explicitly as field 3 with varint 0 rather than omitted, so
        /// a false is always on the wire.
        /// </summary>
        private bool _usegem;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_RefineItem)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long itemSeq
		{
			get { return _itemSeq; }
			set { _itemSeq = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"usegem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool usegem
		{
			get { return _usegem; }
			set { _usegem = value; }
		}

		/// <summary>
		/// Retains unknown-tag fields so re-serialising this message keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
