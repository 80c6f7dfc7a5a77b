/*
 * Serializes a ReqAddBuilding message to protobuf wire format through a ProtoWriter. Fields are
 * written in tag order 1 to 6 as varints, then any extension data held by the instance is
 * appended.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : TypeModel {
    private static void Write(ReqAddBuilding instance, ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws instead of being written
        // partially.
        if (instance.GetType() != typeof(ReqAddBuilding)) TypeModel.ThrowUnexpectedSubtype(typeof(ReqAddBuilding), instance.GetType());
        ProtocolCode local = instance.code;
        // Field 1 is skipped when the code equals 10011; any other value must be a defined enum
        // member or writing throws.
        if ((int)local != 10011) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(ProtocolCode), local)) {
                ProtoWriter.WriteInt32((int)local, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, local);
            }
        }
        int buildingCode = instance.buildingCode;
        // Tags 2 to 6 are written every time, including zero values.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildingCode, writer);
        int zone = instance.zone;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(zone, writer);
        int x = instance.x;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer);
        int z = instance.z;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(z, writer);
        int rotate = instance.rotate;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rotate, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
