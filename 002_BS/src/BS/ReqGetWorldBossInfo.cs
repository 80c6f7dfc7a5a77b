/*
 * Protobuf-net request contract tagged REQ_GetWorldBossInfo that carries nothing except its code;
 * AckGetWorldBossInfo holds the matching data.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqGetWorldBossInfo")]
    public class ReqGetWorldBossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left unchanged, the code equals its DefaultValue and is dropped on write, so the
        /// serialized message is empty.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_GetWorldBossInfo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_GetWorldBossInfo)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Unknown fields go into this lazily made store.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
