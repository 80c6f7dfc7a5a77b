/*
 * Decodes one protocol-buffer message into an AckDeleteBuilding by reading the stream field by
 * field until ReadFieldHeader returns zero. Field 1 is an int32 that a long switch turns into a
 * ProtocolCode member. Field 2 is a run of int64 values added to seqs, accepted in either packed
 * or repeated form. Every other field number is appended to the instance's extension data. The
 * target object is created lazily, the first time any field needs it, and registered with the
 * reader through NoteObject. When no instance is passed in and the stream holds no fields, a fresh
 * object is still returned, so the result is never null.
 */
#pragma warning disable CS1591, CS0612, NullableWarning
using BS;

  #region Serializer implementation

  /// <summary>
  /// Performs protocol-buffer serialization and de-serialization for the specified model
  /// </summary>
  public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Read is private static, so only members of LanteTia can call it. The caller either passes
    /// null to get a new object or passes an existing instance to merge into. Fields present in the
    /// stream overwrite or extend that instance. Fields absent from the stream leave its current
    /// values untouched, because each assignment happens only inside the case for its own field
    /// number. The reader must be positioned at the first field header of the message.
    /// </summary>
    private static AckDeleteBuilding Read(AckDeleteBuilding? instance, ProtoBuf.ProtoReader source)
    {
      // valueCode is declared outside the loop so one variable serves every occurrence of field 1.
      // It starts at default(ProtocolCode), is written only by a matching case, and is then copied
      // into instance.code after the switch.
      ProtocolCode valueCode = default;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // while loop. Protocol-buffer field numbers start at 1, so zero marks the end of the
        // message. The number is kept in a variable so the repeated branch for field 2 can pass it
        // to TryReadFieldHeader.
        var fieldNumber = 0;
        // Each pass handles one field header, but the field-2 branch may consume several
        // consecutive headers of its own number before control comes back here.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        { switch (fieldNumber)
          {
            // Field 1 carries code as a varint int32. A stream may hold field 1 more than once;
            // each occurrence runs this case again and reassigns instance.code, so the last value
            // read is the one kept.
            case 1:
              // The object is created only once a field is actually read. NoteObject registers it
              // with the reader right after construction, before any member is filled. The same
              // guarded line opens each case and follows the loop, so whichever path runs first
              // creates the object exactly once and later paths reuse it.
              if (instance is null)ProtoBuf.ProtoReader.NoteObject(instance = new(), source);
              // ReadInt32 yields the raw wire number, not an enum. rawCode is matched against
              // literal values below rather than cast, so only numbers listed in the switch can
              // become a ProtocolCode. A negative number has no matching case and ends up in the
              // default branch.
              var rawCode = source.ReadInt32();
              // Each case maps one wire number to one named ProtocolCode member. The order of case
              // labels has no effect on matching, which is why blocks such as 10101 to 10112 can
              // sit before 10001 to 10050. C# rejects duplicate case labels at compile time, so a
              // new mapping needs a number not already listed. Example: rawCode 10005 selects
              // CS_CREATE_ROLE and 10006 selects SC_CREATE_ROLE.
              switch(rawCode)
              {
                // The lowest block covers 0 to 3 and then jumps to 10. Wire numbers 4 through 9
                // have no case, so a message carrying, say, 5 in field 1 goes to the default
                // branch instead of producing a member.
                case 0: valueCode = ProtocolCode.CS_TIMESTAU_REQUEST; break;
                case 1: valueCode = ProtocolCode.SC_TIMESTAU_ACK; break;
                case 2: valueCode = ProtocolCode.CS_HEARTBEAT; break;
                case 3: valueCode = ProtocolCode.SC_BROADCAST_GEM; break;
                // Numbers 10 to 21 form consecutive pairs, with a CS_ member on the even number
                // and the SC_ member of the same suffix on the next odd number. For example, 14
                // gives CS_SHOP_NUM and 15 gives SC_SHOP_NUM; 22 is unlisted.
                case 10: valueCode = ProtocolCode.CS_ONLINE_REWARD_TIME; break;
                case 11: valueCode = ProtocolCode.SC_ONLINE_REWARD_TIME; break;
                case 12: valueCode = ProtocolCode.CS_GET_ONLINE_REWARD; break;
                case 13: valueCode = ProtocolCode.SC_GET_ONLINE_REWARD; break;
                case 14: valueCode = ProtocolCode.CS_SHOP_NUM; break;
                case 15: valueCode = ProtocolCode.SC_SHOP_NUM; break;
                case 16: valueCode = ProtocolCode.CS_BUY_SHOP_NUM; break;
                case 17: valueCode = ProtocolCode.SC_BUY_SHOP_NUM; break;
                case 18: valueCode = ProtocolCode.CS_SELECT_GUIDE; break;
                case 19: valueCode = ProtocolCode.SC_SELECT_GUIDE; break;
                case 20: valueCode = ProtocolCode.CS_CHECK_GUIDE; break;
                case 21: valueCode = ProtocolCode.SC_CHECK_GUIDE; break;
                // The 10101 block is written ahead of the 10001 block, which changes nothing at
                // run time. Within it, each odd number maps to a CS_ member and the following even
                // number to its SC_ counterpart: 10111 gives CS_SET_IMAGE_INFO and 10112 gives
                // SC_SET_IMAGE_INFO. 10113 has no case.
                case 10101: valueCode = ProtocolCode.CS_MODIFY_USER_INFO; break;
                case 10102: valueCode = ProtocolCode.SC_MODIFY_USER_INFO; break;
                case 10103: valueCode = ProtocolCode.CS_USER_BASE_INFO; break;
                case 10104: valueCode = ProtocolCode.SC_USER_BASE_INFO; break;
                case 10105: valueCode = ProtocolCode.CS_FIGHTVALUE_POWER; break;
                case 10106: valueCode = ProtocolCode.SC_FIGHTVALUE_POWER; break;
                case 10107: valueCode = ProtocolCode.CS_HERO_INFORMATION; break;
                case 10108: valueCode = ProtocolCode.SC_HERO_INFORMATION; break;
                case 10109: valueCode = ProtocolCode.CS_OTHER_USER_INFO; break;
                case 10110: valueCode = ProtocolCode.SC_OTHER_USER_INFO; break;
                case 10111: valueCode = ProtocolCode.CS_SET_IMAGE_INFO; break;
                case 10112: valueCode = ProtocolCode.SC_SET_IMAGE_INFO; break;
                // Every number from 10001 to 10050 is listed without gaps, odd numbers on CS_
                // members and even numbers on SC_ members. For instance, 10043 and 10044 give
                // CS_MIQI and SC_MIQI. A raw value of 10051 is not listed and falls to the default
                // branch.
                case 10001: valueCode = ProtocolCode.CS_CHECK_ROLE; break;
                case 10002: valueCode = ProtocolCode.SC_CHECK_ROLE; break;
                case 10003: valueCode = ProtocolCode.CS_ROLE_NAME; break;
                case 10004: valueCode = ProtocolCode.SC_ROLE_NAME; break;
                case 10005: valueCode = ProtocolCode.CS_CREATE_ROLE; break;
                case 10006: valueCode = ProtocolCode.SC_CREATE_ROLE; break;
                case 10007: valueCode = ProtocolCode.CS_CHECK_NAME; break;
                case 10008: valueCode = ProtocolCode.SC_CHECK_NAME; break;
                case 10009: valueCode = ProtocolCode.CS_FAST_LOGIN; break;
                case 10010: valueCode = ProtocolCode.SC_FAST_LOGIN; break;
                case 10011: valueCode = ProtocolCode.CS_ONLINE_TIME; break;
                case 10012: valueCode = ProtocolCode.SC_ONLINE_TIME; break;
                case 10013: valueCode = ProtocolCode.CS_SIGN_INFO; break;
                case 10014: valueCode = ProtocolCode.SC_SIGN_INFO; break;
                case 10015: valueCode = ProtocolCode.CS_ACCUM_SIGN; break;
                case 10016: valueCode = ProtocolCode.SC_ACCUM_SIGN; break;
                case 10017: valueCode = ProtocolCode.CS_REISSUE_SIGN; break;
                case 10018: valueCode = ProtocolCode.SC_REISSUE_SIGN; break;
                case 10019: valueCode = ProtocolCode.CS_MONTH_CARDS; break;
                case 10020: valueCode = ProtocolCode.SC_MONTH_CARDS; break;
                case 10021: valueCode = ProtocolCode.CS_RECEIVE_MONTH; break;
                case 10022: valueCode = ProtocolCode.SC_RECEIVE_MONTH; break;
                case 10023: valueCode = ProtocolCode.CS_MONTH_CARDS_TIME; break;
                case 10024: valueCode = ProtocolCode.SC_MONTH_CARDS_TIME; break;
                case 10025: valueCode = ProtocolCode.CS_RECEIVE_HIGH_QUALIT; break;
                case 10026: valueCode = ProtocolCode.SC_RECEIVE_HIGH_QUALIT; break;
                case 10027: valueCode = ProtocolCode.CS_HIGH_CARD_COUNT; break;
                case 10028: valueCode = ProtocolCode.SC_HIGH_CARD_COUNT; break;
                case 10029: valueCode = ProtocolCode.CS_ONE_YUAN; break;
                case 10030: valueCode = ProtocolCode.SC_ONE_YUAN; break;
                case 10031: valueCode = ProtocolCode.CS_RECEIVE_ONE_YUAN; break;
                case 10032: valueCode = ProtocolCode.SC_RECEIVE_ONE_YUAN; break;
                case 10033: valueCode = ProtocolCode.CS_FESTIVAL_ACTIVITY; break;
                case 10034: valueCode = ProtocolCode.SC_FESTIVAL_ACTIVITY; break;
                case 10035: valueCode = ProtocolCode.CS_FESTIVAL_ACT_REWARD; break;
                case 10036: valueCode = ProtocolCode.SC_FESTIVAL_ACT_REWARD; break;
                case 10037: valueCode = ProtocolCode.CS_RECEIVE_TURNTABLE; break;
                case 10038: valueCode = ProtocolCode.SC_RECEIVE_TURNTABLE; break;
                case 10039: valueCode = ProtocolCode.CS_SERVER_NOTIFY; break;
                case 10040: valueCode = ProtocolCode.SC_SERVER_NOTIFY; break;
                case 10041: valueCode = ProtocolCode.CS_MY_MAIL_NOTIFY; break;
                case 10042: valueCode = ProtocolCode.SC_MY_MAIL_NOTIFY; break;
                case 10043: valueCode = ProtocolCode.CS_MIQI; break;
                case 10044: valueCode = ProtocolCode.SC_MIQI; break;
                case 10045: valueCode = ProtocolCode.CS_GET_MIQI; break;
                case 10046: valueCode = ProtocolCode.SC_GET_MIQI; break;
                case 10047: valueCode = ProtocolCode.CS_MISSION_REMINDER; break;
                case 10048: valueCode = ProtocolCode.SC_MISSION_REMINDER; break;
                case 10049: valueCode = ProtocolCode.CS_OTHER_MESSAGE; break;
                case 10050: valueCode = ProtocolCode.SC_OTHER_MESSAGE; break;
                // 20001 through 20012 follow the same pattern of odd CS_ and even SC_. The
                // continuation of this run, 20013 onward, is written further down, after the 20101
                // and 20201 blocks, but each value is still matched directly.
                case 20001: valueCode = ProtocolCode.CS_PVC_FIGHT_START; break;
                case 20002: valueCode = ProtocolCode.SC_PVC_FIGHT_START; break;
                case 20003: valueCode = ProtocolCode.CS_PVC_FIGHT_END; break;
                case 20004: valueCode = ProtocolCode.SC_PVC_FIGHT_END; break;
                case 20005: valueCode = ProtocolCode.CS_PVC_SWEEP_START; break;
                case 20006: valueCode = ProtocolCode.SC_PVC_SWEEP_START; break;
                case 20007: valueCode = ProtocolCode.CS_PVC_SWEEP_END; break;
                case 20008: valueCode = ProtocolCode.SC_PVC_SWEEP_END; break;
                case 20009: valueCode = ProtocolCode.CS_BUY_SWEEP_TIMES; break;
                case 20010: valueCode = ProtocolCode.SC_BUY_SWEEP_TIMES; break;
                case 20011: valueCode = ProtocolCode.CS_GET_EFFORT_REWARD; break;
                case 20012: valueCode = ProtocolCode.SC_GET_EFFORT_REWARD; break;
                // The 20101 to 20112 block is complete and pairs by suffix: 20103 gives
                // CS_PVP_FIGHT_START and 20104 gives SC_PVP_FIGHT_START. Numbers from 20113 up to
                // 20200 have no case.
                case 20101: valueCode = ProtocolCode.CS_PVP_FIRST_FIGHT; break;
                case 20102: valueCode = ProtocolCode.SC_PVP_FIRST_FIGHT; break;
                case 20103: valueCode = ProtocolCode.CS_PVP_FIGHT_START; break;
                case 20104: valueCode = ProtocolCode.SC_PVP_FIGHT_START; break;
                case 20105: valueCode = ProtocolCode.CS_PVP_FIGHT_END; break;
                case 20106: valueCode = ProtocolCode.SC_PVP_FIGHT_END; break;
                case 20107: valueCode = ProtocolCode.CS_PVP_LIST; break;
                case 20108: valueCode = ProtocolCode.SC_PVP_LIST; break;
                case 20109: valueCode = ProtocolCode.CS_PVP_EFFORT; break;
                case 20110: valueCode = ProtocolCode.SC_PVP_EFFORT; break;
                case 20111: valueCode = ProtocolCode.CS_GET_PVP_EFFORT_REWARD; break;
                case 20112: valueCode = ProtocolCode.SC_GET_PVP_EFFORT_REWARD; break;
                // Although 20013 sits below 20112 in the text, it matches only when rawCode is
                // exactly 20013, giving CS_PVR_END_NOT_SWEEP. 20014 then gives
                // SC_PVR_END_NOT_SWEEP.
                case 20013: valueCode = ProtocolCode.CS_PVR_END_NOT_SWEEP; break;
                case 20014: valueCode = ProtocolCode.SC_PVR_END_NOT_SWEEP; break;
                // Only 20201 to 20204 are listed in this hundred. Any value from 20205 upward
                // within it reaches the default branch.
                case 20201: valueCode = ProtocolCode.CS_PVR_FIGHT_START; break;
                case 20202: valueCode = ProtocolCode.SC_PVR_FIGHT_START; break;
                case 20203: valueCode = ProtocolCode.CS_PVR_FIGHT_END; break;
                case 20204: valueCode = ProtocolCode.SC_PVR_FIGHT_END; break;
                // 20015 through 20062 continue the 20001 range with no gaps, each odd number on a
                // CS_ member and the next even number on the SC_ member of the same suffix. For
                // example, 20033 gives CS_VIEW_REPLAY and 20034 gives SC_VIEW_REPLAY. 20063 is
                // unlisted.
                case 20015: valueCode = ProtocolCode.CS_GET_PVP_THREE_RANK; break;
                case 20016: valueCode = ProtocolCode.SC_GET_PVP_THREE_RANK; break;
                case 20017: valueCode = ProtocolCode.CS_GET_LEAGUE_RANK; break;
                case 20018: valueCode = ProtocolCode.SC_GET_LEAGUE_RANK; break;
                case 20019: valueCode = ProtocolCode.CS_GET_ARENA_EFFORT; break;
                case 20020: valueCode = ProtocolCode.SC_GET_ARENA_EFFORT; break;
                case 20021: valueCode = ProtocolCode.CS_GET_LEAGUE_EFFORT; break;
                case 20022: valueCode = ProtocolCode.SC_GET_LEAGUE_EFFORT; break;
                case 20023: valueCode = ProtocolCode.CS_GET_SIEGE_EFFORT; break;
                case 20024: valueCode = ProtocolCode.SC_GET_SIEGE_EFFORT; break;
                case 20025: valueCode = ProtocolCode.CS_PVP_LIST_OTHER; break;
                case 20026: valueCode = ProtocolCode.SC_PVP_LIST_OTHER; break;
                case 20027: valueCode = ProtocolCode.CS_PVP_EFFORT_OTHER; break;
                case 20028: valueCode = ProtocolCode.SC_PVP_EFFORT_OTHER; break;
                case 20029: valueCode = ProtocolCode.CS_PVP_CHALLENGE_START; break;
                case 20030: valueCode = ProtocolCode.SC_PVP_CHALLENGE_START; break;
                case 20031: valueCode = ProtocolCode.CS_PVP_CHALLENGE_END; break;
                case 20032: valueCode = ProtocolCode.SC_PVP_CHALLENGE_END; break;
                case 20033: valueCode = ProtocolCode.CS_VIEW_REPLAY; break;
                case 20034: valueCode = ProtocolCode.SC_VIEW_REPLAY; break;
                case 20035: valueCode = ProtocolCode.CS_ARENA_ORDER_UP; break;
                case 20036: valueCode = ProtocolCode.SC_ARENA_ORDER_UP; break;
                case 20037: valueCode = ProtocolCode.CS_GET_ARENA_SWEEP; break;
                case 20038: valueCode = ProtocolCode.SC_GET_ARENA_SWEEP; break;
                case 20039: valueCode = ProtocolCode.CS_ARENA_SWEEP; break;
                case 20040: valueCode = ProtocolCode.SC_ARENA_SWEEP; break;
                case 20041: valueCode = ProtocolCode.CS_UNLOCK_ARENA_SEIZE; break;
                case 20042: valueCode = ProtocolCode.SC_UNLOCK_ARENA_SEIZE; break;
                case 20043: valueCode = ProtocolCode.CS_ARENA_SEIZE_CHALLENGE; break;
                case 20044: valueCode = ProtocolCode.SC_ARENA_SEIZE_CHALLENGE; break;
                case 20045: valueCode = ProtocolCode.CS_ARENA_SEIZE_START; break;
                case 20046: valueCode = ProtocolCode.SC_ARENA_SEIZE_START; break;
                case 20047: valueCode = ProtocolCode.CS_ARENA_SEIZE_END; break;
                case 20048: valueCode = ProtocolCode.SC_ARENA_SEIZE_END; break;
                case 20049: valueCode = ProtocolCode.CS_REMOVE_REPORT; break;
                case 20050: valueCode = ProtocolCode.SC_REMOVE_REPORT; break;
                case 20051: valueCode = ProtocolCode.CS_ATTACK_MONEY; break;
                case 20052: valueCode = ProtocolCode.SC_ATTACK_MONEY; break;
                case 20053: valueCode = ProtocolCode.CS_ATTACK_END_MONEY; break;
                case 20054: valueCode = ProtocolCode.SC_ATTACK_END_MONEY; break;
                case 20055: valueCode = ProtocolCode.CS_ATTACK_MONEY_SWEEP; break;
                case 20056: valueCode = ProtocolCode.SC_ATTACK_MONEY_SWEEP; break;
                case 20057: valueCode = ProtocolCode.CS_GET_ATTACK_MONEY_SWEEP; break;
                case 20058: valueCode = ProtocolCode.SC_GET_ATTACK_MONEY_SWEEP; break;
                case 20059: valueCode = ProtocolCode.CS_BUY_ATTACK_MONEY_SWEEP; break;
                case 20060: valueCode = ProtocolCode.SC_BUY_ATTACK_MONEY_SWEEP; break;
                case 20061: valueCode = ProtocolCode.CS_CLEAR_COOL; break;
                case 20062: valueCode = ProtocolCode.SC_CLEAR_COOL; break;
                // 20521 to 20526 stand alone. Every number from 20205 up to 20520 has no case
                // anywhere in the switch.
                case 20521: valueCode = ProtocolCode.CS_ALL_INN_CHALLENGE; break;
                case 20522: valueCode = ProtocolCode.SC_ALL_INN_CHALLENGE; break;
                case 20523: valueCode = ProtocolCode.CS_INIT_KING_MATCH; break;
                case 20524: valueCode = ProtocolCode.SC_INIT_KING_MATCH; break;
                case 20525: valueCode = ProtocolCode.CS_LOGIN_KING_MATCH; break;
                case 20526: valueCode = ProtocolCode.SC_LOGIN_KING_MATCH; break;
                // 20601 to 20610 pair odd CS_ with even SC_; for example, 20609 gives CS_LV_EQUIP
                // and 20610 gives SC_LV_EQUIP.
                case 20601: valueCode = ProtocolCode.CS_ARMS_ASCEND; break;
                case 20602: valueCode = ProtocolCode.SC_ARMS_ASCEND; break;
                case 20603: valueCode = ProtocolCode.CS_AGAIN_ARMS_ASCEND; break;
                case 20604: valueCode = ProtocolCode.SC_AGAIN_ARMS_ASCEND; break;
                case 20605: valueCode = ProtocolCode.CS_EQUIP_UPGRADE_QUALITY; break;
                case 20606: valueCode = ProtocolCode.SC_EQUIP_UPGRADE_QUALITY; break;
                case 20607: valueCode = ProtocolCode.CS_EQUIP_UPGRADE_LV; break;
                case 20608: valueCode = ProtocolCode.SC_EQUIP_UPGRADE_LV; break;
                case 20609: valueCode = ProtocolCode.CS_LV_EQUIP; break;
                case 20610: valueCode = ProtocolCode.SC_LV_EQUIP; break;
                // 20701 to 20738 run with no gaps, odd numbers mapping to CS_ and even numbers to
                // SC_. For example, 20737 gives CS_PVC_POWER_ONE_KEY_SWEEP and 20738 gives
                // SC_PVC_POWER_ONE_KEY_SWEEP. 20739 is unlisted.
                case 20701: valueCode = ProtocolCode.CS_HERO_UPGRADE; break;
                case 20702: valueCode = ProtocolCode.SC_HERO_UPGRADE; break;
                case 20703: valueCode = ProtocolCode.CS_HERO_STAR_UP; break;
                case 20704: valueCode = ProtocolCode.SC_HERO_STAR_UP; break;
                case 20705: valueCode = ProtocolCode.CS_HERO_BREAK_LIMIT; break;
                case 20706: valueCode = ProtocolCode.SC_HERO_BREAK_LIMIT; break;
                case 20707: valueCode = ProtocolCode.CS_REDUCE_HERO; break;
                case 20708: valueCode = ProtocolCode.SC_REDUCE_HERO; break;
                case 20709: valueCode = ProtocolCode.CS_PVC_VERYFY_POWER; break;
                case 20710: valueCode = ProtocolCode.SC_PVC_VERYFY_POWER; break;
                case 20711: valueCode = ProtocolCode.CS_PVC_POWER_SWEEP_START; break;
                case 20712: valueCode = ProtocolCode.SC_PVC_POWER_SWEEP_START; break;
                case 20713: valueCode = ProtocolCode.CS_PVC_POWER_SWEEP_END; break;
                case 20714: valueCode = ProtocolCode.SC_PVC_POWER_SWEEP_END; break;
                case 20715: valueCode = ProtocolCode.CS_PVC_POWER_BUY_SWEEP_TIMES; break;
                case 20716: valueCode = ProtocolCode.SC_PVC_POWER_BUY_SWEEP_TIMES; break;
                case 20717: valueCode = ProtocolCode.CS_PVC_POWER_GET_EFFORT_REWARD; break;
                case 20718: valueCode = ProtocolCode.SC_PVC_POWER_GET_EFFORT_REWARD; break;
                case 20719: valueCode = ProtocolCode.CS_PVC_POWER_RANK; break;
                case 20720: valueCode = ProtocolCode.SC_PVC_POWER_RANK; break;
                case 20721: valueCode = ProtocolCode.CS_EXTRACT_FATE_CARDS; break;
                case 20722: valueCode = ProtocolCode.SC_EXTRACT_FATE_CARDS; break;
                case 20723: valueCode = ProtocolCode.CS_SYNTHESIS_FATE_STONE; break;
                case 20724: valueCode = ProtocolCode.SC_SYNTHESIS_FATE_STONE; break;
                case 20725: valueCode = ProtocolCode.CS_RESOLVE_HERO_FATE; break;
                case 20726: valueCode = ProtocolCode.SC_RESOLVE_HERO_FATE; break;
                case 20727: valueCode = ProtocolCode.CS_STR_FATE_EQUIPMENT; break;
                case 20728: valueCode = ProtocolCode.SC_STR_FATE_EQUIPMENT; break;
                case 20729: valueCode = ProtocolCode.CS_EQUIP_SWALLOW_FATE; break;
                case 20730: valueCode = ProtocolCode.SC_EQUIP_SWALLOW_FATE; break;
                case 20731: valueCode = ProtocolCode.CS_BUY_FATE_ENERGY; break;
                case 20732: valueCode = ProtocolCode.SC_BUY_FATE_ENERGY; break;
                case 20733: valueCode = ProtocolCode.CS_GET_HERO_FATE_BACK; break;
                case 20734: valueCode = ProtocolCode.SC_GET_HERO_FATE_BACK; break;
                case 20735: valueCode = ProtocolCode.CS_GET_FATE_STONE; break;
                case 20736: valueCode = ProtocolCode.SC_GET_FATE_STONE; break;
                case 20737: valueCode = ProtocolCode.CS_PVC_POWER_ONE_KEY_SWEEP; break;
                case 20738: valueCode = ProtocolCode.SC_PVC_POWER_ONE_KEY_SWEEP; break;
                // 20801 to 20815 run without gaps but end on an odd number. 20815 maps to
                // CS_AWAKEEN_REDUCE_EMBLEM, and there is no case for 20816, so that value reaches
                // the default branch.
                case 20801: valueCode = ProtocolCode.CS_OPEN_AWAKEEN; break;
                case 20802: valueCode = ProtocolCode.SC_OPEN_AWAKEEN; break;
                case 20803: valueCode = ProtocolCode.CS_HERO_AWAKEEN; break;
                case 20804: valueCode = ProtocolCode.SC_HERO_AWAKEEN; break;
                case 20805: valueCode = ProtocolCode.CS_AWAKEEN_ADVANCE; break;
                case 20806: valueCode = ProtocolCode.SC_AWAKEEN_ADVANCE; break;
                case 20807: valueCode = ProtocolCode.CS_AWAKEEN_INHERIT; break;
                case 20808: valueCode = ProtocolCode.SC_AWAKEEN_INHERIT; break;
                case 20809: valueCode = ProtocolCode.CS_AWAKEEN_WASH; break;
                case 20810: valueCode = ProtocolCode.SC_AWAKEEN_WASH; break;
                case 20811: valueCode = ProtocolCode.CS_AWAKEEN_OPEN_GRID; break;
                case 20812: valueCode = ProtocolCode.SC_AWAKEEN_OPEN_GRID; break;
                case 20813: valueCode = ProtocolCode.CS_AWAKEEN_INLAY; break;
                case 20814: valueCode = ProtocolCode.SC_AWAKEEN_INLAY; break;
                case 20815: valueCode = ProtocolCode.CS_AWAKEEN_REDUCE_EMBLEM; break;
                // 30000 is listed between the 20815 and 20901 cases; placement does not matter. It
                // maps to SC_FELLOW_BROADCAST, and the neighbouring number 29999 has no case.
                case 30000: valueCode = ProtocolCode.SC_FELLOW_BROADCAST; break;
                // 20901 to 20928 are contiguous, odd numbers on CS_ members and even numbers on
                // SC_ members. Each member must be named exactly as ProtocolCode declares it,
                // since the case writes the member name rather than a number.
                case 20901: valueCode = ProtocolCode.CS_OPEN_KUANGDAO; break;
                case 20902: valueCode = ProtocolCode.SC_OPEN_KUANGDAO; break;
                case 20903: valueCode = ProtocolCode.CS_KUANGDAO_HARVEST; break;
                case 20904: valueCode = ProtocolCode.SC_KUANGDAO_HARVEST; break;
                case 20905: valueCode = ProtocolCode.CS_KUANGDAO_BUFF_ACT; break;
                case 20906: valueCode = ProtocolCode.SC_KUANGDAO_BUFF_ACT; break;
                case 20907: valueCode = ProtocolCode.CS_KUANGDAO_FIGHT_ACT; break;
                case 20908: valueCode = ProtocolCode.SC_KUANGDAO_FIGHT_ACT; break;
                case 20909: valueCode = ProtocolCode.CS_KUANGDAO_BUFF_RECEIVE; break;
                case 20910: valueCode = ProtocolCode.SC_KUANGDAO_BUFF_RECEIVE; break;
                case 20911: valueCode = ProtocolCode.CS_KUANGDAO_BUFF_FIGHT; break;
                case 20912: valueCode = ProtocolCode.SC_KUANGDAO_BUFF_FIGHT; break;
                case 20913: valueCode = ProtocolCode.CS_KUANGDAO_FIGHT_START; break;
                case 20914: valueCode = ProtocolCode.SC_KUANGDAO_FIGHT_START; break;
                case 20915: valueCode = ProtocolCode.CS_KUANGDAO_FIGHT_END; break;
                case 20916: valueCode = ProtocolCode.SC_KUANGDAO_FIGHT_END; break;
                case 20917: valueCode = ProtocolCode.CS_KUANGDAOE_RANKS; break;
                case 20918: valueCode = ProtocolCode.SC_KUANGDAO_RANKS; break;
                case 20919: valueCode = ProtocolCode.CS_KUANGDAO_EXCITE; break;
                case 20920: valueCode = ProtocolCode.SC_KUANGDAO_EXCITE; break;
                case 20921: valueCode = ProtocolCode.CS_KUANGDAO_CHALLENGE_INFO; break;
                case 20922: valueCode = ProtocolCode.SC_KUANGDAO_CHALLENGE_INFO; break;
                case 20923: valueCode = ProtocolCode.CS_KUANGDAO_BUY_CHALLENGE_TIMES; break;
                case 20924: valueCode = ProtocolCode.SC_KUANGDAO_BUY_CHALLENGE_TIMES; break;
                case 20925: valueCode = ProtocolCode.CS_KUANGDAO_ANNOUNCEMENT; break;
                case 20926: valueCode = ProtocolCode.SC_KUANGDAO_ANNOUNCEMENT; break;
                case 20927: valueCode = ProtocolCode.CS_KUANGDAO_FRIEND_LIST; break;
                case 20928: valueCode = ProtocolCode.SC_KUANGDAO_FRIEND_LIST; break;
                // 21001 to 21006 form three CS_/SC_ pairs. Any number from 21007 up to 29999 is
                // unlisted.
                case 21001: valueCode = ProtocolCode.CS_MALL_PURCHASING; break;
                case 21002: valueCode = ProtocolCode.SC_MALL_PURCHASING; break;
                case 21003: valueCode = ProtocolCode.CS_BAG_RETRIEVE; break;
                case 21004: valueCode = ProtocolCode.SC_BAG_RETRIEVE; break;
                case 21005: valueCode = ProtocolCode.CS_PHYSICAL_BUY; break;
                case 21006: valueCode = ProtocolCode.SC_PHYSICAL_BUY; break;
                // 30001 to 30017 are contiguous and each maps to an SC_ member, with no CS_ member
                // in the run. Together with the 30000 case above, every number from 30000 to 30017
                // has a case.
                case 30001: valueCode = ProtocolCode.SC_ROLD_LEVEL_BROADCAST; break;
                case 30002: valueCode = ProtocolCode.SC_FELLOW_LEVEL_EIGHT; break;
                case 30003: valueCode = ProtocolCode.SC_BIG_AWAKEEN; break;
                case 30004: valueCode = ProtocolCode.SC_ARENA_WIN; break;
                case 30005: valueCode = ProtocolCode.SC_ARENA_ORDER_NOTES; break;
                case 30006: valueCode = ProtocolCode.SC_ARENA_EFFORT_NOTES; break;
                case 30007: valueCode = ProtocolCode.SC_LEAGUE_ORDER_NOTES; break;
                case 30008: valueCode = ProtocolCode.SC_LEAGUE_EFFORT_NOTES; break;
                case 30009: valueCode = ProtocolCode.SC_SPLIT_ORDER_NOTES; break;
                case 30010: valueCode = ProtocolCode.SC_SPLIT_EFFORT_NOTES; break;
                case 30011: valueCode = ProtocolCode.SC_ARENA_ORDER_ONE_FIVE; break;
                case 30012: valueCode = ProtocolCode.SC_ARENA_ORDER_TEMP; break;
                case 30013: valueCode = ProtocolCode.SC_ARENA_FRIEND_LEAGUE; break;
                case 30014: valueCode = ProtocolCode.SC_ARENA_FRIEND_SPLIT; break;
                case 30015: valueCode = ProtocolCode.SC_SIEGE_EFFORT_NOTES; break;
                case 30016: valueCode = ProtocolCode.SC_SIEGE_ORDER_NOTES; break;
                case 30017: valueCode = ProtocolCode.SC_TASK_BROADCAST; break;
                // From 31001 to 31028 the members carry an SP_ prefix and come in groups of five
                // per suffix. For example, 31001 to 31005 are the SP_PVC_ group and 31016 to 31020
                // the SP_ILLUSION_ group. The last group, 31021 to 31028, holds eight SP_KING_
                // members.
                case 31001: valueCode = ProtocolCode.SP_PVC_BEGIN_LUA; break;
                case 31002: valueCode = ProtocolCode.SP_PVC_BEGIN_CPP; break;
                case 31003: valueCode = ProtocolCode.SP_PVC_BEGIN_CPP_RESULT; break;
                case 31004: valueCode = ProtocolCode.SP_PVC_OVER_CPP; break;
                case 31005: valueCode = ProtocolCode.SP_PVC_OVER_LUA; break;
                case 31006: valueCode = ProtocolCode.SP_PVR_BEGIN_LUA; break;
                case 31007: valueCode = ProtocolCode.SP_PVR_BEGIN_CPP; break;
                case 31008: valueCode = ProtocolCode.SP_PVR_BEGIN_CPP_RESULT; break;
                case 31009: valueCode = ProtocolCode.SP_PVR_OVER_CPP; break;
                case 31010: valueCode = ProtocolCode.SP_PVR_OVER_LUA; break;
                case 31011: valueCode = ProtocolCode.SP_PVP_BEGIN_LUA; break;
                case 31012: valueCode = ProtocolCode.SP_PVP_BEGIN_CPP; break;
                case 31013: valueCode = ProtocolCode.SP_PVP_BEGIN_CPP_RESULT; break;
                case 31014: valueCode = ProtocolCode.SP_PVP_OVER_CPP; break;
                case 31015: valueCode = ProtocolCode.SP_PVP_OVER_LUA; break;
                case 31016: valueCode = ProtocolCode.SP_ILLUSION_BEGIN_LUA; break;
                case 31017: valueCode = ProtocolCode.SP_ILLUSION_BEGIN_CPP; break;
                case 31018: valueCode = ProtocolCode.SP_ILLUSION_BEGIN_CPP_RESULT; break;
                case 31019: valueCode = ProtocolCode.SP_ILLUSION_OVER_CPP; break;
                case 31020: valueCode = ProtocolCode.SP_ILLUSION_OVER_LUA; break;
                case 31021: valueCode = ProtocolCode.SP_KING_BEGIN_LUA; break;
                case 31022: valueCode = ProtocolCode.SP_KING_BEGIN_CPP; break;
                case 31023: valueCode = ProtocolCode.SP_KING_BEGIN_CPP_RESULT; break;
                case 31024: valueCode = ProtocolCode.SP_KING_OVER_CPP; break;
                case 31025: valueCode = ProtocolCode.SP_KING_OVER_LUA; break;
                case 31026: valueCode = ProtocolCode.SP_KING_OVER_CAL_LUA; break;
                case 31027: valueCode = ProtocolCode.SP_KING_OVER_CAL_CPP; break;
                case 31028: valueCode = ProtocolCode.SP_KING_OVER_CAL_CPP_RESULT; break;
                // 32001 to 32010 are two groups of five SP_ members, SP_SEIZE_ and SP_ROB_.
                // Numbers 31029 to 32000 and 32011 to 33000 are unlisted.
                case 32001: valueCode = ProtocolCode.SP_SEIZE_BEGIN_LUA; break;
                case 32002: valueCode = ProtocolCode.SP_SEIZE_BEGIN_CPP; break;
                case 32003: valueCode = ProtocolCode.SP_SEIZE_BEGIN_CPP_RESULT; break;
                case 32004: valueCode = ProtocolCode.SP_SEIZE_OVER_CPP; break;
                case 32005: valueCode = ProtocolCode.SP_SEIZE_OVER_LUA; break;
                case 32006: valueCode = ProtocolCode.SP_ROB_BEGIN_LUA; break;
                case 32007: valueCode = ProtocolCode.SP_ROB_BEGIN_CPP; break;
                case 32008: valueCode = ProtocolCode.SP_ROB_BEGIN_CPP_RESULT; break;
                case 32009: valueCode = ProtocolCode.SP_ROB_OVER_CPP; break;
                case 32010: valueCode = ProtocolCode.SP_ROB_OVER_LUA; break;
                // 33001 to 33020 are four groups of five SP_ members, ending with 33020 mapped to
                // SP_GUANQIA_OVER_LUA.
                case 33001: valueCode = ProtocolCode.SP_GETNEW_BEGIN_LUA; break;
                case 33002: valueCode = ProtocolCode.SP_GETNEW_BEGIN_CPP; break;
                case 33003: valueCode = ProtocolCode.SP_GETNEW_BEGIN_CPP_RESULT; break;
                case 33004: valueCode = ProtocolCode.SP_GETNEW_OVER_CPP; break;
                case 33005: valueCode = ProtocolCode.SP_GETNEW_OVER_LUA; break;
                case 33006: valueCode = ProtocolCode.SP_INN_BEGIN_LUA; break;
                case 33007: valueCode = ProtocolCode.SP_INN_BEGIN_CPP; break;
                case 33008: valueCode = ProtocolCode.SP_INN_BEGIN_CPP_RESULT; break;
                case 33009: valueCode = ProtocolCode.SP_INN_OVER_CPP; break;
                case 33010: valueCode = ProtocolCode.SP_INN_OVER_LUA; break;
                case 33011: valueCode = ProtocolCode.SP_FORCE_INN_BEGIN_LUA; break;
                case 33012: valueCode = ProtocolCode.SP_FORCE_INN_BEGIN_CPP; break;
                case 33013: valueCode = ProtocolCode.SP_FORCE_INN_BEGIN_CPP_RESULT; break;
                case 33014: valueCode = ProtocolCode.SP_FORCE_INN_OVER_CPP; break;
                case 33015: valueCode = ProtocolCode.SP_FORCE_INN_OVER_LUA; break;
                case 33016: valueCode = ProtocolCode.SP_GUANQIA_BEGIN_LUA; break;
                case 33017: valueCode = ProtocolCode.SP_GUANQIA_BEGIN_CPP; break;
                case 33018: valueCode = ProtocolCode.SP_GUANQIA_BEGIN_CPP_RESULT; break;
                case 33019: valueCode = ProtocolCode.SP_GUANQIA_OVER_CPP; break;
                case 33020: valueCode = ProtocolCode.SP_GUANQIA_OVER_LUA; break;
                // 34001 to 34018 are contiguous SP_ members. 34019 and 34020 are unlisted, as are
                // 34025 and 34026 below, so those raw values go to the default branch.
                case 34001: valueCode = ProtocolCode.SP_BIGCITY_BEGIN_LUA; break;
                case 34002: valueCode = ProtocolCode.SP_BIGCITY_BEGIN_CPP; break;
                case 34003: valueCode = ProtocolCode.SP_BIGCITY_BEGIN_CPP_RESULT; break;
                case 34004: valueCode = ProtocolCode.SP_BIGCITY_OVER_CPP; break;
                case 34005: valueCode = ProtocolCode.SP_BIGCITY_OVER_LUA; break;
                case 34006: valueCode = ProtocolCode.SP_BATTLE_HERO_DIE; break;
                case 34007: valueCode = ProtocolCode.SP_NOBATTLE_HERO_DIE; break;
                case 34008: valueCode = ProtocolCode.SP_PVC_BEGIN_LUA_RESOULT; break;
                case 34009: valueCode = ProtocolCode.SP_PVR_BEGIN_LUA_RESULT; break;
                case 34010: valueCode = ProtocolCode.SP_PVP_BEGIN_LUA_RESULT; break;
                case 34011: valueCode = ProtocolCode.SP_ILLUSION_BEGIN_LUA_RESULT; break;
                case 34012: valueCode = ProtocolCode.SP_KING_BEGIN_LUA_RESULT; break;
                case 34013: valueCode = ProtocolCode.SP_SEIZE_BEGIN_LUA_RESULT; break;
                case 34014: valueCode = ProtocolCode.SP_ROB_BEGIN_LUA_RESULT; break;
                case 34015: valueCode = ProtocolCode.SP_GETNEW_BEGIN_LUA_RESULT; break;
                case 34016: valueCode = ProtocolCode.SP_INN_BEGIN_LUA_RESULT; break;
                case 34017: valueCode = ProtocolCode.SP_FORCE_INN_BEGIN_LUA_RESULT; break;
                case 34018: valueCode = ProtocolCode.SP_GUANQIA_BEGIN_LUA_RESULT; break;
                // From 34021 the odd CS_ and even SC_ pairing resumes, running up to 34044. 34045
                // maps to CS_UPDATE_MISSION_ENERGY, and 34046 has no case.
                case 34021: valueCode = ProtocolCode.CS_VERIFY_PVP; break;
                case 34022: valueCode = ProtocolCode.SC_VERIFY_PVP; break;
                case 34023: valueCode = ProtocolCode.CS_VERIFY_KING_MATCH; break;
                case 34024: valueCode = ProtocolCode.SC_VERIFY_KING_MATCH; break;
                case 34027: valueCode = ProtocolCode.CS_SET_HERO; break;
                case 34028: valueCode = ProtocolCode.SC_SET_HERO; break;
                case 34029: valueCode = ProtocolCode.CS_SET_AWAKEEN_TYPE; break;
                case 34030: valueCode = ProtocolCode.SC_SET_AWAKEEN_TYPE; break;
                case 34031: valueCode = ProtocolCode.CS_SELECT_BIG_LEVEL; break;
                case 34032: valueCode = ProtocolCode.SC_SELECT_BIG_LEVEL; break;
                case 34033: valueCode = ProtocolCode.CS_GET_ALL_REWARDS; break;
                case 34034: valueCode = ProtocolCode.SC_GET_ALL_REWARDS; break;
                case 34035: valueCode = ProtocolCode.CS_RECEIVE_GIFT_CODE; break;
                case 34036: valueCode = ProtocolCode.SC_RECEIVE_GIFT_CODE; break;
                case 34037: valueCode = ProtocolCode.CS_QUEST; break;
                case 34038: valueCode = ProtocolCode.SC_QUEST; break;
                case 34039: valueCode = ProtocolCode.CS_AWAIT_MAIL_INFO; break;
                case 34040: valueCode = ProtocolCode.SC_AWAIT_MAIL_INFO; break;
                case 34041: valueCode = ProtocolCode.CS_AWAIT_MAIL_REWARD; break;
                case 34042: valueCode = ProtocolCode.SC_AWAIT_MAIL_REWARD; break;
                case 34043: valueCode = ProtocolCode.CS_GUANQIA_NOTIFICATION; break;
                case 34044: valueCode = ProtocolCode.SC_GUANQIA_NOTIFICATION; break;
                case 34045: valueCode = ProtocolCode.CS_UPDATE_MISSION_ENERGY; break;
                // From 35000 the parity reverses: even numbers map to CS_ members and odd numbers
                // to SC_. For example, 35000 gives CS_RECEIVE_NPC_HELP and 35001 gives
                // SC_RECEIVE_NPC_HELP. The same holds for 36000 to 36009 and 37000 to 37043.
                case 35000: valueCode = ProtocolCode.CS_RECEIVE_NPC_HELP; break;
                case 35001: valueCode = ProtocolCode.SC_RECEIVE_NPC_HELP; break;
                case 35002: valueCode = ProtocolCode.CS_ADD_NPC_HELP_NUM; break;
                case 35003: valueCode = ProtocolCode.SC_ADD_NPC_HELP_NUM; break;
                case 35004: valueCode = ProtocolCode.CS_COMSUM_NPC_HELP_NUM; break;
                case 35005: valueCode = ProtocolCode.SC_COMSUM_NPC_HELP_NUM; break;
                case 35006: valueCode = ProtocolCode.CS_CLOSE_FUNCTION_REMIND; break;
                case 35007: valueCode = ProtocolCode.SC_CLOSE_FUNCTION_REMIND; break;
                case 36000: valueCode = ProtocolCode.CS_SERACH_RELATIONT_INFO; break;
                case 36001: valueCode = ProtocolCode.SC_SERACH_RELATIONT_INFO; break;
                case 36002: valueCode = ProtocolCode.CS_ADD_FRIEND; break;
                case 36003: valueCode = ProtocolCode.SC_ADD_FRIEND; break;
                case 36004: valueCode = ProtocolCode.CS_DEL_FRIEND; break;
                case 36005: valueCode = ProtocolCode.SC_DEL_FRIEND; break;
                case 36006: valueCode = ProtocolCode.CS_SEND_CHAT_MES; break;
                case 36007: valueCode = ProtocolCode.SC_SEND_CHAT_MES; break;
                case 36008: valueCode = ProtocolCode.CS_CHAT_INFO; break;
                case 36009: valueCode = ProtocolCode.SC_CHAT_INFO; break;
                case 37000: valueCode = ProtocolCode.CS_MAIL_INFO_PAGE; break;
                case 37001: valueCode = ProtocolCode.SC_MAIL_INFO_PAGE; break;
                case 37002: valueCode = ProtocolCode.CS_MAIL_INFO; break;
                case 37003: valueCode = ProtocolCode.SC_MAIL_INFO; break;
                // The members for 37004 and 37007 carry the suffixes __v37004 and __v37007 in
                // ProtocolCode, so these cases must name them exactly that way. Their neighbours
                // SC_MAIL_DELETE and CS_MAIL_ATTACH have no suffix.
                case 37004: valueCode = ProtocolCode.CS_MAIL_DELETE__v37004; break;
                case 37005: valueCode = ProtocolCode.SC_MAIL_DELETE; break;
                case 37006: valueCode = ProtocolCode.CS_MAIL_ATTACH; break;
                case 37007: valueCode = ProtocolCode.SC_MAIL_ATTACH__v37007; break;
                case 37008: valueCode = ProtocolCode.CS_MAIL_PAST; break;
                case 37009: valueCode = ProtocolCode.SC_MAIL_PAST; break;
                case 37010: valueCode = ProtocolCode.CS_LEAGUE_INFO; break;
                case 37011: valueCode = ProtocolCode.SC_LEAGUE_INFO; break;
                case 37012: valueCode = ProtocolCode.CS_LEAGUE_MEMBERS_INFO; break;
                case 37013: valueCode = ProtocolCode.SC_LEAGUE_MEMBERS_INFO; break;
                case 37014: valueCode = ProtocolCode.CS_CREATE_LEAGUE; break;
                case 37015: valueCode = ProtocolCode.SC_CREATE_LEAGUE; break;
                case 37016: valueCode = ProtocolCode.CS_KICK_MEMBER; break;
                case 37017: valueCode = ProtocolCode.SC_KICK_MEMBER; break;
                case 37018: valueCode = ProtocolCode.CS_EDIT_LEAGUE_MEMBER; break;
                case 37019: valueCode = ProtocolCode.SC_EDIT_LEAGUE_MEMBER; break;
                case 37020: valueCode = ProtocolCode.CS_OFFICIAL_POST; break;
                case 37021: valueCode = ProtocolCode.SC_OFFICIAL_POST; break;
                case 37022: valueCode = ProtocolCode.CS_LEAVE_NOTICE; break;
                case 37023: valueCode = ProtocolCode.SC_LEAVE_NOTICE; break;
                case 37024: valueCode = ProtocolCode.CS_REVISE_NAME; break;
                case 37025: valueCode = ProtocolCode.SC_REVISE_NAME; break;
                case 37026: valueCode = ProtocolCode.CS_REVISE_NAIL; break;
                case 37027: valueCode = ProtocolCode.SC_REVISE_NAIL; break;
                case 37028: valueCode = ProtocolCode.CS_JOIN_LEAGUE; break;
                case 37029: valueCode = ProtocolCode.SC_JOIN_LEAGUE; break;
                case 37030: valueCode = ProtocolCode.CS_AUTO_JOIN; break;
                case 37031: valueCode = ProtocolCode.SC_AUTO_JOIN; break;
                case 37032: valueCode = ProtocolCode.CS_QUIT_LEAGUE; break;
                case 37033: valueCode = ProtocolCode.SC_QUIT_LEAGUE; break;
                case 37034: valueCode = ProtocolCode.CS_LEAGUE_LIST_INFO; break;
                case 37035: valueCode = ProtocolCode.SC_LEAGUE_LIST_INFO; break;
                case 37036: valueCode = ProtocolCode.CS_RESEARCH_SPIRIT; break;
                case 37037: valueCode = ProtocolCode.SC_RESEARCH_SPIRIT; break;
                case 37038: valueCode = ProtocolCode.CS_LEAGUE_MODIFY_TIP; break;
                case 37039: valueCode = ProtocolCode.SC_LEAGUE_MODIFY_TIP; break;
                case 37040: valueCode = ProtocolCode.CS_LEAGUE_SKILL_INFO; break;
                case 37041: valueCode = ProtocolCode.SC_LEAGUE_SKILL_INFO; break;
                case 37042: valueCode = ProtocolCode.CS_UPGRADE_LEAGUE_SKILL; break;
                case 37043: valueCode = ProtocolCode.SC_UPGRADE_LEAGUE_SKILL; break;
                // 37100 and 37101 form one pair. Every number from 37044 to 37099 is unlisted.
                case 37100: valueCode = ProtocolCode.CS_LEAGUE_FURNACE_INFO; break;
                case 37101: valueCode = ProtocolCode.SC_LEAGUE_FURNACE_INFO; break;
                // 38000 to 38013 and 38100 to 38107 both put CS_ on the even number and SC_ on the
                // odd one. For example, 38104 gives CS_FETCH_VIP_REWARD and 38105 gives
                // SC_FETCH_VIP_REWARD.
                case 38000: valueCode = ProtocolCode.CS_DIRECT_BUY_RECHARGE_INFO; break;
                case 38001: valueCode = ProtocolCode.SC_DIRECT_BUY_RECHARGE_INFO; break;
                case 38002: valueCode = ProtocolCode.CS_SG_INFO; break;
                case 38003: valueCode = ProtocolCode.SC_SG_INFO; break;
                case 38004: valueCode = ProtocolCode.CS_BUY_GIFT; break;
                case 38005: valueCode = ProtocolCode.SC_BUY_GIFT; break;
                case 38006: valueCode = ProtocolCode.CS_GET_GIFT_GIFT; break;
                case 38007: valueCode = ProtocolCode.SC_GET_GIFT_GIFT; break;
                case 38008: valueCode = ProtocolCode.CS_GET_SG_REWARD; break;
                case 38009: valueCode = ProtocolCode.SC_GET_SG_REWARD; break;
                case 38010: valueCode = ProtocolCode.CS_FATE_UP_INFO; break;
                case 38011: valueCode = ProtocolCode.SC_FATE_UP_INFO; break;
                case 38012: valueCode = ProtocolCode.CS_FATE_RANK; break;
                case 38013: valueCode = ProtocolCode.SC_FATE_RANK; break;
                case 38100: valueCode = ProtocolCode.CS_RECHARGE_MALL_INFO; break;
                case 38101: valueCode = ProtocolCode.SC_RECHARGE_MALL_INFO; break;
                case 38102: valueCode = ProtocolCode.CS_BUY_RECHARGE_GOODS; break;
                case 38103: valueCode = ProtocolCode.SC_BUY_RECHARGE_GOODS; break;
                case 38104: valueCode = ProtocolCode.CS_FETCH_VIP_REWARD; break;
                case 38105: valueCode = ProtocolCode.SC_FETCH_VIP_REWARD; break;
                case 38106: valueCode = ProtocolCode.CS_FETCH_VIP_LIMITEDREWARD; break;
                case 38107: valueCode = ProtocolCode.SC_FETCH_VIP_LIMITEDREWARD; break;
                // 39000 to 39011 keep the even CS_ and odd SC_ order. Member names here are
                // written with the mixed case that ProtocolCode declares.
                case 39000: valueCode = ProtocolCode.CS_MANUFACTURE_ENTER; break;
                case 39001: valueCode = ProtocolCode.SC_MANUFACTURE_ENTER; break;
                case 39002: valueCode = ProtocolCode.CS_GET_MANUFACTURE_PILE; break;
                case 39003: valueCode = ProtocolCode.SC_GET_MANUFACTURE_PILE; break;
                case 39004: valueCode = ProtocolCode.CS_SEIZE_STation; break;
                case 39005: valueCode = ProtocolCode.SC_SEIZE_STation; break;
                case 39006: valueCode = ProtocolCode.CS_UP_STAR_STation; break;
                case 39007: valueCode = ProtocolCode.SC_UP_STAR_STation; break;
                case 39008: valueCode = ProtocolCode.CS_SEIZE_MANUFACTURE_BETWEEN; break;
                case 39009: valueCode = ProtocolCode.SC_SEIZE_MANUFACTURE_BETWEEN; break;
                case 39010: valueCode = ProtocolCode.CS_MANUFACTURE_FIRST_SEARCH; break;
                case 39011: valueCode = ProtocolCode.SC_MANUFACTURE_FIRST_SEARCH; break;
                // The blocks 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405 all
                // place CS_ on even numbers and SC_ on odd numbers, with gaps between the blocks.
                case 39100: valueCode = ProtocolCode.CS_BUILDING_NATION_INFO; break;
                case 39101: valueCode = ProtocolCode.SC_BUILDING_NATION_INFO; break;
                case 39102: valueCode = ProtocolCode.CS_ATTACK_BUILDING; break;
                case 39103: valueCode = ProtocolCode.SC_ATTACK_BUILDING; break;
                case 39104: valueCode = ProtocolCode.CS_DEFEND_BUILDING; break;
                case 39105: valueCode = ProtocolCode.SC_DEFEND_BUILDING; break;
                case 39106: valueCode = ProtocolCode.CS_BEST_ARMY; break;
                case 39107: valueCode = ProtocolCode.SC_BEST_ARMY; break;
                case 39200: valueCode = ProtocolCode.CS_BUILDING_NATION_ATTACK; break;
                case 39201: valueCode = ProtocolCode.SC_BUILDING_NATION_ATTACK; break;
                case 39202: valueCode = ProtocolCode.CS_BEST_NATION_RANK; break;
                case 39203: valueCode = ProtocolCode.SC_BEST_NATION_RANK; break;
                case 39300: valueCode = ProtocolCode.CS_BUILDING_WELFARE; break;
                case 39301: valueCode = ProtocolCode.SC_BUILDING_WELFARE; break;
                case 39302: valueCode = ProtocolCode.CS_BUILDING_BUILD_MESSAGE; break;
                case 39303: valueCode = ProtocolCode.SC_BUILDING_BUILD_MESSAGE; break;
                case 39304: valueCode = ProtocolCode.CS_BUILDING_UPGRATE; break;
                case 39305: valueCode = ProtocolCode.SC_BUILDING_UPGRATE; break;
                case 39306: valueCode = ProtocolCode.CS_BUILDING_UPGRATE_CANCLE; break;
                case 39307: valueCode = ProtocolCode.SC_BUILDING_UPGRATE_CANCLE; break;
                case 39400: valueCode = ProtocolCode.CS_BUILDING_DEVELOP_PAGE; break;
                case 39401: valueCode = ProtocolCode.SC_BUILDING_DEVELOP_PAGE; break;
                case 39402: valueCode = ProtocolCode.CS_BUILDING_DEVELOP; break;
                case 39403: valueCode = ProtocolCode.SC_BUILDING_DEVELOP; break;
                case 39404: valueCode = ProtocolCode.CS_BUILDING_DEVELOP_END; break;
                case 39405: valueCode = ProtocolCode.SC_BUILDING_DEVELOP_END; break;
                // 40001 is a lone case mapping to CS_BUILDING_UPGRADE_CANCLE. Neither 40000 nor
                // 40002 is listed.
                case 40001: valueCode = ProtocolCode.CS_BUILDING_UPGRADE_CANCLE; break;
                // 40100 to 40105, 40200 and 40201, 40300 and 40301, and 40400 to 40403 all follow
                // even CS_ and odd SC_.
                case 40100: valueCode = ProtocolCode.CS_ARCHITECTURE_ENTER; break;
                case 40101: valueCode = ProtocolCode.SC_ARCHITECTURE_ENTER; break;
                case 40102: valueCode = ProtocolCode.CS_JOIN_SITE; break;
                case 40103: valueCode = ProtocolCode.SC_JOIN_SITE; break;
                case 40104: valueCode = ProtocolCode.CS_BUILD_UPGRADE; break;
                case 40105: valueCode = ProtocolCode.SC_BUILD_UPGRADE; break;
                case 40200: valueCode = ProtocolCode.CS_BUILD_LOG; break;
                case 40201: valueCode = ProtocolCode.SC_BUILD_LOG; break;
                case 40300: valueCode = ProtocolCode.CS_GET_ALL_AWARD; break;
                case 40301: valueCode = ProtocolCode.SC_GET_ALL_AWARD; break;
                case 40400: valueCode = ProtocolCode.CS_LEAGUE_TALENT_INFO; break;
                case 40401: valueCode = ProtocolCode.SC_LEAGUE_TALENT_INFO; break;
                case 40402: valueCode = ProtocolCode.CS_UPGRADE_LEAGUE_TALENT; break;
                case 40403: valueCode = ProtocolCode.SC_UPGRADE_LEAGUE_TALENT; break;
                case 40500: valueCode = ProtocolCode.CS_WONDERFUL_INFO; break;
                case 40501: valueCode = ProtocolCode.SC_WONDERFUL_INFO; break;
                case 40502: valueCode = ProtocolCode.CS_WONDERFUL_ENTRANCE_REWARD; break;
                case 40503: valueCode = ProtocolCode.SC_WONDERFUL_ENTRANCE_REWARD; break;
                case 40504: valueCode = ProtocolCode.CS_WONDERFUL_TASK_REWARD; break;
                case 40505: valueCode = ProtocolCode.SC_WONDERFUL_TASK_REWARD; break;
                // 40510 and 40511 appear before 40506 to 40509 but each still matches only its own
                // value. Together, every number from 40500 to 40511 is listed.
                case 40510: valueCode = ProtocolCode.CS_WONDERFUL_ANSWER; break;
                case 40511: valueCode = ProtocolCode.SC_WONDERFUL_ANSWER; break;
                case 40506: valueCode = ProtocolCode.CS_WONDERFUL_RANK; break;
                case 40507: valueCode = ProtocolCode.SC_WONDERFUL_RANK; break;
                case 40508: valueCode = ProtocolCode.CS_WONDERFUL_RANK_REWARD; break;
                case 40509: valueCode = ProtocolCode.SC_WONDERFUL_RANK_REWARD; break;
                // 40610 to 40617 are contiguous. After them come single pairs at 40700, 40800,
                // 40900 and 41000, each with its SC_ member on the following odd number.
                case 40610: valueCode = ProtocolCode.CS_WONDERFUL_SHOP; break;
                case 40611: valueCode = ProtocolCode.SC_WONDERFUL_SHOP; break;
                case 40612: valueCode = ProtocolCode.CS_WONDERFUL_BUY_SHOP; break;
                case 40613: valueCode = ProtocolCode.SC_WONDERFUL_BUY_SHOP; break;
                case 40614: valueCode = ProtocolCode.CS_WONDERFUL_ANSWERED; break;
                case 40615: valueCode = ProtocolCode.SC_WONDERFUL_ANSWERED; break;
                case 40616: valueCode = ProtocolCode.CS_WONDERFUL_BUY_REVIVE; break;
                case 40617: valueCode = ProtocolCode.SC_WONDERFUL_BUY_REVIVE; break;
                case 40700: valueCode = ProtocolCode.CS_WONDERFUL_SIGNUP; break;
                case 40701: valueCode = ProtocolCode.SC_WONDERFUL_SIGNUP; break;
                case 40800: valueCode = ProtocolCode.CS_WONDERFUL_END; break;
                case 40801: valueCode = ProtocolCode.SC_WONDERFUL_END; break;
                case 40900: valueCode = ProtocolCode.CS_WONDERFUL_SYNC; break;
                case 40901: valueCode = ProtocolCode.SC_WONDERFUL_SYNC; break;
                case 41000: valueCode = ProtocolCode.CS_WONDERFUL_STOP; break;
                case 41001: valueCode = ProtocolCode.SC_WONDERFUL_STOP; break;
                // 42001 to 42008 return to odd CS_ and even SC_. 42009 to 42012 have no case.
                // 42019 maps to the suffixed CS_USE_ITEM__v42019, and 42021 gives
                // SC_PLAYER_TOWER_INFO with no CS_ partner.
                case 42001: valueCode = ProtocolCode.CS_RECRUIT_CARD; break;
                case 42002: valueCode = ProtocolCode.SC_RECRUIT_CARD; break;
                case 42003: valueCode = ProtocolCode.CS_FREE_CARD; break;
                case 42004: valueCode = ProtocolCode.SC_FREE_CARD; break;
                case 42005: valueCode = ProtocolCode.CS_SET_CARD; break;
                case 42006: valueCode = ProtocolCode.SC_SET_CARD; break;
                case 42007: valueCode = ProtocolCode.CS_ADD_CARD; break;
                case 42008: valueCode = ProtocolCode.SC_ADD_CARD; break;
                case 42013: valueCode = ProtocolCode.CS_BAG; break;
                case 42014: valueCode = ProtocolCode.SC_BAG; break;
                case 42015: valueCode = ProtocolCode.CS_EQUIP_WEAR; break;
                case 42016: valueCode = ProtocolCode.SC_EQUIP_WEAR; break;
                case 42017: valueCode = ProtocolCode.CS_EQUIP_REMOVE; break;
                case 42018: valueCode = ProtocolCode.SC_EQUIP_REMOVE; break;
                case 42019: valueCode = ProtocolCode.CS_USE_ITEM__v42019; break;
                case 42020: valueCode = ProtocolCode.SC_USE_ITEMS; break;
                case 42021: valueCode = ProtocolCode.SC_PLAYER_TOWER_INFO; break;
                // 50001 to 50014 pair odd CS_ with even SC_. 50015 maps to
                // SC_FIRST_FINISH_SEQUENCE with no partner and is the highest value the switch
                // lists.
                case 50001: valueCode = ProtocolCode.CS_TOWER_INFO; break;
                case 50002: valueCode = ProtocolCode.SC_TOWER_INFO; break;
                case 50003: valueCode = ProtocolCode.CS_TOWER_TASK_INFO; break;
                case 50004: valueCode = ProtocolCode.SC_TOWER_TASK_INFO; break;
                case 50005: valueCode = ProtocolCode.CS_FETCH_TASK_AWARD; break;
                case 50006: valueCode = ProtocolCode.SC_FETCH_TASK_AWARD; break;
                case 50007: valueCode = ProtocolCode.CS_FIGHT_START; break;
                case 50008: valueCode = ProtocolCode.SC_FIGHT_START; break;
                case 50009: valueCode = ProtocolCode.CS_FIGHT_END; break;
                case 50010: valueCode = ProtocolCode.SC_FIGHT_END; break;
                case 50011: valueCode = ProtocolCode.CS_CLEAR_UP_COOLING_TIME; break;
                case 50012: valueCode = ProtocolCode.SC_CLEAR_UP_COOLING_TIME; break;
                case 50013: valueCode = ProtocolCode.CS_RESET_COOLING_TIME; break;
                case 50014: valueCode = ProtocolCode.SC_RESET_COOLING_TIME; break;
                case 50015: valueCode = ProtocolCode.SC_FIRST_FINISH_SEQUENCE; break;
                // Any rawCode not listed lands here, such as 4, 10051, 42010 or a negative number.
                // It is passed with the ProtocolCode type to ThrowEnumException, so an
                // unrecognised wire number is reported through the reader rather than stored as an
                // undeclared enum value.
                default: source.ThrowEnumException(typeof(ProtocolCode), rawCode); break;
              }
              // The write happens once after the switch, so every mapped case only sets valueCode
              // and none of them touches instance directly.
              instance.code = valueCode;
              break;
            // Field 2 is a repeated int64. Protocol buffers let a writer send it either packed
            // into one length-delimited block or as separate field-2 entries, and this case
            // accepts both forms.
            case 2:
              // Field 2 can be the first field in the stream, so the same lazy creation and
              // registration is repeated here before instance.seqs is read.
              if (instance is null)ProtoBuf.ProtoReader.NoteObject(instance = new(), source);
              // When the instance already holds a list, seqs starts from it, so values from the
              // stream are appended after any entries already present in a merged instance instead
              // of replacing them.
              var seqs = instance.seqs ?? new System.Collections.Generic.List<long>();
              // WireType.String is the length-delimited wire type, which is how a packed block of
              // repeated numbers arrives. Any other wire type is treated as a single unpacked
              // element.
              if(source.WireType == ProtoBuf.WireType.String)
              {
                  // StartSubItem reads the length prefix and returns a token marking where the
                  // block ends, and the same token must be passed to EndSubItem below. HasSubValue
                  // reports whether another varint remains before that end. A block holding three
                  // encoded longs therefore adds three entries, and an empty block adds none.
                  var tmp = ProtoBuf.ProtoReader.StartSubItem(source);
                  while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))seqs.Add(source.ReadInt64());
                  // EndSubItem takes the token from StartSubItem and returns the reader to the
                  // enclosing message. Without this call, the outer loop would keep reading inside
                  // the finished block.
                  ProtoBuf.ProtoReader.EndSubItem(tmp, source);
              }
              else{
              // The outer loop has already consumed the header of the first element, so the
              // do-while reads that value before checking for more.
              // TryReadFieldHeader(fieldNumber) consumes the next header only when it carries the
              // same field number. For example, entries 2:5, 2:7, 1:3 add 5 and 7, and the field-1
              // header is left for the outer while to hand to the code case.
              do seqs.Add(source.ReadInt64());while(source.TryReadFieldHeader(fieldNumber));
              }
              break;
            // Any field number other than 1 and 2 arrives here.
            default:
              if (instance is null)ProtoBuf.ProtoReader.NoteObject(instance = new(), source);
              // AppendExtensionData takes the unread field and attaches it to the instance, which
              // is why the object must exist first. The field is kept on the object rather than
              // dropped, and the loop moves on to the next header.
              source.AppendExtensionData(instance);
              break;
          }
        }
      // Reached once no headers remain. If no field created the object, for example an empty
      // message read with null passed in, a new AckDeleteBuilding is registered and returned, so
      // the result is never null.
      if (instance is null)ProtoBuf.ProtoReader.NoteObject(instance = new(), source);
      // When the caller supplied an instance, that same object is returned after being updated in
      // place, so merging into an existing object needs no copy.
      return instance;
    }
  }
  #endregion
#pragma warning restore CS1591, CS0612, NullableWarning
