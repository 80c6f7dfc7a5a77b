/*
 * Reads a BS.AckArenaRank message from a protobuf reader inside the TypeModel partial class,
 * checking its code field against a fixed set of protocol codes. The static set is filled from
 * inclusive ranges by AddCodes when the type loads, before Read uses it. Read loops over field
 * headers. Field 1 is the code, field 2 holds repeated UserRank entries, and field 3 is a single
 * UserRank merged into myrank; unknown fields become extension data. The instance is created
 * lazily and noted with the reader, so an empty message still yields a new object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Built once by the static initializer, so each check in Read is a hash lookup rather than a
    /// scan over the ranges.
    /// </summary>
    private static readonly HashSet<int> KnownProtocolCodes_AckArenaRankRead = BuildKnownProtocolCodes_AckArenaRankRead();

    /// <summary>
    /// Returns every integer in the listed inclusive ranges. The ranges need not be in ascending
    /// order (30000 is added before 20901), and the set ignores duplicates, so call order does not
    /// matter.
    /// </summary>
    private static HashSet<int> BuildKnownProtocolCodes_AckArenaRankRead()
    {
        HashSet<int> codes = new HashSet<int>();
        AddCodes(codes, 0, 3);
        AddCodes(codes, 10, 21);
        AddCodes(codes, 10101, 10112);
        AddCodes(codes, 10001, 10050);
        AddCodes(codes, 20001, 20012);
        AddCodes(codes, 20101, 20112);
        AddCodes(codes, 20013, 20014);
        AddCodes(codes, 20201, 20204);
        AddCodes(codes, 20015, 20062);
        AddCodes(codes, 20521, 20526);
        AddCodes(codes, 20601, 20610);
        AddCodes(codes, 20701, 20738);
        AddCodes(codes, 20801, 20815);
        // Equal bounds add a single code, here just 30000.
        AddCodes(codes, 30000, 30000);
        AddCodes(codes, 20901, 20928);
        AddCodes(codes, 21001, 21006);
        AddCodes(codes, 30001, 30017);
        AddCodes(codes, 31001, 31028);
        AddCodes(codes, 32001, 32010);
        AddCodes(codes, 33001, 33020);
        AddCodes(codes, 34001, 34018);
        AddCodes(codes, 34021, 34024);
        AddCodes(codes, 34027, 34045);
        AddCodes(codes, 35000, 35007);
        AddCodes(codes, 36000, 36009);
        AddCodes(codes, 37000, 37043);
        AddCodes(codes, 37100, 37101);
        AddCodes(codes, 38000, 38013);
        AddCodes(codes, 38100, 38107);
        AddCodes(codes, 39000, 39011);
        AddCodes(codes, 39100, 39107);
        AddCodes(codes, 39200, 39203);
        AddCodes(codes, 39300, 39307);
        AddCodes(codes, 39400, 39405);
        AddCodes(codes, 40001, 40001);
        AddCodes(codes, 40100, 40105);
        AddCodes(codes, 40200, 40201);
        AddCodes(codes, 40300, 40301);
        AddCodes(codes, 40400, 40403);
        AddCodes(codes, 40500, 40511);
        AddCodes(codes, 40610, 40617);
        AddCodes(codes, 40700, 40701);
        AddCodes(codes, 40800, 40801);
        AddCodes(codes, 40900, 40901);
        AddCodes(codes, 41000, 41001);
        AddCodes(codes, 42001, 42008);
        AddCodes(codes, 42013, 42021);
        AddCodes(codes, 50001, 50015);
        return codes;
    }

    /// <summary>
    /// Adds first through last inclusive; for example, (0, 3) adds 0, 1, 2 and 3, and first greater
    /// than last adds nothing.
    /// </summary>
    private static void AddCodes(HashSet<int> codes, int first, int last)
    {
        for (int code = first; code <= last; code++)
            codes.Add(code);
    }

    /// <summary>
    /// Fills the given instance, or a new one when it is null, until the reader reports no more
    /// fields in the current message or sub-item.
    /// </summary>
    private static global::BS.AckArenaRank Read(global::BS.AckArenaRank instance, ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode fieldValue1 = default(global::BS.ProtocolCode);
        int key;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((key = source.ReadFieldHeader()) > 0)
            switch (key)
            {
                case 1:
                    // Each branch repeats this lazy creation; NoteObject registers the new object
                    // with the reader before any of its fields are set.
                    if (instance == null)
                    {
                        global::BS.AckArenaRank local;
                        ProtoBuf.ProtoReader.NoteObject((object)(local = new global::BS.AckArenaRank()), source);
                        instance = local;
                    }
                    // The code arrives as a varint int32 and is only cast after the membership
                    // check below.
                    int codeValue = source.ReadInt32();
                    // Only codes listed in KnownProtocolCodes_AckArenaRankRead become a ProtocolCode; any other
                    // value makes ThrowEnumException fail the read, so code never holds an
                    // unlisted number.
                    if (KnownProtocolCodes_AckArenaRankRead.Contains(codeValue))
                        fieldValue1 = (global::BS.ProtocolCode)codeValue;
                    else
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue);
                    instance.code = fieldValue1;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::BS.AckArenaRank local;
                        ProtoBuf.ProtoReader.NoteObject((object)(local = new global::BS.AckArenaRank()), source);
                        instance = local;
                    }
                    List<global::BS.UserRank> users = instance.users;
                    if (users == null)
                        users = new List<global::BS.UserRank>();
                    // TryReadFieldHeader consumes the next header only if it has this same field
                    // number, so consecutive field 2 entries are read in one pass.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each entry is length-delimited; StartSubItem and EndSubItem must be
                        // paired so the nested Read stops at the entry's end.
                        ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each entry a fresh UserRank rather than a merge into
                        // an existing one.
                        global::BS.UserRank item = Read((global::BS.UserRank)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        users.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::BS.AckArenaRank local;
                        ProtoBuf.ProtoReader.NoteObject((object)(local = new global::BS.AckArenaRank()), source);
                        instance = local;
                    }
                    // The existing myrank is passed in, so incoming data is merged into it instead
                    // of replacing it.
                    global::BS.UserRank fieldValue2 = instance.myrank;
                    ProtoBuf.SubItemToken rankToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::BS.UserRank myrank = Read(fieldValue2, source);
                    ProtoBuf.ProtoReader.EndSubItem(rankToken, source);
                    // Only a non-null result is written back to myrank.
                    if (myrank != null)
                    {
                        instance.myrank = myrank;
                        continue;
                    }
                    continue;
                default:
                    if (instance == null)
                    {
                        global::BS.AckArenaRank local;
                        ProtoBuf.ProtoReader.NoteObject((object)(local = new global::BS.AckArenaRank()), source);
                        instance = local;
                    }
                    // Unknown field numbers are kept as extension data, which requires the
                    // instance to be castable to IExtensible.
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        // Reached when the message has no fields, so callers get an empty object rather than null.
        if (instance == null)
        {
            global::BS.AckArenaRank local;
            ProtoBuf.ProtoReader.NoteObject((object)(local = new global::BS.AckArenaRank()), source);
            instance = local;
        }
        return instance;
    }
}
