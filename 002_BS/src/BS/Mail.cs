/*
 * Declares protobuf-net message contracts for request and acknowledgement pairs covering mail
 * (delete, list, read, claim reward, new-mail check and a broadcast notification), materials
 * (list, use, add, sell, combine) and daily mission rewards. Every class has the same skeleton:
 * field 1 holds a ProtocolCode whose initializer and DefaultValue both name that class's own code,
 * then come the payload fields, then an extension store for unknown fields. Because a code equal
 * to its default is not written, a receiver depends on the field initializer to restore it, so the
 * two must stay in step. Repeated fields are get-only lists that protobuf-net fills by adding to
 * the instance it constructed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    /// <summary>
    /// Delete request carrying the seq values to act on; the seqs list is its only payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqDeleteMail")]
    public class ReqDeleteMail : IExtensible
    {
        /// <summary>
        /// Holds wire fields whose numbers this contract does not declare, so they survive a
        /// read-then-write round trip; it stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// protobuf-net builds the object through this parameterless constructor before reading
        /// fields, which is what lets the _code initializer supply the value when field 1 is absent
        /// from the stream.
        /// </summary>
        public ReqDeleteMail() { }

        /// <summary>
        /// Value a freshly built or deserialized instance reports when the stream carried no field
        /// 1.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_DeleteMail;

        /// <summary>
        /// DefaultValue equal to the initializer makes protobuf-net skip field 1 whenever code is
        /// still REQ_DeleteMail. If the initializer were changed without this attribute, a skipped
        /// field would be read back as the initializer's value instead of the one the sender held.
        /// </summary>
        [DefaultValue(ProtocolCode.REQ_DeleteMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Readonly and get-only, so callers fill it with seqs.Add and the deserializer appends
        /// into this same instance; an empty list writes nothing at all.
        /// </summary>
        private readonly List<long> _seqs = new List<long>();

        /// <summary>
        /// Not packed, so each element gets its own key: seqs {5, 7} serialize as 0x10 0x05 0x10
        /// 0x07, where 0x10 is field 2 with varint wire type. TwosComplement means a negative long
        /// such as -1 costs ten bytes rather than one.
        /// </summary>
        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        /// <summary>
        /// Explicit interface implementation, so the extension store is reached only through
        /// IExtensible and does not appear on the public surface of the message.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can store a newly created extension object
            // back into it for later calls.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Acknowledgement with the same wire layout as ReqDeleteMail; only the default for field 1
    /// differs, so the two are told apart by code, not by shape.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckDeleteMail")]
    public class AckDeleteMail : IExtensible
    {
        private IExtension extensionObject;

        public AckDeleteMail() { }

        /// <summary>
        /// Initial code for every new or deserialized acknowledgement; ACK_DeleteMail is also the
        /// value that is omitted on the wire.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_DeleteMail;

        [DefaultValue(ProtocolCode.ACK_DeleteMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Filled with Add; both sides reuse the list instance the object was created with.
        /// </summary>
        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request with no payload: when code still equals REQ_GetMails nothing is written, so the
    /// serialized message is zero bytes long.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGetMails")]
    public class ReqGetMails : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetMails() { }

        private ProtocolCode _code = ProtocolCode.REQ_GetMails;

        [DefaultValue(ProtocolCode.REQ_GetMails)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply carrying the mailbox entries as embedded messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckGetMails")]
    public class AckGetMails : IExtensible
    {
        private IExtension extensionObject;

        public AckGetMails() { }

        private ProtocolCode _code = ProtocolCode.ACK_GetMails;

        [DefaultValue(ProtocolCode.ACK_GetMails)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Each Mailbox is written as a length-delimited sub-message under key 0x12 (field 2, wire
        /// type 2), one key per entry, in list order.
        /// </summary>
        private readonly List<Mailbox> _mails = new List<Mailbox>();

        [ProtoMember(2, Name = @"mails", DataFormat = DataFormat.Default)]
        public List<Mailbox> mails { get { return _mails; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Claim request naming the seqs whose rewards are wanted; same layout as the delete and read
    /// requests apart from the code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGetMailReward")]
    public class ReqGetMailReward : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetMailReward() { }

        private ProtocolCode _code = ProtocolCode.REQ_GetMailReward;

        [DefaultValue(ProtocolCode.REQ_GetMailReward)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// An empty list produces a message that is empty apart from a non-default code, as nothing
        /// in this class checks for at least one entry.
        /// </summary>
        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Claim reply that combines the affected seqs, a reward, an optional metric, raw list entries
    /// and a new-mail flag in one message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckGetMailReward")]
    public class AckGetMailReward : IExtensible
    {
        private IExtension extensionObject;

        public AckGetMailReward() { }

        private ProtocolCode _code = ProtocolCode.ACK_GetMailReward;

        [DefaultValue(ProtocolCode.ACK_GetMailReward)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        /// <summary>
        /// Starts null; nothing in this class assigns it, so the sender must set it before
        /// serializing.
        /// </summary>
        private Reward _reward;

        /// <summary>
        /// IsRequired makes protobuf-net write field 3 regardless of default checks, as a
        /// length-delimited Reward sub-message.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public Reward reward { get { return _reward; } set { _reward = value; } }

        /// <summary>
        /// Optional: with DefaultValue null, field 4 is left out while this stays null, and a
        /// reader that sees no field 4 keeps null.
        /// </summary>
        private BS.Metric _metric = null;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default)]
        public BS.Metric metric { get { return _metric; } set { _metric = value; } }

        /// <summary>
        /// Repeated embedded GambleRawList messages under field 5; like the other lists, it is
        /// appended to rather than replaced on read.
        /// </summary>
        private readonly List<GambleRawList> _rawlist = new List<GambleRawList>();

        [ProtoMember(5, Name = @"rawlist", DataFormat = DataFormat.Default)]
        public List<GambleRawList> rawlist { get { return _rawlist; } }

        /// <summary>
        /// False is the default, so false is never written here and a receiver cannot tell "sent
        /// false" from "not sent"; both read back as false.
        /// </summary>
        private bool _hasNewMail = false;

        [DefaultValue(false)]
        [ProtoMember(6, IsRequired = false, Name = @"hasNewMail", DataFormat = DataFormat.Default)]
        public bool hasNewMail { get { return _hasNewMail; } set { _hasNewMail = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Read request with the seqs to mark; identical wire shape to the delete and claim requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqReadMail")]
    public class ReqReadMail : IExtensible
    {
        private IExtension extensionObject;

        public ReqReadMail() { }

        private ProtocolCode _code = ProtocolCode.REQ_ReadMail;

        [DefaultValue(ProtocolCode.REQ_ReadMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Read acknowledgement returning a seqs list under field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckReadMail")]
    public class AckReadMail : IExtensible
    {
        private IExtension extensionObject;

        public AckReadMail() { }

        private ProtocolCode _code = ProtocolCode.ACK_ReadMail;

        [DefaultValue(ProtocolCode.ACK_ReadMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(2, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Broadcast message whose code defaults to BC_MailNotification and which carries two integer
    /// lists.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BCMailNotification")]
    public class BCMailNotification : IExtensible
    {
        private IExtension extensionObject;

        public BCMailNotification() { }

        private ProtocolCode _code = ProtocolCode.BC_MailNotification;

        [DefaultValue(ProtocolCode.BC_MailNotification)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Repeated int under field 2, one key per entry; a negative entry encodes as ten bytes
        /// because TwosComplement sign-extends to 64 bits.
        /// </summary>
        private readonly List<int> _type = new List<int>();

        [ProtoMember(2, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public List<int> type { get { return _type; } }

        /// <summary>
        /// Separate repeated list under field 3; nothing in this class ties its length or order to
        /// type, so any pairing between them rests on the sender and receiver.
        /// </summary>
        private readonly List<int> _value = new List<int>();

        [ProtoMember(3, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public List<int> value { get { return _value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Payload-free query: only the code field exists, and at its default the message serializes to
    /// zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqHasNewMail")]
    public class ReqHasNewMail : IExtensible
    {
        private IExtension extensionObject;

        public ReqHasNewMail() { }

        private ProtocolCode _code = ProtocolCode.REQ_HasNewMail;

        [DefaultValue(ProtocolCode.REQ_HasNewMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to the new-mail query; unlike AckGetMailReward, its flag is a required field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckHasNewMail")]
    public class AckHasNewMail : IExtensible
    {
        private IExtension extensionObject;

        public AckHasNewMail() { }

        private ProtocolCode _code = ProtocolCode.ACK_HasNewMail;

        [DefaultValue(ProtocolCode.ACK_HasNewMail)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// No initializer, so it starts false until set.
        /// </summary>
        private bool _hasNewMail;

        /// <summary>
        /// Required, so it is written even when false: true encodes as 0x10 0x01 and false as 0x10
        /// 0x00, letting a receiver see an explicit answer.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"hasNewMail", DataFormat = DataFormat.Default)]
        public bool hasNewMail { get { return _hasNewMail; } set { _hasNewMail = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Material list query with no payload beyond the code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqMaterialList")]
    public class ReqMaterialList : IExtensible
    {
        private IExtension extensionObject;

        public ReqMaterialList() { }

        private ProtocolCode _code = ProtocolCode.REQ_MaterialList;

        [DefaultValue(ProtocolCode.REQ_MaterialList)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply listing materials as embedded Material messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckMaterialList")]
    public class AckMaterialList : IExtensible
    {
        private IExtension extensionObject;

        public AckMaterialList() { }

        private ProtocolCode _code = ProtocolCode.ACK_MaterialList;

        [DefaultValue(ProtocolCode.ACK_MaterialList)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Filled with Add; deserialization appends one Material per field-2 entry.
        /// </summary>
        private readonly List<Material> _materials = new List<Material>();

        [ProtoMember(2, Name = @"materials", DataFormat = DataFormat.Default)]
        public List<Material> materials { get { return _materials; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Use request naming one material by seq and the amount to use.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqUseMaterial")]
    public class ReqUseMaterial : IExtensible
    {
        private IExtension extensionObject;

        public ReqUseMaterial() { }

        private ProtocolCode _code = ProtocolCode.REQ_UseMaterial;

        [DefaultValue(ProtocolCode.REQ_UseMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Target identifier, written as a plain varint under field 2.
        /// </summary>
        private long _seq;

        [ProtoMember(2, IsRequired = true, Name = @"seq", DataFormat = DataFormat.TwosComplement)]
        public long seq { get { return _seq; } set { _seq = value; } }

        /// <summary>
        /// Required, so a count of 0 is still written as 0x18 0x00 (field 3, varint); nothing here
        /// rejects zero or negative amounts, and -1 would cost ten bytes.
        /// </summary>
        private int _count;

        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count { get { return _count; } set { _count = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Use reply returning a single Material sub-message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckUseMaterial")]
    public class AckUseMaterial : IExtensible
    {
        private IExtension extensionObject;

        public AckUseMaterial() { }

        private ProtocolCode _code = ProtocolCode.ACK_UseMaterial;

        [DefaultValue(ProtocolCode.ACK_UseMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Starts null and must be assigned by the sender, since field 2 is required.
        /// </summary>
        private Material _material;

        [ProtoMember(2, IsRequired = true, Name = @"material", DataFormat = DataFormat.Default)]
        public Material material { get { return _material; } set { _material = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Add request that names a material by maCode rather than by seq, together with a count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqAddMaterial")]
    public class ReqAddMaterial : IExtensible
    {
        private IExtension extensionObject;

        public ReqAddMaterial() { }

        private ProtocolCode _code = ProtocolCode.REQ_AddMaterial;

        [DefaultValue(ProtocolCode.REQ_AddMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Required int under field 2; encoded as a varint of its two's-complement value.
        /// </summary>
        private int _maCode;

        [ProtoMember(2, IsRequired = true, Name = @"maCode", DataFormat = DataFormat.TwosComplement)]
        public int maCode { get { return _maCode; } set { _maCode = value; } }

        /// <summary>
        /// Required, so it is written even when 0.
        /// </summary>
        private int _count;

        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count { get { return _count; } set { _count = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Add reply with one Material, in the same layout as AckUseMaterial.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckAddMaterial")]
    public class AckAddMaterial : IExtensible
    {
        private IExtension extensionObject;

        public AckAddMaterial() { }

        private ProtocolCode _code = ProtocolCode.ACK_AddMaterial;

        [DefaultValue(ProtocolCode.ACK_AddMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        private Material _material;

        [ProtoMember(2, IsRequired = true, Name = @"material", DataFormat = DataFormat.Default)]
        public Material material { get { return _material; } set { _material = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Sell request listing MaterialSellInfo entries, each sent as its own sub-message under field
    /// 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqSellMaterial")]
    public class ReqSellMaterial : IExtensible
    {
        private IExtension extensionObject;

        public ReqSellMaterial() { }

        private ProtocolCode _code = ProtocolCode.REQ_SellMaterial;

        [DefaultValue(ProtocolCode.REQ_SellMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Readonly list; an empty list sends a request that contains only the code, if that code
        /// is not the default.
        /// </summary>
        private readonly List<MaterialSellInfo> _sellinfos = new List<MaterialSellInfo>();

        [ProtoMember(2, Name = @"sellinfos", DataFormat = DataFormat.Default)]
        public List<MaterialSellInfo> sellinfos { get { return _sellinfos; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Sell reply that carries changed materials, a seqs list and a resource together.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckSellMaterial")]
    public class AckSellMaterial : IExtensible
    {
        private IExtension extensionObject;

        public AckSellMaterial() { }

        private ProtocolCode _code = ProtocolCode.ACK_SellMaterial;

        [DefaultValue(ProtocolCode.ACK_SellMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Repeated Material sub-messages under field 2; appended on read.
        /// </summary>
        private readonly List<Material> _materials = new List<Material>();

        [ProtoMember(2, Name = @"materials", DataFormat = DataFormat.Default)]
        public List<Material> materials { get { return _materials; } }

        /// <summary>
        /// Repeated long under field 3, not packed: one 0x18 key per value.
        /// </summary>
        private readonly List<long> _seqs = new List<long>();

        [ProtoMember(3, Name = @"seqs", DataFormat = DataFormat.TwosComplement)]
        public List<long> seqs { get { return _seqs; } }

        /// <summary>
        /// Required Resource under field 4, written as a length-delimited sub-message.
        /// </summary>
        private Resource _resource;

        [ProtoMember(4, IsRequired = true, Name = @"resource", DataFormat = DataFormat.Default)]
        public Resource resource { get { return _resource; } set { _resource = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combine request that takes an index and a count instead of seqs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqCombineMaterial")]
    public class ReqCombineMaterial : IExtensible
    {
        private IExtension extensionObject;

        public ReqCombineMaterial() { }

        private ProtocolCode _code = ProtocolCode.REQ_CombineMaterial;

        [DefaultValue(ProtocolCode.REQ_CombineMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Required int under field 2; written even when 0, so index 0 stays distinguishable on the
        /// wire from an absent field.
        /// </summary>
        private int _index;

        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index { get { return _index; } set { _index = value; } }

        /// <summary>
        /// Required int under field 3.
        /// </summary>
        private int _count;

        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count { get { return _count; } set { _count = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combine reply: materials, a required resource and an optional metric.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckCombineMaterial")]
    public class AckCombineMaterial : IExtensible
    {
        private IExtension extensionObject;

        public AckCombineMaterial() { }

        private ProtocolCode _code = ProtocolCode.ACK_CombineMaterial;

        [DefaultValue(ProtocolCode.ACK_CombineMaterial)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Appended to during deserialization, so reusing an instance for a second read would add
        /// to the entries already held.
        /// </summary>
        private readonly List<Material> _materials = new List<Material>();

        [ProtoMember(2, Name = @"materials", DataFormat = DataFormat.Default)]
        public List<Material> materials { get { return _materials; } }

        private Resource _resource;

        [ProtoMember(3, IsRequired = true, Name = @"resource", DataFormat = DataFormat.Default)]
        public Resource resource { get { return _resource; } set { _resource = value; } }

        /// <summary>
        /// Left out of the stream while null, because its DefaultValue is null and it is not
        /// required.
        /// </summary>
        private BS.Metric _metric = null;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default)]
        public BS.Metric metric { get { return _metric; } set { _metric = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Daily mission claim request identified by a single mission code.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqGetDailyMissionReward")]
    public class ReqGetDailyMissionReward : IExtensible
    {
        private IExtension extensionObject;

        public ReqGetDailyMissionReward() { }

        private ProtocolCode _code = ProtocolCode.REQ_GetDailyMissionReward;

        [DefaultValue(ProtocolCode.REQ_GetDailyMissionReward)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Required int under field 2.
        /// </summary>
        private int _missionCode;

        [ProtoMember(2, IsRequired = true, Name = @"missionCode", DataFormat = DataFormat.TwosComplement)]
        public int missionCode { get { return _missionCode; } set { _missionCode = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Daily mission claim reply that returns the mission state, the reward granted and an optional
    /// metric.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckGetDailyMissionReward")]
    public class AckGetDailyMissionReward : IExtensible
    {
        private IExtension extensionObject;

        public AckGetDailyMissionReward() { }

        private ProtocolCode _code = ProtocolCode.ACK_GetDailyMissionReward;

        [DefaultValue(ProtocolCode.ACK_GetDailyMissionReward)]
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ProtocolCode code { get { return _code; } set { _code = value; } }

        /// <summary>
        /// Required DailyMission sub-message under field 2; starts null until the sender assigns
        /// it.
        /// </summary>
        private DailyMission _mission;

        [ProtoMember(2, IsRequired = true, Name = @"mission", DataFormat = DataFormat.Default)]
        public DailyMission mission { get { return _mission; } set { _mission = value; } }

        /// <summary>
        /// Required Reward sub-message under field 3, the same type AckGetMailReward uses.
        /// </summary>
        private Reward _reward;

        [ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public Reward reward { get { return _reward; } set { _reward = value; } }

        /// <summary>
        /// Optional metric under field 4; it is omitted while null, as in the other replies.
        /// </summary>
        private BS.Metric _metric = null;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"metric", DataFormat = DataFormat.Default)]
        public BS.Metric metric { get { return _metric; } set { _metric = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
