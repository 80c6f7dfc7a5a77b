public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each row is an inclusive pair of lowest and highest protocol code accepted when writing
    /// field 1, so a row such as { 40001, 40001 } admits exactly one code.
    /// </summary>
    private static readonly int[,] KnownProtocolCodeRanges_AckRewardTestWrite = new int[,] {
        { 0, 3 }, { 10, 21 }, { 10001, 10050 }, { 10101, 10112 },
        { 20001, 20062 }, { 20101, 20112 }, { 20201, 20204 }, { 20521, 20526 },
        { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20928 },
        { 21001, 21006 }, { 30000, 30017 }, { 31001, 31028 }, { 32001, 32010 },
        { 33001, 33020 }, { 34001, 34018 }, { 34021, 34024 }, { 34027, 34045 },
        { 35000, 35007 }, { 36000, 36009 }, { 37000, 37043 }, { 37100, 37101 },
        { 38000, 38013 }, { 38100, 38107 }, { 39000, 39011 }, { 39100, 39107 },
        { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 }, { 40001, 40001 },
        { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
        { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 },
        { 40900, 40901 }, { 41000, 41001 }, { 42001, 42008 }, { 42013, 42021 },
        { 50001, 50015 }
    };

    /// <summary>
    /// Must stay below KnownProtocolCodeRanges_AckRewardTestWrite in this file, because static fields initialize in
    /// textual order and the builder would otherwise read a null array.
    /// </summary>
    private static readonly global::System.Collections.Generic.HashSet<int> KnownProtocolCodes_AckRewardTestWrite = BuildKnownProtocolCodes_AckRewardTestWrite();

    /// <summary>
    /// Expands every range row into its individual integers so that validating a code later is a
    /// single set lookup instead of a scan over the rows.
    /// </summary>
    private static global::System.Collections.Generic.HashSet<int> BuildKnownProtocolCodes_AckRewardTestWrite()
        {
            global::System.Collections.Generic.HashSet<int> codes = new global::System.Collections.Generic.HashSet<int>();
            for(int i = 0; i < KnownProtocolCodeRanges_AckRewardTestWrite.GetLength(0); i++)
            {
                // The upper bound uses <=, so both ends of each pair are included; for { 0, 3 }
                // this adds 0, 1, 2 and 3, and overlapping rows would just re-add values the set
                // already holds.
                for(int value = KnownProtocolCodeRanges_AckRewardTestWrite[i, 0]; value <= KnownProtocolCodeRanges_AckRewardTestWrite[i, 1]; value++)
                    codes.Add(value);
            }
            return codes;
        }

    /// <summary>
    /// Serializes an AckRewardTest as protobuf field 1 for the code and field 2 for the nested
    /// reward, followed by any stored extension fields.
    /// </summary>
    private static void Write(global::BS.AckRewardTest obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is handled here, so any derived instance is rejected rather than
            // written with this layout.
            if((object)obj.GetType()!=(object)typeof(global::BS.AckRewardTest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckRewardTest), obj.GetType());

            global::BS.ProtocolCode code = obj.code;
            // A code equal to ACK_RewardTest writes nothing at all for field 1, neither header nor
            // value.
            if(code != global::BS.ProtocolCode.ACK_RewardTest) { 
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // A code outside every listed range goes to ThrowEnumException instead of having
                // its number written.
                if(KnownProtocolCodes_AckRewardTestWrite.Contains((int) code))
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) code, writer);
                else
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
            }
            global::BS.Reward reward = obj.reward;
            if(reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The start and end tokens must stay paired around the nested write so the reward
                // is framed as one length-delimited sub-message under field 2.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
            // Extension data goes out last, after both known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
