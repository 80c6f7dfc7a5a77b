/*
 * Serializes one AckRoyalrumbleInfo object into protobuf wire format by writing field headers and
 * varint payloads to a ProtoWriter. It first requires the object's runtime type to be exactly
 * AckRoyalrumbleInfo. It then writes the code enum as field 1, turning each ProtocolCode member
 * into a fixed integer through a long switch, and leaves the field out for one member. Fields 2 to
 * 9 follow unconditionally as 32-bit varints, with field 10 as a 64-bit varint. Any extension data
 * kept on the object is appended last, so output always runs in ascending field order.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 10 in order and then extension data, returning nothing; every failure
	/// leaves by an exception. The object a must not be null, because a.GetType() on the first
	/// statement would throw NullReferenceException before any byte reaches b. The writer b
	/// collects the encoded fields; this method adds no length prefix or other framing of its own.
	/// </summary>
	private static void Write(AckRoyalrumbleInfo a, ProtoWriter b)
	{
		// The test compares exact runtime types, so an instance of any class derived from
		// AckRoyalrumbleInfo is rejected even though the parameter type accepts it. Only the
		// fields declared on AckRoyalrumbleInfo are written below, so a subtype's own members
		// would otherwise be dropped without notice.
		if (a.GetType() != typeof(AckRoyalrumbleInfo))
		{
			// ThrowUnexpectedSubtype raises an exception naming the expected and the actual type.
			// It runs before anything is written, so a rejected object leaves b exactly as it was
			// on entry.
			TypeModel.ThrowUnexpectedSubtype(typeof(AckRoyalrumbleInfo), a.GetType());
		}
		// The enum is read into a local once, so the exclusion test and the switch both act on the
		// same value.
		ProtocolCode code = a.code;
		// Field 1 is left out entirely when code is ACK_RoyalrumbleInfo, so a message with that code
		// carries no field 1 bytes at all. The test compares enum members, not wire numbers, so
		// PlayerInfoMessage is still written even though it maps to wire value 0. A reader can
		// recover ACK_RoyalrumbleInfo only by treating a missing field 1 as that member.
		if (code != ProtocolCode.ACK_RoyalrumbleInfo)
		{
			// Field 1 uses wire type Variant, so its header is the single byte (1 << 3) | 0 =
			// 0x08. The header goes out before the switch picks a number, so by the time any case
			// or the default branch runs, 0x08 is already in b.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each case writes a literal integer rather than the enum member's own numeric value,
			// so the bytes depend only on these case labels. Renumbering members inside
			// ProtocolCode changes nothing here, while a member added to the enum without a
			// matching case falls to the default branch. The order of cases has no effect on
			// output, and several blocks below sit out of numeric order.
			switch (code)
			{
			// A varint zero is the single byte 00, so for this member field 1 becomes the two
			// bytes 08 00.
			case ProtocolCode.PlayerInfoMessage:
				ProtoWriter.WriteInt32(0, b);
				break;
			// Values 1, 2 and 3 follow. Any value from 0 to 127 fits in one varint byte, so each
			// code up to here costs two bytes including the header; ConnectRequest gives 08 01.
			case ProtocolCode.ConnectRequest:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ProtocolCode.PauseRequest:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ProtocolCode.ResumeRequest:
				ProtoWriter.WriteInt32(3, b);
				break;
			// The numbering jumps from 3 to 10 and then runs without gaps through 21 in the cases
			// that follow. No case in this switch writes 4 to 9. CreateGeneralMatchmakingRequest
			// gives 08 0A.
			case ProtocolCode.CreateGeneralMatchmakingRequest:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ProtocolCode.CreateSoloShowdownMatchmakingRequest:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ProtocolCode.CreateDuoShowdownMatchmakingRequest:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ProtocolCode.AcceptGeneralMatchmaking:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ProtocolCode.AcceptSoloShowdownMatchmaking:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ProtocolCode.AcceptDuoShowdownMatchmaking:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ProtocolCode.SaveAppleID:
				ProtoWriter.WriteInt32(16, b);
				break;
			case ProtocolCode.SaveGoogleID:
				ProtoWriter.WriteInt32(17, b);
				break;
			// CancelMatchmaking writes 18. It is a different member from CancelMatchMaking further
			// down, which writes 20009, and the two names differ only in the case of one letter,
			// so choosing the wrong member changes both the value and its encoded length.
			case ProtocolCode.CancelMatchmaking:
				ProtoWriter.WriteInt32(18, b);
				break;
			case ProtocolCode.RequestRandomOpponent:
				ProtoWriter.WriteInt32(19, b);
				break;
			// LoginToKings and InitializeAccountRequest close the low block at 20 and 21, the last
			// values small enough for a one-byte varint; every later case writes at least two
			// payload bytes.
			case ProtocolCode.LoginToKings:
				ProtoWriter.WriteInt32(20, b);
				break;
			case ProtocolCode.InitializeAccountRequest:
				ProtoWriter.WriteInt32(21, b);
				break;
			// From here the values have five digits. Numbers from 128 to 16383 take two varint
			// bytes. 10101 splits into the 7-bit groups 78 and 117: the low group 117 (0x75) is
			// written first with its continuation bit set, as F5, then 78 as 4E. Field 1 becomes
			// 08 F5 4E.
			case ProtocolCode.Hello__v10101:
				ProtoWriter.WriteInt32(10101, b);
				break;
			case ProtocolCode.LoginToCoC:
				ProtoWriter.WriteInt32(10102, b);
				break;
			case ProtocolCode.UseGoogleAccount:
				ProtoWriter.WriteInt32(10103, b);
				break;
			case ProtocolCode.PreviousKey:
				ProtoWriter.WriteInt32(10104, b);
				break;
			case ProtocolCode.ClearRelationshipDone:
				ProtoWriter.WriteInt32(10105, b);
				break;
			case ProtocolCode.LastKeepAliveAck:
				ProtoWriter.WriteInt32(10106, b);
				break;
			case ProtocolCode.ChallengeQuit:
				ProtoWriter.WriteInt32(10107, b);
				break;
			case ProtocolCode.FBTwitterLinkAck:
				ProtoWriter.WriteInt32(10108, b);
				break;
			case ProtocolCode.ForceChangeReply:
				ProtoWriter.WriteInt32(10109, b);
				break;
			case ProtocolCode.AppLovinSeen:
				ProtoWriter.WriteInt32(10110, b);
				break;
			case ProtocolCode.HelloKayak:
				ProtoWriter.WriteInt32(10111, b);
				break;
			case ProtocolCode.ChampionshipQualifyResult:
				ProtoWriter.WriteInt32(10112, b);
				break;
			// The numbering drops back to 10001 after the 10101–10112 block; the two blocks do not
			// overlap. 10001 is 78 × 128 + 17, so its payload is 91 4E. The cases from here run in
			// order without gaps through 10050.
			case ProtocolCode.MasterTransfert:
				ProtoWriter.WriteInt32(10001, b);
				break;
			case ProtocolCode.Battles:
				ProtoWriter.WriteInt32(10002, b);
				break;
			case ProtocolCode.Alliances:
				ProtoWriter.WriteInt32(10003, b);
				break;
			case ProtocolCode.Relationships:
				ProtoWriter.WriteInt32(10004, b);
				break;
			case ProtocolCode.MyReplays:
				ProtoWriter.WriteInt32(10005, b);
				break;
			case ProtocolCode.Friends:
				ProtoWriter.WriteInt32(10006, b);
				break;
			case ProtocolCode.Suggestion:
				ProtoWriter.WriteInt32(10007, b);
				break;
			case ProtocolCode.AllianceUpdate:
				ProtoWriter.WriteInt32(10008, b);
				break;
			case ProtocolCode.MyChats:
				ProtoWriter.WriteInt32(10009, b);
				break;
			case ProtocolCode.NPCSolo:
				ProtoWriter.WriteInt32(10010, b);
				break;
			case ProtocolCode.NPCDuo:
				ProtoWriter.WriteInt32(10011, b);
				break;
			case ProtocolCode.Profile:
				ProtoWriter.WriteInt32(10012, b);
				break;
			case ProtocolCode.Language:
				ProtoWriter.WriteInt32(10013, b);
				break;
			case ProtocolCode.ImageURL:
				ProtoWriter.WriteInt32(10014, b);
				break;
			case ProtocolCode.SocialNetwork:
				ProtoWriter.WriteInt32(10015, b);
				break;
			case ProtocolCode.SetCurrency:
				ProtoWriter.WriteInt32(10016, b);
				break;
			case ProtocolCode.ChampionshipScore:
				ProtoWriter.WriteInt32(10017, b);
				break;
			case ProtocolCode.Spectatable:
				ProtoWriter.WriteInt32(10018, b);
				break;
			case ProtocolCode.BattleInfo:
				ProtoWriter.WriteInt32(10019, b);
				break;
			case ProtocolCode.RefreeshReplay:
				ProtoWriter.WriteInt32(10020, b);
				break;
			case ProtocolCode.AccountLinkReady:
				ProtoWriter.WriteInt32(10021, b);
				break;
			case ProtocolCode.FacebookLinkReady:
				ProtoWriter.WriteInt32(10022, b);
				break;
			case ProtocolCode.TwitterLinkReady:
				ProtoWriter.WriteInt32(10023, b);
				break;
			case ProtocolCode.MyAlliance:
				ProtoWriter.WriteInt32(10024, b);
				break;
			case ProtocolCode.ClaimPC:
				ProtoWriter.WriteInt32(10025, b);
				break;
			case ProtocolCode.UpdateAppLovinAvailability:
				ProtoWriter.WriteInt32(10026, b);
				break;
			case ProtocolCode.ForceChange:
				ProtoWriter.WriteInt32(10027, b);
				break;
			case ProtocolCode.OwnHome:
				ProtoWriter.WriteInt32(10028, b);
				break;
			case ProtocolCode.VisitHome:
				ProtoWriter.WriteInt32(10029, b);
				break;
			case ProtocolCode.ChampionshipState:
				ProtoWriter.WriteInt32(10030, b);
				break;
			case ProtocolCode.FriendlyBattle:
				ProtoWriter.WriteInt32(10031, b);
				break;
			case ProtocolCode.FriendlyBattleKey:
				ProtoWriter.WriteInt32(10032, b);
				break;
			case ProtocolCode.MatchMakingStatus:
				ProtoWriter.WriteInt32(10033, b);
				break;
			case ProtocolCode.ChampionshipKey:
				ProtoWriter.WriteInt32(10034, b);
				break;
			case ProtocolCode.ClearRelationship:
				ProtoWriter.WriteInt32(10035, b);
				break;
			// KeepAlive__v10036 writes the number its name carries. Every member in this switch
			// with a __v suffix writes exactly the number after the suffix: the same holds for
			// Hello__v10101, AlertMessage__v20036, MailReceived__v20733, the three Room members at
			// 31017 to 31019, and BattleResult__v50005 and BattleEnd__v50006.
			case ProtocolCode.KeepAlive__v10036:
				ProtoWriter.WriteInt32(10036, b);
				break;
			case ProtocolCode.LeagueUp:
				ProtoWriter.WriteInt32(10037, b);
				break;
			case ProtocolCode.ForceUpdate:
				ProtoWriter.WriteInt32(10038, b);
				break;
			case ProtocolCode.ForceReload:
				ProtoWriter.WriteInt32(10039, b);
				break;
			case ProtocolCode.LongLiveKayak:
				ProtoWriter.WriteInt32(10040, b);
				break;
			case ProtocolCode.GuildsToApply:
				ProtoWriter.WriteInt32(10041, b);
				break;
			case ProtocolCode.UpdateFriends:
				ProtoWriter.WriteInt32(10042, b);
				break;
			case ProtocolCode.LeagueTeam:
				ProtoWriter.WriteInt32(10043, b);
				break;
			case ProtocolCode.LeagueUpdate:
				ProtoWriter.WriteInt32(10044, b);
				break;
			case ProtocolCode.FriendlyCount:
				ProtoWriter.WriteInt32(10045, b);
				break;
			case ProtocolCode.TutorialStep:
				ProtoWriter.WriteInt32(10046, b);
				break;
			case ProtocolCode.HelpshiftAccount:
				ProtoWriter.WriteInt32(10047, b);
				break;
			case ProtocolCode.ChampionshipFinalists:
				ProtoWriter.WriteInt32(10048, b);
				break;
			case ProtocolCode.NPCMaps:
				ProtoWriter.WriteInt32(10049, b);
				break;
			// LobbyInfo's 10050 ends the 100xx run. Like every value from 10001 to 10112, it still
			// fits in two varint bytes.
			case ProtocolCode.LobbyInfo:
				ProtoWriter.WriteInt32(10050, b);
				break;
			// Values of 16384 and above need three varint bytes. 20001 is 1 × 16384 + 28 × 128 +
			// 33, so the payload is A1 9C 01 and field 1 takes four bytes in all. Every case from
			// here to the end of the switch writes a value in that three-byte range.
			case ProtocolCode.LoginFailed:
				ProtoWriter.WriteInt32(20001, b);
				break;
			case ProtocolCode.AccountResetDone:
				ProtoWriter.WriteInt32(20002, b);
				break;
			case ProtocolCode.ForcedMaintenance:
				ProtoWriter.WriteInt32(20003, b);
				break;
			case ProtocolCode.NpcNomore:
				ProtoWriter.WriteInt32(20004, b);
				break;
			case ProtocolCode.LinkToFacebook:
				ProtoWriter.WriteInt32(20005, b);
				break;
			case ProtocolCode.LinkToGoogle:
				ProtoWriter.WriteInt32(20006, b);
				break;
			case ProtocolCode.Notification:
				ProtoWriter.WriteInt32(20007, b);
				break;
			case ProtocolCode.OutOfSync:
				ProtoWriter.WriteInt32(20008, b);
				break;
			case ProtocolCode.CancelMatchMaking:
				ProtoWriter.WriteInt32(20009, b);
				break;
			case ProtocolCode.AndroidNoGame:
				ProtoWriter.WriteInt32(20010, b);
				break;
			case ProtocolCode.AndroidNoHome:
				ProtoWriter.WriteInt32(20011, b);
				break;
			case ProtocolCode.ChampionshipQualifyFailed:
				ProtoWriter.WriteInt32(20012, b);
				break;
			// 20101 follows 20012 directly. The 200xx run pauses here, and its values from 20013
			// onward appear further down, after 20112.
			case ProtocolCode.FBTwitterLinkError:
				ProtoWriter.WriteInt32(20101, b);
				break;
			case ProtocolCode.SKUListError:
				ProtoWriter.WriteInt32(20102, b);
				break;
			case ProtocolCode.PushNewsList:
				ProtoWriter.WriteInt32(20103, b);
				break;
			case ProtocolCode.MobileBackKeyPressed:
				ProtoWriter.WriteInt32(20104, b);
				break;
			case ProtocolCode.WarResult:
				ProtoWriter.WriteInt32(20105, b);
				break;
			case ProtocolCode.OpponentAttackDone:
				ProtoWriter.WriteInt32(20106, b);
				break;
			case ProtocolCode.HomeAttackerInfo:
				ProtoWriter.WriteInt32(20107, b);
				break;
			case ProtocolCode.ChallengeBattleStarts:
				ProtoWriter.WriteInt32(20108, b);
				break;
			case ProtocolCode.ChallengeDone:
				ProtoWriter.WriteInt32(20109, b);
				break;
			case ProtocolCode.OutOfSyncFB:
				ProtoWriter.WriteInt32(20110, b);
				break;
			case ProtocolCode.ChallengeBattleState:
				ProtoWriter.WriteInt32(20111, b);
				break;
			case ProtocolCode.ChallengeBattleError:
				ProtoWriter.WriteInt32(20112, b);
				break;
			// LoginFailedReasonBundle and WaitReplayUpload continue the 200xx run at 20013 and
			// 20014, although they sit after the 201xx block. Because only the literal in each
			// case matters, anyone looking up a value has to search the whole switch and not rely
			// on its order.
			case ProtocolCode.LoginFailedReasonBundle:
				ProtoWriter.WriteInt32(20013, b);
				break;
			case ProtocolCode.WaitReplayUpload:
				ProtoWriter.WriteInt32(20014, b);
				break;
			// A short 202xx block, 20201 to 20204. After it, EndClientTurn's 20015 picks the
			// earlier run up again, and that run continues without gaps through 20062.
			case ProtocolCode.ChallengeSuccess:
				ProtoWriter.WriteInt32(20201, b);
				break;
			case ProtocolCode.ChallengeAborted:
				ProtoWriter.WriteInt32(20202, b);
				break;
			case ProtocolCode.ChallengeOpenFailed:
				ProtoWriter.WriteInt32(20203, b);
				break;
			case ProtocolCode.ChallengeInviteFailed:
				ProtoWriter.WriteInt32(20204, b);
				break;
			// EndClientTurn writes 20015, while EndClientTurnMessage far below writes 41001; the
			// two are separate members with different codes.
			case ProtocolCode.EndClientTurn:
				ProtoWriter.WriteInt32(20015, b);
				break;
			case ProtocolCode.AttackSuccess:
				ProtoWriter.WriteInt32(20016, b);
				break;
			case ProtocolCode.ClientCapabilities:
				ProtoWriter.WriteInt32(20017, b);
				break;
			case ProtocolCode.OutOfSyncFBStep:
				ProtoWriter.WriteInt32(20018, b);
				break;
			case ProtocolCode.LocationChecked:
				ProtoWriter.WriteInt32(20019, b);
				break;
			case ProtocolCode.ShowShopDialog:
				ProtoWriter.WriteInt32(20020, b);
				break;
			case ProtocolCode.ShowMailDialog:
				ProtoWriter.WriteInt32(20021, b);
				break;
			case ProtocolCode.ShowMineDialog:
				ProtoWriter.WriteInt32(20022, b);
				break;
			case ProtocolCode.ShowStatsDialog:
				ProtoWriter.WriteInt32(20023, b);
				break;
			case ProtocolCode.ShowReinforcementsDialog:
				ProtoWriter.WriteInt32(20024, b);
				break;
			case ProtocolCode.ShowWarDialog:
				ProtoWriter.WriteInt32(20025, b);
				break;
			case ProtocolCode.ShowTrainingDialog:
				ProtoWriter.WriteInt32(20026, b);
				break;
			case ProtocolCode.ShowLayoutEditDialog:
				ProtoWriter.WriteInt32(20027, b);
				break;
			case ProtocolCode.ShowUpgradeDialog:
				ProtoWriter.WriteInt32(20028, b);
				break;
			case ProtocolCode.ShowMilitaryDialog:
				ProtoWriter.WriteInt32(20029, b);
				break;
			case ProtocolCode.ShowInfoDialog:
				ProtoWriter.WriteInt32(20030, b);
				break;
			case ProtocolCode.ShowIAPDialog:
				ProtoWriter.WriteInt32(20031, b);
				break;
			case ProtocolCode.ShowBuildListDialog:
				ProtoWriter.WriteInt32(20032, b);
				break;
			case ProtocolCode.ShowAlertDialog:
				ProtoWriter.WriteInt32(20033, b);
				break;
			case ProtocolCode.ShowAccountBoundDialog:
				ProtoWriter.WriteInt32(20034, b);
				break;
			case ProtocolCode.StartPayment:
				ProtoWriter.WriteInt32(20035, b);
				break;
			case ProtocolCode.AlertMessage__v20036:
				ProtoWriter.WriteInt32(20036, b);
				break;
			case ProtocolCode.ReplaySaveComplete:
				ProtoWriter.WriteInt32(20037, b);
				break;
			case ProtocolCode.AddressableAssetsReady:
				ProtoWriter.WriteInt32(20038, b);
				break;
			case ProtocolCode.HomeJSONReceived:
				ProtoWriter.WriteInt32(20039, b);
				break;
			case ProtocolCode.ForcedDisconnect:
				ProtoWriter.WriteInt32(20040, b);
				break;
			case ProtocolCode.MyTeam:
				ProtoWriter.WriteInt32(20041, b);
				break;
			case ProtocolCode.InstructionDone:
				ProtoWriter.WriteInt32(20042, b);
				break;
			case ProtocolCode.AmazonInitPayment:
				ProtoWriter.WriteInt32(20043, b);
				break;
			case ProtocolCode.AmazonProductList:
				ProtoWriter.WriteInt32(20044, b);
				break;
			case ProtocolCode.AmazonTransaction:
				ProtoWriter.WriteInt32(20045, b);
				break;
			case ProtocolCode.ShowContentUpdateDialog:
				ProtoWriter.WriteInt32(20046, b);
				break;
			case ProtocolCode.ShowMyHeroesDialog:
				ProtoWriter.WriteInt32(20047, b);
				break;
			case ProtocolCode.ClientReplay:
				ProtoWriter.WriteInt32(20048, b);
				break;
			case ProtocolCode.ReplayCompeteStatus:
				ProtoWriter.WriteInt32(20049, b);
				break;
			case ProtocolCode.ReplayComplete:
				ProtoWriter.WriteInt32(20050, b);
				break;
			case ProtocolCode.ReplayStupidDisconnect:
				ProtoWriter.WriteInt32(20051, b);
				break;
			case ProtocolCode.PingCheck:
				ProtoWriter.WriteInt32(20052, b);
				break;
			case ProtocolCode.BattleReport:
				ProtoWriter.WriteInt32(20053, b);
				break;
			case ProtocolCode.ClashQualifyCompleted:
				ProtoWriter.WriteInt32(20054, b);
				break;
			case ProtocolCode.ChampionshipBattleStarts:
				ProtoWriter.WriteInt32(20055, b);
				break;
			case ProtocolCode.ChampionshipBattleState:
				ProtoWriter.WriteInt32(20056, b);
				break;
			case ProtocolCode.ChampionshipDone:
				ProtoWriter.WriteInt32(20057, b);
				break;
			case ProtocolCode.ChampionshipBattleError:
				ProtoWriter.WriteInt32(20058, b);
				break;
			case ProtocolCode.ReportSent:
				ProtoWriter.WriteInt32(20059, b);
				break;
			case ProtocolCode.TutorialGemPack:
				ProtoWriter.WriteInt32(20060, b);
				break;
			case ProtocolCode.FacebookRequest:
				ProtoWriter.WriteInt32(20061, b);
				break;
			case ProtocolCode.ShowLeagueUpDialog:
				ProtoWriter.WriteInt32(20062, b);
				break;
			// The values jump from 20062 to 20521, and the block runs 20521 to 20526.
			case ProtocolCode.DroidAtCoCFailed:
				ProtoWriter.WriteInt32(20521, b);
				break;
			case ProtocolCode.DroidConnectionLost:
				ProtoWriter.WriteInt32(20522, b);
				break;
			case ProtocolCode.DroidLoginFailed:
				ProtoWriter.WriteInt32(20523, b);
				break;
			case ProtocolCode.DroidUpdateHome:
				ProtoWriter.WriteInt32(20524, b);
				break;
			case ProtocolCode.DroidGameOver:
				ProtoWriter.WriteInt32(20525, b);
				break;
			case ProtocolCode.DroidGameResume:
				ProtoWriter.WriteInt32(20526, b);
				break;
			// The message-history block spans 20601 to 20610. The values rise in step with the
			// case order here even though the member names alternate between Clan, Lobby and
			// Private forms.
			case ProtocolCode.ClanMessage:
				ProtoWriter.WriteInt32(20601, b);
				break;
			case ProtocolCode.ClanMessageHistory:
				ProtoWriter.WriteInt32(20602, b);
				break;
			case ProtocolCode.ClanMessageHistoryEnd:
				ProtoWriter.WriteInt32(20603, b);
				break;
			case ProtocolCode.LobbyMessageHistoryEnd:
				ProtoWriter.WriteInt32(20604, b);
				break;
			case ProtocolCode.LobbyMessage:
				ProtoWriter.WriteInt32(20605, b);
				break;
			case ProtocolCode.LobbyMessageHistory:
				ProtoWriter.WriteInt32(20606, b);
				break;
			case ProtocolCode.PrivateMessageHistoryEnd:
				ProtoWriter.WriteInt32(20607, b);
				break;
			case ProtocolCode.PrivateMessageHistory:
				ProtoWriter.WriteInt32(20608, b);
				break;
			case ProtocolCode.PrivateMessage:
				ProtoWriter.WriteInt32(20609, b);
				break;
			case ProtocolCode.WarMessage:
				ProtoWriter.WriteInt32(20610, b);
				break;
			// A contiguous block from 20701 to 20738 follows, the longest unbroken run in the
			// 207xx range.
			case ProtocolCode.Did:
				ProtoWriter.WriteInt32(20701, b);
				break;
			case ProtocolCode.StartTransitionToReplay:
				ProtoWriter.WriteInt32(20702, b);
				break;
			case ProtocolCode.PlayerStatus:
				ProtoWriter.WriteInt32(20703, b);
				break;
			case ProtocolCode.GuildPlayerShortInfo:
				ProtoWriter.WriteInt32(20704, b);
				break;
			case ProtocolCode.ReplayDownloadCommandFromCRTeam:
				ProtoWriter.WriteInt32(20705, b);
				break;
			case ProtocolCode.ChallengeInfo:
				ProtoWriter.WriteInt32(20706, b);
				break;
			case ProtocolCode.HelpshiftInboxMessagesCount:
				ProtoWriter.WriteInt32(20707, b);
				break;
			case ProtocolCode.ShowLeagueDefenseOfferDialog:
				ProtoWriter.WriteInt32(20708, b);
				break;
			case ProtocolCode.ShowLeagueDefenseDialog:
				ProtoWriter.WriteInt32(20709, b);
				break;
			case ProtocolCode.LeagueDefenseResult:
				ProtoWriter.WriteInt32(20710, b);
				break;
			case ProtocolCode.LogicUpdateMessage:
				ProtoWriter.WriteInt32(20711, b);
				break;
			case ProtocolCode.YouTubeOAuth2Link:
				ProtoWriter.WriteInt32(20712, b);
				break;
			case ProtocolCode.ShowDonateClanMailDialog:
				ProtoWriter.WriteInt32(20713, b);
				break;
			case ProtocolCode.TelrarixIDExit:
				ProtoWriter.WriteInt32(20714, b);
				break;
			case ProtocolCode.DamageBoostStart:
				ProtoWriter.WriteInt32(20715, b);
				break;
			case ProtocolCode.DamageBoostEnd:
				ProtoWriter.WriteInt32(20716, b);
				break;
			case ProtocolCode.FrozenSlowStart:
				ProtoWriter.WriteInt32(20717, b);
				break;
			case ProtocolCode.FrozenSlowEnd:
				ProtoWriter.WriteInt32(20718, b);
				break;
			case ProtocolCode.HighSpeedStart:
				ProtoWriter.WriteInt32(20719, b);
				break;
			case ProtocolCode.HighSpeedEnd:
				ProtoWriter.WriteInt32(20720, b);
				break;
			case ProtocolCode.RageStart:
				ProtoWriter.WriteInt32(20721, b);
				break;
			case ProtocolCode.RageEnd:
				ProtoWriter.WriteInt32(20722, b);
				break;
			case ProtocolCode.HealReduceStart:
				ProtoWriter.WriteInt32(20723, b);
				break;
			case ProtocolCode.HealReduceEnd:
				ProtoWriter.WriteInt32(20724, b);
				break;
			case ProtocolCode.ArcherRageStart:
				ProtoWriter.WriteInt32(20725, b);
				break;
			case ProtocolCode.ArcherRageEnd:
				ProtoWriter.WriteInt32(20726, b);
				break;
			case ProtocolCode.CCDeployRangeStart:
				ProtoWriter.WriteInt32(20727, b);
				break;
			case ProtocolCode.CCDeployRangeEnd:
				ProtoWriter.WriteInt32(20728, b);
				break;
			case ProtocolCode.PetHouseState:
				ProtoWriter.WriteInt32(20729, b);
				break;
			case ProtocolCode.ShowPetHouseShopDialog:
				ProtoWriter.WriteInt32(20730, b);
				break;
			case ProtocolCode.ShowPetPopup:
				ProtoWriter.WriteInt32(20731, b);
				break;
			case ProtocolCode.MailDelivered:
				ProtoWriter.WriteInt32(20732, b);
				break;
			case ProtocolCode.MailReceived__v20733:
				ProtoWriter.WriteInt32(20733, b);
				break;
			case ProtocolCode.ShowProducedUnitModifierDialog:
				ProtoWriter.WriteInt32(20734, b);
				break;
			case ProtocolCode.ShowHeroArtifactDialog:
				ProtoWriter.WriteInt32(20735, b);
				break;
			case ProtocolCode.DuelDrawsStart:
				ProtoWriter.WriteInt32(20736, b);
				break;
			case ProtocolCode.DuelDrawsEnd:
				ProtoWriter.WriteInt32(20737, b);
				break;
			case ProtocolCode.HeroAttackSpeedModify:
				ProtoWriter.WriteInt32(20738, b);
				break;
			// The draft block covers 20801 to 20815 without gaps.
			case ProtocolCode.DraftListData:
				ProtoWriter.WriteInt32(20801, b);
				break;
			case ProtocolCode.DraftListStatus:
				ProtoWriter.WriteInt32(20802, b);
				break;
			case ProtocolCode.DeckDraftSendStatus:
				ProtoWriter.WriteInt32(20803, b);
				break;
			case ProtocolCode.DeckDraftSendEnabled:
				ProtoWriter.WriteInt32(20804, b);
				break;
			case ProtocolCode.DeckDraftReceiveEnabled:
				ProtoWriter.WriteInt32(20805, b);
				break;
			case ProtocolCode.DeckDraftStart:
				ProtoWriter.WriteInt32(20806, b);
				break;
			case ProtocolCode.DeckDraftEnd:
				ProtoWriter.WriteInt32(20807, b);
				break;
			case ProtocolCode.DeckBegin:
				ProtoWriter.WriteInt32(20808, b);
				break;
			case ProtocolCode.DeckEnd:
				ProtoWriter.WriteInt32(20809, b);
				break;
			case ProtocolCode.DeckStageStatus:
				ProtoWriter.WriteInt32(20810, b);
				break;
			case ProtocolCode.DraftCardReward:
				ProtoWriter.WriteInt32(20811, b);
				break;
			case ProtocolCode.DraftGemReward:
				ProtoWriter.WriteInt32(20812, b);
				break;
			case ProtocolCode.DraftRankingData:
				ProtoWriter.WriteInt32(20813, b);
				break;
			case ProtocolCode.GetProfile:
				ProtoWriter.WriteInt32(20814, b);
				break;
			case ProtocolCode.DeckDraftPoints:
				ProtoWriter.WriteInt32(20815, b);
				break;
			// LoginAccepted writes 30000, although it sits between the 208xx and 209xx blocks.
			// 30000 is 1 × 16384 + 106 × 128 + 48, giving the payload B0 EA 01.
			case ProtocolCode.LoginAccepted:
				ProtoWriter.WriteInt32(30000, b);
				break;
			// The block from 20901 to 20928 runs without gaps.
			case ProtocolCode.NPCMapList:
				ProtoWriter.WriteInt32(20901, b);
				break;
			case ProtocolCode.PlayableMap:
				ProtoWriter.WriteInt32(20902, b);
				break;
			case ProtocolCode.StartTransitionToPlayNPC:
				ProtoWriter.WriteInt32(20903, b);
				break;
			case ProtocolCode.NextMission:
				ProtoWriter.WriteInt32(20904, b);
				break;
			case ProtocolCode.NPCWarResult:
				ProtoWriter.WriteInt32(20905, b);
				break;
			case ProtocolCode.LogicShardLoadingProgress:
				ProtoWriter.WriteInt32(20906, b);
				break;
			case ProtocolCode.LogicShardLoadingMessage:
				ProtoWriter.WriteInt32(20907, b);
				break;
			case ProtocolCode.AllainceWar:
				ProtoWriter.WriteInt32(20908, b);
				break;
			case ProtocolCode.AllainceWarDelta:
				ProtoWriter.WriteInt32(20909, b);
				break;
			case ProtocolCode.AllianceWarDetails:
				ProtoWriter.WriteInt32(20910, b);
				break;
			case ProtocolCode.AllianceWarResult:
				ProtoWriter.WriteInt32(20911, b);
				break;
			case ProtocolCode.AvatarWarResult:
				ProtoWriter.WriteInt32(20912, b);
				break;
			case ProtocolCode.DonateClanMail:
				ProtoWriter.WriteInt32(20913, b);
				break;
			case ProtocolCode.ClanMail:
				ProtoWriter.WriteInt32(20914, b);
				break;
			case ProtocolCode.AlliancePortalState:
				ProtoWriter.WriteInt32(20915, b);
				break;
			case ProtocolCode.HomeVisitError:
				ProtoWriter.WriteInt32(20916, b);
				break;
			case ProtocolCode.NPCLootState:
				ProtoWriter.WriteInt32(20917, b);
				break;
			case ProtocolCode.TournamentWarResult:
				ProtoWriter.WriteInt32(20918, b);
				break;
			case ProtocolCode.BanTimerState:
				ProtoWriter.WriteInt32(20919, b);
				break;
			case ProtocolCode.HomeVisitResult:
				ProtoWriter.WriteInt32(20920, b);
				break;
			case ProtocolCode.BossBattleEnd:
				ProtoWriter.WriteInt32(20921, b);
				break;
			case ProtocolCode.LoginClashRoyaleVideoView:
				ProtoWriter.WriteInt32(20922, b);
				break;
			case ProtocolCode.StartTransitionToPlayRoyalrumble:
				ProtoWriter.WriteInt32(20923, b);
				break;
			case ProtocolCode.DailyChallengeBattleResult:
				ProtoWriter.WriteInt32(20924, b);
				break;
			case ProtocolCode.StartTransitionToPlayDaily:
				ProtoWriter.WriteInt32(20925, b);
				break;
			case ProtocolCode.BossArtifact:
				ProtoWriter.WriteInt32(20926, b);
				break;
			case ProtocolCode.ShowArtifactDialog:
				ProtoWriter.WriteInt32(20927, b);
				break;
			case ProtocolCode.ShowDailyEventLog:
				ProtoWriter.WriteInt32(20928, b);
				break;
			// The block from 21001 to 21006 is short.
			case ProtocolCode.OwnAllianceHome:
				ProtoWriter.WriteInt32(21001, b);
				break;
			case ProtocolCode.VisitAllianceHome:
				ProtoWriter.WriteInt32(21002, b);
				break;
			case ProtocolCode.ClanMemberChange:
				ProtoWriter.WriteInt32(21003, b);
				break;
			case ProtocolCode.AnalyticsEvent:
				ProtoWriter.WriteInt32(21004, b);
				break;
			// RoyalrumbleInfo writes 21005, which is 1 × 16384 + 36 × 128 + 13, giving the payload
			// 8D A4 01. It is a different member from ACK_RoyalrumbleInfo, which the test above
			// keeps away from this switch, so the two produce different bytes: this one writes
			// field 1, and the other writes nothing for it.
			case ProtocolCode.RoyalrumbleInfo:
				ProtoWriter.WriteInt32(21005, b);
				break;
			case ProtocolCode.HomeBattleResult:
				ProtoWriter.WriteInt32(21006, b);
				break;
			// The block from 30001 to 30017 continues after LoginAccepted's 30000, with no gaps.
			case ProtocolCode.LoginFailedInfo:
				ProtoWriter.WriteInt32(30001, b);
				break;
			case ProtocolCode.AccountResetMessage:
				ProtoWriter.WriteInt32(30002, b);
				break;
			case ProtocolCode.ForcedMaintenanceBan:
				ProtoWriter.WriteInt32(30003, b);
				break;
			case ProtocolCode.ForcedMaintenanceNext:
				ProtoWriter.WriteInt32(30004, b);
				break;
			case ProtocolCode.NpcNomoreDisabled:
				ProtoWriter.WriteInt32(30005, b);
				break;
			case ProtocolCode.NotificationMessage:
				ProtoWriter.WriteInt32(30006, b);
				break;
			case ProtocolCode.OutOfSyncError:
				ProtoWriter.WriteInt32(30007, b);
				break;
			case ProtocolCode.CancelMatchMakingFailed:
				ProtoWriter.WriteInt32(30008, b);
				break;
			case ProtocolCode.ShowLoginFailedBundle:
				ProtoWriter.WriteInt32(30009, b);
				break;
			case ProtocolCode.ClashQualifyInfoMessage:
				ProtoWriter.WriteInt32(30010, b);
				break;
			case ProtocolCode.InboxFull:
				ProtoWriter.WriteInt32(30011, b);
				break;
			case ProtocolCode.ChallengeSuccessMessage:
				ProtoWriter.WriteInt32(30012, b);
				break;
			case ProtocolCode.ChallengeFailedMessage:
				ProtoWriter.WriteInt32(30013, b);
				break;
			case ProtocolCode.PersonalBreakError:
				ProtoWriter.WriteInt32(30014, b);
				break;
			case ProtocolCode.AccountInit:
				ProtoWriter.WriteInt32(30015, b);
				break;
			case ProtocolCode.FacebookLinkDone:
				ProtoWriter.WriteInt32(30016, b);
				break;
			case ProtocolCode.TwitterLinkDone:
				ProtoWriter.WriteInt32(30017, b);
				break;
			// The chat and search block runs 31001 to 31028 without gaps, including the three
			// __v-suffixed Room members.
			case ProtocolCode.ChatLobbyInfoCommand:
				ProtoWriter.WriteInt32(31001, b);
				break;
			case ProtocolCode.ChatLobbyCommand:
				ProtoWriter.WriteInt32(31002, b);
				break;
			case ProtocolCode.ChatHistoryBegin:
				ProtoWriter.WriteInt32(31003, b);
				break;
			case ProtocolCode.ChatHistoryEnd:
				ProtoWriter.WriteInt32(31004, b);
				break;
			case ProtocolCode.ChatHistoryLine:
				ProtoWriter.WriteInt32(31005, b);
				break;
			case ProtocolCode.ChatDivider:
				ProtoWriter.WriteInt32(31006, b);
				break;
			case ProtocolCode.SearchData:
				ProtoWriter.WriteInt32(31007, b);
				break;
			case ProtocolCode.SearchLine:
				ProtoWriter.WriteInt32(31008, b);
				break;
			case ProtocolCode.StreamFriend:
				ProtoWriter.WriteInt32(31009, b);
				break;
			case ProtocolCode.EnemyClanInfo:
				ProtoWriter.WriteInt32(31010, b);
				break;
			case ProtocolCode.ReportedInvasionData:
				ProtoWriter.WriteInt32(31011, b);
				break;
			case ProtocolCode.GlobalChat:
				ProtoWriter.WriteInt32(31012, b);
				break;
			case ProtocolCode.DonateClanMessages:
				ProtoWriter.WriteInt32(31013, b);
				break;
			case ProtocolCode.ClanInvite:
				ProtoWriter.WriteInt32(31014, b);
				break;
			case ProtocolCode.GlobalChatLine:
				ProtoWriter.WriteInt32(31015, b);
				break;
			case ProtocolCode.GlobalChatSubscribe:
				ProtoWriter.WriteInt32(31016, b);
				break;
			case ProtocolCode.RoomCreate__v31017:
				ProtoWriter.WriteInt32(31017, b);
				break;
			case ProtocolCode.RoomLeave__v31018:
				ProtoWriter.WriteInt32(31018, b);
				break;
			case ProtocolCode.RoomChat__v31019:
				ProtoWriter.WriteInt32(31019, b);
				break;
			case ProtocolCode.ContentUpdateMessage:
				ProtoWriter.WriteInt32(31020, b);
				break;
			case ProtocolCode.OomClientDump:
				ProtoWriter.WriteInt32(31021, b);
				break;
			case ProtocolCode.PlayerPublicProfile:
				ProtoWriter.WriteInt32(31022, b);
				break;
			case ProtocolCode.AllianceWarEntryData:
				ProtoWriter.WriteInt32(31023, b);
				break;
			case ProtocolCode.AllianceWarHistoryData:
				ProtoWriter.WriteInt32(31024, b);
				break;
			case ProtocolCode.AvatarWarHistoryData:
				ProtoWriter.WriteInt32(31025, b);
				break;
			case ProtocolCode.TournamentWarEntryData:
				ProtoWriter.WriteInt32(31026, b);
				break;
			case ProtocolCode.TournamentWarTrophyData:
				ProtoWriter.WriteInt32(31027, b);
				break;
			case ProtocolCode.TournamentWarClanMemberSelectionDone:
				ProtoWriter.WriteInt32(31028, b);
				break;
			// 32001 to 32010 follow, then the 33001–33020 block after ReplayAssetData.
			case ProtocolCode.ServerTimeResponseMessage:
				ProtoWriter.WriteInt32(32001, b);
				break;
			case ProtocolCode.ClientInfoResponseMessage:
				ProtoWriter.WriteInt32(32002, b);
				break;
			case ProtocolCode.RequestDeviceCheckMessage:
				ProtoWriter.WriteInt32(32003, b);
				break;
			case ProtocolCode.DeviceCheckResponseMessage:
				ProtoWriter.WriteInt32(32004, b);
				break;
			case ProtocolCode.RequestLeakMessage:
				ProtoWriter.WriteInt32(32005, b);
				break;
			case ProtocolCode.LeakResponse:
				ProtoWriter.WriteInt32(32006, b);
				break;
			case ProtocolCode.SmartServerInfoResponseMessage:
				ProtoWriter.WriteInt32(32007, b);
				break;
			case ProtocolCode.BattleTimerState:
				ProtoWriter.WriteInt32(32008, b);
				break;
			case ProtocolCode.ClanMarkUploadResponse:
				ProtoWriter.WriteInt32(32009, b);
				break;
			case ProtocolCode.ReplayAssetData:
				ProtoWriter.WriteInt32(32010, b);
				break;
			case ProtocolCode.AppStoreReviewMessage:
				ProtoWriter.WriteInt32(33001, b);
				break;
			case ProtocolCode.EditableGuide:
				ProtoWriter.WriteInt32(33002, b);
				break;
			case ProtocolCode.ContentGuide:
				ProtoWriter.WriteInt32(33003, b);
				break;
			case ProtocolCode.ClientInfoResponse:
				ProtoWriter.WriteInt32(33004, b);
				break;
			case ProtocolCode.ArenaInfo:
				ProtoWriter.WriteInt32(33005, b);
				break;
			case ProtocolCode.NPCDebug:
				ProtoWriter.WriteInt32(33006, b);
				break;
			case ProtocolCode.HintsData:
				ProtoWriter.WriteInt32(33007, b);
				break;
			case ProtocolCode.WallHead:
				ProtoWriter.WriteInt32(33008, b);
				break;
			case ProtocolCode.WallCell:
				ProtoWriter.WriteInt32(33009, b);
				break;
			case ProtocolCode.WallFooter:
				ProtoWriter.WriteInt32(33010, b);
				break;
			case ProtocolCode.GoblinMapRewards:
				ProtoWriter.WriteInt32(33011, b);
				break;
			case ProtocolCode.GoblinMapData:
				ProtoWriter.WriteInt32(33012, b);
				break;
			case ProtocolCode.EventDetails:
				ProtoWriter.WriteInt32(33013, b);
				break;
			case ProtocolCode.DailyChallengeInstance:
				ProtoWriter.WriteInt32(33014, b);
				break;
			case ProtocolCode.TournamentInfo:
				ProtoWriter.WriteInt32(33015, b);
				break;
			case ProtocolCode.AllianceWarState:
				ProtoWriter.WriteInt32(33016, b);
				break;
			case ProtocolCode.PortalInfo:
				ProtoWriter.WriteInt32(33017, b);
				break;
			case ProtocolCode.BannerAdStatus:
				ProtoWriter.WriteInt32(33018, b);
				break;
			case ProtocolCode.VisitLink:
				ProtoWriter.WriteInt32(33019, b);
				break;
			case ProtocolCode.OpenLink:
				ProtoWriter.WriteInt32(33020, b);
				break;
			// The 340xx block starts here at 34001. It has two gaps further down.
			case ProtocolCode.OwnHomeData:
				ProtoWriter.WriteInt32(34001, b);
				break;
			case ProtocolCode.BattleLog22:
				ProtoWriter.WriteInt32(34002, b);
				break;
			case ProtocolCode.AllianceStreamData:
				ProtoWriter.WriteInt32(34003, b);
				break;
			case ProtocolCode.PlayerRelationshipData:
				ProtoWriter.WriteInt32(34004, b);
				break;
			case ProtocolCode.HomeReplayData:
				ProtoWriter.WriteInt32(34005, b);
				break;
			case ProtocolCode.FriendData:
				ProtoWriter.WriteInt32(34006, b);
				break;
			case ProtocolCode.SuggestionData:
				ProtoWriter.WriteInt32(34007, b);
				break;
			case ProtocolCode.AllianceData:
				ProtoWriter.WriteInt32(34008, b);
				break;
			case ProtocolCode.ChatMessageData:
				ProtoWriter.WriteInt32(34009, b);
				break;
			case ProtocolCode.OpponentHomeData:
				ProtoWriter.WriteInt32(34010, b);
				break;
			case ProtocolCode.OpponentHomeData2:
				ProtoWriter.WriteInt32(34011, b);
				break;
			case ProtocolCode.ConstantsData:
				ProtoWriter.WriteInt32(34012, b);
				break;
			case ProtocolCode.ServerErrorData:
				ProtoWriter.WriteInt32(34013, b);
				break;
			case ProtocolCode.ConfigurationData:
				ProtoWriter.WriteInt32(34014, b);
				break;
			case ProtocolCode.GlobalChatLineData:
				ProtoWriter.WriteInt32(34015, b);
				break;
			case ProtocolCode.StreamingDataV1:
				ProtoWriter.WriteInt32(34016, b);
				break;
			case ProtocolCode.GlobalChatLineData2:
				ProtoWriter.WriteInt32(34017, b);
				break;
			case ProtocolCode.UpdateData:
				ProtoWriter.WriteInt32(34018, b);
				break;
			// AllianceHeaderData writes 34021, so no case writes 34019 or 34020. Likewise 34025
			// and 34026 are skipped before WorldStateData's 34027. From 34027 the values run
			// without gaps to 34045.
			case ProtocolCode.AllianceHeaderData:
				ProtoWriter.WriteInt32(34021, b);
				break;
			case ProtocolCode.GlobalChatPlayerData:
				ProtoWriter.WriteInt32(34022, b);
				break;
			case ProtocolCode.UseableGlobalChatData:
				ProtoWriter.WriteInt32(34023, b);
				break;
			case ProtocolCode.LookupPlayerData:
				ProtoWriter.WriteInt32(34024, b);
				break;
			case ProtocolCode.WorldStateData:
				ProtoWriter.WriteInt32(34027, b);
				break;
			case ProtocolCode.PlayerBattleReportData:
				ProtoWriter.WriteInt32(34028, b);
				break;
			case ProtocolCode.CwNpcData:
				ProtoWriter.WriteInt32(34029, b);
				break;
			case ProtocolCode.AchievementData:
				ProtoWriter.WriteInt32(34030, b);
				break;
			case ProtocolCode.MailOpenConfirmationData:
				ProtoWriter.WriteInt32(34031, b);
				break;
			case ProtocolCode.EditableGuideData:
				ProtoWriter.WriteInt32(34032, b);
				break;
			case ProtocolCode.ContentGuideData:
				ProtoWriter.WriteInt32(34033, b);
				break;
			case ProtocolCode.ClientInfoResponseData:
				ProtoWriter.WriteInt32(34034, b);
				break;
			case ProtocolCode.ArenaData:
				ProtoWriter.WriteInt32(34035, b);
				break;
			case ProtocolCode.NpcDebugData:
				ProtoWriter.WriteInt32(34036, b);
				break;
			case ProtocolCode.ActiveHintData:
				ProtoWriter.WriteInt32(34037, b);
				break;
			case ProtocolCode.AchievementProgressData:
				ProtoWriter.WriteInt32(34038, b);
				break;
			case ProtocolCode.GoblinMapRewardsData:
				ProtoWriter.WriteInt32(34039, b);
				break;
			case ProtocolCode.GoblinMapData2:
				ProtoWriter.WriteInt32(34040, b);
				break;
			case ProtocolCode.EventDetailsData:
				ProtoWriter.WriteInt32(34041, b);
				break;
			case ProtocolCode.DailyChallengeInstanceData:
				ProtoWriter.WriteInt32(34042, b);
				break;
			case ProtocolCode.TournamentInfoData:
				ProtoWriter.WriteInt32(34043, b);
				break;
			case ProtocolCode.AllianceWarStateData:
				ProtoWriter.WriteInt32(34044, b);
				break;
			case ProtocolCode.SlotTimeLimitedData:
				ProtoWriter.WriteInt32(34045, b);
				break;
			// 35000 to 35007, then 36000 to 36009. Each block starts at a round thousand.
			case ProtocolCode.UdpConnectionInfoMessage:
				ProtoWriter.WriteInt32(35000, b);
				break;
			case ProtocolCode.UdpKeepAliveMessage:
				ProtoWriter.WriteInt32(35001, b);
				break;
			case ProtocolCode.UdpDisconnectMessage:
				ProtoWriter.WriteInt32(35002, b);
				break;
			case ProtocolCode.UdpStreamReady:
				ProtoWriter.WriteInt32(35003, b);
				break;
			case ProtocolCode.UdpCheckConnectionMessage:
				ProtoWriter.WriteInt32(35004, b);
				break;
			case ProtocolCode.UdpConnectionReady:
				ProtoWriter.WriteInt32(35005, b);
				break;
			case ProtocolCode.UdpConnectionFailed:
				ProtoWriter.WriteInt32(35006, b);
				break;
			case ProtocolCode.UdpInvalidChecksum:
				ProtoWriter.WriteInt32(35007, b);
				break;
			case ProtocolCode.SendGlobalChatMessage:
				ProtoWriter.WriteInt32(36000, b);
				break;
			case ProtocolCode.UseConsumableItem:
				ProtoWriter.WriteInt32(36001, b);
				break;
			case ProtocolCode.RequestForBattle:
				ProtoWriter.WriteInt32(36002, b);
				break;
			case ProtocolCode.RequestForBattle2:
				ProtoWriter.WriteInt32(36003, b);
				break;
			case ProtocolCode.RequestForBattle3:
				ProtoWriter.WriteInt32(36004, b);
				break;
			case ProtocolCode.EliteAccountUpgrade:
				ProtoWriter.WriteInt32(36005, b);
				break;
			case ProtocolCode.Android_facebook:
				ProtoWriter.WriteInt32(36006, b);
				break;
			case ProtocolCode.Android_googleplus:
				ProtoWriter.WriteInt32(36007, b);
				break;
			case ProtocolCode.ReportingUserInput:
				ProtoWriter.WriteInt32(36008, b);
				break;
			case ProtocolCode.UdpConnectionInfoAckMessage:
				ProtoWriter.WriteInt32(36009, b);
				break;
			// 37000 to 37043 without gaps, followed by the pair 37100 and 37101 for the tournament
			// matchmaking members.
			case ProtocolCode.AllianceWarMessage:
				ProtoWriter.WriteInt32(37000, b);
				break;
			case ProtocolCode.AllianceWarStartPlay:
				ProtoWriter.WriteInt32(37001, b);
				break;
			case ProtocolCode.AvatarWarMessage:
				ProtoWriter.WriteInt32(37002, b);
				break;
			case ProtocolCode.AvatarWarStartPlay:
				ProtoWriter.WriteInt32(37003, b);
				break;
			case ProtocolCode.TournamentWarMessage:
				ProtoWriter.WriteInt32(37004, b);
				break;
			case ProtocolCode.PortalMessage:
				ProtoWriter.WriteInt32(37005, b);
				break;
			case ProtocolCode.LinkVisited:
				ProtoWriter.WriteInt32(37006, b);
				break;
			case ProtocolCode.BannerAdImpression:
				ProtoWriter.WriteInt32(37007, b);
				break;
			case ProtocolCode.BannerAdClicked:
				ProtoWriter.WriteInt32(37008, b);
				break;
			case ProtocolCode.ChangeHome:
				ProtoWriter.WriteInt32(37009, b);
				break;
			case ProtocolCode.ToggleUI:
				ProtoWriter.WriteInt32(37010, b);
				break;
			case ProtocolCode.ChangeLevel:
				ProtoWriter.WriteInt32(37011, b);
				break;
			case ProtocolCode.SkipEvents:
				ProtoWriter.WriteInt32(37012, b);
				break;
			case ProtocolCode.DebugStartEvent:
				ProtoWriter.WriteInt32(37013, b);
				break;
			case ProtocolCode.AddChatToDMA:
				ProtoWriter.WriteInt32(37014, b);
				break;
			case ProtocolCode.BoostCC:
				ProtoWriter.WriteInt32(37015, b);
				break;
			case ProtocolCode.BoostCCHero:
				ProtoWriter.WriteInt32(37016, b);
				break;
			case ProtocolCode.BoostHero:
				ProtoWriter.WriteInt32(37017, b);
				break;
			case ProtocolCode.CCRequest:
				ProtoWriter.WriteInt32(37018, b);
				break;
			case ProtocolCode.CCRequestHero:
				ProtoWriter.WriteInt32(37019, b);
				break;
			case ProtocolCode.ContentHashChangedMessage:
				ProtoWriter.WriteInt32(37020, b);
				break;
			case ProtocolCode.GetAllianceMailMessage:
				ProtoWriter.WriteInt32(37021, b);
				break;
			case ProtocolCode.RequestLeak:
				ProtoWriter.WriteInt32(37022, b);
				break;
			case ProtocolCode.AddStreamEntry:
				ProtoWriter.WriteInt32(37023, b);
				break;
			case ProtocolCode.InstantRestore:
				ProtoWriter.WriteInt32(37024, b);
				break;
			case ProtocolCode.AvatarWarMatchmakingRequest:
				ProtoWriter.WriteInt32(37025, b);
				break;
			case ProtocolCode.AcceptAvatarWarMatchmaking:
				ProtoWriter.WriteInt32(37026, b);
				break;
			case ProtocolCode.ConfirmClanInvite:
				ProtoWriter.WriteInt32(37027, b);
				break;
			case ProtocolCode.ToggleWarShield:
				ProtoWriter.WriteInt32(37028, b);
				break;
			case ProtocolCode.RequestCancelPersonalBreak:
				ProtoWriter.WriteInt32(37029, b);
				break;
			case ProtocolCode.BuyShopOffer:
				ProtoWriter.WriteInt32(37030, b);
				break;
			case ProtocolCode.ActivateShopNotification:
				ProtoWriter.WriteInt32(37031, b);
				break;
			case ProtocolCode.RequestHighID:
				ProtoWriter.WriteInt32(37032, b);
				break;
			case ProtocolCode.PauseResumeBattle:
				ProtoWriter.WriteInt32(37033, b);
				break;
			case ProtocolCode.ChatMessageAck:
				ProtoWriter.WriteInt32(37034, b);
				break;
			case ProtocolCode.RefreshPlayerStatus:
				ProtoWriter.WriteInt32(37035, b);
				break;
			case ProtocolCode.PickDeckCard:
				ProtoWriter.WriteInt32(37036, b);
				break;
			case ProtocolCode.SkipDeckDraftStage:
				ProtoWriter.WriteInt32(37037, b);
				break;
			case ProtocolCode.SendGemsToLinkerId:
				ProtoWriter.WriteInt32(37038, b);
				break;
			case ProtocolCode.StartStreamingReplayByPlayer:
				ProtoWriter.WriteInt32(37039, b);
				break;
			case ProtocolCode.StopStreamingReplayByPlayer:
				ProtoWriter.WriteInt32(37040, b);
				break;
			case ProtocolCode.ClientEncryptionErrorReport:
				ProtoWriter.WriteInt32(37041, b);
				break;
			case ProtocolCode.GuildChallengeJoinMessage:
				ProtoWriter.WriteInt32(37042, b);
				break;
			case ProtocolCode.GuildChallengeLeaveMessage:
				ProtoWriter.WriteInt32(37043, b);
				break;
			case ProtocolCode.CreateTournamentMatchmakingRequest:
				ProtoWriter.WriteInt32(37100, b);
				break;
			case ProtocolCode.AcceptTournamentMatchmaking:
				ProtoWriter.WriteInt32(37101, b);
				break;
			// 38000 to 38013. ArtifactProgressResponse then jumps to 38100, and the block
			// continues to 38107.
			case ProtocolCode.BossBattleStarted:
				ProtoWriter.WriteInt32(38000, b);
				break;
			case ProtocolCode.BossBattleDone:
				ProtoWriter.WriteInt32(38001, b);
				break;
			case ProtocolCode.BossBattleError:
				ProtoWriter.WriteInt32(38002, b);
				break;
			case ProtocolCode.ShowBossArtifactsDialog:
				ProtoWriter.WriteInt32(38003, b);
				break;
			case ProtocolCode.BossArtifactSelected:
				ProtoWriter.WriteInt32(38004, b);
				break;
			case ProtocolCode.BossArtifactSelectCancel:
				ProtoWriter.WriteInt32(38005, b);
				break;
			case ProtocolCode.BossArtifactUpgrade:
				ProtoWriter.WriteInt32(38006, b);
				break;
			case ProtocolCode.CancelArtifactSelection:
				ProtoWriter.WriteInt32(38007, b);
				break;
			case ProtocolCode.BossArtifactSelectedByServer:
				ProtoWriter.WriteInt32(38008, b);
				break;
			case ProtocolCode.BossArtifactSelectError:
				ProtoWriter.WriteInt32(38009, b);
				break;
			case ProtocolCode.ChangeArtifactMapRequest:
				ProtoWriter.WriteInt32(38010, b);
				break;
			case ProtocolCode.ChangeArtifactMapSuccess:
				ProtoWriter.WriteInt32(38011, b);
				break;
			case ProtocolCode.ChangeArtifactMapFail:
				ProtoWriter.WriteInt32(38012, b);
				break;
			case ProtocolCode.ArtifactProgressRequest:
				ProtoWriter.WriteInt32(38013, b);
				break;
			case ProtocolCode.ArtifactProgressResponse:
				ProtoWriter.WriteInt32(38100, b);
				break;
			case ProtocolCode.DailyChallengeBattleStarts:
				ProtoWriter.WriteInt32(38101, b);
				break;
			case ProtocolCode.DailyChallengeBattleState:
				ProtoWriter.WriteInt32(38102, b);
				break;
			case ProtocolCode.DailyChallengeDone:
				ProtoWriter.WriteInt32(38103, b);
				break;
			case ProtocolCode.DailyChallengeBattleError:
				ProtoWriter.WriteInt32(38104, b);
				break;
			case ProtocolCode.EndChallengeBattle:
				ProtoWriter.WriteInt32(38105, b);
				break;
			case ProtocolCode.EndDailyChallengeBattle:
				ProtoWriter.WriteInt32(38106, b);
				break;
			case ProtocolCode.DailyChallengeProgress:
				ProtoWriter.WriteInt32(38107, b);
				break;
			// Five blocks follow, each starting at a round hundred: 39000–39011, 39100–39107,
			// 39200–39203, 39300–39307 and 39400–39405.
			case ProtocolCode.QueueJobProgress:
				ProtoWriter.WriteInt32(39000, b);
				break;
			case ProtocolCode.AddQueueJob:
				ProtoWriter.WriteInt32(39001, b);
				break;
			case ProtocolCode.CancelQueueJobs:
				ProtoWriter.WriteInt32(39002, b);
				break;
			case ProtocolCode.PlayerPresenceMessage:
				ProtoWriter.WriteInt32(39003, b);
				break;
			case ProtocolCode.UpdateQueueJobsResume:
				ProtoWriter.WriteInt32(39004, b);
				break;
			case ProtocolCode.GameStateMessage:
				ProtoWriter.WriteInt32(39005, b);
				break;
			case ProtocolCode.QueueJobResult:
				ProtoWriter.WriteInt32(39006, b);
				break;
			case ProtocolCode.VisitHomeMessage:
				ProtoWriter.WriteInt32(39007, b);
				break;
			case ProtocolCode.InitResumableQueueJobs:
				ProtoWriter.WriteInt32(39008, b);
				break;
			case ProtocolCode.ResumeQueueJob:
				ProtoWriter.WriteInt32(39009, b);
				break;
			case ProtocolCode.BoostQueueJob:
				ProtoWriter.WriteInt32(39010, b);
				break;
			case ProtocolCode.SingleQueueJobProgress:
				ProtoWriter.WriteInt32(39011, b);
				break;
			case ProtocolCode.StartStreamingReplay:
				ProtoWriter.WriteInt32(39100, b);
				break;
			case ProtocolCode.ReplayStreamData:
				ProtoWriter.WriteInt32(39101, b);
				break;
			case ProtocolCode.ReplayStreamEnded:
				ProtoWriter.WriteInt32(39102, b);
				break;
			case ProtocolCode.RepairsCancelled:
				ProtoWriter.WriteInt32(39103, b);
				break;
			case ProtocolCode.StopStreamingReplay:
				ProtoWriter.WriteInt32(39104, b);
				break;
			case ProtocolCode.ShowPlayerLeaguePopup:
				ProtoWriter.WriteInt32(39105, b);
				break;
			case ProtocolCode.ShowClanLeaguePopup:
				ProtoWriter.WriteInt32(39106, b);
				break;
			case ProtocolCode.EnemyAttacks:
				ProtoWriter.WriteInt32(39107, b);
				break;
			case ProtocolCode.HintFeedback:
				ProtoWriter.WriteInt32(39200, b);
				break;
			case ProtocolCode.HidePosterView:
				ProtoWriter.WriteInt32(39201, b);
				break;
			case ProtocolCode.DeleteAccount:
				ProtoWriter.WriteInt32(39202, b);
				break;
			case ProtocolCode.SendEventReply:
				ProtoWriter.WriteInt32(39203, b);
				break;
			case ProtocolCode.StartBoostTime:
				ProtoWriter.WriteInt32(39300, b);
				break;
			case ProtocolCode.EndBoostTime:
				ProtoWriter.WriteInt32(39301, b);
				break;
			case ProtocolCode.PerformanceReportMessage:
				ProtoWriter.WriteInt32(39302, b);
				break;
			case ProtocolCode.FrameTimeReportMessage:
				ProtoWriter.WriteInt32(39303, b);
				break;
			case ProtocolCode.LogReportMessage:
				ProtoWriter.WriteInt32(39304, b);
				break;
			case ProtocolCode.OpponentFleeEnd:
				ProtoWriter.WriteInt32(39305, b);
				break;
			case ProtocolCode.StartBoostAttackMessage:
				ProtoWriter.WriteInt32(39306, b);
				break;
			case ProtocolCode.EndBoostAttackMessage:
				ProtoWriter.WriteInt32(39307, b);
				break;
			case ProtocolCode.ClientRequests:
				ProtoWriter.WriteInt32(39400, b);
				break;
			case ProtocolCode.ClientVars:
				ProtoWriter.WriteInt32(39401, b);
				break;
			case ProtocolCode.CenterCharacter:
				ProtoWriter.WriteInt32(39402, b);
				break;
			case ProtocolCode.ClientCurrentTime:
				ProtoWriter.WriteInt32(39403, b);
				break;
			case ProtocolCode.PlayerShopStats:
				ProtoWriter.WriteInt32(39404, b);
				break;
			case ProtocolCode.ShopShowableClientOffers:
				ProtoWriter.WriteInt32(39405, b);
				break;
			// 40001 stands alone, then come short blocks at 40100–40105, 40200–40201, 40300–40301
			// and 40400–40403.
			case ProtocolCode.NewDayMessage:
				ProtoWriter.WriteInt32(40001, b);
				break;
			case ProtocolCode.WarLootDataPrepareMessage:
				ProtoWriter.WriteInt32(40100, b);
				break;
			case ProtocolCode.WarLootDataMessage:
				ProtoWriter.WriteInt32(40101, b);
				break;
			case ProtocolCode.WarLootedMessage:
				ProtoWriter.WriteInt32(40102, b);
				break;
			case ProtocolCode.WarLootDenyMessage:
				ProtoWriter.WriteInt32(40103, b);
				break;
			case ProtocolCode.WarLootErrorMessage:
				ProtoWriter.WriteInt32(40104, b);
				break;
			case ProtocolCode.WarLootStartMessage:
				ProtoWriter.WriteInt32(40105, b);
				break;
			case ProtocolCode.WarLootChangeMessage:
				ProtoWriter.WriteInt32(40200, b);
				break;
			case ProtocolCode.WarLootChangeMessageError:
				ProtoWriter.WriteInt32(40201, b);
				break;
			case ProtocolCode.BattleStats:
				ProtoWriter.WriteInt32(40300, b);
				break;
			case ProtocolCode.BattleStatsResponse:
				ProtoWriter.WriteInt32(40301, b);
				break;
			case ProtocolCode.CancelMatchmakeWithLobbyInfo:
				ProtoWriter.WriteInt32(40400, b);
				break;
			case ProtocolCode.EnableLookingForPlayerMessage:
				ProtoWriter.WriteInt32(40401, b);
				break;
			case ProtocolCode.CCRequestState:
				ProtoWriter.WriteInt32(40402, b);
				break;
			case ProtocolCode.PersonalBreakState:
				ProtoWriter.WriteInt32(40403, b);
				break;
			// 40500 to 40505 come in order, but the next two cases write 40510 and 40511 before
			// the cases for 40506 to 40509. The output for each member is unaffected; only a
			// reader scanning by eye has to watch for it.
			case ProtocolCode.ConnectMessage:
				ProtoWriter.WriteInt32(40500, b);
				break;
			case ProtocolCode.ConnectOK:
				ProtoWriter.WriteInt32(40501, b);
				break;
			case ProtocolCode.ConnectFailed:
				ProtoWriter.WriteInt32(40502, b);
				break;
			case ProtocolCode.PauseMessage:
				ProtoWriter.WriteInt32(40503, b);
				break;
			case ProtocolCode.ResumeMessage:
				ProtoWriter.WriteInt32(40504, b);
				break;
			case ProtocolCode.ClientSnapshotAsk:
				ProtoWriter.WriteInt32(40505, b);
				break;
			case ProtocolCode.PathfindingRecorderStart:
				ProtoWriter.WriteInt32(40510, b);
				break;
			case ProtocolCode.PathfindingRecorderStop:
				ProtoWriter.WriteInt32(40511, b);
				break;
			case ProtocolCode.ConsumableStart:
				ProtoWriter.WriteInt32(40506, b);
				break;
			case ProtocolCode.ConsumableStartFailed:
				ProtoWriter.WriteInt32(40507, b);
				break;
			case ProtocolCode.ConsumableUseFailed:
				ProtoWriter.WriteInt32(40508, b);
				break;
			case ProtocolCode.ConsumableUseSucceeded:
				ProtoWriter.WriteInt32(40509, b);
				break;
			// The attack-plan block covers 40610 to 40617. After it come the pairs 40700–40701,
			// 40800–40801, 40900–40901 and 41000–41001.
			case ProtocolCode.ClientAttackPlanMessage:
				ProtoWriter.WriteInt32(40610, b);
				break;
			case ProtocolCode.AttackPlanIsInvalidMessage:
				ProtoWriter.WriteInt32(40611, b);
				break;
			case ProtocolCode.EnemyAttackPlanMessage:
				ProtoWriter.WriteInt32(40612, b);
				break;
			case ProtocolCode.EnemyAttackPlanDisapperaMessage:
				ProtoWriter.WriteInt32(40613, b);
				break;
			case ProtocolCode.EnemyAttackPlanExecutionStarted:
				ProtoWriter.WriteInt32(40614, b);
				break;
			case ProtocolCode.EnemyAttackPlansListMessage:
				ProtoWriter.WriteInt32(40615, b);
				break;
			case ProtocolCode.AttackPlanReplayMessage:
				ProtoWriter.WriteInt32(40616, b);
				break;
			case ProtocolCode.EnemyAttackPlanExecutionStopped:
				ProtoWriter.WriteInt32(40617, b);
				break;
			case ProtocolCode.ClientBoostActivateMessage:
				ProtoWriter.WriteInt32(40700, b);
				break;
			case ProtocolCode.BoostActivatedMessage:
				ProtoWriter.WriteInt32(40701, b);
				break;
			case ProtocolCode.ClientSkipsCommandMessage:
				ProtoWriter.WriteInt32(40800, b);
				break;
			case ProtocolCode.SkippedCommandForwardedMessage:
				ProtoWriter.WriteInt32(40801, b);
				break;
			case ProtocolCode.ClientMinuCommandMessage:
				ProtoWriter.WriteInt32(40900, b);
				break;
			case ProtocolCode.MinuedCommandForwardedMessage:
				ProtoWriter.WriteInt32(40901, b);
				break;
			case ProtocolCode.EnergyGrantedMessage:
				ProtoWriter.WriteInt32(41000, b);
				break;
			case ProtocolCode.EndClientTurnMessage:
				ProtoWriter.WriteInt32(41001, b);
				break;
			// 42001 to 42008 come first. RepairSpawn then jumps to 42013, so no case writes 42009
			// to 42012. The block continues without gaps to 42021.
			case ProtocolCode.UpdateMessage:
				ProtoWriter.WriteInt32(42001, b);
				break;
			case ProtocolCode.TickClummies:
				ProtoWriter.WriteInt32(42002, b);
				break;
			case ProtocolCode.TickBuildings:
				ProtoWriter.WriteInt32(42003, b);
				break;
			case ProtocolCode.TickHeroHealth:
				ProtoWriter.WriteInt32(42004, b);
				break;
			case ProtocolCode.TickHeroState:
				ProtoWriter.WriteInt32(42005, b);
				break;
			case ProtocolCode.SpawnTroop:
				ProtoWriter.WriteInt32(42006, b);
				break;
			case ProtocolCode.TickTrapStates:
				ProtoWriter.WriteInt32(42007, b);
				break;
			case ProtocolCode.VillageHeal:
				ProtoWriter.WriteInt32(42008, b);
				break;
			case ProtocolCode.RepairSpawn:
				ProtoWriter.WriteInt32(42013, b);
				break;
			case ProtocolCode.BuildingActivated:
				ProtoWriter.WriteInt32(42014, b);
				break;
			case ProtocolCode.BuildingDeactivated:
				ProtoWriter.WriteInt32(42015, b);
				break;
			case ProtocolCode.DyingBuildingDeactivated:
				ProtoWriter.WriteInt32(42016, b);
				break;
			case ProtocolCode.SpawnSiegeMachine:
				ProtoWriter.WriteInt32(42017, b);
				break;
			case ProtocolCode.AttackCloudFunnel:
				ProtoWriter.WriteInt32(42018, b);
				break;
			case ProtocolCode.TroopConfused:
				ProtoWriter.WriteInt32(42019, b);
				break;
			case ProtocolCode.DamageBuilding:
				ProtoWriter.WriteInt32(42020, b);
				break;
			case ProtocolCode.VillageHealDeactivated:
				ProtoWriter.WriteInt32(42021, b);
				break;
			// The last block, 50001 to 50015, holds the largest values in the switch. 50015 is 3 ×
			// 16384 + 6 × 128 + 95, giving the payload DF 86 03, still three bytes, since that
			// width covers values up to 2097151.
			case ProtocolCode.LoginRequest:
				ProtoWriter.WriteInt32(50001, b);
				break;
			case ProtocolCode.SetDeviceTokenRequest:
				ProtoWriter.WriteInt32(50002, b);
				break;
			case ProtocolCode.ReserveNameRequest:
				ProtoWriter.WriteInt32(50003, b);
				break;
			case ProtocolCode.ChangeNameRequest:
				ProtoWriter.WriteInt32(50004, b);
				break;
			case ProtocolCode.BattleResult__v50005:
				ProtoWriter.WriteInt32(50005, b);
				break;
			case ProtocolCode.BattleEnd__v50006:
				ProtoWriter.WriteInt32(50006, b);
				break;
			case ProtocolCode.CreateAllianceRequest:
				ProtoWriter.WriteInt32(50007, b);
				break;
			case ProtocolCode.EditAllianceHeaderRequest:
				ProtoWriter.WriteInt32(50008, b);
				break;
			case ProtocolCode.RetrieveAllianceDetailsRequest:
				ProtoWriter.WriteInt32(50009, b);
				break;
			case ProtocolCode.JoinAllianceRequest:
				ProtoWriter.WriteInt32(50010, b);
				break;
			case ProtocolCode.LeaveAllianceRequest:
				ProtoWriter.WriteInt32(50011, b);
				break;
			case ProtocolCode.SearchAllianceRequest:
				ProtoWriter.WriteInt32(50012, b);
				break;
			case ProtocolCode.AllianceRoleUpdateRequest:
				ProtoWriter.WriteInt32(50013, b);
				break;
			case ProtocolCode.SetAllativeRequest:
				ProtoWriter.WriteInt32(50014, b);
				break;
			case ProtocolCode.KickAllianceMemberRequest:
				ProtoWriter.WriteInt32(50015, b);
				break;
			// Reached for any ProtocolCode member with no case above, or for an integer cast to
			// ProtocolCode that matches no member. ACK_RoyalrumbleInfo never gets here, because
			// the enclosing if filters it out before the switch.
			default:
				// ThrowEnumException raises an exception for the unmapped value, so the break
				// after it only satisfies C# switch syntax. When it fires, the field 1 header byte
				// 0x08 is already in b with no value after it, and fields 2 to 10 are never
				// written.
				ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// From here every field is written unconditionally, zeros included, so unlike field 1
		// these always appear. Field 2's header is (2 << 3) | 0 = 0x10, so died = 3 becomes 10 03.
		int died = a.died;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
		// WriteInt32 on a Variant field sign-extends a negative value to 64 bits, which takes ten
		// payload bytes. So died = -1 costs eleven bytes with its header, while any value from 0
		// to 127 costs two.
		ProtoWriter.WriteInt32(died, b);
		int killed = a.killed;
		// Field 3's header is 0x18, so killed = 200 becomes 18 C8 01, because 200 needs two varint
		// bytes.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
		ProtoWriter.WriteInt32(killed, b);
		int time = a.time;
		// Field 4's header is 0x20. time is copied out as a plain int32, with no scaling or unit
		// conversion on the way.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
		ProtoWriter.WriteInt32(time, b);
		int maxdied = a.maxdied;
		// maxdied, maxkilled and maxtime go out as fields 5, 6 and 7, with headers 0x28, 0x30 and
		// 0x38. They are written as given and are not compared with died, killed or time.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
		ProtoWriter.WriteInt32(maxdied, b);
		int maxkilled = a.maxkilled;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
		ProtoWriter.WriteInt32(maxkilled, b);
		int maxtime = a.maxtime;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
		ProtoWriter.WriteInt32(maxtime, b);
		int playcount = a.playcount;
		// playcount and resetcount become fields 8 and 9, with headers 0x40 and 0x48, and follow
		// the same rule for negative values as the fields above.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
		ProtoWriter.WriteInt32(playcount, b);
		int resetcount = a.resetcount;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
		ProtoWriter.WriteInt32(resetcount, b);
		long updatetime = a.updatetime;
		// updatetime is the only 64-bit field. Its field 10 header is (10 << 3) | 0 = 0x50, and
		// WriteInt64 emits one to ten payload bytes depending on magnitude. A zero still writes 50
		// 00. With every integer zero, fields 2 to 10 add eighteen bytes.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
		ProtoWriter.WriteInt64(updatetime, b);
		// AppendExtensionData writes back any unknown-field bytes that protobuf-net kept on this
		// object when it was read. Data from fields that AckRoyalrumbleInfo does not declare
		// therefore survives a read-then-write round trip. Placing it last keeps the known fields
		// in ascending order ahead of it. A message with code RoyalrumbleInfo, all other values
		// zero and no extensions comes to 4 + 18 = 22 bytes, and with ACK_RoyalrumbleInfo to 18.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
