/*
 * A broadcast message holding a protocol code and a list of 64-bit sequence numbers, with no other
 * logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// BCDarkArenaDefenses: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCDarkArenaDefenses")]
    public class BCDarkArenaDefenses : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.BC_DarkArenaDefenses;
        /// <summary>
        /// No IsPacked is set, so each long goes out as its own tag 2 key plus a varint; three
        /// entries cost three keys rather than one length-prefixed block. An empty list writes
        /// nothing and reads back as empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _darkArenaDefenseTeamSeqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.BC_DarkArenaDefenses)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"darkArenaDefenseTeamSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> darkArenaDefenseTeamSeqs
		{
			get { return _darkArenaDefenseTeamSeqs; }
		}

		/// <summary>
		/// Keeps unrecognized tags so they can go back out on a later write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
