/*
 * Defines the reply that returns arena history: a protocol code and a list of ArenaHistory entries
 * under field 2. The list is created empty and filled in place on read. An empty history writes
 * only what the code needs, which is nothing at the default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetArenaHistory: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetArenaHistory")]
    public class AckGetArenaHistory : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so it is omitted while unchanged, and a reader missing field
        /// 1 keeps ACK_GetArenaHistory.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetArenaHistory;
        /// <summary>
        /// Never null. Each entry is written under its own field-2 key in list order, and the
        /// reader appends entries in the order they arrive.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.ArenaHistory> _history = new global::System.Collections.Generic.List<BS.ArenaHistory>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetArenaHistory)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.ArenaHistory> history
		{
			get { return _history; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
