/*
 * Serializes a BS.ReqUpdateCharacter into protobuf wire format through protobuf-net's ProtoWriter,
 * as one static Write overload of the LanteTia type model. The method first rejects any runtime
 * type other than BS.ReqUpdateCharacter itself. It then writes field 1 as a varint code, taking
 * the integer from a hand-written switch over BS.ProtocolCode members. Each element of the updates
 * list follows as a length-delimited field 2, whose body comes from the Write overload for
 * BS.CharacterUpdate. Any extension data the message carries goes last, so the fields appear in
 * the order 1, then the 2s, then extensions.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// The method is private, so only members of LanteTia can call it, across all parts of the
    /// partial class. It writes field records only and adds no length prefix for the message as a
    /// whole. Framing this message inside an outer one is therefore the caller's job, done the same
    /// way this method frames each element of updates with StartSubItem and EndSubItem. Nothing is
    /// returned; all output goes into writer.
    /// </summary>
    private static void Write(BS.ReqUpdateCharacter message, ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types, so any class derived from BS.ReqUpdateCharacter fails
        // here even though the parameter type accepts it. ThrowUnexpectedSubtype is given both the
        // expected and the actual type for its report. A null message fails one step earlier, on
        // the GetType call, with a NullReferenceException. In both cases nothing has been written
        // to the writer by this method yet, because the check runs before any field header.
        if (message.GetType() != typeof(BS.ReqUpdateCharacter))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqUpdateCharacter), message.GetType());
        }
        // The code is read once into a local, so the default test and the switch below act on one
        // and the same value. BS.ProtocolCode is an enum, as the case labels and the
        // ThrowEnumException call show, so the local holds the value itself and not a reference to
        // the message. Later changes to message.code cannot alter what this call writes for field
        // 1.
        BS.ProtocolCode code = message.code;
        // Only REQ_UpdateCharacter counts as the default here, and for it no field
        // 1 is written at all. A reader that finds field 1 missing falls back to its own default
        // for the code. Both sides must therefore treat this same member as the default. If they
        // differ, a message sent with this code arrives as whatever the reader's default is.
        // Changing the member compared here changes which code is left off the wire. Every other
        // code, including the one written as zero, is always written.
        if (code != BS.ProtocolCode.REQ_UpdateCharacter)
        {
            // The header goes out before the switch picks the value, as soon as the code is known
            // not to be the default. Field 1 with wire type Variant encodes as the single tag byte
            // 0x08, that is (1 << 3) | 0. The value after it is a base-128 varint of the integer
            // passed to WriteInt32. Each byte carries seven bits, lowest group first, with the
            // high bit set on every byte but the last.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case maps a member to a number fixed in this code, not to the member's own
            // underlying enum value, so the wire number is whatever the matching case writes. A
            // reader has to map the same numbers back. Changing a number here, or moving it to
            // another member, changes what the other side decodes. Case order has no effect on the
            // output, because C# matches a switch by value wherever the label sits, and the
            // numbers in this list are not sorted everywhere.
            switch (code)
            {
                // MC_CLIENT is written as 0 and still produces a field, the two bytes 0x08 0x00.
                // The four MC_ members take the values 0 to 3, each a one-byte varint, since any
                // value up to 127 fits in seven bits. Each label names a member of
                // BS.ProtocolCode, so renaming or removing a member there breaks compilation here
                // rather than quietly changing what is written.
                case BS.ProtocolCode.MC_CLIENT:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case BS.ProtocolCode.MC_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case BS.ProtocolCode.MC_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                // MC_LATENCY at 3 is the top of the first block. No case in this switch writes 4
                // through 9, and the next value is 10 for GWC_RELOAD_DATA. A new member could take
                // one of these values without meeting an existing case. Reusing a number already
                // present would leave two members that the reader cannot tell apart.
                case BS.ProtocolCode.MC_LATENCY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // The GWC_ members here run from 10 to 21 in order, one number per member, and
                // every one of them fits in a single varint byte. For example,
                // GWC_UPDATE_CHARACTER writes 12, so field 1 becomes the two bytes 0x08 0x0C. Even
                // the highest of them, 21, stays well under the one-byte limit of 127.
                case BS.ProtocolCode.GWC_RELOAD_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case BS.ProtocolCode.GWC_SHUTDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_SPELL:
                    ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_AURA:
                    ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                    break;
                case BS.ProtocolCode.GWC_SESSION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                    break;
                case BS.ProtocolCode.GWC_SERVER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                    break;
                case BS.ProtocolCode.GWC_ACCOUNT_CONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                    break;
                // GWC_ACCOUNT_DISCONNECTED, at 21, is the highest value in the first block. After
                // it the numbers jump to the 10101 range, and no case in the switch writes
                // anything from 22 to 10000.
                case BS.ProtocolCode.GWC_ACCOUNT_DISCONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                    break;
                // From here the values take two varint bytes, since they lie between 128 and
                // 16383. Worked example for WMSC_ONLINE: 10101 = 78 × 128 + 117. The low group 117
                // is written first with the high bit set, as 0xF5, and 78 follows as 0x4E. Field 1
                // becomes 0x08 0xF5 0x4E, three bytes in all.
                case BS.ProtocolCode.WMSC_ONLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;
                case BS.ProtocolCode.WMSC_OFFLINE:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;
                // The guild members from 10103 to 10109 and the party members from 10110 to 10112
                // continue the WMSC_ONLINE sequence one step at a time. WMSC_PARTY_UPDATE_MEMBER,
                // at 10112, is the last value of this stretch.
                case BS.ProtocolCode.WMSC_GUILD_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_GRADE_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_UPDATE_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_CONFIG_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_COMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
                    break;
                case BS.ProtocolCode.WMSC_PARTY_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
                    break;
                case BS.ProtocolCode.WMSC_PARTY_LEAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
                    break;
                case BS.ProtocolCode.WMSC_PARTY_UPDATE_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
                    break;
                // The list steps back here: WMSC_GOD_TEACH writes 10001, below the 10101 block
                // listed just above. Because the switch matches by member, this placement changes
                // nothing on the wire; what counts is only that each member keeps its number. From
                // 10001 the values rise without a gap to 10050 at WMSC_GUILD_UPDATE_MEMBERTIME.
                // That run mixes members whose names start with WMSC_GOD_, BCSC_, WSC_, GWC_ and
                // WMSC_, so a name's prefix does not tell where its number falls.
                case BS.ProtocolCode.WMSC_GOD_TEACH:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_INITIATE:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_RELEASE:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EXPEL:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PUNISH:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_JURISDICTION:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PARDON:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PROHIBIT_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_IMPRESSION:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_RECRUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                    break;
                // WMSC_GOD_MAIL and the cases after it keep counting up by one, through 10022 at
                // WMSC_GOD_AUTO_FEATURES_FAILURE. Every value in this range still needs exactly
                // two varint bytes.
                case BS.ProtocolCode.WMSC_GOD_NOITCE:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DISBAND:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_LIFT_BAN:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_PROHIBIT_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_BAN:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_FEATURES:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_FEATURES_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_FEATURES_FAILURE:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                    break;
                // The BCSC_ members take 10023 to 10028 inside the same run. They sit between
                // WMSC_GOD_AUTO_FEATURES_FAILURE at 10022 and WSC_LEVEL_BONUS at 10029, with no
                // number skipped on either side.
                case BS.ProtocolCode.BCSC_BROADCAST_RECS:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                    break;
                case BS.ProtocolCode.BCSC_BROADCAST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                    break;
                case BS.ProtocolCode.BCSC_BROADCAST_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                    break;
                case BS.ProtocolCode.BCSC_BROADCAST_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                    break;
                case BS.ProtocolCode.BCSC_BROADCAST_ADMINISTRATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                    break;
                case BS.ProtocolCode.BCSC_BROADCAST_FAILURE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                    break;
                // WSC_LEVEL_BONUS at 10029 and WSC_LEVEL_BONUS_V2 at 10038 are separate members
                // with separate numbers. Nothing in this writer links one to the other, so the
                // reader sees two distinct codes.
                case BS.ProtocolCode.WSC_LEVEL_BONUS:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_FLOWER_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ADD_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CHANGED_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GET_WEEKLY:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_WEEKLY_CHANGED_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                    break;
                // GWC_ROLLING_TEACHER_V4, WMSC_GOD_ADD_FRIEND_V4 and GWC_ACCOUNT_ADD_SOUL_V4 sit
                // in the middle of the run, at 10035, 10036 and 10039. WMSC_GOD_ADD_FRIEND at
                // 10031 and WMSC_GOD_ADD_FRIEND_V4 at 10036 are written as different numbers, so a
                // reader tells them apart by value alone.
                case BS.ProtocolCode.GWC_ROLLING_TEACHER_V4:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ADD_FRIEND_V4:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_MEMBER_NICKNAME:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                    break;
                case BS.ProtocolCode.WSC_LEVEL_BONUS_V2:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                    break;
                case BS.ProtocolCode.GWC_ACCOUNT_ADD_SOUL_V4:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                    break;
                // WMSC_CHARACTER_CONNECTED through WMSC_GUILD_UPDATE_MEMBERTIME fill 10040 to
                // 10050. This is the top of the run that began at 10001, and 10050 is the last
                // two-byte value before the numbers move into the 20000s.
                case BS.ProtocolCode.WMSC_CHARACTER_CONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                    break;
                case BS.ProtocolCode.WMSC_CHARACTER_DISCONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                    break;
                case BS.ProtocolCode.WMSC_UPDATE_CHARACTERS:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_NOTE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_NOTE_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_JOIN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_REJECT_JOIN_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_UNREGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_CANCEL_UNREGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_UPDATE_MEMBERBOARD:
                    ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
                    break;
                case BS.ProtocolCode.WMSC_GUILD_UPDATE_MEMBERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
                    break;
                // From WMSC_GOD_UPDATE_GUILD_DATA onward every value in the switch is at least
                // 20001, above 16383, so each takes three varint bytes. Worked example: 20001 = 1
                // × 16384 + 28 × 128 + 33. Low group first, that gives 0xA1 (33 with the high
                // bit), 0x9C (28 with the high bit), then 0x01. With the tag, field 1 is 0x08 0xA1
                // 0x9C 0x01. The largest value here, 50015, still fits in three bytes, whose limit
                // is 2097151.
                case BS.ProtocolCode.WMSC_GOD_UPDATE_GUILD_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_AUTO_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DO_AUTO_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_GUILD_DELEGATION:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DECISION_GUILD_DELEGATION:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SET_GUILD_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SET_PARTY_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                    break;
                // WSC_DISCONNECT_FROM_MAP takes 20008 in the middle of the WMSC_GOD_ members that
                // run from 20001 to 20012. As elsewhere in this switch, the number is set by this
                // case alone and not by the member's prefix.
                case BS.ProtocolCode.WSC_DISCONNECT_FROM_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_EXPRESSION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_TOGGLE_PLAY_FAVORITE:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_SANGHO:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PICK_SANGHO:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                    break;
                // WMSC_GOD_EARNED_PET_TITLE opens a block at 20101 that runs to 20112 at
                // GW_UPDATE_SANGHO. The block is listed right after 20001 to 20012. The values
                // from 20013 upward come further down, after this block.
                case BS.ProtocolCode.WMSC_GOD_EARNED_PET_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PET_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_RENAME_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_VISIBLE_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_BOOS_COLOR:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_USE_REMODEL_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ADD_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_START_AUTO_HUNTING:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_END_AUTO_HUNTING:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_MAP_TAG:
                    ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
                    break;
                // GW_UPDATE_SANGHO at 20112 and WMSC_GOD_UPDATE_SANGHO at 20011 are distinct
                // members with distinct numbers. The reader keeps them apart even though their
                // names end alike.
                case BS.ProtocolCode.GW_UPDATE_SANGHO:
                    ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
                    break;
                // WMSC_GOD_UPDATE_SUBJECTIVE and WMSC_GOD_UPDATE_SCHELUDE pick up the 20001
                // sequence again at 20013 and 20014. The next four cases jump to 20201 to 20204,
                // and only then do 20015 to 20018 carry the sequence on. Anyone looking for a free
                // number near 20000 has to check the whole switch, not just the nearby cases.
                case BS.ProtocolCode.WMSC_GOD_UPDATE_SUBJECTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_SCHELUDE:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                    break;
                // The RIGHT_ANTIAUTO members at 20201 to 20204 form their own small block between
                // the two parts of the 20013 to 20018 range. Two more members with RIGHT_ANTIAUTO
                // in their names sit far away at 20814 and 20815. A shared part of a name
                // therefore says nothing about the number.
                case BS.ProtocolCode.WMSC_NOTICE_RIGHT_ANTIAUTO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_RIGHT_ANTIAUTO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_REQ_RIGHT_ANTIAUTO_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_RIGHT_ANTIAUTO_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                    break;
                // 20015 to 20018 continue the sequence that paused at 20014. The run then goes on
                // without a gap through 20062 at WMSC_GOD_HOLIDAY_EVENT_INIT_DATA.
                case BS.ProtocolCode.WMSC_NOTICE_WEDDING_ENWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_WEDDING_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_WEDDING_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_WEDDING_LETTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                    break;
                // The WMSC_UNION_ members take 20019 to 20043 in one stretch. More members with
                // UNION in their names come later, at 20046, 20047, 20048 and 20050, mixed in with
                // WMSC_NOTICE_ members in the same counting run.
                case BS.ProtocolCode.WMSC_UNION_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_DESTROY:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_JOIN_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_LEAVE_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_JOIN_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_REJECT_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_LEAVE_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_OPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_COMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_ADD_MEMBERBOARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_UPDATE_MEMBERBOARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_UPDATE_MEMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_DISPATCH_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_DISPATCH_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_INVITE_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_VOTE:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_GUILD_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_PARTY_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_GUILD_REAL_SCLAE:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_GUILD_FORMAL_SCLAE:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_WDDING_LOVER_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_REWARD_LETTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_UNION_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_AGAINST:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_AGAINST_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_EVENT_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
                    break;
                case BS.ProtocolCode.WMSC_UNION_MASTER_KILL_SERVER:
                    ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_AUTO_HUNT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
                    break;
                // WMSC_NOTICE_AUTO_HUNT_INFO at 20051 and WMSC_NOTICE_AUTO_HUNT_INFOMATION_V4 at
                // 20052 are adjacent numbers but separate codes. This method sends whichever one
                // the message holds, and nothing here links the two.
                case BS.ProtocolCode.WMSC_NOTICE_AUTO_HUNT_INFOMATION_V4:
                    ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_AUTO_HUNT_COMPENSATION:
                    ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
                    break;
                // The four DISBAND_GUILD notice members take 20054 to 20057 in order, and the run
                // goes on with 20058 at WMSC_NOTICE_GW_ANTI_AUTO_TOTAL_COUNT.
                case BS.ProtocolCode.WMSC_NOTICE_DISBAND_GUILD_COMMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DISBAND_GUILD_FINAL_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DISBAND_GUILD_FINAL_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DISBAND_GUILD_REMAIN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_GW_ANTI_AUTO_TOTAL_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_UPDATE_STATCOUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_CRITICAL:
                    ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_REMOTE_CONTROL:
                    ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_HOLIDAY_EVENT_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
                    break;
                // The list jumps from 20062 to 20521 here. Of the values in between, only 20101 to
                // 20112 and 20201 to 20204 are written at all, and those appear higher up in the
                // switch. WMSC_GOD_SET_SERVER_RULE through WMSC_NOTICE_CHECK_CONNECTION fill 20521
                // to 20526.
                case BS.ProtocolCode.WMSC_GOD_SET_SERVER_RULE:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_OPEN_SERVER_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_OPEN_SERVER_ISSUE:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_OPEN_SERVER_RANKING:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ACTER_YU_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_CHECK_CONNECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                    break;
                // 20601 to 20610 form the next block, from WMSC_NOTICE_FIND_GUILD to
                // WMSC_GOD_MYSELF_GODDESS. No case writes 20527 to 20600. LWC_REQ_FIND_GUILD and
                // WMSC_NOTICE_FIND_GUILD_LOCATION are different members again, at 40610 and 40611.
                case BS.ProtocolCode.WMSC_NOTICE_FIND_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SELECT_CHAR:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CREATE_CHAR:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DELETE_CHAR:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_WASTE_BAN:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_AUTO_ITEM_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CHARACTER_HIDE:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_STRING_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_KILLER_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MYSELF_GODDESS:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                    break;
                // 20701 to 20738 run without a gap from WMSC_GOD_HUNTING_FRIEND_REGISTER to
                // WMSC_GOD_PAYMENT_EVENT_COUNT. This is the longest unbroken stretch in the
                // 20700s.
                case BS.ProtocolCode.WMSC_GOD_HUNTING_FRIEND_REGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ADD_HUNTING_FRIEND_ONCE:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CONCEL_HUNTING_FRIEND_REGISTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SHOW_HUNTING_FRIEND_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_HUNTING_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_FLOWER_RANK_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_WEEKLY_FLOWER_RANK_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DIE_IED_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_INIT_AUTO_HUNT_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_OUT_DIE_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SHANGHO_RANK_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_HUNT_HURRY:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_REQ_HUNT_HURRY:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_RANKING_TP_RERSULT:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_RANKING_MARK:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_USER_RANKING_PAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GET_BINGO_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_FUNCTION_BLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SEND_MIRROR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MIRROR_EVENT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_POWERUP_SPIRITS:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_QUEST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_GWPC_NPC_WEP:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EVENT_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                    break;
                // The members from WMSC_GOD_TEH_ASSIST at 20725 through
                // WMSC_GOD_DICEGAME_MOVE_REWARD at 20732 keep the count going one by one. This
                // holds even where names with different themes sit next to each other.
                case BS.ProtocolCode.WMSC_GOD_TEH_ASSIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_BEAD_LEARN:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_CHANGE_BEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_MIRROR_UPLOAD_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DICEGAME_INFO_START:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DICEGAME_INFO_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_NCOINSHOP_UPDATE_COINSHOP:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_DICEGAME_MOVE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_HIT_AND_BLOW_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_HIT_AND_BLOW_REWARD_AND_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_HIT_AND_BLOW_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EXCHANGE_EVENT_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EXCHANGE_EVENT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_PAYMENT_EVENT_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                    break;
                // 20801 to 20815 continue in order through WMSC_GOD_RIGHT_ANTIAUTO_SURVEY. The
                // case after that, LSC_UPDATE_MAPDATA at 30000, is listed between this block and
                // the 20901 block, not where its number would sort.
                case BS.ProtocolCode.WMSC_GOD_GAMBLE_SHOP_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GAMBLE_EVENT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GAMBLE_EVENT_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GACHA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_GOT_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ACHIEVE_INIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ACHIVE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_SHIELD_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MY_GACHA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EXCHANGE_PARTY:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_EXCHANGE_PET:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_SANGHO_COMMAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_TITLE_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_RIGHT_ANTIAUTO_NOTIC:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_RIGHT_ANTIAUTO_SURVEY:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                    break;
                // LSC_UPDATE_MAPDATA writes 30000, the lowest of the 30000 values, even though it
                // is listed among the 20800 and 20900 blocks. Worked bytes: 30000 = 1 × 16384 +
                // 106 × 128 + 48, which gives 0xB0, 0xEA, 0x01 after the tag 0x08. The LSC_ cases
                // from LSC_ENTER_PC onward continue at 30001.
                case BS.ProtocolCode.LSC_UPDATE_MAPDATA:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                // The WMSC_GOD_MARBLE_ members from WMSC_GOD_MARBLE_GRACE to
                // WMSC_GOD_MARBLE_SPECIALGAME_INIT fill 20901 to 20928 with no gap. One more
                // member of this family, WMSC_GOD_MARBLE_STATE_UPDATE, is written as 30010 among
                // the LSC_ values. The number cannot be worked out from the prefix.
                case BS.ProtocolCode.WMSC_GOD_MARBLE_GRACE:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_CUTTER:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_ENCHANT:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_COLLECT:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_RIGHT_ENCHANT:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_LEFT_ENCHANT:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_WIN_STREAK:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_FINAL_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_ALLMEN_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_TEAM_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_ALL_PLACED:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_CANCEL_TEAM_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_EVENT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_SPECIALGAME_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_SPECIALGAME_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_SPECIALGAME_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_MISSION_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_ALLMEN_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_CANCLE_ENCHANT:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_SEND_SCROLL:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_FINALGAME_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_FINALGAME_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_FINALGAME_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_SPECIALGAME_INIT:
                    ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
                    break;
                // The WMSC_GOD_POST_ members take 21001 to 21006, the highest values below 30000
                // in this switch. LSC_POST_OPEN_REPLY and LSC_POST_CLOSE_REPLY are separate codes
                // at 37100 and 37101.
                case BS.ProtocolCode.WMSC_GOD_POST_SAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_POST_LOAD_BY_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_POST_LOAD_BY_POST_NUMBER:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_POST_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_POST_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_POST_ADMIN_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                    break;
                // LSC_ENTER_PC to LSC_UPDATE_TILE take 30001 to 30009. 30010 goes to
                // WMSC_GOD_MARBLE_STATE_UPDATE, and the LSC_ run resumes at 30011 and runs up to
                // 30016. WMSC_NOTICE_ESPER_DATE follows at 30017. Together with LSC_UPDATE_MAPDATA
                // this gives 30000 to 30017 with no gap.
                case BS.ProtocolCode.LSC_ENTER_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                case BS.ProtocolCode.LSC_LEAVE_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                case BS.ProtocolCode.LSC_MOVE_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                case BS.ProtocolCode.LSC_JUMP_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                case BS.ProtocolCode.LSC_DIRECTION_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                case BS.ProtocolCode.LSC_ATTACK_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                case BS.ProtocolCode.LSC_HOLD_TIME_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_PC:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_TILE:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_MARBLE_STATE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_PC_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                case BS.ProtocolCode.LSC_BEGIN_INSTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                case BS.ProtocolCode.LSC_END_INSTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                case BS.ProtocolCode.LSC_BEGIN_TEAM_INSTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                case BS.ProtocolCode.LSC_END_TEAM_INSTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
                    break;
                case BS.ProtocolCode.LSC_LOAD_COMPLATE:
                    ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ESPER_DATE:
                    ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
                    break;
                // The LSC_GUILD_AUCTION_ members take 31001 to 31028 without a gap, including the
                // REQ_SUCCESS and REQ_ERROR members from 31015 upward. Each is a separate code on
                // the wire. WriteInt32 writes one value, so a message carries exactly one of them
                // in field 1, never a combination.
                case BS.ProtocolCode.LSC_GUILD_AUCTION_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_END:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_ITEM_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_ITEM_DATA_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_ITEM_DATA_END:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_BID_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_BID_INFO_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_BID_INFO_END:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_CANCEL_SUCCESS_ITEM_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_END_SUCCESS_ITEM_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REMAIN_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_NOTICE_ITEM_DROPPED:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_NOTICE_ADD_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_NOTICE_CANCEL_AUTION:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_SUCCESS_BID:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_SUCCESS_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_SUCCESS_BID_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_NOT_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_INVALIED_INDEX:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_INVALIED_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_JOIN:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_NO_REMAIN_JOIN_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_BID_PRICE:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_NOT_ENOUGH_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_LOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_NO_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_EXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
                    break;
                case BS.ProtocolCode.LSC_GUILD_AUCTION_REQ_ERROR_NO_EVENT_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
                    break;
                // The LSC_NPC_ members take 32001 to 32009, and WMSC_GOD_UPDATE_CASH_ITEM_KEY
                // follows at 32010. LWC_UPDATE_CASH_ITEM_KEY, with a similar name, is a different
                // member written as 40001.
                case BS.ProtocolCode.LSC_NPC_APPEAR:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_JUMP:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_DIRECTION:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_HOLD_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                case BS.ProtocolCode.LSC_NPC_CHANGE_TILE:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_UPDATE_CASH_ITEM_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                // 33001 to 33020 run without a gap from LSC_PC_INFOMATION to
                // LSC_NOTICE_SKILL_AFFECT. Each member in this block still takes three varint
                // bytes, as do all values from 20001 upward.
                case BS.ProtocolCode.LSC_PC_INFOMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_SPELL:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_AURA:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_TAG:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_ATTR:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_MODE:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                    break;
                case BS.ProtocolCode.LSC_GAME_START:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_COUNTER_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                    break;
                case BS.ProtocolCode.LSC_PASSWORD_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                    break;
                case BS.ProtocolCode.LSC_STRING_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_KILLER_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                    break;
                case BS.ProtocolCode.LSC_NOTICE_MARQUEE:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                    break;
                case BS.ProtocolCode.LSC_ADD_TILE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                    break;
                case BS.ProtocolCode.LSC_REMOVE_TILE_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                    break;
                case BS.ProtocolCode.LSC_NOTICE_MARQUEE_AURA:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_PC_BEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_USER_VAR:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                    break;
                case BS.ProtocolCode.LSC_NOTICE_SKILL_AFFECT:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                    break;
                // 34001 to 34018 run from LSC_PC_UPDATE_HEALTH to LSC_PC_WEDDING_END. No case
                // writes 34019 or 34020, and LSC_PC_HEART_CHECK, listed next, writes 34021.
                case BS.ProtocolCode.LSC_PC_UPDATE_HEALTH:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_TRADE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_TRADE_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                case BS.ProtocolCode.LSC_TRADE_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                case BS.ProtocolCode.LSC_TRADE_EXCHANGE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                case BS.ProtocolCode.LSC_TRADE_EXCHANGE_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_TRADE_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                case BS.ProtocolCode.LSC_TRADE_OPEN_DIALOG:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                case BS.ProtocolCode.LSC_REQ_TRADE_NPC_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_SKILL_MIXING_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_UPDATE_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_ENCHANT_BEAD_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                case BS.ProtocolCode.LSC_FRIEND_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                case BS.ProtocolCode.LSC_UPDATE_MAP_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_GET_LOVE_POINT:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_WEDDING_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_WEDDING_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_WEDDING_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_HEART_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_UPDATE_BUFFICON:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                case BS.ProtocolCode.LSC_MINIMAP_NPC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_EXPRESSION_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                // LSC_PC_EXPRESSION_TIME ends the short run from 34021 to 34024. The next case,
                // LSC_CASH_BUFF_CONNECT, writes 34027, and no case writes 34025 or 34026. From
                // there the values continue without a gap to 34045 at LSC_BUFF_MESSAGE.
                case BS.ProtocolCode.LSC_CASH_BUFF_CONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                case BS.ProtocolCode.LSC_CASH_BUFF_DISCONNECT:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                case BS.ProtocolCode.LSC_CASH_BUFF_START:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                case BS.ProtocolCode.LSC_CASH_BUFF_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                case BS.ProtocolCode.LSC_CASH_BUFF_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                case BS.ProtocolCode.LSC_CASH_BUFF_INFOMATION:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_GET_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                case BS.ProtocolCode.LSC_TAG_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_UPDATE_ACADEMY:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_ACADEMY_CONNECT_TEACHER:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_ACADEMY_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_SPECIAL_WEDDING_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_SPECIAL_WEDDING_END:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_UPDATE_TRADE:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_SKILL_ALTER_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BEAD_CAP_EXPANSION_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_UPDATE_EXPRESSIONS:
                    ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
                    break;
                case BS.ProtocolCode.LSC_TEMP_INVENTORY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
                    break;
                case BS.ProtocolCode.LSC_BUFF_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
                    break;
                // 35000 to 35007 run from LSC_NPC_INTERACTION to WMSC_GOD_COUPON. The last of
                // these is a WMSC_ member inside an LSC_ block, which again shows that the number
                // comes from the case and not from the prefix.
                case BS.ProtocolCode.LSC_NPC_INTERACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;
                case BS.ProtocolCode.LSC_END_NPC_INTERACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                case BS.ProtocolCode.LSC_ACCOUNT_CONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                case BS.ProtocolCode.LSC_ACCOUNT_DISCONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                case BS.ProtocolCode.LSC_ACCOUNT_ASSIGN_BUFF_CONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                case BS.ProtocolCode.LSC_ACCOUNT_ASSIGN_BUFF_DISCONNECTED:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                case BS.ProtocolCode.LSC_ACCOUNT_GIFT_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_COUPON:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                // The LSC_PC_BATTLEZONE_ members fill 36000 to 36009. The GWPC_NPC_BALLOON_
                // members further down use their own numbers from 39000. A battle-zone balloon
                // code and an NPC balloon code therefore never share a value.
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_CATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_GIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_LEVEL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_SKILL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_BATTLEZONE_BALLOON_CALLSPY:
                    ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
                    break;
                // 37000 to 37043 run without a gap from LSC_PC_MARBLE_UI_OPEN to
                // LSC_PC_MARBLE_UPDATE_SPELL. LSC_MARBLE_MISSION_MSG, at 37029, belongs to this
                // run despite its shorter prefix.
                case BS.ProtocolCode.LSC_PC_MARBLE_UI_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_OPENED_CARD:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_UI_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ENCHANT_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ENCHANT_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_FRIEND_CARD_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_HIT_ENCHANT_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_PVP_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_PVP_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_PVP_INVITE:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_INIT:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ATTACK_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_BUFFSKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_IMMUNESKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_DOUBLESKIT_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ESCAPE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_CATCH_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_MATERIAL_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_STEAL_CHOICE:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_EVENT_END:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_EVENT_END_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_EVENT_UPDATE_HEALTH:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_EXIT_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SPECIALGAME_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SPECIALGAME_ANSWER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SPECIALGAME_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SPECIAL_AREA:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                    break;
                case BS.ProtocolCode.LSC_MARBLE_MISSION_MSG:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_INVISIBILITYSKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ANGELSKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_CHANGEDSKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_LOVERS_CARD_ATTACK_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_ADMIN_SKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SANGHO_CARD_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_KINGDOM_CARD_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_USE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_SPECIALGAME_INIT:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_START_NPC_PATH:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_TELEPOT_VIEW:
                    ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_KING_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_UPDATE_STAT_ALL:
                    ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
                    break;
                case BS.ProtocolCode.LSC_PC_MARBLE_UPDATE_SPELL:
                    ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
                    break;
                // LSC_POST_OPEN_REPLY and LSC_POST_CLOSE_REPLY start a separate block at 37100. No
                // case writes anything from 37044 to 37099.
                case BS.ProtocolCode.LSC_POST_OPEN_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                    break;
                case BS.ProtocolCode.LSC_POST_CLOSE_REPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                    break;
                // The GWPC_PERCOLATE_ members take 38000 to 38013. The GWPC_NPC_WEB_ members start
                // a new block at 38100, so no case writes 38014 to 38099.
                case BS.ProtocolCode.GWPC_PERCOLATE_CHATTING:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_KILL:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_ADD_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_ENTER_SCREEN:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_KO:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_ISPERCOLATE:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_ISEQUIPE:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_MAXLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_MAXLIMITLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_WEAROUT_0:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_WEAROUT_SILVER:
                    ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_WEAROUT_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_UNDER_TRANSFORM:
                    ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
                    break;
                case BS.ProtocolCode.GWPC_PERCOLATE_ENTER_GOOD_EVIL_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
                    break;
                // 38100 to 38107 hold the GWPC_NPC_WEB_ members. Worked bytes for 38100: 38100 = 2
                // × 16384 + 41 × 128 + 84, since 32768 + 5248 + 84 = 38100. The varint is
                // therefore 0xD4, 0xA9, 0x02.
                case BS.ProtocolCode.GWPC_NPC_WEB_PAYSUCCESS_VALUE:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_CAPTCHAONLINE_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_CAPTCHAOFFLINE_CANCLE:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_USERLIMITLEVELUP:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_OPENBAEKDOOREVENT_BECOMEBAEK:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_OPENBAEKDOOREVENT_BECOMECHUNG:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_MARBLEGAME_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_WEB_PAYSUCCESS_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                    break;
                // The GWPC_NPC_BALLOON_ members take 39000 to 39011, and the COMMERCIAL ones take
                // 39100 to 39107. Each group starts on a round hundred, and the numbers between
                // the end of one group and the next hundred are not written by any case.
                case BS.ProtocolCode.GWPC_NPC_BALLOON_START:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_CATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_GIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_CALLSPY:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMLETE_ALLWAY_HURRY:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMLETE_ALLWAY_SKILLUP:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMLETE_ALLWAY_MATCHGIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMLETE_ALLWAY_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMLETE_ALLWAY_NORMALQUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_CATCH_COMPLETE:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_BALLOON_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_END:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_CATCH_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_SPRIT:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_BALLOON_COMMERCIAL_SURVEY:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                    break;
                // The GWPC_NPC_MARBLE_ members are split across three hundreds: 39200 to 39203,
                // 39300 to 39307 and 39400 to 39405. The switch places no rule on which value a
                // new member of one of these groups takes. It only needs a number that no other
                // case writes.
                case BS.ProtocolCode.GWPC_NPC_MARBLE_UPDATE_IMMUNE_PC_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SKILL_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_BATTLE_NPC_DEAD:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_USER_IN_BATTLE_ZONE:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SPECIALGAME_END:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SPECIALGAME_ANSWER:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_FINAL_QUIZ_WINNER:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_GAME_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_GAME_LOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_REQ_SPECIALGAME_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SPECIALGAME_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_RESULT_TO_LOGIC:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SHOP_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_REPORT_MARBLE_GAME_COMPLETE_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_SPECIALGAME_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_REPORT_MARBLE_GUILD_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_REQ_FINALGAME_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                    break;
                case BS.ProtocolCode.GWPC_NPC_MARBLE_FINALGAME_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                    break;
                // LWC_UPDATE_CASH_ITEM_KEY opens the 40000s at 40001. The LWC_REQ_ members follow
                // at 40100 to 40105, then come 40200 and 40201, and the LWC_HUNDREDDAY_ members
                // take 40300 and 40301.
                case BS.ProtocolCode.LWC_UPDATE_CASH_ITEM_KEY:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_MAP_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_PARTY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_USER_CNT:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_CHAR_INIT_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_FRIEND_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                    break;
                case BS.ProtocolCode.LWC_UPDATE_USERVAR_MASK:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_CHAR_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_NPC_SHOP_BUY_BACK:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                    break;
                case BS.ProtocolCode.LWC_HUNDREDDAY_PCPOINT_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                    break;
                case BS.ProtocolCode.LWC_HUNDREDDAY_TITLE_APPET_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                    break;
                // 40400 to 40403 hold one WMSC_GOD_ member and three WMSC_NOTICE_ members in a
                // single small block, in order.
                case BS.ProtocolCode.WMSC_NOTICE_SAVE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_REQ_STRING_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_SAVE_ANTI_AUTO_NOTIC_COMPENSATION:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ANTI_AUTO_REQ_HUNTING_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                    break;
                // The block from 40500 is listed out of numeric order. It has 40500 to 40505, then
                // 40510 and 40511 for the wedding members, then 40506 to 40509 for the BORROW_USER
                // members. Together they cover 40500 to 40511 with each value used once, and 40512
                // is not written by any case.
                case BS.ProtocolCode.WMSC_NOTICE_CANT_END_PARTY_BONUS:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PARTY_BONUS_END:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_SUMMON_COOLTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_DELETE:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_BUFF:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_WEDDING_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_WEDDING_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_BORROW_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_BORROW_USER_OTHERC:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_BORROW_USER_ONLYC:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_BORROW_USER_WITHC:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                    break;
                // 40610 to 40617 mix LWC_REQ_ and WMSC_NOTICE_ members. The guild pair sits at
                // 40610 and 40611, and the friend pair follows at 40612 and 40613.
                // WMSC_NOTICE_FIND_GUILD, listed much earlier, is yet another code, 20601.
                case BS.ProtocolCode.LWC_REQ_FIND_GUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_FIND_GUILD_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_FIND_FRIEND:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_FIND_FRIEND_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_CHANGE_MASTER:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_CHANGE_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_PET_GET_LOCATION:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_BONFIREDEAD_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                    break;
                // The remaining values in the 40000s come in pairs: 40700 and 40701, 40800 and
                // 40801, 40900 and 40901, and 41000 and 41001.
                case BS.ProtocolCode.WMSC_GOD_REQ_LAST_HUNTINGINFO_AFTER_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_LAST_HUNTINGINFO_AFTER_DIE:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_FLOWER_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                    break;
                case BS.ProtocolCode.LWC_RES_FLOWER_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                    break;
                case BS.ProtocolCode.WMSC_GOD_ASK_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_RESPONDENT_REQ_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_GUILD_WAR_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                    break;
                case BS.ProtocolCode.LWC_REQ_GUILD_WAR_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                    break;
                // 42001 to 42008 hold the deck members. No case writes 42009 to 42012, and the run
                // resumes at 42013 with GWC_UPDATE_USER_DECK_SOUL, going on without a gap to 42021
                // at GMSC_NPC_CHARACTER_MOVE.
                case BS.ProtocolCode.WMSC_NOTICE_UPDATE_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_USER_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_USER_DECK_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_ADD_DECK_EVENT:
                    ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_RETURN_EVENT_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DECK_RANK_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DECK_SET_EVENT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
                    break;
                case BS.ProtocolCode.WMSC_NOTICE_DECK_SET_EVENT_START:
                    ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
                    break;
                case BS.ProtocolCode.GWC_UPDATE_USER_DECK_SOUL:
                    ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
                    break;
                case BS.ProtocolCode.GWC_RES_UPDATE_DECK:
                    ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
                    break;
                case BS.ProtocolCode.GWC_RES_DECK_RANK_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
                    break;
                case BS.ProtocolCode.GWC_RES_DECK_SET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
                    break;
                // PC_ACCOUNT_SEARCH, PCW_ACCOUNT_SEARCH, GWC_ACCOUNT_SEARCH_RECEIVE and
                // WGC_ACCOUNT_SEARCH_ALIVE_COUNT take 42017 to 42020. These are four members with
                // different prefixes, each with its own number.
                case BS.ProtocolCode.PC_ACCOUNT_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
                    break;
                case BS.ProtocolCode.PCW_ACCOUNT_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
                    break;
                case BS.ProtocolCode.GWC_ACCOUNT_SEARCH_RECEIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
                    break;
                case BS.ProtocolCode.WGC_ACCOUNT_SEARCH_ALIVE_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
                    break;
                case BS.ProtocolCode.GMSC_NPC_CHARACTER_MOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
                    break;
                // The PC_REQ_ and PC_RES_ members take 50001 to 50015, the highest values in this
                // switch. REQ_ members get odd numbers and RES_ members even ones, up to
                // PC_REQ_SHUTDOWN at 50015, which has no RES_ partner here. Worked bytes for
                // 50015: 3 × 16384 + 6 × 128 + 95 gives 0xDF, 0x86, 0x03. PC_REQ_UPDATE_CHARACTER
                // is a different member from REQ_UpdateCharacter, so it is written as 50001 and
                // the default test does not skip it.
                case BS.ProtocolCode.PC_REQ_UPDATE_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;
                case BS.ProtocolCode.PC_RES_UPDATE_CHARACTER:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_UPDATE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;
                case BS.ProtocolCode.PC_RES_UPDATE_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_UPDATE_SPELL:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;
                case BS.ProtocolCode.PC_RES_UPDATE_SPELL:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_UPDATE_AURA:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;
                case BS.ProtocolCode.PC_RES_UPDATE_AURA:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_UPDATE_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;
                case BS.ProtocolCode.PC_RES_UPDATE_TITLE:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_SESSION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;
                case BS.ProtocolCode.PC_RES_SESSION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_SERVER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;
                case BS.ProtocolCode.PC_RES_SERVER_STATE:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;
                case BS.ProtocolCode.PC_REQ_SHUTDOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;
                // Any code value without a case lands here. That can be a member of
                // BS.ProtocolCode not listed above, or an integer cast to the enum that matches no
                // case. ThrowEnumException throws with that value, so nothing from field 2 onward
                // is written. The field-1 tag byte 0x08 is already in the writer by then, with no
                // value after it. REQ_UpdateCharacter never gets here, because the test above
                // turns it away first.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // A null list and an empty list give the same output, no field-2 records at all. A reader
        // cannot tell the two cases apart from this data alone.
        System.Collections.Generic.List<BS.CharacterUpdate> updates = message.updates;
        if (updates != null)
        {
            // list refers to the same List object as updates, and nothing is copied, so the loop
            // walks the caller's list directly. List<T>'s enumerator throws
            // InvalidOperationException if the list is changed while the loop runs. The list
            // therefore has to stay unchanged until this method returns.
            System.Collections.Generic.List<BS.CharacterUpdate> list = updates;
            // Elements are written in list order, one field-2 record each. Repeated message fields
            // are never packed in protobuf, so three updates produce three separate records, each
            // tagged 0x12. Equal elements are each written out in full, since nothing here looks
            // for duplicates.
            foreach (BS.CharacterUpdate update in list)
            {
                // The tag for field 2 with wire type String (length-delimited) is (2 << 3) | 2 =
                // 18, the single byte 0x12. It has to come before StartSubItem, because a
                // length-delimited field puts its tag first and its length prefix after it.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region and returns a token. Everything
                // written until the matching EndSubItem becomes the body of this one element. The
                // element is passed in as the object being nested, so protobuf-net knows which
                // instance the region belongs to.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(update, writer);
                // C# overload resolution on the element's static type picks the LanteTia Write
                // overload that takes a BS.CharacterUpdate. Its output lands inside the region
                // just opened, so the size of what it writes becomes this record's length.
                LanteTia.Write(update, writer);
                // EndSubItem must get the token returned by the matching StartSubItem, and nested
                // regions close in the reverse order of opening. If the element's Write throws,
                // this call is never reached and the exception leaves the method.
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The call compiles only because BS.ReqUpdateCharacter implements protobuf-net's
        // IExtensible. It runs after both known fields, so any extension bytes the message holds
        // follow field 1 and the field-2 records on the wire. Protobuf readers accept fields in
        // any order, so fields carried this way are still decoded as part of this message.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
