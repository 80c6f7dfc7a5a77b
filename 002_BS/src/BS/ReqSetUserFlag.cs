/*
 * Protobuf-net request contract tagged REQ_SetUserFlag whose optional payload is one nested
 * UserFlag message, mirroring AckSetUserFlag.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqSetUserFlag")]
    public class ReqSetUserFlag : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_SetUserFlag;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_SetUserFlag)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Null by default. Protobuf-net writes the nested message, length-prefixed under field 2,
        /// only when it is set, and a request without it decodes with null here.
        /// </summary>
        private UserFlag _flag = null;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public UserFlag flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Returns unknown-field storage, created only on demand.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
