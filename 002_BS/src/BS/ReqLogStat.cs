/*
 * Protobuf-net request contract tagged REQ_LogStat that names a table and carries a repeated list
 * of field/value pairs. The list elements are typed from the MELVANIA namespace.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ReqLogStat")]
    public class ReqLogStat : global::ProtoBuf.IExtensible
    {
        private ProtocolCode _code = ProtocolCode.REQ_LogStat;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_LogStat)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Required string written as field 2 whenever it is set; it starts null.
        /// </summary>
        private string _table;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"table", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string table
        {
            get { return _table; }
            set { _table = value; }
        }
        /// <summary>
        /// Getter-only list that protobuf-net appends to on read. Each element is written as its
        /// own field 3 entry, so two pairs produce two repeated entries and an empty list writes
        /// none.
        /// </summary>
        private readonly List<MELVANIA.StatField> _fields = new List<MELVANIA.StatField>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"fields", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MELVANIA.StatField> fields
        {
            get { return _fields; }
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
