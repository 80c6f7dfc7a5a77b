/*
 * Reads a BS.ReqSendMail from a protobuf stream by hand, one field at a time. Read loops over
 * field headers and creates the object only when the first field arrives, registering it with the
 * reader. Before the field-1 value is cast to the enum, it is checked against a table of accepted
 * ranges. Unknown fields are kept as extension data instead of being dropped.
 */
using ProtoBuf;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each pair is an inclusive low and high bound. A single accepted value, such as 40001, has
    /// equal bounds.
    /// </summary>
    private static readonly int[][] ProtocolCodeRanges_ReqSendMailRead = {
        new[] { 0, 3 },
        new[] { 10, 21 },
        new[] { 10001, 10050 },
        new[] { 10101, 10112 },
        new[] { 20001, 20062 },
        new[] { 20101, 20112 },
        new[] { 20201, 20204 },
        new[] { 20521, 20526 },
        new[] { 20601, 20610 },
        new[] { 20701, 20738 },
        new[] { 20801, 20815 },
        new[] { 20901, 20928 },
        new[] { 21001, 21006 },
        new[] { 30000, 30017 },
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

    /// <summary>
    /// Scans every range in turn and stops at the first that contains the value, so the order of
    /// ranges does not matter. For example, 20300 lies between 20204 and 20521, so it returns
    /// false.
    /// </summary>
    private static bool IsKnownProtocolCode_ReqSendMailRead(int value) {
        foreach (int[] range in ProtocolCodeRanges_ReqSendMailRead) {
            if (value >= range[0] && value <= range[1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// A non-null mail is filled in place, so fields not in the stream keep their old values.
    /// ReadFieldHeader returns 0 at the end of the message.
    /// </summary>
    private static BS.ReqSendMail Read(BS.ReqSendMail mail, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (mail == null) {
                mail = new BS.ReqSendMail();
                ProtoBuf.ProtoReader.NoteObject(mail, reader);
            }
            switch (field) {
                case 1: {
                    int code = reader.ReadInt32();
                    // Values outside the table throw here instead of becoming undefined enum
                    // values.
                    if (!IsKnownProtocolCode_ReqSendMailRead(code)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
                    }
                    mail.code = (BS.ProtocolCode)code;
                    break;
                }
                case 2:
                    mail.targetId = reader.ReadInt64();
                    break;
                case 3:
                    mail.type = reader.ReadInt32();
                    break;
                case 4: {
                    string message = reader.ReadString();
                    // A null result leaves the earlier message unchanged.
                    if (message != null) {
                        mail.message = message;
                    }
                    break;
                }
                case 5: {
                    string reward = reader.ReadString();
                    if (reward != null) {
                        mail.reward = reward;
                    }
                    break;
                }
                default:
                    // Field numbers other than 1 to 5 are stored on the object so they are not
                    // lost.
                    reader.AppendExtensionData(mail);
                    break;
            }
        }
        // An empty message still gives a new, registered instance, so the method never returns
        // null.
        if (mail == null) {
            mail = new BS.ReqSendMail();
            ProtoBuf.ProtoReader.NoteObject(mail, reader);
        }
        return mail;
    }
}
