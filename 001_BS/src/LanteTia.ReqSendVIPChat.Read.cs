/*
 * Reads a ReqSendVIPChat message from a protobuf stream and checks its code field against a fixed
 * set of accepted protocol codes. At type initialization, the table of inclusive [from, to] pairs
 * is expanded into a HashSet. Read then consults that set for each code it decodes. It creates the
 * instance lazily, on the first field or at the end, so a caller-supplied instance is filled in
 * place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel
{
    // Inclusive ranges of the protocol codes accepted for ReqSendVIPChat.code, as [from, to] pairs.
    private static readonly int[] ReqSendVIPChatCodeRanges =
    {
        0, 3,
        10, 21,
        10101, 10112,
        10001, 10050,
        20001, 20012,
        20101, 20112,
        20013, 20014,
        20201, 20204,
        20015, 20062,
        20521, 20526,
        20601, 20610,
        20701, 20738,
        20801, 20815,
        30000, 30000,
        20901, 20928,
        21001, 21006,
        30001, 30017,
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
        50001, 50015,
    };

    /// <summary>
    /// Static initializers run in textual order, so this field must stay below
    /// ReqSendVIPChatCodeRanges; placed above it, the builder would see a null array.
    /// </summary>
    private static readonly HashSet<int> ReqSendVIPChatCodes = BuildReqSendVIPChatCodes();

    private static HashSet<int> BuildReqSendVIPChatCodes()
    {
        HashSet<int> codes = new HashSet<int>();
        // Walks the table two entries at a time, so it needs an even length. Overlapping or
        // unordered pairs are harmless because the HashSet ignores duplicates; the pair 10, 21
        // adds the 12 values 10 through 21.
        for (int i = 0; i < ReqSendVIPChatCodeRanges.Length; i += 2)
        {
            for (int value = ReqSendVIPChatCodeRanges[i]; value <= ReqSendVIPChatCodeRanges[i + 1]; value++)
            {
                codes.Add(value);
            }
        }

        return codes;
    }

    private static global::BS.ReqSendVIPChat Read(global::BS.ReqSendVIPChat instance, ProtoReader source)
    {
        global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each branch creates the object only if none exists yet and registers it with
                    // the reader, so a caller-supplied instance is reused.
                    if (instance == null)
                    {
                        global::BS.ReqSendVIPChat created = new global::BS.ReqSendVIPChat();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        int value = source.ReadInt32();
                        // A value outside every range is passed to ThrowEnumException instead of
                        // being stored. For example, 20 is accepted, but 22 falls between 10–21
                        // and 10001–10050 and is rejected.
                        if (ReqSendVIPChatCodes.Contains(value))
                        {
                            code = (global::BS.ProtocolCode)value;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                        }
                    }

                    instance.code = code;
                    break;
                case 2:
                    if (instance == null)
                    {
                        global::BS.ReqSendVIPChat created = new global::BS.ReqSendVIPChat();
                        ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    {
                        string text = source.ReadString();
                        // A null string leaves any existing msg unchanged.
                        if (text != null)
                        {
                            instance.msg = text;
                        }
                    }

                    break;
                default:
                    if (instance == null)
                    {
                        global::BS.ReqSendVIPChat obj = new global::BS.ReqSendVIPChat();
                        ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }

                    // Unknown field numbers are kept as extension data on the instance rather than
                    // dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message with no fields still returns a new object rather than null.
        if (instance == null)
        {
            global::BS.ReqSendVIPChat created = new global::BS.ReqSendVIPChat();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }

        return instance;
    }
}
