/*
 * Protobuf-net request contract tagged REQ_SetIcon holding one required int icon as field 2, the
 * same layout as AckSetIcon.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqSetIcon")]
    public class ReqSetIcon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Skipped on write while it equals the DefaultValue, and reset from this initializer when
        /// absent on read.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_SetIcon;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SetIcon)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Always serialized because it is required; 0 encodes in one byte and 128 in two.
        /// </summary>
        private int _icon;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
