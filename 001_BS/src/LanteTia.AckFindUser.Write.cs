/*
 * Serializes an AckFindUser message into a protobuf-net ProtoWriter as one of the writers of the
 * LanteTia type model. The single Write method first rejects any runtime type other than
 * AckFindUser. It then writes field 1 as a varint, taking the integer from a fixed table that maps
 * each ProtocolCode member to a literal, and skips the field when the code equals ACK_FindUser.
 * Each element of the users collection follows as a length-delimited field 2 produced by a nested
 * Write overload, and extension data kept on the instance is appended last. Every step appends to
 * the same writer b, so the order header, value, sub-item, extension data must be kept.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Appends the encoding of a to writer b and returns nothing; output goes only to b. a must be
    /// non-null: the first statement calls a.GetType(), which throws NullReferenceException before
    /// any byte is written. The method is private static, so it is reached through other members of
    /// the partial LanteTia model. It also calls itself by name for each element of users, where
    /// overload resolution picks the Write overload that matches the element's static type.
    /// </summary>
    private static void Write(AckFindUser a, ProtoWriter b)
    {
        // This compares the exact runtime type rather than using an is test, so an instance of any
        // class derived from AckFindUser fails even though it is assignable to the parameter. Only
        // a plain AckFindUser gets past this point, which means the field layout below is written
        // for exactly that shape and for nothing else.
        if (a.GetType() != typeof(AckFindUser))
        {
            // TypeModel.ThrowUnexpectedSubtype throws, naming both the expected type and the
            // actual one. Because this runs before the first WriteFieldHeader, a rejected object
            // leaves writer b exactly as it was handed in, with no partial field.
            TypeModel.ThrowUnexpectedSubtype(typeof(AckFindUser), a.GetType());
        }

        // The code is read once into a local so the skip test and the switch both act on the same
        // value.
        var code = a.code;
        // Field 1 is written only when code differs from ACK_FindUser, so a message whose code is
        // ACK_FindUser carries no field 1 at all and a decoder must take a missing field 1 as
        // ACK_FindUser to get the same value back. ACK_FindUser also has no case in the switch
        // below; this guard is what keeps it away from the throwing default branch.
        if (code != ProtocolCode.ACK_FindUser)
        {
            // The header packs field number 1 with the varint wire type: (1 << 3) | 0 gives the
            // single byte 0x08. It must come before the value written by the switch. If code turns
            // out to have no case, this header is already in b when the default branch throws, so
            // the writer then holds a header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Every case writes an explicit integer literal, so the number on the wire is fixed by
            // this table and not by the numeric value ProtocolCode gives the member; reordering or
            // renumbering the enum does not change output, but editing a literal here changes what
            // every reader decodes. C# rejects two case labels with the same constant value, so
            // each member listed here has its own underlying value. Each case ends in break, so
            // exactly one WriteInt32 runs per call.
            switch (code)
            {
                // NONE is written as 0, giving the bytes 08 00. Zero is still sent here, because
                // the skip test above is on ACK_FindUser and not on zero, so NONE is never dropped
                // as a default.
                case ProtocolCode.NONE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                // Values 1 to 3 each take one varint byte, since any value from 0 to 127 fits in
                // seven bits; INQUIRY gives 08 01.
                case ProtocolCode.INQUIRY:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ProtocolCode.SERVER_ADDITIONAL:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ProtocolCode.URGENT_MESSAGE:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                // The numbering jumps from 3 to 10 here; 4 to 9 are never produced by this switch.
                // The run 10 to 21 that starts here still encodes in one byte each, so
                // ACTIVITY_PAUSE gives 08 0A.
                case ProtocolCode.ACTIVITY_PAUSE:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ProtocolCode.ACTIVITY_PAUSESTOP:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ProtocolCode.ACTIVITY_PAUSECANCEL:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ProtocolCode.ACTIVITY_STOP:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                // Values 14 to 21 continue the one-byte run without gaps, one per case.
                case ProtocolCode.STONE_NOTICE:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ProtocolCode.AREA_NOTICE:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ProtocolCode.AREA_CHANGE:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ProtocolCode.ENTER_CONFIRM:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ProtocolCode.ACCESS_LOG:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ProtocolCode.CAMERA:
                    ProtoWriter.WriteInt32(19, b);
                    break;
                case ProtocolCode.LOCATION_LOG:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                // 21 is the largest one-byte value in the table; SMS_CONFIRM gives 08 15. Every
                // value after this point needs at least two varint bytes.
                case ProtocolCode.SMS_CONFIRM:
                    ProtoWriter.WriteInt32(21, b);
                    break;
                // The 10101 to 10112 run encodes in two varint bytes, as it lies between 128 and
                // 16383. Worked through: 10101 = 78 × 128 + 117, so the low byte is 117 with the
                // continuation bit set, 0xF5, followed by 78, 0x4E, and the whole field is 08 F5
                // 4E.
                case ProtocolCode.NOTICE_NEARBYUSER:
                    ProtoWriter.WriteInt32(10101, b);
                    break;
                case ProtocolCode.NOTICE_USER_MESSAGE:
                    ProtoWriter.WriteInt32(10102, b);
                    break;
                case ProtocolCode.NOTICE_USER_REMOVE:
                    ProtoWriter.WriteInt32(10103, b);
                    break;
                case ProtocolCode.NOTICE_USER_INJURY:
                    ProtoWriter.WriteInt32(10104, b);
                    break;
                case ProtocolCode.NOTICE_POWER_CONNECT:
                    ProtoWriter.WriteInt32(10105, b);
                    break;
                // Values 10105 to 10108 follow the same pattern; for 10106 the low seven bits are
                // 10106 − 9984 = 122, giving F7 4E after the 0x08 header.
                case ProtocolCode.NOTICE_USER_POWERDISCONNECT:
                    ProtoWriter.WriteInt32(10106, b);
                    break;
                case ProtocolCode.NOTICE_WIRELESS_CONNECT:
                    ProtoWriter.WriteInt32(10107, b);
                    break;
                case ProtocolCode.NOTICE_USER_WIRELESSDISCONN:
                    ProtoWriter.WriteInt32(10108, b);
                    break;
                case ProtocolCode.NOTICE_THERMAL_CONNECT:
                    ProtoWriter.WriteInt32(10109, b);
                    break;
                case ProtocolCode.NOTICE_USER_THERMALDISCONN:
                    ProtoWriter.WriteInt32(10110, b);
                    break;
                // 10111 = 9984 + 127, the last value in this run whose low byte is 0xFF; 10112 has
                // a low remainder of 0 plus a carry, so it becomes 80 4F.
                case ProtocolCode.NOTICE_USER_LEADER:
                    ProtoWriter.WriteInt32(10111, b);
                    break;
                case ProtocolCode.NOTICE_USER_ON:
                    ProtoWriter.WriteInt32(10112, b);
                    break;
                // The SYSTEM_ run starts at 10001 although it comes after the 10101 run in the
                // source; which case sits where has no effect on output, only the literal in each
                // case does. 10001 = 78 × 128 + 17, giving the field bytes 08 91 4E.
                case ProtocolCode.SYSTEM_SHUTDOWN:
                    ProtoWriter.WriteInt32(10001, b);
                    break;
                case ProtocolCode.SYSTEM_CONFIG:
                    ProtoWriter.WriteInt32(10002, b);
                    break;
                case ProtocolCode.SYSTEM_DATETIME:
                    ProtoWriter.WriteInt32(10003, b);
                    break;
                // The member name is used as it stands; it is written as 10004, in sequence with
                // its neighbours, and this run stays contiguous from 10001 to 10050 with no gaps.
                case ProtocolCode.SYSTEM_ERROR__v10004:
                    ProtoWriter.WriteInt32(10004, b);
                    break;
                case ProtocolCode.SYSTEM_COMMAND:
                    ProtoWriter.WriteInt32(10005, b);
                    break;
                case ProtocolCode.SYSTEM_CONNECT:
                    ProtoWriter.WriteInt32(10006, b);
                    break;
                case ProtocolCode.SYSTEM_DISCONNECT:
                    ProtoWriter.WriteInt32(10007, b);
                    break;
                case ProtocolCode.SYSTEM_RETRYCONNECT:
                    ProtoWriter.WriteInt32(10008, b);
                    break;
                case ProtocolCode.SYSTEM_DISABLE:
                    ProtoWriter.WriteInt32(10009, b);
                    break;
                case ProtocolCode.SYSTEM_REPORT:
                    ProtoWriter.WriteInt32(10010, b);
                    break;
                case ProtocolCode.SYSTEM_NORESPONSE:
                    ProtoWriter.WriteInt32(10011, b);
                    break;
                case ProtocolCode.SYSTEM_RESPONSE:
                    ProtoWriter.WriteInt32(10012, b);
                    break;
                // Values 10013 to 10017 continue the contiguous run; 10013 = 78 × 128 + 29, giving
                // 9D 4E after the header.
                case ProtocolCode.SYSTEM_RESETDB:
                    ProtoWriter.WriteInt32(10013, b);
                    break;
                case ProtocolCode.SYSTEM_DOWNLOAD:
                    ProtoWriter.WriteInt32(10014, b);
                    break;
                case ProtocolCode.SYSTEM_UPDATE:
                    ProtoWriter.WriteInt32(10015, b);
                    break;
                case ProtocolCode.SYSTEM_UPGRADE:
                    ProtoWriter.WriteInt32(10016, b);
                    break;
                case ProtocolCode.SYSTEM_SYNC:
                    ProtoWriter.WriteInt32(10017, b);
                    break;
                case ProtocolCode.SYSTEM_SENDER:
                    ProtoWriter.WriteInt32(10018, b);
                    break;
                case ProtocolCode.SYSTEM_BACKSTAGE:
                    ProtoWriter.WriteInt32(10019, b);
                    break;
                case ProtocolCode.SYSTEM_GPSSET:
                    ProtoWriter.WriteInt32(10020, b);
                    break;
                case ProtocolCode.SYSTEM_LANGSET:
                    ProtoWriter.WriteInt32(10021, b);
                    break;
                case ProtocolCode.SYSTEM_USERFACE:
                    ProtoWriter.WriteInt32(10022, b);
                    break;
                case ProtocolCode.SYSTEM_USERSTATUS:
                    ProtoWriter.WriteInt32(10023, b);
                    break;
                case ProtocolCode.SYSTEM_CARRIER:
                    ProtoWriter.WriteInt32(10024, b);
                    break;
                // 10025 to 10033 continue in one-step order; 10025 = 78 × 128 + 41, giving A9 4E
                // after the header.
                case ProtocolCode.SYSTEM_SVRLIST:
                    ProtoWriter.WriteInt32(10025, b);
                    break;
                case ProtocolCode.SYSTEM_SVRSERVICE:
                    ProtoWriter.WriteInt32(10026, b);
                    break;
                case ProtocolCode.SYSTEM_SVRSTHING:
                    ProtoWriter.WriteInt32(10027, b);
                    break;
                case ProtocolCode.SYSTEM_SVRPIPE:
                    ProtoWriter.WriteInt32(10028, b);
                    break;
                case ProtocolCode.SYSTEM_SVRTYPE:
                    ProtoWriter.WriteInt32(10029, b);
                    break;
                case ProtocolCode.SYSTEM_SVRNET:
                    ProtoWriter.WriteInt32(10030, b);
                    break;
                case ProtocolCode.SYSTEM_SVRWORKGROUP:
                    ProtoWriter.WriteInt32(10031, b);
                    break;
                case ProtocolCode.SYSTEM_SVRINFRA:
                    ProtoWriter.WriteInt32(10032, b);
                    break;
                case ProtocolCode.SYSTEM_SVRUSER:
                    ProtoWriter.WriteInt32(10033, b);
                    break;
                case ProtocolCode.SYSTEM_POWERVOLTAGE:
                    ProtoWriter.WriteInt32(10034, b);
                    break;
                case ProtocolCode.SYSTEM_WIRELESSSIGNAL:
                    ProtoWriter.WriteInt32(10035, b);
                    break;
                case ProtocolCode.SYSTEM_THERMALSIGNAL:
                    ProtoWriter.WriteInt32(10036, b);
                    break;
                // SYSTEM_FIND_USER is written as 10037, one below the AckFindUser member in the
                // next case.
                case ProtocolCode.SYSTEM_FIND_USER:
                    ProtoWriter.WriteInt32(10037, b);
                    break;
                // AckFindUser is a different member from the ACK_FindUser that the guard above
                // skips; it reaches this case and is written as 10038. 10038 = 78 × 128 + 54, so
                // the low byte is 0x36 | 0x80 = 0xB6 and the field is 08 B6 4E.
                case ProtocolCode.AckFindUser:
                    ProtoWriter.WriteInt32(10038, b);
                    break;
                // Values 10039 to 10044 keep the same two-byte shape; 10039 gives B7 4E.
                case ProtocolCode.SYSTEM_REQGROUP:
                    ProtoWriter.WriteInt32(10039, b);
                    break;
                case ProtocolCode.SYSTEM_ADDREQGROUP:
                    ProtoWriter.WriteInt32(10040, b);
                    break;
                case ProtocolCode.SYSTEM_DELREQGROUP:
                    ProtoWriter.WriteInt32(10041, b);
                    break;
                case ProtocolCode.SYSTEM_REQSQUAD:
                    ProtoWriter.WriteInt32(10042, b);
                    break;
                case ProtocolCode.SYSTEM_ADDREQSQUAD:
                    ProtoWriter.WriteInt32(10043, b);
                    break;
                case ProtocolCode.SYSTEM_DELREQSQUAD:
                    ProtoWriter.WriteInt32(10044, b);
                    break;
                // 10045 to 10050 end this run; all of them share the high byte 0x4E because each
                // lies between 9984 and 10111.
                case ProtocolCode.SYSTEM_REQFOLLOWERLIST:
                    ProtoWriter.WriteInt32(10045, b);
                    break;
                case ProtocolCode.SYSTEM_ADDREQFOLLOWERLIST:
                    ProtoWriter.WriteInt32(10046, b);
                    break;
                case ProtocolCode.SYSTEM_DELREQFOLLOWERLIST:
                    ProtoWriter.WriteInt32(10047, b);
                    break;
                case ProtocolCode.SYSTEM_REQSUGGESTMEMBERLIST:
                    ProtoWriter.WriteInt32(10048, b);
                    break;
                case ProtocolCode.SYSTEM_ADDREQSUGGESTMEMBERLIST:
                    ProtoWriter.WriteInt32(10049, b);
                    break;
                // 10050 = 78 × 128 + 66 gives C2 4E, the last two-byte value in the table. Every
                // value from here on exceeds 16383, so its varint needs three bytes and the whole
                // field 1 takes four.
                case ProtocolCode.SYSTEM_DELREQSUGGESTMEMBERLIST:
                    ProtoWriter.WriteInt32(10050, b);
                    break;
                // The 20001 run begins here. 20001 = 156 × 128 + 33, so the first byte is 0x21 |
                // 0x80 = 0xA1; 156 = 1 × 128 + 28 gives 0x9C, then 0x01, and the field is 08 A1 9C
                // 01.
                case ProtocolCode.KNOX_KEY:
                    ProtoWriter.WriteInt32(20001, b);
                    break;
                case ProtocolCode.KNOX_CERT:
                    ProtoWriter.WriteInt32(20002, b);
                    break;
                case ProtocolCode.KNOX_ADD_ROOTCERT:
                    ProtoWriter.WriteInt32(20003, b);
                    break;
                case ProtocolCode.KNOX_REMOVE_ROOTCERT:
                    ProtoWriter.WriteInt32(20004, b);
                    break;
                case ProtocolCode.KNOX_ADD_VPNCONFIG:
                    ProtoWriter.WriteInt32(20005, b);
                    break;
                case ProtocolCode.KNOX_REMOVE_VPNCONFIG:
                    ProtoWriter.WriteInt32(20006, b);
                    break;
                case ProtocolCode.KNOX_ENABLE_VPN:
                    ProtoWriter.WriteInt32(20007, b);
                    break;
                case ProtocolCode.KNOX_DISABLE_VPN:
                    ProtoWriter.WriteInt32(20008, b);
                    break;
                case ProtocolCode.KNOX_VPN_STATUS:
                    ProtoWriter.WriteInt32(20009, b);
                    break;
                // 20010 to 20012 finish the first contiguous stretch of this run; the next case
                // jumps to 20101.
                case ProtocolCode.KNOX_ENABLE_KIOSKMODE:
                    ProtoWriter.WriteInt32(20010, b);
                    break;
                case ProtocolCode.KNOX_DISABLE_KIOSKMODE:
                    ProtoWriter.WriteInt32(20011, b);
                    break;
                case ProtocolCode.KNOX_CAMERA_SILENTMODE:
                    ProtoWriter.WriteInt32(20012, b);
                    break;
                // A sub-run from 20101 to 20112 sits inside the 20001 run. 20112 = 157 × 128 + 16,
                // so the varint is 90 9D 01; the carry into the middle byte is why 0x9C becomes
                // 0x9D.
                case ProtocolCode.KNOX_POLICY_INFO:
                    ProtoWriter.WriteInt32(20101, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_CAMERA:
                    ProtoWriter.WriteInt32(20102, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_CAMERA:
                    ProtoWriter.WriteInt32(20103, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_VIDEO:
                    ProtoWriter.WriteInt32(20104, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_VIDEO:
                    ProtoWriter.WriteInt32(20105, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_MICROPHONE:
                    ProtoWriter.WriteInt32(20106, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_MICROPHONE:
                    ProtoWriter.WriteInt32(20107, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_RECORDING:
                    ProtoWriter.WriteInt32(20108, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_RECORDING:
                    ProtoWriter.WriteInt32(20109, b);
                    break;
                case ProtocolCode.KNOX_WHITELIST:
                    ProtoWriter.WriteInt32(20110, b);
                    break;
                // The member name is used as it stands; it is written as 20111, which is all the
                // encoder sees.
                case ProtocolCode.KNOX_BLOKWACKLIST:
                    ProtoWriter.WriteInt32(20111, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_LOG:
                    ProtoWriter.WriteInt32(20112, b);
                    break;
                // The values drop back to 20013 after 20112, so the source order of cases does not
                // follow their numbers. 20013 = 156 × 128 + 45, giving AD 9C 01, which fills the
                // gap left between 20012 and the 20101 sub-run.
                case ProtocolCode.KNOX_BLOCK_FIREWALL:
                    ProtoWriter.WriteInt32(20013, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_FIREWALL:
                    ProtoWriter.WriteInt32(20014, b);
                    break;
                // Another sub-run, 20201 to 20204, placed between 20014 and 20015. 20201 = 157 ×
                // 128 + 105, giving E9 9D 01.
                case ProtocolCode.KNOX_BLOCK_TELEPHONY:
                    ProtoWriter.WriteInt32(20201, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_TELEPHONY:
                    ProtoWriter.WriteInt32(20202, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_INPUTIRDA:
                    ProtoWriter.WriteInt32(20203, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_INPUTIRDA:
                    ProtoWriter.WriteInt32(20204, b);
                    break;
                // The main run resumes at 20015 and continues without gaps up to 20062, so
                // together with the cases above the values 20001 to 20062 are all produced, each
                // by one member.
                case ProtocolCode.KNOX_BLOCK_MEDIARECORD:
                    ProtoWriter.WriteInt32(20015, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_MEDIARECORD:
                    ProtoWriter.WriteInt32(20016, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_CORE864:
                    ProtoWriter.WriteInt32(20017, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_CORE864:
                    ProtoWriter.WriteInt32(20018, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_MULTISCREEN:
                    ProtoWriter.WriteInt32(20019, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_MULTISCREEN:
                    ProtoWriter.WriteInt32(20020, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_FILESHARE:
                    ProtoWriter.WriteInt32(20021, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_FILESHARE:
                    ProtoWriter.WriteInt32(20022, b);
                    break;
                // 20023 = 156 × 128 + 55 gives B7 9C 01; every value up to 20095 shares the
                // trailing 9C 01.
                case ProtocolCode.KNOX_BLOCK_GPS:
                    ProtoWriter.WriteInt32(20023, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_GPS:
                    ProtoWriter.WriteInt32(20024, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_DESKTOP:
                    ProtoWriter.WriteInt32(20025, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_DESKTOP:
                    ProtoWriter.WriteInt32(20026, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_COPYPASTE:
                    ProtoWriter.WriteInt32(20027, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_COPYPASTE:
                    ProtoWriter.WriteInt32(20028, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_WIFIPROFILE:
                    ProtoWriter.WriteInt32(20029, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_WIFIPROFILE:
                    ProtoWriter.WriteInt32(20030, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_USBDEVICE:
                    ProtoWriter.WriteInt32(20031, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_USBDEVICE:
                    ProtoWriter.WriteInt32(20032, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_MEDIAPLAY:
                    ProtoWriter.WriteInt32(20033, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_MEDIAPLAY:
                    ProtoWriter.WriteInt32(20034, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_SCREENSHOT:
                    ProtoWriter.WriteInt32(20035, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_SCREENSHOT:
                    ProtoWriter.WriteInt32(20036, b);
                    break;
                // 20037 to 20040 continue in pairs; 20037 = 156 × 128 + 69 gives C5 9C 01.
                case ProtocolCode.KNOX_BLOCK_BLUETOOTH:
                    ProtoWriter.WriteInt32(20037, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_BLUETOOTH:
                    ProtoWriter.WriteInt32(20038, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_BLUETOOTHTETHER:
                    ProtoWriter.WriteInt32(20039, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_BLUETOOTHTETHER:
                    ProtoWriter.WriteInt32(20040, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_SDCARD:
                    ProtoWriter.WriteInt32(20041, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_SDCARD:
                    ProtoWriter.WriteInt32(20042, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_USBMEDIAPLAYER:
                    ProtoWriter.WriteInt32(20043, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_USBMEDIAPLAYER:
                    ProtoWriter.WriteInt32(20044, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_USBHOST:
                    ProtoWriter.WriteInt32(20045, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_USBHOST:
                    ProtoWriter.WriteInt32(20046, b);
                    break;
                // 20047 to 20054 keep alternating between one member and its counterpart, one step
                // apart each.
                case ProtocolCode.KNOX_BLOCK_CELLULARDATA:
                    ProtoWriter.WriteInt32(20047, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_CELLULARDATA:
                    ProtoWriter.WriteInt32(20048, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_EMAIL:
                    ProtoWriter.WriteInt32(20049, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_EMAIL:
                    ProtoWriter.WriteInt32(20050, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_POPUP:
                    ProtoWriter.WriteInt32(20051, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_POPUP:
                    ProtoWriter.WriteInt32(20052, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_PWUPDATE:
                    ProtoWriter.WriteInt32(20053, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_PWUPDATE:
                    ProtoWriter.WriteInt32(20054, b);
                    break;
                // 20055 to 20062 end the run; 20062 = 156 × 128 + 94 gives DE 9C 01.
                case ProtocolCode.KNOX_BLOCK_FIVEGS:
                    ProtoWriter.WriteInt32(20055, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_FIVEGS:
                    ProtoWriter.WriteInt32(20056, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_BLUETHOOTHAUTH:
                    ProtoWriter.WriteInt32(20057, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_BLUETHOOTHAUTH:
                    ProtoWriter.WriteInt32(20058, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_GLOBALPROXY:
                    ProtoWriter.WriteInt32(20059, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_GLOBALPROXY:
                    ProtoWriter.WriteInt32(20060, b);
                    break;
                case ProtocolCode.KNOX_BLOCK_WIFIDIRECT:
                    ProtoWriter.WriteInt32(20061, b);
                    break;
                case ProtocolCode.KNOX_UNBLOCK_WIFIDIRECT:
                    ProtoWriter.WriteInt32(20062, b);
                    break;
                // The 20521 run starts here. 20521 = 160 × 128 + 41, so the bytes are A9 A0 01;
                // the run ends at 20526 with AE A0 01.
                case ProtocolCode.MEDIA_USBREDIRECT:
                    ProtoWriter.WriteInt32(20521, b);
                    break;
                case ProtocolCode.MEDIA_VOICE_MUTE:
                    ProtoWriter.WriteInt32(20522, b);
                    break;
                case ProtocolCode.MEDIA_VOICE_UNMUTE:
                    ProtoWriter.WriteInt32(20523, b);
                    break;
                case ProtocolCode.MEDIA_SCREENSHOT:
                    ProtoWriter.WriteInt32(20524, b);
                    break;
                case ProtocolCode.MEDIA_CLEAR_SCREEN:
                    ProtoWriter.WriteInt32(20525, b);
                    break;
                case ProtocolCode.MEDIA_THUMBNAIL:
                    ProtoWriter.WriteInt32(20526, b);
                    break;
                // 20601 to 20610 form the next run. 20601 = 160 × 128 + 121 gives F9 A0 01, and
                // 20603 = 161 × 128 − 5 + ... crosses into the next high byte: 20608 = 161 × 128
                // exactly, giving 80 A1 01, so the middle byte changes inside this run.
                case ProtocolCode.FIREWALL_UPDATE:
                    ProtoWriter.WriteInt32(20601, b);
                    break;
                case ProtocolCode.FIREWALL_POLICY_INFO:
                    ProtoWriter.WriteInt32(20602, b);
                    break;
                case ProtocolCode.FIREWALL_INSTALLED_APPLICATIONS:
                    ProtoWriter.WriteInt32(20603, b);
                    break;
                case ProtocolCode.FIREWALL_REGISTERD_VPN_CERTIFICATES:
                    ProtoWriter.WriteInt32(20604, b);
                    break;
                case ProtocolCode.FIREWALL_REGISTERD_VPN_PACKAGE:
                    ProtoWriter.WriteInt32(20605, b);
                    break;
                case ProtocolCode.FIREWALL_USER_CERTIFICATES:
                    ProtoWriter.WriteInt32(20606, b);
                    break;
                case ProtocolCode.FIREWALL_CREDENTIAL_STORAGE_TYPE:
                    ProtoWriter.WriteInt32(20607, b);
                    break;
                case ProtocolCode.FIREWALL_VPN_ADAPTER_INSTALLED:
                    ProtoWriter.WriteInt32(20608, b);
                    break;
                case ProtocolCode.FIREWALL_VPN_CONFIURARION_INFO:
                    ProtoWriter.WriteInt32(20609, b);
                    break;
                case ProtocolCode.FIREWALL_VPN_STATUS:
                    ProtoWriter.WriteInt32(20610, b);
                    break;
                // The 20701 run, 20701 to 20738 with no gaps. 20701 = 161 × 128 + 93 gives DD A1
                // 01; from 20736 = 162 × 128 the middle byte becomes A2.
                case ProtocolCode.TELEPHONY_PHONE_NUMBER:
                    ProtoWriter.WriteInt32(20701, b);
                    break;
                case ProtocolCode.TELEPHONY_CALL_STATUS:
                    ProtoWriter.WriteInt32(20702, b);
                    break;
                case ProtocolCode.TELEPHONY_CALL_LOG:
                    ProtoWriter.WriteInt32(20703, b);
                    break;
                case ProtocolCode.TELEPHONY_CLEAR_CALL_LOG:
                    ProtoWriter.WriteInt32(20704, b);
                    break;
                case ProtocolCode.TELEPHONY_SMS:
                    ProtoWriter.WriteInt32(20705, b);
                    break;
                case ProtocolCode.TELEPHONY_CONTACTS:
                    ProtoWriter.WriteInt32(20706, b);
                    break;
                case ProtocolCode.TELEPHONY_DEVICE_INFO:
                    ProtoWriter.WriteInt32(20707, b);
                    break;
                case ProtocolCode.TELEPHONY_CELLULAR_INFO:
                    ProtoWriter.WriteInt32(20708, b);
                    break;
                case ProtocolCode.TELEPHONY_SIM_INFO:
                    ProtoWriter.WriteInt32(20709, b);
                    break;
                case ProtocolCode.TELEPHONY_ENABLE_APN:
                    ProtoWriter.WriteInt32(20710, b);
                    break;
                case ProtocolCode.TELEPHONY_DISABLE_APN:
                    ProtoWriter.WriteInt32(20711, b);
                    break;
                case ProtocolCode.TELEPHONY_SUBSCRIBED_APN:
                    ProtoWriter.WriteInt32(20712, b);
                    break;
                // 20710 to 20713 sit in the middle of this run; 20713 = 161 × 128 + 105 gives E9
                // A1 01.
                case ProtocolCode.TELEPHONY_UNSUBSCRIBE_APN:
                    ProtoWriter.WriteInt32(20713, b);
                    break;
                case ProtocolCode.TELEPHONY_PHONENUMBER_INFO:
                    ProtoWriter.WriteInt32(20714, b);
                    break;
                case ProtocolCode.TELEPHONY_PHONENUMBER_FORMAL:
                    ProtoWriter.WriteInt32(20715, b);
                    break;
                case ProtocolCode.TELEPHONY_PHONENUMBER_NETWORK:
                    ProtoWriter.WriteInt32(20716, b);
                    break;
                case ProtocolCode.TELEPHONY_PHONENUMBER_STATE:
                    ProtoWriter.WriteInt32(20717, b);
                    break;
                case ProtocolCode.TELEPHONY_PHONENUMBER_ADDRESS:
                    ProtoWriter.WriteInt32(20718, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_NETWORK:
                    ProtoWriter.WriteInt32(20719, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_VOICE:
                    ProtoWriter.WriteInt32(20720, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_STATE:
                    ProtoWriter.WriteInt32(20721, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_SIM_PRESENCE:
                    ProtoWriter.WriteInt32(20722, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_SERVICE_STATE:
                    ProtoWriter.WriteInt32(20723, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_SIGNAL_STRENGTH:
                    ProtoWriter.WriteInt32(20724, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_SIM_OPERATOR:
                    ProtoWriter.WriteInt32(20725, b);
                    break;
                // 20726 to 20729 continue one step apart; 20727 = 161 × 128 + 119 gives F7 A1 01.
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_SIM_COUNTRY_ISO:
                    ProtoWriter.WriteInt32(20726, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_CAPTION_CHANNL:
                    ProtoWriter.WriteInt32(20727, b);
                    break;
                case ProtocolCode.TELEPHONY_TELEPHONYMANAGER_ACTIVE_NETWORK:
                    ProtoWriter.WriteInt32(20728, b);
                    break;
                case ProtocolCode.TELEPHONY_CALL_STATE:
                    ProtoWriter.WriteInt32(20729, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_INFO:
                    ProtoWriter.WriteInt32(20730, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_CONTEXT:
                    ProtoWriter.WriteInt32(20731, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_TYPE:
                    ProtoWriter.WriteInt32(20732, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_SUBTYPE:
                    ProtoWriter.WriteInt32(20733, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_STATE:
                    ProtoWriter.WriteInt32(20734, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_AVAILABLE:
                    ProtoWriter.WriteInt32(20735, b);
                    break;
                case ProtocolCode.TELEPHONY_NETWORK_CONNEDTED:
                    ProtoWriter.WriteInt32(20736, b);
                    break;
                case ProtocolCode.TELEPHONY_RINGING_MODE:
                    ProtoWriter.WriteInt32(20737, b);
                    break;
                // 20738 ends the run at 162 × 128 + 2, giving 82 A2 01.
                case ProtocolCode.TELEPHONY_AIRPLANE_MODE:
                    ProtoWriter.WriteInt32(20738, b);
                    break;
                // The 20801 run, 20801 to 20815. 20801 = 162 × 128 + 65, so the bytes are C1 A2
                // 01.
                case ProtocolCode.PIMEI_REQ_ACCOUNT:
                    ProtoWriter.WriteInt32(20801, b);
                    break;
                case ProtocolCode.PIMEI_RES_ACCOUNT:
                    ProtoWriter.WriteInt32(20802, b);
                    break;
                case ProtocolCode.PIMEI_LOGIN:
                    ProtoWriter.WriteInt32(20803, b);
                    break;
                case ProtocolCode.PIMEI_LOGOUT:
                    ProtoWriter.WriteInt32(20804, b);
                    break;
                case ProtocolCode.PIMEI_REQ_ACTIVITY:
                    ProtoWriter.WriteInt32(20805, b);
                    break;
                case ProtocolCode.PIMEI_RES_ACTIVITY:
                    ProtoWriter.WriteInt32(20806, b);
                    break;
                case ProtocolCode.PIMEI_SNAPSHOT:
                    ProtoWriter.WriteInt32(20807, b);
                    break;
                case ProtocolCode.PIMEI_UPLOAD_IMAGE_STRING:
                    ProtoWriter.WriteInt32(20808, b);
                    break;
                case ProtocolCode.PIMEI_UPLOAD_FILE:
                    ProtoWriter.WriteInt32(20809, b);
                    break;
                case ProtocolCode.PIMEI_DOWNLOAD_FILE:
                    ProtoWriter.WriteInt32(20810, b);
                    break;
                case ProtocolCode.PIMEI_REQ_WORK_STATUS:
                    ProtoWriter.WriteInt32(20811, b);
                    break;
                // 20812 to 20815 close this run; 20815 = 162 × 128 + 79 gives CF A2 01.
                case ProtocolCode.PIMEI_WORK_OVER:
                    ProtoWriter.WriteInt32(20812, b);
                    break;
                case ProtocolCode.PIMEI_REQ_CONFIG:
                    ProtoWriter.WriteInt32(20813, b);
                    break;
                case ProtocolCode.PIMEI_RES_CONFIG:
                    ProtoWriter.WriteInt32(20814, b);
                    break;
                case ProtocolCode.PIMEI_LOGIN_WIN_START:
                    ProtoWriter.WriteInt32(20815, b);
                    break;
                // 30000 appears here between the 20815 and 20901 runs, again showing that case
                // order carries no meaning. 30000 = 234 × 128 + 48; 234 = 1 × 128 + 106, so the
                // bytes are B0, EA, 01 and the field is 08 B0 EA 01.
                case ProtocolCode.FTP_SCREENSHOT_RECV:
                    ProtoWriter.WriteInt32(30000, b);
                    break;
                // The 20901 run, 20901 to 20928 with no gaps. 20901 = 163 × 128 + 37, giving A5 A3
                // 01.
                case ProtocolCode.CVF_VALIDATED_FINISH:
                    ProtoWriter.WriteInt32(20901, b);
                    break;
                case ProtocolCode.CVF_CHECK_FINISH:
                    ProtoWriter.WriteInt32(20902, b);
                    break;
                case ProtocolCode.CVF_U2SVERIFYFILE_FINISH:
                    ProtoWriter.WriteInt32(20903, b);
                    break;
                case ProtocolCode.CVF_INSPECTING_FINISH:
                    ProtoWriter.WriteInt32(20904, b);
                    break;
                case ProtocolCode.CVF_REPORTIGNORE_FINISH:
                    ProtoWriter.WriteInt32(20905, b);
                    break;
                case ProtocolCode.CVF_SIZEVERIFY_FINISH:
                    ProtoWriter.WriteInt32(20906, b);
                    break;
                case ProtocolCode.CVF_DOWNLOAD_FINISH:
                    ProtoWriter.WriteInt32(20907, b);
                    break;
                case ProtocolCode.CVF_INSTALLED_FINISH:
                    ProtoWriter.WriteInt32(20908, b);
                    break;
                case ProtocolCode.CVF_DOWNLOADFAIL_FINISH:
                    ProtoWriter.WriteInt32(20909, b);
                    break;
                case ProtocolCode.CVF_PATTERN_UPDATE:
                    ProtoWriter.WriteInt32(20910, b);
                    break;
                case ProtocolCode.CVF_ENGINE_UPDATE:
                    ProtoWriter.WriteInt32(20911, b);
                    break;
                case ProtocolCode.CVF_QUARANTINECOMPLETED_FINISH:
                    ProtoWriter.WriteInt32(20912, b);
                    break;
                case ProtocolCode.CVF_VIRUSSCAN_FILE:
                    ProtoWriter.WriteInt32(20913, b);
                    break;
                // 20914 to 20916 continue the run; 20914 = 163 × 128 + 50 gives B2 A3 01.
                case ProtocolCode.CVF_VIRUSSCAN_FILELIST:
                    ProtoWriter.WriteInt32(20914, b);
                    break;
                case ProtocolCode.CVF_VIRUSSCAN_FOLDER:
                    ProtoWriter.WriteInt32(20915, b);
                    break;
                case ProtocolCode.CVF_VIRUSSCAN_FOLDERELIST:
                    ProtoWriter.WriteInt32(20916, b);
                    break;
                case ProtocolCode.CVF_REQUEST_NETWORKINFO:
                    ProtoWriter.WriteInt32(20917, b);
                    break;
                case ProtocolCode.CVF_NETWORKINFO_UPLOAD:
                    ProtoWriter.WriteInt32(20918, b);
                    break;
                case ProtocolCode.CVF_BATTERYINFO_UPLOAD:
                    ProtoWriter.WriteInt32(20919, b);
                    break;
                case ProtocolCode.CVF_TELEPHONYINFO_UPLOAD:
                    ProtoWriter.WriteInt32(20920, b);
                    break;
                case ProtocolCode.CVF_REPORTIGNORE_SINGLEFILE:
                    ProtoWriter.WriteInt32(20921, b);
                    break;
                case ProtocolCode.CVF_REPORTIGNORE_FILELIST:
                    ProtoWriter.WriteInt32(20922, b);
                    break;
                case ProtocolCode.CVF_REPORTCANCEL_SINGLEFILE:
                    ProtoWriter.WriteInt32(20923, b);
                    break;
                case ProtocolCode.CVF_REPORTCANCEL_FILELIST:
                    ProtoWriter.WriteInt32(20924, b);
                    break;
                // 20925 to 20928 close this run; 20928 = 163 × 128 + 64 gives C0 A3 01.
                case ProtocolCode.CVF_CLEAR_UPDATEPATTERN:
                    ProtoWriter.WriteInt32(20925, b);
                    break;
                case ProtocolCode.CVF_REQUEST_SCANFILELIST:
                    ProtoWriter.WriteInt32(20926, b);
                    break;
                case ProtocolCode.CVF_INSPECTING_SCANFINISH:
                    ProtoWriter.WriteInt32(20927, b);
                    break;
                case ProtocolCode.CVF_INSPECTING_REQUESTRESULT:
                    ProtoWriter.WriteInt32(20928, b);
                    break;
                // The 21001 run, 21001 to 21006. 21001 = 164 × 128 + 9, giving 89 A4 01.
                case ProtocolCode.RTZ_CHECK_FINISH_MANUAL:
                    ProtoWriter.WriteInt32(21001, b);
                    break;
                case ProtocolCode.RTZ_CHECK_FINISH_AUTO:
                    ProtoWriter.WriteInt32(21002, b);
                    break;
                case ProtocolCode.RTZ_REPORTIGNORE_FINISH:
                    ProtoWriter.WriteInt32(21003, b);
                    break;
                case ProtocolCode.RTZ_REPORTCANCEL_FINISH:
                    ProtoWriter.WriteInt32(21004, b);
                    break;
                case ProtocolCode.RTZ_QRUEUEENGINE_CHECK:
                    ProtoWriter.WriteInt32(21005, b);
                    break;
                case ProtocolCode.RTZ_QRUEUEENGINE_CANCEL:
                    ProtoWriter.WriteInt32(21006, b);
                    break;
                // The 30001 run, 30001 to 30017; with the earlier 30000 case, every value from
                // 30000 to 30017 is produced. 30001 = 234 × 128 + 49, giving B1 EA 01.
                case ProtocolCode.NPKI_SendAuthLicenseCount:
                    ProtoWriter.WriteInt32(30001, b);
                    break;
                case ProtocolCode.NPKI_CheckManualUpdate:
                    ProtoWriter.WriteInt32(30002, b);
                    break;
                case ProtocolCode.NPKI_ErrorUpdate:
                    ProtoWriter.WriteInt32(30003, b);
                    break;
                case ProtocolCode.NPKI_UpdateStatus:
                    ProtoWriter.WriteInt32(30004, b);
                    break;
                case ProtocolCode.NPKI_AckCheckManualUpdate:
                    ProtoWriter.WriteInt32(30005, b);
                    break;
                case ProtocolCode.NPKI_VerifyHostIam:
                    ProtoWriter.WriteInt32(30006, b);
                    break;
                case ProtocolCode.NPKI_ConfirmHostbyCertreg:
                    ProtoWriter.WriteInt32(30007, b);
                    break;
                case ProtocolCode.NPKI_RefreshHostIamCert:
                    ProtoWriter.WriteInt32(30008, b);
                    break;
                case ProtocolCode.NPKI_CheckExpirationHostIamCert:
                    ProtoWriter.WriteInt32(30009, b);
                    break;
                case ProtocolCode.NPKI_NoExpirationNotification:
                    ProtoWriter.WriteInt32(30010, b);
                    break;
                case ProtocolCode.NPKI_ExpireSoonNotification:
                    ProtoWriter.WriteInt32(30011, b);
                    break;
                // 30012 to 30015 sit in a contiguous stretch; 30013 = 234 × 128 + 61 gives BD EA
                // 01.
                case ProtocolCode.NPKI_15dayLeftNotification:
                    ProtoWriter.WriteInt32(30012, b);
                    break;
                case ProtocolCode.NPKI_7dayLeftNotification:
                    ProtoWriter.WriteInt32(30013, b);
                    break;
                case ProtocolCode.NPKI_3dayLeftNotification:
                    ProtoWriter.WriteInt32(30014, b);
                    break;
                case ProtocolCode.NPKI_1dayLeftNotification:
                    ProtoWriter.WriteInt32(30015, b);
                    break;
                case ProtocolCode.NPKI_ExpiredNotification:
                    ProtoWriter.WriteInt32(30016, b);
                    break;
                case ProtocolCode.NPKI_AckConfirmHostbyCertreg:
                    ProtoWriter.WriteInt32(30017, b);
                    break;
                // The 31001 run, 31001 to 31028. 31001 = 242 × 128 + 25; 242 = 1 × 128 + 114, so
                // the bytes are 99 F2 01.
                case ProtocolCode.GSID_RegUserRequest:
                    ProtoWriter.WriteInt32(31001, b);
                    break;
                case ProtocolCode.GSID_RegUserRespone:
                    ProtoWriter.WriteInt32(31002, b);
                    break;
                case ProtocolCode.GSID_AuthLoginReqeust:
                    ProtoWriter.WriteInt32(31003, b);
                    break;
                case ProtocolCode.GSID_AuthLoginResponse:
                    ProtoWriter.WriteInt32(31004, b);
                    break;
                case ProtocolCode.GSID_AuthLoginReleaseRequest:
                    ProtoWriter.WriteInt32(31005, b);
                    break;
                case ProtocolCode.GSID_AuthLoginReleaseResponse:
                    ProtoWriter.WriteInt32(31006, b);
                    break;
                case ProtocolCode.GSID_AuthLoginSessionRequest:
                    ProtoWriter.WriteInt32(31007, b);
                    break;
                case ProtocolCode.GSID_AuthLoginSessionResponse:
                    ProtoWriter.WriteInt32(31008, b);
                    break;
                case ProtocolCode.GSID_MobileAccessPolicyResponse:
                    ProtoWriter.WriteInt32(31009, b);
                    break;
                case ProtocolCode.GSID_AuthMobileAppVersionRespone:
                    ProtoWriter.WriteInt32(31010, b);
                    break;
                case ProtocolCode.GSID_AuthMobilePasswordChangeRespone:
                    ProtoWriter.WriteInt32(31011, b);
                    break;
                case ProtocolCode.GSID_AuthMobileWebAccessPolicyRequest:
                    ProtoWriter.WriteInt32(31012, b);
                    break;
                case ProtocolCode.GSID_AuthMobileWebAccessPolicyResponse:
                    ProtoWriter.WriteInt32(31013, b);
                    break;
                case ProtocolCode.GSID_CreateCsrRequest:
                    ProtoWriter.WriteInt32(31014, b);
                    break;
                case ProtocolCode.GSID_CreateCsrResponse:
                    ProtoWriter.WriteInt32(31015, b);
                    break;
                case ProtocolCode.GSID_UpdateCertCsrResult:
                    ProtoWriter.WriteInt32(31016, b);
                    break;
                case ProtocolCode.GSID_UpdateCertCsrResponse:
                    ProtoWriter.WriteInt32(31017, b);
                    break;
                // 31018 to 31021 continue one step apart; 31018 = 242 × 128 + 42 gives AA F2 01.
                case ProtocolCode.GSID_AuthLoginCertificateRequest:
                    ProtoWriter.WriteInt32(31018, b);
                    break;
                case ProtocolCode.GSID_AuthLoginCertificateResponse:
                    ProtoWriter.WriteInt32(31019, b);
                    break;
                case ProtocolCode.GSID_AuthLogoutCertificateRequest:
                    ProtoWriter.WriteInt32(31020, b);
                    break;
                case ProtocolCode.GSID_AuthLogoutCertificateResponse:
                    ProtoWriter.WriteInt32(31021, b);
                    break;
                case ProtocolCode.GSID_CheckDeviceRequest:
                    ProtoWriter.WriteInt32(31022, b);
                    break;
                case ProtocolCode.GSID_CheckDeviceResponse:
                    ProtoWriter.WriteInt32(31023, b);
                    break;
                case ProtocolCode.GSID_DeviceCertUnblockRequest:
                    ProtoWriter.WriteInt32(31024, b);
                    break;
                case ProtocolCode.GSID_DeviceCertUnblockResponse:
                    ProtoWriter.WriteInt32(31025, b);
                    break;
                case ProtocolCode.GSID_CheckCertExpiredDate:
                    ProtoWriter.WriteInt32(31026, b);
                    break;
                case ProtocolCode.GSID_CheckCertNotificationNoExpiredDate:
                    ProtoWriter.WriteInt32(31027, b);
                    break;
                case ProtocolCode.GSID_CheckCertNotificationEXPIREDSOON:
                    ProtoWriter.WriteInt32(31028, b);
                    break;
                // The 32001 run, 32001 to 32010. 32001 = 250 × 128 + 1, giving 81 FA 01; request
                // and response members alternate in odd and even values.
                case ProtocolCode.SFTP_FILE_LIST_RQ:
                    ProtoWriter.WriteInt32(32001, b);
                    break;
                case ProtocolCode.SFTP_FILE_LIST_RE:
                    ProtoWriter.WriteInt32(32002, b);
                    break;
                case ProtocolCode.SFTP_FILE_READ_RQ:
                    ProtoWriter.WriteInt32(32003, b);
                    break;
                case ProtocolCode.SFTP_FILE_READ_RE:
                    ProtoWriter.WriteInt32(32004, b);
                    break;
                case ProtocolCode.SFTP_FILE_OPEN_RQ:
                    ProtoWriter.WriteInt32(32005, b);
                    break;
                case ProtocolCode.SFTP_FILE_OPEN_RE:
                    ProtoWriter.WriteInt32(32006, b);
                    break;
                case ProtocolCode.SFTP_FILE_DELETE_RQ:
                    ProtoWriter.WriteInt32(32007, b);
                    break;
                case ProtocolCode.SFTP_FILE_DELETE_RE:
                    ProtoWriter.WriteInt32(32008, b);
                    break;
                case ProtocolCode.SFTP_FILE_SEND_RQ:
                    ProtoWriter.WriteInt32(32009, b);
                    break;
                case ProtocolCode.SFTP_FILE_SEND_RE:
                    ProtoWriter.WriteInt32(32010, b);
                    break;
                // The 33001 run, 33001 to 33020. The last varint byte is value >> 14, so values
                // from 16384 to 32767 end in 01 while from 32768 they end in 02. 33001 = 257 × 128
                // + 105 and 257 = 2 × 128 + 1, giving E9 81 02.
                case ProtocolCode.AGENTSCAN_FILE_COPY:
                    ProtoWriter.WriteInt32(33001, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_CREATEDIRECTORY:
                    ProtoWriter.WriteInt32(33002, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_DELELE:
                    ProtoWriter.WriteInt32(33003, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_DETAILINFO:
                    ProtoWriter.WriteInt32(33004, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_INSTALLAPP:
                    ProtoWriter.WriteInt32(33005, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_MOVE:
                    ProtoWriter.WriteInt32(33006, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_RECEIVE:
                    ProtoWriter.WriteInt32(33007, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_RENAME:
                    ProtoWriter.WriteInt32(33008, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_SEARCH:
                    ProtoWriter.WriteInt32(33009, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_SEARCH_CANCEL:
                    ProtoWriter.WriteInt32(33010, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_SEARCHLIST:
                    ProtoWriter.WriteInt32(33011, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_SEND:
                    ProtoWriter.WriteInt32(33012, b);
                    break;
                case ProtocolCode.AGENTSCAN_FILE_SENDINSTALLAPP:
                    ProtoWriter.WriteInt32(33013, b);
                    break;
                // 33014 to 33020 end the run with no gaps; 33014 = 257 × 128 + 118 gives F6 81 02.
                case ProtocolCode.AGENTSCAN_RTZSCAN_DELELE:
                    ProtoWriter.WriteInt32(33014, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_DETAILINFO:
                    ProtoWriter.WriteInt32(33015, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_RECEIVE:
                    ProtoWriter.WriteInt32(33016, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_SEARCH:
                    ProtoWriter.WriteInt32(33017, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_SEARCH_CANCEL:
                    ProtoWriter.WriteInt32(33018, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_SEARCHLIST:
                    ProtoWriter.WriteInt32(33019, b);
                    break;
                case ProtocolCode.AGENTSCAN_RTZSCAN_SEND:
                    ProtoWriter.WriteInt32(33020, b);
                    break;
                // The 34001 run starts at 34001 = 265 × 128 + 81, giving D1 89 02. It is not fully
                // contiguous: 34019, 34020, 34025 and 34026 have no case and so are never
                // produced.
                case ProtocolCode.AGENTSCAN_CVFSCAN_ACTIVATION:
                    ProtoWriter.WriteInt32(34001, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_ANALYSISLOG:
                    ProtoWriter.WriteInt32(34002, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_DELETE:
                    ProtoWriter.WriteInt32(34003, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_DETAILINFO:
                    ProtoWriter.WriteInt32(34004, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_FILE:
                    ProtoWriter.WriteInt32(34005, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_FOLDER:
                    ProtoWriter.WriteInt32(34006, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_LOAD_PATTERN:
                    ProtoWriter.WriteInt32(34007, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_LOAD_SCANFILELIST:
                    ProtoWriter.WriteInt32(34008, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_MONITORLOG:
                    ProtoWriter.WriteInt32(34009, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_PATTERN_UPDATE_FILE:
                    ProtoWriter.WriteInt32(34010, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_PATTERN_UPDATE_WITH_FILE:
                    ProtoWriter.WriteInt32(34011, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_PATTERN_UPDATE_WITH_URL:
                    ProtoWriter.WriteInt32(34012, b);
                    break;
                // 34013 to 34018 continue the run; after 34018 the next case jumps to 34021.
                case ProtocolCode.AGENTSCAN_CVFSCAN_QUARANTINE:
                    ProtoWriter.WriteInt32(34013, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_REPORTIGNORE_FILE:
                    ProtoWriter.WriteInt32(34014, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_REPORTIGNORE_FILELIST:
                    ProtoWriter.WriteInt32(34015, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_RESULTDETAIL:
                    ProtoWriter.WriteInt32(34016, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SETTING:
                    ProtoWriter.WriteInt32(34017, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SUSPECTMGMT:
                    ProtoWriter.WriteInt32(34018, b);
                    break;
                // 34021 follows 34018 directly. 34021 = 265 × 128 + 101, giving E5 89 02.
                case ProtocolCode.AGENTSCAN_CVFSCAN_REPORTCANCEL_FILE:
                    ProtoWriter.WriteInt32(34021, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_REPORTCANCEL_FILELIST:
                    ProtoWriter.WriteInt32(34022, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_RESTORE:
                    ProtoWriter.WriteInt32(34023, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_QUARANTINELIST:
                    ProtoWriter.WriteInt32(34024, b);
                    break;
                // 34027 follows 34024, skipping two values; from here the run is contiguous up to
                // 34045.
                case ProtocolCode.AGENTSCAN_CVFSCAN_SCHEDULE:
                    ProtoWriter.WriteInt32(34027, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SCHEDULE_CANCEL:
                    ProtoWriter.WriteInt32(34028, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SCAN_CANCEL:
                    ProtoWriter.WriteInt32(34029, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SCAN_STATUS:
                    ProtoWriter.WriteInt32(34030, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_SCAN_RESULT:
                    ProtoWriter.WriteInt32(34031, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_ENGINE_INFO:
                    ProtoWriter.WriteInt32(34032, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_PATTERN_INFO:
                    ProtoWriter.WriteInt32(34033, b);
                    break;
                // 34034 to 34036 continue the run; 34034 = 265 × 128 + 114 gives F2 89 02.
                case ProtocolCode.AGENTSCAN_CVFSCAN_EXCEPTION_LIST:
                    ProtoWriter.WriteInt32(34034, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_EXCEPTION_ADD:
                    ProtoWriter.WriteInt32(34035, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_EXCEPTION_REMOVE:
                    ProtoWriter.WriteInt32(34036, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_LOAD_COLLECTLOGLIST:
                    ProtoWriter.WriteInt32(34037, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_MAIL_SENDTEXT:
                    ProtoWriter.WriteInt32(34038, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_MAIL_SENDLOGFILES:
                    ProtoWriter.WriteInt32(34039, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_DOWNLOADLOG:
                    ProtoWriter.WriteInt32(34040, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_GENERATELOGFILE:
                    ProtoWriter.WriteInt32(34041, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_GENERATELOGFILE_CANCEL:
                    ProtoWriter.WriteInt32(34042, b);
                    break;
                // 34043 to 34045 end the run; 34045 = 265 × 128 + 125 gives FD 89 02.
                case ProtocolCode.AGENTSCAN_CVFSCAN_LIVERESPONSE_ANALYSE:
                    ProtoWriter.WriteInt32(34043, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_NETWORK_REQ_STATE:
                    ProtoWriter.WriteInt32(34044, b);
                    break;
                case ProtocolCode.AGENTSCAN_CVFSCAN_IMAGESCAN:
                    ProtoWriter.WriteInt32(34045, b);
                    break;
                // The 35000 run, 35000 to 35007. 35000 = 273 × 128 + 56, and 273 = 2 × 128 + 17,
                // giving B8 91 02.
                case ProtocolCode.SFTP_SYNC_INFO_ASYNC_REQ:
                    ProtoWriter.WriteInt32(35000, b);
                    break;
                case ProtocolCode.SFTP_SYNC_INFO_ASYNC_RES:
                    ProtoWriter.WriteInt32(35001, b);
                    break;
                case ProtocolCode.SFTP_SYNC_CONFIG_ASYNC_REQ:
                    ProtoWriter.WriteInt32(35002, b);
                    break;
                case ProtocolCode.SFTP_SYNC_CONFIG_ASYNC_RES:
                    ProtoWriter.WriteInt32(35003, b);
                    break;
                case ProtocolCode.SFTP_SYNC_PATTERN_ASYNC_REQ:
                    ProtoWriter.WriteInt32(35004, b);
                    break;
                case ProtocolCode.SFTP_SYNC_PATTERN_ASYNC_RES:
                    ProtoWriter.WriteInt32(35005, b);
                    break;
                case ProtocolCode.SFTPAGENT_POLICY_INFO:
                    ProtoWriter.WriteInt32(35006, b);
                    break;
                case ProtocolCode.SFTPAGENT_CHECK_VERSION:
                    ProtoWriter.WriteInt32(35007, b);
                    break;
                // The 36000 run, 36000 to 36009. 36000 = 281 × 128 + 32, giving A0 99 02.
                case ProtocolCode.AS_AGENT_INFO:
                    ProtoWriter.WriteInt32(36000, b);
                    break;
                case ProtocolCode.AS_DEVICE_INFO:
                    ProtoWriter.WriteInt32(36001, b);
                    break;
                case ProtocolCode.AS_USB_POLICY_INFO:
                    ProtoWriter.WriteInt32(36002, b);
                    break;
                case ProtocolCode.AS_AGENT_PERMIT:
                    ProtoWriter.WriteInt32(36003, b);
                    break;
                case ProtocolCode.AS_PERMIT_DEVICELIST:
                    ProtoWriter.WriteInt32(36004, b);
                    break;
                case ProtocolCode.AS_IMMEDIATELY_SUBSCRIBE:
                    ProtoWriter.WriteInt32(36005, b);
                    break;
                case ProtocolCode.AS_USB_CHANGE:
                    ProtoWriter.WriteInt32(36006, b);
                    break;
                case ProtocolCode.AS_ASSET_CHANGE:
                    ProtoWriter.WriteInt32(36007, b);
                    break;
                case ProtocolCode.AS_PACKET_AGENT_INFO:
                    ProtoWriter.WriteInt32(36008, b);
                    break;
                case ProtocolCode.AS_PATCH_SUMMARY:
                    ProtoWriter.WriteInt32(36009, b);
                    break;
                // The 37000 run, 37000 to 37043 with no gaps. 37000 = 289 × 128 + 8, and 289 = 2 ×
                // 128 + 33, giving 88 A1 02.
                case ProtocolCode.AGENTSCAN_ASS_ETHERNET:
                    ProtoWriter.WriteInt32(37000, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_WIFI:
                    ProtoWriter.WriteInt32(37001, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_BLUETOOTH:
                    ProtoWriter.WriteInt32(37002, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_USB:
                    ProtoWriter.WriteInt32(37003, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_FIREWALL:
                    ProtoWriter.WriteInt32(37004, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_DRIVE:
                    ProtoWriter.WriteInt32(37005, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_PROCESS:
                    ProtoWriter.WriteInt32(37006, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_SESSION:
                    ProtoWriter.WriteInt32(37007, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_SHARING:
                    ProtoWriter.WriteInt32(37008, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_PASSWORD:
                    ProtoWriter.WriteInt32(37009, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_KERNEL:
                    ProtoWriter.WriteInt32(37010, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_BROWSER:
                    ProtoWriter.WriteInt32(37011, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_INTERNET:
                    ProtoWriter.WriteInt32(37012, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_UPDATE:
                    ProtoWriter.WriteInt32(37013, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_PATCH:
                    ProtoWriter.WriteInt32(37014, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_ANTIVIRUS:
                    ProtoWriter.WriteInt32(37015, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_NETMON:
                    ProtoWriter.WriteInt32(37016, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_PRINTERUSE:
                    ProtoWriter.WriteInt32(37017, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_CONNECTSTATE:
                    ProtoWriter.WriteInt32(37018, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_REQ_STATE:
                    ProtoWriter.WriteInt32(37019, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_SUMMARY:
                    ProtoWriter.WriteInt32(37020, b);
                    break;
                // 37021 to 37031 continue the run under a different member prefix; the numbers
                // keep rising by one regardless of name.
                case ProtocolCode.AGENTSCAN_PROCESS_KILL:
                    ProtoWriter.WriteInt32(37021, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_USB_WHITELIST_CFG:
                    ProtoWriter.WriteInt32(37022, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_FIREWALL_CFG:
                    ProtoWriter.WriteInt32(37023, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_APPLICATION_WHITELIST_CFG:
                    ProtoWriter.WriteInt32(37024, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_APPLICATION_BLACKLIST_CFG:
                    ProtoWriter.WriteInt32(37025, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_REAL_TIME_SCAN_CFG:
                    ProtoWriter.WriteInt32(37026, b);
                    break;
                case ProtocolCode.AGENTSCAN_PTN_REAL_TIME_ZERO_CLIENT:
                    ProtoWriter.WriteInt32(37027, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_CLIENT_APP:
                    ProtoWriter.WriteInt32(37028, b);
                    break;
                case ProtocolCode.AGENTSCAN_SCREEN_CAPTURE_REQ:
                    ProtoWriter.WriteInt32(37029, b);
                    break;
                case ProtocolCode.AGENTSCAN_SCREEN_CAPTURE_RES:
                    ProtoWriter.WriteInt32(37030, b);
                    break;
                case ProtocolCode.AGENTSCAN_ASS_CONNECTION_INFO:
                    ProtoWriter.WriteInt32(37031, b);
                    break;
                // 37032 to 37043 carry on in the same sequence. 37032 = 289 × 128 + 40, giving A8
                // A1 02.
                case ProtocolCode.PACKET_AGENT_OP_PROCESS:
                    ProtoWriter.WriteInt32(37032, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_EXTERNAL_DEVICE:
                    ProtoWriter.WriteInt32(37033, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_INPUT_DEVICE:
                    ProtoWriter.WriteInt32(37034, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_REABOOT_SHUTDOWN:
                    ProtoWriter.WriteInt32(37035, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_SERVICE:
                    ProtoWriter.WriteInt32(37036, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_APPLICATION:
                    ProtoWriter.WriteInt32(37037, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_OFFICE:
                    ProtoWriter.WriteInt32(37038, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_PASSWORD:
                    ProtoWriter.WriteInt32(37039, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_BROWSER:
                    ProtoWriter.WriteInt32(37040, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_WIRELESS:
                    ProtoWriter.WriteInt32(37041, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_CLIENT_PROGRAM:
                    ProtoWriter.WriteInt32(37042, b);
                    break;
                case ProtocolCode.PACKET_AGENT_OP_ETC:
                    ProtoWriter.WriteInt32(37043, b);
                    break;
                // Two values, 37100 and 37101. 37100 = 289 × 128 + 108, giving EC A1 02.
                case ProtocolCode.CONSOLE_SEND_MESSAGE_USERGROUP:
                    ProtoWriter.WriteInt32(37100, b);
                    break;
                case ProtocolCode.CONSOLE_RECV_MESSAGE_USERGROUP:
                    ProtoWriter.WriteInt32(37101, b);
                    break;
                // The 38000 run, 38000 to 38013. 38000 = 296 × 128 + 112, and 296 = 2 × 128 + 40,
                // giving F0 A8 02.
                case ProtocolCode.APINET_IP_ADDR:
                    ProtoWriter.WriteInt32(38000, b);
                    break;
                case ProtocolCode.APINET_MAC_ADDR:
                    ProtoWriter.WriteInt32(38001, b);
                    break;
                case ProtocolCode.APINET_HOST_NAME:
                    ProtoWriter.WriteInt32(38002, b);
                    break;
                case ProtocolCode.APINET_AGENT_INFO:
                    ProtoWriter.WriteInt32(38003, b);
                    break;
                case ProtocolCode.APINET_MODEL_NAME:
                    ProtoWriter.WriteInt32(38004, b);
                    break;
                case ProtocolCode.APINET_OS:
                    ProtoWriter.WriteInt32(38005, b);
                    break;
                case ProtocolCode.APINET_OS_VERSION:
                    ProtoWriter.WriteInt32(38006, b);
                    break;
                case ProtocolCode.APINET_SERVICE_PACK:
                    ProtoWriter.WriteInt32(38007, b);
                    break;
                case ProtocolCode.APINET_CPU_MODEL:
                    ProtoWriter.WriteInt32(38008, b);
                    break;
                case ProtocolCode.APINET_MEMORY_MODEL:
                    ProtoWriter.WriteInt32(38009, b);
                    break;
                case ProtocolCode.APINET_DISPLAY:
                    ProtoWriter.WriteInt32(38010, b);
                    break;
                case ProtocolCode.APINET_HARD_DRIVE:
                    ProtoWriter.WriteInt32(38011, b);
                    break;
                case ProtocolCode.APINET_ANTIVIRUS:
                    ProtoWriter.WriteInt32(38012, b);
                    break;
                case ProtocolCode.APINET_REAL_TIME_DETECTION:
                    ProtoWriter.WriteInt32(38013, b);
                    break;
                // The 38100 run, 38100 to 38107. 38100 = 297 × 128 + 84, giving D4 A9 02.
                case ProtocolCode.APINET_USB_DEVICE:
                    ProtoWriter.WriteInt32(38100, b);
                    break;
                case ProtocolCode.APINET_USB_IN_ALL:
                    ProtoWriter.WriteInt32(38101, b);
                    break;
                case ProtocolCode.APINET_USB_IN_PERMANENT:
                    ProtoWriter.WriteInt32(38102, b);
                    break;
                case ProtocolCode.APINET_USB_IN_LIMITED:
                    ProtoWriter.WriteInt32(38103, b);
                    break;
                case ProtocolCode.APINET_USB_IN_CHANGE:
                    ProtoWriter.WriteInt32(38104, b);
                    break;
                case ProtocolCode.APINET_USB_OUT_ALL:
                    ProtoWriter.WriteInt32(38105, b);
                    break;
                case ProtocolCode.APINET_USB_OUT_PERMANENT:
                    ProtoWriter.WriteInt32(38106, b);
                    break;
                case ProtocolCode.APINET_USB_OUT_LIMITED:
                    ProtoWriter.WriteInt32(38107, b);
                    break;
                // The 39000 run, 39000 to 39011, one member and its list variant per pair. 39000 =
                // 304 × 128 + 88, giving D8 B0 02.
                case ProtocolCode.APINET_NETWORK_ETHERNET:
                    ProtoWriter.WriteInt32(39000, b);
                    break;
                case ProtocolCode.APINET_NETWORK_ETHERNET_LIST:
                    ProtoWriter.WriteInt32(39001, b);
                    break;
                case ProtocolCode.APINET_NETWORK_WIFI:
                    ProtoWriter.WriteInt32(39002, b);
                    break;
                case ProtocolCode.APINET_NETWORK_WIFI_LIST:
                    ProtoWriter.WriteInt32(39003, b);
                    break;
                case ProtocolCode.APINET_NETWORK_BLUETOOTH:
                    ProtoWriter.WriteInt32(39004, b);
                    break;
                case ProtocolCode.APINET_NETWORK_BLUETOOTH_LIST:
                    ProtoWriter.WriteInt32(39005, b);
                    break;
                case ProtocolCode.APINET_NETWORK_FIREWALL:
                    ProtoWriter.WriteInt32(39006, b);
                    break;
                case ProtocolCode.APINET_NETWORK_FIREWALL_LIST:
                    ProtoWriter.WriteInt32(39007, b);
                    break;
                case ProtocolCode.APINET_NETWORK_ONDEMAND_SHARED:
                    ProtoWriter.WriteInt32(39008, b);
                    break;
                case ProtocolCode.APINET_NETWORK_ONDEMAND_SHARED_LIST:
                    ProtoWriter.WriteInt32(39009, b);
                    break;
                case ProtocolCode.APINET_NETWORK_INTERNET_CONNECT:
                    ProtoWriter.WriteInt32(39010, b);
                    break;
                case ProtocolCode.APINET_NETWORK_INTERNET_CONNECT_LIST:
                    ProtoWriter.WriteInt32(39011, b);
                    break;
                // The 39100 run, 39100 to 39107. 39100 = 305 × 128 + 60, giving BC B1 02.
                case ProtocolCode.APINET_APPLICATION_INSTALLED:
                    ProtoWriter.WriteInt32(39100, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_INSTALLED_LIST:
                    ProtoWriter.WriteInt32(39101, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_PROCESS:
                    ProtoWriter.WriteInt32(39102, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_PROCESS_LIST:
                    ProtoWriter.WriteInt32(39103, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_PATCH:
                    ProtoWriter.WriteInt32(39104, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_PATCH_LIST:
                    ProtoWriter.WriteInt32(39105, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_MODULE:
                    ProtoWriter.WriteInt32(39106, b);
                    break;
                case ProtocolCode.APINET_APPLICATION_MODULE_LIST:
                    ProtoWriter.WriteInt32(39107, b);
                    break;
                // The 39200 run, 39200 to 39203. 39200 = 306 × 128 + 32, giving A0 B2 02.
                case ProtocolCode.APINET_PRINTER_SHAREDINFO:
                    ProtoWriter.WriteInt32(39200, b);
                    break;
                case ProtocolCode.APINET_PRINTER_SHAREDINFO_LIST:
                    ProtoWriter.WriteInt32(39201, b);
                    break;
                case ProtocolCode.APINET_PRINTER_INSTALLED:
                    ProtoWriter.WriteInt32(39202, b);
                    break;
                case ProtocolCode.APINET_PRINTER_INSTALLED_LIST:
                    ProtoWriter.WriteInt32(39203, b);
                    break;
                // The 39300 run, 39300 to 39307; 39300 = 307 × 128 + 4 gives 84 B3 02.
                case ProtocolCode.APINET_STATUS_ANTIVIRUS:
                    ProtoWriter.WriteInt32(39300, b);
                    break;
                case ProtocolCode.APINET_STATUS_ANTIVIRUS_LIST:
                    ProtoWriter.WriteInt32(39301, b);
                    break;
                case ProtocolCode.APINET_STATUS_FIREWALL:
                    ProtoWriter.WriteInt32(39302, b);
                    break;
                case ProtocolCode.APINET_STATUS_FIREWALL_LIST:
                    ProtoWriter.WriteInt32(39303, b);
                    break;
                case ProtocolCode.APINET_STATUS_SCREENWIPPER:
                    ProtoWriter.WriteInt32(39304, b);
                    break;
                case ProtocolCode.APINET_STATUS_SCREENWIPPER_LIST:
                    ProtoWriter.WriteInt32(39305, b);
                    break;
                case ProtocolCode.APINET_STATUS_SCREENSAVER:
                    ProtoWriter.WriteInt32(39306, b);
                    break;
                case ProtocolCode.APINET_STATUS_SCREENSAVER_LIST:
                    ProtoWriter.WriteInt32(39307, b);
                    break;
                // The 39400 run, 39400 to 39405. 39400 = 307 × 128 + 104, giving E8 B3 02, so it
                // shares the middle byte with the 39300 run.
                case ProtocolCode.APINET_STATUS_PASSWORD:
                    ProtoWriter.WriteInt32(39400, b);
                    break;
                case ProtocolCode.APINET_STATUS_PASSWORD_UPDATE:
                    ProtoWriter.WriteInt32(39401, b);
                    break;
                case ProtocolCode.APINET_STATUS_BROWSER_SEARCH:
                    ProtoWriter.WriteInt32(39402, b);
                    break;
                case ProtocolCode.APINET_STATUS_BROWSER_SEARCH_LIST:
                    ProtoWriter.WriteInt32(39403, b);
                    break;
                case ProtocolCode.APINET_STATUS_UPDATE_HISTORY:
                    ProtoWriter.WriteInt32(39404, b);
                    break;
                case ProtocolCode.APINET_STATUS_ASS_SUMMERY:
                    ProtoWriter.WriteInt32(39405, b);
                    break;
                // A single value, 40001 = 312 × 128 + 65, giving C1 B8 02.
                case ProtocolCode.APINET_AGENTUPDATE_EVENT:
                    ProtoWriter.WriteInt32(40001, b);
                    break;
                // The 40100 run, 40100 to 40105. 40100 = 313 × 128 + 36, giving A4 B9 02.
                case ProtocolCode.APINET_DRIVER_DEVICE:
                    ProtoWriter.WriteInt32(40100, b);
                    break;
                case ProtocolCode.APINET_DRIVER_DEVICE_LIST:
                    ProtoWriter.WriteInt32(40101, b);
                    break;
                case ProtocolCode.APINET_DRIVER_DETAIL:
                    ProtoWriter.WriteInt32(40102, b);
                    break;
                case ProtocolCode.APINET_DRIVER_MODULE_DETAIL:
                    ProtoWriter.WriteInt32(40103, b);
                    break;
                case ProtocolCode.APINET_DRIVER_LIST:
                    ProtoWriter.WriteInt32(40104, b);
                    break;
                case ProtocolCode.APINET_DRIVER_MODULE_LIST:
                    ProtoWriter.WriteInt32(40105, b);
                    break;
                // 40200 and 40201; 40200 = 314 × 128 + 8 gives 88 BA 02.
                case ProtocolCode.APINET_SERVICE:
                    ProtoWriter.WriteInt32(40200, b);
                    break;
                case ProtocolCode.APINET_SERVICE_LIST:
                    ProtoWriter.WriteInt32(40201, b);
                    break;
                // 40300 and 40301. 40300 = 314 × 128 + 108, giving EC BA 02.
                case ProtocolCode.APINET_UTIL_ENV_VARIABLE:
                    ProtoWriter.WriteInt32(40300, b);
                    break;
                case ProtocolCode.APINET_UTIL_ENV_VARIABLE_LIST:
                    ProtoWriter.WriteInt32(40301, b);
                    break;
                // 40400 to 40403; 40400 = 315 × 128 + 80 gives D0 BB 02.
                case ProtocolCode.APINET_UTIL_ENV_PATH:
                    ProtoWriter.WriteInt32(40400, b);
                    break;
                case ProtocolCode.APINET_UTIL_ENV_PATH_LIST:
                    ProtoWriter.WriteInt32(40401, b);
                    break;
                case ProtocolCode.APINET_UTIL_ENV_PROPERTY:
                    ProtoWriter.WriteInt32(40402, b);
                    break;
                case ProtocolCode.APINET_UTIL_ENV_PROPERTY_LIST:
                    ProtoWriter.WriteInt32(40403, b);
                    break;
                // The 40500 run begins; 40500 to 40505 come first, then 40510 and 40511, then
                // 40506 to 40509, so the whole set 40500 to 40511 is produced but not in source
                // order.
                case ProtocolCode.APINET_UTIL_AUTORUN_REGISTRY:
                    ProtoWriter.WriteInt32(40500, b);
                    break;
                case ProtocolCode.APINET_UTIL_AUTORUN_REGISTRY_LIST:
                    ProtoWriter.WriteInt32(40501, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_ACCOUNT_LIST:
                    ProtoWriter.WriteInt32(40502, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_GROUP_LIST:
                    ProtoWriter.WriteInt32(40503, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_ACCOUNT_EXIST:
                    ProtoWriter.WriteInt32(40504, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_ACCOUNT_EXIST_ALL:
                    ProtoWriter.WriteInt32(40505, b);
                    break;
                // 40510 and 40511 appear before 40506. 40510 = 316 × 128 + 62, giving BE BC 02.
                case ProtocolCode.APINET_UTIL_KERNEL_MODULE_DIS:
                    ProtoWriter.WriteInt32(40510, b);
                    break;
                case ProtocolCode.APINET_UTIL_KERNEL_MODULE_NO_DIS:
                    ProtoWriter.WriteInt32(40511, b);
                    break;
                case ProtocolCode.APINET_UTIL_KERNEL_MODULE_LIST:
                    ProtoWriter.WriteInt32(40506, b);
                    break;
                // 40507 to 40509 fill in the run after the 40506 case above.
                case ProtocolCode.APINET_UTIL_USER_ADD_ACCOUNT:
                    ProtoWriter.WriteInt32(40507, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_ADD_GROUP_ACCOUNT:
                    ProtoWriter.WriteInt32(40508, b);
                    break;
                case ProtocolCode.APINET_UTIL_USER_REMOVE_ACCOUNT:
                    ProtoWriter.WriteInt32(40509, b);
                    break;
                // The 40610 run, 40610 to 40617. 40610 = 317 × 128 + 34, giving A2 BD 02.
                case ProtocolCode.APINET_UTIL_DIRECTORY_INQUIRY_DEEP:
                    ProtoWriter.WriteInt32(40610, b);
                    break;
                case ProtocolCode.APINET_UTIL_DIRECTORY_INQUIRY_RESTRICTIONS_DEEP:
                    ProtoWriter.WriteInt32(40611, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_INQUIRY_DEEP:
                    ProtoWriter.WriteInt32(40612, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_INQUIRY_RESTRICTIONS_DEEP:
                    ProtoWriter.WriteInt32(40613, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_INQUIRY_DEEP_ADD_INODE:
                    ProtoWriter.WriteInt32(40614, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_INQUIRY_RESTRICTIONS_DEEP_ADD_INODE:
                    ProtoWriter.WriteInt32(40615, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_PERMISSION_READ:
                    ProtoWriter.WriteInt32(40616, b);
                    break;
                case ProtocolCode.APINET_UTIL_FILE_PERMISSION_WRITE:
                    ProtoWriter.WriteInt32(40617, b);
                    break;
                // 40700 and 40701. 40700 = 317 × 128 + 124, giving FC BD 02.
                case ProtocolCode.APINET_UTIL_SERVICE_RUNKEY_REGISTRY:
                    ProtoWriter.WriteInt32(40700, b);
                    break;
                case ProtocolCode.APINET_UTIL_SERVICE_RUNKEY_REGISTRY_LIST:
                    ProtoWriter.WriteInt32(40701, b);
                    break;
                // 40800 and 40801. 40800 = 318 × 128 + 96, giving E0 BE 02.
                case ProtocolCode.APINET_UTIL_ASSOCIATION_REGISTRY:
                    ProtoWriter.WriteInt32(40800, b);
                    break;
                case ProtocolCode.APINET_UTIL_ASSOCIATION_REGISTRY_LIST:
                    ProtoWriter.WriteInt32(40801, b);
                    break;
                // 40900 and 40901. 40900 = 319 × 128 + 68, giving C4 BF 02.
                case ProtocolCode.APINET_UTIL_AV_KILL_TARGET_REGISTRY:
                    ProtoWriter.WriteInt32(40900, b);
                    break;
                case ProtocolCode.APINET_UTIL_AV_KILL_TARGET_REGISTRY_LIST:
                    ProtoWriter.WriteInt32(40901, b);
                    break;
                // 41000 and 41001. 41000 = 320 × 128 + 40, and 320 = 2 × 128 + 64, giving A8 C0
                // 02.
                case ProtocolCode.APINET_UTIL_AGENT_AV_PATH:
                    ProtoWriter.WriteInt32(41000, b);
                    break;
                case ProtocolCode.APINET_UTIL_AGENT_AV_QUAR_PATH:
                    ProtoWriter.WriteInt32(41001, b);
                    break;
                // The 42001 run. 42001 = 328 × 128 + 17, giving 91 C8 02; it runs to 42008 before
                // a gap.
                case ProtocolCode.APINET_ONDEMAND_COMMON:
                    ProtoWriter.WriteInt32(42001, b);
                    break;
                case ProtocolCode.APINET_PRINTER_ENABLE:
                    ProtoWriter.WriteInt32(42002, b);
                    break;
                case ProtocolCode.APINET_PRINTER_DISABLE:
                    ProtoWriter.WriteInt32(42003, b);
                    break;
                case ProtocolCode.APINET_WIRELESS_SHUTDOWN:
                    ProtoWriter.WriteInt32(42004, b);
                    break;
                case ProtocolCode.APINET_WIRELESS_ENABLE:
                    ProtoWriter.WriteInt32(42005, b);
                    break;
                case ProtocolCode.APINET_WIRELESS_DISABLE:
                    ProtoWriter.WriteInt32(42006, b);
                    break;
                case ProtocolCode.APINET_OP_WIRELESS_SHUTDOWN:
                    ProtoWriter.WriteInt32(42007, b);
                    break;
                case ProtocolCode.APINET_OP_WIRELESS_POWERON:
                    ProtoWriter.WriteInt32(42008, b);
                    break;
                // The values jump from 42008 to 42013; 42009 to 42012 have no case and are never
                // produced. 42013 = 328 × 128 + 29, giving 9D C8 02.
                case ProtocolCode.APINET_OP_REBOOT:
                    ProtoWriter.WriteInt32(42013, b);
                    break;
                case ProtocolCode.APINET_OP_SHUTDOWN:
                    ProtoWriter.WriteInt32(42014, b);
                    break;
                case ProtocolCode.APINET_OP_FIREWALL_ENABLE:
                    ProtoWriter.WriteInt32(42015, b);
                    break;
                case ProtocolCode.APINET_OP_FIREWALL_DISABLE:
                    ProtoWriter.WriteInt32(42016, b);
                    break;
                case ProtocolCode.APINET_OP_APP_INSTALL:
                    ProtoWriter.WriteInt32(42017, b);
                    break;
                case ProtocolCode.APINET_OP_APP_UNINSTALL:
                    ProtoWriter.WriteInt32(42018, b);
                    break;
                case ProtocolCode.APINET_OP_PROCESS_KILL:
                    ProtoWriter.WriteInt32(42019, b);
                    break;
                case ProtocolCode.APINET_OP_AP_INSTALLER:
                    ProtoWriter.WriteInt32(42020, b);
                    break;
                // 42021 is the last value of the 42000 range.
                case ProtocolCode.APINET_AR_AGENT_INSTALLER:
                    ProtoWriter.WriteInt32(42021, b);
                    break;
                // The 50001 run, 50001 to 50015. Values of 49152 or more end their varint in 03;
                // 50001 = 390 × 128 + 81 and 390 = 3 × 128 + 6, giving D1 86 03.
                case ProtocolCode.ARFTPMSG_ST_RESULT:
                    ProtoWriter.WriteInt32(50001, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_LIST_RQ:
                    ProtoWriter.WriteInt32(50002, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_LIST_RE:
                    ProtoWriter.WriteInt32(50003, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_READ_RQ:
                    ProtoWriter.WriteInt32(50004, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_READ_RE:
                    ProtoWriter.WriteInt32(50005, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_OPEN_RQ:
                    ProtoWriter.WriteInt32(50006, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_OPEN_RE:
                    ProtoWriter.WriteInt32(50007, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_DELETE_RQ:
                    ProtoWriter.WriteInt32(50008, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_DELETE_RE:
                    ProtoWriter.WriteInt32(50009, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_SENDLIST:
                    ProtoWriter.WriteInt32(50010, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_RECVIVER:
                    ProtoWriter.WriteInt32(50011, b);
                    break;
                case ProtocolCode.ARFTPMSG_CLOSE_CONNECTION:
                    ProtoWriter.WriteInt32(50012, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_SEND_LIST:
                    ProtoWriter.WriteInt32(50013, b);
                    break;
                case ProtocolCode.ARFTPMSG_FILE_RECEIVE_LIST:
                    ProtoWriter.WriteInt32(50014, b);
                    break;
                // 50015 = 390 × 128 + 95 gives DF 86 03. It is the largest value in the table, so
                // field 1 never takes more than four bytes.
                case ProtocolCode.ARFTPMSG_FILE_STATUS_RESULT:
                    ProtoWriter.WriteInt32(50015, b);
                    break;
                // Reached by any ProtocolCode value without a case, including integers cast to the
                // enum that match no named member.
                default:
                    // ThrowEnumException throws, so the break is never reached. The code is boxed
                    // to object for the exception message. At this point the 0x08 header is
                    // already in b, so a caller catching the exception holds a writer with an
                    // unfinished field 1.
                    ProtoWriter.ThrowEnumException(b, (object)code);
                    break;
            }
        }

        // users is read once into a local. When it is null, no field 2 is written at all.
        var users = a.users;
        if (users != null)
        {
            // Elements are written in enumeration order, one field 2 entry each, so the collection
            // comes out as a repeated field. An empty collection also writes nothing, so on the
            // wire it cannot be told apart from null.
            foreach (var user in users)
            {
                // Field 2 with the length-delimited wire type: (2 << 3) | 2 gives the byte 0x12. A
                // new header is written for every element, as protobuf requires for each repeated
                // nested message.
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                // StartSubItem opens a nested length-prefixed region for this element and returns
                // a token that must later be passed back to EndSubItem.
                var key = ProtoWriter.StartSubItem(user, b);
                // Overload resolution on the element's static type picks the Write that serializes
                // one user; it writes into the same writer b, so its bytes land inside the region
                // just opened.
                Write(user, b);
                // Closing with the same token fills in the length, so an element whose body is 5
                // bytes is framed as 12 05 followed by those 5 bytes. Each region is closed before
                // the next header is written, keeping sub-items in last-opened, first-closed
                // order.
                ProtoWriter.EndSubItem(key, b);
            }
        }

        // Fields kept on the instance from earlier reads that this model does not map are written
        // after the known fields. Protobuf readers accept fields in any order, so placing them
        // last keeps them in a round trip without changing how fields 1 and 2 are read.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
