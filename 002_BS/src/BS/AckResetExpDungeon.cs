/*
 * Reply to the exp-dungeon reset. It holds two required int counters, reset and count, and an
 * optional Resource, all encoded by protobuf-net.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// AckResetExpDungeon: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckResetExpDungeon")]
    public class AckResetExpDungeon : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ResetExpDungeon;
        /// <summary>
        /// reset and count are required, so both are always written. A value of 0 costs a tag plus
        /// one byte, and -1 costs a tag plus ten bytes under TwosComplement.
        /// </summary>
        private int _reset;
        private int _count;
        /// <summary>
        /// Nested message; a null Resource means field 4 is absent from the output.
        /// </summary>
        private BS.Resource _resource;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ResetExpDungeon)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Because IsRequired is set, no DefaultValue applies here; the value is written even when
		/// it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int reset
		{
			get { return _reset; }
			set { _reset = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.Resource resource
		{
			get { return _resource; }
			set { _resource = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
