/*
 * Defines the protobuf-net message for ending a dark arena run: the protocol code, an optional
 * target id and two repeated lists, win flags at tag 3 and times at tag 4. Both lists are created
 * up front and exposed without setters, so callers add to them rather than assign new ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEndDarkArena: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndDarkArena")]
    public class ReqEndDarkArena : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EndDarkArena;
        /// <summary>
        /// Unlike the required targetId of ReqEndArena, this one is optional. A target of 0 sends
        /// nothing and reads back as 0 from this initializer.
        /// </summary>
        private long _targetId = default(long);
        /// <summary>
        /// Nothing in this class keeps win and time the same length. The lists are unpacked, so
        /// three win entries cost six bytes: a tag byte and a one-byte varint for each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<bool> _win = new global::System.Collections.Generic.List<bool>();
        private readonly global::System.Collections.Generic.List<int> _time = new global::System.Collections.Generic.List<int>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EndDarkArena)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> win
		{
			get { return _win; }
		}
		
		[global::ProtoBuf.ProtoMember(4, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<int> time
		{
			get { return _time; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
