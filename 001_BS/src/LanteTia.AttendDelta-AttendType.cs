/*
 * Deserializes and serializes three message types with protobuf-net: AttendDelta (read only),
 * AttendInfo (read and write) and the AttendType enum. Each Read loops over field headers until
 * the reader reports the end of the current message, and dispatches on the field number. It
 * creates the target object the first time it needs one and registers it with the reader. Repeated
 * fields of AttendDelta hold nested messages; each is read between StartSubItem and EndSubItem by
 * the matching Read overload for CodeCount or RewardSoulStone. Field numbers the switch does not
 * know go into the object's extension data, and the AttendInfo writer emits that data again after
 * its own fields.
 */
using System; using System.Collections.Generic; using ProtoBuf; using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AttendDelta message from the reader into obj, or into a new instance when obj is
    /// null. Fields may arrive in any order, and a field that never appears leaves the member as it
    /// was. Fields 1 to 6 are repeated nested messages, 29 is a string, and 7 to 33 otherwise are
    /// 32-bit integers.
    /// </summary>
    private static BS.AttendDelta Read(BS.AttendDelta obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // stops at that boundary and not at the end of the whole stream.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            List<BS.CodeCount> list;
            int num;
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    // Every case starts by creating obj if it is still null, so whichever field
                    // comes first builds the instance. The same check repeats in each branch
                    // because any field can arrive first.
                    if (obj == null) { BS.AttendDelta deserialized1 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized1, reader); obj = deserialized1; }
                    list = obj.items;
                    if (list == null) { list = new List<BS.CodeCount>(); }
                    // The field number is saved so the loop below keeps reading only while the
                    // next header repeats this same field.
                    num = reader.FieldNumber;
                    // The header of the first element has already been consumed, hence do-while
                    // and not while. For a stream with fields 1, 1, 1, 7, three CodeCount elements
                    // are added here. TryReadFieldHeader(1) then sees 7 and does not consume it,
                    // so the outer loop reads field 7 next.
                    do
                    {
                        List<BS.CodeCount> list1 = list;
                        // Each element is length-delimited. StartSubItem limits the reader to that
                        // element's bytes, and EndSubItem must be called with the same token to
                        // return to the outer message.
                        token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the CodeCount overload create a new instance for
                        // every element, so no two list entries share an object.
                        BS.CodeCount deserialized = Read((BS.CodeCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 2:
                    if (obj == null) { BS.AttendDelta deserialized2 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized2, reader); obj = deserialized2; }
                    // Fields 2 through 5 repeat the field 1 pattern, each feeding a different
                    // CodeCount list on the object.
                    list = obj.sitems;
                    if (list == null) { list = new List<BS.CodeCount>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        List<BS.CodeCount> list2 = list;
                        token = ProtoReader.StartSubItem(reader);
                        BS.CodeCount deserialized = Read((BS.CodeCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list2.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 3:
                    if (obj == null) { BS.AttendDelta deserialized3 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized3, reader); obj = deserialized3; }
                    list = obj.materials;
                    if (list == null) { list = new List<BS.CodeCount>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        List<BS.CodeCount> list3 = list;
                        token = ProtoReader.StartSubItem(reader);
                        BS.CodeCount deserialized = Read((BS.CodeCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list3.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 4:
                    if (obj == null) { BS.AttendDelta deserialized4 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized4, reader); obj = deserialized4; }
                    list = obj.soulStones;
                    if (list == null) { list = new List<BS.CodeCount>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        List<BS.CodeCount> list4 = list;
                        token = ProtoReader.StartSubItem(reader);
                        BS.CodeCount deserialized = Read((BS.CodeCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list4.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 5:
                    if (obj == null) { BS.AttendDelta deserialized5 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized5, reader); obj = deserialized5; }
                    list = obj.recipes;
                    if (list == null) { list = new List<BS.CodeCount>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        List<BS.CodeCount> list5 = list;
                        token = ProtoReader.StartSubItem(reader);
                        BS.CodeCount deserialized = Read((BS.CodeCount)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list5.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 6:
                    if (obj == null) { BS.AttendDelta deserialized6 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized6, reader); obj = deserialized6; }
                    // Field 6 follows the same repeated pattern, but its elements are
                    // RewardSoulStone messages read by that type's own overload.
                    List<BS.RewardSoulStone> folStoneList = obj.exp;
                    if (folStoneList == null) { folStoneList = new List<BS.RewardSoulStone>(); }
                    num = reader.FieldNumber;
                    do
                    {
                        List<BS.RewardSoulStone> list5 = folStoneList;
                        token = ProtoReader.StartSubItem(reader);
                        BS.RewardSoulStone deserialized = Read((BS.RewardSoulStone)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list5.Add(deserialized);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                case 7:
                    if (obj == null) { BS.AttendDelta deserialized7 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized7, reader); obj = deserialized7; }
                    // Scalar fields are plain assignments, so if a field number appears more than
                    // once in the input, the last value read wins. The number is decoded as a
                    // 32-bit varint.
                    num = reader.ReadInt32();
                    obj.accountExp = num;
                    break;
                case 8:
                    if (obj == null) { BS.AttendDelta deserialized8 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized8, reader); obj = deserialized8; }
                    num = reader.ReadInt32();
                    obj.gold = num;
                    break;
                case 9:
                    if (obj == null) { BS.AttendDelta deserialized9 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized9, reader); obj = deserialized9; }
                    num = reader.ReadInt32();
                    obj.iron = num;
                    break;
                case 10:
                    if (obj == null) { BS.AttendDelta deserialized10 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized10, reader); obj = deserialized10; }
                    num = reader.ReadInt32();
                    obj.gem = num;
                    break;
                case 11:
                    if (obj == null) { BS.AttendDelta deserialized11 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized11, reader); obj = deserialized11; }
                    num = reader.ReadInt32();
                    obj.stamina = num;
                    break;
                case 12:
                    if (obj == null) { BS.AttendDelta deserialized12 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized12, reader); obj = deserialized12; }
                    num = reader.ReadInt32();
                    obj.guildcoin = num;
                    break;
                case 13:
                    if (obj == null) { BS.AttendDelta deserialized13 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized13, reader); obj = deserialized13; }
                    num = reader.ReadInt32();
                    obj.hena = num;
                    break;
                case 14:
                    if (obj == null) { BS.AttendDelta deserialized14 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized14, reader); obj = deserialized14; }
                    num = reader.ReadInt32();
                    obj.centum = num;
                    break;
                case 15:
                    if (obj == null) { BS.AttendDelta deserialized15 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized15, reader); obj = deserialized15; }
                    num = reader.ReadInt32();
                    obj.shell = num;
                    break;
                case 16:
                    if (obj == null) { BS.AttendDelta deserialized16 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized16, reader); obj = deserialized16; }
                    num = reader.ReadInt32();
                    obj.refiningstone1 = num;
                    break;
                case 17:
                    if (obj == null) { BS.AttendDelta deserialized17 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized17, reader); obj = deserialized17; }
                    num = reader.ReadInt32();
                    obj.refiningstone2 = num;
                    break;
                case 18:
                    if (obj == null) { BS.AttendDelta deserialized18 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized18, reader); obj = deserialized18; }
                    num = reader.ReadInt32();
                    obj.refiningstone3 = num;
                    break;
                case 19:
                    if (obj == null) { BS.AttendDelta deserialized19 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized19, reader); obj = deserialized19; }
                    num = reader.ReadInt32();
                    obj.refiningstone4 = num;
                    break;
                case 20:
                    if (obj == null) { BS.AttendDelta deserialized20 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized20, reader); obj = deserialized20; }
                    num = reader.ReadInt32();
                    obj.refiningstone5 = num;
                    break;
                case 21:
                    if (obj == null) { BS.AttendDelta deserialized21 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized21, reader); obj = deserialized21; }
                    num = reader.ReadInt32();
                    obj.refiningstone6 = num;
                    break;
                case 22:
                    if (obj == null) { BS.AttendDelta deserialized22 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized22, reader); obj = deserialized22; }
                    num = reader.ReadInt32();
                    obj.coin1 = num;
                    break;
                case 23:
                    if (obj == null) { BS.AttendDelta deserialized23 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized23, reader); obj = deserialized23; }
                    num = reader.ReadInt32();
                    obj.coin2 = num;
                    break;
                case 24:
                    if (obj == null) { BS.AttendDelta deserialized24 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized24, reader); obj = deserialized24; }
                    num = reader.ReadInt32();
                    obj.coin3 = num;
                    break;
                case 25:
                    if (obj == null) { BS.AttendDelta deserialized25 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized25, reader); obj = deserialized25; }
                    num = reader.ReadInt32();
                    obj.coin4 = num;
                    break;
                case 26:
                    if (obj == null) { BS.AttendDelta deserialized26 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized26, reader); obj = deserialized26; }
                    num = reader.ReadInt32();
                    obj.food = num;
                    break;
                case 27:
                    if (obj == null) { BS.AttendDelta deserialized27 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized27, reader); obj = deserialized27; }
                    num = reader.ReadInt32();
                    obj.maxstamina = num;
                    break;
                case 28:
                    if (obj == null) { BS.AttendDelta deserialized28 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized28, reader); obj = deserialized28; }
                    num = reader.ReadInt32();
                    obj.shield = num;
                    break;
                case 29:
                    if (obj == null) { BS.AttendDelta deserialized29 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized29, reader); obj = deserialized29; }
                    // The source member is assigned only when a non-null string comes back, so a
                    // null result leaves any earlier value in place.
                    string deserializedStr = reader.ReadString();
                    if (deserializedStr != null)
                    {
                        obj.source = deserializedStr;
                    }
                    break;
                case 30:
                    if (obj == null) { BS.AttendDelta deserialized30 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized30, reader); obj = deserialized30; }
                    num = reader.ReadInt32();
                    obj.freegem = num;
                    break;
                case 31:
                    if (obj == null) { BS.AttendDelta deserialized31 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized31, reader); obj = deserialized31; }
                    num = reader.ReadInt32();
                    obj.paygem = num;
                    break;
                case 32:
                    if (obj == null) { BS.AttendDelta deserialized32 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized32, reader); obj = deserialized32; }
                    num = reader.ReadInt32();
                    obj.gamble = num;
                    break;
                case 33:
                    if (obj == null) { BS.AttendDelta deserialized33 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized33, reader); obj = deserialized33; }
                    num = reader.ReadInt32();
                    obj.daemblem = num;
                    break;
                default:
                    if (obj == null) { BS.AttendDelta deserialized34 = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized34, reader); obj = deserialized34; }
                    // An unrecognised field number is not dropped. Its raw data is kept through
                    // the IExtensible interface, so it can be written out again later.
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }
        // On empty input the loop body never runs. This line still creates and returns a new
        // instance, so callers never get null back.
        if (obj == null) { BS.AttendDelta deserialized = new BS.AttendDelta(); ProtoReader.NoteObject(deserialized, reader); obj = deserialized; }
        return obj;
    }

    /// <summary>
    /// Writes an AttendInfo as fields 1 to 10 in ascending order. Each field is written even when
    /// it holds 0 or false, so the output always contains all ten fields.
    /// </summary>
    private static void Write(BS.AttendInfo obj, ProtoWriter writer)
    {
        // Only the exact AttendInfo type is accepted. A derived instance throws here, because this
        // writer knows only the base members and would drop the rest.
        if (obj.GetType() != typeof(BS.AttendInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.AttendInfo), obj.GetType());
        }
        int num = obj.month;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.basiccount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // Fields 3 and 8 are written as 64-bit varints. Read mirrors this with ReadInt64; reading
        // them as 32-bit would break for values above the Int32 range.
        long num2 = obj.basicrcv;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        num = obj.newshow;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.newcount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.returnshow;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.returncount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        long num3 = obj.otherrcv;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num3, writer);
        // Booleans go out as varints in fields 9 and 10, the same wire type Read expects.
        bool flag = obj.todaybasic;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(flag, writer);
        bool todayother = obj.todayother;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(todayother, writer);
        // Unknown fields kept by Read are written after the known fields, so data this code does
        // not model survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads an AttendInfo the same way AttendDelta is read: it loops until the message boundary,
    /// creates the object on the first field, and handles each field number on its own. All fields
    /// are scalars here, so there are no sub-items.
    /// </summary>
    private static BS.AttendInfo Read(BS.AttendInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { BS.AttendInfo deserialized6 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized6, reader); obj = deserialized6; }
                    num = reader.ReadInt32();
                    obj.month = num;
                    break;
                case 2:
                    if (obj == null) { BS.AttendInfo deserialized1 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized1, reader); obj = deserialized1; }
                    num = reader.ReadInt32();
                    obj.basiccount = num;
                    break;
                case 3:
                    if (obj == null) { BS.AttendInfo deserialized2 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized2, reader); obj = deserialized2; }
                    // Fields 3 and 8 are read as 64-bit values to match the writer. Both share the
                    // local num1.
                    long num1 = reader.ReadInt64();
                    obj.basicrcv = num1;
                    break;
                case 4:
                    if (obj == null) { BS.AttendInfo deserialized3 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized3, reader); obj = deserialized3; }
                    num = reader.ReadInt32();
                    obj.newshow = num;
                    break;
                case 5:
                    if (obj == null) { BS.AttendInfo deserialized7 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized7, reader); obj = deserialized7; }
                    num = reader.ReadInt32();
                    obj.newcount = num;
                    break;
                case 6:
                    if (obj == null) { BS.AttendInfo deserialized8 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized8, reader); obj = deserialized8; }
                    num = reader.ReadInt32();
                    obj.returnshow = num;
                    break;
                case 7:
                    if (obj == null) { BS.AttendInfo deserialized9 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized9, reader); obj = deserialized9; }
                    num = reader.ReadInt32();
                    obj.returncount = num;
                    break;
                case 8:
                    if (obj == null) { BS.AttendInfo deserialized10 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized10, reader); obj = deserialized10; }
                    num1 = reader.ReadInt64();
                    obj.otherrcv = num1;
                    break;
                case 9:
                    if (obj == null) { BS.AttendInfo deserialized11 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized11, reader); obj = deserialized11; }
                    // Fields 9 and 10 share the flag local. Each case assigns its own member
                    // before the next header is read.
                    bool flag = reader.ReadBoolean();
                    obj.todaybasic = flag;
                    break;
                case 10:
                    if (obj == null) { BS.AttendInfo deserialized12 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized12, reader); obj = deserialized12; }
                    flag = reader.ReadBoolean();
                    obj.todayother = flag;
                    break;
                default:
                    if (obj == null) { BS.AttendInfo deserialized13 = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized13, reader); obj = deserialized13; }
                    // Unknown field numbers are kept as extension data, which Write appends back
                    // after field 10.
                    reader.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }
        // Empty input still returns a new AttendInfo, not null.
        if (obj == null) { BS.AttendInfo deserialized = new BS.AttendInfo(); ProtoReader.NoteObject(deserialized, reader); obj = deserialized; }
        return obj;
    }

    /// <summary>
    /// Writes an AttendType as field 1 with a fixed mapping: NONE to 0, BASIC to 1, OTHER to 2. The
    /// header is written before the switch, so it is already in the output when a value outside the
    /// three members reaches the default branch.
    /// </summary>
    private static void Write(BS.AttendType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case BS.AttendType.NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case BS.AttendType.BASIC:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case BS.AttendType.OTHER:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                // Any value not defined in the switch, for example a cast from the integer 5,
                // raises an enum exception and is never written as a raw number.
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reads a single varint and maps it back to AttendType with the reverse of the writer's table,
    /// so 0, 1 and 2 become NONE, BASIC and OTHER. The header is not read here.
    /// </summary>
    private static BS.AttendType Read(BS.AttendType obj, ProtoReader reader)
    {
        BS.AttendType e = default(BS.AttendType);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                e = BS.AttendType.NONE;
                break;
            case 1:
                e = BS.AttendType.BASIC;
                break;
            case 2:
                e = BS.AttendType.OTHER;
                break;
            default:
                // Any other number, for example 3, throws, so the starting value of e is returned
                // only through one of the three mapped cases.
                reader.ThrowEnumException(typeof(BS.AttendType), value);
                break;
        }

        return e;
    }
}
