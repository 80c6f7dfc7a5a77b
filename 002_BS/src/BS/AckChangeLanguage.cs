/*
 * Protobuf-net contract for a reply carrying a language string, tagged with ACK_ChangeLanguage.
 * Its field numbers match ReqChangeLanguage, so both messages encode the same layout.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckChangeLanguage")]
    public class AckChangeLanguage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is not required and starts at its DefaultValue, so protobuf-net skips it when
        /// writing. On reading, a missing field leaves this initializer's value in place.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_ChangeLanguage;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ChangeLanguage)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private string _lang;
		/// <summary>
		/// Field 2 is marked required, so it is always written once set.
		/// </summary>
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
