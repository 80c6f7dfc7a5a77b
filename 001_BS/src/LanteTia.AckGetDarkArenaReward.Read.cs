public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads one BS.AckGetDarkArenaReward message from the reader's current position and returns it.
  /// If value is non-null, fields found on the wire overwrite or merge into that instance, and any
  /// field missing from the payload keeps its earlier content. If value is null, an instance is
  /// created the first time one is needed. Field 1 becomes the code member through an explicit
  /// table of wire values. Fields 2 and 3 are nested messages read by other Read overloads of this
  /// class. Every other field number is kept as extension data. The returned object is never null.
  /// </summary>
  private static BS.AckGetDarkArenaReward Read(BS.AckGetDarkArenaReward value, ProtoBuf.ProtoReader reader)
  {
    // Holds the mapped enum between reading the raw integer and storing it. It starts as
    // default(BS.ProtocolCode), the enum's zero value, but that start value is never stored. On
    // each field-1 pass it is either assigned by one of the cases or the default branch throws
    // before value.code is set.
    BS.ProtocolCode code = default(BS.ProtocolCode);
    // Field number of the current wire entry. ReadFieldHeader also records the wire type inside
    // the reader, and the later ReadInt32, StartSubItem or AppendExtensionData call relies on it
    // to decode the payload.
    int field;
    // The loop runs once per field, in wire order. It ends when ReadFieldHeader returns 0, which
    // happens at the end of the stream or at the end of the length set by an enclosing
    // StartSubItem. A field number may occur more than once and each occurrence is handled again.
    // For field 1 the last value wins, while fields 2 and 3 merge into the object already held.
    while ((field = reader.ReadFieldHeader()) > 0)
      switch (field)
      {
        // Field 1 carries the protocol code as a varint. Under the protobuf encoding, field 1 with
        // wire type 0 has header byte 0x08. So the bytes 08 0D arrive here with raw value 13,
        // which the table below turns into ACK_LOGIN__v13.
        case 1:
          // The message is created lazily, so a caller passing null gets an instance only once
          // real data arrives. The same creation steps are repeated in every branch and after the
          // loop, so value is non-null before any member is written.
          if ((object) value == null)
          {
            BS.AckGetDarkArenaReward ackGetDarkArenaReward = new BS.AckGetDarkArenaReward();
            // Registers the new instance with the reader before any of its members are filled in.
            // This is the point at which the library expects to learn of the object it is
            // building, so the call must come right after construction.
            ProtoBuf.ProtoReader.NoteObject((object) ackGetDarkArenaReward, reader);
            value = ackGetDarkArenaReward;
          }
          // Reads the varint as a signed 32-bit integer. Negative numbers are legal on the wire,
          // for example -1 as a ten-byte varint. No case below is negative, so any negative value
          // falls to the default branch and the read fails.
          int rawCode = reader.ReadInt32();
          // The table matches raw integers to enum members case by case instead of casting. Only
          // the values listed here are accepted, and the stored member does not depend on that
          // member's own numeric value. A C# switch matches by value, not by the order of its
          // cases, so the scattered ordering further down changes nothing. To support another
          // code, add one case with its wire value and member.
          switch (rawCode)
          {
            // Values 0 to 3 form the first run. Numbers 4 to 9 have no case, so a payload carrying
            // 5, for example, reaches the default branch and the read fails instead of storing a
            // code.
            case 0:
              code = BS.ProtocolCode.HEARTBEAT;
              break;
            case 1:
              code = BS.ProtocolCode.CONNECT;
              break;
            case 2:
              code = BS.ProtocolCode.DISCONNECT__v2;
              break;
            case 3:
              code = BS.ProtocolCode.REQ_HAND_SHAKE;
              break;
            // Values 10 to 21 run without gaps; 14 yields WITHDRAW_USER and 21 yields ACK_UPDATE.
            // Nothing from 22 up to 10000 is mapped, so such a value ends the read with an
            // exception.
            case 10:
              code = BS.ProtocolCode.REQ_REGIST;
              break;
            case 11:
              code = BS.ProtocolCode.ACK_REGIST;
              break;
            case 12:
              code = BS.ProtocolCode.REQ_LOGIN__v12;
              break;
            case 13:
              code = BS.ProtocolCode.ACK_LOGIN__v13;
              break;
            case 14:
              code = BS.ProtocolCode.WITHDRAW_USER;
              break;
            case 15:
              code = BS.ProtocolCode.ACK_WITHDRAW_USER;
              break;
            case 16:
              code = BS.ProtocolCode.ACK_LOGOUT_BY_OTHER_USER;
              break;
            case 17:
              code = BS.ProtocolCode.REQ_RECONNECT;
              break;
            case 18:
              code = BS.ProtocolCode.ACK_RECONNECT;
              break;
            case 19:
              code = BS.ProtocolCode.EVT_UPDATE;
              break;
            case 20:
              code = BS.ProtocolCode.REQ_UPDATE;
              break;
            case 21:
              code = BS.ProtocolCode.ACK_UPDATE;
              break;
            // The 10101 to 10112 run is listed before the 10001 run, which only affects reading
            // order. 10105 still lands on GET_INCOMPLETE_INFO, and 10001 still reaches its own
            // case further down.
            case 10101:
              code = BS.ProtocolCode.GET_INCOMPLETE_INFO_LIST;
              break;
            case 10102:
              code = BS.ProtocolCode.INCOMPLETE_INFO_LIST;
              break;
            case 10103:
              code = BS.ProtocolCode.INCOMPLETE_INFO_RESPONSE;
              break;
            case 10104:
              code = BS.ProtocolCode.COMPLETED_INFO_RESPONSE;
              break;
            case 10105:
              code = BS.ProtocolCode.GET_INCOMPLETE_INFO;
              break;
            case 10106:
              code = BS.ProtocolCode.INCOMPLETE_INFO;
              break;
            case 10107:
              code = BS.ProtocolCode.INCOMPLETE_INFO_NTY;
              break;
            case 10108:
              code = BS.ProtocolCode.BUY_INFO;
              break;
            case 10109:
              code = BS.ProtocolCode.SELL_INFO;
              break;
            case 10110:
              code = BS.ProtocolCode.BUY_INFO_RESPONSE;
              break;
            case 10111:
              code = BS.ProtocolCode.SELL_INFO_RESPONSE;
              break;
            case 10112:
              code = BS.ProtocolCode.RECOMMEND_SHOP_ITEM_LIST;
              break;
            // Values 10001 to 10050 form one unbroken run. For instance, 10027 gives
            // REQ_CHANGE_ATTENDANCE_DATE and 10028 gives ACK_CHANGE_ATTENDANCE_DATE. Values 10051
            // to 10100 and 10113 to 20000 have no case.
            case 10001:
              code = BS.ProtocolCode.REQ_GET_PROFILE;
              break;
            case 10002:
              code = BS.ProtocolCode.ACK_GET_PROFILE;
              break;
            case 10003:
              code = BS.ProtocolCode.REQ_SET_PROFILE;
              break;
            case 10004:
              code = BS.ProtocolCode.ACK_SET_PROFILE;
              break;
            case 10005:
              code = BS.ProtocolCode.ACK_LOGOUT_BY_MAINTENANCE;
              break;
            case 10006:
              code = BS.ProtocolCode.REQ_RANDOM_NICKNAME;
              break;
            case 10007:
              code = BS.ProtocolCode.ACK_RANDOM_NICKNAME;
              break;
            case 10008:
              code = BS.ProtocolCode.REQ_SET_SHADOW_NICKNAME;
              break;
            case 10009:
              code = BS.ProtocolCode.ACK_SET_SHADOW_NICKNAME;
              break;
            case 10010:
              code = BS.ProtocolCode.REQ_GET_SHADOW_NICKNAME_CANDIDATE;
              break;
            case 10011:
              code = BS.ProtocolCode.ACK_GET_SHADOW_NICKNAME_CANDIDATE;
              break;
            case 10012:
              code = BS.ProtocolCode.REQ_SKIP_SHADOW_NICKNAME_PROPOSAL;
              break;
            case 10013:
              code = BS.ProtocolCode.ACK_SKIP_SHADOW_NICKNAME_PROPOSAL;
              break;
            case 10014:
              code = BS.ProtocolCode.EVT_PROPOSAL_MESSAGE;
              break;
            case 10015:
              code = BS.ProtocolCode.REQ_CHANGE_LEVEL_UNLOCK_PROPOSAL_CATEGORY;
              break;
            case 10016:
              code = BS.ProtocolCode.ACK_CHANGE_LEVEL_UNLOCK_PROPOSAL_CATEGORY;
              break;
            case 10017:
              code = BS.ProtocolCode.REQ_COMPLETE_RECOMMENDED_QUEST;
              break;
            case 10018:
              code = BS.ProtocolCode.ACK_COMPLETE_RECOMMENDED_QUEST;
              break;
            case 10019:
              code = BS.ProtocolCode.REQ_RECOMMENDED_QUEST;
              break;
            case 10020:
              code = BS.ProtocolCode.ACK_RECOMMENDED_QUEST;
              break;
            case 10021:
              code = BS.ProtocolCode.REQ_ABANDON_RECOMMENDED_QUEST;
              break;
            case 10022:
              code = BS.ProtocolCode.ACK_ABANDON_RECOMMENDED_QUEST;
              break;
            case 10023:
              code = BS.ProtocolCode.REQ_COMPLETE_QUEST;
              break;
            case 10024:
              code = BS.ProtocolCode.ACK_COMPLETE_QUEST;
              break;
            case 10025:
              code = BS.ProtocolCode.REQ_SET_QUESTED_ITEM_FOR_SELL;
              break;
            case 10026:
              code = BS.ProtocolCode.ACK_SET_QUESTED_ITEM_FOR_SELL;
              break;
            case 10027:
              code = BS.ProtocolCode.REQ_CHANGE_ATTENDANCE_DATE;
              break;
            case 10028:
              code = BS.ProtocolCode.ACK_CHANGE_ATTENDANCE_DATE;
              break;
            case 10029:
              code = BS.ProtocolCode.REQ_TRIGGER_DISCOMFORT_GAME_MENU;
              break;
            case 10030:
              code = BS.ProtocolCode.ACK_TRIGGER_DISCOMFORT_GAME_MENU;
              break;
            case 10031:
              code = BS.ProtocolCode.REQ_CLEAR_DISCOMFORT_GAME;
              break;
            case 10032:
              code = BS.ProtocolCode.ACK_CLEAR_DISCOMFORT;
              break;
            case 10033:
              code = BS.ProtocolCode.SYNCHRONIZE_PENDED_NICKNAME;
              break;
            case 10034:
              code = BS.ProtocolCode.ACCEPT_PROPOSAL_MODIFICATION;
              break;
            case 10035:
              code = BS.ProtocolCode.REQ_GET_QUEST_COUNTABLE_AND_DOUBLE_ACHIVEMENT;
              break;
            case 10036:
              code = BS.ProtocolCode.ACK_CLEAR_DOUBLE_ACHIEVEMENT;
              break;
            case 10037:
              code = BS.ProtocolCode.REQ_COMPLETE_QUEST_COUNTABLE;
              break;
            case 10038:
              code = BS.ProtocolCode.ACK_COMPLETE_QUEST_COUNTABLE;
              break;
            case 10039:
              code = BS.ProtocolCode.REQ_SET_GACHA_INFO_FOR_TUTORIAL;
              break;
            case 10040:
              code = BS.ProtocolCode.ACK_SET_GACHA_INFO_FOR_TUTORIAL;
              break;
            case 10041:
              code = BS.ProtocolCode.REQ_OPEN_TUTORIAL_GACHA;
              break;
            case 10042:
              code = BS.ProtocolCode.ACK_OPEN_TUTORIAL_GACHA;
              break;
            case 10043:
              code = BS.ProtocolCode.REQ_TERMINATE_TUTORIAL_GACHA;
              break;
            case 10044:
              code = BS.ProtocolCode.ACK_TERMINATE_TUTORIAL_GACHA;
              break;
            case 10045:
              code = BS.ProtocolCode.REQ_EVOLVE_CREATURE_BY_STEPUP;
              break;
            case 10046:
              code = BS.ProtocolCode.ACK_EVOLVE_CREATURE_BY_STEPUP;
              break;
            case 10047:
              code = BS.ProtocolCode.REQ_CREATURE_BIRTHDAY_LIST;
              break;
            case 10048:
              code = BS.ProtocolCode.REQ_GET_FREE_PROPOSAL_CHANCE;
              break;
            case 10049:
              code = BS.ProtocolCode.ACK_GET_FREE_PROPOSAL_CHANCE;
              break;
            case 10050:
              code = BS.ProtocolCode.REQ_CLEAR_BLOCK_FLAG;
              break;
            // The 20000 range is listed as interleaved runs: 20001 to 20012, then 20101 to 20112,
            // then 20013 and 20014, then 20201 to 20204, then 20015 onward. Each case is still a
            // single exact match. So 20013 gives EVT_SHIP_WORLD_BENEFIT_NTY even though it appears
            // after 20112.
            case 20001:
              code = BS.ProtocolCode.REQ_BUY_ITEM;
              break;
            case 20002:
              code = BS.ProtocolCode.ACK_BUY_ITEM;
              break;
            case 20003:
              code = BS.ProtocolCode.REQ_BUY_CREATURE;
              break;
            case 20004:
              code = BS.ProtocolCode.ACK_BUY_CREATURE;
              break;
            case 20005:
              code = BS.ProtocolCode.REQ_GET_SHOP_INFO_LIST;
              break;
            case 20006:
              code = BS.ProtocolCode.ACK_GET_SHOP_INFO_LIST;
              break;
            case 20007:
              code = BS.ProtocolCode.REQ_CLEAR_DISCOMFORT_SHOP_TICKING_CODE;
              break;
            case 20008:
              code = BS.ProtocolCode.ACK_CLEAR_DISCOMFORT_SHOP_TICKING_CODE;
              break;
            case 20009:
              code = BS.ProtocolCode.REQ_BUY_ANYWAY;
              break;
            case 20010:
              code = BS.ProtocolCode.ACK_BUY_ANYWAY;
              break;
            case 20011:
              code = BS.ProtocolCode.REQ_GET_AND_RESET_WORLD_SHOP_BENEFIT;
              break;
            case 20012:
              code = BS.ProtocolCode.ACK_GET_AND_RESET_WORLD_SHOP_BENEFIT;
              break;
            // Values 20101 to 20112 form their own run; 20107 yields REQ_BUY_GIFT. Values 20113 to
            // 20200 are not mapped.
            case 20101:
              code = BS.ProtocolCode.EVT_SHOP_INFO_NTY;
              break;
            case 20102:
              code = BS.ProtocolCode.REQ_SHIP_GIFT;
              break;
            case 20103:
              code = BS.ProtocolCode.ACK_SHIP_GIFT;
              break;
            case 20104:
              code = BS.ProtocolCode.GIFT_NTY;
              break;
            case 20105:
              code = BS.ProtocolCode.REQ_GET_ACCEPTABLE_GIFT;
              break;
            case 20106:
              code = BS.ProtocolCode.ACK_GET_ACCEPTABLE_GIFT;
              break;
            case 20107:
              code = BS.ProtocolCode.REQ_BUY_GIFT;
              break;
            case 20108:
              code = BS.ProtocolCode.ACK_BUY_GIFT;
              break;
            case 20109:
              code = BS.ProtocolCode.REQ_ACCEPT_GIFT;
              break;
            case 20110:
              code = BS.ProtocolCode.ACK_ACCEPT_GIFT;
              break;
            case 20111:
              code = BS.ProtocolCode.REQ_CANCEL_ACCEPT_GIFT;
              break;
            case 20112:
              code = BS.ProtocolCode.ACK_CANCEL_ACCEPT_GIFT;
              break;
            case 20013:
              code = BS.ProtocolCode.EVT_SHIP_WORLD_BENEFIT_NTY;
              break;
            case 20014:
              code = BS.ProtocolCode.ACK_GET_WORLD_SHOP_BENEFIT;
              break;
            // The run 20201 to 20204 is not followed by 20205; the next case is 20015. A payload
            // carrying 20205 therefore throws, while 20015 yields ACK_BUY_LIMITED_SHOP_ITEM_VT.
            case 20201:
              code = BS.ProtocolCode.EVT_SHIP_LIMITED_SHOP_ITEM;
              break;
            case 20202:
              code = BS.ProtocolCode.REQ_SHUPPING_LIMITED_SHOP_ITEM;
              break;
            case 20203:
              code = BS.ProtocolCode.ACK_SHUPPING_LIMITED_SHOP_ITEM;
              break;
            case 20204:
              code = BS.ProtocolCode.REQ_BUY_LIMITED_SHOP_ITEM_VT;
              break;
            // From 20015 the numbering continues without gaps up to 20062. For example, 20040
            // yields REQ_SHUPPING_INNER_MOST_SECRET_SHOP_ITEM and 20062 yields
            // EVT_SHIP_PBG_ALL_CATEGORY.
            case 20015:
              code = BS.ProtocolCode.ACK_BUY_LIMITED_SHOP_ITEM_VT;
              break;
            case 20016:
              code = BS.ProtocolCode.EVT_SHIP_CONVENIENCE_SHOP_ITEM;
              break;
            case 20017:
              code = BS.ProtocolCode.REQ_SHUPPING_CONVENIENCE_SHOP_ITEM;
              break;
            case 20018:
              code = BS.ProtocolCode.ACK_SHUPPING_CONVENIENCE_SHOP_ITEM;
              break;
            case 20019:
              code = BS.ProtocolCode.REQ_BUY_CONVENIENCE_SHOP_ITEM_VT;
              break;
            case 20020:
              code = BS.ProtocolCode.ACK_BUY_CONVENIENCE_SHOP_ITEM_VT;
              break;
            case 20021:
              code = BS.ProtocolCode.REQ_COMPLETE_REALTY_SHIP_SHOP_ITEM;
              break;
            case 20022:
              code = BS.ProtocolCode.ACK_COMPLETE_REALTY_SHIP_SHOP_ITEM;
              break;
            case 20023:
              code = BS.ProtocolCode.REQ_BUY_REALTY_SHIP_SHOP_ITEM_VT;
              break;
            case 20024:
              code = BS.ProtocolCode.ACK_BUY_REALTY_SHIP_SHOP_ITEM_VT;
              break;
            case 20025:
              code = BS.ProtocolCode.REQ_BUY_TREASURE_BOX_SHOP_ITEM_VT;
              break;
            case 20026:
              code = BS.ProtocolCode.ACK_BUY_TREASURE_BOX_SHOP_ITEM_VT;
              break;
            case 20027:
              code = BS.ProtocolCode.EVT_SHIP_EMOJI_BUNDLE_SHOP_ITEM;
              break;
            case 20028:
              code = BS.ProtocolCode.REQ_SHUPPING_EMOJI_BUNDLE_SHOP_ITEM;
              break;
            case 20029:
              code = BS.ProtocolCode.ACK_SHUPPING_EMOJI_BUNDLE_SHOP_ITEM;
              break;
            case 20030:
              code = BS.ProtocolCode.REQ_BUY_EMOJI_BUNDLE_SHOP_ITEM_VT;
              break;
            case 20031:
              code = BS.ProtocolCode.ACK_BUY_EMOJI_BUNDLE_SHOP_ITEM_VT;
              break;
            case 20032:
              code = BS.ProtocolCode.REQ_RESET_TREASURE_BOX_SHOP_ITEM_COUNT;
              break;
            case 20033:
              code = BS.ProtocolCode.ACK_RESET_TREASURE_BOX_SHOP_ITEM_COUNT;
              break;
            case 20034:
              code = BS.ProtocolCode.EVT_SHIP_VENDING_MACHINE_SHOP_ITEM;
              break;
            case 20035:
              code = BS.ProtocolCode.REQ_SHUPPING_VENDING_MACHINE_SHOP_ITEM;
              break;
            case 20036:
              code = BS.ProtocolCode.ACK_SHUPPING_VENDING_MACHINE_SHOP_ITEM;
              break;
            case 20037:
              code = BS.ProtocolCode.REQ_BUY_VENDING_MACHINE_SHOP_ITEM_VT;
              break;
            case 20038:
              code = BS.ProtocolCode.ACK_BUY_VENDING_MACHINE_SHOP_ITEM_VT;
              break;
            case 20039:
              code = BS.ProtocolCode.EVT_SHIP_INNER_MOST_SECRET_SHOP_ITEM;
              break;
            case 20040:
              code = BS.ProtocolCode.REQ_SHUPPING_INNER_MOST_SECRET_SHOP_ITEM;
              break;
            case 20041:
              code = BS.ProtocolCode.ACK_SHUPPING_INNER_MOST_SECRET_SHOP_ITEM;
              break;
            case 20042:
              code = BS.ProtocolCode.REQ_BUY_INNER_MOST_SECRET_SHOP_ITEM_VT;
              break;
            case 20043:
              code = BS.ProtocolCode.ACK_BUY_INNER_MOST_SECRET_SHOP_ITEM_VT;
              break;
            case 20044:
              code = BS.ProtocolCode.REQ_EXCHANGE_CREATURE_ACTIVE_SKILL;
              break;
            case 20045:
              code = BS.ProtocolCode.ACK_EXCHANGE_CREATURE_ACTIVE_SKILL;
              break;
            case 20046:
              code = BS.ProtocolCode.EVT_SHIP_EXCHANGE_CREATURE_ACTIVE_SKILL;
              break;
            case 20047:
              code = BS.ProtocolCode.REQ_SHUPPING_INIT_EXCHANGE_CREATURE_ACTIVE_SKILL;
              break;
            case 20048:
              code = BS.ProtocolCode.ACK_SHUPPING_INIT_EXCHANGE_CREATURE_ACTIVE_SKILL;
              break;
            case 20049:
              code = BS.ProtocolCode.REQ_BUY_EXCHANGE_CREATURE_ACTIVE_SKILL_VT;
              break;
            case 20050:
              code = BS.ProtocolCode.ACK_BUY_EXCHANGE_CREATURE_ACTIVE_SKILL_VT;
              break;
            case 20051:
              code = BS.ProtocolCode.REQ_RESET_ALL_SHOP_ITEMS_BY_DIAMOND;
              break;
            case 20052:
              code = BS.ProtocolCode.ACK_RESET_ALL_SHOP_ITEMS_BY_DIAMOND;
              break;
            case 20053:
              code = BS.ProtocolCode.EVT_SHIP_TREE_SPECIES_PACKAGE_SHOP_ITEM;
              break;
            case 20054:
              code = BS.ProtocolCode.REQ_SHUPPING_TREE_SPECIES_PACKAGE_SHOP_ITEM;
              break;
            case 20055:
              code = BS.ProtocolCode.ACK_SHUPPING_TREE_SPECIES_PACKAGE_SHOP_ITEM;
              break;
            case 20056:
              code = BS.ProtocolCode.REQ_BUY_TREE_SPECIES_PACKAGE_SHOP_ITEM_VT;
              break;
            case 20057:
              code = BS.ProtocolCode.ACK_BUY_TREE_SPECIES_PACKAGE_SHOP_ITEM_VT;
              break;
            case 20058:
              code = BS.ProtocolCode.REQ_BUY_POINT_SHOP_ITEM_VT;
              break;
            case 20059:
              code = BS.ProtocolCode.ACK_BUY_POINT_SHOP_ITEM_VT;
              break;
            case 20060:
              code = BS.ProtocolCode.REQ_BUY_SALE_ITEMS;
              break;
            case 20061:
              code = BS.ProtocolCode.ACK_BUY_SALE_ITEMS;
              break;
            case 20062:
              code = BS.ProtocolCode.EVT_SHIP_PBG_ALL_CATEGORY;
              break;
            // After 20062 the next mapped value is 20521, so 20063 to 20520 throw. The run 20521
            // to 20526 ends at ACK_DAILY_FREE_COUPON.
            case 20521:
              code = BS.ProtocolCode.REQ_BUY_PBG_ALL_CATEGORY;
              break;
            case 20522:
              code = BS.ProtocolCode.ACK_BUY_PBG_ALL_CATEGORY;
              break;
            case 20523:
              code = BS.ProtocolCode.REQ_COMPLETE_PBG_POPUP;
              break;
            case 20524:
              code = BS.ProtocolCode.ACK_COMPLETE_PBG_POPUP;
              break;
            case 20525:
              code = BS.ProtocolCode.REQ_DAILY_FREE_COUPON;
              break;
            case 20526:
              code = BS.ProtocolCode.ACK_DAILY_FREE_COUPON;
              break;
            // Values 20601 to 20610 map one to one, with 20610 yielding NTI_SPECIAL_PACKAGE.
            // Values 20527 to 20600 are unmapped.
            case 20601:
              code = BS.ProtocolCode.EVT_SHIP_SPECIAL_PACKAGE_ALL_CATEGORY;
              break;
            case 20602:
              code = BS.ProtocolCode.REQ_BUY_SPECIAL_PACKAGE_ALL_CATEGORY;
              break;
            case 20603:
              code = BS.ProtocolCode.ACK_BUY_SPECIAL_PACKAGE_ALL_CATEGORY;
              break;
            case 20604:
              code = BS.ProtocolCode.REQ_DISABLE_SPECIAL_PACKAGE_FORCED_POPUP;
              break;
            case 20605:
              code = BS.ProtocolCode.ACK_DISABLE_SPECIAL_PACKAGE_FORCED_POPUP;
              break;
            case 20606:
              code = BS.ProtocolCode.REQ_DISABLE_SPECIAL_PACKAGE_FORCED_POPUP_FOR_TODAY;
              break;
            case 20607:
              code = BS.ProtocolCode.ACK_DISABLE_SPECIAL_PACKAGE_FORCED_POPUP_FOR_TODAY;
              break;
            case 20608:
              code = BS.ProtocolCode.REQ_COMPLETE_SPECIAL_PACKAGE_POPUP;
              break;
            case 20609:
              code = BS.ProtocolCode.ACK_COMPLETE_SPECIAL_PACKAGE_POPUP;
              break;
            case 20610:
              code = BS.ProtocolCode.NTI_SPECIAL_PACKAGE;
              break;
            // Values 20701 to 20738 form a single unbroken run, the longest in the 20700 block.
            // 20719 yields ACK_COOK_BLUEPRINT and 20738 yields COMPLETE_COOKING_NTY.
            case 20701:
              code = BS.ProtocolCode.EVT_SHIP_BLUEPRINT;
              break;
            case 20702:
              code = BS.ProtocolCode.REQ_BUY_BLUEPRINT;
              break;
            case 20703:
              code = BS.ProtocolCode.ACK_BUY_BLUEPRINT;
              break;
            case 20704:
              code = BS.ProtocolCode.REQ_GET_BLUEPRINT_PIECE_BOX;
              break;
            case 20705:
              code = BS.ProtocolCode.ACK_GET_BLUEPRINT_PIECE_BOX;
              break;
            case 20706:
              code = BS.ProtocolCode.REQ_ADD_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20707:
              code = BS.ProtocolCode.ACK_ADD_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20708:
              code = BS.ProtocolCode.REQ_UPDATE_BLUEPRINT_PIECE_BOX_POINT;
              break;
            case 20709:
              code = BS.ProtocolCode.ACK_UPDATE_BLUEPRINT_PIECE_BOX_POINT;
              break;
            case 20710:
              code = BS.ProtocolCode.REQ_CHANGE_BLUEPRINT_PIECE_BOX_POINT;
              break;
            case 20711:
              code = BS.ProtocolCode.ACK_CHANGE_BLUEPRINT_PIECE_BOX_POINT;
              break;
            case 20712:
              code = BS.ProtocolCode.REQ_ADD_BLUEPRINT_PIECE_BOX_BY_STORY_PROGRESS;
              break;
            case 20713:
              code = BS.ProtocolCode.ACK_ADD_BLUEPRINT_PIECE_BOX_BY_STORY_PROGRESS;
              break;
            case 20714:
              code = BS.ProtocolCode.REQ_BUY_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20715:
              code = BS.ProtocolCode.ACK_BUY_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20716:
              code = BS.ProtocolCode.REQ_SHUFFLE_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20717:
              code = BS.ProtocolCode.ACK_SHUFFLE_BLUEPRINT_PIECE_BOX_ITEM;
              break;
            case 20718:
              code = BS.ProtocolCode.REQ_COOK_BLUEPRINT;
              break;
            case 20719:
              code = BS.ProtocolCode.ACK_COOK_BLUEPRINT;
              break;
            case 20720:
              code = BS.ProtocolCode.REFRESH_BLUEPRINT_GRAB_BAG;
              break;
            case 20721:
              code = BS.ProtocolCode.REQ_INIT_BLUEPRINT_GRAB_BAG;
              break;
            case 20722:
              code = BS.ProtocolCode.ACK_INIT_BLUEPRINT_GRAB_BAG;
              break;
            case 20723:
              code = BS.ProtocolCode.REQ_REFRESH_BLUEPRINT_GRAB_BAG;
              break;
            case 20724:
              code = BS.ProtocolCode.ACK_REFRESH_BLUEPRINT_GRAB_BAG;
              break;
            case 20725:
              code = BS.ProtocolCode.REQ_GET_BLUEPRINT_GRAB_BAG_ITEM;
              break;
            case 20726:
              code = BS.ProtocolCode.ACK_GET_BLUEPRINT_GRAB_BAG_ITEM;
              break;
            case 20727:
              code = BS.ProtocolCode.REQ_GET_BLUEPRINT_GRAB_BAG_ITEM_PIECE;
              break;
            case 20728:
              code = BS.ProtocolCode.ACK_GET_BLUEPRINT_GRAB_BAG_ITEM_PIECE;
              break;
            case 20729:
              code = BS.ProtocolCode.REQ_GET_BLUEPRINT_GRAB_BAG_REWARD_BY_STORY_PROGRESS;
              break;
            case 20730:
              code = BS.ProtocolCode.ACK_GET_BLUEPRINT_GRAB_BAG_REWARD_BY_STORY_PROGRESS;
              break;
            case 20731:
              code = BS.ProtocolCode.REQ_ENQUEUE_MOLD_BOX;
              break;
            case 20732:
              code = BS.ProtocolCode.ACK_ENQUEUE_MOLD_BOX;
              break;
            case 20733:
              code = BS.ProtocolCode.REQ_ADD_FREE_MOLD_BOX_COUNT;
              break;
            case 20734:
              code = BS.ProtocolCode.ACK_ADD_FREE_MOLD_BOX_COUNT;
              break;
            case 20735:
              code = BS.ProtocolCode.REQ_USE_COUPON_FOR_BLUEPRINT;
              break;
            case 20736:
              code = BS.ProtocolCode.ACK_USE_COUPON_FOR_BLUEPRINT;
              break;
            case 20737:
              code = BS.ProtocolCode.LEAVE_COOKING_NTY;
              break;
            case 20738:
              code = BS.ProtocolCode.COMPLETE_COOKING_NTY;
              break;
            // Values 20801 to 20815 are contiguous. The next member in the listing,
            // ACK_COMPLETE_DIRECT_SALE_EVENT, is reached by 30000 rather than 20816, and 20816 has
            // no case.
            case 20801:
              code = BS.ProtocolCode.EVT_SHIP_TOP_FIVE_POPUP;
              break;
            case 20802:
              code = BS.ProtocolCode.REQ_BUY_TOP_FIVE;
              break;
            case 20803:
              code = BS.ProtocolCode.ACK_BUY_TOP_FIVE;
              break;
            case 20804:
              code = BS.ProtocolCode.REQ_CANCEL_TOP_FIVE;
              break;
            case 20805:
              code = BS.ProtocolCode.ACK_CANCEL_TOP_FIVE;
              break;
            case 20806:
              code = BS.ProtocolCode.EVT_SHIP_CHANGE_PERIODIC_COUPON_PAYMENT_PRICE_GUIDE;
              break;
            case 20807:
              code = BS.ProtocolCode.REQ_CHANGE_PERIODIC_COUPON_PAYMENT_PRICE;
              break;
            case 20808:
              code = BS.ProtocolCode.ACK_CHANGE_PERIODIC_COUPON_PAYMENT_PRICE;
              break;
            case 20809:
              code = BS.ProtocolCode.REQ_COMPLETE_SHOP_DETAIL_EVENT;
              break;
            case 20810:
              code = BS.ProtocolCode.ACK_COMPLETE_SHOP_DETAIL_EVENT;
              break;
            case 20811:
              code = BS.ProtocolCode.REQ_SHUPPING_MOLD_SHOP_ITEM;
              break;
            case 20812:
              code = BS.ProtocolCode.ACK_SHUPPING_MOLD_SHOP_ITEM;
              break;
            case 20813:
              code = BS.ProtocolCode.REQ_BUY_MOLD_SHOP_ITEM_VT;
              break;
            case 20814:
              code = BS.ProtocolCode.ACK_BUY_MOLD_SHOP_ITEM_VT;
              break;
            case 20815:
              code = BS.ProtocolCode.REQ_COMPLETE_DIRECT_SALE_EVENT;
              break;
            // 30000 sits among the 20800 and 20900 entries. Because a switch matches by value,
            // moving this case elsewhere in the list would leave the mapping unchanged. Changing
            // the number itself would change which payloads are accepted.
            case 30000:
              code = BS.ProtocolCode.ACK_COMPLETE_DIRECT_SALE_EVENT;
              break;
            // Values 20901 to 20928 form a contiguous run; 20909 yields NTI_PLAY_POPUP and 20928
            // yields ACK_BUY_SUGGESTION_SHOP_ITEM.
            case 20901:
              code = BS.ProtocolCode.REQ_CUSTOMIZING_SHOP_LIST;
              break;
            case 20902:
              code = BS.ProtocolCode.ACK_CUSTOMIZING_SHOP_LIST;
              break;
            case 20903:
              code = BS.ProtocolCode.REQ_CUSTOMIZING_ITEM_LIST;
              break;
            case 20904:
              code = BS.ProtocolCode.ACK_CUSTOMIZING_ITEM_LIST;
              break;
            case 20905:
              code = BS.ProtocolCode.REQ_BUY_SHOP_ITEM;
              break;
            case 20906:
              code = BS.ProtocolCode.ACK_BUY_SHOP_ITEM;
              break;
            case 20907:
              code = BS.ProtocolCode.REQ_SHUPPING_SHOP_ITEM;
              break;
            case 20908:
              code = BS.ProtocolCode.ACK_SHUPPING_SHOP_ITEM;
              break;
            case 20909:
              code = BS.ProtocolCode.NTI_PLAY_POPUP;
              break;
            case 20910:
              code = BS.ProtocolCode.REQ_PLAY_POPUP;
              break;
            case 20911:
              code = BS.ProtocolCode.ACK_PLAY_POPUP;
              break;
            case 20912:
              code = BS.ProtocolCode.EVT_SHIP_SUGGESTION_SHOP_ITEM;
              break;
            case 20913:
              code = BS.ProtocolCode.REQ_SHUPPING_BUNDLE_SHOP_ITEM;
              break;
            case 20914:
              code = BS.ProtocolCode.ACK_SHUPPING_BUNDLE_SHOP_ITEM;
              break;
            case 20915:
              code = BS.ProtocolCode.REQ_PURCHASE_BUNDLE_SHOP_ITEM;
              break;
            case 20916:
              code = BS.ProtocolCode.ACK_PURCHASE_BUNDLE_SHOP_ITEM;
              break;
            case 20917:
              code = BS.ProtocolCode.REQ_GIVEUP_BUNDLE_SHOP_ITEM;
              break;
            case 20918:
              code = BS.ProtocolCode.ACK_GIVEUP_BUNDLE_SHOP_ITEM;
              break;
            case 20919:
              code = BS.ProtocolCode.REQ_NOT_SHOW_POPUP_TODAY;
              break;
            case 20920:
              code = BS.ProtocolCode.ACK_NOT_SHOW_POPUP_TODAY;
              break;
            case 20921:
              code = BS.ProtocolCode.REQ_NOT_SHOW_POPUP_FOREVER;
              break;
            case 20922:
              code = BS.ProtocolCode.ACK_NOT_SHOW_POPUP_FOREVER;
              break;
            case 20923:
              code = BS.ProtocolCode.REQ_INTERRUPT_BUNDLE_SHOP_ITEM;
              break;
            case 20924:
              code = BS.ProtocolCode.ACK_INTERRUPT_BUNDLE_SHOP_ITEM;
              break;
            case 20925:
              code = BS.ProtocolCode.REQ_GIVEUP_FORCED_REDIRECTION_SUGGESTION_BUNDLE;
              break;
            case 20926:
              code = BS.ProtocolCode.ACK_GIVEUP_FORCED_REDIRECTION_SUGGESTION_BUNDLE;
              break;
            case 20927:
              code = BS.ProtocolCode.REQ_BUY_SUGGESTION_SHOP_ITEM;
              break;
            case 20928:
              code = BS.ProtocolCode.ACK_BUY_SUGGESTION_SHOP_ITEM;
              break;
            // Only 21001 to 21006 are mapped in this block. Values from 21007 up to 29999 throw.
            case 21001:
              code = BS.ProtocolCode.EVT_SHIP_MINI_CART;
              break;
            case 21002:
              code = BS.ProtocolCode.REQ_BUY_ITEM_IN_MINI_CART;
              break;
            case 21003:
              code = BS.ProtocolCode.ACK_BUY_ITEM_IN_MINI_CART;
              break;
            case 21004:
              code = BS.ProtocolCode.REQ_UPDATE_MINI_CART;
              break;
            case 21005:
              code = BS.ProtocolCode.ACK_UPDATE_MINI_CART;
              break;
            case 21006:
              code = BS.ProtocolCode.REQ_ADD_ITEM_MINI_CART;
              break;
            // Values 30001 to 30017 follow 30000 without gaps; 30011 yields
            // EVT_WEEKEND_PACKAGE_BAG.
            case 30001:
              code = BS.ProtocolCode.REQ_BUY_TIME_PACKAGE_ITEM;
              break;
            case 30002:
              code = BS.ProtocolCode.ACK_BUY_TIME_PACKAGE_ITEM;
              break;
            case 30003:
              code = BS.ProtocolCode.REQ_UPDATE_TIME_PACKAGE_STATUS;
              break;
            case 30004:
              code = BS.ProtocolCode.ACK_UPDATE_TIME_PACKAGE_STATUS;
              break;
            case 30005:
              code = BS.ProtocolCode.EVT_SHIP_TIME_PACKAGE_ALL_CATEGORY;
              break;
            case 30006:
              code = BS.ProtocolCode.REQ_BUY_TIME_PACKAGE_FOR_SHOP_TICKET;
              break;
            case 30007:
              code = BS.ProtocolCode.ACK_BUY_TIME_PACKAGE_FOR_SHOP_TICKET;
              break;
            case 30008:
              code = BS.ProtocolCode.EVT_INIT_SHIP_WEEKEND_PACKAGE;
              break;
            case 30009:
              code = BS.ProtocolCode.REQ_BUY_WEEKEND_PACKAGE_SHOP_ITEM;
              break;
            case 30010:
              code = BS.ProtocolCode.ACK_BUY_WEEKEND_PACKAGE_SHOP_ITEM;
              break;
            case 30011:
              code = BS.ProtocolCode.EVT_WEEKEND_PACKAGE_BAG;
              break;
            case 30012:
              code = BS.ProtocolCode.NTI_DEACTIVATE_WEEKEND_PACKAGE_BAG;
              break;
            case 30013:
              code = BS.ProtocolCode.NTI_ACTIVATE_WEEKEND_PACKAGE_BAG;
              break;
            case 30014:
              code = BS.ProtocolCode.REQ_UNLOCK_WEEKEND_PACKAGE_BAG_WITH_AD;
              break;
            case 30015:
              code = BS.ProtocolCode.ACK_UNLOCK_WEEKEND_PACKAGE_BAG_WITH_AD;
              break;
            case 30016:
              code = BS.ProtocolCode.NTI_INTERRUPT_WEEKEND_PACKAGE_SHOP_ITEM;
              break;
            case 30017:
              code = BS.ProtocolCode.NTI_COMPLETE_WEEKEND_PACKAGE_SHOP_ITEM;
              break;
            // Values 31001 to 31028 are contiguous, with 31016 yielding
            // REQ_RESET_DAILY_SPECIAL_SHOP_ITEM_COUNT. Values 30018 to 31000 and 31029 to 32000
            // are unmapped.
            case 31001:
              code = BS.ProtocolCode.EVT_SHIP_WATER_GACHA_SHOP_ITEM;
              break;
            case 31002:
              code = BS.ProtocolCode.REQ_RESET_WATER_GACHA_SHOP_ITEM_COUNT_VT;
              break;
            case 31003:
              code = BS.ProtocolCode.ACK_RESET_WATER_GACHA_SHOP_ITEM_COUNT_VT;
              break;
            case 31004:
              code = BS.ProtocolCode.NTI_INTERRUPT_WATER_GACHA_SHOP_ITEM;
              break;
            case 31005:
              code = BS.ProtocolCode.NTI_COMPLETE_WATER_GACHA_SHOP_ITEM;
              break;
            case 31006:
              code = BS.ProtocolCode.REQ_USE_COUPON_FOR_WATER_GACHA_SHOP_ITEM;
              break;
            case 31007:
              code = BS.ProtocolCode.ACK_USE_COUPON_FOR_WATER_GACHA_SHOP_ITEM;
              break;
            case 31008:
              code = BS.ProtocolCode.EVT_SHIP_REBATE_SHOP_ITEM;
              break;
            case 31009:
              code = BS.ProtocolCode.REQ_BUY_REBATE_SHOP_ITEM_VT;
              break;
            case 31010:
              code = BS.ProtocolCode.ACK_BUY_REBATE_SHOP_ITEM_VT;
              break;
            case 31011:
              code = BS.ProtocolCode.NTI_INTERRUPT_REBATE_SHOP_ITEM;
              break;
            case 31012:
              code = BS.ProtocolCode.NTI_COMPLETE_REBATE_SHOP_ITEM;
              break;
            case 31013:
              code = BS.ProtocolCode.REQ_USE_COUPON_FOR_REBATE_SHOP_ITEM;
              break;
            case 31014:
              code = BS.ProtocolCode.ACK_USE_COUPON_FOR_REBATE_SHOP_ITEM;
              break;
            case 31015:
              code = BS.ProtocolCode.EVT_SHIP_DAILY_SPECIAL_SHOP_ITEM;
              break;
            case 31016:
              code = BS.ProtocolCode.REQ_RESET_DAILY_SPECIAL_SHOP_ITEM_COUNT;
              break;
            case 31017:
              code = BS.ProtocolCode.ACK_RESET_DAILY_SPECIAL_SHOP_ITEM_COUNT;
              break;
            case 31018:
              code = BS.ProtocolCode.EVT_SHIP_DAILY_SENSATION_SHOP_ITEM;
              break;
            case 31019:
              code = BS.ProtocolCode.REQ_RESET_DAILY_SENSATION_SHOP_ITEM_COUNT;
              break;
            case 31020:
              code = BS.ProtocolCode.ACK_RESET_DAILY_SENSATION_SHOP_ITEM_COUNT;
              break;
            case 31021:
              code = BS.ProtocolCode.REQ_BUY_DAILY_SENSATION_SHOP_ITEM_VT;
              break;
            case 31022:
              code = BS.ProtocolCode.ACK_BUY_DAILY_SENSATION_SHOP_ITEM_VT;
              break;
            case 31023:
              code = BS.ProtocolCode.REQ_GET_DAILY_SENSATION_SHOP_ITEM_ICON_INFO;
              break;
            case 31024:
              code = BS.ProtocolCode.ACK_GET_DAILY_SENSATION_SHOP_ITEM_ICON_INFO;
              break;
            case 31025:
              code = BS.ProtocolCode.EVT_SHIP_NEXT_DAILY_SENSATION_SHOP_ITEM;
              break;
            case 31026:
              code = BS.ProtocolCode.REQ_COMPLETE_DAILY_SENSATION_SHOP_ITEM;
              break;
            case 31027:
              code = BS.ProtocolCode.ACK_COMPLETE_DAILY_SENSATION_SHOP_ITEM;
              break;
            case 31028:
              code = BS.ProtocolCode.NTI_CHANGE_PASS_RESET_DATE;
              break;
            // Values 32001 to 32010 are contiguous; 32003 yields ACK_GET_MAIL_LIST.
            case 32001:
              code = BS.ProtocolCode.ADD_SHIP_MAIL;
              break;
            case 32002:
              code = BS.ProtocolCode.REQ_GET_MAIL_LIST__v32002;
              break;
            case 32003:
              code = BS.ProtocolCode.ACK_GET_MAIL_LIST;
              break;
            case 32004:
              code = BS.ProtocolCode.REQ_GET_MAIL_ITEM_LIST;
              break;
            case 32005:
              code = BS.ProtocolCode.ACK_GET_MAIL_ITEM_LIST;
              break;
            case 32006:
              code = BS.ProtocolCode.REQ_OPEN_MAIL__v32006;
              break;
            case 32007:
              code = BS.ProtocolCode.ACK_OPEN_MAIL__v32007;
              break;
            case 32008:
              code = BS.ProtocolCode.REQ_GET_MAIL_ITEM__v32008;
              break;
            case 32009:
              code = BS.ProtocolCode.ACK_GET_MAIL_ITEM__v32009;
              break;
            case 32010:
              code = BS.ProtocolCode.DELETE_MAIL__v32010;
              break;
            // Values 33001 to 33020 are contiguous, and the next case is 34001. So 33021 throws,
            // while 34001 yields ACK_BUY_SHOP_UPGRADE_VT.
            case 33001:
              code = BS.ProtocolCode.REQ_UPGRADE_FACILITY;
              break;
            case 33002:
              code = BS.ProtocolCode.ACK_UPGRADE_FACILITY;
              break;
            case 33003:
              code = BS.ProtocolCode.REQ_MERGE_FACILITY;
              break;
            case 33004:
              code = BS.ProtocolCode.ACK_MERGE_FACILITY;
              break;
            case 33005:
              code = BS.ProtocolCode.REQ_ADD_FACILITY;
              break;
            case 33006:
              code = BS.ProtocolCode.ACK_ADD_FACILITY;
              break;
            case 33007:
              code = BS.ProtocolCode.REQ_DELETE_FACILITY;
              break;
            case 33008:
              code = BS.ProtocolCode.ACK_DELETE_FACILITY;
              break;
            case 33009:
              code = BS.ProtocolCode.ADD_FACILITY;
              break;
            case 33010:
              code = BS.ProtocolCode.DELETE_FACILITY;
              break;
            case 33011:
              code = BS.ProtocolCode.REQ_GATHER_RESOURCE;
              break;
            case 33012:
              code = BS.ProtocolCode.ACK_GATHER_RESOURCE;
              break;
            case 33013:
              code = BS.ProtocolCode.REQ_GATHER_RESOURCE_LIST;
              break;
            case 33014:
              code = BS.ProtocolCode.ACK_GATHER_RESOURCE_LIST;
              break;
            case 33015:
              code = BS.ProtocolCode.REQ_MOVE_PLANET;
              break;
            case 33016:
              code = BS.ProtocolCode.ACK_MOVE_PLANET;
              break;
            case 33017:
              code = BS.ProtocolCode.UPDATE_FACILITY;
              break;
            case 33018:
              code = BS.ProtocolCode.REQ_SHUPPING_SHOP_UPGRADE;
              break;
            case 33019:
              code = BS.ProtocolCode.ACK_SHUPPING_SHOP_UPGRADE;
              break;
            case 33020:
              code = BS.ProtocolCode.REQ_BUY_SHOP_UPGRADE_VT;
              break;
            // Values from 34001 reach 34045, but 34019, 34020, 34025 and 34026 have no case. A
            // payload with 34025 throws, whereas 34024 yields ACK_COMPLETE_FACILITY_EXPAND and
            // 34027 yields REQ_REACTION_FORCE.
            case 34001:
              code = BS.ProtocolCode.ACK_BUY_SHOP_UPGRADE_VT;
              break;
            case 34002:
              code = BS.ProtocolCode.REQ_COMPLETE_FACILITY_BUILD;
              break;
            case 34003:
              code = BS.ProtocolCode.ACK_COMPLETE_FACILITY_BUILD;
              break;
            case 34004:
              code = BS.ProtocolCode.REQ_COMPLETE_FACILITY_COMBINE;
              break;
            case 34005:
              code = BS.ProtocolCode.ACK_COMPLETE_FACILITY_COMBINE;
              break;
            case 34006:
              code = BS.ProtocolCode.REQ_COMPLETE_FACILITY_UPGRADE;
              break;
            case 34007:
              code = BS.ProtocolCode.ACK_COMPLETE_FACILITY_UPGRADE;
              break;
            case 34008:
              code = BS.ProtocolCode.REQ_CLEAR_PIRATE_SHIP;
              break;
            case 34009:
              code = BS.ProtocolCode.ACK_CLEAR_PIRATE_SHIP;
              break;
            case 34010:
              code = BS.ProtocolCode.REQ_COMPLETE_PLAY_IN_KALIMBA_FACILITY;
              break;
            case 34011:
              code = BS.ProtocolCode.ACK_COMPLETE_PLAY_IN_KALIMBA_FACILITY;
              break;
            case 34012:
              code = BS.ProtocolCode.EVT_SAIL_START;
              break;
            case 34013:
              code = BS.ProtocolCode.REQ_SAIL_COMPLETE;
              break;
            case 34014:
              code = BS.ProtocolCode.ACK_SAIL_COMPLETE;
              break;
            case 34015:
              code = BS.ProtocolCode.REQ_COMPLETE_PIC_BOOK_CRAWLE;
              break;
            case 34016:
              code = BS.ProtocolCode.ACK_COMPLETE_PIC_BOOK_CRAWLE;
              break;
            case 34017:
              code = BS.ProtocolCode.REQ_COMPLETE_CREATURE_HIDE_AND_SEEK;
              break;
            case 34018:
              code = BS.ProtocolCode.ACK_COMPLETE_CREATURE_HIDE_AND_SEEK;
              break;
            case 34021:
              code = BS.ProtocolCode.REQ_SAIL_ABORT;
              break;
            case 34022:
              code = BS.ProtocolCode.ACK_SAIL_ABORT;
              break;
            case 34023:
              code = BS.ProtocolCode.REQ_COMPLETE_FACILITY_EXPAND;
              break;
            case 34024:
              code = BS.ProtocolCode.ACK_COMPLETE_FACILITY_EXPAND;
              break;
            case 34027:
              code = BS.ProtocolCode.REQ_REACTION_FORCE;
              break;
            case 34028:
              code = BS.ProtocolCode.ACK_REACTION_FORCE;
              break;
            case 34029:
              code = BS.ProtocolCode.EVT_SET_FACILITY;
              break;
            case 34030:
              code = BS.ProtocolCode.REQ_SET_FACILITY;
              break;
            case 34031:
              code = BS.ProtocolCode.ACK_SET_FACILITY;
              break;
            case 34032:
              code = BS.ProtocolCode.EVT_CREATURE_WANDER;
              break;
            case 34033:
              code = BS.ProtocolCode.EVT_TRANSLATE_PROBE;
              break;
            case 34034:
              code = BS.ProtocolCode.REQ_ADD_CREATURE_EXCLUSIVE_POINT_FOR_TUTORIAL;
              break;
            case 34035:
              code = BS.ProtocolCode.ACK_ADD_CREATURE_EXCLUSIVE_POINT_FOR_TUTORIAL;
              break;
            case 34036:
              code = BS.ProtocolCode.REQ_CLEAR_CREATURE_STUDY_FOR_TUTORIAL;
              break;
            case 34037:
              code = BS.ProtocolCode.ACK_CLEAR_CREATURE_STUDY_FOR_TUTORIAL;
              break;
            case 34038:
              code = BS.ProtocolCode.REQ_CLEAR_ACHIEVEMENT_FOR_TUTORIAL;
              break;
            case 34039:
              code = BS.ProtocolCode.ACK_CLEAR_ACHIEVEMENT_FOR_TUTORIAL;
              break;
            case 34040:
              code = BS.ProtocolCode.REQ_ADD_CULTIVATION_BOX_BY_HARVESTING_FACILITY;
              break;
            case 34041:
              code = BS.ProtocolCode.ACK_ADD_CULTIVATION_BOX_BY_HARVESTING_FACILITY;
              break;
            case 34042:
              code = BS.ProtocolCode.REQ_SEE_TREE_SPECIES_CHANCE_PACKAGE;
              break;
            case 34043:
              code = BS.ProtocolCode.ACK_SEE_TREE_SPECIES_CHANCE_PACKAGE;
              break;
            case 34044:
              code = BS.ProtocolCode.REQ_COMPLETE_TREE_SPECIES_CHANCE_PACKAGE;
              break;
            case 34045:
              code = BS.ProtocolCode.ACK_COMPLETE_TREE_SPECIES_CHANCE_PACKAGE;
              break;
            // Values 35000 to 35007 map contiguously. This block starts at 35000 itself, so 35000
            // is REQ_GET_FRIEND_LIST rather than an unmapped value.
            case 35000:
              code = BS.ProtocolCode.REQ_GET_FRIEND_LIST;
              break;
            case 35001:
              code = BS.ProtocolCode.ACK_GET_FRIEND_LIST;
              break;
            case 35002:
              code = BS.ProtocolCode.REQ_GET_TOTAL_RECEIVE_GIFT_COUNT;
              break;
            case 35003:
              code = BS.ProtocolCode.ACK_GET_TOTAL_RECEIVE_GIFT_COUNT;
              break;
            case 35004:
              code = BS.ProtocolCode.REQ_GET_FRIEND_RECEIVE_GIFT_COUNT_INFO;
              break;
            case 35005:
              code = BS.ProtocolCode.ACK_GET_FRIEND_RECEIVE_GIFT_COUNT_INFO;
              break;
            case 35006:
              code = BS.ProtocolCode.REQ_SET_LEADER_CREATURE;
              break;
            case 35007:
              code = BS.ProtocolCode.ACK_SET_LEADER_CREATURE;
              break;
            // Values 36000 to 36009 are contiguous; 36006 yields REQ_REWARD_LINON_SPECIAL_COURIER.
            case 36000:
              code = BS.ProtocolCode.REQ_COMPLETE_EXCAVATION;
              break;
            case 36001:
              code = BS.ProtocolCode.ACK_COMPLETE_EXCAVATION;
              break;
            case 36002:
              code = BS.ProtocolCode.REQ_OPEN_LINON_SPECIAL_COURIER;
              break;
            case 36003:
              code = BS.ProtocolCode.ACK_OPEN_LINON_SPECIAL_COURIER;
              break;
            case 36004:
              code = BS.ProtocolCode.REQ_HANDLE_LINON_SPECIAL_COURIER;
              break;
            case 36005:
              code = BS.ProtocolCode.ACK_HANDLE_LINON_SPECIAL_COURIER;
              break;
            case 36006:
              code = BS.ProtocolCode.REQ_REWARD_LINON_SPECIAL_COURIER;
              break;
            case 36007:
              code = BS.ProtocolCode.ACK_REWARD_LINON_SPECIAL_COURIER;
              break;
            case 36008:
              code = BS.ProtocolCode.REQ_RESET_LINON_SPECIAL_COURIER;
              break;
            case 36009:
              code = BS.ProtocolCode.ACK_RESET_LINON_SPECIAL_COURIER;
              break;
            // Values 37000 to 37043 run without gaps. Mapping then resumes only at 37100, so 37044
            // to 37099 throw.
            case 37000:
              code = BS.ProtocolCode.REQ_EXCHANGE_FOR_WEEKLY_BOX;
              break;
            case 37001:
              code = BS.ProtocolCode.ACK_EXCHANGE_FOR_WEEKLY_BOX;
              break;
            case 37002:
              code = BS.ProtocolCode.REQ_LEVEL_UP_FOR_WEEKLY_BOX_EXCHANGE;
              break;
            case 37003:
              code = BS.ProtocolCode.ACK_LEVEL_UP_FOR_WEEKLY_BOX_EXCHANGE;
              break;
            case 37004:
              code = BS.ProtocolCode.REQ_RESET_WEEKLY_BOX_EXCHANGE;
              break;
            case 37005:
              code = BS.ProtocolCode.ACK_RESET_WEEKLY_BOX_EXCHANGE;
              break;
            case 37006:
              code = BS.ProtocolCode.REQ_LEVEL_UP_FOR_WEEKLY_LOTTERY_EXCHANGE;
              break;
            case 37007:
              code = BS.ProtocolCode.ACK_LEVEL_UP_FOR_WEEKLY_LOTTERY_EXCHANGE;
              break;
            case 37008:
              code = BS.ProtocolCode.REQ_EXCHANGE_FOR_WEEKLY_LOTTERY;
              break;
            case 37009:
              code = BS.ProtocolCode.ACK_EXCHANGE_FOR_WEEKLY_LOTTERY;
              break;
            case 37010:
              code = BS.ProtocolCode.REQ_SAVE_MY_VOICE_FOR_WEEKLY_LOTTERY_EXCHANGE;
              break;
            case 37011:
              code = BS.ProtocolCode.ACK_SAVE_MY_VOICE_FOR_WEEKLY_LOTTERY_EXCHANGE;
              break;
            case 37012:
              code = BS.ProtocolCode.REQ_VOTE_WEEKLY_LOTTERY_PRIZE;
              break;
            case 37013:
              code = BS.ProtocolCode.ACK_VOTE_WEEKLY_LOTTERY_PRIZE;
              break;
            case 37014:
              code = BS.ProtocolCode.NTI_WEEKLY_LOTTERY_PRIZE_CANDIDATE;
              break;
            case 37015:
              code = BS.ProtocolCode.NTI_PRIZE_VOTE_COUNT_CHANGED;
              break;
            case 37016:
              code = BS.ProtocolCode.NTI_DIAMOND_VOTE_COUNT_CHANGED;
              break;
            case 37017:
              code = BS.ProtocolCode.NTI_VOICE_VOTE_COUNT_CHANGED;
              break;
            case 37018:
              code = BS.ProtocolCode.REQ_RESET_LEVEL_UP_BY_ALL_RTE_EXCHANGE;
              break;
            case 37019:
              code = BS.ProtocolCode.ACK_RESET_LEVEL_UP_BY_ALL_RTE_EXCHANGE;
              break;
            case 37020:
              code = BS.ProtocolCode.EVT_SHIP_KAKAO_FRIEND_LIST;
              break;
            case 37021:
              code = BS.ProtocolCode.REQ_RANK_LIST_BY_WEEKLY_LOTTERY;
              break;
            case 37022:
              code = BS.ProtocolCode.ACK_RANK_LIST_BY_WEEKLY_LOTTERY;
              break;
            case 37023:
              code = BS.ProtocolCode.REQ_COMPLETE_WEEKLY_LOTTERY_ANIMATION;
              break;
            case 37024:
              code = BS.ProtocolCode.ACK_COMPLETE_WEEKLY_LOTTERY_ANIMATION;
              break;
            case 37025:
              code = BS.ProtocolCode.NTI_NOT_UPDATED_TOP_TEN_ANY_MORE;
              break;
            case 37026:
              code = BS.ProtocolCode.REQ_MULTIPLE_VOTING_FOR_WEEKLY_LOTTERY;
              break;
            case 37027:
              code = BS.ProtocolCode.ACK_MULTIPLE_VOTING_FOR_WEEKLY_LOTTERY;
              break;
            case 37028:
              code = BS.ProtocolCode.NTI_TOP_TEN_CHANGED;
              break;
            case 37029:
              code = BS.ProtocolCode.REQ_SHUPPING_WEEKLY_LOTTERY_MARBLES_VIEW;
              break;
            case 37030:
              code = BS.ProtocolCode.ACK_SHUPPING_WEEKLY_LOTTERY_MARBLES_VIEW;
              break;
            case 37031:
              code = BS.ProtocolCode.REQ_SHUPPING_WEEKLY_LOTTERY_BALLOT_VIEW;
              break;
            case 37032:
              code = BS.ProtocolCode.ACK_SHUPPING_WEEKLY_LOTTERY_BALLOT_VIEW;
              break;
            case 37033:
              code = BS.ProtocolCode.REQ_WEEKLY_LOTTERY_EVENT_END_NOTICE;
              break;
            case 37034:
              code = BS.ProtocolCode.ACK_WEEKLY_LOTTERY_EVENT_END_NOTICE;
              break;
            case 37035:
              code = BS.ProtocolCode.REQ_KAKAO_INVITE_KEYWORD_LIST;
              break;
            case 37036:
              code = BS.ProtocolCode.ACK_KAKAO_INVITE_KEYWORD_LIST;
              break;
            case 37037:
              code = BS.ProtocolCode.REQ_KAKAO_INVITE_KEYWORD;
              break;
            case 37038:
              code = BS.ProtocolCode.ACK_KAKAO_INVITE_KEYWORD;
              break;
            case 37039:
              code = BS.ProtocolCode.EVT_SHIP_IDLE_REWARD;
              break;
            case 37040:
              code = BS.ProtocolCode.REQ_COMPLETE_IDLE_REWARD_GUIDE;
              break;
            case 37041:
              code = BS.ProtocolCode.ACK_COMPLETE_IDLE_REWARD_GUIDE;
              break;
            case 37042:
              code = BS.ProtocolCode.REQ_EMULATE_WEEKLY_LOTTERY_FOR_TESTING;
              break;
            case 37043:
              code = BS.ProtocolCode.ACK_EMULATE_WEEKLY_LOTTERY_FOR_TESTING;
              break;
            // 37100 and 37101 are the only mapped values in the 37100s.
            case 37100:
              code = BS.ProtocolCode.REQ_GET_SAMANCHA_POINT_RANKING;
              break;
            case 37101:
              code = BS.ProtocolCode.ACK_GET_SAMANCHA_POINT_RANKING;
              break;
            // Values 38000 to 38013 form the first run of this block; 38007 yields GET_INVITATION,
            // and 38014 to 38099 have no case.
            case 38000:
              code = BS.ProtocolCode.EVT_SHIP_INVITATION;
              break;
            case 38001:
              code = BS.ProtocolCode.REQ_ACCEPT_INVITATION;
              break;
            case 38002:
              code = BS.ProtocolCode.ACK_ACCEPT_INVITATION;
              break;
            case 38003:
              code = BS.ProtocolCode.REQ_INVITE_FRIEND;
              break;
            case 38004:
              code = BS.ProtocolCode.ACK_INVITE_FRIEND;
              break;
            case 38005:
              code = BS.ProtocolCode.REQ_DISABLE_INVITATION;
              break;
            case 38006:
              code = BS.ProtocolCode.ACK_DISABLE_INVITATION;
              break;
            case 38007:
              code = BS.ProtocolCode.GET_INVITATION;
              break;
            case 38008:
              code = BS.ProtocolCode.INVITATION_ACCEPTED;
              break;
            case 38009:
              code = BS.ProtocolCode.COME_BACK_EVENT_START;
              break;
            case 38010:
              code = BS.ProtocolCode.DISABLE_INVITATION_EXPIRED;
              break;
            case 38011:
              code = BS.ProtocolCode.REQ_GET_COME_BACK_MSG;
              break;
            case 38012:
              code = BS.ProtocolCode.ACK_GET_COME_BACK_MSG;
              break;
            case 38013:
              code = BS.ProtocolCode.CHECK_INVITATION_COUNT;
              break;
            // The second run of the block is 38100 to 38107, ending at SET_FRIEND.
            case 38100:
              code = BS.ProtocolCode.EVT_SHIP_FRIEND_POINT_GIFT;
              break;
            case 38101:
              code = BS.ProtocolCode.REQ_BUY_FRIEND_POINT_GIFT;
              break;
            case 38102:
              code = BS.ProtocolCode.ACK_BUY_FRIEND_POINT_GIFT;
              break;
            case 38103:
              code = BS.ProtocolCode.REQ_ADD_FRIEND_POINT_GIFT_COUNT_VT;
              break;
            case 38104:
              code = BS.ProtocolCode.ACK_ADD_FRIEND_POINT_GIFT_COUNT_VT;
              break;
            case 38105:
              code = BS.ProtocolCode.DELIVER_KAKAO_FRIEND_LIST;
              break;
            case 38106:
              code = BS.ProtocolCode.GET_FRIEND;
              break;
            case 38107:
              code = BS.ProtocolCode.SET_FRIEND;
              break;
            // Values 39000 to 39011 are the first of five runs in the 39000 block. A value in a
            // gap between runs, such as 39012, is unmapped.
            case 39000:
              code = BS.ProtocolCode.REQ_SALE;
              break;
            case 39001:
              code = BS.ProtocolCode.ACK_SALE;
              break;
            case 39002:
              code = BS.ProtocolCode.ITEM_BACK;
              break;
            case 39003:
              code = BS.ProtocolCode.TICKET_BACK;
              break;
            case 39004:
              code = BS.ProtocolCode.ONPA_BACK;
              break;
            case 39005:
              code = BS.ProtocolCode.BGM_BACK;
              break;
            case 39006:
              code = BS.ProtocolCode.OFFLINE_REWARD_AB;
              break;
            case 39007:
              code = BS.ProtocolCode.STOP_SALE;
              break;
            case 39008:
              code = BS.ProtocolCode.ACTOMODE_BACK;
              break;
            case 39009:
              code = BS.ProtocolCode.REQ_PACKAGE;
              break;
            case 39010:
              code = BS.ProtocolCode.ACK_PACKAGE;
              break;
            case 39011:
              code = BS.ProtocolCode.UPDATE_PACKAGE_STATE;
              break;
            // The next run is 39100 to 39107, with 39104 yielding REQ_TUNNELING_BRANCH.
            case 39100:
              code = BS.ProtocolCode.REQ_RETAIL_COURSE_BRANCH;
              break;
            case 39101:
              code = BS.ProtocolCode.ACK_RETAIL_COURSE_BRANCH;
              break;
            case 39102:
              code = BS.ProtocolCode.REQ_RESOURCE_ANALYSIS_BRANCH;
              break;
            case 39103:
              code = BS.ProtocolCode.ACK_RESOURCE_ANALYSIS_BRANCH;
              break;
            case 39104:
              code = BS.ProtocolCode.REQ_TUNNELING_BRANCH;
              break;
            case 39105:
              code = BS.ProtocolCode.ACK_TUNNELING_BRANCH;
              break;
            case 39106:
              code = BS.ProtocolCode.REQ_ANALYZE_TRACE_BRANCH;
              break;
            case 39107:
              code = BS.ProtocolCode.ACK_ANALYZE_TRACE_BRANCH;
              break;
            // Values 39200 to 39203 form a short run of two request and reply pairs.
            case 39200:
              code = BS.ProtocolCode.REQ_INIT_EXPLORATION;
              break;
            case 39201:
              code = BS.ProtocolCode.ACK_INIT_EXPLORATION;
              break;
            case 39202:
              code = BS.ProtocolCode.REQ_ADD_EXPLORATION;
              break;
            case 39203:
              code = BS.ProtocolCode.ACK_ADD_EXPLORATION;
              break;
            // Values 39300 to 39307 are contiguous; 39306 yields
            // REQ_OPEN_BRANCH_COUNT_BY_LIMIT_BREAK_CONTRACT.
            case 39300:
              code = BS.ProtocolCode.REQ_INIT_LIMIT_BREAK;
              break;
            case 39301:
              code = BS.ProtocolCode.ACK_INIT_LIMIT_BREAK;
              break;
            case 39302:
              code = BS.ProtocolCode.REQ_ADD_LIMIT_BREAK;
              break;
            case 39303:
              code = BS.ProtocolCode.ACK_ADD_LIMIT_BREAK;
              break;
            case 39304:
              code = BS.ProtocolCode.REQ_ADD_OPENED_COUNT_LIMIT_BREAK;
              break;
            case 39305:
              code = BS.ProtocolCode.ACK_ADD_OPENED_COUNT_LIMIT_BREAK;
              break;
            case 39306:
              code = BS.ProtocolCode.REQ_OPEN_BRANCH_COUNT_BY_LIMIT_BREAK_CONTRACT;
              break;
            case 39307:
              code = BS.ProtocolCode.ACK_OPEN_BRANCH_COUNT_BY_LIMIT_BREAK_CONTRACT;
              break;
            // Values 39400 to 39405 close the 39000 block; 39406 and up to 40000 throw.
            case 39400:
              code = BS.ProtocolCode.REQ_QUALITY_CATALYST;
              break;
            case 39401:
              code = BS.ProtocolCode.ACK_QUALITY_CATALYST;
              break;
            case 39402:
              code = BS.ProtocolCode.REQ_BEAST_CATALYST;
              break;
            case 39403:
              code = BS.ProtocolCode.ACK_BEAST_CATALYST;
              break;
            case 39404:
              code = BS.ProtocolCode.REQ_PLANT_CATALYST;
              break;
            case 39405:
              code = BS.ProtocolCode.ACK_PLANT_CATALYST;
              break;
            // 40001 is the only mapped value below 40100, so 40000 and 40002 throw.
            case 40001:
              code = BS.ProtocolCode.REQ_CHANGE_CURRENT_PLANET;
              break;
            // Values 40100 to 40105 form a run of three request and reply pairs.
            case 40100:
              code = BS.ProtocolCode.REQ_SET_COMBINATION;
              break;
            case 40101:
              code = BS.ProtocolCode.ACK_SET_COMBINATION;
              break;
            case 40102:
              code = BS.ProtocolCode.REQ_SET_COMBINATION_FOR_ACTO_TUTORIAL;
              break;
            case 40103:
              code = BS.ProtocolCode.ACK_SET_COMBINATION_FOR_ACTO_TUTORIAL;
              break;
            case 40104:
              code = BS.ProtocolCode.REQ_SET_COMBINATION_ENSEMBLE;
              break;
            case 40105:
              code = BS.ProtocolCode.ACK_SET_COMBINATION_ENSEMBLE;
              break;
            // 40200 and 40201 are a single pair, as are 40300 and 40301 below.
            case 40200:
              code = BS.ProtocolCode.REQ_BATTLE_ACTION;
              break;
            case 40201:
              code = BS.ProtocolCode.ACK_BATTLE_ACTION;
              break;
            case 40300:
              code = BS.ProtocolCode.REQ_UPGRADE_EQUIP_ITEM;
              break;
            case 40301:
              code = BS.ProtocolCode.ACK_UPGRADE_EQUIP_ITEM;
              break;
            // Values 40400 to 40403 form two pairs; 40402 yields REQ_RESET_JEWEL_SLOT.
            case 40400:
              code = BS.ProtocolCode.REQ_PRODUCE_JEWEL;
              break;
            case 40401:
              code = BS.ProtocolCode.ACK_PRODUCE_JEWEL;
              break;
            case 40402:
              code = BS.ProtocolCode.REQ_RESET_JEWEL_SLOT;
              break;
            case 40403:
              code = BS.ProtocolCode.ACK_RESET_JEWEL_SLOT;
              break;
            // The 40500 block covers 40500 to 40511 completely, but 40510 and 40511 are listed
            // before 40506. 40510 still yields ACK_ACTO_ENSEMBLE_START and 40506 still yields
            // NTI_CHANGE_COMPOSITION.
            case 40500:
              code = BS.ProtocolCode.REQ_ACTO_ENSEMBLE_INIT;
              break;
            case 40501:
              code = BS.ProtocolCode.NTI_ACTO_ENSEMBLE_INIT;
              break;
            case 40502:
              code = BS.ProtocolCode.NTI_CHANGE_ITEM_ADFORCE;
              break;
            case 40503:
              code = BS.ProtocolCode.NTI_CHANGE_ITEM_INVENTORY;
              break;
            case 40504:
              code = BS.ProtocolCode.NTI_JOGRESS_ADVQ;
              break;
            case 40505:
              code = BS.ProtocolCode.REQ_ACTO_ENSEMBLE_START;
              break;
            case 40510:
              code = BS.ProtocolCode.ACK_ACTO_ENSEMBLE_START;
              break;
            case 40511:
              code = BS.ProtocolCode.NTI_ACTO_ENSEMBLE_START;
              break;
            case 40506:
              code = BS.ProtocolCode.NTI_CHANGE_COMPOSITION;
              break;
            case 40507:
              code = BS.ProtocolCode.NTI_COMPLETE_COMPOSITION_MISSION;
              break;
            case 40508:
              code = BS.ProtocolCode.NTI_COMPLETE_ENSEMBLE_MISSION;
              break;
            case 40509:
              code = BS.ProtocolCode.NTI_HIT_ACTO_ENSEMBLE_ARROW;
              break;
            // Values 40610 to 40617 form a separate run, so 40512 to 40609 throw.
            case 40610:
              code = BS.ProtocolCode.REQ_LEAVE_ACTO_ENSEMBLE_TO_DIVE;
              break;
            case 40611:
              code = BS.ProtocolCode.ACK_LEAVE_ACTO_ENSEMBLE_TO_DIVE;
              break;
            case 40612:
              code = BS.ProtocolCode.REQ_DIVE_ACTO_ENSEMBLE;
              break;
            case 40613:
              code = BS.ProtocolCode.ACK_DIVE_ACTO_ENSEMBLE;
              break;
            case 40614:
              code = BS.ProtocolCode.REQ_STOP_ACTO_ENSEMBLE;
              break;
            case 40615:
              code = BS.ProtocolCode.ACK_STOP_ACTO_ENSEMBLE;
              break;
            case 40616:
              code = BS.ProtocolCode.REQ_ACTO_ENSEMBLE_PREVIOUS_BATTLE_RESULT;
              break;
            case 40617:
              code = BS.ProtocolCode.ACK_ACTO_ENSEMBLE_PREVIOUS_BATTLE_RESULT;
              break;
            // 40700, 40800 and 40900 each begin a two-value run: 40700 to 40701, 40800 to 40801
            // and 40900 to 40901.
            case 40700:
              code = BS.ProtocolCode.REQ_ELEMENT_WEAKNESS_INIT;
              break;
            case 40701:
              code = BS.ProtocolCode.ACK_ELEMENT_WEAKNESS_INIT;
              break;
            case 40800:
              code = BS.ProtocolCode.REQ_ELEMENT_WEAKNESS_START;
              break;
            case 40801:
              code = BS.ProtocolCode.ACK_ELEMENT_WEAKNESS_START;
              break;
            case 40900:
              code = BS.ProtocolCode.REQ_ELEMENT_WEAKNESS_COMPLETE;
              break;
            case 40901:
              code = BS.ProtocolCode.ACK_ELEMENT_WEAKNESS_COMPLETE;
              break;
            // 41000 and 41001 are a single pair; nothing from 41002 to 42000 is mapped.
            case 41000:
              code = BS.ProtocolCode.REQ_USE_COUPON_CARD;
              break;
            case 41001:
              code = BS.ProtocolCode.ACK_USE_COUPON_CARD;
              break;
            // Values 42001 to 42008 and 42013 to 42021 are mapped, but 42009 to 42012 have no
            // case. So 42010 throws, while 42013 yields ACK_BIND_KALINKA_BOOSTER.
            case 42001:
              code = BS.ProtocolCode.NTI_STATUS_BAR;
              break;
            case 42002:
              code = BS.ProtocolCode.REQ_CHANGE_KALINKA_DRINK;
              break;
            case 42003:
              code = BS.ProtocolCode.ACK_CHANGE_KALINKA_DRINK;
              break;
            case 42004:
              code = BS.ProtocolCode.REQ_TIME_KALINKA_DRINK;
              break;
            case 42005:
              code = BS.ProtocolCode.ACK_TIME_KALINKA_DRINK;
              break;
            case 42006:
              code = BS.ProtocolCode.REQ_CHARGE_KALINKA_BOOSTER;
              break;
            case 42007:
              code = BS.ProtocolCode.ACK_CHARGE_KALINKA_BOOSTER;
              break;
            case 42008:
              code = BS.ProtocolCode.REQ_BIND_KALINKA_BOOSTER;
              break;
            case 42013:
              code = BS.ProtocolCode.ACK_BIND_KALINKA_BOOSTER;
              break;
            case 42014:
              code = BS.ProtocolCode.NTI_FINISH_KAILNKA_BOOSTER;
              break;
            case 42015:
              code = BS.ProtocolCode.REQ_TUNING_KULOBOO_OPES;
              break;
            case 42016:
              code = BS.ProtocolCode.ACK_TUNING_KULOBOO_OPES;
              break;
            case 42017:
              code = BS.ProtocolCode.REQ_ADD_KULOBOO_OPES_EFFECT;
              break;
            case 42018:
              code = BS.ProtocolCode.ACK_ADD_KULOBOO_OPES_EFFECT;
              break;
            case 42019:
              code = BS.ProtocolCode.NTI_FINISH_KULOBOO_OPES;
              break;
            case 42020:
              code = BS.ProtocolCode.REQ_KULOBOO_OPES_TO_INVENTORY;
              break;
            case 42021:
              code = BS.ProtocolCode.ACK_KULOBOO_OPES_TO_INVENTORY;
              break;
            // Values 50001 to 50015 are the highest mapped run; any value above 50015 throws.
            case 50001:
              code = BS.ProtocolCode.REQ_GACHA__v50001;
              break;
            case 50002:
              code = BS.ProtocolCode.ACK_GACHA__v50002;
              break;
            case 50003:
              code = BS.ProtocolCode.REQ_BOX_MISSION_PROGRESS;
              break;
            case 50004:
              code = BS.ProtocolCode.ACK_BOX_MISSION_PROGRESS;
              break;
            case 50005:
              code = BS.ProtocolCode.DONE_BOX_MISSION;
              break;
            case 50006:
              code = BS.ProtocolCode.DONE_BOX_GACHA;
              break;
            case 50007:
              code = BS.ProtocolCode.REQ_DIAMOND_PACKAGE;
              break;
            case 50008:
              code = BS.ProtocolCode.ACK_DIAMOND_PACKAGE;
              break;
            case 50009:
              code = BS.ProtocolCode.REQ_ACTIVE_TREASURE;
              break;
            case 50010:
              code = BS.ProtocolCode.ACK_ACTIVE_TREASURE;
              break;
            case 50011:
              code = BS.ProtocolCode.REQ_INACTIVE_TREASURE;
              break;
            case 50012:
              code = BS.ProtocolCode.ACK_INACTIVE_TREASURE;
              break;
            case 50013:
              code = BS.ProtocolCode.REQ_GET_OR_COMPLETE_TREASURE_BOX_MISSION_REWARD;
              break;
            case 50014:
              code = BS.ProtocolCode.ACK_GET_OR_COMPLETE_TREASURE_BOX_MISSION_REWARD;
              break;
            case 50015:
              code = BS.ProtocolCode.NTI_ADDED_TREASURE;
              break;
            // Any raw value with no case above lands here. ThrowEnumException raises a
            // ProtoException that names BS.ProtocolCode and the raw number, so the read stops at
            // this point. For this field value.code is not written, and the partly built message
            // is not returned to the caller. The break only satisfies the compiler's rule against
            // falling through to the next case.
            default:
              reader.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
              break;
          }
          // The mapped member is stored only after the whole table has been checked. A valid field
          // 1 therefore always overwrites any code already held by an instance the caller passed
          // in.
          value.code = code;
          break;
        // Field 2 is a length-delimited nested message. Under the protobuf encoding its header
        // byte is 0x12: field number 2 shifted left by three, plus wire type 2.
        case 2:
          // value must exist before the next step reads its reward member. Without this creation a
          // null value would fail on that member access.
          if ((object) value == null)
          {
            BS.AckGetDarkArenaReward ackGetDarkArenaReward = new BS.AckGetDarkArenaReward();
            ProtoBuf.ProtoReader.NoteObject((object) ackGetDarkArenaReward, reader);
            value = ackGetDarkArenaReward;
          }
          // The current reward, which may be null, is handed to the nested read so that read can
          // merge into it. If the caller supplied an instance that already has a reward, or field
          // 2 appears twice in one payload, the later fields update that object instead of
          // replacing it.
          BS.Reward reward = value.reward;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. The
          // nested Read loop then gets a field header of 0 at the end of the reward and stops
          // there. Without the limit it would go on consuming field 3 and later fields of this
          // message.
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Overload resolution on the BS.Reward argument selects this class's Read for that type.
          // The call receives the limited reader and returns the instance it filled.
          BS.Reward newObj1 = LanteTia.Read(reward, reader);
          // EndSubItem uses the token to restore the outer limit and position. Every StartSubItem
          // needs a matching call here; without it the loop above would keep running under the
          // nested bound and misread the next field header.
          ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          BS.Reward rewardFinal = newObj1;
          // Only a non-null result replaces the member, so a null return keeps whatever reward was
          // already held. The break inside the block and the one after it both leave the switch;
          // the two paths differ only in whether the assignment ran.
          if (rewardFinal != null)
          {
            value.reward = rewardFinal;
            break;
          }
          break;
        // Field 3 uses the same nested-message pattern as field 2, with header byte 0x1A. It reads
        // a BS.Metric into value.metric instead of a BS.Reward.
        case 3:
          // The instance is created here for the same reason as in field 2: the next step reads
          // value.metric, which needs a non-null value.
          if ((object) value == null)
          {
            BS.AckGetDarkArenaReward ackGetDarkArenaReward = new BS.AckGetDarkArenaReward();
            ProtoBuf.ProtoReader.NoteObject((object) ackGetDarkArenaReward, reader);
            value = ackGetDarkArenaReward;
          }
          // As with reward, the existing metric is handed down, so pre-populated or repeated data
          // merges into it rather than being discarded.
          BS.Metric metric = value.metric;
          // This token pairs the StartSubItem with the EndSubItem two lines further down. The two
          // calls must stay balanced around the nested read, or the outer loop would resume at the
          // wrong limit.
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
          BS.Metric newObj2 = LanteTia.Read(metric, reader);
          ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          // A null result from the nested read keeps the previous metric. A non-null result is
          // assigned even when it is the same object that was passed in, which changes nothing.
          BS.Metric metricFinal = newObj2;
          if (metricFinal != null)
          {
            value.metric = metricFinal;
            break;
          }
          break;
        // Every field number other than 1, 2 and 3 lands here, for example 4 or 15, together with
        // whatever wire type its header declared.
        default:
          // An instance is needed even for a field this code does not model, because the extension
          // data is attached to the message object itself.
          if ((object) value == null)
          {
            BS.AckGetDarkArenaReward ackGetDarkArenaReward = new BS.AckGetDarkArenaReward();
            ProtoBuf.ProtoReader.NoteObject((object) ackGetDarkArenaReward, reader);
            value = ackGetDarkArenaReward;
          }
          // AppendExtensionData consumes the unknown field's payload, using the wire type recorded
          // by ReadFieldHeader, and stores it in the object's extension data. The loop can then
          // move on to the next header, and the bytes stay with the object. The cast requires the
          // message type to implement ProtoBuf.IExtensible.
          reader.AppendExtensionData((ProtoBuf.IExtensible) value);
          break;
      }
    // value is still null here only when the caller passed null and the payload had no fields at
    // all, for example a zero-length nested message. In that case a fresh instance with default
    // members is returned, never null.
    if ((object) value == null)
    {
      BS.AckGetDarkArenaReward ackGetDarkArenaReward = new BS.AckGetDarkArenaReward();
      ProtoBuf.ProtoReader.NoteObject((object) ackGetDarkArenaReward, reader);
      value = ackGetDarkArenaReward;
    }
    // Returns the instance the caller passed when it was non-null, otherwise the one created
    // during the read. Either way the result holds every field the payload carried.
    return value;
  }
}
