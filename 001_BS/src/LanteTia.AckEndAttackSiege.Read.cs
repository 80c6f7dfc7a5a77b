/*
 * Deserializes an AckEndAttackSiege message from a protobuf stream by reading field headers until
 * the reader returns zero. It fills the passed instance, or creates one when the first field
 * arrives, and registers that instance with the reader. Nested reward, league and metric messages
 * are read by other Read overloads within sub-item bounds. Fields with unknown numbers are kept as
 * extension data.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static AckEndAttackSiege Read(AckEndAttackSiege ackEndAttackSiege, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // A null input gets an instance only here, so it exists before any nested read or
            // extension append uses it.
            if (ackEndAttackSiege == null)
            {
                ackEndAttackSiege = new AckEndAttackSiege();
                ProtoReader.NoteObject(ackEndAttackSiege, reader);
            }

            switch (field)
            {
                case 1:
                {
                    int codeValue = reader.ReadInt32();
                    // An integer with no matching ProtocolCode member makes the reader throw
                    // instead of being cast unchecked.
                    if (!Enum.IsDefined(typeof(ProtocolCode), codeValue))
                    {
                        reader.ThrowEnumException(typeof(ProtocolCode), codeValue);
                    }
                    ackEndAttackSiege.code = (ProtocolCode)codeValue;
                    break;
                }
                case 2:
                    ackEndAttackSiege.grade = reader.ReadInt32();
                    break;
                case 3:
                    ackEndAttackSiege.point = reader.ReadInt32();
                    break;
                case 4:
                {
                    // The current reward is passed in so the nested read can merge into it.
                    // StartSubItem and EndSubItem bound the length-delimited child, and the field
                    // is replaced only by a non-null result.
                    Reward current = ackEndAttackSiege.reward;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Reward reward = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (reward != null)
                    {
                        ackEndAttackSiege.reward = reward;
                    }
                    break;
                }
                case 5:
                {
                    SiegeLeague current = ackEndAttackSiege.league;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SiegeLeague league = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (league != null)
                    {
                        ackEndAttackSiege.league = league;
                    }
                    break;
                }
                case 6:
                {
                    Metric current = ackEndAttackSiege.metric;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Metric metric = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (metric != null)
                    {
                        ackEndAttackSiege.metric = metric;
                    }
                    break;
                }
                case 7:
                    ackEndAttackSiege.diffpoint = reader.ReadInt32();
                    break;
                default:
                    // Field numbers other than 1 to 7 are kept, not dropped.
                    reader.AppendExtensionData(ackEndAttackSiege);
                    break;
            }
        }

        // With an empty stream, or no fields at all, the loop never runs, so a new empty instance
        // is returned instead of null.
        if (ackEndAttackSiege == null)
        {
            ackEndAttackSiege = new AckEndAttackSiege();
            ProtoReader.NoteObject(ackEndAttackSiege, reader);
        }
        return ackEndAttackSiege;
    }
}
