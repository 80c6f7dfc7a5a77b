using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// BCVIPChat: members, numbers and types as LanteTia writes and reads them.
    /// The serializer leaves code out when it is 30003 (BC_ChannelChat), so that is its default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCVIPChat")]
    public class BCVIPChat : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.BC_ChannelChat;
        private readonly global::System.Collections.Generic.List<BS.Chat> _msgs = new global::System.Collections.Generic.List<BS.Chat>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.BC_ChannelChat)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"msgs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Chat> msgs
		{
			get { return _msgs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
