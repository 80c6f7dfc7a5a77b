/*
 * Defines the protobuf-net message sent when a challenge ends: the protocol code, a required
 * difficulty, stage and time at tags 2 to 4, and a repeated list of character sequence numbers at
 * tag 5. The required integers are written even when 0, while the code is written only if it
 * differs from its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// ReqEndChallenge: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEndChallenge")]
    public class ReqEndChallenge : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The initializer matches the DefaultValue on code, so the field stays off the wire until
        /// it is changed. A reader that finds no tag 1 keeps this value.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_EndChallenge__v20737;
        private int _difficulty;
        private int _stage;
        private int _time;
        private readonly global::System.Collections.Generic.List<long> _charSeqs = new global::System.Collections.Generic.List<long>();

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_EndChallenge__v20737)]
		public BS.ProtocolCode code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		
		/// <summary>
		/// Deserialization appends to this list, so reading into an instance that already holds
		/// entries adds to them instead of replacing them. An empty list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"charSeqs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<long> charSeqs
		{
			get { return _charSeqs; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
