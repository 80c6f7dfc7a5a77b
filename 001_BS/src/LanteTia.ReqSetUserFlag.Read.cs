/*
 * Decodes a BS.ReqSetUserFlag message from a protobuf-net ProtoReader. The one static Read method
 * loops over field headers until the reader reports the end of the current message. Field 1 is a
 * varint that a large switch turns into a ProtocolCode member. Field 2 is a length-delimited
 * nested message that another Read overload decodes into obj.flag. Any other field number goes to
 * the reader's extension-data handling. The target object is created only when first needed and
 * registered with the reader, so a caller can pass an existing instance to merge into or null to
 * get a new one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel {
   /// <summary>
   /// The reader must be positioned at the first field header of a ReqSetUserFlag body, either at
   /// the top level or inside a sub-item the caller has already started. When obj is non-null,
   /// fields absent from the stream keep their current values, so the call works as a merge. When
   /// obj is null, a new instance is made and registered on first use. The method always returns a
   /// non-null object unless the reader throws. Field order in the stream does not matter: 2 may
   /// come before 1, and either may repeat.
   /// </summary>
   private static BS.ReqSetUserFlag Read(BS.ReqSetUserFlag obj, global::ProtoBuf.ProtoReader reader)
      {
         // The default value only satisfies C#'s definite-assignment rule. Every accepted wire
         // value overwrites it, and an unmapped value throws before the assignment to obj.code
         // runs, so this initial value is never stored on obj by the code below.
         ProtocolCode code = default(ProtocolCode);
         // Holds the field number from the latest header. ReadFieldHeader also records the wire
         // type inside the reader, which ReadInt32, StartSubItem and AppendExtensionData rely on
         // when they consume the field's payload.
         int num;
         // ReadFieldHeader returns 0 when no more fields remain, either at the end of the data or
         // at the end of a length-limited sub-item. Valid field numbers are positive, so "> 0" is
         // the continue test. An empty body never enters the loop and falls straight to the
         // creation step after it.
         while ((num = reader.ReadFieldHeader()) > 0)
         {
            // Cases 1 and 2 each end with continue, so only field numbers with no case here fall
            // out of this switch into the unknown-field handling at the bottom of the loop body.
            switch (num)
            {
               // Field 1 carries the ProtocolCode as a plain varint (wire type 0). The tag byte
               // for it on the wire is (1 << 3) | 0 = 0x08.
               case 1:
               {
                  // The object is created lazily and registered with NoteObject, which
                  // protobuf-net uses for reference tracking. Whichever field arrives first
                  // creates it, and later fields reuse the same instance.
                  if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqSetUserFlag(), reader);
                  // Reads the varint as a signed 32-bit integer. Example: the bytes 0x08 0x02 give
                  // field 1 with value 2, which the switch below maps to UP_TOO_INTENSE. A
                  // negative number on the wire is also returned here as a negative int, and since
                  // no label below is negative it goes to the default branch.
                  int enumValue = reader.ReadInt32();
                  // Maps the raw wire integer to a named ProtocolCode member, one label per
                  // accepted value. C# matches switch labels by value, so the written order of the
                  // cases has no effect on which member is chosen. Any integer without a label,
                  // including every gap mentioned in the comments below, reaches the default
                  // branch and throws.
                  switch (enumValue)
                  {
                     // Wire values 0 to 3 form the first run. A message with no field 1 leaves
                     // obj.code as it was. An explicit 0 on the wire reaches this case and assigns
                     // OK. Values 4 to 9 have no label, so a varint of 5, for instance, is
                     // rejected by the default branch instead of being stored.
                     case 0:
                        code = ProtocolCode.OK;
                        break;
                     case 1:
                        code = ProtocolCode.UP_TOO_OFTEN;
                        break;
                     case 2:
                        code = ProtocolCode.UP_TOO_INTENSE;
                        break;
                     case 3:
                        code = ProtocolCode.UP_TOO_MUCH;
                        break;
                     // Wire values 10 to 21 are mapped one to one in ascending order. Nothing from
                     // 22 to 10000 is listed, so a value such as 22 or 100 throws. The next
                     // accepted value above 21 is 10001, even though the 10101 run is written
                     // earlier in the switch.
                     case 10:
                        code = ProtocolCode.JSON_COMERROR;
                        break;
                     case 11:
                        code = ProtocolCode.SERVER_COMERROR;
                        break;
                     case 12:
                        code = ProtocolCode.RESPONSE_PARAMERR;
                        break;
                     case 13:
                        code = ProtocolCode.REQUEST_PARAMERR;
                        break;
                     case 14:
                        code = ProtocolCode.WRONG_PLATFORM;
                        break;
                     case 15:
                        code = ProtocolCode.SERVER_BUSSING;
                        break;
                     case 16:
                        code = ProtocolCode.CREATE_FAILED;
                        break;
                     case 17:
                        code = ProtocolCode.INVITE_SELF;
                        break;
                     case 18:
                        code = ProtocolCode.CODE_EXPIRED;
                        break;
                     case 19:
                        code = ProtocolCode.INVITE_WITH_LINEALIZE;
                        break;
                     case 20:
                        code = ProtocolCode.INVITE_REENTRY;
                        break;
                     case 21:
                        code = ProtocolCode.INVALIDATE_BIND_BBID;
                        break;
                     // The 10101 to 10112 run is written ahead of the 10001 run; because matching
                     // is by value, this placement changes nothing at run time. Within the run
                     // each odd value selects a Req member and the next even value the matching
                     // Res member. For example, 10105 gives ReqAddProperty and 10106 gives
                     // ResAddProperty. Values 10113 to 20000 have no label.
                     case 10101:
                        code = ProtocolCode.ReqUidBBidIdentifyCode;
                        break;
                     case 10102:
                        code = ProtocolCode.ResUidBBidIdentify;
                        break;
                     case 10103:
                        code = ProtocolCode.ReqUidPropertyUn;
                        break;
                     case 10104:
                        code = ProtocolCode.ResUidPropertyUn;
                        break;
                     case 10105:
                        code = ProtocolCode.ReqAddProperty;
                        break;
                     case 10106:
                        code = ProtocolCode.ResAddProperty;
                        break;
                     case 10107:
                        code = ProtocolCode.ReqRemoveProperty;
                        break;
                     case 10108:
                        code = ProtocolCode.ResRemoveProperty;
                        break;
                     case 10109:
                        code = ProtocolCode.ReqUidBusinesses;
                        break;
                     case 10110:
                        code = ProtocolCode.ResUidBusinesses;
                        break;
                     case 10111:
                        code = ProtocolCode.ReqInitUser;
                        break;
                     case 10112:
                        code = ProtocolCode.ResInitUser;
                        break;
                     // Values 10001 to 10050 are contiguous and follow the same odd-Req, even-Res
                     // pattern. A few member names here carry a __v suffix followed by their wire
                     // value, such as ReqLogin__v10001. They are ordinary enum members, and the
                     // suffix plays no part in matching, which uses only the integer label. Values
                     // 10051 to 10100 have no label and throw.
                     case 10001:
                        code = ProtocolCode.ReqLogin__v10001;
                        break;
                     case 10002:
                        code = ProtocolCode.ResLogin__v10002;
                        break;
                     case 10003:
                        code = ProtocolCode.ReqSetPlayerStatus;
                        break;
                     case 10004:
                        code = ProtocolCode.ResSetPlayerStatus;
                        break;
                     case 10005:
                        code = ProtocolCode.ReqSetUserInfo;
                        break;
                     case 10006:
                        code = ProtocolCode.ResSetUserInfo;
                        break;
                     case 10007:
                        code = ProtocolCode.ReqInternalStatus;
                        break;
                     case 10008:
                        code = ProtocolCode.ResInternalStatus;
                        break;
                     case 10009:
                        code = ProtocolCode.ReqCurrentRoomUsers;
                        break;
                     case 10010:
                        code = ProtocolCode.ResCurrentRoomUsers;
                        break;
                     case 10011:
                        code = ProtocolCode.ReqEnterRoom__v10011;
                        break;
                     case 10012:
                        code = ProtocolCode.ResEnterRoom__v10012;
                        break;
                     case 10013:
                        code = ProtocolCode.ReqSoloMatch;
                        break;
                     case 10014:
                        code = ProtocolCode.ResSoloMatch;
                        break;
                     case 10015:
                        code = ProtocolCode.ReqQitaSync;
                        break;
                     case 10016:
                        code = ProtocolCode.ResQitaSync;
                        break;
                     case 10017:
                        code = ProtocolCode.ReqFetchStaticInfo;
                        break;
                     case 10018:
                        code = ProtocolCode.ResFetchStaticInfo;
                        break;
                     case 10019:
                        code = ProtocolCode.ReqOfflineCheck;
                        break;
                     case 10020:
                        code = ProtocolCode.ResOfflineCheck;
                        break;
                     case 10021:
                        code = ProtocolCode.ReqFetchBusinessProfile;
                        break;
                     case 10022:
                        code = ProtocolCode.ResFetchBusinessProfile;
                        break;
                     case 10023:
                        code = ProtocolCode.ReqJoinMatchRoom;
                        break;
                     case 10024:
                        code = ProtocolCode.ResJoinMatchRoom;
                        break;
                     case 10025:
                        code = ProtocolCode.ReqUidBusiness;
                        break;
                     case 10026:
                        code = ProtocolCode.ResUidBusiness;
                        break;
                     case 10027:
                        code = ProtocolCode.ReqQueryUids;
                        break;
                     case 10028:
                        code = ProtocolCode.ResQueryUids;
                        break;
                     case 10029:
                        code = ProtocolCode.ReqQueryOfflineUIds;
                        break;
                     case 10030:
                        code = ProtocolCode.ResQueryOfflineUIds;
                        break;
                     case 10031:
                        code = ProtocolCode.ReqBusinessFrozen;
                        break;
                     case 10032:
                        code = ProtocolCode.ResBusinessFrozen;
                        break;
                     case 10033:
                        code = ProtocolCode.ReqExitRoom;
                        break;
                     case 10034:
                        code = ProtocolCode.ResExitRoom;
                        break;
                     case 10035:
                        code = ProtocolCode.ReqSetIdentity;
                        break;
                     case 10036:
                        code = ProtocolCode.ResSetIdentity;
                        break;
                     case 10037:
                        code = ProtocolCode.ReqRoomTime;
                        break;
                     case 10038:
                        code = ProtocolCode.ResRoomTime;
                        break;
                     case 10039:
                        code = ProtocolCode.ReqIdentifyContinue;
                        break;
                     case 10040:
                        code = ProtocolCode.ResIdentifyContinue;
                        break;
                     case 10041:
                        code = ProtocolCode.ReqMatchInfo;
                        break;
                     case 10042:
                        code = ProtocolCode.ResMatchInfo;
                        break;
                     case 10043:
                        code = ProtocolCode.ReqGetRoomMaster;
                        break;
                     case 10044:
                        code = ProtocolCode.ResGetRoomMaster;
                        break;
                     case 10045:
                        code = ProtocolCode.ReqRoomMCPayed;
                        break;
                     case 10046:
                        code = ProtocolCode.ResRoomMCPayed;
                        break;
                     case 10047:
                        code = ProtocolCode.ReqRoomCheckFlow;
                        break;
                     case 10048:
                        code = ProtocolCode.ResRoomCheckFlow;
                        break;
                     case 10049:
                        code = ProtocolCode.ReqSetFlag;
                        break;
                     case 10050:
                        code = ProtocolCode.ResSetFlag;
                        break;
                     // The 20001 series is split across the switch. 20001 to 20012 are here, 20013
                     // and 20014 come after the 20101 run, and 20015 to 20062 come after the 20201
                     // run. Taken together, every value from 20001 to 20062 has a label. When
                     // adding a value near this range, search the whole switch first, because a
                     // duplicate case label does not compile in C#.
                     case 20001:
                        code = ProtocolCode.ReqUserFindNodes;
                        break;
                     case 20002:
                        code = ProtocolCode.ResUserFindNodes;
                        break;
                     case 20003:
                        code = ProtocolCode.ReqGuideFetchTagInfo;
                        break;
                     case 20004:
                        code = ProtocolCode.ResGuideFetchTagInfo;
                        break;
                     case 20005:
                        code = ProtocolCode.ReqBindMobile;
                        break;
                     case 20006:
                        code = ProtocolCode.ResBindMobile;
                        break;
                     case 20007:
                        code = ProtocolCode.ReqSubmitCapacity;
                        break;
                     case 20008:
                        code = ProtocolCode.ResSubmitCapacity;
                        break;
                     case 20009:
                        code = ProtocolCode.ReqRealNameStatus;
                        break;
                     case 20010:
                        code = ProtocolCode.ResRealNameStatus;
                        break;
                     case 20011:
                        code = ProtocolCode.ReqTimelinessStatus;
                        break;
                     case 20012:
                        code = ProtocolCode.ResTimelinessStatus;
                        break;
                     // The 20101 to 20112 run is written between 20012 and 20013. Trace: a varint
                     // of 20105 matches this run's fifth label and sets code to ReqExamSubmit, and
                     // the assignment after the inner switch then stores that in obj.code. Values
                     // 20113 to 20200 have no label.
                     case 20101:
                        code = ProtocolCode.ReqExamStatus;
                        break;
                     case 20102:
                        code = ProtocolCode.ResExamStatus;
                        break;
                     case 20103:
                        code = ProtocolCode.ReqExamPapers;
                        break;
                     case 20104:
                        code = ProtocolCode.ResExamPapers;
                        break;
                     case 20105:
                        code = ProtocolCode.ReqExamSubmit;
                        break;
                     case 20106:
                        code = ProtocolCode.ResExamSubmit;
                        break;
                     case 20107:
                        code = ProtocolCode.ReqExamConfig;
                        break;
                     case 20108:
                        code = ProtocolCode.ResExamConfig;
                        break;
                     case 20109:
                        code = ProtocolCode.ReqRestLimits;
                        break;
                     case 20110:
                        code = ProtocolCode.ResRestLimits;
                        break;
                     case 20111:
                        code = ProtocolCode.ReqRestLimitIncrease;
                        break;
                     case 20112:
                        code = ProtocolCode.ResRestLimitIncrease;
                        break;
                     // 20013 and 20014 continue the 20001 series out of numeric order. Their
                     // position has no effect on matching.
                     case 20013:
                        code = ProtocolCode.ReqGuideGeneratorFind;
                        break;
                     case 20014:
                        code = ProtocolCode.ResGuideGeneratorFind;
                        break;
                     // 20201 to 20204 are the only accepted values in the 202xx range. Everything
                     // from 20205 up to 20520 falls to the default branch.
                     case 20201:
                        code = ProtocolCode.ReqPrivacyState;
                        break;
                     case 20202:
                        code = ProtocolCode.ResPrivacyState;
                        break;
                     case 20203:
                        code = ProtocolCode.ReqVisibilitySettings;
                        break;
                     case 20204:
                        code = ProtocolCode.ResVisibilitySettings;
                        break;
                     // 20015 to 20062 complete the 20001 series without gaps. Each odd value
                     // selects a Req member and the next even value the matching Res member. For
                     // example, 20027 and 20028 give ReqDeviceFind and ResDeviceFind.
                     case 20015:
                        code = ProtocolCode.ReqGeneratorStatusReport;
                        break;
                     case 20016:
                        code = ProtocolCode.ResGeneratorStatusReport;
                        break;
                     case 20017:
                        code = ProtocolCode.ReqGeneratorUpdates;
                        break;
                     case 20018:
                        code = ProtocolCode.ResGeneratorUpdates;
                        break;
                     case 20019:
                        code = ProtocolCode.ReqGeneratorVisit;
                        break;
                     case 20020:
                        code = ProtocolCode.ResGeneratorVisit;
                        break;
                     case 20021:
                        code = ProtocolCode.ReqTalentFrozenStatus;
                        break;
                     case 20022:
                        code = ProtocolCode.ResTalentFrozenStatus;
                        break;
                     case 20023:
                        code = ProtocolCode.ReqOnlineTimelinessStatuses;
                        break;
                     case 20024:
                        code = ProtocolCode.ResOnlineTimelinessStatuses;
                        break;
                     case 20025:
                        code = ProtocolCode.ReqPendingTimelinessAssessments;
                        break;
                     case 20026:
                        code = ProtocolCode.ResPendingTimelinessAssessments;
                        break;
                     case 20027:
                        code = ProtocolCode.ReqDeviceFind;
                        break;
                     case 20028:
                        code = ProtocolCode.ResDeviceFind;
                        break;
                     case 20029:
                        code = ProtocolCode.ReqDeviceAdd;
                        break;
                     case 20030:
                        code = ProtocolCode.ResDeviceAdd;
                        break;
                     case 20031:
                        code = ProtocolCode.ReqDeviceUpdate;
                        break;
                     case 20032:
                        code = ProtocolCode.ResDeviceUpdate;
                        break;
                     case 20033:
                        code = ProtocolCode.ReqDeviceApply;
                        break;
                     case 20034:
                        code = ProtocolCode.ResDeviceApply;
                        break;
                     case 20035:
                        code = ProtocolCode.ReqDeviceStatistics;
                        break;
                     case 20036:
                        code = ProtocolCode.ResDeviceStatistics;
                        break;
                     case 20037:
                        code = ProtocolCode.ReqTrustDeviceFind;
                        break;
                     case 20038:
                        code = ProtocolCode.ResTrustDeviceFind;
                        break;
                     case 20039:
                        code = ProtocolCode.ReqResetDevices;
                        break;
                     case 20040:
                        code = ProtocolCode.ResResetDevices;
                        break;
                     case 20041:
                        code = ProtocolCode.ReqBusinessRebind;
                        break;
                     case 20042:
                        code = ProtocolCode.ResBusinessRebind;
                        break;
                     case 20043:
                        code = ProtocolCode.ReqProjectFrozenLabels;
                        break;
                     case 20044:
                        code = ProtocolCode.ResProjectFrozenLabels;
                        break;
                     case 20045:
                        code = ProtocolCode.ReqFrozenDesc;
                        break;
                     case 20046:
                        code = ProtocolCode.ResFrozenDesc;
                        break;
                     case 20047:
                        code = ProtocolCode.ReqBidPrivacyState;
                        break;
                     case 20048:
                        code = ProtocolCode.ResBidPrivacyState;
                        break;
                     case 20049:
                        code = ProtocolCode.ReqExamPaperInfo;
                        break;
                     case 20050:
                        code = ProtocolCode.ResExamPaperInfo;
                        break;
                     case 20051:
                        code = ProtocolCode.ReqWorkbenchInfo;
                        break;
                     case 20052:
                        code = ProtocolCode.ResWorkbenchInfo;
                        break;
                     case 20053:
                        code = ProtocolCode.ReqBusinessGuideTaskDetail;
                        break;
                     case 20054:
                        code = ProtocolCode.ResBusinessGuideTaskDetail;
                        break;
                     case 20055:
                        code = ProtocolCode.ReqBusinessGuideTaskSubmit;
                        break;
                     case 20056:
                        code = ProtocolCode.ResBusinessGuideTaskSubmit;
                        break;
                     case 20057:
                        code = ProtocolCode.ReqBusinessGuideTaskFinish;
                        break;
                     case 20058:
                        code = ProtocolCode.ResBusinessGuideTaskFinish;
                        break;
                     case 20059:
                        code = ProtocolCode.ReqSpecialRrivacyState;
                        break;
                     case 20060:
                        code = ProtocolCode.ResSpecialRrivacyState;
                        break;
                     case 20061:
                        code = ProtocolCode.ReqSpecialRrivacySettings;
                        break;
                     case 20062:
                        code = ProtocolCode.ResSpecialRrivacySettings;
                        break;
                     // 20521 to 20526 break the strict Req/Res alternation: 20523 and 20526 select
                     // Ans members. The parity of a value therefore cannot be used to guess its
                     // member in this run. Nothing from 20527 to 20600 is listed.
                     case 20521:
                        code = ProtocolCode.ReqAskBountyDuties;
                        break;
                     case 20522:
                        code = ProtocolCode.ResAskBountyDuties;
                        break;
                     case 20523:
                        code = ProtocolCode.AnsHasNewAskBountyDutyNotify;
                        break;
                     case 20524:
                        code = ProtocolCode.ReqAnswerBountyUnfinished;
                        break;
                     case 20525:
                        code = ProtocolCode.ResAnswerBountyUnfinished;
                        break;
                     case 20526:
                        code = ProtocolCode.AnsAnswerBountyStatusNotify;
                        break;
                     // 20601 to 20610 are five Req/Res pairs, with Req on odd values and Res on
                     // even ones. Values 20611 to 20700 have no label and throw.
                     case 20601:
                        code = ProtocolCode.ReqCheckIsNewBusiness;
                        break;
                     case 20602:
                        code = ProtocolCode.ResCheckIsNewBusiness;
                        break;
                     case 20603:
                        code = ProtocolCode.ReqSyncSubWorkTasks;
                        break;
                     case 20604:
                        code = ProtocolCode.ResSyncSubWorkTasks;
                        break;
                     case 20605:
                        code = ProtocolCode.ReqSubmitSubWorkTask;
                        break;
                     case 20606:
                        code = ProtocolCode.ResSubmitSubWorkTask;
                        break;
                     case 20607:
                        code = ProtocolCode.ReqExpiredPositionRecords;
                        break;
                     case 20608:
                        code = ProtocolCode.ResExpiredPositionRecords;
                        break;
                     case 20609:
                        code = ProtocolCode.ReqHistoryPositionRecords;
                        break;
                     case 20610:
                        code = ProtocolCode.ResHistoryPositionRecords;
                        break;
                     // 20701 to 20738 run without gaps as nineteen Req/Res pairs, with Req on each
                     // odd value. A varint of 20713, for instance, yields ReqSetUpAIRobot, and
                     // 20714 yields ResSetUpAIRobot.
                     case 20701:
                        code = ProtocolCode.ReqUnreadStarMessageCount;
                        break;
                     case 20702:
                        code = ProtocolCode.ResUnreadStarMessageCount;
                        break;
                     case 20703:
                        code = ProtocolCode.ReqIgnoreStarMessage;
                        break;
                     case 20704:
                        code = ProtocolCode.ResIgnoreStarMessage;
                        break;
                     case 20705:
                        code = ProtocolCode.ReqCheckStarApplyEntryCondition;
                        break;
                     case 20706:
                        code = ProtocolCode.ResCheckStarApplyEntryCondition;
                        break;
                     case 20707:
                        code = ProtocolCode.ReqCanStarApply;
                        break;
                     case 20708:
                        code = ProtocolCode.ResCanStarApply;
                        break;
                     case 20709:
                        code = ProtocolCode.ReqSubmitStarApply;
                        break;
                     case 20710:
                        code = ProtocolCode.ResSubmitStarApply;
                        break;
                     case 20711:
                        code = ProtocolCode.ReqClickStarCTA;
                        break;
                     case 20712:
                        code = ProtocolCode.ResClickStarCTA;
                        break;
                     case 20713:
                        code = ProtocolCode.ReqSetUpAIRobot;
                        break;
                     case 20714:
                        code = ProtocolCode.ResSetUpAIRobot;
                        break;
                     case 20715:
                        code = ProtocolCode.ReqLessonPlanDetail;
                        break;
                     case 20716:
                        code = ProtocolCode.ResLessonPlanDetail;
                        break;
                     case 20717:
                        code = ProtocolCode.ReqStarRoomInfo;
                        break;
                     case 20718:
                        code = ProtocolCode.ResStarRoomInfo;
                        break;
                     case 20719:
                        code = ProtocolCode.ReqBriefCourseDetail;
                        break;
                     case 20720:
                        code = ProtocolCode.ResBriefCourseDetail;
                        break;
                     case 20721:
                        code = ProtocolCode.ReqSubmitSubjectBalance;
                        break;
                     case 20722:
                        code = ProtocolCode.ResSubmitSubjectBalance;
                        break;
                     case 20723:
                        code = ProtocolCode.ReqSubmitStarRoomInfo;
                        break;
                     case 20724:
                        code = ProtocolCode.ResSubmitStarRoomInfo;
                        break;
                     case 20725:
                        code = ProtocolCode.ReqStarMessageList;
                        break;
                     case 20726:
                        code = ProtocolCode.ResStarMessageList;
                        break;
                     case 20727:
                        code = ProtocolCode.ReqStarMessageByMsgId;
                        break;
                     case 20728:
                        code = ProtocolCode.ResStarMessageByMsgId;
                        break;
                     case 20729:
                        code = ProtocolCode.ReqCourseAssessment;
                        break;
                     case 20730:
                        code = ProtocolCode.ResCourseAssessment;
                        break;
                     case 20731:
                        code = ProtocolCode.ReqSubmitCourseAssessment;
                        break;
                     case 20732:
                        code = ProtocolCode.ResSubmitCourseAssessment;
                        break;
                     case 20733:
                        code = ProtocolCode.ReqModuleCompletenessDetail;
                        break;
                     case 20734:
                        code = ProtocolCode.ResModuleCompletenessDetail;
                        break;
                     case 20735:
                        code = ProtocolCode.ReqSubmitModuleCompleteness;
                        break;
                     case 20736:
                        code = ProtocolCode.ResSubmitModuleCompleteness;
                        break;
                     case 20737:
                        code = ProtocolCode.ReqCompleteModuleCompleteness;
                        break;
                     case 20738:
                        code = ProtocolCode.ResCompleteModuleCompleteness;
                        break;
                     // 20801 to 20815 end on a Req member at 20815, and there is no label for
                     // 20816. A varint of 20816 therefore throws like any other unlisted value,
                     // while 20815 is accepted.
                     case 20801:
                        code = ProtocolCode.ReqFlyingInstructorTaskDetail;
                        break;
                     case 20802:
                        code = ProtocolCode.ResFlyingInstructorTaskDetail;
                        break;
                     case 20803:
                        code = ProtocolCode.ReqSubjectBalance;
                        break;
                     case 20804:
                        code = ProtocolCode.ResSubjectBalance;
                        break;
                     case 20805:
                        code = ProtocolCode.ReqObtainQiniuToken;
                        break;
                     case 20806:
                        code = ProtocolCode.ResObtainQiniuToken;
                        break;
                     case 20807:
                        code = ProtocolCode.ReqCheckCompletion;
                        break;
                     case 20808:
                        code = ProtocolCode.ResCheckCompletion;
                        break;
                     case 20809:
                        code = ProtocolCode.ReqSubmitVideo;
                        break;
                     case 20810:
                        code = ProtocolCode.ResSubmitVideo;
                        break;
                     case 20811:
                        code = ProtocolCode.ReqInitPKVideo;
                        break;
                     case 20812:
                        code = ProtocolCode.ResInitPKVideo;
                        break;
                     case 20813:
                        code = ProtocolCode.ReqStratPKVideo;
                        break;
                     case 20814:
                        code = ProtocolCode.ResStratPKVideo;
                        break;
                     case 20815:
                        code = ProtocolCode.ReqCourseBasicInfo;
                        break;
                     // 30000 is written between 20815 and 20901, although numerically it sits just
                     // below the 30001 run. A varint of 30000 matches this label wherever it
                     // appears. Values from 21007 to 29999 have no label.
                     case 30000:
                        code = ProtocolCode.CLEAR_OLD_ROOM;
                        break;
                     // 20901 to 20928 have no gaps, but their members mix Ask, Ans, Req and Res
                     // prefixes. 20908 and 20909 are the only Req/Res pair in the run, so no
                     // parity rule applies here. For example, 20903 selects AskDirOpenRoom and
                     // 20904 selects AnsDirOpenRoom.
                     case 20901:
                        code = ProtocolCode.AnsDirReport;
                        break;
                     case 20902:
                        code = ProtocolCode.AnsDirRoomReport;
                        break;
                     case 20903:
                        code = ProtocolCode.AskDirOpenRoom;
                        break;
                     case 20904:
                        code = ProtocolCode.AnsDirOpenRoom;
                        break;
                     case 20905:
                        code = ProtocolCode.AskDirCheckPolicy;
                        break;
                     case 20906:
                        code = ProtocolCode.AnsDirCheckPolicy;
                        break;
                     case 20907:
                        code = ProtocolCode.AnsDirAssignment;
                        break;
                     case 20908:
                        code = ProtocolCode.ReqDirUserInfo;
                        break;
                     case 20909:
                        code = ProtocolCode.ResDirUserInfo;
                        break;
                     case 20910:
                        code = ProtocolCode.AnsDirSoloMatch;
                        break;
                     case 20911:
                        code = ProtocolCode.AskDirForceClose;
                        break;
                     case 20912:
                        code = ProtocolCode.AnsDirFocusUpdate;
                        break;
                     case 20913:
                        code = ProtocolCode.AskDirFaked;
                        break;
                     case 20914:
                        code = ProtocolCode.AnsDirWarned;
                        break;
                     case 20915:
                        code = ProtocolCode.AskDirBounty;
                        break;
                     case 20916:
                        code = ProtocolCode.AnsDirBounty;
                        break;
                     case 20917:
                        code = ProtocolCode.AskDirOpenRoomByForward;
                        break;
                     case 20918:
                        code = ProtocolCode.AnsDirOpenRoomByForward;
                        break;
                     case 20919:
                        code = ProtocolCode.AskDirEnterRoom;
                        break;
                     case 20920:
                        code = ProtocolCode.AnsDirEnterRoom;
                        break;
                     case 20921:
                        code = ProtocolCode.AnsDirClassNotify;
                        break;
                     case 20922:
                        code = ProtocolCode.AnsDirCourseStart;
                        break;
                     case 20923:
                        code = ProtocolCode.AnsDirCourseComplete;
                        break;
                     case 20924:
                        code = ProtocolCode.AnsDirCourseReminder;
                        break;
                     case 20925:
                        code = ProtocolCode.AnsDirFlowPoint;
                        break;
                     case 20926:
                        code = ProtocolCode.AskDirGetFlowPoint;
                        break;
                     case 20927:
                        code = ProtocolCode.AnsDirFlowPoint2;
                        break;
                     case 20928:
                        code = ProtocolCode.AskDirGateRoomInfo;
                        break;
                     // 21001 to 21006 select Ask and Ans members. After 21006, the next accepted
                     // value is 30000.
                     case 21001:
                        code = ProtocolCode.AskDirHighBountyTaskList;
                        break;
                     case 21002:
                        code = ProtocolCode.AnsDirHighBountyTaskList;
                        break;
                     case 21003:
                        code = ProtocolCode.AskDirConfirmClaimHighBounty;
                        break;
                     case 21004:
                        code = ProtocolCode.AnsDirConfirmClaimHighBounty;
                        break;
                     case 21005:
                        code = ProtocolCode.AnsDirNotifyClaimHighBountyFail;
                        break;
                     case 21006:
                        code = ProtocolCode.AnsDirStartInspireMode;
                        break;
                     // 30001 to 30017 include the pair for this message type, 30013 and 30014.
                     // Worked encoding: field 1 holding 30013 appears on the wire as tag byte 0x08
                     // followed by the varint bytes 0xBD 0xEA 0x01 (61 + 106 × 128 + 1 × 16384 =
                     // 30013). That lands on the ReqSetUserFlag label. 30017 has no label at
                     // 30018, so 30018 throws.
                     case 30001:
                        code = ProtocolCode.ReqTally;
                        break;
                     case 30002:
                        code = ProtocolCode.ResTally;
                        break;
                     case 30003:
                        code = ProtocolCode.ReqResetUser__v30003;
                        break;
                     case 30004:
                        code = ProtocolCode.ResResetUser;
                        break;
                     case 30005:
                        code = ProtocolCode.ReqGameMsgRestore;
                        break;
                     case 30006:
                        code = ProtocolCode.ResGameMsgRestore;
                        break;
                     case 30007:
                        code = ProtocolCode.ReqYunPrepare;
                        break;
                     case 30008:
                        code = ProtocolCode.ResYunPrepare;
                        break;
                     case 30009:
                        code = ProtocolCode.ReqSyncClientGameMsg;
                        break;
                     case 30010:
                        code = ProtocolCode.ResSyncClientGameMsg;
                        break;
                     case 30011:
                        code = ProtocolCode.ReqRestoreRepeaterCourse;
                        break;
                     case 30012:
                        code = ProtocolCode.ResRestoreRepeaterCourse;
                        break;
                     case 30013:
                        code = ProtocolCode.ReqSetUserFlag;
                        break;
                     case 30014:
                        code = ProtocolCode.ResSetUserFlag;
                        break;
                     case 30015:
                        code = ProtocolCode.ReqGetTurnoverRate;
                        break;
                     case 30016:
                        code = ProtocolCode.ResGetTurnoverRate;
                        break;
                     case 30017:
                        code = ProtocolCode.ReqSetLanRttTestResult;
                        break;
                     // 31001 to 31028 are fourteen contiguous Req/Res pairs, with Req on odd
                     // values. Values 31029 to 32000 have no label.
                     case 31001:
                        code = ProtocolCode.ReqCreateApply;
                        break;
                     case 31002:
                        code = ProtocolCode.ResCreateApply;
                        break;
                     case 31003:
                        code = ProtocolCode.ReqIdentify;
                        break;
                     case 31004:
                        code = ProtocolCode.ResIdentify;
                        break;
                     case 31005:
                        code = ProtocolCode.ReqIdentifyStatus;
                        break;
                     case 31006:
                        code = ProtocolCode.ResIdentifyStatus;
                        break;
                     case 31007:
                        code = ProtocolCode.ReqAllAssigns;
                        break;
                     case 31008:
                        code = ProtocolCode.ResAllAssigns;
                        break;
                     case 31009:
                        code = ProtocolCode.ReqDouFeed;
                        break;
                     case 31010:
                        code = ProtocolCode.ResDouFeed;
                        break;
                     case 31011:
                        code = ProtocolCode.ReqEquipChange;
                        break;
                     case 31012:
                        code = ProtocolCode.ResEquipChange;
                        break;
                     case 31013:
                        code = ProtocolCode.ReqPersonalInfo;
                        break;
                     case 31014:
                        code = ProtocolCode.ResPersonalInfo;
                        break;
                     case 31015:
                        code = ProtocolCode.ReqAssignStatus;
                        break;
                     case 31016:
                        code = ProtocolCode.ResAssignStatus;
                        break;
                     case 31017:
                        code = ProtocolCode.ReqLvIncrease;
                        break;
                     case 31018:
                        code = ProtocolCode.ResLvIncrease;
                        break;
                     case 31019:
                        code = ProtocolCode.ReqEvalStatus;
                        break;
                     case 31020:
                        code = ProtocolCode.ResEvalStatus;
                        break;
                     case 31021:
                        code = ProtocolCode.ReqSign;
                        break;
                     case 31022:
                        code = ProtocolCode.ResSign;
                        break;
                     case 31023:
                        code = ProtocolCode.ReqBaseInfo__v31023;
                        break;
                     case 31024:
                        code = ProtocolCode.ResBaseInfo;
                        break;
                     case 31025:
                        code = ProtocolCode.ReqPersonalDetail;
                        break;
                     case 31026:
                        code = ProtocolCode.ResPersonalDetail;
                        break;
                     case 31027:
                        code = ProtocolCode.ReqInterest;
                        break;
                     case 31028:
                        code = ProtocolCode.ResInterest;
                        break;
                     // 32001 to 32010 use the same odd-Req, even-Res pattern. Values 32011 to
                     // 33000 fall between this run and the next and are rejected.
                     case 32001:
                        code = ProtocolCode.ReqDataRefresh__v32001;
                        break;
                     case 32002:
                        code = ProtocolCode.ResDataRefresh;
                        break;
                     case 32003:
                        code = ProtocolCode.ReqTutorDetail;
                        break;
                     case 32004:
                        code = ProtocolCode.ResTutorDetail;
                        break;
                     case 32005:
                        code = ProtocolCode.ReqTutorRate;
                        break;
                     case 32006:
                        code = ProtocolCode.ResTutorRate;
                        break;
                     case 32007:
                        code = ProtocolCode.ReqCourses;
                        break;
                     case 32008:
                        code = ProtocolCode.ResCourses;
                        break;
                     case 32009:
                        code = ProtocolCode.ReqRepeat;
                        break;
                     case 32010:
                        code = ProtocolCode.ResRepeat;
                        break;
                     // 33001 to 33020 are ten Req/Res pairs. Values 33021 to 34000 have no label.
                     case 33001:
                        code = ProtocolCode.ReqSubjects;
                        break;
                     case 33002:
                        code = ProtocolCode.ResSubjects;
                        break;
                     case 33003:
                        code = ProtocolCode.ReqProfession;
                        break;
                     case 33004:
                        code = ProtocolCode.ResProfession;
                        break;
                     case 33005:
                        code = ProtocolCode.ReqPriceDetail;
                        break;
                     case 33006:
                        code = ProtocolCode.ResPriceDetail;
                        break;
                     case 33007:
                        code = ProtocolCode.ReqTransferRooms;
                        break;
                     case 33008:
                        code = ProtocolCode.ResTransferRooms;
                        break;
                     case 33009:
                        code = ProtocolCode.ReqProgress;
                        break;
                     case 33010:
                        code = ProtocolCode.ResProgress;
                        break;
                     case 33011:
                        code = ProtocolCode.ReqFaculty;
                        break;
                     case 33012:
                        code = ProtocolCode.ResFaculty;
                        break;
                     case 33013:
                        code = ProtocolCode.ReqEvaluationStatus;
                        break;
                     case 33014:
                        code = ProtocolCode.ResEvaluationStatus;
                        break;
                     case 33015:
                        code = ProtocolCode.ReqMarketDetail;
                        break;
                     case 33016:
                        code = ProtocolCode.ResMarketDetail;
                        break;
                     case 33017:
                        code = ProtocolCode.ReqRecommend;
                        break;
                     case 33018:
                        code = ProtocolCode.ResRecommend;
                        break;
                     case 33019:
                        code = ProtocolCode.ReqPriceInfo;
                        break;
                     case 33020:
                        code = ProtocolCode.ResPriceInfo;
                        break;
                     // The 340xx range is not contiguous. 34001 to 34018 have labels, 34019 and
                     // 34020 do not, 34021 to 34024 do, 34025 and 34026 do not, and 34027 to 34045
                     // do. A varint of 34020 therefore throws, while 34021 is accepted.
                     case 34001:
                        code = ProtocolCode.ReqHomeworkInfo;
                        break;
                     case 34002:
                        code = ProtocolCode.ResHomeworkInfo;
                        break;
                     case 34003:
                        code = ProtocolCode.ReqHomeworkSubmit;
                        break;
                     case 34004:
                        code = ProtocolCode.ResHomeworkSubmit;
                        break;
                     case 34005:
                        code = ProtocolCode.ReqHomeBookDetail;
                        break;
                     case 34006:
                        code = ProtocolCode.ResHomeBookDetail;
                        break;
                     case 34007:
                        code = ProtocolCode.ReqHomeBookCreate;
                        break;
                     case 34008:
                        code = ProtocolCode.ResHomeBookCreate;
                        break;
                     case 34009:
                        code = ProtocolCode.ReqProjectInitAndModuleProcess;
                        break;
                     case 34010:
                        code = ProtocolCode.ResProjectInitAndModuleProcess;
                        break;
                     case 34011:
                        code = ProtocolCode.ReqProjectProcess;
                        break;
                     case 34012:
                        code = ProtocolCode.ResProjectProcess;
                        break;
                     case 34013:
                        code = ProtocolCode.ReqModuleProcessDetail;
                        break;
                     case 34014:
                        code = ProtocolCode.ResModuleProcessDetail;
                        break;
                     case 34015:
                        code = ProtocolCode.ReqPlanCreate;
                        break;
                     case 34016:
                        code = ProtocolCode.ResPlanCreate;
                        break;
                     case 34017:
                        code = ProtocolCode.ReqConfirmStatus;
                        break;
                     case 34018:
                        code = ProtocolCode.ResConfirmStatus;
                        break;
                     // 34021 to 34024 resume after the skipped pair, still with Req on odd values.
                     case 34021:
                        code = ProtocolCode.ReqNotConfirmModuleSize;
                        break;
                     case 34022:
                        code = ProtocolCode.ResNotConfirmModuleSize;
                        break;
                     case 34023:
                        code = ProtocolCode.ReqModuleConfirm;
                        break;
                     case 34024:
                        code = ProtocolCode.ResModuleConfirm;
                        break;
                     // 34027 to 34045 complete the 340xx range, ending on a Req member at 34045.
                     // Values 34046 to 34999 throw.
                     case 34027:
                        code = ProtocolCode.ReqCurriculumList;
                        break;
                     case 34028:
                        code = ProtocolCode.ResCurriculumList;
                        break;
                     case 34029:
                        code = ProtocolCode.ReqBookReview;
                        break;
                     case 34030:
                        code = ProtocolCode.ResBookReview;
                        break;
                     case 34031:
                        code = ProtocolCode.ReqBookList;
                        break;
                     case 34032:
                        code = ProtocolCode.ResBookList;
                        break;
                     case 34033:
                        code = ProtocolCode.ReqUnlock;
                        break;
                     case 34034:
                        code = ProtocolCode.ResUnlock;
                        break;
                     case 34035:
                        code = ProtocolCode.ReqUnlockCheck;
                        break;
                     case 34036:
                        code = ProtocolCode.ResUnlockCheck;
                        break;
                     case 34037:
                        code = ProtocolCode.ReqBookStatus;
                        break;
                     case 34038:
                        code = ProtocolCode.ResBookStatus;
                        break;
                     case 34039:
                        code = ProtocolCode.ReqHomeBookButtonState;
                        break;
                     case 34040:
                        code = ProtocolCode.ResHomeBookButtonState;
                        break;
                     case 34041:
                        code = ProtocolCode.ReqProjectHistory;
                        break;
                     case 34042:
                        code = ProtocolCode.ResProjectHistory;
                        break;
                     case 34043:
                        code = ProtocolCode.ReqFrontEndStatus;
                        break;
                     case 34044:
                        code = ProtocolCode.ResFrontEndStatus;
                        break;
                     case 34045:
                        code = ProtocolCode.ReqFrontEndCounts;
                        break;
                     // From here the parity flips: even values select Req members and odd values
                     // Res. For example, 35000 gives ReqLessonDetail and 35001 gives
                     // ResLessonDetail. The even-Req order also holds in the 36000, 37000, 37100,
                     // 38000, 38100, 39000, 39100, 39200, 39300 and 39400 runs, and in the 40100
                     // to 41001 runs below. Values 35008 to 35999 have no label.
                     case 35000:
                        code = ProtocolCode.ReqLessonDetail;
                        break;
                     case 35001:
                        code = ProtocolCode.ResLessonDetail;
                        break;
                     case 35002:
                        code = ProtocolCode.ReqLessonList;
                        break;
                     case 35003:
                        code = ProtocolCode.ResLessonList;
                        break;
                     case 35004:
                        code = ProtocolCode.ReqLessonButtonState;
                        break;
                     case 35005:
                        code = ProtocolCode.ResLessonButtonState;
                        break;
                     case 35006:
                        code = ProtocolCode.ReqHomeLessonDetail;
                        break;
                     case 35007:
                        code = ProtocolCode.ResHomeLessonDetail;
                        break;
                     // 36000 to 36009 are five Req/Res pairs on the even-Req pattern. Values 36010
                     // to 36999 throw.
                     case 36000:
                        code = ProtocolCode.ReqZoneInfo;
                        break;
                     case 36001:
                        code = ProtocolCode.ResZoneInfo;
                        break;
                     case 36002:
                        code = ProtocolCode.ReqZoneBonusPool;
                        break;
                     case 36003:
                        code = ProtocolCode.ResZoneBonusPool;
                        break;
                     case 36004:
                        code = ProtocolCode.ReqJoinZone;
                        break;
                     case 36005:
                        code = ProtocolCode.ResJoinZone;
                        break;
                     case 36006:
                        code = ProtocolCode.ReqZoneStatus;
                        break;
                     case 36007:
                        code = ProtocolCode.ResZoneStatus;
                        break;
                     case 36008:
                        code = ProtocolCode.ReqZoneStart;
                        break;
                     case 36009:
                        code = ProtocolCode.ResZoneStart;
                        break;
                     // 37000 to 37043 have no gaps. From 37026 the member names switch to
                     // upper-case REQ_ and RES_ forms, but they keep the even-Req, odd-Res order.
                     // For example, 37040 gives REQ_ROLL_BACK and 37041 gives RES_ROLL_BACK.
                     // Values 37044 to 37099 throw.
                     case 37000:
                        code = ProtocolCode.ReqAddPlayToken;
                        break;
                     case 37001:
                        code = ProtocolCode.ResAddPlayToken;
                        break;
                     case 37002:
                        code = ProtocolCode.ReqAddWaitToken;
                        break;
                     case 37003:
                        code = ProtocolCode.ResAddWaitToken;
                        break;
                     case 37004:
                        code = ProtocolCode.ReqUndo;
                        break;
                     case 37005:
                        code = ProtocolCode.ResUndo;
                        break;
                     case 37006:
                        code = ProtocolCode.ReqSkip;
                        break;
                     case 37007:
                        code = ProtocolCode.ResSkip;
                        break;
                     case 37008:
                        code = ProtocolCode.ReqWin;
                        break;
                     case 37009:
                        code = ProtocolCode.ResWin;
                        break;
                     case 37010:
                        code = ProtocolCode.ReqFail;
                        break;
                     case 37011:
                        code = ProtocolCode.ResFail;
                        break;
                     case 37012:
                        code = ProtocolCode.ReqOccupyDone;
                        break;
                     case 37013:
                        code = ProtocolCode.ResOccupyDone;
                        break;
                     case 37014:
                        code = ProtocolCode.ReqAddToken;
                        break;
                     case 37015:
                        code = ProtocolCode.ResAddToken;
                        break;
                     case 37016:
                        code = ProtocolCode.ReqPlayTime;
                        break;
                     case 37017:
                        code = ProtocolCode.ResPlayTime;
                        break;
                     case 37018:
                        code = ProtocolCode.ReqInterruption;
                        break;
                     case 37019:
                        code = ProtocolCode.ResInterruption;
                        break;
                     case 37020:
                        code = ProtocolCode.ReqMoveUp;
                        break;
                     case 37021:
                        code = ProtocolCode.ResMoveUp;
                        break;
                     case 37022:
                        code = ProtocolCode.ReqMoveDown;
                        break;
                     case 37023:
                        code = ProtocolCode.ResMoveDown;
                        break;
                     case 37024:
                        code = ProtocolCode.ReqMoveUpToHead;
                        break;
                     case 37025:
                        code = ProtocolCode.ResMoveUpToHead;
                        break;
                     case 37026:
                        code = ProtocolCode.REQ_LEAVE;
                        break;
                     case 37027:
                        code = ProtocolCode.RES_LEAVE;
                        break;
                     case 37028:
                        code = ProtocolCode.REQ_MEET_LEAVE;
                        break;
                     case 37029:
                        code = ProtocolCode.RES_MEET_LEAVE;
                        break;
                     case 37030:
                        code = ProtocolCode.REQ_IDENTIFIED;
                        break;
                     case 37031:
                        code = ProtocolCode.RES_IDENTIFIED;
                        break;
                     case 37032:
                        code = ProtocolCode.REQ_PROGRESSED;
                        break;
                     case 37033:
                        code = ProtocolCode.RES_PROGRESSED;
                        break;
                     case 37034:
                        code = ProtocolCode.REQ_STUD_DONE;
                        break;
                     case 37035:
                        code = ProtocolCode.RES_STUD_DONE;
                        break;
                     case 37036:
                        code = ProtocolCode.REQ_RESTUD;
                        break;
                     case 37037:
                        code = ProtocolCode.RES_RESTUD;
                        break;
                     case 37038:
                        code = ProtocolCode.REQ_LOST_TOKEN;
                        break;
                     case 37039:
                        code = ProtocolCode.RES_LOST_TOKEN;
                        break;
                     case 37040:
                        code = ProtocolCode.REQ_ROLL_BACK;
                        break;
                     case 37041:
                        code = ProtocolCode.RES_ROLL_BACK;
                        break;
                     case 37042:
                        code = ProtocolCode.REQ_ON_PLATFORM;
                        break;
                     case 37043:
                        code = ProtocolCode.RES_ON_PLATFORM;
                        break;
                     // 37100 and 37101 are the only accepted values in the 371xx range. Values
                     // 37102 to 37999 have no label.
                     case 37100:
                        code = ProtocolCode.ReqRoomCourseStatus;
                        break;
                     case 37101:
                        code = ProtocolCode.ResRoomCourseStatus;
                        break;
                     // 38000 to 38013 and 38100 to 38107 are separate runs. A value between them,
                     // such as 38050, is rejected by the default branch.
                     case 38000:
                        code = ProtocolCode.ReqSendResource;
                        break;
                     case 38001:
                        code = ProtocolCode.ResSendResource;
                        break;
                     case 38002:
                        code = ProtocolCode.ReqSlideAction;
                        break;
                     case 38003:
                        code = ProtocolCode.ResSlideAction;
                        break;
                     case 38004:
                        code = ProtocolCode.ReqResourceCancel;
                        break;
                     case 38005:
                        code = ProtocolCode.ResResourceCancel;
                        break;
                     case 38006:
                        code = ProtocolCode.ReqUpToTea;
                        break;
                     case 38007:
                        code = ProtocolCode.ResUpToTea;
                        break;
                     case 38008:
                        code = ProtocolCode.ReqDownToStud;
                        break;
                     case 38009:
                        code = ProtocolCode.ResDownToStud;
                        break;
                     case 38010:
                        code = ProtocolCode.ReqSetDownTool;
                        break;
                     case 38011:
                        code = ProtocolCode.ResSetDownTool;
                        break;
                     case 38012:
                        code = ProtocolCode.ReqNotifyWhiteboard;
                        break;
                     case 38013:
                        code = ProtocolCode.ResNotifyWhiteboard;
                        break;
                     // 38100 to 38107 are four even-Req pairs. Values 38108 to 38999 throw.
                     case 38100:
                        code = ProtocolCode.ReqUpload;
                        break;
                     case 38101:
                        code = ProtocolCode.ResUpload;
                        break;
                     case 38102:
                        code = ProtocolCode.ReqUploadCount;
                        break;
                     case 38103:
                        code = ProtocolCode.ResUploadCount;
                        break;
                     case 38104:
                        code = ProtocolCode.ReqPublish;
                        break;
                     case 38105:
                        code = ProtocolCode.ResPublish;
                        break;
                     case 38106:
                        code = ProtocolCode.ReqHandSet;
                        break;
                     case 38107:
                        code = ProtocolCode.ResHandSet;
                        break;
                     // The 39xxx values form five runs spaced by hundreds: 39000 to 39011, 39100
                     // to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. Each run keeps
                     // the even-Req order. Anything between the runs, such as 39012 or 39150,
                     // throws.
                     case 39000:
                        code = ProtocolCode.ReqSyncClass;
                        break;
                     case 39001:
                        code = ProtocolCode.ResSyncClass;
                        break;
                     case 39002:
                        code = ProtocolCode.ReqClassPause;
                        break;
                     case 39003:
                        code = ProtocolCode.ResClassPause;
                        break;
                     case 39004:
                        code = ProtocolCode.ReqClassResume;
                        break;
                     case 39005:
                        code = ProtocolCode.ResClassResume;
                        break;
                     case 39006:
                        code = ProtocolCode.ReqClassOver;
                        break;
                     case 39007:
                        code = ProtocolCode.ResClassOver;
                        break;
                     case 39008:
                        code = ProtocolCode.ReqClassReset;
                        break;
                     case 39009:
                        code = ProtocolCode.ResClassReset;
                        break;
                     case 39010:
                        code = ProtocolCode.ReqRemotePause;
                        break;
                     case 39011:
                        code = ProtocolCode.ResRemotePause;
                        break;
                     // Second 39xxx run. Trace: 39104 selects ReqOpenAudio and 39105 selects
                     // ResOpenAudio.
                     case 39100:
                        code = ProtocolCode.ReqVideoEffect;
                        break;
                     case 39101:
                        code = ProtocolCode.ResVideoEffect;
                        break;
                     case 39102:
                        code = ProtocolCode.ReqOpenVideo;
                        break;
                     case 39103:
                        code = ProtocolCode.ResOpenVideo;
                        break;
                     case 39104:
                        code = ProtocolCode.ReqOpenAudio;
                        break;
                     case 39105:
                        code = ProtocolCode.ResOpenAudio;
                        break;
                     case 39106:
                        code = ProtocolCode.ReqIsOpenVideo;
                        break;
                     case 39107:
                        code = ProtocolCode.ResIsOpenVideo;
                        break;
                     // Third 39xxx run, two pairs only. Values 39204 to 39299 are not listed.
                     case 39200:
                        code = ProtocolCode.ReqEvaluation;
                        break;
                     case 39201:
                        code = ProtocolCode.ResEvaluation;
                        break;
                     case 39202:
                        code = ProtocolCode.ReqClassRestore;
                        break;
                     case 39203:
                        code = ProtocolCode.ResClassRestore;
                        break;
                     // Fourth 39xxx run, four pairs. Values 39308 to 39399 throw.
                     case 39300:
                        code = ProtocolCode.ReqInteractionDetail;
                        break;
                     case 39301:
                        code = ProtocolCode.ResInteractionDetail;
                        break;
                     case 39302:
                        code = ProtocolCode.ReqStudyProcessLog;
                        break;
                     case 39303:
                        code = ProtocolCode.ResStudyProcessLog;
                        break;
                     case 39304:
                        code = ProtocolCode.ReqStudyRoomDetail;
                        break;
                     case 39305:
                        code = ProtocolCode.ResStudyRoomDetail;
                        break;
                     case 39306:
                        code = ProtocolCode.ReqRoomSubInteraction;
                        break;
                     case 39307:
                        code = ProtocolCode.ResRoomSubInteraction;
                        break;
                     // Fifth 39xxx run, three pairs ending at 39405. The next accepted value is
                     // 40001.
                     case 39400:
                        code = ProtocolCode.ReqInteractiveRecord;
                        break;
                     case 39401:
                        code = ProtocolCode.ResInteractiveRecord;
                        break;
                     case 39402:
                        code = ProtocolCode.ReqTabInteractionCounts;
                        break;
                     case 39403:
                        code = ProtocolCode.ResTabInteractionCounts;
                        break;
                     case 39404:
                        code = ProtocolCode.ReqRecordReplay;
                        break;
                     case 39405:
                        code = ProtocolCode.ResRecordReplay;
                        break;
                     // 40001 stands alone. It is an odd value with a Req member and no label at
                     // 40002, and it is the only accepted value from 39406 to 40099.
                     case 40001:
                        code = ProtocolCode.ReqDiagnostic;
                        break;
                     // 40100 to 40105 begin a series of short even-Req runs: 40200 to 40201, 40300
                     // to 40301 and 40400 to 40403 follow. Every value between them, such as 40106
                     // or 40250, throws.
                     case 40100:
                        code = ProtocolCode.ReqReceptionistLogin;
                        break;
                     case 40101:
                        code = ProtocolCode.ResReceptionistLogin;
                        break;
                     case 40102:
                        code = ProtocolCode.ReqGetNetworkLine;
                        break;
                     case 40103:
                        code = ProtocolCode.ResGetNetworkLine;
                        break;
                     case 40104:
                        code = ProtocolCode.ReqOverseaUpdateLine;
                        break;
                     case 40105:
                        code = ProtocolCode.ResOverseaUpdateLine;
                        break;
                     // 40200 and 40201 are a single pair.
                     case 40200:
                        code = ProtocolCode.ReqServerTimeStamp;
                        break;
                     case 40201:
                        code = ProtocolCode.ResServerTimeStamp;
                        break;
                     // 40300 and 40301 are a single pair.
                     case 40300:
                        code = ProtocolCode.ReqApp2ReceptionistRtt;
                        break;
                     case 40301:
                        code = ProtocolCode.ResApp2ReceptionistRtt;
                        break;
                     // 40400 to 40403 are two pairs. Values 40404 to 40499 have no label.
                     case 40400:
                        code = ProtocolCode.ReqUploadHardwareStatus;
                        break;
                     case 40401:
                        code = ProtocolCode.ResUploadHardwareStatus;
                        break;
                     case 40402:
                        code = ProtocolCode.ReqNetworkBroken;
                        break;
                     case 40403:
                        code = ProtocolCode.ResNetworkBroken;
                        break;
                     // Every value from 40500 to 40511 has a label, but the labels are written in
                     // the order 40500–40505, then 40510–40511, then 40506–40509. Matching is by
                     // value, so a varint of 40507 still reaches ResDisconnect.
                     case 40500:
                        code = ProtocolCode.ReqFetchAllDevices;
                        break;
                     case 40501:
                        code = ProtocolCode.ResFetchAllDevices;
                        break;
                     case 40502:
                        code = ProtocolCode.ReqSetConnectType;
                        break;
                     case 40503:
                        code = ProtocolCode.ResSetConnectType;
                        break;
                     case 40504:
                        code = ProtocolCode.ReqConnect;
                        break;
                     case 40505:
                        code = ProtocolCode.ResConnect;
                        break;
                     // 40510 and 40511 appear before 40506 in the text. Only the integer on the
                     // wire decides which label runs.
                     case 40510:
                        code = ProtocolCode.ReqStartCaptureScreen;
                        break;
                     case 40511:
                        code = ProtocolCode.ResStartCaptureScreen;
                        break;
                     // 40506 to 40509 fill the remaining values of the 40500 to 40511 block.
                     case 40506:
                        code = ProtocolCode.ReqDisconnect__v40506;
                        break;
                     case 40507:
                        code = ProtocolCode.ResDisconnect;
                        break;
                     case 40508:
                        code = ProtocolCode.ReqConnectionStatus;
                        break;
                     case 40509:
                        code = ProtocolCode.ResConnectionStatus;
                        break;
                     // 40610 to 40617 select Ans members only; 40612, for instance, gives
                     // AnsDevicesStatusList. Values 40512 to 40609 and 40618 to 40699 have no
                     // label.
                     case 40610:
                        code = ProtocolCode.AnsBoothStatus;
                        break;
                     case 40611:
                        code = ProtocolCode.AnsSourceStatusList;
                        break;
                     case 40612:
                        code = ProtocolCode.AnsDevicesStatusList;
                        break;
                     case 40613:
                        code = ProtocolCode.AnsUnknownDevicesCountList;
                        break;
                     case 40614:
                        code = ProtocolCode.AnsUnknownEquipments;
                        break;
                     case 40615:
                        code = ProtocolCode.AnsUnbindDevicesAdapterCount;
                        break;
                     case 40616:
                        code = ProtocolCode.AnsUnbindDevicesAdapterInfo;
                        break;
                     case 40617:
                        code = ProtocolCode.AnsLanConnectStatus;
                        break;
                     // 40700, 40800, 40900 and 41000 each open a single even-Req pair. Values
                     // between these pairs, and everything from 41002 to 42000, throw.
                     case 40700:
                        code = ProtocolCode.ReqUploadAudioLog;
                        break;
                     case 40701:
                        code = ProtocolCode.ResUploadAudioLog;
                        break;
                     case 40800:
                        code = ProtocolCode.ReqUploadNetworkTest;
                        break;
                     case 40801:
                        code = ProtocolCode.ResUploadNetworkTest;
                        break;
                     case 40900:
                        code = ProtocolCode.ReqHeartbeatIntervalTime;
                        break;
                     case 40901:
                        code = ProtocolCode.ResHeartbeatIntervalTime;
                        break;
                     case 41000:
                        code = ProtocolCode.ReqConcealImage;
                        break;
                     case 41001:
                        code = ProtocolCode.ResConcealImage;
                        break;
                     // 42001 to 42008 are odd-Req pairs, and 42009 to 42012 have no label. From
                     // 42013 the members mix Ans, Req and Res names, and no single parity rule
                     // holds. 42015 selects a Req member on an odd value, while 42018 and 42020
                     // select Req members on even values.
                     case 42001:
                        code = ProtocolCode.ReqSystemTaskStatus;
                        break;
                     case 42002:
                        code = ProtocolCode.ResSystemTaskStatus;
                        break;
                     case 42003:
                        code = ProtocolCode.ReqUpdateAPP;
                        break;
                     case 42004:
                        code = ProtocolCode.ResUpdateAPP;
                        break;
                     case 42005:
                        code = ProtocolCode.ReqBoothUpLoad;
                        break;
                     case 42006:
                        code = ProtocolCode.ResBoothUpLoad;
                        break;
                     case 42007:
                        code = ProtocolCode.ReqBreakPointRestore;
                        break;
                     case 42008:
                        code = ProtocolCode.ResBreakPointRestore;
                        break;
                     // 42013 and 42014 select Ans members with no Req/Res partner.
                     case 42013:
                        code = ProtocolCode.AnsToAppSystemUpdateStatus;
                        break;
                     case 42014:
                        code = ProtocolCode.AnsToAppUploadStatus;
                        break;
                     case 42015:
                        code = ProtocolCode.ReqDeviceInfo__v42015;
                        break;
                     case 42016:
                        code = ProtocolCode.ResDeviceInfo;
                        break;
                     case 42017:
                        code = ProtocolCode.AnsToAppBoxRefuseTask;
                        break;
                     case 42018:
                        code = ProtocolCode.ReqModifyWiredAdapterNaming;
                        break;
                     case 42019:
                        code = ProtocolCode.ResModifyWiredAdapterNaming;
                        break;
                     case 42020:
                        code = ProtocolCode.ReqFetchWiredAdapterInfo;
                        break;
                     case 42021:
                        code = ProtocolCode.ResFetchWiredAdapterInfo;
                        break;
                     // 50001 to 50015 are contiguous and hold members without Req, Res, Ask or Ans
                     // prefixes. This method decodes and stores them in obj.code exactly like any
                     // other code. Values from 42022 to 50000 and anything above 50015 have no
                     // label.
                     case 50001:
                        code = ProtocolCode.VersionError__v50001;
                        break;
                     case 50002:
                        code = ProtocolCode.DatabaseError;
                        break;
                     case 50003:
                        code = ProtocolCode.IllegalPacket;
                        break;
                     case 50004:
                        code = ProtocolCode.UsageException;
                        break;
                     case 50005:
                        code = ProtocolCode.AlreadyInProgress;
                        break;
                     case 50006:
                        code = ProtocolCode.ServerToClientError;
                        break;
                     case 50007:
                        code = ProtocolCode.BadPacketHandleError;
                        break;
                     case 50008:
                        code = ProtocolCode.EncryptDecodeError;
                        break;
                     case 50009:
                        code = ProtocolCode.RequestJSONParseException;
                        break;
                     case 50010:
                        code = ProtocolCode.ResponseJSONParseException;
                        break;
                     case 50011:
                        code = ProtocolCode.PacketReadException;
                        break;
                     case 50012:
                        code = ProtocolCode.PacketMissingFields;
                        break;
                     case 50013:
                        code = ProtocolCode.ServerException__v50013;
                        break;
                     case 50014:
                        code = ProtocolCode.ClientProcessException;
                        break;
                     case 50015:
                        code = ProtocolCode.ServerProcessException;
                        break;
                     // Any integer without a label ends here, including negative values, the gaps
                     // noted above, and anything above 50015. ThrowEnumException raises a
                     // protobuf-net exception for ProtocolCode and the offending value. The method
                     // then returns nothing, but a caller-supplied obj may already hold fields
                     // decoded earlier in the same stream, such as a flag read before this field.
                     default:
                        // The break after the throw exists only because C# does not allow a case
                        // section to fall through.
                        reader.ThrowEnumException(typeof(ProtocolCode), enumValue);
                        break;
                  }
               }
               // Reached for every accepted value, so obj.code gets the member just decoded. When
               // field 1 occurs twice, for example 0 and then 30013, the second pass overwrites
               // the first and obj.code ends as ReqSetUserFlag, following protobuf's rule that the
               // last scalar value wins.
               obj.code = code;
                  // Skips the unknown-field handling at the bottom of the loop. Without it,
                  // AppendExtensionData would also be called for a field whose value has already
                  // been consumed by ReadInt32.
                  continue;
               // Field 2 holds a nested message, length-delimited on the wire (wire type 2). Its
               // tag byte is (2 << 3) | 2 = 0x12, followed by a varint byte count and then the
               // nested fields.
               case 2:
               {
                  // Uses the same lazy creation as field 1, so a stream that carries only field 2
                  // still produces a registered instance.
                  if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqSetUserFlag(), reader);
                  // The current flag is read first so it can be handed to the nested Read. If the
                  // caller's obj already had a flag, or field 2 appeared earlier in this stream,
                  // the nested fields merge into that existing instance instead of starting from
                  // scratch.
                  var flag = obj.flag;
                  // StartSubItem reads the length prefix and limits the reader to that many bytes,
                  // returning a token that EndSubItem requires. While the limit is in place,
                  // ReadFieldHeader inside the nested Read returns 0 at the end of the
                  // sub-message, which is what stops that call's loop.
                  var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                  // Overload resolution picks the Read method of this class whose first parameter
                  // matches the declared type of flag. The result is held in tmpValue, so the
                  // sub-item is closed before obj is changed.
                  var tmpValue = Read(flag, reader);
                  // Must run with the token from StartSubItem before the next header of this
                  // message is read. It restores the reader to the enclosing message's bounds. If
                  // it were skipped, the outer loop would keep reading inside the sub-message's
                  // limit.
                  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                  var value = tmpValue;
                  // A null result leaves the existing flag in place rather than clearing it.
                  if (value != null)
                  {
                     obj.flag = value;
                  }
                  // As with field 1, this ends the iteration before the unknown-field path.
                  continue;
               }
            }
            // Reached only for field numbers other than 1 and 2. obj is created here too because
            // AppendExtensionData needs a target, so a message made only of unknown fields still
            // yields a non-null object.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqSetUserFlag(), reader);
            // Copies the current field, with its header and payload, into the extension data that
            // obj exposes, and advances the reader past it. The loop needs that advance before it
            // can call ReadFieldHeader for the next field.
            reader.AppendExtensionData(obj);
         }
         // Runs when the body held no fields and the caller passed null; this is the first point
         // where obj is created. It guarantees a non-null result, so a zero-length sub-message of
         // this type decodes to a fresh instance.
         if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::BS.ReqSetUserFlag(), reader);
         // Returns the caller's instance, updated in place, or the one created during this call.
         // Callers that passed null must use the return value to get the decoded object.
         return obj;
      }
}
