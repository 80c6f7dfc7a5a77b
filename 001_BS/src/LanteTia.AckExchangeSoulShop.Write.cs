/*
 * Serializes one BS.AckExchangeSoulShop message into a protobuf stream through a ProtoWriter, as
 * one static Write overload of the LanteTia type model. It first rejects any runtime type derived
 * from BS.AckExchangeSoulShop. It then writes field 1 as a varint, mapping each ProtocolCode
 * member to a fixed wire number through a long switch; a value no case matches is rejected, and
 * one member is not written at all. Fields 2, 3 and 4 hold a nested SoulShop and two nested
 * Character messages; each is written only when non-null, by wrapping the matching Write overload
 * in StartSubItem and EndSubItem. Extension data kept on the instance is appended last, so the
 * output holds fields 1 to 4 in ascending order and then any extra fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel {
  /// <summary>
  /// Writes only the fields of this message, with no outer header or length of its own. The nested
  /// writes further down show that pattern: a caller that embeds a message writes its field header
  /// and opens a sub-item before calling Write, then closes it afterwards. The instance must not be
  /// null, because the first statement calls GetType on it, and on null that throws
  /// NullReferenceException before any byte is written. The method is private and static, so only
  /// code inside LanteTia can reach it.
  /// </summary>
  private static void Write(BS.AckExchangeSoulShop instance, ProtoWriter dest) {
    // An exact type comparison, not an `is` test, so any subclass fails here even though it would
    // be assignable. ThrowUnexpectedSubtype is called with the expected type and the actual type.
    // Because this runs before the first field header, a rejected instance leaves nothing of its
    // own in dest.
    if (instance.GetType() != typeof (BS.AckExchangeSoulShop))
      ThrowUnexpectedSubtype(typeof (BS.AckExchangeSoulShop), instance.GetType());
    // When code holds CODE_SIEGE_EXIT_FAIL_INVALID_PARTY, the whole switch is skipped and field 1
    // is left out of the stream. Every other value, NONE included, enters the switch and is either
    // written or rejected by the default branch. A decoder reading such a message therefore finds
    // no field 1 at all for that one member, instead of a number.
    if (instance.code != BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_INVALID_PARTY)
    switch (instance.code) {
      // NONE is written explicitly as 0 rather than skipped, because only the member tested above
      // the switch is left out. Traced as bytes: the header for field 1 with wire type Variant is
      // (1 << 3) | 0 = 8, so this case emits 08 00, two bytes in all.
      case BS.ProtocolCode.NONE:
        // Every case starts with this same header call, so the tag byte 08 comes before every
        // number written by this switch. Since field 1 has number 1 and varint wire type 0, the
        // tag always fits in one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteInt32 encodes the value as a base-128 varint. Numbers from 0 to 127 take one byte,
        // 128 to 16383 take two, and 16384 to 2097151 take three, which covers every literal in
        // this switch. A negative Int32 would take ten bytes, but no case here writes one.
        ProtoWriter.WriteInt32(0, dest);
        break;
      // CODE_START, CODE_LOGIN and CODE_ENTERGAME take 1, 2 and 3. For CODE_LOGIN the full field
      // is 08 02: the tag, then one varint byte, since 2 is below 128.
      case BS.ProtocolCode.CODE_START:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(1, dest);
        break;
      case BS.ProtocolCode.CODE_LOGIN:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(2, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(3, dest);
        break;
      // The numbering jumps from 3 to 10 here; no case in this switch writes 4 through 9. Number
      // 10 is one varint byte, 0x0A, so this case emits 08 0A.
      case BS.ProtocolCode.CODE_NEW_HERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10, dest);
        break;
      case BS.ProtocolCode.CODE_RESURRECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(11, dest);
        break;
      // CODE_SAVE_ALL_CHARACTER and CODE_HEROLIST take 12 and 13, continuing the single-byte run
      // that began at 10. Each field in this run is exactly two bytes on the wire.
      case BS.ProtocolCode.CODE_SAVE_ALL_CHARACTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(12, dest);
        break;
      case BS.ProtocolCode.CODE_HEROLIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(13, dest);
        break;
      // The CODE_HERO_LIST_ACCEPT_CAUSE_* members and CODE_HERO_LIST_ALL_DEACTIVE take the
      // consecutive numbers 14 through 18. Their order in the source matches their numeric order,
      // which is not true everywhere further down.
      case BS.ProtocolCode.CODE_HERO_LIST_ALL_DEACTIVE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(14, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_ACCEPT_CAUSE_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(15, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_ACCEPT_CAUSE_VISUAL_ITEM_CHANGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(16, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_ACCEPT_CAUSE_CHANGE_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(17, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_ACCEPT_CAUSE_RESURRECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(18, dest);
        break;
      // The three CODE_LOADING_DONE_CAUSE_* members take 19, 20 and 21, the last of the small
      // numbers. Everything after this case is 10001 or higher, so from here on each field needs a
      // multi-byte varint.
      case BS.ProtocolCode.CODE_LOADING_DONE_CAUSE_ENTER_IN_GAME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(19, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_CAUSE_RESURRECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_CAUSE_COMPLETE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21, dest);
        break;
      // The first five-digit number appears here, 10101, and it comes before the 10001 run in the
      // source. Traced as a varint: 10101 = 78 × 128 + 117, so the low group is 117 | 0x80 = 0xF5
      // and the high group is 78 = 0x4E, and the field is 08 F5 4E.
      case BS.ProtocolCode.CODE_HERO_LIST_INDEX_NOT_VALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10101, dest);
        break;
      // The CODE_HERO_LIST_* failure members run from 10101 to 10112 in source order. Each one is
      // a distinct literal, so a decoder can tell them apart only by the number on the wire, never
      // by the member name.
      case BS.ProtocolCode.CODE_HERO_LIST_RACE_GENDER_HAS_SOME_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10102, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_HERO_NAME_OVER_MAX_LENGTH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10103, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_HERO_NAME_ALREADY_EXIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10104, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_HERO_NAME_HAS_NON_PRINTABLE_CHAR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10105, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_CREATE_HERO_DB_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10106, dest);
        break;
      // CODE_HERO_LIST_INDEX_INVALID (10107) and CODE_HERO_LIST_INDEX_NOT_VALID (10101) are
      // separate members with separate numbers. Neither maps to the other, so changing one case's
      // literal does not affect the other.
      case BS.ProtocolCode.CODE_HERO_LIST_INDEX_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10107, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_NOT_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10108, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_NOT_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10109, dest);
        break;
      // The CODE_HERO_LIST_GOLD_* and CODE_HERO_LIST_GEM_* members fill 10110 through 10112, the
      // end of the 10101 run. Every number in this run is still two varint bytes, because all of
      // them are below 16384.
      case BS.ProtocolCode.CODE_HERO_LIST_GOLD_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10110, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_GEM_NOT_ENOUGH_TO_CHANGE_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10111, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_LIST_GEM_NOT_ENOUGH_TO_CHANGE_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10112, dest);
        break;
      // The numbering goes back down to 10001 here, below the 10101 run just written, so numbers
      // cannot be inferred from the position of a case. Traced: 10001 = 78 × 128 + 17, giving 0x91
      // 0x4E, so the field is 08 91 4E.
      case BS.ProtocolCode.CODE_LOADING_DONE_CANNOT_FIND_CHARACTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10001, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_CANNOT_FIND_CAUSE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10002, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_GHOST_TIME_OUT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10003, dest);
        break;
      // The two CODE_LOADING_DONE_RESURRECT_IMPOSSIBLE_* members take 10004 and 10005. They
      // continue the 10001 run without a gap, even though their name prefix differs from the
      // members around them.
      case BS.ProtocolCode.CODE_LOADING_DONE_RESURRECT_IMPOSSIBLE_CAUSE_NOT_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10004, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_RESURRECT_IMPOSSIBLE_CAUSE_DONE_TODAY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10005, dest);
        break;
      // CODE_WAITING_SIGNAL_FAILED_DO_QUEST_IN_WAITING_ROOM sits at 10006, inside a run of
      // CODE_LOADING_DONE_* members. The number blocks follow source order, not name prefixes.
      case BS.ProtocolCode.CODE_WAITING_SIGNAL_FAILED_DO_QUEST_IN_WAITING_ROOM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10006, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_SAVE_CHARACTER_DB_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10007, dest);
        break;
      // CODE_ENTERGAME_NONE_CHARACTER takes 10008. It is numbered next to the loading members, far
      // from CODE_ENTERGAME at 3, so members that share a prefix do not share a number range.
      case BS.ProtocolCode.CODE_ENTERGAME_NONE_CHARACTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10008, dest);
        break;
      // The first CODE_PARTYLIST_* members take 10009 through 10014. Further CODE_PARTYLIST_*
      // members appear later at 10031 and from 10040 to 10050, so this prefix is split over
      // several places in the switch.
      case BS.ProtocolCode.CODE_PARTYLIST_IS_NOT_IN_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10009, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_FAIL_CREATE_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10010, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_FAIL_INIT_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10011, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_IN_DUNGEON_SO_CANNOT_LOGOUT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10012, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_LOAD_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10013, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_SAVE_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10014, dest);
        break;
      // The two CODE_WAITING_ROOM_* members take 10015 and 10016. They are still two-byte varints:
      // 10016 = 78 × 128 + 32, which gives 0xA0 0x4E.
      case BS.ProtocolCode.CODE_WAITING_ROOM_LOAD_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10015, dest);
        break;
      case BS.ProtocolCode.CODE_WAITING_ROOM_SAVE_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10016, dest);
        break;
      // The CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_QUEST_* members take 10017 and 10018. Other
      // members with this prefix reappear at 10028 to 10030 and at 10037, in between other groups.
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_QUEST_READ:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10017, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_QUEST_REWARD_ALREADY_GOT_MESSAGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10018, dest);
        break;
      // The CODE_QUEST_* members fill 10019 through 10025 in one unbroken run. Each case writes
      // its own literal, so reordering the cases would not change any wire number.
      case BS.ProtocolCode.CODE_QUEST_ACCEPT_DUPLICATED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10019, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_ACCEPT_FAILED_ALREADY_DONE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10020, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_PROGRESS_CANT_PROGRESS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10021, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_COMPLETE_QUEST_NOT_FOUND_IN_COMPLETED_QUESTS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10022, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_COMPLETE_REWARD_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10023, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_COMPLETE_QUEST_STATUS_SAVE_HAS_SOME_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10024, dest);
        break;
      case BS.ProtocolCode.CODE_QUEST_COMPLETE_CHARACTER_SAVE_HAS_SOME_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10025, dest);
        break;
      // The two long CODE_ENTERGAME_GOT_BUDDY_LIST_PARTY_LIST_SKILL_LIST_FAIL_* members take 10026
      // and 10027. They are followed by the buddy, party and skill variants of the
      // CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_* members at 10028 to 10030.
      case BS.ProtocolCode.CODE_ENTERGAME_GOT_BUDDY_LIST_PARTY_LIST_SKILL_LIST_FAIL_QUEST_CAUSE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10026, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_GOT_BUDDY_LIST_PARTY_LIST_SKILL_LIST_FAIL_QUEST_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10027, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_BUDDY_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10028, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_PARTY_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10029, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_SKILL_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10030, dest);
        break;
      // CODE_PARTYLIST_LOADING_FAIL_CANNOT_FIND_PARTY_INFO sits at 10031, between the entergame
      // members and the CODE_LOADING_DONE_CANNOT_FIND_* members at 10032 and 10033.
      case BS.ProtocolCode.CODE_PARTYLIST_LOADING_FAIL_CANNOT_FIND_PARTY_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10031, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_CANNOT_FIND_CHARACTER_EQUIP_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10032, dest);
        break;
      case BS.ProtocolCode.CODE_LOADING_DONE_CANNOT_FIND_CHARACTER_SUB_QUICK_SLOT_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10033, dest);
        break;
      // The CODE_FIRST_ENTERGAME_LOAD_* members take 10034 to 10036 and 10038 to 10039, and
      // CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_EXCHANGE_LOG fills 10037 between them. The two
      // prefixes look alike, but they are separate members with separate numbers.
      case BS.ProtocolCode.CODE_FIRST_ENTERGAME_LOAD_MEMO_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10034, dest);
        break;
      case BS.ProtocolCode.CODE_FIRST_ENTERGAME_LOAD_EVENT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10035, dest);
        break;
      case BS.ProtocolCode.CODE_FIRST_ENTERGAME_LOAD_EXTRA_INFO_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10036, dest);
        break;
      case BS.ProtocolCode.CODE_ENTERGAME_FIRST_ENTERGAME_ERROR_EXCHANGE_LOG:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10037, dest);
        break;
      case BS.ProtocolCode.CODE_FIRST_ENTERGAME_LOAD_DEATH_PENALTY_TIME_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10038, dest);
        break;
      case BS.ProtocolCode.CODE_FIRST_ENTERGAME_LOAD_BUFF_LIST_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10039, dest);
        break;
      // The CODE_PARTYLIST_* members resume here and run from 10040 to 10050. 10050 is the highest
      // number in the 10000 block; the next block starts at 20001.
      case BS.ProtocolCode.CODE_PARTYLIST_PARTY_MEMBER_MAX_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10040, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_SOME_PARTY_MEMBER_ALREADY_IN_OTHER_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10041, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_LACK_OF_CRYSTAL_TO_CREATE_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10042, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_CANNOT_FIND_MEMBER_CHAR_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10043, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_SOME_CHAR_RACE_ARE_DIFFERENT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10044, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_INIT_QUEST_LIST_FOR_WHOLE_PARTY_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10045, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_SOME_MEMBER_HAS_FULL_BUDDY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10046, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_PARTY_ACTION_NOT_VALID_CANNOT_FIND_CHAR_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10047, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_HAS_BLOCK_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10048, dest);
        break;
      // CODE_PARTYLIST_HAS_MALICIOUS_STATUS and CODE_PARTYLIST_HAS_BLOCK_STATUS take the
      // neighbouring numbers 10049 and 10048. A decoder that sees either number maps it back to
      // exactly one member.
      case BS.ProtocolCode.CODE_PARTYLIST_HAS_MALICIOUS_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10049, dest);
        break;
      case BS.ProtocolCode.CODE_PARTYLIST_CANNOT_CREATE_PARTY_AS_ON_MISSION_WITH_NPC:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(10050, dest);
        break;
      // The first three-byte varint appears here. Traced: 20001 = 156 × 128 + 33, and 156 = 1 ×
      // 128 + 28, so the groups are 33 | 0x80 = 0xA1, 28 | 0x80 = 0x9C, then 0x01, and the whole
      // field is 08 A1 9C 01, four bytes.
      case BS.ProtocolCode.CODE_EQUIPLIST_INDEX_TYPE_IS_NONE_NOT_SUPPORTED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20001, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_INDEX_OUT_OF_ARRAY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20002, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_INDEX_TYPE_IS_NOT_EQUIP_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20003, dest);
        break;
      // The CODE_EQUIPLIST_* members run from 20001 to 20012. The run stops here and picks up
      // again at 20013 only after the 20101 block, so a new member cannot be numbered by simply
      // adding one to the case above it.
      case BS.ProtocolCode.CODE_EQUIPLIST_ID_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20004, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_NOT_VALID_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20005, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_ITEM_TYPE_IS_NOT_EQUIP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20006, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_DONT_HAVE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20007, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_ITEM_EQUIP_TYPE_IS_NOT_EQUALS_REQUEST_EQUIP_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20008, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_INDEX_NOT_EMPTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20009, dest);
        break;
      // CODE_EQUIPLIST_ITEM_EQUIP_TYPE_IS_PORTION takes 20010. Member names are used exactly as
      // declared, since the case label must match the enum member.
      case BS.ProtocolCode.CODE_EQUIPLIST_ITEM_EQUIP_TYPE_IS_PORTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20010, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_NO_ID_NO_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20011, dest);
        break;
      case BS.ProtocolCode.CODE_EQUIPLIST_CANNOT_EQUIP_AS_REQ_LEVEL_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20012, dest);
        break;
      // The CODE_ITEM_LIST_* block 20101 to 20112 is placed between 20012 and 20013 in the source.
      // Traced: 20101 = 157 × 128 + 5, and 157 = 1 × 128 + 29, giving 0x85 0x9D 0x01.
      case BS.ProtocolCode.CODE_ITEM_LIST_INVENTORY_PAY_FULL_COUNT_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20101, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_NOT_ENOUGH_POS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20102, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_DROP_ITEM_NOT_EXIST_UID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20103, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_NOT_VALID_PARTY_HPP_ITEM_REQ_ACTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20104, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_DISCONNECT_USER_CANNOT_USE_POTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20105, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_ALREADY_USING_POTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20106, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_HAS_NO_POTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20107, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_REQ_POTION_LEVEL_NOT_VALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20108, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_REQ_POTION_LEVEL_NOT_VALID_HAVE_POTION_NOT_VALID_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20109, dest);
        break;
      // Two CODE_ITEM_LIST_* members here, the ones for dropping items, take 20110 and 20111. Two
      // more CODE_ITEM_LIST_* members appear later at 20050 and 20051, outside this block.
      case BS.ProtocolCode.CODE_ITEM_LIST_DISCONNECT_USER_CANNOT_DROP_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20110, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_DROP_DB_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20111, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_DROP_ITEM_WITH_SORT_RESULT_DAMAGED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20112, dest);
        break;
      // The CODE_BUDDYLIST_* members take 20013 and 20014 and continue the run that stopped at the
      // last CODE_EQUIPLIST_* case. A maintainer looking for a free number has to check every
      // case, not just the neighbouring ones.
      case BS.ProtocolCode.CODE_BUDDYLIST_ADD_MAX_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20013, dest);
        break;
      case BS.ProtocolCode.CODE_BUDDYLIST_ADD_ALREADY_EXIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20014, dest);
        break;
      // The CODE_SKILLLIST_* members take 20201 to 20204, a block of their own, placed before
      // 20015 continues. This is the third jump of a hundred or more inside the 20000 range.
      case BS.ProtocolCode.CODE_SKILLLIST_NOT_ENOUGH_SKILLPOINT_TO_REFRESH_SKILL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20201, dest);
        break;
      case BS.ProtocolCode.CODE_SKILLLIST_CAUSE_TROPHY_REFRESH_SKILL_MUST_BE_OPEN_TROPHY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20202, dest);
        break;
      case BS.ProtocolCode.CODE_SKILLLIST_NOT_ENOUGH_GOLD_TO_REFRESH_SKILL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20203, dest);
        break;
      case BS.ProtocolCode.CODE_SKILLLIST_DONT_HAVE_SKILL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20204, dest);
        break;
      // CODE_NOT_MASTER (20015) and CODE_INFO_IS_SAME (20016) have no group prefix.
      // CODE_NOT_MASTER is a separate member from CODE_HERO_LIST_NOT_MASTER at 10108, and the two
      // numbers stay distinct.
      case BS.ProtocolCode.CODE_NOT_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20015, dest);
        break;
      case BS.ProtocolCode.CODE_INFO_IS_SAME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20016, dest);
        break;
      // The CODE_EXCHANGE_LIST_* members start at 20017 and, with one interruption at 20020, run
      // to 20049. All of them are three-byte varints, since every value is above 16383.
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_INDEX_HAVE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20017, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_INDEX_NOT_HAVE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20018, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_NEED_GOLD_MORE_THAN_CHARACTER_GOLD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20019, dest);
        break;
      // CODE_PVP_SUGGESTION_NOT_ANSWER takes 20020, in the middle of the exchange-list run, while
      // the other CODE_PVP_* members are numbered from 30001. So a member's prefix does not tell
      // which thousand its number lies in.
      case BS.ProtocolCode.CODE_PVP_SUGGESTION_NOT_ANSWER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20020, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_GET_MONEY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20021, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DIFFERENT_ITEM_COUNT_WITH_SERVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20022, dest);
        break;
      // The CODE_EXCHANGE_LIST_NO_PATH_* and CODE_EXCHANGE_LIST_DB_ERROR_LOAD_* members alternate
      // from 20023 to 20029 in source order. Each pair keeps its own number, so the wire does not
      // merge them.
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_NO_PATH_TO_LOAD_MONEY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20023, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_LOAD_MONEY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20024, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_NO_PATH_TO_LOAD_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20025, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_NO_INFO_ITEM_INVENTORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20026, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_LOAD_ITEM_INVENTORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20027, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_NO_INFO_ITEM_QUICK_SLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20028, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_LOAD_ITEM_QUICK_SLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20029, dest);
        break;
      // The CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_* members cover 20030 to 20039 and again 20044 to
      // 20045. The DB_ERROR_SAVE and DIFFERENT_* members fill 20040 to 20043 between those two
      // stretches.
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_INVENTORY_CANNOT_FIND_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20030, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_INVENTORY_CANNOT_REMOVE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20031, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_INVENTORY_CANNOT_ADD_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20032, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_QUICK_SLOT_CANNOT_FIND_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20033, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_QUICK_SLOT_CANNOT_REMOVE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20034, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_QUICK_SLOT_CANNOT_ADD_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20035, dest);
        break;
      // The two CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_VOLKS_* members take 20036 and 20037. The
      // names are used exactly as declared.
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_VOLKS_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20036, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_VOLKS_ID_NOT_MATCHED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20037, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_INVENTORY_ITEM_UID_NOT_MATCH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20038, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_QUICK_SLOT_ITEM_UID_NOT_MATCH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20039, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_SAVE_ITEM_INVENTORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20040, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DB_ERROR_SAVE_ITEM_QUICK_SLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20041, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DIFFERENT_ITEM_COUNT_WITH_SERVER_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20042, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_DIFFERENT_ITEM_LIST_WITH_SERVER_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20043, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_INVENTORY_SAVE_ITEM_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20044, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_APPLY_ITEM_ERROR_QUICK_SLOT_SAVE_ITEM_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20045, dest);
        break;
      // The CODE_EXCHANGE_LIST_REQ_ALREADY_APPLY_EXCHANGE_* members take 20046 and 20047, and the
      // two EMPTY_*_ITEM_COUNT members then close the exchange-list run at 20049.
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_REQ_ALREADY_APPLY_EXCHANGE_DB_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20046, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_REQ_ALREADY_APPLY_EXCHANGE_SELECTED_ITEM_INDEX_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20047, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_EMPTY_MONEY_ITEM_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20048, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_LIST_EMPTY_OTHER_ITEM_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20049, dest);
        break;
      // These two CODE_ITEM_LIST_* members take 20050 and 20051, apart from the 20101 block used
      // by the rest of that prefix. Changing one of them to fit the other block would change what
      // a decoder receives for that member.
      case BS.ProtocolCode.CODE_ITEM_LIST_ALREADY_USED_POTION_BETWEEN_LAST_USE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20050, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_LIST_USER_DISCONNECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20051, dest);
        break;
      // The CODE_HERO_ACTION_LIST_CAUSE_* members fill 20052 to 20062 in order, and the
      // single-step run that began at 20001 ends with them. The next number, 20521, is a jump of
      // 459.
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_ALREADY_HAS_CAST_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20052, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_ALREADY_IN_EFFECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20053, dest);
        break;
      // CODE_HERO_ACTION_LIST_CAUSE_DIST_MORE_THAN_PROTOCOLIST_SKIL_INFO takes 20054. The label
      // must spell the member exactly as the enum declares it, or the file does not compile.
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_DIST_MORE_THAN_PROTOCOLIST_SKIL_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20054, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_DONT_HAVE_PROTOCOLIST_SKIL_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20055, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_NOT_VALID_ATTACK_KIND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20056, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_NOT_VALID_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20057, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_NOT_VALID_HOLDING_ITEM_WEAPON_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20058, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_INSUFFICIENT_POTION_AMOUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20059, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_INSUFFICIENT_QUICK_SLOT_AMOUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20060, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_CANNOT_SELECT_ME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20061, dest);
        break;
      case BS.ProtocolCode.CODE_HERO_ACTION_LIST_CAUSE_MY_UID_NO_CASTING_AGENT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20062, dest);
        break;
      // The CODE_COMBAT_PARTYLIST_* members take 20521 to 20526. Traced: 20521 = 160 × 128 + 41,
      // and 160 = 1 × 128 + 32, giving 0xA9 0xA0 0x01.
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_HAS_BATTLE_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20521, dest);
        break;
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_I_AM_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20522, dest);
        break;
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_SOME_PARTY_MEMBER_IS_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20523, dest);
        break;
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_PARTY_MEMBER_NOT_IN_RANGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20524, dest);
        break;
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_PARTY_MEMBER_NOT_SAME_MAP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20525, dest);
        break;
      case BS.ProtocolCode.CODE_COMBAT_PARTYLIST_SOME_MEMBER_IS_HAS_SHORTAGE_OF_SOLO_POINTS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20526, dest);
        break;
      // The CODE_SOUL_* members take 20601 to 20605, and the CODE_SELL_* members continue in the
      // same hundred from 20606 to 20610. Two prefixes share one block here without a gap.
      case BS.ProtocolCode.CODE_SOUL_NO_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20601, dest);
        break;
      case BS.ProtocolCode.CODE_SOUL_NOT_REGISTERED_NO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20602, dest);
        break;
      case BS.ProtocolCode.CODE_SOUL_INSUFFICIENT_POINT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20603, dest);
        break;
      case BS.ProtocolCode.CODE_SOUL_CANNOT_FIND_UID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20604, dest);
        break;
      case BS.ProtocolCode.CODE_SOUL_NO_MATCH_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20605, dest);
        break;
      case BS.ProtocolCode.CODE_SELL_CANNOT_SELL_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20606, dest);
        break;
      // CODE_SELL_CANNOT_SELL_PORTION (20607) is a separate member from CODE_SELL_CANNOT_SELL_ITEM
      // (20606). Both go to field 1 with the same header; only the number tells them apart.
      case BS.ProtocolCode.CODE_SELL_CANNOT_SELL_PORTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20607, dest);
        break;
      case BS.ProtocolCode.CODE_SELL_INDEX_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20608, dest);
        break;
      case BS.ProtocolCode.CODE_SELL_NOT_ENOUGH_SPACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20609, dest);
        break;
      case BS.ProtocolCode.CODE_SELL_ID_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20610, dest);
        break;
      // The CODE_BUY_* members form the longest unbroken run in this switch, from 20701 to 20738,
      // in source order. Each one is a four-byte field: the tag byte plus a three-byte varint.
      case BS.ProtocolCode.CODE_BUY_CANNOT_BUY_ALERADY_BOUGHT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20701, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_BUY_HAS_DISCOUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20702, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_BUY_ARRIVED_ADVANCED_DISCOUNT_LIMIT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20703, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_BUY_MONEY_OVERFLOW:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20704, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_VENDOR_SLOT_ALREADY_EMPTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20705, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_INDEX_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20706, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_INSUFFICIENT_BUDGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20707, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_NOT_ENOUGH_SPACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20708, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_RUN_NPC_SHOP_CGS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20709, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_VERIFY_NPC_MODE_WHEN_CLOSE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20710, dest);
        break;
      // The CODE_BUY_DIFF_SERVER_CLIENT* members take 20712 to 20716, with the plain member first
      // and the suffixed variants after it. Each suffix has its own number.
      case BS.ProtocolCode.CODE_BUY_SERVERITEM_CNT_NOT_EQUAL_SENDITEM_CNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20711, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_DIFF_SERVER_CLIENT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20712, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_DIFF_SERVER_CLIENT_REFINE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20713, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_DIFF_SERVER_CLIENT_LESSON:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20714, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_DIFF_SERVER_CLIENT_SCROLL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20715, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_DIFF_SERVER_CLIENT_PORTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20716, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CANNOT_FIND_CHARACTER_WITH_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20717, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ITEM_IS_ALREADY_BOUGHT_END_TIME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20718, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_INFO_IS_NOT_VALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20719, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_INFO_ALREADY_EXIST_IN_VENDOR_SLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20720, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_FULL_CASH_STOCK:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20721, dest);
        break;
      // CODE_BUY_GEM_OVERFLOW and CODE_BUY_CANNOT_BUY_MONEY_OVERFLOW (20704) are separate members
      // with separate numbers. Writing either number does no arithmetic; it is just a literal.
      case BS.ProtocolCode.CODE_BUY_GEM_OVERFLOW:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20722, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_MAX_CHARSLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20723, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_AN_ALREADY_BUYED_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20724, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CLIENT_SERVER_GOLD_COST_DIFFERENT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20725, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_CLIENT_SERVER_GEM_COST_DIFFERENT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20726, dest);
        break;
      // CODE_BUY_ERROR_RESULT_EXCHANGE_SOULSTONE_ACCEPT and
      // CODE_BUY_ERROR_RESULT_EXCHANGE_SOULSHOP take 20727 and 20728. They belong to the buy run,
      // not to the CODE_EXCHANGE_SOULSHOP_* block at 20901.
      case BS.ProtocolCode.CODE_BUY_ERROR_RESULT_EXCHANGE_SOULSTONE_ACCEPT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20727, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_RESULT_EXCHANGE_SOULSHOP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20728, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_BATTLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20729, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20730, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_CAMP_RACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20731, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_JOB:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20732, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_START_DATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20733, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_ERROR_END_DATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20734, dest);
        break;
      // The CODE_BUY_H_A_* members take 20735 and 20736. Their names are used exactly as they
      // stand in the enum.
      case BS.ProtocolCode.CODE_BUY_H_A_SMOKE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20735, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_H_A_CHERRY_SEARCH_SIGNAL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20736, dest);
        break;
      // The CODE_BUY_*_SHOP_CLOSED members end the buy run at 20737 and 20738. The next case
      // starts a new block at 20801.
      case BS.ProtocolCode.CODE_BUY_SOUL_SHOP_CLOSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20737, dest);
        break;
      case BS.ProtocolCode.CODE_BUY_NPC_SHOP_CLOSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20738, dest);
        break;
      // The CODE_SEARCH_VENDOR_* members run from 20801 to 20815. One more member with this prefix
      // takes 30000 just after them.
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_CANNOT_FIND_VENDOR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20801, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_MAPPING_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20802, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_VENDOR_SESSION_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20803, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_VENDING_REQUEST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20804, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_USER_SESSION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20805, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_POLICY_REFUSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20806, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20807, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_VENDOR_PRODUCT_INFOINDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20808, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_NOT_ENOUGH_OTHER_USER_ITEM_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20809, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_INVALID_OTHER_USER_ITEM_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20810, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_CANNOT_FIND_USER_ITEM_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20811, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_ERROR_VENDING_REQUEST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20812, dest);
        break;
      // The CODE_SEARCH_VENDOR_ERROR_* members take 20812 to 20815 and continue the run without a
      // gap.
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_ERROR_REGISTER_ALREADY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20813, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_ERROR_NOT_REGISTERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20814, dest);
        break;
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_ERROR_ALREADY_EXIST_SAME_NAME_VENDOR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20815, dest);
        break;
      // CODE_SEARCH_VENDOR_GET_VENDOR_REGISTERED_COUNT_OUT_OF_RANGE takes 30000, far from its own
      // group at 20801 to 20815 and just below the CODE_PVP_* block at 30001. Traced: 30000 = 234
      // × 128 + 48, and 234 = 1 × 128 + 106, giving 0xB0 0xEA 0x01.
      case BS.ProtocolCode.CODE_SEARCH_VENDOR_GET_VENDOR_REGISTERED_COUNT_OUT_OF_RANGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30000, dest);
        break;
      // The CODE_EXCHANGE_SOULSHOP_* members take 20901 to 20928, placed after the 30000 case, so
      // the source order drops back below 30000 again here.
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_TYPECODE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20901, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_SHOP_DISABLED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20902, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANGE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20903, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_FIND_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20904, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_EXCHANGE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20905, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CHANGE_GOLD_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20906, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_INVENTORY_ITEM_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20907, dest);
        break;
      // CODE_EXCHANGE_SOULSHOP_SOUL_FIGHTING (20908) and CODE_EXCHANGE_SOULSHOP_SOUL_BATTLE
      // (20915) are separate members with separate numbers.
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_FIGHTING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20908, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_WATCH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20909, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_GIFT_POSSIBLE_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20910, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_GIFT_ENOUGH_SPACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20911, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_EXCHANGE_ENOUGH_SPACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20912, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_ALREADY_EXCHANGE_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20913, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CLOSE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20914, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_BATTLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20915, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_FIND_CHARACTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20916, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20917, dest);
        break;
      // The CODE_EXCHANGE_SOULSHOP_*_SOUL_RANKING* members fill 20918 to 20928. Each has its own
      // literal, even where names differ only in a middle word such as LOSER.
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_FULL_SOUL_RANKING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20918, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_CANNOT_UPDATE_CURRENT_SOUL_RANKING_IN_OTHER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20919, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_GIFT_NOT_EMPTY_ITEM_STOCK:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20920, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_POINT_ADD_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20921, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_POINT_REVERT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20922, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_UPDATE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20923, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_BROADCORD_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20924, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_LOSER_BROAD_CORD_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20925, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_SAVE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20926, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_LOSER_SAVE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20927, dest);
        break;
      case BS.ProtocolCode.CODE_EXCHANGE_SOULSHOP_SOUL_RANKING_COULD_NOT_EXCHANGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(20928, dest);
        break;
      // The CODE_CHANGE_SOULSTONE_* members take 21001 to 21006. Traced: 21001 = 164 × 128 + 9,
      // and 164 = 1 × 128 + 36, giving 0x89 0xA4 0x01.
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_LOAD_ANCIENT_SOULSTONE_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21001, dest);
        break;
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_ITEM_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21002, dest);
        break;
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_DB_UPDATE_FAIL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21003, dest);
        break;
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_NOT_VALID_DELETE_ITEM_BY_PRODUCT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21004, dest);
        break;
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_DELETE_ITEM_BY_PRODUCT_DB_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21005, dest);
        break;
      case BS.ProtocolCode.CODE_CHANGE_SOULSTONE_MYSTICAL_HERE_SOULSTONE_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(21006, dest);
        break;
      // The CODE_PVP_* members run from 30001 to 30017 without a gap, directly after the 30000
      // outlier in numeric order, though not in source order.
      case BS.ProtocolCode.CODE_PVP_BATTLECROW_SERVER_BUSY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30001, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_WAITING_FAIL_CAUSE_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30002, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_EXIST_ANOTHER_REQUEST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30003, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_IS_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30004, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_NOT_FOUND_OTHER_PLAYER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30005, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_OTHER_CHARACTER_IS_NOT_WAITING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30006, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_DENY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30007, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_CONSIDERING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30008, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_NOT_ACK_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30009, dest);
        break;
      // The CODE_PVP_*_CAUSE_MASTER members take 30002 and 30010, and the
      // CODE_PVP_MASTER_CHARACTER_* members take 30016 and 30017. Similar names, different
      // numbers.
      case BS.ProtocolCode.CODE_PVP_RECEIVE_FAIL_CAUSE_MASTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30010, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_OTHER_CHARACTER_IS_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30011, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_NOT_VALID_BATTLE_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30012, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_WAITING_CAUSE_RECOVER_BATTLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30013, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_CANCEL_CAUSE_RECOVER_BATTLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30014, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_INSUFFICIENT_SOLO_POINT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30015, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_MASTER_CHARACTER_IS_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30016, dest);
        break;
      case BS.ProtocolCode.CODE_PVP_MASTER_CHARACTER_NOT_VALID_BATTLE_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(30017, dest);
        break;
      // The CODE_CAMP_HOLD_* members run from 31001 to 31028. Traced: 31001 = 242 × 128 + 25, and
      // 242 = 1 × 128 + 114, giving 0x99 0xF2 0x01.
      case BS.ProtocolCode.CODE_CAMP_HOLD_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31001, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_NOT_MASTER_PC:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31002, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_ALREADY_DONE_IN_TODAY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31003, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_CLOSED_PERIOD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31004, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_NOT_VALID_TIMER_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31005, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_STATE_ALREADY_START:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31006, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_STATE_ALREADY_STOP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31007, dest);
        break;
      // The CODE_CAMP_HOLD_STK_*, CODE_CAMP_HOLD_FUL_* and CODE_CAMP_HOLD_HIP_* members take 31008
      // to 31012. The labels are used exactly as declared.
      case BS.ProtocolCode.CODE_CAMP_HOLD_STK_NOT_ENOUGH_MONEY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31008, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_STK_DB_HAS_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31009, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_FUL_ALREADY_EMPTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31010, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_FUL_DB_HAS_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31011, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_HIP_DB_HAS_PROBLEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31012, dest);
        break;
      // The CODE_CAMP_HOLD_COM_* members fill 31013 to 31028, the end of the camp-hold block.
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_NOT_MASTER_CHAR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31013, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CHAR_NOT_IN_ACTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31014, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CANNOT_FIND_CHAR_INFO_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31015, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CHAR_CANNOT_FIND_FIELD_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31016, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_SERVER_CONDITION_BUSY_FOR_EVENT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31017, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_SIEGE_ALREADY_START:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31018, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CHAR_IN_GUILD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31019, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_MORE_THAN_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31020, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CANNOT_FIND_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31021, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CHAR_STATE_SIEGE_IN_EXIT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31022, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CHAR_STATE_NOT_PVP_READY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31023, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_CANT_CALL_CAMP_DATA:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31024, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_HOLD_NOT_LEVEL_UP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31025, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_ALREADY_HAVE_ADVENT_STK:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31026, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_NOT_VALID_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31027, dest);
        break;
      case BS.ProtocolCode.CODE_CAMP_HOLD_COM_WAS_NOT_HOLDER_REWARD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(31028, dest);
        break;
      // The CODE_STATE_CHANGE_LIST_* members take 32001 to 32004, and the
      // CODE_PORTAL_CANNOT_MOVE_* members continue in the same block at 32005 and 32006.
      case BS.ProtocolCode.CODE_STATE_CHANGE_LIST_USER_DISCONNECTED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32001, dest);
        break;
      case BS.ProtocolCode.CODE_STATE_CHANGE_LIST_INTERACTION_INFO_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32002, dest);
        break;
      case BS.ProtocolCode.CODE_STATE_CHANGE_LIST_NOT_VALID_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32003, dest);
        break;
      case BS.ProtocolCode.CODE_STATE_CHANGE_LIST_STATUS_ALREADY_WORKING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32004, dest);
        break;
      case BS.ProtocolCode.CODE_PORTAL_CANNOT_MOVE_PORTAL_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32005, dest);
        break;
      case BS.ProtocolCode.CODE_PORTAL_CANNOT_MOVE_PET_STATUS_TYPE_NOT_TRAIN:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32006, dest);
        break;
      // The CODE_FIELD_MERCENARY_* members at 32007 to 32010 include the *_SUCCESS members. Those
      // go through the same field 1 as the failure members, so the field carries both kinds of
      // outcome.
      case BS.ProtocolCode.CODE_FIELD_MERCENARY_HIRE_SUCCESS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32007, dest);
        break;
      case BS.ProtocolCode.CODE_FIELD_MERCENARY_HIRE_BUT_DATA_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32008, dest);
        break;
      case BS.ProtocolCode.CODE_FIELD_MERCENARY_RETIRE_SUCCESS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32009, dest);
        break;
      case BS.ProtocolCode.CODE_FIELD_MERCENARY_RETIRE_BUT_DATA_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(32010, dest);
        break;
      // The CODE_ITEM_UPGRADE_* members run from 33001 to 33020. Traced: 33001 = 257 × 128 + 105,
      // and 257 = 2 × 128 + 1, giving 0xE9 0x81 0x02.
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_NOT_VALID_EQUIP_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33001, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_LOCK_TRUE_CASH_IN_INVENTORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33002, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_CANNOT_FIND_ITEM_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33003, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_LOW_THEN_PREVIOUS_TIER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33004, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_IS_NOT_EQUIP_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33005, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_NOT_VALID_LIST_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33006, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_PORTION_TYPE_CANNOT_UPGRADE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33007, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_CANNOT_FIND_CHARACTER_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33008, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_EQUIPMENT_ITEM_IS_INCOMPATIBLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33009, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_CANNOT_FIND_BASE_ITEM_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33010, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_CANNOT_FIND_NEXT_ITEM_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33011, dest);
        break;
      // CODE_ITEM_UPGRADE_EQUIPMENT_ID_IS_ZERO takes 33012. Like CODE_EQUIPLIST_ID_IS_ZERO at
      // 20004, it is its own member, with no shared number.
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_EQUIPMENT_ID_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33012, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_SAME_SLOT_IS_INCOMPATIBLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33013, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_HAS_ALREADY_GOT_THE_PRODUCT_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33014, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_HAS_SAME_BASE_ITEM_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33015, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_UPGRADE_SIMULATION_FAILED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33016, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_CANNOT_FIND_UPGRADE_DATA_INFO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33017, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_IS_FULL_TIER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33018, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_ANTIQUITY_REQUIRED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33019, dest);
        break;
      case BS.ProtocolCode.CODE_ITEM_UPGRADE_MAXUPGRADE_REQUIRED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(33020, dest);
        break;
      // The CODE_GUILD_* members start at 34001. The run has gaps: no case in this switch writes
      // 34019, 34020, 34025 or 34026.
      case BS.ProtocolCode.CODE_GUILD_INVITE_REFUSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34001, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_INVITE_TIMEOUT_NOT_ANSWERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34002, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_DATA_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34003, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_NAME_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34004, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_ADD_TARGETINFO_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34005, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_REMOVE_TARGETINFO_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34006, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_TARGET_REQ_INVITE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34007, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_INSUFFICIENT_PERMISSION_TO_MODIFY_AUTHORITY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34008, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_CANT_MODIFY_YOUR_OWN_PERMTYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34009, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_GENERIC_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34010, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_INVITER_PERMISSION_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34011, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_SELF_NOT_AUTHORIZED_TO_INVITE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34012, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_TARGET_ALREADY_HAS_GUILD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34013, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_DISSOLVE_AND_MOVE_TO_PARTNER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34014, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_TARGET_IS_NOT_LOGGING_IN:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34015, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_SELF_HAS_NO_GUILD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34016, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_SELF_HAS_GUILD_ALREADY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34017, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_TARGET_HAS_DIFFERENT_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34018, dest);
        break;
      // This jumps from 34018 to 34021. Any member that maps to 34019 or 34020 would have to be
      // added as a new case, since the default branch throws rather than writing a number.
      case BS.ProtocolCode.CODE_GUILD_CREATION_NOT_ALLOWED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34021, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_INVITER_PERMISSION_MATCHED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34022, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_INITIATOR_NOT_LEADER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34023, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_PERMISSION_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34024, dest);
        break;
      // This jumps from 34024 to 34027; the CODE_GUILD_MERGE_* members then continue to 34040
      // before CODE_GUILD_*_COUNT_* takes 34041 to 34043.
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_PERMISSION_MATCHED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34027, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_NOT_LEADER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34028, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_SIEGE_ONLY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34029, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_AUTO_MERGED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34030, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_LEVEL_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34031, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_REQ_WAITING:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34032, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_REFUSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34033, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_REQ_TIMEOUT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34034, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_NO_GUILD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34035, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_AUTO_MERGED_MERGED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34036, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_ALREADY_ANSWERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34037, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_INITIATOR_GUILD_CREATE_DT_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34038, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_GUILD_CREATE_DT_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34039, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_GUILD_IDX_INVALID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34040, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_CAPTAIN_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34041, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_OFFICER_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34042, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_OFFICER_COUNT_SIZE_TOO_LESS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34043, dest);
        break;
      // The last two CODE_GUILD_MERGE_TARGET_* members take 34044 and 34045 and close the guild
      // block.
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_GUILD_NAME_ALREADY_EXIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34044, dest);
        break;
      case BS.ProtocolCode.CODE_GUILD_MERGE_TARGET_GOLD_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(34045, dest);
        break;
      // The CODE_TRADE_* members take 35000 to 35007, then restart at 36000. Traced: 35000 = 273 ×
      // 128 + 56, and 273 = 2 × 128 + 17, giving 0xB8 0x91 0x02.
      case BS.ProtocolCode.CODE_TRADE_ALREADY_BUSY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35000, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_REQUEST_REFUSED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35001, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_REQUEST_TIMEOUT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35002, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_TARGET_NOT_IN_AREA:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35003, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_TARGET_IS_BUSY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35004, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_NOT_VALID_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35005, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_MYSELF_DIFFERENT_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35006, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_TARGET_DIFFERENT_CAMP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(35007, dest);
        break;
      // The second CODE_TRADE_* block, 36000 to 36009, begins here. The 35008 to 35999 stretch is
      // not used by any case.
      case BS.ProtocolCode.CODE_TRADE_NOT_ENOUGH_SPACE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36000, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_NOT_ENOUGH_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36001, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_NOT_ENOUGH_GOLD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36002, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_NOT_VALID_INVENTORY_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36003, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_NOT_VALID_ITEM_UID_IN_INVENTORY_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36004, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_MORE_THAN_MAX_LIMIT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36005, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_MORE_THAN_MAX_COUNT_PER_MESSAGE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36006, dest);
        break;
      // CODE_TRADE_COMFIRM_SAME_TIME takes 36007. The label spells the member exactly as the enum
      // declares it.
      case BS.ProtocolCode.CODE_TRADE_COMFIRM_SAME_TIME:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36007, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_EXECUTE_ALREADY_EXECUTED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36008, dest);
        break;
      case BS.ProtocolCode.CODE_TRADE_DIFFERENT_GOLD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(36009, dest);
        break;
      // The CODE_MACRO_SCRIPT_* members take 37000 to 37043, then 37100 and 37101. All of them are
      // three-byte varints.
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_IN_QUEUE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37000, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_AVAILABLE_STATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37001, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_ALREADY_RUNNING_SCRIPT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37002, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_LINE_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37003, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_LENGTH_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37004, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PARSE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37005, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_RUNTIME_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37006, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_SESSION_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37007, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INTERNAL_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37008, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INITIALIZE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37009, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_STEP_EXECUTE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37010, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_VERSION_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37011, dest);
        break;
      // The CODE_MACRO_SCRIPT_PRODUCTION_* count and UID members take 37012 to 37015.
      // Production-related members recur later, for example at 37028 to 37034, among members with
      // other wording.
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_LINE_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37012, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_CHARACTER_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37013, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_SLOT_REQUEST_COUNT_EXCEEDED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37014, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_UID_NOT_ENOUGH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37015, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_CAMP_MISMATCH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37016, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_MONEY_FOR_CONDITION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37017, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_MONEY_FOR_REFINE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37018, dest);
        break;
      // The CODE_MACRO_SCRIPT_NOT_ENOUGH_* members for space, vendor slot and money take 37017 to
      // 37026. Each has its own number, even where the names differ only in their last word.
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_PORTION_PRODUCTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37019, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_EQUIPMENT_PRODUCTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37020, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_REFINE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37021, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_EMPTY_VENDOR_SLOT_FOR_PORTION_PRODUCTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37022, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_EMPTY_VENDOR_SLOT_FOR_EQUIPMENT_PRODUCTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37023, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_ITEM_VERIFY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37024, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_ITEM_CALIBRATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37025, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NOT_ENOUGH_SPACE_FOR_CHAOTIC_ROLLBACK:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37026, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_SLOT_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37027, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_FORMULA_LEVEL_TOO_LOW:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37028, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_FORMULA_LEVEL_TOO_LOW_FOR_REFINE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37029, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_CHARACTER_LEVEL_TOO_LOW:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37030, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_CHARACTER_IS_DEAD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37031, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_CHARACTER_SATISFY_CONDITION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37032, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_PRODUCTION_SOURCE_DATA:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37033, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_PRODUCTION_EXECUTION_RESULT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37034, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_ALCHEMY_ALREADY_STUDIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37035, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_CHARACTER_OR_INVALID_STATUS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37036, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INVALID_CHAOTIC_INVENTORY_ITEM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37037, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_REFINE_SIMULATION_INVALID_PARAMETER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37038, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_CHARACTER_HOLDING_CHECK_FAILED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37039, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_INSUFFICIENT_RESOURCE_FOR_FACILITY_TICKET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37040, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_NO_TARGET_CHARACTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37041, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_PRODUCTION_LEVEL_BOUND_MISSMATCH:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37042, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_ITEM_IS_NOT_ENGRAVABLE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37043, dest);
        break;
      // CODE_MACRO_SCRIPT_SUCCEED jumps to 37100, skipping 37044 to 37099, and
      // CODE_MACRO_SCRIPT_STOP follows at 37101. Traced: 37100 = 289 × 128 + 108, and 289 = 2 ×
      // 128 + 33, giving 0xEC 0xA1 0x02.
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_SUCCEED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37100, dest);
        break;
      case BS.ProtocolCode.CODE_MACRO_SCRIPT_STOP:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(37101, dest);
        break;
      // The CODE_REWARD_COUPON_* members take 38000 to 38007, and the CODE_FORTUNE_COOKIE_*
      // members continue at 38008 to 38013 in the same hundred.
      case BS.ProtocolCode.CODE_REWARD_COUPON_INVALID_COUPON_CODE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38000, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_ALREADY_COUPON_USED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38001, dest);
        break;
      // The two CODE_REWARD_COUPON_ALBEADT_* members take 38002 and 38003. They are separate from
      // the members at 38000 and 38001 and keep their own numbers.
      case BS.ProtocolCode.CODE_REWARD_COUPON_ALBEADT_COUPON_USED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38002, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_ALBEADT_INVALID_COUPON_CODE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38003, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_OUT_OF_SERVICE_PERIOD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38004, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_ALREADY_KAKAO_COUPON_USED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38005, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_INVALID_KAKAO_COUPON_CODE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38006, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_COUPON_OUT_OF_KAKAO_SERVICE_PERIOD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38007, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_AlREADY_COOKIE_OPENED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38008, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_INVALID_INVENTORY_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38009, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_INVALID_INVENTORY_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38010, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_INVALID_INVENTORY_ITEM_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38011, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_INVALID_INVENTORY_ITEM_UID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38012, dest);
        break;
      case BS.ProtocolCode.CODE_FORTUNE_COOKIE_INVALID_INVENTORY_ITEM_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38013, dest);
        break;
      // The CODE_REWARD_INVENTORY_PAY_* members take 38100 to 38107. Traced: 38100 = 297 × 128 +
      // 84, and 297 = 2 × 128 + 41, giving 0xD4 0xA9 0x02.
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_INVALID_SORTING_CATEGORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38100, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_NOT_ENOUGH_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38101, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_REWARD_MAIL_BOX_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38102, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_REWARD_INVENTORY_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38103, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_ALREADY_REWARD_RECEIVED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38104, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_INVALID_SESSION_UID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38105, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_INVALID_INVENTORY_ITEM_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38106, dest);
        break;
      case BS.ProtocolCode.CODE_REWARD_INVENTORY_PAY_INVALID_INVENTORY_ITEM_UID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(38107, dest);
        break;
      // The CODE_MAIL_APPEND_ERROR_* members take 39000 to 39011. The mail members are split into
      // hundreds: append 39000, delete 39100, query 39200, block 39300, with a further group at
      // 39400.
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ATTACHED_ITEM_ID_IS_ZERO:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39000, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ATTACHED_ITEM_COUNT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39001, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_INVALID_MAILBOX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39002, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_INVALID_INVENTORY_PAY_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39003, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_HAS_NOT_RECEIVE_AUTHORITY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39004, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_FRIEND_LIST_MAX_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39005, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_EXIST_ANOTHER_ACTION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39006, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_ALREADY_RECORD:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39007, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_DB:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39008, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_DENY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39009, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_TERM_POLICY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39010, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_APPEND_ERROR_ERROR_NOT_ENOUGH_SPACE_IN_VENDOR_SLOT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39011, dest);
        break;
      // The CODE_MAIL_DELETE_* members take 39100 to 39107. The two CODE_MAIL_DELETE_SUCCEED_*
      // members among them go through the same field as the error members.
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_INVALID_MAIL_SEQUENCE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39100, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_ATTACHED_ITEM_LEFT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39101, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_MAIL_NOT_EXIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39102, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_DB_RESULT_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39103, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_OUT_OF_AUTHORITY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39104, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_SUCCEED_CAUSE_SENDER_NULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39105, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_SUCCEED_CAUSE_RECEIVER_NULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39106, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_DELETE_ERROR_ERROR_DENY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39107, dest);
        break;
      // The CODE_MAIL_QUERY_ERROR_* members take 39200 to 39203, four consecutive numbers.
      case BS.ProtocolCode.CODE_MAIL_QUERY_ERROR_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39200, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_QUERY_ERROR_INVALID_PARAMETER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39201, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_QUERY_ERROR_INVALID_COUNT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39202, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_QUERY_ERROR_INVALID_MAIL_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39203, dest);
        break;
      // The CODE_MAIL_BLOCK_ERROR_* members take 39300 to 39307. Two more members with this prefix
      // appear in the 39400 block, at 39400 and 39402.
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_INVALID_TYPE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39300, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_INVALID_OPERATION:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39301, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_INVALID_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39302, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_BLOCK_LIST_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39303, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_USER_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39304, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_ALREADY_IN_BLOCK_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39305, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_ALREADY_IN_FRIEND_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39306, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_CANNOT_BLOCK_SELF:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39307, dest);
        break;
      // CODE_MAIL_BLOCK_ERROR_INVALID_TARGET opens the 39400 block, and CODE_ENEMY_LIST_* members
      // are interleaved with one more mail-block member up to 39405.
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39400, dest);
        break;
      case BS.ProtocolCode.CODE_ENEMY_LIST_ERROR_INVALID_INDEX:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39401, dest);
        break;
      case BS.ProtocolCode.CODE_MAIL_BLOCK_ERROR_ADD_ENEMY_CAMP_FAILED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39402, dest);
        break;
      case BS.ProtocolCode.CODE_ENEMY_LIST_ERROR_USER_NOT_FOUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39403, dest);
        break;
      case BS.ProtocolCode.CODE_ENEMY_LIST_ERROR_ALREADY_IN_BLOCK_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39404, dest);
        break;
      case BS.ProtocolCode.CODE_ENEMY_LIST_ERROR_ALREADY_IN_FRIEND_LIST:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(39405, dest);
        break;
      // CODE_UPDATE_KARMA_ERROR_INVALID_TARGET takes 40001, alone in its block. Traced: 40001 =
      // 312 × 128 + 65, and 312 = 2 × 128 + 56, giving 0xC1 0xB8 0x02.
      case BS.ProtocolCode.CODE_UPDATE_KARMA_ERROR_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40001, dest);
        break;
      // The CODE_TOP_CHERRY_* members take 40100 to 40105, one hundred above the previous case.
      case BS.ProtocolCode.CODE_TOP_CHERRY_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40100, dest);
        break;
      case BS.ProtocolCode.CODE_TOP_CHERRY_USER_SESSION_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40101, dest);
        break;
      case BS.ProtocolCode.CODE_TOP_CHERRY_OPTION_VALUE_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40102, dest);
        break;
      case BS.ProtocolCode.CODE_TOP_CHERRY_VENDOR_INFO_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40103, dest);
        break;
      case BS.ProtocolCode.CODE_TOP_CHERRY_VACANCY_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40104, dest);
        break;
      case BS.ProtocolCode.CODE_TOP_CHERRY_LOW_LEVEL_ERROR:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40105, dest);
        break;
      // CODE_WAGER_* takes 40200 and 40201, and CODE_REPORT_* takes 40300 and 40301. The two pairs
      // have matching suffixes but separate hundreds.
      case BS.ProtocolCode.CODE_WAGER_ERROR_BELOW_REPORT_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40200, dest);
        break;
      case BS.ProtocolCode.CODE_WAGER_ERROR_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40201, dest);
        break;
      case BS.ProtocolCode.CODE_REPORT_ERROR_BELOW_REPORT_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40300, dest);
        break;
      case BS.ProtocolCode.CODE_REPORT_ERROR_INVALID_TARGET:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40301, dest);
        break;
      // The CODE_SIEGE_STANDBY_FAIL_* members here take 40400 to 40403. Others with the same
      // prefix appear later at 50001 to 50003.
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40400, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40401, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_INVALID_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40402, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_REGISTERED_ALREADY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40403, dest);
        break;
      // The CODE_SIEGE_ENTER_FAIL_* members take 40500 to 40505. The siege-map members that follow
      // reuse this hundred from 40506 upward.
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40500, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40501, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_INVALID_STATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40502, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_INVALID_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40503, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_NOT_REGISTERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40504, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40505, dest);
        break;
      // The first two CODE_SIEGE_SIEGE_MAP_* members write 40510 and 40511, and the remaining ones
      // come after them with 40506 to 40509. The source order here is the opposite of the numeric
      // order.
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_ALREADY_CREATED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40510, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_ALREADY_DESTROYED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40511, dest);
        break;
      // 40506 follows 40511 in the source. Traced: 40506 = 316 × 128 + 58, and 316 = 2 × 128 + 60,
      // giving 0xBA 0xBC 0x02.
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_NOT_CREATED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40506, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_FAIL_INVALID_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40507, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40508, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_SIEGE_MAP_NOT_REGISTERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40509, dest);
        break;
      // The CODE_SIEGE_EXIT_FAIL_* members take 40610 to 40617, skipping 40600 to 40609.
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40610, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40611, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_INVALID_STATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40612, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_INVALID_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40613, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_NOT_REGISTERED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40614, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40615, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_SIEGE_MAP_ALREADY_CREATED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40616, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_EXIT_FAIL_SIEGE_MAP_ALREADY_DESTROYED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40617, dest);
        break;
      // The CODE_PORTAL_FAIL_* members take 40700 and 40701, apart from the
      // CODE_PORTAL_CANNOT_MOVE_* members at 32005 and 32006.
      case BS.ProtocolCode.CODE_PORTAL_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40700, dest);
        break;
      case BS.ProtocolCode.CODE_PORTAL_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40701, dest);
        break;
      // The CODE_GET_SIEGE_NOTICE_*, CODE_GET_SIEGE_INFO_* and CODE_GET_NEXT_SIEGE_TIME_* pairs
      // each take their own hundred: 40800, 40900 and 41000.
      case BS.ProtocolCode.CODE_GET_SIEGE_NOTICE_FALL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40800, dest);
        break;
      case BS.ProtocolCode.CODE_GET_SIEGE_NOTICE_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40801, dest);
        break;
      case BS.ProtocolCode.CODE_GET_SIEGE_INFO_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40900, dest);
        break;
      case BS.ProtocolCode.CODE_GET_SIEGE_INFO_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(40901, dest);
        break;
      case BS.ProtocolCode.CODE_GET_NEXT_SIEGE_TIME_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(41000, dest);
        break;
      case BS.ProtocolCode.CODE_GET_NEXT_SIEGE_TIME_FAIL_INVALID_CONTENT_ID:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(41001, dest);
        break;
      // The CODE_PCS_* and CODE_OX_QUIZ_* members share one run from 42001 to 42008, then 42013 to
      // 42021. The two prefixes are interleaved, so again a number cannot be guessed from a
      // member's name.
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_NOT_QUALIFIED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42001, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_INVALID_PARTY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42002, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_PLAYING_PCS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42003, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_NOT_ENOUGH_LEVEL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42004, dest);
        break;
      case BS.ProtocolCode.CODE_OX_QUIZ_ACTION_FAIL_ALREADY_ACTIONED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42005, dest);
        break;
      case BS.ProtocolCode.CODE_OX_QUIZ_ACTION_FAIL_NO_MORE_ROUND:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42006, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_NOT_PLAYING_PCS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42007, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_WAIT_ROOM_HAS_DISABLED:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42008, dest);
        break;
      // This jumps from 42008 to 42013, leaving 42009 to 42012 unused by this switch.
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_INVALID_STATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42013, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_INVALID_STATE:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42014, dest);
        break;
      case BS.ProtocolCode.CODE_OX_QUIZ_EVENT_HAS_ALREADY_BEGUN:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42015, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_CHARACTER_HAS_NO_ADDITIONAL_OBJECT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42016, dest);
        break;
      case BS.ProtocolCode.CODE_OX_QUIZ_EVENT_TIME_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42017, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_CHARACTER_HAS_MULTIPLE_ADDITIONAL_OBJECTS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42018, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_SERVER_BUSY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42019, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_INVALID_CATEGORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42020, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_QUIZ_ACTION_FAIL_INVALID_CATEGORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(42021, dest);
        break;
      // The last block runs from 50001 to 50015 and mixes CODE_SIEGE_*, CODE_PCS_* and
      // CODE_OX_QUIZ_* members. Traced: 50001 = 390 × 128 + 81, and 390 = 3 × 128 + 6, giving 0xD1
      // 0x86 0x03.
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_ALREADY_ON_STANDBY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50001, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_SERVER_IS_BUSY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50002, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_STANDBY_FAIL_NOT_REGISTER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50003, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_PORTAL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50004, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_STANDBY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50005, dest);
        break;
      case BS.ProtocolCode.CODE_SIEGE_ENTER_FAIL_MAP_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50006, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_JOIN_FAIL_FULL:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50007, dest);
        break;
      case BS.ProtocolCode.CODE_OX_QUIZ_ACTION_FAIL_NOT_PLAYING_PCS:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50008, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_NOT_BUSY_ARENA:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50009, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_NOT_PLAYING_EVENT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50010, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_NOT_BUSY_WAIT_ROOM:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50011, dest);
        break;
      // The CODE_PCS_PARTY_JOIN_FAIL_* members take 50012 and 50013 and sit inside the
      // CODE_PCS_EXIT_FAIL_* members around them.
      case BS.ProtocolCode.CODE_PCS_PARTY_JOIN_FAIL_PARTY_MEMBER_OVER:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50012, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_PARTY_JOIN_FAIL_NOT_MATCHED_CATEGORY:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50013, dest);
        break;
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_REAL_PARTY_REMAIN:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50014, dest);
        break;
      // 50015 is the largest number written by this switch. Traced: 50015 = 390 × 128 + 95, and
      // 390 = 3 × 128 + 6, giving 0xDF 0x86 0x03, so field 1 takes at most four bytes.
      case BS.ProtocolCode.CODE_PCS_EXIT_FAIL_NOT_BUSY_GATE_WAIT:
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(50015, dest);
        break;
      // Reached for any code value that no case matches, for example a number cast to ProtocolCode
      // that has no label here. No field header has been written at that point, because each
      // header is written inside its own case.
      default:
        // ThrowEnumException throws instead of writing a guessed number, so an unmapped value
        // stops serialization. Fields 2 to 4 are then never written, and the caller receives the
        // exception.
        ProtoWriter.ThrowEnumException(dest, (object) instance.code);
        break;
    }
    // The field is read into a local once, so the null test and the nested write below use the
    // same reference.
    BS.SoulShop soulshop = instance.soulshop;
    // A single token variable is shared by all three nested fields. Each StartSubItem result is
    // closed by its own EndSubItem before the next field reuses the variable, so no two sub-items
    // are ever open at once.
    SubItemToken token;
    // A null soulshop writes nothing for field 2, not even a header, so the field is absent from
    // the output instead of holding an empty message.
    if (soulshop != null) {
      // WireType.String marks a length-delimited field. The tag is (2 << 3) | 2 = 18, the single
      // byte 0x12.
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      // StartSubItem opens the nested message and returns the token that EndSubItem needs to
      // finish its length prefix. The header must be written before this call, as it is here.
      token = ProtoWriter.StartSubItem((object) soulshop, dest);
      // This resolves to the Write overload for BS.SoulShop in LanteTia, which writes the nested
      // fields into dest between the two sub-item calls.
      Write(soulshop, dest);
      // Closes the sub-item with the token from StartSubItem. Leaving this out, or passing the
      // wrong token, would leave the length of field 2 unfinished and make the stream unreadable.
      ProtoWriter.EndSubItem(token, dest);
    }
    // material and target are both BS.Character and use the same nested Write overload. Only the
    // field number, 3 or 4, tells them apart on the wire.
    BS.Character material = instance.material;
    if (material != null) {
      // The tag for field 3 with a length-delimited wire type is (3 << 3) | 2 = 26, the byte 0x1A.
      // As with field 2, a null material writes nothing at all.
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      // Reuses the shared token; the previous sub-item was already closed above, so opening a new
      // one here is allowed.
      token = ProtoWriter.StartSubItem((object) material, dest);
      // Writes the Character fields inside the sub-item. If this call throws, EndSubItem is not
      // reached, because there is no try/finally.
      Write(material, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // target is read once into a local, like the fields above, before its null test.
    BS.Character target = instance.target;
    if (target != null) {
      // The tag for field 4 with a length-delimited wire type is (4 << 3) | 2 = 34, the byte 0x22.
      // Fields 2, 3 and 4 are written in ascending order.
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      token = ProtoWriter.StartSubItem((object) target, dest);
      // Same nested Character write as for material, placed in field 4 instead of field 3.
      Write(target, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Appends any fields kept on the instance through IExtensible, such as fields a decoder did
    // not recognise when it read the message. It runs last, so those bytes follow fields 1 to 4;
    // when the instance holds none, nothing more is written.
    ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }
}
