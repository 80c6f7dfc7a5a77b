/*
 * Reply to unlinking platform accounts, with the same four identifier fields as the connect reply
 * but no empty-string defaults. Here each string starts null, so any identifier that is not set is
 * left out when writing and reads back as null rather than empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDisconnectPlatform: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDisconnectPlatform")]
    public class AckDisconnectPlatform : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DisconnectPlatform;
        /// <summary>
        /// Unlike the connect reply, these fields carry no DefaultValue attribute. An empty string
        /// is therefore written as a zero-length field while null is skipped, so a reader can tell
        /// an empty value from an absent one.
        /// </summary>
        private string _facebookid;
        private string _googleid;
        private string _gamecenterid;
        private string _kakaoid;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DisconnectPlatform)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"facebookid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string facebookid
		{
			get { return _facebookid; }
			set { _facebookid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"googleid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string googleid
		{
			get { return _googleid; }
			set { _googleid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gamecenterid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string gamecenterid
		{
			get { return _gamecenterid; }
			set { _gamecenterid = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"kakaoid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string kakaoid
		{
			get { return _kakaoid; }
			set { _kakaoid = value; }
		}

		/// <summary>
		/// Holds fields not declared here so that reading and then writing the message keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
