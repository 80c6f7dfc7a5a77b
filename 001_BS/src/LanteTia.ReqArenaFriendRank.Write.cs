public sealed partial class LanteTia : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one ReqArenaFriendRank into the protobuf writer in three steps. It rejects any
	/// runtime type other than the exact class. It then emits field 1 from obj.code, using the
	/// member-to-number table in the switch, unless the code is the omitted member. Last, it
	/// appends whatever extension data the object carries. No other member of obj is read here. The
	/// writer therefore gains the field 1 bytes, if any, followed by the extension bytes, always in
	/// that order.
	/// </summary>
	private static void Write(global::BS.ReqArenaFriendRank obj, ProtoBuf.ProtoWriter writer)
	{
		// The test compares exact runtime types, not assignability. An instance of a class derived
		// from ReqArenaFriendRank fails it even though the parameter type accepts it. A null obj
		// fails earlier: calling GetType on null throws NullReferenceException before any byte
		// reaches the writer.
		if (obj.GetType() != typeof(global::BS.ReqArenaFriendRank))
		{
			// This call comes before the field header is written, so a rejected object leaves
			// nothing from this method in the writer. The call is given both the declared type and
			// the actual runtime type of obj.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqArenaFriendRank), obj.GetType());
		}
		// The enum is read from obj once into this local. The omission test and the switch below
		// therefore both work on the same value, and every write in this method uses this copy.
		global::BS.ProtocolCode code = obj.code;
		// Field 1 is left out entirely when the code equals REQ_ArenaFriendRank, so a message
		// carrying that member gets no bytes for this field. A reader has to take the same member
		// when field 1 is absent. The omitted value is this enum member, not zero. Changing the
		// member compared here changes which code disappears from the wire, and both sides must
		// agree on it.
		if (code != global::BS.ProtocolCode.REQ_ArenaFriendRank)
		{
			// The header for field 1 with wire type Variant is the single byte (1 << 3) | 0 =
			// 0x08, so every code that is written starts with 08. The header is written before the
			// switch picks a value. If the switch ends in the default branch, 08 has already gone
			// to the writer when the exception leaves. Output from a call that throws there holds
			// a header with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each case writes a literal, not the enum cast to int, so a member's wire number is
			// whatever this table says. A peer must map numbers back with the same table. Case
			// order has no effect on the result; several runs below are out of numeric order, and
			// the literal alone decides the value. REQ_ArenaFriendRank has no case because the
			// test above keeps it out. C# rejects two case labels with the same constant, so
			// members sharing an underlying value could not both appear here.
			switch (code)
			{
			// Field 1 costs at most four bytes, since a varint holds 7 bits per byte (one byte up
			// to 127, two up to 16383, three up to 2097151). Counting the 08 header, the values 0
			// to 3 and 10 to 21 take two bytes. The values 10001 to 10112 take three. Everything
			// from 20001 up to the largest literal here, 50015, takes four.
			case global::BS.ProtocolCode.GET_SYSTEM_INFO_RES:
				// Wire value 0 is still written, as the two bytes 08 00. This method treats only
				// REQ_ArenaFriendRank as the omitted default, so a zero code is never dropped
				// here.
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			// Value 1 follows the 0 written for the case above, and 2 and 3 follow in turn. After
			// that the next literal is 10: no case in this table writes 4 through 9, so a number
			// in that range never comes out of this method.
			case global::BS.ProtocolCode.PWH_REGIST_MEMBER_SECUREMANAGER_D_RES:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::BS.ProtocolCode.PWH_REGIST_MEMBER_SECUREMANAGER_RES:
				// Small values like this one fit in a single varint byte because they are below
				// 128. This case writes 08 02 in total, header included.
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::BS.ProtocolCode.PWH_AUTHENTICATION_SECUREMANAGER_D_RES:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::BS.ProtocolCode.PWH_AUTHENTICATION_SECUREMANAGER_RES:
				// The run restarts at 10 and climbs one per case to 21 at PWH_FRIEND_IGNORE_RES.
				// Each of these stays under 128, so 10 is written as 08 0A and 21 as 08 15.
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case global::BS.ProtocolCode.PWH_TMP_ACCOUNT_INFO_RES:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case global::BS.ProtocolCode.PWH_UPDATE_MEMBER_SECUREMANAGER_D_RES:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case global::BS.ProtocolCode.PWH_UPDATE_MEMBER_SECUREMANAGER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case global::BS.ProtocolCode.PWH_INTERWORKING_RES:
				// PWH_INTERWORKING_RES gets 14, in the middle of the 10 to 21 run. Every case in
				// this run writes exactly two bytes with the header.
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case global::BS.ProtocolCode.PWH_MEMBER_SECUREMANAGER_D_RES:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case global::BS.ProtocolCode.PWH_MEMBER_SECUREMANAGER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case global::BS.ProtocolCode.PWH_MEMBERKICK_RES:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case global::BS.ProtocolCode.PWH_FRIEND_D_RES:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case global::BS.ProtocolCode.PWH_FRIEND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case global::BS.ProtocolCode.PWH_FRIEND_INVITATION_RES:
				// 20 is still a one-byte varint (0x14), so this case writes 08 14. The run ends
				// with 21 on the next case, after which the literals jump into the ten-thousands.
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case global::BS.ProtocolCode.PWH_FRIEND_IGNORE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
			// Here the values leave the one-byte range. 10101 is 78 × 128 + 117, so the varint is
			// 0xF5 (117 with the continuation bit set) followed by 0x4E (78). The field reads 08
			// F5 4E on the wire.
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYSUCCESS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYFAIL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYFAILSHUTDOWN_SERVER_RES:
				// The run 10101 to 10112 rises by one per case in list order. Each of these needs
				// two varint bytes after the header because all lie between 128 and 16383.
				ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYFAILSHUTDOWN_TUTORIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYFAILSHUTDOWN_NOCHARACTER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_VERIFYFAIL_CHANGESERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_IS_FULL_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10107, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGIN_EVENT_FULL_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10108, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FIRSTPACKET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10109, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ENTER_THEALTAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10110, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILD_LISTINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10111, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARMISC_LISTINFO_SERVER_RES:
				// 10112 is exactly 79 × 128, so its low 7-bit group is zero and the varint is 80
				// 4F. The first byte still carries the continuation bit although its payload bits
				// are all clear. This is the last value of the 101xx run.
				ProtoBuf.ProtoWriter.WriteInt32(10112, writer);
				break;
			// 10001 comes after 10112 in the case list although it is smaller. The switch matches
			// on the member, so this placement changes nothing on the wire. The run that starts
			// here goes from 10001 to 10050 without a gap. 10001 is 78 × 128 + 17, written as 91
			// 4E.
			case global::BS.ProtocolCode.CLMSGS_LOGINUTYPE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DISCONNECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LOGOUT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUIT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCONNECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COMMONCHAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COMMONCHARALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CREATECHAR_SERVER_RES:
				// CLMSGS_CREATECHAR_SERVER_RES writes 10008, eight steps into the run that began
				// at 10001 two sections up. Its bytes are 08 98 4E, since 10008 = 78 × 128 + 24.
				ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DELETECHAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_RESTORECHAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTACKCHAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTACKSETTING_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_INVENTORY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_REMOVEPART_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_INVENTORYNUM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARPARTSITEM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARPARTSITEMALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FOREIGNER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARSTATUS_SERVER_RES:
				// 10019 sits between 9984 and 10111, so its high varint byte is 4E like every
				// value in this run. Only the low byte changes from case to case here: 10019 gives
				// A3 4E.
				ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARBUFFER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COUNTDOWN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMBUFFEREACH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARDECK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARDECKALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_OPTIONSET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUICKSLOT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_STATE_PARTIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_WAREHOUSE_GE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_INDUN_NUM_SERVER_RES:
				// 10030 continues the gap-free run. Renaming or reordering these members would not
				// move their numbers, because the literal in each case alone fixes what reaches
				// the wire.
				ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_STATE_PARTIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_CLOSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_STATE_TUTORIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_STATE_TUTORIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_CLOSE_TUTORIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BOUNTYINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_FLAG_UPDATE_SERVER_RES:
				// 10038 is written as B6 4E (78 × 128 + 38). The run keeps rising by one per case
				// until it stops at 10050 near the end of this group.
				ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACCUISTATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PACTYPE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILD_MEMBERCLEAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_WARP_INSTANT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMTUTORIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMEQUIP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMINVENTORY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_REMOVEITEM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMGROUP_ALLINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10047, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMDIRECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10048, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMREFINE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(10049, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GETQUEST_SERVER_RES:
				// 10050 (C2 4E) is the last number of this run. Between 10050 and 20001, this
				// table writes nothing except the twelve values 10101 to 10112 listed above.
				ProtoBuf.ProtoWriter.WriteInt32(10050, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_INGAMECASH_SERVER_RES:
				// 20001 is above 16383, so it needs three varint bytes. 20001 = 1 × 16384 + 28 ×
				// 128 + 33, written as A1 9C 01 after the 08 header. Every literal from here to
				// the end of the switch also takes three varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DYNAMICSHOP_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DYNAMICSHOP_EXTRA_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DYNAMICSHOP_RARELEVEL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOP_SERVER_RES:
				// The 20001 run climbs one per case to 20012 at CASHSHOP_FAVORITES. In the case
				// list it then breaks off into the 20101 block, and resumes further down.
				ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOP_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOPDELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOP_POINT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOP_PRICE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOPPURCHASE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHITEM_BONUS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASHSHOP_FAVORITES_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADESTATUS_SERVER_RES:
				// The numbers jump from 20012 to a run of 20101 through 20112. 20101 = 16384 + 29
				// × 128 + 5, so it is written as 85 9D 01. 20063 through 20100 are not used by any
				// case.
				ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADE_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADECASH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADEITEMLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADECLEAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGADEROULETTEINFO_SERVER_RES:
				// The member names in this block are used as they stand. The value comes only from
				// the literal, so UPGADEROULETTEINFO writes 20107 (8B 9D 01) whatever its name
				// looks like.
				ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGADEROULETTEGO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGRADE_PREMIUMITEMLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGADEROULETTEACCUMULATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGADEGACHA_GROUP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20111, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_UPGADEGACHA_GROUP_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20112, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COSTUMEUPGRADE_SERVER_RES:
				// 20013 picks up the run that broke off at 20012 before the 20101 block, and 20014
				// follows on the next case. 20013 encodes as AD 9C 01. It shares its two upper
				// bytes with 20001 because both lie between 19968 and 20095.
				ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COSTUMEUPGRADECLEAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTENDANCESTATUS_SERVER_RES:
				// A separate run of 20201 to 20204 sits in the case list between 20014 and 20015.
				// With the 20101 block, this splits the 200xx sequence across three places in the
				// switch.
				ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTENDANCE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTENDANCECONFIRM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTENDANCEREWARD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CRYSTALIZING_SERVER_RES:
				// 20015 carries on after 20014 and the literals climb one per case to 20062 at
				// MONSTERALBUMINFO, forty-eight values with no gap. 20015 is written as AF 9C 01.
				ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCENCHANTSTATUS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCENCHANTGNT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCENCHANTGNT_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITITEM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITITEM_DIRECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GAMEINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYLEVELUP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYSPECSKILLOPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYSKILLSET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYSKILLDELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GROUPGACHA_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GROUPGACHA_ALL_SERVER_RES:
				// 20027 lies within the same 128-wide span as 20001, from 19968 to 20095, so it
				// too ends in 9C 01 on the wire. Its first byte is BB.
				ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POSTITEMCNT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POSTITEM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POSTITEMLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POSTITEMRECVCOMPLETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POSTITEMREFUSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DAILYMISSION_ALLINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DAILYMISSION_COMPLETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DAILYMISSION_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUM_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUM_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LUCKYCHEST_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LUCKYCHEST_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LUCKYCHEST_POINT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIRINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_APPLIED_SQUIR_SKILL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIRSKILLOPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIRSKILLSET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_LEVELUP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDSAVETRADEINFO_RES:
				// CLMSGS_GUILDSAVETRADEINFO_RES has no SERVER in its name but is mapped the same
				// way as its neighbours. Its value, 20046, simply continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_GUILD_INDUN_NUM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_STATE_GUILD_PARTIAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NPC_CLOSE_GUILD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20049, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILD_INSTANT_SQUIRSKILLSET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20050, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPECIAL_EVENT_ITEMTIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20051, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIRREFINE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20052, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ACCESSORIES_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20053, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ACCESSORIES_COPY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20054, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ACCESSORIES_SET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20055, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVPCONTINENT_ALLINFO_SERVER_RES:
				// 20056 is the next step of the same run. At 20096 the middle varint byte would
				// change from 9C to 9D, but this run stops at 20062, before that boundary.
				ProtoBuf.ProtoWriter.WriteInt32(20056, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PARTYSEARCH_LEVEL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20057, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PARTYSEARCH_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20058, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PARTYSEARCH_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20059, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PETSTATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20060, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PETSKILLUPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20061, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MONSTERALBUMINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20062, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DROP_MONSTERALBUM_SERVER_RES:
				// After 20062 the literals jump to 20521 and continue to 20526. Nothing in this
				// table writes 20063 to 20100 or 20205 to 20520.
				ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MAILALERT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MAILLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MAIL_READ_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MAILRECV_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MAIL_DELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_START_SERVER_RES:
				// The run 20601 to 20610 has no gap. 20601 = 16384 + 32 × 128 + 121, so it is
				// written as F9 A0 01.
				ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NONMOVING_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_STOP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_JUMP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTACK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DAMAGE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DIE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARFIXEDPOS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MOVECHAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ATTACKMISS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_CTRL_ST_DMG_SERVER_RES:
				// A run of 20701 begins here and rises one per case, with no gap, to 20738 at
				// PASSIVE_ATTRIBUTE_TREE_UPDATE. That makes thirty-eight consecutive values.
				ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_CTRL_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ADD_BUFF_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_END_BUFF_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_HP_MP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LEVELUP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEED_EXP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTIONSET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_APPLIED_EXPSKILL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GREENORB_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GREENORB_PLAYER_EFFECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_SPEED_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_TIPBALLOON_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ADD_DEBUFF_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASH_TO_PC_BANG_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_CUSTOMIZING_UPDATE_SERVER_RES:
				// 20717 sits in the middle of the 207xx run. Inserting a new case between existing
				// ones would not shift the numbers of its neighbours, because each keeps its own
				// literal.
				ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_ATTR_ST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_ATTR_ADD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_RESIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PERSONAL_SHOP_CREATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PERSONAL_SHOP_DESTROY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_VILLAGE_LOCATION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PETCALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PETPPONG_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PETATTACKSETTING_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_FORTUNE_TELL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PASSIVE_SKILL_TREE_UPDATE_SERVER_RES:
				// The skill-tree cases pair an UPDATE and a RESET member on consecutive numbers,
				// 20728 and 20729 here. The pattern goes on up to 20737, and 20738 closes the run.
				ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PASSIVE_SKILL_TREE_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PARTNER_SKILL_TREE_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PARTNER_SKILL_TREE_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PET_SKILL_TREE_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PET_SKILL_TREE_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MULTI_SKILL_TREE_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MULTI_SKILL_TREE_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTION_SKILL_TREE_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTION_SKILL_TREE_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PASSIVE_ATTRIBUTE_TREE_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_BASEINFO:
				// The run 20801 to 20815 is contiguous. As everywhere in this switch, the literal
				// fixes the value, so renaming one of these members leaves its wire number
				// unchanged as long as the case stays.
				ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_COMMON:
				ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_MEMBERLIST:
				ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_MEMBERINFO:
				ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_RANK:
				ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_AID:
				ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_AID_TODAY:
				ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_REQUESTJOINLIST:
				ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_MEMBERSECRET:
				ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_INVITEANSWER:
				ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_TRANSACTION:
				ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_BUILD:
				ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_GUILD_WAR_RECORD:
				ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_RES_SECURE_FUNC:
				// 30000 is placed between 20815 and 20901 in the case list, far from the block
				// that starts at 30001 further down. Numerically it sits just below that block. It
				// encodes as B0 EA 01, from 1 × 16384 + 106 × 128 + 48.
				ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_STATE_SERVER_RES:
				// From 20901 the literals rise one per case to 20928 at
				// LIMITARIER_RAID_GET_INFO_BEFORE, twenty-eight values with no gap.
				ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_BET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_SELECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_PLAY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MINIGAME_DICE_GAME_EXIT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITELIXIR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITELIXIR_ALLINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_USEITEM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BATTLE_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BATTLE_ACTION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BATTLE_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_ALLINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_RANK_SERVER_RES:
				// 20914 and 20915, on this case and the next, keep the same one-step increments as
				// the rest of the run.
				ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_RANK_FRIEND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BATTLE_EXP_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITEDLEVEL_RAID_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITEDLEVEL_RAID_UI_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITEDLEVEL_RAID_GET_INFO_BEFORE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITEDLEVEL_RAID_ENTER_ERROR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASH_SHOP_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASH_SHOP_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASH_SHOP_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASH_SHOP_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASH_SHOP_BUY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20925, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITARIER_RAID_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20926, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITARIER_RAID_UI_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20927, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_LIMITARIER_RAID_GET_INFO_BEFORE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(20928, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ANNOUNCE_SERVER_RES:
				// 21001 starts a six-value run. 21001 = 16384 + 36 × 128 + 9, so the varint bytes
				// are 89 A4 01.
				ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAT_MSG_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SENDTO_MSG_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_BLIND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GM_CALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_START:
				// GUILDWAR_RES_START takes 21006, the end of the 21001 run. It is the only
				// GUILDWAR member in this table with a value below 30000; every other GUILDWAR
				// case below writes from 30001 up.
				ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCREGENLIST:
				// From 30001 the values run without a gap to 30017 at GUILDWAR_OVERTIME. Together
				// with the 30000 case above, they cover 30000 to 30017 with no number repeated.
				ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_RESUPPLY_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_MINIMAP:
				ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_DECLARE_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCDIE:
				ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCRECLAIM_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCENTERLIST:
				ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCREGEN:
				ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCENTER:
				ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCRECLAIM:
				ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCULTDEFENSE_ALARM:
				ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_END:
				ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_TIME:
				ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_NPCATTACK:
				ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_PACKET_VERIFY:
				ProtoBuf.ProtoWriter.WriteInt32(30015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_RES_LAYEREND:
				ProtoBuf.ProtoWriter.WriteInt32(30016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_GUILDWAR_OVERTIME_RES:
				ProtoBuf.ProtoWriter.WriteInt32(30017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PORTALSCROLL_USE_FROM_MOB_SERVER_RES:
				// The block 31001 to 31028 is contiguous. 31001 = 16384 + 114 × 128 + 25, so it is
				// written as 99 F2 01.
				ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ACCESSORIES_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ACCESSORIES_ALL_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ANSWER_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_BOOK_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_BOOK_ALL_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SKILLENCHANT_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEM_USE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEM_USE_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYBOOK_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYBOOK_ALL_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_FAIRYBOOK_SELECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SQUIR_ENABLE_SLOT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SLOT_EXTENSION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SLOT_EXTENSION_COMPLETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CUTSCENE_PLAY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_COSTUME_CHANGE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAMP_FAIRY_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAMP_FAIRY_GET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAMP_FAIRY_INSERT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAMP_FAIRY_DELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DORMANCY_CHAR_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DORMANCY_CHAR_GET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DORMANCY_CHAR_INSERT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DORMANCY_CHAR_DELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31025, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTION_SKILL_GET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31026, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTION_SKILL_INSERT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31027, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ACTION_SKILL_DELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(31028, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_LIST_SERVER_RES:
				// The run 32001 to 32010 follows. After 32010 the numbering moves straight to
				// 33001 on the PREMIUMITEM_ADD case.
				ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_EVENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_STAT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_STAT_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_BUFF_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_BUFF_EVENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_BUFF_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_STAT_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_BUFF_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_ADD_SERVER_RES:
				// 33001 to 33020 rise by one per case with no gap. 33001 is 2 × 16384 + 1 × 128 +
				// 105, so its third varint byte is 02 rather than 01: E9 81 02.
				ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMITEM_REMOVE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEM_REMOVE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEM_PDS_SWAP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PREMIUMCHAR_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TIMEATTACK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TIMEDEATHMATCH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASHSHOP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CASH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASHSHOP_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_MALL_BUYLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHANGE_NAME_COLOR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEW_CASHSHOP_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEW_CASHSHOP_BANLIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASHSHOP_HOT_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DEATHLESS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DEATHLESS_UI_CLOSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SERVER_MONEY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASHSHOP_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NEWCASHSHOP_ADD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_SERVER_RES:
				// The 34001 block begins here. It runs in order to 34018, and its gaps come later
				// in this block.
				ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_GAKCHUKSTONE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_REWARD_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_REWARD_DIRECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ITEMENCHANT_REWARD_DIRECT_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POPUP_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POPUP_LIST_COUNT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POPUP_ADD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POPUP_READ_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SECURE_AES_KEY_SEND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTINFODAILY:
				// CLMSGS_SPOTINFODAILY has no SERVER_RES suffix but is mapped like the rest. Its
				// value, 34012, continues the run.
				ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_ADD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_REWARD_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_REWARD_DIRECT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_REWARD_DIRECT_COMMENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_CLEAR_SERVER_RES:
				// After 34018 the next literal is 34021. No case writes 34019 or 34020.
				ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_QUEST_COMPLETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_QUEST_COMPLETE_EX_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOT_RESET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_LIST_SERVER_RES:
				// In the same way, 34024 on the case above is followed by 34027 here, so 34025 and
				// 34026 are never written. From 34027 the run continues without a gap to 34045.
				ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_REGISTERED_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_QUICK_SLOT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_QUICK_SLOT_DELETE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_QUICK_SLOT_UPDATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CONSIGNMENT_SHOP_NOTICE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_BEFORE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_AFTER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_ALARM_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_TIMEOUT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_CANCEL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_EXTENSION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_CASH_OUT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34041, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_CASH_OUT_RESERVATION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34042, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PAYMENT_EXTENSION_RESERVATION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34043, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ECONOMINCS_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34044, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ADVICE_OPEN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(34045, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_START_SERVER_RES:
				// Values 35000 to 35007 form one run. 35000 = 2 × 16384 + 17 × 128 + 56, written
				// as B8 91 02.
				ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_SESSION_CLOSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_CLEAR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_GAMEROOM_BROAD_CAST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_RANKING_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_START_COUNT_DOWN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_START_COUNT_DOWN_STOP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CAKEMINIGAME_RULE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_INFO_SERVER_RES:
				// Values 36000 to 36009 form one run, again one per case.
				ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_EVENT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_EVENT2_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_EVENT3_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_RESURRECTION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_REMAIN_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ASTRONIMBUS_REWARD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(36009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHANGESERVER_MAPINFO_SERVER_RES:
				// From 37000 the values rise with no gap to 37043 at OXQUIZ_NEWBI_START_TIME,
				// forty-four cases in all. 37000 = 2 × 16384 + 33 × 128 + 8, written as 88 A1 02.
				ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHANGESERVER_WARP_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHANGESERVER_CLOSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHANGESERVER_ENTER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARACTERUPGRADE_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_START_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_ANNOUNCE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_CANT_ENTER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_LEFT_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_RESURRECTION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_RANK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_CANT_USE_PORTALSCROLL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_PASSIVE_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_PARTNER_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_PET_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_NATURAL_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_MULTI_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHAR_ACTION_TREE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PVP_CONTINENT_STATUS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_ALLINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_ROUND_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_ROUND_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_ROUND_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_VOTE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_FINAL_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_FINAL_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_TICKET_SUCCESS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_START_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_TICKET_REMSIN_SERVER_RES:
				// 37031 continues the run. The member name is taken as it stands; only the literal
				// matters for what is written.
				ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_TOURNAMENT_ROUND_LOSER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_TOURNAMENT_WIN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_TICKET_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_ROUND_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_ROUND_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_ROUND_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_VOTE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_FINAL_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37040, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_FINAL_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37041, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_TICKET_SUCCESS_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37042, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_OXQUIZ_NEWBI_START_TIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37043, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_NAMECHANGECHAR_SERVER_RES:
				// The numbering jumps from 37043 to 37100, and this run holds just two values,
				// 37100 and 37101.
				ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_CHARNAMECHECK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_INFO_SERVER_RES:
				// 38000 to 38013 form one gap-free run. A parallel run, 38100 to 38107, starts
				// further down.
				ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_READY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_STARTANNOUNCE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_LEFTTIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_FINISH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_QUESTION_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_ANSWER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_SURVIVAL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_TICKET_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_TICKETEND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38012, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLE_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38013, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_INFO_SERVER_RES:
				// The run from 38100 to 38107 ends with an ERROR member at 38107. The run above
				// instead goes on to 38013 with members that have no counterpart here.
				ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_READY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_STARTANNOUNCE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_LEFTTIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_FINISH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ROYALRUMBLENEWBI_ERROR_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_INFO_SERVER_RES:
				// The run 39000 to 39011 has no gap. 39000 = 2 × 16384 + 48 × 128 + 88, written as
				// D8 B0 02.
				ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_LEFTTIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_FIND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_FIND_COUNTDOWN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_FIND_CONFIRM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_RANK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_REWARD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_STATE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39010, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNT_CLOSE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39011, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_INFO_SERVER_RES:
				// 39100 to 39107 form a shorter run alongside the 39000 one. There is no case for
				// 39108 to 39199.
				ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_LEFTTIME_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_FIND_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_FIND_COUNTDOWN_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_FIND_CONFIRM_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_TREASUREHUNTNEWBI_RANK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVAL_INFO_SERVER_RES:
				// 39200 to 39203 form a four-value run.
				ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVAL_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVAL_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVAL_ARRIVE_SPOT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVALNEWBI_INFO_SERVER_RES:
				// 39300 to 39303 are used here, and the YACHT_GAME cases further down continue the
				// same hundred from 39304 to 39307.
				ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVALNEWBI_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVALNEWBI_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SPOTFESTIVALNEWBI_ARRIVE_SPOT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_YACHT_GAME_RULES_SERVER_RES:
				// YACHT_GAME_RULES takes 39304, straight after the SPOTFESTIVALNEWBI values, even
				// though its name shares nothing with them. The literal decides the value.
				ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_YACHT_GAME_INFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_YACHT_GAME_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_YACHT_GAME_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_INFO_SERVER_RES:
				// 39400 to 39405 form one run, the last below 40000.
				ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_HIT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_TABLE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_SNOWBALLFIGHTEVENT_RESULT_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_POLLEVENT_INFO_SERVER_RES:
				// 40001 stands alone; the next literal is 40100. 40001 = 2 × 16384 + 56 × 128 +
				// 65, written as C1 B8 02.
				ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCODE_LARGESCREEN_SERVER_RES:
				// 40100 to 40105 rise by one. The last of them belongs to a member with a
				// different prefix from the five before it.
				ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCODE_LARGESCREEN_ORB_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCODE_LARGESCREEN_CHARACTER_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCODE_LARGESCREEN_TOP100_TIME_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_PCODE_LARGESCREEN_TOP100_UTIC_LIST_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_INDUN_RAID_STAGE_NPC_KILL_COUNT_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
				break;
			case global::BS.ProtocolCode.FAIRY_DUEL_MULTI_INFO_RES:
				// Two values, 40200 and 40201, are used here.
				ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
				break;
			case global::BS.ProtocolCode.CLIENT_COMMAND_BATTLE_INFLUENCE_NPCCARE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
				break;
			case global::BS.ProtocolCode.L2MCLI_RES_HUNT_GUIDE_INFO:
				// The L2MCLI members take 40300 and 40301 and are mapped exactly like the CLMSGS
				// ones.
				ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
				break;
			case global::BS.ProtocolCode.L2MCLI_RES_ITEMLOCKSET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_STAT_ALLOC_INIT_SERVER_RES:
				// 40400 to 40403 form a four-value run.
				ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_STAT_ALLOC_SAVE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_STAT_ALLOC_SAVE_MULTI_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_STAT_ALLOC_ALL_MULTI_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_GATEOPENINFO_SERVER_RES:
				// 40500 to 40505 run in order here. The next two cases write 40510 and 40511, and
				// the SURVIVAL cases after them go back to 40506 through 40509.
				ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_ROOMINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_ROOMINFO_ALL_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_READY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_END_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_ENTERWAIT_SERVER_RES:
				// 40510 is listed before 40506 to 40509. Together the cases cover 40500 to 40511
				// once each, whatever their order in the list.
				ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_PARTNER_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_SURVIVAL_ROOMINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_SURVIVAL_GATEOPENINFO_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_SURVIVAL_READY_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_ARENA_SURVIVAL_START_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_DAY:
				// The QUEST_FULL_TEMPLATE run starts at 40610, not at 40600. No case writes 40600
				// to 40609, and the run ends at 40617.
				ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_SERIALKILLER:
				ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_ITEMUSE:
				ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_ARENA_TEAM_END:
				ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_ARENA_SURVIVAL_END:
				ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_CHNAGECHAR_UPGRADE:
				ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_CHANGECHAR_NAME:
				ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
				break;
			case global::BS.ProtocolCode.QUEST_FULL_TEMPLATE_RES_BOOST_MOB_KILL:
				ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
				break;
			case global::BS.ProtocolCode.GUILD_MANAGE_KICK_SUCCESS_TO_KICKER:
				// 40700 and 40701 form a two-value run.
				ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
				break;
			case global::BS.ProtocolCode.GUILD_MANAGE_CHANGE_MASTER_TO_NEWMASTER:
				ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
				break;
			case global::BS.ProtocolCode.REQ_SECURE_PCODE_LARGESCREEN_ORB_LIST:
				// REQ_SECURE_PCODE members take 40800 and 40801. They are still written as field 1
				// like every other code; only REQ_ArenaFriendRank is dropped by the test at the
				// top.
				ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
				break;
			case global::BS.ProtocolCode.REQ_SECURE_PCODE_LARGESCREEN_CHARACTER_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
				break;
			case global::BS.ProtocolCode.PRESENT_ALARM_BOARD_REQURI:
				// 40900 and 40901 form a two-value run.
				ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
				break;
			case global::BS.ProtocolCode.EASYGUIDE_INFO_REQURI:
				ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_DDOSATTACKED_SERVER_RES:
				// 41000 and 41001, on this case and the next, are the only values in the 41xxx
				// range.
				ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
				break;
			case global::BS.ProtocolCode.CLIENT_TIMESYNC_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
				break;
			case global::BS.ProtocolCode.REQ_UNIFIED_SERVER_INFORM_REQUEST:
				// 42001 to 42008 rise by one per case.
				ProtoBuf.ProtoWriter.WriteInt32(42001, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_GOOD_JOB_REQURI:
				ProtoBuf.ProtoWriter.WriteInt32(42002, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_PC_HEALTHY_LIFE_INFO_REQURI:
				ProtoBuf.ProtoWriter.WriteInt32(42003, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_PC_HEALTHY_LIFE_RECEIPT_REQURI:
				ProtoBuf.ProtoWriter.WriteInt32(42004, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_PC_HEALTHY_LIFE_COMPLETE_REQURI:
				ProtoBuf.ProtoWriter.WriteInt32(42005, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_PC_HEALTHY_LIFE_RANK_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(42006, writer);
				break;
			case global::BS.ProtocolCode.REQ_EVENT_PC_HEALTHY_LIFE_REWARD_ITEM_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(42007, writer);
				break;
			case global::BS.ProtocolCode.REQ_BLESSED_SERVER_CHECK:
				ProtoBuf.ProtoWriter.WriteInt32(42008, writer);
				break;
			case global::BS.ProtocolCode.REPLY_BLESSED_SERVER_CHECK:
				// After 42008 the next literal is 42013, so 42009 to 42012 are not written. From
				// 42013 the run continues without a gap to 42021.
				ProtoBuf.ProtoWriter.WriteInt32(42013, writer);
				break;
			case global::BS.ProtocolCode.EVENT_SQUIR_HEART_RATE:
				ProtoBuf.ProtoWriter.WriteInt32(42014, writer);
				break;
			case global::BS.ProtocolCode.EVENT_SQUIR_HEART_RATE_GIVE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(42015, writer);
				break;
			case global::BS.ProtocolCode.CLMSGS_QUEST_NPC_UNLOCK_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(42016, writer);
				break;
			case global::BS.ProtocolCode.FAIRYUP_SYNTHESIS_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(42017, writer);
				break;
			case global::BS.ProtocolCode.CLIENT_PRIVACY_NEW_AGREEMENT_SAVE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(42018, writer);
				break;
			case global::BS.ProtocolCode.COSTUME_SWITCH_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(42019, writer);
				break;
			case global::BS.ProtocolCode.COSTUME_WEAR_ADD_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(42020, writer);
				break;
			case global::BS.ProtocolCode.COSTUME_WEAR_REMOVE_SERVER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(42021, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENT_LOGINREWARD_RES:
				// 50001 begins the last run, which rises one per case to 50015. 50001 = 3 × 16384
				// + 6 × 128 + 81, written as D1 86 03.
				ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENT_ATTENDANCEREWARD_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTLIST_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_LOGINRESPONSE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_STATE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_COUNT_START_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_COUNT_END_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_CHAT_TIME_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_ANSWER_RESULT_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_WIN_GIVELIST_INFO_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_WIN_GIVELIST_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_MY_INFO_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_QUIZ_LIST_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_SETQUIZ_INFO_RES:
				ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
				break;
			case global::BS.ProtocolCode.CLMSG_EVENTSTAR_FAIL_GIVELIST_RES:
				// 50015 is the largest literal in the table. It equals 3 × 16384 + 6 × 128 + 95,
				// so it is written as DF 86 03, still within three varint bytes.
				ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
				break;
			// Any member without a case lands here, including REQ_ArenaFriendRank if the test
			// above were removed, and any member later added to ProtocolCode without a matching
			// case. Serializing such a message then fails after the 08 header has already been
			// written.
			default:
				// The unmapped code is passed along with the writer. C# requires each switch
				// section to end in a jump and does not count a method call as one, so the break
				// after this call is kept.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// Extension data is appended after field 1, or after nothing when the code was the omitted
		// member. Any fields the object keeps outside its declared members reach the wire behind
		// the code.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
