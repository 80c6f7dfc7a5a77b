/*
 * Holds the reply to starting a royal rumble: the protocol code, a required 64-bit end time, a
 * list of conditional rewards and optional metric and resource messages. The end time is written
 * even when it is 0. The rewards list is fixed to one instance per object and grows as entries are
 * read. Nested messages are left out while null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckStartRoyalrumble: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckStartRoyalrumble")]
    public class AckStartRoyalrumble : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_StartRoyalrumble;
        /// <summary>
        /// A long with TwosComplement is a varint. An endtime of 1000 is written as tag 0x10 then
        /// 0xE8 0x07, and negative values take ten bytes.
        /// </summary>
        private long _endtime;
        /// <summary>
        /// Readonly and getter-only, so it is never null. Each reward is written as its own field-3
        /// record in list order. Reading appends, so reading into an object that already holds
        /// rewards adds to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.ConditionalReward> _rewards = new global::System.Collections.Generic.List<BS.ConditionalReward>();
        private BS.Metric _metric;
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_StartRoyalrumble)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.ConditionalReward> rewards
		{
			get { return _rewards; }
		}
		
		/// <summary>
		/// Optional, written under field 4 only when not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		/// <summary>
		/// Unknown field numbers are kept here and written back on output.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
