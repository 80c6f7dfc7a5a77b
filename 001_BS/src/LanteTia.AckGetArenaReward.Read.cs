/*
 * Decodes one AckGetArenaReward message from a protobuf-net ProtoReader, as a static Read method
 * on the LanteTia TypeModel. The loop reads field headers one at a time. Field 1 is an int32 that
 * a fixed table turns into a ProtocolCode. Fields 2 and 3 are length-delimited sub-messages,
 * decoded by the Read overloads for Reward and Metric. Any other field number is kept as extension
 * data on the message. The target instance is created on demand, either by the first field that
 * needs it or at the end when the input had no fields, so a normal return never yields null. An
 * instance passed in by the caller is filled in place rather than replaced.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Takes an existing message, or null, plus a reader positioned at the first field of the
  /// message, and returns either that same instance or a newly built one. Every branch that touches
  /// value checks for null and constructs it first, so input with any number of fields, including
  /// none, still produces an object. The calls Read(reward, reader) and Read(metric, reader) reach
  /// other methods of this class because overload resolution picks them by argument type. Changing
  /// the declared types of those locals would change which method runs.
  /// </summary>
  private static global::BS.AckGetArenaReward Read(global::BS.AckGetArenaReward value, global::ProtoBuf.ProtoReader reader)
  {
    // Holds the decoded enum for field 1. It is declared outside the loop, but value.code is set
    // from it only after a case label has assigned it. The default branch raises an exception
    // instead of assigning, so the initial default(ProtocolCode) is never copied into the message
    // by this path.
    global::BS.ProtocolCode code = default(global::BS.ProtocolCode);
    // Scratch locals for the two nested messages. Both start as null and are reloaded from
    // value.reward and value.metric right before each nested read. When field 2 or 3 occurs a
    // second time in the same input, the nested read therefore receives the object already stored
    // rather than null.
    global::BS.Reward reward = default(global::BS.Reward);
    global::BS.Metric metric = default(global::BS.Metric);
    // num holds the field number of the current tag. The wire type stays inside the reader and
    // determines how the following ReadInt32, StartSubItem or AppendExtensionData call consumes
    // the bytes after the tag.
    int num;
    // ReadFieldHeader returns 0 at the end of the data. Inside a nested message it also returns 0
    // at the boundary set by StartSubItem, so this loop stops exactly at the end of the
    // sub-message it belongs to. If the input has no fields, the body never runs and control goes
    // straight to the creation block after the loop.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      // Each of cases 1, 2 and 3 ends with continue, so only field numbers without a case leave
      // this switch and reach the extension-data code after it. Example: a tag carrying field
      // number 5 matches no label, exits the switch, and is appended to the message's extension
      // data instead of being dropped.
      switch (num)
      {
        case 1:
          // The null check comes before the read, so the instance already exists and is noted with
          // the reader before any byte of the field is decoded. The same creation block opens
          // cases 2 and 3 and the unknown-field path, so whichever field arrives first decides
          // when the object is built.
          if (value == null)
          {
            value = new global::BS.AckGetArenaReward();
            // Registers the freshly constructed instance with the reader immediately after
            // construction, before any of its fields are set. Each of the five creation sites in
            // this method repeats this call next to new AckGetArenaReward().
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // The enum arrives as a plain int32 varint and is never cast straight to ProtocolCode.
          // Each accepted number is matched explicitly, so only listed values become enum members.
          // Negative numbers, and every number that falls in a gap between listed values, end up
          // in the default branch.
          int raw = reader.ReadInt32();
          // Several blocks are not in ascending order. For example, 10101 to 10112 come before
          // 10001, 20013 and 20014 sit after the 20101 block, and 30000 appears between 20815 and
          // 20901. A switch over an int selects by value, not by position, so the listing order
          // never changes which case runs. Listing the same number twice would not compile.
          switch (raw)
          {
            // Raw values 0 through 3 form the first accepted block, four values in a row. Raw 0
            // yields Protocol_Code_Empty, and raw 3 is the last value before the first gap in the
            // table.
            case 0:
              code = global::BS.ProtocolCode.Protocol_Code_Empty;
              break;
            case 1:
              code = global::BS.ProtocolCode.AckCreateCharacter__v1;
              break;
            case 2:
              code = global::BS.ProtocolCode.AckLoginIndie;
              break;
            case 3:
              code = global::BS.ProtocolCode.AckLoginGoogle;
              break;
            // After 3, the next accepted number is 10, so raw 4 through 9 match no label and go to
            // default. From 10 the run continues without a gap up to 21, twelve values, and then
            // nothing is listed again until 10001.
            case 10:
              code = global::BS.ProtocolCode.AckBsHallEnterNickname;
              break;
            case 11:
              code = global::BS.ProtocolCode.AckHallPurchaseItem;
              break;
            case 12:
              code = global::BS.ProtocolCode.AckHallAdReward;
              break;
            case 13:
              code = global::BS.ProtocolCode.AckHallGetMailList;
              break;
            case 14:
              code = global::BS.ProtocolCode.AckHallReadMail;
              break;
            case 15:
              code = global::BS.ProtocolCode.AckHallReceiveMail;
              break;
            case 16:
              code = global::BS.ProtocolCode.AckHallReceiveAllMail;
              break;
            case 17:
              code = global::BS.ProtocolCode.AckHallGetAchievements;
              break;
            case 18:
              code = global::BS.ProtocolCode.AckHallRewardAchievement;
              break;
            case 19:
              code = global::BS.ProtocolCode.AckHallGetDailyMissions;
              break;
            case 20:
              code = global::BS.ProtocolCode.AckHallRewardDailyMission;
              break;
            case 21:
              code = global::BS.ProtocolCode.AckHallRewardDailyReward;
              break;
            // 10101 to 10112 form a contiguous run of twelve, listed ahead of the lower 10001 run.
            // Raw 10113 has no case, so anything from 10113 up to 20000 is rejected, as is
            // anything from 10051 to 10100 between the two runs.
            case 10101:
              code = global::BS.ProtocolCode.AckHallGetInGameInfo;
              break;
            case 10102:
              code = global::BS.ProtocolCode.AckHallEquipCharacter;
              break;
            case 10103:
              code = global::BS.ProtocolCode.AckHallSkillInvest;
              break;
            case 10104:
              code = global::BS.ProtocolCode.AckHallSkillReset;
              break;
            case 10105:
              code = global::BS.ProtocolCode.AckHallGetShopInfo;
              break;
            case 10106:
              code = global::BS.ProtocolCode.AckBsHallShopPurchaseTicket;
              break;
            case 10107:
              code = global::BS.ProtocolCode.AckBsHallGameStart;
              break;
            case 10108:
              code = global::BS.ProtocolCode.AckHallEquipModeItems;
              break;
            case 10109:
              code = global::BS.ProtocolCode.AckHallGetSkillInfo;
              break;
            case 10110:
              code = global::BS.ProtocolCode.AckHallSelectLobbyCharacter;
              break;
            case 10111:
              code = global::BS.ProtocolCode.AckHallGetCharacterInventory;
              break;
            case 10112:
              code = global::BS.ProtocolCode.AckHallPurchaseCharacter;
              break;
            // 10001 to 10050 is one unbroken run of fifty labels, the largest contiguous group in
            // the table. Raw 22 through 10000 has no case. Above 10050, the next listed number is
            // 10101 from the block placed earlier in the switch.
            case 10001:
              code = global::BS.ProtocolCode.AckRoomCreate;
              break;
            case 10002:
              code = global::BS.ProtocolCode.AckRoomOut;
              break;
            case 10003:
              code = global::BS.ProtocolCode.AckRoomInvite;
              break;
            case 10004:
              code = global::BS.ProtocolCode.AckRoomInvitedMessageSend;
              break;
            case 10005:
              code = global::BS.ProtocolCode.AckRoomInvitedMessageReceive;
              break;
            case 10006:
              code = global::BS.ProtocolCode.AckRoomInviteRefuse;
              break;
            case 10007:
              code = global::BS.ProtocolCode.AckRoomChangeSetting;
              break;
            case 10008:
              code = global::BS.ProtocolCode.AckRoomSetReady;
              break;
            case 10009:
              code = global::BS.ProtocolCode.AckRoomChangeMaster;
              break;
            case 10010:
              code = global::BS.ProtocolCode.AckRoomGameStartCountDown;
              break;
            case 10011:
              code = global::BS.ProtocolCode.AckBSRoomGetRoomList;
              break;
            case 10012:
              code = global::BS.ProtocolCode.AckBSRoomNameCheck;
              break;
            case 10013:
              code = global::BS.ProtocolCode.AckRoomSelectTeam;
              break;
            case 10014:
              code = global::BS.ProtocolCode.AckRoomSelectSlot;
              break;
            case 10015:
              code = global::BS.ProtocolCode.AckRoomSlotStateChange;
              break;
            case 10016:
              code = global::BS.ProtocolCode.AckBsRoomSetSlotSetting;
              break;
            case 10017:
              code = global::BS.ProtocolCode.AckBsRoomSetMapSetting;
              break;
            case 10018:
              code = global::BS.ProtocolCode.AckRoomIdle;
              break;
            case 10019:
              code = global::BS.ProtocolCode.AckRoomJoin;
              break;
            case 10020:
              code = global::BS.ProtocolCode.AckRoomSlotChange;
              break;
            case 10021:
              code = global::BS.ProtocolCode.AckBsRoomSwitchUser;
              break;
            case 10022:
              code = global::BS.ProtocolCode.AckSlotOpenClose;
              break;
            case 10023:
              code = global::BS.ProtocolCode.AckGameStartReady;
              break;
            case 10024:
              code = global::BS.ProtocolCode.AckGameStart__v10024;
              break;
            case 10025:
              code = global::BS.ProtocolCode.AckGetRoomUserList;
              break;
            case 10026:
              code = global::BS.ProtocolCode.AckGetRoomUserInfo;
              break;
            case 10027:
              code = global::BS.ProtocolCode.AckRoomCheckGroupInvite;
              break;
            case 10028:
              code = global::BS.ProtocolCode.AckRoomInviteWithGroup;
              break;
            case 10029:
              code = global::BS.ProtocolCode.AckRoomInviteMsgSendWithGroup;
              break;
            case 10030:
              code = global::BS.ProtocolCode.AckRoomInviteMsgReceiveWithGroup;
              break;
            case 10031:
              code = global::BS.ProtocolCode.AckRoomGameResultStart;
              break;
            case 10032:
              code = global::BS.ProtocolCode.AckRoomGameResultEnd;
              break;
            case 10033:
              code = global::BS.ProtocolCode.AckRoomStateChangeToIdle;
              break;
            case 10034:
              code = global::BS.ProtocolCode.AckRoomMasterChange;
              break;
            case 10035:
              code = global::BS.ProtocolCode.AckRoomPwdChange;
              break;
            case 10036:
              code = global::BS.ProtocolCode.AckRoomGetList;
              break;
            case 10037:
              code = global::BS.ProtocolCode.AckRoomDestroy;
              break;
            case 10038:
              code = global::BS.ProtocolCode.AckRoomQuickStart;
              break;
            case 10039:
              code = global::BS.ProtocolCode.AckRoomPinMatchingCreate;
              break;
            case 10040:
              code = global::BS.ProtocolCode.AckRoomModeSetting;
              break;
            case 10041:
              code = global::BS.ProtocolCode.AckRoomGameStartCountDownCancel;
              break;
            case 10042:
              code = global::BS.ProtocolCode.AckStartCharacterSelect;
              break;
            case 10043:
              code = global::BS.ProtocolCode.AckPickCharacter;
              break;
            case 10044:
              code = global::BS.ProtocolCode.AckBanCharacter;
              break;
            case 10045:
              code = global::BS.ProtocolCode.AckPickComplete;
              break;
            case 10046:
              code = global::BS.ProtocolCode.AckBanComplete;
              break;
            case 10047:
              code = global::BS.ProtocolCode.AckCharacterSelectSuccess;
              break;
            case 10048:
              code = global::BS.ProtocolCode.AckChangeRoomLevel;
              break;
            case 10049:
              code = global::BS.ProtocolCode.AckPickCancel;
              break;
            case 10050:
              code = global::BS.ProtocolCode.AckRoomAutoMatering;
              break;
            // 20001 to 20012 open the next span. The listing then breaks off: 20013 and 20014
            // appear only after the 20101 block, and 20015 onward comes after the 20201 block.
            // Together they still accept every number from 20001 to 20062.
            case 20001:
              code = global::BS.ProtocolCode.AckMatchingRequest;
              break;
            case 20002:
              code = global::BS.ProtocolCode.AckEnqueue;
              break;
            case 20003:
              code = global::BS.ProtocolCode.AckDequeue;
              break;
            case 20004:
              code = global::BS.ProtocolCode.AckRequestReady;
              break;
            case 20005:
              code = global::BS.ProtocolCode.AckMatchingGroup;
              break;
            case 20006:
              code = global::BS.ProtocolCode.AckPartyMatchingRequest;
              break;
            case 20007:
              code = global::BS.ProtocolCode.AckPartyEnqueue;
              break;
            case 20008:
              code = global::BS.ProtocolCode.AckMatchingRoom;
              break;
            case 20009:
              code = global::BS.ProtocolCode.AckMatchingRoomRequestReady;
              break;
            case 20010:
              code = global::BS.ProtocolCode.AckMatchingRoomQuickMatchingSetting;
              break;
            case 20011:
              code = global::BS.ProtocolCode.AckCancelEnqueue;
              break;
            case 20012:
              code = global::BS.ProtocolCode.AckMatchingEnqueueMessage;
              break;
            // 20101 to 20112 is a contiguous run of twelve. Because of the interleaving, raw
            // numbers between 20063 and 20100 match none of the labels in the whole switch and are
            // rejected, even though values on both sides of that range are accepted.
            case 20101:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingKick;
              break;
            case 20102:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingJoin;
              break;
            case 20103:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingStart;
              break;
            case 20104:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingPlayerList;
              break;
            case 20105:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingSlotList;
              break;
            case 20106:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingFeature;
              break;
            case 20107:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingPenalty;
              break;
            case 20108:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingKickCountdown;
              break;
            case 20109:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingPenaltyCountDown;
              break;
            case 20110:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingPenaltySet;
              break;
            case 20111:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingLeaderChange;
              break;
            case 20112:
              code = global::BS.ProtocolCode.AckRoomQuickMatchingState;
              break;
            // These two labels fill the slot left after 20012 above. A raw 20013 therefore matches
            // here, after the 20101 block in the listing, and produces AckPlayNow without any
            // dependence on its position in the switch.
            case 20013:
              code = global::BS.ProtocolCode.AckPlayNow;
              break;
            case 20014:
              code = global::BS.ProtocolCode.AckPartyPlayNow;
              break;
            // 20201 to 20204 is a short run of four. Raw 20113 to 20200 has no case, and after
            // 20204 the next accepted number is 20521, so the range 20205 to 20520 also falls to
            // default.
            case 20201:
              code = global::BS.ProtocolCode.AckBsPlayTimingRequest;
              break;
            case 20202:
              code = global::BS.ProtocolCode.AckBsPlayTimingReceiptResult;
              break;
            case 20203:
              code = global::BS.ProtocolCode.AckBsPlayTimingCancelEnqueue;
              break;
            case 20204:
              code = global::BS.ProtocolCode.AckBsPlayTimingResult;
              break;
            // 20015 resumes the sequence that stopped at 20014 and runs without a gap to 20062,
            // forty-eight values. Together with the blocks above, this completes the unbroken
            // accepted span from 20001 to 20062.
            case 20015:
              code = global::BS.ProtocolCode.AckMatchingRoomCancelQuickMatching;
              break;
            case 20016:
              code = global::BS.ProtocolCode.AckMatchingRoomPenalty;
              break;
            case 20017:
              code = global::BS.ProtocolCode.AckMatchingRoomEquipItemList;
              break;
            case 20018:
              code = global::BS.ProtocolCode.AckMatchingRoomChangeEquipItem;
              break;
            case 20019:
              code = global::BS.ProtocolCode.AckMatchingRoomCancelWaiting;
              break;
            case 20020:
              code = global::BS.ProtocolCode.AckMatchingRoomCancelLeaderPenalty;
              break;
            case 20021:
              code = global::BS.ProtocolCode.AckMatchingRoomCancelPenaltyTime;
              break;
            case 20022:
              code = global::BS.ProtocolCode.AckBsBalanceMatchingTimingResult;
              break;
            case 20023:
              code = global::BS.ProtocolCode.AckMatchingRoomSetGameOption;
              break;
            case 20024:
              code = global::BS.ProtocolCode.AckMatchingRoomSetSkipFeature;
              break;
            case 20025:
              code = global::BS.ProtocolCode.AckBsPlayTimingNotReadyCancel;
              break;
            case 20026:
              code = global::BS.ProtocolCode.AckMatchingRoomMatchingCancel;
              break;
            case 20027:
              code = global::BS.ProtocolCode.AckMatchingRoomReadyCancel;
              break;
            case 20028:
              code = global::BS.ProtocolCode.AckPenaltyLeaderOrSoloError;
              break;
            case 20029:
              code = global::BS.ProtocolCode.AckPenaltyLeader;
              break;
            case 20030:
              code = global::BS.ProtocolCode.AckPenaltyMember;
              break;
            case 20031:
              code = global::BS.ProtocolCode.AckPenaltySolo;
              break;
            case 20032:
              code = global::BS.ProtocolCode.AckMatchingRoomSetGameOptionSetQuickJoin;
              break;
            case 20033:
              code = global::BS.ProtocolCode.AckMatchingRoomManagerPenalty;
              break;
            case 20034:
              code = global::BS.ProtocolCode.AckMatchingRoomManagerCancelPenalty;
              break;
            case 20035:
              code = global::BS.ProtocolCode.AckMatchingRoomChangedLeaveGameUser;
              break;
            case 20036:
              code = global::BS.ProtocolCode.AckGuardianRewardStateChange;
              break;
            case 20037:
              code = global::BS.ProtocolCode.AckGuardianRewardGetSuccess;
              break;
            case 20038:
              code = global::BS.ProtocolCode.AckMatchingRoomCommandProvisionInfo;
              break;
            case 20039:
              code = global::BS.ProtocolCode.AckMatchingRoomReFreshCommand;
              break;
            case 20040:
              code = global::BS.ProtocolCode.AckHallEquipLine;
              break;
            case 20041:
              code = global::BS.ProtocolCode.AckGetProperty;
              break;
            case 20042:
              code = global::BS.ProtocolCode.AckChangeProperty;
              break;
            case 20043:
              code = global::BS.ProtocolCode.AckCharacterGiftPopUpSkip;
              break;
            case 20044:
              code = global::BS.ProtocolCode.AckHallEquipCrafted;
              break;
            case 20045:
              code = global::BS.ProtocolCode.AckMatchingRoomChangeLine;
              break;
            case 20046:
              code = global::BS.ProtocolCode.AckMatchingRoomSetLine;
              break;
            case 20047:
              code = global::BS.ProtocolCode.AckMatchingRoomGetGameOption;
              break;
            case 20048:
              code = global::BS.ProtocolCode.AckHallEquipRandomBox;
              break;
            case 20049:
              code = global::BS.ProtocolCode.AckGetTeamProperty;
              break;
            case 20050:
              code = global::BS.ProtocolCode.AckGetAlteredLearn;
              break;
            case 20051:
              code = global::BS.ProtocolCode.AckPickCharacterFilterList;
              break;
            case 20052:
              code = global::BS.ProtocolCode.AckBsRankRoomMatchingRoomRequestReady;
              break;
            case 20053:
              code = global::BS.ProtocolCode.AckHallSetUserCode;
              break;
            case 20054:
              code = global::BS.ProtocolCode.AckHallEquipRandomItemBox;
              break;
            case 20055:
              code = global::BS.ProtocolCode.AckBuyTeamPropertyBox;
              break;
            case 20056:
              code = global::BS.ProtocolCode.AckOfferingResult;
              break;
            case 20057:
              code = global::BS.ProtocolCode.AckHallEquipRandomItemBoxColor;
              break;
            case 20058:
              code = global::BS.ProtocolCode.AckHallEquipCharacterV2;
              break;
            case 20059:
              code = global::BS.ProtocolCode.AckMinigameChangeState;
              break;
            case 20060:
              code = global::BS.ProtocolCode.AckPickAllCancel;
              break;
            case 20061:
              code = global::BS.ProtocolCode.AckHallUseFreeInventoryResult;
              break;
            case 20062:
              code = global::BS.ProtocolCode.AckHallEquipRandomItemBoxColorV2;
              break;
            // 20521 to 20526 is a run of six. The next accepted number is 20601, so raw 20527 to
            // 20600 match no label.
            case 20521:
              code = global::BS.ProtocolCode.AckQuickMatchingRoomMatchingCancel;
              break;
            case 20522:
              code = global::BS.ProtocolCode.AckQuickMatchingRoomReadyCancel;
              break;
            case 20523:
              code = global::BS.ProtocolCode.AckQuickMatchingRoomGetGameOption;
              break;
            case 20524:
              code = global::BS.ProtocolCode.AckQuickMatchingRoomPenalty;
              break;
            case 20525:
              code = global::BS.ProtocolCode.AckQuickMatchingRoomSetSkipFeature;
              break;
            case 20526:
              code = global::BS.ProtocolCode.AckQuickMatchingPartyEnqueue;
              break;
            // 20601 to 20610 is a run of ten. Raw 20611 through 20700 has no case and is reported
            // by the default branch.
            case 20601:
              code = global::BS.ProtocolCode.AckHallInviteInformation;
              break;
            case 20602:
              code = global::BS.ProtocolCode.AckHallAcceptInefficiency;
              break;
            case 20603:
              code = global::BS.ProtocolCode.AckHallSendFriendCode;
              break;
            case 20604:
              code = global::BS.ProtocolCode.AckHallSendFriendRequest;
              break;
            case 20605:
              code = global::BS.ProtocolCode.AckHallCancelFriendRequest;
              break;
            case 20606:
              code = global::BS.ProtocolCode.AckHallDeleteFriendRequestList;
              break;
            case 20607:
              code = global::BS.ProtocolCode.AckHallReceiveFriendRequest;
              break;
            case 20608:
              code = global::BS.ProtocolCode.AckHallOrganizeFriendLists;
              break;
            case 20609:
              code = global::BS.ProtocolCode.AckHallDeleteFriendList;
              break;
            case 20610:
              code = global::BS.ProtocolCode.AckHallAddToFavorite;
              break;
            // 20701 to 20738 is a run of thirty-eight contiguous values. All of them map to names
            // beginning with AckClan, except 20716, which maps to AckStdInvite. Raw 20739 to 20800
            // has no case.
            case 20701:
              code = global::BS.ProtocolCode.AckClanEnterName;
              break;
            case 20702:
              code = global::BS.ProtocolCode.AckClanCreate;
              break;
            case 20703:
              code = global::BS.ProtocolCode.AckClanNameCheck;
              break;
            case 20704:
              code = global::BS.ProtocolCode.AckClanUnionCheck;
              break;
            case 20705:
              code = global::BS.ProtocolCode.AckClanMyClanSelect;
              break;
            case 20706:
              code = global::BS.ProtocolCode.AckClanUnion;
              break;
            case 20707:
              code = global::BS.ProtocolCode.AckClanMemberInvite;
              break;
            case 20708:
              code = global::BS.ProtocolCode.AckClanMemberChange;
              break;
            case 20709:
              code = global::BS.ProtocolCode.AckClanMemberSetting;
              break;
            case 20710:
              code = global::BS.ProtocolCode.AckClanRemove;
              break;
            case 20711:
              code = global::BS.ProtocolCode.AckClanInvite;
              break;
            case 20712:
              code = global::BS.ProtocolCode.AckClanExile;
              break;
            case 20713:
              code = global::BS.ProtocolCode.AckClanPresidentChange;
              break;
            case 20714:
              code = global::BS.ProtocolCode.AckClanJoin;
              break;
            case 20715:
              code = global::BS.ProtocolCode.AckClanFireStaff;
              break;
            case 20716:
              code = global::BS.ProtocolCode.AckStdInvite;
              break;
            case 20717:
              code = global::BS.ProtocolCode.AckClanRefuseInvite;
              break;
            case 20718:
              code = global::BS.ProtocolCode.AckClanRefuseRequest;
              break;
            case 20719:
              code = global::BS.ProtocolCode.AckClanInviteRequest;
              break;
            case 20720:
              code = global::BS.ProtocolCode.AckClanCancelJoinRequest;
              break;
            case 20721:
              code = global::BS.ProtocolCode.AckClanInviteMessageSend;
              break;
            case 20722:
              code = global::BS.ProtocolCode.AckClanInviteMessageReceive;
              break;
            case 20723:
              code = global::BS.ProtocolCode.AckClanChangeMessageReceive;
              break;
            case 20724:
              code = global::BS.ProtocolCode.AckClanChangeMessageSend;
              break;
            case 20725:
              code = global::BS.ProtocolCode.AckClanCancelInviteMessageSend;
              break;
            case 20726:
              code = global::BS.ProtocolCode.AckClanCancelInviteMessageReceive;
              break;
            case 20727:
              code = global::BS.ProtocolCode.AckClanJoinRequestMessageSend;
              break;
            case 20728:
              code = global::BS.ProtocolCode.AckClanJoinRequestMessageReceive;
              break;
            case 20729:
              code = global::BS.ProtocolCode.AckClanApprovalJoin;
              break;
            case 20730:
              code = global::BS.ProtocolCode.AckClanInviteRequestMessageSend;
              break;
            case 20731:
              code = global::BS.ProtocolCode.AckClanInviteRequestMessageReceive;
              break;
            case 20732:
              code = global::BS.ProtocolCode.AckClanApprovalInviteRequest;
              break;
            case 20733:
              code = global::BS.ProtocolCode.AckClanPlayClanGame;
              break;
            case 20734:
              code = global::BS.ProtocolCode.AckClanChangeInfo;
              break;
            case 20735:
              code = global::BS.ProtocolCode.AckClanFire;
              break;
            case 20736:
              code = global::BS.ProtocolCode.AckClanInviteRequestCancelMessageSend;
              break;
            case 20737:
              code = global::BS.ProtocolCode.AckClanInviteRequestCancelMessageReceive;
              break;
            case 20738:
              code = global::BS.ProtocolCode.AckClanChangeAdmissionMethod;
              break;
            // 20801 to 20815 is a run of fifteen. In the listing it is followed by the lone 30000
            // label rather than by 20901, which has no effect on matching.
            case 20801:
              code = global::BS.ProtocolCode.AckFriendCheckState;
              break;
            case 20802:
              code = global::BS.ProtocolCode.AckFriendPlayWith;
              break;
            case 20803:
              code = global::BS.ProtocolCode.AckFriendInviteToRoom;
              break;
            case 20804:
              code = global::BS.ProtocolCode.AckServerRecordList;
              break;
            case 20805:
              code = global::BS.ProtocolCode.AckFriendInviteRoomMessageSend;
              break;
            case 20806:
              code = global::BS.ProtocolCode.AckFriendInviteRoomMessageReceive;
              break;
            case 20807:
              code = global::BS.ProtocolCode.AckFriendInviteCancelRoomMessageSend;
              break;
            case 20808:
              code = global::BS.ProtocolCode.AckFriendInviteCancelRoomMessageReceive;
              break;
            case 20809:
              code = global::BS.ProtocolCode.AckConcord;
              break;
            case 20810:
              code = global::BS.ProtocolCode.AckFriendInviteToRoomConcordMessageReceive;
              break;
            case 20811:
              code = global::BS.ProtocolCode.AckFriendInviteToSelectCharacterConcordMessageSend;
              break;
            case 20812:
              code = global::BS.ProtocolCode.AckFriendInviteToSelectCharacterConcordMessageReceive;
              break;
            case 20813:
              code = global::BS.ProtocolCode.AckFriendInviteHallConcordMessageSend;
              break;
            case 20814:
              code = global::BS.ProtocolCode.AckFriendInviteHallConcordMessageReceive;
              break;
            case 20815:
              code = global::BS.ProtocolCode.AckServerFriendRecommendList;
              break;
            // This label sits out of numeric order between the 208xx and 209xx runs. It matches
            // raw 30000 and nothing else. The run from 30001 later in the switch is a separate set
            // of labels that happens to continue from this number.
            case 30000:
              code = global::BS.ProtocolCode.AckEndGame;
              break;
            // 20901 to 20928 is a run of twenty-eight. Raw 20816 through 20900 and 20929 through
            // 21000 have no case.
            case 20901:
              code = global::BS.ProtocolCode.AckClanWarCreateClanTeamData;
              break;
            case 20902:
              code = global::BS.ProtocolCode.AckClanWarGameTypeSetting;
              break;
            case 20903:
              code = global::BS.ProtocolCode.AckClanWarCancel;
              break;
            case 20904:
              code = global::BS.ProtocolCode.AckClanWarConfirmEnemyTeamDecline;
              break;
            case 20905:
              code = global::BS.ProtocolCode.AckClanWarClanJoinCancel;
              break;
            case 20906:
              code = global::BS.ProtocolCode.AckClanWarMemberAdmissionCancel;
              break;
            case 20907:
              code = global::BS.ProtocolCode.AckClanWarJoinClanStart;
              break;
            case 20908:
              code = global::BS.ProtocolCode.AckClanWarClanTeamRank;
              break;
            case 20909:
              code = global::BS.ProtocolCode.AckClanWarJoinClanMatching;
              break;
            case 20910:
              code = global::BS.ProtocolCode.AckClanWarRankingPointList;
              break;
            case 20911:
              code = global::BS.ProtocolCode.AckClanWarClanJoinRequestList;
              break;
            case 20912:
              code = global::BS.ProtocolCode.AckClanWarGameStart;
              break;
            case 20913:
              code = global::BS.ProtocolCode.AckClanWarGameResult;
              break;
            case 20914:
              code = global::BS.ProtocolCode.AckClanWarTeamCompositionList;
              break;
            case 20915:
              code = global::BS.ProtocolCode.AckClanWarTeamCompositionType;
              break;
            case 20916:
              code = global::BS.ProtocolCode.AckClanWarClanTeamChanged;
              break;
            case 20917:
              code = global::BS.ProtocolCode.AckClanWarStartGameCountDown;
              break;
            case 20918:
              code = global::BS.ProtocolCode.AckClanWarMemberMatchingJoin;
              break;
            case 20919:
              code = global::BS.ProtocolCode.AckClanWarMemberMatchingJoinAdmissionMessageSend;
              break;
            case 20920:
              code = global::BS.ProtocolCode.AckClanWarMemberMatchingJoinAdmissionMessageReceive;
              break;
            case 20921:
              code = global::BS.ProtocolCode.AckClanWarCaptainChangeMessage;
              break;
            case 20922:
              code = global::BS.ProtocolCode.AckClanWarCancelMessage;
              break;
            case 20923:
              code = global::BS.ProtocolCode.AckClanWarMostClanIdWarChecked;
              break;
            case 20924:
              code = global::BS.ProtocolCode.AckClanWarStartClanFind;
              break;
            case 20925:
              code = global::BS.ProtocolCode.AckClanWarStartClanFindStopMessage;
              break;
            case 20926:
              code = global::BS.ProtocolCode.AckClanWarCalculateMmr;
              break;
            case 20927:
              code = global::BS.ProtocolCode.AckClanWarCaptainClanSlot;
              break;
            case 20928:
              code = global::BS.ProtocolCode.AckClanWarAllLayoutData;
              break;
            // 21001 to 21006 is a run of six. Everything from 21007 up to 29999 is unlisted and
            // therefore rejected, even though 30000 just above that range is accepted.
            case 21001:
              code = global::BS.ProtocolCode.AckBSArenaInit;
              break;
            case 21002:
              code = global::BS.ProtocolCode.AckBSArenaGetSeasonList;
              break;
            case 21003:
              code = global::BS.ProtocolCode.AckBSArenaAssignArena;
              break;
            case 21004:
              code = global::BS.ProtocolCode.AckBSArenaStart;
              break;
            case 21005:
              code = global::BS.ProtocolCode.AckBSArenaCancel;
              break;
            case 21006:
              code = global::BS.ProtocolCode.AckBSArenaGameResult;
              break;
            // 30001 to 30017 is a run of seventeen, continuing numerically from the lone 30000
            // label placed earlier. Raw 30018 through 31000 has no case.
            case 30001:
              code = global::BS.ProtocolCode.AckClanBSSaveBuildState;
              break;
            case 30002:
              code = global::BS.ProtocolCode.AckClanBSSaveBuild;
              break;
            case 30003:
              code = global::BS.ProtocolCode.AckClanBSResetBuild;
              break;
            case 30004:
              code = global::BS.ProtocolCode.AckClanBSCancelApplyMessage;
              break;
            case 30005:
              code = global::BS.ProtocolCode.AckClanBSApplyMessage;
              break;
            case 30006:
              code = global::BS.ProtocolCode.AckClanBSMatchingMapData;
              break;
            case 30007:
              code = global::BS.ProtocolCode.AckClanBSViewMatchingMap;
              break;
            case 30008:
              code = global::BS.ProtocolCode.AckClanBSQuit;
              break;
            case 30009:
              code = global::BS.ProtocolCode.AckClanBSMapEnconut;
              break;
            case 30010:
              code = global::BS.ProtocolCode.AckClanBSBuildStart;
              break;
            case 30011:
              code = global::BS.ProtocolCode.AckClanBSExceptionCheck;
              break;
            case 30012:
              code = global::BS.ProtocolCode.AckClanBSRandomState;
              break;
            case 30013:
              code = global::BS.ProtocolCode.AckClanBSChoice;
              break;
            case 30014:
              code = global::BS.ProtocolCode.AckClanBSWaiting;
              break;
            case 30015:
              code = global::BS.ProtocolCode.AckClanBSConfirmChange;
              break;
            case 30016:
              code = global::BS.ProtocolCode.AckClanBSGameWinLose;
              break;
            case 30017:
              code = global::BS.ProtocolCode.AckClanBSJoinClanBattleResult;
              break;
            // 31001 to 31028 is a run of twenty-eight. The next accepted number is 32001, so 31029
            // through 32000 go to default.
            case 31001:
              code = global::BS.ProtocolCode.AckClanBattleLayoutCreate;
              break;
            case 31002:
              code = global::BS.ProtocolCode.AckClanBattleMapBuildingInfoSet;
              break;
            case 31003:
              code = global::BS.ProtocolCode.AckClanBattleMapBuildingInfoReset;
              break;
            case 31004:
              code = global::BS.ProtocolCode.AckClanBattleMapSetting;
              break;
            case 31005:
              code = global::BS.ProtocolCode.AckClanBattleMapFind;
              break;
            case 31006:
              code = global::BS.ProtocolCode.AckClanBattleMapFindComplete;
              break;
            case 31007:
              code = global::BS.ProtocolCode.AckClanBattleMapFindMessage;
              break;
            case 31008:
              code = global::BS.ProtocolCode.AckClanBattleMapFindMessageReceive;
              break;
            case 31009:
              code = global::BS.ProtocolCode.AckClanBattleClanQuit;
              break;
            case 31010:
              code = global::BS.ProtocolCode.AckClanBattleClanQuitMessage;
              break;
            case 31011:
              code = global::BS.ProtocolCode.AckClanBattleClanQuitMessageReceive;
              break;
            case 31012:
              code = global::BS.ProtocolCode.AckClanBattleMapUnitSetting;
              break;
            case 31013:
              code = global::BS.ProtocolCode.AckClanBattleMapUnitReset;
              break;
            case 31014:
              code = global::BS.ProtocolCode.AckClanBattleMapMenuCloseMessage;
              break;
            case 31015:
              code = global::BS.ProtocolCode.AckClanBattleGetPathFindResult;
              break;
            case 31016:
              code = global::BS.ProtocolCode.AckClanBattleMatchingCancel;
              break;
            case 31017:
              code = global::BS.ProtocolCode.AckClanBattleClashingMapResult;
              break;
            case 31018:
              code = global::BS.ProtocolCode.AckClanBattleMapFindStartWithMessage;
              break;
            case 31019:
              code = global::BS.ProtocolCode.AckClanBattleMapAttackStartWithMessage;
              break;
            case 31020:
              code = global::BS.ProtocolCode.AckClanBattleRefundCount;
              break;
            case 31021:
              code = global::BS.ProtocolCode.AckClanBattleMapModeChange;
              break;
            case 31022:
              code = global::BS.ProtocolCode.AckClanBattleMapTapInfoSave;
              break;
            case 31023:
              code = global::BS.ProtocolCode.AckClanBattleMapTapInfoReset;
              break;
            case 31024:
              code = global::BS.ProtocolCode.AckClanBattleMapFindPause;
              break;
            case 31025:
              code = global::BS.ProtocolCode.AckClanBattleMapFindResume;
              break;
            case 31026:
              code = global::BS.ProtocolCode.AckClanBattleMapPauseMessage;
              break;
            case 31027:
              code = global::BS.ProtocolCode.AckClanBattleMapResumeMessage;
              break;
            case 31028:
              code = global::BS.ProtocolCode.AckClanBattleSimpleMap;
              break;
            // 32001 to 32010 is a run of ten, followed by a gap up to 33000.
            case 32001:
              code = global::BS.ProtocolCode.AckEliteRaidInfo;
              break;
            case 32002:
              code = global::BS.ProtocolCode.AckEliteRaidMatchingRoomPenalty;
              break;
            case 32003:
              code = global::BS.ProtocolCode.AckEliteRaidMatchingRoomCancelWaiting;
              break;
            case 32004:
              code = global::BS.ProtocolCode.AckEliteRaidMatchingCancel;
              break;
            case 32005:
              code = global::BS.ProtocolCode.AckGetEliteRaidInfo;
              break;
            case 32006:
              code = global::BS.ProtocolCode.AckEliteRaidFirstRewardMessage;
              break;
            case 32007:
              code = global::BS.ProtocolCode.AckEliteRaidFirstRewardMessageReceive;
              break;
            case 32008:
              code = global::BS.ProtocolCode.AckEliteRaidFirstReward;
              break;
            case 32009:
              code = global::BS.ProtocolCode.AckSelectEliteDifficulty;
              break;
            case 32010:
              code = global::BS.ProtocolCode.AckPenaltyeMember;
              break;
            // 33001 to 33020 is a run of twenty. Raw 33021 through 34000 has no case.
            case 33001:
              code = global::BS.ProtocolCode.AckStoreMetadata;
              break;
            case 33002:
              code = global::BS.ProtocolCode.AckStoreRead;
              break;
            case 33003:
              code = global::BS.ProtocolCode.AckLoadData;
              break;
            case 33004:
              code = global::BS.ProtocolCode.AckSaveData;
              break;
            case 33005:
              code = global::BS.ProtocolCode.AckStoreSubscribe;
              break;
            case 33006:
              code = global::BS.ProtocolCode.AckRecentProduct;
              break;
            case 33007:
              code = global::BS.ProtocolCode.AckMailReceive;
              break;
            case 33008:
              code = global::BS.ProtocolCode.AckPrintLog;
              break;
            case 33009:
              code = global::BS.ProtocolCode.AckPrintCsvLog;
              break;
            case 33010:
              code = global::BS.ProtocolCode.AckEcho__v33010;
              break;
            case 33011:
              code = global::BS.ProtocolCode.AckPopUpStoreRead;
              break;
            case 33012:
              code = global::BS.ProtocolCode.AckSetNickname;
              break;
            case 33013:
              code = global::BS.ProtocolCode.AckSetPoint;
              break;
            case 33014:
              code = global::BS.ProtocolCode.AckSetGameMoney;
              break;
            case 33015:
              code = global::BS.ProtocolCode.AckAddItem;
              break;
            case 33016:
              code = global::BS.ProtocolCode.AckRemoveItem;
              break;
            case 33017:
              code = global::BS.ProtocolCode.AckSetLevelAndExp;
              break;
            case 33018:
              code = global::BS.ProtocolCode.AckSetRecord;
              break;
            case 33019:
              code = global::BS.ProtocolCode.AckRemoveCharacter__v33019;
              break;
            case 33020:
              code = global::BS.ProtocolCode.AckSetUserAccountInfo;
              break;
            // 34001 to 34018 runs without gaps. After 34018 the next label is 34021, so raw 34019
            // and 34020 are rejected by the default branch. Adding a member for either number
            // would need a new case here, or the value would still fail.
            case 34001:
              code = global::BS.ProtocolCode.AckSkipUpdate;
              break;
            case 34002:
              code = global::BS.ProtocolCode.AckSetVersion;
              break;
            case 34003:
              code = global::BS.ProtocolCode.AckRemoteHallConfig;
              break;
            case 34004:
              code = global::BS.ProtocolCode.AckRemoteBalanceData;
              break;
            case 34005:
              code = global::BS.ProtocolCode.AckDefaultBalanceData;
              break;
            case 34006:
              code = global::BS.ProtocolCode.AckSetRecommendVersion;
              break;
            case 34007:
              code = global::BS.ProtocolCode.AckRecommendUpdate;
              break;
            case 34008:
              code = global::BS.ProtocolCode.AckUserInfo;
              break;
            case 34009:
              code = global::BS.ProtocolCode.AckSetLastGroupType;
              break;
            case 34010:
              code = global::BS.ProtocolCode.AckSetRecommendPatchCheckState;
              break;
            case 34011:
              code = global::BS.ProtocolCode.AckSetMailState;
              break;
            case 34012:
              code = global::BS.ProtocolCode.AckSetDailyMissionState;
              break;
            case 34013:
              code = global::BS.ProtocolCode.AckSetLastLoginDate;
              break;
            case 34014:
              code = global::BS.ProtocolCode.AckSetLastRecordDate;
              break;
            case 34015:
              code = global::BS.ProtocolCode.AckSetableManual;
              break;
            case 34016:
              code = global::BS.ProtocolCode.AckSetableHallManual;
              break;
            case 34017:
              code = global::BS.ProtocolCode.AckSetableHPManual;
              break;
            case 34018:
              code = global::BS.ProtocolCode.AckSetableBoss;
              break;
            // 34021 to 34024 is a run of four. The listing then jumps to 34027, so raw 34025 and
            // 34026 also have no case. Trace for raw 34025: it passes every label, reaches
            // default, the exception is raised, and the message keeps whatever code it held before
            // this field.
            case 34021:
              code = global::BS.ProtocolCode.AckOverwriteLocalSetting;
              break;
            case 34022:
              code = global::BS.ProtocolCode.AckSetAccountBlock;
              break;
            case 34023:
              code = global::BS.ProtocolCode.AckSetHallMenuButton;
              break;
            case 34024:
              code = global::BS.ProtocolCode.AckSetableLobbyManual;
              break;
            // 34027 to 34045 is a run of nineteen, the last block of 34xxx numbers. Raw 34046
            // through 34999 has no case.
            case 34027:
              code = global::BS.ProtocolCode.AckSetAccountBlockInfo;
              break;
            case 34028:
              code = global::BS.ProtocolCode.AckSetRefundMessageBlock;
              break;
            case 34029:
              code = global::BS.ProtocolCode.AckSetRefundBlockPeriod;
              break;
            case 34030:
              code = global::BS.ProtocolCode.AckSetableResultManual;
              break;
            case 34031:
              code = global::BS.ProtocolCode.AckSetableIntroHallManual;
              break;
            case 34032:
              code = global::BS.ProtocolCode.AckSetQuickMatchingManual;
              break;
            case 34033:
              code = global::BS.ProtocolCode.AckSetableOrganizeManual;
              break;
            case 34034:
              code = global::BS.ProtocolCode.AckSetableLobbySkillManual;
              break;
            case 34035:
              code = global::BS.ProtocolCode.AckSetTutorialHall;
              break;
            case 34036:
              code = global::BS.ProtocolCode.AckComment;
              break;
            case 34037:
              code = global::BS.ProtocolCode.AckCheckHallLowPatchState;
              break;
            case 34038:
              code = global::BS.ProtocolCode.AckSetQuickMatchingResultManual;
              break;
            case 34039:
              code = global::BS.ProtocolCode.AckLog;
              break;
            case 34040:
              code = global::BS.ProtocolCode.AckSetableGuideQuest;
              break;
            case 34041:
              code = global::BS.ProtocolCode.AckFinishTutosCount;
              break;
            case 34042:
              code = global::BS.ProtocolCode.AckAddItemWithOption;
              break;
            case 34043:
              code = global::BS.ProtocolCode.AckSetDisableRetire;
              break;
            case 34044:
              code = global::BS.ProtocolCode.AckSetUsablePetTry;
              break;
            case 34045:
              code = global::BS.ProtocolCode.AckSetUsableGuideCharacterTry;
              break;
            // 35000 to 35007 is a run of eight, and 35008 through 35999 is unlisted.
            case 35000:
              code = global::BS.ProtocolCode.AckBSBalanceMatchingCreate;
              break;
            case 35001:
              code = global::BS.ProtocolCode.AckBSBalanceMatchingSetGameOption;
              break;
            case 35002:
              code = global::BS.ProtocolCode.AckBSBalanceMatchingEnqueueMessage;
              break;
            case 35003:
              code = global::BS.ProtocolCode.AckBSBalanceMatchingCancelEnqueue;
              break;
            case 35004:
              code = global::BS.ProtocolCode.AckBSBalanceMatchingEnqueue;
              break;
            case 35005:
              code = global::BS.ProtocolCode.AckBsBalanceMatchingTimingRecieptResult;
              break;
            case 35006:
              code = global::BS.ProtocolCode.AckBsBalanceMatchingTimingCancelNotReadyCancel;
              break;
            case 35007:
              code = global::BS.ProtocolCode.AckBsBalanceMatchingRequestReady;
              break;
            // 36000 to 36009 is a run of ten, and 36010 through 36999 is unlisted.
            case 36000:
              code = global::BS.ProtocolCode.AckHallCreateNicknameAi;
              break;
            case 36001:
              code = global::BS.ProtocolCode.AckHallChangeNicknameAI;
              break;
            case 36002:
              code = global::BS.ProtocolCode.AckHallAIChallengerRankData;
              break;
            case 36003:
              code = global::BS.ProtocolCode.AckHallChallengerAIUpgrade;
              break;
            case 36004:
              code = global::BS.ProtocolCode.AckHallChallengerMatching;
              break;
            case 36005:
              code = global::BS.ProtocolCode.AckHallChallengerMatchingCancel;
              break;
            case 36006:
              code = global::BS.ProtocolCode.AckHallChallengerCreateAI;
              break;
            case 36007:
              code = global::BS.ProtocolCode.AckHallChallengerAIReset;
              break;
            case 36008:
              code = global::BS.ProtocolCode.AckHallChallengerGameResult;
              break;
            case 36009:
              code = global::BS.ProtocolCode.AckHallSelectChallengerNickname;
              break;
            // 37000 to 37043 is a run of forty-four contiguous values. Raw 37044 up to 37099 has
            // no case.
            case 37000:
              code = global::BS.ProtocolCode.AckHallCommandTrainingMatching;
              break;
            case 37001:
              code = global::BS.ProtocolCode.AckHallCommandTrainingMatchingCancel;
              break;
            case 37002:
              code = global::BS.ProtocolCode.AckHallCommandTrainingGetCharacter;
              break;
            case 37003:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCommandRary;
              break;
            case 37004:
              code = global::BS.ProtocolCode.AckHallCommandTrainingHighLevelUnlock;
              break;
            case 37005:
              code = global::BS.ProtocolCode.AckHallCommandTrainingAction;
              break;
            case 37006:
              code = global::BS.ProtocolCode.AckHallCommandTrainingReset;
              break;
            case 37007:
              code = global::BS.ProtocolCode.AckHallCommandTrainingChangeCharacterSetting;
              break;
            case 37008:
              code = global::BS.ProtocolCode.AckHallCommandTrainingStart;
              break;
            case 37009:
              code = global::BS.ProtocolCode.AckHallCommandTrainingRoundUnlock;
              break;
            case 37010:
              code = global::BS.ProtocolCode.AckHallCommandTrainingMatchingResult;
              break;
            case 37011:
              code = global::BS.ProtocolCode.AckHallCommandTrainingGettingFirstRewardList;
              break;
            case 37012:
              code = global::BS.ProtocolCode.AckHallCommandTrainingGettingFinalReward;
              break;
            case 37013:
              code = global::BS.ProtocolCode.AckHallCommandTrainingGettingRoundReward;
              break;
            case 37014:
              code = global::BS.ProtocolCode.AckHallCommandTrainingGettingAchievementReward;
              break;
            case 37015:
              code = global::BS.ProtocolCode.AckHallCommandTrainingFirstRewardGetting;
              break;
            case 37016:
              code = global::BS.ProtocolCode.AckHallCommandTrainingAchievementRewardGetting;
              break;
            case 37017:
              code = global::BS.ProtocolCode.AckHallCommandTrainingAchievementAllReceive;
              break;
            case 37018:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSkillInvestAll;
              break;
            case 37019:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSkillResetAll;
              break;
            case 37020:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSkillInvest;
              break;
            case 37021:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSkillReset;
              break;
            case 37022:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSkillMaxInvest;
              break;
            case 37023:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSaveCharacterSelect;
              break;
            case 37024:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSendGiftManial;
              break;
            case 37025:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabNextStep;
              break;
            case 37026:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabBackStep;
              break;
            case 37027:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabRoundCharacterChange;
              break;
            case 37028:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabGetMission;
              break;
            case 37029:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabGetRoundMission;
              break;
            case 37030:
              code = global::BS.ProtocolCode.AckHallCommandTrainingAchievementRewardGettingAll;
              break;
            case 37031:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabGetMissionAll;
              break;
            case 37032:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabGettingAuto;
              break;
            case 37033:
              code = global::BS.ProtocolCode.AckHallCommandTrainingUsePetTryCount;
              break;
            case 37034:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCoachTryStep;
              break;
            case 37035:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCoachTryComplete;
              break;
            case 37036:
              code = global::BS.ProtocolCode.AckHallCommandTrainingLabAutoMission;
              break;
            case 37037:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCoachComplete;
              break;
            case 37038:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCoachTryCount;
              break;
            case 37039:
              code = global::BS.ProtocolCode.AckHallCommandTrainingCoachTutorialComplete;
              break;
            case 37040:
              code = global::BS.ProtocolCode.AckHallCommandTrainingUseGuideCharTryCount;
              break;
            case 37041:
              code = global::BS.ProtocolCode.AckHallCommandTrainingSetGuideCharSIDCurrent;
              break;
            case 37042:
              code = global::BS.ProtocolCode.AckHallCommandTrainingDescriptionNotShowAgain;
              break;
            case 37043:
              code = global::BS.ProtocolCode.AckHallCommandTrainingDummyRoundStart;
              break;
            // 37100 and 37101 form a pair on their own. Both 37044 to 37099 below it and 37102 to
            // 37999 above it are rejected.
            case 37100:
              code = global::BS.ProtocolCode.AckHallFindCharacterStart;
              break;
            case 37101:
              code = global::BS.ProtocolCode.AckHallFindCharacterCancel;
              break;
            // 38000 to 38013 is a run of fourteen. Raw 38014 through 38099 has no case.
            case 38000:
              code = global::BS.ProtocolCode.AckHallStarterPackInfo;
              break;
            case 38001:
              code = global::BS.ProtocolCode.AckHallStarterPackReceiveReward;
              break;
            case 38002:
              code = global::BS.ProtocolCode.AckHallStarterPackClose;
              break;
            case 38003:
              code = global::BS.ProtocolCode.AckHallStarterPackOpen;
              break;
            case 38004:
              code = global::BS.ProtocolCode.AckHallStarterPackAutoOpen;
              break;
            case 38005:
              code = global::BS.ProtocolCode.AckHallPurchaseStarterPack;
              break;
            case 38006:
              code = global::BS.ProtocolCode.AckHallAutoOpenEventPack;
              break;
            case 38007:
              code = global::BS.ProtocolCode.AckHallClickEventPack;
              break;
            case 38008:
              code = global::BS.ProtocolCode.AckHallPurchaseEventPack;
              break;
            case 38009:
              code = global::BS.ProtocolCode.AckServerConnectionGuideStarterPack;
              break;
            case 38010:
              code = global::BS.ProtocolCode.AckHallStarterPackAutoOpenOff;
              break;
            case 38011:
              code = global::BS.ProtocolCode.AckHallSeasonPassInfo;
              break;
            case 38012:
              code = global::BS.ProtocolCode.AckHallSeasonPassReceiveReward;
              break;
            case 38013:
              code = global::BS.ProtocolCode.AckHallSeasonPassClose;
              break;
            // 38100 to 38107 is a run of eight, followed by a gap up to 38999.
            case 38100:
              code = global::BS.ProtocolCode.AckSpinShopInfo;
              break;
            case 38101:
              code = global::BS.ProtocolCode.AckSpinShopReceiveReward;
              break;
            case 38102:
              code = global::BS.ProtocolCode.AckSpinShopClose;
              break;
            case 38103:
              code = global::BS.ProtocolCode.AckHallEventShopInfo_SpinShop;
              break;
            case 38104:
              code = global::BS.ProtocolCode.AckHallEquipCharacter_SpinShopCharacterPreview;
              break;
            case 38105:
              code = global::BS.ProtocolCode.AckHallEquipCharacter_SpinShopSkinPreview;
              break;
            case 38106:
              code = global::BS.ProtocolCode.AckHallPurchaseItem_SpinShop;
              break;
            case 38107:
              code = global::BS.ProtocolCode.AckSpinShopCompleteCount;
              break;
            // 39000 to 39011 is a run of twelve. From here up to 39405 the accepted numbers come
            // in short runs that each start on a multiple of 100.
            case 39000:
              code = global::BS.ProtocolCode.AckSameCharResultSentHp;
              break;
            case 39001:
              code = global::BS.ProtocolCode.AckSameCharResultGetResult;
              break;
            case 39002:
              code = global::BS.ProtocolCode.AckSameCharResultSentStarterPack;
              break;
            case 39003:
              code = global::BS.ProtocolCode.AckSameCharResultSetManual;
              break;
            case 39004:
              code = global::BS.ProtocolCode.AckSameCharResultPurchaseSku;
              break;
            case 39005:
              code = global::BS.ProtocolCode.AckSameCharResultGetSeasonPassInfo;
              break;
            case 39006:
              code = global::BS.ProtocolCode.AckSameCharResultPopupSupply;
              break;
            case 39007:
              code = global::BS.ProtocolCode.AckSameCharResultUniqueGauge;
              break;
            case 39008:
              code = global::BS.ProtocolCode.AckSameCharResultGetSkrit;
              break;
            case 39009:
              code = global::BS.ProtocolCode.AckSameCharResultPurchaseSkrit;
              break;
            case 39010:
              code = global::BS.ProtocolCode.AckSameCharResultInstantGacha;
              break;
            case 39011:
              code = global::BS.ProtocolCode.AckSameCharResultFinish;
              break;
            // 39100 to 39107 is a run of eight. Raw 39012 through 39099 and 39108 through 39199
            // are rejected.
            case 39100:
              code = global::BS.ProtocolCode.AckAttendShowPopup;
              break;
            case 39101:
              code = global::BS.ProtocolCode.AckAttendPeriodChanged;
              break;
            case 39102:
              code = global::BS.ProtocolCode.AckAttendTodayRewardAcquired;
              break;
            case 39103:
              code = global::BS.ProtocolCode.AckAttendGetReward;
              break;
            case 39104:
              code = global::BS.ProtocolCode.AckAttendConfirmPopup;
              break;
            case 39105:
              code = global::BS.ProtocolCode.AckAttendConfirmPopupIndividal;
              break;
            case 39106:
              code = global::BS.ProtocolCode.AckAttendConfirmPopupSupply;
              break;
            case 39107:
              code = global::BS.ProtocolCode.AckAttendShowPopupSupply;
              break;
            // 39200 to 39203 is a run of four.
            case 39200:
              code = global::BS.ProtocolCode.AckFirstClearStoryGet;
              break;
            case 39201:
              code = global::BS.ProtocolCode.AckFirstClearStoryConfirmPopup;
              break;
            case 39202:
              code = global::BS.ProtocolCode.AckFirstClearStoryConfirmInformation;
              break;
            case 39203:
              code = global::BS.ProtocolCode.AckFirstClearStoryGetinfo;
              break;
            // 39300 to 39307 is a run of eight.
            case 39300:
              code = global::BS.ProtocolCode.AckEliteLobby_InviteSelf;
              break;
            case 39301:
              code = global::BS.ProtocolCode.AckEliteLobby_Show;
              break;
            case 39302:
              code = global::BS.ProtocolCode.AckEliteLobby_Info;
              break;
            case 39303:
              code = global::BS.ProtocolCode.AckEliteLobby_Join;
              break;
            case 39304:
              code = global::BS.ProtocolCode.AckEliteLobby_ChangeTeam;
              break;
            case 39305:
              code = global::BS.ProtocolCode.AckEliteLobby_Ready;
              break;
            case 39306:
              code = global::BS.ProtocolCode.AckEliteLobby_RoomRewardGuild;
              break;
            case 39307:
              code = global::BS.ProtocolCode.AckEliteLobby_TestKick;
              break;
            // 39400 to 39405 is a run of six. After it, nothing is accepted until 40001.
            case 39400:
              code = global::BS.ProtocolCode.AckCommusicLobby_InviteSelf;
              break;
            case 39401:
              code = global::BS.ProtocolCode.AckCommusicLobby_Show;
              break;
            case 39402:
              code = global::BS.ProtocolCode.AckCommusicLobby_Info;
              break;
            case 39403:
              code = global::BS.ProtocolCode.AckCommusicLobby_Join;
              break;
            case 39404:
              code = global::BS.ProtocolCode.AckCommusicLobby_ChangeTeam;
              break;
            case 39405:
              code = global::BS.ProtocolCode.AckCommusicLobby_MatchingCancel;
              break;
            // 40001 stands alone. Raw 39406 through 40000 and 40002 through 40099 match no label.
            case 40001:
              code = global::BS.ProtocolCode.AckTestUpdateActiveMission;
              break;
            // 40100 to 40105 is a run of six.
            case 40100:
              code = global::BS.ProtocolCode.AckTestAddItem;
              break;
            case 40101:
              code = global::BS.ProtocolCode.AckTestAddItemStandard;
              break;
            case 40102:
              code = global::BS.ProtocolCode.AckTestSetExp;
              break;
            case 40103:
              code = global::BS.ProtocolCode.AckTestSetMoney;
              break;
            case 40104:
              code = global::BS.ProtocolCode.AckTestClearHistory;
              break;
            case 40105:
              code = global::BS.ProtocolCode.AckTestPointSettingAgain;
              break;
            // 40200 and 40201 are a pair, as are 40300/40301 and 40800/40801 further down.
            // Everything between such pairs is rejected.
            case 40200:
              code = global::BS.ProtocolCode.AckTestMailCreate;
              break;
            case 40201:
              code = global::BS.ProtocolCode.AckTestMailRemove;
              break;
            case 40300:
              code = global::BS.ProtocolCode.AckTestServerTimeSetting;
              break;
            case 40301:
              code = global::BS.ProtocolCode.AckTestServerTimeReset;
              break;
            // 40400 to 40403 is a run of four.
            case 40400:
              code = global::BS.ProtocolCode.AckClalnTestTimeSetting;
              break;
            case 40401:
              code = global::BS.ProtocolCode.AckClanTestTimeReset;
              break;
            case 40402:
              code = global::BS.ProtocolCode.AckClanTestCreateClanMulti;
              break;
            case 40403:
              code = global::BS.ProtocolCode.AckClanTestEnterRoomMulti;
              break;
            // 40500 to 40505 come first, then 40510 and 40511, then 40506 to 40509. Because
            // matching is by value, all twelve numbers from 40500 to 40511 are accepted despite
            // the shuffled order.
            case 40500:
              code = global::BS.ProtocolCode.AckTestSendAllCharacterSkillResource;
              break;
            case 40501:
              code = global::BS.ProtocolCode.AckTestSendCharacterSkillResource;
              break;
            case 40502:
              code = global::BS.ProtocolCode.AckTestGoToPlayScene;
              break;
            case 40503:
              code = global::BS.ProtocolCode.AckTestGoToHallScene;
              break;
            case 40504:
              code = global::BS.ProtocolCode.AckTestGoToOriginScene;
              break;
            case 40505:
              code = global::BS.ProtocolCode.AckTestAccountblock;
              break;
            case 40510:
              code = global::BS.ProtocolCode.AckTestSimulatePayment;
              break;
            case 40511:
              code = global::BS.ProtocolCode.AckTestRandomItemSetting;
              break;
            case 40506:
              code = global::BS.ProtocolCode.AckTestCheckSkillLogData;
              break;
            case 40507:
              code = global::BS.ProtocolCode.AckTestGetDPSInforListData;
              break;
            case 40508:
              code = global::BS.ProtocolCode.AckTestInstantGachaWin;
              break;
            case 40509:
              code = global::BS.ProtocolCode.AckTestFriendCreateFakeIndieUser;
              break;
            // 40610 to 40617 is a run of eight. Raw 40512 through 40609 has no case.
            case 40610:
              code = global::BS.ProtocolCode.AckDevSetStarterPackUserLevel;
              break;
            case 40611:
              code = global::BS.ProtocolCode.AckDevSetStarterPackReceived;
              break;
            case 40612:
              code = global::BS.ProtocolCode.AckDevSetStarterPackLevel;
              break;
            case 40613:
              code = global::BS.ProtocolCode.AckDevSetSeasonPassLevel;
              break;
            case 40614:
              code = global::BS.ProtocolCode.AckDevSetSeasonPassAssign;
              break;
            case 40615:
              code = global::BS.ProtocolCode.AckDevSetSeasonPassRemainDay;
              break;
            case 40616:
              code = global::BS.ProtocolCode.AckDevSetSeasonPassReceived;
              break;
            case 40617:
              code = global::BS.ProtocolCode.AckDevSetSeasonPassForceOpen;
              break;
            // 40700 and 40701 are a pair, and so are the 40900 and 41000 groups below.
            case 40700:
              code = global::BS.ProtocolCode.AckHallTutorcountHistory;
              break;
            case 40701:
              code = global::BS.ProtocolCode.AckTelemetryMining;
              break;
            case 40800:
              code = global::BS.ProtocolCode.AckPatchLog;
              break;
            case 40801:
              code = global::BS.ProtocolCode.AckAbandon;
              break;
            case 40900:
              code = global::BS.ProtocolCode.AckLobbyButtonOn;
              break;
            case 40901:
              code = global::BS.ProtocolCode.AckLobbyButtonOff;
              break;
            case 41000:
              code = global::BS.ProtocolCode.AckExceedTodayCount;
              break;
            case 41001:
              code = global::BS.ProtocolCode.AckCommonPopupCancel;
              break;
            // 42001 to 42008 is a run of eight. It is followed by a gap of four, 42009 to 42012,
            // before the next label at 42013.
            case 42001:
              code = global::BS.ProtocolCode.AckMability_StandbyReservation;
              break;
            case 42002:
              code = global::BS.ProtocolCode.AckMability_ChangeManager;
              break;
            case 42003:
              code = global::BS.ProtocolCode.AckMability_ChangeChannel;
              break;
            case 42004:
              code = global::BS.ProtocolCode.AckMability_ChallengeCheck;
              break;
            case 42005:
              code = global::BS.ProtocolCode.AckMability_QuitUser;
              break;
            case 42006:
              code = global::BS.ProtocolCode.AckMability_ThrowMother;
              break;
            case 42007:
              code = global::BS.ProtocolCode.AckMability_TeamChange;
              break;
            case 42008:
              code = global::BS.ProtocolCode.AckMability_QuitProcess;
              break;
            // 42013 to 42021 is a run of nine. Raw 42022 through 50000 is unlisted.
            case 42013:
              code = global::BS.ProtocolCode.AckNewget_StandbyReservation;
              break;
            case 42014:
              code = global::BS.ProtocolCode.AckNewget_ChangeManager;
              break;
            case 42015:
              code = global::BS.ProtocolCode.AckNewget_ChangeChannel;
              break;
            case 42016:
              code = global::BS.ProtocolCode.AckNewget_ChallengeCheck;
              break;
            case 42017:
              code = global::BS.ProtocolCode.AckNewget_TeamChange;
              break;
            case 42018:
              code = global::BS.ProtocolCode.AckNewget_QuitUser;
              break;
            case 42019:
              code = global::BS.ProtocolCode.AckNewget_ThrowMother;
              break;
            case 42020:
              code = global::BS.ProtocolCode.AckNewget_QuitProcess;
              break;
            case 42021:
              code = global::BS.ProtocolCode.AckMameAction;
              break;
            // 50001 to 50015 is a run of fifteen and holds the highest accepted numbers. Their
            // names begin with Server_ rather than Ack. Anything above 50015 goes to default.
            case 50001:
              code = global::BS.ProtocolCode.Server_Protocol_Normal;
              break;
            case 50002:
              code = global::BS.ProtocolCode.Server_Protocol_RoomSlotTransfer;
              break;
            case 50003:
              code = global::BS.ProtocolCode.Server_Protocol_RoomGameSetting;
              break;
            case 50004:
              code = global::BS.ProtocolCode.Server_Protocol_GameStartCountDown;
              break;
            case 50005:
              code = global::BS.ProtocolCode.Server_Protocol_GameStartEnqueue;
              break;
            case 50006:
              code = global::BS.ProtocolCode.Server_Protocol_RoomSlotStateChange;
              break;
            case 50007:
              code = global::BS.ProtocolCode.Server_Protocol_RoomInvited;
              break;
            case 50008:
              code = global::BS.ProtocolCode.Server_Protocol_RoomUpdateSlot;
              break;
            case 50009:
              code = global::BS.ProtocolCode.Server_Message_SlotSwitch;
              break;
            case 50010:
              code = global::BS.ProtocolCode.Server_Message_Leave;
              break;
            case 50011:
              code = global::BS.ProtocolCode.Server_Message_GameStartSession;
              break;
            case 50012:
              code = global::BS.ProtocolCode.Server_Message_PerTeamReady;
              break;
            case 50013:
              code = global::BS.ProtocolCode.Server_Protocol_PickCharacter;
              break;
            case 50014:
              code = global::BS.ProtocolCode.Server_Protocol_AutoMateringStart;
              break;
            case 50015:
              code = global::BS.ProtocolCode.Server_Protocol_AutoMateringCancel;
              break;
            // Reached for any raw value without a label, such as 4, 34019, 42010 or -1.
            // ThrowEnumException reports the ProtocolCode type and the raw number as a
            // protobuf-net error. Control does not reach the assignment after the inner switch, so
            // value.code is not changed by this field.
            default:
              reader.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
              break;
          }
          // Stored only after the inner switch has picked a member. If field 1 appears more than
          // once in the input, each occurrence overwrites the last, so the final code on the wire
          // is the one kept.
          value.code = code;
          // continue, unlike break, skips the extension-data call at the bottom of the loop.
          // Without it, a field already decoded as the code would also be appended as unknown
          // data.
          continue;
        // Field 2 is the nested reward message. It is built on demand in the same way as field 1.
        case 2:
          if (value == null)
          {
            value = new global::BS.AckGetArenaReward();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // Hands the reward already on the message to the nested read instead of null. For a
          // fresh message this is null on the first occurrence. On a repeat of field 2 it is the
          // object the previous occurrence stored.
          reward = value.reward;
          // StartSubItem reads the length prefix and limits the reader to that many bytes. Because
          // of that limit, the nested Read gets a header of 0 at the end of the sub-message
          // instead of running on into this message's later fields. The returned token must be
          // handed back to EndSubItem with the same reader.
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // The BS.Reward argument selects the Reward overload of Read. It uses this same reader
          // within the limit set just above.
          reward = Read(reward, reader);
          // Restores the outer limit and checks that the nested read ended exactly at the
          // sub-message boundary. It must run before the next ReadFieldHeader. Skipping it would
          // leave the outer loop reading under the inner limit.
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
          // A null result leaves value.reward as it was instead of clearing a reward that is
          // already set.
          if (reward != null)
          {
            value.reward = reward;
          }
          continue;
        // Field 3 repeats the field 2 pattern for the nested metric. It uses its own token
        // variable, so the two sub-item scopes never share a token.
        case 3:
          if (value == null)
          {
            value = new global::BS.AckGetArenaReward();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // As with the reward, the metric stored on the message is passed in, so a repeated field
          // 3 is read starting from that reference rather than from null.
          metric = value.metric;
          // StartSubItem and EndSubItem bracket the Metric read exactly as for field 2. Dropping
          // or reordering either call would misplace every field read after this one.
          global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          metric = Read(metric, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
          // Same guard as for the reward: a null result does not erase a metric that was already
          // set.
          if (metric != null)
          {
            value.metric = metric;
          }
          continue;
      }
      // Only field numbers other than 1, 2 and 3 get here. The message is created first because
      // AppendExtensionData needs a target object even when an unknown field is the very first one
      // in the input.
      if (value == null)
      {
        value = new global::BS.AckGetArenaReward();
        global::ProtoBuf.ProtoReader.NoteObject(value, reader);
      }
      // Moves the unknown field's bytes into the message's extension storage and advances the
      // reader past them, so the loop can read the next header. The call compiles because
      // AckGetArenaReward implements protobuf-net's IExtensible.
      reader.AppendExtensionData(value);
    }
    // Covers input with no fields at all, for example a zero-length sub-message. The loop body
    // never ran, so value is still what the caller passed. If that was null, an empty message is
    // created here with all three fields unset.
    if (value == null)
    {
      value = new global::BS.AckGetArenaReward();
      global::ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    // Never null on a normal return: it is either the caller's instance, updated in place, or an
    // instance created by the first field or by the block above.
    return value;
  }
}
