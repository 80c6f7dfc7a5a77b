public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// When the code equals this value, field 1 is left out of the output entirely.
    /// </summary>
    private const int ReqDeleteDeviceDataDefaultCode = 10111;
    /// <summary>
    /// Largest platform value accepted; platforms must fall in 0 to 8 inclusive or writing fails.
    /// </summary>
    private const int ReqDeleteDeviceDataMaxPlatform = 8;

    // Inclusive ranges of the protocol code values that may be written.
    private static readonly int[,] ReqDeleteDeviceDataCodeRanges =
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
        { 39000, 39011 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 },
        { 39400, 39405 },
        { 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
        { 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
        { 40800, 40801 }, { 40900, 40901 }, { 41000, 41001 },
        { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Writes fields 1 to 6 in order, each only when it differs from its default, then appends any
    /// extension data held by the object.
    /// </summary>
    private static void Write(BS.ReqDeleteDeviceData obj_, ProtoBuf.ProtoWriter dest_)
    {
        // Only the exact type is accepted: a subclass has a layout this writer does not cover, so
        // it is passed to the model's unexpected-subtype handler.
        if ((object)((object)obj_).GetType() != (object)typeof(BS.ReqDeleteDeviceData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqDeleteDeviceData), ((object)obj_).GetType());
        }

        BS.ProtocolCode code = obj_.code;
        // For example, a code of 10111 writes nothing for field 1, while 10112 falls in the range
        // 10101 to 10112 and is written as a varint.
        if ((int)code != ReqDeleteDeviceDataDefaultCode)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest_);
            int codeValue = (int)code;
            bool known = false;
            // The ranges are scanned in order until one contains the value. A gap value such as
            // 34025 sits between 34021–34024 and 34027–34045, so no range matches and the enum
            // exception path is taken.
            for (int i = 0; i < ReqDeleteDeviceDataCodeRanges.GetLength(0); i++)
            {
                if (codeValue >= ReqDeleteDeviceDataCodeRanges[i, 0] && codeValue <= ReqDeleteDeviceDataCodeRanges[i, 1])
                {
                    known = true;
                    break;
                }
            }
            if (known)
            {
                ProtoBuf.ProtoWriter.WriteInt32(codeValue, dest_);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest_, (object)code);
            }
        }

        BS.Platform platform = obj_.pushPlatform;
        // Zero is the default platform and is omitted, like the default code.
        if (platform != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest_);
            int platformValue = (int)platform;
            // A platform of 9 or -1 fails this check and goes to the enum exception.
            if (platformValue >= 0 && platformValue <= ReqDeleteDeviceDataMaxPlatform)
            {
                ProtoBuf.ProtoWriter.WriteInt32(platformValue, dest_);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest_, (object)platform);
            }
        }

        string deviceID = obj_.deviceID;
        // Null and empty strings are both omitted, so a reader cannot tell them apart; the same
        // holds for fields 4 to 6.
        if (!string.IsNullOrEmpty(deviceID))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest_);
            ProtoBuf.ProtoWriter.WriteString(deviceID, dest_);
        }

        string advertisingID = obj_.advertisingID;
        if (!string.IsNullOrEmpty(advertisingID))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest_);
            ProtoBuf.ProtoWriter.WriteString(advertisingID, dest_);
        }

        string macAddress = obj_.macAddress;
        if (!string.IsNullOrEmpty(macAddress))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest_);
            ProtoBuf.ProtoWriter.WriteString(macAddress, dest_);
        }

        string email = obj_.email;
        if (!string.IsNullOrEmpty(email))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest_);
            ProtoBuf.ProtoWriter.WriteString(email, dest_);
        }

        // Extension data kept on the object is written after all six known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj_, dest_);
    }
}
