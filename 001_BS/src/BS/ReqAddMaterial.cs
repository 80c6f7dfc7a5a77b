/* Union: Auto-generated code. Do not edit */
#pragma warning disable CS1591, CS0612, CS3021
namespace BS
{
  [global::ProtoBuf.ProtoContract()]
  public partial class ReqAddMaterial : global::ProtoBuf.IExtensible
  {
    private global::BS.ProtocolCode _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::BS.ProtocolCode code
    {
      get { return _code; }
      set { _code = value; }
    }
    private int _maCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int maCode
    {
      get { return _maCode; }
      set { _maCode = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

#pragma warning restore CS1591, CS0612, CS3021
