/*
 * Deserializes an AckBuyDarkArenaStamina message from a protobuf-net reader, either filling the
 * instance passed in or creating one on the first field it needs. Field 1 is read as a
 * ProtocolCode enum. Fields 2 and 3 are nested messages, handed to the Resource and
 * DarkArenaUserRank Read overloads inside sub-item bounds. Any other field number is kept as
 * extension data.
 */
using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    private static BS.AckBuyDarkArenaStamina Read(BS.AckBuyDarkArenaStamina a, ProtoBuf.ProtoReader b)
    {
        BS.ProtocolCode protocolCode;
        int num;
        // The loop ends when ReadFieldHeader returns 0, which marks the end of this message or of
        // the enclosing sub-item.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if ((a == null))
                        {
                            BS.AckBuyDarkArenaStamina ackBuyDarkArenaStamina = new BS.AckBuyDarkArenaStamina();
                            // Registers the new instance with the reader before any field is
                            // stored into it.
                            ProtoBuf.ProtoReader.NoteObject(ackBuyDarkArenaStamina, b);
                            a = ackBuyDarkArenaStamina;
                        }
                        // Keeps the raw bytes of unrecognised fields on the object, so they are
                        // not silently dropped.
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if ((a == null))
                        {
                            BS.AckBuyDarkArenaStamina ackBuyDarkArenaStamina2 = new BS.AckBuyDarkArenaStamina();
                            ProtoBuf.ProtoReader.NoteObject(ackBuyDarkArenaStamina2, b);
                            a = ackBuyDarkArenaStamina2;
                        }
                        // Passes the existing myrank in, so the nested Read can merge into it
                        // instead of replacing it.
                        BS.DarkArenaUserRank value = a.myrank;
                        // StartSubItem and EndSubItem must be paired so the reader resumes at the
                        // right position after the nested message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        BS.DarkArenaUserRank darkArenaUserRank = Read(value, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        BS.DarkArenaUserRank darkArenaUserRank2 = darkArenaUserRank;
                        // A null result leaves the current myrank unchanged.
                        if ((darkArenaUserRank2 != null))
                        {
                            a.myrank = darkArenaUserRank2;
                        }
                    }
                }
                else
                {
                    if ((a == null))
                    {
                        BS.AckBuyDarkArenaStamina ackBuyDarkArenaStamina3 = new BS.AckBuyDarkArenaStamina();
                        ProtoBuf.ProtoReader.NoteObject(ackBuyDarkArenaStamina3, b);
                        a = ackBuyDarkArenaStamina3;
                    }
                    BS.Resource resource = a.resource;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    BS.Resource resource2 = Read(resource, b);
                    ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    BS.Resource resource3 = resource2;
                    // As with myrank, only a non-null result overwrites resource.
                    if ((resource3 != null))
                    {
                        a.resource = resource3;
                    }
                }
            }
            else
            {
                if ((a == null))
                {
                    BS.AckBuyDarkArenaStamina ackBuyDarkArenaStamina4 = new BS.AckBuyDarkArenaStamina();
                    ProtoBuf.ProtoReader.NoteObject(ackBuyDarkArenaStamina4, b);
                    a = ackBuyDarkArenaStamina4;
                }
                int num3 = b.ReadInt32();
                // Values outside ProtocolCode throw instead of being stored. For example, a 999
                // that is not a defined member is rejected here.
                if (!Enum.IsDefined(typeof(BS.ProtocolCode), num3))
                {
                    b.ThrowEnumException(typeof(BS.ProtocolCode), num3);
                }
                protocolCode = (BS.ProtocolCode)num3;
                BS.ProtocolCode protocolCode2 = protocolCode;
                a.code = protocolCode2;
            }
        }
        // With no fields at all, a null input still yields a new empty instance rather than null.
        if ((a == null))
        {
            BS.AckBuyDarkArenaStamina ackBuyDarkArenaStamina5 = new BS.AckBuyDarkArenaStamina();
            ProtoBuf.ProtoReader.NoteObject(ackBuyDarkArenaStamina5, b);
            a = ackBuyDarkArenaStamina5;
        }
        return a;
    }
}
