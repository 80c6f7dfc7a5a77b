/*
 * Defines the free-gamble request: the protocol code plus a required int gambleIndex in tag 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace BS {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGambleFree")]
    public class ReqGambleFree : global::ProtoBuf.IExtensible
    {
        public ReqGambleFree() {}

        private int _gambleIndex;

        private ProtocolCode _code = ProtocolCode.REQ_GambleFree;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_GambleFree)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so index 0 is still written. A default instance serializes to two bytes, the
        /// tag for field 2 and a zero, with the code omitted. A negative index would take ten bytes
        /// under TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gambleIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gambleIndex
        {
            get { return _gambleIndex; }
            set { _gambleIndex = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
