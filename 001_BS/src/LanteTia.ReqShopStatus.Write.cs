/*
 * Serializes a BS.ReqShopStatus into protobuf wire format through protobuf-net's ProtoWriter, as
 * one static Write method in the LanteTia type model. The method first rejects any runtime type
 * other than BS.ReqShopStatus itself. It then encodes the single code member as field 1 with
 * varint wire type, turning each BS.ProtocolCode member into a fixed Int32 through one large
 * switch. Field 1 is left out when code equals REQ_LUCK_EXPLORE. On every path that does not
 * throw, any extension data the object carries is appended after field 1, so the output is field 1
 * (when present) followed by those extension bytes.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads only from obj and writes only to dest; being static and private, it touches no
    /// instance state of LanteTia. It writes field bytes and nothing around them, with no length
    /// prefix or outer tag, so any framing of the message as a whole lies outside this method. The
    /// order inside is fixed: type check, then field 1, then extension data. A null obj fails at
    /// the first GetType call with a NullReferenceException before anything reaches dest.
    /// </summary>
    static private void Write(BS.ReqShopStatus obj, ProtoBuf.ProtoWriter dest)
    {
        // The test is for exact type equality, not for assignability, so an instance of any class
        // derived from BS.ReqShopStatus is rejected even though it is a ReqShopStatus. This method
        // knows only the members of BS.ReqShopStatus, so without this check a subtype's extra
        // members would be dropped without notice. ThrowUnexpectedSubtype is given both the
        // expected type and the actual runtime type. Because the check runs before the first
        // write, a rejected object leaves dest exactly as it was.
        if (obj.GetType() != typeof(BS.ReqShopStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqShopStatus), obj.GetType());
        // This is the default-value skip for field 1. The comparison is against REQ_LUCK_EXPLORE,
        // not against UNSPECIFIED. So a code of UNSPECIFIED is written out as an explicit 0, while
        // a code of REQ_LUCK_EXPLORE produces no bytes for field 1 at all, not even the tag.
        // Changing the member named here changes which value vanishes from the wire, and so what
        // any reader must assume when field 1 is absent. The header and the switch below are both
        // inside this branch, so they are skipped together.
        if (obj.code != BS.ProtocolCode.REQ_LUCK_EXPLORE)
        {
            // Writes the tag for field number 1 with wire type Variant. In protobuf encoding that
            // is (1 << 3) | 0, the single byte 0x08. The header is written once, ahead of the
            // switch, so each case below writes exactly one value and none writes a header of its
            // own. If a case were added that wrote two values, or a different wire type, it would
            // no longer match this header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each case writes a literal constant rather than casting obj.code to an integer. The
            // number that goes on the wire is therefore the literal in the matching case, whatever
            // obj.code's underlying value is. Case order does not follow numeric order, and
            // several runs of numbers go backwards further down. To find or choose a wire number,
            // search the literals across the whole switch rather than reading neighbouring cases.
            // Each value is a non-negative Int32, so the varint uses no ten-byte sign extension.
            switch(obj.code) {
                case BS.ProtocolCode.UNSPECIFIED: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                // Values below 128 fit in one varint byte, so for BEGIN_LOGIN the whole field is
                // two bytes: tag 0x08 and then 0x01. The same holds for every case from here
                // through REQ_GIFT_CODE_REWARD.
                case BS.ProtocolCode.BEGIN_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)1, dest); break;
                // REQ_LOGIN__v2 writes 2, which encodes as the byte 0x02 after the tag.
                case BS.ProtocolCode.REQ_LOGIN__v2: ProtoBuf.ProtoWriter.WriteInt32((Int32)2, dest); break;
                // HEARTBEAT__v3 writes 3, giving the bytes 0x08 0x03 for the complete field.
                case BS.ProtocolCode.HEARTBEAT__v3: ProtoBuf.ProtoWriter.WriteInt32((Int32)3, dest); break;
                // The constants jump from 3 to 10 here and then continue at 11, so the numbers in
                // this run are not consecutive. FLOW_PROTO_CODE_END encodes as the byte 0x0A after
                // the tag.
                case BS.ProtocolCode.FLOW_PROTO_CODE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)10, dest); break;
                // RES_LOGIN_RESULT writes 11, the byte 0x0B, right after the 10 written for
                // FLOW_PROTO_CODE_END.
                case BS.ProtocolCode.RES_LOGIN_RESULT: ProtoBuf.ProtoWriter.WriteInt32((Int32)11, dest); break;
                case BS.ProtocolCode.REQ_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)12, dest); break;
                case BS.ProtocolCode.RES_USER_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)13, dest); break;
                // REQ_CREATE_CHARACTER__v14 is used exactly as named and writes 14, the byte 0x0E.
                case BS.ProtocolCode.REQ_CREATE_CHARACTER__v14: ProtoBuf.ProtoWriter.WriteInt32((Int32)14, dest); break;
                case BS.ProtocolCode.REQ_CHANGE_GUN: ProtoBuf.ProtoWriter.WriteInt32((Int32)15, dest); break;
                case BS.ProtocolCode.REQ_BUY_GUN: ProtoBuf.ProtoWriter.WriteInt32((Int32)16, dest); break;
                case BS.ProtocolCode.REQ_GM_INFORMATION: ProtoBuf.ProtoWriter.WriteInt32((Int32)17, dest); break;
                case BS.ProtocolCode.REQ_EQUIP_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)18, dest); break;
                case BS.ProtocolCode.REQ_WING_UPGRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)19, dest); break;
                case BS.ProtocolCode.REQ_UPDATE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20, dest); break;
                // REQ_GIFT_CODE_REWARD writes 21 (0x15), the largest one-byte value in the switch.
                // The next case jumps to 10101, and every value after this line is at least 10001,
                // so it needs at least two varint bytes.
                case BS.ProtocolCode.REQ_GIFT_CODE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)21, dest); break;
                // Worked example of a two-byte varint: 10101 is 78 × 128 + 117. The low seven
                // bits, 117, go first with the continuation bit set, giving 0xF5; the remaining 78
                // follows as 0x4E. The field is 0x08 0xF5 0x4E, three bytes in all. The
                // FAILED_REASON run continues upward one by one to 10109.
                case BS.ProtocolCode.RES_GIFT_CODE_REWARD_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10101, dest); break;
                case BS.ProtocolCode.RES_WING_UPGRADE_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10102, dest); break;
                case BS.ProtocolCode.RES_EQUIP_UPGRADE_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10103, dest); break;
                case BS.ProtocolCode.RES_CHANGE_PET_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10104, dest); break;
                case BS.ProtocolCode.RES_BUY_PET_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10105, dest); break;
                case BS.ProtocolCode.RES_CHANGE_GUN_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10106, dest); break;
                case BS.ProtocolCode.RES_BUY_GUN_FAILED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10107, dest); break;
                case BS.ProtocolCode.RES_CHANGE_CHARACTER_FAIED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10108, dest); break;
                case BS.ProtocolCode.RES_CREATE_CHARACTER_FAIED_REASON: ProtoBuf.ProtoWriter.WriteInt32((Int32)10109, dest); break;
                // The numbering continues past the FAILED_REASON names into
                // RES_CIRCULATION_BATTLE_INFO at 10110, without a gap, even though the name
                // pattern changes.
                case BS.ProtocolCode.RES_CIRCULATION_BATTLE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10110, dest); break;
                case BS.ProtocolCode.RES_SCENE_BATTLE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10111, dest); break;
                // 10112 is exactly 79 × 128, so its low seven-bit group is zero. The first byte is
                // 0x80 (zero with the continuation bit) and the second is 0x4F. A zero low group
                // still carries the continuation bit.
                case BS.ProtocolCode.RES_SCENE_BATTLE_PLAYER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10112, dest); break;
                // The numbers go backwards here: after 10112 this case writes 10001, which encodes
                // as 0x91 0x4E (78 × 128 + 17). From 10001 the RES_ run climbs one by one to
                // 10050. A new code placed by looking only at the previous case could therefore
                // repeat a number used a few lines above.
                case BS.ProtocolCode.FLOW_PROTO_CODE_RES_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)10001, dest); break;
                case BS.ProtocolCode.RES_CHANGE_SCENE: ProtoBuf.ProtoWriter.WriteInt32((Int32)10002, dest); break;
                // RES_SHOP_STATUS writes 10003, two varint bytes 0x93 0x4E after the tag (78 × 128
                // + 19).
                case BS.ProtocolCode.RES_SHOP_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10003, dest); break;
                case BS.ProtocolCode.RES_SHOP_REFRESH_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)10004, dest); break;
                case BS.ProtocolCode.RES_SHOP_MYSTIC_COUNT: ProtoBuf.ProtoWriter.WriteInt32((Int32)10005, dest); break;
                case BS.ProtocolCode.RES_BUY_SHOP_GOODS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10006, dest); break;
                case BS.ProtocolCode.RES_NOTICE_CARD_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)10007, dest); break;
                case BS.ProtocolCode.RES_NOTICE_MISSION_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)10008, dest); break;
                case BS.ProtocolCode.RES_EQUIP_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10009, dest); break;
                case BS.ProtocolCode.RES_GIFT_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10010, dest); break;
                case BS.ProtocolCode.RES_MAP_BASE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10011, dest); break;
                case BS.ProtocolCode.RES_PLAYER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10012, dest); break;
                case BS.ProtocolCode.RES_MONSTER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10013, dest); break;
                case BS.ProtocolCode.RES_PET_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10014, dest); break;
                case BS.ProtocolCode.RES_BAG_ITEM_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10015, dest); break;
                case BS.ProtocolCode.RES_WING_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10016, dest); break;
                // RES_CHAT writes 10017, encoded 0xA1 0x4E, because 10017 is 78 × 128 + 33.
                case BS.ProtocolCode.RES_CHAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)10017, dest); break;
                case BS.ProtocolCode.RES_GUN_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10018, dest); break;
                case BS.ProtocolCode.RES_CHARACTER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10019, dest); break;
                case BS.ProtocolCode.RES_BUFF_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10020, dest); break;
                case BS.ProtocolCode.RES_GIFT_CODE_REWARD_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10021, dest); break;
                case BS.ProtocolCode.RES_ACHIEVEMENTS_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10022, dest); break;
                case BS.ProtocolCode.RES_UPDATE_ACHIEVEMENT_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)10023, dest); break;
                case BS.ProtocolCode.RES_CACHE_SKILL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10024, dest); break;
                case BS.ProtocolCode.RES_UPDATE_CHARACTERACHIEVEMENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10025, dest); break;
                case BS.ProtocolCode.RES_UPDATE_GUNACHIEVEMENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10026, dest); break;
                case BS.ProtocolCode.RES_UPDATE_PETACHIEVEMENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10027, dest); break;
                case BS.ProtocolCode.RES_UPDATE_GIFTACHIEVEMENTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10028, dest); break;
                // RES_RECIVE_GIFT_OF_PASS_CHAPTER is used as spelled and writes 10029 in the
                // middle of the consecutive RES_ run.
                case BS.ProtocolCode.RES_RECIVE_GIFT_OF_PASS_CHAPTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)10029, dest); break;
                case BS.ProtocolCode.RES_LETTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)10030, dest); break;
                case BS.ProtocolCode.RES_ACCOUNT_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10031, dest); break;
                case BS.ProtocolCode.RES_TITLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)10032, dest); break;
                case BS.ProtocolCode.RES_MOUNT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10033, dest); break;
                case BS.ProtocolCode.RES_MULTI_EXP: ProtoBuf.ProtoWriter.WriteInt32((Int32)10034, dest); break;
                case BS.ProtocolCode.RES_SYSTEM_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((Int32)10035, dest); break;
                case BS.ProtocolCode.RES_CARD_ACHIEVEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10036, dest); break;
                case BS.ProtocolCode.RES_PRISON_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10037, dest); break;
                case BS.ProtocolCode.RES_LOWEST_VERSION: ProtoBuf.ProtoWriter.WriteInt32((Int32)10038, dest); break;
                case BS.ProtocolCode.RES_SEVEN_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)10039, dest); break;
                case BS.ProtocolCode.RES_ACTIVITY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10040, dest); break;
                case BS.ProtocolCode.RES_ACTIVITY_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10041, dest); break;
                case BS.ProtocolCode.RES_ENDED_ACTIVITY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10042, dest); break;
                case BS.ProtocolCode.RES_DAILY_INVITE_REWARD_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)10043, dest); break;
                case BS.ProtocolCode.RES_BIND_INVITE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10044, dest); break;
                // RES_SERVER_TIME writes 10045, encoded as 0xBD 0x4E (78 × 128 + 61).
                case BS.ProtocolCode.RES_SERVER_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)10045, dest); break;
                case BS.ProtocolCode.RES_CARD_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)10046, dest); break;
                case BS.ProtocolCode.RES_SIGN_IN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10047, dest); break;
                case BS.ProtocolCode.RES_DAILY_DIRECT_BUY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10048, dest); break;
                case BS.ProtocolCode.RES_SIGN_IN_CARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10049, dest); break;
                case BS.ProtocolCode.RES_BORA_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)10050, dest); break;
                // From this case on, each constant is at least 20001, above 16383, so it needs
                // three varint bytes and field 1 takes four bytes with the tag. Worked example:
                // 20001 = 1 × 16384 + 28 × 128 + 33. That gives 0xA1 (33 with the continuation
                // bit), then 0x9C (28 with the continuation bit), then 0x01.
                case BS.ProtocolCode.FLOW_PROTO_CODE_ERROR_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)20001, dest); break;
                // ERR_CREATE_CHARACTER_SUCCESS is written like every other ERR_ member: 20002,
                // three varint bytes after the tag.
                case BS.ProtocolCode.ERR_CREATE_CHARACTER_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)20002, dest); break;
                case BS.ProtocolCode.ERR_CREATE_CHARACTER_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20003, dest); break;
                case BS.ProtocolCode.ERR_CREATE_CHARACTER_NAME_EXIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20004, dest); break;
                case BS.ProtocolCode.ERR_CREATE_CHARACTER_EXCEPION: ProtoBuf.ProtoWriter.WriteInt32((Int32)20005, dest); break;
                case BS.ProtocolCode.ERR_CHANGE_CHARACTER_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20006, dest); break;
                case BS.ProtocolCode.ERR_BUY_GUN_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20007, dest); break;
                case BS.ProtocolCode.ERR_HERO_STATUS_NO_SUCH_HERO: ProtoBuf.ProtoWriter.WriteInt32((Int32)20008, dest); break;
                case BS.ProtocolCode.ERR_CHANGE_PET_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20009, dest); break;
                case BS.ProtocolCode.ERR_BUY_PET_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20010, dest); break;
                case BS.ProtocolCode.ERR_NO_BOTTLE_TO_LEVUP: ProtoBuf.ProtoWriter.WriteInt32((Int32)20011, dest); break;
                // ERR_NO_ENOUGH_MONEY ends the first ERR_ run at 20012. The next case jumps to
                // 20101, and the run resumes at 20013 only after 20112.
                case BS.ProtocolCode.ERR_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20012, dest); break;
                // The gift-code errors start a separate hundred block at 20101 and count up to
                // 20112 over the following cases.
                case BS.ProtocolCode.ERR_GIFT_CODE_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20101, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_HAS_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20102, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((Int32)20103, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_OUT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20104, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_TIME_OVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20105, dest); break;
                case BS.ProtocolCode.ERR_NONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20106, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20107, dest); break;
                case BS.ProtocolCode.ERR_GIFT_CODE_REWARD_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20108, dest); break;
                case BS.ProtocolCode.ERR_GIFT_NO_ENOUGH_STONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20109, dest); break;
                case BS.ProtocolCode.ERR_HERO_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20110, dest); break;
                case BS.ProtocolCode.ERR_PET_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20111, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20112, dest); break;
                // The numbers drop back from 20112 to 20013 here, continuing the run left at
                // ERR_NO_ENOUGH_MONEY (20012). The 200xx and 201xx blocks interleave in the
                // source, so nearness in the switch says nothing about nearness in value.
                case BS.ProtocolCode.ERR_CHANGE_FIGURE_NULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20013, dest); break;
                case BS.ProtocolCode.ERR_CHANGE_NICKNAME_HAS_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)20014, dest); break;
                case BS.ProtocolCode.ERR_PET_GRADE_100: ProtoBuf.ProtoWriter.WriteInt32((Int32)20201, dest); break;
                case BS.ProtocolCode.ERR_CHARACTER_GRADE_100: ProtoBuf.ProtoWriter.WriteInt32((Int32)20202, dest); break;
                case BS.ProtocolCode.ERR_GIFT_PIECE_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20203, dest); break;
                case BS.ProtocolCode.ERR_GIFT_MADE_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20204, dest); break;
                // ERR_EQUIP_UPGRADE_NO_SUCH resumes the 200xx sequence at 20015. From here the
                // values rise one by one through the equip, wing, invite, daily-reward, VIP and
                // sign-in names up to 20062.
                case BS.ProtocolCode.ERR_EQUIP_UPGRADE_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20015, dest); break;
                case BS.ProtocolCode.ERR_WING_UPGRADE_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20016, dest); break;
                case BS.ProtocolCode.ERR_WING_UPGRADE_ALREADY_ONE_STAR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20017, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_MAKE_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20018, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_MAKE_NO_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20019, dest); break;
                case BS.ProtocolCode.ERR_WING_MAKE_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20020, dest); break;
                case BS.ProtocolCode.ERR_WING_MAKE_NO_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20021, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_MAKE_EQUIP_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20022, dest); break;
                case BS.ProtocolCode.ERR_WING_MAKE_WING_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20023, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_COLOR_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20024, dest); break;
                case BS.ProtocolCode.ERR_WING_COLOR_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20025, dest); break;
                case BS.ProtocolCode.ERR_EQUIP_LEVELUP_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20026, dest); break;
                case BS.ProtocolCode.ERR_WING_LEVELUP_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20027, dest); break;
                // ERR_NO_ENOUGH_MONEY_BY_TYPE writes 20028, a different constant from
                // ERR_NO_ENOUGH_MONEY (20012), so the two names stay apart on the wire.
                case BS.ProtocolCode.ERR_NO_ENOUGH_MONEY_BY_TYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20028, dest); break;
                case BS.ProtocolCode.ERR_INVITEE_NO_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20029, dest); break;
                case BS.ProtocolCode.ERR_INVITATION_INVALID_PARAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20030, dest); break;
                case BS.ProtocolCode.ERR_INVITEE_HAS_INVITED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20031, dest); break;
                case BS.ProtocolCode.ERR_INVITATION_HAS_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20032, dest); break;
                case BS.ProtocolCode.ERR_INVITER_NO_HERO: ProtoBuf.ProtoWriter.WriteInt32((Int32)20033, dest); break;
                case BS.ProtocolCode.ERR_INVITEE_HAS_CHARACTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20034, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITE_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20035, dest); break;
                // ERR_CANT_NOT_FIND_INVITEE is used as spelled and writes 20036, continuing the
                // consecutive invite run.
                case BS.ProtocolCode.ERR_CANT_NOT_FIND_INVITEE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20036, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITE_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20037, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITE_NO_SHOW: ProtoBuf.ProtoWriter.WriteInt32((Int32)20038, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITE_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20039, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITEE_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20040, dest); break;
                case BS.ProtocolCode.ERR_INVITE_KEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20041, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_DATA_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20042, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_POLICY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20043, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_NEED_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20044, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITEE_UNAVAILABLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20045, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_HAS_BIND: ProtoBuf.ProtoWriter.WriteInt32((Int32)20046, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_PARAM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20047, dest); break;
                case BS.ProtocolCode.ERR_DAILY_REWARD_INVITE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20048, dest); break;
                case BS.ProtocolCode.ERR_VIP_FIGURE_REWARD_HAS_GOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20049, dest); break;
                case BS.ProtocolCode.ERR_VIP_FIGURE_REWARD_HAS_NOT_SPEC_FIGURE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20050, dest); break;
                case BS.ProtocolCode.ERR_VIP_FIGURE_REWARD_HAS_NOT_FULL_BESTOWALS: ProtoBuf.ProtoWriter.WriteInt32((Int32)20051, dest); break;
                // ERR_CAN_NOT_BIND_UPPER writes 20052. The sign-in errors that follow continue the
                // same count to 20062.
                case BS.ProtocolCode.ERR_CAN_NOT_BIND_UPPER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20052, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_ENDED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20053, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_EXTRA_IS_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20054, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_EXTRA_IS_NOT_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20055, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_CARD_PARAM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20056, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_CARD_ERROR_POLICY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20057, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_SUPER_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20058, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_NORMAL_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20059, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_NO_SIGN_DAY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20060, dest); break;
                case BS.ProtocolCode.ERR_SIGN_IN_COUNT_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20061, dest); break;
                // ERR_SIGN_IN_HISTORY_NO_DATA ends this run at 20062. The next case jumps to
                // 20521, so no constant in this part of the switch lies between them.
                case BS.ProtocolCode.ERR_SIGN_IN_HISTORY_NO_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)20062, dest); break;
                // The BORA errors and ERR_GUN_MAKE_ATTR_NO_SHOP take 20521 to 20526. After them
                // the achievement errors start at 20601, then titles at 20701, mounts continue
                // from 20710, and cards start at 20801.
                case BS.ProtocolCode.ERR_BORA_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20521, dest); break;
                case BS.ProtocolCode.ERR_BORA_NO_HISTORY_RECORD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20522, dest); break;
                case BS.ProtocolCode.ERR_BORA_WEEK_AWARD_HAS_GOT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20523, dest); break;
                case BS.ProtocolCode.ERR_BORA_WEEK_SCORE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20524, dest); break;
                // ERR_BORA_DECREASE_SCORE_WORNG is used as spelled and writes 20525.
                case BS.ProtocolCode.ERR_BORA_DECREASE_SCORE_WORNG: ProtoBuf.ProtoWriter.WriteInt32((Int32)20525, dest); break;
                case BS.ProtocolCode.ERR_GUN_MAKE_ATTR_NO_SHOP: ProtoBuf.ProtoWriter.WriteInt32((Int32)20526, dest); break;
                // The achievement-gift errors from 20601 to 20610 repeat several suffixes of the
                // gift-code errors at 20101 to 20110, for example HAS_ALREADY at 20102 and 20602.
                // Each prefix gets its own constant, so the two sets never share a wire value.
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20601, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_HAS_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20602, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((Int32)20603, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_OUT_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20604, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_TIME_OVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20605, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_NONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20606, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20607, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_CODE_REWARD_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20608, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_GIFT_NO_ENOUGH_STONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20609, dest); break;
                case BS.ProtocolCode.ERR_ACHIEVEMENTS_HERO_NO_ENOUGH_MONEY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20610, dest); break;
                // Title errors run from 20701 to 20709. The mount errors that follow continue
                // straight on at 20710 instead of starting a new hundred.
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20701, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_ALREADY_MAX_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20702, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_ALREADY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20703, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_ALREADY_MAX_STAR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20704, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_NO_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20705, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_NO_ENOUGH_MONEYNUM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20706, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_UPGRADE_NO_ENOUGH_STONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20707, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_NO_ENOUGH_MONEYNUM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20708, dest); break;
                case BS.ProtocolCode.ERR_TITLE_ASSIGN_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20709, dest); break;
                // ERR_MOUNT_DRIVE_NO_SUCH writes 20710, directly after ERR_TITLE_ASSIGN_MAX at
                // 20709. The mount run continues one by one to 20738.
                case BS.ProtocolCode.ERR_MOUNT_DRIVE_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20710, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20711, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20712, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((Int32)20713, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_TIMES: ProtoBuf.ProtoWriter.WriteInt32((Int32)20714, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20715, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((Int32)20716, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_SP_QUALIFY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20717, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_QUALIFY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20718, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_NEED_ITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20719, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_MAX_MULTIPLY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20720, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_STONE_FULL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20721, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_STONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20722, dest); break;
                // ERR_MOUNT_EQUIP_AREADY_DRIVED is used as spelled and writes 20723.
                case BS.ProtocolCode.ERR_MOUNT_EQUIP_AREADY_DRIVED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20723, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_LEVEL_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20724, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_EQUIP_NOT_DRIVED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20725, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_CHANGE_NEW_STAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20726, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_CHANGE_NEW_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20727, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_PRESTIGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20728, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_ENHANCED_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20729, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_ENHANCED_NO_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20730, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_DRIVE_ENHANCED_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20731, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_DRIVE_ENHANCED_NO_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20732, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20733, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_ADVANCE_NO_SPACE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20734, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_DRIVE_ADVANCE_NO_SPACE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20735, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_NO_ENOUGH_SKILL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20736, dest); break;
                case BS.ProtocolCode.ERR_MOUNT_CHANGE_SKIN_NO_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)20737, dest); break;
                // ERR_MOUNT_CHANGE_SKIN_HAS_WEAR ends the mount run at 20738. The card errors then
                // start a new hundred at 20801.
                case BS.ProtocolCode.ERR_MOUNT_CHANGE_SKIN_HAS_WEAR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20738, dest); break;
                // Card errors take 20801 through 20815, in order, ending at
                // ERR_CARD_SKIN_NEW_STAGE.
                case BS.ProtocolCode.ERR_CARD_START_SPACE_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20801, dest); break;
                case BS.ProtocolCode.ERR_CARD_START_NO_ENOUGH_GRADE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20802, dest); break;
                case BS.ProtocolCode.ERR_CARD_START_FIGUREID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20803, dest); break;
                case BS.ProtocolCode.ERR_CARD_START_PET_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20804, dest); break;
                case BS.ProtocolCode.ERR_CARD_START_FIGURE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((Int32)20805, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)20806, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_EXIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)20807, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_UP_MAX: ProtoBuf.ProtoWriter.WriteInt32((Int32)20808, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)20809, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20810, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((Int32)20811, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_TIMES: ProtoBuf.ProtoWriter.WriteInt32((Int32)20812, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_QUALIFY: ProtoBuf.ProtoWriter.WriteInt32((Int32)20813, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NO_ENOUGH_CARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20814, dest); break;
                case BS.ProtocolCode.ERR_CARD_SKIN_NEW_STAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20815, dest); break;
                // The numbers jump forward to 30000 and then, on the next line, back to 20901.
                // Encoding: 30000 = 1 × 16384 + 106 × 128 + 48, giving 0xB0 0xEA 0x01. A value
                // taken from the numeric order alone would point to the wrong neighbours here.
                case BS.ProtocolCode.FLOW_PROTO_CODE_ERROR_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)30000, dest); break;
                // The RET_ run starts at 20901, just above the card errors' 20815 even though it
                // appears after 30000 in the switch. It rises one by one to 20928, then resumes at
                // 21001 for the chat names.
                case BS.ProtocolCode.FLOW_PROTO_CODE_BROADCAST_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)20901, dest); break;
                // RET_STATUS_CHANGE writes 20902, encoded 0xA6 0xA3 0x01 (1 × 16384 + 35 × 128 +
                // 38).
                case BS.ProtocolCode.RET_STATUS_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20902, dest); break;
                case BS.ProtocolCode.RET_PLAYER_LEAVE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20903, dest); break;
                // RET_MOSTER_DIED is used as spelled and writes 20904.
                case BS.ProtocolCode.RET_MOSTER_DIED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20904, dest); break;
                case BS.ProtocolCode.RET_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20905, dest); break;
                case BS.ProtocolCode.RET_BATTLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)20906, dest); break;
                case BS.ProtocolCode.RET_MODIFY_EXP_MULTI: ProtoBuf.ProtoWriter.WriteInt32((Int32)20907, dest); break;
                case BS.ProtocolCode.RET_CHIP_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)20908, dest); break;
                case BS.ProtocolCode.RET_HP_RECOVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20909, dest); break;
                // RET_COMMUNITY_CREATE_TEAM writes 20910. REQ_COMMUNITY_CREATE_TEAM and
                // RES_COMMUNITY_CREATE_TEAM write 31002 and 32002 further down, so the same suffix
                // under three prefixes gives three unrelated wire numbers.
                case BS.ProtocolCode.RET_COMMUNITY_CREATE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20910, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_JOIN_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20911, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_LEAVE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20912, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_INVITE_TO_KICK: ProtoBuf.ProtoWriter.WriteInt32((Int32)20913, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_CHANGE_LEADER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20914, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_ONE_PLAYER_TEAM_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)20915, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_TEAM_CHANGE_SCENE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20916, dest); break;
                // RET_FRIEND_UPDATE_FRIEND_DATA (20917) and RES_FRIEND_UPDATE_FRIEND_DATA (35003)
                // are separate cases with separate constants, so the prefix alone decides which
                // number is sent.
                case BS.ProtocolCode.RET_FRIEND_UPDATE_FRIEND_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)20917, dest); break;
                case BS.ProtocolCode.RET_FRIEND_UPDATE_FRIEND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)20918, dest); break;
                case BS.ProtocolCode.RET_FRIEND_INVITE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20919, dest); break;
                case BS.ProtocolCode.RET_ACHIEVEMENTS_COMPLETED: ProtoBuf.ProtoWriter.WriteInt32((Int32)20920, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_MONSTER_HURT: ProtoBuf.ProtoWriter.WriteInt32((Int32)20921, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_DEBUFF_REMAIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)20922, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_HP_RECOVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)20923, dest); break;
                case BS.ProtocolCode.RET_MOUNT_EQUIP_OR_ENERGY_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20924, dest); break;
                case BS.ProtocolCode.RET_COMMUNITY_CLEAR_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)20925, dest); break;
                case BS.ProtocolCode.RET_LAMP_TOKEN_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20926, dest); break;
                case BS.ProtocolCode.RET_CHANGE_MOUNT_SKIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)20927, dest); break;
                // RET_COMMUNITY_SEA_BATTLE_TOTAL_DAMAGE ends this RET_ run at 20928. The chat RET_
                // names begin at 21001, not 20929.
                case BS.ProtocolCode.RET_COMMUNITY_SEA_BATTLE_TOTAL_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)20928, dest); break;
                // The chat RET_ run covers 21001 to 21006. The value 21001 encodes as 0xA9 0xA4
                // 0x01 (1 × 16384 + 36 × 128 + 41).
                case BS.ProtocolCode.RET_CHAT_LOUDSPEAKER: ProtoBuf.ProtoWriter.WriteInt32((Int32)21001, dest); break;
                case BS.ProtocolCode.RET_CHAT_CHANNELINFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)21002, dest); break;
                case BS.ProtocolCode.RET_CHAT_WORLDCHAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)21003, dest); break;
                case BS.ProtocolCode.RET_CHAT_GUILDCHAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)21004, dest); break;
                case BS.ProtocolCode.RET_CHAT_PRIVATECHAT: ProtoBuf.ProtoWriter.WriteInt32((Int32)21005, dest); break;
                case BS.ProtocolCode.RET_CHAT_SYSTEM_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((Int32)21006, dest); break;
                // FLOW_PROTO_CODE_BROADCAST_END writes 30001, one above
                // FLOW_PROTO_CODE_ERROR_END's 30000. The next case continues at 30002, so these
                // names sit together numerically even though they are far apart in the switch.
                case BS.ProtocolCode.FLOW_PROTO_CODE_BROADCAST_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)30001, dest); break;
                // FLOW_PROTO_CODE_PACAKGE_BEGIN is used as spelled. It opens the run from 30002 to
                // 30017 that the *_PACKAGE names continue.
                case BS.ProtocolCode.FLOW_PROTO_CODE_PACAKGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)30002, dest); break;
                // REQ_LOGIN_PACKAGE writes 30003, while REQ_LOGIN__v2 writes 2 near the top. The
                // two names are separate cases and never share a value.
                case BS.ProtocolCode.REQ_LOGIN_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30003, dest); break;
                case BS.ProtocolCode.RES_LOGIN_RESULT_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30004, dest); break;
                case BS.ProtocolCode.REQ_RECONNECT_ENTER_GAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)30005, dest); break;
                case BS.ProtocolCode.REQ_RECONNECT_ENTER_GAME_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30006, dest); break;
                case BS.ProtocolCode.RES_USER_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30007, dest); break;
                case BS.ProtocolCode.RES_CIRCULATION_BATTLE_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30008, dest); break;
                case BS.ProtocolCode.RES_SEVEN_LOGIN_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30009, dest); break;
                case BS.ProtocolCode.RES_RECONNECT_ENTER_GAME_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30010, dest); break;
                case BS.ProtocolCode.RES_ACTIVITY_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30011, dest); break;
                case BS.ProtocolCode.RES_DAILY_INVITE_REWARD_STATUS_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30012, dest); break;
                case BS.ProtocolCode.RES_LETTER_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30013, dest); break;
                case BS.ProtocolCode.RES_MOUNT_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30014, dest); break;
                case BS.ProtocolCode.RES_ACCOUNT_STATUS_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30015, dest); break;
                case BS.ProtocolCode.RES_ENDED_ACTIVITY_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30016, dest); break;
                // RES_BIND_INVITE_INFO_PACKAGE ends the package run at 30017. The community
                // requests start a new thousand at 31001.
                case BS.ProtocolCode.RES_BIND_INVITE_INFO_PACKAGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)30017, dest); break;
                // REQ_COMMUNITY_PACKAGE_BEGIN opens the community request run at 31001. It climbs
                // one by one to 31028, and REQ_COMMUNITY_PACKAGE_END then jumps to 32001.
                case BS.ProtocolCode.REQ_COMMUNITY_PACKAGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)31001, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_CREATE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)31002, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_JOIN_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)31003, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_LEAVE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)31004, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_INVITE_TO_KICK: ProtoBuf.ProtoWriter.WriteInt32((Int32)31005, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_CHANGE_LEADER: ProtoBuf.ProtoWriter.WriteInt32((Int32)31006, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_READY_GO: ProtoBuf.ProtoWriter.WriteInt32((Int32)31007, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_READY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)31008, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_TEAM_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)31009, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_CHANGE_SCENE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31010, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_TEAM_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)31011, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_FINISH_CHANGE_SCENE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31012, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_FINISH_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)31013, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_RELIEVE_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)31014, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_RECORD_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31015, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_HIGHER_SCORE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31016, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_RECORD_DATA_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)31017, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_ENTER_TERRITORY: ProtoBuf.ProtoWriter.WriteInt32((Int32)31018, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_MOVE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31019, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_JOIN_BOSS_BATTLE_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31020, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_ANSWER_BOSS_BATTLE_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31021, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_LEAVE_BOSS_BATTLE_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31022, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_TEAM_ONE_PLAYER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)31023, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_RECORD_SEA_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31024, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_FRIEND_ANSWER_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)31025, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_REVIVE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((Int32)31026, dest); break;
                case BS.ProtocolCode.REQ_COMMUNITY_RECORD_BATTLE_OVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)31027, dest); break;
                // REQ_COMMUNITY_RECORD_correcting keeps its mixed-case name as it stands and
                // writes 31028, the last of the community request run.
                case BS.ProtocolCode.REQ_COMMUNITY_RECORD_correcting: ProtoBuf.ProtoWriter.WriteInt32((Int32)31028, dest); break;
                // REQ_COMMUNITY_PACKAGE_END writes 32001. The RES_COMMUNITY_ cases that follow
                // continue from 32002, so this end marker shares a thousand with the responses.
                case BS.ProtocolCode.REQ_COMMUNITY_PACKAGE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)32001, dest); break;
                // For the first nine pairs, RES_COMMUNITY_X is REQ_COMMUNITY_X plus 1000:
                // CREATE_TEAM is 31002 and 32002, TEAM_LIST is 31009 and 32009. The pattern breaks
                // after RES_COMMUNITY_TEAM_STATUS at 32010, so a new pair cannot be numbered by
                // adding 1000.
                case BS.ProtocolCode.RES_COMMUNITY_CREATE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)32002, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_JOIN_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)32003, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_LEAVE_TEAM: ProtoBuf.ProtoWriter.WriteInt32((Int32)32004, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_INVITE_TO_KICK: ProtoBuf.ProtoWriter.WriteInt32((Int32)32005, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_CHANGE_LEADER: ProtoBuf.ProtoWriter.WriteInt32((Int32)32006, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_READY_GO: ProtoBuf.ProtoWriter.WriteInt32((Int32)32007, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_READY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)32008, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_TEAM_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)32009, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_TEAM_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)32010, dest); break;
                // The numbers jump to 33001 here. RES_COMMUNITY_CHANGE_SCENE writes 33002 while
                // REQ_COMMUNITY_CHANGE_SCENE writes 31010, so the +1000 pairing above does not
                // hold for the names in this block.
                case BS.ProtocolCode.RES_COMMUNITY_THROW_EXCEPTION_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)33001, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_CHANGE_SCENE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33002, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_RELIEVE_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)33003, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_RECORD_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33004, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_HIGHER_SCORE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33005, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_RECORD_DATA_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)33006, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_TERRITORY_NO_SUCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)33007, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_TERRITORY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)33008, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_WAIT_FOR_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33009, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_INVITED_TO_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33010, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_LEAVE_BOSS_BATTLE_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33011, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_ANSWER_BOSS_BATTLE_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33012, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_BOSS_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)33013, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_TEAM_ONE_PLAYER_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)33014, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_FRIEND_INVITED: ProtoBuf.ProtoWriter.WriteInt32((Int32)33015, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_FRIEND_ANSWER_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)33016, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_REVIVE_TIMES: ProtoBuf.ProtoWriter.WriteInt32((Int32)33017, dest); break;
                case BS.ProtocolCode.RES_COMMUNITY_IS_TEAM_LEADER: ProtoBuf.ProtoWriter.WriteInt32((Int32)33018, dest); break;
                // RES_COMMUNITY_RECORD_correcting writes 33019, matching
                // REQ_COMMUNITY_RECORD_correcting's 31028 by name only, not by any fixed offset.
                case BS.ProtocolCode.RES_COMMUNITY_RECORD_correcting: ProtoBuf.ProtoWriter.WriteInt32((Int32)33019, dest); break;
                // RES_COMMUNITY_THROW_EXCEPTION_END closes the 330xx run at 33020. The friend
                // requests start at 34001.
                case BS.ProtocolCode.RES_COMMUNITY_THROW_EXCEPTION_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)33020, dest); break;
                // The friend request run begins at 34001 with FRIEND_REQ_PACKAGE_BEGIN and mostly
                // rises by one, but it skips 34019, 34020, 34025 and 34026 before ending at 34045.
                case BS.ProtocolCode.FRIEND_REQ_PACKAGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)34001, dest); break;
                // REQ_FRIEND_LIST__v34002 is used as named and writes 34002, the first value after
                // the run's begin marker.
                case BS.ProtocolCode.REQ_FRIEND_LIST__v34002: ProtoBuf.ProtoWriter.WriteInt32((Int32)34002, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34003, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_ANSWER_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34004, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_REQUEST_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)34005, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_CHANGE_FRIEND_GROUP: ProtoBuf.ProtoWriter.WriteInt32((Int32)34006, dest); break;
                case BS.ProtocolCode.REQ_GET_RECOMMEORD_FRIEND_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)34007, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_INVITE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34008, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_ANSWER_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34009, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_ONLINE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34010, dest); break;
                case BS.ProtocolCode.REQ_FRIENER_STATUS_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34011, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_NEW_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)34012, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_NEW_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)34013, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_DELETE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34014, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_IS_MY_FRIEND: ProtoBuf.ProtoWriter.WriteInt32((Int32)34015, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_BLACK_LIST_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)34016, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_BLACK_LIST_LOGINOUT: ProtoBuf.ProtoWriter.WriteInt32((Int32)34017, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_REMOVE_INVITE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34018, dest); break;
                // After REQ_FRIEND_REMOVE_INVITE_BATTLE at 34018, this case writes 34021. Neither
                // 34019 nor 34020 is written by any case between them.
                case BS.ProtocolCode.REQ_FRIEND_CLEAR_INVITE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34021, dest); break;
                // REQ_FRINEDS_EBONUS is used as spelled and writes 34022.
                case BS.ProtocolCode.REQ_FRINEDS_EBONUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34022, dest); break;
                case BS.ProtocolCode.REQ_GET_ALL_ONLINE_FRIEND_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)34023, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_ACCUSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34024, dest); break;
                // The run jumps from 34024 to 34027 here. REQ_VICTORY_TIMES_IN_A_ROW sits among
                // the REQ_FRIEND_ names but keeps its own name.
                case BS.ProtocolCode.REQ_VICTORY_TIMES_IN_A_ROW: ProtoBuf.ProtoWriter.WriteInt32((Int32)34027, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_EBONUS_WINTYPE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34028, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_GIVE_WELFARE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34029, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_GET_WELFARE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34030, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_COUNT_WELFARE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34031, dest); break;
                // REQ_SHABAK_SEEK writes 34032 in the middle of the friend request run, with the
                // REQ_FRIEND_ names on both sides.
                case BS.ProtocolCode.REQ_SHABAK_SEEK: ProtoBuf.ProtoWriter.WriteInt32((Int32)34032, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_EBONUS_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)34033, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_RECEIVE_AWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)34034, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_RECEIVE_ALL_MAIL_AWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)34035, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_DEL_ALL_VISIT_RECORDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34036, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_BATTLE_RECORDS_CLEAR: ProtoBuf.ProtoWriter.WriteInt32((Int32)34037, dest); break;
                case BS.ProtocolCode.REQ_FRIEND_ACCUSE_LEAVE: ProtoBuf.ProtoWriter.WriteInt32((Int32)34038, dest); break;
                // The REG_ prefix is used as it stands. These seven cases continue the friend
                // request numbers from 34039 to 34045.
                case BS.ProtocolCode.REG_FRIEND_WATCH_VIDEO: ProtoBuf.ProtoWriter.WriteInt32((Int32)34039, dest); break;
                case BS.ProtocolCode.REG_FRIEND_VISIT_RECORDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34040, dest); break;
                case BS.ProtocolCode.REG_FRIEND_BATTLE_RECORDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34041, dest); break;
                case BS.ProtocolCode.REG_FRIEND_DEL_VISIT_RECORDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34042, dest); break;
                case BS.ProtocolCode.REG_FRIEND_DEL_BATTLE_RECORDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)34043, dest); break;
                case BS.ProtocolCode.REG_FRIEND_GET_SOCIAL_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)34044, dest); break;
                case BS.ProtocolCode.REG_FRIEND_GET_BATTLELEADER_TIME: ProtoBuf.ProtoWriter.WriteInt32((Int32)34045, dest); break;
                // FRIEND_REQ_PACKAGE_END writes 35000. The friend responses follow at 35001
                // through 35007.
                case BS.ProtocolCode.FRIEND_REQ_PACKAGE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)35000, dest); break;
                // RES_FRIEND_LIST writes 35001, while REQ_FRIEND_LIST__v34002 writes 34002. Friend
                // requests and responses do not share a fixed offset either.
                case BS.ProtocolCode.RES_FRIEND_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)35001, dest); break;
                case BS.ProtocolCode.RES_FRIEND_REQUEST_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)35002, dest); break;
                case BS.ProtocolCode.RES_FRIEND_UPDATE_FRIEND_DATA: ProtoBuf.ProtoWriter.WriteInt32((Int32)35003, dest); break;
                case BS.ProtocolCode.RES_FRIEND_UPDATE_FRIEND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((Int32)35004, dest); break;
                case BS.ProtocolCode.RES_FRIEND_STATUS_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)35005, dest); break;
                case BS.ProtocolCode.RES_FRIEND_DELETE: ProtoBuf.ProtoWriter.WriteInt32((Int32)35006, dest); break;
                case BS.ProtocolCode.RES_FRIEND_INVTED_THE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)35007, dest); break;
                // GUILD_REQ_PACKAGE_BEGIN writes 36000. Guild requests take 36001 to 36009, and
                // GUILD_REQ_PACKAGE_END then jumps to 37000, after which further REQ_GUILD_ names
                // continue at 37001.
                case BS.ProtocolCode.GUILD_REQ_PACKAGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)36000, dest); break;
                // The five __v suffixed guild names each keep a suffix equal to their own
                // constant, 36001 to 36005. The suffix is part of the enum member's name; the
                // value sent is still the literal written in the case.
                case BS.ProtocolCode.REQ_GUILD_INFO__v36001: ProtoBuf.ProtoWriter.WriteInt32((Int32)36001, dest); break;
                case BS.ProtocolCode.REQ_GUILD_LIST__v36002: ProtoBuf.ProtoWriter.WriteInt32((Int32)36002, dest); break;
                case BS.ProtocolCode.REQ_GUILD_CREATE__v36003: ProtoBuf.ProtoWriter.WriteInt32((Int32)36003, dest); break;
                case BS.ProtocolCode.REQ_GUILD_JOIN__v36004: ProtoBuf.ProtoWriter.WriteInt32((Int32)36004, dest); break;
                case BS.ProtocolCode.REQ_GUILD_LEAVE__v36005: ProtoBuf.ProtoWriter.WriteInt32((Int32)36005, dest); break;
                case BS.ProtocolCode.REQ_GUILD_KICK_OUT: ProtoBuf.ProtoWriter.WriteInt32((Int32)36006, dest); break;
                case BS.ProtocolCode.REQ_GUILD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)36007, dest); break;
                case BS.ProtocolCode.REQ_GUILD_ANSWER_JOIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)36008, dest); break;
                case BS.ProtocolCode.REQ_GUILD_UPDATE_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((Int32)36009, dest); break;
                // GUILD_REQ_PACKAGE_END writes 37000 = 2 × 16384 + 33 × 128 + 8, encoded 0x88 0xA1
                // 0x02. REQ_GUILD_ cases continue after it at 37001, so this end marker is not the
                // last guild request number.
                case BS.ProtocolCode.GUILD_REQ_PACKAGE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)37000, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37001, dest); break;
                case BS.ProtocolCode.REQ_GUILD_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37002, dest); break;
                case BS.ProtocolCode.REQ_GUILD_CREATE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37003, dest); break;
                // REQ_GUILD_JOIN_INFO__v37004 also carries its constant as a suffix and writes
                // 37004.
                case BS.ProtocolCode.REQ_GUILD_JOIN_INFO__v37004: ProtoBuf.ProtoWriter.WriteInt32((Int32)37004, dest); break;
                case BS.ProtocolCode.REQ_GUILD_LEAVE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37005, dest); break;
                case BS.ProtocolCode.REQ_GUILD_KICKOUT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37006, dest); break;
                case BS.ProtocolCode.REQ_GUILD_UPDATE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37007, dest); break;
                // REQ__GUILD_ANSWER_JOIN_INFO keeps its double underscore as spelled and writes
                // 37008.
                case BS.ProtocolCode.REQ__GUILD_ANSWER_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37008, dest); break;
                case BS.ProtocolCode.REQ_GUILD_UPDATE_NOTICE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37009, dest); break;
                case BS.ProtocolCode.REQ_GUILD_UPLEVEL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37010, dest); break;
                case BS.ProtocolCode.REQ_GUILD_LIST_NEWPEOPLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37011, dest); break;
                case BS.ProtocolCode.REQ_GUILD_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37012, dest); break;
                // REQ_GUILD_INVITElIST is used as spelled and writes 37013. RES_GUILD_INVITElIST,
                // spelled the same way, writes 38008.
                case BS.ProtocolCode.REQ_GUILD_INVITElIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)37013, dest); break;
                case BS.ProtocolCode.REQ_GUILD_ANSWER_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37014, dest); break;
                case BS.ProtocolCode.REQ_GUILD_VICE_LEADER: ProtoBuf.ProtoWriter.WriteInt32((Int32)37015, dest); break;
                case BS.ProtocolCode.REQ_GUILD_CHAIRMAN_TRANSFER: ProtoBuf.ProtoWriter.WriteInt32((Int32)37016, dest); break;
                case BS.ProtocolCode.REQ_GUILD_BLACK_JOIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)37017, dest); break;
                case BS.ProtocolCode.REQ_GUILD_BLACK_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)37018, dest); break;
                case BS.ProtocolCode.REQ_GUILD_BLACK_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)37019, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MYINFO_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37020, dest); break;
                case BS.ProtocolCode.REQ_GUILD_RENAME: ProtoBuf.ProtoWriter.WriteInt32((Int32)37021, dest); break;
                case BS.ProtocolCode.REQ_GUILD_VICE_LEADER_FROM_DEPUTY: ProtoBuf.ProtoWriter.WriteInt32((Int32)37022, dest); break;
                case BS.ProtocolCode.REQ_GUILD_PLACARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37023, dest); break;
                case BS.ProtocolCode.REQ_GUILD_ICON_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37024, dest); break;
                // The guild monster requests take 37025 to 37043, the last of them being
                // REQ_GUILD_MONSTER_END.
                case BS.ProtocolCode.REQ_GUILD_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)37025, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_OPEN: ProtoBuf.ProtoWriter.WriteInt32((Int32)37026, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_NLIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)37027, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_FAST_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)37028, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_START: ProtoBuf.ProtoWriter.WriteInt32((Int32)37029, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_INTO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37030, dest); break;
                // REQ_GUILD_MONSTER_HALL_INTO_1 and _INTO_2 write 37031 and 37032. Their numeric
                // suffixes do not appear in the constants.
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_INTO_1: ProtoBuf.ProtoWriter.WriteInt32((Int32)37031, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_INTO_2: ProtoBuf.ProtoWriter.WriteInt32((Int32)37032, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_INTOFAST: ProtoBuf.ProtoWriter.WriteInt32((Int32)37033, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_GO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37034, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_INTRODUCE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37035, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_ANSWER_MONITERINFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)37036, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_ANSWER_EXIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)37037, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_EXIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)37038, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_1: ProtoBuf.ProtoWriter.WriteInt32((Int32)37039, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_2: ProtoBuf.ProtoWriter.WriteInt32((Int32)37040, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_3: ProtoBuf.ProtoWriter.WriteInt32((Int32)37041, dest); break;
                case BS.ProtocolCode.REQ_GUILD_MONSTER_HALL_4: ProtoBuf.ProtoWriter.WriteInt32((Int32)37042, dest); break;
                // REQ_GUILD_MONSTER_END writes 37043, then the queue requests jump to 37100 and
                // 37101.
                case BS.ProtocolCode.REQ_GUILD_MONSTER_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)37043, dest); break;
                // REQ_GUILD_QUEUE writes 37100, leaving a gap after 37043, and
                // REQ_GUILD_QUEUE_CANCEL follows at 37101.
                case BS.ProtocolCode.REQ_GUILD_QUEUE: ProtoBuf.ProtoWriter.WriteInt32((Int32)37100, dest); break;
                case BS.ProtocolCode.REQ_GUILD_QUEUE_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((Int32)37101, dest); break;
                // GUILD_RES_PACKAGE_BEGIN opens the guild responses at 38000. They run to 38013,
                // jump to GUILD_RES_PACKAGE_END at 38100, and continue to 38107 after it.
                case BS.ProtocolCode.GUILD_RES_PACKAGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)38000, dest); break;
                case BS.ProtocolCode.RES_GUILD_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)38001, dest); break;
                case BS.ProtocolCode.RES_GUILD_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38002, dest); break;
                case BS.ProtocolCode.RES_GUILD_MEMBER_IN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38003, dest); break;
                case BS.ProtocolCode.RES_GUILD_MEMBER_OUT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38004, dest); break;
                case BS.ProtocolCode.RES_GUILD_LEAVE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38005, dest); break;
                case BS.ProtocolCode.RES_GUILD_CHAIRMAN_SILENT: ProtoBuf.ProtoWriter.WriteInt32((Int32)38006, dest); break;
                case BS.ProtocolCode.RES_GUILD_LIST_NEWPEOPLE: ProtoBuf.ProtoWriter.WriteInt32((Int32)38007, dest); break;
                case BS.ProtocolCode.RES_GUILD_INVITElIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)38008, dest); break;
                case BS.ProtocolCode.RES_GUILD_ANSWER_INVITE: ProtoBuf.ProtoWriter.WriteInt32((Int32)38009, dest); break;
                case BS.ProtocolCode.RES_GUILD_ASWER_JOIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)38010, dest); break;
                case BS.ProtocolCode.RES_GUILD_MY_INFO_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)38011, dest); break;
                case BS.ProtocolCode.RES_GUILD_PLACARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38012, dest); break;
                case BS.ProtocolCode.RES_GUILD_ICON_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)38013, dest); break;
                // GUILD_RES_PACKAGE_END writes 38100, and RES_GUILD_ cases continue after it at
                // 38101.
                case BS.ProtocolCode.GUILD_RES_PACKAGE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)38100, dest); break;
                case BS.ProtocolCode.RES_GUILD_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38101, dest); break;
                case BS.ProtocolCode.RES_GUILD_CREATE_INFO_JOIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)38102, dest); break;
                case BS.ProtocolCode.RES_GUILD_UPDATE_SELF_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38103, dest); break;
                case BS.ProtocolCode.RES_GUILD_ANSWER_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38104, dest); break;
                case BS.ProtocolCode.RES_GUILD_IN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)38105, dest); break;
                case BS.ProtocolCode.RES_GUILD_BLACK_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)38106, dest); break;
                case BS.ProtocolCode.RES_GUILD_BLACK_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((Int32)38107, dest); break;
                // GUILD_RES_MONSTER_BEGIN opens 39000. The guild monster responses use the
                // hundreds 390xx, 391xx, 392xx, 393xx and 394xx, each starting at a round marker.
                case BS.ProtocolCode.GUILD_RES_MONSTER_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39000, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39001, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_OPEN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39002, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ANSWER_MONITERINFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39003, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_SUCCESSFUL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39004, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_FAILED_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39005, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ANSWER_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39006, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ANSWER_EXIT: ProtoBuf.ProtoWriter.WriteInt32((Int32)39007, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ENTERHALL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39008, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_EXITHALL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39009, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_STATUS_1: ProtoBuf.ProtoWriter.WriteInt32((Int32)39010, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_START_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)39011, dest); break;
                // GUILD_RES_MONSTER_END writes 39100. The cases after it continue in the 391xx
                // range.
                case BS.ProtocolCode.GUILD_RES_MONSTER_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)39100, dest); break;
                case BS.ProtocolCode.RES_GUILD_MY_INFO_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)39101, dest); break;
                case BS.ProtocolCode.RES_GUILD_OPEN_INFO_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)39102, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_MONITER_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39103, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ANSWER_INFO_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)39104, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_ENTER_HALL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39105, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_EXIT_HALL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39106, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_BAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((Int32)39107, dest); break;
                // GUlID_RES_MONSTER_QUEUE_BEGIN, with a lower-case l, is used as spelled and
                // writes 39200. The same spelling appears at 39300 and 39400.
                case BS.ProtocolCode.GUlID_RES_MONSTER_QUEUE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39200, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)39201, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)39202, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)39203, dest); break;
                case BS.ProtocolCode.GUlID_RES_MONSTER_QUEUE_STATUS_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39300, dest); break;
                // GUILD_RES_MONSTER_QUEUE_SUCCESS (39301) and RES_GUILD_MONSTER_QUEUE_SUCCESS
                // (39201) are different members with different constants, despite the shared
                // words.
                case BS.ProtocolCode.GUILD_RES_MONSTER_QUEUE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)39301, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_SEAGULLS: ProtoBuf.ProtoWriter.WriteInt32((Int32)39302, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_VICE_LEADERMONSTER: ProtoBuf.ProtoWriter.WriteInt32((Int32)39303, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_CHAIRMAN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39304, dest); break;
                // RES_GUILD_MONSTER_QUEUE_ALREADWIN is used as spelled and writes 39305.
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_ALREADWIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39305, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_ALREADYDIE: ProtoBuf.ProtoWriter.WriteInt32((Int32)39306, dest); break;
                // RES_GUILD_MONSTER_QUEUE_STATUS_END writes 39307. The next block starts at 39400.
                case BS.ProtocolCode.RES_GUILD_MONSTER_QUEUE_STATUS_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)39307, dest); break;
                // The card-monster responses take 39400 to 39405. The next case jumps to the 40001
                // block.
                case BS.ProtocolCode.GUlID_RES_MONSTER_CARD_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)39400, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_CARD_MY_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39401, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_CARD_OPEN_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39402, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_CARD_MONITOR_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39403, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_CARD_ANSWERINFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39404, dest); break;
                case BS.ProtocolCode.RES_GUILD_MONSTER_CARD_ENTERHALL_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)39405, dest); break;
                // RESERVED_REQ_PACKAGE_BEGIN writes 40001. The requests after it start at round
                // hundreds (40100, 40200, up to 41000), each hundred grouping related names.
                case BS.ProtocolCode.RESERVED_REQ_PACKAGE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((Int32)40001, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)40100, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_ADD_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)40101, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_RESET: ProtoBuf.ProtoWriter.WriteInt32((Int32)40102, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_ASSIGN_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)40103, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_SET_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)40104, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_CLEAR_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)40105, dest); break;
                // REQ_RESERVED_FASTGROW starts the 402xx hundred at 40200, after
                // REQ_RESERVED_CLEAR_EFFECT at 40105.
                case BS.ProtocolCode.REQ_RESERVED_FASTGROW: ProtoBuf.ProtoWriter.WriteInt32((Int32)40200, dest); break;
                case BS.ProtocolCode.REQ_RESERVED_TURNBACK: ProtoBuf.ProtoWriter.WriteInt32((Int32)40201, dest); break;
                case BS.ProtocolCode.REQ_HANDBOOK_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40300, dest); break;
                case BS.ProtocolCode.REQ_HANDBOOK_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40301, dest); break;
                case BS.ProtocolCode.REQ_HB_CARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40400, dest); break;
                case BS.ProtocolCode.REQ_HB_CARD_LEVEL_UP: ProtoBuf.ProtoWriter.WriteInt32((Int32)40401, dest); break;
                case BS.ProtocolCode.REQ_HB_STAR_ADD: ProtoBuf.ProtoWriter.WriteInt32((Int32)40402, dest); break;
                case BS.ProtocolCode.REQ_HB_FRAGMENT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40403, dest); break;
                // The HB point requests begin at 40500 and continue through 40505 before the order
                // breaks.
                case BS.ProtocolCode.REQ_HB_POINT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40500, dest); break;
                case BS.ProtocolCode.REQ_HB_SET_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)40501, dest); break;
                case BS.ProtocolCode.REQ_HB_CTRL_CARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)40502, dest); break;
                case BS.ProtocolCode.REQ_HB_CARD_FUNCTION: ProtoBuf.ProtoWriter.WriteInt32((Int32)40503, dest); break;
                case BS.ProtocolCode.REQ_HB_USE_SHIELD_CARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)40504, dest); break;
                case BS.ProtocolCode.REQ_HB_EXCHANGE_DESTINY: ProtoBuf.ProtoWriter.WriteInt32((Int32)40505, dest); break;
                // Source order and numeric order diverge: REQ_HB_FREE_CTRL_CARD and
                // REQ_HB_CARD_CHALLENGE write 40510 and 40511, and the three cases after them go
                // back to 40506. The soul-stone cases fill 40506 to 40509 between the two groups.
                case BS.ProtocolCode.REQ_HB_FREE_CTRL_CARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)40510, dest); break;
                case BS.ProtocolCode.REQ_HB_CARD_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40511, dest); break;
                // REQ_HB_SOULSTONE_INFO writes 40506, below the 40510 and 40511 written just
                // above. Values here cannot be assumed to rise with position.
                case BS.ProtocolCode.REQ_HB_SOULSTONE_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40506, dest); break;
                case BS.ProtocolCode.REQ_HB_SOULSTONE_UP: ProtoBuf.ProtoWriter.WriteInt32((Int32)40507, dest); break;
                case BS.ProtocolCode.REQ_HB_EQUIP_SOULSTONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40508, dest); break;
                // REQ_HB_EXCHNGE_SOULSTONE is used as spelled and writes 40509, the last free
                // number below 40510.
                case BS.ProtocolCode.REQ_HB_EXCHNGE_SOULSTONE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40509, dest); break;
                // The furious requests start at 40610, not 40600, and run to 40617.
                case BS.ProtocolCode.REQ_HB_FURIOUS_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40610, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_UP: ProtoBuf.ProtoWriter.WriteInt32((Int32)40611, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_RESET: ProtoBuf.ProtoWriter.WriteInt32((Int32)40612, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_INLAY: ProtoBuf.ProtoWriter.WriteInt32((Int32)40613, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_CHIP_DECOMPOSE_PROGRESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)40614, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_CHIP_REFRESH_DECOMPOSE_LIST: ProtoBuf.ProtoWriter.WriteInt32((Int32)40615, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_CHIP_DECOMPOSE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40616, dest); break;
                case BS.ProtocolCode.REQ_HB_FURIOUS_DECOMPOSE_PROGRESS_TIMEOVER: ProtoBuf.ProtoWriter.WriteInt32((Int32)40617, dest); break;
                // Bag-drop task requests use 40700 and 40701. The bag-drop messages written
                // further down are in the 500xx range instead.
                case BS.ProtocolCode.REQ_BAG_DROP_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40700, dest); break;
                case BS.ProtocolCode.REQ_BAG_DROP_TASK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)40701, dest); break;
                case BS.ProtocolCode.REQ_LUCK_EXPLORE: ProtoBuf.ProtoWriter.WriteInt32((Int32)40800, dest); break;
                // REQ_TREASURE_STATUS writes 40801, right next to the 40800 case above it.
                case BS.ProtocolCode.REQ_TREASURE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)40801, dest); break;
                case BS.ProtocolCode.REQ_BOX_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)40900, dest); break;
                case BS.ProtocolCode.REQ_BOX_OPEN_GET_ITEM: ProtoBuf.ProtoWriter.WriteInt32((Int32)40901, dest); break;
                // The lamp requests take 41000 and 41001. RESERVED_REQ_PACKAGE_END then jumps to
                // 42001.
                case BS.ProtocolCode.REQ_LAMP_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)41000, dest); break;
                case BS.ProtocolCode.REQ_BUYLAMP: ProtoBuf.ProtoWriter.WriteInt32((Int32)41001, dest); break;
                // RESERVED_REQ_PACKAGE_END writes 42001 = 2 × 16384 + 72 × 128 + 17, encoded 0x91
                // 0xC8 0x02. The reserved responses continue from 42002.
                case BS.ProtocolCode.RESERVED_REQ_PACKAGE_END: ProtoBuf.ProtoWriter.WriteInt32((Int32)42001, dest); break;
                // RES_RESERVED_STATUS writes 42002 while REQ_RESERVED_STATUS writes 40100, so
                // reserved requests and responses have no fixed offset.
                case BS.ProtocolCode.RES_RESERVED_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)42002, dest); break;
                case BS.ProtocolCode.RES_RESERVED_ADD_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)42003, dest); break;
                case BS.ProtocolCode.RES_RESERVED_RESET: ProtoBuf.ProtoWriter.WriteInt32((Int32)42004, dest); break;
                case BS.ProtocolCode.RES_RESERVED_ASSIGN_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)42005, dest); break;
                case BS.ProtocolCode.RES_RESERVED_SET_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)42006, dest); break;
                case BS.ProtocolCode.RES_RESERVED_CLEAR_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((Int32)42007, dest); break;
                case BS.ProtocolCode.RES_RESERVED_FASTGROW: ProtoBuf.ProtoWriter.WriteInt32((Int32)42008, dest); break;
                // After RES_RESERVED_FASTGROW at 42008 this case writes 42013, and the run
                // continues one by one to 42021.
                case BS.ProtocolCode.RES_HANDBOOK_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)42013, dest); break;
                case BS.ProtocolCode.RES_HANDBOOK_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((Int32)42014, dest); break;
                case BS.ProtocolCode.RES_HB_CARD_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)42015, dest); break;
                case BS.ProtocolCode.RES_HB_CARD_LEVEL_UP: ProtoBuf.ProtoWriter.WriteInt32((Int32)42016, dest); break;
                case BS.ProtocolCode.RES_HB_STAR_ADD: ProtoBuf.ProtoWriter.WriteInt32((Int32)42017, dest); break;
                case BS.ProtocolCode.RES_HB_FRAGMENT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((Int32)42018, dest); break;
                case BS.ProtocolCode.RES_HB_POINT_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)42019, dest); break;
                case BS.ProtocolCode.RES_HB_SET_POINT: ProtoBuf.ProtoWriter.WriteInt32((Int32)42020, dest); break;
                // RES_HB_CTRL_CARD ends the 420xx run at 42021. The remaining cases start at
                // 50001.
                case BS.ProtocolCode.RES_HB_CTRL_CARD: ProtoBuf.ProtoWriter.WriteInt32((Int32)42021, dest); break;
                // The 500xx run mixes prefixes: REQ_BAG_DROP_TASK_END_FAILED and
                // REQ_BAG_DROP_TASK_END_SUCCESS write 50002 and 50003 among RES_ names. The
                // constant follows position in this run, not the REQ_ or RES_ prefix.
                case BS.ProtocolCode.RES_BAG_DROP_TASK_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)50001, dest); break;
                case BS.ProtocolCode.REQ_BAG_DROP_TASK_END_FAILED: ProtoBuf.ProtoWriter.WriteInt32((Int32)50002, dest); break;
                case BS.ProtocolCode.REQ_BAG_DROP_TASK_END_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)50003, dest); break;
                case BS.ProtocolCode.RES_BAG_DROP_AWARDS: ProtoBuf.ProtoWriter.WriteInt32((Int32)50004, dest); break;
                case BS.ProtocolCode.RES_LUCK_EXPLORE: ProtoBuf.ProtoWriter.WriteInt32((Int32)50005, dest); break;
                case BS.ProtocolCode.RES_TREASURE_STATUS: ProtoBuf.ProtoWriter.WriteInt32((Int32)50006, dest); break;
                case BS.ProtocolCode.RES_BOX_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)50007, dest); break;
                case BS.ProtocolCode.RES_BOX_INFO_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)50008, dest); break;
                case BS.ProtocolCode.RES_BOX_OPEN_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((Int32)50009, dest); break;
                case BS.ProtocolCode.RES_BOX_OPEN_FAILED: ProtoBuf.ProtoWriter.WriteInt32((Int32)50010, dest); break;
                // RES_LAMP_INFO writes 50011, far from REQ_LAMP_INFO's 41000. As with the other
                // groups, each name has its own constant.
                case BS.ProtocolCode.RES_LAMP_INFO: ProtoBuf.ProtoWriter.WriteInt32((Int32)50011, dest); break;
                case BS.ProtocolCode.RES_BUYLAMP_RESULT: ProtoBuf.ProtoWriter.WriteInt32((Int32)50012, dest); break;
                case BS.ProtocolCode.RES_FURIOUS_CHIP: ProtoBuf.ProtoWriter.WriteInt32((Int32)50013, dest); break;
                case BS.ProtocolCode.RES_FURIOUS_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((Int32)50014, dest); break;
                // RES_FURIOUS_POINTS writes 50015, the largest constant in the switch. It still
                // needs only three varint bytes: 50015 = 3 × 16384 + 6 × 128 + 95, encoded 0xDF
                // 0x86 0x03, so field 1 never takes more than four bytes.
                case BS.ProtocolCode.RES_FURIOUS_POINTS: ProtoBuf.ProtoWriter.WriteInt32((Int32)50015, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code); break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
