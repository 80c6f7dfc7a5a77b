#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Static and stateless: everything it needs comes from obj and the shared writer, whose
    /// position moves forward as each field is appended. The caller must pass a non-null obj,
    /// because the first statement calls obj.GetType() on it. The method emits only the message's
    /// own fields and no outer length, so any length prefix around it belongs to whoever calls it.
    /// Worked example, assuming no extension data: code left at ACK_RefreshProductList, mode Dizhu,
    /// no products or resource, and refreshnum and the three times all 0, comes out as 10 00 28 00
    /// 30 00 38 00 40 00, ten bytes in total.
    /// </summary>
    private static void Write(global::BS.AckRefreshProductList obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The check compares the exact runtime type, not an is-test, so an instance of any class
        // derived from AckRefreshProductList is rejected even though the parameter type accepts
        // it. The method only knows the eight fields below plus extension data. Members added by a
        // derived class therefore have no place in this output, and the check stops such an object
        // before anything is written.
        if (obj.GetType() != typeof(global::BS.AckRefreshProductList))
        {
            // Both the expected and the actual type are handed to the TypeModel helper, so the
            // report can name each of them. No byte of this message has reached the writer yet, so
            // an exception raised here leaves the output exactly as the caller passed it in.
            ThrowUnexpectedSubtype(typeof(global::BS.AckRefreshProductList), obj.GetType());
        }

        // The code is read into a local once, so the default-value check and the switch below both
        // test the same value.
        global::BS.ProtocolCode field1 = obj.code;
        // ACK_RefreshProductList is the one member for which field 1 is left out completely, with
        // no tag and no number. It is a different identifier from AckRefreshProductList, which has
        // its own case further down and is written as 31020. Only the all-caps spelling skips the
        // field; the mixed-case member always costs four bytes here: 08 AC F2 01.
        if (field1 != global::BS.ProtocolCode.ACK_RefreshProductList)
        {
            // Field 1's tag with wire type Variant: (1 << 3) | 0 gives the single byte 0x08. The
            // tag is emitted before the switch knows whether the member is mapped. A member that
            // reaches the default branch therefore fails with this byte already in the writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Each case writes a literal number rather than casting field1, so the number on the
            // wire comes from this table, whatever underlying value the member has in the enum. C#
            // rejects two case labels with the same constant value, so the members listed here all
            // have distinct underlying values. The order of the cases has no effect on which one
            // runs.
            switch (field1)
            {
                // BeginType_1M maps to 0. A varint for 0 is the single byte 0x00, so with its tag
                // this member costs two bytes: 08 00.
                case global::BS.ProtocolCode.BeginType_1M:
                    // WriteInt32 with a Variant header writes the number as a base-128 varint:
                    // seven bits per byte, low bits first, with the top bit set on every byte
                    // except the last. Every number in this opening block is below 128, so each
                    // fits in one byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;
                // The opening members map to 0, 1, 2 and 3 in listing order. ReqCSConnect writes
                // 01, so the complete field is 08 01.
                case global::BS.ProtocolCode.ReqCSConnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;
                case global::BS.ProtocolCode.ReqCSLoginLobby:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case global::BS.ProtocolCode.ReqCallMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                // ReqLogerrorGame writes 10, and from here the numbers rise by one per case up to
                // 21. Within this block no case writes 4 through 9.
                case global::BS.ProtocolCode.ReqLogerrorGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;
                case global::BS.ProtocolCode.ReqSyncConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;
                case global::BS.ProtocolCode.ReqConnectHost:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;
                case global::BS.ProtocolCode.ReqEnterZone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;
                // The suffix in this member's name plays no part in the mapping. The number
                // written is just the literal 14 in the case body, the byte 0x0E.
                case global::BS.ProtocolCode.ReqHeartBeat__v14:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;
                case global::BS.ProtocolCode.ReqUpLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case global::BS.ProtocolCode.ReqUpdateScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case global::BS.ProtocolCode.ReqAnnouce:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;
                case global::BS.ProtocolCode.ReqSIGroupStateInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;
                case global::BS.ProtocolCode.ReqOnMsgServerReConnectStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;
                case global::BS.ProtocolCode.ReqOnMsgMaintenanceStateCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                // RetOnMsgMaintenanceStateCheck writes 21, the largest number in this opening
                // block. It is the byte 0x15, still one byte, so the field is 08 15.
                case global::BS.ProtocolCode.RetOnMsgMaintenanceStateCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                // BeginType_2M starts the next block at 10101. Varint example: 10101 = 78 × 128 +
                // 117. The low group 117 is 0x75, and with the continuation bit set it becomes
                // 0xF5. The high group 78 is 0x4E, so the value is written as F5 4E. Every number
                // from 128 up to 16383 takes two bytes, so each case in this block costs three
                // bytes with the tag.
                case global::BS.ProtocolCode.BeginType_2M:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                case global::BS.ProtocolCode.AckCSConnect:
                    // From AckCSConnect to NtfSIGroupStateInfo the numbers rise by one per case,
                    // 10102 through 10112, in listing order. AckCSConnect's 10102 = 78 × 128 +
                    // 118, which encodes as F6 4E.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                case global::BS.ProtocolCode.AckCSLoginLobby:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                case global::BS.ProtocolCode.AckLogerrorGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, writer);
                    break;
                case global::BS.ProtocolCode.NtfLogintorepeat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                case global::BS.ProtocolCode.AckConnectHost:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                case global::BS.ProtocolCode.AckEnterZone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, writer);
                    break;
                // As with the earlier suffixed member, only the literal 10108 in this case decides
                // what is written. The part of the member's name after the double underscore does
                // not.
                case global::BS.ProtocolCode.AckHeartBeat__v10108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, writer);
                    break;
                case global::BS.ProtocolCode.AckDeleteVar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, writer);
                    break;
                case global::BS.ProtocolCode.AckRefreshAnnouce:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, writer);
                    break;
                // NtfSIGroupStateInfo writes 10112, the top of the 101xx run. 10112 = 79 × 128 +
                // 0, so the low group is 0 with the continuation bit set (0x80) and the high group
                // is 0x4F, giving 80 4F.
                case global::BS.ProtocolCode.NtfSIGroupStateInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, writer);
                    break;
                case global::BS.ProtocolCode.NtfLostLogintorepeat:
                    // After 10112 the listing drops back to 10001 and counts up again. The switch
                    // picks its case by member and each case carries its own literal, so this
                    // change in order has no effect on the bytes produced. 10001 = 78 × 128 + 17,
                    // so it is written as 91 4E.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case global::BS.ProtocolCode.NtfSyncMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case global::BS.ProtocolCode.NtfDisBatchGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case global::BS.ProtocolCode.NtfSyncExeCfg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case global::BS.ProtocolCode.NtfDeleteVar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case global::BS.ProtocolCode.NtfKickOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case global::BS.ProtocolCode.NtfNoticeReload:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case global::BS.ProtocolCode.NtfReConnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case global::BS.ProtocolCode.NtfGameMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case global::BS.ProtocolCode.NtfSingleMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                case global::BS.ProtocolCode.NtfUpData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case global::BS.ProtocolCode.NtfFrequentLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case global::BS.ProtocolCode.NtfRefreshProduct:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case global::BS.ProtocolCode.NtfTipsMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIKickOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                case global::BS.ProtocolCode.NtfClientInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case global::BS.ProtocolCode.NtfDisMatch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIRefreshAnnouce:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendBlockUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case global::BS.ProtocolCode.NtfConfirmUpData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIOneKeyCallMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIBroCustomerMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                // The 100xx numbers keep rising by one per case through this stretch.
                // NtfServerStop is 10023 and NtfServerBackOnline is 10024.
                case global::BS.ProtocolCode.NtfServerStop:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case global::BS.ProtocolCode.NtfServerBackOnline:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIRequestAppData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIGetCopyLink:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case global::BS.ProtocolCode.NtfMaintenanceState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case global::BS.ProtocolCode.NtfSIRematchInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case global::BS.ProtocolCode.NtfMasterState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case global::BS.ProtocolCode.NTFCommMaintenceNotice:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case global::BS.ProtocolCode.NTFCloudGameQueueRemind:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                // From Code10032 to Code10050, each member name carries the same digits as the
                // number its case writes. The mapping still comes from the literal in the case,
                // not from the name. Renaming one of these members would leave the wire output
                // unchanged, while editing a literal would change it.
                case global::BS.ProtocolCode.Code10032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case global::BS.ProtocolCode.Code10033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case global::BS.ProtocolCode.Code10034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                case global::BS.ProtocolCode.Code10035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case global::BS.ProtocolCode.Code10036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case global::BS.ProtocolCode.Code10037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case global::BS.ProtocolCode.Code10038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case global::BS.ProtocolCode.Code10039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case global::BS.ProtocolCode.Code10040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case global::BS.ProtocolCode.Code10041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case global::BS.ProtocolCode.Code10042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case global::BS.ProtocolCode.Code10043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case global::BS.ProtocolCode.Code10044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case global::BS.ProtocolCode.Code10045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                case global::BS.ProtocolCode.Code10046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                case global::BS.ProtocolCode.Code10047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, writer);
                    break;
                case global::BS.ProtocolCode.Code10048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, writer);
                    break;
                case global::BS.ProtocolCode.Code10049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, writer);
                    break;
                case global::BS.ProtocolCode.Code10050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, writer);
                    break;
                // Code20001 gives the first three-byte value in the listing. 20001 = 156 × 128 +
                // 33, so the low byte is 0xA1. Then 156 splits into 28 with the continuation bit
                // (0x9C) and a final 0x01, so the value is A1 9C 01. Every number from 16384 to
                // 2097151 takes three bytes, and this covers every case from here to the end of
                // this switch.
                case global::BS.ProtocolCode.Code20001:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case global::BS.ProtocolCode.Code20002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case global::BS.ProtocolCode.Code20003:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case global::BS.ProtocolCode.Code20004:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case global::BS.ProtocolCode.Code20005:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case global::BS.ProtocolCode.Code20006:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case global::BS.ProtocolCode.Code20007:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case global::BS.ProtocolCode.Code20008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case global::BS.ProtocolCode.Code20009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case global::BS.ProtocolCode.Code20010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case global::BS.ProtocolCode.Code20011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case global::BS.ProtocolCode.Code20012:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                // After Code20012 the listing jumps to the 20101 series, which runs one per case
                // up to 20112. Code20013 and Code20014 only appear after that run; as elsewhere,
                // listing order does not change what any member writes.
                case global::BS.ProtocolCode.Code20101:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case global::BS.ProtocolCode.Code20102:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                case global::BS.ProtocolCode.Code20103:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case global::BS.ProtocolCode.Code20104:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case global::BS.ProtocolCode.Code20105:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case global::BS.ProtocolCode.Code20106:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case global::BS.ProtocolCode.Code20107:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case global::BS.ProtocolCode.Code20108:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case global::BS.ProtocolCode.Code20109:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case global::BS.ProtocolCode.Code20110:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                case global::BS.ProtocolCode.Code20111:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, writer);
                    break;
                case global::BS.ProtocolCode.Code20112:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, writer);
                    break;
                // Code20013 and Code20014 resume the 200xx numbering right after the 20112 case.
                // They are followed by the separate 20201 to 20204 run before Code20015 picks up
                // the count again.
                case global::BS.ProtocolCode.Code20013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case global::BS.ProtocolCode.Code20014:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                // Code20201 to Code20204 form a four-case run of their own, rising by one per
                // case. Like the other 20xxx numbers, each is written in three varint bytes.
                case global::BS.ProtocolCode.Code20201:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case global::BS.ProtocolCode.Code20202:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case global::BS.ProtocolCode.Code20203:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case global::BS.ProtocolCode.Code20204:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                // From Code20015 the numbers climb by one per case without a break up to
                // Code20062.
                case global::BS.ProtocolCode.Code20015:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case global::BS.ProtocolCode.Code20016:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                case global::BS.ProtocolCode.Code20017:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                case global::BS.ProtocolCode.Code20018:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case global::BS.ProtocolCode.Code20019:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case global::BS.ProtocolCode.Code20020:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case global::BS.ProtocolCode.Code20021:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case global::BS.ProtocolCode.Code20022:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case global::BS.ProtocolCode.Code20023:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case global::BS.ProtocolCode.Code20024:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case global::BS.ProtocolCode.Code20025:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                case global::BS.ProtocolCode.Code20026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case global::BS.ProtocolCode.Code20027:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case global::BS.ProtocolCode.Code20028:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case global::BS.ProtocolCode.Code20029:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case global::BS.ProtocolCode.Code20030:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case global::BS.ProtocolCode.Code20031:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case global::BS.ProtocolCode.Code20032:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case global::BS.ProtocolCode.Code20033:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case global::BS.ProtocolCode.Code20034:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case global::BS.ProtocolCode.Code20035:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case global::BS.ProtocolCode.Code20036:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case global::BS.ProtocolCode.Code20037:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case global::BS.ProtocolCode.Code20038:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                case global::BS.ProtocolCode.Code20039:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case global::BS.ProtocolCode.Code20040:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case global::BS.ProtocolCode.Code20041:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case global::BS.ProtocolCode.Code20042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case global::BS.ProtocolCode.Code20043:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case global::BS.ProtocolCode.Code20044:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case global::BS.ProtocolCode.Code20045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case global::BS.ProtocolCode.Code20046:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                case global::BS.ProtocolCode.Code20047:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case global::BS.ProtocolCode.Code20048:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                case global::BS.ProtocolCode.Code20049:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, writer);
                    break;
                case global::BS.ProtocolCode.Code20050:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, writer);
                    break;
                case global::BS.ProtocolCode.Code20051:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, writer);
                    break;
                case global::BS.ProtocolCode.Code20052:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, writer);
                    break;
                case global::BS.ProtocolCode.Code20053:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, writer);
                    break;
                case global::BS.ProtocolCode.Code20054:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, writer);
                    break;
                case global::BS.ProtocolCode.Code20055:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, writer);
                    break;
                case global::BS.ProtocolCode.Code20056:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, writer);
                    break;
                case global::BS.ProtocolCode.Code20057:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, writer);
                    break;
                case global::BS.ProtocolCode.Code20058:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, writer);
                    break;
                case global::BS.ProtocolCode.Code20059:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, writer);
                    break;
                case global::BS.ProtocolCode.Code20060:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, writer);
                    break;
                case global::BS.ProtocolCode.Code20061:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, writer);
                    break;
                case global::BS.ProtocolCode.Code20062:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, writer);
                    break;
                // Code20521 to Code20526 start the next run. It is followed by separate runs from
                // 20601 to 20610, 20701 to 20738 and 20801 to 20815, and each of them counts up by
                // one from its own first value.
                case global::BS.ProtocolCode.Code20521:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case global::BS.ProtocolCode.Code20522:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case global::BS.ProtocolCode.Code20523:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case global::BS.ProtocolCode.Code20524:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case global::BS.ProtocolCode.Code20525:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case global::BS.ProtocolCode.Code20526:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                // The 20601 run has ten cases, ending at Code20610. Each case writes a literal
                // matching the digits in its member name.
                case global::BS.ProtocolCode.Code20601:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case global::BS.ProtocolCode.Code20602:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case global::BS.ProtocolCode.Code20603:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case global::BS.ProtocolCode.Code20604:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case global::BS.ProtocolCode.Code20605:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case global::BS.ProtocolCode.Code20606:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case global::BS.ProtocolCode.Code20607:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case global::BS.ProtocolCode.Code20608:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case global::BS.ProtocolCode.Code20609:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case global::BS.ProtocolCode.Code20610:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                // The 20701 run is the longest in this part of the listing, continuing one per
                // case up to Code20738.
                case global::BS.ProtocolCode.Code20701:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case global::BS.ProtocolCode.Code20702:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case global::BS.ProtocolCode.Code20703:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case global::BS.ProtocolCode.Code20704:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case global::BS.ProtocolCode.Code20705:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case global::BS.ProtocolCode.Code20706:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case global::BS.ProtocolCode.Code20707:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                case global::BS.ProtocolCode.Code20708:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case global::BS.ProtocolCode.Code20709:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case global::BS.ProtocolCode.Code20710:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case global::BS.ProtocolCode.Code20711:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case global::BS.ProtocolCode.Code20712:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case global::BS.ProtocolCode.Code20713:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case global::BS.ProtocolCode.Code20714:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                case global::BS.ProtocolCode.Code20715:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case global::BS.ProtocolCode.Code20716:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case global::BS.ProtocolCode.Code20717:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case global::BS.ProtocolCode.Code20718:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case global::BS.ProtocolCode.Code20719:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                case global::BS.ProtocolCode.Code20720:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case global::BS.ProtocolCode.Code20721:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case global::BS.ProtocolCode.Code20722:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case global::BS.ProtocolCode.Code20723:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case global::BS.ProtocolCode.Code20724:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case global::BS.ProtocolCode.Code20725:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case global::BS.ProtocolCode.Code20726:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case global::BS.ProtocolCode.Code20727:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case global::BS.ProtocolCode.Code20728:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case global::BS.ProtocolCode.Code20729:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case global::BS.ProtocolCode.Code20730:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                case global::BS.ProtocolCode.Code20731:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case global::BS.ProtocolCode.Code20732:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case global::BS.ProtocolCode.Code20733:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case global::BS.ProtocolCode.Code20734:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case global::BS.ProtocolCode.Code20735:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case global::BS.ProtocolCode.Code20736:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case global::BS.ProtocolCode.Code20737:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case global::BS.ProtocolCode.Code20738:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                // The 20801 run goes from Code20801 to Code20815 and ends this numbered-name
                // section of the switch.
                case global::BS.ProtocolCode.Code20801:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case global::BS.ProtocolCode.Code20802:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case global::BS.ProtocolCode.Code20803:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case global::BS.ProtocolCode.Code20804:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case global::BS.ProtocolCode.Code20805:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case global::BS.ProtocolCode.Code20806:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case global::BS.ProtocolCode.Code20807:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case global::BS.ProtocolCode.Code20808:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                case global::BS.ProtocolCode.Code20809:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case global::BS.ProtocolCode.Code20810:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case global::BS.ProtocolCode.Code20811:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case global::BS.ProtocolCode.Code20812:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case global::BS.ProtocolCode.Code20813:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case global::BS.ProtocolCode.Code20814:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case global::BS.ProtocolCode.Code20815:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                // BeginType_3M writes 30000. The cases right after it go back to 20901 and 21001
                // before BeginType_4M continues at 30001. 30000 = 234 × 128 + 48, encoded as B0 EA
                // 01.
                case global::BS.ProtocolCode.BeginType_3M:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                // NtfRegister to NtfWeChatCheckPhoto write 20901 to 20928, one per case in listing
                // order.
                case global::BS.ProtocolCode.NtfRegister:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case global::BS.ProtocolCode.NtfSuggestion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case global::BS.ProtocolCode.NtfForumInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case global::BS.ProtocolCode.NtfThreadInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case global::BS.ProtocolCode.NtfFloor:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                case global::BS.ProtocolCode.NtfThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case global::BS.ProtocolCode.NtfReply:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                case global::BS.ProtocolCode.NtfSmsSendMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case global::BS.ProtocolCode.NtfAppSend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case global::BS.ProtocolCode.NtfAppCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                case global::BS.ProtocolCode.NtfHelpReturn:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case global::BS.ProtocolCode.NtfBackEmail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case global::BS.ProtocolCode.NtfAccMerge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case global::BS.ProtocolCode.NtfSetPhone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case global::BS.ProtocolCode.NtfBindMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case global::BS.ProtocolCode.NtfPasswordPhone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                case global::BS.ProtocolCode.NtfPasswordEmail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case global::BS.ProtocolCode.NtfPasswordRevised:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case global::BS.ProtocolCode.NtfLoginIdentity:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case global::BS.ProtocolCode.NtfQQrelationState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case global::BS.ProtocolCode.NtfQQGameInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                case global::BS.ProtocolCode.NtfAppleGameInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatGameInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, writer);
                    break;
                case global::BS.ProtocolCode.NtfQQCheckPhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatCheckPhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, writer);
                    break;
                // BeginType_3JG writes 21001, and the five cases after it continue from 21002 to
                // 21006.
                case global::BS.ProtocolCode.BeginType_3JG:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case global::BS.ProtocolCode.NtfGetJGPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendJGNotify:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case global::BS.ProtocolCode.NtfRegistrationID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendMiPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case global::BS.ProtocolCode.NtfSetMiPush:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                // BeginType_4M writes 30001, one above the number BeginType_3M writes. The cases
                // that follow count up from 30002.
                case global::BS.ProtocolCode.BeginType_4M:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                // The member name ends in a suffix, but the case still just writes the literal
                // 30002. It is the first number after BeginType_4M.
                case global::BS.ProtocolCode.AckRegister__v30002:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case global::BS.ProtocolCode.AckSuggestion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case global::BS.ProtocolCode.AckGetForumInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case global::BS.ProtocolCode.AckPostThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateForum:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateFloor:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateThread:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateReply:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case global::BS.ProtocolCode.AckSendMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case global::BS.ProtocolCode.AckAppSend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case global::BS.ProtocolCode.AckAppCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case global::BS.ProtocolCode.AckHelpBack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case global::BS.ProtocolCode.AckAccMerge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                case global::BS.ProtocolCode.AckSetPhone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, writer);
                    break;
                case global::BS.ProtocolCode.AckBindMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, writer);
                    break;
                case global::BS.ProtocolCode.AckSMSRepeat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, writer);
                    break;
                // After AckSMSRepeat at 30017 the numbering moves on to 31001 instead of 30018. It
                // then rises by one per case up to AckWeChatRelationUserUpRefreshCodeResult at
                // 31028.
                case global::BS.ProtocolCode.AckPasswordPhone:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                case global::BS.ProtocolCode.AckPasswordEmail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, writer);
                    break;
                case global::BS.ProtocolCode.AckPasswordMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case global::BS.ProtocolCode.AckPasswordRevised:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case global::BS.ProtocolCode.AckLoginIdentity:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case global::BS.ProtocolCode.AckQQrelationBack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case global::BS.ProtocolCode.AckWeChatBack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case global::BS.ProtocolCode.AckSetQQGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case global::BS.ProtocolCode.AckSetAppleGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case global::BS.ProtocolCode.AckSetWeChatGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case global::BS.ProtocolCode.AckSetQQCheckSharePhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case global::BS.ProtocolCode.AckSetWeChatCheckSharePhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateSetInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateFaceImage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateQQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateWeChat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateQQGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateAppleGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case global::BS.ProtocolCode.AckUpdateWeChatGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                // AckRefreshProductList, the member whose name matches this message type, is an
                // ordinary case. It writes 31020, and 31020 = 242 × 128 + 44 gives AC F2 01. It is
                // not the member tested by the default check above, so this case is reached and
                // the field is written.
                case global::BS.ProtocolCode.AckRefreshProductList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case global::BS.ProtocolCode.AckResetOtherQQCheckPhotoSet:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case global::BS.ProtocolCode.AckResetOtherWeChatCheckPhotoSet:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case global::BS.ProtocolCode.AckQQRelationUserUpAuthCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case global::BS.ProtocolCode.AckTqqRelationUserUpAuthCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                case global::BS.ProtocolCode.AckWeChatRelationUserUpAuthCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, writer);
                    break;
                case global::BS.ProtocolCode.AckQQRelationUserUpRefreshCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, writer);
                    break;
                case global::BS.ProtocolCode.AckTqqRelationUserUpRefreshCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, writer);
                    break;
                case global::BS.ProtocolCode.AckWeChatRelationUserUpRefreshCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, writer);
                    break;
                // BeginType_5M opens a ten-number block, 32001 to 32010, rising by one per case.
                case global::BS.ProtocolCode.BeginType_5M:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpCheckStateResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpPayCodeResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpRechargeCntResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpCrossStateResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpActivateStateResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case global::BS.ProtocolCode.RetRecordUserUpActivateResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case global::BS.ProtocolCode.RetUserUpLazyOrderSearchResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case global::BS.ProtocolCode.RetQQrelationSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                case global::BS.ProtocolCode.RetWeChatSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                // BeginType_BQS and the cases after it count from 33001 up to 33020 without a gap.
                case global::BS.ProtocolCode.BeginType_BQS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case global::BS.ProtocolCode.NTFBQSStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSCollect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSQuestion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSNotice:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSBack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSUpVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case global::BS.ProtocolCode.NTFBQSState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case global::BS.ProtocolCode.NTFBQSRealOnlineNotice:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSOnlinePhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSPlayingEvaluat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSLockstep:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSOnlineProblems:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSContact:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSDurationValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSLuckyMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSClientStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case global::BS.ProtocolCode.ACKBQSEnableChat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                // BeginType_CrashOne writes 34001, and the following cases climb by one up to
                // ReqExeStageMsg at 34018.
                case global::BS.ProtocolCode.BeginType_CrashOne:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeLogHead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case global::BS.ProtocolCode.AckExeLogHead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeLogAppend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case global::BS.ProtocolCode.AckExeLogAppend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeCrashLogHead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashLogHead:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeCrashLogAppend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashLogAppend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeCrashDump:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashDump:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeCrashPer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashPer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeCrashMobileInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashMobileInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeUpdateLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case global::BS.ProtocolCode.AckExeUpdateLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case global::BS.ProtocolCode.ReqExeStageMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // The listing goes from 34018 straight to AckExeSearchDumpNew at 34021. It then
                // runs to 34024 and resumes at AckExeStageMsg with 34027.
                case global::BS.ProtocolCode.AckExeSearchDumpNew:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case global::BS.ProtocolCode.AckExeInitEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case global::BS.ProtocolCode.AckExeRunTimeEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case global::BS.ProtocolCode.AckExeKillEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                case global::BS.ProtocolCode.AckExeStageMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case global::BS.ProtocolCode.AckExeCrashSearchNew:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case global::BS.ProtocolCode.AckReqUploadPlayLogs:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpCheckState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpPayCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpRechargeCnt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpCrossState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpActivateState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case global::BS.ProtocolCode.ReqRecordUserUpActivate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                case global::BS.ProtocolCode.ReqUserUpLazyOrderSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case global::BS.ProtocolCode.ReqQQrelationSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case global::BS.ProtocolCode.ReqWeChatSearch:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case global::BS.ProtocolCode.ReqDelOldFile:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                case global::BS.ProtocolCode.ReqSendRunLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, writer);
                    break;
                case global::BS.ProtocolCode.ReqSmsWeatherServiceType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, writer);
                    break;
                case global::BS.ProtocolCode.ReqSmsOpenClickUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, writer);
                    break;
                case global::BS.ProtocolCode.ReqSmsOpenClickUrll:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, writer);
                    break;
                // ReqReLogin with its suffix writes 34045, the last number in the 340xx block.
                case global::BS.ProtocolCode.ReqReLogin__v34045:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, writer);
                    break;
                // BeginType_CenterServer opens 35000, and the cases after it run to 35007.
                case global::BS.ProtocolCode.BeginType_CenterServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case global::BS.ProtocolCode.NtfLoginCenterServer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case global::BS.ProtocolCode.NtfCenterOnlineAddSvr:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case global::BS.ProtocolCode.NtfCenterOnlineDelSvr:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case global::BS.ProtocolCode.NtfCenterOnlineSvr:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case global::BS.ProtocolCode.NtfCenterSvrStop:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case global::BS.ProtocolCode.NtfSystemParameter:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case global::BS.ProtocolCode.NtfModuleChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                // BeginType_Game opens 36000, and the cases after it run to 36009.
                case global::BS.ProtocolCode.BeginType_Game:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case global::BS.ProtocolCode.NtfAdjustInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case global::BS.ProtocolCode.NtfLoseGameData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case global::BS.ProtocolCode.NtfGameInGameData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case global::BS.ProtocolCode.NtfGameRank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case global::BS.ProtocolCode.NtfGameLoginData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case global::BS.ProtocolCode.NtfGameLogoutData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case global::BS.ProtocolCode.NtfRefreshTradeNo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendNewbieProcess:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, writer);
                    break;
                case global::BS.ProtocolCode.NtfSendLevelResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, writer);
                    break;
                // BeginType_Game_R opens 37000. The cases after it rise by one up to
                // RetReqSetRobotLvBySceneid at 37043.
                case global::BS.ProtocolCode.BeginType_Game_R:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case global::BS.ProtocolCode.ReqRefreshUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case global::BS.ProtocolCode.ReqDissolveRoom:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case global::BS.ProtocolCode.ReqStayLimitTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case global::BS.ProtocolCode.ReqReset:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case global::BS.ProtocolCode.ReqShutdown:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case global::BS.ProtocolCode.ReqAdjustGamedata:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case global::BS.ProtocolCode.ReqSetRegGametype:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                case global::BS.ProtocolCode.ReqSetGametypeState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case global::BS.ProtocolCode.RetShowGametypeAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case global::BS.ProtocolCode.ReqCheckUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case global::BS.ProtocolCode.ReqGameUpdateScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case global::BS.ProtocolCode.ReqSetFilter__v37013:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case global::BS.ProtocolCode.ReqRemove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case global::BS.ProtocolCode.ReqSetBlockUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case global::BS.ProtocolCode.ReqGetBlockVar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case global::BS.ProtocolCode.ReqSendAdBroadcast:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewRankInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case global::BS.ProtocolCode.ReqAsyncGameUserOnline:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case global::BS.ProtocolCode.ReqRegService:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewServiceState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewServiceGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case global::BS.ProtocolCode.ReqAsyncAllUserOnline:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case global::BS.ProtocolCode.ReqCheckSvrUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case global::BS.ProtocolCode.ReqStopAutoGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case global::BS.ProtocolCode.ReqKickUser__v37026:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case global::BS.ProtocolCode.ReqUserLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case global::BS.ProtocolCode.ReqSvrLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case global::BS.ProtocolCode.ReqRechargeAmount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case global::BS.ProtocolCode.ReqForceResetUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case global::BS.ProtocolCode.ReqSetChallengeRobot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case global::BS.ProtocolCode.ReqForceUpdateResource:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case global::BS.ProtocolCode.RetReqIsPushService:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewMainboard:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                case global::BS.ProtocolCode.ReqCheckMainboardUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case global::BS.ProtocolCode.ReqViewMainboardUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case global::BS.ProtocolCode.RetSetGametype:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case global::BS.ProtocolCode.ReqSettleStartGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case global::BS.ProtocolCode.RetReqSettleStartGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                case global::BS.ProtocolCode.ReqBlockUserBal:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, writer);
                    break;
                case global::BS.ProtocolCode.RetReqBlockUserBal:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, writer);
                    break;
                case global::BS.ProtocolCode.ReqEnterRoom__v37042:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, writer);
                    break;
                case global::BS.ProtocolCode.RetReqSetRobotLvBySceneid:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, writer);
                    break;
                // ReqSetLuckDrawGameCfg and ReqPointsManagement step up to 37100 and 37101 instead
                // of continuing from 37043.
                case global::BS.ProtocolCode.ReqSetLuckDrawGameCfg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case global::BS.ProtocolCode.ReqPointsManagement:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                // RetReqSvrList starts 38000, and the cases run to 38013. The next case starts a
                // separate run at 38100.
                case global::BS.ProtocolCode.RetReqSvrList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case global::BS.ProtocolCode.RetReqServiceBatchState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewService:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case global::BS.ProtocolCode.RetReqCheckUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case global::BS.ProtocolCode.RetReqUpdateScore:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case global::BS.ProtocolCode.RetReqSetFilter:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case global::BS.ProtocolCode.RetReqSetBkUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case global::BS.ProtocolCode.RetReqGetBlockVar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewLogState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewRankInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, writer);
                    break;
                case global::BS.ProtocolCode.RetRefreshLockRoom:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, writer);
                    break;
                case global::BS.ProtocolCode.RetReqGetRechargeBase:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, writer);
                    break;
                case global::BS.ProtocolCode.RetReqBufferNum:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, writer);
                    break;
                // RetReqRegService begins the 38100 run, which continues one per case to
                // RetGetUserOrderRecord at 38107.
                case global::BS.ProtocolCode.RetReqRegService:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case global::BS.ProtocolCode.RetReqShowServiceState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case global::BS.ProtocolCode.RetReqShowRegService:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case global::BS.ProtocolCode.RetReqShowServiceGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case global::BS.ProtocolCode.RetReqMainboardCheckUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewMainboardUserInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case global::BS.ProtocolCode.RetReqViewMainboardState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                case global::BS.ProtocolCode.RetGetUserOrderRecord:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                // RetGetUserBackPackData begins at 39000. The following cases run to Code39011
                // before the 39100 block.
                case global::BS.ProtocolCode.RetGetUserBackPackData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case global::BS.ProtocolCode.RetBuyOrCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case global::BS.ProtocolCode.RetGetUserMailData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case global::BS.ProtocolCode.RetDeleteMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case global::BS.ProtocolCode.RetMailState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case global::BS.ProtocolCode.RetUpdateUserMailData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case global::BS.ProtocolCode.RetReadUserMail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case global::BS.ProtocolCode.RetGetUserOldMailData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case global::BS.ProtocolCode.Code39008:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case global::BS.ProtocolCode.Code39009:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                case global::BS.ProtocolCode.Code39010:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, writer);
                    break;
                case global::BS.ProtocolCode.Code39011:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, writer);
                    break;
                // BeginType_GameTaskEvent writes 39100, and the cases that follow run to 39107.
                // Separate runs follow at 39200 to 39203, 39300 to 39307 and 39400 to 39405.
                case global::BS.ProtocolCode.BeginType_GameTaskEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case global::BS.ProtocolCode.RetGameTaskEvent_Age:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case global::BS.ProtocolCode.RetGameTaskEvent_Bin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case global::BS.ProtocolCode.RetTaskHandleResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case global::BS.ProtocolCode.RetTaskOpResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case global::BS.ProtocolCode.RetPromotionPopReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case global::BS.ProtocolCode.RetPromotionGameEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case global::BS.ProtocolCode.ReqPromotionDoVistTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                case global::BS.ProtocolCode.RetFlowerPickEventGame:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case global::BS.ProtocolCode.RetFlowerPickEventTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case global::BS.ProtocolCode.AckFlowerPickExchange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case global::BS.ProtocolCode.AckFlowerPickSendGift:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                case global::BS.ProtocolCode.RetGetCardChestTaskReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case global::BS.ProtocolCode.RetUpdateCardChestTaskReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case global::BS.ProtocolCode.AckGetCardChestReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                case global::BS.ProtocolCode.AckCardChestTaskFinished:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case global::BS.ProtocolCode.AckUseCardChestReward:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case global::BS.ProtocolCode.AckChestTaskCntChg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case global::BS.ProtocolCode.AckCardChestTaskCachePut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case global::BS.ProtocolCode.AckCardChestTaskFinishedLogRe:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingGetStageInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingReFresh:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingTaskSubmit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingStageResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingSelfAdd:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case global::BS.ProtocolCode.AckNtcQueKingCoinChg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                // RetGetSvrConfig writes 40001 on its own. The next case moves to 40100, and that
                // run continues to NtcDictionaryVersion at 40105.
                case global::BS.ProtocolCode.RetGetSvrConfig:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                case global::BS.ProtocolCode.RetGetSvrConfig179:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case global::BS.ProtocolCode.RetGameClientVerResult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case global::BS.ProtocolCode.NtcServerIPUpdate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case global::BS.ProtocolCode.NtcServerMsg:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case global::BS.ProtocolCode.NtcServerState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case global::BS.ProtocolCode.NtcDictionaryVersion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                // RetGetUserData and RetGameClientUpdate write 40200 and 40201. RetPayCodeOkUrl
                // and NtfPayCodeOkUrl then write 40300 and 40301.
                case global::BS.ProtocolCode.RetGetUserData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                case global::BS.ProtocolCode.RetGameClientUpdate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                case global::BS.ProtocolCode.RetPayCodeOkUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case global::BS.ProtocolCode.NtfPayCodeOkUrl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                // BeginType_RoomData writes 40400, followed by 40401 to 40403.
                case global::BS.ProtocolCode.BeginType_RoomData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case global::BS.ProtocolCode.RetGetRoomInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case global::BS.ProtocolCode.RetGetRoomSecretInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case global::BS.ProtocolCode.RetGetRoomPswInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                // BeingType_TaskInfo writes 40500. The cases after it give 40501 to 40505, then
                // 40510 and 40511.
                case global::BS.ProtocolCode.BeingType_TaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncTaskInfoList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncTaskProgress:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                case global::BS.ProtocolCode.RetSubmitTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncOneTaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncDailyTaskList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncNoviceTaskList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncPromotionList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                // RetRefreshPhChance writes 40506 even though it is listed after the 40511 case.
                // The following cases continue with 40507 to 40509. Listing order has no effect on
                // output, so only the literals matter.
                case global::BS.ProtocolCode.RetRefreshPhChance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case global::BS.ProtocolCode.RetDoAddChance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case global::BS.ProtocolCode.RetPromotionTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case global::BS.ProtocolCode.RetPromotionContribution:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                // RetRefreshPhRank starts at 40610, and the cases run one per case to
                // RetReqCollectPHDaily at 40617.
                case global::BS.ProtocolCode.RetRefreshPhRank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case global::BS.ProtocolCode.RetRefreshPhRankByDay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case global::BS.ProtocolCode.RetRefreshPhReport:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case global::BS.ProtocolCode.RetExchangeQQVIP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case global::BS.ProtocolCode.ReqExchangePHChance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case global::BS.ProtocolCode.ReqQueryPHDaily:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case global::BS.ProtocolCode.ReqCollectPHDaily:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case global::BS.ProtocolCode.RetReqCollectPHDaily:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                // Each of the next few blocks is a pair: 40700 and 40701, 40800 and 40801, 40900
                // and 40901, and 41000 and 41001. In each pair a BeginType or BeingType member
                // writes the round number.
                case global::BS.ProtocolCode.BeginType_RepeatTask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case global::BS.ProtocolCode.RetSyncRepeatTaskInfo:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                case global::BS.ProtocolCode.BeingType_RedeemCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case global::BS.ProtocolCode.RetRedeemCode:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                case global::BS.ProtocolCode.BeingType_MonthlyCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case global::BS.ProtocolCode.RetPayMonthlyCard:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                case global::BS.ProtocolCode.BeingType_Guide:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                case global::BS.ProtocolCode.AckSetGuideStep:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                // BeginType_6M writes 42001, and the cases run to 42008. The next case, NtfPayAck,
                // continues at 42013 and the numbers rise to 42021.
                case global::BS.ProtocolCode.BeginType_6M:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, writer);
                    break;
                case global::BS.ProtocolCode.AckGetBkPayOk:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, writer);
                    break;
                case global::BS.ProtocolCode.AckClearTrialMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, writer);
                    break;
                case global::BS.ProtocolCode.AckBuyProp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, writer);
                    break;
                case global::BS.ProtocolCode.AckBuyPropOk:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, writer);
                    break;
                case global::BS.ProtocolCode.AckBuyPropTip:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, writer);
                    break;
                case global::BS.ProtocolCode.AckUseProp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, writer);
                    break;
                case global::BS.ProtocolCode.AckPropCountUpdate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, writer);
                    break;
                case global::BS.ProtocolCode.NtfPayAck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, writer);
                    break;
                case global::BS.ProtocolCode.NtfPayOk:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, writer);
                    break;
                case global::BS.ProtocolCode.NtfPayment:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatScanPayment:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, writer);
                    break;
                case global::BS.ProtocolCode.NtfWeChatScanPaymentCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, writer);
                    break;
                case global::BS.ProtocolCode.NtfAccountCancelPayment:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, writer);
                    break;
                case global::BS.ProtocolCode.NtfQQxsfPayMentCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, writer);
                    break;
                case global::BS.ProtocolCode.NtfWxxsfOrderingNow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, writer);
                    break;
                case global::BS.ProtocolCode.NtfWxxsfresultCheck:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, writer);
                    break;
                // BeginType_DBS starts at 50001, and the cases count on to 50015, the largest
                // number this switch writes. 50015 = 390 × 128 + 95, so it is written as DF 86 03,
                // still three bytes.
                case global::BS.ProtocolCode.BeginType_DBS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case global::BS.ProtocolCode.NTFDBSStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSCollect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSQuestion:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSNotice:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSClose:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSBack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSUpVote:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case global::BS.ProtocolCode.NTFDBSState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case global::BS.ProtocolCode.NTFDBSRealOnlineNotice:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSOnlinePhoto:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSPlayingEvaluat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSAwardPopup:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSOnlineProblems:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                case global::BS.ProtocolCode.ACKDBSContact:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                // Any ProtocolCode value not named in a case lands here, including an integer cast
                // into the enum that matches no member. A member added to ProtocolCode without a
                // case here cannot be written in field 1. ACK_RefreshProductList is the exception,
                // because it never reaches this switch.
                default:
                    // The writer and the offending value are both passed in, so the report can say
                    // which enum value failed. By this point the 0x08 tag for field 1 is already
                    // in the output. The break after the call only matters if the call returns.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field1);
                    break;
            }
        }

        // Unlike field 1, mode has no default-value check: the tag and a number are written for
        // every value. That includes Dizhu, which costs two bytes: 10 00.
        global::BS.GameMode field2 = obj.mode;
        // Field 2's tag as Variant: (2 << 3) | 0 = 0x10. As with field 1, the tag goes out before
        // the switch, so an unmapped mode fails after this byte is written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Eleven members map in listing order to 0 through 10. Each of those numbers fits in one
        // varint byte, so a successful field 2 is always exactly two bytes.
        switch (field2)
        {
            // Dizhu maps to 0. It is still written because this field has no skip check, giving 10
            // 00.
            case global::BS.GameMode.Dizhu:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case global::BS.GameMode.Ismj:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case global::BS.GameMode.Zhajinhua:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case global::BS.GameMode.Paodekuai:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            // Niuniu writes 4, so the complete field is 10 04.
            case global::BS.GameMode.Niuniu:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case global::BS.GameMode.Hongzhong:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case global::BS.GameMode.Binggan:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case global::BS.GameMode.Zodiac:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case global::BS.GameMode.EliminateMaster:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case global::BS.GameMode.Ddz3d:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            // Threekingdoms writes 10, the largest GameMode number, so the field is 10 0A.
            case global::BS.GameMode.Threekingdoms:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            // A GameMode value outside these eleven members, such as an integer cast to the enum,
            // ends up here. A new member needs a case in this switch before any message carrying
            // it can be written.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field2);
                break;
        }

        // products is read into a local once. The loop below only needs it to be enumerable, and
        // it visits elements in whatever order the collection yields them.
        var field3 = obj.products;
        // A null list writes nothing for field 3. An empty list writes nothing either, because the
        // loop body never runs, so the output is the same for both.
        if (field3 != null)
        {
            // Each element becomes its own field 3 entry, one after another in enumeration order.
            // Protobuf packed encoding only applies to scalars, so a list of messages has no
            // single length covering it. A list of three products produces three separate groups
            // of tag, length and body.
            foreach (var subItem in field3)
            {
                // Field 3's tag with wire type String, which protobuf uses for any
                // length-delimited data: (3 << 3) | 2 = 26, the byte 0x1A. It is written again for
                // every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region for this element and returns a
                // token. The token must go back to EndSubItem on the same writer, after the
                // element's body, so that the length covers exactly that body.
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                // This calls the Write overload chosen by the element's static type, not this
                // method. That overload appends the element's own fields inside the region opened
                // just above.
                Write(subItem, writer);
                // Closes the region opened for this element. Start and End calls must nest
                // strictly: each token is closed once and in reverse order of opening. This call
                // must therefore run before the next element's tag is written.
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }

        }

        // resource is optional. When it is null, field 4 is left out entirely, with no tag and no
        // length.
        global::BS.Resource field4 = obj.resource;
        if (field4 != null)
        {
            // Field 4's tag as length-delimited data: (4 << 3) | 2 = 34, the byte 0x22.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            // The same Start, Write and End sequence as for each product, here for one object.
            // token4 belongs to this region alone and is closed right after the nested Write
            // returns.
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoWriter.StartSubItem(field4, writer);
            Write(field4, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
        }

        // refreshnum is always written, even when 0, so field 5 is present in every message this
        // method produces.
        int field5 = obj.refreshnum;
        // Field 5's tag as Variant: (5 << 3) | 0 = 0x28. A refreshnum of 3 gives 28 03.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        // Under the protobuf int32 varint rule, a negative number is sign-extended to 64 bits. A
        // negative refreshnum therefore takes ten bytes after the tag, while values from 0 to 127
        // take one.
        global::ProtoBuf.ProtoWriter.WriteInt32(field5, writer);
        // expiretime is always written as field 6 with the tag (6 << 3) | 0 = 0x30. A value of 0
        // still costs two bytes: 30 00.
        long field6 = obj.expiretime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt64 writes a plain varint that needs one byte per seven bits of magnitude. For
        // example, 1000 = 7 × 128 + 104 becomes E8 07, and a negative value takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt64(field6, writer);
        // updatetime follows the same always-written pattern as field 7, with the tag (7 << 3) | 0
        // = 0x38.
        long field7 = obj.updatetime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field7, writer);
        // viewtime is the last known field: field 8 with the tag (8 << 3) | 0 = 0x40. By now,
        // fields 1 through 8 have gone out in ascending order. Each appears at most once, except
        // field 3, which repeats for every product.
        long field8 = obj.viewtime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(field8, writer);
        // Appends whatever extension data obj carries after all known fields, so anything the
        // object holds beyond its eight members goes out at the end of the message. Example with
        // no extension data: code AckCSConnect, mode Niuniu, no products or resource, refreshnum 3
        // and all times 0 gives 08 F6 4E 10 04 28 03 30 00 38 00 40 00, thirteen bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
