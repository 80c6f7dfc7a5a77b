/*
 * Reads and writes three protobuf message types, BS.Mailbox, BS.Material and BS.MaterialSellInfo,
 * through protobuf-net's ProtoReader and ProtoWriter as static members of a TypeModel partial
 * class. Each Read method loops over field headers until the reader reports none. It creates its
 * target object on the first field seen, registers that object with NoteObject, and keeps field
 * numbers it does not know as extension data. Mailbox reading calls other Read overloads for
 * nested CodeCount and ResourceBase messages, wrapping each call in a StartSubItem/EndSubItem
 * pair. Each Write method rejects subtypes, emits every known field with a Variant header, then
 * appends any stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges into the given Mailbox when instance is non-null, otherwise builds a new one; field
  /// numbers 1 to 18 map to Mailbox members and any other number goes to extension data.
  /// </summary>
  private static BS.Mailbox Read(BS.Mailbox instance, ProtoBuf.ProtoReader source)
  {
    int field;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop; fields may arrive in any order.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        default:
          // The object is created only when the first field arrives, and NoteObject registers it
          // with the reader before any member is set; every case repeats this guard.
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          // Unrecognised fields are stored on the instance as extension data instead of being
          // skipped.
          source.AppendExtensionData((IExtensible) instance);
          break;
        case 1:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.seq = source.ReadInt64();
          break;
        case 2:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        case 3:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.senderId = source.ReadInt64();
          break;
        case 4:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          // A null string leaves the existing sender unchanged rather than clearing it.
          string sender = source.ReadString();
          if (sender != null)
            instance.sender = sender;
          break;
        case 5:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          string message = source.ReadString();
          if (message != null)
            instance.message = message;
          break;
        case 6:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          List<BS.CodeCount> materials = instance.materials;
          if (materials == null)
            materials = new List<BS.CodeCount>();
          // Field 6 is repeated, so its field number is remembered and the do-while keeps reading
          // entries while the next header has the same number; three back-to-back field-6 entries
          // are consumed in one visit to this case.
          int field1 = source.FieldNumber;
          do
          {
            // Each element is a length-delimited sub-message; the token from StartSubItem must be
            // handed to EndSubItem so the reader returns to the enclosing Mailbox.
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            // A null instance is passed for every entry, so no earlier element is reused for the
            // next one.
            BS.CodeCount codeCount = Read((BS.CodeCount) null, source);
            ProtoReader.EndSubItem(token, source);
            materials.Add(codeCount);
          }
          while (source.TryReadFieldHeader(field1));
          break;
        case 7:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          List<BS.CodeCount> items = instance.items;
          if (items == null)
            items = new List<BS.CodeCount>();
          // Same repeated-entry pattern as field 6, applied to field 7.
          int field2 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            BS.CodeCount codeCount = Read((BS.CodeCount) null, source);
            ProtoReader.EndSubItem(token, source);
            items.Add(codeCount);
          }
          while (source.TryReadFieldHeader(field2));
          break;
        case 8:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          List<BS.CodeCount> sitems = instance.sitems;
          if (sitems == null)
            sitems = new List<BS.CodeCount>();
          // Same repeated-entry pattern, applied to field 8.
          int field3 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            BS.CodeCount codeCount = Read((BS.CodeCount) null, source);
            ProtoReader.EndSubItem(token, source);
            sitems.Add(codeCount);
          }
          while (source.TryReadFieldHeader(field3));
          break;
        case 9:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          List<BS.CodeCount> soulStones = instance.soulStones;
          if (soulStones == null)
            soulStones = new List<BS.CodeCount>();
          // Same repeated-entry pattern, applied to field 9.
          int field4 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            BS.CodeCount codeCount = Read((BS.CodeCount) null, source);
            ProtoReader.EndSubItem(token, source);
            soulStones.Add(codeCount);
          }
          while (source.TryReadFieldHeader(field4));
          break;
        case 10:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          ProtoBuf.SubItemToken obj = ProtoReader.StartSubItem(source);
          // Unlike the list fields, the current resource is passed in, so a second field-10 entry
          // merges into the object already read.
          BS.ResourceBase init1 = instance.resource;
          BS.ResourceBase resourceBase = Read(init1, source);
          ProtoReader.EndSubItem(obj, source);
          BS.ResourceBase init2 = resourceBase;
          // A null result leaves instance.resource as it was.
          if (init2 == null)
            break;
          instance.resource = init2;
          break;
        case 11:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.accountExp = source.ReadInt32();
          break;
        case 12:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.gamble = source.ReadInt32();
          break;
        case 13:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          // Fields 13 to 16 are 64-bit varints assigned directly, with no conversion.
          instance.createtime = source.ReadInt64();
          break;
        case 14:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.readtime = source.ReadInt64();
          break;
        case 15:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.endtime = source.ReadInt64();
          break;
        case 16:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          instance.rewardtime = source.ReadInt64();
          break;
        case 17:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          List<BS.CodeCount> gear = instance.gear;
          if (gear == null)
            gear = new List<BS.CodeCount>();
          // Same repeated-entry pattern, applied to field 17.
          int field5 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
            BS.CodeCount codeCount = Read((BS.CodeCount) null, source);
            ProtoReader.EndSubItem(token, source);
            gear.Add(codeCount);
          }
          while (source.TryReadFieldHeader(field5));
          break;
        case 18:
          if (instance == null) {
            instance = new BS.Mailbox();
            ProtoReader.NoteObject(instance, source);
          }
          string buttontext = source.ReadString();
          if (buttontext != null)
            instance.buttontext = buttontext;
          break;
      }
    }
    // An empty message still yields a new, noted Mailbox, so this method does not return null.
    if (instance != null)
      return instance;
    BS.Mailbox instance1 = new BS.Mailbox();
    ProtoReader.NoteObject(instance1, source);
    return instance1;
  }

  /// <summary>
  /// Writes seq, code and count as fields 1, 2 and 3 in that order, each with a Variant header.
  /// </summary>
  private static void Write(BS.Material instance, ProtoWriter dest)
  {
    // The check compares exact types, so a subclass of Material throws through
    // ThrowUnexpectedSubtype rather than being written as a plain Material.
    Type type = instance.GetType();
    if ((object) type != (object) typeof (BS.Material))
      TypeModel.ThrowUnexpectedSubtype(typeof (BS.Material), type);
    // Each field is written without a default-value check, so zero values still produce a header
    // and a value.
    long num1 = instance.seq;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(num1, dest);
    int num2 = instance.code;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    int num3 = instance.count;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num3, dest);
    // Extension data kept by Read is written after the known fields.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Uses the same read loop as Mailbox, with three known fields; the default case sits last here,
  /// which does not change matching.
  /// </summary>
  private static BS.Material Read(BS.Material instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (instance == null) {
            instance = new BS.Material();
            ProtoReader.NoteObject(instance, source);
          }
          instance.seq = source.ReadInt64();
          break;
        case 2:
          if (instance == null) {
            instance = new BS.Material();
            ProtoReader.NoteObject(instance, source);
          }
          instance.code = source.ReadInt32();
          break;
        case 3:
          if (instance == null) {
            instance = new BS.Material();
            ProtoReader.NoteObject(instance, source);
          }
          instance.count = source.ReadInt32();
          break;
        default:
          if (instance == null) {
            instance = new BS.Material();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          break;
      }
    }
    // No fields in the stream still produce a new, noted Material.
    if (instance != null)
      return instance;
    BS.Material instance1 = new BS.Material();
    ProtoReader.NoteObject(instance1, source);
    return instance1;
  }

  /// <summary>
  /// Writes code as field 1 and count as field 2, then any extension data.
  /// </summary>
  private static void Write(BS.MaterialSellInfo instance, ProtoWriter dest)
  {
    Type type = instance.GetType();
    // The exact-type rule is the same as for Material: any subclass throws.
    if ((object) type != (object) typeof (BS.MaterialSellInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (BS.MaterialSellInfo), type);
    int num1 = instance.code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    int num2 = instance.count;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Reads code and count from fields 1 and 2; any other field number becomes extension data on the
  /// instance.
  /// </summary>
  private static BS.MaterialSellInfo Read(BS.MaterialSellInfo instance, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (instance == null) {
            instance = new BS.MaterialSellInfo();
            ProtoReader.NoteObject(instance, source);
          }
          instance.code = source.ReadInt32();
          break;
        case 2:
          if (instance == null) {
            instance = new BS.MaterialSellInfo();
            ProtoReader.NoteObject(instance, source);
          }
          instance.count = source.ReadInt32();
          break;
        default:
          if (instance == null) {
            instance = new BS.MaterialSellInfo();
            ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData((IExtensible) instance);
          break;
      }
    }
    // When the stream holds no fields, a new MaterialSellInfo is created and noted so the caller
    // still gets an object.
    if (instance != null)
      return instance;
    BS.MaterialSellInfo instance1 = new BS.MaterialSellInfo();
    ProtoReader.NoteObject(instance1, source);
    return instance1;
  }
}
