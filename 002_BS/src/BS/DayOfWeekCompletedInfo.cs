/*
 * Protobuf-net message with two repeated fields, a list of ints and a list of bools, under numbers
 * 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// DayOfWeekCompletedInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DayOfWeekCompletedInfo")]
    public class DayOfWeekCompletedInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Neither list is marked packed, so each element goes out with its own tag. Nothing here
        /// requires the two lists to have the same length, so any pairing by index must be kept by
        /// the code that fills them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _difficulties = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<bool> _completed = new global::System.Collections.Generic.List<bool>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, Name=@"difficulties", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> difficulties
		{
			get { return _difficulties; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> completed
		{
			get { return _completed; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
