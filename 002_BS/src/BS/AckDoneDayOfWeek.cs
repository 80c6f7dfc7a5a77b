/*
 * Reply for the done-day-of-week request, bundling the protocol code, two integer lists, optional
 * reward and metric sub-messages, a list of 64-bit cooldown values and a list of
 * DayOfWeekCompletedInfo records. The four lists are readonly and exist from construction, while
 * reward and metric start null. Each list is written as one tagged entry per element under its own
 * field number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDoneDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDoneDayOfWeek")]
    public class AckDoneDayOfWeek : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DoneDayOfWeek;
        /// <summary>
        /// dayofweeknum and dayofweekreset are separate fields, 2 and 3. No code here ties their
        /// lengths or order together, so a receiver that pairs them by index depends on the sender
        /// to keep them aligned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dayofweeknum = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _dayofweekreset = new global::System.Collections.Generic.List<int>();
        private BS.Reward _reward;
        private BS.Metric _metric;
        /// <summary>
        /// cooldown holds 64-bit values in field 6, unpacked, so each element costs its own tag
        /// plus a varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _cooldown = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// completed is field 7. An empty list writes nothing and reads back as empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo> _completed = new global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DoneDayOfWeek)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"dayofweeknum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> dayofweeknum
		{
			get { return _dayofweeknum; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"dayofweekreset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> dayofweekreset
		{
			get { return _dayofweekreset; }
		}
		
		/// <summary>
		/// reward and metric are fields 4 and 5 and are omitted while they are null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Reward reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> cooldown
		{
			get { return _cooldown; }
		}
		
		[global::ProtoBuf.ProtoMember(7, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo> completed
		{
			get { return _completed; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
