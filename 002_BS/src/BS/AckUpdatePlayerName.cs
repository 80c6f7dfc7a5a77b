/*
 * Holds the reply to a player name update: the protocol code and the player name as an optional
 * string. The name is null until it is set or read, and it is not written while null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckUpdatePlayerName: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckUpdatePlayerName")]
    public class AckUpdatePlayerName : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_UpdatePlayerName;
        /// <summary>
        /// No initializer, so it is null unless assigned or present on the wire.
        /// </summary>
        private string _playername;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_UpdatePlayerName)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Written as tag 0x12 followed by the UTF-8 length and bytes when not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playername", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string playername
		{
			get { return _playername; }
			set { _playername = value; }
		}

		/// <summary>
		/// Keeps unknown fields so they survive a read and a write.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
