/*
 * Serializes one BS.ReqGetJoinGuild into protobuf wire format through protobuf-net's ProtoWriter,
 * as a static Write member of the LanteTia type model. The steps run in a fixed order: an
 * exact-type check, then field 1 holding the message code, then field 2 holding guildId, then any
 * extension data attached to the object. Field 1 is written only when the code differs from
 * REQ_GetJoinGuild. Its value comes from a large switch that names each ProtocolCode member and
 * writes the literal wire number placed beside it. The writer b is the only state changed; the
 * message is only read.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes a's fields into b and nothing more. It opens no sub-message and writes no length
    /// prefix, so the caller owns any framing around these bytes. a must not be null: the first
    /// statement calls a.GetType(), and on a null reference that throws NullReferenceException
    /// before any byte reaches b. The output depends only on code, guildId and the extension data
    /// held by a. Fields appear in ascending field-number order: 1 when present, then 2, then
    /// extensions.
    /// </summary>
    private static void Write(ReqGetJoinGuild a, ProtoWriter b)
    {
		
		// The test compares exact runtime types, not assignability. An instance of any class
		// derived from BS.ReqGetJoinGuild is therefore refused through ThrowUnexpectedSubtype
		// rather than written with only the base fields. Because this runs before any write, a
		// refused object leaves b untouched. Only an object whose GetType() is exactly
		// BS.ReqGetJoinGuild goes on to the field writes below.
		if (a.GetType() != typeof(BS.ReqGetJoinGuild)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetJoinGuild), a.GetType()); }
            // code keeps the message code as a ProtocolCode so that both the default-skip test and
            // the switch below compare against enum members by name, not raw numbers.
            ProtocolCode code;
			// An explicit enum cast does not validate. Whatever underlying value a.code holds is
			// accepted here, including one that matches no named ProtocolCode member. Such a value
			// fails the REQ_GetJoinGuild equality test, so it is written. It then lands in the
			// switch's default branch instead of being rejected at this line.
			code = (ProtocolCode)(a.code);
			// Field 1 is left out entirely when the code is REQ_GetJoinGuild, so that member acts
			// as this message's default. A reader that finds no field 1 must assume
			// REQ_GetJoinGuild, not the enum's zero member; otherwise a message with this code
			// round-trips as some other code. In that case the message is only field 2 plus any
			// extensions: guildId 5 gives the two bytes 10 05.
			if (code != ProtocolCode.REQ_GetJoinGuild)
			{
				// The header is written once, before the value is chosen, as field 1 with wire
				// type Variant. For field 1 that is the single tag byte 08, since (1 << 3) | 0 =
				// 8. Each case below therefore writes only the varint value. When the switch
				// reaches default, this tag has already been written to b by the time the
				// exception is raised.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				// Each case maps one ProtocolCode member to one literal wire number and writes it
				// with WriteInt32. The number on the wire is exactly the literal in that case;
				// nothing is computed from the member. Case order does not follow numeric order
				// and has no effect, because a switch selects by value match. Changing a member's
				// literal changes the bytes every peer sees. Any reader of these bytes has to use
				// the same table, or the two sides will disagree about which code was sent.
				switch (code)
				{
					case ProtocolCode.EntityMessage: 
						// EntityMessage is written as 0 with bytes 08 00. The skip test above
						// compares against REQ_GetJoinGuild rather than zero, so a zero code still
						// goes on the wire.
						ProtoBuf.ProtoWriter.WriteInt32(0, b);
						break;
					// Small wire numbers need one varint byte. EntityStateSync writes value 01, so
					// field 1 is the two bytes 08 01. Every literal from 0 to 127 keeps field 1 at
					// two bytes in total.
					case ProtocolCode.EntityStateSync: 
						ProtoBuf.ProtoWriter.WriteInt32(1, b);
						break;
					case ProtocolCode.EntityReset: 
						ProtoBuf.ProtoWriter.WriteInt32(2, b);
						break;
					case ProtocolCode.EntityOperation: 
						ProtoBuf.ProtoWriter.WriteInt32(3, b);
						break;
					// Numbering jumps from 3 straight to 10 here, and no case writes 4 through 9.
					// Values 10 to 21 still fit one varint byte: AOIStateSync gives 08 0A, and
					// AOIPlayerFixPosUpdate further down gives 08 15.
					case ProtocolCode.AOIStateSync: 
						ProtoBuf.ProtoWriter.WriteInt32(10, b);
						break;
					case ProtocolCode.AOIReconnectSync: 
						ProtoBuf.ProtoWriter.WriteInt32(11, b);
						break;
					case ProtocolCode.OpenAOITeamMemberInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(12, b);
						break;
					case ProtocolCode.CloseAOITeamMemberInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(13, b);
						break;
					case ProtocolCode.AOIHpMpUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(14, b);
						break;
					case ProtocolCode.AOIPlayerBuffUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(15, b);
						break;
					case ProtocolCode.AOIPlayerPositionUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(16, b);
						break;
					case ProtocolCode.AOISkillStateUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(17, b);
						break;
					case ProtocolCode.AOIPlayerBoothStatusUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(18, b);
						break;
					case ProtocolCode.AOIPlayerTargetLockUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(19, b);
						break;
					case ProtocolCode.AOIPlayerGloryTitleUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20, b);
						break;
					case ProtocolCode.AOIPlayerFixPosUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(21, b);
						break;
					// From here on the literals exceed 127 and need two varint bytes. 10101 = 78 ×
					// 128 + 117. The low seven bits, 117 (0x75), get the continuation bit and
					// become F5. The remaining 78 becomes 4E. This case therefore produces 08 F5
					// 4E. The __v10101 suffix on the member name has no effect on the output; only
					// the literal counts.
					case ProtocolCode.ResLogin__v10101: 
						ProtoBuf.ProtoWriter.WriteInt32(10101, b);
						break;
					case ProtocolCode.ResRegist: 
						ProtoBuf.ProtoWriter.WriteInt32(10102, b);
						break;
					case ProtocolCode.ResCreateRole: 
						ProtoBuf.ProtoWriter.WriteInt32(10103, b);
						break;
					case ProtocolCode.ResGetServerTime: 
						ProtoBuf.ProtoWriter.WriteInt32(10104, b);
						break;
					case ProtocolCode.ResDailyUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(10105, b);
						break;
					case ProtocolCode.ResSelfInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10106, b);
						break;
					case ProtocolCode.ResModifyRoleName: 
						ProtoBuf.ProtoWriter.WriteInt32(10107, b);
						break;
					case ProtocolCode.ResModifyIconId: 
						ProtoBuf.ProtoWriter.WriteInt32(10108, b);
						break;
					case ProtocolCode.ResModifyUseTitle: 
						ProtoBuf.ProtoWriter.WriteInt32(10109, b);
						break;
					case ProtocolCode.ResModifyUseFrame: 
						ProtoBuf.ProtoWriter.WriteInt32(10110, b);
						break;
					case ProtocolCode.ResRecommendRoleList: 
						ProtoBuf.ProtoWriter.WriteInt32(10111, b);
						break;
					// 10112 is exactly 79 × 128, so its low seven bits are zero. The value bytes
					// are 80 4F, where 80 is a zero payload with the continuation bit set. A value
					// byte of 80 is therefore normal output here and does not end the varint.
					case ProtocolCode.ResBindEmail: 
						ProtoBuf.ProtoWriter.WriteInt32(10112, b);
						break;
					// Wire values restart at 10001 right after 10112, so the cases are not in
					// ascending numeric order. Matching is by member, so this changes nothing on
					// the wire. It does mean that neighbouring cases cannot show whether a number
					// is already taken; the whole switch has to be searched. 10001 = 78 × 128 +
					// 17, which gives value bytes 91 4E.
					case ProtocolCode.ResRoleProperty: 
						ProtoBuf.ProtoWriter.WriteInt32(10001, b);
						break;
					case ProtocolCode.ResPlayerResource: 
						ProtoBuf.ProtoWriter.WriteInt32(10002, b);
						break;
					case ProtocolCode.ResImplicitInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10003, b);
						break;
					case ProtocolCode.ResPromoteInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10004, b);
						break;
					case ProtocolCode.ResEquipProperty: 
						ProtoBuf.ProtoWriter.WriteInt32(10005, b);
						break;
					case ProtocolCode.ResPlayerBaseInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10006, b);
						break;
					case ProtocolCode.ResPlayerBaby: 
						ProtoBuf.ProtoWriter.WriteInt32(10007, b);
						break;
					case ProtocolCode.ResPlayerFairy: 
						ProtoBuf.ProtoWriter.WriteInt32(10008, b);
						break;
					case ProtocolCode.ResPlayerAccess: 
						ProtoBuf.ProtoWriter.WriteInt32(10009, b);
						break;
					case ProtocolCode.ResPlayerFlagInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10010, b);
						break;
					case ProtocolCode.ResGold: 
						ProtoBuf.ProtoWriter.WriteInt32(10011, b);
						break;
					case ProtocolCode.ResOffLineEXP: 
						ProtoBuf.ProtoWriter.WriteInt32(10012, b);
						break;
					case ProtocolCode.ResOffLineInstanceFirstPass: 
						ProtoBuf.ProtoWriter.WriteInt32(10013, b);
						break;
					case ProtocolCode.ResPopularity: 
						ProtoBuf.ProtoWriter.WriteInt32(10014, b);
						break;
					case ProtocolCode.ResActionPoint: 
						ProtoBuf.ProtoWriter.WriteInt32(10015, b);
						break;
					case ProtocolCode.ResJidouPoint: 
						ProtoBuf.ProtoWriter.WriteInt32(10016, b);
						break;
					case ProtocolCode.ResPartnerEnergy: 
						ProtoBuf.ProtoWriter.WriteInt32(10017, b);
						break;
					case ProtocolCode.ResPartnerTili: 
						ProtoBuf.ProtoWriter.WriteInt32(10018, b);
						break;
					case ProtocolCode.ResTilliTime: 
						ProtoBuf.ProtoWriter.WriteInt32(10019, b);
						break;
					case ProtocolCode.ResResOpenList: 
						ProtoBuf.ProtoWriter.WriteInt32(10020, b);
						break;
					case ProtocolCode.ResAutoPickConfig: 
						ProtoBuf.ProtoWriter.WriteInt32(10021, b);
						break;
					// The __v10022 suffix repeats the literal written below, but the suffix plays
					// no part in encoding. If the literal were changed, the name and the wire
					// value would no longer match, and nothing in this method would notice.
					case ProtocolCode.ResGuildInfo__v10022: 
						ProtoBuf.ProtoWriter.WriteInt32(10022, b);
						break;
					case ProtocolCode.ResAutoAddPoint: 
						ProtoBuf.ProtoWriter.WriteInt32(10023, b);
						break;
					case ProtocolCode.ResGloryTitle: 
						ProtoBuf.ProtoWriter.WriteInt32(10024, b);
						break;
					case ProtocolCode.ResPlayerAuction: 
						ProtoBuf.ProtoWriter.WriteInt32(10025, b);
						break;
					case ProtocolCode.ResPlayerWelfare: 
						ProtoBuf.ProtoWriter.WriteInt32(10026, b);
						break;
					case ProtocolCode.ResSOSHandBook: 
						ProtoBuf.ProtoWriter.WriteInt32(10027, b);
						break;
					case ProtocolCode.ResRepeatStorming: 
						ProtoBuf.ProtoWriter.WriteInt32(10028, b);
						break;
					case ProtocolCode.ResAdvencedTitle: 
						ProtoBuf.ProtoWriter.WriteInt32(10029, b);
						break;
					case ProtocolCode.ResShenbingSimple: 
						ProtoBuf.ProtoWriter.WriteInt32(10030, b);
						break;
					case ProtocolCode.ResPlayerExp: 
						ProtoBuf.ProtoWriter.WriteInt32(10031, b);
						break;
					case ProtocolCode.ResOpenLost: 
						ProtoBuf.ProtoWriter.WriteInt32(10032, b);
						break;
					case ProtocolCode.ResProp2GoldInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10033, b);
						break;
					case ProtocolCode.ResStallList: 
						ProtoBuf.ProtoWriter.WriteInt32(10034, b);
						break;
					case ProtocolCode.ResWealRankInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10035, b);
						break;
					case ProtocolCode.ResPartnerCollectInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10036, b);
						break;
					case ProtocolCode.ResYesterDayWealInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10037, b);
						break;
					case ProtocolCode.ResWeathRankData: 
						ProtoBuf.ProtoWriter.WriteInt32(10038, b);
						break;
					case ProtocolCode.ResChangeCareerMark: 
						ProtoBuf.ProtoWriter.WriteInt32(10039, b);
						break;
					case ProtocolCode.ResFairyInteract: 
						ProtoBuf.ProtoWriter.WriteInt32(10040, b);
						break;
					case ProtocolCode.ResEnvionRoleUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(10041, b);
						break;
					case ProtocolCode.ResEnvionProcessInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10042, b);
						break;
					case ProtocolCode.ResReturnFlowGuide: 
						ProtoBuf.ProtoWriter.WriteInt32(10043, b);
						break;
					case ProtocolCode.ResRMBConsumeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10044, b);
						break;
					case ProtocolCode.ResCalcModifiedValue: 
						ProtoBuf.ProtoWriter.WriteInt32(10045, b);
						break;
					case ProtocolCode.ResOthersInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(10046, b);
						break;
					case ProtocolCode.ResOpenSystemData: 
						ProtoBuf.ProtoWriter.WriteInt32(10047, b);
						break;
					case ProtocolCode.ResSkyAlphaTanks: 
						ProtoBuf.ProtoWriter.WriteInt32(10048, b);
						break;
					case ProtocolCode.ResUpdateTotalCost: 
						ProtoBuf.ProtoWriter.WriteInt32(10049, b);
						break;
					// 10050 is the highest literal in the 100xx run. 10050 = 78 × 128 + 66, which
					// gives value bytes C2 4E. It still needs only two value bytes, because every
					// 100xx and 101xx literal in the switch lies below 16384.
					case ProtocolCode.ResRuneReplace: 
						ProtoBuf.ProtoWriter.WriteInt32(10050, b);
						break;
					// 20001 is above 16383, the largest value two varint bytes can hold, so from
					// here field 1 takes four bytes. Tracing 20001: 20001 = 156 × 128 + 33, giving
					// A1. Then 156 = 1 × 128 + 28, giving 9C. The final 1 gives 01. The whole
					// field is 08 A1 9C 01.
					case ProtocolCode.ResShowOutLineInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20001, b);
						break;
					case ProtocolCode.ResApplyList: 
						ProtoBuf.ProtoWriter.WriteInt32(20002, b);
						break;
					case ProtocolCode.ResAddOrDeleteApply: 
						ProtoBuf.ProtoWriter.WriteInt32(20003, b);
						break;
					case ProtocolCode.ResStatusList: 
						ProtoBuf.ProtoWriter.WriteInt32(20004, b);
						break;
					case ProtocolCode.ResFriendList__v20005: 
						ProtoBuf.ProtoWriter.WriteInt32(20005, b);
						break;
					case ProtocolCode.ResAddFriend: 
						ProtoBuf.ProtoWriter.WriteInt32(20006, b);
						break;
					case ProtocolCode.ResDeleteFriend: 
						ProtoBuf.ProtoWriter.WriteInt32(20007, b);
						break;
					case ProtocolCode.ResBlackList: 
						ProtoBuf.ProtoWriter.WriteInt32(20008, b);
						break;
					case ProtocolCode.ResAddBlack: 
						ProtoBuf.ProtoWriter.WriteInt32(20009, b);
						break;
					case ProtocolCode.ResDeleteBlack: 
						ProtoBuf.ProtoWriter.WriteInt32(20010, b);
						break;
					case ProtocolCode.ResAddVoice: 
						ProtoBuf.ProtoWriter.WriteInt32(20011, b);
						break;
					case ProtocolCode.ResDeleteVoice: 
						ProtoBuf.ProtoWriter.WriteInt32(20012, b);
						break;
					// The sequence jumps from ResDeleteVoice's 20012 to 20101 and climbs from
					// there to 20112. The run that stopped at 20012 picks up again at 20013 only
					// after that block.
					case ProtocolCode.ResUpdateIntimacy: 
						ProtoBuf.ProtoWriter.WriteInt32(20101, b);
						break;
					case ProtocolCode.ResPointRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(20102, b);
						break;
					case ProtocolCode.ResShowOutPeachInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20103, b);
						break;
					case ProtocolCode.ResCommonSetting: 
						ProtoBuf.ProtoWriter.WriteInt32(20104, b);
						break;
					case ProtocolCode.ResOperatDating: 
						ProtoBuf.ProtoWriter.WriteInt32(20105, b);
						break;
					case ProtocolCode.ResUpdateMatch: 
						ProtoBuf.ProtoWriter.WriteInt32(20106, b);
						break;
					case ProtocolCode.ResSaveWord: 
						ProtoBuf.ProtoWriter.WriteInt32(20107, b);
						break;
					case ProtocolCode.ResPropRecords: 
						ProtoBuf.ProtoWriter.WriteInt32(20108, b);
						break;
					case ProtocolCode.ResDatingConsume: 
						ProtoBuf.ProtoWriter.WriteInt32(20109, b);
						break;
					case ProtocolCode.ResDatingBeenInviteCnt: 
						ProtoBuf.ProtoWriter.WriteInt32(20110, b);
						break;
					case ProtocolCode.ResRefreshGift: 
						ProtoBuf.ProtoWriter.WriteInt32(20111, b);
						break;
					case ProtocolCode.ResPeachOpenType: 
						ProtoBuf.ProtoWriter.WriteInt32(20112, b);
						break;
					// 20013 sits after 20112 in case order but continues the run that ended at
					// 20012. Its bytes are 08 AD 9C 01. It shares its upper two value bytes with
					// 20001 because both lie in the same block of 128 values.
					case ProtocolCode.ResGuildName__v20013: 
						ProtoBuf.ProtoWriter.WriteInt32(20013, b);
						break;
					case ProtocolCode.ResGuildBaseInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20014, b);
						break;
					// These four members write 20201 to 20204, and they sit between the 20014 and
					// 20015 cases. 20201 = 157 × 128 + 105, and 157 = 128 + 29, so the value bytes
					// are E9 9D 01.
					case ProtocolCode.ResFormGuildMemberCount: 
						ProtoBuf.ProtoWriter.WriteInt32(20201, b);
						break;
					case ProtocolCode.ResFormGuildName: 
						ProtoBuf.ProtoWriter.WriteInt32(20202, b);
						break;
					case ProtocolCode.ResFormGuildCallName: 
						ProtoBuf.ProtoWriter.WriteInt32(20203, b);
						break;
					case ProtocolCode.ResFormGuildCost: 
						ProtoBuf.ProtoWriter.WriteInt32(20204, b);
						break;
					// Numbering resumes at 20015 right after the 20201 group. In the cases below
					// it climbs one step at a time to 20062.
					case ProtocolCode.ResGuildPolicy: 
						ProtoBuf.ProtoWriter.WriteInt32(20015, b);
						break;
					case ProtocolCode.ResGuildMedicine: 
						ProtoBuf.ProtoWriter.WriteInt32(20016, b);
						break;
					case ProtocolCode.ResGuildTech: 
						ProtoBuf.ProtoWriter.WriteInt32(20017, b);
						break;
					case ProtocolCode.ResGuildHouse: 
						ProtoBuf.ProtoWriter.WriteInt32(20018, b);
						break;
					case ProtocolCode.ResGuildDragonSoul: 
						ProtoBuf.ProtoWriter.WriteInt32(20019, b);
						break;
					case ProtocolCode.ResOtherGuildInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20020, b);
						break;
					case ProtocolCode.ResGuildMemberList: 
						ProtoBuf.ProtoWriter.WriteInt32(20021, b);
						break;
					case ProtocolCode.ResApplyNeedGuildInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20022, b);
						break;
					case ProtocolCode.ResExitGuild: 
						ProtoBuf.ProtoWriter.WriteInt32(20023, b);
						break;
					case ProtocolCode.ResCancelApplyGuild: 
						ProtoBuf.ProtoWriter.WriteInt32(20024, b);
						break;
					case ProtocolCode.ResDaylyDevoteShow: 
						ProtoBuf.ProtoWriter.WriteInt32(20025, b);
						break;
					case ProtocolCode.ResGuildAllies: 
						ProtoBuf.ProtoWriter.WriteInt32(20026, b);
						break;
					case ProtocolCode.ResCreateGuildAllies: 
						ProtoBuf.ProtoWriter.WriteInt32(20027, b);
						break;
					case ProtocolCode.ResReceiveAlliesInvite: 
						ProtoBuf.ProtoWriter.WriteInt32(20028, b);
						break;
					case ProtocolCode.ResAcceptedAlliesInvite: 
						ProtoBuf.ProtoWriter.WriteInt32(20029, b);
						break;
					case ProtocolCode.ResAlliesApplyList: 
						ProtoBuf.ProtoWriter.WriteInt32(20030, b);
						break;
					case ProtocolCode.ResGuildSynopsis: 
						ProtoBuf.ProtoWriter.WriteInt32(20031, b);
						break;
					case ProtocolCode.ResGuildAltarDataInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20032, b);
						break;
					case ProtocolCode.ResGuildAltarSkillInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20033, b);
						break;
					case ProtocolCode.ResGuildAltarTalentInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20034, b);
						break;
					case ProtocolCode.ResChangeYaoDanInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20035, b);
						break;
					case ProtocolCode.ResResetTalentInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20036, b);
						break;
					case ProtocolCode.ResGuildData: 
						ProtoBuf.ProtoWriter.WriteInt32(20037, b);
						break;
					case ProtocolCode.ResGuildAltarData: 
						ProtoBuf.ProtoWriter.WriteInt32(20038, b);
						break;
					case ProtocolCode.ResGuildPointData: 
						ProtoBuf.ProtoWriter.WriteInt32(20039, b);
						break;
					case ProtocolCode.ResFairyUpGradeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20040, b);
						break;
					case ProtocolCode.ResGuildAltarTalentInfo2: 
						ProtoBuf.ProtoWriter.WriteInt32(20041, b);
						break;
					case ProtocolCode.ResGuildBattleAll: 
						ProtoBuf.ProtoWriter.WriteInt32(20042, b);
						break;
					case ProtocolCode.ResGuildBattleSimple: 
						ProtoBuf.ProtoWriter.WriteInt32(20043, b);
						break;
					case ProtocolCode.ResGuildBattleGuardianDeadList: 
						ProtoBuf.ProtoWriter.WriteInt32(20044, b);
						break;
					case ProtocolCode.ResGuildBattleHurtInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20045, b);
						break;
					case ProtocolCode.ResGuildBattleUpdateRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(20046, b);
						break;
					case ProtocolCode.ResGuildBattleMemberUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20047, b);
						break;
					case ProtocolCode.ResGuildBattleStoneHpUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20048, b);
						break;
					case ProtocolCode.ResGuildBattleAvatarPosUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20049, b);
						break;
					case ProtocolCode.ResGuildBattleResult: 
						ProtoBuf.ProtoWriter.WriteInt32(20050, b);
						break;
					case ProtocolCode.ResGuildBattleGuardianSummon: 
						ProtoBuf.ProtoWriter.WriteInt32(20051, b);
						break;
					case ProtocolCode.ResGuildBattleGuardianUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20052, b);
						break;
					case ProtocolCode.ResGuildBattleGuardianOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(20053, b);
						break;
					case ProtocolCode.ResGuildBattleMonsterUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20054, b);
						break;
					case ProtocolCode.ResGuildBattleObjectiveOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(20055, b);
						break;
					case ProtocolCode.ResGuildBattleServerOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(20056, b);
						break;
					case ProtocolCode.ResGuildBattleMemberRankInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20057, b);
						break;
					case ProtocolCode.ResGuildBattleStageTimeLineInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20058, b);
						break;
					case ProtocolCode.ResGuildBattleTotalReward: 
						ProtoBuf.ProtoWriter.WriteInt32(20059, b);
						break;
					case ProtocolCode.ResGuildBattleStageNoticeTest: 
						ProtoBuf.ProtoWriter.WriteInt32(20060, b);
						break;
					case ProtocolCode.ResGuildBattleSelfRank: 
						ProtoBuf.ProtoWriter.WriteInt32(20061, b);
						break;
					case ProtocolCode.ResGuildBattleReward: 
						ProtoBuf.ProtoWriter.WriteInt32(20062, b);
						break;
					// The next block starts at 20521; no case writes any value between 20062 and
					// 20521. Below, new blocks start at 20521, 20601, 20701 and 20801, and each
					// climbs upward from its start.
					case ProtocolCode.ResParabolaEquip: 
						ProtoBuf.ProtoWriter.WriteInt32(20521, b);
						break;
					case ProtocolCode.ResParabolaBag: 
						ProtoBuf.ProtoWriter.WriteInt32(20522, b);
						break;
					case ProtocolCode.ResParabolaWarehouse: 
						ProtoBuf.ProtoWriter.WriteInt32(20523, b);
						break;
					case ProtocolCode.ResParabolaOpenGrid: 
						ProtoBuf.ProtoWriter.WriteInt32(20524, b);
						break;
					case ProtocolCode.ResOperat_Ret: 
						ProtoBuf.ProtoWriter.WriteInt32(20525, b);
						break;
					case ProtocolCode.ResOperat_Rune: 
						ProtoBuf.ProtoWriter.WriteInt32(20526, b);
						break;
					case ProtocolCode.ResCliqueName: 
						ProtoBuf.ProtoWriter.WriteInt32(20601, b);
						break;
					case ProtocolCode.ResCliqueInviteList: 
						ProtoBuf.ProtoWriter.WriteInt32(20602, b);
						break;
					case ProtocolCode.ResCliqueMemDetail: 
						ProtoBuf.ProtoWriter.WriteInt32(20603, b);
						break;
					case ProtocolCode.ResCliqueMemStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(20604, b);
						break;
					case ProtocolCode.ResCliqueAdd: 
						ProtoBuf.ProtoWriter.WriteInt32(20605, b);
						break;
					case ProtocolCode.ResCliqueDel: 
						ProtoBuf.ProtoWriter.WriteInt32(20606, b);
						break;
					case ProtocolCode.ResCliqueInviteCan: 
						ProtoBuf.ProtoWriter.WriteInt32(20607, b);
						break;
					case ProtocolCode.ResCliqueInviteRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(20608, b);
						break;
					case ProtocolCode.ResNearByCliqueName: 
						ProtoBuf.ProtoWriter.WriteInt32(20609, b);
						break;
					case ProtocolCode.ResReplyCliqueProcess: 
						ProtoBuf.ProtoWriter.WriteInt32(20610, b);
						break;
					// 20701 = 161 × 128 + 93, and 161 = 128 + 33, so the value bytes are DD A1 01.
					// The mail, team and member-status cases that follow continue upward from this
					// value.
					case ProtocolCode.ResMailDetails: 
						ProtoBuf.ProtoWriter.WriteInt32(20701, b);
						break;
					case ProtocolCode.ResMailInfoList: 
						ProtoBuf.ProtoWriter.WriteInt32(20702, b);
						break;
					case ProtocolCode.ResNewMail: 
						ProtoBuf.ProtoWriter.WriteInt32(20703, b);
						break;
					case ProtocolCode.ResSyncItems: 
						ProtoBuf.ProtoWriter.WriteInt32(20704, b);
						break;
					case ProtocolCode.ResSyncIds: 
						ProtoBuf.ProtoWriter.WriteInt32(20705, b);
						break;
					case ProtocolCode.ResSyncOlds: 
						ProtoBuf.ProtoWriter.WriteInt32(20706, b);
						break;
					case ProtocolCode.ResUpdateOld: 
						ProtoBuf.ProtoWriter.WriteInt32(20707, b);
						break;
					case ProtocolCode.ResDelOlds: 
						ProtoBuf.ProtoWriter.WriteInt32(20708, b);
						break;
					case ProtocolCode.ResRepeatBattle: 
						ProtoBuf.ProtoWriter.WriteInt32(20709, b);
						break;
					case ProtocolCode.ResRepeatBattlePrize: 
						ProtoBuf.ProtoWriter.WriteInt32(20710, b);
						break;
					case ProtocolCode.ResTeamShowList: 
						ProtoBuf.ProtoWriter.WriteInt32(20711, b);
						break;
					case ProtocolCode.ResTeamDetail: 
						ProtoBuf.ProtoWriter.WriteInt32(20712, b);
						break;
					case ProtocolCode.ResApplyEnterStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(20713, b);
						break;
					case ProtocolCode.ResTeamMemberStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(20714, b);
						break;
					case ProtocolCode.ResApplyEnterTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20715, b);
						break;
					case ProtocolCode.ResReplyJoinTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20716, b);
						break;
					case ProtocolCode.ResInviteJoinTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20717, b);
						break;
					case ProtocolCode.ResEditTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20718, b);
						break;
					case ProtocolCode.ResEndTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20719, b);
						break;
					case ProtocolCode.ResCurrentTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20720, b);
						break;
					case ProtocolCode.ResAddMemberTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20721, b);
						break;
					case ProtocolCode.ResChangeLeaderTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20722, b);
						break;
					case ProtocolCode.ResRemoveMemberTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20723, b);
						break;
					case ProtocolCode.ResWaitTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20724, b);
						break;
					case ProtocolCode.ResQuitTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20725, b);
						break;
					case ProtocolCode.ResCancelApplyEnter: 
						ProtoBuf.ProtoWriter.WriteInt32(20726, b);
						break;
					case ProtocolCode.ResCancelWait: 
						ProtoBuf.ProtoWriter.WriteInt32(20727, b);
						break;
					case ProtocolCode.ResKickedMember: 
						ProtoBuf.ProtoWriter.WriteInt32(20728, b);
						break;
					case ProtocolCode.ResBeInvited: 
						ProtoBuf.ProtoWriter.WriteInt32(20729, b);
						break;
					case ProtocolCode.ResBeingLeader: 
						ProtoBuf.ProtoWriter.WriteInt32(20730, b);
						break;
					case ProtocolCode.ResCreateTimeTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20731, b);
						break;
					case ProtocolCode.ResCreateTimeTeamCD: 
						ProtoBuf.ProtoWriter.WriteInt32(20732, b);
						break;
					case ProtocolCode.ResAutoAddTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(20733, b);
						break;
					case ProtocolCode.ResPositionUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20734, b);
						break;
					case ProtocolCode.ResHpMpUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20735, b);
						break;
					case ProtocolCode.ResPlayerBaseUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20736, b);
						break;
					case ProtocolCode.ResServerHideMember: 
						ProtoBuf.ProtoWriter.WriteInt32(20737, b);
						break;
					case ProtocolCode.ResSkillState: 
						ProtoBuf.ProtoWriter.WriteInt32(20738, b);
						break;
					case ProtocolCode.ResHeroList: 
						ProtoBuf.ProtoWriter.WriteInt32(20801, b);
						break;
					case ProtocolCode.ResHeroWall: 
						ProtoBuf.ProtoWriter.WriteInt32(20802, b);
						break;
					case ProtocolCode.ResHeroId: 
						ProtoBuf.ProtoWriter.WriteInt32(20803, b);
						break;
					case ProtocolCode.ResHeroCount: 
						ProtoBuf.ProtoWriter.WriteInt32(20804, b);
						break;
					case ProtocolCode.ResHeroLoginState: 
						ProtoBuf.ProtoWriter.WriteInt32(20805, b);
						break;
					case ProtocolCode.ResCrossGvgGmUndate: 
						ProtoBuf.ProtoWriter.WriteInt32(20806, b);
						break;
					case ProtocolCode.ResCrossGvgAllUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20807, b);
						break;
					case ProtocolCode.ResCrossGvgAllJoinAndLeave: 
						ProtoBuf.ProtoWriter.WriteInt32(20808, b);
						break;
					case ProtocolCode.ResCrossGvgMemUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20809, b);
						break;
					case ProtocolCode.ResCrossGvgKillStreak: 
						ProtoBuf.ProtoWriter.WriteInt32(20810, b);
						break;
					case ProtocolCode.ResCrossGvgCreateOrJoinGuild: 
						ProtoBuf.ProtoWriter.WriteInt32(20811, b);
						break;
					case ProtocolCode.ResCrossGvgGuildUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20812, b);
						break;
					case ProtocolCode.ResCrossGvgGuildJoinAndLeave: 
						ProtoBuf.ProtoWriter.WriteInt32(20813, b);
						break;
					case ProtocolCode.ResCrossGvgSingleAllupdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20814, b);
						break;
					case ProtocolCode.ResCrossGvgSingleHonorupdate: 
						ProtoBuf.ProtoWriter.WriteInt32(20815, b);
						break;
					// ResAccountNoOpen writes 30000 even though it sits between the 20815 and
					// 20901 cases. 30000 = 234 × 128 + 48, and 234 = 128 + 106, so the value bytes
					// are B0 EA 01. The cases after it drop back to 20901.
					case ProtocolCode.ResAccountNoOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(30000, b);
						break;
					case ProtocolCode.ResMadeUp: 
						ProtoBuf.ProtoWriter.WriteInt32(20901, b);
						break;
					case ProtocolCode.ResApplyState: 
						ProtoBuf.ProtoWriter.WriteInt32(20902, b);
						break;
					case ProtocolCode.ResApplyFairyList: 
						ProtoBuf.ProtoWriter.WriteInt32(20903, b);
						break;
					case ProtocolCode.ResRMBChargeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20904, b);
						break;
					case ProtocolCode.ResMallClick: 
						ProtoBuf.ProtoWriter.WriteInt32(20905, b);
						break;
					case ProtocolCode.ResMonthCardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20906, b);
						break;
					case ProtocolCode.ResMonthCardPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(20907, b);
						break;
					case ProtocolCode.ResFundInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20908, b);
						break;
					case ProtocolCode.ResRealBindInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20909, b);
						break;
					case ProtocolCode.ResSignInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20910, b);
						break;
					case ProtocolCode.ResLoginPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(20911, b);
						break;
					case ProtocolCode.ResUpLvPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(20912, b);
						break;
					case ProtocolCode.ResUpLvState: 
						ProtoBuf.ProtoWriter.WriteInt32(20913, b);
						break;
					case ProtocolCode.ResOpenServerPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(20914, b);
						break;
					case ProtocolCode.ResC7Info: 
						ProtoBuf.ProtoWriter.WriteInt32(20915, b);
						break;
					case ProtocolCode.ResFlowerCityPraiseList: 
						ProtoBuf.ProtoWriter.WriteInt32(20916, b);
						break;
					case ProtocolCode.ResFlowerCityComment: 
						ProtoBuf.ProtoWriter.WriteInt32(20917, b);
						break;
					case ProtocolCode.ResGetInlandPayment: 
						ProtoBuf.ProtoWriter.WriteInt32(20918, b);
						break;
					case ProtocolCode.ResDailyQuestInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20919, b);
						break;
					case ProtocolCode.ResSingleRechargeList: 
						ProtoBuf.ProtoWriter.WriteInt32(20920, b);
						break;
					case ProtocolCode.ResSingleRechargeState: 
						ProtoBuf.ProtoWriter.WriteInt32(20921, b);
						break;
					case ProtocolCode.ResSingleRechargeClaimed: 
						ProtoBuf.ProtoWriter.WriteInt32(20922, b);
						break;
					case ProtocolCode.ResActiveOperation: 
						ProtoBuf.ProtoWriter.WriteInt32(20923, b);
						break;
					case ProtocolCode.ResActiveOperationEnd: 
						ProtoBuf.ProtoWriter.WriteInt32(20924, b);
						break;
					case ProtocolCode.ResActiveOperationMsg: 
						ProtoBuf.ProtoWriter.WriteInt32(20925, b);
						break;
					case ProtocolCode.ResActiveOperationLegend: 
						ProtoBuf.ProtoWriter.WriteInt32(20926, b);
						break;
					case ProtocolCode.ResActiveOperationInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20927, b);
						break;
					case ProtocolCode.ResGetBundleInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(20928, b);
						break;
					// A short run from 21001 to 21006 sits between the 209xx members and 30001.
					// 21001 = 164 × 128 + 9, and 164 = 128 + 36, so the value bytes are 89 A4 01.
					case ProtocolCode.ResRankReword: 
						ProtoBuf.ProtoWriter.WriteInt32(21001, b);
						break;
					case ProtocolCode.ResRankResetTime: 
						ProtoBuf.ProtoWriter.WriteInt32(21002, b);
						break;
					case ProtocolCode.ResRankGetReword: 
						ProtoBuf.ProtoWriter.WriteInt32(21003, b);
						break;
					case ProtocolCode.ResRankValue: 
						ProtoBuf.ProtoWriter.WriteInt32(21004, b);
						break;
					case ProtocolCode.ResRankCDTime: 
						ProtoBuf.ProtoWriter.WriteInt32(21005, b);
						break;
					case ProtocolCode.ResRankRewordState: 
						ProtoBuf.ProtoWriter.WriteInt32(21006, b);
						break;
					// 30001 follows on from ResAccountNoOpen's 30000 even though many cases
					// separate the two. Checking only nearby cases before choosing a new literal
					// would miss a clash like this.
					case ProtocolCode.ResBootUpServiceStateChange: 
						ProtoBuf.ProtoWriter.WriteInt32(30001, b);
						break;
					case ProtocolCode.ResBoughtDataItem: 
						ProtoBuf.ProtoWriter.WriteInt32(30002, b);
						break;
					case ProtocolCode.ResPXNumberInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(30003, b);
						break;
					case ProtocolCode.ResCDTime: 
						ProtoBuf.ProtoWriter.WriteInt32(30004, b);
						break;
					case ProtocolCode.ResSinglePlayerInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(30005, b);
						break;
					case ProtocolCode.ResMultipleGuildInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(30006, b);
						break;
					case ProtocolCode.ResSinglePlayerFind: 
						ProtoBuf.ProtoWriter.WriteInt32(30007, b);
						break;
					case ProtocolCode.ResMultipleRechage: 
						ProtoBuf.ProtoWriter.WriteInt32(30008, b);
						break;
					case ProtocolCode.ResOneGold: 
						ProtoBuf.ProtoWriter.WriteInt32(30009, b);
						break;
					case ProtocolCode.ResSpendThenGetGold: 
						ProtoBuf.ProtoWriter.WriteInt32(30010, b);
						break;
					case ProtocolCode.ResCumulativeRecharge: 
						ProtoBuf.ProtoWriter.WriteInt32(30011, b);
						break;
					case ProtocolCode.ResGoldCardRewards: 
						ProtoBuf.ProtoWriter.WriteInt32(30012, b);
						break;
					case ProtocolCode.ResMillionaireCarnival: 
						ProtoBuf.ProtoWriter.WriteInt32(30013, b);
						break;
					case ProtocolCode.ResReachingGold: 
						ProtoBuf.ProtoWriter.WriteInt32(30014, b);
						break;
					case ProtocolCode.ResSacredGrail: 
						ProtoBuf.ProtoWriter.WriteInt32(30015, b);
						break;
					case ProtocolCode.ResCustomPayment: 
						ProtoBuf.ProtoWriter.WriteInt32(30016, b);
						break;
					case ProtocolCode.ResVipRecharge: 
						ProtoBuf.ProtoWriter.WriteInt32(30017, b);
						break;
					// 31001 opens the 310xx run, which climbs to 31028. After that, 32001, 33001
					// and 34001 each open their own block. 31001 = 242 × 128 + 25, and 242 = 128 +
					// 114, so the value bytes are 99 F2 01.
					case ProtocolCode.ResServerOpenDay: 
						ProtoBuf.ProtoWriter.WriteInt32(31001, b);
						break;
					case ProtocolCode.ResSalesPromotion: 
						ProtoBuf.ProtoWriter.WriteInt32(31002, b);
						break;
					case ProtocolCode.ResLotteryReword: 
						ProtoBuf.ProtoWriter.WriteInt32(31003, b);
						break;
					case ProtocolCode.ResActiveRankValue: 
						ProtoBuf.ProtoWriter.WriteInt32(31004, b);
						break;
					case ProtocolCode.ResActiveYhdkLottery: 
						ProtoBuf.ProtoWriter.WriteInt32(31005, b);
						break;
					case ProtocolCode.ResActiveRankData: 
						ProtoBuf.ProtoWriter.WriteInt32(31006, b);
						break;
					case ProtocolCode.ResPackageLogin: 
						ProtoBuf.ProtoWriter.WriteInt32(31007, b);
						break;
					case ProtocolCode.ResSyncPackageState: 
						ProtoBuf.ProtoWriter.WriteInt32(31008, b);
						break;
					case ProtocolCode.ResActiveMonthSign: 
						ProtoBuf.ProtoWriter.WriteInt32(31009, b);
						break;
					case ProtocolCode.ResActiveRechargeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31010, b);
						break;
					case ProtocolCode.ResActiveRechargeRank: 
						ProtoBuf.ProtoWriter.WriteInt32(31011, b);
						break;
					case ProtocolCode.ResActiveFirstRechargeReward: 
						ProtoBuf.ProtoWriter.WriteInt32(31012, b);
						break;
					case ProtocolCode.ResActiveGodDrawTen: 
						ProtoBuf.ProtoWriter.WriteInt32(31013, b);
						break;
					case ProtocolCode.ResActiveChargeBack: 
						ProtoBuf.ProtoWriter.WriteInt32(31014, b);
						break;
					case ProtocolCode.ResActiveABComparison: 
						ProtoBuf.ProtoWriter.WriteInt32(31015, b);
						break;
					case ProtocolCode.ResActiveSend: 
						ProtoBuf.ProtoWriter.WriteInt32(31016, b);
						break;
					case ProtocolCode.ResActiveDoubleThunderInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31017, b);
						break;
					case ProtocolCode.ResSevenGoalsInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31018, b);
						break;
					case ProtocolCode.ResIntegralBossInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31019, b);
						break;
					case ProtocolCode.ResGiftMallInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31020, b);
						break;
					case ProtocolCode.ResTextTipInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31021, b);
						break;
					case ProtocolCode.ResCollectionCardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31022, b);
						break;
					case ProtocolCode.ResCardTypeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31023, b);
						break;
					case ProtocolCode.ResExChangeUpdateCardTime: 
						ProtoBuf.ProtoWriter.WriteInt32(31024, b);
						break;
					case ProtocolCode.ResCardGiftLefTime: 
						ProtoBuf.ProtoWriter.WriteInt32(31025, b);
						break;
					case ProtocolCode.ResDailyPayment: 
						ProtoBuf.ProtoWriter.WriteInt32(31026, b);
						break;
					case ProtocolCode.ResEquipmentExp: 
						ProtoBuf.ProtoWriter.WriteInt32(31027, b);
						break;
					case ProtocolCode.ResDiffeRechargeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(31028, b);
						break;
					case ProtocolCode.ResScoreLotteryInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(32001, b);
						break;
					case ProtocolCode.ResScoreLotteryRank: 
						ProtoBuf.ProtoWriter.WriteInt32(32002, b);
						break;
					case ProtocolCode.ResSpecialLotteryInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(32003, b);
						break;
					case ProtocolCode.ResSalaryIncrease: 
						ProtoBuf.ProtoWriter.WriteInt32(32004, b);
						break;
					case ProtocolCode.ResWingPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(32005, b);
						break;
					case ProtocolCode.ResRes1V1LotteryInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(32006, b);
						break;
					case ProtocolCode.ResRechargeDividendInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(32007, b);
						break;
					case ProtocolCode.ResActive7DayTarget: 
						ProtoBuf.ProtoWriter.WriteInt32(32008, b);
						break;
					case ProtocolCode.ResActiveSevenDayRecharge: 
						ProtoBuf.ProtoWriter.WriteInt32(32009, b);
						break;
					case ProtocolCode.ResBuyBigGiftBag: 
						ProtoBuf.ProtoWriter.WriteInt32(32010, b);
						break;
					case ProtocolCode.ResActive7DayHappy: 
						ProtoBuf.ProtoWriter.WriteInt32(33001, b);
						break;
					case ProtocolCode.ResServerPublic: 
						ProtoBuf.ProtoWriter.WriteInt32(33002, b);
						break;
					case ProtocolCode.ResSeven_DayTaskData: 
						ProtoBuf.ProtoWriter.WriteInt32(33003, b);
						break;
					case ProtocolCode.ResSeven_DayTaskUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(33004, b);
						break;
					case ProtocolCode.ResSeven_Day_Passed: 
						ProtoBuf.ProtoWriter.WriteInt32(33005, b);
						break;
					case ProtocolCode.ResSummer_PartyRankInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33006, b);
						break;
					case ProtocolCode.ResPlayerRoleBaseInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33007, b);
						break;
					case ProtocolCode.ResSummerBaseData: 
						ProtoBuf.ProtoWriter.WriteInt32(33008, b);
						break;
					case ProtocolCode.ResSummerFried: 
						ProtoBuf.ProtoWriter.WriteInt32(33009, b);
						break;
					case ProtocolCode.ResSummer_LeaderboardPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(33010, b);
						break;
					case ProtocolCode.RedSummerScoreListInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33011, b);
						break;
					case ProtocolCode.ResSummer_CupAndChampionInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33012, b);
						break;
					case ProtocolCode.ResSummer_RacingData: 
						ProtoBuf.ProtoWriter.WriteInt32(33013, b);
						break;
					case ProtocolCode.GetSummerSoccer: 
						ProtoBuf.ProtoWriter.WriteInt32(33014, b);
						break;
					case ProtocolCode.ResSummerPartyBettingInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33015, b);
						break;
					case ProtocolCode.ResActiveChargeAutoGiftInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33016, b);
						break;
					case ProtocolCode.ResAutoVIPRefreshTime: 
						ProtoBuf.ProtoWriter.WriteInt32(33017, b);
						break;
					case ProtocolCode.ResChargePresentInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33018, b);
						break;
					case ProtocolCode.ResActiveChargeGiftInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(33019, b);
						break;
					case ProtocolCode.ResNotifyActivationAward: 
						ProtoBuf.ProtoWriter.WriteInt32(33020, b);
						break;
					case ProtocolCode.ResPopPromotion: 
						ProtoBuf.ProtoWriter.WriteInt32(34001, b);
						break;
					case ProtocolCode.ResDeclarationOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(34002, b);
						break;
					case ProtocolCode.ResDeclarationRefresh: 
						ProtoBuf.ProtoWriter.WriteInt32(34003, b);
						break;
					case ProtocolCode.ResAttentionUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(34004, b);
						break;
					case ProtocolCode.ResEveryDayResState: 
						ProtoBuf.ProtoWriter.WriteInt32(34005, b);
						break;
					case ProtocolCode.ResWelfareSign: 
						ProtoBuf.ProtoWriter.WriteInt32(34006, b);
						break;
					case ProtocolCode.ResRMBGiftBag: 
						ProtoBuf.ProtoWriter.WriteInt32(34007, b);
						break;
					case ProtocolCode.ResBuyRMBGiftBag: 
						ProtoBuf.ProtoWriter.WriteInt32(34008, b);
						break;
					case ProtocolCode.ResBeforeLvInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34009, b);
						break;
					case ProtocolCode.ResForeshowNoticeInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34010, b);
						break;
					case ProtocolCode.ResForeshowRewardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34011, b);
						break;
					case ProtocolCode.ResForeshowState: 
						ProtoBuf.ProtoWriter.WriteInt32(34012, b);
						break;
					case ProtocolCode.ResSystemTaskProcess: 
						ProtoBuf.ProtoWriter.WriteInt32(34013, b);
						break;
					case ProtocolCode.ResSystemTaskfinish: 
						ProtoBuf.ProtoWriter.WriteInt32(34014, b);
						break;
					case ProtocolCode.ResFairyBreachData: 
						ProtoBuf.ProtoWriter.WriteInt32(34015, b);
						break;
					case ProtocolCode.ResActiveGift: 
						ProtoBuf.ProtoWriter.WriteInt32(34016, b);
						break;
					case ProtocolCode.ResActiveChargeTime: 
						ProtoBuf.ProtoWriter.WriteInt32(34017, b);
						break;
					// After 34018 the next literal is 34021, so no case writes 34019 or 34020.
					// Further down, 34024 is followed by 34027, so 34025 and 34026 are not written
					// either.
					case ProtocolCode.ResCwztGiftBag: 
						ProtoBuf.ProtoWriter.WriteInt32(34018, b);
						break;
					case ProtocolCode.ResActiveTopupTimeReward: 
						ProtoBuf.ProtoWriter.WriteInt32(34021, b);
						break;
					case ProtocolCode.ResCarTime: 
						ProtoBuf.ProtoWriter.WriteInt32(34022, b);
						break;
					case ProtocolCode.ResMercUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(34023, b);
						break;
					case ProtocolCode.ResHornSay: 
						ProtoBuf.ProtoWriter.WriteInt32(34024, b);
						break;
					case ProtocolCode.ResForeshoHideInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34027, b);
						break;
					case ProtocolCode.ResTopupCardResp: 
						ProtoBuf.ProtoWriter.WriteInt32(34028, b);
						break;
					case ProtocolCode.ResTopupCardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34029, b);
						break;
					case ProtocolCode.ResActiveGiftExchange: 
						ProtoBuf.ProtoWriter.WriteInt32(34030, b);
						break;
					case ProtocolCode.ResSixYiLottery: 
						ProtoBuf.ProtoWriter.WriteInt32(34031, b);
						break;
					case ProtocolCode.ResTimeLotteryInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34032, b);
						break;
					case ProtocolCode.ResDynamicServerFlow: 
						ProtoBuf.ProtoWriter.WriteInt32(34033, b);
						break;
					case ProtocolCode.ResCrossMailInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34034, b);
						break;
					case ProtocolCode.ResCrossMailAwardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34035, b);
						break;
					case ProtocolCode.ResCrossMailPatWardSuccess: 
						ProtoBuf.ProtoWriter.WriteInt32(34036, b);
						break;
					case ProtocolCode.ResCrossUpData: 
						ProtoBuf.ProtoWriter.WriteInt32(34037, b);
						break;
					case ProtocolCode.ResCrossInviteData: 
						ProtoBuf.ProtoWriter.WriteInt32(34038, b);
						break;
					case ProtocolCode.ResCrossWatchInvite: 
						ProtoBuf.ProtoWriter.WriteInt32(34039, b);
						break;
					case ProtocolCode.ResCrossTaskProcessData: 
						ProtoBuf.ProtoWriter.WriteInt32(34040, b);
						break;
					case ProtocolCode.ResCrossRewordState: 
						ProtoBuf.ProtoWriter.WriteInt32(34041, b);
						break;
					case ProtocolCode.ResCrossRankInfoPage: 
						ProtoBuf.ProtoWriter.WriteInt32(34042, b);
						break;
					case ProtocolCode.ResCrossReWordClaimed: 
						ProtoBuf.ProtoWriter.WriteInt32(34043, b);
						break;
					case ProtocolCode.ResCrossServerTime: 
						ProtoBuf.ProtoWriter.WriteInt32(34044, b);
						break;
					case ProtocolCode.ResCrossServerContriInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(34045, b);
						break;
					// From here many blocks begin on a round thousand: 35000, 36000, 37000 and
					// 38000. 35000 = 273 × 128 + 56, and 273 = 2 × 128 + 17, so the value bytes
					// are B8 91 02. From this value upward, the top value byte is 02.
					case ProtocolCode.ResHeroOnLine: 
						ProtoBuf.ProtoWriter.WriteInt32(35000, b);
						break;
					case ProtocolCode.ResHeroSimpleInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(35001, b);
						break;
					case ProtocolCode.ResBroadCast: 
						ProtoBuf.ProtoWriter.WriteInt32(35002, b);
						break;
					case ProtocolCode.ResHeroAwardInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(35003, b);
						break;
					case ProtocolCode.ResWatchWar: 
						ProtoBuf.ProtoWriter.WriteInt32(35004, b);
						break;
					case ProtocolCode.ResBetInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(35005, b);
						break;
					case ProtocolCode.ResDressUp: 
						ProtoBuf.ProtoWriter.WriteInt32(35006, b);
						break;
					case ProtocolCode.ResHeroDetail: 
						ProtoBuf.ProtoWriter.WriteInt32(35007, b);
						break;
					case ProtocolCode.ResSkillUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(36000, b);
						break;
					case ProtocolCode.ResPrizeNum: 
						ProtoBuf.ProtoWriter.WriteInt32(36001, b);
						break;
					case ProtocolCode.ResPackageTime: 
						ProtoBuf.ProtoWriter.WriteInt32(36002, b);
						break;
					case ProtocolCode.ResArenaDayJifenRank: 
						ProtoBuf.ProtoWriter.WriteInt32(36003, b);
						break;
					case ProtocolCode.ResArenaDanRank: 
						ProtoBuf.ProtoWriter.WriteInt32(36004, b);
						break;
					case ProtocolCode.ResArenaScoreRank: 
						ProtoBuf.ProtoWriter.WriteInt32(36005, b);
						break;
					case ProtocolCode.ResArenaWinStreakRank: 
						ProtoBuf.ProtoWriter.WriteInt32(36006, b);
						break;
					case ProtocolCode.ResArenaUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(36007, b);
						break;
					case ProtocolCode.ResArenaData: 
						ProtoBuf.ProtoWriter.WriteInt32(36008, b);
						break;
					case ProtocolCode.ResArenaDayPrizeData: 
						ProtoBuf.ProtoWriter.WriteInt32(36009, b);
						break;
					// 37000 = 289 × 128 + 8, giving value bytes 88 A1 02. The cases from here up
					// to 37043 share the upper bytes A1 02 while the low byte changes, until the
					// run crosses 37120.
					case ProtocolCode.ResResources: 
						ProtoBuf.ProtoWriter.WriteInt32(37000, b);
						break;
					case ProtocolCode.ResCreateGuildSuccess: 
						ProtoBuf.ProtoWriter.WriteInt32(37001, b);
						break;
					case ProtocolCode.ResCreateGuildFail: 
						ProtoBuf.ProtoWriter.WriteInt32(37002, b);
						break;
					case ProtocolCode.ResGetGuildInfo__v37003: 
						ProtoBuf.ProtoWriter.WriteInt32(37003, b);
						break;
					// ResGetJoinGuild is a different member from REQ_GetJoinGuild, and it is
					// written explicitly as 37004. 37004 = 289 × 128 + 12, and 289 = 2 × 128 + 33,
					// so the value bytes are 8C A1 02. Only REQ_GetJoinGuild is left out of field
					// 1.
					case ProtocolCode.ResGetJoinGuild: 
						ProtoBuf.ProtoWriter.WriteInt32(37004, b);
						break;
					case ProtocolCode.ResJoinGuildSimplyISo: 
						ProtoBuf.ProtoWriter.WriteInt32(37005, b);
						break;
					case ProtocolCode.ResBossMapLiveList: 
						ProtoBuf.ProtoWriter.WriteInt32(37006, b);
						break;
					case ProtocolCode.ResBossMapLvList: 
						ProtoBuf.ProtoWriter.WriteInt32(37007, b);
						break;
					case ProtocolCode.ResOfflineExchange: 
						ProtoBuf.ProtoWriter.WriteInt32(37008, b);
						break;
					case ProtocolCode.ResRMBSendItemData: 
						ProtoBuf.ProtoWriter.WriteInt32(37009, b);
						break;
					case ProtocolCode.ResGetResidueLevelInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37010, b);
						break;
					case ProtocolCode.ResSceneInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37011, b);
						break;
					case ProtocolCode.ResSceneMonster: 
						ProtoBuf.ProtoWriter.WriteInt32(37012, b);
						break;
					case ProtocolCode.ResCallBoss: 
						ProtoBuf.ProtoWriter.WriteInt32(37013, b);
						break;
					case ProtocolCode.ResCallBossList: 
						ProtoBuf.ProtoWriter.WriteInt32(37014, b);
						break;
					case ProtocolCode.ResBossKilled: 
						ProtoBuf.ProtoWriter.WriteInt32(37015, b);
						break;
					case ProtocolCode.ResBroadcastBoss: 
						ProtoBuf.ProtoWriter.WriteInt32(37016, b);
						break;
					case ProtocolCode.ResActiveSceneOpenTimeStr: 
						ProtoBuf.ProtoWriter.WriteInt32(37017, b);
						break;
					case ProtocolCode.ResTeamUpModify: 
						ProtoBuf.ProtoWriter.WriteInt32(37018, b);
						break;
					case ProtocolCode.ResEnterScene: 
						ProtoBuf.ProtoWriter.WriteInt32(37019, b);
						break;
					case ProtocolCode.ResTilliSum: 
						ProtoBuf.ProtoWriter.WriteInt32(37020, b);
						break;
					case ProtocolCode.ResTeamTimes: 
						ProtoBuf.ProtoWriter.WriteInt32(37021, b);
						break;
					case ProtocolCode.ResFastMatchTimes: 
						ProtoBuf.ProtoWriter.WriteInt32(37022, b);
						break;
					case ProtocolCode.ResMatchStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(37023, b);
						break;
					case ProtocolCode.ResTimesFull: 
						ProtoBuf.ProtoWriter.WriteInt32(37024, b);
						break;
					case ProtocolCode.ResFastMatchListen: 
						ProtoBuf.ProtoWriter.WriteInt32(37025, b);
						break;
					case ProtocolCode.ResTeamStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(37026, b);
						break;
					case ProtocolCode.ResTeamsList: 
						ProtoBuf.ProtoWriter.WriteInt32(37027, b);
						break;
					case ProtocolCode.ResExprodUpdateInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37028, b);
						break;
					case ProtocolCode.ResExprodYaoshuiInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37029, b);
						break;
					case ProtocolCode.ResExprodSceneInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37030, b);
						break;
					case ProtocolCode.ResExprodSceneDaleyInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37031, b);
						break;
					case ProtocolCode.ResExprodMonsterDaleyInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37032, b);
						break;
					case ProtocolCode.ResExprodSceneMonster: 
						ProtoBuf.ProtoWriter.WriteInt32(37033, b);
						break;
					case ProtocolCode.ResExprodMonsterVisiable: 
						ProtoBuf.ProtoWriter.WriteInt32(37034, b);
						break;
					case ProtocolCode.ResWorldBossListInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37035, b);
						break;
					case ProtocolCode.ResMonsterBornInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37036, b);
						break;
					case ProtocolCode.ResExprodSceneTime: 
						ProtoBuf.ProtoWriter.WriteInt32(37037, b);
						break;
					case ProtocolCode.ResTowerBegin: 
						ProtoBuf.ProtoWriter.WriteInt32(37038, b);
						break;
					case ProtocolCode.ResTowerListInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37039, b);
						break;
					case ProtocolCode.ResTowerOneInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(37040, b);
						break;
					case ProtocolCode.ResTowerProcess: 
						ProtoBuf.ProtoWriter.WriteInt32(37041, b);
						break;
					case ProtocolCode.ResTowerConsume: 
						ProtoBuf.ProtoWriter.WriteInt32(37042, b);
						break;
					case ProtocolCode.ResSSjysInviteList: 
						ProtoBuf.ProtoWriter.WriteInt32(37043, b);
						break;
					// Numbering jumps from 37043 to 37100. The cases after this pair start new
					// blocks at 38000 and 38100.
					case ProtocolCode.ResUINoticeId: 
						ProtoBuf.ProtoWriter.WriteInt32(37100, b);
						break;
					case ProtocolCode.ResNoticeButtonState: 
						ProtoBuf.ProtoWriter.WriteInt32(37101, b);
						break;
					case ProtocolCode.ResSkyTopTankInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(38000, b);
						break;
					case ProtocolCode.ResSkyInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(38001, b);
						break;
					case ProtocolCode.ResSkyTopInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(38002, b);
						break;
					case ProtocolCode.ResSkyMineList: 
						ProtoBuf.ProtoWriter.WriteInt32(38003, b);
						break;
					case ProtocolCode.ResSkyOpenResult: 
						ProtoBuf.ProtoWriter.WriteInt32(38004, b);
						break;
					case ProtocolCode.ResStartSkyBattle: 
						ProtoBuf.ProtoWriter.WriteInt32(38005, b);
						break;
					case ProtocolCode.ResSkyBattleResult: 
						ProtoBuf.ProtoWriter.WriteInt32(38006, b);
						break;
					case ProtocolCode.ResSkyHistoryList: 
						ProtoBuf.ProtoWriter.WriteInt32(38007, b);
						break;
					case ProtocolCode.ResSkyBuffRefresh: 
						ProtoBuf.ProtoWriter.WriteInt32(38008, b);
						break;
					case ProtocolCode.ResSkyReplaceBuffResult: 
						ProtoBuf.ProtoWriter.WriteInt32(38009, b);
						break;
					case ProtocolCode.ResSkyBuyBuffResult: 
						ProtoBuf.ProtoWriter.WriteInt32(38010, b);
						break;
					case ProtocolCode.ResStartYSMatch: 
						ProtoBuf.ProtoWriter.WriteInt32(38011, b);
						break;
					case ProtocolCode.ResStartYSTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(38012, b);
						break;
					case ProtocolCode.ResSkyTank: 
						ProtoBuf.ProtoWriter.WriteInt32(38013, b);
						break;
					// 38100 = 297 × 128 + 84, and 297 = 2 × 128 + 41, so the value bytes are D4 A9
					// 02. The practise cases run from 38100 to 38107 before the 39000 block
					// begins.
					case ProtocolCode.ResPractiseLockResult: 
						ProtoBuf.ProtoWriter.WriteInt32(38100, b);
						break;
					case ProtocolCode.ResPractiseProcess: 
						ProtoBuf.ProtoWriter.WriteInt32(38101, b);
						break;
					case ProtocolCode.ResPractiseOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(38102, b);
						break;
					case ProtocolCode.ResPractiseBuyTime: 
						ProtoBuf.ProtoWriter.WriteInt32(38103, b);
						break;
					case ProtocolCode.ResPractiseEnd: 
						ProtoBuf.ProtoWriter.WriteInt32(38104, b);
						break;
					case ProtocolCode.ResPractiseEnouth: 
						ProtoBuf.ProtoWriter.WriteInt32(38105, b);
						break;
					case ProtocolCode.ResPractiseChangeType: 
						ProtoBuf.ProtoWriter.WriteInt32(38106, b);
						break;
					case ProtocolCode.ResPractiseBaojiUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(38107, b);
						break;
					// The Res106 members write 39000 to 39011. After them, 39100, 39200, 39300 and
					// 39400 each start a block of their own, so the hundreds digit changes across
					// these groups.
					case ProtocolCode.Res106GActivityStatus: 
						ProtoBuf.ProtoWriter.WriteInt32(39000, b);
						break;
					case ProtocolCode.Res106GNews: 
						ProtoBuf.ProtoWriter.WriteInt32(39001, b);
						break;
					case ProtocolCode.Res106GGiftItemTimes: 
						ProtoBuf.ProtoWriter.WriteInt32(39002, b);
						break;
					case ProtocolCode.Res106GReward: 
						ProtoBuf.ProtoWriter.WriteInt32(39003, b);
						break;
					case ProtocolCode.Res106GTaskUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(39004, b);
						break;
					case ProtocolCode.Res106GChargeUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(39005, b);
						break;
					case ProtocolCode.Res106GVipOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(39006, b);
						break;
					case ProtocolCode.Res106GFirstCharge: 
						ProtoBuf.ProtoWriter.WriteInt32(39007, b);
						break;
					case ProtocolCode.Res106GSignBack: 
						ProtoBuf.ProtoWriter.WriteInt32(39008, b);
						break;
					case ProtocolCode.Res106GFinish: 
						ProtoBuf.ProtoWriter.WriteInt32(39009, b);
						break;
					case ProtocolCode.Res106GShangxin: 
						ProtoBuf.ProtoWriter.WriteInt32(39010, b);
						break;
					case ProtocolCode.Res106SystemOpen: 
						ProtoBuf.ProtoWriter.WriteInt32(39011, b);
						break;
					case ProtocolCode.ResMoonCelebration: 
						ProtoBuf.ProtoWriter.WriteInt32(39100, b);
						break;
					case ProtocolCode.ResIntegralConvert: 
						ProtoBuf.ProtoWriter.WriteInt32(39101, b);
						break;
					case ProtocolCode.ResCPExchange: 
						ProtoBuf.ProtoWriter.WriteInt32(39102, b);
						break;
					case ProtocolCode.ResShowShare: 
						ProtoBuf.ProtoWriter.WriteInt32(39103, b);
						break;
					case ProtocolCode.ResGetShareReward: 
						ProtoBuf.ProtoWriter.WriteInt32(39104, b);
						break;
					case ProtocolCode.ResHuanleInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(39105, b);
						break;
					case ProtocolCode.ResHLGetCP: 
						ProtoBuf.ProtoWriter.WriteInt32(39106, b);
						break;
					case ProtocolCode.ResOpenGridByMount: 
						ProtoBuf.ProtoWriter.WriteInt32(39107, b);
						break;
					case ProtocolCode.ResUpgradeLotteryData: 
						ProtoBuf.ProtoWriter.WriteInt32(39200, b);
						break;
					case ProtocolCode.ResUpgradeLotteryPicInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(39201, b);
						break;
					case ProtocolCode.ResPeachLotteryData: 
						ProtoBuf.ProtoWriter.WriteInt32(39202, b);
						break;
					case ProtocolCode.ResUpgradeDrawPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(39203, b);
						break;
					case ProtocolCode.ResMonkeyKingData: 
						ProtoBuf.ProtoWriter.WriteInt32(39300, b);
						break;
					case ProtocolCode.ResMonkeyKingPicInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(39301, b);
						break;
					case ProtocolCode.ResMonkeyKingPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(39302, b);
						break;
					case ProtocolCode.ResUpgradeFaceInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(39303, b);
						break;
					case ProtocolCode.ResMonkeyKingWishList: 
						ProtoBuf.ProtoWriter.WriteInt32(39304, b);
						break;
					case ProtocolCode.ResMonkeyKingLogEx: 
						ProtoBuf.ProtoWriter.WriteInt32(39305, b);
						break;
					case ProtocolCode.ResMonkeyKingShop: 
						ProtoBuf.ProtoWriter.WriteInt32(39306, b);
						break;
					case ProtocolCode.ResBuyMonkeyKingPray: 
						ProtoBuf.ProtoWriter.WriteInt32(39307, b);
						break;
					case ProtocolCode.ResCrossFriendInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(39400, b);
						break;
					case ProtocolCode.ResFriendIntimacyData: 
						ProtoBuf.ProtoWriter.WriteInt32(39401, b);
						break;
					case ProtocolCode.ResFriendIntimacyFriends: 
						ProtoBuf.ProtoWriter.WriteInt32(39402, b);
						break;
					case ProtocolCode.ResFriendIntimacyRank: 
						ProtoBuf.ProtoWriter.WriteInt32(39403, b);
						break;
					case ProtocolCode.ResCrossFriendUpdate: 
						ProtoBuf.ProtoWriter.WriteInt32(39404, b);
						break;
					case ProtocolCode.ResFriendIntimacyRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(39405, b);
						break;
					// ResReportList writes 40001. 40001 = 312 × 128 + 65, and 312 = 2 × 128 + 56,
					// so the value bytes are C1 B8 02. The 40xxx members after it climb through
					// the 401xx and higher hundreds.
					case ProtocolCode.ResReportList: 
						ProtoBuf.ProtoWriter.WriteInt32(40001, b);
						break;
					case ProtocolCode.ResMoonActivity: 
						ProtoBuf.ProtoWriter.WriteInt32(40100, b);
						break;
					case ProtocolCode.ResMonthRecharge: 
						ProtoBuf.ProtoWriter.WriteInt32(40101, b);
						break;
					case ProtocolCode.ResMoonCard: 
						ProtoBuf.ProtoWriter.WriteInt32(40102, b);
						break;
					case ProtocolCode.ResMoonCardPrize: 
						ProtoBuf.ProtoWriter.WriteInt32(40103, b);
						break;
					case ProtocolCode.ResMoonLogin: 
						ProtoBuf.ProtoWriter.WriteInt32(40104, b);
						break;
					case ProtocolCode.ResCrossLegionTime: 
						ProtoBuf.ProtoWriter.WriteInt32(40105, b);
						break;
					case ProtocolCode.ResScoreRankData: 
						ProtoBuf.ProtoWriter.WriteInt32(40200, b);
						break;
					case ProtocolCode.ResLegionContriList: 
						ProtoBuf.ProtoWriter.WriteInt32(40201, b);
						break;
					case ProtocolCode.ResLastRankData: 
						ProtoBuf.ProtoWriter.WriteInt32(40300, b);
						break;
					case ProtocolCode.ResLegionContriButeList: 
						ProtoBuf.ProtoWriter.WriteInt32(40301, b);
						break;
					case ProtocolCode.ResCupInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(40400, b);
						break;
					case ProtocolCode.ResBattleStart: 
						ProtoBuf.ProtoWriter.WriteInt32(40401, b);
						break;
					// The __v40402 suffix matches the literal below only by convention. 40402 =
					// 315 × 128 + 82, and 315 = 2 × 128 + 59, so the value bytes are D2 BB 02.
					case ProtocolCode.ResBattleEnd__v40402: 
						ProtoBuf.ProtoWriter.WriteInt32(40402, b);
						break;
					case ProtocolCode.ResAddBuff: 
						ProtoBuf.ProtoWriter.WriteInt32(40403, b);
						break;
					case ProtocolCode.ResGetReward: 
						ProtoBuf.ProtoWriter.WriteInt32(40500, b);
						break;
					case ProtocolCode.ResGetCup: 
						ProtoBuf.ProtoWriter.WriteInt32(40501, b);
						break;
					case ProtocolCode.ResSignIn__v40502: 
						ProtoBuf.ProtoWriter.WriteInt32(40502, b);
						break;
					case ProtocolCode.ResSetPosition: 
						ProtoBuf.ProtoWriter.WriteInt32(40503, b);
						break;
					case ProtocolCode.ResInspire: 
						ProtoBuf.ProtoWriter.WriteInt32(40504, b);
						break;
					case ProtocolCode.ResGetHunrLog: 
						ProtoBuf.ProtoWriter.WriteInt32(40505, b);
						break;
					// 40510 and 40511 come before 40506 to 40509 in case order, which splits the
					// 405xx run in two. 40510 = 316 × 128 + 62, and 316 = 2 × 128 + 60, so the
					// value bytes are BE BC 02.
					case ProtocolCode.ResCampUnitAttribute: 
						ProtoBuf.ProtoWriter.WriteInt32(40510, b);
						break;
					case ProtocolCode.ResCampAddBuff: 
						ProtoBuf.ProtoWriter.WriteInt32(40511, b);
						break;
					// This resumes the run that paused at 40505 and carries it from 40506 to
					// 40509.
					case ProtocolCode.ResGetWeathReword: 
						ProtoBuf.ProtoWriter.WriteInt32(40506, b);
						break;
					case ProtocolCode.ResMemberInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(40507, b);
						break;
					case ProtocolCode.ResSceneMap: 
						ProtoBuf.ProtoWriter.WriteInt32(40508, b);
						break;
					case ProtocolCode.ResAddImpact: 
						ProtoBuf.ProtoWriter.WriteInt32(40509, b);
						break;
					case ProtocolCode.ResquestFormUnion: 
						ProtoBuf.ProtoWriter.WriteInt32(40610, b);
						break;
					case ProtocolCode.ResUnionInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(40611, b);
						break;
					case ProtocolCode.ResFormCampResut: 
						ProtoBuf.ProtoWriter.WriteInt32(40612, b);
						break;
					case ProtocolCode.ResUnionList: 
						ProtoBuf.ProtoWriter.WriteInt32(40613, b);
						break;
					// ReqLegionContriList has a Req prefix, but it is written like every other
					// member, as 40614 with value bytes A6 BD 02. The skip test above compares
					// with REQ_GetJoinGuild alone, so no other Req-named member is left out.
					case ProtocolCode.ReqLegionContriList: 
						ProtoBuf.ProtoWriter.WriteInt32(40614, b);
						break;
					case ProtocolCode.ResUaionMemberInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(40615, b);
						break;
					case ProtocolCode.ResOutIdByInvite: 
						ProtoBuf.ProtoWriter.WriteInt32(40616, b);
						break;
					case ProtocolCode.ResEnterChallengeRoomByInvite: 
						ProtoBuf.ProtoWriter.WriteInt32(40617, b);
						break;
					case ProtocolCode.ResCreateSceneBossTeam: 
						ProtoBuf.ProtoWriter.WriteInt32(40700, b);
						break;
					case ProtocolCode.ResSetBossTeamPos: 
						ProtoBuf.ProtoWriter.WriteInt32(40701, b);
						break;
					case ProtocolCode.ResOpenKillBoss: 
						ProtoBuf.ProtoWriter.WriteInt32(40800, b);
						break;
					case ProtocolCode.ResRefreshKillBossInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(40801, b);
						break;
					case ProtocolCode.ResOpenCampRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(40900, b);
						break;
					case ProtocolCode.ResRefreshCampRecord: 
						ProtoBuf.ProtoWriter.WriteInt32(40901, b);
						break;
					case ProtocolCode.ResWingActivityInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(41000, b);
						break;
					case ProtocolCode.UpdateIllustrateInfo: 
						ProtoBuf.ProtoWriter.WriteInt32(41001, b);
						break;
					// 42001 = 328 × 128 + 17, and 328 = 2 × 128 + 72, so the value bytes are 91 C8
					// 02. The literals from here to 42008 share the upper bytes C8 02.
					case ProtocolCode.ResNotify: 
						ProtoBuf.ProtoWriter.WriteInt32(42001, b);
						break;
					case ProtocolCode.ResOperate: 
						ProtoBuf.ProtoWriter.WriteInt32(42002, b);
						break;
					case ProtocolCode.ResUpgradeState: 
						ProtoBuf.ProtoWriter.WriteInt32(42003, b);
						break;
					case ProtocolCode.ResShenbingRolePos: 
						ProtoBuf.ProtoWriter.WriteInt32(42004, b);
						break;
					case ProtocolCode.ResShenbingHpCd: 
						ProtoBuf.ProtoWriter.WriteInt32(42005, b);
						break;
					case ProtocolCode.ResShenbingBossHp: 
						ProtoBuf.ProtoWriter.WriteInt32(42006, b);
						break;
					case ProtocolCode.ResShenbingBossRefresh: 
						ProtoBuf.ProtoWriter.WriteInt32(42007, b);
						break;
					case ProtocolCode.ResShenbingRankList: 
						ProtoBuf.ProtoWriter.WriteInt32(42008, b);
						break;
					// Numbering jumps from 42008 to 42013, so no case writes 42009 to 42012. 42013
					// gives value bytes 9D C8 02.
					case ProtocolCode.GuildAllAppyAble: 
						ProtoBuf.ProtoWriter.WriteInt32(42013, b);
						break;
					case ProtocolCode.GuildBreak: 
						ProtoBuf.ProtoWriter.WriteInt32(42014, b);
						break;
					case ProtocolCode.GuildBreakWin: 
						ProtoBuf.ProtoWriter.WriteInt32(42015, b);
						break;
					case ProtocolCode.GuildBreakState: 
						ProtoBuf.ProtoWriter.WriteInt32(42016, b);
						break;
					case ProtocolCode.GaScene: 
						ProtoBuf.ProtoWriter.WriteInt32(42017, b);
						break;
					case ProtocolCode.GaRank: 
						ProtoBuf.ProtoWriter.WriteInt32(42018, b);
						break;
					case ProtocolCode.GaAttackMsg: 
						ProtoBuf.ProtoWriter.WriteInt32(42019, b);
						break;
					case ProtocolCode.GaPunish: 
						ProtoBuf.ProtoWriter.WriteInt32(42020, b);
						break;
					case ProtocolCode.GaState: 
						ProtoBuf.ProtoWriter.WriteInt32(42021, b);
						break;
					// The final block starts at 50001. 50001 = 390 × 128 + 81 gives D1. Then 390 =
					// 3 × 128 + 6 gives 86, and the remaining 3 gives 03, so the field is 08 D1 86
					// 03.
					case ProtocolCode.ChatP2P: 
						ProtoBuf.ProtoWriter.WriteInt32(50001, b);
						break;
					case ProtocolCode.ChatRoom: 
						ProtoBuf.ProtoWriter.WriteInt32(50002, b);
						break;
					case ProtocolCode.ChatVoice__v50003: 
						ProtoBuf.ProtoWriter.WriteInt32(50003, b);
						break;
					case ProtocolCode.ChatVoiceEnd: 
						ProtoBuf.ProtoWriter.WriteInt32(50004, b);
						break;
					case ProtocolCode.ChatBroadCast: 
						ProtoBuf.ProtoWriter.WriteInt32(50005, b);
						break;
					case ProtocolCode.ChatErrorBc: 
						ProtoBuf.ProtoWriter.WriteInt32(50006, b);
						break;
					case ProtocolCode.ChatSelection: 
						ProtoBuf.ProtoWriter.WriteInt32(50007, b);
						break;
					case ProtocolCode.BroadSystemError: 
						ProtoBuf.ProtoWriter.WriteInt32(50008, b);
						break;
					case ProtocolCode.BroadScrolling: 
						ProtoBuf.ProtoWriter.WriteInt32(50009, b);
						break;
					case ProtocolCode.ServerMsg: 
						ProtoBuf.ProtoWriter.WriteInt32(50010, b);
						break;
					case ProtocolCode.ClientMsg: 
						ProtoBuf.ProtoWriter.WriteInt32(50011, b);
						break;
					case ProtocolCode.MillionMsg: 
						ProtoBuf.ProtoWriter.WriteInt32(50012, b);
						break;
					case ProtocolCode.BroadFirstPass: 
						ProtoBuf.ProtoWriter.WriteInt32(50013, b);
						break;
					case ProtocolCode.BroadMarqueen: 
						ProtoBuf.ProtoWriter.WriteInt32(50014, b);
						break;
					// 50015 is the largest literal in the switch, with value bytes DF 86 03. It
					// still needs only three value bytes, as does any non-negative value below
					// 2^21 = 2,097,152, so field 1 never exceeds four bytes for a mapped code.
					case ProtocolCode.ChatForbiddenTime: 
						ProtoBuf.ProtoWriter.WriteInt32(50015, b);
						break;
					// This branch is reached for a code that matches no case: an underlying value
					// with no named member, or a member this table does not list. REQ_GetJoinGuild
					// never gets here, because the test above skips the whole switch for it.
					default: 
						// ThrowEnumException raises protobuf-net's error for an enum value it
						// cannot map, so field 2 and the extension data are not written. By then b
						// already holds the field 1 tag 08 from the header call above, with no
						// value after it.
						ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)code);
						break;
				}
			}
			// guildId is read only after field 1 is complete or skipped. It is written as field 2
			// whatever value it holds.
			long num = a.guildId;
			// Unlike field 1, field 2 has no default-skip test. It is written even when guildId is
			// 0, which produces 10 00. The tag byte is 10 because (2 << 3) | 0 = 16.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			// WriteInt64 uses the plain two's-complement varint, not zigzag. Non-negative ids cost
			// one byte per seven bits: 300 = 2 × 128 + 44 gives AC 02. A negative id such as -1
			// takes the full ten bytes, nine FF bytes followed by 01.
			ProtoBuf.ProtoWriter.WriteInt64(num, b);
			// Extension data goes last, after both known fields, so whatever extra field data a
			// carries follows field 2 in b. The explicit cast requires a to implement
			// ProtoBuf.IExtensible at run time. If the cast failed, it would do so only after
			// fields 1 and 2 were already in b.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
		
    }
}
