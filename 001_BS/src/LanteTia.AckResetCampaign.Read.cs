public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs of accepted ProtocolCode values. The pairs are not sorted, and the
    /// lookup below does not depend on their order.
    /// </summary>
    private static readonly int[][] AckResetCampaignCodeRanges = {
        new[] { 0, 3 }, new[] { 10, 21 },
        new[] { 10101, 10112 }, new[] { 10001, 10050 },
        new[] { 20001, 20012 }, new[] { 20101, 20112 }, new[] { 20013, 20014 },
        new[] { 20201, 20204 }, new[] { 20015, 20062 }, new[] { 20521, 20526 },
        new[] { 20601, 20610 }, new[] { 20701, 20738 }, new[] { 20801, 20815 },
        new[] { 30000, 30000 }, new[] { 20901, 20928 }, new[] { 21001, 21006 },
        new[] { 30001, 30017 }, new[] { 31001, 31028 }, new[] { 32001, 32010 },
        new[] { 33001, 33020 }, new[] { 34001, 34018 }, new[] { 34021, 34024 },
        new[] { 34027, 34045 }, new[] { 35000, 35007 }, new[] { 36000, 36009 },
        new[] { 37000, 37043 }, new[] { 37100, 37101 }, new[] { 38000, 38013 },
        new[] { 38100, 38107 }, new[] { 39000, 39011 }, new[] { 39100, 39107 },
        new[] { 39200, 39203 }, new[] { 39300, 39307 }, new[] { 39400, 39405 },
        new[] { 40001, 40001 }, new[] { 40100, 40105 }, new[] { 40200, 40201 },
        new[] { 40300, 40301 }, new[] { 40400, 40403 }, new[] { 40500, 40505 },
        new[] { 40510, 40511 }, new[] { 40506, 40509 }, new[] { 40610, 40617 },
        new[] { 40700, 40701 }, new[] { 40800, 40801 }, new[] { 40900, 40901 },
        new[] { 41000, 41001 }, new[] { 42001, 42008 }, new[] { 42013, 42021 },
        new[] { 50001, 50015 }
    };

    /// <summary>
    /// Scans every pair in turn and returns true once value falls within one pair's bounds,
    /// inclusive on both ends. For example, 20013 matches the pair {20013, 20014}. 20063 matches
    /// none, because it lies past 20015–20062 and below 20101.
    /// </summary>
    private static bool IsAckResetCampaignCode(int value) {
        foreach (int[] range in AckResetCampaignCodeRanges) {
            if (value >= range[0] && value <= range[1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Reads an AckResetCampaign from the reader into the given instance, or into a new one when it
    /// is null. The result is never null.
    /// </summary>
    private static BS.AckResetCampaign Read(BS.AckResetCampaign message, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created on the first field. NoteObject registers it with the reader
            // so the reader can track the object for reference handling.
            if (message == null) {
                message = new BS.AckResetCampaign();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int code = reader.ReadInt32();
                    // A code outside every range raises an enum exception rather than being stored
                    // as an undefined ProtocolCode.
                    if (!IsAckResetCampaignCode(code)) {
                        reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
                    }
                    message.code = (BS.ProtocolCode)code;
                    break;
                }
                case 2:
                    message.difficulty = reader.ReadInt32();
                    break;
                case 3:
                    message.open = reader.ReadInt32();
                    break;
                case 4: {
                    System.Collections.Generic.List<BS.CampaignStage> stages = message.stages;
                    if (stages == null) {
                        stages = new System.Collections.Generic.List<BS.CampaignStage>();
                    }
                    // Repeated entries arrive as consecutive fields with the same number. Keeping
                    // that number lets TryReadFieldHeader consume each following header only while
                    // it matches.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each stage is a length-delimited sub-message. StartSubItem and
                        // EndSubItem limit the nested Read to that span, so they must be called as
                        // a pair.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.CampaignStage stage = Read(default(BS.CampaignStage), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        stages.Add(stage);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5: {
                    System.Collections.Generic.List<BS.CampaignStage> sieges = message.sieges;
                    if (sieges == null) {
                        sieges = new System.Collections.Generic.List<BS.CampaignStage>();
                    }
                    // Field 5 uses the same repeated sub-message pattern as field 4.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        BS.CampaignStage siege = Read(default(BS.CampaignStage), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        sieges.Add(siege);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current reward lets a repeated field 6 merge into the existing
                    // object. Only a non-null result replaces it.
                    BS.Reward reward = Read(message.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null) {
                        message.reward = reward;
                    }
                    break;
                }
                default:
                    // Field numbers not handled above are kept as extension data instead of being
                    // discarded.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload has no fields, so the loop never creates the instance. It is created
        // here so the method still never returns null.
        if (message == null) {
            message = new BS.AckResetCampaign();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
