/*
 * Serializes a BS.ReqRecoverAccount into protobuf wire format through a ProtoWriter. Fields 1 to
 * 10 are written in tag order, and each is skipped when it holds its default: the
 * REQ_RecoverAccount code, Platform.Web, a null or empty string, or a zero userId. Enum values
 * that are not valid members throw an enum exception instead of being written. Stored extension
 * data is appended last.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class LanteTia : TypeModel {
private static void Write(BS.ReqRecoverAccount a, ProtoBuf.ProtoWriter d) {
// Only the exact type is accepted, so a subclass with extra members throws rather than being
// written as its base.
if(a.GetType() != typeof(BS.ReqRecoverAccount)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqRecoverAccount), a.GetType());
    BS.ProtocolCode va = a.code;
    // The code field is left out when it equals REQ_RecoverAccount, so a reader must treat a
    // missing field 1 as that value.
    if(va != BS.ProtocolCode.REQ_RecoverAccount) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, d);
    // A cast integer that names no ProtocolCode member throws instead of reaching the wire.
    if(Enum.IsDefined(typeof(BS.ProtocolCode), va)) ProtoBuf.ProtoWriter.WriteInt32((int)va, d);
    else ProtoBuf.ProtoWriter.ThrowEnumException(d, va);
    }
    BS.Platform vb = a.authPlatform;
    // Web is the default and is never written, so the Web case below is not reached from this
    // branch.
    if(vb != BS.Platform.Web) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, d);
    switch(vb) {
    // A value that matches none of the nine listed members throws rather than being written as a
    // raw number.
    default: ProtoBuf.ProtoWriter.ThrowEnumException(d, vb); break;
    case BS.Platform.Web: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Web, d); break;
    case BS.Platform.Android: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Android, d); break;
    case BS.Platform.AppStore: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.AppStore, d); break;
    case BS.Platform.DMM: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.DMM, d); break;
    case BS.Platform.FBInstance: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.FBInstance, d); break;
    case BS.Platform.DCInstance: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.DCInstance, d); break;
    case BS.Platform.OS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.OS, d); break;
    case BS.Platform.Steam__v7: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Steam__v7, d); break;
    case BS.Platform.Debug: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Debug, d); break;
    }
    }
    string vc = a.token;
    // Null and "" both skip field 3, so the wire cannot tell them apart.
    if(vc != null && vc != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vc, d);
    }
    long vd = a.userId;
    // A userId of 0 is omitted, while a negative id is still written as a full-width varint.
    if(vd != 0L) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, d);
    ProtoBuf.ProtoWriter.WriteInt64(vd, d);
    }
    BS.Platform ve = a.pushPlatform;
    // pushPlatform follows the same default and validation rules as authPlatform, under tag 5.
    if(ve != BS.Platform.Web) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, d);
    switch(ve) {
    default: ProtoBuf.ProtoWriter.ThrowEnumException(d, ve); break;
    case BS.Platform.Web: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Web, d); break;
    case BS.Platform.Android: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Android, d); break;
    case BS.Platform.AppStore: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.AppStore, d); break;
    case BS.Platform.DMM: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.DMM, d); break;
    case BS.Platform.FBInstance: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.FBInstance, d); break;
    case BS.Platform.DCInstance: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.DCInstance, d); break;
    case BS.Platform.OS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.OS, d); break;
    case BS.Platform.Steam__v7: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Steam__v7, d); break;
    case BS.Platform.Debug: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Debug, d); break;
    }
    }
    string vf = a.deviceID;
    // deviceID, advertisingID, macAddress, email and packageName (tags 6 to 10) use the same
    // null-or-empty skip as token.
    if(vf != null && vf != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vf, d);
    }
    string vg = a.advertisingID;
    if(vg != null && vg != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vg, d);
    }
    string vh = a.macAddress;
    if(vh != null && vh != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vh, d);
    }
    string vi = a.email;
    if(vi != null && vi != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vi, d);
    }
    string vj = a.packageName;
    if(vj != null && vj != "") {
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, d);
    ProtoBuf.ProtoWriter.WriteString(vj, d);
    }
    // Extension data stored on the object is written after the known fields, so unknown fields
    // from an earlier read pass through.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, d);
}
}
