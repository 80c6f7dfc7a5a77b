/*
 * Request for a siege intermediate reward that carries just the protocol code at field 1 and keeps
 * unknown input fields for rewriting.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqGetSiegeIntermediateReward: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSiegeIntermediateReward")]
    public class ReqGetSiegeIntermediateReward : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetSiegeIntermediateReward;

        /// <summary>
        /// Stays null until protobuf-net meets an unknown field or an extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Not required and paired with DefaultValue, so it is written as tag 0x08 plus a varint
		/// only when it differs from the initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetSiegeIntermediateReward)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
