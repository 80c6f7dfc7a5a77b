/*
 * Deserializes a BS.ReqGetMaterialProductList from a protobuf-net ProtoReader. The method loops
 * over field headers until the reader reports no more fields. Field 1 is read as a 32-bit integer
 * and turned into a BS.ProtocolCode member through an explicit table of case labels. Every other
 * field number is copied into the object's extension data instead of being dropped. The target
 * object is created lazily: either when the first field arrives or, for an empty message, just
 * before returning, and each new instance is passed to the reader through NoteObject. When the
 * caller passes an existing object, incoming fields are merged into it and that same reference is
 * returned.
 */
using BS;

public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message and returns the populated object. Passing null asks for a new object.
    /// Passing an instance merges the incoming fields into it, so a field absent from the stream
    /// leaves its current value untouched, code included. The caller must use the return value,
    /// because when value starts as null the returned reference is the only one to the created
    /// object. An exception from the reader or from the enum mapping leaves the loop at once, and
    /// nothing is returned for that call.
    /// </summary>
    private static global::BS.ReqGetMaterialProductList Read(global::BS.ReqGetMaterialProductList value, global::ProtoBuf.ProtoReader source)
    {
        // protocolCode is declared outside the loop and holds the most recently mapped member for
        // field 1. It starts at the enum's default, but it is copied into value.code only after a
        // label has matched, so that default never reaches the object on its own. num holds the
        // field number of the current header.
        global::BS.ProtocolCode protocolCode = default; int num;
        // ReadFieldHeader moves to the next field and returns its field number, or zero when the
        // message or stream ends, which stops the loop. Fields may arrive in any order and may
        // repeat, and each repeat of field 1 overwrites code, so the last one wins. For example, a
        // stream holding field 1 with 12 and then field 1 with 13 leaves code as CLIENT_TEST_PONG.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatch is on the field number alone. Field 1 is the only field this method
            // decodes. Every other number goes to the default branch and is retained rather than
            // skipped.
            switch (num)
            {
                // Field 1 carries the protocol code as a varint. As a worked encoding, the value
                // 10105 is sent as the tag byte 0x08 (field 1 shifted left three bits, wire type
                // 0), followed by the varint bytes 0xF9 0x4E, because 10105 is 78 times 128 plus
                // 121. ReadInt32 returns 10105, and the matching label selects
                // SERVER_MATERIAL_PRODUCT_LIST.
                case 1:
                    // The object is created before the integer is read, so the instance already
                    // exists when the assignment below runs. The same pair of statements,
                    // constructor then NoteObject, appears at each of the three places where the
                    // object may be created. If construction ever changes, all three must change
                    // together, or objects built on different paths would differ.
                    if (value == null) { value = new global::BS.ReqGetMaterialProductList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // ReadInt32 decodes the raw number. The nested switch then picks the enum
                    // member by explicit label rather than by a numeric cast, so only the listed
                    // wire values are accepted. Any other value, including negatives or numbers in
                    // the gaps between blocks, reaches the default label at the end. Labels are
                    // compile-time constants, so the order in which they are written never affects
                    // which one matches.
                    var x = source.ReadInt32(); switch (x)
                    {
                        // Wire values 0 through 3 form the lowest block. The next label is 10, so
                        // a value such as 4 or 9 has no match and ends in the enum exception. Zero
                        // is a listed value, so an explicitly sent 0 maps to SERVER_STANDBY. If
                        // field 1 is absent altogether, this switch never runs and code keeps
                        // whatever the object already held.
                        case 0: protocolCode = global::BS.ProtocolCode.SERVER_STANDBY; break;
                        case 1: protocolCode = global::BS.ProtocolCode.CLIENT_STANDBY; break;
                        case 2: protocolCode = global::BS.ProtocolCode.SERIALIZE_ERROR; break;
                        case 3: protocolCode = global::BS.ProtocolCode.ERROR__v3; break;
                        // Values 10 through 21 are contiguous: twelve labels for twelve members.
                        // For instance, 16 selects SERVER_SPEED_TEST_ECHO. The label written next
                        // is 10101, and the lowest mapped value above 21 is 10001, so everything
                        // from 22 up to 10000 is unmapped and throws.
                        case 10: protocolCode = global::BS.ProtocolCode.SERVER_TEST_PING; break;
                        case 11: protocolCode = global::BS.ProtocolCode.SERVER_PING_TEST_ASY; break;
                        case 12: protocolCode = global::BS.ProtocolCode.SERVER_PING_TEST_PUSH; break;
                        case 13: protocolCode = global::BS.ProtocolCode.CLIENT_TEST_PONG; break;
                        case 14: protocolCode = global::BS.ProtocolCode.CLIENT_PING_TEST_ASY; break;
                        case 15: protocolCode = global::BS.ProtocolCode.CLIENT_PING_TEST_PUSH; break;
                        case 16: protocolCode = global::BS.ProtocolCode.SERVER_SPEED_TEST_ECHO; break;
                        case 17: protocolCode = global::BS.ProtocolCode.SERVER_TEST_SPEED_REQ; break;
                        case 18: protocolCode = global::BS.ProtocolCode.SERVER_PING_TEST_ASY2; break;
                        case 19: protocolCode = global::BS.ProtocolCode.SERVER_PING_TEST_PUSH2; break;
                        case 20: protocolCode = global::BS.ProtocolCode.CLIENT_SPEED_TEST_ECHO; break;
                        case 21: protocolCode = global::BS.ProtocolCode.CLIENT_TEST_SPEED_REQ; break;
                        // The 10101 to 10112 block is written ahead of the 10001 block even though
                        // its numbers are higher. Labels match by value, so moving these lines
                        // would change nothing. Together with the next block, the switch accepts
                        // 10001 to 10050 and 10101 to 10112, leaving 10051 to 10100 unmapped. For
                        // example, 10112 selects
                        // SERVER_GET_NOTICE_MATERIAL_OTHER_COMMODITY_INFO_LIST, while 10113
                        // throws.
                        case 10101: protocolCode = global::BS.ProtocolCode.SERVER_REGION_LIST; break;
                        case 10102: protocolCode = global::BS.ProtocolCode.SERVER_SHOP_COMMODITY_LIST; break;
                        case 10103: protocolCode = global::BS.ProtocolCode.SERVER_SHOP_CAN_BE_DELIVERED; break;
                        case 10104: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_VERSION; break;
                        case 10105: protocolCode = global::BS.ProtocolCode.SERVER_MATERIAL_PRODUCT_LIST; break;
                        case 10106: protocolCode = global::BS.ProtocolCode.SERVER_GET_NOTICE_SERF_MATERIAL_PRODUCT_INFO_LIST; break;
                        case 10107: protocolCode = global::BS.ProtocolCode.SERVER_REFUND_PRODUCT; break;
                        case 10108: protocolCode = global::BS.ProtocolCode.SERVER_PURCHASE_COLLECTION; break;
                        case 10109: protocolCode = global::BS.ProtocolCode.SERVER_PRODUCT_NO_FILE_REPLIENISHMENT; break;
                        case 10110: protocolCode = global::BS.ProtocolCode.SERVER_GET_NOTICE_MATERIAL_PRODUCT_INFO_LIST; break;
                        case 10111: protocolCode = global::BS.ProtocolCode.SERVER_GET_OTHER_COMMODITY; break;
                        case 10112: protocolCode = global::BS.ProtocolCode.SERVER_GET_NOTICE_MATERIAL_OTHER_COMMODITY_INFO_LIST; break;
                        // Values 10001 through 10050 run without gaps, fifty labels in ascending
                        // order. As a trace, 10026 is 10001 plus 25, the twenty-sixth label, and
                        // selects SERVER_RETURN_DETAILS_INFORMATION. A new label must take a
                        // number not used anywhere else in this switch, because C# rejects
                        // duplicate case constants at compile time. That rule keeps each wire
                        // value bound to exactly one member.
                        case 10001: protocolCode = global::BS.ProtocolCode.SERVER_RELOGIN_WITH_SESSION_KEY; break;
                        case 10002: protocolCode = global::BS.ProtocolCode.SERVER_RELOGIN_WITH_USER_KEY; break;
                        case 10003: protocolCode = global::BS.ProtocolCode.SERVER_SSO_WITH_AUTHORIZATIONCODE; break;
                        case 10004: protocolCode = global::BS.ProtocolCode.SERVER_FAST_START; break;
                        case 10005: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_NICKNAME_AND_MOBILE_NUMBER; break;
                        case 10006: protocolCode = global::BS.ProtocolCode.SERVER_GET_CAPTCHA_SMS; break;
                        case 10007: protocolCode = global::BS.ProtocolCode.SERVER_REGISTER_ORIGINAL; break;
                        case 10008: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_PASSWORD; break;
                        case 10009: protocolCode = global::BS.ProtocolCode.SERVER_CHANGE_PASSWORD; break;
                        case 10010: protocolCode = global::BS.ProtocolCode.SERVER_SET_PASSWORD; break;
                        case 10011: protocolCode = global::BS.ProtocolCode.SERVER_GET_CAPTCHA_SMS_V2; break;
                        case 10012: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_CAPTCHA_SMS; break;
                        case 10013: protocolCode = global::BS.ProtocolCode.SERVER_RESET_PASSWORD; break;
                        case 10014: protocolCode = global::BS.ProtocolCode.SERVER_REQUEST_SHOP_INFORMATION; break;
                        case 10015: protocolCode = global::BS.ProtocolCode.SERVER_REQUEST_PRODUCT_LIST; break;
                        case 10016: protocolCode = global::BS.ProtocolCode.SERVER_SEARCH_PRODUCT_BY_BARCODE; break;
                        case 10017: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_PRODUCT_INFO; break;
                        case 10018: protocolCode = global::BS.ProtocolCode.SERVER_RECORD_CHANGED_PRODUCT; break;
                        case 10019: protocolCode = global::BS.ProtocolCode.SERVER_SET_PRODUCT_PURCHASE_RERORD; break;
                        case 10020: protocolCode = global::BS.ProtocolCode.SERVER_PURCHASE_ORDER_LIST; break;
                        case 10021: protocolCode = global::BS.ProtocolCode.SET_PRODUCT_PURCHASE_RECORD_WITH_NEW_BARCODE; break;
                        case 10022: protocolCode = global::BS.ProtocolCode.ADD_NEW_COMMODITY_OVER_THIS_SPECIFICATION; break;
                        case 10023: protocolCode = global::BS.ProtocolCode.ADD_NEW_MATERIAL_COMMODITY_OVER_THIS_SPECIFICATION; break;
                        case 10024: protocolCode = global::BS.ProtocolCode.SERVER_CREATE_RETURNED_ORDER; break;
                        case 10025: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_IS_CREATED_RETURN_ORDER; break;
                        case 10026: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_DETAILS_INFORMATION; break;
                        case 10027: protocolCode = global::BS.ProtocolCode.SERVER_SET_RETURNED_RECORD; break;
                        case 10028: protocolCode = global::BS.ProtocolCode.SERVER_BARCODE_LIST_UPDATE; break;
                        case 10029: protocolCode = global::BS.ProtocolCode.SERVER_COMMODITY_OUT_OF_STORE_UPDATE; break;
                        case 10030: protocolCode = global::BS.ProtocolCode.SERVER_COMAMODITY_CAN_NOT_BUY_UPDATE; break;
                        case 10031: protocolCode = global::BS.ProtocolCode.SERVER_STAR_PIN_UPDATE; break;
                        case 10032: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_SMALL_PACK_NUM; break;
                        case 10033: protocolCode = global::BS.ProtocolCode.SERVER_QUERY_COMMODITY_LIST; break;
                        case 10034: protocolCode = global::BS.ProtocolCode.SERVER_DELETE_COMMODITY; break;
                        case 10035: protocolCode = global::BS.ProtocolCode.SERVER_GET_PRODUCT_AUTHORIZATION; break;
                        case 10036: protocolCode = global::BS.ProtocolCode.SERVER_GET_COMMODITY_STATE; break;
                        case 10037: protocolCode = global::BS.ProtocolCode.SERVER_DEL_DATA_FROM_SVR; break;
                        case 10038: protocolCode = global::BS.ProtocolCode.SERVER_PURCHASE_PRODUCT_LIST_DATA; break;
                        case 10039: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_PRODUCT_LIST_DATA; break;
                        case 10040: protocolCode = global::BS.ProtocolCode.SERVER_SALE_PRODUCT_LIST_DATA; break;
                        case 10041: protocolCode = global::BS.ProtocolCode.SERVER_GET_MATERIAL_PRODUCT_LIST; break;
                        case 10042: protocolCode = global::BS.ProtocolCode.SERVER_ERROR_REPORT; break;
                        case 10043: protocolCode = global::BS.ProtocolCode.SERVER_GET_CAPITAL_INFO; break;
                        case 10044: protocolCode = global::BS.ProtocolCode.SERVER_GET_RETURN_ORDER_LIST; break;
                        case 10045: protocolCode = global::BS.ProtocolCode.SERVER_GET_RETURN_ORDER_INFO; break;
                        case 10046: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_ORDER_ADD_PRODUCT; break;
                        case 10047: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_ORDER_CHANGE_NUM; break;
                        case 10048: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_ORDER_DEL_PRODUCT; break;
                        case 10049: protocolCode = global::BS.ProtocolCode.SERVER_RETURN_ORDER_SET_COMMIT; break;
                        case 10050: protocolCode = global::BS.ProtocolCode.SERVER_SET_NO_FONTEND_SHEETSEQ; break;
                        // The 20001 range is written in three places: 20001 to 20012 here, 20013
                        // and 20014 after the 20101 block, and 20015 to 20062 further down, past
                        // the 20201 block. Combined, every value from 20001 to 20062 is mapped. A
                        // maintainer looking for a free number in this range must check all three
                        // places. Example: 20004 selects APP_CHANGE_STOCK_QTY.
                        case 20001: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_STOCK_LIST_SYNC; break;
                        case 20002: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_COUNT_LIST_SYNC; break;
                        case 20003: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SET_STOCK_LIST_SYNC; break;
                        case 20004: protocolCode = global::BS.ProtocolCode.APP_CHANGE_STOCK_QTY; break;
                        case 20005: protocolCode = global::BS.ProtocolCode.APP_CHANGE_COST_PRICE; break;
                        case 20006: protocolCode = global::BS.ProtocolCode.APP_CHANGE_RETAIL_PRICE; break;
                        case 20007: protocolCode = global::BS.ProtocolCode.APP_CHANGE_COMMODITY; break;
                        case 20008: protocolCode = global::BS.ProtocolCode.APP_DELETE_COMMODITY; break;
                        case 20009: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_BATCH_STOCK_LIST; break;
                        case 20010: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPDATE_BATCH_LIST; break;
                        case 20011: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SET_STOCK_INIT; break;
                        case 20012: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SET_STATUS_INIT; break;
                        // Values 20101 through 20112 sit in the middle of the 20000-series labels.
                        // Nothing maps between 20063 and 20100, or between 20113 and 20200, so
                        // values there throw. For instance, 20107 picks
                        // APP_GET_ALL_MAIN_STOCK_COMMODITY, and 20113 falls to the default label.
                        case 20101: protocolCode = global::BS.ProtocolCode.SERVER_GET_ALL_MAIN_STOCK_LIST; break;
                        case 20102: protocolCode = global::BS.ProtocolCode.APP_SET_MAIN_STOCK; break;
                        case 20103: protocolCode = global::BS.ProtocolCode.APP_CREATEED_MAIN_STOCK; break;
                        case 20104: protocolCode = global::BS.ProtocolCode.APP_GET_MAIN_STOCK_DETAIL; break;
                        case 20105: protocolCode = global::BS.ProtocolCode.APP_CHANGE_MAIN_COMMODITY_INFO; break;
                        case 20106: protocolCode = global::BS.ProtocolCode.APP_ADD_MAIN_COMMODITY; break;
                        case 20107: protocolCode = global::BS.ProtocolCode.APP_GET_ALL_MAIN_STOCK_COMMODITY; break;
                        case 20108: protocolCode = global::BS.ProtocolCode.APP_DELETE_MAIN_STOCK_COMMODITY; break;
                        case 20109: protocolCode = global::BS.ProtocolCode.SERVER_MAIN_STOCK_LIST_UPDATE; break;
                        case 20110: protocolCode = global::BS.ProtocolCode.SERVER_GET_MAIN_STOCK_ALLOCATION_ORDER; break;
                        case 20111: protocolCode = global::BS.ProtocolCode.APP_DELETE_MAIN_STOCK_ALLOCATION_ORDER_PRODUCT; break;
                        case 20112: protocolCode = global::BS.ProtocolCode.APP_MODIFY_MAIN_STOCK_ALLOCATION_ORDER_IAMWT1; break;
                        // These two labels continue the 20001 to 20012 run directly. 20012 is
                        // mapped above and 20015 is mapped further down, so the sequence has no
                        // hole despite being split in the source.
                        case 20013: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_STOCK_HISTORY; break;
                        case 20014: protocolCode = global::BS.ProtocolCode.SERVER_REQUEST_FOR_BATCH_QTY; break;
                        // Values 20201 to 20204 form a four-member block. Everything from 20205 up
                        // to 20520 has no label and raises the enum exception.
                        case 20201: protocolCode = global::BS.ProtocolCode.SERVER_GET_BATCH_STOCK_ORDERS; break;
                        case 20202: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_BATCH_STOCK_ORDER_STATUS; break;
                        case 20203: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_BATCH_STOCK_PRODUCT; break;
                        case 20204: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_BATCH_STOCK_ORDERS; break;
                        // The 20001 series resumes at 20015 and runs unbroken to 20062,
                        // forty-eight labels. As a trace, 20040 is the twenty-sixth label in this
                        // run and selects SERVER_INVENNTORY_GET_COMMODITY_INFO. 20062 is the top
                        // of the series, so 20063 falls to the default label.
                        case 20015: protocolCode = global::BS.ProtocolCode.SERVER_GET_NOTICE_STOCK_INFO_SYNC_LIST; break;
                        case 20016: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_DOWNLOAD_LIST; break;
                        case 20017: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SAVE_DETAIL; break;
                        case 20018: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPDATE_ORDER_STATUS; break;
                        case 20019: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPDATE_STOCK; break;
                        case 20020: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPDATE_ORDERS; break;
                        case 20021: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_OR_ACT_COMMODITY; break;
                        case 20022: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_PR_COMMODITY; break;
                        case 20023: protocolCode = global::BS.ProtocolCode.SERVER_GET_INVENNTORY_STOCK_ORDER_DETAIL; break;
                        case 20024: protocolCode = global::BS.ProtocolCode.SERVER_SET_INVENNTORY_STOCK_ORDER_STATUS; break;
                        case 20025: protocolCode = global::BS.ProtocolCode.SERVER_GET_INVENNTORY_STOCK_ORDER_LIST; break;
                        case 20026: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SAVE_COMMODITY; break;
                        case 20027: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_COMMODITY; break;
                        case 20028: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_COMMODITYDETAIL; break;
                        case 20029: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_CHANGE_ORDER_TOORDER; break;
                        case 20030: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SAVE_ORDER; break;
                        case 20031: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_ORDER; break;
                        case 20032: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_ORDERDETAIL; break;
                        case 20033: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SEND_ORDER; break;
                        case 20034: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_STOCK_STRANSITUM; break;
                        case 20035: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_STOCK_LIST_SYNC_RESULT; break;
                        case 20036: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_COUNT_LIST_SYNC_RESULT; break;
                        case 20037: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPDATE_COMMODITY_HISTORY; break;
                        case 20038: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_WAREHOUSEID_LIST; break;
                        case 20039: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_COMODITY_LIST; break;
                        case 20040: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_COMMODITY_INFO; break;
                        case 20041: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_UPLOAD_STOCK; break;
                        case 20042: protocolCode = global::BS.ProtocolCode.SERVER_GET_INVENNTORY_STOCK_DETAIL; break;
                        case 20043: protocolCode = global::BS.ProtocolCode.SERVER_COMPLETED; break;
                        case 20044: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GETUN_SYNCCOUNT; break;
                        case 20045: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GETUN_SYNCCOUNT_RESULT; break;
                        case 20046: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GETUN_INVENNTORYCOUNT; break;
                        case 20047: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_USE_INVENNTORYCOUNT; break;
                        case 20048: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_DEL_DEVICE_STOCK; break;
                        case 20049: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SHEETSEQ; break;
                        case 20050: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_SHEETSEQ_INFO; break;
                        case 20051: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_PAGEINFO; break;
                        case 20052: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_CREAT_WAREHOUSE; break;
                        case 20053: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_NODE_INFO; break;
                        case 20054: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_ADD_COMMODITY; break;
                        case 20055: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GETUN_SYNCCOUNT_TIMESTAMP; break;
                        case 20056: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_CHECK_BATCHSTOCK; break;
                        case 20057: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_AUTO_CLOSE_SHEET; break;
                        case 20058: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_LOG_DETAIL; break;
                        case 20059: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_OLD; break;
                        case 20060: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GET_WAREHOUSEDELLIST; break;
                        case 20061: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_CHANGE_WAREHOUSE; break;
                        case 20062: protocolCode = global::BS.ProtocolCode.SERVER_INVENNTORY_GETUN_SYNSTOCKTOTAL; break;
                        // Values 20521 through 20526 form a short block; 20524, for example,
                        // selects SERVER_USER_NEW_REG_REQ. Values 20527 to 20600 are unmapped.
                        case 20521: protocolCode = global::BS.ProtocolCode.SERVER_CUSTOMER_ADDRESS_REQ; break;
                        case 20522: protocolCode = global::BS.ProtocolCode.SERVER_NICK_NAME_AND_PHONE_CHECK_REQ; break;
                        case 20523: protocolCode = global::BS.ProtocolCode.SERVER_GET_CHECK_CODE_REQ; break;
                        case 20524: protocolCode = global::BS.ProtocolCode.SERVER_USER_NEW_REG_REQ; break;
                        case 20525: protocolCode = global::BS.ProtocolCode.SERVER_APPLY_RESET_PASSWORD; break;
                        case 20526: protocolCode = global::BS.ProtocolCode.SERVER_RESET_PASSWORD_REQ; break;
                        // Values 20601 through 20610; 20604 selects
                        // SERVER_ADD_CUSTOMER_TO_RELATION_REQ. The next mapped value is 20701, so
                        // anything from 20611 to 20700 raises the enum exception.
                        case 20601: protocolCode = global::BS.ProtocolCode.SERVER_RELATION_TEAM_LIST_REQ; break;
                        case 20602: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_RELATION_TEAM_REQ; break;
                        case 20603: protocolCode = global::BS.ProtocolCode.SERVER_ADD_RELATION_TEAM_REQ; break;
                        case 20604: protocolCode = global::BS.ProtocolCode.SERVER_ADD_CUSTOMER_TO_RELATION_REQ; break;
                        case 20605: protocolCode = global::BS.ProtocolCode.SERVER_DEL_CUSTOMER_OF_RELATION_REQ; break;
                        case 20606: protocolCode = global::BS.ProtocolCode.SERVER_DEL_RELATION_TEAM_REQ; break;
                        case 20607: protocolCode = global::BS.ProtocolCode.SERVER_QUERY_RELATION_CUSTOMER_LIST; break;
                        case 20608: protocolCode = global::BS.ProtocolCode.SERVER_QUERY_CUSTOMER_INFO_REQ; break;
                        case 20609: protocolCode = global::BS.ProtocolCode.SERVER_QUERY_RELATION_TEAM_LIST; break;
                        case 20610: protocolCode = global::BS.ProtocolCode.SERVER_ADDRESS_ADD_NOTE_REQ; break;
                        // Values 20701 through 20738 run without gaps, thirty-eight labels. A
                        // worked case: 20725 is 20701 plus 24, the twenty-fifth label, and selects
                        // SERVER_ADD_VISIT_PLAN. 20739 to 20800 have no label.
                        case 20701: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_PLAN_LIST_REQ; break;
                        case 20702: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_PRODUCT_LIST_REQ; break;
                        case 20703: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_ADD_REQ; break;
                        case 20704: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_UPDATE_INFO_REQ; break;
                        case 20705: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_REMOVE_REQ; break;
                        case 20706: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_REGULAR_LIST_REQ; break;
                        case 20707: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_REGULAR_ADD_REQ; break;
                        case 20708: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_REGULAR_UPDATE_INFO_REQ; break;
                        case 20709: protocolCode = global::BS.ProtocolCode.SERVER_DISPLACEMENT_REGULAR_REMOVE_REQ; break;
                        case 20710: protocolCode = global::BS.ProtocolCode.SERVER_ADD_PLAN_DISPLACEMENT_PRODUCT; break;
                        case 20711: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_DISPLACEMENT_PRODUCT; break;
                        case 20712: protocolCode = global::BS.ProtocolCode.SERVER_DELETE_DISPLACEMENT_PRODUCT; break;
                        case 20713: protocolCode = global::BS.ProtocolCode.SERVER_QUERY_PLAN_DISPLACEMENT_PRODUCT; break;
                        case 20714: protocolCode = global::BS.ProtocolCode.SERVER_USER_ADD_ADDRESS_NOTE_REQ; break;
                        case 20715: protocolCode = global::BS.ProtocolCode.SERVER_USER_CHANGE_ADDRESSNOTE_REQ; break;
                        case 20716: protocolCode = global::BS.ProtocolCode.SERVER_HIDDEN_CUSTOMER_NAME; break;
                        case 20717: protocolCode = global::BS.ProtocolCode.SERVER_GET_VISIT_GROUP; break;
                        case 20718: protocolCode = global::BS.ProtocolCode.SERVER_VISIT_ADD_VISIT_GROUP; break;
                        case 20719: protocolCode = global::BS.ProtocolCode.SERVER_VISIT_EDIT_VISIT_GROUP; break;
                        case 20720: protocolCode = global::BS.ProtocolCode.SERVER_VISIT_DEL_VISIT_GROUP; break;
                        case 20721: protocolCode = global::BS.ProtocolCode.SERVER_ADD_VISIT_RECORD; break;
                        case 20722: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_ADDRESS_STATUS; break;
                        case 20723: protocolCode = global::BS.ProtocolCode.SERVER_GET_VISIT_RECORD; break;
                        case 20724: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_VISIT_RECORD; break;
                        case 20725: protocolCode = global::BS.ProtocolCode.SERVER_ADD_VISIT_PLAN; break;
                        case 20726: protocolCode = global::BS.ProtocolCode.SERVER_GET_VISIT_PLAN; break;
                        case 20727: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_VISIT_PLAN; break;
                        case 20728: protocolCode = global::BS.ProtocolCode.SERVER_DEL_VISIT_PLAN; break;
                        case 20729: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_VISIT_RECORD_STATUS; break;
                        case 20730: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_RECOMMEND_STATUS; break;
                        case 20731: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_DEPOSIT_STATUS; break;
                        case 20732: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_DESIGN_STATUS; break;
                        case 20733: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_POTENTIAL_STATUS; break;
                        case 20734: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_MANUFACTURERS_STATUS; break;
                        case 20735: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_SIGN_STATUS; break;
                        case 20736: protocolCode = global::BS.ProtocolCode.SERVER_GET_VISIT_GROUP_LIST; break;
                        case 20737: protocolCode = global::BS.ProtocolCode.SERVER_EDIT_VISIT_GROUP; break;
                        case 20738: protocolCode = global::BS.ProtocolCode.SERVER_DEL_VISIT_GROUP; break;
                        // Values 20801 through 20815 map fifteen members. For example, 20814
                        // selects REQUEST_ACCEPT_OR_REJECT. Values 20816 to 20900 have no label
                        // and throw.
                        case 20801: protocolCode = global::BS.ProtocolCode.REQUEST_ADD_BULLETINBOARD; break;
                        case 20802: protocolCode = global::BS.ProtocolCode.REQUEST_BULLETINBOARD_LIST; break;
                        case 20803: protocolCode = global::BS.ProtocolCode.REQUEST_FOR_COLLABORATION; break;
                        case 20804: protocolCode = global::BS.ProtocolCode.REQUEST_SENT_TEAM_LIST; break;
                        case 20805: protocolCode = global::BS.ProtocolCode.REQUEST_RECEIVE_TEAM_LIST; break;
                        case 20806: protocolCode = global::BS.ProtocolCode.REQUEST_ADD_SENT_RECORD; break;
                        case 20807: protocolCode = global::BS.ProtocolCode.REQUEST_DEL_SENT_RECORD; break;
                        case 20808: protocolCode = global::BS.ProtocolCode.REQUEST_SEARCH_TEAM_LIST; break;
                        case 20809: protocolCode = global::BS.ProtocolCode.REQUEST_EDIT_RECEIVED_TEAM; break;
                        case 20810: protocolCode = global::BS.ProtocolCode.REQUEST_UPLOAD_FOR_COLLABORATION; break;
                        case 20811: protocolCode = global::BS.ProtocolCode.REQUEST_ADD_RECEIVED_RECORD; break;
                        case 20812: protocolCode = global::BS.ProtocolCode.REQUEST_DEL_RECEIVED_RECORD; break;
                        case 20813: protocolCode = global::BS.ProtocolCode.REQUEST_EDIT_SENT_TEAM; break;
                        case 20814: protocolCode = global::BS.ProtocolCode.REQUEST_ACCEPT_OR_REJECT; break;
                        case 20815: protocolCode = global::BS.ProtocolCode.REQUEST_SEARCH_SENT_TEAM_LIST; break;
                        // 30000 is written among the 20000-series labels, but it is matched purely
                        // by value. It sits directly below the 30001 block, so 30000 through 30017
                        // are all accepted as one range.
                        case 30000: protocolCode = global::BS.ProtocolCode.REQUEST_ORDER_STATISTICS; break;
                        // Values 20901 through 20928: twenty-eight labels with no gaps. As a
                        // trace, 20916 is the sixteenth label and selects
                        // REQUEST_COMPLETE_ORDER_PLATE. Values 20929 to 21000 are unmapped.
                        case 20901: protocolCode = global::BS.ProtocolCode.REQUEST_GET_SELL_ORDER_LIST; break;
                        case 20902: protocolCode = global::BS.ProtocolCode.REQUEST_GET_SELL_ORDER_BASIC_INFO_DETAIL; break;
                        case 20903: protocolCode = global::BS.ProtocolCode.REQUEST_GET_SELL_ORDER_PRODUCT_INFO_DETAIL; break;
                        case 20904: protocolCode = global::BS.ProtocolCode.REQUEST_ADD_SELL_ORDER_BASIC_INFO; break;
                        case 20905: protocolCode = global::BS.ProtocolCode.REQUEST_EDIT_SELL_ORDER_BASIC_INFO; break;
                        case 20906: protocolCode = global::BS.ProtocolCode.REQUEST_ADD_BLANCE_ORDER_PRODUCT_INFO; break;
                        case 20907: protocolCode = global::BS.ProtocolCode.REQUEST_EDIT_BLANCE_ORDER_PRODUCT_INFO; break;
                        case 20908: protocolCode = global::BS.ProtocolCode.REQUEST_DEL_BLANCE_ORDER_PRODUCT_INFO; break;
                        case 20909: protocolCode = global::BS.ProtocolCode.REQUEST_LOST_RESERVED_ORDER; break;
                        case 20910: protocolCode = global::BS.ProtocolCode.REQUEST_RECOVER_RESERVED_ORDER; break;
                        case 20911: protocolCode = global::BS.ProtocolCode.REQUEST_GET_MOBILE_ORDER_LIST; break;
                        case 20912: protocolCode = global::BS.ProtocolCode.REQUEST_EDIT_ORDER_STATUS_INFO; break;
                        case 20913: protocolCode = global::BS.ProtocolCode.REQUEST_LOST_SINGLE; break;
                        case 20914: protocolCode = global::BS.ProtocolCode.REQUEST_RECOVER_SINGLE; break;
                        case 20915: protocolCode = global::BS.ProtocolCode.REQUEST_CANCELLED_SINGLE; break;
                        case 20916: protocolCode = global::BS.ProtocolCode.REQUEST_COMPLETE_ORDER_PLATE; break;
                        case 20917: protocolCode = global::BS.ProtocolCode.REQUEST_GET_ORDER_SYNCHRONIZATION_DATA; break;
                        case 20918: protocolCode = global::BS.ProtocolCode.REQUEST_GET_ORDER_FLOW_SYNCHRO_DATA; break;
                        case 20919: protocolCode = global::BS.ProtocolCode.REQUEST_GET_PRODUCT_SYNCHRO_DATA; break;
                        case 20920: protocolCode = global::BS.ProtocolCode.REQUEST_GET_ORDER_POSITON_SYNCHRO_DATA; break;
                        case 20921: protocolCode = global::BS.ProtocolCode.REQUEST_UPDATE_ORDER_SYNCHRONIZATION_IDNEX; break;
                        case 20922: protocolCode = global::BS.ProtocolCode.REQUEST_SET_GIVER_INFO; break;
                        case 20923: protocolCode = global::BS.ProtocolCode.REQUEST_CREATE_SALES_ORDERS; break;
                        case 20924: protocolCode = global::BS.ProtocolCode.REQUEST_SET_ORDER_INFO_INVOICE; break;
                        case 20925: protocolCode = global::BS.ProtocolCode.REQUEST_SET_ORDER_INFO_REMARK; break;
                        case 20926: protocolCode = global::BS.ProtocolCode.REQUEST_SCAN_CODE_SET_ORDER_INFO_CUSTPONO; break;
                        case 20927: protocolCode = global::BS.ProtocolCode.REQUEST_SET_COMPLETE_ORDER_STATUS; break;
                        case 20928: protocolCode = global::BS.ProtocolCode.REQUEST_SET_COMPLETE_ORDER_OF_BUYGIVE_STATUS; break;
                        // Values 21001 through 21006; 21004 selects
                        // SERVER_SYNCHRONIZATION_LOGIST_STATUS. Apart from 30000, everything from
                        // 21007 up to 30000 has no label, a wide span that ends in the enum
                        // exception.
                        case 21001: protocolCode = global::BS.ProtocolCode.SERVER_SYNCHRONIZATION_RECEIVE_ORDER; break;
                        case 21002: protocolCode = global::BS.ProtocolCode.SERVER_SYNCHRONIZATION_LOGIST_ORDER; break;
                        case 21003: protocolCode = global::BS.ProtocolCode.SERVER_SYNCHRONIZATION_PRODUCT_LIST; break;
                        case 21004: protocolCode = global::BS.ProtocolCode.SERVER_SYNCHRONIZATION_LOGIST_STATUS; break;
                        case 21005: protocolCode = global::BS.ProtocolCode.SERVER_GET_RECEIVE_LIST; break;
                        case 21006: protocolCode = global::BS.ProtocolCode.SERVER_GET_LOGIST_LIST; break;
                        // Values 30001 through 30017 continue directly from 30000 above. For
                        // instance, 30015 selects SERVER_OA_PX_QUOTE_TRANSFER_TO_ORDER. Values
                        // 30018 to 31000 are unmapped.
                        case 30001: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_LIST_DOWN; break;
                        case 30002: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_INFO_DOWN; break;
                        case 30003: protocolCode = global::BS.ProtocolCode.APP_OA_PX_QUOTE_EDIT; break;
                        case 30004: protocolCode = global::BS.ProtocolCode.APP_OA_PX_QUOTE_DELETE; break;
                        case 30005: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_CREATE_FROM_SALE_ORDER; break;
                        case 30006: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_CONFIRM; break;
                        case 30007: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_REFUSE; break;
                        case 30008: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_CHANGE_CUST_INFO; break;
                        case 30009: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_DELETE_CUST_INFO; break;
                        case 30010: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_RECOVER_CUST_INFO; break;
                        case 30011: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_ADD_PRODUCT; break;
                        case 30012: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_CHANGE_PRODUCT; break;
                        case 30013: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_DELETE_PRODUCT; break;
                        case 30014: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_ADD_REMARK; break;
                        case 30015: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_TRANSFER_TO_ORDER; break;
                        case 30016: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_GET_NO; break;
                        case 30017: protocolCode = global::BS.ProtocolCode.SERVER_OA_PX_QUOTE_FIRST_CONFIRM; break;
                        // Values 31001 through 31028 run unbroken. The members carry different
                        // name prefixes across the run, but the switch compares only the integer,
                        // so prefixes play no part in decoding. For example, 31006 selects
                        // REQUEST_OA_QUOTATION_LIST_DOWN, and 31029 throws.
                        case 31001: protocolCode = global::BS.ProtocolCode.SERVER_OA_BX_VISIT_LIST_DOWN; break;
                        case 31002: protocolCode = global::BS.ProtocolCode.SERVER_OA_BX_VISIT_CHANGE_PLAN; break;
                        case 31003: protocolCode = global::BS.ProtocolCode.SERVER_OA_BX_VISIT_CHANGE_STATUS; break;
                        case 31004: protocolCode = global::BS.ProtocolCode.SERVER_OA_BX_VISIT_DELETE; break;
                        case 31005: protocolCode = global::BS.ProtocolCode.SERVER_OA_BX_VISIT_RESTORE; break;
                        case 31006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_LIST_DOWN; break;
                        case 31007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_INFO_DOWN; break;
                        case 31008: protocolCode = global::BS.ProtocolCode.APP_OA_QUOTATION_EDIT; break;
                        case 31009: protocolCode = global::BS.ProtocolCode.APP_OA_QUOTATION_DELETE; break;
                        case 31010: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_CREATE_FROM_SALE_ORDER; break;
                        case 31011: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_CONFIRM; break;
                        case 31012: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_REFUSE; break;
                        case 31013: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_CHANGE_CUST_INFO; break;
                        case 31014: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_DELETE_CUST_INFO; break;
                        case 31015: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_RECOVER_CUST_INFO; break;
                        case 31016: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_ADD_PRODUCT; break;
                        case 31017: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_CHANGE_PRODUCT; break;
                        case 31018: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_DELETE_PRODUCT; break;
                        case 31019: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_ADD_REMARK; break;
                        case 31020: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_TRANSFER_TO_ORDER; break;
                        case 31021: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_GET_NO; break;
                        case 31022: protocolCode = global::BS.ProtocolCode.REQUEST_OA_QUOTATION_FIRST_CONFIRM; break;
                        case 31023: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_GET_COMMODITY_LIST; break;
                        case 31024: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_GET_COMMODITY_INFO; break;
                        case 31025: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_ADD_COMMODITY; break;
                        case 31026: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_EDIT_COMMODITY; break;
                        case 31027: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_DELETE_COMMODITY; break;
                        case 31028: protocolCode = global::BS.ProtocolCode.REQUEST_QUOTATION_GET_ORDER_RECEIVE_PRODUCT; break;
                        // Values 32001 through 32010; 32005 selects SERVER_APPROVE_STAFF. Values
                        // 32011 to 33000 raise the enum exception.
                        case 32001: protocolCode = global::BS.ProtocolCode.SERVER_SUPER_LIST; break;
                        case 32002: protocolCode = global::BS.ProtocolCode.SERVER_STORE_INFO; break;
                        case 32003: protocolCode = global::BS.ProtocolCode.SERVER_STORE_STAFF; break;
                        case 32004: protocolCode = global::BS.ProtocolCode.SERVER_ADD_STAFF; break;
                        case 32005: protocolCode = global::BS.ProtocolCode.SERVER_APPROVE_STAFF; break;
                        case 32006: protocolCode = global::BS.ProtocolCode.SERVER_UPDATE_STORE_INFO; break;
                        case 32007: protocolCode = global::BS.ProtocolCode.SERVER_CHECK_STORE; break;
                        case 32008: protocolCode = global::BS.ProtocolCode.SERVER_DELETE_STAFF; break;
                        case 32009: protocolCode = global::BS.ProtocolCode.SERVER_GET_EMPLOYEE_BALANCE; break;
                        case 32010: protocolCode = global::BS.ProtocolCode.SERVER_CHANGE_BUSINESS; break;
                        // Values 33001 through 33020: twenty labels in order. As a trace, 33011 is
                        // the eleventh label and selects SERVER_OA_USER_PAY_BUSINESS. Values 33021
                        // to 34000 are unmapped.
                        case 33001: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_BUSINESS_LIST; break;
                        case 33002: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_BUSINESS_INFO; break;
                        case 33003: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_DELETE_BUSINESS; break;
                        case 33004: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_VIEW_BUSINESS; break;
                        case 33005: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_PO_BUSINESS_INFO; break;
                        case 33006: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_PO_LIst; break;
                        case 33007: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_BUSINESS_ACCOUNT_LIST; break;
                        case 33008: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_GET_BUSINESS_PAY_INFO; break;
                        case 33009: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_CREATE_BUSINESS; break;
                        case 33010: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_SAVE_BUSINESS; break;
                        case 33011: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_PAY_BUSINESS; break;
                        case 33012: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_REFUND_BUSINESS; break;
                        case 33013: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_COMPLETE_BUSINESS; break;
                        case 33014: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_CANCEL_BUSINESS; break;
                        case 33015: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_DELETE_BUSINESS_ACCOUNT; break;
                        case 33016: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_CREATE_BUSINESS_ORDER_INFO; break;
                        case 33017: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_DELETE_BUSINESS_ORDER_INFO; break;
                        case 33018: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_SET_BUSINESS_PAY_COMPLETE; break;
                        case 33019: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_SET_BUSINESS_REFUND_COMPLETE; break;
                        case 33020: protocolCode = global::BS.ProtocolCode.SERVER_OA_USER_BUSINESS_SEND_WAREHOUSE; break;
                        // The 34000 series is accepted in three runs: 34001 to 34018, 34021 to
                        // 34024, and 34027 to 34045. The numbers 34019, 34020, 34025 and 34026
                        // have no label, so they throw even though the values on both sides map.
                        // Adding a member at one of those numbers touches no existing label.
                        // Example: 34008 selects SERVER_OA_KC_CONFIRM.
                        case 34001: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_ALL_WAREHOUSE; break;
                        case 34002: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_LIST_DOWN; break;
                        case 34003: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_INFO_DOWN; break;
                        case 34004: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_ADD; break;
                        case 34005: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CHANGE_ORDER; break;
                        case 34006: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_DELETE_ORDER; break;
                        case 34007: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_RESTORT_ORDER; break;
                        case 34008: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CONFIRM; break;
                        case 34009: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_COMPLETE; break;
                        case 34010: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CANCEL; break;
                        case 34011: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_ADD_PRODUCT; break;
                        case 34012: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CHANGE_PRODUCT_NUM; break;
                        case 34013: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CHANGE_PRODUCT_PRICE; break;
                        case 34014: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_CHANGE_NOTE; break;
                        case 34015: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_DELETE_PRODUCT; break;
                        case 34016: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_GET_CHECK_NUMBER; break;
                        case 34017: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_SEARCH_PRODUCT; break;
                        case 34018: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_GET_CHECK_PRODUCT_LIST; break;
                        // The middle run, 34021 to 34024, sits between the two gaps; 34022 selects
                        // SERVER_OA_KC_REQUISITION_INFO.
                        case 34021: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_REQUISITION_LIST; break;
                        case 34022: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_REQUISITION_INFO; break;
                        case 34023: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_REQUISITION_CONFIRM; break;
                        case 34024: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_REQUISITION_COMPLETE; break;
                        // The last run, 34027 to 34045, has nineteen labels; 34045 selects
                        // APP_OA_KC_TAKEN_GORDER_COMPLETE. Values 34046 to 34999 are unmapped.
                        case 34027: protocolCode = global::BS.ProtocolCode.REQUEST_OA_KC_TAKEN_GORDER_LIST_DOWN; break;
                        case 34028: protocolCode = global::BS.ProtocolCode.REQUEST_OA_KC_TAKEN_GORDER_INFO_DOWN; break;
                        case 34029: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_ADD; break;
                        case 34030: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_CHANGE; break;
                        case 34031: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_DELETE; break;
                        case 34032: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_RESTORT; break;
                        case 34033: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_CONFIRM; break;
                        case 34034: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_FINISH; break;
                        case 34035: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_CANCEL; break;
                        case 34036: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_PRODUCT_ADD; break;
                        case 34037: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_PRODUCT_CHANGE_NUMBER; break;
                        case 34038: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_CHANGE_PRODUCT_PRINCE; break;
                        case 34039: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_PRODUCT_COMMENT; break;
                        case 34040: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_PRODUCT_DELETE; break;
                        case 34041: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_GET_CHECK_TACHE; break;
                        case 34042: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_SEARCH_PRODUCT; break;
                        case 34043: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_GET_CHEACK_PRODUCTLIST; break;
                        case 34044: protocolCode = global::BS.ProtocolCode.SERVER_OA_KC_COMBINID; break;
                        case 34045: protocolCode = global::BS.ProtocolCode.APP_OA_KC_TAKEN_GORDER_COMPLETE; break;
                        // Values 35000 through 35007 start at the round number itself, like 30000
                        // and unlike most blocks above, which start at 1. For example, 35004
                        // selects REQUEST_OA_ORDER_REFUND.
                        case 35000: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_BULLETINBOARD_LIST; break;
                        case 35001: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_ADD_BULLETINBOARD; break;
                        case 35002: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_CREATE_WITH_STOCK_GOODS; break;
                        case 35003: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_CREATE_WITHOUT_STOCK_GOODS; break;
                        case 35004: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_REFUND; break;
                        case 35005: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_PURCHASE; break;
                        case 35006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_SUPPLIER_SELECT; break;
                        case 35007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_STATUS_STATISTICS; break;
                        // Values 36000 through 36009; 36007 selects
                        // REQUEST_OA_RECEIVE_LOGIST_FORM_ARRIVAL_SERVER. Values 36010 to 36999
                        // throw.
                        case 36000: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_LIST_SERVER; break;
                        case 36001: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_ORDERLIST_SERVER; break;
                        case 36002: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_PRODUCTLIST_SERVER; break;
                        case 36003: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_PRO_ORDERDETAILS_SERVER; break;
                        case 36004: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_PRONODESTATUS_SERVER; break;
                        case 36005: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_PRONODELIST_SERVER; break;
                        case 36006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_FORM_RECEIVE_SERVER; break;
                        case 36007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_FORM_ARRIVAL_SERVER; break;
                        case 36008: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_FORM_UPDATE_SERVER; break;
                        case 36009: protocolCode = global::BS.ProtocolCode.REQUEST_OA_RECEIVE_LOGIST_DELIVERY_REMINDERS_SERVER; break;
                        // Values 37000 through 37043 (forty-four labels) are followed by a
                        // separate pair at 37100 and 37101. Values 37044 to 37099 have no label.
                        // Example: 37021 is the twenty-second label counting from 37000 and
                        // selects REQUEST_OA_APP_SUBMIT_PARC_PURCHINBOUD.
                        case 37000: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_PRODUCT; break;
                        case 37001: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_PRODUCT; break;
                        case 37002: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_PRODUCT; break;
                        case 37003: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PRODUCT_LIST; break;
                        case 37004: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_REFUND_PARC_PRODUCT; break;
                        case 37005: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_REFUND_PARC_PRODUCT; break;
                        case 37006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_REFUND_PARC_PRODUCT; break;
                        case 37007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_REFUND_PARC_PRODUCT_LIST; break;
                        case 37008: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_REFUND; break;
                        case 37009: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_PURCHINBOUD; break;
                        case 37010: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_REFUND; break;
                        case 37011: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_PURCHINBOUD; break;
                        case 37012: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_REFUND; break;
                        case 37013: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_PURCHINBOUD; break;
                        case 37014: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_LOSE_PARC_REFUND; break;
                        case 37015: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_LOSE_PARC_PURCHINBOUD; break;
                        case 37016: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_RESTORE_PARC_REFUND; break;
                        case 37017: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_RESTORE_PARC_PURCHINBOUD; break;
                        case 37018: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_CANCEL_PARC_REFUND; break;
                        case 37019: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_CANCEL_PARC_PURCHINBOUD; break;
                        case 37020: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_SUBMIT_PARC_REFUND; break;
                        case 37021: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_SUBMIT_PARC_PURCHINBOUD; break;
                        case 37022: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_REFUND_LIST; break;
                        case 37023: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_LIST; break;
                        case 37024: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_REFUND_INFO; break;
                        case 37025: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_INFO; break;
                        case 37026: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_REFUND_INVENTORY; break;
                        case 37027: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_INVENTORY; break;
                        case 37028: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_REFUND_REMARK; break;
                        case 37029: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_PURCHINBOUD_REMARK; break;
                        case 37030: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_REFUND_REMARK; break;
                        case 37031: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_PURCHINBOUD_REMARK; break;
                        case 37032: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_REFUND_REMARK; break;
                        case 37033: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_PURCHINBOUD_REMARK; break;
                        case 37034: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_REFUND_REMARK_LIST; break;
                        case 37035: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_REMARK_LIST; break;
                        case 37036: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_REFUND_CUSTSRC; break;
                        case 37037: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_ADD_PARC_PURCHINBOUD_SUPPLIERS; break;
                        case 37038: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_REFUND_CUSTSRC; break;
                        case 37039: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_EDIT_PARC_PURCHINBOUD_SUPPLIERS; break;
                        case 37040: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_REFUND_CUSTSRC; break;
                        case 37041: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_DELETE_PARC_PURCHINBOUD_SUPPLIERS; break;
                        case 37042: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_REFUND_CUSTSRC_LIST; break;
                        case 37043: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_SUPPLIERS_LIST; break;
                        // The pair 37100 and 37101 stands apart from the main 37000 run. Values
                        // 37102 to 37999 are unmapped and raise the enum exception.
                        case 37100: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_SUPPLIERS_OPT; break;
                        case 37101: protocolCode = global::BS.ProtocolCode.REQUEST_OA_APP_GET_PARC_PURCHINBOUD_SUPPLIERG_LIST; break;
                        // Values 38000 through 38013 are followed by a second run, 38100 to 38107.
                        // Values 38014 to 38099 throw. As a trace, 38011 is the twelfth label and
                        // selects REQUEST_OA_AUDIT_ADD_PASS.
                        case 38000: protocolCode = global::BS.ProtocolCode.REQUEST_OA_TC_PARC_TYPELIST_SERVER; break;
                        case 38001: protocolCode = global::BS.ProtocolCode.REQUEST_OA_TC_ACCOUNT_TYPELIST_SERVER; break;
                        case 38002: protocolCode = global::BS.ProtocolCode.REQUEST_OA_TC_OPTION_SERVER; break;
                        case 38003: protocolCode = global::BS.ProtocolCode.REQUEST_OA_PAR_DATA_TYPE_TIME_SERVER; break;
                        case 38004: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CUSTOMER_LABEL_SERVER; break;
                        case 38005: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ORDER_EXPENSES_TYPE_SERVER; break;
                        case 38006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOURAGE_SETTING_SERVER; break;
                        case 38007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_LIST_UPROPERTY_INFO; break;
                        case 38008: protocolCode = global::BS.ProtocolCode.REQUEST_OA_BASIC_NOTES; break;
                        case 38009: protocolCode = global::BS.ProtocolCode.REQUEST_OA_LIST_LEVAL_CHECK_INFO; break;
                        case 38010: protocolCode = global::BS.ProtocolCode.REQUEST_OA_DETAILS_AUDIT_INFO; break;
                        case 38011: protocolCode = global::BS.ProtocolCode.REQUEST_OA_AUDIT_ADD_PASS; break;
                        case 38012: protocolCode = global::BS.ProtocolCode.REQUEST_OA_AUDIT_ADD_REJECT; break;
                        case 38013: protocolCode = global::BS.ProtocolCode.REQUEST_OA_ADD_PARC_V3_RECEIVABLE; break;
                        // The second 38000-series run is 38100 to 38107; 38104 selects
                        // REQUEST_OA_CLIENT_SERVER_VERSION_IS_NEW. Values 38108 to 38999 have no
                        // label.
                        case 38100: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_ADD_VERSION; break;
                        case 38101: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_UPDATE_VERSION; break;
                        case 38102: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_DEL_VERSION; break;
                        case 38103: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_GET_VERSIONS; break;
                        case 38104: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_VERSION_IS_NEW; break;
                        case 38105: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_GET_APP_ADDRESS; break;
                        case 38106: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_AUTHENTICATION; break;
                        case 38107: protocolCode = global::BS.ProtocolCode.REQUEST_OA_CLIENT_SERVER_ADD_ERROR; break;
                        // The 39000 series is split into five runs, each starting at a multiple of
                        // 100: 39000 to 39011, 39100 to 39107, 39200 to 39203, 39300 to 39307, and
                        // 39400 to 39405. Values between runs, such as 39012 or 39204, are
                        // unmapped and throw.
                        case 39000: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_CREATE; break;
                        case 39001: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_INSTRUCTIONS_LIST; break;
                        case 39002: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_BULLETINBOARD_LIST; break;
                        case 39003: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_UPLOAD_FILE; break;
                        case 39004: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_ADD_INSTRUCTIONS; break;
                        case 39005: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_ADD_BULLETIN_BOARD; break;
                        case 39006: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_EDIT_RECEIVED; break;
                        case 39007: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_DELETE_RECEIVED; break;
                        case 39008: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_EDIT_SENT; break;
                        case 39009: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_DELETE_SENT; break;
                        case 39010: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_ACCEPT_REFUSE; break;
                        case 39011: protocolCode = global::BS.ProtocolCode.REQUEST_OA_COLLABORATION_SERVER_SEARCH_SENT; break;
                        // Values 39100 to 39107; 39105 selects
                        // REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_GET_EW, and 39108 falls to the
                        // default label.
                        case 39100: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_ADD_EW; break;
                        case 39101: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_EDIT_EW; break;
                        case 39102: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_DELETE_EW; break;
                        case 39103: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_GET_EW_LIST; break;
                        case 39104: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_INVEN_CHEACK; break;
                        case 39105: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_GET_EW; break;
                        case 39106: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_INVEN_CANCEL; break;
                        case 39107: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPRESS_WAREHOUSE_SERVER_SET_NO_FONTEND_SHEETSEQ; break;
                        // Values 39200 to 39203, four labels; 39204 to 39299 are unmapped.
                        case 39200: protocolCode = global::BS.ProtocolCode.REQUEST_OA_GRANT_SERVER_USER_GRANT_LIST; break;
                        case 39201: protocolCode = global::BS.ProtocolCode.REQUEST_OA_GRANT_SERVER_USER_GRANT_ADD; break;
                        case 39202: protocolCode = global::BS.ProtocolCode.REQUEST_OA_GRANT_SERSVER_USER_GRANT_UPDATE; break;
                        case 39203: protocolCode = global::BS.ProtocolCode.REQUEST_OA_GRANT_SERVER_USER_GRANT_DELETE; break;
                        // Values 39300 to 39307, eight labels; 39308 to 39399 are unmapped.
                        case 39300: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_EXPEND_LIST; break;
                        case 39301: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_EXPEND_INFO; break;
                        case 39302: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_EXPEND_PASS; break;
                        case 39303: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_EXPEND_REJECT; break;
                        case 39304: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_CREATE_EXPEND_VOUCHER; break;
                        case 39305: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_CXPEND_SAVE; break;
                        case 39306: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_ADD_CXPEND_REMARK; break;
                        case 39307: protocolCode = global::BS.ProtocolCode.REQUEST_OA_INCOME_VOUCHER_SERVER_EXPAND_DELETE; break;
                        // Values 39400 to 39405. Everything from 39406 up to 40000 is unmapped,
                        // and 40001 is the next accepted value.
                        case 39400: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_INCOME_LIST; break;
                        case 39401: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_INCOME_INFO; break;
                        case 39402: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_INCOME_PASS; break;
                        case 39403: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_INCOME_REJECT; break;
                        case 39404: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_CREATE_INCOME_VOUCHER; break;
                        case 39405: protocolCode = global::BS.ProtocolCode.REQUEST_OA_EXPENSE_VOUCHER_SERVER_CXPEND_DELETE; break;
                        // The 40000 series is made of many small runs, mostly starting at
                        // hundreds: 40001 alone, then 40100 to 40105, 40200 to 40201, 40300 to
                        // 40301, 40400 to 40403, 40500 to 40511, 40610 to 40617, and three pairs
                        // after that. 40000 itself and 40002 to 40099 have no label. Example:
                        // 40403 selects CANQUO_COMPLETE_DELIVERY_NOTE.
                        case 40001: protocolCode = global::BS.ProtocolCode.CANQUO_CALL_UPDATE_GOODS_DATA; break;
                        case 40100: protocolCode = global::BS.ProtocolCode.CANQUO_GET_ORDER_LIST; break;
                        case 40101: protocolCode = global::BS.ProtocolCode.CANQUO_GET_ORDER_PRODUCT_LIST; break;
                        case 40102: protocolCode = global::BS.ProtocolCode.CANQUO_ADD_COMMENT_INFO; break;
                        case 40103: protocolCode = global::BS.ProtocolCode.CANQUO_LOCK_USER_ORDER; break;
                        case 40104: protocolCode = global::BS.ProtocolCode.CANQUO_UPDATE_ORDER_TEAM; break;
                        case 40105: protocolCode = global::BS.ProtocolCode.CANQUO_GET_SELL_ORDER_LIST; break;
                        case 40200: protocolCode = global::BS.ProtocolCode.CANQUO_GET_REFUND_LIST; break;
                        case 40201: protocolCode = global::BS.ProtocolCode.CANQUO_GET_SALES_RETURN_LIST; break;
                        case 40300: protocolCode = global::BS.ProtocolCode.CANQUO_GET_QUOTATION_LIST; break;
                        case 40301: protocolCode = global::BS.ProtocolCode.CANQUO_CHANGE_QUOTATION_STATUS; break;
                        case 40400: protocolCode = global::BS.ProtocolCode.CANQUO_SET_MOBILE_PUSH_TOKEN; break;
                        case 40401: protocolCode = global::BS.ProtocolCode.CANQUO_GET_DELIVERY_NOTE_LIST; break;
                        case 40402: protocolCode = global::BS.ProtocolCode.CANQUO_GET_DELIVERY_NOTE_INFO; break;
                        case 40403: protocolCode = global::BS.ProtocolCode.CANQUO_COMPLETE_DELIVERY_NOTE; break;
                        case 40500: protocolCode = global::BS.ProtocolCode.CANQUO_GET_MOBILE_PUSH_LIST; break;
                        case 40501: protocolCode = global::BS.ProtocolCode.CANQUO_CLEAR_ALL_MOBILE_PUSH; break;
                        case 40502: protocolCode = global::BS.ProtocolCode.CANQUO_DELETE_MOBILE_PUSH; break;
                        case 40503: protocolCode = global::BS.ProtocolCode.CANQUO_SET_PUSH_ALIAS; break;
                        case 40504: protocolCode = global::BS.ProtocolCode.CANQUO_GET_USER_PAY_WAIT_BLANCE; break;
                        case 40505: protocolCode = global::BS.ProtocolCode.CANQUO_NOTE_APP_GET_MY_CREDITLIST; break;
                        // 40510 and 40511 are written ahead of 40506 to 40509. Together with 40500
                        // to 40505 above, they cover 40500 through 40511 with no gap, because
                        // labels match by value and the written order has no effect.
                        case 40510: protocolCode = global::BS.ProtocolCode.CANQUO_NOTE_APP_CREDIT_GET_WAITPAY_REC_LIST; break;
                        case 40511: protocolCode = global::BS.ProtocolCode.CANQUO_NOTE_CREDIT_GET_BALANCE_LIST; break;
                        case 40506: protocolCode = global::BS.ProtocolCode.CANQUO_GET_DELIVER_LIST; break;
                        case 40507: protocolCode = global::BS.ProtocolCode.CANQUO_GET_ORDER_CUST_MATERIAL; break;
                        case 40508: protocolCode = global::BS.ProtocolCode.CANQUO_GET_VERIFY_ORDER_NO; break;
                        case 40509: protocolCode = global::BS.ProtocolCode.APP_VERIFY_BY_ORDERNO; break;
                        // This run starts at 40610 rather than 40600, so 40512 to 40609 are
                        // unmapped and throw. It ends at 40617; 40617 selects
                        // CANQUO_GET_ACTIVE_DETAIL.
                        case 40610: protocolCode = global::BS.ProtocolCode.CANQUO_GET_RETURNORDER_LIST; break;
                        case 40611: protocolCode = global::BS.ProtocolCode.CANQUO_CHANGE_RETURNGOODSORDER_CONFIRM; break;
                        case 40612: protocolCode = global::BS.ProtocolCode.CANQUO_ADD_RECEIVABLE; break;
                        case 40613: protocolCode = global::BS.ProtocolCode.CANQUO_GET_SUPPLIER_LIST; break;
                        case 40614: protocolCode = global::BS.ProtocolCode.CANQUO_GET_SEARCH_KEYWORD; break;
                        case 40615: protocolCode = global::BS.ProtocolCode.CANQUO_ADD_SEARCH_KEYWORD; break;
                        case 40616: protocolCode = global::BS.ProtocolCode.CANQUO_GET_ACTIVE_GROUP_BY_BRANDCODE; break;
                        case 40617: protocolCode = global::BS.ProtocolCode.CANQUO_GET_ACTIVE_DETAIL; break;
                        // The remaining 40000-series entries are pairs: 40700 to 40701, 40800 to
                        // 40801, 40900 to 40901, and 41000 to 41001. Values in between, such as
                        // 40702 or 40802, have no label and raise the enum exception.
                        case 40700: protocolCode = global::BS.ProtocolCode.CANQUO_GET_RECEIVABLE_DETAIL; break;
                        case 40701: protocolCode = global::BS.ProtocolCode.CANQUO_DELETE_RECEIVABLE_DETAIL; break;
                        case 40800: protocolCode = global::BS.ProtocolCode.CANQUO_GET_PAYMENT_LIST; break;
                        case 40801: protocolCode = global::BS.ProtocolCode.check_is_up_to_date; break;
                        case 40900: protocolCode = global::BS.ProtocolCode.CANQUO_GET_MARKETING_INFO; break;
                        case 40901: protocolCode = global::BS.ProtocolCode.CANQUO_SET_CLIPBOARD; break;
                        case 41000: protocolCode = global::BS.ProtocolCode.CANQUO_GET_MARKET_INFO_LIST; break;
                        case 41001: protocolCode = global::BS.ProtocolCode.CANQUO_GET_MARKET_INFO; break;
                        // The next block accepts 42001 to 42008 and 42013 to 42021. Values 42009
                        // to 42012 have no label and throw, and so does everything from 41002 to
                        // 42000. Example: 42006 selects MALL_GET_COMMODITY_INFO_BY_ID.
                        case 42001: protocolCode = global::BS.ProtocolCode.MALL_SEARCH_PRODUCT_WITH_REGION_BRAND_BARCODE; break;
                        case 42002: protocolCode = global::BS.ProtocolCode.MALL_ADD_TO_QUOTATION; break;
                        case 42003: protocolCode = global::BS.ProtocolCode.MALL_UPDATE_REGION_BRAND; break;
                        case 42004: protocolCode = global::BS.ProtocolCode.MALL_BRAND_LIST_WITH_REGION; break;
                        case 42005: protocolCode = global::BS.ProtocolCode.MALL_COMMODITY_GROUP_MSG_WITH_BARCODE; break;
                        case 42006: protocolCode = global::BS.ProtocolCode.MALL_GET_COMMODITY_INFO_BY_ID; break;
                        case 42007: protocolCode = global::BS.ProtocolCode.MALL_STANDARD_PRODUCT_TRANSFORM_TO_SHOP; break;
                        case 42008: protocolCode = global::BS.ProtocolCode.MALL_STANDARD_PRODUCT_UPDATE; break;
                        // The second run in the 42000 series covers 42013 to 42021; 42020 selects
                        // MALL_ADD_FAVORITE. Values 42022 to 50000 are unmapped.
                        case 42013: protocolCode = global::BS.ProtocolCode.MALL_MY_COMBOS; break;
                        case 42014: protocolCode = global::BS.ProtocolCode.MALL_SHOP_USER_COMBOS; break;
                        case 42015: protocolCode = global::BS.ProtocolCode.MALL_COMBO_DETAIL; break;
                        case 42016: protocolCode = global::BS.ProtocolCode.MALL_GET_USER_K3_COUPONS; break;
                        case 42017: protocolCode = global::BS.ProtocolCode.MALL_ADD_COMBO; break;
                        case 42018: protocolCode = global::BS.ProtocolCode.MALL_EDIT_COMBO; break;
                        case 42019: protocolCode = global::BS.ProtocolCode.MALL_DEL_COMBO; break;
                        case 42020: protocolCode = global::BS.ProtocolCode.MALL_ADD_FAVORITE; break;
                        case 42021: protocolCode = global::BS.ProtocolCode.MALL_DEL_FAVORITE; break;
                        // Values 50001 through 50015 are the highest accepted. Any larger int, up
                        // to Int32.MaxValue, falls to the default label. For example, 50015
                        // selects READ_SERVER_MESSAGE and 50016 throws.
                        case 50001: protocolCode = global::BS.ProtocolCode.SERVER_CANCEL_OTHER; break;
                        case 50002: protocolCode = global::BS.ProtocolCode.SERVER_APPRAISE; break;
                        case 50003: protocolCode = global::BS.ProtocolCode.SERVER_USER_INFO; break;
                        case 50004: protocolCode = global::BS.ProtocolCode.SERVER_CREATE_ORDER; break;
                        case 50005: protocolCode = global::BS.ProtocolCode.SERVER_CANCEL_ORDER; break;
                        case 50006: protocolCode = global::BS.ProtocolCode.SERVER_RATE_ORDER; break;
                        case 50007: protocolCode = global::BS.ProtocolCode.SERVER_ORDER_TIMES; break;
                        case 50008: protocolCode = global::BS.ProtocolCode.SERVER_GET_ORDER_LIST; break;
                        case 50009: protocolCode = global::BS.ProtocolCode.CREATE_ORDER_TO_MALL; break;
                        case 50010: protocolCode = global::BS.ProtocolCode.CANCEL_ORDER_TO_MALL; break;
                        case 50011: protocolCode = global::BS.ProtocolCode.GET_ORDER_LIST_FROM_MALL; break;
                        case 50012: protocolCode = global::BS.ProtocolCode.SEARCH_PRODUCT_BY_PARAMETERS_FROM_MALL; break;
                        case 50013: protocolCode = global::BS.ProtocolCode.GET_PRODUCT_LIST_FROM_MALL; break;
                        case 50014: protocolCode = global::BS.ProtocolCode.GET_PRODUCT_FILTER; break;
                        case 50015: protocolCode = global::BS.ProtocolCode.READ_SERVER_MESSAGE; break;
                        // Any wire value without a label reaches ThrowEnumException, with the
                        // target enum type and the raw number. A message carrying an unknown code
                        // therefore fails the whole read instead of storing an unlisted value. C#
                        // still requires the break, because the compiler cannot tell that the call
                        // ends the case by throwing.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), x); break;
                    }
                    // This copies the mapped member into the object. If the same field appears
                    // again later, this line runs again and replaces the earlier value. If field 1
                    // never appears, this line is skipped, and a newly constructed object keeps
                    // whatever code its constructor leaves.
                    value.code = protocolCode;
                    // continue goes straight back to ReadFieldHeader. It has the same effect as
                    // the break in the default branch, since nothing follows the switch inside the
                    // loop body.
                    continue;
                default:
                    // An unknown field can be the first field in the stream, so the object may
                    // still need creating here. AppendExtensionData needs a real instance to
                    // attach the data to.
                    if (value == null) { value = new global::BS.ReqGetMaterialProductList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                    // This copies the current field's raw data into the object's extension
                    // storage, which protobuf-net keeps for types implementing IExtensible.
                    // Unrecognized fields therefore survive a read and write round trip instead of
                    // being dropped. The call also consumes the field, which the loop depends on:
                    // the next ReadFieldHeader must start at the following header.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // This line matters when the stream had no fields at all (ReadFieldHeader returned zero on
        // the first call) and the caller passed null. An empty message then still yields a new
        // object rather than null. When value was non-null from the start or was created inside
        // the loop, the condition is false and nothing happens.
        if (value == null) { value = new global::BS.ReqGetMaterialProductList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        // Returns the reference the caller passed in when there was one, otherwise the instance
        // created in this call, so the result is never null.
        return value;
    }
}
