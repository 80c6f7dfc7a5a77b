/*
 * Carries a protocol code and a repeated list of expedition sub-messages through protobuf-net. The
 * list is filled in place while reading. Unrecognised fields are held by the extension object for
 * round trips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetExpedition: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetExpedition")]
    public class AckGetExpedition : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetExpedition;
        /// <summary>
        /// An empty list writes nothing for field 2. A reader therefore cannot tell an empty list
        /// from an absent one; both decode to zero items.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Expedition> _expeditions = new global::System.Collections.Generic.List<BS.Expedition>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetExpedition)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Each element is its own length-prefixed embedded message under key 0x12. Elements are
		/// read back in the order they appear on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"expeditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Expedition> expeditions
		{
			get { return _expeditions; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
