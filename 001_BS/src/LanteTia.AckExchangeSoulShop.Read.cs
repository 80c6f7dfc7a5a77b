/*
 * Decodes one protobuf-encoded AckExchangeSoulShop message from a ProtoReader into an object,
 * filling a caller-supplied instance or creating a new one when the first field arrives. A loop
 * reads field headers until the reader reports the end of the current message. Field 1 is a varint
 * that a long explicit switch turns into a ProtocolCode member. Fields 2 to 4 are length-delimited
 * sub-messages passed to the SoulShop and Character overloads of Read, each bracketed by
 * StartSubItem and EndSubItem on the same shared reader. Any other field number is stored as
 * extension data, and the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Works with merge semantics. The instance variable is reassigned only while it is null, so a
    /// non-null argument is the exact reference returned, and any property whose field is absent
    /// from the stream keeps its old value. For example, if the caller passes an object whose code
    /// is already set and the bytes contain only field 2, code is left alone and only soulshop
    /// changes. Fields may arrive in any order, and a repeated scalar field overwrites the earlier
    /// value, so the last occurrence wins.
    /// </summary>
    private static global::BS.AckExchangeSoulShop Read(global::BS.AckExchangeSoulShop instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and given a default so that C# definite-assignment rules hold
        // on every path, including the default branch of the inner switch, which assigns nothing
        // before it throws. Each occurrence of field 1 sets it again before it is stored, so a
        // value from an earlier occurrence is never carried into the property by mistake. The
        // default is only a placeholder and is never written to the instance on its own.
        global::BS.ProtocolCode protovaluebs = default(global::BS.ProtocolCode);
        // Holds the field number of the header just read. The loop condition uses the same value,
        // so zero or less ends decoding.
        int num1;
        // ReadFieldHeader returns the next field number, or 0 when the current message or bounded
        // sub-item has no bytes left, which ends the loop. Worked example: the stream bytes 08 BF
        // 4E start with header byte 0x08, which is (1 << 3) | 0, so it returns field 1 with varint
        // wire type, and the body then reads the value from BF 4E. For an empty message the first
        // call returns 0 and the body never runs.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The read calls inside each branch interpret
            // the payload according to the wire type that the reader recorded with the header, so
            // this switch needs no separate wire-type test.
            switch (num1)
            {
                // Field 1 carries the protocol code as a plain integer. If the stream contains
                // field 1 twice, for example with values 1 and then 0, the second pass overwrites
                // the first and code ends as NONE.
                case 1:
                    // Every branch repeats this lazy-creation block so that whichever field
                    // arrives first creates the object before anything is stored on it. The cast
                    // to object makes the test a reference comparison, so no user-defined equality
                    // operator on the message type takes part in it.
                    if ((object) instance == null)
                    {
                        // Created only when the caller passed null. A caller-supplied object is
                        // never replaced, because the merge relies on keeping that reference.
                        instance = new global::BS.AckExchangeSoulShop();
                        // Registers the newly created object with the reader right after
                        // construction, before any data is read into it. The same call follows
                        // every creation point in this method, including the one after the loop.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the varint payload as a 32-bit signed integer. Worked example: bytes
                    // BF 4E give 0x3F = 63 from the first byte, whose high bit says more follows,
                    // plus 0x4E = 78 times 128 = 9984 from the second, for a total of 10047. A
                    // negative value has no matching case below and ends in the enum exception.
                    int protocolValue = source.ReadInt32();
                    // Translates the wire integer into a ProtocolCode member through explicit
                    // cases rather than a cast, so only the numbers listed here are accepted. Any
                    // ProtocolCode member without a matching case here makes a message carrying it
                    // fail in the default branch.
                    switch (protocolValue)
                    {
                        // An explicit zero on the wire yields NONE. When field 1 is absent
                        // altogether, this branch never runs and the code property keeps whatever
                        // value the instance already had.
                        case 0:
                            protovaluebs = global::BS.ProtocolCode.NONE;
                            break;
                        // The low block runs 0 to 3 and then jumps to 10. Values 4 to 9 have no
                        // case. A single payload byte 04 therefore reaches the default branch and
                        // raises the enum exception instead of producing a member.
                        case 1:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_HEARTBEAT;
                            break;
                        case 2:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_GET_RANDOM_PLAYERS;
                            break;
                        case 3:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_GET_RANDOM_PLAYERS_BY_PARTY;
                            break;
                        // Values 10 through 21 form an unbroken run, each mapped to one member.
                        // Value 22, and everything up to 10000, is unmapped and throws.
                        case 10:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHECK_OUT;
                            break;
                        case 11:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHECK_IN;
                            break;
                        case 12:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHECK_REDIRECT_SERVER;
                            break;
                        case 13:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_GET_EVENT_PASS_GAME_COUNT;
                            break;
                        case 14:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_NAME;
                            break;
                        case 15:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_COLOR;
                            break;
                        case 16:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_GET_FREIND_RANDOM_PLAYERS;
                            break;
                        case 17:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_GET_RANDOM_PLAYER_COUNT;
                            break;
                        case 18:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_HATLIP_COLOR;
                            break;
                        case 19:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_PRESET_COLOR;
                            break;
                        case 20:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_PRESET_NAME;
                            break;
                        case 21:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_MATCHMAKING;
                            break;
                        // The 10101 to 10112 run is written before the 10001 to 10050 run. The
                        // order of case labels has no effect on matching, because each constant is
                        // unique and C# rejects a duplicate case label at build time. Wire value
                        // 10105 therefore lands here even though smaller numbers follow.
                        case 10101:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_GET_SERVERENTERSTATE;
                            break;
                        case 10102:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_RESET_HACK;
                            break;
                        case 10103:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_CHECK_GOODS;
                            break;
                        case 10104:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_MATCH_REQUEST_USER;
                            break;
                        case 10105:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_MATCH_CANCLE;
                            break;
                        case 10106:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_MATCH_FOUND_USER;
                            break;
                        case 10107:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_CHECK_DAMAGE;
                            break;
                        case 10108:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_CHECK_DAMAGE2;
                            break;
                        case 10109:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_CHANGE_EQUIPMENT;
                            break;
                        case 10110:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_DISASSEMBLE_EQUIP;
                            break;
                        case 10111:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_DISASSEMBLE_STAT_EQUIP;
                            break;
                        case 10112:
                            protovaluebs = global::BS.ProtocolCode.CTS_SERVERENTER_GET_USER_CHARACTER_INFO;
                            break;
                        // 10001 to 10050 is a continuous run. Values 10051 to 10100 have no case
                        // and throw, just as 10113 and above do until the 20000 range.
                        case 10001:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_RENAME_CHARACTER;
                            break;
                        case 10002:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_INIT_DATA;
                            break;
                        case 10003:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_CHANGE_EQUIPMENT;
                            break;
                        case 10004:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_NICK;
                            break;
                        case 10005:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_RUNE;
                            break;
                        case 10006:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_ADD_RUNESLOT;
                            break;
                        case 10007:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_LIST;
                            break;
                        case 10008:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_CREATE;
                            break;
                        case 10009:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET;
                            break;
                        case 10010:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_CONFIRM;
                            break;
                        case 10011:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_CLOSE;
                            break;
                        case 10012:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_READY;
                            break;
                        case 10013:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_JOIN;
                            break;
                        case 10014:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_KICK;
                            break;
                        case 10015:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_LEAVE;
                            break;
                        case 10016:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_ENTER;
                            break;
                        case 10017:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_INVITE;
                            break;
                        case 10018:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_INVITED;
                            break;
                        case 10019:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_RESPOND_INVITE;
                            break;
                        case 10020:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_UPDATE_BOB;
                            break;
                        case 10021:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_SWAP_POS;
                            break;
                        case 10022:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_FIXED_POS;
                            break;
                        case 10023:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_PARTY_INFO;
                            break;
                        case 10024:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_SPELL_ORDER;
                            break;
                        case 10025:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_STANDBY_GAME_START;
                            break;
                        // Worked example: a payload of 10026 is encoded as bytes 9A 4E (26 + 128
                        // from the first byte, 78 times 128 = 9984 from the second). That reaches
                        // this case and sets protovaluebs to CTS_LOBBY_SEASON_RETURN_STATE.
                        case 10026:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_SEASON_RETURN_STATE;
                            break;
                        case 10027:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_HARDCORE_EFFECT;
                            break;
                        case 10028:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_OFFLINE_MEMBER;
                            break;
                        case 10029:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_FIXED_EQUIP_POS;
                            break;
                        case 10030:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_UPDATE_SIGN;
                            break;
                        case 10031:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_DICE_STATE;
                            break;
                        case 10032:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_WAGER_SELECT;
                            break;
                        case 10033:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_WAGER_EQUIP_WIN;
                            break;
                        case 10034:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_RANK__MMR;
                            break;
                        case 10035:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_PARTY_TALENT;
                            break;
                        case 10036:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_INIT_STAT;
                            break;
                        case 10037:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_FOUND_USER;
                            break;
                        case 10038:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_PARTY_CODE;
                            break;
                        case 10039:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_MAGIC_STONE_COLLECTION_IN;
                            break;
                        case 10040:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_OFFSET;
                            break;
                        case 10041:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_START_OFFSET;
                            break;
                        case 10042:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GIVE_BP;
                            break;
                        case 10043:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_POST;
                            break;
                        case 10044:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_READ_POST;
                            break;
                        case 10045:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_READ_POST_ALL;
                            break;
                        case 10046:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_GET_CONTENT_LIST;
                            break;
                        // Within this CTS_LOBBY_ run, 10047 maps to a member named with an STC_
                        // prefix while 10048 goes back to CTS_. Only the number decides the
                        // member, so renumbering either side means changing this case and the
                        // member together.
                        case 10047:
                            protovaluebs = global::BS.ProtocolCode.STC_LOBBY_SUCCESS_PENTATON_GAME_RESULT;
                            break;
                        case 10048:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_PENTATON_GAME_RESULT;
                            break;
                        case 10049:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_POSITION_QUEST_GAME_RESULT;
                            break;
                        case 10050:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOBBY_LOCK_EQUIP;
                            break;
                        // The 20001 to 20012 run is followed in the text by 20101 to 20112, with
                        // 20013 and 20014 and then 20015 onward appearing further down. Anyone
                        // searching for a number in the 20000s has to scan the whole switch, not
                        // just the nearest block.
                        case 20001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CONNECT;
                            break;
                        case 20002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_KICK_USER;
                            break;
                        case 20003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CONFIRM_USER;
                            break;
                        case 20004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_DATA;
                            break;
                        case 20005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_LEARN_AP;
                            break;
                        case 20006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PUT_ON_GOODS;
                            break;
                        case 20007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RENAME_CHARACTER;
                            break;
                        case 20008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GET_USER_CHARACTER_INFO;
                            break;
                        case 20009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GET_GUILD_MEMBER_COUNT;
                            break;
                        case 20010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_LOGIN_CHECK_HACK;
                            break;
                        case 20011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_HACK;
                            break;
                        case 20012:
                            protovaluebs = global::BS.ProtocolCode.M2CS_NO_SURVIVAL_END_USER;
                            break;
                        // 20101 to 20112 is a contiguous run. Values 20113 to 20200 have no case
                        // and throw.
                        case 20101:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_INIT;
                            break;
                        case 20102:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_REQ_INFO;
                            break;
                        case 20103:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_CHARACTER_STATE;
                            break;
                        case 20104:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_INVITATION;
                            break;
                        case 20105:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_INVITATION_RESPOND;
                            break;
                        case 20106:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_WITHDRAWAL;
                            break;
                        case 20107:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_BELONGTO_GROUP;
                            break;
                        case 20108:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_GROUP_ADD;
                            break;
                        case 20109:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_GROUP_DELETE;
                            break;
                        case 20110:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_GROUP_RENAME;
                            break;
                        case 20111:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_SERVER_MOVE;
                            break;
                        case 20112:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FRIEND_GET_ACCEPT_FRIEND_TIME;
                            break;
                        // 20013 and 20014 are written after the 20101 to 20112 block but still
                        // match normally. Worked example: a payload of 20014 skips every earlier
                        // label and selects M2CS_MEDICINE_TAKE here.
                        case 20013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_MEDICINE;
                            break;
                        case 20014:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MEDICINE_TAKE;
                            break;
                        // 20201 to 20204 sits between 20014 and 20015 in the text. Values 20205 to
                        // 20520 are unmapped and throw.
                        case 20201:
                            protovaluebs = global::BS.ProtocolCode.M2CS_REQ_LOCKON_ENTER_USER;
                            break;
                        case 20202:
                            protovaluebs = global::BS.ProtocolCode.M2CS_LOCKON_END;
                            break;
                        case 20203:
                            protovaluebs = global::BS.ProtocolCode.M2CS_LOCKON_LEAVE;
                            break;
                        case 20204:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FINISH_LOCKON;
                            break;
                        // Resumes the main run at 20015. From here it continues without gaps up to
                        // 20062, and 20063 onward throws until the values listed below.
                        case 20015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ENTER_AUTO_LEVEL;
                            break;
                        case 20016:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ENCHANT;
                            break;
                        case 20017:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MASTERY;
                            break;
                        case 20018:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EVENT_PASS;
                            break;
                        case 20019:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GET_WORDS_HISTORY;
                            break;
                        case 20020:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RESET_ENCHANT_AND_MASTERY;
                            break;
                        case 20021:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EXCHARGE_ENCHANT_COUNT;
                            break;
                        case 20022:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EXCHANGE_MASTERY_COUNT;
                            break;
                        case 20023:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TEST;
                            break;
                        case 20024:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GET_LAST_BATTLE_REPORT;
                            break;
                        case 20025:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EXCHANGE_EVENTPASS_LEVEL;
                            break;
                        case 20026:
                            protovaluebs = global::BS.ProtocolCode.M2CS_STOP_EVENT_PASS_LOG;
                            break;
                        case 20027:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AVOID_LIST_ADD;
                            break;
                        case 20028:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AVOID_LIST_INIT;
                            break;
                        case 20029:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AVOID_LIST_DELETE;
                            break;
                        case 20030:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AVOID_LIST_INFO;
                            break;
                        case 20031:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AVOID_PLAYER_CHECK;
                            break;
                        case 20032:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIL_SEND;
                            break;
                        case 20033:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIL_RECEIVE;
                            break;
                        case 20034:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIL_DELETE;
                            break;
                        case 20035:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIL_PAGE_UPDATE;
                            break;
                        case 20036:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TITLE_SET;
                            break;
                        case 20037:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RESET_SPEND_AP;
                            break;
                        // 20038 maps to a member named with a CBT_ prefix in the middle of an
                        // M2CS_ run. Its position in the run is fixed by the number alone, not by
                        // the prefix.
                        case 20038:
                            protovaluebs = global::BS.ProtocolCode.CBT_CHANGE_CHARACTER_NAME;
                            break;
                        case 20039:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SET_ALARM_FLAG;
                            break;
                        case 20040:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GET_GUIDE_COUNT;
                            break;
                        case 20041:
                            protovaluebs = global::BS.ProtocolCode.M2CS_USE_GUIDE_CASHADD;
                            break;
                        case 20042:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SCRATCH;
                            break;
                        case 20043:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SCRATCH_GIVEUP;
                            break;
                        case 20044:
                            protovaluebs = global::BS.ProtocolCode.M2CS_DICE_START;
                            break;
                        case 20045:
                            protovaluebs = global::BS.ProtocolCode.M2CS_DICE_END;
                            break;
                        case 20046:
                            protovaluebs = global::BS.ProtocolCode.M2CS_COMMUNICATION_END;
                            break;
                        case 20047:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PANDORA_START;
                            break;
                        case 20048:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PANDORA_END;
                            break;
                        case 20049:
                            protovaluebs = global::BS.ProtocolCode.M2CS_NEW_PANDORA_START;
                            break;
                        case 20050:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_DEMENCE_LEVEL;
                            break;
                        case 20051:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HERETIC_HISTORY;
                            break;
                        case 20052:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PANDORA_ROUND_RESULT;
                            break;
                        case 20053:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PANDORA_STOP_CONTINUE;
                            break;
                        case 20054:
                            // 20054 and 20055 again map to CBT_-prefixed members inside the 20015
                            // to 20062 run. Their wire numbers stay in sequence with their
                            // neighbours.
                            protovaluebs = global::BS.ProtocolCode.CBT_GET_SIGN_TIME;
                            break;
                        case 20055:
                            protovaluebs = global::BS.ProtocolCode.CBT_HANDLE_ATTENDANCE_CHECK;
                            break;
                        case 20056:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHALLENGE_ACHIEVE;
                            break;
                        case 20057:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHALLENGE_REWARD;
                            break;
                        case 20058:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHALLENGE_REWARD_POPUP;
                            break;
                        case 20059:
                            protovaluebs = global::BS.ProtocolCode.CBT_SURVIVAL_DICE_REQUEST;
                            break;
                        case 20060:
                            protovaluebs = global::BS.ProtocolCode.M2CS_OPTION_SETTING;
                            break;
                        case 20061:
                            protovaluebs = global::BS.ProtocolCode.CBT_RAID_ENTER_REQ;
                            break;
                        case 20062:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PANDORA_GIVE_UP;
                            break;
                        // 20521 to 20526 is a separate short run. Between 20063 and 20520, only
                        // 20101 to 20112 and 20201 to 20204 are accepted, and 20527 to 20600
                        // throws.
                        case 20521:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_ASKING_ALL_SHIPPING;
                            break;
                        case 20522:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_BACK_ITEM;
                            break;
                        case 20523:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_GET_ITEM;
                            break;
                        case 20524:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_ASKING_SHIPPING;
                            break;
                        case 20525:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_START_PACKAGE_SHIPPING;
                            break;
                        case 20526:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BORN_GET_PACKAGE_INVEN;
                            break;
                        // 20601 to 20610 is contiguous. Values 20611 to 20700 have no case.
                        case 20601:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EVENT_CLEAR_END;
                            break;
                        case 20602:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SET_LV_EVENT_START;
                            break;
                        case 20603:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SET_LV_EVENT_END;
                            break;
                        case 20604:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SIGN_EVENT_START;
                            break;
                        case 20605:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SIGN_EVENT_END;
                            break;
                        case 20606:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SET_LV_EVENT_POPUP;
                            break;
                        case 20607:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SURVIVAL_EVENT_START;
                            break;
                        case 20608:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SURVIVAL_EVENT_END;
                            break;
                        case 20609:
                            protovaluebs = global::BS.ProtocolCode.M2CS_LEVEL_UP_POPUP;
                            break;
                        case 20610:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SEASON_RETURN;
                            break;
                        // 20701 to 20738 is the longest contiguous run in the 20000s, and it mixes
                        // M2CS_, CBT_ and M2AS_ prefixes. Values 20739 to 20800 throw.
                        case 20701:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIKA_BOX_OPEN;
                            break;
                        case 20702:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIKA_PIECE_EXCHANGE;
                            break;
                        case 20703:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ATTENDANCE_CHECK;
                            break;
                        case 20704:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GESOK_THROUGH_1;
                            break;
                        case 20705:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GESOK_THROUGH_1_REWARD;
                            break;
                        case 20706:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BINGO_THROUGH_2;
                            break;
                        case 20707:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BINGO_THROUGH_2_CHOICE_ITEM;
                            break;
                        case 20708:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BINGO_THROUGH_2_REWARD;
                            break;
                        case 20709:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BINGO_RESULT;
                            break;
                        case 20710:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EVENT_PASS_USE_V2;
                            break;
                        case 20711:
                            protovaluebs = global::BS.ProtocolCode.M2CS_OPTION_SETTING_USE;
                            break;
                        case 20712:
                            protovaluebs = global::BS.ProtocolCode.CBT_GET_WATCH_AD_TARGET_COUNT;
                            break;
                        case 20713:
                            protovaluebs = global::BS.ProtocolCode.CBT_WATCH_AD_TARGET;
                            break;
                        case 20714:
                            protovaluebs = global::BS.ProtocolCode.CBT_WATCH_AD_TARGET_REWARDED_COUNT;
                            break;
                        case 20715:
                            protovaluebs = global::BS.ProtocolCode.CBT_PANDORA_COUNT_DECREASE_REQUEST;
                            break;
                        case 20716:
                            protovaluebs = global::BS.ProtocolCode.CBT_PANDORA_COUNT_DECREASE_RESPONSE;
                            break;
                        // 20717 is the one member in this run with an M2AS_ prefix. It is still
                        // matched purely by its number, with no special handling.
                        case 20717:
                            protovaluebs = global::BS.ProtocolCode.M2AS_EVENT_ATTENDANCE_CONNECT;
                            break;
                        case 20718:
                            protovaluebs = global::BS.ProtocolCode.CBT_INIT_PANDORA_COUNT;
                            break;
                        case 20719:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ADD_IGNORE_SKILL_COOLTIME;
                            break;
                        case 20720:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_BUFF_ITEM_COOLTIME;
                            break;
                        case 20721:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_USE_BUFF_ITEM_STATE;
                            break;
                        case 20722:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MAIKA_BONUS_VIEW;
                            break;
                        case 20723:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_ENTER_CONFIRM;
                            break;
                        case 20724:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_DISCONNECT_RECONNECT;
                            break;
                        case 20725:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_READY;
                            break;
                        case 20726:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_READY_CANCEL;
                            break;
                        case 20727:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_BATTLE_READY;
                            break;
                        case 20728:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SLAYER_BATTLE_START_SYNC;
                            break;
                        case 20729:
                            protovaluebs = global::BS.ProtocolCode.CBT_ELEMENTAL_BUFF_ADD_REQ;
                            break;
                        case 20730:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_MAGIC_CIRCLE_STATE;
                            break;
                        case 20731:
                            protovaluebs = global::BS.ProtocolCode.CBT_MAGIC_CIRCLE_FAIL_REQ;
                            break;
                        case 20732:
                            protovaluebs = global::BS.ProtocolCode.CBT_UPDATE_MAGIC_STONE;
                            break;
                        case 20733:
                            protovaluebs = global::BS.ProtocolCode.CBT_REVIVAL_NPC_REQ;
                            break;
                        case 20734:
                            protovaluebs = global::BS.ProtocolCode.CBT_USE_ELEMENTAL_BUFF_SKILL_REQ;
                            break;
                        case 20735:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_BUFF_TO_TEAM;
                            break;
                        case 20736:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ADD_PLAYER_TAG;
                            break;
                        case 20737:
                            protovaluebs = global::BS.ProtocolCode.M2CS_REMOVE_SKILL_COOLTIME;
                            break;
                        case 20738:
                            protovaluebs = global::BS.ProtocolCode.CBT_SYNC_CHAR_TO_REVIVAL_NPC;
                            break;
                        // 20801 to 20815 is contiguous. The CBT_ERS_RANKING_ members spell their
                        // names as written, and the enum member names must be used exactly in that
                        // form.
                        case 20801:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANK_OPEN;
                            break;
                        case 20802:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_PROJECTILE_DUEL;
                            break;
                        case 20803:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_PROJECTILE_TURRET;
                            break;
                        case 20804:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_PROJECTILE_INSIDIOUS;
                            break;
                        case 20805:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_SHAOWDELETER_INSIDIOUS;
                            break;
                        case 20806:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_FALLENANGEL_INSIDIOUS;
                            break;
                        case 20807:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_ARCHGOLEM_INSIDIOUS;
                            break;
                        case 20808:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_SHAOWDELETER_DUEL;
                            break;
                        case 20809:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_FALLENANGEL_DUEL;
                            break;
                        case 20810:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_ARCHGOLEM_DUEL;
                            break;
                        case 20811:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_SHAOWDELETER_TURRET;
                            break;
                        case 20812:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_FALLENANGEL_TURRET;
                            break;
                        case 20813:
                            protovaluebs = global::BS.ProtocolCode.CBT_ERS_RANKING_ARCHGOLEM_TURRET;
                            break;
                        case 20814:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHARACTER_SKIN_UNEQ_CHANGE;
                            break;
                        case 20815:
                            protovaluebs = global::BS.ProtocolCode.CBT_GOLD_CARD_ADD;
                            break;
                        // 30000 is written between 20815 and 20901, far from the 30001 run further
                        // down. Worked example: a payload of 30000, encoded as B0 EA 01, stops
                        // here, while 30001 continues on to the tutorial block.
                        case 30000:
                            protovaluebs = global::BS.ProtocolCode.ALS_LOGIN_GET_CHARACTER_INFO;
                            break;
                        // 20901 to 20928 is contiguous. Values 20816 to 20900 and 20929 to 21000
                        // have no case and throw.
                        case 20901:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_COUNT_RESET;
                            break;
                        case 20902:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVP;
                            break;
                        case 20903:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVPOwner;
                            break;
                        case 20904:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVPGuest;
                            break;
                        case 20905:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVAOwner;
                            break;
                        case 20906:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVAGuest;
                            break;
                        case 20907:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVAServer;
                            break;
                        case 20908:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PV_PVAGuestL7Server;
                            break;
                        case 20909:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_SURVIVAL;
                            break;
                        case 20910:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_RAID;
                            break;
                        case 20911:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_HERETIC;
                            break;
                        case 20912:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_PANDORA;
                            break;
                        case 20913:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_GUILD_WAR;
                            break;
                        case 20914:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_GUILD_WAR_PERSONAL;
                            break;
                        case 20915:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_OPEN_GUILD_WAR_SERVER;
                            break;
                        case 20916:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER;
                            break;
                        case 20917:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_PVP;
                            break;
                        case 20918:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_PVA;
                            break;
                        case 20919:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_MONSTER_SURVIVAL;
                            break;
                        case 20920:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_MONSTER_SCENARIO_A;
                            break;
                        case 20921:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_HERETIC;
                            break;
                        case 20922:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_RAID;
                            break;
                        case 20923:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_PANDORA;
                            break;
                        case 20924:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_GUILD;
                            break;
                        case 20925:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_PVP_GIVE_UP;
                            break;
                        case 20926:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_LADDER_PVP_TIER;
                            break;
                        case 20927:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_TIER_MATCH_POINT_GET_ONE;
                            break;
                        case 20928:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RANK_GET_ITEM_BOX;
                            break;
                        // 21001 to 21006 is contiguous. Everything from 21007 up to 29999 is
                        // unmapped, so the next accepted value is 30000.
                        case 21001:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_SHARE_POINT_CHAT;
                            break;
                        case 21002:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_SHARE_WORK_CHAT;
                            break;
                        case 21003:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_GET_ITEMCHATLOGLIST;
                            break;
                        case 21004:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_GET_CHATIVECOUNT;
                            break;
                        case 21005:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_GACHA;
                            break;
                        case 21006:
                            protovaluebs = global::BS.ProtocolCode.CBT_ITEM_REQ_ROULETTE;
                            break;
                        // 30001 to 30017 continues from the 30000 case written earlier. Values
                        // 30018 to 31000 throw.
                        case 30001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_CONFIRM_AND_MOVE_SERVERENTER;
                            break;
                        case 30002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_INIT_DATA_AWAKEN;
                            break;
                        case 30003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_AWAKEN_START;
                            break;
                        case 30004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_AWAKEN_FINISH;
                            break;
                        case 30005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_GIVE_STAT;
                            break;
                        case 30006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_GIVE_EQUIP;
                            break;
                        case 30007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_TUTORIAL_CONFIRM_AND_MOVE_LOGIN;
                            break;
                        case 30008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AWAKEN_STAT_RESET;
                            break;
                        case 30009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ENTER_USER_CONFIRM_AND_MOVE_AWAKEN;
                            break;
                        case 30010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CBT_AWAKEN_INIT_STAT;
                            break;
                        case 30011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CBT_AWAKEN_FINISH_WITH_ENTER;
                            break;
                        case 30012:
                            protovaluebs = global::BS.ProtocolCode.CBT_AWAKEN_STARTED_INIT_EQUIP;
                            break;
                        case 30013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CBT_AWAKEN_RESET_LEVEL;
                            break;
                        case 30014:
                            protovaluebs = global::BS.ProtocolCode.CBT_AWAKEN_CLIENT_SAVE_TUTORIAL_REWARD;
                            break;
                        case 30015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CBT_AWAKEN_SKIP;
                            break;
                        case 30016:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CBT_AWAKEN_ENCHANT_EXCHANGE;
                            break;
                        case 30017:
                            protovaluebs = global::BS.ProtocolCode.CBT_AWAKEN_MAGIC_STONE_COLLECTION_START;
                            break;
                        // 31001 to 31028 is contiguous. Values 31029 to 32000 throw.
                        case 31001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_GET_NEWCOUNT;
                            break;
                        case 31002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_VISITOR_LIST;
                            break;
                        case 31003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_INIT_BUILDING;
                            break;
                        case 31004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_NEIGHBOR_TOWN_INFO;
                            break;
                        case 31005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_NEIGHBOR_TOWN__ADD;
                            break;
                        case 31006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_ENTER_MODE_REQ;
                            break;
                        case 31007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_PUTON;
                            break;
                        case 31008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_MOVEMENT_BUILDING_INSIDE;
                            break;
                        case 31009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_PUTON_MOVE_RESPONSE;
                            break;
                        case 31010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_CANCLE;
                            break;
                        case 31011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_DELETE;
                            break;
                        case 31012:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_COMPLETE;
                            break;
                        case 31013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_BUILDING_EXTEND;
                            break;
                        case 31014:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_GET_SHOP_GOODS;
                            break;
                        case 31015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_OVERWATCH_SHOP_POPUP;
                            break;
                        case 31016:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_UPDATE_GOODS_CNT;
                            break;
                        case 31017:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_GET_TOWN_INVEN;
                            break;
                        case 31018:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_CREATE_T_ITEM;
                            break;
                        case 31019:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_TAKE_T_ITEM;
                            break;
                        case 31020:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_SEL_RIGHT_UPDATE;
                            break;
                        case 31021:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_GET_BUTLER_INFO;
                            break;
                        case 31022:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_UPDATE_BUTLER;
                            break;
                        case 31023:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_OWN_TOWN_INVEN;
                            break;
                        case 31024:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_SHOP_INVEN;
                            break;
                        case 31025:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_SHOP_INVEN_STORE;
                            break;
                        case 31026:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_OWN_TOWN_SHOP;
                            break;
                        case 31027:
                            protovaluebs = global::BS.ProtocolCode.M2CS_FARM_TOWN_NAME;
                            break;
                        case 31028:
                            protovaluebs = global::BS.ProtocolCode.CBT_FARM_BUTLERS_WORK_RELEASE;
                            break;
                        // 32001 to 32010 is contiguous. Values 32011 to 33000 throw.
                        case 32001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ENTER_CHANNEL_TICKET;
                            break;
                        case 32002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_JOIN_CHANNEL;
                            break;
                        case 32003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_INFO;
                            break;
                        case 32004:
                            protovaluebs = global::BS.ProtocolCode.CBT_CHANNEL_WHISPER;
                            break;
                        case 32005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_EXIT;
                            break;
                        case 32006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_KICKED;
                            break;
                        case 32007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_WHISPER_BLOCK;
                            break;
                        case 32008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_BLACKLIST;
                            break;
                        case 32009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANNEL_WHISPER_SESSION_CLOSE;
                            break;
                        case 32010:
                            protovaluebs = global::BS.ProtocolCode.CBT_CHANNEL_ADVERTISE;
                            break;
                        // 33001 to 33020 is contiguous. Values 33021 to 34000 throw.
                        case 33001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_CREATE_GUILD;
                            break;
                        case 33002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_INFO;
                            break;
                        case 33003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_BREAK_UP;
                            break;
                        case 33004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_MEMBER_INFO;
                            break;
                        case 33005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_GET_GUILD_STORM_RANK;
                            break;
                        case 33006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_MY_GUILD;
                            break;
                        case 33007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_WITHDRAWAL;
                            break;
                        case 33008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_CHANGE_NAME;
                            break;
                        case 33009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_INITIALIZE;
                            break;
                        case 33010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_INVITATION;
                            break;
                        case 33011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_INVITATION_RESPOND;
                            break;
                        case 33012:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_KICK_GUILD_MEMBER;
                            break;
                        case 33013:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_CHANGE_MESSAGE;
                            break;
                        case 33014:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_CHANGE_GREETING;
                            break;
                        case 33015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_ALTER_MEMBER_GRADE;
                            break;
                        case 33016:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_SET_LEVEL;
                            break;
                        case 33017:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_SET_CONTENTCHALLENGENPOINT;
                            break;
                        case 33018:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_SET_ELITEGRADENAME;
                            break;
                        case 33019:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_QUICKJOIN_SET;
                            break;
                        case 33020:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GUILD_CONTENT_RECORD;
                            break;
                        // 34001 to 34018 is contiguous. The next cases are 34021 to 34024, so
                        // payloads 34019 and 34020 reach the default branch and throw.
                        case 34001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_DELETE;
                            break;
                        case 34002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_INFO;
                            break;
                        case 34003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_PURCHAS;
                            break;
                        case 34004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_REGIST;
                            break;
                        case 34005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_MY_AUCTION_LIST;
                            break;
                        case 34006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_RETURN;
                            break;
                        case 34007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_COUNT;
                            break;
                        case 34008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_RANKEQUIP;
                            break;
                        case 34009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_LIMIT_TOP;
                            break;
                        case 34010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_ERROR;
                            break;
                        case 34011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BOARD_LIST;
                            break;
                        case 34012:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BOARD_LIST_DETAIL;
                            break;
                        case 34013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BOARD_REGIST;
                            break;
                        case 34014:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BOARD_UPDATE;
                            break;
                        case 34015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_BOARD_DELETE;
                            break;
                        case 34016:
                            protovaluebs = global::BS.ProtocolCode.M2CS_POSTIT_LIST;
                            break;
                        case 34017:
                            protovaluebs = global::BS.ProtocolCode.M2CS_POSTIT_ADD;
                            break;
                        case 34018:
                            protovaluebs = global::BS.ProtocolCode.M2CS_POSTIT_DELETE;
                            break;
                        // 34021 to 34024 is a short run. The next case after it is 34027, so 34025
                        // and 34026 are rejected.
                        case 34021:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_NEW;
                            break;
                        case 34022:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PARTY_BOARD_LIST;
                            break;
                        case 34023:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PARTY_BOARD_REGIST;
                            break;
                        case 34024:
                            protovaluebs = global::BS.ProtocolCode.M2CS_PARTY_BOARD_DELETE;
                            break;
                        // 34027 to 34045 is contiguous. Values 34046 to 34999 throw.
                        case 34027:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_AUCTIONMANAGEMENT_REQ;
                            break;
                        case 34028:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_CONTROL_RIGHT_CHANGE;
                            break;
                        case 34029:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_TAX_DEPOSIT;
                            break;
                        case 34030:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_COFFERS_STORAGE;
                            break;
                        case 34031:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_COFFERS_BELOW;
                            break;
                        case 34032:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_COFFERS_ZERO;
                            break;
                        case 34033:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_COFFERS_MORE;
                            break;
                        case 34034:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_BID_THE_LOWEST;
                            break;
                        case 34035:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_SALE;
                            break;
                        case 34036:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_LIST_INFO;
                            break;
                        case 34037:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_RESTRAINTS_LIST;
                            break;
                        case 34038:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_RESTRAINTS_CHECK;
                            break;
                        case 34039:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_PERIOD_LIST;
                            break;
                        case 34040:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_PERIOD_CHECK;
                            break;
                        case 34041:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_SALES_HISTORY;
                            break;
                        case 34042:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_SALES_HISTORY_UPDATE;
                            break;
                        case 34043:
                            protovaluebs = global::BS.ProtocolCode.M2CS_AUCTION_MAIL;
                            break;
                        case 34044:
                            protovaluebs = global::BS.ProtocolCode.CBT_GUILD_MYGUILD_INFO_GET;
                            break;
                        case 34045:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_HIT_INFO;
                            break;
                        // 35000 to 35007 is contiguous. 35007 maps to an ALS_-prefixed member, and
                        // values 35008 to 35999 throw.
                        case 35000:
                            protovaluebs = global::BS.ProtocolCode.CBT_ENTER_EQUI_UPGRADE_NPC_INFO;
                            break;
                        case 35001:
                            protovaluebs = global::BS.ProtocolCode.CBT_OK_REQ_MAX_VALUE;
                            break;
                        case 35002:
                            protovaluebs = global::BS.ProtocolCode.CBT_CHECK_EQUIP_UPGRADE_TASTE;
                            break;
                        case 35003:
                            protovaluebs = global::BS.ProtocolCode.CBT_OK_USE_STONE_SUCC_PROB_ADD;
                            break;
                        case 35004:
                            protovaluebs = global::BS.ProtocolCode.CBT_CHECK_UPGRADED_EQUIP;
                            break;
                        case 35005:
                            protovaluebs = global::BS.ProtocolCode.CBT_OK_REQ_UPGRADE_EQUIP;
                            break;
                        case 35006:
                            protovaluebs = global::BS.ProtocolCode.CBT_OK_GET_MAXUPGRADE_RESULT_PROB;
                            break;
                        case 35007:
                            protovaluebs = global::BS.ProtocolCode.ALS_GET_NEW_INVOKE_PARTY;
                            break;
                        // 36000 to 36009 is contiguous. Values 36010 to 36999 throw.
                        case 36000:
                            protovaluebs = global::BS.ProtocolCode.M2CS_EQUIPMENT_RECOVERY_ASESS;
                            break;
                        case 36001:
                            protovaluebs = global::BS.ProtocolCode.CBT_RECOVERY_EQUPMENT_YES_HANDLER;
                            break;
                        case 36002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHECK_MAXUPGRADE_RECOVERY;
                            break;
                        case 36003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RECOVERY_LIST_ADD;
                            break;
                        case 36004:
                            protovaluebs = global::BS.ProtocolCode.CBT_RECOVERY_LIST_DELETE_HANDLER;
                            break;
                        case 36005:
                            protovaluebs = global::BS.ProtocolCode.CBT_RECOVERY_EXECUTION_BTN_HANDLER;
                            break;
                        case 36006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RECOVERY_NOT_IN_INVEN_ITEM_INFO;
                            break;
                        case 36007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_RECOVERY_INFO;
                            break;
                        case 36008:
                            protovaluebs = global::BS.ProtocolCode.CBT_RECOVERY_EXECUTION;
                            break;
                        case 36009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHECK_RECOVERY_LIST;
                            break;
                        // 37000 to 37043 is contiguous, with CBT_, M2CS_, ALS_ and M2AS_ prefixes
                        // interleaved by number. Values 37044 to 37099 have no case.
                        case 37000:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_INPUT;
                            break;
                        case 37001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_INPUT;
                            break;
                        case 37002:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_RESULT;
                            break;
                        case 37003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_RESULT;
                            break;
                        case 37004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_SPELL;
                            break;
                        case 37005:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_SPELL_COMPLETE;
                            break;
                        case 37006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_SPELL_COMPLETE;
                            break;
                        case 37007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_RECIPE_LIST;
                            break;
                        case 37008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_RECIPE;
                            break;
                        case 37009:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_INIT;
                            break;
                        case 37010:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_CONFIRM;
                            break;
                        case 37011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_EXCHANGE_TO_POINT;
                            break;
                        case 37012:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_EXCHANGE_PURCHASE;
                            break;
                        case 37013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_EXCHANGE_PURCHASE;
                            break;
                        case 37014:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_EXCHANGE_RESULT;
                            break;
                        case 37015:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_EXCHANGE_RESULT;
                            break;
                        case 37016:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_EXCHANGE_CONFIRM;
                            break;
                        case 37017:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_EXCHANGE_INFO;
                            break;
                        case 37018:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_KILL_COUNT;
                            break;
                        case 37019:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_CHAT_GET;
                            break;
                        case 37020:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_CHAT_POST;
                            break;
                        case 37021:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_CHAT_GET;
                            break;
                        case 37022:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_SPELL_REWARD;
                            break;
                        case 37023:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_SPELL_REWARD;
                            break;
                        case 37024:
                            protovaluebs = global::BS.ProtocolCode.ALS_ALCHEMY_ENTRY;
                            break;
                        case 37025:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_RANKER;
                            break;
                        case 37026:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_MERITED;
                            break;
                        case 37027:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_INPUT_LATENCY_AND_FILM_RESULT;
                            break;
                        case 37028:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_INPUT_LATENCY_AND_FILM_RESULT;
                            break;
                        case 37029:
                            protovaluebs = global::BS.ProtocolCode.M2AS_ALCHEMY_ENTRY;
                            break;
                        case 37030:
                            protovaluebs = global::BS.ProtocolCode.M2AS_ALCHEMY_RANKER;
                            break;
                        case 37031:
                            protovaluebs = global::BS.ProtocolCode.M2AS_ALCHEMY_MERITED;
                            break;
                        case 37032:
                            protovaluebs = global::BS.ProtocolCode.M2AS_ALCHEMY_EXCHANGE;
                            break;
                        case 37033:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_EXCHANGE;
                            break;
                        case 37034:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_START_TIME;
                            break;
                        case 37035:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_START_CHECK;
                            break;
                        case 37036:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_RECIPE_CHANGE;
                            break;
                        case 37037:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_NIMBLE_CHECK;
                            break;
                        case 37038:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_START_CHECK;
                            break;
                        case 37039:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_INPUT_NOMAL;
                            break;
                        case 37040:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_LAW_GIVE_UP;
                            break;
                        case 37041:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ALCHEMY_INPUT_LATENCY_AND_FILM;
                            break;
                        case 37042:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_COMBO_CLEAR;
                            break;
                        case 37043:
                            protovaluebs = global::BS.ProtocolCode.CBT_ALCHEMY_COMBO_CHECK;
                            break;
                        // 37100 and 37101 form their own pair. Values 37102 to 37999 throw.
                        case 37100:
                            protovaluebs = global::BS.ProtocolCode.CBT_COLLECTION_OPEN;
                            break;
                        case 37101:
                            protovaluebs = global::BS.ProtocolCode.CBT_COLLECTION_SAVE;
                            break;
                        // 38000 to 38013 is contiguous. Values 38014 to 38099 throw.
                        case 38000:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_INIT;
                            break;
                        case 38001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_DELETE;
                            break;
                        case 38002:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_BUY;
                            break;
                        case 38003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_SELL;
                            break;
                        case 38004:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_BUY_INFO;
                            break;
                        case 38005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_SELL_INFO;
                            break;
                        case 38006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_OWNER_INFO;
                            break;
                        case 38007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_GUEST_INFO;
                            break;
                        case 38008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_REGIST_INFO;
                            break;
                        case 38009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_REFRESH;
                            break;
                        case 38010:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_ERROR;
                            break;
                        case 38011:
                            protovaluebs = global::BS.ProtocolCode.CBT_SOUL_SHOP_EXCHANGE;
                            break;
                        case 38012:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_EXCHANGE;
                            break;
                        case 38013:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SOUL_SHOP_EXCHANGE_MATERIAL;
                            break;
                        // 38100 to 38107 is contiguous. Values 38108 to 38999 throw.
                        case 38100:
                            protovaluebs = global::BS.ProtocolCode.CBT_HOLIDAY_EVENT_END;
                            break;
                        case 38101:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_ADD_ITEM;
                            break;
                        case 38102:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_CHECK_COUNT;
                            break;
                        case 38103:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_ADD_EXCHANGE_ITEM;
                            break;
                        case 38104:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_DELETE_RANK;
                            break;
                        case 38105:
                            protovaluebs = global::BS.ProtocolCode.M2AS_HOLIDAY_EVENT_END;
                            break;
                        case 38106:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_START;
                            break;
                        case 38107:
                            protovaluebs = global::BS.ProtocolCode.M2CS_HOLIDAY_EVENT_COMMON;
                            break;
                        // The 39000s are split into five runs: 39000 to 39011, 39100 to 39107,
                        // 39200 to 39203, 39300 to 39307, and 39400 to 39405. Worked example: a
                        // payload of 39012 falls between the first two runs, matches no label, and
                        // throws.
                        case 39000:
                            protovaluebs = global::BS.ProtocolCode.ALS_CREATE_ESCAPE_ROOM_REQ;
                            break;
                        case 39001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CREATE_ESCAPE_ROOM_ACK;
                            break;
                        case 39002:
                            protovaluebs = global::BS.ProtocolCode.ALS_INVITE_ESCAPE_ROOM_REQ;
                            break;
                        case 39003:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INVITE_ESCAPE_ROOM_ACK;
                            break;
                        case 39004:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROOM_STATE_UPDATE;
                            break;
                        case 39005:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CONFIRM_ESCAPE_ROOM_INVITED;
                            break;
                        case 39006:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ASK_ESCAPE_ROOM_INVITED;
                            break;
                        case 39007:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANGE_ESCAPE_ROOM_DESCRIPTION_ACK;
                            break;
                        case 39008:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANGE_ESCAPE_ROOM_TYPE_ACK;
                            break;
                        case 39009:
                            protovaluebs = global::BS.ProtocolCode.M2CS_GIVE_AUTHORITY_ESCAPE_ROOM_ACK;
                            break;
                        case 39010:
                            protovaluebs = global::BS.ProtocolCode.ALS_KICK_ESCAPE_ROOM_USER;
                            break;
                        case 39011:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CHANGE_ESCAPE_ROOM_MASTERY;
                            break;
                        // 39100 to 39107 is contiguous. 39108 to 39199 throws.
                        case 39100:
                            protovaluebs = global::BS.ProtocolCode.ALS_MATCH_ESCAPE_ROOM;
                            break;
                        case 39101:
                            protovaluebs = global::BS.ProtocolCode.M2CS_MATCH_ESCAPE_ROOM;
                            break;
                        case 39102:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROUND_CHECK;
                            break;
                        case 39103:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_CHECK;
                            break;
                        case 39104:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROOM_MATCH_CANCEL;
                            break;
                        case 39105:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROOM_MATCH_CANCEL;
                            break;
                        case 39106:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROUND_ENTERED;
                            break;
                        case 39107:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_ENTERED;
                            break;
                        // 39200 to 39203 is contiguous. 39204 to 39299 throws.
                        case 39200:
                            protovaluebs = global::BS.ProtocolCode.ALS_START_ESCAPE_ROUND;
                            break;
                        case 39201:
                            protovaluebs = global::BS.ProtocolCode.M2CS_START_ESCAPE_ROUND;
                            break;
                        case 39202:
                            protovaluebs = global::BS.ProtocolCode.ALS_START_ESCAPE_RETRY_ROUND;
                            break;
                        case 39203:
                            protovaluebs = global::BS.ProtocolCode.M2CS_START_ESCAPE_RETRY_ROUND;
                            break;
                        // 39300 to 39307 is contiguous. 39308 to 39399 throws.
                        case 39300:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_END_ACK;
                            break;
                        case 39301:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROUND_TIMEOUT;
                            break;
                        case 39302:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_TIMEOUT;
                            break;
                        case 39303:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_SCORE_UPDATE;
                            break;
                        case 39304:
                            protovaluebs = global::BS.ProtocolCode.M2CS_WAIT_RESULT_ACK;
                            break;
                        case 39305:
                            protovaluebs = global::BS.ProtocolCode.M2CS_DESTROY_ESCAPE_ROOM;
                            break;
                        case 39306:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROOM_REWARD_TRIGGER;
                            break;
                        case 39307:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROOM_REWARD_TRIGGER;
                            break;
                        // 39400 to 39405 is contiguous. Values 39406 to 40000 throw.
                        case 39400:
                            protovaluebs = global::BS.ProtocolCode.CBT_ESCAPE_ROUND_LEAVE_REQ;
                            break;
                        case 39401:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROUND_LEAVE_ACK;
                            break;
                        case 39402:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROOM_LEAVE;
                            break;
                        case 39403:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROOM_LEAVE;
                            break;
                        case 39404:
                            protovaluebs = global::BS.ProtocolCode.ALS_ESCAPE_ROOM_PARTY_OUT;
                            break;
                        case 39405:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ESCAPE_ROOM_PARTY_OUT;
                            break;
                        // 40001 stands alone. Values 40002 to 40099 have no case.
                        case 40001:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SKILL_CREATE;
                            break;
                        // 40100 to 40105 is contiguous. Values 40106 to 40199 throw.
                        case 40100:
                            protovaluebs = global::BS.ProtocolCode.CBT_CONSTELLATION_ENTER;
                            break;
                        case 40101:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CONSTELLATION_INIT_DATA;
                            break;
                        case 40102:
                            protovaluebs = global::BS.ProtocolCode.CBT_CONSTELLATION_LEVELUP_NODE;
                            break;
                        case 40103:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CONSTELLATION_LEVELUP_NODE_SUCC;
                            break;
                        case 40104:
                            protovaluebs = global::BS.ProtocolCode.CBT_CONSTELLATION_OPEN_POPUP;
                            break;
                        case 40105:
                            protovaluebs = global::BS.ProtocolCode.CBT_CONSTELLATION_EXIT;
                            break;
                        // 40200 and 40201 form a pair. The next accepted value is 40300.
                        case 40200:
                            protovaluebs = global::BS.ProtocolCode.CBT_SUPER_EQUIP_CHECK;
                            break;
                        case 40201:
                            protovaluebs = global::BS.ProtocolCode.CBT_SUPER_EQUIP_COIN;
                            break;
                        // 40300 and 40301 form a pair. The next accepted value is 40400.
                        case 40300:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_JOINT_INFO;
                            break;
                        case 40301:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_PERFORM_JOINT;
                            break;
                        // 40400 to 40403 is contiguous. Values 40404 to 40499 throw.
                        case 40400:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_CREATE_TREE;
                            break;
                        case 40401:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_ENLIGHTEN;
                            break;
                        case 40402:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_LEVEL_UP;
                            break;
                        case 40403:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_ENLIGHTEN_END;
                            break;
                        // 40500 to 40505 runs first. In the text it is followed by 40510 and
                        // 40511, with 40506 to 40509 after them. Together these cover 40500 to
                        // 40511 with no gap.
                        case 40500:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTOGETWE_STONE_SYNTHESIZE;
                            break;
                        case 40501:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTOGETWE_STONE_EQUIP;
                            break;
                        case 40502:
                            protovaluebs = global::BS.ProtocolCode.M2CS_ITEM_COOLTIME_SYNCTIME;
                            break;
                        case 40503:
                            protovaluebs = global::BS.ProtocolCode.CBT_PROTO_UPDATE_PROTO_GETWE_COUNT;
                            break;
                        case 40504:
                            protovaluebs = global::BS.ProtocolCode.CBT_INIT_PROTOGETWE_COUNT;
                            break;
                        case 40505:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_PROTOGETWE_COUNT;
                            break;
                        // 40510 and 40511 are written before 40506 to 40509, but because matching
                        // depends only on the value, a payload of 40506 still reaches its own case
                        // further down.
                        case 40510:
                            protovaluebs = global::BS.ProtocolCode.CBT_INIT_PROTO_GETWE_STONE_COOLTIME;
                            break;
                        case 40511:
                            protovaluebs = global::BS.ProtocolCode.CBT_UPDATE_PROTO_GETWE_STONE_COOLTIME;
                            break;
                        case 40506:
                            protovaluebs = global::BS.ProtocolCode.M2CS_INIT_STONE_SYNTHE_SLOT_COOLTIME;
                            break;
                        case 40507:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_STONE_SYNTHE_SLOT_COOLTIME;
                            break;
                        case 40508:
                            protovaluebs = global::BS.ProtocolCode.CBT_UPDATE_STONE_SYNTHE_SLOT_STATE;
                            break;
                        case 40509:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDAET_STONE_SYNTHE_SLOT_STATE;
                            break;
                        // 40610 to 40617 is contiguous. Values 40512 to 40609 and 40618 to 40699
                        // have no case and throw.
                        case 40610:
                            protovaluebs = global::BS.ProtocolCode.M2CS_OPEN_EQUIP_CUBE;
                            break;
                        case 40611:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CLOSE_EQUIP_CUBE;
                            break;
                        case 40612:
                            protovaluebs = global::BS.ProtocolCode.CBT_CUBE_EQUIP_FORGE_COUNTDOWN;
                            break;
                        case 40613:
                            protovaluebs = global::BS.ProtocolCode.CBT_ADD_CUBE_EQUIP;
                            break;
                        case 40614:
                            protovaluebs = global::BS.ProtocolCode.CBT_EQUIP_CUBE_RETRY;
                            break;
                        case 40615:
                            protovaluebs = global::BS.ProtocolCode.CBT_UPDATE_CUBE_MODE;
                            break;
                        case 40616:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_MODE_COUNT;
                            break;
                        case 40617:
                            protovaluebs = global::BS.ProtocolCode.M2CS_CUBE_EQUIP_FORGE_COUNTDOWN;
                            break;
                        // 40700 and 40701 form a pair. The next accepted values are 40800 and
                        // 40801, then 40900 and 40901.
                        case 40700:
                            protovaluebs = global::BS.ProtocolCode.CBT_MYSTIC_SHOP_BUY;
                            break;
                        case 40701:
                            protovaluebs = global::BS.ProtocolCode.CBT_MYSTIC_SHOP_MEMORY_SET;
                            break;
                        case 40800:
                            protovaluebs = global::BS.ProtocolCode.CBT_GET_ARCHIVE_REWARD;
                            break;
                        case 40801:
                            protovaluebs = global::BS.ProtocolCode.M2CS_UPDATE_ARCHIVE_INFO;
                            break;
                        case 40900:
                            protovaluebs = global::BS.ProtocolCode.CBT_ENHANCE_EQUIP_SIGN;
                            break;
                        case 40901:
                            protovaluebs = global::BS.ProtocolCode.M2CS_SYNC_EQUIP_ENCHANCE_STATE;
                            break;
                        // 41000 and 41001 form the last pair below the 42000s. 41001 maps to
                        // CTS_WORLD, and 41002 to 42000 throw.
                        case 41000:
                            protovaluebs = global::BS.ProtocolCode.CBT_ENTER_CHATTING_BETTING;
                            break;
                        case 41001:
                            protovaluebs = global::BS.ProtocolCode.CTS_WORLD;
                            break;
                        // 42001 to 42008 is contiguous. The next case is 42013, so 42009 to 42012
                        // are rejected by the default branch.
                        case 42001:
                            protovaluebs = global::BS.ProtocolCode.CTM_REQ_USERID_BY_NICKNAME;
                            break;
                        case 42002:
                            protovaluebs = global::BS.ProtocolCode.MTC_ANS_USERID_BY_NICKNAME;
                            break;
                        case 42003:
                            protovaluebs = global::BS.ProtocolCode.CTC_CONNECT;
                            break;
                        case 42004:
                            protovaluebs = global::BS.ProtocolCode.CMD_LOGIN_HEARTBEAT;
                            break;
                        case 42005:
                            protovaluebs = global::BS.ProtocolCode.CMD_LOGIN1;
                            break;
                        case 42006:
                            protovaluebs = global::BS.ProtocolCode.CMD_LOGIN2;
                            break;
                        case 42007:
                            protovaluebs = global::BS.ProtocolCode.MCD_ERROR;
                            break;
                        case 42008:
                            protovaluebs = global::BS.ProtocolCode.MCD_LOGIN1;
                            break;
                        // 42013 to 42021 is contiguous. Values 42022 to 50000 throw.
                        case 42013:
                            protovaluebs = global::BS.ProtocolCode.MCS_FORCE_LOGIN;
                            break;
                        case 42014:
                            protovaluebs = global::BS.ProtocolCode.MCL_ENTER;
                            break;
                        case 42015:
                            protovaluebs = global::BS.ProtocolCode.CTL_LAST_REWARD_DATE_UPDATE;
                            break;
                        case 42016:
                            protovaluebs = global::BS.ProtocolCode.CTM_NOTICE_REQ;
                            break;
                        case 42017:
                            protovaluebs = global::BS.ProtocolCode.MTC_NOTICE_ACK1;
                            break;
                        case 42018:
                            protovaluebs = global::BS.ProtocolCode.MTC_NOTICE_ACK2;
                            break;
                        case 42019:
                            protovaluebs = global::BS.ProtocolCode.CMD_LOGIN3;
                            break;
                        case 42020:
                            protovaluebs = global::BS.ProtocolCode.CTD_COMMAND;
                            break;
                        case 42021:
                            protovaluebs = global::BS.ProtocolCode.MTC_LOADING_COUNT;
                            break;
                        // 50001 to 50015 is the highest run, and 50007 maps to a CTS_-prefixed
                        // member inside it. Worked example: 50015 is sent as DF 86 03 (95 + 6
                        // times 128 + 3 times 16384) and is the largest accepted value, so 50016
                        // and above throw.
                        case 50001:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_LOGIN_RESULT;
                            break;
                        case 50002:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_HAS_CHARACTERINFO;
                            break;
                        case 50003:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_NO_CHARACTERINFO;
                            break;
                        case 50004:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_ASK_REFRESH;
                            break;
                        case 50005:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_REDIRECT_SERVER;
                            break;
                        case 50006:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_EVENT_PASS_GAME_COUNT;
                            break;
                        case 50007:
                            protovaluebs = global::BS.ProtocolCode.CTS_LOGIN_CHANGE_REMATCH;
                            break;
                        case 50008:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_AWAKEN_TUTORIAL;
                            break;
                        case 50009:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_AWAKEN_CHANGE_NAME;
                            break;
                        case 50010:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_AWAKEN_SHOP;
                            break;
                        case 50011:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_AWAKEN_TUTORIAL_RETURN_LOGIN;
                            break;
                        case 50012:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_SEASON_RETURN;
                            break;
                        case 50013:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_ASYNC_TIME_GEOLOCATION;
                            break;
                        case 50014:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_MIGRATION;
                            break;
                        case 50015:
                            protovaluebs = global::BS.ProtocolCode.STC_LOGIN_CHECK;
                            break;
                        // Every value without a label ends here. ThrowEnumException from
                        // protobuf-net raises an exception naming the enum type and the value, so
                        // the break after it never runs. When a caller-supplied instance was
                        // passed in, fields decoded earlier in the same message stay set on it.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), protocolValue);
                            break;
                    }
                    // Stored only after a successful translation, because an unknown value leaves
                    // the method through the exception before this assignment.
                    instance.code = protovaluebs;
                    // Inside a switch that sits in a loop, continue goes to the loop's next
                    // iteration and reads the next field header. The inner switch's break
                    // statements only leave the inner switch.
                    continue;
                // Field 2 is a length-delimited SoulShop sub-message, and its header byte is 0x12,
                // which is (2 << 3) | 2.
                case 2:
                    if ((object) instance == null)
                    {
                        instance = new global::BS.AckExchangeSoulShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The current soulshop value is handed to the SoulShop overload of Read as its
                    // starting object rather than always passing null. What that overload does
                    // with it is decided by the overload itself.
                    global::BS.SoulShop baseo1 = instance.soulshop;
                    // StartSubItem reads the length prefix and bounds the reader to that many
                    // bytes, returning a token for the matching end call. Worked example: bytes 12
                    // 05 followed by five bytes mean field 2 with length 5, so the nested
                    // ReadFieldHeader loop returns 0 once those five bytes are consumed.
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    // Resolves by overloading to the Read method that takes a SoulShop. It reads
                    // from the same reader, which is now bounded to the sub-item.
                    global::BS.SoulShop soulShop = Read(baseo1, source);
                    // Must receive the token from the StartSubItem call just above. It restores
                    // the parent message's bounds so that the next ReadFieldHeader here sees the
                    // rest of this message's fields, and the start, read, end order cannot be
                    // rearranged.
                    ProtoReader.EndSubItem(token1, source);
                    // The property is replaced only by a non-null result, so a null from the
                    // overload leaves any previous soulshop in place.
                    if ((object) soulShop != null)
                        instance.soulshop = soulShop;
                    continue;
                // Field 3 is a Character sub-message with header byte 0x1A, which is (3 << 3) | 2.
                // It fills the material property.
                case 3:
                    if ((object) instance == null)
                    {
                        instance = new global::BS.AckExchangeSoulShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing material value is passed in as the starting object for the
                    // Character overload, following the same pattern as soulshop.
                    global::BS.Character baseo2 = instance.material;
                    // Bounds the reader to field 3's length. The token returned here must be the
                    // one handed to EndSubItem after the nested read.
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    global::BS.Character character1 = Read(baseo2, source);
                    ProtoReader.EndSubItem(token2, source);
                    // Assigns material only when the Character overload returned an object.
                    if ((object) character1 != null)
                        instance.material = character1;
                    continue;
                // Field 4 is also a Character sub-message, with header byte 0x22, which is (4 <<
                // 3) | 2. It fills the target property and is kept separate from material only by
                // its field number.
                case 4:
                    if ((object) instance == null)
                    {
                        instance = new global::BS.AckExchangeSoulShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing target value is given to the same Character overload used for
                    // field 3. Because the two fields share a type, their field numbers are the
                    // only thing telling them apart.
                    global::BS.Character baseo3 = instance.target;
                    // Starts the bounded read for field 4. The bounds are released by the
                    // EndSubItem call that follows the nested read.
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    global::BS.Character character2 = Read(baseo3, source);
                    ProtoReader.EndSubItem(token3, source);
                    // Assigns target only when the read produced a non-null object.
                    if ((object) character2 != null)
                        instance.target = character2;
                    continue;
                // Any field number other than 1 to 4 ends up here. Worked example: header byte
                // 0x28 is field 5 with varint wire type, so its payload is not discarded but
                // handed to the extension store.
                default:
                    // Needs an instance before extension data can be attached, which is why this
                    // block is repeated here as well as in the known fields.
                    if ((object) instance == null)
                    {
                        instance = new global::BS.AckExchangeSoulShop();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the current unknown field's raw bytes into the
                    // instance's extension storage through the IExtensible interface. Those bytes
                    // stay with the object, and the loop then moves on to the next header.
                    source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                    continue;
            }
        }
        // An empty message, whether the outer stream or a sub-item of length zero, never enters a
        // branch, so no object exists yet. Creating it here guarantees that the method never
        // returns null.
        if ((object) instance == null)
        {
            instance = new global::BS.AckExchangeSoulShop();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, now updated, or the instance created during this
        // call.
        return instance;
    }
}
