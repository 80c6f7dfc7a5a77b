/*
 * Reads one BS.ReqDeleteBuilding message from a protobuf-net ProtoReader as part of the LanteTia
 * type model, walking field headers until the reader reports no more. Field 1 is a varint that a
 * chain of 575 equality tests turns into a BS.ProtocolCode member; any wire value the chain does
 * not list raises an enum exception. Field 2 gathers signed 64-bit integers, in either packed or
 * one-per-header form. Every other field number is passed to the reader's extension-data handling.
 * The target object is created lazily on the first field, or after the loop for an empty message,
 * and is registered with the reader before any value is stored; an instance supplied by the caller
 * is filled in place instead.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Takes an existing instance to fill, or null, and returns the instance that received the
    /// fields. The loop consumes headers in stream order. Field 1 overwrites code on each
    /// occurrence. Field 2 adds elements read from the stream to a list of longs. Any other number
    /// is appended as extension data. Nothing is reset before reading, so members of a passed-in
    /// object that the stream never mentions keep their earlier values.
    /// </summary>
    private static BS.ReqDeleteBuilding Read(BS.ReqDeleteBuilding instance_, ProtoReader source_)
    {
        // This starts at the default only because the compiler cannot see that the final else
        // branch never falls through. ThrowEnumException is an ordinary method call, so without
        // this initial value the store into instance_.code after the chain would be rejected as a
        // read of an unassigned local. A matching branch always overwrites it before the store.
        // The local lives outside the loop, so a second field 1 recomputes it from scratch.
        BS.ProtocolCode code = default(BS.ProtocolCode);
        // Holds the number of the current field. ReadFieldHeader also records the header's wire
        // type on the reader, and the field 2 branch later inspects that wire type to choose
        // between packed and unpacked reading.
        int field;
        // ReadFieldHeader returns zero when no further field exists in the current message data,
        // so the body runs once per header, in stream order. Example: headers 1, 2, 1 give three
        // passes, and the second field 1 replaces the code stored by the first, because the
        // assignment after the chain runs each time.
        while ((field = source_.ReadFieldHeader()) > 0)
        {
            // Field 1 is tested first and its branch ends with continue, so a field 1 value never
            // reaches the field 2 test or the extension fallback further down.
            if (field == 1)
            {
                if (instance_ == null)
                {
                    // The object is built only once a field actually arrives. A caller that passed
                    // an object gets that same object back, filled, and a caller that passed null
                    // gets a fresh one. The same three lines recur in each branch and after the
                    // loop because any field number, or none at all, may come first.
                    BS.ReqDeleteBuilding reqDeleteBuilding = new BS.ReqDeleteBuilding();
                    // NoteObject registers the new object with the reader before any value is
                    // stored on it, so the reader's object tracking already knows this instance
                    // while its fields are being read.
                    ProtoReader.NoteObject(reqDeleteBuilding, source_);
                    // From here on instance_ is non-null, so every later header and the check
                    // after the loop skip the creation step.
                    instance_ = reqDeleteBuilding;
                }
                // ReadInt32 reads the field as a signed 32-bit integer, so a negative number
                // reaches the chain as well and, matching none of its tests, ends at the throw.
                // The conversion is done purely by explicit equality with listed wire values; no
                // cast from the integer to the enum type is made anywhere in this branch.
                int rawCode = source_.ReadInt32();
                if (rawCode == 0)
                {
                    // Wire value 0 matches on the very first of the 575 tests, the cheapest case.
                    // The chain is a plain sequence of equality checks, so the cost of matching
                    // grows with the position of a value in the chain, not with its size.
                    code = BS.ProtocolCode.RES_SUCCEED;
                }
                else if (rawCode == 1)
                {
                    // A raw 1 fails the test for 0 and matches here on the second comparison. Wire
                    // values 0 through 3 form the first contiguous run of the chain.
                    code = BS.ProtocolCode.REQ_ERR_TOKEN;
                }
                else if (rawCode == 2)
                {
                    // A raw 2 matches on the third comparison, after failing against 0 and 1.
                    code = BS.ProtocolCode.REQ_ERR_INVALID_OPERATION;
                }
                else if (rawCode == 3)
                {
                    // A raw 3 ends the first run. Values 4 through 9 are not tested anywhere in
                    // the chain, so a raw 5 fails here and at every later test, and ends at
                    // ThrowEnumException after all 575 comparisons.
                    code = BS.ProtocolCode.REQ_ERR_INVALID_PARAMS;
                }
                else if (rawCode == 10)
                {
                    // Values 10 through 21 form the second run of twelve. A raw 10 fails the four
                    // tests for 0 to 3 and matches on the fifth comparison.
                    code = BS.ProtocolCode.REQ_ERR_NOT_FOUND_BUILDING_LAND;
                }
                else if (rawCode == 11)
                {
                    // A raw 11 matches on the sixth comparison; each value in this run costs one
                    // comparison more than the one before it.
                    code = BS.ProtocolCode.REQ_ERR_NOT_FOUND_TOWN;
                }
                else if (rawCode == 12)
                {
                    // A raw 12 matches on the seventh comparison: four failures in the first run
                    // and two more for 10 and 11.
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_LAND_HAS_BUILDING;
                }
                else if (rawCode == 13)
                {
                    // A raw 13 matches on the eighth comparison.
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_IS_BUILDING;
                }
                else if (rawCode == 14)
                {
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_IS_BUILT;
                }
                else if (rawCode == 15)
                {
                    code = BS.ProtocolCode.REQ_ERR_NOT_BUILDING_IN_BACK_PACK;
                }
                else if (rawCode == 16)
                {
                    // A raw 16 matches on the eleventh comparison: four from the first run plus
                    // the seven values 10 through 16, the last of which is this test.
                    code = BS.ProtocolCode.REQ_ERR_NOT_ENOUGE_COIN_IN_BACK_PACK;
                }
                else if (rawCode == 17)
                {
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_SCRIPT_NOT_EXIT;
                }
                else if (rawCode == 18)
                {
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_NOT_BELONG_TO_YOU;
                }
                else if (rawCode == 19)
                {
                    // A raw 19 matches on the fourteenth comparison.
                    code = BS.ProtocolCode.REQ_ERR_BLOCK_RANGE_BUILDING_FAILD;
                }
                else if (rawCode == 20)
                {
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_LAND_CONFIG_NOT_EXIT;
                }
                else if (rawCode == 21)
                {
                    // A raw 21 ends this run and matches on the sixteenth comparison. Values 22
                    // through 10000 are not tested anywhere, so they fall through to the throw.
                    code = BS.ProtocolCode.REQ_ERR_BUILDING_LAND_NOT_IS_LEVEL_UP;
                }
                else if (rawCode == 10101)
                {
                    // Values 10101 through 10112 are tested before 10001 through 10039 even though
                    // they are larger. None of them is tested higher up, so this ordering changes
                    // only how soon each is found, not which member it yields. A raw 10101 matches
                    // on comparison 17.
                    code = BS.ProtocolCode.REQ_ERROR;
                }
                else if (rawCode == 10102)
                {
                    // A raw 10102 matches on comparison 18, after the sixteen small values and
                    // 10101 have all failed.
                    code = BS.ProtocolCode.REQ_ERROR_INVALID_PARAMETER;
                }
                else if (rawCode == 10103)
                {
                    code = BS.ProtocolCode.REQ_ERROR_NOT_FOUND;
                }
                else if (rawCode == 10104)
                {
                    // A raw 10104 matches on comparison 20.
                    code = BS.ProtocolCode.REQ_ERROR_DB_QUERY;
                }
                else if (rawCode == 10105)
                {
                    code = BS.ProtocolCode.REQ_ERROR_CONFIG_NOT_FOUND;
                }
                else if (rawCode == 10106)
                {
                    code = BS.ProtocolCode.REQ_ERROR_ITEM_NOT_FOUND;
                }
                else if (rawCode == 10107)
                {
                    // A raw 10107 matches on comparison 23.
                    code = BS.ProtocolCode.REQ_ERROR_COIN_NOT_ENOUGH;
                }
                else if (rawCode == 10108)
                {
                    code = BS.ProtocolCode.REQ_ERROR_ITEM_NOT_ENOUGH;
                }
                else if (rawCode == 10109)
                {
                    // A raw 10109 matches on comparison 25.
                    code = BS.ProtocolCode.REQ_ERROR_UNKNOW_OPERATION;
                }
                else if (rawCode == 10110)
                {
                    code = BS.ProtocolCode.REQ_ERROR_EXCUTE_SCRIPT;
                }
                else if (rawCode == 10111)
                {
                    code = BS.ProtocolCode.REQ_ERR_BACK_PACK_SIZE_LIMIT;
                }
                else if (rawCode == 10112)
                {
                    // A raw 10112 ends this run at comparison 28. The value 10113 and every larger
                    // value up to 20000 are not tested, except those in the 10001 to 10050 block
                    // below and the isolated 36000 and 37000.
                    code = BS.ProtocolCode.REQ_ERROR_NOT_AT_OWN_SCENE;
                }
                else if (rawCode == 10001)
                {
                    // Values 10001 through 10039 form the longest early run, thirty-nine tests. A
                    // raw 10001 fails all 28 earlier tests and matches on comparison 29.
                    code = BS.ProtocolCode.CHECK_VERSION_REQ;
                }
                else if (rawCode == 10002)
                {
                    // A raw 10002 matches on comparison 30.
                    code = BS.ProtocolCode.CHECK_VERSION_OLD_VERSION;
                }
                else if (rawCode == 10003)
                {
                    code = BS.ProtocolCode.CHECK_VERSION_NEW_VERSION;
                }
                else if (rawCode == 10004)
                {
                    code = BS.ProtocolCode.CHECK_VERSION_SAME_VERSION;
                }
                else if (rawCode == 10005)
                {
                    // A raw 10005 matches on comparison 33: 28 earlier failures plus the five
                    // tests for 10001 to 10005.
                    code = BS.ProtocolCode.CHECK_VERSION_FORMAT_VERION_ERR;
                }
                else if (rawCode == 10006)
                {
                    code = BS.ProtocolCode.CHECK_VERSION_PLATFORM_ERR;
                }
                else if (rawCode == 10007)
                {
                    code = BS.ProtocolCode.CHECK_VERSION_CHANNELID_ERR;
                }
                else if (rawCode == 10008)
                {
                    // A raw 10008 matches on comparison 36.
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_REQ;
                }
                else if (rawCode == 10009)
                {
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_EXCUTE_SCRIPT;
                }
                else if (rawCode == 10010)
                {
                    // A raw 10010 matches on comparison 38.
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_RET_SELF_USER_PROFILE;
                }
                else if (rawCode == 10011)
                {
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_NICKNAME_FORMAT_ERROR;
                }
                else if (rawCode == 10012)
                {
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_USED;
                }
                else if (rawCode == 10013)
                {
                    code = BS.ProtocolCode.CHANGE_USER_NICKNAME_SAME_NICKNAME;
                }
                else if (rawCode == 10014)
                {
                    // A raw 10014 matches on comparison 42.
                    code = BS.ProtocolCode.TOWN_TO_ENTER;
                }
                else if (rawCode == 10015)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_SCENE_DATA_CHANGE;
                }
                else if (rawCode == 10016)
                {
                    code = BS.ProtocolCode.TOWN_BACK_TO_TOWN;
                }
                else if (rawCode == 10017)
                {
                    code = BS.ProtocolCode.TOWN_POST_CHAT_TO_SCENE;
                }
                else if (rawCode == 10018)
                {
                    code = BS.ProtocolCode.TOWN_POST_CHAT_TO_USER;
                }
                else if (rawCode == 10019)
                {
                    code = BS.ProtocolCode.TOWN_POST_CHAT_TO_ALL;
                }
                else if (rawCode == 10020)
                {
                    // A raw 10020 matches on comparison 48.
                    code = BS.ProtocolCode.TOWN_CHANGE_SPACE;
                }
                else if (rawCode == 10021)
                {
                    code = BS.ProtocolCode.TOWN_CHANGE_SPACE_CLOSE;
                }
                else if (rawCode == 10022)
                {
                    code = BS.ProtocolCode.TOWN_RET_USER_QUEST_DATA;
                }
                else if (rawCode == 10023)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_QUEST_STATUS;
                }
                else if (rawCode == 10024)
                {
                    // A raw 10024 matches on comparison 52.
                    code = BS.ProtocolCode.TOWN_RET_USER_BUG_DATA;
                }
                else if (rawCode == 10025)
                {
                    code = BS.ProtocolCode.TOWN_RET_USER_ITEM_DATA;
                }
                else if (rawCode == 10026)
                {
                    code = BS.ProtocolCode.TOWN_RET_ALL_AREA_DATA;
                }
                else if (rawCode == 10027)
                {
                    code = BS.ProtocolCode.TOWN_RET_ALL_COMMANDS_DATA;
                }
                else if (rawCode == 10028)
                {
                    // A raw 10028 matches on comparison 56.
                    code = BS.ProtocolCode.TOWN_RET_ALL_BUILDING_LAND_DATA;
                }
                else if (rawCode == 10029)
                {
                    code = BS.ProtocolCode.TOWN_RET_USER_SPRITE_DATA;
                }
                else if (rawCode == 10030)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_ONE_BUILDING_DATA_CHANGE;
                }
                else if (rawCode == 10031)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_SELECTED_SPRITE_INFO_DATA_CHANGE;
                }
                else if (rawCode == 10032)
                {
                    // A raw 10032 matches on comparison 60.
                    code = BS.ProtocolCode.TOWN_SELL_ITEMS;
                }
                else if (rawCode == 10033)
                {
                    code = BS.ProtocolCode.TOWN_RET_ONE_SCENE_BUILDING_IDS;
                }
                else if (rawCode == 10034)
                {
                    code = BS.ProtocolCode.TOWN_RET_ONE_SCENE_BUILDING_DATA;
                }
                else if (rawCode == 10035)
                {
                    code = BS.ProtocolCode.TOWN_RET_ALL_MONSTER_CONFIG_DATA;
                }
                else if (rawCode == 10036)
                {
                    // A raw 10036 matches on comparison 64.
                    code = BS.ProtocolCode.TOWN_UPDATE_NEARBY_UPDATE_NICKNAME_DATA_CHANGE;
                }
                else if (rawCode == 10037)
                {
                    code = BS.ProtocolCode.TOWN_RET_ALL_SPRITE_CONFIG_DATA;
                }
                else if (rawCode == 10038)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_SPRITE_INDEX_DATA_CHANGE;
                }
                else if (rawCode == 10039)
                {
                    // A raw 10039 ends the run at comparison 67. The next two tests jump to 36000
                    // and 37000 before the 100xx numbering resumes, so a raw 10040 pays two extra
                    // comparisons for them.
                    code = BS.ProtocolCode.TOWN_UPDATE_USE_DOOR;
                }
                else if (rawCode == 36000)
                {
                    // The value 36000 is tested here, far from the 36001 through 36009 run near
                    // the end of the chain. No earlier test equals 36000, so this position only
                    // makes it cheap to find: it matches on comparison 68.
                    code = BS.ProtocolCode.TOWN_RET_GL_DATA;
                }
                else if (rawCode == 37000)
                {
                    // The value 37000 is likewise tested apart from its neighbours 37001 onward
                    // and matches on comparison 69.
                    code = BS.ProtocolCode.TOWN_REQ_SPACE_ANIMAL_LIST;
                }
                else if (rawCode == 10040)
                {
                    // Values 10040 through 10050 continue the 100xx numbering after the two
                    // detours above. A raw 10040 matches on comparison 70, not 68, because of the
                    // 36000 and 37000 tests.
                    code = BS.ProtocolCode.TAKE_POSITION;
                }
                else if (rawCode == 10041)
                {
                    code = BS.ProtocolCode.START_SKILL;
                }
                else if (rawCode == 10042)
                {
                    code = BS.ProtocolCode.CANCEL_START_SKILL;
                }
                else if (rawCode == 10043)
                {
                    code = BS.ProtocolCode.ACCEPT_SKILL;
                }
                else if (rawCode == 10044)
                {
                    // A raw 10044 matches on comparison 74.
                    code = BS.ProtocolCode.EXIT_POSITION_WHEN_EQUIPMENT_IS_LOST;
                }
                else if (rawCode == 10045)
                {
                    code = BS.ProtocolCode.QUIT_TAKE_POSITION;
                }
                else if (rawCode == 10046)
                {
                    // A raw 10046 matches on comparison 76.
                    code = BS.ProtocolCode.EXP_INCREMENT_LOCAL;
                }
                else if (rawCode == 10047)
                {
                    code = BS.ProtocolCode.CHANGE_SPACE;
                }
                else if (rawCode == 10048)
                {
                    code = BS.ProtocolCode.OPEN_BOX;
                }
                else if (rawCode == 10049)
                {
                    code = BS.ProtocolCode.PLAY_ADD_EFFECT;
                }
                else if (rawCode == 10050)
                {
                    // A raw 10050 ends this run at comparison 80. Values 10051 through 20000 are
                    // not tested, so they reach the throw.
                    code = BS.ProtocolCode.GATHERING_PLANT;
                }
                else if (rawCode == 20001)
                {
                    // Values 20001 through 20012 form the first 200xx run. A raw 20001 matches on
                    // comparison 81.
                    code = BS.ProtocolCode.LOGIN_GUEST__v20001;
                }
                else if (rawCode == 20002)
                {
                    code = BS.ProtocolCode.LOGIN_ACCOUNT;
                }
                else if (rawCode == 20003)
                {
                    code = BS.ProtocolCode.LOGIN_RETISTER_AND_LOGIN;
                }
                else if (rawCode == 20004)
                {
                    code = BS.ProtocolCode.LOGIN_OTHER_PLATFORM;
                }
                else if (rawCode == 20005)
                {
                    code = BS.ProtocolCode.LOGIN_ALREADY_LINKED;
                }
                else if (rawCode == 20006)
                {
                    code = BS.ProtocolCode.LOGOUT__v20006;
                }
                else if (rawCode == 20007)
                {
                    // A raw 20007 matches on comparison 87.
                    code = BS.ProtocolCode.LOGIN_REQ_TOKEN;
                }
                else if (rawCode == 20008)
                {
                    code = BS.ProtocolCode.LOGIN_UPDATE_NICKNAME;
                }
                else if (rawCode == 20009)
                {
                    code = BS.ProtocolCode.LOGIN_UPDATE_LONGIN_DAYS;
                }
                else if (rawCode == 20010)
                {
                    code = BS.ProtocolCode.LOGIN_STAFF_GUEST;
                }
                else if (rawCode == 20011)
                {
                    code = BS.ProtocolCode.LOGIN_STAFF_ACCOUNT;
                }
                else if (rawCode == 20012)
                {
                    // A raw 20012 ends this run at comparison 92. The chain then moves to 20101
                    // through 20112, and 20013 and 20014 are tested only after that run.
                    code = BS.ProtocolCode.LOGIN_STAFF_REGISTER_AND_LOGIN;
                }
                else if (rawCode == 20101)
                {
                    // Values 20101 through 20112 are tested before the rest of the 200xx numbers.
                    // A raw 20101 matches on comparison 93.
                    code = BS.ProtocolCode.LOGOUT_COMPLETED;
                }
                else if (rawCode == 20102)
                {
                    code = BS.ProtocolCode.LOGOUT_REQ_DATA;
                }
                else if (rawCode == 20103)
                {
                    code = BS.ProtocolCode.LOGOUT_EXIT_SCENE;
                }
                else if (rawCode == 20104)
                {
                    code = BS.ProtocolCode.LOGOUT_QUEST_COMPLETED;
                }
                else if (rawCode == 20105)
                {
                    code = BS.ProtocolCode.LOGOUT_ITEM_BUG;
                }
                else if (rawCode == 20106)
                {
                    code = BS.ProtocolCode.LOGOUT_ITEM_SELL;
                }
                else if (rawCode == 20107)
                {
                    // A raw 20107 matches on comparison 99.
                    code = BS.ProtocolCode.LOGOUT_ITEM_USED;
                }
                else if (rawCode == 20108)
                {
                    code = BS.ProtocolCode.LOGOUT_SCENE_CHANGE;
                }
                else if (rawCode == 20109)
                {
                    code = BS.ProtocolCode.LOGOUT_ITEM_CHANGE;
                }
                else if (rawCode == 20110)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_SPRITE_SAVE;
                }
                else if (rawCode == 20111)
                {
                    code = BS.ProtocolCode.LOGOUT_SCENE_POSITION;
                }
                else if (rawCode == 20112)
                {
                    // A raw 20112 ends this run at comparison 104. Values 20113 through 20200 are
                    // not tested anywhere.
                    code = BS.ProtocolCode.LOGOUT_SCENE_SUPER_CHAT_CALL;
                }
                else if (rawCode == 20013)
                {
                    // The value 20013 is tested here, after the 201xx run, and no earlier test
                    // equals it. A raw 20013 therefore matches on comparison 105 instead of
                    // directly after 20012.
                    code = BS.ProtocolCode.LOGIN_REQ_USER_UPDATE_DIAMOND;
                }
                else if (rawCode == 20014)
                {
                    // A raw 20014 matches on comparison 106. The values 20015 onward come after
                    // the short 202xx run below.
                    code = BS.ProtocolCode.LOGIN_REQ_DEL_ATTR;
                }
                else if (rawCode == 20201)
                {
                    // Values 20201 through 20204 form a run of four. A raw 20201 matches on
                    // comparison 107, and values 20205 through 20520 are never tested.
                    code = BS.ProtocolCode.COLLECT_POSITION_POINT;
                }
                else if (rawCode == 20202)
                {
                    code = BS.ProtocolCode.COLLECT_POSITION_DATA_ALL;
                }
                else if (rawCode == 20203)
                {
                    code = BS.ProtocolCode.COLLECT_POSITION_DATA_ADD_ONE;
                }
                else if (rawCode == 20204)
                {
                    // A raw 20204 ends this short run at comparison 110.
                    code = BS.ProtocolCode.COLLECT_POSITION_DATA_REMOVE_ONE;
                }
                else if (rawCode == 20015)
                {
                    // Values 20015 through 20062 form a run of forty-eight that completes the
                    // numbers begun by 20001 through 20014. A raw 20015 matches on comparison 111.
                    code = BS.ProtocolCode.LOGOUT_GL;
                }
                else if (rawCode == 20016)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_HIT_BOX_OBJ;
                }
                else if (rawCode == 20017)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DATA;
                }
                else if (rawCode == 20018)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_TRACE_DATA;
                }
                else if (rawCode == 20019)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_ENERGY_DATA;
                }
                else if (rawCode == 20020)
                {
                    code = BS.ProtocolCode.LOGOUT_SKILL_DATA;
                }
                else if (rawCode == 20021)
                {
                    code = BS.ProtocolCode.LOGOUT_RESTROE_SKILL_DATA;
                }
                else if (rawCode == 20022)
                {
                    code = BS.ProtocolCode.LOGOUT_SYNC_SKILL_DATA;
                }
                else if (rawCode == 20023)
                {
                    code = BS.ProtocolCode.LOGOUT_RESTROE_SYNC_SKILL_DATA;
                }
                else if (rawCode == 20024)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_ENERGY_MAX_DATA;
                }
                else if (rawCode == 20025)
                {
                    // A raw 20025 matches on comparison 121.
                    code = BS.ProtocolCode.LOGOUT_LV_DATA;
                }
                else if (rawCode == 20026)
                {
                    code = BS.ProtocolCode.LOGOUT_EXP_DATA;
                }
                else if (rawCode == 20027)
                {
                    code = BS.ProtocolCode.LOGOUT_SCENE_POSITION_TOWNOBJ;
                }
                else if (rawCode == 20028)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_ATTRIBUTE_MAX_DATA;
                }
                else if (rawCode == 20029)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DATA_BUFF_NO_HP_MP;
                }
                else if (rawCode == 20030)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_INTELLIGENCE_DATA;
                }
                else if (rawCode == 20031)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_AVG_RATE_DATA;
                }
                else if (rawCode == 20032)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_SONG_XIN_DATA;
                }
                else if (rawCode == 20033)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_ZHOU_YU_DUAN_DATA;
                }
                else if (rawCode == 20034)
                {
                    // A raw 20034 matches on comparison 130.
                    code = BS.ProtocolCode.LOGOUT_STATUS_BIT;
                }
                else if (rawCode == 20035)
                {
                    code = BS.ProtocolCode.LOGOUT_STATUS_BIT_RESET;
                }
                else if (rawCode == 20036)
                {
                    code = BS.ProtocolCode.LOGOUT_SKILL_PLAY;
                }
                else if (rawCode == 20037)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_TEST_SKILL_DATA;
                }
                else if (rawCode == 20038)
                {
                    code = BS.ProtocolCode.LOGOUT_RESTROE_USER_TEST_SKILL_DATA;
                }
                else if (rawCode == 20039)
                {
                    code = BS.ProtocolCode.LOGOUT_RESTROE_USER_SKILL_DATA_FOR_TEST;
                }
                else if (rawCode == 20040)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_HIT_VALUE;
                }
                else if (rawCode == 20041)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DEFENSIVE_VALUE;
                }
                else if (rawCode == 20042)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DODGE_VALUE;
                }
                else if (rawCode == 20043)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_TRACE_TOTAL_DATA;
                }
                else if (rawCode == 20044)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_LV_DATA;
                }
                else if (rawCode == 20045)
                {
                    // A raw 20045 matches on comparison 141.
                    code = BS.ProtocolCode.LOGOUT_USER_ENERGY_DATA_MAX;
                }
                else if (rawCode == 20046)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_ENERGY_DATA_CONSUME;
                }
                else if (rawCode == 20047)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_ATTACK_VALUE_TYPE;
                }
                else if (rawCode == 20048)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_SPELL_VALUE_TYPE;
                }
                else if (rawCode == 20049)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_ATTACK_DODGE_VALUE_TYPE;
                }
                else if (rawCode == 20050)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_SPELL_DODGE_VALUE_TYPE;
                }
                else if (rawCode == 20051)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_ATTACK_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20052)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_SPELL_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20053)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_ATTACK_DODGE_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20054)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_SPELL_DODGE_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20055)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DODGE_AND_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20056)
                {
                    // A raw 20056 matches on comparison 152.
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_MAGIC_AND_EXTEND_VALUE_TYPE;
                }
                else if (rawCode == 20057)
                {
                    code = BS.ProtocolCode.LOGOUT_ATTRIBUTE_DEBUF_TYPE;
                }
                else if (rawCode == 20058)
                {
                    code = BS.ProtocolCode.LOGOUT_SPACE_ANIMAL_DATA;
                }
                else if (rawCode == 20059)
                {
                    code = BS.ProtocolCode.LOGOUT_BOSS_DIE_DATA;
                }
                else if (rawCode == 20060)
                {
                    code = BS.ProtocolCode.LOGOUT_ITE_USED_NOT_BOX;
                }
                else if (rawCode == 20061)
                {
                    code = BS.ProtocolCode.LOGOUT_USER_BUFF;
                }
                else if (rawCode == 20062)
                {
                    // A raw 20062 ends this run at comparison 158. Values 20063 through 20100 are
                    // not tested, so they reach the throw.
                    code = BS.ProtocolCode.LOGIN_TRIGGER_INPU_PROTECTED;
                }
                else if (rawCode == 20521)
                {
                    // Values 20521 through 20526 form a run of six. A raw 20521 matches on
                    // comparison 159, and values 20527 through 20600 are never tested.
                    code = BS.ProtocolCode.REQ_CHAT_PVT_MSG;
                }
                else if (rawCode == 20522)
                {
                    code = BS.ProtocolCode.RET_SCENE_TO_USER_CHAT_MSG;
                }
                else if (rawCode == 20523)
                {
                    code = BS.ProtocolCode.RET_SCENE_TO_USER_CHAT_MSG_OFF_TIME;
                }
                else if (rawCode == 20524)
                {
                    code = BS.ProtocolCode.RET_SCENE_CHAT_MSG;
                }
                else if (rawCode == 20525)
                {
                    code = BS.ProtocolCode.RET_SCENE_CHAT_MSG_OFF_TIME;
                }
                else if (rawCode == 20526)
                {
                    code = BS.ProtocolCode.NOTICE_BROAD;
                }
                else if (rawCode == 20601)
                {
                    // Values 20601 through 20610 form a run of ten. A raw 20601 matches on
                    // comparison 165.
                    code = BS.ProtocolCode.DEBUG_PRINT;
                }
                else if (rawCode == 20602)
                {
                    code = BS.ProtocolCode.DEBUG_SHOW_ARROW;
                }
                else if (rawCode == 20603)
                {
                    code = BS.ProtocolCode.DEBUG_RESET_STORY;
                }
                else if (rawCode == 20604)
                {
                    code = BS.ProtocolCode.DEBUG_GM_CHAT;
                }
                else if (rawCode == 20605)
                {
                    code = BS.ProtocolCode.DEBUG_GM_ADD_ANIMAL;
                }
                else if (rawCode == 20606)
                {
                    code = BS.ProtocolCode.DEBUG_SPRITE_CENTER_COLOR;
                }
                else if (rawCode == 20607)
                {
                    code = BS.ProtocolCode.DEBUG_SPRITE_HEAD_COLOR;
                }
                else if (rawCode == 20608)
                {
                    code = BS.ProtocolCode.DEBUG_SPRITE_FOOT_COLOR;
                }
                else if (rawCode == 20609)
                {
                    code = BS.ProtocolCode.DEBUG_DEL_FAIRY;
                }
                else if (rawCode == 20610)
                {
                    // A raw 20610 ends this run at comparison 174. Values 20611 through 20700 are
                    // not tested.
                    code = BS.ProtocolCode.DEBUG_GMFUNC_BELL;
                }
                else if (rawCode == 20701)
                {
                    // Values 20701 through 20738 form a run of thirty-eight. A raw 20701 matches
                    // on comparison 175.
                    code = BS.ProtocolCode.RET_GUIDE_PLOT;
                }
                else if (rawCode == 20702)
                {
                    code = BS.ProtocolCode.RET_GUIDE_PLOT_TARGET_OBJECT;
                }
                else if (rawCode == 20703)
                {
                    code = BS.ProtocolCode.RET_GUIDE_PLOT_FORBID_SKILL;
                }
                else if (rawCode == 20704)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER;
                }
                else if (rawCode == 20705)
                {
                    code = BS.ProtocolCode.RET_GUIDE_NEW_PLAYER_TARGET_OBJECT;
                }
                else if (rawCode == 20706)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_BUILD;
                }
                else if (rawCode == 20707)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_COMPLETE;
                }
                else if (rawCode == 20708)
                {
                    code = BS.ProtocolCode.RET_GUIDE_NEW_PLAYER_BUILDING_POINT;
                }
                else if (rawCode == 20709)
                {
                    code = BS.ProtocolCode.RET_GUIDE_NEW_PLAYER_TASK;
                }
                else if (rawCode == 20710)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_TASK;
                }
                else if (rawCode == 20711)
                {
                    // A raw 20711 matches on comparison 185.
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_BUILD_STEP_CHANGE;
                }
                else if (rawCode == 20712)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_TASK_CHANGE;
                }
                else if (rawCode == 20713)
                {
                    code = BS.ProtocolCode.FUNCTION_GUIDE_PLOT_DATA;
                }
                else if (rawCode == 20714)
                {
                    code = BS.ProtocolCode.MOVIE_PLAY_END;
                }
                else if (rawCode == 20715)
                {
                    code = BS.ProtocolCode.NOTIFY_SPECIFIC_GUIDE_BUILD;
                }
                else if (rawCode == 20716)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GET_FIRST_BUILDING;
                }
                else if (rawCode == 20717)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_BUILD_FIRST_BUILDING;
                }
                else if (rawCode == 20718)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_DO_QUEST;
                }
                else if (rawCode == 20719)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_ENTER_DUN;
                }
                else if (rawCode == 20720)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_DO_ROLES;
                }
                else if (rawCode == 20721)
                {
                    // A raw 20721 matches on comparison 195.
                    code = BS.ProtocolCode.NEW_PLAYER_USE_ITEMS;
                }
                else if (rawCode == 20722)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GO_TO_STORM;
                }
                else if (rawCode == 20723)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GET_RELIC;
                }
                else if (rawCode == 20724)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GET_FAIRY;
                }
                else if (rawCode == 20725)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GET_PET;
                }
                else if (rawCode == 20726)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GET_MALL;
                }
                else if (rawCode == 20727)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_WEAR_EQUIPMENT;
                }
                else if (rawCode == 20728)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_UPGRADE;
                }
                else if (rawCode == 20729)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_TRADE_WELCOME;
                }
                else if (rawCode == 20730)
                {
                    // A raw 20730 matches on comparison 204.
                    code = BS.ProtocolCode.NEW_PLAYER_BUY_PRODUCT;
                }
                else if (rawCode == 20731)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_BACK_TO_EXPLORATION;
                }
                else if (rawCode == 20732)
                {
                    code = BS.ProtocolCode.NEW_PlAYER_KILL_MUTATION;
                }
                else if (rawCode == 20733)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_PICK_UP;
                }
                else if (rawCode == 20734)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_CHICKEN;
                }
                else if (rawCode == 20735)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_KILL_BOSS_MONSTER;
                }
                else if (rawCode == 20736)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_PICK_REWARD;
                }
                else if (rawCode == 20737)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_TEMAINNG_CAMP_A;
                }
                else if (rawCode == 20738)
                {
                    // A raw 20738 ends this run at comparison 212. Values 20739 through 20800 are
                    // not tested.
                    code = BS.ProtocolCode.NEW_PLATER_GUIDE_CONTROL_PLAY_ONCE;
                }
                else if (rawCode == 20801)
                {
                    // Values 20801 through 20815 form a run of fifteen. A raw 20801 matches on
                    // comparison 213.
                    code = BS.ProtocolCode.REQ_SKIP_GUIDE;
                }
                else if (rawCode == 20802)
                {
                    code = BS.ProtocolCode.RET_SKIP_GUIDE_DROP_ITEM;
                }
                else if (rawCode == 20803)
                {
                    code = BS.ProtocolCode.REQ_ASSET_ADD;
                }
                else if (rawCode == 20804)
                {
                    code = BS.ProtocolCode.REQ_WB_SKIP_NP_1;
                }
                else if (rawCode == 20805)
                {
                    code = BS.ProtocolCode.REQ_WB_SKIP_NP_2;
                }
                else if (rawCode == 20806)
                {
                    code = BS.ProtocolCode.REQ_OPEN_NP_GET_ONE_RANDOM_BASE;
                }
                else if (rawCode == 20807)
                {
                    code = BS.ProtocolCode.REQ_OPEN_NP_GET_THREE_RANDOM_PET;
                }
                else if (rawCode == 20808)
                {
                    code = BS.ProtocolCode.REQ_OPEN_NP_GET_ONE_RANDOM_FAIRY;
                }
                else if (rawCode == 20809)
                {
                    code = BS.ProtocolCode.REQ_OPEN_NP_GET_ONE_RANDOM_STAR_DROP;
                }
                else if (rawCode == 20810)
                {
                    code = BS.ProtocolCode.REQ_OPEN_NP_GET_THREE_RANDOM_COLOR;
                }
                else if (rawCode == 20811)
                {
                    code = BS.ProtocolCode.REQ_ADD_QUEST_BY_ID;
                }
                else if (rawCode == 20812)
                {
                    code = BS.ProtocolCode.REQ_ADD_ITEM_BY_ID;
                }
                else if (rawCode == 20813)
                {
                    code = BS.ProtocolCode.REQ_ADD_EQUIPMENT_BY_ID;
                }
                else if (rawCode == 20814)
                {
                    code = BS.ProtocolCode.REQ_ADD_SUMMON_BY_ID;
                }
                else if (rawCode == 20815)
                {
                    // A raw 20815 ends this run at comparison 227. Values 20816 through 20900 are
                    // not tested.
                    code = BS.ProtocolCode.REQ_CHANGE_SPACE_BY_ID;
                }
                else if (rawCode == 30000)
                {
                    // The value 30000 is tested here, between the 208xx and 209xx runs, while
                    // 30001 onward come much later. No other test equals 30000, so it matches on
                    // comparison 228.
                    code = BS.ProtocolCode.REQ_ARAPI_SCENE_MONSTER_RESET1;
                }
                else if (rawCode == 20901)
                {
                    // Values 20901 through 20928 form a run of twenty-eight. A raw 20901 matches
                    // on comparison 229, one later than it would without the 30000 test just
                    // above.
                    code = BS.ProtocolCode.RETURN_BACK_TO_ANGEL_CITY;
                }
                else if (rawCode == 20902)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GUIDE_ON_ENTER_SCENE;
                }
                else if (rawCode == 20903)
                {
                    code = BS.ProtocolCode.NPC_COUNTINUES;
                }
                else if (rawCode == 20904)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GUIDE_AUTO_TASK;
                }
                else if (rawCode == 20905)
                {
                    code = BS.ProtocolCode.TOWN_CANCEL_EXPLORE;
                }
                else if (rawCode == 20906)
                {
                    code = BS.ProtocolCode.CHARGE_GUIDE;
                }
                else if (rawCode == 20907)
                {
                    code = BS.ProtocolCode.MOUSE_COUNT;
                }
                else if (rawCode == 20908)
                {
                    code = BS.ProtocolCode.NOTIFY_GUIDE_NEW_PLAYER_TASK_COUNT;
                }
                else if (rawCode == 20909)
                {
                    code = BS.ProtocolCode.GUIDE_THEME;
                }
                else if (rawCode == 20910)
                {
                    code = BS.ProtocolCode.GUIDE_THEME_TASK;
                }
                else if (rawCode == 20911)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_COMPLETE_GUIDE;
                }
                else if (rawCode == 20912)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_CONTINUE_CHICKEN;
                }
                else if (rawCode == 20913)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_GUIDE_HOLD_X;
                }
                else if (rawCode == 20914)
                {
                    // A raw 20914 matches on comparison 242.
                    code = BS.ProtocolCode.LOCATE_BUILD_PORTAL;
                }
                else if (rawCode == 20915)
                {
                    code = BS.ProtocolCode.OPEN_GUIDE_ZRSTORE;
                }
                else if (rawCode == 20916)
                {
                    code = BS.ProtocolCode.LOCATE_BUILD_ZRSTORE;
                }
                else if (rawCode == 20917)
                {
                    code = BS.ProtocolCode.GUIDE_ZRSTORE_PAYMENT;
                }
                else if (rawCode == 20918)
                {
                    code = BS.ProtocolCode.COMPLETE_AUTO_TASK;
                }
                else if (rawCode == 20919)
                {
                    code = BS.ProtocolCode.SPECATOR_CTRL;
                }
                else if (rawCode == 20920)
                {
                    code = BS.ProtocolCode.EXIT_NEW_PLAYER_FIGHT;
                }
                else if (rawCode == 20921)
                {
                    code = BS.ProtocolCode.NOTIFY_NEW_PLAYER_COMPLETE_FIGHT;
                }
                else if (rawCode == 20922)
                {
                    code = BS.ProtocolCode.FINISH_FIGHT;
                }
                else if (rawCode == 20923)
                {
                    code = BS.ProtocolCode.NEWBIE_GUIDE_TIP;
                }
                else if (rawCode == 20924)
                {
                    code = BS.ProtocolCode.NEWBIE_GUIDE_FINISH;
                }
                else if (rawCode == 20925)
                {
                    code = BS.ProtocolCode.CLOSE_MISSION_BEHAVIONS;
                }
                else if (rawCode == 20926)
                {
                    code = BS.ProtocolCode.OPEN_MISSION_BEHAVIONS;
                }
                else if (rawCode == 20927)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_AUTO_TASK_STATUS;
                }
                else if (rawCode == 20928)
                {
                    // A raw 20928 ends this run at comparison 256. Values 20929 through 21000 are
                    // not tested.
                    code = BS.ProtocolCode.NEW_PLAYER_TASK_COMPLETE;
                }
                else if (rawCode == 21001)
                {
                    // Values 21001 through 21006 form a run of six. A raw 21001 matches on
                    // comparison 257, and values 21007 through 29999 are never tested.
                    code = BS.ProtocolCode.NEW_PLAYER_ADD_BUILDING;
                }
                else if (rawCode == 21002)
                {
                    code = BS.ProtocolCode.REQ_FINISH_STAND_FIGHT;
                }
                else if (rawCode == 21003)
                {
                    code = BS.ProtocolCode.NEW_PLAYER_REQUEST_FIGHT_OVER;
                }
                else if (rawCode == 21004)
                {
                    code = BS.ProtocolCode.UNITY_REQUEST_TO_TR;
                }
                else if (rawCode == 21005)
                {
                    code = BS.ProtocolCode.RESULT_FROM_TR_DATA;
                }
                else if (rawCode == 21006)
                {
                    code = BS.ProtocolCode.UNITY_RECEIVE_FROM_SERVER;
                }
                else if (rawCode == 30001)
                {
                    // Values 30001 through 30017 form a run of seventeen, separate from 30000
                    // above. A raw 30001 matches on comparison 263.
                    code = BS.ProtocolCode.REQ_ARAPI_USER;
                }
                else if (rawCode == 30002)
                {
                    code = BS.ProtocolCode.RET_ARAPI_USER_DATA;
                }
                else if (rawCode == 30003)
                {
                    code = BS.ProtocolCode.RET_ARAPI_LOGIN_USER;
                }
                else if (rawCode == 30004)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_TEST_SERVER_USER;
                }
                else if (rawCode == 30005)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_SCENE_USERS_ENERGY;
                }
                else if (rawCode == 30006)
                {
                    code = BS.ProtocolCode.RET_ARAPI_SCENE_USERS_ENERGY;
                }
                else if (rawCode == 30007)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_MONSTER_FSM_DIE;
                }
                else if (rawCode == 30008)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_MUTATION_ARRAY_AI;
                }
                else if (rawCode == 30009)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_SCENE_PVP_IS_NEED_SCRIPT_UPDATE;
                }
                else if (rawCode == 30010)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_SCENE_PVP_IS_NEED_CHANGE_BORN_POSITION;
                }
                else if (rawCode == 30011)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_BOSS_RANK;
                }
                else if (rawCode == 30012)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_INTEGRATED_RANK;
                }
                else if (rawCode == 30013)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_UPDATE_BOSS_RANK;
                }
                else if (rawCode == 30014)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_UPDATE_INTEGRATED_RANK;
                }
                else if (rawCode == 30015)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_USER_PVP_RANK_DATA;
                }
                else if (rawCode == 30016)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_INFO_CENTER_LATEST_INFO;
                }
                else if (rawCode == 30017)
                {
                    // A raw 30017 ends this run at comparison 279. Values 30018 through 31000 are
                    // not tested.
                    code = BS.ProtocolCode.REQ_ARAPI_INFO_CENTER_INFO_LIST;
                }
                else if (rawCode == 31001)
                {
                    // Values 31001 through 31028 form a run of twenty-eight. A raw 31001 matches
                    // on comparison 280.
                    code = BS.ProtocolCode.REQ_WB_USER;
                }
                else if (rawCode == 31002)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_EXCUTE_SCRIPT;
                }
                else if (rawCode == 31003)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_ADD_RANDOM_FAIRY;
                }
                else if (rawCode == 31004)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_ADD_RANDOM_ANIMAL;
                }
                else if (rawCode == 31005)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_ADD_RANDOM_FAIRY_L5;
                }
                else if (rawCode == 31006)
                {
                    code = BS.ProtocolCode.REQ_WB_CHECK_USER;
                }
                else if (rawCode == 31007)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_USER_LV;
                }
                else if (rawCode == 31008)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SUPER_CHAT;
                }
                else if (rawCode == 31009)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_DROP_ITEM;
                }
                else if (rawCode == 31010)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_KICK_OUT;
                }
                else if (rawCode == 31011)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_IPLIST;
                }
                else if (rawCode == 31012)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_OPEN_STORM;
                }
                else if (rawCode == 31013)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_ADD_RANDOM_FAIRY_INFINITE;
                }
                else if (rawCode == 31014)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_CLEAR_FIGHT_PROP;
                }
                else if (rawCode == 31015)
                {
                    // A raw 31015 matches on comparison 294.
                    code = BS.ProtocolCode.REQ_WB_GM_DROP_REWARD_WEIGHT;
                }
                else if (rawCode == 31016)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_MAKE_PEACE_BOMB;
                }
                else if (rawCode == 31017)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_MAP_ITEM_CODE_ID;
                }
                else if (rawCode == 31018)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_SCRIPT_ID_INDEX;
                }
                else if (rawCode == 31019)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_ENERGY_DATA;
                }
                else if (rawCode == 31020)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_HUNGER_POINT;
                }
                else if (rawCode == 31021)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_GOLD;
                }
                else if (rawCode == 31022)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_DIAMOND;
                }
                else if (rawCode == 31023)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_ONE_ITEM;
                }
                else if (rawCode == 31024)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_ONE_EQUIPMENT;
                }
                else if (rawCode == 31025)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_GET_ONE_SUMMON;
                }
                else if (rawCode == 31026)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_SUMMON_SIZE;
                }
                else if (rawCode == 31027)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SET_PEACE_SIZE;
                }
                else if (rawCode == 31028)
                {
                    // A raw 31028 ends this run at comparison 307. Values 31029 through 32000 are
                    // not tested.
                    code = BS.ProtocolCode.RET_SWITCH_DUN_MAP;
                }
                else if (rawCode == 32001)
                {
                    // Values 32001 through 32010 form a run of ten. A raw 32001 matches on
                    // comparison 308.
                    code = BS.ProtocolCode.LUA_PRINT;
                }
                else if (rawCode == 32002)
                {
                    code = BS.ProtocolCode.LUA_PRINT_COORD;
                }
                else if (rawCode == 32003)
                {
                    code = BS.ProtocolCode.LUA_PRINT_SPECIFIC_COORD;
                }
                else if (rawCode == 32004)
                {
                    code = BS.ProtocolCode.RET_SETING_INFO;
                }
                else if (rawCode == 32005)
                {
                    code = BS.ProtocolCode.RET_RELIC_INFO;
                }
                else if (rawCode == 32006)
                {
                    code = BS.ProtocolCode.ADD_LUA_PROPERTY;
                }
                else if (rawCode == 32007)
                {
                    code = BS.ProtocolCode.C_CALL_LUA_METHOD;
                }
                else if (rawCode == 32008)
                {
                    code = BS.ProtocolCode.RET_SPECIAL_STORE_ITEMIDS;
                }
                else if (rawCode == 32009)
                {
                    code = BS.ProtocolCode.SKIP_STORM_GUIDE;
                }
                else if (rawCode == 32010)
                {
                    code = BS.ProtocolCode.RET_WORLD_PROPERTY;
                }
                else if (rawCode == 33001)
                {
                    // Values 33001 through 33020 form a run of twenty. A raw 33001 matches on
                    // comparison 318, and values 32011 through 33000 are never tested.
                    code = BS.ProtocolCode.REQ_G_SUPER_CHAT;
                }
                else if (rawCode == 33002)
                {
                    code = BS.ProtocolCode.REQ_WB_SUPER_CHAT;
                }
                else if (rawCode == 33003)
                {
                    code = BS.ProtocolCode.REQ_SHOW_SUPER_CHAT_CLIENT;
                }
                else if (rawCode == 33004)
                {
                    code = BS.ProtocolCode.REQ_SHOW_SUPER_CHAT_CLIENT_NEXT;
                }
                else if (rawCode == 33005)
                {
                    code = BS.ProtocolCode.CLOSE_NOTICE_BROAD;
                }
                else if (rawCode == 33006)
                {
                    code = BS.ProtocolCode.RET_ON_OFF_NOTICE_BROAD;
                }
                else if (rawCode == 33007)
                {
                    code = BS.ProtocolCode.REQ_TIME_NOTICE;
                }
                else if (rawCode == 33008)
                {
                    code = BS.ProtocolCode.WB_TIME_NOTICE;
                }
                else if (rawCode == 33009)
                {
                    code = BS.ProtocolCode.REQ_MALL_SELL_TIME_LIMIT;
                }
                else if (rawCode == 33010)
                {
                    code = BS.ProtocolCode.REQ_MALL_CHARGE_RECORD;
                }
                else if (rawCode == 33011)
                {
                    code = BS.ProtocolCode.RET_MALL_SELL_TIME_LIMIT;
                }
                else if (rawCode == 33012)
                {
                    code = BS.ProtocolCode.RET_MALL_CHARGE_RECORD;
                }
                else if (rawCode == 33013)
                {
                    code = BS.ProtocolCode.RET_WB_SUPER_CHAT;
                }
                else if (rawCode == 33014)
                {
                    code = BS.ProtocolCode.NOTIFY_SWITCH_SCENE_AND_MISSION;
                }
                else if (rawCode == 33015)
                {
                    code = BS.ProtocolCode.NOTIFY_INFO_CENTER_INFO_CHANGED;
                }
                else if (rawCode == 33016)
                {
                    code = BS.ProtocolCode.GET_INFO_CENTER_INFO_LIST;
                }
                else if (rawCode == 33017)
                {
                    code = BS.ProtocolCode.GET_INFO_CENTER_LATEST_INFO;
                }
                else if (rawCode == 33018)
                {
                    code = BS.ProtocolCode.REQ_EXTERNAL_GATEWAY_USER_OL_MSG;
                }
                else if (rawCode == 33019)
                {
                    code = BS.ProtocolCode.REQ_EXTERNAL_USER_OL_MSG_AMOUNT;
                }
                else if (rawCode == 33020)
                {
                    // A raw 33020 ends this run at comparison 337.
                    code = BS.ProtocolCode.NOTIFY_UPDATE_USER_PROFILE;
                }
                else if (rawCode == 34001)
                {
                    // Values 34001 through 34018 form a run of eighteen. A raw 34001 matches on
                    // comparison 338.
                    code = BS.ProtocolCode.IN_CHANNEL;
                }
                else if (rawCode == 34002)
                {
                    code = BS.ProtocolCode.SET_XG_SWITCH;
                }
                else if (rawCode == 34003)
                {
                    code = BS.ProtocolCode.ASK_SWITCH;
                }
                else if (rawCode == 34004)
                {
                    code = BS.ProtocolCode.INTALL_RIGHT_INFO;
                }
                else if (rawCode == 34005)
                {
                    code = BS.ProtocolCode.INSTALL_ANSWER;
                }
                else if (rawCode == 34006)
                {
                    code = BS.ProtocolCode.START_GAME__v34006;
                }
                else if (rawCode == 34007)
                {
                    code = BS.ProtocolCode.STOP_GAME;
                }
                else if (rawCode == 34008)
                {
                    code = BS.ProtocolCode.UPDATE_RT;
                }
                else if (rawCode == 34009)
                {
                    code = BS.ProtocolCode.IN_GAME;
                }
                else if (rawCode == 34010)
                {
                    code = BS.ProtocolCode.RESULTS;
                }
                else if (rawCode == 34011)
                {
                    code = BS.ProtocolCode.OUT_GAME;
                }
                else if (rawCode == 34012)
                {
                    code = BS.ProtocolCode.UPDATE_POINTS_AND_NET;
                }
                else if (rawCode == 34013)
                {
                    code = BS.ProtocolCode.UPDATE_MY_DAZI;
                }
                else if (rawCode == 34014)
                {
                    code = BS.ProtocolCode.PING__v34014;
                }
                else if (rawCode == 34015)
                {
                    code = BS.ProtocolCode.CATCH_GAME_TIME;
                }
                else if (rawCode == 34016)
                {
                    code = BS.ProtocolCode.CHANGE_LINE;
                }
                else if (rawCode == 34017)
                {
                    code = BS.ProtocolCode.REQ_ENTER_LINE;
                }
                else if (rawCode == 34018)
                {
                    // A raw 34018 ends this run at comparison 355. The next test is for 34021, so
                    // 34019 and 34020 are not listed and a raw 34019 ends at the throw after all
                    // 575 comparisons.
                    code = BS.ProtocolCode.Req_CHECK_CAN_PLAY;
                }
                else if (rawCode == 34021)
                {
                    // Values 34021 through 34024 form a run of four. A raw 34021 matches on
                    // comparison 356.
                    code = BS.ProtocolCode.REQ_CATCH_LUKCY_DRAPE;
                }
                else if (rawCode == 34022)
                {
                    code = BS.ProtocolCode.RESULT_CATCH_LUCKY_DRAPE;
                }
                else if (rawCode == 34023)
                {
                    code = BS.ProtocolCode.UPDATE_KUANGDA;
                }
                else if (rawCode == 34024)
                {
                    // A raw 34024 ends this short run at comparison 359. Values 34025 and 34026
                    // are skipped, like 34019 and 34020 above.
                    code = BS.ProtocolCode.UPDATE_NEXT_GAME_TIME;
                }
                else if (rawCode == 34027)
                {
                    // Values 34027 through 34045 form a run of nineteen. A raw 34027 matches on
                    // comparison 360.
                    code = BS.ProtocolCode.REQ_START_DOLL_GAME;
                }
                else if (rawCode == 34028)
                {
                    code = BS.ProtocolCode.RET_START_DOLL_GAME;
                }
                else if (rawCode == 34029)
                {
                    code = BS.ProtocolCode.REQ_STOP_DOLL_GAME;
                }
                else if (rawCode == 34030)
                {
                    code = BS.ProtocolCode.RET_STOP_DOLL_GAME;
                }
                else if (rawCode == 34031)
                {
                    code = BS.ProtocolCode.REQ_START_EQUIP_GAME;
                }
                else if (rawCode == 34032)
                {
                    code = BS.ProtocolCode.RET_START_EQUIP_GAME;
                }
                else if (rawCode == 34033)
                {
                    code = BS.ProtocolCode.REQ_STOP_EQUIP_GAME;
                }
                else if (rawCode == 34034)
                {
                    code = BS.ProtocolCode.RET_STOP_EQUIP_GAME;
                }
                else if (rawCode == 34035)
                {
                    code = BS.ProtocolCode.GET_ALL_CONFIG;
                }
                else if (rawCode == 34036)
                {
                    code = BS.ProtocolCode.RET_CAN_GET_DRAPE;
                }
                else if (rawCode == 34037)
                {
                    code = BS.ProtocolCode.NOTIFY_GET_REWARDS;
                }
                else if (rawCode == 34038)
                {
                    code = BS.ProtocolCode.REQ_ENTER_TIGER;
                }
                else if (rawCode == 34039)
                {
                    code = BS.ProtocolCode.NOTIFY_IN_LINE;
                }
                else if (rawCode == 34040)
                {
                    code = BS.ProtocolCode.REQ_LINE_SERVER_INFO;
                }
                else if (rawCode == 34041)
                {
                    code = BS.ProtocolCode.REQ_CHANGE_INLINE_HC_USERID;
                }
                else if (rawCode == 34042)
                {
                    code = BS.ProtocolCode.RES_CHANGE_INLINE_HCUSERID;
                }
                else if (rawCode == 34043)
                {
                    code = BS.ProtocolCode.RET_KICK_OUT_EQUIP_GAME;
                }
                else if (rawCode == 34044)
                {
                    code = BS.ProtocolCode.RET_ECHO;
                }
                else if (rawCode == 34045)
                {
                    // A raw 34045 ends this run at comparison 378. Values 34046 through 34999 are
                    // not tested.
                    code = BS.ProtocolCode.RET_KICK_OUT_EQUIP_GAME_CHANGE_HC_USERID;
                }
                else if (rawCode == 35000)
                {
                    // Values 35000 through 35007 form a run of eight. A raw 35000 matches on
                    // comparison 379.
                    code = BS.ProtocolCode.REQ_SWITCH_DUNLEVEL_MAP;
                }
                else if (rawCode == 35001)
                {
                    code = BS.ProtocolCode.RET_SWITCH_DUNLEVEL_MAP;
                }
                else if (rawCode == 35002)
                {
                    code = BS.ProtocolCode.OPEN_PORTAL;
                }
                else if (rawCode == 35003)
                {
                    code = BS.ProtocolCode.CLOSE_PORTAL;
                }
                else if (rawCode == 35004)
                {
                    code = BS.ProtocolCode.ENTER_KAOYAN_PORTAL;
                }
                else if (rawCode == 35005)
                {
                    code = BS.ProtocolCode.LEAVE_KAOYAN_PORTAL;
                }
                else if (rawCode == 35006)
                {
                    code = BS.ProtocolCode.OPEN_PORTAL_SUCCEED;
                }
                else if (rawCode == 35007)
                {
                    code = BS.ProtocolCode.SPECTATOR_MONSTER;
                }
                else if (rawCode == 36001)
                {
                    // Values 36001 through 36009 form a run of nine, completing the 360xx block
                    // whose first member, 36000, was tested near the start. A raw 36001 matches on
                    // comparison 387.
                    code = BS.ProtocolCode.TOWN_REQ_GL_DATA;
                }
                else if (rawCode == 36002)
                {
                    code = BS.ProtocolCode.TOWN_UPDATE_GL_DATA;
                }
                else if (rawCode == 36003)
                {
                    code = BS.ProtocolCode.TOWN_ADD_GL_DATA;
                }
                else if (rawCode == 36004)
                {
                    code = BS.ProtocolCode.TOWN_DEL_GL_DATA;
                }
                else if (rawCode == 36005)
                {
                    code = BS.ProtocolCode.TOWN_RET_GL_LIST;
                }
                else if (rawCode == 36006)
                {
                    code = BS.ProtocolCode.TOWN_REQ_GL_LIST;
                }
                else if (rawCode == 36007)
                {
                    code = BS.ProtocolCode.TOWN_GL_START;
                }
                else if (rawCode == 36008)
                {
                    code = BS.ProtocolCode.TOWN_GL_END;
                }
                else if (rawCode == 36009)
                {
                    code = BS.ProtocolCode.TOWN_GL_RESULT;
                }
                else if (rawCode == 37001)
                {
                    // Values 37001 through 37043 form the longest run in the chain, forty-three
                    // tests. A raw 37001 matches on comparison 396, while 37000 was already found
                    // at comparison 69.
                    code = BS.ProtocolCode.RET_SPACE_ANIMAL_LIST;
                }
                else if (rawCode == 37002)
                {
                    code = BS.ProtocolCode.LUA_QUEST_ADD_SPACE_ANIMAL;
                }
                else if (rawCode == 37003)
                {
                    code = BS.ProtocolCode.LUA_QUEST_DELETE_SPACE_ANIMAL;
                }
                else if (rawCode == 37004)
                {
                    code = BS.ProtocolCode.LUA_QUEST_GET_SPACE_ANIMAL_LIST;
                }
                else if (rawCode == 37005)
                {
                    code = BS.ProtocolCode.LUA_QUEST_CHOOSE_SPACE_ANIMAL_LIST;
                }
                else if (rawCode == 37006)
                {
                    code = BS.ProtocolCode.TOWN_SPACE_ANIMAL_HIDE;
                }
                else if (rawCode == 37007)
                {
                    code = BS.ProtocolCode.TOWN_SPACE_ANIMAL_SHOW;
                }
                else if (rawCode == 37008)
                {
                    code = BS.ProtocolCode.START_SPACE_ANIMAL_EVENT;
                }
                else if (rawCode == 37009)
                {
                    code = BS.ProtocolCode.CLOSE_SPACE_ANIMAL_EVENT;
                }
                else if (rawCode == 37010)
                {
                    code = BS.ProtocolCode.FETCH_GIFT;
                }
                else if (rawCode == 37011)
                {
                    code = BS.ProtocolCode.BUY_SPACE_ANIMAL;
                }
                else if (rawCode == 37012)
                {
                    code = BS.ProtocolCode.CHOOSE_HAPPY_WELCOME_ANIMAL;
                }
                else if (rawCode == 37013)
                {
                    code = BS.ProtocolCode.UNCHOOSE_HAPPY_WELCOME_ANIMAL;
                }
                else if (rawCode == 37014)
                {
                    code = BS.ProtocolCode.OTHER_LOGIN_SHOW_CARD;
                }
                else if (rawCode == 37015)
                {
                    code = BS.ProtocolCode.ADD_SPACE_CLEAN_ANIMAL_ON_SPACE;
                }
                else if (rawCode == 37016)
                {
                    code = BS.ProtocolCode.DELETE_SPACE_CLEAN_ANIMAL_ON_SPACE;
                }
                else if (rawCode == 37017)
                {
                    code = BS.ProtocolCode.CLEAR_SPACE_CLEAN_ANIMAL_ON_SPACE;
                }
                else if (rawCode == 37018)
                {
                    code = BS.ProtocolCode.ADD_SPACE_CLEAN_ANIMAL_ON_SCENE;
                }
                else if (rawCode == 37019)
                {
                    code = BS.ProtocolCode.DELETE_SPACE_CLEAN_ANIMAL_ON_SCENE;
                }
                else if (rawCode == 37020)
                {
                    code = BS.ProtocolCode.CLEAR_SPACE_CLEAN_ANIMAL_ON_SCENE;
                }
                else if (rawCode == 37021)
                {
                    code = BS.ProtocolCode.CLEAR_ALL_SPACE_ANIMAL;
                }
                else if (rawCode == 37022)
                {
                    code = BS.ProtocolCode.TOWN_SPACE_ANIMAL_POSITION;
                }
                else if (rawCode == 37023)
                {
                    // A raw 37023 matches on comparison 418.
                    code = BS.ProtocolCode.RET_VIEW_UPGRADE_LEVELS_SPRITE;
                }
                else if (rawCode == 37024)
                {
                    code = BS.ProtocolCode.LUA_SPINE_ANIMATION_CONTROL;
                }
                else if (rawCode == 37025)
                {
                    code = BS.ProtocolCode.ADD_VIEW;
                }
                else if (rawCode == 37026)
                {
                    code = BS.ProtocolCode.REMOVE_VIEW;
                }
                else if (rawCode == 37027)
                {
                    code = BS.ProtocolCode.RET_SPACE_ANIMATION;
                }
                else if (rawCode == 37028)
                {
                    code = BS.ProtocolCode.CHAGNE_MAP;
                }
                else if (rawCode == 37029)
                {
                    code = BS.ProtocolCode.FREE_SPEND_MONEY;
                }
                else if (rawCode == 37030)
                {
                    code = BS.ProtocolCode.MOVIE_LOGIN_TOWN;
                }
                else if (rawCode == 37031)
                {
                    code = BS.ProtocolCode.LUA_BOAT_METHOD;
                }
                else if (rawCode == 37032)
                {
                    code = BS.ProtocolCode.ADD_SPACE_ANIMAL;
                }
                else if (rawCode == 37033)
                {
                    code = BS.ProtocolCode.DELETE_SPACE_ANIMAL;
                }
                else if (rawCode == 37034)
                {
                    code = BS.ProtocolCode.CHANGE_ANIMAL_STATUS;
                }
                else if (rawCode == 37035)
                {
                    code = BS.ProtocolCode.CHOOSE_SPACE_ANIMAL;
                }
                else if (rawCode == 37036)
                {
                    code = BS.ProtocolCode.UNCHOOSE_SPACE_ANIMAL;
                }
                else if (rawCode == 37037)
                {
                    code = BS.ProtocolCode.ADD_SPACE_ANIMALS_ON_SPACE;
                }
                else if (rawCode == 37038)
                {
                    code = BS.ProtocolCode.DELETE_SPACE_ANIMALS_ON_SPACE;
                }
                else if (rawCode == 37039)
                {
                    code = BS.ProtocolCode.ADD_SPACE_ANIMALS_ON_SCENE;
                }
                else if (rawCode == 37040)
                {
                    code = BS.ProtocolCode.DELETE_SPACE_ANIMALS_ON_SCENE;
                }
                else if (rawCode == 37041)
                {
                    code = BS.ProtocolCode.LUA_SPINE_ANIMATION_BIND_DATA;
                }
                else if (rawCode == 37042)
                {
                    code = BS.ProtocolCode.UPATE_CHOOSE_SCENE_INFO;
                }
                else if (rawCode == 37043)
                {
                    // A raw 37043 ends this run at comparison 438. Values 37044 through 37099 are
                    // not tested.
                    code = BS.ProtocolCode.LOAD_VIEW;
                }
                else if (rawCode == 37100)
                {
                    // The values 37100 and 37101 form a pair. A raw 37100 matches on comparison
                    // 439, and values 37102 through 37999 are never tested.
                    code = BS.ProtocolCode.LUA_DRAGON_BOAT_METHOD_ADD_SPACE_ANIMAL;
                }
                else if (rawCode == 37101)
                {
                    code = BS.ProtocolCode.LUA_CHANGE_MAP_FINISHED;
                }
                else if (rawCode == 38000)
                {
                    // Values 38000 through 38013 form a run of fourteen. A raw 38000 matches on
                    // comparison 441.
                    code = BS.ProtocolCode.REQ_SWITCH_DUNLEVEL_NO_CUTSCENE_MAP;
                }
                else if (rawCode == 38001)
                {
                    code = BS.ProtocolCode.RET_SWITCH_DUNLEVEL_NO_CUTSCENE_MAP;
                }
                else if (rawCode == 38002)
                {
                    code = BS.ProtocolCode.REQ_MESSAGEBOX;
                }
                else if (rawCode == 38003)
                {
                    code = BS.ProtocolCode.RET_MESSAGEBOX;
                }
                else if (rawCode == 38004)
                {
                    code = BS.ProtocolCode.OP_LOCK_CHAT;
                }
                else if (rawCode == 38005)
                {
                    code = BS.ProtocolCode.SWTICH_GENERAL_BUFF_DEBUFF;
                }
                else if (rawCode == 38006)
                {
                    code = BS.ProtocolCode.HAPPY_WELCOME_START;
                }
                else if (rawCode == 38007)
                {
                    code = BS.ProtocolCode.RET_EXTERN_SITE_GIFT_CODE_DATA;
                }
                else if (rawCode == 38008)
                {
                    code = BS.ProtocolCode.RET_OPEN_NP_GET_ONE_RANDOM_BASE;
                }
                else if (rawCode == 38009)
                {
                    code = BS.ProtocolCode.RET_OPEN_NP_GET_THREE_RANDOM_PET;
                }
                else if (rawCode == 38010)
                {
                    code = BS.ProtocolCode.RET_OPEN_NP_GET_ONE_RANDOM_FAIRY;
                }
                else if (rawCode == 38011)
                {
                    code = BS.ProtocolCode.RET_OPEN_NP_GET_ONE_RANDOM_STAR_DROP;
                }
                else if (rawCode == 38012)
                {
                    code = BS.ProtocolCode.RET_OPEN_NP_GET_THREE_RANDOM_COLOR;
                }
                else if (rawCode == 38013)
                {
                    code = BS.ProtocolCode.LUA_CROSS_SPECIFY_SIZE;
                }
                else if (rawCode == 38100)
                {
                    // Values 38100 through 38107 form a run of eight. A raw 38100 matches on
                    // comparison 455, and values 38014 through 38099 are never tested.
                    code = BS.ProtocolCode.RET_REQ_GIFT_ADD_ITEM;
                }
                else if (rawCode == 38101)
                {
                    code = BS.ProtocolCode.REQ_REQ_GIFT_UPDATE_ITEM;
                }
                else if (rawCode == 38102)
                {
                    code = BS.ProtocolCode.GIFI_ADD_NEW_QUEST;
                }
                else if (rawCode == 38103)
                {
                    code = BS.ProtocolCode.REQ_FIRST_CHARGE_DO;
                }
                else if (rawCode == 38104)
                {
                    code = BS.ProtocolCode.REQ_FIRST_CHARGE_MONEY_COUNT;
                }
                else if (rawCode == 38105)
                {
                    code = BS.ProtocolCode.RET_FIRST_CHARGE_MONEY_COUNT;
                }
                else if (rawCode == 38106)
                {
                    code = BS.ProtocolCode.TRIGGER_RETURN_REWARD_MONEY_1000;
                }
                else if (rawCode == 38107)
                {
                    code = BS.ProtocolCode.TRIGGER_RETURN_REWARD_MONEY_10000;
                }
                else if (rawCode == 39000)
                {
                    // Values 39000 through 39011 form a run of twelve. A raw 39000 matches on
                    // comparison 463, and values 38108 through 38999 are never tested.
                    code = BS.ProtocolCode.EXP_INCREMENT_SERVER;
                }
                else if (rawCode == 39001)
                {
                    code = BS.ProtocolCode.ATTACK_MONSTER;
                }
                else if (rawCode == 39002)
                {
                    code = BS.ProtocolCode.ATTACK_OTHER_PLAYER;
                }
                else if (rawCode == 39003)
                {
                    code = BS.ProtocolCode.ATTACKED_BY_OTHER;
                }
                else if (rawCode == 39004)
                {
                    code = BS.ProtocolCode.HIT;
                }
                else if (rawCode == 39005)
                {
                    code = BS.ProtocolCode.ADD_STATUS;
                }
                else if (rawCode == 39006)
                {
                    code = BS.ProtocolCode.ADD_ATTRIBUTE;
                }
                else if (rawCode == 39007)
                {
                    code = BS.ProtocolCode.COMMAND_SPRITE;
                }
                else if (rawCode == 39008)
                {
                    code = BS.ProtocolCode.ADD_OBJECT_FOR_PARENT;
                }
                else if (rawCode == 39009)
                {
                    code = BS.ProtocolCode.OFF_LINE;
                }
                else if (rawCode == 39010)
                {
                    code = BS.ProtocolCode.ADD_NEARBY;
                }
                else if (rawCode == 39011)
                {
                    code = BS.ProtocolCode.END_SKILL;
                }
                else if (rawCode == 39100)
                {
                    // Values 39100 through 39107 form a run of eight. A raw 39100 matches on
                    // comparison 475.
                    code = BS.ProtocolCode.SYNC_PATH;
                }
                else if (rawCode == 39101)
                {
                    code = BS.ProtocolCode.SYNC_POSION;
                }
                else if (rawCode == 39102)
                {
                    code = BS.ProtocolCode.SYNC_NICKNAME;
                }
                else if (rawCode == 39103)
                {
                    code = BS.ProtocolCode.SYNC_DIR;
                }
                else if (rawCode == 39104)
                {
                    code = BS.ProtocolCode.SYNC_EQ;
                }
                else if (rawCode == 39105)
                {
                    code = BS.ProtocolCode.SYNC_SKILL;
                }
                else if (rawCode == 39106)
                {
                    code = BS.ProtocolCode.SYNC_ATTR;
                }
                else if (rawCode == 39107)
                {
                    code = BS.ProtocolCode.SYNC_STATUS;
                }
                else if (rawCode == 39200)
                {
                    // Values 39200 through 39203 form a run of four. A raw 39200 matches on
                    // comparison 483.
                    code = BS.ProtocolCode.ADD_SOUL;
                }
                else if (rawCode == 39201)
                {
                    code = BS.ProtocolCode.DEL_SOUL;
                }
                else if (rawCode == 39202)
                {
                    code = BS.ProtocolCode.QUEST_SYN;
                }
                else if (rawCode == 39203)
                {
                    code = BS.ProtocolCode.CHANGE_OBJ_ATTR;
                }
                else if (rawCode == 39300)
                {
                    // Values 39300 through 39307 form a run of eight. A raw 39300 matches on
                    // comparison 487.
                    code = BS.ProtocolCode.ADD_ONE_TOWN_OBJ;
                }
                else if (rawCode == 39301)
                {
                    code = BS.ProtocolCode.DEL_ONE_TOWN_OBJ;
                }
                else if (rawCode == 39302)
                {
                    code = BS.ProtocolCode.UPGRADE_OBJ;
                }
                else if (rawCode == 39303)
                {
                    code = BS.ProtocolCode.FORCE_SEARCH_OBJ;
                }
                else if (rawCode == 39304)
                {
                    code = BS.ProtocolCode.UPDATE_DATA__v39304;
                }
                else if (rawCode == 39305)
                {
                    code = BS.ProtocolCode.RETURN_DATA;
                }
                else if (rawCode == 39306)
                {
                    code = BS.ProtocolCode.RENDER_SPINE_ANIMATION;
                }
                else if (rawCode == 39307)
                {
                    code = BS.ProtocolCode.MOVE_SPINE_ANIMATION;
                }
                else if (rawCode == 39400)
                {
                    // Values 39400 through 39405 form a run of six. A raw 39400 matches on
                    // comparison 495.
                    code = BS.ProtocolCode.ADD_ONE_GOBAL_ANIMAL;
                }
                else if (rawCode == 39401)
                {
                    code = BS.ProtocolCode.DEL_ONE_GOBAL_ANIMAL;
                }
                else if (rawCode == 39402)
                {
                    code = BS.ProtocolCode.UPGRADE_GOBAL_ANIMAL;
                }
                else if (rawCode == 39403)
                {
                    code = BS.ProtocolCode.FORCE_SEARCH_GOBAL_ANIMAL;
                }
                else if (rawCode == 39404)
                {
                    code = BS.ProtocolCode.LOGOUT_GOBAL_DATA;
                }
                else if (rawCode == 39405)
                {
                    code = BS.ProtocolCode.LOGIN_GOBAL_DATA;
                }
                else if (rawCode == 40001)
                {
                    // The value 40001 stands alone and matches on comparison 501. Values 39406
                    // through 40000 and 40002 through 40099 are not tested.
                    code = BS.ProtocolCode.RET_SETTLE_SCENE;
                }
                else if (rawCode == 40100)
                {
                    // Values 40100 through 40105 form a run of six. A raw 40100 matches on
                    // comparison 502.
                    code = BS.ProtocolCode.REQ_PVP_ADD_POINTS_TEST;
                }
                else if (rawCode == 40101)
                {
                    code = BS.ProtocolCode.RET_PVP_ADD_POINTS_TEST;
                }
                else if (rawCode == 40102)
                {
                    code = BS.ProtocolCode.REQ_PVP_ADD_GOLD_FOR_WINNER;
                }
                else if (rawCode == 40103)
                {
                    code = BS.ProtocolCode.RET_PVP_ADD_GOLD_FOR_WINNER;
                }
                else if (rawCode == 40104)
                {
                    code = BS.ProtocolCode.REQ_PVP_GM_SKIP_CD;
                }
                else if (rawCode == 40105)
                {
                    code = BS.ProtocolCode.RET_PVP_GM_SKIP_CD;
                }
                else if (rawCode == 40200)
                {
                    // The values 40200 and 40201 form a pair. A raw 40200 matches on comparison
                    // 508.
                    code = BS.ProtocolCode.REQ_INTEGRATED_GM_SKIP_CD;
                }
                else if (rawCode == 40201)
                {
                    code = BS.ProtocolCode.RET_INTEGRATED_GM_SKIP_CD;
                }
                else if (rawCode == 40300)
                {
                    // The values 40300 and 40301 form a pair. A raw 40300 matches on comparison
                    // 510.
                    code = BS.ProtocolCode.REQ_ARAPI_UPDATE_INTEGRATED_RANK_GM;
                }
                else if (rawCode == 40301)
                {
                    code = BS.ProtocolCode.RET_ARAPI_UPDATE_INTEGRATED_RANK_GM;
                }
                else if (rawCode == 40400)
                {
                    // Values 40400 through 40403 form a run of four. A raw 40400 matches on
                    // comparison 512.
                    code = BS.ProtocolCode.REQ_DALY_CHALLENGE_GM_SKIP_CD;
                }
                else if (rawCode == 40401)
                {
                    code = BS.ProtocolCode.RET_DALY_CHALLENGE_GM_SKIP_CD;
                }
                else if (rawCode == 40402)
                {
                    code = BS.ProtocolCode.REQ_DALY_CHALLENGE_GM_SKIP_WEEK;
                }
                else if (rawCode == 40403)
                {
                    code = BS.ProtocolCode.RET_DALY_CHALLENGE_GM_SKIP_WEEK;
                }
                else if (rawCode == 40500)
                {
                    // Values 40500 through 40505 form a run of six. A raw 40500 matches on
                    // comparison 516.
                    code = BS.ProtocolCode.REQ_CONCERT_CREATE;
                }
                else if (rawCode == 40501)
                {
                    code = BS.ProtocolCode.RET_CONCERT_CREATE;
                }
                else if (rawCode == 40502)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_APPLY;
                }
                else if (rawCode == 40503)
                {
                    code = BS.ProtocolCode.RET_CONCERT_APPLY;
                }
                else if (rawCode == 40504)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_UPDATE_INFO;
                }
                else if (rawCode == 40505)
                {
                    code = BS.ProtocolCode.RET_CONCERT_UPDATE_INFO;
                }
                else if (rawCode == 40510)
                {
                    // The values 40510 and 40511 are tested before 40506 through 40509. Neither
                    // value appears higher up, so a raw 40510 still maps here; it matches on
                    // comparison 522.
                    code = BS.ProtocolCode.REQ_CONCERT_UPDATE_GM_SKIP_CD;
                }
                else if (rawCode == 40511)
                {
                    code = BS.ProtocolCode.RET_CONCERT_UPDATE_GM_SKIP_CD;
                }
                else if (rawCode == 40506)
                {
                    // Values 40506 through 40509 fill the gap left above, so every value from
                    // 40500 to 40511 is listed. A raw 40506 matches on comparison 524, after the
                    // two tests for 40510 and 40511.
                    code = BS.ProtocolCode.REQ_CONCERT_GM_SKIP_NEXT_TIME;
                }
                else if (rawCode == 40507)
                {
                    code = BS.ProtocolCode.RET_CONCERT_GM_SKIP_NEXT_TIME;
                }
                else if (rawCode == 40508)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_GM_SKIP_CLOSE;
                }
                else if (rawCode == 40509)
                {
                    code = BS.ProtocolCode.RET_CONCERT_GM_SKIP_CLOSE;
                }
                else if (rawCode == 40610)
                {
                    // Values 40610 through 40617 form a run of eight. A raw 40610 matches on
                    // comparison 528, and values 40512 through 40609 are never tested.
                    code = BS.ProtocolCode.REQ_PVP_ADD_POINTS_FUNCTION;
                }
                else if (rawCode == 40611)
                {
                    code = BS.ProtocolCode.RET_PVP_ADD_POINTS_FUNCTION;
                }
                else if (rawCode == 40612)
                {
                    code = BS.ProtocolCode.REQ_DALY_CHALLENGE_FUNCTION;
                }
                else if (rawCode == 40613)
                {
                    code = BS.ProtocolCode.RET_DALY_CHALLENGE_FUNCTION;
                }
                else if (rawCode == 40614)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_FUNCTION;
                }
                else if (rawCode == 40615)
                {
                    code = BS.ProtocolCode.RET_CONCERT_FUNCTION;
                }
                else if (rawCode == 40616)
                {
                    code = BS.ProtocolCode.REQ_ARAPI_INTEGRATED_RANK_GM;
                }
                else if (rawCode == 40617)
                {
                    code = BS.ProtocolCode.RET_ARAPI_INTEGRATED_RANK_GM;
                }
                else if (rawCode == 40700)
                {
                    // The values 40700 and 40701 form a pair. A raw 40700 matches on comparison
                    // 536.
                    code = BS.ProtocolCode.REQ_PVP_DALY_CHALLENGE_GM_SKIP_CD;
                }
                else if (rawCode == 40701)
                {
                    code = BS.ProtocolCode.RET_PVP_DALY_CHALLENGE_GM_SKIP_CD;
                }
                else if (rawCode == 40800)
                {
                    // The values 40800 and 40801 form a pair. A raw 40800 matches on comparison
                    // 538.
                    code = BS.ProtocolCode.REQ_PVP_DALY_CHALLENGE_ADD_POINT;
                }
                else if (rawCode == 40801)
                {
                    code = BS.ProtocolCode.RET_PVP_DALY_CHALLENGE_ADD_POINT;
                }
                else if (rawCode == 40900)
                {
                    // The values 40900 and 40901 form a pair. A raw 40900 matches on comparison
                    // 540.
                    code = BS.ProtocolCode.REQ_ARAPI_UPDATE_PVP_DALY_CHALLENGE_RANK_GM;
                }
                else if (rawCode == 40901)
                {
                    code = BS.ProtocolCode.RET_ARAPI_UPDATE_PVP_DALY_CHALLENGE_RANK_GM;
                }
                else if (rawCode == 41000)
                {
                    // The values 41000 and 41001 form a pair. A raw 41000 matches on comparison
                    // 542, and values 41002 through 42000 are never tested.
                    code = BS.ProtocolCode.REQ_WB_GM_GET_XIAN_TASK_INFO;
                }
                else if (rawCode == 41001)
                {
                    code = BS.ProtocolCode.RET_WB_GM_GET_XIAN_TASK_INFO;
                }
                else if (rawCode == 42001)
                {
                    // Values 42001 through 42008 form a run of eight. A raw 42001 matches on
                    // comparison 544.
                    code = BS.ProtocolCode.GS_BROAD_CAST;
                }
                else if (rawCode == 42002)
                {
                    code = BS.ProtocolCode.TRIGGER_MSG;
                }
                else if (rawCode == 42003)
                {
                    code = BS.ProtocolCode.REQ_EXTERNAL_GATEWAY_RETURN;
                }
                else if (rawCode == 42004)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SKIP_DUN_TEST_USER;
                }
                else if (rawCode == 42005)
                {
                    code = BS.ProtocolCode.REQ_WB_GM_SKIP_PROTECT_USER;
                }
                else if (rawCode == 42006)
                {
                    code = BS.ProtocolCode.SWITCH_SCRIPT_GSSVR;
                }
                else if (rawCode == 42007)
                {
                    code = BS.ProtocolCode.REQ_KICK_USER_FROM_OPERATE;
                }
                else if (rawCode == 42008)
                {
                    code = BS.ProtocolCode.RET_KICK_USER_FROM_OPERATE;
                }
                else if (rawCode == 42013)
                {
                    // The run resumes at 42013, so 42009 through 42012 are not listed. A raw 42013
                    // matches on comparison 552, and this run goes up to 42021.
                    code = BS.ProtocolCode.KICK_USER_NOT_REQ;
                }
                else if (rawCode == 42014)
                {
                    code = BS.ProtocolCode.REQ_KEEP_LIVE;
                }
                else if (rawCode == 42015)
                {
                    code = BS.ProtocolCode.REI_KEEP_LIVE;
                }
                else if (rawCode == 42016)
                {
                    code = BS.ProtocolCode.NOTIFY_INFO_CENTER_LIST_CHANGED;
                }
                else if (rawCode == 42017)
                {
                    code = BS.ProtocolCode.GET_INFO_LIST;
                }
                else if (rawCode == 42018)
                {
                    code = BS.ProtocolCode.NOTIFY_UPDATE_USER_ATTRIBUTE_MAX_DATA;
                }
                else if (rawCode == 42019)
                {
                    code = BS.ProtocolCode.NOTIFY_GATE_ADD_RETRY_QUEUE;
                }
                else if (rawCode == 42020)
                {
                    code = BS.ProtocolCode.RET_EXTERN_LOGIN_GEM_DATA;
                }
                else if (rawCode == 42021)
                {
                    code = BS.ProtocolCode.REQ_VIP_GIFT_CODE_FRAME;
                }
                else if (rawCode == 50001)
                {
                    // Values 50001 through 50015 form the last run. A raw 50001 matches on
                    // comparison 561, and values 42022 through 50000 are never tested.
                    code = BS.ProtocolCode.REQ_DAYLY_CHALLENGE;
                }
                else if (rawCode == 50002)
                {
                    code = BS.ProtocolCode.RET_DAYLY_CHALLENGE_ENTER_TOWN;
                }
                else if (rawCode == 50003)
                {
                    code = BS.ProtocolCode.REQ_DAYLY_CHALLENGE_TOP_LIST;
                }
                else if (rawCode == 50004)
                {
                    code = BS.ProtocolCode.REQ_DAYLY_CHALLENGE_ENTER_TOWN;
                }
                else if (rawCode == 50005)
                {
                    code = BS.ProtocolCode.RET_DAYLY_CHALLENGE_TOP_LIST;
                }
                else if (rawCode == 50006)
                {
                    code = BS.ProtocolCode.RET_DAYLY_CHALLENGE_NO_TIMES;
                }
                else if (rawCode == 50007)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_APPLY_ENTER_TOWN;
                }
                else if (rawCode == 50008)
                {
                    code = BS.ProtocolCode.RET_CONCERT_USER_OUT_OF_TIME;
                }
                else if (rawCode == 50009)
                {
                    code = BS.ProtocolCode.REQ_TIMER_INFO;
                }
                else if (rawCode == 50010)
                {
                    code = BS.ProtocolCode.RET_TIMER_INFO;
                }
                else if (rawCode == 50011)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_GM_CONCERT_AT_ONCE;
                }
                else if (rawCode == 50012)
                {
                    code = BS.ProtocolCode.RET_CONCERT_GM_CONCERT_AT_ONCE;
                }
                else if (rawCode == 50013)
                {
                    code = BS.ProtocolCode.REQ_CONCERT_ADD_BUFF;
                }
                else if (rawCode == 50014)
                {
                    code = BS.ProtocolCode.RET_CONCERT_ADD_BUFF;
                }
                else if (rawCode == 50015)
                {
                    // A raw 50015 is the most expensive listed value: it fails all 574 earlier
                    // tests and matches on the last one. A raw 50016 fails here too and goes to
                    // the throw.
                    code = BS.ProtocolCode.REQ_CONCERT_ADD_TARGET_TIME;
                }
                else
                {
                    // ThrowEnumException raises a protobuf-net exception naming the enum type and
                    // the raw value, so an unlisted number aborts the whole read instead of
                    // storing a default. By then instance_ already exists and holds any fields
                    // read earlier in the stream, including on an object the caller passed in.
                    source_.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                }
                // The store happens once per field 1 occurrence, after the chain. Example: a
                // stream with field 1 holding 3 and then field 1 holding 10 leaves the member
                // produced for 10 in code.
                instance_.code = code;
                // continue returns to the header read. Without it the code would go on to the
                // field == 2 test, fail it, and pass the already-consumed field 1 to
                // AppendExtensionData, which would then read the following bytes as if they were
                // this field's value.
                continue;
            }
            // Field 2 is a repeated signed 64-bit integer. It may arrive as one length-delimited
            // block or as several separate headers, and both forms are handled below.
            if (field == 2)
            {
                // Field 2 can be the first field in the stream, so it repeats the lazy creation
                // step.
                if (instance_ == null)
                {
                    BS.ReqDeleteBuilding reqDeleteBuilding = new BS.ReqDeleteBuilding();
                    ProtoReader.NoteObject(reqDeleteBuilding, source_);
                    instance_ = reqDeleteBuilding;
                }
                List<long> list = instance_.seqs;
                if (list == null)
                {
                    list = new List<long>();
                }
                // WireType.String is protobuf's length-delimited wire type, used for packed
                // repeated scalars. Any other wire type is treated as the unpacked form, where
                // each element has its own header.
                if (source_.WireType != WireType.String)
                {
                    // The field number is saved because TryReadFieldHeader needs it to decide
                    // whether the next header continues this same repeated field.
                    int fieldNumber = source_.FieldNumber;
                    // A do-while is used because the loop condition at the top already consumed
                    // the first element's header, so that element's value must be read before
                    // checking for more.
                    do
                    {
                        // Trace: headers and values 2:5, 2:7, 1:0 give 5 added, TryReadFieldHeader
                        // consuming the second field 2 header, 7 added, then TryReadFieldHeader
                        // seeing field 1, leaving it unconsumed and returning false. The outer
                        // loop then reads that field 1 header normally.
                        list.Add(source_.ReadInt64());
                    }
                    while (source_.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // StartSubItem reads the block's length prefix and confines the reader to
                    // those bytes. It returns a token that must be handed back to EndSubItem to
                    // restore the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(source_);
                    // HasSubValue returns true while bytes remain inside the block, and it sets
                    // the wire type to Variant for each element, because packed elements carry no
                    // headers. A three-byte block holding the varints 1, 2 and 3 runs this loop
                    // three times.
                    while (ProtoReader.HasSubValue(WireType.Variant, source_))
                    {
                        // Each call consumes exactly one varint. A packed value too large for a
                        // signed 64-bit integer is reported by the reader rather than skipped.
                        list.Add(source_.ReadInt64());
                    }
                    // EndSubItem must be called with the token from StartSubItem. It checks that
                    // the block was read to its end and restores the outer limit, so the next
                    // ReadFieldHeader continues in the enclosing message.
                    ProtoReader.EndSubItem(token, source_);
                }
            }
            else
            {
                // Any field number other than 1 or 2 lands here, so the instance still has to be
                // created and registered before its extension data can be written.
                if (instance_ == null)
                {
                    BS.ReqDeleteBuilding reqDeleteBuilding = new BS.ReqDeleteBuilding();
                    ProtoReader.NoteObject(reqDeleteBuilding, source_);
                    instance_ = reqDeleteBuilding;
                }
                // AppendExtensionData hands the current field, with its header already read, to
                // the instance's extension data, so unlisted fields are carried along instead of
                // being skipped. The reader moves past the field's value either way, which keeps
                // the next ReadFieldHeader aligned.
                source_.AppendExtensionData(instance_);
            }
        }
        // This runs only when the stream held no fields at all and the caller passed null.
        // Creating the object here means the method never returns null: an empty message still
        // yields a registered instance with its members at their initial values.
        if (instance_ == null)
        {
            BS.ReqDeleteBuilding reqDeleteBuilding = new BS.ReqDeleteBuilding();
            // The empty-message case registers the new object with the reader as well, so every
            // object this method creates is noted before it is returned.
            ProtoReader.NoteObject(reqDeleteBuilding, source_);
            instance_ = reqDeleteBuilding;
        }
        // Returns either the caller's own instance, filled in place, or the object created during
        // the read.
        return instance_;
    }
}
