/*
 * Reads a protobuf-encoded BS.Ping from a ProtoReader, field by field, until no field header
 * remains. If the caller passes no instance, one is created the first time it is needed and
 * registered with the reader through NoteObject. Field 1 is accepted only if its integer is in a
 * lookup set built once from inclusive ranges. Field 2 is stored as is, and any other field is
 * kept as extension data.
 */
using System;
using System.Collections.Generic;

using BS;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// LanteTia
/// </summary>
public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once when the type is initialized, so each read only does a hash lookup.
    /// </summary>
    private static readonly HashSet<int> KnownPingProtocolCodes = BuildKnownPingProtocolCodes();

    private static HashSet<int> BuildKnownPingProtocolCodes()
    {
        // Each pair is an inclusive low and high bound, so { 0, 3 } adds 0, 1, 2 and 3, and {
        // 30000, 30000 } adds one value; the order of pairs does not matter.
        int[][] ranges = {
            new[] { 0, 3 },
            new[] { 10, 21 },
            new[] { 10101, 10112 },
            new[] { 10001, 10050 },
            new[] { 20001, 20012 },
            new[] { 20101, 20112 },
            new[] { 20013, 20014 },
            new[] { 20201, 20204 },
            new[] { 20015, 20062 },
            new[] { 20521, 20526 },
            new[] { 20601, 20610 },
            new[] { 20701, 20738 },
            new[] { 20801, 20815 },
            new[] { 30000, 30000 },
            new[] { 20901, 20928 },
            new[] { 21001, 21006 },
            new[] { 30001, 30017 },
            new[] { 31001, 31028 },
            new[] { 32001, 32010 },
            new[] { 33001, 33020 },
            new[] { 34001, 34018 },
            new[] { 34021, 34024 },
            new[] { 34027, 34045 },
            new[] { 35000, 35007 },
            new[] { 36000, 36009 },
            new[] { 37000, 37043 },
            new[] { 37100, 37101 },
            new[] { 38000, 38013 },
            new[] { 38100, 38107 },
            new[] { 39000, 39011 },
            new[] { 39100, 39107 },
            new[] { 39200, 39203 },
            new[] { 39300, 39307 },
            new[] { 39400, 39405 },
            new[] { 40001, 40001 },
            new[] { 40100, 40105 },
            new[] { 40200, 40201 },
            new[] { 40300, 40301 },
            new[] { 40400, 40403 },
            new[] { 40500, 40511 },
            new[] { 40610, 40617 },
            new[] { 40700, 40701 },
            new[] { 40800, 40801 },
            new[] { 40900, 40901 },
            new[] { 41000, 41001 },
            new[] { 42001, 42008 },
            new[] { 42013, 42021 },
            new[] { 50001, 50015 },
        };
        HashSet<int> codes = new HashSet<int>();
        foreach (int[] range in ranges) {
            // The HashSet ignores any value added twice, so overlapping pairs would do no harm; a
            // pair whose high is below its low adds nothing.
            for (int value = range[0]; value <= range[1]; value++) {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static global::BS.Ping Read(global::BS.Ping instance, ProtoReader source)
    {
        int num;
        // A header of zero or less ends the loop; a matched case uses continue to skip the
        // extension step below.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (instance == null) {
                        global::BS.Ping created = new global::BS.Ping();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int codeValue = source.ReadInt32();
                    // A value outside the set, such as 4 (between 3 and 10), throws before code is
                    // assigned.
                    if (!KnownPingProtocolCodes.Contains(codeValue)) {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                    }
                    instance.code = (global::BS.ProtocolCode) codeValue;
                    continue;
                case 2:
                    if (instance == null) {
                        global::BS.Ping created = new global::BS.Ping();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // No range check is made here; any Int32 is stored.
                    int num1 = source.ReadInt32();
                    instance.data = num1;
                    continue;
            }
            if (instance == null) {
                global::BS.Ping created = new global::BS.Ping();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            // The cast requires BS.Ping to implement IExtensible, or this line throws.
            source.AppendExtensionData((IExtensible) instance);
        }
        // A message with no fields still returns a new, registered Ping rather than null.
        if (instance == null) {
            global::BS.Ping created = new global::BS.Ping();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
