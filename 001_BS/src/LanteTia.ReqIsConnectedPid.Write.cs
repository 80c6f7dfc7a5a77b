/*
 * Serializes a ReqIsConnectedPid to protobuf through ProtoWriter as part of the LanteTia type
 * model. Field 1 carries the code enum as a varint, field 2 the pid string, and any extension data
 * held by the object is appended after them.
 */
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel 
    {
        private static void Write(global::BS.ReqIsConnectedPid a, global::ProtoBuf.ProtoWriter b)
        {
            // Only the exact ReqIsConnectedPid type is accepted; a derived instance throws through
            // ThrowUnexpectedSubtype before anything is written.
            if (((object)a).GetType() != typeof(global::BS.ReqIsConnectedPid)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqIsConnectedPid), ((object)a).GetType()); }
            {
                global::BS.ProtocolCode c = a.code;
                int value = (int)c;
                // A code of 10043 writes nothing for field 1, so a reader sees field 1 as absent.
                if(value != 10043)
                {
                    // The header goes out before the value is checked, so an undefined code throws
                    // after the header is already in the writer.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                    // The code must fall in one of these inclusive ranges or equal 40001. For
                    // example, 10044 lies in 10001–10050 and is written, while 22 lies between 21
                    // and 10001 and is rejected.
                    bool defined =
                        (value >= 0 && value <= 3) ||
                        (value >= 10 && value <= 21) ||
                        (value >= 10001 && value <= 10050) ||
                        (value >= 10101 && value <= 10112) ||
                        (value >= 20001 && value <= 20062) ||
                        (value >= 20101 && value <= 20112) ||
                        (value >= 20201 && value <= 20204) ||
                        (value >= 20521 && value <= 20526) ||
                        (value >= 20601 && value <= 20610) ||
                        (value >= 20701 && value <= 20738) ||
                        (value >= 20801 && value <= 20815) ||
                        (value >= 20901 && value <= 20928) ||
                        (value >= 21001 && value <= 21006) ||
                        (value >= 30000 && value <= 30017) ||
                        (value >= 31001 && value <= 31028) ||
                        (value >= 32001 && value <= 32010) ||
                        (value >= 33001 && value <= 33020) ||
                        (value >= 34001 && value <= 34018) ||
                        (value >= 34021 && value <= 34024) ||
                        (value >= 34027 && value <= 34045) ||
                        (value >= 35000 && value <= 35007) ||
                        (value >= 36000 && value <= 36009) ||
                        (value >= 37000 && value <= 37043) ||
                        (value >= 37100 && value <= 37101) ||
                        (value >= 38000 && value <= 38013) ||
                        (value >= 38100 && value <= 38107) ||
                        (value >= 39000 && value <= 39011) ||
                        (value >= 39100 && value <= 39107) ||
                        (value >= 39200 && value <= 39203) ||
                        (value >= 39300 && value <= 39307) ||
                        (value >= 39400 && value <= 39405) ||
                        value == 40001 ||
                        (value >= 40100 && value <= 40105) ||
                        (value >= 40200 && value <= 40201) ||
                        (value >= 40300 && value <= 40301) ||
                        (value >= 40400 && value <= 40403) ||
                        (value >= 40500 && value <= 40511) ||
                        (value >= 40610 && value <= 40617) ||
                        (value >= 40700 && value <= 40701) ||
                        (value >= 40800 && value <= 40801) ||
                        (value >= 40900 && value <= 40901) ||
                        (value >= 41000 && value <= 41001) ||
                        (value >= 42001 && value <= 42008) ||
                        (value >= 42013 && value <= 42021) ||
                        (value >= 50001 && value <= 50015);
                    if (defined)
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(value, b);
                    }
                    else
                    {
                        // An undefined value is never written; the exception receives the writer
                        // and the original enum value.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
                    }
                }
                // A null pid leaves field 2 out entirely. An empty string is not null, so it is
                // written as a zero-length field.
                if(a.pid != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    global::ProtoBuf.ProtoWriter.WriteString(((global::System.String)a.pid), b);
                }
                // Extension data comes after the known fields. The cast requires ReqIsConnectedPid
                // to implement IExtensible, or it throws InvalidCastException.
                global::ProtoBuf.ProtoWriter.AppendExtensionData(((global::ProtoBuf.IExtensible)a), b);
            }
        }
    }
