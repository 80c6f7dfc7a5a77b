using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    private static BS.AckLeave Read(BS.AckLeave instance, ProtoReader source)
    {
        BS.ProtocolCode protocolCode = default(BS.ProtocolCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    instance = new BS.AckLeave();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                instance = new BS.AckLeave();
                ProtoReader.NoteObject(instance, source);
            }
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    protocolCode = BS.ProtocolCode.REQ_Login;
                    break;
                case 1:
                    protocolCode = BS.ProtocolCode.REQ_EnterPlace;
                    break;
                case 2:
                    protocolCode = BS.ProtocolCode.REQ_CreatePlace;
                    break;
                case 3:
                    protocolCode = BS.ProtocolCode.REQ_LeavePlace;
                    break;
                case 10:
                    protocolCode = BS.ProtocolCode.REQ_OpenHearts;
                    break;
                case 11:
                    protocolCode = BS.ProtocolCode.REQ_OpenParties;
                    break;
                case 12:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartyBiz;
                    break;
                case 13:
                    protocolCode = BS.ProtocolCode.REQ_OpenHeart;
                    break;
                case 14:
                    protocolCode = BS.ProtocolCode.REQ_OpenParty;
                    break;
                case 15:
                    protocolCode = BS.ProtocolCode.REQ_OpenBizCard;
                    break;
                case 16:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartializedHeart;
                    break;
                case 17:
                    protocolCode = BS.ProtocolCode.REQ_OpenJobCenterHeart;
                    break;
                case 18:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartyFolder;
                    break;
                case 19:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartisPolls;
                    break;
                case 20:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartyMenuHosted;
                    break;
                case 21:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartyMenuJoined;
                    break;
                case 10101:
                    protocolCode = BS.ProtocolCode.REQ_InterceptLeavePlace;
                    break;
                case 10102:
                    protocolCode = BS.ProtocolCode.REQ_InterceptLogin;
                    break;
                case 10103:
                    protocolCode = BS.ProtocolCode.REQ_UpdateLastPlace;
                    break;
                case 10104:
                    protocolCode = BS.ProtocolCode.REQ_CheckEmail;
                    break;
                case 10105:
                    protocolCode = BS.ProtocolCode.REQ_CheckUserId;
                    break;
                case 10106:
                    protocolCode = BS.ProtocolCode.REQ_CheckPhone;
                    break;
                case 10107:
                    protocolCode = BS.ProtocolCode.REQ_CheckAddress;
                    break;
                case 10108:
                    protocolCode = BS.ProtocolCode.REQ_CheckUser;
                    break;
                case 10109:
                    protocolCode = BS.ProtocolCode.REQ_CheckExistUser;
                    break;
                case 10110:
                    protocolCode = BS.ProtocolCode.REQ_CheckSurplusPoint;
                    break;
                case 10111:
                    protocolCode = BS.ProtocolCode.REQ_ConnectImp;
                    break;
                case 10112:
                    protocolCode = BS.ProtocolCode.REQ_ExitImp;
                    break;
                case 10001:
                    protocolCode = BS.ProtocolCode.REQ_CreateHeart;
                    break;
                case 10002:
                    protocolCode = BS.ProtocolCode.REQ_TempDeleteHeart;
                    break;
                case 10003:
                    protocolCode = BS.ProtocolCode.REQ_DeleteHeart;
                    break;
                case 10004:
                    protocolCode = BS.ProtocolCode.REQ_ExtendHeart;
                    break;
                case 10005:
                    protocolCode = BS.ProtocolCode.REQ_HeartAutoExtension;
                    break;
                case 10006:
                    protocolCode = BS.ProtocolCode.REQ_CreateParty;
                    break;
                case 10007:
                    protocolCode = BS.ProtocolCode.REQ_HostedPartyDelete;
                    break;
                case 10008:
                    protocolCode = BS.ProtocolCode.REQ_HostedPartyComplete;
                    break;
                case 10009:
                    protocolCode = BS.ProtocolCode.REQ_HostedPartyUpdate;
                    break;
                case 10010:
                    protocolCode = BS.ProtocolCode.REQ_JoinedPartyCancel;
                    break;
                case 10011:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartyBallot;
                    break;
                case 10012:
                    protocolCode = BS.ProtocolCode.REQ_SetPartyBallot;
                    break;
                case 10013:
                    protocolCode = BS.ProtocolCode.REQ_ChangeBizCardPermission;
                    break;
                case 10014:
                    protocolCode = BS.ProtocolCode.REQ_ChangeBizCardMemo;
                    break;
                case 10015:
                    protocolCode = BS.ProtocolCode.REQ_OpenRoomKing;
                    break;
                case 10016:
                    protocolCode = BS.ProtocolCode.REQ_CreateHostedPartyBiz;
                    break;
                case 10017:
                    protocolCode = BS.ProtocolCode.REQ_UpdateJoinedPartyBiz;
                    break;
                case 10018:
                    protocolCode = BS.ProtocolCode.REQ_SendPartyBallot;
                    break;
                case 10019:
                    protocolCode = BS.ProtocolCode.REQ_PartyCancelryLog;
                    break;
                case 10020:
                    protocolCode = BS.ProtocolCode.REQ_CorporateSeats;
                    break;
                case 10021:
                    protocolCode = BS.ProtocolCode.REQ_CreateHostedPartyFolder;
                    break;
                case 10022:
                    protocolCode = BS.ProtocolCode.REQ_UpdateHostedPartyFolder;
                    break;
                case 10023:
                    protocolCode = BS.ProtocolCode.REQ_DeleteHostedPartyFolder;
                    break;
                case 10024:
                    protocolCode = BS.ProtocolCode.REQ_JoinedPartyPointSwap;
                    break;
                case 10025:
                    protocolCode = BS.ProtocolCode.REQ_OpenSchedule;
                    break;
                case 10026:
                    protocolCode = BS.ProtocolCode.REQ_CreateSchedule;
                    break;
                case 10027:
                    protocolCode = BS.ProtocolCode.REQ_UpdateSchedule;
                    break;
                case 10028:
                    protocolCode = BS.ProtocolCode.REQ_DeleteSchedule;
                    break;
                case 10029:
                    protocolCode = BS.ProtocolCode.REQ_OpenCalendar;
                    break;
                case 10030:
                    protocolCode = BS.ProtocolCode.REQ_OpenEvent;
                    break;
                case 10031:
                    protocolCode = BS.ProtocolCode.REQ_CreateEvent;
                    break;
                case 10032:
                    protocolCode = BS.ProtocolCode.REQ_UpdateEvent;
                    break;
                case 10033:
                    protocolCode = BS.ProtocolCode.REQ_DeleteEvent;
                    break;
                case 10034:
                    protocolCode = BS.ProtocolCode.REQ_OpenContacts;
                    break;
                case 10035:
                    protocolCode = BS.ProtocolCode.REQ_CreateContacts;
                    break;
                case 10036:
                    protocolCode = BS.ProtocolCode.REQ_UpdateContacts;
                    break;
                case 10037:
                    protocolCode = BS.ProtocolCode.REQ_DeleteContacts;
                    break;
                case 10038:
                    protocolCode = BS.ProtocolCode.REQ_OpenChatting;
                    break;
                case 10039:
                    protocolCode = BS.ProtocolCode.REQ_CreateChatting;
                    break;
                case 10040:
                    protocolCode = BS.ProtocolCode.REQ_UpdateChatting;
                    break;
                case 10041:
                    protocolCode = BS.ProtocolCode.REQ_DeleteChatting;
                    break;
                case 10042:
                    protocolCode = BS.ProtocolCode.REQ_ExitImpInLevelOne;
                    break;
                case 10043:
                    protocolCode = BS.ProtocolCode.REQ_CreateEventFolder;
                    break;
                case 10044:
                    protocolCode = BS.ProtocolCode.REQ_UpdateEventFolder;
                    break;
                case 10045:
                    protocolCode = BS.ProtocolCode.REQ_DeleteEventFolder;
                    break;
                case 10046:
                    protocolCode = BS.ProtocolCode.REQ_CreateContactsFolder;
                    break;
                case 10047:
                    protocolCode = BS.ProtocolCode.REQ_UpdateContactsFolder;
                    break;
                case 10048:
                    protocolCode = BS.ProtocolCode.REQ_DeleteContactsFolder;
                    break;
                case 10049:
                    protocolCode = BS.ProtocolCode.REQ_OpenPartisPoll;
                    break;
                case 10050:
                    protocolCode = BS.ProtocolCode.REQ_SetPartyParticipant;
                    break;
                case 20001:
                    protocolCode = BS.ProtocolCode.RES_CreateAccount;
                    break;
                case 20002:
                    protocolCode = BS.ProtocolCode.RES_UpdateAccount;
                    break;
                case 20003:
                    protocolCode = BS.ProtocolCode.RES_SendTempPasswordEmail;
                    break;
                case 20004:
                    protocolCode = BS.ProtocolCode.RES_SendTempPasswordSMS;
                    break;
                case 20005:
                    protocolCode = BS.ProtocolCode.RES_UpdatePassword;
                    break;
                case 20006:
                    protocolCode = BS.ProtocolCode.RES_UpdateImage;
                    break;
                case 20007:
                    protocolCode = BS.ProtocolCode.RES_UpdateImageUrl;
                    break;
                case 20008:
                    protocolCode = BS.ProtocolCode.RES_SeatUpdate;
                    break;
                case 20009:
                    protocolCode = BS.ProtocolCode.RES_SeatDelete;
                    break;
                case 20010:
                    protocolCode = BS.ProtocolCode.RES_UpdateSelfEmployedBizActive;
                    break;
                case 20011:
                    protocolCode = BS.ProtocolCode.RES_ChangeOfficeName;
                    break;
                case 20012:
                    protocolCode = BS.ProtocolCode.RES_ModifyUserInfo;
                    break;
                case 20101:
                    protocolCode = BS.ProtocolCode.RES_ChangeTeamName;
                    break;
                case 20102:
                    protocolCode = BS.ProtocolCode.RES_CreateTeam;
                    break;
                case 20103:
                    protocolCode = BS.ProtocolCode.RES_AllInvite;
                    break;
                case 20104:
                    protocolCode = BS.ProtocolCode.RES_Invite;
                    break;
                case 20105:
                    protocolCode = BS.ProtocolCode.RES_KickOut;
                    break;
                case 20106:
                    protocolCode = BS.ProtocolCode.RES_CreateTempAccount;
                    break;
                case 20107:
                    protocolCode = BS.ProtocolCode.RES_DeleteTempAccount;
                    break;
                case 20108:
                    protocolCode = BS.ProtocolCode.RES_DeleteLoginAccount;
                    break;
                case 20109:
                    protocolCode = BS.ProtocolCode.RES_SendRegistPlayTeamNoticeEmail;
                    break;
                case 20110:
                    protocolCode = BS.ProtocolCode.RES_CreateJoinRequest;
                    break;
                case 20111:
                    protocolCode = BS.ProtocolCode.RES_InvitationAccept;
                    break;
                case 20112:
                    protocolCode = BS.ProtocolCode.RES_InvitationReject;
                    break;
                case 20013:
                    protocolCode = BS.ProtocolCode.RES_SendSiteMemberTempPasswordEmail;
                    break;
                case 20014:
                    protocolCode = BS.ProtocolCode.RES_DeleteTeamLog;
                    break;
                case 20201:
                    protocolCode = BS.ProtocolCode.RCM_Login;
                    break;
                case 20202:
                    protocolCode = BS.ProtocolCode.RCM_Logout;
                    break;
                case 20203:
                    protocolCode = BS.ProtocolCode.RCM_Enter;
                    break;
                case 20204:
                    protocolCode = BS.ProtocolCode.RCM_Leave;
                    break;
                case 20015:
                    protocolCode = BS.ProtocolCode.RES_AuthUserOk;
                    break;
                case 20016:
                    protocolCode = BS.ProtocolCode.RES_AuthNameChange;
                    break;
                case 20017:
                    protocolCode = BS.ProtocolCode.RES_GotTicket;
                    break;
                case 20018:
                    protocolCode = BS.ProtocolCode.RES_EnterLeveled;
                    break;
                case 20019:
                    protocolCode = BS.ProtocolCode.RES_DuplicateIdCheck;
                    break;
                case 20020:
                    protocolCode = BS.ProtocolCode.RES_DuplicatePhoneCheck;
                    break;
                case 20021:
                    protocolCode = BS.ProtocolCode.RES_DuplicateAddressCheck;
                    break;
                case 20022:
                    protocolCode = BS.ProtocolCode.RCM_AuthNameChange;
                    break;
                case 20023:
                    protocolCode = BS.ProtocolCode.SendChatToServer;
                    break;
                case 20024:
                    protocolCode = BS.ProtocolCode.SendChatToPlayers;
                    break;
                case 20025:
                    protocolCode = BS.ProtocolCode.RES_CheckUser;
                    break;
                case 20026:
                    protocolCode = BS.ProtocolCode.RES_OpenHeart;
                    break;
                case 20027:
                    protocolCode = BS.ProtocolCode.RES_OpenParty;
                    break;
                case 20028:
                    protocolCode = BS.ProtocolCode.RES_OpenBizCard;
                    break;
                case 20029:
                    protocolCode = BS.ProtocolCode.RES_OpenCorporateSeats;
                    break;
                case 20030:
                    protocolCode = BS.ProtocolCode.RES_OpenPlace;
                    break;
                case 20031:
                    protocolCode = BS.ProtocolCode.RES_OpenPartializedHeart;
                    break;
                case 20032:
                    protocolCode = BS.ProtocolCode.RES_OpenJobCenterHeart;
                    break;
                case 20033:
                    protocolCode = BS.ProtocolCode.RES_OpenPartisPolls;
                    break;
                case 20034:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMenuHosted;
                    break;
                case 20035:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMenuJoined;
                    break;
                case 20036:
                    protocolCode = BS.ProtocolCode.RES_OpenTeam;
                    break;
                case 20037:
                    protocolCode = BS.ProtocolCode.RES_OpenMember;
                    break;
                case 20038:
                    protocolCode = BS.ProtocolCode.RES_OpenGuest;
                    break;
                case 20039:
                    protocolCode = BS.ProtocolCode.RES_OpenNotice;
                    break;
                case 20040:
                    protocolCode = BS.ProtocolCode.RES_OpenMessHeart;
                    break;
                case 20041:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyFolder;
                    break;
                case 20042:
                    protocolCode = BS.ProtocolCode.RES_CreateParty;
                    break;
                case 20043:
                    protocolCode = BS.ProtocolCode.RES_UpdateParty;
                    break;
                case 20044:
                    protocolCode = BS.ProtocolCode.RES_LockSeat;
                    break;
                case 20045:
                    protocolCode = BS.ProtocolCode.RES_UnlockSeat;
                    break;
                case 20046:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyBallot;
                    break;
                case 20047:
                    protocolCode = BS.ProtocolCode.RES_SetPartyBallot;
                    break;
                case 20048:
                    protocolCode = BS.ProtocolCode.RES_ChangeBizCardPermission;
                    break;
                case 20049:
                    protocolCode = BS.ProtocolCode.RES_ChangeBizCardMemo;
                    break;
                case 20050:
                    protocolCode = BS.ProtocolCode.RES_OpenRoomKing;
                    break;
                case 20051:
                    protocolCode = BS.ProtocolCode.RES_CreatePartyBiz;
                    break;
                case 20052:
                    protocolCode = BS.ProtocolCode.RES_UpdatePartyBiz;
                    break;
                case 20053:
                    protocolCode = BS.ProtocolCode.RES_SendPartyBallot;
                    break;
                case 20054:
                    protocolCode = BS.ProtocolCode.RES_PartyCancelryLog;
                    break;
                case 20055:
                    protocolCode = BS.ProtocolCode.RES_CorporateSeats;
                    break;
                case 20056:
                    protocolCode = BS.ProtocolCode.RES_CreatePartyFolder;
                    break;
                case 20057:
                    protocolCode = BS.ProtocolCode.RES_UpdatePartyFolder;
                    break;
                case 20058:
                    protocolCode = BS.ProtocolCode.RES_OverMaxOrZeroPoints;
                    break;
                case 20059:
                    protocolCode = BS.ProtocolCode.RES_OpenSchedule;
                    break;
                case 20060:
                    protocolCode = BS.ProtocolCode.RES_CreateSchedule;
                    break;
                case 20061:
                    protocolCode = BS.ProtocolCode.RES_UpdateSchedule;
                    break;
                case 20062:
                    protocolCode = BS.ProtocolCode.RES_DeleteSchedule;
                    break;
                case 20521:
                    protocolCode = BS.ProtocolCode.RES_OpenCalendar;
                    break;
                case 20522:
                    protocolCode = BS.ProtocolCode.RES_OpenEvent;
                    break;
                case 20523:
                    protocolCode = BS.ProtocolCode.RES_CreateEvent;
                    break;
                case 20524:
                    protocolCode = BS.ProtocolCode.RES_UpdateEvent;
                    break;
                case 20525:
                    protocolCode = BS.ProtocolCode.RES_DeleteEvent;
                    break;
                case 20526:
                    protocolCode = BS.ProtocolCode.RES_ExtendEventDisp;
                    break;
                case 20601:
                    protocolCode = BS.ProtocolCode.RES_OpenContacts;
                    break;
                case 20602:
                    protocolCode = BS.ProtocolCode.RES_CreateContacts;
                    break;
                case 20603:
                    protocolCode = BS.ProtocolCode.RES_UpdateContacts;
                    break;
                case 20604:
                    protocolCode = BS.ProtocolCode.RES_DeleteContacts;
                    break;
                case 20605:
                    protocolCode = BS.ProtocolCode.RES_OpenChatting;
                    break;
                case 20606:
                    protocolCode = BS.ProtocolCode.RES_CreateChatting;
                    break;
                case 20607:
                    protocolCode = BS.ProtocolCode.RES_UpdateChatting;
                    break;
                case 20608:
                    protocolCode = BS.ProtocolCode.RES_DeleteChatting;
                    break;
                case 20609:
                    protocolCode = BS.ProtocolCode.RES_CheckMemberExist;
                    break;
                case 20610:
                    protocolCode = BS.ProtocolCode.RES_ChangeMyName;
                    break;
                case 20701:
                    protocolCode = BS.ProtocolCode.RES_CreateEventFolder;
                    break;
                case 20702:
                    protocolCode = BS.ProtocolCode.RES_UpdateEventFolder;
                    break;
                case 20703:
                    protocolCode = BS.ProtocolCode.RES_DeleteEventFolder;
                    break;
                case 20704:
                    protocolCode = BS.ProtocolCode.RES_CreateContactsFolder;
                    break;
                case 20705:
                    protocolCode = BS.ProtocolCode.RES_UpdateContactsFolder;
                    break;
                case 20706:
                    protocolCode = BS.ProtocolCode.RES_DeleteContactsFolder;
                    break;
                case 20707:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyResult;
                    break;
                case 20708:
                    protocolCode = BS.ProtocolCode.RES_PartyParticipantVoteLog;
                    break;
                case 20709:
                    protocolCode = BS.ProtocolCode.RES_PartyParticipantVote;
                    break;
                case 20710:
                    protocolCode = BS.ProtocolCode.RES_SetBallotPermission;
                    break;
                case 20711:
                    protocolCode = BS.ProtocolCode.RES_SetBallotSeats;
                    break;
                case 20712:
                    protocolCode = BS.ProtocolCode.RES_OpenPartisPoll;
                    break;
                case 20713:
                    protocolCode = BS.ProtocolCode.RES_SetPartyParticipant;
                    break;
                case 20714:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMessageEndLog;
                    break;
                case 20715:
                    protocolCode = BS.ProtocolCode.RES_CheckPartyMail;
                    break;
                case 20716:
                    protocolCode = BS.ProtocolCode.RES_HostedPartyComplete;
                    break;
                case 20717:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMessageEndLogFromParty;
                    break;
                case 20718:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMessageEndLogFromOperator;
                    break;
                case 20719:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMessageEndLogFromEventFolder;
                    break;
                case 20720:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyMessage;
                    break;
                case 20721:
                    protocolCode = BS.ProtocolCode.RES_SetPartyPoint;
                    break;
                case 20722:
                    protocolCode = BS.ProtocolCode.RES_OpenPartyDetailOther;
                    break;
                case 20723:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherRequest;
                    break;
                case 20724:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherNotice;
                    break;
                case 20725:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherAccept;
                    break;
                case 20726:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherComplete;
                    break;
                case 20727:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherRefuse;
                    break;
                case 20728:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherJoinMail;
                    break;
                case 20729:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherCompleteMail;
                    break;
                case 20730:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherRefuseMail;
                    break;
                case 20731:
                    protocolCode = BS.ProtocolCode.RES_SendWorkTogetherHostJoinMail;
                    break;
                case 20732:
                    protocolCode = BS.ProtocolCode.RES_SendQuickJoinCreateMail;
                    break;
                case 20733:
                    protocolCode = BS.ProtocolCode.RES_SendImpForceExitInfo;
                    break;
                case 20734:
                    protocolCode = BS.ProtocolCode.RES_ExitImpInLevelOne;
                    break;
                case 20735:
                    protocolCode = BS.ProtocolCode.RES_ParticipatedYourPartyNotice;
                    break;
                case 20736:
                    protocolCode = BS.ProtocolCode.RES_YourPartyPointNotice;
                    break;
                case 20737:
                    protocolCode = BS.ProtocolCode.RES_DeleteJoinLog;
                    break;
                case 20738:
                    protocolCode = BS.ProtocolCode.RES_DeleteChatLog;
                    break;
                case 20801:
                    protocolCode = BS.ProtocolCode.TMP_OpenMember;
                    break;
                case 20802:
                    protocolCode = BS.ProtocolCode.TMP_OpenGuest;
                    break;
                case 20803:
                    protocolCode = BS.ProtocolCode.TMP_OpenCalendar;
                    break;
                case 20804:
                    protocolCode = BS.ProtocolCode.TMP_OpenEvent;
                    break;
                case 20805:
                    protocolCode = BS.ProtocolCode.TMP_CreateEvent;
                    break;
                case 20806:
                    protocolCode = BS.ProtocolCode.TMP_UpdateEvent;
                    break;
                case 20807:
                    protocolCode = BS.ProtocolCode.TMP_DeleteEvent;
                    break;
                case 20808:
                    protocolCode = BS.ProtocolCode.TMP_OpenContacts;
                    break;
                case 20809:
                    protocolCode = BS.ProtocolCode.TMP_CreateContacts;
                    break;
                case 20810:
                    protocolCode = BS.ProtocolCode.TMP_UpdateContacts;
                    break;
                case 20811:
                    protocolCode = BS.ProtocolCode.TMP_DeleteContacts;
                    break;
                case 20812:
                    protocolCode = BS.ProtocolCode.TMP_OpenChatting;
                    break;
                case 20813:
                    protocolCode = BS.ProtocolCode.TMP_CreateChatting;
                    break;
                case 20814:
                    protocolCode = BS.ProtocolCode.TMP_UpdateChatting;
                    break;
                case 20815:
                    protocolCode = BS.ProtocolCode.TMP_DeleteChatting;
                    break;
                case 30000:
                    protocolCode = BS.ProtocolCode.ML_COUNT;
                    break;
                case 20901:
                    protocolCode = BS.ProtocolCode.NTC_Heart;
                    break;
                case 20902:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyOpen;
                    break;
                case 20903:
                    protocolCode = BS.ProtocolCode.NTC_NoLink;
                    break;
                case 20904:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyDelete;
                    break;
                case 20905:
                    protocolCode = BS.ProtocolCode.NTC_OverMaxOrZero;
                    break;
                case 20906:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyWithdrawn;
                    break;
                case 20907:
                    protocolCode = BS.ProtocolCode.NTC_GetMaxCount;
                    break;
                case 20908:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyDeleteBiz;
                    break;
                case 20909:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyDeleteTeam;
                    break;
                case 20910:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyMemberOffice;
                    break;
                case 20911:
                    protocolCode = BS.ProtocolCode.NTC_InvitationDup;
                    break;
                case 20912:
                    protocolCode = BS.ProtocolCode.NTC_CheckingPartyContent;
                    break;
                case 20913:
                    protocolCode = BS.ProtocolCode.NTC_CheckPartyCategory;
                    break;
                case 20914:
                    protocolCode = BS.ProtocolCode.NTC_CheckPartyInputPoint;
                    break;
                case 20915:
                    protocolCode = BS.ProtocolCode.NTC_CheckPartyPublicType;
                    break;
                case 20916:
                    protocolCode = BS.ProtocolCode.NTC_CheckPartyHashTag;
                    break;
                case 20917:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyDeleteFolder;
                    break;
                case 20918:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyCompleteParty;
                    break;
                case 20919:
                    protocolCode = BS.ProtocolCode.NTC_OverMaxParticipants;
                    break;
                case 20920:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyUpdate;
                    break;
                case 20921:
                    protocolCode = BS.ProtocolCode.NTC_ExceedsMaxOrMinParticipant;
                    break;
                case 20922:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyClosed;
                    break;
                case 20923:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyOpenResult;
                    break;
                case 20924:
                    protocolCode = BS.ProtocolCode.NTC_SuccessApply;
                    break;
                case 20925:
                    protocolCode = BS.ProtocolCode.NTC_SuccessVote;
                    break;
                case 20926:
                    protocolCode = BS.ProtocolCode.NTC_ParticipantVoteOver;
                    break;
                case 20927:
                    protocolCode = BS.ProtocolCode.NTC_QuickJoinException;
                    break;
                case 20928:
                    protocolCode = BS.ProtocolCode.NTC_OverMaxGuestsInBallot;
                    break;
                case 21001:
                    protocolCode = BS.ProtocolCode.NTC_ConnectiomImproper;
                    break;
                case 21002:
                    protocolCode = BS.ProtocolCode.NTC_AlreadyDeleteImp;
                    break;
                case 21003:
                    protocolCode = BS.ProtocolCode.NTC_CeasedToExistImp;
                    break;
                case 21004:
                    protocolCode = BS.ProtocolCode.NTC_NotFoundPark;
                    break;
                case 21005:
                    protocolCode = BS.ProtocolCode.NTC_QuickJoinCompleteException;
                    break;
                case 21006:
                    protocolCode = BS.ProtocolCode.NTC_QuickJoinCancelryException;
                    break;
                case 30001:
                    protocolCode = BS.ProtocolCode.ERR_NotExist;
                    break;
                case 30002:
                    protocolCode = BS.ProtocolCode.ERR_NotAuth;
                    break;
                case 30003:
                    protocolCode = BS.ProtocolCode.ERR_NotSelfResource;
                    break;
                case 30004:
                    protocolCode = BS.ProtocolCode.ERR_NotJoinTeam;
                    break;
                case 30005:
                    protocolCode = BS.ProtocolCode.ERR_NotLogin;
                    break;
                case 30006:
                    protocolCode = BS.ProtocolCode.ERR_SiteNameNotMatch;
                    break;
                case 30007:
                    protocolCode = BS.ProtocolCode.ERR_PlaceNoteFound;
                    break;
                case 30008:
                    protocolCode = BS.ProtocolCode.ERR_NotFound;
                    break;
                case 30009:
                    protocolCode = BS.ProtocolCode.ERR_AlreadyExist;
                    break;
                case 30010:
                    protocolCode = BS.ProtocolCode.ERR_NotEmail;
                    break;
                case 30011:
                    protocolCode = BS.ProtocolCode.ERR_DuplicateIdCheck;
                    break;
                case 30012:
                    protocolCode = BS.ProtocolCode.ERR_DuplicatePhoneCheck;
                    break;
                case 30013:
                    protocolCode = BS.ProtocolCode.ERR_EmailNotExist;
                    break;
                case 30014:
                    protocolCode = BS.ProtocolCode.ERR_UserNotExist;
                    break;
                case 30015:
                    protocolCode = BS.ProtocolCode.ERR_OpenParticipanted;
                    break;
                case 30016:
                    protocolCode = BS.ProtocolCode.ERR_OverMaxParticipants;
                    break;
                case 30017:
                    protocolCode = BS.ProtocolCode.ERR_OverMaxGuests;
                    break;
                case 31001:
                    protocolCode = BS.ProtocolCode.ML_END;
                    break;
                case 31002:
                    protocolCode = BS.ProtocolCode.ERR_NoEmailAddress;
                    break;
                case 31003:
                    protocolCode = BS.ProtocolCode.ERR_AuthUser;
                    break;
                case 31004:
                    protocolCode = BS.ProtocolCode.ERR_SQLError;
                    break;
                case 31005:
                    protocolCode = BS.ProtocolCode.ERR_NotDecrypt;
                    break;
                case 31006:
                    protocolCode = BS.ProtocolCode.ERR_TempTicket;
                    break;
                case 31007:
                    protocolCode = BS.ProtocolCode.ERR_CantUpdateImp;
                    break;
                case 31008:
                    protocolCode = BS.ProtocolCode.ERR_SendMail;
                    break;
                case 31009:
                    protocolCode = BS.ProtocolCode.ERR_CantReadImp;
                    break;
                case 31010:
                    protocolCode = BS.ProtocolCode.ERR_DuplicateIdCheckException;
                    break;
                case 31011:
                    protocolCode = BS.ProtocolCode.ERR_DuplicatePhoneCheckException;
                    break;
                case 31012:
                    protocolCode = BS.ProtocolCode.ERR_NotUpdateJournal;
                    break;
                case 31013:
                    protocolCode = BS.ProtocolCode.ERR_AddressNotConvertedByBizcoeus;
                    break;
                case 31014:
                    protocolCode = BS.ProtocolCode.ERR_AddressNotConvertedByKakao;
                    break;
                case 31015:
                    protocolCode = BS.ProtocolCode.ERR_NotFoundJournalMonth;
                    break;
                case 31016:
                    protocolCode = BS.ProtocolCode.ERR_EmployedOwner;
                    break;
                case 31017:
                    protocolCode = BS.ProtocolCode.ERR_NotProper;
                    break;
                case 31018:
                    protocolCode = BS.ProtocolCode.ERR_NotUpdateParty;
                    break;
                case 31019:
                    protocolCode = BS.ProtocolCode.ERR_NotProperPickSeats;
                    break;
                case 31020:
                    protocolCode = BS.ProtocolCode.ERR_NotFoundTheCorporateOwner;
                    break;
                case 31021:
                    protocolCode = BS.ProtocolCode.ERR_NotProperParticipants;
                    break;
                case 31022:
                    protocolCode = BS.ProtocolCode.ERR_ProhibitedWord;
                    break;
                case 31023:
                    protocolCode = BS.ProtocolCode.ERR_NotAbleToRetire;
                    break;
                case 31024:
                    protocolCode = BS.ProtocolCode.ERR_EmployOwnerField;
                    break;
                case 31025:
                    protocolCode = BS.ProtocolCode.ERR_NonEmployOwnerField;
                    break;
                case 31026:
                    protocolCode = BS.ProtocolCode.ERR_EmployeeNullField;
                    break;
                case 31027:
                    protocolCode = BS.ProtocolCode.ERR_AlreadyCompletedWork;
                    break;
                case 31028:
                    protocolCode = BS.ProtocolCode.ERR_CantCeaseToBeAChief;
                    break;
                case 32001:
                    protocolCode = BS.ProtocolCode.MRR_NotServiceStatus;
                    break;
                case 32002:
                    protocolCode = BS.ProtocolCode.MRR_IdentityBeingVerified;
                    break;
                case 32003:
                    protocolCode = BS.ProtocolCode.MRR_NotRegisteredId;
                    break;
                case 32004:
                    protocolCode = BS.ProtocolCode.MRR_DuplicateAddress;
                    break;
                case 32005:
                    protocolCode = BS.ProtocolCode.MRR_AlreadyDeleted;
                    break;
                case 32006:
                    protocolCode = BS.ProtocolCode.MRR_ViolationInfoAndDeleted;
                    break;
                case 32007:
                    protocolCode = BS.ProtocolCode.MRR_ExceedQuantity;
                    break;
                case 32008:
                    protocolCode = BS.ProtocolCode.MRR_AlreadyDisconnected;
                    break;
                case 32009:
                    protocolCode = BS.ProtocolCode.MRR_AlreadDeleteTeamMember;
                    break;
                case 32010:
                    protocolCode = BS.ProtocolCode.MRR_AlreadyDeleteSeat;
                    break;
                case 33001:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyBan;
                    break;
                case 33002:
                    protocolCode = BS.ProtocolCode.NRS_InconsistentUpdatePw;
                    break;
                case 33003:
                    protocolCode = BS.ProtocolCode.NRS_RetirementWithApproval;
                    break;
                case 33004:
                    protocolCode = BS.ProtocolCode.NRS_YouWithdrawnRequests;
                    break;
                case 33005:
                    protocolCode = BS.ProtocolCode.NRS_MemberNoticeFail;
                    break;
                case 33006:
                    protocolCode = BS.ProtocolCode.NRS_NotChangeTeamInfo;
                    break;
                case 33007:
                    protocolCode = BS.ProtocolCode.NRS_OverMaxGuests;
                    break;
                case 33008:
                    protocolCode = BS.ProtocolCode.NRS_RetiredNoApplyOverage;
                    break;
                case 33009:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyDeleteMemberOffice;
                    break;
                case 33010:
                    protocolCode = BS.ProtocolCode.NRS_AlreadySingedSiteName;
                    break;
                case 33011:
                    protocolCode = BS.ProtocolCode.NRS_BanSingedSiteName;
                    break;
                case 33012:
                    protocolCode = BS.ProtocolCode.NRS_NoData;
                    break;
                case 33013:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyInvitationAccept;
                    break;
                case 33014:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyIvitationReject;
                    break;
                case 33015:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyNoInvitation;
                    break;
                case 33016:
                    protocolCode = BS.ProtocolCode.NRS_AlreadyInvitationConfirmationDate;
                    break;
                case 33017:
                    protocolCode = BS.ProtocolCode.NRS_AdminAlreadyDelete;
                    break;
                case 33018:
                    protocolCode = BS.ProtocolCode.NRS_ExceedMaximumNumberOfPoints;
                    break;
                case 33019:
                    protocolCode = BS.ProtocolCode.NRS_ExceedMinimumNumberOfPoints;
                    break;
                case 33020:
                    protocolCode = BS.ProtocolCode.NRS_PartyArrangement;
                    break;
                case 34001:
                    protocolCode = BS.ProtocolCode.PBE_PartyTypeDoesNotExist;
                    break;
                case 34002:
                    protocolCode = BS.ProtocolCode.PBE_NotAvailableForBusinessOwners;
                    break;
                case 34003:
                    protocolCode = BS.ProtocolCode.PBE_PlaceDontAllowInMeeting;
                    break;
                case 34004:
                    protocolCode = BS.ProtocolCode.PBE_HistoryUpdateFailed;
                    break;
                case 34005:
                    protocolCode = BS.ProtocolCode.PBE_NotprocessedBusiness;
                    break;
                case 34006:
                    protocolCode = BS.ProtocolCode.PBE_PartySubmitFail;
                    break;
                case 34007:
                    protocolCode = BS.ProtocolCode.PBE_AssigningBalotsSupports;
                    break;
                case 34008:
                    protocolCode = BS.ProtocolCode.PBE_SchedulePartyNotExist;
                    break;
                case 34009:
                    protocolCode = BS.ProtocolCode.PBE_PartyNotAvailableSchedule;
                    break;
                case 34010:
                    protocolCode = BS.ProtocolCode.PBE_MethodAssistsDontExist;
                    break;
                case 34011:
                    protocolCode = BS.ProtocolCode.PBE_OtherUserScheduling;
                    break;
                case 34012:
                    protocolCode = BS.ProtocolCode.PBE_ReturnScheduleManagementFailed;
                    break;
                case 34013:
                    protocolCode = BS.ProtocolCode.PBE_DuplicateInput;
                    break;
                case 34014:
                    protocolCode = BS.ProtocolCode.PBE_EmployMemberAddingFailed;
                    break;
                case 34015:
                    protocolCode = BS.ProtocolCode.PBE_BizProcessedInToTeam;
                    break;
                case 34016:
                    protocolCode = BS.ProtocolCode.PBE_SeatUpProcessFailed;
                    break;
                case 34017:
                    protocolCode = BS.ProtocolCode.PBE_SeatDownProcessFailed;
                    break;
                case 34018:
                    protocolCode = BS.ProtocolCode.PBE_NotCompletedBusiness;
                    break;
                case 34021:
                    protocolCode = BS.ProtocolCode.PBE_OtherUserUpdate;
                    break;
                case 34022:
                    protocolCode = BS.ProtocolCode.PBE_RelationshipNotExist;
                    break;
                case 34023:
                    protocolCode = BS.ProtocolCode.PBE_EventNotExist;
                    break;
                case 34024:
                    protocolCode = BS.ProtocolCode.PBE_RelationshipType;
                    break;
                case 34027:
                    protocolCode = BS.ProtocolCode.PBE_OtherEmployeeDeleting;
                    break;
                case 34028:
                    protocolCode = BS.ProtocolCode.PBE_EmploymentRelationshipNotExist;
                    break;
                case 34029:
                    protocolCode = BS.ProtocolCode.PBE_MoreEmployOwnerHave;
                    break;
                case 34030:
                    protocolCode = BS.ProtocolCode.PBE_InconsistentUpdatePw;
                    break;
                case 34031:
                    protocolCode = BS.ProtocolCode.PBE_EmployeeCountNotExist;
                    break;
                case 34032:
                    protocolCode = BS.ProtocolCode.PBE_UnpaidOrderHaveTerminated;
                    break;
                case 34033:
                    protocolCode = BS.ProtocolCode.PBE_PaidOrderNeedRefund;
                    break;
                case 34034:
                    protocolCode = BS.ProtocolCode.PBE_PaidOrderCannotDelete;
                    break;
                case 34035:
                    protocolCode = BS.ProtocolCode.PBE_NotFree;
                    break;
                case 34036:
                    protocolCode = BS.ProtocolCode.PBE_OrderAlreadyProcessed;
                    break;
                case 34037:
                    protocolCode = BS.ProtocolCode.PBE_PlaceNotExist;
                    break;
                case 34038:
                    protocolCode = BS.ProtocolCode.PBE_CouldNotBanOtherUser;
                    break;
                case 34039:
                    protocolCode = BS.ProtocolCode.PBE_EmployeeCantAddTreasurer;
                    break;
                case 34040:
                    protocolCode = BS.ProtocolCode.PBE_VoteNotExist;
                    break;
                case 34041:
                    protocolCode = BS.ProtocolCode.PBE_VoteClose;
                    break;
                case 34042:
                    protocolCode = BS.ProtocolCode.PBE_ManyParticipant;
                    break;
                case 34043:
                    protocolCode = BS.ProtocolCode.PBE_IllegalOperation;
                    break;
                case 34044:
                    protocolCode = BS.ProtocolCode.PBE_WrongDate;
                    break;
                case 34045:
                    protocolCode = BS.ProtocolCode.PBE_CloseTime;
                    break;
                case 35000:
                    protocolCode = BS.ProtocolCode.PE_ErrorHandled;
                    break;
                case 35001:
                    protocolCode = BS.ProtocolCode.PE_ParseObject;
                    break;
                case 35002:
                    protocolCode = BS.ProtocolCode.PE_JSONException;
                    break;
                case 35003:
                    protocolCode = BS.ProtocolCode.PE_ParameterSet;
                    break;
                case 35004:
                    protocolCode = BS.ProtocolCode.PE_MD5Encrypt;
                    break;
                case 35005:
                    protocolCode = BS.ProtocolCode.PE_AESEncrypt;
                    break;
                case 35006:
                    protocolCode = BS.ProtocolCode.PE_Base64Encode;
                    break;
                case 35007:
                    protocolCode = BS.ProtocolCode.PE_NotMakeTempPassword;
                    break;
                case 36000:
                    protocolCode = BS.ProtocolCode.MTE_handleUserLoginLogTypeJoin;
                    break;
                case 36001:
                    protocolCode = BS.ProtocolCode.MTE_handleUserLoginLogTypeLeave;
                    break;
                case 36002:
                    protocolCode = BS.ProtocolCode.MTE_getServerInitData;
                    break;
                case 36003:
                    protocolCode = BS.ProtocolCode.MTE_getplaceInfo;
                    break;
                case 36004:
                    protocolCode = BS.ProtocolCode.MTE_getTeamInfoList;
                    break;
                case 36005:
                    protocolCode = BS.ProtocolCode.MTE_getTeamMemberList;
                    break;
                case 36006:
                    protocolCode = BS.ProtocolCode.MTE_refreshPlace;
                    break;
                case 36007:
                    protocolCode = BS.ProtocolCode.MTE_placeLeaveSomebody;
                    break;
                case 36008:
                    protocolCode = BS.ProtocolCode.MTE_placeEnterMember;
                    break;
                case 36009:
                    protocolCode = BS.ProtocolCode.MTE_placeEnterOther;
                    break;
                case 37000:
                    protocolCode = BS.ProtocolCode.AICE_ConnectImprovernot;
                    break;
                case 37001:
                    protocolCode = BS.ProtocolCode.AICE_CloseImprovernot;
                    break;
                case 37002:
                    protocolCode = BS.ProtocolCode.AICE_SaveJournalFromExtensionError;
                    break;
                case 37003:
                    protocolCode = BS.ProtocolCode.AICE_AddLayoutExtednsionError;
                    break;
                case 37004:
                    protocolCode = BS.ProtocolCode.AICE_UpdateLayoutExtensionError;
                    break;
                case 37005:
                    protocolCode = BS.ProtocolCode.AICE_RemoveLayoutExtensionError;
                    break;
                case 37006:
                    protocolCode = BS.ProtocolCode.AICE_AddAttachmentExtensionError;
                    break;
                case 37007:
                    protocolCode = BS.ProtocolCode.AICE_UpdateAttachmentExtensionError;
                    break;
                case 37008:
                    protocolCode = BS.ProtocolCode.AICE_inValidDegree;
                    break;
                case 37009:
                    protocolCode = BS.ProtocolCode.AICE_RemoveAttachmentExtensionError;
                    break;
                case 37010:
                    protocolCode = BS.ProtocolCode.AICE_CreateJournalExtensionError;
                    break;
                case 37011:
                    protocolCode = BS.ProtocolCode.AICE_notFoundMonthOfOpenJournal;
                    break;
                case 37012:
                    protocolCode = BS.ProtocolCode.AICE_journalMonthifferenceorg;
                    break;
                case 37013:
                    protocolCode = BS.ProtocolCode.AICE_getCurrentTimeError;
                    break;
                case 37014:
                    protocolCode = BS.ProtocolCode.AICE_EmailFormat;
                    break;
                case 37015:
                    protocolCode = BS.ProtocolCode.AICE_PhoneFormat;
                    break;
                case 37016:
                    protocolCode = BS.ProtocolCode.AICE_BizFormat;
                    break;
                case 37017:
                    protocolCode = BS.ProtocolCode.AICE_NumberFormat;
                    break;
                case 37018:
                    protocolCode = BS.ProtocolCode.AICE_UserLoginTypeDouble;
                    break;
                case 37019:
                    protocolCode = BS.ProtocolCode.AICE_UserLoginIdDouble;
                    break;
                case 37020:
                    protocolCode = BS.ProtocolCode.AICE_NameFormat;
                    break;
                case 37021:
                    protocolCode = BS.ProtocolCode.AICE_NameLengthExceedsLimit;
                    break;
                case 37022:
                    protocolCode = BS.ProtocolCode.AICE_LoginPasswordLengthExceedsLimit;
                    break;
                case 37023:
                    protocolCode = BS.ProtocolCode.AICE_StatusMessageLengthExceedsLimit;
                    break;
                case 37024:
                    protocolCode = BS.ProtocolCode.AICE_JobTitleLengthExceedsLimit;
                    break;
                case 37025:
                    protocolCode = BS.ProtocolCode.AICE_OfficeNameLengthExceedsLimit;
                    break;
                case 37026:
                    protocolCode = BS.ProtocolCode.AICE_TeamTokenDuplicated;
                    break;
                case 37027:
                    protocolCode = BS.ProtocolCode.AICE_TeamNameLengthExceedsLimit;
                    break;
                case 37028:
                    protocolCode = BS.ProtocolCode.AICE_TeamRegistrationNumberFormat;
                    break;
                case 37029:
                    protocolCode = BS.ProtocolCode.AICE_CommitmentLengthExceedsLimit;
                    break;
                case 37030:
                    protocolCode = BS.ProtocolCode.AICE_UrlLengthExceedsLimit;
                    break;
                case 37031:
                    protocolCode = BS.ProtocolCode.AICE_AddressLevelExceedsLimit;
                    break;
                case 37032:
                    protocolCode = BS.ProtocolCode.AICE_AddressNameLengthExceedsLimit;
                    break;
                case 37033:
                    protocolCode = BS.ProtocolCode.AICE_AddressPostCodeFormat;
                    break;
                case 37034:
                    protocolCode = BS.ProtocolCode.AICE_AddressPhoneLengthExceedsLimit;
                    break;
                case 37035:
                    protocolCode = BS.ProtocolCode.AICE_AddressMapCoordinationKind;
                    break;
                case 37036:
                    protocolCode = BS.ProtocolCode.AICE_ScheduleLengthExceedsLimit;
                    break;
                case 37037:
                    protocolCode = BS.ProtocolCode.AICE_ScheduleParticipantLengthExceedsLimit;
                    break;
                case 37038:
                    protocolCode = BS.ProtocolCode.AICE_EventLayoutContentExceedsLimit;
                    break;
                case 37039:
                    protocolCode = BS.ProtocolCode.AICE_EventAttachExceedsLimit;
                    break;
                case 37040:
                    protocolCode = BS.ProtocolCode.AICE_ContactsFolderNameLengthExceedsLimit;
                    break;
                case 37041:
                    protocolCode = BS.ProtocolCode.AICE_ChatLengthExceedsLimit;
                    break;
                case 37042:
                    protocolCode = BS.ProtocolCode.AICE_ContactsLogNameLengthExceedsLimit;
                    break;
                case 37043:
                    protocolCode = BS.ProtocolCode.AICE_EventLogNameLengthExceedsLimit;
                    break;
                case 37100:
                    protocolCode = BS.ProtocolCode.AICE_AccountMaxCountExceed;
                    break;
                case 37101:
                    protocolCode = BS.ProtocolCode.AICE_AccountCreateFailed;
                    break;
                case 38000:
                    protocolCode = BS.ProtocolCode.VAE_AccountExist;
                    break;
                case 38001:
                    protocolCode = BS.ProtocolCode.VAE_InvalidAccount;
                    break;
                case 38002:
                    protocolCode = BS.ProtocolCode.VAE_InvalidEmail;
                    break;
                case 38003:
                    protocolCode = BS.ProtocolCode.VAE_InvalidPhone;
                    break;
                case 38004:
                    protocolCode = BS.ProtocolCode.VAE_InvalidBizcoeusAddress;
                    break;
                case 38005:
                    protocolCode = BS.ProtocolCode.VAE_InvalidTeamName;
                    break;
                case 38006:
                    protocolCode = BS.ProtocolCode.VAE_InvalidHeart;
                    break;
                case 38007:
                    protocolCode = BS.ProtocolCode.VAE_InvalidCorporateSeat;
                    break;
                case 38008:
                    protocolCode = BS.ProtocolCode.VAE_InvalidParty;
                    break;
                case 38009:
                    protocolCode = BS.ProtocolCode.VAE_InvalidImproverLog;
                    break;
                case 38010:
                    protocolCode = BS.ProtocolCode.VAE_InvalidEvent;
                    break;
                case 38011:
                    protocolCode = BS.ProtocolCode.VAE_InvalidContacts;
                    break;
                case 38012:
                    protocolCode = BS.ProtocolCode.VAE_InvalidSchedule;
                    break;
                case 38013:
                    protocolCode = BS.ProtocolCode.VAE_InvalidChatting;
                    break;
                case 38100:
                    protocolCode = BS.ProtocolCode.VAE_NullUserLoginType;
                    break;
                case 38101:
                    protocolCode = BS.ProtocolCode.VAE_NullName;
                    break;
                case 38102:
                    protocolCode = BS.ProtocolCode.VAE_NullBirthDate;
                    break;
                case 38103:
                    protocolCode = BS.ProtocolCode.VAE_NullStatus;
                    break;
                case 38104:
                    protocolCode = BS.ProtocolCode.VAE_NullJob;
                    break;
                case 38105:
                    protocolCode = BS.ProtocolCode.VAE_NullTeamName;
                    break;
                case 38106:
                    protocolCode = BS.ProtocolCode.VAE_NullBizCardPermission;
                    break;
                case 38107:
                    protocolCode = BS.ProtocolCode.VAE_NullEmployMember;
                    break;
                case 39000:
                    protocolCode = BS.ProtocolCode.STE_SessionExpire;
                    break;
                case 39001:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForEmailSend;
                    break;
                case 39002:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireToken;
                    break;
                case 39003:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForSelectList;
                    break;
                case 39004:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenHeart;
                    break;
                case 39005:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForDetailView;
                    break;
                case 39006:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForPartyDelete;
                    break;
                case 39007:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForPartyComplete;
                    break;
                case 39008:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForJoinedCancel;
                    break;
                case 39009:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenBallort;
                    break;
                case 39010:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForSetBallort;
                    break;
                case 39011:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForPartyFolderDelete;
                    break;
                case 39100:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenCalendar;
                    break;
                case 39101:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenEvent;
                    break;
                case 39102:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenContacts;
                    break;
                case 39103:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForDeleteContacts;
                    break;
                case 39104:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenChatting;
                    break;
                case 39105:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForDeleteChatting;
                    break;
                case 39106:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForCheckMemberExist;
                    break;
                case 39107:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForChangeMyName;
                    break;
                case 39200:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverCreateJournal;
                    break;
                case 39201:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverUpdateJournal;
                    break;
                case 39202:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverDeleteJournal;
                    break;
                case 39203:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenJournalMenu;
                    break;
                case 39300:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverConnect;
                    break;
                case 39301:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverCreateLayout;
                    break;
                case 39302:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverUpdateLayout;
                    break;
                case 39303:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverDeleteLayout;
                    break;
                case 39304:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverCreateAttachment;
                    break;
                case 39305:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverUpdateAttachment;
                    break;
                case 39306:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverDeleteAttachment;
                    break;
                case 39307:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForImproverDisconnect;
                    break;
                case 39400:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForOpenPartySchedules;
                    break;
                case 39401:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForMakeSchedule;
                    break;
                case 39402:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForDeleteSchedule;
                    break;
                case 39403:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForExchangeSchedule;
                    break;
                case 39404:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForUpdateScheduleStatus;
                    break;
                case 39405:
                    protocolCode = BS.ProtocolCode.STE_SessionExpireForUpdateSchedule;
                    break;
                case 40001:
                    protocolCode = BS.ProtocolCode.BAN_Login;
                    break;
                case 40100:
                    protocolCode = BS.ProtocolCode.TMR_Maintenance;
                    break;
                case 40101:
                    protocolCode = BS.ProtocolCode.TMR_Login;
                    break;
                case 40102:
                    protocolCode = BS.ProtocolCode.TMR_EnterPlace;
                    break;
                case 40103:
                    protocolCode = BS.ProtocolCode.TMR_CreatePlace;
                    break;
                case 40104:
                    protocolCode = BS.ProtocolCode.TMR_DenyLogin;
                    break;
                case 40105:
                    protocolCode = BS.ProtocolCode.TMR_NotExistTempTicket;
                    break;
                case 40200:
                    protocolCode = BS.ProtocolCode.TMR_Report;
                    break;
                case 40201:
                    protocolCode = BS.ProtocolCode.TMR_BlockChat;
                    break;
                case 40300:
                    protocolCode = BS.ProtocolCode.TMR_IsServiceSleepMessage;
                    break;
                case 40301:
                    protocolCode = BS.ProtocolCode.TMR_ServiceIsNowSleeping;
                    break;
                case 40400:
                    protocolCode = BS.ProtocolCode.TMR_ServiceIsSleepMessage;
                    break;
                case 40401:
                    protocolCode = BS.ProtocolCode.TMR_ServiceIsNowSleepingAndKickOut;
                    break;
                case 40402:
                    protocolCode = BS.ProtocolCode.TMR_SiteDisableMessage;
                    break;
                case 40403:
                    protocolCode = BS.ProtocolCode.TMR_Kickout;
                    break;
                case 40500:
                    protocolCode = BS.ProtocolCode.TMR_NotProper;
                    break;
                case 40501:
                    protocolCode = BS.ProtocolCode.TMR_NotConnected;
                    break;
                case 40502:
                    protocolCode = BS.ProtocolCode.TMR_LocalLogin;
                    break;
                case 40503:
                    protocolCode = BS.ProtocolCode.TMR_NotForeground;
                    break;
                case 40504:
                    protocolCode = BS.ProtocolCode.TMR_NotInvitationNotRequired;
                    break;
                case 40505:
                    protocolCode = BS.ProtocolCode.TMR_ChangeVersion;
                    break;
                case 40510:
                    protocolCode = BS.ProtocolCode.TMR_SNSLOgin;
                    break;
                case 40511:
                    protocolCode = BS.ProtocolCode.TMR_NotProperLogin;
                    break;
                case 40506:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyExistSiteName;
                    break;
                case 40507:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyCreatePlace;
                    break;
                case 40508:
                    protocolCode = BS.ProtocolCode.TMR_CantWithdrawn;
                    break;
                case 40509:
                    protocolCode = BS.ProtocolCode.TMR_CantCancelJoinApply;
                    break;
                case 40610:
                    protocolCode = BS.ProtocolCode.TMR_NotExistHeart;
                    break;
                case 40611:
                    protocolCode = BS.ProtocolCode.TMR_NotExistBizCard;
                    break;
                case 40612:
                    protocolCode = BS.ProtocolCode.TMR_NotExistParty;
                    break;
                case 40613:
                    protocolCode = BS.ProtocolCode.TMR_NotExistCorporateSeats;
                    break;
                case 40614:
                    protocolCode = BS.ProtocolCode.TMR_NotExistEmployeeAccount;
                    break;
                case 40615:
                    protocolCode = BS.ProtocolCode.AICE_NotExistEmployForChief;
                    break;
                case 40616:
                    protocolCode = BS.ProtocolCode.AICE_NotExistEmployForTreasurer;
                    break;
                case 40617:
                    protocolCode = BS.ProtocolCode.TMR_NotExistPartySchedule;
                    break;
                case 40700:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyFactualRetirement;
                    break;
                case 40701:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyNotFactualRetirement;
                    break;
                case 40800:
                    protocolCode = BS.ProtocolCode.TMR_NotOwner;
                    break;
                case 40801:
                    protocolCode = BS.ProtocolCode.TMR_NotSender;
                    break;
                case 40900:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyComposedOfCommittee;
                    break;
                case 40901:
                    protocolCode = BS.ProtocolCode.TMR_NotComposedOfCommittee;
                    break;
                case 41000:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyTeamInvitationAccept;
                    break;
                case 41001:
                    protocolCode = BS.ProtocolCode.TMR_AlreadyTeameInvitationReject;
                    break;
                case 42001:
                    protocolCode = BS.ProtocolCode.CHAE_UserLoginType;
                    break;
                case 42002:
                    protocolCode = BS.ProtocolCode.CHAE_UserLoginTypeFormat;
                    break;
                case 42003:
                    protocolCode = BS.ProtocolCode.CHAE_UserLoginId;
                    break;
                case 42004:
                    protocolCode = BS.ProtocolCode.CHAE_Ticket;
                    break;
                case 42005:
                    protocolCode = BS.ProtocolCode.CHAE_Email;
                    break;
                case 42006:
                    protocolCode = BS.ProtocolCode.CHAE_EmailFormat;
                    break;
                case 42007:
                    protocolCode = BS.ProtocolCode.CHAE_Phone;
                    break;
                case 42008:
                    protocolCode = BS.ProtocolCode.CHAE_PhoneFormat;
                    break;
                case 42013:
                    protocolCode = BS.ProtocolCode.CHAE_BizCoeusAddress;
                    break;
                case 42014:
                    protocolCode = BS.ProtocolCode.CHAE_BizCoeusAddressFormat;
                    break;
                case 42015:
                    protocolCode = BS.ProtocolCode.CHAE_HeartType;
                    break;
                case 42016:
                    protocolCode = BS.ProtocolCode.CHAE_NotEnterPlace;
                    break;
                case 42017:
                    protocolCode = BS.ProtocolCode.CHAE_NotFoundHeart;
                    break;
                case 42018:
                    protocolCode = BS.ProtocolCode.CHAE_NotFoundTargetHeart;
                    break;
                case 42019:
                    protocolCode = BS.ProtocolCode.CHAE_DateTimeFormatter;
                    break;
                case 42020:
                    protocolCode = BS.ProtocolCode.CHAE_GoogleIdToken;
                    break;
                case 42021:
                    protocolCode = BS.ProtocolCode.CHAE_DeploymentResourceUrl;
                    break;
                case 50001:
                    protocolCode = BS.ProtocolCode.dump;
                    break;
                case 50002:
                    protocolCode = BS.ProtocolCode.errorConnectDB;
                    break;
                case 50003:
                    protocolCode = BS.ProtocolCode.errorCreateCanvas;
                    break;
                case 50004:
                    protocolCode = BS.ProtocolCode.errorEditCanvas;
                    break;
                case 50005:
                    protocolCode = BS.ProtocolCode.errorDeleteCanvas;
                    break;
                case 50006:
                    protocolCode = BS.ProtocolCode.errorOpenPap;
                    break;
                case 50007:
                    protocolCode = BS.ProtocolCode.errorCreateTicket;
                    break;
                case 50008:
                    protocolCode = BS.ProtocolCode.errorCheckTicket;
                    break;
                case 50009:
                    protocolCode = BS.ProtocolCode.errorSQL;
                    break;
                case 50010:
                    protocolCode = BS.ProtocolCode.errorRecord;
                    break;
                case 50011:
                    protocolCode = BS.ProtocolCode.errorEmail;
                    break;
                case 50012:
                    protocolCode = BS.ProtocolCode.errorPhoneFormat;
                    break;
                case 50013:
                    protocolCode = BS.ProtocolCode.errorNotice;
                    break;
                case 50014:
                    protocolCode = BS.ProtocolCode.errorChat;
                    break;
                case 50015:
                    protocolCode = BS.ProtocolCode.errorChatUserId;
                    break;
                default:
                    source.ThrowEnumException(typeof(BS.ProtocolCode), num);
                    break;
            }
            instance.code = protocolCode;
        }
        if (instance == null)
        {
            instance = new BS.AckLeave();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
