/*
 * Reads one MELVANIA.ReqSuggestFriend message from a protobuf-net ProtoReader, one field at a
 * time, until the reader reports no more field headers. Field 1 is read as a 32-bit integer and
 * translated through an explicit switch into a MELVANIA.ProtocolCode member, which is stored in
 * code. Every other field number is kept on the instance as extension data rather than thrown
 * away. The target object is created and registered with the reader through NoteObject only when
 * something first has to be stored, or after the loop if the message had no fields, so the method
 * never returns null. If the caller passes an existing instance, fields found in the stream
 * overwrite it and fields absent from the stream leave it as it was.
 */
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// instance is either null, which asks for a fresh message, or an existing object to merge
    /// into. source must be positioned at the start of this message's fields. The method keeps
    /// consuming fields until ReadFieldHeader yields 0. Because it is private static, only other
    /// members of LanteTia can call it.
    /// </summary>
    private static MELVANIA.ReqSuggestFriend Read(MELVANIA.ReqSuggestFriend instance, ProtoBuf.ProtoReader source)
    {
        // num holds the field number from the header just read. The wire type is kept inside the
        // reader itself, and that is what ReadInt32 and AppendExtensionData consult when they
        // consume the payload.
        int num;
        // ReadFieldHeader returns 0 when the message or stream is exhausted, so this comparison is
        // the loop's only normal exit. Fields may arrive in any order and may repeat. Each pass
        // handles exactly one field, so a stream holding fields 5, 1 and 5 runs the body three
        // times: the first and third passes go to the default section and the second to the
        // field-1 case.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has its own branch. The default section is written first, but C#
            // matches switch sections by value and not by position, so a header of 1 still reaches
            // the 0x00000001 case.
            switch (num)
            {
            // Every field number other than 1 is handled here, for example 2, 7 or 100. None of
            // them is interpreted.
            default:
                {
                    // The same null check appears in each branch, so whichever field arrives first
                    // creates the object. Every later field finds instance already set and goes
                    // straight to storing its data.
                    if (instance == null)
                    {
                        object obj = new MELVANIA.ReqSuggestFriend();
                        // The new object is registered with the reader before any data is stored
                        // in it. The same order, construct then NoteObject then assign, is
                        // followed at all three places where an object is created.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        // The cast cannot fail, because obj was constructed as
                        // MELVANIA.ReqSuggestFriend two lines above.
                        instance = (MELVANIA.ReqSuggestFriend)obj;
                    }
                    // AppendExtensionData consumes the current field's payload and keeps it on the
                    // instance, so an unrecognised field survives instead of being silently
                    // skipped. The call also moves the reader past that payload. Without it, the
                    // next ReadFieldHeader would start parsing in the middle of this field's
                    // bytes. The parameter type requires the message class to implement
                    // ProtoBuf.IExtensible.
                    source.AppendExtensionData(instance);
                    // Leaves the field switch. Control then returns to the while condition, which
                    // reads the next header.
                    break;
                }

            // Field 1 carries the protocol code. If it appears twice, the later value wins: a
            // stream holding field 1 = 1 and then field 1 = 20001 leaves code set to SCLogin. If
            // it never appears, this method does not touch code, so a caller-supplied instance
            // keeps whatever value it already had.
            case 0x00000001:
                {
                    // The object is created here only when field 1 is the first field in the
                    // stream. A non-null instance passed in by the caller is never replaced.
                    if (instance == null)
                    {
                        object obj = new MELVANIA.ReqSuggestFriend();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        instance = (MELVANIA.ReqSuggestFriend)obj;
                    }
                    // ReadInt32 decodes the payload as a signed 32-bit number. The value is then
                    // matched against explicit labels instead of being cast to the enum. The
                    // meaning of each wire number is therefore fixed entirely by this switch, and
                    // the underlying numbers of ProtocolCode members play no part in reading.
                    int value = source.ReadInt32();
                    // C# requires every case label in one switch to be distinct, so no wire value
                    // can map to two members, and adding a label that repeats an existing number
                    // is a compile error. Further down, the labels are not in numeric order; for
                    // example, 10101 to 10112 come before 10001. This has no effect on matching,
                    // but it means the gaps cannot be read off by scanning the labels from top to
                    // bottom.
                    switch (value)
                    {
                    // An explicit wire value of 0 is accepted and does not fall through to the
                    // default section.
                    case 0:
                        {
                            // ErrorCode_OK is the only member in this switch without a CS or SC
                            // prefix.
                            instance.code = MELVANIA.ProtocolCode.ErrorCode_OK;
                            break;
                        }

                    // Wire values 1, 2 and 3 map in order to CSLogin, CSMatch and
                    // CSGetStarCriteria. The SC-prefixed members with matching words sit far
                    // higher: SCLogin at 20001, SCMatch at 20013 and SCGetStarCriteria at 20002.
                    // So there is no fixed offset that pairs a CS name with its SC name in this
                    // range.
                    case 1:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSLogin;
                            break;
                        }

                    case 2:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSMatch;
                            break;
                        }

                    case 3:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSGetStarCriteria;
                            break;
                        }

                    // The second low run covers 10 through 21 without a gap. It ends with
                    // CSQueryFriends at 21.
                    case 10:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSGetRank;
                            break;
                        }

                    case 11:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSModifyInfo;
                            break;
                        }

                    case 12:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSNeedBagGirdNums;
                            break;
                        }

                    case 13:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSNeedTaskAward;
                            break;
                        }

                    case 14:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSPlaceCards;
                            break;
                        }

                    case 15:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRankList;
                            break;
                        }

                    case 16:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSShowCards;
                            break;
                        }

                    case 17:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSSignIn;
                            break;
                        }

                    case 18:
                        {
                            // CSRange (18), CSRangFriend (10044) and CSRangList (10045) are three
                            // separate members with their own numbers. A wire value of 18 selects
                            // only CSRange.
                            instance.code = MELVANIA.ProtocolCode.CSRange;
                            break;
                        }

                    case 19:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSBuyGoods;
                            break;
                        }

                    case 20:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSOpenChest;
                            break;
                        }

                    case 21:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSQueryFriends;
                            break;
                        }

                    // The labels 10101 through 10112 are listed before the 10001 run but lie
                    // numerically above it, and 10051 to 10100 between the two runs have no label.
                    // A wire value of 10105 lands in this group and sets CSReqMoney.
                    case 10101:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSHandCardsInfo;
                            break;
                        }

                    case 10102:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSAddFriends;
                            break;
                        }

                    case 10103:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSDelFriends;
                            break;
                        }

                    case 10104:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSGiveMoney;
                            break;
                        }

                    case 10105:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqMoney;
                            break;
                        }

                    case 10106:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRestoreMatch;
                            break;
                        }

                    case 10107:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRestoreMatchTips;
                            break;
                        }

                    case 10108:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSTakeMoney;
                            break;
                        }

                    case 10109:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRestoreVIPInfo;
                            break;
                        }

                    case 10110:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSModifyPassword;
                            break;
                        }

                    case 10111:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSAddItemShortcuts;
                            break;
                        }

                    case 10112:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSAddChatHis;
                            break;
                        }

                    // This run goes unbroken from 10001 to 10050 (CSWaitRecord). Apart from
                    // CSQueryResult at 30000, every CS-prefixed label lies between 1 and 10112.
                    case 10001:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSCreateRoom;
                            break;
                        }

                    case 10002:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSEnterRoom;
                            break;
                        }

                    case 10003:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReady;
                            break;
                        }

                    case 10004:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSExitRoom;
                            break;
                        }

                    case 10005:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRobLandlord;
                            break;
                        }

                    case 10006:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSLandlordCards;
                            break;
                        }

                    case 10007:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSPlayCards;
                            break;
                        }

                    case 10008:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSThink;
                            break;
                        }

                    case 10009:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSSettleOver;
                            break;
                        }

                    case 10010:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSLeaveRoom;
                            break;
                        }

                    case 10011:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSStartGame;
                            break;
                        }

                    case 10012:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSAddRobot;
                            break;
                        }

                    case 10013:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSStartToPlay;
                            break;
                        }

                    case 10014:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSPlayerAccount;
                            break;
                        }

                    case 10015:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSEmoji;
                            break;
                        }

                    case 10016:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRepPlayCards;
                            break;
                        }

                    case 10017:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSMultiplex;
                            break;
                        }

                    case 10018:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSChat;
                            break;
                        }

                    case 10019:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSQueryRoom;
                            break;
                        }

                    case 10020:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSDissolveGame;
                            break;
                        }

                    case 10021:
                        {
                            // CSReconnect is 10021, while SCReconnect is 20042 and the Gunzi,
                            // Treasure, Crash, Tractor and other game-specific reconnect members
                            // have numbers of their own. Each wire number selects exactly one of
                            // them.
                            instance.code = MELVANIA.ProtocolCode.CSReconnect;
                            break;
                        }

                    case 10022:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSCreateGameRoom;
                            break;
                        }

                    case 10023:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSDissolveReply;
                            break;
                        }

                    case 10024:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSDissolveCancel;
                            break;
                        }

                    case 10025:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSContinueGame;
                            break;
                        }

                    case 10026:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSSendGift;
                            break;
                        }

                    case 10027:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSFriendRoom;
                            break;
                        }

                    case 10028:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqPlayerInfo;
                            break;
                        }

                    case 10029:
                        {
                            // CSReqRanking (10029) and CSReqRanking2 (10040) are different
                            // members. A wire value of 10040 does not produce CSReqRanking.
                            instance.code = MELVANIA.ProtocolCode.CSReqRanking;
                            break;
                        }

                    case 10030:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqPayChannel;
                            break;
                        }

                    case 10031:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqPay;
                            break;
                        }

                    case 10032:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqMarquee;
                            break;
                        }

                    case 10033:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqMail;
                            break;
                        }

                    case 10034:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqSignIn;
                            break;
                        }

                    case 10035:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSSignInAward;
                            break;
                        }

                    case 10036:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqSafeInfo;
                            break;
                        }

                    case 10037:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqTakeMoney;
                            break;
                        }

                    case 10038:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqPackege;
                            break;
                        }

                    case 10039:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqSalesRank;
                            break;
                        }

                    case 10040:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqRanking2;
                            break;
                        }

                    case 10041:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSClickNotice;
                            break;
                        }

                    case 10042:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqNameInfo;
                            break;
                        }

                    case 10043:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSReqInfoEdit;
                            break;
                        }

                    case 10044:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRangFriend;
                            break;
                        }

                    case 10045:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSRangList;
                            break;
                        }

                    case 10046:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSAppointmentRoom;
                            break;
                        }

                    case 10047:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSQueryMyAppointment;
                            break;
                        }

                    case 10048:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSOperationMyAppointment;
                            break;
                        }

                    case 10049:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSGetAppointment;
                            break;
                        }

                    case 10050:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSWaitRecord;
                            break;
                        }

                    // 20001 starts the first SC-prefixed run, 20001 to 20012. Its continuation,
                    // 20013 and 20014, is placed further down after the 20101 group.
                    case 20001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCLogin;
                            break;
                        }

                    case 20002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCGetStarCriteria;
                            break;
                        }

                    case 20003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCGetRank;
                            break;
                        }

                    case 20004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCModifyInfo;
                            break;
                        }

                    case 20005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCNeedBagGirdNums;
                            break;
                        }

                    case 20006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCNeedTaskAward;
                            break;
                        }

                    case 20007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCPlaceCards;
                            break;
                        }

                    case 20008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCShowCards;
                            break;
                        }

                    case 20009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCSignIn;
                            break;
                        }

                    case 20010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRange;
                            break;
                        }

                    case 20011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCOpenChest;
                            break;
                        }

                    case 20012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCQueryFriends;
                            break;
                        }

                    // The labels 20101 through 20112 are matched here, so a wire value of 20107
                    // sets SCRestoreMatchTips and does not reach the default section. Member by
                    // member, these numbers are the CS run 10101 to 10112 plus 10000: for example,
                    // 10107 is CSRestoreMatchTips and 20107 is SCRestoreMatchTips.
                    case 20101:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCHandCardsInfo;
                            break;
                        }

                    case 20102:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAddFriends;
                            break;
                        }

                    case 20103:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDelFriends;
                            break;
                        }

                    case 20104:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCGiveMoney;
                            break;
                        }

                    case 20105:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqMoney;
                            break;
                        }

                    case 20106:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRestoreMatch;
                            break;
                        }

                    case 20107:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRestoreMatchTips;
                            break;
                        }

                    case 20108:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCTakeMoney;
                            break;
                        }

                    case 20109:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRestoreVIPInfo;
                            break;
                        }

                    case 20110:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCModifyPassword;
                            break;
                        }

                    case 20111:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAddItemShortcuts;
                            break;
                        }

                    case 20112:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAddChatHis;
                            break;
                        }

                    // 20013 and 20014 fill the slot right after 20012. So every value from 20001
                    // to 20014 has a label, even though the labels sit in two separate places.
                    case 20013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCMatch;
                            break;
                        }

                    case 20014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCBuyGoods;
                            break;
                        }

                    // The labels 20201 through 20204 are also matched, and they are placed between
                    // 20014 and 20015. A wire value of 20203 sets SCOtherEnter. 20200 and 20205
                    // have no label.
                    case 20201:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCCreateRoom;
                            break;
                        }

                    case 20202:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCEnterRoom;
                            break;
                        }

                    case 20203:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCOtherEnter;
                            break;
                        }

                    case 20204:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReady;
                            break;
                        }

                    // The 200xx run resumes at 20015 and continues without gaps to 20062. Combined
                    // with the labels above, every value from 20001 to 20062 is accepted.
                    case 20015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCExitRoom;
                            break;
                        }

                    case 20016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRobLandlord;
                            break;
                        }

                    case 20017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCLandlordCards;
                            break;
                        }

                    case 20018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCPlayCards;
                            break;
                        }

                    case 20019:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCThink;
                            break;
                        }

                    case 20020:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCSettleOver;
                            break;
                        }

                    case 20021:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCLeaveRoom;
                            break;
                        }

                    case 20022:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCStartGame;
                            break;
                        }

                    case 20023:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAddRobot;
                            break;
                        }

                    case 20024:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCStartToPlay;
                            break;
                        }

                    case 20025:
                        {
                            // SCPlayerAccount (20025) and SC_PlayerAccount_New (21001) are
                            // distinct members with distinct numbers.
                            instance.code = MELVANIA.ProtocolCode.SCPlayerAccount;
                            break;
                        }

                    case 20026:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCEmoji;
                            break;
                        }

                    case 20027:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRepPlayCards;
                            break;
                        }

                    case 20028:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCChat;
                            break;
                        }

                    case 20029:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCQueryRoom;
                            break;
                        }

                    case 20030:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDissolveGame;
                            break;
                        }

                    case 20031:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCMsgEnd;
                            break;
                        }

                    case 20032:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCCreateGameRoom;
                            break;
                        }

                    case 20033:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCContinueGame;
                            break;
                        }

                    case 20034:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCSendGift;
                            break;
                        }

                    case 20035:
                        {
                            // SCGameStart (20035), SC_GameStart_2 (20913) and the game-specific
                            // start members further down each have their own number.
                            instance.code = MELVANIA.ProtocolCode.SCGameStart;
                            break;
                        }

                    case 20036:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDrawCards;
                            break;
                        }

                    case 20037:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAutoPlayCards;
                            break;
                        }

                    case 20038:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDisbandGame;
                            break;
                        }

                    case 20039:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDoDisbandGame;
                            break;
                        }

                    case 20040:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDisbandGameInfo;
                            break;
                        }

                    case 20041:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCUpdateGameInfo;
                            break;
                        }

                    case 20042:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReconnect;
                            break;
                        }

                    case 20043:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCFriendRoom;
                            break;
                        }

                    case 20044:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqPlayerInfo;
                            break;
                        }

                    case 20045:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqRanking;
                            break;
                        }

                    case 20046:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqPayChannel;
                            break;
                        }

                    case 20047:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqPay;
                            break;
                        }

                    case 20048:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqMarquee;
                            break;
                        }

                    case 20049:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqMail;
                            break;
                        }

                    case 20050:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqSignIn;
                            break;
                        }

                    case 20051:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCSignInAward;
                            break;
                        }

                    case 20052:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqSafeInfo;
                            break;
                        }

                    case 20053:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqTakeMoney;
                            break;
                        }

                    case 20054:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqPackege;
                            break;
                        }

                    case 20055:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqSalesRank;
                            break;
                        }

                    case 20056:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqRanking2;
                            break;
                        }

                    case 20057:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCClickNotice;
                            break;
                        }

                    case 20058:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqNameInfo;
                            break;
                        }

                    case 20059:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReqInfoEdit;
                            break;
                        }

                    case 20060:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRangFriend;
                            break;
                        }

                    case 20061:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRangList;
                            break;
                        }

                    // SCAppointmentRoom at 20062 is the top of this contiguous run. The next
                    // labels numerically above it are 20101 to 20112 and 20201 to 20204, which
                    // appear earlier in the switch.
                    case 20062:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAppointmentRoom;
                            break;
                        }

                    // 20521 to 20526 form a six-value run. SCJudgeCount (20523) and SCJudgeCount2
                    // (20526) are separate members. 20520 and 20527 have no label.
                    case 20521:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeRoom;
                            break;
                        }

                    case 20522:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeGet;
                            break;
                        }

                    case 20523:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeCount;
                            break;
                        }

                    case 20524:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeAdd;
                            break;
                        }

                    case 20525:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeAddGet;
                            break;
                        }

                    case 20526:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCJudgeCount2;
                            break;
                        }

                    // 20601 through 20610 are contiguous. A wire value of 20600 or 20611 has no
                    // label and goes to the default section.
                    case 20601:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCMailSend;
                            break;
                        }

                    case 20602:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCWriteMail;
                            break;
                        }

                    case 20603:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCAttachmentRe;
                            break;
                        }

                    case 20604:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCMailInfo;
                            break;
                        }

                    case 20605:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReadMail;
                            break;
                        }

                    case 20606:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCSeeAttachment;
                            break;
                        }

                    case 20607:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReMainNums;
                            break;
                        }

                    case 20608:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCGainAll;
                            break;
                        }

                    case 20609:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReadAll;
                            break;
                        }

                    case 20610:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDeleteAll;
                            break;
                        }

                    // 20701 starts a run that continues without gaps to 20738. Partway through,
                    // the member names change style, from SCTaillistNew at 20701 to the underscore
                    // form SC_TaillistTopNew at 20716. The change has no effect on reading,
                    // because only the numeric labels are matched.
                    case 20701:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCTaillistNew;
                            break;
                        }

                    case 20702:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCTaillitsMe;
                            break;
                        }

                    case 20703:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCUploadVideoNew;
                            break;
                        }

                    case 20704:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCUploadVideoAgainNew;
                            break;
                        }

                    case 20705:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCLookBack;
                            break;
                        }

                    case 20706:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCPraise;
                            break;
                        }

                    case 20707:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCRetweetNew;
                            break;
                        }

                    case 20708:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCCommentNew;
                            break;
                        }

                    case 20709:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDeleteTaillist;
                            break;
                        }

                    case 20710:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCMsgRead;
                            break;
                        }

                    case 20711:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCDeleteMessage;
                            break;
                        }

                    case 20712:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCReMessageNum;
                            break;
                        }

                    case 20713:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCExpressionList;
                            break;
                        }

                    case 20714:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCExpressionComment;
                            break;
                        }

                    case 20715:
                        {
                            instance.code = MELVANIA.ProtocolCode.SCExpressionCommentList;
                            break;
                        }

                    case 20716:
                        {
                            // From 20716 onward the members use the SC_ prefix. The wire numbers
                            // still follow straight on from 20715 without a gap.
                            instance.code = MELVANIA.ProtocolCode.SC_TaillistTopNew;
                            break;
                        }

                    case 20717:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_GetGameRecord;
                            break;
                        }

                    case 20718:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_GetGameRecordDetail;
                            break;
                        }

                    case 20719:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_AuditGameDemand;
                            break;
                        }

                    case 20720:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_GetPlayerHead;
                            break;
                        }

                    case 20721:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_InvitePlayerGame;
                            break;
                        }

                    case 20722:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_QueryOpenData;
                            break;
                        }

                    case 20723:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_ObtainOpenAward;
                            break;
                        }

                    case 20724:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_QueryInvitedCoin;
                            break;
                        }

                    case 20725:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_WhetherPay;
                            break;
                        }

                    case 20726:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DealOnClickHead;
                            break;
                        }

                    case 20727:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DistributeGameStart;
                            break;
                        }

                    case 20728:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_ScenePlayer;
                            break;
                        }

                    case 20729:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PrepareForLandlord;
                            break;
                        }

                    case 20730:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MultiplexFinish;
                            break;
                        }

                    case 20731:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DistributeGame2;
                            break;
                        }

                    case 20732:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MatchRoomNow;
                            break;
                        }

                    case 20733:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MatchSituation;
                            break;
                        }

                    case 20734:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MatchRank;
                            break;
                        }

                    case 20735:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Scene;
                            break;
                        }

                    case 20736:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_KickedOff;
                            break;
                        }

                    case 20737:
                        {
                            // SC_ChangeCoin (20737), SC_SnatchGold_ChangeCoin (37024) and
                            // SC_PreciousMetal_ChangeCoin (39106) are three different members. A
                            // wire value picks exactly one of them.
                            instance.code = MELVANIA.ProtocolCode.SC_ChangeCoin;
                            break;
                        }

                    case 20738:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TakeExpirationLess;
                            break;
                        }

                    // 20801 through 20815 are contiguous, and 20816 has no label.
                    // SC_SkinOrderShare here (20803) is a different member from
                    // SC_SkinRoomOrderShare at 33012.
                    case 20801:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinAuditAction;
                            break;
                        }

                    case 20802:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinAsk;
                            break;
                        }

                    case 20803:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinOrderShare;
                            break;
                        }

                    case 20804:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinOrderClean;
                            break;
                        }

                    case 20805:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRead;
                            break;
                        }

                    case 20806:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemInfo;
                            break;
                        }

                    case 20807:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemNocePrice;
                            break;
                        }

                    case 20808:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemNocePassivity;
                            break;
                        }

                    case 20809:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemBuy;
                            break;
                        }

                    case 20810:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemCancel;
                            break;
                        }

                    case 20811:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemChange;
                            break;
                        }

                    case 20812:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinItemNewChange;
                            break;
                        }

                    case 20813:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinOpSituation;
                            break;
                        }

                    case 20814:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinBanMoney;
                            break;
                        }

                    case 20815:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinAllSkins;
                            break;
                        }

                    // This label sits between the 208xx and 209xx groups, but numerically it is
                    // directly below the 30001 run further down, so 30000 to 30017 are all
                    // accepted. CSQueryResult is the only CS-prefixed member with a number above
                    // 10112.
                    case 30000:
                        {
                            instance.code = MELVANIA.ProtocolCode.CSQueryResult;
                            break;
                        }

                    // 20901 to 20928 is contiguous. The Colosseum members 20901 to 20912 have
                    // _2-suffixed counterparts at 50001 to 50012, always exactly 29100 higher. For
                    // example, 20905 is SC_Colosseum_Ranking and 50005 is SC_Colosseum_Ranking_2.
                    case 20901:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetReport;
                            break;
                        }

                    case 20902:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetReward;
                            break;
                        }

                    case 20903:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetRank;
                            break;
                        }

                    case 20904:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_SceneCount;
                            break;
                        }

                    case 20905:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_Ranking;
                            break;
                        }

                    case 20906:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_ChallengePlayer;
                            break;
                        }

                    case 20907:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetPlayerInfo;
                            break;
                        }

                    case 20908:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_Reset;
                            break;
                        }

                    case 20909:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetDayFirstReward;
                            break;
                        }

                    case 20910:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetWeeklyBestReward;
                            break;
                        }

                    case 20911:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetWeeklyBestInfo;
                            break;
                        }

                    case 20912:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetClassicsBattle;
                            break;
                        }

                    case 20913:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_GameStart_2;
                            break;
                        }

                    case 20914:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SelectHaoZhao;
                            break;
                        }

                    case 20915:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SelectHaoZhao_Result;
                            break;
                        }

                    case 20916:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SayZhao;
                            break;
                        }

                    case 20917:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SayZhao_Result;
                            break;
                        }

                    case 20918:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_ZhaoEnd;
                            break;
                        }

                    case 20919:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_ZhaoEnd_Result;
                            break;
                        }

                    case 20920:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DontCallZhao;
                            break;
                        }

                    case 20921:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DontCallZhao_Result;
                            break;
                        }

                    case 20922:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SelectMingPai;
                            break;
                        }

                    case 20923:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SelectMingPai_Result;
                            break;
                        }

                    case 20924:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BombWithMingPai;
                            break;
                        }

                    case 20925:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BombWithMingPai_Result;
                            break;
                        }

                    case 20926:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CallZhao_Cost;
                            break;
                        }

                    case 20927:
                        {
                            // SC_Multiplex (20927), CSMultiplex (10017) and SC_MultiplexFinish
                            // (20730) are three separate members. A wire value of 20927 yields
                            // only SC_Multiplex.
                            instance.code = MELVANIA.ProtocolCode.SC_Multiplex;
                            break;
                        }

                    case 20928:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PlayAnim;
                            break;
                        }

                    // 21001 to 21006 form a short run. 21000 and 21007 have no label.
                    case 21001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PlayerAccount_New;
                            break;
                        }

                    case 21002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_WaitReady;
                            break;
                        }

                    case 21003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CommonSkin;
                            break;
                        }

                    case 21004:
                        {
                            // SC_CleanPlayCards (21004), SC_CircleCleanPlayCards (30010) and
                            // SC_Tractor_CleanPlayCards (35007) share a word but are distinct
                            // members with distinct numbers.
                            instance.code = MELVANIA.ProtocolCode.SC_CleanPlayCards;
                            break;
                        }

                    case 21005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PlayUserAnim;
                            break;
                        }

                    case 21006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Bomb;
                            break;
                        }

                    // Together with the 30000 label placed earlier, this run gives unbroken
                    // coverage from 30000 through 30017. 30018 has no label.
                    case 30001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleCards;
                            break;
                        }

                    case 30002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleKickOff;
                            break;
                        }

                    case 30003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleStandown;
                            break;
                        }

                    case 30004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleExitAndTakeBack;
                            break;
                        }

                    case 30005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleGameOver;
                            break;
                        }

                    case 30006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleNoticePlayer;
                            break;
                        }

                    case 30007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleCreateGame;
                            break;
                        }

                    case 30008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleExitNoTakeBack;
                            break;
                        }

                    case 30009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleBanCountdown;
                            break;
                        }

                    case 30010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleCleanPlayCards;
                            break;
                        }

                    case 30011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleBan;
                            break;
                        }

                    case 30012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleEnterState;
                            break;
                        }

                    case 30013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleDoubleCards;
                            break;
                        }

                    case 30014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleUnDoubleCards;
                            break;
                        }

                    case 30015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleBombDouble;
                            break;
                        }

                    case 30016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleStartToPlay;
                            break;
                        }

                    case 30017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CircleResult;
                            break;
                        }

                    // 31001 through 31028 are contiguous. 31000 and 31029 fall to the default
                    // section and throw.
                    case 31001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureLimitTime;
                            break;
                        }

                    case 31002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureBegin;
                            break;
                        }

                    case 31003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureOracleAction;
                            break;
                        }

                    case 31004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureCommonAction;
                            break;
                        }

                    case 31005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureOver;
                            break;
                        }

                    case 31006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureStartDice;
                            break;
                        }

                    case 31007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureCalcDice;
                            break;
                        }

                    case 31008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureWaitNextRound;
                            break;
                        }

                    case 31009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureGameOver;
                            break;
                        }

                    case 31010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureAdventure;
                            break;
                        }

                    case 31011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasurePocketGames;
                            break;
                        }

                    case 31012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureComparePoints;
                            break;
                        }

                    case 31013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureStakeMultiple;
                            break;
                        }

                    case 31014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureRoomBroadcast;
                            break;
                        }

                    case 31015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureBet;
                            break;
                        }

                    case 31016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureBetResult;
                            break;
                        }

                    case 31017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureStatus;
                            break;
                        }

                    case 31018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureFlop;
                            break;
                        }

                    case 31019:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureDecide;
                            break;
                        }

                    case 31020:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureStatistics;
                            break;
                        }

                    case 31021:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureReconnect;
                            break;
                        }

                    case 31022:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureDealerPosition;
                            break;
                        }

                    case 31023:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureZone;
                            break;
                        }

                    case 31024:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureStatisticsTrend;
                            break;
                        }

                    case 31025:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasurePlayerList;
                            break;
                        }

                    case 31026:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureDealerApplyList;
                            break;
                        }

                    case 31027:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureDealerApply;
                            break;
                        }

                    case 31028:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_TreasureOracleResult;
                            break;
                        }

                    // 32001 to 32010 are contiguous. Values from 32011 up to 33000 have no label.
                    case 32001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueMsg;
                            break;
                        }

                    case 32002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueChat;
                            break;
                        }

                    case 32003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueMsgRead;
                            break;
                        }

                    case 32004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueDeleteMessage;
                            break;
                        }

                    case 32005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BluePromotionAward;
                            break;
                        }

                    case 32006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueRebate;
                            break;
                        }

                    case 32007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueGetRebate;
                            break;
                        }

                    case 32008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueGetSpread;
                            break;
                        }

                    case 32009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueCashPopularizeReward;
                            break;
                        }

                    case 32010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlueResultRemind;
                            break;
                        }

                    // 33001 to 33020 are contiguous. A wire value of 33012 sets
                    // SC_SkinRoomOrderShare, not SC_SkinOrderShare.
                    case 33001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomWork;
                            break;
                        }

                    case 33002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomSituation;
                            break;
                        }

                    case 33003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomInfo;
                            break;
                        }

                    case 33004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomChat;
                            break;
                        }

                    case 33005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomUserOut;
                            break;
                        }

                    case 33006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomTakeSkin;
                            break;
                        }

                    case 33007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomTrade;
                            break;
                        }

                    case 33008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomAsks;
                            break;
                        }

                    case 33009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomMyBag;
                            break;
                        }

                    case 33010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomOrderBag;
                            break;
                        }

                    case 33011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomUsersBags;
                            break;
                        }

                    case 33012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomOrderShare;
                            break;
                        }

                    case 33013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomOrder;
                            break;
                        }

                    case 33014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomCancel;
                            break;
                        }

                    case 33015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomCaption1;
                            break;
                        }

                    case 33016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomCaption2;
                            break;
                        }

                    case 33017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomBan;
                            break;
                        }

                    case 33018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomAddCoin;
                            break;
                        }

                    case 33019:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomTradeNotice;
                            break;
                        }

                    case 33020:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SkinRoomRecManage;
                            break;
                        }

                    // 34001 through 34018 are contiguous, ending with SC_CrashBetSituation. The
                    // next label is 34021.
                    case 34001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashStart;
                            break;
                        }

                    case 34002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashFly;
                            break;
                        }

                    case 34003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashSelfJoin;
                            break;
                        }

                    case 34004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashSelfSettleList;
                            break;
                        }

                    case 34005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashExit;
                            break;
                        }

                    case 34006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashVillageAction;
                            break;
                        }

                    case 34007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashOtherJoin;
                            break;
                        }

                    case 34008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashOtherSettleList;
                            break;
                        }

                    case 34009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashHistory;
                            break;
                        }

                    case 34010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashCountdown;
                            break;
                        }

                    case 34011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashReMultiple;
                            break;
                        }

                    case 34012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashChgCrash;
                            break;
                        }

                    case 34013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashStatus;
                            break;
                        }

                    case 34014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashReconnect;
                            break;
                        }

                    case 34015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashToPlayer;
                            break;
                        }

                    case 34016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashAbnormal;
                            break;
                        }

                    case 34017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashTimeOut;
                            break;
                        }

                    case 34018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CrashBetSituation;
                            break;
                        }

                    // The CashOut labels pick up at 34021. Some names differ only by an underscore
                    // and are still different members with different numbers: SC_CashOutTimeOut is
                    // 34023 and SC_CashOut_TimeOut is 34043; SC_CashOutAbnormal is 34024 and
                    // SC_CashOut_Abnormal is 34041.
                    case 34021:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutStart;
                            break;
                        }

                    case 34022:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutFly;
                            break;
                        }

                    case 34023:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutTimeOut;
                            break;
                        }

                    case 34024:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutAbnormal;
                            break;
                        }

                    // 34027 continues the CashOut labels after the jump from 34024, and the run
                    // then has no gaps up to 34045.
                    case 34027:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutHis;
                            break;
                        }

                    case 34028:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutBetSituation;
                            break;
                        }

                    case 34029:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutBetRank;
                            break;
                        }

                    case 34030:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutMyBet;
                            break;
                        }

                    case 34031:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutStatus;
                            break;
                        }

                    case 34032:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOutReconnect;
                            break;
                        }

                    case 34033:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_SelfJoin;
                            break;
                        }

                    case 34034:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_MyRec;
                            break;
                        }

                    case 34035:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_Settle;
                            break;
                        }

                    case 34036:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_Join;
                            break;
                        }

                    case 34037:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_UserCashOut;
                            break;
                        }

                    case 34038:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_Exit;
                            break;
                        }

                    case 34039:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_ReChange;
                            break;
                        }

                    case 34040:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_ChangeCrash;
                            break;
                        }

                    case 34041:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_Abnormal;
                            break;
                        }

                    case 34042:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_others;
                            break;
                        }

                    case 34043:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_TimeOut;
                            break;
                        }

                    case 34044:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_Overflow;
                            break;
                        }

                    case 34045:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_CashOut_AutoMultiple;
                            break;
                        }

                    // 35000 to 35007 are contiguous. This group starts at 35000, while most groups
                    // above start at a value ending in 001.
                    case 35000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_Begin;
                            break;
                        }

                    case 35001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_BroadcastGifter;
                            break;
                        }

                    case 35002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_BroadcastBscFriend;
                            break;
                        }

                    case 35003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_RoundFinish;
                            break;
                        }

                    case 35004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_Reconnect;
                            break;
                        }

                    case 35005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_SkinShow;
                            break;
                        }

                    case 35006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_ExitRoom;
                            break;
                        }

                    case 35007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Tractor_CleanPlayCards;
                            break;
                        }

                    // 36000 through 36009 are contiguous. SC_DealCard (36005) is separate from
                    // SC_Gunzi_DealCard (40500).
                    case 36000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlindEnterRoom;
                            break;
                        }

                    case 36001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlindExitRoom;
                            break;
                        }

                    case 36002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlindReady;
                            break;
                        }

                    case 36003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlindStartFollow;
                            break;
                        }

                    case 36004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_NotifyBlind;
                            break;
                        }

                    case 36005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_DealCard;
                            break;
                        }

                    case 36006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_RoundStart;
                            break;
                        }

                    case 36007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_AskPlayerAction;
                            break;
                        }

                    case 36008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_RoundEnd;
                            break;
                        }

                    case 36009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_BlindGameOver;
                            break;
                        }

                    // 37000 to 37043 are contiguous. After them, 37044 to 37099 have no label.
                    case 37000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Reconnect;
                            break;
                        }

                    case 37001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_RoomPlayer;
                            break;
                        }

                    case 37002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ToPlayer;
                            break;
                        }

                    case 37003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Waiting;
                            break;
                        }

                    case 37004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_GameStart;
                            break;
                        }

                    case 37005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BetTimeOut;
                            break;
                        }

                    case 37006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_GameInterval;
                            break;
                        }

                    case 37007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Result;
                            break;
                        }

                    case 37008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BetPlayer;
                            break;
                        }

                    case 37009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_NewBet;
                            break;
                        }

                    case 37010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ChangePosition;
                            break;
                        }

                    case 37011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_MyJoin;
                            break;
                        }

                    case 37012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_SwitchRoom;
                            break;
                        }

                    case 37013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ChangeBet;
                            break;
                        }

                    case 37014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ClearBet;
                            break;
                        }

                    case 37015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_DoubleBet;
                            break;
                        }

                    case 37016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BetResult;
                            break;
                        }

                    case 37017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_RoomBroadcast;
                            break;
                        }

                    case 37018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_OtherBet;
                            break;
                        }

                    case 37019:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_StartDice;
                            break;
                        }

                    case 37020:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_DiceResult;
                            break;
                        }

                    case 37021:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Watch;
                            break;
                        }

                    case 37022:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Exit;
                            break;
                        }

                    case 37023:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Return;
                            break;
                        }

                    case 37024:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ChangeCoin;
                            break;
                        }

                    case 37025:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_ChangeDealer;
                            break;
                        }

                    case 37026:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_OutTime;
                            break;
                        }

                    case 37027:
                        {
                            // Round_Settle (37027) is numbered below Play_Settle (37028) here,
                            // while the Gunzi pair at 40900 and 40901 has the reverse order.
                            // Neither order can be assumed from the other.
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Round_Settle;
                            break;
                        }

                    case 37028:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Play_Settle;
                            break;
                        }

                    case 37029:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Trend;
                            break;
                        }

                    case 37030:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Last_Result;
                            break;
                        }

                    case 37031:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Rule;
                            break;
                        }

                    case 37032:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Exchange;
                            break;
                        }

                    case 37033:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Banker_Info;
                            break;
                        }

                    case 37034:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Board;
                            break;
                        }

                    case 37035:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BoardWait;
                            break;
                        }

                    case 37036:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_LandlordBegin;
                            break;
                        }

                    case 37037:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BankerCancel;
                            break;
                        }

                    case 37038:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_NextBanker;
                            break;
                        }

                    case 37039:
                        {
                            // SC_SnatchGold_BankerStatus (37039) and SC_SnatchGold_Banker_Status
                            // (37040) differ only by an underscore, yet each has its own number
                            // and label.
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_BankerStatus;
                            break;
                        }

                    case 37040:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Banker_Status;
                            break;
                        }

                    case 37041:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_KickOut;
                            break;
                        }

                    case 37042:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_Over_DSJ;
                            break;
                        }

                    case 37043:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_SnatchGold_OutCashOut;
                            break;
                        }

                    // 37100 and 37101 are the only labels in the 371xx range. A wire value of
                    // 37102 goes to the default section.
                    case 37100:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MadAnimals_Reconnect;
                            break;
                        }

                    case 37101:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_MadAnimals_RoomPlayer;
                            break;
                        }

                    // 38000 to 38013 are contiguous, and the next FiveStar labels start at 38100.
                    // A wire value of 38050 has no label.
                    case 38000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_Reconnect;
                            break;
                        }

                    case 38001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_ToPlayer;
                            break;
                        }

                    case 38002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_RoomPlayer;
                            break;
                        }

                    case 38003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_Waiting;
                            break;
                        }

                    case 38004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_GameStart;
                            break;
                        }

                    case 38005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BetTimeOut;
                            break;
                        }

                    case 38006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_GameInterval;
                            break;
                        }

                    case 38007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_Result;
                            break;
                        }

                    case 38008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BossResult;
                            break;
                        }

                    case 38009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BetPlayer;
                            break;
                        }

                    case 38010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_NewTrend;
                            break;
                        }

                    case 38011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_OutRoom;
                            break;
                        }

                    case 38012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_RoomBroadcast;
                            break;
                        }

                    case 38013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_StartChange;
                            break;
                        }

                    // 38100 to 38107 are contiguous. The member at 38104 is spelled
                    // UserChageFinish, and that exact name is what gets assigned.
                    case 38100:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_Bet;
                            break;
                        }

                    case 38101:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BetPush;
                            break;
                        }

                    case 38102:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BetFollow;
                            break;
                        }

                    case 38103:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_UserChange;
                            break;
                        }

                    case 38104:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_UserChageFinish;
                            break;
                        }

                    case 38105:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_BossChanged;
                            break;
                        }

                    case 38106:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_PrepareForBoss;
                            break;
                        }

                    case 38107:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_FiveStar_UserCountDown;
                            break;
                        }

                    // The PreciousMetal labels form five separate runs: 39000 to 39011, 39100 to
                    // 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. A value between
                    // runs, such as 39012 or 39108, has no label.
                    case 39000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Landlord;
                            break;
                        }

                    case 39001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Exchange;
                            break;
                        }

                    case 39002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_NextBanker;
                            break;
                        }

                    case 39003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_BankerCancel;
                            break;
                        }

                    case 39004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Over_DSJ;
                            break;
                        }

                    case 39005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Reconnect;
                            break;
                        }

                    case 39006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Room_player;
                            break;
                        }

                    case 39007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_ToPlayer;
                            break;
                        }

                    case 39008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_InCashOut;
                            break;
                        }

                    case 39009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_TimeOut;
                            break;
                        }

                    case 39010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Wait;
                            break;
                        }

                    case 39011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_LandlordBegin;
                            break;
                        }

                    // The 39100 run. A value from 39012 to 39099 lies in the gap before it and
                    // reaches the default section.
                    case 39100:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_roomBroadcast;
                            break;
                        }

                    case 39101:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Bet;
                            break;
                        }

                    case 39102:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_ClearBet;
                            break;
                        }

                    case 39103:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_DobuleBet;
                            break;
                        }

                    case 39104:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_BetShow;
                            break;
                        }

                    case 39105:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Bet_Info;
                            break;
                        }

                    case 39106:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_ChangeCoin;
                            break;
                        }

                    case 39107:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_PayTimes;
                            break;
                        }

                    // The 39200 run has only four labels, so 39204 already has none.
                    case 39200:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_CleanBet;
                            break;
                        }

                    case 39201:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Kai;
                            break;
                        }

                    case 39202:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Result;
                            break;
                        }

                    case 39203:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Settle;
                            break;
                        }

                    // The 39300 run, 39300 to 39307 inclusive.
                    case 39300:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Watch;
                            break;
                        }

                    case 39301:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Return;
                            break;
                        }

                    case 39302:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Exit;
                            break;
                        }

                    case 39303:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Rule;
                            break;
                        }

                    case 39304:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Banker_Info;
                            break;
                        }

                    case 39305:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_OutTime;
                            break;
                        }

                    case 39306:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_trend;
                            break;
                        }

                    case 39307:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_History;
                            break;
                        }

                    case 39400:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Board;
                            break;
                        }

                    case 39401:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_BoardWait;
                            break;
                        }

                    case 39402:
                        {
                            // SC_PreciousMetal_Banker_Status (39402) and
                            // SC_SnatchGold_Banker_Status (37040) are different members. Matching
                            // on the wire number keeps them apart.
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Banker_Status;
                            break;
                        }

                    case 39403:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_BankerPass;
                            break;
                        }

                    case 39404:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_BankerKick;
                            break;
                        }

                    case 39405:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_PreciousMetal_Bet_New;
                            break;
                        }

                    // 40001 is the only label from 40000 to 40099. Both 40000 and 40002 have no
                    // label.
                    case 40001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Banker;
                            break;
                        }

                    // The Gunzi labels come in small groups: 40100 to 40105, 40200 to 40201, 40300
                    // to 40301 and 40400 to 40403. A value in between, such as 40106 or 40202, has
                    // no label.
                    case 40100:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Step;
                            break;
                        }

                    case 40101:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_StepFinish;
                            break;
                        }

                    case 40102:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BetTimeOut;
                            break;
                        }

                    case 40103:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_GameInterval;
                            break;
                        }

                    case 40104:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Result;
                            break;
                        }

                    case 40105:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BossResult;
                            break;
                        }

                    case 40200:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_GunziNums;
                            break;
                        }

                    case 40201:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BossChanged;
                            break;
                        }

                    case 40300:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Bet;
                            break;
                        }

                    case 40301:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BetPlayer;
                            break;
                        }

                    case 40400:
                        {
                            // SC_Gunzi_NotFlyUp (40400) and SC_Gunzi_NotFlyUp_Code (40508) are
                            // separate members, as are SC_Gunzi_Banker_Up (40401) and
                            // SC_Gunzi_Banker_Up_Code (40509).
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_NotFlyUp;
                            break;
                        }

                    case 40401:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Banker_Up;
                            break;
                        }

                    case 40402:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Over_DSJ;
                            break;
                        }

                    case 40403:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_NewTrend;
                            break;
                        }

                    // Counting 40510 and 40511, which are placed before 40506, the labels cover
                    // every value from 40500 to 40511 without a gap.
                    case 40500:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_DealCard;
                            break;
                        }

                    case 40501:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_RoomBroadcast;
                            break;
                        }

                    case 40502:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect;
                            break;
                        }

                    case 40503:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Exchange;
                            break;
                        }

                    case 40504:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Cancle;
                            break;
                        }

                    case 40505:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_StartChange;
                            break;
                        }

                    // These two labels are listed ahead of 40506 to 40509. The order only affects
                    // how the switch is written, not which value matches.
                    case 40510:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_StartResult;
                            break;
                        }

                    case 40511:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_ResultPlayer;
                            break;
                        }

                    case 40506:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_dontBet;
                            break;
                        }

                    case 40507:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BankerFlyUp;
                            break;
                        }

                    case 40508:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_NotFlyUp_Code;
                            break;
                        }

                    case 40509:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Banker_Up_Code;
                            break;
                        }

                    // 40610 to 40617 are contiguous. SC_Gunzi_Reconnect at 40502 is a separate
                    // member from the Reconnect_ variants here.
                    case 40610:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_Status;
                            break;
                        }

                    case 40611:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_RoomPlayer;
                            break;
                        }

                    case 40612:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_ToPlayer;
                            break;
                        }

                    case 40613:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_Result_Gunzi;
                            break;
                        }

                    case 40614:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_Gunzi;
                            break;
                        }

                    case 40615:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_Card;
                            break;
                        }

                    case 40616:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Reconnect_Banker_Cards;
                            break;
                        }

                    case 40617:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_BetInfo;
                            break;
                        }

                    // The last Gunzi groups are pairs: 40700 and 40701, 40800 and 40801, 40900 and
                    // 40901, and 41000 and 41001. Each pair is separated from the next by
                    // unlabeled numbers.
                    case 40700:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_AnimationState;
                            break;
                        }

                    case 40701:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_AnimationResult_Reconnect;
                            break;
                        }

                    case 40800:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Pattern;
                            break;
                        }

                    case 40801:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_PatternResult;
                            break;
                        }

                    case 40900:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Play_Settle;
                            break;
                        }

                    case 40901:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Round_Settle;
                            break;
                        }

                    // 41000 and 41001 are the only labels in the 410xx range.
                    case 41000:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_Xi;
                            break;
                        }

                    case 41001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Gunzi_ChangeTie;
                            break;
                        }

                    // The Cockfighting labels are 42001 to 42008 and then 42013 to 42021.
                    case 42001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Reconnect;
                            break;
                        }

                    case 42002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_ToPlayer;
                            break;
                        }

                    case 42003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_CashState;
                            break;
                        }

                    case 42004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Fighting;
                            break;
                        }

                    case 42005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Result;
                            break;
                        }

                    case 42006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_BetSituation;
                            break;
                        }

                    case 42007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_MyBetSituation;
                            break;
                        }

                    case 42008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_TimeOut;
                            break;
                        }

                    // The run resumes at 42013 and continues to 42021.
                    case 42013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Exchange;
                            break;
                        }

                    case 42014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_EnterRoom;
                            break;
                        }

                    case 42015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Bet;
                            break;
                        }

                    case 42016:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_MyJoin;
                            break;
                        }

                    case 42017:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_ReadyInfo;
                            break;
                        }

                    case 42018:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_RoomBroadcast;
                            break;
                        }

                    case 42019:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_ExitRoom;
                            break;
                        }

                    case 42020:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_Over_DSJ;
                            break;
                        }

                    case 42021:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Cockfighting_ExchangeResult;
                            break;
                        }

                    // 50001 to 50015 is the highest run in the switch. SC_QueryShareCoin at 50015
                    // is the largest wire value this reader maps.
                    case 50001:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetReport_2;
                            break;
                        }

                    case 50002:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetReward_2;
                            break;
                        }

                    case 50003:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetRank_2;
                            break;
                        }

                    case 50004:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_SceneCount_2;
                            break;
                        }

                    case 50005:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_Ranking_2;
                            break;
                        }

                    case 50006:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_ChallengePlayer_2;
                            break;
                        }

                    case 50007:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetPlayerInfo_2;
                            break;
                        }

                    case 50008:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_Reset_2;
                            break;
                        }

                    case 50009:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetDayFirstReward_2;
                            break;
                        }

                    case 50010:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetWeeklyBestReward_2;
                            break;
                        }

                    case 50011:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetWeeklyBestInfo_2;
                            break;
                        }

                    case 50012:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Colosseum_GetClassicsBattle_2;
                            break;
                        }

                    // 50013 to 50015 continue the same run without the Colosseum prefix, so the
                    // whole range 50001 to 50015 has no gap.
                    case 50013:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_Share;
                            break;
                        }

                    case 50014:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_ShowShareAward;
                            break;
                        }

                    case 50015:
                        {
                            instance.code = MELVANIA.ProtocolCode.SC_QueryShareCoin;
                            break;
                        }

                    default:
                        {
                            // ThrowEnumException throws, so an unmapped wire value ends the whole
                            // Read call and leaves code unassigned. Every number without a case
                            // label lands here. Examples: 4 to 9, 22 to 10000, 10051 to 10100,
                            // 10113, 20063 to 20520, 34019, 34020, 34025, 34026, 42009 to 42012,
                            // any negative value, and anything above 50015. Adding a member to
                            // MELVANIA.ProtocolCode does not make it readable; it also needs its
                            // own case in this switch.
                            source.ThrowEnumException(typeof(MELVANIA.ProtocolCode), value);
                            // The jump is required by C# even though it is never reached at
                            // runtime. The compiler cannot see that ThrowEnumException never
                            // returns, and a switch section must not fall through.
                            break;
                        }
                    }
                    // Only values that matched a label reach this point, with code already
                    // assigned. Control then returns to the while condition for the next header.
                    break;
                }
            } //switch
        } //while
        // This point is reached when the loop ends. instance can still be null here only if the
        // caller passed null and the message contained no fields at all, for example a zero-length
        // payload.
        if (instance == null)
        {
            object obj = new MELVANIA.ReqSuggestFriend();
            // The object is registered exactly as at the two creation sites inside the loop, so an
            // empty message is handled the same way as one with fields.
            ProtoBuf.ProtoReader.NoteObject(obj, source);
            instance = (MELVANIA.ReqSuggestFriend)obj;
        }
        // Returns either the caller's own object, updated in place, or the newly created one. A
        // message whose only fields had numbers other than 1 still yields an object: those fields
        // are kept as extension data, and this method never assigns code.
        return instance;
    }
} //class
