/*
 * Declares the protobuf-net contract for a message with a required ProtocolCode in field 1, a
 * repeated BS.Building list in field 2, and storage for unknown fields. LanteTia's Write
 * serializes these members in field order, ending with the stored extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckUpdateBuilding")]
    public partial class AckUpdateBuilding : global::ProtoBuf.IExtensible
    {
        private BS.ProtocolCode _code;
        /// <summary>
        /// TwosComplement writes the code as a plain varint. LanteTia leaves this field out
        /// when the code is RELIVE_MAP.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// Created once and never replaced, because the property has no setter. Code that fills the
        /// message must add to this instance. A new message starts with an empty list, so no field
        /// 2 entries are written until buildings are added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.Building> _buildings = new global::System.Collections.Generic.List<BS.Building>();
        [global::ProtoBuf.ProtoMember(2, Name = @"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.Building> buildings
        {
            get { return _buildings; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
