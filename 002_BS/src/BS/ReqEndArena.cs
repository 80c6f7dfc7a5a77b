/*
 * Defines the protobuf-net message for ending an arena fight: the protocol code, a required target
 * id, a required win flag and an optional time. The required fields are written even at their zero
 * values, while code and time are skipped whenever they still equal their declared defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEndArena: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndArena")]
    public class ReqEndArena : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EndArena;
        private long _targetId;
        private bool _win;
        private int _time = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EndArena)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		
		/// <summary>
		/// Because this field is required, a false result is still written as tag 3 with varint 0
		/// rather than being dropped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		
		/// <summary>
		/// A time of 0 matches the DefaultValue and is not written. Any other value is a varint,
		/// and under TwosComplement a negative value such as -1 fills ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
