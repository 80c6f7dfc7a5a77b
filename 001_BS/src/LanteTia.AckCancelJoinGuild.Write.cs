/*
 * Encodes one BS.AckCancelJoinGuild message into protobuf wire format through a ProtoWriter, as
 * part of the LanteTia TypeModel that spreads per-message writers across partial files. Field 1
 * carries the message's ProtocolCode: a long switch maps each named enum member to a fixed
 * integer, which is written as a varint, and the field is left out when the code's underlying
 * value is 37011. Fields 2 and 3 hold the optional Guild and GuildMember objects as
 * length-prefixed sub-messages. Each sub-message is written by the matching Write overload of this
 * same class, inside a StartSubItem/EndSubItem pair. Any extension data stored on the message goes
 * out last, after the three known fields.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtocolCode = BS.ProtocolCode;

using BS;

public sealed partial class LanteTia : TypeModel {
        /// <summary>
        /// Writes the fields of a in ascending field order (1, 2, 3), then the extension data, all
        /// into b. The caller owns b and is expected to have already placed whatever header or
        /// length prefix surrounds this message. The method returns nothing; its only result is the
        /// bytes added to b. It throws on a subtype of AckCancelJoinGuild, on a ProtocolCode with
        /// no case in the switch, and, because a.GetType() is called first, with a
        /// NullReferenceException when a is null. When it throws, b may already hold part of the
        /// message.
        /// </summary>
        private static void Write(BS.AckCancelJoinGuild a, ProtoWriter b)
        {
            // The comparison is on the exact runtime type, so it rejects instances of derived
            // classes as well as unrelated types. This writer knows only the three fields declared
            // on AckCancelJoinGuild. Encoding a subclass here would silently drop the subclass's
            // own members, so the check stops it before any byte is written. The (object) casts
            // make this a plain reference comparison of the two Type objects rather than an
            // overloaded Type equality operator.
            if ((object)a.GetType() != typeof(BS.AckCancelJoinGuild))
                TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckCancelJoinGuild), a.GetType());
            // The field is read into a local once, so the default-value test and the switch below
            // both see the same value. The switch then dispatches on that copy. ProtocolCode is an
            // enum, so the local holds the value itself and no reference into a.
            ProtocolCode code = a.code;
            // This is the default-value test for field 1. When the enum's underlying integer is
            // 37011, neither the tag nor the value is written, and the field is absent from the
            // output. A protobuf reader that sees no field 1 keeps whatever default it applies.
            // The test uses the underlying integer of the member, not the wire number the switch
            // would write. For any other underlying value, including 0, the field is always
            // emitted.
            if ((int) code != 37011)
            {
                    // Writes the tag for field 1 with wire type Variant. That tag is the single
                    // byte (1 << 3) | 0 = 0x08. It goes out before the switch, so if the default
                    // branch throws, this tag is already in b with no value after it.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    // The switch maps each enum member to an explicit wire integer instead of
                    // casting the enum to int. The number on the wire is therefore fixed by this
                    // table, whatever underlying values the enum declares. Case order has no
                    // effect on the result; only the member-to-number pairs matter. To add a
                    // member, add a case with its wire number, or the default branch throws. Every
                    // number written here is non-negative and at most 50015, so each varint takes
                    // one, two or three bytes.
                    switch (code)
                    {
                        // InvalidProtocol maps to 0. It is still written, because only underlying
                        // value 37011 is skipped. A message carrying this member produces the two
                        // bytes 08 00 for field 1. The varint encoding of 0 is the single byte
                        // 0x00.
                        case ProtocolCode.InvalidProtocol:
                            ProtoWriter.WriteInt32(0, b);
                            break;
                        // The three RA_ members here map to 1, 2 and 3. These values, and every
                        // other value up to 127, fit in one varint byte. For example, RA_GuildChat
                        // produces 08 03.
                        case ProtocolCode.RA_JoinGuild:
                            ProtoWriter.WriteInt32(1, b);
                            break;
                        case ProtocolCode.RA_AddTeamInvite:
                            ProtoWriter.WriteInt32(2, b);
                            break;
                        case ProtocolCode.RA_GuildChat:
                            ProtoWriter.WriteInt32(3, b);
                            break;
                        // The AR_Apply... members in this run map to the contiguous range 10 to
                        // 21. No case in the switch writes any value from 4 to 9. Each value here
                        // is still below 128 and encodes in one byte. For example,
                        // AR_ApplyStopResearch writes 0x15 (21) after the 0x08 tag.
                        case ProtocolCode.AR_ApplyCreateGuild:
                            ProtoWriter.WriteInt32(10, b);
                            break;
                        case ProtocolCode.AR_ApplyDismissGuild:
                            ProtoWriter.WriteInt32(11, b);
                            break;
                        case ProtocolCode.AR_ApplyJoinGuild:
                            ProtoWriter.WriteInt32(12, b);
                            break;
                        case ProtocolCode.AR_ApplyLeaveGuild:
                            ProtoWriter.WriteInt32(13, b);
                            break;
                        case ProtocolCode.AR_ApplyApproveJoin:
                            ProtoWriter.WriteInt32(14, b);
                            break;
                        case ProtocolCode.AR_ApplyRejectJoin:
                            ProtoWriter.WriteInt32(15, b);
                            break;
                        case ProtocolCode.AR_ApplyUpgradeMember:
                            ProtoWriter.WriteInt32(16, b);
                            break;
                        case ProtocolCode.AR_ApplyRechargeContribution:
                            ProtoWriter.WriteInt32(17, b);
                            break;
                        case ProtocolCode.AR_ApplyRechargeCoins:
                            ProtoWriter.WriteInt32(18, b);
                            break;
                        case ProtocolCode.AR_ApplyFactoryReport:
                            ProtoWriter.WriteInt32(19, b);
                            break;
                        case ProtocolCode.AR_ApplyStartResearch:
                            ProtoWriter.WriteInt32(20, b);
                            break;
                        case ProtocolCode.AR_ApplyStopResearch:
                            ProtoWriter.WriteInt32(21, b);
                            break;
                        // This block moves to the 101xx range, 10101 to 10112. Values from 128 to
                        // 16383 take two varint bytes. Traced for 10101: 10101 mod 128 = 117,
                        // written as 0x75 | 0x80 = 0xF5 because more bytes follow. Then 10101 /
                        // 128 = 78, written as 0x4E. Field 1 is therefore 08 F5 4E.
                        case ProtocolCode.AR_ApplyOperateMember:
                            ProtoWriter.WriteInt32(10101, b);
                            break;
                        case ProtocolCode.AR_ApplyApproveMember:
                            ProtoWriter.WriteInt32(10102, b);
                            break;
                        case ProtocolCode.AR_ApplyRejectMember:
                            ProtoWriter.WriteInt32(10103, b);
                            break;
                        case ProtocolCode.AR_ApplyKickMember:
                            ProtoWriter.WriteInt32(10104, b);
                            break;
                        case ProtocolCode.AR_ApplyTransferLeader:
                            ProtoWriter.WriteInt32(10105, b);
                            break;
                        case ProtocolCode.AR_ApplyUpdateSkill:
                            ProtoWriter.WriteInt32(10106, b);
                            break;
                        case ProtocolCode.AR_ApplyChangeGuildInfo:
                            ProtoWriter.WriteInt32(10107, b);
                            break;
                        case ProtocolCode.AR_AddTeamInvite:
                            ProtoWriter.WriteInt32(10108, b);
                            break;
                        case ProtocolCode.AR_InviteTeamJoin:
                            ProtoWriter.WriteInt32(10109, b);
                            break;
                        case ProtocolCode.AR_ApplyChangeStatus:
                            ProtoWriter.WriteInt32(10110, b);
                            break;
                        case ProtocolCode.AR_ApplyFactoryProduce:
                            ProtoWriter.WriteInt32(10111, b);
                            break;
                        case ProtocolCode.AR_ApplyFactoryBoost:
                            ProtoWriter.WriteInt32(10112, b);
                            break;
                        // The AR_ run written as 10001 to 10050 begins here. It appears after the
                        // 101xx block in the source, but the values are what count on the wire.
                        // For example, AR_CreateGuild gives 10001 mod 128 = 17 → 0x91 and 78 →
                        // 0x4E, so the field is 08 91 4E.
                        case ProtocolCode.AR_CreateGuild:
                            ProtoWriter.WriteInt32(10001, b);
                            break;
                        case ProtocolCode.AR_DismissGuild:
                            ProtoWriter.WriteInt32(10002, b);
                            break;
                        case ProtocolCode.AR_JoinGuild:
                            ProtoWriter.WriteInt32(10003, b);
                            break;
                        case ProtocolCode.AR_LeaveGuild:
                            ProtoWriter.WriteInt32(10004, b);
                            break;
                        case ProtocolCode.AR_ApproveJoin:
                            ProtoWriter.WriteInt32(10005, b);
                            break;
                        case ProtocolCode.AR_RejectJoin:
                            ProtoWriter.WriteInt32(10006, b);
                            break;
                        case ProtocolCode.AR_UpgradeMember:
                            ProtoWriter.WriteInt32(10007, b);
                            break;
                        case ProtocolCode.AR_RechargeContribution:
                            ProtoWriter.WriteInt32(10008, b);
                            break;
                        case ProtocolCode.AR_RechargeCoins:
                            ProtoWriter.WriteInt32(10009, b);
                            break;
                        case ProtocolCode.AR_FactoryReport:
                            ProtoWriter.WriteInt32(10010, b);
                            break;
                        case ProtocolCode.AR_StartResearch:
                            ProtoWriter.WriteInt32(10011, b);
                            break;
                        case ProtocolCode.AR_StopResearch:
                            ProtoWriter.WriteInt32(10012, b);
                            break;
                        case ProtocolCode.AR_OperateMember:
                            ProtoWriter.WriteInt32(10013, b);
                            break;
                        case ProtocolCode.AR_ApproveMember:
                            ProtoWriter.WriteInt32(10014, b);
                            break;
                        case ProtocolCode.AR_RejectMember:
                            ProtoWriter.WriteInt32(10015, b);
                            break;
                        case ProtocolCode.AR_KickMember:
                            ProtoWriter.WriteInt32(10016, b);
                            break;
                        case ProtocolCode.AR_TransferLeader:
                            ProtoWriter.WriteInt32(10017, b);
                            break;
                        case ProtocolCode.AR_UpdateSkill:
                            ProtoWriter.WriteInt32(10018, b);
                            break;
                        case ProtocolCode.AR_RefreshSkill:
                            ProtoWriter.WriteInt32(10019, b);
                            break;
                        case ProtocolCode.AR_ChangeGuildInfo:
                            ProtoWriter.WriteInt32(10020, b);
                            break;
                        case ProtocolCode.AR_InviteJoin:
                            ProtoWriter.WriteInt32(10021, b);
                            break;
                        case ProtocolCode.AR_ApproveInvite:
                            ProtoWriter.WriteInt32(10022, b);
                            break;
                        case ProtocolCode.AR_RejectInvite:
                            ProtoWriter.WriteInt32(10023, b);
                            break;
                        case ProtocolCode.AR_ChangeStatus:
                            ProtoWriter.WriteInt32(10024, b);
                            break;
                        case ProtocolCode.AR_FactoryProduce:
                            ProtoWriter.WriteInt32(10025, b);
                            break;
                        case ProtocolCode.AR_FactoryBoost:
                            ProtoWriter.WriteInt32(10026, b);
                            break;
                        case ProtocolCode.AR_GetServerIp:
                            ProtoWriter.WriteInt32(10027, b);
                            break;
                        // AR_ApplyFlexGuildInfo and the search members continue the same 100xx
                        // sequence at 10028 to 10032. Each still encodes in two bytes. Any wire
                        // number from 128 to 16383 costs the same, so where a member sits in this
                        // range has no effect on message size.
                        case ProtocolCode.AR_ApplyFlexGuildInfo:
                            ProtoWriter.WriteInt32(10028, b);
                            break;
                        case ProtocolCode.AR_SearchGuildById:
                            ProtoWriter.WriteInt32(10029, b);
                            break;
                        case ProtocolCode.AR_PreSearchGuild:
                            ProtoWriter.WriteInt32(10030, b);
                            break;
                        case ProtocolCode.AR_PreSearchGuildName:
                            ProtoWriter.WriteInt32(10031, b);
                            break;
                        case ProtocolCode.AR_PreSearchGuildForInvite:
                            ProtoWriter.WriteInt32(10032, b);
                            break;
                        case ProtocolCode.AR_ApplyGuildHouseOwnUpgrade:
                            ProtoWriter.WriteInt32(10033, b);
                            break;
                        case ProtocolCode.AR_GuildHouseOwnUpgrade:
                            ProtoWriter.WriteInt32(10034, b);
                            break;
                        case ProtocolCode.AR_QueryGuildRank:
                            ProtoWriter.WriteInt32(10035, b);
                            break;
                        case ProtocolCode.AR_ReportGuildFromInfo:
                            ProtoWriter.WriteInt32(10036, b);
                            break;
                        // This stretch, 10037 to 10050, alternates AR_Apply... and AR_ members
                        // with consecutive wire numbers. In this part of the table each Apply form
                        // takes the lower number of its pair. For example, AR_ApplyJumpToTeam is
                        // 10037 and AR_JumpToTeam is 10038.
                        case ProtocolCode.AR_ApplyJumpToTeam:
                            ProtoWriter.WriteInt32(10037, b);
                            break;
                        case ProtocolCode.AR_JumpToTeam:
                            ProtoWriter.WriteInt32(10038, b);
                            break;
                        case ProtocolCode.AR_ApplyAcceptTeamInvite:
                            ProtoWriter.WriteInt32(10039, b);
                            break;
                        case ProtocolCode.AR_AcceptTeamInvite:
                            ProtoWriter.WriteInt32(10040, b);
                            break;
                        case ProtocolCode.AR_ApplyWorkerFirer:
                            ProtoWriter.WriteInt32(10041, b);
                            break;
                        case ProtocolCode.AR_WorkerFirer:
                            ProtoWriter.WriteInt32(10042, b);
                            break;
                        case ProtocolCode.AR_FactoryRemanufacture:
                            ProtoWriter.WriteInt32(10043, b);
                            break;
                        case ProtocolCode.AR_PreGuildNameSearch:
                            ProtoWriter.WriteInt32(10044, b);
                            break;
                        case ProtocolCode.AR_GuildNameSearch:
                            ProtoWriter.WriteInt32(10045, b);
                            break;
                        case ProtocolCode.AR_ApplyWorkerFirerSelfInvited:
                            ProtoWriter.WriteInt32(10046, b);
                            break;
                        case ProtocolCode.AR_WorkerFirerSelfInvited:
                            ProtoWriter.WriteInt32(10047, b);
                            break;
                        case ProtocolCode.AR_ApplyChangeWorkerQuitTime:
                            ProtoWriter.WriteInt32(10048, b);
                            break;
                        case ProtocolCode.AR_ChangeWorkerQuitTime:
                            ProtoWriter.WriteInt32(10049, b);
                            break;
                        case ProtocolCode.AR_GuildComingLapseInfo:
                            ProtoWriter.WriteInt32(10050, b);
                            break;
                        // The 200xx range starts here at 20001. Numbers from 16384 up to 2097151
                        // need three varint bytes, and every value from this case onward is in
                        // that band. Traced for 20001: 20001 mod 128 = 33 → 0xA1, then (20001 /
                        // 128) = 156, 156 mod 128 = 28 → 0x9C, then 156 / 128 = 1 → 0x01. Field 1
                        // is 08 A1 9C 01.
                        case ProtocolCode.AR_WelfareCode:
                            ProtoWriter.WriteInt32(20001, b);
                            break;
                        case ProtocolCode.AR_WelfareGoods:
                            ProtoWriter.WriteInt32(20002, b);
                            break;
                        case ProtocolCode.AR_GuildActionCode:
                            ProtoWriter.WriteInt32(20003, b);
                            break;
                        case ProtocolCode.AR_GuildActionMerge:
                            ProtoWriter.WriteInt32(20004, b);
                            break;
                        case ProtocolCode.AR_GuildActionHonor:
                            ProtoWriter.WriteInt32(20005, b);
                            break;
                        case ProtocolCode.AR_GuildActionIntegral:
                            ProtoWriter.WriteInt32(20006, b);
                            break;
                        case ProtocolCode.AR_GuildCheckList:
                            ProtoWriter.WriteInt32(20007, b);
                            break;
                        case ProtocolCode.AR_GuildTransferGoods:
                            ProtoWriter.WriteInt32(20008, b);
                            break;
                        case ProtocolCode.AR_GuildTransferQuery:
                            ProtoWriter.WriteInt32(20009, b);
                            break;
                        case ProtocolCode.AR_SignShortUrl:
                            ProtoWriter.WriteInt32(20010, b);
                            break;
                        case ProtocolCode.AR_ShareGuideLinkCode:
                            ProtoWriter.WriteInt32(20011, b);
                            break;
                        case ProtocolCode.AR_GwLoginMailPassword:
                            ProtoWriter.WriteInt32(20012, b);
                            break;
                        // The wire numbers here run 20101 to 20112 across the RP_ members and then
                        // the AR_ members that follow. They form one contiguous range even though
                        // the prefixes change partway through. The value comes only from the case
                        // label, not from the member's prefix.
                        case ProtocolCode.RP_ApplyUploadMainframeData:
                            ProtoWriter.WriteInt32(20101, b);
                            break;
                        case ProtocolCode.RP_UploadMainframeData:
                            ProtoWriter.WriteInt32(20102, b);
                            break;
                        case ProtocolCode.RP_ApplyDonateResource:
                            ProtoWriter.WriteInt32(20103, b);
                            break;
                        case ProtocolCode.RP_DonateResource:
                            ProtoWriter.WriteInt32(20104, b);
                            break;
                        case ProtocolCode.AR_GuildBossAddTime:
                            ProtoWriter.WriteInt32(20105, b);
                            break;
                        case ProtocolCode.AR_ResetHighScoreTowerRank:
                            ProtoWriter.WriteInt32(20106, b);
                            break;
                        case ProtocolCode.AR_RechargeGuildJetton:
                            ProtoWriter.WriteInt32(20107, b);
                            break;
                        case ProtocolCode.AR_WelfareMedal:
                            ProtoWriter.WriteInt32(20108, b);
                            break;
                        case ProtocolCode.AR_GetFriendsRequestsGuildMemberString:
                            ProtoWriter.WriteInt32(20109, b);
                            break;
                        case ProtocolCode.AR_SdkVipLetterMsg:
                            ProtoWriter.WriteInt32(20110, b);
                            break;
                        case ProtocolCode.AR_ApplyGuildBossAddTime:
                            ProtoWriter.WriteInt32(20111, b);
                            break;
                        case ProtocolCode.AR_VisitGuildTitanCard:
                            ProtoWriter.WriteInt32(20112, b);
                            break;
                        // RP_ApplyBuildOperation and RP_BuildOperation write 20013 and 20014. They
                        // are listed after the 201xx members but extend the 200xx sequence that
                        // stopped at 20012 above. A new member must be given a number that is not
                        // already used here. Searching the source by nearby case position will not
                        // show the number ranges in order.
                        case ProtocolCode.RP_ApplyBuildOperation:
                            ProtoWriter.WriteInt32(20013, b);
                            break;
                        case ProtocolCode.RP_BuildOperation:
                            ProtoWriter.WriteInt32(20014, b);
                            break;
                        // The four RA_ candy members use 20201 to 20204, a run separate from the
                        // 200xx and 201xx values around them. Like every value of 16384 or more,
                        // each encodes in three bytes.
                        case ProtocolCode.RA_ApplyGainCandy:
                            ProtoWriter.WriteInt32(20201, b);
                            break;
                        case ProtocolCode.RA_GainCandy:
                            ProtoWriter.WriteInt32(20202, b);
                            break;
                        case ProtocolCode.RA_ApplyBuyCandy:
                            ProtoWriter.WriteInt32(20203, b);
                            break;
                        case ProtocolCode.RA_BuyCandy:
                            ProtoWriter.WriteInt32(20204, b);
                            break;
                        // The 200xx sequence picks up again at 20015 and continues through 20062
                        // over the cases below. RP_, AA_ and RA_ members are mixed in this run,
                        // and the numbers mostly pair an Apply member with its non-Apply
                        // counterpart. Some members have no partner in this table.
                        case ProtocolCode.RP_MainframeSiegeStageReport:
                            ProtoWriter.WriteInt32(20015, b);
                            break;
                        case ProtocolCode.RP_BroadcastDonateResource:
                            ProtoWriter.WriteInt32(20016, b);
                            break;
                        case ProtocolCode.RP_ApplyReportBuildingEnergyStatus:
                            ProtoWriter.WriteInt32(20017, b);
                            break;
                        case ProtocolCode.RP_ReportBuildingEnergyStatus:
                            ProtoWriter.WriteInt32(20018, b);
                            break;
                        case ProtocolCode.RP_ApplyBroadcastBuildOperation:
                            ProtoWriter.WriteInt32(20019, b);
                            break;
                        case ProtocolCode.RP_BroadcastBuildOperation:
                            ProtoWriter.WriteInt32(20020, b);
                            break;
                        case ProtocolCode.RP_ApplyGetBuildingReport:
                            ProtoWriter.WriteInt32(20021, b);
                            break;
                        case ProtocolCode.RP_GetBuildingReport:
                            ProtoWriter.WriteInt32(20022, b);
                            break;
                        case ProtocolCode.RP_ResetBuildingReport:
                            ProtoWriter.WriteInt32(20023, b);
                            break;
                        case ProtocolCode.RP_NewLogin:
                            ProtoWriter.WriteInt32(20024, b);
                            break;
                        case ProtocolCode.RP_ApplyBroadcastSiegeStageStatus:
                            ProtoWriter.WriteInt32(20025, b);
                            break;
                        case ProtocolCode.RP_BroadcastSiegeStageStatus:
                            ProtoWriter.WriteInt32(20026, b);
                            break;
                        case ProtocolCode.RP_ApplyBroadcastAetherResource:
                            ProtoWriter.WriteInt32(20027, b);
                            break;
                        case ProtocolCode.RP_BroadcastAetherResource:
                            ProtoWriter.WriteInt32(20028, b);
                            break;
                        case ProtocolCode.RP_ApplyGetPromotionResult:
                            ProtoWriter.WriteInt32(20029, b);
                            break;
                        case ProtocolCode.RP_GetPromotionResult:
                            ProtoWriter.WriteInt32(20030, b);
                            break;
                        case ProtocolCode.RP_ApplyPromotionReport:
                            ProtoWriter.WriteInt32(20031, b);
                            break;
                        case ProtocolCode.RP_PromotionReport:
                            ProtoWriter.WriteInt32(20032, b);
                            break;
                        case ProtocolCode.RP_ApplyMergeAether:
                            ProtoWriter.WriteInt32(20033, b);
                            break;
                        case ProtocolCode.RP_MergeAether:
                            ProtoWriter.WriteInt32(20034, b);
                            break;
                        case ProtocolCode.RP_ApplyServerSystemMail:
                            ProtoWriter.WriteInt32(20035, b);
                            break;
                        case ProtocolCode.RP_ServerSystemMail:
                            ProtoWriter.WriteInt32(20036, b);
                            break;
                        // The AA_ members in this run use 20037 to 20040, inside the same 200xx
                        // sequence as the RP_ members on either side. The wire number follows the
                        // sequence, not the prefix.
                        case ProtocolCode.AA_ApplyReportLevelTeam:
                            ProtoWriter.WriteInt32(20037, b);
                            break;
                        case ProtocolCode.AA_ReportLevelTeam:
                            ProtoWriter.WriteInt32(20038, b);
                            break;
                        case ProtocolCode.AA_ApplyExchangeItem:
                            ProtoWriter.WriteInt32(20039, b);
                            break;
                        case ProtocolCode.AA_ExchangeItem:
                            ProtoWriter.WriteInt32(20040, b);
                            break;
                        case ProtocolCode.RP_ApplyBroadcastReinforceInfo:
                            ProtoWriter.WriteInt32(20041, b);
                            break;
                        case ProtocolCode.RP_BroadcastReinforceInfo:
                            ProtoWriter.WriteInt32(20042, b);
                            break;
                        // RA_ApplyDonateItem is given 20045, but RA_DonateItem is given 20052
                        // further down, after RP_SiegeTimeChanged. The two related members are not
                        // next to each other in number. Keep each pair as written when editing,
                        // because the wire value is taken only from the case label.
                        case ProtocolCode.RA_ApplyPrayItem:
                            ProtoWriter.WriteInt32(20043, b);
                            break;
                        case ProtocolCode.RA_PrayItem:
                            ProtoWriter.WriteInt32(20044, b);
                            break;
                        case ProtocolCode.RA_ApplyDonateItem:
                            ProtoWriter.WriteInt32(20045, b);
                            break;
                        case ProtocolCode.RP_ApplyTriggerEvent:
                            ProtoWriter.WriteInt32(20046, b);
                            break;
                        case ProtocolCode.RP_TriggerEvent:
                            ProtoWriter.WriteInt32(20047, b);
                            break;
                        case ProtocolCode.RP_ApplyBroadcastResource:
                            ProtoWriter.WriteInt32(20048, b);
                            break;
                        case ProtocolCode.RP_BroadcastResourceIncrease:
                            ProtoWriter.WriteInt32(20049, b);
                            break;
                        case ProtocolCode.RP_ApplyAddResource:
                            ProtoWriter.WriteInt32(20050, b);
                            break;
                        case ProtocolCode.RP_SiegeTimeChanged:
                            ProtoWriter.WriteInt32(20051, b);
                            break;
                        // In the 20052 to 20062 run, the RA_Apply... members do not each sit
                        // directly before their non-Apply form. For example,
                        // RA_ApplyActivateExchangeItem is 20053 while RA_ActivateExchangeItem is
                        // 20056.
                        case ProtocolCode.RA_DonateItem:
                            ProtoWriter.WriteInt32(20052, b);
                            break;
                        case ProtocolCode.RA_ApplyActivateExchangeItem:
                            ProtoWriter.WriteInt32(20053, b);
                            break;
                        case ProtocolCode.RA_ApplyBuyExchangeItem:
                            ProtoWriter.WriteInt32(20054, b);
                            break;
                        case ProtocolCode.RA_ApplyDonateCoins:
                            ProtoWriter.WriteInt32(20055, b);
                            break;
                        case ProtocolCode.RA_ActivateExchangeItem:
                            ProtoWriter.WriteInt32(20056, b);
                            break;
                        case ProtocolCode.RA_BuyExchangeItem:
                            ProtoWriter.WriteInt32(20057, b);
                            break;
                        case ProtocolCode.RA_DonateCoins:
                            ProtoWriter.WriteInt32(20058, b);
                            break;
                        case ProtocolCode.RP_StopSiegePosMail:
                            ProtoWriter.WriteInt32(20059, b);
                            break;
                        case ProtocolCode.RA_ApplyReceivePressent:
                            ProtoWriter.WriteInt32(20060, b);
                            break;
                        case ProtocolCode.RA_ApplyDonateSoulFragment:
                            ProtoWriter.WriteInt32(20061, b);
                            break;
                        case ProtocolCode.RA_DonateSoulFragment:
                            ProtoWriter.WriteInt32(20062, b);
                            break;
                        // The TP_ members here use 20521 to 20526, in Apply/result pairs. Each
                        // value is three bytes on the wire, like every value of 16384 or more.
                        case ProtocolCode.TP_ApplyPrejudgingStatistic:
                            ProtoWriter.WriteInt32(20521, b);
                            break;
                        case ProtocolCode.TP_PrejudgingStatistic:
                            ProtoWriter.WriteInt32(20522, b);
                            break;
                        case ProtocolCode.TP_ApplyLetAttackerGoBack:
                            ProtoWriter.WriteInt32(20523, b);
                            break;
                        case ProtocolCode.TP_LetAttackerGoBack:
                            ProtoWriter.WriteInt32(20524, b);
                            break;
                        case ProtocolCode.TP_ApplyReportPrejudge:
                            ProtoWriter.WriteInt32(20525, b);
                            break;
                        case ProtocolCode.TP_ReportPrejudge:
                            ProtoWriter.WriteInt32(20526, b);
                            break;
                        // The TT_ run 20601 to 20610 includes RT_ApplyOpMfOnSiegeFinish and two
                        // TP_ members at 20607 to 20609. The sequence is one contiguous range
                        // regardless of prefix.
                        case ProtocolCode.TT_ApplyGetDefenderRank:
                            ProtoWriter.WriteInt32(20601, b);
                            break;
                        case ProtocolCode.TT_GetDefenderRank:
                            ProtoWriter.WriteInt32(20602, b);
                            break;
                        case ProtocolCode.TT_ApplyReportFakeBattle:
                            ProtoWriter.WriteInt32(20603, b);
                            break;
                        case ProtocolCode.TT_ApplyGetTitanGuildRank:
                            ProtoWriter.WriteInt32(20604, b);
                            break;
                        case ProtocolCode.TT_GetTitanGuildRank:
                            ProtoWriter.WriteInt32(20605, b);
                            break;
                        case ProtocolCode.TT_ApplyReportLeaveTime:
                            ProtoWriter.WriteInt32(20606, b);
                            break;
                        case ProtocolCode.RT_ApplyOpMfOnSiegeFinish:
                            ProtoWriter.WriteInt32(20607, b);
                            break;
                        case ProtocolCode.TP_ApplyReportComponentHp:
                            ProtoWriter.WriteInt32(20608, b);
                            break;
                        case ProtocolCode.TP_ReportComponentHp:
                            ProtoWriter.WriteInt32(20609, b);
                            break;
                        case ProtocolCode.TT_ApplyQueryMfConsMaterials:
                            ProtoWriter.WriteInt32(20610, b);
                            break;
                        // The 207xx range, 20701 to 20738, starts here. In its first part all the
                        // Apply members come first (20701 to 20706), followed by their non-Apply
                        // forms (20707 to 20712) in the same order. For example, TT_ApplyBallot is
                        // 20701 and TT_Ballot is 20707, six apart.
                        case ProtocolCode.TT_ApplyBallot:
                            ProtoWriter.WriteInt32(20701, b);
                            break;
                        case ProtocolCode.TT_ApplyAddSupport:
                            ProtoWriter.WriteInt32(20702, b);
                            break;
                        case ProtocolCode.RP_ApplyKickMember:
                            ProtoWriter.WriteInt32(20703, b);
                            break;
                        case ProtocolCode.TT_ApplyWorkerFirer:
                            ProtoWriter.WriteInt32(20704, b);
                            break;
                        case ProtocolCode.TT_ApplyAppoint:
                            ProtoWriter.WriteInt32(20705, b);
                            break;
                        case ProtocolCode.TT_ApplyCollectTowerAward:
                            ProtoWriter.WriteInt32(20706, b);
                            break;
                        case ProtocolCode.TT_Ballot:
                            ProtoWriter.WriteInt32(20707, b);
                            break;
                        case ProtocolCode.TT_AddSupport:
                            ProtoWriter.WriteInt32(20708, b);
                            break;
                        case ProtocolCode.RP_KickMember:
                            ProtoWriter.WriteInt32(20709, b);
                            break;
                        case ProtocolCode.TT_WorkerFirer:
                            ProtoWriter.WriteInt32(20710, b);
                            break;
                        case ProtocolCode.TT_Appoint:
                            ProtoWriter.WriteInt32(20711, b);
                            break;
                        case ProtocolCode.TT_CollectTowerAward:
                            ProtoWriter.WriteInt32(20712, b);
                            break;
                        case ProtocolCode.PT_ApplyReportPrepareBuff:
                            ProtoWriter.WriteInt32(20713, b);
                            break;
                        case ProtocolCode.PT_ReportPrepareBuff:
                            ProtoWriter.WriteInt32(20714, b);
                            break;
                        // From 20715 onward the AT_, AA_, AF_ and AL_ members are numbered in the
                        // order they are listed. Within this run an Apply member does not always
                        // precede its counterpart: AA_ReportSiegeUnitComponentHp is 20725 and
                        // AA_ApplyReportSiegeUnitComponentHp is 20726.
                        case ProtocolCode.AT_ApplyFetchSkillsHpOrMarch:
                            ProtoWriter.WriteInt32(20715, b);
                            break;
                        case ProtocolCode.AT_FetchSkillsHpOrMarch:
                            ProtoWriter.WriteInt32(20716, b);
                            break;
                        case ProtocolCode.AT_ApplyFetchTroopComponentCount:
                            ProtoWriter.WriteInt32(20717, b);
                            break;
                        case ProtocolCode.AT_FetchTroopComponentCount:
                            ProtoWriter.WriteInt32(20718, b);
                            break;
                        case ProtocolCode.AT_ApplyQueryHighestTowerLayer:
                            ProtoWriter.WriteInt32(20719, b);
                            break;
                        case ProtocolCode.AT_ApplyQueryMemberScores:
                            ProtoWriter.WriteInt32(20720, b);
                            break;
                        case ProtocolCode.AT_QueryHighestTowerLayer:
                            ProtoWriter.WriteInt32(20721, b);
                            break;
                        case ProtocolCode.AT_QueryMemberScores:
                            ProtoWriter.WriteInt32(20722, b);
                            break;
                        case ProtocolCode.AT_ApplyFetchSkillsOfTower:
                            ProtoWriter.WriteInt32(20723, b);
                            break;
                        case ProtocolCode.AT_FetchSkillsOfTower:
                            ProtoWriter.WriteInt32(20724, b);
                            break;
                        case ProtocolCode.AA_ReportSiegeUnitComponentHp:
                            ProtoWriter.WriteInt32(20725, b);
                            break;
                        case ProtocolCode.AA_ApplyReportSiegeUnitComponentHp:
                            ProtoWriter.WriteInt32(20726, b);
                            break;
                        case ProtocolCode.AF_ApplyReportPrepareBuff:
                            ProtoWriter.WriteInt32(20727, b);
                            break;
                        case ProtocolCode.AA_RefreshSolderComponentCount:
                            ProtoWriter.WriteInt32(20728, b);
                            break;
                        case ProtocolCode.AA_ApplyRefreshSolderComponentCount:
                            ProtoWriter.WriteInt32(20729, b);
                            break;
                        case ProtocolCode.AF_ReportPrepareBuff:
                            ProtoWriter.WriteInt32(20730, b);
                            break;
                        case ProtocolCode.AL_ApplyPrejudgingStatistic:
                            ProtoWriter.WriteInt32(20731, b);
                            break;
                        case ProtocolCode.AL_PrejudgingStatistic:
                            ProtoWriter.WriteInt32(20732, b);
                            break;
                        case ProtocolCode.AL_ApplyReportOnOrDownLine:
                            ProtoWriter.WriteInt32(20733, b);
                            break;
                        case ProtocolCode.AL_ApplyReportPrepareBuff:
                            ProtoWriter.WriteInt32(20734, b);
                            break;
                        case ProtocolCode.AL_ReportPrepareBuff:
                            ProtoWriter.WriteInt32(20735, b);
                            break;
                        // AA_T1_ApplyUpdateData, AA_T1_UpdateData and AA_T2_ApplyUpdateData end
                        // the 207xx run at 20736 to 20738. The names contain more underscores than
                        // most members, and they are used exactly as spelled.
                        case ProtocolCode.AA_T1_ApplyUpdateData:
                            ProtoWriter.WriteInt32(20736, b);
                            break;
                        case ProtocolCode.AA_T1_UpdateData:
                            ProtoWriter.WriteInt32(20737, b);
                            break;
                        case ProtocolCode.AA_T2_ApplyUpdateData:
                            ProtoWriter.WriteInt32(20738, b);
                            break;
                        // The 208xx run, 20801 to 20815, groups the AL_Apply... members before
                        // their results in a different order from the names. For example,
                        // AL_ApplyFetchSkillsHpOrMarch is 20803 while AL_FetchSkillsHpOrMarch is
                        // 20806. The AA_TT_ members at 20811 to 20815 have no result forms in this
                        // table.
                        case ProtocolCode.AL_ApplyFetchTroopComponentCount:
                            ProtoWriter.WriteInt32(20801, b);
                            break;
                        case ProtocolCode.AL_ApplyFetchSkillsOfTower:
                            ProtoWriter.WriteInt32(20802, b);
                            break;
                        case ProtocolCode.AL_ApplyFetchSkillsHpOrMarch:
                            ProtoWriter.WriteInt32(20803, b);
                            break;
                        case ProtocolCode.AL_FetchSkillsOfTower:
                            ProtoWriter.WriteInt32(20804, b);
                            break;
                        case ProtocolCode.AL_FetchTroopComponentCount:
                            ProtoWriter.WriteInt32(20805, b);
                            break;
                        case ProtocolCode.AL_FetchSkillsHpOrMarch:
                            ProtoWriter.WriteInt32(20806, b);
                            break;
                        case ProtocolCode.AL_ApplyReportSiegeUnitComponentHp:
                            ProtoWriter.WriteInt32(20807, b);
                            break;
                        case ProtocolCode.AL_ApplyRefreshSolderComponentCount:
                            ProtoWriter.WriteInt32(20808, b);
                            break;
                        case ProtocolCode.AL_ReportSiegeUnitComponentHp:
                            ProtoWriter.WriteInt32(20809, b);
                            break;
                        case ProtocolCode.AL_RefreshSolderComponentCount:
                            ProtoWriter.WriteInt32(20810, b);
                            break;
                        case ProtocolCode.AA_TT_ApplySyncActorData:
                            ProtoWriter.WriteInt32(20811, b);
                            break;
                        case ProtocolCode.AA_TT_ApplyRangeOfActors:
                            ProtoWriter.WriteInt32(20812, b);
                            break;
                        case ProtocolCode.AA_TT_ApplySyncSkill:
                            ProtoWriter.WriteInt32(20813, b);
                            break;
                        case ProtocolCode.AA_TT_SetBuff:
                            ProtoWriter.WriteInt32(20814, b);
                            break;
                        case ProtocolCode.AA_TT_SetMfOwner:
                            ProtoWriter.WriteInt32(20815, b);
                            break;
                        // DA_DonateBuildMaterials is written as 30000 even though it sits among
                        // cases in the 209xx range. Traced: 30000 mod 128 = 48 → 0xB0, then 234
                        // mod 128 = 106 → 0xEA, then 1 → 0x01, so field 1 is 08 B0 EA 01.
                        case ProtocolCode.DA_DonateBuildMaterials:
                            ProtoWriter.WriteInt32(30000, b);
                            break;
                        // The DP_ run is numbered 20901 to 20928. It includes
                        // RA_ApplyDonateBuildMaterials at 20906 and the LA_ members at 20909 to
                        // 20911. The last few values, 20924 to 20928, are not paired in
                        // Apply/result order. DP_ClearGuildMemberTime is 20924 and
                        // DP_ApplyClearGuildMemberTime is 20928.
                        case ProtocolCode.DP_AddMaterialPropToBuilding:
                            ProtoWriter.WriteInt32(20901, b);
                            break;
                        case ProtocolCode.DP_AddPropToBuilding:
                            ProtoWriter.WriteInt32(20902, b);
                            break;
                        case ProtocolCode.DP_BuildMainframe:
                            ProtoWriter.WriteInt32(20903, b);
                            break;
                        case ProtocolCode.DP_GetDonateRecords:
                            ProtoWriter.WriteInt32(20904, b);
                            break;
                        case ProtocolCode.DP_GetUseRecords:
                            ProtoWriter.WriteInt32(20905, b);
                            break;
                        case ProtocolCode.RA_ApplyDonateBuildMaterials:
                            ProtoWriter.WriteInt32(20906, b);
                            break;
                        case ProtocolCode.DP_UseMaterial:
                            ProtoWriter.WriteInt32(20907, b);
                            break;
                        case ProtocolCode.DP_UseSkill:
                            ProtoWriter.WriteInt32(20908, b);
                            break;
                        case ProtocolCode.LA_ApplyCheckIn:
                            ProtoWriter.WriteInt32(20909, b);
                            break;
                        case ProtocolCode.LA_CheckIn:
                            ProtoWriter.WriteInt32(20910, b);
                            break;
                        case ProtocolCode.LA_DailyReport:
                            ProtoWriter.WriteInt32(20911, b);
                            break;
                        case ProtocolCode.DP_ApplyBroadcastMainframeBreakDown:
                            ProtoWriter.WriteInt32(20912, b);
                            break;
                        case ProtocolCode.DP_BroadcastMainframeBreakDown:
                            ProtoWriter.WriteInt32(20913, b);
                            break;
                        case ProtocolCode.DP_ApplyBroadcastSetBattleStatus:
                            ProtoWriter.WriteInt32(20914, b);
                            break;
                        case ProtocolCode.DP_BroadcastSetBattleStatus:
                            ProtoWriter.WriteInt32(20915, b);
                            break;
                        case ProtocolCode.DP_ApplyBroadcastNotifyCampaignResult:
                            ProtoWriter.WriteInt32(20916, b);
                            break;
                        case ProtocolCode.DP_BroadcastNotifyCampaignResult:
                            ProtoWriter.WriteInt32(20917, b);
                            break;
                        case ProtocolCode.DP_ApplyOpenRichBossMode:
                            ProtoWriter.WriteInt32(20918, b);
                            break;
                        case ProtocolCode.DP_OpenRichBossMode:
                            ProtoWriter.WriteInt32(20919, b);
                            break;
                        case ProtocolCode.DP_ApplyBroadcastActorRecordResult:
                            ProtoWriter.WriteInt32(20920, b);
                            break;
                        case ProtocolCode.DP_BroadcastActorRecordResult:
                            ProtoWriter.WriteInt32(20921, b);
                            break;
                        case ProtocolCode.DP_ApplyGetTowerActorReport:
                            ProtoWriter.WriteInt32(20922, b);
                            break;
                        case ProtocolCode.DP_GetTowerActorReport:
                            ProtoWriter.WriteInt32(20923, b);
                            break;
                        case ProtocolCode.DP_ClearGuildMemberTime:
                            ProtoWriter.WriteInt32(20924, b);
                            break;
                        case ProtocolCode.DP_ProgressBarSize:
                            ProtoWriter.WriteInt32(20925, b);
                            break;
                        case ProtocolCode.DP_ApplyGetDonateResourceReport:
                            ProtoWriter.WriteInt32(20926, b);
                            break;
                        case ProtocolCode.DP_ApplyAllocateLevelAward:
                            ProtoWriter.WriteInt32(20927, b);
                            break;
                        case ProtocolCode.DP_ApplyClearGuildMemberTime:
                            ProtoWriter.WriteInt32(20928, b);
                            break;
                        // The DM_ and MD_ members here use 21001 to 21006.
                        // MD_ApplyCompleteTitanCardExchange and MD_CompleteTitanCardExchange take
                        // 21005 and 21006, after the DM_ entries.
                        case ProtocolCode.DM_ApplyEnterGuildTecLab:
                            ProtoWriter.WriteInt32(21001, b);
                            break;
                        case ProtocolCode.DM_ApplyGetGuildTecInfo:
                            ProtoWriter.WriteInt32(21002, b);
                            break;
                        case ProtocolCode.DM_ApplyGetTecItemProgress:
                            ProtoWriter.WriteInt32(21003, b);
                            break;
                        case ProtocolCode.DM_GetTecItemProgress:
                            ProtoWriter.WriteInt32(21004, b);
                            break;
                        case ProtocolCode.MD_ApplyCompleteTitanCardExchange:
                            ProtoWriter.WriteInt32(21005, b);
                            break;
                        case ProtocolCode.MD_CompleteTitanCardExchange:
                            ProtoWriter.WriteInt32(21006, b);
                            break;
                        // The 300xx run starts at 30001. Several pairs put the result before the
                        // Apply request: DM_ConfirmProgress is 30001 and DM_ApplyConfirmProgress
                        // is 30002. Other pairs in the same run, such as the DP_ members, put
                        // Apply first. The encoding is three bytes for the whole range.
                        case ProtocolCode.DM_ConfirmProgress:
                            ProtoWriter.WriteInt32(30001, b);
                            break;
                        case ProtocolCode.DM_ApplyConfirmProgress:
                            ProtoWriter.WriteInt32(30002, b);
                            break;
                        case ProtocolCode.DM_ApplyGetSkillRingInfo:
                            ProtoWriter.WriteInt32(30003, b);
                            break;
                        case ProtocolCode.DM_GetSkillRingInfo:
                            ProtoWriter.WriteInt32(30004, b);
                            break;
                        case ProtocolCode.DM_Reset:
                            ProtoWriter.WriteInt32(30005, b);
                            break;
                        case ProtocolCode.DM_ApplyReset:
                            ProtoWriter.WriteInt32(30006, b);
                            break;
                        case ProtocolCode.DP_ApplyFillSkillRing:
                            ProtoWriter.WriteInt32(30007, b);
                            break;
                        case ProtocolCode.DP_FillSkillRing:
                            ProtoWriter.WriteInt32(30008, b);
                            break;
                        case ProtocolCode.DP_ApplyGetCompletedProducts:
                            ProtoWriter.WriteInt32(30009, b);
                            break;
                        case ProtocolCode.DP_GetCompletedProducts:
                            ProtoWriter.WriteInt32(30010, b);
                            break;
                        case ProtocolCode.DP_ApplyGetChipOfQuotaBuildingQuota:
                            ProtoWriter.WriteInt32(30011, b);
                            break;
                        case ProtocolCode.DP_GetChipOfQuotaBuildingQuota:
                            ProtoWriter.WriteInt32(30012, b);
                            break;
                        case ProtocolCode.DM_FinishTecItemProgress:
                            ProtoWriter.WriteInt32(30013, b);
                            break;
                        case ProtocolCode.DM_ApplyFinishTecItemProgress:
                            ProtoWriter.WriteInt32(30014, b);
                            break;
                        case ProtocolCode.DP_ApplyGetResourceData:
                            ProtoWriter.WriteInt32(30015, b);
                            break;
                        case ProtocolCode.DP_GetResourceData:
                            ProtoWriter.WriteInt32(30016, b);
                            break;
                        case ProtocolCode.DP_EnableSealDamage:
                            ProtoWriter.WriteInt32(30017, b);
                            break;
                        // The 310xx run, 31001 to 31028, begins with five PD_Apply... members in a
                        // row. Their results follow at 31006 to 31010 in a different order from
                        // the requests. After 31009 the members alternate Apply and result. PH_
                        // members use 31017 to 31020 inside this run.
                        case ProtocolCode.PD_ApplyGuildMemberData:
                            ProtoWriter.WriteInt32(31001, b);
                            break;
                        case ProtocolCode.PD_ApplyGetGuild:
                            ProtoWriter.WriteInt32(31002, b);
                            break;
                        case ProtocolCode.PD_ApplyOpMainframeDuty:
                            ProtoWriter.WriteInt32(31003, b);
                            break;
                        case ProtocolCode.PD_ApplySetGuildBountyOfTodayNode:
                            ProtoWriter.WriteInt32(31004, b);
                            break;
                        case ProtocolCode.PD_ApplyGetPersonalRankData:
                            ProtoWriter.WriteInt32(31005, b);
                            break;
                        case ProtocolCode.PD_GetPersonalRankData:
                            ProtoWriter.WriteInt32(31006, b);
                            break;
                        case ProtocolCode.PD_GuildMemberData:
                            ProtoWriter.WriteInt32(31007, b);
                            break;
                        case ProtocolCode.PD_GetGuild:
                            ProtoWriter.WriteInt32(31008, b);
                            break;
                        case ProtocolCode.PD_ApplyGetGuildMember:
                            ProtoWriter.WriteInt32(31009, b);
                            break;
                        case ProtocolCode.PD_GetGuildMember:
                            ProtoWriter.WriteInt32(31010, b);
                            break;
                        case ProtocolCode.PD_ApplyGetGuildMembersInPage:
                            ProtoWriter.WriteInt32(31011, b);
                            break;
                        case ProtocolCode.PD_GetGuildMembersInPage:
                            ProtoWriter.WriteInt32(31012, b);
                            break;
                        case ProtocolCode.PD_ApplyFixGuildRankAward:
                            ProtoWriter.WriteInt32(31013, b);
                            break;
                        case ProtocolCode.PD_FixGuildRankAward:
                            ProtoWriter.WriteInt32(31014, b);
                            break;
                        case ProtocolCode.PD_ApplyFetchSingleRankInfo:
                            ProtoWriter.WriteInt32(31015, b);
                            break;
                        case ProtocolCode.PD_FetchSingleRankInfo:
                            ProtoWriter.WriteInt32(31016, b);
                            break;
                        case ProtocolCode.PH_ApplyBatchSyncGuildMember:
                            ProtoWriter.WriteInt32(31017, b);
                            break;
                        case ProtocolCode.PH_BatchSyncGuildMember:
                            ProtoWriter.WriteInt32(31018, b);
                            break;
                        case ProtocolCode.PH_ApplyBatchSyncGuild:
                            ProtoWriter.WriteInt32(31019, b);
                            break;
                        case ProtocolCode.PH_BatchSyncGuild:
                            ProtoWriter.WriteInt32(31020, b);
                            break;
                        case ProtocolCode.PD_ApplyTransmitJetton:
                            ProtoWriter.WriteInt32(31021, b);
                            break;
                        case ProtocolCode.PD_TransmitJetton:
                            ProtoWriter.WriteInt32(31022, b);
                            break;
                        case ProtocolCode.PD_ApplyOpGuildTouchFish:
                            ProtoWriter.WriteInt32(31023, b);
                            break;
                        case ProtocolCode.PD_OpGuildTouchFish:
                            ProtoWriter.WriteInt32(31024, b);
                            break;
                        case ProtocolCode.PD_ApplyFetchGuildGodData:
                            ProtoWriter.WriteInt32(31025, b);
                            break;
                        case ProtocolCode.PD_FetchGuildGodData:
                            ProtoWriter.WriteInt32(31026, b);
                            break;
                        case ProtocolCode.PD_ApplyFetchTitanCardCount:
                            ProtoWriter.WriteInt32(31027, b);
                            break;
                        case ProtocolCode.PD_FetchTitanCardCount:
                            ProtoWriter.WriteInt32(31028, b);
                            break;
                        // The 320xx run, 32001 to 32010, mixes PD_, PT_ and TD_ members. The PT_
                        // and PD_SpecialRank pairs put the result first: PT_ReportDuty is 32006
                        // and PT_ApplyReportDuty is 32007.
                        case ProtocolCode.PD_ApplyPushDuty:
                            ProtoWriter.WriteInt32(32001, b);
                            break;
                        case ProtocolCode.PD_PushDuty:
                            ProtoWriter.WriteInt32(32002, b);
                            break;
                        case ProtocolCode.PD_ApplyOpGuildPromote:
                            ProtoWriter.WriteInt32(32003, b);
                            break;
                        case ProtocolCode.PD_OpGuildPromote:
                            ProtoWriter.WriteInt32(32004, b);
                            break;
                        case ProtocolCode.PD_ApplyProcessSpecialRank:
                            ProtoWriter.WriteInt32(32005, b);
                            break;
                        case ProtocolCode.PT_ReportDuty:
                            ProtoWriter.WriteInt32(32006, b);
                            break;
                        case ProtocolCode.PT_ApplyReportDuty:
                            ProtoWriter.WriteInt32(32007, b);
                            break;
                        case ProtocolCode.PD_SpecialRank:
                            ProtoWriter.WriteInt32(32008, b);
                            break;
                        case ProtocolCode.PD_ApplySpecialRank:
                            ProtoWriter.WriteInt32(32009, b);
                            break;
                        case ProtocolCode.TD_FetchMaxTowerLayer:
                            ProtoWriter.WriteInt32(32010, b);
                            break;
                        // In the 330xx run, 33001 to 33009 are all MD_Apply... members, and 33010
                        // to 33016 are results and other MD_ members. The final pairs, MP_ at
                        // 33017 to 33018 and the MD_ReloadCardDonateSmIndex pair at 33019 to
                        // 33020, go back to Apply-then-result order.
                        case ProtocolCode.MD_ApplySetTitanCard:
                            ProtoWriter.WriteInt32(33001, b);
                            break;
                        case ProtocolCode.MD_ApplyQueryTitanCard:
                            ProtoWriter.WriteInt32(33002, b);
                            break;
                        case ProtocolCode.MD_ApplyEmployWorker:
                            ProtoWriter.WriteInt32(33003, b);
                            break;
                        case ProtocolCode.MD_ApplyRefreshGuildHousePublicDegree:
                            ProtoWriter.WriteInt32(33004, b);
                            break;
                        case ProtocolCode.MD_ApplyReloadVaultDonateMultiple:
                            ProtoWriter.WriteInt32(33005, b);
                            break;
                        case ProtocolCode.MD_ApplyRestockVault:
                            ProtoWriter.WriteInt32(33006, b);
                            break;
                        case ProtocolCode.MD_ApplyEnterGuildDonateStatue:
                            ProtoWriter.WriteInt32(33007, b);
                            break;
                        case ProtocolCode.MD_ApplyDonateGuildStatue:
                            ProtoWriter.WriteInt32(33008, b);
                            break;
                        case ProtocolCode.MD_ApplyDonateExtraGuildStatue:
                            ProtoWriter.WriteInt32(33009, b);
                            break;
                        case ProtocolCode.MD_SetTitanCard:
                            ProtoWriter.WriteInt32(33010, b);
                            break;
                        case ProtocolCode.MD_QueryTitanCard:
                            ProtoWriter.WriteInt32(33011, b);
                            break;
                        case ProtocolCode.MD_EmployWorker:
                            ProtoWriter.WriteInt32(33012, b);
                            break;
                        case ProtocolCode.MD_RefreshGuildHousePublicDegree:
                            ProtoWriter.WriteInt32(33013, b);
                            break;
                        case ProtocolCode.MD_ReloadVaultDonateMultiple:
                            ProtoWriter.WriteInt32(33014, b);
                            break;
                        case ProtocolCode.MD_RestockVault:
                            ProtoWriter.WriteInt32(33015, b);
                            break;
                        case ProtocolCode.MD_SpendBreakingShardBag:
                            ProtoWriter.WriteInt32(33016, b);
                            break;
                        case ProtocolCode.MP_ApplyBatchGetTitanCard:
                            ProtoWriter.WriteInt32(33017, b);
                            break;
                        case ProtocolCode.MP_BatchGetTitanCard:
                            ProtoWriter.WriteInt32(33018, b);
                            break;
                        case ProtocolCode.MD_ApplyReloadCardDonateSmIndex:
                            ProtoWriter.WriteInt32(33019, b);
                            break;
                        case ProtocolCode.MD_ReloadCardDonateSmIndex:
                            ProtoWriter.WriteInt32(33020, b);
                            break;
                        // The 340xx run starts with TP_ReportAwardTimes at 34001 before its Apply
                        // form at 34002. The TD_ members at 34005 to 34012 put Apply first. No
                        // case writes 34019 or 34020; the next value, 34021, belongs to
                        // AP_ApplyGuildWarStartNotify.
                        case ProtocolCode.TP_ReportAwardTimes:
                            ProtoWriter.WriteInt32(34001, b);
                            break;
                        case ProtocolCode.TP_ApplyReportAwardTimes:
                            ProtoWriter.WriteInt32(34002, b);
                            break;
                        case ProtocolCode.TP_ApplyReportFakeBattleRecord:
                            ProtoWriter.WriteInt32(34003, b);
                            break;
                        case ProtocolCode.TP_ReportFakeBattleRecord:
                            ProtoWriter.WriteInt32(34004, b);
                            break;
                        case ProtocolCode.TD_ApplyReportFakeBattle:
                            ProtoWriter.WriteInt32(34005, b);
                            break;
                        case ProtocolCode.TD_ReportFakeBattle:
                            ProtoWriter.WriteInt32(34006, b);
                            break;
                        case ProtocolCode.TD_ApplyReportLeaveTime:
                            ProtoWriter.WriteInt32(34007, b);
                            break;
                        case ProtocolCode.TD_ReportLeaveTime:
                            ProtoWriter.WriteInt32(34008, b);
                            break;
                        case ProtocolCode.TD_ApplyDefenderCount:
                            ProtoWriter.WriteInt32(34009, b);
                            break;
                        case ProtocolCode.TD_DefenderCount:
                            ProtoWriter.WriteInt32(34010, b);
                            break;
                        case ProtocolCode.TD_ApplyGetDefenders:
                            ProtoWriter.WriteInt32(34011, b);
                            break;
                        case ProtocolCode.TD_GetDefenders:
                            ProtoWriter.WriteInt32(34012, b);
                            break;
                        case ProtocolCode.TP_ReportLongLivedDict:
                            ProtoWriter.WriteInt32(34013, b);
                            break;
                        case ProtocolCode.TP_ApplyReportLongLivedDict:
                            ProtoWriter.WriteInt32(34014, b);
                            break;
                        case ProtocolCode.TP_ApplyGetDefenderRank:
                            ProtoWriter.WriteInt32(34015, b);
                            break;
                        case ProtocolCode.TP_GetDefenderRank:
                            ProtoWriter.WriteInt32(34016, b);
                            break;
                        case ProtocolCode.TP_ApplyId:
                            ProtoWriter.WriteInt32(34017, b);
                            break;
                        case ProtocolCode.TP_Id:
                            ProtoWriter.WriteInt32(34018, b);
                            break;
                        case ProtocolCode.AP_ApplyGuildWarStartNotify:
                            ProtoWriter.WriteInt32(34021, b);
                            break;
                        case ProtocolCode.AP_GuildWarStartNotify:
                            ProtoWriter.WriteInt32(34022, b);
                            break;
                        case ProtocolCode.AP_ApplyGuildWarCloseNotify:
                            ProtoWriter.WriteInt32(34023, b);
                            break;
                        case ProtocolCode.AP_GuildWarCloseNotify:
                            ProtoWriter.WriteInt32(34024, b);
                            break;
                        // After AP_GuildWarCloseNotify at 34024 the table jumps to 34027, so 34025
                        // and 34026 are not written by any case. From here to 34045 the
                        // Apply/result pairing changes from pair to pair. Read the label to find a
                        // member's number.
                        case ProtocolCode.TP_GetSupports:
                            ProtoWriter.WriteInt32(34027, b);
                            break;
                        case ProtocolCode.TP_ApplyGetSupports:
                            ProtoWriter.WriteInt32(34028, b);
                            break;
                        case ProtocolCode.TP_FetchBallot:
                            ProtoWriter.WriteInt32(34029, b);
                            break;
                        case ProtocolCode.TP_ApplyFetchBallot:
                            ProtoWriter.WriteInt32(34030, b);
                            break;
                        case ProtocolCode.TP_ApplyGetWorkerFirerFunds:
                            ProtoWriter.WriteInt32(34031, b);
                            break;
                        case ProtocolCode.TP_ApplyGetTowerAward:
                            ProtoWriter.WriteInt32(34032, b);
                            break;
                        case ProtocolCode.TP_GetWorkerFirerFunds:
                            ProtoWriter.WriteInt32(34033, b);
                            break;
                        case ProtocolCode.TP_GetTowerAward:
                            ProtoWriter.WriteInt32(34034, b);
                            break;
                        case ProtocolCode.TP_FetchCollectAqIncreaseOfFirer:
                            ProtoWriter.WriteInt32(34035, b);
                            break;
                        case ProtocolCode.TP_ApplyFetchCollectAqIncreaseOfFirer:
                            ProtoWriter.WriteInt32(34036, b);
                            break;
                        case ProtocolCode.TP_ApplyDefenderCount:
                            ProtoWriter.WriteInt32(34037, b);
                            break;
                        case ProtocolCode.TP_DefenderCount:
                            ProtoWriter.WriteInt32(34038, b);
                            break;
                        case ProtocolCode.TP_ApplyUpdateMaxTowerLayer:
                            ProtoWriter.WriteInt32(34039, b);
                            break;
                        case ProtocolCode.TP_ApplyGetDefenderFunds:
                            ProtoWriter.WriteInt32(34040, b);
                            break;
                        case ProtocolCode.TP_ApplyGetTitanBreakingFundsOfGuild:
                            ProtoWriter.WriteInt32(34041, b);
                            break;
                        case ProtocolCode.TP_GetDefenderFunds:
                            ProtoWriter.WriteInt32(34042, b);
                            break;
                        case ProtocolCode.TP_GetTitanBreakingFundsOfGuild:
                            ProtoWriter.WriteInt32(34043, b);
                            break;
                        case ProtocolCode.TP_UpdateMaxTowerLayer:
                            ProtoWriter.WriteInt32(34044, b);
                            break;
                        case ProtocolCode.TP_SynLevel:
                            ProtoWriter.WriteInt32(34045, b);
                            break;
                        // MA_SynchronizeSeverData is 35000, but MA_ApplySynchronizeSeverData is
                        // 35007, at the end of this run rather than next to it. The MT_ pairs
                        // between them put Apply first.
                        case ProtocolCode.MA_SynchronizeSeverData:
                            ProtoWriter.WriteInt32(35000, b);
                            break;
                        case ProtocolCode.MT_ApplyGetInitedFlag:
                            ProtoWriter.WriteInt32(35001, b);
                            break;
                        case ProtocolCode.MT_GetInitedFlag:
                            ProtoWriter.WriteInt32(35002, b);
                            break;
                        case ProtocolCode.MT_ApplyInitialize:
                            ProtoWriter.WriteInt32(35003, b);
                            break;
                        case ProtocolCode.MT_Initialize:
                            ProtoWriter.WriteInt32(35004, b);
                            break;
                        case ProtocolCode.MT_ApplyPushBossBattleConf:
                            ProtoWriter.WriteInt32(35005, b);
                            break;
                        case ProtocolCode.MT_PushBossBattleConf:
                            ProtoWriter.WriteInt32(35006, b);
                            break;
                        case ProtocolCode.MA_ApplySynchronizeSeverData:
                            ProtoWriter.WriteInt32(35007, b);
                            break;
                        // The BA_ members take 36000 to 36009. Some have an Apply form at the next
                        // number and some do not. BA_GetManorEntranceVisibilityTime is 36007, one
                        // below its Apply form.
                        case ProtocolCode.BA_BroadcastBuilding:
                            ProtoWriter.WriteInt32(36000, b);
                            break;
                        case ProtocolCode.BA_BroadcastGuildBoss:
                            ProtoWriter.WriteInt32(36001, b);
                            break;
                        case ProtocolCode.BA_GetGuildIdByUserId:
                            ProtoWriter.WriteInt32(36002, b);
                            break;
                        case ProtocolCode.BA_ApplyDonateRefundRes:
                            ProtoWriter.WriteInt32(36003, b);
                            break;
                        case ProtocolCode.BA_ApplyGetGuildManorDonateRankList:
                            ProtoWriter.WriteInt32(36004, b);
                            break;
                        case ProtocolCode.BA_GetGuildManorDonateRankList:
                            ProtoWriter.WriteInt32(36005, b);
                            break;
                        case ProtocolCode.BA_RefreshGuildManorRankListPushTime:
                            ProtoWriter.WriteInt32(36006, b);
                            break;
                        case ProtocolCode.BA_GetManorEntranceVisibilityTime:
                            ProtoWriter.WriteInt32(36007, b);
                            break;
                        case ProtocolCode.BA_ApplyGetManorEntranceVisibilityTime:
                            ProtoWriter.WriteInt32(36008, b);
                            break;
                        case ProtocolCode.BA_BroadcastManorDuRes:
                            ProtoWriter.WriteInt32(36009, b);
                            break;
                        // The 370xx run pairs RB_ requests with BR_ responses and AB_ requests
                        // with AB_ responses. Numbering goes from 37000 upward, alternating
                        // request and response for most entries. Every value in 37000 to 37043
                        // encodes in three bytes.
                        case ProtocolCode.RB_ApplyBroadcastBuilding:
                            ProtoWriter.WriteInt32(37000, b);
                            break;
                        case ProtocolCode.BR_ResponseBroadcastBuilding:
                            ProtoWriter.WriteInt32(37001, b);
                            break;
                        case ProtocolCode.RB_ApplyBroadcastGuildBoss:
                            ProtoWriter.WriteInt32(37002, b);
                            break;
                        case ProtocolCode.BR_ResponseBroadcastGuildBoss:
                            ProtoWriter.WriteInt32(37003, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildIdByUserId:
                            ProtoWriter.WriteInt32(37004, b);
                            break;
                        case ProtocolCode.AB_GetGuildIdByUserId:
                            ProtoWriter.WriteInt32(37005, b);
                            break;
                        case ProtocolCode.BR_Refresh:
                            ProtoWriter.WriteInt32(37006, b);
                            break;
                        case ProtocolCode.RB_ApplyRefresh:
                            ProtoWriter.WriteInt32(37007, b);
                            break;
                        case ProtocolCode.RB_ApplyDonateRefundRes:
                            ProtoWriter.WriteInt32(37008, b);
                            break;
                        case ProtocolCode.BR_DonateRefundRes:
                            ProtoWriter.WriteInt32(37009, b);
                            break;
                        case ProtocolCode.RB_ApplyGetGuildManorDonateRankList:
                            ProtoWriter.WriteInt32(37010, b);
                            break;
                        // RB_AokCancelJoinGuild writes 37011, the same integer the check at the
                        // top of the method compares against. Traced: 37011 mod 128 = 19 → 0x93,
                        // then 289 mod 128 = 33 → 0xA1, then 2 → 0x02, so the value bytes are 93
                        // A1 02.
                        case ProtocolCode.RB_AokCancelJoinGuild:
                            ProtoWriter.WriteInt32(37011, b);
                            break;
                        case ProtocolCode.RB_GetGuildManorDonateRankList:
                            ProtoWriter.WriteInt32(37012, b);
                            break;
                        case ProtocolCode.BR_RefreshGuildManorRankListPushTime:
                            ProtoWriter.WriteInt32(37013, b);
                            break;
                        case ProtocolCode.BR_GetManorEntranceVisibilityTime:
                            ProtoWriter.WriteInt32(37014, b);
                            break;
                        case ProtocolCode.RB_ApplyGetManorEntranceVisibilityTime:
                            ProtoWriter.WriteInt32(37015, b);
                            break;
                        case ProtocolCode.RB_ApplySyncManorDUDenate:
                            ProtoWriter.WriteInt32(37016, b);
                            break;
                        case ProtocolCode.BR_BroadcastManorDuRes:
                            ProtoWriter.WriteInt32(37017, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildNameByIdS:
                            ProtoWriter.WriteInt32(37018, b);
                            break;
                        case ProtocolCode.AB_GetGuildNameByIdS:
                            ProtoWriter.WriteInt32(37019, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildGodByIdS:
                            ProtoWriter.WriteInt32(37020, b);
                            break;
                        case ProtocolCode.AB_GetGuildGodByIdS:
                            ProtoWriter.WriteInt32(37021, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildMemberBriefInfoS:
                            ProtoWriter.WriteInt32(37022, b);
                            break;
                        case ProtocolCode.AB_GetGuildMemberBriefInfoS:
                            ProtoWriter.WriteInt32(37023, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildPersonalScore:
                            ProtoWriter.WriteInt32(37024, b);
                            break;
                        case ProtocolCode.AB_GetGuildPersonalScore:
                            ProtoWriter.WriteInt32(37025, b);
                            break;
                        case ProtocolCode.AB_ApplyGetWorkersRankInfos:
                            ProtoWriter.WriteInt32(37026, b);
                            break;
                        case ProtocolCode.AB_GetWorkersRankInfos:
                            ProtoWriter.WriteInt32(37027, b);
                            break;
                        case ProtocolCode.AB_ApplyGetWorkersPersonalRankInfo:
                            ProtoWriter.WriteInt32(37028, b);
                            break;
                        case ProtocolCode.AB_GetWorkersPersonalRankInfo:
                            ProtoWriter.WriteInt32(37029, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildWorkerPersonalRankData:
                            ProtoWriter.WriteInt32(37030, b);
                            break;
                        case ProtocolCode.AB_GetGuildWorkerPersonalRankData:
                            ProtoWriter.WriteInt32(37031, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildSignet:
                            ProtoWriter.WriteInt32(37032, b);
                            break;
                        case ProtocolCode.AB_GetGuildSignet:
                            ProtoWriter.WriteInt32(37033, b);
                            break;
                        case ProtocolCode.AB_GetGuildWarLoginInfo:
                            ProtoWriter.WriteInt32(37034, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildWarLoginInfo:
                            ProtoWriter.WriteInt32(37035, b);
                            break;
                        case ProtocolCode.AB_ApplyGetGuildSupplyResult:
                            ProtoWriter.WriteInt32(37036, b);
                            break;
                        case ProtocolCode.AB_GetGuildSupplyResult:
                            ProtoWriter.WriteInt32(37037, b);
                            break;
                        // In the last 370xx pairs the BR_ update comes one below its RB_Apply...
                        // request: BR_UpdateGJTAoeAttacckResult is 37038 and
                        // RB_ApplyUpdateGJTAoeAttacckResult is 37039. The misspelled member names
                        // are used exactly as the enum declares them.
                        case ProtocolCode.BR_UpdateGJTAoeAttacckResult:
                            ProtoWriter.WriteInt32(37038, b);
                            break;
                        case ProtocolCode.RB_ApplyUpdateGJTAoeAttacckResult:
                            ProtoWriter.WriteInt32(37039, b);
                            break;
                        case ProtocolCode.BR_UpdateGuildSupplyResult:
                            ProtoWriter.WriteInt32(37040, b);
                            break;
                        case ProtocolCode.RB_ApplyUpdateGuildSupplyResult:
                            ProtoWriter.WriteInt32(37041, b);
                            break;
                        case ProtocolCode.BR_UpdateGoldResourceResult:
                            ProtoWriter.WriteInt32(37042, b);
                            break;
                        case ProtocolCode.RB_ApplyUpdateGoldResourceResult:
                            ProtoWriter.WriteInt32(37043, b);
                            break;
                        // AB_ModifyRevegeCd and AB_ApplyModifyRevegeCd sit apart from the rest of
                        // the 370xx sequence, at 37100 and 37101. Here too the result comes first
                        // and the Apply request one above.
                        case ProtocolCode.AB_ModifyRevegeCd:
                            ProtoWriter.WriteInt32(37100, b);
                            break;
                        case ProtocolCode.AB_ApplyModifyRevegeCd:
                            ProtoWriter.WriteInt32(37101, b);
                            break;
                        // The GR_ and RG_ members take 38000 to 38013. The pairing is not regular:
                        // GR_BroadcastCrossServerMe is 38006, RG_BroadcastCrossServerMe is 38007
                        // and RG_ApplyBroadcastCrossServerMe is 38008.
                        case ProtocolCode.GR_ChangeNickName:
                            ProtoWriter.WriteInt32(38000, b);
                            break;
                        case ProtocolCode.RG_ApplyChangeNickName:
                            ProtoWriter.WriteInt32(38001, b);
                            break;
                        case ProtocolCode.RG_BroadcastCrossServerNotification:
                            ProtoWriter.WriteInt32(38002, b);
                            break;
                        case ProtocolCode.GR_BroadcastCrossServerKvk:
                            ProtoWriter.WriteInt32(38003, b);
                            break;
                        case ProtocolCode.GR_BroadcastCrossServerNotification:
                            ProtoWriter.WriteInt32(38004, b);
                            break;
                        case ProtocolCode.RG_ApplyBroadcastCrossServerKvk:
                            ProtoWriter.WriteInt32(38005, b);
                            break;
                        case ProtocolCode.GR_BroadcastCrossServerMe:
                            ProtoWriter.WriteInt32(38006, b);
                            break;
                        case ProtocolCode.RG_BroadcastCrossServerMe:
                            ProtoWriter.WriteInt32(38007, b);
                            break;
                        case ProtocolCode.RG_ApplyBroadcastCrossServerMe:
                            ProtoWriter.WriteInt32(38008, b);
                            break;
                        case ProtocolCode.RG_ApplyClearGoodWill:
                            ProtoWriter.WriteInt32(38009, b);
                            break;
                        case ProtocolCode.RG_ClearGoodWill:
                            ProtoWriter.WriteInt32(38010, b);
                            break;
                        case ProtocolCode.RG_ApplyPushBuyReturnGold:
                            ProtoWriter.WriteInt32(38011, b);
                            break;
                        case ProtocolCode.RG_PushBuyReturnGold:
                            ProtoWriter.WriteInt32(38012, b);
                            break;
                        case ProtocolCode.RG_ApplyPushBuyNodeGift:
                            ProtoWriter.WriteInt32(38013, b);
                            break;
                        // The GT_ members use 38100 to 38107, but their source order does not
                        // match request and response. GT_ClearTaskStatistic is 38102 while
                        // GT_ApplyClearTaskStatistic is 38107.
                        case ProtocolCode.GT_BroadcastHurtBossMail:
                            ProtoWriter.WriteInt32(38100, b);
                            break;
                        case ProtocolCode.GT_ApplyBroadcastHurtBossMail:
                            ProtoWriter.WriteInt32(38101, b);
                            break;
                        case ProtocolCode.GT_ClearTaskStatistic:
                            ProtoWriter.WriteInt32(38102, b);
                            break;
                        case ProtocolCode.GT_DayStatisticTaskList:
                            ProtoWriter.WriteInt32(38103, b);
                            break;
                        case ProtocolCode.GT_ApplyReportTaskStatistic:
                            ProtoWriter.WriteInt32(38104, b);
                            break;
                        case ProtocolCode.GT_ReportTaskStatistic:
                            ProtoWriter.WriteInt32(38105, b);
                            break;
                        case ProtocolCode.GT_ApplyDayStatisticTaskList:
                            ProtoWriter.WriteInt32(38106, b);
                            break;
                        case ProtocolCode.GT_ApplyClearTaskStatistic:
                            ProtoWriter.WriteInt32(38107, b);
                            break;
                        // The 390xx TG_ run, 39000 to 39011, starts with seven TG_Apply... members
                        // in a row. Only the contribution and rebel broadcasts are paired, with
                        // the result one below its Apply form.
                        case ProtocolCode.TG_ApplyShareCharm:
                            ProtoWriter.WriteInt32(39000, b);
                            break;
                        case ProtocolCode.TG_ApplyShareStatue:
                            ProtoWriter.WriteInt32(39001, b);
                            break;
                        case ProtocolCode.TG_ApplyShareMonument:
                            ProtoWriter.WriteInt32(39002, b);
                            break;
                        case ProtocolCode.TG_ApplyCollectCard:
                            ProtoWriter.WriteInt32(39003, b);
                            break;
                        case ProtocolCode.TG_ApplyCollectCharm:
                            ProtoWriter.WriteInt32(39004, b);
                            break;
                        case ProtocolCode.TG_ApplyCollectStatue:
                            ProtoWriter.WriteInt32(39005, b);
                            break;
                        case ProtocolCode.TG_ApplyCollectMonument:
                            ProtoWriter.WriteInt32(39006, b);
                            break;
                        case ProtocolCode.TG_ApplyBroadcastByCategory:
                            ProtoWriter.WriteInt32(39007, b);
                            break;
                        case ProtocolCode.TG_BroadcastContribution:
                            ProtoWriter.WriteInt32(39008, b);
                            break;
                        case ProtocolCode.TG_ApplyBroadcastContribution:
                            ProtoWriter.WriteInt32(39009, b);
                            break;
                        case ProtocolCode.TG_BroadcastRebel:
                            ProtoWriter.WriteInt32(39010, b);
                            break;
                        case ProtocolCode.TG_ApplyBroadcastRebel:
                            ProtoWriter.WriteInt32(39011, b);
                            break;
                        // From 39100 the TG_ members alternate result and Apply for the first two
                        // pairs. Then 39104 to 39107 put Apply first: TG_ApplyGetAward is 39104
                        // and TG_GetAward is 39105.
                        case ProtocolCode.TG_TransContribution:
                            ProtoWriter.WriteInt32(39100, b);
                            break;
                        case ProtocolCode.TG_ApplyTransContribution:
                            ProtoWriter.WriteInt32(39101, b);
                            break;
                        case ProtocolCode.TG_FetchContribution:
                            ProtoWriter.WriteInt32(39102, b);
                            break;
                        case ProtocolCode.TG_ApplyFetchContribution:
                            ProtoWriter.WriteInt32(39103, b);
                            break;
                        case ProtocolCode.TG_ApplyGetAward:
                            ProtoWriter.WriteInt32(39104, b);
                            break;
                        case ProtocolCode.TG_GetAward:
                            ProtoWriter.WriteInt32(39105, b);
                            break;
                        case ProtocolCode.TG_ApplySetFirstBossMailData:
                            ProtoWriter.WriteInt32(39106, b);
                            break;
                        case ProtocolCode.TG_SetFirstBossMailData:
                            ProtoWriter.WriteInt32(39107, b);
                            break;
                        // The GA_ members take 39200 to 39203, each result one below its Apply
                        // form.
                        case ProtocolCode.GA_ShareCharm:
                            ProtoWriter.WriteInt32(39200, b);
                            break;
                        case ProtocolCode.GA_ApplyShareCharm:
                            ProtoWriter.WriteInt32(39201, b);
                            break;
                        case ProtocolCode.GA_CollectCard:
                            ProtoWriter.WriteInt32(39202, b);
                            break;
                        case ProtocolCode.GA_ApplyCollectCard:
                            ProtoWriter.WriteInt32(39203, b);
                            break;
                        // The AG_ members use 39300 to 39307 and 39400 to 39405. Most are Apply
                        // requests. The few result members, such as AG_Join at 39304, are not
                        // placed next to their requests.
                        case ProtocolCode.AG_ApplyGetJoinInfo:
                            ProtoWriter.WriteInt32(39300, b);
                            break;
                        case ProtocolCode.AG_ApplyGetGuildRank:
                            ProtoWriter.WriteInt32(39301, b);
                            break;
                        case ProtocolCode.AG_ApplyJoin:
                            ProtoWriter.WriteInt32(39302, b);
                            break;
                        case ProtocolCode.AG_ApplyExit:
                            ProtoWriter.WriteInt32(39303, b);
                            break;
                        case ProtocolCode.AG_Join:
                            ProtoWriter.WriteInt32(39304, b);
                            break;
                        case ProtocolCode.AG_GuildRank:
                            ProtoWriter.WriteInt32(39305, b);
                            break;
                        case ProtocolCode.AG_ApplyGetMemberRank:
                            ProtoWriter.WriteInt32(39306, b);
                            break;
                        case ProtocolCode.AG_MemberRank:
                            ProtoWriter.WriteInt32(39307, b);
                            break;
                        case ProtocolCode.AG_ApplyGetGuildRankAward:
                            ProtoWriter.WriteInt32(39400, b);
                            break;
                        case ProtocolCode.AG_ApplyGetMemberRankAward:
                            ProtoWriter.WriteInt32(39401, b);
                            break;
                        case ProtocolCode.AG_ApplyGetGuildRankLastUpdate:
                            ProtoWriter.WriteInt32(39402, b);
                            break;
                        case ProtocolCode.AG_ApplyGetMemberRankLastUpdate:
                            ProtoWriter.WriteInt32(39403, b);
                            break;
                        case ProtocolCode.AG_ApplyGetGvgInfo:
                            ProtoWriter.WriteInt32(39404, b);
                            break;
                        case ProtocolCode.AG_ApplyGetGvgWeapInfo:
                            ProtoWriter.WriteInt32(39405, b);
                            break;
                        // The 400xx range begins with AM_ApplyRegister at 40001, followed by MA_
                        // and AM_ Apply members at 40100 to 40105. No non-Apply forms are listed
                        // in this part.
                        case ProtocolCode.AM_ApplyRegister:
                            ProtoWriter.WriteInt32(40001, b);
                            break;
                        case ProtocolCode.MA_ApplyGetSeverInfo:
                            ProtoWriter.WriteInt32(40100, b);
                            break;
                        case ProtocolCode.MA_ApplyForSetSeverState:
                            ProtoWriter.WriteInt32(40101, b);
                            break;
                        case ProtocolCode.MA_ApplyGetMailData:
                            ProtoWriter.WriteInt32(40102, b);
                            break;
                        case ProtocolCode.MA_ApplyPostMail:
                            ProtoWriter.WriteInt32(40103, b);
                            break;
                        case ProtocolCode.MA_ApplyQueryServerTime:
                            ProtoWriter.WriteInt32(40104, b);
                            break;
                        case ProtocolCode.AM_ApplyUserFingerprint:
                            ProtoWriter.WriteInt32(40105, b);
                            break;
                        // AM_ApplyClearMailtData and AM_ApplyAddMailData use 40200 and 40201. The
                        // spelling of the first name is kept exactly as declared.
                        case ProtocolCode.AM_ApplyClearMailtData:
                            ProtoWriter.WriteInt32(40200, b);
                            break;
                        case ProtocolCode.AM_ApplyAddMailData:
                            ProtoWriter.WriteInt32(40201, b);
                            break;
                        // The MA_ friend members take 40300 to 40301 and 40400 to 40403. Each
                        // value is three bytes, like every value of 16384 or more.
                        case ProtocolCode.MA_ApplyGetFriendsInfo:
                            ProtoWriter.WriteInt32(40300, b);
                            break;
                        case ProtocolCode.MA_ApplyGetFriendsList:
                            ProtoWriter.WriteInt32(40301, b);
                            break;
                        case ProtocolCode.MA_ApplyGetFriendsInfoAndSynYonghui:
                            ProtoWriter.WriteInt32(40400, b);
                            break;
                        case ProtocolCode.MA_ApplyGetFriendSayhi:
                            ProtoWriter.WriteInt32(40401, b);
                            break;
                        case ProtocolCode.MA_ApplySendFriendSayhi:
                            ProtoWriter.WriteInt32(40402, b);
                            break;
                        case ProtocolCode.MA_ApplySendYonghuiSayhi:
                            ProtoWriter.WriteInt32(40403, b);
                            break;
                        // In the 405xx run, the values 40500 to 40505 come first, then
                        // MA_CheckDiff and MA_ApplyCheckDiff at 40510 to 40511, then 40506 to
                        // 40509. The source order of cases is not the numeric order here. A new
                        // 405xx member has to be checked against all three groups.
                        case ProtocolCode.MA_ApplyGetLeaderboard:
                            ProtoWriter.WriteInt32(40500, b);
                            break;
                        case ProtocolCode.MA_ApplyGetFriendsLeaderboard:
                            ProtoWriter.WriteInt32(40501, b);
                            break;
                        case ProtocolCode.MA_ApplyGetlevelRankList:
                            ProtoWriter.WriteInt32(40502, b);
                            break;
                        case ProtocolCode.MA_ApplyGetPlayerInfo:
                            ProtoWriter.WriteInt32(40503, b);
                            break;
                        case ProtocolCode.MA_ApplyGetLevelTeamInfo:
                            ProtoWriter.WriteInt32(40504, b);
                            break;
                        case ProtocolCode.MA_ApplyGetDefenceTeamInfo:
                            ProtoWriter.WriteInt32(40505, b);
                            break;
                        case ProtocolCode.MA_CheckDiff:
                            ProtoWriter.WriteInt32(40510, b);
                            break;
                        case ProtocolCode.MA_ApplyCheckDiff:
                            ProtoWriter.WriteInt32(40511, b);
                            break;
                        case ProtocolCode.MA_NewUserLoginRecord:
                            ProtoWriter.WriteInt32(40506, b);
                            break;
                        case ProtocolCode.MA_ApplyNewUserLoginRecord:
                            ProtoWriter.WriteInt32(40507, b);
                            break;
                        case ProtocolCode.MA_GetNewUserLoginRecord:
                            ProtoWriter.WriteInt32(40508, b);
                            break;
                        case ProtocolCode.MA_ApplyGetNewUserLoginRecord:
                            ProtoWriter.WriteInt32(40509, b);
                            break;
                        // The SA_, AS_ and AM_ members use 40610 to 40617.
                        // AS_ApplyUpdateBadgeOfTitan at 40612 and AM_ApplyUpdateBadgeOfTitan at
                        // 40616 are distinct members with different wire values.
                        case ProtocolCode.SA_ApplyGrantAchievement:
                            ProtoWriter.WriteInt32(40610, b);
                            break;
                        case ProtocolCode.SA_ApplyRedeemCode:
                            ProtoWriter.WriteInt32(40611, b);
                            break;
                        case ProtocolCode.AS_ApplyUpdateBadgeOfTitan:
                            ProtoWriter.WriteInt32(40612, b);
                            break;
                        case ProtocolCode.AS_ApplyHurtBossMail:
                            ProtoWriter.WriteInt32(40613, b);
                            break;
                        case ProtocolCode.SA_ApplyLetPlayerGoBack:
                            ProtoWriter.WriteInt32(40614, b);
                            break;
                        case ProtocolCode.SA_ApplyTransParaData:
                            ProtoWriter.WriteInt32(40615, b);
                            break;
                        case ProtocolCode.AM_ApplyUpdateBadgeOfTitan:
                            ProtoWriter.WriteInt32(40616, b);
                            break;
                        case ProtocolCode.AM_ApplyHurtBossMail:
                            ProtoWriter.WriteInt32(40617, b);
                            break;
                        // The AA_Apply... members take 40700 to 40701, 40800 to 40801, 40900 to
                        // 40901 and 41000 to 41001, two per hundred block. None of them has a
                        // result form in this table.
                        case ProtocolCode.AA_ApplyQuestCompleted:
                            ProtoWriter.WriteInt32(40700, b);
                            break;
                        case ProtocolCode.AA_ApplyUpdateLevel:
                            ProtoWriter.WriteInt32(40701, b);
                            break;
                        case ProtocolCode.AA_ApplyUpdateUnlock:
                            ProtoWriter.WriteInt32(40800, b);
                            break;
                        case ProtocolCode.AA_ApplyUpdateTechLevel:
                            ProtoWriter.WriteInt32(40801, b);
                            break;
                        case ProtocolCode.AA_ApplyGetBaseDataVersion:
                            ProtoWriter.WriteInt32(40900, b);
                            break;
                        case ProtocolCode.AA_ApplyJoinMassZerg:
                            ProtoWriter.WriteInt32(40901, b);
                            break;
                        case ProtocolCode.AA_ApplySynchronizeBaseData:
                            ProtoWriter.WriteInt32(41000, b);
                            break;
                        case ProtocolCode.AA_ApplyBroadcastCustomLevelInfo:
                            ProtoWriter.WriteInt32(41001, b);
                            break;
                        // The 420xx run covers 42001 to 42008, then jumps to 42013 to 42021. No
                        // case writes 42009 through 42012. AP_, PA_, BP_ and PB_ members are
                        // interleaved throughout.
                        case ProtocolCode.AP_ApplySendMail:
                            ProtoWriter.WriteInt32(42001, b);
                            break;
                        case ProtocolCode.PA_ApplyWorldChatAnnounce:
                            ProtoWriter.WriteInt32(42002, b);
                            break;
                        case ProtocolCode.AP_ApplyActivateExtraGuildBoss:
                            ProtoWriter.WriteInt32(42003, b);
                            break;
                        case ProtocolCode.AP_ApplyGetActivityBriefInfo:
                            ProtoWriter.WriteInt32(42004, b);
                            break;
                        case ProtocolCode.AP_ApplyQueryGiftBagState:
                            ProtoWriter.WriteInt32(42005, b);
                            break;
                        case ProtocolCode.AP_ApplyGiftBagStateChange:
                            ProtoWriter.WriteInt32(42006, b);
                            break;
                        case ProtocolCode.AP_ApplyCharge:
                            ProtoWriter.WriteInt32(42007, b);
                            break;
                        case ProtocolCode.AP_ApplyResetCustomLevelActivity:
                            ProtoWriter.WriteInt32(42008, b);
                            break;
                        case ProtocolCode.BP_ApplyLoginNotify:
                            ProtoWriter.WriteInt32(42013, b);
                            break;
                        case ProtocolCode.BP_ApplyLogoutNotify:
                            ProtoWriter.WriteInt32(42014, b);
                            break;
                        case ProtocolCode.PB_ApplyPrizesAnnounce:
                            ProtoWriter.WriteInt32(42015, b);
                            break;
                        case ProtocolCode.BP_ApplyAddToAlternate:
                            ProtoWriter.WriteInt32(42016, b);
                            break;
                        case ProtocolCode.BP_ApplyRemoveFromAlternate:
                            ProtoWriter.WriteInt32(42017, b);
                            break;
                        case ProtocolCode.PB_ApplyCustomLevel:
                            ProtoWriter.WriteInt32(42018, b);
                            break;
                        case ProtocolCode.BP_ApplyAddLuckyTeam:
                            ProtoWriter.WriteInt32(42019, b);
                            break;
                        case ProtocolCode.BP_ApplyRemoveLuckyTeam:
                            ProtoWriter.WriteInt32(42020, b);
                            break;
                        case ProtocolCode.PA_ApplyClearRankAndRefreshAchievementsNotifyAtBossAssault:
                            ProtoWriter.WriteInt32(42021, b);
                            break;
                        // The SN_, RN_ and NA_ members use 50001 to 50015, the largest values in
                        // the table. The largest, 50015, encodes as DF 86 03 (50015 mod 128 = 95 →
                        // 0xDF, 390 mod 128 = 6 → 0x86, then 3). So no value here needs more than
                        // three bytes.
                        case ProtocolCode.SN_ApplyGetKnowledgeChangeKnowledge:
                            ProtoWriter.WriteInt32(50001, b);
                            break;
                        case ProtocolCode.SN_ApplyGetKnowledgeFiveGuysNotSeventeen:
                            ProtoWriter.WriteInt32(50002, b);
                            break;
                        case ProtocolCode.SN_ApplyGetKnowledgeReborn:
                            ProtoWriter.WriteInt32(50003, b);
                            break;
                        case ProtocolCode.SN_ApplyAddKnowledgeChangeKnowledge:
                            ProtoWriter.WriteInt32(50004, b);
                            break;
                        case ProtocolCode.SN_ApplyAddKnowledgeFiveGuysNotSeventeen:
                            ProtoWriter.WriteInt32(50005, b);
                            break;
                        case ProtocolCode.SN_ApplyAddKnowledgeReborn:
                            ProtoWriter.WriteInt32(50006, b);
                            break;
                        case ProtocolCode.SN_ApplyClearKnowledgeChangeKnowledge:
                            ProtoWriter.WriteInt32(50007, b);
                            break;
                        case ProtocolCode.SN_ApplyClearKnowledgeFiveGuysNotSeventeen:
                            ProtoWriter.WriteInt32(50008, b);
                            break;
                        case ProtocolCode.SN_ApplyClearKnowledgeReborn:
                            ProtoWriter.WriteInt32(50009, b);
                            break;
                        case ProtocolCode.RN_ApplyQueryHasRepAfterDupCheck:
                            ProtoWriter.WriteInt32(50010, b);
                            break;
                        case ProtocolCode.NA_ApplyAddRepOrRebirth:
                            ProtoWriter.WriteInt32(50011, b);
                            break;
                        case ProtocolCode.SN_ApplyUpdateUserQuestWhenIn:
                            ProtoWriter.WriteInt32(50012, b);
                            break;
                        case ProtocolCode.SN_ApplyUpdateUserQuestWhenOut:
                            ProtoWriter.WriteInt32(50013, b);
                            break;
                        case ProtocolCode.SN_ApplyUpdateUnlockInfo:
                            ProtoWriter.WriteInt32(50014, b);
                            break;
                        case ProtocolCode.SN_ApplyUpdateTechInfo:
                            ProtoWriter.WriteInt32(50015, b);
                            break;
                        // Reached for any ProtocolCode value not named in a case. An integer cast
                        // to the enum that matches no member reaches this branch, and so does a
                        // member with no case listed. The field 1 tag is already in b at this
                        // point.
                        default:
                            // ThrowEnumException raises an exception that reports the unmatched
                            // enum value. No value bytes follow the 0x08 tag already written, and
                            // nothing after the switch runs.
                            ProtoWriter.ThrowEnumException(b, code);
                            break;
                    }
            }
            // The reference is read into a local once, so the null test and the nested write see
            // the same object.
            Guild guild = a.guild;
            // A null guild is skipped entirely, with no tag and no empty sub-message. Absence of
            // field 2 is the only marker of null on the wire.
            if (guild != null)
            {
                // This is the tag for field 2 with wire type String (length-delimited): (2 << 3) |
                // 2 = 0x12. Nested messages use this wire type, followed by a length and then the
                // nested bytes.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem opens the length-delimited block for the nested Guild. The returned
                // token must reach EndSubItem on the same writer, so the length can be completed
                // after the contents are known. Tokens nest like brackets: an inner block must end
                // before its outer one.
                SubItemToken token = ProtoWriter.StartSubItem(guild, b);
                // Overload resolution on the static type Guild picks the Write overload of this
                // class that takes a Guild. That method writes the nested fields into b inside the
                // open block.
                Write(guild, b);
                // Closing the block completes the length of field 2, using the bytes written since
                // StartSubItem. Without this call the block stays open and the length is never
                // completed, so field 3 and everything after it would be nested inside it.
                ProtoWriter.EndSubItem(token, b);
            }
            // Same pattern as field 2: the member reference is read once into a local.
            GuildMember member = a.member;
            // A null member leaves field 3 out of the output.
            if (member != null)
            {
                // The tag for field 3, length-delimited, is (3 << 3) | 2 = 0x1A.
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                // A second StartSubItem, opened only after the guild block has closed. The two
                // blocks are siblings, not nested.
                SubItemToken token = ProtoWriter.StartSubItem(member, b);
                // Dispatches to the Write overload for GuildMember, which writes its fields inside
                // this block.
                Write(member, b);
                // Ends the field 3 block and completes its length, in the same way as the guild
                // block.
                ProtoWriter.EndSubItem(token, b);
            }
            // Extension data is appended last, after the fields known to this writer. These are
            // field bytes that an IExtensible message holds beyond fields 1 to 3, so they are kept
            // when the message is written again. The cast requires the runtime object to implement
            // IExtensible.
            ProtoWriter.AppendExtensionData((IExtensible) a, b);
        }
}

