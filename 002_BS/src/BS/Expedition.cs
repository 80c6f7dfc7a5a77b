/*
 * Protobuf-net message for one expedition record: a code, reset and end times, two repeated lists,
 * three character codes and a point value. Every scalar member is required, so each is written on
 * every serialize, even at zero. The lists are written element by element, and an empty list
 * writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// Expedition: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Expedition")]
    public class Expedition : global::ProtoBuf.IExtensible {
        private int _code;
        private long _reset;
        /// <summary>
        /// The results and rewards lists are independent. Nothing here ties a result at one index
        /// to the reward at the same index, or keeps the two lengths equal.
        /// </summary>
        private readonly global::System.Collections.Generic.List<bool> _results = new global::System.Collections.Generic.List<bool>();
        /// <summary>
        /// Each RewardType is written as the varint of its enum value, one tag per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.RewardType> _rewards = new global::System.Collections.Generic.List<BS.RewardType>();
        /// <summary>
        /// Stored as given. The class does not compare endtime with reset.
        /// </summary>
        private long _endtime;
        /// <summary>
        /// The three character codes are separate required fields, so a slot left at 0 is still
        /// sent as 0 rather than omitted.
        /// </summary>
        private int _charcode1;
        private int _charcode2;
        private int _charcode3;
        private int _point;

        /// <summary>
        /// Keeps unmapped incoming fields so that a round trip does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long reset
		{
			get { return _reset; }
			set { _reset = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> results
		{
			get { return _results; }
		}
		
		[global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.RewardType> rewards
		{
			get { return _rewards; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long endtime
		{
			get { return _endtime; }
			set { _endtime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"charcode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charcode1
		{
			get { return _charcode1; }
			set { _charcode1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"charcode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charcode2
		{
			get { return _charcode2; }
			set { _charcode2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"charcode3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int charcode3
		{
			get { return _charcode3; }
			set { _charcode3 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int point
		{
			get { return _point; }
			set { _point = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
