/*
 * Sends one on/off flag, isopen, under the protocol code REQ_SetChannelChatOpenUI, as a
 * protobuf-net message. isopen is required, so both values go out explicitly: true as 10 01 and
 * false as 10 00. Field 1 is skipped while code holds its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqSetChannelChatOpenUI: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetChannelChatOpenUI")]
    public class ReqSetChannelChatOpenUI : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_SetChannelChatOpenUI;
        private bool _isopen;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_SetChannelChatOpenUI)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// If IsRequired were removed, protobuf-net would treat false as bool's zero default and
		/// drop it from the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"isopen", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isopen
		{
			get { return _isopen; }
			set { _isopen = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
