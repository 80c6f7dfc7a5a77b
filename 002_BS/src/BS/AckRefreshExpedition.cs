/*
 * Carries a protobuf-net message with a ProtocolCode set at construction, a repeated Expedition
 * list under field 2 and an optional Reward under field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckRefreshExpedition: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckRefreshExpedition")]
    public class AckRefreshExpedition : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same value as the DefaultValue on code, so an untouched code is not sent and a missing
        /// field 1 keeps this initializer.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_RefreshExpedition;
        /// <summary>
        /// Never reassigned: protobuf-net appends decoded Expedition entries, each read from its
        /// own length-prefixed field 2. Deserializing twice into one instance therefore doubles the
        /// list, and an empty list sends nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Expedition> _expeditions = new global::System.Collections.Generic.List<BS.Expedition>();
        private BS.Reward _reward;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_RefreshExpedition)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"expeditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Expedition> expeditions
		{
			get { return _expeditions; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
