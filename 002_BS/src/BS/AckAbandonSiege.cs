/*
 * Holds a reply with a protocol code that defaults to ACK_AbandonSiege and an optional
 * SiegeLeague, which protobuf-net writes under tags 1 and 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckAbandonSiege: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckAbandonSiege")]
    public class AckAbandonSiege : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The initializer and the DefaultValue attribute name the same value. protobuf-net
        /// therefore omits tag 1 while code is unchanged, and a reader that finds no tag 1 keeps
        /// ACK_AbandonSiege.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_AbandonSiege;
        private BS.SiegeLeague _league;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_AbandonSiege)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A null league is left out of the output and reads back as null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SiegeLeague league
		{
			get { return _league; }
			set { _league = value; }
		}

		/// <summary>
		/// Gives protobuf-net lazily created storage for tags this class does not declare.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
