/*
 * A broadcast message made of a protocol code and a list of SystemChatInfo sub-messages.
 * Protobuf-net handles all reading and writing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// BCSystemChat: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCSystemChat")]
    public class BCSystemChat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This shares its value with the DefaultValue attribute, so field 1 is normally absent on
        /// the wire and is restored from here on read.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.BC_SystemChat;
        /// <summary>
        /// The list is readonly and never null. An empty infos list writes nothing, and a reader
        /// sees an empty list rather than null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.SystemChatInfo> _infos = new global::System.Collections.Generic.List<BS.SystemChatInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.BC_SystemChat)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.SystemChatInfo> infos
		{
			get { return _infos; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
