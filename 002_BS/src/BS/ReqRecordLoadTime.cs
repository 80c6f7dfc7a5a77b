/*
 * Reports a level name together with a 64-bit duration, under the REQ_RecordLoadTime protocol
 * code. All three fields are optional with defaults, so protobuf-net writes only those that differ
 * from them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqRecordLoadTime: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRecordLoadTime")]
    public class ReqRecordLoadTime : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_RecordLoadTime;
        /// <summary>
        /// An empty name equals the default and is not sent, so a reader cannot tell an empty name
        /// from a missing one.
        /// </summary>
        private string _levelName = "";
        /// <summary>
        /// A duration of 0 matches the default and is omitted, so the reader sees 0 either way. A
        /// negative long costs ten bytes as a TwosComplement varint.
        /// </summary>
        private long _duration = default(long);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_RecordLoadTime)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string levelName
		{
			get { return _levelName; }
			set { _levelName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		/// <summary>
		/// Keeps fields with unrecognised tags so they are written back on re-serialisation; with
		/// createIfMissing false it may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
