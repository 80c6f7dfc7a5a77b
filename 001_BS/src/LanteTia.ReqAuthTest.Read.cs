/*
 * Turns a protobuf-encoded ReqAuthTest message into an object by walking the reader's field
 * headers one at a time until the message ends. Field 1 is read as a 32-bit integer and narrowed
 * to a ProtocolCode, and numbers the enum does not declare are rejected. Field 2 is copied
 * straight into data, and any other field number is kept as extension data rather than dropped.
 * The target instance is created only when first needed and is registered with the reader, so a
 * caller may pass an existing object to merge into or null to get a fresh one. The method keeps no
 * state beyond its locals and the reader it is given.
 */
using BS; // schema namespace

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{

        /// <summary>
        /// Returns obj, which is either the instance passed in with the wire fields laid over it or
        /// a new one. Fields absent from the wire leave the existing values of a passed-in obj as
        /// they were. The result is never null, even for an empty message. The reader must be
        /// positioned at the start of this message's fields.
        /// </summary>
        private static global::BS.ReqAuthTest Read(global::BS.ReqAuthTest obj, ProtoBuf.ProtoReader reader)
        {
            // Holds the enum value decoded from field 1. It starts at the enum's zero value and
            // lives outside the loop, but it is copied to obj.code only when field 1 is actually
            // read, so a message without field 1 never touches obj.code.
            global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
            // Current field number from the header. ReadFieldHeader also records the wire type
            // inside the reader, and the following ReadInt32 calls rely on it to decode the value.
            int num;
            // A result of zero or less means there are no more fields in this message, which ends
            // the loop. For example, the bytes 08 05 10 2A yield header 1 and then header 2 before
            // the loop stops. A field number may repeat on the wire, and each pass overwrites the
            // previous value, so the last occurrence wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {

                // Only field numbers 1 and 2 are understood, and every other number falls to
                // default.
                switch (num)
                {
                    // Any field number other than 1 or 2 arrives here, including numbers this
                    // reader has no case for, and it is not treated as an error.
                    default:
                        // Extension data has to be attached to an existing object, so obj is
                        // created and registered here too if this unknown field is the first one
                        // on the wire.
                        if (obj == null) { obj = new global::BS.ReqAuthTest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // AppendExtensionData consumes the unknown field's payload from the reader
                        // and keeps it with obj, so the next ReadFieldHeader starts at a real
                        // header. Without consuming the payload, the next header read would land
                        // in the middle of this field's data.
                        reader.AppendExtensionData(obj);
                        break; // from switch
                    // Field 1 carries the protocol code as a varint int32. For example, the bytes
                    // 08 05 give header 1 with wire type varint and then the value 5.
                    case 1:
                        // Each case repeats the null check because any field may be the first one
                        // seen. NoteObject registers the new instance with the reader as soon as
                        // it exists, before any of its fields are filled.
                        if (obj == null) { obj = new global::BS.ReqAuthTest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Under the protobuf int32 encoding a negative code arrives as a ten-byte
                        // varint, but ReadInt32 returns it as an ordinary signed int, so the
                        // checks below compare the signed number.
                        int value = reader.ReadInt32();
                        // Each named case maps a known number to its member directly, with no
                        // reflection, and any number without a label lands in default. The result
                        // is the same as a plain cast, but undeclared numbers are refused.
                        switch (value)
                        {
                            default:
                                // This is the fallback for numbers with no case label, such as a
                                // member added to ProtocolCode without a matching label below.
                                // Enum.IsDefined accepts any value equal to a declared member, so
                                // such a value still decodes, only more slowly. A value matching
                                // no member goes to ThrowEnumException, which reports the enum
                                // type and the offending number, so code never holds an undeclared
                                // value. For instance, if no member had the number 1000, a field 1
                                // holding 1000 would end there instead of reaching obj.code.
                                if (global::System.Enum.IsDefined(typeof(global::BS.ProtocolCode), value)) code = (global::BS.ProtocolCode)value;
                                else reader.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                                // This line is reached with code set only when the value was
                                // defined, because ThrowEnumException raises an exception instead
                                // of returning.
                                break;
                            // Each label casts an enum member to int, so every label must be a
                            // distinct constant. Two ProtocolCode members sharing one number would
                            // make this switch fail to compile, and deleting a member from the
                            // enum means deleting its label here as well.
                            case (int)global::BS.ProtocolCode.COMMON_BEGIN: code = global::BS.ProtocolCode.COMMON_BEGIN; break;
                            case (int)global::BS.ProtocolCode.COMMON_HEARTBEAT__v1: code = global::BS.ProtocolCode.COMMON_HEARTBEAT__v1; break;
                            case (int)global::BS.ProtocolCode.COMMON_END: code = global::BS.ProtocolCode.COMMON_END; break;
                            case (int)global::BS.ProtocolCode.ACCOUNT_BEGIN: code = global::BS.ProtocolCode.ACCOUNT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.ACCOUNT_END: code = global::BS.ProtocolCode.ACCOUNT_END; break;
                            case (int)global::BS.ProtocolCode.SHOP_BEGIN: code = global::BS.ProtocolCode.SHOP_BEGIN; break;
                            case (int)global::BS.ProtocolCode.SHOP_END: code = global::BS.ProtocolCode.SHOP_END; break;
                            case (int)global::BS.ProtocolCode.MAIL_BEGIN: code = global::BS.ProtocolCode.MAIL_BEGIN; break;
                            case (int)global::BS.ProtocolCode.MAIL_END: code = global::BS.ProtocolCode.MAIL_END; break;
                            case (int)global::BS.ProtocolCode.RANK_BEGIN: code = global::BS.ProtocolCode.RANK_BEGIN; break;
                            case (int)global::BS.ProtocolCode.RANK_END: code = global::BS.ProtocolCode.RANK_END; break;
                            case (int)global::BS.ProtocolCode.PLAYER_BEGIN: code = global::BS.ProtocolCode.PLAYER_BEGIN; break;
                            case (int)global::BS.ProtocolCode.PLAYER_END: code = global::BS.ProtocolCode.PLAYER_END; break;
                            // Members that are not BEGIN or END markers, like this one, decode the
                            // same way, because only the numeric value is compared and the naming
                            // groups play no part.
                            case (int)global::BS.ProtocolCode.PLAYER_SHORTAGE: code = global::BS.ProtocolCode.PLAYER_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.ITEM_SHORTAGE: code = global::BS.ProtocolCode.ITEM_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.FULLBAG_SHORTAGE: code = global::BS.ProtocolCode.FULLBAG_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.ARMSROOM_SHORTAGE: code = global::BS.ProtocolCode.ARMSROOM_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.AUTOBATTLE: code = global::BS.ProtocolCode.AUTOBATTLE; break;
                            case (int)global::BS.ProtocolCode.ITEMBAG_FULL: code = global::BS.ProtocolCode.ITEMBAG_FULL; break;
                            case (int)global::BS.ProtocolCode.TARGET_SHORTAGE: code = global::BS.ProtocolCode.TARGET_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.COMENT_BEGIN: code = global::BS.ProtocolCode.COMENT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.COMENT_BACK: code = global::BS.ProtocolCode.COMENT_BACK; break;
                            case (int)global::BS.ProtocolCode.COMENT_END: code = global::BS.ProtocolCode.COMENT_END; break;
                            case (int)global::BS.ProtocolCode.TASK_BEGIN: code = global::BS.ProtocolCode.TASK_BEGIN; break;
                            case (int)global::BS.ProtocolCode.TASK_END: code = global::BS.ProtocolCode.TASK_END; break;
                            case (int)global::BS.ProtocolCode.TASK_SHORTAGE: code = global::BS.ProtocolCode.TASK_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.TASK_NOT_COMPLETE: code = global::BS.ProtocolCode.TASK_NOT_COMPLETE; break;
                            case (int)global::BS.ProtocolCode.TASK_AWARD_SHORTAGE: code = global::BS.ProtocolCode.TASK_AWARD_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.TASK_TACTIVELY_CANCEL: code = global::BS.ProtocolCode.TASK_TACTIVELY_CANCEL; break;
                            case (int)global::BS.ProtocolCode.TASK_HAVE_ACCOMPLISH: code = global::BS.ProtocolCode.TASK_HAVE_ACCOMPLISH; break;
                            case (int)global::BS.ProtocolCode.TASK_MONSTER_BE_KILLED: code = global::BS.ProtocolCode.TASK_MONSTER_BE_KILLED; break;
                            case (int)global::BS.ProtocolCode.TASK_TEAMMATE_NOT_ARRIVE: code = global::BS.ProtocolCode.TASK_TEAMMATE_NOT_ARRIVE; break;
                            case (int)global::BS.ProtocolCode.TASK_CONDITION_NOT_FIT: code = global::BS.ProtocolCode.TASK_CONDITION_NOT_FIT; break;
                            case (int)global::BS.ProtocolCode.HOSTELRY_SHORTAGE: code = global::BS.ProtocolCode.HOSTELRY_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.BAG_SHORTAGE: code = global::BS.ProtocolCode.BAG_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.BAG_BEGIN: code = global::BS.ProtocolCode.BAG_BEGIN; break;
                            case (int)global::BS.ProtocolCode.BAG_END: code = global::BS.ProtocolCode.BAG_END; break;
                            case (int)global::BS.ProtocolCode.EQUIPMENT_PUTON: code = global::BS.ProtocolCode.EQUIPMENT_PUTON; break;
                            case (int)global::BS.ProtocolCode.EQUIPMENT_PUTOFF: code = global::BS.ProtocolCode.EQUIPMENT_PUTOFF; break;
                            case (int)global::BS.ProtocolCode.EQUIPMENT_REPLACE: code = global::BS.ProtocolCode.EQUIPMENT_REPLACE; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_SEND_BEGIN: code = global::BS.ProtocolCode.EXPRESS_SEND_BEGIN; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_SEND_END: code = global::BS.ProtocolCode.EXPRESS_SEND_END; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_RECEIVE_BEGIN: code = global::BS.ProtocolCode.EXPRESS_RECEIVE_BEGIN; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_RECEIVE_END: code = global::BS.ProtocolCode.EXPRESS_RECEIVE_END; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_BACK_BEGIN: code = global::BS.ProtocolCode.EXPRESS_BACK_BEGIN; break;
                            case (int)global::BS.ProtocolCode.EXPRESS_BACK_END: code = global::BS.ProtocolCode.EXPRESS_BACK_END; break;
                            case (int)global::BS.ProtocolCode.GUARDAREA_BEGIN: code = global::BS.ProtocolCode.GUARDAREA_BEGIN; break;
                            case (int)global::BS.ProtocolCode.GUARDAREA_END: code = global::BS.ProtocolCode.GUARDAREA_END; break;
                            case (int)global::BS.ProtocolCode.GUARDAREA_SHORTAGE: code = global::BS.ProtocolCode.GUARDAREA_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.COMPOSE_BEGIN: code = global::BS.ProtocolCode.COMPOSE_BEGIN; break;
                            case (int)global::BS.ProtocolCode.COMPOSE_END: code = global::BS.ProtocolCode.COMPOSE_END; break;
                            case (int)global::BS.ProtocolCode.COMPOSE_SHORTAGE: code = global::BS.ProtocolCode.COMPOSE_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.PICK_RARE_SHORTAGE: code = global::BS.ProtocolCode.PICK_RARE_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.PICK_RARE_OUT_OF_DATE: code = global::BS.ProtocolCode.PICK_RARE_OUT_OF_DATE; break;
                            case (int)global::BS.ProtocolCode.FRIEND_BEGIN: code = global::BS.ProtocolCode.FRIEND_BEGIN; break;
                            case (int)global::BS.ProtocolCode.FRIEND_END: code = global::BS.ProtocolCode.FRIEND_END; break;
                            case (int)global::BS.ProtocolCode.FRIEND_FULL: code = global::BS.ProtocolCode.FRIEND_FULL; break;
                            case (int)global::BS.ProtocolCode.BLACK_BEGIN: code = global::BS.ProtocolCode.BLACK_BEGIN; break;
                            case (int)global::BS.ProtocolCode.BLACK_END: code = global::BS.ProtocolCode.BLACK_END; break;
                            case (int)global::BS.ProtocolCode.BLACK_FULL: code = global::BS.ProtocolCode.BLACK_FULL; break;
                            case (int)global::BS.ProtocolCode.SOCIAL_SHORTAGE: code = global::BS.ProtocolCode.SOCIAL_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.COUNTRY_BEGIN: code = global::BS.ProtocolCode.COUNTRY_BEGIN; break;
                            case (int)global::BS.ProtocolCode.COUNTRY_END: code = global::BS.ProtocolCode.COUNTRY_END; break;
                            case (int)global::BS.ProtocolCode.COUNTRY_SHORTAGE: code = global::BS.ProtocolCode.COUNTRY_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.OFFICIAL_SHORTAGE: code = global::BS.ProtocolCode.OFFICIAL_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.SECRET_SHORTAGE: code = global::BS.ProtocolCode.SECRET_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.SECRET_FAIL_COST_SHORTAGE: code = global::BS.ProtocolCode.SECRET_FAIL_COST_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.CHAT_BEGIN: code = global::BS.ProtocolCode.CHAT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.CHAT_END: code = global::BS.ProtocolCode.CHAT_END; break;
                            case (int)global::BS.ProtocolCode.CHAT_NEW: code = global::BS.ProtocolCode.CHAT_NEW; break;
                            case (int)global::BS.ProtocolCode.CHAT_FORBIDEN: code = global::BS.ProtocolCode.CHAT_FORBIDEN; break;
                            case (int)global::BS.ProtocolCode.CHAT_FORBIDEN_NAME: code = global::BS.ProtocolCode.CHAT_FORBIDEN_NAME; break;
                            case (int)global::BS.ProtocolCode.LBS_BEGIN: code = global::BS.ProtocolCode.LBS_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LBS_END: code = global::BS.ProtocolCode.LBS_END; break;
                            case (int)global::BS.ProtocolCode.PLAYER_LBS: code = global::BS.ProtocolCode.PLAYER_LBS; break;
                            case (int)global::BS.ProtocolCode.PLAYER_MAP: code = global::BS.ProtocolCode.PLAYER_MAP; break;
                            case (int)global::BS.ProtocolCode.PLAYER_EXIT: code = global::BS.ProtocolCode.PLAYER_EXIT; break;
                            case (int)global::BS.ProtocolCode.PLAYER_BATTLECLOSE: code = global::BS.ProtocolCode.PLAYER_BATTLECLOSE; break;
                            case (int)global::BS.ProtocolCode.EMAIL_BEGIN: code = global::BS.ProtocolCode.EMAIL_BEGIN; break;
                            case (int)global::BS.ProtocolCode.EMAIL_END: code = global::BS.ProtocolCode.EMAIL_END; break;
                            case (int)global::BS.ProtocolCode.MAIL_SHORTAGE: code = global::BS.ProtocolCode.MAIL_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.INSTANPORAL_BEGIN: code = global::BS.ProtocolCode.INSTANPORAL_BEGIN; break;
                            case (int)global::BS.ProtocolCode.INSTANPORAL_END: code = global::BS.ProtocolCode.INSTANPORAL_END; break;
                            case (int)global::BS.ProtocolCode.DAILY_SHORTAGE: code = global::BS.ProtocolCode.DAILY_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.DAILY_ERROR: code = global::BS.ProtocolCode.DAILY_ERROR; break;
                            case (int)global::BS.ProtocolCode.FAIRY_CALL: code = global::BS.ProtocolCode.FAIRY_CALL; break;
                            case (int)global::BS.ProtocolCode.FAIRY_REMOVE: code = global::BS.ProtocolCode.FAIRY_REMOVE; break;
                            case (int)global::BS.ProtocolCode.FAIRY_CHANGE_STATE: code = global::BS.ProtocolCode.FAIRY_CHANGE_STATE; break;
                            // Each case assigns the very member it tests, so the outcome is
                            // identical to casting value. The labels only spare the IsDefined
                            // lookup for these numbers.
                            case (int)global::BS.ProtocolCode.LOGIN_BEGIN: code = global::BS.ProtocolCode.LOGIN_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LOGIN_END: code = global::BS.ProtocolCode.LOGIN_END; break;
                            case (int)global::BS.ProtocolCode.PLAYER_LOGIN: code = global::BS.ProtocolCode.PLAYER_LOGIN; break;
                            case (int)global::BS.ProtocolCode.PLAYER_LOGIN_RESULT: code = global::BS.ProtocolCode.PLAYER_LOGIN_RESULT; break;
                            case (int)global::BS.ProtocolCode.PLAYER_CREATE: code = global::BS.ProtocolCode.PLAYER_CREATE; break;
                            case (int)global::BS.ProtocolCode.PLAYER_CREATE_RESULT: code = global::BS.ProtocolCode.PLAYER_CREATE_RESULT; break;
                            case (int)global::BS.ProtocolCode.LOGIN_LOG_BEGIN: code = global::BS.ProtocolCode.LOGIN_LOG_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LOGIN_LOG_END: code = global::BS.ProtocolCode.LOGIN_LOG_END; break;
                            case (int)global::BS.ProtocolCode.MONEY_MONITOR_BEGIN: code = global::BS.ProtocolCode.MONEY_MONITOR_BEGIN; break;
                            case (int)global::BS.ProtocolCode.MONEY_MONITOR_END: code = global::BS.ProtocolCode.MONEY_MONITOR_END; break;
                            case (int)global::BS.ProtocolCode.XXI_REG_INFO: code = global::BS.ProtocolCode.XXI_REG_INFO; break;
                            case (int)global::BS.ProtocolCode.XXI_LEAVE_INFO: code = global::BS.ProtocolCode.XXI_LEAVE_INFO; break;
                            case (int)global::BS.ProtocolCode.SYSTEM_ANNOUNCEMENT: code = global::BS.ProtocolCode.SYSTEM_ANNOUNCEMENT; break;
                            case (int)global::BS.ProtocolCode.HEARTBEAT_ANNOUNCEMENT: code = global::BS.ProtocolCode.HEARTBEAT_ANNOUNCEMENT; break;
                            case (int)global::BS.ProtocolCode.GM_COMMAND: code = global::BS.ProtocolCode.GM_COMMAND; break;
                            case (int)global::BS.ProtocolCode.CARTOON_INFO: code = global::BS.ProtocolCode.CARTOON_INFO; break;
                            case (int)global::BS.ProtocolCode.RLYSIGN_BEGIN: code = global::BS.ProtocolCode.RLYSIGN_BEGIN; break;
                            case (int)global::BS.ProtocolCode.RLYSIGN_END: code = global::BS.ProtocolCode.RLYSIGN_END; break;
                            case (int)global::BS.ProtocolCode.RLYSIGN_SHORTAGE: code = global::BS.ProtocolCode.RLYSIGN_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_BEGIN: code = global::BS.ProtocolCode.CHALLENGE_BEGIN; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_END: code = global::BS.ProtocolCode.CHALLENGE_END; break;
                            case (int)global::BS.ProtocolCode.CHALLENGE_SHORTAGE: code = global::BS.ProtocolCode.CHALLENGE_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.LEVELUP_BEGIN: code = global::BS.ProtocolCode.LEVELUP_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LEVELUP_END: code = global::BS.ProtocolCode.LEVELUP_END; break;
                            case (int)global::BS.ProtocolCode.LEVEL_CHANGE: code = global::BS.ProtocolCode.LEVEL_CHANGE; break;
                            case (int)global::BS.ProtocolCode.ONLINE_GIFT_BEGIN: code = global::BS.ProtocolCode.ONLINE_GIFT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.ONLINE_GIFT_END: code = global::BS.ProtocolCode.ONLINE_GIFT_END; break;
                            case (int)global::BS.ProtocolCode.ONLINE_GIFT_PRIZEDRAW: code = global::BS.ProtocolCode.ONLINE_GIFT_PRIZEDRAW; break;
                            case (int)global::BS.ProtocolCode.ONLINE_GIFT_GETGIFT: code = global::BS.ProtocolCode.ONLINE_GIFT_GETGIFT; break;
                            case (int)global::BS.ProtocolCode.ONLINE_GIFT_GETGIFT_ROLLS: code = global::BS.ProtocolCode.ONLINE_GIFT_GETGIFT_ROLLS; break;
                            case (int)global::BS.ProtocolCode.WISHBOX_BEGIN: code = global::BS.ProtocolCode.WISHBOX_BEGIN; break;
                            case (int)global::BS.ProtocolCode.WISHBOX_END: code = global::BS.ProtocolCode.WISHBOX_END; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_BEGIN: code = global::BS.ProtocolCode.LEVELGIFT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_END: code = global::BS.ProtocolCode.LEVELGIFT_END; break;
                            case (int)global::BS.ProtocolCode.RIDE_BEGIN: code = global::BS.ProtocolCode.RIDE_BEGIN; break;
                            case (int)global::BS.ProtocolCode.RIDE_END: code = global::BS.ProtocolCode.RIDE_END; break;
                            case (int)global::BS.ProtocolCode.RIDE_ADD: code = global::BS.ProtocolCode.RIDE_ADD; break;
                            case (int)global::BS.ProtocolCode.RIDE_EXPIRE: code = global::BS.ProtocolCode.RIDE_EXPIRE; break;
                            case (int)global::BS.ProtocolCode.GRAB_BEGIN: code = global::BS.ProtocolCode.GRAB_BEGIN; break;
                            case (int)global::BS.ProtocolCode.GRAB_END: code = global::BS.ProtocolCode.GRAB_END; break;
                            case (int)global::BS.ProtocolCode.SUIT_BEGIN: code = global::BS.ProtocolCode.SUIT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.SUIT_END: code = global::BS.ProtocolCode.SUIT_END; break;
                            case (int)global::BS.ProtocolCode.LEGENDSUIT_BEGIN: code = global::BS.ProtocolCode.LEGENDSUIT_BEGIN; break;
                            case (int)global::BS.ProtocolCode.LEGENDSUIT_END: code = global::BS.ProtocolCode.LEGENDSUIT_END; break;
                            case (int)global::BS.ProtocolCode.AUCTION_BEGIN: code = global::BS.ProtocolCode.AUCTION_BEGIN; break;
                            case (int)global::BS.ProtocolCode.AUCTION_END: code = global::BS.ProtocolCode.AUCTION_END; break;
                            case (int)global::BS.ProtocolCode.AUCTION_SUCCESS: code = global::BS.ProtocolCode.AUCTION_SUCCESS; break;
                            case (int)global::BS.ProtocolCode.AUCTION_FAILED: code = global::BS.ProtocolCode.AUCTION_FAILED; break;
                            case (int)global::BS.ProtocolCode.AUCTION_USER_ITEM_SUCCESS: code = global::BS.ProtocolCode.AUCTION_USER_ITEM_SUCCESS; break;
                            case (int)global::BS.ProtocolCode.AUCTION_USER_ITEM_FAILED: code = global::BS.ProtocolCode.AUCTION_USER_ITEM_FAILED; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_BEGIN: code = global::BS.ProtocolCode.TRAININGHALL_BEGIN; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_END: code = global::BS.ProtocolCode.TRAININGHALL_END; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_SHORTAGE: code = global::BS.ProtocolCode.TRAININGHALL_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_LOW_LEVEL: code = global::BS.ProtocolCode.TRAININGHALL_LOW_LEVEL; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_SLOT_FULL: code = global::BS.ProtocolCode.TRAININGHALL_SLOT_FULL; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_FIND_NO_PLAYER: code = global::BS.ProtocolCode.TRAININGHALL_FIND_NO_PLAYER; break;
                            case (int)global::BS.ProtocolCode.TRAININGHALL_IS_TRAINING: code = global::BS.ProtocolCode.TRAININGHALL_IS_TRAINING; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_BEGIN: code = global::BS.ProtocolCode.ONLINEREWARD_BEGIN; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_END: code = global::BS.ProtocolCode.ONLINEREWARD_END; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_GETSELF: code = global::BS.ProtocolCode.ONLINEREWARD_GETSELF; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_OPERATE_FAILED: code = global::BS.ProtocolCode.ONLINEREWARD_OPERATE_FAILED; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_WAIT: code = global::BS.ProtocolCode.ONLINEREWARD_WAIT; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_OVER: code = global::BS.ProtocolCode.ONLINEREWARD_OVER; break;
                            case (int)global::BS.ProtocolCode.ONLINEREWARD_OPERATING: code = global::BS.ProtocolCode.ONLINEREWARD_OPERATING; break;
                            case (int)global::BS.ProtocolCode.VIP_BEGIN: code = global::BS.ProtocolCode.VIP_BEGIN; break;
                            case (int)global::BS.ProtocolCode.VIP_END: code = global::BS.ProtocolCode.VIP_END; break;
                            case (int)global::BS.ProtocolCode.PAY_BEGIN: code = global::BS.ProtocolCode.PAY_BEGIN; break;
                            case (int)global::BS.ProtocolCode.PAY_END: code = global::BS.ProtocolCode.PAY_END; break;
                            case (int)global::BS.ProtocolCode.FIRSTWIN_BEGIN: code = global::BS.ProtocolCode.FIRSTWIN_BEGIN; break;
                            case (int)global::BS.ProtocolCode.FIRSTWIN_END: code = global::BS.ProtocolCode.FIRSTWIN_END; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_ANSWER_SUCCEED: code = global::BS.ProtocolCode.MONSTERSIEGE_ANSWER_SUCCEED; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_ANSWER_FAILED: code = global::BS.ProtocolCode.MONSTERSIEGE_ANSWER_FAILED; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_ENTER_FAILED: code = global::BS.ProtocolCode.MONSTERSIEGE_ENTER_FAILED; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_TREASURE_ASSAULT: code = global::BS.ProtocolCode.MONSTERSIEGE_TREASURE_ASSAULT; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_MONSTER_ASSAULT: code = global::BS.ProtocolCode.MONSTERSIEGE_MONSTER_ASSAULT; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_SUCCEED: code = global::BS.ProtocolCode.MONSTERSIEGE_SUCCEED; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_NO_MONSTER_LIVE: code = global::BS.ProtocolCode.MONSTERSIEGE_NO_MONSTER_LIVE; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_FAILED: code = global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_FAILED; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_ALL_CONQUERS_QUEST: code = global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_ALL_CONQUERS_QUEST; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_MONSTER_RECOVER: code = global::BS.ProtocolCode.MONSTERSIEGE_MONSTER_RECOVER; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_EXIT: code = global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_EXIT; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_IN: code = global::BS.ProtocolCode.MONSTERSIEGE_PLAYER_IN; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_TIMEOUT: code = global::BS.ProtocolCode.MONSTERSIEGE_TIMEOUT; break;
                            case (int)global::BS.ProtocolCode.MONSTERSIEGE_HIGHEST_ASSAULT: code = global::BS.ProtocolCode.MONSTERSIEGE_HIGHEST_ASSAULT; break;
                            case (int)global::BS.ProtocolCode.TRAIN_BEGIN: code = global::BS.ProtocolCode.TRAIN_BEGIN; break;
                            case (int)global::BS.ProtocolCode.TRAIN_END: code = global::BS.ProtocolCode.TRAIN_END; break;
                            case (int)global::BS.ProtocolCode.TRAIN_SHORTAGE: code = global::BS.ProtocolCode.TRAIN_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.TRAIN_CANTUPGRADE: code = global::BS.ProtocolCode.TRAIN_CANTUPGRADE; break;
                            case (int)global::BS.ProtocolCode.TRAIN_FULLPOWER: code = global::BS.ProtocolCode.TRAIN_FULLPOWER; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_BEGIN: code = global::BS.ProtocolCode.MONSTERCAMP_BEGIN; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_END: code = global::BS.ProtocolCode.MONSTERCAMP_END; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_MIN_THREAT: code = global::BS.ProtocolCode.MONSTERCAMP_MIN_THREAT; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_MAX_THREAT: code = global::BS.ProtocolCode.MONSTERCAMP_MAX_THREAT; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_DAILY_CHANGE: code = global::BS.ProtocolCode.MONSTERCAMP_DAILY_CHANGE; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_DAILY_REFRESH: code = global::BS.ProtocolCode.MONSTERCAMP_DAILY_REFRESH; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_NOT_FOUND_MONSTER: code = global::BS.ProtocolCode.MONSTERCAMP_NOT_FOUND_MONSTER; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_CHALLENGE_SUCCESS: code = global::BS.ProtocolCode.MONSTERCAMP_CHALLENGE_SUCCESS; break;
                            case (int)global::BS.ProtocolCode.MONSTERCAMP_CHALLENGE_FAILED: code = global::BS.ProtocolCode.MONSTERCAMP_CHALLENGE_FAILED; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_BEGIN: code = global::BS.ProtocolCode.OPENBOX_BEGIN; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_END: code = global::BS.ProtocolCode.OPENBOX_END; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_SHORTAGE: code = global::BS.ProtocolCode.OPENBOX_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_NOT_IN_COOLDOWN: code = global::BS.ProtocolCode.OPENBOX_NOT_IN_COOLDOWN; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_FIGHTING: code = global::BS.ProtocolCode.OPENBOX_FIGHTING; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_AWARD_NO_ONLINE: code = global::BS.ProtocolCode.OPENBOX_AWARD_NO_ONLINE; break;
                            case (int)global::BS.ProtocolCode.OPENBOX_WAIT_NEXT_ROUND: code = global::BS.ProtocolCode.OPENBOX_WAIT_NEXT_ROUND; break;
                            case (int)global::BS.ProtocolCode.REALM_BEGIN: code = global::BS.ProtocolCode.REALM_BEGIN; break;
                            case (int)global::BS.ProtocolCode.REALM_END: code = global::BS.ProtocolCode.REALM_END; break;
                            case (int)global::BS.ProtocolCode.REALM_PLAYER_SHORTAGE: code = global::BS.ProtocolCode.REALM_PLAYER_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.REALM_SHORTAGE: code = global::BS.ProtocolCode.REALM_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.REALM_SETTLE: code = global::BS.ProtocolCode.REALM_SETTLE; break;
                            case (int)global::BS.ProtocolCode.REALM_CHALLENGE: code = global::BS.ProtocolCode.REALM_CHALLENGE; break;
                            case (int)global::BS.ProtocolCode.REALM_INFO_UPDATE: code = global::BS.ProtocolCode.REALM_INFO_UPDATE; break;
                            case (int)global::BS.ProtocolCode.REALM_INDEX_UPDATE: code = global::BS.ProtocolCode.REALM_INDEX_UPDATE; break;
                            // The labels do not need to follow the enum's numeric order. The
                            // switch matches by value wherever a label sits, so moving a line
                            // changes nothing.
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_PARAMETER_SHORTAGE: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_PARAMETER_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_VIP_LEVEL_SHORTAGE: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_VIP_LEVEL_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_DATA_ACCESS_FAILED: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_DATA_ACCESS_FAILED; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_GOTTEN_THE_PAY: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_GOTTEN_THE_PAY; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_FEE_SHORTAGE: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_FEE_SHORTAGE; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_APPLY: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_APPLY; break;
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_CLOSE: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_CLOSE; break;
                            // This is the last named case. A ProtocolCode member added later with
                            // no label here reaches default, where IsDefined still accepts it.
                            case (int)global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_FULL: code = global::BS.ProtocolCode.LEVELGIFT_APPLY_OR_WITHDRAW_HAS_FULL; break;
                        }
                        // The value is written once per occurrence of field 1, after it has passed
                        // the checks above. If field 1 repeats on the wire, obj.code ends as the
                        // last value read.
                        obj.code = code;
                        break; // from switch
                    // Field 2 shares the varint int32 wire form of field 1, but there is no enum
                    // to check it against.
                    case 2:
                        if (obj == null) { obj = new global::BS.ReqAuthTest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The value is stored as read, with no range check. For example, the bytes
                        // 10 2A give header 2 (2 shifted left by 3, with wire type 0) and data 42,
                        // and a negative number is accepted like any other.
                        obj.data = reader.ReadInt32();
                        break; // from switch
                }

            }
            // This covers an input with no fields at all. When the loop never ran and the caller
            // passed null, obj is still null here, so it is created and registered and a freshly
            // constructed instance is returned. When obj was passed in or was created inside the
            // loop, this line does nothing.
            if (obj == null) { obj = new global::BS.ReqAuthTest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Whenever obj was non-null on entry, the same reference comes back, so a caller
            // merging into an existing object gets that object back, modified in place.
            return obj;
        }
}
