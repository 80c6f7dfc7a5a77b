/*
 * Protobuf-net reply contract tagged ACK_SetIcon, holding one required int icon as field 2 next to
 * the optional code.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckSetIcon")]
    public class AckSetIcon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because it matches the DefaultValue, this tag is omitted on write and restored from the
        /// initializer on read.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_SetIcon;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SetIcon)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Written even when 0 because it is required. Values above 127 need two or more varint
        /// bytes; for example, 300 takes two.
        /// </summary>
        private int _icon;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"icon", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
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
