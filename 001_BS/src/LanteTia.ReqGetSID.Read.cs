/*
 * Deserializes a BS.ReqGetSID from a protobuf-net reader, filling the instance passed in or a new
 * one. The loop switches on each field number: fields 1 and 2 are integers checked against the
 * defined members of their enums, field 3 is the token string, and any other field goes to the
 * instance's extension data. The instance is created only when first needed and registered with
 * the reader through NoteObject.
 */
using System;
using ProtoBuf.Meta;

#pragma warning disable 0168, 0612
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    private static BS.ReqGetSID Read(BS.ReqGetSID instance, ProtoBuf.ProtoReader source) {
        BS.ProtocolCode code = default(BS.ProtocolCode);
        BS.Platform authPlatform = default(BS.Platform);
        int num;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            int num3 = 0;
            switch (num) {
                case 1: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetSID(), source);
                    }
                    num3 = source.ReadInt32();
                    // An integer such as 99 that is not a defined ProtocolCode member goes to
                    // ThrowEnumException instead of being cast and stored.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), num3)) {
                        code = (BS.ProtocolCode)num3;
                    } else {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), num3);
                    }
                    instance.code = code;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetSID(), source);
                    }
                    num3 = source.ReadInt32();
                    if (Enum.IsDefined(typeof(BS.Platform), num3)) {
                        authPlatform = (BS.Platform)num3;
                    } else {
                        source.ThrowEnumException(typeof(BS.Platform), num3);
                    }
                    instance.authPlatform = authPlatform;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetSID(), source);
                    }
                    string token = source.ReadString();
                    // A null string leaves any token already on the instance unchanged.
                    if (token != null) {
                        {
                            instance.token = token;
                            continue;
                        }
                    }
                    continue;
                }
                default: {
                    if (instance == null) {
                        ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetSID(), source);
                    }
                    // Unknown field numbers are kept on the instance as extension data rather than
                    // discarded.
                    source.AppendExtensionData(instance);
                    continue;
                }
            }
        }
        // An empty message still yields a new default-valued instance, so the method does not
        // return null.
        if (instance == null) {
            ProtoBuf.ProtoReader.NoteObject(instance = new BS.ReqGetSID(), source);
        }
        return instance;
    }
}
