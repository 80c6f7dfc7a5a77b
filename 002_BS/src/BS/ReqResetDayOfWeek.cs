/*
 * Carries one required dungeon code under the REQ_ResetDayOfWeek protocol code.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqResetDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqResetDayOfWeek")]
    public class ReqResetDayOfWeek : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_ResetDayOfWeek;
        /// <summary>
        /// The field is required, so it is written even when the code is 0; as TwosComplement, a
        /// negative value takes ten bytes instead of one or two.
        /// </summary>
        private int _dungeonCode;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_ResetDayOfWeek)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"dungeonCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dungeonCode
		{
			get { return _dungeonCode; }
			set { _dungeonCode = value; }
		}

		/// <summary>
		/// Stores fields this contract does not declare so that re-serialising keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
