/*
 * Declares four enums that are written and read with protobuf-net, each member carrying a
 * ProtoEnum attribute that fixes its wire name and number to match its C# name and value.
 * Serialized messages store these numbers, so changing a Value makes data written earlier decode
 * to a different or unknown member.
 */
namespace BS
{
    /// <summary>
    /// Basic is 0, so an AttendType field left unassigned, whose C# default is 0, reads as Basic.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"AttendType")]
    public enum AttendType
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"Basic", Value = 0)]
      Basic = 0,
            
      [global::ProtoBuf.ProtoEnum(Name = @"New", Value = 1)]
      New = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Return", Value = 2)]
      Return = 2
    }
  
    /// <summary>
    /// None is 0 and is the value a BuildingState field holds before it is assigned.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuildingState")]
    public enum BuildingState
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"None", Value = 0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Constructing", Value = 1)]
      Constructing = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Constructed", Value = 2)]
      Constructed = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Producing", Value = 3)]
      Producing = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Produced", Value = 4)]
      Produced = 4,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Upgrading", Value = 5)]
      Upgrading = 5
    }
  
    /// <summary>
    /// Members start at 1, so default(ClassType), which is 0, matches no named member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClassType")]
    public enum ClassType
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"CT_Tanker", Value = 1)]
      CT_Tanker = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"CT_Warrior", Value = 2)]
      CT_Warrior = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"CT_Ranger", Value = 3)]
      CT_Ranger = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"CT_Magician", Value = 4)]
      CT_Magician = 4,
            
      [global::ProtoBuf.ProtoEnum(Name = @"CT_Healer", Value = 5)]
      CT_Healer = 5
    }
  
    /// <summary>
    /// The six members run from 0 to 5 with no gaps.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipmentParts")]
    public enum EquipmentParts
    {
            
      [global::ProtoBuf.ProtoEnum(Name = @"MainWeapon", Value = 0)]
      MainWeapon = 0,
            
      [global::ProtoBuf.ProtoEnum(Name = @"SubWeapon", Value = 1)]
      SubWeapon = 1,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Head", Value = 2)]
      Head = 2,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Body", Value = 3)]
      Body = 3,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Foots", Value = 4)]
      Foots = 4,
            
      [global::ProtoBuf.ProtoEnum(Name = @"Accessory", Value = 5)]
      Accessory = 5
    }
  
}
