/*
 * Reads one AckDisconnectPlatform message from a protobuf-net ProtoReader. It either fills an
 * instance passed in by the caller or builds a new one. The loop takes field headers until the
 * reader reports none left. Field 1 is a 32-bit integer that an explicit table turns into a
 * ProtocolCode member. Fields 2 to 5 are strings copied into facebookid, googleid, gamecenterid
 * and kakaoid, and any other field number is kept as extension data. The object is created on the
 * first field or after an empty read, is registered with ProtoReader.NoteObject, and is never
 * returned as null.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Static reader for AckDisconnectPlatform inside the LanteTia type model. When instance is
    /// non-null the message is merged into it: only fields present on the wire are assigned, so a
    /// field absent from the stream keeps whatever value the caller's object already held. When
    /// instance is null nothing is allocated until a field arrives or the stream proves empty.
    /// Callers must use the returned reference, because it can be a newly built object rather than
    /// the argument.
    /// </summary>
    private static AckDisconnectPlatform Read(AckDisconnectPlatform instance, ProtoReader source)
	{
		// None is never the value stored for a field that was actually read, because every case of
		// the inner switch assigns code and the default path throws. The initializer is still
		// needed because the compiler cannot see that ThrowEnumException never returns; without
		// it, instance.code = code would read an unassigned local. The variable outlives each
		// iteration, but every field 1 occurrence overwrites it before use.
		ProtocolCode code = ProtocolCode.None;
		int fieldNumber;
		// ReadFieldHeader returns the next field's number, or zero once the message is exhausted,
		// so the loop runs once per field in wire order. Protobuf allows fields in any order and
		// allows a field to repeat. Each occurrence is handled again, and the last one read wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Shared by the four string cases so each can test the read result before assigning.
			// It only holds the most recent string and means nothing between iterations.
			string text;
			// Cases 1 to 5 each end with continue, which jumps to the next header and skips the
			// extension-data block after the switch. Any other field number, such as 6 or 99, has
			// no case here. It falls out of the switch and is stored as unknown data instead of
			// being rejected.
			switch (fieldNumber)
			{
			// Field 1 carries the protocol code as a plain varint integer.
			case 1:
				// Every case opens with the same lazy-create block: the object is built only when
				// the first field arrives, before any of its members are filled. Later fields find
				// instance non-null and skip the block.
				if (instance == null)
				{
					AckDisconnectPlatform created = new AckDisconnectPlatform();
					// The new object is registered with the reader right after construction, so
					// registration happens once per object. Every later iteration sees a non-null
					// instance and never reaches this call again.
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadInt32 yields the raw wire number. It is not cast to ProtocolCode; the switch
				// below translates it label by label. As a result the enum's own numeric values
				// play no part here, and a number without a case cannot pass through as an
				// undefined enum value.
				int value = source.ReadInt32();
				// Worked example: a field 1 value of 11 matches case 11 and sets code to
				// NicknameSetRequest, and 10101 sets EmojiPurchaseRequest. A value of 22 matches
				// no label, reaches the default and throws. The labels are not in numeric order,
				// which has no effect, because a C# switch picks the label equal to the value
				// wherever it is written. Each label must still be unique or the file will not
				// compile.
				switch (value)
				{
				// Zero has its own case and maps to None, so a message that explicitly encodes
				// zero reads back as None instead of failing.
				case 0:
					code = ProtocolCode.None;
					break;
				// Values 1, 2 and 3 are listed, and then the table jumps to 10. Values 4 through 9
				// have no label, so they reach the default and make the read throw.
				case 1:
					code = ProtocolCode.GetRelationGameUserRequest;
					break;
				case 2:
					code = ProtocolCode.UpdateGlobalSettingAttendanceRequest;
					break;
				case 3:
					code = ProtocolCode.GetPlatformUserDataRequest;
					break;
				// Labels 10 through 21 are contiguous. The next labelled value after 21 is 10001,
				// so any number from 22 to 10000 is rejected by the default branch.
				case 10:
					code = ProtocolCode.MyInfoGetRequest;
					break;
				case 11:
					code = ProtocolCode.NicknameSetRequest;
					break;
				case 12:
					code = ProtocolCode.UserIDSetRequest;
					break;
				case 13:
					code = ProtocolCode.ChangeJobRequest;
					break;
				case 14:
					code = ProtocolCode.ChangeMainServantRequest;
					break;
				case 15:
					code = ProtocolCode.ChangeTitleRequest;
					break;
				case 16:
					code = ProtocolCode.AchieveClearRequest;
					break;
				case 17:
					code = ProtocolCode.AchieveClearRewardBatchRequest;
					break;
				case 18:
					code = ProtocolCode.UpdateMyCellImageRequest;
					break;
				case 19:
					code = ProtocolCode.MyCellImageDeleteRequest;
					break;
				case 20:
					code = ProtocolCode.AttendanceRequest;
					break;
				case 21:
					code = ProtocolCode.ChecklistRewardRequest;
					break;
				// These twelve labels, 10101 to 10112, are written ahead of the 10001 block. Only
				// the value matters, so their position is harmless. Values 10051 to 10100 have no
				// label at all and throw.
				case 10101:
					code = ProtocolCode.EmojiPurchaseRequest;
					break;
				case 10102:
					code = ProtocolCode.BackgroundBuyRequest;
					break;
				case 10103:
					code = ProtocolCode.UpdatePurchaseProductIdRequest;
					break;
				case 10104:
					code = ProtocolCode.CashReceiptRequest;
					break;
				case 10105:
					code = ProtocolCode.StoreBuyProductListRequest;
					break;
				case 10106:
					code = ProtocolCode.UpdatePaymentCountryCodeRequest;
					break;
				case 10107:
					code = ProtocolCode.FrameBuyRequest;
					break;
				case 10108:
					code = ProtocolCode.FloatingMoneyBuyRequest;
					break;
				case 10109:
					code = ProtocolCode.FloatingMoneyBuyAsMoneyRequest;
					break;
				case 10110:
					code = ProtocolCode.EquipmentHidePackageOpenRequest;
					break;
				case 10111:
					code = ProtocolCode.NamingPackageBuyRequest;
					break;
				case 10112:
					code = ProtocolCode.NamingPackageOpenRequest;
					break;
				// The run from 10001 to 10050 has no gaps. A new ProtocolCode member that can
				// arrive in this field needs its own case here, with the wire number the sender
				// uses. Without one, any message carrying that number fails to read.
				case 10001:
					code = ProtocolCode.StatInitializeRequest;
					break;
				case 10002:
					code = ProtocolCode.BattleStatInitializeRequest;
					break;
				case 10003:
					code = ProtocolCode.ServantPassiveSkillEnhanceRequest;
					break;
				case 10004:
					code = ProtocolCode.ServantPresetChangeRequest;
					break;
				case 10005:
					code = ProtocolCode.DevelopPackageRefundRequest;
					break;
				case 10006:
					code = ProtocolCode.AddDevelopGoldRequest;
					break;
				case 10007:
					code = ProtocolCode.PickRealtimeRankingBoardRankerRequest;
					break;
				case 10008:
					code = ProtocolCode.AssistSkillOpenRequest;
					break;
				case 10009:
					code = ProtocolCode.DevelopCashPackageOpenRequest;
					break;
				case 10010:
					code = ProtocolCode.DevelopPackageOpenPreViewRequest;
					break;
				case 10011:
					code = ProtocolCode.ServantChangeAbilityOpenRequest;
					break;
				case 10012:
					code = ProtocolCode.ServantChangeAbilityStigmaUnlockRequest;
					break;
				case 10013:
					code = ProtocolCode.ServantChangeAbilityStigmaRequest;
					break;
				case 10014:
					code = ProtocolCode.ServantJobGrowthOpenRequest;
					break;
				case 10015:
					code = ProtocolCode.ServantGrowthOpenRequest;
					break;
				case 10016:
					code = ProtocolCode.ServantJobGrowthRequest;
					break;
				case 10017:
					code = ProtocolCode.ServantGrowthRequest;
					break;
				case 10018:
					code = ProtocolCode.ServantSkillLockOpenRequest;
					break;
				case 10019:
					code = ProtocolCode.ServantSkillUnlockRequest;
					break;
				case 10020:
					code = ProtocolCode.ServantExclusivePassiveGrowthRequest;
					break;
				case 10021:
					code = ProtocolCode.ServantCollectionPortraitRequest;
					break;
				case 10022:
					code = ProtocolCode.ServantCollectionCompletedRewardRequest;
					break;
				case 10023:
					code = ProtocolCode.ServantCollectionCompletedRewardOpenRequest;
					break;
				case 10024:
					code = ProtocolCode.ResetMostFavoriteServantRequest;
					break;
				case 10025:
					code = ProtocolCode.ChangeMostFavoriteServantRequest;
					break;
				case 10026:
					code = ProtocolCode.EquipmentStatChangeOpenRequest;
					break;
				case 10027:
					code = ProtocolCode.EquipmentStatChangeRequest;
					break;
				case 10028:
					code = ProtocolCode.RandomEquipmentStatRequest;
					break;
				case 10029:
					code = ProtocolCode.ExecuteAttachEmblemRequest;
					break;
				case 10030:
					code = ProtocolCode.EmblemCombinationOpenRequest;
					break;
				case 10031:
					code = ProtocolCode.EmblemCombinationRequest;
					break;
				case 10032:
					code = ProtocolCode.CompleteEmblemOpenRequest;
					break;
				case 10033:
					code = ProtocolCode.CompleteEmblemCombinationRequest;
					break;
				case 10034:
					code = ProtocolCode.ItemNamingOpenRequest;
					break;
				case 10035:
					code = ProtocolCode.ItemNamingRequest;
					break;
				case 10036:
					code = ProtocolCode.RelationRewardRequest;
					break;
				case 10037:
					code = ProtocolCode.ServantChangeAbilityStigmaWithAddRequest;
					break;
				case 10038:
					code = ProtocolCode.EmblemNamingOpenRequest;
					break;
				case 10039:
					code = ProtocolCode.EmblemNamingRequest;
					break;
				case 10040:
					code = ProtocolCode.FloatingDevelopBonusRequest;
					break;
				case 10041:
					code = ProtocolCode.FloatingPassiveSlotOpenRequest;
					break;
				case 10042:
					code = ProtocolCode.FloatingPassiveSkillEnhanceRequest;
					break;
				case 10043:
					code = ProtocolCode.FloatingPassiveSkillSwapRequest;
					break;
				case 10044:
					code = ProtocolCode.ManaRefundRequest;
					break;
				case 10045:
					code = ProtocolCode.FloatingDevelopBonusV2Request;
					break;
				case 10046:
					code = ProtocolCode.FloatingPassiveSlotOpenV2Request;
					break;
				case 10047:
					code = ProtocolCode.ServantEvolutionOpenRequest;
					break;
				case 10048:
					code = ProtocolCode.ServantEvolutionRequest;
					break;
				case 10049:
					code = ProtocolCode.ChangeServantSignatureRequest;
					break;
				case 10050:
					code = ProtocolCode.ChangeAbilitySelectSlotIndexRequest;
					break;
				// Values 20001 to 20012 run in order here. However, 20013 and 20014 appear later,
				// after the 20101 block, and 20015 onward appears after the 20201 block. Scanning
				// down from a value's neighbours will miss those labels, so search for the literal
				// instead.
				case 20001:
					code = ProtocolCode.EpisodeReadRequest;
					break;
				case 20002:
					code = ProtocolCode.FairyReadAllRequest;
					break;
				case 20003:
					code = ProtocolCode.FairyRecallRequest;
					break;
				case 20004:
					code = ProtocolCode.FairyStudyRequest;
					break;
				case 20005:
					code = ProtocolCode.FairyHeartRequest;
					break;
				case 20006:
					code = ProtocolCode.ColosseumChapterRewardRequest;
					break;
				case 20007:
					code = ProtocolCode.EpisodeRewardRequest;
					break;
				case 20008:
					code = ProtocolCode.EpisodeRaidRewardRequest;
					break;
				case 20009:
					code = ProtocolCode.EpisodeEpilogueFirstReleaseRequest;
					break;
				case 20010:
					code = ProtocolCode.EpisodeEpilogueReadRequest;
					break;
				case 20011:
					code = ProtocolCode.EpisodeCompleteRewardRequest;
					break;
				case 20012:
					code = ProtocolCode.EventCountDetailedRewardRequest;
					break;
				// Values 20101 to 20112 map to the Tower members. Values 20113 to 20200 have no
				// label and throw.
				case 20101:
					code = ProtocolCode.TowerFloorClearRewardRequest;
					break;
				case 20102:
					code = ProtocolCode.TowerChestFloorClearRewardRequest;
					break;
				case 20103:
					code = ProtocolCode.TowerImmediateFloorClearRewardRequest;
					break;
				case 20104:
					code = ProtocolCode.TowerRefreshRequest;
					break;
				case 20105:
					code = ProtocolCode.TowerFloorClearInfosRequest;
					break;
				case 20106:
					code = ProtocolCode.TowerFloorClearRewardReceiveAllRequest;
					break;
				case 20107:
					code = ProtocolCode.TowerChestFloorClearRewardReceiveAllRequest;
					break;
				case 20108:
					code = ProtocolCode.TowerImmediateFloorClearRewardReceiveAllRequest;
					break;
				case 20109:
					code = ProtocolCode.TowerModifyTargetFloorRequest;
					break;
				case 20110:
					code = ProtocolCode.TowerFloorSweepRequest;
					break;
				case 20111:
					code = ProtocolCode.TowerPanoramaRequest;
					break;
				case 20112:
					code = ProtocolCode.TowerFloorInfiniteClearRewardReceiveAllRequest;
					break;
				// These two labels continue the 200xx run numerically right after 20012, even
				// though they are written after the Tower block.
				case 20013:
					code = ProtocolCode.AbyssRewardRequest;
					break;
				case 20014:
					code = ProtocolCode.FieldEventCashRewardRequest;
					break;
				// Labels 20201 to 20204 are the only ones in the 202xx range. Every value from
				// 20205 up to 20520 is rejected.
				case 20201:
					code = ProtocolCode.WorldBossRewardRequest;
					break;
				case 20202:
					code = ProtocolCode.FieldBossRewardRequest;
					break;
				case 20203:
					code = ProtocolCode.WorldBossHistoryRewardRequest;
					break;
				case 20204:
					code = ProtocolCode.FieldBossHistoryRewardRequest;
					break;
				// The 200xx run resumes here at 20015 and continues without gaps to 20062. Numbers
				// 20063 to 20100 have no label and reach the default.
				case 20015:
					code = ProtocolCode.ColosseumRankingRewardRequest;
					break;
				case 20016:
					code = ProtocolCode.ColosseumSeasonRewardRequest;
					break;
				case 20017:
					code = ProtocolCode.TimeAttackRewardRequest;
					break;
				case 20018:
					code = ProtocolCode.TimeAttackWinRewardRequest;
					break;
				case 20019:
					code = ProtocolCode.DailyDungeonClearRewardRequest;
					break;
				case 20020:
					code = ProtocolCode.ColosseumDailySeasonRewardRequest;
					break;
				case 20021:
					code = ProtocolCode.ColosseumTenTimesPlayRewardRequest;
					break;
				case 20022:
					code = ProtocolCode.InfinityColosseumSpecialRewardRequest;
					break;
				case 20023:
					code = ProtocolCode.InfinityColosseumClearRewardRequest;
					break;
				case 20024:
					code = ProtocolCode.DailyDungeonNewOpenRewardRequest;
					break;
				case 20025:
					code = ProtocolCode.CollectionDungeonClearRewardRequest;
					break;
				case 20026:
					code = ProtocolCode.CollectionDungeonChestClearRewardRequest;
					break;
				case 20027:
					code = ProtocolCode.CollectionDungeonHistoryRewardRequest;
					break;
				case 20028:
					code = ProtocolCode.ColosseumChampionRewardRequest;
					break;
				case 20029:
					code = ProtocolCode.RealtimeRankingDungeonRewardRequest;
					break;
				case 20030:
					code = ProtocolCode.CoupleDungeonRewardRequest;
					break;
				case 20031:
					code = ProtocolCode.CoupleDungeonHistoryRewardRequest;
					break;
				case 20032:
					code = ProtocolCode.RuneDungeonRewardRequest;
					break;
				case 20033:
					code = ProtocolCode.RuneDungeonHistoryRewardRequest;
					break;
				case 20034:
					code = ProtocolCode.GuildRaidRewardRequest;
					break;
				case 20035:
					code = ProtocolCode.GuildRaidRewardHistoryRequest;
					break;
				case 20036:
					code = ProtocolCode.SpecialRaceRewardRequest;
					break;
				case 20037:
					code = ProtocolCode.CharacterStoryRewardRequest;
					break;
				case 20038:
					code = ProtocolCode.SpecialMissionClearRewardRequest;
					break;
				case 20039:
					code = ProtocolCode.NewbieRaceRewardRequest;
					break;
				case 20040:
					code = ProtocolCode.WeeklyWorldBossRewardRequest;
					break;
				case 20041:
					code = ProtocolCode.WeeklyFieldBossRewardRequest;
					break;
				case 20042:
					code = ProtocolCode.CounterDungeonClearRewardRequest;
					break;
				case 20043:
					code = ProtocolCode.CounterDungeonAccumulateRewardRequest;
					break;
				case 20044:
					code = ProtocolCode.EventLevelUpRewardRequest;
					break;
				case 20045:
					code = ProtocolCode.WeeklyTimeAttackRewardRequest;
					break;
				case 20046:
					code = ProtocolCode.EventSeasonRewardRequest;
					break;
				case 20047:
					code = ProtocolCode.CutSceneRewardRequest;
					break;
				case 20048:
					code = ProtocolCode.WorldAreaPropClearRewardRequest;
					break;
				case 20049:
					code = ProtocolCode.MartialScrollRewardRequest;
					break;
				case 20050:
					code = ProtocolCode.WeeklyCounterDungeonClearRewardRequest;
					break;
				case 20051:
					code = ProtocolCode.WeeklyCounterDungeonAccumulateRewardRequest;
					break;
				case 20052:
					code = ProtocolCode.DuelTournamentClearRewardRequest;
					break;
				case 20053:
					code = ProtocolCode.DuelTournamentAccumulatedRewardRequest;
					break;
				case 20054:
					code = ProtocolCode.DuelTournamentWinRewardRequest;
					break;
				case 20055:
					code = ProtocolCode.ShowdownRewardRequest;
					break;
				case 20056:
					code = ProtocolCode.TransformDungeonClearRewardRequest;
					break;
				case 20057:
					code = ProtocolCode.MasteryDungeonRewardRequest;
					break;
				case 20058:
					code = ProtocolCode.MasteryDungeonHistoryRewardRequest;
					break;
				case 20059:
					code = ProtocolCode.NewColosseumSeasonRewardRequest;
					break;
				case 20060:
					code = ProtocolCode.NewColosseumGradeRewardRequest;
					break;
				case 20061:
					code = ProtocolCode.AwakenDungeonHistoryRewardRequest;
					break;
				case 20062:
					code = ProtocolCode.SeasonMissionSeasonRewardRequest;
					break;
				// From here the labels move to the 205xx range, where 20521 to 20526 map to the
				// Talking members. Values 20527 to 20600 throw.
				case 20521:
					code = ProtocolCode.TalkingGetRequest;
					break;
				case 20522:
					code = ProtocolCode.TalkingReceiveRequest;
					break;
				case 20523:
					code = ProtocolCode.TalkingSetShortcutRequest;
					break;
				case 20524:
					code = ProtocolCode.TalkingDeleteShortcutRequest;
					break;
				case 20525:
					code = ProtocolCode.TalkingDeleteFriendRequest;
					break;
				case 20526:
					code = ProtocolCode.TalkingOpenFriendMessageRequest;
					break;
				// Values 20601 to 20610 map to the Guild members in this block. Later guild
				// members such as GuildChatReportRequest use 207xx numbers, so a value's numeric
				// block does not tell which member name it decodes to; only its own case does.
				case 20601:
					code = ProtocolCode.GuildCreateRequest;
					break;
				case 20602:
					code = ProtocolCode.GuildUpdateRequest;
					break;
				case 20603:
					code = ProtocolCode.GuildChatMessageRequest;
					break;
				case 20604:
					code = ProtocolCode.GuildJoinRequest;
					break;
				case 20605:
					code = ProtocolCode.GuildJoinCancelRequest;
					break;
				case 20606:
					code = ProtocolCode.GuildApprovalRequest;
					break;
				case 20607:
					code = ProtocolCode.GuildLeaveRequest;
					break;
				case 20608:
					code = ProtocolCode.GuildKickRequest;
					break;
				case 20609:
					code = ProtocolCode.GuildMemberPositionRequest;
					break;
				case 20610:
					code = ProtocolCode.GuildUpdateSingleSettingRequest;
					break;
				// Labels 20701 to 20738 form one contiguous run even though it mixes Mail, Guild,
				// Relation and Recommend members. The next label after 20738 is 20801.
				case 20701:
					code = ProtocolCode.MailGetRequest;
					break;
				case 20702:
					code = ProtocolCode.MailReceiveRequest;
					break;
				case 20703:
					code = ProtocolCode.MailDiscardRequest;
					break;
				case 20704:
					code = ProtocolCode.MailOpenRequest;
					break;
				case 20705:
					code = ProtocolCode.MailSenderRequest;
					break;
				case 20706:
					code = ProtocolCode.MailSenderFriendRequest;
					break;
				case 20707:
					code = ProtocolCode.MailPriorityRequest;
					break;
				case 20708:
					code = ProtocolCode.MailReceiveEntityRequest;
					break;
				case 20709:
					code = ProtocolCode.MailDiscardEntityRequest;
					break;
				case 20710:
					code = ProtocolCode.MailReceiveEntityGroupRequest;
					break;
				case 20711:
					code = ProtocolCode.MailDiscardEntityGroupRequest;
					break;
				case 20712:
					code = ProtocolCode.MailExpireAllWithoutEntityRequest;
					break;
				case 20713:
					code = ProtocolCode.SendMessageToMailRequest;
					break;
				case 20714:
					code = ProtocolCode.MailDeleteAllRequest;
					break;
				case 20715:
					code = ProtocolCode.SendMessageToGuildMailReceiveRequest;
					break;
				case 20716:
					code = ProtocolCode.MailOpenSingleRequest;
					break;
				case 20717:
					code = ProtocolCode.ReceiveGuildNameChangeRewardRequest;
					break;
				case 20718:
					code = ProtocolCode.MailDiscardGroupForAllRequest;
					break;
				case 20719:
					code = ProtocolCode.MailSendAllRequest;
					break;
				case 20720:
					code = ProtocolCode.MailGetSingleRequest;
					break;
				case 20721:
					code = ProtocolCode.GuildChatReportRequest;
					break;
				case 20722:
					code = ProtocolCode.GetGuildMemberRequest;
					break;
				case 20723:
					code = ProtocolCode.GetGuildMemberDetailInfoRequest;
					break;
				case 20724:
					code = ProtocolCode.RecommendGuildListRequest;
					break;
				case 20725:
					code = ProtocolCode.RecommendFriendListRequest;
					break;
				case 20726:
					code = ProtocolCode.RelationHistoryRequest;
					break;
				case 20727:
					code = ProtocolCode.IllustratedBookmarkClearRewardRequest;
					break;
				case 20728:
					code = ProtocolCode.IllustratedBookmarkClearRewardAllRequest;
					break;
				case 20729:
					code = ProtocolCode.RelationshipSetTabRequest;
					break;
				case 20730:
					code = ProtocolCode.GuildChatReportCancelRequest;
					break;
				case 20731:
					code = ProtocolCode.GuildRankBoardOpenRequest;
					break;
				case 20732:
					code = ProtocolCode.GuildRankSetRequest;
					break;
				case 20733:
					code = ProtocolCode.GuildContributionRankRewardRequest;
					break;
				case 20734:
					code = ProtocolCode.GuildSearchRequest;
					break;
				case 20735:
					code = ProtocolCode.GuildContributeDailyMissionRequest;
					break;
				case 20736:
					code = ProtocolCode.GetGuildMemberForCoupleDungeonRequest;
					break;
				case 20737:
					code = ProtocolCode.GetGuildMemberForGuildRaidRequest;
					break;
				case 20738:
					code = ProtocolCode.GetGuildMemberByWorldRaceIdRequest;
					break;
				// Labels 20801 to 20815 are contiguous. After 20815 comes the lone label 30000 and
				// then 20901, so values 20816 to 20900 throw.
				case 20801:
					code = ProtocolCode.HaemulZombieRequest;
					break;
				case 20802:
					code = ProtocolCode.HaemulZombieNextFloorRequest;
					break;
				case 20803:
					code = ProtocolCode.HaemulZombieContinueRequest;
					break;
				case 20804:
					code = ProtocolCode.HaemulZombieChangeBuffRequest;
					break;
				case 20805:
					code = ProtocolCode.HaemulZombieClearRewardRequest;
					break;
				case 20806:
					code = ProtocolCode.PortalOpenRequest;
					break;
				case 20807:
					code = ProtocolCode.HaemulPlanetOpenRewardRequest;
					break;
				case 20808:
					code = ProtocolCode.HaemulPlanetCloseRewardRequest;
					break;
				case 20809:
					code = ProtocolCode.HaemulPlanetWaveClearRewardRequest;
					break;
				case 20810:
					code = ProtocolCode.ZabiRankRewardRequest;
					break;
				case 20811:
					code = ProtocolCode.ZabiRankRewardReceiveAllRequest;
					break;
				case 20812:
					code = ProtocolCode.ZabiMissionClearTenRewardRequest;
					break;
				case 20813:
					code = ProtocolCode.ZabiDevelopOpenRequest;
					break;
				case 20814:
					code = ProtocolCode.ZabiDevelopRequest;
					break;
				case 20815:
					code = ProtocolCode.ZabiTokenShopBuyRequest;
					break;
				// This 30000 label sits among the 208xx labels, but numerically it starts the
				// 30xxx run handled further down, which continues at 30001. Moving it beside 30001
				// would change nothing at run time.
				case 30000:
					code = ProtocolCode.RaidFeverTimeRequest;
					break;
				// Labels 20901 to 20928 are contiguous. The next label is 21001, so values 20929
				// to 21000 throw.
				case 20901:
					code = ProtocolCode.ReplayListRequest;
					break;
				case 20902:
					code = ProtocolCode.ReplayDeleteRequest;
					break;
				case 20903:
					code = ProtocolCode.ReplaySaveRequest;
					break;
				case 20904:
					code = ProtocolCode.ReplayReportRequest;
					break;
				case 20905:
					code = ProtocolCode.ReplayEndRequest;
					break;
				case 20906:
					code = ProtocolCode.ReplayListDeleteBatchRequest;
					break;
				case 20907:
					code = ProtocolCode.MiniGameStartRequest;
					break;
				case 20908:
					code = ProtocolCode.MiniGameUseItemRequest;
					break;
				case 20909:
					code = ProtocolCode.MiniGameEndRequest;
					break;
				case 20910:
					code = ProtocolCode.BattleResultRequest;
					break;
				case 20911:
					code = ProtocolCode.MiniGameReportRequest;
					break;
				case 20912:
					code = ProtocolCode.BattleProceedingRequest;
					break;
				case 20913:
					code = ProtocolCode.BattleSinglePlayRequest;
					break;
				case 20914:
					code = ProtocolCode.BattleSinglePlayResultRequest;
					break;
				case 20915:
					code = ProtocolCode.ReplayGetRequest;
					break;
				case 20916:
					code = ProtocolCode.BattlePVPActionLimitRequest;
					break;
				case 20917:
					code = ProtocolCode.BattlePVPActionLimitRetryRequest;
					break;
				case 20918:
					code = ProtocolCode.BattleOtherPlayRequest;
					break;
				case 20919:
					code = ProtocolCode.BattleOtherPlayResultRequest;
					break;
				case 20920:
					code = ProtocolCode.BattleOtherPlayCancelRequest;
					break;
				case 20921:
					code = ProtocolCode.ReplayPublicListRequest;
					break;
				case 20922:
					code = ProtocolCode.ReplayPublicSaveRequest;
					break;
				case 20923:
					code = ProtocolCode.ReplayPublicCancelRequest;
					break;
				case 20924:
					code = ProtocolCode.ReplayFavoriteSaveRequest;
					break;
				case 20925:
					code = ProtocolCode.ReplayFavoriteListRequest;
					break;
				case 20926:
					code = ProtocolCode.ReplayFavoriteNoteRequest;
					break;
				case 20927:
					code = ProtocolCode.ReplayFavoriteDeleteRequest;
					break;
				case 20928:
					code = ProtocolCode.ReplayFavoriteDeleteAllRequest;
					break;
				// Labels 21001 to 21006 are the only 210xx labels. After 21006 the next numeric
				// label is 30000, so every value from 21007 to 29999 reaches the default.
				case 21001:
					code = ProtocolCode.DailyDungeonMapCheckRequest;
					break;
				case 21002:
					code = ProtocolCode.DailyDungeonMapActionRequest;
					break;
				case 21003:
					code = ProtocolCode.DailyDungeonMapSkipEventRequest;
					break;
				case 21004:
					code = ProtocolCode.DailyDungeonMapBattleRequest;
					break;
				case 21005:
					code = ProtocolCode.DailyDungeonBattleResultRequest;
					break;
				case 21006:
					code = ProtocolCode.DailyDungeonRewardReserveRequest;
					break;
				// Labels 30001 to 30017 follow on from the 30000 label written earlier. The three
				// leaderboard members ending in Request, Request2 and Request3 are distinct
				// members, mapped from 30015, 30016 and 30017 in that order.
				case 30001:
					code = ProtocolCode.BattleWorldRaceResultRequest;
					break;
				case 30002:
					code = ProtocolCode.FieldEventSpawnRequest;
					break;
				case 30003:
					code = ProtocolCode.FieldEventStatusRequest;
					break;
				case 30004:
					code = ProtocolCode.FieldEventNextStepRequest;
					break;
				case 30005:
					code = ProtocolCode.FieldEventRewardRequest;
					break;
				case 30006:
					code = ProtocolCode.FieldEventClearRequest;
					break;
				case 30007:
					code = ProtocolCode.FieldEventClearRewardRequest;
					break;
				case 30008:
					code = ProtocolCode.FieldEventByebyeRequest;
					break;
				case 30009:
					code = ProtocolCode.FieldEventResetRequest;
					break;
				case 30010:
					code = ProtocolCode.FieldEventChatRequest;
					break;
				case 30011:
					code = ProtocolCode.FieldEventChatCooldownRequest;
					break;
				case 30012:
					code = ProtocolCode.FieldEventChatSelectRequest;
					break;
				case 30013:
					code = ProtocolCode.FieldEventGameStartRequest;
					break;
				case 30014:
					code = ProtocolCode.FieldEventGameEndRequest;
					break;
				case 30015:
					code = ProtocolCode.FieldEventLeaderboardRequest;
					break;
				case 30016:
					code = ProtocolCode.FieldEventLeaderboardRequest2;
					break;
				case 30017:
					code = ProtocolCode.FieldEventLeaderboardRequest3;
					break;
				// Labels 31001 to 31028 are contiguous. Values 30018 to 31000 and 31029 to 32000
				// have no label and throw.
				case 31001:
					code = ProtocolCode.BattleFieldBossResultRequest;
					break;
				case 31002:
					code = ProtocolCode.BattleFieldBossRankingRequest;
					break;
				case 31003:
					code = ProtocolCode.DelayFieldBossResultRequest;
					break;
				case 31004:
					code = ProtocolCode.BattleWorldBossResultRequest;
					break;
				case 31005:
					code = ProtocolCode.BattleWorldBossRankingRequest;
					break;
				case 31006:
					code = ProtocolCode.DelayWorldBossResultRequest;
					break;
				case 31007:
					code = ProtocolCode.FieldBossBossStataSetRequest;
					break;
				case 31008:
					code = ProtocolCode.FieldBossBattleProceedingRequest;
					break;
				case 31009:
					code = ProtocolCode.FieldBossAnnihilationRequest;
					break;
				case 31010:
					code = ProtocolCode.FieldBossResurrectionRequest;
					break;
				case 31011:
					code = ProtocolCode.WorldBossBossStataSetRequest;
					break;
				case 31012:
					code = ProtocolCode.WorldBossBattleProceedingRequest;
					break;
				case 31013:
					code = ProtocolCode.WorldBossAnnihilationRequest;
					break;
				case 31014:
					code = ProtocolCode.WorldBossResurrectionRequest;
					break;
				case 31015:
					code = ProtocolCode.WorldBossTierRewardReceiveRequest;
					break;
				case 31016:
					code = ProtocolCode.ToggleFieldBossSingleProceedingRequest;
					break;
				case 31017:
					code = ProtocolCode.ToggleWorldBossSingleProceedingRequest;
					break;
				case 31018:
					code = ProtocolCode.FieldBossChallengeRequest;
					break;
				case 31019:
					code = ProtocolCode.FieldBossReleaseDeckRequest;
					break;
				case 31020:
					code = ProtocolCode.FieldBossResetRequest;
					break;
				case 31021:
					code = ProtocolCode.FieldBossSetManaCostRequest;
					break;
				case 31022:
					code = ProtocolCode.WorldBossChallengeRequest;
					break;
				case 31023:
					code = ProtocolCode.WorldBossReleaseDeckRequest;
					break;
				case 31024:
					code = ProtocolCode.WorldBossResetRequest;
					break;
				case 31025:
					code = ProtocolCode.WorldBossSetManaCostRequest;
					break;
				case 31026:
					code = ProtocolCode.FieldBossTranscendenceActionRequest;
					break;
				case 31027:
					code = ProtocolCode.WorldBossTranscendenceActionRequest;
					break;
				case 31028:
					code = ProtocolCode.FieldBossKnockbackRequest;
					break;
				// Labels 32001 to 32010 are contiguous. Values 32011 to 33000 throw.
				case 32001:
					code = ProtocolCode.FieldFloatingStartRequest;
					break;
				case 32002:
					code = ProtocolCode.FieldFloatingNextStageRequest;
					break;
				case 32003:
					code = ProtocolCode.FieldFloatingNextStageAutoRequest;
					break;
				case 32004:
					code = ProtocolCode.FieldFloatingMidRewardRequest;
					break;
				case 32005:
					code = ProtocolCode.FieldFloatingBuyRequest;
					break;
				case 32006:
					code = ProtocolCode.FieldFloatingEndRequest;
					break;
				case 32007:
					code = ProtocolCode.FieldFloatingInfoRequest;
					break;
				case 32008:
					code = ProtocolCode.FieldFloatingBgSelectRequest;
					break;
				case 32009:
					code = ProtocolCode.FieldFloatingAddSoulRequest;
					break;
				case 32010:
					code = ProtocolCode.FieldFloatingSkillEnhanceRequest;
					break;
				// Labels 33001 to 33020 are contiguous. The next label is 34001, so values 33021
				// to 34000 throw.
				case 33001:
					code = ProtocolCode.OutlandBossResetRequest;
					break;
				case 33002:
					code = ProtocolCode.OutlandBossSetManaCostRequest;
					break;
				case 33003:
					code = ProtocolCode.OutlandBossChallengeRequest;
					break;
				case 33004:
					code = ProtocolCode.OutlandBossReleaseDeckRequest;
					break;
				case 33005:
					code = ProtocolCode.OutlandBossBossStateSetRequest;
					break;
				case 33006:
					code = ProtocolCode.OutlandBossManaCheckRequest;
					break;
				case 33007:
					code = ProtocolCode.OutlandBossClearRequest;
					break;
				case 33008:
					code = ProtocolCode.OutlandBossProceedingRequest;
					break;
				case 33009:
					code = ProtocolCode.OutlandBossAnnihilationRequest;
					break;
				case 33010:
					code = ProtocolCode.OutlandBossResurrectionRequest;
					break;
				case 33011:
					code = ProtocolCode.OutlandBossTranscendenceActionRequest;
					break;
				case 33012:
					code = ProtocolCode.OutlandBossKnockbackRequest;
					break;
				case 33013:
					code = ProtocolCode.AutomaticToggleOutlandBossSingleProceedingRequest;
					break;
				case 33014:
					code = ProtocolCode.OutlandBossStageSelectRequest;
					break;
				case 33015:
					code = ProtocolCode.OutlandBossSkipStageRequest;
					break;
				case 33016:
					code = ProtocolCode.OutlandBossMapInfoRequest;
					break;
				case 33017:
					code = ProtocolCode.OutlandBossActionPointRechargeRequest;
					break;
				case 33018:
					code = ProtocolCode.OutlandBossActionPointRefundRequest;
					break;
				case 33019:
					code = ProtocolCode.OutlandBossBattleResultRetryRequest;
					break;
				case 33020:
					code = ProtocolCode.UpdateOutlandBossBattleStateBreakRequest;
					break;
				// The 34xxx labels have gaps. After 34018 come 34021 to 34024, and then 34027 to
				// 34045. Values 34019, 34020, 34025 and 34026 therefore reach the default and
				// throw even though their neighbours decode.
				case 34001:
					code = ProtocolCode.ColosseumCreateRoomRequest;
					break;
				case 34002:
					code = ProtocolCode.ColosseumEnterRoomRequest;
					break;
				case 34003:
					code = ProtocolCode.ColosseumStartReserveRequest;
					break;
				case 34004:
					code = ProtocolCode.ColosseumStartCancelRequest;
					break;
				case 34005:
					code = ProtocolCode.ColosseumSimpleMatchingRequest;
					break;
				case 34006:
					code = ProtocolCode.ColosseumLeaveRoomRequest;
					break;
				case 34007:
					code = ProtocolCode.ColosseumBanRequest;
					break;
				case 34008:
					code = ProtocolCode.ColosseumKickRequest;
					break;
				case 34009:
					code = ProtocolCode.ColosseumRefreshRoomListRequest;
					break;
				case 34010:
					code = ProtocolCode.ColosseumRoomListRequest;
					break;
				case 34011:
					code = ProtocolCode.ColosseumMatchingRequest;
					break;
				case 34012:
					code = ProtocolCode.ColosseumMatchingCancelRequest;
					break;
				case 34013:
					code = ProtocolCode.ColosseumApproveRequest;
					break;
				case 34014:
					code = ProtocolCode.ColosseumDefaultListRequest;
					break;
				case 34015:
					code = ProtocolCode.ColosseumMatchingResultRequest;
					break;
				case 34016:
					code = ProtocolCode.ColosseumSurrenderRequest;
					break;
				case 34017:
					code = ProtocolCode.ColosseumEmojiRequest;
					break;
				case 34018:
					code = ProtocolCode.ColosseumDailyMatchingRequest;
					break;
				case 34021:
					code = ProtocolCode.InfinityColosseumInfoRequest;
					break;
				case 34022:
					code = ProtocolCode.InfinityColosseumMatchingRequest;
					break;
				case 34023:
					code = ProtocolCode.InfinityColosseumBattleRequest;
					break;
				case 34024:
					code = ProtocolCode.InfinityColosseumMatchingCancelRequest;
					break;
				case 34027:
					code = ProtocolCode.ColosseumMatchingTypeRankSelectRequest;
					break;
				case 34028:
					code = ProtocolCode.ColosseumMatchingTypeCountSelectRequest;
					break;
				case 34029:
					code = ProtocolCode.ColosseumRankRequest;
					break;
				case 34030:
					code = ProtocolCode.ColosseumMatchingTypeTransformBuildSelectRequest;
					break;
				case 34031:
					code = ProtocolCode.ColosseumTryChangePresetRequest;
					break;
				case 34032:
					code = ProtocolCode.ColosseumBanishRequest;
					break;
				case 34033:
					code = ProtocolCode.ColosseumArenaSelectRequest;
					break;
				case 34034:
					code = ProtocolCode.ColosseumArenaRestrictSelectRequest;
					break;
				case 34035:
					code = ProtocolCode.NewColosseumInfoRequest;
					break;
				case 34036:
					code = ProtocolCode.NewColosseumSlotInfoRequest;
					break;
				case 34037:
					code = ProtocolCode.NewColosseumDeckSaveRequest;
					break;
				case 34038:
					code = ProtocolCode.NewColosseumMatchingRequest;
					break;
				case 34039:
					code = ProtocolCode.NewColosseumDetailInfoRequest;
					break;
				case 34040:
					code = ProtocolCode.NewColosseumMatchingCancelRequest;
					break;
				case 34041:
					code = ProtocolCode.NewColosseumShopRequest;
					break;
				case 34042:
					code = ProtocolCode.NewColosseumShopBuyRequest;
					break;
				case 34043:
					code = ProtocolCode.NewColosseumBattleResultRequest;
					break;
				case 34044:
					code = ProtocolCode.NewColosseumRankingRequest;
					break;
				case 34045:
					code = ProtocolCode.NewColosseumSimpleMatchingRequest;
					break;
				// Labels 35000 to 35007 are contiguous. Values 34046 to 34999 and 35008 to 35999
				// throw.
				case 35000:
					code = ProtocolCode.TimeAttackInfoRequest;
					break;
				case 35001:
					code = ProtocolCode.TimeAttackMatchingRequest;
					break;
				case 35002:
					code = ProtocolCode.TimeAttackMatchingCancelRequest;
					break;
				case 35003:
					code = ProtocolCode.TimeAttackBattleRequest;
					break;
				case 35004:
					code = ProtocolCode.TimeAttackRankingRequest;
					break;
				case 35005:
					code = ProtocolCode.TimeAttackDefaultListRequest;
					break;
				case 35006:
					code = ProtocolCode.TimeAttackServantRequest;
					break;
				case 35007:
					code = ProtocolCode.TimeAttackServantCancelRequest;
					break;
				// Labels 36000 to 36009 are contiguous. The next label is 37000, so values 36010
				// to 36999 throw.
				case 36000:
					code = ProtocolCode.DailyDungeonInfoRequest;
					break;
				case 36001:
					code = ProtocolCode.DailyDungeonEntranceRequest;
					break;
				case 36002:
					code = ProtocolCode.DailyDungeonBattleRequest;
					break;
				case 36003:
					code = ProtocolCode.NewDailyDungeonInfoRequest;
					break;
				case 36004:
					code = ProtocolCode.NewDailyDungeonEntranceRequest;
					break;
				case 36005:
					code = ProtocolCode.NewDailyDungeonBattleRequest;
					break;
				case 36006:
					code = ProtocolCode.NewDailyDungeonTailOpenRequest;
					break;
				case 36007:
					code = ProtocolCode.NewDailyDungeonIrreversibleRequest;
					break;
				case 36008:
					code = ProtocolCode.NewDailyDungeonTileAbilityRequest;
					break;
				case 36009:
					code = ProtocolCode.NewDailyDungeonChestTailOpenRequest;
					break;
				// Labels 37000 to 37043 run without gaps, and then the table jumps to 37100, so
				// values 37044 to 37099 throw. This label decodes to
				// SeasonMissionSeasonRewardsRequest, while 20062 decodes to
				// SeasonMissionSeasonRewardRequest. These are separate members whose names differ
				// by one letter, so mixing them up changes the decoded value.
				case 37000:
					code = ProtocolCode.SeasonMissionSeasonRewardsRequest;
					break;
				case 37001:
					code = ProtocolCode.SeasonMissionMissionRewardRequest;
					break;
				case 37002:
					code = ProtocolCode.SeasonMissionMissionClearRequest;
					break;
				case 37003:
					code = ProtocolCode.SendMessageToGuildMailRequest;
					break;
				case 37004:
					code = ProtocolCode.SendMessageToCustomGuildMailRequest;
					break;
				case 37005:
					code = ProtocolCode.TransformDungeonInfoRequest;
					break;
				case 37006:
					code = ProtocolCode.TransformDungeonEntranceRequest;
					break;
				case 37007:
					code = ProtocolCode.TransformDungeonBattleRequest;
					break;
				case 37008:
					code = ProtocolCode.TransformDungeonTileSwapRequest;
					break;
				case 37009:
					code = ProtocolCode.TransformDungeonBattleResultRequest;
					break;
				case 37010:
					code = ProtocolCode.AwakenDungeonRequest;
					break;
				case 37011:
					code = ProtocolCode.AwakenDungeonNextStageRequest;
					break;
				case 37012:
					code = ProtocolCode.AwakenDungeonContinueRequest;
					break;
				case 37013:
					code = ProtocolCode.AwakenDungeonChangeBuffRequest;
					break;
				case 37014:
					code = ProtocolCode.AwakenDungeonClearRewardRequest;
					break;
				case 37015:
					code = ProtocolCode.GuildRaidInfoRequest;
					break;
				case 37016:
					code = ProtocolCode.GuildRaidBattleRequest;
					break;
				case 37017:
					code = ProtocolCode.GuildRaidBattleV2Request;
					break;
				case 37018:
					code = ProtocolCode.GuildRaidMoveToGoalTileRequest;
					break;
				case 37019:
					code = ProtocolCode.GuildRaidUseMagicPowerRequest;
					break;
				case 37020:
					code = ProtocolCode.CouponSaveRequest;
					break;
				case 37021:
					code = ProtocolCode.ShowdownInfoRequest;
					break;
				case 37022:
					code = ProtocolCode.ShowdownOpenRequest;
					break;
				case 37023:
					code = ProtocolCode.ShowdownCompleteRequest;
					break;
				case 37024:
					code = ProtocolCode.ShowdownInitializeRequest;
					break;
				case 37025:
					code = ProtocolCode.ShowdownInitializeRewardRequest;
					break;
				case 37026:
					code = ProtocolCode.ColosseumPlazaMoveRequest;
					break;
				case 37027:
					code = ProtocolCode.ColosseumPlazaGridPlayerRequest;
					break;
				case 37028:
					code = ProtocolCode.ColosseumPlazaWatchRequest;
					break;
				case 37029:
					code = ProtocolCode.ColosseumPlazaChatRequest;
					break;
				case 37030:
					code = ProtocolCode.ColosseumPlazaUseItemRequest;
					break;
				case 37031:
					code = ProtocolCode.ColosseumPlazaFriendRequest;
					break;
				case 37032:
					code = ProtocolCode.ColosseumPlazaFriendChallengeRequest;
					break;
				case 37033:
					code = ProtocolCode.MapWorldMoveRequest;
					break;
				case 37034:
					code = ProtocolCode.MapWorldAreaRequest;
					break;
				case 37035:
					code = ProtocolCode.MapWorldAreaInviteRequest;
					break;
				case 37036:
					code = ProtocolCode.MapWorldAreaInviteCancelRequest;
					break;
				case 37037:
					code = ProtocolCode.MapWorldAreaLeaveRequest;
					break;
				case 37038:
					code = ProtocolCode.MapWorldAreaKickOutRequest;
					break;
				case 37039:
					code = ProtocolCode.AuthShopRequest;
					break;
				case 37040:
					code = ProtocolCode.EquipmentDecompositionRequest;
					break;
				case 37041:
					code = ProtocolCode.EquipmentDecompositionStandardRequest;
					break;
				case 37042:
					code = ProtocolCode.ShortcutRequest;
					break;
				case 37043:
					code = ProtocolCode.ServantDecompositionRequest;
					break;
				// Labels 37100 and 37101 stand alone. The next label is 38000.
				case 37100:
					code = ProtocolCode.ClientSaveRequest;
					break;
				case 37101:
					code = ProtocolCode.ClientLoadRequest;
					break;
				// Labels 38000 to 38013 are contiguous, followed by 38100 to 38107. Values from
				// 38014 to 38099 and from 38108 to 38999 throw.
				case 38000:
					code = ProtocolCode.BuyPackageProductRequest;
					break;
				case 38001:
					code = ProtocolCode.InAppMarketPackageProductBuyRequest;
					break;
				case 38002:
					code = ProtocolCode.BuyDoorInquiryProductRequest;
					break;
				case 38003:
					code = ProtocolCode.BuyPointInquiryProductRequest;
					break;
				case 38004:
					code = ProtocolCode.BuyPointAddProductRequest;
					break;
				case 38005:
					code = ProtocolCode.InAppMarketPackageProductRestoreRequest;
					break;
				case 38006:
					code = ProtocolCode.BuyBossTicketRequest;
					break;
				case 38007:
					code = ProtocolCode.BuyStaminaRequest;
					break;
				case 38008:
					code = ProtocolCode.BuyChallengePowerRequest;
					break;
				case 38009:
					code = ProtocolCode.BuyFreeCashProductRequest;
					break;
				case 38010:
					code = ProtocolCode.BuyPackageProductWithCostumeTicketRequest;
					break;
				case 38011:
					code = ProtocolCode.ColosseumTicketBuyRequest;
					break;
				case 38012:
					code = ProtocolCode.DevelopCashPackageBuyRequest;
					break;
				case 38013:
					code = ProtocolCode.BuyPawRequest;
					break;
				case 38100:
					code = ProtocolCode.GetRewardRequest;
					break;
				case 38101:
					code = ProtocolCode.EquipItemRequest;
					break;
				case 38102:
					code = ProtocolCode.EnhanceItemRequest;
					break;
				case 38103:
					code = ProtocolCode.DecomposeItemRequest;
					break;
				case 38104:
					code = ProtocolCode.AllDecomposeItemRequest;
					break;
				case 38105:
					code = ProtocolCode.EquipServantItemRequest;
					break;
				case 38106:
					code = ProtocolCode.EnhanceServantItemRequest;
					break;
				case 38107:
					code = ProtocolCode.ReforgeItemRequest;
					break;
				// Labels 39000 to 39011 are contiguous. As in the other blocks, values 39012 to
				// 39099 fall to the default.
				case 39000:
					code = ProtocolCode.GachaRequest;
					break;
				case 39001:
					code = ProtocolCode.PmimGetRequest;
					break;
				case 39002:
					code = ProtocolCode.GachaInfoRequest2;
					break;
				case 39003:
					code = ProtocolCode.PlayTimeTraceRequest;
					break;
				case 39004:
					code = ProtocolCode.GachaTenTimesRequest;
					break;
				case 39005:
					code = ProtocolCode.PmimLoginRequest;
					break;
				case 39006:
					code = ProtocolCode.GachaNewEpisodeRequest;
					break;
				case 39007:
					code = ProtocolCode.TicketConvertRequest;
					break;
				case 39008:
					code = ProtocolCode.GachaGoddessRequest;
					break;
				case 39009:
					code = ProtocolCode.GachaKandoRequest;
					break;
				case 39010:
					code = ProtocolCode.PmimPostRequest;
					break;
				case 39011:
					code = ProtocolCode.GachaSingleIncessantlyRequest;
					break;
				// The rest of the 39xxx range is split into runs: 39100 to 39107, 39200 to 39203,
				// 39300 to 39307 and 39400 to 39405. Any value between these runs throws.
				case 39100:
					code = ProtocolCode.SuddenAttackCheckRequest;
					break;
				case 39101:
					code = ProtocolCode.SuddenAttackCreateRequest;
					break;
				case 39102:
					code = ProtocolCode.SuddenAttackUpdateRequest;
					break;
				case 39103:
					code = ProtocolCode.SuddenAttackCancelRequest;
					break;
				case 39104:
					code = ProtocolCode.SuddenAttackReserveGetRequest;
					break;
				case 39105:
					code = ProtocolCode.SuddenAttackReserveGetCancelRequest;
					break;
				case 39106:
					code = ProtocolCode.SuddenAttackReserveGetInfoRequest;
					break;
				case 39107:
					code = ProtocolCode.SuddenAttackInfoByConstellationRequest;
					break;
				case 39200:
					code = ProtocolCode.GuildGiftCreateRequest;
					break;
				case 39201:
					code = ProtocolCode.GuildGiftOpenRequest;
					break;
				case 39202:
					code = ProtocolCode.GuildGiftDeleteRequest;
					break;
				case 39203:
					code = ProtocolCode.GuildGiftNextRequest;
					break;
				case 39300:
					code = ProtocolCode.ConstellationTabOpenRequest;
					break;
				case 39301:
					code = ProtocolCode.ConstellationMissionRewardRequest;
					break;
				case 39302:
					code = ProtocolCode.ConstellationShopOpenRequest;
					break;
				case 39303:
					code = ProtocolCode.ConstellationShopBuyRequest;
					break;
				case 39304:
					code = ProtocolCode.ConstellationStarOpenRequest;
					break;
				case 39305:
					code = ProtocolCode.ConstellationStarRewardRequest;
					break;
				case 39306:
					code = ProtocolCode.ConstellationLevelUpRequest;
					break;
				case 39307:
					code = ProtocolCode.ConstellationCommitTeamMissionRequest;
					break;
				case 39400:
					code = ProtocolCode.ThanksPresentRequest;
					break;
				case 39401:
					code = ProtocolCode.ThanksPresentSearchByNicknameRequest;
					break;
				case 39402:
					code = ProtocolCode.GuildThanksPresentRequest;
					break;
				case 39403:
					code = ProtocolCode.GuildThanksPresentSearchByNicknameRequest;
					break;
				case 39404:
					code = ProtocolCode.ServantPlusAwakenOpenRequest;
					break;
				case 39405:
					code = ProtocolCode.ServantPlusAwakenRequest;
					break;
				// Label 40001 is the only one between 39405 and 40100. Values 39406 to 40000 and
				// 40002 to 40099 throw.
				case 40001:
					code = ProtocolCode.SweepRequest;
					break;
				case 40100:
					code = ProtocolCode.ComebackStepRewardRequest;
					break;
				case 40101:
					code = ProtocolCode.ComebackMissionRequest;
					break;
				case 40102:
					code = ProtocolCode.ComebackClearRewardRequest;
					break;
				case 40103:
					code = ProtocolCode.ComebackAskStepAutoRequest;
					break;
				case 40104:
					code = ProtocolCode.ComebackOpenBoxRequest;
					break;
				case 40105:
					code = ProtocolCode.ComebackTuningModuleRequest;
					break;
				case 40200:
					code = ProtocolCode.EnhanceReportRequest;
					break;
				case 40201:
					code = ProtocolCode.EnhanceSeasonInitializeRequest;
					break;
				case 40300:
					code = ProtocolCode.AlbumUpdateRequest;
					break;
				case 40301:
					code = ProtocolCode.AlbumImageRequest;
					break;
				case 40400:
					code = ProtocolCode.DragonTalkSaveRequest;
					break;
				case 40401:
					code = ProtocolCode.DragonTalkItemAddRequest;
					break;
				case 40402:
					code = ProtocolCode.TalkDeleteAllRequest;
					break;
				case 40403:
					code = ProtocolCode.DragonTalkBookMarkRegisterRequest;
					break;
				case 40500:
					code = ProtocolCode.UpdateBuffCountRequest;
					break;
				case 40501:
					code = ProtocolCode.LobbyServantThemeRequest;
					break;
				case 40502:
					code = ProtocolCode.LobbyToyRequest;
					break;
				case 40503:
					code = ProtocolCode.LobbyToyRewardRequest;
					break;
				case 40504:
					code = ProtocolCode.LobbyToyReleaseRequest;
					break;
				case 40505:
					code = ProtocolCode.LobbyDailyToyRequest;
					break;
				// Labels 40510 and 40511 are written before 40506 to 40509. Together they still
				// make 40500 to 40511 one contiguous run, since label order in the source has no
				// effect.
				case 40510:
					code = ProtocolCode.BossRoomFairyPickUpRequest;
					break;
				case 40511:
					code = ProtocolCode.BossRoomFairyInteractionRequest;
					break;
				case 40506:
					code = ProtocolCode.NPCRelationShipRequest;
					break;
				case 40507:
					code = ProtocolCode.NPCRelationShipUpdateRequest;
					break;
				case 40508:
					code = ProtocolCode.BossRoomFairyLevelUpgradeRequest;
					break;
				case 40509:
					code = ProtocolCode.BossRoomCakePurchaseRequest;
					break;
				// Labels 40610 to 40617 stand apart from the 405xx run. Values 40512 to 40609 have
				// no label.
				case 40610:
					code = ProtocolCode.SingleToyObjectOpenRequest;
					break;
				case 40611:
					code = ProtocolCode.SingleToyObjectMissionRequest;
					break;
				case 40612:
					code = ProtocolCode.SingleToyObjectRewardRequest;
					break;
				case 40613:
					code = ProtocolCode.SingleToyObjectTimeStampRequest;
					break;
				case 40614:
					code = ProtocolCode.SingleToyObjectEquipRequest;
					break;
				case 40615:
					code = ProtocolCode.SingleToyObjectRememberRequest;
					break;
				case 40616:
					code = ProtocolCode.SingleToyObjectUpgradeOpenRequest;
					break;
				case 40617:
					code = ProtocolCode.SingleToyObjectUpgradeRequest;
					break;
				case 40700:
					code = ProtocolCode.FriendshipRequest;
					break;
				case 40701:
					code = ProtocolCode.FriendshipMissionRequest;
					break;
				case 40800:
					code = ProtocolCode.ShopCouponRequest;
					break;
				case 40801:
					code = ProtocolCode.ShopCouponRewardCloseRequest;
					break;
				case 40900:
					code = ProtocolCode.CardPowerUpdateRequest;
					break;
				case 40901:
					code = ProtocolCode.CardPowerCommitRequest;
					break;
				case 41000:
					code = ProtocolCode.AgeCheckRequest;
					break;
				case 41001:
					code = ProtocolCode.FacebookFriendPointRequest;
					break;
				// Labels 42001 to 42008 and 42013 to 42021 are handled. Values 42009 to 42012 fall
				// in the gap and throw, as do values between 41002 and 42000.
				case 42001:
					code = ProtocolCode.PublicChatRequest;
					break;
				case 42002:
					code = ProtocolCode.PublicChatInitializeRequest;
					break;
				case 42003:
					code = ProtocolCode.PublicChatFilterRequest;
					break;
				case 42004:
					code = ProtocolCode.PublicChatSettingRequest;
					break;
				case 42005:
					code = ProtocolCode.PublicChatBlockAddRequest;
					break;
				case 42006:
					code = ProtocolCode.PublicChatBlockRemoveRequest;
					break;
				case 42007:
					code = ProtocolCode.PublicChatBlockListRequest;
					break;
				case 42008:
					code = ProtocolCode.PublicChatRecentReportRequest;
					break;
				case 42013:
					code = ProtocolCode.PublicChatEmojiListRequest;
					break;
				case 42014:
					code = ProtocolCode.PublicChatEmojiUnlockRequest;
					break;
				case 42015:
					code = ProtocolCode.PublicChatEmojiRemoveRequest;
					break;
				case 42016:
					code = ProtocolCode.PublicChatEmojiRemoveListRequest;
					break;
				case 42017:
					code = ProtocolCode.PublicChatEmojiSelectRequest;
					break;
				case 42018:
					code = ProtocolCode.PublicChatAdContentsRequest;
					break;
				case 42019:
					code = ProtocolCode.PublicChatSearchNicknameRequest;
					break;
				case 42020:
					code = ProtocolCode.PublicChatSearchNicknameBlockRequest;
					break;
				case 42021:
					code = ProtocolCode.PublicChatMessageDeleteRequest;
					break;
				// Labels 50001 to 50015 are the highest in the table. Values from 42022 to 50000,
				// any value above 50015, and any negative value from the 32-bit read all reach the
				// default.
				case 50001:
					code = ProtocolCode.ConcentrationEnhancementRequest;
					break;
				case 50002:
					code = ProtocolCode.DailyWelfareRequest;
					break;
				case 50003:
					code = ProtocolCode.ProductBestWelfareRequest;
					break;
				case 50004:
					code = ProtocolCode.PackageWelfareClearRequest;
					break;
				case 50005:
					code = ProtocolCode.GrowthSupportTicketRequest;
					break;
				case 50006:
					code = ProtocolCode.AttendanceRewardRequest;
					break;
				case 50007:
					code = ProtocolCode.PackageWelfareClearRewardRequest;
					break;
				case 50008:
					code = ProtocolCode.SubscribeGrowthSupportTicketRequest;
					break;
				case 50009:
					code = ProtocolCode.EventHotTimeBuffReceiveRequest;
					break;
				case 50010:
					code = ProtocolCode.AddHotTimeBuffReceiveRequest;
					break;
				case 50011:
					code = ProtocolCode.NamingEventRequest;
					break;
				case 50012:
					code = ProtocolCode.EquipHotTimeBuffRequest;
					break;
				case 50013:
					code = ProtocolCode.HotTimeBuffSortRequest;
					break;
				case 50014:
					code = ProtocolCode.CurrentHotTimeBuffRequest;
					break;
				case 50015:
					code = ProtocolCode.EventBuffExecuteRequest;
					break;
				// Every value not matched above ends up here, including negatives and the numbers
				// inside the gaps noted earlier.
				default:
					// ThrowEnumException is given the enum type and the wire value and raises a
					// protobuf-net exception, so the whole Read call fails. An object created
					// inside this call is lost. A caller-supplied instance keeps any fields
					// already written from earlier fields of the same message.
					source.ThrowEnumException(typeof(ProtocolCode), value);
					// The break only satisfies the compiler, which cannot tell that the preceding
					// call never returns.
					break;
				}
				// Assigned only after a successful lookup, so an unrecognised value never
				// overwrites the code of a merged instance. A repeated field 1 replaces the
				// earlier code with the later one.
				instance.code = code;
				// The continue skips the unknown-field handling after the switch. Without it,
				// control would reach AppendExtensionData for a field whose value has already been
				// consumed.
				continue;
			// Fields 2 to 5 share one shape: create the instance if needed, read a
			// length-delimited string, and store it only if the result is non-null.
			case 2:
				if (instance == null)
				{
					AckDisconnectPlatform created = new AckDisconnectPlatform();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				// ReadString consumes the whole length-prefixed value of the field, so the reader
				// is positioned at the next header afterwards.
				text = source.ReadString();
				// The null check leaves the member's previous value in place when no string comes
				// back, so this path never clears a merged instance.
				if (text != null)
				{
					// If field 2 appears twice, the second non-null string replaces the first.
					instance.facebookid = text;
				}
				continue;
			// Field 3 follows the same pattern as field 2 and writes googleid.
			case 3:
				if (instance == null)
				{
					AckDisconnectPlatform created = new AckDisconnectPlatform();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.googleid = text;
				}
				continue;
			// Field 4 follows the same pattern and writes gamecenterid.
			case 4:
				if (instance == null)
				{
					AckDisconnectPlatform created = new AckDisconnectPlatform();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.gamecenterid = text;
				}
				continue;
			// Field 5 follows the same pattern and writes kakaoid.
			case 5:
				if (instance == null)
				{
					AckDisconnectPlatform created = new AckDisconnectPlatform();
					ProtoReader.NoteObject(created, source);
					instance = created;
				}
				text = source.ReadString();
				if (text != null)
				{
					instance.kakaoid = text;
				}
				continue;
			}
			// Reached only for field numbers without a case. The instance must exist before
			// unknown data can be attached to it, so a message made only of unknown fields still
			// yields a new, registered object.
			if (instance == null)
			{
				AckDisconnectPlatform created = new AckDisconnectPlatform();
				ProtoReader.NoteObject(created, source);
				instance = created;
			}
			// AppendExtensionData consumes the current field and keeps it in the instance's
			// extension data. A message that carries extra field numbers is therefore read without
			// error, and those fields are retained rather than dropped.
			source.AppendExtensionData(instance);
		}
		// Covers an empty message. When the loop never ran and no instance was passed in, an
		// object is still created and registered, so the caller gets a non-null result holding
		// whatever values its constructor sets.
		if (instance == null)
		{
			AckDisconnectPlatform created = new AckDisconnectPlatform();
			ProtoReader.NoteObject(created, source);
			instance = created;
		}
		// The result is either the caller's object, now updated, or the one created during this
		// call.
		return instance;
	}
}
