public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Reads one protobuf message from source into a ReqHarvestBuilding and returns it. The
        /// caller may pass an existing object to merge into, or null to have one created. Field 1
        /// is decoded as an integer and turned into a ProtocolCode member through a fixed table.
        /// Field 2 is a 64-bit integer stored in seq. Any other field number is kept as extension
        /// data on the object. The result is never null: an empty message still yields a new,
        /// default instance. When an existing instance is passed, fields that are absent from the
        /// stream keep their old values.
        /// </summary>
        private static global::BS.ReqHarvestBuilding Read(global::BS.ReqHarvestBuilding instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the current header. Declaring it outside the loop lets the
            // while condition both assign it and test it in one expression.
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the message (or the
            // enclosing sub-message) has no more fields, which ends the loop. Fields are handled
            // in the order they arrive, and a field may repeat. For a scalar field, a later
            // occurrence overwrites the value stored by an earlier one, so the last value on the
            // wire wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch on field number alone. Cases 1 and 2 are the known fields, and
                // everything else falls to default. The wire type is not checked here; the Read
                // call in each case consumes the value according to the header that was just read.
                switch (num)
                {
                    // Field 1 carries the code as a varint. For example, the bytes 0x08 0x0A are
                    // header (1 << 3 | 0) = 8 followed by the value 10. The table below turns that
                    // 10 into ProtocolCode.LOGIN_USERID.
                    case 1:
                        // The object is created only when the first field arrives. A
                        // caller-supplied instance is reused instead, so decoding merges into it
                        // rather than replacing it. The same null check is repeated in every case
                        // because any field may be the first one seen.
                        if (instance == null)
                        {
                            // The constructor runs before any field is assigned, so whatever
                            // defaults it sets stay in place for fields the stream omits.
                            instance = new global::BS.ReqHarvestBuilding();
                            // Records the new object with the reader straight after construction,
                            // before its fields are read. This is the step protobuf-net reference
                            // tracking uses to let later references resolve to this object. It is
                            // repeated after each of the four constructions in this method.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Holds the raw integer from the wire until the switch below chooses the
                        // matching enum member. The value is never stored on the object directly.
                        int value;
                        // Reads the varint as a signed 32-bit integer. A negative number on the
                        // wire comes back negative here. No case below is negative, so such a
                        // value reaches the default branch.
                        value = source.ReadInt32();
                        // Maps each accepted wire integer to one ProtocolCode member by name. The
                        // assignment does not cast the integer, so the enum's own numeric values
                        // are not relied on. C# rejects duplicate case labels, so each integer
                        // selects exactly one member. The cases are not in numeric order, but
                        // order has no effect on which case matches. Any integer without a case,
                        // such as 4 through 9 or anything between 22 and 10000, ends in
                        // ThrowEnumException, and code keeps its earlier value.
                        switch (value)
                        {
                            // Values 0 through 3 and 10 through 21 form the lowest block. Value 0
                            // is accepted like any other listed number and assigns HEARTBEAT. It
                            // is not treated as "unset".
                            case 0: instance.code = global::BS.ProtocolCode.HEARTBEAT; break;
                            case 1: instance.code = global::BS.ProtocolCode.KICKLINE; break;
                            case 2: instance.code = global::BS.ProtocolCode.RECONNECTION; break;
                            case 3: instance.code = global::BS.ProtocolCode.CLIENTINFO; break;
                            case 10: instance.code = global::BS.ProtocolCode.LOGIN_USERID; break;
                            case 11: instance.code = global::BS.ProtocolCode.LOGIN__v11; break;
                            case 12: instance.code = global::BS.ProtocolCode.USER_BIND_RS; break;
                            case 13: instance.code = global::BS.ProtocolCode.TOKEN_CHECK_USER_ID; break;
                            case 14: instance.code = global::BS.ProtocolCode.USER_ID_CHECK_TOKEN; break;
                            case 15: instance.code = global::BS.ProtocolCode.REGISTER_USERINFO; break;
                            case 16: instance.code = global::BS.ProtocolCode.UNREGISTER_USERINFO; break;
                            case 17: instance.code = global::BS.ProtocolCode.USER_SET_NAME; break;
                            case 18: instance.code = global::BS.ProtocolCode.USER_SET_LEVEL; break;
                            case 19: instance.code = global::BS.ProtocolCode.USER_SET_GOLD; break;
                            case 20: instance.code = global::BS.ProtocolCode.USER_SET_RADE_COIN; break;
                            case 21: instance.code = global::BS.ProtocolCode.USER_SET_HEAD_PHOTOS; break;
                            // The block 10101 through 10112 is listed ahead of 10001 through
                            // 10030. Each number still resolves to its own member, because a
                            // switch matches by value and not by position.
                            case 10101: instance.code = global::BS.ProtocolCode.INFO_KICK_LINE; break;
                            case 10102: instance.code = global::BS.ProtocolCode.INFO_NOTIFY_GUID; break;
                            case 10103: instance.code = global::BS.ProtocolCode.INFO_REQ_CLINET_INFO; break;
                            case 10104: instance.code = global::BS.ProtocolCode.INFO_NEW_DEVICE_ADD; break;
                            case 10105: instance.code = global::BS.ProtocolCode.INFO_REGISTER_USERINFO; break;
                            case 10106: instance.code = global::BS.ProtocolCode.INFO_UNREGISTER_USERINFO; break;
                            case 10107: instance.code = global::BS.ProtocolCode.INFO_USER_SET_NAME; break;
                            case 10108: instance.code = global::BS.ProtocolCode.INFO_USER_SET_LEVEL; break;
                            case 10109: instance.code = global::BS.ProtocolCode.INFO_USER_SET_GOLD; break;
                            case 10110: instance.code = global::BS.ProtocolCode.INFO_USER_SET_RADE_COIN; break;
                            case 10111: instance.code = global::BS.ProtocolCode.INFO_USER_SET_HEAD_PHOTOS; break;
                            case 10112: instance.code = global::BS.ProtocolCode.INFO_VIP_DAILY_BONUS; break;
                            // Values 10001 through 10050 form one contiguous run with no gaps.
                            // 10031 to 10050 each map to a RESERVED_ member carrying the same
                            // number in its name, so those wire values are accepted rather than
                            // rejected.
                            case 10001: instance.code = global::BS.ProtocolCode.UPDATE_CLIENT_VERSION; break;
                            case 10002: instance.code = global::BS.ProtocolCode.UPDATE_GET_ASSETBUNDLE_MANIFEST; break;
                            case 10003: instance.code = global::BS.ProtocolCode.GET_ASSETBUNDLE_LIST; break;
                            case 10004: instance.code = global::BS.ProtocolCode.GET_NOTICE_LIST; break;
                            case 10005: instance.code = global::BS.ProtocolCode.ANDROID_PAY_SECURITY_INFO; break;
                            case 10006: instance.code = global::BS.ProtocolCode.GET_INIT_REWARD; break;
                            case 10007: instance.code = global::BS.ProtocolCode.POST_DEVICE_INFO; break;
                            case 10008: instance.code = global::BS.ProtocolCode.TEST_AD; break;
                            case 10009: instance.code = global::BS.ProtocolCode.SUBMIT_HEAD_PHOTO_SET; break;
                            case 10010: instance.code = global::BS.ProtocolCode.GET_SHARED_GIFT_LIST; break;
                            case 10011: instance.code = global::BS.ProtocolCode.GET_VIP_DAILY_BONUS_STATUS; break;
                            case 10012: instance.code = global::BS.ProtocolCode.REC_VIP_DAILY_BONUS; break;
                            case 10013: instance.code = global::BS.ProtocolCode.GET_HEAD_PHOTO_LIST; break;
                            case 10014: instance.code = global::BS.ProtocolCode.CONTACT_WITH_SERVICE; break;
                            case 10015: instance.code = global::BS.ProtocolCode.UPDATE_GET_APP_VERSION; break;
                            case 10016: instance.code = global::BS.ProtocolCode.UPDATE_GET_RESOURCE_INFO; break;
                            case 10017: instance.code = global::BS.ProtocolCode.UPDATE_GET_ASSETBUNDLE_EMERGENT_MANIFEST; break;
                            case 10018: instance.code = global::BS.ProtocolCode.UPDATE_GET_ASSETBUNDLE_EMERGENT_VERSION; break;
                            case 10019: instance.code = global::BS.ProtocolCode.GET_DATA_LIST_VERSION; break;
                            case 10020: instance.code = global::BS.ProtocolCode.GET_DATA_LIST; break;
                            case 10021: instance.code = global::BS.ProtocolCode.GET_SERVER_RECOMMEND; break;
                            case 10022: instance.code = global::BS.ProtocolCode.GAME_CLIENTINFO; break;
                            case 10023: instance.code = global::BS.ProtocolCode.GET_PURCHASE_LIST; break;
                            case 10024: instance.code = global::BS.ProtocolCode.ACCOUNT_UPDATE_PERCENT; break;
                            case 10025: instance.code = global::BS.ProtocolCode.GET_ENDGAME_LIST; break;
                            case 10026: instance.code = global::BS.ProtocolCode.GET_PAY_URL; break;
                            case 10027: instance.code = global::BS.ProtocolCode.GET_PAY_PRICE_LIST; break;
                            case 10028: instance.code = global::BS.ProtocolCode.GET_PAY_ORDER_ID; break;
                            case 10029: instance.code = global::BS.ProtocolCode.GET_RECOVERED_INFO; break;
                            case 10030: instance.code = global::BS.ProtocolCode.NET_TEST; break;
                            case 10031: instance.code = global::BS.ProtocolCode.RESERVED_10031; break;
                            case 10032: instance.code = global::BS.ProtocolCode.RESERVED_10032; break;
                            case 10033: instance.code = global::BS.ProtocolCode.RESERVED_10033; break;
                            case 10034: instance.code = global::BS.ProtocolCode.RESERVED_10034; break;
                            case 10035: instance.code = global::BS.ProtocolCode.RESERVED_10035; break;
                            case 10036: instance.code = global::BS.ProtocolCode.RESERVED_10036; break;
                            case 10037: instance.code = global::BS.ProtocolCode.RESERVED_10037; break;
                            case 10038: instance.code = global::BS.ProtocolCode.RESERVED_10038; break;
                            case 10039: instance.code = global::BS.ProtocolCode.RESERVED_10039; break;
                            case 10040: instance.code = global::BS.ProtocolCode.RESERVED_10040; break;
                            case 10041: instance.code = global::BS.ProtocolCode.RESERVED_10041; break;
                            case 10042: instance.code = global::BS.ProtocolCode.RESERVED_10042; break;
                            case 10043: instance.code = global::BS.ProtocolCode.RESERVED_10043; break;
                            case 10044: instance.code = global::BS.ProtocolCode.RESERVED_10044; break;
                            case 10045: instance.code = global::BS.ProtocolCode.RESERVED_10045; break;
                            case 10046: instance.code = global::BS.ProtocolCode.RESERVED_10046; break;
                            case 10047: instance.code = global::BS.ProtocolCode.RESERVED_10047; break;
                            case 10048: instance.code = global::BS.ProtocolCode.RESERVED_10048; break;
                            case 10049: instance.code = global::BS.ProtocolCode.RESERVED_10049; break;
                            case 10050: instance.code = global::BS.ProtocolCode.RESERVED_10050; break;
                            // Values 20001 through 20012 are followed by 20101 through 20112 and
                            // then, out of numeric order, 20013 and 20014. Anything between 20015
                            // and 20062 that is not in this block is handled further down.
                            case 20001: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_REGISTER; break;
                            case 20002: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_LOGIN; break;
                            case 20003: instance.code = global::BS.ProtocolCode.LOGIN_ID_LOGIN; break;
                            case 20004: instance.code = global::BS.ProtocolCode.LOGIN_ID_BIND; break;
                            case 20005: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_BIND; break;
                            case 20006: instance.code = global::BS.ProtocolCode.LOGIN_LOGIN_CTR; break;
                            case 20007: instance.code = global::BS.ProtocolCode.LOGIN_NICKNAME_UPDATE; break;
                            case 20008: instance.code = global::BS.ProtocolCode.LOGIN_PASSWORD_CHANGE; break;
                            case 20009: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_PASSWORD_FIND; break;
                            case 20010: instance.code = global::BS.ProtocolCode.LOGIN_PASSWORD_RESET; break;
                            case 20011: instance.code = global::BS.ProtocolCode.LOGIN_CREATE_USERINFO; break;
                            case 20012: instance.code = global::BS.ProtocolCode.LOGIN_SERVERS; break;
                            case 20101: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_REGISTER_RS; break;
                            case 20102: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_LOGIN_RS; break;
                            case 20103: instance.code = global::BS.ProtocolCode.LOGIN_ID_LOGIN_RS; break;
                            case 20104: instance.code = global::BS.ProtocolCode.LOGIN_LOGIN_CTR_RS; break;
                            case 20105: instance.code = global::BS.ProtocolCode.LOGIN_NICKNAME_UPDATE_RS; break;
                            case 20106: instance.code = global::BS.ProtocolCode.LOGIN_PASSWORD_CHANGE_RS; break;
                            case 20107: instance.code = global::BS.ProtocolCode.LOGIN_EMAIL_PASSWORD_FIND_RS; break;
                            case 20108: instance.code = global::BS.ProtocolCode.LOGIN_PASSWORD_RESET_RS; break;
                            case 20109: instance.code = global::BS.ProtocolCode.LOGIN_CREATE_USERINFO_RS; break;
                            case 20110: instance.code = global::BS.ProtocolCode.LOGIN_SERVERS_RS; break;
                            case 20111: instance.code = global::BS.ProtocolCode.LOGIN_GOOGLEPLAY_URL; break;
                            case 20112: instance.code = global::BS.ProtocolCode.LOGIN_GOOGLEPLAY_RS; break;
                            // 20013 and 20014 appear here after the 201xx values. They are still
                            // distinct labels, so 20013 resolves to LOGIN_ID_REGIST no matter
                            // where the label sits.
                            case 20013: instance.code = global::BS.ProtocolCode.LOGIN_ID_REGIST; break;
                            case 20014: instance.code = global::BS.ProtocolCode.LOGIN_ID_REGIST_RS; break;
                            // 20201 through 20204 sit between the 200xx blocks. Values 20113 to
                            // 20200 and 20205 upward, up to the next listed number, have no case
                            // and therefore throw.
                            case 20201: instance.code = global::BS.ProtocolCode.MANAGER_LOGIN; break;
                            case 20202: instance.code = global::BS.ProtocolCode.MANAGER_LOGIN_DBV; break;
                            case 20203: instance.code = global::BS.ProtocolCode.MANAGER_PUT_GMTOOL_FILE; break;
                            case 20204: instance.code = global::BS.ProtocolCode.MANAGER_PUT_GMTOOL_SAVE; break;
                            // 20015 through 20062 form one unbroken run. 20027 to 20062 all map to
                            // IAP_RESERVED_ members named with the same number.
                            case 20015: instance.code = global::BS.ProtocolCode.IAP_PLAYER_DATA_VERIFY; break;
                            case 20016: instance.code = global::BS.ProtocolCode.IAP_SUBMIT_IAP_RECEIPT; break;
                            case 20017: instance.code = global::BS.ProtocolCode.IAP_BUY_GEM; break;
                            case 20018: instance.code = global::BS.ProtocolCode.IAP_GET_GIFT_LIST; break;
                            case 20019: instance.code = global::BS.ProtocolCode.IAP_REQ_BUY_ITEM; break;
                            case 20020: instance.code = global::BS.ProtocolCode.IAP_REQ_BUY_GOLD; break;
                            case 20021: instance.code = global::BS.ProtocolCode.IAP_REQ_RADEOR_INFO; break;
                            case 20022: instance.code = global::BS.ProtocolCode.IAP_REQ_BUY_COIN; break;
                            case 20023: instance.code = global::BS.ProtocolCode.IAP_REQ_FREEGOLD; break;
                            case 20024: instance.code = global::BS.ProtocolCode.IAP_REQ_BUYINFO; break;
                            case 20025: instance.code = global::BS.ProtocolCode.IAP_REQ_SHOPSALE; break;
                            case 20026: instance.code = global::BS.ProtocolCode.ANDROID_JNI_CREATE_GOOGLE_ORDER_ID; break;
                            case 20027: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20027; break;
                            case 20028: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20028; break;
                            case 20029: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20029; break;
                            case 20030: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20030; break;
                            case 20031: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20031; break;
                            case 20032: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20032; break;
                            case 20033: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20033; break;
                            case 20034: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20034; break;
                            case 20035: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20035; break;
                            case 20036: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20036; break;
                            case 20037: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20037; break;
                            case 20038: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20038; break;
                            case 20039: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20039; break;
                            case 20040: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20040; break;
                            case 20041: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20041; break;
                            case 20042: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20042; break;
                            case 20043: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20043; break;
                            case 20044: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20044; break;
                            case 20045: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20045; break;
                            case 20046: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20046; break;
                            case 20047: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20047; break;
                            case 20048: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20048; break;
                            case 20049: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20049; break;
                            case 20050: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20050; break;
                            case 20051: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20051; break;
                            case 20052: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20052; break;
                            case 20053: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20053; break;
                            case 20054: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20054; break;
                            case 20055: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20055; break;
                            case 20056: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20056; break;
                            case 20057: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20057; break;
                            case 20058: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20058; break;
                            case 20059: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20059; break;
                            case 20060: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20060; break;
                            case 20061: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20061; break;
                            case 20062: instance.code = global::BS.ProtocolCode.IAP_RESERVED_20062; break;
                            // Only 20521 through 20526 are accepted in the 205xx range. For
                            // example, 20527 has no case and reaches the default branch.
                            case 20521: instance.code = global::BS.ProtocolCode.IAP_PLAYER_DATA_VERIFY_RS; break;
                            case 20522: instance.code = global::BS.ProtocolCode.IAP_SUBMIT_IAP_RECEIPT_RS; break;
                            case 20523: instance.code = global::BS.ProtocolCode.IAP_BUY_GEM_RS; break;
                            case 20524: instance.code = global::BS.ProtocolCode.IAP_GET_GIFT_LIST_RS; break;
                            case 20525: instance.code = global::BS.ProtocolCode.IAP_REQ_BUY_ITEM_RS; break;
                            case 20526: instance.code = global::BS.ProtocolCode.IAP_REQ_BUY_GOLD_RS; break;
                            // 20601 through 20610 are contiguous. 20611 to 20700 have no case.
                            case 20601: instance.code = global::BS.ProtocolCode.EXPEDITION_UPDATE_RANK_LIST; break;
                            case 20602: instance.code = global::BS.ProtocolCode.EXPEDITION_GET_RANK_LIST; break;
                            case 20603: instance.code = global::BS.ProtocolCode.EXPEDITION_REPORT_USER_BATTLE_RESULT; break;
                            case 20604: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_USER_RECENT_MATCH_LIST; break;
                            case 20605: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_TARGET_USER_INFO; break;
                            case 20606: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_SLG_BATTLE_REPORT; break;
                            case 20607: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_LADDER_MODE_INFO; break;
                            case 20608: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_LADDER_RECENT_RECORDS; break;
                            case 20609: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_LADDER_REFRESH_RIVAL; break;
                            case 20610: instance.code = global::BS.ProtocolCode.EXPEDITION_REQ_LADDER_MODE_UPDATE; break;
                            // 20701 through 20738 are contiguous, with one member per number.
                            case 20701: instance.code = global::BS.ProtocolCode.MAIL_RECENT_MAILLIST; break;
                            case 20702: instance.code = global::BS.ProtocolCode.MAIL_READ_MAIL; break;
                            case 20703: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_ATTACHMENT; break;
                            case 20704: instance.code = global::BS.ProtocolCode.MAIL_RECEIVE_EVENT_MAIL; break;
                            case 20705: instance.code = global::BS.ProtocolCode.MAIL_DELETE_READ_MAIL; break;
                            case 20706: instance.code = global::BS.ProtocolCode.MAIL_RECENT_ANNOUNCELIST; break;
                            case 20707: instance.code = global::BS.ProtocolCode.MAIL_DELETE_MAIL; break;
                            case 20708: instance.code = global::BS.ProtocolCode.MAIL_SEND_NORMAL_MAIL; break;
                            case 20709: instance.code = global::BS.ProtocolCode.MAIL_SET_KEEP_MAIL; break;
                            case 20710: instance.code = global::BS.ProtocolCode.MAIL_RESET_MAIL_ALERT; break;
                            case 20711: instance.code = global::BS.ProtocolCode.MAIL_SEND_OPEN_ANNOUNCE; break;
                            case 20712: instance.code = global::BS.ProtocolCode.MAIL_DELETE_ANNOUNCE; break;
                            case 20713: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_REDEEM_REWARD; break;
                            case 20714: instance.code = global::BS.ProtocolCode.MAIL_CHECK_REDEEM_CODE; break;
                            case 20715: instance.code = global::BS.ProtocolCode.MAIL_REQ_MODIFY_TOKENINFO; break;
                            case 20716: instance.code = global::BS.ProtocolCode.MAIL_REQ_MODIFY_LADDER_BROADCAST; break;
                            case 20717: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_BROADCAST_TRIGGER; break;
                            case 20718: instance.code = global::BS.ProtocolCode.MAIL_SEND_MAIL; break;
                            case 20719: instance.code = global::BS.ProtocolCode.MAIL_ATTACHMENT_FORWARD; break;
                            case 20720: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_INFO; break;
                            case 20721: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_UPDATE; break;
                            case 20722: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_CLEAR; break;
                            case 20723: instance.code = global::BS.ProtocolCode.MAIL_LADDER_TOP_BROADCAST_TRIGGER; break;
                            case 20724: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_REWARD_SYNC; break;
                            case 20725: instance.code = global::BS.ProtocolCode.MAIL_CLEAR_EVENT_RECV_RECORD; break;
                            case 20726: instance.code = global::BS.ProtocolCode.MAIL_REQ_BLACKLIST; break;
                            case 20727: instance.code = global::BS.ProtocolCode.MAIL_REQ_BLACKLIST_UPDATE; break;
                            case 20728: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_MAIL; break;
                            case 20729: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_ANNOUNCE; break;
                            case 20730: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_NORMAL_MAIL; break;
                            case 20731: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_LADDER_BROADCAST; break;
                            case 20732: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_LADDER_TOP_BROADCAST; break;
                            case 20733: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_ALL_ATTACHMENT; break;
                            case 20734: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_WEEKLY_MAIL; break;
                            case 20735: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_TALENT_MAIL; break;
                            case 20736: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_SELFIMPROVE_MAIL; break;
                            case 20737: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_REWARD_MAIL; break;
                            case 20738: instance.code = global::BS.ProtocolCode.MAIL_REQ_BROADCASTER_UPDATE; break;
                            // Only 20801 through 20815 are accepted in the 208xx range. 20816 to
                            // 20900 throw.
                            case 20801: instance.code = global::BS.ProtocolCode.MAIL_RECENT_MAILLIST_RS; break;
                            case 20802: instance.code = global::BS.ProtocolCode.MAIL_READ_MAIL_RS; break;
                            case 20803: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_ATTACHMENT_RS; break;
                            case 20804: instance.code = global::BS.ProtocolCode.MAIL_RECEIVE_EVENT_MAIL_RS; break;
                            case 20805: instance.code = global::BS.ProtocolCode.MAIL_DELETE_READ_MAIL_RS; break;
                            case 20806: instance.code = global::BS.ProtocolCode.MAIL_RECENT_ANNOUNCELIST_RS; break;
                            case 20807: instance.code = global::BS.ProtocolCode.MAIL_DELETE_MAIL_RS; break;
                            case 20808: instance.code = global::BS.ProtocolCode.MAIL_SEND_NORMAL_MAIL_RS; break;
                            case 20809: instance.code = global::BS.ProtocolCode.MAIL_SET_KEEP_MAIL_RS; break;
                            case 20810: instance.code = global::BS.ProtocolCode.MAIL_RESET_MAIL_ALERT_RS; break;
                            case 20811: instance.code = global::BS.ProtocolCode.MAIL_SEND_OPEN_ANNOUNCE_RS; break;
                            case 20812: instance.code = global::BS.ProtocolCode.MAIL_DELETE_ANNOUNCE_RS; break;
                            case 20813: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_REDEEM_REWARD_RS; break;
                            case 20814: instance.code = global::BS.ProtocolCode.MAIL_CHECK_REDEEM_CODE_RS; break;
                            case 20815: instance.code = global::BS.ProtocolCode.MAIL_REQ_MODIFY_TOKENINFO_RS; break;
                            // 30000 is placed between the 208xx and 209xx labels, far from its
                            // numeric neighbours. It still resolves only to
                            // MAIL_REQ_LADDER_BROADCAST_LIST. Moving or renaming this label must
                            // keep the number 30000, or that wire value would start to throw.
                            case 30000: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_BROADCAST_LIST; break;
                            // 20901 through 20928 are contiguous. Note that 20924 maps to a
                            // different member than 30000 does, so the two numbers are not
                            // interchangeable.
                            case 20901: instance.code = global::BS.ProtocolCode.MAIL_REQ_MODIFY_LADDER_BROADCAST_RS; break;
                            case 20902: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_BROADCAST_TRIGGER_RS; break;
                            case 20903: instance.code = global::BS.ProtocolCode.MAIL_UPDATE_LADDER_BROADCAST_LIST; break;
                            case 20904: instance.code = global::BS.ProtocolCode.MAIL_SEND_MAIL_RS; break;
                            case 20905: instance.code = global::BS.ProtocolCode.MAIL_ATTACHMENT_FORWARD_RS; break;
                            case 20906: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_INFO_RS; break;
                            case 20907: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_UPDATE_RS; break;
                            case 20908: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_TOP_BROADCAST_CLEAR_RS; break;
                            case 20909: instance.code = global::BS.ProtocolCode.MAIL_LADDER_TOP_BROADCAST_TRIGGER_RS; break;
                            case 20910: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_REWARD_SYNC_RS; break;
                            case 20911: instance.code = global::BS.ProtocolCode.MAIL_CLEAR_EVENT_RECV_RECORD_RS; break;
                            case 20912: instance.code = global::BS.ProtocolCode.MAIL_REQ_BLACKLIST_RS; break;
                            case 20913: instance.code = global::BS.ProtocolCode.MAIL_REQ_BLACKLIST_UPDATE_RS; break;
                            case 20914: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_MAIL_RS; break;
                            case 20915: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_ANNOUNCE_RS; break;
                            case 20916: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_NORMAL_RS; break;
                            case 20917: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_LADDER_BROADCAST_RS; break;
                            case 20918: instance.code = global::BS.ProtocolCode.MAIL_REQ_SINGLE_SEND_LADDER_TOP_BROADCAST_RS; break;
                            case 20919: instance.code = global::BS.ProtocolCode.MAIL_ACCEPT_ALL_ATTACHMENT_RS; break;
                            case 20920: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_WEEKLY_MAIL_RS; break;
                            case 20921: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_TALENT_MAIL_RS; break;
                            case 20922: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_SELFIMPROVE_MAIL_RS; break;
                            case 20923: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_RANK_REWARD_MAIL_RS; break;
                            case 20924: instance.code = global::BS.ProtocolCode.MAIL_REQ_LADDER_BROADCAST_LIST_RS; break;
                            case 20925: instance.code = global::BS.ProtocolCode.MAIL_REQ_BROADCASTER_UPDATE_RS; break;
                            case 20926: instance.code = global::BS.ProtocolCode.MAIL_REQ_BROADCASTER_LIST; break;
                            case 20927: instance.code = global::BS.ProtocolCode.MATCHER_UPDATE_CURRENT_COUNTRY; break;
                            case 20928: instance.code = global::BS.ProtocolCode.ORDER_CHECKSUM_RESULT; break;
                            // 21001 through 21006 are the only values in the 21xxx range. Nothing
                            // from 21007 up to 29999 is accepted.
                            case 21001: instance.code = global::BS.ProtocolCode.LADDERTALENT_TALENTMODE_MODIFY; break;
                            case 21002: instance.code = global::BS.ProtocolCode.LADDERTALENT_TALENTMODE_UPDATE; break;
                            case 21003: instance.code = global::BS.ProtocolCode.LADDERTALENT_GROWTH_TALENTMODE_MODIFY; break;
                            case 21004: instance.code = global::BS.ProtocolCode.LADDERTALENT_UPGRADE_BONUS_DECK; break;
                            case 21005: instance.code = global::BS.ProtocolCode.LADDERTALENT_CONTEST_REQ; break;
                            case 21006: instance.code = global::BS.ProtocolCode.LADDERTALENT_LOAD_PROFILE; break;
                            // 30001 through 30017 are contiguous. The matching 31xxx block below
                            // runs further, to 31028.
                            case 30001: instance.code = global::BS.ProtocolCode.MATCHER_JOIN_MATCHING; break;
                            case 30002: instance.code = global::BS.ProtocolCode.MATCHER_LEAVE_MATCHING; break;
                            case 30003: instance.code = global::BS.ProtocolCode.MATCHER_MATCHING; break;
                            case 30004: instance.code = global::BS.ProtocolCode.MATCHER_CAUGHT_MATCHING; break;
                            case 30005: instance.code = global::BS.ProtocolCode.MATCHER_CONNECTING_HOST; break;
                            case 30006: instance.code = global::BS.ProtocolCode.MATCHER_CONNECTED_HOST; break;
                            case 30007: instance.code = global::BS.ProtocolCode.MATCHER_UPDATE_HOST_PORT; break;
                            case 30008: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATE; break;
                            case 30009: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATED; break;
                            case 30010: instance.code = global::BS.ProtocolCode.MATCHER_CANCLE_PREDICATE; break;
                            case 30011: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATE_TIMEOUT; break;
                            case 30012: instance.code = global::BS.ProtocolCode.MATCHER_REQ_CANCLE_PREDICATE; break;
                            case 30013: instance.code = global::BS.ProtocolCode.MATCHER_REQ_REPLACE_PREDICATE_INFO; break;
                            case 30014: instance.code = global::BS.ProtocolCode.MATCHER_REPLACE_PRE_PLAYER_INFO; break;
                            case 30015: instance.code = global::BS.ProtocolCode.MATCHER_CONFIRM_PRE_PLAYER_READY; break;
                            case 30016: instance.code = global::BS.ProtocolCode.MATCHER_PLAYER_PREDICATE_READY; break;
                            case 30017: instance.code = global::BS.ProtocolCode.MATCHER_CANCLE_PLAYER_PREDICATE_READY; break;
                            // 31001 through 31028 form one unbroken run. Each case assigns a
                            // member and then breaks, so there is no fall-through between
                            // neighbouring labels.
                            case 31001: instance.code = global::BS.ProtocolCode.MATCHER_JOIN_MATCHING_RS; break;
                            case 31002: instance.code = global::BS.ProtocolCode.MATCHER_LEAVE_MATCHING_RS; break;
                            case 31003: instance.code = global::BS.ProtocolCode.MATCHER_MATCHING_RS; break;
                            case 31004: instance.code = global::BS.ProtocolCode.MATCHER_CAUGHT_MATCHING_RS; break;
                            case 31005: instance.code = global::BS.ProtocolCode.MATCHER_CONNECTING_HOST_RS; break;
                            case 31006: instance.code = global::BS.ProtocolCode.MATCHER_CONNECTED_HOST_RS; break;
                            case 31007: instance.code = global::BS.ProtocolCode.MATCHER_UPDATE_HOST_PORT_RS; break;
                            case 31008: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATE_RS; break;
                            case 31009: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATED_RS; break;
                            case 31010: instance.code = global::BS.ProtocolCode.MATCHER_CANCLE_PREDICATE_RS; break;
                            case 31011: instance.code = global::BS.ProtocolCode.MATCHER_PREDICATE_TIMEOUT_RS; break;
                            case 31012: instance.code = global::BS.ProtocolCode.MATCHER_REQ_CANCLE_PREDICATE_RS; break;
                            case 31013: instance.code = global::BS.ProtocolCode.MATCHER_REQ_REPLACE_PREDICATE_INFO_RS; break;
                            case 31014: instance.code = global::BS.ProtocolCode.MATCHER_REPLACE_PRE_PLAYER_INFO_RS; break;
                            case 31015: instance.code = global::BS.ProtocolCode.MATCHER_CONFIRM_PRE_PLAYER_READY_RS; break;
                            case 31016: instance.code = global::BS.ProtocolCode.MATCHER_PLAYER_PREDICATE_READY_RS; break;
                            case 31017: instance.code = global::BS.ProtocolCode.MATCHER_CANCLE_PLAYER_PREDICATE_READY_RS; break;
                            case 31018: instance.code = global::BS.ProtocolCode.MATCHER_REPLACE_PRE_PLAYER_INFO_FORCE_RS; break;
                            case 31019: instance.code = global::BS.ProtocolCode.MATCHER_HOST_COUNT_CHANGED_RS; break;
                            case 31020: instance.code = global::BS.ProtocolCode.MATCHER_READY_COUNT_CHANGED_RS; break;
                            case 31021: instance.code = global::BS.ProtocolCode.MATCHER_PLAYING; break;
                            case 31022: instance.code = global::BS.ProtocolCode.MATCHER_PLAYER_READY_COUNT_CHANGED_RS; break;
                            case 31023: instance.code = global::BS.ProtocolCode.MATCHE_CANCLED_BY_MANAGER; break;
                            case 31024: instance.code = global::BS.ProtocolCode.MATCHE_CANCLED_BY_MANAGER_DEBUG; break;
                            case 31025: instance.code = global::BS.ProtocolCode.MATCHER_TRIGGER_RESULT_HISTORY; break;
                            case 31026: instance.code = global::BS.ProtocolCode.MATCHER_REQ_RESULT_HISTORY; break;
                            case 31027: instance.code = global::BS.ProtocolCode.MATCHER_REQ_RESULT_HISTORY2; break;
                            case 31028: instance.code = global::BS.ProtocolCode.MATCHER_REQ_RESULT_HISTORY3; break;
                            // 32001 through 32010 are contiguous. 32011 to 33000 throw.
                            case 32001: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_EVENT_LIST; break;
                            case 32002: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_ITEM; break;
                            case 32003: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_VIP_POINT; break;
                            case 32004: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_STAMINA; break;
                            case 32005: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BONUS_LIST; break;
                            case 32006: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_LIMIT; break;
                            case 32007: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_PACK_TRIGGER; break;
                            case 32008: instance.code = global::BS.ProtocolCode.LEVELREWARD_REQ_DAILY_BONUS; break;
                            case 32009: instance.code = global::BS.ProtocolCode.ANDROID_GOOGLE_PURCHASE_VERIFY; break;
                            case 32010: instance.code = global::BS.ProtocolCode.ANDROID_GOOGLE_PURCHASE_CONSUME; break;
                            // 33001 through 33020 are contiguous.
                            case 33001: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_EVENT_LIST_RS; break;
                            case 33002: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_ITEM_RS; break;
                            case 33003: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_VIP_POINT_RS; break;
                            case 33004: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BUY_STAMINA_RS; break;
                            case 33005: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_BONUS_LIST_RS; break;
                            case 33006: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_LIMIT_RS; break;
                            case 33007: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_PACK_TRIGGER_RS; break;
                            case 33008: instance.code = global::BS.ProtocolCode.LEVELREWARD_REQ_DAILY_BONUS_RS; break;
                            case 33009: instance.code = global::BS.ProtocolCode.ANDROID_GOOGLE_PURCHASE_VERIFY_RS; break;
                            case 33010: instance.code = global::BS.ProtocolCode.ANDROID_GOOGLE_PURCHASE_CONSUME_RS; break;
                            case 33011: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_BONUS_CONTENTS; break;
                            case 33012: instance.code = global::BS.ProtocolCode.IAPREWARD_REQ_TARGET_BONUS_LIST; break;
                            case 33013: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_TARGET_BONUS_CONTENTS; break;
                            case 33014: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_SHOP; break;
                            case 33015: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_TIME_SALE_EVENT; break;
                            case 33016: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_PICKUP_HERO_LIST; break;
                            case 33017: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_EVENT_VIP_DICE_BONUS; break;
                            case 33018: instance.code = global::BS.ProtocolCode.IAPREWARD_STATUS_EVENT_VIP_DICE_BONUS; break;
                            case 33019: instance.code = global::BS.ProtocolCode.IAPREWARD_REQUEST_EVENT_VIP_DICE_BONUS; break;
                            case 33020: instance.code = global::BS.ProtocolCode.IAPREWARD_UPDATE_EVENT_BINGO; break;
                            // 34001 through 34018 are contiguous. 34019 and 34020 have no case, so
                            // those two values throw.
                            case 34001: instance.code = global::BS.ProtocolCode.ARTIFACT_RECEIVE_REQ; break;
                            case 34002: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_REQ; break;
                            case 34003: instance.code = global::BS.ProtocolCode.ARTIFACT_DISMOUNT_REQ; break;
                            case 34004: instance.code = global::BS.ProtocolCode.ARTIFACT_UNLOCK_SKILL_REQ; break;
                            case 34005: instance.code = global::BS.ProtocolCode.ARTIFACT_LEVELUP_SKILL_REQ; break;
                            case 34006: instance.code = global::BS.ProtocolCode.ARTIFACT_MOUNT_REQ; break;
                            case 34007: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_ALL_REQ; break;
                            case 34008: instance.code = global::BS.ProtocolCode.ARTIFACT_STASH_LIST_REQ; break;
                            case 34009: instance.code = global::BS.ProtocolCode.ARTIFACT_DISMOUNT_ALL_REQ; break;
                            case 34010: instance.code = global::BS.ProtocolCode.ARTIFACT_ENCHANT_REQ; break;
                            case 34011: instance.code = global::BS.ProtocolCode.ARTIFACT_COMPOSE_REQ; break;
                            case 34012: instance.code = global::BS.ProtocolCode.ARTIFACT_ENCHANT_LIST_REQ; break;
                            case 34013: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_LIST_REQ; break;
                            case 34014: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_FIND_DEST_REQ; break;
                            case 34015: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_MOVE_REQ; break;
                            case 34016: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_DROP_REQ; break;
                            case 34017: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_SWEEP_REQ; break;
                            case 34018: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_RESOURCES_VALIDATE_REQ; break;
                            // 34021 through 34024 resume the run. 34025 and 34026 are absent and
                            // throw like any other unlisted number.
                            case 34021: instance.code = global::BS.ProtocolCode.ARTIFACT_CONTRACT_SLOT_ENABLE_REQ; break;
                            case 34022: instance.code = global::BS.ProtocolCode.ARTIFACT_CONTRACT_SLOT_UNLOCK_REQ; break;
                            case 34023: instance.code = global::BS.ProtocolCode.ARTIFACT_REMOVE_STRENGTHEN_REQ; break;
                            case 34024: instance.code = global::BS.ProtocolCode.ARTIFACT_COMPOSE_ILLUST_REQ; break;
                            // 34027 through 34045 are contiguous. 34044 and 34045 map to
                            // ARTIFACT_RESERVED_ members named with the same number.
                            case 34027: instance.code = global::BS.ProtocolCode.ARTIFACT_GIFT_COUNT_INQUIRY_REQ; break;
                            case 34028: instance.code = global::BS.ProtocolCode.ARTIFACT_EQUIP_LUCK_SKILL_REQ; break;
                            case 34029: instance.code = global::BS.ProtocolCode.ARTIFACT_UNEQUIP_LUCK_SKILL_REQ; break;
                            case 34030: instance.code = global::BS.ProtocolCode.ARTIFACT_INVALID_STASH_ARTIFACT_DELETE_WITH_CLAIM_COST_REQ; break;
                            case 34031: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_LIST_REQ; break;
                            case 34032: instance.code = global::BS.ProtocolCode.ARTIFACT_EXCEPTIONAL_REWARD_REQ; break;
                            case 34033: instance.code = global::BS.ProtocolCode.ARTIFACT_GET_EXCEPTIONAL_REWARD_REQ; break;
                            case 34034: instance.code = global::BS.ProtocolCode.ARTIFACT_DELETE_EXCEPTIONAL_REWARD_REQ; break;
                            case 34035: instance.code = global::BS.ProtocolCode.ARTIFACT_CONVERT_OFFER_GET_REQ; break;
                            case 34036: instance.code = global::BS.ProtocolCode.ARTIFACT_CONVERT_OFFER_APPLY_REQ; break;
                            case 34037: instance.code = global::BS.ProtocolCode.ARTIFACT_CONVERT_OFFER_CONFIRM_REQ; break;
                            case 34038: instance.code = global::BS.ProtocolCode.ARTIFACT_CONVERT_OFFER_BAN_UPDATE_REQ; break;
                            case 34039: instance.code = global::BS.ProtocolCode.ARTIFACT_ACQUISITION_NOTICE_CLEAR_REQ; break;
                            case 34040: instance.code = global::BS.ProtocolCode.ARTIFACT_EXCESS_NOTICE_CLEAR_REQ; break;
                            case 34041: instance.code = global::BS.ProtocolCode.ARTIFACT_ENHANCEMENT_UPGRADE_REQ; break;
                            case 34042: instance.code = global::BS.ProtocolCode.ARTIFACT_ENHANCEMENT_DOWNGRADE_REQ; break;
                            case 34043: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_ALL_LIMIT_REQ; break;
                            case 34044: instance.code = global::BS.ProtocolCode.ARTIFACT_RESERVED_34044; break;
                            case 34045: instance.code = global::BS.ProtocolCode.ARTIFACT_RESERVED_34045; break;
                            // 35000 through 35007 are contiguous. The name
                            // ARTIFACT_CLAIM_ALL_LIMIT here is a separate member from
                            // ARTIFACT_CLAIM_ALL_LIMIT_REQ at 34043, and the two are selected by
                            // different numbers.
                            case 35000: instance.code = global::BS.ProtocolCode.ARTIFACT_UNLOCK_RANDOM_SKILL; break;
                            case 35001: instance.code = global::BS.ProtocolCode.ARTIFACT_UNLOCK_RANDOM_SKILL_RS; break;
                            case 35002: instance.code = global::BS.ProtocolCode.ARTIFACT_LEVELUP_RANDOM_SKILL; break;
                            case 35003: instance.code = global::BS.ProtocolCode.ARTIFACT_LEVELUP_RANDOM_SKILL_RS; break;
                            case 35004: instance.code = global::BS.ProtocolCode.ARTIFACT_CHANGE_SKILL_DERIVATION; break;
                            case 35005: instance.code = global::BS.ProtocolCode.ARTIFACT_CHANGE_SKILL_DERIVATION_RS; break;
                            case 35006: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_ALL_LIMIT; break;
                            case 35007: instance.code = global::BS.ProtocolCode.ARTIFACT_CLAIM_ALL_LIMIT_RS; break;
                            // 36000 through 36009 are contiguous.
                            case 36000: instance.code = global::BS.ProtocolCode.SHOP_REQ_SVR_TIME_INFO_REQ; break;
                            case 36001: instance.code = global::BS.ProtocolCode.SHOP_REQ_SVR_TIME_INFO_RS; break;
                            case 36002: instance.code = global::BS.ProtocolCode.SHOP_REQ_SALE_EVENT_INFO_REQ; break;
                            case 36003: instance.code = global::BS.ProtocolCode.SHOP_REQ_SALE_EVENT_INFO_RS; break;
                            case 36004: instance.code = global::BS.ProtocolCode.SHOP_REQ_OFFER_EVENT_INFO_REQ; break;
                            case 36005: instance.code = global::BS.ProtocolCode.SHOP_REQ_OFFER_EVENT_INFO_RS; break;
                            case 36006: instance.code = global::BS.ProtocolCode.SHOP_REQ_BINGO_EVENT_INFO_REQ; break;
                            case 36007: instance.code = global::BS.ProtocolCode.SHOP_REQ_BINGO_EVENT_INFO_RS; break;
                            case 36008: instance.code = global::BS.ProtocolCode.SHOP_REQ_BINGO_EVENT_INFO2_REQ; break;
                            case 36009: instance.code = global::BS.ProtocolCode.SHOP_REQ_BINGO_EVENT_INFO2_RS; break;
                            // 37000 through 37043 are contiguous. The next accepted values are
                            // 37100 and 37101, so 37044 to 37099 throw.
                            case 37000: instance.code = global::BS.ProtocolCode.UNSYNCHRONIZATION_STATUS_RS; break;
                            case 37001: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_USER_RANK_LIST; break;
                            case 37002: instance.code = global::BS.ProtocolCode.GUILD_GET_USER_RANK_LIST; break;
                            case 37003: instance.code = global::BS.ProtocolCode.GUILD_GET_GUILD_RANK_LIST; break;
                            case 37004: instance.code = global::BS.ProtocolCode.GUILD_GET_TARGET_USER_INFO; break;
                            case 37005: instance.code = global::BS.ProtocolCode.GUILD_CREATE_GUILD; break;
                            case 37006: instance.code = global::BS.ProtocolCode.GUILD_GET_BASE_INDIVIDUAL_INFO; break;
                            case 37007: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_NAME; break;
                            case 37008: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_ID; break;
                            case 37009: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_LEVEL; break;
                            case 37010: instance.code = global::BS.ProtocolCode.GUILD_JOIN_REQUEST; break;
                            case 37011: instance.code = global::BS.ProtocolCode.GUILD_BRING_JOIN; break;
                            case 37012: instance.code = global::BS.ProtocolCode.GUILD_JOIN__v37012; break;
                            case 37013: instance.code = global::BS.ProtocolCode.GUILD_GET_REQUESTER_LIST; break;
                            case 37014: instance.code = global::BS.ProtocolCode.GUILD_CONFIRM_JOIN_REQUEST; break;
                            case 37015: instance.code = global::BS.ProtocolCode.GUILD_DENIAL_JOIN_REQUEST; break;
                            case 37016: instance.code = global::BS.ProtocolCode.GUILD_SET_BULLETIN; break;
                            case 37017: instance.code = global::BS.ProtocolCode.GUILD_GET_BULLETIN; break;
                            case 37018: instance.code = global::BS.ProtocolCode.GUILD_SET_REQUEST_LEVEL; break;
                            case 37019: instance.code = global::BS.ProtocolCode.GUILD_SET_POLICY; break;
                            case 37020: instance.code = global::BS.ProtocolCode.GUILD_GET_MEMBER_INFO; break;
                            case 37021: instance.code = global::BS.ProtocolCode.GUILD_REQ_RECOMMEND_LIST; break;
                            case 37022: instance.code = global::BS.ProtocolCode.GUILD_SET_MASTER; break;
                            case 37023: instance.code = global::BS.ProtocolCode.GUILD_SET_VICE_MASTER; break;
                            case 37024: instance.code = global::BS.ProtocolCode.GUILD_SET_ELITE; break;
                            case 37025: instance.code = global::BS.ProtocolCode.GUILD_SET_MEMBER; break;
                            case 37026: instance.code = global::BS.ProtocolCode.GUILD_DISMISS_MEMBER; break;
                            case 37027: instance.code = global::BS.ProtocolCode.GUILD_INTRODUCE_GUILD; break;
                            case 37028: instance.code = global::BS.ProtocolCode.GUILD_TRANSFER_MASTER; break;
                            case 37029: instance.code = global::BS.ProtocolCode.GUILD_SECEDE; break;
                            case 37030: instance.code = global::BS.ProtocolCode.GUILD_DISMISS_GUILD; break;
                            case 37031: instance.code = global::BS.ProtocolCode.GUILD_REMAKE_GUILD_MARK; break;
                            case 37032: instance.code = global::BS.ProtocolCode.GUILD_BREAK_GUILD; break;
                            case 37033: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_COIN; break;
                            case 37034: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_COIN_REMAINED; break;
                            case 37035: instance.code = global::BS.ProtocolCode.GUILD_COIN_EXCHANGE_REQ; break;
                            case 37036: instance.code = global::BS.ProtocolCode.GUILD_COIN_EXCHANGE_RS; break;
                            case 37037: instance.code = global::BS.ProtocolCode.GUILD_COIN_BONUS_BIG_WIN; break;
                            case 37038: instance.code = global::BS.ProtocolCode.GUILD_SECEDE_REQUEST; break;
                            case 37039: instance.code = global::BS.ProtocolCode.GUILD_COIN_EXCHANGE_TRIGGER; break;
                            case 37040: instance.code = global::BS.ProtocolCode.GUILD_COIN_EXCHANGE_TRIGGER_RS; break;
                            case 37041: instance.code = global::BS.ProtocolCode.GUILD_TREASURE_ENABLE_INFO; break;
                            case 37042: instance.code = global::BS.ProtocolCode.GUILD_TREASURE_TRIGGER_START; break;
                            case 37043: instance.code = global::BS.ProtocolCode.GUILD_TREASURE_TRIGGER_REWARD; break;
                            case 37100: instance.code = global::BS.ProtocolCode.GUILD_SET_BATTLE_INFO; break;
                            case 37101: instance.code = global::BS.ProtocolCode.GUILD_GET_BATTLE_INFO; break;
                            // 38000 through 38013 are contiguous. Then 38100 through 38107 follow,
                            // which leaves 38014 to 38099 without a case.
                            case 38000: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_USER_RANK_LIST_RS; break;
                            case 38001: instance.code = global::BS.ProtocolCode.GUILD_GET_USER_RANK_LIST_RS; break;
                            case 38002: instance.code = global::BS.ProtocolCode.GUILD_GET_GUILD_RANK_LIST_RS; break;
                            case 38003: instance.code = global::BS.ProtocolCode.GUILD_GET_TARGET_USER_INFO_RS; break;
                            case 38004: instance.code = global::BS.ProtocolCode.GUILD_CREATE_GUILD_RS; break;
                            case 38005: instance.code = global::BS.ProtocolCode.GUILD_GET_BASE_INDIVIDUAL_INFO_RS; break;
                            case 38006: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_NAME_RS; break;
                            case 38007: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_ID_RS; break;
                            case 38008: instance.code = global::BS.ProtocolCode.GUILD_GET_LIST_BY_LEVEL_RS; break;
                            case 38009: instance.code = global::BS.ProtocolCode.GUILD_JOIN_REQUEST_RS; break;
                            case 38010: instance.code = global::BS.ProtocolCode.GUILD_BRING_JOIN_RS; break;
                            case 38011: instance.code = global::BS.ProtocolCode.GUILD_JOIN_RS; break;
                            case 38012: instance.code = global::BS.ProtocolCode.GUILD_GET_REQUESTER_LIST_RS; break;
                            case 38013: instance.code = global::BS.ProtocolCode.GUILD_CONFIRM_JOIN_REQUEST_RS; break;
                            case 38100: instance.code = global::BS.ProtocolCode.GUILD_DENIAL_JOIN_REQUEST_RS; break;
                            case 38101: instance.code = global::BS.ProtocolCode.GUILD_SET_BULLETIN_RS; break;
                            case 38102: instance.code = global::BS.ProtocolCode.GUILD_GET_BULLETIN_RS; break;
                            case 38103: instance.code = global::BS.ProtocolCode.GUILD_SET_REQUEST_LEVEL_RS; break;
                            case 38104: instance.code = global::BS.ProtocolCode.GUILD_SET_POLICY_RS; break;
                            case 38105: instance.code = global::BS.ProtocolCode.GUILD_GET_MEMBER_INFO_RS; break;
                            case 38106: instance.code = global::BS.ProtocolCode.GUILD_REQ_RECOMMEND_LIST_RS; break;
                            case 38107: instance.code = global::BS.ProtocolCode.GUILD_SET_MASTER_RS; break;
                            // 39000 through 39011 are contiguous, and then the block jumps to
                            // 39100.
                            case 39000: instance.code = global::BS.ProtocolCode.GUILD_SET_VICE_MASTER_RS; break;
                            case 39001: instance.code = global::BS.ProtocolCode.GUILD_SET_ELITE_RS; break;
                            case 39002: instance.code = global::BS.ProtocolCode.GUILD_SET_MEMBER_RS; break;
                            case 39003: instance.code = global::BS.ProtocolCode.GUILD_DISMISS_MEMBER_RS; break;
                            case 39004: instance.code = global::BS.ProtocolCode.GUILD_INTRODUCE_GUILD_RS; break;
                            case 39005: instance.code = global::BS.ProtocolCode.GUILD_TRANSFER_MASTER_RS; break;
                            case 39006: instance.code = global::BS.ProtocolCode.GUILD_SECEDE_RS; break;
                            case 39007: instance.code = global::BS.ProtocolCode.GUILD_DISMISS_GUILD_RS; break;
                            case 39008: instance.code = global::BS.ProtocolCode.GUILD_REMAKE_GUILD_MARK_RS; break;
                            case 39009: instance.code = global::BS.ProtocolCode.GUILD_BREAK_GUILD_RS; break;
                            case 39010: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_COIN_RS; break;
                            case 39011: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_COIN_REMAINED_RS; break;
                            // 39100 through 39107 are contiguous.
                            case 39100: instance.code = global::BS.ProtocolCode.GUILD_SET_BATTLE_INFO_RS; break;
                            case 39101: instance.code = global::BS.ProtocolCode.GUILD_GET_BATTLE_INFO_RS; break;
                            case 39102: instance.code = global::BS.ProtocolCode.GUILD_JOIN_BATTLE_RS; break;
                            case 39103: instance.code = global::BS.ProtocolCode.GUILD_LEAVE_BATTLE_RS; break;
                            case 39104: instance.code = global::BS.ProtocolCode.GUILD_RELOAD_BATTLE_MEMBERS_RS; break;
                            case 39105: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_RESEARCH_RP_RS; break;
                            case 39106: instance.code = global::BS.ProtocolCode.GUILD_CLEAR_ALL_TIMESTAMPS_RS; break;
                            case 39107: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_COIN_REMAINED_BY_EXCHANGE_RS; break;
                            // The four 392xx values 39200 to 39203 pair in this table with 39300
                            // to 39303. The 393xx run continues on its own up to 39307.
                            case 39200: instance.code = global::BS.ProtocolCode.GUILD_GET_RESEARCH_INFO; break;
                            case 39201: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH; break;
                            case 39202: instance.code = global::BS.ProtocolCode.GUILD_CANCEL_RESEARCH; break;
                            case 39203: instance.code = global::BS.ProtocolCode.GUILD_CHECK_RESEARCH; break;
                            case 39300: instance.code = global::BS.ProtocolCode.GUILD_GET_RESEARCH_INFO_RS; break;
                            case 39301: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_RS; break;
                            case 39302: instance.code = global::BS.ProtocolCode.GUILD_CANCEL_RESEARCH_RS; break;
                            case 39303: instance.code = global::BS.ProtocolCode.GUILD_CHECK_RESEARCH_RS; break;
                            case 39304: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_INFO_FORCE_RS; break;
                            case 39305: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_RESULT_WHEN_LOGIN_RS; break;
                            case 39306: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_INFO_RESET_RS; break;
                            case 39307: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_RESEARCH_INFO_RS; break;
                            // 39400 through 39405 close the 39xxx range. 39406 up to 40000 throw.
                            case 39400: instance.code = global::BS.ProtocolCode.GUILD_GET_RESEARCH_INFO_EXCEPTION_RS; break;
                            case 39401: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_EXCEPTION_RS; break;
                            case 39402: instance.code = global::BS.ProtocolCode.GUILD_CANCEL_RESEARCH_EXCEPTION_RS; break;
                            case 39403: instance.code = global::BS.ProtocolCode.GUILD_CHECK_RESEARCH_EXCEPTION_RS; break;
                            case 39404: instance.code = global::BS.ProtocolCode.GUILD_RESEARCH_INFO_FORCE_EXCEPTION_RS; break;
                            case 39405: instance.code = global::BS.ProtocolCode.GUILD_UPDATE_RESEARCH_INFO_EXCEPTION_RS; break;
                            // The 40xxx range is sparse: 40001, then 40100 to 40105, then 40200
                            // and 40201, then 40300 and 40301. Numbers between these groups have
                            // no case.
                            case 40001: instance.code = global::BS.ProtocolCode.INSTANCE_SET_EVENT_HERO_BATTLE_INFO; break;
                            case 40100: instance.code = global::BS.ProtocolCode.INSTANCE_SET_EVENT_HERO_BATTLE_INFO_RS; break;
                            case 40101: instance.code = global::BS.ProtocolCode.INSTANCE_GET_EVENT_HERO_WAVE_INFO; break;
                            case 40102: instance.code = global::BS.ProtocolCode.INSTANCE_GET_EVENT_HERO_WAVE_INFO_RS; break;
                            case 40103: instance.code = global::BS.ProtocolCode.INSTANCE_CLEAR_EVENT_HERO_BATTLE_INFO; break;
                            case 40104: instance.code = global::BS.ProtocolCode.INSTANCE_CLEAR_EVENT_HERO_BATTLE_INFO_RS; break;
                            case 40105: instance.code = global::BS.ProtocolCode.INSTANCE_PROCEED_EVENT_HERO_WAVE_INFO; break;
                            case 40200: instance.code = global::BS.ProtocolCode.INSTANCE_END_EVENT_HERO_WAVE_INFO_RS; break;
                            case 40201: instance.code = global::BS.ProtocolCode.INSTANCE_PUT_ENDGAME_DATA12_RS; break;
                            case 40300: instance.code = global::BS.ProtocolCode.INSTANCE_SET_EVENT_HERO_SHOOT_INFO; break;
                            case 40301: instance.code = global::BS.ProtocolCode.INSTANCE_SET_EVENT_HERO_SHOOT_INFO_RS; break;
                            // 40400 through 40403 pair with 40500 through 40503 below.
                            case 40400: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_REP_INSTANCE; break;
                            case 40401: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE; break;
                            case 40402: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_REP_BATTLE_SVR_SLG; break;
                            case 40403: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_EXPEDITION_BATTLE; break;
                            case 40500: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_REP_INSTANCE_RS; break;
                            case 40501: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_RS; break;
                            case 40502: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_REP_BATTLE_SVR_SLG_RS; break;
                            case 40503: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_EXPEDITION_BATTLE_RS; break;
                            case 40504: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_OLD_RS; break;
                            case 40505: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_FAIL_RS; break;
                            // 40510 and 40511 are listed before 40506 through 40509. The full
                            // 405xx run from 40500 to 40511 is still accepted, whatever the order
                            // of the labels.
                            case 40510: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_CANCEL_EXPEDITION_CACHE; break;
                            case 40511: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_CANCEL_EXPEDITION_CACHE_RS; break;
                            case 40506: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_OLD_RS2; break;
                            case 40507: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_RS2; break;
                            case 40508: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_LADDER_BATTLE_FAIL_RS2; break;
                            case 40509: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_REQ_EXPEDITION_BATTLE_RS2; break;
                            // 40610 through 40617 are contiguous. 40600 to 40609 have no case.
                            case 40610: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_REP_INSTANCE; break;
                            case 40611: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_LADDER_BATTLE; break;
                            case 40612: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_REP_BATTLE_SVR_SLG; break;
                            case 40613: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_EXPEDITION_BATTLE; break;
                            case 40614: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_REP_INSTANCE_RS; break;
                            case 40615: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_LADDER_BATTLE_RS; break;
                            case 40616: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_REP_BATTLE_SVR_SLG_RS; break;
                            case 40617: instance.code = global::BS.ProtocolCode.REPEATED_BATTLE_RETRANS_REQ_EXPEDITION_BATTLE_RS; break;
                            // 40700, 40701, 40800 and 40801 are the only accepted values from
                            // 40618 to 40899.
                            case 40700: instance.code = global::BS.ProtocolCode.MASTER_UPDATE_MASTER_INFO; break;
                            case 40701: instance.code = global::BS.ProtocolCode.MASTER_UPDATE_MASTER_INFO_RS; break;
                            case 40800: instance.code = global::BS.ProtocolCode.MASTER_UPDATE_MASTER_INFO_ERROR; break;
                            case 40801: instance.code = global::BS.ProtocolCode.MASTER_UPDATE_MASTER_INFO_ERROR_RS; break;
                            // 40900, 40901, 41000 and 41001 are accepted. Everything from 41002 to
                            // 42000 throws.
                            case 40900: instance.code = global::BS.ProtocolCode.COUPON_REPEAT_HERO; break;
                            case 40901: instance.code = global::BS.ProtocolCode.COUPON_REPEAT_HERO_RS; break;
                            case 41000: instance.code = global::BS.ProtocolCode.COUPON_COUPON_INFO; break;
                            case 41001: instance.code = global::BS.ProtocolCode.COUPON_COUPON_INFO_RS; break;
                            // 42001 through 42008 are contiguous. 42009 to 42012 have no case and
                            // throw.
                            case 42001: instance.code = global::BS.ProtocolCode.FACEBOOK_SET_USER_PIC; break;
                            case 42002: instance.code = global::BS.ProtocolCode.FACEBOOK_SET_USER_PIC_RS; break;
                            case 42003: instance.code = global::BS.ProtocolCode.FACEBOOK_SEND_REQUEST; break;
                            case 42004: instance.code = global::BS.ProtocolCode.FACEBOOK_SEND_REQUEST_RS; break;
                            case 42005: instance.code = global::BS.ProtocolCode.FACEBOOK_ACCEPT_REQUEST; break;
                            case 42006: instance.code = global::BS.ProtocolCode.FACEBOOK_ACCEPT_REQUEST_RS; break;
                            case 42007: instance.code = global::BS.ProtocolCode.FACEBOOK_LOAD_NEW_REQUEST; break;
                            case 42008: instance.code = global::BS.ProtocolCode.FACEBOOK_LOAD_NEW_REQUEST_RS; break;
                            // 42013 through 42021 are contiguous. Nothing between 42022 and 50000
                            // is accepted.
                            case 42013: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_INVITE; break;
                            case 42014: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_INVITE_RS; break;
                            case 42015: instance.code = global::BS.ProtocolCode.FACEBOOK_GET_USER_PIC; break;
                            case 42016: instance.code = global::BS.ProtocolCode.FACEBOOK_GET_USER_PIC_RS; break;
                            case 42017: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_JOIN_REQ_NOTICE; break;
                            case 42018: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_JOIN_REQ_NOTICE_RS; break;
                            case 42019: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_JOIN_NOTICE; break;
                            case 42020: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_JOIN_NOTICE_RS; break;
                            case 42021: instance.code = global::BS.ProtocolCode.FACEBOOK_GUILD_COOP; break;
                            // 50001 through 50015 are the highest accepted values. Any larger
                            // number, including int.MaxValue, reaches the default branch.
                            case 50001: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_CREATE_BATTLE_ROOM; break;
                            case 50002: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_MAP_TRANSFER; break;
                            case 50003: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_INDIVIDUAL_INFO; break;
                            case 50004: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_GUILD_INFO; break;
                            case 50005: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_SUMMON_HERO; break;
                            case 50006: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_SHOOT_HERO; break;
                            case 50007: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_DESTROY_HERO; break;
                            case 50008: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_USER_INFO; break;
                            case 50009: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_LEAVE_BATTLE_ROOM; break;
                            case 50010: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_PUSH_HERO; break;
                            case 50011: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_CREATE_BATTLE_ROOM_RS; break;
                            case 50012: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_MAP_TRANSFER_RS; break;
                            case 50013: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_INDIVIDUAL_INFO_RS; break;
                            case 50014: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_GUILD_INFO_RS; break;
                            case 50015: instance.code = global::BS.ProtocolCode.BATTLESVR_REQ_SUMMON_HERO_RS; break;
                            // Any integer without a label lands here, for example 9, 22, 34019 or
                            // 50016.
                            default:
                                // Throws a protobuf-net exception, so the read aborts and the
                                // method does not return. Because code is assigned only inside a
                                // matching case, code keeps whatever value it had before. On a
                                // caller-supplied instance, earlier fields from this same stream
                                // may already have been written by then.
                                source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                // The break after the throw is not normally reached. It keeps the
                                // default section well-formed for the compiler.
                                break;
                        }
                        // Leaves the field-number switch so the while loop reads the next header.
                        break;
                    // Field 2 is a varint holding a 64-bit value. For example, header byte 0x10 (2
                    // << 3 | 0) followed by 0xAC 0x02 decodes to seq = 300.
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::BS.ReqHarvestBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // ReadInt64 accepts the full signed 64-bit range, so no value of this
                        // field is rejected the way an unlisted code is.
                        long seq = source.ReadInt64();
                        // A later field 2 in the same stream overwrites this value, so the last
                        // occurrence wins.
                        instance.seq = seq;
                        break;
                    // Any field number other than 1 or 2 ends up here. The field is kept rather
                    // than dropped.
                    default:
                        // Creating the instance here as well means a message made only of unknown
                        // fields still produces an object to hold them.
                        if (instance == null)
                        {
                            instance = new global::BS.ReqHarvestBuilding();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Copies the field just read into the instance's extension data, so it is
                        // stored with the object rather than discarded. The value is not
                        // interpreted at all.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the loop ends without seeing any field and no instance was passed in,
            // for example on an empty message. The method still returns an object.
            if(instance == null)
            {
                // Gives the caller a default object, so the return value is never null. The
                // constructor defaults stand for code and seq.
                instance = new global::BS.ReqHarvestBuilding();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            
            // Returns either the caller's object, now updated, or the newly created one. Only the
            // fields that appeared in the stream were changed.
            return instance;
        }
}
