/*
 * Carries a protocol code, a repeated list of siege-history sub-messages, an emblem count and a
 * long time value through protobuf-net. The list is filled in place on read. The two numbers are
 * optional with zero defaults, so zeros are not written and missing fields read back as zero.
 * Unknown fields go to the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetSiegeHistory: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetSiegeHistory")]
    public class AckGetSiegeHistory : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetSiegeHistory;
        /// <summary>
        /// Readonly and never null; decoded entries are appended in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.SiegeHistory> _histories = new global::System.Collections.Generic.List<BS.SiegeHistory>();
        /// <summary>
        /// Zero matches the DefaultValue, so a count of 0 is omitted and an absent field 3 reads as
        /// 0.
        /// </summary>
        private int _defenseEmblems = default(int);
        private long _lastDefenseLogViewTime = default(long);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetSiegeHistory)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"histories", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.SiegeHistory> histories
		{
			get { return _histories; }
		}
		
		/// <summary>
		/// Key 0x18, then the count as a varint. For example, 5 writes as 0x18 0x05.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defenseEmblems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int defenseEmblems
		{
			get { return _defenseEmblems; }
			set { _defenseEmblems = value; }
		}
		
		/// <summary>
		/// A 64-bit varint under key 0x20. For example, 300 writes as 0x20 0xAC 0x02. A value of 0
		/// is omitted because it equals the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastDefenseLogViewTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastDefenseLogViewTime
		{
			get { return _lastDefenseLogViewTime; }
			set { _lastDefenseLogViewTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
