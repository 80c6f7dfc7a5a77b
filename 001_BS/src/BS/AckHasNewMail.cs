/*
 * Holds a reply message with a required protocol code in field 1 and an optional boolean flag in
 * field 2, both marked for protobuf-net. Fields that this class does not declare are kept in an
 * extension object, which is created on demand through IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021

namespace BS
{

    [global::ProtoBuf.ProtoContract()]
    public class AckHasNewMail : global::ProtoBuf.IExtensible
    {
        private BS.ProtocolCode _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.ProtocolCode code
        {
            get => _code;
            set => _code = value;
        }
        private bool _hasNewMail;
        /// <summary>
        /// DefaultValue(false) lets the serializer leave this field out when it is false, so a
        /// reader that finds no field 2 keeps the property at false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"hasNewMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasNewMail
        {
            get => _hasNewMail;
            set => _hasNewMail = value;
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS0618, CS3021
