/*
 * A broadcast message with a protocol code, an optional SiegeHistory sub-message and an integer
 * count. Each is omitted from the wire when it is null or at its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// BCSiegeDefense: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCSiegeDefense")]
    public class BCSiegeDefense : global::ProtoBuf.IExtensible {
        private BS.ProtocolCode _code = BS.ProtocolCode.BC_SiegeDefense;
        /// <summary>
        /// A null history writes no tag 2, and a reader that finds no such tag leaves it null.
        /// </summary>
        private BS.SiegeHistory _history;
        /// <summary>
        /// This starts at 0 to match its DefaultValue, so 0 is never sent. A value of 12, for
        /// example, goes out as tag 3 followed by the single byte 0x0C.
        /// </summary>
        private int _defenseEmblems = default(int);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.BC_SiegeDefense)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"history", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BS.SiegeHistory history
		{
			get { return _history; }
			set { _history = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defenseEmblems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int defenseEmblems
		{
			get { return _defenseEmblems; }
			set { _defenseEmblems = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
