/*
 * Protobuf-net request contract tagged REQ_SetFrame that carries one required int frame, laid out
 * like AckSetFrame.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqSetFrame")]
    public class ReqSetFrame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted on write while it equals REQ_SetFrame; on read, the initializer supplies it.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_SetFrame;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SetFrame)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required, so a frame of 0 is sent explicitly. Because the format is TwosComplement, a
        /// negative frame costs ten bytes on the wire.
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
        /// Lazily created holder for fields outside this contract.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
