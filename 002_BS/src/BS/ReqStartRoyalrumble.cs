/*
 * Starts a royal rumble under the protocol code REQ_StartRoyalrumble, as a protobuf-net message
 * with one optional int, usegem. usegem defaults to 0 and is skipped at that value, so an omitted
 * usegem and an explicit 0 read back the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqStartRoyalrumble: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartRoyalrumble")]
    public class ReqStartRoyalrumble : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_StartRoyalrumble;
        private int _usegem = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_StartRoyalrumble)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// usegem 1 writes 10 01, and usegem 0 writes nothing. A negative usegem such as -1 takes
		/// ten varint bytes after the tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"usegem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int usegem
		{
			get { return _usegem; }
			set { _usegem = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
