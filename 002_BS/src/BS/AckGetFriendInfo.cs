/*
 * Carries a protocol code, one friend-area sub-message and two repeated lists, characters and
 * buildings, through protobuf-net. The friend reference is settable and may be null, in which case
 * field 2 is skipped on write. The two lists are created with the object and are only filled,
 * never swapped. Unknown tags go to the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckGetFriendInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetFriendInfo")]
    public class AckGetFriendInfo : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetFriendInfo;
        /// <summary>
        /// Null until set or until field 2 is read.
        /// </summary>
        private BS.FriendAreaInfo _friend;
        /// <summary>
        /// Fields 3 and 4 are separate repeated members. Elements arriving under each tag land only
        /// in their own list, in wire order, even if the two tags are interleaved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Character> _characters = new global::System.Collections.Generic.List<BS.Character>();
        private readonly global::System.Collections.Generic.List<BS.Building> _buildings = new global::System.Collections.Generic.List<BS.Building>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetFriendInfo)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.FriendAreaInfo friend
		{
			get { return _friend; }
			set { _friend = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Character> characters
		{
			get { return _characters; }
		}
		
		/// <summary>
		/// Key 0x22 for each building element: field 4 shifted left three bits, plus wire type 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, Name=@"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Building> buildings
		{
			get { return _buildings; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
