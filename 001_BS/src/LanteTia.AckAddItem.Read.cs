/*
 * Decodes an AckAddItem protobuf message field by field with a ProtoReader. The instance is
 * created only when the first header is read, so a null argument always yields a new object, even
 * for an empty message. Field 1 is an int32 that is checked against a table of accepted
 * ProtocolCode ranges before it is stored. Field 2 is a nested Item, merged through the Item
 * overload of Read. Any other field number is kept as extension data.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive lower and upper bound of accepted ProtocolCode values; for example,
    /// 20050 lies in row {20001, 20062}, while 20070 lies in no row.
    /// </summary>
    private static readonly int[,] ProtocolCodeRanges_AckAddItemRead =
    {
        { 0, 3 },
        { 10, 21 },
        { 10001, 10050 },
        { 10101, 10112 },
        { 20001, 20062 },
        { 20101, 20112 },
        { 20201, 20204 },
        { 20521, 20526 },
        { 20601, 20610 },
        { 20701, 20738 },
        { 20801, 20815 },
        { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 },
        { 31001, 31028 },
        { 32001, 32010 },
        { 33001, 33020 },
        { 34001, 34018 },
        { 34021, 34024 },
        { 34027, 34045 },
        { 35000, 35007 },
        { 36000, 36009 },
        { 37000, 37043 },
        { 37100, 37101 },
        { 38000, 38013 },
        { 38100, 38107 },
        { 39000, 39011 },
        { 39100, 39107 },
        { 39200, 39203 },
        { 39300, 39307 },
        { 39400, 39405 },
        { 40001, 40001 },
        { 40100, 40105 },
        { 40200, 40201 },
        { 40300, 40301 },
        { 40400, 40403 },
        { 40500, 40511 },
        { 40610, 40617 },
        { 40700, 40701 },
        { 40800, 40801 },
        { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 },
        { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and returns true at the first row containing the value. Because the
    /// bounds are inclusive, the row {40001, 40001} accepts 40001 alone.
    /// </summary>
    private static bool IsKnownProtocolCode_AckAddItemRead(int value)
    {
        for (int i = 0; i < ProtocolCodeRanges_AckAddItemRead.GetLength(0); i++)
        {
            if (value >= ProtocolCodeRanges_AckAddItemRead[i, 0] && value <= ProtocolCodeRanges_AckAddItemRead[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static AckAddItem Read(AckAddItem instance, ProtoReader reader)
    {
        // Starts at the enum's default value and is declared outside the loop, so it keeps the
        // last accepted code.
        ProtocolCode code = new ProtocolCode();
        while (true)
        {
            int num;
            // A header of zero or less marks the end of input.
            if ((num = reader.ReadFieldHeader()) <= 0)
            {
                if (instance == null)
                {
                    AckAddItem item3;
                    instance = item3 = new AckAddItem();
                    // Registers the new object with the reader before any field is read into it.
                    ProtoReader.NoteObject(item3, reader);
                }
                return instance;
            }
            switch (num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        AckAddItem item4;
                        instance = item4 = new AckAddItem();
                        ProtoReader.NoteObject(item4, reader);
                    }
                    int enumValue = reader.ReadInt32();
                    // Values outside every range go to ThrowEnumException instead of being cast to
                    // an undeclared enum value.
                    if (IsKnownProtocolCode_AckAddItemRead(enumValue))
                    {
                        code = (ProtocolCode) enumValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ProtocolCode), enumValue);
                    }
                    instance.code = code;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        AckAddItem item5;
                        instance = item5 = new AckAddItem();
                        ProtoReader.NoteObject(item5, reader);
                    }
                    // Passing the current item lets a repeated field 2 merge into the same object
                    // instead of replacing it.
                    Item item = instance.item;
                    // The token brackets the length-prefixed nested message, so the Item reader
                    // stops at its end.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Item item2 = Read(item, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (item2 != null)
                    {
                        instance.item = item2;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        AckAddItem item6;
                        instance = item6 = new AckAddItem();
                        ProtoReader.NoteObject(item6, reader);
                    }
                    // Unknown field numbers are appended to the instance's extension data, which
                    // requires AckAddItem to implement IExtensible.
                    reader.AppendExtensionData((IExtensible) instance);
                    break;
                }
            }
        }
    }
}
