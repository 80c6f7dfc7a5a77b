/*
 * Reports a day-of-week reset. It holds two int lists, a long list of cooldown values, a list of
 * DayOfWeekCompletedInfo entries and an optional Resource snapshot. Every list is readonly and
 * created with the object, so reading fills these lists in place. Merging a second message into
 * the same instance adds its entries after the ones already there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckResetDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckResetDayOfWeek")]
    public class AckResetDayOfWeek : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ResetDayOfWeek;
        /// <summary>
        /// Not packed: each int is written as a separate field-2 varint with its own tag. Three
        /// values therefore cost three tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dayofweekreset = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _dayofweeknum = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Optional nested message, left null and unwritten when no Resource is attached.
        /// </summary>
        private BS.Resource _resource;
        /// <summary>
        /// Default format for long is a varint. A small positive value fits in a byte or two, while
        /// any negative value takes ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _cooldown = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Each completed entry is a nested message written under field 6; an empty list
        /// contributes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo> _completed = new global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ResetDayOfWeek)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"dayofweekreset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> dayofweekreset
		{
			get { return _dayofweekreset; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"dayofweeknum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> dayofweeknum
		{
			get { return _dayofweeknum; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> cooldown
		{
			get { return _cooldown; }
		}
		
		[global::ProtoBuf.ProtoMember(6, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.DayOfWeekCompletedInfo> completed
		{
			get { return _completed; }
		}

		/// <summary>
		/// Unknown fields read from the wire are parked in extensionObject, so they are not lost
		/// when the object is written again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
