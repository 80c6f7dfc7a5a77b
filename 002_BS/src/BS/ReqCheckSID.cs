/*
 * Protobuf-net request contract tagged REQ_CheckSID that sends one required string, sid. It uses
 * the short ProtoContract and ProtoMember names, which are the same attributes as the
 * Attribute-suffixed forms used elsewhere.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqCheckSID")]
    public class ReqCheckSID : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_CheckSID;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_CheckSID)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Stays null until set. As a required string it is written whenever assigned, including
        /// the empty string.
        /// </summary>
        private string _sid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Lazily built store for unrecognized fields.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
