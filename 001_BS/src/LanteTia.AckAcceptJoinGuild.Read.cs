/*
 * Decodes an AckAcceptJoinGuild message from a protobuf-net ProtoReader, as one partial piece of
 * the LanteTia TypeModel. Read loops over field headers until the reader reports the end of the
 * message. Field 1 is an integer that a large switch turns into a ProtocolCode. Fields 2 and 3 are
 * length-delimited sub-messages, decoded by the GuildMember and Metric overloads of LanteTia.Read
 * inside StartSubItem/EndSubItem brackets. Any other field number goes to AppendExtensionData. The
 * result object is created lazily on the first field, or at the end if none arrived, and is
 * registered with ProtoReader.NoteObject straight after construction.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{

    /// <summary>
    /// Merges one serialized AckAcceptJoinGuild into instance, or into a new object when instance
    /// is null, and returns that object. The return is never null, because the block after the loop
    /// creates one if no field did. Each call consumes fields until ReadFieldHeader returns 0. For
    /// a nested call that happens at the sub-item boundary set by the caller's StartSubItem. Fields
    /// already on a passed-in instance are kept unless the stream overwrites them: code is
    /// replaced, and member and metric are merged into rather than discarded.
    /// </summary>
    private static AckAcceptJoinGuild Read(AckAcceptJoinGuild instance, ProtoReader reader)
    {
        // Declared outside the loop, so it keeps its last value across iterations. Each field 1
        // occurrence reassigns it in the switch before instance.code reads it. The
        // default(ProtocolCode) starting value is therefore never stored by itself.
        ProtocolCode value = default(ProtocolCode);
        // Receives the field number from each header. 0 is never a valid protobuf field number, so
        // it serves as the end marker.
        int num;
        // ReadFieldHeader also records the wire type, which the later ReadInt32, StartSubItem or
        // AppendExtensionData calls rely on. Example: the bytes 0x08 0x0E are a header for field 1
        // with varint wire type, then the varint 14. num becomes 1, and ReadInt32 then returns 14.
        while ((num = reader.ReadFieldHeader()) > 0)
		{
            // Cases 1, 2 and 3 each end in continue. Only other field numbers fall out of the
            // switch to the extension-data handling below. There is no default label, so field
            // numbers such as 4 or 99 are not rejected; they are preserved.
            switch (num)
            {
                // Field 1 carries the code as a varint-encoded int32. If the field repeats in one
                // message, each occurrence overwrites instance.code, so the last one wins.
                case 1:
                    // The object is created only when a field actually arrives, so a
                    // caller-supplied instance is reused as is. This check is repeated in every
                    // branch because any field number may be the first one in the stream.
                    if (instance == null)
                    {
                        instance = new AckAcceptJoinGuild();
                        // Registers the new object with the reader right after construction and
                        // before any further read. protobuf-net uses this for its reference
                        // tracking, so the object must be known to the reader before nested
                        // content refers back to it.
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Reads the raw integer before any mapping takes place. A negative or
                    // out-of-range number on the wire is read normally here and only dealt with in
                    // the switch below, where it reaches the default branch.
                    int enumValue = reader.ReadInt32();
                    // Maps wire integers to enum members one by one instead of casting. Only
                    // values with an explicit case can become a ProtocolCode; everything else
                    // reaches the default branch. Case order in a C# switch does not affect which
                    // branch is taken, so the out-of-order blocks further down behave the same as
                    // a sorted list.
                    switch (enumValue)
                    {
                        // Trace: a varint 0 gives enumValue 0, so value becomes ProtocolCode.OK
                        // and is then stored in instance.code. Note that proto3-style writers
                        // often omit zero-valued fields. In that case this branch never runs, and
                        // code keeps whatever the instance already held.
                        case 0:
                            value = ProtocolCode.OK;
                            break;
                        // Values 1, 2 and 3 form a contiguous run with 0. Values 4 through 9 have
                        // no case, so a wire value of 5 goes to the default branch and is
                        // rejected.
                        case 1:
                            value = ProtocolCode.GENERAL_ERROR;
                            break;
                        case 2:
                            value = ProtocolCode.INVALID_DATA;
                            break;
                        case 3:
                            value = ProtocolCode.NOT_IMPLEMENTED;
                            break;
                        // The second small run is 10 through 21. Member names are taken as they
                        // stand, including UNAUTHOZRIZED; the mapping is purely by number.
                        case 10:
                            value = ProtocolCode.UNAUTHOZRIZED;
                            break;
                        case 11:
                            value = ProtocolCode.INVALID_ACCOUNT_NAME;
                            break;
                        case 12:
                            value = ProtocolCode.INVALID_ACCOUNT_PASSWORD;
                            break;
                        case 13:
                            value = ProtocolCode.ALREADY_LOGGED_IN;
                            break;
                        // Trace: field 1 carrying 14 (bytes 0x08 0x0E) ends here and sets
                        // instance.code to FAILED_TO_JOIN_GUILD.
                        case 14:
                            value = ProtocolCode.FAILED_TO_JOIN_GUILD;
                            break;
                        case 15:
                            value = ProtocolCode.EXISTING_GUILD_NAME;
                            break;
                        case 16:
                            value = ProtocolCode.FRIEND_LIST_OVERFLOW;
                            break;
                        case 17:
                            value = ProtocolCode.ALREADY_JOINED_GUILD;
                            break;
                        case 18:
                            value = ProtocolCode.ALREADY_REQUESTED_FRIENDSHIP;
                            break;
                        case 19:
                            value = ProtocolCode.EXISTING_CHARACTER_NAME;
                            break;
                        case 20:
                            value = ProtocolCode.ALREADY_SENT_POST;
                            break;
                        // 21 closes the low block. Every value from 22 through 10000 lacks a case
                        // and is rejected by the default branch.
                        case 21:
                            value = ProtocolCode.FAILED_TO_ADD_BATTLE_POINT;
                            break;
                        // The 10101–10112 block is listed before the 10001–10050 block. Because
                        // matching is by value, this order has no effect. Values 10051–10100 and
                        // 10113 and above, up to 20000, have no case.
                        case 10101:
                            value = ProtocolCode.INVALID_CHARACTER_ID__v10101;
                            break;
                        case 10102:
                            value = ProtocolCode.INVALID_WORLD_ID;
                            break;
                        case 10103:
                            value = ProtocolCode.INVALID_GUILD_NAME;
                            break;
                        case 10104:
                            value = ProtocolCode.FRIEND_CANNOT_FIND;
                            break;
                        case 10105:
                            value = ProtocolCode.TOO_LONG_GUILD_NAME;
                            break;
                        case 10106:
                            value = ProtocolCode.INVALID_CODE_SIZE;
                            break;
                        case 10107:
                            value = ProtocolCode.TOO_LONG_MEMO_SIZE;
                            break;
                        case 10108:
                            value = ProtocolCode.FAILED_TO_CREATE_GUILD;
                            break;
                        case 10109:
                            value = ProtocolCode.FULL_MAX_GUILD;
                            break;
                        case 10110:
                            value = ProtocolCode.FAILED_TO_AUTHENTICATE_WIRELESS_NUMBER;
                            break;
                        // 10111 maps to GUILD_MEMBER_IS_FUL, spelled as in the enum. Changing the
                        // member name would require changing it here too, but the wire value stays
                        // 10111.
                        case 10111:
                            value = ProtocolCode.GUILD_MEMBER_IS_FUL;
                            break;
                        case 10112:
                            value = ProtocolCode.FAIL_TO_GUILD_ACTION;
                            break;
                        // 10001 through 10050 form one unbroken run. Any value in that range maps
                        // to exactly one member, for example 10004 to INVALID_GUILD_ID.
                        case 10001:
                            value = ProtocolCode.INVALID_POST_ID;
                            break;
                        case 10002:
                            value = ProtocolCode.INVALID_CHARACTER_NAME;
                            break;
                        case 10003:
                            value = ProtocolCode.INVALID_ITEM_ID;
                            break;
                        case 10004:
                            value = ProtocolCode.INVALID_GUILD_ID;
                            break;
                        case 10005:
                            value = ProtocolCode.INVALID_PAGE_SIZE;
                            break;
                        case 10006:
                            value = ProtocolCode.INVALID_ATTRIBUTE_SELECTOR;
                            break;
                        case 10007:
                            value = ProtocolCode.INVALID_PAGE_INDEX;
                            break;
                        case 10008:
                            value = ProtocolCode.INVALID_FRIEND_STATUS;
                            break;
                        case 10009:
                            value = ProtocolCode.INVALID_ITEM_QUANTITY;
                            break;
                        case 10010:
                            value = ProtocolCode.INVALID_ITEM_SHOP_ID;
                            break;
                        case 10011:
                            value = ProtocolCode.INVALID_MAIL_TYPE;
                            break;
                        case 10012:
                            value = ProtocolCode.INVALID_ITEM_CODE;
                            break;
                        case 10013:
                            value = ProtocolCode.INVALID_ITEM_CODE_FOR_FRIEND_POST;
                            break;
                        case 10014:
                            value = ProtocolCode.INVALID_GUILD_MEMBER_COUNT;
                            break;
                        case 10015:
                            value = ProtocolCode.INVALID_GUILD_MEMBER_RANK;
                            break;
                        case 10016:
                            value = ProtocolCode.INVALID_GUILD_IMAGE_BASE64_CHAR;
                            break;
                        case 10017:
                            value = ProtocolCode.INVALID_GUILD_IMAGE_SIZE;
                            break;
                        case 10018:
                            value = ProtocolCode.INVALID_SEND_CONTENT_SIZE;
                            break;
                        case 10019:
                            value = ProtocolCode.INVALID_CURRENCY_TYPE;
                            break;
                        case 10020:
                            value = ProtocolCode.INVALID_GATHER_SHOP_ID;
                            break;
                        case 10021:
                            value = ProtocolCode.INVALID_GATHER_SHOP_GOODS_ID;
                            break;
                        case 10022:
                            value = ProtocolCode.INVALID_BIT_POS;
                            break;
                        case 10023:
                            value = ProtocolCode.INVALID_ATTENDANCE_EVENT_ID;
                            break;
                        case 10024:
                            value = ProtocolCode.INVALID_SCHEDULE_TYPE;
                            break;
                        case 10025:
                            value = ProtocolCode.INVALID_SHOP_ITEM_ID;
                            break;
                        case 10026:
                            value = ProtocolCode.INVALID_GUILD_CONTRIBUTION;
                            break;
                        case 10027:
                            value = ProtocolCode.INVALID_CONTENTS_DETAIL_TYPE;
                            break;
                        case 10028:
                            value = ProtocolCode.INVALID_CAMPAIGN_SHOP_INFO_ID;
                            break;
                        case 10029:
                            value = ProtocolCode.INVALID_CHAPTER_ID;
                            break;
                        case 10030:
                            value = ProtocolCode.INVALID_ATTENDANCE_GRADE;
                            break;
                        case 10031:
                            value = ProtocolCode.INVALID_ATTENDANCE_BONUS_ID;
                            break;
                        case 10032:
                            value = ProtocolCode.INVALID_ANIMAL_ID;
                            break;
                        case 10033:
                            value = ProtocolCode.INVALID_ANIMAL_TYPE;
                            break;
                        case 10034:
                            value = ProtocolCode.INVALID_CONTENT_MODE;
                            break;
                        case 10035:
                            value = ProtocolCode.INVALID_STAGE_ID;
                            break;
                        case 10036:
                            value = ProtocolCode.INVALID_CLAIM_MAIL_TYPE;
                            break;
                        case 10037:
                            value = ProtocolCode.INVALID_TERMS_TYPE;
                            break;
                        case 10038:
                            value = ProtocolCode.INVALID_FEE_SHOP_ID;
                            break;
                        case 10039:
                            value = ProtocolCode.INVALID_FEE_SHOP_GOODS_ID;
                            break;
                        case 10040:
                            value = ProtocolCode.INVALID_FRIEND_MISSION_TYPE;
                            break;
                        case 10041:
                            value = ProtocolCode.INVALID_FRIEND_MISSION_NAME;
                            break;
                        case 10042:
                            value = ProtocolCode.INVALID_GUILD_CONTRIBUTION_ACTION;
                            break;
                        case 10043:
                            value = ProtocolCode.INVALID_RANK_TYPE;
                            break;
                        case 10044:
                            value = ProtocolCode.INVALID_RENEW_TYPE;
                            break;
                        case 10045:
                            value = ProtocolCode.INVALID_BINGO_MISSION_ID;
                            break;
                        case 10046:
                            value = ProtocolCode.INVALID_BINGO_CARD_ID;
                            break;
                        case 10047:
                            value = ProtocolCode.INVALID_DRAW_INDEX;
                            break;
                        case 10048:
                            value = ProtocolCode.INVALID_SQUARE_NUMBER;
                            break;
                        case 10049:
                            value = ProtocolCode.INVALID_FIRST_COMPLETE_AWARD_ID;
                            break;
                        // 10050 is the top of this run. 10051 would fall to the default branch,
                        // since the next listed value below 10101 does not exist.
                        case 10050:
                            value = ProtocolCode.INVALID_TITLE_ID;
                            break;
                        // 20001–20014 is split in two: 20001–20012 here, and 20013–20014 further
                        // down after the 20101–20112 block. A maintainer searching numerically
                        // should look in both places.
                        case 20001:
                            value = ProtocolCode.NOT_FOUND_POST;
                            break;
                        case 20002:
                            value = ProtocolCode.NOT_FOUND_USER;
                            break;
                        case 20003:
                            value = ProtocolCode.NOT_FOUND_GUILD;
                            break;
                        case 20004:
                            value = ProtocolCode.NOT_FOUND_FRIEND;
                            break;
                        case 20005:
                            value = ProtocolCode.NOT_FOUND_ITEM;
                            break;
                        case 20006:
                            value = ProtocolCode.NOT_FOUND_PROCESS;
                            break;
                        case 20007:
                            value = ProtocolCode.NOT_FOUND_ITEM_SHOP;
                            break;
                        case 20008:
                            value = ProtocolCode.NOT_FOUND_GUILD_MEMBER;
                            break;
                        case 20009:
                            value = ProtocolCode.NOT_FOUND_GATHER_SHOP;
                            break;
                        case 20010:
                            value = ProtocolCode.NOT_FOUND_SHOP_GOODS;
                            break;
                        case 20011:
                            value = ProtocolCode.NOT_FOUND_ATTENDANCE_EVENT;
                            break;
                        case 20012:
                            value = ProtocolCode.NOT_FOUND_ATTENDANCE_BONUS;
                            break;
                        // The 20101–20112 run sits between 20012 and 20013 in the source. Lookup
                        // is still by value, so 20105 maps to NOT_EXIST_ITEM wherever its case
                        // appears.
                        case 20101:
                            value = ProtocolCode.NOT_EXIST_USER;
                            break;
                        case 20102:
                            value = ProtocolCode.NOT_EXIST_POST;
                            break;
                        case 20103:
                            value = ProtocolCode.NOT_EXIST_GUILD;
                            break;
                        case 20104:
                            value = ProtocolCode.NOT_EXIST_FRIEND;
                            break;
                        case 20105:
                            value = ProtocolCode.NOT_EXIST_ITEM;
                            break;
                        case 20106:
                            value = ProtocolCode.NOT_EXIST_PROCESS;
                            break;
                        case 20107:
                            value = ProtocolCode.NOT_EXIST_ITEM_SHOP;
                            break;
                        case 20108:
                            value = ProtocolCode.NOT_EXIST_GUILD_MEMBER;
                            break;
                        case 20109:
                            value = ProtocolCode.NOT_EXIST_GATHER_SHOP;
                            break;
                        case 20110:
                            value = ProtocolCode.NOT_EXIST_SHOP_GOODS;
                            break;
                        case 20111:
                            value = ProtocolCode.NOT_EXIST_ATTENDANCE_EVENT;
                            break;
                        case 20112:
                            value = ProtocolCode.NOT_EXIST_ATTENDANCE_BONUS;
                            break;
                        // This resumes the 20001 series, which continues as 20013, 20014, then
                        // 20015 onwards after the 20201 block.
                        case 20013:
                            value = ProtocolCode.NOT_FOUND_ATTENDANCE_DAILY;
                            break;
                        case 20014:
                            value = ProtocolCode.NOT_FOUND_GIFT;
                            break;
                        // 20201 through 20204 form a four-value run. Values 20205 and above, up to
                        // 20520, have no case and are rejected.
                        case 20201:
                            value = ProtocolCode.EXISTING_USER;
                            break;
                        case 20202:
                            value = ProtocolCode.EXISTING_POST;
                            break;
                        case 20203:
                            value = ProtocolCode.EXISTING_GUILD;
                            break;
                        case 20204:
                            value = ProtocolCode.EXISTING_FRIEND;
                            break;
                        // This continues the 20015–20062 run that began at 20001. Together with
                        // the earlier cases, every value from 20001 to 20062 has a mapping.
                        case 20015:
                            value = ProtocolCode.EXIST_EVENT;
                            break;
                        case 20016:
                            value = ProtocolCode.NOT_EXIST_EVENT;
                            break;
                        case 20017:
                            value = ProtocolCode.NOT_EXIST_EVENT_COMPLETE;
                            break;
                        case 20018:
                            value = ProtocolCode.EXIST_MAX_EVENT;
                            break;
                        case 20019:
                            value = ProtocolCode.EXIST_MAX_EVENT_COMPLETE;
                            break;
                        case 20020:
                            value = ProtocolCode.NOT_FOUND_INVISIBLE_MAIL_TYPE;
                            break;
                        case 20021:
                            value = ProtocolCode.COMPLETE_THE_DAILY_ALREADY;
                            break;
                        case 20022:
                            value = ProtocolCode.NOT_FOUND_GIFT_NOTICE;
                            break;
                        case 20023:
                            value = ProtocolCode.ALREADY_RECEIVED_NO_MORE_ATTENDANCE_ITEMS;
                            break;
                        case 20024:
                            value = ProtocolCode.NOT_ENOUGH_CURRENCY;
                            break;
                        case 20025:
                            value = ProtocolCode.NOT_FOUND_DAILY_GIFT;
                            break;
                        case 20026:
                            value = ProtocolCode.COMPLETE_THE_DAILY_GIFT_ALREADY;
                            break;
                        case 20027:
                            value = ProtocolCode.FAILED_BUY_ITEMSHOP;
                            break;
                        case 20028:
                            value = ProtocolCode.CANNOT_PLUS_CURRENCY_TYPE;
                            break;
                        case 20029:
                            value = ProtocolCode.SELECT_MORE_THAN_CLEARED_SQUARE_NUMBER;
                            break;
                        case 20030:
                            value = ProtocolCode.NOT_FOUND_SKILL_CATEGORY_ID;
                            break;
                        case 20031:
                            value = ProtocolCode.NOT_EXIST_SKILL_CATEGORY_ID;
                            break;
                        case 20032:
                            value = ProtocolCode.ALREADY_CHECK_DATA;
                            break;
                        case 20033:
                            value = ProtocolCode.NOT_CLEAR_OPEN_BINGO_COND;
                            break;
                        case 20034:
                            value = ProtocolCode.INVALID_SELECT_ITEM;
                            break;
                        case 20035:
                            value = ProtocolCode.INVALID_ITEM_CODE_OWNERSHIP;
                            break;
                        case 20036:
                            value = ProtocolCode.NOT_AVAILABLE_GROW_QUEST;
                            break;
                        case 20037:
                            value = ProtocolCode.WAIT_UNTIL_QUEST_END;
                            break;
                        case 20038:
                            value = ProtocolCode.NOT_FOUND_QUEST_LEVEL;
                            break;
                        case 20039:
                            value = ProtocolCode.POST_CATEGORY_LIMIT_OVER;
                            break;
                        case 20040:
                            value = ProtocolCode.NOT_EXIST_AVAILABLE_FRIEND_QUEST_COUNT;
                            break;
                        case 20041:
                            value = ProtocolCode.GUILD_QUEST_COMPLETED;
                            break;
                        case 20042:
                            value = ProtocolCode.INVALID_GUILD_QUEST_CONTRIBUTION;
                            break;
                        case 20043:
                            value = ProtocolCode.LOG_IN_AGAIN_TO_MODIFY_YOUR_CHARACTER_INFO;
                            break;
                        case 20044:
                            value = ProtocolCode.NOT_AVAILABLE_GUILD_QUEST;
                            break;
                        case 20045:
                            value = ProtocolCode.NOT_FOUND_GUILD_QUEST;
                            break;
                        case 20046:
                            value = ProtocolCode.ALREADY_REQUESTED_GUILD_JOIN;
                            break;
                        case 20047:
                            value = ProtocolCode.BATTLE_INFO_IS_NOT_SAME;
                            break;
                        case 20048:
                            value = ProtocolCode.GRADE_DATA_ERROR;
                            break;
                        case 20049:
                            value = ProtocolCode.INVALID_WORLD_REG_COND;
                            break;
                        case 20050:
                            value = ProtocolCode.NOT_FOUND_BINGO_CARD;
                            break;
                        case 20051:
                            value = ProtocolCode.PET_IS_NOT_SKILL_CATEGORY;
                            break;
                        case 20052:
                            value = ProtocolCode.NOT_FOUND_SKILL_AWAKENING;
                            break;
                        case 20053:
                            value = ProtocolCode.ALREADY_HAVE_SKILL_AWAKENING;
                            break;
                        case 20054:
                            value = ProtocolCode.NOT_FOUND_ITEM_SHOP_LEVEL;
                            break;
                        case 20055:
                            value = ProtocolCode.SKILL_DATA_ERROR;
                            break;
                        case 20056:
                            value = ProtocolCode.FAILED_DRAW;
                            break;
                        case 20057:
                            value = ProtocolCode.NOT_FOUND_TITLE;
                            break;
                        case 20058:
                            value = ProtocolCode.NOT_FOUND_DRAW;
                            break;
                        case 20059:
                            value = ProtocolCode.NOT_FOUND_ANIMAL_SKILL_CATEGORY_GROUP_ID;
                            break;
                        case 20060:
                            value = ProtocolCode.CREATED_GUILD_WITHIN_ONE_WEEK;
                            break;
                        case 20061:
                            value = ProtocolCode.WITHDRAWN_FROM_GUILD_WITHIN_FOUR_WEEKS;
                            break;
                        // 20062 is the last value of the 20001 series. 20063 through 20100 and
                        // 20113 through 20200 have no cases.
                        case 20062:
                            value = ProtocolCode.NOT_FOUND_ARENA_RANK_REWARD_INFO;
                            break;
                        // 20521 through 20526 form a separate six-value run. 20527 would reach the
                        // default branch.
                        case 20521:
                            value = ProtocolCode.NOT_EXIST_RAID_ID;
                            break;
                        case 20522:
                            value = ProtocolCode.NOT_FOUND_GUILD_INFO;
                            break;
                        case 20523:
                            value = ProtocolCode.NOT_FOUND_HISTORY_MAX_ID;
                            break;
                        case 20524:
                            value = ProtocolCode.RAID_DATA_IS_NOT_SAME;
                            break;
                        case 20525:
                            value = ProtocolCode.INVALID_RAID_ORDER_TYPE;
                            break;
                        case 20526:
                            value = ProtocolCode.NOT_START_GUILD_RAID;
                            break;
                        // 20601 through 20610 form one run. Value 20600 itself has no case.
                        case 20601:
                            value = ProtocolCode.PARTNER_MELODY_QUEST_OPEN_CONDITION_NOT_CLEAR;
                            break;
                        case 20602:
                            value = ProtocolCode.CHAPTER_CLEAR_QUEST_IS_UNCLEARED;
                            break;
                        case 20603:
                            value = ProtocolCode.PARTICIPANTS_OF_CHAPTER_DIFFERENT;
                            break;
                        case 20604:
                            value = ProtocolCode.STAGE_CODE_DIFFERENT;
                            break;
                        case 20605:
                            value = ProtocolCode.NOT_EXIST_HONEYS_CLEAR_CHAPTER_INFO;
                            break;
                        case 20606:
                            value = ProtocolCode.MOTIF_CODE_DIFFERENT;
                            break;
                        case 20607:
                            value = ProtocolCode.TOWER_ID_DIFFERENT;
                            break;
                        case 20608:
                            value = ProtocolCode.TOWER_MELODY_QUEST_IS_NOT_CLEARED;
                            break;
                        case 20609:
                            value = ProtocolCode.ALREADY_RECEIVED_TICKET;
                            break;
                        case 20610:
                            value = ProtocolCode.TOWER_IS_OPEN;
                            break;
                        // 20701 through 20738 form one unbroken run. For example, 20734 maps to
                        // FRIEND_LIST_FULL and 20735 to HIS_FRIEND_LIST_FULL.
                        case 20701:
                            value = ProtocolCode.NOT_FOUND_QARTER_ARENA;
                            break;
                        case 20702:
                            value = ProtocolCode.NOT_FOUND_THREE_AGAINST_THREE_ARENA;
                            break;
                        case 20703:
                            value = ProtocolCode.NOT_FOUND_FIVE_AGAINST_FIVE_ARENA;
                            break;
                        case 20704:
                            value = ProtocolCode.NOT_FOUND_PVP_RANK;
                            break;
                        case 20705:
                            value = ProtocolCode.NOT_EXIST_QARTER_ARENA;
                            break;
                        case 20706:
                            value = ProtocolCode.NOT_EXIST_THREE_AGAINST_THREE_ARENA;
                            break;
                        case 20707:
                            value = ProtocolCode.NOT_EXIST_FIVE_AGAINST_FIVE_ARENA;
                            break;
                        case 20708:
                            value = ProtocolCode.NOT_EXIST_PVP_RANK;
                            break;
                        case 20709:
                            value = ProtocolCode.INVALID_SEEK_EPISODE_ID;
                            break;
                        case 20710:
                            value = ProtocolCode.NOT_CLEARED_EPISODE;
                            break;
                        case 20711:
                            value = ProtocolCode.INVALID_SEEK_CHAPTER_ID;
                            break;
                        case 20712:
                            value = ProtocolCode.ALREADY_CLEARED_CHAPTER;
                            break;
                        case 20713:
                            value = ProtocolCode.READ_A_MISSING_CHAPTER;
                            break;
                        case 20714:
                            value = ProtocolCode.CANT_AUGUMENT_BONUS_ATTRIBUTE_OVER_LIMIT;
                            break;
                        case 20715:
                            value = ProtocolCode.TOWER_HONEYS_DONT_EXIST;
                            break;
                        case 20716:
                            value = ProtocolCode.NOT_FOUND_ARENA_END_RANK;
                            break;
                        case 20717:
                            value = ProtocolCode.NOT_FOUND_CURRENT_SEASON_INFO;
                            break;
                        case 20718:
                            value = ProtocolCode.NOT_FOUND_HISTORY_DATA;
                            break;
                        case 20719:
                            value = ProtocolCode.NOT_CLEAR_THE_PREV_CHAPTER;
                            break;
                        case 20720:
                            value = ProtocolCode.NOT_EXPIRE_CARD;
                            break;
                        case 20721:
                            value = ProtocolCode.IS_REST_TIME;
                            break;
                        case 20722:
                            value = ProtocolCode.SHOP_IS_CLOSE;
                            break;
                        case 20723:
                            value = ProtocolCode.NO_CHANGE_SERVER_THIS_WORLD;
                            break;
                        case 20724:
                            value = ProtocolCode.DATA_CHANGE_DETECTED_PLEASE_RETRY;
                            break;
                        case 20725:
                            value = ProtocolCode.DAILY_BATTLE_LIMIT_EXCEEDED;
                            break;
                        case 20726:
                            value = ProtocolCode.DIFFERENT_ANIMAL_TYPE;
                            break;
                        case 20727:
                            value = ProtocolCode.NOT_FOUND_CAMPAIGN_SHOP_INFO_CAMPAIGN_GOODS;
                            break;
                        case 20728:
                            value = ProtocolCode.NOT_FOUND_CAMPAIGN_SHOP_INFO_NORMAL_GOODS;
                            break;
                        case 20729:
                            value = ProtocolCode.NOT_FOUND_FRIEND_CHARACTER;
                            break;
                        case 20730:
                            value = ProtocolCode.NOT_FOUND_FRIEND_MISSION_DATA;
                            break;
                        case 20731:
                            value = ProtocolCode.NOT_FOUND_FRIEND_MISSION_TYPE_DATA;
                            break;
                        case 20732:
                            value = ProtocolCode.TODAY_RECEIVED_ALREADY;
                            break;
                        case 20733:
                            value = ProtocolCode.TODAY_COMPLETED_ALREADY;
                            break;
                        case 20734:
                            value = ProtocolCode.FRIEND_LIST_FULL;
                            break;
                        case 20735:
                            value = ProtocolCode.HIS_FRIEND_LIST_FULL;
                            break;
                        case 20736:
                            value = ProtocolCode.NOT_FOUND_NORMAL_COL;
                            break;
                        case 20737:
                            value = ProtocolCode.NOT_FOUND_NONE_CONTRIBUTION;
                            break;
                        case 20738:
                            value = ProtocolCode.NOT_MATERIAL_ENOUGH;
                            break;
                        // 20801 through 20815 form one run. 20800 and 20816–20900 are unmapped.
                        case 20801:
                            value = ProtocolCode.NOT_FOUND_BINGO_MISSION;
                            break;
                        case 20802:
                            value = ProtocolCode.NOT_FOUND_BINGO_CARD_ID;
                            break;
                        case 20803:
                            value = ProtocolCode.INSUFFICIENT_SQUARE_NUMBER;
                            break;
                        case 20804:
                            value = ProtocolCode.NOT_FOUND_FIRST_COMPLETE_BINGO_ID;
                            break;
                        case 20805:
                            value = ProtocolCode.NOT_FOUND_DRAW_INDEX;
                            break;
                        case 20806:
                            value = ProtocolCode.NOT_FOUND_SQUARE_NUMBER;
                            break;
                        case 20807:
                            value = ProtocolCode.NOT_FINISHED_MISSION_ID;
                            break;
                        case 20808:
                            value = ProtocolCode.ALREADY_COMPLETION_MISSION_FOR_EXP_TICKET;
                            break;
                        case 20809:
                            value = ProtocolCode.ALREADY_COMPLETION_MISSION_FOR_OPENING_TICKET;
                            break;
                        case 20810:
                            value = ProtocolCode.ALREADY_OPENED;
                            break;
                        case 20811:
                            value = ProtocolCode.NOT_OPEN_YET;
                            break;
                        case 20812:
                            value = ProtocolCode.NOT_EXIST_BINGO_CARD_ID;
                            break;
                        case 20813:
                            value = ProtocolCode.NOT_FOUND_TITLE_DATA;
                            break;
                        case 20814:
                            value = ProtocolCode.INVALID_EVENT_REWARD_ID;
                            break;
                        case 20815:
                            value = ProtocolCode.NOT_ATTENDANCE_YET;
                            break;
                        // 30000 appears here between the 20815 and 20901 cases, while 30001–30017
                        // come later. Matching by value makes this placement irrelevant, and 30000
                        // through 30017 is one contiguous mapped range.
                        case 30000:
                            value = ProtocolCode.DATABASE_UNKNOWN_ERROR;
                            break;
                        // 20901 through 20928 form one run, followed directly by 21001–21006.
                        // Values 20929–21000 are unmapped.
                        case 20901:
                            value = ProtocolCode.ALREADY_APPLIED_CODE;
                            break;
                        case 20902:
                            value = ProtocolCode.INVALID_COUPON_CODE;
                            break;
                        case 20903:
                            value = ProtocolCode.NOT_EXIST_COUPON_CODE;
                            break;
                        case 20904:
                            value = ProtocolCode.EXIST_USE_FAIL;
                            break;
                        case 20905:
                            value = ProtocolCode.WRONG_ITEM_INFO;
                            break;
                        case 20906:
                            value = ProtocolCode.HAS_RECEIVED_POST;
                            break;
                        case 20907:
                            value = ProtocolCode.NO_FAVORITE_THE_EMPTY_POST;
                            break;
                        case 20908:
                            value = ProtocolCode.DOES_NOT_BELONG_TO_CHARACTER;
                            break;
                        case 20909:
                            value = ProtocolCode.ALREADY_DID_NOT_ATTENDED;
                            break;
                        case 20910:
                            value = ProtocolCode.INSUFFICIENT_COUPON;
                            break;
                        case 20911:
                            value = ProtocolCode.NOT_FOUND_ATTENDANCE_BONUS_DATA;
                            break;
                        case 20912:
                            value = ProtocolCode.NOT_EXIST_ATTENDANCE_BONUS_DATA;
                            break;
                        case 20913:
                            value = ProtocolCode.INVALID_CRYSTAL_COUNT;
                            break;
                        case 20914:
                            value = ProtocolCode.FAILED_TO_DISCARD;
                            break;
                        case 20915:
                            value = ProtocolCode.FIRST_PURCHASE_DISCOUNT_USED;
                            break;
                        case 20916:
                            value = ProtocolCode.TOO_BIG_SEND_ACHIEVEMENT_ID_COUNT;
                            break;
                        case 20917:
                            value = ProtocolCode.INVALID_ATTENDANCE_BONUS_DATA_ID;
                            break;
                        case 20918:
                            value = ProtocolCode.POST_INFO_IS_DIFFERENT;
                            break;
                        case 20919:
                            value = ProtocolCode.NOT_FOUND_PLACEHOLDER_INFO;
                            break;
                        case 20920:
                            value = ProtocolCode.CAN_NOT_DELETE_MOVING_FURNITURE;
                            break;
                        case 20921:
                            value = ProtocolCode.MAX_SAVED_FURNITURE;
                            break;
                        case 20922:
                            value = ProtocolCode.MAX_PURCHASED_FURNITURE_GRID_NUM;
                            break;
                        case 20923:
                            value = ProtocolCode.CAN_NOT_PLACE_THAT_SPACE;
                            break;
                        case 20924:
                            value = ProtocolCode.CLEAR_COND_IS_NOT_SATISFIED;
                            break;
                        case 20925:
                            value = ProtocolCode.ALREADY_TAKEN_REWARD;
                            break;
                        case 20926:
                            value = ProtocolCode.NOT_FOUND_CHAPTER_CLEAR_REWARD_TABLE;
                            break;
                        case 20927:
                            value = ProtocolCode.PRODUCT_IS_NOT_SALE;
                            break;
                        case 20928:
                            value = ProtocolCode.FRIEND_MISSION_ALREADY_COMPLETED;
                            break;
                        // 21001 through 21006 form the last run below 30000. 21007 and everything
                        // up to 29999 reach the default branch.
                        case 21001:
                            value = ProtocolCode.INVALID_ARENA_BATTLE_CHARACTER;
                            break;
                        case 21002:
                            value = ProtocolCode.ARENA_BATTLE_CHARACTER_NOT_EXIST;
                            break;
                        case 21003:
                            value = ProtocolCode.NOT_ARENA_PVP_START;
                            break;
                        case 21004:
                            value = ProtocolCode.NOT_FINISH_ARENA_TEAM_VERIFY;
                            break;
                        case 21005:
                            value = ProtocolCode.ALREADY_USE_ARENA_TEAM;
                            break;
                        case 21006:
                            value = ProtocolCode.INVALID_ARENA_TEAM_DATA;
                            break;
                        // 30001 through 30017 complete the range that starts with the 30000 case
                        // above. Value 30018 is unmapped.
                        case 30001:
                            value = ProtocolCode.DATABASE_RETRIEVE_POST_ERROR;
                            break;
                        case 30002:
                            value = ProtocolCode.DATABASE_ADD_POST_ERROR;
                            break;
                        case 30003:
                            value = ProtocolCode.DATABASE_UPDATE_POST_ERROR;
                            break;
                        case 30004:
                            value = ProtocolCode.DATABASE_REMOVE_POST_ERROR;
                            break;
                        case 30005:
                            value = ProtocolCode.DATABASE_GET_POST_IDS_ERROR;
                            break;
                        case 30006:
                            value = ProtocolCode.DATABASE_GET_POST_COUNT_ERROR;
                            break;
                        case 30007:
                            value = ProtocolCode.DATABASE_RETRIEVE_USER_ERROR;
                            break;
                        case 30008:
                            value = ProtocolCode.DATABASE_ADD_USER_ERROR;
                            break;
                        case 30009:
                            value = ProtocolCode.DATABASE_UPDATE_USER_ERROR;
                            break;
                        case 30010:
                            value = ProtocolCode.DATABASE_REMOVE_USER_ERROR;
                            break;
                        case 30011:
                            value = ProtocolCode.DATABASE_SEARCH_CHARACTER_ERROR;
                            break;
                        case 30012:
                            value = ProtocolCode.DATABASE_ADD_CHARACTER_ERROR;
                            break;
                        case 30013:
                            value = ProtocolCode.DATABASE_UPDATE_CHARACTER_ERROR;
                            break;
                        case 30014:
                            value = ProtocolCode.DATABASE_REMOVE_CHARACTER_ERROR;
                            break;
                        case 30015:
                            value = ProtocolCode.DATABASE_EXECUTION_FAIL;
                            break;
                        case 30016:
                            value = ProtocolCode.DATABASE_TRANSACTION_FAIL;
                            break;
                        case 30017:
                            value = ProtocolCode.DATABASE_TRANSACTION_RETRY_FAIL;
                            break;
                        // 31001 through 31028 form one run of twenty-eight values. Member names
                        // are used exactly as declared in ProtocolCode.
                        case 31001:
                            value = ProtocolCode.NOGGES_FAILED_TO_SAVE_USER_DATA;
                            break;
                        case 31002:
                            value = ProtocolCode.NOGGES_FAILED_TO_AUTOLOGIN_DATA;
                            break;
                        case 31003:
                            value = ProtocolCode.NOGGES_FAILED_TO_READ_EVENT_INFO;
                            break;
                        case 31004:
                            value = ProtocolCode.NOGGES_FAILED_TO_READ_ONEBOX_DATA_INFO;
                            break;
                        case 31005:
                            value = ProtocolCode.NOGGES_FAILED_TO_READ_ONEBOX_INFO;
                            break;
                        case 31006:
                            value = ProtocolCode.NOGGES_FAILED_TO_REWARD_ONEBOX_INFO;
                            break;
                        case 31007:
                            value = ProtocolCode.NOGGES_FAILED_TO_READ_EXCHANGE_DATA_INFO;
                            break;
                        case 31008:
                            value = ProtocolCode.NOGGES_FAILED_TO_READ_EXCHANGE_INFO;
                            break;
                        case 31009:
                            value = ProtocolCode.NOGGES_FAILED_TO_COMPLETE_EXCHANGE;
                            break;
                        case 31010:
                            value = ProtocolCode.NOGGES_FAILED_SAVE_NOGGESINFO;
                            break;
                        case 31011:
                            value = ProtocolCode.NOGGES_FAILED_SAVE_EXCHANGE_DATA;
                            break;
                        case 31012:
                            value = ProtocolCode.NOGGES_FAILED_SET_EXCHANGE_TYPE_COUNT;
                            break;
                        case 31013:
                            value = ProtocolCode.NOGGES_FAILED_SAVE_ONE_BOX_DATA;
                            break;
                        case 31014:
                            value = ProtocolCode.NOGGES_ONE_BOX_TODAY_SCRATCH_REMAINING;
                            break;
                        case 31015:
                            value = ProtocolCode.NOGGES_REMAINING;
                            break;
                        case 31016:
                            value = ProtocolCode.NOGGES_ONE_BOX_TODAY_SCRATCH_COUNT_ZERO;
                            break;
                        case 31017:
                            value = ProtocolCode.NOGGES_ONE_BOX_ALREADY_IN_PROGRESS;
                            break;
                        case 31018:
                            value = ProtocolCode.NOGGES_ONE_BOX_FAILED_TO_SET_INPROGESS;
                            break;
                        case 31019:
                            value = ProtocolCode.NOGGES_TOO_FAST_REQUEST;
                            break;
                        case 31020:
                            value = ProtocolCode.NOGGES_SCRATCH_INFO_NOT_INONEBOX;
                            break;
                        case 31021:
                            value = ProtocolCode.NOGGES_FAILED_TO_POST_REQUEST;
                            break;
                        case 31022:
                            value = ProtocolCode.NOGGES_INVALID_POST_INFO;
                            break;
                        case 31023:
                            value = ProtocolCode.NOGGES_EMPTY_POST_INFO;
                            break;
                        case 31024:
                            value = ProtocolCode.NOGGES_FAILED_TO_SET_KOC_UID;
                            break;
                        case 31025:
                            value = ProtocolCode.NOGGES_ALREADY_COMPLETE_POST_EVENT;
                            break;
                        case 31026:
                            value = ProtocolCode.NOGGES_FAILED_TO_SAVE_POST;
                            break;
                        case 31027:
                            value = ProtocolCode.NOGGES_FAILED_TO_FIND_REWARD;
                            break;
                        case 31028:
                            value = ProtocolCode.NOGGES_FAILED_TO_REWARD_POST;
                            break;
                        // 32001 through 32010 form one run. 32000 and 32011 are unmapped.
                        case 32001:
                            value = ProtocolCode.PRODUCT_STORE_CONNECT_FAILED;
                            break;
                        case 32002:
                            value = ProtocolCode.PRODUCT_STORE_PURCHASE_FAILED;
                            break;
                        case 32003:
                            value = ProtocolCode.PRODUCT_STORE_RECEIPT_INVALID;
                            break;
                        case 32004:
                            value = ProtocolCode.PRODUCT_STORE_CONSUME_FAILED;
                            break;
                        case 32005:
                            value = ProtocolCode.PRODUCT_INVALID_ITEM_CODE;
                            break;
                        case 32006:
                            value = ProtocolCode.PRODUCT_STORE_PURCHASE_TOKEN_DUPLICATED;
                            break;
                        case 32007:
                            value = ProtocolCode.PRODUCT_OUT_OF_RANGE_ANDRIOD_CREDIT_LIMIT;
                            break;
                        case 32008:
                            value = ProtocolCode.PRODUCT_FAILED_TO_PAY_COIN_TO_VERTEX;
                            break;
                        case 32009:
                            value = ProtocolCode.PRODUCT_STEAM_USER_AUTH_FAIL;
                            break;
                        case 32010:
                            value = ProtocolCode.PRODUCT_INVALID_PACKAGE_ID;
                            break;
                        // 33001 through 33020 form one run. Names such as
                        // DB_EXCEPTION_CHARACTER_RETRIVE_ERROR are kept as spelled in the enum.
                        case 33001:
                            value = ProtocolCode.DB_EXCEPTION_USER_RETRIEVE_ERROR;
                            break;
                        case 33002:
                            value = ProtocolCode.DB_EXCEPTION_USER_INSERT_ERROR;
                            break;
                        case 33003:
                            value = ProtocolCode.DB_EXCEPTION_USER_UPDATE_ERROR;
                            break;
                        case 33004:
                            value = ProtocolCode.DB_EXCEPTION_USER_DELETE_ERROR;
                            break;
                        case 33005:
                            value = ProtocolCode.DB_EXCEPTION_CHARACTER_RETRIVE_ERROR;
                            break;
                        case 33006:
                            value = ProtocolCode.DB_EXCEPTION_CHARACTER_INSERT_ERROR;
                            break;
                        case 33007:
                            value = ProtocolCode.DB_EXCEPTION_CHARACTER_UPDATE_ERROR;
                            break;
                        case 33008:
                            value = ProtocolCode.DB_EXCEPTION_CHARACTER_DELETE_ERROR;
                            break;
                        case 33009:
                            value = ProtocolCode.DB_EXCEPTION_WORLD_RETRIEVE_ERROR;
                            break;
                        case 33010:
                            value = ProtocolCode.DB_EXCEPTION_EPISODE_USER_RETRIEVE;
                            break;
                        case 33011:
                            value = ProtocolCode.DB_EXCEPTION_EPISODE_USER_INSERT_ERROR;
                            break;
                        case 33012:
                            value = ProtocolCode.DB_EXCEPTION_EPISODE_USER_UPDATE_ERROR;
                            break;
                        case 33013:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_INFO_RETRIEVE_ERROR;
                            break;
                        case 33014:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_INFO_INSERT_ERROR;
                            break;
                        case 33015:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_INFO_DELETE_ERROR;
                            break;
                        case 33016:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_INFO_UPDATE_ERROR;
                            break;
                        case 33017:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_REWARD_INFO_RETRIEVE_ERROR;
                            break;
                        case 33018:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_REWARD_INFO_INSERT_ERROR;
                            break;
                        case 33019:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_REWARD_INFO_DELETE_ERROR;
                            break;
                        case 33020:
                            value = ProtocolCode.DB_EXCEPTION_HONEYS_CLEAR_CHAPTER_REWARD_INFO_UPDATE_ERROR;
                            break;
                        // 34001 through 34018 form one run. 34019 and 34020 have no case, so they
                        // reach the default branch even though both neighbours are mapped.
                        case 34001:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_EXTERNAL;
                            break;
                        case 34002:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_INTERNAL;
                            break;
                        case 34003:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_REDIS;
                            break;
                        case 34004:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_NOT_OPEN_YET;
                            break;
                        case 34005:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_IP_BLOCK;
                            break;
                        case 34006:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_KOC_ID_BLOCK;
                            break;
                        case 34007:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_EMAIL_BLOCK;
                            break;
                        case 34008:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_UNEXPECTED_NULL;
                            break;
                        case 34009:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_LOGIN_ERROR;
                            break;
                        case 34010:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_PROCESS_ERROR;
                            break;
                        case 34011:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_PARSING_ERROR;
                            break;
                        case 34012:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_COMMON_ERROR;
                            break;
                        case 34013:
                            value = ProtocolCode.AUTHAPI_EXCEPTION_COMMON_NO_DATA;
                            break;
                        case 34014:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_BASE;
                            break;
                        case 34015:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_DRM;
                            break;
                        case 34016:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_DRM_UNAUTHORIZED;
                            break;
                        case 34017:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_DRM_PROCESSING_ERROR;
                            break;
                        case 34018:
                            value = ProtocolCode.AUTHAPI_EXCEPITON_STATUS_ERROR;
                            break;
                        // 34021 through 34024 form a four-value run. 34025 and 34026 are unmapped,
                        // then mapping resumes at 34027.
                        case 34021:
                            value = ProtocolCode.MSGAPI_EXCEPTION_EXTERNAL;
                            break;
                        case 34022:
                            value = ProtocolCode.MSGAPI_EXCEPTION_INTERNAL;
                            break;
                        case 34023:
                            value = ProtocolCode.MSGAPI_EXCEPTION_PARSING_ERROR;
                            break;
                        case 34024:
                            value = ProtocolCode.MSGAPI_EXCEPTION_COMMON_ERROR;
                            break;
                        // 34027 through 34045 are all mapped, although the member name prefixes
                        // change along the way. The switch only looks at the number, so the
                        // prefixes do not group anything at run time.
                        case 34027:
                            value = ProtocolCode.RESAPI_EXCEPITON_EXTERNAL;
                            break;
                        case 34028:
                            value = ProtocolCode.RESAPI_EXCEPITON_INTERNAL;
                            break;
                        case 34029:
                            value = ProtocolCode.RESAPI_EXCEPTION_COMMON_NO_DATA;
                            break;
                        case 34030:
                            value = ProtocolCode.RESAPI_EXCEPTION_COMMON_FILE_ERROR;
                            break;
                        case 34031:
                            value = ProtocolCode.RESAPI_EXCEPITON_DRM_ACTIVATE_ERROR;
                            break;
                        case 34032:
                            value = ProtocolCode.RESAPI_EXCEPITON_DRM_PROCESSING_ERROR;
                            break;
                        case 34033:
                            value = ProtocolCode.SERVERSELECTAPI_EXCEPTION_INTERNAL;
                            break;
                        case 34034:
                            value = ProtocolCode.SERVERSELECTAPI_EXCEPTION_COMMON_NO_DATA;
                            break;
                        case 34035:
                            value = ProtocolCode.SERVERSELECTAPI_EXCEPTION_COMMON_INVALID_INPUT_ERROR;
                            break;
                        case 34036:
                            value = ProtocolCode.DRMAPI_EXCEPITON_DRM_UNAUTHORIZED;
                            break;
                        case 34037:
                            value = ProtocolCode.DRMAPI_EXCEPTION_DRM_NOT_ENOUGH_CREDIT;
                            break;
                        case 34038:
                            value = ProtocolCode.DRMAPI_EXCEPTION_DRM_PROCESSING_ERROR;
                            break;
                        case 34039:
                            value = ProtocolCode.QUESTAPI_EXCEPITON_EXTERNAL;
                            break;
                        case 34040:
                            value = ProtocolCode.QUESTAPI_EXCEPITON_INTERNAL;
                            break;
                        case 34041:
                            value = ProtocolCode.QUESTAPI_EXCEPTION_COMMON_NO_DATA;
                            break;
                        case 34042:
                            value = ProtocolCode.QUESTAPI_EXCEPTION_COMMON_FILE_ERROR;
                            break;
                        case 34043:
                            value = ProtocolCode.QUESTAPI_EXCEPITON_QUEST_SERVER_ERROR;
                            break;
                        case 34044:
                            value = ProtocolCode.QUESTAPI_EXCEPITON_QUEST_ERROR;
                            break;
                        case 34045:
                            value = ProtocolCode.QUESTAPI_EXCEPITON_QUEST_SERVER_INTERNAL_ERROR;
                            break;
                        // 35000 through 35007 form one run. 34046–34999 are unmapped.
                        case 35000:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 35001:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_NOT_EXIST_RIVAL_SEASON_ERROR;
                            break;
                        case 35002:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_NOT_EXIST_RIVAL_REDIS_ERROR;
                            break;
                        case 35003:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_EXIST_CHARACTER;
                            break;
                        case 35004:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_NOT_SELECT_MATCH;
                            break;
                        case 35005:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_MAX_GROUP_MESSAGE_COUNT;
                            break;
                        case 35006:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_ALREADY_STARTED_MATCH;
                            break;
                        case 35007:
                            value = ProtocolCode.SOCIAL_PVP_SERVER_NOT_FOUND_WORLD_REG_COND;
                            break;
                        // 36000 through 36009 form one run. 36010 and above, up to 36999, go to
                        // the default branch.
                        case 36000:
                            value = ProtocolCode.ARENA_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 36001:
                            value = ProtocolCode.ARENA_SERVER_INTERNAL_ERROR;
                            break;
                        case 36002:
                            value = ProtocolCode.ARENA_SERVER_TEAM_DAILY_LIMIT_OVER;
                            break;
                        case 36003:
                            value = ProtocolCode.ARENA_SERVER_COND_CHECK_SAME_CHA;
                            break;
                        case 36004:
                            value = ProtocolCode.ARENA_SERVER_INVALID_PVP_ARENA_MODE_ID;
                            break;
                        case 36005:
                            value = ProtocolCode.ARENA_SERVER_INVALID_PVP_ARENA_LICENCE_ID;
                            break;
                        case 36006:
                            value = ProtocolCode.ARENA_SERVER_INVALID_PVP_ARENA_MATCH_TYPE_ID;
                            break;
                        case 36007:
                            value = ProtocolCode.ARENA_SERVER_NOT_EXIST_OTHER_USER;
                            break;
                        case 36008:
                            value = ProtocolCode.ARENA_SERVER_HONEYS_IS_NOT_SAME;
                            break;
                        case 36009:
                            value = ProtocolCode.ARENA_SERVER_INVALID_SELECT_ITEM;
                            break;
                        // 37000 through 37043 form one unbroken run. 37044–37099 are unmapped
                        // before the two-value run at 37100.
                        case 37000:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 37001:
                            value = ProtocolCode.BATTLE_SERVER_INTERNAL_ERROR;
                            break;
                        case 37002:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_BATTLE;
                            break;
                        case 37003:
                            value = ProtocolCode.BATTLE_SERVER_READY_NUM_IS_BIGGER;
                            break;
                        case 37004:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_TEAM_DATA_COUNT;
                            break;
                        case 37005:
                            value = ProtocolCode.BATTLE_SERVER_READY_ACK_NOT_EXIST_BATTLE;
                            break;
                        case 37006:
                            value = ProtocolCode.BATTLE_SERVER_COMPLETE_NOT_EXIST_BATTLE;
                            break;
                        case 37007:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_USER_ACTION_CONVERT;
                            break;
                        case 37008:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_BATTLE_COMMAND_CONVERT;
                            break;
                        case 37009:
                            value = ProtocolCode.BATTLE_SERVER_ALREADY_SET_COMMANDS;
                            break;
                        case 37010:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_INPUT_DATA;
                            break;
                        case 37011:
                            value = ProtocolCode.BATTLE_SERVER_TIME_OVER;
                            break;
                        case 37012:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_COMMAND_INFO;
                            break;
                        case 37013:
                            value = ProtocolCode.BATTLE_SERVER_MALFORMED_COMMAND_SEND;
                            break;
                        case 37014:
                            value = ProtocolCode.BATTLE_SERVER_EXECUTE_FAIL_SKILL;
                            break;
                        case 37015:
                            value = ProtocolCode.BATTLE_SERVER_PET_NOT_EQUIPED;
                            break;
                        case 37016:
                            value = ProtocolCode.BATTLE_SERVER_TURN_ERROR;
                            break;
                        case 37017:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_INPUT_COMMAND;
                            break;
                        case 37018:
                            value = ProtocolCode.BATTLE_SERVER_CHARACTER_EFFECT_IS_NULL;
                            break;
                        case 37019:
                            value = ProtocolCode.BATTLE_SERVER_ALREADY_COMPLETE_BATTLE;
                            break;
                        case 37020:
                            value = ProtocolCode.BATTLE_SERVER_COMMAND_LIST_CANNOT_BE_EMPTY;
                            break;
                        case 37021:
                            value = ProtocolCode.BATTLE_SERVER_COMMAND_INFO_NOT_EXIST;
                            break;
                        case 37022:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_HP;
                            break;
                        case 37023:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_PLAYER_SKILL_ACTION;
                            break;
                        case 37024:
                            value = ProtocolCode.BATTLE_SERVER_FAIL_SEND_PET_COMMAND;
                            break;
                        case 37025:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_COMMAND_INFO;
                            break;
                        case 37026:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_COMMAND_IN_RESULT;
                            break;
                        case 37027:
                            value = ProtocolCode.BATTLE_SERVER_ACTIVE_LIST_EMPTY;
                            break;
                        case 37028:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_BUFF_EFFECT;
                            break;
                        case 37029:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_HIT_COMMAND_INFO;
                            break;
                        case 37030:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_ARENA_MONSTER_TYPE;
                            break;
                        case 37031:
                            value = ProtocolCode.BATTLE_SERVER_STOP_BATTLE;
                            break;
                        case 37032:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_COUNTER_DATA;
                            break;
                        case 37033:
                            value = ProtocolCode.BATTLE_SERVER_ELIMINATED_PET_CANNOT_COUNTER;
                            break;
                        case 37034:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_TURN_ORDER;
                            break;
                        case 37035:
                            value = ProtocolCode.BATTLE_SERVER_INVALID_COUNTER_COMMAND;
                            break;
                        case 37036:
                            value = ProtocolCode.BATTLE_SERVER_GUARDIAN_SKILL_IS_EMPTY;
                            break;
                        case 37037:
                            value = ProtocolCode.BATTLE_SERVER_PVP_ARENA_INFO_NOT_EXIST;
                            break;
                        case 37038:
                            value = ProtocolCode.BATTLE_SERVER_USER_ACTION_BATTLE_NOT_FOUND;
                            break;
                        case 37039:
                            value = ProtocolCode.BATTLE_SERVER_FAILED_SAVE_BATTLE_RESULT;
                            break;
                        case 37040:
                            value = ProtocolCode.BATTLE_SERVER_MISMATCH_ROUND_COUNT;
                            break;
                        case 37041:
                            value = ProtocolCode.BATTLE_SERVER_MISMATCH_ROUND_ORDER;
                            break;
                        case 37042:
                            value = ProtocolCode.BATTLE_SERVER_MISMATCH_TURN_COUNT;
                            break;
                        case 37043:
                            value = ProtocolCode.BATTLE_SERVER_MISMATCH_TURN_ORDER;
                            break;
                        // 37100 and 37101 are the only mapped values in the 37100s. 37102 is
                        // rejected.
                        case 37100:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_GUILDQUEST_TYPE;
                            break;
                        case 37101:
                            value = ProtocolCode.BATTLE_SERVER_NOT_FOUND_GUILD;
                            break;
                        // 38000 through 38013 form one run. 38014–38099 are unmapped.
                        case 38000:
                            value = ProtocolCode.MAIL_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 38001:
                            value = ProtocolCode.MAIL_SERVER_INTERNAL_ERROR;
                            break;
                        case 38002:
                            value = ProtocolCode.MAIL_SERVER_MAIL_ALREADY_EXISTS;
                            break;
                        case 38003:
                            value = ProtocolCode.MAIL_SERVER_ID_AND_KOCID_ARE_INVALID;
                            break;
                        case 38004:
                            value = ProtocolCode.MAIL_SERVER_MAIL_IS_ALREADY_RECEIVED;
                            break;
                        case 38005:
                            value = ProtocolCode.MAIL_SERVER_INVALID_MAIL_TYPE;
                            break;
                        case 38006:
                            value = ProtocolCode.MAIL_SERVER_INSUFFICIENT_RUBY;
                            break;
                        case 38007:
                            value = ProtocolCode.MAIL_SERVER_MISSING_TYPE_PARAMETER;
                            break;
                        case 38008:
                            value = ProtocolCode.MAIL_SERVER_UNEXPECTED_TYPE;
                            break;
                        case 38009:
                            value = ProtocolCode.MAIL_SERVER_MAIL_EXPIRATION_PERIOD_EXPIRED;
                            break;
                        case 38010:
                            value = ProtocolCode.MAIL_SERVER_UNEXPECTED_ERROR;
                            break;
                        case 38011:
                            value = ProtocolCode.MAIL_SERVER_INSUFFICIENT_CASH;
                            break;
                        case 38012:
                            value = ProtocolCode.MAIL_SERVER_INSUFFICIENT_COIN;
                            break;
                        case 38013:
                            value = ProtocolCode.MAIL_SERVER_FAILED_TO_INSERT_MAIL;
                            break;
                        // 38100 through 38107 form one run. 38108–38999 are unmapped.
                        case 38100:
                            value = ProtocolCode.RANK_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 38101:
                            value = ProtocolCode.RANK_SERVER_INTERNAL_ERROR;
                            break;
                        case 38102:
                            value = ProtocolCode.RANK_SERVER_INVALID_RANK_TYPE;
                            break;
                        case 38103:
                            value = ProtocolCode.RANK_SERVER_INVALID_START_RANK;
                            break;
                        case 38104:
                            value = ProtocolCode.RANK_SERVER_INVALID_START_RANK_GROUP_ID;
                            break;
                        case 38105:
                            value = ProtocolCode.RANK_SERVER_INVALID_START_RANK_GROUP_ORDER;
                            break;
                        case 38106:
                            value = ProtocolCode.RANK_SERVER_INVALID_END_RANK_GROUP_ID;
                            break;
                        case 38107:
                            value = ProtocolCode.RANK_SERVER_INVALID_END_RANK_GROUP_ORDER;
                            break;
                        // 39000 through 39011 form one run. 39012–39099 are unmapped.
                        case 39000:
                            value = ProtocolCode.GUILD_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 39001:
                            value = ProtocolCode.GUILD_SERVER_INTERNAL_ERROR;
                            break;
                        case 39002:
                            value = ProtocolCode.GUILD_SERVER_ALREADY_JOINED_GUILD;
                            break;
                        case 39003:
                            value = ProtocolCode.GUILD_SERVER_INVALID_CHARACTER_NAME;
                            break;
                        case 39004:
                            value = ProtocolCode.GUILD_SERVER_NOT_FRIENDS;
                            break;
                        case 39005:
                            value = ProtocolCode.GUILD_SERVER_MEMBER_FULL;
                            break;
                        case 39006:
                            value = ProtocolCode.GUILD_SERVER_ALREADY_EXISTING_GUILD_NAME;
                            break;
                        case 39007:
                            value = ProtocolCode.GUILD_SERVER_IS_NOT_GUILD_CHARACTER;
                            break;
                        case 39008:
                            value = ProtocolCode.GUILD_SERVER_IS_NOT_MEMBER_CHARACTER;
                            break;
                        case 39009:
                            value = ProtocolCode.GUILD_SERVER_INVALID_GRADE_LIMIT_CONTRIBUTION;
                            break;
                        case 39010:
                            value = ProtocolCode.GUILD_SERVER_OVER_GUILD_IMAGE_SIZE;
                            break;
                        case 39011:
                            value = ProtocolCode.GUILD_SERVER_OVER_GUILD_IMAGE_HISTORY_COUNT;
                            break;
                        // 39100 through 39107 form one run, followed by 39200–39203, 39300–39307
                        // and 39400–39405. The gaps between these runs are unmapped.
                        case 39100:
                            value = ProtocolCode.SOCIAL_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 39101:
                            value = ProtocolCode.SOCIAL_SERVER_INTERNAL_ERROR;
                            break;
                        case 39102:
                            value = ProtocolCode.SOCIAL_SERVER_ALREADY_FRIENDS;
                            break;
                        case 39103:
                            value = ProtocolCode.SOCIAL_SERVER_FRIEND_LIST_OVERFLOW;
                            break;
                        case 39104:
                            value = ProtocolCode.SOCIAL_SERVER_INVALID_OWNER;
                            break;
                        case 39105:
                            value = ProtocolCode.SOCIAL_SERVER_ALREADY_SENT_POST;
                            break;
                        case 39106:
                            value = ProtocolCode.SOCIAL_SERVER_CHARACTER_INFO_FAILED;
                            break;
                        case 39107:
                            value = ProtocolCode.SOCIAL_SERVER_WORLD_LIST_INFO_FAILED;
                            break;
                        // Only four values, 39200 through 39203, are mapped in the 39200s.
                        case 39200:
                            value = ProtocolCode.DESIGN_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 39201:
                            value = ProtocolCode.DESIGN_SERVER_INTERNAL_ERROR;
                            break;
                        case 39202:
                            value = ProtocolCode.DESIGN_SERVER_MAXIMUM_FURNITURE_GRID_NUM;
                            break;
                        case 39203:
                            value = ProtocolCode.DESIGN_SERVER_ALREADY_PURCHASED;
                            break;
                        // 39300 through 39307 form one run. 39308 is rejected.
                        case 39300:
                            value = ProtocolCode.PRODUCT_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 39301:
                            value = ProtocolCode.PRODUCT_SERVER_INTERNAL_ERROR;
                            break;
                        case 39302:
                            value = ProtocolCode.PRODUCT_SERVER_STORE_HTTP_ERROR;
                            break;
                        case 39303:
                            value = ProtocolCode.PRODUCT_SERVER_REQUEST_RECEIPT_ERROR;
                            break;
                        case 39304:
                            value = ProtocolCode.PRODUCT_SERVER_INVALID_RECEIPT_ERROR;
                            break;
                        case 39305:
                            value = ProtocolCode.PRODUCT_SERVER_BUY_ITEM_ERROR;
                            break;
                        case 39306:
                            value = ProtocolCode.PRODUCT_SERVER_BUY_ITEM_EXCEEDED_ERROR;
                            break;
                        case 39307:
                            value = ProtocolCode.PRODUCT_SERVER_ANDROID_CREDIT_LIMIT;
                            break;
                        // 39400 through 39405 form one run. After it, nothing is mapped until
                        // 40001.
                        case 39400:
                            value = ProtocolCode.DRM_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 39401:
                            value = ProtocolCode.DRM_SERVER_INTERNAL_ERROR;
                            break;
                        case 39402:
                            value = ProtocolCode.DRM_SERVER_BONUS_1_PURCHASED_ALREADY;
                            break;
                        case 39403:
                            value = ProtocolCode.DRM_SERVER_BONUS_2_PURCHASED_ALREADY;
                            break;
                        case 39404:
                            value = ProtocolCode.DRM_SERVER_INVALID_ANDROID_INFORMATION;
                            break;
                        case 39405:
                            value = ProtocolCode.DRM_SERVER_INVALID_IOS_INFORMATION;
                            break;
                        // 40001 is the only mapped value in the 40000s. 40000 and 40002–40099
                        // reach the default branch.
                        case 40001:
                            value = ProtocolCode.GUILDKIDS_WORLD_INVALID_FIRST_MESSAGE_TYPE;
                            break;
                        // 40100 through 40105 form one run. 40106 is unmapped.
                        case 40100:
                            value = ProtocolCode.WORLD_SHARE_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 40101:
                            value = ProtocolCode.WORLD_SHARE_SERVER_INTERNAL_ERROR;
                            break;
                        case 40102:
                            value = ProtocolCode.WORLD_SHARE_SERVER_NOT_FOUND_DATA;
                            break;
                        case 40103:
                            value = ProtocolCode.WORLD_SHARE_SERVER_TEAM_DATA_BROKEN;
                            break;
                        case 40104:
                            value = ProtocolCode.WORLD_SHARE_SERVER_KIND_DATA_BROKEN;
                            break;
                        case 40105:
                            value = ProtocolCode.WORLD_SHARE_SERVER_MAX_SHARE_COUNT;
                            break;
                        // Only 40200 and 40201 are mapped in the 40200s, and likewise only 40300
                        // and 40301 in the 40300s.
                        case 40200:
                            value = ProtocolCode.WORLD_META_SERVER_ALREADY_CONNECT_WORLD;
                            break;
                        case 40201:
                            value = ProtocolCode.WORLD_META_SERVER_SAME_WORLD_MOVE;
                            break;
                        case 40300:
                            value = ProtocolCode.WORLD_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 40301:
                            value = ProtocolCode.WORLD_SERVER_INTERNAL_ERROR;
                            break;
                        // 40400 through 40403 form one run. 40404–40499 are unmapped.
                        case 40400:
                            value = ProtocolCode.ACHIEVEMENT_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 40401:
                            value = ProtocolCode.ACHIEVEMENT_SERVER_INTERNAL_ERROR;
                            break;
                        case 40402:
                            value = ProtocolCode.ACHIEVEMENT_SATISFY_CONDITIONS_NOT_MET;
                            break;
                        case 40403:
                            value = ProtocolCode.ACHIEVEMENT_ALREADY_OBTAINED;
                            break;
                        // 40500 through 40511 are all mapped, in three out-of-order groups:
                        // 40500–40505, then 40510–40511, then 40506–40509.
                        case 40500:
                            value = ProtocolCode.ITEM_SERVER_INVALID_FILE_PATH;
                            break;
                        case 40501:
                            value = ProtocolCode.ITEM_SERVER_INVALID_ZIP_FILE;
                            break;
                        case 40502:
                            value = ProtocolCode.ITEM_SERVER_INVALID_ITEM_TYPE;
                            break;
                        case 40503:
                            value = ProtocolCode.ITEM_SERVER_FORBIDDEN_FILE_HANDLING_ERROR;
                            break;
                        case 40504:
                            value = ProtocolCode.ITEM_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 40505:
                            value = ProtocolCode.ITEM_SERVER_INTERNAL_ERROR;
                            break;
                        // 40510 and 40511 are listed before 40506–40509. Because matching is by
                        // value, each of the twelve values still maps to one member.
                        case 40510:
                            value = ProtocolCode.ITEM_SERVER_INVALID_FLATBUFFERS_VERSION;
                            break;
                        case 40511:
                            value = ProtocolCode.ITEM_SERVER_INVALID_PROTOCOL_VERSION;
                            break;
                        case 40506:
                            value = ProtocolCode.ITEM_SERVER_MISMATCH_FILE_SIZE;
                            break;
                        case 40507:
                            value = ProtocolCode.ITEM_SERVER_MISMATCH_FILE_HASH;
                            break;
                        case 40508:
                            value = ProtocolCode.ITEM_SERVER_EMPTY_FILE;
                            break;
                        case 40509:
                            value = ProtocolCode.ITEM_SERVER_EMPTY_VERSION_INFO;
                            break;
                        // 40610 through 40617 form one run. 40512–40609, including 40600–40609,
                        // are unmapped.
                        case 40610:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_INPUT;
                            break;
                        case 40611:
                            value = ProtocolCode.LIVEOPS_SERVER_INTERNAL_ERROR;
                            break;
                        case 40612:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_CONST_VALUE_NOT_FOUND;
                            break;
                        case 40613:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_EVENT_TIME_VALUE;
                            break;
                        case 40614:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_EVENT_DATA_VALUE;
                            break;
                        case 40615:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_POST_DATA_VALUE;
                            break;
                        case 40616:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_ITEM_DATA_VALUE;
                            break;
                        case 40617:
                            value = ProtocolCode.LIVEOPS_SERVER_INVALID_GACHA_DATA_VALUE;
                            break;
                        // 40700–40701, 40800–40801 and 40900–40901 are each two-value runs. Values
                        // between them reach the default branch.
                        case 40700:
                            value = ProtocolCode.TOKEN_SERVER_INVALID_INPUT;
                            break;
                        case 40701:
                            value = ProtocolCode.TOKEN_SERVER_INTERNAL_ERROR;
                            break;
                        case 40800:
                            value = ProtocolCode.RECOVERY_SERVER_INVALID_INPUT;
                            break;
                        case 40801:
                            value = ProtocolCode.RECOVERY_SERVER_INTERNAL_ERROR;
                            break;
                        case 40900:
                            value = ProtocolCode.SIGNAL_SERVER_INVALID_INPUT;
                            break;
                        case 40901:
                            value = ProtocolCode.SIGNAL_SERVER_INTERNAL_ERROR;
                            break;
                        // 41000 and 41001 are the only mapped values in the 41000s.
                        case 41000:
                            value = ProtocolCode.FEE_SERVER_INVALID_INPUT_ERROR;
                            break;
                        case 41001:
                            value = ProtocolCode.FEE_SERVER_INTERNAL_ERROR;
                            break;
                        // 42001 through 42008 are mapped, then 42009 through 42012 are skipped. A
                        // wire value of 42010 is rejected by the default branch.
                        case 42001:
                            value = ProtocolCode.NOGGES_OFFLINE;
                            break;
                        case 42002:
                            value = ProtocolCode.NOGGES_SERVER_ONEBOX_6TIMES_MAX;
                            break;
                        case 42003:
                            value = ProtocolCode.NOGGES_SERVER_ALREADY_GET_TOP_ONEBOX_REWARD;
                            break;
                        case 42004:
                            value = ProtocolCode.NOGGES_SERVER_NO_MORE_RUBY_POST_MINI_GACHA;
                            break;
                        case 42005:
                            value = ProtocolCode.NOGGES_SERVER_NOT_ENOUGH_COIN_POST_MINI_GACHA_TODAY;
                            break;
                        case 42006:
                            value = ProtocolCode.NOGGES_SERVER_ITEM_CONVERSION_IS_IMPOSSIBLE;
                            break;
                        case 42007:
                            value = ProtocolCode.NOGGES_SERVER_INVALID_CALL_KOC_API_TYPE;
                            break;
                        case 42008:
                            value = ProtocolCode.NOGGES_SERVER_NO_MORE_RUBY_FOR_EVENT_POST;
                            break;
                        // 42013 through 42021 form the second run in the 42000s. 42022–50000 are
                        // unmapped.
                        case 42013:
                            value = ProtocolCode.NOGGES_QUEST_SERVER_NOT_CLEAR_QUEST_STAGE;
                            break;
                        case 42014:
                            value = ProtocolCode.NOGGES_QUEST_SERVER_ALREADY_CLEAR_QUEST_STAGE;
                            break;
                        case 42015:
                            value = ProtocolCode.NOGGES_QUEST_SERVER_INVALID_STAGE_ID;
                            break;
                        case 42016:
                            value = ProtocolCode.NOGGES_QUEST_SERVER_CLEAR_QUEST_ID;
                            break;
                        case 42017:
                            value = ProtocolCode.NOGGES_QUEST_SERVER_NOT_CLEAR_MAINQUEST;
                            break;
                        case 42018:
                            value = ProtocolCode.NOGGES_COLLECTION_SERVER_ALREADY_CLEAR;
                            break;
                        case 42019:
                            value = ProtocolCode.NOGGES_COLLECTION_SERVER_NOT_CLEAR;
                            break;
                        case 42020:
                            value = ProtocolCode.NOGGES_EXCHANGE_SERVER_INVALID_COUPON_VALUE;
                            break;
                        case 42021:
                            value = ProtocolCode.NOGGES_SERVER_NO_MORE_EVENT_LOCK_POST_MISSION;
                            break;
                        // 50001 through 50015 are the highest mapped values. Any value from 50016
                        // up to int.MaxValue reaches the default branch.
                        case 50001:
                            value = ProtocolCode.ANIMAL_SERVER_ILLEGAL_REQUEST;
                            break;
                        case 50002:
                            value = ProtocolCode.ANIMAL_SERVER_INTERNAL_ERROR;
                            break;
                        case 50003:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_ANIMAL_SKILL_CATEGORY_GROUP_ID;
                            break;
                        case 50004:
                            value = ProtocolCode.ANIMAL_SERVER_EMPTY;
                            break;
                        case 50005:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_SKILL_CATEGORY_ID;
                            break;
                        case 50006:
                            value = ProtocolCode.ANIMAL_SERVER_IS_NOT_SKILL_CATEGORY;
                            break;
                        case 50007:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_AWAKENING_SKILL;
                            break;
                        case 50008:
                            value = ProtocolCode.ANIMAL_SERVER_ALREADY_HAVE_AWAKENING_SKILL;
                            break;
                        case 50009:
                            value = ProtocolCode.ANIMAL_SERVER_WRONG_FUNCTION_CALL;
                            break;
                        case 50010:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_ANIMAL_DATA;
                            break;
                        case 50011:
                            value = ProtocolCode.ANIMAL_SERVER_INVALID_DATA_READ;
                            break;
                        case 50012:
                            value = ProtocolCode.ANIMAL_SERVER_READED_OBJECT_IS_NULL;
                            break;
                        case 50013:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_SKILL_INFO;
                            break;
                        case 50014:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_SKILL_AVAILABLE_TYPE;
                            break;
                        case 50015:
                            value = ProtocolCode.ANIMAL_SERVER_NOT_FOUND_SKILL_LEVEL;
                            break;
                        // Every integer without an explicit case lands here, including negatives,
                        // the gaps between runs, and values above 50015.
                        default:
                            // In protobuf-net, ThrowEnumException raises an exception reporting
                            // the enum type and the offending value. The assignment below is
                            // therefore not reached for an unmapped number, and the message read
                            // fails at this point.
                            reader.ThrowEnumException(typeof(ProtocolCode), enumValue);
                            break;
                    }
                    // Stores the mapped code. Because value was assigned in the matching case just
                    // above, the stored code always corresponds to this occurrence of field 1, not
                    // to an earlier one.
                    instance.code = (ProtocolCode)value;
                    // Skips the extension-data code after the switch, which is only meant for
                    // field numbers this method does not handle.
                    continue;
                // Field 2 is a length-delimited GuildMember sub-message. A repeated occurrence is
                // merged into the member already on the instance, not used to replace it.
                case 2:
                    {
                        // Needed here as well, because field 2 may be the first field in the
                        // stream, before any field 1.
                        if (instance == null)
                        {
                            instance = new AckAcceptJoinGuild();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // The current member, possibly null, is handed to the nested Read. That
                        // overload then fills the existing object or creates one when it is null.
                        GuildMember guildMember = instance.member;
                        // Reads the length prefix and limits the reader to that many bytes, so the
                        // nested Read stops at the sub-message boundary instead of consuming the
                        // rest of the outer message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Calls the GuildMember overload of Read in this TypeModel. Its own
                        // ReadFieldHeader loop returns 0 when the limit set by StartSubItem is
                        // reached.
                        GuildMember guildMember2 = LanteTia.Read(guildMember, reader);
                        // Closes the sub-item using the token from StartSubItem. This restores the
                        // outer limit so the loop here resumes with the next outer field. The two
                        // calls must stay paired, in this order, around the nested Read.
                        ProtoReader.EndSubItem(token, reader);
                        // The extra local only carries the nested result to the null check below.
                        GuildMember guildMember3 = guildMember2;
                        // Only a non-null result replaces instance.member. A null result leaves
                        // the existing member untouched, and both paths continue with the next
                        // header.
                        if (guildMember3 != null)
                        {
                            instance.member = guildMember3;
                            continue;
                        }
                        continue;
                    }
                // Field 3 is a length-delimited Metric sub-message and follows the same merge
                // pattern as field 2. The existing metric is passed in, decoded inside
                // StartSubItem/EndSubItem, and assigned back only when non-null.
                case 3:
                    {
                        // Lazy creation for the case where field 3 is the first field read.
                        if (instance == null)
                        {
                            instance = new AckAcceptJoinGuild();
                            ProtoReader.NoteObject(instance, reader);
                        }
                        // The existing metric, possibly null, becomes the merge target for the
                        // Metric overload of Read.
                        Metric metric = instance.metric;
                        // Limits reading to the sub-message's length prefix. The token must be
                        // given back to EndSubItem below.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Nested decode of the Metric sub-message, bounded by the limit set just
                        // above.
                        Metric metric2 = LanteTia.Read(metric, reader);
                        // Restores the outer message limit so the next ReadFieldHeader reads an
                        // outer field.
                        ProtoReader.EndSubItem(token, reader);
                        Metric metric3 = metric2;
                        // A null result keeps the previous metric, so an instance's metric is
                        // never cleared by this method.
                        if (metric3 != null)
                        {
                            instance.metric = metric3;
                            continue;
                        }
                        continue;
                    }
            }
			// Reached only for field numbers other than 1, 2 and 3. The instance must exist first
			// so that the unknown field has an object to be attached to.
			if (instance == null)
			{
				instance = new AckAcceptJoinGuild();
				ProtoReader.NoteObject(instance, reader);
			}
			// In protobuf-net this consumes the current field's bytes and appends them to the
			// instance's extension data. This keeps the loop aligned on the next header. Example:
			// a varint field 7 is stored this way and the loop moves on.
			reader.AppendExtensionData(instance);
		}
		// Covers a message with no fields at all, or a zero-length sub-message. The loop body
		// never ran, so no object was created yet.
		if (instance == null)
		{
			instance = new AckAcceptJoinGuild();
			ProtoReader.NoteObject(instance, reader);
		}
		// The returned object is the passed-in instance when one was given, otherwise the one
		// created above. Callers such as a parent Read can assign it without a null check,
		// although the sub-message readers here still check.
		return instance;
	}

}
