public sealed partial class LanteTia
    : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes one BS.Pong as protobuf fields through protobuf-net's static ProtoWriter calls. Field
	/// 1 holds the code as a varint and is left out when the code equals PONG. Field 2 holds data
	/// as a varint on every call. Any extension data held by the object comes last. The method
	/// keeps no state of its own. Position and the pending wire type live in the writer passed in,
	/// so the writer must already be placed where this message's body belongs. A null pong throws
	/// NullReferenceException at the first GetType call, before anything is written.
	/// </summary>
	private static void Write(BS.Pong pong, ProtoBuf.ProtoWriter writer)
	{
		// The check compares exact runtime types, so a class derived from BS.Pong is refused even
		// though the parameter type would accept it. Only fields 1 and 2 and extension data are
		// written below. Anything a subclass adds would be dropped without notice if the object
		// were let through. The check runs before any byte reaches the writer, so a refused object
		// adds nothing of this message to the stream.
		if(pong.GetType() != typeof(BS.Pong))
		{
			// ThrowUnexpectedSubtype throws instead of returning, so execution never reaches the
			// field writes for a mismatched type. It is given both the expected type and the
			// actual one, which lets the exception name the subclass that was passed in. No byte
			// of this message has been emitted when it throws.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(BS.Pong),  pong.GetType());
		}
		{
			// The code is read once into a local, so the PONG test and the switch below act on the
			// same value. That holds even if pong.code is a property that could return something
			// different on a second read. The PONG test compares underlying numbers, not member
			// names. Any other member sharing PONG's number would also be skipped and would cost
			// no bytes.
			BS.ProtocolCode code = pong.code;
			// PONG is treated as the default and costs no bytes on the wire. This only
			// round-trips if the reader also falls back to PONG when field 1 is absent. If the
			// reader's default is any other member, a PONG code reads back as that member.
			// Changing which member is skipped here changes how every message without field 1 is
			// decoded.
			if(code != global::BS.ProtocolCode.PONG)
			{
				// The tag is written only on this branch, so either both the tag and the number
				// are emitted or neither is, and field 1 never appears without a value. For field
				// 1 with the varint wire type, the tag is (1 << 3) | 0, which is the single byte
				// 0x08. The wire type given here also decides how the following WriteInt32
				// encodes, because protobuf-net reads the pending wire type from the writer. That
				// is why the header must be written before the value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// The switch does not change the value: a matching case writes the same number
				// that (int)code would give. Its effect is to check the value. Only values equal
				// to a listed member reach a write call. Any other value, such as an integer cast
				// to BS.ProtocolCode that names no member, goes to the default branch and throws.
				// C# rejects two case labels with the same constant, so the listed members all
				// have distinct numbers and each code matches at most one case.
				switch(code) {
				// Each case writes one varint after the 0x08 tag above. The label and the cast
				// inside its block name the same member, which keeps the output equal to the
				// code's own number. If a cast named a different member than its label, that code
				// would go out as the other member's number. The reader would then decode the
				// other member, and neither side would raise an error. A member numbered below 128
				// takes one byte, so a number of 5 would give the two bytes 08 05.
				case global::BS.ProtocolCode.Ping:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Ping, writer);
					break;
				// Pong here and PONG in the test above are separate members. The test compares
				// them by number, not by spelling. A code equal to Pong reaches this case and is
				// written like any other member. The one exception is if Pong's number equals
				// PONG's: then the test above has already skipped it, and this case is never
				// reached.
				case global::BS.ProtocolCode.Pong:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Pong, writer);
					break;
				// Case order has no effect on the bytes produced, because matching is by value and
				// only one case runs. Moving or sorting the case blocks changes nothing on the
				// wire. The break closing each block is required: C# does not let control fall
				// from one case section into the next. Without the break the method would fail to
				// compile rather than write two values.
				case global::BS.ProtocolCode.Forward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.Forward, writer);
					break;
				// Each block writes exactly one value, so field 1 is the one-byte tag plus the
				// varint of the code. The varint length follows from the number. Values 0 to 127
				// take one byte, 128 to 16383 take two, and 16384 to 2097151 take three. A member
				// numbered 300 would be written as 08 AC 02. AC carries the low seven bits (0x2C)
				// with the continuation bit set, and 02 carries 300 >> 7.
				case global::BS.ProtocolCode.ForwardRoute:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ForwardRoute, writer);
					break;
				// The labels with the BossServer_ prefix start here. Adding a member to
				// BS.ProtocolCode without adding a matching case anywhere in this switch makes
				// that member throw at the default branch whenever a Pong carries it. The enum and
				// this switch have to be extended together. A missing case shows up only at run
				// time, when such a Pong is serialized, not when the code is built.
				case global::BS.ProtocolCode.BossServer_Register:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_Register, writer);
					break;
				case global::BS.ProtocolCode.BossServer_CheckLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_CheckLogin, writer);
					break;
				case global::BS.ProtocolCode.BossServer_HallRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_HallRequest, writer);
					break;
				// The number this case writes comes from the enum constant as it was defined when
				// this code was built. Renumbering a member in the enum therefore changes the
				// bytes emitted for it. A peer built against the old numbering would read the new
				// number as whichever member held that number before, or as a number its own enum
				// does not name. Both sides need rebuilding together whenever member numbers
				// change.
				case global::BS.ProtocolCode.BossServer_KeepAlive:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_KeepAlive, writer);
					break;
				case global::BS.ProtocolCode.BossServer_AddBoss:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_AddBoss, writer);
					break;
				case global::BS.ProtocolCode.BossServer_AddRole:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_AddRole, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeDesBoss:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeDesBoss, writer);
					break;
				case global::BS.ProtocolCode.BossServer_HallConfigChange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_HallConfigChange, writer);
					break;
				case global::BS.ProtocolCode.BossServer_AddMonster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_AddMonster, writer);
					break;
				case global::BS.ProtocolCode.BossServer_DeleteMonster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_DeleteMonster, writer);
					break;
				case global::BS.ProtocolCode.BossServer_CreateMonster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_CreateMonster, writer);
					break;
				// Deleting a case does not stop other code from putting that member into a Pong.
				// Such an object would reach the default branch and throw during serialization,
				// after the 0x08 tag of field 1 had already gone to the writer. A member can only
				// be dropped from this switch once no code still sets it on a Pong.
				case global::BS.ProtocolCode.BossServer_NoticeMonsterDamge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeMonsterDamge, writer);
					break;
				case global::BS.ProtocolCode.BossServer_BossList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_BossList, writer);
					break;
				case global::BS.ProtocolCode.BossServer_BossRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_BossRecord, writer);
					break;
				case global::BS.ProtocolCode.BossServer_KillMonster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_KillMonster, writer);
					break;
				case global::BS.ProtocolCode.BossServer_PickChest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_PickChest, writer);
					break;
				case global::BS.ProtocolCode.BossServer_OpenChest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_OpenChest, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeOpenChest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeOpenChest, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeChestBox:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeChestBox, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeMonsterInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeMonsterInfo, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeMonsterHP:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeMonsterHP, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeChestGather:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeChestGather, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeEscapeList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeEscapeList, writer);
					break;
				case global::BS.ProtocolCode.BossServer_NoticeRefreshChest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.BossServer_NoticeRefreshChest, writer);
					break;
				// The labels with the PveServer_ prefix start here. If a member had a negative
				// number, WriteInt32 under the varint wire type would sign-extend it to 64 bits
				// and emit ten bytes after the tag. For example, -1 becomes FF FF FF FF FF FF FF
				// FF FF 01. Changing the header to a zigzag wire type would change the encoding of
				// every member at once, so every reader would have to change at the same time.
				case global::BS.ProtocolCode.PveServer_Heartbeat:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_Heartbeat, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveActLottery:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveActLottery, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveActLotteryConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveActLotteryConfig, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveActLotteryGetHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveActLotteryGetHistory, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GuildCall:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GuildCall, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveActLotteryConfigChange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveActLotteryConfigChange, writer);
					break;
				case global::BS.ProtocolCode.PveServer_CanLottery:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_CanLottery, writer);
					break;
				case global::BS.ProtocolCode.PveServer_ResetActLottery:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_ResetActLottery, writer);
					break;
				case global::BS.ProtocolCode.PveServer_ResetActLotteryNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_ResetActLotteryNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_ResetActLotteryDataNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_ResetActLotteryDataNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GetTurnTableGift:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GetTurnTableGift, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RefreshGiftPool:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RefreshGiftPool, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GetGiftInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GetGiftInfo, writer);
					break;
				case global::BS.ProtocolCode.PveServer_SetGiftConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_SetGiftConfig, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GetHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GetHistory, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GetCurrRoundGiftPool:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GetCurrRoundGiftPool, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FomratServerStatus:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FomratServerStatus, writer);
					break;
				// Field 1 is written at most once per call, so a single Pong body never carries
				// two codes. If two encoded bodies were joined end to end and read as one,
				// standard protobuf merging would keep the last field 1 it saw. A second body that
				// omitted field 1, because its code was PONG, would not reset the first body's
				// code. The reader would then report the first code for the combined message.
				case global::BS.ProtocolCode.PveServer_HeartEx:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_HeartEx, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GPYearLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GPYearLogin, writer);
					break;
				case global::BS.ProtocolCode.PveServer_SyncLoginCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_SyncLoginCount, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFriend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFriend, writer);
					break;
				case global::BS.ProtocolCode.PveServer_CollectFriendshipPoint:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_CollectFriendshipPoint, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFiendLevelUp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFiendLevelUp, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FiendExchange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FiendExchange, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFriendNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFriendNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFriendshipNeedUpdateNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFriendshipNeedUpdateNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendBattleStart:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendBattleStart, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendBattleEnd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendBattleEnd, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendBattleEndNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendBattleEndNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendBattleEndIntegral:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendBattleEndIntegral, writer);
					break;
				// The bytes carry a member's number, not its name. Renaming a member in the enum
				// and in this switch leaves the output unchanged, and peers with the old names
				// still decode it the same way. Changing a member's spelling has no effect on what
				// is sent; changing its number does.
				case global::BS.ProtocolCode.PveServer_FiendMatch2ChampionInfoUpdateNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FiendMatch2ChampionInfoUpdateNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FiendExchangeNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FiendExchangeNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveMonsterKillNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveMonsterKillNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_KillRareMonsterNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_KillRareMonsterNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PickPcHeroGradeChange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PickPcHeroGradeChange, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PickPcBattleHeroGradeChange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PickPcBattleHeroGradeChange, writer);
					break;
				case global::BS.ProtocolCode.PveServer_CopyMapAddMonsterNum:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_CopyMapAddMonsterNum, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFriendBroadcastNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFriendBroadcastNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_GetOpenServerActivityAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_GetOpenServerActivityAward, writer);
					break;
				case global::BS.ProtocolCode.PveServer_OpenServerActivityEnd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_OpenServerActivityEnd, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendBattleFightScoreUpdate:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendBattleFightScoreUpdate, writer);
					break;
				case global::BS.ProtocolCode.PveServer_SyncLoginInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_SyncLoginInfo, writer);
					break;
				case global::BS.ProtocolCode.PveServer_RecommendFriendNoticeOffLine:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_RecommendFriendNoticeOffLine, writer);
					break;
				case global::BS.ProtocolCode.PveServer_IsAllStirkePveMaster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_IsAllStirkePveMaster, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveMasterRefreshType:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveMasterRefreshType, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveMasterHaveRandTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveMasterHaveRandTask, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveMasterMonsterKillNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveMasterMonsterKillNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_PveMasterKillRareMonsterNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_PveMasterKillRareMonsterNotice, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendSyncBegin:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendSyncBegin, writer);
					break;
				case global::BS.ProtocolCode.PveServer_FriendSyncEnd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PveServer_FriendSyncEnd, writer);
					break;
				// The labels with the HallServer_ prefix start here. Message size depends on the
				// code. A Pong whose code is PONG and whose data is 0 encodes as just 10 00, two
				// bytes plus any extension data. A member numbered 200 with data 1 encodes as 08
				// C8 01 10 01, five bytes. The 200 splits into 0x48 with the continuation bit set
				// (C8), followed by 01.
				case global::BS.ProtocolCode.HallServer_ChangePlatform:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangePlatform, writer);
					break;
				case global::BS.ProtocolCode.HallServer_DailyGiftState:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_DailyGiftState, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetDailyGift:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetDailyGift, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetDailyGiftConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetDailyGiftConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetDailyGiftConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetDailyGiftConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CreateRole:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CreateRole, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendSystemMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendSystemMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendGeneralMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendGeneralMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendCustomMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendCustomMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ForbidRole:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ForbidRole, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetForbidList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetForbidList, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BroadCastMsg:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BroadCastMsg, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopList, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopBuy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopBuy, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopReset:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopReset, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopSecondRefresh:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopSecondRefresh, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopIndexChangeBuy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopIndexChangeBuy, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopSetRebuyTime:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopSetRebuyTime, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopOpen, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopCLose:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopCLose, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopOpenForceRefresh:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopOpenForceRefresh, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopOpenClose:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopOpenClose, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopCloseLvLimit:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopCloseLvLimit, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopCloseVipLimit:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopCloseVipLimit, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PreRole:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PreRole, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PreRoleGet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PreRoleGet, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ModifyTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ModifyTitle, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SyncAllTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SyncAllTitle, writer);
					break;
				case global::BS.ProtocolCode.HallServer_UnlockTitleNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_UnlockTitleNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_AddTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_AddTitle, writer);
					break;
				case global::BS.ProtocolCode.HallServer_RedeemCode:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_RedeemCode, writer);
					break;
				case global::BS.ProtocolCode.HallServer_MysteryShopReload:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MysteryShopReload, writer);
					break;
				case global::BS.ProtocolCode.HallServer_RecvCustomMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_RecvCustomMail, writer);
					break;
				// None of the cases reads pong.data or any other field of the object. Whether
				// field 1 is written, and what it holds, depends on the code alone. Field 2 is
				// handled after the switch and does not affect which case runs.
				case global::BS.ProtocolCode.HallServer_MsyShopXXYY:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_MsyShopXXYY, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CancelOperate:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CancelOperate, writer);
					break;
				case global::BS.ProtocolCode.HallServer_RecvLastBossMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_RecvLastBossMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_RedeemNewCode:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_RedeemNewCode, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CancelCreated:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CancelCreated, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CalcBossRankNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CalcBossRankNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BuyGift:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BuyGift, writer);
					break;
				case global::BS.ProtocolCode.HallServer_OrderNum:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_OrderNum, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CreateOrder:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CreateOrder, writer);
					break;
				case global::BS.ProtocolCode.HallServer_InitActList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_InitActList, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetFirstRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetFirstRecharge, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetFirstRechargeSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetFirstRechargeSet, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetFeedBackState:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetFeedBackState, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendFeedBackMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendFeedBackMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetFeedBackState:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetFeedBackState, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ReceiveFeedBackAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ReceiveFeedBackAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_RestoreFeedBackMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_RestoreFeedBackMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_IDAssistant:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_IDAssistant, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetFeedBackConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetFeedBackConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PayIosRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PayIosRecharge, writer);
					break;
				case global::BS.ProtocolCode.HallServer_OpenStoreNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_OpenStoreNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_AddRechargeVipTittleStatus:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_AddRechargeVipTittleStatus, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetRechargeVipTittleConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetRechargeVipTittleConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetRechargeVipTittleConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetRechargeVipTittleConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_AddRechargeVipTittle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_AddRechargeVipTittle, writer);
					break;
				case global::BS.ProtocolCode.HallServer_NoticeNewFeedBackMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_NoticeNewFeedBackMail, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeModel:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeModel, writer);
					break;
				case global::BS.ProtocolCode.HallServer_NoticeNewFeedBackReply:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_NoticeNewFeedBackReply, writer);
					break;
				case global::BS.ProtocolCode.HallServer_UnlockTittleBroadcast:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_UnlockTittleBroadcast, writer);
					break;
				// This method keeps no static or instance state between calls. The only thing one
				// call passes to the next is the writer it was given. Separate Pong objects
				// written to separate writers do not interact through this code. Calls that share
				// one writer append to it one after another in the order they are made.
				case global::BS.ProtocolCode.HallServer_SupplementbGiftOrderID:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SupplementbGiftOrderID, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeExtra:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeExtra, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetJadeShopInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetJadeShopInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BuyJadeShopItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BuyJadeShopItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendNewHero:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendNewHero, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SendNewHeroItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SendNewHeroItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeOldName:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeOldName, writer);
					break;
				case global::BS.ProtocolCode.HallServer_AssetMailRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_AssetMailRecord, writer);
					break;
				case global::BS.ProtocolCode.HallServer_IsForbidMsg:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_IsForbidMsg, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetTaskEvents:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetTaskEvents, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PersonalCallNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PersonalCallNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_OperateLog:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_OperateLog, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WaterLog:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WaterLog, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivityConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivityConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PersonalCallAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PersonalCallAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_DirectCallInTurn:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_DirectCallInTurn, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeUDID:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeUDID, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetUDIDSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetUDIDSet, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetCertification:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetCertification, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BattlePropertiesCalc:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BattlePropertiesCalc, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ServerEffection:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ServerEffection, writer);
					break;
				case global::BS.ProtocolCode.HallServer_TestSetConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_TestSetConfig, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideLogin, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideLevel:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideLevel, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideFirstRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideFirstRecharge, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideHero:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideHero, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideWorldMapFight:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideWorldMapFight, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideMapBattleEnd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideMapBattleEnd, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideHeroStrengthen:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideHeroStrengthen, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideStrengthenEquipment:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideStrengthenEquipment, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideWakingEquipment:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideWakingEquipment, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivateGuideInHomeEquipment:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivateGuideInHomeEquipment, writer);
					break;
				case global::BS.ProtocolCode.HallServer_FiveStarHeroNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_FiveStarHeroNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SixStarHeroNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SixStarHeroNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PlayerTeamCapacityNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PlayerTeamCapacityNotice, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetHeroRefreshData:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetHeroRefreshData, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PickHeroRefresh:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PickHeroRefresh, writer);
					break;
				// The global:: qualifier makes BS.ProtocolCode resolve from the root namespace.
				// This holds even if a nested namespace or type named BS is in scope where this
				// partial class is compiled. Dropping the qualifier could make these labels bind
				// to a different type, and the build would break or pick other members.
				case global::BS.ProtocolCode.HallServer_CreateOrder_noVer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CreateOrder_noVer, writer);
					break;
				case global::BS.ProtocolCode.HallServer_Upgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_Upgrade, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetExpItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetExpItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetGoldItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetGoldItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetDustItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetDustItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GMAddItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GMAddItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_PickNickname:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_PickNickname, writer);
					break;
				case global::BS.ProtocolCode.HallServer_StorySkip:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_StorySkip, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetGiftPackFistCD:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetGiftPackFistCD, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetBundlePackFistCD:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetBundlePackFistCD, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetGiftPackFistReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetGiftPackFistReward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBExecPlayerHandle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBExecPlayerHandle, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBPlayerInvest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBPlayerInvest, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBPlayerPositions:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBPlayerPositions, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBGetPlayerInvest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBGetPlayerInvest, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBGetOpreationStatus:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBGetOpreationStatus, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBPlayerJadestone:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBPlayerJadestone, writer);
					break;
				case global::BS.ProtocolCode.HallServer_WBDealItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBDealItem, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetOtherPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetOtherPlayerInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ModifyOtherPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ModifyOtherPlayerInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ClientLog:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ClientLog, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeAchievementInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeAchievementInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_CommentTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_CommentTask, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GuideActivityIndex:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GuideActivityIndex, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ChangeClothes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ChangeClothes, writer);
					break;
				// A reader that has no mapping for field 1 can still step past it. The varint wire
				// type in the 0x08 tag tells it to consume bytes until one has its high bit clear.
				// This lets an older reader ignore the code and go on to field 2 without losing
				// its place in the stream.
				case global::BS.ProtocolCode.HallServer_WBStartSettlement:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_WBStartSettlement, writer);
					break;
				case global::BS.ProtocolCode.HallServer_HeroRecruitSkipProbability:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_HeroRecruitSkipProbability, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetExpItemEx:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetExpItemEx, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SweepField:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SweepField, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BuyFashion:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BuyFashion, writer);
					break;
				case global::BS.ProtocolCode.HallServer_OpenRewardBox:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_OpenRewardBox, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GuideAddGuildActivity:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GuideAddGuildActivity, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivityGuideCompelete:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivityGuideCompelete, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetSinginfoList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetSinginfoList, writer);
					break;
				case global::BS.ProtocolCode.HallServer_HuoDongFirstOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_HuoDongFirstOpen, writer);
					break;
				case global::BS.ProtocolCode.HallServer_OpenDailyLoginAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_OpenDailyLoginAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_BackFillLogin:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_BackFillLogin, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetLotteryTimes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetLotteryTimes, writer);
					break;
				case global::BS.ProtocolCode.HallServer_LimitShopInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_LimitShopInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_LimitShopBuy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_LimitShopBuy, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivityReceiveLevelAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivityReceiveLevelAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivityReceiveRechargeAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivityReceiveRechargeAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_ActivityGetGift:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_ActivityGetGift, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GiftRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GiftRecharge, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetYearLoginInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetYearLoginInfo, writer);
					break;
				case global::BS.ProtocolCode.HallServer_GetYearLoginAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_GetYearLoginAward, writer);
					break;
				case global::BS.ProtocolCode.HallServer_AddYearLoginCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_AddYearLoginCount, writer);
					break;
				case global::BS.ProtocolCode.HallServer_SetAssistCode:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HallServer_SetAssistCode, writer);
					break;
				// The labels with the HomeServer_ prefix start here. Field numbers 1 to 15 fit the
				// whole tag in one byte, so both fields written by this method cost one tag byte
				// each: 0x08 for field 1 and 0x10 for field 2. Field number 16 or above would need
				// a two-byte tag. Moving the code to such a field would add one byte to every Pong
				// that carries a code other than PONG.
				case global::BS.ProtocolCode.HomeServer_AssistLoginCheck:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_AssistLoginCheck, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_EquipmentSmelt:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_EquipmentSmelt, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_EquipmentForge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_EquipmentForge, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_EquipmentEmbed:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_EquipmentEmbed, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_OreGenerateRes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_OreGenerateRes, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_OreStartMining:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_OreStartMining, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_OreStartGem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_OreStartGem, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_ShowWork:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_ShowWork, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_OreGetIncome:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_OreGetIncome, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_RemoteMiningSuccessNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_RemoteMiningSuccessNotice, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_NoticeClanInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_NoticeClanInfo, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_AthleticLock:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_AthleticLock, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_ShowWorkByMe:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_ShowWorkByMe, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_SaintStoneShow:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_SaintStoneShow, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_SaintStoneUpgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_SaintStoneUpgrade, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_WorkGetIncome:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_WorkGetIncome, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_ChangeMiningType:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_ChangeMiningType, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_AthleticChampionInfoNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_AthleticChampionInfoNotice, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_SaintEmblemUp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_SaintEmblemUp, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_WakeUpSaint:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_WakeUpSaint, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_SpeedUp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_SpeedUp, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_SaintEmblemWave:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_SaintEmblemWave, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_OreCoinIsZero:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_OreCoinIsZero, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_AddWorkPosition:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_AddWorkPosition, writer);
					break;
				// This method writes no length prefix, no group start or end marker, and no
				// message type byte. It emits only the field bytes of the body. Whatever frames
				// the message, or tells the receiver that the body is a Pong, happens outside this
				// method.
				case global::BS.ProtocolCode.HomeServer_AccelerateMining:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_AccelerateMining, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_NewGem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_NewGem, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_GemsMosaic:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_GemsMosaic, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_NewGemOpening:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_NewGemOpening, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_NewGemOpeningMosaic:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_NewGemOpeningMosaic, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_CreateClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_CreateClan, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_ClanStayMatchChoices:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_ClanStayMatchChoices, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_ClanCancelMatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_ClanCancelMatch, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_GetClanStateInfoNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_GetClanStateInfoNotice, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_GetAcitvityClanEndTimeNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_GetAcitvityClanEndTimeNotice, writer);
					break;
				case global::BS.ProtocolCode.HomeServer_GetClanListNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.HomeServer_GetClanListNotice, writer);
					break;
				// The labels with the ClanServer_ prefix start here. For non-negative numbers,
				// WriteInt32 under the varint wire type gives exactly the bytes an unsigned write
				// of the same value would give. A reader may decode field 1 as either a signed or
				// an unsigned 32-bit value and get the same member number, as long as every member
				// number is zero or above.
				case global::BS.ProtocolCode.ClanServer_ApplyJoinClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ApplyJoinClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ReplyApplyCreateClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ReplyApplyCreateClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ReplyApplyJoinClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ReplyApplyJoinClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_DistributeAuthority:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_DistributeAuthority, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ChangeCaptain:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ChangeCaptain, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_KickOutClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_KickOutClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_LeaveClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_LeaveClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_DisbandClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_DisbandClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_EditClanNoticeAnnouncement:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_EditClanNoticeAnnouncement, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_SearchClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_SearchClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_SubmitClanTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_SubmitClanTask, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ReceiveClanTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ReceiveClanTask, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ReceiveClanTaskProgress:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ReceiveClanTaskProgress, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanTaskReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanTaskReward, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetMembers:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetMembers, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetFeedPigCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetFeedPigCount, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanLevel:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanLevel, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ClanNoticeChatMessage:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ClanNoticeChatMessage, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_RoomJoinNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_RoomJoinNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_CancelApplyCreateClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_CancelApplyCreateClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_CancelApplyJoinClan:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_CancelApplyJoinClan, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ApplyJoinClanNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ApplyJoinClanNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_AdjustOrder:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_AdjustOrder, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ApplyClanWarMatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ApplyClanWarMatch, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_CancelClanWarMatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_CancelClanWarMatch, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ClanWarMatchStatusNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ClanWarMatchStatusNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_VoteStudyConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_VoteStudyConfig, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_VoteStudy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_VoteStudy, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetVoteStudyMaster:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetVoteStudyMaster, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanCallNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanCallNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanCallInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanCallInfo, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_VoteClanCall:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_VoteClanCall, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ClanCallCheer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ClanCallCheer, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetRecentlyMatchRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetRecentlyMatchRecord, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetRoomObData:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetRoomObData, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetCheerList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetCheerList, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanCallStrategy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanCallStrategy, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_SaveClanCallStrategy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_SaveClanCallStrategy, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_RecommendClanList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_RecommendClanList, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanOrderNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanOrderNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanWelfareInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanWelfareInfo, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanWelfare:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanWelfare, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_AddClanWorldMapOpenServer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_AddClanWorldMapOpenServer, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetClanBossInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetClanBossInfo, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_IncreaseClanBossHp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_IncreaseClanBossHp, writer);
					break;
				// Every code that reaches a case has already passed the test against PONG. This
				// method therefore never emits field 1 holding PONG's number. A reader that finds
				// field 1 carrying that number received it from some other writer, not from this
				// method.
				case global::BS.ProtocolCode.ClanServer_GetCFayPlayInfos:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetCFayPlayInfos, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_StartCFayPlay:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_StartCFayPlay, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_BuyCFayPlay:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_BuyCFayPlay, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_LoseCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_LoseCount, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_Salary:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_Salary, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_PayTax:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_PayTax, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GarnerSalary:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GarnerSalary, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetCFayPlayHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetCFayPlayHistory, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetFayPlayPos:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetFayPlayPos, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_BuyFayPlayShopGoods:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_BuyFayPlayShopGoods, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_CreateGuild:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_CreateGuild, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_DissolveGuild:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_DissolveGuild, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ChangeProsperity:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ChangeProsperity, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_AddGuildMember:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_AddGuildMember, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_DelGuildMember:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_DelGuildMember, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_JoinClanCheckCanJoinGuild:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_JoinClanCheckCanJoinGuild, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GuildAddBuffer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GuildAddBuffer, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GuildRemoveBuffer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GuildRemoveBuffer, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_CostGuildMoney:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_CostGuildMoney, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_Whilte_Horse_Notice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_Whilte_Horse_Notice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetGuildNameValueList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetGuildNameValueList, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_SetOfflineServerStatus:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_SetOfflineServerStatus, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_ChangeGuildAppellation:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_ChangeGuildAppellation, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetGuildThridFightInfosNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetGuildThridFightInfosNotice, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_NoticeAllGuildMember:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_NoticeAllGuildMember, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GuildRemoveBufferByType:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GuildRemoveBufferByType, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_UpdateThridFightsMember:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_UpdateThridFightsMember, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_AddGuildBufferExtraEffect:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_AddGuildBufferExtraEffect, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_GetOtherGuildInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_GetOtherGuildInfo, writer);
					break;
				case global::BS.ProtocolCode.ClanServer_RemoveGuldBufferByType3:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.ClanServer_RemoveGuldBufferByType3, writer);
					break;
				// The labels with the EquipmentServer_ prefix start here. The reader has to map
				// the code to field 1 and data to field 2, both as varints. If the reader's field
				// numbers were swapped, the code and data would land in each other's slots. No
				// error would be raised, because both use the same wire type.
				case global::BS.ProtocolCode.EquipmentServer_GetWeaponUpInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_GetWeaponUpInfo, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_MaterialUpgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_MaterialUpgrade, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_RefreshAttributes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_RefreshAttributes, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_AssignAttributes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_AssignAttributes, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_AttributesUpgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_AttributesUpgrade, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DiscardAttributesRecords:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DiscardAttributesRecords, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_RandomRefreshAttributes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_RandomRefreshAttributes, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_RandomAssignAttributes:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_RandomAssignAttributes, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_GetWeaponInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_GetWeaponInfo, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_GetBreakingDownListSchedule:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_GetBreakingDownListSchedule, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_BreakingDown:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_BreakingDown, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_ReceiveBreakingDown:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_ReceiveBreakingDown, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_AccelerateBreakingDown:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_AccelerateBreakingDown, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_PackageEquipment:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_PackageEquipment, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_PackageEnh:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_PackageEnh, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_PackageWaking:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_PackageWaking, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_SellPackzgItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_SellPackzgItem, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_ReadGuideCodeAndGiveItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_ReadGuideCodeAndGiveItem, writer);
					break;
				// A reader that expected field 1 with a fixed 32-bit wire type instead of a varint
				// would find the tag's wire-type bits disagreeing with its schema. Depending on
				// the reader, it would reject the message or skip the field. Both sides have to
				// agree on the varint wire type chosen in the header above for the code to be read
				// back at all.
				case global::BS.ProtocolCode.EquipmentServer_FakeEnhmentLuckyCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_FakeEnhmentLuckyCount, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_FakeEnhanceProbability:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_FakeEnhanceProbability, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_GetWeaponEnhanceInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_GetWeaponEnhanceInfo, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_CalculateEnhanceProbability:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_CalculateEnhanceProbability, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdd, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayChangeWeapon:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayChangeWeapon, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayLevelup:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayLevelup, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayChangeAdd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayChangeAdd, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayFill:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayFill, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayUse:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayUse, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayCost:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayCost, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicaySetADVConfig:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicaySetADVConfig, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvDoubleState:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvDoubleState, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvReset:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvReset, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvAutoFill:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvAutoFill, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvIntegralStep:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvIntegralStep, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvIntegralReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvIntegralReward, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvFillIndex:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvFillIndex, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvFillFlash:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvFillFlash, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvCoreFill:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvCoreFill, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_DemonicayAdvCoreDrop:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_DemonicayAdvCoreDrop, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_PackageDemonicay:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_PackageDemonicay, writer);
					break;
				case global::BS.ProtocolCode.EquipmentServer_WeaponFastUpgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.EquipmentServer_WeaponFastUpgrade, writer);
					break;
				// The labels with the FightServer_ prefix start here. A C# enum variable can hold
				// any number of its underlying type, not only the named members. A code built by
				// casting a number read from elsewhere can therefore hold a value that no label
				// matches. Such a value passes the PONG test, gets the 0x08 tag, finds no case and
				// ends at the default branch.
				case global::BS.ProtocolCode.FightServer_FightTest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_FightTest, writer);
					break;
				case global::BS.ProtocolCode.FightServer_ArenaAttackPlayerTest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_ArenaAttackPlayerTest, writer);
					break;
				case global::BS.ProtocolCode.FightServer_PlayerMap1V1MatchTest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_PlayerMap1V1MatchTest, writer);
					break;
				case global::BS.ProtocolCode.FightServer_ResetEncounter:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_ResetEncounter, writer);
					break;
				case global::BS.ProtocolCode.FightServer_CheckAIData:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_CheckAIData, writer);
					break;
				case global::BS.ProtocolCode.FightServer_GetPlayerFightResult:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_GetPlayerFightResult, writer);
					break;
				case global::BS.ProtocolCode.FightServer_PlayCutAndPickResult:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_PlayCutAndPickResult, writer);
					break;
				case global::BS.ProtocolCode.FightServer_PlayerCutAndPickFightScoreNames:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FightServer_PlayerCutAndPickFightScoreNames, writer);
					break;
				// The labels with the FriendServer_ prefix start here. The switch only reads the
				// code and never changes pong. Serializing the same object twice produces the same
				// field 1 bytes each time. Field 2 and the extension data, written later, are
				// likewise the same as long as the object is not modified between calls.
				case global::BS.ProtocolCode.FriendServer_BattleFriendTeamDataNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_BattleFriendTeamDataNotice, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_SetFriendLog:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_SetFriendLog, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_GetFriendLogs:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_GetFriendLogs, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_BanToLook:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_BanToLook, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_BanToJoinFriend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_BanToJoinFriend, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_IsNavigationMsg:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_IsNavigationMsg, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_IsFriendIcon:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_IsFriendIcon, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_IsSuperiority:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_IsSuperiority, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_IsShowHead:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_IsShowHead, writer);
					break;
				case global::BS.ProtocolCode.FriendServer_IsShowMysFans:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.FriendServer_IsShowMysFans, writer);
					break;
				// The labels with the GodArenaServer_ prefix start here. Worked example: a member
				// numbered 1000 with data 2. 1000 is 0x3E8; its low seven bits 0x68 with the
				// continuation bit give E8, and 1000 >> 7 gives 07. Field 1 is 08 E8 07 and field
				// 2 is 10 02. The body is the five bytes 08 E8 07 10 02, followed by any extension
				// data.
				case global::BS.ProtocolCode.GodArenaServer_SalaryPromotionNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_SalaryPromotionNotice, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaReset:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaReset, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_SendTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_SendTitle, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetReward, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_UpSalary:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_UpSalary, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaCancleMatch:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaCancleMatch, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_DefenseReplayReport:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_DefenseReplayReport, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetPlayerInfo, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaEnemy:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaEnemy, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetSettlementPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetSettlementPlayerInfo, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetTopRankPlayers:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetTopRankPlayers, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetDisplayPlayerInPrefix:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetDisplayPlayerInPrefix, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaChallenge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaChallenge, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaClearCD:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaClearCD, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_MathHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_MathHistory, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaCurTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaCurTitle, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaSlaveryShopList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaSlaveryShopList, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaBuySlaveryShopGoods:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaBuySlaveryShopGoods, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_ChangeSlaveryShopRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_ChangeSlaveryShopRequest, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GarnerTitle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GarnerTitle, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GarnerTitleReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GarnerTitleReward, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GodArenaRefreshChallange:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GodArenaRefreshChallange, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_SetSalaryTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_SetSalaryTask, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_ArenaReset:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_ArenaReset, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_CostSalaryTask:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_CostSalaryTask, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_SetSalaryTaskNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_SetSalaryTaskNotice, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_ReloadGodArenaLevel:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_ReloadGodArenaLevel, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_RankRewardList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_RankRewardList, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetFreeChallengeTime:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetFreeChallengeTime, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_UpdateFreeChallengeTime:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_UpdateFreeChallengeTime, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_AddFighttime:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_AddFighttime, writer);
					break;
				// The field 1 bytes written by these cases come before field 2 in the output.
				// Protobuf readers accept fields in any order, so this order matters only where
				// serialized bytes are compared directly, such as tests that check exact arrays or
				// hashes of the encoding. Reordering the writes would change the bytes but not the
				// decoded values.
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventCheckAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventCheckAward, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventSupportIndex:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventSupportIndex, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventSuppotAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventSuppotAward, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventFirstNameHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventFirstNameHistory, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventSettlementStates:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventSettlementStates, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherServerFirstNameHistory:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherServerFirstNameHistory, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherServerWinningList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherServerWinningList, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_PastWarRecordTransmit:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_PastWarRecordTransmit, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherWarRecordAdvance:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutEventOtherWarRecordAdvance, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_OverReloadGodArenaLevel:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_OverReloadGodArenaLevel, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_ArenaBaseFightBuyAttackTimesNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_ArenaBaseFightBuyAttackTimesNotice, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_StartWarNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_StartWarNotice, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_LostSupportNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_LostSupportNotice, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_KnockOutMatchBuyChanceNum:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_KnockOutMatchBuyChanceNum, writer);
					break;
				case global::BS.ProtocolCode.GodArenaServer_GetKnockOutMatchChanceNumInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.GodArenaServer_GetKnockOutMatchChanceNumInfo, writer);
					break;
				// The labels with the MapServer_ prefix start here. The longest field 1 this
				// method can produce is eleven bytes: the 0x08 tag plus ten for a negative number.
				// For non-negative numbers the value needs at most five bytes, since int.MaxValue
				// is 2147483647 and that fits in 35 bits. Tag plus value then tops out at six
				// bytes.
				case global::BS.ProtocolCode.MapServer_EnterMap:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_EnterMap, writer);
					break;
				case global::BS.ProtocolCode.MapServer_MapOp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_MapOp, writer);
					break;
				case global::BS.ProtocolCode.MapServer_MapOpEx:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_MapOpEx, writer);
					break;
				case global::BS.ProtocolCode.MapServer_AddExp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_AddExp, writer);
					break;
				case global::BS.ProtocolCode.MapServer_PickHeroFix:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_PickHeroFix, writer);
					break;
				case global::BS.ProtocolCode.MapServer_ActBattleStart:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_ActBattleStart, writer);
					break;
				case global::BS.ProtocolCode.MapServer_ActBattleOver:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_ActBattleOver, writer);
					break;
				case global::BS.ProtocolCode.MapServer_ActBossBattleStart:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_ActBossBattleStart, writer);
					break;
				case global::BS.ProtocolCode.MapServer_ActBossBattleOver:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_ActBossBattleOver, writer);
					break;
				case global::BS.ProtocolCode.MapServer_CG:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_CG, writer);
					break;
				case global::BS.ProtocolCode.MapServer_UnlockMap:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_UnlockMap, writer);
					break;
				case global::BS.ProtocolCode.MapServer_GMAddExp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_GMAddExp, writer);
					break;
				case global::BS.ProtocolCode.MapServer_NoticeWorldMapInfos:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_NoticeWorldMapInfos, writer);
					break;
				case global::BS.ProtocolCode.MapServer_UnlimitedCopyMapMonsterNotice:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_UnlimitedCopyMapMonsterNotice, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossEnter:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossEnter, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossAttack:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossAttack, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossNoticeDamage:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossNoticeDamage, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossNoticeBoss:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossNoticeBoss, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossNoticeExit:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossNoticeExit, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossNoticeOpen:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossNoticeOpen, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossFinalReward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossFinalReward, writer);
					break;
				case global::BS.ProtocolCode.MapServer_WorldBossChat:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MapServer_WorldBossChat, writer);
					break;
				// The labels with the MarketServer_ prefix start here. A code formed by combining
				// members with the | operator matches a case only if the result equals one listed
				// member's number. Otherwise it falls to the default branch and throws. Combined
				// values are not written as a set of members.
				case global::BS.ProtocolCode.MarketServer_SearchShopitem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SearchShopitem, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_AddCnItemToJsb:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_AddCnItemToJsb, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_PutOnShopitem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_PutOnShopitem, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_DropShopItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_DropShopItem, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_PayGuiHuaExpense:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_PayGuiHuaExpense, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_QuerySgDetail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_QuerySgDetail, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_QueryMySgItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_QueryMySgItem, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_SendShopItem2Mail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SendShopItem2Mail, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_Upgrade:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_Upgrade, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_UpgradeDemoicayish:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_UpgradeDemoicayish, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_SellItemById:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SellItemById, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_ListSellItemByName:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_ListSellItemByName, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_QueryPlayerOnlineState:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_QueryPlayerOnlineState, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_SearchFriend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SearchFriend, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_AcceptInvite:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_AcceptInvite, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_DelFriend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_DelFriend, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_ListRecommendFriend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_ListRecommendFriend, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_ListMyInviteMeList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_ListMyInviteMeList, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_GetFriendData:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_GetFriendData, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_ListSendGiftRecord:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_ListSendGiftRecord, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_InviteVip:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_InviteVip, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendHandSend:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendHandSend, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendHandSendAllEvent:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendHandSendAllEvent, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendHandGetInviteAward:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendHandGetInviteAward, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_GetFriendBattleTeamDataList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_GetFriendBattleTeamDataList, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_SynTeamFashionRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SynTeamFashionRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_SynTeamFashionSetRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_SynTeamFashionSetRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsTeamFashionRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsTeamFashionRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsTeamFashionGetRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsTeamFashionGetRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsTeamFashionSetRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsTeamFashionSetRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsTeamDataGetRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsTeamDataGetRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsFightScoreUpdate:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsFightScoreUpdate, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_FriendsUpdateTeamFashion:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_FriendsUpdateTeamFashion, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_TeamFashionRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_TeamFashionRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_TeamFashionSetRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_TeamFashionSetRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_UpdateTeamFashionRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_UpdateTeamFashionRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_UpdateFriendTeamFashionRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_UpdateFriendTeamFashionRequest, writer);
					break;
				case global::BS.ProtocolCode.MarketServer_UpdateFriendTeamDataRequest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.MarketServer_UpdateFriendTeamDataRequest, writer);
					break;
				// The labels with the OpsServer_ prefix start here. The explicit (int) cast in
				// each block is required because C# has no implicit conversion from an enum to
				// int, and WriteInt32 takes an int. The cast keeps the member's underlying number
				// unchanged as long as that number fits in an int.
				case global::BS.ProtocolCode.OpsServer_SendBroadCast:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SendBroadCast, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetRankInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetRankInfo, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddRankData:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddRankData, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetActivityList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetActivityList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetTimerManagerList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetTimerManagerList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetBroadcastList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetBroadcastList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AnnounceManagement:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AnnounceManagement, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetMailList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetMailList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddMail, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetFeedBackMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetFeedBackMail, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddFeedBackMail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddFeedBackMail, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetRechargeList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetRechargeList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_SetRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SetRecharge, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_UpdateRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_UpdateRecharge, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_DeleteRecharge:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_DeleteRecharge, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetMonthCardList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetMonthCardList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_SetMonthCard:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SetMonthCard, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_UpdateMonthCard:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_UpdateMonthCard, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_DeleteMonthCard:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_DeleteMonthCard, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_UpdateMonthCardSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_UpdateMonthCardSet, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetMomthCardSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetMomthCardSet, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_SetGiveItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SetGiveItem, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetGiveItem:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetGiveItem, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_BasePriviligeList:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_BasePriviligeList, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_BasePriviligeUpdate:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_BasePriviligeUpdate, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_BasePriviligeSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_BasePriviligeSet, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_BasePriviligeDelete:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_BasePriviligeDelete, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_SetVipPrivilige:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SetVipPrivilige, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetVipPriviligeSet:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetVipPriviligeSet, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_SetVipPriviligeUpdate:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_SetVipPriviligeUpdate, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_DelVipPrivilige:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_DelVipPrivilige, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetBaseVipPrivilige:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetBaseVipPrivilige, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetVipPriviligeSetDetail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetVipPriviligeSetDetail, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetVipShowInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetVipShowInfo, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddExtraVipPriviligeDetail:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddExtraVipPriviligeDetail, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_BlackLight:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_BlackLight, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddBlackLight:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddBlackLight, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LimitPlayer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LimitPlayer, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddLimitPlayer:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddLimitPlayer, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_GetShield:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_GetShield, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddShield:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddShield, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_Test:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_Test, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_AddTest:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_AddTest, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogServiceFlow:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogServiceFlow, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogEvent:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogEvent, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogEvent2:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogEvent2, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogSocReport:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogSocReport, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogClientReport:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogClientReport, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogPlayerASSISTReport:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogPlayerASSISTReport, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogSocEvent:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogSocEvent, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogPayMoney:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogPayMoney, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogEquipMarking:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogEquipMarking, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogMonsterDamage:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogMonsterDamage, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineStageGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineStageGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineLevelGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineLevelGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineLoginGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineLoginGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineHeroGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineHeroGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineRechargeGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineRechargeGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineWorldMapFightGuide:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineWorldMapFightGuide, writer);
					break;
				case global::BS.ProtocolCode.OpsServer_LogOfflineMapBattleEnd:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.OpsServer_LogOfflineMapBattleEnd, writer);
					break;
				// The labels with the PvpServer_ prefix start here. C# gives no warning when a
				// switch statement over an enum leaves some members out. This list therefore has
				// to be kept complete by hand. A member added to BS.ProtocolCode and not listed
				// here passes the build and first fails when a Pong carrying it is serialized.
				case global::BS.ProtocolCode.PvpServer_SyncPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_SyncPlayerInfo, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_GetFightTeam:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_GetFightTeam, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_GetPoisonPackage:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_GetPoisonPackage, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_SetFormation:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_SetFormation, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_StartBattle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_StartBattle, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_RefreshHPMP:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_RefreshHPMP, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_ExitBattle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_ExitBattle, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_OneVOneHeart:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_OneVOneHeart, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_OneVOneStartSelectBattle:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_OneVOneStartSelectBattle, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_ReportPveExp:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_ReportPveExp, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_OneVOneUploadPlayerPos:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_OneVOneUploadPlayerPos, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_GetWarPlayResult:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_GetWarPlayResult, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_GetPVEAndWarMatchInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_GetPVEAndWarMatchInfo, writer);
					break;
				case global::BS.ProtocolCode.PvpServer_WarSyncPlayerInfo:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_WarSyncPlayerInfo, writer);
					break;
				// When any case's break runs, control leaves the switch, then the enclosing if,
				// and continues with field 2. The same happens when the code was PONG and the
				// whole switch was skipped. Field 2 is therefore written after any successful path
				// through the code handling.
				case global::BS.ProtocolCode.PvpServer_GetWarSysmCount:
					ProtoBuf.ProtoWriter.WriteInt32((int)global::BS.ProtocolCode.PvpServer_GetWarSysmCount, writer);
					break;
				// Without this branch, a value matching no label would leave the 0x08 tag in the
				// writer with no number after it. The 0x10 tag of field 2 would then be read back
				// as field 1's value. Reaching this branch stops the method before that can
				// happen, and nothing after the switch runs.
				default:
					// ThrowEnumException receives the code itself, so the exception can report the
					// offending value. The 0x08 tag of field 1 has already been written when it
					// throws. The writer's output for this message is then incomplete, and the
					// exception reaches the caller. The following break is never reached at run
					// time, but C# still requires it because the language cannot tell that the
					// call does not return.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
					break;
				}
			}
		}
		// Unlike the code, data is written on every call, including when it is 0. A reader's
		// default for field 2 never decides the decoded value, because field 2 is always present
		// in output from this method. The cost of writing 0 is the two bytes 10 00.
		int data = pong.data;
		// For field 2 with the varint wire type, the tag is (2 << 3) | 0, the single byte 0x10.
		// Setting the wire type before the value tells the following WriteInt32 to use plain
		// varint encoding. This is the same arrangement as field 1, so both fields are read back
		// the same way.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Worked values for data: 5 gives 10 05, and 1000 gives 10 E8 07. As with the code, a
		// negative value is sign-extended, so -1 gives 10 followed by the ten bytes FF FF FF FF FF
		// FF FF FF FF 01. Eleven bytes is the largest field 2 this method can produce.
		ProtoBuf.ProtoWriter.WriteInt32(data, writer);
		// Any fields the object holds as extension data are added after fields 1 and 2. This is
		// how protobuf-net keeps fields that were read from a message but are not mapped on
		// BS.Pong, so passing such an object through this method does not drop them. The cast to
		// IExtensible is checked at run time. If the object did not implement that interface,
		// InvalidCastException would be thrown after both fields had already been written.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)pong, writer);
	}

}
