public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::BS.ReqSendWhisper obj, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check means a subclass instance is rejected instead of being written as a
        // plain ReqSendWhisper. Only fields 1 to 3 and the extension data are handled below, so
        // any extra data on a subtype would otherwise be dropped without notice. The check calls
        // GetType on obj, so a null obj fails here, before anything reaches the writer, with the
        // runtime's null-reference error rather than a protobuf error.
        if (((object)(obj)).GetType() != typeof(global::BS.ReqSendWhisper)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqSendWhisper), ((object)(obj)).GetType());
        // The code is read from obj once into a local. The default test and the switch below then
        // both work on that one value, and the field is not read again while the message is being
        // written.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is written only when the code differs from REQ_SendWhisper. That
        // member is this message's default, not Void. A reader must therefore treat a missing
        // field 1 as REQ_SendWhisper. If the default is changed here but not on the
        // reading side (or the other way round), messages with that code decode to a different
        // value. Every other code, including Void, is always written.
        if (code != global::BS.ProtocolCode.REQ_SendWhisper)
        {
            // The header goes out before the switch chooses a number, so it is written for every
            // non-default code. For field 1 with wire type Variant the tag is (1 << 3) | 0 = 8, a
            // single byte 0x08. If the default branch below throws, this header is already in the
            // writer with no value after it. Whatever the writer holds at that point is not a
            // complete message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch compares the code's underlying int against each member's int. C# rejects
            // duplicate case labels at compile time, so every member listed here has its own
            // underlying value. The number written is the literal on each line, not the member's
            // own value, so the wire number comes from this table alone. A reader that maps
            // numbers back to members has to use the same pairs.
            switch (((int)(code)))
            {
                // Void is not this message's default, so it is written out explicitly as 0. The
                // varint 0 takes one byte, so field 1 for Void becomes the two bytes 08 00.
                // Leaving it out would make a reader apply the REQ_SendWhisper default instead.
                case ((int)(global::BS.ProtocolCode.Void)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer); break;
                // Numbers 1, 2 and 3 follow each other here. All literals from 0 up to 127 fit a
                // one-byte varint, so each of these codes costs two bytes on the wire, counting
                // the header byte.
                case ((int)(global::BS.ProtocolCode.ReqLoginUserNameShared)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginDevice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginUserData)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer); break;
                // The literals jump from 3 to 10 here. No member in this table writes 4 through 9,
                // so this writer never produces those numbers for field 1.
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerUserDataByUUID)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerUserDataByUUIDS)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer); break;
                // ReqSendWhisper is a different member from the REQ_SendWhisper default tested
                // above, and the two names differ only in case and an underscore. ReqSendWhisper
                // still reaches the switch and is written as 12, giving bytes 08 0C. Only
                // REQ_SendWhisper is left out. Renaming or merging either member changes which of
                // the two paths a code takes.
                case ((int)(global::BS.ProtocolCode.ReqSendWhisper)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSendAnnouncement)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginDevice_HotVSN)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginDevice_CommentOn)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer); break;
                // The numbers run 16 to 19 across four consecutive lines here. Each line pairs one
                // member with one literal, and nothing computes the number from a neighbour.
                // Inserting a member means adding a new case line with its own literal. The lines
                // around it are not renumbered.
                case ((int)(global::BS.ProtocolCode.ReqContactBS_Recharge)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqContactBS_Report)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqContactBS_Complaint)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqContactBS_Event)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSend_AllianceJoinRequest)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer); break;
                // At 21 this low run of small literals ends. The next case jumps to 10101, and no
                // member in the table writes any number from 22 to 10000.
                case ((int)(global::BS.ProtocolCode.ReqSend_Exmail)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer); break;
                // 10101 is past 127, so it needs a two-byte varint. 10101 = 78 × 128 + 117, so the
                // low seven bits 117 go first with the continuation bit set (0xF5), then 78
                // (0x4E). Field 1 for this code is therefore 08 F5 4E.
                case ((int)(global::BS.ProtocolCode.InformGetAuthorize)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10101), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetAuthorize)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10102), writer); break;
                // The member name carries its wire number as a suffix, and the literal written
                // matches it. The switch matches on the member, so the name text plays no part in
                // what is written. Only the literal on the line counts.
                case ((int)(global::BS.ProtocolCode.ReqRefresh__v10103)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10103), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqExitLogin__v10104)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10104), writer); break;
                case ((int)(global::BS.ProtocolCode.SC_RechargeResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10105), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginSDKUserLogin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10106), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginSDKUserRegister)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10107), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqNoviceRewards)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10108), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqResetPassword)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10109), writer); break;
                // LoginSDKOff sits in the 101xx run without a Req or Rsp prefix, and it is written
                // like every other member. A name prefix never decides the number. Only the
                // literal on its case line does.
                case ((int)(global::BS.ProtocolCode.LoginSDKOff)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10110), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginSDKLogOff)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10111), writer); break;
                // 10112 is the last of the 101xx run. The following case goes back down to 10001,
                // so the lines are not in ascending order of the numbers they write.
                case ((int)(global::BS.ProtocolCode.ReqLoginSDKUserPlayerLogin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10112), writer); break;
                // 10001 comes after 10112 in the source but is smaller. The order of case lines
                // does not matter for the result, because exactly one label can match a given
                // code. A new case can go anywhere in the switch, as long as its member and
                // literal are not already used.
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerUserDataByUUIDS2)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10001), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUpdatePlayerName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10002), writer); break;
                // ReqSendWhisper2 is a separate member from both ReqSendWhisper (written as 12)
                // and the REQ_SendWhisper default (not written at all). For these three related
                // names, one is skipped and the other two go out as different numbers.
                case ((int)(global::BS.ProtocolCode.ReqSendWhisper2)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10003), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRepealWhisper)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10004), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSetPlayerCollect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10005), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerCollect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10006), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUpdatePlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10007), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRepealAnnouncement)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10008), writer); break;
                // 10009 through 10050 are consecutive in this run. Every literal from 10001 to
                // 10050 appears exactly once, which can be checked by scanning the cases from
                // 10001 onward.
                case ((int)(global::BS.ProtocolCode.ReqAutoMatch)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10009), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetArenaInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10010), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRefreshArena)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10011), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqBeginArena)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10012), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAchievements)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10013), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqThirdType)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10014), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqResetOtherPassword)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10015), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetContactsPlayerUsers)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10016), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRefreshArenaForVIP)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10017), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqResetContacts)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10018), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqHeartbeatContacts)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10019), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRefreshArenaByEntries)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10020), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPlayerCollectGet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10021), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPlayerCollectSet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10022), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLoginArenaBattle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10023), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUpdatePlayerAvatar)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10024), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerPower)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10025), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUpdatePlayerGenda)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10026), writer); break;
                // Like the other suffixed names, this member's suffix agrees with the literal
                // 10027, but a suffix does not have to match its literal. When adding or checking
                // a case, compare the literal itself and not the name.
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerInfo__v10027)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10027), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqBindBankCard)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10028), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqWithdrawMoney)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10029), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetLeagueMerits)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10030), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetLeagueList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10031), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLeagueMeritGet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10032), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRankList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10033), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqMessageList__v10034)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10034), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqCheckPlayerName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10035), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSendVerificationCode)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10036), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqCheckVerificationCode)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10037), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqBind_Phone)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10038), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqArenaSeasonsInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10039), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqClearArenaMatchCD)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10040), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqClearArenaResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10041), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUpdatePlayerState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10042), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAuthentication)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10043), writer); break;
                case ((int)(global::BS.ProtocolCode.JudgeIDcardState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10044), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqShareSuccessful)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10045), writer); break;
                // ReqAuthentication2 writes 10046, while ReqAuthentication above writes 10043. The
                // numbered name is not placed right after its base name in the number range, so
                // neither number can be worked out from the other.
                case ((int)(global::BS.ProtocolCode.ReqAuthentication2)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10046), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqShareInformation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10047), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRandomPlayerName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10048), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSendWhisperToVisit)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10049), writer); break;
                // 10050 ends the 100xx run. The next case starts a new run at 20001, with no
                // member writing 10051 through 20000 apart from the 101xx block above.
                case ((int)(global::BS.ProtocolCode.ReqCheckedNotice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(10050), writer); break;
                // 20001 is the first literal above 16383, the largest value a two-byte varint
                // holds, so it takes three bytes. 20001 = 1 × 16384 + 28 × 128 + 33, giving A1 9C
                // 01 after the header, or 08 A1 9C 01 in all. Every literal from here to the end
                // of the switch is a three-byte varint.
                case ((int)(global::BS.ProtocolCode.ReqGetFriendList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20001), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAddFriend__v20002)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20002), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDeleteFriend__v20003)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20003), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqFriendApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20004), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqApplyResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20005), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqOneKeyApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20006), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqOneKeyDelete)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20007), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSearchPlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20008), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPopularityList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20009), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDonateItem)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20010), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerPopularityByUUid)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20011), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerPopularityByDay)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20012), writer); break;
                // After 20012 the literals jump to 20101, opening a 201xx run that ends at 20112.
                // The 200xx run then resumes at 20013 further down.
                case ((int)(global::BS.ProtocolCode.ReqGetFriendRecommedList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20101), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerBlackList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20102), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAddPlayerBlack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20103), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqFriendReceiveApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20104), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqFriendReceiveDelete)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20105), writer); break;
                case ((int)(global::BS.ProtocolCode.RspFriendReceiveIntimacy)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20106), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqFriendReceiveOneKeyApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20107), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetMyintimacy)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20108), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPlayerStatusChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20109), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPopularityNumber)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20110), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqApplyNumber)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20111), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqMakeFriendsReward)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20112), writer); break;
                // 20013 comes after 20112 in the source, picking up the 200xx run where 20012 left
                // it. Because the switch matches on the member, this placement has no effect on
                // the bytes written.
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20013), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetPlayerState2)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20014), writer); break;
                // 20201 to 20204 form their own short run. The case after them returns to 20015,
                // so runs interleave through this part of the table.
                case ((int)(global::BS.ProtocolCode.ReqQQGroupList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20201), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSearchQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20202), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqCreateQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20203), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRecommendGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20204), writer); break;
                // 20015 continues the 200xx run after the 202xx lines. Counting from 20013 through
                // 20062 below, each literal in that span appears once, though not all in one
                // block.
                case ((int)(global::BS.ProtocolCode.ReqGroupApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20015), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqApplyQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20016), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDismissApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20017), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqQuitGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20018), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupManageApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20019), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20020), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupDismissShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20021), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqInviteNewMemberShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20022), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqManageNewMemberShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20023), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSearchGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20024), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqActivityRankList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20025), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqKickOffMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20026), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupActivityState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20027), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqMemberActivityToday)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20028), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupManage)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20029), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupDianZan)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20030), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupExitManage)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20031), writer); break;
                // This member's name starts with Rsp, yet it sits among Req names in the 200xx run
                // with literal 20032. Name prefixes do not group the numbers here, so a new case's
                // literal has to come from the protocol, not from its prefix.
                case ((int)(global::BS.ProtocolCode.RspUpdateQQGroupBulletin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20032), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqProhibitSpeaking)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20033), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUnbanAll)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20034), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSetMemberState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20035), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetOtherApplys)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20036), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqBatchOperation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20037), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupInfoUpdate)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20038), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDynamicPage)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20039), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupDianZanTop)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20040), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetSelfGroupApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20041), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDisposeApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20042), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSingleInvite)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20043), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqChangeQQGropName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20044), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupMassSendping)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20045), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetLastBulletin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20046), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetMyApplys)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20047), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqCancleMyApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20048), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqReadBulletin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20049), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupSignin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20050), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLatestDynamic)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20051), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGroupDynamicFilter)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20052), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqApplySpecialResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20053), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetGroupApStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20054), writer); break;
                // ReqDismissGroup writes 20055. ReqDismissGroupEx further down writes 20733, and
                // the two are separate members with their own numbers.
                case ((int)(global::BS.ProtocolCode.ReqDismissGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20055), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGShikigamiLineup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20056), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGShikigamiLineupSet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20057), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqWantJoinBatch)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20058), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAutoRecommend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20059), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqLatestGinfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20060), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDisplayName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20061), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqDisposeRecommend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20062), writer); break;
                // After 20062 the literals jump to 20521. A run of 20521 to 20526 follows, then
                // the team block starts at 20601.
                case ((int)(global::BS.ProtocolCode.SyncChatRoomType)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20521), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAddBackOut)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20522), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSendChatRoomMsg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20523), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqMKickChatRoom)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20524), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqSetMikePerm)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20525), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqMikeList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20526), writer); break;
                // 20601 to 20610 form one run. The next case jumps to 20701, and no member writes
                // 20611 through 20700.
                case ((int)(global::BS.ProtocolCode.ReqCreateTeam__v20601)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20601), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqQuitTeam)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20602), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqInviteJoinTeam)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20603), writer); break;
                // ResTInvites writes 20604. RspTInvites writes 34031 and NCTResTInvites writes
                // 31018 further down. Names that differ by a letter or a prefix are separate
                // members, each mapped to its own number.
                case ((int)(global::BS.ProtocolCode.ResTInvites)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20604), writer); break;
                case ((int)(global::BS.ProtocolCode.RspNoticeTeamMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20605), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetTeamInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20606), writer); break;
                case ((int)(global::BS.ProtocolCode.RspSendTMsgToTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20607), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqTeamOption)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20608), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqKickTeam__v20609)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20609), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAssignLeader)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20610), writer); break;
                // The 207xx run starts here and continues without gaps to 20738 further down. The
                // source indentation changes partway through the run, but the case lines behave
                // the same.
                case ((int)(global::BS.ProtocolCode.ReqAutoAccept)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20701), writer); break;
                case ((int)(global::BS.ProtocolCode.ResGTeamStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20702), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGTMsg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20703), writer); break;
                case ((int)(global::BS.ProtocolCode.RspPlayerApplyMyGroupMembers)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20704), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqByGetPlayerUserData)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20705), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqApplyOpList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20706), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqFoughtRequst)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20707), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqContunePKing)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20708), writer); break;
                case ((int)(global::BS.ProtocolCode.RspFoughtListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20709), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqGetShikigamiLineup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20710), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqReturnBackTeam)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20711), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRallyOut)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20712), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRallyMarch)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20713), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPlayerRallyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20714), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqRallyJoin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20715), writer); break;
                case ((int)(global::BS.ProtocolCode.RspRallyListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20716), writer); break;
                case ((int)(global::BS.ProtocolCode.RspBeRallyMarched)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20717), writer); break;
                case ((int)(global::BS.ProtocolCode.RspRallyTeamStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20718), writer); break;
                case ((int)(global::BS.ProtocolCode.RspBeInvitedJoin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20719), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPkingTargeting)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20720), writer); break;
                case ((int)(global::BS.ProtocolCode.RspPkingTargeting)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20721), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqUnTargeting)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20722), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqWatchRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20723), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqWatchCurRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20724), writer); break;
                case ((int)(global::BS.ProtocolCode.RspNoticeCurRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20725), writer); break;
                case ((int)(global::BS.ProtocolCode.RspOverCurRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20726), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqPomoRequest)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20727), writer); break;
                case ((int)(global::BS.ProtocolCode.RspNoticeInvitation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20728), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqAnswerInvitation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20729), writer); break;
                case ((int)(global::BS.ProtocolCode.RspOverInvitation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20730), writer); break;
                case ((int)(global::BS.ProtocolCode.ReqCancelPkReday)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20731), writer); break;
              // ReqManageGroupApplyList writes 20732. ReqGroupManageApplyList above writes 20019.
              // Both names use the same words in a different order, and the switch treats them as
              // unrelated members.
              case ((int)(global::BS.ProtocolCode.ReqManageGroupApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20732), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqDismissGroupEx)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20733), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGBonfiretonight)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20734), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSearchGroupApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20735), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqcancelApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20736), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSearchGroupinfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20737), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqContactGmStart)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20738), writer); break;
              // ReqTeamPkAutoRefuseAndApply writes 20801. ReqTeamPKAutoRefuseAndApply, which
              // differs only by the case of one letter, writes 20920 further down. C# identifiers
              // are case-sensitive, so these are two members, and a typo between them would send a
              // different number.
              case ((int)(global::BS.ProtocolCode.ReqTeamPkAutoRefuseAndApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20801), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTeamRallyAutoCancelAndApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20802), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqPKKeepContinue)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20803), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqCancelContinueStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20804), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqRallyKeepContinue)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20805), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTLastTeamPKBattle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20806), writer); break;
              case ((int)(global::BS.ProtocolCode.DidReceiver)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20807), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTLastTeamRally)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20808), writer); break;
              case ((int)(global::BS.ProtocolCode.RspDidReceiver)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20809), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSnatchAgain)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20810), writer); break;
              case ((int)(global::BS.ProtocolCode.RspOverSnatchAgain)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20811), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTParticipate)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20812), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNoticeTeamMemberEndTime)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20813), writer); break;
              // 20814 is followed by 20815 and then by a case writing 30000. The line after that
              // returns to 20901.
              case ((int)(global::BS.ProtocolCode.ReqTeamStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20814), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGetTPkLastKilled)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20815), writer); break;
              // 30000 is placed among the 208xx and 209xx lines. Its position has no effect on the
              // result. It is the only literal in the 30000s outside the 300xx run that starts
              // further down at 30001.
              case ((int)(global::BS.ProtocolCode.ReqGetMyTeamMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30000), writer); break;
              // The 209xx run resumes at 20901 and continues in order to 20928.
              case ((int)(global::BS.ProtocolCode.ReqChangeTeamMemberServer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20901), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSetAutoAcceptTeamRequest)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20902), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTeamVote)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20903), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqRefreshFighter)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20904), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqRangeMyTeamMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20905), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqPkMap)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20906), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNoticeTeamMemberState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20907), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqUnMatchTimeoutMembers)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20908), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqBeaign)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20909), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqPkFixedLineup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20910), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqBanPlayerPkFixedLineup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20911), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqLockTeamMapPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20912), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqLockTeamMapRally)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20913), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqLockTeamMapCrossPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20914), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGTPkToAll)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20915), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLockTeamMapPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20916), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLockTeamMapRally)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20917), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPkMap)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20918), writer); break;
              // ReqTeamRallyAutoRefuseAndApply writes 20919. ReqTeamRallyAutoCancelAndApply above
              // writes 20802. The names differ by one word and the numbers are far apart, so
              // choose the member by its exact name.
              case ((int)(global::BS.ProtocolCode.ReqTeamRallyAutoRefuseAndApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20919), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTeamPKAutoRefuseAndApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20920), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLockTeamMapCrossPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20921), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqLockedTeamMaps)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20922), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGTPkToAll)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20923), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTLeader)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20924), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGetLastUnfinishedGametype)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20925), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTPkChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20926), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGetTeamtIconList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20927), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqMyTeamIconList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(20928), writer); break;
              // 21001 to 21006 form a short run after 20928. No member writes 20929 through 21000
              // or anything above 21006 in the 210xx range.
              case ((int)(global::BS.ProtocolCode.ReqUnlockTeamIcon)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21001), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqTeamIconView)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21002), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqChangeTeamIcon)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21003), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSetDefaultTeamIcon)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21004), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqReceiveTeamIcon)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21005), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqReleaseInvitationCode)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(21006), writer); break;
              // 30001 starts a run that continues to 30017. Together with the 30000 case above,
              // 30000 to 30017 are all used once.
              case ((int)(global::BS.ProtocolCode.ReqSendTMsgToAllTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSendTMsgToAllTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30002), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqSnatchRedpack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30003), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqViewTeamRedPacket)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30004), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqRedPackInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30005), writer); break;
              // NCTOpenRedPacketHistory writes 30006 in the middle of Req and Rsp members. As
              // elsewhere, the prefix does not pick the range, only the literal does.
              case ((int)(global::BS.ProtocolCode.NCTOpenRedPacketHistory)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30006), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGetTeamRedpack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetTeamRedpack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30008), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqGetTeamRedpackResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSnatchRedpack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetTeamRedpackResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30011), writer); break;
              case ((int)(global::BS.ProtocolCode.ReqViewTeamRedpackListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30012), writer); break;
              case ((int)(global::BS.ProtocolCode.RspViewTeamRedpackListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30013), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRedPacketHistoryListResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30014), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetRedPacketResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30015), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetFriendRedpack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30016), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNoRedPacketNotify)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(30017), writer); break;
              // 31001 opens the 310xx run, which goes without gaps to 31028. The numbering then
              // jumps to 32001.
              case ((int)(global::BS.ProtocolCode.RspGetPlayerDataForCross)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTeamInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTMsgToTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTPkChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTMsgToAllTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerFoughtListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerRallyListInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31007), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTPbyDealRequestedBack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31008), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTPbyDealResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31009), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTPbyRequest)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31010), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRedPacketListResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31011), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRedPacketSnatchResultNew)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31012), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRedPacketTeamTags)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31013), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRoomChanged)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31014), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRoomEntered)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31015), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRoomList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31016), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTTMsgToTeamMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31017), writer); break;
              // NCTResTInvites writes 31018. That makes a third distinct number for the TInvites
              // family, after 20604 and 34031.
              case ((int)(global::BS.ProtocolCode.NCTResTInvites)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31018), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspGTPkToAll)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31019), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspLockTeamMapCrossPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31020), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspLockTeamMapPK)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31021), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspLockTeamMapRally)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31022), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNoticeTeamMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31023), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPkMap)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31024), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNoticeTeamMemberEndTime)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31025), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTPkingTargeting)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31026), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRallyTeamStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31027), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTReqOpListResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(31028), writer); break;
              // 32001 to 32010 form one run. The next literal is 33001, where a block of Rsp group
              // members begins.
              case ((int)(global::BS.ProtocolCode.NCTRspNoticeCurRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32001), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspOverCurRank)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32002), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspOverInvitation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32003), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspOverSnatchAgain)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32004), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPkingTargeting)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32005), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNoticeInvitation)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32006), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNoticeStreak)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32007), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspOverStreak)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32008), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNoticePomoWarning)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32009), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspOverPomo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(32010), writer); break;
              // The 330xx run, 33001 to 33020, is written for Rsp group names. Several of these
              // mirror Req names from the 200xx run, such as RspQQGroupList here and
              // ReqQQGroupList, which writes 20201. The pairing is only in the names. Each member
              // gets its own literal.
              case ((int)(global::BS.ProtocolCode.RspQQGroupList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSearchQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspCreateQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspRecommendGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGroupApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspApplyQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspDismissApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspQuitGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33008), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGroupManageApplyList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGroupMemberList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGroupDismissShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33011), writer); break;
              case ((int)(global::BS.ProtocolCode.RspInviteNewMemberShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33012), writer); break;
              case ((int)(global::BS.ProtocolCode.RspManageNewMemberShow)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33013), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSearchGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33014), writer); break;
              case ((int)(global::BS.ProtocolCode.RspActivityRankList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33015), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGroupActivityState)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33016), writer); break;
              case ((int)(global::BS.ProtocolCode.RspMemberActivityToday)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33017), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPopularityList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33018), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPopularityCharm)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33019), writer); break;
              case ((int)(global::BS.ProtocolCode.RspDynamic)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(33020), writer); break;
              // 34001 begins the 340xx run. It is not continuous: some numbers below are skipped.
              case ((int)(global::BS.ProtocolCode.RspGetFriendList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspAddFriend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspDeleteFriend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34003), writer); break;
              // This suffixed name's suffix matches its literal 34004, as with the other suffixed
              // members. The switch still uses only the literal written on the line.
              case ((int)(global::BS.ProtocolCode.RspFriendApplyList__v34004)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspApplyResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspOneKeyApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspOneKeyDelete)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSearchPlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34008), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetFriendRecommedList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPlayerBlackList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspAddPlayerBlack)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34011), writer); break;
              case ((int)(global::BS.ProtocolCode.RspFriendReceiveApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34012), writer); break;
              case ((int)(global::BS.ProtocolCode.RspFriendReceiveDelete)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34013), writer); break;
              case ((int)(global::BS.ProtocolCode.RspFriendReceiveOneKeyApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34014), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetMyintimacy)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34015), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerStatusChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34016), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPopularityCount)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34017), writer); break;
              // 34018 is followed by 34021. No member writes 34019 or 34020, so those values never
              // come from this method.
              case ((int)(global::BS.ProtocolCode.RspRedPoint)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34018), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPopularityNumber)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34021), writer); break;
              case ((int)(global::BS.ProtocolCode.RspApplyNumber)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34022), writer); break;
              case ((int)(global::BS.ProtocolCode.RspMakeFriendsReward)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34023), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerRedPoint)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34024), writer); break;
              // 34024 is followed by 34027. 34025 and 34026 are not written by any member here.
              case ((int)(global::BS.ProtocolCode.RspTeamCrossServer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34027), writer); break;
              case ((int)(global::BS.ProtocolCode.RspFighterCrossServer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34028), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSnatchAgainCrossServer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34029), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTOpenServerActivityStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34030), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTInvites)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34031), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTMsg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34032), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGTeamStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34033), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTeamEnd)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34034), writer); break;
              case ((int)(global::BS.ProtocolCode.RspQQGroup)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34035), writer); break;
              case ((int)(global::BS.ProtocolCode.RspReceiveGroupMerits)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34036), writer); break;
              case ((int)(global::BS.ProtocolCode.RspKickOffMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34037), writer); break;
              case ((int)(global::BS.ProtocolCode.RspActivityUnlike)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34038), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBulletin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34039), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBKicking)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34040), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34041), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBJurisdiction)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34042), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMaxMember)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34043), writer); break;
              case ((int)(global::BS.ProtocolCode.RspWantJoin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34044), writer); break;
              // 34045 ends the 340xx run. The next case jumps to 35000.
              case ((int)(global::BS.ProtocolCode.RspTBSetAP)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(34045), writer); break;
              // 35000 to 35007 form a run. The first name, SyncTRoomNoexist, starts with Sync
              // among Rsp names, and that makes no difference to how it is written.
              case ((int)(global::BS.ProtocolCode.SyncTRoomNoexist)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35000), writer); break;
              case ((int)(global::BS.ProtocolCode.RspInviteJoinTMsg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTMsgNotify)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMikeOn)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMikeRefuse)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMikeOff)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMikePerm)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTBMikeList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(35007), writer); break;
              // 36000 to 36009 form the next run. The last member of it has a Sync prefix, again
              // with no effect on encoding.
              case ((int)(global::BS.ProtocolCode.RspPxxhSeasonsInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36000), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhMatchStart)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhMatchingCancle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhMatchInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhRanks)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhRanksMe)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhClearSuccess)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPxxhClearInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36008), writer); break;
              case ((int)(global::BS.ProtocolCode.SyncPxxhDailyTask)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(36009), writer); break;
              // 37000 to 37043 form a long run written without gaps. After it come 37100 and
              // 37101, then the numbering moves on to 38000.
              case ((int)(global::BS.ProtocolCode.RspGetPlayerData)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37000), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPlayerUsers)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37001), writer); break;
              // RspWhisper writes 37002. It is a separate member from the Req whisper codes 12 and
              // 10003 above and from the REQ_SendWhisper default.
              case ((int)(global::BS.ProtocolCode.RspWhisper)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspAnnouncement)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNote)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPlayerCollect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspAchievementsSync)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspExitLogin)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37007), writer); break;
              case ((int)(global::BS.ProtocolCode.SyncRedDot)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37008), writer); break;
              case ((int)(global::BS.ProtocolCode.SyncSpecial)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLogoutSuccess)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspArenaBattleData)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37011), writer); break;
              case ((int)(global::BS.ProtocolCode.SyncLeagueCuritem)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37012), writer); break;
              case ((int)(global::BS.ProtocolCode.SyncPlayerCash)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37013), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTOnePlayerCash)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37014), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetRankList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37015), writer); break;
              case ((int)(global::BS.ProtocolCode.RspMessageList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37016), writer); break;
              case ((int)(global::BS.ProtocolCode.RspCheckPlayerName)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37017), writer); break;
              case ((int)(global::BS.ProtocolCode.RspSendVerificationCode)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37018), writer); break;
              case ((int)(global::BS.ProtocolCode.RspCheckVerificationCode)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37019), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNoviceFundConfig)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37020), writer); break;
              case ((int)(global::BS.ProtocolCode.RspArenaSeasonsInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37021), writer); break;
              case ((int)(global::BS.ProtocolCode.RspCheckedNotice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37022), writer); break;
              case ((int)(global::BS.ProtocolCode.RspFighterCount)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37023), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetShikigamis)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37024), writer); break;
              case ((int)(global::BS.ProtocolCode.RspShikigamiCounter)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37025), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTweetSend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37026), writer); break;
              case ((int)(global::BS.ProtocolCode.RspTweetCollect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37027), writer); break;
              case ((int)(global::BS.ProtocolCode.RspReceiveTweets)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37028), writer); break;
              case ((int)(global::BS.ProtocolCode.RspReceiveTweetReplys)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37029), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetNetFundConfig)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37030), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetFundTimeStamp)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37031), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRankListResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37032), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetLeagueMerits)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37033), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLeagueMeritGet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37034), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetLeagueList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37035), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLeagueMeritUpdate)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37036), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetLeagueMeritsBehaviorInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37037), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerCollect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37038), writer); break;
              case ((int)(global::BS.ProtocolCode.RspPlayerCollectSet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37039), writer); break;
              case ((int)(global::BS.ProtocolCode.RspLoginArenaBattle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37040), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPlayerPower)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37041), writer); break;
              case ((int)(global::BS.ProtocolCode.RspGetPlayerInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37042), writer); break;
              case ((int)(global::BS.ProtocolCode.RspWithdrawMoney)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37043), writer); break;
              // 37100 and 37101 sit apart from the 370xx run. No member writes 37044 through
              // 37099.
              case ((int)(global::BS.ProtocolCode.NCTRspActivityInfos)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37100), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspGetPlatformCustomFeedback)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(37101), writer); break;
              // 38000 to 38013 form a run. The numbering then jumps to 38100.
              case ((int)(global::BS.ProtocolCode.RspNBAdvertisement)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38000), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPkkpUnrewardMsg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLKNtice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBGKNtice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBGJNtice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLCNtice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBHorseRaceLamp)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBFAcceptance)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPreNotice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38008), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBFAgreenOpratier)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBFrApply)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBZanHouse)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38011), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBArenaBattle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38012), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBArenaRankTop)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38013), writer); break;
              // 38100 to 38107 form a run. The next case moves to 39000.
              case ((int)(global::BS.ProtocolCode.RspNBAutoRecommend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38100), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBBoatRobotLog)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38101), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBKingOfWarrior)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38102), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBChangeSKT)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38103), writer); break;
              // The member name ends in a digit, but the number written is 38104. A trailing digit
              // in a name is not added to or mixed into the literal.
              case ((int)(global::BS.ProtocolCode.RspNBPurchase_6)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38104), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBFurnace)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38105), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBTreasure)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38106), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBText)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(38107), writer); break;
              // 39000 to 39011 form a run. The numbering then continues at 39100.
              case ((int)(global::BS.ProtocolCode.RspNBPkkpSuccessOpponent)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39000), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPkkpSuccessSelf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39001), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPkkpFailureSelf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39002), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPkkpSync)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39003), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLsSuccessOpponent)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39004), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLsSuccessSelf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39005), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLsFailureSelf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39006), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLsSync)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39007), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBKillOpponent)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39008), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBBKilled)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39009), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBBForce)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39010), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBSKSync)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39011), writer); break;
              // 39100 to 39107 follow. The last member in this run has an NCT prefix among RspNB
              // names.
              case ((int)(global::BS.ProtocolCode.RspNBPkkpRewardPreNtf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39100), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPkkpRewardNtf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39101), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLSRewardPreNtf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39102), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLSRewardNtf)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39103), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBPKDeductNft)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39104), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBLSDeductNft)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39105), writer); break;
              // RspNBNewVipLevel writes 39106. RspNBNewVIPLevel, differing only in letter case,
              // writes 39201 a few lines down. These are two members, and using the wrong casing
              // writes the other number.
              case ((int)(global::BS.ProtocolCode.RspNBNewVipLevel)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39106), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPomoGuanggao)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39107), writer); break;
              // 39200 to 39203 form a short run. After it the literals continue at 39300.
              case ((int)(global::BS.ProtocolCode.RspNBReceivedMail)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39200), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBNewVIPLevel)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39201), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBClickJumpT)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39202), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBTofriend)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39203), writer); break;
              // 39300 to 39307 follow. The last run of the 39xxx range, 39400 to 39405, comes
              // next.
              case ((int)(global::BS.ProtocolCode.RspNBTeamMatchSuccessNew)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39300), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBTeamIsEmpty)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39301), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBConversionProfit)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39302), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBActRedPacketOpen)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39303), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBActRedPackRewardGet)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39304), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPurchaseConversionNew)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39305), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBActRedPacketSuccess)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39306), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBActRedPackRewardRefund)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39307), writer); break;
              // 39400 to 39405 complete the 39xxx cases. The next literal is 40001, used by one
              // member.
              case ((int)(global::BS.ProtocolCode.NCTRspActFlashSaleStart)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39400), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActFlashSaleEnd)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39401), writer); break;
              case ((int)(global::BS.ProtocolCode.RspNBActPlayerSettle)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39402), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActFlashSaleRefund)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39403), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspConversionNewDeindex)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39404), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPurchaseConversionTeamNew)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(39405), writer); break;
              // RspConnected is the only member writing a 400xx number. The case after it jumps to
              // 40100.
              case ((int)(global::BS.ProtocolCode.RspConnected)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40001), writer); break;
              // 40100 to 40105 form a run. Later runs start at 40200, 40300 and 40400, each a
              // short block.
              case ((int)(global::BS.ProtocolCode.NCTRspChangeDungeonStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40100), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspDungeonStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40101), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspRollDiceResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40102), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStopRollDice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40103), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspMovePlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40104), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerForcedMovement)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40105), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspAwardEventMessage)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40200), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspEventStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40201), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStartMovePlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40300), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStopMovePlayer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40301), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionSD)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40400), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStartPlayerConsumptionSD)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40401), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionVG)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40402), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStartPlayerConsumptionVG)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40403), writer); break;
              // The 405xx run starts at 40500 but is not written in order. 40510 and 40511 appear
              // before 40506 to 40509, and the whole span 40500 to 40511 is still covered once.
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionPC)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40500), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStartPlayerConsumptionPC)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40501), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionPCA)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40502), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionPCD)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40503), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerCardChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40504), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspChestDropResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40505), writer); break;
              // 40510 comes before 40506 in the source. As with every other case, the position
              // does not matter, because each member matches exactly one label.
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionPD)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40510), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionPDA)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40511), writer); break;
              // 40506 resumes the 405xx run after 40511. With the lines that follow, it fills the
              // span 40506 to 40509.
              case ((int)(global::BS.ProtocolCode.NCTRspSpecialDungeonStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40506), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWheelResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40507), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspBreakBagResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40508), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspTwentyFourPointDicer)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40509), writer); break;
              // 40610 to 40617 form a run with no member writing 40600 to 40609. The numbering
              // then continues at 40700.
              case ((int)(global::BS.ProtocolCode.NCTRspRobotAddToTeam)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40610), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerConsumptionTT)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40611), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStartPlayerConsumptionTT)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40612), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerTreasureDamage)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40613), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspRobotSpellCard)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40614), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActiveItem)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40615), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspRobotActiveItem)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40616), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerTreasureSpeedUp)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40617), writer); break;
              // 40700, 40701, 40800, 40801, 40900 and 40901 come in pairs, one pair per hundred.
              // The next pair starts at 41000.
              case ((int)(global::BS.ProtocolCode.NCTRspDice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40700), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspStopDice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40701), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspGameStop)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40800), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspContinueGame)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40801), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspSpellCardEffect)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40900), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspSpellCardList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(40901), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspCompositeCardResult)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(41000), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspCompositeCardList)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(41001), writer); break;
              // 42001 begins a run that goes to 42008. It then jumps to 42013, so 42009 to 42012
              // are not written by any member.
              case ((int)(global::BS.ProtocolCode.NCTRspUseSpellCard)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42001), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWaitingning)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42002), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspToledemo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42003), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWait)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42004), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspEventTipss)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42005), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPayRename)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42006), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspTuiGuangOver)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42007), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspNight)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42008), writer); break;
              // 42013 follows 42008, skipping four values. The run then continues without gaps to
              // 42021.
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerMoveLogins)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42013), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspSpaceneff)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42014), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspTreasureOver)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42015), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerMoveJump)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42016), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWheelResultOver)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42017), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActiveStart)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42018), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActiveDieChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42019), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspActiveTwentyDice)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42020), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspPlayerMoveContinue)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(42021), writer); break;
              // 50001 opens the last run, which continues without gaps to 50015.
              case ((int)(global::BS.ProtocolCode.NCTNotifyNewPlayerJoinDungeon)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50001), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTSyncDungeonPlayers)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50002), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTFirePing)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50003), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTFrozenPing)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50004), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTReqWheelTask)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50005), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTReqWheelTaskFinish)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50006), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWheelTaskInfo)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50007), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspSticknessPorongg)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50008), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspSpecialpresent)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50009), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWheelRerequest)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50010), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWeddingLeaveScene)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50011), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWeddingStatus)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50012), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWeddingDialogue)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50013), writer); break;
              case ((int)(global::BS.ProtocolCode.NCTRspWeddingRewardChange)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50014), writer); break;
              // 50015 is the largest literal in the table. It fits a three-byte varint, as does
              // every literal from 20001 up. For any code that reaches the switch, field 1
              // therefore takes at most four bytes, counting the header.
              case ((int)(global::BS.ProtocolCode.NCTRspSeparatedSceneTips)): global::ProtoBuf.ProtoWriter.WriteInt32((int)(50015), writer); break;
                // A code whose underlying int matches no label lands here, for example an int cast
                // to ProtocolCode that no listed member uses. The method then throws through the
                // writer. The field-1 header written before the switch is already in the output,
                // and fields 2 and 3 are never reached.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code); break;
            }
        }            
        // The nickname is read once into a local. The null test and the write then use the same
        // reference.
        string nickname = obj.rcvnickname;
        // Only null skips field 2. A non-null string of any length, including an empty one, is
        // written, so a reader can tell a missing nickname from an empty one.
        if (nickname != null) {
            // Field 2 with wire type String is a length-delimited field. Its tag is (2 << 3) | 2 =
            // 18, written as the single byte 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // WriteString emits a varint byte length followed by the string's UTF-8 bytes. For the
            // text "hi" that is 02 68 69, so field 2 as a whole is 12 02 68 69.
            global::ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        // The msg field follows the same pattern as the nickname: read once, skipped only when
        // null, and written after field 2, so fields stay in ascending order.
        string message = obj.msg;
        if (message != null) {
            // Field 3's tag is (3 << 3) | 2 = 26, the byte 0x1A. It is length-delimited like field
            // 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // As with the nickname, the length prefix counts UTF-8 bytes, not characters. A
            // message whose text includes characters outside ASCII gets a prefix larger than its
            // character count.
            global::ProtoBuf.ProtoWriter.WriteString(message, writer);
        }
        // Any unknown fields kept on obj from an earlier read are appended after fields 1 to 3.
        // That lets a message pass through this code without losing data it does not model. This
        // step runs whether or not the optional fields above were written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
