/*
 * Reads a BS.ReqDenyGuildMaster message from a protobuf-net ProtoReader for the LanteTia type
 * model. The static Read method loops over field headers until the reader reports none are left.
 * Field 1 is read as a varint and turned into a BS.ProtocolCode member through an explicit switch;
 * field 2 is copied straight into deny; any other field is kept as extension data on the instance.
 * The target object is created lazily on the first field and passed to ProtoReader.NoteObject
 * before any value goes into it. If the stream has no fields, an object is created at the end, so
 * the method never returns null. A field 1 value with no matching case makes the reader throw, and
 * nothing is stored for that field.
 */
using System.Runtime.CompilerServices;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	#region Read(BS.ReqDenyGuildMaster, ProtoReader) : BS.ReqDenyGuildMaster
	/// <summary>
	/// Reads one message into instance, or into a new object if instance is null, and returns it. A
	/// non-null instance is updated in place: fields absent from the stream keep their earlier
	/// values, and fields present overwrite them. Fields read later win, so if field 1 appears
	/// twice, only the second code remains in instance.code. The reader must be positioned at the
	/// start of this message's fields. The loop stops where ReadFieldHeader reports the end.
	/// </summary>
	private static BS.ReqDenyGuildMaster Read(BS.ReqDenyGuildMaster instance, ProtoReader reader)
	{
		// Holds the converted enum value while the switch below runs; each matching case sets it
		// before it is stored. It is declared outside the loop, so a repeated field 1 reuses the
		// same variable. This is harmless because every successful case assigns it again and the
		// default case throws before the store.
		BS.ProtocolCode item = default(BS.ProtocolCode);
		// Receives the field number from each header. A result of zero or less ends the loop.
		int fieldNumber;
		// ReadFieldHeader moves past the next field's tag and returns its number, or 0 once the
		// message (or its enclosing length or group) is used up. The value field of each case must
		// be read, or skipped by AppendExtensionData, before the next header is requested;
		// otherwise the reader would read value bytes as a tag.
		while((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number: 1 is the code, 2 is deny, and every other number
			// goes to the extension-data path.
			switch(fieldNumber)
			{
				// Field 1: an int32 varint on the wire that is converted to BS.ProtocolCode by the
				// value switch below instead of by a cast. Only the listed numbers are accepted.
				case 1:
				{
					// Creates and registers the object on first use, before reading the value.
					// NoteObject records it with the reader so that reference tracking sees the
					// object that is actually filled. The same three-line pattern is repeated in
					// every field branch and after the loop.
					if(instance == null)
						ProtoReader.NoteObject(instance = new BS.ReqDenyGuildMaster(), reader);
					// Reads the raw varint. Negative or very large numbers are read as well, but
					// only the case labels below accept them, so anything else reaches the default
					// case.
					int value = reader.ReadInt32();
					// Maps wire numbers to enum members one by one. The case labels are not in
					// strictly ascending order, but a C# switch matches on value, so the order in
					// the source makes no difference. Because the mapping is explicit, adding a
					// new BS.ProtocolCode member has no effect here until a case for its wire
					// number is added.
					switch(value)
					{
						// Wire values 0 to 3 select the four C_CH members. For example, a value of
						// 2 is stored as BS.ProtocolCode.C_CHValueRangeOver.
						case 0:
							item = BS.ProtocolCode.C_CHCanNotUse;
							break;
						case 1:
							item = BS.ProtocolCode.C_CHValueEmpty;
							break;
						case 2:
							item = BS.ProtocolCode.C_CHValueRangeOver;
							break;
						case 3:
							item = BS.ProtocolCode.C_CHValueRangeError;
							break;
						// Wire values 10 to 21 select the C_Zone members in order. Values 4 to 9
						// have no case, so a 7 on the wire goes to the default case and throws.
						case 10:
							item = BS.ProtocolCode.C_ZoneErrParameter;
							break;
						case 11:
							item = BS.ProtocolCode.C_ZoneAlreadyConnected;
							break;
						case 12:
							item = BS.ProtocolCode.C_ZoneAlreadyRegistedGamePlay;
							break;
						case 13:
							item = BS.ProtocolCode.C_ZoneUserSaveFailed;
							break;
						// Continues the 10–21 run: 14 selects C_ZoneDenyByInvalidState, and each
						// following number moves one member further, up to 21.
						case 14:
							item = BS.ProtocolCode.C_ZoneDenyByInvalidState;
							break;
						case 15:
							item = BS.ProtocolCode.C_ZoneAccountLoginFailed;
							break;
						case 16:
							item = BS.ProtocolCode.C_ZoneCharacterLoginFailed;
							break;
						case 17:
							item = BS.ProtocolCode.C_ZoneCreateUserFailed;
							break;
						case 18:
							item = BS.ProtocolCode.C_ZoneCreateUserAlreadyExist;
							break;
						case 19:
							item = BS.ProtocolCode.C_ZoneCharacterNameAlreadyExist;
							break;
						case 20:
							item = BS.ProtocolCode.C_ZoneCharacterNameRangeError;
							break;
						case 21:
							item = BS.ProtocolCode.C_ZoneCharacterNameInvalidChar;
							break;
						// Wire values 10101 to 10112 select the C_LOGIN members. This block comes
						// before the 10001 block in the source, which does not affect matching.
						// Example: 10105 is stored as C_LOGINInvalidAccount.
						case 10101:
							item = BS.ProtocolCode.C_LOGINCanNotUse;
							break;
						case 10102:
							item = BS.ProtocolCode.C_LOGINValueEmpty;
							break;
						case 10103:
							item = BS.ProtocolCode.C_LOGINValueRangeOver;
							break;
						case 10104:
							item = BS.ProtocolCode.C_LOGINValueRangeError;
							break;
						case 10105:
							item = BS.ProtocolCode.C_LOGINInvalidAccount;
							break;
						case 10106:
							item = BS.ProtocolCode.C_LOGINAlreadyDoneLogin;
							break;
						case 10107:
							item = BS.ProtocolCode.C_LOGINInvalidPassword;
							break;
						// Last part of the 10101–10112 run; 10112, which selects
						// C_LOGINInvalidOTP, is the highest value in this block.
						case 10108:
							item = BS.ProtocolCode.C_LOGINGameWorldLogin;
							break;
						case 10109:
							item = BS.ProtocolCode.C_LOGINGameWorldIDPublicIPEmpty;
							break;
						case 10110:
							item = BS.ProtocolCode.C_LOGINNotLoadDatum;
							break;
						case 10111:
							item = BS.ProtocolCode.C_LOGINInvalidPublicKey;
							break;
						case 10112:
							item = BS.ProtocolCode.C_LOGINInvalidOTP;
							break;
						// Wire values 10001 to 10050 select the C_RANK members, with no gaps in
						// the run. For example, 10009 becomes C_RANKNoDuelRequest.
						case 10001:
							item = BS.ProtocolCode.C_RANKCanNotUse;
							break;
						case 10002:
							item = BS.ProtocolCode.C_RANKValueEmpty;
							break;
						case 10003:
							item = BS.ProtocolCode.C_RANKValueRangeOver;
							break;
						case 10004:
							item = BS.ProtocolCode.C_RANKValueRangeError;
							break;
						case 10005:
							item = BS.ProtocolCode.C_RANKCharacterNotFound;
							break;
						case 10006:
							item = BS.ProtocolCode.C_RANKGainWinStreak;
							break;
						case 10007:
							item = BS.ProtocolCode.C_RANKDuelAlreadyStarted;
							break;
						case 10008:
							item = BS.ProtocolCode.C_RANKDuelDenyProgress;
							break;
						case 10009:
							item = BS.ProtocolCode.C_RANKNoDuelRequest;
							break;
						case 10010:
							item = BS.ProtocolCode.C_RANKAlreadyParticipate;
							break;
						case 10011:
							item = BS.ProtocolCode.C_RANKDuelInvalidField;
							break;
						case 10012:
							item = BS.ProtocolCode.C_RANKArenaLock;
							break;
						case 10013:
							item = BS.ProtocolCode.C_RANKCanNotLeader;
							break;
						case 10014:
							item = BS.ProtocolCode.C_RANKPassivity;
							break;
						// The 10015–10017 labels select three C_RANKCannotEnterFor members, one
						// per value, in order.
						case 10015:
							item = BS.ProtocolCode.C_RANKCannotEnterForPKLimit;
							break;
						case 10016:
							item = BS.ProtocolCode.C_RANKCannotEnterForSustenance;
							break;
						case 10017:
							item = BS.ProtocolCode.C_RANKCannotEnterForAuth;
							break;
						// 10018 to 10024 select the summon-related C_RANK members in that order;
						// 10021, for example, gives C_RANKSummonFriendValidOnlyGuildMaster.
						case 10018:
							item = BS.ProtocolCode.C_RANKGuildSummonFriendNotExistGuild;
							break;
						case 10019:
							item = BS.ProtocolCode.C_RANKSummonFriendInvalidState;
							break;
						case 10020:
							item = BS.ProtocolCode.C_RANKSummonFriendNotLocateTeleportMap;
							break;
						case 10021:
							item = BS.ProtocolCode.C_RANKSummonFriendValidOnlyGuildMaster;
							break;
						case 10022:
							item = BS.ProtocolCode.C_RANKSummonFriendNotExistGuild;
							break;
						case 10023:
							item = BS.ProtocolCode.C_RANKSummonFriendNotJoinedCastle;
							break;
						case 10024:
							item = BS.ProtocolCode.C_RANKSummonFriendDiffGuild;
							break;
						case 10025:
							item = BS.ProtocolCode.C_RANKCombatDeny;
							break;
						case 10026:
							item = BS.ProtocolCode.C_RANKCastleSiegeNotOwner;
							break;
						case 10027:
							item = BS.ProtocolCode.C_RANKCastleSiegeInvalidState;
							break;
						case 10028:
							item = BS.ProtocolCode.C_RANKFailedStateQuery;
							break;
						case 10029:
							item = BS.ProtocolCode.C_RANKSummonFriendInvalidMap;
							break;
						case 10030:
							item = BS.ProtocolCode.C_RANKSummonFriendPvPLimitation;
							break;
						case 10031:
							item = BS.ProtocolCode.C_RANKCanNotQueueingState;
							break;
						case 10032:
							item = BS.ProtocolCode.C_RANKAlreadyQueueingState;
							break;
						case 10033:
							item = BS.ProtocolCode.C_RANKAlreadySeasonPass;
							break;
						case 10034:
							item = BS.ProtocolCode.C_RANKNotEnoughGold;
							break;
						case 10035:
							item = BS.ProtocolCode.C_RANKLimitedInvenTory;
							break;
						case 10036:
							item = BS.ProtocolCode.C_RANKNotEnoughPoint;
							break;
						// From 10037 the member names switch to upper case with underscores. The
						// mapping is unchanged: each number still selects exactly one member, and
						// the run continues to 10050.
						case 10037:
							item = BS.ProtocolCode.C_RANK_ARENA_QUEUEING_QUERY_FAILED;
							break;
						case 10038:
							item = BS.ProtocolCode.C_RANK_ARENA_QUEUEING_FAILED;
							break;
						case 10039:
							item = BS.ProtocolCode.C_RANK_CANNOT_SUMMON_BY_PLACE;
							break;
						case 10040:
							item = BS.ProtocolCode.C_RANK_PRIMIUM_NOT_SERVICE;
							break;
						case 10041:
							item = BS.ProtocolCode.C_RANK_ALREADY_QUEUEING;
							break;
						case 10042:
							item = BS.ProtocolCode.C_RANK_NOT_QUEUEING;
							break;
						case 10043:
							item = BS.ProtocolCode.C_RANK_CUTOFF_TICKET;
							break;
						case 10044:
							item = BS.ProtocolCode.C_RANK_ARENA_ROOM_INIT_FAILED;
							break;
						case 10045:
							item = BS.ProtocolCode.C_RANK_ARENA_ROOM_EXIST;
							break;
						case 10046:
							item = BS.ProtocolCode.C_RANK_NOT_ROOM_MANAGER;
							break;
						case 10047:
							item = BS.ProtocolCode.C_RANK_NOT_ROOM_PLAYER;
							break;
						case 10048:
							item = BS.ProtocolCode.C_RANK_ROOM_FULL;
							break;
						// 10049 and 10050 end the C_RANK run. A value of 10051 has no label and
						// goes to the default case.
						case 10049:
							item = BS.ProtocolCode.C_RANK_MASTERY_LEVEL_OVER;
							break;
						case 10050:
							item = BS.ProtocolCode.C_RANK_MASTERY_LEVEL_UNDER;
							break;
						// Wire values 20001 to 20012 begin the C_GUILD mapping. Further C_GUILD
						// values are spread over the blocks below (20101–20112, 20013–20014,
						// 20201–20204 and 20015–20062), so the source order here is not numeric.
						case 20001:
							item = BS.ProtocolCode.C_GUILDCanNotUse;
							break;
						case 20002:
							item = BS.ProtocolCode.C_GUILDValueEmpty;
							break;
						case 20003:
							item = BS.ProtocolCode.C_GUILDValueRangeOver;
							break;
						case 20004:
							item = BS.ProtocolCode.C_GUILDValueRangeError;
							break;
						case 20005:
							item = BS.ProtocolCode.C_GUILDZoneNotOfficeMap;
							break;
						case 20006:
							item = BS.ProtocolCode.C_GUILDInvalidCommunityIdx;
							break;
						case 20007:
							item = BS.ProtocolCode.C_GUILDNotExist;
							break;
						case 20008:
							item = BS.ProtocolCode.C_GUILDInvalidState;
							break;
						case 20009:
							item = BS.ProtocolCode.C_GUILDRankDeny;
							break;
						case 20010:
							item = BS.ProtocolCode.C_GUILDCreateOnlyMaster;
							break;
						case 20011:
							item = BS.ProtocolCode.C_GUILDInsufficentGuildMember;
							break;
						case 20012:
							item = BS.ProtocolCode.C_GUILDDifferenceMapIndex;
							break;
						// 20101 to 20112 are listed before 20013. Example: 20102 becomes
						// C_GUILDInsufficentGold. Values 20113 to 20200 have no case.
						case 20101:
							item = BS.ProtocolCode.C_GUILDCreateUseProhibitSomeWord;
							break;
						case 20102:
							item = BS.ProtocolCode.C_GUILDInsufficentGold;
							break;
						case 20103:
							item = BS.ProtocolCode.C_GUILDAlreadyAttachGuild;
							break;
						case 20104:
							item = BS.ProtocolCode.C_GUILDInvalidMember;
							break;
						case 20105:
							item = BS.ProtocolCode.C_GUILDAlreadyJoinedMember;
							break;
						case 20106:
							item = BS.ProtocolCode.C_GUILDNotJoinedMember;
							break;
						case 20107:
							item = BS.ProtocolCode.C_GUILDCreateCooldown;
							break;
						case 20108:
							item = BS.ProtocolCode.C_GUILDAlreadyGuildState;
							break;
						case 20109:
							item = BS.ProtocolCode.C_GUILDNotGuildState;
							break;
						case 20110:
							item = BS.ProtocolCode.C_GUILDCreateDisableLevel;
							break;
						case 20111:
							item = BS.ProtocolCode.C_GUILDNotLocatedOfficeInBase;
							break;
						case 20112:
							item = BS.ProtocolCode.C_GUILDInsufficentHuntaholicPoint;
							break;
						// 20013 and 20014 pick up where the 20001–20012 run ended. They are placed
						// here, after the 201xx block, which has no effect on matching.
						case 20013:
							item = BS.ProtocolCode.C_GUILDIntendHasDifferentGuild;
							break;
						case 20014:
							item = BS.ProtocolCode.C_GUILDIntendNotMatchedCondition;
							break;
						// 20201 to 20204 form a separate short C_GUILD block. For example, 20203
						// selects C_GUILDTargetNotJoinedMember.
						case 20201:
							item = BS.ProtocolCode.C_GUILDIdentityAlreadyMaster;
							break;
						case 20202:
							item = BS.ProtocolCode.C_GUILDIdentityInvalid;
							break;
						case 20203:
							item = BS.ProtocolCode.C_GUILDTargetNotJoinedMember;
							break;
						case 20204:
							item = BS.ProtocolCode.C_GUILDCanNotChangeDifferentCommunity;
							break;
						// 20015 onward continues the C_GUILD run without gaps up to 20062.
						// Together with the earlier blocks, this covers every value from 20001 to
						// 20062.
						case 20015:
							item = BS.ProtocolCode.C_GUILDMarkAlreadyRegisted;
							break;
						case 20016:
							item = BS.ProtocolCode.C_GUILDMarkNotRegisted;
							break;
						case 20017:
							item = BS.ProtocolCode.C_GUILDMarkInvalidSize;
							break;
						case 20018:
							item = BS.ProtocolCode.C_GUILDMarkInvalidFormat;
							break;
						case 20019:
							item = BS.ProtocolCode.C_GUILDNoticeChangeOnlyMaster;
							break;
						case 20020:
							item = BS.ProtocolCode.C_GUILDNoticeInvalidSuffix;
							break;
						case 20021:
							item = BS.ProtocolCode.C_GUILDAttainmentInvalidIndex;
							break;
						case 20022:
							item = BS.ProtocolCode.C_GUILDCharacterNotFound;
							break;
						case 20023:
							item = BS.ProtocolCode.C_GUILDMarkNotFound;
							break;
						case 20024:
							item = BS.ProtocolCode.C_GUILDIntendNotFound;
							break;
						case 20025:
							item = BS.ProtocolCode.C_GUILDJoinedUseProhibitSomeWord;
							break;
						case 20026:
							item = BS.ProtocolCode.C_GUILDBanishmentUseProhibitSomeWord;
							break;
						case 20027:
							item = BS.ProtocolCode.C_GUILDNoticeChangeUseProhibitSomeWord;
							break;
						case 20028:
							item = BS.ProtocolCode.C_GUILDNoticeSuffixUseProhibitSomeWord;
							break;
						case 20029:
							item = BS.ProtocolCode.C_GUILDIntendDecelineTargetHasGuild;
							break;
						case 20030:
							item = BS.ProtocolCode.C_GUILDIntendJoinTargetHasGuild;
							break;
						case 20031:
							item = BS.ProtocolCode.C_GUILDRetirementInGuildState;
							break;
						case 20032:
							item = BS.ProtocolCode.C_GUILDRetirementQueryGuildFailed;
							break;
						// 20033 to 20036 select four C_GUILDRankInvalid members that differ only
						// in their suffixes; each value maps to a separate member.
						case 20033:
							item = BS.ProtocolCode.C_GUILDRankInvalidHost2UnionIndex;
							break;
						case 20034:
							item = BS.ProtocolCode.C_GUILDRankInvalidSend2UnionIndex;
							break;
						case 20035:
							item = BS.ProtocolCode.C_GUILDRankInvalidHost2ClnState;
							break;
						case 20036:
							item = BS.ProtocolCode.C_GUILDRankInvalidSend2ClnState;
							break;
						// 20037 to 20043 select the C_GUILDJoinUnion members in order; 20040 gives
						// C_GUILDJoinUnionIntendNotJoined.
						case 20037:
							item = BS.ProtocolCode.C_GUILDJoinUnionAlreadyAttachMemberLimitState;
							break;
						case 20038:
							item = BS.ProtocolCode.C_GUILDJoinUnionHasNoPrivilege;
							break;
						case 20039:
							item = BS.ProtocolCode.C_GUILDJoinUnionTargetNotGuild;
							break;
						case 20040:
							item = BS.ProtocolCode.C_GUILDJoinUnionIntendNotJoined;
							break;
						case 20041:
							item = BS.ProtocolCode.C_GUILDJoinUnionMasterNotJoined;
							break;
						case 20042:
							item = BS.ProtocolCode.C_GUILDJoinUnionTargetInAnotherUnion;
							break;
						case 20043:
							item = BS.ProtocolCode.C_GUILDJoinUnionTargetCommunityError;
							break;
						// 20044 to 20052 select the C_GUILDGift members. For example, 20048
						// becomes C_GUILDGiftInsufNum.
						case 20044:
							item = BS.ProtocolCode.C_GUILDGiftInvalidSuffix;
							break;
						case 20045:
							item = BS.ProtocolCode.C_GUILDGiftUseProhibitSomeWord;
							break;
						case 20046:
							item = BS.ProtocolCode.C_GUILDGiftInvalidCount;
							break;
						case 20047:
							item = BS.ProtocolCode.C_GUILDGiftOnlyGuildMaster;
							break;
						case 20048:
							item = BS.ProtocolCode.C_GUILDGiftInsufNum;
							break;
						case 20049:
							item = BS.ProtocolCode.C_GUILDGiftNotHasOwner;
							break;
						case 20050:
							item = BS.ProtocolCode.C_GUILDGiftNotGiveUpToOriginGuildName;
							break;
						case 20051:
							item = BS.ProtocolCode.C_GUILDGiftNotGiveUpToOriginGuildState;
							break;
						case 20052:
							item = BS.ProtocolCode.C_GUILDGiftNotGiveUpToDynaRewardPoint;
							break;
						case 20053:
							item = BS.ProtocolCode.C_GUILDJoinUnionDiffFaction;
							break;
						case 20054:
							item = BS.ProtocolCode.C_GUILDProhibitFactionChangeAsLeaveUnion;
							break;
						// 20055 to 20060 select the C_GUILDGm members, and 20061 and 20062 end the
						// guild range. A value of 20063 falls to the default case.
						case 20055:
							item = BS.ProtocolCode.C_GUILDGmInvalidObjType;
							break;
						case 20056:
							item = BS.ProtocolCode.C_GUILDGmNotFoundMName;
							break;
						case 20057:
							item = BS.ProtocolCode.C_GUILDGmNotFoundGName;
							break;
						case 20058:
							item = BS.ProtocolCode.C_GUILDGmInvalidGState;
							break;
						case 20059:
							item = BS.ProtocolCode.C_GUILDGmInvalidGMemberState;
							break;
						case 20060:
							item = BS.ProtocolCode.C_GUILDGmInvalidIdentity;
							break;
						case 20061:
							item = BS.ProtocolCode.C_GUILDLogoutInInherited;
							break;
						case 20062:
							item = BS.ProtocolCode.C_GUILDAddIdentitiyFailed;
							break;
						// Wire values 20521 to 20526 select the C_BATTLEGROUND members. Nothing
						// between 20205 and 20520 is mapped.
						case 20521:
							item = BS.ProtocolCode.C_BATTLEGROUNDCanNotUse;
							break;
						case 20522:
							item = BS.ProtocolCode.C_BATTLEGROUNDValueEmpty;
							break;
						case 20523:
							item = BS.ProtocolCode.C_BATTLEGROUNDValueRangeOver;
							break;
						case 20524:
							item = BS.ProtocolCode.C_BATTLEGROUNDValueRangeError;
							break;
						case 20525:
							item = BS.ProtocolCode.C_BATTLEGROUNDNotJoin;
							break;
						case 20526:
							item = BS.ProtocolCode.C_BATTLEGROUNDCanNotPromotion;
							break;
						// Wire values 20601 to 20610 select the C_FACTION members. For example,
						// 20605 is stored as C_FACTIONMissionNotGiven.
						case 20601:
							item = BS.ProtocolCode.C_FACTIONInsufficentDonation;
							break;
						case 20602:
							item = BS.ProtocolCode.C_FACTIONMissionTypeEqualDay;
							break;
						case 20603:
							item = BS.ProtocolCode.C_FACTIONMissionTypeEqualWeek;
							break;
						case 20604:
							item = BS.ProtocolCode.C_FACTIONMissionSlotEmpty;
							break;
						case 20605:
							item = BS.ProtocolCode.C_FACTIONMissionNotGiven;
							break;
						case 20606:
							item = BS.ProtocolCode.C_FACTIONDifferenceDeductionResetDate;
							break;
						case 20607:
							item = BS.ProtocolCode.C_FACTIONNotCompleteDailyMission;
							break;
						case 20608:
							item = BS.ProtocolCode.C_FACTIONNotCompleteTodayWeeklyMission;
							break;
						case 20609:
							item = BS.ProtocolCode.C_FACTIONDifferenceProhibitState;
							break;
						case 20610:
							item = BS.ProtocolCode.C_FACTIONNotProhibitState;
							break;
						// Wire values 20701 to 20738 select the C_PREMIUM members, with no gaps.
						// The first twelve use mixed-case names, and the rest use upper case with
						// underscores.
						case 20701:
							item = BS.ProtocolCode.C_PREMIUMCanNotUse;
							break;
						case 20702:
							item = BS.ProtocolCode.C_PREMIUMValueEmpty;
							break;
						case 20703:
							item = BS.ProtocolCode.C_PREMIUMValueRangeOver;
							break;
						case 20704:
							item = BS.ProtocolCode.C_PREMIUMValueRangeError;
							break;
						case 20705:
							item = BS.ProtocolCode.C_PREMIUMNotEnough;
							break;
						case 20706:
							item = BS.ProtocolCode.C_PREMIUMUnionAlreadyAttachPremium;
							break;
						case 20707:
							item = BS.ProtocolCode.C_PREMIUMSlotAlreadyFlaged;
							break;
						case 20708:
							item = BS.ProtocolCode.C_PREMIUMSlotNotFlaged;
							break;
						case 20709:
							item = BS.ProtocolCode.C_PREMIUMSameTarget;
							break;
						case 20710:
							item = BS.ProtocolCode.C_PREMIUMNotExistResource;
							break;
						case 20711:
							item = BS.ProtocolCode.C_PREMIUMNotExistPremiumService;
							break;
						case 20712:
							item = BS.ProtocolCode.C_PREMIUMAlreadExistPreiumService;
							break;
						// 20713 onward uses the C_PREMIUM_ underscore names. For example, 20720
						// becomes C_PREMIUM_REQ_ADMIN_MODE.
						case 20713:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_DONE_ATTENDANCE;
							break;
						case 20714:
							item = BS.ProtocolCode.C_PREMIUM_NOT_YET_DONE_ATTENDANCE;
							break;
						case 20715:
							item = BS.ProtocolCode.C_PREMIUM_INVALID_IDX;
							break;
						case 20716:
							item = BS.ProtocolCode.C_PREMIUM_REWARD_PERIOD_OVER;
							break;
						case 20717:
							item = BS.ProtocolCode.C_PREMIUM_NOT_YET_RECEIVED_REWARD;
							break;
						case 20718:
							item = BS.ProtocolCode.C_PREMIUM_NOT_ENOUGH_INVENTORY_SPACE_OF_MAIL_BOX;
							break;
						case 20719:
							item = BS.ProtocolCode.C_PREMIUM_NOT_GUILD_LV_CONDITION;
							break;
						case 20720:
							item = BS.ProtocolCode.C_PREMIUM_REQ_ADMIN_MODE;
							break;
						case 20721:
							item = BS.ProtocolCode.C_PREMIUM_NOT_EXIST_PREV_LOGININFO;
							break;
						case 20722:
							item = BS.ProtocolCode.C_PREMIUM_DATUM_NOT_LOADED;
							break;
						case 20723:
							item = BS.ProtocolCode.C_PREMIUM_REQ_OPENPREMIUMSERVICE_FAILED;
							break;
						case 20724:
							item = BS.ProtocolCode.C_PREMIUM_INVALID_HUNEPINFO;
							break;
						case 20725:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_OPEN_HUNEP;
							break;
						case 20726:
							item = BS.ProtocolCode.C_PREMIUM_NOT_ENOUGH_STAT_POINT;
							break;
						// 20727 to 20738 finish the premium run. 20738, which selects
						// C_PREMIUM_ALREADY_OPENED_JUMP_MAP, is the last value in this block.
						case 20727:
							item = BS.ProtocolCode.C_PREMIUM_MAX_STAT_POINT;
							break;
						case 20728:
							item = BS.ProtocolCode.C_PREMIUM_CANT_ADMIN_LAST_CHARACTER;
							break;
						case 20729:
							item = BS.ProtocolCode.C_PREMIUM_NOT_REFUND_USE_GUILDINFO;
							break;
						case 20730:
							item = BS.ProtocolCode.C_PREMIUM_NOT_GUILD_SKILL_RESET_CONDITION;
							break;
						case 20731:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_DON_CHANGE_RACE;
							break;
						case 20732:
							item = BS.ProtocolCode.C_PREMIUM_REQ_FACTION;
							break;
						case 20733:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_ADMIN_MODE;
							break;
						case 20734:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_DEV_CHARACTER;
							break;
						case 20735:
							item = BS.ProtocolCode.C_PREMIUM_HUNTAHOLIC_DISTRIBUTION_NONE;
							break;
						case 20736:
							item = BS.ProtocolCode.C_PREMIUM_HUNTAHOLIC_DISTRIBUTION_MAX_COUNT;
							break;
						case 20737:
							item = BS.ProtocolCode.C_PREMIUM_INVENTORY_BLANK_NOT_ENOUGH;
							break;
						case 20738:
							item = BS.ProtocolCode.C_PREMIUM_ALREADY_OPENED_JUMP_MAP;
							break;
						// Wire values 20801 to 20815 select the C_INVASION members. For example,
						// 20813 becomes C_INVASIONGameStart.
						case 20801:
							item = BS.ProtocolCode.C_INVASIONCanNotUse;
							break;
						case 20802:
							item = BS.ProtocolCode.C_INVASIONValueEmpty;
							break;
						case 20803:
							item = BS.ProtocolCode.C_INVASIONValueRangeOver;
							break;
						case 20804:
							item = BS.ProtocolCode.C_INVASIONValueRangeError;
							break;
						case 20805:
							item = BS.ProtocolCode.C_INVASIONState;
							break;
						case 20806:
							item = BS.ProtocolCode.C_INVASIONNotBaseMap;
							break;
						case 20807:
							item = BS.ProtocolCode.C_INVASIONMapUnlockState;
							break;
						case 20808:
							item = BS.ProtocolCode.C_INVASIONEntranceEmpty;
							break;
						case 20809:
							item = BS.ProtocolCode.C_INVASIONEnterTicketEmpty;
							break;
						case 20810:
							item = BS.ProtocolCode.C_INVASIONEntranceRegisted;
							break;
						case 20811:
							item = BS.ProtocolCode.C_INVASIONCreateRomeDeny;
							break;
						case 20812:
							item = BS.ProtocolCode.C_INVASIONEnterRomeDeny;
							break;
						case 20813:
							item = BS.ProtocolCode.C_INVASIONGameStart;
							break;
						case 20814:
							item = BS.ProtocolCode.C_INVASION_NOT_GUILD_MEMBER;
							break;
						case 20815:
							item = BS.ProtocolCode.C_INVASION_NOT_HEAD_COUNT;
							break;
						// The single value 30000 is listed here, between the 208xx and 209xx
						// blocks. It maps to C_DISASSEMBLE_SUCCESS_BUT_OPTION_MADE no matter where
						// it sits in the source.
						case 30000:
							item = BS.ProtocolCode.C_DISASSEMBLE_SUCCESS_BUT_OPTION_MADE;
							break;
						// Wire values 20901 to 20928 select the C_ITEM enchant, attach, upgrade,
						// assemble and drop members, with no gaps.
						case 20901:
							item = BS.ProtocolCode.C_ITEMENCHANTPROCESSED;
							break;
						case 20902:
							item = BS.ProtocolCode.C_ITEMENCHANTFAIL;
							break;
						case 20903:
							item = BS.ProtocolCode.C_ITEMENCHANTEQUIP;
							break;
						case 20904:
							item = BS.ProtocolCode.C_ITEMOOATTACHFAIL;
							break;
						case 20905:
							item = BS.ProtocolCode.C_ITEMOOATTACHEQUIP;
							break;
						case 20906:
							item = BS.ProtocolCode.C_ITEMOOATTACHOVERLIMIT;
							break;
						case 20907:
							item = BS.ProtocolCode.C_ITEMOOUPGRADEFAIL;
							break;
						case 20908:
							item = BS.ProtocolCode.C_ITEMOOUPGRADEEQUIP;
							break;
						case 20909:
							item = BS.ProtocolCode.C_ITEMENCHANTUPGRADETARGET;
							break;
						case 20910:
							item = BS.ProtocolCode.C_ITEMENCHANTUPGRADENOTENOUGHMATERIAL;
							break;
						case 20911:
							item = BS.ProtocolCode.C_ITEMENCHANTUPGRADELOCKUPEQUIP;
							break;
						case 20912:
							item = BS.ProtocolCode.C_ITEMENCHANTUPGRADEMULTIERROR;
							break;
						// 20913 to 20926 select the C_ITEMASSEMBLE members. For example, 20917
						// gives C_ITEMASSEMBLEMISSINGMAT02.
						case 20913:
							item = BS.ProtocolCode.C_ITEMASSEMBLEEQUIP;
							break;
						case 20914:
							item = BS.ProtocolCode.C_ITEMASSEMBLECOMPLETION;
							break;
						case 20915:
							item = BS.ProtocolCode.C_ITEMASSEMBLEREMOVE;
							break;
						case 20916:
							item = BS.ProtocolCode.C_ITEMASSEMBLEMISSINGMAT01;
							break;
						case 20917:
							item = BS.ProtocolCode.C_ITEMASSEMBLEMISSINGMAT02;
							break;
						case 20918:
							item = BS.ProtocolCode.C_ITEMASSEMBLEMISSINGMAT03;
							break;
						case 20919:
							item = BS.ProtocolCode.C_ITEMASSEMBLEMISSINGQUEST;
							break;
						case 20920:
							item = BS.ProtocolCode.C_ITEMASSEMBLEADD;
							break;
						case 20921:
							item = BS.ProtocolCode.C_ITEMASSEMBLECOMPLETED;
							break;
						case 20922:
							item = BS.ProtocolCode.C_ITEMASSEMBLEGRADEUP;
							break;
						case 20923:
							item = BS.ProtocolCode.C_ITEMASSEMBLESTARTED;
							break;
						case 20924:
							item = BS.ProtocolCode.C_ITEMASSEMBLEBTFITEM;
							break;
						case 20925:
							item = BS.ProtocolCode.C_ITEMASSEMBLEUPGRADEMISSINGMAT;
							break;
						case 20926:
							item = BS.ProtocolCode.C_ITEMASSEMBLETYPEERROR;
							break;
						case 20927:
							item = BS.ProtocolCode.C_ITEMDROPSOUNDAREA;
							break;
						case 20928:
							item = BS.ProtocolCode.C_ITEMDROPSOUNDERROR;
							break;
						// Wire values 21001 to 21006 select the C_ITEMTINKER members. 21004, for
						// example, becomes C_ITEMTINKERNOSLOT.
						case 21001:
							item = BS.ProtocolCode.C_ITEMTINKERBOXOPENED;
							break;
						case 21002:
							item = BS.ProtocolCode.C_ITEMTINKERNOBOXITEM;
							break;
						case 21003:
							item = BS.ProtocolCode.C_ITEMTINKERNOGOLD;
							break;
						case 21004:
							item = BS.ProtocolCode.C_ITEMTINKERNOSLOT;
							break;
						case 21005:
							item = BS.ProtocolCode.C_ITEMTINKERNOCORRECTREWARD;
							break;
						case 21006:
							item = BS.ProtocolCode.C_ITEMTINKERTODAYLIMITED;
							break;
						// Wire values 30001 to 30017 select the C_ITEMLOSTMANAGER members in
						// order, right after the separate 30000 label above.
						case 30001:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERJOBSCIDALL;
							break;
						case 30002:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERJOBITEMNOIDX;
							break;
						case 30003:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERDBRESSQUERY;
							break;
						case 30004:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSQUERY;
							break;
						case 30005:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERGETITEM;
							break;
						case 30006:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERGETGOLD;
							break;
						case 30007:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERINSSLOT;
							break;
						case 30008:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSGROUP;
							break;
						case 30009:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSCOPRI;
							break;
						case 30010:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSSKIP;
							break;
						case 30011:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERQUERYSLOT;
							break;
						case 30012:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERENTERED_RESSJOB;
							break;
						case 30013:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSITEM;
							break;
						case 30014:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSGOLD;
							break;
						case 30015:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSSITEM;
							break;
						case 30016:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSSGOLD;
							break;
						case 30017:
							item = BS.ProtocolCode.C_ITEMLOSTMANAGERRESSRESULT;
							break;
						// Wire values 31001 to 31028 select the C_Fairy members, with no gaps. For
						// example, 31008 is stored as C_FairyAlreadyEvolve.
						case 31001:
							item = BS.ProtocolCode.C_FairyFailedUpdateToDB;
							break;
						case 31002:
							item = BS.ProtocolCode.C_FairyFailedGetAchievement;
							break;
						case 31003:
							item = BS.ProtocolCode.C_FairyFailedGrowParameterLevel;
							break;
						case 31004:
							item = BS.ProtocolCode.C_FairyFailedUpdateGrowedParameter;
							break;
						case 31005:
							item = BS.ProtocolCode.C_FairyParameterNotChanged;
							break;
						case 31006:
							item = BS.ProtocolCode.C_FairyNotEnoughGraceToEvolve;
							break;
						case 31007:
							item = BS.ProtocolCode.C_FairyFailedEvolveFairy;
							break;
						case 31008:
							item = BS.ProtocolCode.C_FairyAlreadyEvolve;
							break;
						case 31009:
							item = BS.ProtocolCode.C_FairyDoesNotSatisfyEvolveReq;
							break;
						case 31010:
							item = BS.ProtocolCode.C_FairyFailedCreateApplyUpdate;
							break;
						case 31011:
							item = BS.ProtocolCode.C_FairyFailedApplyEvolvedStatus;
							break;
						case 31012:
							item = BS.ProtocolCode.C_FairyFailedEvolUpdateToDB;
							break;
						case 31013:
							item = BS.ProtocolCode.C_FairyWrongAtkTypeToGrow;
							break;
						case 31014:
							item = BS.ProtocolCode.C_FairyOnlyMasterCanDeleteFairy;
							break;
						case 31015:
							item = BS.ProtocolCode.C_FairyMasterCantDeleteHimSelf;
							break;
						case 31016:
							item = BS.ProtocolCode.C_FairyMasterCanNotChangeFairy;
							break;
						case 31017:
							item = BS.ProtocolCode.C_FairyFairyNotFound;
							break;
						case 31018:
							item = BS.ProtocolCode.C_FairyFailedDecreaseMastershipRefCnt;
							break;
						// 31019 to 31028 end the Fairy run. A value of 31029 has no case and goes
						// to the default case.
						case 31019:
							item = BS.ProtocolCode.C_FairyAlreadyDoingChanceEvolution;
							break;
						case 31020:
							item = BS.ProtocolCode.C_FairyChanceEvolutionFailed;
							break;
						case 31021:
							item = BS.ProtocolCode.C_FairyChanceEvolutionNotStopState;
							break;
						case 31022:
							item = BS.ProtocolCode.C_FairyFailedQueryRankInfoList;
							break;
						case 31023:
							item = BS.ProtocolCode.C_FairyFailedResetMyRanking;
							break;
						case 31024:
							item = BS.ProtocolCode.C_FairyFailedResetDesignatedCharRanking;
							break;
						case 31025:
							item = BS.ProtocolCode.C_FairyDesignatedCharNotFound;
							break;
						case 31026:
							item = BS.ProtocolCode.C_FairyFailedUpdatePenInfo;
							break;
						case 31027:
							item = BS.ProtocolCode.C_FairyFailedJoinToDB;
							break;
						case 31028:
							item = BS.ProtocolCode.C_FairyFailedTakeoutDecreaseFromDB;
							break;
						// Wire values 32001 to 32010 select the C_RANKING members. These are
						// separate from the C_RANK members mapped from 10001 to 10050.
						case 32001:
							item = BS.ProtocolCode.C_RANKINGFailedUpdateToDB;
							break;
						case 32002:
							item = BS.ProtocolCode.C_RANKINGCodeExist;
							break;
						case 32003:
							item = BS.ProtocolCode.C_RANKINGNicknameExist;
							break;
						case 32004:
							item = BS.ProtocolCode.C_RANKINGNotJoinedUser;
							break;
						case 32005:
							item = BS.ProtocolCode.C_RANKINGInvalidState;
							break;
						case 32006:
							item = BS.ProtocolCode.C_RANKINGPassivity;
							break;
						case 32007:
							item = BS.ProtocolCode.C_RANKINGCanNotRegist3rdParty;
							break;
						case 32008:
							item = BS.ProtocolCode.C_RANKINGAuthority;
							break;
						case 32009:
							item = BS.ProtocolCode.C_RANKINGIsNotOpen;
							break;
						case 32010:
							item = BS.ProtocolCode.C_RANKINGArenaLock;
							break;
						// Wire values 33001 to 33020 select the C_GAMEMONEY members. For example,
						// 33009 becomes C_GAMEMONEYTWAREDrawOutInsufGameMoney.
						case 33001:
							item = BS.ProtocolCode.C_GAMEMONEYSourceINVEN2TWARE;
							break;
						case 33002:
							item = BS.ProtocolCode.C_GAMEMONEYSourceTWARE2INVEN;
							break;
						case 33003:
							item = BS.ProtocolCode.C_GAMEMONEYTWARESaveInValidState;
							break;
						case 33004:
							item = BS.ProtocolCode.C_GAMEMONEYTWARESaveInValidAccess;
							break;
						case 33005:
							item = BS.ProtocolCode.C_GAMEMONEYTWARESaveInsufGameMoney;
							break;
						case 33006:
							item = BS.ProtocolCode.C_GAMEMONEYTWARESaveOverflowGameMoney;
							break;
						case 33007:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutInValidState;
							break;
						case 33008:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDawOutInValidAccess;
							break;
						case 33009:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutInsufGameMoney;
							break;
						case 33010:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutInsometLockedGMoney;
							break;
						case 33011:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutOverflowGameMoney;
							break;
						case 33012:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutUnknownError;
							break;
						// 33013 to 33020 complete the game-money run, with 33020 mapping to
						// C_GAMEMONEYTWAREFailedChangeGMOneyState.
						case 33013:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREDrawOutInvalidRequest;
							break;
						case 33014:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREChangeStateInvalidState;
							break;
						case 33015:
							item = BS.ProtocolCode.C_GAMEMONEYTWARENotEnoughFunction;
							break;
						case 33016:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREInvalidAuth;
							break;
						case 33017:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREInvalidNickName;
							break;
						case 33018:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREAlreadyLocked;
							break;
						case 33019:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREAlreadyUnlocked;
							break;
						case 33020:
							item = BS.ProtocolCode.C_GAMEMONEYTWAREFailedChangeGMOneyState;
							break;
						// Wire values 34001 to 34045 select the C_BATTLEPASS members, except that
						// 34019, 34020, 34025 and 34026 have no label. A stream carrying one of
						// those four numbers reaches the default case and throws.
						case 34001:
							item = BS.ProtocolCode.C_BATTLEPASSNotEnough;
							break;
						case 34002:
							item = BS.ProtocolCode.C_BATTLEPASSInvenSpaceShortage;
							break;
						case 34003:
							item = BS.ProtocolCode.C_BATTLEPASSNotOpenSeason;
							break;
						case 34004:
							item = BS.ProtocolCode.C_BATTLEPASSNotFreePassCharacter;
							break;
						case 34005:
							item = BS.ProtocolCode.C_BATTLEPASSAlreadyTakedToday;
							break;
						case 34006:
							item = BS.ProtocolCode.C_BATTLEPASSRewardNotReady;
							break;
						case 34007:
							item = BS.ProtocolCode.C_BATTLEPASSRewardLimitExceedNum;
							break;
						case 34008:
							item = BS.ProtocolCode.C_BATTLEPASSAlreadyTakedReward;
							break;
						case 34009:
							item = BS.ProtocolCode.C_BATTLEPASSAlreadyBuyedPass;
							break;
						case 34010:
							item = BS.ProtocolCode.C_BATTLEPASSNotActivePaypal;
							break;
						case 34011:
							item = BS.ProtocolCode.C_BATTLEPASSNotActiveRefund;
							break;
						case 34012:
							item = BS.ProtocolCode.C_BATTLEPASSOverPaypal;
							break;
						case 34013:
							item = BS.ProtocolCode.C_BATTLEPASSAlreadyGetPaidRewardAll;
							break;
						case 34014:
							item = BS.ProtocolCode.C_BATTLEPASSAlreadyGetFreeRewardAll;
							break;
						case 34015:
							item = BS.ProtocolCode.C_BATTLEPASSMissionCompletedAlready;
							break;
						case 34016:
							item = BS.ProtocolCode.C_BATTLEPASSMissionAlreadyCompletedToday;
							break;
						case 34017:
							item = BS.ProtocolCode.C_BATTLEPASSMissionAlreadyCompleted;
							break;
						// After 34018 the next label is 34021. For example, 34020 is not mapped,
						// while 34021 becomes C_BATTLEPASSNotEnoughBattlePoint.
						case 34018:
							item = BS.ProtocolCode.C_BATTLEPASSInvalidMissionLv;
							break;
						case 34021:
							item = BS.ProtocolCode.C_BATTLEPASSNotEnoughBattlePoint;
							break;
						case 34022:
							item = BS.ProtocolCode.C_BATTLEPASSMissionCompletedAlreadyAll;
							break;
						case 34023:
							item = BS.ProtocolCode.C_BATTLEPASSLimitExceedBattlePoint;
							break;
						// After 34024 the next label is 34027, so 34025 and 34026 are also
						// rejected by the default case.
						case 34024:
							item = BS.ProtocolCode.C_BATTLEPASSLimitExceedPassLv;
							break;
						case 34027:
							item = BS.ProtocolCode.C_BATTLEPASSPassLvUpdateFailed;
							break;
						case 34028:
							item = BS.ProtocolCode.C_BATTLEPASSPassLvUpdateFailedForPayingFailed;
							break;
						case 34029:
							item = BS.ProtocolCode.C_BATTLEPASSBattlePointQuerySuccess;
							break;
						case 34030:
							item = BS.ProtocolCode.C_BATTLEPASSPaidRewardAllTakeSuccess;
							break;
						case 34031:
							item = BS.ProtocolCode.C_BATTLEPASSFreeRewardAllTakeSuccess;
							break;
						case 34032:
							item = BS.ProtocolCode.C_BATTLEPASSMissionCompleteSuccess;
							break;
						case 34033:
							item = BS.ProtocolCode.C_BATTLEPASSMissionCompleteSuccessAlready;
							break;
						case 34034:
							item = BS.ProtocolCode.C_BATTLEPASSMissionAllCompleteSuccess;
							break;
						case 34035:
							item = BS.ProtocolCode.C_BATTLEPASSMissionAllCompleteSuccessAlready;
							break;
						case 34036:
							item = BS.ProtocolCode.C_BATTLEPASSFreeRewardTakeSuccess;
							break;
						case 34037:
							item = BS.ProtocolCode.C_BATTLEPASSPaidRewardTakeSuccess;
							break;
						// From 34038 the battle-pass names use upper case with underscores, up to
						// 34045, which maps to C_BATTLEPASS_DAILY_CHECK_STATUS_TIME_ERROR.
						case 34038:
							item = BS.ProtocolCode.C_BATTLEPASS_INFO_DATE_ERROR;
							break;
						case 34039:
							item = BS.ProtocolCode.C_BATTLEPASS_INVALID_STATE;
							break;
						case 34040:
							item = BS.ProtocolCode.C_BATTLEPASS_PASSLEVEL_OVERFLOW_MISSIONCOMPLETE;
							break;
						case 34041:
							item = BS.ProtocolCode.C_BATTLEPASS_PASSLEVEL_OVERFLOW_INFOLOAD;
							break;
						case 34042:
							item = BS.ProtocolCode.C_BATTLEPASS_USER_MANAGER_NOT_EXIST_USER;
							break;
						case 34043:
							item = BS.ProtocolCode.C_BATTLEPASS_PAYPAL_WRONG_USER_LEVEL;
							break;
						case 34044:
							item = BS.ProtocolCode.C_BATTLEPASS_ALREADY_DONE_DAILYCHECK;
							break;
						case 34045:
							item = BS.ProtocolCode.C_BATTLEPASS_DAILY_CHECK_STATUS_TIME_ERROR;
							break;
						// Wire values 35000 to 35007 select the C_FINDPARTY members. This range
						// starts at a round number, unlike the ranges below 35000 apart from
						// 30000.
						case 35000:
							item = BS.ProtocolCode.C_FINDPARTYCanNotUse;
							break;
						case 35001:
							item = BS.ProtocolCode.C_FINDPARTYValueEmpty;
							break;
						case 35002:
							item = BS.ProtocolCode.C_FINDPARTYValueRangeOver;
							break;
						case 35003:
							item = BS.ProtocolCode.C_FINDPARTYValueRangeError;
							break;
						case 35004:
							item = BS.ProtocolCode.C_FINDPARTYCharacterNotFound;
							break;
						case 35005:
							item = BS.ProtocolCode.C_FINDPARTYRecruitInvalidState;
							break;
						case 35006:
							item = BS.ProtocolCode.C_FINDPARTYRecruitInvalidMap;
							break;
						case 35007:
							item = BS.ProtocolCode.C_FINDPARTYRecruitJoinLimitation;
							break;
						// Wire values 36000 to 36009 select the C_HUNTAHOLIC members. For example,
						// 36006 becomes C_HUNTAHOLIC_ALREADY_DISTRIBUTION.
						case 36000:
							item = BS.ProtocolCode.C_HUNTAHOLICCanNotUse;
							break;
						case 36001:
							item = BS.ProtocolCode.C_HUNTAHOLICValueEmpty;
							break;
						case 36002:
							item = BS.ProtocolCode.C_HUNTAHOLICValueRangeOver;
							break;
						case 36003:
							item = BS.ProtocolCode.C_HUNTAHOLICValueRangeError;
							break;
						case 36004:
							item = BS.ProtocolCode.C_HUNTAHOLIC_DISTRIBUTION_CHARACTER_FAILED;
							break;
						case 36005:
							item = BS.ProtocolCode.C_HUNTAHOLIC_DISTRIBUTION_GUILD_FAILED;
							break;
						case 36006:
							item = BS.ProtocolCode.C_HUNTAHOLIC_ALREADY_DISTRIBUTION;
							break;
						case 36007:
							item = BS.ProtocolCode.C_HUNTAHOLIC_NOT_DISTRIBUTION;
							break;
						case 36008:
							item = BS.ProtocolCode.C_HUNTAHOLICNotGiveAll;
							break;
						case 36009:
							item = BS.ProtocolCode.C_HUNTAHOLICSendCharMarkInfo;
							break;
						// Wire values 37000 to 37043 select the C_PLAYLOG members with no gaps.
						// Two more values, 37100 and 37101, follow in a separate block; 37044 to
						// 37099 are not mapped.
						case 37000:
							item = BS.ProtocolCode.C_PLAYLOGCanNotUse;
							break;
						case 37001:
							item = BS.ProtocolCode.C_PLAYLOGValueEmpty;
							break;
						case 37002:
							item = BS.ProtocolCode.C_PLAYLOGValueRangeOver;
							break;
						case 37003:
							item = BS.ProtocolCode.C_PLAYLOGValueRangeError;
							break;
						case 37004:
							item = BS.ProtocolCode.C_PLAYLOGCategoryFailed;
							break;
						case 37005:
							item = BS.ProtocolCode.C_PLAYLOGCategoryNotFound;
							break;
						case 37006:
							item = BS.ProtocolCode.C_PLAYLOGReceiveMailFailed;
							break;
						case 37007:
							item = BS.ProtocolCode.C_PLAYLOGFieldAlreadyFailed;
							break;
						case 37008:
							item = BS.ProtocolCode.C_PLAYLOGPvPAlreadyFailed;
							break;
						case 37009:
							item = BS.ProtocolCode.C_PLAYLOGHuntaholicAlreadyFailed;
							break;
						case 37010:
							item = BS.ProtocolCode.C_PLAYLOGCategoryAlreadyFailed;
							break;
						case 37011:
							item = BS.ProtocolCode.C_PLAYLOGPartyAlreadyFailed;
							break;
						case 37012:
							item = BS.ProtocolCode.C_PLAYLOGSkillAlreadyFailed;
							break;
						case 37013:
							item = BS.ProtocolCode.C_PLAYLOGTotalAlreadyFailed;
							break;
						case 37014:
							item = BS.ProtocolCode.C_PLAYLOGItemupAlreadyFailed;
							break;
						case 37015:
							item = BS.ProtocolCode.C_PLAYLOGFairyAlreadyFailed;
							break;
						case 37016:
							item = BS.ProtocolCode.C_PLAYLOGDuelAlreadyFailed;
							break;
						case 37017:
							item = BS.ProtocolCode.C_PLAYLOGPvPVictoryAlreadyFailed;
							break;
						case 37018:
							item = BS.ProtocolCode.C_PLAYLOGWantedAlreadyFailed;
							break;
						case 37019:
							item = BS.ProtocolCode.C_PLAYLOGCreateGuildAlreadyFailed;
							break;
						case 37020:
							item = BS.ProtocolCode.C_PLAYLOGGuildRankAlreadyFailed;
							break;
						// 37021 to 37026 select a run of C_PLAYLOG guild members. For example,
						// 37024 gives C_PLAYLOGGuildTransAgitAlreadyFailed.
						case 37021:
							item = BS.ProtocolCode.C_PLAYLOGGuildMarkAlreadyFailed;
							break;
						case 37022:
							item = BS.ProtocolCode.C_PLAYLOGGuildUnionAlreadyFailed;
							break;
						case 37023:
							item = BS.ProtocolCode.C_PLAYLOGGuildAchievementAlreadyFailed;
							break;
						case 37024:
							item = BS.ProtocolCode.C_PLAYLOGGuildTransAgitAlreadyFailed;
							break;
						case 37025:
							item = BS.ProtocolCode.C_PLAYLOGMailAlreadyFailed;
							break;
						case 37026:
							item = BS.ProtocolCode.C_PLAYLOGGuildMissionAlreadyFailed;
							break;
						case 37027:
							item = BS.ProtocolCode.C_PLAYLOGAMVoteAlreadyFailed;
							break;
						case 37028:
							item = BS.ProtocolCode.C_PLAYLOGInvasionAlreadyFailed;
							break;
						case 37029:
							item = BS.ProtocolCode.C_PLAYLOGPremiumAlreadyFailed;
							break;
						case 37030:
							item = BS.ProtocolCode.C_PLAYLOGSendDataLimit;
							break;
						case 37031:
							item = BS.ProtocolCode.C_PLAYLOGGuildMemoFailed;
							break;
						case 37032:
							item = BS.ProtocolCode.C_PLAYLOGGuildGiftAlreadyFailed;
							break;
						case 37033:
							item = BS.ProtocolCode.C_PLAYLOGLetterFailed;
							break;
						case 37034:
							item = BS.ProtocolCode.C_PLAYLOGLetterAlreadyFailed;
							break;
						case 37035:
							item = BS.ProtocolCode.C_PLAYLOGGuildTransAgitBidAlreadyFailed;
							break;
						case 37036:
							item = BS.ProtocolCode.C_PLAYLOGBountyAlreadyFailed;
							break;
						// 37037 to 37043 end the continuous C_PLAYLOG run. 37042 and 37043 use the
						// underscore naming style.
						case 37037:
							item = BS.ProtocolCode.C_PLAYLOGGuildMissionRandomRewardAlreadyFailed;
							break;
						case 37038:
							item = BS.ProtocolCode.C_PLAYLOGGuildMissionRewardPointAlreadyFailed;
							break;
						case 37039:
							item = BS.ProtocolCode.C_PLAYLOGCustomNodesFailed;
							break;
						case 37040:
							item = BS.ProtocolCode.C_PLAYLOGCustomNodesAlreadyFailed;
							break;
						case 37041:
							item = BS.ProtocolCode.C_PLAYLOGArenaQueueingAlreadyFailed;
							break;
						case 37042:
							item = BS.ProtocolCode.C_PLAYLOG_TOP_GUILD_REWARD_ALREADY_FAILED;
							break;
						case 37043:
							item = BS.ProtocolCode.C_PLAYLOG_DAILY_CHECK_FAILED;
							break;
						// 37100 and 37101 form a separate two-value block that maps to the
						// C_PLAYLOG_QUEST members.
						case 37100:
							item = BS.ProtocolCode.C_PLAYLOG_QUEST_CANT_GET_QUEST_LOG;
							break;
						case 37101:
							item = BS.ProtocolCode.C_PLAYLOG_QUEST_CANT_GET_QUEST_LOG_INDEX;
							break;
						// Wire values 38000 to 38013 select the C_ATTAINMENT members. For example,
						// 38007 becomes C_ATTAINMENTMaximumCount.
						case 38000:
							item = BS.ProtocolCode.C_ATTAINMENTCanNotUse;
							break;
						case 38001:
							item = BS.ProtocolCode.C_ATTAINMENTValueEmpty;
							break;
						case 38002:
							item = BS.ProtocolCode.C_ATTAINMENTValueRangeOver;
							break;
						case 38003:
							item = BS.ProtocolCode.C_ATTAINMENTValueRangeError;
							break;
						case 38004:
							item = BS.ProtocolCode.C_ATTAINMENTInvalidIndex;
							break;
						case 38005:
							item = BS.ProtocolCode.C_ATTAINMENTCastleOwnershop;
							break;
						case 38006:
							item = BS.ProtocolCode.C_ATTAINMENTAlreadyHasChr;
							break;
						case 38007:
							item = BS.ProtocolCode.C_ATTAINMENTMaximumCount;
							break;
						case 38008:
							item = BS.ProtocolCode.C_ATTAINMENTJoinedUnionCommunity;
							break;
						// 38009 to 38013 select five members named with CASE_1 to CASE_5 suffixes,
						// in the same order as the wire numbers.
						case 38009:
							item = BS.ProtocolCode.C_ATTAINMENT_CANT_CHANGE_START_TITLE_CASE_1;
							break;
						case 38010:
							item = BS.ProtocolCode.C_ATTAINMENT_CANT_CHANGE_START_TITLE_CASE_2;
							break;
						case 38011:
							item = BS.ProtocolCode.C_ATTAINMENT_CANT_CHANGE_START_TITLE_CASE_3;
							break;
						case 38012:
							item = BS.ProtocolCode.C_ATTAINMENT_CANT_CHANGE_START_TITLE_CASE_4;
							break;
						case 38013:
							item = BS.ProtocolCode.C_ATTAINMENT_CANT_CHANGE_START_TITLE_CASE_5;
							break;
						// Wire values 38100 to 38107 select the C_QUEST members. 38106, for
						// example, is stored as C_QUESTIndexDuplication.
						case 38100:
							item = BS.ProtocolCode.C_QUESTCanNotUse;
							break;
						case 38101:
							item = BS.ProtocolCode.C_QUESTValueEmpty;
							break;
						case 38102:
							item = BS.ProtocolCode.C_QUESTValueRangeOver;
							break;
						case 38103:
							item = BS.ProtocolCode.C_QUESTValueRangeError;
							break;
						case 38104:
							item = BS.ProtocolCode.C_QUESTNotExist;
							break;
						case 38105:
							item = BS.ProtocolCode.C_QUESTInvalidProb;
							break;
						case 38106:
							item = BS.ProtocolCode.C_QUESTIndexDuplication;
							break;
						case 38107:
							item = BS.ProtocolCode.C_QUESTCheckConditionFailed;
							break;
						// Wire values 39000 to 39011 select the C_POPUP members in order.
						case 39000:
							item = BS.ProtocolCode.C_POPUPCanNotUse;
							break;
						case 39001:
							item = BS.ProtocolCode.C_POPUPValueEmpty;
							break;
						case 39002:
							item = BS.ProtocolCode.C_POPUPValueRangeOver;
							break;
						case 39003:
							item = BS.ProtocolCode.C_POPUPValueRangeError;
							break;
						case 39004:
							item = BS.ProtocolCode.C_POPUPIncreaseGuildMemberLimit;
							break;
						case 39005:
							item = BS.ProtocolCode.C_POPUPCannotResetBecauseGuildBaseCampCondition;
							break;
						case 39006:
							item = BS.ProtocolCode.C_POPUPCannotResetBecauseGuildSkillResetCondition;
							break;
						case 39007:
							item = BS.ProtocolCode.C_POPUPCannotResetBecauseChangeRaceCondition;
							break;
						case 39008:
							item = BS.ProtocolCode.C_POPUPCannotResetBecauseSkillResetCondition;
							break;
						case 39009:
							item = BS.ProtocolCode.C_POPUPResetLimitClass;
							break;
						case 39010:
							item = BS.ProtocolCode.C_POPUPLimitResetForCreateGuild;
							break;
						case 39011:
							item = BS.ProtocolCode.C_POPUPGuildMemberLimitOver;
							break;
						// Wire values 39100 to 39107 select the C_AUTH members. 39105, for
						// example, is stored as C_AUTHGuildMaster.
						case 39100:
							item = BS.ProtocolCode.C_AUTHCanNotUse;
							break;
						case 39101:
							item = BS.ProtocolCode.C_AUTHValueEmpty;
							break;
						case 39102:
							item = BS.ProtocolCode.C_AUTHValueRangeOver;
							break;
						case 39103:
							item = BS.ProtocolCode.C_AUTHValueRangeError;
							break;
						case 39104:
							item = BS.ProtocolCode.C_AUTHIdentityTypeInvalid;
							break;
						case 39105:
							item = BS.ProtocolCode.C_AUTHGuildMaster;
							break;
						case 39106:
							item = BS.ProtocolCode.C_AUTHGMOperator;
							break;
						case 39107:
							item = BS.ProtocolCode.C_AUTHAuthmasterIPAddress;
							break;
						// Wire values 39200 to 39203 select the four C_OFFICIALMARK members.
						case 39200:
							item = BS.ProtocolCode.C_OFFICIALMARKCanNotUse;
							break;
						case 39201:
							item = BS.ProtocolCode.C_OFFICIALMARKValueEmpty;
							break;
						case 39202:
							item = BS.ProtocolCode.C_OFFICIALMARKValueRangeOver;
							break;
						case 39203:
							item = BS.ProtocolCode.C_OFFICIALMARKValueRangeError;
							break;
						// Wire values 39300 to 39307 select the C_INVASIONSTATUS members. These
						// are separate from the C_INVASION members mapped from 20801 to 20815.
						case 39300:
							item = BS.ProtocolCode.C_INVASIONSTATUSCanNotUse;
							break;
						case 39301:
							item = BS.ProtocolCode.C_INVASIONSTATUSValueEmpty;
							break;
						case 39302:
							item = BS.ProtocolCode.C_INVASIONSTATUSValueRangeOver;
							break;
						case 39303:
							item = BS.ProtocolCode.C_INVASIONSTATUSValueRangeError;
							break;
						case 39304:
							item = BS.ProtocolCode.C_INVASIONSTATUSZoneNotOfficeMap;
							break;
						case 39305:
							item = BS.ProtocolCode.C_INVASIONSTATUSInvalidCommunityIndex;
							break;
						case 39306:
							item = BS.ProtocolCode.C_INVASIONSTATUSNotExist;
							break;
						case 39307:
							item = BS.ProtocolCode.C_INVASIONSTATUSInvalidState;
							break;
						// Wire values 39400 to 39405 select C_CASTLE members, alternating between
						// the TAXELABORATION and SECURITY forms before two LABORATION members.
						case 39400:
							item = BS.ProtocolCode.C_CASTLETAXELABORATIONCanNotUse;
							break;
						case 39401:
							item = BS.ProtocolCode.C_CASTLESECURITYCanNotUse;
							break;
						case 39402:
							item = BS.ProtocolCode.C_CASTLETAXELABORATIONNotExist;
							break;
						case 39403:
							item = BS.ProtocolCode.C_CASTLESECURITYNotExist;
							break;
						case 39404:
							item = BS.ProtocolCode.C_CASTLELABORATIONInvalidClearDate;
							break;
						case 39405:
							item = BS.ProtocolCode.C_CASTLELABORATIONInvalidBaseMap;
							break;
						// 40001 is the only mapped value from 39406 to 40099; it selects
						// C_STATUSInvalidArea.
						case 40001:
							item = BS.ProtocolCode.C_STATUSInvalidArea;
							break;
						// Wire values 40100 to 40105 select the C_PVP members. Here the ValueEmpty
						// member comes first and CanNotUse is at 40103.
						case 40100:
							item = BS.ProtocolCode.C_PVPValueEmpty;
							break;
						case 40101:
							item = BS.ProtocolCode.C_PVPValueRangeOver;
							break;
						case 40102:
							item = BS.ProtocolCode.C_PVPValueRangeError;
							break;
						case 40103:
							item = BS.ProtocolCode.C_PVPCanNotUse;
							break;
						case 40104:
							item = BS.ProtocolCode.C_PVPNotExistContinuousWin;
							break;
						case 40105:
							item = BS.ProtocolCode.C_PVPAlreadyExistContinuousWin;
							break;
						// 40200 and 40201 select the two C_BOUNTY members, and 40300 and 40301
						// below select the two C_PARTY members.
						case 40200:
							item = BS.ProtocolCode.C_BOUNTYCanNotUse;
							break;
						case 40201:
							item = BS.ProtocolCode.C_BOUNTYValueEmpty;
							break;
						case 40300:
							item = BS.ProtocolCode.C_PARTYCanNotUse;
							break;
						case 40301:
							item = BS.ProtocolCode.C_PARTYCharacterNotFound;
							break;
						// Wire values 40400 to 40403 select the four C_COLLECT members.
						case 40400:
							item = BS.ProtocolCode.C_COLLECTCanNotUse;
							break;
						case 40401:
							item = BS.ProtocolCode.C_COLLECTValueEmpty;
							break;
						case 40402:
							item = BS.ProtocolCode.C_COLLECTValueRangeOver;
							break;
						case 40403:
							item = BS.ProtocolCode.C_COLLECTValueRangeError;
							break;
						// Wire values 40500 to 40511 select the C_STASH members. 40510 and 40511
						// are listed before 40506, which does not affect matching. All twelve
						// values in the range have a label.
						case 40500:
							item = BS.ProtocolCode.C_STASHValueEmpty;
							break;
						case 40501:
							item = BS.ProtocolCode.C_STASHValueRangeOver;
							break;
						case 40502:
							item = BS.ProtocolCode.C_STASHValueRangeError;
							break;
						case 40503:
							item = BS.ProtocolCode.C_STASHInvalidItemIndex;
							break;
						case 40504:
							item = BS.ProtocolCode.C_STASHInvalidItemAvailablePeriod;
							break;
						case 40505:
							item = BS.ProtocolCode.C_STASHNoSpace;
							break;
						case 40510:
							item = BS.ProtocolCode.C_STASHOverItemTime;
							break;
						case 40511:
							item = BS.ProtocolCode.C_STASHBothLimitItemTime;
							break;
						// 40506 to 40509 follow the out-of-order 40510 and 40511 labels. For
						// example, 40508 is stored as C_STASHGuildRank.
						case 40506:
							item = BS.ProtocolCode.C_STASHArenaCard;
							break;
						case 40507:
							item = BS.ProtocolCode.C_STASHCostumeCard;
							break;
						case 40508:
							item = BS.ProtocolCode.C_STASHGuildRank;
							break;
						case 40509:
							item = BS.ProtocolCode.C_STASHCanNotSend;
							break;
						// Wire values 40610 to 40617 select the C_JUPTER members. 40600 to 40609
						// have no case and throw.
						case 40610:
							item = BS.ProtocolCode.C_JUPTERExistDungeon;
							break;
						case 40611:
							item = BS.ProtocolCode.C_JUPTERCannotEnterDungeon;
							break;
						case 40612:
							item = BS.ProtocolCode.C_JUPTERDungeonLimitTime;
							break;
						case 40613:
							item = BS.ProtocolCode.C_JUPTERAlreadyTargetMap;
							break;
						case 40614:
							item = BS.ProtocolCode.C_JUPTERCannotEnterMap;
							break;
						case 40615:
							item = BS.ProtocolCode.C_JUPTERCannotEnterCommonMap;
							break;
						case 40616:
							item = BS.ProtocolCode.C_JUPTERCoolTime;
							break;
						case 40617:
							item = BS.ProtocolCode.C_JUPTERMapLevLimit;
							break;
						// Short blocks follow: 40700 and 40701 select C_INTERSERVER members, 40800
						// and 40801 C_STARTPOINT, 40900 and 40901 C_AUCTION, and 41000 and 41001
						// C_CHANNEL.
						case 40700:
							item = BS.ProtocolCode.C_INTERSERVERDynamicValueEmpty;
							break;
						case 40701:
							item = BS.ProtocolCode.C_INTERSERVERInvalidPacketDirection;
							break;
						case 40800:
							item = BS.ProtocolCode.C_STARTPOINTValueEmpty;
							break;
						case 40801:
							item = BS.ProtocolCode.C_STARTPOINTInvalid;
							break;
						case 40900:
							item = BS.ProtocolCode.C_AUCTIONValueEmpty;
							break;
						case 40901:
							item = BS.ProtocolCode.C_AUCTIONAlreadyTimeoutBidDeal;
							break;
						case 41000:
							item = BS.ProtocolCode.C_CHANNELValueEmpty;
							break;
						case 41001:
							item = BS.ProtocolCode.C_CHANNELValueDupMasterMsgID;
							break;
						// Wire values 42001 to 42008 and 42013 to 42021 select the C_RANDOMHUNT
						// members. 42009 to 42012 have no case, so they are rejected.
						case 42001:
							item = BS.ProtocolCode.C_RANDOMHUNTValueEmpty;
							break;
						case 42002:
							item = BS.ProtocolCode.C_RANDOMHUNTSlotEmpty;
							break;
						case 42003:
							item = BS.ProtocolCode.C_RANDOMHUNTSlotMaxLevel;
							break;
						case 42004:
							item = BS.ProtocolCode.C_RANDOMHUNTSlotMinLevel;
							break;
						case 42005:
							item = BS.ProtocolCode.C_RANDOMHUNTSlotCnt;
							break;
						case 42006:
							item = BS.ProtocolCode.C_RANDOMHUNTSlotClear;
							break;
						case 42007:
							item = BS.ProtocolCode.C_RANDOMHUNTRunning;
							break;
						case 42008:
							item = BS.ProtocolCode.C_RANDOMHUNTState;
							break;
						// The randomhunt mapping resumes at 42013 with C_RANDOMHUNTNoCard after
						// the unmapped 42009–42012.
						case 42013:
							item = BS.ProtocolCode.C_RANDOMHUNTNoCard;
							break;
						case 42014:
							item = BS.ProtocolCode.C_RANDOMHUNTNoSlot;
							break;
						case 42015:
							item = BS.ProtocolCode.C_RANDOMHUNTAlreadyUsed;
							break;
						case 42016:
							item = BS.ProtocolCode.C_RANDOMHUNTIsFull;
							break;
						case 42017:
							item = BS.ProtocolCode.C_RANDOMHUNTNoLevel;
							break;
						case 42018:
							item = BS.ProtocolCode.C_RANDOMHUNTAlreadyComple;
							break;
						case 42019:
							item = BS.ProtocolCode.C_RANDOMHUNT_CAHRACTER_CARD_NO_CONDITION;
							break;
						case 42020:
							item = BS.ProtocolCode.C_RANDOMHUNT_PARTY_CARD_NO_CONDITION;
							break;
						case 42021:
							item = BS.ProtocolCode.C_RANDOMHUNT_NOT_PARTY_LEADER;
							break;
						// Wire values 50001 to 50015 select the C_MAP members. 50015 is the
						// highest value the switch accepts, so any larger number reaches the
						// default case.
						case 50001:
							item = BS.ProtocolCode.C_MAPValueEmpty;
							break;
						case 50002:
							item = BS.ProtocolCode.C_MAPNoConnection;
							break;
						case 50003:
							item = BS.ProtocolCode.C_MAPIndexInvalid;
							break;
						case 50004:
							item = BS.ProtocolCode.C_MAPDefaultMapDenyChEcter;
							break;
						case 50005:
							item = BS.ProtocolCode.C_MAPAlreadySummontyFriend;
							break;
						case 50006:
							item = BS.ProtocolCode.C_MAPAlreadyRequestGuildOrigin;
							break;
						case 50007:
							item = BS.ProtocolCode.C_MAPAlreadyTransMap;
							break;
						case 50008:
							item = BS.ProtocolCode.C_MAPAlreadyOccupationCastle;
							break;
						case 50009:
							item = BS.ProtocolCode.C_MAPAlreadyFieldBoss;
							break;
						case 50010:
							item = BS.ProtocolCode.C_MAPAlreadyOccupationMarquis;
							break;
						case 50011:
							item = BS.ProtocolCode.C_MAPAlreadyOccupationCount;
							break;
						case 50012:
							item = BS.ProtocolCode.C_MAPNoCheckLevel;
							break;
						case 50013:
							item = BS.ProtocolCode.C_MAPDontOpen;
							break;
						case 50014:
							item = BS.ProtocolCode.C_MAPNoRadium;
							break;
						case 50015:
							item = BS.ProtocolCode.C_MAPCanNotUse;
							break;
						// Any number without a label, such as 4, 34019 or 50016, ends up here.
						// ThrowEnumException throws, so the break is not reached in practice, and
						// instance.code keeps its earlier value instead of being set to the
						// leftover item.
						default:
							reader.ThrowEnumException(typeof(BS.ProtocolCode), value);
							break;
					}
					// Only runs after a matching case has assigned item. This stores the converted
					// member on the object that was created or registered above.
					instance.code = item;
					// Goes back to the loop to read the next field header.
					continue;
				}
				// Field 2, deny, is a plain int32 varint with no mapping. Any value, including 0
				// or a negative number, is stored as read.
				case 2:
				{
					// The same lazy creation as in field 1. A message made up only of field 2
					// still gets a registered object.
					if(instance == null)
						ProtoReader.NoteObject(instance = new BS.ReqDenyGuildMaster(), reader);
					// ReadInt32 consumes the varint so that the reader ends up at the next tag.
					int deny = reader.ReadInt32();
					// Overwrites any earlier deny value. If field 2 appears twice, the last value
					// wins.
					instance.deny = deny;
					continue;
				}
				// Any field number other than 1 or 2 comes here instead of failing.
				default:
				{
					// The same lazy creation again, so that the extension data below has an object
					// to attach to.
					if(instance == null)
						ProtoReader.NoteObject(instance = new BS.ReqDenyGuildMaster(), reader);
					// AppendExtensionData keeps the unknown field's raw bytes on the instance
					// through its IExtensible implementation and moves the reader past the field,
					// which keeps the header loop in sync. Writing the object back out can then
					// include these fields.
					reader.AppendExtensionData((IExtensible)instance);
					continue;
				}
			}
		}
		// Runs when the loop found no fields at all. An empty message still produces a new,
		// registered object with default field values.
		if(instance == null)
		{
			ProtoReader.NoteObject(instance = new BS.ReqDenyGuildMaster(), reader);
		}
		// Returns the same reference that was passed in when instance was non-null, or else the
		// object created above. The result is never null.
		return instance;
	}
	#endregion
}
