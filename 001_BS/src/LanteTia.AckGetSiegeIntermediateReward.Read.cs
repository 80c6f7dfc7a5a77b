public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an AckGetSiegeIntermediateReward from a protobuf reader, looping until ReadFieldHeader
    /// returns zero or less at the end of the current message. A caller may pass an existing
    /// instance to merge into. If it passes null, the object is created on the first field read, or
    /// after the loop if no field arrives.
    /// </summary>
    private static BS.AckGetSiegeIntermediateReward Read(BS.AckGetSiegeIntermediateReward instance, ProtoBuf.ProtoReader source)
    {
        int d;
        while ((d = source.ReadFieldHeader()) > 0)
        {
            switch (d)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
                            // The new object is registered with the reader through NoteObject
                            // before any of its fields are assigned.
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 1 arrives as a plain Int32. Any number not defined in ProtocolCode
                        // makes the reader throw, so only named codes ever reach instance.code.
                        int key = source.ReadInt32();
                        if (!System.Enum.IsDefined(typeof(BS.ProtocolCode), key))
                        {
                            source.ThrowEnumException(typeof(BS.ProtocolCode), key);
                        }
                        instance.code = (BS.ProtocolCode)key;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Field 2 is a length-delimited sub-message. StartSubItem confines the
                        // reader to its bytes, so the SiegeLeague overload of Read stops at its
                        // end. EndSubItem must follow to restore the outer position. The current
                        // league is passed in, so a repeated field 2 merges into the same object.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::BS.SiegeLeague _value = Read(instance.league, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::BS.SiegeLeague value = _value;
                        // A null result leaves any league already on the instance unchanged rather
                        // than clearing it.
                        if (value != null) instance.league = value;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 3 follows the same start, read, end and non-null assignment steps
                        // as field 2, merging into the current reward.
                        global::BS.Reward _value = Read(instance.reward, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::BS.Reward value = _value;
                        if (value != null) instance.reward = value;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Field 4 repeats the same sub-message pattern for metric.
                        global::BS.Metric _value = Read(instance.metric, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::BS.Metric value = _value;
                        if (value != null) instance.metric = value;
                        continue;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                            instance = created;
                        }
                        // Unrecognised field numbers are kept as extension data on the instance
                        // instead of being skipped.
                        source.AppendExtensionData(instance);
                        continue;
                    }
            }
        }
        // A message with no fields still returns a fresh default instance, so callers never
        // receive null from this method.
        if (instance == null)
        {
            global::BS.AckGetSiegeIntermediateReward created = new global::BS.AckGetSiegeIntermediateReward();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
