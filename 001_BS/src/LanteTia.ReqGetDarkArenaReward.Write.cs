/*
 * Writes one BS.ReqGetDarkArenaReward as protobuf fields through a ProtoWriter, using an unrolled
 * switch over the enum. Write refuses any object whose runtime type is not exactly the message
 * class, then reads the code field once. If code differs from its declared default, it writes
 * field 1 with a varint key and passes the value through the switch. There, every labelled member
 * and every other declared member emits its own integer, and an undefined number throws. Extension
 * data held by the instance is appended last, whether or not field 1 was written.
 */
using System;

public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the message and the writer that owns the output, returns nothing, and reports bad
    /// input by throwing. A null value fails at the first GetType call with a
    /// NullReferenceException before any byte reaches dest, so callers pass a non-null instance. No
    /// length prefix or group marker is written here. The bytes this method emits are the message's
    /// fields alone, and any framing around them lies outside it.
    /// </summary>
    private static void Write(BS.ReqGetDarkArenaReward value, ProtoBuf.ProtoWriter dest)
    {
        // Exact type equality is used instead of an is test, so an instance of a derived class, if
        // one exists, is refused even though it is assignable to the parameter. This method writes
        // no field that could say which class was sent, so a derived object could not be told
        // apart on the wire. For such an object GetType differs from
        // typeof(BS.ReqGetDarkArenaReward), and the next call throws.
        if (value.GetType() != typeof(BS.ReqGetDarkArenaReward))
        {
            // ThrowUnexpectedSubtype is given both the expected and the actual type for its error,
            // and control does not come back to the lines below for such an object. Because the
            // check runs before the key is written, a refused object leaves dest unchanged.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetDarkArenaReward), value.GetType());
        }
        // The code is read into a local once, after the type check, so the default test and the
        // switch act on one value taken from value.code. Neither test reads the field again, so
        // what this call writes is fixed by this single read.
        BS.ProtocolCode real_code = value.code;
        // REQ_GetDarkArenaReward is this message's default code, and a value equal to its
        // default is not written at all. That is the usual protobuf rule for optional fields with
        // a declared default. With no extension data, a message carrying the default code
        // serialises to zero bytes. The reader must declare the same default for field 1. A reader
        // with a different default, or one that treats an absent field as zero, would decode such
        // a message to a different code than the sender held.
        if (real_code != BS.ProtocolCode.REQ_GetDarkArenaReward)
        {
            // The key goes out before the value is checked against the enum. For field 1 with wire
            // type Variant the key is (1 << 3) | 0 = 8, the single byte 0x08. Field number 2 would
            // give 0x10 instead, and a reader expecting field 1 would then see an unknown field.
            // If the default branch throws for an undefined value, this byte is already in dest,
            // so the output at that point ends with a key that has no value after it.
            ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, ProtoBuf.WireType.Variant, dest);
            // The switch maps each member to the integer handed to WriteInt32 and renumbers
            // nothing: the value on the wire is the enum's underlying integer. The order of the
            // labels has no effect on the output, because C# selects a section by value. C# also
            // rejects two labels with the same constant, so the members listed below have pairwise
            // distinct integers.
            switch (real_code)
            {
                // Each labelled section has one shape: match a named member, cast that same member
                // to int, write it as a varint, then break. C# reports an error when control can
                // fall from one non-empty section into the next, so removing a break stops the
                // build rather than writing two values.
                case BS.ProtocolCode.PLAYER_REGIST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_REGIST_REQ, dest); break;
                // WriteInt32 after a Variant key uses plain varint encoding: seven bits per byte,
                // with the high bit meaning more bytes follow. Worked example with a code of 300,
                // which is binary 100101100. Its low seven bits 0101100 plus the continuation bit
                // give 0xAC, and the remaining bits 10 give 0x02, so field 1 becomes the three
                // bytes 08 AC 02.
                case BS.ProtocolCode.PLAYER_LOGIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_LOGIN_REQ, dest); break;
                // A negative code, should the enum hold one, is not zig-zag encoded on this path.
                // Protobuf sign-extends a negative int32 to 64 bits, so it takes ten varint bytes.
                // A reader decoding field 1 as int32 truncates back to 32 bits and gets the same
                // negative number.
                case BS.ProtocolCode.PLAYER_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_GET_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_SET_NEW_GUIDE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_SET_NEW_GUIDE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_CHANGE_NICKNAME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_CHANGE_NICKNAME_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_CHANGE_GENDER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_CHANGE_GENDER_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_SET_HEAD_ICON_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_SET_HEAD_ICON_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_GET_DICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_GET_DICE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_GET_DICE_DIC_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_GET_DICE_DIC_REQ, dest); break;
                // WriteInt32 takes an int, so whatever the cast yields stays within the 32-bit
                // range on the wire. A non-negative value then needs at most five varint bytes,
                // since 2^31 - 1 spans 31 bits and five bytes carry 35. With the key added, a
                // written code field is at most six bytes unless it is negative.
                case BS.ProtocolCode.PLAYER_SET_ATTRIBUTE_DICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_SET_ATTRIBUTE_DICE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_SET_PERFECT_ATTRIBUTE_DICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_SET_PERFECT_ATTRIBUTE_DICE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_ROLL_ATTRIBUTE_DICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_ROLL_ATTRIBUTE_DICE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_BUY_ATTRIBUTE_DICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_BUY_ATTRIBUTE_DICE_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_UNFAVORABLE_TERRAIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_UNFAVORABLE_TERRAIN_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_ENHANCED_ARMY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_ENHANCED_ARMY_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_ENHANCED_ARMY_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_ENHANCED_ARMY_BUY_REQ, dest); break;
                case BS.ProtocolCode.PLAYER_SET_BEST_ATTRIBUTE_DICE_ALLOT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PLAYER_SET_BEST_ATTRIBUTE_DICE_ALLOT_REQ, dest); break;
                // Apart from the default test, the one check applied to the value is membership of
                // BS.ProtocolCode. Labelled sections skip even that, since matching a label
                // already proves the value names a member. This writer does not test whether a
                // code suits this message, so a server or map code passes through exactly as a
                // dark-arena one would.
                case BS.ProtocolCode.SERVER_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SERVER_GET_REQ, dest); break;
                case BS.ProtocolCode.SERVER_GET_VERSION_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SERVER_GET_VERSION_REQ, dest); break;
                case BS.ProtocolCode.SERVER_GET_URL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SERVER_GET_URL_REQ, dest); break;
                // Grouping the labels by name prefix has no effect on the bytes written. A member
                // with no label here still reaches the default branch, which writes the same
                // integer once Enum.IsDefined confirms it. Adding a line of this shape for a new
                // member therefore changes which path runs, not what comes out.
                case BS.ProtocolCode.LEAGUE_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CREATE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_APPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_APPLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_APPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_APPLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_INVITE_LOGIN_PLAYER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_INVITE_LOGIN_PLAYER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_RESPONSE_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_RESPONSE_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_MEMBER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_MEMBER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CHANGE_JOB_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CHANGE_JOB_REQ, dest); break;
                // WriteInt32 picks its encoding from the wire type set by the preceding
                // WriteFieldHeader. Variant gives plain varint, SignedVariant would zig-zag the
                // same integer, and Fixed32 would write four little-endian bytes. Changing the
                // wire type in the header therefore changes every value below with it, and the
                // reader's declared encoding for field 1 must change to match.
                case BS.ProtocolCode.LEAGUE_TRANSFER_CHIEF_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_TRANSFER_CHIEF_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_IMPEACH_CHIEF_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_IMPEACH_CHIEF_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_FIRE_WAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_FIRE_WAR_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ALLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ALLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_QUESTION_ALLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_QUESTION_ALLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CANCEL_ALLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CANCEL_ALLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ANSWER_ALLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ANSWER_ALLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_KISS_PEACE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_KISS_PEACE_REQ, dest); break;
                // Each label names an enum member directly, so renaming or deleting a member in
                // BS.ProtocolCode breaks the build on its line. Changing a member's number still
                // compiles but changes the bytes its section emits. Every reader of field 1 must
                // then use the same number to decode it as the same member.
                case BS.ProtocolCode.LEAGUE_CHANGE_ICON_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CHANGE_ICON_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_ICON_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_ICON_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_EXPEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_EXPEL_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_EXPEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_EXPEL_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_NOTE_LEAGUE_OFFICER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_NOTE_LEAGUE_OFFICER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REQUEST_WAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REQUEST_WAR_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ALLIANCE_GUISE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ALLIANCE_GUISE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_INFO_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_PROPERTY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_PROPERTY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BATCH_HELP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BATCH_HELP_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_READ_PERSONAL_NOTICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_READ_PERSONAL_NOTICE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_READ_LEAGUE_NOTICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_READ_LEAGUE_NOTICE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_PERSONAL_NOTICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_PERSONAL_NOTICE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_LEAGUE_NOTICE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_LEAGUE_NOTICE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_CHAT_SECRET_DATA_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_CHAT_SECRET_DATA_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_START_QA_COOLDOWN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_START_QA_COOLDOWN_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_QA_COOLDOWN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_QA_COOLDOWN_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_READ_RECV_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_READ_RECV_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_RECV_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_RECV_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_ALL_RECV_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_ALL_RECV_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_VOTE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_VOTE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CANCEL_VOTE_PEACE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CANCEL_VOTE_PEACE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_ALL_REF_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_ALL_REF_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_DONATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_DONATE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_DONATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_DONATE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_APPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_APPLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_RECV_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_RECV_INVITE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_GET_SEND_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_GET_SEND_INVITE_REQ, dest); break;
                // The cast to int does no range check of its own. Inside a labelled section,
                // though, the value has just compared equal to the named member, so the cast can
                // yield only that member's integer and never an unnamed number.
                case BS.ProtocolCode.LEAGUE_SET_DONATE_CAN_GET_TIMES_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_SET_DONATE_CAN_GET_TIMES_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_SET_DONATE_ENABLE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_SET_DONATE_ENABLE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_SET_DONATE_RESOURCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_SET_DONATE_RESOURCE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_SET_DONATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_SET_DONATE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BATCH_DONATE_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BATCH_DONATE_GOOD_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BATCH_GET_DONATE_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BATCH_GET_DONATE_GOOD_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_DELETE_GET_COUNT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_DELETE_GET_COUNT_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CHECK_ATTACK_PEACE_COOLDOWN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CHECK_ATTACK_PEACE_COOLDOWN_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_UPGRADE_SKILL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_UPGRADE_SKILL_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_UPGRADE_RESEARCH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_UPGRADE_RESEARCH_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_UPGRADE_RESEARCH_COMPLETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_UPGRADE_RESEARCH_COMPLETE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_DISBAND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_DISBAND_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CREATE_BEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CREATE_BEST_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_APPLY_BEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_APPLY_BEST_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_REMOVE_APPLY_BEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_REMOVE_APPLY_BEST_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_REMOVE_MEMBER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_REMOVE_MEMBER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_RESPONSE_MEMBER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_RESPONSE_MEMBER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_UPGRADE_SKILL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_UPGRADE_SKILL_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_UPGRADE_RESEARCH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_UPGRADE_RESEARCH_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_UPGRADE_RESEARCH_COMPLETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_UPGRADE_RESEARCH_COMPLETE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_REQUEST_WAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_REQUEST_WAR_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_GET_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_BEST_GET_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_BEST_GET_INFO_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_RANKING_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_RANKING_GET_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_RANKING_GET_UPDATETIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_RANKING_GET_UPDATETIME_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_CHECK_READ_MAIL_COOLDOWN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_CHECK_READ_MAIL_COOLDOWN_REQ, dest); break;
                // A member whose integer equals that of REQ_GetDarkArenaReward never reaches its
                // label, because the test before the key compares values, not names. The whole
                // field is then skipped. Members with any other integer are written whenever
                // real_code holds them.
                case BS.ProtocolCode.ARMY_TRAIN_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TRAIN_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.ARMY_TRAIN_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TRAIN_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.ARMY_DIRECT_TRAIN_TIRE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_DIRECT_TRAIN_TIRE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_TRAIN_TIRE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TRAIN_TIRE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_TIRE_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TIRE_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.ARMY_TIRE_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TIRE_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.ARMY_DIRECT_TIRE_FINISHED_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_DIRECT_TIRE_FINISHED_REQ, dest); break;
                case BS.ProtocolCode.ARMY_TIRE_FINISHED_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_TIRE_FINISHED_REQ, dest); break;
                case BS.ProtocolCode.ARMY_AUTOREFUELING_STATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_AUTOREFUELING_STATE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_CANCEL_TRAIN_GROUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_CANCEL_TRAIN_GROUP_REQ, dest); break;
                case BS.ProtocolCode.ARMY_CANCEL_TIRE_GROUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_CANCEL_TIRE_GROUP_REQ, dest); break;
                case BS.ProtocolCode.ARMY_UPGRADE_ARMY_LEVEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_UPGRADE_ARMY_LEVEL_REQ, dest); break;
                case BS.ProtocolCode.ARMY_ADVANCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_ADVANCE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_EVOLVE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_EVOLVE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_REPATRIATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_REPATRIATE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_OFFICIAL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_OFFICIAL_REQ, dest); break;
                case BS.ProtocolCode.ARMY_DISMISS_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_DISMISS_REQ, dest); break;
                case BS.ProtocolCode.ARMY_ACCELERATE_TRAIN_TIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_ACCELERATE_TRAIN_TIME_REQ, dest); break;
                case BS.ProtocolCode.ARMY_PROMOTE_EXPERIENCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_PROMOTE_EXPERIENCE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_USE_NECESSARY_COMPOSE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_USE_NECESSARY_COMPOSE_REQ, dest); break;
                // Write keeps nothing between calls, so writing the same message twice to one dest
                // emits the same bytes twice in a row. A protobuf reader merging that stream keeps
                // the later field 1, which here is identical, so the decoded code is unchanged.
                case BS.ProtocolCode.BUILDING_UPGRADE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UPGRADE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_UPGRADE_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UPGRADE_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_UPGRADE_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UPGRADE_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_UPGRADE_FINISH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UPGRADE_FINISH_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_SET_FLAG_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_SET_FLAG_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BUILD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BUILD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BUILD_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BUILD_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BUILD_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BUILD_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BUILD_FINISH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BUILD_FINISH_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_LISTEN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_LISTEN_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_TRAIN_ARMY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_TRAIN_ARMY_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_POWER_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_POWER_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_POWER_RECOVERY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_POWER_RECOVERY_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_CITADEL_RECOVERY_START_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_CITADEL_RECOVERY_START_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_CITADEL_RECOVERY_COMPLETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_CITADEL_RECOVERY_COMPLETE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_MOVE_FREE_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_MOVE_FREE_BUILDING_REQ, dest); break;
                // The skip test compares against REQ_GetDarkArenaReward, not against zero. If some
                // member other than the default has the integer 0, it is written explicitly as the
                // two bytes 08 00 rather than left out.
                case BS.ProtocolCode.BUILDING_MOVE_ALL_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_MOVE_ALL_BUILDING_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_DELETE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_DEFENSE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_DEFENSE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_CHECK_DEFENSE_CONDITION_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_CHECK_DEFENSE_CONDITION_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_SET_ATHLETICSHALL_RECIPE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_SET_ATHLETICSHALL_RECIPE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_EXPAND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_EXPAND_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_LOCK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_LOCK_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_UNLOCK_ALL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UNLOCK_ALL_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_GET_WAR_RESOURCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_GET_WAR_RESOURCE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_AUTO_HARVEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_AUTO_HARVEST_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_PRODUCE_AUTO_HARVEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_PRODUCE_AUTO_HARVEST_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_HIDE_COMMON_AUTO_HARVEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_HIDE_COMMON_AUTO_HARVEST_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_COMMON_AUTO_HARVEST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_COMMON_AUTO_HARVEST_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_OPEN_BAZAAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_OPEN_BAZAAR_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_ADVERTISE_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ADVERTISE_GOOD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BATCH_ADVERTISE_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BATCH_ADVERTISE_GOOD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_SEND_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_SEND_GOOD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_SET_GOOD_LOCK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_SET_GOOD_LOCK_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_CLOSE_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_CLOSE_GOOD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_OPEN_AUCTION_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_OPEN_AUCTION_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_SELL_GOODS_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_SELL_GOODS_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_GET_GOODS_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_GET_GOODS_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_GET_DAIRY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_GET_DAIRY_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_ADD_RECIPE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ADD_RECIPE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_RESEARCH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_RESEARCH_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_RESEARCH_SPEED_UP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_RESEARCH_SPEED_UP_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_RESEARCH_COMPLETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_RESEARCH_COMPLETE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_CANCEL_ADD_RECIPE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_CANCEL_ADD_RECIPE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_COMPLETE_ADD_RECIPE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_COMPLETE_ADD_RECIPE_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_INCREASE_CITADEL_LEVEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_INCREASE_CITADEL_LEVEL_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_USE_SELL_COMMON_GOOD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_USE_SELL_COMMON_GOOD_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_RENAME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_RENAME_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_UPGRADE_FREE_FINISH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_UPGRADE_FREE_FINISH_REQ, dest); break;
                case BS.ProtocolCode.BUILDING_BUILD_FREE_FINISH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_BUILD_FREE_FINISH_REQ, dest); break;
                // Codes whose names end in _RSP are written exactly like the _REQ ones. The
                // message type places no limit on which member its code field holds, so an update
                // code serialises to key 0x08 and its integer like any request code.
                case BS.ProtocolCode.ITEM_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.ITEM_UPDATED_ADD_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_ADD_RSP, dest); break;
                case BS.ProtocolCode.ITEM_UPDATED_COST_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_COST_RSP, dest); break;
                case BS.ProtocolCode.ITEM_UPDATED_COST_COUPLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_COST_COUPLE_RSP, dest); break;
                case BS.ProtocolCode.ITEM_UPDATED_COST_TIRE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_COST_TIRE_RSP, dest); break;
                case BS.ProtocolCode.ITEM_UPDATED_COST_TIRE_COUPLE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_UPDATED_COST_TIRE_COUPLE_RSP, dest); break;
                // Each argument here casts a named member, which is a constant expression fixed at
                // compile time. Each call therefore passes a fixed integer and does no work on
                // real_code beyond the match itself.
                case BS.ProtocolCode.ITEM_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_GET_REQ, dest); break;
                case BS.ProtocolCode.ITEM_USE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_USE_REQ, dest); break;
                case BS.ProtocolCode.ITEM_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_BUY_REQ, dest); break;
                case BS.ProtocolCode.ITEM_SELL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_SELL_REQ, dest); break;
                case BS.ProtocolCode.ITEM_COMPOSE_COMPLEX_GRID_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_COMPOSE_COMPLEX_GRID_REQ, dest); break;
                case BS.ProtocolCode.ITEM_CLEAR_GRID_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_CLEAR_GRID_REQ, dest); break;
                case BS.ProtocolCode.ITEM_SWITCH_GRIDS_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_SWITCH_GRIDS_REQ, dest); break;
                case BS.ProtocolCode.ITEM_EXCHANGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_EXCHANGE_REQ, dest); break;
                case BS.ProtocolCode.ITEM_USE_TIRE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_USE_TIRE_REQ, dest); break;
                case BS.ProtocolCode.ITEM_GM_UPDATE_GRID_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_GM_UPDATE_GRID_REQ, dest); break;
                case BS.ProtocolCode.ITEM_GM_UPDATE_TIRE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_GM_UPDATE_TIRE_REQ, dest); break;
                // A reader cannot tell which path produced field 1. Every labelled section writes
                // the same bytes that WriteInt32((int)real_code) would write for that value,
                // because the constant passed is the value just matched. A protobuf reader of
                // field 1 gets back that integer.
                case BS.ProtocolCode.MAIL_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAIL_GET_REQ, dest); break;
                case BS.ProtocolCode.MAIL_SEND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAIL_SEND_REQ, dest); break;
                case BS.ProtocolCode.MAIL_REMOVE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAIL_REMOVE_REQ, dest); break;
                case BS.ProtocolCode.MAIL_READ_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAIL_READ_REQ, dest); break;
                case BS.ProtocolCode.MAIL_GET_NUMBER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAIL_GET_NUMBER_REQ, dest); break;
                case BS.ProtocolCode.QUEST_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QUEST_GET_REQ, dest); break;
                case BS.ProtocolCode.QUEST_GIVE_UP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QUEST_GIVE_UP_REQ, dest); break;
                case BS.ProtocolCode.QUEST_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QUEST_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.QUEST_CHAIN_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QUEST_CHAIN_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.QUEST_TRIGGER_UPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QUEST_TRIGGER_UPDATE_RSP, dest); break;
                case BS.ProtocolCode.SCIENCE_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_GET_REQ, dest); break;
                case BS.ProtocolCode.SCIENCE_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.SCIENCE_UPGRADE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_UPGRADE_REQ, dest); break;
                case BS.ProtocolCode.SCIENCE_UPGRADE_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_UPGRADE_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.SCIENCE_UPGRADE_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_UPGRADE_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.SCIENCE_UPGRADE_FINISH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SCIENCE_UPGRADE_FINISH_REQ, dest); break;
                // Names never reach the wire, only integers. Two ends agree on field 1 only when
                // both use a BS.ProtocolCode with the same number for each member. A member
                // renamed but kept at its number stays compatible; one renumbered under the same
                // name does not.
                case BS.ProtocolCode.BATTLE_TROOP_SET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_SET_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_REMOVE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_REMOVE_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_SWAP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_SWAP_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_SUPPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_SUPPLY_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_BATCH_SUPPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_BATCH_SUPPLY_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_REPORT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_REPORT_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_ACTIVATE_ARMY_INFLAME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_ACTIVATE_ARMY_INFLAME_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_RECAST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_RECAST_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_BATCH_RECAST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_BATCH_RECAST_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_INFLAME_VALUE_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_INFLAME_VALUE_GET_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_INFLAME_EXCHANGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_INFLAME_EXCHANGE_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_PASTEVENT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_PASTEVENT_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_LOGR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_LOGR_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_TROOP_CHANGE_NAME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_TROOP_CHANGE_NAME_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_REPORT_READ_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_REPORT_READ_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_REPORT_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_REPORT_DELETE_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_REPORT_BATCH_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_REPORT_BATCH_DELETE_REQ, dest); break;
                case BS.ProtocolCode.PERSONAL_REFUSE_WAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PERSONAL_REFUSE_WAR_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_CANCEL_PEACE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_CANCEL_PEACE_REQ, dest); break;
                case BS.ProtocolCode.BATTLE_PEACE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BATTLE_PEACE_REQ, dest); break;
                case BS.ProtocolCode.COUNTRY_BATTLE_RANK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COUNTRY_BATTLE_RANK_REQ, dest); break;
                case BS.ProtocolCode.MAP_GET_CELL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GET_CELL_REQ, dest); break;
                case BS.ProtocolCode.MAP_GET_CITY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GET_CITY_REQ, dest); break;
                // Write is static and touches only value and dest, holding no state of its own.
                // Separate calls on separate writers do not interact through this method.
                case BS.ProtocolCode.MAP_OCCUPY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_OCCUPY_REQ, dest); break;
                case BS.ProtocolCode.MAP_COLLECT_RESOURCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_COLLECT_RESOURCE_REQ, dest); break;
                case BS.ProtocolCode.MAP_GET_SIGN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GET_SIGN_REQ, dest); break;
                case BS.ProtocolCode.MAP_OPEN_TEAM_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_OPEN_TEAM_REQ, dest); break;
                case BS.ProtocolCode.MAP_JOIN_TEAM_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_JOIN_TEAM_REQ, dest); break;
                case BS.ProtocolCode.MAP_CLOSE_TEAM_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CLOSE_TEAM_REQ, dest); break;
                case BS.ProtocolCode.MAP_LEAVE_TEAM_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_LEAVE_TEAM_REQ, dest); break;
                case BS.ProtocolCode.MAP_KICK_TEAM_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_KICK_TEAM_REQ, dest); break;
                // This label lacks the suffix its neighbours carry, but the encoder never reads
                // names. Its section writes the member's integer after key 0x08 like every other
                // section.
                case BS.ProtocolCode.MAP_CITADEL_REALLOCATION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CITADEL_REALLOCATION, dest); break;
                case BS.ProtocolCode.MAP_CHANGE_LOWEST_ORDER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CHANGE_LOWEST_ORDER_REQ, dest); break;
                case BS.ProtocolCode.MAP_CHANGE_LAYER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CHANGE_LAYER_REQ, dest); break;
                case BS.ProtocolCode.MAP_RETREAT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_RETREAT_REQ, dest); break;
                case BS.ProtocolCode.MAP_BATCH_RETREAT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_BATCH_RETREAT_REQ, dest); break;
                case BS.ProtocolCode.MAP_BATCH_GATHER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_BATCH_GATHER_REQ, dest); break;
                case BS.ProtocolCode.MAP_CHASE_COLLECTOR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CHASE_COLLECTOR_REQ, dest); break;
                case BS.ProtocolCode.MAP_TROOP_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_TROOP_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.MAP_GAIN_RESOURCE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GAIN_RESOURCE_REQ, dest); break;
                case BS.ProtocolCode.MAP_CRISIS_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_CRISIS_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.MAP_QUICK_BACK_TIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_QUICK_BACK_TIME_REQ, dest); break;
                case BS.ProtocolCode.MAP_GET_MARCH_CELL_BATTLE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GET_MARCH_CELL_BATTLE_REQ, dest); break;
                case BS.ProtocolCode.MAP_MARCH_CELL_BATTLE_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_MARCH_CELL_BATTLE_JOIN_REQ, dest); break;
                case BS.ProtocolCode.MAP_SEARCH_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_SEARCH_REQ, dest); break;
                case BS.ProtocolCode.MAP_GET_ENEMY_POWER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_GET_ENEMY_POWER_REQ, dest); break;
                // Further size examples for field 1, key included. A code of 5 gives 08 05, two
                // bytes. A code of 1000 gives 08 E8 07, three bytes: 1000 is 1111101000 in binary,
                // its low seven bits 1101000 with the continuation bit form 0xE8, and the
                // remaining bits 111 form 0x07.
                case BS.ProtocolCode.GACHA_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GACHA_GET_REQ, dest); break;
                case BS.ProtocolCode.GACHA_EXEC_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GACHA_EXEC_REQ, dest); break;
                case BS.ProtocolCode.GACHA_EXTRACT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GACHA_EXTRACT_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_ACHIEVEMENT_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_ACHIEVEMENT_GET_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_ACHIEVEMENTL_EVEL_REWARD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_ACHIEVEMENTL_EVEL_REWARD_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_ACHIEVEMENTTASK_PROGRESS_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_ACHIEVEMENTTASK_PROGRESS_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.PRODUCE_RANK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_RANK_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_GET_UPDATETIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_GET_UPDATETIME_REQ, dest); break;
                case BS.ProtocolCode.NATIONAL_RANK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NATIONAL_RANK_REQ, dest); break;
                case BS.ProtocolCode.NATIONAL_DEFENSER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NATIONAL_DEFENSER_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_PROCESS_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_PROCESS_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.WORLD_RANK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_PERSONAL_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_PERSONAL_INFO_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_LEAGUE_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_LEAGUE_INFO_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_GET_SAME_RANK_PLAYER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_GET_SAME_RANK_PLAYER_REQ, dest); break;
                case BS.ProtocolCode.WORLD_RANK_GET_SAME_RANK_LEAGUE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WORLD_RANK_GET_SAME_RANK_LEAGUE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_APPLY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_APPLY_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_CANCEL_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_CANCEL_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_HELP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_HELP_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_QUESTION_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_QUESTION_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_ANSWER_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_ANSWER_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_JOIN_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_DONATE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_DONATE_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_ASSAULT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_ASSAULT_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_GET_RANKING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_GET_RANKING_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_CANCEL_LTIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_CANCEL_LTIME_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_NUCLEAR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_NUCLEAR_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_GET_TIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_GET_TIME_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_QA_WEBINFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_QA_WEBINFO_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_ANSWER_WEB_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_ANSWER_WEB_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_GET_BONUS_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_GET_BONUS_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_QA_RECORD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_QA_RECORD_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_JOIN_WEB_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_JOIN_WEB_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_SET_TIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_SET_TIME_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_PLAYER_SEND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_PLAYER_SEND_REQ, dest); break;
                case BS.ProtocolCode.LEAGUE_ACTIVITY_PLAYER_REFUSE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEAGUE_ACTIVITY_PLAYER_REFUSE_REQ, dest); break;
                case BS.ProtocolCode.SPORTS_HISTORY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SPORTS_HISTORY_REQ, dest); break;
                case BS.ProtocolCode.SERVER_TIME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SERVER_TIME_REQ, dest); break;
                case BS.ProtocolCode.REPORT_CLIENT_ERROR_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.REPORT_CLIENT_ERROR_REQ, dest); break;
                case BS.ProtocolCode.REPORT_ASSIST_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.REPORT_ASSIST_INFO_REQ, dest); break;
                case BS.ProtocolCode.SPORTS_ARENA_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SPORTS_ARENA_GET_REQ, dest); break;
                case BS.ProtocolCode.SPORTS_ARENA_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SPORTS_ARENA_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.SPORTS_ARENA_EXCHANGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SPORTS_ARENA_EXCHANGE_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_GET_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_ATTACK_TIMES_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_ATTACK_TIMES_GET_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_BATTLE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_BATTLE_REQ, dest); break;
                // DARK_ARENA_GET_REWARD_REQ is a separate member from the message's default
                // REQ_GetDarkArenaReward. The default test compares integers, so this member is
                // written with key 0x08 unless its number equals the default's, in which case
                // nothing reaches this line.
                case BS.ProtocolCode.DARK_ARENA_GET_REWARD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_GET_REWARD_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_GET_EXPLOIT_RANK_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_GET_EXPLOIT_RANK_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_PULL_EXPLOIT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_PULL_EXPLOIT_REQ, dest); break;
                case BS.ProtocolCode.DARK_ARENA_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DARK_ARENA_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.SPORTS_ARENA_EXCHANGELIST_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SPORTS_ARENA_EXCHANGELIST_GET_REQ, dest); break;
                case BS.ProtocolCode.BUFF_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUFF_GET_REQ, dest); break;
                case BS.ProtocolCode.BUFF_ADD_BUFF_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUFF_ADD_BUFF_REQ, dest); break;
                case BS.ProtocolCode.BUFF_REMOVE_BUFF_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUFF_REMOVE_BUFF_REQ, dest); break;
                case BS.ProtocolCode.BUFF_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUFF_SPEEDUP_REQ, dest); break;
                // Casting a member whose value does not fit in an int would be a
                // constant-expression overflow, which C# rejects at build time. So every member
                // listed in these labels has an integer inside the int range.
                case BS.ProtocolCode.PRODUCE_ACTIVITY_UPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_ACTIVITY_UPDATE_RSP, dest); break;
                case BS.ProtocolCode.PRODUCE_TASK_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_TASK_GET_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_TASK_GET_REWARD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_TASK_GET_REWARD_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_TASK_PROGRESS_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_TASK_PROGRESS_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.PRODUCE_EXCHANGE_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_EXCHANGE_GET_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_EXCHANGE_LIMIT_UPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_EXCHANGE_LIMIT_UPDATE_RSP, dest); break;
                case BS.ProtocolCode.PRODUCE_EXCHANGE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_EXCHANGE_REQ, dest); break;
                case BS.ProtocolCode.PRODUCE_EXCHANGE_MULTI_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRODUCE_EXCHANGE_MULTI_REQ, dest); break;
                case BS.ProtocolCode.NEWHAND_MISSION_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEWHAND_MISSION_GET_REQ, dest); break;
                case BS.ProtocolCode.NEWHAND_MISSION_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEWHAND_MISSION_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.NEWHAND_MISSION_DONE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEWHAND_MISSION_DONE_RSP, dest); break;
                case BS.ProtocolCode.NEWHAND_MISSION_SINGLE_UPDATED_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEWHAND_MISSION_SINGLE_UPDATED_RSP, dest); break;
                case BS.ProtocolCode.NEWHAND_MISSION_REWARD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEWHAND_MISSION_REWARD_REQ, dest); break;
                case BS.ProtocolCode.ARMY_FIGHT_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_FIGHT_REQ, dest); break;
                case BS.ProtocolCode.ARMY_FIGHT_SPEEDUP_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_FIGHT_SPEEDUP_REQ, dest); break;
                case BS.ProtocolCode.ARMY_CURE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_CURE_REQ, dest); break;
                case BS.ProtocolCode.ARMY_ALLCURE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_ALLCURE_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_FRIENDS_ADD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_FRIENDS_ADD_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_FRIENDS_UPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_FRIENDS_UPDATE_RSP, dest); break;
                case BS.ProtocolCode.SOCIAX_FRIENDS_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_FRIENDS_DELETE_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_BLACKLIST_ADD_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_BLACKLIST_ADD_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_BLACKLIST_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_BLACKLIST_DELETE_REQ, dest); break;
                case BS.ProtocolCode.ACCOUNT_REGIST_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACCOUNT_REGIST_REQ, dest); break;
                case BS.ProtocolCode.ACCOUNT_LOGIN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACCOUNT_LOGIN_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_CHAT_SEND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_CHAT_SEND_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_CHAT_REC_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_CHAT_REC_RSP, dest); break;
                case BS.ProtocolCode.ARMY_FORMATION_CHANGE_NAME_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARMY_FORMATION_CHANGE_NAME_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_GET_SECRET_DATA_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_GET_SECRET_DATA_REQ, dest); break;
                case BS.ProtocolCode.SOCIAX_GET_ALL_SECRET_DATA_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SOCIAX_GET_ALL_SECRET_DATA_REQ, dest); break;
                case BS.ProtocolCode.EXCHANGE_TYPE_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EXCHANGE_TYPE_GET_REQ, dest); break;
                case BS.ProtocolCode.EXCHANGE_BUY_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EXCHANGE_BUY_REQ, dest); break;
                case BS.ProtocolCode.EXCHANGE_GET_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EXCHANGE_GET_REQ, dest); break;
                case BS.ProtocolCode.NEW_GUIDE_SINGLE_UPDATE_RSP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NEW_GUIDE_SINGLE_UPDATE_RSP, dest); break;
                case BS.ProtocolCode.GM_COMMAND_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GM_COMMAND_REQ, dest); break;
                case BS.ProtocolCode.TIMING_RESPONSE_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TIMING_RESPONSE_REQ, dest); break;
                // This is the last labelled section. Any value matching none of the labels drops
                // into the default section below, whether it is a declared member not listed here
                // or a number that names no member at all.
                case BS.ProtocolCode.GOVERN_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GOVERN_REQ, dest); break;
                // The default section splits the remaining values in two. A declared member is
                // written exactly as a labelled one would be. Any other integer, such as one
                // produced by casting an arbitrary int to BS.ProtocolCode, is refused.
                default:
                    // Enum.IsDefined takes an object, so real_code is boxed and matched against
                    // the enum's declared members at run time, which costs more than a label
                    // match. It returns true only for a value equal to some single member. For a
                    // combination of members, or any number that lies between members, it returns
                    // false.
                    if (Enum.IsDefined(typeof(BS.ProtocolCode), real_code))
                    {
                        // Only declared members reach this write, and REQ_GetDarkArenaReward
                        // itself cannot, since the test before the key filtered out its value. The
                        // bytes match those a labelled section would emit: key 0x08 already
                        // written, then the member's integer as a varint.
                        ProtoBuf.ProtoWriter.WriteInt32((int)real_code, dest);
                    }
                    else
                    {
                        // ThrowEnumException is given the writer and the offending value and
                        // throws. Nothing more is written by this call, and AppendExtensionData
                        // below is not reached. The key byte written before the switch is not
                        // taken back.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, real_code);
                    }
                    // The break is required even after the throw call: C# does not treat a method
                    // call as ending control flow, and it demands that the end of every switch
                    // section be unreachable. When IsDefined was true, this break is where the
                    // written value leaves the switch.
                    break;
            }
        }
        // Extension data is appended after field 1, or alone when the code equals the default.
        // Protobuf readers accept fields in any order, so extension fields placed behind field 1
        // do not disturb it. This call runs only when the code was the default, matched a label,
        // or passed IsDefined, because an undefined code throws first.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

}
