/*
 * Reads a BS.AckUpgradeInventory message from a protobuf-net ProtoReader, filling either the
 * instance passed in or one created when the first field arrives. The loop reads field headers
 * until the reader returns zero, and dispatches on the field number. Field 1 is a varint that an
 * explicit table maps to a BS.ProtocolCode member and stores in code. Field 2 is stored in
 * inventorynum, and field 3 is a nested BS.Resource read between StartSubItem and EndSubItem by
 * another Read overload of the same class. Any other field number is kept as extension data on the
 * instance, and the method always returns a non-null object.
 */
using BS;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Merges into instance when the caller passes one, and never replaces it, because every branch
    /// creates an object only while instance is still null. With a null argument no object exists
    /// until the first field header is seen, so each branch repeats the same creation guard. A
    /// stream with fields 2 and 3 but no field 1 leaves code at whatever the object already held.
    /// </summary>
    private static BS.AckUpgradeInventory Read(BS.AckUpgradeInventory instance, ProtoBuf.ProtoReader source)
    {
        // item is declared outside the loop and gets a value on every path that reaches the store
        // into instance.code, because each listed case assigns it and the default branch throws.
        // Its starting default is therefore never written to the instance by this method.
        BS.ProtocolCode item = default(BS.ProtocolCode);
        // Holds the field number of the current header; it is reused across iterations, so one
        // variable serves every field in the stream.
        int num;
        // ReadFieldHeader returns the next field number, or zero when the current message or
        // enclosing sub-message ends, and the greater-than-zero test stops the loop there. Fields
        // may come in any order and may repeat, and each pass handles exactly one of them.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is by field number alone. Fields 1, 2 and 3 are decoded into members, and
            // every other number goes to the default branch.
            switch(num)
            {
                // When field 1 occurs more than once, each occurrence overwrites the previous one.
                // A stream carrying field 1 with the value 10 and then 11 leaves code as
                // REQUEST_FAILURE.
                case 1:
                    // Lazy creation means whichever field comes first builds the object. Once
                    // instance is non-null, the guard in every later branch is skipped, so at most
                    // one object is made per call.
                    if(instance == null)
                    {
                        BS.AckUpgradeInventory obj = new BS.AckUpgradeInventory();
                        // Records the new object with the reader right after construction and
                        // before any of its members are set. This is the same step taken in every
                        // branch and at the end, so the reader learns of the object no matter
                        // which path created it.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The enum travels as a plain integer. ReadInt32 returns the raw number, and
                    // the switch below turns it into a member instead of a cast, so only numbers
                    // listed there are accepted.
                    int value = source.ReadInt32();
                    // Each accepted wire number appears once, because C# rejects duplicate case
                    // labels, so every number has exactly one member. The numbers are sparse: 0 to
                    // 3, 10 to 21, and blocks from 10001 up to 50015. Numbers in the gaps, such as
                    // 4 to 9 or any negative value, fall through to the default branch.
                    switch(value)
                    {
                        // A wire value of 0 is accepted and maps to EMPTY. This case only runs
                        // when field 1 is actually present in the stream, so an explicit 0 sets
                        // EMPTY, while an absent field 1 leaves code unchanged.
                        case 0: item = BS.ProtocolCode.EMPTY; break;
                        case 1: item = BS.ProtocolCode.LOGIN_TOKEN; break;
                        case 2: item = BS.ProtocolCode.LOGIN_SERVER; break;
                        case 3: item = BS.ProtocolCode.ROOM_SERVER_ADDRESS; break;
                        // 10 through 21 form a run after a gap that starts at 4. A wire value of
                        // 5, for example, matches no label and reaches the default branch.
                        case 10: item = BS.ProtocolCode.REQUEST_SUCCESS; break;
                        case 11: item = BS.ProtocolCode.REQUEST_FAILURE; break;
                        case 12: item = BS.ProtocolCode.REQUEST_EVENT_PVP; break;
                        case 13: item = BS.ProtocolCode.PVP_EVENT_EXIT; break;
                        case 14: item = BS.ProtocolCode.PVP_EVENT_EVERYONE_MOVE; break;
                        case 15: item = BS.ProtocolCode.REQUEST_DATA_CHANGED; break;
                        case 16: item = BS.ProtocolCode.PVP_ROOM_GOT_IN_READY_TIME; break;
                        case 17: item = BS.ProtocolCode.PVP_ROOM_PEOPLE_GOT_IN_READY_TIME; break;
                        case 18: item = BS.ProtocolCode.PVP_ROOM_ISREADY; break;
                        case 19: item = BS.ProtocolCode.PVP_MEMBERINFO; break;
                        case 20: item = BS.ProtocolCode.PVP_EVENT_EVERYONE_PEOPLE_MOVE; break;
                        case 21: item = BS.ProtocolCode.PVP_SKILL_OWNER_RESULT; break;
                        // The block 10101 through 10112 is listed ahead of 10001 through 10050. C#
                        // matches case labels by value, not by position, so this order has no
                        // effect: a wire value of 10102 still yields REQUEST_UPGRADE_INVENTORY.
                        case 10101: item = BS.ProtocolCode.REQUEST_UPGRADE_EQUIPMENT; break;
                        case 10102: item = BS.ProtocolCode.REQUEST_UPGRADE_INVENTORY; break;
                        case 10103: item = BS.ProtocolCode.REQUEST_OPEN_BOX; break;
                        case 10104: item = BS.ProtocolCode.REQUEST_SHOPPING; break;
                        case 10105: item = BS.ProtocolCode.REQUEST_USE_ITEM__v10105; break;
                        case 10106: item = BS.ProtocolCode.REQUEST_EQUIP_ITEM; break;
                        case 10107: item = BS.ProtocolCode.REQUEST_SALE_ITEM__v10107; break;
                        case 10108: item = BS.ProtocolCode.REQUEST_HERO_UPGRADE; break;
                        case 10109: item = BS.ProtocolCode.REQUEST_MALL_GOODS; break;
                        case 10110: item = BS.ProtocolCode.REQUEST_REFRESH_GOLD; break;
                        case 10111: item = BS.ProtocolCode.REQUEST_GET_BLESSING; break;
                        case 10112: item = BS.ProtocolCode.REQUEST_DAILY_MISSION; break;
                        // 10001 through 10050 are contiguous with no gaps. 10051 through 10100 are
                        // not listed and would throw, so the next accepted number above 10050 is
                        // 10101.
                        case 10001: item = BS.ProtocolCode.REQUEST_LOGIN__v10001; break;
                        case 10002: item = BS.ProtocolCode.REQUEST_NEW_USER; break;
                        case 10003: item = BS.ProtocolCode.REQUEST_GET_USERINFO; break;
                        case 10004: item = BS.ProtocolCode.REQUEST_GET_WINCOUNT; break;
                        case 10005: item = BS.ProtocolCode.REQUEST_PUSH_ANI_SHOW; break;
                        case 10006: item = BS.ProtocolCode.REQUEST_CHECK_NEW_VERSION; break;
                        case 10007: item = BS.ProtocolCode.REQUEST_GET_EQUIPMENT; break;
                        case 10008: item = BS.ProtocolCode.REQUEST_GET_HEROEQUIPMENT; break;
                        case 10009: item = BS.ProtocolCode.REQUEST_HERO; break;
                        case 10010: item = BS.ProtocolCode.REQUEST_SET_USERNAME; break;
                        case 10011: item = BS.ProtocolCode.REQUEST_GET_TEAM; break;
                        case 10012: item = BS.ProtocolCode.REQUEST_CREATE_TEAM; break;
                        case 10013: item = BS.ProtocolCode.REQUEST_SET_USERNAME_IN_WEATHER; break;
                        case 10014: item = BS.ProtocolCode.REQUEST_GET_USERNAME_IN_WEATHER; break;
                        case 10015: item = BS.ProtocolCode.REQUEST_SET_AWININFO; break;
                        case 10016: item = BS.ProtocolCode.REQUEST_GET_GOLD_TIMES; break;
                        case 10017: item = BS.ProtocolCode.REQUEST_GET_GOLD; break;
                        case 10018: item = BS.ProtocolCode.REQUEST_GET_CHIP; break;
                        case 10019: item = BS.ProtocolCode.REQUEST_GET_CARD; break;
                        case 10020: item = BS.ProtocolCode.REQUEST_GET_ITEM; break;
                        case 10021: item = BS.ProtocolCode.REQUEST_GET_CARDSUIT; break;
                        case 10022: item = BS.ProtocolCode.REQUEST_GET_SKILLPOOL; break;
                        case 10023: item = BS.ProtocolCode.REQUEST_USER_SIGN_IN; break;
                        case 10024: item = BS.ProtocolCode.REQUEST_GET_SIGN_IN; break;
                        case 10025: item = BS.ProtocolCode.REQUEST_LEVEL_BOX; break;
                        case 10026: item = BS.ProtocolCode.REQUEST_GET_MONTH_SIGN_IN; break;
                        case 10027: item = BS.ProtocolCode.REQUEST_USER_MONTH_SIGN_IN; break;
                        case 10028: item = BS.ProtocolCode.REQUEST_GET_ACCUMULATED_BOX; break;
                        case 10029: item = BS.ProtocolCode.REQUEST_SET_NEW_ACCUMULATED_BOX; break;
                        case 10030: item = BS.ProtocolCode.REQUEST_CHANGE_GOLD_TIMES; break;
                        case 10031: item = BS.ProtocolCode.REQUEST_GET_WEATHER; break;
                        case 10032: item = BS.ProtocolCode.REQUEST_ALL_WEATHER; break;
                        case 10033: item = BS.ProtocolCode.REQUEST_USER_WEATHER; break;
                        case 10034: item = BS.ProtocolCode.REQUEST_SET_WEATHER; break;
                        case 10035: item = BS.ProtocolCode.REQUEST_RANK; break;
                        case 10036: item = BS.ProtocolCode.REQUEST_PRESENT_STRENGTH; break;
                        case 10037: item = BS.ProtocolCode.REQUEST_GIVE_PRESENT_STRENGTH_TO_FRIEND; break;
                        case 10038: item = BS.ProtocolCode.REQUEST_USE_SKILL; break;
                        case 10039: item = BS.ProtocolCode.REQUEST_HERO_USE_SKILL; break;
                        case 10040: item = BS.ProtocolCode.REQUEST_EQUIPCARD_UPGRADE; break;
                        case 10041: item = BS.ProtocolCode.REQUEST_GET_PROP; break;
                        case 10042: item = BS.ProtocolCode.REQUEST_SET_PROP; break;
                        case 10043: item = BS.ProtocolCode.REQUEST_GET_BLESSING_PROGRESS; break;
                        case 10044: item = BS.ProtocolCode.REQUEST_FLAG_ICON; break;
                        case 10045: item = BS.ProtocolCode.REQUEST_TIAN_SIGN_IN; break;
                        case 10046: item = BS.ProtocolCode.REQUEST_TIAN_MONTH_SIGN_IN; break;
                        case 10047: item = BS.ProtocolCode.REQUEST_TIAN_ACCUMULATED_BOX; break;
                        case 10048: item = BS.ProtocolCode.REQUEST_ADD_TIAN_USERINFO; break;
                        case 10049: item = BS.ProtocolCode.REQUEST_GET_TIAN_USERINFO; break;
                        case 10050: item = BS.ProtocolCode.REQUEST_NEW_TIAN_ADD_TIMES; break;
                        // Codes from 20001 to 20012 are listed here. The run continues at 20013
                        // further down, after the 20101 block, which again has no effect on
                        // matching.
                        case 20001: item = BS.ProtocolCode.ACK_LOGIN__v20001; break;
                        case 20002: item = BS.ProtocolCode.ACK_GET_USERINFO; break;
                        case 20003: item = BS.ProtocolCode.ACK_GET_WINCOUNT; break;
                        case 20004: item = BS.ProtocolCode.ACK_GET_EQUIPMENT; break;
                        case 20005: item = BS.ProtocolCode.ACK_GET_HEROEQUIPMENT; break;
                        case 20006: item = BS.ProtocolCode.ACK_GET_TEAM; break;
                        case 20007: item = BS.ProtocolCode.ACK_GET_USERNAME_IN_WEATHER; break;
                        case 20008: item = BS.ProtocolCode.ACK_GET_GOLD_TIMES; break;
                        case 20009: item = BS.ProtocolCode.ACK_GET_GOLD; break;
                        case 20010: item = BS.ProtocolCode.ACK_GET_CHIP; break;
                        case 20011: item = BS.ProtocolCode.ACK_GET_CARD; break;
                        case 20012: item = BS.ProtocolCode.ACK_GET_ITEM; break;
                        // 20101 through 20112 form one contiguous block. 20113 and the numbers up
                        // to 20200 are not listed.
                        case 20101: item = BS.ProtocolCode.ACK_NEW_USER; break;
                        case 20102: item = BS.ProtocolCode.ACK_GET_SCUESS; break;
                        case 20103: item = BS.ProtocolCode.ACK_GET_ISUSED; break;
                        case 20104: item = BS.ProtocolCode.ACK_GET_ERROR; break;
                        case 20105: item = BS.ProtocolCode.ACK_GET_INVENTORY; break;
                        case 20106: item = BS.ProtocolCode.ACK_GET_EQUIPINVENTORY; break;
                        case 20107: item = BS.ProtocolCode.ACK_GET_CARDSUIT; break;
                        case 20108: item = BS.ProtocolCode.ACK_GET_SKILLPOOL; break;
                        case 20109: item = BS.ProtocolCode.ACK_GET_PROGRESSSCUESS; break;
                        case 20110: item = BS.ProtocolCode.ACK_GET_DAILY_MISSION; break;
                        case 20111: item = BS.ProtocolCode.ACK_GET_DAILY_MISSION_FIVETIMES; break;
                        case 20112: item = BS.ProtocolCode.ACK_GET_DAILY_MISSION_TENTIMES; break;
                        // 20013 and 20014 sit between the 20112 and 20201 entries, and 20015
                        // onward follows after 20204. Because matching ignores position, the full
                        // run 20001 to 20062 is accepted even though it is split across three
                        // places.
                        case 20013: item = BS.ProtocolCode.ACK_SET_SIGN_IN; break;
                        case 20014: item = BS.ProtocolCode.ACK_GET_SIGN_IN; break;
                        // 20201 through 20204 are the only accepted numbers in the 20200 range; a
                        // value such as 20205 would throw.
                        case 20201: item = BS.ProtocolCode.ACK_USER_MONTH_SIGN_IN_OK; break;
                        case 20202: item = BS.ProtocolCode.ACK_USER_MONTH_SIGN_IN_ERROR; break;
                        case 20203: item = BS.ProtocolCode.ACK_NULL_MONTH_SIGN_IN; break;
                        case 20204: item = BS.ProtocolCode.ACK_ISUSED_MONTH_SIGN_IN; break;
                        // Resumes the 20015-upward run. From here it continues without a gap to
                        // 20062, so, for example, 20030 maps to ACK_GET_WIOW_VICTORY.
                        case 20015: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_BOX; break;
                        case 20016: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_GETBOXDAY; break;
                        case 20017: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_GETWINDAY; break;
                        case 20018: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_BASEBOXID; break;
                        case 20019: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_USERGETBOX; break;
                        case 20020: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_USERWINMATCH; break;
                        case 20021: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_ALLMATCH; break;
                        case 20022: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_OPENTIMES; break;
                        case 20023: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_OPENCOLORID; break;
                        case 20024: item = BS.ProtocolCode.ACK_GET_ACCUMULATED_GETPROPS; break;
                        case 20025: item = BS.ProtocolCode.ACK_NEW_ACCUMULATED_BOX; break;
                        case 20026: item = BS.ProtocolCode.ACK_CHANGE_ACCUMULATED_BOX; break;
                        case 20027: item = BS.ProtocolCode.ACK_CHANGE_GOLD_TIMES; break;
                        case 20028: item = BS.ProtocolCode.ACK_GET_WIOW; break;
                        case 20029: item = BS.ProtocolCode.ACK_GET_ALLWIOW; break;
                        case 20030: item = BS.ProtocolCode.ACK_GET_WIOW_VICTORY; break;
                        case 20031: item = BS.ProtocolCode.ACK_GET_WIOW_FAIL; break;
                        case 20032: item = BS.ProtocolCode.ACK_GET_WIOW_RESULT; break;
                        case 20033: item = BS.ProtocolCode.ACK_GET_WIOW_COST; break;
                        case 20034: item = BS.ProtocolCode.ACK_SET_WIOW_ISGAIN; break;
                        case 20035: item = BS.ProtocolCode.ACK_SET_WIOW_SUCCESS; break;
                        case 20036: item = BS.ProtocolCode.ACK_SET_WIOW_BUSY; break;
                        case 20037: item = BS.ProtocolCode.ACK_SET_WIOW_FREE_ERROR; break;
                        case 20038: item = BS.ProtocolCode.ACK_SET_WIOW_PAY_ERROR; break;
                        case 20039: item = BS.ProtocolCode.ACK_SET_WIOW_ACCOUNT_ERROR; break;
                        case 20040: item = BS.ProtocolCode.ACK_SET_WIOW_ISCLOSE; break;
                        case 20041: item = BS.ProtocolCode.ACK_SET_WIOW_ISGAINERROR; break;
                        case 20042: item = BS.ProtocolCode.ACK_SET_WIOW_WINEERROR; break;
                        case 20043: item = BS.ProtocolCode.ACK_SET_WIOW_TIMESERROR; break;
                        case 20044: item = BS.ProtocolCode.ACK_SET_WIOW_TIMEOUT; break;
                        case 20045: item = BS.ProtocolCode.ACK_SET_WIOW_SCOREERROR; break;
                        // 20046 through 20050 carry the weather-named members and 20051 onward the
                        // rank-named ones, all within the same unbroken run.
                        case 20046: item = BS.ProtocolCode.ACK_SET_WEATHER_NEW; break;
                        case 20047: item = BS.ProtocolCode.ACK_SET_WEATHER_SUCCESS; break;
                        case 20048: item = BS.ProtocolCode.ACK_SET_WEATHER_NOTTHEBATTLE; break;
                        case 20049: item = BS.ProtocolCode.ACK_SET_WEATHER_ISWEEK; break;
                        case 20050: item = BS.ProtocolCode.ACK_SET_WEATHER_ERROR; break;
                        case 20051: item = BS.ProtocolCode.ACK_GET_RANK_SUCCESS; break;
                        case 20052: item = BS.ProtocolCode.ACK_GET_RANK_PERSON; break;
                        case 20053: item = BS.ProtocolCode.ACK_GET_RANK_SCORE; break;
                        case 20054: item = BS.ProtocolCode.ACK_GET_RANK_MAX_VICTORY; break;
                        case 20055: item = BS.ProtocolCode.ACK_GET_RANK_DIDNOTGET; break;
                        case 20056: item = BS.ProtocolCode.ACK_GET_RANK_GETDAY; break;
                        case 20057: item = BS.ProtocolCode.ACK_SET_RANK_LINEUP; break;
                        case 20058: item = BS.ProtocolCode.ACK_SET_RANK_NOTTHEBATTLE; break;
                        case 20059: item = BS.ProtocolCode.ACK_SET_RANK_ISWEEK; break;
                        case 20060: item = BS.ProtocolCode.ACK_SET_RANK_ERROR; break;
                        // 20062 is the top of the run. Nothing from 20063 to 20520 is listed, so
                        // the next accepted value is 20521.
                        case 20061: item = BS.ProtocolCode.ACK_GET_RANK_LINEUP_ERROR; break;
                        case 20062: item = BS.ProtocolCode.ACK_GET_RANK_RESULT_ERROR; break;
                        // 20521 through 20526 form a six-value block; 20527 through 20600 are not
                        // listed.
                        case 20521: item = BS.ProtocolCode.ACK_PRESENT_BEEN_RECEIVED; break;
                        case 20522: item = BS.ProtocolCode.ACK_PRESENT_BEEN_OVERRECEIVED; break;
                        case 20523: item = BS.ProtocolCode.ACK_PRESENT_BEEN_ERROR; break;
                        case 20524: item = BS.ProtocolCode.ACK_PRESENT_BEEN_SUCCEED; break;
                        case 20525: item = BS.ProtocolCode.ACK_PRESENT_BEEN_FAILURE; break;
                        case 20526: item = BS.ProtocolCode.ACK_PRESENT_BEEN_CONDITIONERROR; break;
                        // 20601 through 20610 are contiguous. A wire value of 20605 yields
                        // ACK_GAIN_NOT_ENOUGH_STRENGTH.
                        case 20601: item = BS.ProtocolCode.ACK_GAIN_SUCCESS; break;
                        case 20602: item = BS.ProtocolCode.ACK_GAIN_NOTFUND; break;
                        case 20603: item = BS.ProtocolCode.ACK_GAIN_TIMEOUT; break;
                        case 20604: item = BS.ProtocolCode.ACK_GAIN_ISMAX; break;
                        case 20605: item = BS.ProtocolCode.ACK_GAIN_NOT_ENOUGH_STRENGTH; break;
                        case 20606: item = BS.ProtocolCode.ACK_GAIN_PVP_LOCK; break;
                        case 20607: item = BS.ProtocolCode.ACK_GAIN_WIOW_LOCK; break;
                        case 20608: item = BS.ProtocolCode.ACK_GAIN_BATTLE_LOCK; break;
                        case 20609: item = BS.ProtocolCode.ACK_GAIN_NOT_ENOUGH_FRIEND; break;
                        case 20610: item = BS.ProtocolCode.ACK_GAIN_NOT_HAVE_FRIEND; break;
                        // 20701 through 20738 are contiguous, the longest run in the 20700 range.
                        // For example, 20722 maps to ACK_FULLMASTERY_BALANCE and 20738 is the last
                        // accepted value before 20801.
                        case 20701: item = BS.ProtocolCode.ACK_NEW_USER_TEAM_SUCCESS; break;
                        case 20702: item = BS.ProtocolCode.ACK_NOT_EXISTENCE_USER; break;
                        case 20703: item = BS.ProtocolCode.ACK_GET_TEAM_SUCCESS; break;
                        case 20704: item = BS.ProtocolCode.ACK_EXISTENCE_USERNAME; break;
                        case 20705: item = BS.ProtocolCode.ACK_NEW_USERNAME; break;
                        case 20706: item = BS.ProtocolCode.ACK_IS_NEW_TEAMID; break;
                        case 20707: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_EQUIPMENT; break;
                        case 20708: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_CARD; break;
                        case 20709: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_CHIP; break;
                        case 20710: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_ITEM; break;
                        case 20711: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_CARD_EQUIPMENT; break;
                        case 20712: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_HERO; break;
                        case 20713: item = BS.ProtocolCode.ACK_GET_SET_AWININFO; break;
                        case 20714: item = BS.ProtocolCode.ACK_SAME_USERNAME; break;
                        case 20715: item = BS.ProtocolCode.ACK_NO_LOGIN; break;
                        case 20716: item = BS.ProtocolCode.ACK_NOT_UPGRADE_CARD; break;
                        case 20717: item = BS.ProtocolCode.ACK_RANDOM_EQUIPMENT_GOLD; break;
                        case 20718: item = BS.ProtocolCode.ACK_RANDOM_EQUIPMENT_CHIP; break;
                        case 20719: item = BS.ProtocolCode.ACK_EQUIP_CARD; break;
                        case 20720: item = BS.ProtocolCode.ACK_UPEQUIP_CARD; break;
                        case 20721: item = BS.ProtocolCode.ACK_THE_EQUIPMENT_INVENTORY_ENOUGH; break;
                        case 20722: item = BS.ProtocolCode.ACK_FULLMASTERY_BALANCE; break;
                        case 20723: item = BS.ProtocolCode.ACK_FULLMASTERY_BOXSPACE; break;
                        case 20724: item = BS.ProtocolCode.ACK_ENOUGH_CHIP; break;
                        case 20725: item = BS.ProtocolCode.ACK_NOT_ENOUGH_CHIP; break;
                        case 20726: item = BS.ProtocolCode.ACK_PROGRESS_SUCCESS; break;
                        case 20727: item = BS.ProtocolCode.ACK_NOT_HAVE_PROGRESS; break;
                        case 20728: item = BS.ProtocolCode.ACK_NOT_HAVE_ITEM; break;
                        case 20729: item = BS.ProtocolCode.ACK_IS_NOT_PROGRESS_ITEM; break;
                        case 20730: item = BS.ProtocolCode.ACK_HERO_PROGRESS_SUCCESS; break;
                        case 20731: item = BS.ProtocolCode.ACK_NOT_PROGRESS_ITEM; break;
                        case 20732: item = BS.ProtocolCode.ACK_NOT_HAVE_STRENGTH; break;
                        case 20733: item = BS.ProtocolCode.ACK_NOT_GET_FRIENG_STRENGTH; break;
                        case 20734: item = BS.ProtocolCode.ACK_MAIL_IS_FULL; break;
                        case 20735: item = BS.ProtocolCode.ACK_NOT_TEXT_MAIL; break;
                        case 20736: item = BS.ProtocolCode.ACK_UP_REFRESH_TIME; break;
                        case 20737: item = BS.ProtocolCode.ACK_UP_REFRESH_TIME_SUCCESS; break;
                        case 20738: item = BS.ProtocolCode.ACK_PRESENT_STRENGTH_TIMES_MAX; break;
                        // 20801 through 20815 are contiguous; 20816 to 20900 would throw.
                        case 20801: item = BS.ProtocolCode.ACK_NOT_ENOUGH_MONEY; break;
                        case 20802: item = BS.ProtocolCode.ACK_NOT_HAVE_ALL_ITEM; break;
                        case 20803: item = BS.ProtocolCode.ACK_NOT_HAVE_ENOUGH_CHIP; break;
                        case 20804: item = BS.ProtocolCode.ACK_NOT_LEVEL; break;
                        case 20805: item = BS.ProtocolCode.ACK_NOT_EQUIPMENT_INVENTORY_FULE; break;
                        case 20806: item = BS.ProtocolCode.ACK_NOT_SELL_ITEM; break;
                        case 20807: item = BS.ProtocolCode.ACK_NEW_ITEM; break;
                        case 20808: item = BS.ProtocolCode.ACK_NO_ITEM; break;
                        case 20809: item = BS.ProtocolCode.ACK_NOT_HERO_PROGRESS; break;
                        case 20810: item = BS.ProtocolCode.ACK_NOT_HERO_PROGRESS_MATCH; break;
                        case 20811: item = BS.ProtocolCode.ACK_SKILl_CHANGE_SUCCESS; break;
                        case 20812: item = BS.ProtocolCode.ACK_MALL_NEW_GOOD; break;
                        case 20813: item = BS.ProtocolCode.ACK_IS_NOT_EXISTENCE_HERQ_ARMOR; break;
                        case 20814: item = BS.ProtocolCode.ACK_NOT_HAVE_ONE_ITEM; break;
                        case 20815: item = BS.ProtocolCode.ACK_NOT_HAVE_ONE_SAME_ITEM; break;
                        // 30000 is listed between the 20815 and 20901 entries. Its position
                        // changes nothing, and a wire value of 30000 maps to ACK_GET_CARD_SKILL.
                        case 30000: item = BS.ProtocolCode.ACK_GET_CARD_SKILL; break;
                        // 20901 through 20928 form one contiguous block with no gaps.
                        case 20901: item = BS.ProtocolCode.ACK_LOGIN_IS_EXIST; break;
                        case 20902: item = BS.ProtocolCode.ACK_LOGIN_REPEAT; break;
                        case 20903: item = BS.ProtocolCode.ACK_TEAM_NOT_EXIST; break;
                        case 20904: item = BS.ProtocolCode.ACK_ITEM_NOT_EXIST; break;
                        case 20905: item = BS.ProtocolCode.ACK_EQUIPMENT_NOT_EXIST; break;
                        case 20906: item = BS.ProtocolCode.ACK_ARMOR_NOT_EXIST; break;
                        case 20907: item = BS.ProtocolCode.ACK_ITEM_NOT_MATCHING; break;
                        case 20908: item = BS.ProtocolCode.ACK_MIX_UNLOCKED; break;
                        case 20909: item = BS.ProtocolCode.ACK_CARD_NOT_EXIST; break;
                        case 20910: item = BS.ProtocolCode.ACK_INVENTORY_NOT_EXIST; break;
                        case 20911: item = BS.ProtocolCode.ACK_PRESENT_STRENGTH_NOT_EXIST; break;
                        case 20912: item = BS.ProtocolCode.ACK_USER_UN_EXIST; break;
                        case 20913: item = BS.ProtocolCode.ACK_CHIP_CHANGE; break;
                        case 20914: item = BS.ProtocolCode.ACK_GOLD_CHANGE; break;
                        case 20915: item = BS.ProtocolCode.ACK_MONEY_CHANGE; break;
                        case 20916: item = BS.ProtocolCode.ACK_CARD_EQUIPMENT_NOT_EXIST; break;
                        case 20917: item = BS.ProtocolCode.ACK_CARDSUIT_NOT_EXIST; break;
                        case 20918: item = BS.ProtocolCode.ACK_SKILLPOOL_NOT_EXIST; break;
                        case 20919: item = BS.ProtocolCode.ACK_USERNAME_EXIST; break;
                        case 20920: item = BS.ProtocolCode.ACK_PRESENT_NOT_EXIST; break;
                        case 20921: item = BS.ProtocolCode.ACK_GOLD_NOT_ENOUGH; break;
                        case 20922: item = BS.ProtocolCode.ACK_SIGN_IN_NOT_EXIST; break;
                        case 20923: item = BS.ProtocolCode.ACK_UPGRADE_CARD_IS_EQUIPMENT; break;
                        case 20924: item = BS.ProtocolCode.ACK_GOLD_SUMMON_GOD_IS_MAX; break;
                        case 20925: item = BS.ProtocolCode.ACK_GOLD_SUMMON_GOD_SUCESS; break;
                        case 20926: item = BS.ProtocolCode.ACK_HERO_NOT_EXIST; break;
                        case 20927: item = BS.ProtocolCode.ACK_FLAG_ICON_IS_USE; break;
                        case 20928: item = BS.ProtocolCode.ACK_NOT_FIND; break;
                        // 21001 through 21006 is a short block placed after 20928. 20929 through
                        // 21000 and 21007 upward to 29999 are not listed.
                        case 21001: item = BS.ProtocolCode.ACK_TIACHARGE_CONDITIONS_PROGRESS_NOT_ENOUGH; break;
                        case 21002: item = BS.ProtocolCode.ACK_TIACHARGE_CONDITIONS_USER_NOT_ENOUGH; break;
                        case 21003: item = BS.ProtocolCode.ACK_TIACHARGE_CONDITIONS_HUNDUN1_NOT_ENOUGH; break;
                        case 21004: item = BS.ProtocolCode.ACK_TIACHARGE_CONDITIONS_HUNDUN1_NOT_DELETE; break;
                        case 21005: item = BS.ProtocolCode.ACK_TIANUPDATE_CONDITIONS_CARD_NOT_ENOUGH; break;
                        case 21006: item = BS.ProtocolCode.ACK_TIANUPDATE_CONDITIONS_CARD_NOT_DELETE; break;
                        // 30001 through 30017 follow 30000, so the range 30000 to 30017 is
                        // accepted without a gap even though 30000 is listed elsewhere.
                        case 30001: item = BS.ProtocolCode.ACK_TIANSIGN_USER_UN_SIGN_IN; break;
                        case 30002: item = BS.ProtocolCode.ACK_TIANSIGN_USER_SIGN_IN; break;
                        case 30003: item = BS.ProtocolCode.ACK_TIANSIGN_GRID_NOT_EXIST; break;
                        case 30004: item = BS.ProtocolCode.ACK_TIANSIGN_GRID_NOT_ACCESS; break;
                        case 30005: item = BS.ProtocolCode.ACK_TIANSIGN_GRID_NOT_OPEN; break;
                        case 30006: item = BS.ProtocolCode.ACK_TIANSIGN_GRID_ALSO_OPEN; break;
                        case 30007: item = BS.ProtocolCode.ACK_TIANMONTH_SIGN_IN_NOT_EXIST; break;
                        case 30008: item = BS.ProtocolCode.ACK_TIANMONTH_SIGN_IN_ISUSED; break;
                        case 30009: item = BS.ProtocolCode.ACK_TIANMONTH_SIGN_IN_NOT_ACCESS; break;
                        case 30010: item = BS.ProtocolCode.ACK_TIANMONTH_SIGN_IN_INVENTORY_NOT_FULL; break;
                        case 30011: item = BS.ProtocolCode.ACK_TIANMONTH_SIGN_IN_OK; break;
                        case 30012: item = BS.ProtocolCode.ACK_TIANACCUMULATED_BOX_USER_ISUSED; break;
                        case 30013: item = BS.ProtocolCode.ACK_TIANACCUMULATED_BOX_NOT_EXIST; break;
                        case 30014: item = BS.ProtocolCode.ACK_TIANACCUMULATED_BOX_NOT_MEET_CONDITION; break;
                        case 30015: item = BS.ProtocolCode.ACK_TIANACCUMULATED_BOX_INVENTORY_NOT_FULL; break;
                        case 30016: item = BS.ProtocolCode.ACK_TIANACCUMULATED_BOX_OK; break;
                        case 30017: item = BS.ProtocolCode.ACK_TIAN_NEW_USER_OK; break;
                        // 31001 through 31028 are contiguous. 30018 through 31000 are not listed.
                        case 31001: item = BS.ProtocolCode.ACK_TIANADD_NUM_NOT_EXIST; break;
                        case 31002: item = BS.ProtocolCode.ACK_TIANADD_USER_USERNAME_USED; break;
                        case 31003: item = BS.ProtocolCode.ACK_TIANADD_USER_FEIUSERNAME_USED; break;
                        case 31004: item = BS.ProtocolCode.ACK_TIANADD_INVENTORY_NOT_FULL; break;
                        case 31005: item = BS.ProtocolCode.ACK_TIANADD_INVENT_HUNDUN_NOT_FULL; break;
                        case 31006: item = BS.ProtocolCode.ACK_TIANADD_OK; break;
                        case 31007: item = BS.ProtocolCode.ACK_TIANADD_NOT_EXIST_MASTER; break;
                        case 31008: item = BS.ProtocolCode.ACK_TIANADD_USER_NETMASTER; break;
                        case 31009: item = BS.ProtocolCode.ACK_TIANADD_QUESTION_NOT_EXIST; break;
                        case 31010: item = BS.ProtocolCode.ACK_TIANADD_QUESTION_ERROR; break;
                        case 31011: item = BS.ProtocolCode.ACK_TIANADD_INVENT_HUNDUN_ENOUGH; break;
                        case 31012: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_SUCCESS; break;
                        case 31013: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_ERROR; break;
                        case 31014: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_NOT_ENOUGH; break;
                        case 31015: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_NOT_EXIST_MASTER; break;
                        case 31016: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_NET_MASTER; break;
                        case 31017: item = BS.ProtocolCode.ACK_TIANADD_ZHI_FU_ENOUGH; break;
                        case 31018: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_NOT_EXIST; break;
                        case 31019: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_ERROR; break;
                        case 31020: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_NOT_ENOUGH; break;
                        case 31021: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_NOT_EXIST_MASTER; break;
                        case 31022: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_NET_MASTER; break;
                        case 31023: item = BS.ProtocolCode.ACK_TIANADD_HUNDUN_ENOUGH; break;
                        case 31024: item = BS.ProtocolCode.ACK_TIANADD_YU_SUCCESS; break;
                        case 31025: item = BS.ProtocolCode.ACK_TIANADD_YU_ERROR; break;
                        case 31026: item = BS.ProtocolCode.ACK_TIANADD_YU_NOT_ENOUGH; break;
                        case 31027: item = BS.ProtocolCode.ACK_TIANADD_YU_NOT_EXIST_MASTER; break;
                        case 31028: item = BS.ProtocolCode.ACK_TIANADD_YU_NET_MASTER; break;
                        // 32001 through 32010 are the only accepted values in the 32000 range.
                        case 32001: item = BS.ProtocolCode.ACK_TIANPROP_INVENTORY_NOT_FULL; break;
                        case 32002: item = BS.ProtocolCode.ACK_TIANPROP_EQUIPMENT_INVENTORY_NOT_FULL; break;
                        case 32003: item = BS.ProtocolCode.ACK_TIANPROP_ITEM_NOT_EXIST; break;
                        case 32004: item = BS.ProtocolCode.ACK_TIANPROP_EQUIPMENT_NOT_EXIST; break;
                        case 32005: item = BS.ProtocolCode.ACK_TIANPROP_ITEM_ENOUGH; break;
                        case 32006: item = BS.ProtocolCode.ACK_TIANPROP_ITEM_NOT_ENOUGH; break;
                        case 32007: item = BS.ProtocolCode.ACK_TIANPROP_EQUIPMENT_NOT_ENOUGH; break;
                        case 32008: item = BS.ProtocolCode.ACK_TIANPROP_EQUIPMENT_GOT; break;
                        case 32009: item = BS.ProtocolCode.ACK_TIANPROP_ITEM_SUCCESS; break;
                        case 32010: item = BS.ProtocolCode.ACK_TIANPROP_EQUIPMENT_SUCCESS; break;
                        // 33001 through 33020 are contiguous; 33021 and above in that thousand
                        // would throw.
                        case 33001: item = BS.ProtocolCode.ACK_TIANMASTER_UN_MASTER; break;
                        case 33002: item = BS.ProtocolCode.ACK_TIANMASTER_INVENT_GOLD_ENOUGH; break;
                        case 33003: item = BS.ProtocolCode.ACK_TIANMASTER_PROP_EQUIP_ENOUGH; break;
                        case 33004: item = BS.ProtocolCode.ACK_TIANMASTER_IS_NOT_ITEM; break;
                        case 33005: item = BS.ProtocolCode.ACK_TIANMASTER_IS_NOT_EQUIP; break;
                        case 33006: item = BS.ProtocolCode.ACK_TIANMASTER_DONOT_CHANGE_EQUIMENT; break;
                        case 33007: item = BS.ProtocolCode.ACK_TIANMASTER_MONEY_NOT_ENOUGH; break;
                        case 33008: item = BS.ProtocolCode.ACK_TIANMASTER_SUCCESS; break;
                        case 33009: item = BS.ProtocolCode.ACK_TIANMASTER_USER_BECOME_MASTER; break;
                        case 33010: item = BS.ProtocolCode.ACK_TIANMASTER_NOT_ENOUGH; break;
                        case 33011: item = BS.ProtocolCode.ACK_TIANMASTER_INVENTORY_FULL; break;
                        case 33012: item = BS.ProtocolCode.ACK_TIANMASTER_EXCHANGE_MONEY_NOT_ENOUGH; break;
                        case 33013: item = BS.ProtocolCode.ACK_TIANMASTER_ENOUGH; break;
                        case 33014: item = BS.ProtocolCode.ACK_TIANMASTER_MONEY_SUCCESS; break;
                        case 33015: item = BS.ProtocolCode.ACK_TIANMASTER_HUNDUN_UNMASTER; break;
                        case 33016: item = BS.ProtocolCode.ACK_TIANMASTER_INVENTORY_HUNDUN_NOT_FULL; break;
                        case 33017: item = BS.ProtocolCode.ACK_TIANMASTER_HUNDUN_NOT_GOT; break;
                        case 33018: item = BS.ProtocolCode.ACK_TIANMASTER_NOT_EXIST; break;
                        case 33019: item = BS.ProtocolCode.ACK_TIANMASTER_HUNDUN_ENOUGH; break;
                        case 33020: item = BS.ProtocolCode.ACK_TIANMASTER_HUNDUN_SUCCESS; break;
                        // 34001 through 34018 are contiguous. 34019 and 34020 are not listed, so
                        // those values reach the default branch.
                        case 34001: item = BS.ProtocolCode.ACK_TIANSKILL_IS_NOT_HERO; break;
                        case 34002: item = BS.ProtocolCode.ACK_TIANSKILL_CARD_DONOT_HAVE; break;
                        case 34003: item = BS.ProtocolCode.ACK_TIANSKILL_SKILLPOOL_DONOT_EXIST; break;
                        case 34004: item = BS.ProtocolCode.ACK_TIANSKILL_MONEY_ENOUGH; break;
                        case 34005: item = BS.ProtocolCode.ACK_TIANSKILL_SKILLPOOL_CAN_non_REFRESH; break;
                        case 34006: item = BS.ProtocolCode.ACK_TIANSKILL_MONEY_NOT_ENOUGH; break;
                        case 34007: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_NOT_LOOK; break;
                        case 34008: item = BS.ProtocolCode.ACK_TIANSKILL_REFRESH_ENOUGH; break;
                        case 34009: item = BS.ProtocolCode.ACK_TIANSKILL_REFRESH_CONDITIONS; break;
                        case 34010: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_RECEIVE_SUCCESS; break;
                        case 34011: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_RECEIVE_ERROR; break;
                        case 34012: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_NOT_EXIST; break;
                        case 34013: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_CONTAIN; break;
                        case 34014: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_NOT_CONTAIN; break;
                        case 34015: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_SUCCESS; break;
                        case 34016: item = BS.ProtocolCode.ACK_TIANSKILL_CELL_ERROR; break;
                        case 34017: item = BS.ProtocolCode.ACK_TIANSKILL_USE_SKILL_SUCCESS; break;
                        case 34018: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_SUCCESS; break;
                        // 34021 through 34024 are accepted, 34025 and 34026 are not, and the run
                        // resumes at 34027. A wire value of 34025 therefore throws, while 34027
                        // maps to ACK_TIANSKILL_BUY_SKILL_NOT_EXIST.
                        case 34021: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_SKILL_SUCCESS; break;
                        case 34022: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_SKILL_HAVE_ONE; break;
                        case 34023: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_CONDITIONS; break;
                        case 34024: item = BS.ProtocolCode.ACK_TIANSKILL_PIAO; break;
                        // From 34027 the run continues unbroken to 34045, the highest accepted
                        // number in the 34000 range.
                        case 34027: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_SKILL_NOT_EXIST; break;
                        case 34028: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_MONEY_ENOUGH; break;
                        case 34029: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_MONEY_NOT_ENOUGH; break;
                        case 34030: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_CARD_DONOT_HAVE; break;
                        case 34031: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_HERO; break;
                        case 34032: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_ITEM_CONDITIONS; break;
                        case 34033: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_EQUIP_ENOUGH; break;
                        case 34034: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_ITEM_SUCCESS; break;
                        case 34035: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_EQUIP_SUCCESS; break;
                        case 34036: item = BS.ProtocolCode.ACK_TIANSKILL_BUY_FALSE; break;
                        case 34037: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_ENOUGH; break;
                        case 34038: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_SHOES; break;
                        case 34039: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_OK; break;
                        case 34040: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_ALSO; break;
                        case 34041: item = BS.ProtocolCode.ACK_TIANSKILL_SPECIALTY_FALSE; break;
                        case 34042: item = BS.ProtocolCode.ACK_TIANSKILL_UP_SPECIALTY_ENOUGH; break;
                        case 34043: item = BS.ProtocolCode.ACK_TIANSKILL_UP_SPECIALTY_OK; break;
                        case 34044: item = BS.ProtocolCode.ACK_TIANSKILL_UP_SPECIALTY_ALSO; break;
                        case 34045: item = BS.ProtocolCode.ACK_TIANSKILL_UP_SPECIALTY_FALSE; break;
                        // 35000 through 35007 form the accepted block in this range, starting at
                        // the round number itself.
                        case 35000: item = BS.ProtocolCode.PVP_AVAILABLE_CHARTERS; break;
                        case 35001: item = BS.ProtocolCode.PVP_ROOM_PEOPLE_IS_FULL; break;
                        case 35002: item = BS.ProtocolCode.PVP_ROOM_PEOPLE_HAS_QUIT; break;
                        case 35003: item = BS.ProtocolCode.ACK_PVP_LOCK; break;
                        case 35004: item = BS.ProtocolCode.ACK_PVP_UNLOCK; break;
                        case 35005: item = BS.ProtocolCode.ACK_PVP_WIN; break;
                        case 35006: item = BS.ProtocolCode.ACK_DATA_PVP_RESULT; break;
                        case 35007: item = BS.ProtocolCode.ACK_PVP_AGAIN_INVITATION; break;
                        // 36000 through 36009 are contiguous, and 36010 upward within that
                        // thousand is absent.
                        case 36000: item = BS.ProtocolCode.PVP_SKILL_PRE_ATK_CALCU; break;
                        case 36001: item = BS.ProtocolCode.ACK_PVP_SKILL_PREPARE; break;
                        case 36002: item = BS.ProtocolCode.ACK_PVP_SKILL_CANCELSKILL; break;
                        case 36003: item = BS.ProtocolCode.ACK_PVP_SKILL_HARMED_HP; break;
                        case 36004: item = BS.ProtocolCode.ACK_PVP_SKILL_BUFF; break;
                        case 36005: item = BS.ProtocolCode.ACK_PVP_SKILL_ATK_CLAC_OVER; break;
                        case 36006: item = BS.ProtocolCode.ACK_PVP_SKILL_SKILL_FINISH_GROUP; break;
                        case 36007: item = BS.ProtocolCode.ACK_PVP_SKILL_DEAL_FINISH; break;
                        case 36008: item = BS.ProtocolCode.ACK_PVP_SKILL_PROMPT; break;
                        case 36009: item = BS.ProtocolCode.ACK_PVP_MASTERY_SKILL; break;
                        // 37000 through 37043 are contiguous. After 37043 the next accepted values
                        // are 37100 and 37101, so something like 37050 throws.
                        case 37000: item = BS.ProtocolCode.PVP_NPC_SKILL_UNKOWN_ERROR; break;
                        case 37001: item = BS.ProtocolCode.PVP_NPC_SKILL_INVOKE_SUCCEED; break;
                        case 37002: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_COMMON_CHARACTER_QUIT; break;
                        case 37003: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_COMMON_CLEAR_BUFF_STATE; break;
                        case 37004: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_BRING_SERVANT; break;
                        case 37005: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_GIVE_SUBCARDS; break;
                        case 37006: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_SHOW_SERVANT; break;
                        case 37007: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_TRANSFOR_CHARACTER; break;
                        case 37008: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_RANDOM_FRO_LIST; break;
                        case 37009: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_RENEWDISPLAYING; break;
                        case 37010: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_IGNORE_NATURE_BUFF; break;
                        case 37011: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_RANDOM; break;
                        case 37012: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_CLASSIFICATION_FROM_LIST; break;
                        case 37013: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_SATRTPVP_FROM_LIST; break;
                        case 37014: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_NOTPVP; break;
                        case 37015: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_ALREADYIN_PVP; break;
                        case 37016: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_CLASSIFICATION_CARD; break;
                        case 37017: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DELAY_EXECUTION_CARD; break;
                        case 37018: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DELAY_EXECUTION_END; break;
                        case 37019: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_COUNT_SKILL; break;
                        case 37020: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DISCARD_FRO_LIST; break;
                        case 37021: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_INCREASE_HARM; break;
                        case 37022: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_WITHDRAW_FALGQUEUE; break;
                        case 37023: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_ADDNATURE_HARM; break;
                        case 37024: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DISCARDCARD; break;
                        case 37025: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_INHERITHARM; break;
                        case 37026: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_ADDHARM; break;
                        case 37027: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_REMOVEDATA; break;
                        case 37028: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_REPLACEDATA; break;
                        case 37029: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_ABSTPROPERTY; break;
                        case 37030: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_IGNOREBUFF; break;
                        case 37031: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_RANPROPERTY; break;
                        case 37032: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_COUNTNATURE; break;
                        case 37033: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_OWNERROUND; break;
                        case 37034: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_SPEED; break;
                        case 37035: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_PREDICT_HARM; break;
                        case 37036: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_PIERCEHARM; break;
                        case 37037: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_IGNORE_BUFF_MELEE; break;
                        case 37038: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_PIERCE_RETURN_COUNT; break;
                        case 37039: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_GIVE_EXTRASKILL; break;
                        case 37040: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DELAYHARM; break;
                        case 37041: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DETECTOR_SERVANT; break;
                        case 37042: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_DISPLAY_SERVANT; break;
                        case 37043: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_VIRTUAL_HARM; break;
                        // Only 37100 and 37101 are accepted in the 37100 range.
                        case 37100: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_REVIVE_GRAVEYARD; break;
                        case 37101: item = BS.ProtocolCode.ACK_PVP_NPC_SKILL_MOVEPOS_HP; break;
                        // 38000 through 38013 form one block. The list then jumps to 38100, so
                        // 38014 through 38099 are not accepted.
                        case 38000: item = BS.ProtocolCode.PVP_CONDAT_PREATK; break;
                        case 38001: item = BS.ProtocolCode.PVP_CONDAT_POSTATK; break;
                        case 38002: item = BS.ProtocolCode.PVP_CONDAT_PREBEATK; break;
                        case 38003: item = BS.ProtocolCode.PVP_CONDAT_POSTBEATK; break;
                        case 38004: item = BS.ProtocolCode.PVP_CONDAT_BOSS_NOT_DEAD; break;
                        case 38005: item = BS.ProtocolCode.PVP_CONDAT_MORETH_HARM; break;
                        case 38006: item = BS.ProtocolCode.PVP_CONDAT_HOOK_POS; break;
                        case 38007: item = BS.ProtocolCode.PVP_CONDAT_CONFLICT_DELAY; break;
                        case 38008: item = BS.ProtocolCode.PVP_CONDAT_BEYOND_HARM; break;
                        case 38009: item = BS.ProtocolCode.PVP_CONDAT_OWNERTYPE; break;
                        case 38010: item = BS.ProtocolCode.PVP_CONDAT_EDGE_TYPE; break;
                        case 38011: item = BS.ProtocolCode.PVP_CONDAT_CONTAIN; break;
                        case 38012: item = BS.ProtocolCode.PVP_CONDAT_ISDISPATCH; break;
                        case 38013: item = BS.ProtocolCode.PVP_CONDAT_ISNATUREALL; break;
                        // 38100 through 38107 are contiguous.
                        case 38100: item = BS.ProtocolCode.ACK_PVP_SKILL_TRIGGER_BUFF; break;
                        case 38101: item = BS.ProtocolCode.ACK_PVP_SKILL_CONTINUE_BUFF; break;
                        case 38102: item = BS.ProtocolCode.ACK_PVP_SKILL_CHANGE_BUFF; break;
                        case 38103: item = BS.ProtocolCode.ACK_PVP_SKILL_ELIMINATION_BUFF; break;
                        case 38104: item = BS.ProtocolCode.ACK_PVP_SKILL_INTERFERE_BUFF; break;
                        case 38105: item = BS.ProtocolCode.ACK_PVP_SKILL_DISPERSE_BUFF; break;
                        case 38106: item = BS.ProtocolCode.ACK_PVP_SKILL_SYMBIOSIS_CHARACTER; break;
                        case 38107: item = BS.ProtocolCode.ACK_PVP_SKILL_BUFF_NUM_ADD; break;
                        // The 39000 range is split into hundred-blocks that each start at a round
                        // number: 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307
                        // and 39400 to 39405. A value between blocks, such as 39012, throws.
                        case 39000: item = BS.ProtocolCode.ACK_PVP_CMD_HP; break;
                        case 39001: item = BS.ProtocolCode.ACK_PVP_CMD_SATTICS; break;
                        case 39002: item = BS.ProtocolCode.ACK_PVP_CMD_BUFF; break;
                        case 39003: item = BS.ProtocolCode.ACK_PVP_CMD_LOCK_CARD; break;
                        case 39004: item = BS.ProtocolCode.ACK_PVP_CMD_INHERIT; break;
                        case 39005: item = BS.ProtocolCode.ACK_PVP_CMD_IGNORE_BUFF; break;
                        case 39006: item = BS.ProtocolCode.ACK_PVP_CMD_CALLSERVANT; break;
                        case 39007: item = BS.ProtocolCode.ACK_PVP_CMD_SETSERVANT_HP; break;
                        case 39008: item = BS.ProtocolCode.ACK_PVP_CMD_BACK_DISCARD; break;
                        case 39009: item = BS.ProtocolCode.ACK_PVP_CMD_TRAP_ESTABLISH; break;
                        case 39010: item = BS.ProtocolCode.ACK_PVP_CMD_TRAP_EXPLODE; break;
                        case 39011: item = BS.ProtocolCode.ACK_PVP_CMD_TRAP_ATK_CLC; break;
                        // Second block of the 39000 range: 39100 through 39107.
                        case 39100: item = BS.ProtocolCode.ACK_PVP_MODIFY_SIDE; break;
                        case 39101: item = BS.ProtocolCode.ACK_PVP_MODIFY_PROPERTY_MUL; break;
                        case 39102: item = BS.ProtocolCode.ACK_PVP_MODIFY_HOOK_NEXT_ROUND_HAND; break;
                        case 39103: item = BS.ProtocolCode.ACK_PVP_MODIFY_ADD_BUFF_TO_CHARACTER; break;
                        case 39104: item = BS.ProtocolCode.ACK_PVP_MODIFY_INFECTION; break;
                        case 39105: item = BS.ProtocolCode.ACK_PVP_MODIFY_IGNORE_TYPE; break;
                        case 39106: item = BS.ProtocolCode.ACK_PVP_MODIFY_SERVANT_ID; break;
                        case 39107: item = BS.ProtocolCode.ACK_PVP_MODIFY_HANDS; break;
                        // Third block: 39200 through 39203, the shortest of the five.
                        case 39200: item = BS.ProtocolCode.ACK_PVP_EVENT_MODIFY_DATA; break;
                        case 39201: item = BS.ProtocolCode.ACK_PVP_EVENT_MODIFY_BUFF_LIST; break;
                        case 39202: item = BS.ProtocolCode.ACK_PVP_EVENT_REVERSE; break;
                        case 39203: item = BS.ProtocolCode.ACK_PVP_EVENT_PACK_DATA; break;
                        // Fourth block: 39300 through 39307.
                        case 39300: item = BS.ProtocolCode.ACK_PVP_CP_SIDE_ENUM_NEXT; break;
                        case 39301: item = BS.ProtocolCode.ACK_PVP_CP_LISTSIZE; break;
                        case 39302: item = BS.ProtocolCode.ACK_PVP_CP_ERROR; break;
                        case 39303: item = BS.ProtocolCode.ACK_PVP_CP_PICKEDBUFF_TYPE; break;
                        case 39304: item = BS.ProtocolCode.ACK_PVP_CP_PICKEDBUFF_FORMULA; break;
                        case 39305: item = BS.ProtocolCode.ACK_PVP_CP_IS_SERVANT; break;
                        case 39306: item = BS.ProtocolCode.ACK_PVP_CP_BACK_TO_BE_DAM; break;
                        case 39307: item = BS.ProtocolCode.ACK_PVP_CP_IS_TRAP; break;
                        // Fifth block: 39400 through 39405; 39406 and upward through 40000 are not
                        // listed.
                        case 39400: item = BS.ProtocolCode.ACK_PVP_ROUND_BEGIN; break;
                        case 39401: item = BS.ProtocolCode.ACK_PVP_ROUND_END; break;
                        case 39402: item = BS.ProtocolCode.ACK_PVP_ROUND_TIMEOUT; break;
                        case 39403: item = BS.ProtocolCode.ACK_PVP_ROUND_SKIP; break;
                        case 39404: item = BS.ProtocolCode.ACK_PVP_ROUND_SURRENDER; break;
                        case 39405: item = BS.ProtocolCode.ACK_PVP_ROUND_RESULT; break;
                        // 40001 stands alone. 40002 through 40099 are not listed, and the next
                        // accepted value is 40100.
                        case 40001: item = BS.ProtocolCode.ACK_HEARTBEAT__v40001; break;
                        // 40100 through 40105 are contiguous.
                        case 40100: item = BS.ProtocolCode.ACK_ORDINARY_DATA; break;
                        case 40101: item = BS.ProtocolCode.ACK_ORDINARY_USER; break;
                        case 40102: item = BS.ProtocolCode.ACK_ORDINARY_CARD; break;
                        case 40103: item = BS.ProtocolCode.ACK_ORDINARY_ITEM; break;
                        case 40104: item = BS.ProtocolCode.ACK_ORDINARY_EQUIPMENT; break;
                        case 40105: item = BS.ProtocolCode.ACK_ORDINARY_HERO; break;
                        // Two pairs follow, 40200 with 40201 and 40300 with 40301; 40202 through
                        // 40299 are not listed.
                        case 40200: item = BS.ProtocolCode.ACK_PVP_SEND_MESSAGE; break;
                        case 40201: item = BS.ProtocolCode.ACK_PVP_RECEIVE_MESSAGE; break;
                        case 40300: item = BS.ProtocolCode.ACK_NEW_MAIL; break;
                        case 40301: item = BS.ProtocolCode.ACK_READ_MAIL__v40301; break;
                        // 40401 is listed before 40400. Matching ignores order, so 40400 through
                        // 40403 are all accepted, and 40400 maps to PVP_BUFF_DEFRATE.
                        case 40401: item = BS.ProtocolCode.PVP_BUFF_ATKPLUS; break;
                        case 40400: item = BS.ProtocolCode.PVP_BUFF_DEFRATE; break;
                        case 40402: item = BS.ProtocolCode.PVP_BUFF_DEFPLUS; break;
                        case 40403: item = BS.ProtocolCode.PVP_BUFF_ATKRATE; break;
                        // 40501 and 40500 are listed out of order, and 40510 and 40511 appear
                        // before 40502. Taken together, every value from 40500 through 40511 is
                        // accepted exactly once.
                        case 40501: item = BS.ProtocolCode.ACK_BUFF_NAMETYPE_SCUESS; break;
                        case 40500: item = BS.ProtocolCode.ACK_BUFF_NAMETYPE_ERROR; break;
                        case 40510: item = BS.ProtocolCode.ACK_BUFF_SIZE_SCUESS; break;
                        case 40511: item = BS.ProtocolCode.ACK_BUFF_SIZE_ERROR; break;
                        case 40502: item = BS.ProtocolCode.ACK_BUFF_CONDITION_ERROR; break;
                        case 40503: item = BS.ProtocolCode.ACK_BUFF_ROUNDSTYPE_CONTENT_ERROR; break;
                        case 40504: item = BS.ProtocolCode.ACK_BUFF_ROUNDSTYPE_PAOLUO; break;
                        case 40505: item = BS.ProtocolCode.ACK_BUFF_CONTENT_ERROR; break;
                        case 40506: item = BS.ProtocolCode.ACK_BUFF_IGNOREROUNDSTYPEERROR; break;
                        case 40507: item = BS.ProtocolCode.ACK_BUFF_CONTENTERROR; break;
                        case 40508: item = BS.ProtocolCode.ACK_BUFF_ISPIN; break;
                        case 40509: item = BS.ProtocolCode.ACK_BUFF_ISCOUNT; break;
                        // 40610 through 40617 are accepted. 40512 through 40609 are not listed, so
                        // 40600 itself throws.
                        case 40610: item = BS.ProtocolCode.ACK_BUFF_THRESHOLD; break;
                        case 40611: item = BS.ProtocolCode.ACK_BUFF_SATRTPVPROUNDTYPE; break;
                        case 40612: item = BS.ProtocolCode.ACK_BUFF_OWNER; break;
                        case 40613: item = BS.ProtocolCode.ACK_BUFF_OWNTYPE; break;
                        case 40614: item = BS.ProtocolCode.ACK_BUFF_BANNED; break;
                        case 40615: item = BS.ProtocolCode.ACK_BUFF_SPREAD; break;
                        case 40616: item = BS.ProtocolCode.ACK_BUFF_RANIGNORE; break;
                        case 40617: item = BS.ProtocolCode.ACK_BUFF_PREDICT_THRESHOLD; break;
                        // Four pairs follow, each starting at a round hundred: 40700 with 40701,
                        // 40800 with 40801, 40900 with 40901, and 41000 with 41001.
                        case 40700: item = BS.ProtocolCode.PVP_SKILL_TRIGGER_ERROR; break;
                        case 40701: item = BS.ProtocolCode.PVP_SKILL_CONTINUE_CHANGE; break;
                        case 40800: item = BS.ProtocolCode.PVP_OWNER_NOT_FIND; break;
                        case 40801: item = BS.ProtocolCode.PVP_ROUND_TYPE_OVERFLOW; break;
                        case 40900: item = BS.ProtocolCode.PVP_CONDAT_NOT_FIND; break;
                        case 40901: item = BS.ProtocolCode.PVP_EDGE_TYPE_OVERFLOW; break;
                        case 41000: item = BS.ProtocolCode.PVP_DISPATCH_ERROR; break;
                        case 41001: item = BS.ProtocolCode.PVP_NATURE_ERROR; break;
                        // 42001 through 42008 are accepted, then 42009 through 42012 are skipped,
                        // and the run resumes at 42013 and goes through 42021. A wire value of
                        // 42010 therefore throws.
                        case 42001: item = BS.ProtocolCode.REQUEST_FAILURE_USERDATA_NOT_EXIST; break;
                        case 42002: item = BS.ProtocolCode.REQUEST_FAILURE_CARDDATA_NOT_EXIST; break;
                        case 42003: item = BS.ProtocolCode.REQUEST_FAILURE_CARDSUITDATA_NOT_EXIST; break;
                        case 42004: item = BS.ProtocolCode.REQUEST_FAILURE_GOLDEXTRACTIONDATA_NOT_EXIST; break;
                        case 42005: item = BS.ProtocolCode.REQUEST_FAILURE_REFRESHMONEYPOOL_NOT_EXIST; break;
                        case 42006: item = BS.ProtocolCode.REQUEST_FAILURE_INVENTORY_FULL; break;
                        case 42007: item = BS.ProtocolCode.REQUEST_FAILURE_WEATHER_NOT_ENOUGH; break;
                        case 42008: item = BS.ProtocolCode.REQUEST_FAILURE_MALLGOOD_NOT_EXIST; break;
                        case 42013: item = BS.ProtocolCode.REQUEST_FAILURE_LINEUPNOT_INPVPROOM; break;
                        case 42014: item = BS.ProtocolCode.REQUEST_PVP_MEMBER_ADD_SERVANT; break;
                        case 42015: item = BS.ProtocolCode.REQUEST_PVP_MEMBER_ADD_BUFF_NUMBER; break;
                        case 42016: item = BS.ProtocolCode.REQUEST_PVP_REFRESH_SKILLS_CONDITION_FALSE; break;
                        case 42017: item = BS.ProtocolCode.REQUEST_PVP_SKILL_ALREADY_CAST; break;
                        case 42018: item = BS.ProtocolCode.REQUEST_PVP_SPECIALTY_CONDITION_FALSE; break;
                        case 42019: item = BS.ProtocolCode.REQUEST_PVP_SPECIALTY_ELEMENT_IS_FULL; break;
                        case 42020: item = BS.ProtocolCode.REQUEST_PVP_BUY_SKILL_ELEMENT_IS_FULL; break;
                        case 42021: item = BS.ProtocolCode.REQUEST_PVP_BUY_SKILL_CONDITION_FALSE; break;
                        // 50001 through 50015 close the table, and 50015 is the largest accepted
                        // number. Anything above it throws, and so does everything from 42022 to
                        // 50000.
                        case 50001: item = BS.ProtocolCode.HARM_SMALL; break;
                        case 50002: item = BS.ProtocolCode.HARM_PLUS_ATK_RATE; break;
                        case 50003: item = BS.ProtocolCode.HARM_DEF_RATE; break;
                        case 50004: item = BS.ProtocolCode.HARM_MELEE; break;
                        case 50005: item = BS.ProtocolCode.HARM_SPECIAL; break;
                        case 50006: item = BS.ProtocolCode.HARM_PLUS_ATK; break;
                        case 50007: item = BS.ProtocolCode.HARM_DEF; break;
                        case 50008: item = BS.ProtocolCode.HARM_ROUND_MELEE; break;
                        case 50009: item = BS.ProtocolCode.HARM_ROUND_SPECIAL; break;
                        case 50010: item = BS.ProtocolCode.HARM_INJECT; break;
                        case 50011: item = BS.ProtocolCode.HARM_JISU; break;
                        case 50012: item = BS.ProtocolCode.HARM_SATRTPVP_SKILLCARD; break;
                        case 50013: item = BS.ProtocolCode.HARM_SATRTPVP_DIAN; break;
                        case 50014: item = BS.ProtocolCode.HARM_ELEMENT_RATE; break;
                        case 50015: item = BS.ProtocolCode.HARM_PIERCE; break;
                        // Any number missing from the table is reported through the reader, which
                        // throws instead of returning. An unknown wire value therefore stops the
                        // whole read and never reaches instance.code. The break after the call is
                        // only reached if the call returns.
                        default: source.ThrowEnumException(typeof(BS.ProtocolCode), value); break;
                    }
                    item = item;
                    // The mapped member is stored only after the switch completes, so a value that
                    // throws leaves code untouched.
                    instance.code = item;
                    break;
                // Field 2 is stored as read, with no range check: a negative or zero count goes
                // into inventorynum unchanged, and a repeated field 2 keeps only its last value.
                case 2:
                    // Same lazy creation as in field 1. If field 2 is the first header in the
                    // stream, the object is built here, so the order of fields on the wire does
                    // not matter.
                    if(instance == null)
                    {
                        BS.AckUpgradeInventory obj = new BS.AckUpgradeInventory();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The value goes straight into the member with no intermediate variable,
                    // unlike field 1, because no mapping is needed.
                    instance.inventorynum = source.ReadInt32();
                    break;
                // Field 3 holds a nested BS.Resource message, which has its own length and field
                // numbering and has to be read inside its own bounds.
                case 3:
                    // The guard is repeated so a stream whose first field is the nested resource
                    // still gets an object to attach it to.
                    if(instance == null)
                    {
                        BS.AckUpgradeInventory obj = new BS.AckUpgradeInventory();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // The current resource, null on a freshly created instance, is passed to the
                    // nested read. That lets the overload receive the existing object rather than
                    // always starting from nothing, and what it does with it is decided there.
                    BS.Resource existing = instance.resource;
                    // StartSubItem reads the nested message's length prefix or start marker and
                    // limits the reader to it, so the inner loop's ReadFieldHeader returns zero at
                    // the end of the nested message instead of consuming this message's later
                    // fields. The returned token must be handed to the matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Read overload that takes a BS.Resource from
                    // the type of the first argument; the @ prefix only marks the identifier and
                    // changes nothing.
                    BS.Resource read = @Read(existing, source);
                    // EndSubItem uses the token to restore the outer message's limit. It has to
                    // run after the nested read and before the next ReadFieldHeader, or the outer
                    // loop would keep reading inside the inner bounds.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    BS.Resource result = read;
                    // A null result keeps whatever resource the instance already held instead of
                    // clearing it. Only a non-null object replaces the member.
                    if(result != null)
                    {
                        instance.resource = result;
                    }
                    break;
                // Any field number other than 1, 2 or 3, such as 4, lands here instead of failing,
                // so a sender may include fields this reader does not decode.
                default:
                    // Even an unknown field creates the instance, because the extension data needs
                    // an object to hold it.
                    if(instance == null)
                    {
                        BS.AckUpgradeInventory obj = new BS.AckUpgradeInventory();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = obj;
                    }
                    // Copies the raw bytes of this unrecognised field into the instance's
                    // extension storage. That both consumes the field from the stream, letting the
                    // loop move to the next header, and keeps it with the object instead of
                    // dropping it.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the stream held no fields at all, for example an
        // empty message or a zero-length nested message, and the caller passed null. An empty
        // object is still created and recorded with the reader, so the caller never receives null.
        if(instance == null)
        {
            BS.AckUpgradeInventory obj = new BS.AckUpgradeInventory();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = obj;
        }
        // Returns the caller's object when one was passed, or the single object created during
        // this call.
        return instance;
    }
}
