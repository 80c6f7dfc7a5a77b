/*
 * Protobuf-net reply contract tagged ACK_ChangeNickname. It carries the resulting name and an
 * optional Resource message nested as field 3.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AckChangeNickname")]
    public class AckChangeNickname : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.ACK_ChangeNickname;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ChangeNickname)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// An empty name equals the DefaultValue and is not written. A reader that finds no field 2
        /// keeps the empty string from this initializer, so an empty name and an absent one decode
        /// the same way.
        /// </summary>
        private string _newName = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string newName
        {
            get { return _newName; }
            set { _newName = value; }
        }
        /// <summary>
        /// Null by default and optional, so the nested message is written only when a Resource is
        /// assigned. Code reading a reply that has no field 3 gets null here.
        /// </summary>
        private Resource _resource = null;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Hands protobuf-net the store for unknown fields met during reading, creating it only
        /// when asked.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
