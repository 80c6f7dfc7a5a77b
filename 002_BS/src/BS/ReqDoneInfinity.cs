/*
 * Protobuf contract for the done-infinity request, in field numbers 1 through 9. It has a code,
 * three required values (dungeoncode, outcome, stage) and five optional ones (four long charSeq
 * slots and a time). protobuf-net writes fields in the order of these numbers, not in the order
 * the backing fields are declared.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDoneInfinity")]
    public class ReqDoneInfinity : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DoneInfinity;
        /// <summary>
        /// The four charSeq values and time start at zero and declare the same DefaultValue, so any
        /// left at 0 are not serialized. A receiver then reads 0 for that slot, so a 0 cannot be
        /// told apart from a slot that was never sent.
        /// </summary>
        private long _charSeq1 = default(long);
        private long _charSeq2 = default(long);
        private long _charSeq3 = default(long);
        private long _charSeq4 = default(long);
        private int _dungeoncode;
        /// <summary>
        /// This enum is sent as a TwosComplement varint in required field 3, so it is written even
        /// when its value is 0.
        /// </summary>
        private BS.InfinityResult _outcome;
        private int _stage;
        private int _time = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Stays REQ_DoneInfinity unless reassigned, and in that state it is left out of the
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DoneInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeoncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dungeoncode
		{
			get { return _dungeoncode; }
			set { _dungeoncode = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"outcome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BS.InfinityResult outcome
		{
			get { return _outcome; }
			set { _outcome = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"charSeq1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq1
		{
			get { return _charSeq1; }
			set { _charSeq1 = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"charSeq2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq2
		{
			get { return _charSeq2; }
			set { _charSeq2 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"charSeq3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq3
		{
			get { return _charSeq3; }
			set { _charSeq3 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"charSeq4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long charSeq4
		{
			get { return _charSeq4; }
			set { _charSeq4 = value; }
		}

		/// <summary>
		/// Optional int: a time of 0 is omitted, while a time of 90 is written as one tag byte plus
		/// one varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
