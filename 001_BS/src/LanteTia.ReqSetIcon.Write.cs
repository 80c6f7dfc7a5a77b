/*
 * Serializes a BS.ReqSetIcon to protobuf wire format through a protobuf-net ProtoWriter, as one
 * partial piece of the LanteTia type model. Write first rejects subclasses. It then emits field 1
 * (the code) as a varint, but only when the code differs from its default and passes an enum-range
 * check. Field 2 (icon) is always emitted, and last come any extension fields stored on the
 * object, so fields go out in ascending number order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Expects a non-null obj and an open writer; obj.GetType() runs first, so a null obj
        /// throws before anything reaches dest.
        /// </summary>
        private static void Write(BS.ReqSetIcon obj, ProtoWriter dest)
        {
            
                // Only the exact type is accepted; a derived instance throws rather than being
                // written with this base layout.
                if (obj.GetType() != typeof(BS.ReqSetIcon)) { TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetIcon), obj.GetType()); }
                ProtocolCode oneofVal1 = obj.code;
                const int defaultCode = 10041;
                // A code equal to 10041 writes nothing at all, header included; any other value
                // gets its header written before the range check below runs.
                if ((int)oneofVal1 != defaultCode)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    int codeValue = (int)oneofVal1;
                    // Accepts inclusive ranges plus the single value 40001; for example 20062
                    // passes, while 20063 falls in a gap and is rejected.
                    bool knownCode =
                        (codeValue >= 0 && codeValue <= 3) ||
                        (codeValue >= 10 && codeValue <= 21) ||
                        (codeValue >= 10001 && codeValue <= 10050) ||
                        (codeValue >= 10101 && codeValue <= 10112) ||
                        (codeValue >= 20001 && codeValue <= 20062) ||
                        (codeValue >= 20101 && codeValue <= 20112) ||
                        (codeValue >= 20201 && codeValue <= 20204) ||
                        (codeValue >= 20521 && codeValue <= 20526) ||
                        (codeValue >= 20601 && codeValue <= 20610) ||
                        (codeValue >= 20701 && codeValue <= 20738) ||
                        (codeValue >= 20801 && codeValue <= 20815) ||
                        (codeValue >= 20901 && codeValue <= 20928) ||
                        (codeValue >= 21001 && codeValue <= 21006) ||
                        (codeValue >= 30000 && codeValue <= 30017) ||
                        (codeValue >= 31001 && codeValue <= 31028) ||
                        (codeValue >= 32001 && codeValue <= 32010) ||
                        (codeValue >= 33001 && codeValue <= 33020) ||
                        (codeValue >= 34001 && codeValue <= 34018) ||
                        (codeValue >= 34021 && codeValue <= 34024) ||
                        (codeValue >= 34027 && codeValue <= 34045) ||
                        (codeValue >= 35000 && codeValue <= 35007) ||
                        (codeValue >= 36000 && codeValue <= 36009) ||
                        (codeValue >= 37000 && codeValue <= 37043) ||
                        (codeValue >= 37100 && codeValue <= 37101) ||
                        (codeValue >= 38000 && codeValue <= 38013) ||
                        (codeValue >= 38100 && codeValue <= 38107) ||
                        (codeValue >= 39000 && codeValue <= 39011) ||
                        (codeValue >= 39100 && codeValue <= 39107) ||
                        (codeValue >= 39200 && codeValue <= 39203) ||
                        (codeValue >= 39300 && codeValue <= 39307) ||
                        (codeValue >= 39400 && codeValue <= 39405) ||
                        (codeValue == 40001) ||
                        (codeValue >= 40100 && codeValue <= 40105) ||
                        (codeValue >= 40200 && codeValue <= 40201) ||
                        (codeValue >= 40300 && codeValue <= 40301) ||
                        (codeValue >= 40400 && codeValue <= 40403) ||
                        (codeValue >= 40500 && codeValue <= 40511) ||
                        (codeValue >= 40610 && codeValue <= 40617) ||
                        (codeValue >= 40700 && codeValue <= 40701) ||
                        (codeValue >= 40800 && codeValue <= 40801) ||
                        (codeValue >= 40900 && codeValue <= 40901) ||
                        (codeValue >= 41000 && codeValue <= 41001) ||
                        (codeValue >= 42001 && codeValue <= 42008) ||
                        (codeValue >= 42013 && codeValue <= 42021) ||
                        (codeValue >= 50001 && codeValue <= 50015);
                    if (knownCode)
                    {
                        ProtoWriter.WriteInt32(codeValue, dest);
                    }
                    else
                    {
                        // Throws after the field 1 header is already in dest, so the output is
                        // left holding a partial message.
                        ProtoWriter.ThrowEnumException(dest, oneofVal1);
                    }
                }
                int icon = obj.icon;
                // Icon has no default check: even 0 is written, giving a field 2 header followed
                // by a one-byte varint.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(icon, dest);
                // Any extension fields held on the object are appended after field 2.
                ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
    }
