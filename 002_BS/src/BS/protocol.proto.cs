#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    /// <summary>
    /// Wire contract whose members are read and written by protobuf-net through its numbered
    /// ProtoMember attributes, not by declaration order. Renumbering a member, or changing a
    /// DataFormat, breaks compatibility with data and peers that use the old layout, while renaming
    /// a C# property does not, because only the number and wire type travel.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckLogIn")]
    public class AckLogIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net runs this parameterless constructor before filling a new instance, so the
        /// field initializers below supply the values of any fields absent from the input.
        /// </summary>
        public AckLogIn() { }

        /// <summary>
        /// The initializer must equal the DefaultValue on the property: protobuf-net omits a
        /// non-required value equal to its declared default, and the reader then relies on this
        /// initializer to restore it. If the two differed, an unchanged code would come back as a
        /// different value.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_LogIn;
        /// <summary>
        /// With the value left at ACK_LogIn nothing is written for field 1; assigning any other
        /// ProtocolCode writes a one-byte key 0x08 followed by the enum's varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_LogIn)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// IsRequired makes protobuf-net write this string even when it is empty, as key 0x12, a
        /// length varint and the UTF-8 bytes. Unlike playername it has no initializer, so a new
        /// instance holds null until assigned.
        /// </summary>
        private string _sid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sid
        {
            get { return _sid; }
            set { _sid = value; }
        }
        private long _userId;
        /// <summary>
        /// TwosComplement means a plain varint, seven bits per byte: a userId of 300 becomes the
        /// key 0x18 followed by 0xAC 0x02. Any negative long costs ten bytes, because it is
        /// sign-extended to 64 bits first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private int _appellcode;
        /// <summary>
        /// Required int fields are always written, even at zero: appellcode = 0 still emits key
        /// 0x28 and one 0x00 byte. A negative int is also sign-extended and takes ten bytes, not
        /// five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int appellcode
        {
            get { return _appellcode; }
            set { _appellcode = value; }
        }
        private int _icon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _frame;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int frame
        {
            get { return _frame; }
            set { _frame = value; }
        }
        private int _gender;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private string _lang;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }
        private int _exp;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private long _heroboosttime;
        /// <summary>
        /// Same varint encoding as userId. A value below zero here takes ten bytes, so the field's
        /// size varies from one to ten bytes with its magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"heroboosttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long heroboosttime
        {
            get { return _heroboosttime; }
            set { _heroboosttime = value; }
        }
        private float _heroboost;
        /// <summary>
        /// FixedSize stores the float as four little-endian IEEE 754 bytes whatever its value; with
        /// key 0x6D (field 13, wire type 5) each instance adds five bytes. Rounding to single
        /// precision happens before the value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"heroboost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float heroboost
        {
            get { return _heroboost; }
            set { _heroboost = value; }
        }
        private long _accountboosttime;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"accountboosttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long accountboosttime
        {
            get { return _accountboosttime; }
            set { _accountboosttime = value; }
        }
        private float _accountboost;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"accountboost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float accountboost
        {
            get { return _accountboost; }
            set { _accountboost = value; }
        }
        private long _produceboosttime;
        /// <summary>
        /// From field 16 onward the key needs two bytes, since (16 &lt;&lt; 3) = 128 no longer fits
        /// one varint byte; members 16 through 85 each pay that extra byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"produceboosttime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long produceboosttime
        {
            get { return _produceboosttime; }
            set { _produceboosttime = value; }
        }
        private float _produceboost;
        /// <summary>
        /// Key for field 17 with wire type 5 is 141, encoded as 0x8D 0x01, so this float costs six
        /// bytes in total, one more than heroboost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"produceboost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float produceboost
        {
            get { return _produceboost; }
            set { _produceboost = value; }
        }
        private int _timezoneOffset;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"timezoneOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timezoneOffset
        {
            get { return _timezoneOffset; }
            set { _timezoneOffset = value; }
        }
        private int _expand;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"expand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expand
        {
            get { return _expand; }
            set { _expand = value; }
        }
        private int _authToken;
        /// <summary>
        /// Written as a varint like the other required ints; zero still produces a key and a single
        /// 0x00 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"authToken", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int authToken
        {
            get { return _authToken; }
            set { _authToken = value; }
        }
        private Resource _resource;
        /// <summary>
        /// A nested message written length-prefixed: the Resource's own bytes are preceded by their
        /// length, so a reader can skip the whole block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Resource resource
        {
            get { return _resource; }
            set { _resource = value; }
        }
        /// <summary>
        /// Field numbers jump from 21 to 29, so this class has no member for 22 through 28; if such
        /// fields arrive, protobuf-net keeps them in extensionObject instead of dropping them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Building> _buildings = new global::System.Collections.Generic.List<Building>();
        /// <summary>
        /// Repeated field with no setter: protobuf-net appends each decoded element to this list.
        /// On a fresh instance it starts empty, but merging into an existing instance adds to the
        /// entries already present. An empty list writes nothing, and each element goes out as its
        /// own key plus length-prefixed message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"buildings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Building> buildings
        {
            get { return _buildings; }
        }

        private int _tutorialnum;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = @"tutorialnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorialnum
        {
            get { return _tutorialnum; }
            set { _tutorialnum = value; }
        }
        private int _inventorynum;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = @"inventorynum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int inventorynum
        {
            get { return _inventorynum; }
            set { _inventorynum = value; }
        }
        /// <summary>
        /// Initialized to "" to match the DefaultValue below, so an empty name is not written and a
        /// reader that finds no field 32 sees "" rather than null.
        /// </summary>
        private string _playername = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"playername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playername
        {
            get { return _playername; }
            set { _playername = value; }
        }
        private int _tanker;
        /// <summary>
        /// Each of the five int members from here through healer is required and written as a
        /// varint even when zero, costing three bytes each at value zero because their field
        /// numbers exceed 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name = @"tanker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tanker
        {
            get { return _tanker; }
            set { _tanker = value; }
        }
        private int _warrior;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name = @"warrior", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int warrior
        {
            get { return _warrior; }
            set { _warrior = value; }
        }
        private int _magician;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name = @"magician", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int magician
        {
            get { return _magician; }
            set { _magician = value; }
        }
        private int _ranger;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name = @"ranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranger
        {
            get { return _ranger; }
            set { _ranger = value; }
        }
        private int _healer;
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name = @"healer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int healer
        {
            get { return _healer; }
            set { _healer = value; }
        }
        /// <summary>
        /// Each TimeRange is written as a separate field-38 entry; their order on the wire is the
        /// list order, and a reader rebuilds the list in that same order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TimeRange> _suddenattack = new global::System.Collections.Generic.List<TimeRange>();
        [global::ProtoBuf.ProtoMember(38, Name = @"suddenattack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TimeRange> suddenattack
        {
            get { return _suddenattack; }
        }

        private long _lastsuddenattacktime;
        /// <summary>
        /// Required long written as a varint; zero still produces a two-byte key plus one 0x00
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name = @"lastsuddenattacktime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastsuddenattacktime
        {
            get { return _lastsuddenattacktime; }
            set { _lastsuddenattacktime = value; }
        }
        private int _lastsuddenattackstage;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name = @"lastsuddenattackstage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastsuddenattackstage
        {
            get { return _lastsuddenattackstage; }
            set { _lastsuddenattackstage = value; }
        }
        private long _staminatime;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name = @"staminatime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long staminatime
        {
            get { return _staminatime; }
            set { _staminatime = value; }
        }
        /// <summary>
        /// Another append-only repeated message field; code that reuses an instance for several
        /// reads must clear this list itself, or entries accumulate.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RegularStaminaSchedule> _regularstamina = new global::System.Collections.Generic.List<RegularStaminaSchedule>();
        [global::ProtoBuf.ProtoMember(42, Name = @"regularstamina", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RegularStaminaSchedule> regularstamina
        {
            get { return _regularstamina; }
        }

        private int _vippoint;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name = @"vippoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vippoint
        {
            get { return _vippoint; }
            set { _vippoint = value; }
        }
        private int _vipgrade;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name = @"vipgrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vipgrade
        {
            get { return _vipgrade; }
            set { _vipgrade = value; }
        }
        /// <summary>
        /// Repeated strings go out one field-45 entry per element, each length-prefixed UTF-8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _supportos = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(45, Name = @"supportos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> supportos
        {
            get { return _supportos; }
        }

        /// <summary>
        /// Optional int whose initializer and DefaultValue are both 0, so zero is never written and
        /// a reader that finds no field 46 leaves it at 0.
        /// </summary>
        private int _invitekakao = default(int);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"invitekakao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int invitekakao
        {
            get { return _invitekakao; }
            set { _invitekakao = value; }
        }
        private readonly global::System.Collections.Generic.List<UserFlag> _userFlags = new global::System.Collections.Generic.List<UserFlag>();
        [global::ProtoBuf.ProtoMember(47, Name = @"userFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserFlag> userFlags
        {
            get { return _userFlags; }
        }

        /// <summary>
        /// Optional bool defaulting to false: only true is written, as a two-byte key plus the byte
        /// 0x01.
        /// </summary>
        private bool _needToUpdate = default(bool);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"needToUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool needToUpdate
        {
            get { return _needToUpdate; }
            set { _needToUpdate = value; }
        }
        private readonly global::System.Collections.Generic.List<PushTypeInfo> _pushTypes = new global::System.Collections.Generic.List<PushTypeInfo>();
        [global::ProtoBuf.ProtoMember(49, Name = @"pushTypes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PushTypeInfo> pushTypes
        {
            get { return _pushTypes; }
        }

        /// <summary>
        /// For a reference type default(DailyMission) is null, so nothing is written while it is
        /// null, and an absent field 50 leaves it null. Readers must check for null before use.
        /// </summary>
        private DailyMission _dailyMission = default(DailyMission);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"dailyMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DailyMission))]
        public DailyMission dailyMission
        {
            get { return _dailyMission; }
            set { _dailyMission = value; }
        }
        private readonly global::System.Collections.Generic.List<AchievementRewarded> _achievementRewardedList = new global::System.Collections.Generic.List<AchievementRewarded>();
        [global::ProtoBuf.ProtoMember(51, Name = @"achievementRewardedList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AchievementRewarded> achievementRewardedList
        {
            get { return _achievementRewardedList; }
        }

        /// <summary>
        /// Optional nested message with the same null-means-absent rule as dailyMission.
        /// </summary>
        private Metric _metric = default(Metric);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"metric", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Metric))]
        public Metric metric
        {
            get { return _metric; }
            set { _metric = value; }
        }
        private readonly global::System.Collections.Generic.List<Character> _characters = new global::System.Collections.Generic.List<Character>();
        [global::ProtoBuf.ProtoMember(53, Name = @"characters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Character> characters
        {
            get { return _characters; }
        }

        private readonly global::System.Collections.Generic.List<long> _arenaTeamSeqs = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Not marked IsPacked, so each long carries its own key: field 54's key is 432, encoded as
        /// 0xB0 0x03, so the list [1, 2] costs 2+1 + 2+1 = 6 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"arenaTeamSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> arenaTeamSeqs
        {
            get { return _arenaTeamSeqs; }
        }

        private readonly global::System.Collections.Generic.List<EquippedItem> _equippedItems = new global::System.Collections.Generic.List<EquippedItem>();
        [global::ProtoBuf.ProtoMember(55, Name = @"equippedItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquippedItem> equippedItems
        {
            get { return _equippedItems; }
        }

        private readonly global::System.Collections.Generic.List<Gear> _gear = new global::System.Collections.Generic.List<Gear>();
        [global::ProtoBuf.ProtoMember(56, Name = @"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gear> gear
        {
            get { return _gear; }
        }

        private readonly global::System.Collections.Generic.List<SystemItem> _systemItems = new global::System.Collections.Generic.List<SystemItem>();
        [global::ProtoBuf.ProtoMember(57, Name = @"systemItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SystemItem> systemItems
        {
            get { return _systemItems; }
        }

        private readonly global::System.Collections.Generic.List<CampaignInfo> _campaigns = new global::System.Collections.Generic.List<CampaignInfo>();
        [global::ProtoBuf.ProtoMember(58, Name = @"campaigns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampaignInfo> campaigns
        {
            get { return _campaigns; }
        }

        private SiegeLeague _siegeLeague = default(SiegeLeague);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"siegeLeague", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(SiegeLeague))]
        public SiegeLeague siegeLeague
        {
            get { return _siegeLeague; }
            set { _siegeLeague = value; }
        }
        private readonly global::System.Collections.Generic.List<Character> _siegeDefense = new global::System.Collections.Generic.List<Character>();
        /// <summary>
        /// Uses the Character type, as characters does, but under field 60, so the two lists stay
        /// apart on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, Name = @"siegeDefense", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Character> siegeDefense
        {
            get { return _siegeDefense; }
        }

        private readonly global::System.Collections.Generic.List<Minion> _siegeMinions = new global::System.Collections.Generic.List<Minion>();
        [global::ProtoBuf.ProtoMember(61, Name = @"siegeMinions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Minion> siegeMinions
        {
            get { return _siegeMinions; }
        }

        private GuildMember _guildMember = default(GuildMember);
        /// <summary>
        /// Optional nested message; a null guildMember is omitted and stays null on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"guildMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GuildMember))]
        public GuildMember guildMember
        {
            get { return _guildMember; }
            set { _guildMember = value; }
        }
        private Guild _guild = default(Guild);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Guild))]
        public Guild guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _completedTutorials = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Repeated ints, unpacked like arenaTeamSeqs; each element is a two-byte key plus a
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, Name = @"completedTutorials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> completedTutorials
        {
            get { return _completedTutorials; }
        }

        private AttendanceInfo _attendanceInfo = default(AttendanceInfo);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"attendanceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(AttendanceInfo))]
        public AttendanceInfo attendanceInfo
        {
            get { return _attendanceInfo; }
            set { _attendanceInfo = value; }
        }
        private readonly global::System.Collections.Generic.List<Expedition> _expeditions = new global::System.Collections.Generic.List<Expedition>();
        [global::ProtoBuf.ProtoMember(66, Name = @"expeditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Expedition> expeditions
        {
            get { return _expeditions; }
        }

        private FreeGambleInfo _freeChestInfo = default(FreeGambleInfo);
        /// <summary>
        /// The property name freeChestInfo differs from its type name FreeGambleInfo; only field
        /// number 67 matters on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name = @"freeChestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(FreeGambleInfo))]
        public FreeGambleInfo freeChestInfo
        {
            get { return _freeChestInfo; }
            set { _freeChestInfo = value; }
        }
        private UserProfile _profile = default(UserProfile);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UserProfile))]
        public UserProfile profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private readonly global::System.Collections.Generic.List<PackageShop> _packages = new global::System.Collections.Generic.List<PackageShop>();
        [global::ProtoBuf.ProtoMember(69, Name = @"packages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PackageShop> packages
        {
            get { return _packages; }
        }

        private int _purchaseCount = default(int);
        /// <summary>
        /// Optional int with default 0; a purchaseCount of zero is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name = @"purchaseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int purchaseCount
        {
            get { return _purchaseCount; }
            set { _purchaseCount = value; }
        }
        private InfinityInfo _infinityInfo = default(InfinityInfo);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name = @"infinityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InfinityInfo))]
        public InfinityInfo infinityInfo
        {
            get { return _infinityInfo; }
            set { _infinityInfo = value; }
        }
        private ExpDungeonInfo _expDungeonInfo = default(ExpDungeonInfo);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name = @"expDungeonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ExpDungeonInfo))]
        public ExpDungeonInfo expDungeonInfo
        {
            get { return _expDungeonInfo; }
            set { _expDungeonInfo = value; }
        }
        private DayOfWeekInfo _dayOfWeekInfo = default(DayOfWeekInfo);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name = @"dayOfWeekInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DayOfWeekInfo))]
        public DayOfWeekInfo dayOfWeekInfo
        {
            get { return _dayOfWeekInfo; }
            set { _dayOfWeekInfo = value; }
        }
        private UserRank _arenaRank = default(UserRank);
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name = @"arenaRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(UserRank))]
        public UserRank arenaRank
        {
            get { return _arenaRank; }
            set { _arenaRank = value; }
        }
        /// <summary>
        /// This member and the two strings after it default to "", so an empty value is omitted and
        /// restored as "" on read; a null assigned here is also not written and reads back as "".
        /// </summary>
        private string _facebook = "";
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name = @"facebook", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string facebook
        {
            get { return _facebook; }
            set { _facebook = value; }
        }
        private string _google = "";
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name = @"google", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string google
        {
            get { return _google; }
            set { _google = value; }
        }
        private string _apple = "";
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name = @"apple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string apple
        {
            get { return _apple; }
            set { _apple = value; }
        }
        private string _loginEvent = "";
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name = @"loginEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loginEvent
        {
            get { return _loginEvent; }
            set { _loginEvent = value; }
        }
        private long _creationTime = default(long);
        /// <summary>
        /// Optional long with default 0, unlike the required longs above; a creationTime of zero
        /// writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name = @"creationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long creationTime
        {
            get { return _creationTime; }
            set { _creationTime = value; }
        }
        private string _groupChatRoom = "";
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name = @"groupChatRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string groupChatRoom
        {
            get { return _groupChatRoom; }
            set { _groupChatRoom = value; }
        }
        private readonly global::System.Collections.Generic.List<ShopData> _shops = new global::System.Collections.Generic.List<ShopData>();
        /// <summary>
        /// Append-only repeated ShopData entries, each a length-prefixed nested message under field
        /// 81.
        /// </summary>
        [global::ProtoBuf.ProtoMember(81, Name = @"shops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ShopData> shops
        {
            get { return _shops; }
        }

        private bool _hasNewSiegeDefenses = default(bool);
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name = @"hasNewSiegeDefenses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasNewSiegeDefenses
        {
            get { return _hasNewSiegeDefenses; }
            set { _hasNewSiegeDefenses = value; }
        }
        private readonly global::System.Collections.Generic.List<long> _darkArenaTeamSeqs = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Repeated, unpacked longs under field 83; each element costs a two-byte key plus its
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(83, Name = @"darkArenaTeamSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> darkArenaTeamSeqs
        {
            get { return _darkArenaTeamSeqs; }
        }

        private DarkArenaUserRank _darkArenaRank = default(DarkArenaUserRank);
        /// <summary>
        /// Optional nested rank message; null is omitted and reads back as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name = @"darkArenaRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(DarkArenaUserRank))]
        public DarkArenaUserRank darkArenaRank
        {
            get { return _darkArenaRank; }
            set { _darkArenaRank = value; }
        }
        private readonly global::System.Collections.Generic.List<long> _darkArenaDefenseTeamSeqs = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Same layout as darkArenaTeamSeqs but under field 85, so the two lists never merge on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(85, Name = @"darkArenaDefenseTeamSeqs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> darkArenaDefenseTeamSeqs
        {
            get { return _darkArenaDefenseTeamSeqs; }
        }

        /// <summary>
        /// Holds the raw bytes of fields this class has no member for; it stays null until
        /// protobuf-net asks for storage with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, which creates the store on first use only
        /// when createIfMissing is true and returns the current one otherwise; protobuf-net calls
        /// it to keep unknown fields and write them back on the next serialize.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only its code; with the code left at REQ_Leave, serializing it yields a zero-length
    /// message, and the receiver restores the code from this initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqLeave")]
    public class ReqLeave : global::ProtoBuf.IExtensible
    {
        public ReqLeave() { }

        /// <summary>
        /// Must keep matching the DefaultValue below, or an unchanged message would read back with
        /// a different code.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_Leave;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_Leave)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazy extension store as in AckLogIn; any field a sender adds beyond code lands
        /// here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like ReqLeave, an instance left unchanged serializes to zero bytes and reads back with
    /// ACK_Leave from the initializer.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckLeave")]
    public class AckLeave : global::ProtoBuf.IExtensible
    {
        public AckLeave() { }

        /// <summary>
        /// Initializer and DefaultValue agree on ACK_Leave, so the code travels only if it is
        /// changed.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_Leave;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_Leave)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Adds one required int to the code: with data = 5 the output is the two bytes 0x10 0x05, and
    /// with data = -1 it is key 0x10 plus ten varint bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqAuthTest")]
    public class ReqAuthTest : global::ProtoBuf.IExtensible
    {
        public ReqAuthTest() { }

        /// <summary>
        /// Omitted from the output while it equals REQ_AuthTest, as in the other messages.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.REQ_AuthTest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_AuthTest)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _data;
        /// <summary>
        /// Required, so even data = 0 is written, as 0x10 0x00; the reader therefore always sees
        /// field 2 from a sender using this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as ReqAuthTest under its own code, so the two share byte layouts and differ only
    /// by the default code each side assumes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AckAuthTest")]
    public class AckAuthTest : global::ProtoBuf.IExtensible
    {
        public AckAuthTest() { }

        /// <summary>
        /// While left at ACK_AuthTest nothing is written for field 1.
        /// </summary>
        private ProtocolCode _code = ProtocolCode.ACK_AuthTest;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_AuthTest)]
        public ProtocolCode code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int _data;
        /// <summary>
        /// Required varint, written even at zero; a negative value costs eleven bytes with its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int data
        {
            get { return _data; }
            set { _data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lazily created extension store, kept null until protobuf-net needs it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
