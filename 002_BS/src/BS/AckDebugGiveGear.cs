/*
 * Reply to a debug request that grants gear, holding the protocol code and a single optional Gear
 * message.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckDebugGiveGear: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckDebugGiveGear")]
    public class AckDebugGiveGear : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The starting code equals the DefaultValue, so it is omitted on write.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_DebugGiveGear;
        /// <summary>
        /// gear is null until it is assigned or read. When it is null, field 2 is not written, so a
        /// receiver has to handle a missing gear.
        /// </summary>
        private BS.Gear _gear;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_DebugGiveGear)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Gear gear
		{
			get { return _gear; }
			set { _gear = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
