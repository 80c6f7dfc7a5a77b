/*
 * Turns one protobuf-encoded AckPlaySuddenAttack message into an object by pulling field headers
 * from a protobuf-net ProtoReader until the message or sub-message ends. Field 1 is a varint that
 * a large switch maps onto ProtocolCode members, and any value not listed throws. Fields 2, 3 and
 * 4 are length-bounded sub-messages, each handed to a Read overload of the same partial class that
 * matches the target type, between StartSubItem and EndSubItem. Any other field number is kept as
 * extension data on the instance. The instance is created lazily and registered with the reader,
 * so a null argument still yields a non-null result, and a non-null one is updated in place.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Merge-style reader: the fields present in the stream overwrite or extend the matching members
  /// of instance, and members whose fields never appear keep their values. Callers either pass null
  /// to get a fresh object or pass an existing object to merge more data into it. The reader must
  /// be positioned at the start of this message's fields, or inside the bounds a caller opened with
  /// StartSubItem, because the loop runs until those bounds are used up. The method returns the
  /// same object it filled, which is the argument itself when that was non-null.
  /// </summary>
  private static BS.AckPlaySuddenAttack Read(BS.AckPlaySuddenAttack instance, ProtoBuf.ProtoReader reader) {
    // Scratch value for field 1. It reaches instance.code only after a case has matched, so its
    // default is never stored by itself.
    BS.ProtocolCode code = default(BS.ProtocolCode);
    // Holds the tag of the field being read. Zero from ReadFieldHeader means nothing is left
    // inside the current bounds.
    int fieldNumber;
    // Fields may come in any order and may repeat. Each pass handles one field and uses continue
    // to return here, so a later occurrence of fields 1 to 4 is applied on top of an earlier one.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      // Field 1 is the protocol code. Since each occurrence is written straight to instance.code,
      // the last occurrence in the stream wins.
      if (fieldNumber == 1) {
        // The object is created only when the first field arrives, not on entry. A caller that
        // passed an instance never gets a second one, and every branch below uses this same guard.
        if (instance == null) {
          BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
          // Registering the new object with the reader before any member is set lets reference
          // tracking in the reader resolve the object even while its nested members are still
          // being read. The order matters: register first, then fill.
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          instance = created;
        }
        // Reads the varint payload as a 32-bit signed integer. A negative or unlisted number still
        // gets this far and is then turned away by the switch.
        int value = reader.ReadInt32();
        // Wire values map one-to-one onto ProtocolCode members. For example, a value of 37037 sets
        // code to CS_PLAY_SUDDEN_ATTACK and 10 sets CS_LOGIN. Case labels are plain constants, so
        // their textual order has no effect on matching. Any code in the table is accepted, and
        // nothing here checks that it fits this message type.
        switch (value) {
          // The lowest block is 0 to 3. The values 4 to 9 have no case and would reach the default
          // branch and throw.
          case 0: code = BS.ProtocolCode.CS_CONNECT; break;
          case 1: code = BS.ProtocolCode.CS_DISCONNECT; break;
          case 2: code = BS.ProtocolCode.CS_RECONNECT; break;
          case 3: code = BS.ProtocolCode.CS_HEARTBEAT__v3; break;
          // Contiguous block 10 to 21. The next accepted value is 10001, so anything from 22 to
          // 10000 throws.
          case 10: code = BS.ProtocolCode.CS_LOGIN; break;
          case 11: code = BS.ProtocolCode.CS_LOGIN_TEST; break;
          case 12: code = BS.ProtocolCode.CS_LOGIN_WAIT_UNLOCK; break;
          case 13: code = BS.ProtocolCode.CS_LOGOUT__v13; break;
          case 14: code = BS.ProtocolCode.CS_CHANGENICK; break;
          case 15: code = BS.ProtocolCode.CS_GUESTLOGIN; break;
          case 16: code = BS.ProtocolCode.CS_CHANGECONNECT; break;
          case 17: code = BS.ProtocolCode.CS_SETNOTIFICATION; break;
          case 18: code = BS.ProtocolCode.CS_SYNCTIME; break;
          case 19: code = BS.ProtocolCode.CS_TESTTIME; break;
          case 20: code = BS.ProtocolCode.CS_GLOBALINFO; break;
          case 21: code = BS.ProtocolCode.CS_TRANSFER_USERMAINBOARDDATA; break;
          // The 10101 to 10112 block is listed before the 10001 block. Because switch labels are
          // matched by value, this placement changes nothing about the result.
          case 10101: code = BS.ProtocolCode.CS_RECEIVE_STAMINA_ALL; break;
          case 10102: code = BS.ProtocolCode.CS_RECEIVE_STAMINA; break;
          case 10103: code = BS.ProtocolCode.CS_BUY_STAMINA; break;
          case 10104: code = BS.ProtocolCode.CS_RECEIVE_EXP; break;
          case 10105: code = BS.ProtocolCode.CS_TREASURE; break;
          case 10106: code = BS.ProtocolCode.CS_TRADE; break;
          case 10107: code = BS.ProtocolCode.CS_APPLY_ASSIST; break;
          case 10108: code = BS.ProtocolCode.CS_DEMAND_ASSIST; break;
          case 10109: code = BS.ProtocolCode.CS_KNIGHTTRADE; break;
          case 10110: code = BS.ProtocolCode.CS_TODAY_EVENT_ATTENDANCE; break;
          case 10111: code = BS.ProtocolCode.CS_ATTENDANCE_SPECIAL_REWARD; break;
          case 10112: code = BS.ProtocolCode.CS_RIDE; break;
          // Block 10001 to 10050 with no gaps. A value of 10051 through 10100 has no label and
          // throws.
          case 10001: code = BS.ProtocolCode.CS_REQ_ADMIN_NOTE; break;
          case 10002: code = BS.ProtocolCode.CS_RECEIVE_WORLD_DATA; break;
          case 10003: code = BS.ProtocolCode.CS_RECEIVE_ADMIN_MAIL; break;
          case 10004: code = BS.ProtocolCode.CS_RECEIVE_ALL_MAIL; break;
          case 10005: code = BS.ProtocolCode.CS_RECEIVE_MAIL; break;
          case 10006: code = BS.ProtocolCode.CS_REJECT_MAIL; break;
          case 10007: code = BS.ProtocolCode.CS_POST_REWARD; break;
          case 10008: code = BS.ProtocolCode.CS_REQ_PING; break;
          case 10009: code = BS.ProtocolCode.CS_CHANGE_COUNTRY; break;
          case 10010: code = BS.ProtocolCode.CS_REQ_BATTLERANK_EXP; break;
          case 10011: code = BS.ProtocolCode.CS_REQ_GESSIPDATA; break;
          case 10012: code = BS.ProtocolCode.CS_GETANDREADGESSIPDATA; break;
          case 10013: code = BS.ProtocolCode.CS_GETTUTORIALANDTEAMMODEREWARD; break;
          case 10014: code = BS.ProtocolCode.CS_FIRSTNANMECHAGNED; break;
          case 10015: code = BS.ProtocolCode.CS_ATTENDSHORTCUTPLAY; break;
          case 10016: code = BS.ProtocolCode.CS_REQ_CONTENTSLAGINFO; break;
          case 10017: code = BS.ProtocolCode.CS_REQ_MAILBOARDTEXT; break;
          case 10018: code = BS.ProtocolCode.CS_CONTENTBOARD_SERVICE; break;
          case 10019: code = BS.ProtocolCode.CS_CONTENTBOARD_INFO; break;
          case 10020: code = BS.ProtocolCode.CS_CONTENTBOARD_GAME; break;
          case 10021: code = BS.ProtocolCode.CS_MAILPOSTALLCLOSECHECK; break;
          case 10022: code = BS.ProtocolCode.CS_LINKKINGDOM; break;
          case 10023: code = BS.ProtocolCode.CS_CALLEDBYOTHERINVITER; break;
          case 10024: code = BS.ProtocolCode.CS_GETCANINVITERWITHBEGINNERRANK; break;
          case 10025: code = BS.ProtocolCode.CS_REQ_MYFRIEND_INVITERINFO; break;
          case 10026: code = BS.ProtocolCode.CS_REQ_OTHERFRIEND_INVITERINFO; break;
          case 10027: code = BS.ProtocolCode.CS_INVITER_REWARD_ACCUMULATE; break;
          case 10028: code = BS.ProtocolCode.CS_INVITER_REWARD_CHECK; break;
          case 10029: code = BS.ProtocolCode.CS_INVITER_REWARD_NOT_FRIEND; break;
          case 10030: code = BS.ProtocolCode.CS_INVITER_REWARD_LOW_INVITER_RANK; break;
          case 10031: code = BS.ProtocolCode.CS_INVITER_REWARD_LOW_FRIEND_RANK; break;
          case 10032: code = BS.ProtocolCode.CS_INVITER_REWARD_TIME_OVER; break;
          case 10033: code = BS.ProtocolCode.CS_INVITER_REWARD_INVALID_MERIT; break;
          case 10034: code = BS.ProtocolCode.CS_INVITER_REWARD_FRIEND_FRIENDPOINT_EMPTY; break;
          case 10035: code = BS.ProtocolCode.CS_INVITER_REWARD_ALREADY_RECEIVE; break;
          case 10036: code = BS.ProtocolCode.CS_LEVELINTRO; break;
          case 10037: code = BS.ProtocolCode.CS_GET_MY_BATTLE_DATA; break;
          case 10038: code = BS.ProtocolCode.CS_GET_OTHER_BATTLE_DATA; break;
          case 10039: code = BS.ProtocolCode.CS_LINK_INFO; break;
          case 10040: code = BS.ProtocolCode.CS_LINK_REWARD; break;
          case 10041: code = BS.ProtocolCode.CS_MOVECITY; break;
          case 10042: code = BS.ProtocolCode.CS_GETMCSINFO; break;
          case 10043: code = BS.ProtocolCode.CS_REQ_CONTENTSLIST; break;
          case 10044: code = BS.ProtocolCode.CS_SHOW_CONTENTS; break;
          case 10045: code = BS.ProtocolCode.CS_SET_CONTENTS_EVENT; break;
          case 10046: code = BS.ProtocolCode.CS_SET_OPEN_TIME; break;
          case 10047: code = BS.ProtocolCode.CS_UPDATE_MINIGAME_EVENT; break;
          case 10048: code = BS.ProtocolCode.CS_GAMEGUIDE_LIST; break;
          case 10049: code = BS.ProtocolCode.CS_GAMEGUIDE_CONFIRM; break;
          case 10050: code = BS.ProtocolCode.CS_REQ_MYNAMES_LIST; break;
          // Block 20001 to 20012. The listing then jumps to 20101 and resumes 20013 further down,
          // so 20013 is still accepted even though it appears later.
          case 20001: code = BS.ProtocolCode.CS_REQ_DUNGEONINFO; break;
          case 20002: code = BS.ProtocolCode.CS_REQ_SCENARIOINFO; break;
          case 20003: code = BS.ProtocolCode.CS_REQ_TABLEINFO; break;
          case 20004: code = BS.ProtocolCode.CS_REQ_DUNGEONSTART; break;
          case 20005: code = BS.ProtocolCode.CS_REQ_FAIL; break;
          case 20006: code = BS.ProtocolCode.CS_REQ_SUCCESS; break;
          case 20007: code = BS.ProtocolCode.CS_REQ_ENEMY_LEVEL; break;
          case 20008: code = BS.ProtocolCode.CS_REQ_TUTORIALGETMORE; break;
          case 20009: code = BS.ProtocolCode.CS_REQ_BOSS_REWARD__v20009; break;
          case 20010: code = BS.ProtocolCode.CS_REQ_ALL_REWARD; break;
          case 20011: code = BS.ProtocolCode.CS_REQ_DUNGEONMOVE; break;
          case 20012: code = BS.ProtocolCode.CS_REQ_TUTORIALMOVE; break;
          // Block 20101 to 20112, the highest values in the 201xx range. A value of 20113 has no
          // label and throws.
          case 20101: code = BS.ProtocolCode.CS_TOTALRANK_INFO; break;
          case 20102: code = BS.ProtocolCode.CS_MONTHRANK_INFO; break;
          case 20103: code = BS.ProtocolCode.CS_COUPLERANK_INFO; break;
          case 20104: code = BS.ProtocolCode.CS_GUILDRANK_INFO; break;
          case 20105: code = BS.ProtocolCode.CS_TOTALRANK_PAGE; break;
          case 20106: code = BS.ProtocolCode.CS_MONTHRANK_PAGE; break;
          case 20107: code = BS.ProtocolCode.CS_COUPLERANK_PAGE; break;
          case 20108: code = BS.ProtocolCode.CS_GUILDRANK_PAGE; break;
          case 20109: code = BS.ProtocolCode.CS_MYTOTALRANK_POSITION; break;
          case 20110: code = BS.ProtocolCode.CS_MYMONTHRANK_POSITION; break;
          case 20111: code = BS.ProtocolCode.CS_MYCOUPLERANK_POSITION; break;
          case 20112: code = BS.ProtocolCode.CS_MYGUILDRANK_POSITION; break;
          // Continues the 200xx numbering interrupted by the 201xx block: 20013 and 20014 here,
          // then 20015 onward after the 202xx cases.
          case 20013: code = BS.ProtocolCode.CS_REQ_GIVE_NEW_STAR; break;
          case 20014: code = BS.ProtocolCode.CS_GATHER_HEARTS; break;
          // Block 20201 to 20204 only. For example, 20205 is not accepted.
          case 20201: code = BS.ProtocolCode.CS_CREATE_GUILD; break;
          case 20202: code = BS.ProtocolCode.CS_ENTER_GUILD; break;
          case 20203: code = BS.ProtocolCode.CS_PHYSICAL_REVOKE_GUILD; break;
          case 20204: code = BS.ProtocolCode.CS_DISSOLVE_GUILD; break;
          // Continuation 20015 to 20062 with every value present. Combined with the earlier cases,
          // the whole 20001 to 20062 range is accepted.
          case 20015: code = BS.ProtocolCode.CS_TUTORIAL_SET_STAR; break;
          case 20016: code = BS.ProtocolCode.CS_GIVE_TUTORIAL_STAR; break;
          case 20017: code = BS.ProtocolCode.CS_REQ_FISHBATTLECOUNT; break;
          case 20018: code = BS.ProtocolCode.CS_REQ_QUESTTRYCOUNT; break;
          case 20019: code = BS.ProtocolCode.CS_REQ_QUEST_NOT_ALLKILL; break;
          case 20020: code = BS.ProtocolCode.CS_REQ_QUEST_ONLY_PLAYCOUNT; break;
          case 20021: code = BS.ProtocolCode.CS_RANKREWARD; break;
          case 20022: code = BS.ProtocolCode.CS_RANKINFO; break;
          case 20023: code = BS.ProtocolCode.CS_RANKINFO_DATA; break;
          case 20024: code = BS.ProtocolCode.CS_RANKINFO_UPDATE; break;
          case 20025: code = BS.ProtocolCode.CS_RANKINFO_PAGE; break;
          case 20026: code = BS.ProtocolCode.CS_RANKFRIENDINFO; break;
          case 20027: code = BS.ProtocolCode.CS_RANKFRIEND_UPDATE; break;
          case 20028: code = BS.ProtocolCode.CS_MYRANK_POSITION; break;
          case 20029: code = BS.ProtocolCode.CS_QUESTINFO; break;
          case 20030: code = BS.ProtocolCode.CS_QUESTINFO_UPDATE; break;
          case 20031: code = BS.ProtocolCode.CS_CHALLENGE_QUEST_REWARD; break;
          case 20032: code = BS.ProtocolCode.CS_REQ_MAINSCENARIO_INFO; break;
          case 20033: code = BS.ProtocolCode.CS_REQ_WAKEONSKIP; break;
          case 20034: code = BS.ProtocolCode.CS_GET_QUEST_TRYCNT_RESET_COUPON; break;
          case 20035: code = BS.ProtocolCode.CS_REQ_REENTER; break;
          case 20036: code = BS.ProtocolCode.CS_SET_DROPLIST; break;
          case 20037: code = BS.ProtocolCode.CS_SET_DROPLIST_EFFECT_ATTACTION; break;
          case 20038: code = BS.ProtocolCode.CS_SET_TUTORIALINFO; break;
          case 20039: code = BS.ProtocolCode.CS_SET_PLAY_RECORD; break;
          case 20040: code = BS.ProtocolCode.CS_REQ_POPUPCHECK; break;
          case 20041: code = BS.ProtocolCode.CS_REQ_QUESTTRYCOUNT_RESET; break;
          case 20042: code = BS.ProtocolCode.CS_SHOW_CONTENTSSTORY; break;
          case 20043: code = BS.ProtocolCode.CS_SHOW_CONTENTSSTORY_ALL; break;
          case 20044: code = BS.ProtocolCode.CS_SCENE_COLLECTION; break;
          case 20045: code = BS.ProtocolCode.CS_NEXT_ENTRANCE; break;
          case 20046: code = BS.ProtocolCode.CS_RESELECT_REWARD; break;
          case 20047: code = BS.ProtocolCode.CS_GET_ASSEMBLY_RANK; break;
          case 20048: code = BS.ProtocolCode.CS_SET_SCENARIO_SKIP; break;
          case 20049: code = BS.ProtocolCode.CS_MAINSCENARIO_SWEEP_RESULT; break;
          case 20050: code = BS.ProtocolCode.CS_MAINSCENARIO_SWEEP_CANCEL; break;
          case 20051: code = BS.ProtocolCode.CS_MAINSCENARIO_SWEEP_REWARD; break;
          case 20052: code = BS.ProtocolCode.CS_MAINSCENARIO_SHORTCUT_END; break;
          case 20053: code = BS.ProtocolCode.CS_MAINSCENARIO_SHORTCUT_FLOW_UPDATE; break;
          case 20054: code = BS.ProtocolCode.CS_DO_7STAR_EVENT_REWARD; break;
          case 20055: code = BS.ProtocolCode.CS_DO_3BUFF_EVENT_REWARD; break;
          case 20056: code = BS.ProtocolCode.CS_CHECK_MONTHEVENT_INFO; break;
          case 20057: code = BS.ProtocolCode.CS_SET_MONTHEVENT_IMPOSSIBLE; break;
          case 20058: code = BS.ProtocolCode.CS_CHECK_ROULETTE_INFO; break;
          case 20059: code = BS.ProtocolCode.CS_SELECT_ROULETTE_DICE; break;
          case 20060: code = BS.ProtocolCode.CS_PLAY_ROULETTE; break;
          case 20061: code = BS.ProtocolCode.CS_RECEIVE_ROULETTE_REWARD; break;
          case 20062: code = BS.ProtocolCode.CS_RECEIVE_CLEAR_REWARD; break;
          // Block 20521 to 20526. The 20063 to 20520 range has no label, so for instance 20100
          // throws.
          case 20521: code = BS.ProtocolCode.CS_BUY_DUNGEON_SCROLL; break;
          case 20522: code = BS.ProtocolCode.CS_BUY_NATION_FIELD_SCROLL; break;
          case 20523: code = BS.ProtocolCode.CS_PLAY_ZODIAC; break;
          case 20524: code = BS.ProtocolCode.CS_RECEIVE_ZODIAC_REWARD; break;
          case 20525: code = BS.ProtocolCode.CS_ACTIVITY_CHELSEA; break;
          case 20526: code = BS.ProtocolCode.CS_CHELSEA_REWARD; break;
          // Block 20601 to 20610. A value of 20611 has no label and throws.
          case 20601: code = BS.ProtocolCode.CS_GAMEBUFF_INFO; break;
          case 20602: code = BS.ProtocolCode.CS_GAMEBUFF; break;
          case 20603: code = BS.ProtocolCode.CS_PERSONALITY_INFO; break;
          case 20604: code = BS.ProtocolCode.CS_PERSONALITY; break;
          case 20605: code = BS.ProtocolCode.CS_RIDING_SLOT_INFO; break;
          case 20606: code = BS.ProtocolCode.CS_RIDING_SLOT; break;
          case 20607: code = BS.ProtocolCode.CS_PURCHASE_SLOT_ITEMS; break;
          case 20608: code = BS.ProtocolCode.CS_CARNIVAL_INFO; break;
          case 20609: code = BS.ProtocolCode.CS_NEW_CARNIVAL; break;
          case 20610: code = BS.ProtocolCode.CS_FORTUNE_INFO; break;
          // Block 20701 to 20738, with every value present.
          case 20701: code = BS.ProtocolCode.CS_LEVELREWARD; break;
          case 20702: code = BS.ProtocolCode.CS_FINISH_TIMEITEM; break;
          case 20703: code = BS.ProtocolCode.CS_LIMITEDITEM_BUY; break;
          case 20704: code = BS.ProtocolCode.CS_ACTION_HAPPENEVENT; break;
          case 20705: code = BS.ProtocolCode.CS_ACTIONCEILDONE; break;
          case 20706: code = BS.ProtocolCode.CS_ACTIONGROWUPDONE; break;
          case 20707: code = BS.ProtocolCode.CS_ACTIONCOMPLETE; break;
          case 20708: code = BS.ProtocolCode.CS_ACTIONSENDHEART; break;
          case 20709: code = BS.ProtocolCode.CS_ACTION_STAMPGACHAPLAY; break;
          case 20710: code = BS.ProtocolCode.CS_ACTION_OKSTAMPGACHAPLAY; break;
          case 20711: code = BS.ProtocolCode.CS_ACTIONMYROOM_PLAYSOUND; break;
          case 20712: code = BS.ProtocolCode.CS_PETTALKCONFIRM; break;
          case 20713: code = BS.ProtocolCode.CS_INITPETCHARACTER; break;
          case 20714: code = BS.ProtocolCode.CS_OPENED_SETTITLE; break;
          case 20715: code = BS.ProtocolCode.CS_SET_TITLE; break;
          case 20716: code = BS.ProtocolCode.CS_OPENED_SETTITLEStoryExMail; break;
          case 20717: code = BS.ProtocolCode.CS_SET_TITLE_BY_MAILSTORY; break;
          case 20718: code = BS.ProtocolCode.CS_GETNEW_TITLE; break;
          case 20719: code = BS.ProtocolCode.CS_EXCONT_STORYMAIL_POLLING_OPEN; break;
          case 20720: code = BS.ProtocolCode.CS_EXCONT_POLLING_ANSWER; break;
          case 20721: code = BS.ProtocolCode.CS_REQ_EXCONT_STORYMAIL_POLLING_RESULT; break;
          case 20722: code = BS.ProtocolCode.CS_REQ_EXCONT_STORYMAIL_CCU_ON; break;
          case 20723: code = BS.ProtocolCode.CS_ACTIONCOMPLIMENT; break;
          case 20724: code = BS.ProtocolCode.CS_SHOWPING; break;
          case 20725: code = BS.ProtocolCode.CS_ACTIONANNIVERPLAYSOUND; break;
          case 20726: code = BS.ProtocolCode.CS_ACTIONTOUCH; break;
          case 20727: code = BS.ProtocolCode.CS_GumModel_Will_Added; break;
          case 20728: code = BS.ProtocolCode.CS_ALLTUTORIALCHANGABLE; break;
          case 20729: code = BS.ProtocolCode.CS_CLOSTUTORIALCHANGABLE; break;
          case 20730: code = BS.ProtocolCode.CS_CHANGETUTORIALCARRECTOR; break;
          case 20731: code = BS.ProtocolCode.CS_CHANGETUTORIALELWEN; break;
          case 20732: code = BS.ProtocolCode.CS_CHANGETUTORIALCHENTA; break;
          case 20733: code = BS.ProtocolCode.CS_CHANGETUTORIALCANDY; break;
          case 20734: code = BS.ProtocolCode.CS_CHANGETUTORIALWHISLIM; break;
          case 20735: code = BS.ProtocolCode.CS_CHANGETUTORIALLASTBOSS; break;
          case 20736: code = BS.ProtocolCode.CS_CHANGETUTORIALLYON; break;
          case 20737: code = BS.ProtocolCode.CS_PETTALK; break;
          case 20738: code = BS.ProtocolCode.CS_COURSE_MOVING_INFO; break;
          // Block 20801 to 20815. Values 20816 to 20900 have no label and throw.
          case 20801: code = BS.ProtocolCode.CS_TREASUREHUNT_INIT; break;
          case 20802: code = BS.ProtocolCode.CS_TREASUREHUNT_SPPOT_REWARD; break;
          case 20803: code = BS.ProtocolCode.CS_TREASUREHUNT_FINAL_REWARD; break;
          case 20804: code = BS.ProtocolCode.CS_EXPEDITION_INIT; break;
          case 20805: code = BS.ProtocolCode.CS_EXPEDITION_ASSIGNCOMBINATION; break;
          case 20806: code = BS.ProtocolCode.CS_EXPEDITION_READY; break;
          case 20807: code = BS.ProtocolCode.CS_EXPEDITION_REWARDSELECT; break;
          case 20808: code = BS.ProtocolCode.CS_GET_MYTREASUREHUNT_POSITION; break;
          case 20809: code = BS.ProtocolCode.CS_EXPEDITION_BATTLERESULT; break;
          case 20810: code = BS.ProtocolCode.CS_EXPEDITION_TEAMREFORMATIONCOUPON; break;
          case 20811: code = BS.ProtocolCode.CS_TREASUREHUNT_BUFF_USED; break;
          case 20812: code = BS.ProtocolCode.CS_TREASUREHUNT_FIND_REWARD; break;
          case 20813: code = BS.ProtocolCode.CS_TREASUREHUNT_CLEAR_SHOW; break;
          case 20814: code = BS.ProtocolCode.CS_TREASUREHUNT_TIMESTAMP_BUFF_USED; break;
          case 20815: code = BS.ProtocolCode.CS_REQ_LAND_INFO; break;
          // Label 30000 sits among the 208xx and 209xx cases, but it is matched by value like
          // every other label, so this position has no effect.
          case 30000: code = BS.ProtocolCode.CS_BATTLE_RESULT; break;
          // From 20901 to 20928 the values alternate: each odd value maps to a _REQ member and the
          // next even value to the matching _ACK member. For example, 20909 gives CS_PVPSTART_REQ
          // and 20910 gives CS_PVPSTART_ACK.
          case 20901: code = BS.ProtocolCode.CS_BATTLERESULT_REQ; break;
          case 20902: code = BS.ProtocolCode.CS_BATTLERESULT_ACK; break;
          case 20903: code = BS.ProtocolCode.CS_BATTLECOMBOTIMERUP_REQ; break;
          case 20904: code = BS.ProtocolCode.CS_BATTLECOMBOTIMERUP_ACK; break;
          case 20905: code = BS.ProtocolCode.CS_BATTLECOMBOTIMEDROP_REQ; break;
          case 20906: code = BS.ProtocolCode.CS_BATTLECOMBOTIMEDROP_ACK; break;
          case 20907: code = BS.ProtocolCode.CS_HPRECOVEREVENT_REQ; break;
          case 20908: code = BS.ProtocolCode.CS_HPRECOVEREVENT_ACK; break;
          case 20909: code = BS.ProtocolCode.CS_PVPSTART_REQ; break;
          case 20910: code = BS.ProtocolCode.CS_PVPSTART_ACK; break;
          case 20911: code = BS.ProtocolCode.CS_STARTTRAININGGROUND_REQ; break;
          case 20912: code = BS.ProtocolCode.CS_STARTTRAININGGROUND_ACK; break;
          case 20913: code = BS.ProtocolCode.CS_BATTLESTART_REQ; break;
          case 20914: code = BS.ProtocolCode.CS_BATTLESTART_ACK; break;
          case 20915: code = BS.ProtocolCode.CS_ENDTRAININGGROUND_REQ; break;
          case 20916: code = BS.ProtocolCode.CS_ENDTRAININGGROUND_ACK; break;
          case 20917: code = BS.ProtocolCode.CS_MIDTRAININGGROUND_REQ; break;
          case 20918: code = BS.ProtocolCode.CS_MIDTRAININGGROUND_ACK; break;
          case 20919: code = BS.ProtocolCode.CS_PVP_ABANDON_REQ; break;
          case 20920: code = BS.ProtocolCode.CS_PVP_ABANDON_ACK; break;
          case 20921: code = BS.ProtocolCode.CS_PVP_PPROCESS_REQ; break;
          case 20922: code = BS.ProtocolCode.CS_PVP_PPROCESS_ACK; break;
          case 20923: code = BS.ProtocolCode.CS_INIT_WORLD_GUILD_WAR_REQ; break;
          case 20924: code = BS.ProtocolCode.CS_INIT_WORLD_GUILD_WAR_ACK; break;
          case 20925: code = BS.ProtocolCode.CS_SQUARE_MOVE_REQ; break;
          case 20926: code = BS.ProtocolCode.CS_SQUARE_MOVE_ACK; break;
          case 20927: code = BS.ProtocolCode.CS_IN_BATTLE_REQ; break;
          case 20928: code = BS.ProtocolCode.CS_IN_BATTLE_ACK; break;
          // Block 21001 to 21006 keeps the same odd-is-_REQ, even-is-_ACK pairing: 21005 gives
          // CS_GET_PVP_USER_INFO_REQ and 21006 the _ACK form.
          case 21001: code = BS.ProtocolCode.CS_GET_RESULT_WORLD_GUILD_WAR_REQ; break;
          case 21002: code = BS.ProtocolCode.CS_GET_RESULT_WORLD_GUILD_WAR_ACK; break;
          case 21003: code = BS.ProtocolCode.CS_GET_RESULT_WORLD_GUILD_WAR_RANK_REQ; break;
          case 21004: code = BS.ProtocolCode.CS_GET_RESULT_WORLD_GUILD_WAR_RANK_ACK; break;
          case 21005: code = BS.ProtocolCode.CS_GET_PVP_USER_INFO_REQ; break;
          case 21006: code = BS.ProtocolCode.CS_GET_PVP_USER_INFO_ACK; break;
          // Block 30001 to 30017. Here 30001 stands alone, and from 30002 the pairing flips to
          // even-is-_SKIP_REQ, odd-is-_SKIP_ACK, so 30010 gives CS_PVPSTART_SKIP_REQ and 30011 the
          // _ACK form.
          case 30001: code = BS.ProtocolCode.CS_BATTLE_SKIP_RESULT; break;
          case 30002: code = BS.ProtocolCode.CS_BATTLERESULT_SKIP_REQ; break;
          case 30003: code = BS.ProtocolCode.CS_BATTLERESULT_SKIP_ACK; break;
          case 30004: code = BS.ProtocolCode.CS_BATTLECOMBOTIMERUP_SKIP_REQ; break;
          case 30005: code = BS.ProtocolCode.CS_BATTLECOMBOTIMERUP_SKIP_ACK; break;
          case 30006: code = BS.ProtocolCode.CS_BATTLECOMBOTIMEDROP_SKIP_REQ; break;
          case 30007: code = BS.ProtocolCode.CS_BATTLECOMBOTIMEDROP_SKIP_ACK; break;
          case 30008: code = BS.ProtocolCode.CS_HPRECOVEREVENT_SKIP_REQ; break;
          case 30009: code = BS.ProtocolCode.CS_HPRECOVEREVENT_SKIP_ACK; break;
          case 30010: code = BS.ProtocolCode.CS_PVPSTART_SKIP_REQ; break;
          case 30011: code = BS.ProtocolCode.CS_PVPSTART_SKIP_ACK; break;
          case 30012: code = BS.ProtocolCode.CS_STARTTRAININGGROUND_SKIP_REQ; break;
          case 30013: code = BS.ProtocolCode.CS_STARTTRAININGGROUND_SKIP_ACK; break;
          case 30014: code = BS.ProtocolCode.CS_BATTLESTART_SKIP_REQ; break;
          case 30015: code = BS.ProtocolCode.CS_BATTLESTART_SKIP_ACK; break;
          case 30016: code = BS.ProtocolCode.CS_ENDTRAININGGROUND_SKIP_REQ; break;
          case 30017: code = BS.ProtocolCode.CS_ENDTRAININGGROUND_SKIP_ACK; break;
          // Block 31001 to 31028 with no gaps. The 30018 to 31000 range has no label, so for
          // example 30018 throws.
          case 31001: code = BS.ProtocolCode.CS_REQ_RULE_DETAIL; break;
          case 31002: code = BS.ProtocolCode.CS_OPEN_CARD_PACK; break;
          case 31003: code = BS.ProtocolCode.CS_FREE_DAILY_CARD_PACK; break;
          case 31004: code = BS.ProtocolCode.CS_FREE_HOUR_CARD_PACK; break;
          case 31005: code = BS.ProtocolCode.CS_BUY_CARD_PACK_BY_MYARC; break;
          case 31006: code = BS.ProtocolCode.CS_CARD_INVENTORY_ALL; break;
          case 31007: code = BS.ProtocolCode.CS_EXPLORE_CARDDECK; break;
          case 31008: code = BS.ProtocolCode.CS_SELECT_CARDDECK; break;
          case 31009: code = BS.ProtocolCode.CS_DOING_CARDDECK; break;
          case 31010: code = BS.ProtocolCode.CS_INPUT_CARDDECK_TIME_RESULT; break;
          case 31011: code = BS.ProtocolCode.CS_SPIN_ROULETTE; break;
          case 31012: code = BS.ProtocolCode.CS_ROULETTE_REWARD; break;
          case 31013: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_LIST; break;
          case 31014: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_PRODUCT_BUY; break;
          case 31015: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_PAYMENT_INFO; break;
          case 31016: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_PAYMENT_START; break;
          case 31017: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_PAYMENT_PROCESS; break;
          case 31018: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_PAYMENT_SUCCESS; break;
          case 31019: code = BS.ProtocolCode.CS_MIRACLE_SHOPPING_LIST_UPDATE; break;
          case 31020: code = BS.ProtocolCode.CS_WEBCASEBTN_URL; break;
          case 31021: code = BS.ProtocolCode.CS_PAYMENT_BY_FRIENDS_RECOMMENDER; break;
          case 31022: code = BS.ProtocolCode.CS_SELECT_DAILY_QUEST; break;
          case 31023: code = BS.ProtocolCode.CS_REDUCE_DAILY_QUEST_REFRESH_TIME; break;
          case 31024: code = BS.ProtocolCode.CS_REFRESH_DAILY_QUEST; break;
          case 31025: code = BS.ProtocolCode.CS_CHANGE_STATEQUEST_BUTTON; break;
          case 31026: code = BS.ProtocolCode.CS_PINKTICKET_BUY; break;
          case 31027: code = BS.ProtocolCode.CS_MULTISKIPUSE; break;
          case 31028: code = BS.ProtocolCode.CS_VOD; break;
          // Block 32001 to 32010. A value of 32011 has no label and throws.
          case 32001: code = BS.ProtocolCode.CS_GET_POPUP_RANDOM_RANGE; break;
          case 32002: code = BS.ProtocolCode.CS_REQ_FAVORSCHEDULE; break;
          case 32003: code = BS.ProtocolCode.CS_FAVORINFO; break;
          case 32004: code = BS.ProtocolCode.CS_ACTIONFAVOREVENT; break;
          case 32005: code = BS.ProtocolCode.CS_FAVORFLOWSELECT; break;
          case 32006: code = BS.ProtocolCode.CS_REFERENCENYANG; break;
          case 32007: code = BS.ProtocolCode.CS_ALL_FAVORINFO; break;
          case 32008: code = BS.ProtocolCode.CS_ALL_REFERENCENYANG; break;
          case 32009: code = BS.ProtocolCode.CS_ALL_ACTIONFAVOREVENT; break;
          case 32010: code = BS.ProtocolCode.CS_PET_USING_STATE_SYNC_INFO; break;
          // Block 33001 to 33020, with every value present.
          case 33001: code = BS.ProtocolCode.CS_TREASURE_INFO; break;
          case 33002: code = BS.ProtocolCode.CS_TREASURE_OPEN_REQ; break;
          case 33003: code = BS.ProtocolCode.CS_TREASURE_LIMITED_PLAY; break;
          case 33004: code = BS.ProtocolCode.CS_TREASURE_STOP; break;
          case 33005: code = BS.ProtocolCode.CS_TREASURE_REWARD; break;
          case 33006: code = BS.ProtocolCode.CS_SHUFFLE_EXCHANGE; break;
          case 33007: code = BS.ProtocolCode.CS_CARD_REPLACE; break;
          case 33008: code = BS.ProtocolCode.CS_PLAYER_INFO__v33008; break;
          case 33009: code = BS.ProtocolCode.CS_TREASURE_PAYMENT; break;
          case 33010: code = BS.ProtocolCode.CS_TREASURE_SHUFFLE_PAYMENT; break;
          case 33011: code = BS.ProtocolCode.CS_TREASURE_ITEM_LIST; break;
          case 33012: code = BS.ProtocolCode.CS_TREASURE_BIG_WIN_FAILURE; break;
          case 33013: code = BS.ProtocolCode.CS_TREASURE_REMOVE_SLOT_LIST_INFO; break;
          case 33014: code = BS.ProtocolCode.CS_TREASURE_REMOVE_SLOT_REQ; break;
          case 33015: code = BS.ProtocolCode.CS_TREASURE_PAY_STONE_INFO; break;
          case 33016: code = BS.ProtocolCode.CS_TREASURE_PAY_STONE_REQ; break;
          case 33017: code = BS.ProtocolCode.CS_REQ_ARCARDATA; break;
          case 33018: code = BS.ProtocolCode.CS_GET_ARC; break;
          case 33019: code = BS.ProtocolCode.CS_ACTIONHELLODODO; break;
          case 33020: code = BS.ProtocolCode.CS_LISTEN_EPISODETALK; break;
          // Block 34001 to 34045 has four holes. 34019, 34020, 34025 and 34026 have no case, so
          // those exact values throw even though the values around them are accepted.
          case 34001: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_REQ; break;
          case 34002: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_ORDER_REQ; break;
          case 34003: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_NPC_TALK_READ_REQ; break;
          case 34004: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_EVENT_READ_REQ; break;
          case 34005: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_CANCEL_REQ; break;
          case 34006: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_END_REQ; break;
          case 34007: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_TAG_SEARCH_REQ; break;
          case 34008: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_DETAIL_INFO_REQ; break;
          case 34009: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BLACK_RECORD_WRITE_REQ; break;
          case 34010: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BLACK_RECORD_READ_REQ; break;
          case 34011: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BLACK_RECORD_WRITE_INIT_REQ; break;
          case 34012: code = BS.ProtocolCode.CS_NATION_FIELD_COLLECT_REQ; break;
          case 34013: code = BS.ProtocolCode.CS_NATION_FIELD_REWARD_ALL_RECEIVE_REQ; break;
          case 34014: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BATTLE_RESULT_INIT_REQ; break;
          case 34015: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BATTLE_RESULT_UPDATE_REQ; break;
          case 34016: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BATTLE_RESULT_FINAL_REQ; break;
          case 34017: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IDLE_START_REQ; break;
          case 34018: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IDLE_RESULT_REQ; break;
          // After the 34019 and 34020 hole, numbering resumes at 34021 and runs through 34024.
          case 34021: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BLACK_RECORD_WRITE_BACK_ORDER_RETRY_REQ; break;
          case 34022: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BATTLE_RESULT_RANK_COLLECT_REQ; break;
          case 34023: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BATTLE_RESULT_RANK_SKIP_REQ; break;
          case 34024: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_BLACK_RESULT_RANK_SKIP_REQ_FINISH_REQ; break;
          // After the 34025 and 34026 hole, numbering resumes at 34027 and runs unbroken to 34045.
          case 34027: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IDLE_START_LIGHT_REQ; break;
          case 34028: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IDLE_RESULT_LIGHT_REQ; break;
          case 34029: code = BS.ProtocolCode.CS_NATION_FIELD_ENTER_AREA_REQ; break;
          case 34030: code = BS.ProtocolCode.CS_NATION_FIELD_ENEMY_AREA_FIGHT_START_REQ; break;
          case 34031: code = BS.ProtocolCode.CS_NATION_FIELD_ENEMY_AREA_FIGHT_RESULT_REQ; break;
          case 34032: code = BS.ProtocolCode.CS_NATION_FIELD_BRING_RARE_MEAT_RESULT_REQ; break;
          case 34033: code = BS.ProtocolCode.CS_NATION_FIELD_EXTRA_QUEST_START_REQ; break;
          case 34034: code = BS.ProtocolCode.CS_NATION_FIELD_EXTRA_QUEST_RESULT_REQ; break;
          case 34035: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IDLE_CANCEL_REQ; break;
          case 34036: code = BS.ProtocolCode.CS_NATION_FIELD_RARE_MEAT_INFO_REQ; break;
          case 34037: code = BS.ProtocolCode.CS_NATION_FIELD_FINAL_ROUND_START_FIGHT_REQ; break;
          case 34038: code = BS.ProtocolCode.CS_NATION_FIELD_FINAL_ROUND_RESULT_REQ; break;
          case 34039: code = BS.ProtocolCode.CS_NATION_FIELD_OCCUPATION_AREA_INFO_REQ; break;
          case 34040: code = BS.ProtocolCode.CS_NATION_FIELD_ENTRY_EVENT_END_REQ; break;
          case 34041: code = BS.ProtocolCode.CS_NATION_FIELD_SCROLL_REWARD_REQ; break;
          case 34042: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_IGNORECUTSCENE_REQ; break;
          case 34043: code = BS.ProtocolCode.CS_NATION_FIELD_OCCUPATION_AREA_ACHIEVE_EVENT_END_REQ; break;
          case 34044: code = BS.ProtocolCode.CS_NATION_FIELD_CHANGE_STATEQUEST_BUTTON; break;
          case 34045: code = BS.ProtocolCode.CS_NATION_FIELD_QUEST_CANCEL2_REQ; break;
          // Block 35000 to 35007. Note that this block starts at a round value, unlike the x001
          // blocks before it.
          case 35000: code = BS.ProtocolCode.CS_REQ_MYPROFILE; break;
          case 35001: code = BS.ProtocolCode.CS_PROFILE_GIFT; break;
          case 35002: code = BS.ProtocolCode.CS_SELECT_FIXTURE; break;
          case 35003: code = BS.ProtocolCode.CS_PURCHASE_REQ_GIFT; break;
          case 35004: code = BS.ProtocolCode.CS_REQUEST_OTHER_AVATAR; break;
          case 35005: code = BS.ProtocolCode.CS_SELECT_STAMP_SET; break;
          case 35006: code = BS.ProtocolCode.CS_USE_CONSUMABLE; break;
          case 35007: code = BS.ProtocolCode.CS_REQ_CARD_INVENTORY; break;
          // Block 36000 to 36009, again starting at the round value.
          case 36000: code = BS.ProtocolCode.CS_RANDOMBOX_REWARD_ACK; break;
          case 36001: code = BS.ProtocolCode.CS_RANDOMBOXREWARDINFO; break;
          case 36002: code = BS.ProtocolCode.CS_OPENRANDOMBOX; break;
          case 36003: code = BS.ProtocolCode.CS_RANDOMBOX_PURCHASE; break;
          case 36004: code = BS.ProtocolCode.CS_RANDOMBOX_ADDPURCHASE; break;
          case 36005: code = BS.ProtocolCode.CS_GRAB_RANDOMBOX_REWARD; break;
          case 36006: code = BS.ProtocolCode.CS_RANDOMBOX_SHUFFLING; break;
          case 36007: code = BS.ProtocolCode.CS_RANDOMBOX_USE_MIMICTICKET; break;
          case 36008: code = BS.ProtocolCode.CS_RANDOMBOX_FINAL_REWARD_OPEN; break;
          case 36009: code = BS.ProtocolCode.CS_RANDOMBOX_UPDATE_NEWBIECOMBINATION; break;
          // Block 37000 to 37043, all contiguous. The next accepted values are 37100 and 37101, so
          // 37044 to 37099 throw.
          case 37000: code = BS.ProtocolCode.CS_EVENTREWARDINFO; break;
          case 37001: code = BS.ProtocolCode.CS_EVENTREWARD; break;
          case 37002: code = BS.ProtocolCode.CS_SET_COUPLE_MAIN_CHARACTER_ID; break;
          case 37003: code = BS.ProtocolCode.CS_REQ_BINGO; break;
          case 37004: code = BS.ProtocolCode.CS_TIMEDOWN_BINGO; break;
          case 37005: code = BS.ProtocolCode.CS_REWARD_BINGO; break;
          case 37006: code = BS.ProtocolCode.CS_FORTUNE; break;
          case 37007: code = BS.ProtocolCode.CS_SET_TIMEDIE_GRADE; break;
          case 37008: code = BS.ProtocolCode.CS_SETTIMEDIEDONE; break;
          case 37009: code = BS.ProtocolCode.CS_GLOBALWAR_REWARD; break;
          case 37010: code = BS.ProtocolCode.CS_GLOBALWAR_PAGE; break;
          case 37011: code = BS.ProtocolCode.CS_GLOBALWAR_OPPONENT_GUILD; break;
          case 37012: code = BS.ProtocolCode.CS_GLOBALWAR_INFO; break;
          case 37013: code = BS.ProtocolCode.CS_GLOBALWAR_ISHAVEREWARD; break;
          case 37014: code = BS.ProtocolCode.CS_GLOBALWAR_RECEIVEREWARD; break;
          case 37015: code = BS.ProtocolCode.CS_GLOBALWAR_MY_GUILD_RANKING; break;
          case 37016: code = BS.ProtocolCode.CS_GLOBALWAR_TOP_GUILD_TEN; break;
          case 37017: code = BS.ProtocolCode.CS_GLOBALWAR_RANKING_GUILD_USER; break;
          case 37018: code = BS.ProtocolCode.CS_GLOBALWAR_FINISHDATA; break;
          case 37019: code = BS.ProtocolCode.CS_GLOBALWAR_REQ_TIERCHANGE; break;
          case 37020: code = BS.ProtocolCode.CS_GLOBALWAR_TIERCHANGE_INFO; break;
          case 37021: code = BS.ProtocolCode.CS_GLOBALWAR_REQ_GROUP_LIST; break;
          case 37022: code = BS.ProtocolCode.CS_GLOBALWAR_SELECT_GROUP; break;
          case 37023: code = BS.ProtocolCode.CS_GLOBALWAR_GUILD_RANK; break;
          case 37024: code = BS.ProtocolCode.CS_GLOBALWAR_GROUP_USER_RANK; break;
          case 37025: code = BS.ProtocolCode.CS_GLOBALWAR_RELEASE_WAITUSERS; break;
          case 37026: code = BS.ProtocolCode.CS_GLOBALWAR_SKIP_INFO; break;
          case 37027: code = BS.ProtocolCode.CS_GLOBALWAR_SKIP; break;
          case 37028: code = BS.ProtocolCode.CS_GLOBALWAR_WEEKEND_GUILD_RANKING; break;
          case 37029: code = BS.ProtocolCode.CS_GLOBALWAR_GROUP_USER_LIST; break;
          case 37030: code = BS.ProtocolCode.CS_GLOBALWAR_BATTLE_INFO; break;
          case 37031: code = BS.ProtocolCode.CS_GLOBALWAR_REQ_REMATCH; break;
          case 37032: code = BS.ProtocolCode.CS_GLOBALWAR_UPDATE_REMATCH_USER; break;
          case 37033: code = BS.ProtocolCode.CS_SUDDEN_ATTACK_LIST_REQ; break;
          case 37034: code = BS.ProtocolCode.CS_SUDDEN_ATTACK_JOIN_REQ; break;
          case 37035: code = BS.ProtocolCode.CS_SUDDEN_ATTACK_JOIN_EXT_REQ; break;
          case 37036: code = BS.ProtocolCode.CS_SUDDEN_ATTACK_COMBINATION_UPDATE_REQ; break;
          case 37037: code = BS.ProtocolCode.CS_PLAY_SUDDEN_ATTACK; break;
          case 37038: code = BS.ProtocolCode.CS_AUTO_JOIN_SUDDEN_ATTACK; break;
          case 37039: code = BS.ProtocolCode.CS_AUTO_JOIN_SUDDEN_ATTACK_EXT; break;
          case 37040: code = BS.ProtocolCode.CS_GET_SUDDEN_ATTACK_RANK; break;
          case 37041: code = BS.ProtocolCode.CS_GET_SUDDEN_ATTACK_REWARD; break;
          case 37042: code = BS.ProtocolCode.CS_SUDDEN_ATTACK_PREPARE; break;
          case 37043: code = BS.ProtocolCode.CS_GET_SUDDEN_ATTACK_INFO; break;
          // Only 37100 and 37101 are accepted in the 371xx range.
          case 37100: code = BS.ProtocolCode.CS_GLOBALWAR_MYMENAGERCOUPON; break;
          case 37101: code = BS.ProtocolCode.CS_GLOBALWAR_CHEERLEADERINFO_REQ; break;
          // Block 38000 to 38013, with every value present.
          case 38000: code = BS.ProtocolCode.CS_CHECK_GIFT; break;
          case 38001: code = BS.ProtocolCode.CS_BUY_ITEM; break;
          case 38002: code = BS.ProtocolCode.CS_BUY_CASH_ITEM; break;
          case 38003: code = BS.ProtocolCode.CS_BUY_NOADS; break;
          case 38004: code = BS.ProtocolCode.CS_BUY_CASH_ITEM_ALL; break;
          case 38005: code = BS.ProtocolCode.CS_CHANGEALTPALETTE; break;
          case 38006: code = BS.ProtocolCode.CS_RECOMMEND_MIRACLE_SHOPPING; break;
          case 38007: code = BS.ProtocolCode.CS_CONTENTS_MIRACLE_SHOPPING; break;
          case 38008: code = BS.ProtocolCode.CS_CLOSEMIRACLE_SHOPPING; break;
          case 38009: code = BS.ProtocolCode.CS_FREE_PRODUCT_RECEIVE; break;
          case 38010: code = BS.ProtocolCode.CS_CHECK_FREE_PRODUCT; break;
          case 38011: code = BS.ProtocolCode.CS_STEP_PRODUCT_INFO; break;
          case 38012: code = BS.ProtocolCode.CS_STEP_PRODUCT_BUY; break;
          case 38013: code = BS.ProtocolCode.CS_STEP_PRODUCT_RESETCALL; break;
          // Block 38100 to 38107. A value of 38014 to 38099 or 38108 and above, up to 38999, has
          // no label.
          case 38100: code = BS.ProtocolCode.CS_REQ_COLLECTIONINFO; break;
          case 38101: code = BS.ProtocolCode.CS_REQ_COLLECTION_REWARD; break;
          case 38102: code = BS.ProtocolCode.CS_UPDATE_SPECIAL_EVENTPOPUP_SHOWTIME; break;
          case 38103: code = BS.ProtocolCode.CS_REQ_OPENACTIONLIST; break;
          case 38104: code = BS.ProtocolCode.CS_REF_ACTION_OPENTIMES; break;
          case 38105: code = BS.ProtocolCode.CS_ACTION_ONOFFLOG; break;
          case 38106: code = BS.ProtocolCode.CS_PAYMENT_CREDIT_CARD; break;
          case 38107: code = BS.ProtocolCode.CS_BUY_MOON_GUARDIAN_SCROLL; break;
          // Block 39000 to 39011, with every value present.
          case 39000: code = BS.ProtocolCode.CS_CARD_ZODIAC_BUY; break;
          case 39001: code = BS.ProtocolCode.CS_STAMPGACHATABLE; break;
          case 39002: code = BS.ProtocolCode.CS_SPECIALBOXITEMTABLE; break;
          case 39003: code = BS.ProtocolCode.CS_BUY_ITEM_CANDY; break;
          case 39004: code = BS.ProtocolCode.CS_REQ_WAIT_ITEM; break;
          case 39005: code = BS.ProtocolCode.CS_BUY_WAITITEM; break;
          case 39006: code = BS.ProtocolCode.CS_SEND_ROOM_ALERT; break;
          case 39007: code = BS.ProtocolCode.CS_OPENSPECIALBOX; break;
          case 39008: code = BS.ProtocolCode.CS_STAMP_GOAL_REWARD; break;
          case 39009: code = BS.ProtocolCode.CS_STAMP_FREE; break;
          case 39010: code = BS.ProtocolCode.CS_SAVE_SELF_CUTSCENE; break;
          case 39011: code = BS.ProtocolCode.CS_USAGE_SELF_CUTSCENE_ITEM; break;
          // Block 39100 to 39107. A value of 39108 throws.
          case 39100: code = BS.ProtocolCode.CS_REQ_MISSION; break;
          case 39101: code = BS.ProtocolCode.CS_COMPLETE_MISSION; break;
          case 39102: code = BS.ProtocolCode.CS_REQ_ALLCOMPLETE_MISSION; break;
          case 39103: code = BS.ProtocolCode.CS_REQ_GESSIPCLEARCONDITION; break;
          case 39104: code = BS.ProtocolCode.CS_UPDATE_VERSION_REWARD; break;
          case 39105: code = BS.ProtocolCode.CS_REQ_MISSION_WITH_COUNT; break;
          case 39106: code = BS.ProtocolCode.CS_COMPLETE_MISSION_WITH_COUNT; break;
          case 39107: code = BS.ProtocolCode.CS_LOG_INGAME_POPUP; break;
          // Block 39200 to 39203, the smallest of the 39xxx blocks after 39400.
          case 39200: code = BS.ProtocolCode.CS_REQ_ACHIEVE; break;
          case 39201: code = BS.ProtocolCode.CS_COMPLETE_ACHIEVE; break;
          case 39202: code = BS.ProtocolCode.CS_INIT_ROYAL; break;
          case 39203: code = BS.ProtocolCode.CS_UPDATE_ROYAL; break;
          // Block 39300 to 39307, with every value present.
          case 39300: code = BS.ProtocolCode.CS_INIT_PACK; break;
          case 39301: code = BS.ProtocolCode.CS_COMPLETE_PACK; break;
          case 39302: code = BS.ProtocolCode.CS_UPDATE_GABRIEL_INFO; break;
          case 39303: code = BS.ProtocolCode.CS_COMPLETE_GABRIEL; break;
          case 39304: code = BS.ProtocolCode.CS_VALUE_GABRIEL; break;
          case 39305: code = BS.ProtocolCode.CS_INIT_GABRIEL; break;
          case 39306: code = BS.ProtocolCode.CS_UPDATE_GABRIEL_INFO_NXT; break;
          case 39307: code = BS.ProtocolCode.CS_INIT_SUN; break;
          // Block 39400 to 39405. After 39405 the next accepted value is 40001.
          case 39400: code = BS.ProtocolCode.CS_INIT_KINGDOMPASS; break;
          case 39401: code = BS.ProtocolCode.CS_UPDATE_KINGDOMPASS; break;
          case 39402: code = BS.ProtocolCode.CS_COMPLETE_KINGDOMPASS; break;
          case 39403: code = BS.ProtocolCode.CS_COMPLETE_KINGDOMPASS_FIRST; break;
          case 39404: code = BS.ProtocolCode.CS_KINGDOMPASS_NEXT_DAY_UNLOCK_MSG; break;
          case 39405: code = BS.ProtocolCode.CS_KINGDOMPASS_OPEN_DATA; break;
          // 40001 is the only value accepted between 39406 and 40099. The 401xx block that follows
          // runs 40100 to 40105.
          case 40001: code = BS.ProtocolCode.CS_CHAT_INIT; break;
          case 40100: code = BS.ProtocolCode.CS_CHAT_LOG_OPEN; break;
          case 40101: code = BS.ProtocolCode.CS_CHAT_LOG_CLOSE; break;
          case 40102: code = BS.ProtocolCode.CS_CHAT_SEND; break;
          case 40103: code = BS.ProtocolCode.CS_CHAT_READ; break;
          case 40104: code = BS.ProtocolCode.CS_DATE_TALK_RESULT; break;
          case 40105: code = BS.ProtocolCode.CS_DATE_TALK_CHOOSE; break;
          // Two-value blocks follow, each starting at a round hundred: 40200 and 40201 here, then
          // 40300 and 40301.
          case 40200: code = BS.ProtocolCode.CS_TRAVEL_MODE_LIST; break;
          case 40201: code = BS.ProtocolCode.CS_REMOVE_CHATLOG; break;
          case 40300: code = BS.ProtocolCode.CS_RAID_MODE_INFO; break;
          case 40301: code = BS.ProtocolCode.CS_RAID_MODE_PLAY; break;
          // Block 40400 to 40403.
          case 40400: code = BS.ProtocolCode.CS_JOINGUILD; break;
          case 40401: code = BS.ProtocolCode.CS_REJECTGUILD; break;
          case 40402: code = BS.ProtocolCode.CS_CANCELGUILD; break;
          case 40403: code = BS.ProtocolCode.CS_REJECTGUILD_ALL; break;
          // Block 40500 to 40511. 40510 and 40511 are listed before 40506 to 40509, and matching
          // by value still accepts the whole range with no gap.
          case 40500: code = BS.ProtocolCode.CS_GUILDREQUEST_INFO; break;
          case 40501: code = BS.ProtocolCode.CS_GUILDREQUEST_PAGE; break;
          case 40502: code = BS.ProtocolCode.CS_GUILDREQUEST_UPDATE; break;
          case 40503: code = BS.ProtocolCode.CS_RELEASEGUILD_BATTLE_WAITING; break;
          case 40504: code = BS.ProtocolCode.CS_BUY_GUILD_SCROLL; break;
          case 40505: code = BS.ProtocolCode.CS_GUILD_RANKING_INFO; break;
          case 40510: code = BS.ProtocolCode.CS_GET_INTERACTIONOPPONENTHEART; break;
          case 40511: code = BS.ProtocolCode.CS_INTERACTIONOPPONENT; break;
          case 40506: code = BS.ProtocolCode.CS_GUILD_DOJO_RANKING_INFO; break;
          case 40507: code = BS.ProtocolCode.CS_GUILD_RANKING_INFO_FRIEND; break;
          case 40508: code = BS.ProtocolCode.CS_GUILD_DOJO_RANKING_INFO_FRIEND; break;
          case 40509: code = BS.ProtocolCode.CS_GUILD_DELEGATION; break;
          // Block 40610 to 40617. Values 40600 to 40609 have no label and throw.
          case 40610: code = BS.ProtocolCode.CS_REQCOUPLEINFO; break;
          case 40611: code = BS.ProtocolCode.CS_REGISTCOUPLE; break;
          case 40612: code = BS.ProtocolCode.CS_REQCOUPLELIST; break;
          case 40613: code = BS.ProtocolCode.CS_RELEASECOUPLE; break;
          case 40614: code = BS.ProtocolCode.CS_SELECTCOUPLE; break;
          case 40615: code = BS.ProtocolCode.CS_REQCOUPLEINFO_BYTARGETID; break;
          case 40616: code = BS.ProtocolCode.CS_COUPLEDUNGEONPLAY; break;
          case 40617: code = BS.ProtocolCode.CS_COUPLERANKREWARD; break;
          // Another run of two-value blocks, each at a round hundred: 40700–40701, 40800–40801,
          // 40900–40901 and 41000–41001.
          case 40700: code = BS.ProtocolCode.CS_FRIENDLIST; break;
          case 40701: code = BS.ProtocolCode.CS_SEARCH_FRIENDINFO; break;
          case 40800: code = BS.ProtocolCode.CS_GUIDE_TUTORIALCLEAR; break;
          case 40801: code = BS.ProtocolCode.CS_SHOW_GUIDEMESSAGE; break;
          case 40900: code = BS.ProtocolCode.CS_INIT_BLACKMARKET; break;
          case 40901: code = BS.ProtocolCode.CS_RETRY_BLACKMARKET; break;
          case 41000: code = BS.ProtocolCode.CS_INIT_DIFFICULTYBADGE; break;
          case 41001: code = BS.ProtocolCode.CS_GET_DIFFICULTYBADGE; break;
          // Block 42001 to 42008, followed by a gap. 42009 to 42012 have no label, and 42013 to
          // 42021 are accepted.
          case 42001: code = BS.ProtocolCode.CS_ROOKIE_PACK_INFO; break;
          case 42002: code = BS.ProtocolCode.CS_PURCHASE_ROOKIE_STITCHER; break;
          case 42003: code = BS.ProtocolCode.CS_PURCHASE_ROOKIE_INTROKIT; break;
          case 42004: code = BS.ProtocolCode.CS_UPDATE_ROOKIE_ACHIEVEMENT; break;
          case 42005: code = BS.ProtocolCode.CS_ACCOMPLISH_ROOKIE_ACHIEVEMENT; break;
          case 42006: code = BS.ProtocolCode.CS_ACTIVATE_ROOKIE_DELETE_MESSAGE; break;
          case 42007: code = BS.ProtocolCode.CS_PURCHASE_ROOKIE_SEDATIVE; break;
          case 42008: code = BS.ProtocolCode.CS_ROOKIE_PACK_ALL_CLEAR; break;
          // Second 420xx block, 42013 to 42021, with every value present.
          case 42013: code = BS.ProtocolCode.CS_STATEQUEST_FIGHT_LIGHT_DONE_BATTLE; break;
          case 42014: code = BS.ProtocolCode.CS_STATEQUEST_BLACK_LIGHT_DONE_BATTLE; break;
          case 42015: code = BS.ProtocolCode.CS_STATEQUEST_SAVE_FIGHT_LIGHT_DATA; break;
          case 42016: code = BS.ProtocolCode.CS_STATEQUEST_BLACK_UPDATE_RESULT; break;
          case 42017: code = BS.ProtocolCode.CS_STATEQUEST_ADD_NICKNAME; break;
          case 42018: code = BS.ProtocolCode.CS_STATEQUEST_OPEN_COUNT; break;
          case 42019: code = BS.ProtocolCode.CS_STATEQUEST_FIGHT_UPDATE_RESULT_V2; break;
          case 42020: code = BS.ProtocolCode.CS_STATEQUEST_TUTORIAL_DONE_BATTLE; break;
          case 42021: code = BS.ProtocolCode.CS_STATEQUEST_LECT_UPDATE_RESULT; break;
          // Highest block, 50001 to 50015. A value above 50015, or any value from 42022 to 50000,
          // throws.
          case 50001: code = BS.ProtocolCode.CS_MYHOME_INIT; break;
          case 50002: code = BS.ProtocolCode.CS_MYHOME_DECO_CHECK; break;
          case 50003: code = BS.ProtocolCode.CS_MYHOME_ONE_DECO_SEE_FIRST; break;
          case 50004: code = BS.ProtocolCode.CS_MYHOME_DECO_LIST; break;
          case 50005: code = BS.ProtocolCode.CS_MYHOME_SELECT_PACKAGE; break;
          case 50006: code = BS.ProtocolCode.CS_MYHOME_BUY_DECO; break;
          case 50007: code = BS.ProtocolCode.CS_MYHOME_BUY_PACKAGE; break;
          case 50008: code = BS.ProtocolCode.CS_MYHOME_CATEGORY_TAB_INIT; break;
          case 50009: code = BS.ProtocolCode.CS_MYHOME_SAVE_DECO; break;
          case 50010: code = BS.ProtocolCode.CS_MYHOME_SET_BG_AND_DECO; break;
          case 50011: code = BS.ProtocolCode.CS_MYHOME_INIT_EDIT; break;
          case 50012: code = BS.ProtocolCode.CS_MYHOME_BUY_BG_AND_DECO; break;
          case 50013: code = BS.ProtocolCode.CS_MYHOME_GOTO_FRIEND_MYHOME; break;
          case 50014: code = BS.ProtocolCode.CS_MYHOME_CHANGE_PUSH_ALARM_STATE; break;
          case 50015: code = BS.ProtocolCode.CS_MYHOME_RECOMMEND_LIST; break;
          // Any value with no case ends up here. ThrowEnumException raises a protobuf-net
          // exception naming the enum type and the value, so the read stops and instance.code is
          // never written. The break only satisfies C# syntax.
          default: reader.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
        }
        // Reached only after a case has matched, so instance.code always holds a listed
        // ProtocolCode member here.
        instance.code = code;
        continue;
      }
      // Field 2 carries a nested SuddenAttack message encoded as a length-delimited sub-item.
      if (fieldNumber == 2) {
        if (instance == null) {
          BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          instance = created;
        }
        // The existing member value is passed down so that a second occurrence of field 2 builds
        // on the first one, just as a caller's instance is built on by this method.
        BS.SuddenAttack current = instance.info;
        // Narrows the reader to the bounds of the nested message. The token must be passed back to
        // EndSubItem so the outer bounds can be restored.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // C# overload resolution picks the Read overload whose first parameter is BS.SuddenAttack.
        // The nested call's own loop stops at the sub-item boundary set just above, not at the end
        // of this message.
        BS.SuddenAttack result = Read(current, reader);
        // Closes the sub-item and restores this message's bounds, so the next ReadFieldHeader sees
        // the following field of AckPlaySuddenAttack. Skipping this step would leave the reader
        // stuck within the nested message's limits.
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // A null result leaves instance.info untouched instead of wiping a value set earlier or
        // supplied by the caller.
        if (result != null) instance.info = result;
        continue;
      }
      // Field 3 follows the same nested-message pattern as field 2, targeting the reward member
      // with the Reward overload.
      if (fieldNumber == 3) {
        if (instance == null) {
          BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          instance = created;
        }
        // Passing the existing reward lets a repeated field 3 merge into the earlier one rather
        // than starting over.
        BS.Reward current = instance.reward;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // The call resolves to the Read overload taking BS.Reward, and it reads only within the
        // bounds that StartSubItem opened.
        BS.Reward result = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // As for field 2, only a non-null result overwrites the member.
        if (result != null) instance.reward = result;
        continue;
      }
      // Field 4 is the last known field. It is read as a nested Metric message into the metric
      // member in the same way.
      if (fieldNumber == 4) {
        if (instance == null) {
          BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          instance = created;
        }
        // The current metric, possibly null, is the starting point for the nested read.
        BS.Metric current = instance.metric;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Resolves to the Read overload taking BS.Metric, bounded by the sub-item opened just
        // above.
        BS.Metric result = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // A null result keeps the previous metric value.
        if (result != null) instance.metric = result;
        continue;
      }
      // Any field number other than 1 to 4 lands here. The instance must exist first because
      // unknown data is stored on it.
      if (instance == null) {
        BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
        ProtoBuf.ProtoReader.NoteObject(created, reader);
        instance = created;
      }
      // Consumes the current field's payload and keeps it with the instance as extension data.
      // Without consuming it, the next ReadFieldHeader would start in the middle of this field's
      // bytes.
      reader.AppendExtensionData(instance);
    }
    // Covers an empty message or empty bounds, where the loop never ran. For example, a
    // zero-length sub-item returns a fresh, registered object rather than null.
    if (instance == null) {
      BS.AckPlaySuddenAttack created = new BS.AckPlaySuddenAttack();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      instance = created;
    }
    // This is the caller's object when one was passed in, otherwise the one created and registered
    // above. It is never null.
    return instance;
  }
}
