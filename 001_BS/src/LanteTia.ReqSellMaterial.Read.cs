public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one ReqSellMaterial message from the protobuf reader. If the caller passes an
    /// instance it is filled in; if the caller passes null a new one is built. A non-null object is
    /// always returned. Field 1 is read as an integer and turned into a ProtocolCode through an
    /// explicit table of case labels. Field 2 holds repeated MaterialSellInfo sub-messages. Every
    /// other field number is kept as extension data on the instance. Fields may arrive in any order
    /// and any number of times: a later field 1 replaces an earlier one, and each field 2 element
    /// is added to the list.
    /// </summary>
    private static global::BS.ReqSellMaterial Read(global::BS.ReqSellMaterial instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the mapped enum value between reading the integer and storing it on the instance.
        // It starts at the enum's default, but that starting value is never written on its own.
        // instance.code is set only after a field 1 has been read and matched. A message with no
        // field 1 therefore leaves the instance's code as it was: unchanged on a passed-in object,
        // or the type's own initial value on a newly created one.
        global::BS.ProtocolCode code = default;
        // Receives each field number read from the stream. The wire type that comes with the
        // header is tracked inside the reader, not here.
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message or
        // sub-message has no bytes left, and zero ends the loop. For an empty body the loop runs
        // zero times and control goes straight to the null check after it. Example: a body with
        // field 1, then field 2 twice, then field 5 gives num = 1, then 2 (both elements are
        // consumed inside case 2), then 5, then 0.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Declared once for the whole loop but used only in case 2. There it links each
            // StartSubItem to its EndSubItem, so the reader returns to this message's bounds after
            // each element. If the two calls are not paired, the reader's position and limits no
            // longer match the enclosing message.
            global::ProtoBuf.SubItemToken token;
            // Chooses what to do from the field number alone. Only 1 and 2 are decoded into typed
            // members. Any other number, including numbers unknown to this code, goes to the
            // default branch and is stored rather than dropped.
            switch (num)
            {
                // Field 1 is an integer on the wire and must equal one of the explicit case labels
                // below. The resulting name comes from the label that matches, not from the enum's
                // own numbering, so the table alone decides the mapping.
                case 1:
                    // The instance is created and registered through NoteObject before the value
                    // is read. It therefore exists even if the value that follows is rejected.
                    // Every branch repeats this lazy creation, so whichever field arrives first
                    // decides when the object is made. When the caller supplied an instance, this
                    // step is skipped and that object is reused.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSellMaterial(), source);
                    // Reads the raw integer that the switch below translates. Example: a varint of
                    // 20712 goes into value, matches the label that assigns REQSELLMATERIAL, and
                    // that name is then stored on the instance after the switch.
                    int value = source.ReadInt32();
                    // A switch over integer constants. C# rejects duplicate labels, so each wire
                    // value maps to exactly one name, and the order of the cases in the text has
                    // no effect on which one matches. Any value without a label reaches default
                    // and throws. That includes negative numbers, zero-padded gaps between ranges,
                    // and anything above the highest label.
                    switch (value)
                    {
                        // Values 0 to 3 form the first unbroken run of labels. Values 4 through 9
                        // have no label. For example, a wire value of 5 reaches default and throws
                        // instead of producing any code, and nothing is written to instance.code.
                        case 0:
                            code = global::BS.ProtocolCode.NONE;
                            break;
                        case 1:
                            code = global::BS.ProtocolCode.RESPONSE;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.SERVICER;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.STATUS;
                            break;
                        // Values 10 to 21 form the next unbroken run after that gap. Everything
                        // from 22 up to 10000 has no label and is rejected by default. Trace: 16
                        // assigns KICKOFF, while 22 throws.
                        case 10:
                            code = global::BS.ProtocolCode.REQCANCEL;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.RESCANCEL;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.NOTIFYCANCEL;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.REQSTATUS;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.RESSTATUS;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.EXCEP1;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.KICKOFF;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.CHANGESERVER;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.USERSERVER;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.REQROLELOCATION;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.RESROLELOCATION;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.OTHERSERVERLOGIN;
                            break;
                        // The 10101 to 10112 run is written ahead of the 10001 to 10050 run even
                        // though its numbers are larger. Matching is by value, so a wire value of
                        // 10002 still reaches the REQENTER label further down. Values 10113 and
                        // above within this range have no label.
                        case 10101:
                            code = global::BS.ProtocolCode.REQSYSTEMCHAT;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.RESYSTEMCHAT;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.REQWORLDCHAT;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.RESWORLDCHAT;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.REQWORLDSAY;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.RESWORLDSAY;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.REQPRIVATECHAT;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.RESPRIVATECHAT;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.SERVERCHAT;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.SERVERFRAME;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.TESTSPEED;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.LOCATIONCHAT;
                            break;
                        // Labels 10001 through 10050 continue with no holes, each mapping to one
                        // name. Trace: value 10020 sets code to REQPLAYERATTRS, the inner break
                        // leaves the switch, and the assignment after it copies that name to
                        // instance.code. Values 10051 to 10100 have no label.
                        case 10001:
                            code = global::BS.ProtocolCode.REQLIST;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.REQENTER;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.REQLEAVE;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.RESLIST;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.RESENTER;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.NOTIFYENTER;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.RESLEAVE;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.NOTIFYLEAVE;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.REQUSERLISTPAGE;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.RESUSERLISTPAGE;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.REQMAXLEVEL;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.RESMAXLEVEL;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.REQCLASSIFY;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.RESCLASSIFY;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.REQPRECLASSIFY;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.RESPRECLASSIFY;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.NOTIFYPRECLASSIFY;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.NOTIFYLIFECHANGE;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.NOTIFYUPGRADE;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.REQPLAYERATTRS;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.RESPLAYERATTRS;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.REQFULLPLAYER;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.RESFULLPLAYER;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.REQATT;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.RESATT;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.REQBASELIST;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.RESBASELIST;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.NOTIFYBASEUPDATE;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.REQTEAMATTR;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.RESTEAMATTR;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.REQBASEUPDATE;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.RESBASEUPDATE;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.REQTAKEOFFBASE;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.RESTAKEOFFBASE;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.REQSETBASEATTR;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.RESSETBASEATTR;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.REQROLESTYLE;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.RESROLESTYLE;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.REQSETROLESTYLE;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.RESSETROLESTYLE;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.REQUSESYSTEM;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.RESUSESYSTEM;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.NOTIFYROLESTYLE;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.REQFULLTEAM;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.RESFULLTEAM;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.REQLEVELUPSKILL;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.RESLEVELUPSKILL;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.REQNEWFUNCITON;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.RESNEWFUNCITON;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.NOTIFYLEVELUPSKILL;
                            break;
                        // The series that starts at 20001 runs to 20012 here. It resumes at 20013
                        // after the 20101 group and continues again from 20015 after the 20201
                        // group. Matching ignores this split. Example: value 20007 yields
                        // REQPROPERTYDETAIL no matter where its label sits.
                        case 20001:
                            code = global::BS.ProtocolCode.REQPEINFO;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.RESPEINFO;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.REQVIEWTEAM;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.RESVIEWTEAM;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.REQVIEWROLE;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.RESVIEWROLE;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.REQPROPERTYDETAIL;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.RESPROPERTYDETAIL;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.REQBASEDETAIL;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.RESBASEDETAIL;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.REQACHIEVEMENT;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.RESACHIEVEMENT;
                            break;
                        // Labels 20101 to 20112 form a separate group. 20113 has no label, so it
                        // throws rather than being given the name of a neighbouring number. Trace:
                        // 20105 sets NOTIFYNEWBUFF.
                        case 20101:
                            code = global::BS.ProtocolCode.REQGETBUFFS;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.RESGETBUFFS;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.NOTIFYREMOVEBUFF;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.NOTIFYUPDATEBUFF;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.NOTIFYNEWBUFF;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.REQTEAMBUFFS;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.RESTEAMBUFFS;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.REQBATTLEBUFFS;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.RESBATTLEBUFFS;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.NOTIFYBATTLEBUFFS;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.NOTIFYTEAMBUFFS;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.REQATTACHBUFF;
                            break;
                        // Labels 20013 and 20014 appear in the text after 20112 but are matched on
                        // their own values like any other label. Together with the runs on either
                        // side, they fill the 20001 series with no hole at 20013 or 20014.
                        case 20013:
                            code = global::BS.ProtocolCode.REQTEAMTARGET;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.RESTEAMTARGET;
                            break;
                        // Labels 20201 to 20204 are the only ones in the 20200s. A value such as
                        // 20205, or anything from 20205 to 20520, has no label and throws.
                        case 20201:
                            code = global::BS.ProtocolCode.REQBUYSTAMINA;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.RESBUYSTAMINA;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.REQSETPKMODEL;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.RESSETPKMODEL;
                            break;
                        // Labels 20015 to 20062 complete the series that begins at 20001. Across
                        // its three places in the text, every value from 20001 to 20062 has a
                        // label. Trace: 20038 gives NOTIFYDEAD, and 20063 throws.
                        case 20015:
                            code = global::BS.ProtocolCode.REQMODIFYNAME;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.RESMODIFYNAME;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.NOTIFYNAMEMODIFIED;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.REQMODIFYHEAD;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.RESMODIFYHEAD;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.NOTIFYHEADMODIFIED;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.REQMODIFYSIGN;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.RESMODIFYSIGN;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.NOTIFYSIGNMODIFIED;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.REQRENAME;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.RESRENAME;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.REQTAKEOFFEXPBOTTLE;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.RESTAKEOFFEXPBOTTLE;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.REQBUYEXPBOTTLE;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.RESBUYEXPBOTTLE;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.NOTIFYGAINSTAMINA;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.NOTIFYGAINGOODS;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.NOTIFYGAINEQUIP;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.NOTIFYGAINMATERIAL;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.NOTIFYGAINEXP;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.NOTIFYGAINMONEY;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.NOTIFYGAINATTR;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.NOTIFYGAINTASK;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.NOTIFYDEAD;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.REQRELIVE;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.RESRELIVE;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.NOTIFYROLEPROPERTY;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.REQVIPBUY;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.RESVIPBUY;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.NOTIFYCHANGEMONEY;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.REQCHANGETITLE;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.RESCHANGETITLE;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.NOTIFYTITLECHANGED;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.REQOPENGUIDE;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.RESOPENGUIDE;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.NOTIFYOPENGUIDE;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.REQADDSKILLOFMASK;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.RESADDSKILLOFMASK;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.REQBUYBATTLEPRPLIMIT;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.RESBUYBATTLEPRPLIMIT;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.REQCLEARBATTLEPRPLIMIT;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.RESCLEARBATTLEPRPLIMIT;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.REQPETIME;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.RESPETIME;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.NOTIFYGUIDE;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.NOTIFYGAINTITLE;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.REQBUYSUMMONCONTRACT;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.RESBUYSUMMONCONTRACT;
                            break;
                        // Labels 20521 to 20526 form a short run. Values 20063 to 20520 and 20527
                        // to 20600 have no label and go to default.
                        case 20521:
                            code = global::BS.ProtocolCode.REQFPINFO;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.RESFPINFO;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.NOTIFYFPINFO;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.REQFPGET;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.RESFPGET;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.NOTIFYFPUSE;
                            break;
                        // Labels 20601 to 20610 follow with no holes inside the run. Value 20609
                        // assigns NOTIFYHP. Values 20611 to 20700 are unmapped.
                        case 20601:
                            code = global::BS.ProtocolCode.REQMONSTERINFO;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.RESMONSTERINFO;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.NOTIFYMONSTERINEYE;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.NOTIFYMONSTEROUTEYE;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.REQITEMINFO;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.RESITEMINFO;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.NOTIFYITEMINEYE;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.NOTIFYITEMOUTEYE;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.NOTIFYHP;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.NOTIFYBUFFINFO;
                            break;
                        // Labels 20701 to 20738 form one unbroken run. 20712 maps to
                        // REQSELLMATERIAL, the name that matches this message type. The switch
                        // still accepts any listed value in field 1, not only that one, so 20703
                        // would be stored as REQADDSTAR without complaint.
                        case 20701:
                            code = global::BS.ProtocolCode.REQLELVELUPPILLS;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.RESLELVELUPPILLS;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.REQADDSTAR;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.RESADDSTAR;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.REQCHANGESTAREXTRA;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.RESCHANGESTAREXTRA;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.REQMULTILELVELUPPILLS;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.RESMULTILELVELUPPILLS;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.REQMULTIADDSTARPILLS;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.RESMULTIADDSTARPILLS;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.NOTIFYPILLSUPDATE;
                            break;
                        // Trace: wire value 20713 selects RESSELLMATERIAL. code holds that name
                        // until the store after the switch. If the same body carries field 1 a
                        // second time, that later value overwrites it, so the last occurrence
                        // wins.
                        case 20712:
                            code = global::BS.ProtocolCode.REQSELLMATERIAL;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.RESSELLMATERIAL;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.NOTIFYCOSTMATERIAL;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.REQPILLEXPCOST;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.RESPILLEXPCOST;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.REQLOST;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.RESLOST;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.NOTIFYLOSTTIME;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.REQUSELOSTGOODS;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.RESUSELOSTGOODS;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.REQGETLOSTGOODS;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.RESGETLOSTGOODS;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.REQBUYPEARL;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.RESBUYPEARL;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.NOTIFYGAINPEARL;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.REQLOSTSCHEME;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.RESLOSTSCHEME;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.REQADDLOSTSCHEME;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.RESADDLOSTSCHEME;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.REQSAVELOSTSCHEME;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.RESSAVELOSTSCHEME;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.REQCHANGELOSTSCHEMENAME;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.RESCHANGELOSTSCHEMENAME;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.REQDELETELOSTSCHEME;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.RESDELETELOSTSCHEME;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.NOTIFYLOSTSOLD;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.NOTIFYLOSTGOODSGAIN;
                            break;
                        // Labels 20801 to 20815 form one unbroken run. Values 20739 to 20800 and
                        // 20816 to 20900 have no label. Example: 20811 gives REQRESALE.
                        case 20801:
                            code = global::BS.ProtocolCode.REQSTALLSHOW;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.RESSTALLSHOW;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.REQSTALLITEM;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.RESSTALLITEM;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.REQPUTMONEYON;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.RESPUTMONEYON;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.REQPUTITEMON;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.RESPUTITEMON;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.REQFENCEPRICE;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.RESFENCEPRICE;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.REQRESALE;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.RESRESALE;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.REQUNEQUIP;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.RESUNEQUIP;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.NOTIFYSTALLUPDATE;
                            break;
                        // The label for 30000 sits between the 20800 and 20900 groups in the text.
                        // Placement does not affect matching, so value 30000 yields
                        // NOTIFYLOGICERROR. Together with the 30001 to 30017 labels further down,
                        // it forms an unbroken run from 30000 to 30017.
                        case 30000:
                            code = global::BS.ProtocolCode.NOTIFYLOGICERROR;
                            break;
                        // Labels 20901 to 20928 form one unbroken run. The next label after 20928
                        // is 21001, so 20929 to 21000 throw. Trace: 20907 gives REQSELLGOODS.
                        case 20901:
                            code = global::BS.ProtocolCode.REQKILLSKILLCONFIG;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.RESKILLSKILLCONFIG;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.REQKILLSKILLATTACH;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.RESKILLSKILLATTACH;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.NOTIFYFIRSTKILLSKILLCONFIG;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.NOTIFYFIRSTKILLSKILLATTACH;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.REQSELLGOODS;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.RESSELLGOODS;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.REQSWALLOW;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.RESSWALLOW;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.REQTAKEOFFEQUIP;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.RESTAKEOFFEQUIP;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.REQDROPGOODS;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.RESDROPGOODS;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.REQUSEREWARD;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.RESUSEREWARD;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.NOTIFYGOODSCHANGED;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.NOTIFYEQUIPCHANGED;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.REQCALCULATETAKE;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.RESCALCULATETAKE;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.REQTAKEALL;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.RESTAKEALL;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.NOTIFYADDGOODS;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.NOTIFYADDEQUIP;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.NOTIFYMSG;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.NOTIFYATTRADD;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.REQBUYPACK;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.RESBUYPACK;
                            break;
                        // Labels 21001 to 21006 stand on their own. Every value from 21007 through
                        // 29999 has no label, so a field 1 in that range ends decoding through
                        // default.
                        case 21001:
                            code = global::BS.ProtocolCode.REQRECHANGEEQUIP;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.RESRECHANGEEQUIP;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.REQWEAPONRESMAKE;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.RESWEAPONRESMAKE;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.REQARMORRESMAKE;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.RESARMORRESMAKE;
                            break;
                        // Labels 30001 to 30017 continue directly from 30000. Values 30018 to
                        // 31000 are unmapped. Example: 30002 assigns REQTRADE.
                        case 30001:
                            code = global::BS.ProtocolCode.NOTIFYEXPMONEYADDED;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.REQTRADE;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.RESTRADE;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.REQTRADING;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.RESTRADING;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.REQADDPLAYERTRADEINFO;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.RESADDPLAYERTRADEINFO;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.NOTIFYADDPLAYERTRADEINFO;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.REQREMOVEPLAYERTRADEINFO;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.RESREMOVEPLAYERTRADEINFO;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.NOTIFYREMOVEPLAYERTRADEINFO;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.REQTRADEPLAYERINFO;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.RESTRADEPLAYERINFO;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.NOTIFYTRADEPLAYERINFO;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.NOTIFYREMOVETRADINGINFO;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.REQCONFIRM;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.RESCONFIRM;
                            break;
                        // Labels 31001 to 31028 form one unbroken run. 31028, which assigns
                        // REQGETSINGLEUPLIST, is the last one here, so 31029 throws.
                        case 31001:
                            code = global::BS.ProtocolCode.NOTIFYADDTAUNTBAR;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.NOTIFYSTARTTAUNT;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.NOTIFYADDSCORE;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.NOTIFYENDTAUNT;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.NOTIFYREMOVETAUNTBAR;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.NOTIFYCHANGESCORE;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.NOTIFYREMOVETAUNTRESULT;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.REQTAUNTENTER;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.RESTAUNTENTER;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.REQTAUNTLEAVE;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.RESTAUNTLEAVE;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.NOTIFYTAUNTLOSE;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.NOTIFYSTARTTAUNTSTAGE;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.NOTIFYTAUNTWIN;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.NOTIFYTAUNTSTAGEWIN;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.NOTIFYTAUNTSTAGELOSE;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.NOTIFYENDTAUNTSTAGE;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.REQGETRANK;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.RESGETRANK;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.REQGETTAUNTMATCHPROGRESS;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.RESGETTAUNTMATCHPROGRESS;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.REQGETTAUNTCOUNTANDMONEY;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.RESGETTAUNTCOUNTANDMONEY;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.REQSETSINGUPTYPEFIRSTWIN;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.RESSETSINGUPTYPEFIRSTWIN;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.REQCLEARSINGLEUP;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.RESCLEARSINGLEUP;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.REQGETSINGLEUPLIST;
                            break;
                        // Labels 32001 to 32010 form one unbroken run. Values 31029 to 32000 and
                        // 32011 to 33000 have no label.
                        case 32001:
                            code = global::BS.ProtocolCode.REQPVPLIST;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.RESPVPLIST;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.REQPVPMATCH;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.RESPVPMATCH;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.NOTIFYPVPBATTLESTART;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.REQPVPENTER;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.RESPVPENTER;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.REQPVPREADY;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.RESPVPREADY;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.NOTIFYPVPBATTLEINFO;
                            break;
                        // Labels 33001 to 33020 form one unbroken run. Each name is assigned
                        // exactly as written in its label. For example, 33006 sets REPTELEANSWER
                        // and 33010 sets RESLEVELTEAM.
                        case 33001:
                            code = global::BS.ProtocolCode.REQTEAM;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.RESTEAM;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.REQTELEASK;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.RESTELEASK;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.NOTIFYTELEASK;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.REPTELEANSWER;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.RESTELEANSWER;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.NOTIFYTELEANSWER;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.REQLEAVETEAM;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.RESLEVELTEAM;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.NOTIFYSOMELEAVETEAM;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.REQKITOFFTEAM;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.RESKITOFFTEAM;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.NOTIFYKITOFFTEAM;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.REQUTILZEE;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.RESUTILZEE;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.NOTIFYUTILZEE;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.REQTEAMINFO;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.RESTEAMINFO;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.NOTIFYTEAMCONERT;
                            break;
                        // The 34000s are split into runs 34001 to 34018, 34021 to 34024 and 34027
                        // to 34045. Values 34019, 34020, 34025 and 34026 have no label and throw.
                        case 34001:
                            code = global::BS.ProtocolCode.REQLIVINGLIST;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.RESLIVINGLIST;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.REQLIVINGSKILL;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.RESLIVINGSKILL;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.REQREPLACESKILL;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.RESREPLACESKILL;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.REQCRAFTSETUP;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.RESCRAFTSETUP;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.REQCRAFTASSIST;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.RESCRAFTASSIST;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.REQSUITFREEASSIST;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.RESSUITFREEASSIST;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.NOTIFYCRAFTASSIST;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.REQCRAFT;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.RESCRAFT;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.REQCRAFTPRODUCE;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.RESCRAFTPRODUCE;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.NOTIFYCRAFTPRODUCE;
                            break;
                        // Labels resume at 34021 after the hole at 34019 and 34020. They run to
                        // 34024, where RESGETINLAY is assigned.
                        case 34021:
                            code = global::BS.ProtocolCode.REQINLAY;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.RESINLAY;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.REQGETINLAY;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.RESGETINLAY;
                            break;
                        // Labels resume at 34027 after the hole at 34025 and 34026. They run
                        // without gaps to 34045. Values 34046 to 34999 are unmapped.
                        case 34027:
                            code = global::BS.ProtocolCode.REQNEEDXPRATE;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.RESNEEDXPRATE;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.REQCOOKSETUP;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.RESCOOKSETUP;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.REQCOOKASSIST;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.RESCOOKASSIST;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.NOTIFYCOOKASSIST;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.REQNEEDXP;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.RESNEEDXP;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.REQHERBALSETUP;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.RESHERBALSETUP;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.REQHERBALASSIST;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.RESHERBALASSIST;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.NOTIFYHERBALASSIST;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.REQPIECESETUP;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.RESPIECESETUP;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.REQPIECEASSIST;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.RESPIECEASSIST;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.NOTIFYPIECEASSIST;
                            break;
                        // Labels 35000 to 35007 form a short run. Example: 35004 assigns
                        // REQFOUNDGUILD. Values 35008 to 35999 throw.
                        case 35000:
                            code = global::BS.ProtocolCode.REQLASTGUILD;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.RESLASTGUILD;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.REQJOINGUILD;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.RESJOINGUILD;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.REQFOUNDGUILD;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.RESFOUNDGUILD;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.NOTIFYGUILDINFO;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.NOTIFYAPPLYGUILD;
                            break;
                        // Labels 36000 to 36009 form one unbroken run. Values 36010 to 36999 have
                        // no label.
                        case 36000:
                            code = global::BS.ProtocolCode.REQAPPLYLIST;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.RESAPPLYLIST;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.REQQUITGUILD;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.RESQUITGUILD;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.REQAGREEJOIN;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.RESAGREEJOIN;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.REQDISBANDGUILD;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.RESDISBANDGUILD;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.REQCANCELAPPLY;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.RESCANCELAPPLY;
                            break;
                        // Labels 37000 to 37043 form one unbroken run. 37000 assigns
                        // REQMEMBERINFO__v37000, and the name is used exactly as the label gives
                        // it. Values 37044 to 37099 are unmapped.
                        case 37000:
                            code = global::BS.ProtocolCode.REQMEMBERINFO__v37000;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.RESMEMBERINFO;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.NOTIFYMEMBERJOINTED;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.REQREMOVEMEMBER;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.RESREMOVEMEMBER;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.NOTIFYMEMBERREMOVED;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.REQTRANSFER;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.RESTRANSFER;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.NOTIFYMEMOFFLINE;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.NOTIFYMEMONLINE;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.NOTIFYBEINVITE;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.REQINVITEMEMBER;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.RESINVITEMEMBER;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.REQDISPART;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.RESDISPART;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.NOTIFYDISPART;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.REQAGAINDISPART;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.RESAGAINDISPART;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.NOTIFYAGAINDISPART;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.NOTIFYCAPTURESUCCESS;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.REQDATUHONG;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.RESDATUHONG;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.REQUPGRDATUHONG;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.RESUPGRDATUHONG;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.NOTIFYARENABATTLEINFO;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.NOTIFYARENABATTLETIME;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.NOTIFYGUILDALLCONTRIBUTION;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.REQCAPTURE;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.RESCAPTURE;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.NOTIFYSCORED;
                            break;
                        // Each label maps only to the name on its own line. So 37030 assigns
                        // RESAPPOINT and 37031 assigns REQAPPOINT, regardless of how those names
                        // relate to each other.
                        case 37030:
                            code = global::BS.ProtocolCode.RESAPPOINT;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.REQAPPOINT;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.NOTIFYAPPOINT;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.REQGUILDCELE;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.RESGUILDCELE;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.NOTIFYGUILDCELE;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.NOTIFYDATUHONGSTAGEINFO;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.REQGUILDFABEN;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.RESGUILDFABEN;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.REQDATUHONGUIGNZHANG;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.RESDATUHONGUIGNZHANG;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.REQDATUHONGDRAWREWARD;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.RESDATUHONGDRAWREWARD;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.NOTIFYDATUHONGSTAGEREWARD;
                            break;
                        // Labels 37100 and 37101 are the only ones in the 37100s. Values 37102 to
                        // 37999 fall to default.
                        case 37100:
                            code = global::BS.ProtocolCode.REQGUILDPRAY;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.RESGUILDPRAY;
                            break;
                        // Labels 38000 to 38013 form one unbroken run. Example: 38002 gives
                        // REQGUILDREGISTER. Values 38014 to 38099 have no label.
                        case 38000:
                            code = global::BS.ProtocolCode.REQGUILDSHOWS;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.RESGUILDSHOWS;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.REQGUILDREGISTER;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.RESGUILDREGISTER;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.REQGUILDREMOVEATTEND;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.RESGUILDREMOVEATTEND;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.NOTIFYGUILDSHOWCAPTIONS;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.REQGUILDSHOWREWARD;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.RESGUILDSHOWREWARD;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.REQMYGUILDSHOWCAPTIONS;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.RESMYGUILDSHOWCAPTIONS;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.NOTIFYGUILDSHOWCAPTION;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.NOTIFYMYGUILDSHOWCAPTION;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.NOTIFYGUILDINVITE;
                            break;
                        // Labels 38100 to 38107 form one unbroken run. 38102 assigns
                        // REQGROUPQUIT__v38102 exactly as written. Values 38108 to 38999 throw.
                        case 38100:
                            code = global::BS.ProtocolCode.REQGROUPCREATE;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.RESGROUPCREATE;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.REQGROUPQUIT__v38102;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.RESGROUPQUIT;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.REQGROUPINVITE;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.RESGROUPINVITE;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.NOTIFYGROUPINVITE;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.NOTIFYGROUPINFO;
                            break;
                        // Labels 39000 to 39011 form one unbroken run. Values 39012 to 39099 are
                        // unmapped. Trace: 39003 gives REQTASKFINISH.
                        case 39000:
                            code = global::BS.ProtocolCode.REQTASKGIVE;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.RESTASKGIVE;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.NOTIFYTASKATTACH;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.REQTASKFINISH;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.RESTASKFINISH;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.NOTIFYTASKSTATUS;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.NOTIFYTASKLOG;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.REQTASKGIVEUP;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.RESTASKGIVEUP;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.REQTASKSUBMIT;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.RESTASKSUBMIT;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.NOTIFYTASKSUBMIT;
                            break;
                        // Labels 39100 to 39107 form one unbroken run. 39106 sets NOTIFYTASKINFO
                        // and 39107 sets RESTASKINFO, each purely by its own value.
                        case 39100:
                            code = global::BS.ProtocolCode.REQTASKVALIDITY;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.RESTASKVALIDITY;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.NOTIFYOPENTASK;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.NOTIFYCLOSETASK;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.NOTIFYTASKFINISH;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.REQTASKINFO;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.NOTIFYTASKINFO;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.RESTASKINFO;
                            break;
                        // Labels 39200 to 39203, then 39300 to 39307 and 39400 to 39405, are
                        // separate short runs. Every value between them has no label.
                        case 39200:
                            code = global::BS.ProtocolCode.REQTASKGUIDE;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.RESTASKGUIDE;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.NOTIFYTASKGUIDE;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.NOTIFYTASKCANCEL;
                            break;
                        case 39300:
                            code = global::BS.ProtocolCode.REQACTIVITYLIST;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.RESACTIVITYLIST;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.REQACTIVITYDURATION;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.RESACTIVITYDURATION;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.REQACTIVITYSCHEDULE;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.RESACTIVITYSCHEDULE;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.REQACTIVITYINFO;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.RESACTIVITYINFO;
                            break;
                        case 39400:
                            code = global::BS.ProtocolCode.REQLASTGIFTS;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.RESLASTGIFTS;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.REQGIVEGIFT;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.RESGIVEGIFT;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.NOTIFYGIVEGIFT;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.NOTIFYGAINGIFT;
                            break;
                        // 40001 is the only label between 40000 and 40099. It assigns
                        // REQMAIL__v40001 as written, and its neighbours 40000 and 40002 throw.
                        case 40001:
                            code = global::BS.ProtocolCode.REQMAIL__v40001;
                            break;
                        // The mail labels come in runs: 40100 to 40105, 40200 to 40201, 40300 to
                        // 40301 and 40400 to 40403. Values outside these runs, such as 40106 or
                        // 40202, reach default.
                        case 40100:
                            code = global::BS.ProtocolCode.REQMAILCATALOG;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.RESMAILCATALOG;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.NOTIFYMAILMONEYGAIN;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.NOTIFYMAILATTACHGAIN;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.NOTIFYMAILITEMGAIN;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.NOTIFYMAILEQUIPGAIN;
                            break;
                        case 40200:
                            code = global::BS.ProtocolCode.REQMAILABSTRACT;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.RESMAILABSTRACT;
                            break;
                        case 40300:
                            code = global::BS.ProtocolCode.REQMAILDETAIL;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.RESMAILDETAIL;
                            break;
                        case 40400:
                            code = global::BS.ProtocolCode.REQDELETEMAIL;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.RESDELETEMAIL;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.REQDELETEREADMAIL;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.RESDELETEREADMAIL;
                            break;
                        // The labels 40500 to 40511 together cover that run with no holes. 40510
                        // and 40511 are written before 40506 to 40509, but order in the text does
                        // not affect matching. Example: 40508 gives NOTIFYATTACHITEM.
                        case 40500:
                            code = global::BS.ProtocolCode.REQSENDMAIL;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.RESSENDMAIL;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.NOTIFYMAIL;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.NOTIFYORDINARYMAIL;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.NOTIFYATTACHMAIL;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.NOTIFYWITHDRAWNMAIL;
                            break;
                        case 40510:
                            code = global::BS.ProtocolCode.REQRECEIVEATTACHMENT;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.RESRECEIVEATTACHMENT;
                            break;
                        case 40506:
                            code = global::BS.ProtocolCode.NOTIFYMAILCATALOG;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.NOTIFYATTACHMONEY;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.NOTIFYATTACHITEM;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.NOTIFYATTACHEQUIP;
                            break;
                        // Labels 40610 to 40617 form one unbroken run. Values 40512 to 40609 and
                        // 40618 to 40699 have no label.
                        case 40610:
                            code = global::BS.ProtocolCode.REQSOCIALPAGE;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.RESSOCIALPAGE;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.NOTIFYUPDATALEVELFRD;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.NOTIFYNEWFRIEND;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.REQADDBLACK;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.RESADDBLACK;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.REQCHANGEFRIENDDEGREE;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.RESCHANGEFRIENDDEGREE;
                            break;
                        // Here the labels come in pairs: 40700 to 40701, 40800 to 40801, 40900 to
                        // 40901 and 41000 to 41001. 40900 assigns REQDELFRIEND__v40900 as written.
                        // Any value between the pairs throws.
                        case 40700:
                            code = global::BS.ProtocolCode.REQSENDRIENDAPPLY;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.RESSENDRIENDAPPLY;
                            break;
                        case 40800:
                            code = global::BS.ProtocolCode.REQHANDLEAPPLY;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.RESHANDLEAPPLY;
                            break;
                        case 40900:
                            code = global::BS.ProtocolCode.REQDELFRIEND__v40900;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.RESDELFRIEND;
                            break;
                        case 41000:
                            code = global::BS.ProtocolCode.REQONEKEYCONFIRMFRIEND;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.RESONEKEYCONFIRMFRIEND;
                            break;
                        // 42008 is written before 42013 to 42021. The labels for 42001 to 42007
                        // appear later, after the first 50000s run. Taken together, 42001 to 42008
                        // and 42013 to 42021 are mapped, while 42009 to 42012 throw.
                        case 42008:
                            code = global::BS.ProtocolCode.RESRESERVETIME;
                            break;
                        case 42013:
                            code = global::BS.ProtocolCode.NOTIFYSOLOWARNING;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.NOTIFYARENABATTLE;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.NOTIFYIDENTITY;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.NOTIFYAPPOINTSUCCESS;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.NOTIFYDATUHONGWIN;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.NOTIFYDATUHONGAPPOINT;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.NOTIFYDIALOG1;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.NOTIFYDIALOG2;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.NOTIFYDIALOG3;
                            break;
                        // Labels 50001 to 50008 are written here. The run resumes at 50009 after
                        // the 42001 group, so 50001 to 50015 are all mapped. Values 42022 to 50000
                        // have no label.
                        case 50001:
                            code = global::BS.ProtocolCode.NOTIFYDEADVIEW;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.NOTIFYGETSKILLTITLE;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.NOTIFYQUESTOPEN;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.NOTIFYSHOWGAINATTR;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.NOTIFYSHOWLIFECHANGE;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.NOTIFYSHOWUPGRADE;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.NOTIFYSHOWTRANSFER;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.NOTIFYSHOWEVOLVE;
                            break;
                        // Labels 42001 to 42007 fill the start of the 42000s, which otherwise
                        // begins at 42008 higher up. Example: 42007 sets REQRESERVETIME and 42008
                        // sets RESRESERVETIME.
                        case 42001:
                            code = global::BS.ProtocolCode.REQDONTNOTICE;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.RESDONTNOTICE;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.REQGETACTIVATIONCODE;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.RESGETACTIVATIONCODE;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.REQOPERAPPOINT;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.RESOPERAPPOINT;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.REQRESERVETIME;
                            break;
                        // Labels 50009 to 50015 complete the 50000s run. The highest mapped value
                        // in the whole table is 50015, so 50016 and anything larger always reaches
                        // default.
                        case 50009:
                            code = global::BS.ProtocolCode.NOTIFYSHOW_SKILL2;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.NOTIFYSHOWEQUIPCOMPOSE;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.NOTIFYSHOWEQUIPSOFT;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.NOTIFYSHOWACTIVITY;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.NOTIFYHELPTASK;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.NOTIFYTITLEEXTENDSETSLOTS;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.NOTIFYWORLDDROP;
                            break;
                        // Reached for every integer without a label: negative numbers, the gaps
                        // listed above, and values past 50015. In those cases code is never
                        // assigned from this read.
                        default:
                            // ThrowEnumException reports the value together with the target enum
                            // type by throwing, so the break after it is never reached in
                            // practice. Because the exception leaves the method, the assignment to
                            // instance.code below is skipped. The half-built instance is lost to
                            // the caller unless the caller passed it in.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), value);
                            break;
                    }
                    // Stores the mapped name only after a successful match. If field 1 appears
                    // twice, the second pass through this line overwrites the first. Trace: 20712
                    // then 20713 leaves RESSELLMATERIAL on the instance.
                    instance.code = code;
                    // Returns to the field loop. The next ReadFieldHeader reads the following
                    // header, which may be field 1 again.
                    break;
                // Field 2 is a repeated embedded message. Each element is a length-delimited
                // MaterialSellInfo. Consecutive elements are read here in one pass, and elements
                // separated by other fields re-enter this branch later.
                case 2:
                    // Same lazy creation and registration as the other branches, so the instance
                    // exists before any element is decoded and before sellinfos is read from it.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSellMaterial(), source);
                    // When sellinfos already holds a list, decoded elements are appended after
                    // whatever it contains. That content may come from an earlier run of field 2
                    // or from the instance the caller passed in. The member is read again each
                    // time this branch is entered.
                    System.Collections.Generic.List<global::BS.MaterialSellInfo> list = instance.sellinfos ?? new System.Collections.Generic.List<global::BS.MaterialSellInfo>();
                    // Captures the field number that caused this branch, always 2 here. The loop
                    // below uses it to keep going only while the next header carries the same
                    // number.
                    int field = source.FieldNumber;
                    // A do-while runs at least once, which is correct because the header already
                    // read announced one element. The repeat condition then handles any further
                    // consecutive elements.
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // that many bytes. Inside the nested Read, ReadFieldHeader returns zero at
                        // the element's end instead of running into this message's later fields.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Calls the MaterialSellInfo overload of Read. It passes null rather than
                        // an existing element, so each element is decoded into its own object
                        // through the same pattern this method follows.
                        global::BS.MaterialSellInfo item = Read((global::BS.MaterialSellInfo)null, source);
                        // Closes the bound opened by the matching StartSubItem and returns the
                        // reader to this message's scope. It must come after the nested Read and
                        // before the next header is examined.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Adds elements in the order they appear in the stream. Example: three
                        // adjacent field 2 entries A, B, C end up as A, B, C after any items
                        // already in the list.
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    // Leaves the switch once the next header is not field 2 or the message has
                    // ended. The outer ReadFieldHeader then reads the next header, or returns
                    // zero.
                    break;
                // Any field number other than 1 or 2, such as 3 or a large unknown number, is not
                // decoded into a member. Its bytes are preserved as extension data instead.
                default:
                    // Creates and registers the instance if an unknown field is the first thing in
                    // the body, so the extension data has an object to attach to.
                    if (instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSellMaterial(), source);
                    // AppendExtensionData stores the current field's raw bytes on the instance
                    // through the IExtensible interface, so they can be written back out later.
                    // The cast requires ReqSellMaterial to implement IExtensible, otherwise it
                    // throws InvalidCastException at this line.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Covers a body with no fields at all, and a loop that ended before any branch created the
        // object. Without it an empty message would return null, which callers do not have to
        // handle because this line prevents it.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqSellMaterial(), source);
        // Returns either the caller's instance, updated in place, or the one created inside this
        // method. In both cases it holds the last mapped code, the appended elements and any
        // extension data read from this body.
        return instance;
    }
}
