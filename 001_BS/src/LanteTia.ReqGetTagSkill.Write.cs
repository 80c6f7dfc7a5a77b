/*
 * Serializes a BS.ReqGetTagSkill request into protobuf wire format through protobuf-net's
 * ProtoWriter. Its one shown field, code, goes out as field 1 with the Variant wire type. A large
 * switch maps each BS.ProtocolCode member to the integer literal written on the wire, so the
 * mapping lives here and not in the enum's own values. One member is left off the wire entirely,
 * and any member without a case throws. Extension data on the object is appended last, after field
 * 1.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes object a to writer b as a single protobuf message body, at most one field-1 entry
    /// plus extension data, and returns nothing. The steps run in a fixed order: exact type check,
    /// then the code field, then the extension data. Moving AppendExtensionData ahead of the switch
    /// would place extension fields before field 1 in the output. a must be non-null, because
    /// a.GetType() on a null reference throws NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(BS.ReqGetTagSkill a, ProtoWriter b)
	{
		// The comparison is on the exact runtime type, not assignability, so an instance of any
		// class derived from BS.ReqGetTagSkill is rejected here. TypeModel.ThrowUnexpectedSubtype
		// receives the expected and actual types and throws. This happens before anything is
		// written to b, so a rejected object leaves the writer untouched.
		if(a.GetType() !=typeof(BS.ReqGetTagSkill)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqGetTagSkill), a.GetType());
		// The if has no braces, so it guards only the switch that follows; the AppendExtensionData
		// call below runs in every case. When code equals REQ_LEGACY_WAR_REPORT_LIST_INFO, no
		// field-1 header and no value are emitted. With no extension data, that message serializes
		// to zero bytes. Getting that code back from such bytes depends on the reading side
		// treating an absent field 1 as REQ_LEGACY_WAR_REPORT_LIST_INFO. Every other member
		// reaches the switch and either writes field 1 or throws.
		if(a.code != BS.ProtocolCode.REQ_LEGACY_WAR_REPORT_LIST_INFO)
		switch(a.code)
  {
   // Each case is keyed on an enum member name and writes its own hard-coded literal. The on-wire
   // number is decided by these literals, not by whatever underlying value the member has in
   // BS.ProtocolCode. C# rejects duplicate constant case labels, so the members named across this
   // switch all have distinct underlying values. The order of cases has no effect on which one
   // matches.
   case BS.ProtocolCode.CODE_REQ_NIL:
    // The field header for field 1 with WireType.Variant is the single tag byte (1 << 3) | 0 =
    // 0x08. That tag byte is the same in every case of this switch, and it must be written before
    // the value. Writing a value without a header, or writing two headers, would corrupt the field
    // framing a protobuf reader expects.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    // WriteInt32 with a Variant header emits a base-128 varint. Values 0 to 127 fit in one byte,
    // 128 to 16383 take two, and 16384 to 2097151 take three. Here 0 gives the bytes 08 00, a
    // two-byte field. CODE_REQ_NIL is still written explicitly, because the only code skipped by
    // the guard above is REQ_LEGACY_WAR_REPORT_LIST_INFO.
    ProtoWriter.WriteInt32(0, b);
    // Each case ends in break, so exactly one header and one value are written per call. C# does
    // not allow falling through from one non-empty case into the next, which keeps a single
    // field-1 entry per message.
    break;
   // The first codes use small literals. CODE_REQ_OPENBOX writes 1, giving the bytes 08 01, and
   // CODE_REQ_CHANGEJOB writes 3, giving 08 03. Everything up to 127 stays a single varint byte,
   // so messages in this range are two bytes long before any extension data.
   case BS.ProtocolCode.CODE_REQ_OPENBOX:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(1, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SEARCHPLAYER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(2, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEJOB:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(3, b);
    break;
   // The literals jump from 3 to 10 here. CODE_REQ_EQUIP_UP writes 10, which is 08 0A on the wire,
   // and the run continues upward to 21 for CODE_REQ_UNLOCKDUPLICATED (08 15). No case in this
   // switch writes a value from 4 through 9, so this writer never produces those numbers for field
   // 1.
   case BS.ProtocolCode.CODE_REQ_EQUIP_UP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10, b);
    break;
   case BS.ProtocolCode.CODE_REQ_EQUIP_UP_COMPLETE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(11, b);
    break;
   case BS.ProtocolCode.CODE_REQ_OPERATEFAPAICODE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(12, b);
    break;
   case BS.ProtocolCode.CODE_REQ_STARTGAMEGMCOMMAND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(13, b);
    break;
   case BS.ProtocolCode.CODE_REQ_STARTDUPLICATED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(14, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LOCKSQUAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(15, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CREATE_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(16, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CREATESQUADALLOK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(17, b);
    break;
   case BS.ProtocolCode.CODE_REQ_EQUIP_SUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(18, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETDAYREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(19, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETMONEY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCKDUPLICATED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21, b);
    break;
   // From here the literals pass 127, so the varint needs two bytes. Worked example: 10101 = 78 ×
   // 128 + 117. The low seven bits 117 (0x75) go first with the continuation bit set, giving 0xF5,
   // followed by 78 (0x4E). CODE_REQ_MERGE_BOX therefore serializes as 08 F5 4E.
   case BS.ProtocolCode.CODE_REQ_MERGE_BOX:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10101, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADD_BOX_SLOT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10102, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_BOX_NAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10103, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETE_BOX_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10104, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ENHANCE_BOX_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10105, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ENHANCE_BOX_ITEM_NEW:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10106, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LOCK_BOX_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10107, b);
    break;
   case BS.ProtocolCode.CODE_REQ_EXCHANGE_BOX_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10108, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SORT_BOX_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10109, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LOCK_SQUAD_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10110, b);
    break;
   // CODE_REQ_GET_WEAPON_STORE and CODE_REQ_GET_TALENT continue the 10101-based run with 10111 and
   // 10112. 10112 = 79 × 128, so its low seven bits are zero. The bytes are 08 80 4F, with a
   // continuation byte of 0x80 carrying no value bits.
   case BS.ProtocolCode.CODE_REQ_GET_WEAPON_STORE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10111, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_TALENT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10112, b);
    break;
   // The case order is not sorted by literal. After the 10101–10112 run, the 10001-based run
   // starts here. CODE_REQ_SET_CURSQUAD writes 10001 = 78 × 128 + 17, giving 08 91 4E. Since
   // matching is by enum member, rearranging cases or keeping them grouped by feature does not
   // change the output.
   case BS.ProtocolCode.CODE_REQ_SET_CURSQUAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10001, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_HEAD_ID:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10002, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCK_SQUAD_CARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10003, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SYNC_CLIENT_INPUT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10004, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_JOBKEYPOS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10005, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_SQUADKEYPOS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10006, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_CURSQUAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10007, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGENAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10008, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGESEX:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10009, b);
    break;
   case BS.ProtocolCode.CODE_REQ_APPLY_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10010, b);
    break;
   case BS.ProtocolCode.CODE_REQ_INVITE_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10011, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ACCEPT_INVITE_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10012, b);
    break;
   case BS.ProtocolCode.CODE_REQ_REMOVE_GROUP_MEMBER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10013, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LEAVE_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10014, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AGREE_APPLY_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10015, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROPU_HEAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10016, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROPU_AUTO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10017, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROPU_NAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10018, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROUP_NOTICE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10019, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_CONDITION_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10020, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_NOTICE_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10021, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_WANTTO_GROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10022, b);
    break;
   // CODE_REQ_GET_POSSESS_ENERGY writes 10023, still a two-byte varint: 10023 − 9984 = 39 (0x27),
   // so the bytes are 08 A7 4E. Every literal in the 10001–10050 run is at most 16383 and so takes
   // two varint bytes.
   case BS.ProtocolCode.CODE_REQ_GET_POSSESS_ENERGY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10023, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCK_JOBITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10024, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ENHANCE_JOBITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10025, b);
    break;
   case BS.ProtocolCode.CODE_REQ_HEPLAYER_CHANGE_NAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10026, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_INVITE_SHARE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10027, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANG_TAGSKILL_TYPE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10028, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_MAX_EXISTLV:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10029, b);
    break;
   case BS.ProtocolCode.CODE_REQ_RESET_SKILL_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10030, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_BALLOON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10031, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_DUPLICATED_CHAPTER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10032, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10033, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_LIST_USED_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10034, b);
    break;
   case BS.ProtocolCode.CODE_REQ_USE_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10035, b);
    break;
   case BS.ProtocolCode.CODE_REQ_BIND_EMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10036, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCK_FORMATION_SLOT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10037, b);
    break;
   case BS.ProtocolCode.CODE_REQ_MARK_GROUP_HELP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10038, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROUP_REMOTECREATESQUAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10039, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROUP_READYGO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10040, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GROUP_SERVER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10041, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_PLAYER_CURRENCY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10042, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CLIENT_GM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10043, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_CONDITION_CREATEGROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10044, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_NOTICE_CREATEGROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10045, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVE_WANTTO_CREATEGROUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10046, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_ACHIEVEMENT_REWORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10047, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CLIENT_ERROR_REPORT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10048, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_CURR_ASSETS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10049, b);
    break;
   // CODE_REQ_GROUND_BET writes 10050, the last literal of the 10001-based run: 10050 = 78 × 128 +
   // 66, giving 08 C2 4E. The next case moves to the 20001 range.
   case BS.ProtocolCode.CODE_REQ_GROUND_BET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(10050, b);
    break;
   // The 20001-based literals exceed 16383 and therefore need three varint bytes. Worked example:
   // 20001 = 1 × 16384 + 28 × 128 + 33. The bytes are 0xA1 (33 with continuation), 0x9C (28 with
   // continuation), then 0x01, so CODE_REQ_SETREWARDNOTICETIME serializes as 08 A1 9C 01, four
   // bytes in total.
   case BS.ProtocolCode.CODE_REQ_SETREWARDNOTICETIME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20001, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETATTRMANAGERSLOT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20002, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETATTRMANAGER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20003, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UREWARDBYID:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20004, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UPGRADEATTRMANAGERSLOT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20005, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETMODIFYTRACE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20006, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETMODIFYTRACELEVELINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20007, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETUSERVIPEXCHANGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20008, b);
    break;
   // CODE_REQ_SUBITEM writes 20009 and CODE_REQ_SELLUSERITEM writes 20010. These fall in the same
   // 20001-based run as the preceding cases. 20010 − 19968 = 42 (0x2A), so CODE_REQ_SELLUSERITEM
   // is 08 AA 9C 01.
   case BS.ProtocolCode.CODE_REQ_SUBITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20009, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SELLUSERITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20010, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ASSEMBLEEQUIP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20011, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ASSEMBLEWEAPON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20012, b);
    break;
   // A 20101-based run starts here, in the middle of the 200xx run.
   // CODE_REQ_REGISTERASSEMBLEEQUIPORWEAPON writes 20101 = 157 × 128 + 5, with 157 = 128 + 29.
   // That gives the bytes 08 85 9D 01. The run goes up to 20112 for CODE_REQ_CHANGETAGSKILLNAME
   // (08 90 9D 01).
   case BS.ProtocolCode.CODE_REQ_REGISTERASSEMBLEEQUIPORWEAPON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20101, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNREGISTERASSEMBLEEQUIPORWEAPON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20102, b);
    break;
   case BS.ProtocolCode.CODE_REQ_REGISTERASSEMBLEWEAPONSUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20103, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEASSEMBLEWEAPONSUITNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20104, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEASSEMBLEEQUIPSUITSUITNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20105, b);
    break;
   case BS.ProtocolCode.CODE_REQ_MODIFYASSEMBLEWEAPONSUITSLOTINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20106, b);
    break;
   case BS.ProtocolCode.CODE_REQ_MODIFYASSEMBLEEQUIPSUITSLOTINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20107, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNREGISTERASSEMBLEWEAPONSUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20108, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNREGISTERASSEMBLEEQUIPSUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20109, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGESQUADNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20110, b);
    break;
   // CODE_REQ_MODIFYTAGSKILL (20111) and CODE_REQ_CHANGETAGSKILLNAME (20112) sit at the end of the
   // 201xx run. Their varints differ only in the first byte: 0x8F versus 0x90, each followed by 9D
   // 01.
   case BS.ProtocolCode.CODE_REQ_MODIFYTAGSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20111, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGETAGSKILLNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20112, b);
    break;
   // The literals drop back to 20013 after 20112. CODE_REQ_GETVIPREWARDINFO resumes the 200xx
   // numbering: 20013 − 19968 = 45 (0x2D), giving 08 AD 9C 01. Adding a new case requires checking
   // the literals across the whole switch, not only the neighbouring lines.
   case BS.ProtocolCode.CODE_REQ_GETVIPREWARDINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20013, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETVIPREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20014, b);
    break;
   // Another sub-run, 20201 to 20204, is placed between 20014 and 20015.
   // CODE_REQ_BUYCAROUSELREWARD writes 20201 = 157 × 128 + 105, giving 08 E9 9D 01.
   // CODE_REQ_BUYALLCAROUSELREWARD writes 20204, giving 08 EC 9D 01.
   case BS.ProtocolCode.CODE_REQ_BUYCAROUSELREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20201, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETCAROUSELINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20202, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETCAROUSELVIPREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20203, b);
    break;
   case BS.ProtocolCode.CODE_REQ_BUYALLCAROUSELREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20204, b);
    break;
   // The 200xx run picks up again at 20015 for CODE_REQ_SETROLEFORMATION (08 AF 9C 01). It then
   // climbs steadily through the adventure-related members to 20062.
   case BS.ProtocolCode.CODE_REQ_SETROLEFORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20015, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETGODSREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20016, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETNEWADVENTUREINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20017, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_ADVENTURE_PROGRESS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20018, b);
    break;
   case BS.ProtocolCode.CODE_REQ_JOINADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20019, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SEEADVENTUREINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20020, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ENTERADVENTUREDUPLICATED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20021, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LOCKADVENTUREFORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20022, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GOADVENTUREDUPLICATED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20023, b);
    break;
   // CODE_REQ_GETREWARD writes 20024 (08 B8 9C 01). Other members whose names also mention a
   // reward, such as CODE_REQ_GETADVENTUREREWARD at 20042 or CODE_REQ_GETVIPREWARD at 20014, each
   // get their own literal. The switch keys only on the exact member.
   case BS.ProtocolCode.CODE_REQ_GETREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20024, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CREAETADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20025, b);
    break;
   case BS.ProtocolCode.CODE_REQ_COMPLETEADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20026, b);
    break;
   case BS.ProtocolCode.CODE_REQ_INVITEPLAYERTOADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20027, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LOADADVENTUREBYID:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20028, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20029, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEADVENTUREACTION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20030, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEADVENTURECONDITION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20031, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEADVENTURENOTICE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20032, b);
    break;
   case BS.ProtocolCode.CODE_REQ_REMOVEADVENTUREMEMBER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20033, b);
    break;
   case BS.ProtocolCode.CODE_REQ_JOINADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20034, b);
    break;
   case BS.ProtocolCode.CODE_REQ_APPLYADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20035, b);
    break;
   case BS.ProtocolCode.CODE_REQ_INVITEPLAYERTOADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20036, b);
    break;
   case BS.ProtocolCode.CODE_REQ_FASTJOINADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20037, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURETEAMINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20038, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGEADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20039, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DISSOLVEADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20040, b);
    break;
   case BS.ProtocolCode.CODE_REQ_LEAVEADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20041, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETADVENTUREREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20042, b);
    break;
   case BS.ProtocolCode.CODE_REQ_INVITEADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20043, b);
    break;
   case BS.ProtocolCode.CODE_REQ_RESETADVENTURERESULT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20044, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AGREEINVITETOADVENTURETEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20045, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETADVENTURERANKINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20046, b);
    break;
   // CODE_REQ_JOINGLOBALADVENTURE writes 20047: 20047 − 19968 = 79 (0x4F), so the bytes are 08 CF
   // 9C 01. The third varint byte stays 0x01 for every literal from 16384 up to 32767.
   case BS.ProtocolCode.CODE_REQ_JOINGLOBALADVENTURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20047, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGETEAMNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20048, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETADVENTUREREPORT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20049, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_ADVENTURE_DIALOG:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20050, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETE_ADVENTURE_DIALOG:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20051, b);
    break;
   case BS.ProtocolCode.CODE_REQ_READDIALOG:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20052, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ACCPET_GROUPIVTE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20053, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETADVENTURE3CAMPINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20054, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE3CAMP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20055, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ACCEPTAWAKENREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20056, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ACHIEVEMENT_FINAL_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20057, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GROUP_FIND_TEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20058, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AGREE_GROUP_FIND_TEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20059, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GROUP_FIND_TEAM_SWITCH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20060, b);
    break;
   // CODE_REQ_GET_ADVENTURE_GROUP_LOBBY_INFO (20061) and CODE_REQ_MODIFY_ADVENTURE_GROUP_NAME
   // (20062) close the 20015-based run. 20062 = 156 × 128 + 94, giving 08 DE 9C 01.
   case BS.ProtocolCode.CODE_REQ_GET_ADVENTURE_GROUP_LOBBY_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20061, b);
    break;
   case BS.ProtocolCode.CODE_REQ_MODIFY_ADVENTURE_GROUP_NAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20062, b);
    break;
   // The _V2 team members use a 20521-based run. CODE_REQ_ADVENTURE_TEAM_CREATE_V2 writes 20521 =
   // 160 × 128 + 41, with 160 = 128 + 32. That gives 08 A9 A0 01. The run continues through
   // CODE_REQ_ADVENTURE_TEAM_KEEP_ONLINE_V2 at 20526.
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_CREATE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20521, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_JOIN_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20522, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_QUIT_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20523, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_KICK_OUT_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20524, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_INVITE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20525, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_TEAM_KEEP_ONLINE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20526, b);
    break;
   // The other _V2 adventure members start a separate 20601-based run.
   // CODE_REQ_ADVENTURE_CREATE_V2 writes 20601 = 160 × 128 + 121, giving 08 F9 A0 01.
   // CODE_REQ_ADVENTURE_METRIC_INFO_V2 at 20610 is 08 82 A1 01, because 20610 − 20608 = 2 carries
   // into the next group of seven bits.
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_CREATE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20601, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_LEAVE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20602, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_DELETE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20603, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_SET_TEAM_NAME_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20604, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_SET_FORMATION_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20605, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_SET_CONDITION_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20606, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_START_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20607, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_KEEP_ONLINE_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20608, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_INFO_DISPATCH_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20609, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADVENTURE_METRIC_INFO_V2:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20610, b);
    break;
   // A 20701-based run begins here and continues to 20738. CODE_REQ_ACHIEVEMENT_LEVEL_REWARD
   // writes 20701 = 161 × 128 + 93, giving 08 DD A1 01. That literal is different from the earlier
   // CODE_REQ_GET_ACHIEVEMENT_REWORD (10047) and CODE_REQ_ACHIEVEMENT_FINAL_REWARD (20057).
   case BS.ProtocolCode.CODE_REQ_ACHIEVEMENT_LEVEL_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20701, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_FASHION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20702, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_SPEED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20703, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_GIUDE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20704, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_APPEARANCE_CACHE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20705, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_EDIT_STATE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20706, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_CONDITION_INDEX:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20707, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_MAIN_AVATAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20708, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADD_AVATAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20709, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DETELE_AVATAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20710, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_AVATAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20711, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_DETECT_SCALE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20712, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_ASPECT_RATIO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20713, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_ROTATION_ANGLE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20714, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_START_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20715, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHANGE_NAME_AFTER_LOGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20716, b);
    break;
   // CODE_REQ_USERESETOPPO, CODE_REQ_USERESETVIVO and CODE_REQ_USERESETBRIGHTNESS take 20717,
   // 20718 and 20719. For example, 20719 = 161 × 128 + 111 (0x6F), giving 08 EF A1 01.
   case BS.ProtocolCode.CODE_REQ_USERESETOPPO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20717, b);
    break;
   case BS.ProtocolCode.CODE_REQ_USERESETVIVO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20718, b);
    break;
   case BS.ProtocolCode.CODE_REQ_USERESETBRIGHTNESS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20719, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SAVEAUTOMODESKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20720, b);
    break;
   case BS.ProtocolCode.CODE_REQ_READ_THE_MARQUEE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20721, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADD_GM_MARQUEE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20722, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CLOSE_GM_MARQUEE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20723, b);
    break;
   // CODE_REQ_SET_4K writes 20724 and begins a run of setting-style members up to
   // CODE_REQ_SET_GUARD at 20735. 20724 − 20608 = 116 (0x74), giving 08 F4 A1 01. The next
   // literal, 20736, rolls the middle byte to 0xA2 (20736 = 162 × 128).
   case BS.ProtocolCode.CODE_REQ_SET_4K:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20724, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_ANDROID_RESOLUTION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20725, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_PRELOAD_RESOURCE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20726, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_DEFAULT_LOW_LIGHT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20727, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_DRAGON_FEED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20728, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_BGM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20729, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_SOUND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20730, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_XITONG:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20731, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_MOBILE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20732, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_ALARM_CLOCK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20733, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_LEFT_HAND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20734, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SET_GUARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20735, b);
    break;
   // CODE_REQ_HEADMATCH writes 20736 = 162 × 128 exactly. Its bytes are 08 80 A2 01, where the
   // 0x80 byte carries no value bits, only the continuation flag.
   case BS.ProtocolCode.CODE_REQ_HEADMATCH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20736, b);
    break;
   case BS.ProtocolCode.CODE_REQ_READ_3431_MARQUEE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20737, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UPDATE_JOB_EMAIL_STATUS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20738, b);
    break;
   // The mail members use a 20801-based run up to 20815. CODE_REQ_SENDSIMPLEMAIL writes 20801 =
   // 162 × 128 + 65, giving 08 C1 A2 01. CODE_REQ_DELETEALLGROUPEMAIL at 20815 is 08 CF A2 01.
   case BS.ProtocolCode.CODE_REQ_SENDSIMPLEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20801, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETMAILSTATE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20802, b);
    break;
   case BS.ProtocolCode.CODE_REQ_READEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20803, b);
    break;
   case BS.ProtocolCode.CODE_REQ_BATCHREADEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20804, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETEMAILREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20805, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETALLEMAILREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20806, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20807, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEALLMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20808, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SENDGROUPEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20809, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEGROUPEMAILMEMBER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20810, b);
    break;
   case BS.ProtocolCode.CODE_REQ_READGROUPEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20811, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETGROUPEMAILREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20812, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETALLGROUPEMAILREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20813, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEGROUPEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20814, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETEALLGROUPEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20815, b);
    break;
   // GMCOMMAND, the only member here without a CODE_REQ_ or REQ_ prefix, writes 30000 and sits
   // between the 208xx and 209xx runs. 30000 = 1 × 16384 + 106 × 128 + 48, giving 08 B0 EA 01.
   // This literal is one below the 30001 used for CODE_REQ_GM_ANNOUNCEMENT further down.
   case BS.ProtocolCode.GMCOMMAND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30000, b);
    break;
   // The 20901-based run resumes after GMCOMMAND and continues to 20928. CODE_REQ_GETSNAPSHORT
   // writes 20901 = 163 × 128 + 37, giving 08 A5 A3 01.
   case BS.ProtocolCode.CODE_REQ_GETSNAPSHORT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20901, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCKJOB:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20902, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCKWEAPON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20903, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCKSTORE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20904, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADDITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20905, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETDUPLICATEDMAP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20906, b);
    break;
   case BS.ProtocolCode.CODE_REQ_FINISH_GUIDEGROUPS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20907, b);
    break;
   case BS.ProtocolCode.CODE_REQ_FINISH_GUIDE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20908, b);
    break;
   case BS.ProtocolCode.CODE_REQ_KILL_MONSTERS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20909, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETFAKERANKINGS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20910, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETBALANCESETING:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20911, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GET_ADVENTURE_GROUPID:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20912, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCK_TEST4:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20913, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETALLEMAILS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20914, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GETREWARDEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20915, b);
    break;
   case BS.ProtocolCode.CODE_REQ_ADDFASHION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20916, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UNLOCKBOSSDUPLICATEDMAP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20917, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DUPLICATE_GETALLSTAGES:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20918, b);
    break;
   // CODE_REQ_GROUP_FINDTEAM_TEST writes 20919. It is separate from CODE_REQ_GROUP_FIND_TEAM at
   // 20058 and CODE_REQ_GROUP_FIND_TEAM_SWITCH at 20060. Members with similar names are not
   // grouped by number, so each literal has to be looked up by exact member name.
   case BS.ProtocolCode.CODE_REQ_GROUP_FINDTEAM_TEST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20919, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DELETE_LOGIN_INACTIVE_PLAYER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20920, b);
    break;
   case BS.ProtocolCode.CODE_REQ_CHARM_RANKING:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20921, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AIMANSWER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20922, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AIMGIVEANSWER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20923, b);
    break;
   case BS.ProtocolCode.CODE_REQ_AIMSTART:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20924, b);
    break;
   case BS.ProtocolCode.CODE_REQ_SETDUTY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20925, b);
    break;
   case BS.ProtocolCode.CODE_REQ_WIPEOUTPLAYER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20926, b);
    break;
   case BS.ProtocolCode.CODE_REQ_TIPS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20927, b);
    break;
   // CODE_REQ_GETGIFTCODE writes 20928 and is the last of the 209xx run. 20928 − 20864 = 64
   // (0x40), giving 08 C0 A3 01.
   case BS.ProtocolCode.CODE_REQ_GETGIFTCODE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(20928, b);
    break;
   // A short 21001-based run covers six members up to CODE_REQ_QUERY_PLAYER_SERVER_INFO at 21006.
   // 21001 = 164 × 128 + 9, giving 08 89 A4 01.
   case BS.ProtocolCode.CODE_REQ_GOTO_MAP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21001, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GOTO_POSITION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21002, b);
    break;
   case BS.ProtocolCode.CODE_REQ_DRAGON_RESPONSE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21003, b);
    break;
   case BS.ProtocolCode.CODE_REQ_UPDATE_FASHION_SKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21004, b);
    break;
   case BS.ProtocolCode.CODE_REQ_FORBID_TALK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21005, b);
    break;
   case BS.ProtocolCode.CODE_REQ_QUERY_PLAYER_SERVER_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(21006, b);
    break;
   // The CODE_REQ_GM_ members use the 30001-based run up to CODE_REQ_GM_PUNISH at 30017.
   // CODE_REQ_GM_ANNOUNCEMENT writes 30001, which is 08 B1 EA 01, one more in the first varint
   // byte than GMCOMMAND's 30000.
   case BS.ProtocolCode.CODE_REQ_GM_ANNOUNCEMENT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30001, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_QUERYRECORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30002, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_RELOADMARQUEE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30003, b);
    break;
   // CODE_REQ_GM_READADD3431Marquee and CODE_REQ_GM_DELETEADD3431Marquee mix upper and lower case
   // in the member name. Case labels must match the enum member exactly. They write 30004 (08 B4
   // EA 01) and 30005 (08 B5 EA 01).
   case BS.ProtocolCode.CODE_REQ_GM_READADD3431Marquee:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30004, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_DELETEADD3431Marquee:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30005, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_GETCHATRECORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30006, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_GETUNLOCKRECORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30007, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_SETREDISVALUE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30008, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_LOCKPLAYER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30009, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_ITEMGEN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30010, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_ITEMGENCLEAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30011, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_PUNISH_GETOFFLINECOUNT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30012, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_SET_SERVER_RESET_TIME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30013, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_FIRE_SERVER_RESET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30014, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_CONSOLE_CALLED:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30015, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_SENDEMAIL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30016, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GM_PUNISH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(30017, b);
    break;
   // The CODE_REQ_GAMEPRAY_ members use a 31001-based run up to 31028. 31001 = 1 × 16384 + 114 ×
   // 128 + 25, giving 08 99 F2 01. CODE_REQ_GAMEPRAY_RESPONSE_INVITATION at 31028 is 08 B4 F2 01.
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_START:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31001, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_QUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31002, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_ASK_RANKING:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31003, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_KICK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31004, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_FINISH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31005, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_GETCARDINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31006, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_GETHAND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31007, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_EXPLAN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31008, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_DECLARE_TYPE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31009, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_GETDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31010, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_RESPONSE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31011, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_SHOW:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31012, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_REL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31013, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_CANCEL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31014, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_RESELF:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31015, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_RESET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31016, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_GETREFRESHCOST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31017, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_REFRESHDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31018, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_CONFIRM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31019, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_GETSHOWINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31020, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_CREATE_ROOM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31021, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_JOIN_ROOM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31022, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_QUICK_JOIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31023, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_INVITE_PLAYER_TO_ROOM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31024, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_ROOM_FAST_INVITE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31025, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_READY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31026, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_LEAVE_ROOM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31027, b);
    break;
   case BS.ProtocolCode.CODE_REQ_GAMEPRAY_RESPONSE_INVITATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(31028, b);
    break;
   // From here the member names drop the CODE_ prefix, but the encoding is the same.
   // REQ_WARBOXDATA writes 32001 = 1 × 16384 + 122 × 128 + 1, giving 08 81 FA 01. The run ends at
   // REQ_SETPRIVILEGE with 32010.
   case BS.ProtocolCode.REQ_WARBOXDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32001, b);
    break;
   case BS.ProtocolCode.REQ_WARBUYDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32002, b);
    break;
   case BS.ProtocolCode.REQ_WARBOXLVLIST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32003, b);
    break;
   case BS.ProtocolCode.REQ_WARBOSSDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32004, b);
    break;
   case BS.ProtocolCode.REQ_WARBOXDROPPOOL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32005, b);
    break;
   case BS.ProtocolCode.REQ_WARBUYITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32006, b);
    break;
   case BS.ProtocolCode.REQ_ADDENERGY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32007, b);
    break;
   case BS.ProtocolCode.REQ_REFRESHSHOP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32008, b);
    break;
   case BS.ProtocolCode.REQ_GETSHOPDATA:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32009, b);
    break;
   case BS.ProtocolCode.REQ_SETPRIVILEGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(32010, b);
    break;
   // The literals cross 32767, so the third varint byte becomes 0x02.
   // REQ_STRONGHOLD_BUILD_POINT_LVL_UP writes 33001 = 2 × 16384 + 1 × 128 + 105, giving 08 E9 81
   // 02. The REQ_STRONGHOLD_ and REQ_CASTLE members share this 33001–33020 run.
   case BS.ProtocolCode.REQ_STRONGHOLD_BUILD_POINT_LVL_UP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33001, b);
    break;
   case BS.ProtocolCode.REQ_STRONGHOLD_AUTO_SUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33002, b);
    break;
   case BS.ProtocolCode.REQ_STRONGHOLD_ADD_CASTLE_WALL_HP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33003, b);
    break;
   case BS.ProtocolCode.REQ_STRONGHOLD_PLAY_RECORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33004, b);
    break;
   case BS.ProtocolCode.REQ_STRONGHOLD_DEF_BOSS_ATTACK_CD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33005, b);
    break;
   case BS.ProtocolCode.REQ_STRONGHOLD_OPEN_REMEDY_AT_ONCE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33006, b);
    break;
   // REQ_CASTLEINFO continues the 33xxx run at 33007, directly after the REQ_STRONGHOLD_ members.
   // 33007 − 32896 = 111 (0x6F), giving 08 EF 81 02.
   case BS.ProtocolCode.REQ_CASTLEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33007, b);
    break;
   case BS.ProtocolCode.REQ_MYCASTLEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33008, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEDROP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33009, b);
    break;
   case BS.ProtocolCode.REQ_CASTLESTARTTIME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33010, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEARRANGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33011, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEAPPOINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33012, b);
    break;
   case BS.ProtocolCode.REQ_CASTLERECRUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33013, b);
    break;
   case BS.ProtocolCode.REQ_CASTLELEAVE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33014, b);
    break;
   case BS.ProtocolCode.REQ_QUICKJOINCASTLE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33015, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEENTER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33016, b);
    break;
   case BS.ProtocolCode.REQ_CASTLESTARTBATTLE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33017, b);
    break;
   case BS.ProtocolCode.REQ_CASTLECANCEL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33018, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEREADYGO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33019, b);
    break;
   case BS.ProtocolCode.REQ_CASTLEPRAY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(33020, b);
    break;
   // The REQ_DRAGONBOAT_ members use 34001 to 34018. 34001 = 2 × 16384 + 9 × 128 + 81, giving 08
   // D1 89 02. REQ_DRAGONBOAT_BATTLE_END_AUTO at 34018 is 08 E2 89 02.
   case BS.ProtocolCode.REQ_DRAGONBOAT_SIGNUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34001, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_SIGNUPINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34002, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_TEAMINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34003, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_ALLTEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34004, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_STONELIST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34005, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_SAVESTONE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34006, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34007, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_BUYTIMES:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34008, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_NPCCHEER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34009, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_CHEER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34010, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_BATTLE_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34011, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_BATTLE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34012, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_REFRESH_PRO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34013, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_NEWPRO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34014, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_CHECKPROS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34015, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34016, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_ONEKEY_LVUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34017, b);
    break;
   case BS.ProtocolCode.REQ_DRAGONBOAT_BATTLE_END_AUTO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34018, b);
    break;
   // REQ_DIVORCE continues the 34xxx numbering at 34021, not at 34019. No case in this switch
   // writes 34019, 34020, 34025 or 34026. 34021 = 2 × 16384 + 9 × 128 + 101, giving 08 E5 89 02.
   case BS.ProtocolCode.REQ_DIVORCE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34021, b);
    break;
   case BS.ProtocolCode.REQ_DIVORCEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34022, b);
    break;
   case BS.ProtocolCode.REQ_PROPOSE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34023, b);
    break;
   case BS.ProtocolCode.REQ_PROPOSEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34024, b);
    break;
   // The REQ_GVGCHOSS_ members run from 34027 to 34045 in the same sequence as the REQ_DRAGONBOAT_
   // run, for example SIGN_UP, then TEAM info, then STONE, then FORMATION. Their literals differ
   // by a constant 26 from the DRAGONBOAT counterparts (34001 + 26 = 34027). REQ_GVGCHOSS_CUP_BET
   // at 34045 has no DRAGONBOAT counterpart.
   case BS.ProtocolCode.REQ_GVGCHOSS_SIGN_UP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34027, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_SIGN_UP_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34028, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_MY_TEAM_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34029, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_ALL_TEAM_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34030, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_STONE_LIST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34031, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_SAVE_STONE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34032, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34033, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_BUY_TIMES:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34034, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_NPCCHEER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34035, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_CHEER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34036, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_BATTLE_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34037, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_BATTLE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34038, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_REFRESH_PRO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34039, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_NEW_PRO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34040, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_CHECK_PROS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34041, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_GET_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34042, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_ONE_KEY_LVUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34043, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_BATTLE_END_AUTO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34044, b);
    break;
   case BS.ProtocolCode.REQ_GVGCHOSS_CUP_BET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(34045, b);
    break;
   // REQ_KE_JU_SHENG_SI_ members begin at 35000 rather than 35001. 35000 = 2 × 16384 + 17 × 128 +
   // 56, giving 08 B8 91 02. The run ends at 35007.
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35000, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_INHERIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35001, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_SET_RESERVE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35002, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_LIMIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35003, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_CONDITION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35004, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_CHAPTER_MAP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35005, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_MAP_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35006, b);
    break;
   case BS.ProtocolCode.REQ_KE_JU_SHENG_SI_CHAPTER_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(35007, b);
    break;
   // The REQ_TREASULE_ members start at 36000 = 2 × 16384 + 25 × 128 + 32, giving 08 A0 99 02.
   // REQ_TREASULE_ONE and REQ_TREASULE_ALL are distinct members with consecutive literals.
   case BS.ProtocolCode.REQ_TREASULE_ONE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36000, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_ALL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36001, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_LEVEL_UP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36002, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36003, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_REFRESH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36004, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_QUALITY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36005, b);
    break;
   case BS.ProtocolCode.REQ_TREASULE_BOSS_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36006, b);
    break;
   // The REQ_RYST_ members have no range of their own. They continue straight on from the
   // REQ_TREASULE_ numbers with 36007 to 36009. A lookup by numeric prefix alone would not
   // separate the two groups.
   case BS.ProtocolCode.REQ_RYST_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36007, b);
    break;
   case BS.ProtocolCode.REQ_RYST_EXCHANGE_COLOR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36008, b);
    break;
   case BS.ProtocolCode.REQ_RYST_REFRESH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(36009, b);
    break;
   // The REQ_HEPLAYER_ members take 37000 to 37040, the longest unbroken run in this switch. 37000
   // = 2 × 16384 + 33 × 128 + 8, giving 08 88 A1 02. This is a different member from
   // CODE_REQ_HEPLAYER_CHANGE_NAME, which writes 10026.
   case BS.ProtocolCode.REQ_HEPLAYER_HEPLAYERINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37000, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_HANDSELGOODS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37001, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_HANDSELSCORE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37002, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_LIKE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37003, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_TICKET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37004, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37005, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_NICKNAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37006, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_PLAYERINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37007, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_COMPETITORINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37008, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BATTLE_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37009, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BATTLE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37010, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BATTLE_END_AUTO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37011, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BATTLERECORD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37012, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37013, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_BATTLEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37014, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_GETROUND:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37015, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_SELECT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37016, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_PLAY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37017, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_PLAY_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37018, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_PLAY_ACTIVE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37019, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_GETPROS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37020, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_AUTO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37021, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_TURN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37022, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_TURN_LOCK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37023, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_SELECT_PLAY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37024, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_REPLACE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37025, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_REPLACE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37026, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_SELECT_BP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37027, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_PLAY_BP_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37028, b);
    break;
   // REQ_HEPLAYER_READY_GETPB_PLAY and REQ_HEPLAYER_READY_SELECT_BP differ only in letter order
   // within the names, and they write different literals (37029 and 37027). A case typed with the
   // wrong member would compile as long as that member exists, and it would send the wrong number.
   case BS.ProtocolCode.REQ_HEPLAYER_READY_GETPB_PLAY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37029, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_MEBRD_PLAY_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37030, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_READY_SELECT_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37031, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_BOO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37032, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_HANDGIRT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37033, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_TURNCARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37034, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_TIME_BET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37035, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_ALL_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37036, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_ALLREADY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37037, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_ALL_POINT_OK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37038, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_GET_SIGNUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37039, b);
    break;
   case BS.ProtocolCode.REQ_HEPLAYER_SIGNUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37040, b);
    break;
   // The REQ_GUILDGVG_ members continue the 370xx numbering with 37041 to 37043. 37043 = 2 × 16384
   // + 33 × 128 + 51, giving 08 B3 A1 02.
   case BS.ProtocolCode.REQ_GUILDGVG_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37041, b);
    break;
   case BS.ProtocolCode.REQ_GUILDGVG_SEASON_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37042, b);
    break;
   case BS.ProtocolCode.REQ_GUILDGVG_DAYBEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37043, b);
    break;
   // REQ_LEGION_WAR_TEAM_ members jump to 37100. 37100 = 2 × 16384 + 33 × 128 + 108, giving 08 EC
   // A1 02. This run is separate from the REQ_WAR_OF_LEGION_ run at 42001.
   case BS.ProtocolCode.REQ_LEGION_WAR_TEAM_GETMEMBERS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37100, b);
    break;
   case BS.ProtocolCode.REQ_LEGION_WAR_TEAM_SIGNUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(37101, b);
    break;
   // The REQ_PRACTICE_ members begin at 38000 = 2 × 16384 + 40 × 128 + 112, giving 08 F0 A8 02.
   // They run to 38013 here, then continue at 38100.
   case BS.ProtocolCode.REQ_PRACTICE_SET:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38000, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_CHANGE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38001, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_SOLO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38002, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_GUILD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38003, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_BOSS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38004, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38005, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_USE_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38006, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_BUY_BUFF:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38007, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_REFRESH:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38008, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_EXECUTE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38009, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_GIVE_UP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38010, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_BATTLE_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38011, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_BATTLE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38012, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_CUR_BESTREWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38013, b);
    break;
   // REQ_PRACTICE_VIP_REWARD restarts the practice numbering at 38100, leaving the numbers above
   // 38013 unused by this writer. 38100 = 2 × 16384 + 41 × 128 + 84, giving 08 D4 A9 02. The run
   // continues to REQ_PRACTICE_LEAVE_OPERATE at 38107.
   case BS.ProtocolCode.REQ_PRACTICE_VIP_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38100, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_DAILY_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38101, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_RANKLIST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38102, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_GUILD_MEMBERINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38103, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_GUILD_BATTLEINFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38104, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_GUILD_HISTORY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38105, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_LEAVE_CHECK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38106, b);
    break;
   case BS.ProtocolCode.REQ_PRACTICE_LEAVE_OPERATE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(38107, b);
    break;
   // The REQ_LEGACY_WAR_ members start at 39000 = 2 × 16384 + 48 × 128 + 88, giving 08 D8 B0 02.
   // They are split into hundreds-based sub-runs: 390xx, 391xx, 392xx, 393xx and 394xx.
   case BS.ProtocolCode.REQ_LEGACY_WAR_CHAPTER_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39000, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_POINT_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39001, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_SPECIAL_BUFF:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39002, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ADD_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39003, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_REMOVE_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39004, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ONE_KEY_ADD_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39005, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ONE_KEY_REMOVE_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39006, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_REPAIR_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39007, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ADD_GUILD_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39008, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ONE_KEY_GUILD_BATTLE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39009, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ADD_GUILD_DEFEND_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39010, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_ONE_KEY_GUILD_DEFEND_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39011, b);
    break;
   // The REQ_LEGACY_WAR_GUILD_BUILD_ members and REQ_LEGACY_WAR_GUILD_CHAPTER_KILL_ALL_MONSTER use
   // 39100 to 39107. 39100 = 2 × 16384 + 49 × 128 + 60, giving 08 BC B1 02.
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39100, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_BUFF_AND_PRODUCT_UPGRADE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39101, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_GET_PRODUCT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39102, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_CHAPTER_KILL_ALL_MONSTER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39103, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_KILL_MONSTER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39104, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_FORECLOSURE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39105, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_REFRESH_SHOP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39106, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GUILD_BUILD_BUY_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39107, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_REPORT_LIST_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39200, b);
    break;
   // The REQ_LEGACY_WAR_REPORT_DETAIL_ members write 39201 to 39203. 39201 = 2 × 16384 + 50 × 128
   // + 33, giving 08 A1 B2 02.
   case BS.ProtocolCode.REQ_LEGACY_WAR_REPORT_DETAIL_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39201, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_REPORT_DETAIL_INFO_TEAM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39202, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_REPORT_DETAIL_INFO_MAPID:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39203, b);
    break;
   // The REQ_LEGACY_WAR_TEST_ members use 39300 to 39307. 39300 = 2 × 16384 + 51 × 128 + 4, giving
   // 08 84 B3 02.
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_CREATE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39300, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_DELETE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39301, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_JOIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39302, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_QUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39303, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_CHAIRMAN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39304, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_INVITE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39305, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39306, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_TEST_ENEMY_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39307, b);
    break;
   // The REQ_LEGACY_WAR_GA_ members use 39400 to 39405. 39400 = 2 × 16384 + 51 × 128 + 104, giving
   // 08 E8 B3 02.
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39400, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_ATTACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39401, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_ATTACK_NOINSTRUCT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39402, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_GET3HP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39403, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_READD_STAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39404, b);
    break;
   case BS.ProtocolCode.REQ_LEGACY_WAR_GA_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(39405, b);
    break;
   // REQ_REWARDCENTER_LIKE_REWARD writes 40001, the only member in its 400xx slot. 40001 = 2 ×
   // 16384 + 56 × 128 + 65, giving 08 C1 B8 02.
   case BS.ProtocolCode.REQ_REWARDCENTER_LIKE_REWARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40001, b);
    break;
   // A 40100-based run follows, with REQ_SMASH_BUY_GOLD_ENERGY at 40100 (08 E4 B9 02). The
   // trailing underscore in REQ_SMASH_QUICK_ is part of the member name and must be matched
   // exactly in the case label.
   case BS.ProtocolCode.REQ_SMASH_BUY_GOLD_ENERGY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40100, b);
    break;
   case BS.ProtocolCode.REQ_SMASH_GET_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40101, b);
    break;
   case BS.ProtocolCode.REQ_USE_ENERY_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40102, b);
    break;
   case BS.ProtocolCode.REQ_REMOVE_DEAD_SQUAD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40103, b);
    break;
   case BS.ProtocolCode.REQ_SMASH_QUICK_:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40104, b);
    break;
   case BS.ProtocolCode.REQ_TAKE_OUT_COLOR_CARD:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40105, b);
    break;
   // REQ_GET_WELFARE__v40200 is an exact member name, double underscore included, and it writes
   // 40200. 40200 = 2 × 16384 + 58 × 128 + 8, giving 08 88 BA 02.
   case BS.ProtocolCode.REQ_GET_WELFARE__v40200:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40200, b);
    break;
   case BS.ProtocolCode.REQ_GET_WELFARE_LIST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40201, b);
    break;
   // REQ_DRAW_ENERGY and REQ_GET_DRAW_ITEM take 40300 and 40301. 40300 = 2 × 16384 + 58 × 128 +
   // 108, giving 08 EC BA 02.
   case BS.ProtocolCode.REQ_DRAW_ENERGY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40300, b);
    break;
   case BS.ProtocolCode.REQ_GET_DRAW_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40301, b);
    break;
   // The 40400-based run covers four members: REQ_ID_VERIFY, REQ_GET_SELF_VERIFY, REQ_HEART_START
   // and REQ_HEART_END. 40400 = 2 × 16384 + 59 × 128 + 80, giving 08 D0 BB 02.
   case BS.ProtocolCode.REQ_ID_VERIFY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40400, b);
    break;
   case BS.ProtocolCode.REQ_GET_SELF_VERIFY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40401, b);
    break;
   case BS.ProtocolCode.REQ_HEART_START:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40402, b);
    break;
   case BS.ProtocolCode.REQ_HEART_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40403, b);
    break;
   // The REQ_VOICE_ROOM_ members start at 40500 = 2 × 16384 + 60 × 128 + 52, giving 08 B4 BC 02.
   // Create through disolve take 40500 to 40505.
   case BS.ProtocolCode.REQ_VOICE_ROOM_CREATE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40500, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_JOIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40501, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_QUIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40502, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_SET_TEACH_NAME:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40503, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_KICK_OUT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40504, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_DISOLVE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40505, b);
    break;
   // REQ_VOICE_ROOM_READY and REQ_VOICE_ROOM_SET_READY write 40510 and 40511. They appear before
   // REQ_VOICE_ROOM_SELECT_MAP at 40506, so the literal order in the source is not ascending.
   // 40510 − 40448 = 62, giving 08 BE BC 02.
   case BS.ProtocolCode.REQ_VOICE_ROOM_READY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40510, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_SET_READY:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40511, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_SELECT_MAP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40506, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_SELECT_CHALLENGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40507, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_CHANGE_MAP_MODULE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40508, b);
    break;
   // REQ_VOICE_ROOM_FARM_GET_INFO writes 40509, but the next farm member jumps to 40610. Members
   // sharing a name prefix do not necessarily share a contiguous run of literals.
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_GET_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40509, b);
    break;
   // REQ_VOICE_ROOM_FARM_INDUST through REQ_VOICE_ROOM_FARM_BUY_ITEM take 40610 to 40617. 40610 =
   // 2 × 16384 + 61 × 128 + 34, giving 08 A2 BD 02.
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_INDUST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40610, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_SACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40611, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_OPEN_SACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40612, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_OPEN_SIX_SACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40613, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_NEXT_CLEAR:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40614, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_TNDEX:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40615, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_KILL_MONSTER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40616, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_BUY_ITEM:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40617, b);
    break;
   // The farm stage members step through hundreds-based runs: 40700 and 40701, then 40800 and
   // 40801. 40700 = 2 × 16384 + 61 × 128 + 124, giving 08 FC BD 02. 40800 carries into the next
   // middle byte: 40800 = 2 × 16384 + 62 × 128 + 96, giving 08 E0 BE 02.
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_END_BRACH_STAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40700, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_SHOW_BRANCH_STAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40701, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_SHOW_FM_STAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40800, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_GET_FM_STAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40801, b);
    break;
   // The farm shop members write 40900, 40901, 41000 and 41001. 41000 = 2 × 16384 + 64 × 128 + 40,
   // giving 08 A8 C0 02. The middle byte reaches 0xC0, but the value is still three bytes long.
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_SHOW_SHOP_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40900, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_USE_SYMBOL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(40901, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_REFRESH_SHOP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(41000, b);
    break;
   case BS.ProtocolCode.REQ_VOICE_ROOM_FARM_SHOP_COST:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(41001, b);
    break;
   // The REQ_WAR_OF_LEGION_ members use 42001 to 42008, then 42013 to 42021. No case in this
   // switch writes 42009 to 42012. 42001 = 2 × 16384 + 72 × 128 + 17, giving 08 91 C8 02.
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_OPEN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42001, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42002, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_ADD_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42003, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_ADD_SKILL_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42004, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_GET_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42005, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_USE_ENERGY_PACK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42006, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_RANKING:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42007, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_ARRANGE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42008, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_BATTLE_BEGIN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42013, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_BATTLE_END:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42014, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_BATTLE_CHEST_OPEN:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42015, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_ATTACK_PLAYER:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42016, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_PRE_INFO:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42017, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_LOAD_REMOVE_FORMATION:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42018, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_GET_POINT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42019, b);
    break;
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_BUY_COUNT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42020, b);
    break;
   // REQ_WAR_OF_LEGION_BATTLE_REPEAT writes 42021, the last literal of the 42xxx run. 42021 = 2 ×
   // 16384 + 72 × 128 + 37, giving 08 A5 C8 02.
   case BS.ProtocolCode.REQ_WAR_OF_LEGION_BATTLE_REPEAT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(42021, b);
    break;
   // The REQ_JEWELSKILL_WEAPON_ members carry the largest literals, 50001 to 50015. Above 49151
   // the third varint byte becomes 0x03. 50001 = 3 × 16384 + 6 × 128 + 81, giving 08 D1 86 03.
   // 50015 is 08 DF 86 03. Every literal here stays below 2097152, so no case needs a fourth
   // varint byte.
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50001, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_UNLOCK:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50002, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_LEVELUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50003, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_ONEKEYLEVELUP:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50004, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_CHANGEUSEFASHIONSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50005, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_ABOLISHFASHIONSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50006, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_CHANGESKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50007, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_GETSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50008, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_ABOLISHSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50009, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_INHERITSKILL:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50010, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_CHANGEEQUIPSKILLPAGE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50011, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_EXIT:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50012, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_GODS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50013, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_GODSPLACE:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50014, b);
    break;
   case BS.ProtocolCode.REQ_JEWELSKILL_WEAPON_ACTIVEGODS:
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(50015, b);
    break;
   // Any enum member without a case, including a numeric value cast to BS.ProtocolCode that
   // matches no member, lands here. A new member added to BS.ProtocolCode makes serialization
   // throw until a case with its literal is added above.
   default:
    // The header for field 1 is written to b before the throw on the next line. Once this path is
    // taken, the serialization of this message does not complete normally.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    // ProtoWriter.ThrowEnumException receives the writer and the offending code and raises an
    // exception. Because of that, the break below is not reached through this path.
    ProtoWriter.ThrowEnumException(b, a.code);
    break;
		}
		// This call runs for every code, including REQ_LEGACY_WAR_REPORT_LIST_INFO, because the
		// brace-less if above guards only the switch. If the object carries protobuf extension
		// data, for example unknown fields kept from an earlier read, those bytes are appended
		// after field 1. This lets such fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
