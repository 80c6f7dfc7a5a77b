/*
 * Serializes a BS.AckSendGroupChat into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static member of the LanteTia type model. The method first requires the object's runtime
 * type to be exactly BS.AckSendGroupChat. It then writes field 1 as a varint protocol number,
 * chosen by a long if/else chain over BS.ProtocolCode. Next it writes one length-delimited field 2
 * entry for each BS.Chat in msgs, and finally any extension data held on the object. Each Chat
 * body comes from the BS.Chat overload of Write in this same partial class, bracketed by
 * StartSubItem and EndSubItem. The caller supplies dest and keeps ownership of it; nothing here
 * flushes or closes it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Takes the message and an already open ProtoWriter, writes the fields in the order 1, then
	/// every 2, then extensions, and returns nothing. If o is null, the first GetType call throws
	/// NullReferenceException before anything reaches dest. Callers in the same type model reach
	/// this overload by the static type BS.AckSendGroupChat.
	/// </summary>
	private static void Write(BS.AckSendGroupChat o, ProtoWriter dest)
	{
		// This is an exact type comparison, not an "is" test. An instance of any type derived from
		// BS.AckSendGroupChat fails here, instead of being written silently as its base and losing
		// the derived fields. The check runs before any byte is written.
		if (o.GetType() != typeof(BS.AckSendGroupChat))
		{
			// ThrowUnexpectedSubtype throws, so control never reaches the field writes for a
			// mismatched object, and dest is left exactly as the caller handed it over.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSendGroupChat), o.GetType());
		}
		// The enum field is read once into a local, so every test below and the default check
		// above the chain all see the same value, even if another thread changes o.code while this
		// method runs.
		BS.ProtocolCode obj = o.code;
		// ACK_SendGroupChat is treated as the default value, so field 1 is left out entirely for it. A
		// reader that finds no field 1 must fall back to that same member, or it will see some
		// other code.
		if (obj != BS.ProtocolCode.ACK_SendGroupChat)
		{
			// Builds the tag for field 1 with wire type Variant: (1 << 3) | 0 = 0x08, one byte.
			// The header goes out before the chain has proved the value is known. If the chain
			// ends in ThrowEnumException, this byte is already in dest, so a caller that catches
			// that exception has a partial message in the buffer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// A second copy of the same value; every comparison in the chain reads this local. The
			// chain is tested top to bottom and stops at the first match, so where a member sits
			// changes only how many comparisons run before its value is written.
			BS.ProtocolCode protocolCode = obj;
			if (protocolCode == BS.ProtocolCode.ReqC2L_USER_LOGIN)
			{
				// Zero is written like any other value here, because the default skip applies to
				// ACK_SendGroupChat, not to 0. This member costs two bytes on the wire: 08 00.
				ProtoWriter.WriteInt32(0, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2L_USER_LOGIN)
			{
				// Writes the number 1 as a varint. Together with the header, this member costs 08
				// 01 on the wire. Any value from 0 to 127 fits in a single varint byte.
				ProtoWriter.WriteInt32(1, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2L_GET_GATE_CONNECT_INFO)
			{
				ProtoWriter.WriteInt32(2, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2L_GET_GATE_CONNECT_INFO)
			{
				ProtoWriter.WriteInt32(3, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2G_CONNECT_RVAL)
			{
				// The values written here jump from 3 straight to 10. No branch in this chain
				// writes 4 through 9, so a reader that meets one of those numbers in field 1 will
				// not find it produced by this writer.
				ProtoWriter.WriteInt32(10, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2G_CONNECT_VERIFY_TOKEN)
			{
				ProtoWriter.WriteInt32(11, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_HEARTBEAT)
			{
				// Twelve still fits in one varint byte (0x0C), so the whole field 1 is 08 0C. This
				// holds for the run from 10 to 21 that these branches produce.
				ProtoWriter.WriteInt32(12, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_HEARTBEAT)
			{
				ProtoWriter.WriteInt32(13, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_ENTER_SERVER)
			{
				ProtoWriter.WriteInt32(14, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_ENTER_SERVER)
			{
				ProtoWriter.WriteInt32(15, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_PLAYER_QUIT)
			{
				ProtoWriter.WriteInt32(16, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_NOTIFY_START_BATTLE)
			{
				ProtoWriter.WriteInt32(17, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_NOTIFY_START_BATTLE)
			{
				ProtoWriter.WriteInt32(18, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_LOAD_SCENE_COMPLETE)
			{
				ProtoWriter.WriteInt32(19, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ALL_LOAD_SCENE_COMPLETE)
			{
				ProtoWriter.WriteInt32(20, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2G_PLAYER_ATTACH_SERVER)
			{
				// At 21 the small one-byte range ends. Every value written by the branches below
				// is 10001 or more, and each of those needs at least two varint bytes.
				ProtoWriter.WriteInt32(21, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_EQUIP_SKILL)
			{
				// 10101 needs two varint bytes. Its low seven bits are 10101 - 78*128 = 117
				// (0x75), written with the continuation bit as 0xF5, followed by 78 (0x4E). With
				// the header the field is 08 F5 4E. Anything up to 16383 stays at two bytes.
				ProtoWriter.WriteInt32(10101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_EQUIP_SKILL)
			{
				ProtoWriter.WriteInt32(10102, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_EQUIP_SKILL)
			{
				ProtoWriter.WriteInt32(10103, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_UNLOAD_SKILL)
			{
				ProtoWriter.WriteInt32(10104, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_UNLOAD_SKILL)
			{
				ProtoWriter.WriteInt32(10105, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_UNLOAD_SKILL)
			{
				ProtoWriter.WriteInt32(10106, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_PVE_PLAYER_SHOOT)
			{
				ProtoWriter.WriteInt32(10107, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_PVE_PLAYER_SHOOT)
			{
				ProtoWriter.WriteInt32(10108, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_PVE_PLAYER_SHOOT)
			{
				ProtoWriter.WriteInt32(10109, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_MOVE_SYNC)
			{
				ProtoWriter.WriteInt32(10110, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_MOVE_SYNC)
			{
				ProtoWriter.WriteInt32(10111, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_MOVE_SYNC)
			{
				// 10112 closes the 10101 to 10112 run. The branches that follow go back down to
				// 10001, so the numeric values do not rise steadily through the chain.
				ProtoWriter.WriteInt32(10112, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_ROOM_CHAT)
			{
				// 10001 is tested after 10112. Since the chain only compares members, this
				// placement has no effect on the bytes produced, only on how many tests run before
				// a match.
				ProtoWriter.WriteInt32(10001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_ROOM_CHAT)
			{
				ProtoWriter.WriteInt32(10002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ROOM_CHAT)
			{
				ProtoWriter.WriteInt32(10003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_CREATE_ROOM)
			{
				ProtoWriter.WriteInt32(10004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_CREATE_ROOM)
			{
				ProtoWriter.WriteInt32(10005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_JOIN_ROOM)
			{
				ProtoWriter.WriteInt32(10006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_JOIN_ROOM)
			{
				ProtoWriter.WriteInt32(10007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_JOIN_ROOM)
			{
				ProtoWriter.WriteInt32(10008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_LEAVE_ROOM)
			{
				ProtoWriter.WriteInt32(10009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_LEAVE_ROOM)
			{
				ProtoWriter.WriteInt32(10010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_LEAVE_ROOM)
			{
				ProtoWriter.WriteInt32(10011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_GET_ROOMLIST)
			{
				// The values in this stretch go up by one per branch, from 10001 to 10050 at the
				// end of the run. A member placed later in the chain costs more comparisons on
				// each call, but its encoded size depends only on its number.
				ProtoWriter.WriteInt32(10012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_GET_ROOMLIST)
			{
				ProtoWriter.WriteInt32(10013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_PLAYER_READY)
			{
				ProtoWriter.WriteInt32(10014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_PLAYER_READY)
			{
				ProtoWriter.WriteInt32(10015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_PLAYER_READY)
			{
				ProtoWriter.WriteInt32(10016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_NOTIFY_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_NOTIFY_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_NOTIFY_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_SYNCDATA_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_SYNCDATA_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_SYNCDATA_PERFORMSKILLADY)
			{
				ProtoWriter.WriteInt32(10022, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_CHANGE_ROOM)
			{
				ProtoWriter.WriteInt32(10023, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_CHANGE_ROOM)
			{
				ProtoWriter.WriteInt32(10024, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_CHANGE_ROOM)
			{
				ProtoWriter.WriteInt32(10025, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_ENEMY_AI_SHOOT)
			{
				ProtoWriter.WriteInt32(10026, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_ENEMY_AI_SHOOT)
			{
				ProtoWriter.WriteInt32(10027, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ENEMY_AI_SHOOT)
			{
				ProtoWriter.WriteInt32(10028, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_USE_PROP)
			{
				ProtoWriter.WriteInt32(10029, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_USE_PROP)
			{
				ProtoWriter.WriteInt32(10030, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_USE_PROP)
			{
				ProtoWriter.WriteInt32(10031, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_SWITCH_WEAPON)
			{
				ProtoWriter.WriteInt32(10032, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_SWITCH_WEAPON)
			{
				ProtoWriter.WriteInt32(10033, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_RELOAD)
			{
				ProtoWriter.WriteInt32(10034, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_RELOAD)
			{
				ProtoWriter.WriteInt32(10035, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_ENEMY_AI_HURT)
			{
				// 10036 to 10038 follow on directly from the 10034 and 10035 branches above. Each
				// written number still depends only on which member matched, never on what came
				// before it.
				ProtoWriter.WriteInt32(10036, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_ENEMY_AI_HURT)
			{
				ProtoWriter.WriteInt32(10037, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ENEMY_AI_HURT)
			{
				ProtoWriter.WriteInt32(10038, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_USE_PROP_FALSE)
			{
				ProtoWriter.WriteInt32(10039, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_USE_PROP_FALSE)
			{
				ProtoWriter.WriteInt32(10040, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_QUEST_COMPLATED)
			{
				ProtoWriter.WriteInt32(10041, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_QUEST_COMPLATED)
			{
				ProtoWriter.WriteInt32(10042, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_QUEST_COMPLATED)
			{
				ProtoWriter.WriteInt32(10043, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_TREAS_PROGRESS)
			{
				ProtoWriter.WriteInt32(10044, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ALL_PROGRESS)
			{
				ProtoWriter.WriteInt32(10045, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_C2C_ENEMY_AND_TREAS)
			{
				ProtoWriter.WriteInt32(10046, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_C2C_ENEMY_AND_TREAS)
			{
				ProtoWriter.WriteInt32(10047, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_ENEMY_AND_TREAS)
			{
				ProtoWriter.WriteInt32(10048, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_EFFECT_STATE)
			{
				ProtoWriter.WriteInt32(10049, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2C_LEADER_FINISH)
			{
				// 10050 is the last value of the 10001 series. The next branch starts the 20000
				// range.
				ProtoWriter.WriteInt32(10050, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetPlayerInfo)
			{
				// 20001 is past 16383, so it takes three varint bytes. 20001 = 1*16384 + 28*128 +
				// 33, which gives A1 9C 01 (33|0x80, 28|0x80, 1). The whole field is then 08 A1 9C
				// 01. Every value from here to the end of the chain is three varint bytes long.
				ProtoWriter.WriteInt32(20001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetPlayerInfo)
			{
				ProtoWriter.WriteInt32(20002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditPlayer)
			{
				ProtoWriter.WriteInt32(20003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditPlayer)
			{
				ProtoWriter.WriteInt32(20004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetChapterList)
			{
				ProtoWriter.WriteInt32(20005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetChapterList)
			{
				ProtoWriter.WriteInt32(20006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetlevelList)
			{
				ProtoWriter.WriteInt32(20007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetlevelList)
			{
				ProtoWriter.WriteInt32(20008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetLevelQuest)
			{
				ProtoWriter.WriteInt32(20009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetLevelQuest)
			{
				ProtoWriter.WriteInt32(20010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CompleteQuest)
			{
				ProtoWriter.WriteInt32(20011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CompleteQuest)
			{
				ProtoWriter.WriteInt32(20012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EquipSkill)
			{
				// Here the chain moves from 20012 to 20101, so 20013 and 20014 do not appear until
				// further down. The branch order and the numeric order differ again.
				ProtoWriter.WriteInt32(20101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EquipSkill)
			{
				ProtoWriter.WriteInt32(20102, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UnloadSkill)
			{
				ProtoWriter.WriteInt32(20103, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnloadSkill)
			{
				ProtoWriter.WriteInt32(20104, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetAllSkill)
			{
				ProtoWriter.WriteInt32(20105, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetSkillInfo)
			{
				ProtoWriter.WriteInt32(20106, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetSkillInfo)
			{
				ProtoWriter.WriteInt32(20107, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetSkillDefaultInfo)
			{
				ProtoWriter.WriteInt32(20108, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetSkillDefaultInfo)
			{
				ProtoWriter.WriteInt32(20109, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UpLevelSkill)
			{
				ProtoWriter.WriteInt32(20110, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UpLevelSkill)
			{
				ProtoWriter.WriteInt32(20111, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetAllTalent)
			{
				// 20112 ends the 20101 run. The next two branches go back to 20013 and 20014.
				ProtoWriter.WriteInt32(20112, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetBonusHeadList)
			{
				// 20013 is tested only after the whole 20101 to 20112 group. A change that
				// renumbers members must edit each branch on its own. Nothing in the method sorts
				// or checks the numbers against one another.
				ProtoWriter.WriteInt32(20013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetBonusHeadList)
			{
				ProtoWriter.WriteInt32(20014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetCloseProList)
			{
				// A separate 20201 to 20204 group sits between 20014 and 20015 in the chain.
				ProtoWriter.WriteInt32(20201, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetCloseProList)
			{
				ProtoWriter.WriteInt32(20202, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OperateClose)
			{
				ProtoWriter.WriteInt32(20203, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OperateClose)
			{
				ProtoWriter.WriteInt32(20204, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetAchievementList)
			{
				// The 200xx sequence goes on from 20015 here. It runs up to 20062 before the chain
				// moves on to 20521.
				ProtoWriter.WriteInt32(20015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetAchievementList)
			{
				ProtoWriter.WriteInt32(20016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CompleteAchi)
			{
				ProtoWriter.WriteInt32(20017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CompleteAchi)
			{
				ProtoWriter.WriteInt32(20018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetTitleList)
			{
				ProtoWriter.WriteInt32(20019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetTitleList)
			{
				ProtoWriter.WriteInt32(20020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetMMOList)
			{
				ProtoWriter.WriteInt32(20021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetMMOList)
			{
				ProtoWriter.WriteInt32(20022, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BuyMmo)
			{
				ProtoWriter.WriteInt32(20023, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BuyMmo)
			{
				ProtoWriter.WriteInt32(20024, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditMMO)
			{
				ProtoWriter.WriteInt32(20025, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditMMO)
			{
				ProtoWriter.WriteInt32(20026, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GETAchievementtitleList)
			{
				ProtoWriter.WriteInt32(20027, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GETAchievementtitleList)
			{
				ProtoWriter.WriteInt32(20028, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GETFriendList)
			{
				ProtoWriter.WriteInt32(20029, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GETFriendList)
			{
				ProtoWriter.WriteInt32(20030, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SEARCHPlayer)
			{
				ProtoWriter.WriteInt32(20031, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SEARCHPlayer)
			{
				ProtoWriter.WriteInt32(20032, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AddFriend__v20033)
			{
				// The member is named with a __v20033 suffix and writes 20033. The suffix is only
				// part of the identifier, and the written value comes from the literal in this
				// call.
				ProtoWriter.WriteInt32(20033, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AddFriend)
			{
				ProtoWriter.WriteInt32(20034, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DeleteFriend)
			{
				ProtoWriter.WriteInt32(20035, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DeleteFriend)
			{
				ProtoWriter.WriteInt32(20036, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ModifyVit)
			{
				ProtoWriter.WriteInt32(20037, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GETFriendRequestList)
			{
				ProtoWriter.WriteInt32(20038, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GETFriendRequestList)
			{
				ProtoWriter.WriteInt32(20039, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OPERATEFriendRequest)
			{
				ProtoWriter.WriteInt32(20040, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OPERATEFriendRequest)
			{
				ProtoWriter.WriteInt32(20041, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_OPERATEFriendRequest)
			{
				ProtoWriter.WriteInt32(20042, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DELETEFriendRequest)
			{
				ProtoWriter.WriteInt32(20043, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DELETEFriendRequest)
			{
				ProtoWriter.WriteInt32(20044, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetMail)
			{
				ProtoWriter.WriteInt32(20045, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetMail)
			{
				ProtoWriter.WriteInt32(20046, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DeleteMail__v20047)
			{
				// The member name carries a __v20047 suffix and the branch writes 20047. The same
				// pattern appears for a few mail, guild and union members further down.
				ProtoWriter.WriteInt32(20047, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DeleteMail__v20048)
			{
				ProtoWriter.WriteInt32(20048, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetMailAttachment)
			{
				ProtoWriter.WriteInt32(20049, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetMailAttachment)
			{
				ProtoWriter.WriteInt32(20050, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ReadMail__v20051)
			{
				ProtoWriter.WriteInt32(20051, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ReadMail__v20052)
			{
				ProtoWriter.WriteInt32(20052, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetBattleRecode)
			{
				ProtoWriter.WriteInt32(20053, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetBattleRecode)
			{
				ProtoWriter.WriteInt32(20054, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ClearBattleRecode)
			{
				ProtoWriter.WriteInt32(20055, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ClearBattleRecode)
			{
				ProtoWriter.WriteInt32(20056, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ChargeVit)
			{
				ProtoWriter.WriteInt32(20057, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ChargeVit)
			{
				ProtoWriter.WriteInt32(20058, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_FriendState)
			{
				ProtoWriter.WriteInt32(20059, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_FriendRequestArrive)
			{
				ProtoWriter.WriteInt32(20060, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_NewMailArrive)
			{
				ProtoWriter.WriteInt32(20061, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_SendMessage)
			{
				ProtoWriter.WriteInt32(20062, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Purchase)
			{
				// After 20062 the values jump to 20521. No branch writes a number between those
				// two.
				ProtoWriter.WriteInt32(20521, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Purchase_Failture)
			{
				ProtoWriter.WriteInt32(20522, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Purchase_Verify)
			{
				ProtoWriter.WriteInt32(20523, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Purchase_Verify)
			{
				ProtoWriter.WriteInt32(20524, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Start_Push_IOS)
			{
				ProtoWriter.WriteInt32(20525, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Start_Push_Android)
			{
				ProtoWriter.WriteInt32(20526, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Event_List)
			{
				// A new group starts at 20601 and runs to 20610 before 20701 begins.
				ProtoWriter.WriteInt32(20601, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_DailyTask)
			{
				ProtoWriter.WriteInt32(20602, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_DailyTask)
			{
				ProtoWriter.WriteInt32(20603, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_DailyTask_Reward)
			{
				ProtoWriter.WriteInt32(20604, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_DailyTask_Reward)
			{
				ProtoWriter.WriteInt32(20605, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_Check_List)
			{
				ProtoWriter.WriteInt32(20606, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_Check_List)
			{
				ProtoWriter.WriteInt32(20607, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CHECK_BY_DAY)
			{
				ProtoWriter.WriteInt32(20608, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CHECK_BY_DAY)
			{
				ProtoWriter.WriteInt32(20609, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DailyTaskChange)
			{
				ProtoWriter.WriteInt32(20610, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetRankList)
			{
				// The 20701 group runs unbroken up to 20738 through the following branches.
				ProtoWriter.WriteInt32(20701, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewservilevel)
			{
				ProtoWriter.WriteInt32(20702, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewachievement)
			{
				ProtoWriter.WriteInt32(20703, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewweapon)
			{
				ProtoWriter.WriteInt32(20704, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewhero)
			{
				ProtoWriter.WriteInt32(20705, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewbackpack)
			{
				ProtoWriter.WriteInt32(20706, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewachievementTitle)
			{
				ProtoWriter.WriteInt32(20707, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewmmobox)
			{
				ProtoWriter.WriteInt32(20708, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewservilevelList)
			{
				ProtoWriter.WriteInt32(20709, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewachList)
			{
				ProtoWriter.WriteInt32(20710, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewweaponList)
			{
				ProtoWriter.WriteInt32(20711, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewheroList)
			{
				ProtoWriter.WriteInt32(20712, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewbackpackList)
			{
				ProtoWriter.WriteInt32(20713, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewachievementTitleList)
			{
				ProtoWriter.WriteInt32(20714, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewmmoboxList)
			{
				ProtoWriter.WriteInt32(20715, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetFbmateList)
			{
				ProtoWriter.WriteInt32(20716, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetFbmateList)
			{
				ProtoWriter.WriteInt32(20717, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DeleteFbmate)
			{
				ProtoWriter.WriteInt32(20718, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DeleteFbmate)
			{
				ProtoWriter.WriteInt32(20719, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SearchMate)
			{
				ProtoWriter.WriteInt32(20720, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SearchMate)
			{
				ProtoWriter.WriteInt32(20721, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SearchPoint)
			{
				ProtoWriter.WriteInt32(20722, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SearchPoint)
			{
				ProtoWriter.WriteInt32(20723, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNewMateList)
			{
				ProtoWriter.WriteInt32(20724, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NewFriendList)
			{
				ProtoWriter.WriteInt32(20725, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CheckEvent)
			{
				ProtoWriter.WriteInt32(20726, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CheckEvent)
			{
				ProtoWriter.WriteInt32(20727, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CritGacha)
			{
				ProtoWriter.WriteInt32(20728, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CritGacha)
			{
				ProtoWriter.WriteInt32(20729, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GETTreasuryBoxList)
			{
				ProtoWriter.WriteInt32(20730, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetTreasuryBoxList)
			{
				ProtoWriter.WriteInt32(20731, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditTreasuryBox)
			{
				ProtoWriter.WriteInt32(20732, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditTreasuryBox)
			{
				ProtoWriter.WriteInt32(20733, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BUYTreasurychest)
			{
				ProtoWriter.WriteInt32(20734, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BUYTreaschest)
			{
				ProtoWriter.WriteInt32(20735, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetTreasList)
			{
				ProtoWriter.WriteInt32(20736, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetTreasList)
			{
				ProtoWriter.WriteInt32(20737, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_Change_treasBox)
			{
				ProtoWriter.WriteInt32(20738, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_TreasAttrActive)
			{
				// 20801 starts a group that runs to 20815. The next branch then writes 30000
				// before the chain returns to 20901.
				ProtoWriter.WriteInt32(20801, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_TreasAttrActive)
			{
				ProtoWriter.WriteInt32(20802, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_TreasAttrActive)
			{
				ProtoWriter.WriteInt32(20803, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SerialGift)
			{
				ProtoWriter.WriteInt32(20804, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SerialGift)
			{
				ProtoWriter.WriteInt32(20805, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetGiftList)
			{
				ProtoWriter.WriteInt32(20806, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetGiftList)
			{
				ProtoWriter.WriteInt32(20807, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DeleteGift)
			{
				ProtoWriter.WriteInt32(20808, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SendGiftWithLayout)
			{
				ProtoWriter.WriteInt32(20809, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SendGiftWithLayout)
			{
				ProtoWriter.WriteInt32(20810, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ReadyNoviceDeal)
			{
				ProtoWriter.WriteInt32(20811, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_NoviceRebate)
			{
				ProtoWriter.WriteInt32(20812, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_SendMail)
			{
				ProtoWriter.WriteInt32(20813, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetMailBySkype)
			{
				ProtoWriter.WriteInt32(20814, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetMailBySkype)
			{
				ProtoWriter.WriteInt32(20815, dest);
			}
			else if (protocolCode == BS.ProtocolCode.C2H_REQ_SEND_GROUP_CHAT)
			{
				// C2H_REQ_SEND_GROUP_CHAT writes 30000 even though it sits among the 208xx and
				// 209xx branches. Its place in the chain has no bearing on the value, which stays
				// three varint bytes like its neighbours.
				ProtoWriter.WriteInt32(30000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DELIVERY_UID)
			{
				// The 20901 group continues up to 20928 through the branches below.
				ProtoWriter.WriteInt32(20901, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DELIVERY_UID)
			{
				ProtoWriter.WriteInt32(20902, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_DELIVERY)
			{
				ProtoWriter.WriteInt32(20903, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_DELIVERY)
			{
				ProtoWriter.WriteInt32(20904, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DELIVERY_REWARD)
			{
				ProtoWriter.WriteInt32(20905, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DELIVERY_REWARD)
			{
				ProtoWriter.WriteInt32(20906, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BONUS_GACHA)
			{
				ProtoWriter.WriteInt32(20907, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BONUS_GACHA)
			{
				ProtoWriter.WriteInt32(20908, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BONUS_TABLE)
			{
				ProtoWriter.WriteInt32(20909, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BONUS_TABLE)
			{
				ProtoWriter.WriteInt32(20910, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ACTIVITY_DISCOUNT)
			{
				ProtoWriter.WriteInt32(20911, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ACTIVITY_DISCOUNT)
			{
				ProtoWriter.WriteInt32(20912, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ACTIVITY_OPERATE)
			{
				ProtoWriter.WriteInt32(20913, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BONUS_NEWHERO)
			{
				ProtoWriter.WriteInt32(20914, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_STRENGTHEN_MARKET)
			{
				ProtoWriter.WriteInt32(20915, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_STRENGTHEN_MARKET)
			{
				ProtoWriter.WriteInt32(20916, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_INITIATIVE)
			{
				ProtoWriter.WriteInt32(20917, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_SUPPLYHERO)
			{
				ProtoWriter.WriteInt32(20918, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ACTIVITY_AND_MAIL)
			{
				ProtoWriter.WriteInt32(20919, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GACHAPURCHASE)
			{
				ProtoWriter.WriteInt32(20920, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ACTIVITY_STATUS)
			{
				ProtoWriter.WriteInt32(20921, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ACTIVITY_STATUS)
			{
				ProtoWriter.WriteInt32(20922, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ACTIVITY_OVER)
			{
				ProtoWriter.WriteInt32(20923, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_PHP)
			{
				ProtoWriter.WriteInt32(20924, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_PHP)
			{
				ProtoWriter.WriteInt32(20925, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_PLAY)
			{
				ProtoWriter.WriteInt32(20926, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_PLAY)
			{
				ProtoWriter.WriteInt32(20927, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_PLAY_ACT)
			{
				ProtoWriter.WriteInt32(20928, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_PLAY_ACT)
			{
				// ACK_DALA_PLAY_ACT writes 21001, not 20929, although the REQ branch just above
				// writes 20928. Each branch's literal is the only source of its number.
				ProtoWriter.WriteInt32(21001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_THROW)
			{
				ProtoWriter.WriteInt32(21002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_THROW)
			{
				ProtoWriter.WriteInt32(21003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_CLEAR)
			{
				ProtoWriter.WriteInt32(21004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_CLEAR)
			{
				ProtoWriter.WriteInt32(21005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GUILD_CHECK)
			{
				// 21006 is the last value in the 21001 series. The next branch writes 30001.
				ProtoWriter.WriteInt32(21006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_C2S_BATTLE_END)
			{
				// 30001 starts the block of values from the 30000s. These reach 30017 before a
				// jump to 31001.
				ProtoWriter.WriteInt32(30001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildInfo__v30002)
			{
				ProtoWriter.WriteInt32(30002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AddGuild)
			{
				ProtoWriter.WriteInt32(30003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AddGuild)
			{
				ProtoWriter.WriteInt32(30004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AllReject)
			{
				ProtoWriter.WriteInt32(30005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AllReject)
			{
				ProtoWriter.WriteInt32(30006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Reject)
			{
				ProtoWriter.WriteInt32(30007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Reject)
			{
				ProtoWriter.WriteInt32(30008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AutoAccept)
			{
				ProtoWriter.WriteInt32(30009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AutoAccept)
			{
				ProtoWriter.WriteInt32(30010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DoGuild)
			{
				ProtoWriter.WriteInt32(30011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DoGuild)
			{
				ProtoWriter.WriteInt32(30012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_MemberList)
			{
				ProtoWriter.WriteInt32(30013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_MemberList)
			{
				ProtoWriter.WriteInt32(30014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_QuitGuild)
			{
				ProtoWriter.WriteInt32(30015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_QuitGuild)
			{
				ProtoWriter.WriteInt32(30016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QuitGuild)
			{
				ProtoWriter.WriteInt32(30017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetLog)
			{
				// 31001 opens a group that runs to 31028 through the branches below.
				ProtoWriter.WriteInt32(31001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetLog)
			{
				ProtoWriter.WriteInt32(31002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Search)
			{
				ProtoWriter.WriteInt32(31003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Search)
			{
				ProtoWriter.WriteInt32(31004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Level_Compare)
			{
				ProtoWriter.WriteInt32(31005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Level_Compare)
			{
				ProtoWriter.WriteInt32(31006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_RE_ORDER)
			{
				ProtoWriter.WriteInt32(31007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_RE_ORDER)
			{
				ProtoWriter.WriteInt32(31008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GuildSupplyHposition)
			{
				ProtoWriter.WriteInt32(31009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildSupplyHposition)
			{
				ProtoWriter.WriteInt32(31010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditGuildSupplyHposition)
			{
				ProtoWriter.WriteInt32(31011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditGuildSupplyHposition)
			{
				ProtoWriter.WriteInt32(31012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AddGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AddGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LeaveGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LeaveGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetGuildSupoplyHeroList)
			{
				ProtoWriter.WriteInt32(31017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetGuildSupoplyHeroList)
			{
				ProtoWriter.WriteInt32(31018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CheckSuplyHero)
			{
				ProtoWriter.WriteInt32(31019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CheckSuplyHero)
			{
				ProtoWriter.WriteInt32(31020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OfferSupplyHero)
			{
				ProtoWriter.WriteInt32(31021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OfferSupplyHero)
			{
				ProtoWriter.WriteInt32(31022, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_AddGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31023, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_OfferSupplyHero)
			{
				ProtoWriter.WriteInt32(31024, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_CheckSuplyHero)
			{
				ProtoWriter.WriteInt32(31025, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_LeaveGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31026, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_RemoveGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31027, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ExpireGuildSupplyHero)
			{
				ProtoWriter.WriteInt32(31028, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OfferList)
			{
				// Three short groups follow: 32001 to 32010, 33001 to 33020 and 34001 onward.
				ProtoWriter.WriteInt32(32001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OfferList)
			{
				ProtoWriter.WriteInt32(32002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AddOffer)
			{
				ProtoWriter.WriteInt32(32003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AddOffer)
			{
				ProtoWriter.WriteInt32(32004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_RemoveOffer)
			{
				ProtoWriter.WriteInt32(32005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ReomoveOffer)
			{
				ProtoWriter.WriteInt32(32006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNeedVerify)
			{
				ProtoWriter.WriteInt32(32007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetNeedVerify)
			{
				ProtoWriter.WriteInt32(32008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OperateNeedVerifyList)
			{
				ProtoWriter.WriteInt32(32009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OperateNeedVerifyList)
			{
				ProtoWriter.WriteInt32(32010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GuildRank)
			{
				ProtoWriter.WriteInt32(33001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildRank)
			{
				ProtoWriter.WriteInt32(33002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_MemberRank)
			{
				ProtoWriter.WriteInt32(33003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_MemberRank)
			{
				ProtoWriter.WriteInt32(33004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetChatList)
			{
				ProtoWriter.WriteInt32(33005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetChatList)
			{
				ProtoWriter.WriteInt32(33006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SendChat)
			{
				ProtoWriter.WriteInt32(33007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SendChat)
			{
				ProtoWriter.WriteInt32(33008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Kick)
			{
				ProtoWriter.WriteInt32(33009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Kick)
			{
				ProtoWriter.WriteInt32(33010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AppointLeader)
			{
				ProtoWriter.WriteInt32(33011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AppointLeader)
			{
				ProtoWriter.WriteInt32(33012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Leave__v33013)
			{
				ProtoWriter.WriteInt32(33013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Leave__v33014)
			{
				ProtoWriter.WriteInt32(33014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Appoint)
			{
				ProtoWriter.WriteInt32(33015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Appoint)
			{
				ProtoWriter.WriteInt32(33016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditGuild)
			{
				ProtoWriter.WriteInt32(33017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditGuild)
			{
				ProtoWriter.WriteInt32(33018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetUpgrade)
			{
				ProtoWriter.WriteInt32(33019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetUpgrade)
			{
				ProtoWriter.WriteInt32(33020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildStar)
			{
				// 34001 starts the 34xxx group, which has gaps further down.
				ProtoWriter.WriteInt32(34001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Worship)
			{
				ProtoWriter.WriteInt32(34002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Worship)
			{
				ProtoWriter.WriteInt32(34003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GuildSharelist)
			{
				ProtoWriter.WriteInt32(34004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildSharelist)
			{
				ProtoWriter.WriteInt32(34005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Share)
			{
				ProtoWriter.WriteInt32(34006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Share)
			{
				ProtoWriter.WriteInt32(34007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OperateShare)
			{
				ProtoWriter.WriteInt32(34008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OperateShare)
			{
				ProtoWriter.WriteInt32(34009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Gachalist)
			{
				ProtoWriter.WriteInt32(34010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Gachalist)
			{
				ProtoWriter.WriteInt32(34011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Gacha)
			{
				ProtoWriter.WriteInt32(34012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Gacha)
			{
				ProtoWriter.WriteInt32(34013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Signin_list)
			{
				ProtoWriter.WriteInt32(34014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Signin_list)
			{
				ProtoWriter.WriteInt32(34015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Signin)
			{
				ProtoWriter.WriteInt32(34016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Signin)
			{
				ProtoWriter.WriteInt32(34017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildPur_List)
			{
				// 34018 is followed in the chain by 34021. No branch writes 34019 or 34020.
				ProtoWriter.WriteInt32(34018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BuyGuild)
			{
				ProtoWriter.WriteInt32(34021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BuyGuild)
			{
				ProtoWriter.WriteInt32(34022, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BuyGuild)
			{
				ProtoWriter.WriteInt32(34023, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Culture)
			{
				ProtoWriter.WriteInt32(34024, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditMessage)
			{
				// This branch writes 34027 after 34024. No branch writes 34025 or 34026, so those
				// numbers are not produced for field 1.
				ProtoWriter.WriteInt32(34027, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditMessage)
			{
				ProtoWriter.WriteInt32(34028, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CreateNewLeader)
			{
				ProtoWriter.WriteInt32(34029, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CreateNewLeader)
			{
				ProtoWriter.WriteInt32(34030, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EditNotice)
			{
				ProtoWriter.WriteInt32(34031, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EditNotice)
			{
				ProtoWriter.WriteInt32(34032, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetNotice)
			{
				ProtoWriter.WriteInt32(34033, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetNotice)
			{
				ProtoWriter.WriteInt32(34034, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GetTimeLimitGachalist)
			{
				ProtoWriter.WriteInt32(34035, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetTimeLimitGachalist)
			{
				ProtoWriter.WriteInt32(34036, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BuyTimeLimitGacha)
			{
				ProtoWriter.WriteInt32(34037, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BuyTimeLimitGacha)
			{
				ProtoWriter.WriteInt32(34038, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BuyTimeLimitGacha)
			{
				ProtoWriter.WriteInt32(34039, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GetGuildSupply_List)
			{
				ProtoWriter.WriteInt32(34040, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BuyGuildSupply)
			{
				ProtoWriter.WriteInt32(34041, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BuyGuildSupply)
			{
				ProtoWriter.WriteInt32(34042, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Level_activate)
			{
				ProtoWriter.WriteInt32(34043, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Level_activate)
			{
				ProtoWriter.WriteInt32(34044, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_Level_activate)
			{
				ProtoWriter.WriteInt32(34045, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_RaidList)
			{
				// The 35000 group runs from 35000 to 35007, and the 36000 group follows it.
				ProtoWriter.WriteInt32(35000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EnterRaid)
			{
				ProtoWriter.WriteInt32(35001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EnterRaid)
			{
				ProtoWriter.WriteInt32(35002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_EnterRaid)
			{
				ProtoWriter.WriteInt32(35003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LeaveRaid)
			{
				ProtoWriter.WriteInt32(35004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LeaveRaid)
			{
				ProtoWriter.WriteInt32(35005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_LeaveRaid)
			{
				ProtoWriter.WriteInt32(35006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SettleRaid)
			{
				ProtoWriter.WriteInt32(35007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BossRank)
			{
				// 36000 to 36009 come next, and then the 37000 range.
				ProtoWriter.WriteInt32(36000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GuildOpenChest)
			{
				ProtoWriter.WriteInt32(36001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GuildOpenChest)
			{
				ProtoWriter.WriteInt32(36002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_HurtRank)
			{
				ProtoWriter.WriteInt32(36003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_HurtRank)
			{
				ProtoWriter.WriteInt32(36004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_RaidRank)
			{
				ProtoWriter.WriteInt32(36005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_RaidRank)
			{
				ProtoWriter.WriteInt32(36006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EnterStage)
			{
				ProtoWriter.WriteInt32(36007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EnterStage)
			{
				ProtoWriter.WriteInt32(36008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_EnterStage)
			{
				ProtoWriter.WriteInt32(36009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionList)
			{
				// The 37000 group runs from 37000 to 37043 in these branches without a gap, then
				// jumps.
				ProtoWriter.WriteInt32(37000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Search_Union)
			{
				ProtoWriter.WriteInt32(37001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Search_Union)
			{
				ProtoWriter.WriteInt32(37002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Add_Union)
			{
				ProtoWriter.WriteInt32(37003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Add_Union)
			{
				ProtoWriter.WriteInt32(37004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UnionInfo)
			{
				ProtoWriter.WriteInt32(37005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionInfo)
			{
				ProtoWriter.WriteInt32(37006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_GuildState)
			{
				ProtoWriter.WriteInt32(37007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UnionMessage)
			{
				ProtoWriter.WriteInt32(37008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionBattleList)
			{
				ProtoWriter.WriteInt32(37009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CreateUnionBattle)
			{
				ProtoWriter.WriteInt32(37010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CreateUnionBattle)
			{
				ProtoWriter.WriteInt32(37011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Union_Score)
			{
				ProtoWriter.WriteInt32(37012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Union_Score)
			{
				ProtoWriter.WriteInt32(37013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_StartBattle)
			{
				ProtoWriter.WriteInt32(37014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_StartBattle)
			{
				ProtoWriter.WriteInt32(37015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_UnionBattle)
			{
				ProtoWriter.WriteInt32(37016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UnionBattle)
			{
				ProtoWriter.WriteInt32(37017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionBattle)
			{
				ProtoWriter.WriteInt32(37018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Deal_UnionBattle)
			{
				ProtoWriter.WriteInt32(37019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Deal_UnionBattle)
			{
				ProtoWriter.WriteInt32(37020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ALL_UnionBattle)
			{
				ProtoWriter.WriteInt32(37021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ALL_UnionBattle)
			{
				ProtoWriter.WriteInt32(37022, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionApproveList)
			{
				ProtoWriter.WriteInt32(37023, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Offered_Union)
			{
				ProtoWriter.WriteInt32(37024, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Offered_Union)
			{
				ProtoWriter.WriteInt32(37025, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Union_Refuse)
			{
				ProtoWriter.WriteInt32(37026, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Union_Refuse)
			{
				ProtoWriter.WriteInt32(37027, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_All_Refuse)
			{
				ProtoWriter.WriteInt32(37028, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_All_Refuse)
			{
				ProtoWriter.WriteInt32(37029, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Check_List)
			{
				ProtoWriter.WriteInt32(37030, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Check_List)
			{
				ProtoWriter.WriteInt32(37031, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Reject_List)
			{
				ProtoWriter.WriteInt32(37032, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Reject_List)
			{
				ProtoWriter.WriteInt32(37033, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UnionFightList)
			{
				ProtoWriter.WriteInt32(37034, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UnionFightList)
			{
				ProtoWriter.WriteInt32(37035, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DeleteProposal)
			{
				ProtoWriter.WriteInt32(37036, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DeleteProposal)
			{
				ProtoWriter.WriteInt32(37037, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_ADD_REWARD)
			{
				ProtoWriter.WriteInt32(37038, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_ADD_REWARD)
			{
				ProtoWriter.WriteInt32(37039, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_QUIT_UNION__v37040)
			{
				ProtoWriter.WriteInt32(37040, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_QUIT_UNION)
			{
				ProtoWriter.WriteInt32(37041, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUIT_UNION)
			{
				ProtoWriter.WriteInt32(37042, dest);
			}
			else if (protocolCode == BS.ProtocolCode.Ready_For_Union_War)
			{
				ProtoWriter.WriteInt32(37043, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_KICK_UNION)
			{
				// After 37043 the chain goes to 37100. No branch writes 37044 through 37099.
				ProtoWriter.WriteInt32(37100, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_KICK_UNION)
			{
				ProtoWriter.WriteInt32(37101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.C2G_REQ_TEAM_ATTACK_CHAT)
			{
				// 38000 starts a group up to 38013, followed by 38100 to 38107.
				ProtoWriter.WriteInt32(38000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.C2H_ACK_TEAM_ATTACK_CHAT)
			{
				ProtoWriter.WriteInt32(38001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.C2H_ACK_BATTLE_TEAM_CHAT)
			{
				ProtoWriter.WriteInt32(38002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_TEAM_STATISTIC_INFO)
			{
				ProtoWriter.WriteInt32(38003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_TEAM_STATISTIC_INFO)
			{
				ProtoWriter.WriteInt32(38004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LOD_MUTIPLAYER)
			{
				ProtoWriter.WriteInt32(38005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LOD_MUTIPLAYER)
			{
				ProtoWriter.WriteInt32(38006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SUMMON)
			{
				ProtoWriter.WriteInt32(38007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SUMMON)
			{
				ProtoWriter.WriteInt32(38008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_SUMMON)
			{
				ProtoWriter.WriteInt32(38009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LEAVE_CHANNEL)
			{
				ProtoWriter.WriteInt32(38010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LEAVE_CHANNEL)
			{
				ProtoWriter.WriteInt32(38011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_LEAVE_CHANNEL)
			{
				ProtoWriter.WriteInt32(38012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_START_BATTLE)
			{
				ProtoWriter.WriteInt32(38013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LOD_BOXSTATE)
			{
				// Another jump, from 38013 to 38100, inside the 38xxx values.
				ProtoWriter.WriteInt32(38100, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LOD_BOXSTATE)
			{
				ProtoWriter.WriteInt32(38101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DRAW_BOX_REWARD)
			{
				ProtoWriter.WriteInt32(38102, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DRAW_BOX_REWARD)
			{
				ProtoWriter.WriteInt32(38103, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_LOD_STATISTIC_DATA)
			{
				ProtoWriter.WriteInt32(38104, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_LOD_STATISTIC_DATA)
			{
				ProtoWriter.WriteInt32(38105, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DRAW_STATISTIC_REWARD)
			{
				ProtoWriter.WriteInt32(38106, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DRAW_STATISTIC_REWARD)
			{
				ProtoWriter.WriteInt32(38107, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BATTLE_RESULT_INFO)
			{
				// 39000 to 39011 are written here, and 39100 follows.
				ProtoWriter.WriteInt32(39000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BATTLE_RESULT_INFO)
			{
				ProtoWriter.WriteInt32(39001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BATTLE_VERIFY_INFO)
			{
				ProtoWriter.WriteInt32(39002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BATTLE_VERIFY_INFO)
			{
				ProtoWriter.WriteInt32(39003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BATTLE_RESULT_INFO)
			{
				ProtoWriter.WriteInt32(39004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_MATH_REWARD)
			{
				ProtoWriter.WriteInt32(39005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_MATH_REWARD)
			{
				ProtoWriter.WriteInt32(39006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_PAY_RESULT_INFO)
			{
				ProtoWriter.WriteInt32(39007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_PAY_RESULT_INFO)
			{
				ProtoWriter.WriteInt32(39008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BATTLE_VERIFY_INFO_NEW)
			{
				ProtoWriter.WriteInt32(39009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BATTLE_VERIFY_INFO_NEW)
			{
				ProtoWriter.WriteInt32(39010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BATTLE_RESULT_INFO_NEW)
			{
				ProtoWriter.WriteInt32(39011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_QUALIFY_DATA)
			{
				// The 39xxx values move up in hundreds: 39100, then 39200, 39300 and 39400, each
				// starting a short run.
				ProtoWriter.WriteInt32(39100, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_QUALIFY_DATA)
			{
				ProtoWriter.WriteInt32(39101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_SET_PIECE_CARD)
			{
				ProtoWriter.WriteInt32(39102, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_SET_PIECE_CARD)
			{
				ProtoWriter.WriteInt32(39103, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_GET_RANK_LIST)
			{
				ProtoWriter.WriteInt32(39104, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_RANK_LIST)
			{
				ProtoWriter.WriteInt32(39105, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CREATE_QUALIFY_ROOM)
			{
				ProtoWriter.WriteInt32(39106, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CREATE_QUALIFY_ROOM)
			{
				ProtoWriter.WriteInt32(39107, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_QUALIFY_BATTLE_START)
			{
				// 39200 to 39203 are written in this run, and the chain moves on to 39300 after
				// it.
				ProtoWriter.WriteInt32(39200, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_QUALIFY_BATTLE_START)
			{
				ProtoWriter.WriteInt32(39201, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_BATTLE_START)
			{
				ProtoWriter.WriteInt32(39202, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_BATTLE_RESULT)
			{
				ProtoWriter.WriteInt32(39203, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_QUALIFY_CHANGE_LOADOUT)
			{
				ProtoWriter.WriteInt32(39300, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_QUALIFY_CHANGE_LOADOUT)
			{
				ProtoWriter.WriteInt32(39301, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_CHANGE_LOADOUT)
			{
				ProtoWriter.WriteInt32(39302, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_OAPP_CHANGE_LOADOUT)
			{
				ProtoWriter.WriteInt32(39303, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_QUALIFY_START_BATTLE)
			{
				ProtoWriter.WriteInt32(39304, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_QUALIFY_START_BATTLE)
			{
				ProtoWriter.WriteInt32(39305, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_PLAYER_READY)
			{
				ProtoWriter.WriteInt32(39306, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_QUALIFY_GAME_START)
			{
				ProtoWriter.WriteInt32(39307, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DEVIL_HERO_LIST)
			{
				// 39400 to 39405 form the last of the 39xxx runs.
				ProtoWriter.WriteInt32(39400, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DEVIL_HERO_LIST)
			{
				ProtoWriter.WriteInt32(39401, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CHOOSE_DEVIL_HERO)
			{
				ProtoWriter.WriteInt32(39402, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_CHOOSE_DEVIL_HERO)
			{
				ProtoWriter.WriteInt32(39403, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_CHOOSE_DEVIL_HERO)
			{
				ProtoWriter.WriteInt32(39404, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_CHOOSE_DEVIL_SOLUTION)
			{
				ProtoWriter.WriteInt32(39405, dest);
			}
			else if (protocolCode == BS.ProtocolCode.LoadingPath)
			{
				// LoadingPath writes 40001 and has no REQ, ACK or NTF prefix. It is handled like
				// any other member: one comparison and one varint.
				ProtoWriter.WriteInt32(40001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Match)
			{
				// 40100 to 40105 follow, then groups at 40200, 40300, 40400 and 40500.
				ProtoWriter.WriteInt32(40100, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Match)
			{
				ProtoWriter.WriteInt32(40101, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UN_Match)
			{
				ProtoWriter.WriteInt32(40102, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UN_Match)
			{
				ProtoWriter.WriteInt32(40103, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BATTLE_BEGIN)
			{
				ProtoWriter.WriteInt32(40104, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_EnterBattleServer)
			{
				ProtoWriter.WriteInt32(40105, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_Vote)
			{
				ProtoWriter.WriteInt32(40200, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_Vote)
			{
				ProtoWriter.WriteInt32(40201, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BEGIN_MATCH_ROBOT)
			{
				ProtoWriter.WriteInt32(40300, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BEGIN_MATCH_ROBOT)
			{
				ProtoWriter.WriteInt32(40301, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_INVITE_BATTLE)
			{
				ProtoWriter.WriteInt32(40400, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_INVITE_BATTLE)
			{
				ProtoWriter.WriteInt32(40401, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_INVITE_BATTLE)
			{
				ProtoWriter.WriteInt32(40402, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_ACCEPT_INVITE)
			{
				ProtoWriter.WriteInt32(40403, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BEGIN_DALA_MATCH)
			{
				ProtoWriter.WriteInt32(40500, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BEGIN_DALA_MATCH)
			{
				ProtoWriter.WriteInt32(40501, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_STOP_DALA_MATCH)
			{
				ProtoWriter.WriteInt32(40502, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_STOP_DALA_MATCH)
			{
				ProtoWriter.WriteInt32(40503, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_BATTLE_BEGIN)
			{
				ProtoWriter.WriteInt32(40504, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_ENTER_BATTLE)
			{
				ProtoWriter.WriteInt32(40505, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_BEGIN_MATCH_ROBOT)
			{
				// This branch writes 40510, and it sits before the branches for 40506 to 40509.
				// Because each test is a separate equality check, placing it early changes no
				// output.
				ProtoWriter.WriteInt32(40510, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_BATTLE_BEGIN_ROBOT)
			{
				ProtoWriter.WriteInt32(40511, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_INVITE_BATTLE)
			{
				// The 40506 to 40509 values resume here after the 40510 and 40511 branches.
				ProtoWriter.WriteInt32(40506, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_INVITE_BATTLE)
			{
				ProtoWriter.WriteInt32(40507, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_INVITE_BATTLE)
			{
				ProtoWriter.WriteInt32(40508, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_ACCEPT_INVITE)
			{
				ProtoWriter.WriteInt32(40509, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_FRIENDLY_FIRE)
			{
				// After 40509 the chain jumps to 40610. No branch writes 40600 through 40609.
				ProtoWriter.WriteInt32(40610, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_FRIENDLY_FIRE)
			{
				ProtoWriter.WriteInt32(40611, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_FRIENDLY_FIRE)
			{
				ProtoWriter.WriteInt32(40612, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DALA_SURRENDER)
			{
				ProtoWriter.WriteInt32(40613, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DALA_SURRENDER)
			{
				ProtoWriter.WriteInt32(40614, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_SURRENDER)
			{
				ProtoWriter.WriteInt32(40615, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_SURRENDER_RESULT)
			{
				ProtoWriter.WriteInt32(40616, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DALA_SURRENDER_CANCEL)
			{
				ProtoWriter.WriteInt32(40617, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OPEN_CHEST__v40700)
			{
				// The member name has a __v40700 suffix and the branch writes 40700. The
				// identifier is used exactly as it stands.
				ProtoWriter.WriteInt32(40700, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OPEN_CHEST)
			{
				ProtoWriter.WriteInt32(40701, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_OPEN_FIGHT_ID)
			{
				ProtoWriter.WriteInt32(40800, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_OPEN_FIGHT_ID)
			{
				ProtoWriter.WriteInt32(40801, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_INVITE_TEAM_MATCHING)
			{
				ProtoWriter.WriteInt32(40900, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_INVITE_TEAM_MATCH)
			{
				ProtoWriter.WriteInt32(40901, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_START_TEAM_MATCHING)
			{
				// 41000 and 41001 are written by these two branches, and 42001 follows.
				ProtoWriter.WriteInt32(41000, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_END_TEAM_MATCHINH)
			{
				ProtoWriter.WriteInt32(41001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_BUY_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_NEW_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_DELETE_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_DISCOUNT_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EDIT_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.NTF_EDIT_DOUBLEGACHA)
			{
				ProtoWriter.WriteInt32(42008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_EDIT_BAG_INDICATOR)
			{
				// 42008 is followed by 42013, so no branch writes 42009 to 42012.
				ProtoWriter.WriteInt32(42013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_EDIT_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42014, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_BACK_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42015, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_BACK_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42016, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_USE_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42017, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_USE_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42018, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_UPGRADE_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42019, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_UPGRADE_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42020, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_GET_BAG_INDICATOR)
			{
				ProtoWriter.WriteInt32(42021, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ReqAdminLogin)
			{
				// 50001 opens the last group, which runs to 50015. 50015 is the largest number
				// this method ever writes for field 1.
				ProtoWriter.WriteInt32(50001, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AdminLogin)
			{
				ProtoWriter.WriteInt32(50002, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminCostValue)
			{
				ProtoWriter.WriteInt32(50003, dest);
			}
			else if (protocolCode == BS.ProtocolCode.ACK_AdminCostValue)
			{
				ProtoWriter.WriteInt32(50004, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminGetInfo)
			{
				ProtoWriter.WriteInt32(50005, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminUpdate)
			{
				ProtoWriter.WriteInt32(50006, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminGetHero)
			{
				ProtoWriter.WriteInt32(50007, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminBannedChat)
			{
				ProtoWriter.WriteInt32(50008, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminBox)
			{
				ProtoWriter.WriteInt32(50009, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminComplete)
			{
				ProtoWriter.WriteInt32(50010, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminNameChange)
			{
				ProtoWriter.WriteInt32(50011, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminFriendStamina)
			{
				ProtoWriter.WriteInt32(50012, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminMail)
			{
				ProtoWriter.WriteInt32(50013, dest);
			}
			else if (protocolCode == BS.ProtocolCode.REQ_AdminGuildMail)
			{
				// This is the last explicit branch. Any value of protocolCode not matched by then
				// drops into the else block below.
				ProtoWriter.WriteInt32(50014, dest);
			}
			else
			{
				// The fallback does two jobs. REQ_AdminWorldAutoMail goes straight to its write.
				// Any other member, including an integer cast to BS.ProtocolCode that matches no
				// named member, takes the throw.
				if (protocolCode != BS.ProtocolCode.REQ_AdminWorldAutoMail)
				{
					// protobuf-net's ThrowEnumException throws instead of returning, so the
					// WriteInt32 below runs only for REQ_AdminWorldAutoMail. When it throws, the
					// 0x08 header written before the chain is already in dest with no value after
					// it.
					ProtoWriter.ThrowEnumException(dest, protocolCode);
				}
				// 50015 = 3*16384 + 6*128 + 95, which gives varint bytes DF 86 03. With the
				// header, this member's field 1 is 08 DF 86 03, four bytes in all.
				ProtoWriter.WriteInt32(50015, dest);
			}
		}
		// Field 2 is written whatever field 1 held, including when field 1 was skipped as the
		// default. The list is read once into a local for the loop.
		List<BS.Chat> msgs = o.msgs;
		// A null list and an empty list produce the same bytes, which is no field 2 at all. A
		// reader cannot tell which of the two the sender had.
		if (msgs != null)
		{
			// The entries are written in list order, and repeated field 2 keeps that order on the
			// wire. Adding to or removing from the list while this loop runs makes the List<T>
			// enumerator throw InvalidOperationException.
			foreach (BS.Chat current in msgs)
			{
				// Every element gets its own tag: (2 << 3) | 2 = 0x12, where wire type 2 means
				// length-delimited. Three Chat entries therefore give three separate 0x12 headers,
				// each with its own length.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem opens the length-delimited body for this element. It is given the
				// element so the writer can track nesting. The token it returns marks where the
				// length prefix belongs.
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				// Overload resolution picks the BS.Chat version of Write in this partial class,
				// since current is typed BS.Chat. Nothing here skips a null element; it is passed
				// on to StartSubItem and to that writer as it is.
				Write(current, dest);
				// EndSubItem must get the token from the matching StartSubItem. It closes the body
				// and fixes the length prefix, so the next 0x12 header starts after a complete
				// entry.
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// AppendExtensionData writes any unknown fields kept in the object's extension store after
		// the known fields. This lets fields read from an earlier message pass through unchanged.
		// For this call to compile, BS.AckSendGroupChat must implement IExtensible.
		ProtoWriter.AppendExtensionData(o, dest);
	}
}
