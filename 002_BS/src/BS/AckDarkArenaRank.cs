/*
 * Ranking reply for the dark arena: a list of DarkArenaUserRank entries and a separate
 * DarkArenaUserRank named myrank, both read and written by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDarkArenaRank: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDarkArenaRank")]
    public class AckDarkArenaRank : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DarkArenaRank;
        /// <summary>
        /// users keeps entries in the order they were read or added, and protobuf-net writes them
        /// back in list order, so any order set by the sender is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.DarkArenaUserRank> _users = new global::System.Collections.Generic.List<BS.DarkArenaUserRank>();
        /// <summary>
        /// myrank uses the same message type as the list entries but lives in field 3. It is null
        /// when the sender leaves it out.
        /// </summary>
        private BS.DarkArenaUserRank _myrank;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DarkArenaRank)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.DarkArenaUserRank> users
		{
			get { return _users; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.DarkArenaUserRank myrank
		{
			get { return _myrank; }
			set { _myrank = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
