public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one ReqExpDungeonInfo into the protobuf stream held by b. It checks the type,
	/// writes at most one varint for field 1 holding the wire number of a.code, then appends any
	/// extension data kept on a. The wire number comes case by case from the switch rather than
	/// from casting the enum, so the bytes depend only on that table and not on the numeric values
	/// the ProtocolCode members have. An a of null fails at the first GetType call with a
	/// NullReferenceException, before anything reaches b.
	/// </summary>
	private static void Write(global::BS.ReqExpDungeonInfo a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact runtime type passes, because the test compares with GetType rather than
		// using is. A subclass of ReqExpDungeonInfo would satisfy the parameter type but is
		// rejected here, since this method writes only field 1 and extension data and would leave
		// out anything the subclass adds. The check comes before every write, so a rejected object
		// leaves b untouched.
		if (((object)a).GetType() != typeof(global::BS.ReqExpDungeonInfo))
		{
			// ThrowUnexpectedSubtype throws when the two types differ, which they always do inside
			// this block, so control never continues to the field writes for a wrong type.
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqExpDungeonInfo), ((object)a).GetType());
		}
		// Reading code once into a local means the skip test and the switch are both decided on
		// one value. The object is not read again for field 1 after this point.
		global::BS.ProtocolCode code = a.code;
		// REQ_ExpDungeonInfo is the default for this message and is left off the wire entirely.
		// A reader that finds no field 1 fills in its own default, so both sides must agree on it:
		// if one side changed its default, a message carrying the old default would decode as the
		// other side's value. This value also has no case in the switch below, so without this
		// test it would reach the default branch and throw.
		if (code != global::BS.ProtocolCode.REQ_ExpDungeonInfo)
		{
			// Field 1 with wire type Variant becomes the single tag byte 08, since (1 << 3) | 0 =
			// 8. The header goes out before the switch picks a value, so every case must write
			// exactly one value after it. The Variant type is also what makes WriteInt32 emit a
			// plain varint rather than a fixed-width or zigzag form. If the default branch throws,
			// b already holds this tag with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			// Each case maps one enum member to a fixed wire number and writes it as a varint. The
			// order of the cases has no effect, because a switch matches on value and not on
			// position, and C# rejects two case labels with the same constant, so each member
			// appears at most once. A member with no case falls to the default branch and throws,
			// so adding a member to ProtocolCode also needs a case here. The reading side must
			// turn each number back into the same member. If two cases ever wrote one number, a
			// reader could not tell them apart.
			switch (code)
			{
			// ID_ChatMessageNtf maps to 0, and 0 is still written, because the skip test above
			// compares against REQ_ExpDungeonInfo and not against zero. The field comes out as
			// the two bytes 08 00.
			case global::BS.ProtocolCode.ID_ChatMessageNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
				// Every section ends in break because C# does not let control fall from one
				// non-empty case into the next. Deleting a break is a compile error, not a silent
				// change to the number that gets written.
				break;
			case global::BS.ProtocolCode.ID_SendChatMessageReq:
				// Small wire numbers fit in one varint byte. 1 gives the field bytes 08 01, 2
				// gives 08 02 and 3 gives 08 03. Any value from 0 to 127 stays at one byte, so
				// each of the first four codes costs two bytes on the wire, tag included.
				global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				break;
			case global::BS.ProtocolCode.ID_SendChatMessageRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
				break;
			case global::BS.ProtocolCode.ID_ReqIntoServer:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
				break;
			case global::BS.ProtocolCode.ID_ResIntoServer:
				// The numbers jump from 3 to 10 here, and no case writes 4 to 9, so those values
				// never come out of this method. 10 is written as 08 0A, and the run up to 21 ends
				// at 08 15. All of these are still one byte each after the tag.
				global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
				break;
			case global::BS.ProtocolCode.ID_ReqHallData:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
				break;
			case global::BS.ProtocolCode.ID_ResHallData:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
				break;
			case global::BS.ProtocolCode.ID_HallDataNtf:
				// 13 is written as the single byte 0D. The values in this run go up by one per
				// case, but only the literal in each case decides what is written. Renumbering a
				// case here changes what every peer decoding field 1 sees.
				global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
				break;
			case global::BS.ProtocolCode.ID_MoveHallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
				break;
			case global::BS.ProtocolCode.ID_MoveHallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
				break;
			case global::BS.ProtocolCode.ID_HeroMoveBeginNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
				break;
			case global::BS.ProtocolCode.ID_HeroMoveEndNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
				break;
			case global::BS.ProtocolCode.ID_HeroMoveNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
				break;
			case global::BS.ProtocolCode.ID_HeroStandNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
				break;
			case global::BS.ProtocolCode.ID_UpdatePlayerAimReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
				break;
			case global::BS.ProtocolCode.ID_PlayerAimNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetHallMapID:
				// From here on, the numbers need two varint bytes. 10101 = 78 × 128 + 117, so the
				// low group 117 is written with its continuation bit set, as F5, and the high
				// group 78 follows as 4E. That gives 08 F5 4E on the wire.
				global::ProtoBuf.ProtoWriter.WriteInt32(10101, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetHallMapID:
				global::ProtoBuf.ProtoWriter.WriteInt32(10102, b);
				break;
			case global::BS.ProtocolCode.ID_ReqTitle:
				global::ProtoBuf.ProtoWriter.WriteInt32(10103, b);
				break;
			case global::BS.ProtocolCode.ID_ResTitle:
				global::ProtoBuf.ProtoWriter.WriteInt32(10104, b);
				break;
			case global::BS.ProtocolCode.ID_TitleNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(10105, b);
				break;
			case global::BS.ProtocolCode.ID_UseTitleReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10106, b);
				break;
			case global::BS.ProtocolCode.ID_UseTitleRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10107, b);
				break;
			case global::BS.ProtocolCode.ID_GetGoldReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10108, b);
				break;
			case global::BS.ProtocolCode.ID_GetGoldRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10109, b);
				break;
			case global::BS.ProtocolCode.ID_GetTitleOtherReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10110, b);
				break;
			case global::BS.ProtocolCode.ID_GetTitleOtherRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10111, b);
				break;
			case global::BS.ProtocolCode.ID_UnTitleRes:
				// 10112 is an exact multiple of 128 (79 × 128), so its low group is zero and it
				// encodes as 80 4F. A zero low group still carries the continuation bit because
				// the varint is not finished, and the high byte moves up from 4E to 4F.
				global::ProtoBuf.ProtoWriter.WriteInt32(10112, b);
				break;
			case global::BS.ProtocolCode.ID_GiftPackageReq:
				// The run starting at 10001 comes after the 10101 run in the source but holds
				// smaller numbers, which is fine because position in the switch has no effect.
				// 10001 = 78 × 128 + 17, so it encodes as 91 4E, and the field is 08 91 4E.
				global::ProtoBuf.ProtoWriter.WriteInt32(10001, b);
				break;
			case global::BS.ProtocolCode.ID_GiftPackageANS:
				global::ProtoBuf.ProtoWriter.WriteInt32(10002, b);
				break;
			case global::BS.ProtocolCode.ID_GetDailyActiveInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10003, b);
				break;
			case global::BS.ProtocolCode.ID_GetDailyActiveInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10004, b);
				break;
			case global::BS.ProtocolCode.ID_GetDailyActiveRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10005, b);
				break;
			case global::BS.ProtocolCode.ID_GetDailyActiveRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10006, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRechargeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10007, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRechargeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10008, b);
				break;
			case global::BS.ProtocolCode.ID_GetBaseInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10009, b);
				break;
			case global::BS.ProtocolCode.ID_GetBaseInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10010, b);
				break;
			case global::BS.ProtocolCode.ID_OpenDevilReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10011, b);
				break;
			case global::BS.ProtocolCode.ID_OpenDevilRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, b);
				break;
			case global::BS.ProtocolCode.ID_ResetPlayerInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, b);
				break;
			case global::BS.ProtocolCode.ID_ResetPlayerInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10014, b);
				break;
			case global::BS.ProtocolCode.ID_DeblockingAffectReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10015, b);
				break;
			case global::BS.ProtocolCode.ID_DeblockingAffectRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10016, b);
				break;
			case global::BS.ProtocolCode.ID_GetOnlineTimeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10017, b);
				break;
			case global::BS.ProtocolCode.ID_GetOnlineTimeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10018, b);
				break;
			case global::BS.ProtocolCode.ID_GetOnlineRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10019, b);
				break;
			case global::BS.ProtocolCode.ID_GetOnlineRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10020, b);
				break;
			case global::BS.ProtocolCode.ID_BossFirstAttackPayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10021, b);
				break;
			case global::BS.ProtocolCode.ID_BossFirstAttackPayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10022, b);
				break;
			case global::BS.ProtocolCode.ID_CreateSmithEquipReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10023, b);
				break;
			case global::BS.ProtocolCode.ID_CreateSmithEquipRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10024, b);
				break;
			case global::BS.ProtocolCode.ID_GetPlayerMallInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10025, b);
				break;
			case global::BS.ProtocolCode.ID_GetPlayerMallInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10026, b);
				break;
			case global::BS.ProtocolCode.ID_BuyPlayerMallItemsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10027, b);
				break;
			case global::BS.ProtocolCode.ID_BuyPlayerMallItemsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10028, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetEventCurMapId:
				global::ProtoBuf.ProtoWriter.WriteInt32(10029, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetEventCurMapId:
				global::ProtoBuf.ProtoWriter.WriteInt32(10030, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetEventReward:
				global::ProtoBuf.ProtoWriter.WriteInt32(10031, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetEventReward:
				global::ProtoBuf.ProtoWriter.WriteInt32(10032, b);
				break;
			case global::BS.ProtocolCode.ID_ResBuyPower:
				global::ProtoBuf.ProtoWriter.WriteInt32(10033, b);
				break;
			case global::BS.ProtocolCode.ID_SetNickNameReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10034, b);
				break;
			case global::BS.ProtocolCode.ID_SetNickNameRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10035, b);
				break;
			case global::BS.ProtocolCode.ID_BuyMallItemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10036, b);
				break;
			case global::BS.ProtocolCode.ID_BuyMallItemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10037, b);
				break;
			case global::BS.ProtocolCode.ID_AutoPumpGoldsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, b);
				break;
			case global::BS.ProtocolCode.ID_AutoPumpGoldsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10039, b);
				break;
			case global::BS.ProtocolCode.ID_UseTitleMoveHallReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10040, b);
				break;
			case global::BS.ProtocolCode.ID_UseTitleMoveHallRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10041, b);
				break;
			case global::BS.ProtocolCode.ID_ActivityListNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, b);
				break;
			case global::BS.ProtocolCode.ID_GetActivityRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10043, b);
				break;
			case global::BS.ProtocolCode.ID_GetActivityRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10044, b);
				break;
			case global::BS.ProtocolCode.ID_EnterCruiseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10045, b);
				break;
			case global::BS.ProtocolCode.ID_EnterCruiseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10046, b);
				break;
			case global::BS.ProtocolCode.ID_ExitCruiseReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10047, b);
				break;
			case global::BS.ProtocolCode.ID_ExitCruiseRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(10048, b);
				break;
			case global::BS.ProtocolCode.ID_GetActivityTextReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(10049, b);
				break;
			case global::BS.ProtocolCode.ID_GetActivityTextRes:
				// 10050 = 78 × 128 + 66 gives C2 4E. The whole 10001 to 10050 run shares the high
				// byte 4E, because every number from 9984 to 10111 divides by 128 to 78.
				global::ProtoBuf.ProtoWriter.WriteInt32(10050, b);
				break;
			case global::BS.ProtocolCode.ID_DungeonBeginReq:
				// Above 16383 a varint needs three bytes, so from 20001 on, each field takes four
				// bytes with its tag. 20001 = 156 × 128 + 33, and 156 = 1 × 128 + 28. That gives
				// A1 9C 01 after the tag 08.
				global::ProtoBuf.ProtoWriter.WriteInt32(20001, b);
				break;
			case global::BS.ProtocolCode.ID_DungeonBeginRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20002, b);
				break;
			case global::BS.ProtocolCode.ID_DungeonInfoNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(20003, b);
				break;
			case global::BS.ProtocolCode.ID_EnterNextWave:
				global::ProtoBuf.ProtoWriter.WriteInt32(20004, b);
				break;
			case global::BS.ProtocolCode.ID_DungeonEndReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20005, b);
				break;
			case global::BS.ProtocolCode.ID_DungeonEndRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20006, b);
				break;
			case global::BS.ProtocolCode.ID_PlayerChangeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20007, b);
				break;
			case global::BS.ProtocolCode.ID_PlayerChangeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20008, b);
				break;
			case global::BS.ProtocolCode.ID_EnterDungeonReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20009, b);
				break;
			case global::BS.ProtocolCode.ID_EnterDungeonRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20010, b);
				break;
			case global::BS.ProtocolCode.ID_ExitDungeonReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20011, b);
				break;
			case global::BS.ProtocolCode.ID_ExitDungeonRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20012, b);
				break;
			case global::BS.ProtocolCode.ID_ResExitDungeon:
				// The 20101 run sits between 20012 and 20013 in the source, and only the value
				// matters. 20101 = 157 × 128 + 5, so it encodes as 85 9D 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(20101, b);
				break;
			case global::BS.ProtocolCode.ID_ResEnterDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(20102, b);
				break;
			case global::BS.ProtocolCode.ID_ResEnterNextWave:
				global::ProtoBuf.ProtoWriter.WriteInt32(20103, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(20104, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonStart:
				global::ProtoBuf.ProtoWriter.WriteInt32(20105, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonInfoNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(20106, b);
				break;
			case global::BS.ProtocolCode.ID_ResPlayerChange:
				global::ProtoBuf.ProtoWriter.WriteInt32(20107, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonWaveBegin:
				global::ProtoBuf.ProtoWriter.WriteInt32(20108, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonWaveEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(20109, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonWaveRelive:
				global::ProtoBuf.ProtoWriter.WriteInt32(20110, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonWin:
				global::ProtoBuf.ProtoWriter.WriteInt32(20111, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonLost:
				global::ProtoBuf.ProtoWriter.WriteInt32(20112, b);
				break;
			case global::BS.ProtocolCode.ID_ExitMysticalRealmReq:
				// 20013 and 20014 continue the 20001 run after the 201xx block. 20013 = 156 × 128
				// + 45 gives AD 9C 01, with the same two upper bytes as 20001.
				global::ProtoBuf.ProtoWriter.WriteInt32(20013, b);
				break;
			case global::BS.ProtocolCode.ID_ExitMysticalRealmRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20014, b);
				break;
			case global::BS.ProtocolCode.ID_ResExitMysticalRealm:
				// 20201 = 157 × 128 + 105 encodes as E9 9D 01. It shares its upper bytes 9D 01
				// with 20101, because both numbers divide by 128 to 157.
				global::ProtoBuf.ProtoWriter.WriteInt32(20201, b);
				break;
			case global::BS.ProtocolCode.ID_ReqMidAutumnDungeonExp:
				global::ProtoBuf.ProtoWriter.WriteInt32(20202, b);
				break;
			case global::BS.ProtocolCode.ID_ResMidAutumnDungeonExp:
				global::ProtoBuf.ProtoWriter.WriteInt32(20203, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonExpInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(20204, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathReq:
				// The run restarting at 20015 goes up by one per case through 20062. A case
				// inserted into it must not reuse a number already written elsewhere in this
				// switch, because a number shared by two members cannot be mapped back to both.
				global::ProtoBuf.ProtoWriter.WriteInt32(20015, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20016, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathAddGameTimeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20017, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathAddGameTimeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20018, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathEnter:
				global::ProtoBuf.ProtoWriter.WriteInt32(20019, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathExit:
				global::ProtoBuf.ProtoWriter.WriteInt32(20020, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathTimeEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(20021, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathAddTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(20022, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(20023, b);
				break;
			case global::BS.ProtocolCode.ID_SetFlyAutoMapPathStepReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20024, b);
				break;
			case global::BS.ProtocolCode.ID_SetFlyAutoMapPathStepRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20025, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetSmithCountReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20026, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetSmithCountRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20027, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathFeedBackReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20028, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathFeedBackRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20029, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathRankReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20030, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathRankRes:
				// 20031 = 156 × 128 + 63 gives BF 9C 01. Every number in this run stays below
				// 20096, so all of them keep the upper bytes 9C 01 and differ only in the first
				// byte.
				global::ProtoBuf.ProtoWriter.WriteInt32(20031, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathOperationReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20032, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathOperationRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20033, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathNextIDReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20034, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathNextIDRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20035, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathDiscussReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20036, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathDiscussRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20037, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathDiscussLikeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20038, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathDiscussLikeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20039, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathLikeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20040, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathLikeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20041, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathClientTimeEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(20042, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetBountyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20043, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetBountyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20044, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetBountyReq2:
				global::ProtoBuf.ProtoWriter.WriteInt32(20045, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathGetBountyRes2:
				global::ProtoBuf.ProtoWriter.WriteInt32(20046, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeOrSmall:
				// 20047 = 156 × 128 + 79 gives CF 9C 01. Only the low seven bits change from case
				// to case here, so neighbouring codes in this run differ in one wire byte.
				global::ProtoBuf.ProtoWriter.WriteInt32(20047, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeOrSmallAns:
				global::ProtoBuf.ProtoWriter.WriteInt32(20048, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeDiscuss:
				global::ProtoBuf.ProtoWriter.WriteInt32(20049, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeDiscussAns:
				global::ProtoBuf.ProtoWriter.WriteInt32(20050, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeDiscussLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(20051, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeDiscussLikeAns:
				global::ProtoBuf.ProtoWriter.WriteInt32(20052, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeAddTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(20053, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPath99LargeAddTimeAns:
				global::ProtoBuf.ProtoWriter.WriteInt32(20054, b);
				break;
			case global::BS.ProtocolCode.ID_ResFlyAutoPathBcast:
				global::ProtoBuf.ProtoWriter.WriteInt32(20055, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(20056, b);
				break;
			case global::BS.ProtocolCode.ID_FlyAutoPathBountys:
				global::ProtoBuf.ProtoWriter.WriteInt32(20057, b);
				break;
			case global::BS.ProtocolCode.ID_EnterEveningActivityDungeonReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20058, b);
				break;
			case global::BS.ProtocolCode.ID_EnterEveningActivityDungeonRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20059, b);
				break;
			case global::BS.ProtocolCode.ID_ResEnterEveningActivityDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(20060, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonEveningActivityNextState:
				global::ProtoBuf.ProtoWriter.WriteInt32(20061, b);
				break;
			case global::BS.ProtocolCode.ID_ResDungeonTowerRushState:
				// 20062 = 156 × 128 + 94 gives DE 9C 01. It is the last value of this run, and the
				// next case jumps to 20521.
				global::ProtoBuf.ProtoWriter.WriteInt32(20062, b);
				break;
			case global::BS.ProtocolCode.ID_SocketReq:
				// 20521 = 160 × 128 + 41, and 160 = 128 + 32, so this writes A9 A0 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(20521, b);
				break;
			case global::BS.ProtocolCode.ID_SocketRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20522, b);
				break;
			case global::BS.ProtocolCode.ID_BoardCloveReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20523, b);
				break;
			case global::BS.ProtocolCode.ID_BoardCloveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20524, b);
				break;
			case global::BS.ProtocolCode.ID_SellSkillGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20525, b);
				break;
			case global::BS.ProtocolCode.ID_SellSkillGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20526, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractSkillReq:
				// 20601 = 160 × 128 + 121 gives F9 A0 01. It shares the upper bytes A0 01 with
				// 20521, since both lie between 20480 and 20607.
				global::ProtoBuf.ProtoWriter.WriteInt32(20601, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20602, b);
				break;
			case global::BS.ProtocolCode.ID_SkillUpLevelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20603, b);
				break;
			case global::BS.ProtocolCode.ID_SkillUpLevelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20604, b);
				break;
			case global::BS.ProtocolCode.ID_WearSkillReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20605, b);
				break;
			case global::BS.ProtocolCode.ID_WearSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20606, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadSkillReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20607, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20608, b);
				break;
			case global::BS.ProtocolCode.ID_SynthesisSkillReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20609, b);
				break;
			case global::BS.ProtocolCode.ID_SynthesisSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20610, b);
				break;
			case global::BS.ProtocolCode.ID_GetBagListReq:
				// 20701 = 161 × 128 + 93 gives DD A1 01. The run from here goes up by one per case
				// to 20738.
				global::ProtoBuf.ProtoWriter.WriteInt32(20701, b);
				break;
			case global::BS.ProtocolCode.ID_GetBagListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20702, b);
				break;
			case global::BS.ProtocolCode.ID_WearEquipmentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20703, b);
				break;
			case global::BS.ProtocolCode.ID_WearEquipmentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20704, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadEquipmentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20705, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadEquipmentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20706, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentLevelUpReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20707, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentLevelUpRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20708, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentStarUpReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20709, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentStarUpRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20710, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentMosaicReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20711, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentMosaicRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20712, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentReInlayReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20713, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentReInlayRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20714, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentReRollReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20715, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentReRollRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20716, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentRefineReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20717, b);
				break;
			case global::BS.ProtocolCode.ID_EquipmentRefineRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20718, b);
				break;
			case global::BS.ProtocolCode.ID_EquipFullStarNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(20719, b);
				// 20719 = 161 × 128 + 111 gives EF A1 01, still inside the group that shares the
				// upper bytes A1 01.
				break;
			case global::BS.ProtocolCode.ID_EquipLevelUpNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(20720, b);
				break;
			case global::BS.ProtocolCode.ID_EquipRefineNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(20721, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractEquipsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20722, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractEquipsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20723, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20724, b);
				break;
			case global::BS.ProtocolCode.ID_ExtractGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20725, b);
				break;
			case global::BS.ProtocolCode.ID_MosaicGemInHoleReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20726, b);
				break;
			case global::BS.ProtocolCode.ID_MosaicGemInHoleRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20727, b);
				break;
			case global::BS.ProtocolCode.ID_InsetGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20728, b);
				break;
			case global::BS.ProtocolCode.ID_InsetGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20729, b);
				break;
			case global::BS.ProtocolCode.ID_UpgradeGemsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20730, b);
				break;
			case global::BS.ProtocolCode.ID_UpgradeGemsRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20731, b);
				break;
			case global::BS.ProtocolCode.ID_SellGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20732, b);
				break;
			case global::BS.ProtocolCode.ID_SellGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20733, b);
				break;
			case global::BS.ProtocolCode.ID_SellEquipsReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20734, b);
				break;
			case global::BS.ProtocolCode.ID_SellEquipsRes:
				// 20735 = 161 × 128 + 127 gives FF A1 01. It is the last number in this run whose
				// low group fills all seven bits before the high group changes.
				global::ProtoBuf.ProtoWriter.WriteInt32(20735, b);
				break;
			case global::BS.ProtocolCode.ID_SellSkillReq:
				// 20736 is exactly 162 × 128, so the low group wraps to 0 and the encoding becomes
				// 80 A2 01. The one-step change from the case above alters two of the three bytes.
				global::ProtoBuf.ProtoWriter.WriteInt32(20736, b);
				break;
			case global::BS.ProtocolCode.ID_SellSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20737, b);
				break;
			case global::BS.ProtocolCode.ID_SetSkillLockReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20738, b);
				break;
			case global::BS.ProtocolCode.ID_WearGemReq:
				// A new run begins at 20801. 20801 = 162 × 128 + 65 gives C1 A2 01, and the run
				// goes up by one per case as far as the request at 20815.
				global::ProtoBuf.ProtoWriter.WriteInt32(20801, b);
				break;
			case global::BS.ProtocolCode.ID_WearGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20802, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20803, b);
				break;
			case global::BS.ProtocolCode.ID_UnloadGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20804, b);
				break;
			case global::BS.ProtocolCode.ID_FixBugReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20805, b);
				break;
			case global::BS.ProtocolCode.ID_FixBugRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20806, b);
				break;
			case global::BS.ProtocolCode.ID_GetArrOneReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20807, b);
				break;
			case global::BS.ProtocolCode.ID_GetArrOneRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20808, b);
				break;
			case global::BS.ProtocolCode.ID_GetArrTwoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20809, b);
				break;
			case global::BS.ProtocolCode.ID_GetArrTwoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20810, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20811, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20812, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGHandleReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20813, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGHandleRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20814, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGTakeReq:
				// 20815 = 162 × 128 + 79 gives CF A2 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(20815, b);
				break;
			case global::BS.ProtocolCode.ID_SnatchGCGTakeRes:
				// The wire number here is 30000, written as B0 EA 01, since 30000 = 234 × 128 + 48
				// and 234 = 128 + 106. Numbers are read off this table and are not inferred from
				// the case above, so a new case cannot take its number from its neighbour.
				global::ProtoBuf.ProtoWriter.WriteInt32(30000, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetItemReq:
				// 20901 = 163 × 128 + 37, and 163 = 128 + 35, which gives A5 A3 01. This run goes
				// up by one per case to 20928.
				global::ProtoBuf.ProtoWriter.WriteInt32(20901, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetItemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20902, b);
				break;
			case global::BS.ProtocolCode.ID_PetLevelUpReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20903, b);
				break;
			case global::BS.ProtocolCode.ID_PetLevelUpRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20904, b);
				break;
			case global::BS.ProtocolCode.ID_PetStateReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20905, b);
				break;
			case global::BS.ProtocolCode.ID_PetStateRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20906, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetAsPlayerReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20907, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetAsPlayerRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20908, b);
				break;
			case global::BS.ProtocolCode.ID_InitiativeFeedPetReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20909, b);
				break;
			case global::BS.ProtocolCode.ID_InitiativeFeedPetRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20910, b);
				break;
			case global::BS.ProtocolCode.ID_UpdatePetBasisReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20911, b);
				break;
			case global::BS.ProtocolCode.ID_UpdatePetBasisRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20912, b);
				break;
			case global::BS.ProtocolCode.ID_ReplaceLowPetBasisReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20913, b);
				break;
			case global::BS.ProtocolCode.ID_ReplaceLowPetBasisRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20914, b);
				break;
			case global::BS.ProtocolCode.ID_FixBasisOneUnlockReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20915, b);
				break;
			case global::BS.ProtocolCode.ID_FixBasisOneUnlockRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20916, b);
				break;
			case global::BS.ProtocolCode.ID_FixBasisTwoUnlockReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20917, b);
				break;
			case global::BS.ProtocolCode.ID_FixBasisTwoUnlockRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20918, b);
				break;
			case global::BS.ProtocolCode.ID_PetEvolveUnlockReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20919, b);
				break;
			case global::BS.ProtocolCode.ID_PetEvolveUnlockRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20920, b);
				break;
			case global::BS.ProtocolCode.ID_PetActiveSkillReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20921, b);
				break;
			case global::BS.ProtocolCode.ID_PetActiveSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20922, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetSkillItemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20923, b);
				break;
			case global::BS.ProtocolCode.ID_UsePetSkillItemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20924, b);
				break;
			case global::BS.ProtocolCode.ID_BornRightUseItemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20925, b);
				break;
			case global::BS.ProtocolCode.ID_BornRightUseItemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(20926, b);
				break;
			case global::BS.ProtocolCode.ID_BornRightUnlockReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(20927, b);
				break;
			case global::BS.ProtocolCode.ID_BornRightUnlockRes:
				// 20928 = 163 × 128 + 64 gives C0 A3 01, the last value of the 209xx run.
				global::ProtoBuf.ProtoWriter.WriteInt32(20928, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponInfoReq:
				// 21001 = 164 × 128 + 9 gives 89 A4 01. The run that starts here ends at 21006,
				// which encodes as 8E A4 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(21001, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21002, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponActive:
				global::ProtoBuf.ProtoWriter.WriteInt32(21003, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponActiveRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21004, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponUnlockSkillReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(21005, b);
				break;
			case global::BS.ProtocolCode.ID_DevilWeaponUnlockSkillRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(21006, b);
				break;
			case global::BS.ProtocolCode.ID_SyncGCGPoolInfoReq:
				// 30001 follows the 30000 written several hundred lines earlier, so the two sit
				// next to each other on the wire even though their cases are far apart in the
				// source. 30001 = 234 × 128 + 49 gives B1 EA 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(30001, b);
				break;
			case global::BS.ProtocolCode.ID_SyncGCGPoolInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30002, b);
				break;
			case global::BS.ProtocolCode.ID_AutoJoinGCGPoolPlayerReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30003, b);
				break;
			case global::BS.ProtocolCode.ID_AutoJoinGCGPoolPlayerRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30004, b);
				break;
			case global::BS.ProtocolCode.ID_ReSyncGCGPoolReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30005, b);
				break;
			case global::BS.ProtocolCode.ID_ReSyncGCGPoolRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30006, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolSceneNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(30007, b);
				break;
			case global::BS.ProtocolCode.ID_LeaveGCGPollReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30008, b);
				break;
			case global::BS.ProtocolCode.ID_LeaveGCGPollRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30009, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolOperationNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(30010, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolFreezeGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30011, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolFreezeGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30012, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolGemUpdateNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(30013, b);
				break;
			case global::BS.ProtocolCode.ID_GCGPoolSettleNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(30014, b);
				break;
			case global::BS.ProtocolCode.ID_GetOpenFormationReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(30015, b);
				break;
			case global::BS.ProtocolCode.ID_GetOpenFormationRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(30016, b);
				break;
			case global::BS.ProtocolCode.ID_FormationChangeBossReq:
				// 30017 = 234 × 128 + 65 gives C1 EA 01, the highest value in the 300xx block.
				global::ProtoBuf.ProtoWriter.WriteInt32(30017, b);
				break;
			case global::BS.ProtocolCode.ID_FormationChangeBossRes:
				// 31001 = 242 × 128 + 25, and 242 = 128 + 114, which gives 99 F2 01. This value
				// begins the 31001 run, which the following cases continue up to 31028.
				global::ProtoBuf.ProtoWriter.WriteInt32(31001, b);
				break;
			case global::BS.ProtocolCode.ID_ReqFriendList:
				// Each number in this table is part of the wire format. Changing one here without
				// the same change on the reading side makes that side decode the message as a
				// different member, or reject it if the number maps to none.
				global::ProtoBuf.ProtoWriter.WriteInt32(31002, b);
				break;
			case global::BS.ProtocolCode.ID_ResFriendList:
				global::ProtoBuf.ProtoWriter.WriteInt32(31003, b);
				break;
			case global::BS.ProtocolCode.ID_ReqAddFriend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31004, b);
				break;
			case global::BS.ProtocolCode.ID_ResAddFriend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31005, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetOut:
				global::ProtoBuf.ProtoWriter.WriteInt32(31006, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetOut:
				global::ProtoBuf.ProtoWriter.WriteInt32(31007, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSearchFriend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31008, b);
				break;
			case global::BS.ProtocolCode.ID_ResSearchFriend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31009, b);
				break;
			case global::BS.ProtocolCode.ID_SyncFriendToOthers:
				global::ProtoBuf.ProtoWriter.WriteInt32(31010, b);
				break;
			case global::BS.ProtocolCode.ID_SyncBeSnatchGem:
				global::ProtoBuf.ProtoWriter.WriteInt32(31011, b);
				break;
			case global::BS.ProtocolCode.ID_SyncGetOut:
				global::ProtoBuf.ProtoWriter.WriteInt32(31012, b);
				break;
			case global::BS.ProtocolCode.ID_SyncAddFriend:
				global::ProtoBuf.ProtoWriter.WriteInt32(31013, b);
				break;
			case global::BS.ProtocolCode.ID_SyncFriendLogin:
				global::ProtoBuf.ProtoWriter.WriteInt32(31014, b);
				break;
			case global::BS.ProtocolCode.ID_WatchInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31015, b);
				break;
			case global::BS.ProtocolCode.ID_WatchInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31016, b);
				break;
			case global::BS.ProtocolCode.ID_UpWatchInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(31017, b);
				break;
			case global::BS.ProtocolCode.ID_UpWatchInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(31018, b);
				break;
			case global::BS.ProtocolCode.ID_ReqFriendRankInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(31019, b);
				break;
			case global::BS.ProtocolCode.ID_ResFriendRankInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(31020, b);
				break;
			case global::BS.ProtocolCode.ID_ReqFriendTodayLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(31021, b);
				break;
			case global::BS.ProtocolCode.ID_ResFriendTodayLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(31022, b);
				break;
			case global::BS.ProtocolCode.ID_ReqTodayGetLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(31023, b);
				break;
			case global::BS.ProtocolCode.ID_ResTodayGetLike:
				global::ProtoBuf.ProtoWriter.WriteInt32(31024, b);
				break;
			case global::BS.ProtocolCode.ID_SyncTodayLikeToOthers:
				global::ProtoBuf.ProtoWriter.WriteInt32(31025, b);
				break;
			case global::BS.ProtocolCode.ID_ReqFriendRankAttackRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32(31026, b);
				break;
			case global::BS.ProtocolCode.ID_ResFriendRankAttackRecord:
				global::ProtoBuf.ProtoWriter.WriteInt32(31027, b);
				break;
			case global::BS.ProtocolCode.ID_SyncFriendRankAttackRecord:
				// 31028 = 242 × 128 + 52 gives B4 F2 01, closing the 310xx run.
				global::ProtoBuf.ProtoWriter.WriteInt32(31028, b);
				break;
			case global::BS.ProtocolCode.ID_GetRankListReq:
				// 32001 = 250 × 128 + 1 gives 81 FA 01. A low group of 1 still carries the
				// continuation bit, so the first byte is 81 and not 01.
				global::ProtoBuf.ProtoWriter.WriteInt32(32001, b);
				break;
			case global::BS.ProtocolCode.ID_GetRankListRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32002, b);
				break;
			case global::BS.ProtocolCode.ID_GetRankIndexReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32003, b);
				break;
			case global::BS.ProtocolCode.ID_GetRankIndexRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32004, b);
				break;
			case global::BS.ProtocolCode.ID_GetTopPkPlayersReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32005, b);
				break;
			case global::BS.ProtocolCode.ID_GetTopPkPlayersRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32006, b);
				break;
			case global::BS.ProtocolCode.ID_GetTopPkLevelReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32007, b);
				break;
			case global::BS.ProtocolCode.ID_GetTopPkLevelRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(32008, b);
				break;
			case global::BS.ProtocolCode.ID_GetRealTopPkRankInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(32009, b);
				break;
			case global::BS.ProtocolCode.ID_GetRealTopPkRankInfoRes:
				// 32010 = 250 × 128 + 10 gives 8A FA 01. It is the last number in this switch
				// whose third byte is 01, since the third byte is the value divided by 16384 and
				// 32010 is below 32768.
				global::ProtoBuf.ProtoWriter.WriteInt32(32010, b);
				break;
			case global::BS.ProtocolCode.ID_FishPoolListInfoReq:
				// 33001 is the first value in source order whose varint ends in 02. 33001 = 257 ×
				// 128 + 105, and 257 = 2 × 128 + 1, which gives E9 81 02. Every number from 32768
				// to 49151 has the third byte 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(33001, b);
				break;
			case global::BS.ProtocolCode.ID_FishPoolListInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33002, b);
				break;
			case global::BS.ProtocolCode.ID_FishingGetGamesReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33003, b);
				break;
			case global::BS.ProtocolCode.ID_FishingGetGamesRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33004, b);
				break;
			case global::BS.ProtocolCode.ID_FishingTakeMarkReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33005, b);
				break;
			case global::BS.ProtocolCode.ID_FishingTakeMarkRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33006, b);
				break;
			case global::BS.ProtocolCode.ID_FishingTakeMarkNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(33007, b);
				break;
			case global::BS.ProtocolCode.ID_BagFishingTakeMarkReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33008, b);
				break;
			case global::BS.ProtocolCode.ID_BagFishingTakeMarkRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33009, b);
				break;
			case global::BS.ProtocolCode.ID_FishingLuckGuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33010, b);
				break;
			case global::BS.ProtocolCode.ID_FishingLuckGuyRes:
				// 33011 = 257 × 128 + 115 gives F3 81 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(33011, b);
				break;
			case global::BS.ProtocolCode.ID_FishingSendGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33012, b);
				break;
			case global::BS.ProtocolCode.ID_FishingSendGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33013, b);
				break;
			case global::BS.ProtocolCode.ID_FishingSendGiftNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(33014, b);
				break;
			case global::BS.ProtocolCode.ID_FishingShowBigGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33015, b);
				break;
			case global::BS.ProtocolCode.ID_FishingShowBigGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33016, b);
				break;
			case global::BS.ProtocolCode.ID_FishingVisitReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(33017, b);
				break;
			case global::BS.ProtocolCode.ID_FishingVisitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33018, b);
				break;
			case global::BS.ProtocolCode.ID_FishingExitRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(33019, b);
				break;
			case global::BS.ProtocolCode.ID_FishingExitNtf:
				// 33020 = 257 × 128 + 124 gives FC 81 02. Only three more numbers would fit before
				// the low group wraps and the middle byte moves past 81.
				global::ProtoBuf.ProtoWriter.WriteInt32(33020, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTInfoReq:
				// 34001 = 265 × 128 + 81, and 265 = 2 × 128 + 9, which gives D1 89 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(34001, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34002, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34003, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34004, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34005, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34006, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetGemResNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(34007, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTFinishNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(34008, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTBuyBigReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34009, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTBuyBigRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34010, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetBigGemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34011, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetBigGemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34012, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTGetBigGemResNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(34013, b);
				break;
			case global::BS.ProtocolCode.ID_RebateRTBigFinishNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(34014, b);
				break;
			case global::BS.ProtocolCode.ID_ZeroPurchaseActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34015, b);
				break;
			case global::BS.ProtocolCode.ID_ZeroPurchaseActInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34016, b);
				break;
			case global::BS.ProtocolCode.ID_ZeroPurchaseActBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34017, b);
				break;
			case global::BS.ProtocolCode.ID_ZeroPurchaseActBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34018, b);
				break;
			case global::BS.ProtocolCode.ID_FirstBoughtDiscInfoReq:
				// Numbering resumes at 34021 after 34018, and later at 34027 after 34024. No case
				// writes the numbers in those gaps, so a value read back from them has no member
				// this method produces.
				global::ProtoBuf.ProtoWriter.WriteInt32(34021, b);
				break;
			case global::BS.ProtocolCode.ID_FirstBoughtDiscInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34022, b);
				break;
			case global::BS.ProtocolCode.ID_FirstBoughtDiscBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34023, b);
				break;
			case global::BS.ProtocolCode.ID_FirstBoughtDiscBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34024, b);
				break;
			case global::BS.ProtocolCode.ID_FeedBackInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34027, b);
				break;
			case global::BS.ProtocolCode.ID_FeedBackInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34028, b);
				break;
			case global::BS.ProtocolCode.ID_FeedBackGetRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34029, b);
				break;
			case global::BS.ProtocolCode.ID_FeedBackGetRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34030, b);
				break;
			case global::BS.ProtocolCode.ID_OneYuanActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34031, b);
				break;
			case global::BS.ProtocolCode.ID_OneYuanActInfoRes:
				// 34032 = 265 × 128 + 112 gives F0 89 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(34032, b);
				break;
			case global::BS.ProtocolCode.ID_OneYuanActBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34033, b);
				break;
			case global::BS.ProtocolCode.ID_OneYuanActBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34034, b);
				break;
			case global::BS.ProtocolCode.ID_BoyActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34035, b);
				break;
			case global::BS.ProtocolCode.ID_BoyActInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34036, b);
				break;
			case global::BS.ProtocolCode.ID_BoyActBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34037, b);
				break;
			case global::BS.ProtocolCode.ID_BoyActBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34038, b);
				break;
			case global::BS.ProtocolCode.ID_LuckDrawActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34039, b);
				break;
			case global::BS.ProtocolCode.ID_LuckDrawActInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34040, b);
				break;
			case global::BS.ProtocolCode.ID_LuckDrawActBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34041, b);
				break;
			case global::BS.ProtocolCode.ID_LuckDrawActBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34042, b);
				break;
			case global::BS.ProtocolCode.ID_ScratchCardInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34043, b);
				break;
			case global::BS.ProtocolCode.ID_ScratchCardInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(34044, b);
				break;
			case global::BS.ProtocolCode.ID_ScratchCardScratchReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(34045, b);
				break;
			case global::BS.ProtocolCode.ID_ScratchCardScratchRes:
				// 35000 = 273 × 128 + 56, and 273 = 2 × 128 + 17, which gives B8 91 02. The
				// request case just above writes 34045, so this pair is not on consecutive
				// numbers, and each side must use the number written here.
				global::ProtoBuf.ProtoWriter.WriteInt32(35000, b);
				break;
			case global::BS.ProtocolCode.ID_SendItemReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35001, b);
				break;
			case global::BS.ProtocolCode.ID_SendItemRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35002, b);
				break;
			case global::BS.ProtocolCode.ID_CarnivalActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35003, b);
				break;
			case global::BS.ProtocolCode.ID_CarnivalActInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35004, b);
				break;
			case global::BS.ProtocolCode.ID_CarnivalActTaskFinishNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(35005, b);
				break;
			case global::BS.ProtocolCode.ID_CarnivalActTaskRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(35006, b);
				break;
			case global::BS.ProtocolCode.ID_CarnivalActTaskRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(35007, b);
				break;
			case global::BS.ProtocolCode.ID_JarActGetInfoReq:
				// 36000 = 281 × 128 + 32 gives A0 99 02. The run from here goes up by one per case
				// to 36009.
				global::ProtoBuf.ProtoWriter.WriteInt32(36000, b);
				break;
			case global::BS.ProtocolCode.ID_JarActGetInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(36001, b);
				break;
			case global::BS.ProtocolCode.ID_JarActBreakReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(36002, b);
				break;
			case global::BS.ProtocolCode.ID_JarActBreakRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(36003, b);
				break;
			case global::BS.ProtocolCode.ID_JarActLotteryReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(36004, b);
				break;
			case global::BS.ProtocolCode.ID_JarActLotteryRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(36005, b);
				break;
			case global::BS.ProtocolCode.ID_JarActTreasureNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(36006, b);
				break;
			case global::BS.ProtocolCode.ID_WishActGetInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(36007, b);
				break;
			case global::BS.ProtocolCode.ID_WishActGetInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(36008, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRushActGetInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(36009, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRushActGetInfoRes:
				// 37000 = 289 × 128 + 8, and 289 = 2 × 128 + 33, which gives 88 A1 02. The 37001
				// run in the following cases continues from this value.
				global::ProtoBuf.ProtoWriter.WriteInt32(37000, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRushActFinishNty:
				global::ProtoBuf.ProtoWriter.WriteInt32(37001, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRushActBuyReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37002, b);
				break;
			case global::BS.ProtocolCode.ID_SingleRushActBuyRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37003, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActGetInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37004, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActGetInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37005, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActOpenProgressReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37006, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActOpenProgressRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37007, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActOwnGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37008, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActOwnGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37009, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActCanSentGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37010, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActCanSentGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37011, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSortReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37012, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSortRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37013, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActCookieReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37014, b);
				// 37015 = 289 × 128 + 23 gives 97 A1 02. The whole 37000 to 37043 run shares the
				// upper bytes A1 02, because those numbers lie between 36992 and 37119.
				break;
			case global::BS.ProtocolCode.ID_ValentineActCookieRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37015, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSendGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37016, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSendGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37017, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSendGiftNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(37018, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActReceiveGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37019, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActReceiveGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37020, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActReceiveGiftNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(37021, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActGetRankReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37022, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActGetRankRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37023, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActEndNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(37024, b);
				break;
			case global::BS.ProtocolCode.ID_ValentineActSentRankNty:
				global::ProtoBuf.ProtoWriter.WriteInt32(37025, b);
				break;
			case global::BS.ProtocolCode.ID_SendGiftGetRewardReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37026, b);
				break;
			case global::BS.ProtocolCode.ID_SendGiftGetRewardRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37027, b);
				break;
			case global::BS.ProtocolCode.ID_HalloweenActGetInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37028, b);
				break;
			case global::BS.ProtocolCode.ID_HalloweenActGetInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37029, b);
				break;
			case global::BS.ProtocolCode.ID_HalloweenActFixBugReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37030, b);
				break;
			case global::BS.ProtocolCode.ID_HalloweenActFixBugRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37031, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37032, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37033, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActLotteryReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37034, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActLotteryRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37035, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActHasChangeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37036, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActHasChangeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37037, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActChangeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37038, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActChangeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37039, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActSendRankReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37040, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActSendRankRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37041, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActGetPlayerInfoReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(37042, b);
				break;
			case global::BS.ProtocolCode.ID_ChristmasActGetPlayerInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37043, b);
				break;
			case global::BS.ProtocolCode.ID_QMActGetInfoReq:
				// 37100 = 289 × 128 + 108 gives EC A1 02, so it too shares the upper bytes A1 02
				// with the 370xx run.
				global::ProtoBuf.ProtoWriter.WriteInt32(37100, b);
				break;
			case global::BS.ProtocolCode.ID_QMActGetInfoRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(37101, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRegisterBasicInfo:
				// 38000 = 296 × 128 + 112, and 296 = 2 × 128 + 40, which gives F0 A8 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(38000, b);
				break;
			case global::BS.ProtocolCode.ID_ResRegisterBasicInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(38001, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRegisterCreateInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(38002, b);
				break;
			case global::BS.ProtocolCode.ID_ResRegisterCreateInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(38003, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRegisterFinishInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(38004, b);
				break;
			case global::BS.ProtocolCode.ID_ResRegisterFinishInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(38005, b);
				break;
			case global::BS.ProtocolCode.ID_ReqReconnect:
				global::ProtoBuf.ProtoWriter.WriteInt32(38006, b);
				break;
			case global::BS.ProtocolCode.ID_ResReconnect:
				global::ProtoBuf.ProtoWriter.WriteInt32(38007, b);
				break;
			case global::BS.ProtocolCode.ID_ResP2PSyncMsg:
				global::ProtoBuf.ProtoWriter.WriteInt32(38008, b);
				break;
			case global::BS.ProtocolCode.ID_ResP2PApplyMsg:
				global::ProtoBuf.ProtoWriter.WriteInt32(38009, b);
				break;
			case global::BS.ProtocolCode.ID_ResP2PKickMsg:
				global::ProtoBuf.ProtoWriter.WriteInt32(38010, b);
				break;
			case global::BS.ProtocolCode.ID_ResP2PSyncAckMsg:
				global::ProtoBuf.ProtoWriter.WriteInt32(38011, b);
				break;
			case global::BS.ProtocolCode.ID_P2P_Role_Initialize_data_begin:
				global::ProtoBuf.ProtoWriter.WriteInt32(38012, b);
				break;
			case global::BS.ProtocolCode.ID_P2P_Role_Initialize_data_end:
				// 38013 = 296 × 128 + 125 gives FD A8 02, the last value of this run.
				global::ProtoBuf.ProtoWriter.WriteInt32(38013, b);
				break;
			case global::BS.ProtocolCode.ID_ReqModifyUserArchive:
				// 38100 = 297 × 128 + 84 gives D4 A9 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(38100, b);
				break;
			case global::BS.ProtocolCode.ID_ResModifyUserArchive:
				global::ProtoBuf.ProtoWriter.WriteInt32(38101, b);
				break;
			case global::BS.ProtocolCode.ID_ReqModifyInstanceArchive:
				global::ProtoBuf.ProtoWriter.WriteInt32(38102, b);
				break;
			case global::BS.ProtocolCode.ID_ResModifyInstanceArchive:
				global::ProtoBuf.ProtoWriter.WriteInt32(38103, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRecentArchive:
				global::ProtoBuf.ProtoWriter.WriteInt32(38104, b);
				break;
			case global::BS.ProtocolCode.ID_ResRecentArchive:
				global::ProtoBuf.ProtoWriter.WriteInt32(38105, b);
				break;
			case global::BS.ProtocolCode.ID_ResPeerModifyArchiveCount:
				global::ProtoBuf.ProtoWriter.WriteInt32(38106, b);
				break;
			case global::BS.ProtocolCode.ID_ResTimeModifyArchiveCount:
				global::ProtoBuf.ProtoWriter.WriteInt32(38107, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGettingStrengthenHallInfo:
				// 39000 = 304 × 128 + 88, and 304 = 2 × 128 + 48, which gives D8 B0 02. The next
				// case writes 39001, as D9 B0 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(39000, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGettingStrengthenHallInfo2:
				global::ProtoBuf.ProtoWriter.WriteInt32(39001, b);
				break;
			case global::BS.ProtocolCode.ID_ResGettingStrengthenHallInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(39002, b);
				break;
			case global::BS.ProtocolCode.ID_ReqCreatingDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(39003, b);
				break;
			case global::BS.ProtocolCode.ID_ResCreatingDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(39004, b);
				break;
			case global::BS.ProtocolCode.ID_ReqIntoStrengthenHallDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(39005, b);
				break;
			case global::BS.ProtocolCode.ID_ResIntoStrengthenHallDungeon:
				global::ProtoBuf.ProtoWriter.WriteInt32(39006, b);
				break;
			case global::BS.ProtocolCode.ID_ReqStrengthenHallDungeonEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(39007, b);
				break;
			case global::BS.ProtocolCode.ID_ResStrengthenHallDungeonEnd:
				global::ProtoBuf.ProtoWriter.WriteInt32(39008, b);
				break;
			case global::BS.ProtocolCode.ID_ReqAddStrengthenHallExp:
				global::ProtoBuf.ProtoWriter.WriteInt32(39009, b);
				break;
			case global::BS.ProtocolCode.ID_ResAddStrengthenHallExp:
				global::ProtoBuf.ProtoWriter.WriteInt32(39010, b);
				break;
			case global::BS.ProtocolCode.ID_ReqBattleStrengthenHallInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(39011, b);
				break;
			case global::BS.ProtocolCode.ID_NtfDunOpenBoxCD:
				// 39100 = 305 × 128 + 60 gives BC B1 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(39100, b);
				break;
			case global::BS.ProtocolCode.ID_ReqDunOpenBox:
				global::ProtoBuf.ProtoWriter.WriteInt32(39101, b);
				break;
			case global::BS.ProtocolCode.ID_ResDunOpenBox:
				global::ProtoBuf.ProtoWriter.WriteInt32(39102, b);
				break;
			case global::BS.ProtocolCode.ID_ReqStrengthenHallMonsterWaveCost:
				global::ProtoBuf.ProtoWriter.WriteInt32(39103, b);
				break;
			case global::BS.ProtocolCode.ID_ResStrengthenHallMonsterWaveCost:
				global::ProtoBuf.ProtoWriter.WriteInt32(39104, b);
				break;
			case global::BS.ProtocolCode.ID_ReqIntoNextMonsterWave:
				global::ProtoBuf.ProtoWriter.WriteInt32(39105, b);
				break;
			case global::BS.ProtocolCode.ID_ResIntoNextMonsterWave:
				global::ProtoBuf.ProtoWriter.WriteInt32(39106, b);
				break;
			case global::BS.ProtocolCode.ID_ResUnlockeStrengthenHallNode:
				global::ProtoBuf.ProtoWriter.WriteInt32(39107, b);
				break;
			case global::BS.ProtocolCode.ID_ReqHarvestTempBag:
				// 39200 = 306 × 128 + 32 gives A0 B2 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(39200, b);
				break;
			case global::BS.ProtocolCode.ID_ResHarvestTempBag:
				global::ProtoBuf.ProtoWriter.WriteInt32(39201, b);
				break;
			case global::BS.ProtocolCode.ID_ReqFiveRandGems:
				global::ProtoBuf.ProtoWriter.WriteInt32(39202, b);
				break;
			case global::BS.ProtocolCode.ID_ResFiveRandGems:
				global::ProtoBuf.ProtoWriter.WriteInt32(39203, b);
				break;
			case global::BS.ProtocolCode.ID_ReqCommonCard:
				// 39300 = 307 × 128 + 4 gives 84 B3 02. The member names in this group are used
				// exactly as the enum declares them, and the spelling of a name has no effect on
				// the number written.
				global::ProtoBuf.ProtoWriter.WriteInt32(39300, b);
				break;
			case global::BS.ProtocolCode.ID_ResComomCard:
				global::ProtoBuf.ProtoWriter.WriteInt32(39301, b);
				break;
			case global::BS.ProtocolCode.ID_ReqCommonCardExchange:
				global::ProtoBuf.ProtoWriter.WriteInt32(39302, b);
				break;
			case global::BS.ProtocolCode.ID_ResCommonCardExchange:
				global::ProtoBuf.ProtoWriter.WriteInt32(39303, b);
				break;
			case global::BS.ProtocolCode.ID_ReqCommonCardExchangeInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39304, b);
				break;
			case global::BS.ProtocolCode.ID_ResCommonCardExchangeInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39305, b);
				break;
			case global::BS.ProtocolCode.ID_ReqCommonCardNodeInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39306, b);
				break;
			case global::BS.ProtocolCode.ID_ResCommonCardNodeInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39307, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetEnergeInfos:
				// 39400 = 307 × 128 + 104 gives E8 B3 02. That is the same upper pair B3 02 as
				// 39300, because both numbers divide by 128 to 307.
				global::ProtoBuf.ProtoWriter.WriteInt32(39400, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetEnergyInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39401, b);
				break;
			case global::BS.ProtocolCode.ID_ReqActiveEnergy:
				global::ProtoBuf.ProtoWriter.WriteInt32(39402, b);
				break;
			case global::BS.ProtocolCode.ID_ResActiveEnergy:
				global::ProtoBuf.ProtoWriter.WriteInt32(39403, b);
				break;
			case global::BS.ProtocolCode.ID_ReqMonsterGiftInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39404, b);
				break;
			case global::BS.ProtocolCode.ID_ResMonsterGiftInfos:
				global::ProtoBuf.ProtoWriter.WriteInt32(39405, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMPanel:
				// 40001 = 312 × 128 + 65, and 312 = 2 × 128 + 56, which gives C1 B8 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40001, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMModifyCoin:
				// 40100 = 313 × 128 + 36 gives A4 B9 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40100, b);
				break;
			case global::BS.ProtocolCode.ID_ResGMModifyCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(40101, b);
				break;
			case global::BS.ProtocolCode.ID_NtfGMModifyCoin:
				global::ProtoBuf.ProtoWriter.WriteInt32(40102, b);
				break;
			case global::BS.ProtocolCode.ID_NtfGMCoinOperationBegin:
				global::ProtoBuf.ProtoWriter.WriteInt32(40103, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMSetPlayerLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32(40104, b);
				break;
			case global::BS.ProtocolCode.ID_ResGMSetPlayerLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32(40105, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMModifyDungeonState:
				// 40200 = 314 × 128 + 8 gives 88 BA 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40200, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMAddExp:
				global::ProtoBuf.ProtoWriter.WriteInt32(40201, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMBroadcast:
				// 40300 = 314 × 128 + 108 gives EC BA 02, the same upper pair as 40200.
				global::ProtoBuf.ProtoWriter.WriteInt32(40300, b);
				break;
			case global::BS.ProtocolCode.ID_ResGMBroadcast:
				global::ProtoBuf.ProtoWriter.WriteInt32(40301, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetBenefit:
				// 40400 = 315 × 128 + 80 gives D0 BB 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40400, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetBenefit:
				global::ProtoBuf.ProtoWriter.WriteInt32(40401, b);
				break;
			case global::BS.ProtocolCode.ID_ReqTimeSync:
				global::ProtoBuf.ProtoWriter.WriteInt32(40402, b);
				break;
			case global::BS.ProtocolCode.ID_ResTimeSync:
				global::ProtoBuf.ProtoWriter.WriteInt32(40403, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGetCoinChange:
				// 40500 = 316 × 128 + 52 gives B4 BC 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40500, b);
				break;
			case global::BS.ProtocolCode.ID_ResGetCoinChange:
				global::ProtoBuf.ProtoWriter.WriteInt32(40501, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRechargeTimes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40502, b);
				break;
			case global::BS.ProtocolCode.ID_ResRechargeTimes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40503, b);
				break;
			case global::BS.ProtocolCode.ID_ReqQueryConfigBuyTimes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40504, b);
				break;
			case global::BS.ProtocolCode.ID_ResQueryConfigBuyTimes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40505, b);
				break;
			case global::BS.ProtocolCode.ID_ReqConfigRechargeTimes:
				// 40510 comes before the 40506 case in the source, but only the value matters.
				// 40510 = 316 × 128 + 62 gives BE BC 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40510, b);
				break;
			case global::BS.ProtocolCode.ID_ResConfigRechargeTimes:
				global::ProtoBuf.ProtoWriter.WriteInt32(40511, b);
				break;
			case global::BS.ProtocolCode.ID_ReqDailyActiveInfo:
				// 40506 = 316 × 128 + 58 gives BA BC 02. It lies between the 40505 and 40510
				// values even though its case follows both of them.
				global::ProtoBuf.ProtoWriter.WriteInt32(40506, b);
				break;
			case global::BS.ProtocolCode.ID_ResDailyActiveInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(40507, b);
				break;
			case global::BS.ProtocolCode.ID_ReqIncDailyActiveProgress:
				// 40508 = 316 × 128 + 60 gives BC BC 02, where the low group and the middle byte
				// happen to be equal.
				global::ProtoBuf.ProtoWriter.WriteInt32(40508, b);
				break;
			case global::BS.ProtocolCode.ID_ReqResetNickName:
				global::ProtoBuf.ProtoWriter.WriteInt32(40509, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetFlyAutoLineCount:
				// 40610 = 317 × 128 + 34 gives A2 BD 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40610, b);
				break;
			case global::BS.ProtocolCode.ID_ReqModeSetLevel:
				global::ProtoBuf.ProtoWriter.WriteInt32(40611, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetLoginDayIndex:
				global::ProtoBuf.ProtoWriter.WriteInt32(40612, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetRechargeDay:
				global::ProtoBuf.ProtoWriter.WriteInt32(40613, b);
				break;
			case global::BS.ProtocolCode.ID_ReqClearSnatchProtect:
				global::ProtoBuf.ProtoWriter.WriteInt32(40614, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetMarkFishNum:
				global::ProtoBuf.ProtoWriter.WriteInt32(40615, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetRealTopRankUp:
				global::ProtoBuf.ProtoWriter.WriteInt32(40616, b);
				break;
			case global::BS.ProtocolCode.ID_ResSetRealTopRankUp:
				global::ProtoBuf.ProtoWriter.WriteInt32(40617, b);
				break;
			case global::BS.ProtocolCode.ID_ReqChargeBack:
				// 40700 = 317 × 128 + 124 gives FC BD 02, the same upper pair as 40610.
				global::ProtoBuf.ProtoWriter.WriteInt32(40700, b);
				break;
			case global::BS.ProtocolCode.ID_ResChargeBack:
				global::ProtoBuf.ProtoWriter.WriteInt32(40701, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRegisterInfo:
				// 40800 = 318 × 128 + 96 gives E0 BE 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40800, b);
				break;
			case global::BS.ProtocolCode.ID_ResRegisterInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(40801, b);
				break;
			case global::BS.ProtocolCode.ID_ReqChangeActTime:
				// 40900 = 319 × 128 + 68 gives C4 BF 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(40900, b);
				break;
			case global::BS.ProtocolCode.ID_ResChangeActTime:
				global::ProtoBuf.ProtoWriter.WriteInt32(40901, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetPlayerMallFinfish:
				// 41000 = 320 × 128 + 40, and 320 = 2 × 128 + 64, which gives A8 C0 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(41000, b);
				break;
			case global::BS.ProtocolCode.ID_ResSetPlayerMallFinfish:
				global::ProtoBuf.ProtoWriter.WriteInt32(41001, b);
				break;
			case global::BS.ProtocolCode.ID_ReqRushActGetInfo:
				// 42001 = 328 × 128 + 17, and 328 = 2 × 128 + 72, which gives 91 C8 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(42001, b);
				break;
			case global::BS.ProtocolCode.ID_ResRushActGetInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(42002, b);
				break;
			case global::BS.ProtocolCode.ID_NtfRushFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42003, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetPlayerRushFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42004, b);
				break;
			case global::BS.ProtocolCode.ID_ResSetPlayerRushFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42005, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMFlyAutoMaxLock:
				global::ProtoBuf.ProtoWriter.WriteInt32(42006, b);
				break;
			case global::BS.ProtocolCode.ID_ReqGMUpdateFlyMapArchve:
				global::ProtoBuf.ProtoWriter.WriteInt32(42007, b);
				break;
			case global::BS.ProtocolCode.ID_ResGMUpdateFlyMapArchve:
				global::ProtoBuf.ProtoWriter.WriteInt32(42008, b);
				break;
			case global::BS.ProtocolCode.ID_ReqQMActGetInfo:
				// No case writes 42009 to 42012. 42013 = 328 × 128 + 29 gives 9D C8 02.
				global::ProtoBuf.ProtoWriter.WriteInt32(42013, b);
				break;
			case global::BS.ProtocolCode.ID_ResQMActGetInfo:
				global::ProtoBuf.ProtoWriter.WriteInt32(42014, b);
				break;
			case global::BS.ProtocolCode.ID_NtfQMActFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42015, b);
				break;
			case global::BS.ProtocolCode.ID_ReqSetPlayerQMFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42016, b);
				break;
			case global::BS.ProtocolCode.ID_ResSetPlayerQMFinish:
				global::ProtoBuf.ProtoWriter.WriteInt32(42017, b);
				break;
			case global::BS.ProtocolCode.ID_ReqQMActSetMark:
				global::ProtoBuf.ProtoWriter.WriteInt32(42018, b);
				break;
			case global::BS.ProtocolCode.ID_ResQMActSetMark:
				global::ProtoBuf.ProtoWriter.WriteInt32(42019, b);
				break;
			case global::BS.ProtocolCode.ID_ReqQMActDebug:
				global::ProtoBuf.ProtoWriter.WriteInt32(42020, b);
				break;
			case global::BS.ProtocolCode.ID_ResQMActDebug:
				global::ProtoBuf.ProtoWriter.WriteInt32(42021, b);
				break;
			case global::BS.ProtocolCode.ID_HEART_BEAT_REQ:
				// This run is the only one whose varint ends in 03, since 50001 divided by 16384
				// is 3. 50001 = 390 × 128 + 81, and 390 = 3 × 128 + 6, which gives D1 86 03.
				global::ProtoBuf.ProtoWriter.WriteInt32(50001, b);
				break;
			case global::BS.ProtocolCode.ID_HEART_BEAT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(50002, b);
				break;
			case global::BS.ProtocolCode.ID_DirtyBitNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(50003, b);
				break;
			case global::BS.ProtocolCode.ID_ActivityContentReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50004, b);
				break;
			case global::BS.ProtocolCode.ID_ActivityContentRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50005, b);
				break;
			case global::BS.ProtocolCode.ID_ActivityUpdateNtf:
				// 50006 = 390 × 128 + 86 gives D6 86 03.
				global::ProtoBuf.ProtoWriter.WriteInt32(50006, b);
				break;
			case global::BS.ProtocolCode.ID_WealRedNoticeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50007, b);
				break;
			case global::BS.ProtocolCode.ID_WealRedNoticeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50008, b);
				break;
			case global::BS.ProtocolCode.ID_GetVipGiftReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50009, b);
				break;
			case global::BS.ProtocolCode.ID_GetVipGiftRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50010, b);
				break;
			case global::BS.ProtocolCode.ID_GetVipGiftNoticeReq:
				global::ProtoBuf.ProtoWriter.WriteInt32(50011, b);
				break;
			case global::BS.ProtocolCode.ID_GetVipGiftNoticeRes:
				global::ProtoBuf.ProtoWriter.WriteInt32(50012, b);
				break;
			case global::BS.ProtocolCode.ID_NewLetterNotice:
				global::ProtoBuf.ProtoWriter.WriteInt32(50013, b);
				break;
			case global::BS.ProtocolCode.ID_DailyActiveClientNtf:
				global::ProtoBuf.ProtoWriter.WriteInt32(50014, b);
				break;
			case global::BS.ProtocolCode.ID_RushActFinishNtf:
				// 50015 = 390 × 128 + 95 gives DF 86 03. It is the largest number this switch
				// writes, so field 1 never takes more than four bytes including its tag. No value
				// here is negative, so the ten-byte form WriteInt32 uses for negative numbers
				// never appears.
				global::ProtoBuf.ProtoWriter.WriteInt32(50015, b);
				break;
			default:
				// Any ProtocolCode without a case reaches this branch, including an integer cast
				// to the enum that names no member. ThrowEnumException throws, so no value is
				// written, and b is left holding the tag byte 08 from the header with nothing
				// after it.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)code);
				// This break never runs, because the call above always throws. C# still requires
				// the default section to end in a jump statement, since the compiler cannot tell
				// that the call does not return.
				break;
			}
		}
		// This runs whether or not field 1 was written, so a message whose code is the default
		// still carries its extension data. The cast requires ReqExpDungeonInfo to implement
		// IExtensible, and otherwise throws InvalidCastException at run time. The extension data
		// are fields this model does not map, kept on the object from an earlier read. Writing
		// them after field 1 lets them survive a read and write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)a, b);
	}
}
