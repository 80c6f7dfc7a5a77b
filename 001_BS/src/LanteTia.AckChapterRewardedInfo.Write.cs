/*
 * Serializes a BS.AckChapterRewardedInfo into protocol-buffer wire format through a protobuf-net
 * ProtoWriter, as one static Write overload of the LanteTia TypeModel partial class. It first
 * rejects any object whose runtime type is not exactly BS.AckChapterRewardedInfo. It then writes
 * field 1 as a varint, taken from an explicit table that turns each BS.ProtocolCode member into a
 * fixed wire number, unless the code is ACK_ChapterRewardedInfo. Next it writes every element of
 * infos as a length-delimited field 2, handing each element's body to the Write overload for
 * BS.ChapterInfo between StartSubItem and EndSubItem. Finally it appends any extension data the
 * object holds. All output goes to the caller's writer b, and the method reads and writes no
 * fields of its own class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
	#pragma warning disable CS0675
	/// <summary>
	/// Writes only the body of one message; the caller owns b and any enclosing length prefix or
	/// framing around it. Output order is fixed: field 1 when it is not skipped, then one field 2
	/// entry per list element in list order, then extension data. Take code equal to
	/// ACK_ChapterRewardedInfo, infos null and no extension data: nothing at all is written, so the
	/// body is zero bytes long. The nested Write call at field 2 is not a recursive call to this
	/// method. Overload choice follows the static type of its argument, so it binds to the
	/// BS.ChapterInfo overload.
	/// </summary>
	private static void Write(BS.AckChapterRewardedInfo a, ProtoWriter b) {
		// A null a fails here with NullReferenceException from a.GetType(), before any byte
		// reaches b. The comparison is exact type identity, not an is-check, so an instance of a
		// class derived from BS.AckChapterRewardedInfo goes to ThrowUnexpectedSubtype. It is not
		// written with only the base fields. Nothing has been written by this call yet, so a
		// rejection here happens before b is touched.
		if(a.GetType() != typeof(BS.AckChapterRewardedInfo)) ThrowUnexpectedSubtype(typeof(BS.AckChapterRewardedInfo), a.GetType());
		// a.code is read once into g, and both the skip test and the switch work on this copy, so
		// they agree on one value within a call. Because BS.ProtocolCode is an enum, g can hold
		// any value of its underlying integer type, including one that no member names. Such a
		// value matches no case and ends in the default.
		BS.ProtocolCode g = a.code;
		// The skip test compares against the member ACK_ChapterRewardedInfo, whose wire number is
		// 20708. It does not compare against whichever member maps to 0. A message carrying this
		// code has no field 1 at all. A reader must therefore supply ACK_ChapterRewardedInfo when
		// field 1 is absent. If reader and writer disagree on that default, an absent field
		// decodes as a different code. Writing it would have cost four bytes (08 E4 A1 01), so
		// skipping it saves those four bytes on every acknowledgment that carries it. Every other
		// member, including the one mapped to 0, always writes field 1.
		if(g != BS.ProtocolCode.ACK_ChapterRewardedInfo) {
			// Field 1 uses wire type Variant, so the header is the single byte (1 << 3) | 0 =
			// 0x08, and each case only has to add the varint of its number. The header goes out
			// before the switch looks at g. When g has no case, the default runs with 0x08 already
			// in b and no value after it. Output from such a call ends in a bare header and cannot
			// be read back as this message.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The number written for each member is the literal in its case, not the member's
			// underlying enum value. The bytes therefore depend only on this table: changing the
			// values the enum assigns leaves output as it is, while editing a literal changes the
			// wire. The cases are not in numeric order; 10101 comes before 10001 and 20013 after
			// 20112. That has no effect, since matching is by member and each member's number is
			// fixed by its own case. A member with no case here ends in the default.
			switch(g) {
				// InvalidUnknown maps to wire number 0 but is still written, because the test
				// above compares enum members, not wire numbers. It costs two bytes: header 0x08
				// then value 0x00. If it were dropped the way zero fields often are, it would read
				// back as the default ACK_ChapterRewardedInfo instead of as InvalidUnknown.
				case BS.ProtocolCode.InvalidUnknown: ProtoWriter.WriteInt32((int)0, b); break;
				// Numbers 1 to 3 and 10 to 21 are below 128, so each fits in one varint byte and
				// the whole field takes two bytes. InvalidNotAvailable, for one, becomes 08 01. No
				// case writes 4 through 9; the literals go straight from 3 to 10.
				case BS.ProtocolCode.InvalidNotAvailable: ProtoWriter.WriteInt32((int)1, b); break;
				case BS.ProtocolCode.InvalidVersion: ProtoWriter.WriteInt32((int)2, b); break;
				case BS.ProtocolCode.InvalidInput: ProtoWriter.WriteInt32((int)3, b); break;
				// InvalidPlatformType traces as header 0x08 and then 10 = 0x0A, giving 08 0A. Any
				// literal from 0 to 127 is sent as its own value in one byte, because its
				// continuation bit stays clear.
				case BS.ProtocolCode.InvalidPlatformType: ProtoWriter.WriteInt32((int)10, b); break;
				case BS.ProtocolCode.InvalidLocale: ProtoWriter.WriteInt32((int)11, b); break;
				case BS.ProtocolCode.InvalidNationalType: ProtoWriter.WriteInt32((int)12, b); break;
				case BS.ProtocolCode.InvalidCurrencyCode: ProtoWriter.WriteInt32((int)13, b); break;
				case BS.ProtocolCode.InvalidUserId: ProtoWriter.WriteInt32((int)14, b); break;
				case BS.ProtocolCode.InvalidUserSessionId: ProtoWriter.WriteInt32((int)15, b); break;
				case BS.ProtocolCode.InvalidUserSessionValue: ProtoWriter.WriteInt32((int)16, b); break;
				case BS.ProtocolCode.InvalidAdvertisementSessionId: ProtoWriter.WriteInt32((int)17, b); break;
				case BS.ProtocolCode.InvalidChapterSessionId: ProtoWriter.WriteInt32((int)18, b); break;
				case BS.ProtocolCode.InvalidUsingServiceType: ProtoWriter.WriteInt32((int)19, b); break;
				case BS.ProtocolCode.InvalidUsingNationType: ProtoWriter.WriteInt32((int)20, b); break;
				// 21 is the largest single-byte number in the table, and InvalidUsingStageType is
				// written as 08 15. Every case after this one writes 10001 or more, which needs at
				// least two varint bytes.
				case BS.ProtocolCode.InvalidUsingStageType: ProtoWriter.WriteInt32((int)21, b); break;
				// The Authenticate members take 10101 to 10112. A varint splits a number into
				// 7-bit groups, low group first. 10101 = 78 × 128 + 117, so the low group 117
				// (0x75) is sent with the continuation bit set as 0xF5, followed by 78 (0x4E).
				// AuthenticateIncompatibleClient is therefore written as 08 F5 4E, three bytes
				// including the header.
				case BS.ProtocolCode.AuthenticateIncompatibleClient: ProtoWriter.WriteInt32((int)10101, b); break;
				case BS.ProtocolCode.AuthenticateBlockedServer: ProtoWriter.WriteInt32((int)10102, b); break;
				case BS.ProtocolCode.AuthenticateBlockedUser: ProtoWriter.WriteInt32((int)10103, b); break;
				case BS.ProtocolCode.AuthenticateNotOpenedPlatform: ProtoWriter.WriteInt32((int)10104, b); break;
				case BS.ProtocolCode.AuthenticateNotOpenedLocale: ProtoWriter.WriteInt32((int)10105, b); break;
				case BS.ProtocolCode.AuthenticateNotOpenedNation: ProtoWriter.WriteInt32((int)10106, b); break;
				case BS.ProtocolCode.AuthenticateMustBeUpdatedProgram: ProtoWriter.WriteInt32((int)10107, b); break;
				case BS.ProtocolCode.AuthenticateMustBeUpdatedResource: ProtoWriter.WriteInt32((int)10108, b); break;
				case BS.ProtocolCode.AuthenticateRequiredSignIp: ProtoWriter.WriteInt32((int)10109, b); break;
				case BS.ProtocolCode.AuthenticateEventPeriod: ProtoWriter.WriteInt32((int)10110, b); break;
				case BS.ProtocolCode.AuthenticateInvalidRoleUser: ProtoWriter.WriteInt32((int)10111, b); break;
				// 10112 is exactly 79 × 128, so its low group is 0, sent as 0x80 with
				// continuation, and the high group is 79 (0x4F). The field for
				// AuthenticateMisMatchUserSessionId is 08 80 4F.
				case BS.ProtocolCode.AuthenticateMisMatchUserSessionId: ProtoWriter.WriteInt32((int)10112, b); break;
				// ExistedUser begins the 10001 to 10050 run, which is listed after the 10101 block
				// with no effect on output. 10001 = 78 × 128 + 17, giving 0x91 then 0x4E, so the
				// field is 08 91 4E. Every number from 128 to 16383 takes two varint bytes, so
				// each case in this run costs three bytes in all.
				case BS.ProtocolCode.ExistedUser: ProtoWriter.WriteInt32((int)10001, b); break;
				case BS.ProtocolCode.NotExistedUser: ProtoWriter.WriteInt32((int)10002, b); break;
				case BS.ProtocolCode.NotFilledTicketId: ProtoWriter.WriteInt32((int)10003, b); break;
				case BS.ProtocolCode.NotFilledTicketRequestId: ProtoWriter.WriteInt32((int)10004, b); break;
				case BS.ProtocolCode.NotFilledTicketResult: ProtoWriter.WriteInt32((int)10005, b); break;
				case BS.ProtocolCode.NotFilledPegasusTicket: ProtoWriter.WriteInt32((int)10006, b); break;
				case BS.ProtocolCode.NotFilledHadesTicket: ProtoWriter.WriteInt32((int)10007, b); break;
				case BS.ProtocolCode.NotFilledLyncTicket: ProtoWriter.WriteInt32((int)10008, b); break;
				case BS.ProtocolCode.NotFilledUserName: ProtoWriter.WriteInt32((int)10009, b); break;
				case BS.ProtocolCode.NotFilledUserNickname: ProtoWriter.WriteInt32((int)10010, b); break;
				case BS.ProtocolCode.OverloadedToBlockUser: ProtoWriter.WriteInt32((int)10011, b); break;
				case BS.ProtocolCode.InvalidUserName: ProtoWriter.WriteInt32((int)10012, b); break;
				case BS.ProtocolCode.InvalidUserNickname: ProtoWriter.WriteInt32((int)10013, b); break;
				case BS.ProtocolCode.InvalidUserGender: ProtoWriter.WriteInt32((int)10014, b); break;
				case BS.ProtocolCode.InvalidUserBirthday: ProtoWriter.WriteInt32((int)10015, b); break;
				case BS.ProtocolCode.InvalidUserThumbnailImage: ProtoWriter.WriteInt32((int)10016, b); break;
				case BS.ProtocolCode.InvalidUserStatusMessage: ProtoWriter.WriteInt32((int)10017, b); break;
				case BS.ProtocolCode.InvalidUserChallenge: ProtoWriter.WriteInt32((int)10018, b); break;
				case BS.ProtocolCode.InvalidUserLoyaltyLevelExp: ProtoWriter.WriteInt32((int)10019, b); break;
				case BS.ProtocolCode.InvalidUserMonthlyLoyaltyLevelExp: ProtoWriter.WriteInt32((int)10020, b); break;
				case BS.ProtocolCode.InvalidFriendUserState: ProtoWriter.WriteInt32((int)10021, b); break;
				case BS.ProtocolCode.OverloadedMyFriendMember: ProtoWriter.WriteInt32((int)10022, b); break;
				case BS.ProtocolCode.InJustifiedFriendUserState: ProtoWriter.WriteInt32((int)10023, b); break;
				case BS.ProtocolCode.MismatchedFriendIdConfim: ProtoWriter.WriteInt32((int)10024, b); break;
				case BS.ProtocolCode.MustBeMyFriend: ProtoWriter.WriteInt32((int)10025, b); break;
				case BS.ProtocolCode.WrongMyFriend: ProtoWriter.WriteInt32((int)10026, b); break;
				case BS.ProtocolCode.WrongFriendUserSecure: ProtoWriter.WriteInt32((int)10027, b); break;
				case BS.ProtocolCode.InvalidMyFriendStatus: ProtoWriter.WriteInt32((int)10028, b); break;
				case BS.ProtocolCode.NotFilledMyVigorAcceptedDailyCount: ProtoWriter.WriteInt32((int)10029, b); break;
				case BS.ProtocolCode.NotFilledMyVigorAcceptableDailyCount: ProtoWriter.WriteInt32((int)10030, b); break;
				case BS.ProtocolCode.NotFilledMyVigorReservedCount: ProtoWriter.WriteInt32((int)10031, b); break;
				case BS.ProtocolCode.OverloadedInvitingFriendCodeInputCount: ProtoWriter.WriteInt32((int)10032, b); break;
				case BS.ProtocolCode.MustBeWrittenMyFriendCode: ProtoWriter.WriteInt32((int)10033, b); break;
				case BS.ProtocolCode.WrongMyFriendCode: ProtoWriter.WriteInt32((int)10034, b); break;
				case BS.ProtocolCode.NotFilledMaxUserFriendCount: ProtoWriter.WriteInt32((int)10035, b); break;
				case BS.ProtocolCode.NotFilledMaxMyFriendCount: ProtoWriter.WriteInt32((int)10036, b); break;
				case BS.ProtocolCode.MustBeProgressedPromotion: ProtoWriter.WriteInt32((int)10037, b); break;
				case BS.ProtocolCode.MustBeParticipatedOpenBetaSession: ProtoWriter.WriteInt32((int)10038, b); break;
				case BS.ProtocolCode.MustBeParticipatedServiceEventSession: ProtoWriter.WriteInt32((int)10039, b); break;
				case BS.ProtocolCode.InvalidLastReadDate: ProtoWriter.WriteInt32((int)10040, b); break;
				case BS.ProtocolCode.MustBeHasFriendRecommendPropensityCategory: ProtoWriter.WriteInt32((int)10041, b); break;
				case BS.ProtocolCode.IsOrdinaryUser: ProtoWriter.WriteInt32((int)10042, b); break;
				case BS.ProtocolCode.OverloadedIncreaseBlackCookieUser: ProtoWriter.WriteInt32((int)10043, b); break;
				case BS.ProtocolCode.AccessableSendMessageUser: ProtoWriter.WriteInt32((int)10044, b); break;
				case BS.ProtocolCode.HasInvitingFriendCodeInput: ProtoWriter.WriteInt32((int)10045, b); break;
				case BS.ProtocolCode.AlreadyAcceptedMyVigor: ProtoWriter.WriteInt32((int)10046, b); break;
				case BS.ProtocolCode.AlreadyRejectedMyVigor: ProtoWriter.WriteInt32((int)10047, b); break;
				case BS.ProtocolCode.AlreadyAcceptedMyVigorUseToDay: ProtoWriter.WriteInt32((int)10048, b); break;
				case BS.ProtocolCode.AlreadyInvitedFriend: ProtoWriter.WriteInt32((int)10049, b); break;
				// 10050 is the last number of the 100xx run. The next case jumps to 20001, past
				// the two-byte limit of 16383. From here to the end of the switch every case
				// writes a number between 16384 and 2097151. Each of those takes three varint
				// bytes, so each such field is four bytes long.
				case BS.ProtocolCode.AlreadyMyFriend: ProtoWriter.WriteInt32((int)10050, b); break;
				// ExistedAccount writes 20001 = 1 × 16384 + 28 × 128 + 33. Its groups 33, 28 and 1
				// go out low first with continuation bits as A1 9C 01, so the field is 08 A1 9C
				// 01.
				case BS.ProtocolCode.ExistedAccount: ProtoWriter.WriteInt32((int)20001, b); break;
				case BS.ProtocolCode.NotExistedAccount: ProtoWriter.WriteInt32((int)20002, b); break;
				case BS.ProtocolCode.NotFilledAccessTokenOfBlockAccount: ProtoWriter.WriteInt32((int)20003, b); break;
				case BS.ProtocolCode.NotFilledAuthWayTypesOfRelatedAccount: ProtoWriter.WriteInt32((int)20004, b); break;
				case BS.ProtocolCode.NotFilledRelatedAccountIdOfRelatedAccount: ProtoWriter.WriteInt32((int)20005, b); break;
				case BS.ProtocolCode.NotFilledRelatedAccessTokenOfRelatedAccount: ProtoWriter.WriteInt32((int)20006, b); break;
				case BS.ProtocolCode.NotFilledBlockReasonOfBlockAccount: ProtoWriter.WriteInt32((int)20007, b); break;
				case BS.ProtocolCode.NotFilledBlockDatetimeOfBlockAccount: ProtoWriter.WriteInt32((int)20008, b); break;
				case BS.ProtocolCode.NotFilledUnblockDatetimeOfBlockAccount: ProtoWriter.WriteInt32((int)20009, b); break;
				case BS.ProtocolCode.NotFilledAccountEmail: ProtoWriter.WriteInt32((int)20010, b); break;
				case BS.ProtocolCode.NotFilledIssueReasonOfLoginIssue: ProtoWriter.WriteInt32((int)20011, b); break;
				case BS.ProtocolCode.NotFilledLoginIssueOfLoginIssues: ProtoWriter.WriteInt32((int)20012, b); break;
				// The 20101 to 20112 run sits between 20012 and 20013 in the case list. Only its
				// literals matter for output, not where its lines stand.
				case BS.ProtocolCode.NotPendingLoginIssue: ProtoWriter.WriteInt32((int)20101, b); break;
				case BS.ProtocolCode.AlreadyCanceledLoginIssue: ProtoWriter.WriteInt32((int)20102, b); break;
				case BS.ProtocolCode.AlreadyResolvedLoginIssue: ProtoWriter.WriteInt32((int)20103, b); break;
				case BS.ProtocolCode.NotIssuedCountryLoginIssue: ProtoWriter.WriteInt32((int)20104, b); break;
				case BS.ProtocolCode.LackedLoginIssueCountry: ProtoWriter.WriteInt32((int)20105, b); break;
				case BS.ProtocolCode.NotActivatedAccessToken: ProtoWriter.WriteInt32((int)20106, b); break;
				case BS.ProtocolCode.OverloadedIssueCount: ProtoWriter.WriteInt32((int)20107, b); break;
				case BS.ProtocolCode.AlreadyExistedAccountEmail: ProtoWriter.WriteInt32((int)20108, b); break;
				case BS.ProtocolCode.NotBoundAccountEmail: ProtoWriter.WriteInt32((int)20109, b); break;
				case BS.ProtocolCode.NotApprovedAccountEmail: ProtoWriter.WriteInt32((int)20110, b); break;
				case BS.ProtocolCode.NotLoggedIn: ProtoWriter.WriteInt32((int)20111, b); break;
				case BS.ProtocolCode.AlreadyVerifiedAccountEmail: ProtoWriter.WriteInt32((int)20112, b); break;
				// InvalidTimeoutOfBlockAccount takes up the 200xx numbering again at 20013, after
				// the 20101 run. Moving a case line within the switch does not move its wire
				// number.
				case BS.ProtocolCode.InvalidTimeoutOfBlockAccount: ProtoWriter.WriteInt32((int)20013, b); break;
				case BS.ProtocolCode.NotReleasedBlockAccount: ProtoWriter.WriteInt32((int)20014, b); break;
				// The 20201 to 20204 run interrupts the 200xx numbers once more. Its first value,
				// 20201 = 16384 + 29 × 128 + 105, encodes as E9 9D 01.
				case BS.ProtocolCode.NotSentTemporaryPassword: ProtoWriter.WriteInt32((int)20201, b); break;
				case BS.ProtocolCode.AlreadyIssuedMail: ProtoWriter.WriteInt32((int)20202, b); break;
				case BS.ProtocolCode.InvalidTemporaryPassword: ProtoWriter.WriteInt32((int)20203, b); break;
				case BS.ProtocolCode.ExpiredTemporaryPasswordPeriod: ProtoWriter.WriteInt32((int)20204, b); break;
				// 20015 to 20062 continue here without a gap, each case one above the one before.
				// Members stay distinct on the wire only while no two cases share a literal. A
				// case added to this stretch therefore needs a number the table does not already
				// use.
				case BS.ProtocolCode.NotFilledSessionAccountId: ProtoWriter.WriteInt32((int)20015, b); break;
				case BS.ProtocolCode.NotFilledSessionPassword: ProtoWriter.WriteInt32((int)20016, b); break;
				case BS.ProtocolCode.NotFilledSessionConfirmPassword: ProtoWriter.WriteInt32((int)20017, b); break;
				case BS.ProtocolCode.NotFilledSessionBanana: ProtoWriter.WriteInt32((int)20018, b); break;
				case BS.ProtocolCode.NotFilledSessionBananaCharacter: ProtoWriter.WriteInt32((int)20019, b); break;
				case BS.ProtocolCode.NotFilledSessionBananaCharacterCase: ProtoWriter.WriteInt32((int)20020, b); break;
				case BS.ProtocolCode.NotFilledSessionBananaOperator: ProtoWriter.WriteInt32((int)20021, b); break;
				case BS.ProtocolCode.NotFilledTemporaryPassword: ProtoWriter.WriteInt32((int)20022, b); break;
				case BS.ProtocolCode.NotFilledNewPassword: ProtoWriter.WriteInt32((int)20023, b); break;
				case BS.ProtocolCode.NotFilledNewConfirmPassword: ProtoWriter.WriteInt32((int)20024, b); break;
				case BS.ProtocolCode.NotFilledExistedPassword: ProtoWriter.WriteInt32((int)20025, b); break;
				case BS.ProtocolCode.NotFilledIssueProfileIssuedDatetime: ProtoWriter.WriteInt32((int)20026, b); break;
				case BS.ProtocolCode.NotFilledDeveloperIssue: ProtoWriter.WriteInt32((int)20027, b); break;
				case BS.ProtocolCode.NotFilledDemoIssue: ProtoWriter.WriteInt32((int)20028, b); break;
				case BS.ProtocolCode.NotFilledCountryCodeOfCountrySetting: ProtoWriter.WriteInt32((int)20029, b); break;
				case BS.ProtocolCode.NotFilledCountryNameOfCountrySetting: ProtoWriter.WriteInt32((int)20030, b); break;
				case BS.ProtocolCode.NotFilledCountryPrefixOfCountrySetting: ProtoWriter.WriteInt32((int)20031, b); break;
				case BS.ProtocolCode.NotFilledCountryMobileRegexpOfCountrySetting: ProtoWriter.WriteInt32((int)20032, b); break;
				case BS.ProtocolCode.NotFilledCountryPriorityOfCountrySetting: ProtoWriter.WriteInt32((int)20033, b); break;
				case BS.ProtocolCode.NotFilledCountryUseOfCountrySetting: ProtoWriter.WriteInt32((int)20034, b); break;
				case BS.ProtocolCode.NotFilledCurrencySymbolOfCountrySetting: ProtoWriter.WriteInt32((int)20035, b); break;
				case BS.ProtocolCode.NotFilledCurrencyPriorityOfCountrySetting: ProtoWriter.WriteInt32((int)20036, b); break;
				case BS.ProtocolCode.NotFilledCurrencyUseOfCountrySetting: ProtoWriter.WriteInt32((int)20037, b); break;
				case BS.ProtocolCode.NotFilledAlphaCodeOfAuthWaySetting: ProtoWriter.WriteInt32((int)20038, b); break;
				case BS.ProtocolCode.NotFilledAlphaNameOfAuthWaySetting: ProtoWriter.WriteInt32((int)20039, b); break;
				case BS.ProtocolCode.NotFilledAlphaPriorityOfAuthWaySetting: ProtoWriter.WriteInt32((int)20040, b); break;
				case BS.ProtocolCode.NotFilledSupportResetPasswordOfAuthWaySetting: ProtoWriter.WriteInt32((int)20041, b); break;
				case BS.ProtocolCode.NotFilledSupportBlindingOfAuthWaySetting: ProtoWriter.WriteInt32((int)20042, b); break;
				case BS.ProtocolCode.NotFilledSupportSmsAuthOfAuthWaySetting: ProtoWriter.WriteInt32((int)20043, b); break;
				case BS.ProtocolCode.NotFilledSupportEmailAuthOfAuthWaySetting: ProtoWriter.WriteInt32((int)20044, b); break;
				case BS.ProtocolCode.NotFilledSupportPasswordAuthOfAuthWaySetting: ProtoWriter.WriteInt32((int)20045, b); break;
				case BS.ProtocolCode.NotFilledSupportFacebookOfAuthWaySetting: ProtoWriter.WriteInt32((int)20046, b); break;
				case BS.ProtocolCode.NotFilledSupportTwitterOfAuthWaySetting: ProtoWriter.WriteInt32((int)20047, b); break;
				case BS.ProtocolCode.NotFilledSupportAdultOfAuthWaySetting: ProtoWriter.WriteInt32((int)20048, b); break;
				case BS.ProtocolCode.NotFilledSupportNormalOfAuthWaySetting: ProtoWriter.WriteInt32((int)20049, b); break;
				case BS.ProtocolCode.NotFilledSupportCertificationOfAuthWaySetting: ProtoWriter.WriteInt32((int)20050, b); break;
				case BS.ProtocolCode.NotFilledSupportDemoOfAuthWaySetting: ProtoWriter.WriteInt32((int)20051, b); break;
				case BS.ProtocolCode.NotFilledSupportCheatingOfAuthWaySetting: ProtoWriter.WriteInt32((int)20052, b); break;
				case BS.ProtocolCode.NotFilledSupportDeveloperOfAuthWaySetting: ProtoWriter.WriteInt32((int)20053, b); break;
				case BS.ProtocolCode.NotFilledSupportGoogleOfAuthWaySetting: ProtoWriter.WriteInt32((int)20054, b); break;
				case BS.ProtocolCode.NotFilledSupportGuestOfAuthWaySetting: ProtoWriter.WriteInt32((int)20055, b); break;
				case BS.ProtocolCode.NotFilledFacebookUidOfAccount: ProtoWriter.WriteInt32((int)20056, b); break;
				case BS.ProtocolCode.NotFilledTwitterUidOfAccount: ProtoWriter.WriteInt32((int)20057, b); break;
				case BS.ProtocolCode.NotFilledAccountIdOfAccount: ProtoWriter.WriteInt32((int)20058, b); break;
				case BS.ProtocolCode.NotFilledPasswordOfAccount: ProtoWriter.WriteInt32((int)20059, b); break;
				case BS.ProtocolCode.NotFilledEmailOfAccount: ProtoWriter.WriteInt32((int)20060, b); break;
				case BS.ProtocolCode.NotFilledTemporaryPasswordOfAccount: ProtoWriter.WriteInt32((int)20061, b); break;
				case BS.ProtocolCode.NotFilledDeveloperOfAccount: ProtoWriter.WriteInt32((int)20062, b); break;
				// The 20521 to 20526 group. 20521 = 16384 + 32 × 128 + 41, so
				// OverloadedMaximumSizeFrontArchiveLog is written as 08 A9 A0 01.
				case BS.ProtocolCode.OverloadedMaximumSizeFrontArchiveLog: ProtoWriter.WriteInt32((int)20521, b); break;
				case BS.ProtocolCode.InvalidLevelFrontArchiveLog: ProtoWriter.WriteInt32((int)20522, b); break;
				case BS.ProtocolCode.InvalidTimeoutFrontArchiveLog: ProtoWriter.WriteInt32((int)20523, b); break;
				case BS.ProtocolCode.InvalidVersion1FrontArchiveLog: ProtoWriter.WriteInt32((int)20524, b); break;
				case BS.ProtocolCode.InvalidVersion2FrontArchiveLog: ProtoWriter.WriteInt32((int)20525, b); break;
				case BS.ProtocolCode.InvalidFirstLogDatetime: ProtoWriter.WriteInt32((int)20526, b); break;
				// UnittedArchiveLog writes 20601 = 16384 + 32 × 128 + 121, whose groups give F9 A0
				// 01, making the field 08 F9 A0 01. The run continues to 20610.
				case BS.ProtocolCode.UnittedArchiveLog: ProtoWriter.WriteInt32((int)20601, b); break;
				case BS.ProtocolCode.NotFilledArchiveLogUserId: ProtoWriter.WriteInt32((int)20602, b); break;
				case BS.ProtocolCode.NotFilledArchiveLogDatetime: ProtoWriter.WriteInt32((int)20603, b); break;
				case BS.ProtocolCode.NotFilledDeviceModelArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20604, b); break;
				case BS.ProtocolCode.NotFilledPlatformArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20605, b); break;
				case BS.ProtocolCode.NotFilledUserStatusArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20606, b); break;
				case BS.ProtocolCode.NotFilledGroup1ArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20607, b); break;
				case BS.ProtocolCode.NotFilledGroup2ArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20608, b); break;
				case BS.ProtocolCode.NotFilledActionArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20609, b); break;
				case BS.ProtocolCode.NotFilledStatusArchiveLogPrimaryValue: ProtoWriter.WriteInt32((int)20610, b); break;
				// 20701 to 20738 follow. 20701 = 16384 + 33 × 128 + 93, so UnmatchedPartnerIssue
				// is 08 DD A1 01.
				case BS.ProtocolCode.UnmatchedPartnerIssue: ProtoWriter.WriteInt32((int)20701, b); break;
				case BS.ProtocolCode.UnmatchedSessionPassword: ProtoWriter.WriteInt32((int)20702, b); break;
				case BS.ProtocolCode.MismatchedNewConfirmPassword: ProtoWriter.WriteInt32((int)20703, b); break;
				case BS.ProtocolCode.BlackPingPassword: ProtoWriter.WriteInt32((int)20704, b); break;
				case BS.ProtocolCode.WhitePingPassword: ProtoWriter.WriteInt32((int)20705, b); break;
				case BS.ProtocolCode.UncertifiedPingPassword: ProtoWriter.WriteInt32((int)20706, b); break;
				case BS.ProtocolCode.SuccessfuledGamePingPassword: ProtoWriter.WriteInt32((int)20707, b); break;
				// UnauthenticatedPublisher writes 20708 = 16384 + 33 × 128 + 100, whose groups
				// 100, 33 and 1 give E4 A1 01, so its field is 08 E4 A1 01. Whether field 1 is
				// written at all is decided before the switch by comparing the member g with
				// ACK_ChapterRewardedInfo. It does not depend on any number in this table.
				case BS.ProtocolCode.UnauthenticatedPublisher: ProtoWriter.WriteInt32((int)20708, b); break;
				case BS.ProtocolCode.MissingVerifyTotalCount: ProtoWriter.WriteInt32((int)20709, b); break;
				case BS.ProtocolCode.MissingVerifyDistinctCount: ProtoWriter.WriteInt32((int)20710, b); break;
				case BS.ProtocolCode.MissingVerifyFixedCount: ProtoWriter.WriteInt32((int)20711, b); break;
				case BS.ProtocolCode.MissingVerifyContinuousCount: ProtoWriter.WriteInt32((int)20712, b); break;
				case BS.ProtocolCode.ErrorVerifyTotalCount: ProtoWriter.WriteInt32((int)20713, b); break;
				case BS.ProtocolCode.ErrorVerifyDistinctCount: ProtoWriter.WriteInt32((int)20714, b); break;
				case BS.ProtocolCode.ErrorVerifyFixedCount: ProtoWriter.WriteInt32((int)20715, b); break;
				case BS.ProtocolCode.ErrorVerifyContinuousCount: ProtoWriter.WriteInt32((int)20716, b); break;
				case BS.ProtocolCode.NotApplyActiveUser: ProtoWriter.WriteInt32((int)20717, b); break;
				case BS.ProtocolCode.ForwaringApplyActiveUser: ProtoWriter.WriteInt32((int)20718, b); break;
				case BS.ProtocolCode.NotSupportedForwardingApplyActiveUser: ProtoWriter.WriteInt32((int)20719, b); break;
				case BS.ProtocolCode.NotFilledCountryCodeOfCountry: ProtoWriter.WriteInt32((int)20720, b); break;
				case BS.ProtocolCode.NotFilledNameOfCountry: ProtoWriter.WriteInt32((int)20721, b); break;
				case BS.ProtocolCode.NotFilledOrdinaryCharacterOfCountry: ProtoWriter.WriteInt32((int)20722, b); break;
				case BS.ProtocolCode.NotFilledSpecialCharacterOfCountry: ProtoWriter.WriteInt32((int)20723, b); break;
				case BS.ProtocolCode.NotFilledInitConsonantOfCountry: ProtoWriter.WriteInt32((int)20724, b); break;
				case BS.ProtocolCode.NotFilledMedialVowelOfCountry: ProtoWriter.WriteInt32((int)20725, b); break;
				case BS.ProtocolCode.NotFilledFinalConsonantOfCountry: ProtoWriter.WriteInt32((int)20726, b); break;
				case BS.ProtocolCode.NotFilledInitConsonantRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20727, b); break;
				case BS.ProtocolCode.NotFilledMedialVowelRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20728, b); break;
				case BS.ProtocolCode.NotFilledFinalConsonantRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20729, b); break;
				case BS.ProtocolCode.NotFilledPunctuationRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20730, b); break;
				case BS.ProtocolCode.NotFilledAuxiliaryFunctionRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20731, b); break;
				case BS.ProtocolCode.NotFilledRomantizationRegularExpressionOfCountry: ProtoWriter.WriteInt32((int)20732, b); break;
				case BS.ProtocolCode.NotFilledNationPanaltyOfBlackList: ProtoWriter.WriteInt32((int)20733, b); break;
				case BS.ProtocolCode.NotFilledCountryInfluenceOfBlackList: ProtoWriter.WriteInt32((int)20734, b); break;
				case BS.ProtocolCode.NotFilledMultiCountryInfluenceOfLoginIp: ProtoWriter.WriteInt32((int)20735, b); break;
				case BS.ProtocolCode.NotFilledMultiCountryLoggedProbabilityOfLoginIp: ProtoWriter.WriteInt32((int)20736, b); break;
				case BS.ProtocolCode.NotFilledIpAddressOfLoginIp: ProtoWriter.WriteInt32((int)20737, b); break;
				case BS.ProtocolCode.NotFilledFlagTypeOfAccountFlag: ProtoWriter.WriteInt32((int)20738, b); break;
				// The 20801 to 20815 run. 20801 = 16384 + 34 × 128 + 65, so AlreadyLoginedAccount
				// is 08 C1 A2 01.
				case BS.ProtocolCode.AlreadyLoginedAccount: ProtoWriter.WriteInt32((int)20801, b); break;
				case BS.ProtocolCode.OverloadedVerifyWrongCount: ProtoWriter.WriteInt32((int)20802, b); break;
				case BS.ProtocolCode.AlreadyBlockAccount: ProtoWriter.WriteInt32((int)20803, b); break;
				case BS.ProtocolCode.DefendingLoginIp: ProtoWriter.WriteInt32((int)20804, b); break;
				case BS.ProtocolCode.UnmatchedLoginIp: ProtoWriter.WriteInt32((int)20805, b); break;
				case BS.ProtocolCode.NotFoundedRegionCodeAtIp: ProtoWriter.WriteInt32((int)20806, b); break;
				case BS.ProtocolCode.NotFoundedIp: ProtoWriter.WriteInt32((int)20807, b); break;
				case BS.ProtocolCode.NotAccessableInternalIp: ProtoWriter.WriteInt32((int)20808, b); break;
				case BS.ProtocolCode.UnmatchedPassword: ProtoWriter.WriteInt32((int)20809, b); break;
				case BS.ProtocolCode.OverloadedAccumulatedChargeAmount: ProtoWriter.WriteInt32((int)20810, b); break;
				case BS.ProtocolCode.OverloadedMonthlyAccumulatedChargeAmount: ProtoWriter.WriteInt32((int)20811, b); break;
				case BS.ProtocolCode.MustBeInspectionAccount: ProtoWriter.WriteInt32((int)20812, b); break;
				case BS.ProtocolCode.AlreadySentTemporaryPassword: ProtoWriter.WriteInt32((int)20813, b); break;
				case BS.ProtocolCode.AlreadyIssuedEmail: ProtoWriter.WriteInt32((int)20814, b); break;
				case BS.ProtocolCode.AlreadyExistedLoginIp: ProtoWriter.WriteInt32((int)20815, b); break;
				// ExistedResourcePath is placed among the 208xx and 209xx cases but writes 30000,
				// because its literal alone decides its bytes. 30000 = 16384 + 106 × 128 + 48,
				// giving B0 EA 01 after the 0x08 header.
				case BS.ProtocolCode.ExistedResourcePath: ProtoWriter.WriteInt32((int)30000, b); break;
				// NotExistedResourcePath starts the 20901 to 20928 run. 20901 = 16384 + 35 × 128 +
				// 37, which encodes as A5 A3 01.
				case BS.ProtocolCode.NotExistedResourcePath: ProtoWriter.WriteInt32((int)20901, b); break;
				case BS.ProtocolCode.NotFilledResourceFileCount: ProtoWriter.WriteInt32((int)20902, b); break;
				case BS.ProtocolCode.NotFilledResourceApkFileCount: ProtoWriter.WriteInt32((int)20903, b); break;
				case BS.ProtocolCode.NotFilledResourceIosFileCount: ProtoWriter.WriteInt32((int)20904, b); break;
				case BS.ProtocolCode.NotFilledResourceFtpFileCount: ProtoWriter.WriteInt32((int)20905, b); break;
				case BS.ProtocolCode.NotFilledResourceFtpApkFileCount: ProtoWriter.WriteInt32((int)20906, b); break;
				case BS.ProtocolCode.NotFilledResourceFtpIosFileCount: ProtoWriter.WriteInt32((int)20907, b); break;
				case BS.ProtocolCode.NotFilledResourceFileRevision: ProtoWriter.WriteInt32((int)20908, b); break;
				case BS.ProtocolCode.NotFilledResourceApkFileRevision: ProtoWriter.WriteInt32((int)20909, b); break;
				case BS.ProtocolCode.NotFilledResourceIosFileRevision: ProtoWriter.WriteInt32((int)20910, b); break;
				case BS.ProtocolCode.NotFilledResourceFileVersion: ProtoWriter.WriteInt32((int)20911, b); break;
				case BS.ProtocolCode.NotFilledResourceApkFileVersion: ProtoWriter.WriteInt32((int)20912, b); break;
				case BS.ProtocolCode.NotFilledResourceIosFileVersion: ProtoWriter.WriteInt32((int)20913, b); break;
				case BS.ProtocolCode.NotFilledCategoryOfResourcePath: ProtoWriter.WriteInt32((int)20914, b); break;
				case BS.ProtocolCode.NotFilledFileRevisionOfResourceFtpFile: ProtoWriter.WriteInt32((int)20915, b); break;
				case BS.ProtocolCode.NotFilledFtpPathOfResourceFile: ProtoWriter.WriteInt32((int)20916, b); break;
				case BS.ProtocolCode.NotFilledFtpPathOfResourceApkFile: ProtoWriter.WriteInt32((int)20917, b); break;
				case BS.ProtocolCode.NotFilledFtpPathOfResourceIosFile: ProtoWriter.WriteInt32((int)20918, b); break;
				case BS.ProtocolCode.NotFilledRemotePathOfResourceFile: ProtoWriter.WriteInt32((int)20919, b); break;
				case BS.ProtocolCode.NotFilledRemotePathOfResourceApkFile: ProtoWriter.WriteInt32((int)20920, b); break;
				case BS.ProtocolCode.NotFilledRemotePathOfResourceIosFile: ProtoWriter.WriteInt32((int)20921, b); break;
				case BS.ProtocolCode.NotFilledFileNameOfResourceFile: ProtoWriter.WriteInt32((int)20922, b); break;
				case BS.ProtocolCode.NotFilledFileNameOfResourceApkFile: ProtoWriter.WriteInt32((int)20923, b); break;
				case BS.ProtocolCode.NotFilledFileNameOfResourceIosFile: ProtoWriter.WriteInt32((int)20924, b); break;
				case BS.ProtocolCode.NotFilledFileCrcOfResourceFile: ProtoWriter.WriteInt32((int)20925, b); break;
				case BS.ProtocolCode.NotFilledFileCrcOfResourceApkFile: ProtoWriter.WriteInt32((int)20926, b); break;
				case BS.ProtocolCode.NotFilledFileCrcOfResourceIosFile: ProtoWriter.WriteInt32((int)20927, b); break;
				case BS.ProtocolCode.NotFilledCategoryOfResourceCategory: ProtoWriter.WriteInt32((int)20928, b); break;
				// The 21001 to 21006 group. 21001 = 16384 + 36 × 128 + 9, so NotFilledNameOfGift
				// is 08 89 A4 01.
				case BS.ProtocolCode.NotFilledNameOfGift: ProtoWriter.WriteInt32((int)21001, b); break;
				case BS.ProtocolCode.NotFilledTypeOfGift: ProtoWriter.WriteInt32((int)21002, b); break;
				case BS.ProtocolCode.NotFilledTargetStorageTypeOfGift: ProtoWriter.WriteInt32((int)21003, b); break;
				case BS.ProtocolCode.NotFilledTargetStorageTypeCountOfGift: ProtoWriter.WriteInt32((int)21004, b); break;
				case BS.ProtocolCode.NotFilledTargetStorageDurationHourOfGift: ProtoWriter.WriteInt32((int)21005, b); break;
				case BS.ProtocolCode.NotFilledActiveTimeOfGift: ProtoWriter.WriteInt32((int)21006, b); break;
				// AlreadyServiceingURL writes 30001, which differs from 30000 only in the low
				// group: 0xB1 instead of 0xB0. Its field is 08 B1 EA 01, and the run goes on to
				// 30017.
				case BS.ProtocolCode.AlreadyServiceingURL: ProtoWriter.WriteInt32((int)30001, b); break;
				case BS.ProtocolCode.InvalidURL: ProtoWriter.WriteInt32((int)30002, b); break;
				case BS.ProtocolCode.ExistedIP: ProtoWriter.WriteInt32((int)30003, b); break;
				case BS.ProtocolCode.UnsufficientDiskForFTPServer: ProtoWriter.WriteInt32((int)30004, b); break;
				case BS.ProtocolCode.NotFoundFTPServer: ProtoWriter.WriteInt32((int)30005, b); break;
				case BS.ProtocolCode.NotConnectFTPServer: ProtoWriter.WriteInt32((int)30006, b); break;
				case BS.ProtocolCode.FailLoginFTPServer: ProtoWriter.WriteInt32((int)30007, b); break;
				case BS.ProtocolCode.UnmadeFTPDirPolicy: ProtoWriter.WriteInt32((int)30008, b); break;
				case BS.ProtocolCode.UnuploadedFTPFile: ProtoWriter.WriteInt32((int)30009, b); break;
				case BS.ProtocolCode.ExistedHead: ProtoWriter.WriteInt32((int)30010, b); break;
				case BS.ProtocolCode.ExistedTail: ProtoWriter.WriteInt32((int)30011, b); break;
				case BS.ProtocolCode.ExecDiffResourceFile: ProtoWriter.WriteInt32((int)30012, b); break;
				case BS.ProtocolCode.ExecAddResourceFile: ProtoWriter.WriteInt32((int)30013, b); break;
				case BS.ProtocolCode.ExecExceptResourceFile: ProtoWriter.WriteInt32((int)30014, b); break;
				case BS.ProtocolCode.ExecMergeResourceFile: ProtoWriter.WriteInt32((int)30015, b); break;
				case BS.ProtocolCode.CommitedEditingResourceFile: ProtoWriter.WriteInt32((int)30016, b); break;
				case BS.ProtocolCode.UncheckItResourceFile: ProtoWriter.WriteInt32((int)30017, b); break;
				// AlreadyRewardedChapterInfo writes 31001 = 16384 + 114 × 128 + 25, so its field
				// is 08 99 F2 01. It is a separate member from ACK_ChapterRewardedInfo, and it is
				// written normally, not skipped.
				case BS.ProtocolCode.AlreadyRewardedChapterInfo: ProtoWriter.WriteInt32((int)31001, b); break;
				case BS.ProtocolCode.NotPriorityChapterInfo: ProtoWriter.WriteInt32((int)31002, b); break;
				case BS.ProtocolCode.NotPromotionChapterInfo: ProtoWriter.WriteInt32((int)31003, b); break;
				case BS.ProtocolCode.NotFilledChapterIdOfChapterInfo: ProtoWriter.WriteInt32((int)31004, b); break;
				case BS.ProtocolCode.NotFilledChapterDifficultyOfChapterInfo: ProtoWriter.WriteInt32((int)31005, b); break;
				case BS.ProtocolCode.NotFilledScoreOfChapterInfo: ProtoWriter.WriteInt32((int)31006, b); break;
				case BS.ProtocolCode.NotFilledExceptScoreOfChapterInfo: ProtoWriter.WriteInt32((int)31007, b); break;
				case BS.ProtocolCode.NotFilledStarOfChapterInfo: ProtoWriter.WriteInt32((int)31008, b); break;
				case BS.ProtocolCode.NotFilledMissionOfChapterInfo: ProtoWriter.WriteInt32((int)31009, b); break;
				case BS.ProtocolCode.NotFilledCheckpointOfChapterInfo: ProtoWriter.WriteInt32((int)31010, b); break;
				case BS.ProtocolCode.NotFilledHonorOfChapterInfo: ProtoWriter.WriteInt32((int)31011, b); break;
				case BS.ProtocolCode.NotFilledSearchedOfChapterInfo: ProtoWriter.WriteInt32((int)31012, b); break;
				case BS.ProtocolCode.NotFilledCouponOfChapterInfo: ProtoWriter.WriteInt32((int)31013, b); break;
				case BS.ProtocolCode.NotFilledRewardCouponOfChapterInfo: ProtoWriter.WriteInt32((int)31014, b); break;
				case BS.ProtocolCode.NotFilledContinuousRewardCountOfChapterInfo: ProtoWriter.WriteInt32((int)31015, b); break;
				case BS.ProtocolCode.NotFilledVigorOfChapterInfo: ProtoWriter.WriteInt32((int)31016, b); break;
				case BS.ProtocolCode.NotFilledRewardVigorOfChapterInfo: ProtoWriter.WriteInt32((int)31017, b); break;
				case BS.ProtocolCode.NotFilledCleardDateOfChapterInfo: ProtoWriter.WriteInt32((int)31018, b); break;
				case BS.ProtocolCode.NotFilledRewardedDateOfChapterInfo: ProtoWriter.WriteInt32((int)31019, b); break;
				case BS.ProtocolCode.NotFilledTagOfChapterInfo: ProtoWriter.WriteInt32((int)31020, b); break;
				case BS.ProtocolCode.NotFilledBestScoreOfStageMemberInfo: ProtoWriter.WriteInt32((int)31021, b); break;
				case BS.ProtocolCode.NotFilledBestStarOfStageMemberInfo: ProtoWriter.WriteInt32((int)31022, b); break;
				case BS.ProtocolCode.NotFilledMaxStageIdOfStageMemberInfo: ProtoWriter.WriteInt32((int)31023, b); break;
				case BS.ProtocolCode.NotFilledMaxStageScoreOfStageMemberInfo: ProtoWriter.WriteInt32((int)31024, b); break;
				case BS.ProtocolCode.NotFilledMaxStageStarOfStageMemberInfo: ProtoWriter.WriteInt32((int)31025, b); break;
				case BS.ProtocolCode.NotFilledPlayCountOfStageMemberInfo: ProtoWriter.WriteInt32((int)31026, b); break;
				case BS.ProtocolCode.NotFilledLastPlayDatetimeOfStageMemberInfo: ProtoWriter.WriteInt32((int)31027, b); break;
				case BS.ProtocolCode.NotFilledStageOfStageMemberInfo: ProtoWriter.WriteInt32((int)31028, b); break;
				// The 32001 to 32010 group. 32001 = 16384 + 122 × 128 + 1 encodes as 81 FA 01.
				case BS.ProtocolCode.NotFilledTierOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32001, b); break;
				case BS.ProtocolCode.NotFilledNameOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32002, b); break;
				case BS.ProtocolCode.NotFilledSystemOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32003, b); break;
				case BS.ProtocolCode.NotFilledSchemaOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32004, b); break;
				case BS.ProtocolCode.NotFilledTableOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32005, b); break;
				case BS.ProtocolCode.NotFilledColumnOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32006, b); break;
				case BS.ProtocolCode.NotFilledTypeOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32007, b); break;
				case BS.ProtocolCode.NotFilledIsPrimaryOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32008, b); break;
				case BS.ProtocolCode.NotFilledStatusOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32009, b); break;
				case BS.ProtocolCode.NotFilledActiveTimeOfProtoTableMemberInfo: ProtoWriter.WriteInt32((int)32010, b); break;
				// From 32768 up the top group becomes 2. 33001 = 2 × 16384 + 1 × 128 + 105 gives
				// E9 81 02, so NotFilledChatMessageType is 08 E9 81 02.
				case BS.ProtocolCode.NotFilledChatMessageType: ProtoWriter.WriteInt32((int)33001, b); break;
				case BS.ProtocolCode.NotFilledChatMessageContent: ProtoWriter.WriteInt32((int)33002, b); break;
				case BS.ProtocolCode.NotFilledChatMessageDate: ProtoWriter.WriteInt32((int)33003, b); break;
				case BS.ProtocolCode.NotFilledChatMessageIsRead: ProtoWriter.WriteInt32((int)33004, b); break;
				case BS.ProtocolCode.NotFilledChatMessageIsOpened: ProtoWriter.WriteInt32((int)33005, b); break;
				case BS.ProtocolCode.NotFilledChatMessageIsReplied: ProtoWriter.WriteInt32((int)33006, b); break;
				case BS.ProtocolCode.NotFilledChatMessageCouponUsed: ProtoWriter.WriteInt32((int)33007, b); break;
				case BS.ProtocolCode.NotFilledChatMessageStorageUsed: ProtoWriter.WriteInt32((int)33008, b); break;
				case BS.ProtocolCode.NotFilledChatMessageVigorUsed: ProtoWriter.WriteInt32((int)33009, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileName: ProtoWriter.WriteInt32((int)33010, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileThumbnailImage: ProtoWriter.WriteInt32((int)33011, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileDetailsImage: ProtoWriter.WriteInt32((int)33012, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileCrc: ProtoWriter.WriteInt32((int)33013, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileSize: ProtoWriter.WriteInt32((int)33014, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileTotalCount: ProtoWriter.WriteInt32((int)33015, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileTotalSize: ProtoWriter.WriteInt32((int)33016, b); break;
				case BS.ProtocolCode.NotFilledChatMessageFileDuration: ProtoWriter.WriteInt32((int)33017, b); break;
				case BS.ProtocolCode.NotFilledStorageType: ProtoWriter.WriteInt32((int)33018, b); break;
				case BS.ProtocolCode.NotFilledActiveDate: ProtoWriter.WriteInt32((int)33019, b); break;
				case BS.ProtocolCode.NotFilledServerString: ProtoWriter.WriteInt32((int)33020, b); break;
				// The 34001 to 34045 range begins here. 34001 = 2 × 16384 + 9 × 128 + 81 encodes
				// as D1 89 02.
				case BS.ProtocolCode.InvalidSignature: ProtoWriter.WriteInt32((int)34001, b); break;
				case BS.ProtocolCode.UnmatchedPaymentServerInformationError: ProtoWriter.WriteInt32((int)34002, b); break;
				case BS.ProtocolCode.ExistedStoreProductOrder: ProtoWriter.WriteInt32((int)34003, b); break;
				case BS.ProtocolCode.NotFoundedStoreProductOrder: ProtoWriter.WriteInt32((int)34004, b); break;
				case BS.ProtocolCode.NotFoundedITunesProductOrder: ProtoWriter.WriteInt32((int)34005, b); break;
				case BS.ProtocolCode.NotFoundedGooglePlayProductOrder: ProtoWriter.WriteInt32((int)34006, b); break;
				case BS.ProtocolCode.NotFoundedUserAsker: ProtoWriter.WriteInt32((int)34007, b); break;
				case BS.ProtocolCode.NotFoundedMyFriendAsker: ProtoWriter.WriteInt32((int)34008, b); break;
				case BS.ProtocolCode.NotFoundedMyFriend: ProtoWriter.WriteInt32((int)34009, b); break;
				case BS.ProtocolCode.NotFoundedUserFriend: ProtoWriter.WriteInt32((int)34010, b); break;
				case BS.ProtocolCode.NotFoundedSourceChapter: ProtoWriter.WriteInt32((int)34011, b); break;
				case BS.ProtocolCode.NotFoundedDestChapter: ProtoWriter.WriteInt32((int)34012, b); break;
				case BS.ProtocolCode.NotFoundedUserStage: ProtoWriter.WriteInt32((int)34013, b); break;
				case BS.ProtocolCode.NotFoundedUserChapter: ProtoWriter.WriteInt32((int)34014, b); break;
				case BS.ProtocolCode.NotFoundedChatUserList: ProtoWriter.WriteInt32((int)34015, b); break;
				case BS.ProtocolCode.NotFoundedChatMessageInfo: ProtoWriter.WriteInt32((int)34016, b); break;
				case BS.ProtocolCode.NotFoundedChatMessageMemberInfo: ProtoWriter.WriteInt32((int)34017, b); break;
				case BS.ProtocolCode.NotFoundedResource: ProtoWriter.WriteInt32((int)34018, b); break;
				// After 34018 the next literal is 34021, and no case in the table writes 34019 or
				// 34020.
				case BS.ProtocolCode.NotFoundedResourceCategory: ProtoWriter.WriteInt32((int)34021, b); break;
				case BS.ProtocolCode.NotFoundedThirdpartyIssuedAccount: ProtoWriter.WriteInt32((int)34022, b); break;
				case BS.ProtocolCode.NotFoundedGift: ProtoWriter.WriteInt32((int)34023, b); break;
				case BS.ProtocolCode.NotFoundedGiftedMail: ProtoWriter.WriteInt32((int)34024, b); break;
				// After 34024 the literals continue at 34027, and no case writes 34025 or 34026.
				case BS.ProtocolCode.NotFoundedGeneratedNickname: ProtoWriter.WriteInt32((int)34027, b); break;
				case BS.ProtocolCode.NotFoundedCountriesAtIp: ProtoWriter.WriteInt32((int)34028, b); break;
				case BS.ProtocolCode.NotFoundedCountryOfCountrySetting: ProtoWriter.WriteInt32((int)34029, b); break;
				case BS.ProtocolCode.NotFoundedCurrencyOfCountrySetting: ProtoWriter.WriteInt32((int)34030, b); break;
				case BS.ProtocolCode.NotFoundedAuthWaySetting: ProtoWriter.WriteInt32((int)34031, b); break;
				case BS.ProtocolCode.NotFoundedBlackList: ProtoWriter.WriteInt32((int)34032, b); break;
				case BS.ProtocolCode.NotFoundedGuestBlackList: ProtoWriter.WriteInt32((int)34033, b); break;
				case BS.ProtocolCode.NotFoundedAccount: ProtoWriter.WriteInt32((int)34034, b); break;
				case BS.ProtocolCode.NotFoundedAccountEmail: ProtoWriter.WriteInt32((int)34035, b); break;
				case BS.ProtocolCode.NotFoundedLoginIssue: ProtoWriter.WriteInt32((int)34036, b); break;
				case BS.ProtocolCode.NotFoundedLoginIp: ProtoWriter.WriteInt32((int)34037, b); break;
				case BS.ProtocolCode.NotFoundedAccessToken: ProtoWriter.WriteInt32((int)34038, b); break;
				case BS.ProtocolCode.NotFoundedCountry: ProtoWriter.WriteInt32((int)34039, b); break;
				case BS.ProtocolCode.NotFoundedOrdinaryCharacter: ProtoWriter.WriteInt32((int)34040, b); break;
				case BS.ProtocolCode.NotFoundedSpecialCharacter: ProtoWriter.WriteInt32((int)34041, b); break;
				case BS.ProtocolCode.NotFoundedInitConsonant: ProtoWriter.WriteInt32((int)34042, b); break;
				case BS.ProtocolCode.NotFoundedMedialVowel: ProtoWriter.WriteInt32((int)34043, b); break;
				case BS.ProtocolCode.NotFoundedFinalConsonant: ProtoWriter.WriteInt32((int)34044, b); break;
				case BS.ProtocolCode.NotFoundedRegularExpression: ProtoWriter.WriteInt32((int)34045, b); break;
				// The 35000 to 35007 group. 35000 = 2 × 16384 + 17 × 128 + 56, so
				// NotAccessableBlackCookieUser is 08 B8 91 02.
				case BS.ProtocolCode.NotAccessableBlackCookieUser: ProtoWriter.WriteInt32((int)35000, b); break;
				case BS.ProtocolCode.NotAccessableInvitingFriendCodeInput: ProtoWriter.WriteInt32((int)35001, b); break;
				case BS.ProtocolCode.NotAccessableInvitedFriendCode: ProtoWriter.WriteInt32((int)35002, b); break;
				case BS.ProtocolCode.NotAccessableRequiredVigorOfChapterInfo: ProtoWriter.WriteInt32((int)35003, b); break;
				case BS.ProtocolCode.NotAccessableAuthenticationWay: ProtoWriter.WriteInt32((int)35004, b); break;
				case BS.ProtocolCode.NotAccessableWhiteList: ProtoWriter.WriteInt32((int)35005, b); break;
				case BS.ProtocolCode.NotAccessableGameAccount: ProtoWriter.WriteInt32((int)35006, b); break;
				case BS.ProtocolCode.NotAccessableHostIp: ProtoWriter.WriteInt32((int)35007, b); break;
				// The 36000 to 36009 group. 36000 = 2 × 16384 + 25 × 128 + 32 encodes as A0 99 02.
				case BS.ProtocolCode.ExecGift: ProtoWriter.WriteInt32((int)36000, b); break;
				case BS.ProtocolCode.ExceptGift: ProtoWriter.WriteInt32((int)36001, b); break;
				case BS.ProtocolCode.MergeGift: ProtoWriter.WriteInt32((int)36002, b); break;
				case BS.ProtocolCode.OverloadedAcceptableVigorCount: ProtoWriter.WriteInt32((int)36003, b); break;
				case BS.ProtocolCode.OverloadedInvitedFriendCount: ProtoWriter.WriteInt32((int)36004, b); break;
				case BS.ProtocolCode.NotBeingFriendsMyNickname: ProtoWriter.WriteInt32((int)36005, b); break;
				case BS.ProtocolCode.NotBeingFriendsMyThumbnailImage: ProtoWriter.WriteInt32((int)36006, b); break;
				case BS.ProtocolCode.NotBeingFriendsStageBestScore: ProtoWriter.WriteInt32((int)36007, b); break;
				case BS.ProtocolCode.NotBeingFriendsStageBestStar: ProtoWriter.WriteInt32((int)36008, b); break;
				case BS.ProtocolCode.InvalidCountryCode: ProtoWriter.WriteInt32((int)36009, b); break;
				// 37000 to 37043 run without a gap in the following cases. 37000 = 2 × 16384 + 33
				// × 128 + 8 encodes as 88 A1 02.
				case BS.ProtocolCode.InvalidAuthWay: ProtoWriter.WriteInt32((int)37000, b); break;
				case BS.ProtocolCode.InvalidBannedDays: ProtoWriter.WriteInt32((int)37001, b); break;
				case BS.ProtocolCode.InvalidIgnorableMinuteTime: ProtoWriter.WriteInt32((int)37002, b); break;
				case BS.ProtocolCode.InvalidBlockReason: ProtoWriter.WriteInt32((int)37003, b); break;
				case BS.ProtocolCode.InvalidOrdinaryCharacter: ProtoWriter.WriteInt32((int)37004, b); break;
				case BS.ProtocolCode.InvalidSpecialCharacter: ProtoWriter.WriteInt32((int)37005, b); break;
				case BS.ProtocolCode.InvalidInitConsonant: ProtoWriter.WriteInt32((int)37006, b); break;
				case BS.ProtocolCode.InvalidMedialVowel: ProtoWriter.WriteInt32((int)37007, b); break;
				case BS.ProtocolCode.InvalidFinalConsonant: ProtoWriter.WriteInt32((int)37008, b); break;
				case BS.ProtocolCode.InvalidRegularExpression: ProtoWriter.WriteInt32((int)37009, b); break;
				case BS.ProtocolCode.InvalidCountryCallingCode: ProtoWriter.WriteInt32((int)37010, b); break;
				case BS.ProtocolCode.InvalidExplanation: ProtoWriter.WriteInt32((int)37011, b); break;
				case BS.ProtocolCode.InvalidNationPanalty: ProtoWriter.WriteInt32((int)37012, b); break;
				case BS.ProtocolCode.InvalidCountryInfluence: ProtoWriter.WriteInt32((int)37013, b); break;
				case BS.ProtocolCode.InvalidMultiCountryInfluence: ProtoWriter.WriteInt32((int)37014, b); break;
				case BS.ProtocolCode.InvalidMultiCountryLoggedProbability: ProtoWriter.WriteInt32((int)37015, b); break;
				case BS.ProtocolCode.InvalidIssuedDatetime: ProtoWriter.WriteInt32((int)37016, b); break;
				case BS.ProtocolCode.InvalidTryDatetime: ProtoWriter.WriteInt32((int)37017, b); break;
				case BS.ProtocolCode.InvalidRetryDatetime: ProtoWriter.WriteInt32((int)37018, b); break;
				case BS.ProtocolCode.InvalidVerifiedDatetime: ProtoWriter.WriteInt32((int)37019, b); break;
				case BS.ProtocolCode.InvalidBlindedDatetime: ProtoWriter.WriteInt32((int)37020, b); break;
				case BS.ProtocolCode.InvalidSignedDatetime: ProtoWriter.WriteInt32((int)37021, b); break;
				case BS.ProtocolCode.InvalidRegisteredDatetime: ProtoWriter.WriteInt32((int)37022, b); break;
				case BS.ProtocolCode.InvalidProfileUpdatedDatetime: ProtoWriter.WriteInt32((int)37023, b); break;
				case BS.ProtocolCode.InvalidEventDatetime: ProtoWriter.WriteInt32((int)37024, b); break;
				case BS.ProtocolCode.InvalidExpirationDatetime: ProtoWriter.WriteInt32((int)37025, b); break;
				case BS.ProtocolCode.InvalidFirstLoggedDatetime: ProtoWriter.WriteInt32((int)37026, b); break;
				case BS.ProtocolCode.InvalidLastLoggedDatetime: ProtoWriter.WriteInt32((int)37027, b); break;
				case BS.ProtocolCode.InvalidFirstAttemptedDatetime: ProtoWriter.WriteInt32((int)37028, b); break;
				case BS.ProtocolCode.InvalidLastAttemptedDatetime: ProtoWriter.WriteInt32((int)37029, b); break;
				case BS.ProtocolCode.InvalidFirstOccurredDatetime: ProtoWriter.WriteInt32((int)37030, b); break;
				case BS.ProtocolCode.InvalidLastOccurredDatetime: ProtoWriter.WriteInt32((int)37031, b); break;
				case BS.ProtocolCode.InvalidMessageDate: ProtoWriter.WriteInt32((int)37032, b); break;
				case BS.ProtocolCode.InvalidPeriodDatetime: ProtoWriter.WriteInt32((int)37033, b); break;
				case BS.ProtocolCode.InvalidFirstReceiptDatetime: ProtoWriter.WriteInt32((int)37034, b); break;
				case BS.ProtocolCode.InvalidLastReceiptDatetime: ProtoWriter.WriteInt32((int)37035, b); break;
				case BS.ProtocolCode.InvalidSafetyDatetime: ProtoWriter.WriteInt32((int)37036, b); break;
				case BS.ProtocolCode.InvalidRecommendProbability: ProtoWriter.WriteInt32((int)37037, b); break;
				case BS.ProtocolCode.InvalidRequiredVigor: ProtoWriter.WriteInt32((int)37038, b); break;
				case BS.ProtocolCode.InvalidRewardVigor: ProtoWriter.WriteInt32((int)37039, b); break;
				case BS.ProtocolCode.InvalidTargetStorageTypeCount: ProtoWriter.WriteInt32((int)37040, b); break;
				case BS.ProtocolCode.InvalidTargetStorageDurationHour: ProtoWriter.WriteInt32((int)37041, b); break;
				case BS.ProtocolCode.InvalidPointScore: ProtoWriter.WriteInt32((int)37042, b); break;
				case BS.ProtocolCode.InvalidGemCount: ProtoWriter.WriteInt32((int)37043, b); break;
				// 37100 shares its upper groups with 37000, since both lie in the same span of
				// 128. It differs only in the low group, 108 (0xEC), giving EC A1 02.
				case BS.ProtocolCode.OverflowedUserSession: ProtoWriter.WriteInt32((int)37100, b); break;
				case BS.ProtocolCode.OverflowedAccountSession: ProtoWriter.WriteInt32((int)37101, b); break;
				// The 38000 to 38013 group. 38000 = 2 × 16384 + 40 × 128 + 112 encodes as F0 A8
				// 02.
				case BS.ProtocolCode.DeniedService: ProtoWriter.WriteInt32((int)38000, b); break;
				case BS.ProtocolCode.DeniedUserService: ProtoWriter.WriteInt32((int)38001, b); break;
				case BS.ProtocolCode.DeniedAccountService: ProtoWriter.WriteInt32((int)38002, b); break;
				case BS.ProtocolCode.DeniedChatService: ProtoWriter.WriteInt32((int)38003, b); break;
				case BS.ProtocolCode.DeniedArchiveLogService: ProtoWriter.WriteInt32((int)38004, b); break;
				case BS.ProtocolCode.DeniedPartnerBackdoor: ProtoWriter.WriteInt32((int)38005, b); break;
				case BS.ProtocolCode.DeniedApiBackdoor: ProtoWriter.WriteInt32((int)38006, b); break;
				case BS.ProtocolCode.DeniedAdminBackdoor: ProtoWriter.WriteInt32((int)38007, b); break;
				case BS.ProtocolCode.DeniedIpBackdoor: ProtoWriter.WriteInt32((int)38008, b); break;
				case BS.ProtocolCode.DeniedSessionAccount: ProtoWriter.WriteInt32((int)38009, b); break;
				case BS.ProtocolCode.DeniedLoginAccount: ProtoWriter.WriteInt32((int)38010, b); break;
				case BS.ProtocolCode.DeniedRegisterGuest: ProtoWriter.WriteInt32((int)38011, b); break;
				case BS.ProtocolCode.DeniedChallengeUser: ProtoWriter.WriteInt32((int)38012, b); break;
				case BS.ProtocolCode.DeniedFriendRecommend: ProtoWriter.WriteInt32((int)38013, b); break;
				// The 38100 to 38107 group. 38100 = 2 × 16384 + 41 × 128 + 84, so IncorrectVerify
				// is 08 D4 A9 02.
				case BS.ProtocolCode.IncorrectVerify: ProtoWriter.WriteInt32((int)38100, b); break;
				case BS.ProtocolCode.IncorrectCrc: ProtoWriter.WriteInt32((int)38101, b); break;
				case BS.ProtocolCode.IncorrectSignature: ProtoWriter.WriteInt32((int)38102, b); break;
				case BS.ProtocolCode.IncorrectPassword: ProtoWriter.WriteInt32((int)38103, b); break;
				case BS.ProtocolCode.IncorrectConfirmPassword: ProtoWriter.WriteInt32((int)38104, b); break;
				case BS.ProtocolCode.IncorrectPlatform: ProtoWriter.WriteInt32((int)38105, b); break;
				case BS.ProtocolCode.IncorrectPlatformType: ProtoWriter.WriteInt32((int)38106, b); break;
				case BS.ProtocolCode.IncorrectPlatformTestType: ProtoWriter.WriteInt32((int)38107, b); break;
				// The 39000 to 39011 group. 39000 = 2 × 16384 + 48 × 128 + 88 encodes as D8 B0 02.
				case BS.ProtocolCode.LowerClient: ProtoWriter.WriteInt32((int)39000, b); break;
				case BS.ProtocolCode.HigherClient: ProtoWriter.WriteInt32((int)39001, b); break;
				case BS.ProtocolCode.LowerCatalog: ProtoWriter.WriteInt32((int)39002, b); break;
				case BS.ProtocolCode.HigherCatalog: ProtoWriter.WriteInt32((int)39003, b); break;
				case BS.ProtocolCode.LowerResourceFile: ProtoWriter.WriteInt32((int)39004, b); break;
				case BS.ProtocolCode.LowerResourceApkFile: ProtoWriter.WriteInt32((int)39005, b); break;
				case BS.ProtocolCode.LowerResourceIosFile: ProtoWriter.WriteInt32((int)39006, b); break;
				case BS.ProtocolCode.HigherResourceFile: ProtoWriter.WriteInt32((int)39007, b); break;
				case BS.ProtocolCode.HigherResourceApkFile: ProtoWriter.WriteInt32((int)39008, b); break;
				case BS.ProtocolCode.HigherResourceIosFile: ProtoWriter.WriteInt32((int)39009, b); break;
				case BS.ProtocolCode.LowerResourceRevision: ProtoWriter.WriteInt32((int)39010, b); break;
				case BS.ProtocolCode.HigherResourceRevision: ProtoWriter.WriteInt32((int)39011, b); break;
				// The 39100 to 39107 group. 39100 = 2 × 16384 + 49 × 128 + 60 encodes as BC B1 02.
				case BS.ProtocolCode.NotUsedServer: ProtoWriter.WriteInt32((int)39100, b); break;
				case BS.ProtocolCode.NotUsedNation: ProtoWriter.WriteInt32((int)39101, b); break;
				case BS.ProtocolCode.NotUsedCurrencyCode: ProtoWriter.WriteInt32((int)39102, b); break;
				case BS.ProtocolCode.NotSupportedPlatform: ProtoWriter.WriteInt32((int)39103, b); break;
				case BS.ProtocolCode.NotSupportedLocale: ProtoWriter.WriteInt32((int)39104, b); break;
				case BS.ProtocolCode.NotSupportedCurrencyCode: ProtoWriter.WriteInt32((int)39105, b); break;
				case BS.ProtocolCode.NotReleasedOpenBetaStageType: ProtoWriter.WriteInt32((int)39106, b); break;
				case BS.ProtocolCode.NotReleasedOpenBetaNationType: ProtoWriter.WriteInt32((int)39107, b); break;
				// MinFilledField writes 39200 = 2 × 16384 + 50 × 128 + 32, so its field is 08 A0
				// B2 02.
				case BS.ProtocolCode.MinFilledField: ProtoWriter.WriteInt32((int)39200, b); break;
				case BS.ProtocolCode.MaxFilledField: ProtoWriter.WriteInt32((int)39201, b); break;
				case BS.ProtocolCode.MinFilledArray: ProtoWriter.WriteInt32((int)39202, b); break;
				case BS.ProtocolCode.MaxFilledArray: ProtoWriter.WriteInt32((int)39203, b); break;
				// The 39300 to 39307 group. 39300 = 2 × 16384 + 51 × 128 + 4 encodes as 84 B3 02.
				case BS.ProtocolCode.OptedInUseOfLowerCharacter: ProtoWriter.WriteInt32((int)39300, b); break;
				case BS.ProtocolCode.OptedInUseOfDigitCharacter: ProtoWriter.WriteInt32((int)39301, b); break;
				case BS.ProtocolCode.OptedInReqOfCheckToken: ProtoWriter.WriteInt32((int)39302, b); break;
				case BS.ProtocolCode.OptedInReqOfCheckDigest: ProtoWriter.WriteInt32((int)39303, b); break;
				case BS.ProtocolCode.NotSupportedUsingCondition: ProtoWriter.WriteInt32((int)39304, b); break;
				case BS.ProtocolCode.InvalidValue: ProtoWriter.WriteInt32((int)39305, b); break;
				case BS.ProtocolCode.InvalidBananaOperator: ProtoWriter.WriteInt32((int)39306, b); break;
				case BS.ProtocolCode.InvalidLengthOfBanana: ProtoWriter.WriteInt32((int)39307, b); break;
				// 39400 falls in the same span of 128 as 39300, with low group 104. OverBetween is
				// therefore 08 E8 B3 02.
				case BS.ProtocolCode.OverBetween: ProtoWriter.WriteInt32((int)39400, b); break;
				case BS.ProtocolCode.UnderBetween: ProtoWriter.WriteInt32((int)39401, b); break;
				case BS.ProtocolCode.BeingOverload: ProtoWriter.WriteInt32((int)39402, b); break;
				case BS.ProtocolCode.NotOverload: ProtoWriter.WriteInt32((int)39403, b); break;
				case BS.ProtocolCode.DoesNotMatchSign: ProtoWriter.WriteInt32((int)39404, b); break;
				case BS.ProtocolCode.UnmatchedService: ProtoWriter.WriteInt32((int)39405, b); break;
				// ForwardingResponse writes 40001 = 2 × 16384 + 56 × 128 + 65, which gives 08 C1
				// B8 02.
				case BS.ProtocolCode.ForwardingResponse: ProtoWriter.WriteInt32((int)40001, b); break;
				// The 40100 to 40105 group. 40100 = 2 × 16384 + 57 × 128 + 36 encodes as A4 B9 02.
				case BS.ProtocolCode.ProcessingException: ProtoWriter.WriteInt32((int)40100, b); break;
				case BS.ProtocolCode.CommunicationException: ProtoWriter.WriteInt32((int)40101, b); break;
				case BS.ProtocolCode.TimeoutException: ProtoWriter.WriteInt32((int)40102, b); break;
				case BS.ProtocolCode.UnknownException: ProtoWriter.WriteInt32((int)40103, b); break;
				case BS.ProtocolCode.WaitingCancel: ProtoWriter.WriteInt32((int)40104, b); break;
				case BS.ProtocolCode.InterruptedCancel: ProtoWriter.WriteInt32((int)40105, b); break;
				// UnexpectedDataFormat writes 40200 = 2 × 16384 + 58 × 128 + 8, giving 08 88 BA
				// 02.
				case BS.ProtocolCode.UnexpectedDataFormat: ProtoWriter.WriteInt32((int)40200, b); break;
				case BS.ProtocolCode.UndefinedData: ProtoWriter.WriteInt32((int)40201, b); break;
				case BS.ProtocolCode.HiveProcessing: ProtoWriter.WriteInt32((int)40300, b); break;
				case BS.ProtocolCode.ShapelyData: ProtoWriter.WriteInt32((int)40301, b); break;
				case BS.ProtocolCode.PartnerProcessing: ProtoWriter.WriteInt32((int)40400, b); break;
				case BS.ProtocolCode.CrashPartnerServer: ProtoWriter.WriteInt32((int)40401, b); break;
				case BS.ProtocolCode.FalseResponsePartnerServer: ProtoWriter.WriteInt32((int)40402, b); break;
				case BS.ProtocolCode.TimeoutPartnerServer: ProtoWriter.WriteInt32((int)40403, b); break;
				case BS.ProtocolCode.GameProcessing: ProtoWriter.WriteInt32((int)40500, b); break;
				case BS.ProtocolCode.NotFoundGameServer: ProtoWriter.WriteInt32((int)40501, b); break;
				case BS.ProtocolCode.CrashGameServer: ProtoWriter.WriteInt32((int)40502, b); break;
				case BS.ProtocolCode.FalseResponseGameServer: ProtoWriter.WriteInt32((int)40503, b); break;
				case BS.ProtocolCode.TimeoutGameServer: ProtoWriter.WriteInt32((int)40504, b); break;
				case BS.ProtocolCode.ReconnectingGameServer: ProtoWriter.WriteInt32((int)40505, b); break;
				// NotFoundAdminServer and EmergencyReboot write 40510 and 40511, yet they are
				// listed before the 40506 to 40509 cases. As elsewhere, only each case's literal
				// decides its bytes.
				case BS.ProtocolCode.NotFoundAdminServer: ProtoWriter.WriteInt32((int)40510, b); break;
				case BS.ProtocolCode.EmergencyReboot: ProtoWriter.WriteInt32((int)40511, b); break;
				case BS.ProtocolCode.CrashServer: ProtoWriter.WriteInt32((int)40506, b); break;
				case BS.ProtocolCode.FalseResponseServer: ProtoWriter.WriteInt32((int)40507, b); break;
				case BS.ProtocolCode.TimeoutServer: ProtoWriter.WriteInt32((int)40508, b); break;
				case BS.ProtocolCode.ReconnectingServer: ProtoWriter.WriteInt32((int)40509, b); break;
				// The 40610 to 40617 group. 40610 = 2 × 16384 + 61 × 128 + 34, so
				// StepDatabaseProcessing is 08 A2 BD 02.
				case BS.ProtocolCode.StepDatabaseProcessing: ProtoWriter.WriteInt32((int)40610, b); break;
				case BS.ProtocolCode.CrashDatabase: ProtoWriter.WriteInt32((int)40611, b); break;
				case BS.ProtocolCode.FalseQueryDatabase: ProtoWriter.WriteInt32((int)40612, b); break;
				case BS.ProtocolCode.TimeoutDatabase: ProtoWriter.WriteInt32((int)40613, b); break;
				case BS.ProtocolCode.NotFoundStatementOnCatched: ProtoWriter.WriteInt32((int)40614, b); break;
				case BS.ProtocolCode.CantDatabasePooling: ProtoWriter.WriteInt32((int)40615, b); break;
				case BS.ProtocolCode.DeadlockDataProcessing: ProtoWriter.WriteInt32((int)40616, b); break;
				case BS.ProtocolCode.NotFoundedRows: ProtoWriter.WriteInt32((int)40617, b); break;
				case BS.ProtocolCode.ThirdpartyProcessing: ProtoWriter.WriteInt32((int)40700, b); break;
				case BS.ProtocolCode.SequencingBaculus: ProtoWriter.WriteInt32((int)40701, b); break;
				case BS.ProtocolCode.ConfigationProcessing: ProtoWriter.WriteInt32((int)40800, b); break;
				case BS.ProtocolCode.NotFoundedConfigurationValue: ProtoWriter.WriteInt32((int)40801, b); break;
				case BS.ProtocolCode.HasThisAccount: ProtoWriter.WriteInt32((int)40900, b); break;
				case BS.ProtocolCode.GuestNotChangeable: ProtoWriter.WriteInt32((int)40901, b); break;
				case BS.ProtocolCode.ProcessInEdit: ProtoWriter.WriteInt32((int)41000, b); break;
				case BS.ProtocolCode.IgnorableLogger: ProtoWriter.WriteInt32((int)41001, b); break;
				// Debug1 writes 42001 = 2 × 16384 + 72 × 128 + 17, giving 08 91 C8 02. Debug1 to
				// Debug8 take 42001 to 42008.
				case BS.ProtocolCode.Debug1: ProtoWriter.WriteInt32((int)42001, b); break;
				case BS.ProtocolCode.Debug2: ProtoWriter.WriteInt32((int)42002, b); break;
				case BS.ProtocolCode.Debug3: ProtoWriter.WriteInt32((int)42003, b); break;
				case BS.ProtocolCode.Debug4: ProtoWriter.WriteInt32((int)42004, b); break;
				case BS.ProtocolCode.Debug5: ProtoWriter.WriteInt32((int)42005, b); break;
				case BS.ProtocolCode.Debug6: ProtoWriter.WriteInt32((int)42006, b); break;
				case BS.ProtocolCode.Debug7: ProtoWriter.WriteInt32((int)42007, b); break;
				case BS.ProtocolCode.Debug8: ProtoWriter.WriteInt32((int)42008, b); break;
				// No case writes 42009 to 42012; Unit continues at 42013. 42013 shares its upper
				// groups with 42001, so it encodes as 9D C8 02.
				case BS.ProtocolCode.Unit: ProtoWriter.WriteInt32((int)42013, b); break;
				case BS.ProtocolCode.Integration: ProtoWriter.WriteInt32((int)42014, b); break;
				case BS.ProtocolCode.Iteration: ProtoWriter.WriteInt32((int)42015, b); break;
				case BS.ProtocolCode.Alpha: ProtoWriter.WriteInt32((int)42016, b); break;
				case BS.ProtocolCode.Beta: ProtoWriter.WriteInt32((int)42017, b); break;
				case BS.ProtocolCode.Golden: ProtoWriter.WriteInt32((int)42018, b); break;
				case BS.ProtocolCode.External: ProtoWriter.WriteInt32((int)42019, b); break;
				case BS.ProtocolCode.Live: ProtoWriter.WriteInt32((int)42020, b); break;
				// Server__v42021 writes 42021. Its low group is 37 above the same base as 42001,
				// so the bytes are A5 C8 02.
				case BS.ProtocolCode.Server__v42021: ProtoWriter.WriteInt32((int)42021, b); break;
				// From 49152 up the top group becomes 3. 50001 = 3 × 16384 + 6 × 128 + 81, so
				// NotSupportedService is 08 D1 86 03.
				case BS.ProtocolCode.NotSupportedService: ProtoWriter.WriteInt32((int)50001, b); break;
				case BS.ProtocolCode.NotSupportedNation: ProtoWriter.WriteInt32((int)50002, b); break;
				case BS.ProtocolCode.NotFoundedPartnerServer: ProtoWriter.WriteInt32((int)50003, b); break;
				case BS.ProtocolCode.XmlSyntaxError: ProtoWriter.WriteInt32((int)50004, b); break;
				case BS.ProtocolCode.NotAvailableService: ProtoWriter.WriteInt32((int)50005, b); break;
				case BS.ProtocolCode.OffTheServiceTime: ProtoWriter.WriteInt32((int)50006, b); break;
				case BS.ProtocolCode.SpoofedUser: ProtoWriter.WriteInt32((int)50007, b); break;
				case BS.ProtocolCode.InvalidTerminal: ProtoWriter.WriteInt32((int)50008, b); break;
				case BS.ProtocolCode.ClosingService: ProtoWriter.WriteInt32((int)50009, b); break;
				case BS.ProtocolCode.TruderMalfunction: ProtoWriter.WriteInt32((int)50010, b); break;
				case BS.ProtocolCode.UnexpectedException: ProtoWriter.WriteInt32((int)50011, b); break;
				case BS.ProtocolCode.UnknownDefect: ProtoWriter.WriteInt32((int)50012, b); break;
				case BS.ProtocolCode.Other__v50013: ProtoWriter.WriteInt32((int)50013, b); break;
				case BS.ProtocolCode.Result__v50014: ProtoWriter.WriteInt32((int)50014, b); break;
				// 50015 is the largest literal in the table and encodes as DF 86 03. Every literal
				// is below 2097152, so no value of field 1 needs more than three varint bytes. The
				// whole field is never longer than four bytes.
				case BS.ProtocolCode.ToBeContinued: ProtoWriter.WriteInt32((int)50015, b); break;
				// Reached by any g that matches no case: an integer that names no member, or a
				// member with no case here. ACK_ChapterRewardedInfo never reaches it, because the
				// test before the switch keeps it out. ThrowEnumException receives both b and the
				// offending value g.
				default: ProtoWriter.ThrowEnumException(b, g); break;
			}
		}
		// h refers to the same list object as a.infos, not a copy. If the list is changed while
		// the loop below runs, List<T>'s enumerator throws InvalidOperationException on its next
		// step.
		List<BS.ChapterInfo> h = a.infos;
		// A null list writes nothing for field 2. An empty list writes nothing too, because the
		// loop body never runs. Both give the same bytes, so this output does not show whether
		// infos was null or empty.
		if(h != null) {
			// Each element becomes its own field 2 entry, in list order, which is how a repeated
			// message field is laid out. A list of three ChapterInfo objects produces three
			// separate 0x12-headed entries, not one combined block.
			foreach (BS.ChapterInfo i in h) {
				// The header byte is (2 << 3) | 2 = 0x12: field 2 with wire type String, the
				// length-delimited type used for nested messages. The element's length is not
				// known yet; the sub-item calls that follow supply it.
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				// StartSubItem opens a length-delimited region for i and returns token f, which
				// marks where the region starts. Any regions opened inside must be closed first,
				// last opened first closed, before f itself is closed. The length recorded for
				// this element covers exactly the bytes written between this call and the matching
				// EndSubItem.
				SubItemToken f = ProtoWriter.StartSubItem(i, b);
				// Binds to the Write overload that takes a BS.ChapterInfo, chosen by the static
				// type of i. What it writes into b lands inside the open region and counts toward
				// this element's length.
				Write(i, b);
				// EndSubItem closes the region opened with f and settles its length prefix. If a
				// ChapterInfo body comes to 5 bytes, the entry is 12 05 followed by those 5 bytes,
				// 7 in all. A 200-byte body needs the two-byte length C8 01, since 200 = 1 × 128 +
				// 72, which makes 203 bytes.
				ProtoWriter.EndSubItem(f, b);
			}
		}
		// AppendExtensionData writes whatever extension data a holds, such as fields kept from an
		// earlier read that this method has no code for. Those bytes go after fields 1 and 2. If a
		// holds none, nothing is added, and the body ends with the last field 2 entry.
		ProtoWriter.AppendExtensionData(a, b);
	}
	#pragma warning restore CS0675
}
