/*
 * Protobuf-net request contract tagged REQ_ChangeNickname with one optional string holding the
 * requested name.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqChangeNickname")]
    public class ReqChangeNickname : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_ChangeNickname;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ChangeNickname)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Starts as the empty string, which equals the DefaultValue. An unset name therefore sends
        /// nothing for field 2, and the receiver reads back the same empty string.
        /// </summary>
        private string _newName = "";
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string newName
        {
            get { return _newName; }
            set { _newName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible 成员

        /// <summary>
        /// Returns the store for unknown fields, allocating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
