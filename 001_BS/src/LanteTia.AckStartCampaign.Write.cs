public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::BS.AckStartCampaign obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types rather than using an is test, so an instance of any type
        // derived from AckStartCampaign fails it and ThrowUnexpectedSubtype raises before any byte
        // reaches dest. GetType is called on obj directly, so a null obj throws
        // NullReferenceException here, also before any output. A derived type therefore needs its
        // own writer; it cannot pass through this method.
        if(obj.GetType() != typeof(global::BS.AckStartCampaign))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckStartCampaign), obj.GetType());
        {
            // The code is read into a local once. The skip test, the switch and the exception in
            // the default branch all use this single value, so they always agree with each other
            // even if obj.code were to change while the method runs.
            global::BS.ProtocolCode val = obj.code;
            // ACK_StartCampaign is the one code this writer leaves off the wire. When code
            // equals it, neither the field 1 header nor a value is written, and the switch below
            // never runs. A reader then sees no field 1 at all. It recovers ACK_StartCampaign
            // only if its own default for this field is that same member, so the value compared
            // here and the reading side's default must change together. Otherwise messages
            // carrying that code decode as another code. Worked number: ACK_StartCampaign maps
            // to 20706, which as field 1 would cost four bytes, 0x08 0xE2 0xA1 0x01, so skipping
            // it saves those four. Every other code is written explicitly, including
            // GetResourceData with its wire value 0.
            if(val != global::BS.ProtocolCode.ACK_StartCampaign)
            {
                // The field 1 header with wire type Variant is the single byte (1 << 3) | 0 =
                // 0x08. It is written before the switch picks a value. If the switch reaches its
                // default branch, the exception is raised after this byte is already in dest and
                // before any value byte follows it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The match runs on val converted to int and back to ProtocolCode. Every case
                // writes a literal number instead of casting the member, so this table, not the
                // enum declaration, fixes what goes on the wire. Renumbering a member in the enum
                // leaves its wire number unchanged here, and a member with no case lands in
                // default and throws. C# rejects two case labels with the same constant, so each
                // enum value can match at most one case below.
                switch((global::BS.ProtocolCode)((int)val))
                {
                    // The cases are not sorted by the number they write. Each case ends in break
                    // and writes exactly one number, so the order of the labels has no effect on
                    // the output; only the pairing of label and literal matters.
                    case global::BS.ProtocolCode.GetResourceData:
                        // Zero still costs one value byte, because the varint for 0 is the single
                        // byte 0x00. With the header, this case puts the two bytes 0x08 0x00 into
                        // dest.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    // Every number in the opening groups, 1 through 3 and 10 through 21, is below
                    // 128, so it fits a one-byte varint. Field 1 then takes two bytes in all.
                    // UpdateResourceData, for example, produces 0x08 0x01.
                    case global::BS.ProtocolCode.UpdateResourceData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::BS.ProtocolCode.BuyResource:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    // After 3 the written numbers jump straight to 10. No case in this switch
                    // writes 4 through 9, so a reader that receives one of those numbers in field
                    // 1 cannot have received it from this writer.
                    case global::BS.ProtocolCode.UpdateBuyResourceCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    // The second small group runs from 10 to 21 with no gaps. Ten encodes as the
                    // single byte 0x0A, so GetFriendData produces 0x08 0x0A.
                    case global::BS.ProtocolCode.GetFriendData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                        break;
                    case global::BS.ProtocolCode.FriendQuest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                        break;
                    case global::BS.ProtocolCode.InviteGuestUser:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                        break;
                    case global::BS.ProtocolCode.GetGuestData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                        break;
                    case global::BS.ProtocolCode.GetFriendContestData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendContestData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveFriendContestRanternPaper:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendContestRankPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendContestWinningStreakCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                        break;
                    // 21 encodes as 0x15, and it is the last value in the table that needs only
                    // one varint byte. The next case writes 10101, and no case writes anything
                    // from 22 to 10000.
                    case global::BS.ProtocolCode.PurchaseFriendContestPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                        break;
                    // From here on field 1 needs two value bytes. 10101 = 78 × 128 + 117, so the
                    // varint is 0xF5 (117 with the continuation bit set) followed by 0x4E (78).
                    // The whole field is 0x08 0xF5 0x4E. Every number from 128 to 16383 takes this
                    // same two-byte length.
                    case global::BS.ProtocolCode.FriendContestScoreEntryCostSave:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                        break;
                    case global::BS.ProtocolCode.InviteRankingRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                        break;
                    case global::BS.ProtocolCode.ResponseInviteRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestRankInGuestSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestRankInLeaderSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                        break;
                    // The 10101–10112 run continues without gaps. Each number lies in the two-byte
                    // varint range, so every case in this run adds three bytes to dest, counting
                    // the header.
                    case global::BS.ProtocolCode.CompleteFriendContestTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendContestBestRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                        break;
                    case global::BS.ProtocolCode.SaveFriendContestWinningStreakCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                        break;
                    case global::BS.ProtocolCode.SaveFriendContestHighScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseFriendContestPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                        break;
                    // 10112 = 79 × 128 exactly, so its low seven bits are zero. Its first varint
                    // byte is 0x80, the continuation bit alone, followed by 0x4F. This is the
                    // largest number in the run that starts at 10101.
                    case global::BS.ProtocolCode.FriendContestRankPointPurchase:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                        break;
                    // The cases jump back down here to 10001. 10001 = 78 × 128 + 17, which encodes
                    // as 0x91 0x4E. Named members cover 10001 through 10012, and the run then
                    // continues by number.
                    case global::BS.ProtocolCode.GetFriendCampaignData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendCampaignPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendAwakePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                        break;
                    case global::BS.ProtocolCode.GetFriendCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteFriendCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                        break;
                    case global::BS.ProtocolCode.GetAwakeFriendStageStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                        break;
                    case global::BS.ProtocolCode.DisplayedAwakeFriendStage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendCampaignMissionFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                        break;
                    case global::BS.ProtocolCode.FriendAwakeStageItemGet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendCampaignMissionAchieveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                        break;
                    case global::BS.ProtocolCode.GetFriendCampaignMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                        break;
                    // SaveFriendCampaignMissionAchieveCount writes 10012. It is the last named
                    // case before the labels switch from member names to numbers cast to
                    // ProtocolCode.
                    case global::BS.ProtocolCode.SaveFriendCampaignMissionAchieveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                        break;
                    // From 10013 through 10050 the labels are numbers cast to ProtocolCode rather
                    // than member names, and each case writes its own number. C# refuses duplicate
                    // labels, so none of the named members listed in this switch equals any of
                    // these numbers. 10013 = 78 × 128 + 29 gives the varint 0x9D 0x4E.
                    case (global::BS.ProtocolCode)10013:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                        break;
                    case (global::BS.ProtocolCode)10014:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                        break;
                    case (global::BS.ProtocolCode)10015:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                        break;
                    case (global::BS.ProtocolCode)10016:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                        break;
                    case (global::BS.ProtocolCode)10017:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                        break;
                    case (global::BS.ProtocolCode)10018:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                        break;
                    case (global::BS.ProtocolCode)10019:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                        break;
                    case (global::BS.ProtocolCode)10020:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                        break;
                    case (global::BS.ProtocolCode)10021:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                        break;
                    // Numeric labels still match only their exact value. A ProtocolCode holding
                    // 10022 selects this case whether or not the enum declares a name for 10022,
                    // because a C# enum variable can hold any value of its underlying type.
                    case (global::BS.ProtocolCode)10022:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                        break;
                    case (global::BS.ProtocolCode)10023:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                        break;
                    case (global::BS.ProtocolCode)10024:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                        break;
                    case (global::BS.ProtocolCode)10025:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                        break;
                    case (global::BS.ProtocolCode)10026:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                        break;
                    case (global::BS.ProtocolCode)10027:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                        break;
                    case (global::BS.ProtocolCode)10028:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                        break;
                    case (global::BS.ProtocolCode)10029:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                        break;
                    case (global::BS.ProtocolCode)10030:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                        break;
                    case (global::BS.ProtocolCode)10031:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                        break;
                    // Each of these numeric cases is one entry. Deleting one makes that value fall
                    // into default and throw, rather than be written, so the whole 10013–10050 run
                    // has to stay intact for those values to keep serializing.
                    case (global::BS.ProtocolCode)10032:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                        break;
                    case (global::BS.ProtocolCode)10033:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                        break;
                    case (global::BS.ProtocolCode)10034:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                        break;
                    case (global::BS.ProtocolCode)10035:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                        break;
                    case (global::BS.ProtocolCode)10036:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                        break;
                    case (global::BS.ProtocolCode)10037:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                        break;
                    case (global::BS.ProtocolCode)10038:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                        break;
                    case (global::BS.ProtocolCode)10039:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                        break;
                    case (global::BS.ProtocolCode)10040:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                        break;
                    case (global::BS.ProtocolCode)10041:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                        break;
                    case (global::BS.ProtocolCode)10042:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                        break;
                    case (global::BS.ProtocolCode)10043:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                        break;
                    case (global::BS.ProtocolCode)10044:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                        break;
                    case (global::BS.ProtocolCode)10045:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                        break;
                    case (global::BS.ProtocolCode)10046:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                        break;
                    case (global::BS.ProtocolCode)10047:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                        break;
                    case (global::BS.ProtocolCode)10048:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                        break;
                    case (global::BS.ProtocolCode)10049:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                        break;
                    // 10050 = 78 × 128 + 66 gives the varint 0xC2 0x4E. It is the largest numeric
                    // label in this run. No case writes 10051 through 10100.
                    case (global::BS.ProtocolCode)10050:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                        break;
                    // Numbers of 16384 and above need three varint bytes. 20001 = 16384 + 28 × 128
                    // + 33, which encodes as 0xA1 0x9C 0x01, so field 1 takes four bytes in all.
                    // Every number written from here to the end of the table lies between 16384
                    // and 2,097,151, the range where three bytes suffice, so each of these cases
                    // emits exactly four bytes.
                    case global::BS.ProtocolCode.GetMetricData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateMetricData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                        break;
                    case global::BS.ProtocolCode.ExtendStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                        break;
                    case global::BS.ProtocolCode.UseStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                        break;
                    case global::BS.ProtocolCode.RecoverStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMetricPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMetricHighScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMetricPerfectCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMaxReachCombo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                        break;
                    case global::BS.ProtocolCode.SaveAutoRechargeStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                        break;
                    // The metric group writes 20001 through 20012 consecutively. The group that
                    // follows starts at 20101, not 20013.
                    case global::BS.ProtocolCode.GetAutoRechargeReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                        break;
                    case global::BS.ProtocolCode.AddMetricTicket:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                        break;
                    // 20101 = 16384 + 29 × 128 + 5 gives 0x85 0x9D 0x01. The 20101–20112 run sits
                    // between the 20001–20012 run and GetLeaderData's 20013, so the written
                    // numbers go up, jump and then come back down.
                    case global::BS.ProtocolCode.UpgradeMetricStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMetricStaminaMaximum:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                        break;
                    case global::BS.ProtocolCode.SetMetricArrangement:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMetricHolyReachCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedIncreaseLampSignMaxCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                        break;
                    case global::BS.ProtocolCode.SaveMetricRest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                        break;
                    case global::BS.ProtocolCode.RemoveMetricRest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                        break;
                    case global::BS.ProtocolCode.SetAwakeStar:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseFriendPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                        break;
                    case global::BS.ProtocolCode.SaveMetricFriendAccount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseContractTurn:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                        break;
                    case global::BS.ProtocolCode.AddContractPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                        break;
                    // GetLeaderData writes 20013, which resumes the series that stopped at 20012
                    // before the 20101 block. 20013 = 16384 + 28 × 128 + 45 encodes as 0xAD 0x9C
                    // 0x01.
                    case global::BS.ProtocolCode.GetLeaderData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateLeaderData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                        break;
                    // A short 20201–20204 run is placed between 20014 and 20015. 20201 = 16384 +
                    // 29 × 128 + 105 encodes as 0xE9 0x9D 0x01.
                    case global::BS.ProtocolCode.UpgradePracticalSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseLampSignSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                        break;
                    case global::BS.ProtocolCode.UpgradeAbilityGrowth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                        break;
                    case global::BS.ProtocolCode.SetPairLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                        break;
                    // SetPairLeaderFriend writes 20015 and continues the sequence after
                    // UpdateLeaderData's 20014. From here the leader run goes without gaps up to
                    // IncreaseSummonExtensionDivCount at 20062. 20015 encodes as 0xAF 0x9C 0x01.
                    case global::BS.ProtocolCode.SetPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                        break;
                    case global::BS.ProtocolCode.SetFriendPairLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                        break;
                    case global::BS.ProtocolCode.FriendSetPairLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                        break;
                    case global::BS.ProtocolCode.FriendSetPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestSetPairLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestSetPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestUpdateLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFriendPermission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                        break;
                    case global::BS.ProtocolCode.RemovePairLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                        break;
                    case global::BS.ProtocolCode.RemovePairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                        break;
                    case global::BS.ProtocolCode.RemoveFriendPairLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                        break;
                    case global::BS.ProtocolCode.MoveFriendToGuestSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                        break;
                    case global::BS.ProtocolCode.MoveFriendToPairLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                        break;
                    case global::BS.ProtocolCode.MoveFriendToPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                        break;
                    case global::BS.ProtocolCode.AddBonusPointToFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                        break;
                    // The suffix belongs to the member name as declared. The number written comes
                    // from the literal 20032, as it does in every other case. It is a different
                    // member from IncreaseFriendContestPlayCount, which writes 10111.
                    case global::BS.ProtocolCode.IncreaseFriendContestPlayCount__v20032:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestAddPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateStrongPointFactor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestSetFriendExcludeList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestDeleteFriendExcludeList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                        break;
                    case global::BS.ProtocolCode.SetIncreaseBlockSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                        break;
                    case global::BS.ProtocolCode.AddLampSignExtendSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                        break;
                    case global::BS.ProtocolCode.SkillMutation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                        break;
                    case global::BS.ProtocolCode.FriendCoopSetPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                        break;
                    case global::BS.ProtocolCode.LeaderModificationLocking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                        break;
                    case global::BS.ProtocolCode.LeaderModification:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                        break;
                    case global::BS.ProtocolCode.SummonExtension:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                        break;
                    case global::BS.ProtocolCode.FriendCoopSummonExtension:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityGrowthExtension:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                        break;
                    case global::BS.ProtocolCode.FriendCoopSetPairLeaderFriendRegistration:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                        break;
                    case global::BS.ProtocolCode.FriendContestSetPairLeaderFriendRegistration:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                        break;
                    case global::BS.ProtocolCode.AddFriendScoreMining:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                        break;
                    case global::BS.ProtocolCode.StartStageMining:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                        break;
                    case global::BS.ProtocolCode.EndStageMining:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                        break;
                    // Members whose names begin with Deprecated still have cases and are written
                    // like any other code. Removing one of these cases would make that value reach
                    // default and throw instead of serializing.
                    case global::BS.ProtocolCode.DeprecatedDivineSetPairLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedDivineSetPairLeaderFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedUpdateDivineLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateLeaderRarity:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                        break;
                    case global::BS.ProtocolCode.SummonExtensionDiv:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDivineSummonSetting:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                        break;
                    case global::BS.ProtocolCode.SetDivineSummonSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                        break;
                    case global::BS.ProtocolCode.SetDivineSummonFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDivineSummonCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDivineSummonPermission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseSummonExtensionDivCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                        break;
                    // A run of Hidden-prefixed members writes 20521 through 20526. 20521 = 16384 +
                    // 32 × 128 + 41 encodes as 0xA9 0xA0 0x01.
                    case global::BS.ProtocolCode.HiddenExtendSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenResetAbilityGrowth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenUnlockSkillEnhanceSignButton:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSkillMutation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenForbiddenSkillMutation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenExtendWinningStreakCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                        break;
                    // The 20601–20610 run opens here. 20601 = 16384 + 32 × 128 + 121 encodes as
                    // 0xF9 0xA0 0x01. Its last two bytes match those of 20521, because both
                    // numbers share the same upper bits.
                    case global::BS.ProtocolCode.DeprecatedPropose:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedAcceptPropose:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedMarry:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedChangeMarriageState:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedForcedDivorce:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                        break;
                    case global::BS.ProtocolCode.GetRewardDisposedFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                        break;
                    case global::BS.ProtocolCode.ClearForcedPermission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenClearForcedPermission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                        break;
                    case global::BS.ProtocolCode.MandatoryTutorialProceeding:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                        break;
                    case global::BS.ProtocolCode.SetIncreaseSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                        break;
                    // The 20701 run is the longest consecutive block in this part of the table and
                    // goes up to 20738. 20701 = 16384 + 33 × 128 + 93 encodes as 0xDD 0xA1 0x01.
                    case global::BS.ProtocolCode.GetHoroscopeData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateHoroscopeData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                        break;
                    case global::BS.ProtocolCode.OpenFortuneCookie:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                        break;
                    case global::BS.ProtocolCode.OpenCheckFortune:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                        break;
                    case global::BS.ProtocolCode.CloseCheckFortune:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                        break;
                    case global::BS.ProtocolCode.CloseHoroscopeResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetZodiacSign:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenAllReset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                        break;
                    case global::BS.ProtocolCode.SetFortuneTellingRequestDate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteRecoveryStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteExecCommand:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteReadLateralInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteGetDailyInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteStopRecovery:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                        break;
                    case global::BS.ProtocolCode.TenMinuteRecoveryAtOnce:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                        break;
                    // Six names in a row share the DailyContract prefix, and they write 20716
                    // through 20721 consecutively. SelectReward and AbandonReward then continue
                    // the sequence at 20722 and 20723.
                    case global::BS.ProtocolCode.DailyContractGetNowWeekCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractCountRedeem:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractProceedTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractRandomReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractRedrawSameReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractRedrawDifferentReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractSelectReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractAbandonReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                        break;
                    case global::BS.ProtocolCode.DailyContractRecoveryStamina:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetDailyContractCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetDailyContractWeekStartDatetime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                        break;
                    case global::BS.ProtocolCode.AddSupportAuthority:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateHonor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCategory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenDisabledUniqueSkill:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSeveralTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                        break;
                    // The Dummy members write 20732 through 20734 as ordinary values. Nothing in
                    // this method treats them differently from the rest.
                    case global::BS.ProtocolCode.DummyStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                        break;
                    case global::BS.ProtocolCode.DummyGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                        break;
                    case global::BS.ProtocolCode.DummyEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                        break;
                    case global::BS.ProtocolCode.OpenChristmasCalendarGift:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                        break;
                    case global::BS.ProtocolCode.OpenChristmasCalendarSpecialGift:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                        break;
                    // The Debug-prefixed members are written like every other code. This writer
                    // has no branch that filters codes by their name.
                    case global::BS.ProtocolCode.DebugAddEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                        break;
                    case global::BS.ProtocolCode.DebugSetEnergy:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                        break;
                    // The 20801 run covers five start, get-data and end triples and ends at 20815.
                    // 20801 = 16384 + 34 × 128 + 65 encodes as 0xC1 0xA2 0x01.
                    case global::BS.ProtocolCode.SummonCommonStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                        break;
                    case global::BS.ProtocolCode.SummonCommonGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                        break;
                    case global::BS.ProtocolCode.SummonCommonEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                        break;
                    case global::BS.ProtocolCode.SummonPickupStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                        break;
                    case global::BS.ProtocolCode.SummonPickupGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                        break;
                    case global::BS.ProtocolCode.SummonPickupEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                        break;
                    case global::BS.ProtocolCode.SummonOnceStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                        break;
                    case global::BS.ProtocolCode.SummonOnceGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                        break;
                    case global::BS.ProtocolCode.SummonOnceEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                        break;
                    // The Sofe names are used exactly as declared. Their numbers, 20810 through
                    // 20812 and 20814, are interleaved with TicketSummon at 20813.
                    case global::BS.ProtocolCode.SofeSummonStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                        break;
                    case global::BS.ProtocolCode.SofeSummonGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                        break;
                    case global::BS.ProtocolCode.SofeSummonEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                        break;
                    case global::BS.ProtocolCode.TicketSummon:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                        break;
                    case global::BS.ProtocolCode.SofeSummon:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                        break;
                    // 20815 = 16384 + 34 × 128 + 79 encodes as 0xCF 0xA2 0x01. Like the other
                    // suffixed names, this member's suffix repeats the number it writes.
                    case global::BS.ProtocolCode.Login__v20815:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                        break;
                    // AddTemporaryFriend writes 30000 even though it sits between cases that write
                    // 20815 and 20901. 30000 = 16384 + 106 × 128 + 48 encodes as 0xB0 0xEA 0x01.
                    // Moving this case next to the 30001 group would not change any output.
                    case global::BS.ProtocolCode.AddTemporaryFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                        break;
                    // Start, End, GetData and Save are plain member names that are matched like
                    // any other label, and they write 20901, 20904, 20905 and 20909. 20901 = 16384
                    // + 35 × 128 + 37 encodes as 0xA5 0xA3 0x01.
                    case global::BS.ProtocolCode.Start:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                        break;
                    case global::BS.ProtocolCode.SetClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseSetCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                        break;
                    case global::BS.ProtocolCode.End:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                        break;
                    case global::BS.ProtocolCode.GetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateGameProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                        break;
                    case global::BS.ProtocolCode.SetInformationRead:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteInformation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                        break;
                    case global::BS.ProtocolCode.Save:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                        break;
                    case global::BS.ProtocolCode.IncreasePracticalSkillUpCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMissionCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMaxReachComboCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseEventMetricStaminaUpCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                        break;
                    // The four colour-named Deprecated members write 20915 through 20918 in
                    // sequence. They remain ordinary entries in the table.
                    case global::BS.ProtocolCode.DeprecatedIncreaseRedSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedIncreaseBlueSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedIncreaseGreenSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedIncreaseYellowSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseSlotSummonCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedIncreaseExtendSlotCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseWinningStreakCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseWinningStreakMaximum:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseFriendHighScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseWinningCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseMaxMisreport:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseScoreNecklaceType:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseProtectionSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateHelperSetting:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                        break;
                    // The campaign run writes 21001 through 21006. 21001 = 16384 + 36 × 128 + 9
                    // encodes as 0x89 0xA4 0x01.
                    case global::BS.ProtocolCode.GetCampaignData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                        break;
                    case global::BS.ProtocolCode.AddCampaignPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                        break;
                    case global::BS.ProtocolCode.GetCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCampaignMissionFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCampaignMissionAchieveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                        break;
                    // The 30001 run, which continues through 30017, follows 21006 directly in the
                    // listing. 30001 encodes as 0xB1 0xEA 0x01, one more in the low byte than
                    // AddTemporaryFriend's 30000.
                    case global::BS.ProtocolCode.StartStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                        break;
                    case global::BS.ProtocolCode.EndStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                        break;
                    case global::BS.ProtocolCode.SetStageStoryCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseStageStoryPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseCampaignCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCampaignCountResetFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                        break;
                    case global::BS.ProtocolCode.StartDegreeStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                        break;
                    case global::BS.ProtocolCode.EndDegreeStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                        break;
                    case global::BS.ProtocolCode.AwakeStartStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                        break;
                    case global::BS.ProtocolCode.AwakeEndStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                        break;
                    case global::BS.ProtocolCode.AwakeAddCampaignPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                        break;
                    case global::BS.ProtocolCode.SetCampaignMissionRegardAchieved:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                        break;
                    case global::BS.ProtocolCode.AwakeFriendAdd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAwakeGimmickGauge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                        break;
                    case global::BS.ProtocolCode.RescueCampaignRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                        break;
                    case global::BS.ProtocolCode.FriendPromiseAndAddRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateRewardPointToEventRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                        break;
                    // The 31001 run goes up to 31028 without gaps. 31001 = 16384 + 114 × 128 + 25
                    // encodes as 0x99 0xF2 0x01.
                    case global::BS.ProtocolCode.GetEvangelistRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateEvangelistRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                        break;
                    case global::BS.ProtocolCode.AddEvangelistRankingRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseEvangelistRankingTurnCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                        break;
                    case global::BS.ProtocolCode.RescueEvangelistRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                        break;
                    case global::BS.ProtocolCode.EvangelistRankingFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageAddWeaponRarityUpHistory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageAddWeaponEvolutionHistory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageAddReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageOpenBonus:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                        break;
                    case global::BS.ProtocolCode.FavoriteStageTutorialComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                        break;
                    case global::BS.ProtocolCode.AddHighHardAchievePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                        break;
                    case global::BS.ProtocolCode.HelperCountUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                        break;
                    case global::BS.ProtocolCode.ChallengeCountUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                        break;
                    case global::BS.ProtocolCode.SetFavoriteMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveGimmickData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                        break;
                    case global::BS.ProtocolCode.SetEvanSideStageCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                        break;
                    case global::BS.ProtocolCode.BatchSetEvanSideStageCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteEvanSideStageProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteEvanSideStageTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                        break;
                    case global::BS.ProtocolCode.AccomplishFreeSelectMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                        break;
                    case global::BS.ProtocolCode.DecideFreeSelectMissionReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                        break;
                    case global::BS.ProtocolCode.DecideFreeSelectMissionNextReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateFreeSelectMissionRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetFreeSelectMissionIndex:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetFreeSelectMissionNextReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                        break;
                    // The 32001 run covers 32001 through 32010. 32001 = 16384 + 122 × 128 + 1
                    // encodes as 0x81 0xFA 0x01.
                    case global::BS.ProtocolCode.GetDebutCampaignData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDebutCampaignMissionFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignShopAddPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                        break;
                    case global::BS.ProtocolCode.GetDebutCampaignMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignStageStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignStageEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                        break;
                    // DebutCampaignRankingRescue writes 32007. The similarly named
                    // DebutCampaignRankingRescue__v33005 further down is a separate member and
                    // writes 33005, so each has its own case and number.
                    case global::BS.ProtocolCode.DebutCampaignRankingRescue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignFriendPromiseAddRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignStageSetReset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignStageSetCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                        break;
                    // 33001 is the first written number above 32767, which moves the top varint
                    // byte from 0x01 to 0x02. 33001 = 32768 + 128 + 105 encodes as 0xE9 0x81 0x02.
                    case global::BS.ProtocolCode.GetDebutCampaignRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDebutCampaignRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingAddRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingIncreaseRescueCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingRescue__v33005:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingTutorialStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingTutorialSkip:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingTutorialMissionNext:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingTutorialCompleteNext:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveDebutCampaignGimmickData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignBoostStageStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignBoostStageEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignBoostStageSetCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                        break;
                    case global::BS.ProtocolCode.StartAwakeReissueStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                        break;
                    case global::BS.ProtocolCode.FinishAwakeReissueStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignRankingAwakeReissueCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteAwakeReissueGimmickData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                        break;
                    case global::BS.ProtocolCode.DebutCampaignSetRecommendAwaken:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                        break;
                    // The 34001 run goes through 34018. 34001 = 32768 + 9 × 128 + 81 encodes as
                    // 0xD1 0x89 0x02.
                    case global::BS.ProtocolCode.GetRecollectionMemoryData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                        break;
                    case global::BS.ProtocolCode.StartStageRecollectionMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                        break;
                    case global::BS.ProtocolCode.EndStageRecollectionMemory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                        break;
                    case global::BS.ProtocolCode.SetStageRecollectionMemoryCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseStageRecollectionMemoryPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                        break;
                    case global::BS.ProtocolCode.AddContentBookPage:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                        break;
                    case global::BS.ProtocolCode.AddRecollectionMemoryRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                        break;
                    case global::BS.ProtocolCode.SetRecollectionMemoryMissionRegardAchieved:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                        break;
                    case global::BS.ProtocolCode.GetJobRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateJobRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                        break;
                    case global::BS.ProtocolCode.AddJobRankingRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseJobRankingTurnCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                        break;
                    case global::BS.ProtocolCode.RescueJobRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                        break;
                    case global::BS.ProtocolCode.JobRankingFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                        break;
                    case global::BS.ProtocolCode.AccomplishRecollectionMemoryMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                        break;
                    case global::BS.ProtocolCode.DecideRecollectionMemoryMissionReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                        break;
                    case global::BS.ProtocolCode.SaveRecollectionMemoryMissionProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                        break;
                    case global::BS.ProtocolCode.DecideRecollectionMemoryMissionNextReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                        break;
                    // The written numbers skip from 34018 to 34021, so no case writes 34019 or
                    // 34020. 34021 = 32768 + 9 × 128 + 101 encodes as 0xE5 0x89 0x02.
                    case global::BS.ProtocolCode.ReceiveRecollectionMemoryGimmickData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                        break;
                    case global::BS.ProtocolCode.JobRankingRescue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                        break;
                    case global::BS.ProtocolCode.RecollectionMemoryTalkPanelSkip:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                        break;
                    case global::BS.ProtocolCode.CreateCFriendData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                        break;
                    // Another skip in the written numbers: CreateCFriendData writes 34024 and the
                    // next case writes 34027, so 34025 and 34026 are never produced here. The
                    // CFriend names are used as they stand.
                    case global::BS.ProtocolCode.GetCFriendData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCFriendData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteCFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                        break;
                    case global::BS.ProtocolCode.CFriendPlayCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                        break;
                    case global::BS.ProtocolCode.SendPresentCFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                        break;
                    case global::BS.ProtocolCode.MoveCFriendToLeaderSlot:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                        break;
                    case global::BS.ProtocolCode.MoveCFriendToPartner:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCFriendCategory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCFriendLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCFriendName:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCFriendTheme:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                        break;
                    case global::BS.ProtocolCode.MoveCFriendToPairLeader:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                        break;
                    case global::BS.ProtocolCode.CFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                        break;
                    case global::BS.ProtocolCode.SetFavoriteCharacter:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                        break;
                    case global::BS.ProtocolCode.CreateCFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                        break;
                    case global::BS.ProtocolCode.SaveFavoriteWeaponAdded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                        break;
                    case global::BS.ProtocolCode.SaveFavoriteLampSignAdded:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                        break;
                    case global::BS.ProtocolCode.StartStageCollabo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                        break;
                    case global::BS.ProtocolCode.EndStageCollabo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                        break;
                    // The 35000 run writes 35000 through 35007. 35000 = 32768 + 17 × 128 + 56
                    // encodes as 0xB8 0x91 0x02.
                    case global::BS.ProtocolCode.GetPantheonCampaignData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                        break;
                    case global::BS.ProtocolCode.AddPantheonCampaignPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                        break;
                    case global::BS.ProtocolCode.GetPantheonCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                        break;
                    case global::BS.ProtocolCode.DelPantheonCampaignGimmick:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                        break;
                    case global::BS.ProtocolCode.StartStagePantheon:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                        break;
                    case global::BS.ProtocolCode.EndStagePantheon:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                        break;
                    case global::BS.ProtocolCode.UpdatePantheonCampaignMissionFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                        break;
                    case global::BS.ProtocolCode.UpdatePantheonCampaignMissionAchieveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                        break;
                    // The 36000 run writes 36000 through 36009. 36000 = 32768 + 25 × 128 + 32
                    // encodes as 0xA0 0x99 0x02.
                    case global::BS.ProtocolCode.GetBountyData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                        break;
                    case global::BS.ProtocolCode.StartBountyStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                        break;
                    case global::BS.ProtocolCode.EndBountyStageStory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                        break;
                    case global::BS.ProtocolCode.SaveJobArrangement:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateBountyRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                        break;
                    case global::BS.ProtocolCode.GetBountyRankingData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                        break;
                    case global::BS.ProtocolCode.AddBountyPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateBountyMissionFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateBountyMissionAchieveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                        break;
                    case global::BS.ProtocolCode.GetBountyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                        break;
                    // The 37000 run is the longest in the table and runs through 37043. 37000 =
                    // 32768 + 33 × 128 + 8 encodes as 0x88 0xA1 0x02.
                    case global::BS.ProtocolCode.GetAbilityData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityRankingRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityFriendRequestPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                        break;
                    case global::BS.ProtocolCode.RescueAbilityRanking:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityRankingFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseAbilityRankingTurnCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityRescueStartTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityRescueEndTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityWin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityBonusReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityTutorialProceeding:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                        break;
                    case global::BS.ProtocolCode.AbilitySimulateJudge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityOrderJudgeWithTechnical:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityOrderJudge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityTechnicalJudge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseAbilityRankingTicketCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityPenalty:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityLeaderCostume:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                        break;
                    // AbilityRankingFriendPromise2 and AbilityRankingFriendPromise are separate
                    // members that write 37019 and 37005. The trailing digit is part of the name
                    // and is not related to the written number.
                    case global::BS.ProtocolCode.AbilityRankingFriendPromise2:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetAbilityRankingTurnCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                        break;
                    case global::BS.ProtocolCode.Debug_SetAbilityMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                        break;
                    case global::BS.ProtocolCode.Debug_AbilityDelFriendDelay:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteAbilityFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                        break;
                    case global::BS.ProtocolCode.Debug_SetAbilityResetMail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                        break;
                    case global::BS.ProtocolCode.SaveAbilityBestRank:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                        break;
                    case global::BS.ProtocolCode.AddBeginJobAbilityRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                        break;
                    case global::BS.ProtocolCode.SetAbilityStarUserSetting:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenExtendAbilityFriend:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityCategory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityElleHistory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                        break;
                    case global::BS.ProtocolCode.SetAbilityFriendOutHistory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityNextRejectList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityChallengeMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityLeaderSettingChallengeAttacker:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityLeaderSettingInChallengeAttacker:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityNextDeckIndex:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                        break;
                    case global::BS.ProtocolCode.AddAbilityRankingFriendPromisePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                        break;
                    case global::BS.ProtocolCode.SetAbilityCareerCategory:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbilityCareerArchive:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityVSBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityVSBattleJudge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                        break;
                    case global::BS.ProtocolCode.AbilityVSBattleResignation:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteAbilityCampaign:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                        break;
                    // The written numbers jump from 37043 to 37100. 37100 = 32768 + 33 × 128 + 108
                    // encodes as 0xEC 0xA1 0x02. Its middle byte matches that of 37000, because
                    // both numbers fall in the same block of 128.
                    case global::BS.ProtocolCode.AwakeningStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                        break;
                    case global::BS.ProtocolCode.AwakeningEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                        break;
                    // The 38000 run goes through 38013. 38000 = 32768 + 40 × 128 + 112 encodes as
                    // 0xF0 0xA8 0x02.
                    case global::BS.ProtocolCode.GetAbyssData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                        break;
                    case global::BS.ProtocolCode.ReadCurrentAbyssData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateCurrentAbyssData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                        break;
                    case global::BS.ProtocolCode.ReadDailyAbyssData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateDailyAbyssData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                        break;
                    case global::BS.ProtocolCode.ResetAbyssHighScore:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                        break;
                    case global::BS.ProtocolCode.ResetAbyssEntry:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateLocalSelectedAbyssFloor:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                        break;
                    case global::BS.ProtocolCode.AbyssStageSelectTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbyssBridgeData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbyssReselectData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                        break;
                    case global::BS.ProtocolCode.ResetAbyssReselect:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateAbyssStamp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                        break;
                    case global::BS.ProtocolCode.AbyssStampTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                        break;
                    // AbyssStart through AbyssEnd are named and write 38100 to 38103. The next
                    // four cases continue the run by number.
                    case global::BS.ProtocolCode.AbyssStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                        break;
                    case global::BS.ProtocolCode.AbyssSetClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                        break;
                    case global::BS.ProtocolCode.AbyssIncreaseSetCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                        break;
                    case global::BS.ProtocolCode.AbyssEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                        break;
                    // The labels from 38104 to 38107 are numbers cast to ProtocolCode, like the
                    // 10013–10050 run, and each writes its own number. Duplicate labels are a
                    // compile error, so no named member in this switch equals any of them. 38104 =
                    // 32768 + 41 × 128 + 88 encodes as 0xD8 0xA9 0x02.
                    case (global::BS.ProtocolCode)38104:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                        break;
                    case (global::BS.ProtocolCode)38105:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                        break;
                    case (global::BS.ProtocolCode)38106:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                        break;
                    case (global::BS.ProtocolCode)38107:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                        break;
                    // Five short runs follow: 39000–39011, 39100–39107, 39200–39203, 39300–39307
                    // and 39400–39405. 39000 = 32768 + 48 × 128 + 88 encodes as 0xD8 0xB0 0x02.
                    case global::BS.ProtocolCode.GetActivities:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                        break;
                    case global::BS.ProtocolCode.GetActivityDetail:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveActivityReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                        break;
                    case global::BS.ProtocolCode.AddActivityProgress:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveActivityShopReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseActivityShopReceiveCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                        break;
                    case global::BS.ProtocolCode.AddActivityAdditionalReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                        break;
                    case global::BS.ProtocolCode.PurchaseActivityShopReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                        break;
                    case global::BS.ProtocolCode.DeprecatedBuyActivityRealShopRewardStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                        break;
                    case global::BS.ProtocolCode.DeleteActivity:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteActivityShopReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                        break;
                    case global::BS.ProtocolCode.ConfirmActivityComplete:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterGetSchedule:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterGetQuestionForm:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterStartTalkEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterSetAnswerResult:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterConfirmTalkEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterGetLeaderAction:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterGetQuickSaveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                        break;
                    case global::BS.ProtocolCode.EncounterResetQuickSaveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                        break;
                    case global::BS.ProtocolCode.LeadTalkGetSchedule:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                        break;
                    case global::BS.ProtocolCode.LeadTalkStartTalkEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                        break;
                    case global::BS.ProtocolCode.LeadTalkSetSessionLookback:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                        break;
                    case global::BS.ProtocolCode.LeadTalkConfirmTalkEvent:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                        break;
                    case global::BS.ProtocolCode.GetSensitiveIds:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                        break;
                    case global::BS.ProtocolCode.JudgeSensitiveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteSensitiveDataJudge:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                        break;
                    case global::BS.ProtocolCode.GetSameSensitiveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                        break;
                    case global::BS.ProtocolCode.UpgradeSensitiveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteSensitiveDataTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                        break;
                    case global::BS.ProtocolCode.GetOtherSensitiveId:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                        break;
                    case global::BS.ProtocolCode.ReceiveSensitiveData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionSetCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionAnswerExchangeAward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionAddHelpCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                        break;
                    case global::BS.ProtocolCode.StringPositionOpenLockObject:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                        break;
                    // GetDailyMission writes 40001, and the next case writes 40100. 40001 = 32768
                    // + 56 × 128 + 65 encodes as 0xC1 0xB8 0x02.
                    case global::BS.ProtocolCode.GetDailyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                        break;
                    case global::BS.ProtocolCode.AccomplishDailyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                        break;
                    case global::BS.ProtocolCode.ResetDailyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                        break;
                    case global::BS.ProtocolCode.DecideDailyMissionReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                        break;
                    case global::BS.ProtocolCode.HiddenSetDailyMissionTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                        break;
                    case global::BS.ProtocolCode.ChangeDailyMissionCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                        break;
                    case global::BS.ProtocolCode.ResetDailyMissionCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                        break;
                    case global::BS.ProtocolCode.GetMeritPointExchangeItemInfo:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                        break;
                    case global::BS.ProtocolCode.ExchangeExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                        break;
                    case global::BS.ProtocolCode.GetExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                        break;
                    case global::BS.ProtocolCode.TimeExtensionExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                        break;
                    case global::BS.ProtocolCode.GetSendableExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                        break;
                    case global::BS.ProtocolCode.SendExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                        break;
                    case global::BS.ProtocolCode.SelectExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                        break;
                    case global::BS.ProtocolCode.ChangeSkipExpireMeritPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                        break;
                    case global::BS.ProtocolCode.RewardGrowthContentClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                        break;
                    case global::BS.ProtocolCode.RewardGrowthNormalCaption:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                        break;
                    case global::BS.ProtocolCode.SetRewardGrowthOtherSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                        break;
                    case global::BS.ProtocolCode.ForceClearRewardGrowthOtherSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                        break;
                    case global::BS.ProtocolCode.ResetRewardGrowthOtherSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteRewardGrowthOtherSet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                        break;
                    // The two cases here write 40510 and 40511, and the cases after them go back
                    // to 40506 through 40509. Because every case writes only its own literal, this
                    // ordering has no effect on the output.
                    case global::BS.ProtocolCode.UpdateRewardGrowthLevel:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateRewardGrowthGifts:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                        break;
                    // 40506 = 32768 + 60 × 128 + 58 encodes as 0xBA 0xBC 0x02.
                    case global::BS.ProtocolCode.ResetMonthlyRewardGrowth:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                        break;
                    case global::BS.ProtocolCode.UpdateRewardGrowthTodayDone:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                        break;
                    case global::BS.ProtocolCode.ForceCleanRewardGrowthOtherSetToday:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                        break;
                    case global::BS.ProtocolCode.ResetRewardGrowthTodayDone:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                        break;
                    // No case writes anything from 40600 to 40609; this run starts at 40610 and
                    // ends at 40617.
                    case global::BS.ProtocolCode.SetNewPlayerSupportTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                        break;
                    case global::BS.ProtocolCode.SetNewPlayerSupportUnLockWeeklyMissionRemainCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                        break;
                    case global::BS.ProtocolCode.SetNewPlayerSupportLock:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                        break;
                    case global::BS.ProtocolCode.SetNewPlayerSupportDisAbleMissionRemainCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseNewPlayerSupportGroupMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                        break;
                    case global::BS.ProtocolCode.ResetNewPlayerSupportWeeklyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                        break;
                    case global::BS.ProtocolCode.ResetNewPlayerSupportItemUseFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                        break;
                    case global::BS.ProtocolCode.CompleteNewPlayerSupportTutorial:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                        break;
                    case global::BS.ProtocolCode.PreferencePageContentOpened:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                        break;
                    case global::BS.ProtocolCode.AddComicPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                        break;
                    case global::BS.ProtocolCode.RandomSummonItemPickedUp:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                        break;
                    case global::BS.ProtocolCode.RandomSummonStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                        break;
                    case global::BS.ProtocolCode.AccomplishMonthlyWeeklyMission:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                        break;
                    case global::BS.ProtocolCode.DecideMonthlyWeeklyMissionReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                        break;
                    // The 41000 run has two cases. 41000 = 32768 + 64 × 128 + 40 encodes as 0xA8
                    // 0xC0 0x02.
                    case global::BS.ProtocolCode.SetPermanentStepMissionAcquire:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                        break;
                    case global::BS.ProtocolCode.DecidePermanentStepMissionReward:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                        break;
                    // The 42001 run covers 42001 through 42008. 42001 = 32768 + 72 × 128 + 17
                    // encodes as 0x91 0xC8 0x02.
                    case global::BS.ProtocolCode.BorderlineLogin:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineStageSetCleared:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineAddPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                        break;
                    case global::BS.ProtocolCode.FriendBorderlinePromiseAndAddRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineSetTutorialFlag:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                        break;
                    case global::BS.ProtocolCode.AddBeginJobBorderlineRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineCollectResourcePoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                        break;
                    // The written numbers skip 42009 through 42012 and resume at 42013, which
                    // encodes as 0x9D 0xC8 0x02 (32768 + 72 × 128 + 29).
                    case global::BS.ProtocolCode.BorderlineSetEmailSetting:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineDeleteNotificationData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineAddSendRequest:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineSendNotificationData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineBuySummonSheet:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineBuyFacility:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                        break;
                    // The name InclementBucketPointList is used as declared. Its case writes 42019
                    // inside the Borderline run.
                    case global::BS.ProtocolCode.InclementBucketPointList:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineEndLastBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                        break;
                    case global::BS.ProtocolCode.BorderlineCancelLastBattle:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                        break;
                    // The 50001 run is the highest group in the table. 50001 = 49152 + 6 × 128 +
                    // 81 encodes as 0xD1 0x86 0x03, so its top varint byte becomes 0x03.
                    case global::BS.ProtocolCode.GetCupData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                        break;
                    case global::BS.ProtocolCode.AddCupPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                        break;
                    case global::BS.ProtocolCode.IncreaseCupOperateCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                        break;
                    case global::BS.ProtocolCode.CupStart:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                        break;
                    case global::BS.ProtocolCode.CupSetClear:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                        break;
                    case global::BS.ProtocolCode.CupEnd:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingFriendPromise:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingUpdate:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingAddRewardPoint:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingIncreaseOperateCount:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingRescue:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                        break;
                    case global::BS.ProtocolCode.CupRankingGetData:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                        break;
                    case global::BS.ProtocolCode.CupBonusMissionMonthlyReset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                        break;
                    case global::BS.ProtocolCode.CupBonusMissionWeeklyReset:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                        break;
                    // 50015 is the largest number this switch writes. It encodes as 0xDF 0x86 0x03
                    // (49152 + 6 × 128 + 95), which is still three bytes and well below the
                    // 2,097,152 threshold for a fourth byte.
                    case global::BS.ProtocolCode.CupBonusMissionAchieve:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                        break;
                    // Any ProtocolCode value that matches no label reaches this branch. That
                    // includes a member added to the enum without a case here, and any number cast
                    // into the enum that equals no label, such as a negative value.
                    default:
                        // ThrowEnumException receives dest and val boxed as object, and it raises
                        // an exception. The rest of this method, fields 2 onward and the extension
                        // data, is never written. Only the 0x08 header written before the switch
                        // is left in dest.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val); break;
                }
            }
        }
        {
            // Field 2 has no skip rule, unlike field 1. Its header, (2 << 3) | 0 = 0x10, is
            // written on every call, so a difficulty of 0 still produces 0x10 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // The value is cast to int before writing. Non-negative values use the usual varint,
            // so difficulty 3 becomes 0x03. A negative int32 is sign-extended to 64 bits under
            // protobuf's int32 encoding and always takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.difficulty, dest);
        }
        {
            // Field 3 is also written on every call, with header (3 << 3) | 0 = 0x18. No field 4
            // is written anywhere in this method, so the field numbers jump from 3 to 5.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // A stage of 12 produces 0x18 0x0C. The same rules apply here as for difficulty: zero
            // is written explicitly, and negative values take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int)obj.stage, dest);
        }
        // A null metric omits field 5 entirely, header included, so a reader sees the field as
        // absent. A non-null metric with no content of its own is still written, as an empty
        // nested message.
        if(obj.metric != null)
        {
            // The header is (5 << 3) | 2 = 0x2A. Wire type String is protobuf's length-delimited
            // type, which is also used for nested messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region in dest and returns a token for it. That
            // same token has to reach EndSubItem for this region, and nested regions have to close
            // in the reverse order they were opened, or the writer cannot fill in the lengths.
            global::ProtoBuf.SubItemToken metricToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.metric, dest);
            // The compiler chooses this Write overload from metric's declared type. Its output
            // lands inside the region opened just above. It shares dest with the outer call, so
            // any nested messages it opens stack on the same writer.
            Write(obj.metric, dest);
            // EndSubItem closes the region and fixes its length. If the nested Write emitted 3
            // bytes, field 5 reads 0x2A 0x03 followed by those bytes. An empty but non-null metric
            // gives 0x2A 0x00.
            global::ProtoBuf.ProtoWriter.EndSubItem(metricToken, dest);
        }
        // Field 6 follows the same pattern as field 5. When friend is null nothing is written;
        // otherwise the bytes are a header, a length prefix and the nested content.
        if(obj.friend != null)
        {
            // (6 << 3) | 2 = 0x32 is the field 6 header byte for a length-delimited field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            // This token belongs only to friend's region. Passing it to EndSubItem right after the
            // nested Write keeps the regions strictly nested, because metric's region has already
            // been closed.
            global::ProtoBuf.SubItemToken friendToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.friend, dest);
            // The compiler picks the overload for friend's declared type. Whatever it writes,
            // including its own nested fields, becomes the body of field 6.
            Write(obj.friend, dest);
            // Closing here sets field 6's length. With a 10-byte body, for example, the field
            // begins 0x32 0x0A.
            global::ProtoBuf.ProtoWriter.EndSubItem(friendToken, dest);
        }
        // When leader is null, field 7 is left out entirely. Each of fields 5 to 8 is checked on
        // its own, so any combination of them can be present.
        if(obj.leader != null)
        {
            // The header is (7 << 3) | 2 = 0x3A, wire type length-delimited.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken leaderToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.leader, dest);
            // The nested write goes through the overload for leader's declared type, inside the
            // region that leaderToken opened.
            Write(obj.leader, dest);
            // EndSubItem takes leaderToken and closes only field 7's region. Field 8 can open its
            // own region afterward without overlapping it.
            global::ProtoBuf.ProtoWriter.EndSubItem(leaderToken, dest);
        }
        // Field 8 is the last declared field this method writes, and it is omitted when resource
        // is null.
        if(obj.resource != null)
        {
            // The header is (8 << 3) | 2 = 0x42, wire type length-delimited.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            // The token opened here has to be closed below, before AppendExtensionData runs.
            // Extension data is written at the top level of the message, not inside field 8.
            global::ProtoBuf.SubItemToken resourceToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.resource, dest);
            // The compiler selects this overload from resource's declared type. Its bytes become
            // field 8's body.
            Write(obj.resource, dest);
            // This closes the last nested region. After this call every region opened in this
            // method has been closed in matching order.
            global::ProtoBuf.ProtoWriter.EndSubItem(resourceToken, dest);
        }
        // Unknown fields that obj kept from an earlier read through IExtensible are appended after
        // all known fields, so a message read and written again keeps data this writer does not
        // model. The call comes last, and none of obj's own fields are written after it.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
