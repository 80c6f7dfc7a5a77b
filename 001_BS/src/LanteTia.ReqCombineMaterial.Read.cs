public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one ReqCombineMaterial message from a protobuf-net ProtoReader, field by field, until
	/// the reader reports no more fields. When instance is non-null, fields are written onto that
	/// existing object, so any field absent from the stream keeps the value it already had. When
	/// instance is null, a new object is created as soon as the first field header arrives, or at
	/// the end for an empty message. The result is always non-null: either the caller's object or
	/// the new one. Field 1 is turned into a ProtocolCode through an explicit lookup table, and
	/// fields 2 and 3 are stored as plain ints.
	/// </summary>
	private static global::BS.ReqCombineMaterial Read(global::BS.ReqCombineMaterial instance, global::ProtoBuf.ProtoReader source)
	{
		global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
		// Receives each field number returned by ReadFieldHeader. Protobuf field numbers start at
		// 1, so a result of 0 means the current message has no more fields and ends the loop.
		int num;
		// Each pass takes one field header and must read exactly that field's payload before the
		// next header is read; otherwise the reader falls out of step with the stream. Fields may
		// come in any order. If a field number appears twice, the later value overwrites the
		// earlier one, because each case assigns straight to the instance.
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			// Field 1 carries the ProtocolCode as a 32-bit integer on the wire. The integer is
			// read first and then mapped to an enum member through the inner switch. The raw
			// number is never cast, so the enum's own underlying values do not need to match the
			// numbers used on the wire.
			case 1:
				// The object is created lazily, on the first field that needs it. Every case
				// repeats this same check, so whichever field arrives first creates the object. A
				// caller-supplied instance is never replaced, so reading into an existing object
				// merges into it.
				if (instance == null) {
					instance = new global::BS.ReqCombineMaterial();
					 // NoteObject registers the new object with the reader right after
					 // construction, before any payload is read. This lets protobuf-net's
					 // reference tracking in the same read find this object. Every creation site
					 // in this method, including the one after the loop, pairs construction with
					 // this call, and any new creation site should do the same.
					 global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				int enumvalue = source.ReadInt32();
				// The lookup is an exact match on the wire number. A number is accepted only if it
				// has its own case label. Any other number, including gaps inside a numbered run,
				// reaches the default case and throws instead of being stored.
				switch (enumvalue) {
					// Zero has an explicit case, so a zero on the wire is accepted and mapped like
					// any other listed value rather than rejected.
					case 0: code = global::BS.ProtocolCode.Null; break;
					case 1: code = global::BS.ProtocolCode.Ack; break;
					case 2: code = global::BS.ProtocolCode.Send; break;
					case 3: code = global::BS.ProtocolCode.Invalid__v3; break;
					// Numbering jumps here from 3 to 10, so wire values 4 through 9 have no case.
					// A stream carrying 5 in field 1 falls through to the default case and the
					// whole read fails.
					case 10: code = global::BS.ProtocolCode.Ping__v10; break;
					case 11: code = global::BS.ProtocolCode.Pong__v11; break;
					case 12: code = global::BS.ProtocolCode.Impacket; break;
					case 13: code = global::BS.ProtocolCode.ImpacketAck; break;
					case 14: code = global::BS.ProtocolCode.Exception__v14; break;
					case 15: code = global::BS.ProtocolCode.Kill; break;
					case 16: code = global::BS.ProtocolCode.ReconnectLink; break;
					case 17: code = global::BS.ProtocolCode.ReconnectLinkAck; break;
					case 18: code = global::BS.ProtocolCode.Reconnect; break;
					case 19: code = global::BS.ProtocolCode.ReconnectAck; break;
					case 20: code = global::BS.ProtocolCode.ReconnectBegin; break;
					case 21: code = global::BS.ProtocolCode.ReconnectEnd; break;
					// This run of labels, 10101 to 10112, appears before the 10001 run even though
					// its numbers are higher. The position of a case label has no effect on which
					// one matches, so entries here should be found by number, not by where they
					// sit in the list.
					case 10101: code = global::BS.ProtocolCode.RAccountRegist; break;
					case 10102: code = global::BS.ProtocolCode.RAccountRegistResp; break;
					case 10103: code = global::BS.ProtocolCode.RAccountLogin; break;
					case 10104: code = global::BS.ProtocolCode.RAccountLoginResp; break;
					case 10105: code = global::BS.ProtocolCode.RCharacterList; break;
					case 10106: code = global::BS.ProtocolCode.RCharacterListResp; break;
					case 10107: code = global::BS.ProtocolCode.RCreateCharacter; break;
					case 10108: code = global::BS.ProtocolCode.RCreateCharacterResp; break;
					case 10109: code = global::BS.ProtocolCode.REnterWorld; break;
					case 10110: code = global::BS.ProtocolCode.REnterWorldResp; break;
					case 10111: code = global::BS.ProtocolCode.RLeaveWorld; break;
					case 10112: code = global::BS.ProtocolCode.RLeaveWorldResp; break;
					// C# rejects duplicate case labels at compile time, so every wire number maps
					// to exactly one member. A new ProtocolCode member cannot be read until a case
					// for its wire number is added here; until then, that number throws in the
					// default case.
					case 10001: code = global::BS.ProtocolCode.RPbTest; break;
					case 10002: code = global::BS.ProtocolCode.RPbTestResp; break;
					case 10003: code = global::BS.ProtocolCode.RAccountLogout; break;
					case 10004: code = global::BS.ProtocolCode.RAccountLogoutResp; break;
					case 10005: code = global::BS.ProtocolCode.RAccountChangePwd; break;
					case 10006: code = global::BS.ProtocolCode.RAccountChargePwdResp; break;
					case 10007: code = global::BS.ProtocolCode.RDeleteRole; break;
					case 10008: code = global::BS.ProtocolCode.RDeleteRoleResp; break;
					case 10009: code = global::BS.ProtocolCode.RHangUp; break;
					case 10010: code = global::BS.ProtocolCode.RHangUpResp; break;
					case 10011: code = global::BS.ProtocolCode.RRivive; break;
					case 10012: code = global::BS.ProtocolCode.RRiviveResp; break;
					case 10013: code = global::BS.ProtocolCode.RReviveAck; break;
					case 10014: code = global::BS.ProtocolCode.RRename; break;
					case 10015: code = global::BS.ProtocolCode.RRenameResp; break;
					case 10016: code = global::BS.ProtocolCode.RChangeSelectPro; break;
					case 10017: code = global::BS.ProtocolCode.RChangeSelectProResp; break;
					case 10018: code = global::BS.ProtocolCode.RApplyChangeTalent; break;
					case 10019: code = global::BS.ProtocolCode.RApplyChangeTalentResp; break;
					case 10020: code = global::BS.ProtocolCode.RUpdateTalentScheme; break;
					case 10021: code = global::BS.ProtocolCode.RUpdateTalentSchemeResp; break;
					case 10022: code = global::BS.ProtocolCode.RTalentLevelUp; break;
					case 10023: code = global::BS.ProtocolCode.RTalentLevelUpResp; break;
					case 10024: code = global::BS.ProtocolCode.REquipFashion; break;
					case 10025: code = global::BS.ProtocolCode.REquipFashionResp; break;
					case 10026: code = global::BS.ProtocolCode.RStaticGoodList; break;
					case 10027: code = global::BS.ProtocolCode.RStaticGoodListResp; break;
					case 10028: code = global::BS.ProtocolCode.RBagGoodList; break;
					case 10029: code = global::BS.ProtocolCode.RBagGoodListResp; break;
					case 10030: code = global::BS.ProtocolCode.REquipGood; break;
					case 10031: code = global::BS.ProtocolCode.REquipGoodResp; break;
					case 10032: code = global::BS.ProtocolCode.RDecomposeGood; break;
					case 10033: code = global::BS.ProtocolCode.RDecomposeGoodResp; break;
					case 10034: code = global::BS.ProtocolCode.RMergeGood; break;
					case 10035: code = global::BS.ProtocolCode.RMergeGoodResp; break;
					case 10036: code = global::BS.ProtocolCode.REnhanceGood; break;
					case 10037: code = global::BS.ProtocolCode.REnhanceGoodResp; break;
					case 10038: code = global::BS.ProtocolCode.RWearEquipment; break;
					case 10039: code = global::BS.ProtocolCode.RWearEquipmentResp; break;
					case 10040: code = global::BS.ProtocolCode.RTakeOffEquipment; break;
					case 10041: code = global::BS.ProtocolCode.RTakeOffEquipmentResp; break;
					case 10042: code = global::BS.ProtocolCode.RReceiveGood; break;
					case 10043: code = global::BS.ProtocolCode.RReceiveGoodResp; break;
					case 10044: code = global::BS.ProtocolCode.RRecoverEquiment; break;
					case 10045: code = global::BS.ProtocolCode.RRecoverEquimentResp; break;
					case 10046: code = global::BS.ProtocolCode.ROneKeyRecoverEquiment; break;
					case 10047: code = global::BS.ProtocolCode.ROneKeyRecoverEquimentResp; break;
					case 10048: code = global::BS.ProtocolCode.ROneKeyRecoverResp; break;
					case 10049: code = global::BS.ProtocolCode.ROneKeyEquip; break;
					case 10050: code = global::BS.ProtocolCode.ROneKeyEquipResp; break;
					// The 20001 run continues to 20012 and then to 20101 and beyond. Numbers 20013
					// to 20062 reappear further down in separate blocks rather than right after
					// 20012.
					case 20001: code = global::BS.ProtocolCode.Warn; break;
					case 20002: code = global::BS.ProtocolCode.CharacterInfo; break;
					case 20003: code = global::BS.ProtocolCode.CreateSkillSlot; break;
					case 20004: code = global::BS.ProtocolCode.RemoveSkillSlot; break;
					case 20005: code = global::BS.ProtocolCode.AssembleSkill; break;
					case 20006: code = global::BS.ProtocolCode.SkillLevelUp; break;
					case 20007: code = global::BS.ProtocolCode.ActiveSkill; break;
					case 20008: code = global::BS.ProtocolCode.SkillUseTime; break;
					case 20009: code = global::BS.ProtocolCode.Damage; break;
					case 20010: code = global::BS.ProtocolCode.ChangePeople; break;
					case 20011: code = global::BS.ProtocolCode.ChangePeopleOther; break;
					case 20012: code = global::BS.ProtocolCode.ClearTalentScheme; break;
					// This run, 20101 to 20112, is listed before 20013 through 20062, which show
					// up again below. The interleaving does not matter for matching, but a search
					// for a given number should cover the whole switch.
					case 20101: code = global::BS.ProtocolCode.Move__v20101; break;
					case 20102: code = global::BS.ProtocolCode.Action; break;
					case 20103: code = global::BS.ProtocolCode.Spit; break;
					case 20104: code = global::BS.ProtocolCode.Speed; break;
					case 20105: code = global::BS.ProtocolCode.Scale; break;
					case 20106: code = global::BS.ProtocolCode.ActionSpeed; break;
					case 20107: code = global::BS.ProtocolCode.NameState; break;
					case 20108: code = global::BS.ProtocolCode.ObjectName; break;
					case 20109: code = global::BS.ProtocolCode.UIEffect; break;
					case 20110: code = global::BS.ProtocolCode.Flicker; break;
					case 20111: code = global::BS.ProtocolCode.SetPosition__v20111; break;
					case 20112: code = global::BS.ProtocolCode.ViewEffect; break;
					// 20013 resumes the 200xx sequence after the 201xx block, and 20201 to 20204
					// are then inserted before 20015 continues the sequence. Each label is still
					// unique, so no number matches two members.
					case 20013: code = global::BS.ProtocolCode.AddMonster; break;
					case 20014: code = global::BS.ProtocolCode.ObjectsProperty; break;
					case 20201: code = global::BS.ProtocolCode.PersonProperty; break;
					case 20202: code = global::BS.ProtocolCode.Scene__v20202; break;
					case 20203: code = global::BS.ProtocolCode.ObjectExit; break;
					case 20204: code = global::BS.ProtocolCode.CharacterLevelUp; break;
					case 20015: code = global::BS.ProtocolCode.StaticGoodList; break;
					case 20016: code = global::BS.ProtocolCode.ObjectProperty; break;
					case 20017: code = global::BS.ProtocolCode.ObjectOtherAppearance; break;
					case 20018: code = global::BS.ProtocolCode.BagGoodList; break;
					case 20019: code = global::BS.ProtocolCode.RecoverEquimentList; break;
					case 20020: code = global::BS.ProtocolCode.EquimentList; break;
					case 20021: code = global::BS.ProtocolCode.ObjectAppearance; break;
					case 20022: code = global::BS.ProtocolCode.ShowActionBegin; break;
					case 20023: code = global::BS.ProtocolCode.ShowActionUpdate; break;
					case 20024: code = global::BS.ProtocolCode.Loot; break;
					case 20025: code = global::BS.ProtocolCode.InteractiveState; break;
					case 20026: code = global::BS.ProtocolCode.ClearRecoverEquiment; break;
					case 20027: code = global::BS.ProtocolCode.EquimentItemChange; break;
					case 20028: code = global::BS.ProtocolCode.ServerSceneInfo; break;
					case 20029: code = global::BS.ProtocolCode.ObjectPart; break;
					case 20030: code = global::BS.ProtocolCode.ObjectBuffList; break;
					case 20031: code = global::BS.ProtocolCode.AddBuff; break;
					case 20032: code = global::BS.ProtocolCode.UpdateBuff__v20032; break;
					case 20033: code = global::BS.ProtocolCode.DelBuff; break;
					case 20034: code = global::BS.ProtocolCode.SkillList; break;
					case 20035: code = global::BS.ProtocolCode.SkillInfo; break;
					case 20036: code = global::BS.ProtocolCode.ShowProgressBar; break;
					case 20037: code = global::BS.ProtocolCode.ShowState; break;
					case 20038: code = global::BS.ProtocolCode.ShowEffect; break;
					case 20039: code = global::BS.ProtocolCode.TransYella; break;
					case 20040: code = global::BS.ProtocolCode.PersonRebornTimes; break;
					case 20041: code = global::BS.ProtocolCode.PersonTaskGet; break;
					case 20042: code = global::BS.ProtocolCode.PersonTaskUpdate; break;
					case 20043: code = global::BS.ProtocolCode.PersonTaskRemove; break;
					case 20044: code = global::BS.ProtocolCode.RegionNotice; break;
					case 20045: code = global::BS.ProtocolCode.PlayerScene; break;
					case 20046: code = global::BS.ProtocolCode.ClearBatch; break;
					case 20047: code = global::BS.ProtocolCode.RefreshSkillItem; break;
					case 20048: code = global::BS.ProtocolCode.PlayerDeath; break;
					case 20049: code = global::BS.ProtocolCode.MonsterDeath; break;
					case 20050: code = global::BS.ProtocolCode.BuffNullify; break;
					case 20051: code = global::BS.ProtocolCode.SetResult; break;
					case 20052: code = global::BS.ProtocolCode.SetMatchPoint; break;
					case 20053: code = global::BS.ProtocolCode.Score; break;
					case 20054: code = global::BS.ProtocolCode.ShowActionEndType; break;
					case 20055: code = global::BS.ProtocolCode.ObjectPartBatch; break;
					case 20056: code = global::BS.ProtocolCode.ScoreState; break;
					case 20057: code = global::BS.ProtocolCode.ShowSpecifyActionBegin; break;
					case 20058: code = global::BS.ProtocolCode.ShowResultGood; break;
					case 20059: code = global::BS.ProtocolCode.MatchAddBuff; break;
					case 20060: code = global::BS.ProtocolCode.MatchName; break;
					case 20061: code = global::BS.ProtocolCode.ServerErrorInfo; break;
					case 20062: code = global::BS.ProtocolCode.ObjectHurtHpMp; break;
					// Numbers jump from 20062 straight to 20521, so 20063 through 20520 are
					// unlisted and throw. Only 20521 to 20526 are accepted in this range before
					// 20601 begins.
					case 20521: code = global::BS.ProtocolCode.LevelRewart; break;
					case 20522: code = global::BS.ProtocolCode.GameLevelInfo; break;
					case 20523: code = global::BS.ProtocolCode.GevelLevelCountDown; break;
					case 20524: code = global::BS.ProtocolCode.GevelLevelTipMsg; break;
					case 20525: code = global::BS.ProtocolCode.SoloInfoChanged; break;
					case 20526: code = global::BS.ProtocolCode.SoloHurdle; break;
					case 20601: code = global::BS.ProtocolCode.TargetSimpleInfo; break;
					case 20602: code = global::BS.ProtocolCode.MatchResult; break;
					case 20603: code = global::BS.ProtocolCode.RankingList; break;
					case 20604: code = global::BS.ProtocolCode.JoinGuild; break;
					case 20605: code = global::BS.ProtocolCode.GuildInfo__v20605; break;
					case 20606: code = global::BS.ProtocolCode.GuildList; break;
					case 20607: code = global::BS.ProtocolCode.GuildSimpleInfo; break;
					case 20608: code = global::BS.ProtocolCode.ApplyGuildList; break;
					case 20609: code = global::BS.ProtocolCode.GuildMemberList; break;
					case 20610: code = global::BS.ProtocolCode.ApplyGuildInfo; break;
					case 20701: code = global::BS.ProtocolCode.FriendApply__v20701; break;
					case 20702: code = global::BS.ProtocolCode.FriendList__v20702; break;
					case 20703: code = global::BS.ProtocolCode.FriendInfo__v20703; break;
					case 20704: code = global::BS.ProtocolCode.FriendStateInfo; break;
					case 20705: code = global::BS.ProtocolCode.FriendRemove__v20705; break;
					case 20706: code = global::BS.ProtocolCode.FriendApplyInfo; break;
					case 20707: code = global::BS.ProtocolCode.FriendLevelInfo; break;
					case 20708: code = global::BS.ProtocolCode.RecomendFriendInfo; break;
					case 20709: code = global::BS.ProtocolCode.FriendHotInfo; break;
					case 20710: code = global::BS.ProtocolCode.StrangerInfo; break;
					case 20711: code = global::BS.ProtocolCode.BlackListInfo; break;
					case 20712: code = global::BS.ProtocolCode.BlackListRemove; break;
					case 20713: code = global::BS.ProtocolCode.FriendLikeInfo; break;
					case 20714: code = global::BS.ProtocolCode.FriendOrBlackListInfo; break;
					case 20715: code = global::BS.ProtocolCode.FriendActivenessInfo; break;
					case 20716: code = global::BS.ProtocolCode.FriendActivenessSet; break;
					case 20717: code = global::BS.ProtocolCode.GuildContribuInfo; break;
					case 20718: code = global::BS.ProtocolCode.GuildContribuSet; break;
					case 20719: code = global::BS.ProtocolCode.GuildOperQuesInfo; break;
					case 20720: code = global::BS.ProtocolCode.GuildQuesRankInfo; break;
					case 20721: code = global::BS.ProtocolCode.GuildQuesStateInfo; break;
					case 20722: code = global::BS.ProtocolCode.GuildSkillInfo; break;
					case 20723: code = global::BS.ProtocolCode.GuildSkillStateInfo; break;
					case 20724: code = global::BS.ProtocolCode.GuildApplyNum; break;
					case 20725: code = global::BS.ProtocolCode.GuildOperQuesRest; break;
					case 20726: code = global::BS.ProtocolCode.GuildRedbagState; break;
					case 20727: code = global::BS.ProtocolCode.GuildRedbagList; break;
					case 20728: code = global::BS.ProtocolCode.GuildRedbagInfo; break;
					case 20729: code = global::BS.ProtocolCode.GuildRedbagRank; break;
					case 20730: code = global::BS.ProtocolCode.GuildRedbagUse; break;
					case 20731: code = global::BS.ProtocolCode.GuildLevelInfo; break;
					case 20732: code = global::BS.ProtocolCode.GuildMainInfo; break;
					case 20733: code = global::BS.ProtocolCode.GuildBossDamage; break;
					case 20734: code = global::BS.ProtocolCode.GuildGetGift; break;
					case 20735: code = global::BS.ProtocolCode.GuildLvLimit; break;
					case 20736: code = global::BS.ProtocolCode.GuildAtoDemoChange; break;
					case 20737: code = global::BS.ProtocolCode.GuildLvExceeded; break;
					case 20738: code = global::BS.ProtocolCode.GuildLookApplyInfo; break;
					case 20801: code = global::BS.ProtocolCode.MailInfo__v20801; break;
					case 20802: code = global::BS.ProtocolCode.MailList__v20802; break;
					case 20803: code = global::BS.ProtocolCode.MailState; break;
					case 20804: code = global::BS.ProtocolCode.ActivityTotalInfo; break;
					case 20805: code = global::BS.ProtocolCode.ActivityInfo__v20805; break;
					case 20806: code = global::BS.ProtocolCode.ActivityRemove; break;
					case 20807: code = global::BS.ProtocolCode.ItemDetail; break;
					case 20808: code = global::BS.ProtocolCode.ItemTip; break;
					case 20809: code = global::BS.ProtocolCode.NamePlaceChange; break;
					case 20810: code = global::BS.ProtocolCode.PeopleExpand; break;
					case 20811: code = global::BS.ProtocolCode.ClearBatchActivity; break;
					case 20812: code = global::BS.ProtocolCode.ChargeInfo; break;
					case 20813: code = global::BS.ProtocolCode.ChargeState; break;
					case 20814: code = global::BS.ProtocolCode.FunctionPreview; break;
					case 20815: code = global::BS.ProtocolCode.LimitActInfo; break;
					// 30000 sits between the 208xx and 209xx runs, far from the 30001 block it
					// precedes numerically. It is matched by value like every other label.
					case 30000: code = global::BS.ProtocolCode.GuildAfterPunish; break;
					case 20901: code = global::BS.ProtocolCode.RankInfoList; break;
					case 20902: code = global::BS.ProtocolCode.TaskPush; break;
					case 20903: code = global::BS.ProtocolCode.DayPay; break;
					case 20904: code = global::BS.ProtocolCode.EnergyInfo; break;
					case 20905: code = global::BS.ProtocolCode.ChangeActivityGroup; break;
					case 20906: code = global::BS.ProtocolCode.AutPkInfo; break;
					case 20907: code = global::BS.ProtocolCode.SkillBatch; break;
					case 20908: code = global::BS.ProtocolCode.BossCountInfo; break;
					case 20909: code = global::BS.ProtocolCode.PveBossBlood; break;
					case 20910: code = global::BS.ProtocolCode.FeedbackResult; break;
					case 20911: code = global::BS.ProtocolCode.ServerNotify; break;
					case 20912: code = global::BS.ProtocolCode.LimitQueState; break;
					case 20913: code = global::BS.ProtocolCode.AdventureMap; break;
					case 20914: code = global::BS.ProtocolCode.ServerNotifyHall; break;
					case 20915: code = global::BS.ProtocolCode.MonsterFinverOpen; break;
					case 20916: code = global::BS.ProtocolCode.OpenFunctionId; break;
					case 20917: code = global::BS.ProtocolCode.CampInfo; break;
					case 20918: code = global::BS.ProtocolCode.ForceInfo__v20918; break;
					case 20919: code = global::BS.ProtocolCode.VipLevelChange; break;
					case 20920: code = global::BS.ProtocolCode.BackpayState; break;
					case 20921: code = global::BS.ProtocolCode.BackpaySignState; break;
					case 20922: code = global::BS.ProtocolCode.EquipStrengthResult; break;
					case 20923: code = global::BS.ProtocolCode.AccountMessage; break;
					case 20924: code = global::BS.ProtocolCode.AskOutInfo; break;
					case 20925: code = global::BS.ProtocolCode.GuildWarStart; break;
					case 20926: code = global::BS.ProtocolCode.GuildWarSignUpState; break;
					case 20927: code = global::BS.ProtocolCode.GuildWarScoreCard; break;
					case 20928: code = global::BS.ProtocolCode.GuildWarRankInfo; break;
					// This run covers only 21001 to 21006. Values from 21007 up to 29999 have no
					// case and reach the default, so for example 21007 throws.
					case 21001: code = global::BS.ProtocolCode.TeamInviationInfo; break;
					case 21002: code = global::BS.ProtocolCode.TeamInviationCount; break;
					case 21003: code = global::BS.ProtocolCode.DirectJoinFail; break;
					case 21004: code = global::BS.ProtocolCode.SeachFailInfo; break;
					case 21005: code = global::BS.ProtocolCode.TeamListInfo; break;
					case 21006: code = global::BS.ProtocolCode.TeamMemberState; break;
					// The 30001 to 30017 run together with 30000 above covers 30000 to 30017
					// without gaps. The next accepted value after 30017 is 31001.
					case 30001: code = global::BS.ProtocolCode.TeamCreateSuccessResp; break;
					case 30002: code = global::BS.ProtocolCode.TeamMemberListInfoResp; break;
					case 30003: code = global::BS.ProtocolCode.TeamJoinApplyResp; break;
					case 30004: code = global::BS.ProtocolCode.TeamReplyApplyResp; break;
					case 30005: code = global::BS.ProtocolCode.TeamInvitationInfoResp; break;
					case 30006: code = global::BS.ProtocolCode.TeamInvitationCountResp; break;
					case 30007: code = global::BS.ProtocolCode.TeamReplyInvitationResp; break;
					case 30008: code = global::BS.ProtocolCode.TeamQuitTeamResp; break;
					case 30009: code = global::BS.ProtocolCode.TeamDissolveResp; break;
					case 30010: code = global::BS.ProtocolCode.TeamDirectJoinFailResp; break;
					case 30011: code = global::BS.ProtocolCode.TeamSearchFailInfoResp; break;
					case 30012: code = global::BS.ProtocolCode.TeamRecommendTeamListErroeInfoResp; break;
					case 30013: code = global::BS.ProtocolCode.TeamSendApplyResp; break;
					case 30014: code = global::BS.ProtocolCode.TeamSearchSpecificationTeamResp; break;
					case 30015: code = global::BS.ProtocolCode.TeamGetNearLevelTeamResp; break;
					case 30016: code = global::BS.ProtocolCode.TeamDirectJoinResp; break;
					case 30017: code = global::BS.ProtocolCode.TeamQuitTeamSuccessResp; break;
					case 31001: code = global::BS.ProtocolCode.AddFriend__v31001; break;
					case 31002: code = global::BS.ProtocolCode.AddFriendResp; break;
					case 31003: code = global::BS.ProtocolCode.FriendOperate; break;
					case 31004: code = global::BS.ProtocolCode.FriendOperateResp; break;
					case 31005: code = global::BS.ProtocolCode.FriendList_; break;
					case 31006: code = global::BS.ProtocolCode.FriendListResp; break;
					case 31007: code = global::BS.ProtocolCode.ApplyFriend; break;
					case 31008: code = global::BS.ProtocolCode.ApplyFriendResp; break;
					case 31009: code = global::BS.ProtocolCode.BlackOperate; break;
					case 31010: code = global::BS.ProtocolCode.BlackOperateResp; break;
					case 31011: code = global::BS.ProtocolCode.BlackList; break;
					case 31012: code = global::BS.ProtocolCode.BlackListResp; break;
					case 31013: code = global::BS.ProtocolCode.FriendLike; break;
					case 31014: code = global::BS.ProtocolCode.FriendLikeResp; break;
					case 31015: code = global::BS.ProtocolCode.FriendOrBlackListInfoResp; break;
					case 31016: code = global::BS.ProtocolCode.FriendOrBlackInfoResp; break;
					case 31017: code = global::BS.ProtocolCode.ComplaintResp; break;
					case 31018: code = global::BS.ProtocolCode.FriendChitChat; break;
					case 31019: code = global::BS.ProtocolCode.FriendActivenessInfoResp; break;
					case 31020: code = global::BS.ProtocolCode.FriendActivenessInfo_; break;
					case 31021: code = global::BS.ProtocolCode.FriendActivenessSet_; break;
					case 31022: code = global::BS.ProtocolCode.FriendActivenessSetResp; break;
					case 31023: code = global::BS.ProtocolCode.FriendLikeAll; break;
					case 31024: code = global::BS.ProtocolCode.FriendLikeAllResp; break;
					case 31025: code = global::BS.ProtocolCode.ComplaintInfo; break;
					case 31026: code = global::BS.ProtocolCode.ComplaintResourceRequest; break;
					case 31027: code = global::BS.ProtocolCode.ForbiddenTime; break;
					case 31028: code = global::BS.ProtocolCode.ComplaintType; break;
					// 32001 to 32010 is its own contiguous run. 32011 through 33000 are unlisted
					// and would throw.
					case 32001: code = global::BS.ProtocolCode.NewVistor; break;
					case 32002: code = global::BS.ProtocolCode.GetNewVistor; break;
					case 32003: code = global::BS.ProtocolCode.GetNewVistorResp; break;
					case 32004: code = global::BS.ProtocolCode.ContributeProperty; break;
					case 32005: code = global::BS.ProtocolCode.GetContributeProperty; break;
					case 32006: code = global::BS.ProtocolCode.GetContributePropertyResp; break;
					case 32007: code = global::BS.ProtocolCode.OperQuesState; break;
					case 32008: code = global::BS.ProtocolCode.GetOperQuesState; break;
					case 32009: code = global::BS.ProtocolCode.GetOperQuesStateResp; break;
					case 32010: code = global::BS.ProtocolCode.ClickOperQues; break;
					case 33001: code = global::BS.ProtocolCode.VoiceTranslate; break;
					case 33002: code = global::BS.ProtocolCode.SystemBulletin; break;
					case 33003: code = global::BS.ProtocolCode.GuildNotice; break;
					case 33004: code = global::BS.ProtocolCode.GuildApplyList__v33004; break;
					case 33005: code = global::BS.ProtocolCode.GuildMemberInfo; break;
					case 33006: code = global::BS.ProtocolCode.ChangeGuildName; break;
					case 33007: code = global::BS.ProtocolCode.DemiseGuildMaster; break;
					case 33008: code = global::BS.ProtocolCode.DemiseGuildMasterResp; break;
					case 33009: code = global::BS.ProtocolCode.ApplyChangeGuildLv; break;
					case 33010: code = global::BS.ProtocolCode.GuildDisband; break;
					case 33011: code = global::BS.ProtocolCode.GuildDisbandResp; break;
					case 33012: code = global::BS.ProtocolCode.ReplyGuildJoin; break;
					case 33013: code = global::BS.ProtocolCode.ReplyGuildInvite; break;
					case 33014: code = global::BS.ProtocolCode.GuildRename; break;
					case 33015: code = global::BS.ProtocolCode.ChangeMemberState; break;
					case 33016: code = global::BS.ProtocolCode.KickoutMember; break;
					case 33017: code = global::BS.ProtocolCode.KickoutMemberResp; break;
					case 33018: code = global::BS.ProtocolCode.GuildExit; break;
					case 33019: code = global::BS.ProtocolCode.GuildExitResp; break;
					case 33020: code = global::BS.ProtocolCode.SearchGuild__v33020; break;
					case 34001: code = global::BS.ProtocolCode.HuntingGround; break;
					case 34002: code = global::BS.ProtocolCode.ElementCross; break;
					case 34003: code = global::BS.ProtocolCode.MainScene; break;
					case 34004: code = global::BS.ProtocolCode.StaticScene; break;
					case 34005: code = global::BS.ProtocolCode.BackupScene; break;
					case 34006: code = global::BS.ProtocolCode.ForceScene; break;
					case 34007: code = global::BS.ProtocolCode.CampScene; break;
					case 34008: code = global::BS.ProtocolCode.TowerScene; break;
					case 34009: code = global::BS.ProtocolCode.TeamScene; break;
					case 34010: code = global::BS.ProtocolCode.RoleTaskScene; break;
					case 34011: code = global::BS.ProtocolCode.HuntingGroundSet; break;
					case 34012: code = global::BS.ProtocolCode.ElementCrossSet; break;
					case 34013: code = global::BS.ProtocolCode.MainSceneSet; break;
					case 34014: code = global::BS.ProtocolCode.StaticSceneSet; break;
					case 34015: code = global::BS.ProtocolCode.BackupSceneSet; break;
					case 34016: code = global::BS.ProtocolCode.ForceSceneSet; break;
					case 34017: code = global::BS.ProtocolCode.CampSceneSet; break;
					case 34018: code = global::BS.ProtocolCode.TowerSceneSet; break;
					// 34019 and 34020 are skipped between the previous label and this one, and
					// 34025 and 34026 are skipped a few lines down. Any of these four values in
					// field 1 reaches the default case.
					case 34021: code = global::BS.ProtocolCode.KillingGround; break;
					case 34022: code = global::BS.ProtocolCode.Pvp13v13; break;
					case 34023: code = global::BS.ProtocolCode.JuLongZhi; break;
					case 34024: code = global::BS.ProtocolCode.ExpArea; break;
					case 34027: code = global::BS.ProtocolCode.KillingGroundSet; break;
					case 34028: code = global::BS.ProtocolCode.Pvp13v13Set; break;
					case 34029: code = global::BS.ProtocolCode.JuLongZhiSet; break;
					case 34030: code = global::BS.ProtocolCode.ExpAreaSet; break;
					case 34031: code = global::BS.ProtocolCode.JuLongZhiScoreChanged; break;
					case 34032: code = global::BS.ProtocolCode.SoloTowerScene; break;
					case 34033: code = global::BS.ProtocolCode.SoloTowerSceneSet; break;
					case 34034: code = global::BS.ProtocolCode.GuildBoss; break;
					case 34035: code = global::BS.ProtocolCode.GuildBossSet; break;
					case 34036: code = global::BS.ProtocolCode.SoloTowerSceneTime; break;
					case 34037: code = global::BS.ProtocolCode.GuildDamagePaihang; break;
					case 34038: code = global::BS.ProtocolCode.GuildDamagePaihangYangli; break;
					case 34039: code = global::BS.ProtocolCode.GuildBossdamageSTATICScene; break;
					case 34040: code = global::BS.ProtocolCode.GuildBossdamageSTATICSceneSet; break;
					case 34041: code = global::BS.ProtocolCode.GuildBossdamageSTATICSceneTime; break;
					case 34042: code = global::BS.ProtocolCode.GuildbossStatic_humanrankingdamage; break;
					case 34043: code = global::BS.ProtocolCode.GuildbossStatic_countdamage; break;
					case 34044: code = global::BS.ProtocolCode.EnterGuildbosslimit; break;
					case 34045: code = global::BS.ProtocolCode.Guidbosskickout; break;
					// This run starts at 35000 and continues without gaps to 35007, which is
					// followed by the 36000 run.
					case 35000: code = global::BS.ProtocolCode.Pvp1v1; break;
					case 35001: code = global::BS.ProtocolCode.Pvp1v1Set; break;
					case 35002: code = global::BS.ProtocolCode.RInvitorIntegral; break;
					case 35003: code = global::BS.ProtocolCode.RInvitorIntegralResp; break;
					case 35004: code = global::BS.ProtocolCode.NewInvitorInfo; break;
					case 35005: code = global::BS.ProtocolCode.NativeInvitIntegralInfo; break;
					case 35006: code = global::BS.ProtocolCode.InvitorSectionState; break;
					case 35007: code = global::BS.ProtocolCode.InvitorIntegralFriend; break;
					case 36000: code = global::BS.ProtocolCode.CompeteNotices; break;
					case 36001: code = global::BS.ProtocolCode.PlayCompeteNotices; break;
					case 36002: code = global::BS.ProtocolCode.LastWeekFactionRank; break;
					case 36003: code = global::BS.ProtocolCode.FactionRank; break;
					case 36004: code = global::BS.ProtocolCode.FactionInfo; break;
					case 36005: code = global::BS.ProtocolCode.FactionBaseInfo; break;
					case 36006: code = global::BS.ProtocolCode.FactionMemberInfo; break;
					case 36007: code = global::BS.ProtocolCode.FactionPassed; break;
					case 36008: code = global::BS.ProtocolCode.FactionStatusChanged; break;
					case 36009: code = global::BS.ProtocolCode.CompeteScene; break;
					// 37000 to 37043 is contiguous. After it, only 37100 and 37101 are accepted
					// before 38000, so a value such as 37044 throws.
					case 37000: code = global::BS.ProtocolCode.EndLessStatus; break;
					case 37001: code = global::BS.ProtocolCode.EndLessEnterInfo; break;
					case 37002: code = global::BS.ProtocolCode.EndLessEnterState; break;
					case 37003: code = global::BS.ProtocolCode.EndLessSweep; break;
					case 37004: code = global::BS.ProtocolCode.EndLessMineState; break;
					case 37005: code = global::BS.ProtocolCode.EndLessFunshine; break;
					case 37006: code = global::BS.ProtocolCode.EndLessRankInfo; break;
					case 37007: code = global::BS.ProtocolCode.EndLessRingRank; break;
					case 37008: code = global::BS.ProtocolCode.EndLessRingInfo; break;
					case 37009: code = global::BS.ProtocolCode.EndLessReward; break;
					case 37010: code = global::BS.ProtocolCode.RefreshEndlessItem; break;
					case 37011: code = global::BS.ProtocolCode.EndLessDifficult; break;
					case 37012: code = global::BS.ProtocolCode.EndLessDifficultChange; break;
					case 37013: code = global::BS.ProtocolCode.EndLessRewardGet; break;
					case 37014: code = global::BS.ProtocolCode.EndlessMatchInfo; break;
					case 37015: code = global::BS.ProtocolCode.RefreshEffectPreview; break;
					case 37016: code = global::BS.ProtocolCode.RefreshPartnerItem; break;
					case 37017: code = global::BS.ProtocolCode.RefreshFlyPet; break;
					case 37018: code = global::BS.ProtocolCode.SweepFinish; break;
					case 37019: code = global::BS.ProtocolCode.EndLessLayerInfo; break;
					case 37020: code = global::BS.ProtocolCode.EndLessACKInfo; break;
					case 37021: code = global::BS.ProtocolCode.EndLessZhendPreview; break;
					case 37022: code = global::BS.ProtocolCode.EndLessChangeBuff; break;
					case 37023: code = global::BS.ProtocolCode.EndLessBuffResult; break;
					case 37024: code = global::BS.ProtocolCode.EndLessRideState; break;
					case 37025: code = global::BS.ProtocolCode.EndLessActionInfo; break;
					case 37026: code = global::BS.ProtocolCode.EndLessPointInfo; break;
					case 37027: code = global::BS.ProtocolCode.EndLessTeamInfo; break;
					case 37028: code = global::BS.ProtocolCode.EndLessTeamChangePet; break;
					case 37029: code = global::BS.ProtocolCode.EndLessAllChange; break;
					case 37030: code = global::BS.ProtocolCode.EndLessAutoTeam; break;
					case 37031: code = global::BS.ProtocolCode.EndLessPutPower; break;
					case 37032: code = global::BS.ProtocolCode.EndLessChangeSkillInfo; break;
					case 37033: code = global::BS.ProtocolCode.EndLessAssemble; break;
					case 37034: code = global::BS.ProtocolCode.EndLessOccupation; break;
					case 37035: code = global::BS.ProtocolCode.EndLessCompetitorsInfo; break;
					case 37036: code = global::BS.ProtocolCode.EndLessRankReward; break;
					case 37037: code = global::BS.ProtocolCode.EndLessFamersReward; break;
					case 37038: code = global::BS.ProtocolCode.EndLessTopReward; break;
					case 37039: code = global::BS.ProtocolCode.EndLessFamersInfo; break;
					case 37040: code = global::BS.ProtocolCode.EndLessFameQueryInfo; break;
					case 37041: code = global::BS.ProtocolCode.EndLessCompetitorsReward; break;
					case 37042: code = global::BS.ProtocolCode.EndLessFamersRankInfo; break;
					case 37043: code = global::BS.ProtocolCode.EndLessPlayerPetInfo; break;
					// 37100 and 37101 sit apart from the 37000 run. The values between them and
					// the previous label, 37044 to 37099, have no case.
					case 37100: code = global::BS.ProtocolCode.GuildNotEnoughPoint; break;
					case 37101: code = global::BS.ProtocolCode.ShareSweepInvitation; break;
					case 38000: code = global::BS.ProtocolCode.PersonBossRankResp; break;
					case 38001: code = global::BS.ProtocolCode.PkMatingStateReq; break;
					case 38002: code = global::BS.ProtocolCode.PkMatingStateResp; break;
					case 38003: code = global::BS.ProtocolCode.SendInvite; break;
					case 38004: code = global::BS.ProtocolCode.InviteResp; break;
					case 38005: code = global::BS.ProtocolCode.ResultInfo; break;
					case 38006: code = global::BS.ProtocolCode.ResultScore; break;
					case 38007: code = global::BS.ProtocolCode.ResultContent; break;
					case 38008: code = global::BS.ProtocolCode.ReFreshNewStage; break;
					case 38009: code = global::BS.ProtocolCode.RefreshStageWeek; break;
					case 38010: code = global::BS.ProtocolCode.SureInvite; break;
					case 38011: code = global::BS.ProtocolCode.PlayerPkMateStateRsp; break;
					case 38012: code = global::BS.ProtocolCode.RPkMatingState; break;
					case 38013: code = global::BS.ProtocolCode.RspSureInvite; break;
					case 38100: code = global::BS.ProtocolCode.PersonBossInspireRsp; break;
					case 38101: code = global::BS.ProtocolCode.PersonBossNumRsp; break;
					case 38102: code = global::BS.ProtocolCode.PersonBossInspireInfo; break;
					case 38103: code = global::BS.ProtocolCode.PersonBossRankAward; break;
					case 38104: code = global::BS.ProtocolCode.PersonBossResultInfo; break;
					case 38105: code = global::BS.ProtocolCode.PersonBossNewRank; break;
					case 38106: code = global::BS.ProtocolCode.PersonBossHistoryHurt; break;
					case 38107: code = global::BS.ProtocolCode.PersonBossRankChange; break;
					case 39000: code = global::BS.ProtocolCode.RName; break;
					case 39001: code = global::BS.ProtocolCode.RNameResp; break;
					case 39002: code = global::BS.ProtocolCode.ReqKillingground; break;
					case 39003: code = global::BS.ProtocolCode.RspResKillingground; break;
					case 39004: code = global::BS.ProtocolCode.ReqActiveSkill; break;
					case 39005: code = global::BS.ProtocolCode.ReqObjectsProperty; break;
					case 39006: code = global::BS.ProtocolCode.RAnimationEvent; break;
					case 39007: code = global::BS.ProtocolCode.AnimationEvent; break;
					case 39008: code = global::BS.ProtocolCode.RecoverySkillUseTime; break;
					case 39009: code = global::BS.ProtocolCode.RMoveObject; break;
					case 39010: code = global::BS.ProtocolCode.MoveObject; break;
					case 39011: code = global::BS.ProtocolCode.PlayerOut; break;
					case 39100: code = global::BS.ProtocolCode.RSoloRank; break;
					case 39101: code = global::BS.ProtocolCode.RSoloRankResp; break;
					case 39102: code = global::BS.ProtocolCode.SoloHurdleInfo; break;
					case 39103: code = global::BS.ProtocolCode.SoloEncourageInfo; break;
					case 39104: code = global::BS.ProtocolCode.RResSoloRank; break;
					case 39105: code = global::BS.ProtocolCode.RResSoloHurdle; break;
					case 39106: code = global::BS.ProtocolCode.RResSoloEncourage; break;
					case 39107: code = global::BS.ProtocolCode.SoloPlayerInfo; break;
					// 39200 to 39203 is a short run. 39204 through 39299 are unlisted, as are the
					// gaps after each 39x00 block.
					case 39200: code = global::BS.ProtocolCode.REnterLevelGame; break;
					case 39201: code = global::BS.ProtocolCode.RExitLevelGame; break;
					case 39202: code = global::BS.ProtocolCode.RContinueLevelGame; break;
					case 39203: code = global::BS.ProtocolCode.RExitGevelLevelGame; break;
					case 39300: code = global::BS.ProtocolCode.RRankInfo; break;
					case 39301: code = global::BS.ProtocolCode.RLikeOthers; break;
					case 39302: code = global::BS.ProtocolCode.ROthersInfo; break;
					case 39303: code = global::BS.ProtocolCode.REnterPeakArea; break;
					case 39304: code = global::BS.ProtocolCode.RFightPeakplayer; break;
					case 39305: code = global::BS.ProtocolCode.RPlayerRankPosition; break;
					case 39306: code = global::BS.ProtocolCode.PlayerPeakBeStrongInfo; break;
					case 39307: code = global::BS.ProtocolCode.PlayerCanUsePeakCoin; break;
					case 39400: code = global::BS.ProtocolCode.RTransportInfo; break;
					case 39401: code = global::BS.ProtocolCode.RTransport; break;
					case 39402: code = global::BS.ProtocolCode.RBuyPartolCount; break;
					case 39403: code = global::BS.ProtocolCode.TransProgress; break;
					case 39404: code = global::BS.ProtocolCode.TransportRoleSpeak; break;
					case 39405: code = global::BS.ProtocolCode.RCompleteTask; break;
					// 40001 is the only label between 39405 and 40100 in this part of the table,
					// so nearby numbers such as 40002 fall to the default case.
					case 40001: code = global::BS.ProtocolCode.RVersionInfo; break;
					case 40100: code = global::BS.ProtocolCode.RWatchIp; break;
					case 40101: code = global::BS.ProtocolCode.RWatchIpResp; break;
					case 40102: code = global::BS.ProtocolCode.RCleanObject; break;
					case 40103: code = global::BS.ProtocolCode.RCleanObjectResp; break;
					case 40104: code = global::BS.ProtocolCode.RBatchGoodsList; break;
					case 40105: code = global::BS.ProtocolCode.RBatchGoodsResp; break;
					case 40200: code = global::BS.ProtocolCode.RQueryPlayerInfo; break;
					case 40201: code = global::BS.ProtocolCode.RQueryPlayerInfoResp; break;
					case 40300: code = global::BS.ProtocolCode.RSkillInfo; break;
					case 40301: code = global::BS.ProtocolCode.RSkillInfoResp; break;
					case 40400: code = global::BS.ProtocolCode.RMailList; break;
					case 40401: code = global::BS.ProtocolCode.RRewardMail; break;
					case 40402: code = global::BS.ProtocolCode.RDeleteMail; break;
					case 40403: code = global::BS.ProtocolCode.RMailInfo; break;
					case 40500: code = global::BS.ProtocolCode.RStagedSignInList; break;
					case 40501: code = global::BS.ProtocolCode.RStagedSignInGet; break;
					case 40502: code = global::BS.ProtocolCode.RUnlockNights; break;
					case 40503: code = global::BS.ProtocolCode.RMissSignIn; break;
					case 40504: code = global::BS.ProtocolCode.RThirtyDayStagedSignIn; break;
					case 40505: code = global::BS.ProtocolCode.RThirtyDayStagedSignInReward; break;
					// 40510 and 40511 are listed here, before 40506 to 40509 below. Together with
					// 40500 to 40505 they make 40500 to 40511 contiguous despite the listing
					// order.
					case 40510: code = global::BS.ProtocolCode.RDailySignList; break;
					case 40511: code = global::BS.ProtocolCode.RDailySignGet; break;
					// 40506 continues the run that 40505 left off, after the 40510 and 40511
					// entries above.
					case 40506: code = global::BS.ProtocolCode.RLevelRewardList; break;
					case 40507: code = global::BS.ProtocolCode.RLevelRewardGet; break;
					case 40508: code = global::BS.ProtocolCode.RTimeLimitedGiftBag; break;
					case 40509: code = global::BS.ProtocolCode.RTimeLimitedGiftBagGet; break;
					case 40610: code = global::BS.ProtocolCode.ROpenServiceList; break;
					case 40611: code = global::BS.ProtocolCode.ROpenServiceGet; break;
					case 40612: code = global::BS.ProtocolCode.RDailyActivity; break;
					case 40613: code = global::BS.ProtocolCode.RActivityInvitation; break;
					case 40614: code = global::BS.ProtocolCode.RDoubleStar; break;
					case 40615: code = global::BS.ProtocolCode.RDoubleStarJoin; break;
					case 40616: code = global::BS.ProtocolCode.RActivityItemList; break;
					case 40617: code = global::BS.ProtocolCode.REventCarolGiveCard; break;
					case 40700: code = global::BS.ProtocolCode.RExploitAftermath; break;
					case 40701: code = global::BS.ProtocolCode.RQuickExploit; break;
					case 40800: code = global::BS.ProtocolCode.RRechargeGiftBag; break;
					case 40801: code = global::BS.ProtocolCode.RRechargeGiftBagGet; break;
					case 40900: code = global::BS.ProtocolCode.RDoubeEleven; break;
					case 40901: code = global::BS.ProtocolCode.RDoubeElevenGet; break;
					case 41000: code = global::BS.ProtocolCode.RInviteList; break;
					case 41001: code = global::BS.ProtocolCode.RAcceptInvitation; break;
					case 42001: code = global::BS.ProtocolCode.RBuKa; break;
					case 42002: code = global::BS.ProtocolCode.RBuKaResp; break;
					case 42003: code = global::BS.ProtocolCode.RChargeInfo; break;
					case 42004: code = global::BS.ProtocolCode.RChargeInfoResp; break;
					case 42005: code = global::BS.ProtocolCode.RLimitActInfo; break;
					case 42006: code = global::BS.ProtocolCode.RLimitActInfoResp; break;
					case 42007: code = global::BS.ProtocolCode.RLimitActBuyResp; break;
					case 42008: code = global::BS.ProtocolCode.RLimitActBuy; break;
					// 42013 follows 42008, so 42009 to 42012 are not mapped and throw if they
					// arrive in field 1.
					case 42013: code = global::BS.ProtocolCode.RKiEvent; break;
					case 42014: code = global::BS.ProtocolCode.RKiEventResp; break;
					case 42015: code = global::BS.ProtocolCode.RSpringMonsterCount; break;
					case 42016: code = global::BS.ProtocolCode.RSpringMonsterCountResp; break;
					case 42017: code = global::BS.ProtocolCode.RDataOrientedMonsterInfo; break;
					case 42018: code = global::BS.ProtocolCode.RBackPayState; break;
					case 42019: code = global::BS.ProtocolCode.RBackpayNightList; break;
					case 42020: code = global::BS.ProtocolCode.RBackpayNight; break;
					case 42021: code = global::BS.ProtocolCode.RBackpaySignList; break;
					// 50001 to 50015 is the final block and has no gaps.
					case 50001: code = global::BS.ProtocolCode.RChat; break;
					case 50002: code = global::BS.ProtocolCode.ChatPersonal; break;
					case 50003: code = global::BS.ProtocolCode.ChatPersonalProfiles; break;
					case 50004: code = global::BS.ProtocolCode.ChatWorld__v50004; break;
					case 50005: code = global::BS.ProtocolCode.ChatWorldProfiles; break;
					case 50006: code = global::BS.ProtocolCode.RWorldHot; break;
					case 50007: code = global::BS.ProtocolCode.WorldHot; break;
					case 50008: code = global::BS.ProtocolCode.WorldHotNotice; break;
					case 50009: code = global::BS.ProtocolCode.ChatState; break;
					case 50010: code = global::BS.ProtocolCode.ChatCameraData; break;
					case 50011: code = global::BS.ProtocolCode.ChatBoard; break;
					case 50012: code = global::BS.ProtocolCode.ChatBoardProfiles; break;
					case 50013: code = global::BS.ProtocolCode.BroadCastMessage; break;
					case 50014: code = global::BS.ProtocolCode.Announcement; break;
					// 50015 is the highest accepted wire number. Anything above it, such as 50016,
					// and any negative number has no case and reaches the default below.
					case 50015: code = global::BS.ProtocolCode.TipMessage; break;
					default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumvalue); break;
				}
				// The mapped code is stored only after the inner switch succeeds. If field 1 is
				// absent from the stream, this line never runs and the instance keeps its existing
				// code value.
				instance.code = code;
				// Ends handling of field 1 only. Control goes back to the loop header, which reads
				// the next field or ends on 0.
				break;
			// Field 2 carries the index. It is stored as read, with no mapping or table lookup.
			case 2:
				if (instance == null) {
					instance = new global::BS.ReqCombineMaterial();
					 global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// No range check is applied here. Zero, negative, or very large values read from
				// the stream are stored unchanged, so any limits on index must be enforced by the
				// code that uses the object.
				int index = source.ReadInt32();
				// Overwrites any index already on a caller-supplied instance. If field 2 is
				// absent, the existing index is left alone.
				instance.index = index;
				break;
			// Field 3 carries the count and follows the same lazy-creation and direct-store
			// pattern as field 2.
			case 3:
				if (instance == null) {
					instance = new global::BS.ReqCombineMaterial();
					 global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// As with index, no bounds are checked. A count of 0 or a negative count is stored
				// as read.
				int count = source.ReadInt32();
				// If field 3 never appears, count keeps whatever value the instance already had
				// from its constructor or from an earlier read into the same object.
				instance.count = count;
				break;
			// Any field number other than 1, 2 or 3 lands here. It does not fail the read, in
			// contrast with an unlisted ProtocolCode value inside field 1.
			default:
				if (instance == null) {
					instance = new global::BS.ReqCombineMaterial();
					 global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData reads the unknown field's payload and attaches it to the
				// instance. This keeps the reader aligned for the next header and keeps the
				// unknown data with the object instead of dropping it silently.
				source.AppendExtensionData(instance);
				break;
		}
		// Covers a message with no fields at all, where the loop body never ran and no object was
		// created. Without this block a null instance passed in would be returned as null, so
		// every call yields a usable object.
		if (instance == null) {
			instance = new global::BS.ReqCombineMaterial();
			 global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns the same reference that was passed in whenever it was non-null. Otherwise it
		// returns the object created during the read, which has already been registered with the
		// reader through NoteObject.
		return instance;
	}
}
