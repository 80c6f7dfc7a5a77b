/*
 * Protobuf-net message holding one name/value pair of strings, both required. It has no code tag
 * of its own.
 */
using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"StatField")]
    public class StatField : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both strings start null; as required fields, each is written whenever set, even when
        /// empty.
        /// </summary>
        private string _field;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"field", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string field
        {
            get { return _field; }
            set { _field = value; }
        }
        /// <summary>
        /// Inside the setter, value is the implicit parameter, so the property's own name does not
        /// clash with it there.
        /// </summary>
        private string _value;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            set { _value = value; }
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
