/*
 * Reads a protocol-buffer stream into a BS.AckExpDungeonInfo, either filling an instance the
 * caller passes in or creating one when the first field arrives. The single Read method loops over
 * field headers and handles each field by number. Field 1 is read as a 32-bit integer and turned
 * into a BS.ProtocolCode through an explicit table of case labels. Field 2 is a nested message,
 * handed inside a sub-item bracket to the LanteTia.Read overload for BS.ExpDungeonInfo. Any other
 * field number is kept on the object as extension data. Every path that touches obj first makes
 * sure it exists and registers it with the reader through NoteObject, and the method ends with the
 * same guard, so a normal return is never null.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// obj may be null, or an existing instance to merge into. Fields that arrive overwrite what the
/// instance holds, fields that don't arrive keep their current values, and the same reference is
/// returned when one was supplied. The reader is shared with the caller. When this runs for a
/// nested message, the reader's current limits decide where this message ends, since this method
/// never counts bytes itself.
/// </summary>
private static BS.AckExpDungeonInfo Read(BS.AckExpDungeonInfo obj, ProtoBuf.ProtoReader source)
{
// Holds the number from the header just read. It is reused on every pass of the loop and only
// consulted by the switch below.
int fieldNumber;
// ReadFieldHeader returns a positive field number for each field present, and 0 once the current
// message or bounded sub-item has no bytes left, which ends the loop. Fields may arrive in any
// order and may repeat. Each arrival is handled on its own, so if field 1 appears twice, the
// second value overwrites the first.
while ((fieldNumber = source.ReadFieldHeader()) > 0) {
// Dispatches on the field number only. How each field is encoded is left to the reader calls
// inside each case: a plain integer read for field 1, a bracketed nested read for field 2.
switch (fieldNumber) {
case 1:
// Creation waits until a field actually arrives, and this three-line guard is repeated before each
// write so obj is never dereferenced while null. NoteObject hands the new instance to the reader
// right after construction and before any field is assigned to it, the same order used at every
// other creation site in this method.
if(obj == null) { BS.AckExpDungeonInfo newobj = new BS.AckExpDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(newobj, source);
obj = newobj; }
// The raw integer goes into a local first. The switch can then translate it, and on no match the
// exact value can be passed to the exception in the default branch. Negative numbers are read the
// same way. No label below is negative, so any negative input ends in that default branch.
int codeValue = source.ReadInt32();
// Translation goes through explicit case labels, not a cast, so a wire integer becomes a
// ProtocolCode only if a label here names it. Each case assigns obj.code and breaks, with no
// fall-through. The blocks are grouped by ranges but not kept in strict numeric order. That does
// not matter, because a switch on constant labels selects a case by value, not by position. For
// example, 12 assigns ACCOUNT_NEED_VERIFY and 10105 assigns UID_NULL, while 4 matches nothing and
// throws.
switch (codeValue) { 
          // 0 through 3 are the lowest labels. Nothing covers 4 through 9, so a field 1 value such
          // as 7 passes over every case and reaches ThrowEnumException in the default branch
          // instead of setting a code.
          case 0:
            // obj.code is written only when field 1 is present in the stream. A message without
            // field 1 leaves code at whatever value the instance already held before this call.
            obj.code =  BS.ProtocolCode.SUCCESS;
            break;
          case 1:
            obj.code =  BS.ProtocolCode.FIALED;
            break;
          case 2:
            obj.code =  BS.ProtocolCode.ARGUMENT_ERROR;
            break;
          case 3:
            obj.code =  BS.ProtocolCode.EXCEP;
            break;
          // 10 through 21 are consecutive labels, each mapping to exactly one member. 22 and every
          // value after it up to 10000 have no label, so they throw.
          case 10:
            obj.code =  BS.ProtocolCode.AUTHEN_ERROR;
            break;
          case 11:
            obj.code =  BS.ProtocolCode.INVALID_TOKEN;
            break;
          case 12:
            obj.code =  BS.ProtocolCode.ACCOUNT_NEED_VERIFY;
            break;
          case 13:
            obj.code =  BS.ProtocolCode.TOKEN_EXPIRED;
            break;
          case 14:
            obj.code =  BS.ProtocolCode.NO_LOGIN;
            break;
          case 15:
            obj.code =  BS.ProtocolCode.ALREADY_LOGIN;
            break;
          case 16:
            obj.code =  BS.ProtocolCode.KICKED_OFF;
            break;
          case 17:
            obj.code =  BS.ProtocolCode.VERSION_NOT_COMPATIBLE;
            break;
          case 18:
            obj.code =  BS.ProtocolCode.FORCE_UPDATE_REQUIRED;
            break;
          case 19:
            obj.code =  BS.ProtocolCode.SCRIPT_IDENTIFIER_BLOCKED;
            break;
          case 20:
            obj.code =  BS.ProtocolCode.SCRIPT_COLLISION;
            break;
          case 21:
            obj.code =  BS.ProtocolCode.NET_MODULE_NOT_READY;
            break;
          // The 10101 to 10112 block is listed ahead of the 10001 to 10050 block. Because matching
          // is by value, 10101 still reaches INVALID_ID and 10001 still reaches ACTOR_NOT_EXIST.
          // Moving these blocks around would change no result, but editing a single label number
          // would silently remap that wire value.
          case 10101:
            obj.code =  BS.ProtocolCode.INVALID_ID;
            break;
          case 10102:
            obj.code =  BS.ProtocolCode.INVALID_PWD;
            break;
          case 10103:
            obj.code =  BS.ProtocolCode.SERVERID_ERR;
            break;
          case 10104:
            obj.code =  BS.ProtocolCode.UID_ERR;
            break;
          case 10105:
            obj.code =  BS.ProtocolCode.UID_NULL;
            break;
          case 10106:
            obj.code =  BS.ProtocolCode.UID_EXIST;
            break;
          case 10107:
            obj.code =  BS.ProtocolCode.NO_VERSION_INFOMATION;
            break;
          case 10108:
            obj.code =  BS.ProtocolCode.CANNOT_FIND_UPDATE_PACKAGE_FILE;
            break;
          case 10109:
            obj.code =  BS.ProtocolCode.DUPLICATE_UPDATE_PACKAGE_FILE;
            break;
          case 10110:
            obj.code =  BS.ProtocolCode.NO_PLATFORM_INFOMATION;
            break;
          case 10111:
            obj.code =  BS.ProtocolCode.ACCOUNT_BLOCKED__v10111;
            break;
          case 10112:
            obj.code =  BS.ProtocolCode.DEVICE_BLOCKED;
            break;
          // 10001 through 10050 form an unbroken run of labels. 10051 through 10100 have no label
          // and throw like any other unmatched value. 10113 up to 20000 are not covered either.
          case 10001:
            obj.code =  BS.ProtocolCode.ACTOR_NOT_EXIST;
            break;
          case 10002:
            obj.code =  BS.ProtocolCode.ACTOR_NOT_LOADED;
            break;
          case 10003:
            obj.code =  BS.ProtocolCode.ACTOR_LOADED_BY_ANOTHER;
            break;
          case 10004:
            obj.code =  BS.ProtocolCode.ACTOR_LOADED_BY_ANOTHER_SAME_SERVER;
            break;
          case 10005:
            obj.code =  BS.ProtocolCode.ACTOR_LOADED_BY_ANOTHER_FROM_ACCOUNT_SERVER;
            break;
          case 10006:
            obj.code =  BS.ProtocolCode.ACTOR_LOADED_BY_ANOTHER_DIFFERENT_SERVER;
            break;
          case 10007:
            obj.code =  BS.ProtocolCode.ACTOR_KICK_BY_ANOTHER;
            break;
          case 10008:
            obj.code =  BS.ProtocolCode.ACTOR_ID_ERR;
            break;
          case 10009:
            obj.code =  BS.ProtocolCode.ACTOR_NAME_TOO_LONG;
            break;
          case 10010:
            obj.code =  BS.ProtocolCode.ACTOR_NAME_EXIST;
            break;
          case 10011:
            obj.code =  BS.ProtocolCode.ACTOR_NAME_BAD_STR;
            break;
          case 10012:
            obj.code =  BS.ProtocolCode.ACTOR_JOB_NOT_EXIST;
            break;
          case 10013:
            obj.code =  BS.ProtocolCode.ACTOR_JOB_ERR;
            break;
          case 10014:
            obj.code =  BS.ProtocolCode.ACTOR_GENDER_NOT_EXIST;
            break;
          case 10015:
            obj.code =  BS.ProtocolCode.ACTOR_JOB_GENDER_ERR;
            break;
          case 10016:
            obj.code =  BS.ProtocolCode.ACTOR_SKIN_NOT_EXIST;
            break;
          case 10017:
            obj.code =  BS.ProtocolCode.ACTOR_FIRST_SERVER;
            break;
          case 10018:
            obj.code =  BS.ProtocolCode.ACTOR_FIRST_SERVER_DIFFERENT;
            break;
          case 10019:
            obj.code =  BS.ProtocolCode.ACTOR_NOT_FIRST_SERVER;
            break;
          case 10020:
            obj.code =  BS.ProtocolCode.ACTOR_ID_NULL;
            break;
          case 10021:
            obj.code =  BS.ProtocolCode.ACCOUNT_NOT_AUTHEN_YET;
            break;
          case 10022:
            obj.code =  BS.ProtocolCode.ACTOR_DEAD;
            break;
          case 10023:
            obj.code =  BS.ProtocolCode.ACTOR_HP_OVERFLOW;
            break;
          case 10024:
            obj.code =  BS.ProtocolCode.ACTOR_DEF_MAX;
            break;
          case 10025:
            obj.code =  BS.ProtocolCode.ACTOR_ATTACK_END;
            break;
          case 10026:
            obj.code =  BS.ProtocolCode.ACTOR_SCENE_NOT_FOUND;
            break;
          case 10027:
            obj.code =  BS.ProtocolCode.ACTOR_ATTACK_TAG_FALSE;
            break;
          case 10028:
            obj.code =  BS.ProtocolCode.ACTOR_DBID_NOT_FOUND;
            break;
          case 10029:
            obj.code =  BS.ProtocolCode.ACTOR_ID_NOT_FOUND;
            break;
          case 10030:
            obj.code =  BS.ProtocolCode.ACTOR_NUM_BEYOND_LIMIT;
            break;
          case 10031:
            obj.code =  BS.ProtocolCode.ACTOR_OWNERID_ERR;
            break;
          case 10032:
            obj.code =  BS.ProtocolCode.ACTOR_DUEL_DEAD;
            break;
          case 10033:
            obj.code =  BS.ProtocolCode.ACTOR_NOT_PARTY_MEMBER;
            break;
          case 10034:
            obj.code =  BS.ProtocolCode.ACTOR_ALREADY_PARTY_MEMBER;
            break;
          case 10035:
            obj.code =  BS.ProtocolCode.ACTOR_TEAM_NOT_FOUND;
            break;
          case 10036:
            obj.code =  BS.ProtocolCode.ACTOR_COMBO_NOT_OPEN;
            break;
          case 10037:
            obj.code =  BS.ProtocolCode.ACTOR_TEAM_MEMBER_NOT_IN_SCENE;
            break;
          case 10038:
            obj.code =  BS.ProtocolCode.ACTOR_SCENE_NOT_OPEN;
            break;
          case 10039:
            obj.code =  BS.ProtocolCode.ACTOR_XHP_OVERFLOW;
            break;
          case 10040:
            obj.code =  BS.ProtocolCode.ACTOR_JOB_DIM;
            break;
          case 10041:
            obj.code =  BS.ProtocolCode.ACTOR_ATTACH_PROTECT;
            break;
          case 10042:
            obj.code =  BS.ProtocolCode.ACTOR_CAST_BREAK;
            break;
          case 10043:
            obj.code =  BS.ProtocolCode.ACTOR_FAR_AWAY_FROM_BOSS;
            break;
          case 10044:
            obj.code =  BS.ProtocolCode.ACTOR_BLOS_CALL_MONSTER_NUM_LIMIT_EXCEEDED;
            break;
          case 10045:
            obj.code =  BS.ProtocolCode.ACTOR_MOVING_PREVENT_USING_MACHINE;
            break;
          case 10046:
            obj.code =  BS.ProtocolCode.ACTOR_BUFF_PROTECT;
            break;
          case 10047:
            obj.code =  BS.ProtocolCode.ACTOR_HAS_NO_SEAT;
            break;
          case 10048:
            obj.code =  BS.ProtocolCode.ACTOR_MOVEMODE_NOT_ENOUGH;
            break;
          case 10049:
            obj.code =  BS.ProtocolCode.ACTOR_NOT_MOVING_MODE;
            break;
          case 10050:
            obj.code =  BS.ProtocolCode.ACTOR_SIT_NOT_INVALID;
            break;
          // 20001 through 20012 are contiguous here. 20013 and 20014 are not in this block. They
          // appear further down, just before 20201, and still map correctly because matching is by
          // value.
          case 20001:
            obj.code =  BS.ProtocolCode.MERCENARY_NOT_EXIST__v20001;
            break;
          case 20002:
            obj.code =  BS.ProtocolCode.MERCENARY_NOT_IN_SAME_TEAM;
            break;
          case 20003:
            obj.code =  BS.ProtocolCode.MERCENARY_CFG_ID_NOT_FOUND;
            break;
          case 20004:
            obj.code =  BS.ProtocolCode.MERCENARY_FRIENDSHIP_NOT_ENOUGH;
            break;
          case 20005:
            obj.code =  BS.ProtocolCode.MERCENARY_HAVE_BEEN_ADDED;
            break;
          case 20006:
            obj.code =  BS.ProtocolCode.MERCENARY_NOT_BELONG_YOU;
            break;
          case 20007:
            obj.code =  BS.ProtocolCode.MERCENARY_NOT_NEAR_YOU;
            break;
          case 20008:
            obj.code =  BS.ProtocolCode.MERCENARY_HAVE_BEEN_CALL;
            break;
          case 20009:
            obj.code =  BS.ProtocolCode.MERCENARY_FATIGUE_NOT_ENOUGH;
            break;
          case 20010:
            obj.code =  BS.ProtocolCode.MERCENARY_CALLER_NOT_IN_EXPDUNGEON;
            break;
          case 20011:
            obj.code =  BS.ProtocolCode.MERCENARY_MAX_NUM_PER_USER;
            break;
          case 20012:
            obj.code =  BS.ProtocolCode.MERCENARY_MONEY_NOT_ENOUGH;
            break;
          // 20101 through 20112 form their own block. Values from 20113 to 20200 fall to the
          // default branch and throw.
          case 20101:
            obj.code =  BS.ProtocolCode.PET_NOT_EXIST;
            break;
          case 20102:
            obj.code =  BS.ProtocolCode.PET_NOT_IN_SAME_TEAM;
            break;
          case 20103:
            obj.code =  BS.ProtocolCode.PET_CFG_ID_NOT_FOUND;
            break;
          case 20104:
            obj.code =  BS.ProtocolCode.PET_FRIENDSHIP_NOT_ENOUGH;
            break;
          case 20105:
            obj.code =  BS.ProtocolCode.PET_HAVE_BEEN_ADDED;
            break;
          case 20106:
            obj.code =  BS.ProtocolCode.PET_NOT_BELONG_YOU;
            break;
          case 20107:
            obj.code =  BS.ProtocolCode.PET_NOT_NEAR_YOU;
            break;
          case 20108:
            obj.code =  BS.ProtocolCode.PET_HAVE_BEEN_CALL;
            break;
          case 20109:
            obj.code =  BS.ProtocolCode.PET_FATIGUE_NOT_ENOUGH;
            break;
          case 20110:
            obj.code =  BS.ProtocolCode.PET_CALLER_NOT_IN_EXPDUNGEON;
            break;
          case 20111:
            obj.code =  BS.ProtocolCode.PET_MAX_NUM_PER_USER;
            break;
          case 20112:
            obj.code =  BS.ProtocolCode.PET_MONEY_NOT_ENOUGH;
            break;
          // 20013 and 20014 sit after the 20101 block and before 20201, and 20015 picks up again
          // after 20204. As a trace, an input of 20014 matches here and assigns
          // PARTNER_FATIGUE_NOT_ENOUGH, while 20016 matches the later block and assigns
          // PARTNER_NOT_BELONG_YOU.
          case 20013:
            obj.code =  BS.ProtocolCode.PARTNER_MONEY_NOT_ENOUGH;
            break;
          case 20014:
            obj.code =  BS.ProtocolCode.PARTNER_FATIGUE_NOT_ENOUGH;
            break;
          // 20201 through 20204 are listed between 20014 and 20015. Values from 20205 up to 20520
          // have no label.
          case 20201:
            obj.code =  BS.ProtocolCode.PARTNER_NOT_EXIST;
            break;
          case 20202:
            obj.code =  BS.ProtocolCode.PARTNER_NOT_IN_SAME_TEAM;
            break;
          case 20203:
            obj.code =  BS.ProtocolCode.PARTNER_CFG_ID_NOT_FOUND;
            break;
          case 20204:
            obj.code =  BS.ProtocolCode.PARTNER_FRIENDSHIP_NOT_ENOUGH;
            break;
          // 20015 through 20062 finish a run that, read by value, covers every integer from 20001
          // to 20062 without a gap, even though it is split across three places in the listing.
          case 20015:
            obj.code =  BS.ProtocolCode.PARTNER_HAVE_BEEN_ADDED;
            break;
          case 20016:
            obj.code =  BS.ProtocolCode.PARTNER_NOT_BELONG_YOU;
            break;
          case 20017:
            obj.code =  BS.ProtocolCode.PARTNER_NOT_NEAR_YOU;
            break;
          case 20018:
            obj.code =  BS.ProtocolCode.PARTNER_HAVE_BEEN_CALL;
            break;
          case 20019:
            obj.code =  BS.ProtocolCode.PARTNER_CALLER_NOT_IN_EXPDUNGEON;
            break;
          case 20020:
            obj.code =  BS.ProtocolCode.PARTNER_MAX_NUM_PER_USER;
            break;
          case 20021:
            obj.code =  BS.ProtocolCode.PARTNER_FIGHT_BUSY;
            break;
          case 20022:
            obj.code =  BS.ProtocolCode.PARTNER_LEVEL_DIFF_LIMIT;
            break;
          case 20023:
            obj.code =  BS.ProtocolCode.PARTNER_FAIRY_LEVEL_NOT_SATISFIED;
            break;
          case 20024:
            obj.code =  BS.ProtocolCode.PARTNER_PET_LEVEL_NOT_SATISFIED;
            break;
          case 20025:
            obj.code =  BS.ProtocolCode.PARTNER_BUILD_UPGRADE_MAX;
            break;
          case 20026:
            obj.code =  BS.ProtocolCode.PARTNER_ADVANCE_LEVEL_MIN;
            break;
          case 20027:
            obj.code =  BS.ProtocolCode.PARTNER_ADVANCE_LEVEL_MAX;
            break;
          case 20028:
            obj.code =  BS.ProtocolCode.PARTNER_RESET_MAX;
            break;
          case 20029:
            obj.code =  BS.ProtocolCode.PARTNER_BECOME_FIRST_TIME_MIN;
            break;
          case 20030:
            obj.code =  BS.ProtocolCode.PARTNER_PARTNER_NUM_EXCEED;
            break;
          case 20031:
            obj.code =  BS.ProtocolCode.PARTNER_MOVEMODE_NOT_ENOUGH;
            break;
          case 20032:
            obj.code =  BS.ProtocolCode.PARTNER_INVALID_TIMES_LIMIT;
            break;
          case 20033:
            obj.code =  BS.ProtocolCode.PARTNER_CALL_COST_BREAKING;
            break;
          case 20034:
            obj.code =  BS.ProtocolCode.PARTNER_ESSENTIAL_SKILL_NOT_READY;
            break;
          case 20035:
            obj.code =  BS.ProtocolCode.PARTNER_SKILLMOVEMODE_DISORDER;
            break;
          case 20036:
            obj.code =  BS.ProtocolCode.PARTNER_ASSIST_SITLIMIT;
            break;
          case 20037:
            obj.code =  BS.ProtocolCode.PARTNER_SKILL_NEED_VISIBLE;
            break;
          case 20038:
            obj.code =  BS.ProtocolCode.PARTNER_ASSIST_OCCUPIED;
            break;
          case 20039:
            obj.code =  BS.ProtocolCode.PARTNER_BUFF_PROTECT;
            break;
          case 20040:
            obj.code =  BS.ProtocolCode.PARTNER_MOVING_PREVENT_USING_MACHINE;
            break;
          case 20041:
            obj.code =  BS.ProtocolCode.PARTNER_HAS_NO_SEAT;
            break;
          case 20042:
            obj.code =  BS.ProtocolCode.PARTNER_IS_NOT_ON_THE_BATTLEFIELD;
            break;
          case 20043:
            obj.code =  BS.ProtocolCode.PARTNER_INVITE_ALREADY;
            break;
          case 20044:
            obj.code =  BS.ProtocolCode.PARTNER_FOLLOWED_ALREADY;
            break;
          case 20045:
            obj.code =  BS.ProtocolCode.PARTNER_UNFOLLOW_ALREADY;
            break;
          case 20046:
            obj.code =  BS.ProtocolCode.PARTNER_BUILD_RESTED_LIMIT;
            break;
          case 20047:
            obj.code =  BS.ProtocolCode.PARTNER_BUILD_RESTED_NOT_ENOUGH;
            break;
          case 20048:
            obj.code =  BS.ProtocolCode.PARTNER_BUILD_RESTED_USE_LIMIT;
            break;
          case 20049:
            obj.code =  BS.ProtocolCode.PARTNER_NUM_CHANGE_SCENE;
            break;
          case 20050:
            obj.code =  BS.ProtocolCode.PARTNER_SAME_TEAM_OWNER;
            break;
          case 20051:
            obj.code =  BS.ProtocolCode.PARTNER_BILL_ALREADY;
            break;
          case 20052:
            obj.code =  BS.ProtocolCode.PARTNER_SORT_ERR;
            break;
          case 20053:
            obj.code =  BS.ProtocolCode.PARTNER_JOB_GENDER_ERR;
            break;
          case 20054:
            obj.code =  BS.ProtocolCode.PARTNER_SKIN_ERR;
            break;
          case 20055:
            obj.code =  BS.ProtocolCode.PARTNER_DRAW_ERR;
            break;
          case 20056:
            obj.code =  BS.ProtocolCode.PARTNER_BILL_LIMIT;
            break;
          case 20057:
            obj.code =  BS.ProtocolCode.PARTNER_BILL_COST;
            break;
          case 20058:
            obj.code =  BS.ProtocolCode.PARTNER_ITEM_NOT_ENOUGH;
            break;
          case 20059:
            obj.code =  BS.ProtocolCode.PARTNER_ACTIVATE_ITEM_LIMIT;
            break;
          case 20060:
            obj.code =  BS.ProtocolCode.PARTNER_STATE_NOT_READY;
            break;
          case 20061:
            obj.code =  BS.ProtocolCode.PARTNER_SKILL_COLDDOWN;
            break;
          case 20062:
            obj.code =  BS.ProtocolCode.PARTNER_IN_STALL;
            break;
          // 20521 through 20526 are the only labels between 20205 and 20600, so for example 20520
          // and 20527 both throw.
          case 20521:
            obj.code =  BS.ProtocolCode.ASSIST_NOT_EXIST;
            break;
          case 20522:
            obj.code =  BS.ProtocolCode.ASSIST_NOT_IN_SAME_TEAM;
            break;
          case 20523:
            obj.code =  BS.ProtocolCode.ASSIST_CFG_ID_NOT_FOUND;
            break;
          case 20524:
            obj.code =  BS.ProtocolCode.ASSIST_HAVE_BEEN_ADDED;
            break;
          case 20525:
            obj.code =  BS.ProtocolCode.ASSIST_NOT_BELONG_YOU;
            break;
          case 20526:
            obj.code =  BS.ProtocolCode.ASSIST_NOT_NEAR_YOU;
            break;
          // 20601 through 20610 are consecutive. Values from 20611 up to 20700 are not covered.
          case 20601:
            obj.code =  BS.ProtocolCode.MASTER_DUNGEON_NOT_READY;
            break;
          case 20602:
            obj.code =  BS.ProtocolCode.MASTER_DUNGEON_LOCKED;
            break;
          case 20603:
            obj.code =  BS.ProtocolCode.MASTER_VERIFY_STORY_ID_FAILED;
            break;
          case 20604:
            obj.code =  BS.ProtocolCode.MASTER_INVALID_TICKET_ID;
            break;
          case 20605:
            obj.code =  BS.ProtocolCode.MASTER_OVER_MAXIMUM_DUNGEON_REMAINING;
            break;
          case 20606:
            obj.code =  BS.ProtocolCode.MASTER_MAXIMUM_DUNGEON_COMBINING;
            break;
          case 20607:
            obj.code =  BS.ProtocolCode.MASTER_NO_DUNGEON_REMAINING;
            break;
          case 20608:
            obj.code =  BS.ProtocolCode.MASTER_REFRESH_IN_PROGRESS;
            break;
          case 20609:
            obj.code =  BS.ProtocolCode.MASTER_REFRESH_CD;
            break;
          case 20610:
            obj.code =  BS.ProtocolCode.MASTER_REMAINING_NOT_OVER;
            break;
          // 20701 through 20738 form one unbroken run. Each case here writes only obj.code and
          // consumes nothing more from source, so the loop's next ReadFieldHeader starts right
          // after the integer.
          case 20701:
            obj.code =  BS.ProtocolCode.VAULT_CHOSEN_DUNGEON_NOT_READY;
            break;
          case 20702:
            obj.code =  BS.ProtocolCode.VAULT_CHOSEN_DUNGEON_REMAINING_ZERO;
            break;
          case 20703:
            obj.code =  BS.ProtocolCode.VAULT_CHOSEN_DUNGEON_FAILED;
            break;
          case 20704:
            obj.code =  BS.ProtocolCode.VAULT_ENTER_WITHOUT_TICKET;
            break;
          case 20705:
            obj.code =  BS.ProtocolCode.VAULT_ALREADY_SUCCESS;
            break;
          case 20706:
            obj.code =  BS.ProtocolCode.VAULT_NOT_ENTERED;
            break;
          case 20707:
            obj.code =  BS.ProtocolCode.VAULT_ALREADY_BEGIN;
            break;
          case 20708:
            obj.code =  BS.ProtocolCode.VAULT_ALREADY_QUEUE;
            break;
          case 20709:
            obj.code =  BS.ProtocolCode.VAULT_NOT_QUEUE;
            break;
          case 20710:
            obj.code =  BS.ProtocolCode.VAULT_CONTINUED_LOSE;
            break;
          case 20711:
            obj.code =  BS.ProtocolCode.VAULT_LOW_VAULT_NO_ENTER_HIGH;
            break;
          case 20712:
            obj.code =  BS.ProtocolCode.VAULT_CHOOSE_NOT_READY;
            break;
          case 20713:
            obj.code =  BS.ProtocolCode.VAULT_GIVE_UP_PROGRESS;
            break;
          case 20714:
            obj.code =  BS.ProtocolCode.VAULT_COMPLETED;
            break;
          case 20715:
            obj.code =  BS.ProtocolCode.VAULT_GIVE_UP_FINISHED;
            break;
          case 20716:
            obj.code =  BS.ProtocolCode.VAULT_NOT_STARTED;
            break;
          case 20717:
            obj.code =  BS.ProtocolCode.VAULT_RECOVERD;
            break;
          case 20718:
            obj.code =  BS.ProtocolCode.VAULT_LEAVE_COOLDOWN;
            break;
          case 20719:
            obj.code =  BS.ProtocolCode.VAULT_NO_SHUTDOWNCHECKER;
            break;
          case 20720:
            obj.code =  BS.ProtocolCode.VAULT_ALREADY_BROKEN;
            break;
          case 20721:
            obj.code =  BS.ProtocolCode.VAULT_BREAK_PROGRESS;
            break;
          case 20722:
            obj.code =  BS.ProtocolCode.VAULT_ALREADY_ATTACK;
            break;
          case 20723:
            obj.code =  BS.ProtocolCode.VAULT_NOT_ATTACK;
            break;
          case 20724:
            obj.code =  BS.ProtocolCode.VAULT_KING_NOT_READY;
            break;
          case 20725:
            obj.code =  BS.ProtocolCode.VAULT_VELA_NOT_READY;
            break;
          case 20726:
            obj.code =  BS.ProtocolCode.VAULT_CHOSEN_DUNGEON_MIN_REMAINING;
            break;
          case 20727:
            obj.code =  BS.ProtocolCode.VAULT_TIMES_ABUSE;
            break;
          case 20728:
            obj.code =  BS.ProtocolCode.VAULT_VELA_CALLING;
            break;
          case 20729:
            obj.code =  BS.ProtocolCode.VAULT_NOT_HAVE_BREAKER;
            break;
          case 20730:
            obj.code =  BS.ProtocolCode.VAULT_NOT_INSTORY;
            break;
          case 20731:
            obj.code =  BS.ProtocolCode.VAULT_NOT_FINISHED;
            break;
          case 20732:
            obj.code =  BS.ProtocolCode.VAULT_NO_ALLVELAS;
            break;
          case 20733:
            obj.code =  BS.ProtocolCode.VAULT_NO_ALLVELAS_KILLED;
            break;
          case 20734:
            obj.code =  BS.ProtocolCode.VAULT_OVER_MEMBER_COUNT;
            break;
          case 20735:
            obj.code =  BS.ProtocolCode.VAULT_ONLYHAVE_ONE_TICKET;
            break;
          case 20736:
            obj.code =  BS.ProtocolCode.VAULT_TIPSTRING;
            break;
          case 20737:
            obj.code =  BS.ProtocolCode.VAULT_ENTER_ALREADY;
            break;
          case 20738:
            obj.code =  BS.ProtocolCode.VAULT_SELF_QUEUED;
            break;
          // 20801 through 20815 are consecutive. In the listing the next label is 30000 rather
          // than 20901, so the order on the page is not a reliable guide to which values are
          // covered.
          case 20801:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_ENTERED;
            break;
          case 20802:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_FAIL_LIMIT;
            break;
          case 20803:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_IN_COOLDOWN;
            break;
          case 20804:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_PARTNER_COOLDOWN;
            break;
          case 20805:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_LEADER_COOLDOWN;
            break;
          case 20806:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_NEED_APPLY_LEADER_TOKEN;
            break;
          case 20807:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_NEED_APPLY_PARTNER_TOKEN;
            break;
          case 20808:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_LEADER_NOT_FOUND;
            break;
          case 20809:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_PARTNER_NOT_FOUND;
            break;
          case 20810:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_LEVEL_NOT_SATISFIED;
            break;
          case 20811:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_FIGHT_BUSY;
            break;
          case 20812:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_COMPLETE_BEFORE;
            break;
          case 20813:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_NOT_IN_RANGE;
            break;
          case 20814:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_NAME_DIRTY_LEADER;
            break;
          case 20815:
            obj.code =  BS.ProtocolCode.EXPDUNGEON_NAME_DIRTY_PARTNER;
            break;
          // 30000 is listed between 20815 and 20901 but matches by value like every other label.
          // No value from 21007 to 29999 has a label, so any of them throws.
          case 30000:
            obj.code =  BS.ProtocolCode.DAILYTASK_NO_ACCESS;
            break;
          // 20901 through 20928 run without gaps. 20929 up to 21000 are not covered.
          case 20901:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_EXIST;
            break;
          case 20902:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_IN_SAME_TEAM;
            break;
          case 20903:
            obj.code =  BS.ProtocolCode.RETINUE_CFG_ID_NOT_FOUND;
            break;
          case 20904:
            obj.code =  BS.ProtocolCode.RETINUE_FRIENDSHIP_NOT_ENOUGH;
            break;
          case 20905:
            obj.code =  BS.ProtocolCode.RETINUE_HAVE_BEEN_ADDED;
            break;
          case 20906:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_BELONG_YOU;
            break;
          case 20907:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_NEAR_YOU;
            break;
          case 20908:
            obj.code =  BS.ProtocolCode.RETINUE_HAVE_BEEN_CALL;
            break;
          case 20909:
            obj.code =  BS.ProtocolCode.RETINUE_FATIGUE_NOT_ENOUGH;
            break;
          case 20910:
            obj.code =  BS.ProtocolCode.RETINUE_CALLER_NOT_IN_EXPDUNGEON;
            break;
          case 20911:
            obj.code =  BS.ProtocolCode.RETINUE_MAX_NUM_PER_USER;
            break;
          case 20912:
            obj.code =  BS.ProtocolCode.RETINUE_MONEY_NOT_ENOUGH;
            break;
          case 20913:
            obj.code =  BS.ProtocolCode.RETINUE_IS_EMPTY;
            break;
          case 20914:
            obj.code =  BS.ProtocolCode.RETINUE_TEAM_OWNER_NOT_SAME;
            break;
          case 20915:
            obj.code =  BS.ProtocolCode.RETINUE_INVALID_TIMES_LIMIT;
            break;
          case 20916:
            obj.code =  BS.ProtocolCode.RETINUE_HAS_BEEN_ADD_GROUP;
            break;
          case 20917:
            obj.code =  BS.ProtocolCode.RETINUE_PLAYER_IN_SCENE;
            break;
          case 20918:
            obj.code =  BS.ProtocolCode.RETINUE_CALLED_ALREADY;
            break;
          case 20919:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_INCLUDED;
            break;
          case 20920:
            obj.code =  BS.ProtocolCode.RETINUE_NOT_INCLUDED_FOR_CALL;
            break;
          case 20921:
            obj.code =  BS.ProtocolCode.RETINUE_GROUP_NUM_EXCEED;
            break;
          case 20922:
            obj.code =  BS.ProtocolCode.RETINUE_GROUP_UNLOCK_LEVEL;
            break;
          case 20923:
            obj.code =  BS.ProtocolCode.RETINUE_ITEM_NOT_ENOUGH;
            break;
          case 20924:
            obj.code =  BS.ProtocolCode.RETINUE_SORT_ERR;
            break;
          case 20925:
            obj.code =  BS.ProtocolCode.RETINUE_MOVEMODE_NOT_ENOUGH;
            break;
          case 20926:
            obj.code =  BS.ProtocolCode.RETINUE_STATE_NOT_READY;
            break;
          case 20927:
            obj.code =  BS.ProtocolCode.RETINUE_SKILL_COLDDOWN;
            break;
          case 20928:
            obj.code =  BS.ProtocolCode.RETINUE_BUFF_MISSING;
            break;
          // 21001 through 21006 are the highest labels below 30000. Together with 30000 itself,
          // they make up everything from 20901 up to 30000 that does not throw.
          case 21001:
            obj.code =  BS.ProtocolCode.CHIVALROUS_DEAD;
            break;
          case 21002:
            obj.code =  BS.ProtocolCode.CHIVALROUS_LAST_DEAD;
            break;
          case 21003:
            obj.code =  BS.ProtocolCode.CHIVALROUS_TOO_FAR_FROM_GOAL;
            break;
          case 21004:
            obj.code =  BS.ProtocolCode.CHIVALROUS_STATE_FORBIDDEN;
            break;
          case 21005:
            obj.code =  BS.ProtocolCode.RECONNECTING_YOU;
            break;
          case 21006:
            obj.code =  BS.ProtocolCode.NOT_EXIST__v21006;
            break;
          // 30001 through 30017 follow directly on 30000. Every value from 30000 to 30017 is
          // therefore covered, even though 30000 is written far from this block.
          case 30001:
            obj.code =  BS.ProtocolCode.MAIL_ACCESS_DENIED;
            break;
          case 30002:
            obj.code =  BS.ProtocolCode.MAIL_NOT_EXIST;
            break;
          case 30003:
            obj.code =  BS.ProtocolCode.MAIL_ENTIRETY_PROTECTIVE;
            break;
          case 30004:
            obj.code =  BS.ProtocolCode.MAIL_ATTACHMENT_FULL;
            break;
          case 30005:
            obj.code =  BS.ProtocolCode.MAIL_WRONG_RECEIVER;
            break;
          case 30006:
            obj.code =  BS.ProtocolCode.MAIL_USER_FULL;
            break;
          case 30007:
            obj.code =  BS.ProtocolCode.MAIL_ATTACHMENT_EMPTY;
            break;
          case 30008:
            obj.code =  BS.ProtocolCode.MAIL_ATTACHMENT_FULL_LACK;
            break;
          case 30009:
            obj.code =  BS.ProtocolCode.MAIL_ATTACHMENT_RECEIVED;
            break;
          case 30010:
            obj.code =  BS.ProtocolCode.MAIL_ATTACHMENT_EMPTYNOT;
            break;
          case 30011:
            obj.code =  BS.ProtocolCode.MAIL_TITLE_INVALID;
            break;
          case 30012:
            obj.code =  BS.ProtocolCode.MAIL_CONTENT_INVALID;
            break;
          case 30013:
            obj.code =  BS.ProtocolCode.MAIL_SENDER_INVALID;
            break;
          case 30014:
            obj.code =  BS.ProtocolCode.MAIL_SENDER_EMPTY;
            break;
          case 30015:
            obj.code =  BS.ProtocolCode.MAIL_BULK_EXCEED_LIMIT;
            break;
          case 30016:
            obj.code =  BS.ProtocolCode.MAIL_NO_MEMORY;
            break;
          case 30017:
            obj.code =  BS.ProtocolCode.MAIL_SEND_CD;
            break;
          // 31001 through 31028 are consecutive. Values from 30018 up to 31000 throw.
          case 31001:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_IN_USE;
            break;
          case 31002:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_INVALID;
            break;
          case 31003:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_INVALID_HAS;
            break;
          case 31004:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_INVALID_USER;
            break;
          case 31005:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_TAX_ERRORS;
            break;
          case 31006:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_STALL_MONEY_EXCEED;
            break;
          case 31007:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MONEY_NOT_ENOUGH;
            break;
          case 31008:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_NOT_EXIST;
            break;
          case 31009:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_BUY_NUM_NOT_ENOUGH;
            break;
          case 31010:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_NUM_NOT_ENOUGH;
            break;
          case 31011:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_TAX_MONEY_ERROR;
            break;
          case 31012:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_TAX_ITEM_ERROR;
            break;
          case 31013:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ALREADY_HAS_TALK;
            break;
          case 31014:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ITEM_EXIST;
            break;
          case 31015:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_STAY_OUT_OF_DISTANCE;
            break;
          case 31016:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_IN_STALL;
            break;
          case 31017:
            obj.code =  BS.ProtocolCode.PERSONAL_MONEY_INSUFFICIENT;
            break;
          case 31018:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_BUSY;
            break;
          case 31019:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_SAVE_ERROR;
            break;
          case 31020:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_COUNT_LIMIT;
            break;
          case 31021:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_NO_DATA;
            break;
          case 31022:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_TOP_LIMIT;
            break;
          case 31023:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_ACTION_LIMIT;
            break;
          case 31024:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_TOP_NOTVIP;
            break;
          case 31025:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_CONTENT_HIT;
            break;
          case 31026:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_MSG_CONTENT_INVALID;
            break;
          case 31027:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_RENTBACK_IN_TRADE;
            break;
          case 31028:
            obj.code =  BS.ProtocolCode.PERSONAL_SHOP_ALREADY_FINISH;
            break;
          // 32001 through 32010 are consecutive. 31029 up to 32000 and 32011 up to 33000 are
          // uncovered.
          case 32001:
            obj.code =  BS.ProtocolCode.FATIGUE_ADD_NUM_ERROR;
            break;
          case 32002:
            obj.code =  BS.ProtocolCode.SERVERID_ABNORMAL;
            break;
          case 32003:
            obj.code =  BS.ProtocolCode.CLIENT_REMAIN_TIME_INCORRECT;
            break;
          case 32004:
            obj.code =  BS.ProtocolCode.NOT_ADULT_ACTOR;
            break;
          case 32005:
            obj.code =  BS.ProtocolCode.NO_REMAIN_TIME;
            break;
          case 32006:
            obj.code =  BS.ProtocolCode.ECONO_LIMIT_KICK_OFF;
            break;
          case 32007:
            obj.code =  BS.ProtocolCode.ECONO_LIMIT_KICK_OFF_REMAIN_TIME_0;
            break;
          case 32008:
            obj.code =  BS.ProtocolCode.ECONO_LIMIT_OVERFLOW;
            break;
          case 32009:
            obj.code =  BS.ProtocolCode.CLIENT_CHECK_HEART_BEATS;
            break;
          case 32010:
            obj.code =  BS.ProtocolCode.ANTI_EP_RESTART_ANDROID;
            break;
          // 33001 through 33020 run unbroken. A value such as 33021 has no label and throws.
          case 33001:
            obj.code =  BS.ProtocolCode.ITEM_STORE_PARAM_ERR;
            break;
          case 33002:
            obj.code =  BS.ProtocolCode.ITEM_STORE_ITEM_NOT_EXIST;
            break;
          case 33003:
            obj.code =  BS.ProtocolCode.ITEM_STORE_ITEM_ID_INVALID;
            break;
          case 33004:
            obj.code =  BS.ProtocolCode.ITEM_STORE_ITEM_NOT_STACKED;
            break;
          case 33005:
            obj.code =  BS.ProtocolCode.ITEM_STORE_ITEM_SPLIT_FAIL;
            break;
          case 33006:
            obj.code =  BS.ProtocolCode.ITEM_STORE_NOT_ENOUGH_SPACE;
            break;
          case 33007:
            obj.code =  BS.ProtocolCode.ITEM_EXCHANGE_OVER_ADVANCE_MAX_LEVEL;
            break;
          case 33008:
            obj.code =  BS.ProtocolCode.ITEM_EXCHANGE_CANCEL_EQUIP_WARN;
            break;
          case 33009:
            obj.code =  BS.ProtocolCode.ITEM_BATTLE_CARD_CASH_NOT_ENOUGH;
            break;
          case 33010:
            obj.code =  BS.ProtocolCode.ITEM_BAG_NOT_ENOUGH;
            break;
          case 33011:
            obj.code =  BS.ProtocolCode.ITEM_STORE_SORT_FAIL;
            break;
          case 33012:
            obj.code =  BS.ProtocolCode.ITEM_BAG_NO_SPACE;
            break;
          case 33013:
            obj.code =  BS.ProtocolCode.ITEM_SORT_LOCKED;
            break;
          case 33014:
            obj.code =  BS.ProtocolCode.ITEM_SORT_CLOSED;
            break;
          case 33015:
            obj.code =  BS.ProtocolCode.ITEM_DESTROY_NOT_EMPTY;
            break;
          case 33016:
            obj.code =  BS.ProtocolCode.ITEM_DESTROY_SPLIT_FAILED;
            break;
          case 33017:
            obj.code =  BS.ProtocolCode.ITEM_DESTROY_DRAG_FAILED;
            break;
          case 33018:
            obj.code =  BS.ProtocolCode.ITEM_DESTROY_NONDESTROYABLE;
            break;
          case 33019:
            obj.code =  BS.ProtocolCode.ITEM_DESTROY_SUCC;
            break;
          case 33020:
            obj.code =  BS.ProtocolCode.GM_CHECK_NOT_IN_SCENE;
            break;
          // 34001 through 34018 run unbroken. The labels then skip 34019 and 34020, so a field 1
          // value of 34019 matches nothing and throws instead of mapping to a neighbouring code.
          case 34001:
            obj.code =  BS.ProtocolCode.CHAT_COLD;
            break;
          case 34002:
            obj.code =  BS.ProtocolCode.CHAT_TOO_LONG;
            break;
          case 34003:
            obj.code =  BS.ProtocolCode.CHAT_CHANNEL_NOT_EXIST;
            break;
          case 34004:
            obj.code =  BS.ProtocolCode.CHAT_ACTOR_NOT_EXIST;
            break;
          case 34005:
            obj.code =  BS.ProtocolCode.CHAT_GOTOPLUGIN_CALLBACK_ID_ERROR;
            break;
          case 34006:
            obj.code =  BS.ProtocolCode.CHAT_NO_ROOM;
            break;
          case 34007:
            obj.code =  BS.ProtocolCode.NOT_OWNER;
            break;
          case 34008:
            obj.code =  BS.ProtocolCode.PARAM_ERROR__v34008;
            break;
          case 34009:
            obj.code =  BS.ProtocolCode.LEVEL_UNREACHE;
            break;
          case 34010:
            obj.code =  BS.ProtocolCode.NO_DEFAULT_LABEL;
            break;
          case 34011:
            obj.code =  BS.ProtocolCode.TALK_FORUM_USER_NOT_EXIST;
            break;
          case 34012:
            obj.code =  BS.ProtocolCode.ADD_LABEL_NO_CHANGE;
            break;
          case 34013:
            obj.code =  BS.ProtocolCode.CHAT_UPL_2LONG;
            break;
          case 34014:
            obj.code =  BS.ProtocolCode.CHAT_NOT_ADULT_ACTOR;
            break;
          case 34015:
            obj.code =  BS.ProtocolCode.CHAT_NO_REMAIN_TIME;
            break;
          case 34016:
            obj.code =  BS.ProtocolCode.CHAT_ECONO_LIMIT_KICK_OFF;
            break;
          case 34017:
            obj.code =  BS.ProtocolCode.CHAT_ECONO_LIMIT_KICK_OFF_REMAIN_TIME_0;
            break;
          case 34018:
            obj.code =  BS.ProtocolCode.CHAT_ECONO_LIMIT_OVERFLOW;
            break;
          // 34021 through 34024 form a short run. After it, 34025 and 34026 have no label and also
          // throw.
          case 34021:
            obj.code =  BS.ProtocolCode.CHAT_MENTORSHIP_MAX;
            break;
          case 34022:
            obj.code =  BS.ProtocolCode.CHAT_MENTORSHIP_LIMIT;
            break;
          case 34023:
            obj.code =  BS.ProtocolCode.CHAT_LIMIT;
            break;
          case 34024:
            obj.code =  BS.ProtocolCode.CHAT_ACTOR_LOW_LEVEL;
            break;
          // 34027 through 34045 resume the run. 34045 is the highest label in the 34000 range.
          case 34027:
            obj.code =  BS.ProtocolCode.CHAT_NIGHTTYPE_ERR;
            break;
          case 34028:
            obj.code =  BS.ProtocolCode.CHAT_HAND_CV_ONLY;
            break;
          case 34029:
            obj.code =  BS.ProtocolCode.CHAT_ALREADY_GET_ACHIEVEMENT;
            break;
          case 34030:
            obj.code =  BS.ProtocolCode.CHAT_CONN;
            break;
          case 34031:
            obj.code =  BS.ProtocolCode.CHAT_UPL_CONN;
            break;
          case 34032:
            obj.code =  BS.ProtocolCode.CHAT_UPL_ALBUM_A_2_MUCH;
            break;
          case 34033:
            obj.code =  BS.ProtocolCode.CHAT_UPL_ALBUM_NOT_EXIST;
            break;
          case 34034:
            obj.code =  BS.ProtocolCode.CHAT_UPL_PIC_DETAILINFO_NOT_EXIST;
            break;
          case 34035:
            obj.code =  BS.ProtocolCode.CHAT_DELETE_AL_ARRANGE;
            break;
          case 34036:
            obj.code =  BS.ProtocolCode.CHAT_UPL_P_TITLE_INVALID;
            break;
          case 34037:
            obj.code =  BS.ProtocolCode.CHAT_UPL_P_DESC_INVALID;
            break;
          case 34038:
            obj.code =  BS.ProtocolCode.CHAT_UPL_P_PIC_INVALID;
            break;
          case 34039:
            obj.code =  BS.ProtocolCode.CHAT_UPL_P_EXCEED;
            break;
          case 34040:
            obj.code =  BS.ProtocolCode.CHAT_UPL_A_EXCEED;
            break;
          case 34041:
            obj.code =  BS.ProtocolCode.CHAT_UPL_A_NAME_INVALID;
            break;
          case 34042:
            obj.code =  BS.ProtocolCode.CHAT_UPL_A_DESC_INVALID;
            break;
          case 34043:
            obj.code =  BS.ProtocolCode.CHAT_UPL_A_NAME_EXIST;
            break;
          case 34044:
            obj.code =  BS.ProtocolCode.CHAT_DELETE_DEFAULT_ALBUM;
            break;
          case 34045:
            obj.code =  BS.ProtocolCode.CHAT_UPL_P_NUM_EXCEED;
            break;
          // 35000 through 35007 are consecutive. 34046 to 34999 and 35008 to 35999 are uncovered.
          case 35000:
            obj.code =  BS.ProtocolCode.SCENE_NOT_EXIT;
            break;
          case 35001:
            obj.code =  BS.ProtocolCode.UNREACH_POS;
            break;
          case 35002:
            obj.code =  BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH;
            break;
          case 35003:
            obj.code =  BS.ProtocolCode.MAP_NO_ROOM;
            break;
          case 35004:
            obj.code =  BS.ProtocolCode.CAREER_NOT_MATCH;
            break;
          case 35005:
            obj.code =  BS.ProtocolCode.SCENE_MIGRATED;
            break;
          case 35006:
            obj.code =  BS.ProtocolCode.SCENE_DEAD_CANT_LEAVE;
            break;
          case 35007:
            obj.code =  BS.ProtocolCode.FORBIDDEN_TO_OTHERS_HOME;
            break;
          // 36000 through 36009 are consecutive. The next label after this block is 37000.
          case 36000:
            obj.code =  BS.ProtocolCode.MACHINE_NOT_ENOUGH;
            break;
          case 36001:
            obj.code =  BS.ProtocolCode.MACHINE_CAN_NOT_USE;
            break;
          case 36002:
            obj.code =  BS.ProtocolCode.MACHINE_HAVE_BEEN_USED;
            break;
          case 36003:
            obj.code =  BS.ProtocolCode.MACHINE_NOT_IN_USED;
            break;
          case 36004:
            obj.code =  BS.ProtocolCode.MACHINE_HAVE_BEEN_LEAVED;
            break;
          case 36005:
            obj.code =  BS.ProtocolCode.MACHINE_CFGID_NOT_EXIST;
            break;
          case 36006:
            obj.code =  BS.ProtocolCode.MACHINE_NOT_IN_BEING;
            break;
          case 36007:
            obj.code =  BS.ProtocolCode.MACHINE_OWNER_NOT_IN_SCENE;
            break;
          case 36008:
            obj.code =  BS.ProtocolCode.MACHINE_DRIVER_NOT_NEAR_ACTIVE_BAR;
            break;
          case 36009:
            obj.code =  BS.ProtocolCode.MACHINE_DRIVER_NOT_NEAR_TARGET;
            break;
          // 37000 through 37043 are consecutive. After 37043 the next label is 37100, so 37044 to
          // 37099 throw.
          case 37000:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_READY_MAX;
            break;
          case 37001:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_CONSUME_PLAYED;
            break;
          case 37002:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_ON_CONSUME;
            break;
          case 37003:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_ON_CONSUME_FINISH;
            break;
          case 37004:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_READYLIST_MAX;
            break;
          case 37005:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_CONSUME_READY;
            break;
          case 37006:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_NOT_ENOUGH_TIME;
            break;
          case 37007:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_USE_TIME_OUT;
            break;
          case 37008:
            obj.code =  BS.ProtocolCode.TREASURE_BOX_HANDLER_NOT_ON_UPDATE;
            break;
          case 37009:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_FULL_SLOT_ERROR;
            break;
          case 37010:
            obj.code =  BS.ProtocolCode.BUSINESS_TIME_ERR;
            break;
          case 37011:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_STORE_NOT_ENOUGH_SPACE;
            break;
          case 37012:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_STORE_OVER_FULL;
            break;
          case 37013:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_STORE_NO_SPACE;
            break;
          case 37014:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_CLASS_REQUIRED;
            break;
          case 37015:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_ALARM_ERROR;
            break;
          case 37016:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_ITEM_NOT_ENOUGH;
            break;
          case 37017:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_REPORT_MAXTIMES;
            break;
          case 37018:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_STORE_AT_FULL;
            break;
          case 37019:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_HIGH_LEVEL_NOT_OPEN;
            break;
          case 37020:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_CHANNEL_NOT_EXIST;
            break;
          case 37021:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_NOT_OWNER;
            break;
          case 37022:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_CATEGORY_INVALID;
            break;
          case 37023:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_PRICE_SHOULD_BE_ERROR;
            break;
          case 37024:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_ONSLAE_ITEM_NOT_ENOUGH;
            break;
          case 37025:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_ITEM_IS_LOCKED;
            break;
          case 37026:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_PRICE_PARAM_ERRPR;
            break;
          case 37027:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_PRICE_IS_NOT_CREDIT;
            break;
          case 37028:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SLOTNUM_LAGEER;
            break;
          case 37029:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SLOTNUM_TIMEOUT;
            break;
          case 37030:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_REPORT_NOT_EXIST;
            break;
          case 37031:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_BROILED_RESPONSE_US;
            break;
          case 37032:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SHOP_IS_DISBLED;
            break;
          case 37033:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SHOP_ON_COOLDOWN;
            break;
          case 37034:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SYSTEM_BUSY;
            break;
          case 37035:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_BUYACTION_ON_COOLDOWN;
            break;
          case 37036:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SYSTEM_ERROR;
            break;
          case 37037:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_IS_MEMORIAL_ITEM1;
            break;
          case 37038:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_WEEK_CREDIT_REACH_LIMIT;
            break;
          case 37039:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_MAX_CREDIT_REACH_LIMIT;
            break;
          case 37040:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_HISTORYBARGIN_NOT_ENOUGH_SPACE;
            break;
          case 37041:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SHOP_NAME_LENGTH_INVALID;
            break;
          case 37042:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SHOP_STATEMENT_LENGTH_INVALID;
            break;
          case 37043:
            obj.code =  BS.ProtocolCode.PLAYERSHOP_SHOP_DRAGED_ERROR;
            break;
          // 37100 and 37101 are the only labels in their hundred.
          case 37100:
            obj.code =  BS.ProtocolCode.BOUTIQUE_SUCCESS;
            break;
          case 37101:
            obj.code =  BS.ProtocolCode.BOUTIQUE_FAIL;
            break;
          // 38000 through 38013 are consecutive. 38014 to 38099 have no label.
          case 38000:
            obj.code =  BS.ProtocolCode.RPGSHOP_NPCFUNC_NOT_MATCH;
            break;
          case 38001:
            obj.code =  BS.ProtocolCode.RPGSHOP_ITEM_BUY_COUNT_LIMIT;
            break;
          case 38002:
            obj.code =  BS.ProtocolCode.RPGSHOP_ENERGY_NOT_ENOUGH;
            break;
          case 38003:
            obj.code =  BS.ProtocolCode.RPGSHOP_LEVEL_NOT_ENOUGH;
            break;
          case 38004:
            obj.code =  BS.ProtocolCode.RPGSHOP_REPTURE_MONEY_MIN_LIMIT;
            break;
          case 38005:
            obj.code =  BS.ProtocolCode.RPGSHOP_OVER_MAXEXHIBITION;
            break;
          case 38006:
            obj.code =  BS.ProtocolCode.RPGSHOP_OVER_MAXTEMPBAG;
            break;
          case 38007:
            obj.code =  BS.ProtocolCode.RPGSHOP_MAX_SINGLE_COLLECTION;
            break;
          case 38008:
            obj.code =  BS.ProtocolCode.RPGSHOP_EXHIBIT_TAX_MONEY_NOT_ENOUGH;
            break;
          case 38009:
            obj.code =  BS.ProtocolCode.RPGSHOP_EXHIBIT_ITEM_NUM_NOT_ENOUGH;
            break;
          case 38010:
            obj.code =  BS.ProtocolCode.RPGSHOP_REMAINING_SHOP_NUMBER_FULL;
            break;
          case 38011:
            obj.code =  BS.ProtocolCode.RPGSHOP_MESSAGE_OVERRUN;
            break;
          case 38012:
            obj.code =  BS.ProtocolCode.RPGSHOP_UNABLE_TO_INTERACT;
            break;
          case 38013:
            obj.code =  BS.ProtocolCode.RPGSHOP_EXHIBIT_KIND_NUM_NOT_ENOUGH;
            break;
          // 38100 through 38107 are consecutive. The next label is 39000.
          case 38100:
            obj.code =  BS.ProtocolCode.ACTIVITY_ON_END;
            break;
          case 38101:
            obj.code =  BS.ProtocolCode.ACTIVITY_DOUBLE_TIME_IN_COOL;
            break;
          case 38102:
            obj.code =  BS.ProtocolCode.ACTIVITY_DAY_EXPPOINT_NOTENOUGH;
            break;
          case 38103:
            obj.code =  BS.ProtocolCode.ACTIVITY_ONLINE_REWARD_ALREADY_GET;
            break;
          case 38104:
            obj.code =  BS.ProtocolCode.ACTIVITY_TIME_IS_NOT_IN_RANGE;
            break;
          case 38105:
            obj.code =  BS.ProtocolCode.ACTIVITY_COMPLETE_BEFORE;
            break;
          case 38106:
            obj.code =  BS.ProtocolCode.ACTIVITY_NOT_COMPLETE;
            break;
          case 38107:
            obj.code =  BS.ProtocolCode.ACTIVITY_NOT_FIRST_DAY;
            break;
          // 39000 through 39011 are consecutive. 39012 to 39099 throw.
          case 39000:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_SCENE_INVALID;
            break;
          case 39001:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_CAMP_FULL;
            break;
          case 39002:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_ALREADY_SETTLE;
            break;
          case 39003:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_SUMMARY_LIMIT;
            break;
          case 39004:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_DOING_SIGN_UP;
            break;
          case 39005:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_PLAYER_LV_OVER;
            break;
          case 39006:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_ALREADY_COMMIT_TO_TABLE;
            break;
          case 39007:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_SCHEDULE_NOT_READY;
            break;
          case 39008:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_SETTLEING;
            break;
          case 39009:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_OVER_SETTLE;
            break;
          case 39010:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_ASSIST_NUM_TYPE_LIMIT;
            break;
          case 39011:
            obj.code =  BS.ProtocolCode.BATTLEONLINE_TABLE_STATE_NOT_ALLOW_COMMIT;
            break;
          // 39100 through 39107 are consecutive.
          case 39100:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_INVALID;
            break;
          case 39101:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_AIRSHIP_INVALID;
            break;
          case 39102:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_PROGRESS_INVALID;
            break;
          case 39103:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_ITEM_ENOUGH;
            break;
          case 39104:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_AWARD_ERROR;
            break;
          case 39105:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_PROGRESS_END;
            break;
          case 39106:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_PROGRESS_RESET;
            break;
          case 39107:
            obj.code =  BS.ProtocolCode.ESCORTSAMARA_BE_ATTACKED;
            break;
          // 39200 through 39203 are consecutive.
          case 39200:
            obj.code =  BS.ProtocolCode.BATTLEJOIN_GATE_OPEN;
            break;
          case 39201:
            obj.code =  BS.ProtocolCode.BATTLEJOIN_GATE_CLOSE;
            break;
          case 39202:
            obj.code =  BS.ProtocolCode.BATTLEJOIN_GATE_CAMP_LVMIN;
            break;
          case 39203:
            obj.code =  BS.ProtocolCode.BATTLEJOIN_GATE_CAMP_LACK;
            break;
          // 39300 through 39307 are consecutive.
          case 39300:
            obj.code =  BS.ProtocolCode.BATTLEROOM_SCENE_NOT_EXIST;
            break;
          case 39301:
            obj.code =  BS.ProtocolCode.BATTLEROOM_IN_WAITING;
            break;
          case 39302:
            obj.code =  BS.ProtocolCode.BATTLEROOM_JOIN_GATE;
            break;
          case 39303:
            obj.code =  BS.ProtocolCode.BATTLEROOM_NOT_IN_WAITING;
            break;
          case 39304:
            obj.code =  BS.ProtocolCode.BATTLEROOM_IN_PVP_ROOM;
            break;
          case 39305:
            obj.code =  BS.ProtocolCode.BATTLEROOM_IN_LEVEL_LIMIT;
            break;
          case 39306:
            obj.code =  BS.ProtocolCode.BATTLEROOM_JOIN_TIME_TYPE_DIFF;
            break;
          case 39307:
            obj.code =  BS.ProtocolCode.BATTLEROOM_SERVER_INNER_ERROR;
            break;
          // 39400 through 39405 are consecutive. They are the last labels below 40000, so 39406 to
          // 40000 throw.
          case 39400:
            obj.code =  BS.ProtocolCode.BETCHESS_NOT_CONFIG;
            break;
          case 39401:
            obj.code =  BS.ProtocolCode.BETCHESS_BEFORE_COMMIT_OVER;
            break;
          case 39402:
            obj.code =  BS.ProtocolCode.BETCHESS_NOT_READY;
            break;
          case 39403:
            obj.code =  BS.ProtocolCode.BETCHESS_FINISHED;
            break;
          case 39404:
            obj.code =  BS.ProtocolCode.BETCHESS_LOW_LEVEL;
            break;
          case 39405:
            obj.code =  BS.ProtocolCode.BETCHESS_CONFIG_ERROR;
            break;
          // 40001 is the only label between 40000 and 40099. An input of 40000 throws, while 40001
          // assigns CHIVALROUS_POINT_NOT_ENOUGH.
          case 40001:
            obj.code =  BS.ProtocolCode.CHIVALROUS_POINT_NOT_ENOUGH;
            break;
          // 40100 through 40105 are consecutive.
          case 40100:
            obj.code =  BS.ProtocolCode.NO_TALK_VALID_GOAL;
            break;
          case 40101:
            obj.code =  BS.ProtocolCode.TALK_ID_NOT_EXIST;
            break;
          case 40102:
            obj.code =  BS.ProtocolCode.SCRIPT_NOT_EXIST;
            break;
          case 40103:
            obj.code =  BS.ProtocolCode.TALK_TARGET_NOT_EXIST;
            break;
          case 40104:
            obj.code =  BS.ProtocolCode.CHOICE_INDEX_NOT_EXIST;
            break;
          case 40105:
            obj.code =  BS.ProtocolCode.CHOICE_DUPLICTE_IN_CACHE;
            break;
          // 40200 and 40201 are the only labels in their hundred.
          case 40200:
            obj.code =  BS.ProtocolCode.DIRECTIVE_ID_NOT_EXIST;
            break;
          case 40201:
            obj.code =  BS.ProtocolCode.TALK_TARGET_NODE_NOT_EXIST;
            break;
          // 40300 and 40301 are the only labels in their hundred.
          case 40300:
            obj.code =  BS.ProtocolCode.CHECK_LOAD_CHAT_PLUGIN_BUSY;
            break;
          case 40301:
            obj.code =  BS.ProtocolCode.CHECK_LOAD_CHAT_PLUGIN_SERVER_ERR;
            break;
          // 40400 through 40403 are consecutive.
          case 40400:
            obj.code =  BS.ProtocolCode.NPC_ACTOR_SCENE_NOT_READY;
            break;
          case 40401:
            obj.code =  BS.ProtocolCode.NPC_ACTOR_DEFAULT_SCENE_NOT_READY;
            break;
          case 40402:
            obj.code =  BS.ProtocolCode.NPC_ACTOR_SCENE_CHANGED;
            break;
          case 40403:
            obj.code =  BS.ProtocolCode.NPC_ACTOR_SCENE_CHANGED_IN_SWITCHING;
            break;
          // 40500 through 40505 come first. The listing then jumps to 40510 and 40511 before
          // returning to 40506 through 40509. Read by value, every integer from 40500 to 40511 is
          // covered.
          case 40500:
            obj.code =  BS.ProtocolCode.RETURN_COORD_TYPE_MIS_MATCH;
            break;
          case 40501:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_MOVING_BLOCKED;
            break;
          case 40502:
            obj.code =  BS.ProtocolCode.INVALID_PROXIMITY;
            break;
          case 40503:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_EXPLORATION_LIMIT;
            break;
          case 40504:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_EXPLORATION_END;
            break;
          case 40505:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_EXPLORATION_NULL;
            break;
          // 40510 and 40511 are written before 40506. An input of 40510 still matches here and
          // assigns ACTION_SERVICE_FORBIDEN.
          case 40510:
            obj.code =  BS.ProtocolCode.ACTION_SERVICE_FORBIDEN;
            break;
          case 40511:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_MAP_NOT_FOUND;
            break;
          // 40506 through 40509 fill the gap left between 40505 and 40510.
          case 40506:
            obj.code =  BS.ProtocolCode.WALK_FAIL_BY_EXPLORATION_NOT_START;
            break;
          case 40507:
            obj.code =  BS.ProtocolCode.ACTION_FROM_ID_NOT_FOUND;
            break;
          case 40508:
            obj.code =  BS.ProtocolCode.END_STORY_IN_LOAD_SCRIPT;
            break;
          case 40509:
            obj.code =  BS.ProtocolCode.ACTION_RECONNECTING_YOU;
            break;
          // 40610 through 40617 are consecutive. Nothing from 40512 to 40609 has a label.
          case 40610:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_GRAPH_NODE_FROM_ACTOR_NULL;
            break;
          case 40611:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_GRAPH_NODE_FROM_SCENE_NULL;
            break;
          case 40612:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_GRAPH_NODE_FROM_TEMPLATEID_NULL;
            break;
          case 40613:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_GRAPH_NODE_FROM_ACTION_INVALID;
            break;
          case 40614:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_CFG_FROM_ACTION_NULL;
            break;
          case 40615:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_CFG_FROM_DISTANCE_INVALID;
            break;
          case 40616:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_CFG_FROM_ANIMATION_INVALID;
            break;
          case 40617:
            obj.code =  BS.ProtocolCode.TALKPLUGIN_CFG_FROM_RETURN_COORD_INVALID;
            break;
          // 40700 and 40701 are the only labels in their hundred.
          case 40700:
            obj.code =  BS.ProtocolCode.MOUNTS_NOT_EXIST;
            break;
          case 40701:
            obj.code =  BS.ProtocolCode.MOUNTS_NOT_IN_SAME_TEAM;
            break;
          // 40800 and 40801 are the only labels in their hundred.
          case 40800:
            obj.code =  BS.ProtocolCode.PETS_SHOP_STATEMENT_ERROR;
            break;
          case 40801:
            obj.code =  BS.ProtocolCode.CONSIGNMENT_MATOUNTS_SLOT_FULL;
            break;
          // 40900 and 40901 are the only labels in their hundred.
          case 40900:
            obj.code =  BS.ProtocolCode.SPEED_BOUND_ON_COOLDOWN;
            break;
          case 40901:
            obj.code =  BS.ProtocolCode.SPEED_BOUND_REWARD_ERROR;
            break;
          // 41000 and 41001 are the only labels in their thousand, so 41002 to 42000 throw.
          case 41000:
            obj.code =  BS.ProtocolCode.QA_ALREADY_JOIN;
            break;
          case 41001:
            obj.code =  BS.ProtocolCode.ANSWER_WROUNG;
            break;
          // 42001 through 42008 are consecutive. The labels then skip 42009 to 42012, so for
          // example 42010 throws.
          case 42001:
            obj.code =  BS.ProtocolCode.QUEST_RESTORE;
            break;
          case 42002:
            obj.code =  BS.ProtocolCode.RETURN_COORD_ERROR;
            break;
          case 42003:
            obj.code =  BS.ProtocolCode.QUEST_COMPLETE;
            break;
          case 42004:
            obj.code =  BS.ProtocolCode.QUEST_NOT_ACTIVE;
            break;
          case 42005:
            obj.code =  BS.ProtocolCode.QUEST_ABANDONED;
            break;
          case 42006:
            obj.code =  BS.ProtocolCode.QUEST_ALREADY_OUTLINE;
            break;
          case 42007:
            obj.code =  BS.ProtocolCode.QUEST_OUTNUM_AGREEMENT;
            break;
          case 42008:
            obj.code =  BS.ProtocolCode.CONDITIONTYPE2LEVEL;
            break;
          // 42013 through 42021 resume after that gap.
          case 42013:
            obj.code =  BS.ProtocolCode.RESURRECT_REPEAT;
            break;
          case 42014:
            obj.code =  BS.ProtocolCode.RESURRECT_FULL_ENERGY;
            break;
          case 42015:
            obj.code =  BS.ProtocolCode.RESURRECT_NO_VALID_ENERGY;
            break;
          case 42016:
            obj.code =  BS.ProtocolCode.RESURRECT_DEAD_STATUE;
            break;
          case 42017:
            obj.code =  BS.ProtocolCode.RESURRECT_MAX_LEVEL;
            break;
          case 42018:
            obj.code =  BS.ProtocolCode.QUEST_MAIL_NOT_ALLOWED;
            break;
          case 42019:
            obj.code =  BS.ProtocolCode.QUEST_SHARE_NOT_ALLOWED;
            break;
          case 42020:
            obj.code =  BS.ProtocolCode.RESURRECT_INCORRECT_REVIVE_PARAMETER;
            break;
          case 42021:
            obj.code =  BS.ProtocolCode.QUEST_OUTNUM_ACHIEVE;
            break;
          // 50001 through 50015 are the highest labels. Any value between 42022 and 50000, and any
          // value above 50015, throws.
          case 50001:
            obj.code =  BS.ProtocolCode.MARRIAGE_INVALID_TOKEN;
            break;
          case 50002:
            obj.code =  BS.ProtocolCode.MARRIAGE_ALREADY;
            break;
          case 50003:
            obj.code =  BS.ProtocolCode.MARRIAGE_DUEL1430_MATCHMAKING;
            break;
          case 50004:
            obj.code =  BS.ProtocolCode.MARRIAGE_DUEL1430_MATCHMAKING_FULL;
            break;
          case 50005:
            obj.code =  BS.ProtocolCode.MARRIAGE_CHIVALROUS_DUEL1430_DEAD1;
            break;
          case 50006:
            obj.code =  BS.ProtocolCode.MARRIAGE_CHIVALROUS_DUEL1430_DEAD2;
            break;
          case 50007:
            obj.code =  BS.ProtocolCode.MARRIAGE_CHIVALROUS_DUEL1430_DEAD_WAIT;
            break;
          case 50008:
            obj.code =  BS.ProtocolCode.MARRIAGE_DUEL1430_END;
            break;
          case 50009:
            obj.code =  BS.ProtocolCode.MARRIAGE_OTHER_SCENE;
            break;
          case 50010:
            obj.code =  BS.ProtocolCode.MARRIAGE_NICKNAME_INVALID;
            break;
          case 50011:
            obj.code =  BS.ProtocolCode.MARRIAGE_NO_FUNC_BOARD_CARD_ITEM;
            break;
          case 50012:
            obj.code =  BS.ProtocolCode.MARRIAGE_ALREADY_APPLY;
            break;
          case 50013:
            obj.code =  BS.ProtocolCode.MARRIAGE_LVUP_ALREADY_VIEWED;
            break;
          case 50014:
            obj.code =  BS.ProtocolCode.MARRIAGE_USE_CARD_ALREADY;
            break;
          case 50015:
            obj.code =  BS.ProtocolCode.MARRIAGE_NOT_MARRIED;
            break;
          // Reached by every integer without a label: gaps inside the ranges, values between
          // ranges, negatives, and anything above the top label.
          default:
            // ThrowEnumException reports the enum type and the raw integer and throws rather than
            // returning. The read ends there, obj.code keeps its earlier value, and the trailing
            // break is not reached.
            source.ThrowEnumException(typeof(BS.ProtocolCode), codeValue); break;
          }

        // Ends field 1 handling. Control goes back to the while condition for the next header.
        break;
// Field 2 carries a nested ExpDungeonInfo message.
case 2:
// The same lazy-creation guard as for field 1, needed because field 2 may be the first field in
// the stream.
if(obj == null) { BS.AckExpDungeonInfo newobj = new BS.AckExpDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(newobj, source);
obj = newobj; }
// The current obj.info is read first and passed into the nested read. That read then receives the
// existing ExpDungeonInfo whenever there is one, so a second field 2 is read into what the first
// one left.
BS.ExpDungeonInfo tmp163 = obj.info;
// StartSubItem reads the nested message's framing and narrows the reader to those bytes. The
// returned token is what EndSubItem needs later to restore the outer bounds, so the two calls must
// stay paired around the nested read.
ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
// This resolves to the LanteTia.Read overload for BS.ExpDungeonInfo. It stops when its own
// ReadFieldHeader reaches the sub-item boundary.
BS.ExpDungeonInfo tmp164 = LanteTia.Read(tmp163, source);
// Runs after the nested read has consumed its bytes. It returns the reader to the outer message's
// limits, so the while loop here resumes with the next outer field rather than stopping early or
// reading past its own end.
global::ProtoBuf.ProtoReader.EndSubItem(token, source);
// Holds the nested result under a separate name before it is stored on obj.
global::BS.ExpDungeonInfo args163 = tmp164;
// Only a non-null result is stored. A null from the nested read leaves any earlier obj.info in
// place instead of clearing it.
if(args163 != null) { obj.info = args163; }
break;
// Every field number other than 1 and 2 lands here.
default:
// AppendExtensionData needs a real object to attach to, so creation happens first here too. An
// unknown field as the first field in the stream still yields an instance.
if(obj == null) { BS.AckExpDungeonInfo newobj = new BS.AckExpDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(newobj, source);
obj = newobj; }
// Reads the current field's payload and keeps it on obj as extension data. The field is consumed,
// so the next ReadFieldHeader starts at the following field instead of inside this one.
source.AppendExtensionData(obj);
break;
} }
// Reached after the loop. obj is still null here only when no field at all was read, for example
// zero bytes of input or an empty nested region. In that case a fresh instance is created and
// registered with the reader, just as at the other creation sites.
if(obj == null) { BS.AckExpDungeonInfo newobj = new BS.AckExpDungeonInfo();
ProtoBuf.ProtoReader.NoteObject(newobj, source);
obj = newobj; }
// Returns either the caller's instance, updated in place, or the one created above. It is never
// null on a normal return.
return obj;
}
}
