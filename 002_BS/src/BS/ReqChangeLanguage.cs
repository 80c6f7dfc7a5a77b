/*
 * Protobuf-net request contract tagged REQ_ChangeLanguage, carrying a required language string as
 * field 2; AckChangeLanguage uses the same numbers.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqChangeLanguage")]
    public class ReqChangeLanguage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Omitted from output while it still equals its DefaultValue. A decoded instance gets
        /// REQ_ChangeLanguage back from this initializer when the field is absent.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_ChangeLanguage;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ChangeLanguage)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// With no initializer it stays null until assigned. Because it is required, any string
        /// that is set is always written.
        /// </summary>
        private string _lang;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"lang", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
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
