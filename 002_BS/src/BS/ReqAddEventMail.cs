/*
 * Asks to add an event mail with a start and an end, a type, a message text and a reward text.
 * Field 1 names the request kind; start, end and type are required and always written, while a
 * null message or reward is left off.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqAddEventMail: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddEventMail")]
    public class ReqAddEventMail : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_AddEventMail;
        /// <summary>
        /// start and end are 64-bit; nothing here checks that end follows start, so a range such as
        /// start 200, end 100 is sent as given.
        /// </summary>
        private long _start;
        private long _end;
        private int _type;
        private string _message;
        private string _reward;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_AddEventMail)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long start
		{
			get { return _start; }
			set { _start = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long end
		{
			get { return _end; }
			set { _end = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message
		{
			get { return _message; }
			set { _message = value; }
		}
		
		/// <summary>
		/// The reward is free text, passed through by this class without being parsed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		/// <summary>
		/// Keeps any wire fields beyond 1 to 6, so they are written back unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
