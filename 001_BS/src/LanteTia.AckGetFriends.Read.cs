/*
 * Decodes a protocol-buffer stream into a BS.AckGetFriends object through the protobuf-net
 * ProtoReader. A loop reads each field header and dispatches on the field number. Field 1 is an
 * integer that a large switch turns into a named BS.ProtocolCode member, and any number without a
 * case raises an enum exception. Field 2 is a run of length-delimited sub-messages, each decoded
 * by the Friend overload of Read and added to a list. Any other field is kept as extension data.
 * The target object is created the first time a field needs it, or after the loop if the stream
 * held no fields, so the caller never gets null back.
 */
using System.Collections.Generic;
using ProtoBuf;			
using ProtoBuf.Meta;	


public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static reader for one AckGetFriends message, part of the partial TypeModel class. The caller
    /// passes the reader already placed at the message's first field header, either at the top of a
    /// stream or just inside a sub-item opened with StartSubItem, and gets the object back. A
    /// non-null value is written into in place, so data already in it is merged with the stream. A
    /// null value makes the method build a new instance. The loop stops when ReadFieldHeader
    /// returns 0 at the end of the input or the end of the current sub-item.
    /// </summary>
    private static global::BS.AckGetFriends Read(BS.AckGetFriends value, global::ProtoBuf.ProtoReader source) {
        // Holds the decoded field-1 value until it is stored in value.code. It is declared outside
        // the loop, so it lives for the whole call. Each time field 1 turns up, the switch sets it
        // again and it is written to the object at once, so when the field repeats, the last
        // occurrence wins.
        global::BS.ProtocolCode code = default;
        // Set by each ReadFieldHeader call. It is the tag shifted right by three bits, so the
        // header byte 0x08 gives 1 and 0x12 gives 2.
        int fieldNumber;
        // ReadFieldHeader reads the next tag and returns its field number, or 0 when no field is
        // left. The > 0 test is the only normal way out of the loop. Each case ends with continue,
        // so control always comes back here for the next header and nothing runs after the switch
        // inside the loop body.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Dispatches on the field number only. The wire type is left for the read calls inside
            // each case to check. Cases 1 and 2 are the known fields and default covers every
            // other number, so every header is consumed before the loop goes round again.
            switch (fieldNumber) {
                // Field 1, the protocol code. For the bytes 08 F6 4E, ReadFieldHeader returns 1
                // and ReadInt32 then reads the varint F6 4E, which is 0x76 + 0x4E*128 = 118 + 9984
                // = 10102. The switch below maps that to BS.ProtocolCode.ACKGETFRIENDS.
                case 1:
                    // Lazy creation. When the caller passed null and this is the first field seen,
                    // the object is built here. The same guard appears in every case and again
                    // after the loop, so whichever field comes first creates it and the later ones
                    // reuse it.
                    if (value == null) {
                        value = new global::BS.AckGetFriends();
                        // Registers the new instance with the reader right after construction and
                        // before any of its fields are filled. protobuf-net uses this for object
                        // tracking, so a later reference to the same object can resolve to this
                        // instance.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Reads the field payload as a 32-bit signed integer. Negative values come
                    // through as negative ints and match no case below. Values above the largest
                    // case, 50015, also match none, so both go to the default branch.
                    var rawCode = source.ReadInt32();
                    // Maps each wire number to a named enum member with explicit cases instead of
                    // a cast. So the member stored is the one named in the matching case, and a
                    // number with no case is rejected rather than stored as an unnamed enum value.
                    // C# looks up the label by value, so the scattered order of the labels has no
                    // effect. Two cases with the same number would not compile. To accept a new
                    // number, add a case here next to the enum member it should yield.
                    switch (rawCode) {
                        // The lowest accepted numbers are 0 to 3. A raw 0 yields ResultCode and a
                        // raw 3 yields REQGETUSERINFO.
                        case 0:
                            code = BS.ProtocolCode.ResultCode;
                            break;
                        case 1:
                            code = BS.ProtocolCode.REQNORMALLOGIN;
                            break;
                        case 2:
                            code = BS.ProtocolCode.ACKNORMALLOGIN;
                            break;
                        case 3:
                            code = BS.ProtocolCode.REQGETUSERINFO;
                            break;
                        // No case exists for 4 through 9, so a raw 7, for example, skips every
                        // label, lands in default and raises the enum exception. The next run goes
                        // from 10 to 21 without a gap: 10 yields ACKGETUSERINFO and 21 yields
                        // ACKHEARTBEAT.
                        case 10:
                            code = BS.ProtocolCode.ACKGETUSERINFO;
                            break;
                        case 11:
                            code = BS.ProtocolCode.REQLOGOUT;
                            break;
                        case 12:
                            code = BS.ProtocolCode.ACKLOGOUT;
                            break;
                        case 13:
                            code = BS.ProtocolCode.REQOTHERLOGIN;
                            break;
                        case 14:
                            code = BS.ProtocolCode.ACKOTHERLOGIN;
                            break;
                        case 15:
                            code = BS.ProtocolCode.REQREGISTERORLOGIN;
                            break;
                        case 16:
                            code = BS.ProtocolCode.ACKREGISTERORLOGIN;
                            break;
                        case 17:
                            code = BS.ProtocolCode.NTFLOGOUT;
                            break;
                        case 18:
                            code = BS.ProtocolCode.NTFREPLACELOGIN;
                            break;
                        case 19:
                            code = BS.ProtocolCode.NTFUPDATECONFIG;
                            break;
                        case 20:
                            code = BS.ProtocolCode.REQHEARTBEAT;
                            break;
                        case 21:
                            code = BS.ProtocolCode.ACKHEARTBEAT;
                            break;
                        // Numbers 10101 to 10112 form an unbroken run. The odd ones yield REQ
                        // members and the even ones yield ACK members, so 10101 becomes
                        // REQGETFRIENDS and 10102 becomes ACKGETFRIENDS. A raw 10113 has no case
                        // and throws.
                        case 10101:
                            code = BS.ProtocolCode.REQGETFRIENDS;
                            break;
                        case 10102:
                            code = BS.ProtocolCode.ACKGETFRIENDS;
                            break;
                        case 10103:
                            code = BS.ProtocolCode.REQOPENCHATCMD;
                            break;
                        case 10104:
                            code = BS.ProtocolCode.ACKOPENCHATCMD;
                            break;
                        case 10105:
                            code = BS.ProtocolCode.REQCHATCMD;
                            break;
                        case 10106:
                            code = BS.ProtocolCode.ACKCHATCMD;
                            break;
                        case 10107:
                            code = BS.ProtocolCode.REQGETCHATHIS;
                            break;
                        case 10108:
                            code = BS.ProtocolCode.ACKGETCHATHIS;
                            break;
                        case 10109:
                            code = BS.ProtocolCode.REQADDFRIEND;
                            break;
                        case 10110:
                            code = BS.ProtocolCode.ACKADDFRIEND;
                            break;
                        case 10111:
                            code = BS.ProtocolCode.REQNOTICEFRIEND;
                            break;
                        case 10112:
                            code = BS.ProtocolCode.ACKNOTICEFRIEND;
                            break;
                        // The 10001 to 10050 run is written after the 101xx labels, but label
                        // order does not change the lookup. A raw 10001 yields REQGROUPCHAT and
                        // 10050 yields NTFGROUPUSERINFOCHANGE. Every number in between has a case,
                        // and 10051 to 10100 have none.
                        case 10001:
                            code = BS.ProtocolCode.REQGROUPCHAT;
                            break;
                        case 10002:
                            code = BS.ProtocolCode.ACKGROUPCHAT;
                            break;
                        case 10003:
                            code = BS.ProtocolCode.NTFGROUPCHATMSG;
                            break;
                        case 10004:
                            code = BS.ProtocolCode.REQGROUPCHANGE;
                            break;
                        case 10005:
                            code = BS.ProtocolCode.ACKGROUPCHANGE;
                            break;
                        case 10006:
                            code = BS.ProtocolCode.NTFGROUPCHANGE;
                            break;
                        case 10007:
                            code = BS.ProtocolCode.REQGROUPMANAGE;
                            break;
                        case 10008:
                            code = BS.ProtocolCode.ACKGROUPMANAGE;
                            break;
                        case 10009:
                            code = BS.ProtocolCode.NTFGROUPMANAGE;
                            break;
                        case 10010:
                            code = BS.ProtocolCode.REQGROUPJOIN;
                            break;
                        case 10011:
                            code = BS.ProtocolCode.ACKGROUPJOIN;
                            break;
                        case 10012:
                            code = BS.ProtocolCode.REQGROUPAPPROVAL;
                            break;
                        case 10013:
                            code = BS.ProtocolCode.ACKGROUPAPPROVAL;
                            break;
                        case 10014:
                            code = BS.ProtocolCode.REQGROUPDISMIABLE;
                            break;
                        case 10015:
                            code = BS.ProtocolCode.ACKGROUPDISMIABLE;
                            break;
                        case 10016:
                            code = BS.ProtocolCode.NTFGROUPDISMIABLE;
                            break;
                        case 10017:
                            code = BS.ProtocolCode.REQGROUPUSERMSGSET;
                            break;
                        case 10018:
                            code = BS.ProtocolCode.ACKGROUPUSERMSGSET;
                            break;
                        case 10019:
                            code = BS.ProtocolCode.REQGROUPNOTICE;
                            break;
                        case 10020:
                            code = BS.ProtocolCode.ACKGROUPNOTICE;
                            break;
                        case 10021:
                            code = BS.ProtocolCode.NTFGROUPNOTICE;
                            break;
                        case 10022:
                            code = BS.ProtocolCode.REQGETGROUPNOTICE;
                            break;
                        case 10023:
                            code = BS.ProtocolCode.ACKGETGROUPNOTICE;
                            break;
                        case 10024:
                            code = BS.ProtocolCode.REQSETGROUPNOTICERECIEVESTATUS;
                            break;
                        case 10025:
                            code = BS.ProtocolCode.ACKSETGROUPNOTICERECIEVESTATUS;
                            break;
                        case 10026:
                            code = BS.ProtocolCode.REQCREATEGROUP;
                            break;
                        case 10027:
                            code = BS.ProtocolCode.ACKCREATEGROUP;
                            break;
                        case 10028:
                            code = BS.ProtocolCode.NTFSENDGROUPCODE;
                            break;
                        case 10029:
                            code = BS.ProtocolCode.REQHANDLINGAPPROVAL;
                            break;
                        case 10030:
                            code = BS.ProtocolCode.ACKHANDLINGAPPROVAL;
                            break;
                        case 10031:
                            code = BS.ProtocolCode.REQGROUPCHATHIS;
                            break;
                        case 10032:
                            code = BS.ProtocolCode.ACKGROUPCHATHIS;
                            break;
                        case 10033:
                            code = BS.ProtocolCode.REQGROUPUSERINFOCHANGE;
                            break;
                        case 10034:
                            code = BS.ProtocolCode.ACKGROUPUSERINFOCHANGE;
                            break;
                        case 10035:
                            code = BS.ProtocolCode.NTFGROUPCHATSTATUSMSG;
                            break;
                        case 10036:
                            code = BS.ProtocolCode.REQGROUPMEMBERLIST;
                            break;
                        case 10037:
                            code = BS.ProtocolCode.ACKGROUPMEMBERLIST;
                            break;
                        case 10038:
                            code = BS.ProtocolCode.REQGROUPINFO;
                            break;
                        case 10039:
                            code = BS.ProtocolCode.ACKGROUPINFO;
                            break;
                        case 10040:
                            code = BS.ProtocolCode.REQGROUPLIST;
                            break;
                        case 10041:
                            code = BS.ProtocolCode.ACKGROUPLIST;
                            break;
                        case 10042:
                            code = BS.ProtocolCode.REQGROUPKICK;
                            break;
                        case 10043:
                            code = BS.ProtocolCode.ACKGROUPKICK;
                            break;
                        case 10044:
                            code = BS.ProtocolCode.NTFGROUPKICK;
                            break;
                        case 10045:
                            code = BS.ProtocolCode.REQGROUPQUIT;
                            break;
                        case 10046:
                            code = BS.ProtocolCode.ACKGROUPQUIT;
                            break;
                        case 10047:
                            code = BS.ProtocolCode.NTFGROUPQUIT;
                            break;
                        case 10048:
                            code = BS.ProtocolCode.REQGROUPSEARCH;
                            break;
                        case 10049:
                            code = BS.ProtocolCode.ACKGROUPSEARCH;
                            break;
                        case 10050:
                            code = BS.ProtocolCode.NTFGROUPUSERINFOCHANGE;
                            break;
                        // Start of the 200xx labels. 20001 to 20012 are listed here, 20013 and
                        // 20014 come after the 201xx block, and 20015 to 20062 come after the
                        // 202xx block. Taken together, every number from 20001 to 20062 is
                        // accepted.
                        case 20001:
                            code = BS.ProtocolCode.REQDATINGSTART;
                            break;
                        case 20002:
                            code = BS.ProtocolCode.NTFDATINGSTART;
                            break;
                        case 20003:
                            code = BS.ProtocolCode.REQDATINGSURE;
                            break;
                        case 20004:
                            code = BS.ProtocolCode.NTFDATINGSURE;
                            break;
                        case 20005:
                            code = BS.ProtocolCode.NTFDATINGJOIN;
                            break;
                        case 20006:
                            code = BS.ProtocolCode.REQDATINGQUIT;
                            break;
                        case 20007:
                            code = BS.ProtocolCode.NTFDATINGQUIT;
                            break;
                        case 20008:
                            code = BS.ProtocolCode.NTFDATINGCANCEL;
                            break;
                        case 20009:
                            code = BS.ProtocolCode.NTFROOMUSERINFOCHANGE;
                            break;
                        case 20010:
                            code = BS.ProtocolCode.NTFROOMDISMISS;
                            break;
                        case 20011:
                            code = BS.ProtocolCode.NTFROOMTIMEOUTDISMISS;
                            break;
                        case 20012:
                            code = BS.ProtocolCode.NTFROOMCREATE;
                            break;
                        // The 20101 to 20112 run ends with 20112, which yields REQLAVAAENTRY. A
                        // raw 20113 has no case and throws.
                        case 20101:
                            code = BS.ProtocolCode.REQDATINGINVITE;
                            break;
                        case 20102:
                            code = BS.ProtocolCode.NTFDATINGINVITE;
                            break;
                        case 20103:
                            code = BS.ProtocolCode.REQINVITATIONINVITE;
                            break;
                        case 20104:
                            code = BS.ProtocolCode.NTFINVITATIONINVITE;
                            break;
                        case 20105:
                            code = BS.ProtocolCode.REQDATINGDISREASON;
                            break;
                        case 20106:
                            code = BS.ProtocolCode.ACKDATINGDISREASON;
                            break;
                        case 20107:
                            code = BS.ProtocolCode.REQDATINGDISUPLOADTIMEOUT;
                            break;
                        case 20108:
                            code = BS.ProtocolCode.ACKDATINGDISUPLOADTIMEOUT;
                            break;
                        case 20109:
                            code = BS.ProtocolCode.NTFDATINGSURECHANGECOUNT;
                            break;
                        case 20110:
                            code = BS.ProtocolCode.REQDATINGENTRY;
                            break;
                        case 20111:
                            code = BS.ProtocolCode.ACKDATINGENTRY;
                            break;
                        case 20112:
                            code = BS.ProtocolCode.REQLAVAAENTRY;
                            break;
                        // 20013 and 20014 sit between the 201xx and 202xx labels yet are looked up
                        // like any other label. A raw 20014 therefore yields NTFINFINITYDATINGSURE
                        // wherever the case happens to be written.
                        case 20013:
                            code = BS.ProtocolCode.NTFINFINITYDATINGSTART;
                            break;
                        case 20014:
                            code = BS.ProtocolCode.NTFINFINITYDATINGSURE;
                            break;
                        // Only 20201 to 20204 are accepted in the 202xx range. A raw 20205 reaches
                        // default and throws.
                        case 20201:
                            code = BS.ProtocolCode.REQINVITATIONSTART;
                            break;
                        case 20202:
                            code = BS.ProtocolCode.NTFINVITATIONSTART;
                            break;
                        case 20203:
                            code = BS.ProtocolCode.REQINVITATIONSURE;
                            break;
                        case 20204:
                            code = BS.ProtocolCode.NTFINVITATIONSURE;
                            break;
                        // Picks up the 200xx sequence again at 20015 and runs to 20062. For
                        // example, 20018 yields N_InvitationCancel, a member whose spelling
                        // differs from its neighbours but which is used as it stands.
                        case 20015:
                            code = BS.ProtocolCode.NTFINVITATIONJOIN;
                            break;
                        case 20016:
                            code = BS.ProtocolCode.REQINVITATIONQUIT;
                            break;
                        case 20017:
                            code = BS.ProtocolCode.NTFINVITATIONQUIT;
                            break;
                        case 20018:
                            code = BS.ProtocolCode.N_InvitationCancel;
                            break;
                        case 20019:
                            code = BS.ProtocolCode.NTFRESETINVITATOPIC;
                            break;
                        case 20020:
                            code = BS.ProtocolCode.NTFINVITATIONOVER;
                            break;
                        case 20021:
                            code = BS.ProtocolCode.REQINVITATIONKICKOFF;
                            break;
                        case 20022:
                            code = BS.ProtocolCode.NTFINVITATIONKICKOFF;
                            break;
                        case 20023:
                            code = BS.ProtocolCode.NTFINVITATIONOWNGETOUT;
                            break;
                        case 20024:
                            code = BS.ProtocolCode.REQINVITATIONPRIVATECHAT;
                            break;
                        case 20025:
                            code = BS.ProtocolCode.NTFINVITATIONPRIVATECHAT;
                            break;
                        case 20026:
                            code = BS.ProtocolCode.REQINVITATIONPRIVATECHATANSWER;
                            break;
                        case 20027:
                            code = BS.ProtocolCode.NTFINVITATIONPRIVATECHATANSWER;
                            break;
                        case 20028:
                            code = BS.ProtocolCode.REQINVITATIONSWITCHINFO;
                            break;
                        case 20029:
                            code = BS.ProtocolCode.ACKINVITATIONSWITCHINFO;
                            break;
                        case 20030:
                            code = BS.ProtocolCode.NTFINVITATIONSWITCHCHANGE;
                            break;
                        case 20031:
                            code = BS.ProtocolCode.REQINVITATIONGRAB;
                            break;
                        case 20032:
                            code = BS.ProtocolCode.ACKINVITATIONGRAB;
                            break;
                        case 20033:
                            code = BS.ProtocolCode.REQINVITATIONFLOWERSEND;
                            break;
                        case 20034:
                            code = BS.ProtocolCode.ACKINVITATIONFLOWERSEND;
                            break;
                        case 20035:
                            code = BS.ProtocolCode.NTFINVITATIONFLOWERSEND;
                            break;
                        case 20036:
                            code = BS.ProtocolCode.REQINVITATIONLIVEINFO;
                            break;
                        case 20037:
                            code = BS.ProtocolCode.ACKINVITATIONLIVEINFO;
                            break;
                        case 20038:
                            code = BS.ProtocolCode.NTFINVITATIONLIVEINFOUPDATE;
                            break;
                        case 20039:
                            code = BS.ProtocolCode.REQINVITATIONFANSLIST;
                            break;
                        case 20040:
                            code = BS.ProtocolCode.ACKINVITATIONFANSLIST;
                            break;
                        case 20041:
                            code = BS.ProtocolCode.NTFINVITATIONJOININCREMENT;
                            break;
                        case 20042:
                            code = BS.ProtocolCode.NTFINVITATIONOFFEROP;
                            break;
                        case 20043:
                            code = BS.ProtocolCode.REQINVITATIONSCORETRIGGER;
                            break;
                        case 20044:
                            code = BS.ProtocolCode.ACKINVITATIONSCORETRIGGER;
                            break;
                        case 20045:
                            code = BS.ProtocolCode.NTFINVITATIONSCORETRIGGER;
                            break;
                        case 20046:
                            code = BS.ProtocolCode.REQINVITATIONOPBUBBLE;
                            break;
                        case 20047:
                            code = BS.ProtocolCode.REQINVITATIONADMIN_OPER;
                            break;
                        case 20048:
                            code = BS.ProtocolCode.NTFINVITATIONADMIN_OPER;
                            break;
                        case 20049:
                            code = BS.ProtocolCode.NTFINVITATIONBLACKEDANDCANCEL;
                            break;
                        case 20050:
                            code = BS.ProtocolCode.NTFINVITATIONCLIMATE_CHANGE;
                            break;
                        case 20051:
                            code = BS.ProtocolCode.REQINVITATIONPREVIEWADMIN_OPER;
                            break;
                        case 20052:
                            code = BS.ProtocolCode.NTFINVITATIONPREVIEWADMIN_OPER;
                            break;
                        case 20053:
                            code = BS.ProtocolCode.REQINVITATIONCANCEL;
                            break;
                        case 20054:
                            code = BS.ProtocolCode.NTFINVITATIONCANCEL;
                            break;
                        case 20055:
                            code = BS.ProtocolCode.NTFINVITATIONONLINENUM;
                            break;
                        case 20056:
                            code = BS.ProtocolCode.NTFINVITATIONSTART_SINGLE;
                            break;
                        case 20057:
                            code = BS.ProtocolCode.REQINVITATIONENTRY;
                            break;
                        case 20058:
                            code = BS.ProtocolCode.ACKINVITATIONENTRY;
                            break;
                        case 20059:
                            code = BS.ProtocolCode.REQINVITATIONTIPLIST;
                            break;
                        case 20060:
                            code = BS.ProtocolCode.ACKINVITATIONTIPLIST;
                            break;
                        case 20061:
                            code = BS.ProtocolCode.REQINVITATIONTIPOPERATION;
                            break;
                        case 20062:
                            code = BS.ProtocolCode.ACKINVITATIONTIPOPERTION;
                            break;
                        // 20063 to 20520 have no cases. This run covers 20521 to 20526, where
                        // 20521 yields REQNINETWOGRAMSTART and 20526 yields NTFNINETWOGRAMQUIT.
                        case 20521:
                            code = BS.ProtocolCode.REQNINETWOGRAMSTART;
                            break;
                        case 20522:
                            code = BS.ProtocolCode.NTFNINETWOGRAMSTART;
                            break;
                        case 20523:
                            code = BS.ProtocolCode.REQNINETWOGRAMSURE;
                            break;
                        case 20524:
                            code = BS.ProtocolCode.NTFNINETWOGRAMSURE;
                            break;
                        case 20525:
                            code = BS.ProtocolCode.REQNINETWOGRAMQUIT;
                            break;
                        case 20526:
                            code = BS.ProtocolCode.NTFNINETWOGRAMQUIT;
                            break;
                        // 20601 to 20610 are all accepted. The last three, 20608 to 20610, yield
                        // members named NINETWOGRAM even though they sit in the 206xx range,
                        // because the switch maps each number to the member written beside it.
                        case 20601:
                            code = BS.ProtocolCode.REQSCRATCHSTART;
                            break;
                        case 20602:
                            code = BS.ProtocolCode.NTFSCROTCHSTART;
                            break;
                        case 20603:
                            code = BS.ProtocolCode.REQSCRATCHSURE;
                            break;
                        case 20604:
                            code = BS.ProtocolCode.NTFSCROTCHSURE;
                            break;
                        case 20605:
                            code = BS.ProtocolCode.REQSCRATCHQUIT;
                            break;
                        case 20606:
                            code = BS.ProtocolCode.NTFSCROTCHQUIT;
                            break;
                        case 20607:
                            code = BS.ProtocolCode.NTFSCROTCHJOIN;
                            break;
                        case 20608:
                            code = BS.ProtocolCode.NTFNINETWOGRAMREDUCE;
                            break;
                        case 20609:
                            code = BS.ProtocolCode.REQNINETWOGRAMRAND;
                            break;
                        case 20610:
                            code = BS.ProtocolCode.NTFNINETWOGRAMRAND;
                            break;
                        // 20701 to 20738 form one unbroken run. 20738 yields
                        // NTFBATTLEFIELDLEISUREOVER, and 20739 has no case.
                        case 20701:
                            code = BS.ProtocolCode.REQBATTLEFIELDSTART;
                            break;
                        case 20702:
                            code = BS.ProtocolCode.NTFBATTLEFIELDSTART;
                            break;
                        case 20703:
                            code = BS.ProtocolCode.REQBATTLEFIELDSURE;
                            break;
                        case 20704:
                            code = BS.ProtocolCode.NTFBATTLEFIELDSURE;
                            break;
                        case 20705:
                            code = BS.ProtocolCode.REQBATTLEFIELDQUIT;
                            break;
                        case 20706:
                            code = BS.ProtocolCode.NTFBATTLEFIELDQUIT;
                            break;
                        case 20707:
                            code = BS.ProtocolCode.NTFBATTLEFIELDJOIN;
                            break;
                        case 20708:
                            code = BS.ProtocolCode.NTFBATTLEFIELDCHANGE;
                            break;
                        case 20709:
                            code = BS.ProtocolCode.NTFBATTLEFIELDWIN;
                            break;
                        case 20710:
                            code = BS.ProtocolCode.NTFBATTLEFIELDPROP;
                            break;
                        case 20711:
                            code = BS.ProtocolCode.NTFBATTLEFIELDSTORE;
                            break;
                        case 20712:
                            code = BS.ProtocolCode.REQBATTLEFIELDSTORESTATUS;
                            break;
                        case 20713:
                            code = BS.ProtocolCode.ACKBATTLEFIELDSTORESTATUS;
                            break;
                        case 20714:
                            code = BS.ProtocolCode.REQBATTLEFIELDSTORESEND;
                            break;
                        case 20715:
                            code = BS.ProtocolCode.ACKBATTLEFIELDSTORESEND;
                            break;
                        case 20716:
                            code = BS.ProtocolCode.REQBATTLEFIELDSTORETOPIC;
                            break;
                        case 20717:
                            code = BS.ProtocolCode.ACKBATTLEFIELDSTORETOPIC;
                            break;
                        case 20718:
                            code = BS.ProtocolCode.REQBATTLEFIELDSTORECHANGE;
                            break;
                        case 20719:
                            code = BS.ProtocolCode.ACKBATTLEFIELDSTORECHANGE;
                            break;
                        case 20720:
                            code = BS.ProtocolCode.NTFBATTLEFIELDSTORECHANGE;
                            break;
                        case 20721:
                            code = BS.ProtocolCode.REQBATTLEFIELDPINGAN_BUY;
                            break;
                        case 20722:
                            code = BS.ProtocolCode.ACKBATTLEFIELDPINGAN_BUY;
                            break;
                        case 20723:
                            code = BS.ProtocolCode.REQBATTLEFIELDPINGAN_USE;
                            break;
                        case 20724:
                            code = BS.ProtocolCode.ACKBATTLEFIELDPINGAN_USE;
                            break;
                        case 20725:
                            code = BS.ProtocolCode.REQBATTLEFIELDPINGAN_PLACE;
                            break;
                        case 20726:
                            code = BS.ProtocolCode.ACKBATTLEFIELDPINGAN_PLACE;
                            break;
                        case 20727:
                            code = BS.ProtocolCode.NTFBATTLEFIELDPINGAN_OWNERPLACE;
                            break;
                        case 20728:
                            code = BS.ProtocolCode.NTFBATTLEFIELDPINGAN_USERPLACE;
                            break;
                        case 20729:
                            code = BS.ProtocolCode.NTFBATTLEFIELDPINGAN_SWITCH;
                            break;
                        case 20730:
                            code = BS.ProtocolCode.NTFBATTLEFIELDPINGAN_OPEN;
                            break;
                        case 20731:
                            code = BS.ProtocolCode.REQBATTLEFIELDCOMPETITIONHOSTFEE;
                            break;
                        case 20732:
                            code = BS.ProtocolCode.ACKBATTLEFIELDCOMPETITIONHOSTFEE;
                            break;
                        case 20733:
                            code = BS.ProtocolCode.REQBATTLEFIELDOPENRULE;
                            break;
                        case 20734:
                            code = BS.ProtocolCode.ACKBATTLEFIELDOPENRULE;
                            break;
                        case 20735:
                            code = BS.ProtocolCode.REQBATTLEFIELDLEISURE;
                            break;
                        case 20736:
                            code = BS.ProtocolCode.ACKBATTLEFIELDLEISURE;
                            break;
                        case 20737:
                            code = BS.ProtocolCode.NTFBATTLEFIELDLEISURECHANGE;
                            break;
                        case 20738:
                            code = BS.ProtocolCode.NTFBATTLEFIELDLEISUREOVER;
                            break;
                        // 20801 to 20815 are accepted, though 20815 is written after the 30000
                        // label below.
                        case 20801:
                            code = BS.ProtocolCode.REQLUCKYPOINTSSTART;
                            break;
                        case 20802:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSSTART;
                            break;
                        case 20803:
                            code = BS.ProtocolCode.REQLUCKYPOINTSSURE;
                            break;
                        case 20804:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSSURE;
                            break;
                        case 20805:
                            code = BS.ProtocolCode.REQLUCKYPOINTSQUIT;
                            break;
                        case 20806:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSQUIT;
                            break;
                        case 20807:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSJOIN;
                            break;
                        case 20808:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSREDUCE;
                            break;
                        case 20809:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSCHANGE;
                            break;
                        case 20810:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSNORAND;
                            break;
                        case 20811:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSGAMESTART;
                            break;
                        case 20812:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSGAMEOVER;
                            break;
                        case 20813:
                            code = BS.ProtocolCode.REQLUCKYOOINTSUSERRAND;
                            break;
                        case 20814:
                            code = BS.ProtocolCode.NTFLUCKYOOINTSUSERRAND;
                            break;
                        // 30000 appears in the middle of the 208xx labels and yields
                        // NTFLUCKYPOINTSMATCHINFO. Because C# switches on value, a raw 30000
                        // reaches this case no matter where it is written, and it does not clash
                        // with the 30001 to 30017 run further down.
                        case 30000:
                            code = BS.ProtocolCode.NTFLUCKYPOINTSMATCHINFO;
                            break;
                        case 20815:
                            code = BS.ProtocolCode.NTFLUCKYOOINTSBOMB;
                            break;
                        // 20901 to 20928 are all accepted. A raw 20916 yields NTFMONSTERBOMB and
                        // 20929 throws.
                        case 20901:
                            code = BS.ProtocolCode.REQMONSTERSTART;
                            break;
                        case 20902:
                            code = BS.ProtocolCode.NTFMONSTERSTART;
                            break;
                        case 20903:
                            code = BS.ProtocolCode.REQMONSTERSURE;
                            break;
                        case 20904:
                            code = BS.ProtocolCode.NTFMONSTERSURE;
                            break;
                        case 20905:
                            code = BS.ProtocolCode.REQMONSTERQUIT;
                            break;
                        case 20906:
                            code = BS.ProtocolCode.NTFMONSTERQUIT;
                            break;
                        case 20907:
                            code = BS.ProtocolCode.NTFMONSTERJOIN;
                            break;
                        case 20908:
                            code = BS.ProtocolCode.NTFMONSTERREDUCE;
                            break;
                        case 20909:
                            code = BS.ProtocolCode.NTFMONSTERCHANGE;
                            break;
                        case 20910:
                            code = BS.ProtocolCode.NTFMONSTERNORAND;
                            break;
                        case 20911:
                            code = BS.ProtocolCode.NTFMONSTERGAMESTART;
                            break;
                        case 20912:
                            code = BS.ProtocolCode.NTFMONSTERGAMEOVER;
                            break;
                        case 20913:
                            code = BS.ProtocolCode.REQMONSTERUSERRAND;
                            break;
                        case 20914:
                            code = BS.ProtocolCode.NTFMONSTERUSERRAND;
                            break;
                        case 20915:
                            code = BS.ProtocolCode.NTFMONSTERMATCHINFO;
                            break;
                        case 20916:
                            code = BS.ProtocolCode.NTFMONSTERBOMB;
                            break;
                        case 20917:
                            code = BS.ProtocolCode.NTFMONSTERBRAKE;
                            break;
                        case 20918:
                            code = BS.ProtocolCode.NTFMONSTERCHANGE_NB;
                            break;
                        case 20919:
                            code = BS.ProtocolCode.NTFMONSTERGUESS;
                            break;
                        case 20920:
                            code = BS.ProtocolCode.NTFMONSTERCHANGE_FEVER;
                            break;
                        case 20921:
                            code = BS.ProtocolCode.REQMONSTERCHANGELEAVE;
                            break;
                        case 20922:
                            code = BS.ProtocolCode.NTFMONSTERCHANGELEAVE;
                            break;
                        case 20923:
                            code = BS.ProtocolCode.REQMONSTERREDUCEBET;
                            break;
                        case 20924:
                            code = BS.ProtocolCode.NTFMONSTERREDUCEBET;
                            break;
                        case 20925:
                            code = BS.ProtocolCode.REQMONSTERBUYREDUCECARD;
                            break;
                        case 20926:
                            code = BS.ProtocolCode.NTFMONSTERBUYREDUCECARD;
                            break;
                        case 20927:
                            code = BS.ProtocolCode.REQMONSTERDOUBLE_CARD;
                            break;
                        case 20928:
                            code = BS.ProtocolCode.NTFMONSTERDOUBLE_CARD;
                            break;
                        // Only 21001 to 21006 are accepted in the 210xx range.
                        case 21001:
                            code = BS.ProtocolCode.REQGAMEUNDERCUTSTART;
                            break;
                        case 21002:
                            code = BS.ProtocolCode.NTFGAMEUNDERCUTSTART;
                            break;
                        case 21003:
                            code = BS.ProtocolCode.REQGAMEJOIN;
                            break;
                        case 21004:
                            code = BS.ProtocolCode.NTFENTITYJOIN;
                            break;
                        case 21005:
                            code = BS.ProtocolCode.REQGAMEATTACK;
                            break;
                        case 21006:
                            code = BS.ProtocolCode.NTFGAMEATTACK;
                            break;
                        // 30001 to 30017 form an unbroken run. 30000, the number just below it, is
                        // handled by the earlier out-of-place label, so 30000 to 30017 all decode.
                        case 30001:
                            code = BS.ProtocolCode.NTFPARTYSTART;
                            break;
                        case 30002:
                            code = BS.ProtocolCode.REQPARTYONLINETIMES;
                            break;
                        case 30003:
                            code = BS.ProtocolCode.ACKPARTYONLINETIMES;
                            break;
                        case 30004:
                            code = BS.ProtocolCode.REQPARTYSIGN;
                            break;
                        case 30005:
                            code = BS.ProtocolCode.ACKPARTYSIGN;
                            break;
                        case 30006:
                            code = BS.ProtocolCode.REQPARTYAWARE;
                            break;
                        case 30007:
                            code = BS.ProtocolCode.ACKPARTYAWARE;
                            break;
                        case 30008:
                            code = BS.ProtocolCode.REQPARTYAWARECFG;
                            break;
                        case 30009:
                            code = BS.ProtocolCode.ACKPARTYAWARECFG;
                            break;
                        case 30010:
                            code = BS.ProtocolCode.REQPARTYHELPER;
                            break;
                        case 30011:
                            code = BS.ProtocolCode.ACKPARTYHELPER;
                            break;
                        case 30012:
                            code = BS.ProtocolCode.REQPARTYCREATEROLE;
                            break;
                        case 30013:
                            code = BS.ProtocolCode.ACKPARTYCREATEROLE;
                            break;
                        case 30014:
                            code = BS.ProtocolCode.REQPARTYROLELIST;
                            break;
                        case 30015:
                            code = BS.ProtocolCode.ACKPARTYROLELIST;
                            break;
                        case 30016:
                            code = BS.ProtocolCode.REQPARTYUSEROPENROOM;
                            break;
                        case 30017:
                            code = BS.ProtocolCode.ACKPARTYUSEROPENROOM;
                            break;
                        // 31001 to 31028 are accepted. 31028 yields NTFMAGICTASK.
                        case 31001:
                            code = BS.ProtocolCode.REQGAMEINFOLIST;
                            break;
                        case 31002:
                            code = BS.ProtocolCode.ACKGAMEINFOLIST;
                            break;
                        case 31003:
                            code = BS.ProtocolCode.REQGAMEALMANACLIST;
                            break;
                        case 31004:
                            code = BS.ProtocolCode.ACKGAMEALMANACLIST;
                            break;
                        case 31005:
                            code = BS.ProtocolCode.REQMAGICSTART;
                            break;
                        case 31006:
                            code = BS.ProtocolCode.NTFMAGICSTART;
                            break;
                        case 31007:
                            code = BS.ProtocolCode.REQMAGICSTARTNOTICE;
                            break;
                        case 31008:
                            code = BS.ProtocolCode.NTFMAGICSTARTNOTICE;
                            break;
                        case 31009:
                            code = BS.ProtocolCode.REQMAGICSURE;
                            break;
                        case 31010:
                            code = BS.ProtocolCode.NTFMAGICSURE;
                            break;
                        case 31011:
                            code = BS.ProtocolCode.REQMAGICPLAY;
                            break;
                        case 31012:
                            code = BS.ProtocolCode.ACKMAGICPLAY;
                            break;
                        case 31013:
                            code = BS.ProtocolCode.REQMAGICOPEN;
                            break;
                        case 31014:
                            code = BS.ProtocolCode.ACKMAGICOPEN;
                            break;
                        case 31015:
                            code = BS.ProtocolCode.NTFMAGICOPEN;
                            break;
                        case 31016:
                            code = BS.ProtocolCode.REQMAGICCONCAT;
                            break;
                        case 31017:
                            code = BS.ProtocolCode.ACKMAGICCONCAT;
                            break;
                        case 31018:
                            code = BS.ProtocolCode.NTFMAGICCONCAT;
                            break;
                        case 31019:
                            code = BS.ProtocolCode.REQMAGICBOMB;
                            break;
                        case 31020:
                            code = BS.ProtocolCode.NTFMAGICBOMB;
                            break;
                        case 31021:
                            code = BS.ProtocolCode.REQMAGICOVER;
                            break;
                        case 31022:
                            code = BS.ProtocolCode.ACKMAGICOVER;
                            break;
                        case 31023:
                            code = BS.ProtocolCode.NTFMAGICOVER;
                            break;
                        case 31024:
                            code = BS.ProtocolCode.REQMAGICOTHERS;
                            break;
                        case 31025:
                            code = BS.ProtocolCode.ACKMAGICOTHERS;
                            break;
                        case 31026:
                            code = BS.ProtocolCode.REQMAGICCHOU;
                            break;
                        case 31027:
                            code = BS.ProtocolCode.ACKMAGICCHOU;
                            break;
                        case 31028:
                            code = BS.ProtocolCode.NTFMAGICTASK;
                            break;
                        // 32001 to 32010 are accepted.
                        case 32001:
                            code = BS.ProtocolCode.REQLIVINGINFO;
                            break;
                        case 32002:
                            code = BS.ProtocolCode.ACKLIVINGINFO;
                            break;
                        case 32003:
                            code = BS.ProtocolCode.REQLIVINGJOIN;
                            break;
                        case 32004:
                            code = BS.ProtocolCode.ACKLIVINGJOIN;
                            break;
                        case 32005:
                            code = BS.ProtocolCode.REQLIVINGQUIT;
                            break;
                        case 32006:
                            code = BS.ProtocolCode.ACKLIVINGQUIT;
                            break;
                        case 32007:
                            code = BS.ProtocolCode.NTFLIVINGONLINENUM;
                            break;
                        case 32008:
                            code = BS.ProtocolCode.NTFLIVINGCREATE;
                            break;
                        case 32009:
                            code = BS.ProtocolCode.NTFLIVINGDISMISS;
                            break;
                        case 32010:
                            code = BS.ProtocolCode.NTFLIVINGPRIVATECHATRESULT;
                            break;
                        // 33001 to 33020 are accepted. 33021 to 34000 have no cases.
                        case 33001:
                            code = BS.ProtocolCode.REQGROWTHLEVELINFO;
                            break;
                        case 33002:
                            code = BS.ProtocolCode.ACKGROWTHLEVELINFO;
                            break;
                        case 33003:
                            code = BS.ProtocolCode.REQGROWTHACCTASK;
                            break;
                        case 33004:
                            code = BS.ProtocolCode.ACKGROWTHACCTASK;
                            break;
                        case 33005:
                            code = BS.ProtocolCode.NTFGROWTHACCTASKCHANGE;
                            break;
                        case 33006:
                            code = BS.ProtocolCode.NTFGROWTHHOTFAVCHANGE;
                            break;
                        case 33007:
                            code = BS.ProtocolCode.NTFGROWTHTASKGEMSCHANGE;
                            break;
                        case 33008:
                            code = BS.ProtocolCode.REQGROWTHDAYTASK;
                            break;
                        case 33009:
                            code = BS.ProtocolCode.ACKGROWTHDAYTASK;
                            break;
                        case 33010:
                            code = BS.ProtocolCode.NTFGROWTHDAYTASKCHANGE;
                            break;
                        case 33011:
                            code = BS.ProtocolCode.REQGROWTHFIRSTRECHARGETIME;
                            break;
                        case 33012:
                            code = BS.ProtocolCode.ACKGROWTHFIRSTRECHARGETIME;
                            break;
                        case 33013:
                            code = BS.ProtocolCode.REQGROWTHHOTFAV;
                            break;
                        case 33014:
                            code = BS.ProtocolCode.ACKGROWTHHOTFAV;
                            break;
                        case 33015:
                            code = BS.ProtocolCode.REQGROWTHPAYACHIEVE;
                            break;
                        case 33016:
                            code = BS.ProtocolCode.ACKGROWTHPAYACHIEVE;
                            break;
                        case 33017:
                            code = BS.ProtocolCode.REQGROWTHPAYACHIEVEGETAWARD;
                            break;
                        case 33018:
                            code = BS.ProtocolCode.ACKGROWTHPAYACHIEVEGETAWARD;
                            break;
                        case 33019:
                            code = BS.ProtocolCode.NTFGROWTHPAYACHIEVECHANGE;
                            break;
                        case 33020:
                            code = BS.ProtocolCode.REQGROWTHUPGRADEGIFT;
                            break;
                        // 34001 to 34018 are accepted. After this run the 340xx range has holes:
                        // 34019 and 34020 have no case, so either one throws.
                        case 34001:
                            code = BS.ProtocolCode.REQMYZONEBG;
                            break;
                        case 34002:
                            code = BS.ProtocolCode.ACKMYZONEBG;
                            break;
                        case 34003:
                            code = BS.ProtocolCode.REQMYZONEBGCLEAR;
                            break;
                        case 34004:
                            code = BS.ProtocolCode.ACKMYZONEBGCLEAR;
                            break;
                        case 34005:
                            code = BS.ProtocolCode.REQMYZONEBGVISITOR;
                            break;
                        case 34006:
                            code = BS.ProtocolCode.ACKMYZONEBGVISITOR;
                            break;
                        case 34007:
                            code = BS.ProtocolCode.REQBAGINFO;
                            break;
                        case 34008:
                            code = BS.ProtocolCode.ACKBAGINFO;
                            break;
                        case 34009:
                            code = BS.ProtocolCode.REQSHOPINFO;
                            break;
                        case 34010:
                            code = BS.ProtocolCode.ACKSHOPINFO;
                            break;
                        case 34011:
                            code = BS.ProtocolCode.REQBUYITEM;
                            break;
                        case 34012:
                            code = BS.ProtocolCode.ACKBUYITEM;
                            break;
                        case 34013:
                            code = BS.ProtocolCode.REQSELECTITEM;
                            break;
                        case 34014:
                            code = BS.ProtocolCode.ACKSELECTITEM;
                            break;
                        case 34015:
                            code = BS.ProtocolCode.REQGETARROW;
                            break;
                        case 34016:
                            code = BS.ProtocolCode.ACKGETARROW;
                            break;
                        case 34017:
                            code = BS.ProtocolCode.REQOTHERINFO;
                            break;
                        case 34018:
                            code = BS.ProtocolCode.ACKOTHERINFO;
                            break;
                        // Resumes at 34021 and runs to 34024. 34025 and 34026 have no case.
                        case 34021:
                            code = BS.ProtocolCode.REQMODIFYINFO;
                            break;
                        case 34022:
                            code = BS.ProtocolCode.ACKMODIFYINFO;
                            break;
                        case 34023:
                            code = BS.ProtocolCode.REQEVENTINFO;
                            break;
                        case 34024:
                            code = BS.ProtocolCode.ACKEVENTINFO;
                            break;
                        // The last part of the 340xx range runs from 34027 to 34045, and 34045
                        // yields ACKSELECTITEMS.
                        case 34027:
                            code = BS.ProtocolCode.REQZHUANZHANGCAR;
                            break;
                        case 34028:
                            code = BS.ProtocolCode.ACKZHUANZHANGCAR;
                            break;
                        case 34029:
                            code = BS.ProtocolCode.REQZHUANZHANGCARBUY;
                            break;
                        case 34030:
                            code = BS.ProtocolCode.ACKZHUANZHANGCARBUY;
                            break;
                        case 34031:
                            code = BS.ProtocolCode.REQMEMBERINFO;
                            break;
                        case 34032:
                            code = BS.ProtocolCode.ACKMEMBERINFO;
                            break;
                        case 34033:
                            code = BS.ProtocolCode.REQMEMBERTIPS;
                            break;
                        case 34034:
                            code = BS.ProtocolCode.ACKMEMBERTIPS;
                            break;
                        case 34035:
                            code = BS.ProtocolCode.REQMEMBERBUY;
                            break;
                        case 34036:
                            code = BS.ProtocolCode.ACKMEMBERBUY;
                            break;
                        case 34037:
                            code = BS.ProtocolCode.REQGETINVITATIONCOUNT;
                            break;
                        case 34038:
                            code = BS.ProtocolCode.ACKGETINVITATIONCOUNT;
                            break;
                        case 34039:
                            code = BS.ProtocolCode.REQZHUANZHANGCARCHAGNE;
                            break;
                        case 34040:
                            code = BS.ProtocolCode.ACKZHUANZHANGCARCHAGNE;
                            break;
                        case 34041:
                            code = BS.ProtocolCode.REQGETVIRTUALITEM;
                            break;
                        case 34042:
                            code = BS.ProtocolCode.ACKGETVIRTUALITEM;
                            break;
                        case 34043:
                            code = BS.ProtocolCode.REQINVITATIONCOUNT;
                            break;
                        case 34044:
                            code = BS.ProtocolCode.ACKINVITATIONCOUNT;
                            break;
                        case 34045:
                            code = BS.ProtocolCode.ACKSELECTITEMS;
                            break;
                        // 35000 to 35007 are accepted.
                        case 35000:
                            code = BS.ProtocolCode.REQINFINITYBILLS;
                            break;
                        case 35001:
                            code = BS.ProtocolCode.ACKINFINITYBILLS;
                            break;
                        case 35002:
                            code = BS.ProtocolCode.REQINFINITYPINGAN;
                            break;
                        case 35003:
                            code = BS.ProtocolCode.ACKINFINITYPINGAN;
                            break;
                        case 35004:
                            code = BS.ProtocolCode.REQINFINITYTIMEBUY;
                            break;
                        case 35005:
                            code = BS.ProtocolCode.ACKINFINITYTIMEBUY;
                            break;
                        case 35006:
                            code = BS.ProtocolCode.REQINFINITYRECHARGE;
                            break;
                        case 35007:
                            code = BS.ProtocolCode.ACKINFINITYRECHARGE;
                            break;
                        // 36000 to 36009 are accepted. They yield members with an NTF prefix only.
                        case 36000:
                            code = BS.ProtocolCode.NTFHDPROPINFO;
                            break;
                        case 36001:
                            code = BS.ProtocolCode.NTFHDPROPINFOCHANGE;
                            break;
                        case 36002:
                            code = BS.ProtocolCode.NTFHDBORROWPROPINFO;
                            break;
                        case 36003:
                            code = BS.ProtocolCode.NTFHDRENEWPROPINFO;
                            break;
                        case 36004:
                            code = BS.ProtocolCode.NTFHDBORROWRECORD;
                            break;
                        case 36005:
                            code = BS.ProtocolCode.NTFHDRENEWTROOPINFO;
                            break;
                        case 36006:
                            code = BS.ProtocolCode.NTFUNLOCKHDPROP;
                            break;
                        case 36007:
                            code = BS.ProtocolCode.NTFCLEARHDPROP;
                            break;
                        case 36008:
                            code = BS.ProtocolCode.NTFHDTASK;
                            break;
                        case 36009:
                            code = BS.ProtocolCode.NTFHDPROPINFOCHANGEONLY;
                            break;
                        // 37000 to 37043 form one unbroken run. Both 37000 and 37026 yield
                        // rule-request members, but they are different members, so the switch
                        // keeps the two numbers apart.
                        case 37000:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINRULE;
                            break;
                        case 37001:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINESTART;
                            break;
                        case 37002:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINESTART;
                            break;
                        case 37003:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINESEAT;
                            break;
                        case 37004:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINESEAT;
                            break;
                        case 37005:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINEBET;
                            break;
                        case 37006:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEBET;
                            break;
                        case 37007:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINEUNDOBET;
                            break;
                        case 37008:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEUNDOBET;
                            break;
                        case 37009:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINERESET;
                            break;
                        case 37010:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEREDUCE;
                            break;
                        case 37011:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEANTE;
                            break;
                        case 37012:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINEREPEATBET;
                            break;
                        case 37013:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEREPEATBET;
                            break;
                        case 37014:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEDRAW;
                            break;
                        case 37015:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEBONUS;
                            break;
                        case 37016:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINELOStING;
                            break;
                        case 37017:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINELOStING;
                            break;
                        case 37018:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEWININFO;
                            break;
                        case 37019:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINECOMMITTERM;
                            break;
                        case 37020:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINECOMMITTERM;
                            break;
                        case 37021:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINEMANGER;
                            break;
                        case 37022:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEMANGER;
                            break;
                        case 37023:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINERECIEVETERMSTATUS;
                            break;
                        case 37024:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINERECIEVETERMSTATUS;
                            break;
                        case 37025:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEANGELOFFER;
                            break;
                        case 37026:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINERULE;
                            break;
                        case 37027:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINECUTCARD;
                            break;
                        case 37028:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINECUTCARD;
                            break;
                        case 37029:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINECHANGESEAT;
                            break;
                        case 37030:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINECHANGESEAT;
                            break;
                        case 37031:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEBET;
                            break;
                        case 37032:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEUNDOBET;
                            break;
                        case 37033:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEREPEATBET;
                            break;
                        case 37034:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEREPEATBETINFO;
                            break;
                        case 37035:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINECHANGECARD;
                            break;
                        case 37036:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINECHANGECARD;
                            break;
                        case 37037:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINERAND;
                            break;
                        case 37038:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINERAND;
                            break;
                        case 37039:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINERAND;
                            break;
                        case 37040:
                            code = BS.ProtocolCode.REQSMALLSEVENONLINEBRAKE;
                            break;
                        case 37041:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEBRAKE;
                            break;
                        case 37042:
                            code = BS.ProtocolCode.NTFSMALLSEVENONLINEBRAKECARD;
                            break;
                        case 37043:
                            code = BS.ProtocolCode.ACKSMALLSEVENONLINEUSERGRABINFO;
                            break;
                        // Only 37100 and 37101 are accepted between 37044 and 37999.
                        case 37100:
                            code = BS.ProtocolCode.REQWUXINGSTART;
                            break;
                        case 37101:
                            code = BS.ProtocolCode.ACKWUXINGSTART;
                            break;
                        // 38000 to 38013 are accepted. 38014 to 38099 have no cases.
                        case 38000:
                            code = BS.ProtocolCode.REQSMALLSEVENRULE;
                            break;
                        case 38001:
                            code = BS.ProtocolCode.REQSMALLSEVENSTART;
                            break;
                        case 38002:
                            code = BS.ProtocolCode.NTFSMALLSEVENSTART;
                            break;
                        case 38003:
                            code = BS.ProtocolCode.REQSMALLSEVENSEAT;
                            break;
                        case 38004:
                            code = BS.ProtocolCode.NTFSMALLSEVENSEAT;
                            break;
                        case 38005:
                            code = BS.ProtocolCode.REQSMALLSEVENBET;
                            break;
                        case 38006:
                            code = BS.ProtocolCode.NTFSMALLSEVENBET;
                            break;
                        case 38007:
                            code = BS.ProtocolCode.REQSMALLSEVENRESET;
                            break;
                        case 38008:
                            code = BS.ProtocolCode.NTFSMALLSEVENRESET;
                            break;
                        case 38009:
                            code = BS.ProtocolCode.REQSMALLSEVENRECOVERY;
                            break;
                        case 38010:
                            code = BS.ProtocolCode.NTFSMALLSEVENRECOVERY;
                            break;
                        case 38011:
                            code = BS.ProtocolCode.REQSMALLSEVENSETANTE;
                            break;
                        case 38012:
                            code = BS.ProtocolCode.NTFSMALLSEVENSETANTE;
                            break;
                        case 38013:
                            code = BS.ProtocolCode.ACKSMALLSEVENSTART;
                            break;
                        // 38100 to 38107 are accepted. 38107 yields REQSMALLSEVENROUNDCHANGE.
                        case 38100:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDSTART;
                            break;
                        case 38101:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDCLOSE;
                            break;
                        case 38102:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDCARD;
                            break;
                        case 38103:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDNEWCARD;
                            break;
                        case 38104:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDWINNING;
                            break;
                        case 38105:
                            code = BS.ProtocolCode.REQSMALLSEVENROUNDSTOP;
                            break;
                        case 38106:
                            code = BS.ProtocolCode.NTFSMALLSEVENROUNDSTOP;
                            break;
                        case 38107:
                            code = BS.ProtocolCode.REQSMALLSEVENROUNDCHANGE;
                            break;
                        // 39000 to 39011 are accepted.
                        case 39000:
                            code = BS.ProtocolCode.REQBRIDGERULE;
                            break;
                        case 39001:
                            code = BS.ProtocolCode.REQBRIDGESTART;
                            break;
                        case 39002:
                            code = BS.ProtocolCode.NTFBRIDGESTART;
                            break;
                        case 39003:
                            code = BS.ProtocolCode.REQBRIDGESEAT;
                            break;
                        case 39004:
                            code = BS.ProtocolCode.NTFBRIDGESEAT;
                            break;
                        case 39005:
                            code = BS.ProtocolCode.REQBRIDGEBET;
                            break;
                        case 39006:
                            code = BS.ProtocolCode.NTFBRIDGEBET;
                            break;
                        case 39007:
                            code = BS.ProtocolCode.REQBRIDGERESET;
                            break;
                        case 39008:
                            code = BS.ProtocolCode.NTFBRIDGERESET;
                            break;
                        case 39009:
                            code = BS.ProtocolCode.REQBRIDGERECOVERY;
                            break;
                        case 39010:
                            code = BS.ProtocolCode.NTFBRIDGERECOVERY;
                            break;
                        case 39011:
                            code = BS.ProtocolCode.ACKBRIDGESTART;
                            break;
                        // 39100 to 39107 are accepted.
                        case 39100:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDSTART;
                            break;
                        case 39101:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDCLOSE;
                            break;
                        case 39102:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDCARD;
                            break;
                        case 39103:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDNEWCARD;
                            break;
                        case 39104:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDWINNING;
                            break;
                        case 39105:
                            code = BS.ProtocolCode.REQBRIDGEROUNDSTOP;
                            break;
                        case 39106:
                            code = BS.ProtocolCode.NTFBRIDGEROUNDSTOP;
                            break;
                        case 39107:
                            code = BS.ProtocolCode.REQBRIDGEROUNDCHANGE;
                            break;
                        // 39200 to 39203 are accepted.
                        case 39200:
                            code = BS.ProtocolCode.NTFCARDDEALER;
                            break;
                        case 39201:
                            code = BS.ProtocolCode.NTFCARDANGEL;
                            break;
                        case 39202:
                            code = BS.ProtocolCode.NTFCARDHORSE;
                            break;
                        case 39203:
                            code = BS.ProtocolCode.NTFCARDLEADER;
                            break;
                        // 39300 to 39307 are accepted. 39308 to 39399 have no cases.
                        case 39300:
                            code = BS.ProtocolCode.REQSIXSTART;
                            break;
                        case 39301:
                            code = BS.ProtocolCode.NTFSIXSIXSTART;
                            break;
                        case 39302:
                            code = BS.ProtocolCode.REQSIXSURE;
                            break;
                        case 39303:
                            code = BS.ProtocolCode.NTFSIXSURE;
                            break;
                        case 39304:
                            code = BS.ProtocolCode.REQSIXQUIT;
                            break;
                        case 39305:
                            code = BS.ProtocolCode.NTFSIXSIXQUIT;
                            break;
                        case 39306:
                            code = BS.ProtocolCode.NTFSIXJOIN;
                            break;
                        case 39307:
                            code = BS.ProtocolCode.NTFSIXREDUCE;
                            break;
                        // Resumes at 39400 and runs to 39405. The names continue the NTFSIX and
                        // REQSIX pattern of the 393xx run.
                        case 39400:
                            code = BS.ProtocolCode.NTFSIXCHANGE;
                            break;
                        case 39401:
                            code = BS.ProtocolCode.NTFSIXNORAND;
                            break;
                        case 39402:
                            code = BS.ProtocolCode.NTFSIXGAMESTART;
                            break;
                        case 39403:
                            code = BS.ProtocolCode.NTFSIXGAMEOVER;
                            break;
                        case 39404:
                            code = BS.ProtocolCode.REQSIXUSERRAND;
                            break;
                        case 39405:
                            code = BS.ProtocolCode.NTFSIXUSERRAND;
                            break;
                        // 40001 is the only number accepted in the 400xx range.
                        case 40001:
                            code = BS.ProtocolCode.NTFHALLINFOCHANGE;
                            break;
                        // 40100 to 40105 are accepted.
                        case 40100:
                            code = BS.ProtocolCode.REQSHOPPROPBUY;
                            break;
                        case 40101:
                            code = BS.ProtocolCode.ACKSHOPPROPBUY;
                            break;
                        case 40102:
                            code = BS.ProtocolCode.REQSHOPPROPSELL;
                            break;
                        case 40103:
                            code = BS.ProtocolCode.ACKSHOPPROPSELL;
                            break;
                        case 40104:
                            code = BS.ProtocolCode.REQSHOPCAR;
                            break;
                        case 40105:
                            code = BS.ProtocolCode.ACKSHOPCAR;
                            break;
                        // Only 40200 and 40201 are accepted in the 402xx range.
                        case 40200:
                            code = BS.ProtocolCode.REQGETMAILINFO;
                            break;
                        case 40201:
                            code = BS.ProtocolCode.ACKGETMAILINFO;
                            break;
                        // Only 40300 and 40301 are accepted in the 403xx range.
                        case 40300:
                            code = BS.ProtocolCode.REQGETBATTLEINFO;
                            break;
                        case 40301:
                            code = BS.ProtocolCode.ACKGETBATTLEINFO;
                            break;
                        // 40400 to 40403 are accepted. A raw 40401 yields ACKMGETYPROPLIST,
                        // spelled as it stands.
                        case 40400:
                            code = BS.ProtocolCode.REQGETMYPROPLIST;
                            break;
                        case 40401:
                            code = BS.ProtocolCode.ACKMGETYPROPLIST;
                            break;
                        case 40402:
                            code = BS.ProtocolCode.REQGETMYSTORELIST;
                            break;
                        case 40403:
                            code = BS.ProtocolCode.ACKGETMYSTORELIST;
                            break;
                        // 40500 to 40505 are written here, then 40510 and 40511, and then 40506 to
                        // 40509. All twelve numbers from 40500 to 40511 are accepted.
                        case 40500:
                            code = BS.ProtocolCode.REQSHOPSTOREBUY;
                            break;
                        case 40501:
                            code = BS.ProtocolCode.ACKSHOPSTOREBUY;
                            break;
                        case 40502:
                            code = BS.ProtocolCode.REQSHOPSTORATE;
                            break;
                        case 40503:
                            code = BS.ProtocolCode.ACKSHOPSTORATE;
                            break;
                        case 40504:
                            code = BS.ProtocolCode.REQSHOPGOODRATE;
                            break;
                        case 40505:
                            code = BS.ProtocolCode.ACKSHOPGOODRATE;
                            break;
                        // These two labels come before 40506 in the text, but a raw 40506 still
                        // reaches its own case below, because the lookup goes by value and not by
                        // position.
                        case 40510:
                            code = BS.ProtocolCode.REQSHOPSTOREINFO;
                            break;
                        case 40511:
                            code = BS.ProtocolCode.ACKSHOPSTOREINFO;
                            break;
                        case 40506:
                            code = BS.ProtocolCode.REQSHOPGOODINFO;
                            break;
                        case 40507:
                            code = BS.ProtocolCode.ACKSHOPGOODINFO;
                            break;
                        case 40508:
                            code = BS.ProtocolCode.REQSHOPGOODTHREE;
                            break;
                        case 40509:
                            code = BS.ProtocolCode.ACKSHOPGOODTHREE;
                            break;
                        // 40610 to 40617 are accepted. 40600 to 40609 have no cases.
                        case 40610:
                            code = BS.ProtocolCode.REQSTOREGOODSBUY;
                            break;
                        case 40611:
                            code = BS.ProtocolCode.ACKSTOREGOODSBUY;
                            break;
                        case 40612:
                            code = BS.ProtocolCode.REQSTOREGOODEXCHANGE;
                            break;
                        case 40613:
                            code = BS.ProtocolCode.ACKSTOREGOODEXCHANGE;
                            break;
                        case 40614:
                            code = BS.ProtocolCode.REQSTOREGOODREVIEW;
                            break;
                        case 40615:
                            code = BS.ProtocolCode.ACKSTOREGOODREVIEW;
                            break;
                        case 40616:
                            code = BS.ProtocolCode.REQSTORECHANGE;
                            break;
                        case 40617:
                            code = BS.ProtocolCode.ACKSTORECHANGE;
                            break;
                        // Only 40700 and 40701 are accepted in the 407xx range.
                        case 40700:
                            code = BS.ProtocolCode.REQMYSTOREGOODLIST;
                            break;
                        case 40701:
                            code = BS.ProtocolCode.ACKMYSTOREGOODLIST;
                            break;
                        // Only 40800 and 40801 are accepted in the 408xx range.
                        case 40800:
                            code = BS.ProtocolCode.REQSTOREPROPLISTBUY;
                            break;
                        case 40801:
                            code = BS.ProtocolCode.ACKSTOREPROPLISTBUY;
                            break;
                        // Only 40900 and 40901 are accepted in the 409xx range.
                        case 40900:
                            code = BS.ProtocolCode.REQMONTHSIGN;
                            break;
                        case 40901:
                            code = BS.ProtocolCode.ACKMONTHSIGN;
                            break;
                        // Only 41000 and 41001 are accepted in the 410xx range.
                        case 41000:
                            code = BS.ProtocolCode.REQGETRECAWARDONLINE;
                            break;
                        case 41001:
                            code = BS.ProtocolCode.ACKGETRECAWARDONLINE;
                            break;
                        // 42001 to 42008 are accepted.
                        case 42001:
                            code = BS.ProtocolCode.REQLUCKYBOXINFO;
                            break;
                        case 42002:
                            code = BS.ProtocolCode.ACKLUCKYBOXINFO;
                            break;
                        case 42003:
                            code = BS.ProtocolCode.REQLUCKYBOXSHAKE;
                            break;
                        case 42004:
                            code = BS.ProtocolCode.ACKLUCKYBOXSHAKE;
                            break;
                        case 42005:
                            code = BS.ProtocolCode.REQLUCKYBOXRANKLIST;
                            break;
                        case 42006:
                            code = BS.ProtocolCode.ACKLUCKYBOXRANKLIST;
                            break;
                        case 42007:
                            code = BS.ProtocolCode.REQLUCKYBOXGETWARD;
                            break;
                        case 42008:
                            code = BS.ProtocolCode.ACKLUCKYBOXGETWARD;
                            break;
                        // 42009 to 42012 have no cases and throw. 42013 to 42021 are accepted, and
                        // their members are written with underscores.
                        case 42013:
                            code = BS.ProtocolCode.NTFLUCKYBOX_EVENT_ENTER;
                            break;
                        case 42014:
                            code = BS.ProtocolCode.NTFLUCKYBOX_EVENT_RESULT;
                            break;
                        case 42015:
                            code = BS.ProtocolCode.NTFLUCKYBOX_EVENT_CHANGE_ENTERCOUNT;
                            break;
                        case 42016:
                            code = BS.ProtocolCode.NTFLUCKYBOX_EVENT_SERVER_INFO;
                            break;
                        case 42017:
                            code = BS.ProtocolCode.NTFLUCKYBOX_EVENT_TOP_LIST;
                            break;
                        case 42018:
                            code = BS.ProtocolCode.ACK_LUCKYBOX_EVENT_SHAKE_COMBO;
                            break;
                        case 42019:
                            code = BS.ProtocolCode.REQUEST_LUCKYBOX_EVENT_SHAKE_COMBO;
                            break;
                        case 42020:
                            code = BS.ProtocolCode.REQUEST_LUCKYBOX_EVENT_STOP_SHAKE_COMBO;
                            break;
                        case 42021:
                            code = BS.ProtocolCode.ACK_LUCKYBOX_EVENT_STOP_SHAKE_COMBO;
                            break;
                        // 50001 to 50015 are accepted, and this is the highest run in the switch.
                        case 50001:
                            code = BS.ProtocolCode.REQFAMILYSEARCH;
                            break;
                        case 50002:
                            code = BS.ProtocolCode.ACKFAMILYSEARCH;
                            break;
                        case 50003:
                            code = BS.ProtocolCode.REQFAMILYCREATE;
                            break;
                        case 50004:
                            code = BS.ProtocolCode.ACKFAMILYCREATE;
                            break;
                        case 50005:
                            code = BS.ProtocolCode.REQFAMILYAPPLY;
                            break;
                        case 50006:
                            code = BS.ProtocolCode.ACKFAMILYAPPLY;
                            break;
                        case 50007:
                            code = BS.ProtocolCode.REQFAMILYAUDIT;
                            break;
                        case 50008:
                            code = BS.ProtocolCode.ACKFAMILYAUDIT;
                            break;
                        case 50009:
                            code = BS.ProtocolCode.REQFAMILYAPPLYLIST;
                            break;
                        case 50010:
                            code = BS.ProtocolCode.ACKFAMILYAPPLYLIST;
                            break;
                        case 50011:
                            code = BS.ProtocolCode.REQFAMILYUPDATE;
                            break;
                        case 50012:
                            code = BS.ProtocolCode.ACKFAMILYUPDATE;
                            break;
                        case 50013:
                            code = BS.ProtocolCode.REQFAMILYLEVEILIST;
                            break;
                        case 50014:
                            code = BS.ProtocolCode.ACKFAMILYLEVEILIST;
                            break;
                        // 50015 is the largest number with a case. Any raw value above it, such as
                        // 50016, reaches default.
                        case 50015:
                            code = BS.ProtocolCode.REQFAMILYQUIT;
                            break;
                        // Reached by every number without a label, including all negatives, the
                        // gaps named above, and anything above 50015. Because of this, value.code
                        // below is only ever set from a number that has a case.
                        default:
                            // protobuf-net's ThrowEnumException raises an exception that names the
                            // enum type and the raw value, so a raw 7 is reported together with
                            // typeof(BS.ProtocolCode). The break after it is only there for the
                            // compiler. The assignment below is not reached for that value, and
                            // the exception leaves the method with whatever fields were already
                            // written into value.
                            source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
                            break;
                    }
                    // Stores the mapped member on the object straight away, inside the case. So
                    // each occurrence of field 1 updates the object even if the stream ends or
                    // fails later.
                    value.code = code;
                    // Goes back to the while condition to read the next header. Field 1 needs
                    // nothing more once its varint has been read.
                    continue;
                // Field 2, the repeated friend entries. Each one is length-delimited, which gives
                // the tag byte 0x12, that is field 2 shifted left three bits with wire type 2,
                // followed by the byte length of one Friend message.
                case 2:
                    // Same lazy creation as in field 1. It is needed when the friend entries
                    // arrive before any code field.
                    if (value == null)
                    {
                        value = new global::BS.AckGetFriends();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Starts from the list the object already has. When value came from the caller
                    // with friends set, the decoded entries are added after the existing ones in
                    // that same list instance.
                    var list =  value.friends;
                    // When the object has no list yet, a new empty List<BS.Friend> is made to
                    // collect the entries read in this pass.
                    if (list == null)
                        list = new List<BS.Friend>();
                    
                    // Keeps the field number of the header just read, 2 here, so the loop below
                    // can check that the next header has the same number.
                    var friendsField = source.FieldNumber;
                    // A do-while, because the header that led into this case already belongs to
                    // the first entry. The body has to run once before TryReadFieldHeader is asked
                    // about a second header.
                    do
                    {
                        // Enters the length-delimited entry. The token it returns records the
                        // outer limit, and from here until EndSubItem the reader treats the end of
                        // this entry as the end of input. That is what lets the nested Read stop
                        // at the right byte.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Decodes one friend through the Friend overload of Read. Passing
                        // default(BS.Friend) lets that overload build a fresh instance for each
                        // entry instead of merging into an earlier one.
                        var friend = Read(default(BS.Friend), source);
                        // Leaves the entry and restores the outer limit from the token. It has to
                        // come after the nested Read and before the next header is read, so the
                        // outer message continues at the byte right after this entry.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Entries are added in wire order. Three 0x12 entries in a row give three
                        // added items, in the order they appeared.
                        list.Add(friend);
                    } while (source.TryReadFieldHeader(friendsField));
                    // TryReadFieldHeader consumes the next header only when its number matches
                    // friendsField. For 12 .. 12 .. 08, both friends are read in one pass, and
                    // then the 08 header stays unread for ReadFieldHeader in the outer loop. A
                    // later field 2 after other fields comes back into this case.
                    continue;
                // Any field number other than 1 or 2. The payload is not decoded here. It is
                // handed on as raw data, so numbers the code does not know do not stop decoding.
                default:
                // Lazy creation, so that an unknown field arriving first still has an object to be
                // attached to.
                if (value == null) {
                    value = new global::BS.AckGetFriends();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // AppendExtensionData reads the current field's payload according to its wire type
                // and stores it in the object's extension storage. This is possible because
                // AckGetFriends implements protobuf-net's IExtensible, so unknown fields are kept
                // rather than skipped.
                source.AppendExtensionData(value);
                // Returns to the header loop. The extension call has consumed the whole field, so
                // the next ReadFieldHeader starts at a fresh tag.
                continue;
            }
        }
        // Reached when the loop ends. value is still null only if the caller passed null and the
        // stream or sub-item held no fields, for example a zero-length friends entry. An empty
        // instance is built and registered here, so the result is never null.
        if (value == null) {
            value = new global::BS.AckGetFriends();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        // Returns the built or merged object. If field 1 never appeared, code was not assigned
        // here, and value.code keeps whatever the instance already held.
        return value;
    }
}
