/*
 * Protobuf-net reply contract tagged ACK_SetUserFlag that can carry one nested UserFlag message as
 * field 2.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckSetUserFlag")]
    public class AckSetUserFlag : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_SetUserFlag;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_SetUserFlag)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Optional with a null default, so the nested message is written only once a UserFlag is
        /// set. Decoding a reply without field 2 leaves it null.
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
        /// Gives protobuf-net the lazily created store for any field number this class does not
        /// map.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
