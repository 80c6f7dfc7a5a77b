/*
 * Declares a protobuf-net message with a ProtocolCode set at construction and optional SiegeLeague
 * and Resource sub-messages, each written with a length prefix under its own field number.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckMatchSiegeLeague: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckMatchSiegeLeague")]
    public class AckMatchSiegeLeague : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts equal to the DefaultValue on code, so an unchanged code is not written and a
        /// message without field 1 decodes to this same value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_MatchSiegeLeague;
        private BS.SiegeLeague _league;
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_MatchSiegeLeague)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A null league writes nothing for field 2, and reading a message without that field
		/// leaves league null, so code that reads it cannot assume it is set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SiegeLeague league
		{
			get { return _league; }
			set { _league = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
