public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one BCMailNotification message from a protobuf-net reader, one field at a time, until
    /// the reader reports that no field header is left. The caller may pass an existing instance to
    /// merge into, or null. The object is created only when a field arrives, or at the very end if
    /// none did, so the method never returns null. Field 1 becomes the code enum, fields 2 and 3
    /// add integers to the type and value lists, and any other field number goes to the instance's
    /// extension data.
    /// </summary>
    private static global::BS.BCMailNotification Read(global::BS.BCMailNotification instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded enum between the table lookup and the store into instance.code. It is
        // declared outside the loop, so if field 1 occurs more than once, each occurrence is
        // decoded in turn and the last one read is what the instance keeps. That matches
        // protobuf's last-one-wins rule for scalar fields.
        global::BS.ProtocolCode fieldNumber_code = default(global::BS.ProtocolCode);
        int num;
        // ReadFieldHeader returns the field number of the next tag, or 0 once the current message
        // or stream has no more data, which ends the loop. The reader also remembers that tag's
        // wire type, and the list cases check it below. Example: tag byte 0x08 is (1 << 3) | 0, so
        // it yields field 1 with the varint wire type.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Scratch variable shared by the two repeated-int cases. Each case assigns it before
            // using it, so no value carries over from one pass of the loop to the next.
            global::System.Collections.Generic.List<int> list;
            switch (num)
            {
                // Field 1 carries the code as a varint. Example: bytes 0x08 0x91 0x4E are tag 1,
                // then a varint with low seven bits 0x11 = 17 and next seven bits 0x4E = 78. That
                // gives 17 + 78 × 128 = 10001, which the table below maps to login_req.
                case 1:
                    // The instance is created the first time any field is seen. NoteObject
                    // registers the new object with the reader before more data is read, so the
                    // reader's object tracking knows about it. An instance passed in by the caller
                    // is kept and merged into instead.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCMailNotification(), source);
                    // Reads the varint as a signed 32-bit number. The wire number is only an
                    // integer at this point; it becomes a ProtocolCode member through the explicit
                    // table below, not through a cast.
                    int codeValue = source.ReadInt32();
                    // Maps each known wire number to its ProtocolCode member, one label per
                    // number. Any number without a label falls to the default branch and is
                    // rejected, for example 4 to 9, 22, or any negative value, since no label is
                    // negative. A new protocol code therefore needs a label here as well as an
                    // enum member, or messages carrying it fail to read.
                    switch (codeValue)
                    {
                        // Codes 0 to 3 are the first block. The next accepted code after 3 is 10,
                        // so wire values 4 through 9 reach the default branch. Each code up to 127
                        // takes one varint byte, so code 3 arrives as 0x08 0x03.
                        case 0: fieldNumber_code = global::BS.ProtocolCode.reg_bc_req; break;
                        case 1: fieldNumber_code = global::BS.ProtocolCode.reg_bc_res; break;
                        case 2: fieldNumber_code = global::BS.ProtocolCode.unreg_bc_req; break;
                        case 3: fieldNumber_code = global::BS.ProtocolCode.unreg_bc_res; break;
                        // The run from 10 to 21 closes the low range. The next accepted codes are
                        // in the ten-thousands, so anything from 22 through 10000 is refused.
                        case 10: fieldNumber_code = global::BS.ProtocolCode.err_not_support; break;
                        case 11: fieldNumber_code = global::BS.ProtocolCode.notify_exit; break;
                        case 12: fieldNumber_code = global::BS.ProtocolCode.request_module_stat; break;
                        case 13: fieldNumber_code = global::BS.ProtocolCode.response_module_stat; break;
                        case 14: fieldNumber_code = global::BS.ProtocolCode.backup_network_request; break;
                        case 15: fieldNumber_code = global::BS.ProtocolCode.backup_network_response; break;
                        case 16: fieldNumber_code = global::BS.ProtocolCode.notify_backup_network_open; break;
                        case 17: fieldNumber_code = global::BS.ProtocolCode.notify_backup_network_close; break;
                        case 18: fieldNumber_code = global::BS.ProtocolCode.send_backup_sys_msg_request; break;
                        case 19: fieldNumber_code = global::BS.ProtocolCode.send_backup_sys_msg_response; break;
                        case 20: fieldNumber_code = global::BS.ProtocolCode.notify_backup_sys_msg; break;
                        case 21: fieldNumber_code = global::BS.ProtocolCode.pbx_get_status_request; break;
                        // The 10101–10112 block is written before 10001–10050. A C# switch matches
                        // by value, not by the order of its labels, so this order changes nothing
                        // at run time. Writing the same label twice would not compile, which
                        // guarantees that each wire number maps to one member.
                        case 10101: fieldNumber_code = global::BS.ProtocolCode.server_module_start_notify; break;
                        case 10102: fieldNumber_code = global::BS.ProtocolCode.server_module_stop_notify; break;
                        case 10103: fieldNumber_code = global::BS.ProtocolCode.server_module_exit_notify; break;
                        case 10104: fieldNumber_code = global::BS.ProtocolCode.server_module_heartbeat; break;
                        case 10105: fieldNumber_code = global::BS.ProtocolCode.server_module_login_request; break;
                        case 10106: fieldNumber_code = global::BS.ProtocolCode.server_module_keepalive_request; break;
                        case 10107: fieldNumber_code = global::BS.ProtocolCode.server_module_query_request; break;
                        case 10108: fieldNumber_code = global::BS.ProtocolCode.server_module_login_response; break;
                        case 10109: fieldNumber_code = global::BS.ProtocolCode.server_module_keepalive_response; break;
                        case 10110: fieldNumber_code = global::BS.ProtocolCode.server_module_query_response; break;
                        case 10111: fieldNumber_code = global::BS.ProtocolCode.server_module_client_connect_request; break;
                        case 10112: fieldNumber_code = global::BS.ProtocolCode.server_module_client_connect_response; break;
                        // Block 10001 to 10050 is contiguous. Values from 10051 to 10100 and from
                        // 10113 to 20000 have no label and are refused. Codes in this range, up to
                        // 16383, take two varint bytes on the wire.
                        case 10001: fieldNumber_code = global::BS.ProtocolCode.login_req; break;
                        case 10002: fieldNumber_code = global::BS.ProtocolCode.login_rsp; break;
                        case 10003: fieldNumber_code = global::BS.ProtocolCode.keepalive_req; break;
                        case 10004: fieldNumber_code = global::BS.ProtocolCode.notify_change_register_address; break;
                        case 10005: fieldNumber_code = global::BS.ProtocolCode.logout_req; break;
                        case 10006: fieldNumber_code = global::BS.ProtocolCode.logout_rsp; break;
                        case 10007: fieldNumber_code = global::BS.ProtocolCode.change_register_address_req; break;
                        case 10008: fieldNumber_code = global::BS.ProtocolCode.change_regitster_address_rsp; break;
                        case 10009: fieldNumber_code = global::BS.ProtocolCode.keepalive_response; break;
                        case 10010: fieldNumber_code = global::BS.ProtocolCode.notify_login_kick_off; break;
                        case 10011: fieldNumber_code = global::BS.ProtocolCode.notify_logout_kick_off; break;
                        case 10012: fieldNumber_code = global::BS.ProtocolCode.check_pid_valid_request; break;
                        case 10013: fieldNumber_code = global::BS.ProtocolCode.check_pid_valid_response; break;
                        case 10014: fieldNumber_code = global::BS.ProtocolCode.notify_online_device_info; break;
                        case 10015: fieldNumber_code = global::BS.ProtocolCode.get_entity_attribute_request; break;
                        case 10016: fieldNumber_code = global::BS.ProtocolCode.get_entity_attribute_response; break;
                        case 10017: fieldNumber_code = global::BS.ProtocolCode.notify_entity_attribute_changed; break;
                        case 10018: fieldNumber_code = global::BS.ProtocolCode.get_register_address_request; break;
                        case 10019: fieldNumber_code = global::BS.ProtocolCode.get_register_address_response; break;
                        case 10020: fieldNumber_code = global::BS.ProtocolCode.notify_app_relogin; break;
                        case 10021: fieldNumber_code = global::BS.ProtocolCode.get_notification_request; break;
                        case 10022: fieldNumber_code = global::BS.ProtocolCode.get_notification_response; break;
                        case 10023: fieldNumber_code = global::BS.ProtocolCode.get_user_status_request; break;
                        case 10024: fieldNumber_code = global::BS.ProtocolCode.get_user_status_response; break;
                        case 10025: fieldNumber_code = global::BS.ProtocolCode.subscribe_user_status_request; break;
                        case 10026: fieldNumber_code = global::BS.ProtocolCode.subscribe_user_status_response; break;
                        case 10027: fieldNumber_code = global::BS.ProtocolCode.unsubscribe_user_status_request; break;
                        case 10028: fieldNumber_code = global::BS.ProtocolCode.unsubscribe_user_status_response; break;
                        case 10029: fieldNumber_code = global::BS.ProtocolCode.notify_user_status_change; break;
                        case 10030: fieldNumber_code = global::BS.ProtocolCode.set_user_status_request; break;
                        case 10031: fieldNumber_code = global::BS.ProtocolCode.set_user_status_response; break;
                        case 10032: fieldNumber_code = global::BS.ProtocolCode.set_apps_phone_wifi_user_status_request; break;
                        case 10033: fieldNumber_code = global::BS.ProtocolCode.set_apps_phone_wifi_user_status_response; break;
                        case 10034: fieldNumber_code = global::BS.ProtocolCode.notify_user_dnd_by_not_care; break;
                        case 10035: fieldNumber_code = global::BS.ProtocolCode.set_client_auto_online_request; break;
                        case 10036: fieldNumber_code = global::BS.ProtocolCode.notify_user_waiting; break;
                        case 10037: fieldNumber_code = global::BS.ProtocolCode.subscribe_user_waiting_request; break;
                        case 10038: fieldNumber_code = global::BS.ProtocolCode.subscribe_user_waiting_response; break;
                        case 10039: fieldNumber_code = global::BS.ProtocolCode.unsubscribe_user_waiting_request; break;
                        case 10040: fieldNumber_code = global::BS.ProtocolCode.unsubscribe_user_waiting_response; break;
                        case 10041: fieldNumber_code = global::BS.ProtocolCode.notify_user_waiting_change; break;
                        case 10042: fieldNumber_code = global::BS.ProtocolCode.get_user_waiting_reqeust; break;
                        case 10043: fieldNumber_code = global::BS.ProtocolCode.get_user_waiting_response; break;
                        case 10044: fieldNumber_code = global::BS.ProtocolCode.set_apn_request; break;
                        case 10045: fieldNumber_code = global::BS.ProtocolCode.set_apn_response; break;
                        case 10046: fieldNumber_code = global::BS.ProtocolCode.check_user_configure_serial_request; break;
                        case 10047: fieldNumber_code = global::BS.ProtocolCode.check_user_configure_serial_response; break;
                        case 10048: fieldNumber_code = global::BS.ProtocolCode.notify_user_configure_serial; break;
                        case 10049: fieldNumber_code = global::BS.ProtocolCode.set_user_configure_serial_request; break;
                        case 10050: fieldNumber_code = global::BS.ProtocolCode.set_user_configure_serial_response; break;
                        // The 20000 range is split over several blocks written out of numeric
                        // order: 20001–20012 here, then 20101–20112, then 20013–20014, then
                        // 20201–20204, then 20015–20062. Search for a number rather than relying
                        // on its position. From here on every code exceeds 16383 and takes three
                        // varint bytes. For example, 20001 = 33 + 28 × 128 + 1 × 16384, which is
                        // sent as 0xA1 0x9C 0x01.
                        case 20001: fieldNumber_code = global::BS.ProtocolCode.access_get_entry_time_request; break;
                        case 20002: fieldNumber_code = global::BS.ProtocolCode.access_get_entry_time_response; break;
                        case 20003: fieldNumber_code = global::BS.ProtocolCode.access_get_regdomain_request; break;
                        case 20004: fieldNumber_code = global::BS.ProtocolCode.access_get_regdomain_response; break;
                        case 20005: fieldNumber_code = global::BS.ProtocolCode.access_get_leaf_service_info_request; break;
                        case 20006: fieldNumber_code = global::BS.ProtocolCode.access_get_leaf_service_info_response; break;
                        case 20007: fieldNumber_code = global::BS.ProtocolCode.access_query_userinfo_by_leaf_service_request; break;
                        case 20008: fieldNumber_code = global::BS.ProtocolCode.access_query_userinfo_by_leaf_service_response; break;
                        case 20009: fieldNumber_code = global::BS.ProtocolCode.access_get_waiting_user_by_leaf_service_request; break;
                        case 20010: fieldNumber_code = global::BS.ProtocolCode.access_get_waiting_user_by_leaf_service_response; break;
                        case 20011: fieldNumber_code = global::BS.ProtocolCode.access_leaf_service_notify; break;
                        case 20012: fieldNumber_code = global::BS.ProtocolCode.access_closed_link; break;
                        // Block 20101 to 20112. The values 20100 and 20113 through 20200 have no
                        // label and are refused.
                        case 20101: fieldNumber_code = global::BS.ProtocolCode.access_user_status_change_notify; break;
                        case 20102: fieldNumber_code = global::BS.ProtocolCode.access_get_user_status_request; break;
                        case 20103: fieldNumber_code = global::BS.ProtocolCode.access_get_user_status_response; break;
                        case 20104: fieldNumber_code = global::BS.ProtocolCode.access_subscribe_user_status_request; break;
                        case 20105: fieldNumber_code = global::BS.ProtocolCode.access_subscribe_user_status_response; break;
                        case 20106: fieldNumber_code = global::BS.ProtocolCode.access_unsubscribe_user_status_request; break;
                        case 20107: fieldNumber_code = global::BS.ProtocolCode.access_unsubscribe_user_status_response; break;
                        case 20108: fieldNumber_code = global::BS.ProtocolCode.access_set_user_status_request; break;
                        case 20109: fieldNumber_code = global::BS.ProtocolCode.access_set_user_status_response; break;
                        case 20110: fieldNumber_code = global::BS.ProtocolCode.access_notify_client_auto_online; break;
                        case 20111: fieldNumber_code = global::BS.ProtocolCode.access_notify_apps_phone_wifi_user_status; break;
                        case 20112: fieldNumber_code = global::BS.ProtocolCode.access_notify_user_dnd_by_not_care; break;
                        // 20013 and 20014 continue the 20001–20012 run even though they are
                        // written after the 20101 block. With 20015–20062 further down, every
                        // value from 20001 to 20062 is covered without a gap.
                        case 20013: fieldNumber_code = global::BS.ProtocolCode.access_set_leaf_service_relation_request; break;
                        case 20014: fieldNumber_code = global::BS.ProtocolCode.access_set_leaf_service_relation_response; break;
                        // Block 20201 to 20204. Values from 20205 up to 20520 are not listed and
                        // are refused.
                        case 20201: fieldNumber_code = global::BS.ProtocolCode.access_get_user_configure_apn_request; break;
                        case 20202: fieldNumber_code = global::BS.ProtocolCode.access_get_user_configure_apn_response; break;
                        case 20203: fieldNumber_code = global::BS.ProtocolCode.access_check_user_configure_serial_request; break;
                        case 20204: fieldNumber_code = global::BS.ProtocolCode.access_check_user_configure_serial_response; break;
                        // Resumes the run from 20015 that completes the 20001 block. The next
                        // label after 20062 is 20521, so 20063 through 20100 and 20205 through
                        // 20520 are refused.
                        case 20015: fieldNumber_code = global::BS.ProtocolCode.access_notify_user_waiting_change; break;
                        case 20016: fieldNumber_code = global::BS.ProtocolCode.access_notify_module_offline; break;
                        case 20017: fieldNumber_code = global::BS.ProtocolCode.access_notify_user_client_connect; break;
                        case 20018: fieldNumber_code = global::BS.ProtocolCode.access_set_apn_request; break;
                        case 20019: fieldNumber_code = global::BS.ProtocolCode.access_set_apn_response; break;
                        case 20020: fieldNumber_code = global::BS.ProtocolCode.access_send_send_apn_configure_to_cu_request; break;
                        case 20021: fieldNumber_code = global::BS.ProtocolCode.access_send_send_apn_configure_to_cu_response; break;
                        case 20022: fieldNumber_code = global::BS.ProtocolCode.access_send_check_apn_configure_by_serial_to_cu_request; break;
                        case 20023: fieldNumber_code = global::BS.ProtocolCode.access_send_check_apn_configure_by_serial_to_cu_response; break;
                        case 20024: fieldNumber_code = global::BS.ProtocolCode.access_notify_apn_configure; break;
                        case 20025: fieldNumber_code = global::BS.ProtocolCode.access_send_set_user_configure_serial_request; break;
                        case 20026: fieldNumber_code = global::BS.ProtocolCode.access_send_set_user_configure_serial_response; break;
                        case 20027: fieldNumber_code = global::BS.ProtocolCode.access_queyr_userinfo_by_email_request; break;
                        case 20028: fieldNumber_code = global::BS.ProtocolCode.access_queyr_userinfo_by_email_response; break;
                        case 20029: fieldNumber_code = global::BS.ProtocolCode.access_relogin_notify; break;
                        case 20030: fieldNumber_code = global::BS.ProtocolCode.access_relogin_request; break;
                        case 20031: fieldNumber_code = global::BS.ProtocolCode.access_relogin_response; break;
                        case 20032: fieldNumber_code = global::BS.ProtocolCode.access_bind_old_new_user_request; break;
                        case 20033: fieldNumber_code = global::BS.ProtocolCode.access_bind_old_new_user_response; break;
                        case 20034: fieldNumber_code = global::BS.ProtocolCode.access_bind_old_new_user_notify; break;
                        case 20035: fieldNumber_code = global::BS.ProtocolCode.access_unbind_old_new_user_request; break;
                        case 20036: fieldNumber_code = global::BS.ProtocolCode.access_unbind_old_new_user_response; break;
                        case 20037: fieldNumber_code = global::BS.ProtocolCode.access_unbind_old_new_user_notify; break;
                        case 20038: fieldNumber_code = global::BS.ProtocolCode.access_get_ipphone_message_request; break;
                        case 20039: fieldNumber_code = global::BS.ProtocolCode.access_get_ipphone_message_response; break;
                        case 20040: fieldNumber_code = global::BS.ProtocolCode.access_get_onlinestatus_from_deviceserver_request; break;
                        case 20041: fieldNumber_code = global::BS.ProtocolCode.access_get_onlinestatus_from_deviceserver_response; break;
                        case 20042: fieldNumber_code = global::BS.ProtocolCode.access_notify_onlinestatus; break;
                        case 20043: fieldNumber_code = global::BS.ProtocolCode.access_get_entityinfo_by_uid_request; break;
                        case 20044: fieldNumber_code = global::BS.ProtocolCode.access_get_entityinfo_by_uid_response; break;
                        case 20045: fieldNumber_code = global::BS.ProtocolCode.access_set_user_forward_request; break;
                        case 20046: fieldNumber_code = global::BS.ProtocolCode.access_set_user_forward_response; break;
                        case 20047: fieldNumber_code = global::BS.ProtocolCode.access_get_user_forward_request; break;
                        case 20048: fieldNumber_code = global::BS.ProtocolCode.access_get_user_forward_response; break;
                        case 20049: fieldNumber_code = global::BS.ProtocolCode.access_get_user_forward_notify; break;
                        case 20050: fieldNumber_code = global::BS.ProtocolCode.access_set_users_forward_request; break;
                        case 20051: fieldNumber_code = global::BS.ProtocolCode.access_set_users_forward_response; break;
                        case 20052: fieldNumber_code = global::BS.ProtocolCode.access_notify_users_forward_change; break;
                        case 20053: fieldNumber_code = global::BS.ProtocolCode.access_link_active; break;
                        case 20054: fieldNumber_code = global::BS.ProtocolCode.access_find_email; break;
                        case 20055: fieldNumber_code = global::BS.ProtocolCode.access_email_to_uid; break;
                        case 20056: fieldNumber_code = global::BS.ProtocolCode.access_get_entity_info_request; break;
                        case 20057: fieldNumber_code = global::BS.ProtocolCode.access_get_entity_info_response; break;
                        case 20058: fieldNumber_code = global::BS.ProtocolCode.access_query_userinfo_by_uid_request; break;
                        case 20059: fieldNumber_code = global::BS.ProtocolCode.access_query_userinfo_by_uid_response; break;
                        case 20060: fieldNumber_code = global::BS.ProtocolCode.access_set_user_company_request; break;
                        case 20061: fieldNumber_code = global::BS.ProtocolCode.access_set_user_company_response; break;
                        case 20062: fieldNumber_code = global::BS.ProtocolCode.access_resend_sys_msg_response; break;
                        // Block 20521 to 20526, followed by 20601–20610. The values between these
                        // two blocks are refused.
                        case 20521: fieldNumber_code = global::BS.ProtocolCode.access_new_query_userinfo_by_leaf_service_request; break;
                        case 20522: fieldNumber_code = global::BS.ProtocolCode.access_new_query_userinfo_by_leaf_service_response; break;
                        case 20523: fieldNumber_code = global::BS.ProtocolCode.access_new_query_userinfo_by_uid_request; break;
                        case 20524: fieldNumber_code = global::BS.ProtocolCode.access_new_query_userinfo_by_uid_response; break;
                        case 20525: fieldNumber_code = global::BS.ProtocolCode.access_new_queyr_userinfo_by_email_request; break;
                        case 20526: fieldNumber_code = global::BS.ProtocolCode.access_new_queyr_userinfo_by_email_response; break;
                        // Block 20601 to 20610. Values from 20611 through 20700 have no label.
                        case 20601: fieldNumber_code = global::BS.ProtocolCode.access_set_termination_request; break;
                        case 20602: fieldNumber_code = global::BS.ProtocolCode.access_set_termination_response; break;
                        case 20603: fieldNumber_code = global::BS.ProtocolCode.access_notify_termination; break;
                        case 20604: fieldNumber_code = global::BS.ProtocolCode.access_get_termination_request; break;
                        case 20605: fieldNumber_code = global::BS.ProtocolCode.access_get_termination_response; break;
                        case 20606: fieldNumber_code = global::BS.ProtocolCode.access_subscribe_termination_request; break;
                        case 20607: fieldNumber_code = global::BS.ProtocolCode.access_subscribe_termination_response; break;
                        case 20608: fieldNumber_code = global::BS.ProtocolCode.access_unsubscribe_termination_request; break;
                        case 20609: fieldNumber_code = global::BS.ProtocolCode.access_unsubscribe_termination_response; break;
                        case 20610: fieldNumber_code = global::BS.ProtocolCode.access_find_termination_request; break;
                        // Block 20701 to 20738 is contiguous. The member mapped from 20737 carries
                        // that number in its name, but it is still a separate member from the one
                        // mapped from 20734; each wire number keeps its own member.
                        case 20701: fieldNumber_code = global::BS.ProtocolCode.access_logout_request; break;
                        case 20702: fieldNumber_code = global::BS.ProtocolCode.access_logout_response; break;
                        case 20703: fieldNumber_code = global::BS.ProtocolCode.access_do_unbundle_and_unregister_request; break;
                        case 20704: fieldNumber_code = global::BS.ProtocolCode.access_do_unbundle_and_unregister_response; break;
                        case 20705: fieldNumber_code = global::BS.ProtocolCode.access_notify_unbundle_and_unregister; break;
                        case 20706: fieldNumber_code = global::BS.ProtocolCode.access_bc_set_userinfo_request; break;
                        case 20707: fieldNumber_code = global::BS.ProtocolCode.access_bc_set_userinfo_response; break;
                        case 20708: fieldNumber_code = global::BS.ProtocolCode.access_bc_get_userinfo_request; break;
                        case 20709: fieldNumber_code = global::BS.ProtocolCode.access_bc_get_userinfo_response; break;
                        case 20710: fieldNumber_code = global::BS.ProtocolCode.send_new_sms_request; break;
                        case 20711: fieldNumber_code = global::BS.ProtocolCode.send_new_sms_response; break;
                        case 20712: fieldNumber_code = global::BS.ProtocolCode.access_get_ad_info_request; break;
                        case 20713: fieldNumber_code = global::BS.ProtocolCode.access_get_ad_info_response; break;
                        case 20714: fieldNumber_code = global::BS.ProtocolCode.access_notify_ad_info_changed; break;
                        case 20715: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_video_request; break;
                        case 20716: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_video_response; break;
                        case 20717: fieldNumber_code = global::BS.ProtocolCode.access_notify_ad_video_changed; break;
                        case 20718: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_userinfoset_request; break;
                        case 20719: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_userinfoset_response; break;
                        case 20720: fieldNumber_code = global::BS.ProtocolCode.access_notify_ad_userinfoset_changed; break;
                        case 20721: fieldNumber_code = global::BS.ProtocolCode.access_bc_notice_errcode; break;
                        case 20722: fieldNumber_code = global::BS.ProtocolCode.access_bc_set_otc_request; break;
                        case 20723: fieldNumber_code = global::BS.ProtocolCode.access_bc_set_otc_response; break;
                        case 20724: fieldNumber_code = global::BS.ProtocolCode.access_bc_set_otc_notify; break;
                        case 20725: fieldNumber_code = global::BS.ProtocolCode.access_get_bc_userinfo_request; break;
                        case 20726: fieldNumber_code = global::BS.ProtocolCode.access_get_bc_userinfo_response; break;
                        case 20727: fieldNumber_code = global::BS.ProtocolCode.access_get_by_email_sms_request; break;
                        case 20728: fieldNumber_code = global::BS.ProtocolCode.access_get_by_email_sms_response; break;
                        case 20729: fieldNumber_code = global::BS.ProtocolCode.access_notify_by_email_sms; break;
                        case 20730: fieldNumber_code = global::BS.ProtocolCode.access_modify_cu_info_request; break;
                        case 20731: fieldNumber_code = global::BS.ProtocolCode.access_modify_cu_info_response; break;
                        case 20732: fieldNumber_code = global::BS.ProtocolCode.access_get_ad_switch_request; break;
                        case 20733: fieldNumber_code = global::BS.ProtocolCode.access_get_ad_switch_response; break;
                        case 20734: fieldNumber_code = global::BS.ProtocolCode.access_notify_ad_switch_changed; break;
                        case 20735: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_switch_request; break;
                        case 20736: fieldNumber_code = global::BS.ProtocolCode.access_set_ad_switch_response; break;
                        case 20737: fieldNumber_code = global::BS.ProtocolCode.access_notify_ad_switch_changed__v20737; break;
                        case 20738: fieldNumber_code = global::BS.ProtocolCode.access_reset_pwd; break;
                        // Block 20801 to 20815. The next label is 30000, written here before the
                        // 20901 block even though it is numerically larger than every code in the
                        // 20000s.
                        case 20801: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_group_list_request; break;
                        case 20802: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_group_list_response; break;
                        case 20803: fieldNumber_code = global::BS.ProtocolCode.access_group_control_create_group_request; break;
                        case 20804: fieldNumber_code = global::BS.ProtocolCode.access_group_control_create_group_response; break;
                        case 20805: fieldNumber_code = global::BS.ProtocolCode.access_group_control_delete_group_request; break;
                        case 20806: fieldNumber_code = global::BS.ProtocolCode.access_group_control_delete_group_response; break;
                        case 20807: fieldNumber_code = global::BS.ProtocolCode.access_group_control_modify_group_request; break;
                        case 20808: fieldNumber_code = global::BS.ProtocolCode.access_group_control_modify_group_response; break;
                        case 20809: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_groupinfo_request; break;
                        case 20810: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_groupinfo_response; break;
                        case 20811: fieldNumber_code = global::BS.ProtocolCode.access_group_control_notify_group_changed; break;
                        case 20812: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_enterprisemember_request; break;
                        case 20813: fieldNumber_code = global::BS.ProtocolCode.access_group_control_get_enterprisemember_response; break;
                        case 20814: fieldNumber_code = global::BS.ProtocolCode.access_group_control_notify_enterprisemember_changed; break;
                        case 20815: fieldNumber_code = global::BS.ProtocolCode.access_group_control_group_sms; break;
                        // Wire value 30000 sits among the 20000s in the list but matches only the
                        // exact value 30000. Its position has no effect on lookup, and 30001
                        // onward is handled by the block further down.
                        case 30000: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_info_change; break;
                        // Block 20901 to 20928, then 21001–21006. Values from 20929 through 21000
                        // are refused.
                        case 20901: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_create_request; break;
                        case 20902: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_create_response; break;
                        case 20903: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_change_name_request; break;
                        case 20904: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_change_name_response; break;
                        case 20905: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_change_admin_request; break;
                        case 20906: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_change_admin_response; break;
                        case 20907: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_set_speak_mode_request; break;
                        case 20908: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_set_speak_mode_response; break;
                        case 20909: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_agree_join_request; break;
                        case 20910: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_create_response_to_cu; break;
                        case 20911: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_delete_request; break;
                        case 20912: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_delete_response; break;
                        case 20913: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_member_mgr_request; break;
                        case 20914: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_member_mgr_response; break;
                        case 20915: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_exit_request; break;
                        case 20916: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_group_list_request; break;
                        case 20917: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_group_list_response; break;
                        case 20918: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_info_request; break;
                        case 20919: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_info_response; break;
                        case 20920: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_send_message; break;
                        case 20921: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_receive_notify; break;
                        case 20922: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_add_member_to_cu_response; break;
                        case 20923: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_invite_member_response; break;
                        case 20924: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_refuse_join_request; break;
                        case 20925: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_invite_notify; break;
                        case 20926: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_member_notify; break;
                        case 20927: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_group_users_request; break;
                        case 20928: fieldNumber_code = global::BS.ProtocolCode.access_chat_group_query_group_users_response; break;
                        // Block 21001 to 21006 is the last one below 30000, so values from 21007
                        // through 29999 reach the default branch.
                        case 21001: fieldNumber_code = global::BS.ProtocolCode.access_add_bcsite_request; break;
                        case 21002: fieldNumber_code = global::BS.ProtocolCode.access_add_bcsite_response; break;
                        case 21003: fieldNumber_code = global::BS.ProtocolCode.access_delete_bcsite_request; break;
                        case 21004: fieldNumber_code = global::BS.ProtocolCode.access_delete_bcsite_response; break;
                        case 21005: fieldNumber_code = global::BS.ProtocolCode.access_show_bcsite_request; break;
                        case 21006: fieldNumber_code = global::BS.ProtocolCode.access_show_bcsite_response; break;
                        // Block 30001 to 30017. Values from 30018 to 31000 have no label.
                        case 30001: fieldNumber_code = global::BS.ProtocolCode.msdk_get_entry_time_request; break;
                        case 30002: fieldNumber_code = global::BS.ProtocolCode.msdk_get_entry_time_response; break;
                        case 30003: fieldNumber_code = global::BS.ProtocolCode.msdk_login_request; break;
                        case 30004: fieldNumber_code = global::BS.ProtocolCode.msdk_login_response; break;
                        case 30005: fieldNumber_code = global::BS.ProtocolCode.msdk_create_session_request; break;
                        case 30006: fieldNumber_code = global::BS.ProtocolCode.msdk_create_session_response; break;
                        case 30007: fieldNumber_code = global::BS.ProtocolCode.msdk_session_notify; break;
                        case 30008: fieldNumber_code = global::BS.ProtocolCode.msdk_send_message; break;
                        case 30009: fieldNumber_code = global::BS.ProtocolCode.msdk_logout_request; break;
                        case 30010: fieldNumber_code = global::BS.ProtocolCode.msdk_logout_response; break;
                        case 30011: fieldNumber_code = global::BS.ProtocolCode.msdk_terminate_session_request; break;
                        case 30012: fieldNumber_code = global::BS.ProtocolCode.msdk_terminate_session_response; break;
                        case 30013: fieldNumber_code = global::BS.ProtocolCode.msdk_get_session_members_request; break;
                        case 30014: fieldNumber_code = global::BS.ProtocolCode.msdk_get_session_members_response; break;
                        case 30015: fieldNumber_code = global::BS.ProtocolCode.msdk_invite_member_to_session_request; break;
                        case 30016: fieldNumber_code = global::BS.ProtocolCode.msdk_invite_member_to_session_response; break;
                        case 30017: fieldNumber_code = global::BS.ProtocolCode.msdk_invite_member_to_session_notify; break;
                        // Block 31001 to 31028 is contiguous. Values from 31029 to 32000 are
                        // refused.
                        case 31001: fieldNumber_code = global::BS.ProtocolCode.av_get_cap_set_request; break;
                        case 31002: fieldNumber_code = global::BS.ProtocolCode.av_get_cap_set_response; break;
                        case 31003: fieldNumber_code = global::BS.ProtocolCode.av_create_session_request; break;
                        case 31004: fieldNumber_code = global::BS.ProtocolCode.av_create_session_response; break;
                        case 31005: fieldNumber_code = global::BS.ProtocolCode.av_session_notify; break;
                        case 31006: fieldNumber_code = global::BS.ProtocolCode.av_session_members_notify; break;
                        case 31007: fieldNumber_code = global::BS.ProtocolCode.av_start_request; break;
                        case 31008: fieldNumber_code = global::BS.ProtocolCode.av_start_response; break;
                        case 31009: fieldNumber_code = global::BS.ProtocolCode.av_stop_request; break;
                        case 31010: fieldNumber_code = global::BS.ProtocolCode.av_stop_response; break;
                        case 31011: fieldNumber_code = global::BS.ProtocolCode.av_terminate_session_request; break;
                        case 31012: fieldNumber_code = global::BS.ProtocolCode.av_terminate_session_response; break;
                        case 31013: fieldNumber_code = global::BS.ProtocolCode.av_invite_request; break;
                        case 31014: fieldNumber_code = global::BS.ProtocolCode.av_invite_response; break;
                        case 31015: fieldNumber_code = global::BS.ProtocolCode.av_holdon_request; break;
                        case 31016: fieldNumber_code = global::BS.ProtocolCode.av_holdon_response; break;
                        case 31017: fieldNumber_code = global::BS.ProtocolCode.av_inbound_dtmf; break;
                        case 31018: fieldNumber_code = global::BS.ProtocolCode.av_outbound_dtmf; break;
                        case 31019: fieldNumber_code = global::BS.ProtocolCode.av_invite_another_request; break;
                        case 31020: fieldNumber_code = global::BS.ProtocolCode.av_invite_another_response; break;
                        case 31021: fieldNumber_code = global::BS.ProtocolCode.av_invite_another_progress; break;
                        case 31022: fieldNumber_code = global::BS.ProtocolCode.av_cancel_invite_another; break;
                        case 31023: fieldNumber_code = global::BS.ProtocolCode.av_beinvited_cancel_another; break;
                        case 31024: fieldNumber_code = global::BS.ProtocolCode.av_apply_key_frame; break;
                        case 31025: fieldNumber_code = global::BS.ProtocolCode.av_hold_other_leg; break;
                        case 31026: fieldNumber_code = global::BS.ProtocolCode.av_invite_request_using_serial; break;
                        case 31027: fieldNumber_code = global::BS.ProtocolCode.av_confcall_fail; break;
                        case 31028: fieldNumber_code = global::BS.ProtocolCode.av_invite_fail_response; break;
                        // Block 32001 to 32010. Values from 32011 to 33000 are refused.
                        case 32001: fieldNumber_code = global::BS.ProtocolCode.vm_message_count_request; break;
                        case 32002: fieldNumber_code = global::BS.ProtocolCode.vm_message_count_response; break;
                        case 32003: fieldNumber_code = global::BS.ProtocolCode.vm_message_summary_request; break;
                        case 32004: fieldNumber_code = global::BS.ProtocolCode.vm_message_summary_response; break;
                        case 32005: fieldNumber_code = global::BS.ProtocolCode.vm_session_request; break;
                        case 32006: fieldNumber_code = global::BS.ProtocolCode.vm_session_response; break;
                        case 32007: fieldNumber_code = global::BS.ProtocolCode.vm_user_request; break;
                        case 32008: fieldNumber_code = global::BS.ProtocolCode.vm_user_response; break;
                        case 32009: fieldNumber_code = global::BS.ProtocolCode.vm_session_status_notify; break;
                        case 32010: fieldNumber_code = global::BS.ProtocolCode.vm_notify_login; break;
                        // Block 33001 to 33020. Values from 33021 to 34000 are refused.
                        case 33001: fieldNumber_code = global::BS.ProtocolCode.conf_create_request; break;
                        case 33002: fieldNumber_code = global::BS.ProtocolCode.conf_create_response; break;
                        case 33003: fieldNumber_code = global::BS.ProtocolCode.conf_allocate_request; break;
                        case 33004: fieldNumber_code = global::BS.ProtocolCode.conf_allocate_response; break;
                        case 33005: fieldNumber_code = global::BS.ProtocolCode.conf_destroy_request; break;
                        case 33006: fieldNumber_code = global::BS.ProtocolCode.conf_destroy_response; break;
                        case 33007: fieldNumber_code = global::BS.ProtocolCode.conf_start_request; break;
                        case 33008: fieldNumber_code = global::BS.ProtocolCode.conf_start_response; break;
                        case 33009: fieldNumber_code = global::BS.ProtocolCode.conf_stop_request; break;
                        case 33010: fieldNumber_code = global::BS.ProtocolCode.conf_stop_response; break;
                        case 33011: fieldNumber_code = global::BS.ProtocolCode.conf_query_request; break;
                        case 33012: fieldNumber_code = global::BS.ProtocolCode.conf_query_response; break;
                        case 33013: fieldNumber_code = global::BS.ProtocolCode.conf_notify_progress; break;
                        case 33014: fieldNumber_code = global::BS.ProtocolCode.conf_notify_round_count; break;
                        case 33015: fieldNumber_code = global::BS.ProtocolCode.conf_notify_destroy; break;
                        case 33016: fieldNumber_code = global::BS.ProtocolCode.conf_notify_invite_state; break;
                        case 33017: fieldNumber_code = global::BS.ProtocolCode.conf_invite_request; break;
                        case 33018: fieldNumber_code = global::BS.ProtocolCode.conf_invite_response; break;
                        case 33019: fieldNumber_code = global::BS.ProtocolCode.conf_notify_recording_state; break;
                        case 33020: fieldNumber_code = global::BS.ProtocolCode.conf_notify_record_info; break;
                        // The 34000 range has holes: 34001–34018, then 34021–34024, then
                        // 34027–34045. So 34019, 34020, 34025 and 34026 reach the default branch
                        // and fail the read like any other unknown number.
                        case 34001: fieldNumber_code = global::BS.ProtocolCode.rec_all_file_informaion_request; break;
                        case 34002: fieldNumber_code = global::BS.ProtocolCode.rec_all_file_informaion_response; break;
                        case 34003: fieldNumber_code = global::BS.ProtocolCode.rec_part_file_informaion_request; break;
                        case 34004: fieldNumber_code = global::BS.ProtocolCode.rec_part_file_informaion_response; break;
                        case 34005: fieldNumber_code = global::BS.ProtocolCode.rec_search_file_request; break;
                        case 34006: fieldNumber_code = global::BS.ProtocolCode.rec_search_file_response; break;
                        case 34007: fieldNumber_code = global::BS.ProtocolCode.rec_get_segment_request; break;
                        case 34008: fieldNumber_code = global::BS.ProtocolCode.rec_get_segment_response; break;
                        case 34009: fieldNumber_code = global::BS.ProtocolCode.rec_delete_multi_file_request; break;
                        case 34010: fieldNumber_code = global::BS.ProtocolCode.rec_delete_multi_file_response; break;
                        case 34011: fieldNumber_code = global::BS.ProtocolCode.rec_play_file_request; break;
                        case 34012: fieldNumber_code = global::BS.ProtocolCode.rec_play_file_response; break;
                        case 34013: fieldNumber_code = global::BS.ProtocolCode.rec_record_file_request; break;
                        case 34014: fieldNumber_code = global::BS.ProtocolCode.rec_record_file_response; break;
                        case 34015: fieldNumber_code = global::BS.ProtocolCode.rec_playstate_notify; break;
                        case 34016: fieldNumber_code = global::BS.ProtocolCode.rec_recordstate_notify; break;
                        case 34017: fieldNumber_code = global::BS.ProtocolCode.rec_statistics_request; break;
                        case 34018: fieldNumber_code = global::BS.ProtocolCode.rec_statistics_response; break;
                        // 34021 to 34024 form a block of four. They sit between the holes at
                        // 34019–34020 and 34025–34026.
                        case 34021: fieldNumber_code = global::BS.ProtocolCode.rec_condition_file_request; break;
                        case 34022: fieldNumber_code = global::BS.ProtocolCode.rec_condition_file_response; break;
                        case 34023: fieldNumber_code = global::BS.ProtocolCode.rec_set_keyinfo_request; break;
                        case 34024: fieldNumber_code = global::BS.ProtocolCode.rec_set_keyinfo_response; break;
                        // 34027 to 34045 is contiguous. Values from 34046 to 34999 have no label.
                        case 34027: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_start_traversal_notify; break;
                        case 34028: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_restart_progress_notify; break;
                        case 34029: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_restart_finish_notify; break;
                        case 34030: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_fetch_progress_notify; break;
                        case 34031: fieldNumber_code = global::BS.ProtocolCode.rec_service_restart_progress_request; break;
                        case 34032: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_start_with_rebuild_notify; break;
                        case 34033: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_restart_with_rebuild_progress_notify; break;
                        case 34034: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_restart_with_rebuild_finish_notify; break;
                        case 34035: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_db_base_fail; break;
                        case 34036: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_agent_create_fail; break;
                        case 34037: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_reset_request; break;
                        case 34038: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_in_status_request; break;
                        case 34039: fieldNumber_code = global::BS.ProtocolCode.rec_core_service_all_phone_info_request; break;
                        case 34040: fieldNumber_code = global::BS.ProtocolCode.rec_make_traversal_task_request; break;
                        case 34041: fieldNumber_code = global::BS.ProtocolCode.rec_query_file_statistics_request; break;
                        case 34042: fieldNumber_code = global::BS.ProtocolCode.rec_query_file_statistics_response; break;
                        case 34043: fieldNumber_code = global::BS.ProtocolCode.rec_query_lost_file_request; break;
                        case 34044: fieldNumber_code = global::BS.ProtocolCode.rec_query_lost_file_response; break;
                        case 34045: fieldNumber_code = global::BS.ProtocolCode.rec_undecinfo_notify; break;
                        // The 35000 block and the 36000 block below each start at the round
                        // number, unlike the blocks above that start one past it. Block 35000 to
                        // 35007 ends before 35008, and values up to 35999 are refused.
                        case 35000: fieldNumber_code = global::BS.ProtocolCode.isms_message_summary_lookup_notify; break;
                        case 35001: fieldNumber_code = global::BS.ProtocolCode.isms_message_summary_update_notify; break;
                        case 35002: fieldNumber_code = global::BS.ProtocolCode.isms_message_find_request; break;
                        case 35003: fieldNumber_code = global::BS.ProtocolCode.isms_message_find_response; break;
                        case 35004: fieldNumber_code = global::BS.ProtocolCode.isms_message_save_request; break;
                        case 35005: fieldNumber_code = global::BS.ProtocolCode.isms_message_save_response; break;
                        case 35006: fieldNumber_code = global::BS.ProtocolCode.isms_message_delete_request; break;
                        case 35007: fieldNumber_code = global::BS.ProtocolCode.isms_message_delete_response; break;
                        // Block 36000 to 36009. Values from 36010 to 36999 are refused.
                        case 36000: fieldNumber_code = global::BS.ProtocolCode.fax_send_request; break;
                        case 36001: fieldNumber_code = global::BS.ProtocolCode.fax_send_response; break;
                        case 36002: fieldNumber_code = global::BS.ProtocolCode.fax_rcv_request; break;
                        case 36003: fieldNumber_code = global::BS.ProtocolCode.fax_recv_response; break;
                        case 36004: fieldNumber_code = global::BS.ProtocolCode.fax_recv_notify; break;
                        case 36005: fieldNumber_code = global::BS.ProtocolCode.fax_set_mail_trans_request; break;
                        case 36006: fieldNumber_code = global::BS.ProtocolCode.fax_set_mail_trans_response; break;
                        case 36007: fieldNumber_code = global::BS.ProtocolCode.fax_get_mail_trans_request; break;
                        case 36008: fieldNumber_code = global::BS.ProtocolCode.fax_get_mail_trans_response; break;
                        case 36009: fieldNumber_code = global::BS.ProtocolCode.fax_find_mail_trans_email_request; break;
                        // 37000 to 37043 is contiguous, followed only by the pair 37100–37101.
                        // Values from 37044 to 37099 and from 37102 to 37999 reach the default
                        // branch.
                        case 37000: fieldNumber_code = global::BS.ProtocolCode.sys_message_update_notify; break;
                        case 37001: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_msg_by_within_seconds_request; break;
                        case 37002: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_msg_by_within_seconds_response; break;
                        case 37003: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_all_unread_msg_request; break;
                        case 37004: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_all_unread_msg_response; break;
                        case 37005: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_msg_by_id_request; break;
                        case 37006: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_msg_by_id_response; break;
                        case 37007: fieldNumber_code = global::BS.ProtocolCode.sys_delete_msg_by_id; break;
                        case 37008: fieldNumber_code = global::BS.ProtocolCode.sys_delete_msg_response; break;
                        case 37009: fieldNumber_code = global::BS.ProtocolCode.sys_set_msg_read_by_id; break;
                        case 37010: fieldNumber_code = global::BS.ProtocolCode.sys_set_msg_read_by_id_response; break;
                        case 37011: fieldNumber_code = global::BS.ProtocolCode.sys_get_all_msg_request; break;
                        case 37012: fieldNumber_code = global::BS.ProtocolCode.sys_get_all_msg_response; break;
                        case 37013: fieldNumber_code = global::BS.ProtocolCode.sys_notify_msg_handle_change; break;
                        case 37014: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_failed_msg_request; break;
                        case 37015: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_failed_msg_response; break;
                        case 37016: fieldNumber_code = global::BS.ProtocolCode.sys_request_failed_msg_request; break;
                        case 37017: fieldNumber_code = global::BS.ProtocolCode.sys_request_failed_msg_response; break;
                        case 37018: fieldNumber_code = global::BS.ProtocolCode.sys_check_by_id; break;
                        case 37019: fieldNumber_code = global::BS.ProtocolCode.sys_check_by_id_response; break;
                        case 37020: fieldNumber_code = global::BS.ProtocolCode.sys_modify_app_flags_request; break;
                        case 37021: fieldNumber_code = global::BS.ProtocolCode.sys_modify_app_flags_response; break;
                        case 37022: fieldNumber_code = global::BS.ProtocolCode.sys_set_apppushinfo_request; break;
                        case 37023: fieldNumber_code = global::BS.ProtocolCode.sys_set_apppushinfo_response; break;
                        case 37024: fieldNumber_code = global::BS.ProtocolCode.sys_get_apppushinfo_request; break;
                        case 37025: fieldNumber_code = global::BS.ProtocolCode.sys_get_apppushinfo_response; break;
                        case 37026: fieldNumber_code = global::BS.ProtocolCode.sys_notify_msg_update_single; break;
                        case 37027: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_old_msg_request; break;
                        case 37028: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_old_msg_response; break;
                        case 37029: fieldNumber_code = global::BS.ProtocolCode.sys_delete_conv_msg_request; break;
                        case 37030: fieldNumber_code = global::BS.ProtocolCode.sys_delete_conv_msg_response; break;
                        case 37031: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_sigle_msg_request; break;
                        case 37032: fieldNumber_code = global::BS.ProtocolCode.sys_retrive_sigle_msg_response; break;
                        case 37033: fieldNumber_code = global::BS.ProtocolCode.sys_set_part_read_request; break;
                        case 37034: fieldNumber_code = global::BS.ProtocolCode.sys_set_part_read_response; break;
                        case 37035: fieldNumber_code = global::BS.ProtocolCode.sys_set_conv_stick_request; break;
                        case 37036: fieldNumber_code = global::BS.ProtocolCode.sys_set_conv_stick_response; break;
                        case 37037: fieldNumber_code = global::BS.ProtocolCode.sys_msg_rebuild_request; break;
                        case 37038: fieldNumber_code = global::BS.ProtocolCode.sys_msg_rebuild_response; break;
                        case 37039: fieldNumber_code = global::BS.ProtocolCode.sys_conv_open_wechat_batch_build_request; break;
                        case 37040: fieldNumber_code = global::BS.ProtocolCode.sys_conv_open_wechat_batch_build_response; break;
                        case 37041: fieldNumber_code = global::BS.ProtocolCode.sys_conv_notify_batch_build_finish; break;
                        case 37042: fieldNumber_code = global::BS.ProtocolCode.sys_conv_notify_create_conv; break;
                        case 37043: fieldNumber_code = global::BS.ProtocolCode.sys_conv_close_wechat_batch_build_request; break;
                        // The two-entry block at 37100 is the last accepted code in the 37000
                        // range.
                        case 37100: fieldNumber_code = global::BS.ProtocolCode.sys_modify_app_top_request; break;
                        case 37101: fieldNumber_code = global::BS.ProtocolCode.sys_modify_app_top_response; break;
                        // 38000 to 38013, then 38100 to 38107. Values from 38014 to 38099 and from
                        // 38108 to 38999 are refused.
                        case 38000: fieldNumber_code = global::BS.ProtocolCode.fp_staff_info_request; break;
                        case 38001: fieldNumber_code = global::BS.ProtocolCode.fp_staff_info_response; break;
                        case 38002: fieldNumber_code = global::BS.ProtocolCode.fp_clock_in_request; break;
                        case 38003: fieldNumber_code = global::BS.ProtocolCode.fp_clock_in_response; break;
                        case 38004: fieldNumber_code = global::BS.ProtocolCode.fp_clock_out_request; break;
                        case 38005: fieldNumber_code = global::BS.ProtocolCode.fp_clock_out_response; break;
                        case 38006: fieldNumber_code = global::BS.ProtocolCode.fp_query_clock_on_info_request; break;
                        case 38007: fieldNumber_code = global::BS.ProtocolCode.fp_query_clock_on_info_response; break;
                        case 38008: fieldNumber_code = global::BS.ProtocolCode.fp_query_clock_record_request; break;
                        case 38009: fieldNumber_code = global::BS.ProtocolCode.fp_query_clock_record_response; break;
                        case 38010: fieldNumber_code = global::BS.ProtocolCode.fp_modify_staff_name_request; break;
                        case 38011: fieldNumber_code = global::BS.ProtocolCode.fp_modify_staff_name_response; break;
                        case 38012: fieldNumber_code = global::BS.ProtocolCode.fp_add_repair_record_request; break;
                        case 38013: fieldNumber_code = global::BS.ProtocolCode.fp_add_repair_record_response; break;
                        // Block 38100 to 38107 has four request and response pairs in alternating
                        // order.
                        case 38100: fieldNumber_code = global::BS.ProtocolCode.fp_set_tour_request; break;
                        case 38101: fieldNumber_code = global::BS.ProtocolCode.fp_set_tour_response; break;
                        case 38102: fieldNumber_code = global::BS.ProtocolCode.fp_update_tour_request; break;
                        case 38103: fieldNumber_code = global::BS.ProtocolCode.fp_update_tour_response; break;
                        case 38104: fieldNumber_code = global::BS.ProtocolCode.fp_set_tour_detail_request; break;
                        case 38105: fieldNumber_code = global::BS.ProtocolCode.fp_set_tour_detail_response; break;
                        case 38106: fieldNumber_code = global::BS.ProtocolCode.fp_update_tour_detail_request; break;
                        case 38107: fieldNumber_code = global::BS.ProtocolCode.fp_update_tour_detail_response; break;
                        // The 39000 range has five short blocks, each starting at a multiple of
                        // 100: 39000–39011, 39100–39107, 39200–39203, 39300–39307 and 39400–39405.
                        // Values between them are refused.
                        case 39000: fieldNumber_code = global::BS.ProtocolCode.eims_query_uid_request; break;
                        case 39001: fieldNumber_code = global::BS.ProtocolCode.eims_query_uid_response; break;
                        case 39002: fieldNumber_code = global::BS.ProtocolCode.eims_query_account_info_request; break;
                        case 39003: fieldNumber_code = global::BS.ProtocolCode.eims_query_account_Info_response; break;
                        case 39004: fieldNumber_code = global::BS.ProtocolCode.eims_set_account_info_request; break;
                        case 39005: fieldNumber_code = global::BS.ProtocolCode.eims_set_account_info_response; break;
                        case 39006: fieldNumber_code = global::BS.ProtocolCode.eims_query_staff_overview_request; break;
                        case 39007: fieldNumber_code = global::BS.ProtocolCode.eims_query_staff_overview_response; break;
                        case 39008: fieldNumber_code = global::BS.ProtocolCode.eims_query_staff_info_request; break;
                        case 39009: fieldNumber_code = global::BS.ProtocolCode.eims_query_staff_info_response; break;
                        case 39010: fieldNumber_code = global::BS.ProtocolCode.eims_change_account_password_request; break;
                        case 39011: fieldNumber_code = global::BS.ProtocolCode.eims_change_account_password_response; break;
                        // Block 39100 to 39107.
                        case 39100: fieldNumber_code = global::BS.ProtocolCode.org_query_staff_list_request; break;
                        case 39101: fieldNumber_code = global::BS.ProtocolCode.org_query_staff_list_response; break;
                        case 39102: fieldNumber_code = global::BS.ProtocolCode.org_query_staff_detail_request; break;
                        case 39103: fieldNumber_code = global::BS.ProtocolCode.org_query_staff_detail_response; break;
                        case 39104: fieldNumber_code = global::BS.ProtocolCode.org_query_org_component_request; break;
                        case 39105: fieldNumber_code = global::BS.ProtocolCode.org_query_org_component_response; break;
                        case 39106: fieldNumber_code = global::BS.ProtocolCode.org_search_staff_request; break;
                        case 39107: fieldNumber_code = global::BS.ProtocolCode.org_search_staff_response; break;
                        // Block 39200 to 39203.
                        case 39200: fieldNumber_code = global::BS.ProtocolCode.clock_query_clockon_request; break;
                        case 39201: fieldNumber_code = global::BS.ProtocolCode.clock_query_clockon_response; break;
                        case 39202: fieldNumber_code = global::BS.ProtocolCode.clock_query_clock_record_request; break;
                        case 39203: fieldNumber_code = global::BS.ProtocolCode.clock_query_clock_record_response; break;
                        // Block 39300 to 39307.
                        case 39300: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_version_request; break;
                        case 39301: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_version_response; break;
                        case 39302: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_user_defined_info_request; break;
                        case 39303: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_user_defined_info_response; break;
                        case 39304: fieldNumber_code = global::BS.ProtocolCode.setting_set_app_user_defined_info_request; break;
                        case 39305: fieldNumber_code = global::BS.ProtocolCode.setting_set_app_user_defined_info_response; break;
                        case 39306: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_setting_info_request; break;
                        case 39307: fieldNumber_code = global::BS.ProtocolCode.setting_get_app_setting_info_response; break;
                        // Block 39400 to 39405. The next label after it is 40001.
                        case 39400: fieldNumber_code = global::BS.ProtocolCode.visitor_query_uid_request; break;
                        case 39401: fieldNumber_code = global::BS.ProtocolCode.visitor_query_uid_response; break;
                        case 39402: fieldNumber_code = global::BS.ProtocolCode.visitor_query_account_info_request; break;
                        case 39403: fieldNumber_code = global::BS.ProtocolCode.visitor_query_account_Info_response; break;
                        case 39404: fieldNumber_code = global::BS.ProtocolCode.visitor_change_account_password_request; break;
                        case 39405: fieldNumber_code = global::BS.ProtocolCode.visitor_change_account_password_response; break;
                        // 40001 is the only label from 40000 to 40099. The value 40000 itself is
                        // refused.
                        case 40001: fieldNumber_code = global::BS.ProtocolCode.cal_get_response; break;
                        // Block 40100 to 40105, then pairs at 40200 and 40300 and a block of four
                        // at 40400. Values between these blocks are refused.
                        case 40100: fieldNumber_code = global::BS.ProtocolCode.cal_add_planner_request; break;
                        case 40101: fieldNumber_code = global::BS.ProtocolCode.cal_add_planner_response; break;
                        case 40102: fieldNumber_code = global::BS.ProtocolCode.cal_query_planner_request; break;
                        case 40103: fieldNumber_code = global::BS.ProtocolCode.cal_query_planner_response; break;
                        case 40104: fieldNumber_code = global::BS.ProtocolCode.cal_update_planner_request; break;
                        case 40105: fieldNumber_code = global::BS.ProtocolCode.cal_update_planner_response; break;
                        case 40200: fieldNumber_code = global::BS.ProtocolCode.cal_add_event_request; break;
                        case 40201: fieldNumber_code = global::BS.ProtocolCode.cal_add_event_response; break;
                        case 40300: fieldNumber_code = global::BS.ProtocolCode.cal_add_task_request; break;
                        case 40301: fieldNumber_code = global::BS.ProtocolCode.cal_add_task_response; break;
                        case 40400: fieldNumber_code = global::BS.ProtocolCode.cal_remind_event_request; break;
                        case 40401: fieldNumber_code = global::BS.ProtocolCode.cal_remind_event_response; break;
                        case 40402: fieldNumber_code = global::BS.ProtocolCode.cal_remind_task_request; break;
                        case 40403: fieldNumber_code = global::BS.ProtocolCode.cal_remind_task_response; break;
                        // 40500 to 40505 comes first, then 40510–40511, then 40506–40509. Taken
                        // together they cover 40500 through 40511 without a gap, though not in
                        // written order.
                        case 40500: fieldNumber_code = global::BS.ProtocolCode.cal_stop_remind_request; break;
                        case 40501: fieldNumber_code = global::BS.ProtocolCode.cal_stop_remind_response; break;
                        case 40502: fieldNumber_code = global::BS.ProtocolCode.cal_update_remind_request; break;
                        case 40503: fieldNumber_code = global::BS.ProtocolCode.cal_update_remind_response; break;
                        case 40504: fieldNumber_code = global::BS.ProtocolCode.cal_query_remind_request; break;
                        case 40505: fieldNumber_code = global::BS.ProtocolCode.cal_query_remind_response; break;
                        // These two labels are written before 40506–40509 but are matched by value
                        // like every other label.
                        case 40510: fieldNumber_code = global::BS.ProtocolCode.cal_remind_event_change; break;
                        case 40511: fieldNumber_code = global::BS.ProtocolCode.cal_remind_task_change; break;
                        // Fills 40506 to 40509, closing the gap left between the block above and
                        // 40510–40511.
                        case 40506: fieldNumber_code = global::BS.ProtocolCode.cal_subs_event_change_request; break;
                        case 40507: fieldNumber_code = global::BS.ProtocolCode.cal_subs_event_change_response; break;
                        case 40508: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_event_change_request; break;
                        case 40509: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_event_change_response; break;
                        // Block 40610 to 40617. Values from 40512 to 40609 have no label.
                        case 40610: fieldNumber_code = global::BS.ProtocolCode.cal_subs_task_change_request; break;
                        case 40611: fieldNumber_code = global::BS.ProtocolCode.cal_subs_task_change_response; break;
                        case 40612: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_task_change_request; break;
                        case 40613: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_task_change_response; break;
                        case 40614: fieldNumber_code = global::BS.ProtocolCode.cal_subs_plan_change_request; break;
                        case 40615: fieldNumber_code = global::BS.ProtocolCode.cal_subs_plan_change_response; break;
                        case 40616: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_plan_change_request; break;
                        case 40617: fieldNumber_code = global::BS.ProtocolCode.cal_unsubs_plan_change_response; break;
                        // From here the calendar codes are single pairs at 40700, 40800, 40900 and
                        // 41000. Values between the pairs are refused.
                        case 40700: fieldNumber_code = global::BS.ProtocolCode.cal_query_event_detail_request; break;
                        case 40701: fieldNumber_code = global::BS.ProtocolCode.cal_query_event_detail_response; break;
                        case 40800: fieldNumber_code = global::BS.ProtocolCode.cal_query_task_detail_request; break;
                        case 40801: fieldNumber_code = global::BS.ProtocolCode.cal_query_task_detail_response; break;
                        case 40900: fieldNumber_code = global::BS.ProtocolCode.cal_mod_event_request; break;
                        case 40901: fieldNumber_code = global::BS.ProtocolCode.cal_mod_event_response; break;
                        case 41000: fieldNumber_code = global::BS.ProtocolCode.cal_mod_task_request; break;
                        case 41001: fieldNumber_code = global::BS.ProtocolCode.cal_mod_task_response; break;
                        // 42001 to 42008, then 42013 to 42021. So 42009 through 42012 are refused,
                        // as are values from 41002 to 42000.
                        case 42001: fieldNumber_code = global::BS.ProtocolCode.recommend_upload_report_request; break;
                        case 42002: fieldNumber_code = global::BS.ProtocolCode.recommend_upload_report_response; break;
                        case 42003: fieldNumber_code = global::BS.ProtocolCode.recommend_query_content_request; break;
                        case 42004: fieldNumber_code = global::BS.ProtocolCode.recommend_query_content_response; break;
                        case 42005: fieldNumber_code = global::BS.ProtocolCode.recommend_query_share_list_request; break;
                        case 42006: fieldNumber_code = global::BS.ProtocolCode.recommend_query_share_list_response; break;
                        case 42007: fieldNumber_code = global::BS.ProtocolCode.recommend_query_recommend_details_request; break;
                        case 42008: fieldNumber_code = global::BS.ProtocolCode.recommend_query_recommend_details_response; break;
                        // Resumes after the hole at 42009–42012 and runs to 42021.
                        case 42013: fieldNumber_code = global::BS.ProtocolCode.recommend_set_content_flag_request; break;
                        case 42014: fieldNumber_code = global::BS.ProtocolCode.recommend_set_content_flag_response; break;
                        case 42015: fieldNumber_code = global::BS.ProtocolCode.recommend_query_content_feedback_request; break;
                        case 42016: fieldNumber_code = global::BS.ProtocolCode.recommend_query_content_feedback_response; break;
                        case 42017: fieldNumber_code = global::BS.ProtocolCode.recommend_add_feedback_request; break;
                        case 42018: fieldNumber_code = global::BS.ProtocolCode.recommend_add_feedback_response; break;
                        case 42019: fieldNumber_code = global::BS.ProtocolCode.recommend_stop_resource_request; break;
                        case 42020: fieldNumber_code = global::BS.ProtocolCode.recommend_stop_resource_response; break;
                        case 42021: fieldNumber_code = global::BS.ProtocolCode.recommend_stop_resource_notify; break;
                        // Block 50001 to 50015 is the highest range. Anything from 42022 to 50000,
                        // or above 50015, reaches the default branch. The largest accepted code,
                        // 50015, is 95 + 6 × 128 + 3 × 16384 and is sent as the three bytes 0xDF
                        // 0x86 0x03.
                        case 50001: fieldNumber_code = global::BS.ProtocolCode.ip_phone_get_login_address_req; break;
                        case 50002: fieldNumber_code = global::BS.ProtocolCode.ip_phone_get_login_address_rsp; break;
                        case 50003: fieldNumber_code = global::BS.ProtocolCode.ip_phone_login_req; break;
                        case 50004: fieldNumber_code = global::BS.ProtocolCode.ip_phone_login_rsp; break;
                        case 50005: fieldNumber_code = global::BS.ProtocolCode.ip_phone_keepalive_req; break;
                        case 50006: fieldNumber_code = global::BS.ProtocolCode.ip_phone_change_address_req; break;
                        case 50007: fieldNumber_code = global::BS.ProtocolCode.ip_phone_change_address_rsp; break;
                        case 50008: fieldNumber_code = global::BS.ProtocolCode.ip_phone_keepalive_rsp; break;
                        case 50009: fieldNumber_code = global::BS.ProtocolCode.ip_phone_logout_req; break;
                        case 50010: fieldNumber_code = global::BS.ProtocolCode.ip_phone_notify_login_kick_off; break;
                        case 50011: fieldNumber_code = global::BS.ProtocolCode.ip_phone_notify_all_kick_off; break;
                        case 50012: fieldNumber_code = global::BS.ProtocolCode.ip_phone_query_login_status_req; break;
                        case 50013: fieldNumber_code = global::BS.ProtocolCode.ip_phone_query_login_status_rsp; break;
                        case 50014: fieldNumber_code = global::BS.ProtocolCode.ip_phone_notify_login_fail; break;
                        case 50015: fieldNumber_code = global::BS.ProtocolCode.ip_phone_set_auto_answer; break;
                        // Every unlabelled value ends here. The reader's ThrowEnumException raises
                        // an exception that names the enum type and the rejected number. Reading
                        // of the message stops, so the assignment below runs only for a value that
                        // has a label.
                        default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), codeValue); break;
                    }
                    // Stores the decoded code on the instance. A later occurrence of field 1
                    // overwrites this value.
                    instance.code = fieldNumber_code;
                    break;
                // Field 2 is a repeated int32 that is accepted in either encoding: one tag per
                // element, or packed into one length-delimited block. Both are handled here
                // whichever form the sender used, so a mix of the two across occurrences also
                // reads.
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCMailNotification(), source);
                    // Starts from the list already on the instance, so new numbers are appended
                    // after any values it holds from a caller-supplied instance or an earlier
                    // occurrence of field 2.
                    list = instance.type;
                    // A null list is replaced by a new empty one before any number is added, so
                    // the Add calls below never run on null.
                    if (list == null) list = new global::System.Collections.Generic.List<int>();
                    // Wire type String is the length-delimited form used for packed repeated
                    // fields. Any other wire type here means the unpacked form, where each element
                    // has its own tag.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembers the current field number so the loop below can keep reading
                        // elements while the next tag belongs to the same field.
                        int fieldNumber = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number; otherwise it leaves it for the outer loop. Example: bytes
                        // 0x10 0x01 0x10 0xAC 0x02. Tag 0x10 = (2 << 3) | 0 gives value 1. The
                        // next tag matches, so 0xAC 0x02 = 44 + 2 × 128 = 300 is read too,
                        // appending 1 and then 300.
                        do
                        {
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and returns a token marking where
                        // the block ends. HasSubValue stays true while bytes remain inside that
                        // length. Example: bytes 0x12 0x03 0x01 0xAC 0x02. Tag 0x12 = (2 << 3) |
                        // 2, length 3. Varint 1 uses one byte and 300 uses two, and once all 3
                        // bytes are used the loop stops.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // Closes the packed block with the token from StartSubItem, putting the
                        // reader back in the enclosing message. Each StartSubItem needs exactly
                        // one matching EndSubItem, or the outer loop would read from the wrong
                        // position.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Field 3 follows the same steps as field 2 but fills the value list. Its packed
                // tag is 0x1A = (3 << 3) | 2 and its unpacked tag is 0x18 = (3 << 3) | 0.
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCMailNotification(), source);
                    // Appends to whatever the instance's value list already holds, just as field 2
                    // does with the type list.
                    list = instance.value;
                    // A null list is replaced by a new empty one before any number is added.
                    if (list == null) list = new global::System.Collections.Generic.List<int>();
                    // Chooses between the unpacked form, one tag per element, and the packed
                    // length-delimited form, as for field 2.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Kept so that consecutive field 3 tags are read in one run. A tag for a
                        // different field ends the run and returns to the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Example: bytes 0x18 0x05 0x18 0x07 append 5 and then 7, because the
                            // second tag 0x18 has the same field number 3.
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Example of the packed form: bytes 0x1A 0x02 0x05 0x07. The length is 2,
                        // each of the values 5 and 7 takes one byte, and the loop ends when both
                        // bytes are used.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        // Must pair with the StartSubItem above so the reader continues right
                        // after the packed block.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                // Any field number other than 1, 2 or 3 is passed to AppendExtensionData. It
                // copies the field's raw bytes into the instance's extension data instead of
                // decoding or rejecting them, so an unexpected field does not stop the read.
                default:
                    // The instance is created here too, so an unknown field that arrives first
                    // still has an object to hold its extension data.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCMailNotification(), source);
                    // The instance must support extension data for this call to compile, since the
                    // reader's method takes an extensible object.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with no instance when the caller passed null and the message contained no fields
        // at all. An empty message therefore still yields a new, registered instance with its
        // fields as the constructor leaves them.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.BCMailNotification(), source);
        // Returns the caller's instance updated in place, or the one created in this method.
        return instance;
    }
}
