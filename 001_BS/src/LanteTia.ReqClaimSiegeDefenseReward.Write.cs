/*
 * Writes a ReqClaimSiegeDefenseReward message to a protobuf stream, writing its code as field 1
 * only when it differs from REQ_ClaimSiegeDefenseReward, then appending any extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class LanteTia : TypeModel
{
    private static void Write(BS.ReqClaimSiegeDefenseReward obj, ProtoWriter writer)
    {
        // Exact type match, so an instance of a derived type throws instead of being written as
        // this type.
        if (obj.GetType() != typeof(BS.ReqClaimSiegeDefenseReward))
        {
            ThrowUnexpectedSubtype(typeof(BS.ReqClaimSiegeDefenseReward), obj.GetType());
        }
        BS.ProtocolCode code = obj.code;
        // Equal to REQ_ClaimSiegeDefenseReward means nothing is written for field 1.
        if (code != BS.ProtocolCode.REQ_ClaimSiegeDefenseReward)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (Enum.IsDefined(typeof(BS.ProtocolCode), code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                // A code that is not a defined ProtocolCode throws rather than being written as a
                // raw integer.
                ProtoWriter.ThrowEnumException(writer, code);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
