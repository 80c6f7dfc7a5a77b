/*
 * Holds the reply to starting an expedition: the protocol code, a list of expedition entries and
 * optional metric and resource messages. The list is created with the object, cannot be replaced,
 * and is filled by adding elements. metric and resource stay null unless they are set or present
 * on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckStartExpedition: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartExpedition")]
    public class AckStartExpedition : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartExpedition;
        /// <summary>
        /// Never null, because readonly with an initializer and no setter. Each entry is written as
        /// a separate field-2 length-delimited record, tag 0x12. An empty list adds no bytes, so a
        /// reader cannot tell it apart from a list that was never sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Expedition> _expeditions = new global::System.Collections.Generic.List<BS.Expedition>();
        private BS.Metric _metric;
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartExpedition)]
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
		
		/// <summary>
		/// Optional, written only when not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		/// <summary>
		/// Optional. A reader must handle null here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		/// <summary>
		/// Stores fields whose numbers match no member so that they are written back out.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
