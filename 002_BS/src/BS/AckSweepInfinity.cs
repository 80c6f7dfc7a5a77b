/*
 * Protobuf contract for the sweep-infinity acknowledgement. It has a code, three required int
 * counters sweep1 to sweep3 in fields 2 to 4, and optional Reward and Metric objects in fields 5
 * and 6. Only the code, reward and metric may be left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSweepInfinity")]
    public class AckSweepInfinity : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SweepInfinity;
        /// <summary>
        /// The three sweep fields are required, so each is written even at 0; with TwosComplement,
        /// small non-negative values like 3 fit in one varint byte, while negatives take ten.
        /// </summary>
        private int _sweep1;
        private int _sweep2;
        private int _sweep3;
        /// <summary>
        /// Both objects start null and carry DefaultValue(null), so an unset one is skipped and a
        /// receiver may see null.
        /// </summary>
        private BS.Reward _reward = null;
        private BS.Metric _metric = null;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Optional and equal to its initializer, so field 1 is absent unless another code is
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SweepInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sweep1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sweep1
		{
			get { return _sweep1; }
			set { _sweep1 = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sweep2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sweep2
		{
			get { return _sweep2; }
			set { _sweep2 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sweep3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sweep3
		{
			get { return _sweep3; }
			set { _sweep3 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
