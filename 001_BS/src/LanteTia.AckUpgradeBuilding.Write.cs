/*
 * Serializes an AckUpgradeBuilding into a protobuf-net writer. It rejects subclasses, then writes
 * the code enum as field 1 only when it differs from the default. Building and resource go out as
 * length-prefixed sub-messages in fields 2 and 3 when they are non-null, and any extension data is
 * appended last.
 */
using System;
using ProtoBuf;
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private const int AckUpgradeBuildingDefaultCode = 20014;

    private static void Write(BS.AckUpgradeBuilding instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType()!=typeof(BS.AckUpgradeBuilding))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckUpgradeBuilding), instance.GetType());
        BS.ProtocolCode code = instance.code;
        // A code equal to 20014 writes nothing for field 1, so the default costs no bytes.
        if((int)code != AckUpgradeBuildingDefaultCode)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // An undefined enum value throws instead of writing a number that has no name.
            if(Enum.IsDefined(typeof(BS.ProtocolCode), code))
                global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
            else
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
        }
        global::ProtoBuf.SubItemToken token;
        BS.Building building = instance.building;
        if(building!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested Write so the sub-message gets
            // its length prefix.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(building, dest);
            Write(building, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        BS.Resource resource = instance.resource;
        if(resource!=null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
            Write(resource, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes out after fields 1 to 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
