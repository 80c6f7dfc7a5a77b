/*
 * Holds the reply to an entry update: the protocol code and a list of 64-bit sequence numbers. The
 * list is created with the object and cannot be replaced. protobuf-net writes each number as its
 * own varint record under field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUpdateEntry: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUpdateEntry")]
    public class AckUpdateEntry : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UpdateEntry;
        /// <summary>
        /// No IsPacked is set, so each value carries its own tag. For example, [3, 300] becomes
        /// 0x10 0x03 0x10 0xAC 0x02, and reading appends in that order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _seqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UpdateEntry)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"seqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> seqs
		{
			get { return _seqs; }
		}

		/// <summary>
		/// Stores unrecognised fields and writes them back on output.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
