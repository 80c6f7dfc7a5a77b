public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BS.AckRefreshSiegeLeague message from a protobuf-net reader, field by field, until
    /// the reader reports no further field header, and returns the filled object. The caller may
    /// pass an existing instance, and fields found on the wire are then written onto it. If the
    /// caller passes null, an object is created when the first field is seen, or at the end if the
    /// message carries no fields. Field 1 becomes code, field 2 becomes league, field 3 becomes
    /// resource, and any other field number is kept as extension data on the same object.
    /// </summary>
    private static BS.AckRefreshSiegeLeague Read(
    BS.AckRefreshSiegeLeague instance,
    ProtoBuf.ProtoReader source)
    {
      // Holds the decoded result code between the inner switch and the store into instance.code.
      // It starts as the enum's zero value. Every path through the inner switch either assigns a
      // member or reaches the throwing default branch, so that starting value is never what gets
      // stored. Because the variable is declared outside the loop, a repeated field 1 reuses it,
      // and each pass overwrites it completely before the store.
      BS.ProtocolCode protocolCode = new BS.ProtocolCode();
      int key;
      // ReadFieldHeader returns the next field number, or 0 when the input is exhausted or the
      // current length-limited sub-message has ended, which is what ends this loop. The wire type
      // travels with the header, and the typed reads below (ReadInt32 and StartSubItem) consume
      // the payload in that wire type. Fields may arrive in any order and any number of times, and
      // each iteration handles exactly one. For example, a message holding field 3 and then field
      // 1 is read in two iterations: resource first, then code.
      while ((key = source.ReadFieldHeader()) > 0)
      {
        switch (key)
        {
          // Field 1 is the result code. It arrives as a varint integer and is translated through
          // the table below into a BS.ProtocolCode member, rather than being converted to the enum
          // directly.
          case 1:
            // Every branch repeats this lazy creation, so the object exists before its first field
            // is stored, whichever field comes first on the wire. NoteObject registers the new
            // object with the reader at once, before any of its contents are read. This lets
            // protobuf-net's reference tracking associate the object with the point in the stream
            // where it began.
            if (instance == null)
            {
              instance = new BS.AckRefreshSiegeLeague();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // ReadInt32 decodes the payload as a signed 32-bit integer. Negative values have no
            // case below, so a negative code always ends in the default branch. For example, -1 is
            // rejected just as 4 is.
            int codeValue = source.ReadInt32();
            // This table is the only link in this method between wire integers and BS.ProtocolCode
            // members. It selects a member by name for each accepted number, so it does not depend
            // on a member's numeric value matching its wire number. In several places the cases
            // are not in ascending order. That has no effect, because a C# switch dispatches by
            // value and not by position. Any integer without a case falls to default and ends the
            // whole read with an exception.
            switch (codeValue)
            {
              // Wire values 0 through 3 form the lowest block. There is no case for 4 through 9,
              // so a code of 4 is rejected by the default branch even though it lies between two
              // mapped numbers. Example: a code field carrying 2 yields ERROR_INTERNAL, while a
              // code field carrying 5 throws.
              case 0:
                protocolCode = BS.ProtocolCode.ERROR;
                break;
              case 1:
                protocolCode = BS.ProtocolCode.ERROR_PARSE_PACKET;
                break;
              case 2:
                protocolCode = BS.ProtocolCode.ERROR_INTERNAL;
                break;
              case 3:
                protocolCode = BS.ProtocolCode.ERROR_DISCONNECTED;
                break;
              // Values 10 through 21 continue without gaps, and nothing from 22 up to 10000 has a
              // case. Example: 21 is the last value accepted in this run and gives
              // ERROR_UNDER_EMERGENCY_MAINTENANCE, while 22 raises the enum exception from the
              // default branch.
              case 10:
                protocolCode = BS.ProtocolCode.ERROR_BANNED_ACCOUNT_ID;
                break;
              case 11:
                protocolCode = BS.ProtocolCode.ERROR_BANNED_IP;
                break;
              case 12:
                protocolCode = BS.ProtocolCode.ERROR_SMALL_CLIENT_VERSION;
                break;
              case 13:
                protocolCode = BS.ProtocolCode.ERROR_LARGE_CLIENT_VERSION;
                break;
              case 14:
                protocolCode = BS.ProtocolCode.ERROR_SMALL_PACKET_VERSION;
                break;
              case 15:
                protocolCode = BS.ProtocolCode.ERROR_LARGE_PACKET_VERSION;
                break;
              case 16:
                protocolCode = BS.ProtocolCode.ERROR_SMALL_RESOURCE_VERSION;
                break;
              case 17:
                protocolCode = BS.ProtocolCode.ERROR_LARGE_RESOURCE_VERSION;
                break;
              case 18:
                protocolCode = BS.ProtocolCode.ERROR_CLIENT_UPDATE_NEEDED;
                break;
              case 19:
                protocolCode = BS.ProtocolCode.ERROR_PROTOCOL_UPDATE_NEEDED;
                break;
              case 20:
                protocolCode = BS.ProtocolCode.ERROR_UNDER_MAINTENANCE;
                break;
              case 21:
                protocolCode = BS.ProtocolCode.ERROR_UNDER_EMERGENCY_MAINTENANCE;
                break;
              // The 10101–10112 block is written ahead of the 10001–10050 block, but it matches
              // only its own values, so reordering these cases changes nothing. Numbers 10051
              // through 10100, and 10113 through 20000, have no case. Example: 10109 selects
              // ERROR_AUTH_LOGIN_USER, and 10113 throws.
              case 10101:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_VALIDATE_USER;
                break;
              case 10102:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_VALIDATE_USER_NO_EXIST;
                break;
              case 10103:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_VALIDATE_USER_BANNED;
                break;
              case 10104:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_CREATE_USER;
                break;
              case 10105:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_CREATE_USER_UNAUTHORIZED_EXTERNAL_KIND;
                break;
              case 10106:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_CREATE_USER_DUPLICATED_NICKNAME;
                break;
              case 10107:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_CREATE_USER_TOO_MANY_ACCOUNT_NUMER;
                break;
              case 10108:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_CREATE_USER_NOT_CREATE_PROBATION;
                break;
              case 10109:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_LOGIN_USER;
                break;
              case 10110:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_LOGIN_USER_HIT_BLOCK;
                break;
              case 10111:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_LOGIN_USER_NO_EXIST;
                break;
              case 10112:
                protocolCode = BS.ProtocolCode.ERROR_AUTH_LOGIN_USER_BANNED;
                break;
              // 10001 through 10014 select ERROR_ENTER_WORLD members. The run continues without a
              // gap into the ERROR_PENALTY_ARRANGE members up to 10050, so every integer from
              // 10001 to 10050 has exactly one case. Example: 10014 gives
              // ERROR_ENTER_WORLD_HAVE_NOT_ACC_TOKEN, and the next number, 10015, already falls
              // into the penalty group.
              case 10001:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD;
                break;
              case 10002:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_UNAUTHORIZED;
                break;
              case 10003:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_FULL_USER;
                break;
              case 10004:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_MAP_NOT_OPENED;
                break;
              case 10005:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_ALREAY_ENTER_WORLD;
                break;
              case 10006:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_OUT_OF_BATTLE_ITEM_SECURE_ERROR;
                break;
              case 10007:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_FAILED_CREATE_FLAG_PVP;
                break;
              case 10008:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_FAILED_CREATE_COMMANDER;
                break;
              case 10009:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_HAVE_DAEMON_BEGIN_ITEM;
                break;
              case 10010:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_FAILED_CREATE_EVENT;
                break;
              case 10011:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_CANNOT_FOUND_MASTER;
                break;
              case 10012:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_FAILED_CREATE_COMMANDER_BY_TROOP;
                break;
              case 10013:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_CANTO_ADD_USER;
                break;
              case 10014:
                protocolCode = BS.ProtocolCode.ERROR_ENTER_WORLD_HAVE_NOT_ACC_TOKEN;
                break;
              // From 10015 to 10050 the ERROR_PENALTY_ARRANGE members follow one per number with
              // no gaps. Example: 10036 gives ERROR_PENALTY_ARRANGE_AFFECT_GOLD_ADVENTURE, and
              // 10050, ERROR_PENALTY_ARRANGE_STORE, closes the range.
              case 10015:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_ACC_PW_EXPIRED;
                break;
              case 10016:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_ITEM_TRADE_MAIL;
                break;
              case 10017:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_ITEM_TRADE_NOTE;
                break;
              case 10018:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_TROOP_CHANGE;
                break;
              case 10019:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_BLOODPOINT;
                break;
              case 10020:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_BLOODPOINT_SIEGE;
                break;
              case 10021:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AUTO_BATTLE;
                break;
              case 10022:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_FATIGUE_POINT;
                break;
              case 10023:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_FATIGUE_POINT_SIEGE;
                break;
              case 10024:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_COMMANDER_CHANGE;
                break;
              case 10025:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_TROOP_KIND;
                break;
              case 10026:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_SELL_TROOP;
                break;
              case 10027:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_ARTIFACT_POINT;
                break;
              case 10028:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_ARTIFACT_ITEM_POINT;
                break;
              case 10029:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_ARTIFACT_SKILL;
                break;
              case 10030:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_OCCUPY_GUILD_SUBSTANCE;
                break;
              case 10031:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_SIEGE_POINT;
                break;
              case 10032:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_OCCUPY_COUNTER_SUBSTANCE;
                break;
              case 10033:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_ADVENTURE;
                break;
              case 10034:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_FATIGUE_POINT_ADVENTURE;
                break;
              case 10035:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_BLOODPOINT_ADVENTURE;
                break;
              case 10036:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_GOLD_ADVENTURE;
                break;
              case 10037:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_EXP_ADVENTURE;
                break;
              case 10038:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_LEVEL_ADVENTURE;
                break;
              case 10039:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_WISH_ADVENTURE;
                break;
              case 10040:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_ITEM_ADVENTURE;
                break;
              case 10041:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_INVASION_SCORE;
                break;
              case 10042:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_WARLORD_EXP_ADVENTURE;
                break;
              case 10043:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_AFFECT_REPUTATION_ADVENTURE;
                break;
              case 10044:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_GUILD_LEVEL;
                break;
              case 10045:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_ITEM_COUNT;
                break;
              case 10046:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_IS_BEGIN_ITEM;
                break;
              case 10047:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_LACK_GOLD;
                break;
              case 10048:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_OVER_PLAYER_COUNT;
                break;
              case 10049:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_BUY_BULLIONSTORE_RESET_COUNT;
                break;
              case 10050:
                protocolCode = BS.ProtocolCode.ERROR_PENALTY_ARRANGE_STORE;
                break;
              // 20001 through 20012 start a range that is completed in three later places. 20013
              // and 20014 appear after the 20101 block, 20015 through 20031 follow the 20201
              // block, and 20032 through 20062 come next. Taken together, every value from 20001
              // to 20062 is mapped, and 20063 through 20100 are not.
              case 20001:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND;
                break;
              case 20002:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_EXISTED_USER;
                break;
              case 20003:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_EXISTED_MAIL_ITEM;
                break;
              case 20004:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_ENOUGH_MONEY;
                break;
              case 20005:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_ENOUGH_AMOUNT;
                break;
              case 20006:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_CONTAIN_LOCKED_ITEM;
                break;
              case 20007:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_INVALID_KIND_ITEM;
                break;
              case 20008:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_ENOUGH_ENERGY;
                break;
              case 20009:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_MYSELF;
                break;
              case 20010:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_STATE;
                break;
              case 20011:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_NOT_NEW_USER;
                break;
              case 20012:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_SEND_MYSELF_TWICE;
                break;
              // 20101 to 20112 form a separate twelve-value block, and 20113 through 20200 have no
              // case. Example: 20112 maps to ERROR_MAIL_PRESENT_CLOSE_JUNCTION, while 20113
              // throws.
              case 20101:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN;
                break;
              case 20102:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_NOT_EXISTED_USER;
                break;
              case 20103:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_NOT_EXSITED_MAIL_ITEM;
                break;
              case 20104:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_FULL_MONEY;
                break;
              case 20105:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_FULL_AMOUNT;
                break;
              case 20106:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_IN_FIRST_WEEK;
                break;
              case 20107:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_FULL_ACCOUNT_PRESENT_COUNT;
                break;
              case 20108:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_OPEN_INVALID_WISH_ID;
                break;
              case 20109:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_STATUS_UPDATE;
                break;
              case 20110:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_DELETE_STATE;
                break;
              case 20111:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_PRESENT_BY_RONICK;
                break;
              case 20112:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_PRESENT_CLOSE_JUNCTION;
                break;
              // These two values sit between 20012 and 20015 numerically, but they are written
              // after 20112. Because the switch matches by value, 20013 still resolves to
              // ERROR_MAIL_INVALID_OPEN_MAIL. When inserting cases out of order like this, each
              // label must stay unique, and C# does not allow the same case label twice in one
              // switch.
              case 20013:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_OPEN_MAIL;
                break;
              case 20014:
                protocolCode = BS.ProtocolCode.ERROR_MAIL_INVALID_OPEN_MAIL_ITEM;
                break;
              // 20201 through 20204 are a four-value block, and 20205 through 20520 are unmapped.
              // Example: 20203 selects ERROR_NOTE_OPEN_FULL_AMOUNT, and 20205 is rejected.
              case 20201:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_OPEN;
                break;
              case 20202:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_OPEN_NOT_EXISTED_USER;
                break;
              case 20203:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_OPEN_FULL_AMOUNT;
                break;
              case 20204:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_OPEN_NOT_EXSITED_MAIL_ITEM;
                break;
              // 20015 through 20031 resume the range that began at 20001. 20023 maps to
              // NOTE_SEARCH_PLAYER_NAME, a member without the ERROR_ prefix. It is decoded exactly
              // like its neighbours, because nothing in this method treats members differently by
              // their names.
              case 20015:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_MARK;
                break;
              case 20016:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_SEND;
                break;
              case 20017:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_OPEN;
                break;
              case 20018:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_DELETE;
                break;
              case 20019:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_STATUS_UPDATE;
                break;
              case 20020:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_OPEN_MAIL;
                break;
              case 20021:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_OPEN_MAIL_ITEM;
                break;
              case 20022:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_SYSTEM_OPEN;
                break;
              case 20023:
                protocolCode = BS.ProtocolCode.NOTE_SEARCH_PLAYER_NAME;
                break;
              case 20024:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_MARK_ACCOUNT;
                break;
              case 20025:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_OPEN_OBJECT;
                break;
              case 20026:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_LOCK_ITEM;
                break;
              case 20027:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_UNLOCK_ITEM;
                break;
              case 20028:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_INFO;
                break;
              case 20029:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_CHARTING_KIND;
                break;
              case 20030:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_COMMENT;
                break;
              case 20031:
                protocolCode = BS.ProtocolCode.ERROR_NOTE_INVALID_COMMENT_STRING;
                break;
              // 20032 through 20062 select ERROR_ELEMENT_MASTER members and close the contiguous
              // 20001–20062 range. Example: 20062 gives ERROR_ELEMENT_MASTER_INVALID_NOT_CLICKED,
              // and 20063 falls to default.
              case 20032:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_REGISTE_NOT_OPEN;
                break;
              case 20033:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_REGISTE;
                break;
              case 20034:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_CANCEL;
                break;
              case 20035:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_NOT_ENOUGH_MONEY;
                break;
              case 20036:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_CONTAIN_LOCKED_ITEM;
                break;
              case 20037:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_KIND_ITEM;
                break;
              case 20038:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_NOT_ENOUGH_WAIT_ITEM_COUNT;
                break;
              case 20039:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_KIND_RESOURCE;
                break;
              case 20040:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_PARCEIPATION_TIME;
                break;
              case 20041:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_BALANCE_TIME;
                break;
              case 20042:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_ALREADY_REGISTER_RESOURCE;
                break;
              case 20043:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_ALREADY_BALANCED_RESOURCE;
                break;
              case 20044:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_NOT_ENOUGH_WAIT_AMOUNT;
                break;
              case 20045:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_APPLY_MAX_LIMIT;
                break;
              case 20046:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_APPLY_NOT_LIMIT;
                break;
              case 20047:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_APPLY_RESOURCE;
                break;
              case 20048:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_APPLY_MONEY;
                break;
              case 20049:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_ENOUGH_REGISTER_COST;
                break;
              case 20050:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_ENOUGH_APPLY_COST;
                break;
              case 20051:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_CANCEL_FAIL;
                break;
              case 20052:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_CANT_CONTINUSEL_APPLY_COST;
                break;
              case 20053:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_ENOUGH_USED;
                break;
              case 20054:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_ALREADY_DONE;
                break;
              case 20055:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_ENOUGH_ADDITION_COST;
                break;
              case 20056:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_ADDITION;
                break;
              case 20057:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_ALREADY_ADDITION;
                break;
              case 20058:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_NOT_LINKED_GUILD;
                break;
              case 20059:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_RESOURCE_ITEM_KIND;
                break;
              case 20060:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_REGISTE_RESOURCE;
                break;
              case 20061:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_GUILD;
                break;
              case 20062:
                protocolCode = BS.ProtocolCode.ERROR_ELEMENT_MASTER_INVALID_NOT_CLICKED;
                break;
              // 20521 to 20526 form a six-value block. Values 20527 through 20600 have no case.
              // Example: 20524 yields ERROR_TROOP_SELL_CONTAIN_LOCKED_ITEM, while 20527 throws.
              case 20521:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL;
                break;
              case 20522:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL_NOT_EXISTED_USER;
                break;
              case 20523:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL_NOT_EXISTED_TROOP_ITEM;
                break;
              case 20524:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL_CONTAIN_LOCKED_ITEM;
                break;
              case 20525:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL_INVALID_KIND_ITEM;
                break;
              case 20526:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_SELL_NOT_ENOUGH_ENERGY;
                break;
              // 20601 to 20610 are contiguous, and 20611 through 20700 are unmapped. 20607 belongs
              // to this run even though its member, ERROR_TROOP_ADD_COMMANDER_EXP, is not named
              // ERROR_TROOP_CHANGE like the values around it; the table alone decides which member
              // a number selects.
              case 20601:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE;
                break;
              case 20602:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_NOT_EXISTED_USER;
                break;
              case 20603:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_NOT_EXISTED_COMMANDER;
                break;
              case 20604:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_NOT_EXISTED_TROOP_ITEM;
                break;
              case 20605:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_CONTAIN_LOCKED_ITEM;
                break;
              case 20606:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_INVALID_KIND_ITEM;
                break;
              case 20607:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_ADD_COMMANDER_EXP;
                break;
              case 20608:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_NOT_AVAILABLE_COMMANDER;
                break;
              case 20609:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_NOT_MATCHED_RACE;
                break;
              case 20610:
                protocolCode = BS.ProtocolCode.ERROR_TROOP_CHANGE_ANOTHER_COMMANDER;
                break;
              // 20701 through 20738 are contiguous, a run of 38 values with no gaps. Members in
              // this run are named with either AFFECT or AFFETC, and each case names its member
              // exactly as written here. Example: 20708 gives
              // ERROR_AFFECT_SIEGE_POINT_CANT_ADD_REWARD, and 20709 gives
              // ERROR_AFFETC_SIEGE_POINT_NEW_SEASON.
              case 20701:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT;
                break;
              case 20702:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_NOT_BATTLING_TIME;
                break;
              case 20703:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_NOT_EXISTED_USER;
                break;
              case 20704:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_NOT_EVENT_USER;
                break;
              case 20705:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_ALREADY_PLAY_EVENT;
                break;
              case 20706:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_CANTO_OVER_COUNT;
                break;
              case 20707:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_EVENT_START;
                break;
              case 20708:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_CANT_ADD_REWARD;
                break;
              case 20709:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_NEW_SEASON;
                break;
              case 20710:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_REWARD_POINT;
                break;
              case 20711:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_RESOURCE_INVADE_POINT;
                break;
              case 20712:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_DUPLICATED_PLATOON_POINT;
                break;
              case 20713:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_SEASON_POINT;
                break;
              case 20714:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_KILL_SMALLBOMB;
                break;
              case 20715:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_AFK_USER;
                break;
              case 20716:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_REMAIN_TICK;
                break;
              case 20717:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_CANT_TICK;
                break;
              case 20718:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_ALLIANCE_POINT;
                break;
              case 20719:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_SIEGE_POINT_NOT_MASTER;
                break;
              case 20720:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_ITEM_POINT;
                break;
              case 20721:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_PLATOON_RESULT;
                break;
              case 20722:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_ADD_BGPOINT_WELL;
                break;
              case 20723:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_ALREADY_ADD_BESIEGE;
                break;
              case 20724:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_PLATOON_POINT_BGPOINT;
                break;
              case 20725:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_WELL_BUFF;
                break;
              case 20726:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_WELL_BUFF_TIME;
                break;
              case 20727:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_ADD_BGPOINT_MINEABLE;
                break;
              case 20728:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_MINEABLE_BUFF;
                break;
              case 20729:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_EVENT_OFFERING_TENDENCY;
                break;
              case 20730:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_EVENT_OFFERING_STATUE;
                break;
              case 20731:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_EVENT_OFFERING_OIL_TANK;
                break;
              case 20732:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_EVENT_OFFERING_CNT;
                break;
              case 20733:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_ADD_BGPOINT_MINEABLE_BY_DIVIDE;
                break;
              case 20734:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_EVENT_OFFERING_ALTAR;
                break;
              case 20735:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_USE_MINEABLE;
                break;
              case 20736:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_ADD_BGPOINT;
                break;
              case 20737:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_ASSIST_LEGION_CNT;
                break;
              case 20738:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_SIEGE_POINT_INVALID_USE_HEALING;
                break;
              // 20801 through 20815 are contiguous, and 20816 through 20900 have no case. Example:
              // 20815 maps to ERROR_AFFETC_ARTIFACT_INVALID_DISPERSION_ARTIFACT, while 20816
              // throws.
              case 20801:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT;
                break;
              case 20802:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_NOT_EXISTED_GUILD;
                break;
              case 20803:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_AFK_USER;
                break;
              case 20804:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_REMAIN_TICK;
                break;
              case 20805:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_CANT_TICK;
                break;
              case 20806:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_ALREADY_ADD_REWARD_POINT;
                break;
              case 20807:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_INVALID_BOSS_MAP;
                break;
              case 20808:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_ALREADY_REWARD_ACCOUNT;
                break;
              case 20809:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_NOT_REWARD_ITEM;
                break;
              case 20810:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_NEW_SEASON;
                break;
              case 20811:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_ALREADY_ADD_RESULT_POINT;
                break;
              case 20812:
                protocolCode = BS.ProtocolCode.ERROR_AFFECT_ARTIFACT_POINT_INVALID_DEFEND_ITEM_POINT;
                break;
              case 20813:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_INVALID_ASSIST_LEGION_CNT;
                break;
              case 20814:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_INVALID_USE_HEALING;
                break;
              case 20815:
                protocolCode = BS.ProtocolCode.ERROR_AFFETC_ARTIFACT_INVALID_DISPERSION_ARTIFACT;
                break;
              // 30000 is written among the 20xxx cases, but numerically it begins the run that
              // continues at 30001. Together with the cases further down, the values 30000 through
              // 30017 are all mapped.
              case 30000:
                protocolCode = BS.ProtocolCode.DBG_ERROR_AFFECT_SIEGE_POINT;
                break;
              // 20901 through 20928 are contiguous, and 20929 through 21000 are unmapped. Example:
              // 20925 gives ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_RED_GOLD.
              case 20901:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER;
                break;
              case 20902:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_INVALID_USER_REQUEST;
                break;
              case 20903:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_ALREADU_LEADER;
                break;
              case 20904:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_INVALID_RESULT;
                break;
              case 20905:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_INVALID_REQUEST;
                break;
              case 20906:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_EXISTED_MASTER;
                break;
              case 20907:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_EXISTED_GUILD;
                break;
              case 20908:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_QUARTER;
                break;
              case 20909:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_ACCEPT_REQUEST;
                break;
              case 20910:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_ENOUGH_MONEY;
                break;
              case 20911:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_SELECT_BANNER;
                break;
              case 20912:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_SELECT_TROOP;
                break;
              case 20913:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_EXISTED_LEGION;
                break;
              case 20914:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_NOT_VERIFY;
                break;
              case 20915:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_ALREADY_APP_LEADER;
                break;
              case 20916:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_ALREADY_HAVE;
                break;
              case 20917:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_DUPLICATED_LEGION;
                break;
              case 20918:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_BATTLE_TIME;
                break;
              case 20919:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_ALL;
                break;
              case 20920:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_BLUE_BRONZE;
                break;
              case 20921:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_BLUE_SILVER;
                break;
              case 20922:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_BLUE_GOLD;
                break;
              case 20923:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_RED_BRONZE;
                break;
              case 20924:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_RED_SILVER;
                break;
              case 20925:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_OVER_COUNT_LEGION_RED_GOLD;
                break;
              case 20926:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_DUPLICATED_BLUE_SILVER_GUILD;
                break;
              case 20927:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_DUPLICATED_RED_SILVER_GUILD;
                break;
              case 20928:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_CHECK_DUPLICATED_OFFENCE_LEGION;
                break;
              // 21001 through 21006 form a short block. After it, nothing from 21007 to 29999 has
              // a case, which is the widest unmapped stretch below 30000.
              case 21001:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK;
                break;
              case 21002:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK_INVALID_USER_REQUEST;
                break;
              case 21003:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK_ALREADU_LEADER;
                break;
              case 21004:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK_INVALID_RESULT;
                break;
              case 21005:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK_INVALID_REQUEST;
                break;
              case 21006:
                protocolCode = BS.ProtocolCode.ERROR_SIEGE_LEADER_RANK_NOT_EXISTED_MASTER;
                break;
              // 30001 through 30017 continue the run started by the 30000 case above. 30018
              // through 31000 have no case. Example: 30017 gives
              // DBG_NOT_FOR_DOWNLOAD_OPTION_RESOURCE, while 30018 throws.
              case 30001:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_FATIGUE;
                break;
              case 30002:
                protocolCode = BS.ProtocolCode.DBG_NOT_RESET_BULLIONSTORE_ITEM;
                break;
              case 30003:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_EVENT_PARTICIPATION;
                break;
              case 30004:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_ACHIEVEMENT;
                break;
              case 30005:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_MINING_POSITION;
                break;
              case 30006:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_MINING_SKILL_INFO;
                break;
              case 30007:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_DEFENCE_DEFAULT_TROOP;
                break;
              case 30008:
                protocolCode = BS.ProtocolCode.DBG_NOT_RESET_DAILY_MINING_SKILL_INFO_DELTA_VALUE;
                break;
              case 30009:
                protocolCode = BS.ProtocolCode.DBG_NOT_ADD_WAR_LOAD_CALC_POWER;
                break;
              case 30010:
                protocolCode = BS.ProtocolCode.DBG_NOT_ALREADU_COMMANDER_SKILL_RESET;
                break;
              case 30011:
                protocolCode = BS.ProtocolCode.DBG_NOT_INVALID_COMMANDER_SKILL_RESET_COST_ITEM;
                break;
              case 30012:
                protocolCode = BS.ProtocolCode.DBG_NOT_SUPPORT_HOME_INFO;
                break;
              case 30013:
                protocolCode = BS.ProtocolCode.DBG_INVALID_WITHDRAW_FOR_WARLORD_EMBLEM;
                break;
              case 30014:
                protocolCode = BS.ProtocolCode.DBG_NOT_VALID_SEND_AFFECT_MISSION;
                break;
              case 30015:
                protocolCode = BS.ProtocolCode.DBG_NOT_VALID_REGRESS_ACCOUNT;
                break;
              case 30016:
                protocolCode = BS.ProtocolCode.DBG_NOT_CREATE_ADVENTURE_REGION_PROGRESS;
                break;
              case 30017:
                protocolCode = BS.ProtocolCode.DBG_NOT_FOR_DOWNLOAD_OPTION_RESOURCE;
                break;
              // 31001 through 31028 are contiguous, and 31029 through 32000 are unmapped. Example:
              // 31014 gives DBG_NO_EXIST_DOGTAG.
              case 31001:
                protocolCode = BS.ProtocolCode.DBG_NOT_CHECK_FLAG_PVP;
                break;
              case 31002:
                protocolCode = BS.ProtocolCode.DBG_NOT_VALID_USER_LEVEL_LIMIT;
                break;
              case 31003:
                protocolCode = BS.ProtocolCode.DBG_NOT_NOTICE_PENALTY_ARRANGE;
                break;
              case 31004:
                protocolCode = BS.ProtocolCode.DBG_NOT_ALREADY_TOOL_TIP;
                break;
              case 31005:
                protocolCode = BS.ProtocolCode.DBG_NOT_CHECK_PACKET_COUNT;
                break;
              case 31006:
                protocolCode = BS.ProtocolCode.DBG_NOT_ACTIVATED_SOUTHERN_MODE;
                break;
              case 31007:
                protocolCode = BS.ProtocolCode.DBG_INVALID_REQUEST_SOUTHERN_MODE;
                break;
              case 31008:
                protocolCode = BS.ProtocolCode.DBG_DEACTIVATED_SOUTHERN_MODE;
                break;
              case 31009:
                protocolCode = BS.ProtocolCode.DBG_INVALID_UPDATE_INFO_SOUTHERN_MODE;
                break;
              case 31010:
                protocolCode = BS.ProtocolCode.DBG_NO_EXIST_LAST_OBJECTIVE;
                break;
              case 31011:
                protocolCode = BS.ProtocolCode.DBG_NO_VALID_TUTOR;
                break;
              case 31012:
                protocolCode = BS.ProtocolCode.DBG_INVALID_TUTORIAL;
                break;
              case 31013:
                protocolCode = BS.ProtocolCode.DBG_INVALID_COUNTER_TIME;
                break;
              case 31014:
                protocolCode = BS.ProtocolCode.DBG_NO_EXIST_DOGTAG;
                break;
              case 31015:
                protocolCode = BS.ProtocolCode.DBG_INVALID_CHARGING_TYPE;
                break;
              case 31016:
                protocolCode = BS.ProtocolCode.DBG_NO_RESET_DOGTAG_ENTRYPOINT;
                break;
              case 31017:
                protocolCode = BS.ProtocolCode.DBG_INVALID_RANDOM_TROOP_BOX_KIND;
                break;
              case 31018:
                protocolCode = BS.ProtocolCode.DBG_INVALID_SETTING_COUNTER_ATK_TROOP;
                break;
              case 31019:
                protocolCode = BS.ProtocolCode.DBG_INVALID_SETTING_DEFENCE_TROOP;
                break;
              case 31020:
                protocolCode = BS.ProtocolCode.DBG_INVALID_SETTING_AUTOSATE_FOR_SIEGE;
                break;
              case 31021:
                protocolCode = BS.ProtocolCode.DBG_INVALID_SETTING_SUPPORT_FIELD_FOR_SIEGE;
                break;
              case 31022:
                protocolCode = BS.ProtocolCode.DBG_ERROR_AFFECT_SIEGE_PIONT_NOT_EXISTED_GUARDIAN;
                break;
              case 31023:
                protocolCode = BS.ProtocolCode.DBG_INVALID_REFRESH_OPTION_SOUTHERN_MODE;
                break;
              case 31024:
                protocolCode = BS.ProtocolCode.DBG_INVALID_CHEAT_PVP_DATA;
                break;
              case 31025:
                protocolCode = BS.ProtocolCode.DBG_INVALID_PVP_RECORD_COUNT;
                break;
              case 31026:
                protocolCode = BS.ProtocolCode.DBG_VALID_CHEAT_PVP_DATA_CASE1;
                break;
              case 31027:
                protocolCode = BS.ProtocolCode.DBG_VALID_CHEAT_PVP_DATA_CASE2;
                break;
              case 31028:
                protocolCode = BS.ProtocolCode.DBG_INVALID_SETTING_HIDDEN_ITEM;
                break;
              // 32001 through 32010 map to ACCESS_NOT_SUPPORT members, and 32011 through 33000 are
              // unmapped. Example: 32005 gives ACCESS_NOT_SUPPORT_BALLAD.
              case 32001:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_GUILD_STORE;
                break;
              case 32002:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_PVP;
                break;
              case 32003:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_NOTE;
                break;
              case 32004:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_MAIL;
                break;
              case 32005:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_BALLAD;
                break;
              case 32006:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_TROOP;
                break;
              case 32007:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_CONTENTS;
                break;
              case 32008:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_PUBLIC_EVENT;
                break;
              case 32009:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_ELEMENT_MASTER;
                break;
              case 32010:
                protocolCode = BS.ProtocolCode.ACCESS_NOT_SUPPORT_PRESENT_BY_RONICK;
                break;
              // 33001 through 33020 are contiguous, and 33021 through 34000 have no case. Example:
              // 33020 gives ERROR_INVALID_FEEDEMBLEM, while 33021 is rejected.
              case 33001:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SERVER_MAINTENANCE;
                break;
              case 33002:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SERVER_FULL_USER;
                break;
              case 33003:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_DATA_LIST_COUNT;
                break;
              case 33004:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_NILFHEIM;
                break;
              case 33005:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_TUTORIAL_OPTION;
                break;
              case 33006:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_TOOLTIP;
                break;
              case 33007:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_FATIGUE_SYSTEM;
                break;
              case 33008:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_JUNCTION_DEVIL;
                break;
              case 33009:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_ADMIN_MAINTENANCE;
                break;
              case 33010:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_RESTRICT_WORD;
                break;
              case 33011:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_NICKNAME_LENGTH;
                break;
              case 33012:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_CLUMSY_ERROR;
                break;
              case 33013:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_QUEST_SNAPSHOT;
                break;
              case 33014:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_TUTORIAL_DISAPEARED;
                break;
              case 33015:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_TUTORIAL;
                break;
              case 33016:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_CANNOT_MOVE_RESOURCE_USER;
                break;
              case 33017:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_GROW_UP_GUILD;
                break;
              case 33018:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_EMBLEM_COUNT;
                break;
              case 33019:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_REBIRTH;
                break;
              case 33020:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_FEEDEMBLEM;
                break;
              // 34001 through 34018 are contiguous. 34019 and 34020 have no case, so the 34xxx
              // codes are split into three runs with small holes between them. Example: 34018
              // gives ERROR_INVALID_DIRECTION_CHANGE, while 34019 throws.
              case 34001:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE;
                break;
              case 34002:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_STAGE;
                break;
              case 34003:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_COUNT;
                break;
              case 34004:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_DEFAULT_WISH;
                break;
              case 34005:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_CONDITION;
                break;
              case 34006:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_STATE;
                break;
              case 34007:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_LOVE_LOVE_CNTRIB;
                break;
              case 34008:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SOUTHER_MODE_CONDITION;
                break;
              case 34009:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_FULL_LOVE_LOVE;
                break;
              case 34010:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_INVALID_THANKS_REWARD;
                break;
              case 34011:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_SMALL_REMAIN_STAGE_TIME;
                break;
              case 34012:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_LOVE_LOVE_COOLDOWN;
                break;
              case 34013:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_MY_CAMP_STATE;
                break;
              case 34014:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_ALIGNMENT;
                break;
              case 34015:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SOUTHER_MODE_STATUTE;
                break;
              case 34016:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SOUTHER_MODE_LOVE_LOVE;
                break;
              case 34017:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_CREATE_SOUTHER_MODE;
                break;
              case 34018:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_DIRECTION_CHANGE;
                break;
              // 34021 through 34024 form a four-value run. 34025 and 34026 have no case, so a code
              // of 34025 ends the read with the enum exception even though its neighbours on both
              // sides are accepted.
              case 34021:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_1VS1_PVP;
                break;
              case 34022:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_MC_TICKET;
                break;
              case 34023:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SINGLE_TICKET;
                break;
              case 34024:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_GUILD_TICKET;
                break;
              // 34027 through 34045 are contiguous, and 34046 through 34999 are unmapped. Example:
              // 34045 gives ERROR_INVALID_INVASION_CHANCE.
              case 34027:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_STATE_TROOP;
                break;
              case 34028:
                protocolCode = BS.ProtocolCode.ERROR_SOUTHER_MODE_STATE_COMMANDER;
                break;
              case 34029:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_TROOP;
                break;
              case 34030:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_COMMANDER;
                break;
              case 34031:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_EQUIP_ITEM;
                break;
              case 34032:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_PET;
                break;
              case 34033:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_RIDING_ITEM;
                break;
              case 34034:
                protocolCode = BS.ProtocolCode.ERROR_PVP_CHEAT_TROOP_ITEM;
                break;
              case 34035:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_DELETE_TELEPORT_TYPE;
                break;
              case 34036:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_DELETE_TELEPORT_LIST_ALARM;
                break;
              case 34037:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_UPDATE_UNDERWAR_GUILD;
                break;
              case 34038:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_CHANGE_CAMP_PARTICIPATION;
                break;
              case 34039:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SIEGE_LEADER_FORCE;
                break;
              case 34040:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_INVASION_ITEM_GIVE;
                break;
              case 34041:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_INVASION_ITEM_OPEN_ITEM;
                break;
              case 34042:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_INVASION_ITEM_SWAP;
                break;
              case 34043:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_SUMMONOMIKUJI;
                break;
              case 34044:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_BUY_SHOP_ITEM_PREMIUM_RIDING;
                break;
              case 34045:
                protocolCode = BS.ProtocolCode.ERROR_INVALID_INVASION_CHANCE;
                break;
              // 35000 through 35007 carry REFRESH_SIEGE_LEAGUE names. Nothing in this method
              // limits field 1 to this group: any mapped number is accepted, whatever its group.
              // Example: the varint 35005 arrives, this case selects
              // REFRESH_SIEGE_LEAGUE_DUPLICATED, and that member is stored in instance.code. 35008
              // through 35999 have no case.
              case 35000:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE;
                break;
              case 35001:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_UNKNOWN_CERTIFICATE;
                break;
              case 35002:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_NOT_SIEGE_APPROACH_TIME;
                break;
              case 35003:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_NOT_ACCEPT_REQUEST;
                break;
              case 35004:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_UNKNOWN_CAMP;
                break;
              case 35005:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_DUPLICATED;
                break;
              case 35006:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_INVALID_LIST;
                break;
              case 35007:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_LEAGUE_NEW_SEASON;
                break;
              // 36000 through 36009 are contiguous, and 36010 through 36999 are unmapped. Example:
              // 36004 gives SIEGE_JOIN_LEAGUE_ALREADY_JOIN.
              case 36000:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE;
                break;
              case 36001:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_UNKNOWN_RESULT;
                break;
              case 36002:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_NOT_SIEGE_APPROACH_TIME;
                break;
              case 36003:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_NOT_ACCEPT_REQUEST;
                break;
              case 36004:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_ALREADY_JOIN;
                break;
              case 36005:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_ALREADY_OWNER;
                break;
              case 36006:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_INVALID_JOIN_CAMP_ID;
                break;
              case 36007:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_JOIN_CAMP_ID_DUPLICATED;
                break;
              case 36008:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_NOT_ENOUGH_MONEY;
                break;
              case 36009:
                protocolCode = BS.ProtocolCode.SIEGE_JOIN_LEAGUE_NEW_SEASON;
                break;
              // 37000 through 37043 are contiguous, and 37044 through 37099 have no case. Example:
              // 37043 gives SPEND_GOLD_EMBLEM_INVALID_AWAKENING_OPEN_LV, while 37044 throws.
              case 37000:
                protocolCode = BS.ProtocolCode.SPEND_GOLD;
                break;
              case 37001:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_COUNT;
                break;
              case 37002:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_NOT_ENOUGH_GOLD;
                break;
              case 37003:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_MEDALITEM;
                break;
              case 37004:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_FACTION_ID;
                break;
              case 37005:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_TROOP_ITEM_KIND;
                break;
              case 37006:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_CANNOT_OPEN_MEDAL_ITEM;
                break;
              case 37007:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_CANNOT_PURCHASE_SOULSTONE_PREMIUM_RIDING;
                break;
              case 37008:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_DELTA_COUNT;
                break;
              case 37009:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_NO_MATCHED_FACTION;
                break;
              case 37010:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_RESOURCE_COST;
                break;
              case 37011:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_COST_OPTION;
                break;
              case 37012:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_ENERGY_EQUIPMENT;
                break;
              case 37013:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_NOT_ENOUGH_POINT;
                break;
              case 37014:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_INVALID_FAILOVER_ACHIEVEMENT_COST;
                break;
              case 37015:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_OPEN_COUNT_LIMIT;
                break;
              case 37016:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_EMPTY_RANDOM_OPEN;
                break;
              case 37017:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_ALREADY_RESERVE_OPEN;
                break;
              case 37018:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_QUEST;
                break;
              case 37019:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_ALREADY_HERO_LOYALTY;
                break;
              case 37020:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_WARLORD_EMBLEM;
                break;
              case 37021:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_EMPTY_WARLORD_EMBLEM_RUNE;
                break;
              case 37022:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_WARLORD_EMBLEM_LV;
                break;
              case 37023:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_BASE_EXP;
                break;
              case 37024:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_RUNE_EXP;
                break;
              case 37025:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_SELECT_GRADE;
                break;
              case 37026:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INSUFFICIENT_REWARD_EXP;
                break;
              case 37027:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_BLACK_FRAME;
                break;
              case 37028:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_SELECT_LV;
                break;
              case 37029:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_RANDOM_LV;
                break;
              case 37030:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_EMPTY_LACK_RESULT_STORAGE;
                break;
              case 37031:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_NORMAL_OPEN;
                break;
              case 37032:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_SOCKET_COUNT;
                break;
              case 37033:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_NORMAL_QUEST;
                break;
              case 37034:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_QUEST_FAMILY;
                break;
              case 37035:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_ALREADY_REGIST_INTEREST;
                break;
              case 37036:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_ALREADY_RESERVE_REGIST;
                break;
              case 37037:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_OVER_COUNT_SEARCH_BIDDER;
                break;
              case 37038:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_OVER_NBUY;
                break;
              case 37039:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_OVER_BUY;
                break;
              case 37040:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_OVER_COUNT_SALE;
                break;
              case 37041:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_ALREADY_REGIST_SALE;
                break;
              case 37042:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_OVER_HP_FOR_REGIST;
                break;
              case 37043:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_INVALID_AWAKENING_OPEN_LV;
                break;
              // 37100 and 37101 stand alone after that gap, and 37102 through 37999 are unmapped.
              case 37100:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_CANCEL_SALE_OVER_PRICE;
                break;
              case 37101:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_AUCTION_CANCEL_BID_OVER_PRICE;
                break;
              // 38000 through 38013 are contiguous, and 38014 through 38099 have no case. 38013
              // maps to SPEND_GOLD_EMBLEM_ALREADY_NEW_RESERVE_OPEN, whose name differs from the
              // GUILD_STORE names around it; as elsewhere, the number alone selects the member.
              case 38000:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE;
                break;
              case 38001:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_COUNT;
                break;
              case 38002:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_NOT_ENOUGH_GOLD;
                break;
              case 38003:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_TROOP_ITEM;
                break;
              case 38004:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_REGISTE_KIND_ITEM;
                break;
              case 38005:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_LEARN_STORE;
                break;
              case 38006:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_FILL_UP;
                break;
              case 38007:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_REGISTE;
                break;
              case 38008:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_NOT_EXIST_MATERIAL_ITEM;
                break;
              case 38009:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_OVER_MAX_SAFE_GOLD;
                break;
              case 38010:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_INVALID_RESOURCE_COST;
                break;
              case 38011:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_AMOUNT_MINUS;
                break;
              case 38012:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_GUILD_STORE_LACK_FACTOR;
                break;
              case 38013:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_EMBLEM_ALREADY_NEW_RESERVE_OPEN;
                break;
              // 38100 through 38107 are contiguous, and 38108 through 38999 are unmapped. Example:
              // 38106 gives SPEND_GOLD_ADVENTURE_INVALID_PROGRESS.
              case 38100:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP;
                break;
              case 38101:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP_NOT_ENOUGH_PVP;
                break;
              case 38102:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP_UNKNOWN_OPPONENT_STATUS;
                break;
              case 38103:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP_NOT_MISS_RECORDS;
                break;
              case 38104:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP_INVALID_SEARCH_DEFAULT_CONDITION;
                break;
              case 38105:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_PVP_INVALID_FIX_OPPONENT;
                break;
              case 38106:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_ADVENTURE_INVALID_PROGRESS;
                break;
              case 38107:
                protocolCode = BS.ProtocolCode.SPEND_GOLD_ADVENTURE_DONE_ALL_STAGES;
                break;
              // 39000 through 39011 are contiguous, and 39012 through 39099 have no case.
              case 39000:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM;
                break;
              case 39001:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_COUNT;
                break;
              case 39002:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_MEDAL_ITEM;
                break;
              case 39003:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_DOGTAG_FULL;
                break;
              case 39004:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_DOGTAG_NOT_FULL;
                break;
              case 39005:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_CANNOT_OPEN_MEDAL_ITEM;
                break;
              case 39006:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_NOT_OPENED_DOGTAG;
                break;
              case 39007:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_NOT_GAIN_EXP;
                break;
              case 39008:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_ACCOUNT_EVENT_PRESENT;
                break;
              case 39009:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_USE_SIEGE_REWARD_BAG;
                break;
              case 39010:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_TAILORED_CHEST;
                break;
              case 39011:
                protocolCode = BS.ProtocolCode.ACQUIRE_EVENT_ITEM_INVALID_END_EVENT;
                break;
              // 39100 through 39107 are contiguous, and 39108 through 39199 have no case. Example:
              // 39105 gives ACQUIRE_ACHIEVEMENT_ITEM_DUPLICATE.
              case 39100:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM;
                break;
              case 39101:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_INVALID_ACHIEVEMENT_QUEST;
                break;
              case 39102:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_INVALID_ACHIEVEMENT_PROGRESS_COUNT;
                break;
              case 39103:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_INVALID_ACHIEVEMENT_PROGRESS_STATE;
                break;
              case 39104:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_FAILOVER;
                break;
              case 39105:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_DUPLICATE;
                break;
              case 39106:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_INVALID_ACHIEVEMENT_PROGRESS_FM_STATE;
                break;
              case 39107:
                protocolCode = BS.ProtocolCode.ACQUIRE_ACHIEVEMENT_ITEM_INVALID_ACHIEVEMENT_STATE;
                break;
              // 39200 through 39203 form a four-value run, and 39204 through 39299 are unmapped.
              case 39200:
                protocolCode = BS.ProtocolCode.ACQUIRE_DAILY_MINING_SKILL_INFO_DELTA_VALUE;
                break;
              case 39201:
                protocolCode = BS.ProtocolCode.ACQUIRE_DAILY_MINING_SKILL_INFO_DELTA_VALUE_INVALID_REMAIN_TIME;
                break;
              case 39202:
                protocolCode = BS.ProtocolCode.ACQUIRE_DAILY_MINING_SKILL_INFO_DELTA_VALUE_INVALID_MAX_VALUE;
                break;
              case 39203:
                protocolCode = BS.ProtocolCode.ACQUIRE_DAILY_MINING_SKILL_INFO_DELTA_VALUE_FAILOVER;
                break;
              // 39300 through 39307 are contiguous, and 39308 through 39399 have no case.
              case 39300:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD;
                break;
              case 39301:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_INVALID_COMPLETION_REWARD_KIND;
                break;
              case 39302:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_INVALID_COMPLETION_REWARD_STATE;
                break;
              case 39303:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_FAILOVER;
                break;
              case 39304:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_UNKNOWN_REWARD_KIND;
                break;
              case 39305:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_INVALID_PERFORMANCE_REWARD_ITEM;
                break;
              case 39306:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_INVALID_CONTRIBUTION_REWARD_ITEM;
                break;
              case 39307:
                protocolCode = BS.ProtocolCode.ACQUIRE_SIEGE_COMPLETION_REWARD_INVALID_RANK_REWARD_ITEM;
                break;
              // 39400 through 39405 are contiguous, and 39406 through 40000 are unmapped. The
              // member for 39401 is used exactly as its name stands.
              case 39400:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_ENTER_WORLD;
                break;
              case 39401:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_ENTER_NO_EKIA8;
                break;
              case 39402:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_ENTER_ALREADY_GAIN;
                break;
              case 39403:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_ENTER_INVALID_ERROR;
                break;
              case 39404:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_ENTER_NOT_SHARE_AUTOSATE;
                break;
              case 39405:
                protocolCode = BS.ProtocolCode.SIEGE_SPECIAL_REWARD_USE_SIEGE_REWARD_BAG;
                break;
              // 40001 is mapped on its own. 40000 itself has no case, and neither does 40002
              // through 40099.
              case 40001:
                protocolCode = BS.ProtocolCode.RESET_RESTRICT_TIME;
                break;
              // 40100 through 40105 are contiguous. The member for 40100, PING__v40100, is used as
              // its name stands. 40106 through 40199 have no case.
              case 40100:
                protocolCode = BS.ProtocolCode.PING__v40100;
                break;
              case 40101:
                protocolCode = BS.ProtocolCode.PING_INVALID_COUNT;
                break;
              case 40102:
                protocolCode = BS.ProtocolCode.PING_INVALID_INTERVAL;
                break;
              case 40103:
                protocolCode = BS.ProtocolCode.PING_INVALID_TIME;
                break;
              case 40104:
                protocolCode = BS.ProtocolCode.PING_INVALID_SEQUENCE;
                break;
              case 40105:
                protocolCode = BS.ProtocolCode.PING_INVALID_STATE;
                break;
              // 40200, 40201, 40300, 40301 and 40400 through 40403 are small separate runs. Every
              // number between them, such as 40202 or 40302, falls to default.
              case 40200:
                protocolCode = BS.ProtocolCode.MAINTENANCE_CHECK_CONTENTS_STATE;
                break;
              case 40201:
                protocolCode = BS.ProtocolCode.MAINTENANCE_CHECK_CONTENTS_STATE_INVALID_STATE;
                break;
              case 40300:
                protocolCode = BS.ProtocolCode.MAINTENANCE_CHECK_ON;
                break;
              case 40301:
                protocolCode = BS.ProtocolCode.MAINTENANCE_CHECK_ON_SHUT_DOWN_REFUSE;
                break;
              case 40400:
                protocolCode = BS.ProtocolCode.REQUEST_HACKSHEILD;
                break;
              case 40401:
                protocolCode = BS.ProtocolCode.REQUEST_HACKSHEILD_NOT_USE_HACKSHEILD;
                break;
              case 40402:
                protocolCode = BS.ProtocolCode.REQUEST_HACKSHEILD_INVALID_DELETE;
                break;
              case 40403:
                protocolCode = BS.ProtocolCode.REQUEST_HACKSHEILD_INVALID_ADD;
                break;
              // Every value from 40500 to 40511 has a case. However, 40510 and 40511 are written
              // before 40506 through 40509, so reading the text in order can hide that the run has
              // no hole. Example: 40508 gives CURRENCY_DISPATCH_FOR_UI_INVALID_GUILD_LEVEL.
              case 40500:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI;
                break;
              case 40501:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_COUNT;
                break;
              case 40502:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_CHARGING_POINT;
                break;
              case 40503:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_NOT_ENOUGH_GOLD;
                break;
              case 40504:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_NOT_ENOUGH_POINT;
                break;
              case 40505:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_GOLD_CONVERT;
                break;
              case 40510:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_OVER_LIVE_TIME;
                break;
              case 40511:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_LIVE_TIME;
                break;
              case 40506:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_TARIR_DURATION;
                break;
              case 40507:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_LEADERSHIP_AMOUNT;
                break;
              case 40508:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_GUILD_LEVEL;
                break;
              case 40509:
                protocolCode = BS.ProtocolCode.CURRENCY_DISPATCH_FOR_UI_INVALID_GUILD_BUFF;
                break;
              // 40610 through 40617 are contiguous. 40512 through 40609 and 40618 through 40699
              // have no case. Example: 40617 gives CURRENCY_GOLD_CONVERT_GOLD_ALREADY_CACHED.
              case 40610:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT;
                break;
              case 40611:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_INVALID_COUNT;
                break;
              case 40612:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_INVALID_USED_POINT;
                break;
              case 40613:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_NOT_ENOUGH_GOLD;
                break;
              case 40614:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_NOT_ENOUGH_POINT;
                break;
              case 40615:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_INVALID_RESULT_CHARGING_POINT;
                break;
              case 40616:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_INVALID_RESULT_NON_CHARGING_POINT;
                break;
              case 40617:
                protocolCode = BS.ProtocolCode.CURRENCY_GOLD_CONVERT_GOLD_ALREADY_CACHED;
                break;
              // From here, four two-value runs follow: 40700–40701, 40800–40801, 40900–40901 and
              // 41000–41001. Numbers between them, for example 40702 or 40902, are unmapped, as
              // are 41002 through 42000.
              case 40700:
                protocolCode = BS.ProtocolCode.RESURRECT_COMMANDER;
                break;
              case 40701:
                protocolCode = BS.ProtocolCode.RESURRECT_COMMANDER_INVALID_IS_NOT_DEAD_COMMANDER;
                break;
              case 40800:
                protocolCode = BS.ProtocolCode.INVENTORY_EXPAND;
                break;
              case 40801:
                protocolCode = BS.ProtocolCode.INVENTORY_EXPAND_INVALID_MAX_COUNT;
                break;
              case 40900:
                protocolCode = BS.ProtocolCode.SIMPLE_CACHE;
                break;
              case 40901:
                protocolCode = BS.ProtocolCode.SIMPLE_CACHE_INVALID_VALUE;
                break;
              case 41000:
                protocolCode = BS.ProtocolCode.SELECT_TROOP;
                break;
              case 41001:
                protocolCode = BS.ProtocolCode.SELECT_TROOP_INVALID_VALUE;
                break;
              // 42001 through 42008 are contiguous. 42009 through 42012 have no case, so a code of
              // 42010 throws even though it sits between two mapped runs.
              case 42001:
                protocolCode = BS.ProtocolCode.REFRESH_HOME;
                break;
              case 42002:
                protocolCode = BS.ProtocolCode.REFRESH_ENERGY_STATION;
                break;
              case 42003:
                protocolCode = BS.ProtocolCode.REFRESH_GUILD_STORE;
                break;
              case 42004:
                protocolCode = BS.ProtocolCode.REFRESH_GUILD;
                break;
              case 42005:
                protocolCode = BS.ProtocolCode.REFRESH_USER_EVENT;
                break;
              case 42006:
                protocolCode = BS.ProtocolCode.REFRESH_ACHIEVEMENT_DICE;
                break;
              case 42007:
                protocolCode = BS.ProtocolCode.REFRESH_RANK_POSITION;
                break;
              case 42008:
                protocolCode = BS.ProtocolCode.REFRESH_EVENT_REWARD;
                break;
              // 42013 through 42021 are contiguous, and 42022 through 50000 have no case. 42016
              // maps to REFERSH_RANKER, named as it stands here.
              case 42013:
                protocolCode = BS.ProtocolCode.REFRESH_AUTO_SL_SHUTDOWN_FAIL;
                break;
              case 42014:
                protocolCode = BS.ProtocolCode.REFRESH_AFTER_SIEGE_OBJ;
                break;
              case 42015:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_BATTLE_REWARDS;
                break;
              case 42016:
                protocolCode = BS.ProtocolCode.REFERSH_RANKER;
                break;
              case 42017:
                protocolCode = BS.ProtocolCode.REFRESH_CIRCLE_LIST;
                break;
              case 42018:
                protocolCode = BS.ProtocolCode.REFRESH_ADVENTURE_REGION_PROGRESS;
                break;
              case 42019:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_QUEUEING_JOIN_LEGION;
                break;
              case 42020:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_QUEUEING_SIEGE_STATE_FULLY_CLOSED;
                break;
              case 42021:
                protocolCode = BS.ProtocolCode.REFRESH_SIEGE_QUEUEING_PLANNED_ON;
                break;
              // 50001 through 50015 are the highest mapped values in the table. Any code above
              // 50015 reaches default. Example: 50015 gives NOTIFY_COMEBACK_USER, while 50016
              // throws.
              case 50001:
                protocolCode = BS.ProtocolCode.NOTIFY_NOTE_RECVED;
                break;
              case 50002:
                protocolCode = BS.ProtocolCode.NOTIFY_GUILD_STORE_PUSHBACK;
                break;
              case 50003:
                protocolCode = BS.ProtocolCode.NOTIFY_TROOP_EXP_UPDATED;
                break;
              case 50004:
                protocolCode = BS.ProtocolCode.NOTIFY_COMMANDER_EXP_UPDATED;
                break;
              case 50005:
                protocolCode = BS.ProtocolCode.NOTIFY_TROOP_RESELL_INFO;
                break;
              case 50006:
                protocolCode = BS.ProtocolCode.NOTIFY_TROOP_SELL_INFO;
                break;
              case 50007:
                protocolCode = BS.ProtocolCode.NOTIFY_AFFECT_SIEGE_POINT_INFO;
                break;
              case 50008:
                protocolCode = BS.ProtocolCode.NOTIFY_AFFECT_SIEGE_POINT_INFO_MGR;
                break;
              case 50009:
                protocolCode = BS.ProtocolCode.NOTIFY_AFFECT_SIEGE_POINT_INFO_ACC_MGR;
                break;
              case 50010:
                protocolCode = BS.ProtocolCode.NOTIFY_COMMANDER_SKILL_RESET_INFO;
                break;
              case 50011:
                protocolCode = BS.ProtocolCode.NOTIFY_AFFECT_SIEGE_POINT_MASTER_INFO;
                break;
              case 50012:
                protocolCode = BS.ProtocolCode.NOTIFY_AFFECT_SIEGE_POINT_MASTER_INFO_MGR;
                break;
              case 50013:
                protocolCode = BS.ProtocolCode.NOTIFY_GUILD_CREATED;
                break;
              case 50014:
                protocolCode = BS.ProtocolCode.NOTIFY_GUILD_BANNER_UPDATED;
                break;
              case 50015:
                protocolCode = BS.ProtocolCode.NOTIFY_COMEBACK_USER;
                break;
              // ThrowEnumException raises a protobuf-net ProtoException that names BS.ProtocolCode
              // and the unmatched integer, so the whole Read call ends there and nothing is
              // returned. If the caller passed an existing instance, fields stored on it before
              // this point stay set. Example: a message with field 2 followed by a field 1 of 4
              // leaves league already assigned when the exception propagates.
              default:
                source.ThrowEnumException(typeof (BS.ProtocolCode), codeValue);
                break;
            }
            // A later occurrence of field 1 overwrites an earlier one, so the last code on the
            // wire wins. Example: field 1 = 10 followed by field 1 = 35000 leaves instance.code as
            // REFRESH_SIEGE_LEAGUE.
            instance.code = protocolCode;
            // Because the switch sits directly inside the while loop, continue goes straight to
            // the next ReadFieldHeader call.
            continue;
          // Field 2 is a nested BS.SiegeLeague message, sent with a length prefix and read through
          // its own Read overload between StartSubItem and EndSubItem.
          case 2:
            if (instance == null)
            {
              instance = new BS.AckRefreshSiegeLeague();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // Whatever league the instance already holds, possibly null, is handed to the nested
            // Read. The value that read returns is what gets stored afterwards.
            BS.SiegeLeague siegeLeague = instance.league;
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's own header loop stops at the sub-message end instead of running
            // into the outer fields. The returned token must be handed back to EndSubItem, and
            // each StartSubItem needs exactly one matching EndSubItem.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The static type BS.SiegeLeague selects the overload of Read that handles SiegeLeague
            // within this partial class. It receives the same reader, now bounded to the
            // sub-message.
            BS.SiegeLeague instance1 = LanteTia.Read(siegeLeague, source);
            // EndSubItem closes the bounded region and restores the outer message's limit. Without
            // it, the outer loop would stay confined to the sub-message's bytes and would stop
            // early, missing any fields after field 2.
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            BS.SiegeLeague instance2 = instance1;
            // A null result leaves instance.league unchanged, so an earlier value, or the one the
            // caller supplied, is kept.
            if (instance2 == null)
              continue;
            instance.league = instance2;
            continue;
          // Field 3 follows the same steps as field 2 for a nested BS.Resource, with its own
          // token, so the paired StartSubItem and EndSubItem calls never mix bounds between the
          // two fields.
          case 3:
            if (instance == null)
            {
              instance = new BS.AckRefreshSiegeLeague();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // As with league, the current resource, possibly null, is passed in, and a repeated
            // field 3 starts from whatever the previous occurrence left.
            BS.Resource resource = instance.resource;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            // The BS.Resource overload of Read parses the bounded sub-message. Its result replaces
            // the stored resource only when it is not null.
            BS.Resource instance3 = LanteTia.Read(resource, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            BS.Resource instance4 = instance3;
            // A null result keeps the existing resource, so a field 3 that yields nothing does not
            // clear a value set earlier.
            if (instance4 == null)
              continue;
            instance.resource = instance4;
            continue;
          // Every field number other than 1, 2 and 3 lands here; for example, field 4 or field 99.
          // The object is still created first, so unknown data always has a home even when it
          // precedes every known field.
          default:
            if (instance == null)
            {
              instance = new BS.AckRefreshSiegeLeague();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // AppendExtensionData reads the unknown field's payload and keeps it with the object's
            // extension data, which is why the instance is cast to ProtoBuf.IExtensible. Consuming
            // the payload advances the reader, so the loop's next ReadFieldHeader starts at the
            // following field rather than inside this one.
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // This covers an empty message, or a stream that ends before any field: the loop body never
      // runs, and instance is still null if the caller passed null. Creating and registering the
      // object here means this method never returns null.
      if (instance == null)
      {
        instance = new BS.AckRefreshSiegeLeague();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      // The returned object is either the caller's instance with the wire fields applied, or a new
      // one. In both cases fields absent from the message keep whatever values the object already
      // had.
      return instance;
    }
}
