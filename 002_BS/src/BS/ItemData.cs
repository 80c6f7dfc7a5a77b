/*
 * Declares three protobuf-net message contracts for item-related records, each a fixed set of
 * required scalar fields with no logic beyond storing them. Recipe and Gear share an identical
 * layout: a long seq on tag 1, an int code on tag 2 and an int count on tag 3. Bytes written from
 * one therefore decode cleanly as the other, and only the calling code tells them apart.
 * RewardSoulStone pairs a long id with an int amount on tags 1 and 2, and like the others it keeps
 * unrecognized tags in an extension buffer through IExtensible.
 */
namespace BS
{
    using global::System;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute(Name="Recipe")]
    [global::System.Serializable()]
    public class Recipe : ProtoBuf.IExtensible
    {
        
        private long _seq;
        
        private int _code;
        
        /// <summary>
        /// The setter accepts any int, including zero or a negative count, which would take ten
        /// bytes as a varint.
        /// </summary>
        private int _count;
        
        private global::ProtoBuf.IExtension extensionObject;
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="seq", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this._seq = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Because IsRequired is set, a count of 0 is still written, as key byte 0x18 (3 shifted
        /// left three) followed by 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="count", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Same tags and types as Recipe. protobuf-net does not put contract names on the wire, so
    /// reading a Gear payload as a Recipe raises no error.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Gear")]
    [global::System.Serializable()]
    public class Gear : ProtoBuf.IExtensible
    {
        
        private long _seq;
        
        private int _code;
        
        private int _count;
        
        private global::ProtoBuf.IExtension extensionObject;
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="seq", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get
            {
                return this._seq;
            }
            set
            {
                this._seq = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="code", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="count", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get
            {
                return this._count;
            }
            set
            {
                this._count = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::ProtoBuf.ProtoContractAttribute(Name="RewardSoulStone")]
    [global::System.Serializable()]
    public class RewardSoulStone : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Named id rather than seq, but it occupies tag 1 as a long, the same slot and type seq
        /// uses in the other classes.
        /// </summary>
        private long _id;
        
        private int _amount;
        
        private global::ProtoBuf.IExtension extensionObject;
        
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// amount is a required signed int, so an amount of 0 is still written, and a negative one
        /// costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int amount
        {
            get
            {
                return this._amount;
            }
            set
            {
                this._amount = value;
            }
        }
        
        /// <summary>
        /// Same lazily created extension buffer as the other contracts. Tags other than 1 and 2 are
        /// preserved here and re-emitted on the next write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
