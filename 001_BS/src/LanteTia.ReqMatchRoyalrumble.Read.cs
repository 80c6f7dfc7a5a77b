public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads one ReqMatchRoyalrumble message from source and returns it. When x is non-null, the
    /// fields read are written into that existing instance, so a caller can merge a stream into an
    /// object it already holds. When x is null, an instance is created the first time a field needs
    /// one, or at the end if the message had no fields. Field 1 is the only field decoded: its
    /// value is read as an Int32 and mapped to a BS.ProtocolCode member stored in x.code. Any other
    /// field number is kept as extension data, and an unmatched field-1 integer throws.
    /// </summary>
    private static BS.ReqMatchRoyalrumble Read(BS.ReqMatchRoyalrumble x, ProtoBuf.ProtoReader source) {
        // Carries the decoded member from the switch to the assignment to x.code. It is declared
        // outside the loop, but every path that reaches the assignment sets it first, because the
        // default branch throws. So its initial default is never what gets stored. If field 1
        // appears twice, for example 10101 and then 10102, the second pass overwrites it and
        // x.code ends as SERVERHEART.
        BS.ProtocolCode value = default;

        int num;
        // ReadFieldHeader returns the next field number, and 0 once the current message ends,
        // which stops the loop. An empty payload therefore skips the loop body and falls through
        // to the creation after the loop. Each header must be followed by exactly one consumption
        // of its value, through ReadInt32 or AppendExtensionData, before the next ReadFieldHeader.
        // Otherwise the value bytes would be read as the next header.
        while ((num = source.ReadFieldHeader()) > 0) {
            // Any field number other than 1, such as 2 or 15, is outside what this reader decodes.
            // It is handled in this branch, and the loop moves on without touching x.code.
            if(num != 1) {
                // The instance has to exist before extension data can be attached to it, so the
                // same lazy creation used for field 1 happens here as well. Creation happens at
                // most once per call: after the first pass x is non-null, and every later check,
                // in either branch, is skipped.
                if (x == null) {
                    // Built with the parameterless constructor, so code and any other state start
                    // with whatever that constructor sets. Only fields actually present in the
                    // stream are overwritten afterwards.
                    var xg = new BS.ReqMatchRoyalrumble();
                    // NoteObject tells the reader about the new instance as soon as it exists,
                    // before any of its content is read. The reader uses this for reference
                    // tracking, so registering the object only after reading could leave
                    // references to it unresolved. The same call follows each of the three
                    // creation points in this method for that reason.
                    ProtoBuf.ProtoReader.NoteObject(xg,source);
                    // From here on, x is the object that will be returned, so the caller receives
                    // this instance rather than null even if only unknown fields follow.
                    x = (xg);
                }
                // AppendExtensionData consumes this field's value from source and keeps its bytes
                // with x. An unknown field is therefore preserved rather than discarded, and it is
                // available again if x is written back out. The call also advances the reader past
                // the value, which is what lets the next ReadFieldHeader start on a real header.
                source.AppendExtensionData(x);
                // Skips the field-1 handling below. Without it, the unknown field's value would
                // also be fed to ReadInt32 and decoded as a ProtocolCode, consuming the stream
                // twice for one header.
                continue;
            }
            // Only field 1 reaches here. As in the other branch, x is created and registered
            // before its value is read. If the switch then throws, that instance is never
            // returned, because the exception propagates to the caller instead.
            if (x == null) {
                var xg = new BS.ReqMatchRoyalrumble();
                ProtoBuf.ProtoReader.NoteObject(xg,source);
                x = (xg);
            }
            // Reads the field value as a 32-bit integer. The integer is not cast straight to the
            // enum. The switch below accepts only labelled values, so an arbitrary integer such as
            // 12345 can never end up stored in x.code.
            int field = source.ReadInt32();
            // C# requires every case label in one switch to be a distinct constant. Each label
            // below therefore stands for a different integer, whether it is written as a literal
            // or as an (int) cast of a member. The order of the labels has no effect on which
            // branch runs; only the value read decides it.
            switch (field) {
                // The first labels take their integers from the members themselves through (int)
                // casts. Whatever numeric value such a member has, reading that number yields the
                // same member back. Because their values are not spelled out, any statement below
                // that a literal has no label applies only when none of these cast members happens
                // to equal it.
                case (int)BS.ProtocolCode.NULL : value = BS.ProtocolCode.NULL; break;
                case (int)BS.ProtocolCode._ACTIVE : value = BS.ProtocolCode._ACTIVE; break;
                case (int)BS.ProtocolCode.ACTIVE : value = BS.ProtocolCode.ACTIVE; break;
                case (int)BS.ProtocolCode.LOGGING : value = BS.ProtocolCode.LOGGING; break;
                // Like the labels around it, this one maps a member's own number back to that
                // member. For example, if HEART's value is read, x.code becomes HEART and nothing
                // else is stored for this header.
                case (int)BS.ProtocolCode.HEART : value = BS.ProtocolCode.HEART; break;
                case (int)BS.ProtocolCode.FRONT : value = BS.ProtocolCode.FRONT; break;
                case (int)BS.ProtocolCode.MATCH : value = BS.ProtocolCode.MATCH; break;
                case (int)BS.ProtocolCode.MATCHPLAYBACK : value = BS.ProtocolCode.MATCHPLAYBACK; break;
                case (int)BS.ProtocolCode.LOADTASK : value = BS.ProtocolCode.LOADTASK; break;
                case (int)BS.ProtocolCode.LOADTASKLIST : value = BS.ProtocolCode.LOADTASKLIST; break;
                // CONTACTTASK and CONTACTTASKLIST follow the same cast pattern, so each
                // round-trips to itself. No literal below duplicates either of their values, since
                // the compiler would reject duplicate labels.
                case (int)BS.ProtocolCode.CONTACTTASK : value = BS.ProtocolCode.CONTACTTASK; break;
                case (int)BS.ProtocolCode.CONTACTTASKLIST : value = BS.ProtocolCode.CONTACTTASKLIST; break;
                case (int)BS.ProtocolCode.UPDATETASKPAGE : value = BS.ProtocolCode.UPDATETASKPAGE; break;
                case (int)BS.ProtocolCode.UPDATETASKPAGE2 : value = BS.ProtocolCode.UPDATETASKPAGE2; break;
                // MATCHROYALRUMBLESTART and MATCHROYALRUMBLE end the cast-based labels. A field-1
                // value equal to either member's number maps back to that same member.
                case (int)BS.ProtocolCode.MATCHROYALRUMBLESTART : value = BS.ProtocolCode.MATCHROYALRUMBLESTART; break;
                case (int)BS.ProtocolCode.MATCHROYALRUMBLE : value = BS.ProtocolCode.MATCHROYALRUMBLE; break;
                // From here on, every label is a fixed literal, and its branch stores the named
                // member rather than the raw integer. A wire value of 10101 gives x.code ==
                // LOGIN_QUEUE, whatever number that member itself carries. Unlike the cast labels,
                // these literals do not follow any later change to a member's numeric value.
                case 10101 : value = BS.ProtocolCode.LOGIN_QUEUE; break;
                case 10102 : value = BS.ProtocolCode.SERVERHEART; break;
                case 10103 : value = BS.ProtocolCode.ASYNC_BEGIN_RELOGIN; break;
                case 10104 : value = BS.ProtocolCode.ASYNC_BEGIN_CONTINUEBATTLE; break;
                case 10105 : value = BS.ProtocolCode.ASYNC_BEGIN_MAINIINFO; break;
                case 10106 : value = BS.ProtocolCode.ASYNC_BEGIN_GAMECONFIG; break;
                case 10107 : value = BS.ProtocolCode.ASYNC_BEGIN_MAIL; break;
                case 10108 : value = BS.ProtocolCode.ASYNC_BEGIN_GETSKIPMATCHENERGY; break;
                case 10109 : value = BS.ProtocolCode.ASYNC_BEGIN_GETFRIENDLIST; break;
                case 10110 : value = BS.ProtocolCode.ASYNC_BEGIN_GETRELATIONDATA; break;
                // 10101 through 10112 form one consecutive run ending on the next line. A value
                // such as 10113 has no literal label and goes to default.
                case 10111 : value = BS.ProtocolCode.LOGIN_RECALL; break;
                case 10112 : value = BS.ProtocolCode.ASYNC_BEGIN_GETRECALLFLAG; break;
                // Labels starting at 10001 are written after 10112 yet are matched the same way,
                // because matching depends only on the value read. A wire value of 10001 selects
                // this branch directly and stores ASYNC_BEGIN_PRELOGIN.
                case 10001 : value = BS.ProtocolCode.ASYNC_BEGIN_PRELOGIN; break;
                case 10002 : value = BS.ProtocolCode.ASYNC_BEGIN_CUSTOMLOGIN; break;
                case 10003 : value = BS.ProtocolCode.ASYNC_BEGIN_CHOOSELOGIN; break;
                case 10004 : value = BS.ProtocolCode.ASYNC_BEGIN_CLOUDSAVEPULLLOGIN; break;
                case 10005 : value = BS.ProtocolCode.ASYNC_BEGIN_CLOUDSAVEPUSHLOGIN; break;
                case 10006 : value = BS.ProtocolCode.ASYNC_BEGIN_CUSTOMPRELOGIN; break;
                case 10007 : value = BS.ProtocolCode.ASYNC_BEGIN_CHARCHALLENGE; break;
                case 10008 : value = BS.ProtocolCode.ASYNC_REQ_ENDPRELOGIN; break;
                case 10009 : value = BS.ProtocolCode.ASYNC_REQ_ENDLOGIN; break;
                case 10010 : value = BS.ProtocolCode.ASYNC_REQ_ENDCHARCHALLENGE; break;
                case 10011 : value = BS.ProtocolCode.ASYNC_BEGIN_GETCLIENTADS; break;
                case 10012 : value = BS.ProtocolCode.ASYNC_BEGIN_MOBILESDKLOGIN; break;
                // Still inside the 10001 run: 10013 stores ASYNC_REQ_HEART and 10014 stores
                // ASYNC_REQ_CLIENTQUIT, each by its own label with no fall-through between cases.
                case 10013 : value = BS.ProtocolCode.ASYNC_REQ_HEART; break;
                case 10014 : value = BS.ProtocolCode.ASYNC_REQ_CLIENTQUIT; break;
                case 10015 : value = BS.ProtocolCode.ASYNC_REQ_CONNECTIONSTATE; break;
                case 10016 : value = BS.ProtocolCode.ASYNC_REQ_GETLIVECHATROOM; break;
                case 10017 : value = BS.ProtocolCode.ASYNC_REQ_LEAVELIVECHATROOM; break;
                case 10018 : value = BS.ProtocolCode.ASYNC_REQ_SENDCHATMESSAGE; break;
                case 10019 : value = BS.ProtocolCode.ASYNC_REQ_SENDPM; break;
                case 10020 : value = BS.ProtocolCode.ASYNC_REQ_FLUSHCHATROOM; break;
                case 10021 : value = BS.ProtocolCode.ASYNC_REQ_ROTATECHATROOM; break;
                case 10022 : value = BS.ProtocolCode.ASYNC_REQ_LOADMOREPM; break;
                case 10023 : value = BS.ProtocolCode.ASYNC_REQ_GETPMLIST; break;
                case 10024 : value = BS.ProtocolCode.ASYNC_REQ_READPM; break;
                case 10025 : value = BS.ProtocolCode.ASYNC_REQ_FLUSHPMCHATROOM; break;
                case 10026 : value = BS.ProtocolCode.ASYNC_REQ_CHARGESUCCESSREWARD; break;
                case 10027 : value = BS.ProtocolCode.ASYNC_REQ_HEARTROOM; break;
                case 10028 : value = BS.ProtocolCode.ASYNC_REQ_CLIENTSTATS; break;
                case 10029 : value = BS.ProtocolCode.ASYNC_REQ_COUNTRYLIST; break;
                case 10030 : value = BS.ProtocolCode.ASYNC_REQ_TOGGLECHATMUTE; break;
                case 10031 : value = BS.ProtocolCode.ASYNC_REQ_CUSTOMBROADCAST; break;
                case 10032 : value = BS.ProtocolCode.ASYNC_BEGIN_STICKERDOWNLOAD; break;
                // The run continues unbroken here. A value of 10033 stores EUR_REQ_GDPRPOPUPFLAG,
                // and the neighbouring 10032 and 10034 each have their own label.
                case 10033 : value = BS.ProtocolCode.EUR_REQ_GDPRPOPUPFLAG; break;
                case 10034 : value = BS.ProtocolCode.EUR_REQ_GDPRACCEPT; break;
                case 10035 : value = BS.ProtocolCode.EUR_REQ_GDPRSETTINGS; break;
                case 10036 : value = BS.ProtocolCode.EUR_CLOSEMYACCOUNT; break;
                case 10037 : value = BS.ProtocolCode.EUR_REQ_DELETEMYACCOUNT; break;
                case 10038 : value = BS.ProtocolCode.EUR_REQ_MARKETINGSETTINGS; break;
                case 10039 : value = BS.ProtocolCode.PARENTCONTROL_KIDVERIFY; break;
                case 10040 : value = BS.ProtocolCode.PARENTCONTROL_ENFORCEDOPTIONS; break;
                case 10041 : value = BS.ProtocolCode.PARENTCONTROL_UPDATERESTRICTIONS; break;
                case 10042 : value = BS.ProtocolCode.PARENTCONTROL_CONSENTANSWER; break;
                case 10043 : value = BS.ProtocolCode.PARENTCONTROL_CHECKKIDSTATUS; break;
                case 10044 : value = BS.ProtocolCode.PARENTCONTROL_VERIFYBIRTHDATE; break;
                case 10045 : value = BS.ProtocolCode.PARENTCONTROL_SSOTOKEN; break;
                case 10046 : value = BS.ProtocolCode.EUR_REQ_GDPRSETTINGSV2; break;
                case 10047 : value = BS.ProtocolCode.PARENTCONTROL_FORCERESTRICTIONSUPDATE; break;
                case 10048 : value = BS.ProtocolCode.PARENTCONTROL_REQUESTCONSENT; break;
                case 10049 : value = BS.ProtocolCode.EUR_REQ_GDPRACCEPTV2; break;
                // Every integer from 10001 through 10050 has its own label, so no value in that
                // range reaches default. 10051 has no literal label and would throw.
                case 10050 : value = BS.ProtocolCode.EUR_REQ_DELETEMYACCOUNTV2; break;
                // 20001 to 20012 run consecutively from here. 20013 and 20014 appear later, after
                // the 201xx labels, and 20015 onward appear after the 202xx labels. This split
                // changes nothing about which member a value maps to.
                case 20001 : value = BS.ProtocolCode.CLIENT_INFO__v20001; break;
                case 20002 : value = BS.ProtocolCode.CLIENT_PRELOGIN; break;
                case 20003 : value = BS.ProtocolCode.CLIENT_PRELOGIN_FAILED; break;
                case 20004 : value = BS.ProtocolCode.CLIENT_CUSTOMLOGIN; break;
                case 20005 : value = BS.ProtocolCode.CLIENT_LOGIN; break;
                case 20006 : value = BS.ProtocolCode.CLIENT_CHOOSELOGIN; break;
                case 20007 : value = BS.ProtocolCode.CLIENT_CLOUDSAVEPULLLOGIN; break;
                case 20008 : value = BS.ProtocolCode.CLIENT_CLOUDSAVEPUSHLOGIN; break;
                case 20009 : value = BS.ProtocolCode.CLIENT_CUSTOMPRELOGIN; break;
                case 20010 : value = BS.ProtocolCode.CLIENT_NEWCHARSUCCESS; break;
                case 20011 : value = BS.ProtocolCode.CLIENT_CHARCHALLENGE; break;
                // 20012 ends the first part of the 200xx labels. A value of 20013 is still
                // matched, by the label placed further down that stores CLIENT_PRELOGIN_ENDPOINT.
                case 20012 : value = BS.ProtocolCode.CLIENT_ALREADY_LOGGED_IN; break;
                // 20101 to 20112 form their own consecutive run. 20113 through 20200 have no
                // literal label, so for example 20150 would reach default.
                case 20101 : value = BS.ProtocolCode.CLIENT_CLIENTADS; break;
                case 20102 : value = BS.ProtocolCode.CLIENT_RELOGIN; break;
                case 20103 : value = BS.ProtocolCode.CLIENT_RELATIONDATA; break;
                case 20104 : value = BS.ProtocolCode.CLIENT_MAININFO; break;
                case 20105 : value = BS.ProtocolCode.CLIENT_CONTINUEBATTLE; break;
                case 20106 : value = BS.ProtocolCode.CLIENT_GAMECONFIG; break;
                case 20107 : value = BS.ProtocolCode.CLIENT_UNREADMAIL; break;
                case 20108 : value = BS.ProtocolCode.CLIENT_SKIPMATCHENERGY; break;
                case 20109 : value = BS.ProtocolCode.CLIENT_FRIENDLIST; break;
                case 20110 : value = BS.ProtocolCode.CLIENT_MOBILESDKLOGIN; break;
                case 20111 : value = BS.ProtocolCode.CLIENT_RECALLFLAG; break;
                case 20112 : value = BS.ProtocolCode.CLIENT_LOGIN_RECALL; break;
                // 20013 and 20014 close the gap left above. An input of 20014 stores
                // CLIENT_LOGIN_ENDPOINT even though the labels written next to it are 20112 and
                // 20201.
                case 20013 : value = BS.ProtocolCode.CLIENT_PRELOGIN_ENDPOINT; break;
                case 20014 : value = BS.ProtocolCode.CLIENT_LOGIN_ENDPOINT; break;
                // 20201 to 20204 form a four-value run. A value of 20205 has no literal label.
                case 20201 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM; break;
                case 20202 : value = BS.ProtocolCode.CLIENT_ROOMUPDATE; break;
                case 20203 : value = BS.ProtocolCode.CLIENT_CHATROOMCHAT; break;
                case 20204 : value = BS.ProtocolCode.CLIENT_LOADMOREPM; break;
                // From 20015, the labels continue consecutively to 20062. Together with 20001 to
                // 20014 above, every integer from 20001 through 20062 has a label, and 20063 does
                // not.
                case 20015 : value = BS.ProtocolCode.CLIENT_QUEUESTATS; break;
                case 20016 : value = BS.ProtocolCode.CLIENT_PRELOGIN_QUEUE; break;
                case 20017 : value = BS.ProtocolCode.CLIENT_MOBILEBROADCAST; break;
                case 20018 : value = BS.ProtocolCode.CLIENT_CLIENTSTATS; break;
                case 20019 : value = BS.ProtocolCode.CLIENT_COUNTRYLIST; break;
                case 20020 : value = BS.ProtocolCode.CLIENT_CONNECTIONSTATE; break;
                case 20021 : value = BS.ProtocolCode.CLIENT_CHATROOMMUTETOGGLE; break;
                case 20022 : value = BS.ProtocolCode.CLIENT_MOBILEBROADCASTERROR; break;
                case 20023 : value = BS.ProtocolCode.ASYNC_CLIENT_STICKERDOWNLOADPROGRESS; break;
                case 20024 : value = BS.ProtocolCode.ASYNC_CLIENT_STICKERDOWNLOADCOMPLETE; break;
                case 20025 : value = BS.ProtocolCode.CLIENT_EUR_GDPRFAILED; break;
                case 20026 : value = BS.ProtocolCode.CLIENT_EUR_GDPRPOPUPFLAG; break;
                case 20027 : value = BS.ProtocolCode.CLIENT_EUR_GDPRACCEPT; break;
                case 20028 : value = BS.ProtocolCode.CLIENT_EUR_GDPRSETTINGS; break;
                case 20029 : value = BS.ProtocolCode.CLIENT_EUR_CLOSEMYACCOUNT; break;
                case 20030 : value = BS.ProtocolCode.CLIENT_EUR_DELETEMYACCOUNT; break;
                case 20031 : value = BS.ProtocolCode.CLIENT_EUR_MARKETINGSETTINGS; break;
                case 20032 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_KIDVERIFY; break;
                case 20033 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_ENFORCEDOPTIONS; break;
                case 20034 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_UPDATERESTRICTIONS; break;
                case 20035 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_CONSENTANSWER; break;
                case 20036 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_CHECKKIDSTATUS; break;
                case 20037 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_VERIFYBIRTHDATE; break;
                case 20038 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_SSOTOKEN; break;
                case 20039 : value = BS.ProtocolCode.CLIENT_EUR_GDPRSETTINGSV2; break;
                case 20040 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_FORCERESTRICTIONSUPDATE; break;
                case 20041 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_REQUESTCONSENT; break;
                case 20042 : value = BS.ProtocolCode.CLIENT_EUR_GDPRACCEPTV2; break;
                case 20043 : value = BS.ProtocolCode.CLIENT_EUR_DELETEMYACCOUNTV2; break;
                case 20044 : value = BS.ProtocolCode.CLIENT_EUR_GDPRSETTINGSV2ERROR; break;
                case 20045 : value = BS.ProtocolCode.CLIENT_EUR_GDPRACCEPTV2ERROR; break;
                case 20046 : value = BS.ProtocolCode.CLIENT_EUR_DELETEMYACCOUNTV2ERROR; break;
                case 20047 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_UPDATERESTRICTIONSERROR; break;
                case 20048 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_CONSENTANSWERERROR; break;
                case 20049 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_CHECKKIDSTATUSERROR; break;
                case 20050 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_VERIFYBIRTHDATEERROR; break;
                case 20051 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_SSOTOKENERROR; break;
                case 20052 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_FORCERESTRICTIONSUPDATEERROR; break;
                case 20053 : value = BS.ProtocolCode.CLIENT_PARENTCONTROL_REQUESTCONSENTERROR; break;
                case 20054 : value = BS.ProtocolCode.CLIENT_EUR_MARKETINGSETTINGSERROR; break;
                case 20055 : value = BS.ProtocolCode.CLIENT_CHATROOMWARNING; break;
                case 20056 : value = BS.ProtocolCode.CLIENT_CHATROOMMUTED; break;
                // 20057 stores HEART_FAILURE. This is a different member from the cast label HEART
                // near the top, and the two are reached by different integers.
                case 20057 : value = BS.ProtocolCode.HEART_FAILURE; break;
                case 20058 : value = BS.ProtocolCode.CLIENT_UPDATING; break;
                case 20059 : value = BS.ProtocolCode.CLIENT_BANNED; break;
                case 20060 : value = BS.ProtocolCode.FORCED_CUSTOMLOGIN; break;
                case 20061 : value = BS.ProtocolCode.CLIENT_EUR_GDPR_REQUIRED; break;
                case 20062 : value = BS.ProtocolCode.CLIENT_SHOW_KIDVERIFY; break;
                // 20521 to 20526 is a short run. Values from 20205 to 20520 have no literal label,
                // so 20300, for instance, would reach default.
                case 20521 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_CHATLOGIN; break;
                case 20522 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_CLIENTPRESENCE; break;
                case 20523 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_NEWCHATMESSAGE; break;
                case 20524 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_LOADMORECHATMESSAGES; break;
                case 20525 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_LOADMOREPMS; break;
                case 20526 : value = BS.ProtocolCode.CLIENT_LIVECHATROOM_READPM; break;
                // 20601 to 20610 are consecutive. 20611 has no literal label.
                case 20601 : value = BS.ProtocolCode.ASYNC_CLIENT_MAINPAGEAPPROVE; break;
                case 20602 : value = BS.ProtocolCode.ASYNC_CLIENT_GETMAINPAGELIST_SUCCESS; break;
                case 20603 : value = BS.ProtocolCode.ASYNC_CLIENT_MAINPAGE; break;
                case 20604 : value = BS.ProtocolCode.ASYNC_CLIENT_MAINPAGE_ITEM; break;
                case 20605 : value = BS.ProtocolCode.ASYNC_CLIENT_QUESTTIMERZERO; break;
                case 20606 : value = BS.ProtocolCode.ASYNC_CLIENT_GETMAINPAGELIST_FAILED; break;
                case 20607 : value = BS.ProtocolCode.ASYNC_CLIENT_MAINPAGE_PHASE1_READY; break;
                case 20608 : value = BS.ProtocolCode.ASYNC_CLIENT_MAINPAGE_NOFRAGMENT; break;
                case 20609 : value = BS.ProtocolCode.ASYNC_CLIENT_MAIL_TIMER_ZERO_DATA; break;
                case 20610 : value = BS.ProtocolCode.ASYNC_CLIENT_GROWTH_FLOATINGMENU; break;
                // 20701 through 20738 are consecutive, with one label each, ending at
                // ASYNC_CLIENT_PG_ANNOUNCE_CHARASCEND. A value of 20739 has no literal label.
                case 20701 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_CAMP; break;
                case 20702 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_CLAN_STAGE_INFO; break;
                case 20703 : value = BS.ProtocolCode.CLIENT_ENERGYFULLTIMEINFO; break;
                case 20704 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_QUEST; break;
                case 20705 : value = BS.ProtocolCode.ASYNC_CLIENT_CHANGESTAGEQUESTRESULTS; break;
                case 20706 : value = BS.ProtocolCode.CLIENT_STAGECICLE; break;
                case 20707 : value = BS.ProtocolCode.CLIENT_WORLD_CHANGED; break;
                case 20708 : value = BS.ProtocolCode.CLIENT_STAGECAMP_CHANGED; break;
                case 20709 : value = BS.ProtocolCode.CLIENT_CAMPCYCLE; break;
                case 20710 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_COMMENTARYCHECK; break;
                case 20711 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_STAGE; break;
                case 20712 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_COMMENTARYUNLOCK; break;
                case 20713 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_TELL_AREA_CHANGED; break;
                case 20714 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_FORCE_MODE; break;
                case 20715 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_TREASUREQUEST; break;
                case 20716 : value = BS.ProtocolCode.CLIENT_FARM_CAMPAIGN; break;
                case 20717 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_JUMPSTAGE; break;
                case 20718 : value = BS.ProtocolCode.ASYNC_CLIENT_TREASURE_CHANGED; break;
                case 20719 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_UNLOCKS; break;
                case 20720 : value = BS.ProtocolCode.CLIENT_CAMPAIGN_RESET_SUCCESS; break;
                case 20721 : value = BS.ProtocolCode.CLIENT_CAMPAIGN_RESET_FAILED; break;
                case 20722 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_QUEST_NONSHOW; break;
                case 20723 : value = BS.ProtocolCode.ASYNC_CLIENT_STAGEINFO_QUEST_NONSHOW_SHIFT; break;
                case 20724 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_UNLOCKSTOAST; break;
                case 20725 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_COMMENTARY_KEY; break;
                case 20726 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_ANNOUNCE_DEBUFF; break;
                case 20727 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_ANNOUNCE_MULTIPLY; break;
                case 20728 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_SPECIFICATION_TIMER; break;
                case 20729 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_GETSPECIFICATIONTIMER; break;
                case 20730 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_SPECIFICATION_CURRENCY; break;
                case 20731 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_GETSPECIFICATIONCURRENCY; break;
                case 20732 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_SCHEMEOBTAIN; break;
                case 20733 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_SCHEMEOBTAIN_ISEXIST; break;
                case 20734 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_SCHEMEOBTAIN_HALFWAY; break;
                case 20735 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_MAIL_ITEMLOST; break;
                case 20736 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_DEPLOYMENT_TIMER; break;
                case 20737 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_GETDEPLOYMENTTIMER; break;
                case 20738 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_ANNOUNCE_CHARASCEND; break;
                // 20801 to 20815 are consecutive and end just before the 30000 label.
                case 20801 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_QUEENAPPROVE; break;
                case 20802 : value = BS.ProtocolCode.CLIENT_CLAN_GETHISTORY_SUCCESS; break;
                case 20803 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_PAGE; break;
                case 20804 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_PAGE_ITEM; break;
                case 20805 : value = BS.ProtocolCode.CLIENT_CLAN_EMBLEM; break;
                case 20806 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_LEAVE; break;
                case 20807 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_FETCHABLE; break;
                case 20808 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_GROW_LISTUPDATE; break;
                case 20809 : value = BS.ProtocolCode.ASYNC_CLIENT_CLANWARPNT_ICON_CHANGED; break;
                case 20810 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_FINAL_RESULT; break;
                case 20811 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_SECURITY; break;
                case 20812 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_FLOATING_BOARD; break;
                case 20813 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_FINAL_RESULT_EXIST; break;
                case 20814 : value = BS.ProtocolCode.ASYNC_CLIENT_CLANWARPNT_INFOUPDATE; break;
                case 20815 : value = BS.ProtocolCode.ASYNC_CLIENT_CLAN_SAFETY_MAINTENANCE; break;
                // 30000 sits between the 208xx and 209xx labels. Position is irrelevant, so a wire
                // value of 30000 still stores CLIENT_FRIENDLIST_FRIEND, and the 30001 run further
                // down is unaffected.
                case 30000 : value = BS.ProtocolCode.CLIENT_FRIENDLIST_FRIEND; break;
                // 20901 through 20928 are consecutive. 20929 to 21000 have no literal label.
                case 20901 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_FINISH; break;
                case 20902 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_ACHIEVEMENT; break;
                case 20903 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_IN; break;
                case 20904 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_OUT; break;
                case 20905 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_SWITCH; break;
                case 20906 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_PARTNERCHANGED; break;
                case 20907 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_INACTIVE_OUT; break;
                case 20908 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_INACTIVE_OUT_TIME; break;
                case 20909 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_OUT_ATTACKED; break;
                case 20910 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAP_DAMAGE; break;
                case 20911 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START; break;
                case 20912 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START_BEHINDGIMMICK; break;
                case 20913 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_ALREADY; break;
                case 20914 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_FINISH; break;
                case 20915 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_SATISFACTION; break;
                case 20916 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START_STAGE; break;
                case 20917 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START_AFTER; break;
                case 20918 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_ALREADY_CLAN; break;
                case 20919 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_FINISH_CLAN; break;
                case 20920 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_SATISFACTION_CLAN; break;
                case 20921 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START_CLAN; break;
                case 20922 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_QUEST_START_AFTER_CLAN; break;
                case 20923 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_JUMPTOBERU; break;
                case 20924 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_RELATION_UPDATE; break;
                case 20925 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_LEVELUP; break;
                case 20926 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_MAINPLAYER_SKILLS_UPDATE; break;
                case 20927 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_SIDESTORY_LEVELCHANGED; break;
                case 20928 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLD_ACTIVE_SIDESTORY_LEVELCHANGED; break;
                // 21001 to 21006 are consecutive. 21007 has no literal label, and nothing from
                // there up to 29999 has a literal label either.
                case 21001 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGE_LIST; break;
                case 21002 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGE_UPDATESTOPSTAGE; break;
                case 21003 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGE_UPDATESTAGECYCLE; break;
                case 21004 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGE_LIST_ERROR; break;
                case 21005 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGE_SCHEDELETESTAGE; break;
                case 21006 : value = BS.ProtocolCode.ASYNC_CLIENT_CHALLENGEFLASHBACK_APPROVE; break;
                // 30001 through 30017 follow 30000 without a gap. Across the two places they
                // appear, every integer from 30000 to 30017 is covered.
                case 30001 : value = BS.ProtocolCode.ASYNC_CLIENT_SKILL_CHANGE; break;
                case 30002 : value = BS.ProtocolCode.ASYNC_CLIENT_ENERGY; break;
                case 30003 : value = BS.ProtocolCode.ASYNC_CLIENT_MEDAL_CHANGE; break;
                case 30004 : value = BS.ProtocolCode.CLIENT_CHANGEUNIT; break;
                case 30005 : value = BS.ProtocolCode.ASYNC_CLIENT_RESOURCE_CHANGE; break;
                case 30006 : value = BS.ProtocolCode.ASYNC_CLIENT_CARD_CHANGE; break;
                case 30007 : value = BS.ProtocolCode.ASYNC_CLIENT_CARD_SKILL_RELEASE; break;
                case 30008 : value = BS.ProtocolCode.ASYNC_CLIENT_BINGO_OPEN; break;
                case 30009 : value = BS.ProtocolCode.ASYNC_CLIENT_WORLDMAP_PLAYINFO; break;
                case 30010 : value = BS.ProtocolCode.ASYNC_CLIENT_NPC_BINGO_INIT_REQ; break;
                case 30011 : value = BS.ProtocolCode.ASYNC_CLIENT_NPC_BINGO_HIT_RESULT; break;
                case 30012 : value = BS.ProtocolCode.ASYNC_CLIENT_MINING_POINTUPDATE; break;
                case 30013 : value = BS.ProtocolCode.ASYNC_CLIENT_EQUIP_CHANGE; break;
                case 30014 : value = BS.ProtocolCode.ASYNC_CLIENT_EQUIP_INVENTORY; break;
                case 30015 : value = BS.ProtocolCode.ASYNC_CLIENT_QUEST_SATISFACTION; break;
                case 30016 : value = BS.ProtocolCode.ASYNC_CLIENT_MATERIAL_EVENT_UPDATE; break;
                case 30017 : value = BS.ProtocolCode.ASYNC_CLIENT_CLIENT_DATA; break;
                // 31001 to 31028 are consecutive. A value of 31029 has no literal label.
                case 31001 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_GAMECONSOLE; break;
                case 31002 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_STATECHANGED; break;
                case 31003 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_RECEIVEWIDEAREADATA; break;
                case 31004 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_SOUNDCTRLMSG; break;
                case 31005 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATEEXTENTABLE; break;
                case 31006 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_TURNCHANGED; break;
                case 31007 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_STARTVALIDATIONREQUEST; break;
                case 31008 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_CHANGEFRAMEMODEREQUEST; break;
                case 31009 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_RECONNECTLINE; break;
                case 31010 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATEGROUPNODESTATUS; break;
                case 31011 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_EDITEXTENTABLEENTRY; break;
                case 31012 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_DELETEEXTENTABLEENTRY; break;
                case 31013 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_KILLLOG; break;
                case 31014 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_REQUESTCANCAPTURE; break;
                case 31015 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_PLAYVOICE; break;
                // 31016 stores ASYNC_CLIENT_MATCH_UpdateBattleArea. Its mixed-case name is the
                // member as written, and the mapping works the same as for its neighbours.
                case 31016 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UpdateBattleArea; break;
                case 31017 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_ACTION_RESERVE_VIEW; break;
                case 31018 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_ACTION_RESERVE; break;
                case 31019 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_ACTION_CANCEL; break;
                case 31020 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_BUFF_RESULT; break;
                case 31021 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_EFFECTNOTICEINFO; break;
                case 31022 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_SCENERESUME; break;
                case 31023 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_FRIENDSUPRESULT; break;
                case 31024 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_SCENEARRIVE; break;
                case 31025 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATE_PLATOONPARTY; break;
                case 31026 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_SCHEDULE_COVER; break;
                case 31027 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_CHANGE_COOPERATION; break;
                case 31028 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_WARLOG; break;
                // 32001 to 32010 are consecutive. Note that 32006 stores
                // CLIENT_MATCH_COMMANDRESULT, whose name lacks the ASYNC_ prefix of the labels
                // around it.
                case 32001 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_INIT; break;
                case 32002 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_APPLYPROFILEDATA; break;
                case 32003 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_APPLYPARTYDATAINFO; break;
                case 32004 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATEMATCHDATA; break;
                case 32005 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATEUNITDATA; break;
                case 32006 : value = BS.ProtocolCode.CLIENT_MATCH_COMMANDRESULT; break;
                case 32007 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_ABILITYGRIDDATA; break;
                case 32008 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_SKILLPOINTDATA; break;
                case 32009 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_UPDATESCENELINE; break;
                case 32010 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_EXTENTABLEDATA; break;
                // 33001 through 33020 are consecutive. 33021 has no literal label.
                case 33001 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_PLAY; break;
                case 33002 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_SEEK; break;
                case 33003 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_LOOP; break;
                case 33004 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_STOP; break;
                case 33005 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE; break;
                case 33006 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_DESTROY; break;
                case 33007 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_ENDED; break;
                case 33008 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATED; break;
                case 33009 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_PLAY_TXT; break;
                case 33010 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_TXT; break;
                case 33011 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_UNIT; break;
                case 33012 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_PLAY_UNIT; break;
                case 33013 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_SEEK_TIMELINE; break;
                case 33014 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_SEEK_UNIT; break;
                case 33015 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_ACTION_ENDED; break;
                case 33016 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_PVP_TIMELINE; break;
                case 33017 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_INIT; break;
                case 33018 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_TIMELINE_INIT; break;
                case 33019 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_UNIT_INIT; break;
                case 33020 : value = BS.ProtocolCode.ASYNC_CLIENT_ANIMATION_CREATE_PVP_TIMELINE_INIT; break;
                // 34001 through 34018 are consecutive.
                case 34001 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_UPDATE; break;
                case 34002 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_DELETE; break;
                case 34003 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_EVENTSTACK; break;
                case 34004 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_EVENTQUEUE; break;
                case 34005 : value = BS.ProtocolCode.ASYNC_CLIENT_BEGIN_EVENT_QUEUE; break;
                case 34006 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_EVENT_ALLBLOCK; break;
                case 34007 : value = BS.ProtocolCode.ASYNC_CLIENT_RESERVE_EVENT_ALLBLOCK_DELETE; break;
                case 34008 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_RESERVE_EVENT; break;
                case 34009 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_IGNORE_RESERVE_EVENT; break;
                case 34010 : value = BS.ProtocolCode.ASYNC_CLIENT_START_BASE_ANIMATION; break;
                case 34011 : value = BS.ProtocolCode.ASYNC_CLIENT_SET_PARTNER_SYSSETTING; break;
                case 34012 : value = BS.ProtocolCode.ASYNC_CLIENT_SET_BATTLE_LOG; break;
                case 34013 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_MOTIONFORCE; break;
                case 34014 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_ACTIVECOMMAND; break;
                case 34015 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_VIEW_ADDDATA; break;
                case 34016 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_SAVE_REPLAYDATA; break;
                case 34017 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_HIDE_SHOW_HP_BAR; break;
                case 34018 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_UPDATE_CACHE_DATA; break;
                // The literal labels jump from 34018 to 34021. 34019 and 34020 have no label, so
                // either value throws in default.
                case 34021 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_SHOW_CREATE_CONDITION; break;
                case 34022 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_CANCEL_CREATE_CONDITION; break;
                case 34023 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_SET_TEMPORARY_DEPLOY_SUMMON; break;
                case 34024 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_UPDATE_AGGREGATEASK_CHECK; break;
                // A second jump, from 34024 to 34027, leaves 34025 and 34026 without labels. From
                // 34027, the labels run without a gap to 34045.
                case 34027 : value = BS.ProtocolCode.ASYNC_CLIENT_ASYNC_FUNCCMD_VIEW_ADDDATA; break;
                case 34028 : value = BS.ProtocolCode.ASYNC_CLIENT_ASYNC_FUNCCMD_ACTIVECOMMAND; break;
                case 34029 : value = BS.ProtocolCode.ASYNC_CLIENT_ASYNC_FUNCCMD_HIDE_SHOW_HP_BAR; break;
                case 34030 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_PAUSE_ANNIHILATION; break;
                case 34031 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_CHANGE_CAPTURE_POINT; break;
                case 34032 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_DETECT_ZIKU_LOAD; break;
                case 34033 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_PERSONALITY_BUTTON; break;
                case 34034 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_SETTING_PERSONALITY_BUTTON; break;
                case 34035 : value = BS.ProtocolCode.ASYNC_CLIENT_SCENE_ACCELERATE; break;
                case 34036 : value = BS.ProtocolCode.ASYNC_CLIENT_END_ALL_PERSONALITY_BUTTON; break;
                case 34037 : value = BS.ProtocolCode.ASYNC_CLIENT_FUNCCMD_SET_SKIPPABLE; break;
                case 34038 : value = BS.ProtocolCode.ASYNC_CLIENT_MATCH_DATA; break;
                case 34039 : value = BS.ProtocolCode.ASYNC_CLIENT_SKIP_INITIALIZE_ANIMATION; break;
                case 34040 : value = BS.ProtocolCode.ASYNC_CLIENT_REQ_SKIP_TURN_START; break;
                case 34041 : value = BS.ProtocolCode.ASYNC_CLIENT_START_FINISH_ERASE; break;
                case 34042 : value = BS.ProtocolCode.ASYNC_CLIENT_PG_IGNORE_MOTION_SPEED; break;
                case 34043 : value = BS.ProtocolCode.ASYNC_CLIENT_START_BASE_ANIMATION_FOR_PROFILE; break;
                case 34044 : value = BS.ProtocolCode.ASYNC_CLIENT_START_ENEMY_SUSPENSION; break;
                case 34045 : value = BS.ProtocolCode.CLIENT_ACTIVE_SURVIVE; break;
                // 35000 to 35007 are consecutive. 35008 through 35999 have no literal label.
                case 35000 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_FIND_THEME; break;
                case 35001 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_START_GAME; break;
                case 35002 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_GAMEPLAY; break;
                case 35003 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_UPDATE_GAME; break;
                case 35004 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_UPDATE_GAMEPITPOINT; break;
                case 35005 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_GAML_MATRIX_VIEW; break;
                case 35006 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_ATTRIBUTE_LANGE_READY; break;
                case 35007 : value = BS.ProtocolCode.ASYNC_CLIENT_WDS_UPDATE_MENU; break;
                // 36000 to 36009 are consecutive.
                case 36000 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_MASTERDATA; break;
                case 36001 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_BATTLE_CHANGE; break;
                case 36002 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_FATIGUE_CHANGE; break;
                case 36003 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_FOUL_CHANGE; break;
                case 36004 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_FOUL_CHANGE_ALL; break;
                case 36005 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_SCORE_CHANGE; break;
                case 36006 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_LIST_INSERT; break;
                case 36007 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_LIST_DELETE; break;
                case 36008 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_VS_SCORE; break;
                case 36009 : value = BS.ProtocolCode.ASYNC_CLIENT_EXTENTABLE_TYPELIST; break;
                // 37000 through 37043 are consecutive, one label each. The next labels are 37100
                // and 37101, so 37044 to 37099 have no literal label.
                case 37000 : value = BS.ProtocolCode.CLIENT_PROFILE; break;
                case 37001 : value = BS.ProtocolCode.CLIENT_PROFILE_FRIENDCODE; break;
                case 37002 : value = BS.ProtocolCode.CLIENT_PROFILE_PLAYERPVP; break;
                case 37003 : value = BS.ProtocolCode.CLIENT_PROFILE_FRIENDSAVE; break;
                case 37004 : value = BS.ProtocolCode.CLIENT_PROFILE_PLAYERREPPVP; break;
                case 37005 : value = BS.ProtocolCode.CLIENT_PROFILE_COUNT; break;
                case 37006 : value = BS.ProtocolCode.CLIENT_PROFILE_ENEMY; break;
                case 37007 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY; break;
                case 37008 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_VENUSDICESTART; break;
                case 37009 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_VENUSNEXT; break;
                case 37010 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_VENUSSTARTPART; break;
                case 37011 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMYPLAYPV; break;
                case 37012 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMYDICE2START; break;
                case 37013 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMYPLAYPVDICE2; break;
                case 37014 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMYDICEBYPASS; break;
                case 37015 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_ASC; break;
                case 37016 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_GIMMICK; break;
                case 37017 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_VENUSDICEQUIT; break;
                case 37018 : value = BS.ProtocolCode.CLIENT_PROFILE_NPCPVP; break;
                case 37019 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_ASC_CIRCLE; break;
                case 37020 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMYDICEBYPASS2; break;
                case 37021 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_REFLESH_STANDBY; break;
                case 37022 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_REFLESH_AFTERTHEBATTLE; break;
                case 37023 : value = BS.ProtocolCode.CLIENT_PROFILE_SCENARIO; break;
                case 37024 : value = BS.ProtocolCode.CLIENT_PROFILE_ASYNC_SCENARIO; break;
                case 37025 : value = BS.ProtocolCode.CLIENT_PROFILE_WORLDPVP; break;
                case 37026 : value = BS.ProtocolCode.CLIENT_PROFILE_WORLDPVP_SINGLE; break;
                case 37027 : value = BS.ProtocolCode.CLIENT_PROFILE_WORLDPVP_TRIAL; break;
                case 37028 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ACTIVE_TRIAL; break;
                case 37029 : value = BS.ProtocolCode.CLIENT_PROFILE_CHATROOM; break;
                case 37030 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_TERRAIN; break;
                case 37031 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_ADJUST; break;
                case 37032 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_ASC_SKILL_UP; break;
                case 37033 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ENEMY_CUSTOM_RULE; break;
                case 37034 : value = BS.ProtocolCode.ASYNC_CLIENT_PPVP_CHATTERINFO; break;
                case 37035 : value = BS.ProtocolCode.PPVP_PASSIVE_CHATTERINFO; break;
                case 37036 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_RUN911_MODE; break;
                case 37037 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_RESULT_CAMP; break;
                case 37038 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_RESULT_CHALLENGE; break;
                case 37039 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_WAR_INFO; break;
                case 37040 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_RESULT_BERU; break;
                case 37041 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_MULTI_RESULT; break;
                case 37042 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_ANNIHILATION_INFO; break;
                case 37043 : value = BS.ProtocolCode.ASYNC_CLIENT_PROFILE_RESULT_PURGE_HORSE; break;
                // Only 37100 and 37101 are labelled in the 371xx range. A value of 37102 throws.
                case 37100 : value = BS.ProtocolCode.CLIENT_WORLDPVP_RESULT; break;
                case 37101 : value = BS.ProtocolCode.CLIENT_WORLDPVP_RESULT_SINGLE; break;
                // 38000 to 38013 are consecutive. For example, a value of 38011 stores
                // ASYNC_CLIENT_ROYALRUMBLE_RESULTRANK_INFO.
                case 38000 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_READYSTART; break;
                case 38001 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_GROWTH_INFO; break;
                case 38002 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_ABILITYGRID_INFO; break;
                case 38003 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_CREATE; break;
                case 38004 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_FINISH; break;
                case 38005 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_DEAD; break;
                case 38006 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_GROWTH_RANKING; break;
                case 38007 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_ZONE_SHRINK_START; break;
                case 38008 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_UNITSTATE_UPDATE; break;
                case 38009 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_TOGAME_SCRIPT_RESULT; break;
                case 38010 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_GROWTH_RESULT; break;
                case 38011 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_RESULTRANK_INFO; break;
                case 38012 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_ZONE_SHRINK; break;
                case 38013 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALRUMBLE_TOGAME_SCRIPT; break;
                // 38100 to 38107 are consecutive. 38014 to 38099 have no literal label.
                case 38100 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_CREATE; break;
                case 38101 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_ATTACK; break;
                case 38102 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_DEAD; break;
                case 38103 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_FRAMERATE_START; break;
                case 38104 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_HPINFO; break;
                case 38105 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_DAMAGE; break;
                case 38106 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_CREATE_GIMMICK; break;
                case 38107 : value = BS.ProtocolCode.ASYNC_CLIENT_FRONTORESORT_FINISH; break;
                // 39000 to 39011 are consecutive.
                case 39000 : value = BS.ProtocolCode.ASYNC_CLIENT_TASK; break;
                case 39001 : value = BS.ProtocolCode.ASYNC_CLIENT_TASK_PROGRESS; break;
                case 39002 : value = BS.ProtocolCode.ASYNC_CLIENT_TASK_COMPLETE; break;
                case 39003 : value = BS.ProtocolCode.ASYNC_CLIENT_TASK_ACHIEVE; break;
                case 39004 : value = BS.ProtocolCode.ASYNC_CLIENT_TASKLIST; break;
                case 39005 : value = BS.ProtocolCode.ASYNC_CLIENT_TASKLIST_PROGRESS; break;
                case 39006 : value = BS.ProtocolCode.ASYNC_CLIENT_TASKLIST_COMPLETE; break;
                case 39007 : value = BS.ProtocolCode.ASYNC_CLIENT_TASKLIST_ACHIEVE; break;
                case 39008 : value = BS.ProtocolCode.ASYNC_CLIENT_CONTACTTASK_COMPLETE; break;
                case 39009 : value = BS.ProtocolCode.ASYNC_CLIENT_CONTACTTASK_ACHIEVE; break;
                case 39010 : value = BS.ProtocolCode.ASYNC_CLIENT_CONTACTTASKLIST_COMPLETE; break;
                case 39011 : value = BS.ProtocolCode.ASYNC_CLIENT_CONTACTTASKLIST_ACHIEVE; break;
                // 39100 to 39107 are consecutive.
                case 39100 : value = BS.ProtocolCode.ASYNC_CLIENT_MISSION_UPDATE_BULK; break;
                case 39101 : value = BS.ProtocolCode.ASYNC_CLIENT_MISSIONBOARD; break;
                case 39102 : value = BS.ProtocolCode.ASYNC_CLIENT_MISSION_ACHIEVEMENT; break;
                case 39103 : value = BS.ProtocolCode.ASYNC_CLIENT_MISSION_RESULT; break;
                case 39104 : value = BS.ProtocolCode.ASYNC_CLIENT_MISSION_UPDATE_UPPERLIST; break;
                case 39105 : value = BS.ProtocolCode.ASYNC_CLIENT_FATEPIECE_COMPLETE; break;
                case 39106 : value = BS.ProtocolCode.ASYNC_CLIENT_FATEPIECE_ACHIEVE; break;
                case 39107 : value = BS.ProtocolCode.ASYNC_CLIENT_FATEPIECE_ACHIEVE_PROGRESS; break;
                // 39200 to 39203 are consecutive. A value of 39204 reaches default.
                case 39200 : value = BS.ProtocolCode.ASYNC_CLIENT_LOADCAMPAIGNLIST; break;
                case 39201 : value = BS.ProtocolCode.ASYNC_CLIENT_LOADTASKLIST; break;
                case 39202 : value = BS.ProtocolCode.ASYNC_CLIENT_LOADCOUNTTASKLIST; break;
                case 39203 : value = BS.ProtocolCode.ASYNC_CLIENT_LOADCAMPAIGNREWARD; break;
                // 39300 to 39307 are consecutive.
                case 39300 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_INFO; break;
                case 39301 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_INFO_ERROR; break;
                case 39302 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_LEFTTIME; break;
                case 39303 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_COUNT_UPDATE; break;
                case 39304 : value = BS.ProtocolCode.ASYNC_CLIENT_ENTERANCETICKET_CREATABLE; break;
                case 39305 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_START; break;
                case 39306 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_ENDED; break;
                case 39307 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_EVENT_TRANSITION_DETAIL; break;
                // 39400 to 39405 are consecutive.
                case 39400 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_INFO; break;
                case 39401 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_INFO_ERROR; break;
                case 39402 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_LEFTTIME; break;
                case 39403 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_START; break;
                case 39404 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_ENDED; break;
                case 39405 : value = BS.ProtocolCode.ASYNC_CLIENT_PELOS_EVENT_TRANSITION_DETAIL; break;
                // 40001 is the only label in the 400xx range. A value of 40000 or 40002 throws.
                case 40001 : value = BS.ProtocolCode.ASYNC_CLIENT_MAIL_UPDATE_BULK; break;
                // 40100 to 40105 are consecutive.
                case 40100 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_GAME_RULE; break;
                case 40101 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_TEAM; break;
                case 40102 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_TICKET; break;
                case 40103 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_EFFECTCONFIG; break;
                case 40104 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_USERWAITING; break;
                case 40105 : value = BS.ProtocolCode.ASYNC_CLIENT_PVP_OPEN_RANDOM_EVENT; break;
                // Each of the next few pairs or runs starts on a round hundred: 40200 to 40201,
                // 40300 to 40301, and then 40400 to 40403.
                case 40200 : value = BS.ProtocolCode.ASYNC_CLIENT_LIVEWORLD_WIN; break;
                case 40201 : value = BS.ProtocolCode.ASYNC_CLIENT_LIVEWORLD_BERU_PLAYER; break;
                case 40300 : value = BS.ProtocolCode.ASYNC_CLIENT_DUNGEON_WIN_EFFECT; break;
                case 40301 : value = BS.ProtocolCode.ASYNC_CLIENT_DUNGEON_FIRST_CLEAR_EFFECT; break;
                case 40400 : value = BS.ProtocolCode.ASYNC_CLIENT_PVEPVP_CHECK_UNIT; break;
                case 40401 : value = BS.ProtocolCode.ASYNC_CLIENT_PVEPVP_COMPLETE; break;
                case 40402 : value = BS.ProtocolCode.ASYNC_CLIENT_PVEPVP_UPDATEEVENTINFO; break;
                case 40403 : value = BS.ProtocolCode.ASYNC_CLIENT_PVEPVP_EFFECTCONFIG; break;
                // 40500 to 40505 are listed first. 40510 and 40511 come next, and 40506 to 40509
                // follow them. The result is that every value from 40500 through 40511 is labelled
                // despite the out-of-order listing.
                case 40500 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_TICKET_UPDATE; break;
                case 40501 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_WEEK_SCORE; break;
                case 40502 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_BOX_OPEN_CONDITION; break;
                case 40503 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_BOSS_GROWTH; break;
                case 40504 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_AUTO_SETTING; break;
                case 40505 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_PVPRULE; break;
                // A value of 40510 stores ASYNC_CLIENT_SCHALLENGE_SYNCHRO_INFO, even though the
                // labels 40506 to 40509 are written after it.
                case 40510 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_SYNCHRO_INFO; break;
                case 40511 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_SYNCHRO_INFO_CHECK_FLAG; break;
                // These four labels fill the gap between 40505 and 40510. A value of 40507 stores
                // ASYNC_CLIENT_SCHALLENGE_UPDATED_ELEMENT_RATING_RECORD.
                case 40506 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_DIFFICULTY_RATING_RECORD; break;
                case 40507 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_ELEMENT_RATING_RECORD; break;
                case 40508 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_SCORE_INFO; break;
                case 40509 : value = BS.ProtocolCode.ASYNC_CLIENT_SCHALLENGE_UPDATED_RESULT_INFO; break;
                // 40610 to 40617 are consecutive. 40600 to 40609 have no literal label.
                case 40610 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_INIT; break;
                case 40611 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_INFOAPPROVE; break;
                case 40612 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_CANUSETEAM; break;
                case 40613 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_UPDATETIMER; break;
                case 40614 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_LOG; break;
                case 40615 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_FLOATINGMENU; break;
                case 40616 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_REWARD; break;
                case 40617 : value = BS.ProtocolCode.ASYNC_CLIENT_FGFRIENDSUPP_ERROR; break;
                // The next pairs are each two labels long: 40700 to 40701, 40800 to 40801, 40900
                // to 40901, and then 41000 to 41001.
                case 40700 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_COMPLETE; break;
                case 40701 : value = BS.ProtocolCode.ASYNC_CLIENT_PICKUP_COMPLETE_CLEAR; break;
                case 40800 : value = BS.ProtocolCode.ASYNC_CLIENT_GIMMICK_START; break;
                case 40801 : value = BS.ProtocolCode.ASYNC_CLIENT_GIMMICK_END; break;
                case 40900 : value = BS.ProtocolCode.ASYNC_CLIENT_SIDESTORY_STATEFLAG; break;
                case 40901 : value = BS.ProtocolCode.ASYNC_CLIENT_SIDESTORY_UPDATESTATUSITEM; break;
                case 41000 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALEVENT_STATEFLAG; break;
                case 41001 : value = BS.ProtocolCode.ASYNC_CLIENT_ROYALEVENT_UPDATESTATUSITEM; break;
                // 42001 through 42008 are consecutive.
                case 42001 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_INFO_VIEW; break;
                case 42002 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_ADD_ROOTOUT; break;
                case 42003 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_RULE_MATCH_OR_UPDATE; break;
                case 42004 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_RUN_SCRIPT; break;
                case 42005 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_INFO; break;
                case 42006 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIALEVENT_RESULT_FINISH; break;
                case 42007 : value = BS.ProtocolCode.ASYNC_CLIENT_TRIAL_RESULT_RUN_SCRIPT; break;
                case 42008 : value = BS.ProtocolCode.ASYNC_CLIENT_HORSERACING_RUN_SCRIPT; break;
                // The labels jump from 42008 to 42013, leaving 42009 to 42012 without labels. From
                // 42013, the run continues to 42021.
                case 42013 : value = BS.ProtocolCode.ASYNC_CLIENT_ACE_RACING_RUN_SCRIPT; break;
                case 42014 : value = BS.ProtocolCode.ASYNC_CLIENT_ACE_RESULT_RACING_RUN_SCRIPT; break;
                case 42015 : value = BS.ProtocolCode.ASYNC_CLIENT_RACING_VS_RESULT_SCRIPT; break;
                case 42016 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_RACING_RUN_SCRIPT; break;
                case 42017 : value = BS.ProtocolCode.ASYNC_CLIENT_RACING_SCENE_TRANSITION; break;
                case 42018 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_RACING_RESULT_BACK; break;
                case 42019 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_ACE_RACING_RUN_SCRIPT; break;
                case 42020 : value = BS.ProtocolCode.ASYNC_CLIENT_VS_ACE_RACING_RESULT_SCRIPT; break;
                case 42021 : value = BS.ProtocolCode.ASYNC_CLIENT_HORSE_ACE_RACE_SCENE_TRANSITION; break;
                // 50001 to 50015 are the last labels. Any value above 50015, or between 42022 and
                // 50000, has no literal label.
                case 50001 : value = BS.ProtocolCode.CLIENT_ANNIHILATIONS; break;
                case 50002 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_UPDATEITEM; break;
                case 50003 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_ACTIVE_MARK; break;
                case 50004 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_LOAD_RESULT_INFO; break;
                case 50005 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_END; break;
                case 50006 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_BERU_CATCH; break;
                case 50007 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_EVENT_UPDATE; break;
                case 50008 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_REMOVE_CUT_IN; break;
                case 50009 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_QUEST_FAILED; break;
                case 50010 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_TIMESTOP; break;
                case 50011 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_ACTIVESKILL; break;
                case 50012 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_RUN_SCRIPT; break;
                case 50013 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_RESULT; break;
                case 50014 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_MANAGE_ACTIVE_MARK; break;
                case 50015 : value = BS.ProtocolCode.ASYNC_CLIENT_ANNIHILATION_UPDATE_SERVICEINFO; break;
                // Every integer not matched above reaches here; 42010 and -1 are examples.
                // ThrowEnumException raises an exception naming ProtocolCode and the offending
                // value. The assignment to x.code is therefore never reached with an unmatched
                // number, and the caller receives the exception instead of a partly read object.
                default : source.ThrowEnumException(typeof(BS.ProtocolCode), field); break;
            }
            // Stores the decoded member on x. This runs once per occurrence of field 1, so the
            // last occurrence in the stream wins. If field 1 never appears, x.code keeps its
            // existing value, either from the caller's instance or from the constructor.
            x.code= value;
        }
        // If any field header was read, x is already non-null by now, so this only runs when the
        // caller passed null and the message had no fields. After this block, x is never null, so
        // the method never returns null.
        if (x == null) {
            var xg = new BS.ReqMatchRoyalrumble();
            // Registered for the same reason as the instances created inside the loop, even though
            // nothing is read into this one afterwards.
            ProtoBuf.ProtoReader.NoteObject(xg,source);
            x = (xg);
        }
        // Returns the caller's own reference when x was passed non-null. Otherwise it returns the
        // single instance created during this call.
        return x;
    }
}
