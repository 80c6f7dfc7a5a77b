/*
 * Defines the login request message as a protobuf-net contract, mapping each public property to a
 * numbered protobuf field so an instance can be serialized and deserialized by the ProtoBuf
 * library. Each property simply reads and writes its backing field, so the initializer on that
 * field decides what a freshly constructed or freshly deserialized message holds before any wire
 * data is applied. The DefaultValue attributes let the serializer skip a field whose value still
 * equals that default, and the extension object keeps fields this contract does not declare.
 */
namespace BS
{
  /// <summary>
  /// The contract name and the ProtoMember tag numbers identify this message and its fields on the
  /// wire, so changing a tag or reusing one breaks compatibility with peers built on the current
  /// numbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogIn")]
  public class ReqLogIn : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net normally builds instances through this parameterless constructor, and the field
    /// initializers run as part of it before decoded values are assigned.
    /// </summary>
    public ReqLogIn() {}
    
    private string _sid;
    /// <summary>
    /// sid and pushPlatform are the only members marked IsRequired, so the serializer writes them
    /// even when they hold their default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sid
    {
      get { return _sid; }
      set { _sid = value; }
    }
    private Platform _pushPlatform;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pushPlatform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Platform pushPlatform
    {
      get { return _pushPlatform; }
      set { _pushPlatform = value; }
    }
    /// <summary>
    /// Starts as REQ_LogIn, so each new request already carries the login code without the caller
    /// setting it.
    /// </summary>
    private ProtocolCode _code = ProtocolCode.REQ_LogIn;
    /// <summary>
    /// Because the DefaultValue matches the initializer, a request whose code is still REQ_LogIn
    /// has this field omitted when serialized, and the receiver gets REQ_LogIn back from the
    /// initializer rather than from the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ProtocolCode.REQ_LogIn)]
    public ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Optional strings start as the empty string and carry a DefaultValue of "", so a value left
    /// at "" is not written and decodes back to "".
    /// </summary>
    private string _devtoken = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"devtoken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string devtoken
    {
      get { return _devtoken; }
      set { _devtoken = value; }
    }
    private int _tzoffset = default(int);
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a small positive offset such as 60
    /// takes one byte, while any negative offset is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tzoffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tzoffset
    {
      get { return _tzoffset; }
      set { _tzoffset = value; }
    }
    private string _version = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
    /// <summary>
    /// androidHash is a 64-bit varint, and its default of 0 is left off the wire in the same way.
    /// </summary>
    private long _androidHash = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"androidHash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long androidHash
    {
      get { return _androidHash; }
      set { _androidHash = value; }
    }
    private string _deviceID = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceID
    {
      get { return _deviceID; }
      set { _deviceID = value; }
    }
    private string _advertisingID = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"advertisingID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string advertisingID
    {
      get { return _advertisingID; }
      set { _advertisingID = value; }
    }
    private string _macAddress = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"macAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macAddress
    {
      get { return _macAddress; }
      set { _macAddress = value; }
    }
    private string _lang = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lang
    {
      get { return _lang; }
      set { _lang = value; }
    }
    private string _country = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
    /// <summary>
    /// A false value matches the DefaultValue and is omitted, so only true is actually written for
    /// this flag.
    /// </summary>
    private bool _connectedToCell = false;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"connectedToCell", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool connectedToCell
    {
      get { return _connectedToCell; }
      set { _connectedToCell = value; }
    }
    private string _email = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string email
    {
      get { return _email; }
      set { _email = value; }
    }
    private string _packageName = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"packageName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string packageName
    {
      get { return _packageName; }
      set { _packageName = value; }
    }
    private string _timezone = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"timezone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string timezone
    {
      get { return _timezone; }
      set { _timezone = value; }
    }
    /// <summary>
    /// screenWidth and screenHeight follow the same varint rule as tzoffset, so a value of 0 is
    /// skipped on output.
    /// </summary>
    private int _screenWidth = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"screenWidth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int screenWidth
    {
      get { return _screenWidth; }
      set { _screenWidth = value; }
    }
    private int _screenHeight = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"screenHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int screenHeight
    {
      get { return _screenHeight; }
      set { _screenHeight = value; }
    }
    private float _screenDPI = default(float);
    /// <summary>
    /// FixedSize writes the float as exactly four bytes whatever its value, so 0.0 is the only
    /// value that is omitted, because it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"screenDPI", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float screenDPI
    {
      get { return _screenDPI; }
      set { _screenDPI = value; }
    }
    private string _versionString = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"versionString", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string versionString
    {
      get { return _versionString; }
      set { _versionString = value; }
    }
    private string _svnRevision = "";
    /// <summary>
    /// Like the other optional strings, it is written only when it differs from "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"svnRevision", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string svnRevision
    {
      get { return _svnRevision; }
      set { _svnRevision = value; }
    }
    private string _systemVersion = "";
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"systemVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string systemVersion
    {
      get { return _systemVersion; }
      set { _systemVersion = value; }
    }
    private string _phoneModel = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"phoneModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string phoneModel
    {
      get { return _phoneModel; }
      set { _phoneModel = value; }
    }
    private string _networkType = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"networkType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string networkType
    {
      get { return _networkType; }
      set { _networkType = value; }
    }
    private string _notifType = "";
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"notifType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notifType
    {
      get { return _notifType; }
      set { _notifType = value; }
    }
    /// <summary>
    /// Holds any fields from the incoming data that match none of the tags declared here, so they
    /// are kept and can be written out again when the message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to the Extensible helper, which creates the extension store only when
    /// createIfMissing is true and reuses the same stored instance on later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
