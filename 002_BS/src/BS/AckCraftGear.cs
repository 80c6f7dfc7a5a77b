/*
 * Reply to a gear crafting request: a protocol code, a repeated list of Gear messages under field
 * 2 and an optional Resource under field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckCraftGear: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckCraftGear")]
    public class AckCraftGear : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This starting code matches the DefaultValue, so it is left off the wire and restored by
        /// the reader.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CraftGear;
        /// <summary>
        /// Although the name is singular, gear is a list that exists from construction and may hold
        /// any number of Gear entries, each written as a separate field 2 record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Gear> _gear = new global::System.Collections.Generic.List<BS.Gear>();
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CraftGear)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BS.Gear> gear
		{
			get { return _gear; }
		}
		
		/// <summary>
		/// Resource stays null unless it is set, and while it is null field 3 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
