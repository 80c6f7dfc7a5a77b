/*
 * Reads one ReqResetInfinity message from a protobuf-net ProtoReader, as a static Read method on
 * the LanteTia type model. The loop reads field headers until the reader reports that none are
 * left. Field 1 is a varint that an explicit table turns into a ProtocolCode member stored in
 * code. Field 2 is a plain int32 stored in dungeoncode, and every other field number is kept as
 * extension data on the instance. The instance is created when the first field arrives, or after
 * the loop if none did, and is registered with the reader, so the method always returns a non-null
 * object; a field-1 value with no entry in the table aborts the whole read with an exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;
public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// When the caller passes a non-null instance, fields read here overwrite its code and
	/// dungeoncode only if they are present in the stream, so values already on the object survive
	/// a message that omits them. The reader must already be positioned at the start of this
	/// message's fields, because the loop treats the first header it sees as belonging to
	/// ReqResetInfinity and stops when the reader signals the end.
	/// </summary>
	private static global::BS.ReqResetInfinity Read(global::BS.ReqResetInfinity instance, ProtoBuf.ProtoReader source)
	{
		// Holds the translated enum. It starts at default(ProtocolCode), but it is copied to
		// instance.code only inside case 1, after the inner switch has assigned it. A message with
		// no field 1 therefore leaves instance.code untouched instead of setting it to this
		// default.
		global::BS.ProtocolCode value = default(global::BS.ProtocolCode);
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 once the message is exhausted, so `>
		// 0` is the only normal exit. Fields may arrive in any order and any number of times. Each
		// occurrence is handled on its own, and when field 1 or field 2 repeats, the last
		// occurrence wins because each one simply reassigns the property.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1 and 2 are known to this message. The default arm sends anything
			// else to extension storage, so an unrecognised field is kept rather than dropped or
			// treated as an error.
			switch (fieldNumber)
			{
			// Field 1 carries the ProtocolCode as an int32 varint. Example: the bytes 08 A9 A3 01
			// are tag 0x08 (field 1, varint) followed by the varint 20905, computed as 41 + 35×128
			// + 1×16384, which the inner switch maps to ResetDungeonInfinityReq.
			case 1:
				// The null check is repeated in every arm and again after the loop because the
				// instance is created only when the first field is seen. Whichever arm runs first
				// allocates it, and later arms find it already set.
				if (instance == null)
				{
					// NoteObject registers the new object with the reader before any of its fields
					// are filled in, so protobuf-net's reference tracking sees it under the same
					// identity the caller will receive. The assignment inside the call both
					// creates the object and stores it back into the instance parameter.
					ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqResetInfinity(), source);
				}
				// ReadInt32 returns the raw wire number, which can be any int, including negative
				// values and numbers the enum lacks. The number is not cast straight to
				// ProtocolCode, so an unknown value cannot reach code as an undefined enum value.
				int enumValue = source.ReadInt32();
				// Each case maps one accepted wire number to exactly one named ProtocolCode
				// member. The labels are not in ascending order and several blocks appear out of
				// sequence, but a C# switch chooses its arm by value alone, so where a case is
				// written has no effect on the result. A new wire value needs its own case here,
				// or the default arm rejects it.
				switch (enumValue)
				{
				// Any number without a case lands here, for example 4 through 9, 22 through 10000,
				// or -1. ThrowEnumException throws a ProtoException naming ProtocolCode and the
				// offending value, so the read stops and no instance is returned. The break that
				// follows only satisfies C#'s rule that a switch section must not fall through,
				// since the compiler cannot tell that the call never returns.
				default:
					source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue);
					break;
				// Wire numbers 0 to 3 map in pairs: the even number goes to a Req member and the
				// next odd number to its Res member. For example, 2 yields ProtocolHandShakeReq
				// and 3 yields ProtocolHandShakeRes.
				case 0:
					value = global::BS.ProtocolCode.CommonReq;
					break;
				case 1:
					value = global::BS.ProtocolCode.CommonRes;
					break;
				case 2:
					value = global::BS.ProtocolCode.ProtocolHandShakeReq;
					break;
				case 3:
					value = global::BS.ProtocolCode.ProtocolHandShakeRes;
					break;
				// Numbers 10 to 21 follow the same even-to-Req, odd-to-Res pairing, so 18 yields
				// PrevGameStatusCheckReq and 19 yields PrevGameStatusCheckRes. The members for 10
				// and 11 carry a double-underscore suffix, LoginReq__v10 and LoginRes__v11, and
				// must be matched exactly as written.
				case 10:
					value = global::BS.ProtocolCode.LoginReq__v10;
					break;
				case 11:
					value = global::BS.ProtocolCode.LoginRes__v11;
					break;
				case 12:
					value = global::BS.ProtocolCode.LoginRecoveryReq;
					break;
				case 13:
					value = global::BS.ProtocolCode.LoginRecoveryRes;
					break;
				case 14:
					value = global::BS.ProtocolCode.LoginWebStartReq;
					break;
				case 15:
					value = global::BS.ProtocolCode.LoginWebStartRes;
					break;
				case 16:
					value = global::BS.ProtocolCode.LoginNoticeCheckReq;
					break;
				case 17:
					value = global::BS.ProtocolCode.LoginNoticeCheckRes;
					break;
				case 18:
					value = global::BS.ProtocolCode.PrevGameStatusCheckReq;
					break;
				case 19:
					value = global::BS.ProtocolCode.PrevGameStatusCheckRes;
					break;
				case 20:
					value = global::BS.ProtocolCode.LoginWaitFailedReasonReq;
					break;
				case 21:
					value = global::BS.ProtocolCode.LoginWaitFailedReasonRes;
					break;
				// The 10101–10112 block sits ahead of the 10001 block in source and pairs the
				// other way round from 0–21. Odd numbers map to Req members and the following even
				// numbers to the matching Res members, so 10103 gives CreateAccountReq and 10104
				// gives CreateAccountRes.
				case 10101:
					value = global::BS.ProtocolCode.FlowCreateGuideVoiceReq;
					break;
				case 10102:
					value = global::BS.ProtocolCode.FlowCreateGuideVoiceRes;
					break;
				case 10103:
					value = global::BS.ProtocolCode.CreateAccountReq;
					break;
				case 10104:
					value = global::BS.ProtocolCode.CreateAccountRes;
					break;
				case 10105:
					value = global::BS.ProtocolCode.AccountDeleteReq;
					break;
				case 10106:
					value = global::BS.ProtocolCode.AccountDeleteRes;
					break;
				case 10107:
					value = global::BS.ProtocolCode.AccountDeleteCancelReq;
					break;
				case 10108:
					value = global::BS.ProtocolCode.AccountDeleteCancelRes;
					break;
				case 10109:
					value = global::BS.ProtocolCode.AccountBackupRestoreReq;
					break;
				case 10110:
					value = global::BS.ProtocolCode.AccountBackupRestoreRes;
					break;
				case 10111:
					value = global::BS.ProtocolCode.AccountRestoreRewardReq;
					break;
				case 10112:
					value = global::BS.ProtocolCode.AccountRestoreRewardRes;
					break;
				// From 10001 to 10050, every odd number maps to a Req member and the next even
				// number to its Res partner, with no gaps in the run. For instance, 10003 gives
				// ServerTimeReq and 10004 gives ServerTimeRes, while 10051 has no case and is
				// rejected.
				case 10001:
					value = global::BS.ProtocolCode.GameStartReq;
					break;
				case 10002:
					value = global::BS.ProtocolCode.GameStartRes;
					break;
				case 10003:
					value = global::BS.ProtocolCode.ServerTimeReq;
					break;
				case 10004:
					value = global::BS.ProtocolCode.ServerTimeRes;
					break;
				case 10005:
					value = global::BS.ProtocolCode.SendMailReq;
					break;
				case 10006:
					value = global::BS.ProtocolCode.SendMailRes;
					break;
				case 10007:
					value = global::BS.ProtocolCode.ReceiveMailReq;
					break;
				case 10008:
					value = global::BS.ProtocolCode.ReceiveMailRes;
					break;
				case 10009:
					value = global::BS.ProtocolCode.PurchaseMarketCashReq;
					break;
				case 10010:
					value = global::BS.ProtocolCode.PurchaseMarketCashRes;
					break;
				// From 10011 onward in this run the member names contain underscores, such as
				// FockOneStore_PurchaseReq for 10011. The mapping is still a plain one-to-one
				// pairing by number, so a wire value of 10012 produces FockOneStore_PurchaseRes.
				case 10011:
					value = global::BS.ProtocolCode.FockOneStore_PurchaseReq;
					break;
				case 10012:
					value = global::BS.ProtocolCode.FockOneStore_PurchaseRes;
					break;
				case 10013:
					value = global::BS.ProtocolCode.FockOneStore_GetPurchaseListReq;
					break;
				case 10014:
					value = global::BS.ProtocolCode.FockOneStore_GetPurchaseListRes;
					break;
				case 10015:
					value = global::BS.ProtocolCode.FockPs4_PurchaseReq;
					break;
				case 10016:
					value = global::BS.ProtocolCode.FockPs4_PurchaseRes;
					break;
				case 10017:
					value = global::BS.ProtocolCode.FockPs4_ConsumeReq;
					break;
				case 10018:
					value = global::BS.ProtocolCode.FockPs4_ConsumeRes;
					break;
				case 10019:
					value = global::BS.ProtocolCode.FockPs4_CheckReceiptReq;
					break;
				case 10020:
					value = global::BS.ProtocolCode.FockPs4_CheckReceiptRes;
					break;
				case 10021:
					value = global::BS.ProtocolCode.FockPs4_ContentsTicketList_UpdateReq;
					break;
				case 10022:
					value = global::BS.ProtocolCode.FockPs4_ContentsTicketList_UpdateRes;
					break;
				case 10023:
					value = global::BS.ProtocolCode.FockPs4_OtherContentsTicket_UpdateReq;
					break;
				case 10024:
					value = global::BS.ProtocolCode.FockPs4_OtherContentsTicket_UpdateRes;
					break;
				case 10025:
					value = global::BS.ProtocolCode.FockPs4_ConsumeOtherContentsTicketByIdReq;
					break;
				case 10026:
					value = global::BS.ProtocolCode.FockPs4_ConsumeOtherContentsTicketByIdRes;
					break;
				case 10027:
					value = global::BS.ProtocolCode.FockPs4_CheckReceiptByTidReq;
					break;
				case 10028:
					value = global::BS.ProtocolCode.FockPs4_CheckReceiptByTidRes;
					break;
				case 10029:
					value = global::BS.ProtocolCode.FockGoogle_ConsumeReq;
					break;
				case 10030:
					value = global::BS.ProtocolCode.FockGoogle_ConsumeRes;
					break;
				case 10031:
					value = global::BS.ProtocolCode.FockGoogle_GetProductListReq;
					break;
				case 10032:
					value = global::BS.ProtocolCode.FockGoogle_GetProductListRes;
					break;
				case 10033:
					value = global::BS.ProtocolCode.FockGoogle_PurchaseReq;
					break;
				case 10034:
					value = global::BS.ProtocolCode.FockGoogle_PurchaseRes;
					break;
				case 10035:
					value = global::BS.ProtocolCode.Appsflyer_SendLogReq;
					break;
				case 10036:
					value = global::BS.ProtocolCode.Appsflyer_SendLogRes;
					break;
				case 10037:
					value = global::BS.ProtocolCode.Firebase_SendLogReq;
					break;
				case 10038:
					value = global::BS.ProtocolCode.Firebase_SendLogRes;
					break;
				case 10039:
					value = global::BS.ProtocolCode.Firebase_RequestAchievementsReq;
					break;
				case 10040:
					value = global::BS.ProtocolCode.Firebase_RequestAchievementsRes;
					break;
				case 10041:
					value = global::BS.ProtocolCode.Appsflyer_FirstTimeUserExperienceBeginReq;
					break;
				case 10042:
					value = global::BS.ProtocolCode.Appsflyer_FirstTimeUserExperienceBeginRes;
					break;
				case 10043:
					value = global::BS.ProtocolCode.Appsflyer_FirstTimeUserExperienceEndReq;
					break;
				case 10044:
					value = global::BS.ProtocolCode.Appsflyer_FirstTimeUserExperienceEndRes;
					break;
				case 10045:
					value = global::BS.ProtocolCode.ComplainUserReq;
					break;
				case 10046:
					value = global::BS.ProtocolCode.ComplainUserRes;
					break;
				case 10047:
					value = global::BS.ProtocolCode.ProfileUploadReq;
					break;
				case 10048:
					value = global::BS.ProtocolCode.ProfileUploadRes;
					break;
				case 10049:
					value = global::BS.ProtocolCode.GameAlertReq;
					break;
				case 10050:
					value = global::BS.ProtocolCode.GameAlertRes;
					break;
				// Numbers 20001 to 20012 form another contiguous odd-Req, even-Res run. For
				// example, 20007 yields InfinityDungeonResetUserSettingReq and 20008 yields its
				// Res member.
				case 20001:
					value = global::BS.ProtocolCode.GetUserSettingReq;
					break;
				case 20002:
					value = global::BS.ProtocolCode.GetUserSettingRes;
					break;
				case 20003:
					value = global::BS.ProtocolCode.UpdateUserSettingReq;
					break;
				case 20004:
					value = global::BS.ProtocolCode.UpdateUserSettingRes;
					break;
				case 20005:
					value = global::BS.ProtocolCode.PurchaseCashUserSettingReq;
					break;
				case 20006:
					value = global::BS.ProtocolCode.PurchaseCashUserSettingRes;
					break;
				case 20007:
					value = global::BS.ProtocolCode.InfinityDungeonResetUserSettingReq;
					break;
				case 20008:
					value = global::BS.ProtocolCode.InfinityDungeonResetUserSettingRes;
					break;
				case 20009:
					value = global::BS.ProtocolCode.PushMessageAntiAddictionReq;
					break;
				case 20010:
					value = global::BS.ProtocolCode.PushMessageAntiAddictionRes;
					break;
				case 20011:
					value = global::BS.ProtocolCode.PushNotifyReq;
					break;
				case 20012:
					value = global::BS.ProtocolCode.PushNotifyRes;
					break;
				// The 20101–20112 run uses the same odd-to-Req pairing, so 20103 yields
				// UpdateUserNicknameReq and 20104 yields UpdateUserNicknameRes. It is placed
				// before 20013 in source, which does not affect matching.
				case 20101:
					value = global::BS.ProtocolCode.UseSmartPhoneLinkCodeReq;
					break;
				case 20102:
					value = global::BS.ProtocolCode.UseSmartPhoneLinkCodeRes;
					break;
				case 20103:
					value = global::BS.ProtocolCode.UpdateUserNicknameReq;
					break;
				case 20104:
					value = global::BS.ProtocolCode.UpdateUserNicknameRes;
					break;
				case 20105:
					value = global::BS.ProtocolCode.RandomNicknameChangeReq;
					break;
				case 20106:
					value = global::BS.ProtocolCode.RandomNicknameChangeRes;
					break;
				case 20107:
					value = global::BS.ProtocolCode.ExchangeSyncDayReq;
					break;
				case 20108:
					value = global::BS.ProtocolCode.ExchangeSyncDayRes;
					break;
				case 20109:
					value = global::BS.ProtocolCode.RemoveSchoolSealsReq;
					break;
				case 20110:
					value = global::BS.ProtocolCode.RemoveSchoolSealsRes;
					break;
				case 20111:
					value = global::BS.ProtocolCode.CharacterNameChangeReq;
					break;
				case 20112:
					value = global::BS.ProtocolCode.CharacterNameChangeRes;
					break;
				// 20013 and 20014 sit here between the 201xx and 202xx blocks rather than next to
				// 20012. Because lookup is by value, 20013 still yields RunProductRobbyInitReq
				// wherever its case is written.
				case 20013:
					value = global::BS.ProtocolCode.RunProductRobbyInitReq;
					break;
				case 20014:
					value = global::BS.ProtocolCode.RunProductRobbyInitRes;
					break;
				// 20201 to 20204 are two Req/Res pairs, odd to Req and even to Res; for example,
				// 20203 gives GetNowFavoriteChatMemberListReq.
				case 20201:
					value = global::BS.ProtocolCode.GetFavoriteChatMemberListReq;
					break;
				case 20202:
					value = global::BS.ProtocolCode.GetFavoriteChatMemberListRes;
					break;
				case 20203:
					value = global::BS.ProtocolCode.GetNowFavoriteChatMemberListReq;
					break;
				case 20204:
					value = global::BS.ProtocolCode.GetNowFavoriteChatMemberListRes;
					break;
				// From 20015 up to 20062 the 200xx run resumes without gaps, each odd number
				// giving a Req member and the next even number its Res member. A wire value of
				// 20053 therefore becomes ResetUserTimeCounterReq, and 20054 becomes
				// ResetUserTimeCounterRes.
				case 20015:
					value = global::BS.ProtocolCode.GetUserEditableInfoReq;
					break;
				case 20016:
					value = global::BS.ProtocolCode.GetUserEditableInfoRes;
					break;
				case 20017:
					value = global::BS.ProtocolCode.GetAIRandomNicknameListReq;
					break;
				case 20018:
					value = global::BS.ProtocolCode.GetAIRandomNicknameListRes;
					break;
				case 20019:
					value = global::BS.ProtocolCode.GetRandomNicknameListReq;
					break;
				case 20020:
					value = global::BS.ProtocolCode.GetRandomNicknameListRes;
					break;
				case 20021:
					value = global::BS.ProtocolCode.GetShareAchievementsDataReq;
					break;
				case 20022:
					value = global::BS.ProtocolCode.GetShareAchievementsDataRes;
					break;
				case 20023:
					value = global::BS.ProtocolCode.ValidateShareCodeReq;
					break;
				case 20024:
					value = global::BS.ProtocolCode.ValidateShareCodeRes;
					break;
				case 20025:
					value = global::BS.ProtocolCode.GetMembershipSetupReq;
					break;
				case 20026:
					value = global::BS.ProtocolCode.GetMembershipSetupRes;
					break;
				case 20027:
					value = global::BS.ProtocolCode.SetValuesForMembershipSetupReq;
					break;
				case 20028:
					value = global::BS.ProtocolCode.SetValuesForMembershipSetupRes;
					break;
				case 20029:
					value = global::BS.ProtocolCode.SetContentsSoundDownloadFlagReq;
					break;
				case 20030:
					value = global::BS.ProtocolCode.SetContentsSoundDownloadFlagRes;
					break;
				case 20031:
					value = global::BS.ProtocolCode.SetupMultiActiveFuncReq;
					break;
				case 20032:
					value = global::BS.ProtocolCode.SetupMultiActiveFuncRes;
					break;
				case 20033:
					value = global::BS.ProtocolCode.GetContentSetupReq;
					break;
				case 20034:
					value = global::BS.ProtocolCode.GetContentSetupRes;
					break;
				case 20035:
					value = global::BS.ProtocolCode.UpdateAllFavoriteChatMemberUnreadCountReq;
					break;
				case 20036:
					value = global::BS.ProtocolCode.UpdateAllFavoriteChatMemberUnreadCountRes;
					break;
				case 20037:
					value = global::BS.ProtocolCode.CleanupInvalidFavoriteChatMemberReq;
					break;
				case 20038:
					value = global::BS.ProtocolCode.CleanupInvalidFavoriteChatMemberRes;
					break;
				case 20039:
					value = global::BS.ProtocolCode.AddFavoriteChatMemberReq;
					break;
				case 20040:
					value = global::BS.ProtocolCode.AddFavoriteChatMemberRes;
					break;
				case 20041:
					value = global::BS.ProtocolCode.AppendFavoriteChatMemberListReq;
					break;
				case 20042:
					value = global::BS.ProtocolCode.AppendFavoriteChatMemberListRes;
					break;
				case 20043:
					value = global::BS.ProtocolCode.RemoveFavoriteChatMemberReq;
					break;
				case 20044:
					value = global::BS.ProtocolCode.RemoveFavoriteChatMemberRes;
					break;
				case 20045:
					value = global::BS.ProtocolCode.OppositeRecommendSchoolListupReq;
					break;
				case 20046:
					value = global::BS.ProtocolCode.OppositeRecommendSchoolListupRes;
					break;
				case 20047:
					value = global::BS.ProtocolCode.IsNewFavoriteChatMemberReq;
					break;
				case 20048:
					value = global::BS.ProtocolCode.IsNewFavoriteChatMemberRes;
					break;
				case 20049:
					value = global::BS.ProtocolCode.UpdateFavoriteChatMemberInfoReq;
					break;
				case 20050:
					value = global::BS.ProtocolCode.UpdateFavoriteChatMemberInfoRes;
					break;
				case 20051:
					value = global::BS.ProtocolCode.UpdateNewRandomPatternReq;
					break;
				case 20052:
					value = global::BS.ProtocolCode.UpdateNewRandomPatternRes;
					break;
				case 20053:
					value = global::BS.ProtocolCode.ResetUserTimeCounterReq;
					break;
				case 20054:
					value = global::BS.ProtocolCode.ResetUserTimeCounterRes;
					break;
				case 20055:
					value = global::BS.ProtocolCode.PvpRouletteOpenExpireDatetimeReq;
					break;
				case 20056:
					value = global::BS.ProtocolCode.PvpRouletteOpenExpireDatetimeRes;
					break;
				case 20057:
					value = global::BS.ProtocolCode.RouletteSchoolSealSetupReq;
					break;
				case 20058:
					value = global::BS.ProtocolCode.RouletteSchoolSealSetupRes;
					break;
				case 20059:
					value = global::BS.ProtocolCode.FavoriteChatMemberGroupInfoSetupReq;
					break;
				case 20060:
					value = global::BS.ProtocolCode.FavoriteChatMemberGroupInfoSetupRes;
					break;
				case 20061:
					value = global::BS.ProtocolCode.UpdateUserSettingMultiReq;
					break;
				case 20062:
					value = global::BS.ProtocolCode.UpdateUserSettingMultiRes;
					break;
				// 20521 to 20526 form three odd/even Req/Res pairs. The numbers between 20063 and
				// 20520 have no cases and are rejected by the default arm.
				case 20521:
					value = global::BS.ProtocolCode.UpdateUserRecommendAccountIdReq;
					break;
				case 20522:
					value = global::BS.ProtocolCode.UpdateUserRecommendAccountIdRes;
					break;
				case 20523:
					value = global::BS.ProtocolCode.UpdateUserRecommendShareCodeReq;
					break;
				case 20524:
					value = global::BS.ProtocolCode.UpdateUserRecommendShareCodeRes;
					break;
				case 20525:
					value = global::BS.ProtocolCode.UpdateOfferwallTypeUserSettingReq;
					break;
				case 20526:
					value = global::BS.ProtocolCode.UpdateOfferwallTypeUserSettingRes;
					break;
				// 20601 to 20610 continue the odd-Req, even-Res rule; 20609 maps to
				// FriendSettingReq and 20610 to FriendSettingRes.
				case 20601:
					value = global::BS.ProtocolCode.GetUserCharacterListReq;
					break;
				case 20602:
					value = global::BS.ProtocolCode.GetUserCharacterListRes;
					break;
				case 20603:
					value = global::BS.ProtocolCode.UpgradeUserCharacterReq;
					break;
				case 20604:
					value = global::BS.ProtocolCode.UpgradeUserCharacterRes;
					break;
				case 20605:
					value = global::BS.ProtocolCode.GetFriendApplyListReq;
					break;
				case 20606:
					value = global::BS.ProtocolCode.GetFriendApplyListRes;
					break;
				case 20607:
					value = global::BS.ProtocolCode.ApplyFriendListFromRecommendReq;
					break;
				case 20608:
					value = global::BS.ProtocolCode.ApplyFriendListFromRecommendRes;
					break;
				case 20609:
					value = global::BS.ProtocolCode.FriendSettingReq;
					break;
				case 20610:
					value = global::BS.ProtocolCode.FriendSettingRes;
					break;
				// 20701 through 20738 is a contiguous run of nineteen Req/Res pairs with the odd
				// number first. For example, 20735 gives ReceiveDailyConnectV2Req and 20736 gives
				// ReceiveDailyConnectV2Res.
				case 20701:
					value = global::BS.ProtocolCode.SendGiftReq;
					break;
				case 20702:
					value = global::BS.ProtocolCode.SendGiftRes;
					break;
				case 20703:
					value = global::BS.ProtocolCode.ReceiveFriend_GiftItemReq;
					break;
				case 20704:
					value = global::BS.ProtocolCode.ReceiveFriend_GiftItemRes;
					break;
				case 20705:
					value = global::BS.ProtocolCode.CancelFriend_GiftItemReq;
					break;
				case 20706:
					value = global::BS.ProtocolCode.CancelFriend_GiftItemRes;
					break;
				case 20707:
					value = global::BS.ProtocolCode.ReceiveDailyConnectReq;
					break;
				case 20708:
					value = global::BS.ProtocolCode.ReceiveDailyConnectRes;
					break;
				case 20709:
					value = global::BS.ProtocolCode.GiftFriendListReq;
					break;
				case 20710:
					value = global::BS.ProtocolCode.GiftFriendListRes;
					break;
				case 20711:
					value = global::BS.ProtocolCode.ReceiveFriendGiftListReq;
					break;
				case 20712:
					value = global::BS.ProtocolCode.ReceiveFriendGiftListRes;
					break;
				case 20713:
					value = global::BS.ProtocolCode.ExpireFriendGiftListReq;
					break;
				case 20714:
					value = global::BS.ProtocolCode.ExpireFriendGiftListRes;
					break;
				case 20715:
					value = global::BS.ProtocolCode.ReceiveAllGiftItemReq;
					break;
				case 20716:
					value = global::BS.ProtocolCode.ReceiveAllGiftItemRes;
					break;
				case 20717:
					value = global::BS.ProtocolCode.FriendVisitFacilityListReq;
					break;
				case 20718:
					value = global::BS.ProtocolCode.FriendVisitFacilityListRes;
					break;
				case 20719:
					value = global::BS.ProtocolCode.FriendDecorationListReq;
					break;
				case 20720:
					value = global::BS.ProtocolCode.FriendDecorationListRes;
					break;
				case 20721:
					value = global::BS.ProtocolCode.FriendMyroomLikeUpdateReq;
					break;
				case 20722:
					value = global::BS.ProtocolCode.FriendMyroomLikeUpdateRes;
					break;
				case 20723:
					value = global::BS.ProtocolCode.GetFriendLeagueReq;
					break;
				case 20724:
					value = global::BS.ProtocolCode.GetFriendLeagueRes;
					break;
				case 20725:
					value = global::BS.ProtocolCode.ExchangeFriendGiftQpItemListReq;
					break;
				case 20726:
					value = global::BS.ProtocolCode.ExchangeFriendGiftQpItemListRes;
					break;
				case 20727:
					value = global::BS.ProtocolCode.SendPresentReq;
					break;
				case 20728:
					value = global::BS.ProtocolCode.SendPresentRes;
					break;
				case 20729:
					value = global::BS.ProtocolCode.ReceivePresentItemReq;
					break;
				case 20730:
					value = global::BS.ProtocolCode.ReceivePresentItemRes;
					break;
				case 20731:
					value = global::BS.ProtocolCode.CancelPresentItemReq;
					break;
				case 20732:
					value = global::BS.ProtocolCode.CancelPresentItemRes;
					break;
				case 20733:
					value = global::BS.ProtocolCode.ReceiveAllPresentItemReq;
					break;
				case 20734:
					value = global::BS.ProtocolCode.ReceiveAllPresentItemRes;
					break;
				case 20735:
					value = global::BS.ProtocolCode.ReceiveDailyConnectV2Req;
					break;
				case 20736:
					value = global::BS.ProtocolCode.ReceiveDailyConnectV2Res;
					break;
				case 20737:
					value = global::BS.ProtocolCode.PresentChangeBadgeListReq;
					break;
				case 20738:
					value = global::BS.ProtocolCode.PresentChangeBadgeListRes;
					break;
				// 20801 to 20814 are seven ordinary odd/even pairs, after which 20815 maps to
				// SendEventNotificationReq.
				case 20801:
					value = global::BS.ProtocolCode.GetDeckListReq;
					break;
				case 20802:
					value = global::BS.ProtocolCode.GetDeckListRes;
					break;
				case 20803:
					value = global::BS.ProtocolCode.UpdateDeckListReq;
					break;
				case 20804:
					value = global::BS.ProtocolCode.UpdateDeckListRes;
					break;
				case 20805:
					value = global::BS.ProtocolCode.GetOtherDeckReq;
					break;
				case 20806:
					value = global::BS.ProtocolCode.GetOtherDeckRes;
					break;
				case 20807:
					value = global::BS.ProtocolCode.GetUserSkillListReq;
					break;
				case 20808:
					value = global::BS.ProtocolCode.GetUserSkillListRes;
					break;
				case 20809:
					value = global::BS.ProtocolCode.UpgradeSkillReq;
					break;
				case 20810:
					value = global::BS.ProtocolCode.UpgradeSkillRes;
					break;
				case 20811:
					value = global::BS.ProtocolCode.UseUserProfileItemReq;
					break;
				case 20812:
					value = global::BS.ProtocolCode.UseUserProfileItemRes;
					break;
				case 20813:
					value = global::BS.ProtocolCode.CheckUsingUserProfileItemReq;
					break;
				case 20814:
					value = global::BS.ProtocolCode.CheckUsingUserProfileItemRes;
					break;
				case 20815:
					value = global::BS.ProtocolCode.SendEventNotificationReq;
					break;
				// The Res partner of 20815 is read from wire number 30000 rather than 20816. 20816
				// has no case, so a stream carrying 20816 throws, while 30000 yields
				// SendEventNotificationRes.
				case 30000:
					value = global::BS.ProtocolCode.SendEventNotificationRes;
					break;
				// 20901 through 20928 is another gapless odd-Req, even-Res run, fourteen pairs
				// long.
				case 20901:
					value = global::BS.ProtocolCode.GetUserQuestDungeonListReq;
					break;
				case 20902:
					value = global::BS.ProtocolCode.GetUserQuestDungeonListRes;
					break;
				case 20903:
					value = global::BS.ProtocolCode.GetQuestFailHintReq;
					break;
				case 20904:
					value = global::BS.ProtocolCode.GetQuestFailHintRes;
					break;
				// 20905 and 20906 map to ResetDungeonInfinityReq and ResetDungeonInfinityRes.
				// Nothing in this method ties field 1 to any particular member, so a
				// ReqResetInfinity read here can carry any code listed in this table.
				case 20905:
					value = global::BS.ProtocolCode.ResetDungeonInfinityReq;
					break;
				case 20906:
					value = global::BS.ProtocolCode.ResetDungeonInfinityRes;
					break;
				case 20907:
					value = global::BS.ProtocolCode.ChallengeWaveReq;
					break;
				case 20908:
					value = global::BS.ProtocolCode.ChallengeWaveRes;
					break;
				case 20909:
					value = global::BS.ProtocolCode.UpdateChallengeWaveReq;
					break;
				case 20910:
					value = global::BS.ProtocolCode.UpdateChallengeWaveRes;
					break;
				case 20911:
					value = global::BS.ProtocolCode.GetUserSelectableContinuityRewardListReq;
					break;
				case 20912:
					value = global::BS.ProtocolCode.GetUserSelectableContinuityRewardListRes;
					break;
				case 20913:
					value = global::BS.ProtocolCode.ResetDungeonInfinityCLSRankingReq;
					break;
				case 20914:
					value = global::BS.ProtocolCode.ResetDungeonInfinityCLSRankingRes;
					break;
				case 20915:
					value = global::BS.ProtocolCode.GetUserInfinityDungeonRankingListReq;
					break;
				case 20916:
					value = global::BS.ProtocolCode.GetUserInfinityDungeonRankingListRes;
					break;
				case 20917:
					value = global::BS.ProtocolCode.GetCLSInfinityDungeonRankingListReq;
					break;
				case 20918:
					value = global::BS.ProtocolCode.GetCLSInfinityDungeonRankingListRes;
					break;
				case 20919:
					value = global::BS.ProtocolCode.GetUserConquestRankingListReq;
					break;
				case 20920:
					value = global::BS.ProtocolCode.GetUserConquestRankingListRes;
					break;
				case 20921:
					value = global::BS.ProtocolCode.GetCLSConquestRankingListReq;
					break;
				case 20922:
					value = global::BS.ProtocolCode.GetCLSConquestRankingListRes;
					break;
				case 20923:
					value = global::BS.ProtocolCode.GetConquestInflowItemInfoReq;
					break;
				case 20924:
					value = global::BS.ProtocolCode.GetConquestInflowItemInfoRes;
					break;
				case 20925:
					value = global::BS.ProtocolCode.GetPenaltySettingKeyInfoReq;
					break;
				case 20926:
					value = global::BS.ProtocolCode.GetPenaltySettingKeyInfoRes;
					break;
				case 20927:
					value = global::BS.ProtocolCode.SetupPenaltySettingReq;
					break;
				case 20928:
					value = global::BS.ProtocolCode.SetupPenaltySettingRes;
					break;
				// 21001 to 21006 give three pairs. The next accepted number above 21006 is 30000.
				case 21001:
					value = global::BS.ProtocolCode.GetUserStoryEventUnlockStatusReq;
					break;
				case 21002:
					value = global::BS.ProtocolCode.GetUserStoryEventUnlockStatusRes;
					break;
				case 21003:
					value = global::BS.ProtocolCode.UnlockStoryEventContentsReq;
					break;
				case 21004:
					value = global::BS.ProtocolCode.UnlockStoryEventContentsRes;
					break;
				case 21005:
					value = global::BS.ProtocolCode.ResetUserStoryEventReq;
					break;
				case 21006:
					value = global::BS.ProtocolCode.ResetUserStoryEventRes;
					break;
				// 30001 to 30016 continue with odd-Req, even-Res pairs. 30017 maps to
				// CheckTodayStoryChapterReq with no Res partner in the table, and 30018 has no
				// case.
				case 30001:
					value = global::BS.ProtocolCode.ResetUserStoryEventBySupportersReq;
					break;
				case 30002:
					value = global::BS.ProtocolCode.ResetUserStoryEventBySupportersRes;
					break;
				case 30003:
					value = global::BS.ProtocolCode.AccessStoryEventBySupportersReq;
					break;
				case 30004:
					value = global::BS.ProtocolCode.AccessStoryEventBySupportersRes;
					break;
				case 30005:
					value = global::BS.ProtocolCode.ResetStoryEventAdultBySendMailReq;
					break;
				case 30006:
					value = global::BS.ProtocolCode.ResetStoryEventAdultBySendMailRes;
					break;
				case 30007:
					value = global::BS.ProtocolCode.GetStoryEventAdultBackupInfoReq;
					break;
				case 30008:
					value = global::BS.ProtocolCode.GetStoryEventAdultBackupInfoRes;
					break;
				case 30009:
					value = global::BS.ProtocolCode.ResetStoryEventAdultByRestoreReq;
					break;
				case 30010:
					value = global::BS.ProtocolCode.ResetStoryEventAdultByRestoreRes;
					break;
				case 30011:
					value = global::BS.ProtocolCode.GetUserPurchaseCountListReq;
					break;
				case 30012:
					value = global::BS.ProtocolCode.GetUserPurchaseCountListRes;
					break;
				case 30013:
					value = global::BS.ProtocolCode.SelectPurchaseResourceRewardReq;
					break;
				case 30014:
					value = global::BS.ProtocolCode.SelectPurchaseResourceRewardRes;
					break;
				case 30015:
					value = global::BS.ProtocolCode.UpdatePurchaseProductPopupInfoReq;
					break;
				case 30016:
					value = global::BS.ProtocolCode.UpdatePurchaseProductPopupInfoRes;
					break;
				case 30017:
					value = global::BS.ProtocolCode.CheckTodayStoryChapterReq;
					break;
				// 31001 to 31028 is a gapless run of fourteen pairs with odd numbers going to Req
				// members; for example, 31015 gives TrafficCertificationSetupReq.
				case 31001:
					value = global::BS.ProtocolCode.GetUserTutorialListReq;
					break;
				case 31002:
					value = global::BS.ProtocolCode.GetUserTutorialListRes;
					break;
				case 31003:
					value = global::BS.ProtocolCode.UpdateUserTutorialReq;
					break;
				case 31004:
					value = global::BS.ProtocolCode.UpdateUserTutorialRes;
					break;
				case 31005:
					value = global::BS.ProtocolCode.UpdateUserTutorialGroupReq;
					break;
				case 31006:
					value = global::BS.ProtocolCode.UpdateUserTutorialGroupRes;
					break;
				case 31007:
					value = global::BS.ProtocolCode.GetTutorialDungeonInfoReq;
					break;
				case 31008:
					value = global::BS.ProtocolCode.GetTutorialDungeonInfoRes;
					break;
				case 31009:
					value = global::BS.ProtocolCode.UpdateTutorialDungeonInfoReq;
					break;
				case 31010:
					value = global::BS.ProtocolCode.UpdateTutorialDungeonInfoRes;
					break;
				case 31011:
					value = global::BS.ProtocolCode.TutorialDungeonRandomSelectReq;
					break;
				case 31012:
					value = global::BS.ProtocolCode.TutorialDungeonRandomSelectRes;
					break;
				case 31013:
					value = global::BS.ProtocolCode.TutorialRewardReq;
					break;
				case 31014:
					value = global::BS.ProtocolCode.TutorialRewardRes;
					break;
				case 31015:
					value = global::BS.ProtocolCode.TrafficCertificationSetupReq;
					break;
				case 31016:
					value = global::BS.ProtocolCode.TrafficCertificationSetupRes;
					break;
				case 31017:
					value = global::BS.ProtocolCode.TrafficCertificationCheckReq;
					break;
				case 31018:
					value = global::BS.ProtocolCode.TrafficCertificationCheckRes;
					break;
				case 31019:
					value = global::BS.ProtocolCode.GetDesignationListReq;
					break;
				case 31020:
					value = global::BS.ProtocolCode.GetDesignationListRes;
					break;
				case 31021:
					value = global::BS.ProtocolCode.UseDesignationReq;
					break;
				case 31022:
					value = global::BS.ProtocolCode.UseDesignationRes;
					break;
				case 31023:
					value = global::BS.ProtocolCode.GetUserDesignationListReq;
					break;
				case 31024:
					value = global::BS.ProtocolCode.GetUserDesignationListRes;
					break;
				case 31025:
					value = global::BS.ProtocolCode.UpdateAndGetUserDesignationListReq;
					break;
				case 31026:
					value = global::BS.ProtocolCode.UpdateAndGetUserDesignationListRes;
					break;
				case 31027:
					value = global::BS.ProtocolCode.UpdateAndGetUserDesignationColorListReq;
					break;
				case 31028:
					value = global::BS.ProtocolCode.UpdateAndGetUserDesignationColorListRes;
					break;
				// 32001–32010 follows the same odd-Req rule. The numbers from 32011 through 33000
				// are not listed and throw.
				case 32001:
					value = global::BS.ProtocolCode.GetUserClubInfoReq;
					break;
				case 32002:
					value = global::BS.ProtocolCode.GetUserClubInfoRes;
					break;
				case 32003:
					value = global::BS.ProtocolCode.CreateClubReq;
					break;
				case 32004:
					value = global::BS.ProtocolCode.CreateClubRes;
					break;
				case 32005:
					value = global::BS.ProtocolCode.GetClubDetailInfoReq;
					break;
				case 32006:
					value = global::BS.ProtocolCode.GetClubDetailInfoRes;
					break;
				case 32007:
					value = global::BS.ProtocolCode.ApplyToJoinClubReq;
					break;
				case 32008:
					value = global::BS.ProtocolCode.ApplyToJoinClubRes;
					break;
				case 32009:
					value = global::BS.ProtocolCode.SearchUserReq;
					break;
				case 32010:
					value = global::BS.ProtocolCode.SearchUserRes;
					break;
				// 33001 to 33020 are ten pairs. 33007 maps to CancleClubJoinReq, spelled exactly
				// as the member is declared.
				case 33001:
					value = global::BS.ProtocolCode.GetClubInfoReq;
					break;
				case 33002:
					value = global::BS.ProtocolCode.GetClubInfoRes;
					break;
				case 33003:
					value = global::BS.ProtocolCode.SearchClubReq;
					break;
				case 33004:
					value = global::BS.ProtocolCode.SearchClubRes;
					break;
				case 33005:
					value = global::BS.ProtocolCode.WithdrawalFromClubReq;
					break;
				case 33006:
					value = global::BS.ProtocolCode.WithdrawalFromClubRes;
					break;
				case 33007:
					value = global::BS.ProtocolCode.CancleClubJoinReq;
					break;
				case 33008:
					value = global::BS.ProtocolCode.CancleClubJoinRes;
					break;
				case 33009:
					value = global::BS.ProtocolCode.ClubMemberRefuseReq;
					break;
				case 33010:
					value = global::BS.ProtocolCode.ClubMemberRefuseRes;
					break;
				case 33011:
					value = global::BS.ProtocolCode.ClubJoinPourReq;
					break;
				case 33012:
					value = global::BS.ProtocolCode.ClubJoinPourRes;
					break;
				case 33013:
					value = global::BS.ProtocolCode.ClubDeportReq;
					break;
				case 33014:
					value = global::BS.ProtocolCode.ClubDeportRes;
					break;
				case 33015:
					value = global::BS.ProtocolCode.ClubBanMemberReq;
					break;
				case 33016:
					value = global::BS.ProtocolCode.ClubBanMemberRes;
					break;
				case 33017:
					value = global::BS.ProtocolCode.EditClubIntroReq;
					break;
				case 33018:
					value = global::BS.ProtocolCode.EditClubIntroRes;
					break;
				case 33019:
					value = global::BS.ProtocolCode.EditClubNameReq;
					break;
				case 33020:
					value = global::BS.ProtocolCode.EditClubNameRes;
					break;
				// In the 34001–34045 run, 34019, 34020, 34025 and 34026 have no cases and are
				// rejected. 34045 maps to CheckClubTransferCR_StampIsReadyReq with no Res partner
				// listed. The remaining numbers pair odd to Req and even to Res.
				case 34001:
					value = global::BS.ProtocolCode.GetClubTransferCreateListReq;
					break;
				case 34002:
					value = global::BS.ProtocolCode.GetClubTransferCreateListRes;
					break;
				case 34003:
					value = global::BS.ProtocolCode.RequestClubTransferCreateReq;
					break;
				case 34004:
					value = global::BS.ProtocolCode.RequestClubTransferCreateRes;
					break;
				case 34005:
					value = global::BS.ProtocolCode.SortClubTransferCreateReq;
					break;
				case 34006:
					value = global::BS.ProtocolCode.SortClubTransferCreateRes;
					break;
				case 34007:
					value = global::BS.ProtocolCode.GetClubTransferAttendListAndCountReq;
					break;
				case 34008:
					value = global::BS.ProtocolCode.GetClubTransferAttendListAndCountRes;
					break;
				case 34009:
					value = global::BS.ProtocolCode.RequestClubTransferAttendReq;
					break;
				case 34010:
					value = global::BS.ProtocolCode.RequestClubTransferAttendRes;
					break;
				case 34011:
					value = global::BS.ProtocolCode.CancelClubTransferAttendReq;
					break;
				case 34012:
					value = global::BS.ProtocolCode.CancelClubTransferAttendRes;
					break;
				case 34013:
					value = global::BS.ProtocolCode.ConfirmClubTransferAttendReq;
					break;
				case 34014:
					value = global::BS.ProtocolCode.ConfirmClubTransferAttendRes;
					break;
				case 34015:
					value = global::BS.ProtocolCode.SortClubTransferAttendReq;
					break;
				case 34016:
					value = global::BS.ProtocolCode.SortClubTransferAttendRes;
					break;
				case 34017:
					value = global::BS.ProtocolCode.ConfirmClubTransferCreateReq;
					break;
				case 34018:
					value = global::BS.ProtocolCode.ConfirmClubTransferCreateRes;
					break;
				case 34021:
					value = global::BS.ProtocolCode.EditClubTransferCreateListReq;
					break;
				case 34022:
					value = global::BS.ProtocolCode.EditClubTransferCreateListRes;
					break;
				case 34023:
					value = global::BS.ProtocolCode.UpdateClubTransferInfoReq;
					break;
				case 34024:
					value = global::BS.ProtocolCode.UpdateClubTransferInfoRes;
					break;
				case 34027:
					value = global::BS.ProtocolCode.GetUserClubTransferListReq;
					break;
				case 34028:
					value = global::BS.ProtocolCode.GetUserClubTransferListRes;
					break;
				case 34029:
					value = global::BS.ProtocolCode.AgreeClubTransferReq;
					break;
				case 34030:
					value = global::BS.ProtocolCode.AgreeClubTransferRes;
					break;
				case 34031:
					value = global::BS.ProtocolCode.DisagreeClubTransferReq;
					break;
				case 34032:
					value = global::BS.ProtocolCode.DisagreeClubTransferRes;
					break;
				case 34033:
					value = global::BS.ProtocolCode.CancelClubTransferCreateReq;
					break;
				case 34034:
					value = global::BS.ProtocolCode.CancelClubTransferCreateRes;
					break;
				case 34035:
					value = global::BS.ProtocolCode.CancelClubTransferAgreeReq;
					break;
				case 34036:
					value = global::BS.ProtocolCode.CancelClubTransferAgreeRes;
					break;
				case 34037:
					value = global::BS.ProtocolCode.CancelClubTransferListItemReq;
					break;
				case 34038:
					value = global::BS.ProtocolCode.CancelClubTransferListItemRes;
					break;
				case 34039:
					value = global::BS.ProtocolCode.GetClubTransferIntroListReq;
					break;
				case 34040:
					value = global::BS.ProtocolCode.GetClubTransferIntroListRes;
					break;
				case 34041:
					value = global::BS.ProtocolCode.CompleteClubTransferItemReq;
					break;
				case 34042:
					value = global::BS.ProtocolCode.CompleteClubTransferItemRes;
					break;
				case 34043:
					value = global::BS.ProtocolCode.CompleteClubTransferAttendReq;
					break;
				case 34044:
					value = global::BS.ProtocolCode.CompleteClubTransferAttendRes;
					break;
				case 34045:
					value = global::BS.ProtocolCode.CheckClubTransferCR_StampIsReadyReq;
					break;
				// From 35000 the pairing flips: even numbers map to Req members and the following
				// odd numbers to their Res members. So 35004 gives ActiveSkillActionReq and 35005
				// gives ActiveSkillActionRes, and this even-first rule holds through the 36xxx,
				// 37xxx, 38xxx and 39xxx blocks below.
				case 35000:
					value = global::BS.ProtocolCode.GetBattleCharacterDataReq;
					break;
				case 35001:
					value = global::BS.ProtocolCode.GetBattleCharacterDataRes;
					break;
				case 35002:
					value = global::BS.ProtocolCode.GetBattleSchoolDataReq;
					break;
				case 35003:
					value = global::BS.ProtocolCode.GetBattleSchoolDataRes;
					break;
				case 35004:
					value = global::BS.ProtocolCode.ActiveSkillActionReq;
					break;
				case 35005:
					value = global::BS.ProtocolCode.ActiveSkillActionRes;
					break;
				case 35006:
					value = global::BS.ProtocolCode.BanishCharacterReq;
					break;
				case 35007:
					value = global::BS.ProtocolCode.BanishCharacterRes;
					break;
				// 36000 to 36009 are five even/odd pairs. 36009 maps to a member spelled
				// AccesstTutorialDungeonRes, which must be matched exactly as written.
				case 36000:
					value = global::BS.ProtocolCode.QuestDungeonReq;
					break;
				case 36001:
					value = global::BS.ProtocolCode.QuestDungeonRes;
					break;
				case 36002:
					value = global::BS.ProtocolCode.QuestDungeonClearReq;
					break;
				case 36003:
					value = global::BS.ProtocolCode.QuestDungeonClearRes;
					break;
				case 36004:
					value = global::BS.ProtocolCode.QuestDungeonResultRankReq;
					break;
				case 36005:
					value = global::BS.ProtocolCode.QuestDungeonResultRankRes;
					break;
				case 36006:
					value = global::BS.ProtocolCode.StoryEventDungeonClearReq;
					break;
				case 36007:
					value = global::BS.ProtocolCode.StoryEventDungeonClearRes;
					break;
				case 36008:
					value = global::BS.ProtocolCode.AccessTutorialDungeonReq;
					break;
				case 36009:
					value = global::BS.ProtocolCode.AccesstTutorialDungeonRes;
					break;
				// 37000 to 37043 are twenty-two contiguous pairs; a wire value of 37022 becomes
				// UpdateClubLeaderReq and 37023 becomes UpdateClubLeaderRes. 37044 through 37099
				// are not listed.
				case 37000:
					value = global::BS.ProtocolCode.GetClubBattleOpponentInfoReq;
					break;
				case 37001:
					value = global::BS.ProtocolCode.GetClubBattleOpponentInfoRes;
					break;
				case 37002:
					value = global::BS.ProtocolCode.UpdateClubBattleScoreReq;
					break;
				case 37003:
					value = global::BS.ProtocolCode.UpdateClubBattleScoreRes;
					break;
				case 37004:
					value = global::BS.ProtocolCode.GetClubBattleRankingListReq;
					break;
				case 37005:
					value = global::BS.ProtocolCode.GetClubBattleRankingListRes;
					break;
				case 37006:
					value = global::BS.ProtocolCode.GetClubBattleCharacterSettingListReq;
					break;
				case 37007:
					value = global::BS.ProtocolCode.GetClubBattleCharacterSettingListRes;
					break;
				case 37008:
					value = global::BS.ProtocolCode.UpdateClubBattleCharacterSettingListReq;
					break;
				case 37009:
					value = global::BS.ProtocolCode.UpdateClubBattleCharacterSettingListRes;
					break;
				case 37010:
					value = global::BS.ProtocolCode.GetOtherClubInfoReq;
					break;
				case 37011:
					value = global::BS.ProtocolCode.GetOtherClubInfoRes;
					break;
				case 37012:
					value = global::BS.ProtocolCode.GetClubPromotionListReq;
					break;
				case 37013:
					value = global::BS.ProtocolCode.GetClubPromotionListRes;
					break;
				case 37014:
					value = global::BS.ProtocolCode.ClubMemberSelectPromotioinReq;
					break;
				case 37015:
					value = global::BS.ProtocolCode.ClubMemberSelectPromotioinRes;
					break;
				case 37016:
					value = global::BS.ProtocolCode.UpdateClubBattleResultReq;
					break;
				case 37017:
					value = global::BS.ProtocolCode.UpdateClubBattleResultRes;
					break;
				case 37018:
					value = global::BS.ProtocolCode.GetUserClubPromotionInfoReq;
					break;
				case 37019:
					value = global::BS.ProtocolCode.GetUserClubPromotionInfoRes;
					break;
				case 37020:
					value = global::BS.ProtocolCode.ExchangeClubPromotionReq;
					break;
				case 37021:
					value = global::BS.ProtocolCode.ExchangeClubPromotionRes;
					break;
				case 37022:
					value = global::BS.ProtocolCode.UpdateClubLeaderReq;
					break;
				case 37023:
					value = global::BS.ProtocolCode.UpdateClubLeaderRes;
					break;
				case 37024:
					value = global::BS.ProtocolCode.CancelClubTransferAroundReq;
					break;
				case 37025:
					value = global::BS.ProtocolCode.CancelClubTransferAroundRes;
					break;
				case 37026:
					value = global::BS.ProtocolCode.GetUserClubTransferAroundInfoReq;
					break;
				case 37027:
					value = global::BS.ProtocolCode.GetUserClubTransferAroundInfoRes;
					break;
				case 37028:
					value = global::BS.ProtocolCode.ClubMemberListReq;
					break;
				case 37029:
					value = global::BS.ProtocolCode.ClubMemberListRes;
					break;
				case 37030:
					value = global::BS.ProtocolCode.ClubAttendStampReq;
					break;
				case 37031:
					value = global::BS.ProtocolCode.ClubAttendStampRes;
					break;
				case 37032:
					value = global::BS.ProtocolCode.SupportStampRewardReq;
					break;
				case 37033:
					value = global::BS.ProtocolCode.SupportStampRewardRes;
					break;
				case 37034:
					value = global::BS.ProtocolCode.GetClubMissionRewardInfoReq;
					break;
				case 37035:
					value = global::BS.ProtocolCode.GetClubMissionRewardInfoRes;
					break;
				case 37036:
					value = global::BS.ProtocolCode.CompleteClubMissionReq;
					break;
				case 37037:
					value = global::BS.ProtocolCode.CompleteClubMissionRes;
					break;
				case 37038:
					value = global::BS.ProtocolCode.GetClubLogReq;
					break;
				case 37039:
					value = global::BS.ProtocolCode.GetClubLogRes;
					break;
				case 37040:
					value = global::BS.ProtocolCode.GetMaintenanceNoticeReq;
					break;
				case 37041:
					value = global::BS.ProtocolCode.GetMaintenanceNoticeRes;
					break;
				case 37042:
					value = global::BS.ProtocolCode.ClubAttendStampGroupReq;
					break;
				case 37043:
					value = global::BS.ProtocolCode.ClubAttendStampGroupRes;
					break;
				// 37100 and 37101 stand alone as one more even/odd pair.
				case 37100:
					value = global::BS.ProtocolCode.GetClubTransferRankingDataReq;
					break;
				case 37101:
					value = global::BS.ProtocolCode.GetClubTransferRankingDataRes;
					break;
				// 38000–38013 and 38100–38107 are two separate even-Req runs. The numbers 38014
				// through 38099 have no cases.
				case 38000:
					value = global::BS.ProtocolCode.GetNpcAffectionInfoReq;
					break;
				case 38001:
					value = global::BS.ProtocolCode.GetNpcAffectionInfoRes;
					break;
				case 38002:
					value = global::BS.ProtocolCode.PrevReadStoryReq;
					break;
				case 38003:
					value = global::BS.ProtocolCode.PrevReadStoryRes;
					break;
				case 38004:
					value = global::BS.ProtocolCode.OpenEnvelopeReq;
					break;
				case 38005:
					value = global::BS.ProtocolCode.OpenEnvelopeRes;
					break;
				case 38006:
					value = global::BS.ProtocolCode.LoversSelectReq;
					break;
				case 38007:
					value = global::BS.ProtocolCode.LoversSelectRes;
					break;
				case 38008:
					value = global::BS.ProtocolCode.LoversReq;
					break;
				case 38009:
					value = global::BS.ProtocolCode.LoversRes;
					break;
				case 38010:
					value = global::BS.ProtocolCode.GetNpcTalkReq;
					break;
				case 38011:
					value = global::BS.ProtocolCode.GetNpcTalkRes;
					break;
				case 38012:
					value = global::BS.ProtocolCode.ReceiveCompanyThanksGiftReq;
					break;
				case 38013:
					value = global::BS.ProtocolCode.ReceiveCompanyThanksGiftRes;
					break;
				case 38100:
					value = global::BS.ProtocolCode.GetNpcScheduleReq;
					break;
				case 38101:
					value = global::BS.ProtocolCode.GetNpcScheduleRes;
					break;
				case 38102:
					value = global::BS.ProtocolCode.UpdateNpcScheduleReq;
					break;
				case 38103:
					value = global::BS.ProtocolCode.UpdateNpcScheduleRes;
					break;
				case 38104:
					value = global::BS.ProtocolCode.FinishNpcScheduleReq;
					break;
				case 38105:
					value = global::BS.ProtocolCode.FinishNpcScheduleRes;
					break;
				case 38106:
					value = global::BS.ProtocolCode.ReceiveNpcScheduleResultReq;
					break;
				case 38107:
					value = global::BS.ProtocolCode.ReceiveNpcScheduleResultRes;
					break;
				// The 39xxx codes occupy five short runs: 39000–39011, 39100–39107, 39200–39203,
				// 39300–39307 and 39400–39405. Each run pairs an even Req with the following odd
				// Res, and values between the runs, such as 39012 or 39204, are rejected.
				case 39000:
					value = global::BS.ProtocolCode.GetGachaListReq;
					break;
				case 39001:
					value = global::BS.ProtocolCode.GetGachaListRes;
					break;
				case 39002:
					value = global::BS.ProtocolCode.GetGachaDataReq;
					break;
				case 39003:
					value = global::BS.ProtocolCode.GetGachaDataRes;
					break;
				case 39004:
					value = global::BS.ProtocolCode.DoGachaReq;
					break;
				case 39005:
					value = global::BS.ProtocolCode.DoGachaRes;
					break;
				case 39006:
					value = global::BS.ProtocolCode.DoGachaPaymentReq;
					break;
				case 39007:
					value = global::BS.ProtocolCode.DoGachaPaymentRes;
					break;
				case 39008:
					value = global::BS.ProtocolCode.GetPeciousItemGachaDataReq;
					break;
				case 39009:
					value = global::BS.ProtocolCode.GetPeciousItemGachaDataRes;
					break;
				case 39010:
					value = global::BS.ProtocolCode.DoGachaPeciousItemListUpdateReq;
					break;
				case 39011:
					value = global::BS.ProtocolCode.DoGachaPeciousItemListUpdateRes;
					break;
				case 39100:
					value = global::BS.ProtocolCode.GetArchiveItemReq;
					break;
				case 39101:
					value = global::BS.ProtocolCode.GetArchiveItemRes;
					break;
				case 39102:
					value = global::BS.ProtocolCode.UpdateArchiveItemReq;
					break;
				case 39103:
					value = global::BS.ProtocolCode.UpdateArchiveItemRes;
					break;
				case 39104:
					value = global::BS.ProtocolCode.IsNewArchiveItemDeleteReq;
					break;
				case 39105:
					value = global::BS.ProtocolCode.IsNewArchiveItemDeleteRes;
					break;
				case 39106:
					value = global::BS.ProtocolCode.UpdatePeciousGachaReq;
					break;
				case 39107:
					value = global::BS.ProtocolCode.UpdatePeciousGachaRes;
					break;
				case 39200:
					value = global::BS.ProtocolCode.SetMadeIn99FlashSellReq;
					break;
				case 39201:
					value = global::BS.ProtocolCode.SetMadeIn99FlashSellRes;
					break;
				case 39202:
					value = global::BS.ProtocolCode.SetUpGifta99ProductReq;
					break;
				case 39203:
					value = global::BS.ProtocolCode.SetUpGifta99ProductRes;
					break;
				case 39300:
					value = global::BS.ProtocolCode.CollectBounsTimeRewardReq;
					break;
				case 39301:
					value = global::BS.ProtocolCode.CollectBounsTimeRewardRes;
					break;
				case 39302:
					value = global::BS.ProtocolCode.CollectGatheringMissionRewardReq;
					break;
				case 39303:
					value = global::BS.ProtocolCode.CollectGatheringMissionRewardRes;
					break;
				case 39304:
					value = global::BS.ProtocolCode.GetPeriodCalendarInfoReq;
					break;
				case 39305:
					value = global::BS.ProtocolCode.GetPeriodCalendarInfoRes;
					break;
				case 39306:
					value = global::BS.ProtocolCode.ReceiveCalendarRewardReq;
					break;
				case 39307:
					value = global::BS.ProtocolCode.ReceiveCalendarRewardRes;
					break;
				case 39400:
					value = global::BS.ProtocolCode.GetSchoolPosiThanksAmountReq;
					break;
				case 39401:
					value = global::BS.ProtocolCode.GetSchoolPosiThanksAmountRes;
					break;
				case 39402:
					value = global::BS.ProtocolCode.SetUpSchoolPosiRewardReq;
					break;
				case 39403:
					value = global::BS.ProtocolCode.SetUpSchoolPosiRewardRes;
					break;
				case 39404:
					value = global::BS.ProtocolCode.GetSchoolPosiThanksLogReq;
					break;
				case 39405:
					value = global::BS.ProtocolCode.GetSchoolPosiThanksLogRes;
					break;
				// 40001 maps to TestCommandReq alone; no Res member follows it in the table.
				case 40001:
					value = global::BS.ProtocolCode.TestCommandReq;
					break;
				// In 40100–40105 the first four numbers pair even to Req and odd to Res. However,
				// 40104 maps to SearchUserCharacterRes002 and 40105 to SearchUserCharacterReq002,
				// so in this last pair the Res member takes the lower number.
				case 40100:
					value = global::BS.ProtocolCode.SearchUserCharacterReq;
					break;
				case 40101:
					value = global::BS.ProtocolCode.SearchUserCharacterRes;
					break;
				case 40102:
					value = global::BS.ProtocolCode.SearchUserCharacterTempReq;
					break;
				case 40103:
					value = global::BS.ProtocolCode.SearchUserCharacterTempRes;
					break;
				case 40104:
					value = global::BS.ProtocolCode.SearchUserCharacterRes002;
					break;
				case 40105:
					value = global::BS.ProtocolCode.SearchUserCharacterReq002;
					break;
				// 40200/40201 and 40300/40301 are single even/odd pairs.
				case 40200:
					value = global::BS.ProtocolCode.OperateAPINotifyReq;
					break;
				case 40201:
					value = global::BS.ProtocolCode.OperateAPINotifyRes;
					break;
				case 40300:
					value = global::BS.ProtocolCode.GetForceUpdateReq;
					break;
				case 40301:
					value = global::BS.ProtocolCode.GetForceUpdateRes;
					break;
				// 40400–40403 and 40500–40511 continue the even-Req, odd-Res pattern. 40510 and
				// 40511 are written ahead of 40506, which changes nothing because matching is by
				// value.
				case 40400:
					value = global::BS.ProtocolCode.OperateAPIBanGachaConfirmReq;
					break;
				case 40401:
					value = global::BS.ProtocolCode.OperateAPIBanGachaConfirmRes;
					break;
				case 40402:
					value = global::BS.ProtocolCode.OperateAPIBanGachaSelectReq;
					break;
				case 40403:
					value = global::BS.ProtocolCode.OperateAPIBanGachaSelectRes;
					break;
				case 40500:
					value = global::BS.ProtocolCode.OperateAPIBanGachaRewardReq;
					break;
				case 40501:
					value = global::BS.ProtocolCode.OperateAPIBanGachaRewardRes;
					break;
				case 40502:
					value = global::BS.ProtocolCode.OperateAPIBanGachaHardResetReq;
					break;
				case 40503:
					value = global::BS.ProtocolCode.OperateAPIBanGachaHardResetRes;
					break;
				case 40504:
					value = global::BS.ProtocolCode.OperateAPIMoveSchoolHardResetReq;
					break;
				case 40505:
					value = global::BS.ProtocolCode.OperateAPIMoveSchoolHardResetRes;
					break;
				case 40510:
					value = global::BS.ProtocolCode.OperateAPIGachaLogReq;
					break;
				case 40511:
					value = global::BS.ProtocolCode.OperateAPIGachaLogRes;
					break;
				case 40506:
					value = global::BS.ProtocolCode.OperateAPIBadNameReq;
					break;
				case 40507:
					value = global::BS.ProtocolCode.OperateAPIBadNameRes;
					break;
				case 40508:
					value = global::BS.ProtocolCode.OperateAPIUserSchoolMoveReq;
					break;
				case 40509:
					value = global::BS.ProtocolCode.OperateAPIUserSchoolMoveRes;
					break;
				// The 40610–40617 run and the single pairs at 40700, 40800, 40900 and 41000 all
				// map the even number to the Req member and the next odd number to its Res member.
				case 40610:
					value = global::BS.ProtocolCode.OperateAPIUserCountReq;
					break;
				case 40611:
					value = global::BS.ProtocolCode.OperateAPIUserCountRes;
					break;
				case 40612:
					value = global::BS.ProtocolCode.OperateAPIUserStatReq;
					break;
				case 40613:
					value = global::BS.ProtocolCode.OperateAPIUserStatRes;
					break;
				case 40614:
					value = global::BS.ProtocolCode.OperateAPIUserGameInfoReq;
					break;
				case 40615:
					value = global::BS.ProtocolCode.OperateAPIUserGameInfoRes;
					break;
				case 40616:
					value = global::BS.ProtocolCode.OperateAPIUserExpReq;
					break;
				case 40617:
					value = global::BS.ProtocolCode.OperateAPIUserExpRes;
					break;
				case 40700:
					value = global::BS.ProtocolCode.OperateAPIGetGiftCashReq;
					break;
				case 40701:
					value = global::BS.ProtocolCode.OperateAPIGetGiftCashRes;
					break;
				case 40800:
					value = global::BS.ProtocolCode.OperateAPIGetErrorCodeReq;
					break;
				case 40801:
					value = global::BS.ProtocolCode.OperateAPIGetErrorCodeRes;
					break;
				case 40900:
					value = global::BS.ProtocolCode.OperateAPIReceiveKakaoGiftItemReq;
					break;
				case 40901:
					value = global::BS.ProtocolCode.OperateAPIReceiveKakaoGiftItemRes;
					break;
				case 41000:
					value = global::BS.ProtocolCode.OperateAPISaveUserPayLogReq;
					break;
				case 41001:
					value = global::BS.ProtocolCode.OperateAPISaveUserPayLogRes;
					break;
				// The 420xx codes switch back to odd-Req, even-Res. 42001 to 42008 and 42013 to
				// 42020 form pairs, 42009 through 42012 are not listed, and 42021 maps to
				// SmartPhoneLinkDeleteAllReq with no Res partner.
				case 42001:
					value = global::BS.ProtocolCode.SmartPhoneLinkQueryReq;
					break;
				case 42002:
					value = global::BS.ProtocolCode.SmartPhoneLinkQueryRes;
					break;
				case 42003:
					value = global::BS.ProtocolCode.SmartPhoneLinkReadyReq;
					break;
				case 42004:
					value = global::BS.ProtocolCode.SmartPhoneLinkReadyRes;
					break;
				case 42005:
					value = global::BS.ProtocolCode.SmartPhoneLinkCancelReq;
					break;
				case 42006:
					value = global::BS.ProtocolCode.SmartPhoneLinkCancelRes;
					break;
				case 42007:
					value = global::BS.ProtocolCode.SmartPhoneLinkConfirmReq;
					break;
				case 42008:
					value = global::BS.ProtocolCode.SmartPhoneLinkConfirmRes;
					break;
				case 42013:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyReq;
					break;
				case 42014:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyRes;
					break;
				case 42015:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyCancelReq;
					break;
				case 42016:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyCancelRes;
					break;
				case 42017:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyConfirmReq;
					break;
				case 42018:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyConfirmRes;
					break;
				case 42019:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyRejectReq;
					break;
				case 42020:
					value = global::BS.ProtocolCode.SmartPhoneLinkApplyRejectRes;
					break;
				case 42021:
					value = global::BS.ProtocolCode.SmartPhoneLinkDeleteAllReq;
					break;
				// 50001 to 50014 are seven odd/even pairs, and 50015 maps to
				// NoticeWorldboardCountReq alone. 50015 is the highest accepted wire number, so
				// anything above it throws.
				case 50001:
					value = global::BS.ProtocolCode.WorldboardSendReq;
					break;
				case 50002:
					value = global::BS.ProtocolCode.WorldboardSendRes;
					break;
				case 50003:
					value = global::BS.ProtocolCode.WorldboardCheckReq;
					break;
				case 50004:
					value = global::BS.ProtocolCode.WorldboardCheckRes;
					break;
				case 50005:
					value = global::BS.ProtocolCode.WorldboardReadMessageReq;
					break;
				case 50006:
					value = global::BS.ProtocolCode.WorldboardReadMessageRes;
					break;
				case 50007:
					value = global::BS.ProtocolCode.WorldboardLastTimeReq;
					break;
				case 50008:
					value = global::BS.ProtocolCode.WorldboardLastTimeRes;
					break;
				case 50009:
					value = global::BS.ProtocolCode.WorldboardInfoReq;
					break;
				case 50010:
					value = global::BS.ProtocolCode.WorldboardInfoRes;
					break;
				case 50011:
					value = global::BS.ProtocolCode.WorldboardLikeReq;
					break;
				case 50012:
					value = global::BS.ProtocolCode.WorldboardLikeRes;
					break;
				case 50013:
					value = global::BS.ProtocolCode.Notification_WorldboardReq;
					break;
				case 50014:
					value = global::BS.ProtocolCode.Notification_WorldboardRes;
					break;
				case 50015:
					value = global::BS.ProtocolCode.NoticeWorldboardCountReq;
					break;
				}
				// Only a translated value reaches code, because an unknown number has already
				// thrown in the default arm. The property is written once for each occurrence of
				// field 1.
				instance.code = value;
				// Leaving the outer switch returns control to ReadFieldHeader, so fields 1 and 2
				// can appear in either order.
				break;
			// Field 2 needs no translation table; any int32 on the wire is accepted.
			case 2:
				// This is the same deferred creation as in case 1. A message that contains only
				// field 2 gets its instance here and leaves code untouched.
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqResetInfinity(), source);
				}
				// ReadInt32 stores the value as a 32-bit integer with no range check here, so zero
				// and negative numbers are kept as they arrive. Example: after the field-1 bytes
				// shown above, 10 07 is tag 0x10 (field 2, varint) with value 7, which leaves
				// dungeoncode at 7.
				instance.dungeoncode = source.ReadInt32();
				break;
			// An unknown field number, such as field 3, still forces the instance into existence
			// first, because extension data has to be attached to an object.
			default:
				if (instance == null)
				{
					ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqResetInfinity(), source);
				}
				// AppendExtensionData copies the unknown field, both header and payload, into the
				// instance's extension storage instead of discarding it. The protobuf-net
				// signature takes an IExtensible, so this line compiles only because
				// ReqResetInfinity implements that interface.
				source.AppendExtensionData(instance);
				// After the extension data is stored, the loop continues, so unknown fields mixed
				// in with fields 1 and 2 do not stop the known ones from being read.
				break;
			}
		}
		// Consider an empty message with a null instance passed in: the first ReadFieldHeader
		// already returns 0, so no arm runs. The object is created and registered here instead,
		// which guarantees a non-null return whose code and dungeoncode hold whatever values its
		// constructor gives.
		if (instance == null)
		{
			ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqResetInfinity(), source);
		}
		// When the caller passed a non-null instance, this returns that same object. A caller
		// merging into an existing message gets its own reference back, with only the fields
		// present in the stream changed.
		return instance;
	}
}
