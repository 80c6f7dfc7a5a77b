using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    /// <summary>
    /// PushTypeInfo: members, numbers and types as LanteTia writes and reads them.
    /// No Write or Read names its members: code and res are the ones the game sets and reads.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PushTypeInfo")]
    public class PushTypeInfo : global::ProtoBuf.IExtensible {
        private int _code = default(int);
        private bool _res = default(bool);

        private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int code
		{
			get { return _code; }
			set { _code = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"res", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool res
		{
			get { return _res; }
			set { _res = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
