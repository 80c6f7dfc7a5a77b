/*
 * Defines the ACK_TargetInfoSiege message, which gathers everything about one target into a single
 * payload. The fields cover identity data, repeated defenders, buildings, minions and target
 * places, resource counts, and point values. Fields 2 through 22 that hold single values are
 * marked required, so each is written even when it is zero. The two fields added at 23 and 24 are
 * optional with defaults, so they cost nothing while they hold false or 0. The repeated fields are
 * readonly lists that deserialization fills in place.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace BS
{
    [ProtoContract(Name = @"AckTargetInfoSiege")]
    [System.Serializable]
    public class AckTargetInfoSiege : IExtensible
    {
        /// <summary>
        /// Set to the same constant as its DefaultValue, so protobuf-net leaves field 1 off the
        /// wire unless it is changed. A reader that finds no field 1 keeps this value.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_TargetInfoSiege;
        private long _targetId;
        private string _nickname;
        private int _level;
        private int _appellcode;
        private int _icon;
        private int _frame;
        /// <summary>
        /// Each DetailCharacterBattle is written as its own length-prefixed sub-message under field
        /// 8. The list is never null.
        /// </summary>
        private readonly List<DetailCharacterBattle> _defenders = new List<DetailCharacterBattle>();
        /// <summary>
        /// Each BuildingBattle goes under field 9 as a separate sub-message. An empty list emits no
        /// bytes.
        /// </summary>
        private readonly List<BuildingBattle> _buildings = new List<BuildingBattle>();
        private int _grade;
        private int _point;
        private int _clearzone;
        /// <summary>
        /// The Minion entries under field 13 each hold a group, an index and a level. These are the
        /// same three ints defined in the Minion contract.
        /// </summary>
        private readonly List<Minion> _minions = new List<Minion>();
        private int _expand;
        private int _gold;
        private int _iron;
        private int _food;
        private int _gem;
        /// <summary>
        /// Each MinionPlaces entry under field 19 holds a zone and its slots. It uses the same
        /// shape as the defences lists in the deploy replies.
        /// </summary>
        private readonly List<MinionPlaces> _targetplaces = new List<MinionPlaces>();
        /// <summary>
        /// This field starts false, which matches its DefaultValue, so field 23 is written only
        /// when it is true.
        /// </summary>
        private bool _attackStarted = false;
        private int _shield;
        private int _winPoints;
        private int _lossPoints;
        /// <summary>
        /// This field starts at 0, which matches its DefaultValue, so field 24 appears on the wire
        /// only when it is nonzero.
        /// </summary>
        private int _winEmblems = 0;

        public AckTargetInfoSiege() { }

        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(ProtocolCode.ACK_TargetInfoSiege)]
        public ProtocolCode code
        {
        get { return _code; }
        set { _code = value; }
        }

        /// <summary>
        /// The long targetId is written as a varint under field 2, which is the same number
        /// ReqTargetInfoSiege uses for its targetId.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
        public long targetId
        {
        get { return _targetId; }
        set { _targetId = value; }
        }

        /// <summary>
        /// The string is required, but it has no initializer, so it stays null until it is assigned
        /// or read from a payload.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"nickname", DataFormat = DataFormat.Default)]
        public string nickname
        {
        get { return _nickname; }
        set { _nickname = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
        get { return _level; }
        set { _level = value; }
        }

        [ProtoMember(5, IsRequired = true, Name = @"appellcode", DataFormat = DataFormat.TwosComplement)]
        public int appellcode
        {
        get { return _appellcode; }
        set { _appellcode = value; }
        }

        [ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon
        {
        get { return _icon; }
        set { _icon = value; }
        }

        [ProtoMember(7, IsRequired = true, Name = @"frame", DataFormat = DataFormat.TwosComplement)]
        public int frame
        {
        get { return _frame; }
        set { _frame = value; }
        }

        [ProtoMember(8, Name = @"defenders", DataFormat = DataFormat.Default)]
        public List<DetailCharacterBattle> defenders
        {
        get { return _defenders; }
        }

        [ProtoMember(9, Name = @"buildings", DataFormat = DataFormat.Default)]
        public List<BuildingBattle> buildings
        {
        get { return _buildings; }
        }

        [ProtoMember(10, IsRequired = true, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
        get { return _grade; }
        set { _grade = value; }
        }

        [ProtoMember(11, IsRequired = true, Name = @"point", DataFormat = DataFormat.TwosComplement)]
        public int point
        {
        get { return _point; }
        set { _point = value; }
        }

        [ProtoMember(12, IsRequired = true, Name = @"clearzone", DataFormat = DataFormat.TwosComplement)]
        public int clearzone
        {
        get { return _clearzone; }
        set { _clearzone = value; }
        }

        [ProtoMember(13, Name = @"minions", DataFormat = DataFormat.Default)]
        public List<Minion> minions
        {
        get { return _minions; }
        }

        [ProtoMember(14, IsRequired = true, Name = @"expand", DataFormat = DataFormat.TwosComplement)]
        public int expand
        {
        get { return _expand; }
        set { _expand = value; }
        }

        /// <summary>
        /// Fields 15 to 18 are required varints, so four zero resource counts still cost two bytes
        /// each: one byte of tag and one byte of value.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = @"gold", DataFormat = DataFormat.TwosComplement)]
        public int gold
        {
        get { return _gold; }
        set { _gold = value; }
        }

        [ProtoMember(16, IsRequired = true, Name = @"iron", DataFormat = DataFormat.TwosComplement)]
        public int iron
        {
        get { return _iron; }
        set { _iron = value; }
        }

        [ProtoMember(17, IsRequired = true, Name = @"food", DataFormat = DataFormat.TwosComplement)]
        public int food
        {
        get { return _food; }
        set { _food = value; }
        }

        [ProtoMember(18, IsRequired = true, Name = @"gem", DataFormat = DataFormat.TwosComplement)]
        public int gem
        {
        get { return _gem; }
        set { _gem = value; }
        }

        [ProtoMember(19, Name = @"targetplaces", DataFormat = DataFormat.Default)]
        public List<MinionPlaces> targetplaces
        {
        get { return _targetplaces; }
        }

        /// <summary>
        /// Fields 20 to 22 are also required. A value of 0 is therefore written, not skipped.
        /// </summary>
        [ProtoMember(20, IsRequired = true, Name = @"shield", DataFormat = DataFormat.TwosComplement)]
        public int shield
        {
        get { return _shield; }
        set { _shield = value; }
        }

        [ProtoMember(21, IsRequired = true, Name = @"winPoints", DataFormat = DataFormat.TwosComplement)]
        public int winPoints
        {
        get { return _winPoints; }
        set { _winPoints = value; }
        }

        [ProtoMember(22, IsRequired = true, Name = @"lossPoints", DataFormat = DataFormat.TwosComplement)]
        public int lossPoints
        {
        get { return _lossPoints; }
        set { _lossPoints = value; }
        }

        /// <summary>
        /// Field 23 is declared after fields 20 to 22, even though it is stored in _attackStarted.
        /// Only the field number decides the wire position, not where the field sits in the source.
        /// </summary>
        [ProtoMember(23, IsRequired = false, Name = @"attackStarted", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool attackStarted
        {
        get { return _attackStarted; }
        set { _attackStarted = value; }
        }

        /// <summary>
        /// Because of the DefaultValue(0), a reader that gets no field 24 keeps the initializer 0.
        /// </summary>
        [ProtoMember(24, IsRequired = false, Name = @"winEmblems", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int winEmblems
        {
        get { return _winEmblems; }
        set { _winEmblems = value; }
        }

        /// <summary>
        /// protobuf-net creates this object lazily to hold fields with numbers it does not
        /// recognise. Those fields survive a deserialize and reserialize round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
