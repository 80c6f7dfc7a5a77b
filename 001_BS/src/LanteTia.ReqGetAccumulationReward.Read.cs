/*
 * Deserializes a ReqGetAccumulationReward message from a protobuf-net ProtoReader as part of the
 * LanteTia type model. Read loops over field headers. It maps field 1 to the code member and field
 * 2 to the type member, and hands every other field to the message's extension data. The target
 * object is created lazily on the first field, or after the loop if the stream held none. The
 * caller can pass an existing instance to merge into, or null to get a fresh one.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// When obj is non-null, decoded fields overwrite its members in place; callers should use the
  /// returned reference afterwards.
  /// </summary>
  private static ReqGetAccumulationReward Read(
    ReqGetAccumulationReward obj,
    ProtoReader source)
  {
    // These locals carry the last decoded value, so if field 1 or 2 is repeated in the stream the
    // later value wins.
    ProtocolCode code = new ProtocolCode();
    EventType type = new EventType();
    int fieldNumber;
    // ReadFieldHeader yields 0 at the end of the message, which ends the loop.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            ReqGetAccumulationReward instance = new ReqGetAccumulationReward();
            // The new instance is registered with the reader before it is filled, which keeps
            // protobuf-net's object tracking consistent; the same three-step creation repeats in
            // every branch.
            ProtoReader.NoteObject((object) instance, source);
            obj = instance;
          }
          int key1 = source.ReadInt32();
          // Any number that is a defined ProtocolCode member is cast and stored as-is; any other
          // number goes to ThrowEnumException instead of into obj.code.
          if (Enum.IsDefined(typeof (ProtocolCode), key1))
            code = (ProtocolCode) key1;
          else
            source.ThrowEnumException(typeof (ProtocolCode), key1);
          obj.code = code;
          continue;
        case 2:
          if (obj == null)
          {
            ReqGetAccumulationReward instance = new ReqGetAccumulationReward();
            ProtoReader.NoteObject((object) instance, source);
            obj = instance;
          }
          int key2 = source.ReadInt32();
          EventType eventType = type;
          // Unlike field 1, the wire value is translated through a fixed table rather than cast,
          // so the wire number need not equal the enum's underlying value. For example, key2 = 5
          // yields IfAchieveTaskGiveTimeEventId. Only 1 through 31 are mapped; 0, negatives and
          // anything above 31 reach the default branch.
          switch (key2)
          {
            case 1:
              eventType = EventType.IfWorldLevelEventId;
              break;
            case 2:
              eventType = EventType.IfPowerEventId;
              break;
            case 3:
              eventType = EventType.IfAccomplish;
              break;
            case 4:
              eventType = EventType.IfAchieveTaskTargetEventId;
              break;
            case 5:
              eventType = EventType.IfAchieveTaskGiveTimeEventId;
              break;
            case 6:
              eventType = EventType.IfAchieveTaskRewradIdEventId;
              break;
            case 7:
              eventType = EventType.IfAchievementTaskLevelEventId;
              break;
            case 8:
              eventType = EventType.IfSatan2023Event;
              break;
            case 9:
              eventType = EventType.IfTheChildOfRedAndBlueEvent;
              break;
            case 10:
              eventType = EventType.IfIAmAHero2022Event;
              break;
            case 11:
              eventType = EventType.IfActTaskProgressEventId;
              break;
            case 12:
              eventType = EventType.IfActTaskStateEventId;
              break;
            case 13:
              eventType = EventType.IfActTaskProgressRewardIdEventId;
              break;
            case 14:
              eventType = EventType.IfActTaskActIdEventId;
              break;
            case 15:
              eventType = EventType.IfActTaskTheTopEventId;
              break;
            case 16:
              eventType = EventType.IfActTaskUidsEventId;
              break;
            case 17:
              eventType = EventType.IfDaylyTaskRestriction;
              break;
            case 18:
              eventType = EventType.IfDaylyTaskRefreshTime;
              break;
            case 19:
              eventType = EventType.IfDaylyTaskTaskRecord;
              break;
            case 20:
              eventType = EventType.IfDaylyTaskAccumulativeHuoliRewardClaimingStatus;
              break;
            case 21:
              eventType = EventType.IfDaylyTaskHuoliValue;
              break;
            case 22:
              eventType = EventType.IfDaylyTaskSummonTimes;
              break;
            case 23:
              eventType = EventType.IfDaylyTaskVigorValue;
              break;
            case 24:
              eventType = EventType.IfDaylyTaskVigorAccumulativeStamina;
              break;
            case 25:
              eventType = EventType.IfDaylyTaskVigorHuoliRewardClaimingStatus;
              break;
            case 26:
              eventType = EventType.IfRelieveDaylyTaskZanTaskRecord;
              break;
            case 27:
              eventType = EventType.EVENT_TYPE_TEACHER_REWARD;
              break;
            case 28:
              eventType = EventType.EVENT_TYPE_TEACHER_ACCEPT;
              break;
            case 29:
              eventType = EventType.EVENT_TYPE_TEACHER_REJECT;
              break;
            case 30:
              eventType = EventType.EVENT_TYPE_TEACHER_INVITE;
              break;
            case 31:
              eventType = EventType.EVENT_TYPE_TEACHER_WAITER_CODE;
              break;
            default:
              source.ThrowEnumException(typeof (EventType), key2);
              break;
          }
          // eventType started as the previously decoded type, so it changes only when one of the
          // cases matched.
          type = eventType;
          obj.type = type;
          continue;
        default:
          if (obj == null)
          {
            ReqGetAccumulationReward instance = new ReqGetAccumulationReward();
            ProtoReader.NoteObject((object) instance, source);
            obj = instance;
          }
          // Unrecognised field numbers are kept in the object's IExtensible extension store rather
          // than skipped.
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // A message with no fields at all still returns a new default ReqGetAccumulationReward rather
    // than null when null was passed in.
    if (obj == null)
    {
      ReqGetAccumulationReward instance = new ReqGetAccumulationReward();
      ProtoReader.NoteObject((object) instance, source);
      obj = instance;
    }
    return obj;
  }
}
