/*
 * Protobuf contract for the start-infinity acknowledgement: a protocol code and an optional Metric
 * object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartInfinity")]
    public class AckStartInfinity : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartInfinity;
        /// <summary>
        /// Null unless set; with DefaultValue(null), an absent metric is omitted from field 2, and
        /// a decoded message without it keeps null here.
        /// </summary>
        private BS.Metric _metric = null;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Field 1 starts as ACK_StartInfinity, so the tag is written only when a different code is
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
