/*
 * Defines the protobuf-net message contracts for arena ranking traffic. ReqArenaRank and
 * ReqArenaFriendRank each carry only a protocol code. AckArenaRank and AckArenaFriendRank carry
 * that code, a list of UserRank rows and the caller's own row. UserRank and ArenaHistory each
 * describe one player entry with optional guild data and a lineup of CharacterSimple, while
 * Leader2 flattens a leader and six numbered slots into fixed fields. protobuf-net moves data
 * through the public getters and setters by tag number, and each instance keeps fields it does not
 * declare in its own extension object.
 */
namespace BS
{
  /// <summary>
  /// The binary wire format depends only on the ProtoMember tag numbers, not on the Name strings or
  /// the C# property names. Renaming a property leaves the bytes unchanged, but changing a tag
  /// breaks the exchange with any peer that still uses the old tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Leader2")]
  public class Leader2 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates an empty instance through this parameterless constructor and then
    /// assigns each decoded field through its setter. Any field absent from the payload keeps its
    /// C# default, 0 or null.
    /// </summary>
    public Leader2() {}
    
    private string _nickname;
    /// <summary>
    /// IsRequired = true makes protobuf-net always write this field, even when the value equals the
    /// type's default. DataFormat.Default for a string means a length-prefixed UTF-8 value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _code;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Small non-negative values take one or two
    /// bytes, but any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _sklevel0;
    /// <summary>
    /// The sklevel fields follow tag = 5 + N, so sklevel0 uses tag 5 and sklevel4 uses tag 9. All
    /// five tags are below 16, so each field key fits in a single byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"sklevel0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sklevel0
    {
      get { return _sklevel0; }
      set { _sklevel0 = value; }
    }
    private int _sklevel1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sklevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sklevel1
    {
      get { return _sklevel1; }
      set { _sklevel1 = value; }
    }
    private int _sklevel2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sklevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sklevel2
    {
      get { return _sklevel2; }
      set { _sklevel2 = value; }
    }
    private int _sklevel3;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"sklevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sklevel3
    {
      get { return _sklevel3; }
      set { _sklevel3 = value; }
    }
    private int _sklevel4;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"sklevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sklevel4
    {
      get { return _sklevel4; }
      set { _sklevel4 = value; }
    }
    private int _code0;
    /// <summary>
    /// Each of the six slots uses a fixed tag pattern: code at 10+3i, craft at 11+3i and statIndex
    /// at 12+3i, then skillIndex at 28+2i and skillLevel at 29+2i. For example, slot 3 uses tags
    /// 19, 20, 21, 34 and 35. A new slot field needs a tag outside 10 to 39 so it does not collide
    /// with this pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"code0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code0
    {
      get { return _code0; }
      set { _code0 = value; }
    }
    private int _craft0;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"craft0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft0
    {
      get { return _craft0; }
      set { _craft0 = value; }
    }
    private int _statIndex0;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"statIndex0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex0
    {
      get { return _statIndex0; }
      set { _statIndex0 = value; }
    }
    private int _skillIndex0;
    /// <summary>
    /// This field is declared next to slot 0, but its tag is 28, after statIndex5 at tag 27.
    /// protobuf-net places fields by tag number, so the declaration order has no effect on the
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"skillIndex0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex0
    {
      get { return _skillIndex0; }
      set { _skillIndex0 = value; }
    }
    private int _skillLevel0;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"skillLevel0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel0
    {
      get { return _skillLevel0; }
      set { _skillLevel0 = value; }
    }
    private int _code1;
    /// <summary>
    /// Tags 13 to 15 for slot 1 are the last tags whose key fits in one byte. From slot 2 on, a key
    /// such as (16 &lt;&lt; 3) | 0 = 128 needs two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"code1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code1
    {
      get { return _code1; }
      set { _code1 = value; }
    }
    private int _craft1;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"craft1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft1
    {
      get { return _craft1; }
      set { _craft1 = value; }
    }
    private int _statIndex1;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"statIndex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex1
    {
      get { return _statIndex1; }
      set { _statIndex1 = value; }
    }
    private int _skillIndex1;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"skillIndex1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex1
    {
      get { return _skillIndex1; }
      set { _skillIndex1 = value; }
    }
    private int _skillLevel1;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"skillLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel1
    {
      get { return _skillLevel1; }
      set { _skillLevel1 = value; }
    }
    private int _code2;
    /// <summary>
    /// Slot 2 follows the pattern with i = 2, giving tags 16, 17, 18, 32 and 33.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"code2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code2
    {
      get { return _code2; }
      set { _code2 = value; }
    }
    private int _craft2;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"craft2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft2
    {
      get { return _craft2; }
      set { _craft2 = value; }
    }
    private int _statIndex2;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"statIndex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex2
    {
      get { return _statIndex2; }
      set { _statIndex2 = value; }
    }
    private int _skillIndex2;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"skillIndex2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex2
    {
      get { return _skillIndex2; }
      set { _skillIndex2 = value; }
    }
    private int _skillLevel2;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"skillLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel2
    {
      get { return _skillLevel2; }
      set { _skillLevel2 = value; }
    }
    private int _code3;
    /// <summary>
    /// Slot 3 uses tags 19, 20, 21 and then 34, 35, matching the worked example for the slot
    /// pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"code3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code3
    {
      get { return _code3; }
      set { _code3 = value; }
    }
    private int _craft3;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"craft3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft3
    {
      get { return _craft3; }
      set { _craft3 = value; }
    }
    private int _statIndex3;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"statIndex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex3
    {
      get { return _statIndex3; }
      set { _statIndex3 = value; }
    }
    private int _skillIndex3;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"skillIndex3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex3
    {
      get { return _skillIndex3; }
      set { _skillIndex3 = value; }
    }
    private int _skillLevel3;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"skillLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel3
    {
      get { return _skillLevel3; }
      set { _skillLevel3 = value; }
    }
    private int _code4;
    /// <summary>
    /// Slot 4 uses tags 22, 23, 24 and then 36, 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"code4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code4
    {
      get { return _code4; }
      set { _code4 = value; }
    }
    private int _craft4;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"craft4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft4
    {
      get { return _craft4; }
      set { _craft4 = value; }
    }
    private int _statIndex4;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"statIndex4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex4
    {
      get { return _statIndex4; }
      set { _statIndex4 = value; }
    }
    private int _skillIndex4;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"skillIndex4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex4
    {
      get { return _skillIndex4; }
      set { _skillIndex4 = value; }
    }
    private int _skillLevel4;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"skillLevel4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel4
    {
      get { return _skillLevel4; }
      set { _skillLevel4 = value; }
    }
    private int _code5;
    /// <summary>
    /// Slot 5 uses tags 25, 26, 27 and 38, 39. These are the highest tags in the slot pattern, so
    /// rank at tag 40 starts the fields that come after the slots.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"code5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int code5
    {
      get { return _code5; }
      set { _code5 = value; }
    }
    private int _craft5;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"craft5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft5
    {
      get { return _craft5; }
      set { _craft5 = value; }
    }
    private int _statIndex5;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"statIndex5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int statIndex5
    {
      get { return _statIndex5; }
      set { _statIndex5 = value; }
    }
    private int _skillIndex5;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"skillIndex5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex5
    {
      get { return _skillIndex5; }
      set { _skillIndex5 = value; }
    }
    private int _skillLevel5;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"skillLevel5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillLevel5
    {
      get { return _skillLevel5; }
      set { _skillLevel5 = value; }
    }
    private int _rank;
    /// <summary>
    /// The key for tag 40 is (40 &lt;&lt; 3) | 0 = 320, which is written as two varint bytes. Like
    /// every field here, rank is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _userLevel;
    /// <summary>
    /// userLevel is a separate field at tag 41 and is distinct from level at tag 3. The two are
    /// stored and written independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userLevel
    {
      get { return _userLevel; }
      set { _userLevel = value; }
    }
    private int _heropoint;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"heropoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heropoint
    {
      get { return _heropoint; }
      set { _heropoint = value; }
    }
    private int _equippoint;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"equippoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equippoint
    {
      get { return _equippoint; }
      set { _equippoint = value; }
    }
    private int _exstat0;
    /// <summary>
    /// The exstat fields follow tag = 44 + N, so exstat0 uses tag 44 and exstat4 uses tag 48.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"exstat0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exstat0
    {
      get { return _exstat0; }
      set { _exstat0 = value; }
    }
    private int _exstat1;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"exstat1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exstat1
    {
      get { return _exstat1; }
      set { _exstat1 = value; }
    }
    private int _exstat2;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"exstat2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exstat2
    {
      get { return _exstat2; }
      set { _exstat2 = value; }
    }
    private int _exstat3;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"exstat3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exstat3
    {
      get { return _exstat3; }
      set { _exstat3 = value; }
    }
    private int _exstat4;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"exstat4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exstat4
    {
      get { return _exstat4; }
      set { _exstat4 = value; }
    }
    private Rarity _rarity;
    /// <summary>
    /// The Rarity enum is written as a varint of its numeric value. Reordering or renumbering the
    /// Rarity members changes what a stored or received number means.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Rarity rarity
    {
      get { return _rarity; }
      set { _rarity = value; }
    }
    private int _stars;
    /// <summary>
    /// stars is the last declared tag, 50. It is required like all fields of Leader2, so every
    /// serialized Leader2 contains all of its declared fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stars
    {
      get { return _stars; }
      set { _stars = value; }
    }
    /// <summary>
    /// Holds fields read from a payload whose tags this class does not declare. protobuf-net writes
    /// them back when the instance is serialized again, so a pass-through keeps them. The field
    /// stays null until the library asks for the object with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, reachable only through IExtensible. It
    /// delegates to Extensible.GetExtensionObject, which creates the extension object when
    /// createIfMissing is true and the field is still null. Otherwise it returns the current value,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Represents one row of an arena ranking. Tags 1 to 16 are required and always written. Tags 17
  /// to 19 hold optional guild data that is omitted when it equals the default, and tag 20 repeats
  /// CharacterSimple entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserRank")]
  public class UserRank : global::ProtoBuf.IExtensible
  {
    public UserRank() {}
    
    private long _userId;
    /// <summary>
    /// The long is written as a varint, so a positive id takes at most nine bytes and a negative
    /// one takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _appellcode;
    /// <summary>
    /// appellcode, icon, frame and leadercode are plain required ints. Each is always written, even
    /// when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int appellcode
    {
      get { return _appellcode; }
      set { _appellcode = value; }
    }
    private int _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _frame;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frame
    {
      get { return _frame; }
      set { _frame = value; }
    }
    private int _leadercode;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"leadercode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leadercode
    {
      get { return _leadercode; }
      set { _leadercode = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _rank;
    /// <summary>
    /// rank and best are separate required fields at tags 8 and 9. Both are written even when they
    /// are 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _best;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"best", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int best
    {
      get { return _best; }
      set { _best = value; }
    }
    private int _total;
    /// <summary>
    /// total and win are independent counters on the wire. Nothing here keeps win at or below
    /// total, so any such relation depends on whoever fills the row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total
    {
      get { return _total; }
      set { _total = value; }
    }
    private int _win;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private int _stamina;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stamina
    {
      get { return _stamina; }
      set { _stamina = value; }
    }
    private long _cooltime;
    /// <summary>
    /// The long timestamps use varint encoding, so larger values take more bytes, up to ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"cooltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long cooltime
    {
      get { return _cooltime; }
      set { _cooltime = value; }
    }
    private long _playtime;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long playtime
    {
      get { return _playtime; }
      set { _playtime = value; }
    }
    private int _chargenum;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"chargenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chargenum
    {
      get { return _chargenum; }
      set { _chargenum = value; }
    }
    private float _percentage;
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes with the 32-bit wire type. The size
    /// is the same for every value, unlike the varint fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"percentage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float percentage
    {
      get { return _percentage; }
      set { _percentage = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 0, and the field is optional. A guildID of 0 is
    /// therefore not written, and a payload without tag 17 leaves 0 in place. If the initializer
    /// and DefaultValue ever differed, a decoded message could hold a value the sender never meant.
    /// </summary>
    private long _guildID = default(long);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildID
    {
      get { return _guildID; }
      set { _guildID = value; }
    }
    /// <summary>
    /// This follows the same rule as guildID: a guildIcon of 0 costs no bytes and reads back as 0.
    /// </summary>
    private int _guildIcon = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildIcon
    {
      get { return _guildIcon; }
      set { _guildIcon = value; }
    }
    /// <summary>
    /// Starting at "" rather than null means a row without guild data still reads back with an
    /// empty name. An empty string matches DefaultValue("") and is omitted on write.
    /// </summary>
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// The list is readonly and exposed through a getter only, so protobuf-net adds decoded items
    /// to this existing list instead of replacing it. Decoding into an instance that already holds
    /// items appends to them. Each element is written as its own length-prefixed CharacterSimple
    /// message under tag 20, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharacterSimple> _lineup = new global::System.Collections.Generic.List<CharacterSimple>();
    [global::ProtoBuf.ProtoMember(20, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterSimple> lineup
    {
      get { return _lineup; }
    }

    /// <summary>
    /// This extension store works the same way as the one in Leader2 and is kept per UserRank
    /// instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the explicit IExtensible hook, and it creates the store lazily on request.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds one arena history entry. It shares many field names with UserRank but uses different
  /// tags: for example, level is tag 6 here and tag 7 in UserRank. Bytes from one type therefore do
  /// not decode correctly as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaHistory")]
  public class ArenaHistory : global::ProtoBuf.IExtensible
  {
    public ArenaHistory() {}
    
    private long _targetId;
    /// <summary>
    /// targetId at tag 1 is a varint long, in the same position that userId holds in UserRank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    private string _nickname;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    private int _appellcode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"appellcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int appellcode
    {
      get { return _appellcode; }
      set { _appellcode = value; }
    }
    private int _icon;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _frame;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int frame
    {
      get { return _frame; }
      set { _frame = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _win;
    /// <summary>
    /// win is a plain required int at tag 7. Any value, including 0, is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private int _diffrank;
    /// <summary>
    /// The value is a TwosComplement varint, not ZigZag, so a negative diffrank takes ten bytes
    /// while a small positive one takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"diffrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int diffrank
    {
      get { return _diffrank; }
      set { _diffrank = value; }
    }
    private long _updatetime;
    /// <summary>
    /// updatetime is a required long varint. It is written even when it is 0, so a reader cannot
    /// tell an unset time from a zero time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"updatetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long updatetime
    {
      get { return _updatetime; }
      set { _updatetime = value; }
    }
    private int _leadercode;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"leadercode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leadercode
    {
      get { return _leadercode; }
      set { _leadercode = value; }
    }
    private long _guildID = default(long);
    /// <summary>
    /// guildID is optional with default 0. It is omitted when it is 0 and reads back as 0 when tag
    /// 11 is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guildID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildID
    {
      get { return _guildID; }
      set { _guildID = value; }
    }
    private int _guildIcon = default(int);
    /// <summary>
    /// guildIcon is optional with default 0 and is skipped on write when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guildIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildIcon
    {
      get { return _guildIcon; }
      set { _guildIcon = value; }
    }
    private string _guildName = "";
    /// <summary>
    /// guildName starts as "", so an absent tag 13 yields an empty string rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// Decoded items are appended to this readonly list under tag 14. Reusing an instance for a
    /// second decode keeps the earlier entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CharacterSimple> _lineup = new global::System.Collections.Generic.List<CharacterSimple>();
    [global::ProtoBuf.ProtoMember(14, Name=@"lineup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CharacterSimple> lineup
    {
      get { return _lineup; }
    }

    /// <summary>
    /// Fields with tags this class does not declare are kept here and written back on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This request carries nothing except its protocol code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqArenaRank")]
  public class ReqArenaRank : global::ProtoBuf.IExtensible
  {
    public ReqArenaRank() {}
    
    /// <summary>
    /// The field is optional, and both the initializer and DefaultValue are REQ_ArenaRank. An
    /// unchanged request writes no bytes for code, and decoding an empty payload restores
    /// REQ_ArenaRank from the initializer. A fresh instance with no extensions therefore serializes
    /// to zero bytes.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_ArenaRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ArenaRank)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// This extension store lets unknown fields added by a peer survive a decode and re-encode of
    /// the request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response pairs a list of ranked rows with the requesting player's own row.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckArenaRank")]
  public class AckArenaRank : global::ProtoBuf.IExtensible
  {
    public AckArenaRank() {}
    
    /// <summary>
    /// The code is omitted on write while it still equals ACK_ArenaRank. Decoding bytes that lack
    /// tag 1 sets code to ACK_ArenaRank through the initializer.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_ArenaRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ArenaRank)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Rows are written under tag 2 in list order, and each is a length-prefixed UserRank. An empty
    /// list writes nothing. On decode, rows are appended to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserRank> _users = new global::System.Collections.Generic.List<UserRank>();
    [global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserRank> users
    {
      get { return _users; }
    }

    /// <summary>
    /// myrank starts as null and holds a row only after it is assigned or read from tag 3. Code
    /// that reads myrank needs to check for null.
    /// </summary>
    private UserRank _myrank = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserRank myrank
    {
      get { return _myrank; }
      set { _myrank = value; }
    }
    /// <summary>
    /// Fields unknown to this class are kept here and written back when the response is serialized
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This type has the same shape as ReqArenaRank and differs only in its default code. A default
  /// instance of either type encodes to zero bytes, so the payload alone does not tell the two
  /// requests apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqArenaFriendRank")]
  public class ReqArenaFriendRank : global::ProtoBuf.IExtensible
  {
    public ReqArenaFriendRank() {}
    
    /// <summary>
    /// The initializer and DefaultValue must match. Because the field is optional, the value
    /// REQ_ArenaFriendRank is never written, and a decoder fills it back in from the initializer.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_ArenaFriendRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_ArenaFriendRank)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// This is the per-instance store for unknown tags, created lazily by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same tags as AckArenaRank: code at 1, users at 2 and myrank at 3. If an AckArenaRank
  /// payload with its default code is decoded into this type, it reads as ACK_ArenaFriendRank,
  /// because code was omitted on write.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckArenaFriendRank")]
  public class AckArenaFriendRank : global::ProtoBuf.IExtensible
  {
    public AckArenaFriendRank() {}
    
    /// <summary>
    /// The value is omitted on write while it equals ACK_ArenaFriendRank. Any other code is written
    /// explicitly under tag 1.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.ACK_ArenaFriendRank;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.ACK_ArenaFriendRank)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// As in AckArenaRank, rows are written in list order and appended on decode, never replacing
    /// the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserRank> _users = new global::System.Collections.Generic.List<UserRank>();
    [global::ProtoBuf.ProtoMember(2, Name=@"users", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserRank> users
    {
      get { return _users; }
    }

    /// <summary>
    /// myrank begins as null, and it is written under tag 3 as a nested length-prefixed UserRank
    /// once assigned.
    /// </summary>
    private UserRank _myrank = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myrank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserRank myrank
    {
      get { return _myrank; }
      set { _myrank = value; }
    }
    /// <summary>
    /// Tags this class does not declare are kept here and re-emitted on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
