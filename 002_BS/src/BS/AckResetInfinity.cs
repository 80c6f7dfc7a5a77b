/*
 * Protobuf contract for the reset-infinity acknowledgement, carrying its protocol code and a
 * required int stage.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckResetInfinity")]
    public class AckResetInfinity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Initialized to the same code that DefaultValue names, so it is not serialized unless
        /// changed.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_ResetInfinity;
        private int _stage;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_ResetInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// IsRequired makes protobuf-net write the stage even when it is 0, unlike the optional
		/// code field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
