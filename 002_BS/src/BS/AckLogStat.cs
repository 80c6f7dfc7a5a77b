/*
 * Protobuf-net reply contract tagged ACK_LogStat with no payload beyond its code; by name it pairs
 * with ReqLogStat.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckLogStat")]
    public class AckLogStat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left at its default, the code is skipped, so an unchanged instance serializes to an
        /// empty message.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_LogStat;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_LogStat)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Unknown fields read from the wire are kept in this lazily created store.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
