/*
 * Starts a dungeon, chosen by dungeonCode, with a list of item numbers, as a protobuf-net message
 * under the protocol code REQ_StartDayOfWeek. dungeonCode is required and always written.
 * ingameitems is a repeated field with no packing, so each element carries its own tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqStartDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartDayOfWeek")]
    public class ReqStartDayOfWeek : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_StartDayOfWeek;
        private int _dungeonCode;
        /// <summary>
        /// The list is readonly and never null; callers fill it rather than replace it. Items 7 and
        /// 9 are written as 18 07 18 09. An empty list writes nothing, and the items read back in
        /// the order they were sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _ingameitems = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_StartDayOfWeek)]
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
		
		[global::ProtoBuf.ProtoMember(3, Name=@"ingameitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> ingameitems
		{
			get { return _ingameitems; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
