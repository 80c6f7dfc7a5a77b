#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    /// <summary>
    /// One reward bundle made of five CodeCount lists, one RewardSoulStone list, a source string
    /// and a run of int amounts. Each scalar is optional and has a DefaultValue equal to its
    /// initializer, and protobuf-net skips a member whose value equals its DefaultValue. A delta
    /// whose only non-default value is gold = 100 therefore encodes as two bytes: the key 0x40 (tag
    /// 8, varint wire type) followed by 0x64.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttendDelta")]
    [global::System.Serializable]
    public class AttendDelta : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before filling members, so the field
        /// initializers below decide what any tag missing from the stream reads back as.
        /// </summary>
        public AttendDelta() {}
        
        /// <summary>
        /// The list is created once and the property has no setter. Deserialization adds decoded
        /// elements into this same instance, and the list is never null, so callers can iterate it
        /// without a check. An empty list writes nothing at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _items = new global::System.Collections.Generic.List<BS.CodeCount>();
        /// <summary>
        /// Tags 1 to 6 are repeated message fields. Each element is written as its own
        /// length-prefixed entry under the same tag, so the list order is the order on the wire and
        /// is restored on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.CodeCount> items
        {
            get { return _items; }
        }

        /// <summary>
        /// This has the same shape as items, but under tag 2. The two lists are told apart only by
        /// tag number, so a peer that used the other tag would read each list's contents into the
        /// other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _sitems = new global::System.Collections.Generic.List<BS.CodeCount>();
        [global::ProtoBuf.ProtoMember(2, Name=@"sitems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.CodeCount> sitems
        {
            get { return _sitems; }
        }

        /// <summary>
        /// Tags 3 to 5 follow the same pattern: a read-only list of CodeCount that reading appends
        /// to and that writes nothing when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.CodeCount> _materials = new global::System.Collections.Generic.List<BS.CodeCount>();
        [global::ProtoBuf.ProtoMember(3, Name=@"materials", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.CodeCount> materials
        {
            get { return _materials; }
        }

        private readonly global::System.Collections.Generic.List<BS.CodeCount> _soulStones = new global::System.Collections.Generic.List<BS.CodeCount>();
        [global::ProtoBuf.ProtoMember(4, Name=@"soulStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.CodeCount> soulStones
        {
            get { return _soulStones; }
        }

        private readonly global::System.Collections.Generic.List<BS.CodeCount> _recipes = new global::System.Collections.Generic.List<BS.CodeCount>();
        [global::ProtoBuf.ProtoMember(5, Name=@"recipes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.CodeCount> recipes
        {
            get { return _recipes; }
        }
  
        /// <summary>
        /// exp holds RewardSoulStone rather than CodeCount, so its elements decode with that type's
        /// own tag layout even though the list sits beside the CodeCount lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.RewardSoulStone> _exp = new global::System.Collections.Generic.List<BS.RewardSoulStone>();
        [global::ProtoBuf.ProtoMember(6, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.RewardSoulStone> exp
        {
            get { return _exp; }
        }

        /// <summary>
        /// From tag 7 on, each int starts at 0 and has DefaultValue(0). A zero amount is left off
        /// the wire and reads back as 0 through the initializer, so a reader cannot tell an
        /// explicit zero from an absent field.
        /// </summary>
        private int _accountExp = default(int);
        /// <summary>
        /// TwosComplement is a plain varint. Values from 0 to 127 take one byte, but a negative int
        /// is sign-extended to 64 bits and always takes ten bytes. For example, accountExp = -1
        /// costs eleven bytes including its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"accountExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountExp
        {
            get { return _accountExp; }
            set { _accountExp = value; }
        }
        /// <summary>
        /// gold is tag 8. With the key 0x40 and a one-byte varint, any amount from 1 to 127 costs
        /// exactly two bytes.
        /// </summary>
        private int _gold = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }
        private int _iron = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iron", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iron
        {
            get { return _iron; }
            set { _iron = value; }
        }
        private int _gem = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gem
        {
            get { return _gem; }
            set { _gem = value; }
        }
        private int _stamina = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stamina
        {
            get { return _stamina; }
            set { _stamina = value; }
        }
        private int _guildcoin = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guildcoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildcoin
        {
            get { return _guildcoin; }
            set { _guildcoin = value; }
        }
        private int _hena = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hena", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hena
        {
            get { return _hena; }
            set { _hena = value; }
        }
        private int _centum = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"centum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int centum
        {
            get { return _centum; }
            set { _centum = value; }
        }
        private int _shell = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"shell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shell
        {
            get { return _shell; }
            set { _shell = value; }
        }
        /// <summary>
        /// refiningstone1 to refiningstone6 occupy consecutive tags 16 to 21. Each is independent,
        /// so any subset can be non-zero and only that subset is written.
        /// </summary>
        private int _refiningstone1 = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"refiningstone1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone1
        {
            get { return _refiningstone1; }
            set { _refiningstone1 = value; }
        }
        private int _refiningstone2 = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"refiningstone2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone2
        {
            get { return _refiningstone2; }
            set { _refiningstone2 = value; }
        }
        private int _refiningstone3 = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"refiningstone3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone3
        {
            get { return _refiningstone3; }
            set { _refiningstone3 = value; }
        }
        private int _refiningstone4 = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"refiningstone4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone4
        {
            get { return _refiningstone4; }
            set { _refiningstone4 = value; }
        }
        private int _refiningstone5 = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"refiningstone5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone5
        {
            get { return _refiningstone5; }
            set { _refiningstone5 = value; }
        }
        private int _refiningstone6 = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"refiningstone6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int refiningstone6
        {
            get { return _refiningstone6; }
            set { _refiningstone6 = value; }
        }
        /// <summary>
        /// coin1 to coin4 take tags 22 to 25 and follow the same skip-when-zero rule as the other
        /// amounts.
        /// </summary>
        private int _coin1 = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"coin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coin1
        {
            get { return _coin1; }
            set { _coin1 = value; }
        }
        private int _coin2 = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"coin2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coin2
        {
            get { return _coin2; }
            set { _coin2 = value; }
        }
        private int _coin3 = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"coin3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coin3
        {
            get { return _coin3; }
            set { _coin3 = value; }
        }
        private int _coin4 = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"coin4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int coin4
        {
            get { return _coin4; }
            set { _coin4 = value; }
        }
        private int _food = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"food", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int food
        {
            get { return _food; }
            set { _food = value; }
        }

        /// <summary>
        /// maxstamina is a separate tag (27) from stamina (11). Setting one never changes the
        /// other, and each is written only when non-zero.
        /// </summary>
        private int _maxstamina = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"maxstamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxstamina
        {
            get { return _maxstamina; }
            set { _maxstamina = value; }
        }

        private int _shield = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"shield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shield
        {
            get { return _shield; }
            set { _shield = value; }
        }

        /// <summary>
        /// source is the only string in the delta. Its initializer and DefaultValue match, so it is
        /// omitted while unchanged. A null assigned to it is also not written, and after a read the
        /// field holds the initializer value again.
        /// </summary>
        private string _source = "";
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string source
        {
            get { return _source; }
            set { _source = value; }
        }

        /// <summary>
        /// freegem (tag 30) and paygem (tag 31) sit apart from gem (tag 10). Each is written on its
        /// own, and nothing in this class ties the three values together.
        /// </summary>
        private int _freegem = default(int);
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"freegem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freegem
        {
            get { return _freegem; }
            set { _freegem = value; }
        }

        private int _paygem = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"paygem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int paygem
        {
            get { return _paygem; }
            set { _paygem = value; }
        }

       /// <summary>
       /// Tags 32 and 33 close the delta. A new member added here would need a tag above 33 so that
       /// it does not collide with an existing one.
       /// </summary>
       private int _gamble = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"gamble", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gamble
        {
            get { return _gamble; }
            set { _gamble = value; }
        }

       private int _daemblem = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"daemblem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daemblem
        {
            get { return _daemblem; }
            set { _daemblem = value; }
        }

        /// <summary>
        /// This field holds any fields whose tags the class does not declare, such as a tag above
        /// 33. GetExtensionObject creates it only when createIfMissing is true, so a message with
        /// no unknown fields never allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Because this is an explicit interface implementation, the method stays off the public
        /// surface. protobuf-net reaches it through IExtensible to store unknown tags on read and
        /// to write them back on serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Attendance counters and flags with all ten members marked IsRequired = true, so each is
    /// written even when it is zero or false. A freshly constructed AttendInfo still emits ten
    /// fields; for example, month 0 encodes as 0x08 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttendInfo")]
    [global::System.Serializable]
    public class AttendInfo : global::ProtoBuf.IExtensible
    {
        public AttendInfo() {}

        /// <summary>
        /// Required members have neither an initializer nor a DefaultValue. They start at 0 from
        /// the constructor and are written regardless of value.
        /// </summary>
        private int _month;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int month
        {
            get { return _month; }
            set { _month = value; }
        }

        private int _basiccount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"basiccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int basiccount
        {
            get { return _basiccount; }
            set { _basiccount = value; }
        }

        /// <summary>
        /// basicrcv and otherrcv are long while the counters are int. The wider type lets them hold
        /// values above 2,147,483,647, which an int member could not.
        /// </summary>
        private long _basicrcv;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"basicrcv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long basicrcv
        {
            get { return _basicrcv; }
            set { _basicrcv = value; }
        }

        /// <summary>
        /// newshow, newcount, returnshow and returncount are plain ints under tags 4 to 7. Nothing
        /// here relates a show value to its matching count; each is stored as given.
        /// </summary>
        private int _newshow;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"newshow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newshow
        {
            get { return _newshow; }
            set { _newshow = value; }
        }

        private int _newcount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"newcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int newcount
        {
            get { return _newcount; }
            set { _newcount = value; }
        }

        private int _returnshow;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"returnshow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int returnshow
        {
            get { return _returnshow; }
            set { _returnshow = value; }
        }

        private int _returncount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"returncount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int returncount
        {
            get { return _returncount; }
            set { _returncount = value; }
        }

        private long _otherrcv;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"otherrcv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long otherrcv
        {
            get { return _otherrcv; }
            set { _otherrcv = value; }
        }

        /// <summary>
        /// Bools use DataFormat.Default, a one-byte varint of 0 or 1. For example, todaybasic =
        /// true at tag 9 encodes as 0x48 0x01.
        /// </summary>
        private bool _todaybasic;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"todaybasic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool todaybasic
        {
            get { return _todaybasic; }
            set { _todaybasic = value; }
        }

        /// <summary>
        /// todayother is tag 10, the last in AttendInfo. Like every member here, it is written even
        /// when false.
        /// </summary>
        private bool _todayother;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"todayother", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool todayother
        {
            get { return _todayother; }
            set { _todayother = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Groups one optional AttendInfo with three reward lists. info starts null and, being optional
    /// with DefaultValue(null), is omitted while null. Readers must null-check info, but the lists
    /// always exist, though they may be empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AttendanceInfo")]
    [global::System.Serializable]
    public class AttendanceInfo : global::ProtoBuf.IExtensible
    {
        public AttendanceInfo() {}

        private BS.AttendInfo _info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.AttendInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Each element is a full AttendDelta, written as a nested length-prefixed message under
        /// tag 2, 3 or 4. The index of each entry within its list survives a round trip, so any
        /// positional meaning callers give the entries is kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.AttendDelta> _basicrewards = new global::System.Collections.Generic.List<BS.AttendDelta>();
        [global::ProtoBuf.ProtoMember(2, Name=@"basicrewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.AttendDelta> basicrewards
        {
            get { return _basicrewards; }
        }

        /// <summary>
        /// newrewards (tag 3) and returnrewards (tag 4) are separate lists. An AttendDelta added to
        /// one does not appear in the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BS.AttendDelta> _newrewards = new global::System.Collections.Generic.List<BS.AttendDelta>();
        [global::ProtoBuf.ProtoMember(3, Name=@"newrewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.AttendDelta> newrewards
        {
            get { return _newrewards; }
        }

        private readonly global::System.Collections.Generic.List<BS.AttendDelta> _returnrewards = new global::System.Collections.Generic.List<BS.AttendDelta>();
        [global::ProtoBuf.ProtoMember(4, Name=@"returnrewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BS.AttendDelta> returnrewards
        {
            get { return _returnrewards; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A request whose only member is its protocol code. The initializer and DefaultValue both
    /// equal REQ_GetAttend, so a freshly built request serializes to zero bytes, and the receiver's
    /// constructor restores the same code. A code is actually sent only after it is changed to
    /// another value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetAttend")]
    [global::System.Serializable]
    public class ReqGetAttend : global::ProtoBuf.IExtensible
    {
        public ReqGetAttend() {}
        
        /// <summary>
        /// The initializer and the DefaultValue attribute must name the same value. If they
        /// differed, a code equal to the DefaultValue would be omitted and read back as the
        /// initializer instead.
        /// </summary>
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_GetAttend;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_GetAttend)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply whose code defaults to ACK_GetAttend, plus an optional AttendanceInfo. info stays
    /// null and unwritten unless assigned, so a reply carrying nothing but the default code encodes
    /// as zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AckGetAttend")]
    [global::System.Serializable]
    public class AckGetAttend : global::ProtoBuf.IExtensible
    {
        public AckGetAttend() {}
        
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_GetAttend;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_GetAttend)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// When set, info is written under tag 2 as a nested message, which in turn nests
        /// AttendInfo and the AttendDelta lists. A reader that gets no tag 2 leaves the property
        /// null.
        /// </summary>
        private BS.AttendanceInfo _info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.AttendanceInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Asks for an attendance check of one AttendType. The code defaults to REQ_CheckAttend and is
    /// skipped while unchanged. type is required, so it is always written, even when its numeric
    /// value is 0, which encodes as 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqCheckAttend")]
    [global::System.Serializable]
    public class ReqCheckAttend : global::ProtoBuf.IExtensible
    {
        public ReqCheckAttend() {}
        
        private BS.ProtocolCode _code = BS.ProtocolCode.REQ_CheckAttend;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.REQ_CheckAttend)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// An enum is written as its underlying integer under TwosComplement. Renumbering an
        /// AttendType member therefore changes how existing payloads are read, and a negative
        /// member would cost ten bytes.
        /// </summary>
        private BS.AttendType _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.AttendType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A reply with a required AttendInfo and an optional Reward, whose code defaults to
    /// ACK_CheckAttend. reward starts null and is skipped unless set, so readers must null-check
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AckCheckAttend")]
    [global::System.Serializable]
    public class AckCheckAttend : global::ProtoBuf.IExtensible
    {
        public AckCheckAttend() {}
        
        private BS.ProtocolCode _code = BS.ProtocolCode.ACK_CheckAttend;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BS.ProtocolCode.ACK_CheckAttend)]
        public BS.ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// info has no initializer, so it stays null until the sender assigns it. When present, it
        /// is written under tag 2 as a length-prefixed AttendInfo whose own ten members are always
        /// written.
        /// </summary>
        private BS.AttendInfo _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public BS.AttendInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        private BS.Reward _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BS.Reward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One placed building: seq, an int code, zone with x and z coordinates, rotate, level, state
    /// and endtime. All are required and always written. The members appear in ascending tag order
    /// 1 to 9, which is also the order protobuf-net emits them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Building")]
    [global::System.Serializable]
    public class Building : global::ProtoBuf.IExtensible
    {
        public Building() {}

        /// <summary>
        /// seq is a long written as a varint; for example, 300 encodes as 0xAC 0x02 after the key
        /// 0x08.
        /// </summary>
        private long _seq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        /// <summary>
        /// Here code is an ordinary int under tag 2, unrelated to the ProtocolCode members of the
        /// request and reply classes.
        /// </summary>
        private int _code;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        private int _zone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private int _x;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _z;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int z
        {
            get { return _z; }
            set { _z = value; }
        }

        private int _rotate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// state holds a BuildingState written as its integer value, so the enum's numbering is
        /// part of the wire format.
        /// </summary>
        private BS.BuildingState _state;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.BuildingState state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// endtime is a ulong. Under TwosComplement an unsigned value is a plain varint, so values
        /// up to 127 take one byte and the largest take ten.
        /// </summary>
        private ulong _endtime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only seq and placement fields, and its tags differ from Building's: zone is tag 2 here
    /// and tag 3 there, x is 3 versus 4, z is 4 versus 5, and rotate is 5 versus 6. Bytes written
    /// as one type therefore cannot be read as the other without values landing in the wrong
    /// members.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuildingPos")]
    [global::System.Serializable]
    public class BuildingPos : global::ProtoBuf.IExtensible
    {
        public BuildingPos() {}

        /// <summary>
        /// Only seq shares its tag (1) with Building, BuildingBattle and BuildingHP.
        /// </summary>
        private long _seq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        private int _zone;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private int _x;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _z;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int z
        {
            get { return _z; }
            set { _z = value; }
        }

        private int _rotate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reuses Building's tags 1 to 9 for the same names and types, then adds hp at tag 10 and
    /// output at tag 11, all required. When a BuildingBattle payload is read as Building, tags 1 to
    /// 9 land normally and tags 10 and 11 go into Building's extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuildingBattle")]
    [global::System.Serializable]
    public class BuildingBattle : global::ProtoBuf.IExtensible
    {
        public BuildingBattle() {}

        private long _seq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        private int _code;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        private int _zone;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        private int _x;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int x
        {
            get { return _x; }
            set { _x = value; }
        }

        private int _z;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int z
        {
            get { return _z; }
            set { _z = value; }
        }

        private int _rotate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rotate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rotate
        {
            get { return _rotate; }
            set { _rotate = value; }
        }

        private int _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private BS.BuildingState _state;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.BuildingState state
        {
            get { return _state; }
            set { _state = value; }
        }

        private ulong _endtime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"endtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong endtime
        {
            get { return _endtime; }
            set { _endtime = value; }
        }

        /// <summary>
        /// hp and output are required, so they are written even when 0. For example, hp = 0 at tag
        /// 10 encodes as 0x50 0x00.
        /// </summary>
        private int _hp;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _output;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"output", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int output
        {
            get { return _output; }
            set { _output = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a seq with an hp. Here hp is tag 2, not the tag 10 it has in BuildingBattle, so the
    /// two types share member names but not wire layout.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuildingHP")]
    [global::System.Serializable]
    public class BuildingHP : global::ProtoBuf.IExtensible
    {
        public BuildingHP() {}
        
        private long _seq;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        /// <summary>
        /// hp is required and always written. A negative value would take ten varint bytes under
        /// TwosComplement.
        /// </summary>
        private int _hp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
