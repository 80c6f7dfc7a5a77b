/*
 * Rebuilds a BS.ReqStartDayOfWeek from protobuf-encoded input by pulling field headers from a
 * protobuf-net ProtoReader until the reader reports no more fields. Field 1 is read as a 32-bit
 * integer and translated through an explicit table of wire numbers into a BS.ProtocolCode value.
 * Field 2 is stored in dungeonCode as a plain int. Field 3 is read as a repeated int in either
 * packed or unpacked form. Any other field number goes to the object's extension data. The target
 * object is created lazily and registered with the reader through NoteObject, so a non-null
 * instance comes back whenever the method returns normally.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one message's fields from source onto obj. When the caller passes a non-null obj,
    /// fields are written onto that existing instance. Values for fields absent from the stream
    /// keep whatever the instance already held, because nothing here resets them. When obj is null,
    /// a new instance is created on the first field or at the end, and that instance is returned.
    /// The field loop has no other exit than ReadFieldHeader reporting the end or an exception from
    /// the reader. The enum translation can end reading early.
    /// </summary>
    private static global::BS.ReqStartDayOfWeek Read(global::BS.ReqStartDayOfWeek obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the translated enum between the big switch and the assignment to obj.code at the
        // end of case 1. It is declared outside the loop, so it starts at the enum's default
        // value. It carries its last value into any later occurrence of field 1. Every path
        // through the switch that returns normally either sets it or leaves that earlier value in
        // place.
        global::BS.ProtocolCode code = default;
        // Field number of the header just read. ReadFieldHeader yields a positive number for each
        // field and zero at the end of the message or stream, and the while condition uses that to
        // stop. Dispatch below is by this number alone, not by wire type.
        int num;
        // Scratch integer shared by the cases. In field 1 it keeps the raw wire number so the
        // default branch can report exactly which value had no mapping. In field 2 it receives a
        // copy of dungeonCode. In unpacked field 3 it holds the field number that consecutive
        // element headers must match.
        int x;
        // Each pass consumes one field header and then, inside the matching case, that field's
        // payload. Each case reads the value, or hands it to the extension store, before continue.
        // This keeps the reader aligned on the next header. With empty input the body never runs,
        // and control goes straight to the fallback creation after the loop.
        while((num = source.ReadFieldHeader()) > 0) {
            // Only field numbers 1, 2 and 3 get dedicated handling. Fields 1 and 2 leave decoding
            // of the header's wire type to ReadInt32. Field 3 checks the wire type itself, because
            // packed and unpacked encodings need different read paths.
            switch(num) {
                // Field 1 carries the protocol code as an integer on the wire. It is not cast
                // straight to the enum: each accepted number has its own case, so a number without
                // a case is rejected instead of becoming an arbitrary enum value.
                case 1:
                    // Lazy creation, repeated in every case, so the instance exists before any
                    // member is assigned no matter which field arrives first. NoteObject records
                    // the new instance with the reader, which protobuf-net uses for its
                    // object-tracking bookkeeping. This is why creation goes through this call
                    // rather than a bare constructor.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqStartDayOfWeek(), source);
                    // The raw number is captured in x before translation. Matching in a C# switch
                    // is by value only, so the order in which cases are written has no effect. For
                    // example, 20013 is written after 20112 and 30000 sits among the 208xx/209xx
                    // cases, yet each still matches only its own number. A number that matches no
                    // case reaches the default branch at the bottom.
                    switch(x = source.ReadInt32()) {
                        // Zero has its own case and maps to InvalidCode. An explicit zero on the
                        // wire is therefore accepted like any listed number and does not reach the
                        // default branch.
                        case 0:
                            code = global::BS.ProtocolCode.InvalidCode;
                            break;
                        // Wire values 1, 2 and 3 are mapped here. No case exists for 4 through 9,
                        // so a wire value of 5, for example, skips all of these cases and is
                        // reported through the default branch instead of being translated.
                        case 1:
                            code = global::BS.ProtocolCode.FindMatch;
                            break;
                        case 2:
                            code = global::BS.ProtocolCode.FoundMatch;
                            break;
                        case 3:
                            code = global::BS.ProtocolCode.MatchingFailed;
                            break;
                        // The next low block runs without breaks from 10 to 21. For example, 13
                        // yields EnterDungeon and 21 yields PauseFindMatch. The number 22 has no
                        // case, and nothing else is accepted below 10001.
                        case 10:
                            code = global::BS.ProtocolCode.CancelMatch;
                            break;
                        case 11:
                            code = global::BS.ProtocolCode.CancelMatchingFailed;
                            break;
                        case 12:
                            code = global::BS.ProtocolCode.CanceledMatch;
                            break;
                        case 13:
                            code = global::BS.ProtocolCode.EnterDungeon;
                            break;
                        case 14:
                            code = global::BS.ProtocolCode.EnterDungeonFailed;
                            break;
                        case 15:
                            code = global::BS.ProtocolCode.PrepareEnterDungeon;
                            break;
                        case 16:
                            code = global::BS.ProtocolCode.CheckIsInDungeon;
                            break;
                        case 17:
                            code = global::BS.ProtocolCode.BeQuickPrepareEnterDungeon;
                            break;
                        case 18:
                            code = global::BS.ProtocolCode.StartEnterDungeon;
                            break;
                        case 19:
                            code = global::BS.ProtocolCode.StartEnterDungeonFailed;
                            break;
                        case 20:
                            code = global::BS.ProtocolCode.StartEnterDungeonSucceed;
                            break;
                        case 21:
                            code = global::BS.ProtocolCode.PauseFindMatch;
                            break;
                        // Wire values 10101 through 10112 form one contiguous block. For example,
                        // 10104 selects EnterRoom__v10104 and 10112 selects Pong__v10112. The
                        // number 10113 has no case and falls through to the default branch.
                        case 10101:
                            code = global::BS.ProtocolCode.CreateRoom__v10101;
                            break;
                        case 10102:
                            code = global::BS.ProtocolCode.CreateRoomFailed;
                            break;
                        case 10103:
                            code = global::BS.ProtocolCode.BeInvitedEnterRoom;
                            break;
                        case 10104:
                            code = global::BS.ProtocolCode.EnterRoom__v10104;
                            break;
                        case 10105:
                            code = global::BS.ProtocolCode.EnterRoomFailed;
                            break;
                        case 10106:
                            code = global::BS.ProtocolCode.ExitRoom__v10106;
                            break;
                        case 10107:
                            code = global::BS.ProtocolCode.ChangeRoomLeader;
                            break;
                        case 10108:
                            code = global::BS.ProtocolCode.KickOff__v10108;
                            break;
                        case 10109:
                            code = global::BS.ProtocolCode.ChangeRoomParameter;
                            break;
                        case 10110:
                            code = global::BS.ProtocolCode.InMultiRoom;
                            break;
                        case 10111:
                            code = global::BS.ProtocolCode.Ping__v10111;
                            break;
                        case 10112:
                            code = global::BS.ProtocolCode.Pong__v10112;
                            break;
                        // 10001 through 10050 are all mapped, one case per number with no breaks.
                        // They are written after the 101xx block, but since matching is by value
                        // this placement changes nothing. For example, 10026 selects ChangeTown
                        // and 10050 selects BroadCastFatigue. The numbers 10051 to 10100 are not
                        // accepted.
                        case 10001:
                            code = global::BS.ProtocolCode.PlayerState;
                            break;
                        case 10002:
                            code = global::BS.ProtocolCode.BeInvitedEnterHall;
                            break;
                        case 10003:
                            code = global::BS.ProtocolCode.EnterHall;
                            break;
                        case 10004:
                            code = global::BS.ProtocolCode.EnterHallFailed;
                            break;
                        case 10005:
                            code = global::BS.ProtocolCode.ExitHall;
                            break;
                        case 10006:
                            code = global::BS.ProtocolCode.ExitHallFailed;
                            break;
                        case 10007:
                            code = global::BS.ProtocolCode.ReceiveRewards;
                            break;
                        case 10008:
                            code = global::BS.ProtocolCode.ReceiveRewardsFailed;
                            break;
                        case 10009:
                            code = global::BS.ProtocolCode.ReceiveSerialRewards;
                            break;
                        case 10010:
                            code = global::BS.ProtocolCode.ReceiveSerialRewardsFailed;
                            break;
                        case 10011:
                            code = global::BS.ProtocolCode.HunterBeDeny;
                            break;
                        case 10012:
                            code = global::BS.ProtocolCode.HunterChangeDenier;
                            break;
                        case 10013:
                            code = global::BS.ProtocolCode.RefreshClose;
                            break;
                        case 10014:
                            code = global::BS.ProtocolCode.RefreshSimpleData;
                            break;
                        case 10015:
                            code = global::BS.ProtocolCode.GetSimpleData;
                            break;
                        case 10016:
                            code = global::BS.ProtocolCode.GetSimpleDataFailed;
                            break;
                        case 10017:
                            code = global::BS.ProtocolCode.InMultiHall;
                            break;
                        case 10018:
                            code = global::BS.ProtocolCode.Jump__v10018;
                            break;
                        case 10019:
                            code = global::BS.ProtocolCode.ReceiveInspirations;
                            break;
                        case 10020:
                            code = global::BS.ProtocolCode.ReceiveInspirationsFailed;
                            break;
                        case 10021:
                            code = global::BS.ProtocolCode.ReceiveWeeklyRewards;
                            break;
                        case 10022:
                            code = global::BS.ProtocolCode.ReceiveWeeklyRewardsFailed;
                            break;
                        case 10023:
                            code = global::BS.ProtocolCode.RefreshWeeklyRewards;
                            break;
                        case 10024:
                            code = global::BS.ProtocolCode.ReceiveArenaRankRewards;
                            break;
                        case 10025:
                            code = global::BS.ProtocolCode.ReceiveArenaRankRewardsFailed;
                            break;
                        case 10026:
                            code = global::BS.ProtocolCode.ChangeTown;
                            break;
                        case 10027:
                            code = global::BS.ProtocolCode.ChangeTownFailed;
                            break;
                        case 10028:
                            code = global::BS.ProtocolCode.TaskProcessNotify;
                            break;
                        case 10029:
                            code = global::BS.ProtocolCode.Teleport;
                            break;
                        case 10030:
                            code = global::BS.ProtocolCode.HornNotify;
                            break;
                        case 10031:
                            code = global::BS.ProtocolCode.HillLevelPass;
                            break;
                        case 10032:
                            code = global::BS.ProtocolCode.HillLevelPassFailed;
                            break;
                        case 10033:
                            code = global::BS.ProtocolCode.ActivityOpenNotify;
                            break;
                        case 10034:
                            code = global::BS.ProtocolCode.ExitCrossWortHall;
                            break;
                        case 10035:
                            code = global::BS.ProtocolCode.ReceiveServerGiftCode;
                            break;
                        case 10036:
                            code = global::BS.ProtocolCode.ReceiveServerGiftCodeFailed;
                            break;
                        case 10037:
                            code = global::BS.ProtocolCode.BeKickOut;
                            break;
                        case 10038:
                            code = global::BS.ProtocolCode.SyncPosition__v10038;
                            break;
                        case 10039:
                            code = global::BS.ProtocolCode.ChangeSignature;
                            break;
                        case 10040:
                            code = global::BS.ProtocolCode.ChangeSignatureFail;
                            break;
                        case 10041:
                            code = global::BS.ProtocolCode.ValueChange_Bindings;
                            break;
                        case 10042:
                            code = global::BS.ProtocolCode.VipPrivilegeChange;
                            break;
                        case 10043:
                            code = global::BS.ProtocolCode.OpenAccountPrivilegeChange;
                            break;
                        case 10044:
                            code = global::BS.ProtocolCode.NotifyForceOffline;
                            break;
                        case 10045:
                            code = global::BS.ProtocolCode.EnterManor;
                            break;
                        case 10046:
                            code = global::BS.ProtocolCode.ExitManor;
                            break;
                        case 10047:
                            code = global::BS.ProtocolCode.ToBigCity;
                            break;
                        case 10048:
                            code = global::BS.ProtocolCode.ToBigCityFailed;
                            break;
                        case 10049:
                            code = global::BS.ProtocolCode.ExitLongLTHall;
                            break;
                        case 10050:
                            code = global::BS.ProtocolCode.BroadCastFatigue;
                            break;
                        // The 200xx numbers are split across three places in this switch: 20001 to
                        // 20012 here, 20013 and 20014 after the 201xx block, and 20015 to 20062
                        // after the 202xx block. Taken together they cover 20001 through 20062
                        // without a break. A wire value of 20009, for example, selects
                        // SendMail__v20009.
                        case 20001:
                            code = global::BS.ProtocolCode.SendChat__v20001;
                            break;
                        case 20002:
                            code = global::BS.ProtocolCode.SendChatFailed;
                            break;
                        case 20003:
                            code = global::BS.ProtocolCode.ReceiveChat;
                            break;
                        case 20004:
                            code = global::BS.ProtocolCode.AddBlackList;
                            break;
                        case 20005:
                            code = global::BS.ProtocolCode.AddBlackListFailed;
                            break;
                        case 20006:
                            code = global::BS.ProtocolCode.RemoveBlackList;
                            break;
                        case 20007:
                            code = global::BS.ProtocolCode.RemoveBlackListFailed;
                            break;
                        case 20008:
                            code = global::BS.ProtocolCode.UpdateBlackList;
                            break;
                        case 20009:
                            code = global::BS.ProtocolCode.SendMail__v20009;
                            break;
                        case 20010:
                            code = global::BS.ProtocolCode.ModifyMail;
                            break;
                        case 20011:
                            code = global::BS.ProtocolCode.RemoveMail;
                            break;
                        case 20012:
                            code = global::BS.ProtocolCode.SendMailFailed;
                            break;
                        // 20101 through 20112 form their own contiguous block in the middle of the
                        // 200xx numbers. For example, 20107 selects AddFriendAccepted. The number
                        // 20113 has no case anywhere in the switch.
                        case 20101:
                            code = global::BS.ProtocolCode.AddFriend__v20101;
                            break;
                        case 20102:
                            code = global::BS.ProtocolCode.AddFriendFailed;
                            break;
                        case 20103:
                            code = global::BS.ProtocolCode.ReceiveAddFriend;
                            break;
                        case 20104:
                            code = global::BS.ProtocolCode.ReceiveAddFriendFailed;
                            break;
                        case 20105:
                            code = global::BS.ProtocolCode.ReceiveAddFriendRequest;
                            break;
                        case 20106:
                            code = global::BS.ProtocolCode.ReceiveAddFriendRequestFailed;
                            break;
                        case 20107:
                            code = global::BS.ProtocolCode.AddFriendAccepted;
                            break;
                        case 20108:
                            code = global::BS.ProtocolCode.AddFriendAcceptedFailed;
                            break;
                        case 20109:
                            code = global::BS.ProtocolCode.AddFriendDenied;
                            break;
                        case 20110:
                            code = global::BS.ProtocolCode.AddFriendDeniedFailed;
                            break;
                        case 20111:
                            code = global::BS.ProtocolCode.AddFriendDeleted;
                            break;
                        case 20112:
                            code = global::BS.ProtocolCode.AddFriendDeletedFailed;
                            break;
                        // 20013 and 20014 continue the 200xx sequence that stopped at 20012 above.
                        // The 201xx block written in between does not affect which case either
                        // number reaches.
                        case 20013:
                            code = global::BS.ProtocolCode.ResponseAddFriend;
                            break;
                        case 20014:
                            code = global::BS.ProtocolCode.ResponseAddFriendFailed;
                            break;
                        // 20201 through 20204 are the only 202xx numbers mapped. For example,
                        // 20203 selects ReceiveFriendEarn, while 20205 goes to the default branch.
                        case 20201:
                            code = global::BS.ProtocolCode.FriendEarn;
                            break;
                        case 20202:
                            code = global::BS.ProtocolCode.FriendEarnFailed;
                            break;
                        case 20203:
                            code = global::BS.ProtocolCode.ReceiveFriendEarn;
                            break;
                        case 20204:
                            code = global::BS.ProtocolCode.ReceiveFriendEarnFailed;
                            break;
                        // 20015 through 20062 close the 200xx run, so 20001 to 20062 are all
                        // translated. For example, 20042 selects DeleteAllMail. The numbers 20063
                        // up to 20100 have no case.
                        case 20015:
                            code = global::BS.ProtocolCode.AddSameLevelFriendToList;
                            break;
                        case 20016:
                            code = global::BS.ProtocolCode.AddSameLevelFriendToListFailed;
                            break;
                        case 20017:
                            code = global::BS.ProtocolCode.AddSameHobbyFriendToList;
                            break;
                        case 20018:
                            code = global::BS.ProtocolCode.AddSameHobbyFriendToListFailed;
                            break;
                        case 20019:
                            code = global::BS.ProtocolCode.DeleteFriend__v20019;
                            break;
                        case 20020:
                            code = global::BS.ProtocolCode.DeleteFriendFailed;
                            break;
                        case 20021:
                            code = global::BS.ProtocolCode.AddRecentFriend;
                            break;
                        case 20022:
                            code = global::BS.ProtocolCode.AddRecentFriendFailed;
                            break;
                        case 20023:
                            code = global::BS.ProtocolCode.BlacklistChangeFriends;
                            break;
                        case 20024:
                            code = global::BS.ProtocolCode.BlackChange;
                            break;
                        case 20025:
                            code = global::BS.ProtocolCode.MailNotify;
                            break;
                        case 20026:
                            code = global::BS.ProtocolCode.SendMailSucceed;
                            break;
                        case 20027:
                            code = global::BS.ProtocolCode.BeFriendPresentFlower;
                            break;
                        case 20028:
                            code = global::BS.ProtocolCode.PresentFlowerTooFast;
                            break;
                        case 20029:
                            code = global::BS.ProtocolCode.SendMailWhitoutSlot;
                            break;
                        case 20030:
                            code = global::BS.ProtocolCode.FriendGiveRewards;
                            break;
                        case 20031:
                            code = global::BS.ProtocolCode.FriendGiveRewardFailed;
                            break;
                        case 20032:
                            code = global::BS.ProtocolCode.QuickSendMailToMulitPlayers;
                            break;
                        case 20033:
                            code = global::BS.ProtocolCode.QuickSendMailToMulitPlayersSucceed;
                            break;
                        case 20034:
                            code = global::BS.ProtocolCode.FindFriendByName;
                            break;
                        case 20035:
                            code = global::BS.ProtocolCode.FindFriendByNameFailed;
                            break;
                        case 20036:
                            code = global::BS.ProtocolCode.QuickChat;
                            break;
                        case 20037:
                            code = global::BS.ProtocolCode.QuickSendMail;
                            break;
                        case 20038:
                            code = global::BS.ProtocolCode.GainLoveNumMails;
                            break;
                        case 20039:
                            code = global::BS.ProtocolCode.GainLoveNumMailsFailed;
                            break;
                        case 20040:
                            code = global::BS.ProtocolCode.BeOneKeyAddFriends;
                            break;
                        case 20041:
                            code = global::BS.ProtocolCode.OnekeyAddFriendOk;
                            break;
                        case 20042:
                            code = global::BS.ProtocolCode.DeleteAllMail;
                            break;
                        case 20043:
                            code = global::BS.ProtocolCode.BeFriendPresentItem;
                            break;
                        case 20044:
                            code = global::BS.ProtocolCode.PresentItemTooFast;
                            break;
                        case 20045:
                            code = global::BS.ProtocolCode.FriendGiveRewardNoNotify;
                            break;
                        case 20046:
                            code = global::BS.ProtocolCode.NotifyDeleteFriend;
                            break;
                        case 20047:
                            code = global::BS.ProtocolCode.SendSingleCharMail;
                            break;
                        case 20048:
                            code = global::BS.ProtocolCode.SendMailFailedLevelLimit;
                            break;
                        case 20049:
                            code = global::BS.ProtocolCode.SendMailFailedSexLimit;
                            break;
                        case 20050:
                            code = global::BS.ProtocolCode.SendMailFailedVipLimit;
                            break;
                        case 20051:
                            code = global::BS.ProtocolCode.SendMailFailedCareerLimit;
                            break;
                        case 20052:
                            code = global::BS.ProtocolCode.SendMailFailedAddingFriends;
                            break;
                        case 20053:
                            code = global::BS.ProtocolCode.SendMailFailedEnemyLimit;
                            break;
                        case 20054:
                            code = global::BS.ProtocolCode.SendMailFailedBlacklistLimit;
                            break;
                        case 20055:
                            code = global::BS.ProtocolCode.SendMailFailedContentsHintLimit;
                            break;
                        case 20056:
                            code = global::BS.ProtocolCode.NotifyCouldNotGetPaymentGift;
                            break;
                        case 20057:
                            code = global::BS.ProtocolCode.BedeletedtoBlackList;
                            break;
                        case 20058:
                            code = global::BS.ProtocolCode.DeleteOtherBlackList;
                            break;
                        case 20059:
                            code = global::BS.ProtocolCode.RefreshGuildProtect;
                            break;
                        case 20060:
                            code = global::BS.ProtocolCode.QuickSendMailWithLimit;
                            break;
                        case 20061:
                            code = global::BS.ProtocolCode.GetLuckyUsingRecommLimit;
                            break;
                        case 20062:
                            code = global::BS.ProtocolCode.RemovePreFriend;
                            break;
                        // 20521 through 20526 are mapped. Nothing between 20063 and 20520, apart
                        // from the 201xx and 202xx blocks above, has a case. 20527 to 20600 are
                        // also unmapped, so 20530, for example, reaches the default branch.
                        case 20521:
                            code = global::BS.ProtocolCode.SendTeamInvite;
                            break;
                        case 20522:
                            code = global::BS.ProtocolCode.ReceiveTeamInvite;
                            break;
                        case 20523:
                            code = global::BS.ProtocolCode.SendTeamInviteFailed;
                            break;
                        case 20524:
                            code = global::BS.ProtocolCode.SendTeamInviteSucceed;
                            break;
                        case 20525:
                            code = global::BS.ProtocolCode.NoOneCanBeInvited;
                            break;
                        case 20526:
                            code = global::BS.ProtocolCode.NotifyTeamInviteCanSendAgain;
                            break;
                        // 20601 through 20610 form a contiguous block. For example, 20606 selects
                        // ChangeLeader and 20610 selects KickOffTeam. The numbers 20611 to 20700
                        // are not accepted.
                        case 20601:
                            code = global::BS.ProtocolCode.CreateTeam__v20601;
                            break;
                        case 20602:
                            code = global::BS.ProtocolCode.CreateTeamFailed;
                            break;
                        case 20603:
                            code = global::BS.ProtocolCode.EnterTeam;
                            break;
                        case 20604:
                            code = global::BS.ProtocolCode.EnterTeamFailed;
                            break;
                        case 20605:
                            code = global::BS.ProtocolCode.ExitTeam__v20605;
                            break;
                        case 20606:
                            code = global::BS.ProtocolCode.ChangeLeader;
                            break;
                        case 20607:
                            code = global::BS.ProtocolCode.StartMatchTeam;
                            break;
                        case 20608:
                            code = global::BS.ProtocolCode.StartMatchTeamFailed;
                            break;
                        case 20609:
                            code = global::BS.ProtocolCode.UpdateTeamPetID;
                            break;
                        case 20610:
                            code = global::BS.ProtocolCode.KickOffTeam;
                            break;
                        // 20701 through 20738 are mapped one to one with no breaks. For example,
                        // 20717 selects JoinGuild__v20717 and 20738 selects ChangeBlackList. 20739
                        // has no case.
                        case 20701:
                            code = global::BS.ProtocolCode.ApplyAddGuild;
                            break;
                        case 20702:
                            code = global::BS.ProtocolCode.ApplyAddGuildFailed;
                            break;
                        case 20703:
                            code = global::BS.ProtocolCode.CancelApplyGuild;
                            break;
                        case 20704:
                            code = global::BS.ProtocolCode.CancelAppylGuildFailed;
                            break;
                        case 20705:
                            code = global::BS.ProtocolCode.InviteInitiateGuild;
                            break;
                        case 20706:
                            code = global::BS.ProtocolCode.BeInvitedInitiateGuild;
                            break;
                        case 20707:
                            code = global::BS.ProtocolCode.AllowInitiateGuild;
                            break;
                        case 20708:
                            code = global::BS.ProtocolCode.RefuseInitiateGuild;
                            break;
                        case 20709:
                            code = global::BS.ProtocolCode.BeApprovedGuildRespond;
                            break;
                        case 20710:
                            code = global::BS.ProtocolCode.CreateGuild;
                            break;
                        case 20711:
                            code = global::BS.ProtocolCode.CreateGuildFailed;
                            break;
                        case 20712:
                            code = global::BS.ProtocolCode.SetAutoAceeptOtherApply;
                            break;
                        case 20713:
                            code = global::BS.ProtocolCode.AllowApplyGuild;
                            break;
                        case 20714:
                            code = global::BS.ProtocolCode.BeAllowApplyGuild;
                            break;
                        case 20715:
                            code = global::BS.ProtocolCode.DisAllowApplyGuild;
                            break;
                        case 20716:
                            code = global::BS.ProtocolCode.BeDisAllowApplyGuild;
                            break;
                        case 20717:
                            code = global::BS.ProtocolCode.JoinGuild__v20717;
                            break;
                        case 20718:
                            code = global::BS.ProtocolCode.BeJoinedGuild;
                            break;
                        case 20719:
                            code = global::BS.ProtocolCode.ExitGuild;
                            break;
                        case 20720:
                            code = global::BS.ProtocolCode.BeExitedGuild;
                            break;
                        case 20721:
                            code = global::BS.ProtocolCode.SetGuildRankLimit;
                            break;
                        case 20722:
                            code = global::BS.ProtocolCode.BeGuildRankLimitWasSet;
                            break;
                        case 20723:
                            code = global::BS.ProtocolCode.ChangeGuildPost;
                            break;
                        case 20724:
                            code = global::BS.ProtocolCode.BeChangedGuildPost;
                            break;
                        case 20725:
                            code = global::BS.ProtocolCode.EditGuildNotice;
                            break;
                        case 20726:
                            code = global::BS.ProtocolCode.BeEditedGuildNotice;
                            break;
                        case 20727:
                            code = global::BS.ProtocolCode.ContributeGuildFlower;
                            break;
                        case 20728:
                            code = global::BS.ProtocolCode.BeContributedGuildFlower;
                            break;
                        case 20729:
                            code = global::BS.ProtocolCode.KickOffGuildMember;
                            break;
                        case 20730:
                            code = global::BS.ProtocolCode.BeKickedOffGuild;
                            break;
                        case 20731:
                            code = global::BS.ProtocolCode.GuildRankUp;
                            break;
                        case 20732:
                            code = global::BS.ProtocolCode.InitiateGuildAddPrestige;
                            break;
                        case 20733:
                            code = global::BS.ProtocolCode.BeGuildAddPrestige;
                            break;
                        case 20734:
                            code = global::BS.ProtocolCode.AllowGuildApplyRespond;
                            break;
                        case 20735:
                            code = global::BS.ProtocolCode.RefuseGuildApplyRespond;
                            break;
                        case 20736:
                            code = global::BS.ProtocolCode.GuildSignIn;
                            break;
                        case 20737:
                            code = global::BS.ProtocolCode.ChangeGuildManifesto;
                            break;
                        case 20738:
                            code = global::BS.ProtocolCode.ChangeBlackList;
                            break;
                        // 20801 through 20815 form the next contiguous block. For example, 20810
                        // selects JoinCountry. 20816 to 20900 have no case, so such a number
                        // reaches the default branch.
                        case 20801:
                            code = global::BS.ProtocolCode.CreateTongService;
                            break;
                        case 20802:
                            code = global::BS.ProtocolCode.CreateTongServiceFailed;
                            break;
                        case 20803:
                            code = global::BS.ProtocolCode.ApplyAddCountry;
                            break;
                        case 20804:
                            code = global::BS.ProtocolCode.ApplyAddCountryFailed;
                            break;
                        case 20805:
                            code = global::BS.ProtocolCode.CancelApplyCountry;
                            break;
                        case 20806:
                            code = global::BS.ProtocolCode.CancelAppylCountryFailed;
                            break;
                        case 20807:
                            code = global::BS.ProtocolCode.AllowApplyCountry;
                            break;
                        case 20808:
                            code = global::BS.ProtocolCode.DisAllowApplyCountry;
                            break;
                        case 20809:
                            code = global::BS.ProtocolCode.BeDisAllowApplyCountry;
                            break;
                        case 20810:
                            code = global::BS.ProtocolCode.JoinCountry;
                            break;
                        case 20811:
                            code = global::BS.ProtocolCode.BeJoinedCountry;
                            break;
                        case 20812:
                            code = global::BS.ProtocolCode.ExitCountry;
                            break;
                        case 20813:
                            code = global::BS.ProtocolCode.BeExitedCountry;
                            break;
                        case 20814:
                            code = global::BS.ProtocolCode.SetAutoAceeptOtherApplyCountry;
                            break;
                        case 20815:
                            code = global::BS.ProtocolCode.AllowApplyCountry_Respond;
                            break;
                        // 30000 is written here, between the 208xx and 209xx blocks, instead of
                        // beside 30001. Matching by value means it still joins 30001 to 30017
                        // further down, so 30000 through 30017 are all accepted.
                        case 30000:
                            code = global::BS.ProtocolCode.BestPairDataChange;
                            break;
                        // 20901 through 20928 are mapped without breaks. For example, 20914
                        // selects ReceiveChallenge and 20928 selects SomeRankOverdue. 20929 up to
                        // 21000 are not accepted.
                        case 20901:
                            code = global::BS.ProtocolCode.ApplyForRank;
                            break;
                        case 20902:
                            code = global::BS.ProtocolCode.ApplyForRankFailed;
                            break;
                        case 20903:
                            code = global::BS.ProtocolCode.BeApplyed_Respond;
                            break;
                        case 20904:
                            code = global::BS.ProtocolCode.ApplyPage;
                            break;
                        case 20905:
                            code = global::BS.ProtocolCode.ApplyPageError;
                            break;
                        case 20906:
                            code = global::BS.ProtocolCode.AllowApplyForRank_Respond;
                            break;
                        case 20907:
                            code = global::BS.ProtocolCode.RefuseApplyForRank_Respond;
                            break;
                        case 20908:
                            code = global::BS.ProtocolCode.ApplyRequestError;
                            break;
                        case 20909:
                            code = global::BS.ProtocolCode.ApplyRequestError_Respond;
                            break;
                        case 20910:
                            code = global::BS.ProtocolCode.SendChallengeForRank;
                            break;
                        case 20911:
                            code = global::BS.ProtocolCode.SendChallengeForRank_Failed;
                            break;
                        case 20912:
                            code = global::BS.ProtocolCode.NoParticularChallenger;
                            break;
                        case 20913:
                            code = global::BS.ProtocolCode.NoParticularChallenger_Respond;
                            break;
                        case 20914:
                            code = global::BS.ProtocolCode.ReceiveChallenge;
                            break;
                        case 20915:
                            code = global::BS.ProtocolCode.SendRefuseChallenge;
                            break;
                        case 20916:
                            code = global::BS.ProtocolCode.SendRefuseChallengeFailed;
                            break;
                        case 20917:
                            code = global::BS.ProtocolCode.RefuseChallengerHintSelf;
                            break;
                        case 20918:
                            code = global::BS.ProtocolCode.RefuseChallengerHintChallenger_Respond;
                            break;
                        case 20919:
                            code = global::BS.ProtocolCode.GoOnReceiveChallenge;
                            break;
                        case 20920:
                            code = global::BS.ProtocolCode.SendGoOnChallengeFailed;
                            break;
                        case 20921:
                            code = global::BS.ProtocolCode.HasInChallengeCanNotReceive;
                            break;
                        case 20922:
                            code = global::BS.ProtocolCode.IsInChallengingNotNewChallenge_Repond;
                            break;
                        case 20923:
                            code = global::BS.ProtocolCode.HasInChallengingCanNotReceive;
                            break;
                        case 20924:
                            code = global::BS.ProtocolCode.SomeWorldRankActionNotOpen;
                            break;
                        case 20925:
                            code = global::BS.ProtocolCode.ReceiveRoungNotice;
                            break;
                        case 20926:
                            code = global::BS.ProtocolCode.ReceiveFriendNotice;
                            break;
                        case 20927:
                            code = global::BS.ProtocolCode.SendRoungNoticeToMsger;
                            break;
                        case 20928:
                            code = global::BS.ProtocolCode.SomeRankOverdue;
                            break;
                        // 21001 through 21006 are the only 210xx numbers with cases. For example,
                        // 21006 selects PlayerRankChange_Broadcast, while 21007 and everything up
                        // to 29999 fall to the default branch.
                        case 21001:
                            code = global::BS.ProtocolCode.SendFlowerToLuckyPlayer;
                            break;
                        case 21002:
                            code = global::BS.ProtocolCode.SendFlowerToLuckyPlayerFailed;
                            break;
                        case 21003:
                            code = global::BS.ProtocolCode.ReceiveFlowerFromSweetHeart;
                            break;
                        case 21004:
                            code = global::BS.ProtocolCode.GiveFlowerTooFast;
                            break;
                        case 21005:
                            code = global::BS.ProtocolCode.SweetheartBeOnPosts;
                            break;
                        case 21006:
                            code = global::BS.ProtocolCode.PlayerRankChange_Broadcast;
                            break;
                        // 30001 through 30017 continue the block that begins with 30000 above. For
                        // example, 30012 selects Marriage and 30017 selects
                        // ResponseMarriageFailed. 30018 up to 31000 have no case.
                        case 30001:
                            code = global::BS.ProtocolCode.AcceptBestMatch;
                            break;
                        case 30002:
                            code = global::BS.ProtocolCode.AcceptBestMatchFailed;
                            break;
                        case 30003:
                            code = global::BS.ProtocolCode.CancelBestMatch;
                            break;
                        case 30004:
                            code = global::BS.ProtocolCode.CancelBestMatchFailed;
                            break;
                        case 30005:
                            code = global::BS.ProtocolCode.ResponseAccept;
                            break;
                        case 30006:
                            code = global::BS.ProtocolCode.ResponseAcceptFailed;
                            break;
                        case 30007:
                            code = global::BS.ProtocolCode.ResponseNotAccept;
                            break;
                        case 30008:
                            code = global::BS.ProtocolCode.ResponseNotAcceptFailed;
                            break;
                        case 30009:
                            code = global::BS.ProtocolCode.CancelResponseAccept;
                            break;
                        case 30010:
                            code = global::BS.ProtocolCode.CancelResponseAcceptFailed;
                            break;
                        case 30011:
                            code = global::BS.ProtocolCode.InBestMatch_Notify;
                            break;
                        case 30012:
                            code = global::BS.ProtocolCode.Marriage;
                            break;
                        case 30013:
                            code = global::BS.ProtocolCode.MarriageFailed;
                            break;
                        case 30014:
                            code = global::BS.ProtocolCode.Divorce;
                            break;
                        case 30015:
                            code = global::BS.ProtocolCode.DivorceFailed;
                            break;
                        case 30016:
                            code = global::BS.ProtocolCode.DecreaseBestPairValue_Notify;
                            break;
                        case 30017:
                            code = global::BS.ProtocolCode.ResponseMarriageFailed;
                            break;
                        // 31001 through 31028 are mapped contiguously. For example, 31020 selects
                        // UpdateTime and 31028 selects ReceiveStyleExaltFailed. 31029 is not
                        // accepted.
                        case 31001:
                            code = global::BS.ProtocolCode.StartDiscussVote;
                            break;
                        case 31002:
                            code = global::BS.ProtocolCode.StartDiscussVoteFailed;
                            break;
                        case 31003:
                            code = global::BS.ProtocolCode.VoteOff;
                            break;
                        case 31004:
                            code = global::BS.ProtocolCode.VoteOffFailed;
                            break;
                        case 31005:
                            code = global::BS.ProtocolCode.CloseDiscussVote;
                            break;
                        case 31006:
                            code = global::BS.ProtocolCode.ChangeDiscussVote;
                            break;
                        case 31007:
                            code = global::BS.ProtocolCode.GetPresidentID;
                            break;
                        case 31008:
                            code = global::BS.ProtocolCode.GetPresidentIDFailed;
                            break;
                        case 31009:
                            code = global::BS.ProtocolCode.GetCanVoteCounts;
                            break;
                        case 31010:
                            code = global::BS.ProtocolCode.GetCanVoteCountsFailed;
                            break;
                        case 31011:
                            code = global::BS.ProtocolCode.GetPresidentElectWin;
                            break;
                        case 31012:
                            code = global::BS.ProtocolCode.GetVoteState;
                            break;
                        case 31013:
                            code = global::BS.ProtocolCode.GetVoteStateFailed;
                            break;
                        case 31014:
                            code = global::BS.ProtocolCode.ReceiveServerJobs;
                            break;
                        case 31015:
                            code = global::BS.ProtocolCode.ReceiveServerJobsFailed;
                            break;
                        case 31016:
                            code = global::BS.ProtocolCode.SpecialOfferChanged;
                            break;
                        case 31017:
                            code = global::BS.ProtocolCode.ScoresChanged;
                            break;
                        case 31018:
                            code = global::BS.ProtocolCode.ReceiveCharms;
                            break;
                        case 31019:
                            code = global::BS.ProtocolCode.ReceiveCharmsFailed;
                            break;
                        case 31020:
                            code = global::BS.ProtocolCode.UpdateTime;
                            break;
                        case 31021:
                            code = global::BS.ProtocolCode.UpdateApplyDelete;
                            break;
                        case 31022:
                            code = global::BS.ProtocolCode.KingHallLevelPass;
                            break;
                        case 31023:
                            code = global::BS.ProtocolCode.MostPopular_Broadcast;
                            break;
                        case 31024:
                            code = global::BS.ProtocolCode.NotifyServerJobNum;
                            break;
                        case 31025:
                            code = global::BS.ProtocolCode.PersonalBossBossDead;
                            break;
                        case 31026:
                            code = global::BS.ProtocolCode.BroadcastArenaApplyFailedLevel;
                            break;
                        case 31027:
                            code = global::BS.ProtocolCode.ReceiveStyleExalt;
                            break;
                        case 31028:
                            code = global::BS.ProtocolCode.ReceiveStyleExaltFailed;
                            break;
                        // 32001 through 32010 form one block. For example, 32008 selects
                        // WorldBossBossDead. 32011 up to 33000 have no case and reach the default
                        // branch.
                        case 32001:
                            code = global::BS.ProtocolCode.PullConqueredPetRequest;
                            break;
                        case 32002:
                            code = global::BS.ProtocolCode.PullConqueredPetRespond;
                            break;
                        case 32003:
                            code = global::BS.ProtocolCode.LeaveMessage;
                            break;
                        case 32004:
                            code = global::BS.ProtocolCode.LeaveMessageFailed;
                            break;
                        case 32005:
                            code = global::BS.ProtocolCode.TellBossAlreadyKilled;
                            break;
                        case 32006:
                            code = global::BS.ProtocolCode.CheckBossExist;
                            break;
                        case 32007:
                            code = global::BS.ProtocolCode.CheckHaveMateRespond;
                            break;
                        case 32008:
                            code = global::BS.ProtocolCode.WorldBossBossDead;
                            break;
                        case 32009:
                            code = global::BS.ProtocolCode.UpdateMemberTime;
                            break;
                        case 32010:
                            code = global::BS.ProtocolCode.AlreadyBeApplyed_Respond;
                            break;
                        // 33001 through 33020 are mapped without breaks. For example, 33007
                        // selects Patrol and 33020 selects GetRanks. 33021 up to 34000 are not
                        // accepted.
                        case 33001:
                            code = global::BS.ProtocolCode.AllowPatrolRespond;
                            break;
                        case 33002:
                            code = global::BS.ProtocolCode.CancelPatrol;
                            break;
                        case 33003:
                            code = global::BS.ProtocolCode.PetInPatrol_Respond;
                            break;
                        case 33004:
                            code = global::BS.ProtocolCode.PatrolPraiseRespond;
                            break;
                        case 33005:
                            code = global::BS.ProtocolCode.HireRangeRespond;
                            break;
                        case 33006:
                            code = global::BS.ProtocolCode.RefusePatrolRespond;
                            break;
                        case 33007:
                            code = global::BS.ProtocolCode.Patrol;
                            break;
                        case 33008:
                            code = global::BS.ProtocolCode.PatrolFailed;
                            break;
                        case 33009:
                            code = global::BS.ProtocolCode.ApplyPatrol;
                            break;
                        case 33010:
                            code = global::BS.ProtocolCode.ApplyPatrolFailed;
                            break;
                        case 33011:
                            code = global::BS.ProtocolCode.BeApplyPatrol;
                            break;
                        case 33012:
                            code = global::BS.ProtocolCode.CancelApplyPatrol;
                            break;
                        case 33013:
                            code = global::BS.ProtocolCode.CancelApplyPatrolFailed;
                            break;
                        case 33014:
                            code = global::BS.ProtocolCode.AllowApplyPatrol;
                            break;
                        case 33015:
                            code = global::BS.ProtocolCode.RefuseApplyPatrol;
                            break;
                        case 33016:
                            code = global::BS.ProtocolCode.DelApplyPatrol;
                            break;
                        case 33017:
                            code = global::BS.ProtocolCode.ListPet;
                            break;
                        case 33018:
                            code = global::BS.ProtocolCode.ListNPC;
                            break;
                        case 33019:
                            code = global::BS.ProtocolCode.StainsNotify;
                            break;
                        case 33020:
                            code = global::BS.ProtocolCode.GetRanks;
                            break;
                        // 34001 through 34018 are the first run of 340xx numbers. For example,
                        // 34011 selects StartLeavePray and 34018 selects ReconnectHang. The next
                        // mapped number is 34021.
                        case 34001:
                            code = global::BS.ProtocolCode.CreateMana;
                            break;
                        case 34002:
                            code = global::BS.ProtocolCode.DestroyMana;
                            break;
                        case 34003:
                            code = global::BS.ProtocolCode.RushToMana;
                            break;
                        case 34004:
                            code = global::BS.ProtocolCode.RushToManaFailed;
                            break;
                        case 34005:
                            code = global::BS.ProtocolCode.ManaDisappear;
                            break;
                        case 34006:
                            code = global::BS.ProtocolCode.ChangeMana;
                            break;
                        case 34007:
                            code = global::BS.ProtocolCode.AddManaFriedState;
                            break;
                        case 34008:
                            code = global::BS.ProtocolCode.RemoveManaFriedState;
                            break;
                        case 34009:
                            code = global::BS.ProtocolCode.GetManaInfo;
                            break;
                        case 34010:
                            code = global::BS.ProtocolCode.GetManaOccupyInfo;
                            break;
                        case 34011:
                            code = global::BS.ProtocolCode.StartLeavePray;
                            break;
                        case 34012:
                            code = global::BS.ProtocolCode.EndLeavePrayFailed;
                            break;
                        case 34013:
                            code = global::BS.ProtocolCode.EndLeavePrayInTime;
                            break;
                        case 34014:
                            code = global::BS.ProtocolCode.EndLeavePrayOutTime;
                            break;
                        case 34015:
                            code = global::BS.ProtocolCode.LeaveSomeManaNodes;
                            break;
                        case 34016:
                            code = global::BS.ProtocolCode.HasingupByLeave;
                            break;
                        case 34017:
                            code = global::BS.ProtocolCode.ReceiveResource;
                            break;
                        case 34018:
                            code = global::BS.ProtocolCode.ReconnectHang;
                            break;
                        // 34019 and 34020 have no case, so a wire value of 34019 skips from
                        // ReconnectHang's case to here without matching and ends in the default
                        // branch. 34021 through 34024 are mapped.
                        case 34021:
                            code = global::BS.ProtocolCode.HangBrush;
                            break;
                        case 34022:
                            code = global::BS.ProtocolCode.CancelBrushForHangUp;
                            break;
                        case 34023:
                            code = global::BS.ProtocolCode.HangBrushNotice;
                            break;
                        case 34024:
                            code = global::BS.ProtocolCode.TheOtherHasEnough;
                            break;
                        // 34025 and 34026 are skipped as well. From 34027 the cases run without
                        // breaks to 34045. For example, 34035 selects Reconnect__v34035 and 34044
                        // selects PlayerInfo__v34044.
                        case 34027:
                            code = global::BS.ProtocolCode.UpdateHangMana;
                            break;
                        case 34028:
                            code = global::BS.ProtocolCode.NotifyServerHook;
                            break;
                        case 34029:
                            code = global::BS.ProtocolCode.AcknowledgeRushToLeave;
                            break;
                        case 34030:
                            code = global::BS.ProtocolCode.HangBrushFailed;
                            break;
                        case 34031:
                            code = global::BS.ProtocolCode.StillLeave;
                            break;
                        case 34032:
                            code = global::BS.ProtocolCode.InviteFriend__v34032;
                            break;
                        case 34033:
                            code = global::BS.ProtocolCode.InviteFriendFailed;
                            break;
                        case 34034:
                            code = global::BS.ProtocolCode.PetWasDead;
                            break;
                        case 34035:
                            code = global::BS.ProtocolCode.Reconnect__v34035;
                            break;
                        case 34036:
                            code = global::BS.ProtocolCode.ReconnectFailed;
                            break;
                        case 34037:
                            code = global::BS.ProtocolCode.BeInviteFriend;
                            break;
                        case 34038:
                            code = global::BS.ProtocolCode.ResponseMessage;
                            break;
                        case 34039:
                            code = global::BS.ProtocolCode.ResponseMessageFailed;
                            break;
                        case 34040:
                            code = global::BS.ProtocolCode.ManaLost;
                            break;
                        case 34041:
                            code = global::BS.ProtocolCode.LetsGiveGiftNeiGuildWar;
                            break;
                        case 34042:
                            code = global::BS.ProtocolCode.EnterNeverBackMana;
                            break;
                        case 34043:
                            code = global::BS.ProtocolCode.UpdateManaLeftTime;
                            break;
                        case 34044:
                            code = global::BS.ProtocolCode.PlayerInfo__v34044;
                            break;
                        case 34045:
                            code = global::BS.ProtocolCode.HintInviteIntoManaFailed;
                            break;
                        // 35000 through 35007 form one block. For example, 35003 selects
                        // InviteReject. Any number from 34046 up to 34999, or from 35008 up to
                        // 35999, reaches the default branch.
                        case 35000:
                            code = global::BS.ProtocolCode.UpdateTeam;
                            break;
                        case 35001:
                            code = global::BS.ProtocolCode.BeInvite;
                            break;
                        case 35002:
                            code = global::BS.ProtocolCode.BeInviteAccept;
                            break;
                        case 35003:
                            code = global::BS.ProtocolCode.InviteReject;
                            break;
                        case 35004:
                            code = global::BS.ProtocolCode.InviteLose;
                            break;
                        case 35005:
                            code = global::BS.ProtocolCode.InviteExit;
                            break;
                        case 35006:
                            code = global::BS.ProtocolCode.InviteRejectF;
                            break;
                        case 35007:
                            code = global::BS.ProtocolCode.IntoAgainFalse;
                            break;
                        // 36000 through 36009 are mapped contiguously. For example, 36006 selects
                        // MapEnter and 36009 selects MapFull. 36010 has no case.
                        case 36000:
                            code = global::BS.ProtocolCode.MapCall;
                            break;
                        case 36001:
                            code = global::BS.ProtocolCode.MapBeCall;
                            break;
                        case 36002:
                            code = global::BS.ProtocolCode.MapRespond;
                            break;
                        case 36003:
                            code = global::BS.ProtocolCode.MapBeReject;
                            break;
                        case 36004:
                            code = global::BS.ProtocolCode.MapBeAgree;
                            break;
                        case 36005:
                            code = global::BS.ProtocolCode.MapBeChangeLine;
                            break;
                        case 36006:
                            code = global::BS.ProtocolCode.MapEnter;
                            break;
                        case 36007:
                            code = global::BS.ProtocolCode.MapInNum;
                            break;
                        case 36008:
                            code = global::BS.ProtocolCode.MapIncrease;
                            break;
                        case 36009:
                            code = global::BS.ProtocolCode.MapFull;
                            break;
                        // 37000 through 37043 are mapped one per number without breaks. For
                        // example, 37017 selects QiandaoSucceed and 37043 selects StationChange.
                        // 37044 up to 37099 have no case.
                        case 37000:
                            code = global::BS.ProtocolCode.ConditionCheckSucceed_C2S;
                            break;
                        case 37001:
                            code = global::BS.ProtocolCode.ConditionCheckFailed;
                            break;
                        case 37002:
                            code = global::BS.ProtocolCode.LotterySucceed_S2C;
                            break;
                        case 37003:
                            code = global::BS.ProtocolCode.SweepRewardSucceed_S2C;
                            break;
                        case 37004:
                            code = global::BS.ProtocolCode.BossRefreshStatus;
                            break;
                        case 37005:
                            code = global::BS.ProtocolCode.RecordUpdate;
                            break;
                        case 37006:
                            code = global::BS.ProtocolCode.TransportConditionCheckSucceed_S2C;
                            break;
                        case 37007:
                            code = global::BS.ProtocolCode.TransportFailed_S2C;
                            break;
                        case 37008:
                            code = global::BS.ProtocolCode.TransportQuickBonusSucceed_S2C;
                            break;
                        case 37009:
                            code = global::BS.ProtocolCode.GeneralGivePresentToPetAddEvalSucceed;
                            break;
                        case 37010:
                            code = global::BS.ProtocolCode.DivinationFailed;
                            break;
                        case 37011:
                            code = global::BS.ProtocolCode.DivinationSucceed_S2C;
                            break;
                        case 37012:
                            code = global::BS.ProtocolCode.DivinationEnd_S2C;
                            break;
                        case 37013:
                            code = global::BS.ProtocolCode.SoulReincarnationFailed;
                            break;
                        case 37014:
                            code = global::BS.ProtocolCode.SoulReincarnationSucceed_S2C;
                            break;
                        case 37015:
                            code = global::BS.ProtocolCode.BossRefreshTime_S2C;
                            break;
                        case 37016:
                            code = global::BS.ProtocolCode.QiandaoFailure;
                            break;
                        case 37017:
                            code = global::BS.ProtocolCode.QiandaoSucceed;
                            break;
                        case 37018:
                            code = global::BS.ProtocolCode.DayQiandaoRefresh;
                            break;
                        case 37019:
                            code = global::BS.ProtocolCode.WeekQiandaoRefresh;
                            break;
                        case 37020:
                            code = global::BS.ProtocolCode.ConditionTaskAutoResetTimeOut;
                            break;
                        case 37021:
                            code = global::BS.ProtocolCode.MiGongExchangeFailed_S2C;
                            break;
                        case 37022:
                            code = global::BS.ProtocolCode.MiGongExchangeSucceed_S2C;
                            break;
                        case 37023:
                            code = global::BS.ProtocolCode.BossBuffNotify;
                            break;
                        case 37024:
                            code = global::BS.ProtocolCode.MonsterHouseStart;
                            break;
                        case 37025:
                            code = global::BS.ProtocolCode.AllBossRefreshStatus;
                            break;
                        case 37026:
                            code = global::BS.ProtocolCode.AllBossRefreshStatusUpdate;
                            break;
                        case 37027:
                            code = global::BS.ProtocolCode.QiandaoFirstAwardSucceed;
                            break;
                        case 37028:
                            code = global::BS.ProtocolCode.QiandaoFirstAwardFailure;
                            break;
                        case 37029:
                            code = global::BS.ProtocolCode.GetHiddenShowValue;
                            break;
                        case 37030:
                            code = global::BS.ProtocolCode.ReceiveGetHiddenShowValueRsp;
                            break;
                        case 37031:
                            code = global::BS.ProtocolCode.SetHiddenShowNotifyValue;
                            break;
                        case 37032:
                            code = global::BS.ProtocolCode.ReceiveSetHiddenShowNotifyValueRsp;
                            break;
                        case 37033:
                            code = global::BS.ProtocolCode.LimitBossAddressNotice;
                            break;
                        case 37034:
                            code = global::BS.ProtocolCode.LimitBossRefresh;
                            break;
                        case 37035:
                            code = global::BS.ProtocolCode.GetOfflineIncoming;
                            break;
                        case 37036:
                            code = global::BS.ProtocolCode.GetOfflineIncomingSuccess;
                            break;
                        case 37037:
                            code = global::BS.ProtocolCode.GetOfflineIncomingFail;
                            break;
                        case 37038:
                            code = global::BS.ProtocolCode.PullConqueredPetTimeUp;
                            break;
                        case 37039:
                            code = global::BS.ProtocolCode.BossCeaseAndDesist;
                            break;
                        case 37040:
                            code = global::BS.ProtocolCode.RefreshGoldFinger;
                            break;
                        case 37041:
                            code = global::BS.ProtocolCode.NotifyLevelUpBcrDialog;
                            break;
                        case 37042:
                            code = global::BS.ProtocolCode.TaskHistoryTimeOut;
                            break;
                        case 37043:
                            code = global::BS.ProtocolCode.StationChange;
                            break;
                        // Only 37100 and 37101 are mapped in the 371xx range. A wire value of
                        // 37102, or anything up to 37999, reaches the default branch.
                        case 37100:
                            code = global::BS.ProtocolCode.SendPhoneValidationCode;
                            break;
                        case 37101:
                            code = global::BS.ProtocolCode.SendPhoneValidationCodeFailed;
                            break;
                        // 38000 through 38013 form a contiguous block. For example, 38006 selects
                        // DragonLevelUp and 38013 selects GetDragonInfoAfterPK. 38014 to 38099 are
                        // not accepted.
                        case 38000:
                            code = global::BS.ProtocolCode.DragonChangeTown;
                            break;
                        case 38001:
                            code = global::BS.ProtocolCode.DragonChangeTownFailed;
                            break;
                        case 38002:
                            code = global::BS.ProtocolCode.ReceiveDragon;
                            break;
                        case 38003:
                            code = global::BS.ProtocolCode.ReceiveDragonFailed;
                            break;
                        case 38004:
                            code = global::BS.ProtocolCode.ReturnDragon;
                            break;
                        case 38005:
                            code = global::BS.ProtocolCode.ReturnDragonFailed;
                            break;
                        case 38006:
                            code = global::BS.ProtocolCode.DragonLevelUp;
                            break;
                        case 38007:
                            code = global::BS.ProtocolCode.DragonLevelUpFailed;
                            break;
                        case 38008:
                            code = global::BS.ProtocolCode.AddDragonSkill;
                            break;
                        case 38009:
                            code = global::BS.ProtocolCode.AddDragonSkillFailed;
                            break;
                        case 38010:
                            code = global::BS.ProtocolCode.RemoveDragonSkill;
                            break;
                        case 38011:
                            code = global::BS.ProtocolCode.RemoveDragonSkillFailed;
                            break;
                        case 38012:
                            code = global::BS.ProtocolCode.ReplaceDragonSkillFailed;
                            break;
                        case 38013:
                            code = global::BS.ProtocolCode.GetDragonInfoAfterPK;
                            break;
                        // 38100 through 38107 are mapped. For example, 38102 selects
                        // Marriage_Complete. 38108 up to 38999 have no case.
                        case 38100:
                            code = global::BS.ProtocolCode.Marriage_Question;
                            break;
                        case 38101:
                            code = global::BS.ProtocolCode.Marriage_Question_Answer;
                            break;
                        case 38102:
                            code = global::BS.ProtocolCode.Marriage_Complete;
                            break;
                        case 38103:
                            code = global::BS.ProtocolCode.Divorce_Question;
                            break;
                        case 38104:
                            code = global::BS.ProtocolCode.Divorce_Question_Answer;
                            break;
                        case 38105:
                            code = global::BS.ProtocolCode.Divorce_Complete;
                            break;
                        case 38106:
                            code = global::BS.ProtocolCode.DivorceWife_Notify;
                            break;
                        case 38107:
                            code = global::BS.ProtocolCode.AddDragonAffinityFailed;
                            break;
                        // 39000 through 39011 are mapped without breaks. For example, 39008
                        // selects RefreshAppearance. 39012 up to 39099 reach the default branch.
                        case 39000:
                            code = global::BS.ProtocolCode.SendGrow;
                            break;
                        case 39001:
                            code = global::BS.ProtocolCode.SendGrowFailed;
                            break;
                        case 39002:
                            code = global::BS.ProtocolCode.ReceiveGrow;
                            break;
                        case 39003:
                            code = global::BS.ProtocolCode.AddGrow;
                            break;
                        case 39004:
                            code = global::BS.ProtocolCode.AddGrowFailed;
                            break;
                        case 39005:
                            code = global::BS.ProtocolCode.AddGrowSuccess;
                            break;
                        case 39006:
                            code = global::BS.ProtocolCode.GrowExpired;
                            break;
                        case 39007:
                            code = global::BS.ProtocolCode.TaskTimeGrowChanged;
                            break;
                        case 39008:
                            code = global::BS.ProtocolCode.RefreshAppearance;
                            break;
                        case 39009:
                            code = global::BS.ProtocolCode.RefreshAppearanceFailed;
                            break;
                        case 39010:
                            code = global::BS.ProtocolCode.ReceiveRefreshAppearance;
                            break;
                        case 39011:
                            code = global::BS.ProtocolCode.ReceiveRefreshAppearanceFailed;
                            break;
                        // 39100 through 39107 form a block. For example, 39105 selects
                        // ReceiveStaticSucceed. 39108 to 39199 are not mapped.
                        case 39100:
                            code = global::BS.ProtocolCode.FriendGoHunting;
                            break;
                        case 39101:
                            code = global::BS.ProtocolCode.FriendGoHuntingFailed;
                            break;
                        case 39102:
                            code = global::BS.ProtocolCode.FriendGoHuntingSucceed;
                            break;
                        case 39103:
                            code = global::BS.ProtocolCode.ReceiveStatic;
                            break;
                        case 39104:
                            code = global::BS.ProtocolCode.ReceiveStaticFailed;
                            break;
                        case 39105:
                            code = global::BS.ProtocolCode.ReceiveStaticSucceed;
                            break;
                        case 39106:
                            code = global::BS.ProtocolCode.ActivityRewardSucceed;
                            break;
                        case 39107:
                            code = global::BS.ProtocolCode.ActivityRewardFailed;
                            break;
                        // Only 39200 through 39203 are accepted in the 392xx range. For example,
                        // 39202 selects UpdateBiYiShenMasterMp, and 39204 reaches the default
                        // branch.
                        case 39200:
                            code = global::BS.ProtocolCode.BiYiShengBegin;
                            break;
                        case 39201:
                            code = global::BS.ProtocolCode.BeginBiYiShengFailed;
                            break;
                        case 39202:
                            code = global::BS.ProtocolCode.UpdateBiYiShenMasterMp;
                            break;
                        case 39203:
                            code = global::BS.ProtocolCode.BiYiShengToPrepareFight;
                            break;
                        // 39300 through 39307 are mapped contiguously. For example, 39306 selects
                        // ConquerChongZhi and 39307 selects AchievementPointsTotal. 39308 up to
                        // 39399 have no case.
                        case 39300:
                            code = global::BS.ProtocolCode.ConquerGetReward;
                            break;
                        case 39301:
                            code = global::BS.ProtocolCode.ConquerGetRewardFailed;
                            break;
                        case 39302:
                            code = global::BS.ProtocolCode.ConquerGetRewardSucceed;
                            break;
                        case 39303:
                            code = global::BS.ProtocolCode.ConquerTotalWinRateCheckAndDeliverGift;
                            break;
                        case 39304:
                            code = global::BS.ProtocolCode.ConquerTotalWinRateCheckAndDeliverGiftFailed;
                            break;
                        case 39305:
                            code = global::BS.ProtocolCode.ConquerTotalWinRateCheckAndDeliverGiftSuc;
                            break;
                        case 39306:
                            code = global::BS.ProtocolCode.ConquerChongZhi;
                            break;
                        case 39307:
                            code = global::BS.ProtocolCode.AchievementPointsTotal;
                            break;
                        // 39400 through 39405 are mapped. For example, 39403 selects
                        // ReceiveAchievementTitle. 39406 and every number up to 40000 fall to the
                        // default branch.
                        case 39400:
                            code = global::BS.ProtocolCode.ReceiveAchievement;
                            break;
                        case 39401:
                            code = global::BS.ProtocolCode.ReceiveAchievementFailed;
                            break;
                        case 39402:
                            code = global::BS.ProtocolCode.AchievementTitleComplete;
                            break;
                        case 39403:
                            code = global::BS.ProtocolCode.ReceiveAchievementTitle;
                            break;
                        case 39404:
                            code = global::BS.ProtocolCode.ReceiveAchievementTitleFailed;
                            break;
                        case 39405:
                            code = global::BS.ProtocolCode.ReceiveTitleSucceed;
                            break;
                        // 40001 is a single accepted number. Neither 40000 nor 40002 has a case,
                        // so both reach the default branch.
                        case 40001:
                            code = global::BS.ProtocolCode.TelZhuangbei;
                            break;
                        // 40100 through 40105 form a block. For example, 40103 selects
                        // SyncFaBaoPosition. 40106 up to 40199 are not accepted.
                        case 40100:
                            code = global::BS.ProtocolCode.CallFaBao;
                            break;
                        case 40101:
                            code = global::BS.ProtocolCode.CallFaBaoFail;
                            break;
                        case 40102:
                            code = global::BS.ProtocolCode.HideFaBao;
                            break;
                        case 40103:
                            code = global::BS.ProtocolCode.SyncFaBaoPosition;
                            break;
                        case 40104:
                            code = global::BS.ProtocolCode.SyncFaBaoStat;
                            break;
                        case 40105:
                            code = global::BS.ProtocolCode.SyncFaBaoProgress;
                            break;
                        // Only 40200 and 40201 are mapped in the 402xx range. 40202 goes to the
                        // default branch.
                        case 40200:
                            code = global::BS.ProtocolCode.FaBaoUpgradeFailed;
                            break;
                        case 40201:
                            code = global::BS.ProtocolCode.PushFaBaoSkillDamageToOwner;
                            break;
                        // 40300 and 40301 are the only 403xx numbers accepted.
                        case 40300:
                            code = global::BS.ProtocolCode.ActCheckStart;
                            break;
                        case 40301:
                            code = global::BS.ProtocolCode.ActCheckStartFailed;
                            break;
                        // 40400 through 40403 are mapped. For example, 40403 selects
                        // BerkonGetRewardsSucceed, and 40404 has no case.
                        case 40400:
                            code = global::BS.ProtocolCode.BerkonSentData;
                            break;
                        case 40401:
                            code = global::BS.ProtocolCode.BerkonSentDataFailed;
                            break;
                        case 40402:
                            code = global::BS.ProtocolCode.BerkonGetRewardsFailed;
                            break;
                        case 40403:
                            code = global::BS.ProtocolCode.BerkonGetRewardsSucceed;
                            break;
                        // 40500 through 40505 begin a run that, together with the cases below,
                        // covers 40500 to 40511. For example, 40503 selects CashConvertSucceed.
                        case 40500:
                            code = global::BS.ProtocolCode.RechargeRewardReceived;
                            break;
                        case 40501:
                            code = global::BS.ProtocolCode.accumuRecharReward;
                            break;
                        case 40502:
                            code = global::BS.ProtocolCode.CashConvertFailed;
                            break;
                        case 40503:
                            code = global::BS.ProtocolCode.CashConvertSucceed;
                            break;
                        case 40504:
                            code = global::BS.ProtocolCode.CashQueryFailed;
                            break;
                        case 40505:
                            code = global::BS.ProtocolCode.CashQuerySucceed;
                            break;
                        // 40510 and 40511 are written before 40506 to 40509. Because matching is
                        // by value, the written order has no effect, and 40500 through 40511 are
                        // all accepted with no break.
                        case 40510:
                            code = global::BS.ProtocolCode.UpdateNewSwitchAccounts;
                            break;
                        case 40511:
                            code = global::BS.ProtocolCode.UpdateNewRmbWelfare;
                            break;
                        // 40506 through 40509 fill the middle of the 405xx run. For example, 40506
                        // selects RechargeNotify. 40512 up to 40609 have no case.
                        case 40506:
                            code = global::BS.ProtocolCode.RechargeNotify;
                            break;
                        case 40507:
                            code = global::BS.ProtocolCode.InformationToCheck;
                            break;
                        case 40508:
                            code = global::BS.ProtocolCode.customerAwardRequest;
                            break;
                        case 40509:
                            code = global::BS.ProtocolCode.customerLoginAward;
                            break;
                        // 40610 through 40617 are mapped contiguously. For example, 40616 selects
                        // RefreshTitleAttr. 40618 up to 40699 reach the default branch.
                        case 40610:
                            code = global::BS.ProtocolCode.OpenNewSystem;
                            break;
                        case 40611:
                            code = global::BS.ProtocolCode.NotifyActivateEffect;
                            break;
                        case 40612:
                            code = global::BS.ProtocolCode.NoticeCanNotOpenFuwen;
                            break;
                        case 40613:
                            code = global::BS.ProtocolCode.NoticeOpenFuwenFailed;
                            break;
                        case 40614:
                            code = global::BS.ProtocolCode.NoticeFuwenErrUnlockPartsError;
                            break;
                        case 40615:
                            code = global::BS.ProtocolCode.NoticeFuwenErrLevelNotSatisty;
                            break;
                        case 40616:
                            code = global::BS.ProtocolCode.RefreshTitleAttr;
                            break;
                        case 40617:
                            code = global::BS.ProtocolCode.RefreshTitleTime;
                            break;
                        // 40700 and 40701 are the only 407xx numbers accepted.
                        case 40700:
                            code = global::BS.ProtocolCode.RequestOpenLevelGift;
                            break;
                        case 40701:
                            code = global::BS.ProtocolCode.AddOpenLevelGiftValue;
                            break;
                        // 40800 and 40801 are the only 408xx numbers accepted. 40802 goes to the
                        // default branch.
                        case 40800:
                            code = global::BS.ProtocolCode.ReceiveOpenLevelGift;
                            break;
                        case 40801:
                            code = global::BS.ProtocolCode.ReceiveOpenLevelGiftFailed;
                            break;
                        // 40900 and 40901 are mapped. Everything from 40902 up to 40999 is not.
                        case 40900:
                            code = global::BS.ProtocolCode.GetNewDayGift;
                            break;
                        case 40901:
                            code = global::BS.ProtocolCode.GetNewDayGiftFailed;
                            break;
                        // 41000 and 41001 are mapped. Nothing from 41002 up to 42000 has a case.
                        case 41000:
                            code = global::BS.ProtocolCode.GetUseRecommnStatus;
                            break;
                        case 41001:
                            code = global::BS.ProtocolCode.UseRecommnReward;
                            break;
                        // 42001 through 42008 form the first 420xx block. For example, 42006
                        // selects WccMassWinRewards. 42009 through 42012 have no case.
                        case 42001:
                            code = global::BS.ProtocolCode.AttendWccMassSucceed;
                            break;
                        case 42002:
                            code = global::BS.ProtocolCode.AttendWccMassFailed;
                            break;
                        case 42003:
                            code = global::BS.ProtocolCode.MarchWccGameLose_notice;
                            break;
                        case 42004:
                            code = global::BS.ProtocolCode.ReceivePlotInvite;
                            break;
                        case 42005:
                            code = global::BS.ProtocolCode.ReceiveArmamentInvite;
                            break;
                        case 42006:
                            code = global::BS.ProtocolCode.WccMassWinRewards;
                            break;
                        case 42007:
                            code = global::BS.ProtocolCode.WccMassLoseRewards;
                            break;
                        case 42008:
                            code = global::BS.ProtocolCode.WccGameInfo_notice;
                            break;
                        // Mapping resumes at 42013 and runs without breaks to 42021. For example,
                        // 42018 selects BreakLeagueGame. A wire value of 42010 still reaches the
                        // default branch because the earlier block stopped at 42008.
                        case 42013:
                            code = global::BS.ProtocolCode.ApplyLeagueGame;
                            break;
                        case 42014:
                            code = global::BS.ProtocolCode.ApplyLeagueGameFail;
                            break;
                        case 42015:
                            code = global::BS.ProtocolCode.ApplyLeagueBattle;
                            break;
                        case 42016:
                            code = global::BS.ProtocolCode.ApplyLeagueBattleFail;
                            break;
                        case 42017:
                            code = global::BS.ProtocolCode.WccGameLeagueInfo_notice;
                            break;
                        case 42018:
                            code = global::BS.ProtocolCode.BreakLeagueGame;
                            break;
                        case 42019:
                            code = global::BS.ProtocolCode.BreakLeagueGameFail;
                            break;
                        case 42020:
                            code = global::BS.ProtocolCode.AfterBreakLeagueGame;
                            break;
                        case 42021:
                            code = global::BS.ProtocolCode.QueryLeagueDonate;
                            break;
                        // 50001 through 50015 form the last block and include the highest accepted
                        // number. For example, 50009 selects ReceiveOtherPlayerPetInfo. Any value
                        // above 50015, and any negative value, matches no case.
                        case 50001:
                            code = global::BS.ProtocolCode.OtherPlayerInfo__v50001;
                            break;
                        case 50002:
                            code = global::BS.ProtocolCode.GetOtherPlayerEverInfo;
                            break;
                        case 50003:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerEverInfo;
                            break;
                        case 50004:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerEverInfoFailed;
                            break;
                        case 50005:
                            code = global::BS.ProtocolCode.GetOtherPlayerLuckDrawMagicPetInfo;
                            break;
                        case 50006:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerLuckDrawMagicPetInfo;
                            break;
                        case 50007:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerLuckDrawMagicPetInfoFailed;
                            break;
                        case 50008:
                            code = global::BS.ProtocolCode.GetOtherPlayerPetInfo;
                            break;
                        case 50009:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerPetInfo;
                            break;
                        case 50010:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerPetInfoFailed;
                            break;
                        case 50011:
                            code = global::BS.ProtocolCode.GetOtherPlayerCTPInfo;
                            break;
                        case 50012:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerCTPInfo;
                            break;
                        case 50013:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerCTPInfoFailed;
                            break;
                        case 50014:
                            code = global::BS.ProtocolCode.GetOtherPlayerPackageInfo;
                            break;
                        case 50015:
                            code = global::BS.ProtocolCode.ReceiveOtherPlayerPackageInfo;
                            break;
                        // Reached for every number without a case, for example 5, 34019 or 60000.
                        // ThrowEnumException is given the enum type and the raw number kept in x.
                        // In protobuf-net it raises an exception describing that wire value, so
                        // reading stops there and no object is returned.
                        default:
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), x);
                            break;
                    }
                    // Runs once for each occurrence of field 1, after the translation. If field 1
                    // appears twice, for example first 1 and then 10003, the second pass
                    // overwrites, and obj.code ends as EnterHall.
                    obj.code = code;
                    // Goes back to the header loop. The next ReadFieldHeader call starts right
                    // after the integer just consumed.
                    continue;
                // Field 2 goes through no enum mapping. Any 32-bit value read, including zero or a
                // negative number, is stored as it arrives.
                case 2:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqStartDayOfWeek(), source);
                    // The chained assignment puts the same value in dungeonCode and x. If field 2
                    // occurs more than once, only the last value remains in dungeonCode.
                    obj.dungeonCode = x = source.ReadInt32();
                    continue;
                // Field 3 is a repeated int that may arrive packed, as one length-delimited block
                // holding several varints, or unpacked, with its own header before each element.
                // Both forms are read here, chosen by the wire type of the header just read.
                case 3:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqStartDayOfWeek(), source);
                    // When obj.ingameitems is already set, the elements read below are appended
                    // after whatever it holds. An example is a list on an instance the caller
                    // passed in, whose earlier contents are kept in front.
                    global::System.Collections.Generic.List<int> ingameitems = obj.ingameitems;
                    // With no list on the object yet, a fresh empty list is made to receive the
                    // elements read in this pass. This keeps the Add calls below from running on a
                    // null reference.
                    if (ingameitems == null) {
                        ingameitems = new global::System.Collections.Generic.List<int>();
                    }
                    // A header with wire type String marks the packed, length-delimited form. Any
                    // other wire type means the header announces a single unpacked element.
                    if(source.WireType != WireType.String) {
                        // Records field number 3 so that the loop below keeps consuming
                        // consecutive headers for this same field and no other.
                        x = source.FieldNumber;
                        // The first ReadInt32 consumes the element the current header already
                        // announced. TryReadFieldHeader then advances only if the next header has
                        // field number x, and otherwise leaves that header for the outer loop. For
                        // the sequence 3:7, 3:9, 2:5, the loop appends 7 and 9 and returns to the
                        // outer loop, which then reads field 2.
                        do {
                            // Each element is decoded by ReadInt32 under the wire type of its own
                            // header, so unpacked elements need not all share one encoding.
                            ingameitems.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(x));
                    } else {
                        // StartSubItem reads the block's length prefix and limits the reader to
                        // that many bytes. The token it returns carries the outer limit and must
                        // be handed to EndSubItem below, so the two calls are strictly paired.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block and
                        // sets the wire type for the next read to Variant, so each ReadInt32
                        // decodes one varint. A packed block of length zero adds no elements and
                        // skips straight to EndSubItem.
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            // A block holding the varints for 4, 8 and 15 appends those three
                            // numbers in that order. Element order in the stream is preserved.
                            ingameitems.Add(source.ReadInt32());
                        }
                        // Closes the packed block using the token from StartSubItem and restores
                        // the outer message's limit, so the header loop resumes right after the
                        // block.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // Returns to the header loop for the next field. A further occurrence of field
                    // 3, in either form, goes through this case again.
                    continue;
                // Reached for every field number other than 1, 2 and 3, for example field 4. Such
                // a field is not an error here, and reading continues with the following field.
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqStartDayOfWeek(), source);
                    // AppendExtensionData reads the unknown field's payload and stores it with the
                    // object's protobuf-net extension data. The bytes are consumed from the stream
                    // and kept on the object rather than discarded, and the reader stays aligned
                    // for the next header.
                    source.AppendExtensionData(obj);
                    // Continues the header loop, so any number of unknown fields can appear
                    // between or after the known ones.
                    continue;
            }
        }
        // Covers input with no fields at all, such as a zero-length message. The loop never
        // created obj, so an instance with default member values is created and registered here in
        // the same way as in the cases. When obj was already set, by the caller or by a field,
        // this line does nothing.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqStartDayOfWeek(), source);
        // Returns the caller's instance with the fields read applied, or the instance created
        // during reading. When this line is reached, obj is never null.
        return obj;
    }
}
