/*
 * Declares four protobuf-net message contracts: a character record, a single change to a
 * character, battle-time values, and a combined battle snapshot. protobuf-net reads each
 * ProtoMember attribute to map a property to a numeric wire tag. The properties only store and
 * return their backing fields, so any range or consistency checks happen in callers. Every class
 * implements IExtensible, so fields arriving with tags it does not declare are kept rather than
 * dropped. Character and DetailCharacterBattle agree on tags 1 to 15 but number their later fields
 * differently, so a payload of one cannot be decoded as the other past that point.
 */
namespace BS
{
    using global::System;
    using ProtoBuf;
    
    
    /// <summary>
    /// The contract Name is what protobuf-net uses when it emits a .proto schema. Only the numeric
    /// tags travel on the wire, so renaming the class or this Name leaves encoded bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Character")]
    [global::System.Serializable()]
    public class Character : ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// seq is the only long among the numeric fields. As a varint it can take up to ten bytes,
        /// the same maximum a negative int reaches.
        /// </summary>
        private long _seq;
        
        private int _code;

		private int _exp;
        
        private int _level;

        private int _heropoint;

        private int _equippoint;

		private int _soulstone;

		private int _sklevel0;

		private int _sklevel1;

		private int _sklevel2;

		private int _sklevel3;

		private int _sklevel4;
        
        private int _zone;
        
        private int _deployindex;

		private int _rank;

		private int _exstat0;

		private int _exstat1;

		private int _exstat2;

		private int _exstat3;

		private int _exstat4;

		private Rarity _rarity;

		private int _stars;

        /// <summary>
        /// Stays null until protobuf-net asks for it through GetExtensionObject with
        /// createIfMissing true. It holds the raw bytes of any fields whose tags this class does
        /// not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
		/// <summary>
		/// IsRequired=true makes protobuf-net write the field even when it is zero, so every
		/// serialized Character carries all of its tags. TwosComplement is plain varint encoding:
		/// 300 takes two bytes, and any negative value takes ten because it is sign-extended to 64
		/// bits.
		/// </summary>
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
        
        /// <summary>
        /// Tags 2 to 6 line up one for one with the same-named properties of DetailCharacterBattle,
        /// so these fields decode identically from either class's bytes.
        /// </summary>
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
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get
            {
                return this._exp;
            }
            set
            {
                this._exp = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="heropoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int heropoint
		{
			get
			{
				return this._heropoint;
			}
			set
			{
				this._heropoint = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="equippoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int equippoint
		{
			get
			{
				return this._equippoint;
			}
			set
			{
				this._equippoint = value;
			}
		}

		/// <summary>
		/// Tag 7 is unused: numbering jumps from equippoint at 6 to soulstone at 8.
		/// DetailCharacterBattle leaves the same gap, which keeps the two classes' shared prefix
		/// aligned.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="soulstone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int soulstone
		{
			get
			{
				return this._soulstone;
			}
			set
			{
				this._soulstone = value;
			}
		}

		/// <summary>
		/// sklevel0 through sklevel4 are five separate scalar fields on tags 9 to 13, not one
		/// repeated field. Each slot is written and read on its own, and a sixth slot would need
		/// its own property and tag.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="sklevel0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel0
		{
			get
			{
				return this._sklevel0;
			}
			set
			{
				this._sklevel0 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="sklevel1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel1
		{
			get
			{
				return this._sklevel1;
			}
			set
			{
				this._sklevel1 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="sklevel2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel2
		{
			get
			{
				return this._sklevel2;
			}
			set
			{
				this._sklevel2 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="sklevel3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel3
		{
			get
			{
				return this._sklevel3;
			}
			set
			{
				this._sklevel3 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="sklevel4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel4
		{
			get
			{
				return this._sklevel4;
			}
			set
			{
				this._sklevel4 = value;
			}
		}
        
        /// <summary>
        /// zone and deployindex, on tags 14 and 15, are the last fields whose tags match
        /// DetailCharacterBattle. From rank onward the two classes diverge.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="zone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone
        {
            get
            {
                return this._zone;
            }
            set
            {
                this._zone = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="deployindex", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int deployindex
        {
            get
            {
                return this._deployindex;
            }
            set
            {
                this._deployindex = value;
            }
        }

		/// <summary>
		/// rank is tag 16 here but tag 23 in DetailCharacterBattle, where 16 to 22 are taken by hp,
		/// the cooltimes and kill. Copying between the classes must go property by property, not
		/// through raw bytes. From tag 16 on, each key needs two bytes, because 16 shifted left
		/// three is 128, past the one-byte limit of 127.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}

		/// <summary>
		/// exstat0 through exstat4 sit on tags 17 to 21 here and on 24 to 28 in
		/// DetailCharacterBattle, seven higher each.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="exstat0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat0
		{
			get
			{
				return this._exstat0;
			}
			set
			{
				this._exstat0 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="exstat1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat1
		{
			get
			{
				return this._exstat1;
			}
			set
			{
				this._exstat1 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="exstat2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat2
		{
			get
			{
				return this._exstat2;
			}
			set
			{
				this._exstat2 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, Name="exstat3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat3
		{
			get
			{
				return this._exstat3;
			}
			set
			{
				this._exstat3 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired=true, Name="exstat4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat4
		{
			get
			{
				return this._exstat4;
			}
			set
			{
				this._exstat4 = value;
			}
		}

		/// <summary>
		/// Rarity is declared outside this file. protobuf-net writes it under tag 22 with the same
		/// required setting as the int fields, so it is present in every serialized Character.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired=true, Name="rarity", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public Rarity rarity
		{
			get
			{
				return this._rarity;
			}
			set
			{
				this._rarity = value;
			}
		}

		/// <summary>
		/// stars is tag 23, which DetailCharacterBattle uses for rank. A Character payload decoded
		/// as DetailCharacterBattle would therefore put stars into rank, and rank into hp at tag
		/// 16.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired=true, Name="stars", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int stars
		{
			get
			{
				return this._stars;
			}
			set
			{
				this._stars = value;
			}
		}
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible.
        /// protobuf-net calls it while reading to park unknown tags and while writing to replay
        /// them. Extensible.GetExtensionObject takes the field by ref so it can allocate the buffer
        /// on first use and store it back. With createIfMissing false it hands back whatever the
        /// field currently holds.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Describes one change to a character: the character's seq, a string naming the kind of
    /// change, and an int. Nothing in this class checks updatetype against Character's property
    /// names or limits value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CharacterUpdate")]
    [global::System.Serializable()]
    public class CharacterUpdate : ProtoBuf.IExtensible
    {
        
        private long _seq;
        
        /// <summary>
        /// Unlike the numeric fields, this starts as null rather than zero until it is set or read
        /// from a message.
        /// </summary>
        private string _updatetype;
        
        private int _value;
        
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
        
        /// <summary>
        /// DataFormat.Default for a string gives a length-prefixed UTF-8 field. For example,
        /// "level" is written as a key byte, a length byte of 5, and five bytes of text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="updatetype", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string updatetype
        {
            get
            {
                return this._updatetype;
            }
            set
            {
                this._updatetype = value;
            }
        }
        
        /// <summary>
        /// value is a signed int in plain varint form, so a negative value here costs ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="value", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries hp and five cooltime slots for the character identified by seq, on tags 2 to 7. Its
    /// tags beyond 1 match neither Character, where tag 2 is code, nor DetailCharacterBattle, where
    /// hp is tag 16.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CharacterBattle")]
    [global::System.Serializable()]
    public class CharacterBattle : ProtoBuf.IExtensible
    {
        
        private long _seq;

		private int _hp;

		private int _cooltime0;

		private int _cooltime1;

		private int _cooltime2;

		private int _cooltime3;

		private int _cooltime4;
        
        /// <summary>
        /// Same role as in Character: it holds unknown tags, such as tags 8 and up if a Character
        /// payload were read into this class.
        /// </summary>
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
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="hp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get
            {
                return this._hp;
            }
            set
            {
                this._hp = value;
            }
        }
        
        /// <summary>
        /// cooltime0 through cooltime4 are five independent slots on consecutive tags 3 to 7. Each
        /// is written even when it holds zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="cooltime0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime0
        {
            get
            {
                return this._cooltime0;
            }
            set
            {
                this._cooltime0 = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="cooltime1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime1
        {
            get
            {
                return this._cooltime1;
            }
            set
            {
                this._cooltime1 = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="cooltime2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime2
        {
            get
            {
                return this._cooltime2;
            }
            set
            {
                this._cooltime2 = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="cooltime3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime3
        {
            get
            {
                return this._cooltime3;
            }
            set
            {
                this._cooltime3 = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="cooltime4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int cooltime4
        {
            get
            {
                return this._cooltime4;
            }
            set
            {
                this._cooltime4 = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Combines Character's fields with CharacterBattle's hp and cooltimes, plus kill, in one
    /// message. Tags 1 to 15 copy Character's numbering, including the gap at 7. hp and the
    /// cooltimes follow at 16 to 21 and kill at 22, and Character's remaining fields are shifted up
    /// by seven to 23 to 30.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="DetailCharacterBattle")]
    [global::System.Serializable()]
    public class DetailCharacterBattle : ProtoBuf.IExtensible
    {

		private long _seq;

		private int _code;

		private int _exp;

		private int _level;

		private int _heropoint;

		private int _equippoint;

		private int _soulstone;

		private int _sklevel0;

		private int _sklevel1;

		private int _sklevel2;

		private int _sklevel3;

		private int _sklevel4;

		private int _zone;

		private int _deployindex;

		private int _hp;

		private int _cooltime0;

		private int _cooltime1;

		private int _cooltime2;

		private int _cooltime3;

		private int _cooltime4;

		/// <summary>
		/// Explicitly initialized to default(int), which is 0, matching the DefaultValue on the
		/// kill property. A message without tag 22 leaves kill at 0 because its setter is never
		/// called.
		/// </summary>
		private int _kill = default(int);

		private int _rank;

		private int _exstat0;

		private int _exstat1;

		private int _exstat2;

		private int _exstat3;

		private int _exstat4;

		private Rarity _rarity;

		private int _stars;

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

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="exp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exp
		{
			get
			{
				return this._exp;
			}
			set
			{
				this._exp = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="heropoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int heropoint
		{
			get
			{
				return this._heropoint;
			}
			set
			{
				this._heropoint = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="equippoint", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int equippoint
		{
			get
			{
				return this._equippoint;
			}
			set
			{
				this._equippoint = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, Name="soulstone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int soulstone
		{
			get
			{
				return this._soulstone;
			}
			set
			{
				this._soulstone = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, Name="sklevel0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel0
		{
			get
			{
				return this._sklevel0;
			}
			set
			{
				this._sklevel0 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, Name="sklevel1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel1
		{
			get
			{
				return this._sklevel1;
			}
			set
			{
				this._sklevel1 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, Name="sklevel2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel2
		{
			get
			{
				return this._sklevel2;
			}
			set
			{
				this._sklevel2 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, Name="sklevel3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel3
		{
			get
			{
				return this._sklevel3;
			}
			set
			{
				this._sklevel3 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, Name="sklevel4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int sklevel4
		{
			get
			{
				return this._sklevel4;
			}
			set
			{
				this._sklevel4 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, Name="zone", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int zone
		{
			get
			{
				return this._zone;
			}
			set
			{
				this._zone = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired=true, Name="deployindex", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int deployindex
		{
			get
			{
				return this._deployindex;
			}
			set
			{
				this._deployindex = value;
			}
		}

		/// <summary>
		/// hp is tag 16 here versus tag 2 in CharacterBattle, so filling one class from the other
		/// needs explicit assignments, not a byte copy.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired=true, Name="hp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp
		{
			get
			{
				return this._hp;
			}
			set
			{
				this._hp = value;
			}
		}

		/// <summary>
		/// cooltime0 through cooltime4 take tags 17 to 21 here, fourteen higher than their tags 3
		/// to 7 in CharacterBattle.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired=true, Name="cooltime0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooltime0
		{
			get
			{
				return this._cooltime0;
			}
			set
			{
				this._cooltime0 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired=true, Name="cooltime1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooltime1
		{
			get
			{
				return this._cooltime1;
			}
			set
			{
				this._cooltime1 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired=true, Name="cooltime2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooltime2
		{
			get
			{
				return this._cooltime2;
			}
			set
			{
				this._cooltime2 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired=true, Name="cooltime3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooltime3
		{
			get
			{
				return this._cooltime3;
			}
			set
			{
				this._cooltime3 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired=true, Name="cooltime4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int cooltime4
		{
			get
			{
				return this._cooltime4;
			}
			set
			{
				this._cooltime4 = value;
			}
		}

		/// <summary>
		/// kill is the only optional member in this file. IsRequired=false together with
		/// DefaultValue(0) makes protobuf-net skip the field when kill is 0. kill = 3 adds three
		/// bytes: a two-byte key, because 22 shifted left three is 176, above 127, plus one value
		/// byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name="kill", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kill
		{
			get
			{
				return this._kill;
			}
			set
			{
				this._kill = value;
			}
		}

		/// <summary>
		/// rank moves to tag 23 here, seven above its tag 16 in Character, as do the exstat fields,
		/// rarity and stars that follow.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired=true, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int rank
		{
			get
			{
				return this._rank;
			}
			set
			{
				this._rank = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired=true, Name="exstat0", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat0
		{
			get
			{
				return this._exstat0;
			}
			set
			{
				this._exstat0 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired=true, Name="exstat1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat1
		{
			get
			{
				return this._exstat1;
			}
			set
			{
				this._exstat1 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired=true, Name="exstat2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat2
		{
			get
			{
				return this._exstat2;
			}
			set
			{
				this._exstat2 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired=true, Name="exstat3", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat3
		{
			get
			{
				return this._exstat3;
			}
			set
			{
				this._exstat3 = value;
			}
		}

		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired=true, Name="exstat4", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int exstat4
		{
			get
			{
				return this._exstat4;
			}
			set
			{
				this._exstat4 = value;
			}
		}

		/// <summary>
		/// rarity uses tag 29 here against 22 in Character; its Rarity type is shared between the
		/// two classes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired=true, Name="rarity", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public Rarity rarity
		{
			get
			{
				return this._rarity;
			}
			set
			{
				this._rarity = value;
			}
		}

		/// <summary>
		/// stars closes the contract at tag 30. The next free tag for a new field here is 31, or 7
		/// if the gap is kept in step with Character.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired=true, Name="stars", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public int stars
		{
			get
			{
				return this._stars;
			}
			set
			{
				this._stars = value;
			}
		}

        /// <summary>
        /// Any incoming tag this class does not declare, such as 7 or anything above 30, lands in
        /// extensionObject and is written back out when the instance is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
