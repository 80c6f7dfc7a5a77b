/*
 * Serializes five BS enums to protobuf varints and parses four of them back, with each direction
 * refusing numbers outside a fixed list. Every Write emits the field-1 varint header first and
 * only then checks the value, so when an unlisted value throws, the header is already in the
 * writer. ProtocolCode is checked against a static HashSet through IsKnownProtocolCode_Missing.
 * The other four types use switch statements whose cases write, or cast back, the same number they
 * match, so an accepted value reaches the wire unchanged. Each Read consumes no field header, so
 * its caller must already have read the field tag.
 */
using BS;
using ProtoBuf;

/// <summary>
/// The enum writers and readers that no other piece covers: ProtocolCode (write side), RankType,
/// Rarity, RewardCondition and RewardType. As in the other enum pieces, a Write puts the value under
/// field 1 and a Read takes the bare value; a number that the enum does not list throws.
/// </summary>
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the protocol code as field 1 only when its number is in KnownProtocolCodes_Missing.
    /// For example, 10101 passes and goes out as a two-byte varint because it is below 16384, while
    /// 4 is absent from the set and makes the writer throw.
    /// </summary>
    private static void Write(global::BS.ProtocolCode value, global::ProtoBuf.ProtoWriter writer)
    {
        // Field 1 with wire type Variant encodes as the single tag byte 8, since a protobuf tag is
        // the field number shifted left three bits, ORed with wire type 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The header above has already been written when this check runs, so a rejected code
        // leaves the tag in the writer ahead of the exception.
        if (!IsKnownProtocolCode_Missing((int)value))
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
        // The cast keeps the number as it is. A code such as 50015 is at least 16384 and below
        // 2097152, so it takes three varint bytes after the tag.
        global::ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>The protocol code numbers that the readers accept, in declaration order.</summary>
    private static readonly global::System.Collections.Generic.HashSet<int> KnownProtocolCodes_Missing = new global::System.Collections.Generic.HashSet<int>
    {
        // The initializer adds entries one by one through HashSet.Add, which ignores a repeated
        // number instead of throwing. Contains answers in constant expected time whatever the
        // order of the entries, so their order does not affect the check. A new code has to be
        // added here, or Write rejects it.
        0, 1, 2, 3, 10, 11, 12, 13, 14, 15, 16, 17,
        18, 19, 20, 21, 10101, 10102, 10103, 10104, 10105, 10106, 10107, 10108,
        10109, 10110, 10111, 10112, 10001, 10002, 10003, 10004, 10005, 10006, 10007, 10008,
        10009, 10010, 10011, 10012, 10013, 10014, 10015, 10016, 10017, 10018, 10019, 10020,
        10021, 10022, 10023, 10024, 10025, 10026, 10027, 10028, 10029, 10030, 10031, 10032,
        10033, 10034, 10035, 10036, 10037, 10038, 10039, 10040, 10041, 10042, 10043, 10044,
        10045, 10046, 10047, 10048, 10049, 10050, 20001, 20002, 20003, 20004, 20005, 20006,
        20007, 20008, 20009, 20010, 20011, 20012, 20101, 20102, 20103, 20104, 20105, 20106,
        20107, 20108, 20109, 20110, 20111, 20112, 20013, 20014, 20201, 20202, 20203, 20204,
        20015, 20016, 20017, 20018, 20019, 20020, 20021, 20022, 20023, 20024, 20025, 20026,
        20027, 20028, 20029, 20030, 20031, 20032, 20033, 20034, 20035, 20036, 20037, 20038,
        20039, 20040, 20041, 20042, 20043, 20044, 20045, 20046, 20047, 20048, 20049, 20050,
        20051, 20052, 20053, 20054, 20055, 20056, 20057, 20058, 20059, 20060, 20061, 20062,
        20521, 20522, 20523, 20524, 20525, 20526, 20601, 20602, 20603, 20604, 20605, 20606,
        20607, 20608, 20609, 20610, 20701, 20702, 20703, 20704, 20705, 20706, 20707, 20708,
        20709, 20710, 20711, 20712, 20713, 20714, 20715, 20716, 20717, 20718, 20719, 20720,
        20721, 20722, 20723, 20724, 20725, 20726, 20727, 20728, 20729, 20730, 20731, 20732,
        20733, 20734, 20735, 20736, 20737, 20738, 20801, 20802, 20803, 20804, 20805, 20806,
        20807, 20808, 20809, 20810, 20811, 20812, 20813, 20814, 20815, 30000, 20901, 20902,
        20903, 20904, 20905, 20906, 20907, 20908, 20909, 20910, 20911, 20912, 20913, 20914,
        20915, 20916, 20917, 20918, 20919, 20920, 20921, 20922, 20923, 20924, 20925, 20926,
        20927, 20928, 21001, 21002, 21003, 21004, 21005, 21006, 30001, 30002, 30003, 30004,
        30005, 30006, 30007, 30008, 30009, 30010, 30011, 30012, 30013, 30014, 30015, 30016,
        30017, 31001, 31002, 31003, 31004, 31005, 31006, 31007, 31008, 31009, 31010, 31011,
        31012, 31013, 31014, 31015, 31016, 31017, 31018, 31019, 31020, 31021, 31022, 31023,
        31024, 31025, 31026, 31027, 31028, 32001, 32002, 32003, 32004, 32005, 32006, 32007,
        32008, 32009, 32010, 33001, 33002, 33003, 33004, 33005, 33006, 33007, 33008, 33009,
        33010, 33011, 33012, 33013, 33014, 33015, 33016, 33017, 33018, 33019, 33020, 34001,
        34002, 34003, 34004, 34005, 34006, 34007, 34008, 34009, 34010, 34011, 34012, 34013,
        34014, 34015, 34016, 34017, 34018, 34021, 34022, 34023, 34024, 34027, 34028, 34029,
        34030, 34031, 34032, 34033, 34034, 34035, 34036, 34037, 34038, 34039, 34040, 34041,
        34042, 34043, 34044, 34045, 35000, 35001, 35002, 35003, 35004, 35005, 35006, 35007,
        36000, 36001, 36002, 36003, 36004, 36005, 36006, 36007, 36008, 36009, 37000, 37001,
        37002, 37003, 37004, 37005, 37006, 37007, 37008, 37009, 37010, 37011, 37012, 37013,
        37014, 37015, 37016, 37017, 37018, 37019, 37020, 37021, 37022, 37023, 37024, 37025,
        37026, 37027, 37028, 37029, 37030, 37031, 37032, 37033, 37034, 37035, 37036, 37037,
        37038, 37039, 37040, 37041, 37042, 37043, 37100, 37101, 38000, 38001, 38002, 38003,
        38004, 38005, 38006, 38007, 38008, 38009, 38010, 38011, 38012, 38013, 38100, 38101,
        38102, 38103, 38104, 38105, 38106, 38107, 39000, 39001, 39002, 39003, 39004, 39005,
        39006, 39007, 39008, 39009, 39010, 39011, 39100, 39101, 39102, 39103, 39104, 39105,
        39106, 39107, 39200, 39201, 39202, 39203, 39300, 39301, 39302, 39303, 39304, 39305,
        39306, 39307, 39400, 39401, 39402, 39403, 39404, 39405, 40001, 40100, 40101, 40102,
        40103, 40104, 40105, 40200, 40201, 40300, 40301, 40400, 40401, 40402, 40403, 40500,
        40501, 40502, 40503, 40504, 40505, 40510, 40511, 40506, 40507, 40508, 40509, 40610,
        40611, 40612, 40613, 40614, 40615, 40616, 40617, 40700, 40701, 40800, 40801, 40900,
        40901, 41000, 41001, 42001, 42002, 42003, 42004, 42005, 42006, 42007, 42008, 42013,
        42014, 42015, 42016, 42017, 42018, 42019, 42020, 42021, 50001, 50002, 50003, 50004,
        50005, 50006, 50007, 50008, 50009, 50010, 50011, 50012, 50013, 50014, 50015,
    };

    /// <summary>
    /// Set membership is the whole test. The number is not compared with the declared members of
    /// ProtocolCode, so the set alone decides which values Write accepts.
    /// </summary>
    private static bool IsKnownProtocolCode_Missing(int code)
    {
        // Zero is in the set, so default(ProtocolCode) passes this check and is written as the tag
        // followed by one zero byte.
        return KnownProtocolCodes_Missing.Contains(code);
    }

    /// <summary>
    /// Accepts RankType numbers 1 through 10 only. Zero, which is default(RankType), falls to the
    /// default case, so an unset RankType cannot be written and throws.
    /// </summary>
    private static void Write(global::BS.RankType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Switching on the int rather than on enum members lets the default case catch any number
        // cast into the enum, such as (RankType)11.
        switch ((int)value)
        {
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            // Zero, negatives and anything above 10 reach this case. Nothing follows the header in
            // the writer before the exception.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads one varint and keeps it only if it lies in 1 through 10, the same range the Write
    /// accepts, so a RankType written by Write reads back as the same member.
    /// </summary>
    private static global::BS.RankType Read(global::BS.RankType value, global::ProtoBuf.ProtoReader source)
    {
        // ReadInt32 decodes the varint into a 32-bit int, so a negative number on the wire comes
        // back negative and then fails every case.
        int raw = source.ReadInt32();
        // The incoming value is only a slot that the matching case overwrites. Every accepted
        // number replaces it and any other number throws in the default case, so the caller's
        // prior value is not returned.
        switch (raw)
        {
            case 1: value = (global::BS.RankType)1; break;
            case 2: value = (global::BS.RankType)2; break;
            case 3: value = (global::BS.RankType)3; break;
            case 4: value = (global::BS.RankType)4; break;
            case 5: value = (global::BS.RankType)5; break;
            case 6: value = (global::BS.RankType)6; break;
            case 7: value = (global::BS.RankType)7; break;
            case 8: value = (global::BS.RankType)8; break;
            case 9: value = (global::BS.RankType)9; break;
            case 10: value = (global::BS.RankType)10; break;
            // A raw 0 or 11, for example, lands here, and the exception is given the enum type and
            // the raw number that was read.
            default: source.ThrowEnumException(typeof(global::BS.RankType), raw); break;
        }
        // Reached only through a matching case, so the returned member's number equals the raw
        // number read.
        return value;
    }

    /// <summary>
    /// Unlike the RankType, RewardCondition and RewardType writers, this range starts at zero: 0
    /// through 15. So default(Rarity) can be written, and 0 goes out as one zero byte after the tag
    /// byte 8.
    /// </summary>
    private static void Write(global::BS.Rarity value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch ((int)value)
        {
            // Every accepted Rarity is below 128, so each takes exactly one varint byte after the
            // tag.
            case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            // Any number above 15, or below zero, is refused here after the header has been
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads a varint in 0 through 15 back as the matching Rarity. A 16, or any negative number,
    /// reaches the default case.
    /// </summary>
    private static global::BS.Rarity Read(global::BS.Rarity value, global::ProtoBuf.ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 0: value = (global::BS.Rarity)0; break;
            case 1: value = (global::BS.Rarity)1; break;
            case 2: value = (global::BS.Rarity)2; break;
            case 3: value = (global::BS.Rarity)3; break;
            case 4: value = (global::BS.Rarity)4; break;
            case 5: value = (global::BS.Rarity)5; break;
            case 6: value = (global::BS.Rarity)6; break;
            case 7: value = (global::BS.Rarity)7; break;
            case 8: value = (global::BS.Rarity)8; break;
            case 9: value = (global::BS.Rarity)9; break;
            case 10: value = (global::BS.Rarity)10; break;
            case 11: value = (global::BS.Rarity)11; break;
            case 12: value = (global::BS.Rarity)12; break;
            case 13: value = (global::BS.Rarity)13; break;
            case 14: value = (global::BS.Rarity)14; break;
            case 15: value = (global::BS.Rarity)15; break;
            default: source.ThrowEnumException(typeof(global::BS.Rarity), raw); break;
        }
        // The value argument is returned only after one of the sixteen cases has replaced it.
        return value;
    }

    /// <summary>
    /// Only 1 to 4 are written, each as a single varint byte. Zero, including
    /// default(RewardCondition), and anything past 4 throw after the header.
    /// </summary>
    private static void Write(global::BS.RewardCondition value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch ((int)value)
        {
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Matches the writer's range of 1 through 4, so a 5 read from the stream throws instead of
    /// being cast into the enum.
    /// </summary>
    private static global::BS.RewardCondition Read(global::BS.RewardCondition value, global::ProtoBuf.ProtoReader source)
    {
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: value = (global::BS.RewardCondition)1; break;
            case 2: value = (global::BS.RewardCondition)2; break;
            case 3: value = (global::BS.RewardCondition)3; break;
            case 4: value = (global::BS.RewardCondition)4; break;
            // The raw number passed to the exception is the int read above, not the value
            // argument.
            default: source.ThrowEnumException(typeof(global::BS.RewardCondition), raw); break;
        }
        return value;
    }

    /// <summary>
    /// This switch has the widest case list in the group, 1 through 27. All of these are below 128,
    /// so each accepted RewardType takes one varint byte after the tag.
    /// </summary>
    private static void Write(global::BS.RewardType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch ((int)value)
        {
            case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case 4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case 5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case 6: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case 7: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case 8: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case 9: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case 10: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case 11: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case 12: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case 13: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case 14: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case 15: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case 16: global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case 17: global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case 18: global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case 19: global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case 20: global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case 21: global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case 22: global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case 23: global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case 24: global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case 25: global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case 26: global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case 27: global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            // A RewardType of 0, or of 28 and above, ends here with the writer's enum exception.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Accepts the same 1 through 27 as the writer, with the value argument replaced by the
    /// matching case as in the other readers.
    /// </summary>
    private static global::BS.RewardType Read(global::BS.RewardType value, global::ProtoBuf.ProtoReader source)
    {
        // The method reads no header itself, so the reader must already be positioned on this
        // value's varint.
        int raw = source.ReadInt32();
        switch (raw)
        {
            case 1: value = (global::BS.RewardType)1; break;
            case 2: value = (global::BS.RewardType)2; break;
            case 3: value = (global::BS.RewardType)3; break;
            case 4: value = (global::BS.RewardType)4; break;
            case 5: value = (global::BS.RewardType)5; break;
            case 6: value = (global::BS.RewardType)6; break;
            case 7: value = (global::BS.RewardType)7; break;
            case 8: value = (global::BS.RewardType)8; break;
            case 9: value = (global::BS.RewardType)9; break;
            case 10: value = (global::BS.RewardType)10; break;
            case 11: value = (global::BS.RewardType)11; break;
            case 12: value = (global::BS.RewardType)12; break;
            case 13: value = (global::BS.RewardType)13; break;
            case 14: value = (global::BS.RewardType)14; break;
            case 15: value = (global::BS.RewardType)15; break;
            case 16: value = (global::BS.RewardType)16; break;
            case 17: value = (global::BS.RewardType)17; break;
            case 18: value = (global::BS.RewardType)18; break;
            case 19: value = (global::BS.RewardType)19; break;
            case 20: value = (global::BS.RewardType)20; break;
            case 21: value = (global::BS.RewardType)21; break;
            case 22: value = (global::BS.RewardType)22; break;
            case 23: value = (global::BS.RewardType)23; break;
            case 24: value = (global::BS.RewardType)24; break;
            case 25: value = (global::BS.RewardType)25; break;
            case 26: value = (global::BS.RewardType)26; break;
            case 27: value = (global::BS.RewardType)27; break;
            default: source.ThrowEnumException(typeof(global::BS.RewardType), raw); break;
        }
        // The returned member always has the number that was read, because no case maps one number
        // to another.
        return value;
    }
}
