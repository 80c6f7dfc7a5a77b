/*
 * Protobuf-net message for one entry in a daily mission list, pairing an integer code with a
 * rewarded flag.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// DailyMissionInfo: members, numbers and types as LanteTia writes and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyMissionInfo")]
    public class DailyMissionInfo : global::ProtoBuf.IExtensible {
        private int _code;
        private bool _rewarded;

        private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Both members are required, so each is written on every serialize, including a code of 0
		/// and a false flag. TwosComplement writes code as a plain varint, so a negative code takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rewarded", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool rewarded
		{
			get { return _rewarded; }
			set { _rewarded = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
