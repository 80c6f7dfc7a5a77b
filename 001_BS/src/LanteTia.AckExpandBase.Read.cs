/*
 * Reads an AckExpandBase protobuf message from a ProtoReader, one field header at a time. The
 * static set of allowed ProtocolCode values is built once from inclusive start/end pairs by
 * BuildProtocolCodeValues and is checked before each code is stored. Read creates the instance on
 * the first field it meets and registers it with NoteObject. It hands nested Resource and Building
 * messages to other Read overloads, each wrapped in a StartSubItem/EndSubItem pair, and keeps
 * unknown fields as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Arguments are inclusive pairs: 0, 3 adds 0, 1, 2 and 3, while 40001, 40001 adds just 40001.
    /// </summary>
    private static readonly HashSet<int> ProtocolCodeValues_AckExpandBaseRead = BuildProtocolCodeValues(
        0, 3,
        10, 21,
        10001, 10050,
        10101, 10112,
        20001, 20062,
        20101, 20112,
        20201, 20204,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        20901, 20928,
        21001, 21006,
        30000, 30017,
        31001, 31028,
        32001, 32010,
        33001, 33020,
        34001, 34018,
        34021, 34024,
        34027, 34045,
        35000, 35007,
        36000, 36009,
        37000, 37043,
        37100, 37101,
        38000, 38013,
        38100, 38107,
        39000, 39011,
        39100, 39107,
        39200, 39203,
        39300, 39307,
        39400, 39405,
        40001, 40001,
        40100, 40105,
        40200, 40201,
        40300, 40301,
        40400, 40403,
        40500, 40511,
        40610, 40617,
        40700, 40701,
        40800, 40801,
        40900, 40901,
        41000, 41001,
        42001, 42008,
        42013, 42021,
        50001, 50015);

    private static HashSet<int> BuildProtocolCodeValues(params int[] ranges)
    {
        HashSet<int> codes = new HashSet<int>();
        // The i + 1 < Length test ignores a trailing unpaired value, and a pair whose start
        // exceeds its end adds nothing.
        for (int i = 0; i + 1 < ranges.Length; i += 2)
            for (int code = ranges[i]; code <= ranges[i + 1]; code++)
                codes.Add(code);
        return codes;
    }

    private static global::BS.AckExpandBase Read(global::BS.AckExpandBase instance, global::ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode value = default(BS.ProtocolCode);
        int key;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop.
        while ((key = source.ReadFieldHeader()) > 0)
            switch (key)
            {
                // Unrecognised field numbers are appended as extension data rather than skipped,
                // so they stay attached to the instance.
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.AckExpandBase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                {
                    if (instance == null)
                    {
                        instance = new global::BS.AckExpandBase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int raw = source.ReadInt32();
                    // Values outside the set throw. For example, 4 and 9 fall in the gap between
                    // the pairs 0, 3 and 10, 21, so they are rejected even though 3 and 10 are
                    // accepted.
                    if (!ProtocolCodeValues_AckExpandBaseRead.Contains(raw))
                        source.ThrowEnumException(typeof (BS.ProtocolCode), raw);
                    value = (BS.ProtocolCode) raw;
                    instance.code = value;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        instance = new global::BS.AckExpandBase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.expand = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        instance = new global::BS.AckExpandBase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing resource is passed in so the nested reader can fill it. A null
                    // result leaves the current resource in place.
                    global::BS.Resource resource = Read(instance.resource, source);
                    ProtoReader.EndSubItem(token, source);
                    if (resource != null)
                        instance.resource = resource;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        instance = new global::BS.AckExpandBase();
                        ProtoReader.NoteObject(instance, source);
                    }
                    List<global::BS.Building> buildings = instance.buildings;
                    if (buildings == null)
                        buildings = new List<global::BS.Building>();
                    // Repeated entries with the same field number are read in one pass.
                    // TryReadFieldHeader moves on only when the next header matches this number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each building is read into a new object, because the null argument stops
                        // it from merging into an earlier entry.
                        global::BS.Building building = Read((global::BS.Building) null, source);
                        ProtoReader.EndSubItem(token, source);
                        buildings.Add(building);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
            }
        // An empty message still returns a new, registered instance rather than null.
        if (instance == null)
        {
            instance = new global::BS.AckExpandBase();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
