/*
 * Protobuf contract for the reset-infinity request: a protocol code and a required int
 * dungeoncode.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqResetInfinity")]
    public class ReqResetInfinity : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same value as its DefaultValue, so protobuf-net does not write field 1 unless another
        /// code is set.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ResetInfinity;
        private int _dungeoncode;
        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ResetInfinity)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		/// <summary>
		/// Required, so protobuf-net writes dungeoncode even when it is 0, unlike the code in field
		/// 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeoncode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dungeoncode
		{
			get { return _dungeoncode; }
			set { _dungeoncode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
