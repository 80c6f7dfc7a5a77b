/*
 * Serializes a BS.Ping message to a protobuf-net ProtoWriter by hand, as one partial piece of a
 * TypeModel subclass. The Write method first rejects any object whose runtime type is not exactly
 * BS.Ping. It then emits field 1, the protocol code, as a varint, translating each ProtocolCode
 * member to a fixed wire integer through an explicit switch, and skips the field entirely when the
 * code is PING. Field 2, the integer data, follows unconditionally, and any extension data kept on
 * the object is appended last, so fields reach the stream in ascending field-number order.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class LanteTia : TypeModel
{
  /// <summary>
  /// Writes one BS.Ping to the writer in three steps: optional field 1 (code), mandatory field 2
  /// (data), then retained extension data. The caller owns the writer and any enclosing length
  /// prefix or grouping; this method only emits the field keys and values for the message body. A
  /// null ping is not handled here and fails at the GetType call before anything is written.
  /// Example: code JOIN_ROOM with data 5 produces the bytes 08 02 10 05, while code PING with data
  /// 5 produces only 10 05.
  /// </summary>
  private static void Write(BS.Ping ping, ProtoWriter dest)
  {
    // The comparison is on the exact runtime type, so a subclass of BS.Ping is rejected rather
    // than written with only the base fields. The check runs before any byte is written, so a
    // rejected object leaves the destination untouched. ThrowUnexpectedSubtype receives both the
    // expected type and the actual type for the exception it raises.
    if(ping.GetType() != typeof (BS.Ping))
      TypeModel.ThrowUnexpectedSubtype(typeof (BS.Ping), ping.GetType());
    // The code is read once into a local, so the PING test, the switch and the value passed to
    // ThrowEnumException in the default branch all see the same value.
    BS.ProtocolCode code = ping.code;
    // Field 1 is emitted only when the code differs from PING, so a message carrying PING has no
    // field 1 bytes on the wire. Every other code, including TIME_SYNC whose wire number is 0,
    // gets an explicit key and value. Example: code TIME_SYNC still writes 08 00, two bytes, even
    // though its wire value is zero.
    if (code != BS.ProtocolCode.PING)
    {
      // The key must be written before the value; it combines field number 1 with wire type
      // Variant as (1 << 3) | 0, which is the single byte 08. Because the key is written before
      // the switch runs, an unmatched code that reaches the default branch has already put this
      // key into the destination when the exception is raised.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each case writes a fixed integer chosen in this switch rather than casting the enum to
      // int, so the wire number of a member depends only on its case here. Case order in the
      // source has no effect on the result. A ProtocolCode member with no case here falls to the
      // default branch and causes an exception instead of a write, so adding a member to the enum
      // also needs a matching case with a distinct wire number.
      switch (code)
      {
        // Wire value 0 encodes as the single byte 00, giving 08 00 for the whole field. Values
        // from 0 to 127 fit in one varint byte, which covers every number in this leading group up
        // to 21.
        case BS.ProtocolCode.TIME_SYNC:
          ProtoWriter.WriteInt32(0, dest);
          break;
        // This case sits inside the branch guarded by the code != PING check, so with the guard in
        // place the code PING never arrives at this switch.
        case BS.ProtocolCode.PING:
          ProtoWriter.WriteInt32(1, dest);
          break;
        // Wire values 0 to 3 are contiguous here; the next case jumps straight to 10, so no case
        // in this switch writes 4 through 9.
        case BS.ProtocolCode.JOIN_ROOM:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case BS.ProtocolCode.PLAYER_READY:
          ProtoWriter.WriteInt32(3, dest);
          break;
        // Values 10 through 21 run in order for the room, player, object, transfer and event
        // members that follow. Each is one varint byte; for example 10 encodes as 0A and 21 as 15,
        // giving 08 0A and 08 15 for the complete field.
        case BS.ProtocolCode.PLAYER_ENTERED:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case BS.ProtocolCode.PLAYER_LEFT:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case BS.ProtocolCode.PLAYER_STATE_CHANGE:
          ProtoWriter.WriteInt32(12, dest);
          break;
        case BS.ProtocolCode.PLAYER_PROPERTIES_CHANGE:
          ProtoWriter.WriteInt32(13, dest);
          break;
        case BS.ProtocolCode.ROOM_OPTIONS_CHANGE:
          ProtoWriter.WriteInt32(14, dest);
          break;
        case BS.ProtocolCode.ROOM_PROPERTIES_CHANGE:
          ProtoWriter.WriteInt32(15, dest);
          break;
        case BS.ProtocolCode.OWNERSHIP_CHANGE:
          ProtoWriter.WriteInt32(16, dest);
          break;
        case BS.ProtocolCode.ROOM_CLOSE:
          ProtoWriter.WriteInt32(17, dest);
          break;
        case BS.ProtocolCode.OBJECT_ENABLE:
          ProtoWriter.WriteInt32(18, dest);
          break;
        case BS.ProtocolCode.OBJECT_DISABLE:
          ProtoWriter.WriteInt32(19, dest);
          break;
        case BS.ProtocolCode.TRANSFER_DATA:
          ProtoWriter.WriteInt32(20, dest);
          break;
        case BS.ProtocolCode.EVENT:
          ProtoWriter.WriteInt32(21, dest);
          break;
        // From here the wire values pass 127 and need two varint bytes each. Worked example for
        // 10101: the low seven bits are 117, written with the continuation bit as F5, then 10101
        // >> 7 = 78 written as 4E, so the field is 08 F5 4E. The SASF and AMF members occupy 10101
        // through 10112 in order.
        case BS.ProtocolCode.SASF_SYNC:
          ProtoWriter.WriteInt32(10101, dest);
          break;
        case BS.ProtocolCode.SASF_SET:
          ProtoWriter.WriteInt32(10102, dest);
          break;
        case BS.ProtocolCode.SASF_SYNC_MEMORIES:
          ProtoWriter.WriteInt32(10103, dest);
          break;
        case BS.ProtocolCode.SASF_SET_MEMORIES:
          ProtoWriter.WriteInt32(10104, dest);
          break;
        case BS.ProtocolCode.AMF_SYNC:
          ProtoWriter.WriteInt32(10105, dest);
          break;
        case BS.ProtocolCode.AMF_SYNC_VALUE:
          ProtoWriter.WriteInt32(10106, dest);
          break;
        case BS.ProtocolCode.AMF_SYNC_SINGLE_VALUE:
          ProtoWriter.WriteInt32(10107, dest);
          break;
        case BS.ProtocolCode.AMF_SET:
          ProtoWriter.WriteInt32(10108, dest);
          break;
        case BS.ProtocolCode.AMF_REQUEST_MEMORY:
          ProtoWriter.WriteInt32(10109, dest);
          break;
        case BS.ProtocolCode.AMF_SYNC_MEMORY:
          ProtoWriter.WriteInt32(10110, dest);
          break;
        // The two AMC members take 10111 and 10112, completing the 101xx run that the SASF and AMF
        // members began.
        case BS.ProtocolCode.AMC_SYNC:
          ProtoWriter.WriteInt32(10111, dest);
          break;
        case BS.ProtocolCode.AMC_SET_COMMAND:
          ProtoWriter.WriteInt32(10112, dest);
          break;
        // The DMF and DMC members use 10001 through 10014, numerically below the 101xx group
        // written by the cases just above. Example: 10001 encodes as 91 4E, because 10001 = 78 *
        // 128 + 17 and 17 with the continuation bit is 91.
        case BS.ProtocolCode.DMF_SYNC:
          ProtoWriter.WriteInt32(10001, dest);
          break;
        case BS.ProtocolCode.DMF_SYNC_MEMORIES:
          ProtoWriter.WriteInt32(10002, dest);
          break;
        case BS.ProtocolCode.DMF_SET:
          ProtoWriter.WriteInt32(10003, dest);
          break;
        case BS.ProtocolCode.DMF_SET_MEMORIES:
          ProtoWriter.WriteInt32(10004, dest);
          break;
        case BS.ProtocolCode.DMF_SYNC_VALUE:
          ProtoWriter.WriteInt32(10005, dest);
          break;
        case BS.ProtocolCode.DMF_SYNC_SINGLE_VALUE:
          ProtoWriter.WriteInt32(10006, dest);
          break;
        case BS.ProtocolCode.DMF_REQUEST_MEMORY:
          ProtoWriter.WriteInt32(10007, dest);
          break;
        case BS.ProtocolCode.DMF_SYNC_MEMORY:
          ProtoWriter.WriteInt32(10008, dest);
          break;
        // DMC members continue the run at 10009 through 10014 without a gap after the DMF members.
        case BS.ProtocolCode.DMC_SYNC:
          ProtoWriter.WriteInt32(10009, dest);
          break;
        case BS.ProtocolCode.DMC_SET_COMMAND:
          ProtoWriter.WriteInt32(10010, dest);
          break;
        case BS.ProtocolCode.DMC_SET_COMMAND_TO_SERVER:
          ProtoWriter.WriteInt32(10011, dest);
          break;
        case BS.ProtocolCode.DMC_SET_COMMAND_TO_SINGLE_CLIENT:
          ProtoWriter.WriteInt32(10012, dest);
          break;
        case BS.ProtocolCode.DMC_SET_COMMAND_TO_MULTI_CLIENTS:
          ProtoWriter.WriteInt32(10013, dest);
          break;
        case BS.ProtocolCode.DMC_RESULT_TO_SERVER:
          ProtoWriter.WriteInt32(10014, dest);
          break;
        // The ICV members continue the 100xx sequence from 10015 upward with no gap after
        // DMC_RESULT_TO_SERVER. All values up to 16383 still fit in two varint bytes, so this
        // whole run costs three bytes per field including the key.
        case BS.ProtocolCode.ICV_SYNC:
          ProtoWriter.WriteInt32(10015, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CLOCK_TIME:
          ProtoWriter.WriteInt32(10016, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SYNC_RANGE:
          ProtoWriter.WriteInt32(10017, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SYNC_RANGE_BACK:
          ProtoWriter.WriteInt32(10018, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME:
          ProtoWriter.WriteInt32(10019, dest);
          break;
        case BS.ProtocolCode.ICV_REQUEST_DETERMINY_CLOCK_TIME:
          ProtoWriter.WriteInt32(10020, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_CLOCK_TIME:
          ProtoWriter.WriteInt32(10021, dest);
          break;
        case BS.ProtocolCode.ICV_COPY_CLIENT_COMMAND:
          ProtoWriter.WriteInt32(10022, dest);
          break;
        case BS.ProtocolCode.ICV_COPY_CLIENT_COMMAND_BACK:
          ProtoWriter.WriteInt32(10023, dest);
          break;
        // ICV_SET_CLIENT_PING and ICV_SYNC_CLIENT_PING take 10024 and 10025; a differently named
        // member ICV_SYNC_CLIENT_PING__v30012 further down maps to 30012, so the two must be kept
        // apart when editing.
        case BS.ProtocolCode.ICV_SET_CLIENT_PING:
          ProtoWriter.WriteInt32(10024, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_PING:
          ProtoWriter.WriteInt32(10025, dest);
          break;
        case BS.ProtocolCode.ICV_REQUEST_SERVER_TIME:
          ProtoWriter.WriteInt32(10026, dest);
          break;
        case BS.ProtocolCode.ICV_RELEASE_SERVER_TIME:
          ProtoWriter.WriteInt32(10027, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE:
          ProtoWriter.WriteInt32(10028, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE:
          ProtoWriter.WriteInt32(10029, dest);
          break;
        case BS.ProtocolCode.ICV_SHOULD_GET_READY_FOR_FIRST_CYCLE:
          ProtoWriter.WriteInt32(10030, dest);
          break;
        case BS.ProtocolCode.ICV_SET_DMF_EVENT_COMMAND_TO_SERVER:
          ProtoWriter.WriteInt32(10031, dest);
          break;
        case BS.ProtocolCode.ICV_SET_DMC_EVENT_COMMAND_TO_SERVER:
          ProtoWriter.WriteInt32(10032, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CYCLE_TICK:
          ProtoWriter.WriteInt32(10033, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK:
          ProtoWriter.WriteInt32(10034, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CYCLE_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(10035, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(10036, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SEND_CYCLE_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(10037, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SEND_CYCLE_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(10038, dest);
          break;
        case BS.ProtocolCode.ICV_SET_DELAYED_DETERMINY_TICK:
          ProtoWriter.WriteInt32(10039, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_DETERMINY_TICK:
          ProtoWriter.WriteInt32(10040, dest);
          break;
        // The undo, target server tick and frame members continue in sequence from 10041 through
        // 10046.
        case BS.ProtocolCode.ICV_REQUEST_UNDO_TICKS:
          ProtoWriter.WriteInt32(10041, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UNDO_TICKS:
          ProtoWriter.WriteInt32(10042, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_SERVER_TICK:
          ProtoWriter.WriteInt32(10043, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_SERVER_FRAME:
          ProtoWriter.WriteInt32(10044, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_SERVER_FRAME_REVERSE:
          ProtoWriter.WriteInt32(10045, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_SERVER_TICK_REVERSE:
          ProtoWriter.WriteInt32(10046, dest);
          break;
        case BS.ProtocolCode.ICV_MAKE_UP_CLIENT_TICK:
          ProtoWriter.WriteInt32(10047, dest);
          break;
        case BS.ProtocolCode.ICV_FORCE_RESET_COMMAND:
          ProtoWriter.WriteInt32(10048, dest);
          break;
        case BS.ProtocolCode.ICV_UPDATE_CLIENT_FRAME_TICK:
          ProtoWriter.WriteInt32(10049, dest);
          break;
        // 10050 is the highest value in the 100xx run; the next case starts a separate 200xx
        // series.
        case BS.ProtocolCode.ICV_SET_CLIENT_INVISIBLE:
          ProtoWriter.WriteInt32(10050, dest);
          break;
        // Members ending in _REFACTORED take 20001 through 20012. Any value of 16384 or more needs
        // three varint bytes. Example for 20001: 20001 = 1 * 16384 + 28 * 128 + 33, so the bytes
        // are A1 9C 01 and the field is 08 A1 9C 01.
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_REFACTORED:
          ProtoWriter.WriteInt32(20001, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_REFACTORED:
          ProtoWriter.WriteInt32(20002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_REFACTORED:
          ProtoWriter.WriteInt32(20003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_SCHEDULE_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SEND_CYCLE_SCHEDULE_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_DETERMINY_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UNDO_TICKS_REFACTORED:
          ProtoWriter.WriteInt32(20008, dest);
          break;
        case BS.ProtocolCode.ICV_MAKE_UP_CLIENT_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20009, dest);
          break;
        case BS.ProtocolCode.ICV_FORCE_RESET_COMMAND_REFACTORED:
          ProtoWriter.WriteInt32(20010, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_DETERMINY_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20011, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_RECEIVE_COMMAND_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20012, dest);
          break;
        // Members ending in _REFACTOR, without the ED, take a separate block 20101 through 20112.
        // Names here differ from the block above only by that suffix, so picking the wrong member
        // when writing a message changes the wire number by exactly 100.
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_REFACTOR:
          ProtoWriter.WriteInt32(20101, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_REFACTOR:
          ProtoWriter.WriteInt32(20102, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_REFACTOR:
          ProtoWriter.WriteInt32(20103, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20104, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_SCHEDULE_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20105, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SEND_CYCLE_SCHEDULE_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20106, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_DETERMINY_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20107, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UNDO_TICKS_REFACTOR:
          ProtoWriter.WriteInt32(20108, dest);
          break;
        case BS.ProtocolCode.ICV_MAKE_UP_CLIENT_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20109, dest);
          break;
        case BS.ProtocolCode.ICV_FORCE_RESET_COMMAND_REFACTOR:
          ProtoWriter.WriteInt32(20110, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_DETERMINY_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20111, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_RECEIVE_COMMAND_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20112, dest);
          break;
        // After the 201xx block the numbering returns to the 200xx series at 20013 and 20014,
        // resuming where the _REFACTORED block stopped at 20012.
        case BS.ProtocolCode.ICV_SET_LOCAL_POSITION:
          ProtoWriter.WriteInt32(20013, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_WITH_INIT_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20014, dest);
          break;
        // A further block of four values, 20201 through 20204, sits between the 200xx cases; like
        // the rest, its position in the switch is unrelated to the numeric order.
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_FLAG_AUTO_NEXT_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20201, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_COMMAND_TIME_REFACTOR:
          ProtoWriter.WriteInt32(20202, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ASK_FOR_INIT_REPLAY_FRAMES_COMMAND_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20203, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ASK_FOR_INIT_REPLAY_FRAMES_COMMAND_TICK_REFACTOR:
          ProtoWriter.WriteInt32(20204, dest);
          break;
        // Numbering returns once more to the 200xx series at 20015 and continues in steps of one
        // through 20046 across the following cases.
        case BS.ProtocolCode.ICV_FORCE_UNDO_AND_RESET_THE_COMMAND:
          ProtoWriter.WriteInt32(20015, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_DETERMINY_COMMAND_FRAME:
          ProtoWriter.WriteInt32(20016, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRED_COMMAND_FRAMES:
          ProtoWriter.WriteInt32(20017, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SYNC_REPLY_DEADLINE:
          ProtoWriter.WriteInt32(20018, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_REPLY_DEADLINE:
          ProtoWriter.WriteInt32(20019, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LOCKSTEP_SIM_FRAME_ID:
          ProtoWriter.WriteInt32(20020, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_STOP_TICK:
          ProtoWriter.WriteInt32(20021, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLAY_COMMAND_FRAME:
          ProtoWriter.WriteInt32(20022, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_END_REPLY_DEADLINE:
          ProtoWriter.WriteInt32(20023, dest);
          break;
        // 20024 through 20029 continue the same consecutive run of 200xx values.
        case BS.ProtocolCode.ICV_SYNC_USER_ARGUMENT:
          ProtoWriter.WriteInt32(20024, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_READY_TICK:
          ProtoWriter.WriteInt32(20025, dest);
          break;
        case BS.ProtocolCode.ICV_REMOVE_READY_FOR_CYCLE:
          ProtoWriter.WriteInt32(20026, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FRAME:
          ProtoWriter.WriteInt32(20027, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_FOR_CYCLE_REFACTOR:
          ProtoWriter.WriteInt32(20028, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_CLIENT_SELF_POSITION:
          ProtoWriter.WriteInt32(20029, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_SELF_POSITION:
          ProtoWriter.WriteInt32(20030, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_CLIENT_SELF_ROTATION:
          ProtoWriter.WriteInt32(20031, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_SELF_ROTATION:
          ProtoWriter.WriteInt32(20032, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_TICK:
          ProtoWriter.WriteInt32(20033, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ALPHA_VANILLA:
          ProtoWriter.WriteInt32(20034, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_COMMAND_LENGTH_DIGEST_REFACTOR:
          ProtoWriter.WriteInt32(20035, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_COMMAND_TICK:
          ProtoWriter.WriteInt32(20036, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MAX_WAIT_FRAMES:
          ProtoWriter.WriteInt32(20037, dest);
          break;
        // Member names such as ICV_SYNC_STESS_ADAPTATION_ENABLE are used as declared in the enum;
        // the cases must match the enum identifiers exactly to compile.
        case BS.ProtocolCode.ICV_SYNC_STESS_ADAPTATION_ENABLE:
          ProtoWriter.WriteInt32(20038, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_STESS_FAST_SLOW_LIMIT:
          ProtoWriter.WriteInt32(20039, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_NOT_READY_TIME:
          ProtoWriter.WriteInt32(20040, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_NOT_READY_TIME_LIMIT:
          ProtoWriter.WriteInt32(20041, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_TIME_SCALE:
          ProtoWriter.WriteInt32(20042, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MIN_FRAMES_TIME:
          ProtoWriter.WriteInt32(20043, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MAX_FRAMES_TIME:
          ProtoWriter.WriteInt32(20044, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLY_REQUIRED_COMMAND:
          ProtoWriter.WriteInt32(20045, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLAY_REQUIRED_FRAME:
          ProtoWriter.WriteInt32(20046, dest);
          break;
        // Members ending in _2 take 20047 through 20062, continuing the 200xx sequence directly
        // after 20046.
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_2:
          ProtoWriter.WriteInt32(20047, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_2:
          ProtoWriter.WriteInt32(20048, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_2:
          ProtoWriter.WriteInt32(20049, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_2:
          ProtoWriter.WriteInt32(20050, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_SCHEDULE_TICK_2:
          ProtoWriter.WriteInt32(20051, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SEND_CYCLE_SCHEDULE_TICK_2:
          ProtoWriter.WriteInt32(20052, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_DETERMINY_TICK_2:
          ProtoWriter.WriteInt32(20053, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UNDO_TICKS_2:
          ProtoWriter.WriteInt32(20054, dest);
          break;
        case BS.ProtocolCode.ICV_MAKE_UP_CLIENT_TICK_2:
          ProtoWriter.WriteInt32(20055, dest);
          break;
        case BS.ProtocolCode.ICV_FORCE_RESET_COMMAND_2:
          ProtoWriter.WriteInt32(20056, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_DETERMINY_TICK_2:
          ProtoWriter.WriteInt32(20057, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_RECEIVE_COMMAND_TICK_2:
          ProtoWriter.WriteInt32(20058, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_WITH_INIT_TICK_2:
          ProtoWriter.WriteInt32(20059, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_FLAG_AUTO_NEXT_TICK_2:
          ProtoWriter.WriteInt32(20060, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_COMMAND_TIME_2:
          ProtoWriter.WriteInt32(20061, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ASK_FOR_INIT_REPLAY_FRAMES_COMMAND_TICK_2:
          ProtoWriter.WriteInt32(20062, dest);
          break;
        // A short block 20521 through 20526 follows, leaving the values between 20062 and 20521
        // unwritten by any case in this part of the switch.
        case BS.ProtocolCode.ICV_SET_DETERMINY_ACTIVE:
          ProtoWriter.WriteInt32(20521, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_ACTIVE_LIST:
          ProtoWriter.WriteInt32(20522, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_FORCE_RESEND_COMMAND:
          ProtoWriter.WriteInt32(20523, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_COMMAND:
          ProtoWriter.WriteInt32(20524, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_START:
          ProtoWriter.WriteInt32(20525, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_REPLY_COMMAND_SYNC_TICK:
          ProtoWriter.WriteInt32(20526, dest);
          break;
        // 20601 through 20610 form the next block, again consecutive.
        case BS.ProtocolCode.ICV_SYNC_PROGRESS_CLOCK_TIME:
          ProtoWriter.WriteInt32(20601, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOADING_COMPLETE_REFACTORED:
          ProtoWriter.WriteInt32(20602, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_POSSIBLE_AUTO_START_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20603, dest);
          break;
        case BS.ProtocolCode.ICV_SET_PROGRESS_CYCLE_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20604, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_PROGRESS_CYCLE_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20605, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_VANILLA_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20606, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ALL_CLOCK_INFO_REFACTORED:
          ProtoWriter.WriteInt32(20607, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LOCKSTEP_SERVER_READY_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20608, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LOCKSTEP_CLIENT_START_AT_TICK_REFACTORED:
          ProtoWriter.WriteInt32(20609, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LOCKSTEP_FIRST_FRAME_ID_REFACTORED:
          ProtoWriter.WriteInt32(20610, dest);
          break;
        // The 207xx block runs from 20701 through 20738. Many names here repeat earlier ones with
        // a _COMMAND suffix appended, for instance ICV_SYNC_CLOCK_TIME_REFACTOR at 20101 against
        // ICV_SYNC_CLOCK_TIME_REFACTOR_COMMAND at 20702, so the suffix decides the wire number.
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_AND_SET_READY_FOR_FIRST_CYCLE_REFACTOR:
          ProtoWriter.WriteInt32(20701, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20702, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20703, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20704, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20705, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_SCHEDULE_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20706, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SEND_CYCLE_SCHEDULE_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20707, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_DETERMINY_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20708, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UNDO_TICKS_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20709, dest);
          break;
        case BS.ProtocolCode.ICV_MAKE_UP_CLIENT_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20710, dest);
          break;
        case BS.ProtocolCode.ICV_FORCE_RESET_COMMAND_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20711, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_DETERMINY_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20712, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_RECEIVE_COMMAND_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20713, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_WITH_INIT_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20714, dest);
          break;
        case BS.ProtocolCode.ICV_SET_LOAD_COMPLETE_FLAG_AUTO_NEXT_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20715, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_COMMAND_TIME_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20716, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ASK_FOR_INIT_REPLAY_FRAMES_COMMAND_TICK_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20717, dest);
          break;
        // Names ending in _COMMAND_COMMAND are separate enum members from those ending in a single
        // _COMMAND and each has its own number, such as 20718 here against 20015 for
        // ICV_FORCE_UNDO_AND_RESET_THE_COMMAND.
        case BS.ProtocolCode.ICV_FORCE_UNDO_AND_RESET_THE_COMMAND_COMMAND:
          ProtoWriter.WriteInt32(20718, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_DETERMINY_COMMAND_FRAME_COMMAND:
          ProtoWriter.WriteInt32(20719, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRED_COMMAND_FRAMES_COMMAND:
          ProtoWriter.WriteInt32(20720, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SYNC_REPLY_DEADLINE_COMMAND:
          ProtoWriter.WriteInt32(20721, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_START_REPLY_DEADLINE_COMMAND:
          ProtoWriter.WriteInt32(20722, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LOCKSTEP_SIM_FRAME_ID_COMMAND:
          ProtoWriter.WriteInt32(20723, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_STOP_TICK_COMMAND:
          ProtoWriter.WriteInt32(20724, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLAY_COMMAND_FRAME_COMMAND:
          ProtoWriter.WriteInt32(20725, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_END_REPLY_DEADLINE_COMMAND:
          ProtoWriter.WriteInt32(20726, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_USER_ARGUMENT_COMMAND:
          ProtoWriter.WriteInt32(20727, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SELF_READY_TICK_COMMAND:
          ProtoWriter.WriteInt32(20728, dest);
          break;
        case BS.ProtocolCode.ICV_REMOVE_READY_FOR_CYCLE_COMMAND:
          ProtoWriter.WriteInt32(20729, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FRAME_COMMAND:
          ProtoWriter.WriteInt32(20730, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_FOR_CYCLE_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20731, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_CLIENT_SELF_POSITION_COMMAND:
          ProtoWriter.WriteInt32(20732, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_SELF_POSITION_COMMAND:
          ProtoWriter.WriteInt32(20733, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REQUEST_ALL_CLIENT_SELF_ROTATION_COMMAND:
          ProtoWriter.WriteInt32(20734, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_SELF_ROTATION_COMMAND:
          ProtoWriter.WriteInt32(20735, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_TICK_COMMAND:
          ProtoWriter.WriteInt32(20736, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ALPHA_VANILLA_COMMAND:
          ProtoWriter.WriteInt32(20737, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_COMMAND_LENGTH_DIGEST_REFACTOR_COMMAND:
          ProtoWriter.WriteInt32(20738, dest);
          break;
        // The 208xx block covers 20801 through 20815, starting after 20738 with no 2073x
        // continuation.
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_COMMAND_TICK_COMMAND:
          ProtoWriter.WriteInt32(20801, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MAX_WAIT_FRAMES_COMMAND:
          ProtoWriter.WriteInt32(20802, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_STESS_ADAPTATION_ENABLE_COMMAND:
          ProtoWriter.WriteInt32(20803, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_STESS_FAST_SLOW_LIMIT_COMMAND:
          ProtoWriter.WriteInt32(20804, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_NOT_READY_TIME_COMMAND:
          ProtoWriter.WriteInt32(20805, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_NOT_READY_TIME_LIMIT_COMMAND:
          ProtoWriter.WriteInt32(20806, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_TIME_SCALE_COMMAND:
          ProtoWriter.WriteInt32(20807, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MIN_FRAMES_TIME_COMMAND:
          ProtoWriter.WriteInt32(20808, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MAX_FRAMES_TIME_COMMAND:
          ProtoWriter.WriteInt32(20809, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLY_REQUIRED_COMMAND_COMMAND:
          ProtoWriter.WriteInt32(20810, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REPLAY_REQUIRED_FRAME_COMMAND:
          ProtoWriter.WriteInt32(20811, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_2_COMMAND:
          ProtoWriter.WriteInt32(20812, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_2_COMMAND:
          ProtoWriter.WriteInt32(20813, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_2_COMMAND:
          ProtoWriter.WriteInt32(20814, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_2_COMMAND:
          ProtoWriter.WriteInt32(20815, dest);
          break;
        // ICV_PLAYER_NETWORK_QUALITY_TEST writes 30000 even though its neighbours in the switch
        // are in the 208xx and 209xx ranges. 30000 = 1 * 16384 + 106 * 128 + 48, so its bytes are
        // B0 EA 01.
        case BS.ProtocolCode.ICV_PLAYER_NETWORK_QUALITY_TEST:
          ProtoWriter.WriteInt32(30000, dest);
          break;
        // The _2 variant of the same name takes 20901, the start of the 209xx block that continues
        // through 20928.
        case BS.ProtocolCode.ICV_PLAYER_NETWORK_QUALITY_TEST_2:
          ProtoWriter.WriteInt32(20901, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_EXTEND_NOT_READY_TIME_COMMAND:
          ProtoWriter.WriteInt32(20902, dest);
          break;
        case BS.ProtocolCode.ICV_PLAYER_GROUP_SWITCH:
          ProtoWriter.WriteInt32(20903, dest);
          break;
        case BS.ProtocolCode.ICV_SET_POSITION:
          ProtoWriter.WriteInt32(20904, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_POSITION_COMMAND:
          ProtoWriter.WriteInt32(20905, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CUSTOM_BYTE_ARRAY_COMMAND:
          ProtoWriter.WriteInt32(20906, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SALVO_TIMECLIENT_COMMAND:
          ProtoWriter.WriteInt32(20907, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SALVO_TIMESERVER_COMMAND:
          ProtoWriter.WriteInt32(20908, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ROTATION_2_COMMAND:
          ProtoWriter.WriteInt32(20909, dest);
          break;
        // 20910 through 20919 continue consecutively after the rotation member at 20909.
        case BS.ProtocolCode.ICV_SYNC_WAIT_FRAMES_PING_COMMAND:
          ProtoWriter.WriteInt32(20910, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_3_COMMAND:
          ProtoWriter.WriteInt32(20911, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_3_COMMAND:
          ProtoWriter.WriteInt32(20912, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_3_COMMAND:
          ProtoWriter.WriteInt32(20913, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_3_COMMAND:
          ProtoWriter.WriteInt32(20914, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LATE_JOIN_READY_COMMAND:
          ProtoWriter.WriteInt32(20915, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LATE_JOIN_READY_COMPLETE_COMMAND:
          ProtoWriter.WriteInt32(20916, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_EARLY_ARRIVAL_COMMAND:
          ProtoWriter.WriteInt32(20917, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SAFE_SALVO_COMMAND:
          ProtoWriter.WriteInt32(20918, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_PENDING_MESSAGE_NUMBER_COMMAND:
          ProtoWriter.WriteInt32(20919, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ADD_CONTAINER_ID_HASH:
          ProtoWriter.WriteInt32(20920, dest);
          break;
        // Members with USEZ in the name take 20921 and 20922; the ones with a doubled
        // _COMMAND_COMMAND suffix further down take 21005 and 21006.
        case BS.ProtocolCode.ICV_SYNC_USEZ_COMPAT_TICK_COMMAND:
          ProtoWriter.WriteInt32(20921, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_USEZ_COMPAT_COMPENSATE_TICK_COMMAND:
          ProtoWriter.WriteInt32(20922, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_INSTRUCTION_COUNT_COMMAND:
          ProtoWriter.WriteInt32(20923, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_INSTRUCTION_INDEX_COMMAND:
          ProtoWriter.WriteInt32(20924, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_INSTRUCTION_CHUNK_COMMAND:
          ProtoWriter.WriteInt32(20925, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_INSTRUCTION_CRC_COMMAND:
          ProtoWriter.WriteInt32(20926, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SAFE_SALVO_APPLY_COMMAND:
          ProtoWriter.WriteInt32(20927, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SAFE_SALVO_APPLY_ROUTER_COMMAND:
          ProtoWriter.WriteInt32(20928, dest);
          break;
        // The 210xx block runs 21001 through 21006 and closes the 20000-range values in this
        // switch.
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_4_COMMAND:
          ProtoWriter.WriteInt32(21001, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_FOR_FIRST_CYCLE_4_COMMAND:
          ProtoWriter.WriteInt32(21002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_READY_FOR_CYCLE_4_COMMAND:
          ProtoWriter.WriteInt32(21003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_TICK_4_COMMAND:
          ProtoWriter.WriteInt32(21004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_USEZ_COMPAT_TICK_COMMAND_COMMAND:
          ProtoWriter.WriteInt32(21005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_USEZ_COMPAT_COMPENSATE_TICK_COMMAND_COMMAND:
          ProtoWriter.WriteInt32(21006, dest);
          break;
        // The 300xx block covers 30001 through 30017. Each value here is still a three-byte
        // varint; for example 30001 follows the same pattern as 30000 with the low byte raised by
        // one to B1.
        case BS.ProtocolCode.ICV_SYNC_VALUE_CHANGED_EVENT:
          ProtoWriter.WriteInt32(30001, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_VALUE_EVENT:
          ProtoWriter.WriteInt32(30002, dest);
          break;
        case BS.ProtocolCode.ICV_SET_VALUE:
          ProtoWriter.WriteInt32(30003, dest);
          break;
        case BS.ProtocolCode.ICV_SET_VALUE_BROADCAST_OTHERS:
          ProtoWriter.WriteInt32(30004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_READY_TIME_EVENT:
          ProtoWriter.WriteInt32(30005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SET_CHECKSUM_EVENT:
          ProtoWriter.WriteInt32(30006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SET_VALUES_2_EVENT:
          ProtoWriter.WriteInt32(30007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SET_VALUES_3_EVENT:
          ProtoWriter.WriteInt32(30008, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_READY_AND_CYCLE_NUM:
          ProtoWriter.WriteInt32(30009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_FULL_READY:
          ProtoWriter.WriteInt32(30010, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_NEW_CLIENT_READY_EVENT:
          ProtoWriter.WriteInt32(30011, dest);
          break;
        // The identifier ICV_SYNC_CLIENT_PING__v30012 is used exactly as declared; its wire value
        // is 30012, distinct from ICV_SYNC_CLIENT_PING at 10025.
        case BS.ProtocolCode.ICV_SYNC_CLIENT_PING__v30012:
          ProtoWriter.WriteInt32(30012, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SET_SERVER_TIME:
          ProtoWriter.WriteInt32(30013, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_WAIT_FRAMES:
          ProtoWriter.WriteInt32(30014, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_READY_TIME_FRAME:
          ProtoWriter.WriteInt32(30015, dest);
          break;
        case BS.ProtocolCode.ICV_SERVER_BROADCAST_URL_FINAL:
          ProtoWriter.WriteInt32(30016, dest);
          break;
        case BS.ProtocolCode.ICV_INIT_PLAYER_INFO_OBSOLETED:
          ProtoWriter.WriteInt32(30017, dest);
          break;
        // The 310xx block runs 31001 through 31028 in unbroken order, with several members ending
        // in _FOR_THE_WATCHER mixed into the sequence.
        case BS.ProtocolCode.ICV_SYNC_CUSTOM_CYCLE_ORDER:
          ProtoWriter.WriteInt32(31001, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_HAS_AUTHORITY:
          ProtoWriter.WriteInt32(31002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_MOVE_READY:
          ProtoWriter.WriteInt32(31003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_MOVE_REQUEST:
          ProtoWriter.WriteInt32(31004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_MOVE_START:
          ProtoWriter.WriteInt32(31005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_MOVE_FINISH:
          ProtoWriter.WriteInt32(31006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_MOVE:
          ProtoWriter.WriteInt32(31007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SETUP_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31008, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CYCLE_ORDER_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_AMOUNT_READY_STATUS_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31010, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_PING_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31011, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_LASTEST_CYCLE_NUM_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31012, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GAME_STARTED:
          ProtoWriter.WriteInt32(31013, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_INIT_SERVER_FRAME:
          ProtoWriter.WriteInt32(31014, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_FRAME_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31015, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CHANNEL_CONTROL_STATUS:
          ProtoWriter.WriteInt32(31016, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_VANILLA_TICK_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31017, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_TIME_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31018, dest);
          break;
        // 31019 through 31022 continue the run; the clock info request and sync members sit next
        // to each other at 31020 and 31021.
        case BS.ProtocolCode.ICV_SYNC_UPDATE_CLOCK_INFO_NUMBER:
          ProtoWriter.WriteInt32(31019, dest);
          break;
        case BS.ProtocolCode.ICV_REQUEST_UPDATE_CLOCK_INFO:
          ProtoWriter.WriteInt32(31020, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLOCK_INFO:
          ProtoWriter.WriteInt32(31021, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_BECAME_AUTHORIZED_ON_CHANNEL_UPDATE:
          ProtoWriter.WriteInt32(31022, dest);
          break;
        case BS.ProtocolCode.ICV_REMOVE_READY_FOR_FIRST_CYCLE:
          ProtoWriter.WriteInt32(31023, dest);
          break;
        case BS.ProtocolCode.ICV_SHOULD_GET_READY_FOR_FIRST_CYCLE_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(31024, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_STOP_APP_MESSAGE:
          ProtoWriter.WriteInt32(31025, dest);
          break;
        case BS.ProtocolCode.ICV_HAS_NEW_OBSERVER_NEED_TO_JOIN:
          ProtoWriter.WriteInt32(31026, dest);
          break;
        case BS.ProtocolCode.ICV_UPDATE_CHANNEL_INIT_MEMORY:
          ProtoWriter.WriteInt32(31027, dest);
          break;
        case BS.ProtocolCode.ICV_NEW_WATCHER_UPDATE_INIT_MEMORY:
          ProtoWriter.WriteInt32(31028, dest);
          break;
        // The 320xx block covers 32001 through 32010 consecutively.
        case BS.ProtocolCode.ICV_YIELD_CREATE_SYNC_SERVER_OBJECT:
          ProtoWriter.WriteInt32(32001, dest);
          break;
        case BS.ProtocolCode.ICV_CHANGE_OWNERSHIP:
          ProtoWriter.WriteInt32(32002, dest);
          break;
        case BS.ProtocolCode.ICV_YIELD_TRANSFER_OWNERSHIP_COMPLETED:
          ProtoWriter.WriteInt32(32003, dest);
          break;
        case BS.ProtocolCode.ICV_YIELD_REQUEST_OWNERSHIP:
          ProtoWriter.WriteInt32(32004, dest);
          break;
        case BS.ProtocolCode.ICV_RESET_LOCKSTEP_SIM:
          ProtoWriter.WriteInt32(32005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_ID_FOR_THE_WATCHER:
          ProtoWriter.WriteInt32(32006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ATTACHED_OBJECT:
          ProtoWriter.WriteInt32(32007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CREATE_ATTACH_OBJECT:
          ProtoWriter.WriteInt32(32008, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DESTROY_OBJECT:
          ProtoWriter.WriteInt32(32009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_YIELD_DESTROY_OBJECT:
          ProtoWriter.WriteInt32(32010, dest);
          break;
        // The 330xx block pairs SET and SYNC members: each SET takes an odd number and the
        // matching SYNC the next even one, for example 33001 and 33002, through 33018. The final
        // two, 33019 and 33020, are both SYNC members.
        case BS.ProtocolCode.ICV_SET_GROUP_TIME_SCALE_EVENT:
          ProtoWriter.WriteInt32(33001, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_TIME_SCALE_EVENT:
          ProtoWriter.WriteInt32(33002, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_MASTER_CLIENT_ID_EVENT:
          ProtoWriter.WriteInt32(33003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_MASTER_CLIENT_ID_EVENT:
          ProtoWriter.WriteInt32(33004, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_LOGIC_FPS_EVENT:
          ProtoWriter.WriteInt32(33005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_LOGIC_FPS_EVENT:
          ProtoWriter.WriteInt32(33006, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_TARGET_FRAME_RATE_EVENT:
          ProtoWriter.WriteInt32(33007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_TARGET_FRAME_RATE_EVENT:
          ProtoWriter.WriteInt32(33008, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_CACHE_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_CACHE_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33010, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_BROADCAST_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33011, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_BROADCAST_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33012, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_RECEIVE_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33013, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_RECEIVE_OFFSET_EVENT:
          ProtoWriter.WriteInt32(33014, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_RUN_PLAYER_PING_ANALYSIS_EVENT:
          ProtoWriter.WriteInt32(33015, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_RUN_PLAYER_PING_ANALYSIS_EVENT:
          ProtoWriter.WriteInt32(33016, dest);
          break;
        case BS.ProtocolCode.ICV_SET_GROUP_DO_COMMAND_UNDO_THRESHOLD:
          ProtoWriter.WriteInt32(33017, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_DO_COMMAND_UNDO_THRESHOLD:
          ProtoWriter.WriteInt32(33018, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_ALL_CYCLE_SCHEDULE_COMMAND_TICK:
          ProtoWriter.WriteInt32(33019, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_ALL_CYCLE_SCHEDULE_PER_EVENT_TICK:
          ProtoWriter.WriteInt32(33020, dest);
          break;
        // The 340xx block starts with SYNC_WATCHER_GROUP members at 34001 through 34012 and
        // continues with delayed status members to 34018. No case here writes 34019 or 34020.
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_TIME_SCALE:
          ProtoWriter.WriteInt32(34001, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_MASTER:
          ProtoWriter.WriteInt32(34002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_LOGIC_FPS:
          ProtoWriter.WriteInt32(34003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_TARGET_FRAME_RATE:
          ProtoWriter.WriteInt32(34004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_CACHE_OFFSET:
          ProtoWriter.WriteInt32(34005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_BROADCAST_OFFSET:
          ProtoWriter.WriteInt32(34006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_RECEIVE_OFFSET:
          ProtoWriter.WriteInt32(34007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_RUN_PLAYER_PING_ANALYSIS:
          ProtoWriter.WriteInt32(34008, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_DO_COMMAND_UNDO_THRESHOLD:
          ProtoWriter.WriteInt32(34009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_DELAYED_STATUS:
          ProtoWriter.WriteInt32(34010, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_ALL_CYCLE_SCHEDULE_COMMAND_TICK:
          ProtoWriter.WriteInt32(34011, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_ALL_CYCLE_SCHEDULE_PER_EVENT_TICK:
          ProtoWriter.WriteInt32(34012, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DELAYED_STATUS_ONLY:
          ProtoWriter.WriteInt32(34013, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRE_DELAYED_STATUS_BUFFERED_NETWORK_QUALITY_COMMAND:
          ProtoWriter.WriteInt32(34014, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRE_DELAYED_STATUS_STABLE_NETWORK_QUALITY_COMMAND:
          ProtoWriter.WriteInt32(34015, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRE_DELAYED_STATUS_UNSTABLE_NETWORK_QUALITY_COMMAND:
          ProtoWriter.WriteInt32(34016, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRE_DELAYED_STATUS_POOR_NETWORK_QUALITY_COMMAND:
          ProtoWriter.WriteInt32(34017, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REQUIRE_DELAYED_STATUS_REMAIN_COMMAND:
          ProtoWriter.WriteInt32(34018, dest);
          break;
        // Numbering resumes at 34021 through 34024, then skips 34025 and 34026 before 34027; no
        // case writes those two values.
        case BS.ProtocolCode.ICV_SYNC_GROUP_TARGET_TIMEOUT_MIN:
          ProtoWriter.WriteInt32(34021, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_TARGET_TIMEOUT_MAX:
          ProtoWriter.WriteInt32(34022, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_DYNAMIC_WINDOW_END:
          ProtoWriter.WriteInt32(34023, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_DYNAMIC_WINDOW_BEGIN:
          ProtoWriter.WriteInt32(34024, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_ALL_GROUP_TYPE:
          ProtoWriter.WriteInt32(34027, dest);
          break;
        // 34028 through 34045 continue without further gaps; group and watcher group members
        // alternate for the safe salvo, drop and USEZ settings.
        case BS.ProtocolCode.ICV_SYNC_PREPARE_DETERMINY_CLOCK_TIME_COMMAND:
          ProtoWriter.WriteInt32(34028, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_PREPARE_DETERMINY_CYCLE_TICK_COMMAND:
          ProtoWriter.WriteInt32(34029, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_PREPARE_DETERMINY_SCHEDULE_TICK_COMMAND:
          ProtoWriter.WriteInt32(34030, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SAFE_SALVO_CONSIDERATION:
          ProtoWriter.WriteInt32(34031, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_SAFE_SALVO_CONSIDERATION:
          ProtoWriter.WriteInt32(34032, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SLIDING_WINDOW_BEGIN:
          ProtoWriter.WriteInt32(34033, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SLIDING_WINDOW_END:
          ProtoWriter.WriteInt32(34034, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SLIDING_WINDOW_RESIZE:
          ProtoWriter.WriteInt32(34035, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SAFE_SALVO:
          ProtoWriter.WriteInt32(34036, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_SAFE_SALVO:
          ProtoWriter.WriteInt32(34037, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_SAFE_SALVO_APPLY:
          ProtoWriter.WriteInt32(34038, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_SAFE_SALVO_APPLY:
          ProtoWriter.WriteInt32(34039, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_ALLOW_DROP_IF_SALVO:
          ProtoWriter.WriteInt32(34040, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_ALLOW_DROP_IF_SALVO:
          ProtoWriter.WriteInt32(34041, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_USEZ_ENABLE:
          ProtoWriter.WriteInt32(34042, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCHER_GROUP_USEZ_ENABLE:
          ProtoWriter.WriteInt32(34043, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_ALL_LOCKSTEP_KLCS_COMMAND:
          ProtoWriter.WriteInt32(34044, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_GROUP_ALL_LOCKSTEP_KLCS_COMMAND_2:
          ProtoWriter.WriteInt32(34045, dest);
          break;
        // The 350xx block covers 35000 through 35007, starting at a round 35000 rather than 35001.
        case BS.ProtocolCode.ICV_SET_REWIND_SERVER_REDO_LIST:
          ProtoWriter.WriteInt32(35000, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REWIND_SERVER_REDO_LIST:
          ProtoWriter.WriteInt32(35001, dest);
          break;
        case BS.ProtocolCode.ICV_INIT_REDO_LIST_OBSOLETED:
          ProtoWriter.WriteInt32(35002, dest);
          break;
        case BS.ProtocolCode.ICV_INIT_UNDO_LIST_OBSOLETED:
          ProtoWriter.WriteInt32(35003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REWIND_REDO_EVENT:
          ProtoWriter.WriteInt32(35004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REWIND_QUEUE_REDO_EVENT:
          ProtoWriter.WriteInt32(35005, dest);
          break;
        case BS.ProtocolCode.ICV_REQUEST_TO_ZBUFFER_SERVER:
          ProtoWriter.WriteInt32(35006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_QUIT_ON_LIMIT_CONTINUE_WATCHER_TICK:
          ProtoWriter.WriteInt32(35007, dest);
          break;
        // The 360xx block again starts at 36000 and runs through 36009.
        case BS.ProtocolCode.ICV_SET_MODE_AND_SCENE_READY_FOR_START_ROOM_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(36000, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_MODE_AND_SCENE_READY_FOR_START_ROOM_SCHEDULE_TICK:
          ProtoWriter.WriteInt32(36001, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_AGENT_STATUS:
          ProtoWriter.WriteInt32(36002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UPDATE_LAG_RECOVERY_STATUS:
          ProtoWriter.WriteInt32(36003, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_UPDATE_CHANNEL_INIT_MEMORY:
          ProtoWriter.WriteInt32(36004, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_INIT_PLAYER_INFO:
          ProtoWriter.WriteInt32(36005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ROOM_SCHEDULE_STATUS_6:
          ProtoWriter.WriteInt32(36006, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ROOM_SCHEDULE_STATUS_7:
          ProtoWriter.WriteInt32(36007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ROOM_SCHEDULE_STATUS_8:
          ProtoWriter.WriteInt32(36008, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ROOM_SCHEDULE_STATUS_9:
          ProtoWriter.WriteInt32(36009, dest);
          break;
        // The 370xx block runs 37000 through 37043. From 37002 on, SET members take even numbers
        // and the matching SYNC members the following odd number, for example 37024 and 37025 for
        // the task thread number pair.
        case BS.ProtocolCode.ICV_SET_FRAME_CHECKSUM:
          ProtoWriter.WriteInt32(37000, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_FRAME_CHECKSUM:
          ProtoWriter.WriteInt32(37001, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_FRAME_RATE_SYNC_FRAME_RATE_EVENT:
          ProtoWriter.WriteInt32(37002, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_TARGET_FRAME_RATE_SYNC_FRAME_RATE_EVENT:
          ProtoWriter.WriteInt32(37003, dest);
          break;
        case BS.ProtocolCode.ICV_REQUEST_DETERMINY_OBJECT_LIST:
          ProtoWriter.WriteInt32(37004, dest);
          break;
        case BS.ProtocolCode.ICV_SET_DETERMINY_OBJECT_LIST:
          ProtoWriter.WriteInt32(37005, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_DETERMINY_OBJECT_LIST:
          ProtoWriter.WriteInt32(37006, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_NUMBER_LIMIT:
          ProtoWriter.WriteInt32(37007, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_NUMBER_LIMIT:
          ProtoWriter.WriteInt32(37008, dest);
          break;
        case BS.ProtocolCode.ICV_SET_VOTE_OPERATION_COUNT:
          ProtoWriter.WriteInt32(37009, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_VOTE_OPERATION_COUNT:
          ProtoWriter.WriteInt32(37010, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CLIENT_EVENT_VALID_LATENCY:
          ProtoWriter.WriteInt32(37011, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_EVENT_VALID_LATENCY:
          ProtoWriter.WriteInt32(37012, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CLIENT_EVENT_VALID_LOSS:
          ProtoWriter.WriteInt32(37013, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CLIENT_EVENT_VALID_LOSS:
          ProtoWriter.WriteInt32(37014, dest);
          break;
        case BS.ProtocolCode.ICV_SET_USE_SET_MEMORY_FAST_MODE:
          ProtoWriter.WriteInt32(37015, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_USE_SET_MEMORY_FAST_MODE:
          ProtoWriter.WriteInt32(37016, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ENHANCED_DYNAMIC_FRAME_RATE_CORRECTION:
          ProtoWriter.WriteInt32(37017, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ENHANCED_DYNAMIC_FRAME_RATE_CORRECTION:
          ProtoWriter.WriteInt32(37018, dest);
          break;
        case BS.ProtocolCode.ICV_SET_ENHANCED_DYNAMIC_FRAME_RATE_PARAMATERS:
          ProtoWriter.WriteInt32(37019, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_ENHANCED_DYNAMIC_FRAME_RATE_PARAMATERS:
          ProtoWriter.WriteInt32(37020, dest);
          break;
        // ICV_SYNC_ENHANCED_DYNAMIC_FRAME_RATE_PARAMETER_VALUES at 37021 has no SET partner, so
        // the SET/SYNC parity shifts after it: the following SET members take even numbers again
        // starting at 37022.
        case BS.ProtocolCode.ICV_SYNC_ENHANCED_DYNAMIC_FRAME_RATE_PARAMETER_VALUES:
          ProtoWriter.WriteInt32(37021, dest);
          break;
        case BS.ProtocolCode.ICV_SET_REJOIN_DONT_DESTROY_AUTHORIZED_NON_PLAYER_OBJECT:
          ProtoWriter.WriteInt32(37022, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_REJOIN_DONT_DESTROY_AUTHORIZED_NON_PLAYER_OBJECT:
          ProtoWriter.WriteInt32(37023, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_TASK_THREAD_NUM:
          ProtoWriter.WriteInt32(37024, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_TARGET_TASK_THREAD_NUM:
          ProtoWriter.WriteInt32(37025, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TARGET_CHANNEL_READY_RATIO:
          ProtoWriter.WriteInt32(37026, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_TARGET_CHANNEL_READY_RATIO:
          ProtoWriter.WriteInt32(37027, dest);
          break;
        case BS.ProtocolCode.ICV_SET_APPLY_SHIFTING_CHANNEL_OPTIMIZATION:
          ProtoWriter.WriteInt32(37028, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_APPLY_SHIFTING_CHANNEL_OPTIMIZATION:
          ProtoWriter.WriteInt32(37029, dest);
          break;
        case BS.ProtocolCode.ICV_SET_SERVER_BAD_SIG_COLLECTION_ENLARGE_ENABLED:
          ProtoWriter.WriteInt32(37030, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_SERVER_BAD_SIG_COLLECTION_ENLARGE_ENABLED:
          ProtoWriter.WriteInt32(37031, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TRANS_WAIT_DURATION_LIMIT:
          ProtoWriter.WriteInt32(37032, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_TRANS_WAIT_DURATION_LIMIT:
          ProtoWriter.WriteInt32(37033, dest);
          break;
        case BS.ProtocolCode.ICV_SET_TRANS_WAIT_HUGE_PER_FRAME_COMMAND_SIZE_LIMIT:
          ProtoWriter.WriteInt32(37034, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_TRANS_WAIT_HUGE_PER_FRAME_COMMAND_SIZE_LIMIT:
          ProtoWriter.WriteInt32(37035, dest);
          break;
        case BS.ProtocolCode.ICV_SET_CPR_FORCE_ALLOW_PUSH_RATIO:
          ProtoWriter.WriteInt32(37036, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_CPR_FORCE_ALLOW_PUSH_RATIO:
          ProtoWriter.WriteInt32(37037, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_DELAY_ENABLED:
          ProtoWriter.WriteInt32(37038, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_DELAY_ENABLED:
          ProtoWriter.WriteInt32(37039, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_DELAY_TIME_SCALE:
          ProtoWriter.WriteInt32(37040, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_DELAY_TIME_SCALE:
          ProtoWriter.WriteInt32(37041, dest);
          break;
        case BS.ProtocolCode.ICV_SET_READY_DELAY_TIME_LIMIT:
          ProtoWriter.WriteInt32(37042, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_READY_DELAY_TIME_LIMIT:
          ProtoWriter.WriteInt32(37043, dest);
          break;
        // Two members take 37100 and 37101; no case writes 37044 through 37099.
        case BS.ProtocolCode.ICV_ICVSLAP_STATUS_2_SERVER:
          ProtoWriter.WriteInt32(37100, dest);
          break;
        case BS.ProtocolCode.ICV_ICVSLAP_STATUS_2:
          ProtoWriter.WriteInt32(37101, dest);
          break;
        // The 380xx block covers 38000 through 38013 in order.
        case BS.ProtocolCode.ICV_HOST_CHANNEL_LIST:
          ProtoWriter.WriteInt32(38000, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_ADVANCED_INFO_UPDATE:
          ProtoWriter.WriteInt32(38001, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_CREATION:
          ProtoWriter.WriteInt32(38002, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_CREATION_BACK:
          ProtoWriter.WriteInt32(38003, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_CREATION_SUCCESS_NOTIFICATION_2_SODA:
          ProtoWriter.WriteInt32(38004, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_CREATION_SUCCESS_NOTIFICATION_ACK_2_SODA:
          ProtoWriter.WriteInt32(38005, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_CLOSE_DOWN:
          ProtoWriter.WriteInt32(38006, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_CLOSE_DOWN_BACK:
          ProtoWriter.WriteInt32(38007, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_CLOSE_DOWN_CANCEL:
          ProtoWriter.WriteInt32(38008, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_HP_NOTIFY:
          ProtoWriter.WriteInt32(38009, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_HP_NOTIFY_BACK:
          ProtoWriter.WriteInt32(38010, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_HP_NOTIFY_CANCEL:
          ProtoWriter.WriteInt32(38011, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_LIST:
          ProtoWriter.WriteInt32(38012, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_PULL_MODE_NUMBER:
          ProtoWriter.WriteInt32(38013, dest);
          break;
        // The 381xx block covers 38100 through 38107.
        case BS.ProtocolCode.ICV_SCH_SERV_ALLOCATE_REQUEST_FOR_MOBA:
          ProtoWriter.WriteInt32(38100, dest);
          break;
        case BS.ProtocolCode.ICV_SCH_SERV_ALLOCATE_REQUEST_FOR_MOBA_BACK:
          ProtoWriter.WriteInt32(38101, dest);
          break;
        case BS.ProtocolCode.ICV_SCH_SERV_CHANGE_CHANNEL:
          ProtoWriter.WriteInt32(38102, dest);
          break;
        case BS.ProtocolCode.ICV_HEALTH_STATUS_CHANGE_INFO_REPORT:
          ProtoWriter.WriteInt32(38103, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_VCPU_LIMIT_CHANGE:
          ProtoWriter.WriteInt32(38104, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_REQUEST_CHANNEL_VCPU_LIMIT_CHANGE_BACK:
          ProtoWriter.WriteInt32(38105, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_CHANNEL_VCPU_LIMIT_CHANGE_CANCEL:
          ProtoWriter.WriteInt32(38106, dest);
          break;
        case BS.ProtocolCode.ICV_HOST_SODA_ID:
          ProtoWriter.WriteInt32(38107, dest);
          break;
        // The 390xx block covers 39000 through 39011. ICV_HMOE_SODA_CAPACITY_OTHER_OVER_REASON is
        // spelled that way in the enum and must be matched as such.
        case BS.ProtocolCode.ICV_HOME_REQUEST_SODA_MIGRATE_CAPACITY:
          ProtoWriter.WriteInt32(39000, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_MIGRATE_CAPACITY:
          ProtoWriter.WriteInt32(39001, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_CURRENT_CAPACITY:
          ProtoWriter.WriteInt32(39002, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_CAPACITY_OVER_THREAD:
          ProtoWriter.WriteInt32(39003, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_CAPACITY_OVER_VCPU:
          ProtoWriter.WriteInt32(39004, dest);
          break;
        case BS.ProtocolCode.ICV_HMOE_SODA_CAPACITY_OTHER_OVER_REASON:
          ProtoWriter.WriteInt32(39005, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_REQUEST_SODA_MIGRATE_CAPACITY_BATCH:
          ProtoWriter.WriteInt32(39006, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_MIGRATE_CAPACITY_BATCH:
          ProtoWriter.WriteInt32(39007, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_MIGRATE_CAPACITY_REQUEST_REJECTED:
          ProtoWriter.WriteInt32(39008, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_MANUAL_MIGER_CHANNEL_LIMIT:
          ProtoWriter.WriteInt32(39009, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_CAPACITY_10:
          ProtoWriter.WriteInt32(39010, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_CAPACITY_11:
          ProtoWriter.WriteInt32(39011, dest);
          break;
        // The 391xx block runs 39100 through 39107.
        case BS.ProtocolCode.ICV_HOME_REQUEST_MIGRATE:
          ProtoWriter.WriteInt32(39100, dest);
          break;
        case BS.ProtocolCode.ICV_CHANNEL_REQUEST_MIGRATE:
          ProtoWriter.WriteInt32(39101, dest);
          break;
        case BS.ProtocolCode.ICV_CHANNEL_MIGRATE_INFO:
          ProtoWriter.WriteInt32(39102, dest);
          break;
        case BS.ProtocolCode.ICV_CHANNEL_SPACE_REQUEST_MIGRATE:
          ProtoWriter.WriteInt32(39103, dest);
          break;
        case BS.ProtocolCode.ICV_CHANNEL_MIGRATE_LATE_JOIN:
          ProtoWriter.WriteInt32(39104, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_INFO_MIGRATE_TO_WATCHSERVER:
          ProtoWriter.WriteInt32(39105, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_INFO_UPDATE_REQUEST_RECORDED:
          ProtoWriter.WriteInt32(39106, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_INFO_UPDATE_REQUEST_UNRECORDED:
          ProtoWriter.WriteInt32(39107, dest);
          break;
        // The 392xx block runs 39200 through 39203.
        case BS.ProtocolCode.ICV_HOME_SODA_AUTOSCALE_AUTHORIZE:
          ProtoWriter.WriteInt32(39200, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_AUTOSCALE_AUTHORIZE_BACK:
          ProtoWriter.WriteInt32(39201, dest);
          break;
        case BS.ProtocolCode.ICV_HOME_SODA_AUTOSCALE_AUTHORIZE_ANNOUNCEMENT:
          ProtoWriter.WriteInt32(39202, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_CHANNEL_REQUIRE_INIT_WATCH_SERVER_DESTINATION:
          ProtoWriter.WriteInt32(39203, dest);
          break;
        // The 393xx block runs 39300 through 39307; the enum identifiers here contain spellings
        // such as DISPACHER that must be matched exactly.
        case BS.ProtocolCode.ICV_SODA_CHANNEL_ASSERT_STATUS_2_WATCH_SERVER:
          ProtoWriter.WriteInt32(39300, dest);
          break;
        case BS.ProtocolCode.ICV_DISPATCHER_SODA_ASSERTS_HEALTH_STATUS_SWITCH_2_ZONE_DISPATCHER:
          ProtoWriter.WriteInt32(39301, dest);
          break;
        case BS.ProtocolCode.ICV_ZONE_DISPACHER_SODA_ASSERTS_HEALTH_STATUS_2_BIG_DISPATCHER:
          ProtoWriter.WriteInt32(39302, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_CHANNEL_ASSERTS_HEALTH_STATUS_SWITCH_2_WATCH_SERVER:
          ProtoWriter.WriteInt32(39303, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_DISPATCHER_FORCE_CHANNEL_ASSERT_STATUS_2_WATCH_SERVER:
          ProtoWriter.WriteInt32(39304, dest);
          break;
        case BS.ProtocolCode.ICV_DISPATCHER_SODA_FORCE_ASSERTS_HEALTH_STATUS_SWITCH_2_ZONE_DISPATCHER:
          ProtoWriter.WriteInt32(39305, dest);
          break;
        case BS.ProtocolCode.ICV_ZONE_DISPACHER_SODA_FORCE_ASSERTS_HEALTH_STATUS_2_BIG_DISPATCHER:
          ProtoWriter.WriteInt32(39306, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_CHANNEL_FORCE_ASSERTS_HEALTH_STATUS_SWITCH_2_WATCH_SERVER:
          ProtoWriter.WriteInt32(39307, dest);
          break;
        // The 394xx block runs 39400 through 39405 and closes the ICV-prefixed members.
        case BS.ProtocolCode.ICV_SODA_INFO_2_DISPATCHER_USING_UDP:
          ProtoWriter.WriteInt32(39400, dest);
          break;
        case BS.ProtocolCode.ICV_ZONE_DIPSATCHER_INFO_2_MASTER_DIPSATCHER:
          ProtoWriter.WriteInt32(39401, dest);
          break;
        case BS.ProtocolCode.ICV_SYNC_WATCH_SERVER_HEALTH_STATUS_USING_UDP:
          ProtoWriter.WriteInt32(39402, dest);
          break;
        case BS.ProtocolCode.ICV_CHANNEL_DECIDE_CERT_2_WATCH_SERVER:
          ProtoWriter.WriteInt32(39403, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_CHANNEL_MULTI_TARGET_RTT_TEST_DIRECT:
          ProtoWriter.WriteInt32(39404, dest);
          break;
        case BS.ProtocolCode.ICV_SODA_INFO_2_ZONE_DIPSATCHER_USING_UDP:
          ProtoWriter.WriteInt32(39405, dest);
          break;
        // From here the members carry other prefixes and values of 40000 and above. Worked example
        // for 40001: 40001 = 2 * 16384 + 56 * 128 + 65, giving the bytes C1 B8 02 and the full
        // field 08 C1 B8 02.
        case BS.ProtocolCode.RA_CONNECT:
          ProtoWriter.WriteInt32(40001, dest);
          break;
        // RA_RELEASE_REDIRECT_KEY takes 40100, leaving 40002 through 40099 unwritten; the CS
        // members start right after at 40101.
        case BS.ProtocolCode.RA_RELEASE_REDIRECT_KEY:
          ProtoWriter.WriteInt32(40100, dest);
          break;
        case BS.ProtocolCode.CS_GET_USER_IP:
          ProtoWriter.WriteInt32(40101, dest);
          break;
        case BS.ProtocolCode.CS_GET_STATUS:
          ProtoWriter.WriteInt32(40102, dest);
          break;
        case BS.ProtocolCode.CS_REPLY_CS_STATUS:
          ProtoWriter.WriteInt32(40103, dest);
          break;
        case BS.ProtocolCode.CS_NOTIFICATION_CS_STATUS:
          ProtoWriter.WriteInt32(40104, dest);
          break;
        case BS.ProtocolCode.CS_SYNC_ROOM_ID_TO_GAMELIFTFLEX_SERVER:
          ProtoWriter.WriteInt32(40105, dest);
          break;
        // The acknowledgement for the sync above sits at 40200 rather than 40106, and
        // CS_CONFIG_GET takes 40201.
        case BS.ProtocolCode.CS_SYNC_ROOM_ID_TO_GAMELIFTFLEX_SERVER_ACK:
          ProtoWriter.WriteInt32(40200, dest);
          break;
        case BS.ProtocolCode.CS_CONFIG_GET:
          ProtoWriter.WriteInt32(40201, dest);
          break;
        // The debug info pair takes 40300 and 40301.
        case BS.ProtocolCode.CS_GET_DEBUG_INFO:
          ProtoWriter.WriteInt32(40300, dest);
          break;
        case BS.ProtocolCode.CS_GET_DEBUG_INFO_ACK:
          ProtoWriter.WriteInt32(40301, dest);
          break;
        // The 404xx group runs 40400 through 40403, alternating request and _ACK members.
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_SET_DONE_OBSOLETED:
          ProtoWriter.WriteInt32(40400, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_SET_DONE_ACK_OBSOLETED:
          ProtoWriter.WriteInt32(40401, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_SET_ASYNC_DONE:
          ProtoWriter.WriteInt32(40402, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_SET_ASYNC_DONE_ACK:
          ProtoWriter.WriteInt32(40403, dest);
          break;
        // The 405xx group is written out of numeric order: 40500 through 40505, then 40510 and
        // 40511, then 40506 through 40509. Together they cover every value from 40500 to 40511.
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_SET_DONE:
          ProtoWriter.WriteInt32(40500, dest);
          break;
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_SET_DONE_ACK:
          ProtoWriter.WriteInt32(40501, dest);
          break;
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_SET_ASYNC_DONE:
          ProtoWriter.WriteInt32(40502, dest);
          break;
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_SET_ASYNC_DONE_ACK:
          ProtoWriter.WriteInt32(40503, dest);
          break;
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_RECORD_DELETE_OBSOLETED:
          ProtoWriter.WriteInt32(40504, dest);
          break;
        case BS.ProtocolCode.CS_DYNAMODB_BACKEND_RECORD_DELETE_OBSOLETED_ACK:
          ProtoWriter.WriteInt32(40505, dest);
          break;
        case BS.ProtocolCode.CS_DYBAMODB_BACKEND_NOTICE_CS_RESULT:
          ProtoWriter.WriteInt32(40510, dest);
          break;
        case BS.ProtocolCode.CS_DYBAMODB_BACKEND_NOTICE_CS_RESULT_ACK:
          ProtoWriter.WriteInt32(40511, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_GET_OBSOLETED:
          ProtoWriter.WriteInt32(40506, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_GET_OBSOLETED_ACK:
          ProtoWriter.WriteInt32(40507, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_DELETE_OBSOLETED:
          ProtoWriter.WriteInt32(40508, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_DELETE_OBSOLETED_ACK:
          ProtoWriter.WriteInt32(40509, dest);
          break;
        // The 406xx group starts at 40610 and runs through 40617 in request and _ACK pairs.
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_GET_DEPRECATED:
          ProtoWriter.WriteInt32(40610, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_GET_DEPRECATED_ACK:
          ProtoWriter.WriteInt32(40611, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_DELETE_DEPRECATED:
          ProtoWriter.WriteInt32(40612, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_DELETE_DEPRECATED_ACK:
          ProtoWriter.WriteInt32(40613, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_ADD_DEPRECATED:
          ProtoWriter.WriteInt32(40614, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_ADD_DEPRECATED_ACK:
          ProtoWriter.WriteInt32(40615, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_REPLACE_DEPRECATED:
          ProtoWriter.WriteInt32(40616, dest);
          break;
        case BS.ProtocolCode.CS_COUCHBASE_BACKEND_RECORD_REPLACE_DEPRECATED_ACK:
          ProtoWriter.WriteInt32(40617, dest);
          break;
        // Next come pairs at 40700 and 40701, 40800 and 40801, 40900 and 40901, and 41000 and
        // 41001, each request followed by its _ACK or _BACK.
        case BS.ProtocolCode.CS_SUPPLYMENT_CHANNEL_CLOSE_DOWN_MODE:
          ProtoWriter.WriteInt32(40700, dest);
          break;
        case BS.ProtocolCode.CS_SUPPLYMENT_CHANNEL_CLOSE_DOWN_MODE_BACK:
          ProtoWriter.WriteInt32(40701, dest);
          break;
        case BS.ProtocolCode.CS_BACKEND_SET_GAME_GROUP_CAPACITY_DONE:
          ProtoWriter.WriteInt32(40800, dest);
          break;
        case BS.ProtocolCode.CS_BACKEND_SET_GAME_GROUP_CAPACITY_DONE_ACK:
          ProtoWriter.WriteInt32(40801, dest);
          break;
        case BS.ProtocolCode.CS_ALERT_GAME_GROUP_CAPACITY_FULL:
          ProtoWriter.WriteInt32(40900, dest);
          break;
        case BS.ProtocolCode.CS_ALERT_GAME_GROUP_CAPACITY_FULL_ACK:
          ProtoWriter.WriteInt32(40901, dest);
          break;
        case BS.ProtocolCode.CS_SET_GAME_GROUP_SWITCH_ON:
          ProtoWriter.WriteInt32(41000, dest);
          break;
        case BS.ProtocolCode.CS_SET_GAME_GROUP_SWITCH_ON_ACK:
          ProtoWriter.WriteInt32(41001, dest);
          break;
        // The TF members take 42001 through 42008 and then 42013 and 42014, so no case writes
        // 42009 through 42012; the RC members continue from 42015 through 42021.
        case BS.ProtocolCode.TF_REGISTER_TEST:
          ProtoWriter.WriteInt32(42001, dest);
          break;
        case BS.ProtocolCode.TF_REGISTER_TEST_ACK:
          ProtoWriter.WriteInt32(42002, dest);
          break;
        case BS.ProtocolCode.TF_GET_VIP_PROMO_ID:
          ProtoWriter.WriteInt32(42003, dest);
          break;
        case BS.ProtocolCode.TF_GET_VIP_PROMO_ID_ACK:
          ProtoWriter.WriteInt32(42004, dest);
          break;
        case BS.ProtocolCode.TF_SET_VIP_PROMO_ID:
          ProtoWriter.WriteInt32(42005, dest);
          break;
        case BS.ProtocolCode.TF_SET_VIP_PROMO_ID_ACK:
          ProtoWriter.WriteInt32(42006, dest);
          break;
        case BS.ProtocolCode.TF_SET_AUTH_TOKEN:
          ProtoWriter.WriteInt32(42007, dest);
          break;
        case BS.ProtocolCode.TF_SET_AUTH_TOKEN_ACK:
          ProtoWriter.WriteInt32(42008, dest);
          break;
        case BS.ProtocolCode.TF_GET_AUTH_TOKEN:
          ProtoWriter.WriteInt32(42013, dest);
          break;
        case BS.ProtocolCode.TF_GET_AUTH_TOKEN_ACK:
          ProtoWriter.WriteInt32(42014, dest);
          break;
        case BS.ProtocolCode.RC_SYNC_SERVER_CONFIG_BEFORE_SETUP_ROOM:
          ProtoWriter.WriteInt32(42015, dest);
          break;
        case BS.ProtocolCode.RC_GET_SERVER_CONFIG_AFTER_SETUP_ROOM:
          ProtoWriter.WriteInt32(42016, dest);
          break;
        case BS.ProtocolCode.RC_GET_SERVER_CONFIG_AFTER_SETUP_ROOM_ACK:
          ProtoWriter.WriteInt32(42017, dest);
          break;
        case BS.ProtocolCode.RC_GET_PERSONAL_GAME_RECOMMENDATION_PROTO:
          ProtoWriter.WriteInt32(42018, dest);
          break;
        case BS.ProtocolCode.RC_GET_PERSONAL_GAME_RECOMMENDATION_PROTO_ACK:
          ProtoWriter.WriteInt32(42019, dest);
          break;
        case BS.ProtocolCode.RC_GET_ALL_CLIENT_COMPENSATION_SEQ_FOR_THE_WATCHER_PROTO:
          ProtoWriter.WriteInt32(42020, dest);
          break;
        case BS.ProtocolCode.RC_GET_ALL_CLIENT_COMPENSATION_SEQ_FOR_THE_WATCHER_PROTO_ACK:
          ProtoWriter.WriteInt32(42021, dest);
          break;
        // The 500xx block covers 50001 through 50015 and holds the highest wire values in the
        // switch. Worked example for 50015: 50015 = 3 * 16384 + 6 * 128 + 95, giving the bytes DF
        // 86 03, still three varint bytes.
        case BS.ProtocolCode.SC_INFO_STATUS_PUSH:
          ProtoWriter.WriteInt32(50001, dest);
          break;
        case BS.ProtocolCode.SC_INFO_STATUS_PUSH_ACK:
          ProtoWriter.WriteInt32(50002, dest);
          break;
        case BS.ProtocolCode.SC_INFO_TICK_NOTIFY:
          ProtoWriter.WriteInt32(50003, dest);
          break;
        case BS.ProtocolCode.SC_INFO_REQUEST_ROOM_SCHEDULE_STATUS:
          ProtoWriter.WriteInt32(50004, dest);
          break;
        case BS.ProtocolCode.SC_INFO_REQUEST_ROOM_SCHEDULE_STATUS_ACK:
          ProtoWriter.WriteInt32(50005, dest);
          break;
        case BS.ProtocolCode.SC_INFO_REQUEST_LIGHT_SCHEDULE_STATUS_ONLY:
          ProtoWriter.WriteInt32(50006, dest);
          break;
        case BS.ProtocolCode.SC_INFO_REQUEST_LIGHT_SCHEDULE_STATUS_ONLY_ACK:
          ProtoWriter.WriteInt32(50007, dest);
          break;
        case BS.ProtocolCode.SC_INFO_CLUSTER_STATUS_PUSH:
          ProtoWriter.WriteInt32(50008, dest);
          break;
        case BS.ProtocolCode.SC_INFO_CLUSTER_STATUS_PUSH_ACK:
          ProtoWriter.WriteInt32(50009, dest);
          break;
        case BS.ProtocolCode.CC_INFO_SYNC_TDR_STATUS:
          ProtoWriter.WriteInt32(50010, dest);
          break;
        case BS.ProtocolCode.CC_INFO_CHANGE_SODA_CHANNEL_CONTROL_STATUS:
          ProtoWriter.WriteInt32(50011, dest);
          break;
        case BS.ProtocolCode.CC_INFO_CHANGE_SODA_CHANNEL_CONTROL_STATUS_ACK:
          ProtoWriter.WriteInt32(50012, dest);
          break;
        case BS.ProtocolCode.SC_INFO_AUDIT_CLUSTER_STATUS:
          ProtoWriter.WriteInt32(50013, dest);
          break;
        case BS.ProtocolCode.SC_INFO_AUDIT_CLUSTER_STATUS_ACK:
          ProtoWriter.WriteInt32(50014, dest);
          break;
        case BS.ProtocolCode.SC_INFO_AGENT_STATUS_SWITCH_NOTIFY:
          ProtoWriter.WriteInt32(50015, dest);
          break;
        // Reached only for a code that matches no case, such as an integer cast to ProtocolCode
        // that equals no listed member.
        default:
          // The field 1 key byte 08 has already been written at this point, so the destination
          // holds a key with no value when this raises. The unmatched code is passed boxed so it
          // can appear in the error.
          ProtoWriter.ThrowEnumException(dest, (object) code);
          break;
      }
    }
    // Field 2 has no default check, so it is written for every message, including when data is
    // zero; data 0 produces 10 00.
    int data = ping.data;
    // The key for field 2 with wire type Variant is (2 << 3) | 0, the single byte 10. It follows
    // field 1 so the fields appear in ascending number order.
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    // The value is a plain varint, not ZigZag. Example: data 300 encodes as AC 02. Under the
    // protobuf int32 encoding, a negative value is sign-extended to 64 bits and takes ten bytes,
    // so -1 becomes nine FF bytes followed by 01.
    ProtoWriter.WriteInt32(data, dest);
    // Copies any extension data held on the object after the known fields, so fields that were
    // kept on the object without a matching member are written out again. The cast requires
    // BS.Ping to implement IExtensible; it runs last, once both known fields are already in the
    // destination.
    ProtoWriter.AppendExtensionData((IExtensible) ping, dest);
  }
}
