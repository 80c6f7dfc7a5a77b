/*
 * Serializes a BS.AckJoinPublicGuild into protocol-buffer form through protobuf-net's ProtoWriter,
 * as one part of the LanteTia TypeModel. The code field is written as field 1, a varint, unless it
 * equals 37041, in which case it is left out. The guild and member objects are written as
 * length-delimited fields 2 and 3 by passing each to the matching Write overload between
 * StartSubItem and EndSubItem. Extension data held on the object is appended last. In the long
 * switch, every listed ProtocolCode member is written the same way, and only values with no listed
 * arm reach the IsDefined check, which rejects unnamed values.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using BS;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// This code value counts as the default and is never written. The writing and reading sides
    /// must agree on it: if a reader does not fill a missing field 1 with 37041, a message whose
    /// code was 37041 reads back with a different code. Changing this number changes which single
    /// code value gets omitted from the bytes.
    /// </summary>
    private const int AckJoinPublicGuildDefaultCode = 37041;

    /// <summary>
    /// Writes the fields of a into b in ascending field order: 1 (code), 2 (guild), 3 (member),
    /// then extension data. a must not be null, because the GetType call runs first and would throw
    /// a NullReferenceException. Nothing is returned and all output goes to b. b must be positioned
    /// where this message's content belongs, either at the top level or inside a sub-item the
    /// caller has already opened.
    /// </summary>
    private static void Write(BS.AckJoinPublicGuild a, ProtoWriter b)
    {
        // Only an exact type match passes. A subclass instance fails this test even if it adds no
        // fields, because this method knows only the fields of AckJoinPublicGuild and would drop
        // any data the subtype carries.
        if (a.GetType() != typeof (BS.AckJoinPublicGuild))
        {
            // Passes both the expected and the actual type to the TypeModel helper, which decides
            // how to report the mismatch before any field is written.
            TypeModel.ThrowUnexpectedSubtype(typeof (BS.AckJoinPublicGuild), a.GetType());
        }
        // code is read once into a local so the default comparison and every write below use the
        // same value.
        BS.ProtocolCode code = a.code;
        // Field 1 is skipped entirely when code is 37041, so that value produces no bytes at all.
        // Code 0 is not the default here, so it is written as 08 00. Any enum member whose value
        // is 37041 never reaches the switch.
        if ((int) code != AckJoinPublicGuildDefaultCode)
        {
            // The header is written before the value is checked. Field 1 with wire type Variant
            // encodes as the single tag byte 0x08, that is (1 << 3) | 0. If the default branch
            // later rejects the value, this tag is already in b.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Every named arm writes the same integer the default branch would. The arms differ
            // from default only in skipping the Enum.IsDefined lookup. For example, a member with
            // value 5 goes straight to WriteInt32 and produces 08 05. An integer cast to
            // ProtocolCode that matches no member ends up in default and goes to
            // ThrowEnumException.
            switch (code)
            {
                // Arms may be listed in any order. C# runs the arm whose label equals code, so an
                // arm's position in the switch has no effect on the bytes.
                case BS.ProtocolCode.ERROR_CODE:
                {
                    // WriteInt32 encodes a base-128 varint: seven bits per byte, with the high bit
                    // marking that more bytes follow. A value of 300 becomes AC 02. A negative
                    // value is sign-extended to 64 bits and always takes ten bytes.
                    ProtoWriter.WriteInt32((int) code, b);
                    // The break is required because C# does not let one non-empty arm fall through
                    // into the next.
                    break;
                }
                case BS.ProtocolCode.C_R_GET_SERVER_RANK_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_GET_IDOL_MATCH_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_GET_PLAYER_IDOL_MATCH_TIMES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_SELF_COMPETITON_RANK_DATA:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_COMPETITON_INTEGRAL_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_COMPETITON_FIRST_RANK_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_COMPETITON_FIRST_RANK_AGENCY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Two enum members that share one number cannot both have an arm, because
                // duplicate case labels do not compile. Check for this when adding an arm for a
                // new member.
                case BS.ProtocolCode.C_R_WORK_ORDER_SEND:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_WORK_ORDER_GET_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_WORK_ORDER_GET_DETAIL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQUEST_LIMIT_TIMES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_PHIZ_TURNTABLE_REQ_PLAYER_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQUEST_FIND_SOCIAL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQUEST_MODIFY_SOCIAL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_FIND_SOCIAL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_MODIFY_SOCIAL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSUE_BACH_GROUP_ID:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BETTER_NUMBER_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Only the member's numeric value reaches the wire. Renaming a member leaves the
                // output unchanged, while giving it a new number changes the bytes every receiver
                // sees.
                case BS.ProtocolCode.C_S_REQUEST_BETTER_NUMBER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BOTTOM_START_DATE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BETTER_NUM_MARK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BETTER_RESPOND:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSING_BACH_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSING_BACH_RESPOND:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSING_BACH_NUM_MARK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSING_BACH_NUM_DELETE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSUE_FEED:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSUE_GROUP_STATE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSUE_GROUPS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BACH_TO_VIP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_BACH_WIN_STATE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_ADD_POLL_FORCE_SALE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_STORE_HAS_SUBSCRIBE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_PURSUE_LOGS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Deleting an arm such as this one would not change what is written for its
                // member, because default writes any defined value the same way. The only
                // difference is that the member would then pass through the IsDefined lookup
                // first.
                case BS.ProtocolCode.C_S_REQUEST_ARENA_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_ARENA_FIGHT_NPC:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_REQUEST_ARENA_BATTLE_ROOM_READY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_REQUEST_ARENA_BATTLE_BEGIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_QUERY_ARENA_RESOURCE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_ARENA_INTEGRAL_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_REQUEST_ARENA_INTEGRAL_SKIP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_PROMOTION_INTEGRAL_CHANGE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_MAP_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_PLAYER_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_OPERATION_ROGUE_BUFF:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_GAME_TIME:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_USE_ROGUE_HP_ITEM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_GOLDROOM_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_EXPLORE_ROGUE_EVENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_ENTER_ROGUE_ENCOUNTER_BATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_USE_ROGUE_BUFF_PROP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_USE_ROGUE_TARGET_BUFF_PROP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_USE_ROGUE_PLAYER_SPELL_CARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_RECV_ROGUE_SPELL_SKILL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_ISIFT_SPACE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // A member added to ProtocolCode without an arm here is still written, through the
                // default branch, as long as it is a named member.
                case BS.ProtocolCode.C_R_ROOM_STATE_TO_GOTO_BATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_REFRESH_ROGUE_PLAYER_CARD_TYPE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_PLAYER_BAG:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_QUERY_ROGUE_PRE_ENCOUNTER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_ROGUE_OCCUPY_ROOM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_CD_TO_RECOVER_HP_AT_ROGUE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_CD_TO_RECOVER_MP_AT_ROGUE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_ROGUE_STEP_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IDOL_BATTLE_WAR_XUE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IDOL_BATTLE_WAR_XUE_RECORD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IDOL_BATTLE_WAR_XUE_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IDOL_BATTLE_WAR_XUE_REWARD_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_COMBINE_ADD_MATERIAL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_COMBINE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_MULTI_COMBINE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_BREAK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_RESIDIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_RESIDIN_UPGRADE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_RESIDIN_COUNT_BUY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_MAGIC_CARD_RESIDIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_MAGIC_CARD_RESIDIN_UPGRADE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQUEST_MAGIC_CARD_MERGE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PARTNER_SOUL_ZHYB_UPGRADE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // The braces around each arm only open a scope. No arm declares a local, so they
                // change nothing at run time.
                case BS.ProtocolCode.C_S_CHECK_IS_TODAY_FIRST_FB_ENTER_AT_FIRST_ENTRY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_SKIP_FB:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_EQUIPMENT_COMPOSE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_RESIDIN_COMPOSE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PERSONAL_BOSS_MERGETOP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PERSONAL_BOSS_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PERSONAL_BOSS_OPERATION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_NATIONAL_GET_PERSONAL_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_NATIONAL_GET_UNION_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_NATIONAL_LINGBO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_NATIONAL_STATUS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_R_NATIONAL_INTEGRAL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_GET_CURRENCYFLOW_AT_NATIONAL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_SHUANGDAN_MISSION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_SHUANGDAN_ACTIVE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_SD_SHUANGDAN_ANSWER_GET_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_SD_SHUANGDAN_ANSWER_CHOOSE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_SD_SHUANGDAN_ANSWER_START_RSP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_SD_SHUANGDAN_ANSWER_GET:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_SD_SHUANGDAN_ANSWER_CHOOSE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_SD_SHUANGDAN_ANSWER_END_RSP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_QUERY_GUILD_FORT_SUB_SYS_CONFIG:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_QUERY_GUILD_FORT_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ENTER_PERSONAL_BOSS_ROOM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_INVITE_PERSONAL_BOSS_MEMERS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_CANCEL_PERSONAL_BOSS_INVITE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Arms are not grouped or filtered by any prefix of the member name. Whatever the
                // name, every arm body is the same write.
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_RLEASE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_EVALUATE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_DESIRE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_RLEASE_ANSWER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_WISHINGWELL_CITY_VALUE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAVALCADE_BUY_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAVALCADE_GET_REWARD_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAVALCADE_ACTIVITY_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAVALCADE_FOREVER_GET_REWARD_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CofCA2c_ACPray_Ret:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CofCA2c_ACPrayRecord_Ret:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_RANDOM_ITEM_USE_GIFT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_RANDOM_ITEM_USE_ITEM_GIFT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CSREQ_CHOOSE_GIFT_QUEST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CSREQ_CHOOSE_GIFT_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQUEST_DRAW_HANGUP_ALLREWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_BUY_XINGMENG_ITEM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_XINGMENG_ITEM_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_UNION_CROSS_FIGHT_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEARBY_MEM_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_IGNORE_UC_FIGHT_UPGRADE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_IYANM_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_IYANM_COMPETE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_IYANM_BUY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_IYANM_SEND_COMMON:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_IYANM_SEND_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_TIMELEFT_ACTIVITY_IYANM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_PLAYTYPE_QA_GETCOST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_PLAYTYPE_QA_REQUEST_ANSWER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_PLAYTYPE_QA_ANSWER_THE_QUESTION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CONSORTIAACTINFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CONSORTIAACTPLAYER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CONSORTIAACTPONG:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // code reaches this arm only when it is not 37041. The outer if runs first, so no
                // arm ever sees the default value.
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_REDEMPTION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_RES_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_CELEBRATION_SPEED_UP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_REQ_HERO_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_REQ_FIELTCHOSENHERO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_AT_HID_HERO_REQ_PATON_RELEASE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_TASK_FINDLIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_TASK_SUBMIT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_SIDE_TASK_FINDLIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_SIDE_TASK_SUBMIT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_SIDE_TASK_ACCEPT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_NEW_SIDE_TASK_DROP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_ACTIVITY_CODE_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CNTRY_PK_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CNTRY_PK_TEAM_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CNTRY_PK_BATTLE_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_CNTRY_PK_GET_TEAM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_HUANLE_TANABATA_REWARD_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_HUANLE_TANABATA_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_HUANLE_3_ENTRANCE_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_HUANLE_3_DRAW_ENTRANCE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_GET_CYS_TOP_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_CY_TOP_REWARD_GOT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_SEND_FLOWER_RES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_ACTIVITY_COUNT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_GOT_RES_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_CY_PLAY_CYS_VALUE_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Each arm writes the value after casting it to int, so the varint length depends
                // only on the number. Values from 0 to 127 take one byte, 128 to 16383 take two,
                // and 16384 to 2097151 take three.
                case BS.ProtocolCode.C_REQ_JOIN_ARENABATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_JOIN_UNION_ARENABATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_STATE_UPDATE_ARENABATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_CANCEL_JOIN_ARENABATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ENTER_ARENABATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ARENA_RECORDS_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ARENA_LADDER_RANKINFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ARENA_LADDER_EXCHANGE_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ARENA_LADDER_RECV_TOTAL_PAI_LI_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ARENA_LADDER_RECV_PAI_LI_GRADE_AWRD_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_RECRUIT_SEC_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_IVS_REQ_HL_RECRUIT_BUY_ADD_INTEGRAL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_IVS_EGO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_IVS_EGO_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_IVS_EGO_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_IVS_EGO_BUY_TIMES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_JOIN_AFFAIR_TOURNAMENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_QUIT_AFFAIR_TOURNAMENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_GET_AFFAIR_TOURNAMENT_STATUS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_GET_AFFAIT_TOURNAMENT_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_JOIN_STRENGTHIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_UPGRADE_STRENGTHIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_IVS_QUERY_STRENGTHIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_HIDE_HERO_COMPOSE_LINEUP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_HIDE_HERO_STRENGTHEN_LINEUP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_AERATHIA_COMMON_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_AERATHIA_BUY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_AT_REIMPRESS_COMMON_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_AT_REIMPRESS_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_GUILD_BOSS_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ENTER_GUILD_BOSS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_REVIVE_AT_GUILD_BOSS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ZHANKUANG_MAP_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ENTER_ZHANKUANG_BATTLEFIELD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ZHANKUANG_EXPLORE_EVENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // No arm looks at guild or member. The three fields are independent, so code is
                // written the same way whatever the other two hold.
                case BS.ProtocolCode.C_ZHANKUANG_BUILD_DEVOTE_DATA:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ZHANKUANG_DRAW_DEVOTE_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ZHANKUANG_DEVOTE_RANK_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_STATE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_DISPLAY_MATCH:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_QUIT_MATCH:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_ENTER_MATCH:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_FAME_EXPLORE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_EXPLORE_LOG:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_INTEGRAL_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_PLAYER_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_SUPPORT_INTEGRAL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_WULIN_DIANFENG_PLAYER_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Because every arm repeats the default branch's write, the arm list is simply the
                // set of members that skip the reflection-based Enum.IsDefined check. A member
                // left off the list still serializes, only by the path that calls Enum.IsDefined.
                case BS.ProtocolCode.C_REFRESH_PUB_BEAST_MANAGER_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ALLOT_PUB_BEAST_MANAGER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ADD_AUTO_CUBE_BY_BEAST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SYN_MIKE_HERO_BATTLE_CAMP_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_SEASON_CHANGE_DATA_IN_BATTLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_OBTAIN_NEW_SEASON_SKIN_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_USE_SEASON_SKIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_OBTAIN_ALL_SEASON_SKIN_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_TOP_RANK_DATA:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_GET_MY_RANK_RANDOM_GIFT_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_READ_GET_TOP_RANK_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_PlayYJQCard_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_CHOOSERONRESOURCE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_GETCAPITALLIST_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_GETINFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_GETRANK_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_SENDOUTCARD_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_GETCAPITAL_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACYJQRACE_GETCAPITALCOST_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_TIMELEFT_ACTIVITY_JINJU:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_CHOOSERONRESOURCE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_GETCRYSTAL_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_GETINFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_GETSPECIALRANK_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_OPENSPECIALBOX_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_OPENWISHBOX_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACWGQTQ_USECRYSTAL_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_PLUS_EVENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACTIVITY_PLUS_EVENT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DRAGON_CHALLENGE_TEAM_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DRAGON_CHALLENGE_GET_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DRAGON_JOIN_CHALLENGE_TEAM:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DRAGON_REVIVE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_CHALLENGE_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_TEAM_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DEFEND_MONSTER_ENTER_DUNGEON:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DEFEND_MONSTER_BATTLE_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DEFEND_MONSTER_INTEGRAL_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_S_REQ_DEFEND_MONSTER_SINGLE_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // These arms do not decide whether a value is accepted. Acceptance is decided only
                // in default, and only for values without an arm.
                case BS.ProtocolCode.SC_ACTIVITY_C085_INFO_SYN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_TURNTABLE_MOVEBUNDLE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_SIGN_IN_OPERATION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_LOTTERY_LIGHT_UP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_CITY_BATTLE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_CITY_BATTLE_EXPLORE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_CITY_BATTLE_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_RESULT_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_ROLL_COMPLETED:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_RESULT_GET_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_TASK_CROSS_SERVER_FISH_DICE_SCORE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_SET_PLAYER_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_FISH_DICE_EXCHANGE_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAS_RB_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAS_RB_INIT_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAS_RB_GEN_SEEDLIST_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CAS_RB_GEIVE_UP_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_SERVER_DEDICATE_LIST_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CROSS_NATIONAL_DEDIATE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_INDEX_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_SEND_RESOURCE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_RECEIVE_RESOURCE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_INVOKEHELP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_CHAT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_ACNIANSHOU_INVITE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQVALENTINE_ACTIVITYID:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_GET_VALENTINE_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQVALENTINE_LETTER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQVALENTINE_SETTING:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQVALENTINE_LETTERHISTORY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQVALENTINE_OPENBOX:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_LEVEL_START:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_REVIVE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_LEVEL_END:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_CHALLENGE_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_INVITECITY_BATTLE_INTEGRAL_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_BACHPURSUE_AUTOBUY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.SC_REQ_BACHPURSUE_AUTOBUY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // If code carried two members OR-ed together, that combination has no arm and no
                // name of its own. Default therefore sends it to ThrowEnumException instead of
                // writing it.
                case BS.ProtocolCode.C_SB_ENGRAVE_BEGIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_LEVEL_END:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_PVP_BEGIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_JIUGONG:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_QIANKUN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_CHALLENGE_RANK_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_QUEST_RESULT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SB_GAIN_POINT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_ACTIVITY_CROSS_SERVER_GANG_FOR_REWARD:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_VensaicanGetrewardCount_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_GetVensaicanNum_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_GetDarkvillage_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_VensaicanSendGift_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_VensaicanGetwishtime_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_Sealmatch_Branchview_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_Sealmatch_drawlottery_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SealGotParticipationTimes_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_Sealmatch_findreward_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_Matchedplayer_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_ACTIVITY_CODE_TO_FRIEND:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_REQ_ACTIVITY_FRIEND_TO_CODE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_EXCHANGE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_READY:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_SETPOS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_CAST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_PULLSTOP:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_STATUS:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_STATUSLIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_SD_COIN_EXCHANGE_TIME:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_DEMON_SUMMIT_BEGIN:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_DEMON_SUMMIT_END:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_DEMON_SUMMIT_BUY_TIMES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_DEMON_SUMMIT_RANK:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_GODHAND_REQ_SCORE_SHOPTYPE:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_GODHAND_REQ_RANK_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_GODHAND_REQ_CONSUMEDIAMOND:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_GODHAND_REQ_WORLD_LEVEL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_GODHAND_REQ_ENTER_BATTLELEVEL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // The byte layout of field 1 never depends on which arm runs. A reader sees the
                // same 0x08 tag followed by the same varint whether the value came through an arm
                // or through default.
                case BS.ProtocolCode.C_MARRIAGE_CHAT:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_QUERY_FISH_DICE_RES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_SET_FISH_DICE_RES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_SET_FISH_DICE_REDPOINT_VIEWED:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_QUERY_GAMBLING_HELL_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_VISIT_GAMBLING_HELL:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_EXCHANGE_GAMBLING_DISHES:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_ADD_FOOD_SCORE_COLLECTED_COUNTER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_GET_OTHER_PLAYER_INFO:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_GET_DICE_OFFICE_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_ENTER_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_TAKE_DICE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_GET_TOP_SCORE_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_GET_SKIN_LIST_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_USE_SKIN_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_BUY_ENTER_TIME_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CA_DICE_GET_SCORE_RANK_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_FISH_RES_LIST:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CS_REQ_FISH_RES_GET:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_ACCOUNT_MONEY_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_ACCOUNT_LETTER:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.C_REQ_FLOWERBASKET_OPERATION:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // This is the last named arm. Any value not matched by the labels above falls to
                // default.
                case BS.ProtocolCode.CR_EM_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_EM_MAP_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                case BS.ProtocolCode.CR_EM_COMPETE_INFO_REQ:
                {
                    ProtoWriter.WriteInt32((int) code, b);
                    break;
                }
                // Reached by any value without an arm: either a named member that has no arm of
                // its own, or an integer cast to ProtocolCode that matches no member.
                default:
                {
                    // Enum.IsDefined checks code against the named members of ProtocolCode. It
                    // returns true for a named value and false for an unnamed integer, including
                    // an OR of two members that has no name of its own.
                    if (Enum.IsDefined(typeof (BS.ProtocolCode), code))
                    {
                        // A named member without an arm is written exactly as in the arms above,
                        // as its int value in varint form.
                        ProtoWriter.WriteInt32((int) code, b);
                    }
                    else
                    {
                        // Raises a protobuf-net exception for the unnamed value. The 0x08 tag from
                        // the header call is already in b at this point, so the message in b is
                        // left half written.
                        ProtoWriter.ThrowEnumException(b, code);
                    }
                    break;
                }
            }
        }
        // guild is read once into a local. A null guild omits field 2 altogether, so the receiver
        // sees no guild rather than an empty one.
        BS.Guild guild = a.guild;
        if (guild != null)
        {
            // Field 2 with wire type String (length-delimited) encodes as tag byte 0x12, that is
            // (2 << 3) | 2.
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            // StartSubItem opens a length-prefixed region for the nested message. The returned
            // token records where the region began and must be passed back to EndSubItem on this
            // same writer, after any sub-items nested inside it are closed.
            SubItemToken token = ProtoWriter.StartSubItem(guild, b);
            // Calls the Write overload for BS.Guild in this class to write the guild's own fields
            // into the open region. Overload resolution picks it from the static type of guild.
            Write(guild, b);
            // EndSubItem closes the region and settles its length prefix. A guild whose own Write
            // emits nothing still yields the two bytes 12 00: the tag followed by a length of
            // zero.
            ProtoWriter.EndSubItem(token, b);
        }
        // member follows the same pattern as guild: it is read once, and a null member omits field
        // 3.
        BS.GuildMember member = a.member;
        if (member != null)
        {
            // Field 3, length-delimited, encodes as tag byte 0x1A, that is (3 << 3) | 2.
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // This sub-item gets its own token because the guild region is already closed. Tokens
            // from different sub-items are not interchangeable.
            SubItemToken token1 = ProtoWriter.StartSubItem(member, b);
            // Calls the Write overload for BS.GuildMember in this class to write the member's
            // fields into the open region.
            Write(member, b);
            // Closes the field 3 region with its own token. Without this call the length prefix
            // would stay unsettled and the outer message unfinished.
            ProtoWriter.EndSubItem(token1, b);
        }
        // Writes any extension data that a holds through IExtensible, after all the known fields.
        // When a holds none, nothing is added. Because this call runs last, such fields always
        // follow field 3 in the output.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
