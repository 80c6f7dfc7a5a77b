public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one AckRecommendGuild into dest as protobuf. Field 1, the code enum, goes first
    /// as a varint. Each entry of guilds follows as a length-delimited field 2, and any extension
    /// data held by the object goes last, so fields come out in ascending number order. obj must
    /// not be null, because its GetType is called before anything else. dest must already be
    /// positioned where this message's body belongs, because the method writes no outer tag or
    /// length for the message itself.
    /// </summary>
    private static void Write(global::BS.AckRecommendGuild obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Type objects are compared by reference, so the check passes only when the runtime type
        // is exactly AckRecommendGuild. A subclass instance fails here even though the parameter
        // type accepts it. This writer knows only the fields listed below, so anything a subclass
        // adds would otherwise be silently dropped.
        if(!global::System.Object.ReferenceEquals(obj.GetType(), typeof(global::BS.AckRecommendGuild)))
        {
            // ThrowUnexpectedSubtype throws, so control never reaches the field writing below for
            // a wrong type. At that point nothing has been written to dest yet, so the destination
            // is left untouched.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckRecommendGuild), obj.GetType());
        }
        // The value is read once into a local, and both the default test and the switch use that
        // copy. The switch never looks at the enum's underlying numbers: each member's wire value
        // is the literal in its case. Renumbering a member in the enum definition would not change
        // what goes on the wire. Renaming or removing a member would stop this method from
        // compiling, because every case names its member directly.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is omitted entirely when the code equals ACK_RecommendGuild, which
        // this serializer treats as the field's default. Whoever reads the message must apply that
        // same default to a missing field 1. Otherwise a reply carrying this code would decode as
        // whatever that side uses for an absent enum. Changing the member named here changes what
        // an empty field 1 means on the wire, so both ends have to change together.
        if(code != global::BS.ProtocolCode.ACK_RecommendGuild)
        {
            // Tag for field 1 with wire type Variant: (1 << 3) | 0 gives the single byte 0x08. The
            // tag is written before the switch chooses a value. If the default case throws, dest
            // is left holding a tag with nothing after it, so whatever it received must not be
            // sent as a complete message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every case passes a non-negative literal to WriteInt32, which produces a plain
            // base-128 varint. Values 0 to 127 take one byte, 128 to 16383 take two, and 16384 to
            // 2097151 take three. With its tag, field 1 is therefore two bytes for the small codes
            // at the top of the table, three for the 10001 to 10112 codes, and four for everything
            // from 20001 up. There is no case for ACK_RecommendGuild, because the test above sends
            // that member down the omit path.
            switch(code)
            {
            // Zero is written out in full, as the bytes 08 00. The skip test above compares
            // against ACK_RecommendGuild, not against zero, so a zero-valued code is never
            // dropped. A reader must therefore treat an explicit 0 and an absent field 1 as two
            // different codes.
            case global::BS.ProtocolCode.REQ_LOGIN_BS: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::BS.ProtocolCode.ACK_LOGIN_BS: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            // Values 0 to 3 form two REQ/ACK pairs with no gap between them. Only the number
            // travels in field 1, never the member name, so a reader's table for these four values
            // must match this one exactly.
            case global::BS.ProtocolCode.REQ_USER_BS: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::BS.ProtocolCode.ACK_USER_BS: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            // The next value is 10, not 4: no case in the table writes 4 through 9. From 10 to 21
            // each request takes the even value and its reply the odd value right after it, the
            // same as the 0 to 3 pairs above.
            case global::BS.ProtocolCode.REQ_SetName: global::ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
            case global::BS.ProtocolCode.ACK_SetName: global::ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
            case global::BS.ProtocolCode.REQ_SetClothes: global::ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
            case global::BS.ProtocolCode.ACK_SetClothes: global::ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
            case global::BS.ProtocolCode.REQ_SetMark: global::ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
            case global::BS.ProtocolCode.ACK_SetMark: global::ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
            // All these values are below 128, so each fits in one varint byte with no continuation
            // bit. For example, 16 encodes as the single byte 0x10, and the whole field is 08 10.
            case global::BS.ProtocolCode.REQ_SetMobile: global::ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
            case global::BS.ProtocolCode.ACK_SetMobile: global::ProtoBuf.ProtoWriter.WriteInt32(17, dest); break;
            // FollowUser (18, 19) and UnFollowUser (20, 21) hold the largest values in the table
            // that still fit in one byte. Every case after this one needs at least two bytes for
            // its value.
            case global::BS.ProtocolCode.REQ_FollowUser: global::ProtoBuf.ProtoWriter.WriteInt32(18, dest); break;
            case global::BS.ProtocolCode.ACK_FollowUser: global::ProtoBuf.ProtoWriter.WriteInt32(19, dest); break;
            case global::BS.ProtocolCode.REQ_UnFollowUser: global::ProtoBuf.ProtoWriter.WriteInt32(20, dest); break;
            case global::BS.ProtocolCode.ACK_UnFollowUser: global::ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
            // Case order does not follow numeric order: this block writes 10101 to 10112 before
            // the 10001 block further down. A C# switch matches by label, not by position, so
            // reordering cases changes nothing on the wire. Worked encoding: 10101 is 78 × 128 +
            // 117, and 117 | 0x80 is 0xF5, so the field becomes 08 F5 4E.
            case global::BS.ProtocolCode.REQ_Server_Version: global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest); break;
            // In the 10101 to 10112 run each request takes the odd value and its reply the next
            // even one. That is the reverse of the parity used for 0 to 21.
            case global::BS.ProtocolCode.ACK_Server_Version: global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest); break;
            case global::BS.ProtocolCode.REQ_Server_Report: global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest); break;
            case global::BS.ProtocolCode.ACK_Server_Report: global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest); break;
            // The Address pairs use 10105 to 10108. As a check of the two-byte form, 10105 is 78 ×
            // 128 + 121, and 121 | 0x80 is 0xF9, so the value goes out as F9 4E.
            case global::BS.ProtocolCode.REQ_Address_Query: global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest); break;
            case global::BS.ProtocolCode.ACK_Address_Query: global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest); break;
            case global::BS.ProtocolCode.REQ_Address_List_Edit: global::ProtoBuf.ProtoWriter.WriteInt32(10107, dest); break;
            case global::BS.ProtocolCode.ACK_Address_List_Edit: global::ProtoBuf.ProtoWriter.WriteInt32(10108, dest); break;
            case global::BS.ProtocolCode.REQ_STSSServer_Heart: global::ProtoBuf.ProtoWriter.WriteInt32(10109, dest); break;
            case global::BS.ProtocolCode.ACK_STSSServer_Heart: global::ProtoBuf.ProtoWriter.WriteInt32(10110, dest); break;
            // The STSSServer login pair (10111, 10112) ends this run. Apart from the 10001 to
            // 10050 block that follows, no case writes any value from 10113 up to 20000.
            case global::BS.ProtocolCode.REQ_STSSServer_Login: global::ProtoBuf.ProtoWriter.WriteInt32(10111, dest); break;
            case global::BS.ProtocolCode.ACK_STSSServer_Login: global::ProtoBuf.ProtoWriter.WriteInt32(10112, dest); break;
            // REQ_UserList starts a run of 25 consecutive pairs, 10001 to 10050, in which each
            // request is odd and its reply is the next even value. 10001 is 78 × 128 + 17, so the
            // field encodes as 08 91 4E.
            case global::BS.ProtocolCode.REQ_UserList: global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest); break;
            case global::BS.ProtocolCode.ACK_UserList: global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest); break;
            // Every value in this run is at most 10050, which is below 16384. Each therefore needs
            // exactly two varint bytes, and field 1 is three bytes in total.
            case global::BS.ProtocolCode.REQ_WordBan: global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest); break;
            case global::BS.ProtocolCode.ACK_WordBan: global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest); break;
            case global::BS.ProtocolCode.REQ_UserReport: global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest); break;
            case global::BS.ProtocolCode.ACK_UserReport: global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest); break;
            // AddWords and DelWords (10007 to 10010) sit between codes that are already
            // consecutive. A new member cannot be slotted in here by shifting the numbers after
            // it, because that would change codes that existing peers already decode; a new member
            // needs a value not written anywhere else in this table.
            case global::BS.ProtocolCode.REQ_AddWords: global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest); break;
            case global::BS.ProtocolCode.ACK_AddWords: global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest); break;
            case global::BS.ProtocolCode.REQ_DelWords: global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest); break;
            case global::BS.ProtocolCode.ACK_DelWords: global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest); break;
            case global::BS.ProtocolCode.REQ_SendGM: global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest); break;
            case global::BS.ProtocolCode.ACK_SendGM: global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest); break;
            case global::BS.ProtocolCode.REQ_SendCurtain: global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest); break;
            case global::BS.ProtocolCode.ACK_SendCurtain: global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest); break;
            // Like every other member, the shutdown and exit codes are just a number in field 1.
            // This writer gives no member any special handling beyond choosing its value.
            case global::BS.ProtocolCode.REQ_ShutdownServer: global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest); break;
            case global::BS.ProtocolCode.ACK_ShutdownServer: global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest); break;
            case global::BS.ProtocolCode.REQ_Exit: global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest); break;
            case global::BS.ProtocolCode.ACK_Exit: global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest); break;
            case global::BS.ProtocolCode.REQ_GetNewUid: global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest); break;
            case global::BS.ProtocolCode.ACK_GetNewUid: global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest); break;
            case global::BS.ProtocolCode.REQ_GetSelfInfo: global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest); break;
            case global::BS.ProtocolCode.ACK_GetSelfInfo: global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest); break;
            case global::BS.ProtocolCode.REQ_GetUserInfo: global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest); break;
            case global::BS.ProtocolCode.ACK_GetUserInfo: global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest); break;
            // SetUserSilent, FreezeUser and UnfreezeUser take three consecutive pairs, 10025 to
            // 10030. The values must stay distinct across the whole table, since a reader can map
            // each number back to only one member.
            case global::BS.ProtocolCode.REQ_SetUserSilent: global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest); break;
            case global::BS.ProtocolCode.ACK_SetUserSilent: global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest); break;
            case global::BS.ProtocolCode.REQ_FreezeUser: global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest); break;
            case global::BS.ProtocolCode.ACK_FreezeUser: global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest); break;
            case global::BS.ProtocolCode.REQ_UnfreezeUser: global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest); break;
            case global::BS.ProtocolCode.ACK_UnfreezeUser: global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest); break;
            // The recharge codes from 10031 to 10036 keep the odd-request, even-reply pairing. A
            // reader's table must pair them the same way, or a reply would decode as its own
            // request.
            case global::BS.ProtocolCode.REQ_ChangeUserRecharge: global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest); break;
            case global::BS.ProtocolCode.ACK_ChangeUserRecharge: global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest); break;
            case global::BS.ProtocolCode.REQ_CheckRecharge: global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest); break;
            case global::BS.ProtocolCode.ACK_CheckRecharge: global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest); break;
            case global::BS.ProtocolCode.REQ_RechargeCallBack: global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest); break;
            case global::BS.ProtocolCode.ACK_RechargeCallBack: global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest); break;
            case global::BS.ProtocolCode.REQ_GetUserMoneyLog: global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest); break;
            case global::BS.ProtocolCode.ACK_GetUserMoneyLog: global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest); break;
            case global::BS.ProtocolCode.REQ_ServerMaintenanceSet: global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest); break;
            case global::BS.ProtocolCode.ACK_ServerMaintenanceSet: global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest); break;
            case global::BS.ProtocolCode.REQ_SecondPasswordCheck: global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest); break;
            case global::BS.ProtocolCode.ACK_SecondPasswordCheck: global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest); break;
            case global::BS.ProtocolCode.REQ_UserState: global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest); break;
            case global::BS.ProtocolCode.ACK_UserState: global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest); break;
            case global::BS.ProtocolCode.REQ_UserSecondPassword: global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest); break;
            case global::BS.ProtocolCode.ACK_UserSecondPassword: global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest); break;
            case global::BS.ProtocolCode.REQ_UserAccountSet: global::ProtoBuf.ProtoWriter.WriteInt32(10047, dest); break;
            case global::BS.ProtocolCode.ACK_UserAccountSet: global::ProtoBuf.ProtoWriter.WriteInt32(10048, dest); break;
            // REQ_GetTaskLog and ACK_GetTaskLog (10049, 10050) close this run. No case writes
            // 10051 through 10100, the gap before the 10101 block listed above.
            case global::BS.ProtocolCode.REQ_GetTaskLog: global::ProtoBuf.ProtoWriter.WriteInt32(10049, dest); break;
            case global::BS.ProtocolCode.ACK_GetTaskLog: global::ProtoBuf.ProtoWriter.WriteInt32(10050, dest); break;
            // REQ_GuildSubList starts the 20000 range at 20001. That is 1 × 16384 + 28 × 128 + 33,
            // so the value encodes as A1 9C 01. From here on every value needs three varint bytes,
            // and field 1 is four bytes with its tag.
            case global::BS.ProtocolCode.REQ_GuildSubList: global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest); break;
            case global::BS.ProtocolCode.ACK_GuildSubList: global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest); break;
            // The 20001 to 20012 pairs again use an odd request with the next even value as reply,
            // the same scheme as the 10001 run. The thousands change but the pairing stays the
            // same up to the Pound codes further down.
            case global::BS.ProtocolCode.REQ_GuildList: global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest); break;
            case global::BS.ProtocolCode.ACK_GuildList: global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAdd: global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAdd: global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest); break;
            case global::BS.ProtocolCode.REQ_GuildTag: global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest); break;
            case global::BS.ProtocolCode.ACK_GuildTag: global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberList: global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberList: global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest); break;
            // GuildInfo through GuildMemberAudit move to a separate sub-range, 20101 to 20112, in
            // the middle of the 200xx members. Within that sub-range the odd-request, even-reply
            // pairs still hold.
            case global::BS.ProtocolCode.REQ_GuildInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest); break;
            case global::BS.ProtocolCode.ACK_GuildInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingStage: global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingStage: global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingHarvest: global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingHarvest: global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingDhandle: global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingDhandle: global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest); break;
            // GuildMemberAdd and GuildMemberAudit (20109 to 20112) close the 20101 sub-range. No
            // case writes any value from 20113 to 20200.
            case global::BS.ProtocolCode.REQ_GuildMemberAdd: global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberAdd: global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20111, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20112, dest); break;
            // GuildMemberUpdate drops back to 20013 and 20014, continuing directly after
            // ACK_GuildMemberList's 20012 even though it is listed after the 20101 block. Only the
            // numbers matter on the wire, not where a case sits in the switch.
            case global::BS.ProtocolCode.REQ_GuildMemberUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest); break;
            // Job set and kick use a third sub-range, 20201 to 20204. The case after them returns
            // to the 20015 sequence.
            case global::BS.ProtocolCode.REQ_GuildMemberJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest); break;
            // GuildMemberKick's pair (20203, 20204) is the highest value in this sub-range. No
            // case writes anything from 20205 to 20520.
            case global::BS.ProtocolCode.REQ_GuildMemberKick: global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberKick: global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest); break;
            // ExitTransfer resumes at 20015, and the sequence runs without a gap through
            // ACK_GuildCreateLog at 20062, 48 values in all. Requests stay odd and replies even
            // across the whole stretch.
            case global::BS.ProtocolCode.REQ_GuildMemberExitTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberExitTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberExitCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberExitCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberExit: global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberExit: global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLimitUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLimitUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingSurvey: global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingSurvey: global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingProcessing: global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingProcessing: global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingSet: global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingSet: global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingPush: global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingPush: global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest); break;
            case global::BS.ProtocolCode.REQ_GuildVotingRecord: global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest); break;
            case global::BS.ProtocolCode.ACK_GuildVotingRecord: global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest); break;
            // Three members end in InfoLogChange: GuildInfoLogChange, GuildPlantingInfoLogChange
            // and GuildPoundInfoLogChange, with requests at 20035, 20713 and 30015. They are
            // separate codes, and a lookup must use the full member name.
            case global::BS.ProtocolCode.REQ_GuildInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest); break;
            case global::BS.ProtocolCode.ACK_GuildInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogKick: global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogKick: global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogCount: global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogCount: global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogDestroy: global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogDestroy: global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogLimitUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogLimitUpgrade: global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogExitCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogExitCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogExitImmediately: global::ProtoBuf.ProtoWriter.WriteInt32(20049, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogExitImmediately: global::ProtoBuf.ProtoWriter.WriteInt32(20050, dest); break;
            // REQ_GuildMemberLogExitTransfer (20051) is a different member from
            // REQ_GuildMemberExitTransfer (20015). Their names differ only by the Log infix, and
            // their numbers are 36 apart.
            case global::BS.ProtocolCode.REQ_GuildMemberLogExitTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(20051, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogExitTransfer: global::ProtoBuf.ProtoWriter.WriteInt32(20052, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogExitForced: global::ProtoBuf.ProtoWriter.WriteInt32(20053, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogExitForced: global::ProtoBuf.ProtoWriter.WriteInt32(20054, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogActive: global::ProtoBuf.ProtoWriter.WriteInt32(20055, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogActive: global::ProtoBuf.ProtoWriter.WriteInt32(20056, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20057, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20058, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMemberLogAuditCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20059, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMemberLogAuditCancel: global::ProtoBuf.ProtoWriter.WriteInt32(20060, dest); break;
            // GuildCreateLog (20061, 20062) is the last pair in the 20015 run. No case writes
            // 20063 through 20100.
            case global::BS.ProtocolCode.REQ_GuildCreateLog: global::ProtoBuf.ProtoWriter.WriteInt32(20061, dest); break;
            case global::BS.ProtocolCode.ACK_GuildCreateLog: global::ProtoBuf.ProtoWriter.WriteInt32(20062, dest); break;
            // The planting field list, history and info codes take their own small block, 20521 to
            // 20526, with odd requests.
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldList: global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldList: global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldHistory: global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldHistory: global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest); break;
            // The field job codes start another block at 20601 and run to 20610 without gaps.
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldJobList: global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldJobList: global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldJobEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldJobEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest); break;
            // GuildPlantingFieldGoodsLog (20605) and GuildPlantingGoodsLogAll (20801, further
            // down) have similar names but are unrelated numbers. Each case has to be matched by
            // its exact member name.
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldGoodsLog: global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldGoodsLog: global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldAll: global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldAll: global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldJobInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldJobInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest); break;
            // State, goods, info, create and the various Log codes run consecutively from 20701 to
            // 20738. As a worked encoding, 20701 = 16384 + 33 × 128 + 93, so the value goes out as
            // DD A1 01.
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldStateList: global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldStateList: global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldStateEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldStateEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest); break;
            // GuildPlantingFieldGoodsList (20705) and GuildPlantGoodsList (21001, further down)
            // are two separate members that differ in both name and number.
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldGoodsList: global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldGoodsList: global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldGoodsEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldGoodsEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldInfoEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldInfoEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingFieldCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingFieldCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest); break;
            // The InfoLog members take 20713 to 20722, and the StageLog and GoodsLog members
            // continue straight on from 20723. No number is skipped between these groups.
            case global::BS.ProtocolCode.REQ_GuildPlantingInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingInfoLogJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingInfoLogJobSet: global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingInfoLogStateSet: global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingInfoLogStateSet: global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingInfoLogGoodsEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingInfoLogGoodsEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingInfoLogCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingInfoLogCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingStageLogHarvest: global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingStageLogHarvest: global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingStageLogBonus: global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingStageLogBonus: global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingStageLogDhandle: global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingStageLogDhandle: global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingStageLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingStageLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingGoodsLogGrass: global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingGoodsLogGrass: global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingGoodsLogFertilizer: global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingGoodsLogFertilizer: global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingGoodsLogPesticide: global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingGoodsLogPesticide: global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest); break;
            // GoodsLogOther (20737, 20738) ends the 20701 run. No case writes any value from 20739
            // to 20800.
            case global::BS.ProtocolCode.REQ_GuildPlantingGoodsLogOther: global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingGoodsLogOther: global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest); break;
            // GoodsLogAll opens a run at 20801, and the ManualMsg codes continue it through 20814.
            // The pairs keep odd requests.
            case global::BS.ProtocolCode.REQ_GuildPlantingGoodsLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingGoodsLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgList: global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgList: global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgNumber: global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgNumber: global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgType: global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgType: global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantingManualMsgDelete: global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantingManualMsgDelete: global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest); break;
            // REQ_GuildPlantingRobotMsgSend writes 20815, the last value in the 20801 run.
            case global::BS.ProtocolCode.REQ_GuildPlantingRobotMsgSend: global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest); break;
            // The reply writes 30000, not 20816, so this pair cannot be derived by adding one to
            // the request's value. Any code that pairs requests and replies must take the pairing
            // from this table, not from arithmetic. 30000 also sits directly below 30001, the
            // first Pound code, even though the names are unrelated.
            case global::BS.ProtocolCode.ACK_GuildPlantingRobotMsgSend: global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest); break;
            // The PlantFieldWindow codes, including the PlanWindowt log members, run from 20901 to
            // 20928 without gaps.
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowList: global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowList: global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowDelete: global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowDelete: global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowFalse: global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowFalse: global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowEdit: global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldWindowUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldWindowUpdate: global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest); break;
            // Members spelled with PlanWindowt are distinct ProtocolCode members. Any other table
            // matched by name must use exactly this spelling.
            case global::BS.ProtocolCode.REQ_GuildPlanWindowtLogCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlanWindowtLogCreate: global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlanWindowtLogAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlanWindowtLogAudit: global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlanWindowtLogFalse: global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlanWindowtLogFalse: global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlanWindowtLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlanWindowtLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantFieldList: global::ProtoBuf.ProtoWriter.WriteInt32(20925, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldList: global::ProtoBuf.ProtoWriter.WriteInt32(20926, dest); break;
            // REQ_GuildPlantFieldInfo (20927) and REQ_GuildPlantingFieldInfo (20525, earlier) are
            // separate members with different values.
            case global::BS.ProtocolCode.REQ_GuildPlantFieldInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20927, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantFieldInfo: global::ProtoBuf.ProtoWriter.WriteInt32(20928, dest); break;
            // The goods codes take 21001 to 21006. Between 21007 and 29999 no case writes any
            // value.
            case global::BS.ProtocolCode.REQ_GuildPlantGoodsList: global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantGoodsList: global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlanGoodstSet: global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlanGoodstSet: global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPlantGoodstInfo: global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPlantGoodstInfo: global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest); break;
            // The Pound codes begin at 30001. Up to 30016 each request is odd and its reply is the
            // next even value.
            case global::BS.ProtocolCode.REQ_GuildPoundList: global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundList: global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundInfo: global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundInfo: global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundCreate: global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundCreate: global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundEdit: global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundEdit: global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundDelete: global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundDelete: global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRestart: global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRestart: global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundEnd: global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundEnd: global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(30015, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundInfoLogChange: global::ProtoBuf.ProtoWriter.WriteInt32(30016, dest); break;
            // REQ_GuildPoundInfoLogDelete writes 30017, and the reply on the next case writes
            // 31001. That puts the two halves of one pair in different thousands.
            case global::BS.ProtocolCode.REQ_GuildPoundInfoLogDelete: global::ProtoBuf.ProtoWriter.WriteInt32(30017, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundInfoLogDelete: global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest); break;
            // From 31002 to 31028 the request takes the even value and the reply the odd one, the
            // opposite of the 30001 run. Parity therefore cannot tell a request from a reply
            // anywhere in this table.
            case global::BS.ProtocolCode.REQ_GuildPoundPlayerLogPlay: global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundPlayerLogPlay: global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundPlayerLogTime: global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundPlayerLogTime: global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningLogBan: global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningLogBan: global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningLogWhite: global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningLogWhite: global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningLogRestart: global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningLogRestart: global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningLogEnd: global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningLogEnd: global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRewardLogTime: global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRewardLogTime: global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRewardLogFinalTime: global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRewardLogFinalTime: global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRewardLogFinalRank: global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRewardLogFinalRank: global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRewardLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRewardLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundEvaluateLogList: global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundEvaluateLogList: global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundEvaluateLogAppraise: global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundEvaluateLogAppraise: global::ProtoBuf.ProtoWriter.WriteInt32(31025, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitLogNormal: global::ProtoBuf.ProtoWriter.WriteInt32(31026, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitLogNormal: global::ProtoBuf.ProtoWriter.WriteInt32(31027, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitLogCompulsory: global::ProtoBuf.ProtoWriter.WriteInt32(31028, dest); break;
            // ACK_GuildPoundSolicitLogCompulsory writes 32001 while its request above wrote 31028.
            // This is another pair whose reply is not request plus one.
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitLogCompulsory: global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest); break;
            // The WarningBan and WarningGuild codes run from 32002 to 32010, keeping even requests
            // and odd replies.
            case global::BS.ProtocolCode.REQ_GuildPoundWarningBanUserList: global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningBanUserList: global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningGuildActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningGuildActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningGuildMemberNumber: global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningGuildMemberNumber: global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningGuildAccreditedKick: global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningGuildAccreditedKick: global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserHeroActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest); break;
            // ACK_GuildPoundWarningUserHeroActiveTime writes 33001 while its request wrote 32010,
            // so this pair also crosses into the next thousand.
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserHeroActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserHeroSalary: global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserHeroSalary: global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserHeroKick: global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserHeroKick: global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserAuditPass: global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserAuditPass: global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest); break;
            // AuditFlase is taken as the member is spelled. It is a different member from
            // AuditPass, with requests at 33008 and 33006.
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserAuditFlase: global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserAuditFlase: global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserActiveTime: global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserQuitTime: global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserQuitTime: global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserQuitNoSalary: global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserQuitNoSalary: global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserApply: global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserApply: global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserSolicitApply: global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserSolicitApply: global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundWarningUserSolicitToBan: global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest); break;
            // ACK_GuildPoundWarningUserSolicitToBan writes 34001 while its request wrote 33020.
            // That is the third pair in this stretch to cross a thousands boundary.
            case global::BS.ProtocolCode.ACK_GuildPoundWarningUserSolicitToBan: global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRewardSet: global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRewardSet: global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundLottery: global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundLottery: global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundScratch: global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundScratch: global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundRanking: global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundRanking: global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundEvaluate: global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundEvaluate: global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest); break;
            // REQ_GuildPoundSolicitApply (34012) and REQ_GuildPoundWarningUserSolicitApply (33018)
            // share a suffix but are separate codes.
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitApply: global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitApply: global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitPass: global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitPass: global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitFalse: global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitFalse: global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitRevoke: global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest); break;
            // ACK_GuildPoundSolicitRevoke writes 34021 while its request wrote 34018. No case
            // writes 34019 or 34020.
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitRevoke: global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundSolicitInfo: global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundSolicitInfo: global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest); break;
            // ACK_GuildPoundBroadcast writes 34027 while its request wrote 34024. No case writes
            // 34025 or 34026.
            case global::BS.ProtocolCode.ACK_GuildPoundBroadcast: global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPoundAuditPending: global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPoundAuditPending: global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest); break;
            // The Hero codes run from 34030 to 34045, with even requests and odd replies.
            case global::BS.ProtocolCode.REQ_GuildHeroAreaEdit: global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroAreaEdit: global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaim: global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaim: global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaimCancel: global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaimCancel: global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaimComplaint: global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaimComplaint: global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaimRevoke: global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaimRevoke: global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaimExit: global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaimExit: global::ProtoBuf.ProtoWriter.WriteInt32(34041, dest); break;
            case global::BS.ProtocolCode.REQ_GuildHeroClaimDetail: global::ProtoBuf.ProtoWriter.WriteInt32(34042, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroClaimDetail: global::ProtoBuf.ProtoWriter.WriteInt32(34043, dest); break;
            // GuildHeroManagerList (34044, 34045) is the highest pair in the 34000 block. No case
            // writes any value from 34046 to 34999.
            case global::BS.ProtocolCode.REQ_GuildHeroManagerList: global::ProtoBuf.ProtoWriter.WriteInt32(34044, dest); break;
            case global::BS.ProtocolCode.ACK_GuildHeroManagerList: global::ProtoBuf.ProtoWriter.WriteInt32(34045, dest); break;
            // The Escort codes take 35000 to 35007 with even requests. 35000 = 2 × 16384 + 17 ×
            // 128 + 56, so it encodes as B8 91 02.
            case global::BS.ProtocolCode.REQ_GuildEscortList: global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEscortList: global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEscortLog: global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEscortLog: global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEscortCreate: global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEscortCreate: global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEscortDelete: global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEscortDelete: global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest); break;
            // The Shop codes take 36000 to 36009. No case writes anything from 35008 to 35999 or
            // from 36010 to 36999.
            case global::BS.ProtocolCode.REQ_GuildShopList: global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopList: global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopCreate: global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopCreate: global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopEdit: global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopEdit: global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest); break;
            // Stop (36006) is numbered before Start (36008). The writer gives no meaning to that
            // order; it only emits the number.
            case global::BS.ProtocolCode.REQ_GuildShopStop: global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopStop: global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopStart: global::ProtoBuf.ProtoWriter.WriteInt32(36008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopStart: global::ProtoBuf.ProtoWriter.WriteInt32(36009, dest); break;
            // The ShopOrder, evaluate, video and staff codes make one unbroken run of 44 values,
            // 37000 to 37043, with even requests.
            case global::BS.ProtocolCode.REQ_GuildShopOrderList: global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderList: global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderCreate: global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderCreate: global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderSend: global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderSend: global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderReceive: global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderReceive: global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderPayment: global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderPayment: global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest); break;
            // REQ_GuildShopOrderCancel (37010) and REQ_GuildShopOrderCancelGuild (37016) are
            // separate members. The same applies to Refund (37012) and RefundGuild (37018).
            case global::BS.ProtocolCode.REQ_GuildShopOrderCancel: global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderCancel: global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderRefund: global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderRefund: global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderFinish: global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderFinish: global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderCancelGuild: global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderCancelGuild: global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderRefundGuild: global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderRefundGuild: global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderEvaluate: global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderEvaluate: global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderEvaluateAppend: global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderEvaluateAppend: global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderEvaluateInfo: global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderEvaluateInfo: global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderEvaluateList: global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderEvaluateList: global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopOrderEvaluateReply: global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderEvaluateReply: global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoList: global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoList: global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoInfo: global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoInfo: global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoCreate: global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoCreate: global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoEdit: global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoEdit: global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoDelete: global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoDelete: global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest); break;
            case global::BS.ProtocolCode.REQ_GuildShopVideoRedMark: global::ProtoBuf.ProtoWriter.WriteInt32(37040, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopVideoRedMark: global::ProtoBuf.ProtoWriter.WriteInt32(37041, dest); break;
            // StaffList (37042, 37043) ends the 37000 run. No case writes 37044 through 37099.
            case global::BS.ProtocolCode.REQ_GuildShopOrderStaffList: global::ProtoBuf.ProtoWriter.WriteInt32(37042, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShopOrderStaffList: global::ProtoBuf.ProtoWriter.WriteInt32(37043, dest); break;
            // GuildShareTask is a single pair at 37100 and 37101.
            case global::BS.ProtocolCode.REQ_GuildShareTask: global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest); break;
            case global::BS.ProtocolCode.ACK_GuildShareTask: global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest); break;
            // The Dancing codes take 38000 to 38013, and the DancingInvite codes start their own
            // block at 38100.
            case global::BS.ProtocolCode.REQ_GuildDancingList: global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingList: global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingDetail: global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingDetail: global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingCreate: global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingCreate: global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingEdit: global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingEdit: global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingDelete: global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingDelete: global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingStart: global::ProtoBuf.ProtoWriter.WriteInt32(38010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingStart: global::ProtoBuf.ProtoWriter.WriteInt32(38011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingEnd: global::ProtoBuf.ProtoWriter.WriteInt32(38012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingEnd: global::ProtoBuf.ProtoWriter.WriteInt32(38013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingInviteList: global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingInviteList: global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingInviteDetail: global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingInviteDetail: global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingInviteCreate: global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingInviteCreate: global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest); break;
            case global::BS.ProtocolCode.REQ_GuildDancingInviteDelete: global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest); break;
            case global::BS.ProtocolCode.ACK_GuildDancingInviteDelete: global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest); break;
            // The Emergency codes use blocks that each start on a round hundred: 39000, 39100,
            // 39200, 39300 and 39400. Within each block requests are even and replies follow.
            case global::BS.ProtocolCode.REQ_GuildEmergencyList: global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyList: global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyDelete: global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyDelete: global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyStart: global::ProtoBuf.ProtoWriter.WriteInt32(39010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyStart: global::ProtoBuf.ProtoWriter.WriteInt32(39011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyPostList: global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyPostList: global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyPostDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyPostDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyPostCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyPostCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyPostEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyPostEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest); break;
            // The reply block holds only two pairs, 39200 to 39203.
            case global::BS.ProtocolCode.REQ_GuildEmergencyReplyList: global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyReplyList: global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyReplyCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyReplyCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyCheckList: global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyCheckList: global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyCheckDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyCheckDetail: global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyCheckCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyCheckCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyCheckDelete: global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyCheckDelete: global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest); break;
            // The Number codes, 39400 to 39405, are the last Emergency block.
            case global::BS.ProtocolCode.REQ_GuildEmergencyNumberList: global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyNumberList: global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyNumberCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyNumberCreate: global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest); break;
            case global::BS.ProtocolCode.REQ_GuildEmergencyNumberEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest); break;
            case global::BS.ProtocolCode.ACK_GuildEmergencyNumberEdit: global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest); break;
            // REQ_GuildCurrentInfo writes 40001. Unlike its neighbours, it is not followed by an
            // ACK_GuildCurrentInfo case.
            case global::BS.ProtocolCode.REQ_GuildCurrentInfo: global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest); break;
            // The Question codes take 40100 to 40105, and the create and reply-list pairs take
            // 40200 and 40300.
            case global::BS.ProtocolCode.REQ_GuildQuestionList: global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest); break;
            case global::BS.ProtocolCode.ACK_GuildQuestionList: global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest); break;
            case global::BS.ProtocolCode.REQ_GuildQuestionMyList: global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest); break;
            case global::BS.ProtocolCode.ACK_GuildQuestionMyList: global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest); break;
            case global::BS.ProtocolCode.REQ_GuildQuestionDetail: global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest); break;
            case global::BS.ProtocolCode.ACK_GuildQuestionDetail: global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest); break;
            case global::BS.ProtocolCode.REQ_GuildQuestionCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest); break;
            case global::BS.ProtocolCode.ACK_GuildQuestionCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest); break;
            case global::BS.ProtocolCode.REQ_GuildQuestionReplyList: global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest); break;
            case global::BS.ProtocolCode.ACK_GuildQuestionReplyList: global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest); break;
            // The Answer list codes take 40400 to 40403, and the detail, create and edit codes
            // take 40500 to 40505.
            case global::BS.ProtocolCode.REQ_GuildAnswerList: global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerList: global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerMyList: global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerMyList: global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerDetail: global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerDetail: global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerEdit: global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerEdit: global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest); break;
            // SolveList writes 40510 and 40511 but is listed before SolveCreate and SolveGood,
            // which take 40506 to 40509. Case order and numeric order differ here, and only the
            // numbers reach the wire.
            case global::BS.ProtocolCode.REQ_GuildAnswerSolveList: global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerSolveList: global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerSolveCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerSolveCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest); break;
            case global::BS.ProtocolCode.REQ_GuildAnswerSolveGood: global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest); break;
            case global::BS.ProtocolCode.ACK_GuildAnswerSolveGood: global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest); break;
            // The ExperienceTime codes take 40610 to 40617. The next four member groups each hold
            // one pair, at 40700, 40800, 40900 and 41000.
            case global::BS.ProtocolCode.REQ_GuildExperienceTimeList: global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExperienceTimeList: global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExperienceTimeCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExperienceTimeCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExperienceTimeEdit: global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExperienceTimeEdit: global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExperienceTimeDelete: global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExperienceTimeDelete: global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExperienceLogList: global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExperienceLogList: global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest); break;
            case global::BS.ProtocolCode.REQ_GuildGangSheetList: global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest); break;
            case global::BS.ProtocolCode.ACK_GuildGangSheetList: global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest); break;
            case global::BS.ProtocolCode.REQ_GuildGangSheetCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest); break;
            case global::BS.ProtocolCode.ACK_GuildGangSheetCreate: global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest); break;
            case global::BS.ProtocolCode.REQ_GuildGangStateSet: global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest); break;
            case global::BS.ProtocolCode.ACK_GuildGangStateSet: global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest); break;
            // The Report codes start at 42001 with odd requests and run through 42008.
            case global::BS.ProtocolCode.REQ_GuildReport: global::ProtoBuf.ProtoWriter.WriteInt32(42001, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReport: global::ProtoBuf.ProtoWriter.WriteInt32(42002, dest); break;
            case global::BS.ProtocolCode.REQ_GuildPartyReportLog: global::ProtoBuf.ProtoWriter.WriteInt32(42003, dest); break;
            case global::BS.ProtocolCode.ACK_GuildPartyReportLog: global::ProtoBuf.ProtoWriter.WriteInt32(42004, dest); break;
            case global::BS.ProtocolCode.REQ_GuildReportList: global::ProtoBuf.ProtoWriter.WriteInt32(42005, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReportList: global::ProtoBuf.ProtoWriter.WriteInt32(42006, dest); break;
            case global::BS.ProtocolCode.REQ_GuildReportHandle: global::ProtoBuf.ProtoWriter.WriteInt32(42007, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReportHandle: global::ProtoBuf.ProtoWriter.WriteInt32(42008, dest); break;
            // ReportVote resumes at 42013. No case writes 42009 through 42012.
            case global::BS.ProtocolCode.REQ_GuildReportVote: global::ProtoBuf.ProtoWriter.WriteInt32(42013, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReportVote: global::ProtoBuf.ProtoWriter.WriteInt32(42014, dest); break;
            case global::BS.ProtocolCode.REQ_GuildReportResult: global::ProtoBuf.ProtoWriter.WriteInt32(42015, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReportResult: global::ProtoBuf.ProtoWriter.WriteInt32(42016, dest); break;
            case global::BS.ProtocolCode.REQ_GuildReportCancel: global::ProtoBuf.ProtoWriter.WriteInt32(42017, dest); break;
            case global::BS.ProtocolCode.ACK_GuildReportCancel: global::ProtoBuf.ProtoWriter.WriteInt32(42018, dest); break;
            case global::BS.ProtocolCode.REQ_GuildManage: global::ProtoBuf.ProtoWriter.WriteInt32(42019, dest); break;
            case global::BS.ProtocolCode.ACK_GuildManage: global::ProtoBuf.ProtoWriter.WriteInt32(42020, dest); break;
            // REQ_GuildVacancy writes 42021, the last value below 50000 in this table.
            case global::BS.ProtocolCode.REQ_GuildVacancy: global::ProtoBuf.ProtoWriter.WriteInt32(42021, dest); break;
            // ACK_GuildVacancy writes 50001 while its request wrote 42021, so this pair spans two
            // different ten-thousands.
            case global::BS.ProtocolCode.ACK_GuildVacancy: global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest); break;
            // From MyMaster onward the values run from 50002 to 50015, with even requests and odd
            // replies.
            case global::BS.ProtocolCode.REQ_GuildMyMaster: global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMyMaster: global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest); break;
            case global::BS.ProtocolCode.REQ_GuildMyManage: global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest); break;
            case global::BS.ProtocolCode.ACK_GuildMyManage: global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest); break;
            case global::BS.ProtocolCode.REQ_GuildIncomeHome: global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest); break;
            case global::BS.ProtocolCode.ACK_GuildIncomeHome: global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest); break;
            case global::BS.ProtocolCode.REQ_GuildIncomeWarehouse: global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest); break;
            case global::BS.ProtocolCode.ACK_GuildIncomeWarehouse: global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExtendSet: global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExtendSet: global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExtendLog: global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest); break;
            case global::BS.ProtocolCode.ACK_GuildExtendLog: global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest); break;
            case global::BS.ProtocolCode.REQ_GuildExtendLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest); break;
            // 50015 is the largest value any case writes. It is 3 × 16384 + 6 × 128 + 95, so the
            // whole field encodes as 08 DF 86 03.
            case global::BS.ProtocolCode.ACK_GuildExtendLogAll: global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest); break;
            // Any member without a case ends up here, and so does an integer cast to ProtocolCode
            // that matches no named member; ThrowEnumException then throws. Adding a member to the
            // enum therefore needs a matching case in this switch, or every message carrying it
            // fails to serialize. Readers must also learn the new number.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
            }
        }
        // A null guilds and an empty guilds both write nothing for field 2, so the two produce
        // identical bytes. A reader cannot tell them apart.
        if(obj.guilds != null)
        {
            // Elements go out in enumeration order, each as its own field 2 record, so a reader
            // that appends repeated entries gets them back in the same order. Message fields
            // cannot use packed encoding, so no single length covers the whole list.
            foreach(global::BS.Guild val in obj.guilds)
            {
                // Tag for field 2 with wire type String (length-delimited): (2 << 3) | 2 gives
                // 0x12. It is repeated for every element, so three guilds produce three separate
                // tags, each followed by its own length and body.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-delimited body for this element, and its token
                // marks where that body starts. The token must be handed to EndSubItem once the
                // element's fields are written, and nested sub-items must close in the reverse of
                // the order they were opened.
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // This call goes to the LanteTia overload that takes BS.Guild, which writes the
                // element's fields into the open sub-item. The overload is chosen at compile time
                // from val's declared type.
                global::LanteTia.Write(val, dest);
                // EndSubItem closes the body opened with token1 so the element's length can be
                // completed. Without this call the writer would stay inside the element, and every
                // byte written after it would land in the wrong place.
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
        }
        // Extension data held on the object, such as fields this model does not know, is appended
        // after fields 1 and 2, so those fields survive a read-then-write round trip. The cast to
        // IExtensible is unconditional and throws InvalidCastException if AckRecommendGuild does
        // not implement that interface.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
