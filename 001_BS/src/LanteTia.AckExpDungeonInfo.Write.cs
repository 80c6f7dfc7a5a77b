/*
 * Serializes a BS.AckExpDungeonInfo into a protobuf-net stream by hand. Field 1 carries the
 * protocol code as a varint, and field 2 carries a nested BS.ExpDungeonInfo as a length-delimited
 * sub-message. The single Write method first rejects any runtime type other than exactly
 * BS.AckExpDungeonInfo. It then maps each BS.ProtocolCode member to a fixed integer through a
 * switch, so the bytes sent depend on the literals here and not on the enum's own numbers. Field 2
 * is handed to the Write overload for BS.ExpDungeonInfo, and any extension data is appended last.
 * Every step writes straight into the one ProtoWriter, so fields come out in the order the steps
 * run.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code
using Meta = ProtoBuf.Meta;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Appends the fields of obj to dest and returns nothing. Bytes go straight into the writer, so
    /// anything written before an exception stays in dest. obj must not be null, because the type
    /// check below calls GetType on it and a null reference would throw NullReferenceException
    /// there. dest must sit between fields, since the first thing this method may write is a field
    /// header. Take a message whose code is ACK_ExpDungeonInfo, whose info is null and which holds
    /// no extension data: it produces no bytes at all, and a reader sees an empty message.
    /// </summary>
    private static void Write(BS.AckExpDungeonInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type, not assignability, so an instance of any class derived
        // from BS.AckExpDungeonInfo goes to ThrowUnexpectedSubtype before a single byte is
        // written. Without this check, a derived instance would pass through and only code, info
        // and extension data would be written, with any members the subtype adds left out of the
        // output. The cast to object makes both calls the ordinary Object.GetType.
        if (((object)obj).GetType() != typeof(BS.AckExpDungeonInfo)) Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckExpDungeonInfo), ((object)obj).GetType());
        // The code is read once into a local. The skip test and the switch both use this copy, so
        // the value that is tested and the value that is encoded are always the same read of the
        // field.
        BS.ProtocolCode code = obj.code;
        // ACK_ExpDungeonInfo is treated as the default and produces no bytes at all,
        // not even a field header. A reader gets this code back only if it falls back to the same
        // member when field 1 is absent. Every other member is written, including
        // OP_AckKillMinion, whose wire value is 0. The test is on the enum member, not on the
        // number sent, so a wire value of 0 is not skipped here.
        if(code != BS.ProtocolCode.ACK_ExpDungeonInfo) {
        // The header names field 1 with wire type Variant, which encodes as the single byte 0x08,
        // that is (1 << 3) | 0. It is written before the switch chooses the value. For a code that
        // reaches the default branch, the header is therefore already in dest when the exception
        // is raised. A reader must decode whatever follows this header as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Each case writes a literal, not (int)code, so the number on the wire is fixed here and
        // does not depend on the numeric value of the C# enum member. Renumbering the enum leaves
        // the output unchanged, while a member with no case falls to the default. The compiler
        // rejects two case labels with the same enum value, but it does not compare the literals.
        // A new wire value must therefore be checked against every case, not just its neighbours.
        // Each case ends with break because C# does not allow one case to fall into the next.
        switch(code)
        {
        // Wire value 0 is sent explicitly, as the bytes 08 00, because the skip test above
        // compares enum members and not numbers. Any varint from 0 to 127 fits in one byte. Every
        // case up to the one writing 21 therefore costs exactly two bytes, header included.
        case BS.ProtocolCode.OP_AckKillMinion:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            break;
        // Worked example: OP_AckCaptureMinion gives the header 0x08 and then the varint 0x01, two
        // bytes in all. Because the value byte is below 0x80, its continuation bit is clear and
        // the reader stops after it.
        case BS.ProtocolCode.OP_AckCaptureMinion:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            break;
        case BS.ProtocolCode.OP_AckHarassMinion:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            break;
        case BS.ProtocolCode.OP_AckBreakMinion:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            break;
        // The literals jump from 3 to 10 here. No case in this switch writes 4 through 9, so those
        // numbers never come out of this method. The run from 10 to 21 that follows has no gaps.
        case BS.ProtocolCode.OP_AckDestroyTotem:
            ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
            break;
        case BS.ProtocolCode.OP_AckTakeDownMoningStar:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
            break;
        case BS.ProtocolCode.OP_AckKillBPs:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
            break;
        case BS.ProtocolCode.OP_AckDestroyPillar:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
            break;
        case BS.ProtocolCode.OP_AckDestroyMouthRift:
            ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
            break;
        case BS.ProtocolCode.OP_AckDestroyNest:
            ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
            break;
        case BS.ProtocolCode.OP_AckBreakDefend:
            ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
            break;
        case BS.ProtocolCode.OP_AckEscortNpc:
            ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
            break;
        // Only the literal decides what is sent for this member, and it is 18. The rest of the
        // member name has no effect on the encoding.
        case BS.ProtocolCode.OP_AckKillRandomMinion40s:
            ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
            break;
        case BS.ProtocolCode.OP_AckKillNoDyingMinion:
            ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
            break;
        case BS.ProtocolCode.OP_AckPreventRiftRift:
            ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
            break;
        // The value 21 is the largest literal in the switch that fits in one varint byte. Every
        // case after this one needs at least two bytes for its value.
        case BS.ProtocolCode.OP_AckPreventRiftNPC:
            ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
            break;
        // From here the values need two varint bytes, since numbers from 128 through 16383 take
        // two groups of seven bits. Worked example for 10101: 10101 = 78 * 128 + 117. The low
        // group, 117, is written first with its continuation bit set, giving 0xF5. The high group,
        // 78, follows as 0x4E. With the header the field is 08 F5 4E, three bytes in all.
        case BS.ProtocolCode.OP_AckEscort_VillageMan:
            ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VillageWomen:
            ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_MasterOfTheVillage:
            ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VillageGuard:
            ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_MessengerFromDragonDenVillage:
            ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HelpfulCrows:
            ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VillageHairdresser:
            ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VillageBlackSmith:
            ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadQuardian:
            ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_NotGoodQuardian:
            ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VillageShaman:
            ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
            break;
        // Worked example for 10112: 10112 = 79 * 128 + 0. The low group is zero but still carries
        // the continuation bit, giving 0x80 and then 0x4F. A low group of zero is written out in
        // full and is not dropped.
        case BS.ProtocolCode.OP_AckEscort_VillageWizard:
            ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
            break;
        // The literals drop back from 10112 to 10001 here. The 10101–10112 run is listed first and
        // the 10001–10050 run comes after it. The order of cases in a C# switch does not change
        // which branch runs, so the output is the same. It does mean the next free value cannot be
        // read off the case just above.
        case BS.ProtocolCode.OP_AckEscort_OrcSlave:
            ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_DragonDenSlave:
            ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_GreenLavaSlave:
            ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HotKheolSlave:
            ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_PirateLeaderWalt:
            ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_Slavekeeper:
            ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_Slaver:
            ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcScout:
            ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_DragonDenScout:
            ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_GreenLavaScout:
            ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HotKheolScout:
            ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_PirateIvan:
            ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_Merchant:
            ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadDwarf1:
            ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadDwarf2:
            ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadDwarf3:
            ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadDwarf4:
            ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_BadDwarf5:
            ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageVillageHeadsMan:
            ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageVillageWomen1:
            ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageVillageManGreenLavaVillageHeadsman:
            ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageVillageMessenger:
            ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcBabyDragon:
            ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HobbitHole1:
            ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HobbitHole2:
            ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HobbitHole3:
            ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HobbitHole4:
            ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageRefugee:
            ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OrcViliageVillageMan:
            ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HumanWarrior:
            ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HumanMilitia:
            ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HumanVillageManBlackIsland:
            ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HumanVillageManBlackIslandReady:
            ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_TreasureMerchant:
            ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
            break;
        // OP_AckEscort_CaveIvan writes 10035. The member OP_AckStoryDungeonExp_CaveIvan further
        // down shares the suffix but writes 39203, so searching by suffix alone finds two
        // unrelated wire values.
        case BS.ProtocolCode.OP_AckEscort_CaveIvan:
            ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_DwarvenHouseKeeper:
            ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_DwarvenHouseKeeperGhost:
            ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_Banpo:
            ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueAlpha:
            ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueBeta:
            ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueGama:
            ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueSigma1:
            ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueSigma2:
            ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_Papakuntmai:
            ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_VolcanoOldMerchant:
            ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_CreepyRogueManAndWoman:
            ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_OuterMissionPuppy:
            ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_HobbitHoleMiraben:
            ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
            break;
        case BS.ProtocolCode.OP_AckEscort_FantasyGhostShip:
            ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
            break;
        // OP_AckEscort_Tertya writes 10050, the last literal of the 10001 run. Worked example:
        // 10050 = 78 * 128 + 66, encoded as C2 4E, still two bytes.
        case BS.ProtocolCode.OP_AckEscort_Tertya:
            ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
            break;
        // From 20001 on, every literal in this switch is at least 16384. Each one needs three
        // varint bytes, and the whole field takes four bytes with the header. Worked example for
        // 20001: 20001 = 1 * 16384 + 28 * 128 + 33, so the groups 33, 28 and 1 are written low
        // first as A1 9C 01.
        case BS.ProtocolCode.OP_AckConquest_Defence:
            ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Element1:
            ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Element2:
            ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Element3:
            ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
            break;
        // OP_AckElementalBoss does not share the OP_AckConquest_ prefix but takes 20005 inside the
        // Conquest run. The literal, not the name, places it in that run.
        case BS.ProtocolCode.OP_AckElementalBoss:
            ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_DarkGateLadyOfLightMirror:
            ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_DealWithIt:
            ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
            break;
        // OP_AckConquest_Defence_Defence writes 20008, while OP_AckConquest_Defence above writes
        // 20001. These are two separate members with separate wire values.
        case BS.ProtocolCode.OP_AckConquest_Defence_Defence:
            ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
            break;
        // The OrcCavn cases write 20009 to 20012. That is seven above Element1 to Element3 and
        // OP_AckElementalBoss at 20002 to 20005, in the same member order.
        case BS.ProtocolCode.OP_AckConquest_Element1_OrcCavn:
            ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Element2_OrcCavn:
            ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Element3_OrcCavn:
            ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_ElementBoss_OrcCavn:
            ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
            break;
        // A second run starts at 20101 before the 200xx run continues. This case and the next
        // several write 20101 through 20112 with no gap.
        case BS.ProtocolCode.OP_AckConquest_MoningstarRefuser_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_DragonNest_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Bpsgrower_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_AncientDragon_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Guardian_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_ShiningBattle_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_ClearOrc_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Nestdestroyer_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_MasterHealer_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_NoMoningStar_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_Lupu_DragonDen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
            break;
        // OP_AckPaladin_Norn writes 20112, the last value of the 201xx run, even though its name
        // lacks the Conquest prefix shared by its neighbours.
        case BS.ProtocolCode.OP_AckPaladin_Norn:
            ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
            break;
        // The literals fall back to 20013 and 20014 here, continuing the run that stopped at 20012
        // before the 201xx cases. That run then resumes at 20015 after the 202xx cases below.
        case BS.ProtocolCode.OP_AckConquest_MasterLory_Absolem:
            ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
            break;
        case BS.ProtocolCode.OP_AckConquest_FortFight_Absolem:
            ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
            break;
        // The four OP_AckDeliveryPapa cases take 20201 to 20204, listed between the two halves of
        // the 200xx run.
        case BS.ProtocolCode.OP_AckDeliveryPapa1:
            ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
            break;
        case BS.ProtocolCode.OP_AckDeliveryPapa2:
            ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
            break;
        case BS.ProtocolCode.OP_AckDeliveryPapa3:
            ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
            break;
        case BS.ProtocolCode.OP_AckDeliveryPapa4:
            ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
            break;
        // The 200xx run picks up again at 20015. It continues without a gap up to 20062 at
        // OP_AckConquestElfElderOfOldFieldReplica.
        case BS.ProtocolCode.OP_AckConquestKillBeroldap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestBeroldap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestKillAgitador:
            ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRecoveryVilalri:
            ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestMasterJames:
            ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestMasterKalmahm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestHeartOfDemon:
            ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestSaveTile:
            ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestTeraFighter:
            ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
            break;
        // The refugee cases from here come in groups of four consecutive literals, always in the
        // member order Elder, Refugee, Women, Man. The groups start at 20024, 20028, 20032, 20036,
        // 20040, 20044, 20048 and 20052.
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder:
            ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee:
            ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen:
            ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan:
            ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
            break;
        // Worked example of the pattern: the _PaSanFarm group starts at 20028, four above the
        // unsuffixed group at 20024. Elder takes the first number, so
        // OP_AckConquestRefugeeOrcVillageElder_PaSanFarm writes 20028 and the Man member of the
        // group writes 20031.
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_PaSanFarm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_PaSanFarm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_PaSanFarm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_PaSanFarm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_Omelcia:
            ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_Omelcia:
            ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_Omelcia:
            ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_Omelcia:
            ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_Wallas:
            ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_Wallas:
            ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_Wallas:
            ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_Wallas:
            ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_BarantCamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_BarantCamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_BarantCamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_BarantCamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_VolcanoIsland:
            ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_VolcanoIsland:
            ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_VolcanoIsland:
            ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_VolcanoIsland:
            ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_NipturiaSwamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_NipturiaSwamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_NipturiaSwamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_NipturiaSwamp:
            ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageElder_FantasyMap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageRefugee_FantasyMap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomen_FantasyMap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageMan_FantasyMap:
            ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
            break;
        // These six cases break the four-member pattern. They come in Women/Man pairs, one pair
        // per channel name, and take 20056 through 20061.
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomenInTheNoHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageManInTheNoHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomenInTheEvilHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageManInTheEvilHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageWomenInTheVillainHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestRefugeeOrcVillageManInTheVillainHeroChannel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
            break;
        case BS.ProtocolCode.OP_AckConquestElfElderOfOldFieldReplica:
            ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
            break;
        // The OP_AckOrcCritical_ cases take 20521 to 20526.
        case BS.ProtocolCode.OP_AckOrcCritical_FortOfdrath:
            ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCritical_TereonExeledPlace:
            ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCritical_MatiasCave:
            ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCritical_VilashDefensive:
            ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCritical_KasiaCave:
            ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCritical_IBULYs:
            ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
            break;
        // The OP_AckOrcCamp_ cases write 20601 to 20610. Leader comes first, then the three
        // ElderPrisoner members, then Prisoner1 to Prisoner6.
        case BS.ProtocolCode.OP_AckOrcCamp_Leader:
            ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_ElderPrisoner1:
            ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_ElderPrisoner2:
            ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_ElderPrisoner3:
            ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner1:
            ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner2:
            ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner3:
            ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner4:
            ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner5:
            ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
            break;
        case BS.ProtocolCode.OP_AckOrcCamp_Prisoner6:
            ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
            break;
        // The OP_AckWMO_ cases run without a gap from 20701 to 20738, from Kalmahm through
        // DefenceWepon_LightningWorldTree.
        case BS.ProtocolCode.OP_AckWMO_Kalmahm:
            ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Orshsa:
            ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_King:
            ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Pauly_AbandonedWare_House:
            ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Warehouse1Officer:
            ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Warehouse2Officer:
            ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Warehouse3Officer:
            ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Warehouse4Officer:
            ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Warehouse5Officer:
            ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_shingwarrior:
            ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_UberZarabCampSoldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_UberZarabCampWorker:
            ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_AbandonwareZone1Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_AbandonwareZone2Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_AbandonwareZone3Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_AbandonwareZone4Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_AbandonwareZone5Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_EnchantedGround1Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_EnchantedGround2Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_EnchantedGround3Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_EnchantedGround4Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_EnchantedGround5Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_ExtraHiddenTunnel1Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_ExtraHiddenTunnel2Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_SoulEater1Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_SoulEater2Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_SoulEater3Soldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_SoldierOfDetiroa:
            ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_GuaidKalhee:
            ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Devotees:
            ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Kaired:
            ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
            break;
        // OP_AckWMO_Execution writes 20732, while OP_AckHide_Execution below writes 20810. They
        // stay separate on the wire despite the shared suffix.
        case BS.ProtocolCode.OP_AckWMO_Execution:
            ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Samouel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Elit_Kalhee:
            ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Monk:
            ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_IncarnationVolcano:
            ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_Atalla:
            ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
            break;
        case BS.ProtocolCode.OP_AckWMO_DefenceWepon_LightningWorldTree:
            ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
            break;
        // The OP_AckHide_ cases take 20801 to 20815 with no gap.
        case BS.ProtocolCode.OP_AckHide_Master:
            ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_TearMother:
            ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Cloudi:
            ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Esa:
            ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Grella:
            ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Ghost:
            ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_TreasureSand:
            ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_RL_DreamGirl:
            ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_RL_Patty:
            ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Execution:
            ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Magmanton:
            ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Gate:
            ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Xantor:
            ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Isabel:
            ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
            break;
        case BS.ProtocolCode.OP_AckHide_Oliper_Perry:
            ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
            break;
        // OP_AckRehabilitaion_MissingChild writes 30000 even though it is listed just before the
        // 209xx cases. Its member name is spelled differently from the OP_AckRehabilitation_
        // members after it, so a search for that prefix does not find this case. Worked example:
        // 30000 = 1 * 16384 + 106 * 128 + 48, encoded as B0 EA 01.
        case BS.ProtocolCode.OP_AckRehabilitaion_MissingChild:
            ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
            break;
        // The Laputa rail cases write 20901 to 20928 in step with the number at the end of each
        // member name. For example, LaputaRailNpc17 writes 20917 and LaputaRailNpc28 writes 20928.
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc1:
            ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc2:
            ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc3:
            ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc4:
            ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc5:
            ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc6:
            ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc7:
            ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc8:
            ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc9:
            ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc10:
            ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc11:
            ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc12:
            ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc13:
            ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc14:
            ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc15:
            ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc16:
            ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc17:
            ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc18:
            ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc19:
            ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc20:
            ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc21:
            ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc22:
            ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc23:
            ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc24:
            ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc25:
            ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc26:
            ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc27:
            ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_LaputaRailNpc28:
            ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
            break;
        // The remaining OP_AckRehabilitation_ members continue at 21001 to 21006, not directly
        // after 20928.
        case BS.ProtocolCode.OP_AckRehabilitation_Orchid:
            ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_Vampire:
            ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_Celestial:
            ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_Desire:
            ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
            break;
        // OP_AckRehabilitation_Subtilou writes 21005. OP_AckStory_Subtilou further down writes
        // 31018, so the shared suffix maps to two different values.
        case BS.ProtocolCode.OP_AckRehabilitation_Subtilou:
            ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
            break;
        case BS.ProtocolCode.OP_AckRehabilitation_BlankCanvas:
            ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
            break;
        // The OP_AckSite_ cases fill 30001 to 30017, directly after 30000, which
        // OP_AckRehabilitaion_MissingChild uses above. A new value in this block must not reuse
        // 30000.
        case BS.ProtocolCode.OP_AckSite_Intervention:
            ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Acquisition:
            ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Outbreak:
            ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Elf:
            ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Monstrosity:
            ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Creep:
            ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_BossMonster:
            ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Missing:
            ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_FireIce:
            ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_KnightOcb:
            ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Traitor:
            ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_DarkGate:
            ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Original:
            ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_IceWolf:
            ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Orcdefeat:
            ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_Mansion:
            ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
            break;
        case BS.ProtocolCode.OP_AckSite_OldGhost:
            ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
            break;
        // OP_AckStory_ runs from 31001 to 31028. Some suffixes here also appear as
        // OP_AckStoryDungeonK_ members further down, for example Kuri. Those write 391xx values,
        // so the two sets never share a literal.
        case BS.ProtocolCode.OP_AckStory_Stalker:
            ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Mukash:
            ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_HeartOfWinter:
            ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Massim:
            ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Mona:
            ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_IceDemon:
            ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Icelframe:
            ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Mechanology:
            ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Madman:
            ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_SamuelTome:
            ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Ivan:
            ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Rateel:
            ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Lukan:
            ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Mirage:
            ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Party:
            ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Ranka:
            ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_OldVampire:
            ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Subtilou:
            ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Malun:
            ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_GeludPrisoner:
            ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Abigail:
            ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Marina:
            ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Kuri:
            ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Julia:
            ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Gayl:
            ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Ballack:
            ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Ekomel:
            ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
            break;
        case BS.ProtocolCode.OP_AckStory_Calaskia:
            ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
            break;
        // OP_AckHidden_ takes 32001 to 32010 with no gap.
        case BS.ProtocolCode.OP_AckHidden_Land:
            ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Laputa:
            ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Monad:
            ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Arum1:
            ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Arum2:
            ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_CatchAppleThief:
            ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Zombi:
            ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_Vine:
            ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_TowerOfRabbit:
            ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
            break;
        case BS.ProtocolCode.OP_AckHidden_SecretMission:
            ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
            break;
        // OP_AckLegend_ takes 33001 to 33020. Each _First/_Second pair gets two consecutive
        // numbers, as with Priest at 33003 and 33004.
        case BS.ProtocolCode.OP_AckLegend_Platinum:
            ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Moka:
            ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Priest_First:
            ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Priest_Second:
            ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Pinguel_First:
            ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Pinguel_Second:
            ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Urobos_First:
            ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Urobos_Second:
            ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Kalma:
            ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Haroove:
            ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_OldRal:
            ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Climber:
            ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_RalGirl:
            ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_TerneusSentry:
            ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_PercyTerneus:
            ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_PercyKalmanoa:
            ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Roberto:
            ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_KenGril:
            ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Remanmon_Priest:
            ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
            break;
        case BS.ProtocolCode.OP_AckLegend_Nightfield_Priest:
            ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
            break;
        // OP_AckAdventure_ runs from 34001 to 34018 with no gap.
        case BS.ProtocolCode.OP_AckAdventure_Giltinez:
            ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Robinphong:
            ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Andargt:
            ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Weils:
            ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Leah:
            ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Chester:
            ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Dragordead:
            ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Gerdbelzark:
            ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Grim:
            ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Serebosen:
            ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Carmel:
            ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Kulak:
            ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Lilikand:
            ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Anseady:
            ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Alfendker:
            ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Esekid:
            ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Gianna:
            ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
            break;
        case BS.ProtocolCode.OP_AckAdventure_Stalkermurdered:
            ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
            break;
        // The OP_AckChallenge_ block starts at 34021, so no case writes 34019 or 34020. The block
        // ends at 34024.
        case BS.ProtocolCode.OP_AckChallenge_Beginner:
            ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
            break;
        case BS.ProtocolCode.OP_AckChallenge_Lover:
            ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
            break;
        case BS.ProtocolCode.OP_AckChallenge_Hotlover:
            ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
            break;
        case BS.ProtocolCode.OP_AckChallenge_Idol:
            ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
            break;
        // The OP_AckOrchid_ block starts at 34027, so no case writes 34025 or 34026. The block
        // runs to 34045.
        case BS.ProtocolCode.OP_AckOrchid_Jerpan:
            ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_MasFane:
            ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Balramond:
            ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Dungeonofelgin:
            ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Willkein:
            ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Harves:
            ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Gladys:
            ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Rambler:
            ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Fastus:
            ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Yangseryeong:
            ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Guinness:
            ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Deadpirate:
            ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
            break;
        // OP_AckOrchid_Ghost writes 34039, while OP_AckHide_Ghost above writes 20806. These are
        // separate members with unrelated wire values.
        case BS.ProtocolCode.OP_AckOrchid_Ghost:
            ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Hatem:
            ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Octavion:
            ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Niote:
            ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Panellin:
            ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Sosa:
            ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
            break;
        case BS.ProtocolCode.OP_AckOrchid_Zerix:
            ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
            break;
        // OP_AckPapa_ runs from 35000 to 35007, starting on the round number, as the 36000, 37000,
        // 38000 and 39000 blocks below also do.
        case BS.ProtocolCode.OP_AckPapa_Gold:
            ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Diamond:
            ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Sand:
            ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Silver:
            ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Copper:
            ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Aquamarine:
            ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_BlueOpal:
            ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
            break;
        case BS.ProtocolCode.OP_AckPapa_Coral:
            ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
            break;
        // OP_AckTutorial_ runs from 36000 to 36009. OP_AckTutorial_Attack2 takes 36009, the last
        // value, and not the number next to OP_AckTutorial_Attack at 36001.
        case BS.ProtocolCode.OP_AckTutorial_Hellow:
            ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Attack:
            ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Platypus:
            ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Rapter:
            ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Knife:
            ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_ButtonDestroy:
            ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_InstallationPackMine:
            ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_CakeMake:
            ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Hide:
            ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
            break;
        case BS.ProtocolCode.OP_AckTutorial_Attack2:
            ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
            break;
        // The OP_AckGVG_ block covers 37000 to 37043 with no gap, though its member names are not
        // grouped by number. Zuo, Arlem and Tentacle take 37000 to 37002, followed by PLTeam,
        // PLLeader and PLMap1 to PLMap5.
        case BS.ProtocolCode.OP_AckGVG_Zuo:
            ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_Arlem:
            ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_Tentacle:
            ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLTeam:
            ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLLeader:
            ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap1:
            ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap2:
            ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap3:
            ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap4:
            ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap5:
            ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_StartMap_Dim:
            ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_StartMap_Nudo:
            ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_StartMap_Orda:
            ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_StartMap_Sorkin:
            ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
            break;
        // PLAX1 to PLAX5 take 37014 to 37018, between PLMap5 and PLMap6 in number as well as in
        // listing order.
        case BS.ProtocolCode.OP_AckGVG_PLAX1:
            ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLAX2:
            ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLAX3:
            ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLAX4:
            ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLAX5:
            ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
            break;
        // PLMap6 continues at 37019 after the PLAX cases, whereas PLMap1 to PLMap5 were 37005 to
        // 37009. The map number in the name does not give the literal by itself.
        case BS.ProtocolCode.OP_AckGVG_PLMap6:
            ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap7:
            ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap8:
            ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap9:
            ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_PLMap10:
            ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
            break;
        // The LT cases follow the PL layout without the split. LTLeader is 37024, LTMap1 to
        // LTMap10 are 37025 to 37034, and LTAX1 to LTAX5 are 37035 to 37039.
        case BS.ProtocolCode.OP_AckGVG_LTLeader:
            ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap1:
            ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap2:
            ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap3:
            ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap4:
            ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap5:
            ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap6:
            ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap7:
            ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap8:
            ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap9:
            ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTMap10:
            ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTAX1:
            ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTAX2:
            ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTAX3:
            ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTAX4:
            ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_LTAX5:
            ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
            break;
        // The three _Reward cases take 37040 to 37042, in the same order as OP_AckGVG_Zuo, _Arlem
        // and _Tentacle at 37000 to 37002. OP_AckGVG_Villain_Command then closes the block at
        // 37043.
        case BS.ProtocolCode.OP_AckGVG_Zuo_Reward:
            ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_Arlem_Reward:
            ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_Tentacle_Reward:
            ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
            break;
        case BS.ProtocolCode.OP_AckGVG_Villain_Command:
            ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
            break;
        // OP_AckPurification_Start and _Finish are 37100 and 37101, apart from the 370xx GVG run.
        case BS.ProtocolCode.OP_AckPurification_Start:
            ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
            break;
        case BS.ProtocolCode.OP_AckPurification_Finish:
            ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
            break;
        // OP_AckTrikarUniqueBoss_ takes 38000 to 38013 with no gap.
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_Daphne:
            ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_Philo:
            ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_DesertLoam:
            ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_GladiatorPit:
            ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_GreedyKarka:
            ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_ElderGnome:
            ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_Misision:
            ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_DesertTilmak:
            ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_FumakilmaMucous:
            ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_MissianScreams:
            ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_CompletedPieces:
            ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_AncientRimrirelrrot:
            ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_EvilEye:
            ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
            break;
        case BS.ProtocolCode.OP_AckTrikarUniqueBoss_NecroSprite:
            ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
            break;
        // OP_AckGaiaEscape_ takes 38100 to 38107. The four SaveNpc cases come first, numbered in
        // order.
        case BS.ProtocolCode.OP_AckGaiaEscape_SaveNpc01:
            ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_SaveNpc02:
            ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_SaveNpc03:
            ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_SaveNpc04:
            ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_DisperseMogIary:
            ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_GetHolyStone:
            ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_Light:
            ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
            break;
        case BS.ProtocolCode.OP_AckGaiaEscape_Kresnik:
            ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
            break;
        // OP_AckDungeonK_ takes 39000 to 39011. From 39000 upward the blocks step in hundreds:
        // 391xx for StoryDungeonK, 392xx for StoryDungeonExp, 393xx for StoryDungeonGold and 394xx
        // for StoryDungeonPla.
        case BS.ProtocolCode.OP_AckDungeonK_HP0:
            ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_MP0:
            ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_ShieldZero:
            ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_ETCEffect:
            ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_TimeBonus:
            ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_Combo:
            ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_Attack:
            ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_Shield:
            ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_SkillEffect:
            ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_MBar:
            ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_GoldEng:
            ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
            break;
        case BS.ProtocolCode.OP_AckDungeonK_GoldSwordmanPlatinum:
            ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
            break;
        // The OP_AckStoryDungeonK_ cases take 39100 to 39107.
        case BS.ProtocolCode.OP_AckStoryDungeonK_Kuri:
            ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Rateel:
            ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Malun:
            ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Marina:
            ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Julia:
            ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Gayl:
            ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Ballack:
            ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonK_Calaskia:
            ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
            break;
        // The OP_AckStoryDungeonExp_ cases take 39200 to 39203.
        case BS.ProtocolCode.OP_AckStoryDungeonExp_LodKrolder:
            ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonExp_PloinoKoback:
            ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonExp_IgilBehai:
            ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonExp_CaveIvan:
            ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
            break;
        // The OP_AckStoryDungeonGold_ cases take 39300 to 39307.
        case BS.ProtocolCode.OP_AckStoryDungeonGold_BlackChaos:
            ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_Behai:
            ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_RectionOfTheSteelHand:
            ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_TheSteelHandStandingAgainstFortress:
            ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_IceManTam:
            ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_TheDeadBforeTambo:
            ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_Soul:
            ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonGold_DarkerBugon:
            ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
            break;
        // The OP_AckStoryDungeonPla_ cases take 39400 to 39405.
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Elyos:
            ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Anise:
            ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Uggbal:
            ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Hold:
            ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Blindness:
            ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
            break;
        case BS.ProtocolCode.OP_AckStoryDungeonPla_Gerard:
            ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
            break;
        // OP_AckMusical_Man_Owood is the only case in the 400xx range and writes 40001.
        case BS.ProtocolCode.OP_AckMusical_Man_Owood:
            ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
            break;
        // The DarkForest cases take 40100 to 40105.
        case BS.ProtocolCode.OP_AckEliteKillMinion40s_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
            break;
        case BS.ProtocolCode.OP_AckEliteKillMinion_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
            break;
        case BS.ProtocolCode.OP_AckKillRandomMinion40s_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
            break;
        case BS.ProtocolCode.OP_AckKillMinion_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
            break;
        case BS.ProtocolCode.OP_AckKillNoDyingMinion_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
            break;
        case BS.ProtocolCode.OP_AckCompleteDynamicQuest_DarkForest:
            ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
            break;
        // The AeriaTemple members are split across two hundreds. The two Elite cases write 40200
        // and 40201, while OP_AckKillRandomMinion40s_AeriaTemple and OP_AckKillMinion_AeriaTemple
        // write 40300 and 40301.
        case BS.ProtocolCode.OP_AckEliteKillMinion40s_AeriaTemple:
            ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
            break;
        case BS.ProtocolCode.OP_AckEliteKillMinion_AeriaTemple:
            ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
            break;
        case BS.ProtocolCode.OP_AckKillRandomMinion40s_AeriaTemple:
            ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
            break;
        case BS.ProtocolCode.OP_AckKillMinion_AeriaTemple:
            ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
            break;
        // IncarnationPlanet takes 40400 to 40403 in the order Elite40s, Elite, KillRandom40s,
        // KillMinion. Laputa uses the same order for 40500 to 40503.
        case BS.ProtocolCode.OP_AckEliteKillMinion40s_IncarnationPlanet:
            ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
            break;
        case BS.ProtocolCode.OP_AckEliteKillMinion_IncarnationPlanet:
            ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
            break;
        case BS.ProtocolCode.OP_AckKillRandomMinion40s_IncarnationPlanet:
            ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
            break;
        case BS.ProtocolCode.OP_AckKillMinion_IncarnationPlanet:
            ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
            break;
        case BS.ProtocolCode.OP_AckEliteKillMinion40s_Laputa:
            ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
            break;
        case BS.ProtocolCode.OP_AckEliteKillMinion_Laputa:
            ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
            break;
        case BS.ProtocolCode.OP_AckKillRandomMinion40s_Laputa:
            ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
            break;
        case BS.ProtocolCode.OP_AckKillMinion_Laputa:
            ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
            break;
        // The 405xx block goes on past Laputa. These two cases write 40504 and 40505, the
        // RuinKutum pair after them writes 40510 and 40511, and only then come 40506 to 40509.
        // Listing order does not affect the output, but the free numbers are not at the end of the
        // block.
        case BS.ProtocolCode.OP_AckKillMinion40s_Raid_ArkTileKingdom:
            ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Raid_ArkTileKingdom:
            ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
            break;
        case BS.ProtocolCode.OP_AckKillMinion40s_RuinKutum:
            ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_RuinKutum:
            ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
            break;
        // These cases take 40506 to 40509, filling the values between 40505 and 40510.
        case BS.ProtocolCode.OP_AckKillMinion_Raid_ArkTileKingdom:
            ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
            break;
        case BS.ProtocolCode.OP_AckKillElite_Raid_ArkTileKingdom:
            ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
            break;
        case BS.ProtocolCode.OP_AckKillBoss_Raid_ArkTileKingdom:
            ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
            break;
        case BS.ProtocolCode.OP_AckKillLabyrinthRaidBoss:
            ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
            break;
        // The OP_AckSurvival_ cases for named members take 40610 to 40617. No case writes 40600 to
        // 40609.
        case BS.ProtocolCode.OP_AckSurvival_Shieng:
            ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_SpiderLily:
            ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Osbourn:
            ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Sayard:
            ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Calnark:
            ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Opal:
            ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Lasche:
            ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
            break;
        case BS.ProtocolCode.OP_AckSurvival_Makabe:
            ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
            break;
        // OP_AckMansionSurvival and OP_AckMansionSurvival_Kuri take 40700 and 40701.
        case BS.ProtocolCode.OP_AckMansionSurvival:
            ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
            break;
        case BS.ProtocolCode.OP_AckMansionSurvival_Kuri:
            ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
            break;
        // From here the member names drop the OP_Ack prefix, as in OP_RuinDaikon_, OP_SandGoblin_
        // and OP_ResistStoryDungeon_. They are handled exactly like the rest: the field 1 header
        // is already written and one literal follows. OP_RuinDaikon_ takes 40800 and 40801.
        case BS.ProtocolCode.OP_RuinDaikon_KillElite:
            ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
            break;
        case BS.ProtocolCode.OP_RuinDaikon_SurvivalGerardBell:
            ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
            break;
        // OP_RuinKutum_ writes 40900 and 40901. The other two RuinKutum members,
        // OP_AckKillMinion40s_RuinKutum and OP_AckSurvival_RuinKutum, sit in the 405xx block at
        // 40510 and 40511.
        case BS.ProtocolCode.OP_RuinKutum_CompleteKutum:
            ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
            break;
        case BS.ProtocolCode.OP_RuinKutum_ShootTurtleBomb10:
            ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
            break;
        // OP_SandGoblin_ takes 41000 and 41001.
        case BS.ProtocolCode.OP_SandGoblin_CompleteCurseDragon:
            ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
            break;
        case BS.ProtocolCode.OP_SandGoblin_FireSandMine:
            ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
            break;
        // OP_RescueGates_CompleteAirshipGates writes 42001, and the OP_RescueAirship_ cases
        // continue at 42002 to 42008.
        case BS.ProtocolCode.OP_RescueGates_CompleteAirshipGates:
            ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_AirshipEscape:
            ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_NoDeath:
            ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_EqualPureAssassin:
            ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_ThisNormalThing:
            ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_ImaginaryChildren:
            ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_EarringHolder:
            ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
            break;
        case BS.ProtocolCode.OP_RescueAirship_Resistance:
            ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
            break;
        // OP_ResistStoryDungeon_ starts at 42013, so no case writes 42009 to 42012. The block ends
        // at 42021.
        case BS.ProtocolCode.OP_ResistStoryDungeon_Ashey:
            ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Akdian:
            ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Alexia:
            ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Austin:
            ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_HolyRockChief:
            ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Lucretia:
            ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Marco:
            ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Kallagan:
            ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
            break;
        case BS.ProtocolCode.OP_ResistStoryDungeon_Hophites:
            ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
            break;
        // OP_AckPlaQuest_ takes 50001 to 50015, the largest literals in the switch. Worked example
        // for 50015: 50015 = 3 * 16384 + 6 * 128 + 95, encoded as DF 86 03. Even the largest value
        // stays at three varint bytes, or four with the header.
        case BS.ProtocolCode.OP_AckPlaQuest_Lipiak:
            ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_YuklaCrusher:
            ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_KambaltaCrusher:
            ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_FireBird:
            ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_KydAngler:
            ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_BattleDaffodil:
            ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_MistyAntiquarian:
            ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_Pike1:
            ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_Pike2:
            ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_FartOrcSoldier:
            ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_OrcSergeant:
            ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_Painel:
            ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_BlueCloud:
            ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_Furnace:
            ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
            break;
        case BS.ProtocolCode.OP_AckPlaQuest_Gerrard:
            ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
            break;
        // Reached by any code without a case: a number cast into BS.ProtocolCode that matches no
        // member, or a member with no case here. ACK_ExpDungeonInfo never gets here, because the
        // enclosing if skips it before the header is written. ThrowEnumException receives dest and
        // the code. By that point the 0x08 header is already in dest with no value after it, so
        // dest cannot be carried on into a well-formed message after the exception.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
            // This break is present because the compiler cannot tell that the call above never
            // returns normally, and C# requires every switch section to end in a jump.
            break;
        }
        }
        // Field 2 does not depend on field 1. It is written whether or not the code was skipped,
        // so a message with the default code and a non-null info carries field 2 alone.
        BS.ExpDungeonInfo info = obj.info;
        // A null info writes nothing, not even a header, so a reader sees no field 2 at all. An
        // empty sub-message is emitted only for a non-null info whose own Write adds no bytes.
        if(info != null)
        {
            // Wire type String is the length-delimited type. For field 2 the header byte is (2 <<
            // 3) | 2 = 0x12, and the length and the nested message's bytes follow it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token for it. The length prefix
            // can only be settled once the nested bytes are known, so this token must go to the
            // matching EndSubItem. Nothing but the nested message may be written to dest between
            // the two calls.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
            // Resolves by overload to the Write method taking BS.ExpDungeonInfo, which appends the
            // nested fields inside the open sub-item. If it throws, EndSubItem is not reached and
            // the sub-item stays open in dest.
            Write(info, dest);
            // Closes the sub-item opened above and settles its length prefix. For an info whose
            // Write emits no bytes, the prefix is 0 and field 2 appears on the wire as 12 00.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes after the known fields, so anything the object holds as extension
        // data follows field 2 in the output. The explicit cast needs obj to implement
        // ProtoBuf.IExtensible. Otherwise it throws InvalidCastException here, after fields 1 and
        // 2 are already in dest.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
#pragma warning restore CS1591, CS0612
#endregion
