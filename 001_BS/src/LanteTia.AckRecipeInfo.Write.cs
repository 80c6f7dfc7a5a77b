public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes one BS.AckRecipeInfo into b as protobuf fields: the code as a varint in field 1, one
	/// field 2 entry per recipe, and then any extension data kept on the object. The method writes
	/// only field keys and values and never a length prefix of its own, so whatever encloses this
	/// message must already be opened by the caller. For a message whose code is ACK_RecipeInfo and
	/// whose recipe list is null or empty, the only output is the extension data, which may itself
	/// be nothing.
	/// </summary>
	private static void Write(BS.AckRecipeInfo a, ProtoBuf.ProtoWriter b) {
		// The check compares exact runtime types, so an instance of any class derived from
		// BS.AckRecipeInfo is rejected here, before a single byte reaches b, rather than being
		// written with only the base fields. Because GetType is called on the reference, a null
		// message throws NullReferenceException at this point and also leaves b untouched.
		if((object)((object)a).GetType()!=(object)typeof(BS.AckRecipeInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckRecipeInfo),((object)a).GetType());
		}
		// The code is read into a local once, so the default-value guard and the switch below both
		// act on the same value taken from a.
		BS.ProtocolCode g = a.code;
		// Field 1 is left out only when the code equals ACK_RecipeInfo, so that member, not
		// the one written as 0, acts as this field's default. A reader must turn a missing field 1
		// back into ACK_RecipeInfo, or such messages come back with a different code after a
		// round trip. Every other value is always written, including AccountLogin, which goes out
		// as 0.
		if(g!=BS.ProtocolCode.ACK_RecipeInfo) {
			// Field 1 uses wire type Variant, so its key is the single byte 0x08: field number 1
			// shifted left by three bits, with type 0 in the low bits. The key is written before
			// the switch picks a number. If the default branch throws, b therefore already holds
			// this key with no value after it. The number that follows depends only on the table
			// below and not on the numbers the enum itself assigns to its members.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,b);
			// Each case maps one member to a fixed wire number. C# rejects two case labels with
			// the same constant, so no two labels here can stand for the same underlying enum
			// value. The order of the cases has no effect on matching, and it does not follow the
			// wire numbers: several entries sit outside numeric order. If a member is added to
			// BS.ProtocolCode without a case here, any message carrying it ends in the default
			// branch.
			switch(g) {
				case BS.ProtocolCode.AccountLogin: 
				// Together with its key, an AccountLogin code takes two bytes, 08 00. Varint
				// values from 0 to 127 fit in one byte, so every code in this first run, up to
				// AckMoveFriendInfo at 21, adds exactly one byte after the key.
				ProtoBuf.ProtoWriter.WriteInt32(0,b);
				break;
				case BS.ProtocolCode.AccountLoginForTest: 
				ProtoBuf.ProtoWriter.WriteInt32(1,b);
				break;
				case BS.ProtocolCode.AckLogin: 
				ProtoBuf.ProtoWriter.WriteInt32(2,b);
				break;
				case BS.ProtocolCode.AckLoginForTest: 
				ProtoBuf.ProtoWriter.WriteInt32(3,b);
				break;
				case BS.ProtocolCode.ReqCreatePlayer: 
				// Here the wire numbers jump from 3 to 10. No case anywhere in this switch writes
				// 4 through 9, so a member's place in the list says nothing about its number. Any
				// reader that maps numbers back to members needs this same table.
				ProtoBuf.ProtoWriter.WriteInt32(10,b);
				break;
				case BS.ProtocolCode.ReqCustomizePlayer: 
				ProtoBuf.ProtoWriter.WriteInt32(11,b);
				break;
				case BS.ProtocolCode.ReqSaveItemDesignInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(12,b);
				break;
				case BS.ProtocolCode.AckCustomizePlayer: 
				ProtoBuf.ProtoWriter.WriteInt32(13,b);
				break;
				case BS.ProtocolCode.AckEnterPlayer: 
				ProtoBuf.ProtoWriter.WriteInt32(14,b);
				break;
				case BS.ProtocolCode.EnteringWorld: 
				ProtoBuf.ProtoWriter.WriteInt32(15,b);
				break;
				// The first run continues without a break from 10 to 21. A reader that turns 16
				// back into a member has to reach AckAddFriend, because the wire carries only the
				// number and never the member's name.
				case BS.ProtocolCode.AckAddFriend: 
				ProtoBuf.ProtoWriter.WriteInt32(16,b);
				break;
				case BS.ProtocolCode.ReqAddFriendFromName: 
				ProtoBuf.ProtoWriter.WriteInt32(17,b);
				break;
				case BS.ProtocolCode.ReqAddFriendFromOID: 
				ProtoBuf.ProtoWriter.WriteInt32(18,b);
				break;
				case BS.ProtocolCode.AckAddFriendRequest: 
				ProtoBuf.ProtoWriter.WriteInt32(19,b);
				break;
				case BS.ProtocolCode.AckDelFriend: 
				ProtoBuf.ProtoWriter.WriteInt32(20,b);
				break;
				case BS.ProtocolCode.AckMoveFriendInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(21,b);
				break;
				// From here on the numbers leave the one-byte range. Values from 128 to 16383 take
				// two varint bytes. Example: 10101 is 78 times 128 plus 117, so it goes out as F5
				// 4E, and with the key an EnterPreserveZone code is the three bytes 08 F5 4E.
				case BS.ProtocolCode.EnterPreserveZone: 
				ProtoBuf.ProtoWriter.WriteInt32(10101,b);
				break;
				case BS.ProtocolCode.AckEnterPreserveZone: 
				ProtoBuf.ProtoWriter.WriteInt32(10102,b);
				break;
				case BS.ProtocolCode.AckExitPreserveZone: 
				ProtoBuf.ProtoWriter.WriteInt32(10103,b);
				break;
				case BS.ProtocolCode.ReqPreserveZoneCastleList: 
				ProtoBuf.ProtoWriter.WriteInt32(10104,b);
				break;
				case BS.ProtocolCode.AckPreserveZoneCastleList: 
				ProtoBuf.ProtoWriter.WriteInt32(10105,b);
				break;
				case BS.ProtocolCode.ReqPreserveZoneWallInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(10106,b);
				break;
				case BS.ProtocolCode.AckPreserveZoneWallInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(10107,b);
				break;
				case BS.ProtocolCode.ReqSelectEmperor: 
				ProtoBuf.ProtoWriter.WriteInt32(10108,b);
				break;
				case BS.ProtocolCode.AckSelectEmperor: 
				ProtoBuf.ProtoWriter.WriteInt32(10109,b);
				break;
				case BS.ProtocolCode.AckEmperorNickName: 
				ProtoBuf.ProtoWriter.WriteInt32(10110,b);
				break;
				case BS.ProtocolCode.ReqURLForCastleCustomize: 
				ProtoBuf.ProtoWriter.WriteInt32(10111,b);
				break;
				case BS.ProtocolCode.AckURLForCastleCustomize: 
				ProtoBuf.ProtoWriter.WriteInt32(10112,b);
				break;
				// After 10112 the table falls back to 10001, so the 10101 run above and this 10001
				// run are separate blocks and are not sorted with respect to each other. 10001 is
				// 78 times 128 plus 17, which encodes as 91 4E after the 08 key.
				case BS.ProtocolCode.InHunterChannel: 
				ProtoBuf.ProtoWriter.WriteInt32(10001,b);
				break;
				case BS.ProtocolCode.InWarChannel: 
				ProtoBuf.ProtoWriter.WriteInt32(10002,b);
				break;
				case BS.ProtocolCode.InWarLobby: 
				ProtoBuf.ProtoWriter.WriteInt32(10003,b);
				break;
				case BS.ProtocolCode.InWarPlaying: 
				ProtoBuf.ProtoWriter.WriteInt32(10004,b);
				break;
				case BS.ProtocolCode.InBGMap: 
				ProtoBuf.ProtoWriter.WriteInt32(10005,b);
				break;
				case BS.ProtocolCode.AckEnter: 
				ProtoBuf.ProtoWriter.WriteInt32(10006,b);
				break;
				case BS.ProtocolCode.AckRivalCount: 
				ProtoBuf.ProtoWriter.WriteInt32(10007,b);
				break;
				case BS.ProtocolCode.AckRivalCountHunter: 
				ProtoBuf.ProtoWriter.WriteInt32(10008,b);
				break;
				case BS.ProtocolCode.ReqCancelMatch: 
				ProtoBuf.ProtoWriter.WriteInt32(10009,b);
				break;
				case BS.ProtocolCode.ReqSubscribeMatch: 
				ProtoBuf.ProtoWriter.WriteInt32(10010,b);
				break;
				case BS.ProtocolCode.ReqSubscribeCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(10011,b);
				break;
				case BS.ProtocolCode.ReqGiveUp: 
				ProtoBuf.ProtoWriter.WriteInt32(10012,b);
				break;
				// This run continues up to 10050 with no breaks. Every value in it lies between
				// 128 and 16383, so each of these codes costs two bytes after the key, three bytes
				// for the whole field.
				case BS.ProtocolCode.AckMatchStart: 
				ProtoBuf.ProtoWriter.WriteInt32(10013,b);
				break;
				case BS.ProtocolCode.AckMatchCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(10014,b);
				break;
				case BS.ProtocolCode.AckEntryOrder: 
				ProtoBuf.ProtoWriter.WriteInt32(10015,b);
				break;
				case BS.ProtocolCode.AckOverInvasionMatch: 
				ProtoBuf.ProtoWriter.WriteInt32(10016,b);
				break;
				case BS.ProtocolCode.AckMatchFail: 
				ProtoBuf.ProtoWriter.WriteInt32(10017,b);
				break;
				case BS.ProtocolCode.AckBattleCountDown: 
				ProtoBuf.ProtoWriter.WriteInt32(10018,b);
				break;
				case BS.ProtocolCode.AckBattleStart: 
				ProtoBuf.ProtoWriter.WriteInt32(10019,b);
				break;
				case BS.ProtocolCode.AckUntPos: 
				ProtoBuf.ProtoWriter.WriteInt32(10020,b);
				break;
				case BS.ProtocolCode.AckBattleIsReady: 
				ProtoBuf.ProtoWriter.WriteInt32(10021,b);
				break;
				case BS.ProtocolCode.ReqChangeHunter: 
				ProtoBuf.ProtoWriter.WriteInt32(10022,b);
				break;
				case BS.ProtocolCode.AckBattleResult: 
				ProtoBuf.ProtoWriter.WriteInt32(10023,b);
				break;
				case BS.ProtocolCode.AckRanking_Dunkey: 
				ProtoBuf.ProtoWriter.WriteInt32(10024,b);
				break;
				// The _PVP members in this part of the run get their own numbers, 10025 to 10029,
				// separate from the members of the same base name above. On the wire the two forms
				// are told apart only by those numbers.
				case BS.ProtocolCode.AckMatchStart_PVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10025,b);
				break;
				case BS.ProtocolCode.AckMatchCancel_PVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10026,b);
				break;
				case BS.ProtocolCode.AckEntryOrder_PVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10027,b);
				break;
				case BS.ProtocolCode.AckOverInvasionMatch_PVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10028,b);
				break;
				case BS.ProtocolCode.AckMatchFail_PVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10029,b);
				break;
				case BS.ProtocolCode.ReqWarEscape: 
				ProtoBuf.ProtoWriter.WriteInt32(10030,b);
				break;
				case BS.ProtocolCode.ReqBattleJoinState: 
				ProtoBuf.ProtoWriter.WriteInt32(10031,b);
				break;
				case BS.ProtocolCode.AckBattlePause: 
				ProtoBuf.ProtoWriter.WriteInt32(10032,b);
				break;
				case BS.ProtocolCode.AckBattleResume: 
				ProtoBuf.ProtoWriter.WriteInt32(10033,b);
				break;
				case BS.ProtocolCode.AckBan: 
				ProtoBuf.ProtoWriter.WriteInt32(10034,b);
				break;
				case BS.ProtocolCode.AckBanPVP: 
				ProtoBuf.ProtoWriter.WriteInt32(10035,b);
				break;
				case BS.ProtocolCode.ReqHunterInInvasionList: 
				ProtoBuf.ProtoWriter.WriteInt32(10036,b);
				break;
				case BS.ProtocolCode.AckReqHunterInInvasionList: 
				ProtoBuf.ProtoWriter.WriteInt32(10037,b);
				break;
				case BS.ProtocolCode.AckCampaignStart: 
				ProtoBuf.ProtoWriter.WriteInt32(10038,b);
				break;
				case BS.ProtocolCode.AckCampaignLimits: 
				ProtoBuf.ProtoWriter.WriteInt32(10039,b);
				break;
				case BS.ProtocolCode.AckCampaignPriorty: 
				ProtoBuf.ProtoWriter.WriteInt32(10040,b);
				break;
				case BS.ProtocolCode.AckUgcEditorClose: 
				ProtoBuf.ProtoWriter.WriteInt32(10041,b);
				break;
				case BS.ProtocolCode.AckPartyAttackResult: 
				ProtoBuf.ProtoWriter.WriteInt32(10042,b);
				break;
				case BS.ProtocolCode.AckPartyAttackResultEnd: 
				ProtoBuf.ProtoWriter.WriteInt32(10043,b);
				break;
				case BS.ProtocolCode.AckPartyAttackWarCount: 
				ProtoBuf.ProtoWriter.WriteInt32(10044,b);
				break;
				case BS.ProtocolCode.AckCancelCampaign: 
				ProtoBuf.ProtoWriter.WriteInt32(10045,b);
				break;
				case BS.ProtocolCode.AckRequestRoomList: 
				ProtoBuf.ProtoWriter.WriteInt32(10046,b);
				break;
				case BS.ProtocolCode.AckCreateConditionRoom: 
				ProtoBuf.ProtoWriter.WriteInt32(10047,b);
				break;
				case BS.ProtocolCode.AckRoomExit: 
				ProtoBuf.ProtoWriter.WriteInt32(10048,b);
				break;
				case BS.ProtocolCode.AckMatchCancelForRoom: 
				ProtoBuf.ProtoWriter.WriteInt32(10049,b);
				break;
				case BS.ProtocolCode.AckEnemyRoomAcceptAndReady: 
				ProtoBuf.ProtoWriter.WriteInt32(10050,b);
				break;
				// 20001 is at least 16384, so it needs three varint bytes. 20001 is 1 times 16384,
				// plus 28 times 128, plus 33, which encodes as A1 9C 01. Every case from here to
				// the end writes a value between 20001 and 50015, so each of these codes makes
				// field 1 four bytes long, key included.
				case BS.ProtocolCode.EmperorChar: 
				ProtoBuf.ProtoWriter.WriteInt32(20001,b);
				break;
				// Member names such as this one are used only as case labels, and the wire carries
				// the number alone. Renaming a member therefore changes nothing that is written,
				// while changing the number in a case changes what every reader receives for that
				// member.
				case BS.ProtocolCode.ReqSendChat__v20002: 
				ProtoBuf.ProtoWriter.WriteInt32(20002,b);
				break;
				case BS.ProtocolCode.AckReceiveChat: 
				ProtoBuf.ProtoWriter.WriteInt32(20003,b);
				break;
				case BS.ProtocolCode.AckReceiveItemSpell: 
				ProtoBuf.ProtoWriter.WriteInt32(20004,b);
				break;
				case BS.ProtocolCode.AckSystemChat: 
				ProtoBuf.ProtoWriter.WriteInt32(20005,b);
				break;
				case BS.ProtocolCode.AckSystemChatColor: 
				ProtoBuf.ProtoWriter.WriteInt32(20006,b);
				break;
				case BS.ProtocolCode.ReqChangeBasicInven: 
				ProtoBuf.ProtoWriter.WriteInt32(20007,b);
				break;
				case BS.ProtocolCode.AckStartPlayerAction: 
				ProtoBuf.ProtoWriter.WriteInt32(20008,b);
				break;
				case BS.ProtocolCode.AckStartEmote: 
				ProtoBuf.ProtoWriter.WriteInt32(20009,b);
				break;
				case BS.ProtocolCode.AckShoutChat: 
				ProtoBuf.ProtoWriter.WriteInt32(20010,b);
				break;
				case BS.ProtocolCode.AckReceiveItemSpellCastle: 
				ProtoBuf.ProtoWriter.WriteInt32(20011,b);
				break;
				case BS.ProtocolCode.AckSetPCNavi: 
				ProtoBuf.ProtoWriter.WriteInt32(20012,b);
				break;
				// The numbers jump from 20012 to a 201xx run that ends at 20112. The 200xx series
				// then resumes out of order below it, so the highest number seen so far is not the
				// number of the next case.
				case BS.ProtocolCode.ReqRemoteEquip: 
				ProtoBuf.ProtoWriter.WriteInt32(20101,b);
				break;
				case BS.ProtocolCode.ReqRemoteUnEquip: 
				ProtoBuf.ProtoWriter.WriteInt32(20102,b);
				break;
				case BS.ProtocolCode.AckRemoteEquip: 
				ProtoBuf.ProtoWriter.WriteInt32(20103,b);
				break;
				case BS.ProtocolCode.AckHunterEquip: 
				ProtoBuf.ProtoWriter.WriteInt32(20104,b);
				break;
				case BS.ProtocolCode.AckHunterUnEquip: 
				ProtoBuf.ProtoWriter.WriteInt32(20105,b);
				break;
				case BS.ProtocolCode.AckJoyStickToUnity: 
				ProtoBuf.ProtoWriter.WriteInt32(20106,b);
				break;
				case BS.ProtocolCode.AckHunterRun: 
				ProtoBuf.ProtoWriter.WriteInt32(20107,b);
				break;
				case BS.ProtocolCode.AckKeyRunToUnity: 
				ProtoBuf.ProtoWriter.WriteInt32(20108,b);
				break;
				case BS.ProtocolCode.AckDash__v20109: 
				ProtoBuf.ProtoWriter.WriteInt32(20109,b);
				break;
				case BS.ProtocolCode.AckHunterRotation: 
				ProtoBuf.ProtoWriter.WriteInt32(20110,b);
				break;
				case BS.ProtocolCode.AckHunterLookAt: 
				ProtoBuf.ProtoWriter.WriteInt32(20111,b);
				break;
				case BS.ProtocolCode.AckCancleHuntLookAt: 
				ProtoBuf.ProtoWriter.WriteInt32(20112,b);
				break;
				// This case goes back to 20013, right after 20112. Together with the next case it
				// carries on the 200xx series that broke off at 20012 above. Looking up a number
				// by scanning for a monotone sequence would miss these two.
				case BS.ProtocolCode.ReqMaterialToNavi: 
				ProtoBuf.ProtoWriter.WriteInt32(20013,b);
				break;
				case BS.ProtocolCode.AckResponseMaterialToNavi: 
				ProtoBuf.ProtoWriter.WriteInt32(20014,b);
				break;
				// A short 202xx run of four cases, 20201 to 20204. After it the 200xx series
				// resumes once more at 20015.
				case BS.ProtocolCode.ReqMailSend: 
				ProtoBuf.ProtoWriter.WriteInt32(20201,b);
				break;
				case BS.ProtocolCode.ReqMailReceive: 
				ProtoBuf.ProtoWriter.WriteInt32(20202,b);
				break;
				case BS.ProtocolCode.ReqNotifyMoveMap: 
				ProtoBuf.ProtoWriter.WriteInt32(20203,b);
				break;
				case BS.ProtocolCode.AckNotifyMoveMap: 
				ProtoBuf.ProtoWriter.WriteInt32(20204,b);
				break;
				// The 200xx series picks up again at 20015 and runs without a gap to 20062. The
				// three pieces of this series, 20001 to 20012, 20013 to 20014, and 20015 to 20062,
				// are spread across the switch with other runs between them.
				case BS.ProtocolCode.StartGame__v20015: 
				ProtoBuf.ProtoWriter.WriteInt32(20015,b);
				break;
				case BS.ProtocolCode.BreakGame: 
				ProtoBuf.ProtoWriter.WriteInt32(20016,b);
				break;
				case BS.ProtocolCode.AddMember: 
				ProtoBuf.ProtoWriter.WriteInt32(20017,b);
				break;
				case BS.ProtocolCode.CharacterInfo__v20018: 
				ProtoBuf.ProtoWriter.WriteInt32(20018,b);
				break;
				case BS.ProtocolCode.MonsterInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20019,b);
				break;
				case BS.ProtocolCode.CharacterRebirth: 
				ProtoBuf.ProtoWriter.WriteInt32(20020,b);
				break;
				case BS.ProtocolCode.MonsterRebirth: 
				ProtoBuf.ProtoWriter.WriteInt32(20021,b);
				break;
				case BS.ProtocolCode.AckMonsterDie: 
				ProtoBuf.ProtoWriter.WriteInt32(20022,b);
				break;
				case BS.ProtocolCode.AckMemberDie: 
				ProtoBuf.ProtoWriter.WriteInt32(20023,b);
				break;
				case BS.ProtocolCode.ReqChangeHunterItemDurability: 
				ProtoBuf.ProtoWriter.WriteInt32(20024,b);
				break;
				case BS.ProtocolCode.AckItemChargeCountModify: 
				ProtoBuf.ProtoWriter.WriteInt32(20025,b);
				break;
				case BS.ProtocolCode.AckGiveExp: 
				ProtoBuf.ProtoWriter.WriteInt32(20026,b);
				break;
				case BS.ProtocolCode.AckWarPcRecord: 
				ProtoBuf.ProtoWriter.WriteInt32(20027,b);
				break;
				case BS.ProtocolCode.AckSpawnObj: 
				ProtoBuf.ProtoWriter.WriteInt32(20028,b);
				break;
				case BS.ProtocolCode.AckUnSpawnObj: 
				ProtoBuf.ProtoWriter.WriteInt32(20029,b);
				break;
				case BS.ProtocolCode.AckCheckFairy: 
				ProtoBuf.ProtoWriter.WriteInt32(20030,b);
				break;
				case BS.ProtocolCode.AckGetFairy: 
				ProtoBuf.ProtoWriter.WriteInt32(20031,b);
				break;
				case BS.ProtocolCode.AckUnSpawnFairy: 
				ProtoBuf.ProtoWriter.WriteInt32(20032,b);
				break;
				case BS.ProtocolCode.AckFairyMapInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20033,b);
				break;
				case BS.ProtocolCode.ReqHunterBlockingTurnReset: 
				ProtoBuf.ProtoWriter.WriteInt32(20034,b);
				break;
				case BS.ProtocolCode.AckHunterBlockingTurnReset: 
				ProtoBuf.ProtoWriter.WriteInt32(20035,b);
				break;
				case BS.ProtocolCode.AckSetPlayerUnitActive: 
				ProtoBuf.ProtoWriter.WriteInt32(20036,b);
				break;
				case BS.ProtocolCode.AckSetLUTRadius: 
				ProtoBuf.ProtoWriter.WriteInt32(20037,b);
				break;
				case BS.ProtocolCode.ReqHealItemDownCount: 
				ProtoBuf.ProtoWriter.WriteInt32(20038,b);
				break;
				case BS.ProtocolCode.AckHealItemDown: 
				ProtoBuf.ProtoWriter.WriteInt32(20039,b);
				break;
				case BS.ProtocolCode.AckHPChange: 
				ProtoBuf.ProtoWriter.WriteInt32(20040,b);
				break;
				case BS.ProtocolCode.AckMonstersDie: 
				ProtoBuf.ProtoWriter.WriteInt32(20041,b);
				break;
				case BS.ProtocolCode.AckMonsterDieOnlyClient: 
				ProtoBuf.ProtoWriter.WriteInt32(20042,b);
				break;
				case BS.ProtocolCode.ReqFixedPositionList: 
				ProtoBuf.ProtoWriter.WriteInt32(20043,b);
				break;
				case BS.ProtocolCode.AckFixedPositionList: 
				ProtoBuf.ProtoWriter.WriteInt32(20044,b);
				break;
				case BS.ProtocolCode.AckActiveCharacterInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20045,b);
				break;
				case BS.ProtocolCode.AckActiveVisibilityOfCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(20046,b);
				break;
				case BS.ProtocolCode.AckActiveCharacterForItem: 
				ProtoBuf.ProtoWriter.WriteInt32(20047,b);
				break;
				case BS.ProtocolCode.AckHunterEquipComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(20048,b);
				break;
				case BS.ProtocolCode.AckMaterialToNavi: 
				ProtoBuf.ProtoWriter.WriteInt32(20049,b);
				break;
				case BS.ProtocolCode.AckHunterEquipWeaponItem: 
				ProtoBuf.ProtoWriter.WriteInt32(20050,b);
				break;
				case BS.ProtocolCode.AckBossStart: 
				ProtoBuf.ProtoWriter.WriteInt32(20051,b);
				break;
				case BS.ProtocolCode.AckBossEnd: 
				ProtoBuf.ProtoWriter.WriteInt32(20052,b);
				break;
				case BS.ProtocolCode.AckBossOut: 
				ProtoBuf.ProtoWriter.WriteInt32(20053,b);
				break;
				case BS.ProtocolCode.AckBossWarning: 
				ProtoBuf.ProtoWriter.WriteInt32(20054,b);
				break;
				case BS.ProtocolCode.AckBossWarningNotRandom: 
				ProtoBuf.ProtoWriter.WriteInt32(20055,b);
				break;
				case BS.ProtocolCode.AckCreateFairyForMonster: 
				ProtoBuf.ProtoWriter.WriteInt32(20056,b);
				break;
				case BS.ProtocolCode.AckCreateArcaHPObject: 
				ProtoBuf.ProtoWriter.WriteInt32(20057,b);
				break;
				case BS.ProtocolCode.AckActiveMonsterCanUseSkill: 
				ProtoBuf.ProtoWriter.WriteInt32(20058,b);
				break;
				case BS.ProtocolCode.ReqSetUnitPosition: 
				ProtoBuf.ProtoWriter.WriteInt32(20059,b);
				break;
				case BS.ProtocolCode.AckSetPosition: 
				ProtoBuf.ProtoWriter.WriteInt32(20060,b);
				break;
				case BS.ProtocolCode.AckMsgId: 
				ProtoBuf.ProtoWriter.WriteInt32(20061,b);
				break;
				case BS.ProtocolCode.ReqOtherCharacterPosition: 
				ProtoBuf.ProtoWriter.WriteInt32(20062,b);
				break;
				// A six-case run from 20521 to 20526. No case writes any number between 20062 and
				// 20521.
				case BS.ProtocolCode.ReqAreaStartUpgrade: 
				ProtoBuf.ProtoWriter.WriteInt32(20521,b);
				break;
				case BS.ProtocolCode.AckAreaStartUpgrade: 
				ProtoBuf.ProtoWriter.WriteInt32(20522,b);
				break;
				case BS.ProtocolCode.ReqUpgradeShelter: 
				ProtoBuf.ProtoWriter.WriteInt32(20523,b);
				break;
				case BS.ProtocolCode.AckRequirementsForShelter: 
				ProtoBuf.ProtoWriter.WriteInt32(20524,b);
				break;
				case BS.ProtocolCode.AckActiveResurrectionIcon: 
				ProtoBuf.ProtoWriter.WriteInt32(20525,b);
				break;
				case BS.ProtocolCode.AckDegradedToLv2: 
				ProtoBuf.ProtoWriter.WriteInt32(20526,b);
				break;
				// The 206xx run, 20601 to 20610, is contiguous. It is followed directly by the
				// 207xx run starting at 20701.
				case BS.ProtocolCode.EntryCastle: 
				ProtoBuf.ProtoWriter.WriteInt32(20601,b);
				break;
				case BS.ProtocolCode.AckPublicCastleInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20602,b);
				break;
				case BS.ProtocolCode.AckPrivateCastleInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20603,b);
				break;
				case BS.ProtocolCode.AckChangeCastleInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20604,b);
				break;
				case BS.ProtocolCode.AckUpdateCastleInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20605,b);
				break;
				case BS.ProtocolCode.AckChangeCastleBlock: 
				ProtoBuf.ProtoWriter.WriteInt32(20606,b);
				break;
				case BS.ProtocolCode.AckBuildingSpawn: 
				ProtoBuf.ProtoWriter.WriteInt32(20607,b);
				break;
				case BS.ProtocolCode.AckBuildingUnSpawn: 
				ProtoBuf.ProtoWriter.WriteInt32(20608,b);
				break;
				case BS.ProtocolCode.AckCastleDestroy: 
				ProtoBuf.ProtoWriter.WriteInt32(20609,b);
				break;
				case BS.ProtocolCode.AckCastleChangeLayer: 
				ProtoBuf.ProtoWriter.WriteInt32(20610,b);
				break;
				// The 207xx run starting here is the longest contiguous block in this part of the
				// table, from 20701 to 20738 with no gaps.
				case BS.ProtocolCode.ReqSpawnCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(20701,b);
				break;
				case BS.ProtocolCode.AckSpawnInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(20702,b);
				break;
				case BS.ProtocolCode.ReqJump__v20703: 
				ProtoBuf.ProtoWriter.WriteInt32(20703,b);
				break;
				case BS.ProtocolCode.AckSetLookAt: 
				ProtoBuf.ProtoWriter.WriteInt32(20704,b);
				break;
				case BS.ProtocolCode.AckStopLookAt: 
				ProtoBuf.ProtoWriter.WriteInt32(20705,b);
				break;
				case BS.ProtocolCode.AckSetEnemy: 
				ProtoBuf.ProtoWriter.WriteInt32(20706,b);
				break;
				case BS.ProtocolCode.AckClearEnemy: 
				ProtoBuf.ProtoWriter.WriteInt32(20707,b);
				break;
				case BS.ProtocolCode.AckSetXInverseState: 
				ProtoBuf.ProtoWriter.WriteInt32(20708,b);
				break;
				case BS.ProtocolCode.AckSetZInverseState: 
				ProtoBuf.ProtoWriter.WriteInt32(20709,b);
				break;
				case BS.ProtocolCode.AckReleaseXInverse: 
				ProtoBuf.ProtoWriter.WriteInt32(20710,b);
				break;
				case BS.ProtocolCode.AckReleaseZInverse: 
				ProtoBuf.ProtoWriter.WriteInt32(20711,b);
				break;
				case BS.ProtocolCode.AckResetOppositeState: 
				ProtoBuf.ProtoWriter.WriteInt32(20712,b);
				break;
				case BS.ProtocolCode.AckSetUvState: 
				ProtoBuf.ProtoWriter.WriteInt32(20713,b);
				break;
				case BS.ProtocolCode.AckResetUVState: 
				ProtoBuf.ProtoWriter.WriteInt32(20714,b);
				break;
				case BS.ProtocolCode.AckSetHpRegenState: 
				ProtoBuf.ProtoWriter.WriteInt32(20715,b);
				break;
				case BS.ProtocolCode.AckResetHPRegenState: 
				ProtoBuf.ProtoWriter.WriteInt32(20716,b);
				break;
				case BS.ProtocolCode.AckMonsterDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(20717,b);
				break;
				case BS.ProtocolCode.AckDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(20718,b);
				break;
				case BS.ProtocolCode.AckMonsterDamageProcess: 
				ProtoBuf.ProtoWriter.WriteInt32(20719,b);
				break;
				case BS.ProtocolCode.AckExplosionDamageProcess: 
				ProtoBuf.ProtoWriter.WriteInt32(20720,b);
				break;
				case BS.ProtocolCode.AckTrapDamageProcess: 
				ProtoBuf.ProtoWriter.WriteInt32(20721,b);
				break;
				case BS.ProtocolCode.AckMeteoDamageProcess: 
				ProtoBuf.ProtoWriter.WriteInt32(20722,b);
				break;
				case BS.ProtocolCode.AckMonsterSmash: 
				ProtoBuf.ProtoWriter.WriteInt32(20723,b);
				break;
				case BS.ProtocolCode.AckSmash: 
				ProtoBuf.ProtoWriter.WriteInt32(20724,b);
				break;
				case BS.ProtocolCode.AckSetMonsterPosition: 
				ProtoBuf.ProtoWriter.WriteInt32(20725,b);
				break;
				case BS.ProtocolCode.AckPlayMonsterChargingSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20726,b);
				break;
				case BS.ProtocolCode.AckPlayMonsterChargingShoutSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20727,b);
				break;
				case BS.ProtocolCode.AckPlayMonsterEmoteSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20728,b);
				break;
				case BS.ProtocolCode.AckPlayMonsterMoveSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20729,b);
				break;
				case BS.ProtocolCode.AckPlayMonsterMoveSoundLB: 
				ProtoBuf.ProtoWriter.WriteInt32(20730,b);
				break;
				case BS.ProtocolCode.AckPlayCampShoutSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20731,b);
				break;
				case BS.ProtocolCode.AckSetMonsterActionType: 
				ProtoBuf.ProtoWriter.WriteInt32(20732,b);
				break;
				case BS.ProtocolCode.AckActiveFairyForSkillRelease: 
				ProtoBuf.ProtoWriter.WriteInt32(20733,b);
				break;
				case BS.ProtocolCode.AckAirBorneState: 
				ProtoBuf.ProtoWriter.WriteInt32(20734,b);
				break;
				case BS.ProtocolCode.AckMonsterReleaseStun: 
				ProtoBuf.ProtoWriter.WriteInt32(20735,b);
				break;
				case BS.ProtocolCode.AckMonsterBuilding: 
				ProtoBuf.ProtoWriter.WriteInt32(20736,b);
				break;
				case BS.ProtocolCode.AckMonsterDestroying: 
				ProtoBuf.ProtoWriter.WriteInt32(20737,b);
				break;
				case BS.ProtocolCode.AckEmotion: 
				ProtoBuf.ProtoWriter.WriteInt32(20738,b);
				break;
				// A 208xx run, 20801 to 20815. The case right after it breaks the pattern with a
				// 300xx number.
				case BS.ProtocolCode.AckSkillAct: 
				ProtoBuf.ProtoWriter.WriteInt32(20801,b);
				break;
				case BS.ProtocolCode.AckSlowCasting: 
				ProtoBuf.ProtoWriter.WriteInt32(20802,b);
				break;
				case BS.ProtocolCode.AckActionCancelSkill: 
				ProtoBuf.ProtoWriter.WriteInt32(20803,b);
				break;
				case BS.ProtocolCode.AckSkillCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(20804,b);
				break;
				case BS.ProtocolCode.AckBashSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20805,b);
				break;
				case BS.ProtocolCode.AckBashSteel: 
				ProtoBuf.ProtoWriter.WriteInt32(20806,b);
				break;
				case BS.ProtocolCode.AckBashWood: 
				ProtoBuf.ProtoWriter.WriteInt32(20807,b);
				break;
				case BS.ProtocolCode.AckBashMagic: 
				ProtoBuf.ProtoWriter.WriteInt32(20808,b);
				break;
				case BS.ProtocolCode.AckSetPremiumbuff: 
				ProtoBuf.ProtoWriter.WriteInt32(20809,b);
				break;
				case BS.ProtocolCode.AckResetPremiumbuff: 
				ProtoBuf.ProtoWriter.WriteInt32(20810,b);
				break;
				case BS.ProtocolCode.AckSetBuffEffect: 
				ProtoBuf.ProtoWriter.WriteInt32(20811,b);
				break;
				case BS.ProtocolCode.AckResetBuffEffect: 
				ProtoBuf.ProtoWriter.WriteInt32(20812,b);
				break;
				case BS.ProtocolCode.AckChanged_WeatherType: 
				ProtoBuf.ProtoWriter.WriteInt32(20813,b);
				break;
				case BS.ProtocolCode.AckActiveBombSound: 
				ProtoBuf.ProtoWriter.WriteInt32(20814,b);
				break;
				case BS.ProtocolCode.AckSkillBash: 
				ProtoBuf.ProtoWriter.WriteInt32(20815,b);
				break;
				// This single case carries 30000 while its neighbours belong to the 208xx and
				// 209xx runs. The rest of the 300xx numbers begin much further down, at 30001.
				// 30000 is 1 times 16384, plus 106 times 128, plus 48, which encodes as B0 EA 01.
				case BS.ProtocolCode.AckDumpDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(30000,b);
				break;
				// The 209xx run starts at 20901 and runs without gaps to 20928. It then gives way
				// to a short 210xx run of six cases.
				case BS.ProtocolCode.ReqDialog: 
				ProtoBuf.ProtoWriter.WriteInt32(20901,b);
				break;
				case BS.ProtocolCode.ReqEndDialog: 
				ProtoBuf.ProtoWriter.WriteInt32(20902,b);
				break;
				case BS.ProtocolCode.AckDialog: 
				ProtoBuf.ProtoWriter.WriteInt32(20903,b);
				break;
				case BS.ProtocolCode.AckDialogState__v20904: 
				ProtoBuf.ProtoWriter.WriteInt32(20904,b);
				break;
				case BS.ProtocolCode.AckNoDialog: 
				ProtoBuf.ProtoWriter.WriteInt32(20905,b);
				break;
				case BS.ProtocolCode.AckHandTrap: 
				ProtoBuf.ProtoWriter.WriteInt32(20906,b);
				break;
				case BS.ProtocolCode.AckNextMap: 
				ProtoBuf.ProtoWriter.WriteInt32(20907,b);
				break;
				case BS.ProtocolCode.AckChangeItemSlotNum: 
				ProtoBuf.ProtoWriter.WriteInt32(20908,b);
				break;
				case BS.ProtocolCode.ReqForceCarpetMode: 
				ProtoBuf.ProtoWriter.WriteInt32(20909,b);
				break;
				case BS.ProtocolCode.AckForceCarpetMode: 
				ProtoBuf.ProtoWriter.WriteInt32(20910,b);
				break;
				case BS.ProtocolCode.AckForceCarpetEmpty: 
				ProtoBuf.ProtoWriter.WriteInt32(20911,b);
				break;
				case BS.ProtocolCode.AckInHunt: 
				ProtoBuf.ProtoWriter.WriteInt32(20912,b);
				break;
				case BS.ProtocolCode.AckDashSlide: 
				ProtoBuf.ProtoWriter.WriteInt32(20913,b);
				break;
				case BS.ProtocolCode.AckSetWaterMode: 
				ProtoBuf.ProtoWriter.WriteInt32(20914,b);
				break;
				case BS.ProtocolCode.AckResetWaterMode: 
				ProtoBuf.ProtoWriter.WriteInt32(20915,b);
				break;
				case BS.ProtocolCode.AckSetDirectionShout: 
				ProtoBuf.ProtoWriter.WriteInt32(20916,b);
				break;
				case BS.ProtocolCode.AckRemoveWall: 
				ProtoBuf.ProtoWriter.WriteInt32(20917,b);
				break;
				case BS.ProtocolCode.ReqLoadingComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(20918,b);
				break;
				case BS.ProtocolCode.AckGetItem: 
				ProtoBuf.ProtoWriter.WriteInt32(20919,b);
				break;
				case BS.ProtocolCode.AckConcentrateIndicate: 
				ProtoBuf.ProtoWriter.WriteInt32(20920,b);
				break;
				case BS.ProtocolCode.ReqObjInstall: 
				ProtoBuf.ProtoWriter.WriteInt32(20921,b);
				break;
				case BS.ProtocolCode.AckObjInstall: 
				ProtoBuf.ProtoWriter.WriteInt32(20922,b);
				break;
				case BS.ProtocolCode.ReqObjHold: 
				ProtoBuf.ProtoWriter.WriteInt32(20923,b);
				break;
				case BS.ProtocolCode.AckObjHold: 
				ProtoBuf.ProtoWriter.WriteInt32(20924,b);
				break;
				case BS.ProtocolCode.ReqObjUnHold: 
				ProtoBuf.ProtoWriter.WriteInt32(20925,b);
				break;
				case BS.ProtocolCode.AckObjUnHold: 
				ProtoBuf.ProtoWriter.WriteInt32(20926,b);
				break;
				case BS.ProtocolCode.ReqObjUnInstall: 
				ProtoBuf.ProtoWriter.WriteInt32(20927,b);
				break;
				case BS.ProtocolCode.AckObjUnInstall: 
				ProtoBuf.ProtoWriter.WriteInt32(20928,b);
				break;
				// The 210xx run holds exactly six cases, 21001 to 21006. The next case jumps to
				// 30001.
				case BS.ProtocolCode.ReqStartLevelDown: 
				ProtoBuf.ProtoWriter.WriteInt32(21001,b);
				break;
				case BS.ProtocolCode.ReqStopLevelDown: 
				ProtoBuf.ProtoWriter.WriteInt32(21002,b);
				break;
				case BS.ProtocolCode.AckStartLevelDown: 
				ProtoBuf.ProtoWriter.WriteInt32(21003,b);
				break;
				case BS.ProtocolCode.AckStartLevelDownFail: 
				ProtoBuf.ProtoWriter.WriteInt32(21004,b);
				break;
				case BS.ProtocolCode.AckStopLevelDown: 
				ProtoBuf.ProtoWriter.WriteInt32(21005,b);
				break;
				case BS.ProtocolCode.AckStopLevelDownFail: 
				ProtoBuf.ProtoWriter.WriteInt32(21006,b);
				break;
				// The 300xx run continues here from 30001 to 30017. Its first value, 30000,
				// appears earlier next to the 208xx cases.
				case BS.ProtocolCode.AckInvasionCompensation: 
				ProtoBuf.ProtoWriter.WriteInt32(30001,b);
				break;
				case BS.ProtocolCode.AckSend_DB_For_Monster: 
				ProtoBuf.ProtoWriter.WriteInt32(30002,b);
				break;
				case BS.ProtocolCode.ReqFinishMultipleLevelUp: 
				ProtoBuf.ProtoWriter.WriteInt32(30003,b);
				break;
				case BS.ProtocolCode.AckFinishMultipleLevelUp: 
				ProtoBuf.ProtoWriter.WriteInt32(30004,b);
				break;
				case BS.ProtocolCode.AckSetLimitCameraDistance: 
				ProtoBuf.ProtoWriter.WriteInt32(30005,b);
				break;
				case BS.ProtocolCode.AckResetLimitCameraDistance: 
				ProtoBuf.ProtoWriter.WriteInt32(30006,b);
				break;
				case BS.ProtocolCode.AckChangeCharacterSize: 
				ProtoBuf.ProtoWriter.WriteInt32(30007,b);
				break;
				case BS.ProtocolCode.AckAttackViewPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(30008,b);
				break;
				case BS.ProtocolCode.AckCancelAttackViewPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(30009,b);
				break;
				case BS.ProtocolCode.ReqBG_LobbyPassReset: 
				ProtoBuf.ProtoWriter.WriteInt32(30010,b);
				break;
				case BS.ProtocolCode.AckRelive: 
				ProtoBuf.ProtoWriter.WriteInt32(30011,b);
				break;
				case BS.ProtocolCode.AckSkillWindowListReset: 
				ProtoBuf.ProtoWriter.WriteInt32(30012,b);
				break;
				case BS.ProtocolCode.ReqFishingCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(30013,b);
				break;
				case BS.ProtocolCode.ReqFishingResult: 
				ProtoBuf.ProtoWriter.WriteInt32(30014,b);
				break;
				case BS.ProtocolCode.AckFishingCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(30015,b);
				break;
				case BS.ProtocolCode.AckFishingResult: 
				ProtoBuf.ProtoWriter.WriteInt32(30016,b);
				break;
				case BS.ProtocolCode.AckFishingFailPenalty: 
				ProtoBuf.ProtoWriter.WriteInt32(30017,b);
				break;
				// The 310xx run, 31001 to 31028, is contiguous. It covers both the Req and the Ack
				// members in a single sequence.
				case BS.ProtocolCode.ReqAttack__v31001: 
				ProtoBuf.ProtoWriter.WriteInt32(31001,b);
				break;
				case BS.ProtocolCode.ReqHit: 
				ProtoBuf.ProtoWriter.WriteInt32(31002,b);
				break;
				case BS.ProtocolCode.ReqShutter: 
				ProtoBuf.ProtoWriter.WriteInt32(31003,b);
				break;
				case BS.ProtocolCode.ReqCasting: 
				ProtoBuf.ProtoWriter.WriteInt32(31004,b);
				break;
				case BS.ProtocolCode.AckAttack__v31005: 
				ProtoBuf.ProtoWriter.WriteInt32(31005,b);
				break;
				case BS.ProtocolCode.AckHit: 
				ProtoBuf.ProtoWriter.WriteInt32(31006,b);
				break;
				case BS.ProtocolCode.AckShutter: 
				ProtoBuf.ProtoWriter.WriteInt32(31007,b);
				break;
				case BS.ProtocolCode.AckCasting: 
				ProtoBuf.ProtoWriter.WriteInt32(31008,b);
				break;
				case BS.ProtocolCode.AckCastingFinish: 
				ProtoBuf.ProtoWriter.WriteInt32(31009,b);
				break;
				case BS.ProtocolCode.AckCastingComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(31010,b);
				break;
				case BS.ProtocolCode.AckAttackOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31011,b);
				break;
				case BS.ProtocolCode.AckHitOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31012,b);
				break;
				case BS.ProtocolCode.AckShutterOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31013,b);
				break;
				case BS.ProtocolCode.AckCastingOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31014,b);
				break;
				case BS.ProtocolCode.AckCastingFinishOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31015,b);
				break;
				case BS.ProtocolCode.AckCastingCompleteOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(31016,b);
				break;
				case BS.ProtocolCode.AckDumpAttack: 
				ProtoBuf.ProtoWriter.WriteInt32(31017,b);
				break;
				case BS.ProtocolCode.AckDumpHit: 
				ProtoBuf.ProtoWriter.WriteInt32(31018,b);
				break;
				case BS.ProtocolCode.AckDumpShutter: 
				ProtoBuf.ProtoWriter.WriteInt32(31019,b);
				break;
				case BS.ProtocolCode.ReqCO_Casting: 
				ProtoBuf.ProtoWriter.WriteInt32(31020,b);
				break;
				case BS.ProtocolCode.ReqCO_Shutter: 
				ProtoBuf.ProtoWriter.WriteInt32(31021,b);
				break;
				case BS.ProtocolCode.AckCO_Attack: 
				ProtoBuf.ProtoWriter.WriteInt32(31022,b);
				break;
				case BS.ProtocolCode.AckCO_Hit: 
				ProtoBuf.ProtoWriter.WriteInt32(31023,b);
				break;
				case BS.ProtocolCode.AckCO_Shutter: 
				ProtoBuf.ProtoWriter.WriteInt32(31024,b);
				break;
				case BS.ProtocolCode.AckCO_Casting: 
				ProtoBuf.ProtoWriter.WriteInt32(31025,b);
				break;
				case BS.ProtocolCode.AckCO_CastingFinish: 
				ProtoBuf.ProtoWriter.WriteInt32(31026,b);
				break;
				case BS.ProtocolCode.AckCO_CastingComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(31027,b);
				break;
				case BS.ProtocolCode.ReqFreezeTurn: 
				ProtoBuf.ProtoWriter.WriteInt32(31028,b);
				break;
				// The 320xx run goes from 32001 to 32010. Its last entry is the start request
				// whose matching stop request opens the 330xx run.
				case BS.ProtocolCode.CreateArca: 
				ProtoBuf.ProtoWriter.WriteInt32(32001,b);
				break;
				case BS.ProtocolCode.DestroyedArca: 
				ProtoBuf.ProtoWriter.WriteInt32(32002,b);
				break;
				case BS.ProtocolCode.ArcaAttack: 
				ProtoBuf.ProtoWriter.WriteInt32(32003,b);
				break;
				case BS.ProtocolCode.ArcaDestroy: 
				ProtoBuf.ProtoWriter.WriteInt32(32004,b);
				break;
				case BS.ProtocolCode.AckArcaAttackOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(32005,b);
				break;
				case BS.ProtocolCode.AckArcaDestroyOtherCharacter: 
				ProtoBuf.ProtoWriter.WriteInt32(32006,b);
				break;
				case BS.ProtocolCode.AckOpenDoor: 
				ProtoBuf.ProtoWriter.WriteInt32(32007,b);
				break;
				case BS.ProtocolCode.ReqCloseDoor: 
				ProtoBuf.ProtoWriter.WriteInt32(32008,b);
				break;
				case BS.ProtocolCode.AckCloseDoor: 
				ProtoBuf.ProtoWriter.WriteInt32(32009,b);
				break;
				case BS.ProtocolCode.ReqStartCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(32010,b);
				break;
				// The start request above sits at 32010, while this stop request opens the 330xx
				// run at 33001, so the two are not numbered next to each other. The 330xx run then
				// continues without gaps to 33020.
				case BS.ProtocolCode.ReqStopCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(33001,b);
				break;
				case BS.ProtocolCode.AckStartCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(33002,b);
				break;
				case BS.ProtocolCode.AckStopCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(33003,b);
				break;
				case BS.ProtocolCode.AckOccupationGageSetInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(33004,b);
				break;
				case BS.ProtocolCode.AckOccupationGage: 
				ProtoBuf.ProtoWriter.WriteInt32(33005,b);
				break;
				case BS.ProtocolCode.AckCalculatingComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(33006,b);
				break;
				// AckRecipeInfo is a different member from ACK_RecipeInfo, the one the guard
				// leaves out, and it is always written. 33007 is 2 times 16384, plus 1 times 128,
				// plus 111, so the field is 08 EF 81 02, four bytes where ACK_RecipeInfo costs
				// none. ACK_RecipeInfo has no case in this switch, so without the guard it would
				// reach the default branch and throw.
				case BS.ProtocolCode.AckRecipeInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(33007,b);
				break;
				case BS.ProtocolCode.AckDump_StartOccupation: 
				ProtoBuf.ProtoWriter.WriteInt32(33008,b);
				break;
				case BS.ProtocolCode.AckDump_StopOccupation: 
				ProtoBuf.ProtoWriter.WriteInt32(33009,b);
				break;
				case BS.ProtocolCode.AckBDPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(33010,b);
				break;
				// Start and stop members without the Req or Ack prefix take 33011 and 33012. These
				// numbers are distinct from the prefixed forms at 32010 and 33001 through 33003.
				case BS.ProtocolCode.StartCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(33011,b);
				break;
				case BS.ProtocolCode.StopCalculatingForGetFee: 
				ProtoBuf.ProtoWriter.WriteInt32(33012,b);
				break;
				case BS.ProtocolCode.ReqSendBD_DB: 
				ProtoBuf.ProtoWriter.WriteInt32(33013,b);
				break;
				case BS.ProtocolCode.ReqSendBD_RP: 
				ProtoBuf.ProtoWriter.WriteInt32(33014,b);
				break;
				case BS.ProtocolCode.AckPlusPointDB: 
				ProtoBuf.ProtoWriter.WriteInt32(33015,b);
				break;
				case BS.ProtocolCode.AckPlusPointRP: 
				ProtoBuf.ProtoWriter.WriteInt32(33016,b);
				break;
				case BS.ProtocolCode.AckResultTotalCalc: 
				ProtoBuf.ProtoWriter.WriteInt32(33017,b);
				break;
				case BS.ProtocolCode.BeginSummon: 
				ProtoBuf.ProtoWriter.WriteInt32(33018,b);
				break;
				case BS.ProtocolCode.EndSummon: 
				ProtoBuf.ProtoWriter.WriteInt32(33019,b);
				break;
				case BS.ProtocolCode.AckExitPortal: 
				ProtoBuf.ProtoWriter.WriteInt32(33020,b);
				break;
				// The 340xx run starts here at 34001, which encodes as D1 89 02. It breaks into
				// three contiguous pieces: 34001 to 34018, 34021 to 34024, and 34027 to 34045.
				case BS.ProtocolCode.AckStartShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34001,b);
				break;
				case BS.ProtocolCode.AckStopShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34002,b);
				break;
				case BS.ProtocolCode.AckShieldDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(34003,b);
				break;
				case BS.ProtocolCode.AckMonster_StartShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34004,b);
				break;
				case BS.ProtocolCode.AckMonster_StopShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34005,b);
				break;
				case BS.ProtocolCode.AckMonster_ShieldDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(34006,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_StartShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34007,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_StopShield: 
				ProtoBuf.ProtoWriter.WriteInt32(34008,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_ShieldDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(34009,b);
				break;
				case BS.ProtocolCode.ReqStartCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34010,b);
				break;
				case BS.ProtocolCode.ReqStopCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34011,b);
				break;
				case BS.ProtocolCode.AckStartCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34012,b);
				break;
				case BS.ProtocolCode.AckStopCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34013,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_StartCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34014,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_StopCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34015,b);
				break;
				case BS.ProtocolCode.AckMonster_StartCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34016,b);
				break;
				case BS.ProtocolCode.AckMonster_StopCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34017,b);
				break;
				case BS.ProtocolCode.AckAdjustCarpetBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(34018,b);
				break;
				// No case writes 34019 or 34020. This piece of the run starts again at 34021 and
				// stops at 34024.
				case BS.ProtocolCode.AckStartGuidedMissile: 
				ProtoBuf.ProtoWriter.WriteInt32(34021,b);
				break;
				case BS.ProtocolCode.AckStopGuidedMissile: 
				ProtoBuf.ProtoWriter.WriteInt32(34022,b);
				break;
				case BS.ProtocolCode.AckGuidedMissileAttack: 
				ProtoBuf.ProtoWriter.WriteInt32(34023,b);
				break;
				case BS.ProtocolCode.AckGuidedMissileCancel: 
				ProtoBuf.ProtoWriter.WriteInt32(34024,b);
				break;
				// No case writes 34025 or 34026. The last piece of the 340xx run goes from here to
				// 34045.
				case BS.ProtocolCode.ReqSunlight: 
				ProtoBuf.ProtoWriter.WriteInt32(34027,b);
				break;
				case BS.ProtocolCode.AckSunlight: 
				ProtoBuf.ProtoWriter.WriteInt32(34028,b);
				break;
				case BS.ProtocolCode.ReqSetSunlight: 
				ProtoBuf.ProtoWriter.WriteInt32(34029,b);
				break;
				case BS.ProtocolCode.AckSetSunlight: 
				ProtoBuf.ProtoWriter.WriteInt32(34030,b);
				break;
				case BS.ProtocolCode.ReqUI_SkillWindow_RandomOrder: 
				ProtoBuf.ProtoWriter.WriteInt32(34031,b);
				break;
				case BS.ProtocolCode.AckUI_SkillWindow_RandomOrder: 
				ProtoBuf.ProtoWriter.WriteInt32(34032,b);
				break;
				case BS.ProtocolCode.ReqMonsterMountHandle: 
				ProtoBuf.ProtoWriter.WriteInt32(34033,b);
				break;
				case BS.ProtocolCode.ReqMountHandle: 
				ProtoBuf.ProtoWriter.WriteInt32(34034,b);
				break;
				case BS.ProtocolCode.ReqMountOn: 
				ProtoBuf.ProtoWriter.WriteInt32(34035,b);
				break;
				case BS.ProtocolCode.ReqMountOff: 
				ProtoBuf.ProtoWriter.WriteInt32(34036,b);
				break;
				case BS.ProtocolCode.AckMountHandle: 
				ProtoBuf.ProtoWriter.WriteInt32(34037,b);
				break;
				case BS.ProtocolCode.AckMonsterMountHandle: 
				ProtoBuf.ProtoWriter.WriteInt32(34038,b);
				break;
				case BS.ProtocolCode.AckMountPointReset: 
				ProtoBuf.ProtoWriter.WriteInt32(34039,b);
				break;
				case BS.ProtocolCode.ReqKeepReload: 
				ProtoBuf.ProtoWriter.WriteInt32(34040,b);
				break;
				case BS.ProtocolCode.AckKeepReload: 
				ProtoBuf.ProtoWriter.WriteInt32(34041,b);
				break;
				case BS.ProtocolCode.ReqDefenceTowerSkill: 
				ProtoBuf.ProtoWriter.WriteInt32(34042,b);
				break;
				case BS.ProtocolCode.ReqMonsterDefenceTowerSkill: 
				ProtoBuf.ProtoWriter.WriteInt32(34043,b);
				break;
				case BS.ProtocolCode.AckProgressBarForBuilding: 
				ProtoBuf.ProtoWriter.WriteInt32(34044,b);
				break;
				case BS.ProtocolCode.AckSocketFXCreate: 
				ProtoBuf.ProtoWriter.WriteInt32(34045,b);
				break;
				// The 350xx run holds eight cases, 35000 to 35007, and begins at a round 35000
				// rather than at 35001.
				case BS.ProtocolCode.ReqCreateMonster_FromCommand: 
				ProtoBuf.ProtoWriter.WriteInt32(35000,b);
				break;
				case BS.ProtocolCode.ReqCreateMonster_FromCommand_MapMove: 
				ProtoBuf.ProtoWriter.WriteInt32(35001,b);
				break;
				case BS.ProtocolCode.ReqJumpAttack_From_MonsterCommand: 
				ProtoBuf.ProtoWriter.WriteInt32(35002,b);
				break;
				case BS.ProtocolCode.ReqChangeBarrier: 
				ProtoBuf.ProtoWriter.WriteInt32(35003,b);
				break;
				case BS.ProtocolCode.ReqChangeOpposite: 
				ProtoBuf.ProtoWriter.WriteInt32(35004,b);
				break;
				case BS.ProtocolCode.ReqChangeCarpet: 
				ProtoBuf.ProtoWriter.WriteInt32(35005,b);
				break;
				case BS.ProtocolCode.ReqChangeBollard: 
				ProtoBuf.ProtoWriter.WriteInt32(35006,b);
				break;
				case BS.ProtocolCode.ReqChangeMissile: 
				ProtoBuf.ProtoWriter.WriteInt32(35007,b);
				break;
				// The 360xx run goes from 36000 to 36009. One carpet-boosting member sits inside
				// it, at 36003, apart from the other carpet-boosting numbers in the 340xx run.
				case BS.ProtocolCode.ReqArriveAfterOneSecond: 
				ProtoBuf.ProtoWriter.WriteInt32(36000,b);
				break;
				case BS.ProtocolCode.ReqStopForOneSeconds: 
				ProtoBuf.ProtoWriter.WriteInt32(36001,b);
				break;
				case BS.ProtocolCode.ReqStopForOneSeconds_NotAnimation: 
				ProtoBuf.ProtoWriter.WriteInt32(36002,b);
				break;
				case BS.ProtocolCode.AckOtherCharacter_StopCarpetBoosting_NotInterpolate: 
				ProtoBuf.ProtoWriter.WriteInt32(36003,b);
				break;
				case BS.ProtocolCode.ReqStopForDefaultSeconds: 
				ProtoBuf.ProtoWriter.WriteInt32(36004,b);
				break;
				case BS.ProtocolCode.ReqAfterDash: 
				ProtoBuf.ProtoWriter.WriteInt32(36005,b);
				break;
				case BS.ProtocolCode.ReqArriveAfterOneSecondByHit: 
				ProtoBuf.ProtoWriter.WriteInt32(36006,b);
				break;
				case BS.ProtocolCode.ReqStunForSeconds: 
				ProtoBuf.ProtoWriter.WriteInt32(36007,b);
				break;
				case BS.ProtocolCode.ReqBlowAway: 
				ProtoBuf.ProtoWriter.WriteInt32(36008,b);
				break;
				case BS.ProtocolCode.ReqLongDistBlowAway: 
				ProtoBuf.ProtoWriter.WriteInt32(36009,b);
				break;
				// The 370xx run starts at 37000, which encodes as 88 A1 02, and continues without
				// a gap to 37043. The two rotation-state cases after it take 37100 and 37101.
				case BS.ProtocolCode.AckCharacterSpeed: 
				ProtoBuf.ProtoWriter.WriteInt32(37000,b);
				break;
				case BS.ProtocolCode.AckCharacterJumpPower: 
				ProtoBuf.ProtoWriter.WriteInt32(37001,b);
				break;
				case BS.ProtocolCode.AckCharacterDashSpeed: 
				ProtoBuf.ProtoWriter.WriteInt32(37002,b);
				break;
				case BS.ProtocolCode.AckCharacterTurnSpeed: 
				ProtoBuf.ProtoWriter.WriteInt32(37003,b);
				break;
				case BS.ProtocolCode.AckCharacterHold: 
				ProtoBuf.ProtoWriter.WriteInt32(37004,b);
				break;
				case BS.ProtocolCode.AckHunterSlow: 
				ProtoBuf.ProtoWriter.WriteInt32(37005,b);
				break;
				case BS.ProtocolCode.AckClearCastingCommand: 
				ProtoBuf.ProtoWriter.WriteInt32(37006,b);
				break;
				case BS.ProtocolCode.AckClearCastingCommandProcess: 
				ProtoBuf.ProtoWriter.WriteInt32(37007,b);
				break;
				case BS.ProtocolCode.AckSandGrip: 
				ProtoBuf.ProtoWriter.WriteInt32(37008,b);
				break;
				case BS.ProtocolCode.AckChangeAttackSpeed: 
				ProtoBuf.ProtoWriter.WriteInt32(37009,b);
				break;
				case BS.ProtocolCode.ReqSetAttackSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37010,b);
				break;
				case BS.ProtocolCode.AckSetAttackSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37011,b);
				break;
				case BS.ProtocolCode.ReqResetAttackSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37012,b);
				break;
				case BS.ProtocolCode.AckResetAttackSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37013,b);
				break;
				case BS.ProtocolCode.ReqSetSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37014,b);
				break;
				case BS.ProtocolCode.AckSetSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37015,b);
				break;
				case BS.ProtocolCode.ReqResetSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37016,b);
				break;
				case BS.ProtocolCode.AckResetSpeedUp: 
				ProtoBuf.ProtoWriter.WriteInt32(37017,b);
				break;
				case BS.ProtocolCode.ReqSetRearForceCombat: 
				ProtoBuf.ProtoWriter.WriteInt32(37018,b);
				break;
				case BS.ProtocolCode.ReqResetRearForceCombat: 
				ProtoBuf.ProtoWriter.WriteInt32(37019,b);
				break;
				case BS.ProtocolCode.AckSetRearForceCombat: 
				ProtoBuf.ProtoWriter.WriteInt32(37020,b);
				break;
				case BS.ProtocolCode.AckResetRearForceCombat: 
				ProtoBuf.ProtoWriter.WriteInt32(37021,b);
				break;
				case BS.ProtocolCode.ReqSetFireBuff: 
				ProtoBuf.ProtoWriter.WriteInt32(37022,b);
				break;
				case BS.ProtocolCode.ReqResetFireBuff: 
				ProtoBuf.ProtoWriter.WriteInt32(37023,b);
				break;
				case BS.ProtocolCode.AckSetFireBuff: 
				ProtoBuf.ProtoWriter.WriteInt32(37024,b);
				break;
				case BS.ProtocolCode.AckResetFireBuff: 
				ProtoBuf.ProtoWriter.WriteInt32(37025,b);
				break;
				case BS.ProtocolCode.ReqSetInvisibled: 
				ProtoBuf.ProtoWriter.WriteInt32(37026,b);
				break;
				case BS.ProtocolCode.AckSetInvisibled: 
				ProtoBuf.ProtoWriter.WriteInt32(37027,b);
				break;
				case BS.ProtocolCode.ReqResetInvisibled: 
				ProtoBuf.ProtoWriter.WriteInt32(37028,b);
				break;
				case BS.ProtocolCode.AckResetInvisibled: 
				ProtoBuf.ProtoWriter.WriteInt32(37029,b);
				break;
				case BS.ProtocolCode.ReqViewPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(37030,b);
				break;
				case BS.ProtocolCode.ReqCancelViewPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(37031,b);
				break;
				case BS.ProtocolCode.AckCancleViewPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(37032,b);
				break;
				case BS.ProtocolCode.ViewKillEffect: 
				ProtoBuf.ProtoWriter.WriteInt32(37033,b);
				break;
				case BS.ProtocolCode.ReqSetAttributeShout: 
				ProtoBuf.ProtoWriter.WriteInt32(37034,b);
				break;
				case BS.ProtocolCode.AckSetAttributeShout: 
				ProtoBuf.ProtoWriter.WriteInt32(37035,b);
				break;
				case BS.ProtocolCode.ReqResetAttributShout: 
				ProtoBuf.ProtoWriter.WriteInt32(37036,b);
				break;
				case BS.ProtocolCode.AckResetAttributShout: 
				ProtoBuf.ProtoWriter.WriteInt32(37037,b);
				break;
				case BS.ProtocolCode.ReqSetFlying: 
				ProtoBuf.ProtoWriter.WriteInt32(37038,b);
				break;
				case BS.ProtocolCode.ReqResetFlying: 
				ProtoBuf.ProtoWriter.WriteInt32(37039,b);
				break;
				case BS.ProtocolCode.AckSetFlying: 
				ProtoBuf.ProtoWriter.WriteInt32(37040,b);
				break;
				case BS.ProtocolCode.AckResetFlying: 
				ProtoBuf.ProtoWriter.WriteInt32(37041,b);
				break;
				case BS.ProtocolCode.ReqTimeAtkAmpFactor: 
				ProtoBuf.ProtoWriter.WriteInt32(37042,b);
				break;
				case BS.ProtocolCode.AckChangebyVitAtkAmpFactor: 
				ProtoBuf.ProtoWriter.WriteInt32(37043,b);
				break;
				// The table jumps from 37043 to 37100 for these two cases. The 380xx run then
				// starts at 38000.
				case BS.ProtocolCode.ReqNonRotationState: 
				ProtoBuf.ProtoWriter.WriteInt32(37100,b);
				break;
				case BS.ProtocolCode.ReqRotationState: 
				ProtoBuf.ProtoWriter.WriteInt32(37101,b);
				break;
				case BS.ProtocolCode.ReqSetShoutingHatRedirect: 
				ProtoBuf.ProtoWriter.WriteInt32(38000,b);
				break;
				case BS.ProtocolCode.AckSetShoutingHatRedirect: 
				ProtoBuf.ProtoWriter.WriteInt32(38001,b);
				break;
				case BS.ProtocolCode.ReqResetShoutingHatRedirect: 
				ProtoBuf.ProtoWriter.WriteInt32(38002,b);
				break;
				case BS.ProtocolCode.AckResetShoutingHatRedirect: 
				ProtoBuf.ProtoWriter.WriteInt32(38003,b);
				break;
				case BS.ProtocolCode.ReqSetPotionAtk: 
				ProtoBuf.ProtoWriter.WriteInt32(38004,b);
				break;
				case BS.ProtocolCode.AckSetPotionAtk: 
				ProtoBuf.ProtoWriter.WriteInt32(38005,b);
				break;
				case BS.ProtocolCode.ReqResetPotionAtk: 
				ProtoBuf.ProtoWriter.WriteInt32(38006,b);
				break;
				case BS.ProtocolCode.AckResetPotionAtk: 
				ProtoBuf.ProtoWriter.WriteInt32(38007,b);
				break;
				case BS.ProtocolCode.AckComponentRefusal: 
				ProtoBuf.ProtoWriter.WriteInt32(38008,b);
				break;
				case BS.ProtocolCode.ReqWeatherType: 
				ProtoBuf.ProtoWriter.WriteInt32(38009,b);
				break;
				case BS.ProtocolCode.ReqWeatherMean: 
				ProtoBuf.ProtoWriter.WriteInt32(38010,b);
				break;
				case BS.ProtocolCode.ReqAttackForceDamage: 
				ProtoBuf.ProtoWriter.WriteInt32(38011,b);
				break;
				case BS.ProtocolCode.AckAttackForceDamagedForce: 
				ProtoBuf.ProtoWriter.WriteInt32(38012,b);
				break;
				case BS.ProtocolCode.ReqSetFieldWind: 
				ProtoBuf.ProtoWriter.WriteInt32(38013,b);
				break;
				// The numbers jump from 38013 to 38100 for the list-type members, which run to
				// 38107. The 390xx runs begin after them.
				case BS.ProtocolCode.EffectCreate_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38100,b);
				break;
				case BS.ProtocolCode.EffectFile_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38101,b);
				break;
				case BS.ProtocolCode.MonsterCommand_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38102,b);
				break;
				case BS.ProtocolCode.HunterModel_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38103,b);
				break;
				case BS.ProtocolCode.HunterPrefab_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38104,b);
				break;
				case BS.ProtocolCode.UWallInstall_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38105,b);
				break;
				case BS.ProtocolCode.UWallStat_List: 
				ProtoBuf.ProtoWriter.WriteInt32(38106,b);
				break;
				case BS.ProtocolCode.ClearSpawnedMonster: 
				ProtoBuf.ProtoWriter.WriteInt32(38107,b);
				break;
				// From here to 39405 the numbers come in small blocks that each start on a round
				// hundred: 39000, 39100, 39200, 39300 and 39400. Each block is contiguous inside
				// itself.
				case BS.ProtocolCode.BackUp_EvilSpirit_Noble: 
				ProtoBuf.ProtoWriter.WriteInt32(39000,b);
				break;
				case BS.ProtocolCode.BackUp_EvilSpirit_General: 
				ProtoBuf.ProtoWriter.WriteInt32(39001,b);
				break;
				case BS.ProtocolCode.BackUp_EvilSpirit_Minster: 
				ProtoBuf.ProtoWriter.WriteInt32(39002,b);
				break;
				case BS.ProtocolCode.BackUp_EvilSpirit_Emperor: 
				ProtoBuf.ProtoWriter.WriteInt32(39003,b);
				break;
				case BS.ProtocolCode.ReqSummon_EvilSpirit_Noble: 
				ProtoBuf.ProtoWriter.WriteInt32(39004,b);
				break;
				case BS.ProtocolCode.ReqSummon_EvilSpirit_General: 
				ProtoBuf.ProtoWriter.WriteInt32(39005,b);
				break;
				case BS.ProtocolCode.ReqSummon_EvilSpirit_Minster: 
				ProtoBuf.ProtoWriter.WriteInt32(39006,b);
				break;
				case BS.ProtocolCode.ReqSummon_EvilSpirit_Emperor: 
				ProtoBuf.ProtoWriter.WriteInt32(39007,b);
				break;
				case BS.ProtocolCode.AckSummon_EvilSpirit_Noble: 
				ProtoBuf.ProtoWriter.WriteInt32(39008,b);
				break;
				case BS.ProtocolCode.AckSummon_EvilSpirit_General: 
				ProtoBuf.ProtoWriter.WriteInt32(39009,b);
				break;
				case BS.ProtocolCode.AckSummon_EvilSpirit_Minster: 
				ProtoBuf.ProtoWriter.WriteInt32(39010,b);
				break;
				case BS.ProtocolCode.AckSummon_EvilSpirit_Emperor: 
				ProtoBuf.ProtoWriter.WriteInt32(39011,b);
				break;
				case BS.ProtocolCode.AckResetNode: 
				ProtoBuf.ProtoWriter.WriteInt32(39100,b);
				break;
				case BS.ProtocolCode.ReqUpdateStart: 
				ProtoBuf.ProtoWriter.WriteInt32(39101,b);
				break;
				case BS.ProtocolCode.ReqMonster_UpdateStart: 
				ProtoBuf.ProtoWriter.WriteInt32(39102,b);
				break;
				case BS.ProtocolCode.ReqClearStart: 
				ProtoBuf.ProtoWriter.WriteInt32(39103,b);
				break;
				case BS.ProtocolCode.StartState: 
				ProtoBuf.ProtoWriter.WriteInt32(39104,b);
				break;
				case BS.ProtocolCode.MSG_Start_On: 
				ProtoBuf.ProtoWriter.WriteInt32(39105,b);
				break;
				case BS.ProtocolCode.MSG_Start_Off: 
				ProtoBuf.ProtoWriter.WriteInt32(39106,b);
				break;
				case BS.ProtocolCode.MSG_Motion_Get: 
				ProtoBuf.ProtoWriter.WriteInt32(39107,b);
				break;
				case BS.ProtocolCode.AckAttackComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(39200,b);
				break;
				case BS.ProtocolCode.Req_RPG_Universal: 
				ProtoBuf.ProtoWriter.WriteInt32(39201,b);
				break;
				case BS.ProtocolCode.Ack_RPG_Universal: 
				ProtoBuf.ProtoWriter.WriteInt32(39202,b);
				break;
				case BS.ProtocolCode.MessageProtocol: 
				ProtoBuf.ProtoWriter.WriteInt32(39203,b);
				break;
				case BS.ProtocolCode.ReqPcPosGab: 
				ProtoBuf.ProtoWriter.WriteInt32(39300,b);
				break;
				case BS.ProtocolCode.ReqCancelPcPosGab: 
				ProtoBuf.ProtoWriter.WriteInt32(39301,b);
				break;
				case BS.ProtocolCode.ReqMoveCarpetPos: 
				ProtoBuf.ProtoWriter.WriteInt32(39302,b);
				break;
				case BS.ProtocolCode.AckUseAbleBoostingFailed: 
				ProtoBuf.ProtoWriter.WriteInt32(39303,b);
				break;
				case BS.ProtocolCode.ReqMoveCarpetWayPointPos: 
				ProtoBuf.ProtoWriter.WriteInt32(39304,b);
				break;
				case BS.ProtocolCode.AckChangeUseAbleBoosting: 
				ProtoBuf.ProtoWriter.WriteInt32(39305,b);
				break;
				case BS.ProtocolCode.AckChangePcPosState: 
				ProtoBuf.ProtoWriter.WriteInt32(39306,b);
				break;
				case BS.ProtocolCode.ReqActiveCarpetWayPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(39307,b);
				break;
				case BS.ProtocolCode.AckSequenceInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(39400,b);
				break;
				case BS.ProtocolCode.AckClose_Sequence: 
				ProtoBuf.ProtoWriter.WriteInt32(39401,b);
				break;
				case BS.ProtocolCode.AckFinish_Sequence: 
				ProtoBuf.ProtoWriter.WriteInt32(39402,b);
				break;
				case BS.ProtocolCode.ReqAck_PlaySequence: 
				ProtoBuf.ProtoWriter.WriteInt32(39403,b);
				break;
				case BS.ProtocolCode.ReqPlay_Element: 
				ProtoBuf.ProtoWriter.WriteInt32(39404,b);
				break;
				case BS.ProtocolCode.AckPlay_ExtraElement: 
				ProtoBuf.ProtoWriter.WriteInt32(39405,b);
				break;
				// 40001 stands alone, encoded as C1 B8 02. The 40xxx numbers after it again begin
				// on round hundreds: 40100, 40200, 40300, 40400 and 40500.
				case BS.ProtocolCode.ReqWatering_PlayerWay: 
				ProtoBuf.ProtoWriter.WriteInt32(40001,b);
				break;
				case BS.ProtocolCode.AckRandomDrop: 
				ProtoBuf.ProtoWriter.WriteInt32(40100,b);
				break;
				case BS.ProtocolCode.ReqJoinDomination: 
				ProtoBuf.ProtoWriter.WriteInt32(40101,b);
				break;
				case BS.ProtocolCode.AckJoinDomination: 
				ProtoBuf.ProtoWriter.WriteInt32(40102,b);
				break;
				case BS.ProtocolCode.AckLeaveDomination: 
				ProtoBuf.ProtoWriter.WriteInt32(40103,b);
				break;
				case BS.ProtocolCode.AckUpdateDomination: 
				ProtoBuf.ProtoWriter.WriteInt32(40104,b);
				break;
				case BS.ProtocolCode.AckDominationState: 
				ProtoBuf.ProtoWriter.WriteInt32(40105,b);
				break;
				case BS.ProtocolCode.ReqRedemptionList: 
				ProtoBuf.ProtoWriter.WriteInt32(40200,b);
				break;
				case BS.ProtocolCode.AckRedemptionList: 
				ProtoBuf.ProtoWriter.WriteInt32(40201,b);
				break;
				case BS.ProtocolCode.EventReqEscape: 
				ProtoBuf.ProtoWriter.WriteInt32(40300,b);
				break;
				case BS.ProtocolCode.EventReqclearPcList: 
				ProtoBuf.ProtoWriter.WriteInt32(40301,b);
				break;
				case BS.ProtocolCode.ReqStatUpStat: 
				ProtoBuf.ProtoWriter.WriteInt32(40400,b);
				break;
				case BS.ProtocolCode.ReqUseStatScroll: 
				ProtoBuf.ProtoWriter.WriteInt32(40401,b);
				break;
				case BS.ProtocolCode.ReqChangeStatPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(40402,b);
				break;
				case BS.ProtocolCode.AckChangeStatPoint: 
				ProtoBuf.ProtoWriter.WriteInt32(40403,b);
				break;
				case BS.ProtocolCode.ReqSetEventBoss: 
				ProtoBuf.ProtoWriter.WriteInt32(40500,b);
				break;
				case BS.ProtocolCode.AckEventBossStateSet: 
				ProtoBuf.ProtoWriter.WriteInt32(40501,b);
				break;
				case BS.ProtocolCode.AckStartEventBoss: 
				ProtoBuf.ProtoWriter.WriteInt32(40502,b);
				break;
				case BS.ProtocolCode.AckBossEndRoot: 
				ProtoBuf.ProtoWriter.WriteInt32(40503,b);
				break;
				case BS.ProtocolCode.AckBossCountDown: 
				ProtoBuf.ProtoWriter.WriteInt32(40504,b);
				break;
				case BS.ProtocolCode.AckHPChangeEventBoss: 
				ProtoBuf.ProtoWriter.WriteInt32(40505,b);
				break;
				// This case and the next carry 40510 and 40511, while the cases after them go back
				// to 40506 through 40509. Together the six numbers from 40506 to 40511 appear once
				// each, but not in order.
				case BS.ProtocolCode.ReqLoadCompleteEventBossMap: 
				ProtoBuf.ProtoWriter.WriteInt32(40510,b);
				break;
				case BS.ProtocolCode.AckStartCalMinigameScore: 
				ProtoBuf.ProtoWriter.WriteInt32(40511,b);
				break;
				case BS.ProtocolCode.ReqPoint__v40506: 
				ProtoBuf.ProtoWriter.WriteInt32(40506,b);
				break;
				case BS.ProtocolCode.AckHPBarInfomations: 
				ProtoBuf.ProtoWriter.WriteInt32(40507,b);
				break;
				case BS.ProtocolCode.AckCalculateComplete: 
				ProtoBuf.ProtoWriter.WriteInt32(40508,b);
				break;
				case BS.ProtocolCode.AckResultOfBossRaid: 
				ProtoBuf.ProtoWriter.WriteInt32(40509,b);
				break;
				// The gate run uses 40610 to 40617. No case writes any number between 40511 and
				// 40610.
				case BS.ProtocolCode.AckEnterGate: 
				ProtoBuf.ProtoWriter.WriteInt32(40610,b);
				break;
				case BS.ProtocolCode.AckExitGate: 
				ProtoBuf.ProtoWriter.WriteInt32(40611,b);
				break;
				case BS.ProtocolCode.AckEnterGateTeam: 
				ProtoBuf.ProtoWriter.WriteInt32(40612,b);
				break;
				case BS.ProtocolCode.AckExitGateTeam: 
				ProtoBuf.ProtoWriter.WriteInt32(40613,b);
				break;
				case BS.ProtocolCode.AckCloseGateTeam: 
				ProtoBuf.ProtoWriter.WriteInt32(40614,b);
				break;
				case BS.ProtocolCode.StartGateBattle: 
				ProtoBuf.ProtoWriter.WriteInt32(40615,b);
				break;
				case BS.ProtocolCode.AckEndGateTimeLimit: 
				ProtoBuf.ProtoWriter.WriteInt32(40616,b);
				break;
				case BS.ProtocolCode.AckEndGateExitTimeLimit: 
				ProtoBuf.ProtoWriter.WriteInt32(40617,b);
				break;
				// The next cases come in pairs on round hundreds, 40700, 40800, 40900 and 41000,
				// each pair using two consecutive numbers.
				case BS.ProtocolCode.ReqParticipationJoyStick: 
				ProtoBuf.ProtoWriter.WriteInt32(40700,b);
				break;
				case BS.ProtocolCode.ReqParticipationJoyStickSaveLog: 
				ProtoBuf.ProtoWriter.WriteInt32(40701,b);
				break;
				case BS.ProtocolCode.ReqDailyComboReward: 
				ProtoBuf.ProtoWriter.WriteInt32(40800,b);
				break;
				case BS.ProtocolCode.ReqCheckDailyComboReward: 
				ProtoBuf.ProtoWriter.WriteInt32(40801,b);
				break;
				case BS.ProtocolCode.ReqResetParty: 
				ProtoBuf.ProtoWriter.WriteInt32(40900,b);
				break;
				case BS.ProtocolCode.AckResetParty: 
				ProtoBuf.ProtoWriter.WriteInt32(40901,b);
				break;
				case BS.ProtocolCode.ReqPerformance__v41000: 
				ProtoBuf.ProtoWriter.WriteInt32(41000,b);
				break;
				case BS.ProtocolCode.AckPerformance__v41001: 
				ProtoBuf.ProtoWriter.WriteInt32(41001,b);
				break;
				// The 420xx run goes from 42001 to 42008, skips 42009 through 42012, and picks up
				// again at 42013 up to 42021.
				case BS.ProtocolCode.ReqPurchasedItemState: 
				ProtoBuf.ProtoWriter.WriteInt32(42001,b);
				break;
				case BS.ProtocolCode.AckAvailableListChange: 
				ProtoBuf.ProtoWriter.WriteInt32(42002,b);
				break;
				case BS.ProtocolCode.AckPurchasedListChange: 
				ProtoBuf.ProtoWriter.WriteInt32(42003,b);
				break;
				case BS.ProtocolCode.AckResetPurchasedList: 
				ProtoBuf.ProtoWriter.WriteInt32(42004,b);
				break;
				case BS.ProtocolCode.ReqRetrieveRpItems: 
				ProtoBuf.ProtoWriter.WriteInt32(42005,b);
				break;
				case BS.ProtocolCode.ReqToTheGenie: 
				ProtoBuf.ProtoWriter.WriteInt32(42006,b);
				break;
				case BS.ProtocolCode.AckKakaoHiddenItemInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(42007,b);
				break;
				case BS.ProtocolCode.AckVisibleKakaoHiddenItemInfo: 
				ProtoBuf.ProtoWriter.WriteInt32(42008,b);
				break;
				case BS.ProtocolCode.ReqRespondCode: 
				ProtoBuf.ProtoWriter.WriteInt32(42013,b);
				break;
				case BS.ProtocolCode.AckRespondCode: 
				ProtoBuf.ProtoWriter.WriteInt32(42014,b);
				break;
				case BS.ProtocolCode.ReqPurchaseDynItemState: 
				ProtoBuf.ProtoWriter.WriteInt32(42015,b);
				break;
				case BS.ProtocolCode.AckDynAvailCountChange: 
				ProtoBuf.ProtoWriter.WriteInt32(42016,b);
				break;
				case BS.ProtocolCode.AckDynPurchasedListChange: 
				ProtoBuf.ProtoWriter.WriteInt32(42017,b);
				break;
				case BS.ProtocolCode.AckResetDynPurchaseList: 
				ProtoBuf.ProtoWriter.WriteInt32(42018,b);
				break;
				case BS.ProtocolCode.ReqBuyRpItems: 
				ProtoBuf.ProtoWriter.WriteInt32(42019,b);
				break;
				case BS.ProtocolCode.AckResetRpPurchased: 
				ProtoBuf.ProtoWriter.WriteInt32(42020,b);
				break;
				case BS.ProtocolCode.ReqCustomGift_ReturnReceiver: 
				ProtoBuf.ProtoWriter.WriteInt32(42021,b);
				break;
				// The final 500xx run starts here. 50001 is 3 times 16384, plus 6 times 128, plus
				// 81, which encodes as D1 86 03.
				case BS.ProtocolCode.ReqMonsterDie: 
				ProtoBuf.ProtoWriter.WriteInt32(50001,b);
				break;
				case BS.ProtocolCode.ReqMonsterResurrection: 
				ProtoBuf.ProtoWriter.WriteInt32(50002,b);
				break;
				case BS.ProtocolCode.ReqMonsterDestroy: 
				ProtoBuf.ProtoWriter.WriteInt32(50003,b);
				break;
				case BS.ProtocolCode.ReqActiveMonster: 
				ProtoBuf.ProtoWriter.WriteInt32(50004,b);
				break;
				case BS.ProtocolCode.ReqTraceMasterOff: 
				ProtoBuf.ProtoWriter.WriteInt32(50005,b);
				break;
				case BS.ProtocolCode.ReqTraceMasterOn: 
				ProtoBuf.ProtoWriter.WriteInt32(50006,b);
				break;
				case BS.ProtocolCode.ReqMonsterLookAt: 
				ProtoBuf.ProtoWriter.WriteInt32(50007,b);
				break;
				case BS.ProtocolCode.ReqSetRebirthCount: 
				ProtoBuf.ProtoWriter.WriteInt32(50008,b);
				break;
				case BS.ProtocolCode.ReqChangeHP: 
				ProtoBuf.ProtoWriter.WriteInt32(50009,b);
				break;
				case BS.ProtocolCode.ReqRespawnTime: 
				ProtoBuf.ProtoWriter.WriteInt32(50010,b);
				break;
				case BS.ProtocolCode.ReqSetMonsterState: 
				ProtoBuf.ProtoWriter.WriteInt32(50011,b);
				break;
				case BS.ProtocolCode.ReqCommandReset: 
				ProtoBuf.ProtoWriter.WriteInt32(50012,b);
				break;
				case BS.ProtocolCode.AckSetMonsterCount: 
				ProtoBuf.ProtoWriter.WriteInt32(50013,b);
				break;
				case BS.ProtocolCode.ReqCreateMonster_Once: 
				ProtoBuf.ProtoWriter.WriteInt32(50014,b);
				break;
				// 50015 is the largest number any case writes and 0 is the smallest. Every value
				// in field 1 is therefore non-negative, and WriteInt32 never needs the ten-byte
				// varint form that negative int32 values take.
				case BS.ProtocolCode.ReqCreateMonster_Manage: 
				ProtoBuf.ProtoWriter.WriteInt32(50015,b);
				break;
				default: 
				// This branch is reached by any ProtocolCode value that has no case, such as an
				// integer cast to the enum that matches none of the listed members.
				// ThrowEnumException reports the value it was given. By then the field 1 key is
				// already in b, and no recipes or extension data have been written.
				ProtoBuf.ProtoWriter.ThrowEnumException(b,g);
				break;
			}
		}
		// The recipes are read once into a local. A null list and an empty list produce the same
		// output, with no field 2 at all, so the two cannot be told apart on the wire.
		System.Collections.Generic.List<BS.Recipe> h = a.recipes;
		if(h!=null) {
			System.Collections.Generic.List<BS.Recipe> d = h;
			// The recipes go out in list order, each as a separate field 2 entry, because
			// length-delimited messages cannot be packed into one block. If the list is changed
			// while this loop runs, the List<T> enumerator throws InvalidOperationException, and b
			// keeps the recipes written before that point.
			foreach(BS.Recipe i in d) {
				// The key for field 2 with the length-delimited String wire type is the byte 0x12:
				// 2 shifted left by three, plus 2. It is repeated before every recipe, so three
				// recipes produce three separate keys, each followed by its own length and body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,b);
				// StartSubItem opens a length-delimited section for this recipe and returns a
				// token that EndSubItem must receive, so the nested bytes end up behind a length
				// prefix. The start, write and end calls must stay in this order within one
				// iteration, because the token belongs to this recipe's section only.
				ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem(i,b);
				// Because i is typed BS.Recipe, overload resolution picks the Write that takes a
				// BS.Recipe, not this method. The recipe's fields land between the two sub-item
				// calls, so the length prefix covers exactly them. Example: a recipe whose fields
				// take 5 bytes goes out as 12 05 followed by those 5 bytes.
				Write(i,b);
				// EndSubItem closes the section and settles its length. Without it the recipe
				// would stay open, and every byte written after it would be counted as part of the
				// recipe.
				ProtoBuf.ProtoWriter.EndSubItem(f,b);
			}
		}
		// Extension data goes last: these are fields kept on a from an earlier read that this type
		// does not define itself. Protobuf readers accept fields in any order, so placing them
		// last does not change decoding, and it lets unknown fields survive a read followed by a
		// write. If a holds no such data, nothing more is written.
		ProtoBuf.ProtoWriter.AppendExtensionData(a,b);
	}
}
