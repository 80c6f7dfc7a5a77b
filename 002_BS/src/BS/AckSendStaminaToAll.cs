/*
 * Reply to sending stamina to every friend. It holds the code, a list of Friend records and an
 * optional Metric. Unlike the other list holders shown, friends has a setter, so callers can
 * replace the whole list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckSendStaminaToAll: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSendStaminaToAll")]
    public class AckSendStaminaToAll : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Left off the wire while it equals ACK_SendStaminaToAll, the declared default.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_SendStaminaToAll;
        /// <summary>
        /// Not readonly: assigning through the setter swaps the list object, and later reads add
        /// their entries to whatever list is then in place.
        /// </summary>
        private global::System.Collections.Generic.List<BS.Friend> _friends = new global::System.Collections.Generic.List<BS.Friend>();
        private BS.Metric _metric;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_SendStaminaToAll)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Each Friend is written as its own field-2 entry; an empty list adds nothing to the
		/// output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Friend> friends
		{
			get { return _friends; }
			set { _friends = value; }
		}
		
		/// <summary>
		/// Nested message under field 3, omitted when null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Metric metric
		{
			get { return _metric; }
			set { _metric = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
