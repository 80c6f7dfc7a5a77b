/*
 * Decodes a protobuf-net wire stream into a BS.ReqPromoteCharacterGrade, reading one field header
 * at a time until the reader reports that no fields remain. Field 1 carries a 32-bit integer, and
 * a long explicit chain turns it into a BS.ProtocolCode member, rejecting any value the chain does
 * not list. Field 2 carries a 64-bit seq, and every other field number is kept on the object as
 * extension data. The target instance is created lazily, either on the first field or at the end
 * if no field arrives, and it is registered with the reader when created, so the method never
 * returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// obj may be null or an existing instance to merge into. Fields found in the stream overwrite
	/// its members, fields that are absent leave them as they were, and the same reference is
	/// returned. Passing null makes Read build the instance itself. The caller must place source at
	/// the start of this message's fields. Neither field 1 nor field 2 is required: a message with
	/// neither still produces an instance.
	/// </summary>
	private static BS.ReqPromoteCharacterGrade Read(BS.ReqPromoteCharacterGrade obj, ProtoReader source)
	{
		// Holds the decoded code between the mapping chain and the store into obj. It lives
		// outside the loop, but every path that reaches the store assigns it first, so a second
		// field 1 never sees a value left over from an earlier one. The initializer is there
		// because the compiler cannot see that the final else branch throws, and without it the
		// store would read a variable that is not definitely assigned.
		BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
		// message has no more fields, which ends the loop. Each branch below must then consume
		// exactly that field's payload before the next header is read. If a branch left the
		// payload unread, the next call would parse payload bytes as a tag and the reader would
		// lose its place in the stream.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is by field number. Field 1 falls through to the outer else at the bottom,
			// field 2 goes to the inner else, and any other positive number, such as 3 or 100,
			// goes to the innermost branch. Because the tests are written as inequalities, the two
			// known fields sit in the else arms instead of being tested first.
			if (num != 1)
			{
				if (num != 2)
				{
					// Creation waits until a field actually arrives and is repeated in each of the
					// three branches. Whichever field comes first allocates the instance, and
					// later fields reuse it. An obj passed in by the caller is never replaced.
					if (obj == null)
					{
						obj = new BS.ReqPromoteCharacterGrade();
						// Registers the new instance with the reader right after construction,
						// before any member is written. The same pair of steps appears at every
						// creation point in this method, including the fallback after the loop.
						// Since creation happens only while obj is null, each instance Read builds
						// is noted exactly once.
						ProtoReader.NoteObject(obj, source);
					}
					// Field numbers other than 1 and 2 are not dropped. AppendExtensionData reads
					// the field's payload and attaches it to obj as extension data, which keeps
					// the data with the message and also moves the reader past it. For example, a
					// field 3 placed between fields 1 and 2 is stored aside, and field 2 is still
					// found at the next header.
					source.AppendExtensionData(obj);
				}
				else
				{
					// Same lazy creation as the other branches. It is needed here because field 2
					// may be the first field in the stream, or the only one.
					if (obj == null)
					{
						obj = new BS.ReqPromoteCharacterGrade();
						ProtoReader.NoteObject(obj, source);
					}
					// seq is read as a 64-bit varint. If field 2 appears more than once, each
					// occurrence overwrites the previous one, so the last in the stream wins.
					obj.seq = source.ReadInt64();
				}
			}
			else
			{
				if (obj == null)
				{
					// Field 1 can also be the first field, so the instance is created here if
					// needed, before the mapped code is stored at the end of this branch.
					obj = new BS.ReqPromoteCharacterGrade();
					ProtoReader.NoteObject(obj, source);
				}
				// Despite its name, this local holds the value carried by field 1, not a field
				// number; the header was already consumed by ReadFieldHeader. The value is read as
				// a 32-bit integer, so 13 arrives as 13, while any negative value matches no
				// branch below.
				int fieldNumber = source.ReadInt32();
				// The value is translated through explicit comparisons rather than a cast, so only
				// values listed in this chain become a BS.ProtocolCode. Anything else, including
				// the gaps between listed values, reaches the final else. Each listed value
				// appears once, so the order of the branches affects only how many comparisons a
				// value needs, never which member it maps to.
				if (fieldNumber == 0)
				{
					// 0 is the only listed value below 1. Values 4 to 9 are not listed, so the
					// first accepted range covers 0 to 3 and then jumps to 10.
					protocolCode = BS.ProtocolCode.Init;
				}
				else if (fieldNumber == 1)
				{
					protocolCode = BS.ProtocolCode.ReqBeginRegister;
				}
				else if (fieldNumber == 2)
				{
					protocolCode = BS.ProtocolCode.AckBeginRegister;
				}
				else if (fieldNumber == 3)
				{
					protocolCode = BS.ProtocolCode.ReqNameRegister;
				}
				else if (fieldNumber == 10)
				{
					// Values 10 to 21 are contiguous. Value 13 maps to ReqPromoteCharacterGrade,
					// which has the same name as the message type this method builds. The chain
					// still accepts every listed code for this type, not just that one.
					protocolCode = BS.ProtocolCode.ReqUsetGoodsInfo;
				}
				else if (fieldNumber == 11)
				{
					protocolCode = BS.ProtocolCode.AckUserGoodsInfo;
				}
				else if (fieldNumber == 12)
				{
					protocolCode = BS.ProtocolCode.AckSelectCharacterGrade;
				}
				else if (fieldNumber == 13)
				{
					protocolCode = BS.ProtocolCode.ReqPromoteCharacterGrade;
				}
				else if (fieldNumber == 14)
				{
					protocolCode = BS.ProtocolCode.AckPromoteCharacterGrade;
				}
				else if (fieldNumber == 15)
				{
					protocolCode = BS.ProtocolCode.ReqNewCharacterGradeList;
				}
				else if (fieldNumber == 16)
				{
					protocolCode = BS.ProtocolCode.AckNewCharacterGradeList;
				}
				else if (fieldNumber == 17)
				{
					protocolCode = BS.ProtocolCode.AckCharacterLevelGradeInfo;
				}
				else if (fieldNumber == 18)
				{
					protocolCode = BS.ProtocolCode.ReqDataRefresh;
				}
				else if (fieldNumber == 19)
				{
					protocolCode = BS.ProtocolCode.AckDataRefresh;
				}
				else if (fieldNumber == 20)
				{
					protocolCode = BS.ProtocolCode.AckDefaultData;
				}
				else if (fieldNumber == 21)
				{
					protocolCode = BS.ProtocolCode.ReqTutorialVisit;
				}
				else if (fieldNumber == 10101)
				{
					// The 10101 to 10112 run is tested before the 10001 to 10050 run, even though
					// its values are larger. The two ranges do not overlap, so a value such as
					// 10105 still lands on exactly one branch.
					protocolCode = BS.ProtocolCode.ReqRacingMatch;
				}
				else if (fieldNumber == 10102)
				{
					protocolCode = BS.ProtocolCode.AckRacingMatch;
				}
				else if (fieldNumber == 10103)
				{
					protocolCode = BS.ProtocolCode.SndRacingMatch;
				}
				else if (fieldNumber == 10104)
				{
					protocolCode = BS.ProtocolCode.AckRacingMatchReady;
				}
				else if (fieldNumber == 10105)
				{
					protocolCode = BS.ProtocolCode.ReqRacingMatchIng;
				}
				else if (fieldNumber == 10106)
				{
					protocolCode = BS.ProtocolCode.AckRacingMatchIng;
				}
				else if (fieldNumber == 10107)
				{
					protocolCode = BS.ProtocolCode.ReqRacingRecord;
				}
				else if (fieldNumber == 10108)
				{
					protocolCode = BS.ProtocolCode.AckRacingRecord;
				}
				else if (fieldNumber == 10109)
				{
					protocolCode = BS.ProtocolCode.ReqRacingRecordList;
				}
				else if (fieldNumber == 10110)
				{
					protocolCode = BS.ProtocolCode.AckRacingRecordList;
				}
				else if (fieldNumber == 10111)
				{
					protocolCode = BS.ProtocolCode.SndRacingInfo;
				}
				else if (fieldNumber == 10112)
				{
					protocolCode = BS.ProtocolCode.ReqRacingRecordWithNoReward;
				}
				else if (fieldNumber == 10001)
				{
					// Values 10001 to 10050 form one unbroken run mapped in ascending order.
					// Several members in this chain carry a suffix that repeats their own wire
					// value, such as __v10001 here. In every such case the suffix matches the
					// constant compared just before it.
					protocolCode = BS.ProtocolCode.ReqGetFriendList__v10001;
				}
				else if (fieldNumber == 10002)
				{
					protocolCode = BS.ProtocolCode.AckGetFriendList;
				}
				else if (fieldNumber == 10003)
				{
					protocolCode = BS.ProtocolCode.ReqBlackList;
				}
				else if (fieldNumber == 10004)
				{
					protocolCode = BS.ProtocolCode.AckBlackList;
				}
				else if (fieldNumber == 10005)
				{
					protocolCode = BS.ProtocolCode.ReqRemoveFriend__v10005;
				}
				else if (fieldNumber == 10006)
				{
					protocolCode = BS.ProtocolCode.AckRemoveFriend;
				}
				else if (fieldNumber == 10007)
				{
					protocolCode = BS.ProtocolCode.ReqAddBlackList;
				}
				else if (fieldNumber == 10008)
				{
					protocolCode = BS.ProtocolCode.AckAddBlackList;
				}
				else if (fieldNumber == 10009)
				{
					protocolCode = BS.ProtocolCode.ReqRemoveBlackList;
				}
				else if (fieldNumber == 10010)
				{
					protocolCode = BS.ProtocolCode.AckRemoveBlackList;
				}
				else if (fieldNumber == 10011)
				{
					protocolCode = BS.ProtocolCode.ReqFriendRequestList;
				}
				else if (fieldNumber == 10012)
				{
					protocolCode = BS.ProtocolCode.AckFriendRequestList;
				}
				else if (fieldNumber == 10013)
				{
					protocolCode = BS.ProtocolCode.ReqApproveFriend;
				}
				else if (fieldNumber == 10014)
				{
					protocolCode = BS.ProtocolCode.ReqDenyFriend;
				}
				else if (fieldNumber == 10015)
				{
					protocolCode = BS.ProtocolCode.AckApproveFriend;
				}
				else if (fieldNumber == 10016)
				{
					protocolCode = BS.ProtocolCode.AckDenyFriend;
				}
				else if (fieldNumber == 10017)
				{
					protocolCode = BS.ProtocolCode.ReqApproveAllFriend;
				}
				else if (fieldNumber == 10018)
				{
					protocolCode = BS.ProtocolCode.AckApproveAllFriend;
				}
				else if (fieldNumber == 10019)
				{
					protocolCode = BS.ProtocolCode.ReqDenyAllFriend;
				}
				else if (fieldNumber == 10020)
				{
					protocolCode = BS.ProtocolCode.AckDenyAllFriend;
				}
				else if (fieldNumber == 10021)
				{
					protocolCode = BS.ProtocolCode.ReqFriendIntroduce;
				}
				else if (fieldNumber == 10022)
				{
					protocolCode = BS.ProtocolCode.AckFriendIntroduce;
				}
				else if (fieldNumber == 10023)
				{
					protocolCode = BS.ProtocolCode.ReqRequestFriend;
				}
				else if (fieldNumber == 10024)
				{
					protocolCode = BS.ProtocolCode.AckRequestFriend;
				}
				else if (fieldNumber == 10025)
				{
					protocolCode = BS.ProtocolCode.ReqCancelRequestFriend;
				}
				else if (fieldNumber == 10026)
				{
					protocolCode = BS.ProtocolCode.AckCancelRequestFriend;
				}
				else if (fieldNumber == 10027)
				{
					protocolCode = BS.ProtocolCode.ReqCanRequestFriendList;
				}
				else if (fieldNumber == 10028)
				{
					protocolCode = BS.ProtocolCode.AckCanRequestFriendList;
				}
				else if (fieldNumber == 10029)
				{
					protocolCode = BS.ProtocolCode.ReqSearchFriend;
				}
				else if (fieldNumber == 10030)
				{
					protocolCode = BS.ProtocolCode.AckSearchFriend;
				}
				else if (fieldNumber == 10031)
				{
					protocolCode = BS.ProtocolCode.ReqSearchFriendRequest;
				}
				else if (fieldNumber == 10032)
				{
					protocolCode = BS.ProtocolCode.AckSearchFriendRequest;
				}
				else if (fieldNumber == 10033)
				{
					protocolCode = BS.ProtocolCode.ReqFindBlacklist;
				}
				else if (fieldNumber == 10034)
				{
					protocolCode = BS.ProtocolCode.AckFindBlacklist;
				}
				else if (fieldNumber == 10035)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateFriend;
				}
				else if (fieldNumber == 10036)
				{
					protocolCode = BS.ProtocolCode.AckUpdateFriend;
				}
				else if (fieldNumber == 10037)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateFriendCharacter;
				}
				else if (fieldNumber == 10038)
				{
					protocolCode = BS.ProtocolCode.AckUpdateFriendCharacter;
				}
				else if (fieldNumber == 10039)
				{
					protocolCode = BS.ProtocolCode.ReqIgnoreFriend;
				}
				else if (fieldNumber == 10040)
				{
					protocolCode = BS.ProtocolCode.AckIgnoreFriend;
				}
				else if (fieldNumber == 10041)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateMyFriend;
				}
				else if (fieldNumber == 10042)
				{
					protocolCode = BS.ProtocolCode.AckUpdateMyFriend;
				}
				else if (fieldNumber == 10043)
				{
					protocolCode = BS.ProtocolCode.ReqIgnoreMyFriend;
				}
				else if (fieldNumber == 10044)
				{
					protocolCode = BS.ProtocolCode.AckIgnoreMyFriend;
				}
				else if (fieldNumber == 10045)
				{
					protocolCode = BS.ProtocolCode.ReqGetAutoFriendList;
				}
				else if (fieldNumber == 10046)
				{
					protocolCode = BS.ProtocolCode.AckGetAutoFriendList;
				}
				else if (fieldNumber == 10047)
				{
					protocolCode = BS.ProtocolCode.ReqGetFriendInfo__v10047;
				}
				else if (fieldNumber == 10048)
				{
					protocolCode = BS.ProtocolCode.AckGetFriendInfo;
				}
				else if (fieldNumber == 10049)
				{
					protocolCode = BS.ProtocolCode.ReqShareFriendCharacter;
				}
				else if (fieldNumber == 10050)
				{
					protocolCode = BS.ProtocolCode.AckShareFriendCharacter;
				}
				else if (fieldNumber == 20001)
				{
					// Values 20001 to 20012 come first, and the rest of the 200xx values are
					// split: 20013 and 20014 appear after the 20101 run, and 20015 onward appears
					// after the 20201 run. A value such as 20020 therefore passes the 20101 and
					// 20201 comparisons before it matches.
					protocolCode = BS.ProtocolCode.ReqQuestList;
				}
				else if (fieldNumber == 20002)
				{
					protocolCode = BS.ProtocolCode.AckQuestList;
				}
				else if (fieldNumber == 20003)
				{
					protocolCode = BS.ProtocolCode.ReqCompleteQuest__v20003;
				}
				else if (fieldNumber == 20004)
				{
					protocolCode = BS.ProtocolCode.AckCompleteQuest__v20004;
				}
				else if (fieldNumber == 20005)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateQuestList;
				}
				else if (fieldNumber == 20006)
				{
					protocolCode = BS.ProtocolCode.AckUpdateQuestList;
				}
				else if (fieldNumber == 20007)
				{
					protocolCode = BS.ProtocolCode.ReqQuestReward;
				}
				else if (fieldNumber == 20008)
				{
					protocolCode = BS.ProtocolCode.AckQuestReward;
				}
				else if (fieldNumber == 20009)
				{
					protocolCode = BS.ProtocolCode.ReqAchievementList;
				}
				else if (fieldNumber == 20010)
				{
					protocolCode = BS.ProtocolCode.AckAchievementList;
				}
				else if (fieldNumber == 20011)
				{
					protocolCode = BS.ProtocolCode.ReqAchievementReward;
				}
				else if (fieldNumber == 20012)
				{
					protocolCode = BS.ProtocolCode.AckAchievementReward;
				}
				else if (fieldNumber == 20101)
				{
					// Values 20101 to 20112 are contiguous and alternate between names beginning
					// with Req and Ack. Each odd value and the even value after it form one pair,
					// for example 20103 and 20104.
					protocolCode = BS.ProtocolCode.ReqPostList;
				}
				else if (fieldNumber == 20102)
				{
					protocolCode = BS.ProtocolCode.AckPostList;
				}
				else if (fieldNumber == 20103)
				{
					protocolCode = BS.ProtocolCode.ReqSendInboxPost;
				}
				else if (fieldNumber == 20104)
				{
					protocolCode = BS.ProtocolCode.AckSendInboxPost;
				}
				else if (fieldNumber == 20105)
				{
					protocolCode = BS.ProtocolCode.ReqRecvInboxPost;
				}
				else if (fieldNumber == 20106)
				{
					protocolCode = BS.ProtocolCode.AckRecvInboxPost;
				}
				else if (fieldNumber == 20107)
				{
					protocolCode = BS.ProtocolCode.ReqSendWriteOnePost;
				}
				else if (fieldNumber == 20108)
				{
					protocolCode = BS.ProtocolCode.AckSendWriteOnePost;
				}
				else if (fieldNumber == 20109)
				{
					protocolCode = BS.ProtocolCode.ReqSendWritePost;
				}
				else if (fieldNumber == 20110)
				{
					protocolCode = BS.ProtocolCode.AckSendWritePost;
				}
				else if (fieldNumber == 20111)
				{
					protocolCode = BS.ProtocolCode.ReqGiveUpPost;
				}
				else if (fieldNumber == 20112)
				{
					protocolCode = BS.ProtocolCode.AckGiveUpPost;
				}
				else if (fieldNumber == 20013)
				{
					// 20013 and 20014 are tested here, away from 20012, and both map to names
					// beginning with Ack.
					protocolCode = BS.ProtocolCode.AckCompleteQuestMulti;
				}
				else if (fieldNumber == 20014)
				{
					protocolCode = BS.ProtocolCode.AckRewardQuestMulti;
				}
				else if (fieldNumber == 20201)
				{
					// Values 20201 to 20204 are a closed run. Nothing from 20205 to 20520 is
					// listed, so a value in that range reaches the throwing else.
					protocolCode = BS.ProtocolCode.ReqEmojiList;
				}
				else if (fieldNumber == 20202)
				{
					protocolCode = BS.ProtocolCode.AckEmojiList;
				}
				else if (fieldNumber == 20203)
				{
					protocolCode = BS.ProtocolCode.ReqSetSetEmoji;
				}
				else if (fieldNumber == 20204)
				{
					protocolCode = BS.ProtocolCode.AckSetSetEmoji;
				}
				else if (fieldNumber == 20015)
				{
					// Values 20015 to 20062 continue the sequence that breaks off after 20012,
					// with no gaps. Together with 20013 and 20014 above, every value from 20001 to
					// 20062 is accepted.
					protocolCode = BS.ProtocolCode.ReqCompleteQuestReward;
				}
				else if (fieldNumber == 20016)
				{
					protocolCode = BS.ProtocolCode.AckCompleteQuestReward;
				}
				else if (fieldNumber == 20017)
				{
					protocolCode = BS.ProtocolCode.AckCompleteQuestMain;
				}
				else if (fieldNumber == 20018)
				{
					protocolCode = BS.ProtocolCode.ReqGetQuestInfo;
				}
				else if (fieldNumber == 20019)
				{
					protocolCode = BS.ProtocolCode.AckGetQuestInfo;
				}
				else if (fieldNumber == 20020)
				{
					protocolCode = BS.ProtocolCode.AckCompleteQuestMainMulti;
				}
				else if (fieldNumber == 20021)
				{
					protocolCode = BS.ProtocolCode.ReqQuestMainView;
				}
				else if (fieldNumber == 20022)
				{
					protocolCode = BS.ProtocolCode.AckQuestMainView;
				}
				else if (fieldNumber == 20023)
				{
					protocolCode = BS.ProtocolCode.ReqQuestMainRewardIdList;
				}
				else if (fieldNumber == 20024)
				{
					protocolCode = BS.ProtocolCode.AckQuestMainRewardIdList;
				}
				else if (fieldNumber == 20025)
				{
					protocolCode = BS.ProtocolCode.ReqUnlockQuestItemInvokeCmd;
				}
				else if (fieldNumber == 20026)
				{
					protocolCode = BS.ProtocolCode.AckUnlockQuestItemInvokeCmd;
				}
				else if (fieldNumber == 20027)
				{
					protocolCode = BS.ProtocolCode.ReqGuildQuestView;
				}
				else if (fieldNumber == 20028)
				{
					protocolCode = BS.ProtocolCode.AckGuildQuestView;
				}
				else if (fieldNumber == 20029)
				{
					protocolCode = BS.ProtocolCode.ReqAddGuildQuest;
				}
				else if (fieldNumber == 20030)
				{
					protocolCode = BS.ProtocolCode.AckAddGuildQuest;
				}
				else if (fieldNumber == 20031)
				{
					// In this stretch the prefixes are not limited to Req and Ack. Some values,
					// such as 20031, map to names beginning with Snd, so the odd/even pairing seen
					// in earlier runs does not hold here.
					protocolCode = BS.ProtocolCode.SndUpdateGuildQuest;
				}
				else if (fieldNumber == 20032)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateGuildQuestAnswer;
				}
				else if (fieldNumber == 20033)
				{
					protocolCode = BS.ProtocolCode.AckUpdateGuildQuestAnswer;
				}
				else if (fieldNumber == 20034)
				{
					protocolCode = BS.ProtocolCode.SndUpdateGuildQuestAnswer;
				}
				else if (fieldNumber == 20035)
				{
					protocolCode = BS.ProtocolCode.ReqRankingGuildQuest;
				}
				else if (fieldNumber == 20036)
				{
					protocolCode = BS.ProtocolCode.AckRankingGuildQuest;
				}
				else if (fieldNumber == 20037)
				{
					protocolCode = BS.ProtocolCode.SndUpdateMyGuildQuest;
				}
				else if (fieldNumber == 20038)
				{
					protocolCode = BS.ProtocolCode.AckUpdateAddedQuestIdList;
				}
				else if (fieldNumber == 20039)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateMyGuildQuest;
				}
				else if (fieldNumber == 20040)
				{
					protocolCode = BS.ProtocolCode.AckUpdateMyGuildQuest;
				}
				else if (fieldNumber == 20041)
				{
					protocolCode = BS.ProtocolCode.ReqDeleteAddedQuestIdList;
				}
				else if (fieldNumber == 20042)
				{
					protocolCode = BS.ProtocolCode.AckDeleteAddedQuestIdList;
				}
				else if (fieldNumber == 20043)
				{
					protocolCode = BS.ProtocolCode.SndUpdateFriendQuest;
				}
				else if (fieldNumber == 20044)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateFriendQuestAnswer;
				}
				else if (fieldNumber == 20045)
				{
					protocolCode = BS.ProtocolCode.AckUpdateFriendQuestAnswer;
				}
				else if (fieldNumber == 20046)
				{
					protocolCode = BS.ProtocolCode.SndUpdateFriendQuestAnswer;
				}
				else if (fieldNumber == 20047)
				{
					protocolCode = BS.ProtocolCode.SndUpdateMyFriendQuest;
				}
				else if (fieldNumber == 20048)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateMyFriendQuest;
				}
				else if (fieldNumber == 20049)
				{
					protocolCode = BS.ProtocolCode.AckUpdateMyFriendQuest;
				}
				else if (fieldNumber == 20050)
				{
					protocolCode = BS.ProtocolCode.ReqGuildQuestAnswerByOwner;
				}
				else if (fieldNumber == 20051)
				{
					protocolCode = BS.ProtocolCode.AckGuildQuestAnswerByOwner;
				}
				else if (fieldNumber == 20052)
				{
					protocolCode = BS.ProtocolCode.SndGuildQuestAnswerByOwner;
				}
				else if (fieldNumber == 20053)
				{
					protocolCode = BS.ProtocolCode.ReqFriendQuestAnswerByOwner;
				}
				else if (fieldNumber == 20054)
				{
					protocolCode = BS.ProtocolCode.AckFriendQuestAnswerByOwner;
				}
				else if (fieldNumber == 20055)
				{
					protocolCode = BS.ProtocolCode.SndFriendQuestAnswerByOwner;
				}
				else if (fieldNumber == 20056)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateDailyQuest;
				}
				else if (fieldNumber == 20057)
				{
					protocolCode = BS.ProtocolCode.AckUpdateDailyQuest;
				}
				else if (fieldNumber == 20058)
				{
					protocolCode = BS.ProtocolCode.ReqQuestDailyPointRewardIdList;
				}
				else if (fieldNumber == 20059)
				{
					protocolCode = BS.ProtocolCode.AckQuestDailyPointRewardIdList;
				}
				else if (fieldNumber == 20060)
				{
					protocolCode = BS.ProtocolCode.ReqRewardQuestDailyPoint;
				}
				else if (fieldNumber == 20061)
				{
					protocolCode = BS.ProtocolCode.AckRewardQuestDailyPoint;
				}
				else if (fieldNumber == 20062)
				{
					protocolCode = BS.ProtocolCode.AckCompleteQuestDaily;
				}
				else if (fieldNumber == 20521)
				{
					// Values 20521 to 20526 form a short run of their own; 20527 is not listed.
					protocolCode = BS.ProtocolCode.ReqAchievementPersonalList;
				}
				else if (fieldNumber == 20522)
				{
					protocolCode = BS.ProtocolCode.AckAchievementPersonalList;
				}
				else if (fieldNumber == 20523)
				{
					protocolCode = BS.ProtocolCode.ReqRewardAchievement;
				}
				else if (fieldNumber == 20524)
				{
					protocolCode = BS.ProtocolCode.AckRewardAchievement;
				}
				else if (fieldNumber == 20525)
				{
					protocolCode = BS.ProtocolCode.AckCompleteAchievement;
				}
				else if (fieldNumber == 20526)
				{
					protocolCode = BS.ProtocolCode.AckRankingAchievementPersonal;
				}
				else if (fieldNumber == 20601)
				{
					// Values 20601 to 20610 are accepted, and the next listed value is 20701, so
					// 20611 to 20700 all fall through to the throwing else.
					protocolCode = BS.ProtocolCode.ReqGuildCreate__v20601;
				}
				else if (fieldNumber == 20602)
				{
					protocolCode = BS.ProtocolCode.AckGuildCreate__v20602;
				}
				else if (fieldNumber == 20603)
				{
					protocolCode = BS.ProtocolCode.SndEnterGuild;
				}
				else if (fieldNumber == 20604)
				{
					protocolCode = BS.ProtocolCode.ReqGuildMyData;
				}
				else if (fieldNumber == 20605)
				{
					protocolCode = BS.ProtocolCode.AckGuildMyData;
				}
				else if (fieldNumber == 20606)
				{
					protocolCode = BS.ProtocolCode.SndUpdateMyGuild;
				}
				else if (fieldNumber == 20607)
				{
					protocolCode = BS.ProtocolCode.AckGuildFindList;
				}
				else if (fieldNumber == 20608)
				{
					protocolCode = BS.ProtocolCode.ReqGuildFindList;
				}
				else if (fieldNumber == 20609)
				{
					protocolCode = BS.ProtocolCode.ReqGuildJoin;
				}
				else if (fieldNumber == 20610)
				{
					protocolCode = BS.ProtocolCode.AckGuildJoin;
				}
				else if (fieldNumber == 20701)
				{
					// Values 20701 to 20738 form an unbroken run of 38 codes. In parts of it the
					// Req, Ack and Snd prefixes come in threes, for example 20711, 20712 and
					// 20713.
					protocolCode = BS.ProtocolCode.ReqGuildJoinDenyOptionSave;
				}
				else if (fieldNumber == 20702)
				{
					protocolCode = BS.ProtocolCode.AckGuildJoinDenyOptionSave;
				}
				else if (fieldNumber == 20703)
				{
					protocolCode = BS.ProtocolCode.ReqGuildDonationDenyOptionSave;
				}
				else if (fieldNumber == 20704)
				{
					protocolCode = BS.ProtocolCode.AckGuildDonationDenyOptionSave;
				}
				else if (fieldNumber == 20705)
				{
					protocolCode = BS.ProtocolCode.ReqGuildQuestAccessOptionSave;
				}
				else if (fieldNumber == 20706)
				{
					protocolCode = BS.ProtocolCode.AckGuildQuestAccessOptionSave;
				}
				else if (fieldNumber == 20707)
				{
					protocolCode = BS.ProtocolCode.ReqGuildAutoApproveSave;
				}
				else if (fieldNumber == 20708)
				{
					protocolCode = BS.ProtocolCode.AckGuildAutoApproveSave;
				}
				else if (fieldNumber == 20709)
				{
					protocolCode = BS.ProtocolCode.ReqGuildDetail;
				}
				else if (fieldNumber == 20710)
				{
					protocolCode = BS.ProtocolCode.AckGuildDetail;
				}
				else if (fieldNumber == 20711)
				{
					protocolCode = BS.ProtocolCode.ReqGuildKickMember;
				}
				else if (fieldNumber == 20712)
				{
					protocolCode = BS.ProtocolCode.AckGuildKickMember;
				}
				else if (fieldNumber == 20713)
				{
					protocolCode = BS.ProtocolCode.SndGuildKickMember;
				}
				else if (fieldNumber == 20714)
				{
					protocolCode = BS.ProtocolCode.ReqGuildLeave;
				}
				else if (fieldNumber == 20715)
				{
					protocolCode = BS.ProtocolCode.AckGuildLeave;
				}
				else if (fieldNumber == 20716)
				{
					protocolCode = BS.ProtocolCode.SndGuildLeave;
				}
				else if (fieldNumber == 20717)
				{
					protocolCode = BS.ProtocolCode.ReqGuildDelegateLeader;
				}
				else if (fieldNumber == 20718)
				{
					protocolCode = BS.ProtocolCode.AckGuildDelegateLeader;
				}
				else if (fieldNumber == 20719)
				{
					protocolCode = BS.ProtocolCode.SndUpdateGuildLeader;
				}
				else if (fieldNumber == 20720)
				{
					protocolCode = BS.ProtocolCode.ReqGuildJoinRequestTo;
				}
				else if (fieldNumber == 20721)
				{
					protocolCode = BS.ProtocolCode.AckGuildJoinRequestTo;
				}
				else if (fieldNumber == 20722)
				{
					protocolCode = BS.ProtocolCode.SndGuildJoinRequestTo;
				}
				else if (fieldNumber == 20723)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateGuildRequest;
				}
				else if (fieldNumber == 20724)
				{
					protocolCode = BS.ProtocolCode.AckUpdateGuildRequest;
				}
				else if (fieldNumber == 20725)
				{
					protocolCode = BS.ProtocolCode.SndGuildApproveRequest;
				}
				else if (fieldNumber == 20726)
				{
					protocolCode = BS.ProtocolCode.ReqApproveGuildRequest;
				}
				else if (fieldNumber == 20727)
				{
					protocolCode = BS.ProtocolCode.AckApproveGuildRequest;
				}
				else if (fieldNumber == 20728)
				{
					protocolCode = BS.ProtocolCode.SndApproveMyGuildRequest;
				}
				else if (fieldNumber == 20729)
				{
					protocolCode = BS.ProtocolCode.ReqDenyGuildRequest;
				}
				else if (fieldNumber == 20730)
				{
					protocolCode = BS.ProtocolCode.AckDenyGuildRequest;
				}
				else if (fieldNumber == 20731)
				{
					protocolCode = BS.ProtocolCode.SndDenyGuildRequest;
				}
				else if (fieldNumber == 20732)
				{
					protocolCode = BS.ProtocolCode.ReqGuildDonation;
				}
				else if (fieldNumber == 20733)
				{
					protocolCode = BS.ProtocolCode.AckGuildDonation;
				}
				else if (fieldNumber == 20734)
				{
					protocolCode = BS.ProtocolCode.SndUpdateGuildExp;
				}
				else if (fieldNumber == 20735)
				{
					protocolCode = BS.ProtocolCode.ReqUpdateGuildGrade;
				}
				else if (fieldNumber == 20736)
				{
					protocolCode = BS.ProtocolCode.AckUpdateGuildGrade;
				}
				else if (fieldNumber == 20737)
				{
					protocolCode = BS.ProtocolCode.ReqBlockGuild;
				}
				else if (fieldNumber == 20738)
				{
					protocolCode = BS.ProtocolCode.AckBlockGuild;
				}
				else if (fieldNumber == 20801)
				{
					// Values 20801 to 20815 follow. Two names here, CheckBattleResponse at 20804
					// and CheckBattleRequest at 20805, have none of the Req, Ack or Snd prefixes,
					// and the response is listed one value before the request.
					protocolCode = BS.ProtocolCode.ReqBlockUser__v20801;
				}
				else if (fieldNumber == 20802)
				{
					protocolCode = BS.ProtocolCode.AckBlockUser;
				}
				else if (fieldNumber == 20803)
				{
					protocolCode = BS.ProtocolCode.ReqNotCheckedRaidData;
				}
				else if (fieldNumber == 20804)
				{
					protocolCode = BS.ProtocolCode.CheckBattleResponse;
				}
				else if (fieldNumber == 20805)
				{
					protocolCode = BS.ProtocolCode.CheckBattleRequest;
				}
				else if (fieldNumber == 20806)
				{
					protocolCode = BS.ProtocolCode.ReqNotCheckedRaidReward;
				}
				else if (fieldNumber == 20807)
				{
					protocolCode = BS.ProtocolCode.ReqSkipRaidDataCheck;
				}
				else if (fieldNumber == 20808)
				{
					protocolCode = BS.ProtocolCode.AckSkipRaidDataCheck;
				}
				else if (fieldNumber == 20809)
				{
					protocolCode = BS.ProtocolCode.ReqNotCheckedRaidDataDetail;
				}
				else if (fieldNumber == 20810)
				{
					protocolCode = BS.ProtocolCode.ReqRankingGuild;
				}
				else if (fieldNumber == 20811)
				{
					protocolCode = BS.ProtocolCode.AckRankingGuild;
				}
				else if (fieldNumber == 20812)
				{
					protocolCode = BS.ProtocolCode.ReqCreateGuildRaid;
				}
				else if (fieldNumber == 20813)
				{
					protocolCode = BS.ProtocolCode.AckCreateGuildRaid;
				}
				else if (fieldNumber == 20814)
				{
					protocolCode = BS.ProtocolCode.ReqJoinGuildRaid;
				}
				else if (fieldNumber == 20815)
				{
					protocolCode = BS.ProtocolCode.AckJoinGuildRaid;
				}
				else if (fieldNumber == 30000)
				{
					// 30000 is tested here, between the 208xx and 209xx runs, while 30001 onward
					// comes much later. The split changes no result, because 30000 is matched by
					// its value, not by where it sits in the chain.
					protocolCode = BS.ProtocolCode.ReqContentDataVersion;
				}
				else if (fieldNumber == 20901)
				{
					// Values 20901 to 20928 form a contiguous run of Req/Ack pairs. Each odd value
					// maps to a Req name and the next even value to an Ack name, for example 20915
					// and 20916.
					protocolCode = BS.ProtocolCode.ReqUpdateRelayData;
				}
				else if (fieldNumber == 20902)
				{
					protocolCode = BS.ProtocolCode.AckUpdateRelayData;
				}
				else if (fieldNumber == 20903)
				{
					protocolCode = BS.ProtocolCode.ReqRelayOtherBackUpData;
				}
				else if (fieldNumber == 20904)
				{
					protocolCode = BS.ProtocolCode.AckRelayOtherBackUpData;
				}
				else if (fieldNumber == 20905)
				{
					protocolCode = BS.ProtocolCode.ReqRelayBackUpData;
				}
				else if (fieldNumber == 20906)
				{
					protocolCode = BS.ProtocolCode.AckRelayBackUpData;
				}
				else if (fieldNumber == 20907)
				{
					protocolCode = BS.ProtocolCode.ReqReportData;
				}
				else if (fieldNumber == 20908)
				{
					protocolCode = BS.ProtocolCode.AckReportData;
				}
				else if (fieldNumber == 20909)
				{
					protocolCode = BS.ProtocolCode.ReqDesertionData;
				}
				else if (fieldNumber == 20910)
				{
					protocolCode = BS.ProtocolCode.AckDesertionData;
				}
				else if (fieldNumber == 20911)
				{
					protocolCode = BS.ProtocolCode.ReqCapCountDownTime;
				}
				else if (fieldNumber == 20912)
				{
					protocolCode = BS.ProtocolCode.AckCapCountDownTime;
				}
				else if (fieldNumber == 20913)
				{
					protocolCode = BS.ProtocolCode.ReqInitGuildRaid;
				}
				else if (fieldNumber == 20914)
				{
					protocolCode = BS.ProtocolCode.AckInitGuildRaid;
				}
				else if (fieldNumber == 20915)
				{
					protocolCode = BS.ProtocolCode.ReqCapturePoint;
				}
				else if (fieldNumber == 20916)
				{
					protocolCode = BS.ProtocolCode.AckCapturePoint;
				}
				else if (fieldNumber == 20917)
				{
					protocolCode = BS.ProtocolCode.ReqPointManaUp;
				}
				else if (fieldNumber == 20918)
				{
					protocolCode = BS.ProtocolCode.AckPointManaUp;
				}
				else if (fieldNumber == 20919)
				{
					protocolCode = BS.ProtocolCode.ReqUserClearData;
				}
				else if (fieldNumber == 20920)
				{
					protocolCode = BS.ProtocolCode.AckUserClearData;
				}
				else if (fieldNumber == 20921)
				{
					protocolCode = BS.ProtocolCode.ReqRankingBackupData;
				}
				else if (fieldNumber == 20922)
				{
					protocolCode = BS.ProtocolCode.AckRankingBackupData;
				}
				else if (fieldNumber == 20923)
				{
					protocolCode = BS.ProtocolCode.ReqRankingReportData;
				}
				else if (fieldNumber == 20924)
				{
					protocolCode = BS.ProtocolCode.AckRankingReportData;
				}
				else if (fieldNumber == 20925)
				{
					protocolCode = BS.ProtocolCode.ReqRankingDesertionData;
				}
				else if (fieldNumber == 20926)
				{
					protocolCode = BS.ProtocolCode.AckRankingDesertionData;
				}
				else if (fieldNumber == 20927)
				{
					protocolCode = BS.ProtocolCode.ReqGuildBackupData;
				}
				else if (fieldNumber == 20928)
				{
					protocolCode = BS.ProtocolCode.AckGuildBackupData;
				}
				else if (fieldNumber == 21001)
				{
					// Values 21001 to 21006 are three Req/Ack pairs. Apart from 30000, nothing
					// from 21007 to 30000 is listed, so values in that range are rejected.
					protocolCode = BS.ProtocolCode.ReqGetRuneList;
				}
				else if (fieldNumber == 21002)
				{
					protocolCode = BS.ProtocolCode.AckGetRuneList;
				}
				else if (fieldNumber == 21003)
				{
					protocolCode = BS.ProtocolCode.ReqRuneEnchant;
				}
				else if (fieldNumber == 21004)
				{
					protocolCode = BS.ProtocolCode.AckRuneEnchant;
				}
				else if (fieldNumber == 21005)
				{
					protocolCode = BS.ProtocolCode.ReqRuneLevelUp;
				}
				else if (fieldNumber == 21006)
				{
					protocolCode = BS.ProtocolCode.AckRuneLevelUp;
				}
				else if (fieldNumber == 30001)
				{
					// Values 30001 to 30017 map only to names beginning with Ack; this run has no
					// Req or Snd member.
					protocolCode = BS.ProtocolCode.AckPromotionUp;
				}
				else if (fieldNumber == 30002)
				{
					protocolCode = BS.ProtocolCode.AckGradeUp;
				}
				else if (fieldNumber == 30003)
				{
					// The member at 30003 ends in __v30003, which again repeats the value compared
					// on the line above.
					protocolCode = BS.ProtocolCode.AckLevelUp__v30003;
				}
				else if (fieldNumber == 30004)
				{
					protocolCode = BS.ProtocolCode.AckExpUp;
				}
				else if (fieldNumber == 30005)
				{
					protocolCode = BS.ProtocolCode.AckChangeGold;
				}
				else if (fieldNumber == 30006)
				{
					protocolCode = BS.ProtocolCode.AckChangeGem;
				}
				else if (fieldNumber == 30007)
				{
					protocolCode = BS.ProtocolCode.AckChangeBadge;
				}
				else if (fieldNumber == 30008)
				{
					protocolCode = BS.ProtocolCode.AckChangeEventGold;
				}
				else if (fieldNumber == 30009)
				{
					protocolCode = BS.ProtocolCode.AckChangeEventGem;
				}
				else if (fieldNumber == 30010)
				{
					protocolCode = BS.ProtocolCode.AckAdventureDataUpdate;
				}
				else if (fieldNumber == 30011)
				{
					protocolCode = BS.ProtocolCode.AckChangeActionPoint;
				}
				else if (fieldNumber == 30012)
				{
					protocolCode = BS.ProtocolCode.AckChangeAllGame;
				}
				else if (fieldNumber == 30013)
				{
					protocolCode = BS.ProtocolCode.AckCharBgRefresh;
				}
				else if (fieldNumber == 30014)
				{
					protocolCode = BS.ProtocolCode.AckPageBgRefresh;
				}
				else if (fieldNumber == 30015)
				{
					protocolCode = BS.ProtocolCode.AckNewOptionList;
				}
				else if (fieldNumber == 30016)
				{
					protocolCode = BS.ProtocolCode.AckRefreshQuestList;
				}
				else if (fieldNumber == 30017)
				{
					protocolCode = BS.ProtocolCode.AckUpdateAchievementList;
				}
				else if (fieldNumber == 31001)
				{
					// Values 31001 to 31028 are contiguous. Most map to Ack names, with Req and
					// Snd names at values such as 31009 and 31017.
					protocolCode = BS.ProtocolCode.AckAddCharacter;
				}
				else if (fieldNumber == 31002)
				{
					protocolCode = BS.ProtocolCode.AckChangeCharacter;
				}
				else if (fieldNumber == 31003)
				{
					protocolCode = BS.ProtocolCode.AckRemoveCharacter;
				}
				else if (fieldNumber == 31004)
				{
					protocolCode = BS.ProtocolCode.AckLimitMaxLevelCharacter;
				}
				else if (fieldNumber == 31005)
				{
					protocolCode = BS.ProtocolCode.AckCharacterStatusRefresh;
				}
				else if (fieldNumber == 31006)
				{
					protocolCode = BS.ProtocolCode.AckDailyReset;
				}
				else if (fieldNumber == 31007)
				{
					protocolCode = BS.ProtocolCode.AckInitLobbyData;
				}
				else if (fieldNumber == 31008)
				{
					protocolCode = BS.ProtocolCode.AckRefreshLobbyStatus;
				}
				else if (fieldNumber == 31009)
				{
					protocolCode = BS.ProtocolCode.ReqLogout__v31009;
				}
				else if (fieldNumber == 31010)
				{
					protocolCode = BS.ProtocolCode.AckLogout__v31010;
				}
				else if (fieldNumber == 31011)
				{
					protocolCode = BS.ProtocolCode.ReqPurchasedGemInfo;
				}
				else if (fieldNumber == 31012)
				{
					protocolCode = BS.ProtocolCode.AckPurchasedGemInfo;
				}
				else if (fieldNumber == 31013)
				{
					protocolCode = BS.ProtocolCode.ReqLeagueTeamList;
				}
				else if (fieldNumber == 31014)
				{
					protocolCode = BS.ProtocolCode.AckLeagueTeamList;
				}
				else if (fieldNumber == 31015)
				{
					protocolCode = BS.ProtocolCode.ReqChangeLobbyData;
				}
				else if (fieldNumber == 31016)
				{
					protocolCode = BS.ProtocolCode.AckChangeLobbyData;
				}
				else if (fieldNumber == 31017)
				{
					protocolCode = BS.ProtocolCode.SndLevelUpAlert;
				}
				else if (fieldNumber == 31018)
				{
					protocolCode = BS.ProtocolCode.ReqCheckAppExternalData;
				}
				else if (fieldNumber == 31019)
				{
					protocolCode = BS.ProtocolCode.AckCheckAppExternalData;
				}
				else if (fieldNumber == 31020)
				{
					protocolCode = BS.ProtocolCode.SndAppExternalData;
				}
				else if (fieldNumber == 31021)
				{
					protocolCode = BS.ProtocolCode.AckRemoveUserData;
				}
				else if (fieldNumber == 31022)
				{
					protocolCode = BS.ProtocolCode.AckGuildDonationMsg;
				}
				else if (fieldNumber == 31023)
				{
					protocolCode = BS.ProtocolCode.AckInitPlayData;
				}
				else if (fieldNumber == 31024)
				{
					protocolCode = BS.ProtocolCode.AckRefreshPlayStatus;
				}
				else if (fieldNumber == 31025)
				{
					protocolCode = BS.ProtocolCode.ReqPriorityCharacter;
				}
				else if (fieldNumber == 31026)
				{
					protocolCode = BS.ProtocolCode.AckPriorityCharacter;
				}
				else if (fieldNumber == 31027)
				{
					protocolCode = BS.ProtocolCode.AckPriorityHeroMsg;
				}
				else if (fieldNumber == 31028)
				{
					protocolCode = BS.ProtocolCode.AckPromoteCharIdFirstTime;
				}
				else if (fieldNumber == 32001)
				{
					// Values 32001 to 32010 are contiguous, and only 32007 maps to a Req name.
					protocolCode = BS.ProtocolCode.AckStartExploreMode;
				}
				else if (fieldNumber == 32002)
				{
					protocolCode = BS.ProtocolCode.AckRefreshExploreMode;
				}
				else if (fieldNumber == 32003)
				{
					protocolCode = BS.ProtocolCode.AckResultExploreMode;
				}
				else if (fieldNumber == 32004)
				{
					protocolCode = BS.ProtocolCode.AckExploreDailyUpdate;
				}
				else if (fieldNumber == 32005)
				{
					protocolCode = BS.ProtocolCode.AckExploreCharacterAdd;
				}
				else if (fieldNumber == 32006)
				{
					protocolCode = BS.ProtocolCode.AckChapterClear;
				}
				else if (fieldNumber == 32007)
				{
					protocolCode = BS.ProtocolCode.ReqChangeExploreAutoChapter;
				}
				else if (fieldNumber == 32008)
				{
					protocolCode = BS.ProtocolCode.AckChangeExploreAutoChapter;
				}
				else if (fieldNumber == 32009)
				{
					protocolCode = BS.ProtocolCode.AckEvadeCharacterProbUpdate;
				}
				else if (fieldNumber == 32010)
				{
					protocolCode = BS.ProtocolCode.AckExploreDevelopmentLifeNode;
				}
				else if (fieldNumber == 33001)
				{
					// Values 33001 to 33020 are ten Req/Ack pairs, with odd values mapping to Req
					// names and even values to Ack names.
					protocolCode = BS.ProtocolCode.ReqJoinSinmoWorld;
				}
				else if (fieldNumber == 33002)
				{
					protocolCode = BS.ProtocolCode.AckJoinSinmoWorld;
				}
				else if (fieldNumber == 33003)
				{
					protocolCode = BS.ProtocolCode.ReqSinmoWorldInfo;
				}
				else if (fieldNumber == 33004)
				{
					protocolCode = BS.ProtocolCode.AckSinmoWorldInfo;
				}
				else if (fieldNumber == 33005)
				{
					protocolCode = BS.ProtocolCode.ReqLeaveSinmoWorld;
				}
				else if (fieldNumber == 33006)
				{
					protocolCode = BS.ProtocolCode.AckLeaveSinmoWorld;
				}
				else if (fieldNumber == 33007)
				{
					protocolCode = BS.ProtocolCode.ReqRankingSinmoWorld;
				}
				else if (fieldNumber == 33008)
				{
					protocolCode = BS.ProtocolCode.AckRankingSinmoWorld;
				}
				else if (fieldNumber == 33009)
				{
					protocolCode = BS.ProtocolCode.ReqItemSinmoWorldCultivate;
				}
				else if (fieldNumber == 33010)
				{
					protocolCode = BS.ProtocolCode.AckItemSinmoWorldCultivate;
				}
				else if (fieldNumber == 33011)
				{
					protocolCode = BS.ProtocolCode.ReqLifeSinmoWorldCultivate;
				}
				else if (fieldNumber == 33012)
				{
					protocolCode = BS.ProtocolCode.AckLifeSinmoWorldCultivate;
				}
				else if (fieldNumber == 33013)
				{
					protocolCode = BS.ProtocolCode.ReqLevelCharSinmoWorldCultivate;
				}
				else if (fieldNumber == 33014)
				{
					protocolCode = BS.ProtocolCode.AckLevelCharSinmoWorldCultivate;
				}
				else if (fieldNumber == 33015)
				{
					protocolCode = BS.ProtocolCode.ReqGradeCharSinmoWorldCultivate;
				}
				else if (fieldNumber == 33016)
				{
					protocolCode = BS.ProtocolCode.AckGradeCharSinmoWorldCultivate;
				}
				else if (fieldNumber == 33017)
				{
					protocolCode = BS.ProtocolCode.ReqCultivate;
				}
				else if (fieldNumber == 33018)
				{
					protocolCode = BS.ProtocolCode.AckCultivate;
				}
				else if (fieldNumber == 33019)
				{
					protocolCode = BS.ProtocolCode.ReqFreeCultivation;
				}
				else if (fieldNumber == 33020)
				{
					protocolCode = BS.ProtocolCode.AckFreeCultivation;
				}
				else if (fieldNumber == 34001)
				{
					// The 340xx run covers 34001 to 34018 and resumes at 34021. 34019 and 34020
					// are not listed, so either value reaches the throwing else.
					protocolCode = BS.ProtocolCode.AckInitReddot;
				}
				else if (fieldNumber == 34002)
				{
					protocolCode = BS.ProtocolCode.AckNoticeReddot;
				}
				else if (fieldNumber == 34003)
				{
					protocolCode = BS.ProtocolCode.AckFriendAppReddot;
				}
				else if (fieldNumber == 34004)
				{
					protocolCode = BS.ProtocolCode.AckInboxPostReddot;
				}
				else if (fieldNumber == 34005)
				{
					protocolCode = BS.ProtocolCode.AckExploreReddot;
				}
				else if (fieldNumber == 34006)
				{
					protocolCode = BS.ProtocolCode.AckFriendgReddot;
				}
				else if (fieldNumber == 34007)
				{
					protocolCode = BS.ProtocolCode.AckInboxReddot;
				}
				else if (fieldNumber == 34008)
				{
					protocolCode = BS.ProtocolCode.AckGuildRequestReddot;
				}
				else if (fieldNumber == 34009)
				{
					protocolCode = BS.ProtocolCode.AckQuestecivityReddot;
				}
				else if (fieldNumber == 34010)
				{
					protocolCode = BS.ProtocolCode.AckQuestAchiveReddot;
				}
				else if (fieldNumber == 34011)
				{
					protocolCode = BS.ProtocolCode.AckContentOpenReddot;
				}
				else if (fieldNumber == 34012)
				{
					protocolCode = BS.ProtocolCode.AckRuneReddot;
				}
				else if (fieldNumber == 34013)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookReddot;
				}
				else if (fieldNumber == 34014)
				{
					protocolCode = BS.ProtocolCode.AckFriendPointReddot;
				}
				else if (fieldNumber == 34015)
				{
					protocolCode = BS.ProtocolCode.AckShopReddot;
				}
				else if (fieldNumber == 34016)
				{
					protocolCode = BS.ProtocolCode.AckFriendQuestReddot;
				}
				else if (fieldNumber == 34017)
				{
					protocolCode = BS.ProtocolCode.AckGuildRaidReddot;
				}
				else if (fieldNumber == 34018)
				{
					protocolCode = BS.ProtocolCode.AckGuildQuestReddot;
				}
				else if (fieldNumber == 34021)
				{
					// 34021 to 34024 are listed, then 34025 and 34026 are skipped, and the run
					// continues from 34027 through 34045. For example, 34025 fails every
					// comparison in the chain and ends in ThrowEnumException.
					protocolCode = BS.ProtocolCode.AckPublicInfoReward;
				}
				else if (fieldNumber == 34022)
				{
					protocolCode = BS.ProtocolCode.AckStockShopReddot;
				}
				else if (fieldNumber == 34023)
				{
					protocolCode = BS.ProtocolCode.AckSinmoReddot;
				}
				else if (fieldNumber == 34024)
				{
					protocolCode = BS.ProtocolCode.AckSideStoryReddot;
				}
				else if (fieldNumber == 34027)
				{
					protocolCode = BS.ProtocolCode.AckLeagueFightReddot;
				}
				else if (fieldNumber == 34028)
				{
					protocolCode = BS.ProtocolCode.AckLeagueFriendshipReddot;
				}
				else if (fieldNumber == 34029)
				{
					protocolCode = BS.ProtocolCode.AckLeagueMarketReddot;
				}
				else if (fieldNumber == 34030)
				{
					protocolCode = BS.ProtocolCode.AckTrainingReddot;
				}
				else if (fieldNumber == 34031)
				{
					protocolCode = BS.ProtocolCode.AckSidestoryOption;
				}
				else if (fieldNumber == 34032)
				{
					protocolCode = BS.ProtocolCode.AckTierRankingReddot;
				}
				else if (fieldNumber == 34033)
				{
					protocolCode = BS.ProtocolCode.AckTendencyReddot;
				}
				else if (fieldNumber == 34034)
				{
					protocolCode = BS.ProtocolCode.AckDevelopmentSkillReddot;
				}
				else if (fieldNumber == 34035)
				{
					protocolCode = BS.ProtocolCode.AckLimitBreakItemReddot;
				}
				else if (fieldNumber == 34036)
				{
					protocolCode = BS.ProtocolCode.AckAutoEvadeReddot;
				}
				else if (fieldNumber == 34037)
				{
					protocolCode = BS.ProtocolCode.AckLimitActionPointReddot;
				}
				else if (fieldNumber == 34038)
				{
					protocolCode = BS.ProtocolCode.AckCultivateFreeReddot;
				}
				else if (fieldNumber == 34039)
				{
					protocolCode = BS.ProtocolCode.AckDirectingLeagueReddot;
				}
				else if (fieldNumber == 34040)
				{
					protocolCode = BS.ProtocolCode.AckDirectingQaLabReddot;
				}
				else if (fieldNumber == 34041)
				{
					protocolCode = BS.ProtocolCode.AckTendencyPrimitive;
				}
				else if (fieldNumber == 34042)
				{
					protocolCode = BS.ProtocolCode.AckSupportAttackReddot;
				}
				else if (fieldNumber == 34043)
				{
					protocolCode = BS.ProtocolCode.AckPrecisionAttackReddot;
				}
				else if (fieldNumber == 34044)
				{
					protocolCode = BS.ProtocolCode.AckRaidReddot;
				}
				else if (fieldNumber == 34045)
				{
					protocolCode = BS.ProtocolCode.AckRaidRankingReddot;
				}
				else if (fieldNumber == 35000)
				{
					// Values 35000 to 35007 make up this run, which starts at a round hundred
					// instead of at x001 like the 32xxx and 33xxx runs.
					protocolCode = BS.ProtocolCode.AckPackageProductList;
				}
				else if (fieldNumber == 35001)
				{
					protocolCode = BS.ProtocolCode.ReqPackageProductBuy;
				}
				else if (fieldNumber == 35002)
				{
					protocolCode = BS.ProtocolCode.AckPackageProductBuy;
				}
				else if (fieldNumber == 35003)
				{
					protocolCode = BS.ProtocolCode.AckRefreshPackageProduct;
				}
				else if (fieldNumber == 35004)
				{
					protocolCode = BS.ProtocolCode.AckRefreshPackageProductList;
				}
				else if (fieldNumber == 35005)
				{
					// 35005 and 35006 are a Req/Ack pair. 35007 closes the run, and 35008 through
					// 35999 are not listed.
					protocolCode = BS.ProtocolCode.ReqEventList__v35005;
				}
				else if (fieldNumber == 35006)
				{
					protocolCode = BS.ProtocolCode.AckEventList__v35006;
				}
				else if (fieldNumber == 35007)
				{
					protocolCode = BS.ProtocolCode.AckEventSpecialEnd;
				}
				else if (fieldNumber == 36000)
				{
					// Values 36000 to 36009 are five Req/Ack pairs. Here even values map to Req
					// names and odd values to Ack names, the reverse of the 33xxx run.
					protocolCode = BS.ProtocolCode.ReqRankingTierList;
				}
				else if (fieldNumber == 36001)
				{
					protocolCode = BS.ProtocolCode.AckRankingTierList;
				}
				else if (fieldNumber == 36002)
				{
					protocolCode = BS.ProtocolCode.ReqRankingExploreList;
				}
				else if (fieldNumber == 36003)
				{
					protocolCode = BS.ProtocolCode.AckRankingExploreList;
				}
				else if (fieldNumber == 36004)
				{
					protocolCode = BS.ProtocolCode.ReqRankingTrainingList;
				}
				else if (fieldNumber == 36005)
				{
					protocolCode = BS.ProtocolCode.AckRankingTrainingList;
				}
				else if (fieldNumber == 36006)
				{
					protocolCode = BS.ProtocolCode.ReqRankingPvpList;
				}
				else if (fieldNumber == 36007)
				{
					protocolCode = BS.ProtocolCode.AckRankingPvpList;
				}
				else if (fieldNumber == 36008)
				{
					protocolCode = BS.ProtocolCode.ReqRankingRaid;
				}
				else if (fieldNumber == 36009)
				{
					protocolCode = BS.ProtocolCode.AckRankingRaid;
				}
				else if (fieldNumber == 37000)
				{
					// Values 37000 to 37043 are contiguous. The Req/Ack order is not fixed across
					// the run: at 37026 and 37027 the Ack name comes first, while at 37042 and
					// 37043 the Req name does.
					protocolCode = BS.ProtocolCode.ReqTrainingStart__v37000;
				}
				else if (fieldNumber == 37001)
				{
					protocolCode = BS.ProtocolCode.AckTrainingStart__v37001;
				}
				else if (fieldNumber == 37002)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingRefresh;
				}
				else if (fieldNumber == 37003)
				{
					protocolCode = BS.ProtocolCode.AckTrainingRefresh;
				}
				else if (fieldNumber == 37004)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingClear;
				}
				else if (fieldNumber == 37005)
				{
					protocolCode = BS.ProtocolCode.AckTrainingClear;
				}
				else if (fieldNumber == 37006)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingRetry;
				}
				else if (fieldNumber == 37007)
				{
					protocolCode = BS.ProtocolCode.AckTrainingRetry;
				}
				else if (fieldNumber == 37008)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShop;
				}
				else if (fieldNumber == 37009)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShop;
				}
				else if (fieldNumber == 37010)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopSellOutAdd;
				}
				else if (fieldNumber == 37011)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopFirstVisit;
				}
				else if (fieldNumber == 37012)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopFirstVisit;
				}
				else if (fieldNumber == 37013)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopPurchase;
				}
				else if (fieldNumber == 37014)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopPurchase;
				}
				else if (fieldNumber == 37015)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopRefresh;
				}
				else if (fieldNumber == 37016)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopRefresh;
				}
				else if (fieldNumber == 37017)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopAutoRefresh;
				}
				else if (fieldNumber == 37018)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopAutoRefreshBuy;
				}
				else if (fieldNumber == 37019)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopAutoRefreshBuy;
				}
				else if (fieldNumber == 37020)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopLimitRefreshBuy;
				}
				else if (fieldNumber == 37021)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopLimitRefreshBuy;
				}
				else if (fieldNumber == 37022)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopQuestList;
				}
				else if (fieldNumber == 37023)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopQuestList;
				}
				else if (fieldNumber == 37024)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopQuestPurchase;
				}
				else if (fieldNumber == 37025)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopQuestPurchase;
				}
				else if (fieldNumber == 37026)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHot;
				}
				else if (fieldNumber == 37027)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHot;
				}
				else if (fieldNumber == 37028)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHotComplete;
				}
				else if (fieldNumber == 37029)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHotComplete;
				}
				else if (fieldNumber == 37030)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHotReset;
				}
				else if (fieldNumber == 37031)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHotReset;
				}
				else if (fieldNumber == 37032)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHotCompleteEnd;
				}
				else if (fieldNumber == 37033)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHotCompleteEnd;
				}
				else if (fieldNumber == 37034)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHotTimeAdd;
				}
				else if (fieldNumber == 37035)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHotTimeAdd;
				}
				else if (fieldNumber == 37036)
				{
					protocolCode = BS.ProtocolCode.AckTrainingHotTimeSkip;
				}
				else if (fieldNumber == 37037)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingHotTimeSkip;
				}
				else if (fieldNumber == 37038)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopSellOutCharacter;
				}
				else if (fieldNumber == 37039)
				{
					protocolCode = BS.ProtocolCode.AckSkillBoxDataUpdate;
				}
				else if (fieldNumber == 37040)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopOpen;
				}
				else if (fieldNumber == 37041)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopOpen;
				}
				else if (fieldNumber == 37042)
				{
					protocolCode = BS.ProtocolCode.ReqTrainingShopOpenDaily;
				}
				else if (fieldNumber == 37043)
				{
					protocolCode = BS.ProtocolCode.AckTrainingShopOpenDaily;
				}
				else if (fieldNumber == 37100)
				{
					// 37100 and 37101 stand apart from the 370xx run; values 37044 to 37099 are
					// not listed.
					protocolCode = BS.ProtocolCode.ReqTrainingUpdate;
				}
				else if (fieldNumber == 37101)
				{
					protocolCode = BS.ProtocolCode.AckTrainingUpdate;
				}
				else if (fieldNumber == 38000)
				{
					// Values 38000 to 38013 are contiguous, then the chain jumps to 38100.
					// Anything from 38014 to 38099 is rejected.
					protocolCode = BS.ProtocolCode.AckCostumeList;
				}
				else if (fieldNumber == 38001)
				{
					protocolCode = BS.ProtocolCode.ReqCostumeChange__v38001;
				}
				else if (fieldNumber == 38002)
				{
					protocolCode = BS.ProtocolCode.AckCostumeChange;
				}
				else if (fieldNumber == 38003)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdd;
				}
				else if (fieldNumber == 38004)
				{
					protocolCode = BS.ProtocolCode.AckCostumeRemove;
				}
				else if (fieldNumber == 38005)
				{
					protocolCode = BS.ProtocolCode.AckCostumeGradeUpdate;
				}
				else if (fieldNumber == 38006)
				{
					protocolCode = BS.ProtocolCode.ReqOpenCostumeShop;
				}
				else if (fieldNumber == 38007)
				{
					protocolCode = BS.ProtocolCode.AckOpenCostumeShop;
				}
				else if (fieldNumber == 38008)
				{
					protocolCode = BS.ProtocolCode.AckNewCostume;
				}
				else if (fieldNumber == 38009)
				{
					protocolCode = BS.ProtocolCode.AckCostumePerformanceUpdate;
				}
				else if (fieldNumber == 38010)
				{
					protocolCode = BS.ProtocolCode.AckCostumeStatusRefresh;
				}
				else if (fieldNumber == 38011)
				{
					protocolCode = BS.ProtocolCode.ReqCostumeChangeCostumeId;
				}
				else if (fieldNumber == 38012)
				{
					protocolCode = BS.ProtocolCode.AckCostumeChangeCostumeId;
				}
				else if (fieldNumber == 38013)
				{
					protocolCode = BS.ProtocolCode.AckCostumeListUpdate;
				}
				else if (fieldNumber == 38100)
				{
					// The 38100 to 38107 run has one Req name, at its first value, and Ack names
					// for all the rest.
					protocolCode = BS.ProtocolCode.ReqCostumeAdvChange;
				}
				else if (fieldNumber == 38101)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvChange;
				}
				else if (fieldNumber == 38102)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvFullDataUpdate;
				}
				else if (fieldNumber == 38103)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvDataUpdate;
				}
				else if (fieldNumber == 38104)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvAdd;
				}
				else if (fieldNumber == 38105)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvRemove;
				}
				else if (fieldNumber == 38106)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvDataUpdateContent;
				}
				else if (fieldNumber == 38107)
				{
					protocolCode = BS.ProtocolCode.AckCostumeAdvFullDataUpdateContent;
				}
				else if (fieldNumber == 39000)
				{
					// The 39xxx values are split into sub-runs starting at 39000, 39100, 39200,
					// 39300 and 39400. Values between them, such as 39012 or 39108, are not
					// listed.
					protocolCode = BS.ProtocolCode.AckCharacterBookList;
				}
				else if (fieldNumber == 39001)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookTakeReward;
				}
				else if (fieldNumber == 39002)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookUpdate;
				}
				else if (fieldNumber == 39003)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookAdd;
				}
				else if (fieldNumber == 39004)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookWilling;
				}
				else if (fieldNumber == 39005)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRewardSave;
				}
				else if (fieldNumber == 39006)
				{
					protocolCode = BS.ProtocolCode.AckCharacterRankingFriend;
				}
				else if (fieldNumber == 39007)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookTendency;
				}
				else if (fieldNumber == 39008)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookPriority;
				}
				else if (fieldNumber == 39009)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookPriority;
				}
				else if (fieldNumber == 39010)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeData;
				}
				else if (fieldNumber == 39011)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeTimeOver;
				}
				else if (fieldNumber == 39100)
				{
					// 39100 to 39107 are four Req/Ack pairs, with even values mapping to Req names
					// and odd values to Ack names.
					protocolCode = BS.ProtocolCode.ReqCharacterBookRecipeList;
				}
				else if (fieldNumber == 39101)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeList;
				}
				else if (fieldNumber == 39102)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookRecipeRefresh;
				}
				else if (fieldNumber == 39103)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeRefresh;
				}
				else if (fieldNumber == 39104)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookRecipeBuy;
				}
				else if (fieldNumber == 39105)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeBuy;
				}
				else if (fieldNumber == 39106)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookRecipeCancle;
				}
				else if (fieldNumber == 39107)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookRecipeCancle;
				}
				else if (fieldNumber == 39200)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookTradeList;
				}
				else if (fieldNumber == 39201)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookTradeList;
				}
				else if (fieldNumber == 39202)
				{
					protocolCode = BS.ProtocolCode.ReqCharacterBookTradePush;
				}
				else if (fieldNumber == 39203)
				{
					protocolCode = BS.ProtocolCode.AckCharacterBookTradePush;
				}
				else if (fieldNumber == 39300)
				{
					// 39300 to 39307 use the same pairing: even values map to Req names and odd
					// values to Ack names.
					protocolCode = BS.ProtocolCode.ReqRelationGetInfo;
				}
				else if (fieldNumber == 39301)
				{
					protocolCode = BS.ProtocolCode.AckRelationGetInfo;
				}
				else if (fieldNumber == 39302)
				{
					protocolCode = BS.ProtocolCode.ReqRelationSetRelation;
				}
				else if (fieldNumber == 39303)
				{
					protocolCode = BS.ProtocolCode.AckRelationSetRelation;
				}
				else if (fieldNumber == 39304)
				{
					protocolCode = BS.ProtocolCode.ReqRelationSetRelationAuto;
				}
				else if (fieldNumber == 39305)
				{
					protocolCode = BS.ProtocolCode.AckRelationSetRelationAuto;
				}
				else if (fieldNumber == 39306)
				{
					protocolCode = BS.ProtocolCode.ReqRelationChainStory;
				}
				else if (fieldNumber == 39307)
				{
					protocolCode = BS.ProtocolCode.AckRelationChainStory;
				}
				else if (fieldNumber == 39400)
				{
					// 39400 to 39405 start with an Ack name, have Req/Ack pairs at 39401 to 39404,
					// and end with one more Ack name at 39405.
					protocolCode = BS.ProtocolCode.AckTutorialSpecialCardList;
				}
				else if (fieldNumber == 39401)
				{
					protocolCode = BS.ProtocolCode.ReqTutorialSpecialCardTutorialStart;
				}
				else if (fieldNumber == 39402)
				{
					protocolCode = BS.ProtocolCode.AckTutorialSpecialCardTutorialStart;
				}
				else if (fieldNumber == 39403)
				{
					protocolCode = BS.ProtocolCode.ReqTutorialSpecialCardTutorialComplete;
				}
				else if (fieldNumber == 39404)
				{
					protocolCode = BS.ProtocolCode.AckTutorialSpecialCardTutorialComplete;
				}
				else if (fieldNumber == 39405)
				{
					protocolCode = BS.ProtocolCode.AckTutorialSpecialCardTutorialLock;
				}
				else if (fieldNumber == 40001)
				{
					// 40001 stands alone. The next listed value is 40100, so 40002 to 40099 are
					// rejected.
					protocolCode = BS.ProtocolCode.AckTendencyLevelUp;
				}
				else if (fieldNumber == 40100)
				{
					// 40100 to 40105 hold one Req/Ack pair at 40100 and 40101, another at 40102
					// and 40103, and then two Ack names.
					protocolCode = BS.ProtocolCode.ReqGetPublicInfoWebViewURL;
				}
				else if (fieldNumber == 40101)
				{
					protocolCode = BS.ProtocolCode.AckGetPublicInfoWebViewURL;
				}
				else if (fieldNumber == 40102)
				{
					protocolCode = BS.ProtocolCode.ReqGetPublicInfoList;
				}
				else if (fieldNumber == 40103)
				{
					protocolCode = BS.ProtocolCode.AckGetPublicInfoList;
				}
				else if (fieldNumber == 40104)
				{
					protocolCode = BS.ProtocolCode.AckGetPublicInfo;
				}
				else if (fieldNumber == 40105)
				{
					protocolCode = BS.ProtocolCode.AckGetPublicInfoReward;
				}
				else if (fieldNumber == 40200)
				{
					// 40200 and 40201, like 40300 and 40301 below, are a single Req/Ack pair with
					// nothing else listed in its hundred.
					protocolCode = BS.ProtocolCode.ReqGetEventPointRankingInfoList;
				}
				else if (fieldNumber == 40201)
				{
					protocolCode = BS.ProtocolCode.AckGetEventPointRankingInfoList;
				}
				else if (fieldNumber == 40300)
				{
					protocolCode = BS.ProtocolCode.ReqGetTerritoryWarInfoList;
				}
				else if (fieldNumber == 40301)
				{
					protocolCode = BS.ProtocolCode.AckGetTerritoryWarInfoList;
				}
				else if (fieldNumber == 40400)
				{
					// In the 40400 to 40403 run, only 40402 maps to a Req name.
					protocolCode = BS.ProtocolCode.AckSideStoryJoin;
				}
				else if (fieldNumber == 40401)
				{
					protocolCode = BS.ProtocolCode.AckSideStoryProduction;
				}
				else if (fieldNumber == 40402)
				{
					protocolCode = BS.ProtocolCode.ReqSideStoryProduction;
				}
				else if (fieldNumber == 40403)
				{
					protocolCode = BS.ProtocolCode.AckSideStoryLocalTime;
				}
				else if (fieldNumber == 40500)
				{
					protocolCode = BS.ProtocolCode.ReqStockShopInfo;
				}
				else if (fieldNumber == 40501)
				{
					protocolCode = BS.ProtocolCode.AckStockShopInfo;
				}
				else if (fieldNumber == 40502)
				{
					protocolCode = BS.ProtocolCode.ReqStockShopTutorial;
				}
				else if (fieldNumber == 40503)
				{
					protocolCode = BS.ProtocolCode.AckStockShopTutorial;
				}
				else if (fieldNumber == 40504)
				{
					protocolCode = BS.ProtocolCode.ReqStockShopBuy;
				}
				else if (fieldNumber == 40505)
				{
					protocolCode = BS.ProtocolCode.AckStockShopBuy;
				}
				else if (fieldNumber == 40510)
				{
					// In the 405xx values the branches are not in numeric order: 40510 and 40511
					// are tested before 40506 to 40509. This changes no mapping, because each
					// constant is compared only once.
					protocolCode = BS.ProtocolCode.ReqStockShopBuyReset;
				}
				else if (fieldNumber == 40511)
				{
					protocolCode = BS.ProtocolCode.AckStockShopBuyReset;
				}
				else if (fieldNumber == 40506)
				{
					protocolCode = BS.ProtocolCode.AckStockShopRefresh;
				}
				else if (fieldNumber == 40507)
				{
					protocolCode = BS.ProtocolCode.ReqStockShopQuestBuyAll;
				}
				else if (fieldNumber == 40508)
				{
					protocolCode = BS.ProtocolCode.AckStockShopQuestBuyAll;
				}
				else if (fieldNumber == 40509)
				{
					protocolCode = BS.ProtocolCode.AckLeaguePointShop;
				}
				else if (fieldNumber == 40610)
				{
					// The 406xx values start at 40610, not 40600, so 40600 to 40609 are not
					// listed.
					protocolCode = BS.ProtocolCode.ReqLeagueShopInfo;
				}
				else if (fieldNumber == 40611)
				{
					protocolCode = BS.ProtocolCode.AckLeagueShopInfo;
				}
				else if (fieldNumber == 40612)
				{
					protocolCode = BS.ProtocolCode.ReqLeagueShopBuy;
				}
				else if (fieldNumber == 40613)
				{
					protocolCode = BS.ProtocolCode.AckLeagueShopBuy;
				}
				else if (fieldNumber == 40614)
				{
					protocolCode = BS.ProtocolCode.ReqLeagueFriendship;
				}
				else if (fieldNumber == 40615)
				{
					protocolCode = BS.ProtocolCode.AckLeagueFriendship;
				}
				else if (fieldNumber == 40616)
				{
					protocolCode = BS.ProtocolCode.ReqLeaguePointShop;
				}
				else if (fieldNumber == 40617)
				{
					protocolCode = BS.ProtocolCode.AckLeaguePointShopBuy;
				}
				else if (fieldNumber == 40700)
				{
					// From 40700 to 41001 the chain accepts only one pair per hundred:
					// 40700/40701, 40800/40801, 40900/40901 and 41000/41001. In the last two pairs
					// the Ack name is on the lower value.
					protocolCode = BS.ProtocolCode.ReqEvadeBattle;
				}
				else if (fieldNumber == 40701)
				{
					protocolCode = BS.ProtocolCode.AckEvadeBattle;
				}
				else if (fieldNumber == 40800)
				{
					protocolCode = BS.ProtocolCode.ReqPickBattle;
				}
				else if (fieldNumber == 40801)
				{
					protocolCode = BS.ProtocolCode.AckPickBattle;
				}
				else if (fieldNumber == 40900)
				{
					protocolCode = BS.ProtocolCode.AckTierGroup;
				}
				else if (fieldNumber == 40901)
				{
					protocolCode = BS.ProtocolCode.ReqTierGroup;
				}
				else if (fieldNumber == 41000)
				{
					protocolCode = BS.ProtocolCode.AckCouponEvent;
				}
				else if (fieldNumber == 41001)
				{
					protocolCode = BS.ProtocolCode.ReqCouponEvent;
				}
				else if (fieldNumber == 42001)
				{
					// The 420xx values cover 42001 to 42008, skip 42009 to 42012, and resume at
					// 42013 through 42021.
					protocolCode = BS.ProtocolCode.ReqUseItem__v42001;
				}
				else if (fieldNumber == 42002)
				{
					protocolCode = BS.ProtocolCode.AckUseItem__v42002;
				}
				else if (fieldNumber == 42003)
				{
					protocolCode = BS.ProtocolCode.AckItemList__v42003;
				}
				else if (fieldNumber == 42004)
				{
					protocolCode = BS.ProtocolCode.AckItemRemove;
				}
				else if (fieldNumber == 42005)
				{
					protocolCode = BS.ProtocolCode.AckItemCountUpdate;
				}
				else if (fieldNumber == 42006)
				{
					protocolCode = BS.ProtocolCode.AckItemAdd__v42006;
				}
				else if (fieldNumber == 42007)
				{
					protocolCode = BS.ProtocolCode.AckChangeItemCount;
				}
				else if (fieldNumber == 42008)
				{
					protocolCode = BS.ProtocolCode.ReqSelectChoiceItem;
				}
				else if (fieldNumber == 42013)
				{
					protocolCode = BS.ProtocolCode.ReqUnlockItem;
				}
				else if (fieldNumber == 42014)
				{
					protocolCode = BS.ProtocolCode.AckUnlockItem;
				}
				else if (fieldNumber == 42015)
				{
					protocolCode = BS.ProtocolCode.AckUnlockItemCountUpdate;
				}
				else if (fieldNumber == 42016)
				{
					protocolCode = BS.ProtocolCode.AckFieldObjectReward;
				}
				else if (fieldNumber == 42017)
				{
					protocolCode = BS.ProtocolCode.AckReceivedRewardMail;
				}
				else if (fieldNumber == 42018)
				{
					protocolCode = BS.ProtocolCode.AckReceivedHardShip;
				}
				else if (fieldNumber == 42019)
				{
					protocolCode = BS.ProtocolCode.AckReceivedSoftShip;
				}
				else if (fieldNumber == 42020)
				{
					protocolCode = BS.ProtocolCode.ReqItemRecycle;
				}
				else if (fieldNumber == 42021)
				{
					protocolCode = BS.ProtocolCode.AckItemRecycle;
				}
				else if (fieldNumber == 50001)
				{
					// The last run, 50001 to 50015, is the highest block accepted. Any value above
					// 50015 fails every comparison.
					protocolCode = BS.ProtocolCode.ReqPvpInfo;
				}
				else if (fieldNumber == 50002)
				{
					protocolCode = BS.ProtocolCode.AckPvpInfo;
				}
				else if (fieldNumber == 50003)
				{
					// Six members in this run carry a value suffix, at 50003, 50004, 50006, 50012,
					// 50013 and 50014. Each suffix matches the value it is compared against.
					protocolCode = BS.ProtocolCode.ReqPvpMatch__v50003;
				}
				else if (fieldNumber == 50004)
				{
					protocolCode = BS.ProtocolCode.AckPvpMatch__v50004;
				}
				else if (fieldNumber == 50005)
				{
					protocolCode = BS.ProtocolCode.ReqPvpMatchCancel;
				}
				else if (fieldNumber == 50006)
				{
					protocolCode = BS.ProtocolCode.AckPvpMatchCancel__v50006;
				}
				else if (fieldNumber == 50007)
				{
					protocolCode = BS.ProtocolCode.ReqPvpResult;
				}
				else if (fieldNumber == 50008)
				{
					protocolCode = BS.ProtocolCode.AckPvpResult;
				}
				else if (fieldNumber == 50009)
				{
					protocolCode = BS.ProtocolCode.ReqPvpRecordList;
				}
				else if (fieldNumber == 50010)
				{
					protocolCode = BS.ProtocolCode.AckPvpRecordList;
				}
				else if (fieldNumber == 50011)
				{
					protocolCode = BS.ProtocolCode.ReqPvpReward;
				}
				else if (fieldNumber == 50012)
				{
					protocolCode = BS.ProtocolCode.AckPvpReward__v50012;
				}
				else if (fieldNumber == 50013)
				{
					protocolCode = BS.ProtocolCode.ReqPvpRefresh__v50013;
				}
				else if (fieldNumber == 50014)
				{
					protocolCode = BS.ProtocolCode.AckPvpRefresh__v50014;
				}
				else if (fieldNumber == 50015)
				{
					protocolCode = BS.ProtocolCode.SndPvpMatch;
				}
				else
				{
					// Reached by any value the chain does not list, such as 4, 34019 or a negative
					// number. protobuf-net's ThrowEnumException raises an exception that names the
					// enum type and the value. Decoding of this message stops here, so obj.code is
					// not written for the bad value.
					source.ThrowEnumException(typeof(BS.ProtocolCode), fieldNumber);
				}
				// Stored only after a successful match. protocolCode is reassigned on every pass
				// through this branch, so a message that carries field 1 twice, say 13 and then
				// 14, ends with AckPromoteCharacterGrade.
				obj.code = protocolCode;
			}
		}
		// Covers a message with no fields at all. In that case the loop body never ran and obj is
		// still whatever the caller passed. If that was null, a new instance with default members
		// is created and registered here, which is why Read never returns null.
		if (obj == null)
		{
			obj = new BS.ReqPromoteCharacterGrade();
			ProtoReader.NoteObject(obj, source);
		}
		// Returns the caller's instance if one was supplied, otherwise the instance created during
		// or after the loop. Either way it is the object that received every decoded field and any
		// extension data.
		return obj;
	}
}
