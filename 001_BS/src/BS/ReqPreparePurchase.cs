/*
 * A protobuf-net message for a prepare-purchase request, carrying a protocol code, an item id and
 * a purchase platform, and keeping any unrecognised fields in an extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace BS
{
    [global::ProtoBuf.ProtoContract()]
    [global::System.Serializable()]
    public partial class ReqPreparePurchase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and DefaultValue match, so protobuf-net can leave this field off the
        /// wire when it holds that value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ReqPreparePurchase)]
        public ProtocolCode code { get; set; } = ProtocolCode.ReqPreparePurchase;

        [global::ProtoBuf.ProtoMember(2)]
        public string itemId { get; set; } = "";

        [global::ProtoBuf.ProtoMember(3)]
        public Platform purchasePlatform { get; set; } = default!;

        private global::ProtoBuf.IExtension? extensionObject;
        /// <summary>
        /// Returns the stored extension object, creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
