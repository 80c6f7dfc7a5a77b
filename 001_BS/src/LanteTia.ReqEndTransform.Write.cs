/*
 * Serializes a ReqEndTransform message into a protobuf-net ProtoWriter stream. The output is two
 * varint fields followed by any extension data. Field 1 carries the object's code, but only when
 * it differs from ProtocolCode.REQ_EndTransform. Each other listed member becomes a fixed wire
 * integer through a long equality chain, and a member the chain does not list makes the writer
 * throw. Field 2 carries slot as an Int32 and is written unconditionally. The steps run in a fixed
 * order (type check, field 1, field 2, extension data), so the bytes come out in ascending
 * field-number order.
 */
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel
{
	/// <summary>
	/// Writes obj to dest and returns nothing. The caller owns dest and must have positioned it
	/// where this message's fields belong, because the method only appends field headers and values
	/// and opens or closes no sub-item of its own. Being private and static, it is reached only
	/// from inside LanteTia and keeps no state between calls.
	/// </summary>
	private static void Write(ReqEndTransform obj, ProtoBuf.ProtoWriter dest)
	{
		// Rejects any object whose runtime type is not exactly ReqEndTransform, including derived
		// classes, because only the two fields of the base type are written below and a subtype's
		// own members would be left out. A null obj never reaches the comparison: calling GetType
		// on null throws NullReferenceException before anything is written to dest.
		if (obj.GetType() != typeof(ReqEndTransform)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqEndTransform), obj.GetType());
		// The code is read from obj once, and every test below, both the default check and each
		// branch of the mapping chain, works on this local copy.
		ProtocolCode code = obj.code;
		// REQ_EndTransform is treated as the default. When code equals it, neither the field-1
		// header nor a value is emitted, which saves at least two bytes (one header byte plus at
		// least one value byte). This is a different member from ReqEndTransform, which the chain
		// maps to 40616 and therefore writes out. A reader that finds no field 1 is left with
		// whatever default it applies on its side.
		if (code != ProtocolCode.REQ_EndTransform)
		{
			// The header is written before the chain has found a mapping. If the chain falls
			// through to ThrowEnumException, the stream already holds this header byte when the
			// exception is raised. Field 1 with wire type Variant encodes as the single byte (1 <<
			// 3) | 0 = 0x08.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each branch below compares protocolCode against one member and writes the integer
			// that branch names. The integer comes from the branch, not from converting the enum,
			// so the wire value and the member's underlying value need not match. Because each
			// test is an equality, branch order changes only how many comparisons run, not which
			// value is written. The one exception: if two enum names share one underlying value,
			// the earlier branch wins.
			ProtocolCode protocolCode = code;
			// SC_TEST maps to 0. A zero is still written here, as one header byte plus the value
			// byte 0x00, because the default check above compares against REQ_EndTransform rather
			// than against zero.
			if (protocolCode == ProtocolCode.SC_TEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
			else if (protocolCode == ProtocolCode.SC_LOGIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			}
			else if (protocolCode == ProtocolCode.SC_QuestLogin)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			}
			else if (protocolCode == ProtocolCode.SC_AssetInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			}
			else if (protocolCode == ProtocolCode.CS_LOGIN)
			{
				// CS_LOGIN takes 10, not 4. The wire integers jump from 3 to 10 here and then run
				// 10 to 21, so the table is not a running count, and a new member's number cannot
				// be inferred from its position in the chain.
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			}
			else if (protocolCode == ProtocolCode.CS_LOGOUT__v11)
			{
				// CS_LOGOUT__v11 and CS_HEARTBEAT__v12 are matched by their full names, suffix
				// included. Their wire values 11 and 12 come from these two branches alone.
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			}
			else if (protocolCode == ProtocolCode.CS_HEARTBEAT__v12)
			{
				ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			}
			else if (protocolCode == ProtocolCode.CS_KEEPALIVE)
			{
				// Every value in this first run, 0 to 21, is below 128 and fits in a single varint
				// byte. CS_KEEPALIVE's 13 goes out as 0x0D, so the whole field costs two bytes
				// with its header.
				ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			}
			else if (protocolCode == ProtocolCode.CS_MODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			}
			else if (protocolCode == ProtocolCode.CS_EXIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			}
			else if (protocolCode == ProtocolCode.CS_DEBUG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			}
			else if (protocolCode == ProtocolCode.CS_ASSETINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			}
			else if (protocolCode == ProtocolCode.CS_LIFE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			}
			else if (protocolCode == ProtocolCode.CS_ENTER_DOMAIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			}
			else if (protocolCode == ProtocolCode.CS_LEAVE_DOMAIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			}
			else if (protocolCode == ProtocolCode.CS_QUEST_AUTO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			}
			else if (protocolCode == ProtocolCode.ReqLogin__v10101)
			{
				// The 10101 to 10112 run starts here. Values from 128 to 16383 need two varint
				// bytes. 10101 is 78 × 128 + 117, so it is written as 0xF5 (117 with the
				// continuation bit set) followed by 0x4E (78), and the field costs three bytes
				// with its header.
				ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
			}
			else if (protocolCode == ProtocolCode.ReqLogout)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
			}
			else if (protocolCode == ProtocolCode.ReqMoveType)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
			}
			else if (protocolCode == ProtocolCode.ReqGetMyAccountInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
			}
			else if (protocolCode == ProtocolCode.ReqRemoteResurrection)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
			}
			else if (protocolCode == ProtocolCode.ReqByMp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
			}
			else if (protocolCode == ProtocolCode.GMExec)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
			}
			else if (protocolCode == ProtocolCode.ReqActorTriggerReset)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
			}
			else if (protocolCode == ProtocolCode.ReqAccountInfoRefresh)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
			}
			else if (protocolCode == ProtocolCode.ReqReloadConfigLuaServer)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
			}
			else if (protocolCode == ProtocolCode.ReqTestStateMachineInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
			}
			else if (protocolCode == ProtocolCode.ReqAiActive)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
			}
			else if (protocolCode == ProtocolCode.CC_INFO)
			{
				// The CC_ run that follows goes from 10001 to 10050 in order, numerically below
				// the 10101 run just above it. The chain is arranged by listing, not by value, so
				// finding which member writes a given number means scanning the whole chain.
				ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
			}
			else if (protocolCode == ProtocolCode.CC_RENAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
			}
			else if (protocolCode == ProtocolCode.CC_RENAME_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
			}
			else if (protocolCode == ProtocolCode.CC_CHECK_RENAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
			}
			else if (protocolCode == ProtocolCode.CC_LABELS_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MODEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
			}
			else if (protocolCode == ProtocolCode.CC_REVIVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
			}
			else if (protocolCode == ProtocolCode.CC_DISTANCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
			}
			else if (protocolCode == ProtocolCode.CC_CHANGE_HAIR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
			}
			else if (protocolCode == ProtocolCode.CC_GET_FREE_HAIR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
			}
			else if (protocolCode == ProtocolCode.CC_GET_BUY_HAIR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
			}
			else if (protocolCode == ProtocolCode.CC_EXPIRE_TIME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
			}
			else if (protocolCode == ProtocolCode.CC_TREASUR_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
			}
			else if (protocolCode == ProtocolCode.CC_PLAGERISM_CHECK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
			}
			else if (protocolCode == ProtocolCode.CC_CREATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MODEL_Value)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SERIES_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
			}
			else if (protocolCode == ProtocolCode.CC_POP_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
			}
			else if (protocolCode == ProtocolCode.CC_GET_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
			}
			else if (protocolCode == ProtocolCode.CC_RANDOM_NAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SKILL_POINT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
			}
			else if (protocolCode == ProtocolCode.CC_OPEN_SERIES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SKILL_SERIES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
			}
			else if (protocolCode == ProtocolCode.CC_RESETS_POINT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
			}
			else if (protocolCode == ProtocolCode.CC_WEAR_EQUIP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUICK_EQUIP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
			}
			else if (protocolCode == ProtocolCode.CC_COMPOSE_EQUIP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
			}
			else if (protocolCode == ProtocolCode.CC_UNLOAD_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
			}
			else if (protocolCode == ProtocolCode.CC_EXPAND_PACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
			}
			else if (protocolCode == ProtocolCode.CC_TRANSFER_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
			}
			else if (protocolCode == ProtocolCode.CC_INSTALL_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SPLIT_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SHORT_KEY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MACRO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SORT_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUENCH_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ITEM_HASPOP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
			}
			else if (protocolCode == ProtocolCode.CC_BUY_LIMIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
			}
			else if (protocolCode == ProtocolCode.CC_USE_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUICK_TRANSFER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUESTTEXT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUEST_REFUSE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUEST_AUTO_INIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUEST_AUTO_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
			}
			else if (protocolCode == ProtocolCode.CC_QUEST_AUTO_SET)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
			}
			else if (protocolCode == ProtocolCode.CC_CHECK_QUESTAUTO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
			}
			else if (protocolCode == ProtocolCode.CC_PROTECT_SET)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
			}
			else if (protocolCode == ProtocolCode.CC_PROTECT_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ON_AUTOCOMBAT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
			}
			else if (protocolCode == ProtocolCode.CC_DELOEQ)
			{
				ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
			}
			else if (protocolCode == ProtocolCode.WS_IN)
			{
				// WS_ codes start at 20001. From 16384 upward a varint needs three bytes, so from
				// here on every mapped code costs four bytes with its header. For 20001, which is
				// 1 × 16384 + 28 × 128 + 33, the bytes are 0xA1 0x9C 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
			}
			else if (protocolCode == ProtocolCode.WS_OUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
			}
			else if (protocolCode == ProtocolCode.WS_BIRTH)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
			}
			else if (protocolCode == ProtocolCode.WS_DEATH)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
			}
			else if (protocolCode == ProtocolCode.WS_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
			}
			else if (protocolCode == ProtocolCode.WS_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
			}
			else if (protocolCode == ProtocolCode.WS_Move)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
			}
			else if (protocolCode == ProtocolCode.WS_PUSH)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
			}
			else if (protocolCode == ProtocolCode.WS_JUMPMAP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
			}
			else if (protocolCode == ProtocolCode.WS_MODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
			}
			else if (protocolCode == ProtocolCode.WS_PickUpItem)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
			}
			else if (protocolCode == ProtocolCode.WS_CHANGE_HAIR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
			}
			else if (protocolCode == ProtocolCode.WS_NPCBBOVER)
			{
				// WS_NPCBBOVER jumps to 20101, leaving 20013 upward unassigned at this point in
				// the chain. The numbers from 20013 to 20062 are handed out further down, after
				// this 20101 to 20112 run ends.
				ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ACTORIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ACTOROUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ITEMSPAWN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ITEMBBOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ITEMBBOLEAVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
			}
			else if (protocolCode == ProtocolCode.WS_EFFECT_CREATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
			}
			else if (protocolCode == ProtocolCode.WS_EFFECT_MODIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
			}
			else if (protocolCode == ProtocolCode.WS_EFFECT_DESTROY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ItemAddWorld)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ItemDelWorld)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ActorRefreshEquip)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
			}
			else if (protocolCode == ProtocolCode.WS_Transform)
			{
				// WS_Transform returns to 20013, continuing the 20001 to 20012 sequence after the
				// 20101 to 20112 run. WS_Eat takes 20014, and the sequence resumes again at 20015
				// after the 20201 to 20204 run.
				ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
			}
			else if (protocolCode == ProtocolCode.WS_Eat)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
			}
			else if (protocolCode == ProtocolCode.WS_HOLDUP_MODE)
			{
				// The WS_HOLDUP_ members form their own 20201 to 20204 run. They are separate from
				// WS_S_Holdup (20059) and WS_S_HolduptTimes (20060) further down, which are
				// matched and written independently.
				ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
			}
			else if (protocolCode == ProtocolCode.WS_HOLDUP_POP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
			}
			else if (protocolCode == ProtocolCode.WS_HOLDUP_VALUE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
			}
			else if (protocolCode == ProtocolCode.WS_HOLDUP_PVPTIMES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
			}
			else if (protocolCode == ProtocolCode.WS_C_Copy)
			{
				// From WS_C_Copy the sequence continues at 20015 and climbs one by one without
				// gaps through WS_S_AssetInfo at 20062.
				ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
			}
			else if (protocolCode == ProtocolCode.WS_C_Sync)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
			}
			else if (protocolCode == ProtocolCode.WS_C_SimuMove)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
			}
			else if (protocolCode == ProtocolCode.WS_C_SimuJump)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
			}
			else if (protocolCode == ProtocolCode.WS_Effect)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
			}
			else if (protocolCode == ProtocolCode.WS_SYNC_FLY_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
			}
			else if (protocolCode == ProtocolCode.WS_SYNC_ENGAGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ANIM_SPEED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
			}
			else if (protocolCode == ProtocolCode.WS_NPC_FOLLOW)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
			}
			else if (protocolCode == ProtocolCode.WS_NPC_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_BODYTYPEFREE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_QUEST_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_EMOTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_PIACEEMOTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
			}
			else if (protocolCode == ProtocolCode.WS_MOVE_TYPE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_LEAVE_SCENE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
			}
			else if (protocolCode == ProtocolCode.WS_CASTBLOCK_BEGIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
			}
			else if (protocolCode == ProtocolCode.WS_CASTBLOCK_CANCEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ACT_TYPE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
			}
			else if (protocolCode == ProtocolCode.WS_ACTINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
			}
			else if (protocolCode == ProtocolCode.WS_REACT_COMBOTIME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_LOAD_END)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_LOAD_END_TAG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_ActorStateAliasByID)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AllFuncBlockReq)
			{
				// The FuncBlock members pair Req and Rsp names on consecutive numbers, from
				// 20039/20040 up to 20045/20046. Each member still has its own branch; nothing
				// here ties the two halves of a pair together.
				ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AllFuncBlockRsp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_ModifyFuncBlockReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_ModifyFuncBlockRsp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AddFuncBlockReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AddFuncBlockRsp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_DelFuncBlockReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_DelFuncBlockRsp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_SkillDebugReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_SkillDebugInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AiEnterFight)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_MobSpawnTimeReq)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_MobSpawnTimeRsp)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AddBaseSkill)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_DelBaseSkill)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_UpdateAoiNearCount)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_SkillPoint)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
			}
			else if (protocolCode == ProtocolCode.WS_C_SimuFollow)
			{
				// WS_C_SimuFollow at 20056 sits among WS_S_ members. The C_ and S_ parts of these
				// names do not split the number range, so neither tells where a member's value
				// lies.
				ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_Offline)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_FloatingText)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_Holdup)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_HolduptTimes)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_OpenOfficialWeBside)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
			}
			else if (protocolCode == ProtocolCode.WS_S_AssetInfo)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
			}
			else if (protocolCode == ProtocolCode.WS_COMMUNE_LIST)
			{
				// The 20521 to 20526 run follows 20062 directly in the chain, with none of the
				// values in between assigned by this method.
				ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
			}
			else if (protocolCode == ProtocolCode.WS_SELLER_INFO_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
			}
			else if (protocolCode == ProtocolCode.WS_STALL_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
			}
			else if (protocolCode == ProtocolCode.WS_NOTICE_ADDMSG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
			}
			else if (protocolCode == ProtocolCode.WS_STALL_LOOK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
			}
			else if (protocolCode == ProtocolCode.WS_STALL_BBXINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ACCPET_QUEST)
			{
				// CC_ names reappear here with 20601 to 20610, far from the 10001 to 10050 CC_
				// run. The prefix of a member name therefore says nothing dependable about its
				// wire range.
				ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
			}
			else if (protocolCode == ProtocolCode.CC_CANCEL_QUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
			}
			else if (protocolCode == ProtocolCode.CC_COMMIT_QUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ONEKEY_COMMIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
			}
			else if (protocolCode == ProtocolCode.CC_COMPLETE_QUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MASTER_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
			}
			else if (protocolCode == ProtocolCode.CC_STUDENT_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ACCEPT_STUDENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
			}
			else if (protocolCode == ProtocolCode.CC_FORGET_HISTORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
			}
			else if (protocolCode == ProtocolCode.CC_ARMORY_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
			}
			else if (protocolCode == ProtocolCode.CC_VISIT_ARMORY)
			{
				// A run from 20701 to 20738 follows. It mixes CC_ and CS_T_ names (CS_T_INFO at
				// 20712, CS_T_KILL at 20713), again showing that numbers follow the listing rather
				// than the prefix.
				ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
			}
			else if (protocolCode == ProtocolCode.CC_EXPAND_ARMORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
			}
			else if (protocolCode == ProtocolCode.CC_EXCHANGE_ARMORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
			}
			else if (protocolCode == ProtocolCode.CC_DEPOSIT_MONEY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
			}
			else if (protocolCode == ProtocolCode.CC_WITHDRAW_MONEY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
			}
			else if (protocolCode == ProtocolCode.CC_DEPOSIT_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
			}
			else if (protocolCode == ProtocolCode.CC_WITHDRAW_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
			}
			else if (protocolCode == ProtocolCode.CC_UNLOCK_ARMORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SET_ARMORY_PWD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
			}
			else if (protocolCode == ProtocolCode.CC_UNLOCK_PROTECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MODIFY_ARMORY_PWD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
			}
			else if (protocolCode == ProtocolCode.CS_T_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
			}
			else if (protocolCode == ProtocolCode.CS_T_KILL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
			}
			else if (protocolCode == ProtocolCode.CC_V_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
			}
			else if (protocolCode == ProtocolCode.CC_V_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
			}
			else if (protocolCode == ProtocolCode.CC_REDEEM_CODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
			}
			else if (protocolCode == ProtocolCode.CC_PICK_BUFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
			}
			else if (protocolCode == ProtocolCode.CC_HAIR_BUFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
			}
			else if (protocolCode == ProtocolCode.CC_BREAK_YOKAI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
			}
			else if (protocolCode == ProtocolCode.CC_END_YOKAI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
			}
			else if (protocolCode == ProtocolCode.CC_UPDATE_YOKAI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
			}
			else if (protocolCode == ProtocolCode.CC_APPLY_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
			}
			else if (protocolCode == ProtocolCode.CC_REJECT_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
			}
			else if (protocolCode == ProtocolCode.CC_AGREE_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
			}
			else if (protocolCode == ProtocolCode.CC_APPLY_TEAM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
			}
			else if (protocolCode == ProtocolCode.CC_REJECT_TEAM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
			}
			else if (protocolCode == ProtocolCode.CC_AGREE_TEAM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
			}
			else if (protocolCode == ProtocolCode.CC_APPLY_ALLY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
			}
			else if (protocolCode == ProtocolCode.CC_REJECT_ALLY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
			}
			else if (protocolCode == ProtocolCode.CC_AGREE_ALLY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
			}
			else if (protocolCode == ProtocolCode.CC_HIRE_NPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
			}
			else if (protocolCode == ProtocolCode.CC_NPC_ACTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
			}
			else if (protocolCode == ProtocolCode.CC_JOURNAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
			}
			else if (protocolCode == ProtocolCode.CC_GM_GIVE_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
			}
			else if (protocolCode == ProtocolCode.CC_GM_QUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
			}
			else if (protocolCode == ProtocolCode.CC_MARK_MAP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
			}
			else if (protocolCode == ProtocolCode.CC_SELF_ARMORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
			}
			else if (protocolCode == ProtocolCode.CC_PLAGERISM_NAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_INFO)
			{
				// CS_BS_ members take 20801 to 20815 in strict order, one branch per value.
				ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_CREATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_RENAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_HANDOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_MAKEUP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_INVITE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_INVITE_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_DISMISS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_QUIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_NOTICE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_KICK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_APPRX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_SET_ACCLIM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_SET_POSITION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BS_SELASIAT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
			}
			else if (protocolCode == ProtocolCode.CL_VERFAITH)
			{
				// CL_VERFAITH maps to 30000, out of place among the 208xx and 209xx values around
				// it; the next branch returns to 20901. Only the equality matters, so its position
				// here has no effect on the bytes produced.
				ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INFO)
			{
				// CR_ members take 20901 to 20928 consecutively, without gaps.
				ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
			}
			else if (protocolCode == ProtocolCode.CR_CREATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
			}
			else if (protocolCode == ProtocolCode.CR_RENAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
			}
			else if (protocolCode == ProtocolCode.CR_QUIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
			}
			else if (protocolCode == ProtocolCode.CR_LEVELUP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
			}
			else if (protocolCode == ProtocolCode.CR_CREATEFACE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
			}
			else if (protocolCode == ProtocolCode.CR_NOFACELOGO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
			}
			else if (protocolCode == ProtocolCode.CR_APPR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INSTITUTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
			}
			else if (protocolCode == ProtocolCode.CR_GETGUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
			}
			else if (protocolCode == ProtocolCode.CR_APPRLIM_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
			}
			else if (protocolCode == ProtocolCode.CR_COUNT_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
			}
			else if (protocolCode == ProtocolCode.CR_PRESENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
			}
			else if (protocolCode == ProtocolCode.CR_RV)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
			}
			else if (protocolCode == ProtocolCode.CR_CHOZEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
			}
			else if (protocolCode == ProtocolCode.CR_NOTEMP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
			}
			else if (protocolCode == ProtocolCode.CR_CHANGE_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
			}
			else if (protocolCode == ProtocolCode.CR_AUTO_SAVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
			}
			else if (protocolCode == ProtocolCode.CR_PERFERENCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
			}
			else if (protocolCode == ProtocolCode.CR_RETRIEVAL_CODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INFOQUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INFOTOPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INFOTOP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
			}
			else if (protocolCode == ProtocolCode.CR_INFOGUIMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
			}
			else if (protocolCode == ProtocolCode.CR_CHECK_CODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
			}
			else if (protocolCode == ProtocolCode.CR_SKIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
			}
			else if (protocolCode == ProtocolCode.CR_NUDE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
			}
			else if (protocolCode == ProtocolCode.CR_WARDROBE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
			}
			else if (protocolCode == ProtocolCode.CF_INFO)
			{
				// CF_ members take 21001 to 21006. After this the chain moves to the 30001 range.
				ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
			}
			else if (protocolCode == ProtocolCode.CF_INVITE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
			}
			else if (protocolCode == ProtocolCode.CF_REJECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
			}
			else if (protocolCode == ProtocolCode.CF_AGREE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
			}
			else if (protocolCode == ProtocolCode.CF_MULT_CREATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
			}
			else if (protocolCode == ProtocolCode.CF_MULT_AGREE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
			}
			else if (protocolCode == ProtocolCode.CL_SKILL)
			{
				// The values from 30001 to 30017 continue on from CL_VERFAITH's 30000. They are
				// spread across CL_, EC_, UC_ and ST_ names and stay in ascending order within
				// this run.
				ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REQ_SEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REQ_MENU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
			}
			else if (protocolCode == ProtocolCode.UC_START)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
			}
			else if (protocolCode == ProtocolCode.UC_REQ_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
			}
			else if (protocolCode == ProtocolCode.UC_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
			}
			else if (protocolCode == ProtocolCode.UC_END)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REQ_STORY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
			}
			else if (protocolCode == ProtocolCode.ST_ADDPRI)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
			}
			else if (protocolCode == ProtocolCode.EC_INVITE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REJECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
			}
			else if (protocolCode == ProtocolCode.EC_AGREE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
			}
			else if (protocolCode == ProtocolCode.EC_TEAMUP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REQ_MAP_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
			}
			else if (protocolCode == ProtocolCode.EC_NOTIFY_NEW_MACRO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
			}
			else if (protocolCode == ProtocolCode.EC_REQ_SWITCH_SCENE_EVENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SHAKE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_STORY)
			{
				// EC_SC_ members start a separate 31001 to 31028 sequence, one thousand above the
				// 30001 run.
				ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_DIAGLOG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_INPUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_MENU)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_CAST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_PLAY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_PLAY_END)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SEND_CM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_A_VERIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_V_VERIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_CAMERA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_FOCUSNPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_VIEWPOS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_TEAM_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_NEW_TEAM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_MAP_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_NEW_MACRO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_BACKGROUND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_EFFECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_UI_EFFECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_BUILD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_NPCPOS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_SYNC_SEX)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_PROHIBIT_HUD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_SOUND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_ASTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_ASTER_MODIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
			}
			else if (protocolCode == ProtocolCode.EC_SC_JUM_WIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
			}
			else if (protocolCode == ProtocolCode.SR_MATCHFULL)
			{
				// SR_ members occupy two runs: 32001 to 32010, and then 33001 to 33020 starting
				// from SR_LEVELFIGHT.
				ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
			}
			else if (protocolCode == ProtocolCode.SR_MFULLTIMEOUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCROUNDPRE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCROUNDSTART)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCROUNDOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
			}
			else if (protocolCode == ProtocolCode.SR_POINTINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
			}
			else if (protocolCode == ProtocolCode.SR_PLAYERKILL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCPLAYERINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SCQUIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELFIGHT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
			}
			else if (protocolCode == ProtocolCode.SR_ENTERLEVEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELPRE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELPREEND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELSTART)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELTIMEOUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELWAVENOTIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVEWAVEOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
			}
			else if (protocolCode == ProtocolCode.SR_MOVETOTHIRD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELQUEST_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELNPC_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
			}
			else if (protocolCode == ProtocolCode.SR_BOSSLEVEL_PREOVER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
			}
			else if (protocolCode == ProtocolCode.SR_LEVELPLAY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
			}
			else if (protocolCode == ProtocolCode.SR_MATCH_PLAYERINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
			}
			else if (protocolCode == ProtocolCode.SR_RANK_PLAYERINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
			}
			else if (protocolCode == ProtocolCode.SR_PUBLICLEVEL_FIGHTRECORD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
			}
			else if (protocolCode == ProtocolCode.SR_PUBLICLEVEL_RANKMODIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
			}
			else if (protocolCode == ProtocolCode.SR_TOWER_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
			}
			else if (protocolCode == ProtocolCode.SR_SWITCH_SCENE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_ENTER)
			{
				// SP_SPECIAL_ members start at 34001 and run consecutively up to 34018.
				ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_STATISTICS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CAST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_BEFORE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPEN_CONFIRM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_TRANSBUFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_WARDROBE_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_WARDROBE_OPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_TOP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_SET_TOP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_ONEKEY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_TOINIT_PROTECT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_STATE_CONFIRM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_SET_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPEN_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_DUAL_LIST)
			{
				// After 34018 the table skips 34019 and 34020, and SP_SPECIAL_DUAL_LIST takes
				// 34021. A value in such a gap is never written by this method.
				ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_AIM_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_APPLY_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CANCEL_DUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPEN_PKVALUE)
			{
				// 34025 and 34026 are skipped as well. The run resumes at 34027 and continues to
				// 34045 without further gaps.
				ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_ACKPKVALUE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_HAIRENABLE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_HAIRONOFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPENHAIRCONFIG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CHANGEHBN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_SHAREPIC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_AWARD_IMM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_AWARD_PICK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CONFIRMDUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_AIMNAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CANCEL_APPLYDUAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_OPEN_PKOPTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_PKOPTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_SHARE_AWARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_SHARECODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_ENCODEINVITE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_DECODEINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
			}
			else if (protocolCode == ProtocolCode.SP_SPECIAL_CMSG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_LEVEL_LIST)
			{
				// CS_GF_ members take 35000 to 35007. The run begins on a round thousand, so its
				// first member writes exactly 35000.
				ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_FIGHT_START)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_FIGHT_END)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_MISSION_DROP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_MISSION_ACCEPT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_LEVEL_PASS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_BOSS_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
			}
			else if (protocolCode == ProtocolCode.CS_GF_BOSS_CONFIG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_LEVEL_LIST)
			{
				// SC_GF_ members start the 36000 run, one thousand above the CS_GF_ run. The two
				// runs differ in length, eight members against ten, so the values do not pair up
				// one for one.
				ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_FIGHT_PRE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_FIGHT_START)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_MISSION_END)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_LEVEL_PASS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_FIGHT_RESULT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_NPC_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_BOSS_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_BOSS_TIMES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GF_FIGHT_RECORD_MODIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDQUEST)
			{
				// CS_BQ_ members run from 37000 upward. Two members in this run are spelled with a
				// CQ_BQ_ prefix (CQ_BQ_ADDCAPTION at 37026 and CQ_BQ_ADDHITWAVES at 37039), and
				// the branches match those exact spellings.
				ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_COMPLETE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDSTEP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ACCEPT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_COMMIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDDESC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDHELP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SETPOS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SETROT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDFLAG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_CALLNPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ACTIONNPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDEFFOER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SETMODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_CAST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SETHIGH)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDSKILL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDTITLE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_OFFLIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ONQUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_CHANGE_TARGETPOS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADD_TARGET)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_GOTONPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ORNAMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_EMOTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
			}
			else if (protocolCode == ProtocolCode.CQ_BQ_ADDCAPTION)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_QUESTAWARD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_TALKCHAT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_DIALOG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDAOE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_NORMAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_LOCKPOS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SETMODETIP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_EMOTIONNPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_NEXTNPC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_STORYEVENTPLAY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ACTIONALIAS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADDDITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
			}
			else if (protocolCode == ProtocolCode.CQ_BQ_ADDHITWAVES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_SHIELDAOE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_ADD_MODEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_CHANGEMODEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_MOBMOVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_VIBATION)
			{
				// CS_BQ_VIBATION jumps from 37043 to 37100, and CS_BQ_PLAT_MOVEMENT follows at
				// 37101. The values 37044 to 37099 are never written.
				ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
			}
			else if (protocolCode == ProtocolCode.CS_BQ_PLAT_MOVEMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OPEN)
			{
				// OP_DBG_ members run from 38000 to 38013 in order.
				ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_CLOSE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_UIMGR_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_NTMGR_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_NTMGR_DATA_A)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_NTMGR_DATA_S)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_AC_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_AC_BL_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_AC_AV_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_AC_BLAV_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_OBJMGR_AC_TM_DATA)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_ENGINE_MEMPOOL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
			}
			else if (protocolCode == ProtocolCode.OP_DBG_ENGINE_MEMTRACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WAIT_SETUP)
			{
				// RS_ members use 38100 to 38107, and then 39000 to 39011 from RS_WORLD_INFO
				// onward.
				ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_POP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_RENAME)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_EQUIPMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_KYARAPPR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_MODEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
			}
			else if (protocolCode == ProtocolCode.RS_ACTOR_ACTIONINFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
			}
			else if (protocolCode == ProtocolCode.RS_EFFECT_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_COUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_ITEM_REMOVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_STALL_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_STALL_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_EFFECT_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_EFFECT_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_EFFECT_REMOVE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
			}
			else if (protocolCode == ProtocolCode.RS_WORLD_PICKUP_ITEM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
			}
			else if (protocolCode == ProtocolCode.SC_AIM)
			{
				// The SC_ members from here are grouped by hundreds, each group starting on its
				// round hundred: 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to
				// 39405.
				ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
			}
			else if (protocolCode == ProtocolCode.SC_GIVE_QUEST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
			}
			else if (protocolCode == ProtocolCode.SC_TOPIC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
			}
			else if (protocolCode == ProtocolCode.SC_FREE_MSG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
			}
			else if (protocolCode == ProtocolCode.SC_NPCTALK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
			}
			else if (protocolCode == ProtocolCode.SC_NOTICES)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
			}
			else if (protocolCode == ProtocolCode.SC_OFFICIALFEED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
			}
			else if (protocolCode == ProtocolCode.SC_OFFICIAL_TOP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_REV_TIMERS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
			}
			else if (protocolCode == ProtocolCode.SC_REV_ARMORY_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
			}
			else if (protocolCode == ProtocolCode.SC_ACT_CHARM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
			}
			else if (protocolCode == ProtocolCode.SC_CH_SPEED)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_ASSET)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_ASSET_MODIFY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_ARMORY_PWD_RST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_ARMORY_CAPACITY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_QUESTCOUNT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_QUEST_STATUS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_WARDROBE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
			}
			else if (protocolCode == ProtocolCode.SC_RT_SKINBAG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
			}
			else if (protocolCode == ProtocolCode.SC_ITEM_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
			}
			else if (protocolCode == ProtocolCode.SC_PACK_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
			}
			else if (protocolCode == ProtocolCode.SC_PACK_UPDATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
			}
			else if (protocolCode == ProtocolCode.SC_PACK_EXPAND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
			}
			else if (protocolCode == ProtocolCode.SC_PACK_POP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
			}
			else if (protocolCode == ProtocolCode.SC_PACK_SPLIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
			}
			else if (protocolCode == ProtocolCode.SC_SHORTCUT)
			{
				// SC_SHORTCUT stands alone at 40001; the next group begins at 40100.
				ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
			}
			else if (protocolCode == ProtocolCode.SC_MY_TEAM_INFO)
			{
				// SC_MY_TEAM_ and SC_TEAM_ members take 40100 to 40105.
				ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
			}
			else if (protocolCode == ProtocolCode.SC_MY_TEAM_DEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
			}
			else if (protocolCode == ProtocolCode.SC_MY_TEAM_MEMBER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
			}
			else if (protocolCode == ProtocolCode.SC_MY_TEAM_APPLY_INFO)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
			}
			else if (protocolCode == ProtocolCode.SC_TEAM_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
			}
			else if (protocolCode == ProtocolCode.SC_TEAM_STATE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
			}
			else if (protocolCode == ProtocolCode.SC_laxb_LIST)
			{
				// SC_laxb_LIST and SC_laxb_Hantt are matched by their mixed-case names exactly as
				// written and map to 40200 and 40201.
				ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
			}
			else if (protocolCode == ProtocolCode.SC_laxb_Hantt)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_MEMBER_INFO)
			{
				// SC_BS_ members begin here. They spread over the 40300s, 40400s, 40500s, 40600s,
				// 40700s, 40800s, 40900s and 41000s.
				ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_MEMBER_KICKBACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_LIST)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_MIND)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_ENT_WORD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_ENT_WORD_Count)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_JOIN_TICKET__COUNT)
			{
				// SC_BS_JOIN_TICKET__COUNT, with its double underscore, opens the 40500 run.
				ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_JOIN_TICKET_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_NEW_NOTICE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_POSITION_CHANGE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_RANK_OPEN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_RANK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_RANK_SPECIAL_OPEN)
			{
				// SC_BS_RANK_SPECIAL_OPEN and SC_BS_RANK_SPECIAL take 40510 and 40511 even though
				// they are listed before 40506 to 40509. Each branch writes its own value, so this
				// listing order changes no output.
				ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_RANK_SPECIAL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_CHANGE_LEADER)
			{
				// SC_BS_CHANGE_LEADER resumes the 40506 to 40509 sequence that the two
				// RANK_SPECIAL branches above interrupted.
				ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_APPLY_CONF_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_BETRAYAL_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_TEST_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_WS_OFFLINE_THREE)
			{
				// The 40610 run starts here and goes up to 40617; no member writes 40600 to 40609.
				ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_ONELINE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_POWER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_OPEN_POW_BACK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_OPEN_EDIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_OPEN_ENTER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
			}
			else if (protocolCode == ProtocolCode.ReqEndTransform)
			{
				// ReqEndTransform, which shares its name with the message type, writes 40616. This
				// branch is reachable because the default check at the top compares with
				// REQ_EndTransform, a different member. An object whose code is ReqEndTransform
				// therefore gets field 1 as four bytes: header 0x08, then 0xA8 0xBD 0x02, since
				// 40616 = 2 × 16384 + 61 × 128 + 40.
				ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_NO_LEADER)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_POWER_VIEW)
			{
				// SC_BS_POWER_VIEW and SC_BS_POWER_EDIT take 40700 and 40701, a base value and the
				// next one above it.
				ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_POWER_EDIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_PK)
			{
				// SC_BS_PK and SC_BS_PK_ABSTRUCT take 40800 and 40801. SOURCE (40900/40901) and
				// ACLIM (41000/41001) follow the same base-plus-one pattern.
				ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_PK_ABSTRUCT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_SOURCE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_SOURCE_ABSTRUCT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_ACLIM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
			}
			else if (protocolCode == ProtocolCode.SC_BS_ACLIM_EDIT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
			}
			else if (protocolCode == ProtocolCode.LC_LOGIN)
			{
				// LC_ members begin at 42001 and run up to LC_ITEM_UNLOCK at 42008.
				ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
			}
			else if (protocolCode == ProtocolCode.LC_LOGOUT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
			}
			else if (protocolCode == ProtocolCode.LC_SKIN)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
			}
			else if (protocolCode == ProtocolCode.LC_NUDE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
			}
			else if (protocolCode == ProtocolCode.LC_WARDROBE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
			}
			else if (protocolCode == ProtocolCode.LC_SKINBAG)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
			}
			else if (protocolCode == ProtocolCode.LC_ITEM_LOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
			}
			else if (protocolCode == ProtocolCode.LC_ITEM_UNLOCK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
			}
			else if (protocolCode == ProtocolCode.LC_PACKMODE)
			{
				// LC_PACKMODE jumps from 42008 to 42013, so 42009 to 42012 are never written. The
				// run then continues to 42021.
				ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
			}
			else if (protocolCode == ProtocolCode.LC_CHANGEHAIR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
			}
			else if (protocolCode == ProtocolCode.LC_QUESTREFUSE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
			}
			else if (protocolCode == ProtocolCode.LC_HAIR_COLOR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
			}
			else if (protocolCode == ProtocolCode.LC_ACT_TYPE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
			}
			else if (protocolCode == ProtocolCode.LC_SINGLE_FACE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
			}
			else if (protocolCode == ProtocolCode.LC_PK_MODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
			}
			else if (protocolCode == ProtocolCode.LC_HOLDUP_MODE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
			}
			else if (protocolCode == ProtocolCode.LC_HOLDUP_POPOK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OPEN)
			{
				// LS_DEBUG_ members run from 50001 to 50015, the largest values in the table.
				// 50015 still needs only three varint bytes, because three bytes reach 2,097,151.
				ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_CLOSE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_UIMGR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_NTMGR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_NTMGR_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_NTMGR_SCENE)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR_AC)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR_AC_BL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR_AC_AV)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR_AC_BLAV)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_OBJMGR_AC_TM)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_ENGINE_AB)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_ENGINE_MS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
			}
			else if (protocolCode == ProtocolCode.LS_DEBUG_ENGINE_EFFECT)
			{
				// LS_DEBUG_ENGINE_EFFECT is the last listed member. Any code not matched by this
				// point, including an integer cast to ProtocolCode that has no name, falls to the
				// else branch.
				ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
			}
			else
			{
				// ThrowEnumException raises an exception for code instead of writing a value.
				// Serialization stops here with the field-1 header already in dest and field 2
				// never written. A ProtocolCode member without a branch in this chain makes
				// writing any message that carries it fail, unless it equals REQ_EndTransform.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		// This runs whether or not field 1 was written. The explicit cast turns slot into the int
		// that WriteInt32 takes.
		int slot = (int)obj.slot;
		// Field 2 is always emitted, even when slot is zero, so unlike field 1 it has no default
		// suppression. Its header byte is (2 << 3) | 0 = 0x10, so a slot of 3 goes out as 0x10
		// 0x03.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 follows standard protobuf int32 encoding, which writes a negative value as a
		// full ten-byte varint. A slot of -1 therefore costs eleven bytes with its header, while
		// values from 0 to 127 cost two.
		ProtoBuf.ProtoWriter.WriteInt32(slot, dest);
		// This comes last so that extension data held by obj, such as unknown fields kept from an
		// earlier read, follows the known fields in the stream. It relies on obj having passed the
		// exact-type check at the top.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
