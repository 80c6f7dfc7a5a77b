/*
 * Protobuf-net reply contract tagged ACK_CheckSID whose only payload is one required flag; by name
 * it pairs with ReqCheckSID.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckCheckSID")]
    public class AckCheckSID :  global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The code keeps its ACK_CheckSID default unless reassigned, and while it holds that
        /// default it is not emitted.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_CheckSID;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_CheckSID)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so false is still written as field 2 rather than being left out.
        /// </summary>
        private bool _exist;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"exist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool exist
        {
            get { return _exist; }
            set { _exist = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Returns the unknown-field store, which Extensible.GetExtensionObject builds lazily when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
