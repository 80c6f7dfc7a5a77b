/*
 * Wraps a FreeGambleInfo sub-message together with a protocol code, keeping all of the counts and
 * times in the nested type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckGetFreeGambleInfo")]
    public class AckGetFreeGambleInfo : global::ProtoBuf.IExtensible
    {
        public AckGetFreeGambleInfo() {}

        private ProtocolCode _code = ProtocolCode.ACK_GetFreeGambleInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_GetFreeGambleInfo)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Optional tag 2: when info holds its default it is omitted. A reader that finds no tag 2
        /// leaves info at default(FreeGambleInfo), so callers must handle that case before reading
        /// its members.
        /// </summary>
        private FreeGambleInfo _info = default(FreeGambleInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FreeGambleInfo))]
        public FreeGambleInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
