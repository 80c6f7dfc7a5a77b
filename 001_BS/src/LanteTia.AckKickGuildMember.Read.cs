public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0675,CS0169,CS1570,CS1574,CS1591,CS0108,CS0612,CS0618,CS1573

    /// <summary>
    /// Inclusive pairs of lowest and highest accepted code, tested in order by
    /// IsKnownAckKickGuildMemberCode; for example, 20521 falls in { 20521, 20526 } and is accepted,
    /// while 20520 matches no pair and is rejected.
    /// </summary>
    private static readonly int[,] AckKickGuildMemberCodeRanges =
    {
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
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 },
    };

    /// <summary>
    /// Performs a linear scan of every range and returns true on the first pair that contains the
    /// code, or false if none matches, including for negative values.
    /// </summary>
    private static bool IsKnownAckKickGuildMemberCode(int code)
    {
        for (int i = 0; i < AckKickGuildMemberCodeRanges.GetLength(0); i++)
        {
            if (code >= AckKickGuildMemberCodeRanges[i, 0] && code <= AckKickGuildMemberCodeRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

  #region Read methods
    /// <summary>
    /// Fills an existing instance or creates one, reading field headers until ReadFieldHeader
    /// returns zero at the end of the current message.
    /// </summary>
    private static global::BS.AckKickGuildMember Read(BS.AckKickGuildMember instance, ProtoBuf.ProtoReader source)
    {
        BS.ProtocolCode value = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily and registers it with NoteObject
                    // before assigning fields, so the object exists however the fields are
                    // ordered.
                    if (instance == null)
                    {
                        instance = new global::BS.AckKickGuildMember();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int rawCode = source.ReadInt32();
                    // A code outside every listed range stops deserialization through
                    // ThrowEnumException instead of storing an unlisted ProtocolCode value.
                    if (!IsKnownAckKickGuildMemberCode(rawCode))
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                    }
                    value = (BS.ProtocolCode)rawCode;
                    instance.code = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::BS.AckKickGuildMember();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
					{
						// Hands the current guild to the Guild overload between StartSubItem and
						// EndSubItem so that reading stays within the nested message's bounds; the
						// field is kept unchanged if that overload returns null.
						BS.Guild current = instance.guild;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						BS.Guild newValue = Read(current, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if ((object)newValue != null)
						{
							instance.guild = newValue;
						}
					}

                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::BS.AckKickGuildMember();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
					{
						// Follows the same sub-item pattern as field 2, but for the member field.
						BS.GuildMember current = instance.member;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						BS.GuildMember newValue = Read(current, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if ((object)newValue != null)
						{
							instance.member = newValue;
						}
					}

                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::BS.AckKickGuildMember();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised field numbers are stored as extension data on the instance
                    // rather than being discarded.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // For an empty message no case ran, so an instance is created here and the method never
        // returns null.
        if (instance == null)
        {
            instance = new global::BS.AckKickGuildMember();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
  #endregion
}
