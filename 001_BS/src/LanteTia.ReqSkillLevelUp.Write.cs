public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one BS.ReqSkillLevelUp into the protobuf stream held by b. Fields go out in
	/// ascending number order: 1 (code, only sometimes), 2 (seq), 3 (slot), 4 (count, only when
	/// nonzero), then any retained extension data. The method is static and keeps no state of its
	/// own. Everything it produces goes through b, so the caller owns b and decides when the
	/// message is framed and flushed. A null a fails at the first GetType call with a
	/// NullReferenceException, before anything reaches b.
	/// </summary>
	private static void Write(BS.ReqSkillLevelUp a, ProtoBuf.ProtoWriter b)
	{
		// The check compares exact runtime types, not assignability. An instance of any class
		// derived from BS.ReqSkillLevelUp is therefore rejected here, instead of being written
		// with only the base fields and silently losing the derived ones. Because the check runs
		// before the first WriteFieldHeader, a rejected object leaves b exactly as it was on
		// entry.
		if ((object)(a).GetType() != typeof(BS.ReqSkillLevelUp))
		{
			// ThrowUnexpectedSubtype raises an exception, so control never reaches the field
			// writing below for a derived instance. It is given both the expected and the actual
			// type, so the resulting error can name the class that was passed in.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSkillLevelUp), (a).GetType());
		}
		// The member is read into a local once, so the omission test and the switch below both
		// work on the same value even if a.code were changed by another thread between the two
		// uses.
		BS.ProtocolCode code = a.code;
		// Field 1 is left out entirely when code equals REQ_SkillLevelUp, which acts as
		// this message's default. Every other member is written, including responseCode with wire
		// value 0. A reader must restore REQ_SkillLevelUp when field 1 is absent, or such
		// messages decode with a different code. Changing the member compared here changes which
		// value disappears from the wire, so the writer and the reader have to change together.
		if (code != BS.ProtocolCode.REQ_SkillLevelUp)
		{
			// The header byte is (field 1 << 3) | wire type 0, which is 0x08, and it is written
			// before the value. The switch then adds exactly one varint for it or throws. Example:
			// code = ResSkillLevelUp produces 08 followed by the varint for 40101. In that varint,
			// 40101 = 2 × 16384 + 57 × 128 + 37, so the bytes are A5 B9 02.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// Each case writes a fixed literal, never (int)code, so the number on the wire comes
			// only from this table. Renumbering or reordering the BS.ProtocolCode members in C#
			// leaves the output unchanged as long as these literals stay the same. Changing one
			// literal changes the wire for that member alone, and a reader must then map the new
			// number back to the member. The order in which the cases appear has no effect on the
			// bytes.
			switch (code)
			{
			// Wire value 0 is still written here because the omission check above compares against
			// REQ_SkillLevelUp, not against zero. responseCode therefore encodes as 08 00.
			case BS.ProtocolCode.responseCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
				break;
			// errorCode, ntfCode and pingCode write 1, 2 and 3. Any value below 128 fits in a
			// single varint byte, so field 1 for these members takes two bytes including the
			// header. For example, errorCode produces 08 01 and pingCode produces 08 03.
			case BS.ProtocolCode.errorCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
				break;
			case BS.ProtocolCode.ntfCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
				break;
			case BS.ProtocolCode.pingCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
				break;
			// From SetJobReq to ToggleSkillQueueReq the literals run from 10 to 21, one per case
			// in source order, and each is still a one-byte varint. The very next case jumps to
			// 10101, so the table is not one contiguous range. It cannot be replaced by an offset
			// added to a member's position.
			case BS.ProtocolCode.SetJobReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
				break;
			case BS.ProtocolCode.SetJobRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
				break;
			case BS.ProtocolCode.TransferReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
				break;
			case BS.ProtocolCode.TransferRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
				break;
			case BS.ProtocolCode.ChangeFaceReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
				break;
			case BS.ProtocolCode.ChangeFaceRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
				break;
			case BS.ProtocolCode.RequestAllPlayerReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
				break;
			case BS.ProtocolCode.RequestAllPlayerRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)17, b);
				break;
			case BS.ProtocolCode.ChangeFaceNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)18, b);
				break;
			case BS.ProtocolCode.MoveSkillReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)19, b);
				break;
			case BS.ProtocolCode.MoveSkillRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20, b);
				break;
			case BS.ProtocolCode.ToggleSkillQueueReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)21, b);
				break;
			case BS.ProtocolCode.ToggleSkillQueueRes:
				// ToggleSkillQueueRes writes 10101. That needs a two-byte varint: 10101 = 78 × 128
				// + 117, written F5 4E after the 08 header. Every value from 128 through 16383
				// takes two bytes, so the encoded size of field 1 grows from two to three bytes at
				// this boundary.
				ProtoBuf.ProtoWriter.WriteInt32((int)10101, b);
				break;
			// ReqCraftBuildingCardCompose through ResTransferFE continue upward from 10102 to
			// 10112, one value per case in source order. All of them are two-byte varints.
			case BS.ProtocolCode.ReqCraftBuildingCardCompose:
				ProtoBuf.ProtoWriter.WriteInt32((int)10102, b);
				break;
			case BS.ProtocolCode.ResCraftBuildingCardCompose:
				ProtoBuf.ProtoWriter.WriteInt32((int)10103, b);
				break;
			case BS.ProtocolCode.ReqFETakeHome:
				ProtoBuf.ProtoWriter.WriteInt32((int)10104, b);
				break;
			case BS.ProtocolCode.ResFETakeHome:
				ProtoBuf.ProtoWriter.WriteInt32((int)10105, b);
				break;
			case BS.ProtocolCode.ReqCraftBuildingItemCompose:
				ProtoBuf.ProtoWriter.WriteInt32((int)10106, b);
				break;
			case BS.ProtocolCode.ResCraftBuildingItemCompose:
				ProtoBuf.ProtoWriter.WriteInt32((int)10107, b);
				break;
			case BS.ProtocolCode.NtfGuildDiceResult:
				ProtoBuf.ProtoWriter.WriteInt32((int)10108, b);
				break;
			case BS.ProtocolCode.ReqFESet:
				ProtoBuf.ProtoWriter.WriteInt32((int)10109, b);
				break;
			case BS.ProtocolCode.ResFESet:
				ProtoBuf.ProtoWriter.WriteInt32((int)10110, b);
				break;
			case BS.ProtocolCode.ReqTransferFE:
				ProtoBuf.ProtoWriter.WriteInt32((int)10111, b);
				break;
			case BS.ProtocolCode.ResTransferFE:
				ProtoBuf.ProtoWriter.WriteInt32((int)10112, b);
				break;
			// The literals restart here at 10001 and climb again over the following cases,
			// numerically below the 10101–10112 block that precedes them in source. Output depends
			// only on the literal, so source order and numeric order are independent. A reader
			// building its own table has to follow the numbers, not this ordering. 10001 = 78 ×
			// 128 + 17 encodes as 91 4E.
			case BS.ProtocolCode.ReqFurnitureCategoryIndex:
				ProtoBuf.ProtoWriter.WriteInt32((int)10001, b);
				break;
			case BS.ProtocolCode.ResFurnitureCategoryIndex:
				ProtoBuf.ProtoWriter.WriteInt32((int)10002, b);
				break;
			case BS.ProtocolCode.RequestHearthstoneReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10003, b);
				break;
			case BS.ProtocolCode.RequestHearthstoneRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10004, b);
				break;
			case BS.ProtocolCode.ReqSaveHomeFeNames:
				ProtoBuf.ProtoWriter.WriteInt32((int)10005, b);
				break;
			case BS.ProtocolCode.ResSaveHomeFeNames:
				ProtoBuf.ProtoWriter.WriteInt32((int)10006, b);
				break;
			case BS.ProtocolCode.RequestHearthstoneSpeedupReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10007, b);
				break;
			case BS.ProtocolCode.RequestHearthstoneSpeedupRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10008, b);
				break;
			case BS.ProtocolCode.ServerRedirectReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10009, b);
				break;
			case BS.ProtocolCode.ServerRedirectRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10010, b);
				break;
			// The QueryGVG entries continue the same 10001-based run with 10011 to 10014. The two
			// Ntf members that follow take 10015 and 10016, with no value skipped.
			case BS.ProtocolCode.QueryGVGSeasonInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10011, b);
				break;
			case BS.ProtocolCode.QueryGVGSeasonInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10012, b);
				break;
			case BS.ProtocolCode.QueryGVGCampOccupiedInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10013, b);
				break;
			case BS.ProtocolCode.QueryGVGCampOccupiedInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10014, b);
				break;
			case BS.ProtocolCode.ResGVGCampStreakBrokenNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)10015, b);
				break;
			case BS.ProtocolCode.ResGVGCampOccupiedScoreNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)10016, b);
				break;
			// The Query entries from QueryMatchTaoistStateReq to QueryTaoistInfoRes carry on with
			// 10017 to 10022 in source order, still two-byte varints.
			case BS.ProtocolCode.QueryMatchTaoistStateReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10017, b);
				break;
			case BS.ProtocolCode.QueryMatchTaoistStateRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10018, b);
				break;
			case BS.ProtocolCode.QueryScrambleAreasInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10019, b);
				break;
			case BS.ProtocolCode.QueryScrambleAreasInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10020, b);
				break;
			case BS.ProtocolCode.QueryTaoistInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10021, b);
				break;
			case BS.ProtocolCode.QueryTaoistInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10022, b);
				break;
			// The Auction entries occupy 10023 through 10039, each Req followed directly by its
			// Res, with AuctionBalanceNtf at 10037 between the single and batch pairs.
			case BS.ProtocolCode.AuctionGetCategoryItems:
				ProtoBuf.ProtoWriter.WriteInt32((int)10023, b);
				break;
			case BS.ProtocolCode.AuctionGetCategoryItemsRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10024, b);
				break;
			case BS.ProtocolCode.AuctionEvaluateReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10025, b);
				break;
			case BS.ProtocolCode.AuctionEvaluateRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10026, b);
				break;
			case BS.ProtocolCode.AuctionSellItemReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10027, b);
				break;
			case BS.ProtocolCode.AuctionSellItemRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10028, b);
				break;
			case BS.ProtocolCode.AuctionListingReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10029, b);
				break;
			case BS.ProtocolCode.AuctionListingRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10030, b);
				break;
			case BS.ProtocolCode.AuctionSearchReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10031, b);
				break;
			case BS.ProtocolCode.AuctionSearchRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10032, b);
				break;
			case BS.ProtocolCode.AuctionRetractReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10033, b);
				break;
			case BS.ProtocolCode.AuctionRetractRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10034, b);
				break;
			case BS.ProtocolCode.AuctionTransImmediatelyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10035, b);
				break;
			case BS.ProtocolCode.AuctionTransImmediatelyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10036, b);
				break;
			case BS.ProtocolCode.AuctionBalanceNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)10037, b);
				break;
			case BS.ProtocolCode.AuctionBatchTransImmediatelyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10038, b);
				break;
			case BS.ProtocolCode.AuctionBatchTransImmediatelyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10039, b);
				break;
			// The Headgear and Accessory entries take 10040 to 10043. EquipCost and the
			// ProduceCraftItem pairs that follow take 10044 to 10049.
			case BS.ProtocolCode.HeadgearAccessoryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10040, b);
				break;
			case BS.ProtocolCode.HeadgearAccessoryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10041, b);
				break;
			case BS.ProtocolCode.AccessorySwooshNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)10042, b);
				break;
			case BS.ProtocolCode.AccessorySwooshBatchNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)10043, b);
				break;
			case BS.ProtocolCode.EquipCostReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10044, b);
				break;
			case BS.ProtocolCode.EquipCostRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10045, b);
				break;
			case BS.ProtocolCode.ProduceCraftItemReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10046, b);
				break;
			case BS.ProtocolCode.ProduceCraftItemRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10047, b);
				break;
			case BS.ProtocolCode.ProduceCraftItemOneKeyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10048, b);
				break;
			case BS.ProtocolCode.ProduceCraftItemOneKeyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)10049, b);
				break;
			// LickCatCtrlReq writes 10050 and closes the 10001-based run. 10050 = 78 × 128 + 66
			// encodes as C2 4E. Its neighbouring LickCatCtrlRes writes 20001, so two adjacent
			// cases land in different numeric blocks.
			case BS.ProtocolCode.LickCatCtrlReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)10050, b);
				break;
			case BS.ProtocolCode.LickCatCtrlRes:
				// From here on every literal is 16384 or more, so each value needs a three-byte
				// varint. Field 1 then takes four bytes including its header. Example: 20001 = 1 ×
				// 16384 + 28 × 128 + 33, written A1 9C 01, so the field reads 08 A1 9C 01.
				ProtoBuf.ProtoWriter.WriteInt32((int)20001, b);
				break;
			// The CatMake and CatMaking entries continue the 200xx run from 20002 to 20012 in
			// source order.
			case BS.ProtocolCode.QueryCatMakeInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20002, b);
				break;
			case BS.ProtocolCode.QueryCatMakeInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20003, b);
				break;
			case BS.ProtocolCode.ConfirmCatMakeInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20004, b);
				break;
			case BS.ProtocolCode.ConfirmCatMakeInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20005, b);
				break;
			case BS.ProtocolCode.ResetCatMakeInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20006, b);
				break;
			case BS.ProtocolCode.ResetCatMakeInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20007, b);
				break;
			case BS.ProtocolCode.SkipCatMakingReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20008, b);
				break;
			case BS.ProtocolCode.SkipCatMakingRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20009, b);
				break;
			case BS.ProtocolCode.GetCatMakingRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20010, b);
				break;
			case BS.ProtocolCode.GetCatMakingRewardRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20011, b);
				break;
			case BS.ProtocolCode.CatMakingEndNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20012, b);
				break;
			// The Masquerade entries through UnlockMasqueradeFaceForShareRes use 20101 to 20112.
			// GetItemExReq then returns to 20013 and the 200xx run resumes. The numeric sequence
			// is split across groups of cases that are not adjacent in source.
			case BS.ProtocolCode.MasqueradeFaceInfoNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20101, b);
				break;
			case BS.ProtocolCode.WearupMasqueradeFaceReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20102, b);
				break;
			case BS.ProtocolCode.WearupMasqueradeFaceRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20103, b);
				break;
			case BS.ProtocolCode.StateMasqueradeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20104, b);
				break;
			case BS.ProtocolCode.StateMasqueradeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20105, b);
				break;
			case BS.ProtocolCode.BreakMasqueradeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20106, b);
				break;
			case BS.ProtocolCode.BreakMasqueradeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20107, b);
				break;
			case BS.ProtocolCode.BreakMasqueradeRewardReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20108, b);
				break;
			case BS.ProtocolCode.BreakMasqueradeRewardRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20109, b);
				break;
			case BS.ProtocolCode.ShareToSDKNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20110, b);
				break;
			case BS.ProtocolCode.UnlockMasqueradeFaceForShareReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20111, b);
				break;
			case BS.ProtocolCode.UnlockMasqueradeFaceForShareRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20112, b);
				break;
			// GetItemExReq and GetItemExRes write 20013 and 20014, picking up right after
			// CatMakingEndNtf's 20012 even though twelve Masquerade cases sit between them in
			// source.
			case BS.ProtocolCode.GetItemExReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20013, b);
				break;
			case BS.ProtocolCode.GetItemExRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20014, b);
				break;
			// The LevelAdventure entries occupy 20201 to 20204, placed between two stretches of
			// the 200xx run. UseItemMailReq then resumes that run at 20015.
			case BS.ProtocolCode.LevelAdventureDataQueryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20201, b);
				break;
			case BS.ProtocolCode.LevelAdventureDataQueryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20202, b);
				break;
			case BS.ProtocolCode.LevelAdventureSelectReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20203, b);
				break;
			case BS.ProtocolCode.LevelAdventureSelectRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20204, b);
				break;
			case BS.ProtocolCode.UseItemMailReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20015, b);
				break;
			case BS.ProtocolCode.UseItemMailRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20016, b);
				break;
			// From ReqBeGodUpdateAgility onward the run climbs steadily: 20017 and 20018 here,
			// then the query, schedule, hang, dice and refine pairs through 20038.
			case BS.ProtocolCode.ReqBeGodUpdateAgility:
				ProtoBuf.ProtoWriter.WriteInt32((int)20017, b);
				break;
			case BS.ProtocolCode.ResBeGodUpdateAgility:
				ProtoBuf.ProtoWriter.WriteInt32((int)20018, b);
				break;
			case BS.ProtocolCode.ReqQueryHasBoyFriend:
				ProtoBuf.ProtoWriter.WriteInt32((int)20019, b);
				break;
			case BS.ProtocolCode.ResQueryHasBoyFriend:
				ProtoBuf.ProtoWriter.WriteInt32((int)20020, b);
				break;
			case BS.ProtocolCode.ReqUseScheduleItemLoadNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20021, b);
				break;
			case BS.ProtocolCode.ResUseScheduleItemLoadNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20022, b);
				break;
			case BS.ProtocolCode.ReqHangBoundbookQuery:
				ProtoBuf.ProtoWriter.WriteInt32((int)20023, b);
				break;
			case BS.ProtocolCode.ResHangBoundbookQuery:
				ProtoBuf.ProtoWriter.WriteInt32((int)20024, b);
				break;
			case BS.ProtocolCode.ReqHangBoundbookFinish:
				ProtoBuf.ProtoWriter.WriteInt32((int)20025, b);
				break;
			case BS.ProtocolCode.ResHangBoundbookFinish:
				ProtoBuf.ProtoWriter.WriteInt32((int)20026, b);
				break;
			case BS.ProtocolCode.ReqHangBoundbookRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)20027, b);
				break;
			case BS.ProtocolCode.ResHangBoundbookRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)20028, b);
				break;
			case BS.ProtocolCode.RequestDicePointReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20029, b);
				break;
			case BS.ProtocolCode.RequestDicePointRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20030, b);
				break;
			case BS.ProtocolCode.SaveDicePointReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20031, b);
				break;
			case BS.ProtocolCode.SaveDicePointRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20032, b);
				break;
			case BS.ProtocolCode.ReqEquipRefineExGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)20033, b);
				break;
			case BS.ProtocolCode.ResEquipRefineExGet:
				ProtoBuf.ProtoWriter.WriteInt32((int)20034, b);
				break;
			case BS.ProtocolCode.ReqEquipRefineExCancel:
				ProtoBuf.ProtoWriter.WriteInt32((int)20035, b);
				break;
			case BS.ProtocolCode.ResEquipRefineExCancel:
				ProtoBuf.ProtoWriter.WriteInt32((int)20036, b);
				break;
			case BS.ProtocolCode.ReqEquipRefineEx:
				ProtoBuf.ProtoWriter.WriteInt32((int)20037, b);
				break;
			case BS.ProtocolCode.ResEquipRefineEx:
				ProtoBuf.ProtoWriter.WriteInt32((int)20038, b);
				break;
			// The achievement and statue pairs take 20039 to 20042. The Exp entries that follow
			// take 20043 to 20048, each Req one below its Res.
			case BS.ProtocolCode.ReqCatAchievementIncrease:
				ProtoBuf.ProtoWriter.WriteInt32((int)20039, b);
				break;
			case BS.ProtocolCode.ResCatAchievementIncrease:
				ProtoBuf.ProtoWriter.WriteInt32((int)20040, b);
				break;
			case BS.ProtocolCode.ReqLegendStatueChange:
				ProtoBuf.ProtoWriter.WriteInt32((int)20041, b);
				break;
			case BS.ProtocolCode.ResLegendStatueChange:
				ProtoBuf.ProtoWriter.WriteInt32((int)20042, b);
				break;
			case BS.ProtocolCode.ExpQueryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20043, b);
				break;
			case BS.ProtocolCode.ExpQueryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20044, b);
				break;
			case BS.ProtocolCode.ExpTakeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20045, b);
				break;
			case BS.ProtocolCode.ExpTakeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20046, b);
				break;
			case BS.ProtocolCode.ReqExpSupplement:
				ProtoBuf.ProtoWriter.WriteInt32((int)20047, b);
				break;
			case BS.ProtocolCode.ResExpSupplement:
				ProtoBuf.ProtoWriter.WriteInt32((int)20048, b);
				break;
			// The guild red packet entries and the two Call notifications use 20049 to 20057. The
			// rank entries that follow end the 200xx run at 20062 with RankNotify.
			case BS.ProtocolCode.GuildRedPacketQueryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20049, b);
				break;
			case BS.ProtocolCode.GuildRedPacketQueryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20050, b);
				break;
			case BS.ProtocolCode.GuildRedPacketTakeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20051, b);
				break;
			case BS.ProtocolCode.GuildRedPacketTakeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20052, b);
				break;
			case BS.ProtocolCode.GuildRedPacketUnzipReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20053, b);
				break;
			case BS.ProtocolCode.GuildRedPacketUnzipRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20054, b);
				break;
			case BS.ProtocolCode.GuildAutoSHRedPacketNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20055, b);
				break;
			case BS.ProtocolCode.ImportantCallNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20056, b);
				break;
			case BS.ProtocolCode.GMCallNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20057, b);
				break;
			case BS.ProtocolCode.QueryRankWindowReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20058, b);
				break;
			case BS.ProtocolCode.QueryRankWindowRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20059, b);
				break;
			case BS.ProtocolCode.QueryRankButtonReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20060, b);
				break;
			case BS.ProtocolCode.QueryRankButtonRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20061, b);
				break;
			case BS.ProtocolCode.RankNotify:
				ProtoBuf.ProtoWriter.WriteInt32((int)20062, b);
				break;
			// The trade red packet entries form a separate block, 20521 to 20526, after
			// RankNotify's 20062. The Idt entries that follow start another block at 20601 and run
			// through 20610.
			case BS.ProtocolCode.TradeRedPacketCreatReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20521, b);
				break;
			case BS.ProtocolCode.TradeRedPacketCreatRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20522, b);
				break;
			case BS.ProtocolCode.TradeRedPacketTakeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20523, b);
				break;
			case BS.ProtocolCode.TradeRedPacketTakeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20524, b);
				break;
			case BS.ProtocolCode.TradeRedPacketQueryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20525, b);
				break;
			case BS.ProtocolCode.TradeRedPacketQueryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20526, b);
				break;
			case BS.ProtocolCode.IdtReqMakePrizes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20601, b);
				break;
			case BS.ProtocolCode.IdtResMakePrizes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20602, b);
				break;
			case BS.ProtocolCode.IdtReqQueryAwardsInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20603, b);
				break;
			case BS.ProtocolCode.IdtResQueryAwardsInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20604, b);
				break;
			case BS.ProtocolCode.IdtReqGetAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)20605, b);
				break;
			case BS.ProtocolCode.IdtResGetAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)20606, b);
				break;
			case BS.ProtocolCode.IdtReqGetExtraAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)20607, b);
				break;
			case BS.ProtocolCode.IdtResGetExtraAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)20608, b);
				break;
			case BS.ProtocolCode.IdtReqQueryFullTeamAwardsInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20609, b);
				break;
			case BS.ProtocolCode.IdtResQueryFullTeamAwardsInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20610, b);
				break;
			// ReqSelectAwakeProfession through ResLogBaseInfoDebug count from 20701 to 20738, one
			// per case in source order. 20738 = 1 × 16384 + 34 × 128 + 2 encodes as 82 A2 01.
			case BS.ProtocolCode.ReqSelectAwakeProfession:
				ProtoBuf.ProtoWriter.WriteInt32((int)20701, b);
				break;
			case BS.ProtocolCode.ResSelectAwakeProfession:
				ProtoBuf.ProtoWriter.WriteInt32((int)20702, b);
				break;
			case BS.ProtocolCode.ReqMatchGuildCreate:
				ProtoBuf.ProtoWriter.WriteInt32((int)20703, b);
				break;
			case BS.ProtocolCode.ResMatchGuildCreate:
				ProtoBuf.ProtoWriter.WriteInt32((int)20704, b);
				break;
			case BS.ProtocolCode.ReqCreateMatchGuildManialInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20705, b);
				break;
			case BS.ProtocolCode.ResCreateMatchGuildManialInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20706, b);
				break;
			case BS.ProtocolCode.ReqRenameMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20707, b);
				break;
			case BS.ProtocolCode.ResRenameMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20708, b);
				break;
			case BS.ProtocolCode.ReqChangeMatchGuildIcon:
				ProtoBuf.ProtoWriter.WriteInt32((int)20709, b);
				break;
			case BS.ProtocolCode.ResChangeMatchGuildIcon:
				ProtoBuf.ProtoWriter.WriteInt32((int)20710, b);
				break;
			case BS.ProtocolCode.ReqMatchGuildSimpleInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20711, b);
				break;
			case BS.ProtocolCode.ResMatchGuildSimpleInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20712, b);
				break;
			case BS.ProtocolCode.ReqMatchGuildMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)20713, b);
				break;
			case BS.ProtocolCode.ResMatchGuildMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)20714, b);
				break;
			case BS.ProtocolCode.ReqInviteMatchGuildApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)20715, b);
				break;
			case BS.ProtocolCode.ResInviteMatchGuildApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)20716, b);
				break;
			case BS.ProtocolCode.ReqInviteProcessMatchGuildApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)20717, b);
				break;
			case BS.ProtocolCode.ResInviteProcessMatchGuildApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)20718, b);
				break;
			case BS.ProtocolCode.ReqInviteApplyToMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20719, b);
				break;
			case BS.ProtocolCode.ResInviteApplyToMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20720, b);
				break;
			case BS.ProtocolCode.ReqQuitMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20721, b);
				break;
			case BS.ProtocolCode.ResQuitMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20722, b);
				break;
			case BS.ProtocolCode.ReqDismissMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20723, b);
				break;
			case BS.ProtocolCode.ResDismissMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20724, b);
				break;
			case BS.ProtocolCode.ReqKickMemberMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20725, b);
				break;
			case BS.ProtocolCode.ResKickMemberMatchGuild:
				ProtoBuf.ProtoWriter.WriteInt32((int)20726, b);
				break;
			case BS.ProtocolCode.ReqRewardMatchResult:
				ProtoBuf.ProtoWriter.WriteInt32((int)20727, b);
				break;
			case BS.ProtocolCode.ResRewardMatchResult:
				ProtoBuf.ProtoWriter.WriteInt32((int)20728, b);
				break;
			// The Log entries continue the 207xx block from 20729 to 20738. Each still encodes in
			// three bytes like every value from 16384 upward.
			case BS.ProtocolCode.ReqLogGetMatchGuildMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)20729, b);
				break;
			case BS.ProtocolCode.ResLogGetMatchGuildMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)20730, b);
				break;
			case BS.ProtocolCode.ReqLogServer:
				ProtoBuf.ProtoWriter.WriteInt32((int)20731, b);
				break;
			case BS.ProtocolCode.ResLogServer:
				ProtoBuf.ProtoWriter.WriteInt32((int)20732, b);
				break;
			case BS.ProtocolCode.ReqLogCheckTreasureClient:
				ProtoBuf.ProtoWriter.WriteInt32((int)20733, b);
				break;
			case BS.ProtocolCode.ResLogCheckTreasureClient:
				ProtoBuf.ProtoWriter.WriteInt32((int)20734, b);
				break;
			case BS.ProtocolCode.ReqLogBaseInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20735, b);
				break;
			case BS.ProtocolCode.ResLogBaseInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)20736, b);
				break;
			case BS.ProtocolCode.ReqLogBaseInfoDebug:
				ProtoBuf.ProtoWriter.WriteInt32((int)20737, b);
				break;
			case BS.ProtocolCode.ResLogBaseInfoDebug:
				ProtoBuf.ProtoWriter.WriteInt32((int)20738, b);
				break;
			// ReqGuildNameModify through GuildReqRelationship use 20801 to 20815 in source order.
			// The next case leaves this block entirely.
			case BS.ProtocolCode.ReqGuildNameModify:
				ProtoBuf.ProtoWriter.WriteInt32((int)20801, b);
				break;
			case BS.ProtocolCode.ResGuildNameModify:
				ProtoBuf.ProtoWriter.WriteInt32((int)20802, b);
				break;
			case BS.ProtocolCode.GuildItemInquire:
				ProtoBuf.ProtoWriter.WriteInt32((int)20803, b);
				break;
			case BS.ProtocolCode.GuildItemInquireRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20804, b);
				break;
			case BS.ProtocolCode.GuildItemBuyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20805, b);
				break;
			case BS.ProtocolCode.GuildItemBuyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20806, b);
				break;
			case BS.ProtocolCode.GuildGetItemsReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20807, b);
				break;
			case BS.ProtocolCode.GuildGetItemsRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20808, b);
				break;
			case BS.ProtocolCode.GuildAuctionReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20809, b);
				break;
			case BS.ProtocolCode.GuildAuctionRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20810, b);
				break;
			case BS.ProtocolCode.GuildAscend:
				ProtoBuf.ProtoWriter.WriteInt32((int)20811, b);
				break;
			case BS.ProtocolCode.GuildAscendRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20812, b);
				break;
			case BS.ProtocolCode.GuildReqPickMercenary:
				ProtoBuf.ProtoWriter.WriteInt32((int)20813, b);
				break;
			case BS.ProtocolCode.GuildResPickMercenary:
				ProtoBuf.ProtoWriter.WriteInt32((int)20814, b);
				break;
			case BS.ProtocolCode.GuildReqRelationship:
				ProtoBuf.ProtoWriter.WriteInt32((int)20815, b);
				break;
			// GuildPveRewardNtfCode writes 30000, outside both neighbouring blocks. Its place
			// between 20815 and 20901 in source has no bearing on the bytes. 30000 = 1 × 16384 +
			// 106 × 128 + 48 encodes as B0 EA 01.
			case BS.ProtocolCode.GuildPveRewardNtfCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)30000, b);
				break;
			// The FootPrint entries from FootPrintGetCoordReq to FootPrintPublicLeftMoveReq take
			// 20901 to 20928 in source order. FootPrintPublicLeftMoveRes then jumps to 21001.
			case BS.ProtocolCode.FootPrintGetCoordReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20901, b);
				break;
			case BS.ProtocolCode.FootPrintGetCoordRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20902, b);
				break;
			case BS.ProtocolCode.FootPrintStartReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20903, b);
				break;
			case BS.ProtocolCode.FootPrintStartRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20904, b);
				break;
			case BS.ProtocolCode.FootPrintRandomEventReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20905, b);
				break;
			case BS.ProtocolCode.FootPrintRandomEventRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20906, b);
				break;
			case BS.ProtocolCode.FootPrintOptReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20907, b);
				break;
			case BS.ProtocolCode.FootPrintOptRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20908, b);
				break;
			case BS.ProtocolCode.FootPrintMergeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20909, b);
				break;
			case BS.ProtocolCode.FootPrintMergeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20910, b);
				break;
			case BS.ProtocolCode.FootPrintMergeShutDownReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20911, b);
				break;
			case BS.ProtocolCode.FootPrintMergeShutDownRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20912, b);
				break;
			case BS.ProtocolCode.FootPrintRelocateReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20913, b);
				break;
			case BS.ProtocolCode.FootPrintRelocateRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20914, b);
				break;
			// The three FootPrint notifications at 20915 to 20917 sit inside the same consecutive
			// run as the Req/Res pairs. The two Get entries that follow take 20918 and 20919.
			case BS.ProtocolCode.FootPrintRemoveMonsterNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20915, b);
				break;
			case BS.ProtocolCode.FootPrintResetNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20916, b);
				break;
			case BS.ProtocolCode.FootPrintMonsterChangeNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20917, b);
				break;
			case BS.ProtocolCode.FootPrintGetMonsterCoordReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20918, b);
				break;
			case BS.ProtocolCode.FootPrintGetMonsterCountReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20919, b);
				break;
			case BS.ProtocolCode.FootPrintCompletionPvpReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20920, b);
				break;
			case BS.ProtocolCode.FootPrintCompletionPvpRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20921, b);
				break;
			case BS.ProtocolCode.FootPrintMonsterRefreshNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20922, b);
				break;
			case BS.ProtocolCode.FootPrintShuffleModeNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20923, b);
				break;
			case BS.ProtocolCode.FootPrintShuffleTimeNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20924, b);
				break;
			case BS.ProtocolCode.FootPrintAddDiceNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)20925, b);
				break;
			case BS.ProtocolCode.FootPrintSlimReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20926, b);
				break;
			case BS.ProtocolCode.FootPrintSlimRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)20927, b);
				break;
			case BS.ProtocolCode.FootPrintPublicLeftMoveReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)20928, b);
				break;
			case BS.ProtocolCode.FootPrintPublicLeftMoveRes:
				// FootPrintPublicLeftMoveRes through FootPrintPackReq write 21001 to 21006.
				// FootPrintPackRes then writes 30001 and opens the 300xx block that the Union
				// entries continue.
				ProtoBuf.ProtoWriter.WriteInt32((int)21001, b);
				break;
			case BS.ProtocolCode.FootPrintPastTeamReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)21002, b);
				break;
			case BS.ProtocolCode.FootPrintPastTeamRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)21003, b);
				break;
			case BS.ProtocolCode.FootPrintReqSyncEvent:
				ProtoBuf.ProtoWriter.WriteInt32((int)21004, b);
				break;
			case BS.ProtocolCode.FootPrintResySyncEvent:
				ProtoBuf.ProtoWriter.WriteInt32((int)21005, b);
				break;
			case BS.ProtocolCode.FootPrintPackReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)21006, b);
				break;
			case BS.ProtocolCode.FootPrintPackRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30001, b);
				break;
			// UnionSimpleInfoNtf through UnionGetRTInfoRes run from 30002 to 30017. 30017 = 1 ×
			// 16384 + 106 × 128 + 65 encodes as C1 EA 01.
			case BS.ProtocolCode.UnionSimpleInfoNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)30002, b);
				break;
			case BS.ProtocolCode.UnionSendResultReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)30003, b);
				break;
			case BS.ProtocolCode.UnionSendResultRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30004, b);
				break;
			case BS.ProtocolCode.UnionCheckResultReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)30005, b);
				break;
			case BS.ProtocolCode.UnionCheckResultRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30006, b);
				break;
			case BS.ProtocolCode.UnionEnterPartyNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)30007, b);
				break;
			case BS.ProtocolCode.UnionGetTeamInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)30008, b);
				break;
			case BS.ProtocolCode.UnionGetTeamInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30009, b);
				break;
			case BS.ProtocolCode.ResUnionNpcListRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30010, b);
				break;
			case BS.ProtocolCode.ReqMakeUnionUserResultReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)30011, b);
				break;
			case BS.ProtocolCode.ResMakeUnionUserResultRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30012, b);
				break;
			case BS.ProtocolCode.ReqUnionModifyMatchConfig:
				ProtoBuf.ProtoWriter.WriteInt32((int)30013, b);
				break;
			case BS.ProtocolCode.ResUnionModifyMatchConfigRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30014, b);
				break;
			case BS.ProtocolCode.ResUnionWinningStreakNotLost:
				ProtoBuf.ProtoWriter.WriteInt32((int)30015, b);
				break;
			case BS.ProtocolCode.UnionGetRTInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)30016, b);
				break;
			case BS.ProtocolCode.UnionGetRTInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)30017, b);
				break;
			// ResUnionRankInfoRes starts a fresh block at 31001, encoded 99 F2 01. The entries
			// through ResUnionMatchStatusChange count up to 31028 one per case.
			case BS.ProtocolCode.ResUnionRankInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)31001, b);
				break;
			case BS.ProtocolCode.ResUnionNextMatchInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)31002, b);
				break;
			case BS.ProtocolCode.ResUnionMatchLogListRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)31003, b);
				break;
			case BS.ProtocolCode.ReqLogUnionEanTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31004, b);
				break;
			case BS.ProtocolCode.ResLogUnionEanTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31005, b);
				break;
			case BS.ProtocolCode.ReqLogUnionExchangeTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31006, b);
				break;
			case BS.ProtocolCode.ResLogUnionExchangeTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31007, b);
				break;
			case BS.ProtocolCode.ReqUnionApplyListInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)31008, b);
				break;
			case BS.ProtocolCode.ResUnionApplyListInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)31009, b);
				break;
			case BS.ProtocolCode.ReqUnionCreateRTTeamInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)31010, b);
				break;
			case BS.ProtocolCode.ResUnionCreateRTTeamInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)31011, b);
				break;
			case BS.ProtocolCode.ReqUnionEditRTTeamInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)31012, b);
				break;
			case BS.ProtocolCode.ResUnionEditRTTeamInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)31013, b);
				break;
			case BS.ProtocolCode.ReqUnionApplyRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31014, b);
				break;
			case BS.ProtocolCode.ResUnionApplyRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31015, b);
				break;
			case BS.ProtocolCode.ReqUnionEanQuitRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31016, b);
				break;
			case BS.ProtocolCode.ResUnionEanQuitRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31017, b);
				break;
			case BS.ProtocolCode.ReqUnionKikoutRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31018, b);
				break;
			case BS.ProtocolCode.ResUnionKikoutRTTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)31019, b);
				break;
			case BS.ProtocolCode.ReqUnionApproval:
				ProtoBuf.ProtoWriter.WriteInt32((int)31020, b);
				break;
			case BS.ProtocolCode.ResUnionApproval:
				ProtoBuf.ProtoWriter.WriteInt32((int)31021, b);
				break;
			case BS.ProtocolCode.ReqUnionInvite:
				ProtoBuf.ProtoWriter.WriteInt32((int)31022, b);
				break;
			case BS.ProtocolCode.ResUnionInvite:
				ProtoBuf.ProtoWriter.WriteInt32((int)31023, b);
				break;
			case BS.ProtocolCode.ReqUnionGetZhanDui:
				ProtoBuf.ProtoWriter.WriteInt32((int)31024, b);
				break;
			case BS.ProtocolCode.ResUnionGetZhanDui:
				ProtoBuf.ProtoWriter.WriteInt32((int)31025, b);
				break;
			case BS.ProtocolCode.ReqUnionEditZhanDui:
				ProtoBuf.ProtoWriter.WriteInt32((int)31026, b);
				break;
			case BS.ProtocolCode.ResUnionEditZhanDui:
				ProtoBuf.ProtoWriter.WriteInt32((int)31027, b);
				break;
			case BS.ProtocolCode.ResUnionMatchStatusChange:
				ProtoBuf.ProtoWriter.WriteInt32((int)31028, b);
				break;
			// ResUnionLeaveGMTeamRes starts the 32001 block, which runs to ResUnionOccupy at
			// 32010. The UnionGetTeamShow entries that follow start 33001.
			case BS.ProtocolCode.ResUnionLeaveGMTeamRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32001, b);
				break;
			case BS.ProtocolCode.ResUnionKickGMTeamRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32002, b);
				break;
			case BS.ProtocolCode.ResUnionRewardCheck:
				ProtoBuf.ProtoWriter.WriteInt32((int)32003, b);
				break;
			case BS.ProtocolCode.ResUnionLeaveGMTeamCheckRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32004, b);
				break;
			case BS.ProtocolCode.ResUnionEliminateIntegral:
				ProtoBuf.ProtoWriter.WriteInt32((int)32005, b);
				break;
			case BS.ProtocolCode.ResUnionCapturePointRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32006, b);
				break;
			case BS.ProtocolCode.ReqUnionSkipRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32007, b);
				break;
			case BS.ProtocolCode.ResUnionSkipRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)32008, b);
				break;
			case BS.ProtocolCode.ReqUnionOccupy:
				ProtoBuf.ProtoWriter.WriteInt32((int)32009, b);
				break;
			case BS.ProtocolCode.ResUnionOccupy:
				ProtoBuf.ProtoWriter.WriteInt32((int)32010, b);
				break;
			// UnionGetTeamShowReq through UnionGetMemberReq use 33001 to 33020. UnionGetMemberRes
			// then opens the 34xxx block, so a Req and its Res again sit in different blocks.
			case BS.ProtocolCode.UnionGetTeamShowReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33001, b);
				break;
			case BS.ProtocolCode.UnionGetTeamShowRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33002, b);
				break;
			case BS.ProtocolCode.UnionGetScheduleInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33003, b);
				break;
			case BS.ProtocolCode.UnionGetRankInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33004, b);
				break;
			case BS.ProtocolCode.UnionGetRankInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33005, b);
				break;
			case BS.ProtocolCode.UnionGetRankReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33006, b);
				break;
			case BS.ProtocolCode.UnionGetRankRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33007, b);
				break;
			case BS.ProtocolCode.UnionGetInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33008, b);
				break;
			case BS.ProtocolCode.UnionGetInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33009, b);
				break;
			case BS.ProtocolCode.UnionGetIconReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33010, b);
				break;
			case BS.ProtocolCode.UnionGetIconRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33011, b);
				break;
			case BS.ProtocolCode.UnionGetDivideReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33012, b);
				break;
			case BS.ProtocolCode.UnionGetDivideRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33013, b);
				break;
			case BS.ProtocolCode.UnionGetJoinReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33014, b);
				break;
			case BS.ProtocolCode.UnionGetJoinRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33015, b);
				break;
			case BS.ProtocolCode.UnionGetBettingReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33016, b);
				break;
			case BS.ProtocolCode.UnionGetBettingRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33017, b);
				break;
			case BS.ProtocolCode.UnionGetMatchInfoReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33018, b);
				break;
			case BS.ProtocolCode.UnionGetMatchInfoRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)33019, b);
				break;
			case BS.ProtocolCode.UnionGetMemberReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)33020, b);
				break;
			case BS.ProtocolCode.UnionGetMemberRes:
				// 34001 is the first value at or above 32768 in source order. It still encodes in
				// three bytes: 34001 = 2 × 16384 + 9 × 128 + 81 gives D1 89 02.
				ProtoBuf.ProtoWriter.WriteInt32((int)34001, b);
				break;
			case BS.ProtocolCode.UnionUpdateReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34002, b);
				break;
			case BS.ProtocolCode.UnionUpdateRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34003, b);
				break;
			case BS.ProtocolCode.UnionMemberLevelReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34004, b);
				break;
			case BS.ProtocolCode.UnionMemberLevelRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34005, b);
				break;
			case BS.ProtocolCode.UnionOrderReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34006, b);
				break;
			case BS.ProtocolCode.UnionOrderRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34007, b);
				break;
			case BS.ProtocolCode.UnionApplyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34008, b);
				break;
			case BS.ProtocolCode.UnionApplyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34009, b);
				break;
			case BS.ProtocolCode.UnionCancelReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34010, b);
				break;
			case BS.ProtocolCode.UnionCancelRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34011, b);
				break;
			case BS.ProtocolCode.UnionResumeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34012, b);
				break;
			case BS.ProtocolCode.UnionResumeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34013, b);
				break;
			case BS.ProtocolCode.UnionExitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34014, b);
				break;
			case BS.ProtocolCode.UnionExitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34015, b);
				break;
			case BS.ProtocolCode.UnionChangeReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34016, b);
				break;
			case BS.ProtocolCode.UnionChangeRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34017, b);
				break;
			case BS.ProtocolCode.UnionShiftReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34018, b);
				break;
			case BS.ProtocolCode.UnionShiftRes:
				// UnionShiftRes writes 34021, right after UnionShiftReq's 34018. Later,
				// UnionAssignRes writes 34027 after UnionAssignReq's 34024. None of the cases
				// writes 34019, 34020, 34025 or 34026, so a reader that meets one of those numbers
				// finds no member in this table for it.
				ProtoBuf.ProtoWriter.WriteInt32((int)34021, b);
				break;
			case BS.ProtocolCode.UnionRegisterReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34022, b);
				break;
			case BS.ProtocolCode.UnionRegisterRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34023, b);
				break;
			case BS.ProtocolCode.UnionAssignReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34024, b);
				break;
			case BS.ProtocolCode.UnionAssignRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34027, b);
				break;
			// The Ready, Finished and Room entries continue in unbroken steps from 34028 to 34045,
			// each Req directly below its Res.
			case BS.ProtocolCode.UnionReadyReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34028, b);
				break;
			case BS.ProtocolCode.UnionReadyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34029, b);
				break;
			case BS.ProtocolCode.UnionFinishedReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34030, b);
				break;
			case BS.ProtocolCode.UnionFinishedRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34031, b);
				break;
			case BS.ProtocolCode.UnionRoomStartReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34032, b);
				break;
			case BS.ProtocolCode.UnionRoomStartRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34033, b);
				break;
			case BS.ProtocolCode.UnionRoomPlayReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34034, b);
				break;
			case BS.ProtocolCode.UnionRoomPlayRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34035, b);
				break;
			case BS.ProtocolCode.UnionRoomMatchReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34036, b);
				break;
			case BS.ProtocolCode.UnionRoomMatchRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34037, b);
				break;
			case BS.ProtocolCode.UnionRoomCancelReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34038, b);
				break;
			case BS.ProtocolCode.UnionRoomCancelRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34039, b);
				break;
			case BS.ProtocolCode.UnionRoomKillReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34040, b);
				break;
			case BS.ProtocolCode.UnionRoomKillRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34041, b);
				break;
			case BS.ProtocolCode.UnionRoomPickReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34042, b);
				break;
			case BS.ProtocolCode.UnionRoomPickRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34043, b);
				break;
			case BS.ProtocolCode.UnionRoomFinishReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)34044, b);
				break;
			case BS.ProtocolCode.UnionRoomFinishRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)34045, b);
				break;
			// The ArenaChal and ArenaShop entries take 35000 to 35007. 35000 = 2 × 16384 + 17 ×
			// 128 + 56 encodes as B8 91 02.
			case BS.ProtocolCode.ArenaChalMatchExitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)35000, b);
				break;
			case BS.ProtocolCode.ArenaChalMatchExitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)35001, b);
				break;
			case BS.ProtocolCode.ArenaChalChooseOutfitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)35002, b);
				break;
			case BS.ProtocolCode.ArenaChalChooseOutfitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)35003, b);
				break;
			case BS.ProtocolCode.ArenaChalBuyFightTimesReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)35004, b);
				break;
			case BS.ProtocolCode.ArenaChalBuyFightTimesRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)35005, b);
				break;
			case BS.ProtocolCode.ArenaShopBuyShopItemReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)35006, b);
				break;
			case BS.ProtocolCode.ArenaShopBuyShopItemRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)35007, b);
				break;
			// TaskListReq__v36000 and TaskListRes__v36001 are handled like every other case. They
			// write the literals 36000 and 36001, and the following task entries continue to
			// 36009.
			case BS.ProtocolCode.TaskListReq__v36000:
				ProtoBuf.ProtoWriter.WriteInt32((int)36000, b);
				break;
			case BS.ProtocolCode.TaskListRes__v36001:
				ProtoBuf.ProtoWriter.WriteInt32((int)36001, b);
				break;
			case BS.ProtocolCode.GetTaskReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)36002, b);
				break;
			case BS.ProtocolCode.GetTaskRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)36003, b);
				break;
			case BS.ProtocolCode.TaskCommitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)36004, b);
				break;
			case BS.ProtocolCode.TaskCommitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)36005, b);
				break;
			case BS.ProtocolCode.TaskGiveUpReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)36006, b);
				break;
			case BS.ProtocolCode.TaskGiveUpRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)36007, b);
				break;
			case BS.ProtocolCode.TaskFakeCommitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)36008, b);
				break;
			case BS.ProtocolCode.TaskFakeCommitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)36009, b);
				break;
			// The TaskGroup, TaskDaily and Everyday entries occupy 37000 upward. The personality,
			// card, award, account name, level and task refresh pairs continue the same run to
			// 37043.
			case BS.ProtocolCode.TaskGroupContinueReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37000, b);
				break;
			case BS.ProtocolCode.TaskGroupContinueRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37001, b);
				break;
			case BS.ProtocolCode.TaskDailyListReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37002, b);
				break;
			case BS.ProtocolCode.TaskDailyListRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37003, b);
				break;
			case BS.ProtocolCode.TaskDailyCompleteReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37004, b);
				break;
			case BS.ProtocolCode.TaskDailyCompleteRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37005, b);
				break;
			case BS.ProtocolCode.TaskDailyRefreshReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37006, b);
				break;
			case BS.ProtocolCode.TaskDailyRefreshRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37007, b);
				break;
			case BS.ProtocolCode.TaskDailyGetReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37008, b);
				break;
			case BS.ProtocolCode.TaskDailyGetRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37009, b);
				break;
			case BS.ProtocolCode.TaskDailySubmitReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37010, b);
				break;
			case BS.ProtocolCode.TaskDailySubmitRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37011, b);
				break;
			case BS.ProtocolCode.EverydaySingleReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37012, b);
				break;
			case BS.ProtocolCode.EverydaySingleRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37013, b);
				break;
			case BS.ProtocolCode.EverydaySingleClickReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37014, b);
				break;
			case BS.ProtocolCode.EverydaySingleClickRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37015, b);
				break;
			case BS.ProtocolCode.EverydayActiveReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37016, b);
				break;
			case BS.ProtocolCode.EverydayActiveRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37017, b);
				break;
			case BS.ProtocolCode.EverydayActiveSingleReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37018, b);
				break;
			case BS.ProtocolCode.EverydayActiveSingleRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37019, b);
				break;
			case BS.ProtocolCode.EverydayActiveActReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37020, b);
				break;
			case BS.ProtocolCode.EverydayActiveActRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37021, b);
				break;
			case BS.ProtocolCode.EverydayActiveStatusNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)37022, b);
				break;
			case BS.ProtocolCode.EverydayActiveStatusClientNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)37023, b);
				break;
			case BS.ProtocolCode.UpdatePersonalityReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37024, b);
				break;
			case BS.ProtocolCode.UpdatePersonalityRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37025, b);
				break;
			case BS.ProtocolCode.TransferProCardsReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37026, b);
				break;
			case BS.ProtocolCode.TransferProCardsRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37027, b);
				break;
			case BS.ProtocolCode.UpdateShipAwardReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37028, b);
				break;
			case BS.ProtocolCode.UpdateShipAwardRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37029, b);
				break;
			case BS.ProtocolCode.ReqChangeAccountName:
				ProtoBuf.ProtoWriter.WriteInt32((int)37030, b);
				break;
			case BS.ProtocolCode.ResChangeAccountName:
				ProtoBuf.ProtoWriter.WriteInt32((int)37031, b);
				break;
			case BS.ProtocolCode.ReqCompeteLevel:
				ProtoBuf.ProtoWriter.WriteInt32((int)37032, b);
				break;
			case BS.ProtocolCode.ResCompeteLevel:
				ProtoBuf.ProtoWriter.WriteInt32((int)37033, b);
				break;
			case BS.ProtocolCode.ReqUpChangeAccountNameError:
				ProtoBuf.ProtoWriter.WriteInt32((int)37034, b);
				break;
			case BS.ProtocolCode.ResUpChangeAccountNameError:
				ProtoBuf.ProtoWriter.WriteInt32((int)37035, b);
				break;
			case BS.ProtocolCode.ReqTaskRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)37036, b);
				break;
			case BS.ProtocolCode.ResTaskRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)37037, b);
				break;
			case BS.ProtocolCode.ReqTaskSpecialAchieveNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)37038, b);
				break;
			case BS.ProtocolCode.ResTaskSpecialDone:
				ProtoBuf.ProtoWriter.WriteInt32((int)37039, b);
				break;
			case BS.ProtocolCode.NtfBhTaskSystemData:
				ProtoBuf.ProtoWriter.WriteInt32((int)37040, b);
				break;
			case BS.ProtocolCode.NtfBhTaskUpdate:
				ProtoBuf.ProtoWriter.WriteInt32((int)37041, b);
				break;
			case BS.ProtocolCode.ReqBhTaskCommit:
				ProtoBuf.ProtoWriter.WriteInt32((int)37042, b);
				break;
			case BS.ProtocolCode.ResBhTaskCommit:
				ProtoBuf.ProtoWriter.WriteInt32((int)37043, b);
				break;
			// GetTaskActiveConnectReq and GetTaskActiveConnectRes write 37100 and 37101, apart
			// from the 37000–37043 run. 37100 encodes as EC A1 02.
			case BS.ProtocolCode.GetTaskActiveConnectReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)37100, b);
				break;
			case BS.ProtocolCode.GetTaskActiveConnectRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)37101, b);
				break;
			// The SmartTeam entries from SmartTeamAppliers to SmartTeamNotifyJoinSuccess take
			// 38000 to 38013. SmartTeamMemberList then starts 38100, and the STBattle entries
			// carry that on to 38107.
			case BS.ProtocolCode.SmartTeamAppliers:
				ProtoBuf.ProtoWriter.WriteInt32((int)38000, b);
				break;
			case BS.ProtocolCode.SmartTeamQuery:
				ProtoBuf.ProtoWriter.WriteInt32((int)38001, b);
				break;
			case BS.ProtocolCode.SmartTeamCreateApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38002, b);
				break;
			case BS.ProtocolCode.SmartTeamDissolveApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38003, b);
				break;
			case BS.ProtocolCode.SmartTeamKickApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38004, b);
				break;
			case BS.ProtocolCode.SmartTeamInvite:
				ProtoBuf.ProtoWriter.WriteInt32((int)38005, b);
				break;
			case BS.ProtocolCode.SmartTeamInviteProcessCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)38006, b);
				break;
			case BS.ProtocolCode.SmartTeamInviteProcess:
				ProtoBuf.ProtoWriter.WriteInt32((int)38007, b);
				break;
			case BS.ProtocolCode.SmartTeamApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38008, b);
				break;
			case BS.ProtocolCode.SmartTeamApplyProcessCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)38009, b);
				break;
			case BS.ProtocolCode.SmartTeamApplyProcess:
				ProtoBuf.ProtoWriter.WriteInt32((int)38010, b);
				break;
			case BS.ProtocolCode.SmartTeamQuitApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38011, b);
				break;
			case BS.ProtocolCode.SmartTeamSimpleInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)38012, b);
				break;
			case BS.ProtocolCode.SmartTeamNotifyJoinSuccess:
				ProtoBuf.ProtoWriter.WriteInt32((int)38013, b);
				break;
			case BS.ProtocolCode.SmartTeamMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)38100, b);
				break;
			case BS.ProtocolCode.SmartTeamTrade:
				ProtoBuf.ProtoWriter.WriteInt32((int)38101, b);
				break;
			case BS.ProtocolCode.STBattleCreateTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)38102, b);
				break;
			case BS.ProtocolCode.STBattleEditTeam:
				ProtoBuf.ProtoWriter.WriteInt32((int)38103, b);
				break;
			case BS.ProtocolCode.STBattleTeamList:
				ProtoBuf.ProtoWriter.WriteInt32((int)38104, b);
				break;
			case BS.ProtocolCode.STBattleApply:
				ProtoBuf.ProtoWriter.WriteInt32((int)38105, b);
				break;
			case BS.ProtocolCode.STBattleSuccessMemberList:
				ProtoBuf.ProtoWriter.WriteInt32((int)38106, b);
				break;
			case BS.ProtocolCode.STBattleTransferCaptain:
				ProtoBuf.ProtoWriter.WriteInt32((int)38107, b);
				break;
			// The EST entries take 39000 to 39011. The designation and header entries follow at
			// 39100 to 39107, and the wanted announcement entries at 39200 to 39203.
			case BS.ProtocolCode.ESTRequestStartMatching:
				ProtoBuf.ProtoWriter.WriteInt32((int)39000, b);
				break;
			case BS.ProtocolCode.ESTResponseMatchingResult:
				ProtoBuf.ProtoWriter.WriteInt32((int)39001, b);
				break;
			case BS.ProtocolCode.ESTRequestFinishMatching:
				ProtoBuf.ProtoWriter.WriteInt32((int)39002, b);
				break;
			case BS.ProtocolCode.ESTResponseFinishMatching:
				ProtoBuf.ProtoWriter.WriteInt32((int)39003, b);
				break;
			case BS.ProtocolCode.ESTResponseFinishMatchingRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39004, b);
				break;
			case BS.ProtocolCode.ESTRequestStartCountDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)39005, b);
				break;
			case BS.ProtocolCode.ESTResponseCountDownStatus:
				ProtoBuf.ProtoWriter.WriteInt32((int)39006, b);
				break;
			case BS.ProtocolCode.ESTResponseStartPVP:
				ProtoBuf.ProtoWriter.WriteInt32((int)39007, b);
				break;
			case BS.ProtocolCode.ESTRequestCancelCountDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)39008, b);
				break;
			case BS.ProtocolCode.ESTResponseCancelCountDown:
				ProtoBuf.ProtoWriter.WriteInt32((int)39009, b);
				break;
			case BS.ProtocolCode.ESTSendBattleFormationData:
				ProtoBuf.ProtoWriter.WriteInt32((int)39010, b);
				break;
			case BS.ProtocolCode.ESTSendBattleFormationDataRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39011, b);
				break;
			case BS.ProtocolCode.GetDesignationListReq__v39100:
				ProtoBuf.ProtoWriter.WriteInt32((int)39100, b);
				break;
			case BS.ProtocolCode.GetDesignationListRes__v39101:
				ProtoBuf.ProtoWriter.WriteInt32((int)39101, b);
				break;
			case BS.ProtocolCode.ChangeHeaderNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)39102, b);
				break;
			case BS.ProtocolCode.ChangeHeaderReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39103, b);
				break;
			case BS.ProtocolCode.ChangeHeaderRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39104, b);
				break;
			case BS.ProtocolCode.GetDesignationPropertyRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39105, b);
				break;
			case BS.ProtocolCode.ExchangeExclusiveDesignationReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39106, b);
				break;
			case BS.ProtocolCode.ExchangeExclusiveDesignationRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39107, b);
				break;
			case BS.ProtocolCode.QueryWantedAnnouncementsCountdownReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39200, b);
				break;
			case BS.ProtocolCode.QueryWantedAnnouncementsCountdownRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39201, b);
				break;
			case BS.ProtocolCode.GetWantedAnnouncementBulletinReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39202, b);
				break;
			case BS.ProtocolCode.GetWantedAnnouncementBulletinRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39203, b);
				break;
			case BS.ProtocolCode.StartCatchReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39300, b);
				break;
			case BS.ProtocolCode.StartCatchRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39301, b);
				break;
			// ChangeMafiaAmountRes writes 39302 before ChangeMafiaAmountReq's 39303, and the
			// Confirm and Successful pairs repeat that order. Only the literal decides what
			// reaches the wire, so this pairing order has no effect on the encoding logic.
			case BS.ProtocolCode.ChangeMafiaAmountRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39302, b);
				break;
			case BS.ProtocolCode.ChangeMafiaAmountReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39303, b);
				break;
			case BS.ProtocolCode.ChangeMafiaConfirmRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39304, b);
				break;
			case BS.ProtocolCode.ChangeMafiaConfirmReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39305, b);
				break;
			case BS.ProtocolCode.CatchMafiaSuccessfulRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39306, b);
				break;
			case BS.ProtocolCode.CatchMafiaSuccessfulReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39307, b);
				break;
			// The Retraining entries take 39400 to 39405. SkillLevelQueryBegin then writes 40001,
			// encoded C1 B8 02.
			case BS.ProtocolCode.RetrainingStartReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39400, b);
				break;
			case BS.ProtocolCode.RetrainingStartRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39401, b);
				break;
			case BS.ProtocolCode.RetrainingQueryStatusReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39402, b);
				break;
			case BS.ProtocolCode.RetrainingQueryStatusRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39403, b);
				break;
			case BS.ProtocolCode.RetrainingFinishReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)39404, b);
				break;
			case BS.ProtocolCode.RetrainingFinishRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)39405, b);
				break;
			case BS.ProtocolCode.SkillLevelQueryBegin:
				ProtoBuf.ProtoWriter.WriteInt32((int)40001, b);
				break;
			// ReqSkillLevelUp is a different member from the REQ_SkillLevelUp tested above. This
			// one is written in full as 40100, giving 08 A4 B9 02, while REQ_SkillLevelUp never
			// reaches the switch. Any change that swaps or merges the two members changes whether
			// field 1 appears at all.
			case BS.ProtocolCode.ReqSkillLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40100, b);
				break;
			case BS.ProtocolCode.ResSkillLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40101, b);
				break;
			// The SkillResetWash and SkillResetCopy pairs continue at 40102 to 40105. The
			// ProcSkill pairs that follow start fresh hundreds at 40200 and 40300.
			case BS.ProtocolCode.ReqSkillResetWash:
				ProtoBuf.ProtoWriter.WriteInt32((int)40102, b);
				break;
			case BS.ProtocolCode.ResSkillResetWash:
				ProtoBuf.ProtoWriter.WriteInt32((int)40103, b);
				break;
			case BS.ProtocolCode.ReqSkillResetCopy:
				ProtoBuf.ProtoWriter.WriteInt32((int)40104, b);
				break;
			case BS.ProtocolCode.ResSkillResetCopy:
				ProtoBuf.ProtoWriter.WriteInt32((int)40105, b);
				break;
			case BS.ProtocolCode.ReqProcSkillCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)40200, b);
				break;
			case BS.ProtocolCode.ResProcSkillCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)40201, b);
				break;
			case BS.ProtocolCode.ReqProcSkillDraw:
				ProtoBuf.ProtoWriter.WriteInt32((int)40300, b);
				break;
			case BS.ProtocolCode.ResProcSkillDraw:
				ProtoBuf.ProtoWriter.WriteInt32((int)40301, b);
				break;
			// The ItemAdded entries take 40400 to 40403. The equip level and gem entries then
			// start 40500.
			case BS.ProtocolCode.ReqItemAdded:
				ProtoBuf.ProtoWriter.WriteInt32((int)40400, b);
				break;
			case BS.ProtocolCode.ResItemAdded:
				ProtoBuf.ProtoWriter.WriteInt32((int)40401, b);
				break;
			case BS.ProtocolCode.ReqItemAddedSeen:
				ProtoBuf.ProtoWriter.WriteInt32((int)40402, b);
				break;
			case BS.ProtocolCode.ResItemAddedSeen:
				ProtoBuf.ProtoWriter.WriteInt32((int)40403, b);
				break;
			case BS.ProtocolCode.ReqEquipLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40500, b);
				break;
			case BS.ProtocolCode.ResEquipLevelUp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40501, b);
				break;
			case BS.ProtocolCode.ReqEquipGemAttach:
				ProtoBuf.ProtoWriter.WriteInt32((int)40502, b);
				break;
			case BS.ProtocolCode.ResEquipGemAttach:
				ProtoBuf.ProtoWriter.WriteInt32((int)40503, b);
				break;
			case BS.ProtocolCode.ReqEquipGemMelt:
				ProtoBuf.ProtoWriter.WriteInt32((int)40504, b);
				break;
			case BS.ProtocolCode.ResEquipGemMelt:
				ProtoBuf.ProtoWriter.WriteInt32((int)40505, b);
				break;
			// ReqEquipRefineSelect and ResEquipRefineSelect write 40510 and 40511, although they
			// sit before the 40506–40509 cases in source. This is another place where numeric
			// order and case order diverge.
			case BS.ProtocolCode.ReqEquipRefineSelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40510, b);
				break;
			case BS.ProtocolCode.ResEquipRefineSelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40511, b);
				break;
			case BS.ProtocolCode.ReqEquipChangeReLevel:
				ProtoBuf.ProtoWriter.WriteInt32((int)40506, b);
				break;
			case BS.ProtocolCode.ResEquipChangeReLevel:
				ProtoBuf.ProtoWriter.WriteInt32((int)40507, b);
				break;
			case BS.ProtocolCode.ReqEquipRefineApplyEffect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40508, b);
				break;
			case BS.ProtocolCode.ResEquipRefineApplyEffect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40509, b);
				break;
			// The HangBoundAttachStamp entries use 40610 to 40617 in source order. The exchange,
			// warp, resetretain and transfer pairs follow at 40700, 40800, 40900 and 41000.
			case BS.ProtocolCode.ReqHangBoundAttachStampSet:
				ProtoBuf.ProtoWriter.WriteInt32((int)40610, b);
				break;
			case BS.ProtocolCode.ResHangBoundAttachStampSet:
				ProtoBuf.ProtoWriter.WriteInt32((int)40611, b);
				break;
			case BS.ProtocolCode.ReqHangBoundAttachStampRemove:
				ProtoBuf.ProtoWriter.WriteInt32((int)40612, b);
				break;
			case BS.ProtocolCode.ResHangBoundAttachStampRemove:
				ProtoBuf.ProtoWriter.WriteInt32((int)40613, b);
				break;
			case BS.ProtocolCode.ReqHangBoundAttachStampSelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40614, b);
				break;
			case BS.ProtocolCode.ResHangBoundAttachStampSelect:
				ProtoBuf.ProtoWriter.WriteInt32((int)40615, b);
				break;
			case BS.ProtocolCode.ReqHangBoundAttachStampPageIuuse:
				ProtoBuf.ProtoWriter.WriteInt32((int)40616, b);
				break;
			case BS.ProtocolCode.ResHangBoundAttachStampPageIuuse:
				ProtoBuf.ProtoWriter.WriteInt32((int)40617, b);
				break;
			case BS.ProtocolCode.ReqItemExchangeItems:
				ProtoBuf.ProtoWriter.WriteInt32((int)40700, b);
				break;
			case BS.ProtocolCode.ResItemExchangeItems:
				ProtoBuf.ProtoWriter.WriteInt32((int)40701, b);
				break;
			case BS.ProtocolCode.ReqEquipWarp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40800, b);
				break;
			case BS.ProtocolCode.ResEquipWarp:
				ProtoBuf.ProtoWriter.WriteInt32((int)40801, b);
				break;
			case BS.ProtocolCode.ReqSkillResetretain:
				ProtoBuf.ProtoWriter.WriteInt32((int)40900, b);
				break;
			case BS.ProtocolCode.ResSkillResetretain:
				ProtoBuf.ProtoWriter.WriteInt32((int)40901, b);
				break;
			case BS.ProtocolCode.ReqEquipTransfer:
				ProtoBuf.ProtoWriter.WriteInt32((int)41000, b);
				break;
			case BS.ProtocolCode.ResEquipTransfer:
				ProtoBuf.ProtoWriter.WriteInt32((int)41001, b);
				break;
			// The renewal entries start at 42001, encoded 91 C8 02, and run to
			// ClientRenewalDataNtf at 42008. ReqPioneerSignData then writes 42013, so 42009 to
			// 42012 are not produced by any case.
			case BS.ProtocolCode.ClientRenewalAchieveNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)42001, b);
				break;
			case BS.ProtocolCode.ClientRenewalSaveData:
				ProtoBuf.ProtoWriter.WriteInt32((int)42002, b);
				break;
			case BS.ProtocolCode.QueryRenewalLotteryCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)42003, b);
				break;
			case BS.ProtocolCode.ResQueryRenewalLotteryCount:
				ProtoBuf.ProtoWriter.WriteInt32((int)42004, b);
				break;
			case BS.ProtocolCode.StartRenewalLotteryReq:
				ProtoBuf.ProtoWriter.WriteInt32((int)42005, b);
				break;
			case BS.ProtocolCode.StartRenewalLotteryRes:
				ProtoBuf.ProtoWriter.WriteInt32((int)42006, b);
				break;
			case BS.ProtocolCode.ResPioneerDailyRewardSelectReport:
				ProtoBuf.ProtoWriter.WriteInt32((int)42007, b);
				break;
			case BS.ProtocolCode.ClientRenewalDataNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)42008, b);
				break;
			case BS.ProtocolCode.ReqPioneerSignData:
				ProtoBuf.ProtoWriter.WriteInt32((int)42013, b);
				break;
			case BS.ProtocolCode.ResPioneerSignData:
				ProtoBuf.ProtoWriter.WriteInt32((int)42014, b);
				break;
			case BS.ProtocolCode.ReqPioneerSign:
				ProtoBuf.ProtoWriter.WriteInt32((int)42015, b);
				break;
			case BS.ProtocolCode.ResPioneerSign:
				ProtoBuf.ProtoWriter.WriteInt32((int)42016, b);
				break;
			case BS.ProtocolCode.ReqPioneerTaskData:
				ProtoBuf.ProtoWriter.WriteInt32((int)42017, b);
				break;
			case BS.ProtocolCode.ResPioneerTaskData:
				ProtoBuf.ProtoWriter.WriteInt32((int)42018, b);
				break;
			case BS.ProtocolCode.ReqPioneerTaskReward:
				ProtoBuf.ProtoWriter.WriteInt32((int)42019, b);
				break;
			case BS.ProtocolCode.ResPioneerTaskReward:
				ProtoBuf.ProtoWriter.WriteInt32((int)42020, b);
				break;
			case BS.ProtocolCode.ReqPioneerTaskUpdate:
				ProtoBuf.ProtoWriter.WriteInt32((int)42021, b);
				break;
			// ReqPioneerTaskRefresh jumps to 50001, encoded D1 86 03, and the cases from here
			// count up to 50015.
			case BS.ProtocolCode.ReqPioneerTaskRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)50001, b);
				break;
			case BS.ProtocolCode.ResPioneerTaskRefresh:
				ProtoBuf.ProtoWriter.WriteInt32((int)50002, b);
				break;
			case BS.ProtocolCode.ReqPioneerTaskRace:
				ProtoBuf.ProtoWriter.WriteInt32((int)50003, b);
				break;
			case BS.ProtocolCode.ResPioneerTaskRace:
				ProtoBuf.ProtoWriter.WriteInt32((int)50004, b);
				break;
			case BS.ProtocolCode.ReqPioneerTaskRaceCommit:
				ProtoBuf.ProtoWriter.WriteInt32((int)50005, b);
				break;
			case BS.ProtocolCode.ResPioneerTaskRaceCommit:
				ProtoBuf.ProtoWriter.WriteInt32((int)50006, b);
				break;
			case BS.ProtocolCode.ReqPioneerGiftQueryNtf:
				ProtoBuf.ProtoWriter.WriteInt32((int)50007, b);
				break;
			case BS.ProtocolCode.ReqPioneerGiftReceive:
				ProtoBuf.ProtoWriter.WriteInt32((int)50008, b);
				break;
			case BS.ProtocolCode.ResPioneerGiftReceive:
				ProtoBuf.ProtoWriter.WriteInt32((int)50009, b);
				break;
			case BS.ProtocolCode.ReqPioneerInviteCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)50010, b);
				break;
			case BS.ProtocolCode.ResPioneerInviteCode:
				ProtoBuf.ProtoWriter.WriteInt32((int)50011, b);
				break;
			case BS.ProtocolCode.ReqPioneerInviteCodeAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)50012, b);
				break;
			case BS.ProtocolCode.ResPioneerInviteCodeAward:
				ProtoBuf.ProtoWriter.WriteInt32((int)50013, b);
				break;
			case BS.ProtocolCode.ResPioneerInviteCodeInfo:
				ProtoBuf.ProtoWriter.WriteInt32((int)50014, b);
				break;
			// ResPioneerInviteCodeInput writes 50015. 50015 = 3 × 16384 + 6 × 128 + 95 gives DF 86
			// 03, still three bytes like every value from 16384 up to 2097151.
			case BS.ProtocolCode.ResPioneerInviteCodeInput:
				ProtoBuf.ProtoWriter.WriteInt32((int)50015, b);
				break;
			// This branch runs for any code value with no case, such as an integer cast to
			// BS.ProtocolCode that matches no listed member. REQ_SkillLevelUp never gets here,
			// because the if above has already filtered it out. The 08 header has already gone to
			// b by this point, so after the throw b holds a field header with no value behind it.
			default:
				// ThrowEnumException receives both the writer and the unmapped value, so the error
				// it raises can report which value could not be encoded.
				ProtoBuf.ProtoWriter.ThrowEnumException(b, code);
				break;
			}
		}
		// seq is written unconditionally, including 0, so field 2 is present in every message that
		// gets past the switch. With the header byte 0x10, seq = 0 gives 10 00 and seq = 300 gives
		// 10 AC 02. It goes through WriteInt64, so a negative seq takes ten varint bytes.
		long seq = a.seq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(seq, b);
		// slot has no zero check either: slot = 0 still produces 18 00, and slot = 5 produces 18
		// 05. A negative slot written with WriteInt32 is sign-extended to ten bytes, which is the
		// standard protobuf form for int32.
		int slot = a.slot;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(slot, b);
		// count is the only one of fields 2 to 4 that is skipped when 0, so a reader must default
		// count to 0 when field 4 is absent. Example: code REQ_SkillLevelUp, seq 1, slot 2, count
		// 0 encodes as just 10 01 18 02. With code ReqSkillLevelUp instead, 08 A4 B9 02 comes
		// first.
		int count = a.count;
		if (count != 0)
		{
			// The header for field 4 with wire type 0 is 0x20, so count = 3 produces 20 03, and
			// count = 200 produces 20 C8 01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(count, b);
		}
		// The extension data goes out after field 4, so any fields kept on the object from an
		// earlier read follow the known ones in the output. The cast through object compiles
		// whatever the static type is. At runtime it needs ReqSkillLevelUp to implement
		// IExtensible, or it throws InvalidCastException after fields 1 to 4 are already in b.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(object)a, b);
	}
}
