/*
 * Deserializes a ReqDelegateGuild message from a protobuf-net ProtoReader as part of the LanteTia
 * type model. Read pulls field headers in a loop. Field 1 goes into the code enum after a check
 * against a list of accepted integer ranges, field 2 goes into targetId, and any other field is
 * kept as extension data. The target object is created lazily, either on the first field or after
 * the loop, and registered with the reader when created. A caller can therefore pass an existing
 * instance to fill or null to get a new one.
 */
using System.Runtime;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;
    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        private static BS.ReqDelegateGuild Read(BS.ReqDelegateGuild value, ProtoBuf.ProtoReader source)
        {
            // Accepts a raw integer only if it lies in one of the listed inclusive ranges or
            // equals the single listed value. For example, 15 passes through the 10 to 21 range,
            // while 4 matches no range and returns false.
            bool IsKnownProtocolCode(int raw)
            {
                return (raw >= 0 && raw <= 3)
                    || (raw >= 10 && raw <= 21)
                    || (raw >= 10001 && raw <= 10050)
                    || (raw >= 10101 && raw <= 10112)
                    || (raw >= 20001 && raw <= 20062)
                    || (raw >= 20101 && raw <= 20112)
                    || (raw >= 20201 && raw <= 20204)
                    || (raw >= 20521 && raw <= 20526)
                    || (raw >= 20601 && raw <= 20610)
                    || (raw >= 20701 && raw <= 20738)
                    || (raw >= 20801 && raw <= 20815)
                    || (raw >= 20901 && raw <= 20928)
                    || (raw >= 21001 && raw <= 21006)
                    || (raw >= 30000 && raw <= 30017)
                    || (raw >= 31001 && raw <= 31028)
                    || (raw >= 32001 && raw <= 32010)
                    || (raw >= 33001 && raw <= 33020)
                    || (raw >= 34001 && raw <= 34018)
                    || (raw >= 34021 && raw <= 34024)
                    || (raw >= 34027 && raw <= 34045)
                    || (raw >= 35000 && raw <= 35007)
                    || (raw >= 36000 && raw <= 36009)
                    || (raw >= 37000 && raw <= 37043)
                    || (raw >= 37100 && raw <= 37101)
                    || (raw >= 38000 && raw <= 38013)
                    || (raw >= 38100 && raw <= 38107)
                    || (raw >= 39000 && raw <= 39011)
                    || (raw >= 39100 && raw <= 39107)
                    || (raw >= 39200 && raw <= 39203)
                    || (raw >= 39300 && raw <= 39307)
                    || (raw >= 39400 && raw <= 39405)
                    || raw == 40001
                    || (raw >= 40100 && raw <= 40105)
                    || (raw >= 40200 && raw <= 40201)
                    || (raw >= 40300 && raw <= 40301)
                    || (raw >= 40400 && raw <= 40403)
                    || (raw >= 40500 && raw <= 40511)
                    || (raw >= 40610 && raw <= 40617)
                    || (raw >= 40700 && raw <= 40701)
                    || (raw >= 40800 && raw <= 40801)
                    || (raw >= 40900 && raw <= 40901)
                    || (raw >= 41000 && raw <= 41001)
                    || (raw >= 42001 && raw <= 42008)
                    || (raw >= 42013 && raw <= 42021)
                    || (raw >= 50001 && raw <= 50015);
            }

            // Declared outside the loop so it keeps the last accepted code; it starts at the enum
            // default.
            ProtocolCode code = default;
            int field;
            // ReadFieldHeader returns the next field number, and the loop ends when it returns
            // zero or less at the end of the message.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (value == null)
                        {
                            value = new BS.ReqDelegateGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Read as a plain int32 and cast to ProtocolCode only after the range
                        // check, so a number outside the accepted set is never cast into the enum.
                        int rawCode = source.ReadInt32();
                        if (IsKnownProtocolCode(rawCode))
                        {
                            code = (ProtocolCode)rawCode;
                        }
                        else
                        {
                            // A rejected number is passed to the reader's enum error path together
                            // with the enum type and the offending value.
                            source.ThrowEnumException(typeof(ProtocolCode), rawCode);
                        }
                        value.code = code;
                        break;
                    case 2:
                        if (value == null)
                        {
                            value = new BS.ReqDelegateGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.targetId = source.ReadInt64();
                        break;
                    default:
                        if (value == null)
                        {
                            value = new BS.ReqDelegateGuild();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Unknown field numbers are stored on the object as extension data rather
                        // than skipped.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message yields no field headers, so the object is created here to guarantee
            // a non-null result.
            if (value == null)
            {
                value = new BS.ReqDelegateGuild();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            return value;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
