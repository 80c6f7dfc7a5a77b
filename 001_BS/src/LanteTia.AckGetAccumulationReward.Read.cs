public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckGetAccumulationReward message from source and returns the object it filled.
    /// When instance is non-null, it is updated in place, so members that are not on the wire keep
    /// their current values. When it is null, a new object is created at the first field, or after
    /// the loop if the message has no fields, so the method never returns null. Field 1 sets code
    /// and field 2 sets type, each through an explicit table from wire number to member. Other
    /// field numbers are kept as extension data. A wire value missing from either table makes the
    /// reader throw and ends the read.
    /// </summary>
    private static BS.AckGetAccumulationReward Read(BS.AckGetAccumulationReward instance, ProtoBuf.ProtoReader source)
    {
        // Holds the ProtocolCode picked for the current field-1 value and is shared across loop
        // iterations. It is assigned by a matching branch before every write to instance.code,
        // because the only path that does not assign is ThrowEnumException, which leaves the
        // method. So this initial default never reaches the instance through field 1.
        BS.ProtocolCode cur_code = default(BS.ProtocolCode);
        // Plays the same role for field 2 and EventType. The EventType table below starts at 1, so
        // a wire value of 0 for field 2 has no branch and throws. It never falls back to this
        // default.
        BS.EventType cur_type = default(BS.EventType);
        // Field number taken from the most recent header. A value of zero or less ends the loop
        // below.
        int fieldNumber;
        // ReadFieldHeader reads the next tag and returns its field number, and returns 0 once the
        // message ends. Each iteration must consume the whole payload of the field it read: the
        // two cases do this with ReadInt32 and the fallback with AppendExtensionData. Leaving
        // bytes unread would make the next header read start in the middle of a value. Fields may
        // arrive in any order and may repeat.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Cases 1 and 2 end with continue, which skips the extension-data step after the
            // switch. Any other field number, for example 3, matches no case, leaves the switch
            // and is kept as extension data rather than rejected.
            switch (fieldNumber)
            {
                // Field 1 carries the code as an int32 varint. If it occurs more than once, each
                // occurrence overwrites instance.code, so the last valid one wins. An unknown
                // value in any occurrence still throws, even after a valid one was stored.
                case 1:
                {
                    // The object is created lazily here, not before the loop, so that a
                    // caller-supplied instance is reused rather than replaced. The same check is
                    // repeated in case 2, before the extension step and after the loop, because
                    // whichever of these runs first must produce the object.
                    if (instance == null)
                    {
                        // A fresh object starts with whatever its constructor sets. The only
                        // members this method changes afterwards are code and type, plus any
                        // extension data.
                        BS.AckGetAccumulationReward instanceCast = new BS.AckGetAccumulationReward();
                        // The new object is recorded with the reader before any value is stored on
                        // it. Every creation site in this method uses this same order: construct,
                        // record, then assign to instance.
                        ProtoBuf.ProtoReader.NoteObject(instanceCast, source);
                        // From here to the end of the call, instance is non-null, so each later
                        // null check creates an object only if no earlier path has done so.
                        instance = instanceCast;
                    }
                    // ReadInt32 decodes the varint payload of field 1. Negative int32 values can
                    // be encoded on the wire, but no branch tests for one. For example, -1 fails
                    // every comparison in the chain and reaches ThrowEnumException.
                    int value = source.ReadInt32();
                    // The chain maps wire numbers to ProtocolCode members by exact equality tests
                    // rather than by a cast, so a number is accepted only if a branch names it. A
                    // member added to ProtocolCode cannot be read here until a branch for its
                    // number exists. Each test compares against a different constant, so the order
                    // of the branches changes only how many comparisons run, never which member is
                    // picked.
                    if (value == 0)
                    {
                        // Wire value 0 has its own branch. An explicitly written zero is therefore
                        // accepted and stored as PC_None instead of throwing.
                        cur_code = BS.ProtocolCode.PC_None;
                    }
                    else if (value == 1)
                    {
                        // Values 1, 2 and 3 each select their own member. Together with 0 they
                        // form the first unbroken run of accepted numbers.
                        cur_code = BS.ProtocolCode.PC_ForceClose;
                    }
                    else if (value == 2)
                    {
                        cur_code = BS.ProtocolCode.PC_WaitForReconnect;
                    }
                    else if (value == 3)
                    {
                        cur_code = BS.ProtocolCode.PC_UserArrears;
                    }
                    else if (value == 10)
                    {
                        // The low block jumps from 3 to 10. Values 4 through 9 have no branch, so
                        // a wire value of 7 fails every test in the chain and throws. From 10, the
                        // numbers continue without a gap up to 21.
                        cur_code = BS.ProtocolCode.PC_VersionNotMatchedForceUpdate;
                    }
                    else if (value == 11)
                    {
                        cur_code = BS.ProtocolCode.PC_VersionNotMatchedNewVersionValid;
                    }
                    else if (value == 12)
                    {
                        cur_code = BS.ProtocolCode.PC_VersionNotMatchedNoNewVersionForceExit;
                    }
                    else if (value == 13)
                    {
                        cur_code = BS.ProtocolCode.PC_OldClient;
                    }
                    else if (value == 14)
                    {
                        cur_code = BS.ProtocolCode.PC_HotUpdateFailedWithActivityEnded;
                    }
                    else if (value == 15)
                    {
                        // Value 15 selects the member spelled exactly as shown. Code elsewhere
                        // that compares against it must use that spelling, since the table names
                        // members directly.
                        cur_code = BS.ProtocolCode.PC_VersionUpdateAbormalState;
                    }
                    else if (value == 16)
                    {
                        cur_code = BS.ProtocolCode.PC_OperatingProject;
                    }
                    else if (value == 17)
                    {
                        cur_code = BS.ProtocolCode.PC_InvalidToken;
                    }
                    else if (value == 18)
                    {
                        cur_code = BS.ProtocolCode.PC_PaymentFailed;
                    }
                    else if (value == 19)
                    {
                        cur_code = BS.ProtocolCode.PC_UserAccountWasIndexnated;
                    }
                    else if (value == 20)
                    {
                        // Values 20 and 21 close the low block. Anything from 22 up to 10000 has
                        // no branch and throws; for example, 100 is rejected.
                        cur_code = BS.ProtocolCode.PC_BangDingTimesFull;
                    }
                    else if (value == 21)
                    {
                        cur_code = BS.ProtocolCode.PC_BangDingAccountExit;
                    }
                    else if (value == 10101)
                    {
                        // After 21, the chain tests the 10101–10112 block before the lower
                        // 10001–10050 block further down. The result is the same either way
                        // because the tests are exact. However, a number such as 10005 is matched
                        // only after all of 10101–10112 have been compared.
                        cur_code = BS.ProtocolCode.PC_UserBackOut;
                    }
                    else if (value == 10102)
                    {
                        cur_code = BS.ProtocolCode.PC_SessionBackOut;
                    }
                    else if (value == 10103)
                    {
                        cur_code = BS.ProtocolCode.PC_FailedResetPassword;
                    }
                    else if (value == 10104)
                    {
                        cur_code = BS.ProtocolCode.PC_RetrievetBackOut;
                    }
                    else if (value == 10105)
                    {
                        cur_code = BS.ProtocolCode.PC_CreationVerifyTokenBackOut;
                    }
                    else if (value == 10106)
                    {
                        cur_code = BS.ProtocolCode.PC_DataVerifyBackOut;
                    }
                    else if (value == 10107)
                    {
                        cur_code = BS.ProtocolCode.PC_VerifyCodeBackOut;
                    }
                    else if (value == 10108)
                    {
                        cur_code = BS.ProtocolCode.PC_FailedCreateSession;
                    }
                    else if (value == 10109)
                    {
                        cur_code = BS.ProtocolCode.PC_FailedVerifyRetrievetVerifyCode;
                    }
                    else if (value == 10110)
                    {
                        cur_code = BS.ProtocolCode.PC_ClientBackOut;
                    }
                    else if (value == 10111)
                    {
                        cur_code = BS.ProtocolCode.PC_ClientNotABrilelorMember;
                    }
                    else if (value == 10112)
                    {
                        // 10112 is the last number of this block. 10113 and above, up to 20000,
                        // are not accepted anywhere in the chain except for the numbers in the
                        // 10001–10050 run that follows.
                        cur_code = BS.ProtocolCode.PC_FailedBackOut;
                    }
                    else if (value == 10001)
                    {
                        // Values 10001 through 10050 follow without a gap. 10001 selects
                        // PC_VersionNotMatched, which is a different member from the one chosen
                        // for 10. Members with similar names are kept apart by this table, never
                        // merged.
                        cur_code = BS.ProtocolCode.PC_VersionNotMatched;
                    }
                    else if (value == 10002)
                    {
                        // 10002 selects PC_InvalidToken_jwt, 17 selects PC_InvalidToken and 20001
                        // selects PC_INVALID_TOKEN. These are three wire numbers mapped to three
                        // distinct members, so a check for one does not match the others.
                        cur_code = BS.ProtocolCode.PC_InvalidToken_jwt;
                    }
                    else if (value == 10003)
                    {
                        cur_code = BS.ProtocolCode.PC_OperationDenied;
                    }
                    else if (value == 10004)
                    {
                        cur_code = BS.ProtocolCode.PC_ServerIsTooBusy;
                    }
                    else if (value == 10005)
                    {
                        cur_code = BS.ProtocolCode.PC_VerifyCodeIsNotConsistent;
                    }
                    else if (value == 10006)
                    {
                        cur_code = BS.ProtocolCode.PC_TheUserNameWasRegisted;
                    }
                    else if (value == 10007)
                    {
                        cur_code = BS.ProtocolCode.PC_TheMailWasRegisted;
                    }
                    else if (value == 10008)
                    {
                        cur_code = BS.ProtocolCode.PC_TheMobileNumberWasRegisted;
                    }
                    else if (value == 10009)
                    {
                        cur_code = BS.ProtocolCode.PC_QA_ANSER_CANNT_BE_EMPTY;
                    }
                    else if (value == 10010)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_VERIFYCODE;
                    }
                    else if (value == 10011)
                    {
                        cur_code = BS.ProtocolCode.PC_VERIFYCODE_ALRADY_EXPIRE;
                    }
                    else if (value == 10012)
                    {
                        cur_code = BS.ProtocolCode.PC_TokenCound_Notbe2;
                    }
                    else if (value == 10013)
                    {
                        cur_code = BS.ProtocolCode.PC_TheMemberWasArchived;
                    }
                    else if (value == 10014)
                    {
                        cur_code = BS.ProtocolCode.PC_MemberNotFound_WrongPassword;
                    }
                    else if (value == 10015)
                    {
                        cur_code = BS.ProtocolCode.PC_IpBlackLimit;
                    }
                    else if (value == 10016)
                    {
                        cur_code = BS.ProtocolCode.PC_AccountIsLocked;
                    }
                    else if (value == 10017)
                    {
                        cur_code = BS.ProtocolCode.PC_TickectNotFind;
                    }
                    else if (value == 10018)
                    {
                        cur_code = BS.ProtocolCode.PC_VALIDATE_NOT_PASS;
                    }
                    else if (value == 10019)
                    {
                        cur_code = BS.ProtocolCode.PC_AccessTooFrequently;
                    }
                    else if (value == 10020)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCESS_EXCEED_FREQUENCY_LIMIT;
                    }
                    else if (value == 10021)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCESS_EXCEED_FAILE_TIME_LIMIT;
                    }
                    else if (value == 10022)
                    {
                        cur_code = BS.ProtocolCode.PC_SESSION_EXPIRED;
                    }
                    else if (value == 10023)
                    {
                        cur_code = BS.ProtocolCode.PC_MEMBER_HAS_BIND_BY_OTHERS;
                    }
                    else if (value == 10024)
                    {
                        cur_code = BS.ProtocolCode.PC_Max_RetrievedTimes_Reaching;
                    }
                    else if (value == 10025)
                    {
                        cur_code = BS.ProtocolCode.PC_METHOD_ONLY_SUPPORT_POST;
                    }
                    else if (value == 10026)
                    {
                        cur_code = BS.ProtocolCode.PC_METHOD_ONLY_SUPPORT_GET;
                    }
                    else if (value == 10027)
                    {
                        cur_code = BS.ProtocolCode.PC_LACK_OF_PARAMETERS;
                    }
                    else if (value == 10028)
                    {
                        cur_code = BS.ProtocolCode.PC_REQUEST_PARAM_ILLEGAL;
                    }
                    else if (value == 10029)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_MEMBERID;
                    }
                    else if (value == 10030)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_WXOPENID;
                    }
                    else if (value == 10031)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_CHANNEL;
                    }
                    else if (value == 10032)
                    {
                        cur_code = BS.ProtocolCode.PC_VERIFYCODE_IS_NULL;
                    }
                    else if (value == 10033)
                    {
                        cur_code = BS.ProtocolCode.PC_VALIDATECODE_IS_NULL;
                    }
                    else if (value == 10034)
                    {
                        cur_code = BS.ProtocolCode.PC_REGISTERSCENEA_LEGAL;
                    }
                    else if (value == 10035)
                    {
                        cur_code = BS.ProtocolCode.PC_REGISTERSCENEB_LEGAL;
                    }
                    else if (value == 10036)
                    {
                        cur_code = BS.ProtocolCode.PC_MEMBER_ALREADY_BIND;
                    }
                    else if (value == 10037)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_OAUTHCODE;
                    }
                    else if (value == 10038)
                    {
                        cur_code = BS.ProtocolCode.PC_REGISTERSCENEC_LEGAL;
                    }
                    else if (value == 10039)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_FBACCESSTOKEN;
                    }
                    else if (value == 10040)
                    {
                        cur_code = BS.ProtocolCode.PC_VERIFYCODE_IS_WRONG;
                    }
                    else if (value == 10041)
                    {
                        cur_code = BS.ProtocolCode.PC_RESETTOKEN_INVALID;
                    }
                    else if (value == 10042)
                    {
                        cur_code = BS.ProtocolCode.PC_INVALID_GOOGLE_IDTOKEN;
                    }
                    else if (value == 10043)
                    {
                        cur_code = BS.ProtocolCode.PC_MOBILENUMBER_NOT_BIND;
                    }
                    else if (value == 10044)
                    {
                        cur_code = BS.ProtocolCode.PC_WECHAT_NOT_BIND;
                    }
                    else if (value == 10045)
                    {
                        cur_code = BS.ProtocolCode.PC_GOOGLE_NOT_BIND;
                    }
                    else if (value == 10046)
                    {
                        cur_code = BS.ProtocolCode.PC_FACEBOOK_NOT_BIND;
                    }
                    else if (value == 10047)
                    {
                        cur_code = BS.ProtocolCode.PC_ANSWERS_NOT_MATCHED;
                    }
                    else if (value == 10048)
                    {
                        cur_code = BS.ProtocolCode.PC_OPENID_ANSWER_NOT_MATCHED;
                    }
                    else if (value == 10049)
                    {
                        cur_code = BS.ProtocolCode.PC_ANSWERS_HAS_ANSWED;
                    }
                    else if (value == 10050)
                    {
                        // 10050 ends the run. 10051 has no branch and throws, and the next
                        // accepted number is 20001.
                        cur_code = BS.ProtocolCode.PC_MORE_THAN_MAX_BIND;
                    }
                    else if (value == 20001)
                    {
                        // The 20001–20012 block starts here. 20013 and 20014 are not tested next;
                        // they appear later, after the 20101 block, so the numeric sequence is
                        // split across the chain.
                        cur_code = BS.ProtocolCode.PC_INVALID_TOKEN;
                    }
                    else if (value == 20002)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ERROR;
                    }
                    else if (value == 20003)
                    {
                        cur_code = BS.ProtocolCode.PC_PACKAGE_NOT_EXIST;
                    }
                    else if (value == 20004)
                    {
                        cur_code = BS.ProtocolCode.PC_MONEY_NOT_ENOUGH;
                    }
                    else if (value == 20005)
                    {
                        cur_code = BS.ProtocolCode.PC_PACKAGE_COUNT_NOT_ENOUGH;
                    }
                    else if (value == 20006)
                    {
                        cur_code = BS.ProtocolCode.PC_GOODS_NOT_COMMON;
                    }
                    else if (value == 20007)
                    {
                        cur_code = BS.ProtocolCode.PC_EXCHANGE_OTHER_USE;
                    }
                    else if (value == 20008)
                    {
                        cur_code = BS.ProtocolCode.PC_GOODS_DATA_ENOUGH;
                    }
                    else if (value == 20009)
                    {
                        cur_code = BS.ProtocolCode.PC_ONLY_COMMON;
                    }
                    else if (value == 20010)
                    {
                        cur_code = BS.ProtocolCode.PC_ONLY_COLLECTION_AND_SPRIT;
                    }
                    else if (value == 20011)
                    {
                        cur_code = BS.ProtocolCode.PC_ONLY_COLLECTION_AND_SPRIT_COLLECTION;
                    }
                    else if (value == 20012)
                    {
                        // 20012 closes this run. A wire value of 20013 does not match here and
                        // continues down the chain past the whole 20101–20112 block before it
                        // finds its branch.
                        cur_code = BS.ProtocolCode.PC_COINEXCHANGE_OTHER_USE;
                    }
                    else if (value == 20101)
                    {
                        // 20101–20112 are tested before 20013–20014 and before 20015–20062.
                        // Because matching is exact, a wire value of 20014 still reaches its own
                        // branch, only later in the chain.
                        cur_code = BS.ProtocolCode.PC_SUPPORT_MAXTEAM;
                    }
                    else if (value == 20102)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_LIMITTIME;
                    }
                    else if (value == 20103)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_CHIPIN_COUNT_MAX;
                    }
                    else if (value == 20104)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_THEBALLCOUNT;
                    }
                    else if (value == 20105)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_NO_THIS_BALL;
                    }
                    else if (value == 20106)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_TEAM_NO_THIS_BALL;
                    }
                    else if (value == 20107)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_THEPASSIVETEAM_NOTEXIST;
                    }
                    else if (value == 20108)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_NODATA;
                    }
                    else if (value == 20109)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_NO_ACTIVATE;
                    }
                    else if (value == 20110)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_IN_TEAM;
                    }
                    else if (value == 20111)
                    {
                        // 20111 selects the member whose name carries a different number. The
                        // mapping is fixed by this test, not by the digits in the member's name.
                        // Code that checks for the condition carried by wire value 20111 must
                        // compare against this member.
                        cur_code = BS.ProtocolCode.PC_SUPPORT_ISOVER_20110;
                    }
                    else if (value == 20112)
                    {
                        // 20112 ends the 201xx run. 20113 through 20200 have no branch, so for
                        // example 20150 throws.
                        cur_code = BS.ProtocolCode.PC_SUPPORT_T_IS_IN_TEAM;
                    }
                    else if (value == 20013)
                    {
                        // 20013 and 20014 sit here, between 20112 and 20201, instead of next to
                        // 20012. When looking up a number in this chain, search for the literal
                        // rather than relying on numeric order.
                        cur_code = BS.ProtocolCode.PC_SUPPORT_TOKEN;
                    }
                    else if (value == 20014)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_ACTIVITY;
                    }
                    else if (value == 20201)
                    {
                        // 20201–20204 form a short block. After it, the chain returns to the 200xx
                        // range at 20015.
                        cur_code = BS.ProtocolCode.PC_CARDGROUP_ERROR;
                    }
                    else if (value == 20202)
                    {
                        cur_code = BS.ProtocolCode.PC_CARDGROUP_COUNT_ERROR;
                    }
                    else if (value == 20203)
                    {
                        cur_code = BS.ProtocolCode.PC_CARDGROUP_FOUND_ERROR;
                    }
                    else if (value == 20204)
                    {
                        // 20204 is the last accepted number of this block. 20205 and above, up to
                        // 20520, are not accepted anywhere in the chain.
                        cur_code = BS.ProtocolCode.PC_CARDS_ERROR;
                    }
                    else if (value == 20015)
                    {
                        // The 20015–20062 run resumes here and continues without a gap to 20062.
                        // Together with 20001–20014 found earlier, every number from 20001 to
                        // 20062 has exactly one branch.
                        cur_code = BS.ProtocolCode.PC_SUPPORT_NOEND;
                    }
                    else if (value == 20016)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_THEBALLEND;
                    }
                    else if (value == 20017)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_THEPASSIVETEAMEND;
                    }
                    else if (value == 20018)
                    {
                        // 20018 maps to a member named after its number, while its neighbours
                        // 20017 and 20019 map to descriptive names. The table treats both kinds of
                        // member the same way.
                        cur_code = BS.ProtocolCode.PC_CODE_20018;
                    }
                    else if (value == 20019)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_ENDED;
                    }
                    else if (value == 20020)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_COUNTZERO;
                    }
                    else if (value == 20021)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_SUMNOT9;
                    }
                    else if (value == 20022)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_WINNINGS_IS_OVER;
                    }
                    else if (value == 20023)
                    {
                        // 20023 and 20024 select two distinct reward-related members. The value
                        // stored is the selected member itself, not a flag or count derived from
                        // the number.
                        cur_code = BS.ProtocolCode.PC_REWARD_NOT_YET;
                    }
                    else if (value == 20024)
                    {
                        cur_code = BS.ProtocolCode.PC_REWARD_IS_RECEIVED;
                    }
                    else if (value == 20025)
                    {
                        cur_code = BS.ProtocolCode.PC_NO_ALLOW_HELP_RECEIVE;
                    }
                    else if (value == 20026)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_NOT_OPEN;
                    }
                    else if (value == 20027)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_IS_IN_HURRY;
                    }
                    else if (value == 20028)
                    {
                        cur_code = BS.ProtocolCode.PC_SUPPORT_PLAYER_NULL;
                    }
                    else if (value == 20029)
                    {
                        // From 20029 onward, every member up to 20062 is named after its wire
                        // number. The test and the member's name carry the same digits, so
                        // searching either one finds the other.
                        cur_code = BS.ProtocolCode.PC_CODE_20029;
                    }
                    else if (value == 20030)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20030;
                    }
                    else if (value == 20031)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20031;
                    }
                    else if (value == 20032)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20032;
                    }
                    else if (value == 20033)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20033;
                    }
                    else if (value == 20034)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20034;
                    }
                    else if (value == 20035)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20035;
                    }
                    else if (value == 20036)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20036;
                    }
                    else if (value == 20037)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20037;
                    }
                    else if (value == 20038)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20038;
                    }
                    else if (value == 20039)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20039;
                    }
                    else if (value == 20040)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20040;
                    }
                    else if (value == 20041)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20041;
                    }
                    else if (value == 20042)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20042;
                    }
                    else if (value == 20043)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20043;
                    }
                    else if (value == 20044)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20044;
                    }
                    else if (value == 20045)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20045;
                    }
                    else if (value == 20046)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20046;
                    }
                    else if (value == 20047)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20047;
                    }
                    else if (value == 20048)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20048;
                    }
                    else if (value == 20049)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20049;
                    }
                    else if (value == 20050)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20050;
                    }
                    else if (value == 20051)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20051;
                    }
                    else if (value == 20052)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20052;
                    }
                    else if (value == 20053)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20053;
                    }
                    else if (value == 20054)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20054;
                    }
                    else if (value == 20055)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20055;
                    }
                    else if (value == 20056)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20056;
                    }
                    else if (value == 20057)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20057;
                    }
                    else if (value == 20058)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20058;
                    }
                    else if (value == 20059)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20059;
                    }
                    else if (value == 20060)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20060;
                    }
                    else if (value == 20061)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20061;
                    }
                    else if (value == 20062)
                    {
                        // 20062 ends this run. Values 20063 through 20520 have no branch, so for
                        // example 20100 throws even though it lies between two accepted blocks.
                        cur_code = BS.ProtocolCode.PC_CODE_20062;
                    }
                    else if (value == 20521)
                    {
                        // 20521–20526 form a short run of number-named members. 20527 is not
                        // accepted.
                        cur_code = BS.ProtocolCode.PC_CODE_20521;
                    }
                    else if (value == 20522)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20522;
                    }
                    else if (value == 20523)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20523;
                    }
                    else if (value == 20524)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20524;
                    }
                    else if (value == 20525)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20525;
                    }
                    else if (value == 20526)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20526;
                    }
                    else if (value == 20601)
                    {
                        // 20601–20610 follow as another short run of number-named members. 20600
                        // itself has no branch and throws.
                        cur_code = BS.ProtocolCode.PC_CODE_20601;
                    }
                    else if (value == 20602)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20602;
                    }
                    else if (value == 20603)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20603;
                    }
                    else if (value == 20604)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20604;
                    }
                    else if (value == 20605)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20605;
                    }
                    else if (value == 20606)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20606;
                    }
                    else if (value == 20607)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20607;
                    }
                    else if (value == 20608)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20608;
                    }
                    else if (value == 20609)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20609;
                    }
                    else if (value == 20610)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20610;
                    }
                    else if (value == 20701)
                    {
                        // 20701–20738 form the longest unbroken number-named run in this range.
                        // For example, 20720 selects the member with 20720 in its name, and 20739
                        // throws.
                        cur_code = BS.ProtocolCode.PC_CODE_20701;
                    }
                    else if (value == 20702)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20702;
                    }
                    else if (value == 20703)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20703;
                    }
                    else if (value == 20704)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20704;
                    }
                    else if (value == 20705)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20705;
                    }
                    else if (value == 20706)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20706;
                    }
                    else if (value == 20707)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20707;
                    }
                    else if (value == 20708)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20708;
                    }
                    else if (value == 20709)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20709;
                    }
                    else if (value == 20710)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20710;
                    }
                    else if (value == 20711)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20711;
                    }
                    else if (value == 20712)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20712;
                    }
                    else if (value == 20713)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20713;
                    }
                    else if (value == 20714)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20714;
                    }
                    else if (value == 20715)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20715;
                    }
                    else if (value == 20716)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20716;
                    }
                    else if (value == 20717)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20717;
                    }
                    else if (value == 20718)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20718;
                    }
                    else if (value == 20719)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20719;
                    }
                    else if (value == 20720)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20720;
                    }
                    else if (value == 20721)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20721;
                    }
                    else if (value == 20722)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20722;
                    }
                    else if (value == 20723)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20723;
                    }
                    else if (value == 20724)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20724;
                    }
                    else if (value == 20725)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20725;
                    }
                    else if (value == 20726)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20726;
                    }
                    else if (value == 20727)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20727;
                    }
                    else if (value == 20728)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20728;
                    }
                    else if (value == 20729)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20729;
                    }
                    else if (value == 20730)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20730;
                    }
                    else if (value == 20731)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20731;
                    }
                    else if (value == 20732)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20732;
                    }
                    else if (value == 20733)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20733;
                    }
                    else if (value == 20734)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20734;
                    }
                    else if (value == 20735)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20735;
                    }
                    else if (value == 20736)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20736;
                    }
                    else if (value == 20737)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20737;
                    }
                    else if (value == 20738)
                    {
                        // 20738 closes the 207xx run. The chain then moves to 20801 without
                        // accepting anything in between.
                        cur_code = BS.ProtocolCode.PC_CODE_20738;
                    }
                    else if (value == 20801)
                    {
                        // 20801–20815 follow in order. 20816 has no branch and would throw.
                        cur_code = BS.ProtocolCode.PC_CODE_20801;
                    }
                    else if (value == 20802)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20802;
                    }
                    else if (value == 20803)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20803;
                    }
                    else if (value == 20804)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20804;
                    }
                    else if (value == 20805)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20805;
                    }
                    else if (value == 20806)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20806;
                    }
                    else if (value == 20807)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20807;
                    }
                    else if (value == 20808)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20808;
                    }
                    else if (value == 20809)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20809;
                    }
                    else if (value == 20810)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20810;
                    }
                    else if (value == 20811)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20811;
                    }
                    else if (value == 20812)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20812;
                    }
                    else if (value == 20813)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20813;
                    }
                    else if (value == 20814)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20814;
                    }
                    else if (value == 20815)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20815;
                    }
                    else if (value == 30000)
                    {
                        // 30000 is tested here, between the 20815 and 20901 blocks, well away from
                        // 30001–30017 further down. A wire value of 30000 therefore matches before
                        // any 209xx comparison runs, while 30001 is matched only after the 21001
                        // block.
                        cur_code = BS.ProtocolCode.PC_CODE_30000;
                    }
                    else if (value == 20901)
                    {
                        // 20901–20928 continue the 20xxx range after the out-of-place 30000 test.
                        // Each number in the run selects the member carrying the same digits.
                        cur_code = BS.ProtocolCode.PC_CODE_20901;
                    }
                    else if (value == 20902)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20902;
                    }
                    else if (value == 20903)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20903;
                    }
                    else if (value == 20904)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20904;
                    }
                    else if (value == 20905)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20905;
                    }
                    else if (value == 20906)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20906;
                    }
                    else if (value == 20907)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20907;
                    }
                    else if (value == 20908)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20908;
                    }
                    else if (value == 20909)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20909;
                    }
                    else if (value == 20910)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20910;
                    }
                    else if (value == 20911)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20911;
                    }
                    else if (value == 20912)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20912;
                    }
                    else if (value == 20913)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20913;
                    }
                    else if (value == 20914)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20914;
                    }
                    else if (value == 20915)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20915;
                    }
                    else if (value == 20916)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20916;
                    }
                    else if (value == 20917)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20917;
                    }
                    else if (value == 20918)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20918;
                    }
                    else if (value == 20919)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20919;
                    }
                    else if (value == 20920)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20920;
                    }
                    else if (value == 20921)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20921;
                    }
                    else if (value == 20922)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20922;
                    }
                    else if (value == 20923)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20923;
                    }
                    else if (value == 20924)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20924;
                    }
                    else if (value == 20925)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20925;
                    }
                    else if (value == 20926)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20926;
                    }
                    else if (value == 20927)
                    {
                        cur_code = BS.ProtocolCode.PC_CODE_20927;
                    }
                    else if (value == 20928)
                    {
                        // 20928 ends this run. Values 20929 through 21000 are not accepted.
                        cur_code = BS.ProtocolCode.PC_CODE_20928;
                    }
                    else if (value == 21001)
                    {
                        // 21001–21006 form a block of six descriptive members. 21007 and above, up
                        // to 29999, have no branch and throw.
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_NOFOUND;
                    }
                    else if (value == 21002)
                    {
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_VIPPOINTTOLOW;
                    }
                    else if (value == 21003)
                    {
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_AUTHORITYERROR;
                    }
                    else if (value == 21004)
                    {
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_LEVEL;
                    }
                    else if (value == 21005)
                    {
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_PRIVILEGE_ENOUGH;
                    }
                    else if (value == 21006)
                    {
                        cur_code = BS.ProtocolCode.PC_VIPPARTY_GOODS;
                    }
                    else if (value == 30001)
                    {
                        // 30001–30017 follow, completing the run that starts at 30000 tested
                        // earlier. So every number from 30000 to 30017 is accepted.
                        cur_code = BS.ProtocolCode.PC_NICKNAME_OVERLENGTH;
                    }
                    else if (value == 30002)
                    {
                        cur_code = BS.ProtocolCode.PC_NICKNAME_INGROUP;
                    }
                    else if (value == 30003)
                    {
                        cur_code = BS.ProtocolCode.PC_NICKNAME_HASSPACE;
                    }
                    else if (value == 30004)
                    {
                        cur_code = BS.ProtocolCode.PC_NICKNAME_DEFINED;
                    }
                    else if (value == 30005)
                    {
                        cur_code = BS.ProtocolCode.PC_AVATARID_ERROR;
                    }
                    else if (value == 30006)
                    {
                        // 30006, 30007 and 30008 select three separate members. A check for one of
                        // them does not cover the others.
                        cur_code = BS.ProtocolCode.PC_COING_ENOUGH;
                    }
                    else if (value == 30007)
                    {
                        cur_code = BS.ProtocolCode.PC_DIANMOND_ENOUGH;
                    }
                    else if (value == 30008)
                    {
                        cur_code = BS.ProtocolCode.PC_CCY_ENOUGH;
                    }
                    else if (value == 30009)
                    {
                        cur_code = BS.ProtocolCode.PC_GETAPIMONEY_ERROR;
                    }
                    else if (value == 30010)
                    {
                        cur_code = BS.ProtocolCode.PC_TOAPIMONEY_ERROR;
                    }
                    else if (value == 30011)
                    {
                        cur_code = BS.ProtocolCode.PC_APIMONEY_NOT_FINISH;
                    }
                    else if (value == 30012)
                    {
                        cur_code = BS.ProtocolCode.PC_TROPHY_ENOUGH;
                    }
                    else if (value == 30013)
                    {
                        cur_code = BS.ProtocolCode.PC_AVATARFRAMEID_ERROR;
                    }
                    else if (value == 30014)
                    {
                        cur_code = BS.ProtocolCode.PC_CHANGE_TIMES;
                    }
                    else if (value == 30015)
                    {
                        cur_code = BS.ProtocolCode.PC_NGAME_ERROR;
                    }
                    else if (value == 30016)
                    {
                        cur_code = BS.ProtocolCode.PC_TITLEID_ERROR;
                    }
                    else if (value == 30017)
                    {
                        // 30017 closes the 300xx run. 30018 through 31000 have no branch.
                        cur_code = BS.ProtocolCode.PC_CHATFRAMEID_ERROR;
                    }
                    else if (value == 31001)
                    {
                        // 31001–31028 are tested here in order without gaps. For example, 31015
                        // selects PC_TASK_RATE_NUM_FULL, and 31029 throws.
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_NOFOUND;
                    }
                    else if (value == 31002)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_REWARD;
                    }
                    else if (value == 31003)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_PERIOD_OVER;
                    }
                    else if (value == 31004)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_BOX_NOT_EXIST;
                    }
                    else if (value == 31005)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_BOX_NOT_OPEN;
                    }
                    else if (value == 31006)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_DAILY_BOX_OPEN;
                    }
                    else if (value == 31007)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_MAIN_SELECT;
                    }
                    else if (value == 31008)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_MAIN_REWARD;
                    }
                    else if (value == 31009)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_MAIN_NULL;
                    }
                    else if (value == 31010)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_ASK_COST;
                    }
                    else if (value == 31011)
                    {
                        cur_code = BS.ProtocolCode.PC_SEND_FREQUENTLY;
                    }
                    else if (value == 31012)
                    {
                        cur_code = BS.ProtocolCode.PC_MSG_LENGTH_OVER;
                    }
                    else if (value == 31013)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_RATE_EXIST;
                    }
                    else if (value == 31014)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_RATE_NOT_FOUND;
                    }
                    else if (value == 31015)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_RATE_NUM_FULL;
                    }
                    else if (value == 31016)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_RATE_LESS_THAN_LIMIT;
                    }
                    else if (value == 31017)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_VIP_NOT_ENOUGH;
                    }
                    else if (value == 31018)
                    {
                        cur_code = BS.ProtocolCode.PC_FORBID_VIP_SEND;
                    }
                    else if (value == 31019)
                    {
                        cur_code = BS.ProtocolCode.PC_REQUEST_ALREADY_EXIST;
                    }
                    else if (value == 31020)
                    {
                        cur_code = BS.ProtocolCode.PC_REQUEST_IN_PUNISH;
                    }
                    else if (value == 31021)
                    {
                        cur_code = BS.ProtocolCode.PC_FREE_TIME_NOT_ENOUGH;
                    }
                    else if (value == 31022)
                    {
                        cur_code = BS.ProtocolCode.PC_NO_HELPERS;
                    }
                    else if (value == 31023)
                    {
                        cur_code = BS.ProtocolCode.PC_REQUEST_NOT_EXIST;
                    }
                    else if (value == 31024)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_ASK_COST_ENOUGH;
                    }
                    else if (value == 31025)
                    {
                        cur_code = BS.ProtocolCode.PC_HELPER_ALREADY_LIST;
                    }
                    else if (value == 31026)
                    {
                        cur_code = BS.ProtocolCode.PC_HELPER_FULL;
                    }
                    else if (value == 31027)
                    {
                        cur_code = BS.ProtocolCode.PC_HELP_ALREADY_REPLYED;
                    }
                    else if (value == 31028)
                    {
                        cur_code = BS.ProtocolCode.PC_HELPER_NOT_AVAILABLE;
                    }
                    else if (value == 32001)
                    {
                        // 32001–32010 form the next block. Its member names parallel those of the
                        // 33001 block that follows, but the two blocks map to different members.
                        cur_code = BS.ProtocolCode.PC_ACHI_PREPARE_RECEIVE_REWARD;
                    }
                    else if (value == 32002)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_RECEIVE_REWARD;
                    }
                    else if (value == 32003)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_REWARD;
                    }
                    else if (value == 32004)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_RECEIVE_REWARD;
                    }
                    else if (value == 32005)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_ACHIEVEMENT;
                    }
                    else if (value == 32006)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_RECEIVED_REWARD;
                    }
                    else if (value == 32007)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_CCY_ACHI_NUM;
                    }
                    else if (value == 32008)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_ACHI_POINT_NUM;
                    }
                    else if (value == 32009)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_ACHI_LEVEL_NUM;
                    }
                    else if (value == 32010)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NOT_ID_LEVEL;
                    }
                    else if (value == 33001)
                    {
                        // 33001–33020 continue without gaps. This run includes one number-named
                        // member at 33018 among descriptive ones.
                        cur_code = BS.ProtocolCode.PC_ACHI_PREPARE_RECEIVE_GAMEDATA;
                    }
                    else if (value == 33002)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_RECEIVE_GAMEDATA;
                    }
                    else if (value == 33003)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_GAMEDATA;
                    }
                    else if (value == 33004)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_RECEIVE_GAMEDATA;
                    }
                    else if (value == 33005)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_GAME_ACHIEVEMENT;
                    }
                    else if (value == 33006)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_RECEIVED_GAMEDATA;
                    }
                    else if (value == 33007)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_CCY_GAME_ACHI_NUM;
                    }
                    else if (value == 33008)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_GAME_ACHI_POINT_NUM;
                    }
                    else if (value == 33009)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_GAME_ACHI_LEVEL_NUM;
                    }
                    else if (value == 33010)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NOT_ID_GAME_LEVEL;
                    }
                    else if (value == 33011)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_REWARD_POOL;
                    }
                    else if (value == 33012)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_PREPARE_RECEIVE_REWARD_POOL;
                    }
                    else if (value == 33013)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_RECEIVE_REWARD_POOL;
                    }
                    else if (value == 33014)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_RECEIVE_REWARD_POOL;
                    }
                    else if (value == 33015)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_RECEIVED_REWARD_POOL;
                    }
                    else if (value == 33016)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_REWARD_POOL_DATA;
                    }
                    else if (value == 33017)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_UNDER_REWARD_POOL_NUM;
                    }
                    else if (value == 33018)
                    {
                        // 33018 selects a number-named member between two descriptive ones. Its
                        // place in the run does not affect how it is matched.
                        cur_code = BS.ProtocolCode.PC_CODE_33018;
                    }
                    else if (value == 33019)
                    {
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_SERVER_DATA;
                    }
                    else if (value == 33020)
                    {
                        // 33020 ends the run. 33021 through 34000 are not accepted.
                        cur_code = BS.ProtocolCode.PC_ACHI_NO_FIND_CHANNEL_DATA;
                    }
                    else if (value == 34001)
                    {
                        // 34001–34018 begin the 340xx codes. This range has two gaps further down,
                        // so not every number between 34001 and 34045 is accepted.
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_SIGNED_AND_COMPENSATED;
                    }
                    else if (value == 34002)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_BIND_SIGNED;
                    }
                    else if (value == 34003)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_SIGNED;
                    }
                    else if (value == 34004)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_COMPENSATED;
                    }
                    else if (value == 34005)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_COMPENSATED;
                    }
                    else if (value == 34006)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CAN_NOT_SIGNED_AND_COMPENSATED;
                    }
                    else if (value == 34007)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_SCENE_SIGNED;
                    }
                    else if (value == 34008)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_SCENE_SIGNED;
                    }
                    else if (value == 34009)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_POP;
                    }
                    else if (value == 34010)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_POPED;
                    }
                    else if (value == 34011)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_SIGNED_AND_COMPENSATED_NOT_GET_REWARD;
                    }
                    else if (value == 34012)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_HAS_NO_REWARD;
                    }
                    else if (value == 34013)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_CAN_COMPENSATED;
                    }
                    else if (value == 34014)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_EXTRAREWARD_NOT_GET;
                    }
                    else if (value == 34015)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_EXTRAREWARD_NO_CAN_GET;
                    }
                    else if (value == 34016)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_EXTRAREWARD_HAVE_GET;
                    }
                    else if (value == 34017)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_VIP_LV_NOT_HAVE_EXTRAREWARD;
                    }
                    else if (value == 34018)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_OVERDUE_SIGNED;
                    }
                    else if (value == 34021)
                    {
                        // After 34018, the chain skips 34019 and 34020, so either of those numbers
                        // throws. 34021–34024 follow.
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_ACCUMULATION;
                    }
                    else if (value == 34022)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACCUMULATION_NO_STAGE;
                    }
                    else if (value == 34023)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CAN_NOT_GET_REWARD;
                    }
                    else if (value == 34024)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACCUMULATION_AWARD_IS_GOT;
                    }
                    else if (value == 34027)
                    {
                        // 34025 and 34026 are also absent. The next accepted number after 34024 is
                        // 34027, and the run then continues unbroken to 34045.
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_COUNTS_MUST_BE_GT_ZERO;
                    }
                    else if (value == 34028)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_NO_CONDITION;
                    }
                    else if (value == 34029)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_CAN_NOT_REPLENISH;
                    }
                    else if (value == 34030)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_SEASON_FIRST_LOGON_CAN_NOT_REPLENISH;
                    }
                    else if (value == 34031)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_COUNTS_NOT_ENOUGH;
                    }
                    else if (value == 34032)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_MONEY_NOT_ENOUGH;
                    }
                    else if (value == 34033)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_FORTUNE_NOT_ENOUGH;
                    }
                    else if (value == 34034)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_AWARD_IS_NO_ENOUGH;
                    }
                    else if (value == 34035)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CALENDAR_SEALED;
                    }
                    else if (value == 34036)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CALENDAR_EXPIRE;
                    }
                    else if (value == 34037)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACCUMULATION_AWARD_IS_LOCKED;
                    }
                    else if (value == 34038)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACCUMULATION_AWARD_IS_NOT_GOT;
                    }
                    else if (value == 34039)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACTIVITY_IS_NOT_STARTED;
                    }
                    else if (value == 34040)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_ACTIVITY_IS_EXPIRED;
                    }
                    else if (value == 34041)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CALENDAR_NOT_FOUND;
                    }
                    else if (value == 34042)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_SEASON_LOGON_COUNT_INVALID;
                    }
                    else if (value == 34043)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_CLOSE_SERVER;
                    }
                    else if (value == 34044)
                    {
                        cur_code = BS.ProtocolCode.PC_SIGN_NO_REPLENISH_TIMES;
                    }
                    else if (value == 34045)
                    {
                        // 34045 is the last accepted number in the 340xx range. 34046 through
                        // 34999 throw.
                        cur_code = BS.ProtocolCode.PC_SIGN_REPLENISH_TIMES_NOT_ENOUGH;
                    }
                    else if (value == 35000)
                    {
                        // 35000–35007 form a short block. Here the run starts at its round number,
                        // unlike the 34001 block above it.
                        cur_code = BS.ProtocolCode.PC_NVG_TASK_NO_CONIFG;
                    }
                    else if (value == 35001)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_TASK_OVER;
                    }
                    else if (value == 35002)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_STAGE_OVER;
                    }
                    else if (value == 35003)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_STAGE_OPEN;
                    }
                    else if (value == 35004)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_COIN_BOX_RECEIVED;
                    }
                    else if (value == 35005)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_COIN_BOX_NUM;
                    }
                    else if (value == 35006)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_COIN_BOX_RECEIVE_COIN;
                    }
                    else if (value == 35007)
                    {
                        cur_code = BS.ProtocolCode.PC_NVG_COIN_BOX_RECEIVE_COIN_TASK_EMPTY;
                    }
                    else if (value == 36000)
                    {
                        // 36000–36009 follow the same pattern: ten consecutive numbers starting at
                        // the round value, each with its own member.
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_ACTIVE_COMPLETED;
                    }
                    else if (value == 36001)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_ACTIVE_NOT_OPEN;
                    }
                    else if (value == 36002)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_TRELLS_IS_EMPTY;
                    }
                    else if (value == 36003)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_TRELL_REWARD_HAS_RECEIVED;
                    }
                    else if (value == 36004)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_TRELL_NOT_EXIST;
                    }
                    else if (value == 36005)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_TRELL_REWARD_NOT_ACHIEVED;
                    }
                    else if (value == 36006)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_POPUP_CONDITION_DEFECT;
                    }
                    else if (value == 36007)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_POPUP_CONDITION_OBSTACLE;
                    }
                    else if (value == 36008)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_ALL_TRELLS_REWARD_RECEIVED;
                    }
                    else if (value == 36009)
                    {
                        cur_code = BS.ProtocolCode.PC_MRIRCLE_TRELL_REWARD_CORRECT;
                    }
                    else if (value == 37000)
                    {
                        // 37000–37043 form one long unbroken run. For example, 37020 selects
                        // PC_SHARE_NO_FIND_SHAREID.
                        cur_code = BS.ProtocolCode.PC_SHARE_ILLEGAL_ACTIVITY;
                    }
                    else if (value == 37001)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_ACTIVITY_EXPIRED;
                    }
                    else if (value == 37002)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_ACTIVITY_NOT_OPEN_YET;
                    }
                    else if (value == 37003)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_TEAM_IS_NOT_OPEN_YET;
                    }
                    else if (value == 37004)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_EXPIRED_TEAM;
                    }
                    else if (value == 37005)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_HAVE_SHARED_TEAM;
                    }
                    else if (value == 37006)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_INSUFFICIENT_FREQUENCY;
                    }
                    else if (value == 37007)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_HAVE_SHARE_LINK_GET_REWARD;
                    }
                    else if (value == 37008)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_SELF_REWARD_NOT_GET;
                    }
                    else if (value == 37009)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_NO_FIND_CONFIG;
                    }
                    else if (value == 37010)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_PRICE_NOT_EXIST;
                    }
                    else if (value == 37011)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_PRICE_NOT_ENOUGH;
                    }
                    else if (value == 37012)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_ADMIN_NO_FIND_CONFIG;
                    }
                    else if (value == 37013)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_ADMIN_PRICE_NOT_EXIST;
                    }
                    else if (value == 37014)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_ADMIN_PRICE_NOT_ENOUGH;
                    }
                    else if (value == 37015)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_LEADER_NO_GET_REWARD;
                    }
                    else if (value == 37016)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_HAVE_SHARE_GET_REWARD;
                    }
                    else if (value == 37017)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_TASK_NO_FIND_INDEX;
                    }
                    else if (value == 37018)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_OPEN_TIME_NO_REACH;
                    }
                    else if (value == 37019)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_TASK_NO_INIT;
                    }
                    else if (value == 37020)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_NO_FIND_SHAREID;
                    }
                    else if (value == 37021)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_NO_SHARE_REWARD;
                    }
                    else if (value == 37022)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_ADD;
                    }
                    else if (value == 37023)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_LIST_MAX_NUM;
                    }
                    else if (value == 37024)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_TASK_ID_NO_EXIST;
                    }
                    else if (value == 37025)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_OPENED;
                    }
                    else if (value == 37026)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_IS_FULL;
                    }
                    else if (value == 37027)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_BOX_OPENED_DONE;
                    }
                    else if (value == 37028)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_TASK_ALREADY_COMPLETE;
                    }
                    else if (value == 37029)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_ACTIVITY_EXPIRED;
                    }
                    else if (value == 37030)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_ACTIVITY_NOT_OPEN_YET;
                    }
                    else if (value == 37031)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_ADMIN_ACTIVITY_EXPIRED;
                    }
                    else if (value == 37032)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_ADMIN_ACTIVITY_NOT_OPEN_YET;
                    }
                    else if (value == 37033)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_ADMIN_ACTIVITY_EXPIRED;
                    }
                    else if (value == 37034)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_ADMIN_ACTIVITY_NOT_OPEN_YET;
                    }
                    else if (value == 37035)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_TEAM_IS_NOT_OPEN_YET;
                    }
                    else if (value == 37036)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_EXPIRED_TEAM;
                    }
                    else if (value == 37037)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_HAVE_SHARED_TEAM;
                    }
                    else if (value == 37038)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_INSUFFICIENT_FREQUENCY;
                    }
                    else if (value == 37039)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_ADMIN_INSUFFICIENT_FREQUENCY;
                    }
                    else if (value == 37040)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PARTY_TEAM_NOT_OPEN_YET;
                    }
                    else if (value == 37041)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_TASK_NO_RECEIVE;
                    }
                    else if (value == 37042)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_PERSONAL_TASK_RECEIVE;
                    }
                    else if (value == 37043)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_RECEIVE;
                    }
                    else if (value == 37100)
                    {
                        // After 37043, the chain jumps to 37100 and 37101. Any number from 37044
                        // to 37099 has no branch and throws.
                        cur_code = BS.ProtocolCode.PC_SHARE_FIRST_SHIFT;
                    }
                    else if (value == 37101)
                    {
                        cur_code = BS.ProtocolCode.PC_SHARE_OVER_MAX;
                    }
                    else if (value == 38000)
                    {
                        // 38000–38013 come first in the 38xxx codes, followed by a separate 38100
                        // block. The two blocks have parallel names but map to different members.
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_NOT_BUY;
                    }
                    else if (value == 38001)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_HAVEBUY;
                    }
                    else if (value == 38002)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_RECEIVE;
                    }
                    else if (value == 38003)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_UNOPEN;
                    }
                    else if (value == 38004)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_NOT_RECEIVE;
                    }
                    else if (value == 38005)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_NOT_IN_LIMIT;
                    }
                    else if (value == 38006)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_EXPIRE;
                    }
                    else if (value == 38007)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_RECEIVE_NEXT_TIME;
                    }
                    else if (value == 38008)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_NOT_ACTIVITY;
                    }
                    else if (value == 38009)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_DAY_CONFIG_NOT_EXIST;
                    }
                    else if (value == 38010)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_CF_NOT_ACTIVITY;
                    }
                    else if (value == 38011)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_CF_USER_PREPARE_RECEIVE;
                    }
                    else if (value == 38012)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_CF_USER_RECEIVE;
                    }
                    else if (value == 38013)
                    {
                        cur_code = BS.ProtocolCode.PC_MONTHCARD_CF_USER_NO_FIND_REWARD;
                    }
                    else if (value == 38100)
                    {
                        // 38100–38107 mirror the first eight names of the 38000 block with
                        // different members. 38014 through 38099 are not accepted.
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_NOT_BUY;
                    }
                    else if (value == 38101)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_HAVEBUY;
                    }
                    else if (value == 38102)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_RECEIVE;
                    }
                    else if (value == 38103)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_UNOPEN;
                    }
                    else if (value == 38104)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_NOT_RECEIVE;
                    }
                    else if (value == 38105)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_NOT_IN_LIMIT;
                    }
                    else if (value == 38106)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_EXPIRE;
                    }
                    else if (value == 38107)
                    {
                        cur_code = BS.ProtocolCode.PC_WEEKCARD_RECEIVE_NEXT_TIME;
                    }
                    else if (value == 39000)
                    {
                        // 39000–39011 open the 39xxx codes. This range is split into five short
                        // blocks, each starting at a multiple of 100.
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAY_CANNOT_RECEIVE_REWARD;
                    }
                    else if (value == 39001)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAY_CAN_RECEIVE_REWARD;
                    }
                    else if (value == 39002)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAY_RECEIVE_FINI;
                    }
                    else if (value == 39003)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAY_LOCK;
                    }
                    else if (value == 39004)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAILY_NOT_BUY;
                    }
                    else if (value == 39005)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAILY_HAVEBUY;
                    }
                    else if (value == 39006)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAILY_RECEIVE;
                    }
                    else if (value == 39007)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_ACCUMULATIVE_DAY_WAIT_START;
                    }
                    else if (value == 39008)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAYS_NOT_BUY;
                    }
                    else if (value == 39009)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_ACCUMULATIVE_DAY_FINI;
                    }
                    else if (value == 39010)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_ACCUMULATIVE_DAY_NO_FIND_REWARD;
                    }
                    else if (value == 39011)
                    {
                        cur_code = BS.ProtocolCode.PC_ACCUMULATIVE_DAILY_CANNOT_RECEIVE_ALL_PLAYER;
                    }
                    else if (value == 39100)
                    {
                        // 39100–39107 form the second 39xxx block. 39012 through 39099 have no
                        // branch.
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_CANNOTREWARD_CAN;
                    }
                    else if (value == 39101)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_NO_ACTIVITY;
                    }
                    else if (value == 39102)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_WAIT_START;
                    }
                    else if (value == 39103)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_NODATA_PRIZE;
                    }
                    else if (value == 39104)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_CANNOT_RECEIVEALL;
                    }
                    else if (value == 39105)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_CANNOT_BUYPASS;
                    }
                    else if (value == 39106)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_DAY_ALREADY_COMPETE;
                    }
                    else if (value == 39107)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_LOGON_LEVEL_NOT_COMPLETE;
                    }
                    else if (value == 39200)
                    {
                        // 39200–39203 form a four-number block. 39204 would throw.
                        cur_code = BS.ProtocolCode.PC_FESTIVAL_CARD_NOT_ACTIVE;
                    }
                    else if (value == 39201)
                    {
                        cur_code = BS.ProtocolCode.PC_FESTIVAL_CARD_BUY_TOO_FAST;
                    }
                    else if (value == 39202)
                    {
                        cur_code = BS.ProtocolCode.PC_FESTIVAL_CARD_PACK_IS_BOUGHT;
                    }
                    else if (value == 39203)
                    {
                        cur_code = BS.ProtocolCode.PC_FESTIVAL_CARD_DIAMOND_NOT_ENOUGH;
                    }
                    else if (value == 39300)
                    {
                        // 39300–39307 follow. Their member names parallel those of the 39100
                        // block, but each number selects its own member.
                        cur_code = BS.ProtocolCode.PC_SEASON_NOT_NATIONAL_CHARM_CARD;
                    }
                    else if (value == 39301)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_IS_NATIONAL_CHARM_CARD;
                    }
                    else if (value == 39302)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NOT_RECIEVE_NATIONAL_CHARM_CARD;
                    }
                    else if (value == 39303)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NATIONAL_CHARM_WAIT_START;
                    }
                    else if (value == 39304)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NATIONAL_CHARM_NODATA_PRIZE;
                    }
                    else if (value == 39305)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NATIONAL_CHARM_CANNOT_RECEIVEALL;
                    }
                    else if (value == 39306)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NATIONAL_CHARM_CANNOT_BUYPASS;
                    }
                    else if (value == 39307)
                    {
                        cur_code = BS.ProtocolCode.PC_SEASON_NATIONAL_CHARM_DAY_ALREADY_COMPETE;
                    }
                    else if (value == 39400)
                    {
                        // 39400–39405 close the 39xxx codes. A wire value such as 39500 matches
                        // nothing and throws.
                        cur_code = BS.ProtocolCode.PC_NOT_ACTIVITY;
                    }
                    else if (value == 39401)
                    {
                        cur_code = BS.ProtocolCode.PC_NOT_MULTIPLE;
                    }
                    else if (value == 39402)
                    {
                        cur_code = BS.ProtocolCode.PC_RECEIVED;
                    }
                    else if (value == 39403)
                    {
                        cur_code = BS.ProtocolCode.PC_FOOD_NOT_ONE;
                    }
                    else if (value == 39404)
                    {
                        cur_code = BS.ProtocolCode.PC_NOT_PROGRESS;
                    }
                    else if (value == 39405)
                    {
                        cur_code = BS.ProtocolCode.PC_NOT_COMPLETE;
                    }
                    else if (value == 40001)
                    {
                        // 40001 is accepted on its own. 40000 and 40002 through 40099 have no
                        // branch.
                        cur_code = BS.ProtocolCode.PC_STARCARD_CAN_NOT_BUY;
                    }
                    else if (value == 40100)
                    {
                        // 40100–40105 form the next block, followed by small blocks at 40200,
                        // 40300, 40400 and 40500.
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_IS_DONE;
                    }
                    else if (value == 40101)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_REWARD_IS_NOT_RECEIVED;
                    }
                    else if (value == 40102)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_IS_EXPIRED;
                    }
                    else if (value == 40103)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_DISCOUNT_PURCHASED;
                    }
                    else if (value == 40104)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_COINBOX_FINISHD;
                    }
                    else if (value == 40105)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_CASHBACK_EXPIRED;
                    }
                    else if (value == 40200)
                    {
                        // 40200 and 40201 form a two-number block. 40106 through 40199 throw.
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_NOT_START;
                    }
                    else if (value == 40201)
                    {
                        cur_code = BS.ProtocolCode.PC_NEWERSACTIVITY_NOT_GEN_CONFIG;
                    }
                    else if (value == 40300)
                    {
                        // 40300 and 40301 likewise form a pair. The 40400 block after it has four
                        // numbers.
                        cur_code = BS.ProtocolCode.PC_OPERTACTSG_NO_STARTED;
                    }
                    else if (value == 40301)
                    {
                        cur_code = BS.ProtocolCode.PC_OPERTACTSG_HAD_END;
                    }
                    else if (value == 40400)
                    {
                        // 40400–40403 are accepted. 40404 and above, up to 40499, are not.
                        cur_code = BS.ProtocolCode.PC_OPERTACTZN_NO_STARTED;
                    }
                    else if (value == 40401)
                    {
                        cur_code = BS.ProtocolCode.PC_OPERTACTZN_HAD_END;
                    }
                    else if (value == 40402)
                    {
                        cur_code = BS.ProtocolCode.PC_OPERTACTZN_NO_LIST;
                    }
                    else if (value == 40403)
                    {
                        cur_code = BS.ProtocolCode.PC_OPERTACTZN_NO_PLAYER;
                    }
                    else if (value == 40500)
                    {
                        // 40500–40505 start the 405xx block. Its remaining numbers are tested out
                        // of order below.
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_REQUIRE;
                    }
                    else if (value == 40501)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_ANSWER;
                    }
                    else if (value == 40502)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_ACTIVITY;
                    }
                    else if (value == 40503)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_COIN;
                    }
                    else if (value == 40504)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_POP;
                    }
                    else if (value == 40505)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_UNRECEIVE;
                    }
                    else if (value == 40510)
                    {
                        // 40510 and 40511 are tested before 40506–40509. A wire value of 40508
                        // therefore passes the 40510 and 40511 comparisons first and then matches
                        // below. The selected member is unaffected by this order.
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_NO_ACTIVITY_AWARD;
                    }
                    else if (value == 40511)
                    {
                        cur_code = BS.ProtocolCode.PC_PAYACTIVITY_RECEIVE_TOO_FAST;
                    }
                    else if (value == 40506)
                    {
                        // 40506–40509 complete the 405xx range. Together with the earlier tests,
                        // every number from 40500 to 40511 is accepted.
                        cur_code = BS.ProtocolCode.PC_SEVENDAY_LOGIN_RECEIVED;
                    }
                    else if (value == 40507)
                    {
                        cur_code = BS.ProtocolCode.PC_SEVENDAY_LOGINACTIVITY_NOT_AVAILABLE;
                    }
                    else if (value == 40508)
                    {
                        cur_code = BS.ProtocolCode.PC_SEVENDAY_LOGINACTIVITY_TIMEOUT;
                    }
                    else if (value == 40509)
                    {
                        cur_code = BS.ProtocolCode.PC_SEVENDAY_LOGIN_RECEIVED_ALL;
                    }
                    else if (value == 40610)
                    {
                        // 40610–40617 form the next block. 40512 through 40609 are not accepted,
                        // so for example 40600 throws.
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_TREASURE_HAS_BEEN_DRAWN;
                    }
                    else if (value == 40611)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_ACTIVITY_HAS_EXPIRED;
                    }
                    else if (value == 40612)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_ACTIVITY_IS_INVALID;
                    }
                    else if (value == 40613)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_ACTIVITY_HAS_NO_START;
                    }
                    else if (value == 40614)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_I_DONT_KNOW;
                    }
                    else if (value == 40615)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_LEVEL_NOT_ENOUGH;
                    }
                    else if (value == 40616)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_TREASURE_CAN_NOT_BE_DRAWN;
                    }
                    else if (value == 40617)
                    {
                        cur_code = BS.ProtocolCode.PC_LEVEL_UP_TREASURE_CAN_BE_DRAWN;
                    }
                    else if (value == 40700)
                    {
                        // 40700 and 40701 are the only accepted numbers in the 407xx range.
                        cur_code = BS.ProtocolCode.PC_OPERTACTIVITY_EXP_ERROR;
                    }
                    else if (value == 40701)
                    {
                        cur_code = BS.ProtocolCode.PC_OPERTACTIVITY_TYPE_ERROR;
                    }
                    else if (value == 40800)
                    {
                        // 40800 and 40801 form another accepted pair. 40702 through 40799 throw.
                        cur_code = BS.ProtocolCode.PC_GETGAMEINFO_AWARDINFO_ERROR;
                    }
                    else if (value == 40801)
                    {
                        cur_code = BS.ProtocolCode.PC_GETGAMEINFO_REWARD_NO_FIND;
                    }
                    else if (value == 40900)
                    {
                        // 40900 and 40901 follow the same two-number pattern.
                        cur_code = BS.ProtocolCode.PC_RESIDUE_DATA;
                    }
                    else if (value == 40901)
                    {
                        cur_code = BS.ProtocolCode.PC_LOGIN_PLAYER_EXIST;
                    }
                    else if (value == 41000)
                    {
                        // 41000 and 41001 form the last of these two-number blocks.
                        cur_code = BS.ProtocolCode.PC_INVESTFOROUR_INDATAISNULL;
                    }
                    else if (value == 41001)
                    {
                        cur_code = BS.ProtocolCode.PC_INVESTFOROUR_INVESTMONEYTOOLOW;
                    }
                    else if (value == 42001)
                    {
                        // 42001–42008 are accepted in order. 41002 through 42000 have no branch.
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_INDATAISNULL;
                    }
                    else if (value == 42002)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_REWARDISNULL;
                    }
                    else if (value == 42003)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_ACTIVITYTIMEOUT;
                    }
                    else if (value == 42004)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_CANTFOUNDRANK;
                    }
                    else if (value == 42005)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_PLEASEWAITRANK;
                    }
                    else if (value == 42006)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_ALREADYGETREWARD;
                    }
                    else if (value == 42007)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_NOTENOUGHPLAYER;
                    }
                    else if (value == 42008)
                    {
                        cur_code = BS.ProtocolCode.PC_RANKREWARD_CANTOUT;
                    }
                    else if (value == 42013)
                    {
                        // 42009 through 42012 have no branch, so the next accepted number after
                        // 42008 is 42013. The run then continues to 42021.
                        cur_code = BS.ProtocolCode.PC_GOLDENBALLREWARD_ACTIVITYTIMEOUTWAIT;
                    }
                    else if (value == 42014)
                    {
                        cur_code = BS.ProtocolCode.PC_GOLDENBALLREWARD_ACTIVITYTIMEOUT;
                    }
                    else if (value == 42015)
                    {
                        cur_code = BS.ProtocolCode.PC_GOLDENBALLREWARD_TAKENREWARD;
                    }
                    else if (value == 42016)
                    {
                        cur_code = BS.ProtocolCode.PC_BINDREWARD_NOACTIVITYTIME;
                    }
                    else if (value == 42017)
                    {
                        cur_code = BS.ProtocolCode.PC_BINDREWARD_NOWSERVERNOPARTFOR;
                    }
                    else if (value == 42018)
                    {
                        cur_code = BS.ProtocolCode.PC_BINDREWARD_TIMENOTENOUGH;
                    }
                    else if (value == 42019)
                    {
                        cur_code = BS.ProtocolCode.PC_BINDREWARD_NOGET;
                    }
                    else if (value == 42020)
                    {
                        cur_code = BS.ProtocolCode.PC_BINDREWARD_REWARDLISTLESS1;
                    }
                    else if (value == 42021)
                    {
                        // 42021 closes the 42xxx codes. Numbers from 42022 to 50000 throw.
                        cur_code = BS.ProtocolCode.PC_LOGIN_PLAYER_MANY;
                    }
                    else if (value == 50001)
                    {
                        // 50001–50015 form the final block of the chain. Like the others, each
                        // number is matched exactly.
                        cur_code = BS.ProtocolCode.PC_PUSH_NO_OPEN;
                    }
                    else if (value == 50002)
                    {
                        cur_code = BS.ProtocolCode.PC_PUSH_QUICK_REPORT;
                    }
                    else if (value == 50003)
                    {
                        cur_code = BS.ProtocolCode.PC_REQUEST_NULL;
                    }
                    else if (value == 50004)
                    {
                        cur_code = BS.ProtocolCode.PC_NO_HANDHEL;
                    }
                    else if (value == 50005)
                    {
                        cur_code = BS.ProtocolCode.PC_NO_BIND;
                    }
                    else if (value == 50006)
                    {
                        cur_code = BS.ProtocolCode.PC_EXCHANGE_WRONG;
                    }
                    else if (value == 50007)
                    {
                        cur_code = BS.ProtocolCode.PC_NO_HANDHEL_ACHIEVEMENT;
                    }
                    else if (value == 50008)
                    {
                        cur_code = BS.ProtocolCode.PC_CAN_RECEIVED;
                    }
                    else if (value == 50009)
                    {
                        cur_code = BS.ProtocolCode.PC_RECEIVED_ALREADY;
                    }
                    else if (value == 50010)
                    {
                        cur_code = BS.ProtocolCode.PC_TASK_NO_OPEN;
                    }
                    else if (value == 50011)
                    {
                        cur_code = BS.ProtocolCode.PC_NOT_SPORT;
                    }
                    else if (value == 50012)
                    {
                        cur_code = BS.ProtocolCode.PC_PUSH_NO_OPEN_TEMPORARILY;
                    }
                    else if (value == 50013)
                    {
                        cur_code = BS.ProtocolCode.PC_IN_BOX;
                    }
                    else if (value == 50014)
                    {
                        cur_code = BS.ProtocolCode.PC_IN_RECEIVE;
                    }
                    else if (value == 50015)
                    {
                        // 50015 is the last accepted code. Any larger number, such as 50016, falls
                        // to the final else, as does any number in an untested gap.
                        cur_code = BS.ProtocolCode.PC_STATUS_WRONG;
                    }
                    else
                    {
                        // ThrowEnumException raises an exception instead of returning, which ends
                        // the whole read. instance.code is not touched for this occurrence. A
                        // caller-supplied instance keeps any fields stored before the failure. No
                        // later fields are read.
                        source.ThrowEnumException(typeof(BS.ProtocolCode), value);
                    }
                    // This line is reached only after a branch matched, so the value written is
                    // one of the members listed above. The write happens once per occurrence of
                    // field 1, which is why a repeated field leaves its last value.
                    instance.code = cur_code;
                    // continue returns to the header read, bypassing the extension-data step meant
                    // for unknown fields.
                    continue;
                }
                // Field 2 carries type as an int32 varint. As with field 1, repeated occurrences
                // overwrite each other, and an unknown value throws.
                case 2:
                {
                    // This is the same lazy creation as in case 1, needed when field 2 is the
                    // first field in the message.
                    if (instance == null)
                    {
                        // The new object starts from its constructor state. The value read next
                        // sets only its type member.
                        BS.AckGetAccumulationReward instanceCast2 = new BS.AckGetAccumulationReward();
                        ProtoBuf.ProtoReader.NoteObject(instanceCast2, source);
                        instance = instanceCast2;
                    }
                    // The varint is decoded to int32, so a negative number is read successfully
                    // but then matches no branch below.
                    int value = source.ReadInt32();
                    // The EventType branches cover 1 through 31 in order, with no gaps and no
                    // branch for 0. For example, 31 selects EVENT_31, while 0 or 32 both reach
                    // ThrowEnumException.
                    if (value == 1)
                    {
                        // Wire value 1 selects EVENT_1. Here each member's number suffix equals
                        // its wire value, so EVENT_n is the member for wire value n.
                        cur_type = BS.EventType.EVENT_1;
                    }
                    else if (value == 2)
                    {
                        cur_type = BS.EventType.EVENT_2;
                    }
                    else if (value == 3)
                    {
                        cur_type = BS.EventType.EVENT_3;
                    }
                    else if (value == 4)
                    {
                        cur_type = BS.EventType.EVENT_4;
                    }
                    else if (value == 5)
                    {
                        cur_type = BS.EventType.EVENT_5;
                    }
                    else if (value == 6)
                    {
                        cur_type = BS.EventType.EVENT_6;
                    }
                    else if (value == 7)
                    {
                        cur_type = BS.EventType.EVENT_7;
                    }
                    else if (value == 8)
                    {
                        cur_type = BS.EventType.EVENT_8;
                    }
                    else if (value == 9)
                    {
                        cur_type = BS.EventType.EVENT_9;
                    }
                    else if (value == 10)
                    {
                        // Value 10 selects EVENT_10. Like every branch in this chain, it compares
                        // for equality only, so values are never combined or treated as flags.
                        cur_type = BS.EventType.EVENT_10;
                    }
                    else if (value == 11)
                    {
                        cur_type = BS.EventType.EVENT_11;
                    }
                    else if (value == 12)
                    {
                        cur_type = BS.EventType.EVENT_12;
                    }
                    else if (value == 13)
                    {
                        cur_type = BS.EventType.EVENT_13;
                    }
                    else if (value == 14)
                    {
                        cur_type = BS.EventType.EVENT_14;
                    }
                    else if (value == 15)
                    {
                        cur_type = BS.EventType.EVENT_15;
                    }
                    else if (value == 16)
                    {
                        cur_type = BS.EventType.EVENT_16;
                    }
                    else if (value == 17)
                    {
                        cur_type = BS.EventType.EVENT_17;
                    }
                    else if (value == 18)
                    {
                        cur_type = BS.EventType.EVENT_18;
                    }
                    else if (value == 19)
                    {
                        cur_type = BS.EventType.EVENT_19;
                    }
                    else if (value == 20)
                    {
                        cur_type = BS.EventType.EVENT_20;
                    }
                    else if (value == 21)
                    {
                        cur_type = BS.EventType.EVENT_21;
                    }
                    else if (value == 22)
                    {
                        cur_type = BS.EventType.EVENT_22;
                    }
                    else if (value == 23)
                    {
                        cur_type = BS.EventType.EVENT_23;
                    }
                    else if (value == 24)
                    {
                        cur_type = BS.EventType.EVENT_24;
                    }
                    else if (value == 25)
                    {
                        cur_type = BS.EventType.EVENT_25;
                    }
                    else if (value == 26)
                    {
                        cur_type = BS.EventType.EVENT_26;
                    }
                    else if (value == 27)
                    {
                        cur_type = BS.EventType.EVENT_27;
                    }
                    else if (value == 28)
                    {
                        cur_type = BS.EventType.EVENT_28;
                    }
                    else if (value == 29)
                    {
                        cur_type = BS.EventType.EVENT_29;
                    }
                    else if (value == 30)
                    {
                        cur_type = BS.EventType.EVENT_30;
                    }
                    else if (value == 31)
                    {
                        // 31 is the highest accepted type. Anything above it goes to the throwing
                        // else.
                        cur_type = BS.EventType.EVENT_31;
                    }
                    else
                    {
                        // This throws for type values outside 1–31, ending the read before
                        // instance.type is assigned.
                        source.ThrowEnumException(typeof(BS.EventType), value);
                    }
                    // Only a matched value reaches this assignment, so type always holds one of
                    // EVENT_1 through EVENT_31 after field 2 is read.
                    instance.type = cur_type;
                    // continue skips the extension step, as in case 1.
                    continue;
                }
            }
            // Only field numbers other than 1 and 2 get here. The object must exist before
            // AppendExtensionData can attach data to it, which is why creation is checked again.
            if (instance == null)
            {
                // A message whose first field is unknown creates the object here. Its code and
                // type stay at their constructor values unless fields 1 or 2 follow.
                BS.AckGetAccumulationReward instanceType = new BS.AckGetAccumulationReward();
                ProtoBuf.ProtoReader.NoteObject(instanceType, source);
                instance = instanceType;
            }
            // AppendExtensionData consumes the unknown field's payload and keeps it with the
            // instance. This keeps the reader aligned for the next header, and the field is
            // preserved rather than silently dropped.
            source.AppendExtensionData(instance);
        }
        // After the loop, instance is still null only if the message had no fields at all, for
        // example a zero-length payload.
        if (instance == null)
        {
            // An empty message still produces an object with constructor defaults, so callers
            // receive a non-null result.
            BS.AckGetAccumulationReward instanceType2 = new BS.AckGetAccumulationReward();
            ProtoBuf.ProtoReader.NoteObject(instanceType2, source);
            instance = instanceType2;
        }
        // The returned object is the caller's instance when one was passed in. Otherwise it is the
        // object created by whichever path ran first.
        return instance;
    }
}
