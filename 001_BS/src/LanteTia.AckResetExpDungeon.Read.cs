/*
 * Reads a BS.AckResetExpDungeon message from a protobuf-net ProtoReader, as one static Read method
 * added to the partial LanteTia type model. The method loops over field headers until the reader
 * reports none left and dispatches on the field number. Field 1 is a varint turned into a
 * ProtocolCode member through an explicit table. Fields 2 and 3 are plain Int32 values, and field
 * 4 is a nested Resource message read by another Read overload between StartSubItem and
 * EndSubItem. Any other field number is kept on the instance as extension data, and the target
 * object is created lazily, so the caller always gets a non-null instance back.
 */
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : TypeModel {
    /// <summary>
    /// Returns the instance passed in, updated from the stream, or a new one when null is passed.
    /// An existing object is changed in place, so members whose fields are absent from the stream
    /// keep their earlier values. The reader must be positioned at the first field header of this
    /// message. For a nested message that means the caller has already called StartSubItem, as case
    /// 4 below does for Resource. Exceptions from the reader or from an unlisted protocol code
    /// propagate, and a passed-in instance may then be left partly updated.
    /// </summary>
    private static global::BS.AckResetExpDungeon Read(global::BS.AckResetExpDungeon instance, ProtoReader reader) {
        // srcCode lives outside the loop and is written only by field 1. Every non-throwing branch
        // of the table assigns it before it is copied into instance.code, so the enum's default
        // value reaches the instance only if the stream itself maps to it.
        global::BS.ProtocolCode srcCode = default;
		int num;
		// ReadFieldHeader returns the next field number, or 0 when the message or the current
		// sub-item has no more fields, and that 0 ends the loop. It also records the wire type,
		// which the following ReadInt32 or StartSubItem call uses to decode the field.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Field numbers 1 to 4 are the known members. Each of their cases ends with continue,
			// which skips the extension-data step after the switch, so only unrecognised numbers
			// reach it.
			switch (num)
			{
			case 1:
                // Every field branch creates the instance before writing to it, because the caller
                // may pass null and the stream may list fields in any order. For example, a stream
                // that starts with field 3 makes the object in case 3, and later fields then reuse
                // it.
                if (instance == null)
                {
                    instance = new global::BS.AckResetExpDungeon();
                    // NoteObject registers the new object with the reader right after
                    // construction, before any member is read. The same pair appears on every
                    // creation path, and each path runs only while instance is null, so
                    // registration happens once per call.
                    ProtoReader.NoteObject(instance, reader);
                }
                // The varint is read as a signed 32-bit value. Every listed case is zero or
                // positive, so a negative value always reaches the default branch and throws.
                int value = reader.ReadInt32();
                // The table maps each accepted wire value to one ProtocolCode member by name
                // rather than by a cast, so only listed values are accepted. The cases are not in
                // numeric order, for example 30000 sits among the 208xx and 209xx values and 40510
                // comes before 40506. A switch on int ignores source order, so look up a value by
                // its number, not by its position.
                switch (value)
				{
				default:
					reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
					break;
				// Values 0 to 3 form the first block, for example 2 yields PC_ACK_BOSS_FIGHT.
				// Values 4 to 9 have no case and throw.
				case 0:
					srcCode = ProtocolCode.PC_ACK_BOSS_INFO;
					break;
				case 1:
					srcCode = ProtocolCode.PC_ACK_BOSS_START;
					break;
				case 2:
					srcCode = ProtocolCode.PC_ACK_BOSS_FIGHT;
					break;
				case 3:
					srcCode = ProtocolCode.PC_ACK_BOSS_ASSIST;
					break;
				// Values 10 to 21 are consecutive, for example 20 yields PC_ACK_EXPDUNGEON_RESET
				// and 21, the last, yields PC_ACK_EXPDUNGEON_BUY. Every value from 22 up to 10000
				// has no case.
				case 10:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_INFO;
					break;
				case 11:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_START;
					break;
				case 12:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_FIGHT;
					break;
				case 13:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_OVER;
					break;
				case 14:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_SUPER;
					break;
				case 15:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_RESTART;
					break;
				case 16:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_NEXT;
					break;
				case 17:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_SCORE;
					break;
				case 18:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_LASTRANK;
					break;
				case 19:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_RANK;
					break;
				case 20:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_RESET;
					break;
				case 21:
					srcCode = ProtocolCode.PC_ACK_EXPDUNGEON_BUY;
					break;
				// The 10101 to 10112 block comes before the 10001 to 10050 block in source order,
				// but both are matched by value alone. For example, 10105 gives
				// PC_ACK_ORDEAL_TERRACE_BOSSFIGHT and 10112 gives PC_ACK_ORDEAL_TERRACE_LAST_RANK.
				case 10101:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_SHOW;
					break;
				case 10102:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_FIGHT;
					break;
				case 10103:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_SETTLEMENT;
					break;
				case 10104:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_BOSSPAGE;
					break;
				case 10105:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_BOSSFIGHT;
					break;
				case 10106:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_BOSSSETTLEMENT;
					break;
				case 10107:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_BOSSRESET;
					break;
				case 10108:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_RESET;
					break;
				case 10109:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_BUY;
					break;
				case 10110:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_RANK;
					break;
				case 10111:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_REACH_REWARD;
					break;
				case 10112:
					srcCode = ProtocolCode.PC_ACK_ORDEAL_TERRACE_LAST_RANK;
					break;
				// 10001 to 10050 is the longest unbroken run in the table, fifty consecutive
				// values, for example 10025 gives PC_ACK_ARENA_RIVAL_AWARD_RECEIVE. Values 10051
				// to 10100 have no case and throw.
				case 10001:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_INIT;
					break;
				case 10002:
					srcCode = ProtocolCode.PC_ACK_ARENA_LIST;
					break;
				case 10003:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_READY;
					break;
				case 10004:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_SEQ;
					break;
				case 10005:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_TN;
					break;
				case 10006:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_SUBMIT;
					break;
				case 10007:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_RESULT;
					break;
				case 10008:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_AUTO_RESULT;
					break;
				case 10009:
					srcCode = ProtocolCode.PC_ACK_ARENA_INFO;
					break;
				case 10010:
					srcCode = ProtocolCode.PC_ACK_ARENA_RANK;
					break;
				case 10011:
					srcCode = ProtocolCode.PC_ACK_ARENA_REWARD;
					break;
				case 10012:
					srcCode = ProtocolCode.PC_ACK_ARENA_EXTRA_REWARD;
					break;
				case 10013:
					srcCode = ProtocolCode.PC_ACK_ARENA_SHOP;
					break;
				case 10014:
					srcCode = ProtocolCode.PC_ACK_ARENA_REVENGE;
					break;
				case 10015:
					srcCode = ProtocolCode.PC_ACK_ARENA_RESUME_TIME;
					break;
				case 10016:
					srcCode = ProtocolCode.PC_ACK_ARENA_ANSWER_RIGHT;
					break;
				case 10017:
					srcCode = ProtocolCode.PC_ACK_ARENA_ANSWER_ANSWER;
					break;
				case 10018:
					srcCode = ProtocolCode.PC_ACK_ARENA_STAR_AWARD;
					break;
				case 10019:
					srcCode = ProtocolCode.PC_ACK_ARENA_SET_ATTACK_LINE;
					break;
				case 10020:
					srcCode = ProtocolCode.PC_ACK_ARENA_RANK_LASTWEEK;
					break;
				case 10021:
					srcCode = ProtocolCode.PC_ACK_ARENA_PRAISE;
					break;
				case 10022:
					srcCode = ProtocolCode.PC_ACK_ARENA_RECORD;
					break;
				case 10023:
					srcCode = ProtocolCode.PC_ACK_ARENA_RIVAL_RECORD;
					break;
				case 10024:
					srcCode = ProtocolCode.PC_ACK_ARENA_RIVAL_AWARD_RECORD;
					break;
				case 10025:
					srcCode = ProtocolCode.PC_ACK_ARENA_RIVAL_AWARD_RECEIVE;
					break;
				case 10026:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_CANCEL;
					break;
				case 10027:
					srcCode = ProtocolCode.PC_ACK_ARENA_CAN_INVITE_FRIEND;
					break;
				case 10028:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_RESULT;
					break;
				case 10029:
					srcCode = ProtocolCode.PC_ACK_ARENA_STATE_IDS;
					break;
				case 10030:
					srcCode = ProtocolCode.PC_ACK_ARENA_IN_MEMBER;
					break;
				case 10031:
					srcCode = ProtocolCode.PC_ACK_ARENA_CAN_INVITE_FRIEND_SERVER;
					break;
				case 10032:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_RESULT_CODE;
					break;
				case 10033:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_HURRY;
					break;
				case 10034:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_STATE;
					break;
				case 10035:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_CLOSE;
					break;
				case 10036:
					srcCode = ProtocolCode.PC_ACK_ARENA_CHANLLEGE_TIP;
					break;
				case 10037:
					srcCode = ProtocolCode.PC_ACK_ARENA_CAN_CHALLENGE_SERVER;
					break;
				case 10038:
					srcCode = ProtocolCode.PC_ACK_ARENA_CHALLENGE_STATE;
					break;
				case 10039:
					srcCode = ProtocolCode.PC_ACK_ARENA_CHALLENGE_OP;
					break;
				case 10040:
					srcCode = ProtocolCode.PC_ACK_ARENA_CHALLENGE_RESULT_CODE;
					break;
				case 10041:
					srcCode = ProtocolCode.PC_ACK_ARENA_FIGHT_RECORD;
					break;
				case 10042:
					srcCode = ProtocolCode.PC_ACK_ARENA_FLIP_OPEN;
					break;
				case 10043:
					srcCode = ProtocolCode.PC_ACK_ARENA_FLIP_RESULT;
					break;
				case 10044:
					srcCode = ProtocolCode.PC_ACK_ARENA_PARTNER_ID;
					break;
				case 10045:
					srcCode = ProtocolCode.PC_ACK_ARENA_PARTNER_RESULT;
					break;
				case 10046:
					srcCode = ProtocolCode.PC_ACK_ARENA_START_FIGHT;
					break;
				case 10047:
					srcCode = ProtocolCode.PC_ACK_ARENA_INVITE_CODE;
					break;
				case 10048:
					srcCode = ProtocolCode.PC_ACK_ARENA_CAN_BE_INVITE;
					break;
				case 10049:
					srcCode = ProtocolCode.PC_ACK_ARENA_BATTLE_READY;
					break;
				case 10050:
					srcCode = ProtocolCode.PC_ACK_ARENA_KEEP_READY;
					break;
				// 20001 to 20012 map in order. The 200xx run picks up again at 20013 further down,
				// after the 20101 block, so its source position does not mark the end of the run.
				case 20001:
					srcCode = ProtocolCode.PC_ACK_MOUNT_INFO;
					break;
				case 20002:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RESET_STR;
					break;
				case 20003:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RESET_AGI;
					break;
				case 20004:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RESET_INT;
					break;
				case 20005:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RESET_MUL;
					break;
				case 20006:
					srcCode = ProtocolCode.PC_ACK_MOUNT_SET_RESET;
					break;
				case 20007:
					srcCode = ProtocolCode.PC_ACK_MOUNT_COMPOUND;
					break;
				case 20008:
					srcCode = ProtocolCode.PC_ACK_MOUNT_COMPOUND_USE_ITEM;
					break;
				case 20009:
					srcCode = ProtocolCode.PC_ACK_MOUNT_STRENGTHEN;
					break;
				case 20010:
					srcCode = ProtocolCode.PC_ACK_MOUNT_STRENGTHEN_USE_ITEM;
					break;
				case 20011:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RAISE;
					break;
				case 20012:
					srcCode = ProtocolCode.PC_ACK_MOUNT_RAISE_USE_ITEM;
					break;
				// 20101 to 20112 are twelve consecutive values, for example 20106 gives
				// PC_ACK_ADD_ON_HANG_REWARD and 20112 gives PC_ACK_ON_HANG_FIGHT_PASS. Values
				// 20113 to 20200 have no case.
				case 20101:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_SAVE;
					break;
				case 20102:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_DEL;
					break;
				case 20103:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_SCHEDULE;
					break;
				case 20104:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_TRIGGER;
					break;
				case 20105:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_INFO;
					break;
				case 20106:
					srcCode = ProtocolCode.PC_ACK_ADD_ON_HANG_REWARD;
					break;
				case 20107:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_FINISH;
					break;
				case 20108:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_BUY;
					break;
				case 20109:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_EXP;
					break;
				case 20110:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_PRE;
					break;
				case 20111:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_SAVE_FIGHT;
					break;
				case 20112:
					srcCode = ProtocolCode.PC_ACK_ON_HANG_FIGHT_PASS;
					break;
				// 20013 and 20014 continue the 200xx run. With 20001 to 20012 above and 20015 to
				// 20062 below, every value from 20001 to 20062 is listed.
				case 20013:
					srcCode = ProtocolCode.PC_ACK_STELE_INFO;
					break;
				case 20014:
					srcCode = ProtocolCode.PC_ACK_BOX_INFO;
					break;
				// 20201 to 20204 sit between 20014 and 20015 in source order. Values 20205 to
				// 20520 have no case and throw.
				case 20201:
					srcCode = ProtocolCode.PC_ACK_HALL_BUY_MONEY;
					break;
				case 20202:
					srcCode = ProtocolCode.PC_ACK_HALL_BUY_CATCH;
					break;
				case 20203:
					srcCode = ProtocolCode.PC_ACK_HALL_SCHEDULE;
					break;
				case 20204:
					srcCode = ProtocolCode.PC_ACK_AWAKE_PARTNER;
					break;
				// 20015 to 20062 finish the 200xx run. For example, 20038 and 20039 give the two
				// PC_ACK_BOX_INVITE_SERVER members with the suffixes 000 and 001, and 20062 gives
				// PC_ACK_BOX_BALANCE_INCOME.
				case 20015:
					srcCode = ProtocolCode.PC_ACK_WANTEDPARTNER_COMPOSE;
					break;
				case 20016:
					srcCode = ProtocolCode.PC_ACK_WANTEDPARTNER_COMPOSE_TIP;
					break;
				case 20017:
					srcCode = ProtocolCode.PC_ACK_GET_PARTNER_WORLD;
					break;
				case 20018:
					srcCode = ProtocolCode.PC_ACK_GET_NEW_PARTNER_WORLD;
					break;
				case 20019:
					srcCode = ProtocolCode.PC_ACK_BOX_CHALLENGE;
					break;
				case 20020:
					srcCode = ProtocolCode.PC_ACK_BOX_CANCEL;
					break;
				case 20021:
					srcCode = ProtocolCode.PC_ACK_BOX_PAY;
					break;
				case 20022:
					srcCode = ProtocolCode.PC_ACK_BOX_READY;
					break;
				case 20023:
					srcCode = ProtocolCode.PC_ACK_NORMAL_FIGHT;
					break;
				case 20024:
					srcCode = ProtocolCode.PC_ACK_BOX_INCOME;
					break;
				case 20025:
					srcCode = ProtocolCode.PC_ACK_BOX_INVITE;
					break;
				case 20026:
					srcCode = ProtocolCode.PC_ACK_BOX_INVITE_AGREE;
					break;
				case 20027:
					srcCode = ProtocolCode.PC_ACK_BOX_GO_OUT;
					break;
				case 20028:
					srcCode = ProtocolCode.PC_ACK_BOX_READY_CANCEL;
					break;
				case 20029:
					srcCode = ProtocolCode.PC_ACK_BOX_START_TIMER;
					break;
				case 20030:
					srcCode = ProtocolCode.PC_ACK_BOX_KICK_OUT;
					break;
				case 20031:
					srcCode = ProtocolCode.PC_ACK_BOX_LEADER_CHANGE;
					break;
				case 20032:
					srcCode = ProtocolCode.PC_ACK_BOX_WITH_FIGHT_START;
					break;
				case 20033:
					srcCode = ProtocolCode.PC_ACK_BOX_WITH_FIGHT_TURN_NUM;
					break;
				case 20034:
					srcCode = ProtocolCode.PC_ACK_BOX_WITH_FIGHT_TURN_SUBMIT;
					break;
				case 20035:
					srcCode = ProtocolCode.PC_ACK_BOX_WITH_FIGHT_END;
					break;
				case 20036:
					srcCode = ProtocolCode.PC_ACK_BOX_TRIGGER_LOOT;
					break;
				case 20037:
					srcCode = ProtocolCode.PC_ACK_BOX_LOOT_CHANGE;
					break;
				case 20038:
					srcCode = ProtocolCode.PC_ACK_BOX_INVITE_SERVER000;
					break;
				case 20039:
					srcCode = ProtocolCode.PC_ACK_BOX_INVITE_SERVER001;
					break;
				case 20040:
					srcCode = ProtocolCode.PC_ACK_BOX_AUTO_FIGHT;
					break;
				case 20041:
					srcCode = ProtocolCode.PC_ACK_BOX_AUTO_FIGHT_RESULT;
					break;
				case 20042:
					srcCode = ProtocolCode.PC_ACK_BOX_MATCH_CANCEL;
					break;
				case 20043:
					srcCode = ProtocolCode.PC_ACK_BOX_STATE_IDS;
					break;
				case 20044:
					srcCode = ProtocolCode.PC_ACK_BOX_BALANCE;
					break;
				case 20045:
					srcCode = ProtocolCode.PC_ACK_BOX_BALANCE_EXIT;
					break;
				case 20046:
					srcCode = ProtocolCode.PC_ACK_BOX_MANAGE;
					break;
				case 20047:
					srcCode = ProtocolCode.PC_ACK_BOX_QUEUE_POS;
					break;
				case 20048:
					srcCode = ProtocolCode.PC_ACK_BOX_SKIP;
					break;
				case 20049:
					srcCode = ProtocolCode.PC_ACK_BOX_FULL_REWARD;
					break;
				case 20050:
					srcCode = ProtocolCode.PC_ACK_BOX_UI_SHOW;
					break;
				case 20051:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_SELECT;
					break;
				case 20052:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_ITEM;
					break;
				case 20053:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_BUY;
					break;
				case 20054:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_START;
					break;
				case 20055:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_END;
					break;
				case 20056:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_RESULT;
					break;
				case 20057:
					srcCode = ProtocolCode.PC_ACK_BOX_TEAM_ASSIST_RESET;
					break;
				case 20058:
					srcCode = ProtocolCode.PC_ACK_BOX_ROBOT;
					break;
				case 20059:
					srcCode = ProtocolCode.PC_ACK_BOX_CAPTAIN;
					break;
				case 20060:
					srcCode = ProtocolCode.PC_ACK_BOX_ROBOT_REMOVE;
					break;
				case 20061:
					srcCode = ProtocolCode.PC_ACK_BOX_MATCH_SUCCESS;
					break;
				case 20062:
					srcCode = ProtocolCode.PC_ACK_BOX_BALANCE_INCOME;
					break;
				// 20521 to 20526 are six values. The neighbours 20520 and 20527 are not listed and
				// throw.
				case 20521:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_NUM;
					break;
				case 20522:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_UPDATE_NUM;
					break;
				case 20523:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_REWARD_ADD;
					break;
				case 20524:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_REFLUSH;
					break;
				case 20525:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_REWARD_LIST;
					break;
				case 20526:
					srcCode = ProtocolCode.PC_ACK_GUILDBOX_REWARD_CHANGE;
					break;
				// 20601 to 20610 map in order, for example 20605, 20606 and 20607 give
				// PC_ACK_PK_MONEY1, PC_ACK_PK_MONEY2 and PC_ACK_PK_MONEY3.
				case 20601:
					srcCode = ProtocolCode.PC_ACK_PK_INFO;
					break;
				case 20602:
					srcCode = ProtocolCode.PC_ACK_PK_NEARBY;
					break;
				case 20603:
					srcCode = ProtocolCode.PC_ACK_PK_CHALLENGE;
					break;
				case 20604:
					srcCode = ProtocolCode.PC_ACK_PK_READY;
					break;
				case 20605:
					srcCode = ProtocolCode.PC_ACK_PK_MONEY1;
					break;
				case 20606:
					srcCode = ProtocolCode.PC_ACK_PK_MONEY2;
					break;
				case 20607:
					srcCode = ProtocolCode.PC_ACK_PK_MONEY3;
					break;
				case 20608:
					srcCode = ProtocolCode.PC_ACK_PK_TITLE;
					break;
				case 20609:
					srcCode = ProtocolCode.PC_ACK_PK_RECEIVE;
					break;
				case 20610:
					srcCode = ProtocolCode.PC_ACK_PK_FIGHT_SHOW;
					break;
				// 20701 to 20738 is unbroken, for example 20722 gives
				// PC_ACK_ATLAS_RESISTENCE_CHECK and 20738 gives
				// PC_ACK_ATLAS_RESISTENCE_FIGHT_START. Values 20739 to 20800 throw.
				case 20701:
					srcCode = ProtocolCode.PC_ACK_ATLAS_INFO;
					break;
				case 20702:
					srcCode = ProtocolCode.PC_ACK_ATLAS_PIECE;
					break;
				case 20703:
					srcCode = ProtocolCode.PC_ACK_ATLAS_SUIT;
					break;
				case 20704:
					srcCode = ProtocolCode.PC_ACK_ATLAS_CYCLE_AWARD;
					break;
				case 20705:
					srcCode = ProtocolCode.PC_ACK_ATLAS_SUIT_ACHIVE;
					break;
				case 20706:
					srcCode = ProtocolCode.PC_ACK_ATLAS_SOUL_PARTNER;
					break;
				case 20707:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESONANCE_AWARD;
					break;
				case 20708:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_OWNEDINFO;
					break;
				case 20709:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_COLLECT;
					break;
				case 20710:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_UPDATE;
					break;
				case 20711:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_REWARD;
					break;
				case 20712:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_PIECE;
					break;
				case 20713:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH;
					break;
				case 20714:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_GOD;
					break;
				case 20715:
					srcCode = ProtocolCode.PC_ACK_ATLAS_FAITH_GOD_REWARD;
					break;
				case 20716:
					srcCode = ProtocolCode.PC_ACK_ATLAS_ADVANCE_PIECE;
					break;
				case 20717:
					srcCode = ProtocolCode.PC_ACK_ATLAS_ADVANCE;
					break;
				case 20718:
					srcCode = ProtocolCode.PC_ACK_ATLAS_ADVANCE_RESULT;
					break;
				case 20719:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESONANCE_ADVANCE_AWARD;
					break;
				case 20720:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESONANCE_RESET;
					break;
				case 20721:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESONANCE_SEAT_UNLOCK;
					break;
				case 20722:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_CHECK;
					break;
				case 20723:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SET_JOIN;
					break;
				case 20724:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SET_EXCHANGE;
					break;
				case 20725:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_JOIN_INFO;
					break;
				case 20726:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_EXCHANGE_TO_CENTER;
					break;
				case 20727:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_ACROSS_MFS;
					break;
				case 20728:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_RESET_FRIENDS;
					break;
				case 20729:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_ACROSS_PVP;
					break;
				case 20730:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_MATCH_END;
					break;
				case 20731:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_MATCH_FIGHT;
					break;
				case 20732:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_MATCH_MISS;
					break;
				case 20733:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SHOW_UI;
					break;
				case 20734:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SHOW_SCORE;
					break;
				case 20735:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SHOW_RECORD;
					break;
				case 20736:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_SHOW_RANKS;
					break;
				case 20737:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_REWARD_RECEIVE;
					break;
				case 20738:
					srcCode = ProtocolCode.PC_ACK_ATLAS_RESISTENCE_FIGHT_START;
					break;
				// 20801 to 20815 map in order. There is no case after 20815 until 20901, apart
				// from 30000, which is listed next out of numeric order.
				case 20801:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_SET_MEMBER_LIST;
					break;
				case 20802:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_MY_MEMBER_LIST;
					break;
				case 20803:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_SET_NUM_LIST;
					break;
				case 20804:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_MY_NUM_LIST;
					break;
				case 20805:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_PRACTICE_INFO;
					break;
				case 20806:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_RECRUIT;
					break;
				case 20807:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_BATTLE_INFO;
					break;
				case 20808:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_START;
					break;
				case 20809:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_MY_QUIT;
					break;
				case 20810:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_BEGIN;
					break;
				case 20811:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_END;
					break;
				case 20812:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_RESULT;
					break;
				case 20813:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_KILL;
					break;
				case 20814:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_MEMBER_WIN;
					break;
				case 20815:
					srcCode = ProtocolCode.PC_ACK_GUILDFIGHT_FIGHT_MEMBER_JOIN;
					break;
				// 30000 appears here between the 208xx and 209xx blocks, and its position in the
				// source has no effect. Together with 30001 to 30017 further down, it makes 30000
				// to 30017 a complete range.
				case 30000:
					srcCode = ProtocolCode.PC_ACK_GUILD_INFO;
					break;
				// 20901 to 20928 is unbroken, for example 20913 gives PC_ACK_GUILD_LIST and 20928
				// gives PC_ACK_GUILD_APPROVESETTING_LV.
				case 20901:
					srcCode = ProtocolCode.PC_ACK_GUILD_CREATE;
					break;
				case 20902:
					srcCode = ProtocolCode.PC_ACK_GUILD_REQUEST_JOIN;
					break;
				case 20903:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPROVE_RESULT;
					break;
				case 20904:
					srcCode = ProtocolCode.PC_ACK_GUILD_REQUEST_INVITE;
					break;
				case 20905:
					srcCode = ProtocolCode.PC_ACK_GUILD_INVITE_RESULT;
					break;
				case 20906:
					srcCode = ProtocolCode.PC_ACK_GUILD_MEMBER_INFO;
					break;
				case 20907:
					srcCode = ProtocolCode.PC_ACK_GUILD_KICK_MEMBER;
					break;
				case 20908:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPROVE_REJECT;
					break;
				case 20909:
					srcCode = ProtocolCode.PC_ACK_GUILD_QUIT;
					break;
				case 20910:
					srcCode = ProtocolCode.PC_ACK_GUILD_CHANGE_PRESIDENT;
					break;
				case 20911:
					srcCode = ProtocolCode.PC_ACK_GUILD_CHANGE_VICEPRESIDENT;
					break;
				case 20912:
					srcCode = ProtocolCode.PC_ACK_GUILD_CHANGE_NICKNAME;
					break;
				case 20913:
					srcCode = ProtocolCode.PC_ACK_GUILD_LIST;
					break;
				case 20914:
					srcCode = ProtocolCode.PC_ACK_GUILD_CHANGENOTICE;
					break;
				case 20915:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPLY;
					break;
				case 20916:
					srcCode = ProtocolCode.PC_ACK_GUILD_RADIO;
					break;
				case 20917:
					srcCode = ProtocolCode.PC_ACK_GUILD_RENAME;
					break;
				case 20918:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPROVESETTING;
					break;
				case 20919:
					srcCode = ProtocolCode.PC_ACK_GUILD_LOG_LIST;
					break;
				case 20920:
					srcCode = ProtocolCode.PC_ACK_GUILD_GIFT_GIVE;
					break;
				case 20921:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPLY_CANCEL;
					break;
				case 20922:
					srcCode = ProtocolCode.PC_ACK_GUILD_INVITE_AGREE;
					break;
				case 20923:
					srcCode = ProtocolCode.PC_ACK_GUILD_INVITE_REJECT;
					break;
				case 20924:
					srcCode = ProtocolCode.PC_ACK_GUILD_SHOP_INFO;
					break;
				case 20925:
					srcCode = ProtocolCode.PC_ACK_GUILD_SHOP_BUY;
					break;
				case 20926:
					srcCode = ProtocolCode.PC_ACK_GUILD_GIFT_RECEIVE;
					break;
				case 20927:
					srcCode = ProtocolCode.PC_ACK_GUILD_GIFT_FIRST;
					break;
				case 20928:
					srcCode = ProtocolCode.PC_ACK_GUILD_APPROVESETTING_LV;
					break;
				// 21001 to 21006 map in order. Everything from 21007 up to 29999 has no case and
				// throws.
				case 21001:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_INFO;
					break;
				case 21002:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_BUY;
					break;
				case 21003:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_BACK;
					break;
				case 21004:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_BACK_ONE;
					break;
				case 21005:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_OTHER;
					break;
				case 21006:
					srcCode = ProtocolCode.PC_ACK_GUILD_MANOR_GAIN;
					break;
				// 30001 to 30017 map in order, for example 30005 gives PC_ACK_GUILD_LUCKBOX. With
				// 30000 above, 30000 to 30017 are all accepted.
				case 30001:
					srcCode = ProtocolCode.PC_ACK_GUILD_CONTRIBUTE;
					break;
				case 30002:
					srcCode = ProtocolCode.PC_ACK_GUILD_CONTRIBUTE_LIST;
					break;
				case 30003:
					srcCode = ProtocolCode.PC_ACK_GUILD_CONTRIBUTE_REFUSE;
					break;
				case 30004:
					srcCode = ProtocolCode.PC_ACK_GUILD_PARTNER_DONATION;
					break;
				case 30005:
					srcCode = ProtocolCode.PC_ACK_GUILD_LUCKBOX;
					break;
				case 30006:
					srcCode = ProtocolCode.PC_ACK_GUILD_LUCKBOX_GIVE;
					break;
				case 30007:
					srcCode = ProtocolCode.PC_ACK_GUILD_LUCKBOX_RECEIVE;
					break;
				case 30008:
					srcCode = ProtocolCode.PC_ACK_GUILD_LUCKBOX_LIST;
					break;
				case 30009:
					srcCode = ProtocolCode.PC_ACK_GUILD_CONTRIBUTE_GIVE;
					break;
				case 30010:
					srcCode = ProtocolCode.PC_ACK_GUILD_CONTRIBUTE_GIVE_HINT;
					break;
				case 30011:
					srcCode = ProtocolCode.PC_ACK_GUILD_FRELEASELUCKBOX;
					break;
				case 30012:
					srcCode = ProtocolCode.PC_ACK_GUILD_FOURTUNE_CLEAR;
					break;
				case 30013:
					srcCode = ProtocolCode.PC_ACK_GUILD_RANK_REQUEST;
					break;
				case 30014:
					srcCode = ProtocolCode.PC_ACK_GUILD_DISBAND_REQUEST;
					break;
				case 30015:
					srcCode = ProtocolCode.PC_ACK_GUILD_ANSWER_CALL;
					break;
				case 30016:
					srcCode = ProtocolCode.PC_ACK_GUILD_GIFT_AVAILABLE;
					break;
				case 30017:
					srcCode = ProtocolCode.PC_ACK_GUILD_GIFT_EDIT;
					break;
				// 31001 to 31028 is unbroken. Within it, 31017 to 31021 yield the
				// PC_ACK_PARTNER_SKILL_BOOK members and 31022 returns to the PC_ACK_VIBRATE
				// prefix.
				case 31001:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_INFO;
					break;
				case 31002:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_LEVEL_UP;
					break;
				case 31003:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_SKILL_UP;
					break;
				case 31004:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_LIQUIDATION;
					break;
				case 31005:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_MERGE;
					break;
				case 31006:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_MERGE_USE_ITEM;
					break;
				case 31007:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_FIELD_DATING;
					break;
				case 31008:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_PARTNER_FIELD;
					break;
				case 31009:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_PARTNER_EXPLORE;
					break;
				case 31010:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_PARTNER_RECEIVE;
					break;
				case 31011:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_PARTNER_STOP;
					break;
				case 31012:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_HEART;
					break;
				case 31013:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_HEART_STORY_HIT;
					break;
				case 31014:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_HEART_FIGHT_START;
					break;
				case 31015:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_HEART_RESTORY;
					break;
				case 31016:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_PARTNER_EXPLORE_SEAT;
					break;
				case 31017:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_BOOK_SHOW;
					break;
				case 31018:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_BOOK_PUTON;
					break;
				case 31019:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_BOOK_PUTOFF;
					break;
				case 31020:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_BOOK_UPGRADE;
					break;
				case 31021:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_BOOK_CYCLE;
					break;
				case 31022:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_INFO_UP;
					break;
				case 31023:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_RESET;
					break;
				case 31024:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_BREAK_UP;
					break;
				case 31025:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_COMPOSE;
					break;
				case 31026:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_BREAK;
					break;
				case 31027:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_RATE_GET;
					break;
				case 31028:
					srcCode = ProtocolCode.PC_ACK_VIBRATE_RATE_SHAKE;
					break;
				// 32001 to 32010 map in order, for example 32008 gives
				// PC_ACK_SOUL_BUSINESS_GUILD_SENDING_INFO.
				case 32001:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_INFO;
					break;
				case 32002:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_SEND;
					break;
				case 32003:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_BACK;
					break;
				case 32004:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_REFRESH;
					break;
				case 32005:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_CANCEL_SEND;
					break;
				case 32006:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_SHOW;
					break;
				case 32007:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_GOSHOW;
					break;
				case 32008:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_GUILD_SENDING_INFO;
					break;
				case 32009:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_HISTORY;
					break;
				case 32010:
					srcCode = ProtocolCode.PC_ACK_SOUL_BUSINESS_FIX_TIME;
					break;
				// 33001 to 33020 is unbroken. 33011 switches to the PC_ACK_REN_GENERAL members,
				// for example 33011 gives PC_ACK_REN_GENERAL_ADD and 33020 gives
				// PC_ACK_REN_GENERAL_GOD_COMPOUND.
				case 33001:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_INFO;
					break;
				case 33002:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_BUY;
					break;
				case 33003:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_CHOOSE;
					break;
				case 33004:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_RESET;
					break;
				case 33005:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_STRENGTHEN;
					break;
				case 33006:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_STRENGTHEN_THOUGHT;
					break;
				case 33007:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_STRENGTHEN_ADVANCE;
					break;
				case 33008:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_LIGHT;
					break;
				case 33009:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_TALENT;
					break;
				case 33010:
					srcCode = ProtocolCode.PC_ACK_SPODIUM_SWITCH;
					break;
				case 33011:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_ADD;
					break;
				case 33012:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_DEL;
					break;
				case 33013:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_ACTIVATE;
					break;
				case 33014:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_ACTIVATE_UP;
					break;
				case 33015:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_EQUIP;
					break;
				case 33016:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_LIFT;
					break;
				case 33017:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_UPGRADE;
					break;
				case 33018:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_RESET;
					break;
				case 33019:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_CYCLE;
					break;
				case 33020:
					srcCode = ProtocolCode.PC_ACK_REN_GENERAL_GOD_COMPOUND;
					break;
				// 34001 to 34018 map in order. The next case is 34021, so 34019 and 34020 reach
				// the default branch and throw.
				case 34001:
					srcCode = ProtocolCode.PC_ACK_TRAIN_INFO;
					break;
				case 34002:
					srcCode = ProtocolCode.PC_ACK_TRAIN_ADD;
					break;
				case 34003:
					srcCode = ProtocolCode.PC_ACK_TRAIN_UPDATE;
					break;
				case 34004:
					srcCode = ProtocolCode.PC_ACK_TRAIN_LIQUID;
					break;
				case 34005:
					srcCode = ProtocolCode.PC_ACK_TRAIN_RAND;
					break;
				case 34006:
					srcCode = ProtocolCode.PC_ACK_TRAIN_MERGE;
					break;
				case 34007:
					srcCode = ProtocolCode.PC_ACK_TRAIN_COLLAPSE_INFO;
					break;
				case 34008:
					srcCode = ProtocolCode.PC_ACK_TRAIN_RESET_ANCIENT_INFO;
					break;
				case 34009:
					srcCode = ProtocolCode.PC_ACK_TRAIN_SET_ANCIENT_INFO;
					break;
				case 34010:
					srcCode = ProtocolCode.PC_ACK_TRAIN_UP_ANCIENT_INFO;
					break;
				case 34011:
					srcCode = ProtocolCode.PC_ACK_TRAIN_REWARD_ANCIENT_INFO;
					break;
				case 34012:
					srcCode = ProtocolCode.PC_ACK_TRAIN_PRESENT_CHARACTER;
					break;
				case 34013:
					srcCode = ProtocolCode.PC_ACK_TRAIN_SKIP;
					break;
				case 34014:
					srcCode = ProtocolCode.PC_ACK_TRAIN_UPGRADE_DEVELOP;
					break;
				case 34015:
					srcCode = ProtocolCode.PC_ACK_TRAIN_UP_ANCIENT_CONFIRM;
					break;
				case 34016:
					srcCode = ProtocolCode.PC_ACK_TRAIN_REWARD_CHARACTER;
					break;
				case 34017:
					srcCode = ProtocolCode.PC_ACK_TRAIN_STAR_CHANGE;
					break;
				case 34018:
					srcCode = ProtocolCode.PC_ACK_TRAIN_STAR_ALL;
					break;
				// 34021 to 34024 map in order. 34025 and 34026 are also missing and throw.
				case 34021:
					srcCode = ProtocolCode.PC_ACK_TRAIN_GENE_INFO;
					break;
				case 34022:
					srcCode = ProtocolCode.PC_ACK_TRAIN_GENE_ACT;
					break;
				case 34023:
					srcCode = ProtocolCode.PC_ACK_TRAIN_GENE_LIQUIDATION;
					break;
				case 34024:
					srcCode = ProtocolCode.PC_ACK_TRAIN_TEAM_INFO;
					break;
				// 34027 to 34045 is unbroken, for example 34027 gives PC_ACK_MISC_ECHO_LEVEL_UP
				// and 34045 gives PC_ACK_MISC_ECHO_COMPOSE_USERESOURCE.
				case 34027:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_LEVEL_UP;
					break;
				case 34028:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_TOGGLE_AWAKEN;
					break;
				case 34029:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_BUY_STAR;
					break;
				case 34030:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_AWAKEN_LEVEL_UP;
					break;
				case 34031:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_INFO_REFRESH;
					break;
				case 34032:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_START_PLAY;
					break;
				case 34033:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_EVENT_COMPLETE;
					break;
				case 34034:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_EXPLORE_SCHEDULE;
					break;
				case 34035:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_RANDOM_EVENT;
					break;
				case 34036:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_CLOSE_RANDOM;
					break;
				case 34037:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_RANDOM_NEW_INFO;
					break;
				case 34038:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_BACKTO_CITY;
					break;
				case 34039:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_TEAM_BUFF;
					break;
				case 34040:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_SELECT_BUFF;
					break;
				case 34041:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_TEAM_RECORD;
					break;
				case 34042:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_REFRESH_STRENGTH;
					break;
				case 34043:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_UPDATE_LIMIT;
					break;
				case 34044:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_IN_TOWN;
					break;
				case 34045:
					srcCode = ProtocolCode.PC_ACK_MISC_ECHO_COMPOSE_USERESOURCE;
					break;
				// 35000 to 35007 map in order. This block starts on the round thousand, unlike the
				// 31001 to 34045 blocks above.
				case 35000:
					srcCode = ProtocolCode.PC_ACK_CHAT_STATE;
					break;
				case 35001:
					srcCode = ProtocolCode.PC_ACK_CHAT_MESSAGES_SYS;
					break;
				case 35002:
					srcCode = ProtocolCode.PC_ACK_CHAT_MESSAGES_PRI;
					break;
				case 35003:
					srcCode = ProtocolCode.PC_ACK_CHAT_MESSAGES;
					break;
				case 35004:
					srcCode = ProtocolCode.PC_ACK_CHAT_NET_STAT;
					break;
				case 35005:
					srcCode = ProtocolCode.PC_ACK_CHAT_FORBIDTO_INFO;
					break;
				case 35006:
					srcCode = ProtocolCode.PC_ACK_CHAT_RETURN_USERINFO;
					break;
				case 35007:
					srcCode = ProtocolCode.PC_ACK_CHAT_CHAT_RETURN_USERINFO;
					break;
				// 36000 to 36009 map in order, for example 36006 gives
				// PC_ACK_MAIL_ONE_KEY_RECEIVE.
				case 36000:
					srcCode = ProtocolCode.PC_ACK_MAIL_LIST;
					break;
				case 36001:
					srcCode = ProtocolCode.PC_ACK_MAIL_READ;
					break;
				case 36002:
					srcCode = ProtocolCode.PC_ACK_MAIL_RECEIVED;
					break;
				case 36003:
					srcCode = ProtocolCode.PC_ACK_MAIL_DEL;
					break;
				case 36004:
					srcCode = ProtocolCode.PC_ACK_MAIL_SEND;
					break;
				case 36005:
					srcCode = ProtocolCode.PC_ACK_MAIL_INSERT;
					break;
				case 36006:
					srcCode = ProtocolCode.PC_ACK_MAIL_ONE_KEY_RECEIVE;
					break;
				case 36007:
					srcCode = ProtocolCode.PC_ACK_MAIL_ONE_KEY_DEL;
					break;
				case 36008:
					srcCode = ProtocolCode.PC_ACK_MAIL_CONTACT;
					break;
				case 36009:
					srcCode = ProtocolCode.PC_ACK_MAIL_FRIEND_MAIL;
					break;
				// 37000 to 37043 is unbroken, for example 37033 gives
				// PC_ACK_RECOVERY_TOWER_FAILED_SWEEP. Values 37044 to 37099 throw.
				case 37000:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_NORMAL_REWARD;
					break;
				case 37001:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_NORMAL_MAX_TIMES;
					break;
				case 37002:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_NORMAL_CHECK;
					break;
				case 37003:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_NORMAL_SWEEP;
					break;
				case 37004:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_NORMAL_FIGHT;
					break;
				case 37005:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_EXP_REWARD;
					break;
				case 37006:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_EXP_CHECK;
					break;
				case 37007:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_EXP_SWEEP;
					break;
				case 37008:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_EXP_FIGHT;
					break;
				case 37009:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BOSS_REWARD;
					break;
				case 37010:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BOSS_CHECK;
					break;
				case 37011:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BOSS_SWEEP;
					break;
				case 37012:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BOSS_FIGHT;
					break;
				case 37013:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ARENA_REWARD;
					break;
				case 37014:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ARENA_CHECK;
					break;
				case 37015:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ARENA_SWEEP;
					break;
				case 37016:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ARENA_FIGHT;
					break;
				case 37017:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HALL_REWARD;
					break;
				case 37018:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HALL_CHECK;
					break;
				case 37019:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HALL_SWEEP;
					break;
				case 37020:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HALL_FIGHT;
					break;
				case 37021:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HEART_REWARD;
					break;
				case 37022:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HEART_CHECK;
					break;
				case 37023:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HEART_SWEEP;
					break;
				case 37024:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HEART_FIGHT;
					break;
				case 37025:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BEACH_REWARD;
					break;
				case 37026:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BEACH_CHECK;
					break;
				case 37027:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BEACH_SWEEP;
					break;
				case 37028:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_BEACH_FIGHT;
					break;
				case 37029:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_TOWER_REWARD;
					break;
				case 37030:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_TOWER_CHECK;
					break;
				case 37031:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_TOWER_SWEEP;
					break;
				case 37032:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_TOWER_FIGHT;
					break;
				case 37033:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_TOWER_FAILED_SWEEP;
					break;
				case 37034:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ORDEAL_SWEEP;
					break;
				case 37035:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_ORDEAL_FIGHT;
					break;
				case 37036:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_REWARD_RECEIVE;
					break;
				case 37037:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_DEATH_FIGHT;
					break;
				case 37038:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_PROPERTY_CHECK;
					break;
				case 37039:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_DEATH_CHECK;
					break;
				case 37040:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_HISTORY_SWEEP;
					break;
				case 37041:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_PROPERTY_SWEEP;
					break;
				case 37042:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_EMPTY;
					break;
				case 37043:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_FIGHT;
					break;
				// Only 37100 and 37101 are listed in this hundred. 37102 to 37999 throw.
				case 37100:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_RESOURCE_REWARD;
					break;
				case 37101:
					srcCode = ProtocolCode.PC_ACK_RECOVERY_RESOURCE_CHECK;
					break;
				// 38000 to 38013 map in order, for example 38010 gives
				// PC_ACK_PARTNER_SKILL_AWAKEN, inside the PC_ACK_AWAKEN run.
				case 38000:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_ORIENT_SWITCH;
					break;
				case 38001:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_MARKET_INFO;
					break;
				case 38002:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_MARKET_BUY;
					break;
				case 38003:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_MATCH;
					break;
				case 38004:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_QUIT;
					break;
				case 38005:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_INFO;
					break;
				case 38006:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_RESOURCE;
					break;
				case 38007:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_FIGHT_TURN;
					break;
				case 38008:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_RESULT;
					break;
				case 38009:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_HALL_STATE;
					break;
				case 38010:
					srcCode = ProtocolCode.PC_ACK_PARTNER_SKILL_AWAKEN;
					break;
				case 38011:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_WEEKCARD_PAGEINFO;
					break;
				case 38012:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_WEEKCARD_OPEN;
					break;
				case 38013:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_WEEKCARD_INFO;
					break;
				// 38100 to 38107 map in order, for example 38103 gives
				// PC_ACK_AWAKEN_CAMPWAR_SET_ATTACK_LINE.
				case 38100:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_CAMPINFO;
					break;
				case 38101:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_OPERATE_POSE;
					break;
				case 38102:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_CHANGE_POSE;
					break;
				case 38103:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_SET_ATTACK_LINE;
					break;
				case 38104:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_MY_AWARD_RECORD;
					break;
				case 38105:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_SKILLS_UPLEVEL;
					break;
				case 38106:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_RESERT_SKILLS;
					break;
				case 38107:
					srcCode = ProtocolCode.PC_ACK_AWAKEN_CAMPWAR_SKILLPAGE_INFO;
					break;
				// 39000 to 39011 map in order. Further blocks start at 39100, 39200, 39300 and
				// 39400, each on a round hundred.
				case 39000:
					srcCode = ProtocolCode.PC_ACK_DESTINY_ADVANCE;
					break;
				case 39001:
					srcCode = ProtocolCode.PC_ACK_DESTINY_INFO;
					break;
				case 39002:
					srcCode = ProtocolCode.PC_ACK_DESTINY_OPEN;
					break;
				case 39003:
					srcCode = ProtocolCode.PC_ACK_DESTINY_RESEARCH;
					break;
				case 39004:
					srcCode = ProtocolCode.PC_ACK_DESTINY_AUTO;
					break;
				case 39005:
					srcCode = ProtocolCode.PC_ACK_DESTINY_RESEARCH_SUBMIT;
					break;
				case 39006:
					srcCode = ProtocolCode.PC_ACK_DESTINY_TRAIN;
					break;
				case 39007:
					srcCode = ProtocolCode.PC_ACK_DESTINY_AWARD_OPTION;
					break;
				case 39008:
					srcCode = ProtocolCode.PC_ACK_DESTINY_STAR_COLLECT_REWARD;
					break;
				case 39009:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BEACH_ASSIST_SWITCH;
					break;
				case 39010:
					srcCode = ProtocolCode.PC_ACK_DESTINY_EXP_ASSIST_SWITCH;
					break;
				case 39011:
					srcCode = ProtocolCode.PC_ACK_DESTINY_RESET;
					break;
				// 39100 to 39107 map in order, for example 39102 gives
				// PC_ACK_DESTINY_CHALLENGE_TEN_AUTO.
				case 39100:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_INFO;
					break;
				case 39101:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_CRACK;
					break;
				case 39102:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_TEN_AUTO;
					break;
				case 39103:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_CHECK;
					break;
				case 39104:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_MATCH;
					break;
				case 39105:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_WITH_FIGHT;
					break;
				case 39106:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_SECTION_PASS;
					break;
				case 39107:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CHALLENGE_AUTO;
					break;
				// 39200 to 39203 are four values. 39204 to 39299 throw.
				case 39200:
					srcCode = ProtocolCode.PC_ACK_DESTINY_LABOR_INFO;
					break;
				case 39201:
					srcCode = ProtocolCode.PC_ACK_DESTINY_LABOR_SCHEDULE;
					break;
				case 39202:
					srcCode = ProtocolCode.PC_ACK_DESTINY_LABOR_TRIGGER;
					break;
				case 39203:
					srcCode = ProtocolCode.PC_ACK_DESTINY_LABOR_RECEIVE;
					break;
				// 39300 to 39307 map in order, for example 39307 gives
				// PC_ACK_DESTINY_BIG_MAP_NEXT_AVAIABLE_INDEX.
				case 39300:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_INFO;
					break;
				case 39301:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_NEXT;
					break;
				case 39302:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_PASS;
					break;
				case 39303:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_NEXT_SECNOD;
					break;
				case 39304:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_PLAYLOG;
					break;
				case 39305:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_PASS_AWARD_INDEXS;
					break;
				case 39306:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_BUFFER;
					break;
				case 39307:
					srcCode = ProtocolCode.PC_ACK_DESTINY_BIG_MAP_NEXT_AVAIABLE_INDEX;
					break;
				// 39400 to 39405 map in order. Everything from 39406 to 40000 has no case.
				case 39400:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_INFO;
					break;
				case 39401:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_LEVEL_UP;
					break;
				case 39402:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_REWARD_RECEIVE;
					break;
				case 39403:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_RANK;
					break;
				case 39404:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_COMBAT_POWER;
					break;
				case 39405:
					srcCode = ProtocolCode.PC_ACK_DESTINY_CAMP_GM_PASS;
					break;
				// 40001 is a lone value. 40000 and 40002 to 40099 have no case and throw.
				case 40001:
					srcCode = ProtocolCode.PC_ACK_OFFICIAL_INFO;
					break;
				// 40100 to 40105 map in order, for example 40102 gives PC_ACK_TROOPS_FORMATION.
				case 40100:
					srcCode = ProtocolCode.PC_ACK_TROOPS_INFO;
					break;
				case 40101:
					srcCode = ProtocolCode.PC_ACK_TROOPS_SEL_COLUMN;
					break;
				case 40102:
					srcCode = ProtocolCode.PC_ACK_TROOPS_FORMATION;
					break;
				case 40103:
					srcCode = ProtocolCode.PC_ACK_TROOPS_EXCHANGE;
					break;
				case 40104:
					srcCode = ProtocolCode.PC_ACK_TROOPS_TEAM_ATTR;
					break;
				case 40105:
					srcCode = ProtocolCode.PC_ACK_TROOPS_CULTIVATE;
					break;
				// Each of the hundreds 402xx to 404xx starts at its round hundred: 40200 to 40201
				// here, then 40300 to 40301, then 40400 to 40403.
				case 40200:
					srcCode = ProtocolCode.PC_ACK_ITEMPICK_INFO;
					break;
				case 40201:
					srcCode = ProtocolCode.PC_ACK_ITEMPICK_LEVELUP;
					break;
				case 40300:
					srcCode = ProtocolCode.PC_ACK_TACTICS_INFO;
					break;
				case 40301:
					srcCode = ProtocolCode.PC_ACK_TACTICS_LEVELUP;
					break;
				case 40400:
					srcCode = ProtocolCode.PC_ACK_REFINE_INFO;
					break;
				case 40401:
					srcCode = ProtocolCode.PC_ACK_REFINE;
					break;
				case 40402:
					srcCode = ProtocolCode.PC_ACK_LEARN_SKILL;
					break;
				case 40403:
					srcCode = ProtocolCode.PC_ACK_CHANGE_SKILL;
					break;
				// 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509. Despite
				// that order, every value from 40500 to 40511 is accepted.
				case 40500:
					srcCode = ProtocolCode.PC_ACK_TALENT_INFO;
					break;
				case 40501:
					srcCode = ProtocolCode.PC_ACK_TALENT_UNUSE_LEVELUP;
					break;
				case 40502:
					srcCode = ProtocolCode.PC_ACK_TALENT_USE_LEVELUP;
					break;
				case 40503:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_UP;
					break;
				case 40504:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_INHERIT;
					break;
				case 40505:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_INHERIT_UP;
					break;
				// 40510 and 40511 are placed before 40506 to 40509. The switch matches by value,
				// so 40510 still gives PC_ACK_TALENT_USE_LEVELUP_DOWN.
				case 40510:
					srcCode = ProtocolCode.PC_ACK_TALENT_USE_LEVELUP_DOWN;
					break;
				case 40511:
					srcCode = ProtocolCode.PC_ACK_TALENT_USE_LEVELUP_UNUSE_UP;
					break;
				// 40506 to 40509 close the gap left above, for example 40509 gives
				// PC_ACK_TALENT_RESET.
				case 40506:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_DISCIPLE;
					break;
				case 40507:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_NEW_INHERIT;
					break;
				case 40508:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESULT_LUCK_INHERIT;
					break;
				case 40509:
					srcCode = ProtocolCode.PC_ACK_TALENT_RESET;
					break;
				// 40610 to 40617 map in order. 40600 to 40609 are not listed and throw.
				case 40610:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_INFO;
					break;
				case 40611:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_TASK_RECEIVE;
					break;
				case 40612:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_EXCHANGE;
					break;
				case 40613:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_PROPAGANDA;
					break;
				case 40614:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_REWARD;
					break;
				case 40615:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_GALLERY;
					break;
				case 40616:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_SPIRIT_UP;
					break;
				case 40617:
					srcCode = ProtocolCode.PC_ACK_GODWEAPON_LIFT;
					break;
				// The small blocks from here follow one pattern, a round hundred plus one: 40700
				// to 40701, 40800 to 40801, 40900 to 40901 and 41000 to 41001.
				case 40700:
					srcCode = ProtocolCode.PC_ACK_SMELT_INFO;
					break;
				case 40701:
					srcCode = ProtocolCode.PC_ACK_SMELT_TASK;
					break;
				case 40800:
					srcCode = ProtocolCode.PC_ACK_HERO_AWARD_INFO;
					break;
				case 40801:
					srcCode = ProtocolCode.PC_ACK_HERO_AWARD_RECEIVE;
					break;
				case 40900:
					srcCode = ProtocolCode.PC_ACK_STREN_INFO;
					break;
				case 40901:
					srcCode = ProtocolCode.PC_ACK_STREN_UPLEVEL;
					break;
				case 41000:
					srcCode = ProtocolCode.PC_ACK_GOD_JADE_INFO;
					break;
				case 41001:
					srcCode = ProtocolCode.PC_ACK_GOD_JADE_UPLEVEL;
					break;
				// 42001 to 42008 map in order. The next case is 42013, so 42009 to 42012 have no
				// case and throw.
				case 42001:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_INFO;
					break;
				case 42002:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_UPRISE;
					break;
				case 42003:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_GRASP;
					break;
				case 42004:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_GALLERY;
					break;
				case 42005:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_DETAIL;
					break;
				case 42006:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_PUTON;
					break;
				case 42007:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_INSCRIBE;
					break;
				case 42008:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_STREN;
					break;
				// 42013 to 42021 map in order, for example 42021 gives PC_ACK_SKILLARMOR_ATTR.
				// Values 42022 to 50000 throw.
				case 42013:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_NOTICE_INFO;
					break;
				case 42014:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_NOTICE_STUDY_RESULT;
					break;
				case 42015:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_SET_REPRODUCE_RULE;
					break;
				case 42016:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_REPROCUDE_GALLERY;
					break;
				case 42017:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_REPROCUDE_DETAIL;
					break;
				case 42018:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_REPROCUDE_EXTEND;
					break;
				case 42019:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_LEVELUP;
					break;
				case 42020:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_EXCHANGE;
					break;
				case 42021:
					srcCode = ProtocolCode.PC_ACK_SKILLARMOR_ATTR;
					break;
				// 50001 to 50015 are the highest accepted values, for example 50005 gives
				// PC_ACK_GIFT_INFO. 50016 and above throw.
				case 50001:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_DEL_FRIEND;
					break;
				case 50002:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_INVITE;
					break;
				case 50003:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_OP_APPLY;
					break;
				case 50004:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_REFRESH;
					break;
				case 50005:
					srcCode = ProtocolCode.PC_ACK_GIFT_INFO;
					break;
				case 50006:
					srcCode = ProtocolCode.PC_ACK_GIFT_SEND;
					break;
				case 50007:
					srcCode = ProtocolCode.PC_ACK_GIFT_REWARD;
					break;
				case 50008:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_FORCE_FRIEND;
					break;
				case 50009:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_BLACK_CANCLE;
					break;
				case 50010:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_SEARCH;
					break;
				case 50011:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_MY_FRIEND;
					break;
				case 50012:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_BLACK_LIST;
					break;
				case 50013:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_NEAR_LIST;
					break;
				case 50014:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_APPLY_LIST;
					break;
				case 50015:
					srcCode = ProtocolCode.PC_ACK_SOCIAL_INVITATION_LIST;
					break;
				}
                // This line runs only after a listed value, because the default branch throws. A
                // later field 1 in the same stream runs the table again and overwrites this, so
                // the last occurrence wins.
                instance.code = srcCode;
                // continue returns to ReadFieldHeader and skips the extension-data step, which is
                // only for unknown field numbers.
                continue;
			// Field 2 repeats the lazy creation, so it works whether or not field 1 came first or
			// appeared at all.
			case 2:
                if (instance == null)
                {
                    instance = new global::BS.AckResetExpDungeon();
                    ProtoReader.NoteObject(instance, reader);
                }
                // The value is stored with no range check, so 0, negatives and large values all
                // pass through. A repeated field 2 overwrites the earlier value.
                instance.reset = reader.ReadInt32();
                continue;
			// Field 3 follows the same pattern as field 2 and is independent of it.
			case 3:
                if (instance == null)
                {
                    instance = new global::BS.AckResetExpDungeon();
                    ProtoReader.NoteObject(instance, reader);
                }
                // For example, the bytes 18 05 form the header for field 3 with varint wire type,
                // (3 << 3) | 0 = 24 = 0x18, followed by the value 5, so count becomes 5.
                instance.count = reader.ReadInt32();
                continue;
			// Field 4 is the one nested message. The instance must exist first because its current
			// resource is passed to the nested read.
			case 4:
                if (instance == null)
                {
                    instance = new global::BS.AckResetExpDungeon();
                    ProtoReader.NoteObject(instance, reader);
                }
                // StartSubItem reads the nested message's length prefix and limits the reader to
                // that length. Inside that window ReadFieldHeader returns 0 at the sub-message
                // end, which stops the nested read's own loop. The returned token must be passed
                // to the matching EndSubItem.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The Resource argument selects another Read overload in this partial class, not a
                // recursive call to this method. The current instance.resource, or null if it has
                // none, is passed in as the target.
                global::BS.Resource resource = Read(instance.resource, reader);
                // EndSubItem restores the outer limit, so this loop continues with the message's
                // next field. It must run after the nested read and before any further read on
                // this reader.
                ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is assigned, so a null return leaves the current resource
                // untouched.
                if (resource != null)
                {
                    instance.resource = resource;
                }
                continue;
			}
            // Control falls through to here only for field numbers outside 1 to 4, such as 5 or
            // 100. The instance is created first because the extension data is stored on it.
            if (instance == null)
            {
                instance = new global::BS.AckResetExpDungeon();
                ProtoReader.NoteObject(instance, reader);
            }
            // AppendExtensionData consumes the current field and keeps it on the instance, so the
            // next ReadFieldHeader starts at the following field. Because it takes the instance as
            // its target, AckResetExpDungeon must implement IExtensible.
            reader.AppendExtensionData(instance);
        }
        // This handles empty input: if the first ReadFieldHeader returns 0 and null was passed in,
        // the instance is made here. A zero-length message therefore yields an object with
        // whatever values its constructor leaves, never null.
        if (instance == null)
        {
            instance = new global::BS.AckResetExpDungeon();
            ProtoReader.NoteObject(instance, reader);
        }
        // The result is the same reference that was passed in when one was given, otherwise the
        // object created on one of the paths above.
        return instance;
    }
}
