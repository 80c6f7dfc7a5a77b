/*
 * Converts four message types and two enums to and from the protobuf wire format, as static
 * Write/Read pairs on a partial TypeModel class. Each message Write rejects subclasses, emits its
 * fields in ascending field-number order as varints, then replays stored extension data. Each Read
 * loops over field headers until the reader reports none left, creates the object when the first
 * field arrives if none was supplied, and stores unknown field numbers as extension data so a
 * later Write can re-emit them. Enums are translated one member at a time to fixed integers, and
 * any value outside the mapping throws.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Writes fields 1 to 30 of a DetailCharacterBattle; number 7 is never used, so the sequence
    /// jumps from equippoint (6) to soulstone (8). Every field except kill is written even when it
    /// is zero, so a default object still produces a header and a one-byte value per field.
    /// </summary>
    private static void Write(BS.DetailCharacterBattle obj, global::ProtoBuf.ProtoWriter writer)
{
// Only the exact type is accepted; an instance of a derived class throws here instead of being
// written with just the base fields.
if (obj.GetType()!=typeof(BS.DetailCharacterBattle)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.DetailCharacterBattle), obj.GetType());
// seq is the only 64-bit field in this message; as a protobuf varint a negative value takes ten
// bytes, while the 32-bit fields below also take ten bytes when negative.
var writeSeq=obj.seq;
// A header carries the field number and wire type and must come before its value; Read dispatches
// on this number, so it has to match the matching case there.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(writeSeq, writer);
var writeCode=obj.code;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCode, writer);
var writeExp=obj.exp;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExp, writer);
var writeLevel=obj.level;
ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeLevel, writer);
var writeHeropoint=obj.heropoint;
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeHeropoint, writer);
var writeEquippoint=obj.equippoint;
ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeEquippoint, writer);
var writeSoulstone=obj.soulstone;
ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSoulstone, writer);
var writeSklevel0=obj.sklevel0;
ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSklevel0, writer);
var writeSklevel1=obj.sklevel1;
ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSklevel1, writer);
var writeSklevel2=obj.sklevel2;
ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSklevel2, writer);
var writeSklevel3=obj.sklevel3;
ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSklevel3, writer);
var writeSklevel4=obj.sklevel4;
ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSklevel4, writer);
var writeZone=obj.zone;
ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeZone, writer);
var writeDeployindex=obj.deployindex;
ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeDeployindex, writer);
var writeHp=obj.hp;
ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeHp, writer);
var writeCooltime0=obj.cooltime0;
ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCooltime0, writer);
var writeCooltime1=obj.cooltime1;
ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCooltime1, writer);
var writeCooltime2=obj.cooltime2;
ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCooltime2, writer);
var writeCooltime3=obj.cooltime3;
ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCooltime3, writer);
var writeCooltime4=obj.cooltime4;
ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeCooltime4, writer);
// kill is the one field left out when it is zero. Read assigns kill only when field 22 is present,
// so a zero kill written here leaves a fresh object at 0 but leaves an object passed into Read
// with whatever kill it already had.
var writeKill=obj.kill;
if (writeKill!=0) {
{
ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeKill, writer); }
}
var writeRank=obj.rank;
ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeRank, writer);
var writeExstat0=obj.exstat0;
ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExstat0, writer);
var writeExstat1=obj.exstat1;
ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExstat1, writer);
var writeExstat2=obj.exstat2;
ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExstat2, writer);
var writeExstat3=obj.exstat3;
ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExstat3, writer);
var writeExstat4=obj.exstat4;
ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeExstat4, writer);
// The field-29 header is written before the switch, so the switch must always write exactly one
// value after it or throw.
var writeRarity=obj.rarity;
ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
// Each member maps to a fixed integer from 0 to 15, for example SSR is written as 5 and PickUp as
// 10; the Read case for field 29 holds the inverse table, and both have to change together.
switch (writeRarity) {
case BS.Rarity.None:
ProtoWriter.WriteInt32((int)0, writer);
break;
case BS.Rarity.N:
ProtoWriter.WriteInt32((int)1, writer);
break;
case BS.Rarity.R:
ProtoWriter.WriteInt32((int)2, writer);
break;
case BS.Rarity.S:
ProtoWriter.WriteInt32((int)3, writer);
break;
case BS.Rarity.SS:
ProtoWriter.WriteInt32((int)4, writer);
break;
case BS.Rarity.SSR:
ProtoWriter.WriteInt32((int)5, writer);
break;
case BS.Rarity.UR:
ProtoWriter.WriteInt32((int)6, writer);
break;
case BS.Rarity.Num:
ProtoWriter.WriteInt32((int)7, writer);
break;
case BS.Rarity.MIN:
ProtoWriter.WriteInt32((int)8, writer);
break;
case BS.Rarity.ALL:
ProtoWriter.WriteInt32((int)9, writer);
break;
case BS.Rarity.PickUp:
ProtoWriter.WriteInt32((int)10, writer);
break;
case BS.Rarity.Original:
ProtoWriter.WriteInt32((int)11, writer);
break;
case BS.Rarity.Unusuality:
ProtoWriter.WriteInt32((int)12, writer);
break;
case BS.Rarity.Rarity13:
ProtoWriter.WriteInt32((int)13, writer);
break;
case BS.Rarity.Rarity14:
ProtoWriter.WriteInt32((int)14, writer);
break;
case BS.Rarity.Rarity15:
ProtoWriter.WriteInt32((int)15, writer);
break;
// A Rarity value outside the sixteen named members, such as one cast from the integer 16, throws
// rather than being written.
default:
ProtoWriter.ThrowEnumException(writer, writeRarity);
break;
}
var writeStars=obj.stars;
ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeStars, writer);
			// Re-emits the fields that Read stored through its default case, so unknown fields
			// from an earlier message survive a read then write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Fills obj if one is supplied, or creates one, from fields in any order; when a field number
/// appears twice the later value wins. The loop ends when ReadFieldHeader returns zero at the end
/// of the message.
/// </summary>
private static BS.DetailCharacterBattle Read(BS.DetailCharacterBattle obj, global::ProtoBuf.ProtoReader reader)
{
// Declared outside the loop and assigned in every non-throwing branch of the field-29 switch
// before it is copied into obj.
BS.Rarity colRarity = default (BS.Rarity);
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
case 1:
// Every case repeats this creation step because any field may arrive first; after the first one
// runs, obj is non-null and later cases skip it. NoteObject registers the new instance with the
// reader before any field is set on it.
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
// The field number alone picks the case; ReadInt64 must match the WriteInt64 used for field 1 in
// Write.
var readSeq = reader.ReadInt64();
obj.seq = readSeq;
break;
case 2:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCode = reader.ReadInt32();
obj.code = readCode;
break;
case 3:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExp = reader.ReadInt32();
obj.exp = readExp;
break;
case 4:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readLevel = reader.ReadInt32();
obj.level = readLevel;
break;
case 5:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readHeropoint = reader.ReadInt32();
obj.heropoint = readHeropoint;
break;
case 6:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readEquippoint = reader.ReadInt32();
obj.equippoint = readEquippoint;
break;
case 8:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSoulstone = reader.ReadInt32();
obj.soulstone = readSoulstone;
break;
case 9:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSklevel0 = reader.ReadInt32();
obj.sklevel0 = readSklevel0;
break;
case 10:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSklevel1 = reader.ReadInt32();
obj.sklevel1 = readSklevel1;
break;
case 11:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSklevel2 = reader.ReadInt32();
obj.sklevel2 = readSklevel2;
break;
case 12:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSklevel3 = reader.ReadInt32();
obj.sklevel3 = readSklevel3;
break;
case 13:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSklevel4 = reader.ReadInt32();
obj.sklevel4 = readSklevel4;
break;
case 14:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readZone = reader.ReadInt32();
obj.zone = readZone;
break;
case 15:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readDeployindex = reader.ReadInt32();
obj.deployindex = readDeployindex;
break;
case 16:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readHp = reader.ReadInt32();
obj.hp = readHp;
break;
case 17:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCooltime0 = reader.ReadInt32();
obj.cooltime0 = readCooltime0;
break;
case 18:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCooltime1 = reader.ReadInt32();
obj.cooltime1 = readCooltime1;
break;
case 19:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCooltime2 = reader.ReadInt32();
obj.cooltime2 = readCooltime2;
break;
case 20:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCooltime3 = reader.ReadInt32();
obj.cooltime3 = readCooltime3;
break;
case 21:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCooltime4 = reader.ReadInt32();
obj.cooltime4 = readCooltime4;
break;
// Present only when the sender's kill was non-zero, as Write skips zero.
case 22:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readKill = reader.ReadInt32();
obj.kill = readKill;
break;
case 23:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readRank = reader.ReadInt32();
obj.rank = readRank;
break;
case 24:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExstat0 = reader.ReadInt32();
obj.exstat0 = readExstat0;
break;
case 25:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExstat1 = reader.ReadInt32();
obj.exstat1 = readExstat1;
break;
case 26:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExstat2 = reader.ReadInt32();
obj.exstat2 = readExstat2;
break;
case 27:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExstat3 = reader.ReadInt32();
obj.exstat3 = readExstat3;
break;
case 28:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readExstat4 = reader.ReadInt32();
obj.exstat4 = readExstat4;
break;
case 29:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
// Reads the raw integer first; it becomes a Rarity only through the explicit table below, so 6
// becomes UR and 13 becomes Rarity13.
var readRarity = reader.ReadInt32();
             switch (readRarity) {
             case 0:
             colRarity = BS.Rarity.None;
             break;
             case 1:
             colRarity = BS.Rarity.N;
             break;
             case 2:
             colRarity = BS.Rarity.R;
             break;
             case 3:
             colRarity = BS.Rarity.S;
             break;
             case 4:
             colRarity = BS.Rarity.SS;
             break;
             case 5:
             colRarity = BS.Rarity.SSR;
             break;
             case 6:
             colRarity = BS.Rarity.UR;
             break;
             case 7:
             colRarity = BS.Rarity.Num;
             break;
             case 8:
             colRarity = BS.Rarity.MIN;
             break;
             case 9:
             colRarity = BS.Rarity.ALL;
             break;
             case 10:
             colRarity = BS.Rarity.PickUp;
             break;
             case 11:
             colRarity = BS.Rarity.Original;
             break;
             case 12:
             colRarity = BS.Rarity.Unusuality;
             break;
             case 13:
             colRarity = BS.Rarity.Rarity13;
             break;
             case 14:
             colRarity = BS.Rarity.Rarity14;
             break;
             case 15:
             colRarity = BS.Rarity.Rarity15;
             break;
             default:
             // An integer outside 0 to 15, for example 16 from a newer sender, throws instead of
             // storing an unnamed enum value.
             reader.ThrowEnumException(typeof(BS.Rarity), readRarity);break;
             }
             var Rarity = colRarity;
obj.rarity = Rarity;
break;
// stars is the last field Write emits; its position in the stream does not matter here.
case 30:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readStars = reader.ReadInt32();
obj.stars = readStars;
break;
// Any field number not listed, including 7, is stored as extension data on obj rather than
// dropped, so Write can emit it again at the end of the message.
default:
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
reader.AppendExtensionData(obj);
break;
}
// An empty message has no headers, so the loop never runs; this step still returns a new object
// rather than null.
if (obj == null) { BS.DetailCharacterBattle created = new BS.DetailCharacterBattle(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
return obj;
}
/// <summary>
/// Writes itemSeq and charSeq as 64-bit varints in fields 1 and 2 and slot as a 32-bit varint in
/// field 3, even when any of them is zero.
/// </summary>
private static void Write(BS.EquipInfo obj, global::ProtoBuf.ProtoWriter writer)
{
// Exact-type check as in the other message writers; a derived instance throws.
if (obj.GetType()!=typeof(BS.EquipInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.EquipInfo), obj.GetType());
var writeItemSeq=obj.itemSeq;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(writeItemSeq, writer);
var writeCharSeq=obj.charSeq;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(writeCharSeq, writer);
var writeSlot=obj.slot;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSlot, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Same loop shape as the other message readers: fields may come in any order, a repeated number
/// overwrites the earlier value, and numbers other than 1 to 3 go to extension data.
/// </summary>
private static BS.EquipInfo Read(BS.EquipInfo obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
case 1:
if (obj == null) { BS.EquipInfo created = new BS.EquipInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readItemSeq = reader.ReadInt64();
obj.itemSeq = readItemSeq;
break;
case 2:
if (obj == null) { BS.EquipInfo created = new BS.EquipInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCharSeq = reader.ReadInt64();
obj.charSeq = readCharSeq;
break;
case 3:
if (obj == null) { BS.EquipInfo created = new BS.EquipInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSlot = reader.ReadInt32();
obj.slot = readSlot;
break;
default:
if (obj == null) { BS.EquipInfo created = new BS.EquipInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
reader.AppendExtensionData(obj);
break;
}
// Returns a new EquipInfo with default fields when the message holds no fields at all.
if (obj == null) { BS.EquipInfo created = new BS.EquipInfo(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
return obj;
}
/// <summary>
/// Writes the enum as a single varint field numbered 1 rather than as part of a larger message; for
/// example, Talisman becomes header 1 followed by 4.
/// </summary>
private static void Write(BS.EquipmentParts value, global::ProtoBuf.ProtoWriter writer)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// Named members map to 0 through 5 in declaration order; any other value throws after the header
// has already been written.
switch (value) {
case BS.EquipmentParts.None:
ProtoWriter.WriteInt32((int)0, writer);
break;
case BS.EquipmentParts.Weapon:
ProtoWriter.WriteInt32((int)1, writer);
break;
case BS.EquipmentParts.Armor:
ProtoWriter.WriteInt32((int)2, writer);
break;
case BS.EquipmentParts.Accessory:
ProtoWriter.WriteInt32((int)3, writer);
break;
case BS.EquipmentParts.Talisman:
ProtoWriter.WriteInt32((int)4, writer);
break;
case BS.EquipmentParts.Num:
ProtoWriter.WriteInt32((int)5, writer);
break;
default:
ProtoWriter.ThrowEnumException(writer, value);
break;
}
}
/// <summary>
/// Reads one integer with no field loop, so the caller must already have consumed the header of the
/// field holding it; the result starts at the enum default and is replaced by the matching member.
/// </summary>
private static BS.EquipmentParts Read(BS.EquipmentParts value, global::ProtoBuf.ProtoReader reader)
{
BS.EquipmentParts result = default (BS.EquipmentParts);
var num = reader.ReadInt32();
switch (num) {
             case 0:
             result = BS.EquipmentParts.None;
             break;
             case 1:
             result = BS.EquipmentParts.Weapon;
             break;
             case 2:
             result = BS.EquipmentParts.Armor;
             break;
             case 3:
             result = BS.EquipmentParts.Accessory;
             break;
             case 4:
             result = BS.EquipmentParts.Talisman;
             break;
             case 5:
             result = BS.EquipmentParts.Num;
             break;
             default:
             // An integer outside 0 to 5 throws, so an unknown part value from another sender
             // fails the read instead of being kept.
             reader.ThrowEnumException(typeof(BS.EquipmentParts), num);break;
             }
return result;
}
/// <summary>
/// Uses the same wire layout as EquipInfo: two 64-bit varints in fields 1 and 2 and one 32-bit
/// varint in field 3. Bytes written from one type can therefore be read as the other, with seq and
/// charId landing where itemSeq and charSeq were.
/// </summary>
private static void Write(BS.EquippedItem obj, global::ProtoBuf.ProtoWriter writer)
{
// Rejects subclasses of EquippedItem the same way as the other writers.
if (obj.GetType()!=typeof(BS.EquippedItem)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.EquippedItem), obj.GetType());
var writeSeq=obj.seq;
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt64(writeSeq, writer);
var writeCharId=obj.charId;
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(writeCharId, writer);
var writeSlot=obj.slot;
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(writeSlot, writer);
			// Writes any unknown fields that Read kept for this object after the three known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Reads fields 1 to 3 in any order into a supplied or newly created EquippedItem; other numbers go
/// to extension data.
/// </summary>
private static BS.EquippedItem Read(BS.EquippedItem obj, global::ProtoBuf.ProtoReader reader)
{
int num;
while ((num = reader.ReadFieldHeader()) > 0)
switch (num) {
case 1:
if (obj == null) { BS.EquippedItem created = new BS.EquippedItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSeq = reader.ReadInt64();
obj.seq = readSeq;
break;
case 2:
if (obj == null) { BS.EquippedItem created = new BS.EquippedItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readCharId = reader.ReadInt64();
obj.charId = readCharId;
break;
case 3:
if (obj == null) { BS.EquippedItem created = new BS.EquippedItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
var readSlot = reader.ReadInt32();
obj.slot = readSlot;
break;
default:
if (obj == null) { BS.EquippedItem created = new BS.EquippedItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
reader.AppendExtensionData(obj);
break;
}
// As in the other readers, a message with no fields still yields a new object rather than null.
if (obj == null) { BS.EquippedItem created = new BS.EquippedItem(); global::ProtoBuf.ProtoReader.NoteObject(created, reader); obj = created; }
return obj;
}
}
