/*
 * Reply to sending a group chat. Besides the code, it holds a list of Chat messages that
 * protobuf-net fills on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckSendGroupChat: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSendGroupChat")]
    public class AckSendGroupChat : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Skipped on write while it equals ACK_SendGroupChat, the declared default.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SendGroupChat;
        /// <summary>
        /// Readonly and created with the object, so msgs is never null. Read entries are appended
        /// in wire order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Chat> _msgs = new global::System.Collections.Generic.List<BS.Chat>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SendGroupChat)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Each Chat goes out as its own field-2 entry rather than as one packed block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"msgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Chat> msgs
		{
			get { return _msgs; }
		}

		/// <summary>
		/// Unknown fields are stored here so they are written back unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
