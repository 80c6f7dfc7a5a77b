/*
 * Deserializes a BS.AckShowWorldBossReward from a protobuf-net reader, one field header at a time.
 * Field 1 is a BS.ProtocolCode checked against its defined values, fields 2 to 4 are int32 amounts
 * stored into gem, coin1 and gold, and other field numbers go to extension data. The object is
 * created on the first field read, or at the end if none arrived.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    #pragma warning disable CS0162
    /// <summary>
    /// Fills and returns the passed instance, or a new one when instance is null.
    /// </summary>
    private static global::BS.AckShowWorldBossReward Read(global::BS.AckShowWorldBossReward instance, global::ProtoBuf.ProtoReader source)
    {
        global::BS.ProtocolCode code = default;
        int fieldID;
        // A header of zero or less means the message has ended.
        while ((fieldID = source.ReadFieldHeader()) > 0)
        {
            switch (fieldID)
            {
                case 1:
                    if (instance == null)
                    {
                        // NoteObject registers each newly created object with the reader before
                        // its fields are set.
                        ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
                    }
                    int value = source.ReadInt32();
                    // A value such as 99 that is not a declared member is passed to
                    // ThrowEnumException rather than cast.
                    if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value))
                    {
                        code = (global::BS.ProtocolCode)value;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                    }
                    instance.code = code;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
                    }
                    instance.gem = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
                    }
                    instance.coin1 = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
                    }
                    instance.gold = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still yields an object instead of null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new global::BS.AckShowWorldBossReward(), source);
        }
        return instance;
    }
}
