/*
 * Defines a protobuf-net message for a coupon-use request, carrying a protocol code and a coupon
 * string.
 */
namespace BS {

  [ProtoBuf.ProtoContract()]
  public partial class ReqUseCoupon : ProtoBuf.IExtensible {
    private BS.ProtocolCode _code = BS.ProtocolCode.MSG_REQ_USE_COUPON;
    /// <summary>
    /// Because this field is not required and has a DefaultValue, protobuf-net omits it on the wire
    /// while code still equals MSG_REQ_USE_COUPON.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(BS.ProtocolCode.MSG_REQ_USE_COUPON)]
    public BS.ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
  
    private string _coupon = "";
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coupon", DataFormat = ProtoBuf.DataFormat.Default)]
    public string coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    /// <summary>
    /// Holds fields the contract does not declare; it is created lazily through GetExtensionObject.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
