public sealed partial class LanteTia
        : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BS.AckDelegateGuild message from a protobuf-net reader. It fills the instance the
    /// caller passes in, or creates one when the first field arrives. Field 1 is a BS.ProtocolCode
    /// sent as a plain int32 and translated by an explicit switch. Fields 2 and 3 are nested
    /// messages, read through the Read overloads for BS.Guild and BS.GuildMember in this partial
    /// class. Any other field number is kept as extension data. The method always returns a
    /// non-null object, even for an empty message.
    /// </summary>
    private static BS.AckDelegateGuild Read(BS.AckDelegateGuild instance, ProtoBuf.ProtoReader source)
    {
        // Holds the translated enum value. It is declared outside the loop, so it lives across
        // headers, but it only reaches the instance at the assignment after the inner switch. A
        // message without field 1 leaves instance.code at whatever value the object already held;
        // the default set here is never stored on its own.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the field number of the current header; 0 or less means there are no more fields
        // in this message.
        int num;
        // ReadFieldHeader returns the next field number, and 0 once the current message or
        // sub-item is used up, so the loop stops exactly at the message boundary. For a
        // zero-length message it returns 0 at once and the body never runs. Field numbers may
        // repeat and are handled in arrival order. For example, field 1 sent as 3 and then as 10
        // leaves instance.code at CMD_HERO_DIGINTO_ROOM_END, because the second pass overwrites
        // the first.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The outer switch selects by field number: 1, 2 and 3 are known, and everything else
            // goes to the default branch. C# ignores the order of the labels, so putting default
            // first changes nothing.
            switch (num)
            {
                // Any field number other than 1, 2 or 3 lands here, for example field 4 or field
                // 99 from a sender whose schema has more fields.
                default:
                    // Each branch repeats this lazy creation, so the object exists before the
                    // first field is applied, whichever field comes first. When the caller
                    // supplied an instance, it is reused and nothing is allocated.
                    if (instance == null)
                    {
                        BS.AckDelegateGuild created = new BS.AckDelegateGuild();
                        // The new object is registered with the reader right after construction
                        // and before any field data is put into it. This is the same step every
                        // creation point in this method takes, so the reader always knows about
                        // the object being built.
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        // From here on, later headers in the same message write into this object
                        // rather than creating another.
                        instance = created;
                    }
                    // The unknown field is copied raw into the instance's extension data rather
                    // than skipped, so its bytes can be written out again later. This call needs
                    // BS.AckDelegateGuild to accept protobuf-net extension data.
                    source.AppendExtensionData(instance);
                    break;
                // Field 1 carries the protocol code.
                case 1:
                    // The same lazy creation as in the other branches: a message whose only field
                    // is 1 still gets an object before the code is stored on it.
                    if (instance == null)
                    {
                        BS.AckDelegateGuild created = new BS.AckDelegateGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The value is read as a plain int32, not through an enum serializer. So the
                    // table below, not the enum's own numeric values, decides which member each
                    // wire number produces.
                    int value = source.ReadInt32();
                    // Wire numbers are mapped case by case. The labels come in blocks (0 to 21,
                    // the 10001 and 10101 runs, and from 20001 up to 50015), but neighbouring
                    // labels do not always form pairs in number order. A wire value must be looked
                    // up here, not worked out from the labels around it.
                    switch (value)
                    {
                        // A number without a label reaches this branch, for example -1, any value
                        // from 4 through 9, 22 through 10000, 34019, 34020, 42009, or anything
                        // above 50015.
                        default:
                            // ThrowEnumException raises an exception for the unmatched value, so
                            // the whole read stops. Neither code nor instance.code is changed by
                            // this field, and no later field is read.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                            break;
                        // Wire 0 maps to REQ_HERO_UPGRADE_ROOM_LIST. A sender that writes field 1
                        // explicitly as 0 therefore still passes through this case and overwrites
                        // instance.code.
                        case 0:
                            code = BS.ProtocolCode.REQ_HERO_UPGRADE_ROOM_LIST;
                            break;
                        // Wire 1 gives ACK_HERO_UPGRADE_ROOM_LIST; the 0 to 3 run pairs each REQ
                        // name with the ACK name one number higher.
                        case 1:
                            code = BS.ProtocolCode.ACK_HERO_UPGRADE_ROOM_LIST;
                            break;
                        // Wire 2 gives REQ_HERO_UPGRADE_ROOM, and its partner
                        // ACK_HERO_UPGRADE_ROOM follows at 3.
                        case 2:
                            code = BS.ProtocolCode.REQ_HERO_UPGRADE_ROOM;
                            break;
                        // 3 is the last label before the first gap. Values 4 through 9 have no
                        // label and go to the default branch.
                        case 3:
                            code = BS.ProtocolCode.ACK_HERO_UPGRADE_ROOM;
                            break;
                        // The labels resume at 10 with CMD_HERO_DIGINTO_ROOM_END. The run from 10
                        // to 21 is contiguous, so every value in it has a member.
                        case 10:
                            code = BS.ProtocolCode.CMD_HERO_DIGINTO_ROOM_END;
                            break;
                        // From 11 on, the names again pair as REQ at an odd number and ACK at the
                        // next even number, up to 21.
                        case 11:
                            code = BS.ProtocolCode.REQ_BATTLE_BUILD_INFO;
                            break;
                        case 12:
                            code = BS.ProtocolCode.ACK_BATTLE_BUILD_INFO;
                            break;
                        case 13:
                            code = BS.ProtocolCode.CMD_BONUS_CHANGE;
                            break;
                        case 14:
                            code = BS.ProtocolCode.REQ_PLAYER_HERO_LIST;
                            break;
                        // Trace for 15: this label sets code to ACK_PLAYER_HERO_LIST. After the
                        // inner switch, that member is copied onto instance.code.
                        case 15:
                            code = BS.ProtocolCode.ACK_PLAYER_HERO_LIST;
                            break;
                        case 16:
                            code = BS.ProtocolCode.REQ_HERO_UPGRADE;
                            break;
                        case 17:
                            code = BS.ProtocolCode.ACK_HERO_UPGRADE;
                            break;
                        case 18:
                            code = BS.ProtocolCode.REQ_PLAYER_INFO;
                            break;
                        case 19:
                            code = BS.ProtocolCode.ACK_PLAYER_INFO;
                            break;
                        // Wire 20 and 21 are the REQ and ACK for REQ_OPEN_HERO_ROOM and
                        // ACK_OPEN_HERO_ROOM.
                        case 20:
                            code = BS.ProtocolCode.REQ_OPEN_HERO_ROOM;
                            break;
                        // 21 ends the low block. Every value from 22 through 10000 is unlabeled
                        // and throws.
                        case 21:
                            code = BS.ProtocolCode.ACK_OPEN_HERO_ROOM;
                            break;
                        // The 10101 to 10112 run is listed before the 10001 run in the source. The
                        // C# label order has no effect, so either block can be moved without
                        // changing behaviour.
                        case 10101:
                            code = BS.ProtocolCode.REQ_ROLE_PROPERTY;
                            break;
                        case 10102:
                            code = BS.ProtocolCode.ACK_ROLE_PROPERTY;
                            break;
                        case 10103:
                            code = BS.ProtocolCode.REQ_ROLE_INITIALIZE;
                            break;
                        case 10104:
                            code = BS.ProtocolCode.ACK_ROLE_INITIALIZE;
                            break;
                        // Wire 10105 yields REQ_CREATE_ROLE__v10105, and 10106 yields
                        // ACK_CREATE_ROLE. Suffixed member names are used exactly as they stand.
                        case 10105:
                            code = BS.ProtocolCode.REQ_CREATE_ROLE__v10105;
                            break;
                        case 10106:
                            code = BS.ProtocolCode.ACK_CREATE_ROLE;
                            break;
                        // 10107 and 10108 map to REQ_ENTER_GAME__v10107 and
                        // ACK_ENTER_GAME__v10108. Both members carry a suffix, while other pairs
                        // in this run carry none.
                        case 10107:
                            code = BS.ProtocolCode.REQ_ENTER_GAME__v10107;
                            break;
                        case 10108:
                            code = BS.ProtocolCode.ACK_ENTER_GAME__v10108;
                            break;
                        case 10109:
                            code = BS.ProtocolCode.REQ_ENTER_CITY;
                            break;
                        case 10110:
                            code = BS.ProtocolCode.ACK_ENTER_CITY;
                            break;
                        // 10111 maps to CMD_QUIT_GAME and 10112 to ACK_QUIT_GAME, which ends this
                        // run. 10113 through 10000-range values above it have no label and throw.
                        case 10111:
                            code = BS.ProtocolCode.CMD_QUIT_GAME;
                            break;
                        case 10112:
                            code = BS.ProtocolCode.ACK_QUIT_GAME;
                            break;
                        // The 10001 to 10050 run is contiguous. 10001 gives
                        // REQ_CREATE_PLAYER__v10001 and 10002 gives ACK_CREATE_PLAYER.
                        case 10001:
                            code = BS.ProtocolCode.REQ_CREATE_PLAYER__v10001;
                            break;
                        case 10002:
                            code = BS.ProtocolCode.ACK_CREATE_PLAYER;
                            break;
                        case 10003:
                            code = BS.ProtocolCode.REQ_LOGIN_PLAYER;
                            break;
                        case 10004:
                            code = BS.ProtocolCode.ACK_LOGIN_PLAYER;
                            break;
                        case 10005:
                            code = BS.ProtocolCode.REQ_CHANGE_PLAYER_NAME;
                            break;
                        case 10006:
                            code = BS.ProtocolCode.ACK_CHANGE_PLAYER_NAME;
                            break;
                        // 10007 and 10008 continue the usual pattern: an odd number for the REQ
                        // member, the next even number for its ACK.
                        case 10007:
                            code = BS.ProtocolCode.REQ_SET_MONEY_TYPE;
                            break;
                        case 10008:
                            code = BS.ProtocolCode.ACK_SET_MONEY_TYPE;
                            break;
                        case 10009:
                            code = BS.ProtocolCode.REQ_SET_PLAYER_READ_TIP;
                            break;
                        case 10010:
                            code = BS.ProtocolCode.ACK_SET_PLAYER_READ_TIP;
                            break;
                        case 10011:
                            code = BS.ProtocolCode.REQ_HEAD_CHANGE;
                            break;
                        case 10012:
                            code = BS.ProtocolCode.ACK_HEAD_CHANGE;
                            break;
                        case 10013:
                            code = BS.ProtocolCode.REQ_RECONNET;
                            break;
                        case 10014:
                            code = BS.ProtocolCode.ACK_RECONNET;
                            break;
                        // Trace for 10015: the label sets code to REQ_HEART, the inner switch
                        // exits, and the assignment after it stores REQ_HEART on instance.code.
                        // 10016 produces ACK_HEART the same way.
                        case 10015:
                            code = BS.ProtocolCode.REQ_HEART;
                            break;
                        case 10016:
                            code = BS.ProtocolCode.ACK_HEART;
                            break;
                        // 10017 maps to REQ_SERVER_TIME__v10017, one of the suffixed members, and
                        // 10018 to ACK_SERVER_TIME.
                        case 10017:
                            code = BS.ProtocolCode.REQ_SERVER_TIME__v10017;
                            break;
                        case 10018:
                            code = BS.ProtocolCode.ACK_SERVER_TIME;
                            break;
                        case 10019:
                            code = BS.ProtocolCode.REQ_IS_ONLINE;
                            break;
                        case 10020:
                            code = BS.ProtocolCode.ACK_IS_ONLINE;
                            break;
                        case 10021:
                            code = BS.ProtocolCode.REQ_DEVICE_ACTIVED;
                            break;
                        case 10022:
                            code = BS.ProtocolCode.ACK_DEVICE_ACTIVED;
                            break;
                        case 10023:
                            code = BS.ProtocolCode.REQ_CLIENT_SETTING;
                            break;
                        // 10024 maps to CMD_CLIENT_SETTING rather than an ACK name, so the
                        // REQ-then-ACK pattern does not hold for every pair.
                        case 10024:
                            code = BS.ProtocolCode.CMD_CLIENT_SETTING;
                            break;
                        case 10025:
                            code = BS.ProtocolCode.REQ_SET_AWARD_STATE;
                            break;
                        case 10026:
                            code = BS.ProtocolCode.ACK_SET_AWARD_STATE;
                            break;
                        case 10027:
                            code = BS.ProtocolCode.REQ_GET_VERSION_CODE;
                            break;
                        case 10028:
                            code = BS.ProtocolCode.ACK_GET_VERSION_CODE;
                            break;
                        case 10029:
                            code = BS.ProtocolCode.REQ_REGISTER_EMAIL_ADD;
                            break;
                        case 10030:
                            code = BS.ProtocolCode.ACK_REGISTER_EMAIL_ADD;
                            break;
                        case 10031:
                            code = BS.ProtocolCode.REQ_REGISTER_EMAIL_CODE;
                            break;
                        case 10032:
                            code = BS.ProtocolCode.ACK_REGISTER_EMAIL_CODE;
                            break;
                        case 10033:
                            code = BS.ProtocolCode.REQ_REGISTER_EMAIL_BIND;
                            break;
                        case 10034:
                            code = BS.ProtocolCode.ACK_REGISTER_EMAIL_BIND;
                            break;
                        case 10035:
                            code = BS.ProtocolCode.REQ_GET_REWARD_REGISTER_EMAIL_BIND;
                            break;
                        case 10036:
                            code = BS.ProtocolCode.ACK_GET_REWARD_REGISTER_EMAIL_BIND;
                            break;
                        case 10037:
                            code = BS.ProtocolCode.REQ_SET_HERO_SHOW;
                            break;
                        case 10038:
                            code = BS.ProtocolCode.ACK_SET_HERO_SHOW;
                            break;
                        // 10039 gives CMD_PRESS_KEY_NOTICE. From 10040 the REQ member sits on the
                        // even number and its ACK on the following odd one.
                        case 10039:
                            code = BS.ProtocolCode.CMD_PRESS_KEY_NOTICE;
                            break;
                        case 10040:
                            code = BS.ProtocolCode.REQ_OPEN_BANK_VIP;
                            break;
                        case 10041:
                            code = BS.ProtocolCode.ACK_OPEN_BANK_VIP;
                            break;
                        case 10042:
                            code = BS.ProtocolCode.REQ_ACTIVATION_CODE;
                            break;
                        case 10043:
                            code = BS.ProtocolCode.ACK_ACTIVATION_CODE;
                            break;
                        case 10044:
                            code = BS.ProtocolCode.REQ_VERIFY_TOKEN_KEY;
                            break;
                        case 10045:
                            code = BS.ProtocolCode.ACK_VERIFY_TOKEN_KEY;
                            break;
                        case 10046:
                            code = BS.ProtocolCode.REQ_VERIFY_SAFEBOX;
                            break;
                        case 10047:
                            code = BS.ProtocolCode.ACK_VERIFY_SAFEBOX;
                            break;
                        case 10048:
                            code = BS.ProtocolCode.REQ_VERIFY_STATUS;
                            break;
                        case 10049:
                            code = BS.ProtocolCode.ACK_VERIFY_STATUS;
                            break;
                        // 10050 is the last label of this run and has no partner here. Values
                        // 10051 to 10100 are unlabeled and throw.
                        case 10050:
                            code = BS.ProtocolCode.REQ_PLAYER_CLIENT_ENV_INFO;
                            break;
                        // The 20001 run is contiguous up to 20012. 20001 gives REQ_NEWSKILLLIST
                        // and 20002 gives ACK_NEWSKILLLIST.
                        case 20001:
                            code = BS.ProtocolCode.REQ_NEWSKILLLIST;
                            break;
                        case 20002:
                            code = BS.ProtocolCode.ACK_NEWSKILLLIST;
                            break;
                        case 20003:
                            code = BS.ProtocolCode.REQ_NEWSKILL_UPGRADE;
                            break;
                        case 20004:
                            code = BS.ProtocolCode.ACK_NEWSKILL_UPGRADE;
                            break;
                        case 20005:
                            code = BS.ProtocolCode.REQ_NEWSKILL_UPGRADEINFO;
                            break;
                        case 20006:
                            code = BS.ProtocolCode.ACK_NEWSKILL_UPGRADEINFO;
                            break;
                        // 20007 maps to CMD_HERO_TEAMHP, which moves the later REQ members onto
                        // even numbers.
                        case 20007:
                            code = BS.ProtocolCode.CMD_HERO_TEAMHP;
                            break;
                        case 20008:
                            code = BS.ProtocolCode.REQ_SKILL_ADDTOBAR;
                            break;
                        case 20009:
                            code = BS.ProtocolCode.ACK_SKILL_ADDTOBAR;
                            break;
                        case 20010:
                            code = BS.ProtocolCode.REQ_SKILL_EUIPPEDLIST;
                            break;
                        case 20011:
                            code = BS.ProtocolCode.ACK_SKILL_EUIPPEDLIST;
                            break;
                        // 20012 gives REQ_SKILL_CHANGEPOS, but its ACK_SKILL_CHANGEPOS sits at
                        // 20101, not 20013. This pair spans two number ranges.
                        case 20012:
                            code = BS.ProtocolCode.REQ_SKILL_CHANGEPOS;
                            break;
                        // The labels jump here from 20012 to 20101. The run continues without gaps
                        // up to 20112.
                        case 20101:
                            code = BS.ProtocolCode.ACK_SKILL_CHANGEPOS;
                            break;
                        case 20102:
                            code = BS.ProtocolCode.REQ_SKILL_UNEUIP;
                            break;
                        case 20103:
                            code = BS.ProtocolCode.ACK_SKILL_UNEUIP;
                            break;
                        case 20104:
                            code = BS.ProtocolCode.REQ_SKILL_CLEAR;
                            break;
                        case 20105:
                            code = BS.ProtocolCode.ACK_SKILL_CLEAR;
                            break;
                        case 20106:
                            code = BS.ProtocolCode.REQ_SKILL_UNLOCK;
                            break;
                        case 20107:
                            code = BS.ProtocolCode.ACK_SKILL_UNLOCK;
                            break;
                        case 20108:
                            code = BS.ProtocolCode.REQ_SKILL_CLEARPOS;
                            break;
                        case 20109:
                            code = BS.ProtocolCode.ACK_SKILL_CLEARPOS;
                            break;
                        // 20110 and 20111 map to REQ_MAILSENDVIP and ACK_MAILSENDVIP.
                        case 20110:
                            code = BS.ProtocolCode.REQ_MAILSENDVIP;
                            break;
                        case 20111:
                            code = BS.ProtocolCode.ACK_MAILSENDVIP;
                            break;
                        // 20112 gives REQ_IDENTIDIED, while ACK_IDENTIDIED is at 20013, back in
                        // the lower range.
                        case 20112:
                            code = BS.ProtocolCode.REQ_IDENTIDIED;
                            break;
                        // 20013 and 20014 follow 20112 in the source. Only label values matter, so
                        // this placement has no effect on matching.
                        case 20013:
                            code = BS.ProtocolCode.ACK_IDENTIDIED;
                            break;
                        // 20014 gives REQ_AUTOSHRINE_STATUS, and ACK_AUTOSHRINE_STATUS follows at
                        // 20201.
                        case 20014:
                            code = BS.ProtocolCode.REQ_AUTOSHRINE_STATUS;
                            break;
                        // The 20201 to 20204 run holds the autoshrine status ACK, the switch pair,
                        // and CMD_CRIT_STATUS. 20205 and up are unlabeled until 20521.
                        case 20201:
                            code = BS.ProtocolCode.ACK_AUTOSHRINE_STATUS;
                            break;
                        case 20202:
                            code = BS.ProtocolCode.REQ_AUTOSHRINE_SWITCH;
                            break;
                        case 20203:
                            code = BS.ProtocolCode.ACK_AUTOSHRINE_SWITCH;
                            break;
                        case 20204:
                            code = BS.ProtocolCode.CMD_CRIT_STATUS;
                            break;
                        // The labels return to 20015 and run without gaps to 20062. Trace for
                        // 20017: code becomes REQ_GET_CALENDAR_GIFT.
                        case 20015:
                            code = BS.ProtocolCode.REQ_GET_CALENDAR_GIFT_COUNT;
                            break;
                        case 20016:
                            code = BS.ProtocolCode.ACK_GET_CALENDAR_GIFT_COUNT;
                            break;
                        case 20017:
                            code = BS.ProtocolCode.REQ_GET_CALENDAR_GIFT;
                            break;
                        case 20018:
                            code = BS.ProtocolCode.ACK_GET_CALENDAR_GIFT;
                            break;
                        // 20019 to 20028 are the autoshrine remain-time, setting, multiple and
                        // take-reward pairs, each REQ on an odd number and ACK on the next even
                        // number.
                        case 20019:
                            code = BS.ProtocolCode.REQ_GET_AUTOSHRINE_REMAIN_TIME;
                            break;
                        case 20020:
                            code = BS.ProtocolCode.ACK_GET_AUTOSHRINE_REMAIN_TIME;
                            break;
                        case 20021:
                            code = BS.ProtocolCode.REQ_GET_AUTOSHRINE_SETTING;
                            break;
                        case 20022:
                            code = BS.ProtocolCode.ACK_GET_AUTOSHRINE_SETTING;
                            break;
                        case 20023:
                            code = BS.ProtocolCode.REQ_SET_AUTOSHRINE_SETTING;
                            break;
                        case 20024:
                            code = BS.ProtocolCode.ACK_SET_AUTOSHRINE_SETTING;
                            break;
                        case 20025:
                            code = BS.ProtocolCode.REQ_SET_AUTOSHRINE_MULTIPLE;
                            break;
                        case 20026:
                            code = BS.ProtocolCode.ACK_SET_AUTOSHRINE_MULTIPLE;
                            break;
                        case 20027:
                            code = BS.ProtocolCode.REQ_GET_AUTOSHRINE_TAKE_REWARD;
                            break;
                        case 20028:
                            code = BS.ProtocolCode.ACK_GET_AUTOSHRINE_TAKE_REWARD;
                            break;
                        case 20029:
                            code = BS.ProtocolCode.REQ_SET_PLAYER_GLOSS;
                            break;
                        case 20030:
                            code = BS.ProtocolCode.ACK_SET_PLAYER_GLOSS;
                            break;
                        // 20031 to 20038 are the send and receive flower members and their log
                        // variants, in four consecutive pairs.
                        case 20031:
                            code = BS.ProtocolCode.REQ_SEND_FLOWERS;
                            break;
                        case 20032:
                            code = BS.ProtocolCode.ACK_SEND_FLOWERS;
                            break;
                        case 20033:
                            code = BS.ProtocolCode.REQ_RECEIVE_FLOWERS;
                            break;
                        case 20034:
                            code = BS.ProtocolCode.ACK_RECEIVE_FLOWERS;
                            break;
                        case 20035:
                            code = BS.ProtocolCode.REQ_SEND_FLOWERS_LOG;
                            break;
                        case 20036:
                            code = BS.ProtocolCode.ACK_SEND_FLOWERS_LOG;
                            break;
                        case 20037:
                            code = BS.ProtocolCode.REQ_RECEIVE_FLOWERS_LOG;
                            break;
                        case 20038:
                            code = BS.ProtocolCode.ACK_RECEIVE_FLOWERS_LOG;
                            break;
                        case 20039:
                            code = BS.ProtocolCode.REQ_SOCIAL_UNREAD_NUMBER;
                            break;
                        case 20040:
                            code = BS.ProtocolCode.ACK_SOCIAL_UNREAD_NUMBER;
                            break;
                        case 20041:
                            code = BS.ProtocolCode.REQ_SET_PLAYER_GLOSS_MAIL_NOTIFY;
                            break;
                        case 20042:
                            code = BS.ProtocolCode.ACK_SET_PLAYER_GLOSS_MAIL_NOTIFY;
                            break;
                        case 20043:
                            code = BS.ProtocolCode.REQ_HAND_OVER_PERSONAL_GRATUITY;
                            break;
                        case 20044:
                            code = BS.ProtocolCode.ACK_HAND_OVER_PERSONAL_GRATUITY;
                            break;
                        case 20045:
                            code = BS.ProtocolCode.REQ_HAND_IN_SPECIFY_TARGET_VAULT;
                            break;
                        case 20046:
                            code = BS.ProtocolCode.ACK_HAND_IN_SPECIFY_TARGET_VAULT;
                            break;
                        // 20047 maps to CMD_RIGHT_SIDE_BUTTON_STATUS, so the following REQ members
                        // move onto even numbers.
                        case 20047:
                            code = BS.ProtocolCode.CMD_RIGHT_SIDE_BUTTON_STATUS;
                            break;
                        case 20048:
                            code = BS.ProtocolCode.REQ_CLICK_RIGHT_SIDE_BUTTON;
                            break;
                        case 20049:
                            code = BS.ProtocolCode.ACK_CLICK_RIGHT_SIDE_BUTTON;
                            break;
                        case 20050:
                            code = BS.ProtocolCode.REQ_CLOSE_RIGHT_SIDE_BUTTON;
                            break;
                        case 20051:
                            code = BS.ProtocolCode.ACK_CLOSE_RIGHT_SIDE_BUTTON;
                            break;
                        case 20052:
                            code = BS.ProtocolCode.REQ_RIGHT_SIDE_PRIVILEGE_STATUS;
                            break;
                        case 20053:
                            code = BS.ProtocolCode.ACK_RIGHT_SIDE_PRIVILEGE_STATUS;
                            break;
                        case 20054:
                            code = BS.ProtocolCode.REQ_RIGHT_SIDE_PRIVILEGE;
                            break;
                        case 20055:
                            code = BS.ProtocolCode.ACK_RIGHT_SIDE_PRIVILEGE;
                            break;
                        case 20056:
                            code = BS.ProtocolCode.REQ_GET_NEW_VERSION;
                            break;
                        case 20057:
                            code = BS.ProtocolCode.ACK_GET_NEW_VERSION;
                            break;
                        case 20058:
                            code = BS.ProtocolCode.REQ_FUND_INFO;
                            break;
                        case 20059:
                            code = BS.ProtocolCode.ACK_FUND_INFO;
                            break;
                        case 20060:
                            code = BS.ProtocolCode.REQ_RATE_IUSE_STATUS;
                            break;
                        case 20061:
                            code = BS.ProtocolCode.ACK_RATE_IUSE_STATUS;
                            break;
                        // 20062 gives REQ_SETALARM, but ACK_SETALARM is at 20521. Values 20063 to
                        // 20520 are unlabeled and throw.
                        case 20062:
                            code = BS.ProtocolCode.REQ_SETALARM;
                            break;
                        // The 20521 to 20526 run ends with CMD_PUSH_PHYSICAL_POWER_ALARM.
                        case 20521:
                            code = BS.ProtocolCode.ACK_SETALARM;
                            break;
                        case 20522:
                            code = BS.ProtocolCode.REQ_GETALARM;
                            break;
                        case 20523:
                            code = BS.ProtocolCode.ACK_GETALARM;
                            break;
                        case 20524:
                            code = BS.ProtocolCode.REQ_PUSHALARM;
                            break;
                        case 20525:
                            code = BS.ProtocolCode.ACK_PUSHALARM;
                            break;
                        case 20526:
                            code = BS.ProtocolCode.CMD_PUSH_PHYSICAL_POWER_ALARM;
                            break;
                        // The 20601 to 20610 run. 20601 gives REQ_HEXAGRAM_TURNPLATE and 20603
                        // gives CMD_SEND_CAISHA_TICKET.
                        case 20601:
                            code = BS.ProtocolCode.REQ_HEXAGRAM_TURNPLATE;
                            break;
                        case 20602:
                            code = BS.ProtocolCode.ACK_HEXAGRAM_TURNPLATE;
                            break;
                        case 20603:
                            code = BS.ProtocolCode.CMD_SEND_CAISHA_TICKET;
                            break;
                        case 20604:
                            code = BS.ProtocolCode.REQ_GETSPECIALTITLE;
                            break;
                        case 20605:
                            code = BS.ProtocolCode.ACK_GETSPECIALTITLE;
                            break;
                        case 20606:
                            code = BS.ProtocolCode.REQ_CREATE_VEST_NAME;
                            break;
                        case 20607:
                            code = BS.ProtocolCode.ACK_CREATE_VEST_NAME;
                            break;
                        // 20608 maps to REQ_DRAW_VEST_REWARD_UP_200. The trailing number in the
                        // name is part of the member name, not a value used by this code.
                        case 20608:
                            code = BS.ProtocolCode.REQ_DRAW_VEST_REWARD_UP_200;
                            break;
                        case 20609:
                            code = BS.ProtocolCode.ACK_DRAW_VEST_REWARD_UP_200;
                            break;
                        // 20610 gives REQ_REGAIN_VEST_VAULT, and its ACK is at 20701. Values 20611
                        // to 20700 throw.
                        case 20610:
                            code = BS.ProtocolCode.REQ_REGAIN_VEST_VAULT;
                            break;
                        // The 20701 to 20738 run is contiguous.
                        case 20701:
                            code = BS.ProtocolCode.ACK_REGAIN_VEST_VAULT;
                            break;
                        case 20702:
                            code = BS.ProtocolCode.REQ_SET_NEW_PLAYER_VIP;
                            break;
                        case 20703:
                            code = BS.ProtocolCode.ACK_SET_NEW_PLAYER_VIP;
                            break;
                        case 20704:
                            code = BS.ProtocolCode.REQ_DAYLY_INBOUND;
                            break;
                        // 20704 to 20707 map to the REQ_DAYLY_INBOUND members and their _ALL
                        // variants.
                        case 20705:
                            code = BS.ProtocolCode.ACK_DAYLY_INBOUND;
                            break;
                        case 20706:
                            code = BS.ProtocolCode.REQ_DAYLY_INBOUND_ALL;
                            break;
                        case 20707:
                            code = BS.ProtocolCode.ACK_DAYLY_INBOUND_ALL;
                            break;
                        case 20708:
                            code = BS.ProtocolCode.CMD_VIP_CHANGE;
                            break;
                        case 20709:
                            code = BS.ProtocolCode.REQ_GET_PAYMENT_INFO;
                            break;
                        case 20710:
                            code = BS.ProtocolCode.ACK_GET_PAYMENT_INFO;
                            break;
                        case 20711:
                            code = BS.ProtocolCode.REQ_EXP_TO_BAOXIANG;
                            break;
                        case 20712:
                            code = BS.ProtocolCode.ACK_EXP_TO_BAOXIANG;
                            break;
                        // 20713 and 20714 map to the _ZHIFUBAO payment-info pair, and 20709 and
                        // 20710 to the pair without the suffix.
                        case 20713:
                            code = BS.ProtocolCode.REQ_GET_PAYMENT_INFO_ZHIFUBAO;
                            break;
                        case 20714:
                            code = BS.ProtocolCode.ACK_GET_PAYMENT_INFO_ZHIFUBAO;
                            break;
                        case 20715:
                            code = BS.ProtocolCode.REQ_PUSH_ACTIVE_SKILL;
                            break;
                        case 20716:
                            code = BS.ProtocolCode.ACK_PUSH_ACTIVE_SKILL;
                            break;
                        case 20717:
                            code = BS.ProtocolCode.REQ_HEXAGRAM_TURNPLATE_NEW;
                            break;
                        case 20718:
                            code = BS.ProtocolCode.ACK_HEXAGRAM_TURNPLATE_NEW;
                            break;
                        case 20719:
                            code = BS.ProtocolCode.REQ_HEXAGRAM_TURNPLATE_NEW_MULT;
                            break;
                        case 20720:
                            code = BS.ProtocolCode.ACK_HEXAGRAM_TURNPLATE_NEW_MULT;
                            break;
                        case 20721:
                            code = BS.ProtocolCode.REQ_GET_HEXAGRAM_TURNPLATE_NEW_Count;
                            break;
                        case 20722:
                            code = BS.ProtocolCode.ACK_GET_HEXAGRAM_TURNPLATE_NEW_Count;
                            break;
                        // 20717 to 20726 are the REQ_HEXAGRAM_TURNPLATE_NEW members with _MULT,
                        // _Count, _Count_Info and _Count_Single variants, each with its ACK on the
                        // next number.
                        case 20723:
                            code = BS.ProtocolCode.REQ_GET_HEXAGRAM_TURNPLATE_NEW_Count_Info;
                            break;
                        case 20724:
                            code = BS.ProtocolCode.ACK_GET_HEXAGRAM_TURNPLATE_NEW_Count_Info;
                            break;
                        case 20725:
                            code = BS.ProtocolCode.REQ_GET_HEXAGRAM_TURNPLATE_NEW_Count_Single;
                            break;
                        case 20726:
                            code = BS.ProtocolCode.ACK_GET_HEXAGRAM_TURNPLATE_NEW_Count_Single;
                            break;
                        case 20727:
                            code = BS.ProtocolCode.REQ_SET_NEW_FUNTION_OPEN;
                            break;
                        case 20728:
                            code = BS.ProtocolCode.ACK_SET_NEW_FUNTION_OPEN;
                            break;
                        case 20729:
                            code = BS.ProtocolCode.REQ_SET_NEW_FUNTION_CLOSE;
                            break;
                        case 20730:
                            code = BS.ProtocolCode.ACK_SET_NEW_FUNTION_CLOSE;
                            break;
                        case 20731:
                            code = BS.ProtocolCode.REQ_GET_NEW_FUNTION_ICONSTATE;
                            break;
                        case 20732:
                            code = BS.ProtocolCode.ACK_GET_NEW_FUNTION_ICONSTATE;
                            break;
                        case 20733:
                            code = BS.ProtocolCode.REQ_SET_OPEN_VEST;
                            break;
                        case 20734:
                            code = BS.ProtocolCode.ACK_SET_OPEN_VEST;
                            break;
                        case 20735:
                            code = BS.ProtocolCode.REQ_SET_CLOSE_VEST;
                            break;
                        case 20736:
                            code = BS.ProtocolCode.ACK_SET_CLOSE_VEST;
                            break;
                        case 20737:
                            code = BS.ProtocolCode.REQ_GET_OPEN_STATE;
                            break;
                        case 20738:
                            code = BS.ProtocolCode.ACK_GET_OPEN_STATE;
                            break;
                        // 20738 ended the previous run. 20801 maps to
                        // CMD_IN_GAME_PRIVILEGE_RESPONSE and begins a contiguous run to 20815.
                        case 20801:
                            code = BS.ProtocolCode.CMD_IN_GAME_PRIVILEGE_RESPONSE;
                            break;
                        case 20802:
                            code = BS.ProtocolCode.REQ_SPECIAL_SIGN;
                            break;
                        case 20803:
                            code = BS.ProtocolCode.ACK_SPECIAL_SIGN;
                            break;
                        case 20804:
                            code = BS.ProtocolCode.REQ_GET_STARWARRIS_LEFT_TIMES;
                            break;
                        case 20805:
                            code = BS.ProtocolCode.ACK_GET_STARWARRIS_LEFT_TIMES;
                            break;
                        case 20806:
                            code = BS.ProtocolCode.REQ_USE_SPECIALTITLE;
                            break;
                        case 20807:
                            code = BS.ProtocolCode.ACK_USE_SPECIALTITLE;
                            break;
                        case 20808:
                            code = BS.ProtocolCode.REQ_GET_HAVE_BOX_COUNT;
                            break;
                        case 20809:
                            code = BS.ProtocolCode.ACK_GET_HAVE_BOX_COUNT;
                            break;
                        // 20810 gives REQ_GET_GUIDE_STEP_, whose name ends in an underscore, while
                        // 20811 gives ACK_GET_GUIDE_STEP without one.
                        case 20810:
                            code = BS.ProtocolCode.REQ_GET_GUIDE_STEP_;
                            break;
                        case 20811:
                            code = BS.ProtocolCode.ACK_GET_GUIDE_STEP;
                            break;
                        case 20812:
                            code = BS.ProtocolCode.REQ_SET_GUIDE_STEP;
                            break;
                        case 20813:
                            code = BS.ProtocolCode.ACK_SET_GUIDE_STEP;
                            break;
                        case 20814:
                            code = BS.ProtocolCode.REQ_GET_GOODLUCK_GROUPMEM;
                            break;
                        case 20815:
                            code = BS.ProtocolCode.ACK_GET_GOODLUCK_GROUPMEM;
                            break;
                        // 30000 is listed among the 208xx and 209xx labels. It gives
                        // REQ_LEVELUP_COUNT, while ACK_LEVELUP_COUNT is 20901. Values 20816 to
                        // 20900 are unlabeled and throw.
                        case 30000:
                            code = BS.ProtocolCode.REQ_LEVELUP_COUNT;
                            break;
                        case 20901:
                            code = BS.ProtocolCode.ACK_LEVELUP_COUNT;
                            break;
                        // 20902 maps to CMD_NEW_GIFTS_OPEN. The 209xx run continues without gaps
                        // to 20928.
                        case 20902:
                            code = BS.ProtocolCode.CMD_NEW_GIFTS_OPEN;
                            break;
                        case 20903:
                            code = BS.ProtocolCode.REQ_GET_NEW_GIFTS;
                            break;
                        case 20904:
                            code = BS.ProtocolCode.ACK_GET_NEW_GIFTS;
                            break;
                        case 20905:
                            code = BS.ProtocolCode.REQ_EXCHANGE_NEW_GIFTS;
                            break;
                        case 20906:
                            code = BS.ProtocolCode.ACK_EXCHANGE_NEW_GIFTS;
                            break;
                        case 20907:
                            code = BS.ProtocolCode.REQ_INCREASE_NONGJI;
                            break;
                        case 20908:
                            code = BS.ProtocolCode.ACK_INCREASE_NONGJI;
                            break;
                        case 20909:
                            code = BS.ProtocolCode.REQ_PLAYER_SETTINGS;
                            break;
                        case 20910:
                            code = BS.ProtocolCode.ACK_PLAYER_SETTINGS;
                            break;
                        // 20911 gives CMD_PLAYER_SETTINGS, alongside the REQ and ACK at 20909 and
                        // 20910.
                        case 20911:
                            code = BS.ProtocolCode.CMD_PLAYER_SETTINGS;
                            break;
                        case 20912:
                            code = BS.ProtocolCode.REQ_PLAYER_GIFTS;
                            break;
                        case 20913:
                            code = BS.ProtocolCode.ACK_PLAYER_GIFTS;
                            break;
                        case 20914:
                            code = BS.ProtocolCode.REQ_PLAYER_GIFTS_CLEARSIGN;
                            break;
                        case 20915:
                            code = BS.ProtocolCode.ACK_PLAYER_GIFTS_CLEARSIGN;
                            break;
                        case 20916:
                            code = BS.ProtocolCode.REQ_SHOW_HEAD;
                            break;
                        case 20917:
                            code = BS.ProtocolCode.ACK_SHOW_HEAD;
                            break;
                        case 20918:
                            code = BS.ProtocolCode.REQ_LEVEL_NOVICE_CREATEROLE;
                            break;
                        case 20919:
                            code = BS.ProtocolCode.ACK_LEVEL_NOVICE_CREATEROLE;
                            break;
                        case 20920:
                            code = BS.ProtocolCode.REQ_BODER_SHOW_INFO;
                            break;
                        case 20921:
                            code = BS.ProtocolCode.ACK_BODER_SHOW_INFO;
                            break;
                        case 20922:
                            code = BS.ProtocolCode.REQ_SET_BODER_STATUE;
                            break;
                        case 20923:
                            code = BS.ProtocolCode.ACK_SET_BODER_STATUE;
                            break;
                        case 20924:
                            code = BS.ProtocolCode.REQ_GET_BODER;
                            break;
                        case 20925:
                            code = BS.ProtocolCode.ACK_GET_BODER;
                            break;
                        case 20926:
                            code = BS.ProtocolCode.REQ_SHOW_ROOM_LEVEL;
                            break;
                        case 20927:
                            code = BS.ProtocolCode.ACK_SHOW_ROOM_LEVEL;
                            break;
                        // 20928 gives CMD_LIKE and closes the 209xx run. 21001 to 21006 follow as
                        // three pairs.
                        case 20928:
                            code = BS.ProtocolCode.CMD_LIKE;
                            break;
                        case 21001:
                            code = BS.ProtocolCode.REQ_WX_INVITE_GIFT;
                            break;
                        case 21002:
                            code = BS.ProtocolCode.ACK_WX_INVITE_GIFT;
                            break;
                        case 21003:
                            code = BS.ProtocolCode.REQ_PRIVILEGE_CARD_PURCHASE;
                            break;
                        case 21004:
                            code = BS.ProtocolCode.ACK_PRIVILEGE_CARD_PURCHASE;
                            break;
                        case 21005:
                            code = BS.ProtocolCode.REQ_EVALUATION_REWARD;
                            break;
                        case 21006:
                            code = BS.ProtocolCode.ACK_EVALUATION_REWARD;
                            break;
                        // The 30001 to 30017 run sits next to the 30000 label placed earlier, so
                        // 30000 through 30017 all have members.
                        case 30001:
                            code = BS.ProtocolCode.REQ_JIAFAN_BUY;
                            break;
                        case 30002:
                            code = BS.ProtocolCode.ACK_JIAFAN_BUY;
                            break;
                        case 30003:
                            code = BS.ProtocolCode.REQ_JIAFAN_GET;
                            break;
                        case 30004:
                            code = BS.ProtocolCode.ACK_JIAFAN_GET;
                            break;
                        case 30005:
                            code = BS.ProtocolCode.REQ_GET_JIAFAN_BONUS;
                            break;
                        case 30006:
                            code = BS.ProtocolCode.ACK_GET_JIAFAN_BONUS;
                            break;
                        case 30007:
                            code = BS.ProtocolCode.REQ_REWARDS_MULTIPLE;
                            break;
                        case 30008:
                            code = BS.ProtocolCode.ACK_REWARDS_MULTIPLE;
                            break;
                        case 30009:
                            code = BS.ProtocolCode.REQ_SET_MULTIPLE_STATUS;
                            break;
                        case 30010:
                            code = BS.ProtocolCode.ACK_SET_MULTIPLE_STATUS;
                            break;
                        case 30011:
                            code = BS.ProtocolCode.REQ_GET_MULTIPLE_STATUS;
                            break;
                        case 30012:
                            code = BS.ProtocolCode.ACK_GET_MULTIPLE_STATUS;
                            break;
                        case 30013:
                            code = BS.ProtocolCode.REQ_GET_VIP_INFO;
                            break;
                        case 30014:
                            code = BS.ProtocolCode.ACK_GET_VIP_INFO;
                            break;
                        case 30015:
                            code = BS.ProtocolCode.REQ_CLICK_STATISTICS;
                            break;
                        case 30016:
                            code = BS.ProtocolCode.ACK_CLICK_STATISTICS;
                            break;
                        // 30017 gives REQ_SEND_WORLD_EVENT, while its ACK is at 31001. Values
                        // 30018 to 31000 throw.
                        case 30017:
                            code = BS.ProtocolCode.REQ_SEND_WORLD_EVENT;
                            break;
                        // The 31001 to 31028 run is contiguous.
                        case 31001:
                            code = BS.ProtocolCode.ACK_SEND_WORLD_EVENT;
                            break;
                        case 31002:
                            code = BS.ProtocolCode.REQ_GET_WORLD_MAIL;
                            break;
                        case 31003:
                            code = BS.ProtocolCode.ACK_GET_WORLD_MAIL;
                            break;
                        case 31004:
                            code = BS.ProtocolCode.REQ_WORLD_MAIL_NUM;
                            break;
                        case 31005:
                            code = BS.ProtocolCode.ACK_WORLD_MAIL_NUM;
                            break;
                        case 31006:
                            code = BS.ProtocolCode.REQ_DELETE_WORLD_MAIL;
                            break;
                        case 31007:
                            code = BS.ProtocolCode.ACK_DELETE_WORLD_MAIL;
                            break;
                        case 31008:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_CENTER;
                            break;
                        case 31009:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_CENTER;
                            break;
                        case 31010:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_KILLER;
                            break;
                        case 31011:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_KILLER;
                            break;
                        // 31012 maps to CMD_WORLD_BOSS_SHOP_SEARCH. The buy pair follows at 31013
                        // and 31014.
                        case 31012:
                            code = BS.ProtocolCode.CMD_WORLD_BOSS_SHOP_SEARCH;
                            break;
                        case 31013:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_SHOP_BUY;
                            break;
                        case 31014:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_SHOP_BUY;
                            break;
                        case 31015:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_ENTER;
                            break;
                        // 31016 maps to ACK_WORLD_BOSS_ENTER__v31016, a suffixed member paired
                        // with REQ_WORLD_BOSS_ENTER at 31015.
                        case 31016:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_ENTER__v31016;
                            break;
                        case 31017:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_REVIVE;
                            break;
                        case 31018:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_REVIVE;
                            break;
                        case 31019:
                            code = BS.ProtocolCode.CMD_WORLD_BOSS_ERASE_SCREEN;
                            break;
                        case 31020:
                            code = BS.ProtocolCode.REQ_GET_ON_LINE_BIG_GIFTS;
                            break;
                        case 31021:
                            code = BS.ProtocolCode.ACK_GET_ON_LINE_BIG_GIFTS;
                            break;
                        case 31022:
                            code = BS.ProtocolCode.REQ_GET_ON_LINE_BIG_GIFTS_INFO;
                            break;
                        case 31023:
                            code = BS.ProtocolCode.ACK_GET_ON_LINE_BIG_GIFTS_INFO;
                            break;
                        case 31024:
                            code = BS.ProtocolCode.REQ_WORLD_BOSS_ENTER_DIFFICULTY;
                            break;
                        case 31025:
                            code = BS.ProtocolCode.ACK_WORLD_BOSS_ENTER_DIFFICULTY;
                            break;
                        case 31026:
                            code = BS.ProtocolCode.REQ_GET_GETSUPERSTARWAR;
                            break;
                        case 31027:
                            code = BS.ProtocolCode.ACK_GET_GETSUPERSTARWAR;
                            break;
                        // 31028 gives REQ_OPEN_SUPERSTARGATE, and its ACK is at 32001. Values
                        // 31029 to 32000 throw.
                        case 31028:
                            code = BS.ProtocolCode.REQ_OPEN_SUPERSTARGATE;
                            break;
                        // The 32001 to 32010 run ends with CMD_RESET_SUPERSTARBOSS.
                        case 32001:
                            code = BS.ProtocolCode.ACK_OPEN_SUPERSTARGATE;
                            break;
                        case 32002:
                            code = BS.ProtocolCode.REQ_ENTER_SUPERSTARWAR;
                            break;
                        case 32003:
                            code = BS.ProtocolCode.ACK_ENTER_SUPERSTARWAR;
                            break;
                        case 32004:
                            code = BS.ProtocolCode.REQ_OPEN_SUPERSTARBOSS;
                            break;
                        case 32005:
                            code = BS.ProtocolCode.ACK_OPEN_SUPERSTARBOSS;
                            break;
                        case 32006:
                            code = BS.ProtocolCode.REQ_MOVE_SUPERSTARWAR;
                            break;
                        case 32007:
                            code = BS.ProtocolCode.ACK_MOVE_SUPERSTARWAR;
                            break;
                        case 32008:
                            code = BS.ProtocolCode.REQ_RESTART_SUPERSTARWAR;
                            break;
                        case 32009:
                            code = BS.ProtocolCode.ACK_RESTART_SUPERSTARWAR;
                            break;
                        case 32010:
                            code = BS.ProtocolCode.CMD_RESET_SUPERSTARBOSS;
                            break;
                        // After 32010, the labels jump to 33001 and run without gaps to 33020.
                        case 33001:
                            code = BS.ProtocolCode.REQ_GET_SUPERSTAR_TOPRANK;
                            break;
                        case 33002:
                            code = BS.ProtocolCode.ACK_GET_SUPERSTAR_TOPRANK;
                            break;
                        case 33003:
                            code = BS.ProtocolCode.REQ_GET_CELEBRATION_OPEN;
                            break;
                        case 33004:
                            code = BS.ProtocolCode.ACK_GET_CELEBRATION_OPEN;
                            break;
                        case 33005:
                            code = BS.ProtocolCode.REQ_GET_WIZARD_OPEN;
                            break;
                        case 33006:
                            code = BS.ProtocolCode.ACK_GET_WIZARD_OPEN;
                            break;
                        case 33007:
                            code = BS.ProtocolCode.REQ_GET_WIZARD_CAMP;
                            break;
                        case 33008:
                            code = BS.ProtocolCode.ACK_GET_WIZARD_CAMP;
                            break;
                        // 33009 to 33020 are the wizard select-times and select members for camp,
                        // hero and chang, each as a REQ and ACK pair.
                        case 33009:
                            code = BS.ProtocolCode.REQ_GET_WIZARD_SELECT_CAMP_TIMES;
                            break;
                        case 33010:
                            code = BS.ProtocolCode.ACK_GET_WIZARD_SELECT_CAMP_TIMES;
                            break;
                        case 33011:
                            code = BS.ProtocolCode.REQ_GET_WIZARD_SELECT_HERO_TIMES;
                            break;
                        case 33012:
                            code = BS.ProtocolCode.ACK_GET_WIZARD_SELECT_HERO_TIMES;
                            break;
                        case 33013:
                            code = BS.ProtocolCode.REQ_GET_WIZARD_SELECT_CHANG_TIMES;
                            break;
                        case 33014:
                            code = BS.ProtocolCode.ACK_GET_WIZARD_SELECT_CHANG_TIMES;
                            break;
                        case 33015:
                            code = BS.ProtocolCode.REQ_WIZARD_SELECT_CAMP;
                            break;
                        case 33016:
                            code = BS.ProtocolCode.ACK_WIZARD_SELECT_CAMP;
                            break;
                        case 33017:
                            code = BS.ProtocolCode.REQ_WIZARD_SELECT_HERO;
                            break;
                        case 33018:
                            code = BS.ProtocolCode.ACK_WIZARD_SELECT_HERO;
                            break;
                        case 33019:
                            code = BS.ProtocolCode.REQ_WIZARD_SELECT_CHANG;
                            break;
                        case 33020:
                            code = BS.ProtocolCode.ACK_WIZARD_SELECT_CHANG;
                            break;
                        // The 34001 run is contiguous up to 34018. Trace for 34003: code becomes
                        // REQ_CALL_GOD, and 34004 gives ACK_CALL_GOD.
                        case 34001:
                            code = BS.ProtocolCode.REQ_GET_WISHSTONE_INFO;
                            break;
                        case 34002:
                            code = BS.ProtocolCode.ACK_GET_WISHSTONE_INFO;
                            break;
                        case 34003:
                            code = BS.ProtocolCode.REQ_CALL_GOD;
                            break;
                        case 34004:
                            code = BS.ProtocolCode.ACK_CALL_GOD;
                            break;
                        case 34005:
                            code = BS.ProtocolCode.REQ_COLLECT_WISHSTONE_EXP;
                            break;
                        case 34006:
                            code = BS.ProtocolCode.ACK_COLLECT_WISHSTONE_EXP;
                            break;
                        case 34007:
                            code = BS.ProtocolCode.REQ_SET_BUILDING_SHOP_RMB;
                            break;
                        case 34008:
                            code = BS.ProtocolCode.ACK_SET_BUILDING_SHOP_RMB;
                            break;
                        case 34009:
                            code = BS.ProtocolCode.REQ_GET_WISHSTONE_REWARD_FISRST_STATE;
                            break;
                        case 34010:
                            code = BS.ProtocolCode.ACK_GET_WISHSTONE_REWARD_FISRST_STATE;
                            break;
                        case 34011:
                            code = BS.ProtocolCode.REQ_CLOSE_WISHSTONE_REWARD_FRIST;
                            break;
                        case 34012:
                            code = BS.ProtocolCode.ACK_CLOSE_WISHSTONE_REWARD_FRIST;
                            break;
                        case 34013:
                            code = BS.ProtocolCode.REQ_GET_GETTRANSCEND;
                            break;
                        case 34014:
                            code = BS.ProtocolCode.ACK_GET_GETTRANSCEND;
                            break;
                        case 34015:
                            code = BS.ProtocolCode.REQ_SURE_TRANSCEND;
                            break;
                        case 34016:
                            code = BS.ProtocolCode.ACK_SURE_TRANSCEND;
                            break;
                        // 34017 gives REQ_OPEN_TRANSCEND_CHILD_END and 34018 gives
                        // REQ_PUSH_TRANSCEND_FIRST. These are two REQ members in a row.
                        case 34017:
                            code = BS.ProtocolCode.REQ_OPEN_TRANSCEND_CHILD_END;
                            break;
                        case 34018:
                            code = BS.ProtocolCode.REQ_PUSH_TRANSCEND_FIRST;
                            break;
                        // After 34018 the next label is 34021, so 34019 and 34020 reach the
                        // default branch and throw.
                        case 34021:
                            code = BS.ProtocolCode.ACK_PUSH_TRANSCEND_FIRST;
                            break;
                        case 34022:
                            code = BS.ProtocolCode.REQ_GET_TRANSCEND_INFO;
                            break;
                        case 34023:
                            code = BS.ProtocolCode.ACK_GET_TRANSCEND_INFO;
                            break;
                        // 34024 gives REQ_EXPEDITION_OPEN, and the next label is 34027
                        // (ACK_EXPEDITION_OPEN). 34025 and 34026 throw.
                        case 34024:
                            code = BS.ProtocolCode.REQ_EXPEDITION_OPEN;
                            break;
                        case 34027:
                            code = BS.ProtocolCode.ACK_EXPEDITION_OPEN;
                            break;
                        case 34028:
                            code = BS.ProtocolCode.REQ_EXPEDITION_APPLY;
                            break;
                        case 34029:
                            code = BS.ProtocolCode.ACK_EXPEDITION_APPLY;
                            break;
                        // 34030 maps to CMD_BACKHOME. The 34031 to 34045 labels follow without
                        // gaps.
                        case 34030:
                            code = BS.ProtocolCode.CMD_BACKHOME;
                            break;
                        case 34031:
                            code = BS.ProtocolCode.REQ_GET_EXPEDITION_CAN_RESET_TIMES;
                            break;
                        case 34032:
                            code = BS.ProtocolCode.ACK_GET_EXPEDITION_CAN_RESET_TIMES;
                            break;
                        case 34033:
                            code = BS.ProtocolCode.REQ_EXPEDITION_RESET;
                            break;
                        case 34034:
                            code = BS.ProtocolCode.ACK_EXPEDITION_RESET;
                            break;
                        case 34035:
                            code = BS.ProtocolCode.REQ_BACKSTORY_OPEN;
                            break;
                        case 34036:
                            code = BS.ProtocolCode.ACK_BACKSTORY_OPEN;
                            break;
                        case 34037:
                            code = BS.ProtocolCode.REQ_BACKSTORY_MOVE;
                            break;
                        case 34038:
                            code = BS.ProtocolCode.ACK_BACKSTORY_MOVE;
                            break;
                        case 34039:
                            code = BS.ProtocolCode.REQ_TAKE_BACKSTORY_BONUS;
                            break;
                        case 34040:
                            code = BS.ProtocolCode.ACK_TAKE_BACKSTORY_BONUS;
                            break;
                        case 34041:
                            code = BS.ProtocolCode.REQ_BACKSTORY_SWEEP;
                            break;
                        case 34042:
                            code = BS.ProtocolCode.ACK_BACKSTORY_SWEEP;
                            break;
                        case 34043:
                            code = BS.ProtocolCode.REQ_GET_BACKSTORY_BIG_INFO;
                            break;
                        case 34044:
                            code = BS.ProtocolCode.ACK_GET_BACKSTORY_BIG_INFO;
                            break;
                        // 34045 gives REQ_TAKE_BACKSTORY_BIGBONUS and is the last 340xx label.
                        // Values 34046 to 34999 throw.
                        case 34045:
                            code = BS.ProtocolCode.REQ_TAKE_BACKSTORY_BIGBONUS;
                            break;
                        // The 35000 to 35007 run, with the REQ on even numbers.
                        case 35000:
                            code = BS.ProtocolCode.REQ_HOSTILE_SHOW_INFO;
                            break;
                        case 35001:
                            code = BS.ProtocolCode.ACK_HOSTILE_SHOW_INFO;
                            break;
                        case 35002:
                            code = BS.ProtocolCode.REQ_HOSTILE_SET_MAIN;
                            break;
                        case 35003:
                            code = BS.ProtocolCode.ACK_HOSTILE_SET_MAIN;
                            break;
                        case 35004:
                            code = BS.ProtocolCode.REQ_HOSTILE_START_CHAT;
                            break;
                        case 35005:
                            code = BS.ProtocolCode.ACK_HOSTILE_START_CHAT;
                            break;
                        case 35006:
                            code = BS.ProtocolCode.REQ_CLICK_GIVE;
                            break;
                        case 35007:
                            code = BS.ProtocolCode.ACK_CLICK_GIVE;
                            break;
                        // The 36000 to 36009 run holds the welfare members.
                        case 36000:
                            code = BS.ProtocolCode.REQ_WELFARE_ONLINE_TIME;
                            break;
                        case 36001:
                            code = BS.ProtocolCode.ACK_WELFARE_ONLINE_TIME;
                            break;
                        case 36002:
                            code = BS.ProtocolCode.REQ_WELFARE_ONLINE_GIFT;
                            break;
                        case 36003:
                            code = BS.ProtocolCode.ACK_WELFARE_ONLINE_GIFT;
                            break;
                        case 36004:
                            code = BS.ProtocolCode.REQ_WELFARE_FREE_GIFT;
                            break;
                        case 36005:
                            code = BS.ProtocolCode.ACK_WELFARE_FREE_GIFT;
                            break;
                        case 36006:
                            code = BS.ProtocolCode.REQ_WELFARE_NEW_PLAYER_INFO;
                            break;
                        case 36007:
                            code = BS.ProtocolCode.ACK_WELFARE_NEW_PLAYER_INFO;
                            break;
                        case 36008:
                            code = BS.ProtocolCode.REQ_WELFARE_NEW_PLAYER_GIFT;
                            break;
                        case 36009:
                            code = BS.ProtocolCode.ACK_WELFARE_NEW_PLAYER_GIFT;
                            break;
                        // The 37000 to 37043 run is contiguous. 37018 maps to REQ_CLOSE__v37018
                        // and 37019 to ACK_CLOSE.
                        case 37000:
                            code = BS.ProtocolCode.REQ_MAILBOX_OPEN;
                            break;
                        case 37001:
                            code = BS.ProtocolCode.ACK_MAILBOX_OPEN;
                            break;
                        case 37002:
                            code = BS.ProtocolCode.REQ_MAILBOX_SEND;
                            break;
                        case 37003:
                            code = BS.ProtocolCode.ACK_MAILBOX_SEND;
                            break;
                        case 37004:
                            code = BS.ProtocolCode.REQ_MAILBOX_READ;
                            break;
                        case 37005:
                            code = BS.ProtocolCode.ACK_MAILBOX_READ;
                            break;
                        case 37006:
                            code = BS.ProtocolCode.REQ_MAILBOX_GET_BONUS;
                            break;
                        case 37007:
                            code = BS.ProtocolCode.ACK_MAILBOX_GET_BONUS;
                            break;
                        case 37008:
                            code = BS.ProtocolCode.REQ_REPLY_LIST;
                            break;
                        case 37009:
                            code = BS.ProtocolCode.ACK_REPLY_LIST;
                            break;
                        case 37010:
                            code = BS.ProtocolCode.REQ_SENT_LIST;
                            break;
                        case 37011:
                            code = BS.ProtocolCode.ACK_SENT_LIST;
                            break;
                        case 37012:
                            code = BS.ProtocolCode.REQ_MAILBOX_UNREAD_MUM;
                            break;
                        case 37013:
                            code = BS.ProtocolCode.ACK_MAILBOX_UNREAD_MUM;
                            break;
                        case 37014:
                            code = BS.ProtocolCode.REQ_ADD_BACK_LIST;
                            break;
                        case 37015:
                            code = BS.ProtocolCode.ACK_ADD_BACK_LIST;
                            break;
                        case 37016:
                            code = BS.ProtocolCode.REQ_IGNORE_BACK_LIST;
                            break;
                        case 37017:
                            code = BS.ProtocolCode.ACK_IGNORE_BACK_LIST;
                            break;
                        case 37018:
                            code = BS.ProtocolCode.REQ_CLOSE__v37018;
                            break;
                        case 37019:
                            code = BS.ProtocolCode.ACK_CLOSE;
                            break;
                        case 37020:
                            code = BS.ProtocolCode.REQ_CS_OPEN;
                            break;
                        case 37021:
                            code = BS.ProtocolCode.ACK_CS_OPEN;
                            break;
                        case 37022:
                            code = BS.ProtocolCode.REQ_CS_SEND;
                            break;
                        case 37023:
                            code = BS.ProtocolCode.ACK_CS_SEND;
                            break;
                        case 37024:
                            code = BS.ProtocolCode.REQ_CS_GET_LIST;
                            break;
                        case 37025:
                            code = BS.ProtocolCode.ACK_CS_GET_LIST;
                            break;
                        case 37026:
                            code = BS.ProtocolCode.REQ_CS_READ;
                            break;
                        case 37027:
                            code = BS.ProtocolCode.ACK_CS_READ;
                            break;
                        // 37028 to 37031 are the REQ_IPHONE_PAY_SEND and REQ_IPHONE_PAY_GET pairs
                        // with their ACK members.
                        case 37028:
                            code = BS.ProtocolCode.REQ_IPHONE_PAY_SEND;
                            break;
                        case 37029:
                            code = BS.ProtocolCode.ACK_IPHONE_PAY_SEND;
                            break;
                        case 37030:
                            code = BS.ProtocolCode.REQ_IPHONE_PAY_GET;
                            break;
                        case 37031:
                            code = BS.ProtocolCode.ACK_IPHONE_PAY_GET;
                            break;
                        case 37032:
                            code = BS.ProtocolCode.REQ_MAILBOX_GET_NOT_BONUS;
                            break;
                        case 37033:
                            code = BS.ProtocolCode.ACK_MAILBOX_GET_NOT_BONUS;
                            break;
                        case 37034:
                            code = BS.ProtocolCode.REQ_CS_DELETE;
                            break;
                        case 37035:
                            code = BS.ProtocolCode.ACK_CS_DELETE;
                            break;
                        case 37036:
                            code = BS.ProtocolCode.REQ_PAIHANG_OPEN;
                            break;
                        case 37037:
                            code = BS.ProtocolCode.ACK_PAIHANG_OPEN;
                            break;
                        case 37038:
                            code = BS.ProtocolCode.REQ_PAIHANG_DETAIL;
                            break;
                        case 37039:
                            code = BS.ProtocolCode.ACK_PAIHANG_DETAIL;
                            break;
                        case 37040:
                            code = BS.ProtocolCode.REQ_PAIHANG_MAP;
                            break;
                        case 37041:
                            code = BS.ProtocolCode.ACK_PAIHANG_MAP;
                            break;
                        case 37042:
                            code = BS.ProtocolCode.REQ_PAIHANG_SENMEN_DETAIL;
                            break;
                        case 37043:
                            code = BS.ProtocolCode.ACK_PAIHANG_SENMEN_DETAIL;
                            break;
                        // 37100 and 37101 stand alone. Values 37044 to 37099 and 37102 to 37999
                        // throw.
                        case 37100:
                            code = BS.ProtocolCode.REQ_PLAYER_ORDER;
                            break;
                        case 37101:
                            code = BS.ProtocolCode.ACK_PLAYER_ORDER;
                            break;
                        // The 38000 to 38013 run. 38002 gives REQ_YUANZHENG_HAVE_REWARD and 38003
                        // gives ACK_YUANZHENG_OPEN.
                        case 38000:
                            code = BS.ProtocolCode.REQ_SHOW_CENTER_POSITION;
                            break;
                        case 38001:
                            code = BS.ProtocolCode.ACK_SHOW_CENTER_POSITION;
                            break;
                        case 38002:
                            code = BS.ProtocolCode.REQ_YUANZHENG_HAVE_REWARD;
                            break;
                        case 38003:
                            code = BS.ProtocolCode.ACK_YUANZHENG_OPEN;
                            break;
                        case 38004:
                            code = BS.ProtocolCode.REQ_YUANZHENG_APPLY;
                            break;
                        case 38005:
                            code = BS.ProtocolCode.ACK_YUANZHENG_APPLY;
                            break;
                        case 38006:
                            code = BS.ProtocolCode.REQ_YUANZHENG_CAMP_INFO;
                            break;
                        case 38007:
                            code = BS.ProtocolCode.ACK_YUANZHENG_CAMP_INFO;
                            break;
                        case 38008:
                            code = BS.ProtocolCode.REQ_HAND_OVER_YUANZHENG_REWARD;
                            break;
                        case 38009:
                            code = BS.ProtocolCode.ACK_HAND_OVER_YUANZHENG_REWARD;
                            break;
                        case 38010:
                            code = BS.ProtocolCode.REQ_HAND_OVER_ALL_YUANZHENG_REWARD;
                            break;
                        case 38011:
                            code = BS.ProtocolCode.ACK_HAND_OVER_ALL_YUANZHENG_REWARD;
                            break;
                        case 38012:
                            code = BS.ProtocolCode.REQ_YUANZHENG_BOSS_INFO;
                            break;
                        case 38013:
                            code = BS.ProtocolCode.ACK_YUANZHENG_BOSS_INFO;
                            break;
                        // The 38100 to 38107 run, with the REQ on even numbers.
                        case 38100:
                            code = BS.ProtocolCode.REQ_IS_OPEN_ZHANLING;
                            break;
                        case 38101:
                            code = BS.ProtocolCode.ACK_IS_OPEN_ZHANLING;
                            break;
                        case 38102:
                            code = BS.ProtocolCode.REQ_TASK_INFO;
                            break;
                        case 38103:
                            code = BS.ProtocolCode.ACK_TASK_INFO;
                            break;
                        case 38104:
                            code = BS.ProtocolCode.REQ_GET_ZHANLING_BOX;
                            break;
                        case 38105:
                            code = BS.ProtocolCode.ACK_GET_ZHANLING_BOX;
                            break;
                        case 38106:
                            code = BS.ProtocolCode.REQ_CHANGE_NORMAL;
                            break;
                        case 38107:
                            code = BS.ProtocolCode.ACK_CHANGE_NORMAL;
                            break;
                        // The union members occupy 39000 to 39011, 39100 to 39107 and 39200 to
                        // 39203, with unlabeled gaps between them. 39003 gives
                        // ACK_UNION_CREATE__v39003.
                        case 39000:
                            code = BS.ProtocolCode.REQ_UNION_OPEN;
                            break;
                        case 39001:
                            code = BS.ProtocolCode.ACK_UNION_OPEN;
                            break;
                        case 39002:
                            code = BS.ProtocolCode.REQ_UNION_CREATE;
                            break;
                        case 39003:
                            code = BS.ProtocolCode.ACK_UNION_CREATE__v39003;
                            break;
                        case 39004:
                            code = BS.ProtocolCode.REQ_UNION_MAIN;
                            break;
                        case 39005:
                            code = BS.ProtocolCode.ACK_UNION_MAIN;
                            break;
                        case 39006:
                            code = BS.ProtocolCode.REQ_UNION_MEMBER;
                            break;
                        case 39007:
                            code = BS.ProtocolCode.ACK_UNION_MEMBER;
                            break;
                        // 39008 and 39009 map to REQ_UNION_RANK__v39008 and
                        // ACK_UNION_RANK__v39009.
                        case 39008:
                            code = BS.ProtocolCode.REQ_UNION_RANK__v39008;
                            break;
                        case 39009:
                            code = BS.ProtocolCode.ACK_UNION_RANK__v39009;
                            break;
                        case 39010:
                            code = BS.ProtocolCode.REQ_UNION_PLAYER;
                            break;
                        case 39011:
                            code = BS.ProtocolCode.ACK_UNION_PLAYER;
                            break;
                        case 39100:
                            code = BS.ProtocolCode.REQ_UNION_LIST;
                            break;
                        case 39101:
                            code = BS.ProtocolCode.ACK_UNION_LIST;
                            break;
                        case 39102:
                            code = BS.ProtocolCode.REQ_UNION_APPLY;
                            break;
                        case 39103:
                            code = BS.ProtocolCode.ACK_UNION_APPLY;
                            break;
                        case 39104:
                            code = BS.ProtocolCode.REQ_UNION_LEAVE;
                            break;
                        case 39105:
                            code = BS.ProtocolCode.ACK_UNION_LEAVE;
                            break;
                        case 39106:
                            code = BS.ProtocolCode.REQ_UNION_CANCEL;
                            break;
                        case 39107:
                            code = BS.ProtocolCode.ACK_UNION_CANCEL;
                            break;
                        case 39200:
                            code = BS.ProtocolCode.REQ_UNION_CABINET;
                            break;
                        case 39201:
                            code = BS.ProtocolCode.ACK_UNION_CABINET;
                            break;
                        case 39202:
                            code = BS.ProtocolCode.REQ_UNION_DELEGATE;
                            break;
                        case 39203:
                            code = BS.ProtocolCode.ACK_UNION_DELEGATE;
                            break;
                        // The 39300 to 39307 run ends with CMD_WONDER_END and CMD_WONDER_KILL.
                        case 39300:
                            code = BS.ProtocolCode.REQ_GUARD_OPEN;
                            break;
                        case 39301:
                            code = BS.ProtocolCode.ACK_GUARD_OPEN;
                            break;
                        case 39302:
                            code = BS.ProtocolCode.REQ_GUARD_INIT;
                            break;
                        case 39303:
                            code = BS.ProtocolCode.ACK_GUARD_INIT;
                            break;
                        case 39304:
                            code = BS.ProtocolCode.REQ_GUARD_SIGNUP;
                            break;
                        case 39305:
                            code = BS.ProtocolCode.ACK_GUARD_SIGNUP;
                            break;
                        case 39306:
                            code = BS.ProtocolCode.CMD_WONDER_END;
                            break;
                        case 39307:
                            code = BS.ProtocolCode.CMD_WONDER_KILL;
                            break;
                        // The 39400 to 39405 run. 39405 is the last 39xxx label.
                        case 39400:
                            code = BS.ProtocolCode.REQ_CITY_LIST;
                            break;
                        case 39401:
                            code = BS.ProtocolCode.ACK_CITY_LIST;
                            break;
                        case 39402:
                            code = BS.ProtocolCode.REQ_COM_START_GUARD;
                            break;
                        case 39403:
                            code = BS.ProtocolCode.ACK_COM_START_GUARD;
                            break;
                        case 39404:
                            code = BS.ProtocolCode.REQ_COM_STOP_GUARD;
                            break;
                        case 39405:
                            code = BS.ProtocolCode.ACK_COM_STOP_GUARD;
                            break;
                        // 40001 gives ACK_CITY_LEVEL with no label at 40000, so wire 40000 throws.
                        case 40001:
                            code = BS.ProtocolCode.ACK_CITY_LEVEL;
                            break;
                        // The 401xx, 402xx, 403xx and 404xx labels each form a short run that
                        // starts at its hundred, for example 40200 and 40201.
                        case 40100:
                            code = BS.ProtocolCode.REQ_XIAOZHAN_OPEN;
                            break;
                        case 40101:
                            code = BS.ProtocolCode.ACK_XIAOZHAN_OPEN;
                            break;
                        case 40102:
                            code = BS.ProtocolCode.REQ_XIAOZHAN_START;
                            break;
                        case 40103:
                            code = BS.ProtocolCode.ACK_XIAOZHAN_START;
                            break;
                        case 40104:
                            code = BS.ProtocolCode.REQ_XIAOZHAN_SWEEP;
                            break;
                        case 40105:
                            code = BS.ProtocolCode.ACK_XIAOZHAN_SWEEP;
                            break;
                        case 40200:
                            code = BS.ProtocolCode.REQ_EVERYDAY_BOSS;
                            break;
                        case 40201:
                            code = BS.ProtocolCode.ACK_EVERYDAY_BOSS;
                            break;
                        case 40300:
                            code = BS.ProtocolCode.REQ_GOLD_RIGHT_NOW;
                            break;
                        case 40301:
                            code = BS.ProtocolCode.ACK_GOLD_RIGHT_NOW;
                            break;
                        case 40400:
                            code = BS.ProtocolCode.REQ_MINE_OPEN;
                            break;
                        case 40401:
                            code = BS.ProtocolCode.ACK_MINE_OPEN;
                            break;
                        case 40402:
                            code = BS.ProtocolCode.REQ_MINE_START;
                            break;
                        case 40403:
                            code = BS.ProtocolCode.ACK_MINE_START;
                            break;
                        // Every value from 40500 to 40511 has a label. 40510 and 40511 are listed
                        // before 40506, which has no effect on matching.
                        case 40500:
                            code = BS.ProtocolCode.REQ_CAPTURE_BEACON_OPEN;
                            break;
                        case 40501:
                            code = BS.ProtocolCode.ACK_CAPTURE_BEACON_OPEN;
                            break;
                        case 40502:
                            code = BS.ProtocolCode.REQ_CAPTURE_BEACON_INITIATIVE;
                            break;
                        case 40503:
                            code = BS.ProtocolCode.ACK_CAPTURE_BEACON_INITIATIVE;
                            break;
                        case 40504:
                            code = BS.ProtocolCode.REQ_CAPTURE_BEACON_PASSIVE;
                            break;
                        case 40505:
                            code = BS.ProtocolCode.ACK_CAPTURE_BEACON_PASSIVE;
                            break;
                        case 40510:
                            code = BS.ProtocolCode.REQ_CAPTURE_BEACON_RESULT;
                            break;
                        case 40511:
                            code = BS.ProtocolCode.ACK_CAPTURE_BEACON_RESULT;
                            break;
                        // 40506 and 40507 map to CMD_CAPTURE_BEACON_END and
                        // CMD_CAPTURE_BEACON_BE_GUARD_ATTACK.
                        case 40506:
                            code = BS.ProtocolCode.CMD_CAPTURE_BEACON_END;
                            break;
                        case 40507:
                            code = BS.ProtocolCode.CMD_CAPTURE_BEACON_BE_GUARD_ATTACK;
                            break;
                        case 40508:
                            code = BS.ProtocolCode.REQ_CAPTURE_BEACON_COMJUDGE;
                            break;
                        case 40509:
                            code = BS.ProtocolCode.ACK_CAPTURE_BEACON_COMJUDGE;
                            break;
                        // The 40610 to 40617 run. Values 40512 to 40609 are unlabeled and throw.
                        case 40610:
                            code = BS.ProtocolCode.REQ_CROSS_MINE_LIST;
                            break;
                        case 40611:
                            code = BS.ProtocolCode.ACK_CROSS_MINE_LIST;
                            break;
                        case 40612:
                            code = BS.ProtocolCode.REQ_CROSS_MINE_START;
                            break;
                        case 40613:
                            code = BS.ProtocolCode.ACK_CROSS_MINE_START;
                            break;
                        case 40614:
                            code = BS.ProtocolCode.REQ_CROSS_MINE_HERO_LIST;
                            break;
                        case 40615:
                            code = BS.ProtocolCode.ACK_CROSS_MINE_HERO_LIST;
                            break;
                        case 40616:
                            code = BS.ProtocolCode.REQ_CROSS_MINE_ENEMY_LIST;
                            break;
                        case 40617:
                            code = BS.ProtocolCode.ACK_CROSS_MINE_ENEMY_LIST;
                            break;
                        // The single pairs 40700 and 40701, 40800 and 40801, 40900 and 40901, and
                        // 41000 and 41001 follow, with unlabeled gaps between them.
                        case 40700:
                            code = BS.ProtocolCode.REQ_CHANGE_NEW_LANDS;
                            break;
                        case 40701:
                            code = BS.ProtocolCode.ACK_CHANGE_NEW_LANDS;
                            break;
                        case 40800:
                            code = BS.ProtocolCode.REQ_SALE_GIVE_RED_PACK;
                            break;
                        case 40801:
                            code = BS.ProtocolCode.ACK_SALE_GIVE_RED_PACK;
                            break;
                        case 40900:
                            code = BS.ProtocolCode.REQ_MEMOEY_TREE_OPEN;
                            break;
                        case 40901:
                            code = BS.ProtocolCode.ACK_MEMOEY_TREE_OPEN;
                            break;
                        case 41000:
                            code = BS.ProtocolCode.REQ_MEMOEY_TREE_CHARGE;
                            break;
                        case 41001:
                            code = BS.ProtocolCode.ACK_MEMOEY_TREE_CHARGE;
                            break;
                        // The 42001 to 42008 run. Its next label is 42013, so 42009 to 42012
                        // throw.
                        case 42001:
                            code = BS.ProtocolCode.REQ_GROUP_SIGN_UP;
                            break;
                        case 42002:
                            code = BS.ProtocolCode.ACK_GROUP_SIGN_UP;
                            break;
                        case 42003:
                            code = BS.ProtocolCode.REQ_GROUP_INIT;
                            break;
                        case 42004:
                            code = BS.ProtocolCode.ACK_GROUP_INIT;
                            break;
                        case 42005:
                            code = BS.ProtocolCode.REQ_GROUP_CLEAR;
                            break;
                        case 42006:
                            code = BS.ProtocolCode.ACK_GROUP_CLEAR;
                            break;
                        case 42007:
                            code = BS.ProtocolCode.REQ_GROUP_BATTLE_STAT;
                            break;
                        case 42008:
                            code = BS.ProtocolCode.ACK_GROUP_BATTLE_STAT;
                            break;
                        case 42013:
                            code = BS.ProtocolCode.REQ_GROUP_CITY_LIST;
                            break;
                        case 42014:
                            code = BS.ProtocolCode.ACK_GROUP_CITY_LIST;
                            break;
                        case 42015:
                            code = BS.ProtocolCode.REQ_GROUP_WIN_INFO;
                            break;
                        case 42016:
                            code = BS.ProtocolCode.ACK_GROUP_WIN_INFO;
                            break;
                        case 42017:
                            code = BS.ProtocolCode.REQ_GROUP_CITY_INFO;
                            break;
                        case 42018:
                            code = BS.ProtocolCode.ACK_GROUP_CITY_INFO;
                            break;
                        case 42019:
                            code = BS.ProtocolCode.REQ_GROUP_CITY_HERO_INFO;
                            break;
                        case 42020:
                            code = BS.ProtocolCode.ACK_GROUP_CITY_HERO_INFO;
                            break;
                        // 42021 gives ACK_GROUP_CELL_NAME and has no matching REQ label.
                        case 42021:
                            code = BS.ProtocolCode.ACK_GROUP_CELL_NAME;
                            break;
                        // The 50001 to 50015 run. 50011 maps to CMD_PAY_REBACK.
                        case 50001:
                            code = BS.ProtocolCode.REQ_CHECK_NOVICE_RED_PACK;
                            break;
                        case 50002:
                            code = BS.ProtocolCode.ACK_CHECK_NOVICE_RED_PACK;
                            break;
                        case 50003:
                            code = BS.ProtocolCode.REQ_EXCHANGE_NOVICE_RED_PACK;
                            break;
                        case 50004:
                            code = BS.ProtocolCode.ACK_EXCHANGE_NOVICE_RED_PACK;
                            break;
                        case 50005:
                            code = BS.ProtocolCode.REQ_OPEN_NOVICE_RED_PACK;
                            break;
                        case 50006:
                            code = BS.ProtocolCode.ACK_OPEN_NOVICE_RED_PACK;
                            break;
                        case 50007:
                            code = BS.ProtocolCode.REQ_GET_MAIN_LINE_TIP;
                            break;
                        case 50008:
                            code = BS.ProtocolCode.ACK_GET_MAIN_LINE_TIP;
                            break;
                        case 50009:
                            code = BS.ProtocolCode.REQ_GET_TEN_THOUSAND_RMB_INFO;
                            break;
                        case 50010:
                            code = BS.ProtocolCode.ACK_GET_TEN_THOUSAND_RMB_INFO;
                            break;
                        case 50011:
                            code = BS.ProtocolCode.CMD_PAY_REBACK;
                            break;
                        case 50012:
                            code = BS.ProtocolCode.REQ_GET_CANVAS_BONUS;
                            break;
                        case 50013:
                            code = BS.ProtocolCode.ACK_GET_CANVAS_BONUS;
                            break;
                        case 50014:
                            code = BS.ProtocolCode.REQ_REBACK_BUY;
                            break;
                        // 50015 is the highest label. Any larger wire value, and everything from
                        // 42022 to 50000, throws.
                        case 50015:
                            code = BS.ProtocolCode.ACK_REBACK_BUY;
                            break;
                    }
                    // Reached only when a label matched, because the default branch throws. Trace
                    // for 10016: instance.code becomes ACK_HEART. Storing the value here, after
                    // the lookup, means an unknown number never overwrites the existing code.
                    instance.code = code;
                    break;
                // Field 2 is a nested BS.Guild message.
                case 2:
                    if (instance == null)
                    {
                        BS.AckDelegateGuild created = new BS.AckDelegateGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current guild, which may be null, is handed to the nested Read. The
                    // overload is chosen by the static type BS.Guild and is a separate method, not
                    // a call back into this one.
                    BS.Guild __guild = instance.guild;
                    // StartSubItem marks the start of the nested message and narrows the reader to
                    // it. The nested Read's header loop then returns 0 at the end of the guild's
                    // data, rather than running on into the outer message's fields.
                    ProtoBuf.SubItemToken _guildToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The overload receives the existing guild and returns the object it read
                    // into.
                    BS.Guild __unboxedguild = Read(__guild, source);
                    // EndSubItem must get the token from the matching StartSubItem and must run
                    // after the nested read. This restores the outer message's bounds so the next
                    // header is read at the right position.
                    ProtoBuf.ProtoReader.EndSubItem(_guildToken, source);
                    // Only a non-null result replaces the guild; a null result leaves the earlier
                    // value in place.
                    if (__unboxedguild != null)
                        instance.guild = __unboxedguild;
                    break;
                // Field 3 is a nested BS.GuildMember message, read with the same StartSubItem,
                // Read and EndSubItem sequence as field 2.
                case 3:
                    if (instance == null)
                    {
                        BS.AckDelegateGuild created = new BS.AckDelegateGuild();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The current member, which may be null, goes to the BS.GuildMember overload,
                    // following the same pattern as the guild above.
                    BS.GuildMember __member = instance.member;
                    // The token ties this sub-item to the EndSubItem call two lines below.
                    ProtoBuf.SubItemToken _memberToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The nested Read sees only the member's own fields, because the reader is
                    // narrowed to the sub-item.
                    BS.GuildMember __unboxedmember = Read(__member, source);
                    // Closing the sub-item returns the reader to the outer message before the loop
                    // reads the next header.
                    ProtoBuf.ProtoReader.EndSubItem(_memberToken, source);
                    // As with the guild, a null result keeps whatever member the instance already
                    // held.
                    if (__unboxedmember != null)
                        instance.member = __unboxedmember;
                    break;
            }
        }
        // Reached with a null instance when no field created one. For example, a zero-length
        // payload read with no caller instance ends the loop at once, and a new default object is
        // built here.
        if (instance == null)
        {
            BS.AckDelegateGuild created = new BS.AckDelegateGuild();
            // The object is registered with the reader just as at the other creation points, so
            // even an empty message's result is recorded.
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        // Never null: it is either the caller's object, updated in place, or the one created
        // during or after the loop.
        return instance;
    }
}
