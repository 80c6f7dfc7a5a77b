/*
 * Protobuf-net request contract tagged REQ_CheckWorldBoss that carries no payload except its code.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqCheckWorldBoss")]
    public class ReqCheckWorldBoss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With the code left at its default nothing is written, so a fresh instance encodes as
        /// zero bytes. The reader restores the tag from this initializer.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_CheckWorldBoss;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_CheckWorldBoss)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Holds unknown fields and is created on demand.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
