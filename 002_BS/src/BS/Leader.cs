using System;
using ProtoBuf;

namespace BS
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Leader")]
    public class Leader : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 with wire type 0 gives the one-byte tag 0x08. TwosComplement stores the long as
        /// a plain varint, so ids from 0 to 127 take one byte and any negative id takes the full
        /// ten.
        /// </summary>
        private long _userId;

        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds 0, rather than
        /// skipping it as it does for optional members. The Name only labels the field in schemas
        /// and plays no part in the binary format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            get
            {
                return this._userId;
            }

            set
            {
                this._userId = value;
            }
        }

        private int _code;

        /// <summary>
        /// Every int member here uses the same plain varint. For example, 300 is written as 0xAC
        /// 0x02: the low seven bits 0x2C with the continue bit set, then 2. A negative int is
        /// sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _level;

        /// <summary>
        /// The tag is (3 &lt;&lt; 3) | 0 = 24, so level 5 goes out as the two bytes 0x18 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        /// <summary>
        /// The sklevel0 to sklevel4 run takes fields 5 to 9, and no member here uses number 4.
        /// Members are matched by number, not by where they are declared, so reordering the
        /// declarations leaves the wire format unchanged.
        /// </summary>
        private int _sklevel0;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sklevel0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _sklevel1;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"sklevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _sklevel2;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sklevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _sklevel3;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sklevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _sklevel4;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sklevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Slot 0 starts here. code0, craft0 and statIndex0 take fields 10 to 12, while the slot's
        /// skillIndex0 and skillLevel0 are numbered 28 and 29. Every slot follows this split, so
        /// slot n uses fields 10+3n to 12+3n and 28+2n to 29+2n. For slot 2 that gives 16 to 18 and
        /// 32 to 33.
        /// </summary>
        private int _code0;

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"code0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code0
        {
            get
            {
                return this._code0;
            }

            set
            {
                this._code0 = value;
            }
        }

        private int _craft0;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"craft0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft0
        {
            get
            {
                return this._craft0;
            }

            set
            {
                this._craft0 = value;
            }
        }

        private int _statIndex0;

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"statIndex0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex0
        {
            get
            {
                return this._statIndex0;
            }

            set
            {
                this._statIndex0 = value;
            }
        }

        private int _skillIndex0;

        /// <summary>
        /// It is declared next to slot 0 but numbered 28. Its identity on the wire comes from that
        /// number, not from its place in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"skillIndex0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex0
        {
            get
            {
                return this._skillIndex0;
            }

            set
            {
                this._skillIndex0 = value;
            }
        }
        private int _skillLevel0;

        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"skillLevel0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel0
        {
            get
            {
                return this._skillLevel0;
            }

            set
            {
                this._skillLevel0 = value;
            }
        }

        private int _code1;

        /// <summary>
        /// Slot 1 under the same rule: fields 13 to 15 here, and 30 and 31 for skillIndex1 and
        /// skillLevel1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"code1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code1
        {
            get
            {
                return this._code1;
            }

            set
            {
                this._code1 = value;
            }
        }

        private int _craft1;

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"craft1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft1
        {
            get
            {
                return this._craft1;
            }

            set
            {
                this._craft1 = value;
            }
        }

        private int _statIndex1;

        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"statIndex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex1
        {
            get
            {
                return this._statIndex1;
            }

            set
            {
                this._statIndex1 = value;
            }
        }
        private int _skillIndex1;

        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"skillIndex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex1
        {
            get
            {
                return this._skillIndex1;
            }

            set
            {
                this._skillIndex1 = value;
            }
        }

        private int _skillLevel1;

        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"skillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel1
        {
            get
            {
                return this._skillLevel1;
            }

            set
            {
                this._skillLevel1 = value;
            }
        }

        private int _code2;

        /// <summary>
        /// Field 16 is the first whose tag needs two bytes: 16 &lt;&lt; 3 = 128 is encoded as 0x80
        /// 0x01. Every member numbered 16 or higher, 34 of the 48, costs one byte more than those
        /// numbered 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"code2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code2
        {
            get
            {
                return this._code2;
            }

            set
            {
                this._code2 = value;
            }
        }

        private int _craft2;

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"craft2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft2
        {
            get
            {
                return this._craft2;
            }

            set
            {
                this._craft2 = value;
            }
        }

        private int _statIndex2;

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"statIndex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex2
        {
            get
            {
                return this._statIndex2;
            }

            set
            {
                this._statIndex2 = value;
            }
        }

        private int _skillIndex2;

        /// <summary>
        /// skillIndex2 and skillLevel2, at 32 and 33, complete slot 2, whose other three members
        /// are fields 16 to 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = @"skillIndex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex2
        {
            get
            {
                return this._skillIndex2;
            }

            set
            {
                this._skillIndex2 = value;
            }
        }

        private int _skillLevel2;

        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"skillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel2
        {
            get
            {
                return this._skillLevel2;
            }

            set
            {
                this._skillLevel2 = value;
            }
        }

        private int _code3;

        /// <summary>
        /// Slot 3: fields 19 to 21 here, and 34 and 35 for its skill pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"code3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code3
        {
            get
            {
                return this._code3;
            }

            set
            {
                this._code3 = value;
            }
        }

        private int _craft3;

        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"craft3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft3
        {
            get
            {
                return this._craft3;
            }

            set
            {
                this._craft3 = value;
            }
        }

        private int _statIndex3;

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"statIndex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex3
        {
            get
            {
                return this._statIndex3;
            }

            set
            {
                this._statIndex3 = value;
            }
        }

        private int _skillIndex3;

        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"skillIndex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex3
        {
            get
            {
                return this._skillIndex3;
            }

            set
            {
                this._skillIndex3 = value;
            }
        }

        private int _skillLevel3;

        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"skillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel3
        {
            get
            {
                return this._skillLevel3;
            }

            set
            {
                this._skillLevel3 = value;
            }
        }

        private int _code4;

        /// <summary>
        /// Slot 4: fields 22 to 24 here, and 36 and 37 for its skill pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"code4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code4
        {
            get
            {
                return this._code4;
            }

            set
            {
                this._code4 = value;
            }
        }

        private int _craft4;

        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"craft4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft4
        {
            get
            {
                return this._craft4;
            }

            set
            {
                this._craft4 = value;
            }
        }

        private int _statIndex4;

        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"statIndex4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex4
        {
            get
            {
                return this._statIndex4;
            }

            set
            {
                this._statIndex4 = value;
            }
        }

        private int _skillIndex4;

        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"skillIndex4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex4
        {
            get
            {
                return this._skillIndex4;
            }

            set
            {
                this._skillIndex4 = value;
            }
        }

        private int _skillLevel4;

        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"skillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel4
        {
            get
            {
                return this._skillLevel4;
            }

            set
            {
                this._skillLevel4 = value;
            }
        }

        private int _code5;

        /// <summary>
        /// Slot 5 is the last one: fields 25 to 27 here, and 38 and 39 for skillIndex5 and
        /// skillLevel5. The six slots together fill fields 10 to 39 with no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"code5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code5
        {
            get
            {
                return this._code5;
            }

            set
            {
                this._code5 = value;
            }
        }

        private int _craft5;

        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"craft5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int craft5
        {
            get
            {
                return this._craft5;
            }

            set
            {
                this._craft5 = value;
            }
        }

        private int _statIndex5;

        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"statIndex5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int statIndex5
        {
            get
            {
                return this._statIndex5;
            }

            set
            {
                this._statIndex5 = value;
            }
        }

        private int _skillIndex5;

        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name = @"skillIndex5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillIndex5
        {
            get
            {
                return this._skillIndex5;
            }

            set
            {
                this._skillIndex5 = value;
            }
        }
        private int _skillLevel5;

        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"skillLevel5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel5
        {
            get
            {
                return this._skillLevel5;
            }

            set
            {
                this._skillLevel5 = value;
            }
        }

        private int _rank;

        /// <summary>
        /// From here on, numbering again follows declaration order: rank, heropoint and equippoint
        /// take fields 40 to 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _heropoint;

        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"heropoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _equippoint;

        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name = @"equippoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private int _exstat0;

        /// <summary>
        /// The five exstat values take fields 43 to 47. Like every member here they are required,
        /// so all five are written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"exstat0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private int _exstat1;

        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"exstat1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private int _exstat2;

        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name = @"exstat2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private int _exstat3;

        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name = @"exstat3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _exstat4;

        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name = @"exstat4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private Rarity _rarity;

        /// <summary>
        /// The enum is written as the varint of its numeric value at field 48.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name = @"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private int _stars;

        /// <summary>
        /// Field 49 is the highest number in the class. Its tag is 49 &lt;&lt; 3 = 392, which
        /// encodes as 0x88 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name = @"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Stays null until protobuf-net has unknown field data to keep, or a caller asks with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field numbers outside 1 to 3 and 5 to 49 are kept here on read and written back on
        /// serialize, so they survive a round trip through this class.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
