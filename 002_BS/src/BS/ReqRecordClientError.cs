/*
 * Packs a client-side error report into twelve optional protobuf fields: a stack trace, platform
 * and phone details, build strings, a client timestamp and several device and contact identifiers.
 * Every member starts at a default that matches its DefaultValue attribute, so a sender fills in
 * only what it knows and protobuf-net writes only the fields that differ from those defaults. The
 * ProtoMember numbers, not the property names or their order in the file, define the wire layout,
 * so renumbering any of them breaks peers that still read the old numbers.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqRecordClientError: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRecordClientError")]
    public class ReqRecordClientError : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Equal to its DefaultValue, so field 1 is normally omitted and a reader gets
        /// REQ_RecordClientError back from this initializer.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_RecordClientError;
        /// <summary>
        /// Strings start empty rather than null, matching DefaultValue "", so an untouched string
        /// is left off the wire. A null also writes nothing, and a reader that finds no field keeps
        /// this empty string.
        /// </summary>
        private string _stackTrace = "";
        /// <summary>
        /// PF_NONE is both the initializer and the DefaultValue, so a report that never sets
        /// platform sends no field 3 and is read back as PF_NONE.
        /// </summary>
        private BS.Platform _platform = BS.Platform.PF_NONE;
        private string _phoneModel = "";
        private string _systemVersion = "";
        private string _versionString = "";
        private string _svnRevision = "";
        /// <summary>
        /// Zero matches the default and is omitted. TwosComplement writes a plain varint, so a
        /// non-negative time such as 1000 takes two bytes, while any negative value takes ten.
        /// </summary>
        private long _clientTime = default(long);
        private string _deviceID = "";
        private string _advertisingID = "";
        private string _macAddress = "";
        private string _email = "";

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_RecordClientError)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// A stack trace can be long; it goes out as length-delimited UTF-8, costing its byte
		/// length plus a tag and a length prefix.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stackTrace", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string stackTrace
		{
			get { return _stackTrace; }
			set { _stackTrace = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.Platform.PF_NONE)]
		public BS.Platform platform
		{
			get { return _platform; }
			set { _platform = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phoneModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string phoneModel
		{
			get { return _phoneModel; }
			set { _phoneModel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"systemVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string systemVersion
		{
			get { return _systemVersion; }
			set { _systemVersion = value; }
		}
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"versionString", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string versionString
		{
			get { return _versionString; }
			set { _versionString = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"svnRevision", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string svnRevision
		{
			get { return _svnRevision; }
			set { _svnRevision = value; }
		}
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clientTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long clientTime
		{
			get { return _clientTime; }
			set { _clientTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string deviceID
		{
			get { return _deviceID; }
			set { _deviceID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"advertisingID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string advertisingID
		{
			get { return _advertisingID; }
			set { _advertisingID = value; }
		}
		
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"macAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string macAddress
		{
			get { return _macAddress; }
			set { _macAddress = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(@"")]
		public string email
		{
			get { return _email; }
			set { _email = value; }
		}

		/// <summary>
		/// Holds any fields with unknown tags read from the wire and writes them back out, so newer
		/// senders' extra fields are not lost when a message is re-serialised.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
