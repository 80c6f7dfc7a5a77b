/*
 * Deserializes a BS.AckRefreshProductList message from a protobuf-net reader, field by field, as
 * part of a TypeModel. The Read method loops over field headers, creating the target object the
 * first time it is needed and registering it with the reader. It then decodes each known field by
 * number and hands unknown ones to extension data. Enum-typed fields are checked before
 * assignment: the protocol code against a table of inclusive ranges read by a helper, the game
 * mode against a fixed span. Nested product and resource messages are decoded through sibling Read
 * overloads between StartSubItem and EndSubItem calls.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Inclusive [low, high] pairs of accepted protocol code values; any value in a gap between
    /// pairs is rejected. For example, 25 falls between {10, 21} and {10001, 10050}, so it is not a
    /// known code.
    /// </summary>
    private static readonly int[][] KnownProtocolCodeRanges_AckRefreshProductListRead = new int[][]
    {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10001, 10050 }, new[] { 10101, 10112 },
        new[] { 20001, 20062 }, new[] { 20101, 20112 }, new[] { 20201, 20204 },
        new[] { 20521, 20526 }, new[] { 20601, 20610 }, new[] { 20701, 20738 },
        new[] { 20801, 20815 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30000, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
        new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40511 },
        new[] { 40610, 40617 }, new[] { 40700, 40701 }, new[] { 40800, 40801 },
        new[] { 40900, 40901 }, new[] { 41000, 41001 }, new[] { 42001, 42008 },
        new[] { 42013, 42021 }, new[] { 50001, 50015 }
    };

    /// <summary>
    /// Scans the range table in order and returns true as soon as any pair contains the value. It
    /// returns false for values outside every pair, including negatives.
    /// </summary>
    private static bool IsKnownProtocolCode_AckRefreshProductListRead(int value)
    {
        foreach (int[] range in KnownProtocolCodeRanges_AckRefreshProductListRead)
        {
            if (value >= range[0] && value <= range[1])
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Merges into the passed instance when one is given, otherwise builds a new one. It returns a
    /// non-null object even for an empty message, because the check after the loop creates one.
    /// </summary>
    private static global::BS.AckRefreshProductList Read(global::BS.AckRefreshProductList instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
            case 1:
                // Each case repeats this lazy creation so the object exists before any field is
                // written; NoteObject records the new object with the reader for reference
                // tracking.
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                num2 = source.ReadInt32();
                // A value outside the table goes to ThrowEnumException instead of being cast, so
                // code is only assigned listed values.
                if (!IsKnownProtocolCode_AckRefreshProductListRead(num2))
                {
                    source.ThrowEnumException(typeof(global::BS.ProtocolCode), num2);
                    break;
                }
                instance.code = (global::BS.ProtocolCode)num2;
                break;
            case 2:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                num2 = source.ReadInt32();
                // GameMode accepts 0 through 10 inclusive; a value such as 11 or -1 is reported
                // through ThrowEnumException.
                if (num2 < 0 || num2 > 10)
                {
                    source.ThrowEnumException(typeof(global::BS.GameMode), num2);
                    break;
                }
                instance.mode = (global::BS.GameMode)num2;
                break;
            case 3:
            {
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                List<global::BS.ProductInfo> list = instance.products ?? new List<global::BS.ProductInfo>();
                // Remembers the field number so that TryReadFieldHeader consumes only directly
                // following headers with the same number, reading a run of repeated entries in one
                // pass.
                num2 = source.FieldNumber;
                do
                {
                    // Each entry is a length-delimited sub-message; the token bounds the nested
                    // Read so it stops at the entry's end.
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    global::BS.ProductInfo item = Read(default(global::BS.ProductInfo), source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                // Passes the current resource so that a repeated field 4 merges into it; the
                // result replaces the field only when it is non-null.
                global::BS.Resource instance2 = Read(instance.resource, source);
                ProtoReader.EndSubItem(token, source);
                if (instance2 != null)
                {
                    instance.resource = instance2;
                }
                break;
            }
            case 5:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                num2 = source.ReadInt32();
                // Stored as read, with no range check, unlike the enum fields.
                instance.refreshnum = num2;
                break;
            case 6:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                // Stored as the raw 64-bit value; no conversion is applied here or in the two
                // fields below.
                instance.expiretime = source.ReadInt64();
                break;
            case 7:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                instance.updatetime = source.ReadInt64();
                break;
            case 8:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                instance.viewtime = source.ReadInt64();
                break;
            default:
                if (instance == null)
                {
                    global::BS.AckRefreshProductList obj;
                    instance = (obj = new global::BS.AckRefreshProductList());
                    ProtoReader.NoteObject(obj, source);
                }
                // Unrecognised field numbers are kept as extension data on the instance rather
                // than skipped.
                source.AppendExtensionData(instance);
                break;
            }
            continue;
        }
        // Reached only when no instance was passed in and the message had no fields at all.
        if (instance == null)
        {
            global::BS.AckRefreshProductList obj;
            instance = (obj = new global::BS.AckRefreshProductList());
            ProtoReader.NoteObject(obj, source);
        }
        return instance;
    }
}
