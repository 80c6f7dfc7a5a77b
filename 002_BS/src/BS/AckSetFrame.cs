/*
 * Protobuf-net reply contract tagged ACK_SetFrame, carrying one required int frame under the same
 * field numbers as ReqSetFrame.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckSetFrame")]
    public class AckSetFrame : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_SetFrame;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SetFrame)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so a frame of 0 is still written. As a TwosComplement varint, 5 encodes in one
        /// byte while -1 takes ten.
        /// </summary>
        private int _frame;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Returns the unknown-field holder, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
