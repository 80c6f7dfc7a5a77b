public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive lower and upper bounds of the protocol code values this reader accepts, one pair
    /// per row; any value outside every pair is rejected while reading.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_AckLeaveGuildRead = {
        { 0, 3 }, { 10, 21 },
        { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 },
        { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
        { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
        { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Scans the rows in order and stops at the first pair that contains the code. For example,
    /// 20530 lies between 20526 and 20601, so no row matches and it returns false.
    /// </summary>
    private static bool IsKnownProtocolCode_AckLeaveGuildRead(int code) {
        for (int i = 0; i < KnownProtocolCodeRanges_AckLeaveGuildRead.GetLength(0); i++) {
            if (code >= KnownProtocolCodeRanges_AckLeaveGuildRead[i, 0] && code <= KnownProtocolCodeRanges_AckLeaveGuildRead[i, 1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Reads fields until the header reader returns zero or less. Field 1 sets the code, field 2
    /// merges the nested member, and any other field is kept as extension data. The instance is
    /// created only when first needed and is registered with NoteObject.
    /// </summary>
    private static BS.AckLeaveGuild Read(BS.AckLeaveGuild value, ProtoBuf.ProtoReader source) {
        BS.ProtocolCode code = default;
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (value is null) {
                    value = new BS.AckLeaveGuild();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                // Checks the raw integer before the cast, so an unlisted value throws instead of
                // becoming an undefined enum value.
                int rawCode = source.ReadInt32();
                if (!IsKnownProtocolCode_AckLeaveGuildRead(rawCode)) {
                    source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                }

                code = (BS.ProtocolCode)rawCode;

                value.code = code;
                continue;
            }
            if (field == 2) {
                if (value is null) {
                    value = new BS.AckLeaveGuild();
                    ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                BS.GuildMember guildMember;
                // The start and end tokens bracket the nested message. Passing the current member
                // lets repeated field 2 entries merge into it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                guildMember = Read(value.member, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);

                // A null result leaves any member that is already set unchanged.
                if (guildMember is not null) {
                    value.member = guildMember;
                }

                continue;
            }

            if (value is null) {
                value = new BS.AckLeaveGuild();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            // Unrecognised fields are kept on the object rather than dropped.
            source.AppendExtensionData(value);
        }

        // If no fields were read and no instance was passed in, this returns an empty object,
        // never null.
        if (value is null) {
            value = new BS.AckLeaveGuild();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

}
