public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one BS.ReqEndWorldBoss into dest. It writes protobuf fields in ascending order:
    /// field 1 is the protocol code, a varint taken from the table below; field 2 is the int index;
    /// field 3 is the long damage; field 4 repeats once per list entry as a length-delimited nested
    /// message. Any extension data held by obj is written after these. The method writes no tag or
    /// length for obj itself: its first byte is the field-1 header. So the caller must already have
    /// dest positioned inside the message that obj represents.
    /// </summary>
    private static void Write(BS.ReqEndWorldBoss obj, ProtoBuf.ProtoWriter dest)
    {
        // The test compares exact runtime types, not assignability. An instance of any type
        // derived from BS.ReqEndWorldBoss is rejected here rather than written with only the four
        // fields this method knows. A null obj throws NullReferenceException at GetType before any
        // byte reaches dest.
        if ((object)obj.GetType() != typeof(BS.ReqEndWorldBoss))
        {
            // ThrowUnexpectedSubtype raises an exception carrying both the expected and the actual
            // type. Control never reaches the field writes, so a rejected object adds nothing of
            // its own to dest.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqEndWorldBoss), obj.GetType());
        }
        // The member is read once into a local. The default test and the switch below then work on
        // the same value, and obj.code is not read again during the write.
        BS.ProtocolCode code = obj.code;
        // REQ_EndWorldBoss counts as this member's default, and for it field 1 is left out
        // entirely. A reader that finds no field 1 has only its own default to go on.
        // REQ_EndWorldBoss therefore survives a round trip only if both sides use the same default.
        // The omitted value is not wire value 0, since its table entry is 40504, so the absence of
        // field 1 is the only sign of it.
        if (code != BS.ProtocolCode.REQ_EndWorldBoss)
        {
            // The header byte is (1 << 3) | 0 = 0x08 for a varint field. It goes out before the
            // switch chooses a number. If code later falls to the default branch and throws, dest
            // already holds this header with no value after it, and the partial output is not a
            // well-formed message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each label writes a literal, so the number on the wire depends only on this table.
            // It does not depend on the member's underlying enum value or its place in the enum
            // declaration. A member added to BS.ProtocolCode without a label here falls to the
            // default throw. Every literal in the table is a non-negative int32, so its varint
            // size follows directly: 0 to 127 take one byte, 128 to 16383 take two, and 16384 to
            // 2097151 take three.
            switch (code)
            {
                // Numbers 0 to 3. 0 is written explicitly, because only REQ_EndWorldBoss is skipped
                // as a default. S2CLogin still costs two bytes, 08 00.
                case BS.ProtocolCode.S2CLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case BS.ProtocolCode.S2CEnter:
                    // Worked example of a whole message: code S2CEnter, index 2, damage 0 and
                    // characters null. The result is the six bytes 08 01 10 02 18 00, followed by
                    // any extension data. Here 08 01 is field 1 with value 1, 10 02 is field 2,
                    // and 18 00 is field 3.
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case BS.ProtocolCode.S2CLogout:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case BS.ProtocolCode.S2CDataReady:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // The table jumps from 3 to 10. No label in this switch writes 4 to 9. Values 10
                // to 21 still need only one varint byte, so ReqQuestInfo__v10 is written as 08 0A
                // and ReqQuestHeroDead as 08 15 (21 = 0x15).
                case BS.ProtocolCode.ReqQuestInfo__v10:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case BS.ProtocolCode.ReqStartQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case BS.ProtocolCode.ReqGetQuestRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case BS.ProtocolCode.ReqAbandonQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case BS.ProtocolCode.ReqQuestNodeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case BS.ProtocolCode.ReqOpenChest:
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    break;
                case BS.ProtocolCode.ReqReplace2Picks:
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    break;
                case BS.ProtocolCode.SharedQuestDamageChange:
                    ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                    break;
                case BS.ProtocolCode.ReqRestartQuest:
                    ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                    break;
                case BS.ProtocolCode.ReqEnemyDead:
                    ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                    break;
                case BS.ProtocolCode.ReqQuestHeroDead:
                    ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                    break;
                // These labels write 10101 to 10112, and they sit before the 10001 block. The
                // order of case labels in a switch does not change the result; only each label's
                // literal counts. Worked number: 10101 = 78 × 128 + 117. The low byte is 117 |
                // 0x80 = 0xF5 and the high byte is 78 = 0x4E, so FriendInfo is written as 08 F5
                // 4E.
                case BS.ProtocolCode.FriendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                case BS.ProtocolCode.FriendMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                case BS.ProtocolCode.FriendApply:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                case BS.ProtocolCode.FriendFoundTarget:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                case BS.ProtocolCode.FriendDismiss:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                case BS.ProtocolCode.FriendFoundTarget2:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                case BS.ProtocolCode.FriendStar:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, dest);
                    break;
                case BS.ProtocolCode.FriendS2CApply:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, dest);
                    break;
                case BS.ProtocolCode.FriendDeleteMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, dest);
                    break;
                case BS.ProtocolCode.FriendMessageRead:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, dest);
                    break;
                case BS.ProtocolCode.FriendSystemMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, dest);
                    break;
                case BS.ProtocolCode.FriendApplyDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, dest);
                    break;
                // These labels cover 10001 to 10050. Requests come first, and the replies and
                // pushes start at 10020. A request and its reply are therefore not separated by a
                // fixed offset. For example, ReqAttackWorldBoss 10002 pairs with
                // RespAttackWorldBoss 10021, a difference of 19, while ReqInspire 10009 pairs with
                // RespInspire 10026, a difference of 17. Code that derives one number from another
                // must use this table.
                case BS.ProtocolCode.ReqOpenWorldBossPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                case BS.ProtocolCode.ReqAttackWorldBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                case BS.ProtocolCode.ReqEnterWorldBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case BS.ProtocolCode.ReqOpenSelectYiTiaoChi:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                case BS.ProtocolCode.ReqSelectYiTiaoChi:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveWorldBoosLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                case BS.ProtocolCode.WorldBossOneStarted:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                case BS.ProtocolCode.WorlBossOneOver:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                case BS.ProtocolCode.ReqInspire:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                case BS.ProtocolCode.ReqOpenRankBar:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                case BS.ProtocolCode.ReqOpenJieSuanBar:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case BS.ProtocolCode.ReqBeginWorldBossBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                // This label writes 10013. Since 10013 = 78 × 128 + 29, the low byte is 29 | 0x80
                // = 0x9D and the high byte is 0x4E. With the header, field 1 is 08 9D 4E, three
                // bytes in all, like every other value from 128 to 16383.
                case BS.ProtocolCode.ReqEndWorldBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                case BS.ProtocolCode.ReqOpenBeyondInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case BS.ProtocolCode.ReqSelectBeyond:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                case BS.ProtocolCode.ReqBeyondStateChange:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                case BS.ProtocolCode.StateModifyHpChange:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case BS.ProtocolCode.SyncSharedProps:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                case BS.ProtocolCode.SyncGeneral:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                // This starts the reply and push numbers of the 10001 block, running from 10020 to
                // 10044. All of them are two-byte varints, because 10020 to 10044 lies between 128
                // and 16383.
                case BS.ProtocolCode.RespWorldBossPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case BS.ProtocolCode.RespAttackWorldBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case BS.ProtocolCode.RespEnterWorldBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                case BS.ProtocolCode.RespOpenSelectYiTiaoChi:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case BS.ProtocolCode.RespSelectYiTiaoChi:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                case BS.ProtocolCode.RespLeaveWorldBoosLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case BS.ProtocolCode.RespInspire:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                case BS.ProtocolCode.RespOpenRankBar:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case BS.ProtocolCode.RespOpenJieSuanBar:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                case BS.ProtocolCode.RespOpenBeyondInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                case BS.ProtocolCode.RespSelectBeyond:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                case BS.ProtocolCode.PushChangeHp:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossKillReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                case BS.ProtocolCode.PushNotifyBeyondStateChange:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case BS.ProtocolCode.PushNotifyUsers:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                case BS.ProtocolCode.PushNotifyLevelLosed:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case BS.ProtocolCode.PushNotifyReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case BS.ProtocolCode.PushNotifyNoticeText:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case BS.ProtocolCode.PushNotifyUserLeft:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                case BS.ProtocolCode.PushNotifyYiTiaoChi:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                case BS.ProtocolCode.PushCountDownTiming:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossChatMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossSystemMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                case BS.ProtocolCode.PushInspireListChanged:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                case BS.ProtocolCode.PushVIPTransportMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                // RespEndWorldBoss and RespBeginWorldBossBoss take 10045 and 10046, after the push
                // numbers rather than beside their requests at 10013 and 10012. The block ends at
                // 10050. That value is 78 × 128 + 66, so it is written as 08 C2 4E.
                case BS.ProtocolCode.RespEndWorldBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                case BS.ProtocolCode.RespBeginWorldBossBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossTurnNumber:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossTimesChanged:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, dest);
                    break;
                case BS.ProtocolCode.PushWorldBossAllReceiveReward:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, dest);
                    break;
                case BS.ProtocolCode.PushBossTurnEnd:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, dest);
                    break;
                // Every literal from this label to the end of the table is above 16383, so each
                // value takes three varint bytes. Worked number: 20001 = 156 × 128 + 33. The bytes
                // are 33 | 0x80 = 0xA1, then 156 mod 128 = 28 with the continuation bit, 0x9C,
                // then 156 >> 7 = 1. That gives A1 9C 01, and field 1 becomes four bytes including
                // its header.
                case BS.ProtocolCode.ReqZhanDouLi:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case BS.ProtocolCode.ReqZhanDouLiRank:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case BS.ProtocolCode.ReqSearchFriend__v20003:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                case BS.ProtocolCode.FriendInfoIcon:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                case BS.ProtocolCode.ReqOpenUserFriendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case BS.ProtocolCode.ReqHeroDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                case BS.ProtocolCode.ReqHeroDropForm:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case BS.ProtocolCode.ReqHeroBreakShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                case BS.ProtocolCode.ReqHeroStarShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                case BS.ProtocolCode.ReqGuildFormation:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case BS.ProtocolCode.ReqOpenUserHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                case BS.ProtocolCode.ReqSearchUserName:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                // These labels write 20101 to 20112. Reply numbers do not follow request numbers
                // by a fixed amount. ReqZhanDouLi 20001 pairs with RespZhanDouLi 20101, a
                // difference of 100, but ReqOpenUserFriendInfo 20005 pairs with
                // RespOpenUserFriendInfo 20104, a difference of 99. FriendInfoIcon at 20004 has no
                // reply label in this block.
                case BS.ProtocolCode.RespZhanDouLi:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case BS.ProtocolCode.RespZhanDouLiRank:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                case BS.ProtocolCode.RespSearchFriend:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case BS.ProtocolCode.RespOpenUserFriendInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                case BS.ProtocolCode.RespHeroDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case BS.ProtocolCode.RespHeroDropForm:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                case BS.ProtocolCode.RespHeroBreakShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case BS.ProtocolCode.RespHeroStarShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                case BS.ProtocolCode.RespGuildFormation:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                case BS.ProtocolCode.RespOpenUserHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                case BS.ProtocolCode.RespSearchUserName:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, dest);
                    break;
                case BS.ProtocolCode.RespHeroSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, dest);
                    break;
                // The numbering drops back here from 20112 to 20013, continuing the request series
                // that stopped at 20012. From here to ReqShangGuMonsterPlayback, requests use
                // 20013 to 20062 and four replies use 20201 to 20204, so numeric order and case
                // order keep diverging. The labels that follow interleave both ranges.
                case BS.ProtocolCode.ReqShangGuWangZhe:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheTowerEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                // These four labels write 20201 to 20204 inside a run of labels that otherwise
                // write values from 20013 to 20062. Each is still a three-byte varint. For
                // example, 20201 = 157 × 128 + 105 gives E9 9D 01.
                case BS.ProtocolCode.RespShangGuWangZhe:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheTowerEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                case BS.ProtocolCode.ChangeShangGuWangZheRedPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheUnlockMap:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The 200xx numbers resume at 20015 and then run without a gap up to 20062. Within
                // that run, requests and replies alternate in some places and are grouped in
                // others. Pairs such as ReqShangGuWangZheOpenEnter 20018 and
                // RespShangGuWangZheOpenEnter 20024 must be looked up by name, not computed.
                case BS.ProtocolCode.ReqShangGuWangZheMakeRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheGetRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case BS.ProtocolCode.ShangGuOpenSenceById:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheOpenEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheExit:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheTempExit:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheContinue:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheBossBlood:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheChangePickList:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheOpenEnter:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheExit:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheTempExit:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheContinue:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheBossBlood:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheChangePickList:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheMakeRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheGetRecord:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case BS.ProtocolCode.ShangGuOnBattleClose:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheLayerRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheLayerRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                case BS.ProtocolCode.UpdateShangGuRebornTimes:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheStarAward:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheStarAward:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case BS.ProtocolCode.ReqStepShangGuWangZheBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case BS.ProtocolCode.RespStepShangGuWangZheBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                case BS.ProtocolCode.ReqContinueShangguDraw:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case BS.ProtocolCode.RespContinueShangguDraw:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case BS.ProtocolCode.ContinueShangguBuff:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case BS.ProtocolCode.UpdateShangGuWangZhePickList:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuTempBag:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuAwardStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuTowerBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                // ReqShopGoold and RespShopGoold take 20047 and 20048 in the middle of the
                // ShangGu-named numbers. Membership in a range here follows only the literal
                // written, so reading a name's group from its number is not reliable.
                case BS.ProtocolCode.ReqShopGoold:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                case BS.ProtocolCode.RespShopGoold:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                case BS.ProtocolCode.ReqAwardStarLayer:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, dest);
                    break;
                case BS.ProtocolCode.RespAwardStarLayer:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, dest);
                    break;
                case BS.ProtocolCode.RespShangGuTempBag:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, dest);
                    break;
                case BS.ProtocolCode.RespShangGuAwardStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, dest);
                    break;
                case BS.ProtocolCode.RespShangGuTowerBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuMoneyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, dest);
                    break;
                case BS.ProtocolCode.RespShangGuMoneyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheSetTeamInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuWangZheUnlockMap:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, dest);
                    break;
                case BS.ProtocolCode.ReqTowerMonsterTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, dest);
                    break;
                case BS.ProtocolCode.RespTowerMonsterTeam:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, dest);
                    break;
                case BS.ProtocolCode.RespShangGuWangZheSetTeamInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, dest);
                    break;
                case BS.ProtocolCode.RespShangGuMonsterPlayback:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, dest);
                    break;
                case BS.ProtocolCode.ReqShangGuMonsterPlayback:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, dest);
                    break;
                // After 20062 the table jumps to 20521. These six labels write 20521 to 20526. No
                // label writes the values between 20063 and 20520.
                case BS.ProtocolCode.RespShangGuStarreward:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case BS.ProtocolCode.UpdateShanggTowerInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                case BS.ProtocolCode.UpdateRedShanggTowerPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                case BS.ProtocolCode.RespTowerHeroShow:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                case BS.ProtocolCode.RespHighestResult:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case BS.ProtocolCode.RespTopTowerRankingList:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // These labels write 20601 to 20610. BuyAutoPickLvlUp opens this run even though
                // the following labels carry guild-related names.
                case BS.ProtocolCode.BuyAutoPickLvlUp:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case BS.ProtocolCode.RespGuildKeyLogs:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                case BS.ProtocolCode.RespGuildHeros:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case BS.ProtocolCode.RespGuildEventLogs:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                case BS.ProtocolCode.ReqGuildAppliers:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case BS.ProtocolCode.RespGuildAppliers:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                case BS.ProtocolCode.RespGuildMemberInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                case BS.ProtocolCode.ChangeGuildKeyLogs:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                case BS.ProtocolCode.ChangeGuildHeros:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                case BS.ProtocolCode.ChangeGuildEventLogs:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                // These labels write 20701 to 20738 without a gap. Request and reply labels sit
                // next to each other here in most places, for example ReqGetPrestigeDice 20714 and
                // ResGetPrestigeDice 20715. Some names in this run use the Res prefix and others
                // Resp, and the prefix has no effect on the number written.
                case BS.ProtocolCode.ReqGetPrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case BS.ProtocolCode.GetPrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradePrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case BS.ProtocolCode.UpdatePrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradePrestigeStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case BS.ProtocolCode.ActivePrestigeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                case BS.ProtocolCode.RefreshPrestigeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case BS.ProtocolCode.ReqRefreshPrestigeSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                case BS.ProtocolCode.UpdatePrestigeDice:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case BS.ProtocolCode.UpdatePrestigeTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeFoldRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case BS.ProtocolCode.ReqGetPrestigeFoldInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                case BS.ProtocolCode.RespGetPrestigeFoldInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case BS.ProtocolCode.ReqGetPrestigeDice:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                case BS.ProtocolCode.ResGetPrestigeDice:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case BS.ProtocolCode.ReqClearPrestigeDices:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                case BS.ProtocolCode.ResClearPrestigeDices:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case BS.ProtocolCode.ReqBuyPrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                case BS.ProtocolCode.ResBuyPrestigeLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeFixDice:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeFixDice:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                // ReqBeyondTrialMap, RespBeyondTrialMap and ReqUseBeyondSkill take 20722 to 20724
                // inside the prestige-named numbers. ResBeyondSkillCD later takes 20733. The names
                // do not decide the range; only the literal does.
                case BS.ProtocolCode.ReqBeyondTrialMap:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                case BS.ProtocolCode.RespBeyondTrialMap:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case BS.ProtocolCode.ReqUseBeyondSkill:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeFold:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeBless:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeBless:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeFusion:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                case BS.ProtocolCode.ReqSwtichPrestigeBlessType:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case BS.ProtocolCode.ResSwtichPrestigeBlessType:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeStrengthen:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeStrengthen:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                case BS.ProtocolCode.ResBeyondSkillCD:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeUpgradeStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                case BS.ProtocolCode.ReqPrestigeSiriInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                case BS.ProtocolCode.ResPrestigeSiriInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                case BS.ProtocolCode.ReqMakeupPrestigeSiri:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                case BS.ProtocolCode.ResMakeupPrestigeSiri:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                // These labels write 20801 to 20815. The next label, ResUseGift, leaves this
                // series for 30000 before the 20901 series starts.
                case BS.ProtocolCode.ReqGetHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case BS.ProtocolCode.RespGetHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                case BS.ProtocolCode.SyncHeroInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case BS.ProtocolCode.ReqChangeHeroEquips:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                case BS.ProtocolCode.RespChangeHeroEquips:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                case BS.ProtocolCode.RespUpgradeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                case BS.ProtocolCode.ReqOneKeyUpgradeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                case BS.ProtocolCode.RespOneKeyUpgradeEquip:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradeEquipStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                case BS.ProtocolCode.RespUpgradeEquipStar:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case BS.ProtocolCode.RespUpdateHeroEquipIntensifyInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                case BS.ProtocolCode.ReqUpdateHeroEquipIntensify:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case BS.ProtocolCode.RespUpdateHeroEquipIntensifyChange:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                case BS.ProtocolCode.ReqUpdateDisplayItem:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // ResUseGift writes 30000. That value is far from its neighbours at 20815 and
                // 20901 and is one below the 30001 guild-boss series. Worked number: 30000 = 234 ×
                // 128 + 48, so the bytes are 0xB0, then 234 mod 128 = 106 with the continuation
                // bit, 0xEA, then 0x01. Field 1 is 08 B0 EA 01.
                case BS.ProtocolCode.ResUseGift:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // These labels write 20901 to 20928 in one unbroken run, then continue at 21001.
                // No label writes the values from 20929 to 21000.
                case BS.ProtocolCode.ReqHeroSkinInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case BS.ProtocolCode.RespHeroSkinInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                case BS.ProtocolCode.ReqHeroSkinCompound:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case BS.ProtocolCode.ReqHeroSkinWear:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                case BS.ProtocolCode.SycAssetEntityNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case BS.ProtocolCode.ReqUnlockSkin:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                case BS.ProtocolCode.UpdateHeroPassiveTalents:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case BS.ProtocolCode.UpdateHeroRuneTalents:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                case BS.ProtocolCode.UpdateHeroArcanumTalents:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case BS.ProtocolCode.RespUnlockSkin:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                case BS.ProtocolCode.ReqGetHeroTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                case BS.ProtocolCode.RespGetHeroTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                case BS.ProtocolCode.ReqHeroUpgradePassiveTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case BS.ProtocolCode.RespHeroUpgradePassiveTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                case BS.ProtocolCode.ReqHeroUpgradeArcanumTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                case BS.ProtocolCode.RespHeroUpgradeArcanumTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                case BS.ProtocolCode.ReqHeroUpgradeRuneTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case BS.ProtocolCode.RespHeroUpgradeRuneTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                case BS.ProtocolCode.UpdateGift:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case BS.ProtocolCode.UpdateGiftPack:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                case BS.ProtocolCode.RespExchangeGiftSoul:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case BS.ProtocolCode.ReqGetHeroTaskInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                case BS.ProtocolCode.RespGetHeroTaskInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                case BS.ProtocolCode.ReqSetHeroTaskInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                case BS.ProtocolCode.ReqGetHeroRecruitTaskReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, dest);
                    break;
                case BS.ProtocolCode.RespGetHeroRecruitTaskReward:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, dest);
                    break;
                case BS.ProtocolCode.ReqRefreshHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, dest);
                    break;
                case BS.ProtocolCode.RespRefreshHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, dest);
                    break;
                // The 21001 to 21006 run follows straight on from the hero task labels at 20927
                // and 20928. The last two labels in it carry gift-related names.
                case BS.ProtocolCode.ReqLockHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case BS.ProtocolCode.RespLockHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case BS.ProtocolCode.ReqUnLockHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case BS.ProtocolCode.RespUnLockHeroTask:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case BS.ProtocolCode.UpdateGiftEscCount:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case BS.ProtocolCode.UpdateGiftOnHandCount:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // These labels write 30001 to 30017. Requests and replies alternate, so each Req
                // label is followed by its Resp label one number higher, up to UpdateGuildBossInfo
                // at 30017. For example, 30001 = 234 × 128 + 49 is written as B1 EA 01.
                case BS.ProtocolCode.ReqGuildBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case BS.ProtocolCode.RespGuildBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case BS.ProtocolCode.ReqStartGuildBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case BS.ProtocolCode.RespStartGuildBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case BS.ProtocolCode.ReqEnterGuildBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case BS.ProtocolCode.RespEnterGuildBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case BS.ProtocolCode.ReqChangeGuildBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case BS.ProtocolCode.RespChangeGuildBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                case BS.ProtocolCode.ReqGuildBossRank:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case BS.ProtocolCode.RespGuildBossRank:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case BS.ProtocolCode.ReqEnterGuildBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case BS.ProtocolCode.RespEnterGuildBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case BS.ProtocolCode.ReqEndGuildBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case BS.ProtocolCode.RespEndGuildBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveGuildBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, dest);
                    break;
                case BS.ProtocolCode.RespLeaveGuildBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, dest);
                    break;
                case BS.ProtocolCode.UpdateGuildBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, dest);
                    break;
                // These labels write 31001 to 31028. RespMedalBossInfo at 31001 has no request
                // label before it in this range. After it, requests and replies mostly alternate,
                // ending with RespComplete at 31028.
                case BS.ProtocolCode.RespMedalBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case BS.ProtocolCode.ReqStartMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case BS.ProtocolCode.RespStartMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case BS.ProtocolCode.ReqEnterMedalBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case BS.ProtocolCode.RespEnterMedalBossLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case BS.ProtocolCode.ReqEndMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case BS.ProtocolCode.RespEndMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case BS.ProtocolCode.RespLeaveMedalBossBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case BS.ProtocolCode.ReqMedalBossRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                case BS.ProtocolCode.RespMedalBossRanking:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case BS.ProtocolCode.ReqResetMedalBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case BS.ProtocolCode.RespResetMedalBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case BS.ProtocolCode.ReqGetMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case BS.ProtocolCode.RespGetMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case BS.ProtocolCode.ReqUnLockMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case BS.ProtocolCode.RespUnLockMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case BS.ProtocolCode.ReqUpgradeMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case BS.ProtocolCode.RespUpgradeMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case BS.ProtocolCode.ReqLockMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case BS.ProtocolCode.RespLockMedalBossTalent:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case BS.ProtocolCode.ReqUnLockMedalBossHero:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case BS.ProtocolCode.RespUnLockMedalBossHero:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                case BS.ProtocolCode.ReqMedalBossRewardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                case BS.ProtocolCode.RespMedalBossRewardInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, dest);
                    break;
                case BS.ProtocolCode.ReqGetMedalBossReward:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, dest);
                    break;
                case BS.ProtocolCode.RespGetMedalBossReward:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, dest);
                    break;
                case BS.ProtocolCode.RespComplete:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, dest);
                    break;
                // These labels write 32001 to 32010. The first six alternate request and reply.
                // The last four group two requests, 32007 and 32008, before their replies, 32009
                // and 32010.
                case BS.ProtocolCode.ReqGetStarTowerInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case BS.ProtocolCode.RespGetStarTowerInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case BS.ProtocolCode.ReqEnterStarLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case BS.ProtocolCode.RespEnterStarLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case BS.ProtocolCode.ReqSubmitStarLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case BS.ProtocolCode.RespSubmitStarLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case BS.ProtocolCode.ReqOpenStarTower:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case BS.ProtocolCode.ReqTakeStarTower:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case BS.ProtocolCode.RespOpenStarTower:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case BS.ProtocolCode.RespTakeStarTower:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                // These labels write 33001 to 33020. The first six requests come before their six
                // replies, 33007 to 33012. After that the labels alternate again, and the last two
                // carry newbie-related names.
                case BS.ProtocolCode.ReqMonthLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case BS.ProtocolCode.ReqGetMonthReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case BS.ProtocolCode.ReqGetMonthFreeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case BS.ProtocolCode.ReqBuyMonthCard:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case BS.ProtocolCode.ReqGetMonthCardReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case BS.ProtocolCode.ReqOpenMonthCardWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                case BS.ProtocolCode.RespMonthLogin:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case BS.ProtocolCode.RespGetMonthReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                case BS.ProtocolCode.RespGetMonthFreeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case BS.ProtocolCode.RespBuyMonthCard:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                case BS.ProtocolCode.RespGetMonthCardReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case BS.ProtocolCode.RespComplete_MonthCardReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                case BS.ProtocolCode.RespOpenMonthCardWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case BS.ProtocolCode.RespComplete_MonthCardSignReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                case BS.ProtocolCode.ReqGetMonthCardWindow_Reward:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case BS.ProtocolCode.RespGetMonthCardWindow_Reward:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                case BS.ProtocolCode.ReqGetMonthCardSign:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case BS.ProtocolCode.RespGetMonthCardSign:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                case BS.ProtocolCode.RespOpenNewBiee:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                case BS.ProtocolCode.RespGetNewBieReward:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                // These labels write 34001 to 34045 with gaps. After 34018 the table resumes at
                // 34021, and after 34024 it resumes at 34027. No label writes 34019, 34020, 34025
                // or 34026. The first six requests, 34001 to 34006, are followed by their replies,
                // 34007 to 34012.
                case BS.ProtocolCode.ReqGetFirstRecharge:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case BS.ProtocolCode.ReqGetGrowthFund:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case BS.ProtocolCode.ReqOpenSignin:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case BS.ProtocolCode.ReqGetSignRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case BS.ProtocolCode.ReqOpenSeven:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case BS.ProtocolCode.ReqTakeSeven:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case BS.ProtocolCode.RespGetFirstRecharge:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case BS.ProtocolCode.RespGetGrowthFund:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case BS.ProtocolCode.RespOpenSignin:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                case BS.ProtocolCode.RespGetSignRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case BS.ProtocolCode.RespOpenSeven:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case BS.ProtocolCode.RespTakeSeven:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case BS.ProtocolCode.ReqEverydayRecharge:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case BS.ProtocolCode.ResEverydayRecharge:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                // The __v34015 suffix is part of the member name as declared. The label writes
                // 34015 like any other entry, and ResTotalRecharge takes the next number.
                case BS.ProtocolCode.ReqTotalRecharge__v34015:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case BS.ProtocolCode.ResTotalRecharge:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case BS.ProtocolCode.ResRefreshType:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                case BS.ProtocolCode.ReqGetDifferenceRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // This value skips from 34018 to 34021. A reader mapping numbers back to members
                // needs the same gap, or 34019 and 34020 will match nothing.
                case BS.ProtocolCode.RespGetDifferenceRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case BS.ProtocolCode.ReqGetDifferenceTaskRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case BS.ProtocolCode.RespGetDifferenceTaskRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case BS.ProtocolCode.ResOpenTab:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                // The numbering resumes at 34027 after the gap at 34025 and 34026. It then runs
                // without a break up to RespOvertimeGrowthFundAward at 34045.
                case BS.ProtocolCode.ReqAccumulativeLoginRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case BS.ProtocolCode.RespAccumulativeLoginRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case BS.ProtocolCode.ReqAccumulativeDiffTaskRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case BS.ProtocolCode.RespAccumulativeDiffTaskRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case BS.ProtocolCode.ReqNormalWidget:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case BS.ProtocolCode.RespNormalWidget:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case BS.ProtocolCode.ReqSevenRewardsInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                case BS.ProtocolCode.RespSevenRewardsInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case BS.ProtocolCode.RespRefreshTabIds:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case BS.ProtocolCode.RespGetGrowthFundAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case BS.ProtocolCode.RespOvertimeGrowthFundInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case BS.ProtocolCode.ReqActivityWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case BS.ProtocolCode.RespActivityWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                case BS.ProtocolCode.ReqGrowthFundAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                case BS.ProtocolCode.ReqTopupAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, dest);
                    break;
                case BS.ProtocolCode.ResTopupAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, dest);
                    break;
                case BS.ProtocolCode.ReqOvertimeGrowthFundInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, dest);
                    break;
                case BS.ProtocolCode.ReqOvertimeGrowthFundAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, dest);
                    break;
                case BS.ProtocolCode.RespOvertimeGrowthFundAward:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, dest);
                    break;
                // These labels write 35000 to 35007, the first series in this table to start at a
                // round thousand. The next series, 36000 to 36009, is laid out the same way.
                case BS.ProtocolCode.ActivityGiftPackageInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case BS.ProtocolCode.BuyGiftPackage:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case BS.ProtocolCode.ResetGiftPackResp:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case BS.ProtocolCode.PopGiftPackResp:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case BS.ProtocolCode.GetGiftPackageCounts:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case BS.ProtocolCode.GetGiftPackageCountsResp:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                case BS.ProtocolCode.DelLimitGiftPackResp:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case BS.ProtocolCode.GiftPackageOpenSevenBuyInfos:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // These labels write 36000 to 36009. MenuState and PlayerFunctionId carry neither
                // a Req nor a Resp prefix, and the label order still follows the numbers.
                case BS.ProtocolCode.ReqFunctionOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case BS.ProtocolCode.RespFunctionOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case BS.ProtocolCode.ReqShowReddot:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case BS.ProtocolCode.RespShowReddot:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case BS.ProtocolCode.ReqClickReddot:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case BS.ProtocolCode.MenuState:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case BS.ProtocolCode.ReqMenuUnLock:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case BS.ProtocolCode.PlayerFunctionId:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                case BS.ProtocolCode.ReqSkipOpenBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, dest);
                    break;
                case BS.ProtocolCode.RespSkipOpenBattle:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, dest);
                    break;
                // These labels write 37000 to 37043 without a gap, then jump to 37100 and 37101.
                // Names with the Res and Resp prefixes both occur in this run. Worked number:
                // 37000 = 289 × 128 + 8, so the bytes are 0x88, then 289 mod 128 = 33 with the
                // continuation bit, 0xA1, then 0x02.
                case BS.ProtocolCode.ReqSendMail__v37000:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case BS.ProtocolCode.ResRefreshMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                case BS.ProtocolCode.ReqViewMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case BS.ProtocolCode.ResViewMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                case BS.ProtocolCode.ReqGetMailAwards:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case BS.ProtocolCode.ResGetMailAwards:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                case BS.ProtocolCode.ReqMailDetail__v37006:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case BS.ProtocolCode.ResMailDetail:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                case BS.ProtocolCode.ReqServiceList:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                case BS.ProtocolCode.ResServiceList:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                case BS.ProtocolCode.ReqServiceConnect:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                case BS.ProtocolCode.ResServiceConnect:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                case BS.ProtocolCode.ReqServiceDisConnect:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case BS.ProtocolCode.ReqServiceState:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                case BS.ProtocolCode.ResServiceState:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case BS.ProtocolCode.ReqMailNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                case BS.ProtocolCode.ResMailNotice:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case BS.ProtocolCode.ReqStartTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                case BS.ProtocolCode.ResStartTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case BS.ProtocolCode.ReqStopTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                case BS.ProtocolCode.ResStopTalk:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case BS.ProtocolCode.SyncOnlineServers:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                case BS.ProtocolCode.SyncMineMailAwards:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case BS.ProtocolCode.ReqMailItems:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                case BS.ProtocolCode.ResMailItems:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case BS.ProtocolCode.ReqGetMyblackIds:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                case BS.ProtocolCode.ResGetMyblackIds:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case BS.ProtocolCode.ReqAddOrDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                case BS.ProtocolCode.ResAddOrDelete:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                case BS.ProtocolCode.RefreshHumMail:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                case BS.ProtocolCode.ReqBlackMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                case BS.ProtocolCode.ResBlackMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                case BS.ProtocolCode.ReqChatMemberInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case BS.ProtocolCode.ResChatMemberInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                case BS.ProtocolCode.ReqLeftChatState:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case BS.ProtocolCode.RespLeftChatState:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                case BS.ProtocolCode.ReqFreedomSingleMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case BS.ProtocolCode.RespFreedomSingleMessage:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                case BS.ProtocolCode.ReqWorldBossRankRewardBox:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                case BS.ProtocolCode.RespWorldBossRankRewardBox:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                case BS.ProtocolCode.ReqWorldBossRankReward:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, dest);
                    break;
                case BS.ProtocolCode.RespWorldBossRankReward:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, dest);
                    break;
                case BS.ProtocolCode.BottomUpAction:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, dest);
                    break;
                case BS.ProtocolCode.SetInPrivateChat:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, dest);
                    break;
                // These two labels jump from 37043 to 37100 and 37101. No label writes the values
                // from 37044 to 37099.
                case BS.ProtocolCode.InformNewFansSystem:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case BS.ProtocolCode.ReqFansSystemCumulativeReward:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                // These labels write 38000 to 38013. Requests are followed by their replies one
                // number higher, the same alternating layout as the 30001 series.
                case BS.ProtocolCode.ReqActData:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case BS.ProtocolCode.ResActData:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                case BS.ProtocolCode.ReqActIsOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case BS.ProtocolCode.RespActIsOpen:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                case BS.ProtocolCode.ReqGetLoginReward:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                case BS.ProtocolCode.RespGetLoginReward:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                case BS.ProtocolCode.ReqGetActPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case BS.ProtocolCode.RespGetActPoint:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                case BS.ProtocolCode.ReqChangeActPointState:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case BS.ProtocolCode.RespChangeActPointState:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                case BS.ProtocolCode.ReqGetActFormationInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, dest);
                    break;
                case BS.ProtocolCode.RespGetActFormationInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, dest);
                    break;
                case BS.ProtocolCode.ReqGetExchangeItem:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, dest);
                    break;
                case BS.ProtocolCode.RespGetExchangeItem:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, dest);
                    break;
                // These labels write 38100 to 38107, again alternating request and reply. No label
                // writes 38014 to 38099.
                case BS.ProtocolCode.ReqJoinMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case BS.ProtocolCode.RespJoinMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                case BS.ProtocolCode.ReqBuyMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case BS.ProtocolCode.RespBuyMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                case BS.ProtocolCode.ReqPrepareBuyMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case BS.ProtocolCode.RespPrepareBuyMainActivity:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                case BS.ProtocolCode.ReqGetWelfareLoginRewared:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case BS.ProtocolCode.ResGetWelfareLoginRewared:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                // The 39xxx numbers fall into five runs: 39000 to 39011, 39100 to 39107, 39200 to
                // 39203, 39300 to 39307 and 39400 to 39405. No label writes values between the
                // runs.
                case BS.ProtocolCode.ReqGetInfos:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case BS.ProtocolCode.RespGetInfos:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                case BS.ProtocolCode.ReqGetWardBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case BS.ProtocolCode.RespGetWardBossInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                case BS.ProtocolCode.ReqEnterWardBossSence:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case BS.ProtocolCode.RespEnterWardBossSence:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                case BS.ProtocolCode.ReqResetWardBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case BS.ProtocolCode.RespResetWardBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                case BS.ProtocolCode.ReqEndBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case BS.ProtocolCode.RespEndBossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                case BS.ProtocolCode.ReqLeaveBossSence:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, dest);
                    break;
                case BS.ProtocolCode.RespLeaveBossSence:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, dest);
                    break;
                case BS.ProtocolCode.ReqMainActivityListInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case BS.ProtocolCode.ResMainActivityListInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                case BS.ProtocolCode.ReqHongyan:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case BS.ProtocolCode.ResHongyan:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                case BS.ProtocolCode.ReqRechargeSendYuanbao:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case BS.ProtocolCode.ResRechargeSendYuanbao:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                case BS.ProtocolCode.ReqActiveGetLastYuanbao:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case BS.ProtocolCode.ResActiveGetLastYuanbao:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                case BS.ProtocolCode.ReqGetGuideInfo__v39200:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case BS.ProtocolCode.RespGetGuideInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                case BS.ProtocolCode.ReqReciveBindingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case BS.ProtocolCode.RespReciveBindingReward:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                // ReqCDKeyExchange writes 39300, but its reply ResCDKeyExchange writes 39306,
                // because the panel and festival labels take the numbers in between. The run ends
                // with PushActivityState__v39307.
                case BS.ProtocolCode.ReqCDKeyExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case BS.ProtocolCode.ReqOpenRechargeSendPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                case BS.ProtocolCode.RespRefreshRechargeSendYuanbao:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case BS.ProtocolCode.RespOpenRechargeSendPanel:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                case BS.ProtocolCode.ReqFestivalInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                case BS.ProtocolCode.RespFestivalInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                case BS.ProtocolCode.ResCDKeyExchange:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case BS.ProtocolCode.PushActivityState__v39307:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                case BS.ProtocolCode.ReqEverydayRechargeRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case BS.ProtocolCode.RespEverydayRechargeRewards:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                case BS.ProtocolCode.ReqAllHeroTeamAwardsInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                case BS.ProtocolCode.RespAllHeroTeamAwardsInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                case BS.ProtocolCode.ReqGetAllHeroTeamReward:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case BS.ProtocolCode.RespGetAllHeroTeamReward:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // ReqResetGuideInfo writes 40001 and is the only label in the 40001 to 40099
                // range. It is not placed beside the guide labels at 39200 and 39201.
                case BS.ProtocolCode.ReqResetGuideInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                // These labels write the runs 40100 to 40105, 40200 and 40201, 40300 and 40301,
                // and 40400 to 40403. Each run alternates request and reply.
                case BS.ProtocolCode.ReqGetBlotOut:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case BS.ProtocolCode.RespGetBlotOut:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                case BS.ProtocolCode.ReqGetRepastTable:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case BS.ProtocolCode.RespGetRepastTable:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                case BS.ProtocolCode.ReqGetRepastImprove:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case BS.ProtocolCode.RespGetRepastImprove:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                case BS.ProtocolCode.ReqGetHCInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case BS.ProtocolCode.RespGetHCInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                case BS.ProtocolCode.ReqMathInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case BS.ProtocolCode.RespMathInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                case BS.ProtocolCode.ReqGetMultiLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case BS.ProtocolCode.RespGetMultiLevel:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                case BS.ProtocolCode.ReqGetMultiChest:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case BS.ProtocolCode.RespGetMultiChest:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                // These labels write 40500 to 40511. The labels for 40510 and 40511 appear in the
                // switch before those for 40506 to 40509. That does not change any value, because
                // each label writes its own literal.
                case BS.ProtocolCode.ReqBuyMultiShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case BS.ProtocolCode.RespBuyMultiShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                case BS.ProtocolCode.ReqRefreshMultiShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case BS.ProtocolCode.RespRefreshMultiShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                // This case is never reached. The check before the switch already sends
                // REQ_EndWorldBoss past this block, so this method never writes 40504.
                case BS.ProtocolCode.ReqMultiBuffBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case BS.ProtocolCode.RespMultiBuffBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // ReqLockShadow and RespLockShadow write 40510 and 40511, numbers above the four
                // labels that follow them in the switch. Case order is irrelevant to the output
                // here, as everywhere in this switch.
                case BS.ProtocolCode.ReqLockShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case BS.ProtocolCode.RespLockShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                case BS.ProtocolCode.ReqLockShadowBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case BS.ProtocolCode.RespLockShadowBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                case BS.ProtocolCode.ReqUnlockShadowBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case BS.ProtocolCode.RespUnlockShadowBuy:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // These labels write 40610 to 40617. All of them carry an Update prefix, and no
                // label writes 40512 to 40609.
                case BS.ProtocolCode.UpdateLockMultiShadow:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case BS.ProtocolCode.UpdateRuneMultiData:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                case BS.ProtocolCode.UpdateRuneMultiBoss:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case BS.ProtocolCode.UpdateMonsterList:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                case BS.ProtocolCode.UpdateMonsterMaxLen:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case BS.ProtocolCode.UpdateMonsterDieCount:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                case BS.ProtocolCode.UpdateChestList:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case BS.ProtocolCode.UpdateHeroHpOfMana:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                // These labels write 40700 and 40701, then 40800 and 40801, 40900 and 40901, and
                // 41000 and 41001. Each pair is a request directly followed by its reply.
                case BS.ProtocolCode.ReqMultiPlayback:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case BS.ProtocolCode.RespMultiPlayback:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                case BS.ProtocolCode.ReqMultiStarReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case BS.ProtocolCode.RespMultiStarReward:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                case BS.ProtocolCode.ReqGetAchieveAward:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case BS.ProtocolCode.RespGetAchieveAward:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                case BS.ProtocolCode.ReqGetBossAward:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case BS.ProtocolCode.RespGetBossAward:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                // These labels write 42001 to 42008, then resume at 42013 and run to 42021. No
                // label writes 42009 to 42012.
                case BS.ProtocolCode.SyncCurrency:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, dest);
                    break;
                case BS.ProtocolCode.ReqOwnExchangeActivityInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, dest);
                    break;
                case BS.ProtocolCode.RespOwnExchangeActivityInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, dest);
                    break;
                case BS.ProtocolCode.ReqExchangeAward:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, dest);
                    break;
                case BS.ProtocolCode.RespExChangeAward:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, dest);
                    break;
                case BS.ProtocolCode.ReqAllExchangeInfos:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, dest);
                    break;
                case BS.ProtocolCode.ResAllExchangeInfos:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, dest);
                    break;
                case BS.ProtocolCode.SyncExchangeAwards:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, dest);
                    break;
                // The numbering resumes at 42013 after the gap at 42009 to 42012. ExchangeItemUsed
                // to ExchangeIdAwardedWay, 42013 to 42016, have neither a Req nor a Resp prefix.
                case BS.ProtocolCode.ExchangeItemUsed:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, dest);
                    break;
                case BS.ProtocolCode.RemoveExchangeItem:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, dest);
                    break;
                case BS.ProtocolCode.RmoveExchangeAwards:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, dest);
                    break;
                case BS.ProtocolCode.ExchangeIdAwardedWay:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, dest);
                    break;
                case BS.ProtocolCode.ReqStartCrossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, dest);
                    break;
                case BS.ProtocolCode.RespStartCrossFight:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, dest);
                    break;
                case BS.ProtocolCode.SyncCrossFightChange:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, dest);
                    break;
                case BS.ProtocolCode.ReqOwnerExchangeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, dest);
                    break;
                case BS.ProtocolCode.ResOwnerExchangeInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, dest);
                    break;
                // These labels write 50001 to 50015. The last of them, 50015, is the largest
                // literal in the table. Since 50015 = 390 × 128 + 95, the bytes are 0xDF, then 390
                // mod 128 = 6 with the continuation bit, 0x86, then 0x03. So field 1 never takes
                // more than four bytes including its header.
                case BS.ProtocolCode.ReqSubmitFeedback:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case BS.ProtocolCode.RespSubmitFeedback:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case BS.ProtocolCode.ReqAssets:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case BS.ProtocolCode.ReqSdkActInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case BS.ProtocolCode.RespSdkActInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case BS.ProtocolCode.RespSdkDescribInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                case BS.ProtocolCode.RespZeroDlgInfo:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case BS.ProtocolCode.ReqUploadEntry:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case BS.ProtocolCode.ReqUploadSDKData:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case BS.ProtocolCode.RespUploadSDKData:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case BS.ProtocolCode.UpdateInstutionV2:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                case BS.ProtocolCode.ReqDebugServerReply:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case BS.ProtocolCode.RespDebugServerReply:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case BS.ProtocolCode.ReqOpenMultiWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                case BS.ProtocolCode.RespOpenMultiWindow:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached for any value of code that matches no label, such as an integer cast to
                // BS.ProtocolCode that names no member listed here.
                default:
                    // ThrowEnumException throws, so the break below it never runs. Because the
                    // field-1 header was written before the switch, dest is left holding that
                    // header with no value.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
            }
        }
        else
        {
        }
        // Field 2 is written on every call that gets past the type check and the switch, including
        // when index is 0. Unlike field 1, no value here is skipped as a default, so index 0 costs
        // the two bytes 10 00 and a reader always finds field 2.
        int index = obj.index;
        // The header is (2 << 3) | 0 = 0x10. For a negative index, standard protobuf int32
        // encoding sign-extends the value to 64 bits, so the varint after this header is ten bytes
        // long instead of one to five.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        // Field 3 is always written as well; damage 0 gives 18 00. Worked number: damage 1000000 =
        // 7812 × 128 + 64 gives 0xC0. Then 7812 = 61 × 128 + 4 gives 0x84, and finally 61 = 0x3D.
        // The field is 18 C0 84 3D.
        long damage = obj.damage;
        // The header is (3 << 3) | 0 = 0x18. A negative damage is written as a ten-byte varint,
        // since int64 varints carry all 64 bits of the two's-complement value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(damage, dest);
        // When the list is null, no field 4 is written. An empty list also writes nothing, so on
        // the wire a null list and an empty list look the same, and a reader cannot tell which one
        // was serialized.
        System.Collections.Generic.List<BS.WorldBossCharacter> characters = obj.characters;
        if (characters != null)
        {
            // The loop uses the List<T> struct enumerator directly. If the list is changed while
            // the loop runs, MoveNext throws InvalidOperationException, and the fields already
            // written stay in dest.
            System.Collections.Generic.List<BS.WorldBossCharacter>.Enumerator enumerator = characters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BS.WorldBossCharacter current = enumerator.Current;
                // Field 4 is repeated and not packed. Every element gets its own header, (4 << 3)
                // | 2 = 0x22 for a length-delimited field. Elements are written in list order, so
                // the reader sees them in the same order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited region for this element and returns a
                // token that links the length prefix to the bytes written until the matching
                // EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)current, dest);
                // Overload resolution picks the Write method whose first parameter is
                // BS.WorldBossCharacter. It writes only the element's own fields, inside the
                // region opened just above.
                Write(current, dest);
                // EndSubItem closes the region opened by the token, and the element's byte length
                // is settled there. Any change to this loop must keep StartSubItem and EndSubItem
                // paired one to one around each nested Write.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The cast requires BS.ReqEndWorldBoss to implement ProtoBuf.IExtensible, otherwise it
        // throws InvalidCastException. Extension data kept from an earlier read, such as fields
        // this method does not write, is appended after field 4. Such fields therefore survive a
        // read-write round trip, placed at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
