/*
 * Holds the reply to starting a dark arena match: the protocol code, the caller's rank entry, a
 * list of lineups and a metric message. The lineups list is created with the object and exposed
 * only through a getter. Callers and protobuf-net add to that one list and cannot replace it.
 * Nested members are optional and left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckStartDarkArena: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartDarkArena")]
    public class AckStartDarkArena : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartDarkArena;
        /// <summary>
        /// Optional. When null it is not written, so a reader sees null.
        /// </summary>
        private BS.DarkArenaUserRank _myrank;
        /// <summary>
        /// Readonly and getter-only, so it is never null. Reading fills it with Add, and an empty
        /// list writes nothing. Each element is written as its own tag 0x1A entry, so three lineups
        /// produce three separate field-3 records in order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Lineup> _lineups = new global::System.Collections.Generic.List<BS.Lineup>();
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartDarkArena)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.DarkArenaUserRank myrank
		{
			get { return _myrank; }
			set { _myrank = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"lineups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Lineup> lineups
		{
			get { return _lineups; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		/// <summary>
		/// Unrecognised fields are preserved here between read and write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
