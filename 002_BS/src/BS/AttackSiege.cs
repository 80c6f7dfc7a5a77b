/*
 * Declares four protobuf-net messages about a siege attack. The first request names a target, a
 * zone and character sequence numbers. Its reply carries battle details for both sides, buildings,
 * leaders, minions, places and a metric. The second request reports a win flag, per-side results,
 * building HP and a time. Its reply returns grade, points, a reward, a SiegeLeague and a metric.
 * Each message starts its code field at its own ProtocolCode value and keeps an extension object,
 * so fields with undeclared tags survive a read-then-write. Nothing here links one message to
 * another; each is built and read on its own.
 */
using System;
using System.Collections.Generic;
using BS;
using ProtoBuf;
using System.ComponentModel;

namespace BS {
    /// <summary>
    /// Target id and zone are both marked required, so protobuf-net writes them even when they are
    /// zero. The character sequence numbers follow as a repeated field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqAttackSiege")]
    public class ReqAttackSiege : IExtensible {

        /// <summary>
        /// The field starts at REQ_AttackSiege and has the same DefaultValue. Left unchanged,
        /// nothing is written for tag 1, and a reader gets the value back from this initializer.
        /// Any other code is written as a varint.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_AttackSiege;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_AttackSiege)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        private long _targetId;
        /// <summary>
        /// IsRequired = true puts tag 2 on the wire even for 0. A target id of 0 is sent explicitly
        /// and is not left to the reader's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private int _zone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone {
            get { return _zone; }
            set { _zone = value; }
        }
        /// <summary>
        /// This is repeated tag 4 of 64-bit varints, written unpacked, so each id is its own
        /// tag-and-value pair. Three ids write three entries; an empty list writes none.
        /// </summary>
        private readonly List<long> _charSeqs = new List<long>();
        [global::ProtoBuf.ProtoMember(4, Name = @"charSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<long> charSeqs {
            get { return _charSeqs; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It holds
        /// fields whose tags this class does not declare, so they are written back out rather than
        /// dropped.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags 2 to 7 are repeated nested messages, each written length-delimited. Tag 8 is an
    /// optional single metric.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AckAttackSiege")]
    public class AckAttackSiege : IExtensible {
        /// <summary>
        /// The default is ACK_AttackSiege. As with the other messages, the unchanged code is
        /// omitted from the output and restored by this initializer on read.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_AttackSiege;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_AttackSiege)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        private readonly List<DetailCharacterBattle> _attackers = new List<DetailCharacterBattle>();
        [global::ProtoBuf.ProtoMember(2, Name = @"attackers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DetailCharacterBattle> attackers {
            get { return _attackers; }
        }
        
        /// <summary>
        /// Defenders use the same DetailCharacterBattle type as attackers, so only the tag, 2 or 3,
        /// tells the sides apart. Swapping these tag numbers would swap the sides for any peer
        /// reading the data.
        /// </summary>
        private readonly List<DetailCharacterBattle> _defenders = new List<DetailCharacterBattle>();
        [global::ProtoBuf.ProtoMember(3, Name = @"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<DetailCharacterBattle> defenders {
            get { return _defenders; }
        }

        private readonly List<BuildingBattle> _buildings = new List<BuildingBattle>();
        [global::ProtoBuf.ProtoMember(4, Name = @"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BuildingBattle> buildings {
            get { return _buildings; }
        }

        private readonly List<Leader> _characters = new List<Leader>();
        [global::ProtoBuf.ProtoMember(5, Name = @"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Leader> characters {
            get { return _characters; }
        }

        private readonly List<Minion> _minions = new List<Minion>();
        [global::ProtoBuf.ProtoMember(6, Name = @"minions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Minion> minions {
            get { return _minions; }
        }

        private readonly List<MinionPlaces> _targetplaces = new List<MinionPlaces>();
        [global::ProtoBuf.ProtoMember(7, Name = @"targetplaces", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MinionPlaces> targetplaces {
            get { return _targetplaces; }
        }

        /// <summary>
        /// The metric is null by default and left out of the output while null. A reader that
        /// receives no tag 8 sees null, so consumers must check it before use.
        /// </summary>
        private Metric _metric = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Metric metric {
            get { return _metric; }
            set { _metric = value; }
        }


        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This repeats targetId and zone at the same tags 2 and 3 as ReqAttackSiege and adds a
    /// required win flag at tag 4. It reports results with CharacterBattle and BuildingHP, not the
    /// detail types used in AckAttackSiege.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ReqEndAttackSiege")]
    public class ReqEndAttackSiege : IExtensible {

        private ProtocolCode _code = ProtocolCode.REQ_EndAttackSiege;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_EndAttackSiege)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        private long _targetId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long targetId {
            get { return _targetId; }
            set { _targetId = value; }
        }
        private int _zone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone {
            get { return _zone; }
            set { _zone = value; }
        }
        private bool _win;
        /// <summary>
        /// A bool in default format is a one-byte varint, 0 or 1. Because it is required, false is
        /// still written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool win{
            get { return _win; }
            set { _win = value; }
        }

        /// <summary>
        /// Attackers and defenders are repeated tags 5 and 6 of the same type. As in the reply, the
        /// tag alone decides which side an entry belongs to.
        /// </summary>
        private readonly List<CharacterBattle> _attackers = new List<CharacterBattle>();
        [global::ProtoBuf.ProtoMember(5, Name = @"attackers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CharacterBattle> attackers {
            get { return _attackers; }
        }

        private readonly List<CharacterBattle> _defenders = new List<CharacterBattle>();
        [global::ProtoBuf.ProtoMember(6, Name = @"defenders", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CharacterBattle> defenders {
            get { return _defenders; }
        }

        private readonly List<BuildingHP> _buildings = new List<BuildingHP>();
        [global::ProtoBuf.ProtoMember(7, Name = @"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<BuildingHP> buildings {
            get { return _buildings; }
        }

        /// <summary>
        /// The time is optional with default 0. A time of 0 is not written, and a reader missing
        /// tag 8 gets 0 from the initializer, so an explicit 0 and an absent value cannot be told
        /// apart.
        /// </summary>
        private int _time = (int)0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"AckEndAttackSiege")]
    public class AckEndAttackSiege : IExtensible {
        /// <summary>
        /// The default is ACK_EndAttackSiege; it is omitted while unchanged.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_EndAttackSiege;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_EndAttackSiege)]
        public ProtocolCode code {
            get { return _code; }
            set { _code = value; }
        }
        private int _grade;
        /// <summary>
        /// Grade and point at tags 2 and 3 are required, so both are written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _point;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int point {
            get { return _point; }
            set { _point = value; }
        }
        /// <summary>
        /// The reward is optional and omitted when null. The league at tag 5, by contrast, is
        /// marked required.
        /// </summary>
        private Reward _reward = null;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Reward reward {
            get { return _reward; }
            set { _reward = value; }
        }

        private SiegeLeague _league = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SiegeLeague league{
            get { return _league; }
            set { _league = value; }
        }
        /// <summary>
        /// The metric is optional and null by default, as in AckAttackSiege but at tag 6 here
        /// rather than 8.
        /// </summary>
        private Metric _metric = null;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Metric metric {
            get { return _metric; }
            set { _metric = value; }
        }
        /// <summary>
        /// The default is 0, so an unchanged diffpoint is omitted. TwosComplement is a plain
        /// varint, so a negative value such as -5 takes ten bytes on the wire, while +5 takes one.
        /// </summary>
        private int _diffpoint = (int)0;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"diffpoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diffpoint{
            get { return _diffpoint; }
            set { _diffpoint = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
