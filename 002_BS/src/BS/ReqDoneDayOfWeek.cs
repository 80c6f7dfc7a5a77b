/*
 * Defines a protobuf-net message with a protocol code, a dungeon code, a repeated list of
 * character sequence numbers and a time, each at a fixed field tag from 1 to 4. A caller sets the
 * values and serializes the object. A reader gets a new instance whose field initializers supply
 * whatever the bytes leave out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqDoneDayOfWeek: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDoneDayOfWeek")]
    public class ReqDoneDayOfWeek : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts at the value named by the DefaultValue attribute on code, so protobuf-net leaves
        /// tag 1 off the wire while it is unchanged, and a reader still ends up with this code.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_DoneDayOfWeek;
        private int _dungeonCode;
        private readonly global::System.Collections.Generic.List<long> _charSeqs = new global::System.Collections.Generic.List<long>();
        private int _time;

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_DoneDayOfWeek)]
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
		
		/// <summary>
		/// Tag 3 is a repeated field with no packing, so each long is written as its own tag and
		/// varint. The property has no setter, so reading adds the elements to the list created
		/// above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"charSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> charSeqs
		{
			get { return _charSeqs; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
