using System;
using ProtoBuf;
using System.ComponentModel;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckSetAppellation")]
    public class AckSetAppellation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net skips field 1 while it equals the DefaultValue. An unchanged reply with no
        /// stored unknown fields therefore serializes to an empty message, and the reader gets
        /// ACK_SetAppellation back from this initializer.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_SetAppellation;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SetAppellation)]
        public ProtocolCode code
        {
            get
            {
                return this._code;
            }

            set
            {
                this._code = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
