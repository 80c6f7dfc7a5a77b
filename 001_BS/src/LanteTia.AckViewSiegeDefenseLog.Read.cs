/*
 * Deserializes one AckViewSiegeDefenseLog from a protobuf-net reader, reading field headers until
 * the reader reports the end of the message. Field 1 carries a 32-bit integer, and one large
 * switch turns it into a BS.ProtocolCode member through one case per accepted wire value; the
 * result is stored in obj.code. Every other field number is kept as extension data on the object
 * rather than interpreted. The instance is created lazily on the first field, or after the loop if
 * there were no fields, so a caller-supplied obj is filled in place and a new one is made only
 * when obj is null. Wire values with no case make the reader throw, so the table is also the full
 * list of codes this message can carry.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using BS;

    public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Private and static, so only other members of LanteTia can call it. It returns the
        /// caller's obj when that is non-null, after merging the fields read into it, and otherwise
        /// a new instance. It never returns null. Members already set on a passed-in obj stay as
        /// they were unless the stream carries field 1, in which case code is overwritten. Unknown
        /// fields are added to the object's extension data.
        /// </summary>
        private static BS.AckViewSiegeDefenseLog Read(BS.AckViewSiegeDefenseLog obj, global::ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and given a default only to satisfy C# definite
            // assignment. The inner default branch leaves code unassigned before control reaches
            // obj.code = code, and the language cannot tell that ThrowEnumException never returns.
            // In practice every path that reaches that assignment has just stored a mapped member
            // in this same iteration. So this default value is not written to obj on any path that
            // completes normally.
            BS.ProtocolCode code = default(BS.ProtocolCode);
            // Holds the field number from the most recent header. It is overwritten on each pass
            // and tested only by the outer switch, so its value from a previous field has no
            // effect.
            int field;
            // ReadFieldHeader returns the next field number and positions the reader on that
            // field's value, or returns 0 when the message ends, so the loop runs once per field
            // present on the wire. For an empty message it returns 0 at once, the body never runs,
            // and control goes to the creation check after the loop. Fields may arrive in any
            // order and may repeat; each is handled independently as it is read, and a repeated
            // field 1 simply replaces the earlier code.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                // Only field number 1 is recognised; every other number goes to the default
                // branch. The default label is written first, but C# selects by value and not by
                // textual order, so its position changes nothing. Adding a new field means adding
                // a case here with its own lazy-creation guard, because obj may still be null when
                // that field is the first one read.
                switch (field)
                {
                    default:
                        // obj is created here rather than up front, so a caller passing an
                        // existing instance gets it updated in place. NoteObject registers the new
                        // instance with the reader as soon as it exists, before anything is stored
                        // on it. The same guard appears in the field 1 branch and after the loop.
                        // Whichever runs first creates the object, and the later ones find it
                        // non-null and leave it alone.
                        if (obj == null) { obj = new global::BS.AckViewSiegeDefenseLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The unknown field's value has not been consumed yet. AppendExtensionData
                        // reads it and keeps it with obj, which leaves the reader aligned on the
                        // next header and stops the data from being dropped. Without a call that
                        // consumes the value, the next ReadFieldHeader would start inside this
                        // field's payload and misread it as a header. For example, a field 7
                        // varint ends up stored on obj as extension data and never touches code.
                        source.AppendExtensionData(obj);
                        break;
                    case 1:
                        // This is the same lazy creation as in the default branch. It must run
                        // before obj.code is assigned further down; otherwise a message whose
                        // first or only field is 1 would dereference a null obj there.
                        if (obj == null) { obj = new global::BS.AckViewSiegeDefenseLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Reads the value of field 1 as a signed 32-bit integer. The result is the
                        // raw wire number, not yet an enum member, and it may be negative or any
                        // value the sender wrote; the switch below decides whether it is accepted.
                        // For instance, a wire value of 20107 is read here as the integer 20107,
                        // and nothing is written to obj until a case has matched.
                        int number = source.ReadInt32();
                        // Maps each accepted wire number to a named BS.ProtocolCode member through
                        // an explicit case rather than a cast, so a number reaches obj.code only
                        // if it is listed here. Cases are grouped in blocks of nearby numbers but
                        // are not always in ascending order. The switch matches on value, so order
                        // does not matter, but every label must be unique. Because this table does
                        // the mapping, the integer on the wire selects the member, whatever
                        // numeric value the enum gives it. A new code therefore needs a case here
                        // as well as an enum member.
                        switch (number)
                        {
                            // The lowest block covers wire values 0 through 3. Tracing 2: number
                            // is 2, code becomes BS.ProtocolCode.mark, the inner switch breaks,
                            // and obj.code is set to mark. Values 4 through 9 have no label. A
                            // wire value of 5 therefore falls to the inner default, and the reader
                            // throws instead of storing anything, so a sender using such a value
                            // makes the whole message fail to deserialize.
                            case 0:
                                code = BS.ProtocolCode.sysMessage;
                                break;
                            case 1:
                                code = BS.ProtocolCode.mail;
                                break;
                            case 2:
                                code = BS.ProtocolCode.mark;
                                break;
                            case 3:
                                code = BS.ProtocolCode.notice;
                                break;
                            // The second block runs without gaps from 10 to 21, sysBroadcast
                            // through reqPerfectTeamAb. Nothing between 22 and 10000 is listed.
                            // For example, 22 or 100 reach the inner default and raise the enum
                            // exception rather than leaving code at its earlier value. Together
                            // with the first block, exactly sixteen values below 10000 are
                            // accepted: 0, 1, 2, 3 and 10 to 21.
                            case 10:
                                code = BS.ProtocolCode.sysBroadcast;
                                break;
                            case 11:
                                code = BS.ProtocolCode.sysBroadcastGm;
                                break;
                            case 12:
                                code = BS.ProtocolCode.ResponsRemind;
                                break;
                            case 13:
                                code = BS.ProtocolCode.CommonDialog;
                                break;
                            case 14:
                                code = BS.ProtocolCode.ReqShowChatRoomState;
                                break;
                            case 15:
                                code = BS.ProtocolCode.reqShowGuildAskJoinMember;
                                break;
                            case 16:
                                code = BS.ProtocolCode.reqShowMemberOverTime;
                                break;
                            case 17:
                                code = BS.ProtocolCode.reqShowMonsterAttackTips;
                                break;
                            case 18:
                                code = BS.ProtocolCode.reqShowSignPosters;
                                break;
                            case 19:
                                code = BS.ProtocolCode.reqCopymapError;
                                break;
                            case 20:
                                code = BS.ProtocolCode.reqShowPerfectTeamSys;
                                break;
                            case 21:
                                code = BS.ProtocolCode.reqPerfectTeamAb;
                                break;
                            // The 10101 to 10112 block is written before the 10001 block that
                            // follows. Since the switch selects by value, this order has no effect
                            // on decoding. Tracing 10108: code becomes NoticeBagFull and is then
                            // copied to obj.code after the inner switch. The next value up, 10113,
                            // has no label and throws, as does every value from 10113 to 20000.
                            case 10101:
                                code = BS.ProtocolCode.ReqAutoSign;
                                break;
                            case 10102:
                                code = BS.ProtocolCode.ResAutoSign;
                                break;
                            case 10103:
                                code = BS.ProtocolCode.NoticeItemToLess;
                                break;
                            case 10104:
                                code = BS.ProtocolCode.NoticeMoneyToLess;
                                break;
                            case 10105:
                                code = BS.ProtocolCode.NoticeMeritoriousToLess;
                                break;
                            case 10106:
                                code = BS.ProtocolCode.NoticeDonateToLess;
                                break;
                            case 10107:
                                code = BS.ProtocolCode.NoticeLevelToLess;
                                break;
                            case 10108:
                                code = BS.ProtocolCode.NoticeBagFull;
                                break;
                            case 10109:
                                code = BS.ProtocolCode.NoticeTreasureBagFull;
                                break;
                            case 10110:
                                code = BS.ProtocolCode.NoticeVigorToLess;
                                break;
                            case 10111:
                                code = BS.ProtocolCode.NoticeStoredBullionToLess;
                                break;
                            case 10112:
                                code = BS.ProtocolCode.AskWhetherConsumeTickets;
                                break;
                            // 10001 through 10050 form one run with no gaps, from
                            // resAddMsgBoardMessage to NoticeDoubleWedding. Numbers 10051 to 10100
                            // lie between this run and the 10101 block and are not accepted, so
                            // 10060 on the wire throws. Tracing 10033: code becomes
                            // NoticeAskChooseMarryRing. When adding a member in this range, check
                            // both this block and the 101xx block written above it, since either
                            // may already use the number.
                            case 10001:
                                code = BS.ProtocolCode.resAddMsgBoardMessage;
                                break;
                            case 10002:
                                code = BS.ProtocolCode.reqTimeOutMessage;
                                break;
                            case 10003:
                                code = BS.ProtocolCode.reqBatchUpdateMessage;
                                break;
                            case 10004:
                                code = BS.ProtocolCode.NoticeAskForwardGroup;
                                break;
                            case 10005:
                                code = BS.ProtocolCode.NoticeAskVoteGuild;
                                break;
                            case 10006:
                                code = BS.ProtocolCode.NoticeAskDonateGuild;
                                break;
                            case 10007:
                                code = BS.ProtocolCode.NoticeAskJoiningGuild;
                                break;
                            case 10008:
                                code = BS.ProtocolCode.NoticeAskBeInvitedGuild;
                                break;
                            case 10009:
                                code = BS.ProtocolCode.NoticeAskInvitingGuildBattle;
                                break;
                            case 10010:
                                code = BS.ProtocolCode.NoticeAskInvitingTeam;
                                break;
                            case 10011:
                                code = BS.ProtocolCode.NoticeAskFollowingTeam;
                                break;
                            case 10012:
                                code = BS.ProtocolCode.NoticeAskTeamCheckingCopyMap;
                                break;
                            case 10013:
                                code = BS.ProtocolCode.SendAskInvitingMemberToJoinGuild;
                                break;
                            case 10014:
                                code = BS.ProtocolCode.NoticeAskSetGuildInvitationFriend;
                                break;
                            case 10015:
                                code = BS.ProtocolCode.NoticeAskSetGuildAutoReceiveApproList;
                                break;
                            case 10016:
                                code = BS.ProtocolCode.NoticeAskGuildApplyDuel;
                                break;
                            case 10017:
                                code = BS.ProtocolCode.NoticeAskGuildAcceptDuelTwo;
                                break;
                            case 10018:
                                code = BS.ProtocolCode.NoticeAskGuildSetDuel;
                                break;
                            case 10019:
                                code = BS.ProtocolCode.NoticeAskDiscussGuildMatrix;
                                break;
                            case 10020:
                                code = BS.ProtocolCode.NoticeAskApplyRaceDungeons;
                                break;
                            case 10021:
                                code = BS.ProtocolCode.NoticeAskRevocationRaceDungeons;
                                break;
                            case 10022:
                                code = BS.ProtocolCode.NoticeAskFirstPassBonus;
                                break;
                            case 10023:
                                code = BS.ProtocolCode.NoticeAddFrdByCardId;
                                break;
                            case 10024:
                                code = BS.ProtocolCode.NoticeAskInvitinForFightingMap;
                                break;
                            case 10025:
                                code = BS.ProtocolCode.NoticeAskInvNewFriend;
                                break;
                            case 10026:
                                code = BS.ProtocolCode.NoticeAskSetMarryRing;
                                break;
                            case 10027:
                                code = BS.ProtocolCode.NoticeAskIsShowLoveLetter;
                                break;
                            case 10028:
                                code = BS.ProtocolCode.NoticeAskIsCancelWeddingTime;
                                break;
                            case 10029:
                                code = BS.ProtocolCode.NoticeAskAfreshWeddingTime;
                                break;
                            case 10030:
                                code = BS.ProtocolCode.NoticeAskWaitForWedding;
                                break;
                            case 10031:
                                code = BS.ProtocolCode.NoticeAskCancelWedding;
                                break;
                            case 10032:
                                code = BS.ProtocolCode.NoticeAskAfreshWedding;
                                break;
                            case 10033:
                                code = BS.ProtocolCode.NoticeAskChooseMarryRing;
                                break;
                            case 10034:
                                code = BS.ProtocolCode.NoticeAskIsSendLetterFriend;
                                break;
                            case 10035:
                                code = BS.ProtocolCode.NoticeAskChooseSingleorDouble;
                                break;
                            case 10036:
                                code = BS.ProtocolCode.NoticeAskCancelWeddingBeforeHotelBook;
                                break;
                            case 10037:
                                code = BS.ProtocolCode.NoticeAskCancelWeddingBeforeCarBook;
                                break;
                            case 10038:
                                code = BS.ProtocolCode.NoticeAskOnlineFriendSetOtherFriend;
                                break;
                            case 10039:
                                code = BS.ProtocolCode.NoticeAskOnlineNotAccFriendSetOtherFriend;
                                break;
                            case 10040:
                                code = BS.ProtocolCode.NoticeAskForgeLevelinFriendItem;
                                break;
                            case 10041:
                                code = BS.ProtocolCode.NoticeAski7BuySellPrompt;
                                break;
                            case 10042:
                                code = BS.ProtocolCode.NoticeAskInviteMissionFriend;
                                break;
                            case 10043:
                                code = BS.ProtocolCode.NoticeStoreInvitation;
                                break;
                            case 10044:
                                code = BS.ProtocolCode.NoticeStoreApply;
                                break;
                            case 10045:
                                code = BS.ProtocolCode.NoticeCarComingActive;
                                break;
                            case 10046:
                                code = BS.ProtocolCode.NoticeCarRoutineAccept;
                                break;
                            case 10047:
                                code = BS.ProtocolCode.NoticeCarRoutineBeCritical;
                                break;
                            case 10048:
                                code = BS.ProtocolCode.NoticeContinueClaimRewardSchedule;
                                break;
                            case 10049:
                                code = BS.ProtocolCode.NoticeSingleWedding;
                                break;
                            case 10050:
                                code = BS.ProtocolCode.NoticeDoubleWedding;
                                break;
                            // 20001 to 20012 map to the members from AskSign to ReqSysAutoSign.
                            // Together with the 20013 and 20014 pair and the 20015 to 20062 run
                            // further down, every value from 20001 to 20062 is accepted, even
                            // though the labels are written in three separate places. A maintainer
                            // checking whether a number is free must search the whole switch and
                            // not only the nearest block, because a duplicate label stops the
                            // switch from compiling.
                            case 20001:
                                code = BS.ProtocolCode.AskSign;
                                break;
                            case 20002:
                                code = BS.ProtocolCode.ReqPullSign;
                                break;
                            case 20003:
                                code = BS.ProtocolCode.ReqAddSign;
                                break;
                            case 20004:
                                code = BS.ProtocolCode.ReqAddSignByType;
                                break;
                            case 20005:
                                code = BS.ProtocolCode.ReqAddSignForActivity;
                                break;
                            case 20006:
                                code = BS.ProtocolCode.AskLevelSign;
                                break;
                            case 20007:
                                code = BS.ProtocolCode.ReqFindLevelSign;
                                break;
                            case 20008:
                                code = BS.ProtocolCode.ReqAddLevelSign;
                                break;
                            case 20009:
                                code = BS.ProtocolCode.ReqSetSignInfoStatus;
                                break;
                            case 20010:
                                code = BS.ProtocolCode.ReqUpdateSignParam;
                                break;
                            case 20011:
                                code = BS.ProtocolCode.ReqFindSignByType;
                                break;
                            case 20012:
                                code = BS.ProtocolCode.ReqSysAutoSign;
                                break;
                            // 20101 to 20112 sit between the 20012 and 20013 labels in the text
                            // but are numerically separate from both. Tracing 20107: code becomes
                            // ReqSellItem__v20107 and is stored in obj.code. Values 20063 through
                            // 20100 and 20113 through 20200 are not listed anywhere, so a wire
                            // value such as 20080 reaches the inner default and throws instead of
                            // being stored.
                            case 20101:
                                code = BS.ProtocolCode.AskBagGrid;
                                break;
                            case 20102:
                                code = BS.ProtocolCode.ReqAddBagGrid;
                                break;
                            case 20103:
                                code = BS.ProtocolCode.ReqPullGoods;
                                break;
                            case 20104:
                                code = BS.ProtocolCode.ReqPutonGoods;
                                break;
                            case 20105:
                                code = BS.ProtocolCode.ReqTakeOff;
                                break;
                            case 20106:
                                code = BS.ProtocolCode.ReqUseGoods;
                                break;
                            case 20107:
                                code = BS.ProtocolCode.ReqSellItem__v20107;
                                break;
                            case 20108:
                                code = BS.ProtocolCode.ReqGridItemPos;
                                break;
                            case 20109:
                                code = BS.ProtocolCode.ReqShifthand;
                                break;
                            case 20110:
                                code = BS.ProtocolCode.ReqPullStallBagData;
                                break;
                            case 20111:
                                code = BS.ProtocolCode.ReqUpdateBagItemData;
                                break;
                            case 20112:
                                code = BS.ProtocolCode.ReqFlushBagItemLockTime;
                                break;
                            // 20013 and 20014 continue the 20001 run numerically, even though they
                            // appear after the 201xx block. Removing them or giving them different
                            // numbers would make messages that carry these values fail to decode,
                            // because an unlisted value throws rather than being ignored. Tracing
                            // 20014: code becomes ReqQuitBagSpace.
                            case 20013:
                                code = BS.ProtocolCode.ReqJoinBagSpace;
                                break;
                            case 20014:
                                code = BS.ProtocolCode.ReqQuitBagSpace;
                                break;
                            // 20201 to 20204 are a short run of four. Every value from 20205 up to
                            // 20520 has no label, so it reaches the inner default and throws.
                            // Tracing 20203: code becomes ReqCreateAccountRoleAchievement, and
                            // obj.code takes that member once the inner switch breaks.
                            case 20201:
                                code = BS.ProtocolCode.ReqRegistrationChoose;
                                break;
                            case 20202:
                                code = BS.ProtocolCode.ReqRegistrationDraw;
                                break;
                            case 20203:
                                code = BS.ProtocolCode.ReqCreateAccountRoleAchievement;
                                break;
                            case 20204:
                                code = BS.ProtocolCode.ReqOpenAchievement;
                                break;
                            // 20015 through 20062 resume the 200xx sequence after the 202xx block
                            // and run without gaps, completing the range that starts at 20001.
                            // Tracing 20046: code becomes ReqOpenHighAndMiddleQiyu. The value just
                            // past the end of the run, 20063, is not accepted. This run also holds
                            // ReqResetTalent__v20057, whose name is used exactly as the enum
                            // spells it.
                            case 20015:
                                code = BS.ProtocolCode.ReqBagProtect;
                                break;
                            case 20016:
                                code = BS.ProtocolCode.ReqEndBagProtectTicket;
                                break;
                            case 20017:
                                code = BS.ProtocolCode.ReqSplitGoods;
                                break;
                            case 20018:
                                code = BS.ProtocolCode.ReqAddBagSoltByDiamond;
                                break;
                            case 20019:
                                code = BS.ProtocolCode.ReqOpenGuessingGame;
                                break;
                            case 20020:
                                code = BS.ProtocolCode.ReqDonateToGuessingGame;
                                break;
                            case 20021:
                                code = BS.ProtocolCode.ReqCancelDonateToGuessing;
                                break;
                            case 20022:
                                code = BS.ProtocolCode.ReqUserRubbishRecover;
                                break;
                            case 20023:
                                code = BS.ProtocolCode.ReqAddBagSoltForDialog;
                                break;
                            case 20024:
                                code = BS.ProtocolCode.ReqConfirmAddBagSolt;
                                break;
                            case 20025:
                                code = BS.ProtocolCode.ReqAddTreasureBagSolt;
                                break;
                            case 20026:
                                code = BS.ProtocolCode.ReqActivateAccountBagIncreaseCard;
                                break;
                            case 20027:
                                code = BS.ProtocolCode.ReqForgetWarehousePassword;
                                break;
                            case 20028:
                                code = BS.ProtocolCode.ReqConfirmAutoCheckinActiv;
                                break;
                            case 20029:
                                code = BS.ProtocolCode.ReqConfirmAutoBuyLifeCard;
                                break;
                            case 20030:
                                code = BS.ProtocolCode.ReqConfirmAutoReceiveHpBestow;
                                break;
                            case 20031:
                                code = BS.ProtocolCode.ReqVigorPageInfo;
                                break;
                            case 20032:
                                code = BS.ProtocolCode.ReqRecoverVigor;
                                break;
                            case 20033:
                                code = BS.ProtocolCode.ReqBuyMonthlyCard;
                                break;
                            case 20034:
                                code = BS.ProtocolCode.ReqShareMsg;
                                break;
                            case 20035:
                                code = BS.ProtocolCode.ReqHearIndoorsMangInfo;
                                break;
                            case 20036:
                                code = BS.ProtocolCode.ReqSeeSecretServerDetail;
                                break;
                            case 20037:
                                code = BS.ProtocolCode.ReqSeeAboutIn;
                                break;
                            case 20038:
                                code = BS.ProtocolCode.ReqTreasureBagSolt;
                                break;
                            case 20039:
                                code = BS.ProtocolCode.ReqConfirmAutoCheckinReplenish;
                                break;
                            case 20040:
                                code = BS.ProtocolCode.ReqConfirmAutoCheckinCard;
                                break;
                            case 20041:
                                code = BS.ProtocolCode.ReqPrivilegiedCardInfo;
                                break;
                            case 20042:
                                code = BS.ProtocolCode.ReqOpenPrivilegiedCard;
                                break;
                            case 20043:
                                code = BS.ProtocolCode.ReqShowOrHideUIPrivilegiedCard;
                                break;
                            case 20044:
                                code = BS.ProtocolCode.ReqReceivePrivilegedCardGift;
                                break;
                            case 20045:
                                code = BS.ProtocolCode.ReqQueryIosServerStatus;
                                break;
                            case 20046:
                                code = BS.ProtocolCode.ReqOpenHighAndMiddleQiyu;
                                break;
                            case 20047:
                                code = BS.ProtocolCode.ReqBuyMiddleAndHighQiyu;
                                break;
                            case 20048:
                                code = BS.ProtocolCode.ReqGetMiddleAwardGrid;
                                break;
                            case 20049:
                                code = BS.ProtocolCode.ReqGetHighAwardGrid;
                                break;
                            case 20050:
                                code = BS.ProtocolCode.ReqAbandonOrGiveUpQiyuCard;
                                break;
                            case 20051:
                                code = BS.ProtocolCode.ReqStart7DayClient;
                                break;
                            case 20052:
                                code = BS.ProtocolCode.ReqActiveEffects;
                                break;
                            case 20053:
                                code = BS.ProtocolCode.ReqDrawEffectsAward;
                                break;
                            case 20054:
                                code = BS.ProtocolCode.ReqUse7DayProp;
                                break;
                            case 20055:
                                code = BS.ProtocolCode.ReqClaim7DayAward;
                                break;
                            case 20056:
                                code = BS.ProtocolCode.ReqCheckActiv;
                                break;
                            case 20057:
                                code = BS.ProtocolCode.ReqResetTalent__v20057;
                                break;
                            case 20058:
                                code = BS.ProtocolCode.ReqTouchGodTextureAmin;
                                break;
                            case 20059:
                                code = BS.ProtocolCode.ReqUseVigor;
                                break;
                            case 20060:
                                code = BS.ProtocolCode.ReqBuildBagSpaceGroup;
                                break;
                            case 20061:
                                code = BS.ProtocolCode.AskBagSpaceGroupPerSonCount;
                                break;
                            case 20062:
                                code = BS.ProtocolCode.ReqAppointMentBagSpaceViceChairman;
                                break;
                            // 20521 to 20526 are a six-value run, from ReqAckAutoRecovery to
                            // ReqTreasureBagMoreThan18. Values from 20527 up to 20600 are unlisted
                            // and throw. Tracing 20524: code becomes ReqFetchJobEquip and is then
                            // assigned to obj.code.
                            case 20521:
                                code = BS.ProtocolCode.ReqAckAutoRecovery;
                                break;
                            case 20522:
                                code = BS.ProtocolCode.ReqUsePackageItem;
                                break;
                            case 20523:
                                code = BS.ProtocolCode.ReqLifeCardInfo;
                                break;
                            case 20524:
                                code = BS.ProtocolCode.ReqFetchJobEquip;
                                break;
                            case 20525:
                                code = BS.ProtocolCode.ReqRestTreasureBag;
                                break;
                            case 20526:
                                code = BS.ProtocolCode.ReqTreasureBagMoreThan18;
                                break;
                            // 20601 to 20610, AskAttr through ReqPlayerDeathRevive, have no gaps.
                            // A wire value of 20611 matches no label and goes to the inner
                            // default, so the message fails rather than being stored with a stale
                            // or default code. Tracing 20605: code becomes ReqDiamondRevive.
                            case 20601:
                                code = BS.ProtocolCode.AskAttr;
                                break;
                            case 20602:
                                code = BS.ProtocolCode.ReqRevive;
                                break;
                            case 20603:
                                code = BS.ProtocolCode.ReqCameraViewPoint;
                                break;
                            case 20604:
                                code = BS.ProtocolCode.ReqExistCameraPoint;
                                break;
                            case 20605:
                                code = BS.ProtocolCode.ReqDiamondRevive;
                                break;
                            case 20606:
                                code = BS.ProtocolCode.ReqCross;
                                break;
                            case 20607:
                                code = BS.ProtocolCode.ReqApplyTOrCheckOutTime;
                                break;
                            case 20608:
                                code = BS.ProtocolCode.ReqPrisonerRevive;
                                break;
                            case 20609:
                                code = BS.ProtocolCode.AskNumRebirth;
                                break;
                            case 20610:
                                code = BS.ProtocolCode.ReqPlayerDeathRevive;
                                break;
                            // 20701 through 20738 have no gaps. Tracing 20735: code becomes
                            // AckNoticeWstOnOff. Members with Ack and Req prefixes share this
                            // numeric run, so the prefix is no guide to which numbers are free;
                            // only the labels listed here are. 20739 through 20800 are unlisted
                            // and throw.
                            case 20701:
                                code = BS.ProtocolCode.AskActiv;
                                break;
                            case 20702:
                                code = BS.ProtocolCode.ReqActivets;
                                break;
                            case 20703:
                                code = BS.ProtocolCode.ReqSetActivAlert;
                                break;
                            case 20704:
                                code = BS.ProtocolCode.ReqActivFinish;
                                break;
                            case 20705:
                                code = BS.ProtocolCode.ReqActivitySum;
                                break;
                            case 20706:
                                code = BS.ProtocolCode.ReqActivGetAward;
                                break;
                            case 20707:
                                code = BS.ProtocolCode.ReqActivGetAwardByGmNew;
                                break;
                            case 20708:
                                code = BS.ProtocolCode.ReqActivReSelectAward;
                                break;
                            case 20709:
                                code = BS.ProtocolCode.ReqCheckinSignPage;
                                break;
                            case 20710:
                                code = BS.ProtocolCode.ReqReplenishBadgeInfo;
                                break;
                            case 20711:
                                code = BS.ProtocolCode.ReqReSign;
                                break;
                            case 20712:
                                code = BS.ProtocolCode.ReqUseCardItem;
                                break;
                            case 20713:
                                code = BS.ProtocolCode.ReqSevenDayRemindStatus;
                                break;
                            case 20714:
                                code = BS.ProtocolCode.ReqSevenDayAwardStatus;
                                break;
                            case 20715:
                                code = BS.ProtocolCode.ReqGetSevenDayAward;
                                break;
                            case 20716:
                                code = BS.ProtocolCode.ReqOneKeyGetSevenDayAward;
                                break;
                            case 20717:
                                code = BS.ProtocolCode.ReqActivFinishAndClaimAward;
                                break;
                            case 20718:
                                code = BS.ProtocolCode.ReqCardAndQualifiedForOne;
                                break;
                            case 20719:
                                code = BS.ProtocolCode.ReqCardAndQualifiedForAll;
                                break;
                            case 20720:
                                code = BS.ProtocolCode.ReqActivGetEveryDayAward;
                                break;
                            case 20721:
                                code = BS.ProtocolCode.ReqStart7DayFreeUse;
                                break;
                            case 20722:
                                code = BS.ProtocolCode.ReqUse7DayFreeCard;
                                break;
                            case 20723:
                                code = BS.ProtocolCode.ReqResignProBadgeInfo;
                                break;
                            case 20724:
                                code = BS.ProtocolCode.ReqContinuActiveSevenDayInfo;
                                break;
                            case 20725:
                                code = BS.ProtocolCode.ReqSevenDayQualtificationInfo;
                                break;
                            case 20726:
                                code = BS.ProtocolCode.ReqCardAndQualification;
                                break;
                            case 20727:
                                code = BS.ProtocolCode.ReqBreakthroughRankInfo;
                                break;
                            case 20728:
                                code = BS.ProtocolCode.ReqTasg;
                                break;
                            case 20729:
                                code = BS.ProtocolCode.ReqCountMonthlyDay;
                                break;
                            case 20730:
                                code = BS.ProtocolCode.ReqRecieveMonthlyDayAward;
                                break;
                            case 20731:
                                code = BS.ProtocolCode.ReqRecieveMonthlyCurDayAward;
                                break;
                            case 20732:
                                code = BS.ProtocolCode.ReqRecieveMonthlyCard;
                                break;
                            case 20733:
                                code = BS.ProtocolCode.ReqQuickBuyMonthlyCard;
                                break;
                            case 20734:
                                code = BS.ProtocolCode.ReqRepireReward;
                                break;
                            case 20735:
                                code = BS.ProtocolCode.AckNoticeWstOnOff;
                                break;
                            case 20736:
                                code = BS.ProtocolCode.ReqHideWst;
                                break;
                            case 20737:
                                code = BS.ProtocolCode.ReqGetActivityEventsInfo;
                                break;
                            case 20738:
                                code = BS.ProtocolCode.ReqCheckinRebateClient;
                                break;
                            // 20801 to 20815 run from ReqCommonMail to
                            // ReqNewPlayerDrawFirstDrawData with no gaps. Nothing from 20816 to
                            // 20900 is listed, so such a value on the wire throws. Tracing 20811:
                            // code becomes ReqBatchDelMail.
                            case 20801:
                                code = BS.ProtocolCode.ReqCommonMail;
                                break;
                            case 20802:
                                code = BS.ProtocolCode.ReqReadMail__v20802;
                                break;
                            case 20803:
                                code = BS.ProtocolCode.ReqDelMail__v20803;
                                break;
                            case 20804:
                                code = BS.ProtocolCode.ReqDrawMailItem;
                                break;
                            case 20805:
                                code = BS.ProtocolCode.ReqMoneyDrawMail;
                                break;
                            case 20806:
                                code = BS.ProtocolCode.ReqBindMoneyDrawMail;
                                break;
                            case 20807:
                                code = BS.ProtocolCode.ReqMeritoriousDrawMail;
                                break;
                            case 20808:
                                code = BS.ProtocolCode.ReqDonateDrawMail;
                                break;
                            case 20809:
                                code = BS.ProtocolCode.ReqTreasureMapDrawMail;
                                break;
                            case 20810:
                                code = BS.ProtocolCode.ReqVipPointDrawMail;
                                break;
                            case 20811:
                                code = BS.ProtocolCode.ReqBatchDelMail;
                                break;
                            case 20812:
                                code = BS.ProtocolCode.ReqBtDrawMailItem;
                                break;
                            case 20813:
                                code = BS.ProtocolCode.ReqRefreshMailMoneyTime;
                                break;
                            case 20814:
                                code = BS.ProtocolCode.ReqNewPlayerFinishDrawTool;
                                break;
                            case 20815:
                                code = BS.ProtocolCode.ReqNewPlayerDrawFirstDrawData;
                                break;
                            // The 30000 label is written here, between the 208xx and 209xx blocks,
                            // although its value comes after 21006. Where it sits in the text has
                            // no effect on matching. Together with the 30001 block further down,
                            // it makes 30000 through 30017 all accepted. Tracing 30000: code
                            // becomes AckNetPing and is copied to obj.code like any other case.
                            case 30000:
                                code = BS.ProtocolCode.AckNetPing;
                                break;
                            // 20901 to 20928 have no gaps, from ReqPrivateChat__v20901 to
                            // ReqAnswerQuestionnaires. A value of 20929 has no label and throws,
                            // as does everything up to 21000. Tracing 20917: code becomes
                            // ReqReceive1448Gift.
                            case 20901:
                                code = BS.ProtocolCode.ReqPrivateChat__v20901;
                                break;
                            case 20902:
                                code = BS.ProtocolCode.ReqChat__v20902;
                                break;
                            case 20903:
                                code = BS.ProtocolCode.ReqTrumpetChat;
                                break;
                            case 20904:
                                code = BS.ProtocolCode.ReqHornChat;
                                break;
                            case 20905:
                                code = BS.ProtocolCode.ReqOneMegaphone;
                                break;
                            case 20906:
                                code = BS.ProtocolCode.ReqFaceMount;
                                break;
                            case 20907:
                                code = BS.ProtocolCode.ReqChangeFaceMount;
                                break;
                            case 20908:
                                code = BS.ProtocolCode.ReqEquipShareChat;
                                break;
                            case 20909:
                                code = BS.ProtocolCode.ReqPublicUserInfo;
                                break;
                            case 20910:
                                code = BS.ProtocolCode.ReqUserInfoPreview;
                                break;
                            case 20911:
                                code = BS.ProtocolCode.ReqNicknameColor;
                                break;
                            case 20912:
                                code = BS.ProtocolCode.ReqInstallMedal;
                                break;
                            case 20913:
                                code = BS.ProtocolCode.ReqOpenMedalBag;
                                break;
                            case 20914:
                                code = BS.ProtocolCode.ReqShowMedalBagSlot;
                                break;
                            case 20915:
                                code = BS.ProtocolCode.ReqSynMedalBagList;
                                break;
                            case 20916:
                                code = BS.ProtocolCode.ReqDiamondRepair;
                                break;
                            case 20917:
                                code = BS.ProtocolCode.ReqReceive1448Gift;
                                break;
                            case 20918:
                                code = BS.ProtocolCode.ReqSetProtectView;
                                break;
                            case 20919:
                                code = BS.ProtocolCode.ReqShopItemRemind;
                                break;
                            case 20920:
                                code = BS.ProtocolCode.ReqClientSyncUpgrade;
                                break;
                            case 20921:
                                code = BS.ProtocolCode.ReqClosePet;
                                break;
                            case 20922:
                                code = BS.ProtocolCode.ReqInviteOtherFriendFightInMap;
                                break;
                            case 20923:
                                code = BS.ProtocolCode.ReqInviteFightInMap;
                                break;
                            case 20924:
                                code = BS.ProtocolCode.ReqAcceptInviteFightInMap;
                                break;
                            case 20925:
                                code = BS.ProtocolCode.ReqItemLimitRule;
                                break;
                            case 20926:
                                code = BS.ProtocolCode.ReqExchangeVipPoint;
                                break;
                            case 20927:
                                code = BS.ProtocolCode.ReqAddProtect;
                                break;
                            case 20928:
                                code = BS.ProtocolCode.ReqAnswerQuestionnaires;
                                break;
                            // 21001 to 21006 end at AckFepCloseClient. Values from 21007 up to
                            // 29999 are not listed, so the next accepted number after 21006 is
                            // 30000, whose label appears earlier in the switch. Tracing 21002:
                            // code becomes ReqLock__v21002.
                            case 21001:
                                code = BS.ProtocolCode.ReqClinetOption;
                                break;
                            case 21002:
                                code = BS.ProtocolCode.ReqLock__v21002;
                                break;
                            case 21003:
                                code = BS.ProtocolCode.ReqUnLock;
                                break;
                            case 21004:
                                code = BS.ProtocolCode.ReqFreshTime;
                                break;
                            case 21005:
                                code = BS.ProtocolCode.ReqOnLineTime;
                                break;
                            case 21006:
                                code = BS.ProtocolCode.AckFepCloseClient;
                                break;
                            // 30001 through 30017 follow directly from the 30000 label written
                            // earlier in the switch. Tracing 30005: code becomes
                            // ReqFriendList__v30005 and is stored in obj.code after the inner
                            // switch. 30018 through 31000 are unlisted.
                            case 30001:
                                code = BS.ProtocolCode.ReqAddFrd;
                                break;
                            case 30002:
                                code = BS.ProtocolCode.ReqAcceptFrd;
                                break;
                            case 30003:
                                code = BS.ProtocolCode.RespFrdDel;
                                break;
                            case 30004:
                                code = BS.ProtocolCode.RespChangeFrdGroup;
                                break;
                            case 30005:
                                code = BS.ProtocolCode.ReqFriendList__v30005;
                                break;
                            case 30006:
                                code = BS.ProtocolCode.ReqBlackList__v30006;
                                break;
                            case 30007:
                                code = BS.ProtocolCode.ReqFindFrd;
                                break;
                            case 30008:
                                code = BS.ProtocolCode.RespCreateGroup;
                                break;
                            case 30009:
                                code = BS.ProtocolCode.ReqFrdDel;
                                break;
                            case 30010:
                                code = BS.ProtocolCode.ReqDonation;
                                break;
                            case 30011:
                                code = BS.ProtocolCode.ReqFastInvitingFrd;
                                break;
                            case 30012:
                                code = BS.ProtocolCode.ReqFindCanAddFrdList;
                                break;
                            case 30013:
                                code = BS.ProtocolCode.ReqPresenIntimacy;
                                break;
                            case 30014:
                                code = BS.ProtocolCode.ReqSetCloseFriend;
                                break;
                            case 30015:
                                code = BS.ProtocolCode.ReqRefreshAddFriendList;
                                break;
                            case 30016:
                                code = BS.ProtocolCode.ReqAddUseWordFriend;
                                break;
                            case 30017:
                                code = BS.ProtocolCode.ReqExitGroupMass;
                                break;
                            // 31001 to 31028 have no gaps; nothing between 30018 and 31000 is
                            // accepted. The block mixes names starting with Req, Request, Notice
                            // and Ack, so only the listed numbers decide what the block contains.
                            // Tracing 31008: code becomes RequestDisolveTeam.
                            case 31001:
                                code = BS.ProtocolCode.ReqCreateTeam__v31001;
                                break;
                            case 31002:
                                code = BS.ProtocolCode.ReqAddceTeam;
                                break;
                            case 31003:
                                code = BS.ProtocolCode.ReqAcceptTeam;
                                break;
                            case 31004:
                                code = BS.ProtocolCode.ReqFocusTeam;
                                break;
                            case 31005:
                                code = BS.ProtocolCode.ReqLeaveTeam__v31005;
                                break;
                            case 31006:
                                code = BS.ProtocolCode.ReqKickTeam__v31006;
                                break;
                            case 31007:
                                code = BS.ProtocolCode.ReqExchangeTeamCaptain;
                                break;
                            case 31008:
                                code = BS.ProtocolCode.RequestDisolveTeam;
                                break;
                            case 31009:
                                code = BS.ProtocolCode.ReqPickUpMode;
                                break;
                            case 31010:
                                code = BS.ProtocolCode.ReqContinueTeam;
                                break;
                            case 31011:
                                code = BS.ProtocolCode.NoticeMemberAFK;
                                break;
                            case 31012:
                                code = BS.ProtocolCode.ReqLastTeamInfo;
                                break;
                            case 31013:
                                code = BS.ProtocolCode.ReqReturnTeam;
                                break;
                            case 31014:
                                code = BS.ProtocolCode.ReqSelectTeam;
                                break;
                            case 31015:
                                code = BS.ProtocolCode.AskSelectTeam;
                                break;
                            case 31016:
                                code = BS.ProtocolCode.ReqConfirmInvitation;
                                break;
                            case 31017:
                                code = BS.ProtocolCode.ReqSetAddAuto;
                                break;
                            case 31018:
                                code = BS.ProtocolCode.AckReqKick;
                                break;
                            case 31019:
                                code = BS.ProtocolCode.ReqAgreeAddTeam;
                                break;
                            case 31020:
                                code = BS.ProtocolCode.ReqNpcTeamFocur;
                                break;
                            case 31021:
                                code = BS.ProtocolCode.ReqTeamSetting__v31021;
                                break;
                            case 31022:
                                code = BS.ProtocolCode.ReqPickTeamSetting;
                                break;
                            case 31023:
                                code = BS.ProtocolCode.ReqPickTeamAccept;
                                break;
                            case 31024:
                                code = BS.ProtocolCode.ReqClearPickTeamApply;
                                break;
                            case 31025:
                                code = BS.ProtocolCode.AckRefreshContinue;
                                break;
                            case 31026:
                                code = BS.ProtocolCode.ReqNpcAutoSet;
                                break;
                            case 31027:
                                code = BS.ProtocolCode.ReqRecommendTeam;
                                break;
                            case 31028:
                                code = BS.ProtocolCode.AckWeightChange;
                                break;
                            // 32001 to 32010 form a ten-value run, from ReqCreateGuild__v32001 to
                            // ReqVoteGuildLeader. 32011 through 33000 are unlisted and throw.
                            // Tracing 32009: code becomes RequAddJionGuildAuto.
                            case 32001:
                                code = BS.ProtocolCode.ReqCreateGuild__v32001;
                                break;
                            case 32002:
                                code = BS.ProtocolCode.ReqJoinGuild__v32002;
                                break;
                            case 32003:
                                code = BS.ProtocolCode.ReqExitGuild__v32003;
                                break;
                            case 32004:
                                code = BS.ProtocolCode.ReqAcceptGuild;
                                break;
                            case 32005:
                                code = BS.ProtocolCode.ReqKickOutGuild__v32005;
                                break;
                            case 32006:
                                code = BS.ProtocolCode.ReqSetGuildPost;
                                break;
                            case 32007:
                                code = BS.ProtocolCode.ReqSingleSetGuildPost;
                                break;
                            case 32008:
                                code = BS.ProtocolCode.ReqUpgradeInitDiamondCost;
                                break;
                            case 32009:
                                code = BS.ProtocolCode.RequAddJionGuildAuto;
                                break;
                            case 32010:
                                code = BS.ProtocolCode.ReqVoteGuildLeader;
                                break;
                            // 33001 through 33020 have no gaps and end at ReqDiscussGuildMatrix.
                            // Tracing 33011: code becomes ReqmGuildUpgrade. 33021 is not listed,
                            // and neither is anything from there up to 34000.
                            case 33001:
                                code = BS.ProtocolCode.ReqLearnTechnology;
                                break;
                            case 33002:
                                code = BS.ProtocolCode.ReqInviteToGuild;
                                break;
                            case 33003:
                                code = BS.ProtocolCode.ReqInviteJoinGuild;
                                break;
                            case 33004:
                                code = BS.ProtocolCode.ReqSetInvitationFriend;
                                break;
                            case 33005:
                                code = BS.ProtocolCode.ReqApplyJoinDelFlag;
                                break;
                            case 33006:
                                code = BS.ProtocolCode.ReqSearchGuild__v33006;
                                break;
                            case 33007:
                                code = BS.ProtocolCode.ReqRefreshGuild__v33007;
                                break;
                            case 33008:
                                code = BS.ProtocolCode.ReqAutoReceiveApproList;
                                break;
                            case 33009:
                                code = BS.ProtocolCode.AddGuildNameCache;
                                break;
                            case 33010:
                                code = BS.ProtocolCode.ReqSetGuildMemberValueNil;
                                break;
                            case 33011:
                                code = BS.ProtocolCode.ReqmGuildUpgrade;
                                break;
                            case 33012:
                                code = BS.ProtocolCode.ReqGuildConflictJudge;
                                break;
                            case 33013:
                                code = BS.ProtocolCode.ReqJoinGuildActivity__v33013;
                                break;
                            case 33014:
                                code = BS.ProtocolCode.ReqLeaveGuildActivity;
                                break;
                            case 33015:
                                code = BS.ProtocolCode.ReqGroupActivityAnswer;
                                break;
                            case 33016:
                                code = BS.ProtocolCode.ReqApplyGuildDuel;
                                break;
                            case 33017:
                                code = BS.ProtocolCode.ReqAcceptDuelTwo;
                                break;
                            case 33018:
                                code = BS.ProtocolCode.ReqSetDuel;
                                break;
                            case 33019:
                                code = BS.ProtocolCode.ReqNotJoinDuel;
                                break;
                            case 33020:
                                code = BS.ProtocolCode.ReqDiscussGuildMatrix;
                                break;
                            // 34001 to 34018 are the first of three runs in the 340xx range. The
                            // runs are separated by holes: 34019 and 34020 are not listed. A wire
                            // value of 34019 therefore throws, even though the numbers on both
                            // sides are accepted. Tracing 34010: code becomes
                            // SendShowChatRoomState.
                            case 34001:
                                code = BS.ProtocolCode.ReqSendChatIm;
                                break;
                            case 34002:
                                code = BS.ProtocolCode.ReqSendMail__v34002;
                                break;
                            case 34003:
                                code = BS.ProtocolCode.ReqInviteFrdChatRoom;
                                break;
                            case 34004:
                                code = BS.ProtocolCode.ReqCreateChatRoom;
                                break;
                            case 34005:
                                code = BS.ProtocolCode.ReqJoinChatRoom;
                                break;
                            case 34006:
                                code = BS.ProtocolCode.ReqExitChatRoom;
                                break;
                            case 34007:
                                code = BS.ProtocolCode.ReqModifyChatRoomBaseInfo;
                                break;
                            case 34008:
                                code = BS.ProtocolCode.ReqShowChatLog;
                                break;
                            case 34009:
                                code = BS.ProtocolCode.ReqSetMassRemind;
                                break;
                            case 34010:
                                code = BS.ProtocolCode.SendShowChatRoomState;
                                break;
                            case 34011:
                                code = BS.ProtocolCode.NoticeReqPlayerOfflineMail;
                                break;
                            case 34012:
                                code = BS.ProtocolCode.NoticeReqKickedMember;
                                break;
                            case 34013:
                                code = BS.ProtocolCode.NoticeReqModifyRightad;
                                break;
                            case 34014:
                                code = BS.ProtocolCode.NoticeReqModifyRightjoin;
                                break;
                            case 34015:
                                code = BS.ProtocolCode.NoticeReqModifyLeaderestoppage;
                                break;
                            case 34016:
                                code = BS.ProtocolCode.NoticeReqChangeLeader;
                                break;
                            case 34017:
                                code = BS.ProtocolCode.NoticeReqExit;
                                break;
                            case 34018:
                                code = BS.ProtocolCode.SendGetMemberList;
                                break;
                            // 34021 to 34024 form a four-value run between the two holes in the
                            // 340xx range. 34025 and 34026 have no label and throw. Tracing 34021:
                            // code becomes GetInademissibility.
                            case 34021:
                                code = BS.ProtocolCode.GetInademissibility;
                                break;
                            case 34022:
                                code = BS.ProtocolCode.ReqPrivateChatMessage;
                                break;
                            case 34023:
                                code = BS.ProtocolCode.ReqMailBlackList;
                                break;
                            case 34024:
                                code = BS.ProtocolCode.ReqSetMailBlackList;
                                break;
                            // 34027 through 34045 complete the 340xx values with no further gaps.
                            // Tracing 34038: code becomes CreateMassGroup. Anything from 34046 to
                            // 34999 is unlisted and reaches the inner default.
                            case 34027:
                                code = BS.ProtocolCode.ReqMassMail;
                                break;
                            case 34028:
                                code = BS.ProtocolCode.ReqBackMail;
                                break;
                            case 34029:
                                code = BS.ProtocolCode.AskShowMassGroupState;
                                break;
                            case 34030:
                                code = BS.ProtocolCode.ReqJoinMass;
                                break;
                            case 34031:
                                code = BS.ProtocolCode.ReqSetMassRight;
                                break;
                            case 34032:
                                code = BS.ProtocolCode.ReqMemberList__v34032;
                                break;
                            case 34033:
                                code = BS.ProtocolCode.ReqSetMemberRight;
                                break;
                            case 34034:
                                code = BS.ProtocolCode.ReqKickedMember;
                                break;
                            case 34035:
                                code = BS.ProtocolCode.ReqInvitedJoinMass;
                                break;
                            case 34036:
                                code = BS.ProtocolCode.AgreeMassInvitation;
                                break;
                            case 34037:
                                code = BS.ProtocolCode.ReqChangeLeader__v34037;
                                break;
                            case 34038:
                                code = BS.ProtocolCode.CreateMassGroup;
                                break;
                            case 34039:
                                code = BS.ProtocolCode.ReqMassIm;
                                break;
                            case 34040:
                                code = BS.ProtocolCode.ReqLevelChatTeam;
                                break;
                            case 34041:
                                code = BS.ProtocolCode.ReqJionChatTeam;
                                break;
                            case 34042:
                                code = BS.ProtocolCode.SendExitllegalMassGroup;
                                break;
                            case 34043:
                                code = BS.ProtocolCode.ReqPlayerIsFriend;
                                break;
                            case 34044:
                                code = BS.ProtocolCode.SendGroupConversationPick;
                                break;
                            case 34045:
                                code = BS.ProtocolCode.NoticeChatIllegal;
                                break;
                            // 35000 to 35007 have no gaps, from ReqCallSystemNpc to
                            // AskOpenQiyuGrid. 35008 through 35999 are not accepted. Tracing
                            // 35001: code becomes ReqTalk__v35001.
                            case 35000:
                                code = BS.ProtocolCode.ReqCallSystemNpc;
                                break;
                            case 35001:
                                code = BS.ProtocolCode.ReqTalk__v35001;
                                break;
                            case 35002:
                                code = BS.ProtocolCode.AckSaveDialogStep;
                                break;
                            case 35003:
                                code = BS.ProtocolCode.ReqNpcStore;
                                break;
                            case 35004:
                                code = BS.ProtocolCode.ReqCommitQuest;
                                break;
                            case 35005:
                                code = BS.ProtocolCode.ReqDuiNpcDo;
                                break;
                            case 35006:
                                code = BS.ProtocolCode.ReqTownPortal;
                                break;
                            case 35007:
                                code = BS.ProtocolCode.AskOpenQiyuGrid;
                                break;
                            // 36000 through 36009 are a ten-value run starting at
                            // RefreashFriendlist. A wire value of 36010 throws, as does every
                            // value up to 36999. Tracing 36005: code becomes AddMateMember.
                            case 36000:
                                code = BS.ProtocolCode.RefreashFriendlist;
                                break;
                            case 36001:
                                code = BS.ProtocolCode.RefreashBlacklist;
                                break;
                            case 36002:
                                code = BS.ProtocolCode.AddTeamPlayer;
                                break;
                            case 36003:
                                code = BS.ProtocolCode.RevPickTeamApply;
                                break;
                            case 36004:
                                code = BS.ProtocolCode.RefreshChatIm;
                                break;
                            case 36005:
                                code = BS.ProtocolCode.AddMateMember;
                                break;
                            case 36006:
                                code = BS.ProtocolCode.RemoveMateMember;
                                break;
                            case 36007:
                                code = BS.ProtocolCode.AskMateState;
                                break;
                            case 36008:
                                code = BS.ProtocolCode.AckNpcOff;
                                break;
                            case 36009:
                                code = BS.ProtocolCode.JoinGuildApply;
                                break;
                            // 37000 through 37043 form a 44-value run with no gaps, from
                            // AskSceneInstanceCallBack to ReqActorJudgeState. Tracing 37020: code
                            // becomes ReqAtk and is then written to obj.code. Values 37044 through
                            // 37099 are unlisted and throw.
                            case 37000:
                                code = BS.ProtocolCode.AskSceneInstanceCallBack;
                                break;
                            case 37001:
                                code = BS.ProtocolCode.ReqPlayerPos;
                                break;
                            case 37002:
                                code = BS.ProtocolCode.ReqQueuePos;
                                break;
                            case 37003:
                                code = BS.ProtocolCode.ReqAtkAgg;
                                break;
                            case 37004:
                                code = BS.ProtocolCode.AskRefreashStateEffect;
                                break;
                            case 37005:
                                code = BS.ProtocolCode.ReqBatchMove;
                                break;
                            case 37006:
                                code = BS.ProtocolCode.ReqTouch;
                                break;
                            case 37007:
                                code = BS.ProtocolCode.ReqExistMove;
                                break;
                            case 37008:
                                code = BS.ProtocolCode.ReqStartMessangerMove;
                                break;
                            case 37009:
                                code = BS.ProtocolCode.ReqStartAVMove;
                                break;
                            case 37010:
                                code = BS.ProtocolCode.ReqStartNPCMove;
                                break;
                            case 37011:
                                code = BS.ProtocolCode.ReqStartGroundToRiding;
                                break;
                            case 37012:
                                code = BS.ProtocolCode.ReqStartGroundJumpTaps;
                                break;
                            case 37013:
                                code = BS.ProtocolCode.ReqStartRidingToGround;
                                break;
                            case 37014:
                                code = BS.ProtocolCode.ReqStartAutomove;
                                break;
                            case 37015:
                                code = BS.ProtocolCode.ReqStopAutomove;
                                break;
                            case 37016:
                                code = BS.ProtocolCode.ReqFecthSkillData;
                                break;
                            case 37017:
                                code = BS.ProtocolCode.ReqLearnSkill__v37017;
                                break;
                            case 37018:
                                code = BS.ProtocolCode.ReqSetSkillSolt;
                                break;
                            case 37019:
                                code = BS.ProtocolCode.ReqStartSkill;
                                break;
                            case 37020:
                                code = BS.ProtocolCode.ReqAtk;
                                break;
                            case 37021:
                                code = BS.ProtocolCode.ReqCancelSkill;
                                break;
                            case 37022:
                                code = BS.ProtocolCode.ReqAckPickOneItemData;
                                break;
                            case 37023:
                                code = BS.ProtocolCode.ReqExistPick;
                                break;
                            case 37024:
                                code = BS.ProtocolCode.ReqAllPick;
                                break;
                            case 37025:
                                code = BS.ProtocolCode.ReqOneKeyPick;
                                break;
                            case 37026:
                                code = BS.ProtocolCode.ReqOnePickItem;
                                break;
                            case 37027:
                                code = BS.ProtocolCode.ReqOnePickSpecialItem;
                                break;
                            case 37028:
                                code = BS.ProtocolCode.ReqSingleHit;
                                break;
                            case 37029:
                                code = BS.ProtocolCode.ReqExistHit;
                                break;
                            case 37030:
                                code = BS.ProtocolCode.ReqPreStartHit;
                                break;
                            case 37031:
                                code = BS.ProtocolCode.ReqBatchHit;
                                break;
                            case 37032:
                                code = BS.ProtocolCode.ReqAKHit;
                                break;
                            case 37033:
                                code = BS.ProtocolCode.ReqRandomJump;
                                break;
                            case 37034:
                                code = BS.ProtocolCode.ReqBatchFlashMove;
                                break;
                            case 37035:
                                code = BS.ProtocolCode.ReqMachineHarvest;
                                break;
                            case 37036:
                                code = BS.ProtocolCode.ReqCheatNotice;
                                break;
                            case 37037:
                                code = BS.ProtocolCode.ReqHitBatchRefreashPos;
                                break;
                            case 37038:
                                code = BS.ProtocolCode.ReqSkillRefreash;
                                break;
                            case 37039:
                                code = BS.ProtocolCode.ReqStateEffectRefreash;
                                break;
                            case 37040:
                                code = BS.ProtocolCode.ReqPlayerOnlineState;
                                break;
                            case 37041:
                                code = BS.ProtocolCode.ReqEnterOrExitChariot;
                                break;
                            case 37042:
                                code = BS.ProtocolCode.ReqResetEnterOrExitChariotMaxFreeTime;
                                break;
                            case 37043:
                                code = BS.ProtocolCode.ReqActorJudgeState;
                                break;
                            // 37100 and 37101 are a separate pair after the gap that follows
                            // 37043. Values from 37102 up to 37999 throw. Tracing 37101: code
                            // becomes ReqClearSkillColdTime.
                            case 37100:
                                code = BS.ProtocolCode.ReqSaveSkillPresetsIndex;
                                break;
                            case 37101:
                                code = BS.ProtocolCode.ReqClearSkillColdTime;
                                break;
                            // 38000 through 38013 have no gaps, starting at ReqEnterStage. Tracing
                            // 38006: code becomes ReqTransform__v38006. 38014 is the first value
                            // after this run without a label.
                            case 38000:
                                code = BS.ProtocolCode.ReqEnterStage;
                                break;
                            case 38001:
                                code = BS.ProtocolCode.ReqEnterScene__v38001;
                                break;
                            case 38002:
                                code = BS.ProtocolCode.ReqEnterStageScene;
                                break;
                            case 38003:
                                code = BS.ProtocolCode.ReqExitStage;
                                break;
                            case 38004:
                                code = BS.ProtocolCode.ReqCancelEnterScene;
                                break;
                            case 38005:
                                code = BS.ProtocolCode.ReqLeaveSceneQueue;
                                break;
                            case 38006:
                                code = BS.ProtocolCode.ReqTransform__v38006;
                                break;
                            case 38007:
                                code = BS.ProtocolCode.AckBossRefreashInfo;
                                break;
                            case 38008:
                                code = BS.ProtocolCode.AckSummonPermit;
                                break;
                            case 38009:
                                code = BS.ProtocolCode.ReqPickTimeTip;
                                break;
                            case 38010:
                                code = BS.ProtocolCode.AskSceneRefreashAllNearPet;
                                break;
                            case 38011:
                                code = BS.ProtocolCode.ReqSetMeritorious;
                                break;
                            case 38012:
                                code = BS.ProtocolCode.ReqSetSceneEffect;
                                break;
                            case 38013:
                                code = BS.ProtocolCode.ReqSaveMapDifficulty;
                                break;
                            // 38100 to 38107 have no gaps, from CrossMove to
                            // ReqSceneBeginVoteCancelled. 38014 through 38099 and 38108 through
                            // 38999 are not listed, so values in those ranges throw.
                            case 38100:
                                code = BS.ProtocolCode.CrossMove;
                                break;
                            case 38101:
                                code = BS.ProtocolCode.ReqChangeLine;
                                break;
                            case 38102:
                                code = BS.ProtocolCode.AskRefreashLineView;
                                break;
                            case 38103:
                                code = BS.ProtocolCode.ReqChnageFunTime;
                                break;
                            case 38104:
                                code = BS.ProtocolCode.ReqCanInstance;
                                break;
                            case 38105:
                                code = BS.ProtocolCode.ReqSceneBeginVote;
                                break;
                            case 38106:
                                code = BS.ProtocolCode.ReqSceneBeginVoteAccept;
                                break;
                            case 38107:
                                code = BS.ProtocolCode.ReqSceneBeginVoteCancelled;
                                break;
                            // 39000 through 39011 have no gaps. Tracing 39008: code becomes
                            // AckMapPayTime. Values from 39012 to 39099 have no label.
                            case 39000:
                                code = BS.ProtocolCode.ReqAddDailyTask;
                                break;
                            case 39001:
                                code = BS.ProtocolCode.ReqSubmitDailyTask;
                                break;
                            case 39002:
                                code = BS.ProtocolCode.ReqSeekHelpDaily;
                                break;
                            case 39003:
                                code = BS.ProtocolCode.ReqBuyDailyTimes;
                                break;
                            case 39004:
                                code = BS.ProtocolCode.ReqMaxNum;
                                break;
                            case 39005:
                                code = BS.ProtocolCode.AskPerformTime;
                                break;
                            case 39006:
                                code = BS.ProtocolCode.ReqGetRoleByMember;
                                break;
                            case 39007:
                                code = BS.ProtocolCode.ReqDoubleLots;
                                break;
                            case 39008:
                                code = BS.ProtocolCode.AckMapPayTime;
                                break;
                            case 39009:
                                code = BS.ProtocolCode.ReqQuitRewardTask;
                                break;
                            case 39010:
                                code = BS.ProtocolCode.ReqOneKeyComplete;
                                break;
                            case 39011:
                                code = BS.ProtocolCode.AckShowOneKeyRecommend;
                                break;
                            // 39100 to 39107 form an eight-value run, from ReqAddRuneAuto to
                            // ReqOpenOrClose. Values from 39108 up to 39199 throw. Tracing 39102:
                            // code becomes ReqGetTitle.
                            case 39100:
                                code = BS.ProtocolCode.ReqAddRuneAuto;
                                break;
                            case 39101:
                                code = BS.ProtocolCode.ReqCheckGoal;
                                break;
                            case 39102:
                                code = BS.ProtocolCode.ReqGetTitle;
                                break;
                            case 39103:
                                code = BS.ProtocolCode.ReqGetGoalList;
                                break;
                            case 39104:
                                code = BS.ProtocolCode.ReqGoalToFind;
                                break;
                            case 39105:
                                code = BS.ProtocolCode.ReqGoalUpdate;
                                break;
                            case 39106:
                                code = BS.ProtocolCode.AckChooeTempId;
                                break;
                            case 39107:
                                code = BS.ProtocolCode.ReqOpenOrClose;
                                break;
                            // 39200 to 39203 are a four-value run; 39204 to 39299 are not
                            // accepted. Tracing 39203: code becomes ReqDeleteReport.
                            case 39200:
                                code = BS.ProtocolCode.ReqRevise;
                                break;
                            case 39201:
                                code = BS.ProtocolCode.ReqAddCheckItem;
                                break;
                            case 39202:
                                code = BS.ProtocolCode.ReqGetcheckList;
                                break;
                            case 39203:
                                code = BS.ProtocolCode.ReqDeleteReport;
                                break;
                            // 39300 through 39307 have no gaps and end at
                            // ReqBatchAddConsignmentItem. Tracing 39301: code becomes ReqShangjia.
                            // 39308 to 39399 are unlisted.
                            case 39300:
                                code = BS.ProtocolCode.ReqPrivateConsignment;
                                break;
                            case 39301:
                                code = BS.ProtocolCode.ReqShangjia;
                                break;
                            case 39302:
                                code = BS.ProtocolCode.ReqXiajia;
                                break;
                            case 39303:
                                code = BS.ProtocolCode.ReqTimeoutDown;
                                break;
                            case 39304:
                                code = BS.ProtocolCode.ReqBagEquipGoods;
                                break;
                            case 39305:
                                code = BS.ProtocolCode.ReqRoleInfoByCache;
                                break;
                            case 39306:
                                code = BS.ProtocolCode.ReqCaches;
                                break;
                            case 39307:
                                code = BS.ProtocolCode.ReqBatchAddConsignmentItem;
                                break;
                            // 39400 to 39405 have no gaps. Nothing is listed between 39406 and
                            // 40000, so the next accepted value after 39405 is 40001. Tracing
                            // 39404: code becomes ReqBatchSellItem.
                            case 39400:
                                code = BS.ProtocolCode.ReqBeginBatchRelief;
                                break;
                            case 39401:
                                code = BS.ProtocolCode.ReqFishCatchBegin;
                                break;
                            case 39402:
                                code = BS.ProtocolCode.ReqFishCatchEnd;
                                break;
                            case 39403:
                                code = BS.ProtocolCode.ReqSelecRubbishDiscard;
                                break;
                            case 39404:
                                code = BS.ProtocolCode.ReqBatchSellItem;
                                break;
                            case 39405:
                                code = BS.ProtocolCode.AskFishItemData;
                                break;
                            // 40001 stands alone. 40000 itself has no label and throws, as do
                            // 40002 through 40099. Tracing 40001: code becomes
                            // ReqExchangeLotteryAward.
                            case 40001:
                                code = BS.ProtocolCode.ReqExchangeLotteryAward;
                                break;
                            // 40100 to 40105 are a six-value run from BeginLottery to OneKeyReset.
                            // OneKeyReset here is a different member from ReqOnekeyReset at 40510,
                            // so the two numbers are not interchangeable on the wire.
                            case 40100:
                                code = BS.ProtocolCode.BeginLottery;
                                break;
                            case 40101:
                                code = BS.ProtocolCode.MoneyLotteryOne;
                                break;
                            case 40102:
                                code = BS.ProtocolCode.MoneyLotteryTen;
                                break;
                            case 40103:
                                code = BS.ProtocolCode.CashLotteryOne;
                                break;
                            case 40104:
                                code = BS.ProtocolCode.CashLotteryTen;
                                break;
                            case 40105:
                                code = BS.ProtocolCode.OneKeyReset;
                                break;
                            // 40200 and 40201 are a pair. 40106 through 40199 and 40202 through
                            // 40299 are unlisted and throw. Tracing 40200: code becomes
                            // LuckyBoxReward.
                            case 40200:
                                code = BS.ProtocolCode.LuckyBoxReward;
                                break;
                            case 40201:
                                code = BS.ProtocolCode.BeginLuckyBox;
                                break;
                            // 40300 and 40301 are another pair; 40302 to 40399 throw. Tracing
                            // 40301: code becomes ReqEveryDayJoin.
                            case 40300:
                                code = BS.ProtocolCode.AskEveryDayJoin;
                                break;
                            case 40301:
                                code = BS.ProtocolCode.ReqEveryDayJoin;
                                break;
                            // 40400 through 40403 have no gaps. Tracing 40402: code becomes
                            // ReqShowFish. 40404 to 40499 are unlisted.
                            case 40400:
                                code = BS.ProtocolCode.ReqBuyFish;
                                break;
                            case 40401:
                                code = BS.ProtocolCode.ReqSellFish;
                                break;
                            case 40402:
                                code = BS.ProtocolCode.ReqShowFish;
                                break;
                            case 40403:
                                code = BS.ProtocolCode.ReqTryShowFish;
                                break;
                            // 40500 to 40505 start a 405xx range that continues with 40510 and
                            // 40511 and then with 40506 to 40509 below. Taken together, the three
                            // blocks accept every value from 40500 to 40511, so any new code in
                            // that span collides with an existing label.
                            case 40500:
                                code = BS.ProtocolCode.ReqBudouAward;
                                break;
                            case 40501:
                                code = BS.ProtocolCode.ReqUpgradeYunShi;
                                break;
                            case 40502:
                                code = BS.ProtocolCode.ReqFetchNextBox;
                                break;
                            case 40503:
                                code = BS.ProtocolCode.ReqChoiceReward;
                                break;
                            case 40504:
                                code = BS.ProtocolCode.ReqLotteryData;
                                break;
                            case 40505:
                                code = BS.ProtocolCode.ReqDrawReward;
                                break;
                            // 40510 and 40511 are written before 40506 to 40509 but are
                            // numerically after them. Their order in the text changes nothing,
                            // since matching is by value. Tracing 40510: code becomes
                            // ReqOnekeyReset, which is distinct from OneKeyReset at 40105.
                            case 40510:
                                code = BS.ProtocolCode.ReqOnekeyReset;
                                break;
                            case 40511:
                                code = BS.ProtocolCode.ReqOneLevelUp;
                                break;
                            // 40506 through 40509 fill the remaining values between 40505 and
                            // 40510. 40512 up to 40609 are not listed and throw. Tracing 40508:
                            // code becomes ReqTaskUseItem.
                            case 40506:
                                code = BS.ProtocolCode.ReqHelpBuyItem;
                                break;
                            case 40507:
                                code = BS.ProtocolCode.ReqConformHelpBuyItem;
                                break;
                            case 40508:
                                code = BS.ProtocolCode.ReqTaskUseItem;
                                break;
                            case 40509:
                                code = BS.ProtocolCode.ReqUseTaskItem;
                                break;
                            // 40610 to 40617 have no gaps, from ReqBeginChallange to
                            // ReqFindChallageRankInfo. Tracing 40614: code becomes ReqBuyTimes.
                            case 40610:
                                code = BS.ProtocolCode.ReqBeginChallange;
                                break;
                            case 40611:
                                code = BS.ProtocolCode.ReqOneKeySkipBattle;
                                break;
                            case 40612:
                                code = BS.ProtocolCode.ReqDiamondRefresh;
                                break;
                            case 40613:
                                code = BS.ProtocolCode.ReqDiamondChallange;
                                break;
                            case 40614:
                                code = BS.ProtocolCode.ReqBuyTimes;
                                break;
                            case 40615:
                                code = BS.ProtocolCode.ReqChallangeRankAward;
                                break;
                            case 40616:
                                code = BS.ProtocolCode.ReqDailyAward;
                                break;
                            case 40617:
                                code = BS.ProtocolCode.ReqFindChallageRankInfo;
                                break;
                            // 40700 and 40701 are a pair. Values from 40618 to 40699 and from
                            // 40702 to 40799 throw. Tracing 40701: code becomes ReqCancleWant.
                            case 40700:
                                code = BS.ProtocolCode.ReqWant;
                                break;
                            case 40701:
                                code = BS.ProtocolCode.ReqCancleWant;
                                break;
                            // 40800 and 40801 are a pair; 40802 through 40899 have no label.
                            // Tracing 40800: code becomes ReqRequire.
                            case 40800:
                                code = BS.ProtocolCode.ReqRequire;
                                break;
                            case 40801:
                                code = BS.ProtocolCode.ReqCancleRequire;
                                break;
                            // 40900 and 40901 are a pair; 40902 through 40999 are unlisted.
                            // Tracing 40901: code becomes ReqUseArtifactBook.
                            case 40900:
                                code = BS.ProtocolCode.ReqOpenArtifact;
                                break;
                            case 40901:
                                code = BS.ProtocolCode.ReqUseArtifactBook;
                                break;
                            // 41000 and 41001 are a pair, and nothing from 41002 to 42000 is
                            // accepted. Tracing 41001: code becomes ReqBuyOpenTimes.
                            case 41000:
                                code = BS.ProtocolCode.ReqHuntInfo;
                                break;
                            case 41001:
                                code = BS.ProtocolCode.ReqBuyOpenTimes;
                                break;
                            // 42001 to 42008 have no gaps. Tracing 42003: code becomes
                            // OnDuelMatchingResult.
                            case 42001:
                                code = BS.ProtocolCode.ReqApplyOnDuelMatching;
                                break;
                            case 42002:
                                code = BS.ProtocolCode.ReqCancelOnDuelMatching;
                                break;
                            case 42003:
                                code = BS.ProtocolCode.OnDuelMatchingResult;
                                break;
                            case 42004:
                                code = BS.ProtocolCode.ReqBuyOnDuelTimes;
                                break;
                            case 42005:
                                code = BS.ProtocolCode.ReqOnDuelRank;
                                break;
                            case 42006:
                                code = BS.ProtocolCode.ReqReceiveRankAward;
                                break;
                            case 42007:
                                code = BS.ProtocolCode.ReqShowOnDuelOpponents;
                                break;
                            case 42008:
                                code = BS.ProtocolCode.ReqOnDuelApplyFight;
                                break;
                            // 42013 to 42021 resume after a hole. 42009 through 42012 are not
                            // listed, so a wire value of 42010 throws even though values on both
                            // sides are accepted. Tracing 42016: code becomes Cancel1v1Duel.
                            case 42013:
                                code = BS.ProtocolCode.ReqApply1V1Duel;
                                break;
                            case 42014:
                                code = BS.ProtocolCode.ReqShow1V1DuelOpponents;
                                break;
                            case 42015:
                                code = BS.ProtocolCode.ReqFind1v1OpponentInfo;
                                break;
                            case 42016:
                                code = BS.ProtocolCode.Cancel1v1Duel;
                                break;
                            case 42017:
                                code = BS.ProtocolCode.NoticeReq1v1DuelStartFight;
                                break;
                            case 42018:
                                code = BS.ProtocolCode.Notice1v1DuelResult;
                                break;
                            case 42019:
                                code = BS.ProtocolCode.ReqShow1V1DuelRankTop;
                                break;
                            case 42020:
                                code = BS.ProtocolCode.ReqSet1v1DuelLogFlag;
                                break;
                            case 42021:
                                code = BS.ProtocolCode.ReqWatch1v1Playback;
                                break;
                            // 50001 through 50015 are the highest block. Anything above 50015, and
                            // anything from 42022 to 50000, reaches the inner default. Tracing
                            // 50008: code becomes ReqModifyName, and obj.code receives it after
                            // the inner switch.
                            case 50001:
                                code = BS.ProtocolCode.ReqCreateNameCacheFromServer;
                                break;
                            case 50002:
                                code = BS.ProtocolCode.ReqFindRoleCache;
                                break;
                            case 50003:
                                code = BS.ProtocolCode.ReqGetFriendStatus;
                                break;
                            case 50004:
                                code = BS.ProtocolCode.ReqFindFriendInfo;
                                break;
                            case 50005:
                                code = BS.ProtocolCode.ReqFighting;
                                break;
                            case 50006:
                                code = BS.ProtocolCode.ReqCreateRoleData;
                                break;
                            case 50007:
                                code = BS.ProtocolCode.ReqGmtoolUpdateName;
                                break;
                            case 50008:
                                code = BS.ProtocolCode.ReqModifyName;
                                break;
                            case 50009:
                                code = BS.ProtocolCode.ReqNewPlayerGetItem;
                                break;
                            case 50010:
                                code = BS.ProtocolCode.ReqFindRoleID;
                                break;
                            case 50011:
                                code = BS.ProtocolCode.ReqModifyHeadIcon;
                                break;
                            case 50012:
                                code = BS.ProtocolCode.ReqModifyIntegralWall;
                                break;
                            case 50013:
                                code = BS.ProtocolCode.ReqViewInfoSetting;
                                break;
                            case 50014:
                                code = BS.ProtocolCode.AckDeleteIntegralUserItem;
                                break;
                            case 50015:
                                code = BS.ProtocolCode.ReqSceneNotLoad;
                                break;
                            // Every number without a label ends here: negatives, values in the
                            // gaps such as 4, 34019 or 42010, and values above 50015. The
                            // exception is raised before obj.code is assigned, so obj keeps
                            // whatever code it already held, and the exception propagates out of
                            // Read.
                            default:
                                // ThrowEnumException is given the enum type and the number that
                                // matched no case, and it throws. The break after it is there only
                                // because C# requires each switch section to end in a jump. If
                                // this call returned instead, code would still hold its earlier
                                // value, either the default or a previous field 1, and the
                                // assignment below would store that.
                                source.ThrowEnumException(typeof(BS.ProtocolCode), number);
                                break;
                        }
                        // Runs only after a listed case has set code in this same iteration, so
                        // obj.code always holds the most recent accepted field 1. When field 1
                        // appears twice, the second value overwrites the first. When it never
                        // appears, obj.code is left untouched, so a caller-supplied obj keeps its
                        // earlier value.
                        obj.code = code;
                        break;
                }
            }
            // Covers a message with no fields at all. The loop body never ran, so if the caller
            // passed null, obj is still null; an instance is created and registered here. Because
            // of this check Read never returns null. If obj was passed in or created inside the
            // loop, the check does nothing.
            if (obj == null) { obj = new global::BS.AckViewSiegeDefenseLog(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
            // Returns the caller's instance when one was passed in, otherwise the instance created
            // either in the loop or just above.
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
