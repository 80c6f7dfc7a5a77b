/*
 * Reads one ReqGetTimeReward message from a protobuf-net ProtoReader, either filling an instance
 * the caller passes in or creating one when none is given. Read loops over field headers until the
 * reader reports the end of the message. Field 1 is read as a 32-bit integer and translated
 * through a large switch into a ProtocolCode member, which is then stored as the instance's code;
 * every other field number is kept as extension data on the instance. The instance is created only
 * when first needed, either on the first field or after the loop, and each creation is registered
 * with the reader. Wire values with no matching case make the reader throw, so any code this
 * method stores is one listed in the table.
 */
using BS;
    using global::System;
    using global::System.Collections;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    
    public sealed partial class LanteTia : TypeModel
    {
        /// <summary>
        /// Returns the same object when instance is not null, so reading into an existing message
        /// merges into it: fields present on the wire overwrite or extend it, and a message without
        /// field 1 leaves its code as it was. When instance is null, the result is a new object
        /// noted with the reader. The method reads field headers directly, so source must already
        /// be positioned at the first field of this message's body, and it stops when
        /// ReadFieldHeader returns zero or less.
        /// </summary>
        private static global::BS.ReqGetTimeReward Read(global::BS.ReqGetTimeReward instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the translated enum value between the inner switch and the store into
            // instance.code. The compiler cannot see that ThrowEnumException never returns, so
            // without the default(ProtocolCode) start value the assignment after the switch would
            // fail the definite-assignment check. Every case that reaches the store overwrites the
            // start value first, so the start value itself is never written to the instance.
            global::BS.ProtocolCode code = default(ProtocolCode);
            // Field number of the current header. It is assigned inside the while condition so
            // that each header is read once per pass and the switch sees that same number.
            int num;
            // ReadFieldHeader consumes the tag of the next field and returns its field number, or
            // zero at the end of the message, which ends the loop. For the bytes 08 8B 9D 01, the
            // first call returns 1, the case 1 branch consumes the three-byte varint 20107 (11 +
            // 29*128 + 1*16384), and the second call returns 0. Each branch below must consume its
            // field's payload before continuing, or the next header read would start in the middle
            // of data.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Case order in a C# switch does not affect matching. The default label is written
                // first, but it is taken only for field numbers other than 1.
                switch (num)
                {
                    // Any field number except 1 comes here instead of being rejected. For example,
                    // field 2 with tag byte 0x10 is not part of this message's known layout but is
                    // still accepted.
                    default:
                        // The instance is created lazily, only once a field actually arrives. A
                        // caller-supplied instance is therefore never replaced, and the same
                        // creation block is repeated in every path that writes to the instance.
                        if (instance == null)
                        {
                            // A parameterless constructor is used, so any field not on the wire
                            // keeps the value that constructor gives it.
                            global::BS.ReqGetTimeReward obj = new global::BS.ReqGetTimeReward();
                            // NoteObject tells the reader about the new object as soon as it
                            // exists, so the reader's bookkeeping of created objects includes it.
                            // The same call follows each of the three creation points in this
                            // method.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            // The new object is assigned back to the parameter, so later fields in
                            // the same message and the final return all use this one object
                            // instead of creating another.
                            instance = obj;
                        }
                        // AppendExtensionData keeps the unrecognised field's data on the instance,
                        // so it can be written out again instead of being dropped. It also
                        // consumes the field's payload, which keeps the reader aligned for the
                        // next ReadFieldHeader call. If it were skipped without consuming the
                        // payload, the loop would read payload bytes as a header.
                        source.AppendExtensionData(instance);
                        // Goes straight back to the header read; nothing after the outer switch
                        // runs once per field.
                        continue;
                    // Field 1 carries the protocol code. Its wire value is translated case by case
                    // rather than cast, so only values in the table are accepted. For example,
                    // 20107 becomes CodeResponseGetTimeRewardCode, while 4 or 25000 fall to the
                    // inner default and throw.
                    case 1:
                        // This repeats the lazy creation from the default branch, because either
                        // branch can be the first to touch the instance in a given message.
                        if (instance == null)
                        {
                            global::BS.ReqGetTimeReward obj = new global::BS.ReqGetTimeReward();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // ReadInt32 consumes the field's payload and returns it as a signed 32-bit
                        // value. A negative number, or any value above 50015, matches no case
                        // below and reaches the inner default.
                        int value = source.ReadInt32();
                        // The table is not in numeric order: 10101 to 10112 come before 10001 to
                        // 10050, and 20013 appears after 20112. C# matches by value regardless of
                        // order and rejects duplicate case labels at compile time, so each
                        // accepted wire value has exactly one target. Ranges with no labels, such
                        // as 4 to 9 or 22 to 10000, are left to the default.
                        switch (value)
                        {
                            // Values 0 to 3 form the first run. A wire value of 2, for instance,
                            // selects NiuniuCode, which stays in the local code variable until the
                            // store after the switch.
                            case  0: code = global::BS.ProtocolCode.PkrFiveCode; break;
                            case  1: code = global::BS.ProtocolCode.PkrThreeCode; break;
                            case  2: code = global::BS.ProtocolCode.NiuniuCode; break;
                            case  3: code = global::BS.ProtocolCode.NewKBisWinCode; break;
                            // The table resumes at 10 after a gap: wire values 4 through 9 have no
                            // case, so a message carrying 7 in field 1 throws rather than setting
                            // a code. Values 10 to 21 map in ascending order, ending with pdkCode
                            // at 21.
                            case  10: code = global::BS.ProtocolCode.paijiuCode; break;
                            case  11: code = global::BS.ProtocolCode.sangongCode; break;
                            case  12: code = global::BS.ProtocolCode.hongheiCode; break;
                            case  13: code = global::BS.ProtocolCode.lhdCode; break;
                            case  14: code = global::BS.ProtocolCode.zodCode; break;
                            case  15: code = global::BS.ProtocolCode.pkbcmmcCode; break;
                            case  16: code = global::BS.ProtocolCode.Bairen2Code; break;
                            case  17: code = global::BS.ProtocolCode.Btx2Code; break;
                            case  18: code = global::BS.ProtocolCode.ErbaGangCode; break;
                            case  19: code = global::BS.ProtocolCode.paijiu3Code; break;
                            case  20: code = global::BS.ProtocolCode.PkShowHandleCode; break;
                            case  21: code = global::BS.ProtocolCode.pdkCode; break;
                            // The 10101 to 10112 block is written before the lower 10001 block,
                            // but order has no effect on lookup. 10101 maps to FRRoomListCode,
                            // while 10100 and 10113 are absent and fall to the default.
                            case  10101: code = global::BS.ProtocolCode.FRRoomListCode; break;
                            case  10102: code = global::BS.ProtocolCode.FSnatchCode; break;
                            case  10103: code = global::BS.ProtocolCode.FOpenCode; break;
                            case  10104: code = global::BS.ProtocolCode.FSceneCode; break;
                            case  10105: code = global::BS.ProtocolCode.FZhunbeiCode; break;
                            case  10106: code = global::BS.ProtocolCode.FFapaiCode; break;
                            case  10107: code = global::BS.ProtocolCode.FPlayCode; break;
                            case  10108: code = global::BS.ProtocolCode.FGetNoDealCardListCode; break;
                            case  10109: code = global::BS.ProtocolCode.FCheckNomalMingCode; break;
                            case  10110: code = global::BS.ProtocolCode.FCheckMingCode; break;
                            case  10111: code = global::BS.ProtocolCode.FYazhuCode; break;
                            case  10112: code = global::BS.ProtocolCode.FSettleCode; break;
                            // Wire values 10001 to 10050 form one unbroken run of fifty entries.
                            // 10051 up to 10100 have no case, so a message carrying any of them
                            // throws.
                            case  10001: code = global::BS.ProtocolCode.RequestLoginCode; break;
                            case  10002: code = global::BS.ProtocolCode.RequestQuitLoginCode; break;
                            case  10003: code = global::BS.ProtocolCode.RequestCreateSelfRoomCode; break;
                            case  10004: code = global::BS.ProtocolCode.RequestJoinSelfRoomCode; break;
                            case  10005: code = global::BS.ProtocolCode.RequestFastJoinSelfRoomCode; break;
                            case  10006: code = global::BS.ProtocolCode.RequestQuitSelfRoomCode; break;
                            case  10007: code = global::BS.ProtocolCode.RequestDissolveSelfRoomCode; break;
                            case  10008: code = global::BS.ProtocolCode.RequestStartSelfRoomCode; break;
                            case  10009: code = global::BS.ProtocolCode.RequestReadySelfRoomCode; break;
                            case  10010: code = global::BS.ProtocolCode.RequestCancelReadySelfRoomCode; break;
                            case  10011: code = global::BS.ProtocolCode.RequestgengxinPlayerSelfRoomCode; break;
                            case  10012: code = global::BS.ProtocolCode.RequestJieSanFZCode; break;
                            case  10013: code = global::BS.ProtocolCode.RequesshutiaocangCode; break;
                            case  10014: code = global::BS.ProtocolCode.RequestSendExpressionCode; break;
                            case  10015: code = global::BS.ProtocolCode.RequestPlayerVoiceIsOpenCode; break;
                            case  10016: code = global::BS.ProtocolCode.RequestIpChatCode; break;
                            case  10017: code = global::BS.ProtocolCode.RequesYuYinMsgCode; break;
                            case  10018: code = global::BS.ProtocolCode.RequesYuYinUrlCode; break;
                            case  10019: code = global::BS.ProtocolCode.RequesYuYinDetaiCode; break;
                            case  10020: code = global::BS.ProtocolCode.RequestPlayerZhuanrangCode; break;
                            case  10021: code = global::BS.ProtocolCode.RequestPlayerContinueCode; break;
                            case  10022: code = global::BS.ProtocolCode.RequestJindutiaoCode; break;
                            case  10023: code = global::BS.ProtocolCode.RequestPlayerTuoguanCode; break;
                            case  10024: code = global::BS.ProtocolCode.RequestmingPaiCode; break;
                            case  10025: code = global::BS.ProtocolCode.RequestPlayerStandbyCode; break;
                            case  10026: code = global::BS.ProtocolCode.RequestGameOverCode; break;
                            case  10027: code = global::BS.ProtocolCode.RequestLineupSelectionCode; break;
                            case  10028: code = global::BS.ProtocolCode.RequestMsgRecordCode; break;
                            case  10029: code = global::BS.ProtocolCode.RequestIntoZhanJiCode; break;
                            case  10030: code = global::BS.ProtocolCode.RequestZhanJiSendMsgCode; break;
                            case  10031: code = global::BS.ProtocolCode.RequestCreatedRoomMsgCode; break;
                            case  10032: code = global::BS.ProtocolCode.RequestCreatedXinRoomMsgCode; break;
                            case  10033: code = global::BS.ProtocolCode.RequestPlayerNiuKuaiCode; break;
                            case  10034: code = global::BS.ProtocolCode.RequestPlayerNoNiuKuaiCode; break;
                            case  10035: code = global::BS.ProtocolCode.RequestMonthCardCreateRoomIdCode; break;
                            case  10036: code = global::BS.ProtocolCode.RequestMonthCardGiveOtherCode; break;
                            case  10037: code = global::BS.ProtocolCode.RequestPlayerGetTuiSongMsgCode; break;
                            case  10038: code = global::BS.ProtocolCode.RequestPlayerTuiSongMsgXGCode; break;
                            case  10039: code = global::BS.ProtocolCode.RequestCycleShowNoticeCode; break;
                            case  10040: code = global::BS.ProtocolCode.RequestPlayerQueueUpCode; break;
                            case  10041: code = global::BS.ProtocolCode.RequestIntoMoneyRoomCode; break;
                            case  10042: code = global::BS.ProtocolCode.RequesLookPlayerCode; break;
                            case  10043: code = global::BS.ProtocolCode.RequesYaoqingCode; break;
                            case  10044: code = global::BS.ProtocolCode.RequestStartGameQiuchuanCode; break;
                            case  10045: code = global::BS.ProtocolCode.RequestUpdateDataCode; break;
                            case  10046: code = global::BS.ProtocolCode.RequestJinduCode; break;
                            case  10047: code = global::BS.ProtocolCode.RequesthuanzhuoCode; break;
                            case  10048: code = global::BS.ProtocolCode.RequestWanJiaXuanZhuanPanCode; break;
                            case  10049: code = global::BS.ProtocolCode.RequestWanJiaXuanZhaiXuanZhuanCode; break;
                            case  10050: code = global::BS.ProtocolCode.RequestGameOverzhuoCode; break;
                            // 20001 to 20012 is a contiguous run. 20013 and 20014 do not follow
                            // here but appear after the 20101 block, so anyone looking up a value
                            // should search the whole table rather than stop at the first apparent
                            // gap.
                            case  20001: code = global::BS.ProtocolCode.ResponseLoginCode; break;
                            case  20002: code = global::BS.ProtocolCode.ResponseQuitLogin; break;
                            case  20003: code = global::BS.ProtocolCode.ResponseCreateSelfRoomCode; break;
                            case  20004: code = global::BS.ProtocolCode.ResponseJoinSelfRoomCode; break;
                            case  20005: code = global::BS.ProtocolCode.ResponseFastJoinSelfRoomCode; break;
                            case  20006: code = global::BS.ProtocolCode.ResponneQuitSelfRoomCode; break;
                            case  20007: code = global::BS.ProtocolCode.ResponseReadySelfRoonCode; break;
                            case  20008: code = global::BS.ProtocolCode.ResponseRroupSelfRoonCode; break;
                            case  20009: code = global::BS.ProtocolCode.ResponseSendReadyMsg; break;
                            case  20010: code = global::BS.ProtocolCode.ResponseDissorveRoomCode; break;
                            case  20011: code = global::BS.ProtocolCode.ResponseNoticeOpenCloseSoundCode; break;
                            case  20012: code = global::BS.ProtocolCode.ResponseGengxinRoomPlayersCode; break;
                            // 20101 to 20112 sit between the 20012 and 20013 entries in the text.
                            // The bytes 08 8B 9D 01 land in this run at 20107 and store
                            // CodeResponseGetTimeRewardCode; 20113 to 20200 are unmapped.
                            case  20101: code = global::BS.ProtocolCode.CodeResRoomList; break;
                            case  20102: code = global::BS.ProtocolCode.CodeResPlayerGetWeekRank; break;
                            case  20103: code = global::BS.ProtocolCode.CodeRespDuanweUpdate; break;
                            case  20104: code = global::BS.ProtocolCode.CodeRespGetFYResidue; break;
                            case  20105: code = global::BS.ProtocolCode.CodeResponseGetActivityIofoByKeyCode; break;
                            case  20106: code = global::BS.ProtocolCode.CodeResponseGetActivityArrayInfoByKeyCode; break;
                            case  20107: code = global::BS.ProtocolCode.CodeResponseGetTimeRewardCode; break;
                            case  20108: code = global::BS.ProtocolCode.CodeRspViewLogin; break;
                            case  20109: code = global::BS.ProtocolCode.CodeRspViewStatus; break;
                            case  20110: code = global::BS.ProtocolCode.CodeResponseGetXingyunduijiangCode; break;
                            case  20111: code = global::BS.ProtocolCode.CodeResponseGetXingyunDuijiang30Code; break;
                            case  20112: code = global::BS.ProtocolCode.CodeResponseGetHaveMsgCode; break;
                            // 20013 and 20014 continue the run that starts at 20001, even though
                            // they are listed out of place.
                            case  20013: code = global::BS.ProtocolCode.ResponseGetIp2Code; break;
                            case  20014: code = global::BS.ProtocolCode.ResponseGetMoney2Code; break;
                            // 20201 to 20204 form a short run placed before 20015. Values 20205 to
                            // 20520 have no case.
                            case  20201: code = global::BS.ProtocolCode.ResponseFRestoreCode; break;
                            case  20202: code = global::BS.ProtocolCode.ResponseFRestoresetCode; break;
                            case  20203: code = global::BS.ProtocolCode.ResponseFRestoreFriendlyCode; break;
                            case  20204: code = global::BS.ProtocolCode.ResponseFRestoreyiyiCode; break;
                            // 20015 to 20062 form one unbroken run of forty-eight values that
                            // continues the 20001 sequence. 20063 through 20100 are unmapped and
                            // throw.
                            case  20015: code = global::BS.ProtocolCode.ResponnePkrane; break;
                            case  20016: code = global::BS.ProtocolCode.ResponsePkCompare; break;
                            case  20017: code = global::BS.ProtocolCode.ResponneYazhu; break;
                            case  20018: code = global::BS.ProtocolCode.ResponseCancelOperate; break;
                            case  20019: code = global::BS.ProtocolCode.ResponseBpokeCard; break;
                            case  20020: code = global::BS.ProtocolCode.ResponnepkrOver; break;
                            case  20021: code = global::BS.ProtocolCode.ResponnepkrZhanji; break;
                            case  20022: code = global::BS.ProtocolCode.ResponnepkrQQuanYaZhu; break;
                            case  20023: code = global::BS.ProtocolCode.ResponnepkrGetYinpai; break;
                            case  20024: code = global::BS.ProtocolCode.ResponsePkrPlayManCode; break;
                            case  20025: code = global::BS.ProtocolCode.ResponsePkrPlayManLoseViewCode; break;
                            case  20026: code = global::BS.ProtocolCode.ResponsePkrRoundsCode; break;
                            case  20027: code = global::BS.ProtocolCode.ResponsePkrRoundsResultCode; break;
                            case  20028: code = global::BS.ProtocolCode.ResponsePkrUpdatewanJiaCode; break;
                            case  20029: code = global::BS.ProtocolCode.ResponsePkrMatch0ver; break;
                            case  20030: code = global::BS.ProtocolCode.ResponsePkrDaojishiCode; break;
                            case  20031: code = global::BS.ProtocolCode.ResponsePkrShandianCode; break;
                            case  20032: code = global::BS.ProtocolCode.ResponsePkrYazhuChangeCode; break;
                            case  20033: code = global::BS.ProtocolCode.ResponsePkrlookInViewCode; break;
                            case  20034: code = global::BS.ProtocolCode.CodePkrViewCode; break;
                            case  20035: code = global::BS.ProtocolCode.CodePkrMutilTableCode; break;
                            case  20036: code = global::BS.ProtocolCode.CodePkrTableInfoCode; break;
                            case  20037: code = global::BS.ProtocolCode.CodePkrSwitchTableCode; break;
                            case  20038: code = global::BS.ProtocolCode.CodePkrResetDataCode; break;
                            case  20039: code = global::BS.ProtocolCode.CodePkrWldMatchCode; break;
                            case  20040: code = global::BS.ProtocolCode.CodePkrPreOverCode; break;
                            case  20041: code = global::BS.ProtocolCode.CodePkrTableCouldPlayCode; break;
                            // The member names in this stretch use several different prefixes.
                            // That has no bearing on lookup, because only the numeric label is
                            // compared with the wire value.
                            case  20042: code = global::BS.ProtocolCode.FirstVerifyV2Code; break;
                            case  20043: code = global::BS.ProtocolCode.SummercardopenCode; break;
                            case  20044: code = global::BS.ProtocolCode.PkrGivenMoneyCode; break;
                            case  20045: code = global::BS.ProtocolCode.PkrLoseview4mCode; break;
                            case  20046: code = global::BS.ProtocolCode.CodeAppTokenCheckCode; break;
                            case  20047: code = global::BS.ProtocolCode.PkrGonggaoCode; break;
                            case  20048: code = global::BS.ProtocolCode.PkrRankListCode; break;
                            case  20049: code = global::BS.ProtocolCode.PkrUpdateTurntablePlayers; break;
                            case  20050: code = global::BS.ProtocolCode.PkrFollowTurntablePlayers; break;
                            case  20051: code = global::BS.ProtocolCode.PkrTurntableChangedPurse; break;
                            case  20052: code = global::BS.ProtocolCode.PkrAwardTurntableResult; break;
                            case  20053: code = global::BS.ProtocolCode.PkrTurntableBetChangCode; break;
                            case  20054: code = global::BS.ProtocolCode.PkrMembersShowMsgCode; break;
                            case  20055: code = global::BS.ProtocolCode.PkrMembersShowMsgAllClearCode; break;
                            case  20056: code = global::BS.ProtocolCode.PkrZtext99XiaCode; break;
                            case  20057: code = global::BS.ProtocolCode.PkrPayFinishCode; break;
                            case  20058: code = global::BS.ProtocolCode.PkrNobettingrounds; break;
                            case  20059: code = global::BS.ProtocolCode.PkrGetZuixinPurchaseCode; break;
                            case  20060: code = global::BS.ProtocolCode.PkrTimeOutTurntableMessage; break;
                            case  20061: code = global::BS.ProtocolCode.PkrCommitReloginGameCode; break;
                            case  20062: code = global::BS.ProtocolCode.PkrSendRewardCode; break;
                            // 20521 to 20526 is a six-value run. 20527 to 20600 have no case.
                            case  20521: code = global::BS.ProtocolCode.BzhRespHaveUpagradeCode; break;
                            case  20522: code = global::BS.ProtocolCode.BzhRespListCode; break;
                            case  20523: code = global::BS.ProtocolCode.BzhRespScrollUpdatePointCode; break;
                            case  20524: code = global::BS.ProtocolCode.BzhRespSendRewardCode; break;
                            case  20525: code = global::BS.ProtocolCode.BzhNoticeBreakUpCode; break;
                            case  20526: code = global::BS.ProtocolCode.BzhUpdatePointCode; break;
                            // 20601 to 20610 form a ten-value run ending with
                            // RespGetActivityPurchaseCode at 20610.
                            case  20601: code = global::BS.ProtocolCode.RespGetTreasureBoxCode; break;
                            case  20602: code = global::BS.ProtocolCode.RespTreasureTimeCode; break;
                            case  20603: code = global::BS.ProtocolCode.RespOpenTreasureBoxCode; break;
                            case  20604: code = global::BS.ProtocolCode.RespNewOpenPageCode; break;
                            case  20605: code = global::BS.ProtocolCode.RespPurchaseInfoCode; break;
                            case  20606: code = global::BS.ProtocolCode.RespPurchaseSuccessCode; break;
                            case  20607: code = global::BS.ProtocolCode.RespGetFlopInfoCode; break;
                            case  20608: code = global::BS.ProtocolCode.RespBuyFlopInsuranceCode; break;
                            case  20609: code = global::BS.ProtocolCode.RespWaterPoolInfoCode; break;
                            case  20610: code = global::BS.ProtocolCode.RespGetActivityPurchaseCode; break;
                            // 20701 to 20738 run without gaps, thirty-eight values in all. A wire
                            // value of 20739 would throw.
                            case  20701: code = global::BS.ProtocolCode.RespTFBegin; break;
                            case  20702: code = global::BS.ProtocolCode.RespTFSendCards; break;
                            case  20703: code = global::BS.ProtocolCode.RespTFCompareCards; break;
                            case  20704: code = global::BS.ProtocolCode.RespTFNotVerifySwipe; break;
                            case  20705: code = global::BS.ProtocolCode.RespTFVerifyPreBetFailed; break;
                            case  20706: code = global::BS.ProtocolCode.RespTFObserverSendCards; break;
                            case  20707: code = global::BS.ProtocolCode.RespTFPopVerifySwipe; break;
                            case  20708: code = global::BS.ProtocolCode.RespTFConfirmCards; break;
                            case  20709: code = global::BS.ProtocolCode.RespTFNewCardResult; break;
                            case  20710: code = global::BS.ProtocolCode.RespTFHuDi; break;
                            case  20711: code = global::BS.ProtocolCode.RespTFNewViewCardResult; break;
                            case  20712: code = global::BS.ProtocolCode.RespTFNoNewViewCardResult; break;
                            case  20713: code = global::BS.ProtocolCode.RespTFGetJiesuanInfo; break;
                            case  20714: code = global::BS.ProtocolCode.RespTFReady; break;
                            case  20715: code = global::BS.ProtocolCode.RespTFUpdateWanjia; break;
                            case  20716: code = global::BS.ProtocolCode.RespTFNoNewCardResult; break;
                            case  20717: code = global::BS.ProtocolCode.RespTFRooundRest; break;
                            case  20718: code = global::BS.ProtocolCode.RespTFForceStart; break;
                            case  20719: code = global::BS.ProtocolCode.RespTFDelayChuandiCode; break;
                            case  20720: code = global::BS.ProtocolCode.RespTubifenquanBiggestSuitCode; break;
                            case  20721: code = global::BS.ProtocolCode.RespTfMGetSwipeInfoCode; break;
                            case  20722: code = global::BS.ProtocolCode.RespTFChangingWanjiaOnLookCode; break;
                            case  20723: code = global::BS.ProtocolCode.RespTFBroadcastSwipeInfoCode; break;
                            case  20724: code = global::BS.ProtocolCode.RespTFDanmakuUpdateCode; break;
                            case  20725: code = global::BS.ProtocolCode.RespTFPreLeaveCode; break;
                            case  20726: code = global::BS.ProtocolCode.RespTFSendRewardCode; break;
                            case  20727: code = global::BS.ProtocolCode.RespTFOnStart; break;
                            case  20728: code = global::BS.ProtocolCode.RespTFDissolveCode; break;
                            case  20729: code = global::BS.ProtocolCode.RespTFContinueCode; break;
                            case  20730: code = global::BS.ProtocolCode.RespTFPreContinueCode; break;
                            case  20731: code = global::BS.ProtocolCode.RespTFStartCode; break;
                            case  20732: code = global::BS.ProtocolCode.RespPkrBetVerifySwitch; break;
                            case  20733: code = global::BS.ProtocolCode.RespGetPkrBetVerifySwitch; break;
                            case  20734: code = global::BS.ProtocolCode.RespGetUnrecoverSuccess; break;
                            case  20735: code = global::BS.ProtocolCode.RespSettlementHysInfo; break;
                            case  20736: code = global::BS.ProtocolCode.RespReadyhWanJiaXuanZhuanPan; break;
                            case  20737: code = global::BS.ProtocolCode.RespGiveUp; break;
                            case  20738: code = global::BS.ProtocolCode.RespHuiFu; break;
                            // 20801 to 20815 map in order. 20816 to 20900 are unmapped.
                            case  20801: code = global::BS.ProtocolCode.RespTBegin; break;
                            case  20802: code = global::BS.ProtocolCode.RespTMutilViewInfo; break;
                            case  20803: code = global::BS.ProtocolCode.RespTMutilViewExit; break;
                            case  20804: code = global::BS.ProtocolCode.RespTSendCards; break;
                            case  20805: code = global::BS.ProtocolCode.RespTCompareCards; break;
                            case  20806: code = global::BS.ProtocolCode.RespTPreGrab; break;
                            case  20807: code = global::BS.ProtocolCode.RespTPreRestInviteCode; break;
                            case  20808: code = global::BS.ProtocolCode.RespTRestInviteCode; break;
                            case  20809: code = global::BS.ProtocolCode.RespTNewCardResult; break;
                            case  20810: code = global::BS.ProtocolCode.RespTBroadcastHuDi; break;
                            case  20811: code = global::BS.ProtocolCode.RespTChangingWanjiaOnLook; break;
                            case  20812: code = global::BS.ProtocolCode.RespTDanmakuUpdate; break;
                            case  20813: code = global::BS.ProtocolCode.RespTPreLeave; break;
                            case  20814: code = global::BS.ProtocolCode.RespTSendReward; break;
                            case  20815: code = global::BS.ProtocolCode.RespTDissolve; break;
                            // 30000 stands alone between the 20815 and 20901 entries. Numerically
                            // it sits just below the 30001 run further down, so 30000 to 30017 is
                            // one contiguous range split across the table.
                            case  30000: code = global::BS.ProtocolCode.RespCircularSlide; break;
                            // 20901 to 20928 continue without gaps. 20929 to 21000 have no case.
                            case  20901: code = global::BS.ProtocolCode.RespGbeign; break;
                            case  20902: code = global::BS.ProtocolCode.RespGoingXia; break;
                            case  20903: code = global::BS.ProtocolCode.RespFaPaiFightShowHand; break;
                            case  20904: code = global::BS.ProtocolCode.RespPkCompareResult; break;
                            case  20905: code = global::BS.ProtocolCode.RespHuiDiSettlementChairCode; break;
                            case  20906: code = global::BS.ProtocolCode.RespSthSettlement; break;
                            case  20907: code = global::BS.ProtocolCode.RespPkHuidiAction; break;
                            case  20908: code = global::BS.ProtocolCode.RespAutoShowHand; break;
                            case  20909: code = global::BS.ProtocolCode.RespWuJueStateCode; break;
                            case  20910: code = global::BS.ProtocolCode.RespZhongLouStateCode; break;
                            case  20911: code = global::BS.ProtocolCode.RespPkrUpdateSuperCode; break;
                            case  20912: code = global::BS.ProtocolCode.RespUpdateAvatarLevel; break;
                            case  20913: code = global::BS.ProtocolCode.RespPaoDianStateCode; break;
                            case  20914: code = global::BS.ProtocolCode.RespPdkHandHandCards; break;
                            case  20915: code = global::BS.ProtocolCode.RespPdkHandOutCardCode; break;
                            case  20916: code = global::BS.ProtocolCode.RespPdkAutoPlayCardCode; break;
                            case  20917: code = global::BS.ProtocolCode.RespPlayPdkHandCardCode; break;
                            case  20918: code = global::BS.ProtocolCode.RespHandCardNoticeCode; break;
                            case  20919: code = global::BS.ProtocolCode.RespPdkHandGameOverCode; break;
                            case  20920: code = global::BS.ProtocolCode.RespPdkHandResultCode; break;
                            case  20921: code = global::BS.ProtocolCode.RespPdkHandRoundCode; break;
                            case  20922: code = global::BS.ProtocolCode.RespEnterNewGameCode; break;
                            case  20923: code = global::BS.ProtocolCode.RespAdminStopGameCode; break;
                            case  20924: code = global::BS.ProtocolCode.RespPdkPoltCode; break;
                            case  20925: code = global::BS.ProtocolCode.RespPdkDaojishiCode; break;
                            case  20926: code = global::BS.ProtocolCode.RespPdkShandianCode; break;
                            case  20927: code = global::BS.ProtocolCode.RespPdkGobackCode; break;
                            case  20928: code = global::BS.ProtocolCode.RespPdkMatchOverCode; break;
                            // 21001 to 21006 is a six-value run. It is followed by a wide gap:
                            // everything from 21007 to 29999 reaches the default.
                            case  21001: code = global::BS.ProtocolCode.RespLoginCode; break;
                            case  21002: code = global::BS.ProtocolCode.RespSixLoginView; break;
                            case  21003: code = global::BS.ProtocolCode.RespSixLoseView; break;
                            case  21004: code = global::BS.ProtocolCode.RespPdkxGiveupReadyCode; break;
                            case  21005: code = global::BS.ProtocolCode.RespSixViewNewLogin; break;
                            case  21006: code = global::BS.ProtocolCode.RespSixViewCode; break;
                            // 30001 to 30017 follow on from the lone 30000 entry written earlier.
                            // 30018 to 31000 are unmapped.
                            case  30001: code = global::BS.ProtocolCode.RespNNGetTotalCurrentRoundActive; break;
                            case  30002: code = global::BS.ProtocolCode.RespNNGetTotalListInCurrentRound; break;
                            case  30003: code = global::BS.ProtocolCode.RespNNRequestPrepareActiveDetail; break;
                            case  30004: code = global::BS.ProtocolCode.RespNNActiveAppendCrazyBet; break;
                            case  30005: code = global::BS.ProtocolCode.RespNNPlayerActiveRefresh; break;
                            case  30006: code = global::BS.ProtocolCode.RespNNActiveCurrentCrazy; break;
                            case  30007: code = global::BS.ProtocolCode.RespNNActiveStartCrazyBet; break;
                            case  30008: code = global::BS.ProtocolCode.RespNNActiveReceiveActivedPersonlist; break;
                            case  30009: code = global::BS.ProtocolCode.RespNNFinalPlayerCrazyBetInProcess; break;
                            case  30010: code = global::BS.ProtocolCode.RespNNAppendCurrentRoundPointWhenCrazy; break;
                            case  30011: code = global::BS.ProtocolCode.RespNNSettlementList; break;
                            case  30012: code = global::BS.ProtocolCode.RespNNActiveSettlementPersonList; break;
                            case  30013: code = global::BS.ProtocolCode.RespNNStartFillCrazyNiuResult; break;
                            case  30014: code = global::BS.ProtocolCode.RespNNActiveSettlementDealerList; break;
                            case  30015: code = global::BS.ProtocolCode.RespNNStopForceStart; break;
                            case  30016: code = global::BS.ProtocolCode.RespNNShowWinAnimation; break;
                            case  30017: code = global::BS.ProtocolCode.RespNNRequestTrendInformation; break;
                            // 31001 to 31028 form an unbroken run. 31029 to 32000 have no case.
                            case  31001: code = global::BS.ProtocolCode.RespNBeginCode; break;
                            case  31002: code = global::BS.ProtocolCode.RespNXiazhuUpdataCode; break;
                            case  31003: code = global::BS.ProtocolCode.RespNCheckXiazhuCode; break;
                            case  31004: code = global::BS.ProtocolCode.RespNCheckPkrEnough; break;
                            case  31005: code = global::BS.ProtocolCode.RespNExpelCode; break;
                            case  31006: code = global::BS.ProtocolCode.RespNEnterShanggangCode; break;
                            case  31007: code = global::BS.ProtocolCode.RespNKingShanggangCode; break;
                            case  31008: code = global::BS.ProtocolCode.RespNKingTimeUpdateCode; break;
                            case  31009: code = global::BS.ProtocolCode.RespNFPaiCode; break;
                            case  31010: code = global::BS.ProtocolCode.RespNOpenCode; break;
                            case  31011: code = global::BS.ProtocolCode.RespNJiesuanCode; break;
                            case  31012: code = global::BS.ProtocolCode.RespNShowJackpotCode; break;
                            case  31013: code = global::BS.ProtocolCode.RespNCancelXiazhuCode; break;
                            case  31014: code = global::BS.ProtocolCode.RespNErrorCode; break;
                            case  31015: code = global::BS.ProtocolCode.RespNStartRestTime; break;
                            case  31016: code = global::BS.ProtocolCode.RespNStopRestTime; break;
                            case  31017: code = global::BS.ProtocolCode.RespNNoStartGame; break;
                            case  31018: code = global::BS.ProtocolCode.RespNRoundOver; break;
                            case  31019: code = global::BS.ProtocolCode.RespNKingShangzhuangCode; break;
                            case  31020: code = global::BS.ProtocolCode.RespNKingXiazhuangCode; break;
                            case  31021: code = global::BS.ProtocolCode.RespNGameOverLose; break;
                            case  31022: code = global::BS.ProtocolCode.RespNGameOverWin; break;
                            case  31023: code = global::BS.ProtocolCode.RespNGivenMoneyCode; break;
                            case  31024: code = global::BS.ProtocolCode.RespViewNewLogin; break;
                            case  31025: code = global::BS.ProtocolCode.RespViewNewLoseView; break;
                            case  31026: code = global::BS.ProtocolCode.RespViewCode; break;
                            case  31027: code = global::BS.ProtocolCode.RespRoadCode; break;
                            case  31028: code = global::BS.ProtocolCode.RespChangeGameRoomCode; break;
                            // 32001 to 32010 are ten values in ascending order.
                            case  32001: code = global::BS.ProtocolCode.RespjumpBeginCode; break;
                            case  32002: code = global::BS.ProtocolCode.RespjumpShowPriceCode; break;
                            case  32003: code = global::BS.ProtocolCode.RespjumpAllBetUpdateCode; break;
                            case  32004: code = global::BS.ProtocolCode.RespjumpBetUpdateCode; break;
                            case  32005: code = global::BS.ProtocolCode.RespjumpPlayerGiveUpCode; break;
                            case  32006: code = global::BS.ProtocolCode.RespjumpOpenBigCode; break;
                            case  32007: code = global::BS.ProtocolCode.RespjumpViewGiveUpCode; break;
                            case  32008: code = global::BS.ProtocolCode.RespjumpViewBetUpdateCode; break;
                            case  32009: code = global::BS.ProtocolCode.RespjumpDealUpdateCode; break;
                            case  32010: code = global::BS.ProtocolCode.RespjumpSettleCode; break;
                            // 33001 to 33020 map in ascending order. 33021 to 34000 are unmapped.
                            case  33001: code = global::BS.ProtocolCode.RespMBonusBeginCode; break;
                            case  33002: code = global::BS.ProtocolCode.RespMBonusCalcPriceCode; break;
                            case  33003: code = global::BS.ProtocolCode.RespMBonusCreateCode; break;
                            case  33004: code = global::BS.ProtocolCode.RespMBonusGrowUpPriceCode; break;
                            case  33005: code = global::BS.ProtocolCode.RespMBonusGetBonusCode; break;
                            case  33006: code = global::BS.ProtocolCode.RespMBonusGetAllBonusCode; break;
                            case  33007: code = global::BS.ProtocolCode.RespMBonusSeriesStartCode; break;
                            case  33008: code = global::BS.ProtocolCode.RespMBonusNewRoundCode; break;
                            case  33009: code = global::BS.ProtocolCode.RespMBonusNeedCreateCode; break;
                            case  33010: code = global::BS.ProtocolCode.RespMBonusViewOwnerCode; break;
                            case  33011: code = global::BS.ProtocolCode.RespMBonusJumpTipCode; break;
                            case  33012: code = global::BS.ProtocolCode.RespMBonusExitCode; break;
                            case  33013: code = global::BS.ProtocolCode.RespMBonusNeedCreateDirectlyCode; break;
                            case  33014: code = global::BS.ProtocolCode.RespMBonusResCreateLastInfoCode; break;
                            case  33015: code = global::BS.ProtocolCode.RespMBonusPlayerShowWinAnimationCode; break;
                            case  33016: code = global::BS.ProtocolCode.RespMBonusPlayerChatMsgPaoPaoCode; break;
                            case  33017: code = global::BS.ProtocolCode.RespMBonusNewPlayerReceiveListCode; break;
                            case  33018: code = global::BS.ProtocolCode.RespMBonusNewHorseLamp; break;
                            case  33019: code = global::BS.ProtocolCode.RespMBonusSwitchTheLayerCode; break;
                            case  33020: code = global::BS.ProtocolCode.RespMBonusUpdateBonusInfo; break;
                            // 34001 to 34018 start a block that has two holes further on.
                            case  34001: code = global::BS.ProtocolCode.RespSBeginCode; break;
                            case  34002: code = global::BS.ProtocolCode.RespSCheckMoneCode; break;
                            case  34003: code = global::BS.ProtocolCode.RespSUpdateMoneCode; break;
                            case  34004: code = global::BS.ProtocolCode.RespSChangeCode; break;
                            case  34005: code = global::BS.ProtocolCode.RespSFailCode; break;
                            case  34006: code = global::BS.ProtocolCode.RespSOpenjija; break;
                            case  34007: code = global::BS.ProtocolCode.RespSOpenCode; break;
                            case  34008: code = global::BS.ProtocolCode.RespSSettlementcode; break;
                            case  34009: code = global::BS.ProtocolCode.RespSGoOnCode; break;
                            case  34010: code = global::BS.ProtocolCode.RespSWinUpdataCode; break;
                            case  34011: code = global::BS.ProtocolCode.RespSPlayerEndCode; break;
                            case  34012: code = global::BS.ProtocolCode.RespSPlayerJiaYaCode; break;
                            case  34013: code = global::BS.ProtocolCode.RespSraffichWinMoneyCode; break;
                            case  34014: code = global::BS.ProtocolCode.RespSRestCode; break;
                            case  34015: code = global::BS.ProtocolCode.RespSDaojishiCode; break;
                            case  34016: code = global::BS.ProtocolCode.RespSPCompareSettlement; break;
                            case  34017: code = global::BS.ProtocolCode.RespSJieshuSettlement; break;
                            case  34018: code = global::BS.ProtocolCode.RespSOpenLeaveCode; break;
                            // 34019 and 34020 have no case, so the block resumes here at 34021 and
                            // runs to 34024.
                            case  34021: code = global::BS.ProtocolCode.RespSFeedListCode; break;
                            case  34022: code = global::BS.ProtocolCode.RespSPotXiazhu; break;
                            case  34023: code = global::BS.ProtocolCode.RespSPotCancle; break;
                            case  34024: code = global::BS.ProtocolCode.RespSNoFeedUpdate; break;
                            // 34025 and 34026 are also missing, and from 34027 the run continues
                            // unbroken to 34045. A message whose field 1 holds 34025 therefore
                            // throws, even though the values just below and above it are accepted.
                            case  34027: code = global::BS.ProtocolCode.RespSPotShandian; break;
                            case  34028: code = global::BS.ProtocolCode.RespSBeginFeed; break;
                            case  34029: code = global::BS.ProtocolCode.RespSViewNewLogin; break;
                            case  34030: code = global::BS.ProtocolCode.RespSViewCode; break;
                            case  34031: code = global::BS.ProtocolCode.RespSPanziXiazhu; break;
                            case  34032: code = global::BS.ProtocolCode.RespSPuerUpdate; break;
                            case  34033: code = global::BS.ProtocolCode.RespSPotXiazhuNew; break;
                            case  34034: code = global::BS.ProtocolCode.RespSWinCondition; break;
                            case  34035: code = global::BS.ProtocolCode.RespSPanziShengDaojishi; break;
                            case  34036: code = global::BS.ProtocolCode.RespSPuerCondition; break;
                            case  34037: code = global::BS.ProtocolCode.RespSJileiFail; break;
                            case  34038: code = global::BS.ProtocolCode.RespSTishi; break;
                            case  34039: code = global::BS.ProtocolCode.RespSPanziSettle; break;
                            case  34040: code = global::BS.ProtocolCode.RespSPuerSettle; break;
                            case  34041: code = global::BS.ProtocolCode.RespSfufenUpdata; break;
                            case  34042: code = global::BS.ProtocolCode.RespSChipPanziUpdate; break;
                            case  34043: code = global::BS.ProtocolCode.RespSPotStop; break;
                            case  34044: code = global::BS.ProtocolCode.RespSFailPlayer; break;
                            case  34045: code = global::BS.ProtocolCode.RespSNotBuy; break;
                            // 35000 to 35007 begin at the round value rather than at 1, unlike
                            // most of the 2xxxx and 3xxxx runs above.
                            case  35000: code = global::BS.ProtocolCode.RespCycheBeign; break;
                            case  35001: code = global::BS.ProtocolCode.RespCycheXiazhu; break;
                            case  35002: code = global::BS.ProtocolCode.RespCycheCancle; break;
                            case  35003: code = global::BS.ProtocolCode.RespCycheDealCode; break;
                            case  35004: code = global::BS.ProtocolCode.RespCyclenoBuy; break;
                            case  35005: code = global::BS.ProtocolCode.RespCycheBuyFinish; break;
                            case  35006: code = global::BS.ProtocolCode.RespCycheDoubleTimeCode; break;
                            case  35007: code = global::BS.ProtocolCode.RespCycheSendMsg; break;
                            // 36000 to 36009 also start at the round value, ten entries in all.
                            case  36000: code = global::BS.ProtocolCode.RespBEBeign; break;
                            case  36001: code = global::BS.ProtocolCode.RespBEXiazhuMsg; break;
                            case  36002: code = global::BS.ProtocolCode.RespBEOpenCard; break;
                            case  36003: code = global::BS.ProtocolCode.RespBEXiazhuUpdata; break;
                            case  36004: code = global::BS.ProtocolCode.RespBECancleXiazhu; break;
                            case  36005: code = global::BS.ProtocolCode.RespBEGameEnd; break;
                            case  36006: code = global::BS.ProtocolCode.RespBEAllowance; break;
                            case  36007: code = global::BS.ProtocolCode.RespBENotStart; break;
                            case  36008: code = global::BS.ProtocolCode.RespBENoMoney; break;
                            case  36009: code = global::BS.ProtocolCode.RespBETuoguan; break;
                            // 37000 to 37043 is a run of forty-four consecutive values with no
                            // holes.
                            case  37000: code = global::BS.ProtocolCode.RespCrocodileJoinBanker; break;
                            case  37001: code = global::BS.ProtocolCode.RespCrocodileSetOddsArea; break;
                            case  37002: code = global::BS.ProtocolCode.RespCrocodileViewStartBetAnimation; break;
                            case  37003: code = global::BS.ProtocolCode.RespCrocodileStartBetAnimation; break;
                            case  37004: code = global::BS.ProtocolCode.RespCrocodileUpdatePlayerBetList; break;
                            case  37005: code = global::BS.ProtocolCode.RespCrocodileContinueBetListOfCurrentPlay; break;
                            case  37006: code = global::BS.ProtocolCode.RespCrocodileCancelBet; break;
                            case  37007: code = global::BS.ProtocolCode.RespCrocodileUpdateAllBetList; break;
                            case  37008: code = global::BS.ProtocolCode.RespCrocodileUpadtePaySwiff; break;
                            case  37009: code = global::BS.ProtocolCode.RespCrocodileMaxBetEnough; break;
                            case  37010: code = global::BS.ProtocolCode.RespCrocodileNotEnoughMoneyContinue; break;
                            case  37011: code = global::BS.ProtocolCode.RespCrocodileContinueBetIgnoreLast1; break;
                            case  37012: code = global::BS.ProtocolCode.RespCrocodileViewLogin; break;
                            case  37013: code = global::BS.ProtocolCode.RespCrocodileKaijiang; break;
                            case  37014: code = global::BS.ProtocolCode.RespBKaijiangInfoCode; break;
                            case  37015: code = global::BS.ProtocolCode.RespZuidadanzhu; break;
                            case  37016: code = global::BS.ProtocolCode.RespOperateZuidadanzhu; break;
                            case  37017: code = global::BS.ProtocolCode.RespViewLogin; break;
                            case  37018: code = global::BS.ProtocolCode.RespViewStatus; break;
                            case  37019: code = global::BS.ProtocolCode.RespWinLoseView; break;
                            case  37020: code = global::BS.ProtocolCode.RespNotEnoughTojion; break;
                            case  37021: code = global::BS.ProtocolCode.RespNotEnoughToOpen; break;
                            case  37022: code = global::BS.ProtocolCode.RespWaitConfirmBanker; break;
                            case  37023: code = global::BS.ProtocolCode.RespBetAreaBigEnoughContinue; break;
                            case  37024: code = global::BS.ProtocolCode.RespReSetIcon; break;
                            case  37025: code = global::BS.ProtocolCode.RespViewLoginNewGame; break;
                            case  37026: code = global::BS.ProtocolCode.RespClearUpdateBettingAreaData; break;
                            case  37027: code = global::BS.ProtocolCode.RespClearCache; break;
                            case  37028: code = global::BS.ProtocolCode.RespSwitchIconType; break;
                            case  37029: code = global::BS.ProtocolCode.RespOccupyTop; break;
                            case  37030: code = global::BS.ProtocolCode.RespNCycleHall; break;
                            case  37031: code = global::BS.ProtocolCode.RespTimer; break;
                            case  37032: code = global::BS.ProtocolCode.RespdealwithRouteData; break;
                            case  37033: code = global::BS.ProtocolCode.RespFirstROuteData; break;
                            case  37034: code = global::BS.ProtocolCode.RespploutKaijiangInfo; break;
                            case  37035: code = global::BS.ProtocolCode.RespMXWarnningFixedMode; break;
                            case  37036: code = global::BS.ProtocolCode.RespMXBankerListInfo; break;
                            case  37037: code = global::BS.ProtocolCode.RespMXjumpPanXiazhu; break;
                            case  37038: code = global::BS.ProtocolCode.RespMXHuanzhuang; break;
                            case  37039: code = global::BS.ProtocolCode.RespMXGameTip; break;
                            case  37040: code = global::BS.ProtocolCode.RespMXSwitchGameMode; break;
                            case  37041: code = global::BS.ProtocolCode.RespMXSwitchFinish; break;
                            case  37042: code = global::BS.ProtocolCode.RespMXChangeMissionNumInfo; break;
                            case  37043: code = global::BS.ProtocolCode.RespMXOpenSwitchArea; break;
                            // 37100 and 37101 are a separate pair. 37044 to 37099 have no case.
                            case  37100: code = global::BS.ProtocolCode.RespIgnisPlayerSendWhistleMessageToAllCode; break;
                            case  37101: code = global::BS.ProtocolCode.RespIgnisPlayerSendWhistleMessageCode; break;
                            // 38000 to 38013 map in order. 38014 to 38099 are unmapped.
                            case  38000: code = global::BS.ProtocolCode.RespMassTextInitModel; break;
                            case  38001: code = global::BS.ProtocolCode.RespMassTextGetTotalBetting; break;
                            case  38002: code = global::BS.ProtocolCode.RespMassTextGetInitRoundOrDealForReadyGameLoop; break;
                            case  38003: code = global::BS.ProtocolCode.RespMassTextBettingNow; break;
                            case  38004: code = global::BS.ProtocolCode.RespMassTextBettingNowShowAll; break;
                            case  38005: code = global::BS.ProtocolCode.RespMassTextCancelBetting; break;
                            case  38006: code = global::BS.ProtocolCode.RespMassTextCameraCutBig; break;
                            case  38007: code = global::BS.ProtocolCode.RespMassTextCameraCutSmall; break;
                            case  38008: code = global::BS.ProtocolCode.RespMassTextSwipingShoeFinish; break;
                            case  38009: code = global::BS.ProtocolCode.RespMassTextUpdateObserveRefrensh; break;
                            case  38010: code = global::BS.ProtocolCode.RespMassTextGameExit; break;
                            case  38011: code = global::BS.ProtocolCode.RespMassTextGameOver; break;
                            case  38012: code = global::BS.ProtocolCode.RespMassTextPreSwipeShoeInfo; break;
                            case  38013: code = global::BS.ProtocolCode.RespMassTextSettleRound; break;
                            // 38100 to 38107 form a second, eight-value run in the 38000 series.
                            case  38100: code = global::BS.ProtocolCode.RespMTPopup; break;
                            case  38101: code = global::BS.ProtocolCode.RespMTPopupEnd; break;
                            case  38102: code = global::BS.ProtocolCode.RespMTFirstSwipe; break;
                            case  38103: code = global::BS.ProtocolCode.RespMTBanker; break;
                            case  38104: code = global::BS.ProtocolCode.RespMTSwipe; break;
                            case  38105: code = global::BS.ProtocolCode.RespMTSwipeEnd; break;
                            case  38106: code = global::BS.ProtocolCode.RespMTBuyTax; break;
                            case  38107: code = global::BS.ProtocolCode.RespMTBuyTaxGetResult; break;
                            // 39000 to 39011 open the 39000 series, which is split into sub-runs
                            // that start at each hundred.
                            case  39000: code = global::BS.ProtocolCode.RespZtextBetting; break;
                            case  39001: code = global::BS.ProtocolCode.RespZtextContinueBetted; break;
                            case  39002: code = global::BS.ProtocolCode.RespZtextCancel; break;
                            case  39003: code = global::BS.ProtocolCode.RespZtextPlayShoe; break;
                            case  39004: code = global::BS.ProtocolCode.RespZtextSwipeShoeResult; break;
                            case  39005: code = global::BS.ProtocolCode.RespZtextNotice; break;
                            case  39006: code = global::BS.ProtocolCode.RespZtextUpdateBoardData; break;
                            case  39007: code = global::BS.ProtocolCode.RespZtextChangeCard; break;
                            case  39008: code = global::BS.ProtocolCode.RespZtextNioOpenCard; break;
                            case  39009: code = global::BS.ProtocolCode.RespZtextGameExit; break;
                            case  39010: code = global::BS.ProtocolCode.RespZtextGameOver; break;
                            case  39011: code = global::BS.ProtocolCode.RespZtexSettleRound; break;
                            // 39100 to 39107 are eight values. 39012 to 39099 before them throw.
                            case  39100: code = global::BS.ProtocolCode.RespZPopup; break;
                            case  39101: code = global::BS.ProtocolCode.RespZPopupEnd; break;
                            case  39102: code = global::BS.ProtocolCode.RespZFirstSwipe; break;
                            case  39103: code = global::BS.ProtocolCode.RespZBanker; break;
                            case  39104: code = global::BS.ProtocolCode.RespZSwipe; break;
                            case  39105: code = global::BS.ProtocolCode.RespZOpenWin; break;
                            case  39106: code = global::BS.ProtocolCode.RespZFirstSwipeStart; break;
                            case  39107: code = global::BS.ProtocolCode.RespZJoinViewGetStatus; break;
                            // 39200 to 39203 are four values.
                            case  39200: code = global::BS.ProtocolCode.RespZTrendPopupEnd; break;
                            case  39201: code = global::BS.ProtocolCode.RespZTrendFirstSwipe; break;
                            case  39202: code = global::BS.ProtocolCode.RespZTrendBanker; break;
                            case  39203: code = global::BS.ProtocolCode.RespZTrendSwipe; break;
                            // 39300 to 39307 are eight values.
                            case  39300: code = global::BS.ProtocolCode.RespZViewPopupEnd; break;
                            case  39301: code = global::BS.ProtocolCode.RespZViewFirstSwipe; break;
                            case  39302: code = global::BS.ProtocolCode.RespZViewBanker; break;
                            case  39303: code = global::BS.ProtocolCode.RespZViewSwipeCard; break;
                            case  39304: code = global::BS.ProtocolCode.RespZViewOpenResult; break;
                            case  39305: code = global::BS.ProtocolCode.RespZViewChangeCard; break;
                            case  39306: code = global::BS.ProtocolCode.RespZViewUpdateBankerList; break;
                            case  39307: code = global::BS.ProtocolCode.RespZViewUpdateSeatListInfo; break;
                            // 39400 to 39405 close the 39000 series. Anything from 39406 up to
                            // 40000 throws.
                            case  39400: code = global::BS.ProtocolCode.RespZNPopupEnd; break;
                            case  39401: code = global::BS.ProtocolCode.RespZNFirstSwipe; break;
                            case  39402: code = global::BS.ProtocolCode.RespZNBanker; break;
                            case  39403: code = global::BS.ProtocolCode.RespZNOpenWin; break;
                            case  39404: code = global::BS.ProtocolCode.RespZNCrocodileFirstSwipeStart; break;
                            case  39405: code = global::BS.ProtocolCode.RespZNJoinViewGetStatus; break;
                            // 40001 is a single entry. 40000 itself and 40002 to 40099 have no
                            // case.
                            case  40001: code = global::BS.ProtocolCode.HeartBeat__v40001; break;
                            // 40100 to 40105 are six values.
                            case  40100: code = global::BS.ProtocolCode.RespDDWGetListInCurrentRound; break;
                            case  40101: code = global::BS.ProtocolCode.RespDDWRequestPrepareActiveDetail; break;
                            case  40102: code = global::BS.ProtocolCode.RespDDWSettlementList; break;
                            case  40103: code = global::BS.ProtocolCode.RespDDWGetWinPersonList; break;
                            case  40104: code = global::BS.ProtocolCode.RespDDWUpdateFirstPrize; break;
                            case  40105: code = global::BS.ProtocolCode.RespDDWUpdateFirstPrizeFinish; break;
                            // 40200 and 40201, then 40300 and 40301, then 40400 to 40403, each
                            // form a small run at its own hundred.
                            case  40200: code = global::BS.ProtocolCode.RespPlayerGetTakeNameList; break;
                            case  40201: code = global::BS.ProtocolCode.RespGetInfoSingle; break;
                            case  40300: code = global::BS.ProtocolCode.RespPlayerGetUserNameRedInfo; break;
                            case  40301: code = global::BS.ProtocolCode.RespPlayerGetUserNameRedResult; break;
                            case  40400: code = global::BS.ProtocolCode.RespPlayerRecivedUserNameRed; break;
                            case  40401: code = global::BS.ProtocolCode.RespUserNameRedListChanged; break;
                            case  40402: code = global::BS.ProtocolCode.RespUserNameRedNoticeBegin; break;
                            case  40403: code = global::BS.ProtocolCode.RespUserNameRedNoticeStop; break;
                            // 40500 to 40511 are contiguous in value but not in the text: 40510
                            // and 40511 are listed before 40506 to 40509. This again makes no
                            // difference to which member is chosen.
                            case  40500: code = global::BS.ProtocolCode.RespGetMasks; break;
                            case  40501: code = global::BS.ProtocolCode.RespAwardMaskRedResult; break;
                            case  40502: code = global::BS.ProtocolCode.RespPlayerHaveNewMaskRedNotice; break;
                            case  40503: code = global::BS.ProtocolCode.RespPlayerGetMyselfMasksList; break;
                            case  40504: code = global::BS.ProtocolCode.RespNewMaskRedForYou; break;
                            case  40505: code = global::BS.ProtocolCode.RespTreasureBowlRedNoticeBegin; break;
                            case  40510: code = global::BS.ProtocolCode.RespTreasureBowlStartNextLoop; break;
                            case  40511: code = global::BS.ProtocolCode.ResTreasureBowlNewPlayerPickCode; break;
                            case  40506: code = global::BS.ProtocolCode.RespAutoReceiveRedResult; break;
                            case  40507: code = global::BS.ProtocolCode.RespNoticeHadPickRedLists; break;
                            case  40508: code = global::BS.ProtocolCode.RespTreasureBowlRegisterPick; break;
                            case  40509: code = global::BS.ProtocolCode.RespCancelRegisterTreaturePick; break;
                            // This run starts at 40610, not 40600, so 40600 to 40609 throw. Values
                            // up to 40617 are accepted.
                            case  40610: code = global::BS.ProtocolCode.RespDoSomethingForMailAck; break;
                            case  40611: code = global::BS.ProtocolCode.RespNoticePlayerHaveNewMailMailForMail; break;
                            case  40612: code = global::BS.ProtocolCode.RespMyselfAllMailForMail; break;
                            case  40613: code = global::BS.ProtocolCode.RespChangeMailReadStatus; break;
                            case  40614: code = global::BS.ProtocolCode.RespGetNoticeReceivedRedforMails; break;
                            case  40615: code = global::BS.ProtocolCode.RespDeleteOneMailForMails; break;
                            case  40616: code = global::BS.ProtocolCode.RespBatchDeleteMailForMails; break;
                            case  40617: code = global::BS.ProtocolCode.RespBatchDeleteMailByReadStatusForMails; break;
                            // 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
                            // 41001 are each two-value runs.
                            case  40700: code = global::BS.ProtocolCode.RespGetPlayerMoonCard; break;
                            case  40701: code = global::BS.ProtocolCode.RespGetPlayerMoonCardBuyResult; break;
                            case  40800: code = global::BS.ProtocolCode.RespGetMonthCardRoomIdSuccess; break;
                            case  40801: code = global::BS.ProtocolCode.RespEveryTodayReceiveMoney; break;
                            case  40900: code = global::BS.ProtocolCode.RespGradeUpkeepPackageInfoMessage; break;
                            case  40901: code = global::BS.ProtocolCode.RespClinetServiceMsg; break;
                            case  41000: code = global::BS.ProtocolCode.RespReceivePopupNoticeMsg; break;
                            case  41001: code = global::BS.ProtocolCode.RespCycleShowMsgResult; break;
                            // 42001 to 42008 are accepted. 42009 to 42012 have no case before the
                            // run resumes at 42013.
                            case  42001: code = global::BS.ProtocolCode.RespGetPkBifenInfoCode; break;
                            case  42002: code = global::BS.ProtocolCode.RespNTUpdateQiangzhuangInfoCode; break;
                            case  42003: code = global::BS.ProtocolCode.RespNTUpdateShowHandInfoCode; break;
                            case  42004: code = global::BS.ProtocolCode.RespAppShowHandCode; break;
                            case  42005: code = global::BS.ProtocolCode.RespNtLostViewCode; break;
                            case  42006: code = global::BS.ProtocolCode.RespAppBetCoinCode; break;
                            case  42007: code = global::BS.ProtocolCode.RespNTBankerChanged; break;
                            case  42008: code = global::BS.ProtocolCode.RespNTDealPanel; break;
                            // 42013 to 42021 end the 42000 block. 42022 to 50000 are unmapped.
                            case  42013: code = global::BS.ProtocolCode.RespPOKEBEGIN; break;
                            case  42014: code = global::BS.ProtocolCode.RespPOKERENTER; break;
                            case  42015: code = global::BS.ProtocolCode.RespPOKEOVER; break;
                            case  42016: code = global::BS.ProtocolCode.RespPOKELOSE; break;
                            case  42017: code = global::BS.ProtocolCode.RespPOKEbet; break;
                            case  42018: code = global::BS.ProtocolCode.RespViewPOKEbet; break;
                            case  42019: code = global::BS.ProtocolCode.RespPOKEbetting; break;
                            case  42020: code = global::BS.ProtocolCode.RespViewPOKEbetting; break;
                            case  42021: code = global::BS.ProtocolCode.RespPokeExit; break;
                            // 50001 to 50015 is the last run, and 50015 is the largest accepted
                            // value. For example, 50016 or int.MaxValue reaches the default below.
                            case  50001: code = global::BS.ProtocolCode.RespRefreshCode; break;
                            case  50002: code = global::BS.ProtocolCode.RespStopSettleCode; break;
                            case  50003: code = global::BS.ProtocolCode.RespPkAwardCode; break;
                            case  50004: code = global::BS.ProtocolCode.RespNtTimeDownCode; break;
                            case  50005: code = global::BS.ProtocolCode.RespGroupAward; break;
                            case  50006: code = global::BS.ProtocolCode.RespRoomSummarize; break;
                            case  50007: code = global::BS.ProtocolCode.RespServerMaintenance; break;
                            case  50008: code = global::BS.ProtocolCode.RespTaskNews; break;
                            case  50009: code = global::BS.ProtocolCode.RespTimerUpdate; break;
                            case  50010: code = global::BS.ProtocolCode.RespChatOnServer; break;
                            case  50011: code = global::BS.ProtocolCode.RespSysMessage; break;
                            case  50012: code = global::BS.ProtocolCode.RespYazhuUpdate; break;
                            case  50013: code = global::BS.ProtocolCode.RespShanDian; break;
                            case  50014: code = global::BS.ProtocolCode.MsgRespTest; break;
                            case  50015: code = global::BS.ProtocolCode.RespNoticeUpdate; break;
                            // ThrowEnumException reports the unmatched value together with the
                            // enum type, and in protobuf-net it throws. The break after it is
                            // therefore not reached, and instance.code is left as it was. The
                            // exception propagates out of Read with the reader partway through the
                            // message. Negative values returned by ReadInt32 also land here,
                            // because no label is below 0.
                            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), value); break;
                        }
                        // Writes the translated member onto the instance. When field 1 appears
                        // more than once, each occurrence repeats this store, so the last one
                        // wins: wire values 0 then 10 leave paijiuCode.
                        instance.code = code;
                        // Returns to the header loop; ReadInt32 has already consumed the payload.
                        continue;
                }
            }
            // Reached when the loop ends. In an empty message, the first ReadFieldHeader returns 0
            // and no case runs. Without this block a null instance would then be returned, so it
            // ensures the result is not null.
            if (instance == null)
            {
                global::BS.ReqGetTimeReward obj = new global::BS.ReqGetTimeReward();
                // Notes the object with the reader, as the two in-loop creation points do, so all
                // three paths treat a new instance the same way.
                global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            // The returned object is either the caller's instance, now updated, or the one created
            // in this call. If field 1 was absent, its code stays at whatever the constructor or
            // the caller had set.
            return instance;
        }
    }
