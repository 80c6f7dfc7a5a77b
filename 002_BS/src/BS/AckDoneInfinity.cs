/*
 * Protobuf contract for the done-infinity acknowledgement: a code, a required maxstage, and
 * optional Reward and Metric objects that protobuf-net writes only when they are set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDoneInfinity")]
    public class AckDoneInfinity : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DoneInfinity;
        /// <summary>
        /// Required, so protobuf-net writes it even at zero; as a TwosComplement varint, a negative
        /// value such as -1 takes ten bytes.
        /// </summary>
        private int _maxstage;
        /// <summary>
        /// Both objects start null and are marked DefaultValue(null), so an unset reward or metric
        /// is omitted and stays null on a decoded message; readers must check before use.
        /// </summary>
        private BS.Reward _reward = null;
        private BS.Metric _metric = null;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DoneInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"maxstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxstage
		{
			get { return _maxstage; }
			set { _maxstage = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
