/*
 * Deserializes a ReqCheckAttend message from a protobuf-net ProtoReader. Field 1 is read as a
 * ProtocolCode and field 2 as an AttendType, and each is validated before the cast, so an
 * out-of-range value goes to the reader's enum exception. Any other field number is kept as
 * extension data. The result object is created on the first field read, or after the loop if there
 * are no fields, and is registered with the reader through NoteObject.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted ProtocolCode values. The rows are not
    /// sorted, so a lookup has to scan all of them; a single-value row such as {30000, 30000}
    /// accepts exactly that code.
    /// </summary>
    private static readonly int[,] ReqCheckAttendCodeRanges =
    {
        { 0, 3 }, { 10, 21 },
        { 10101, 10112 }, { 10001, 10050 },
        { 20001, 20012 }, { 20101, 20112 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20062 },
        { 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 },
        { 30000, 30000 },
        { 20901, 20928 }, { 21001, 21006 },
        { 30001, 30017 }, { 31001, 31028 }, { 32001, 32010 }, { 33001, 33020 },
        { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 },
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
        { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Linear scan that returns on the first row containing the value. For example, 20525 matches
    /// {20521, 20526}, while 4 falls between {0, 3} and {10, 21} and returns false.
    /// </summary>
    private static bool IsReqCheckAttendCode(int value)
    {
        for (int i = 0; i < ReqCheckAttendCodeRanges.GetLength(0); i++)
        {
            if (value >= ReqCheckAttendCodeRanges[i, 0] && value <= ReqCheckAttendCodeRanges[i, 1])
            {
                return true;
            }
        }
        return false;
    }

    private static ReqCheckAttend Read(ReqCheckAttend reqCheckAttend, ProtoReader protoReader)
    {
        ProtocolCode protocolCode = default(ProtocolCode);
        AttendType attendType = default(AttendType);
        while (true)
        {
            int num = protoReader.ReadFieldHeader();
            // A field number of zero or less marks the end of this message's data.
            if (num <= 0)
            {
                break;
            }
            
            switch (num)
            {
                case 1:
                {
                    // The instance is created and noted before the value is read, so the reader
                    // has it registered for reference tracking.
                    if (reqCheckAttend == null)
                    {
                        ReqCheckAttend created = new ReqCheckAttend();
                        ProtoReader.NoteObject(created, protoReader);
                        reqCheckAttend = created;
                    }
                    int num2 = protoReader.ReadInt32();
                    if (IsReqCheckAttendCode(num2))
                    {
                        protocolCode = (ProtocolCode) num2;
                    }
                    else
                    {
                        protoReader.ThrowEnumException(typeof(ProtocolCode), num2);
                    }

                    reqCheckAttend.code = protocolCode;
                    break;
                }
                case 2:
                {
                    if (reqCheckAttend == null)
                    {
                        ReqCheckAttend created = new ReqCheckAttend();
                        ProtoReader.NoteObject(created, protoReader);
                        reqCheckAttend = created;
                    }
                    int num3 = protoReader.ReadInt32();
                    // Only 0, 1 and 2 are accepted as AttendType.
                    if (num3 >= 0 && num3 <= 2)
                    {
                        attendType = (AttendType) num3;
                    }
                    else
                    {
                        protoReader.ThrowEnumException(typeof(AttendType), num3);
                    }

                    reqCheckAttend.type = attendType;
                    break;
                }
                default:
                {
                    if (reqCheckAttend == null)
                    {
                        ReqCheckAttend created = new ReqCheckAttend();
                        ProtoReader.NoteObject(created, protoReader);
                        reqCheckAttend = created;
                    }
                    // Unrecognized field numbers are stored on the object as extension data
                    // instead of being skipped.
                    protoReader.AppendExtensionData(reqCheckAttend);
                    break;
                }
            }
        }
        // An empty message still yields a new, registered instance, so this method never returns
        // null.
        if (reqCheckAttend == null)
        {
            ReqCheckAttend created = new ReqCheckAttend();
            ProtoReader.NoteObject(created, protoReader);
            reqCheckAttend = created;
        }
        return reqCheckAttend;
    }
}
