/*
 * Carries a private message addressed by the recipient's nickname rather than a numeric id, as a
 * protobuf-net message of the protocol code, rcvnickname and msg. Both strings are optional and
 * are written only when set. This class therefore does not reject a request that lacks a recipient
 * or text.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqSendWhisper: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendWhisper")]
    public class ReqSendWhisper : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_SendWhisper;
        private string _rcvnickname;
        private string _msg;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_SendWhisper)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		/// <summary>
		/// Field 2 sits beside msg at field 3. If these two numbers were swapped, existing readers
		/// would put the nickname into msg and the text into rcvnickname.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rcvnickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rcvnickname
		{
			get { return _rcvnickname; }
			set { _rcvnickname = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
