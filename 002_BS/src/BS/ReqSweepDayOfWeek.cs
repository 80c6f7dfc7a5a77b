/*
 * Protobuf-net request stamped REQ_SweepDayOfWeek that names one dungeon by its int dungeonCode at
 * tag 2; the code at tag 1 is omitted while it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqSweepDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSweepDayOfWeek")]
    public class ReqSweepDayOfWeek : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_SweepDayOfWeek;
        private int _dungeonCode = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_SweepDayOfWeek)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Optional with default 0, so a dungeonCode of 0 never appears on the wire, and a reader
		/// cannot tell it from a message that left the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dungeonCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dungeonCode
		{
			get { return _dungeonCode; }
			set { _dungeonCode = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
