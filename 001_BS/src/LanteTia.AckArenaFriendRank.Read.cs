/*
 * Reads one AckArenaFriendRank message from a protobuf-net ProtoReader. It either merges into an
 * instance the caller passes in or builds a new one on demand. The outer loop reads field headers
 * and sends each one to a branch. Field 1 is a varint that a long equality chain maps to a
 * ProtocolCode member, and a value missing from the chain throws. Field 2 collects UserRank
 * sub-messages into a list, and field 3 reads one UserRank into myrank. Any other field is handed
 * to the reader's extension-data support. Nested messages go through the UserRank overload of
 * Read, always bracketed by a StartSubItem/EndSubItem pair, and the method never returns null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;
using proto = global::BS;

public sealed partial class LanteTia: ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Decodes the message body at the reader's current position. obj may be null, or an existing
	/// instance whose values are overwritten only by fields that actually appear in the stream. A
	/// field absent from the data leaves the matching member as it was. A new instance is created
	/// only when obj is null, at the first field or at the end for an empty body. The result is obj
	/// or that new instance, never null.
	/// </summary>
	private static global::BS.AckArenaFriendRank Read(global::BS.AckArenaFriendRank obj, ProtoBuf.ProtoReader reader)
	{
		// Holds the decoded enum between the chain and the assignment to obj.code. Each field-1
		// branch either sets it or throws before the assignment, so a value left from an earlier
		// field 1 is never written by mistake.
		global::BS.ProtocolCode code = default;
		// Holds the header just read. It is always positive inside the loop, because a zero result
		// ends the loop.
		int field;
		// ReadFieldHeader returns 0 once the current message is exhausted. When this method runs
		// inside a sub-item, the limit set by the caller's StartSubItem makes it stop at the end
		// of that nested message rather than at the end of the whole stream. Fields may arrive in
		// any order and may repeat; each is handled as it comes.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Reused for two unrelated purposes: the field number that the field-2 loop must keep
			// matching, and the decoded int value in the field-1 branch. The two uses never
			// overlap within one pass of the loop.
			int number;
			// The nesting tests 1, then 2, then 3. Field 1 ends up in the outermost else, field 2
			// and field 3 in the inner ones, and any other number reaches the innermost block.
			if (field != 1)
			{
				if (field != 2)
				{
					// Reached for every field number other than 1, 2 and 3, such as 4 or 99. Such
					// fields are not an error here.
					if (field != 3)
					{
						// The same lazy-creation step repeats in every branch. A caller-supplied
						// instance is kept and filled in place, and a fresh object is made only
						// when none was given. Because it runs before the field is consumed, the
						// field always has a target.
						if (obj == null)
						{
							global::BS.AckArenaFriendRank created = new global::BS.AckArenaFriendRank();
							// Registers the new instance with the reader before any of its fields
							// are filled in. If reference tracking is in use, a later reference to
							// this object then resolves to the same instance rather than to a
							// second copy.
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Passes the current unknown field to the object's extension store, so its
						// bytes are consumed from the stream instead of being misread as the next
						// header. The outer loop then continues with the following field.
						reader.AppendExtensionData(obj);
					}
					else
					{
						// Field 3 is a single nested UserRank message. If it appears more than
						// once, later occurrences merge into what earlier ones produced.
						if (obj == null)
						{
							global::BS.AckArenaFriendRank created = new global::BS.AckArenaFriendRank();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current myrank is passed down so that the nested Read can merge into
						// it rather than replace it. On the first occurrence this is whatever
						// value the instance already held, possibly null.
						global::BS.UserRank existing = obj.myrank;
						// StartSubItem reads the length prefix and limits the reader to the nested
						// message. The matching EndSubItem with this token must follow the inner
						// Read; without it the outer loop would keep reading inside the wrong
						// boundary.
						SubItemToken myRankToken = ProtoReader.StartSubItem(reader);
						// Calls the UserRank overload of Read. Its field loop ends at the sub-item
						// limit, not at the end of this message.
						global::BS.UserRank myRank = Read(existing, reader);
						ProtoReader.EndSubItem(myRankToken, reader);
						// A null result leaves the existing myrank untouched, so a successful
						// earlier value is not cleared.
						if (myRank != null)
						{
							obj.myrank = myRank;
						}
					}
				}
				else
				{
					// Field 2 is a repeated UserRank, read as a run of length-prefixed
					// sub-messages.
					if (obj == null)
					{
						global::BS.AckArenaFriendRank created = new global::BS.AckArenaFriendRank();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Starts from the instance's current list when there is one, so elements read
					// in this pass follow any already present. With a null obj.users a new empty
					// list is used as the starting point.
					List<global::BS.UserRank> users = obj.users ?? new List<global::BS.UserRank>();
					// Captures 2 so that the loop below continues only while the next header is
					// again field 2.
					number = reader.FieldNumber;
					// A do-while is needed because the outer loop has already consumed the first
					// field-2 header. The body must therefore run once before TryReadFieldHeader
					// is checked.
					do
					{
						// Each element has its own length prefix, so each gets its own token. The
						// token is ended right after the element is read, before the next header
						// is examined.
						SubItemToken userToken = ProtoReader.StartSubItem(reader);
						// Passes default, which is null for the reference type, so each element is
						// decoded into a fresh UserRank rather than merged into an earlier one.
						global::BS.UserRank user = Read(default(global::BS.UserRank), reader);
						ProtoReader.EndSubItem(userToken, reader);
						// Elements are appended in wire order. For example, three consecutive
						// field-2 entries A, B, C produce a list ending A, B, C.
						users.Add(user);
					}
					while (reader.TryReadFieldHeader(number));
				}
			}
			else
			{
				// Field 1 carries the protocol code as a varint int32.
				if (obj == null)
				{
					global::BS.AckArenaFriendRank created = new global::BS.AckArenaFriendRank();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Reads the raw integer. The chain below then turns it into a ProtocolCode member
				// by explicit value comparison, not by a cast, so only listed values are accepted.
				number = reader.ReadInt32();
				// Each test compares against one constant, and the first match sets code. The
				// tests are not in numeric order, but each constant appears to occur once, so the
				// order only affects how many comparisons a value costs. Values near the end of
				// the chain, such as 50015, pass through every earlier test first.
				if (number == 0)
				{
					// An explicit 0 on the wire maps here. The result is
					// ProtocolCode_AckRoleFriendRankListMessage, not an error.
					code = proto.ProtocolCode.ProtocolCode_AckRoleFriendRankListMessage;
				}
				else if (number == 1)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMyRoleFriendRankInfoMessage;
				}
				else if (number == 2)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRolePetRankMessage;
				}
				else if (number == 3)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRolePetEquipRankMessage;
				}
				else if (number == 10)
				{
					// The lowest group is 0 to 3, then 10 to 21. A value from 4 to 9 matches
					// nothing and reaches the throw at the end of the chain.
					code = proto.ProtocolCode.ProtocolCode_AckMyRolePetRankInfoMessage;
				}
				else if (number == 11)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMyRolePetEquipRankInfoMessage;
				}
				else if (number == 12)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildDetailMessage;
				}
				else if (number == 13)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMyRoleGuildInfoMessage;
				}
				else if (number == 14)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildListMessage;
				}
				else if (number == 15)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildRankMessage;
				}
				else if (number == 16)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMyGuildRankInfoMessage;
				}
				else if (number == 17)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildRankTableTimeMessage;
				}
				else if (number == 18)
				{
					code = proto.ProtocolCode.ProtocolCode_AckBuynFindMessage;
				}
				else if (number == 19)
				{
					code = proto.ProtocolCode.ProtocolCode_AckBuynFindRefreshMessage;
				}
				else if (number == 20)
				{
					// 20 and 21 close the lowest group. A value of 22 finds no match until the
					// 10000-range tests, and fails those too, so it throws.
					code = proto.ProtocolCode.ProtocolCode_RoleEntyrRankTitleShowMessage;
				}
				else if (number == 21)
				{
					code = proto.ProtocolCode.ProtocolCode_RoleEntyrRankAgitationShowMessage;
				}
				else if (number == 10101)
				{
					// The 10101 to 10112 group is tested before the 10001 to 10050 group. For
					// example, 10106 matches here after five earlier misses in this group and
					// yields ProtocolCode_AckRoleRankCreditInfoMessage.
					code = proto.ProtocolCode.ProtocolCode_AckRoleRankCreditListMessage;
				}
				else if (number == 10102)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleRankStarTreasureListMessage;
				}
				else if (number == 10103)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildRankContributionListMessage;
				}
				else if (number == 10104)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetRankStrongerListMessage;
				}
				else if (number == 10105)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetRankEquipListMessage;
				}
				else if (number == 10106)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleRankCreditInfoMessage;
				}
				else if (number == 10107)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleRankStarTreasureInfoMessage;
				}
				else if (number == 10108)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGuildRankContributionInfoMessage;
				}
				else if (number == 10109)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetRankStrongerInfoMessage;
				}
				else if (number == 10110)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetRankEquipInfoMessage;
				}
				else if (number == 10111)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetRankActiveAwardMessage;
				}
				else if (number == 10112)
				{
					// 10112 is the last of its group. A value from 10113 upward fails here and
					// continues down the chain.
					code = proto.ProtocolCode.ProtocolCode_AckGetGodHandsListMessage;
				}
				else if (number == 10001)
				{
					// Second group of the 10000 range, contiguous from 10001 to 10050. A value
					// from 10051 to 10100 throws.
					code = proto.ProtocolCode.ProtocolCode_AckFuncPreviewListMessage;
				}
				else if (number == 10002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFuncPreviewReceiveAwardMessage;
				}
				else if (number == 10003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenDayActiveListMessage;
				}
				else if (number == 10004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenDayActiveInfoMessage;
				}
				else if (number == 10005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenDayActiveGetAwardMessage;
				}
				else if (number == 10006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeActiveInfoMessage;
				}
				else if (number == 10007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeActiveBuyAwardMessage;
				}
				else if (number == 10008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeActiveGetAwardMessage;
				}
				else if (number == 10009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLighthouseInfoMessage;
				}
				else if (number == 10010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLighthouseSetPointMessage;
				}
				else if (number == 10011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLighthouseReceiveAwardMessage;
				}
				else if (number == 10012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLighthouseResetMessage;
				}
				else if (number == 10013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLightRefreshMessage;
				}
				else if (number == 10014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLightSetAutoMessage;
				}
				else if (number == 10015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdventureLightMapInfoMessage;
				}
				else if (number == 10016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExchangeTicketInfoMessage;
				}
				else if (number == 10017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckBestPeakExchangeGoldMessage;
				}
				else if (number == 10018)
				{
					// Worked trace: a decoded 10018 misses every test above, including the 10101
					// block, then matches here and sets ProtocolCode_AckTopListMessage.
					code = proto.ProtocolCode.ProtocolCode_AckTopListMessage;
				}
				else if (number == 10019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopRefreshMessage;
				}
				else if (number == 10020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopBuyAwardMessage;
				}
				else if (number == 10021)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarListMessage;
				}
				else if (number == 10022)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarActiveUnlockMessage;
				}
				else if (number == 10023)
				{
					code = proto.ProtocolCode.ProtocolCode_AckJoinActiveMessage;
				}
				else if (number == 10024)
				{
					code = proto.ProtocolCode.ProtocolCode_AckQuitActiveMessage;
				}
				else if (number == 10025)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarEnterStageMessage;
				}
				else if (number == 10026)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarBeginFightMessage;
				}
				else if (number == 10027)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarQuitFightMessage;
				}
				else if (number == 10028)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarNextFightMessage;
				}
				else if (number == 10029)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarRefreshStateMessage;
				}
				else if (number == 10030)
				{
					code = proto.ProtocolCode.ProtocolCode_AckLuckStarChooseLocationMessage;
				}
				else if (number == 10031)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetRoleCrystalInfoMessage;
				}
				else if (number == 10032)
				{
					code = proto.ProtocolCode.ProtocolCode_AckUpdateRoleCrystalMessage;
				}
				else if (number == 10033)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetCrystalResultMessage;
				}
				else if (number == 10034)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrystalMakeFriendsMessage;
				}
				else if (number == 10035)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrystalSelectFriendsMessage;
				}
				else if (number == 10036)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrystalFriendListMessage;
				}
				else if (number == 10037)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetBasicSingServiceInfoMessage;
				}
				else if (number == 10038)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetTaskInfoListMessage;
				}
				else if (number == 10039)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetHighLevelSingServiceInfoMessage;
				}
				else if (number == 10040)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSignInServiceMessage;
				}
				else if (number == 10041)
				{
					code = proto.ProtocolCode.ProtocolCode_AckReSignInByCoinMessage;
				}
				else if (number == 10042)
				{
					code = proto.ProtocolCode.ProtocolCode_AckReSignInByPointMessage;
				}
				else if (number == 10043)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSignInGetExtraRewardMessage;
				}
				else if (number == 10044)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTaskGetPointRewardMessage;
				}
				else if (number == 10045)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetFirstDayTagMessage;
				}
				else if (number == 10046)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFullTagMessage;
				}
				else if (number == 10047)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetSecondDayTagMessage;
				}
				else if (number == 10048)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetThirdDayTagMessage;
				}
				else if (number == 10049)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTaskVipMessage;
				}
				else if (number == 10050)
				{
					// Ends the 10001 to 10050 run. Everything from here on lies in the 20000 range
					// and above.
					code = proto.ProtocolCode.ProtocolCode_AckNewRoleChainQuestInfoMassage;
				}
				else if (number == 20001)
				{
					// 20001 to 20012 form a contiguous run that continues below.
					code = proto.ProtocolCode.ProtocolCode_AckRefreshTowerMasterListMessage;
				}
				else if (number == 20002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTowerMasterMop;
				}
				else if (number == 20003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTowerGetAward;
				}
				else if (number == 20004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicWarMessage;
				}
				else if (number == 20005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleEpicWarMessage;
				}
				else if (number == 20006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFinishEpicLevelMessage;
				}
				else if (number == 20007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRefreshShopMessage;
				}
				else if (number == 20008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicWarBuyMessage;
				}
				else if (number == 20009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicWarCloseMessage;
				}
				else if (number == 20010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicWarRollMessage;
				}
				else if (number == 20011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckOfferReward;
				}
				else if (number == 20012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicTeam;
				}
				else if (number == 20101)
				{
					// The 20101 to 20112 group sits between 20012 and 20013 in the chain. Because
					// each test is an equality check, 20013 still reaches its own branch further
					// down.
					code = proto.ProtocolCode.ProtocolCode_AckEpicSucc;
				}
				else if (number == 20102)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicBuy;
				}
				else if (number == 20103)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicRefreshGoods;
				}
				else if (number == 20104)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicClose;
				}
				else if (number == 20105)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicRoll;
				}
				else if (number == 20106)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicOfferAward;
				}
				else if (number == 20107)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicTeamReset;
				}
				else if (number == 20108)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicReviveMessage;
				}
				else if (number == 20109)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicQuestResetMessage;
				}
				else if (number == 20110)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicQuestAddRecordMessage;
				}
				else if (number == 20111)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicFortuneRefreshMessage;
				}
				else if (number == 20112)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEpicFortuneBuyMessage;
				}
				else if (number == 20013)
				{
					// The 20000 run picks up again with 20013 and 20014 after the interleaved
					// 20101 group.
					code = proto.ProtocolCode.ProtocolCode_AckTowerJump;
				}
				else if (number == 20014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRaffleTime;
				}
				else if (number == 20201)
				{
					// 20201 to 20204 form a small group placed between 20014 and 20015.
					code = proto.ProtocolCode.ProtocolCode_AckSevenGetInfo;
				}
				else if (number == 20202)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenPlay;
				}
				else if (number == 20203)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenGetAward;
				}
				else if (number == 20204)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenBuyAward;
				}
				else if (number == 20015)
				{
					// Resumes the 20000 run at 20015. It continues without a gap up to 20062.
					code = proto.ProtocolCode.ProtocolCode_AckConsumeLotteryInfoMessage;
				}
				else if (number == 20016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeLotteryPlayMessage;
				}
				else if (number == 20017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeLotteryGetAwardMessage;
				}
				else if (number == 20018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExchangeManDataInfoMessage;
				}
				else if (number == 20019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExchangeManRefreshMessage;
				}
				else if (number == 20020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExchangeManBuyMessage;
				}
				else if (number == 20021)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleLvGiftInfoMessage;
				}
				else if (number == 20022)
				{
					code = proto.ProtocolCode.ProtocolCode_AckReceiveLvGiftMessage;
				}
				else if (number == 20023)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRandEventGetListMessage;
				}
				else if (number == 20024)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRandEventGetAwardMessage;
				}
				else if (number == 20025)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRandEventRfreshMessage;
				}
				else if (number == 20026)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRandEventJumpMessage;
				}
				else if (number == 20027)
				{
					code = proto.ProtocolCode.ProtocolCode_AckActiveGoldBuyListMessage;
				}
				else if (number == 20028)
				{
					code = proto.ProtocolCode.ProtocolCode_AckActiveGoldBuyMessage;
				}
				else if (number == 20029)
				{
					code = proto.ProtocolCode.ProtocolCode_AckActiveGoldInfoMessage;
				}
				else if (number == 20030)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExchangeRoleTimesRefreshMessage;
				}
				else if (number == 20031)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAdvEventSetAutoMessage;
				}
				else if (number == 20032)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeDailyActInfoMessage;
				}
				else if (number == 20033)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeDailyActPlayMessage;
				}
				else if (number == 20034)
				{
					code = proto.ProtocolCode.ProtocolCode_AckConsumeDailyActGetAwardMessage;
				}
				else if (number == 20035)
				{
					code = proto.ProtocolCode.ProtocolCode_AckJokerDailyCardMessage;
				}
				else if (number == 20036)
				{
					code = proto.ProtocolCode.ProtocolCode_AckJokerDailyCardRefreshMessage;
				}
				else if (number == 20037)
				{
					code = proto.ProtocolCode.ProtocolCode_SevenPayAwardInfoMessage;
				}
				else if (number == 20038)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetSevenPayAwardMessage;
				}
				else if (number == 20039)
				{
					code = proto.ProtocolCode.ProtocolCode_AckActGetMessgae;
				}
				else if (number == 20040)
				{
					// Mapped like any other entry: 20040 yields ProtocolCode_JustZooSay.
					code = proto.ProtocolCode.ProtocolCode_JustZooSay;
				}
				else if (number == 20041)
				{
					code = proto.ProtocolCode.ProtocolCode_SevenPayBuyAward;
				}
				else if (number == 20042)
				{
					code = proto.ProtocolCode.ProtocolCode_NewGiftBuyAward;
				}
				else if (number == 20043)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGetActSevenMsg;
				}
				else if (number == 20044)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRechargeRankShowUIMessage;
				}
				else if (number == 20045)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRechargeRankTimeMessage;
				}
				else if (number == 20046)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCardActivityInfoMessage;
				}
				else if (number == 20047)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCardTimesBuyMessage;
				}
				else if (number == 20048)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCardProduceAwardMessage;
				}
				else if (number == 20049)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCardListMessage;
				}
				else if (number == 20050)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCardActivityReceiveInfoMessage;
				}
				else if (number == 20051)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGenericInfoMessage;
				}
				else if (number == 20052)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGenricOperateMessage;
				}
				else if (number == 20053)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTreasureDrugInfoMessage;
				}
				else if (number == 20054)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTreasureDrugExchangesMessage;
				}
				else if (number == 20055)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEventBoxMessage;
				}
				else if (number == 20056)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExpEggInfoMessage;
				}
				else if (number == 20057)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExpEggCreateMessage;
				}
				else if (number == 20058)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExpEggOpenMessage;
				}
				else if (number == 20059)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExpEggCleanCDMessage;
				}
				else if (number == 20060)
				{
					code = proto.ProtocolCode.ProtocolCode_ActiveShopDiscountMessage;
				}
				else if (number == 20061)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStarCrossGiftBuyMessage;
				}
				else if (number == 20062)
				{
					// 20062 is the last of the long run. A value from 20063 to 20520 has no branch
					// and throws.
					code = proto.ProtocolCode.ProtocolCode_AckStarCrossGiftListMessage;
				}
				else if (number == 20521)
				{
					// 20521 to 20526 form their own group.
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelListInfoMessage;
				}
				else if (number == 20522)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelOpenBoxMessage;
				}
				else if (number == 20523)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelBoxResultMessage;
				}
				else if (number == 20524)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelAwardListMessage;
				}
				else if (number == 20525)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelListAdvInfoMessage;
				}
				else if (number == 20526)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCrazyLevelUpdateInfoMessage;
				}
				else if (number == 20601)
				{
					// 20601 to 20610 are contiguous. 20610 maps to
					// ProtocolCode_AckRechargeLevelArrived, which is named differently from its
					// neighbours but is tested the same way.
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostListMessage;
				}
				else if (number == 20602)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostMainMessage;
				}
				else if (number == 20603)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostRefreshMessage;
				}
				else if (number == 20604)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostSkipMessage;
				}
				else if (number == 20605)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostRefreshSkipMessage;
				}
				else if (number == 20606)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostResetMessage;
				}
				else if (number == 20607)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostMainStartMessage;
				}
				else if (number == 20608)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostMainSetPointMessage;
				}
				else if (number == 20609)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldCostMainResetMessage;
				}
				else if (number == 20610)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRechargeLevelArrived;
				}
				else if (number == 20701)
				{
					// 20701 to 20738 form one of the longer contiguous groups in the chain.
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityMainMessage;
				}
				else if (number == 20702)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityBattleMessage;
				}
				else if (number == 20703)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityListMessage;
				}
				else if (number == 20704)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityStarMessage;
				}
				else if (number == 20705)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityStarPetMessage;
				}
				else if (number == 20706)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityStarPetFightMessage;
				}
				else if (number == 20707)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityNextMessage;
				}
				else if (number == 20708)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityResetMessage;
				}
				else if (number == 20709)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTreasureListMessage;
				}
				else if (number == 20710)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityLogsMessage;
				}
				else if (number == 20711)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityScoreMessage;
				}
				else if (number == 20712)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTreasureMessage;
				}
				else if (number == 20713)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTreasureBuyMessage;
				}
				else if (number == 20714)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTalentMessage;
				}
				else if (number == 20715)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityDropMessage;
				}
				else if (number == 20716)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityStarTalentMessage;
				}
				else if (number == 20717)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityEquipReplaceMessage;
				}
				else if (number == 20718)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityHighGodAwardListMessage;
				}
				else if (number == 20719)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityHighGodAwardChooseMessage;
				}
				else if (number == 20720)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelMessage;
				}
				else if (number == 20721)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelMapMessage;
				}
				else if (number == 20722)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelMapBattleMessage;
				}
				else if (number == 20723)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelMapChoosePathMessage;
				}
				else if (number == 20724)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelMapChooseTreasureMessage;
				}
				else if (number == 20725)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityItemUseMessage;
				}
				else if (number == 20726)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityHighGodInfoMessage;
				}
				else if (number == 20727)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityLogShareMessage;
				}
				else if (number == 20728)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityLogShareInfoMessage;
				}
				else if (number == 20729)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityLogLookMessage;
				}
				else if (number == 20730)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTaskListMessage;
				}
				else if (number == 20731)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTaskGetAwardMessage;
				}
				else if (number == 20732)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTreasureActiveMessage;
				}
				else if (number == 20733)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTreasureReplaceMessage;
				}
				else if (number == 20734)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelStarMessage;
				}
				else if (number == 20735)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelStarPetMessage;
				}
				else if (number == 20736)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityNextTravelMessage;
				}
				else if (number == 20737)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyCityTravelTreasureListMessage;
				}
				else if (number == 20738)
				{
					// 20738 ends that group. A value from 20739 to 20800 throws.
					code = proto.ProtocolCode.ProtocolCode_AckSkyCitySync;
				}
				else if (number == 20801)
				{
					// 20801 to 20815 form the next group.
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitMessage;
				}
				else if (number == 20802)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitInfoMessage;
				}
				else if (number == 20803)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitHelpResultMessage;
				}
				else if (number == 20804)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitCheckMessage;
				}
				else if (number == 20805)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitHelpMessage;
				}
				else if (number == 20806)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGohldHitJumpMessage;
				}
				else if (number == 20807)
				{
					code = proto.ProtocolCode.ProtocolCode_AckGoldHitBuyMessage;
				}
				else if (number == 20808)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeMainInfoMessage;
				}
				else if (number == 20809)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeMainJumpMessage;
				}
				else if (number == 20810)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeAppointMessage;
				}
				else if (number == 20811)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeDestroyMessage;
				}
				else if (number == 20812)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeGuildDataMessage;
				}
				else if (number == 20813)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeGuildMainJumpMessage;
				}
				else if (number == 20814)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeRoleRankJumpMessage;
				}
				else if (number == 20815)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSiegeGuildRankJumpMessage;
				}
				else if (number == 30000)
				{
					// 30000 is tested here, between the 20800 and 20900 groups. Because it is an
					// exact comparison, its position has no effect on which member 30000 yields.
					code = proto.ProtocolCode.ProtocolCode_AckExChangeRateTime;
				}
				else if (number == 20901)
				{
					// 20901 to 20928 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandMainInfoMessage;
				}
				else if (number == 20902)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandBuyMineMessage;
				}
				else if (number == 20903)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPutPet;
				}
				else if (number == 20904)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyPetMsg;
				}
				else if (number == 20905)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandTimeMessage;
				}
				else if (number == 20906)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandOpenMessage;
				}
				else if (number == 20907)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandRuleMessage;
				}
				else if (number == 20908)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandCloseMessage;
				}
				else if (number == 20909)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandRecallMessage;
				}
				else if (number == 20910)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandRewardInfoMessage;
				}
				else if (number == 20911)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandOccupyInfoMessage;
				}
				else if (number == 20912)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandPreGetMessage;
				}
				else if (number == 20913)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandEnterMineMessage;
				}
				else if (number == 20914)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandEnterHistoryMineMessage;
				}
				else if (number == 20915)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandSeeMine;
				}
				else if (number == 20916)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandCallBackPet;
				}
				else if (number == 20917)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandCallBackPetPair;
				}
				else if (number == 20918)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandExchangeMessage;
				}
				else if (number == 20919)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandSwitchMineMessage;
				}
				else if (number == 20920)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandFarmMessage;
				}
				else if (number == 20921)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandOccupyList;
				}
				else if (number == 20922)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandGetAllMessage;
				}
				else if (number == 20923)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandGetRankNextMessage;
				}
				else if (number == 20924)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandExpectUpdateMessage;
				}
				else if (number == 20925)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandRoleLimite;
				}
				else if (number == 20926)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandStart;
				}
				else if (number == 20927)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandStartPair;
				}
				else if (number == 20928)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSkyLandPairEnd;
				}
				else if (number == 21001)
				{
					// 21001 to 21006 are the last group below 30000. A value from 21007 to 29999
					// throws.
					code = proto.ProtocolCode.ProtocolCode_AckPandoraInfoMessage;
				}
				else if (number == 21002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPandoraCloseMessage;
				}
				else if (number == 21003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPandoraTimeMessage;
				}
				else if (number == 21004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPandoraRankMessage;
				}
				else if (number == 21005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPandoraRankNextMessage;
				}
				else if (number == 21006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPandoraRankPreShowMessage;
				}
				else if (number == 30001)
				{
					// 30001 to 30017 follow the lone 30000 entry tested earlier.
					code = proto.ProtocolCode.ProtocolCode_AckBlackShopInfoMessage;
				}
				else if (number == 30002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckBlackShopResetMessage;
				}
				else if (number == 30003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckBlackShopBuyMessage;
				}
				else if (number == 30004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckChampionScoreMessage;
				}
				else if (number == 30005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckChampionStageAwardMessage;
				}
				else if (number == 30006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicName;
				}
				else if (number == 30007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicNotSelect;
				}
				else if (number == 30008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicMessage;
				}
				else if (number == 30009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicRefresh;
				}
				else if (number == 30010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicSelect;
				}
				else if (number == 30011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicInfo;
				}
				else if (number == 30012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicFightBefore;
				}
				else if (number == 30013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicFightInfo;
				}
				else if (number == 30014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicMiraclePick;
				}
				else if (number == 30015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicMiracleReset;
				}
				else if (number == 30016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicMiracleStart;
				}
				else if (number == 30017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTopicEnd;
				}
				else if (number == 31001)
				{
					// 31001 to 31028 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckDemonInfoMessage;
				}
				else if (number == 31002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamListMessage;
				}
				else if (number == 31003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamCreateMessage;
				}
				else if (number == 31004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamJoinMessage;
				}
				else if (number == 31005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamInviteMessage;
				}
				else if (number == 31006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamIvitationListMessage;
				}
				else if (number == 31007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamInfoMessage;
				}
				else if (number == 31008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamStartMessage;
				}
				else if (number == 31009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamMemberStateMessage;
				}
				else if (number == 31010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonStageStartMessage;
				}
				else if (number == 31011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonFightResultMessage;
				}
				else if (number == 31012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamLeave;
				}
				else if (number == 31013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamKick;
				}
				else if (number == 31014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamChange;
				}
				else if (number == 31015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonTeamChangeStateMessage;
				}
				else if (number == 31016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonOpen;
				}
				else if (number == 31017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonResults;
				}
				else if (number == 31018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonLog;
				}
				else if (number == 31019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonAwardList;
				}
				else if (number == 31020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonReceiveAward;
				}
				else if (number == 31021)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonMapSkip;
				}
				else if (number == 31022)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonRevive;
				}
				else if (number == 31023)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonMyTeam;
				}
				else if (number == 31024)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonBud;
				}
				else if (number == 31025)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonWorldCall;
				}
				else if (number == 31026)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonChangeCall;
				}
				else if (number == 31027)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonComment;
				}
				else if (number == 31028)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDemonCommentReward;
				}
				else if (number == 32001)
				{
					// 32001 to 32010 form the next group.
					code = proto.ProtocolCode.ProtocolCode_AckDimInfoMessage;
				}
				else if (number == 32002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimShopListMessage;
				}
				else if (number == 32003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimShopRefreshMessage;
				}
				else if (number == 32004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimShopBuyMessage;
				}
				else if (number == 32005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMapListMessage;
				}
				else if (number == 32006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMapSkipMessage;
				}
				else if (number == 32007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMopStageMessage;
				}
				else if (number == 32008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMopWaveMessage;
				}
				else if (number == 32009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMopCloseMessage;
				}
				else if (number == 32010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDimMopGetAwardMessage;
				}
				else if (number == 33001)
				{
					// 33001 to 33020 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckTombInfoMessage;
				}
				else if (number == 33002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombSweepMessage;
				}
				else if (number == 33003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombStageStateMessage;
				}
				else if (number == 33004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombStageInfoMessage;
				}
				else if (number == 33005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombQuestMessage;
				}
				else if (number == 33006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombStrengthenMessage;
				}
				else if (number == 33007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombQuestNextMessage;
				}
				else if (number == 33008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossOpenMessage;
				}
				else if (number == 33009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombSweepBossMessage;
				}
				else if (number == 33010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombMapListMessage;
				}
				else if (number == 33011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossMapSkipMessage;
				}
				else if (number == 33012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossBattleMessage;
				}
				else if (number == 33013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossCloseMessage;
				}
				else if (number == 33014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossStarAwardMessage;
				}
				else if (number == 33015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossNextMessage;
				}
				else if (number == 33016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossGambleMessage;
				}
				else if (number == 33017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossGambleStartMessage;
				}
				else if (number == 33018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossGambleResetMessage;
				}
				else if (number == 33019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombBossGambleGetMessage;
				}
				else if (number == 33020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckTombMapGetMessage;
				}
				else if (number == 34001)
				{
					// 34001 to 34018 form the first part of the 34000 range.
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissInfoMessage;
				}
				else if (number == 34002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissNextMessage;
				}
				else if (number == 34003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissFightMessage;
				}
				else if (number == 34004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissBoxMessage;
				}
				else if (number == 34005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissBoxResultMessage;
				}
				else if (number == 34006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissTalkMessage;
				}
				else if (number == 34007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMiss;
				}
				else if (number == 34008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissBoxCloseMessage;
				}
				else if (number == 34009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissTalkEndMessage;
				}
				else if (number == 34010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissShopInfoMessage;
				}
				else if (number == 34011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissGoldInfoMessage;
				}
				else if (number == 34012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissExChangeMessage;
				}
				else if (number == 34013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissReset;
				}
				else if (number == 34014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissFlop;
				}
				else if (number == 34015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissClearMessage;
				}
				else if (number == 34016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissEvent;
				}
				else if (number == 34017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMissAddItemMessage;
				}
				else if (number == 34018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSevenMoveList;
				}
				else if (number == 34021)
				{
					// Resumes at 34021, so 34019 and 34020 have no branch and throw.
					code = proto.ProtocolCode.ProtocolCode_AckMissRankInfoMessage;
				}
				else if (number == 34022)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMissRankRefreshMessage;
				}
				else if (number == 34023)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMissRankListMessage;
				}
				else if (number == 34024)
				{
					// 34024 ends this part. 34025 and 34026 are skipped, and the run resumes at
					// 34027.
					code = proto.ProtocolCode.ProtocolCode_AckSevenBoxCountDown;
				}
				else if (number == 34027)
				{
					// 34027 to 34045 are contiguous. 34036 maps to
					// ProtocolCode_AckExChangeRateList, separate from the 30000 entry tested
					// earlier.
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectNPCMessage;
				}
				else if (number == 34028)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectResetMessage;
				}
				else if (number == 34029)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectBuyMessage;
				}
				else if (number == 34030)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectMsg;
				}
				else if (number == 34031)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectOpenMsg;
				}
				else if (number == 34032)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectDrop;
				}
				else if (number == 34033)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMagicCubeSkillDice;
				}
				else if (number == 34034)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMagicCubeSkillEnd;
				}
				else if (number == 34035)
				{
					code = proto.ProtocolCode.ProtocolCode_AckItemCollectEvent;
				}
				else if (number == 34036)
				{
					code = proto.ProtocolCode.ProtocolCode_AckExChangeRateList;
				}
				else if (number == 34037)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessTowerMessage;
				}
				else if (number == 34038)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessChoice;
				}
				else if (number == 34039)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessHeroChange;
				}
				else if (number == 34040)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessBuy;
				}
				else if (number == 34041)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessShopRefresh;
				}
				else if (number == 34042)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessSkillBuy;
				}
				else if (number == 34043)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessSkill;
				}
				else if (number == 34044)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessEquipList;
				}
				else if (number == 34045)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEndlessEquipUse;
				}
				else if (number == 35000)
				{
					// 35000 to 35007 form the next group.
					code = proto.ProtocolCode.ProtocolCode_AckAncientTowerMessage;
				}
				else if (number == 35001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientChoice;
				}
				else if (number == 35002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientHeroChange;
				}
				else if (number == 35003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientBuy;
				}
				else if (number == 35004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientShopRefresh;
				}
				else if (number == 35005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientSkillBuy;
				}
				else if (number == 35006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientSkill;
				}
				else if (number == 35007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckAncientEquipList;
				}
				else if (number == 36000)
				{
					// 36000 to 36009 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckStrChoice;
				}
				else if (number == 36001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrNext;
				}
				else if (number == 36002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrMessage;
				}
				else if (number == 36003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrRefreshScore;
				}
				else if (number == 36004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrSkillList;
				}
				else if (number == 36005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrSkillCancelSel;
				}
				else if (number == 36006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrSkillUnlock;
				}
				else if (number == 36007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrSkillSel;
				}
				else if (number == 36008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrAwardGet;
				}
				else if (number == 36009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckStrHero;
				}
				else if (number == 37000)
				{
					// 37000 to 37043 are contiguous and make up the longest group in the 37000
					// range.
					code = proto.ProtocolCode.ProtocolCode_AckSolInfoMessage;
				}
				else if (number == 37001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolHistoryFinish;
				}
				else if (number == 37002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolPersonal;
				}
				else if (number == 37003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamCreate;
				}
				else if (number == 37004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamList;
				}
				else if (number == 37005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamJoin;
				}
				else if (number == 37006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamInvate;
				}
				else if (number == 37007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolInvateList;
				}
				else if (number == 37008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamInfo;
				}
				else if (number == 37009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamStart;
				}
				else if (number == 37010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamState;
				}
				else if (number == 37011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolStageStart;
				}
				else if (number == 37012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolStageFight;
				}
				else if (number == 37013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamLeave;
				}
				else if (number == 37014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamKick;
				}
				else if (number == 37015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamChange;
				}
				else if (number == 37016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolCallFriend;
				}
				else if (number == 37017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolDynsList;
				}
				else if (number == 37018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolStageInfo;
				}
				else if (number == 37019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolRevive;
				}
				else if (number == 37020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolResults;
				}
				else if (number == 37021)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolLog;
				}
				else if (number == 37022)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolAwardList;
				}
				else if (number == 37023)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolReceive;
				}
				else if (number == 37024)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTreasureOpen;
				}
				else if (number == 37025)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolReceiveAward;
				}
				else if (number == 37026)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolMapSkip;
				}
				else if (number == 37027)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolNotice;
				}
				else if (number == 37028)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolChangeCall;
				}
				else if (number == 37029)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolWorldInvate;
				}
				else if (number == 37030)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolMapView;
				}
				else if (number == 37031)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolMyTeam;
				}
				else if (number == 37032)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolMapShow;
				}
				else if (number == 37033)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolComment;
				}
				else if (number == 37034)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolCommentReward;
				}
				else if (number == 37035)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolTeamOffice;
				}
				else if (number == 37036)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolAutoOut;
				}
				else if (number == 37037)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolAutoTeam;
				}
				else if (number == 37038)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolAutoSolo;
				}
				else if (number == 37039)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolOneKey;
				}
				else if (number == 37040)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolFull;
				}
				else if (number == 37041)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolAutoType;
				}
				else if (number == 37042)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolGoToTeam;
				}
				else if (number == 37043)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSolGoToReward;
				}
				else if (number == 37100)
				{
					// 37100 and 37101 stand apart from the preceding group, so 37044 to 37099
					// throw.
					code = proto.ProtocolCode.ProtocolCode_AckSlayInfo;
				}
				else if (number == 37101)
				{
					code = proto.ProtocolCode.ProtocolCode_AckSlayBuy;
				}
				else if (number == 38000)
				{
					// 38000 to 38013 form the next group.
					code = proto.ProtocolCode.ProtocolCode_AckDouHunInfoMessage;
				}
				else if (number == 38001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunStart;
				}
				else if (number == 38002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunCloseMessage;
				}
				else if (number == 38003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunTimeMessage;
				}
				else if (number == 38004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunPreMessage;
				}
				else if (number == 38005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunNextMessage;
				}
				else if (number == 38006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunRankMessage;
				}
				else if (number == 38007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunGroupListMessage;
				}
				else if (number == 38008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunRegisterMessage;
				}
				else if (number == 38009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunMatchDataMessage;
				}
				else if (number == 38010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunSignListMessage;
				}
				else if (number == 38011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunResultMessage;
				}
				else if (number == 38012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunGroupMessage;
				}
				else if (number == 38013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckDouHunFive;
				}
				else if (number == 38100)
				{
					// 38100 to 38107 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidInfoMessage;
				}
				else if (number == 38101)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidRank;
				}
				else if (number == 38102)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidRankNext;
				}
				else if (number == 38103)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidChallenge;
				}
				else if (number == 38104)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidScore;
				}
				else if (number == 38105)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidGet;
				}
				else if (number == 38106)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidReset;
				}
				else if (number == 38107)
				{
					code = proto.ProtocolCode.ProtocolCode_AckArenaMidGoods;
				}
				else if (number == 39000)
				{
					// 39000 to 39011 are contiguous. 39008 yields
					// ProtocolCode_AckPartRewardMessage inside this run.
					code = proto.ProtocolCode.ProtocolCode_AckFriendInfoMessage;
				}
				else if (number == 39001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendSignInMessage;
				}
				else if (number == 39002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendMapListMessage;
				}
				else if (number == 39003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendMapSkipMessage;
				}
				else if (number == 39004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendStart;
				}
				else if (number == 39005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendEnd;
				}
				else if (number == 39006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendEventOpen;
				}
				else if (number == 39007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendEventClose;
				}
				else if (number == 39008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPartRewardMessage;
				}
				else if (number == 39009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendEventBtn;
				}
				else if (number == 39010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFriendTurnTable;
				}
				else if (number == 39011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPartLog;
				}
				else if (number == 39100)
				{
					// 39100 to 39107 form the next group.
					code = proto.ProtocolCode.ProtocolCode_AckWorldInfoMessage;
				}
				else if (number == 39101)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldOpenStrengthenMessage;
				}
				else if (number == 39102)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldBlessMessage;
				}
				else if (number == 39103)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldSkillMessage;
				}
				else if (number == 39104)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldOpenMessage;
				}
				else if (number == 39105)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldOccupyMessage;
				}
				else if (number == 39106)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldIntegralMessage;
				}
				else if (number == 39107)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWorldArenaShowMessage;
				}
				else if (number == 39200)
				{
					// 39200 to 39203 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckFestivalVitalityInfoMessage;
				}
				else if (number == 39201)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalVitalityAwardListMessage;
				}
				else if (number == 39202)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalVitalityReceiveAwardMessage;
				}
				else if (number == 39203)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalVitalityRMBAwardListMessage;
				}
				else if (number == 39300)
				{
					// 39300 to 39307 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginConfigMessage;
				}
				else if (number == 39301)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginSignMessage;
				}
				else if (number == 39302)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginReceiveAwardMessage;
				}
				else if (number == 39303)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginAward2Message;
				}
				else if (number == 39304)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginReceiveAward2Message;
				}
				else if (number == 39305)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginRefreshMessage;
				}
				else if (number == 39306)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFormLoginRefreshMessage;
				}
				else if (number == 39307)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFestivalLoginRefreshAllMessage;
				}
				else if (number == 39400)
				{
					// 39400 to 39405 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckZodiacInfoMessage;
				}
				else if (number == 39401)
				{
					code = proto.ProtocolCode.ProtocolCode_AckZodiacAwardMessage;
				}
				else if (number == 39402)
				{
					code = proto.ProtocolCode.ProtocolCode_AckZodiacBildMessage;
				}
				else if (number == 39403)
				{
					code = proto.ProtocolCode.ProtocolCode_AckZodiacSetMessage;
				}
				else if (number == 39404)
				{
					code = proto.ProtocolCode.ProtocolCode_AckZodiacGoHomeMessage;
				}
				else if (number == 39405)
				{
					code = proto.ProtocolCode.ProtocolCode_AckZodiacGetMessage;
				}
				else if (number == 40001)
				{
					// 40001 is a single entry. 40002 to 40099 throw.
					code = proto.ProtocolCode.ProtocolCode_AckHomeInfoMessage;
				}
				else if (number == 40100)
				{
					// 40100 to 40105 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckCannonSetMessage;
				}
				else if (number == 40101)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCannonListMessage;
				}
				else if (number == 40102)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCannonLevelUpMessage;
				}
				else if (number == 40103)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCannonClearCDMessage;
				}
				else if (number == 40104)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCannonUnlockMessage;
				}
				else if (number == 40105)
				{
					code = proto.ProtocolCode.ProtocolCode_AckCannonUnlockTypeMessage;
				}
				else if (number == 40200)
				{
					// Only 40200 and 40201 are present in this hundred.
					code = proto.ProtocolCode.ProtocolCode_AckUpHouseTypeMessage;
				}
				else if (number == 40201)
				{
					code = proto.ProtocolCode.ProtocolCode_AckUpHouseLevelMessage;
				}
				else if (number == 40300)
				{
					// Only 40300 and 40301 are present here.
					code = proto.ProtocolCode.ProtocolCode_AckFingerTyepMessage;
				}
				else if (number == 40301)
				{
					code = proto.ProtocolCode.ProtocolCode_AckFingerLevelMessage;
				}
				else if (number == 40400)
				{
					// 40400 to 40403 are contiguous.
					code = proto.ProtocolCode.ProtocolCode_AckWheelSetMessage;
				}
				else if (number == 40401)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWheelListMessage;
				}
				else if (number == 40402)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWheelLevelUpMessage;
				}
				else if (number == 40403)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWheelClearCDMessage;
				}
				else if (number == 40500)
				{
					// 40500 to 40505 come first. After them the chain tests 40510 and 40511 and
					// only then 40506 to 40509.
					code = proto.ProtocolCode.ProtocolCode_AckEquipDeleteMessage;
				}
				else if (number == 40501)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipLevelUpMessage;
				}
				else if (number == 40502)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipUpMessage;
				}
				else if (number == 40503)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipQiangHuaMessage;
				}
				else if (number == 40504)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipDownMessage;
				}
				else if (number == 40505)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipExchangeMessage;
				}
				else if (number == 40510)
				{
					// Worked trace: a decoded 40506 misses 40510 and 40511 here, then matches the
					// next test and sets ProtocolCode_AckEquipMakeMessage.
					code = proto.ProtocolCode.ProtocolCode_AckEquipJinJieMessage;
				}
				else if (number == 40511)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipTongLingMessage;
				}
				else if (number == 40506)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipMakeMessage;
				}
				else if (number == 40507)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipTransformMessage;
				}
				else if (number == 40508)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipResolveMessage;
				}
				else if (number == 40509)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipSWAPMessage;
				}
				else if (number == 40610)
				{
					// 40610 to 40617 are present, so 40600 to 40609 throw.
					code = proto.ProtocolCode.ProtocolCode_AckEquipCreateGemMeassage;
				}
				else if (number == 40611)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipCreateGemItemMeassage;
				}
				else if (number == 40612)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipLevelUpGemMessage;
				}
				else if (number == 40613)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipLockGemMessage;
				}
				else if (number == 40614)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipUnLockGemMessage;
				}
				else if (number == 40615)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipRemoveGemMeassae;
				}
				else if (number == 40616)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipFenJieGemMessage;
				}
				else if (number == 40617)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipFenJieGemItemMessage;
				}
				else if (number == 40700)
				{
					// 40700 and 40701 form a two-entry group.
					code = proto.ProtocolCode.ProtocolCode_AckEquipTreasureInfoMessage;
				}
				else if (number == 40701)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipTreasureLevelUpMessage;
				}
				else if (number == 40800)
				{
					// 40800 and 40801 form a two-entry group.
					code = proto.ProtocolCode.ProtocolCode_AckEquipSwordInfoMessage;
				}
				else if (number == 40801)
				{
					code = proto.ProtocolCode.ProtocolCode_AckEquipSwordLevelUpMessage;
				}
				else if (number == 40900)
				{
					// 40900 and 40901 form a two-entry group.
					code = proto.ProtocolCode.ProtocolCode_AckMagicLevelUpMessage;
				}
				else if (number == 40901)
				{
					code = proto.ProtocolCode.ProtocolCode_AckMagicInfoMessage;
				}
				else if (number == 41000)
				{
					// 41000 and 41001 form a two-entry group.
					code = proto.ProtocolCode.ProtocolCode_AckShengQiInfoMessage;
				}
				else if (number == 41001)
				{
					code = proto.ProtocolCode.ProtocolCode_AckShengQiLevelUpMessage;
				}
				else if (number == 42001)
				{
					// 42001 to 42008 form the first part of the 42000 range.
					code = proto.ProtocolCode.ProtocolCode_AckPetListMessage;
				}
				else if (number == 42002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetLockMessage;
				}
				else if (number == 42003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetRecallMessage;
				}
				else if (number == 42004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetUpgradeMessage;
				}
				else if (number == 42005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetFormationMessage;
				}
				else if (number == 42006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetSupportSlotMessage;
				}
				else if (number == 42007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetHeartLevelUpMessage;
				}
				else if (number == 42008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckRoleEquipPetMessage;
				}
				else if (number == 42013)
				{
					// Resumes at 42013, so 42009 to 42012 throw.
					code = proto.ProtocolCode.ProtocolCode_AckBuyPetMessage;
				}
				else if (number == 42014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetSaveFormationMessage;
				}
				else if (number == 42015)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetCanHereMessage;
				}
				else if (number == 42016)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetManualMessage;
				}
				else if (number == 42017)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetUpgradeStarMessage;
				}
				else if (number == 42018)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetCatchingMessage;
				}
				else if (number == 42019)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetReplaceMessage;
				}
				else if (number == 42020)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetSkillUnlockMessage;
				}
				else if (number == 42021)
				{
					code = proto.ProtocolCode.ProtocolCode_AckPetSkillReplaceMessage;
				}
				else if (number == 50001)
				{
					// 50001 to 50015 are the highest values in the chain. Anything above 50015,
					// and any negative value, falls through to the throw.
					code = proto.ProtocolCode.ProtocolCode_AckWawaInfoMessage;
				}
				else if (number == 50002)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaUpMessage;
				}
				else if (number == 50003)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaStepUpMessage;
				}
				else if (number == 50004)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaLuckUpMessage;
				}
				else if (number == 50005)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaLuckResetMessage;
				}
				else if (number == 50006)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaStarUpMessage;
				}
				else if (number == 50007)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaStarResetMessage;
				}
				else if (number == 50008)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaBreakMessage;
				}
				else if (number == 50009)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaSkillUpMessage;
				}
				else if (number == 50010)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaSkillResetMessage;
				}
				else if (number == 50011)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaInheritMessage;
				}
				else if (number == 50012)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWawaCleanMessage;
				}
				else if (number == 50013)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWaweShareMessage;
				}
				else if (number == 50014)
				{
					code = proto.ProtocolCode.ProtocolCode_AckWaweDelShareMessage;
				}
				else if (number == 50015)
				{
					// This is the last mapped value.
					code = proto.ProtocolCode.ProtocolCode_AckWawaCreateShareFriendsMessage;
				}
				else
				{
					// Reached for any int with no branch above, for example 7, 22 or 60000. The
					// reader's enum-exception helper throws, so the assignment below is not
					// reached and obj.code keeps its earlier value. The exception leaves this
					// method rather than being caught here.
					reader.ThrowEnumException(typeof(global::BS.ProtocolCode), number);
				}
				// Runs after every successful match. If field 1 appears more than once, each
				// occurrence overwrites the last, so the final one in the stream wins.
				obj.code = code;
			}
		}
		// Covers a body with no fields at all when the caller passed null. Without this step an
		// empty message would produce a null result; with it the caller always gets an instance,
		// registered with the reader like the others.
		if (obj == null)
		{
			global::BS.AckArenaFriendRank created = new global::BS.AckArenaFriendRank();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// The returned instance is the caller's obj when one was supplied, so callers can merge
		// several streams into the same object.
		return obj;
	}
}
