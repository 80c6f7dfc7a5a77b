/*
 * Requests the crafting of one gear, identified by a required int gearCode in field 2, next to the
 * REQ_CraftGear code in field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqCraftGear: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCraftGear")]
    public class ReqCraftGear : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_CraftGear;
        private int _gearCode;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The code is left out of the output while it equals REQ_CraftGear, and is refilled from
		/// the initializer when read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_CraftGear)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Required, so a gearCode of 0 is still serialized; values from 0 to 127 fit in one varint
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gearCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gearCode
		{
			get { return _gearCode; }
			set { _gearCode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
