public sealed partial class LanteTia : global::ProtoBuf.Meta.TypeModel
{

    #region Write methods
    /// <summary>
    /// Serializes one AckPurchaseProduct into dest as protobuf fields 1 through 8, in ascending
    /// field order, then appends any extension data. It is a private static overload in a partial
    /// class, so C# overload resolution on the first argument's static type picks it out of the
    /// other Write overloads. Nothing is returned; all output goes into dest, and every nested
    /// message is written by calling the matching Write overload for its type between a
    /// StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(global::BS.AckPurchaseProduct obj, global::ProtoBuf.ProtoWriter dest)
    {
		// Only the exact AckPurchaseProduct type is accepted. An instance of a derived class
		// throws here before any byte is written, because this hand-laid field list cannot know a
		// subclass's extra members. A null obj fails sooner: calling GetType on null raises
		// NullReferenceException, so callers must not pass null.
		if (obj.GetType() != typeof(global::BS.AckPurchaseProduct)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckPurchaseProduct), obj.GetType());
        // The enum is copied into a local once and used both for the default comparison and for
        // the switch. That keeps the skip test and the value written in agreement, and it is also
        // the value handed to ThrowEnumException if no case matches.
        global::BS.ProtocolCode val = obj.code;
        // The member skipped here is ACK_PurchaseProduct, not the member that maps to zero, so
        // field 1 is left out only when code holds that exact member. A reader that finds no field
        // 1 must fall back to the same member, or the value changes on a round trip. If the
        // default member is ever changed on the message type, this comparison has to change with
        // it.
        if (val != global::BS.ProtocolCode.ACK_PurchaseProduct)
        {
        // The header goes out before the switch picks a value, so every path below must write
        // exactly one varint. For field 1 with wire type Variant, the header byte is (1 << 3) | 0
        // = 0x08. If the default branch throws, this header is already in dest with no value after
        // it, so the writer's output from a failed call cannot be used as a complete message.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes a fixed wire number given in the case itself rather than casting val to
        // int. The wire number therefore does not depend on the C# numeric value of the member,
        // and reordering or renumbering the enum declaration does not change the bytes as long as
        // this table is left alone. No case here handles ACK_PurchaseProduct: the enclosing if
        // already filtered it out, so reaching the switch with that member cannot happen.
        switch (val)
        {
            // Worked example for the smallest values: REQ_TUTORIAL__v0 writes the varint 0, so
            // field 1 takes the two bytes 0x08 0x00. This member is written explicitly, even
            // though it has the wire value 0, because the skip test above compares against a
            // different member, not against zero.
            case global::BS.ProtocolCode.REQ_TUTORIAL__v0:
				// Values 0 through 127 fit in one varint byte, so every case from here through
				// REQ_FACEBOOKLOGIN (wire 21) costs one byte after the header.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			// REQ_INVALIDAPI writes 1, so the field is the bytes 0x08 0x01. The wire numbers in
			// this first block climb 0, 1, 2, 3 and then jump to 10.
			case global::BS.ProtocolCode.REQ_INVALIDAPI:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::BS.ProtocolCode.REQ_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::BS.ProtocolCode.REQ_LOGIN_SDK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			// Wire values jump from 3 to 10 here. The gap of 4 through 9 has no case in this
			// switch, so no member can be written with those numbers.
			case global::BS.ProtocolCode.REQ_SERVER_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
				break;
			// REQ_LOGIN__v11 is the name as declared on the enum. Its wire value 11 comes from the
			// literal below, not from the suffix in the name, so the literal is what a maintainer
			// must check when comparing with the reader.
			case global::BS.ProtocolCode.REQ_LOGIN__v11:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
				break;
			case global::BS.ProtocolCode.REQ_LOGIN_BW:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEW_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
				break;
			case global::BS.ProtocolCode.REQ_SUBNOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
				break;
			case global::BS.ProtocolCode.REQ_USERINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
				break;
			case global::BS.ProtocolCode.REQ_PLAYERINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
				break;
			case global::BS.ProtocolCode.REQ_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
				break;
			case global::BS.ProtocolCode.REQ_STAGEINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGENICKNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
				break;
			case global::BS.ProtocolCode.REQ_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
				break;
			case global::BS.ProtocolCode.REQ_FACEBOOKLOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
				break;
			// From here the wire numbers jump from 21 to the 10101 range. These values need two
			// varint bytes because they lie between 128 and 16383.
			case global::BS.ProtocolCode.REQ_FB_LINK:
				// Worked example: 10101 is 78 * 128 + 117. The varint writes the low seven bits
				// first with the continuation bit set, 117 | 0x80 = 0xF5, then 78 = 0x4E. So
				// REQ_FB_LINK makes field 1 the three bytes 0x08 0xF5 0x4E.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEW_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
				break;
			case global::BS.ProtocolCode.REQ_ACCEPT_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONFIRM_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
				break;
			case global::BS.ProtocolCode.REQ_QUESTINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONVERTGEMTOGOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
				break;
			case global::BS.ProtocolCode.REQ_GETDISCOUNTITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
				break;
			case global::BS.ProtocolCode.REQ_GETCHARGEHISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
				break;
			case global::BS.ProtocolCode.REQ_GETPRODUCT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUYITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUYFREEITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
				break;
			// This block restarts at 10001 after the 10101 to 10112 block, so the cases are not in
			// ascending wire order. Because case order never affects which branch runs, a new case
			// can be added anywhere. Checking only its neighbours does not show whether its wire
			// number is already taken somewhere else in the switch.
			case global::BS.ProtocolCode.REQ_OPEN_NEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
				break;
			case global::BS.ProtocolCode.REQ_SETING_NEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
				break;
			case global::BS.ProtocolCode.REQ_FEED_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
				break;
			case global::BS.ProtocolCode.REQ_INSERT_NEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_TUTOPRIAL_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
				break;
			case global::BS.ProtocolCode.REQ_STAGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
				break;
			// REQ_BATTLE_START__v10007 and REQ_BATTLE_END__v10008 are used exactly as declared.
			// They are separate members from REQ_BATTLE_START_FAIRY, REQ_BATTLE_START_EPIC and the
			// like further down, each with its own literal.
			case global::BS.ProtocolCode.REQ_BATTLE_START__v10007:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_END__v10008:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
				break;
			case global::BS.ProtocolCode.REQ_REBIRTH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
				break;
			case global::BS.ProtocolCode.REQ_ACCEPT_NEST_ATTACK_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONFIRM_NEST_ATTACK_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
				break;
			case global::BS.ProtocolCode.REQ_EVOLUTION_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECORD_LOOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECORD_ACHIEVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
				break;
			case global::BS.ProtocolCode.REQ_BOTTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLANBONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
				break;
			case global::BS.ProtocolCode.REQ_QUEST_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONVERT_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_TREASURE_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_SPECIAL_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_NEST_OF_MIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEASONPASS_TARGET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECEIVE_SP_MISSION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
				break;
			case global::BS.ProtocolCode.REQ_SELECT_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
				break;
			case global::BS.ProtocolCode.REQ_ITEM_CHANGE_GRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_START_FAIRY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_END_FAIRY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLEAR_BOSS_LOG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
				break;
			case global::BS.ProtocolCode.REQ_EPIC_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_DAILY_BUFF_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
				break;
			case global::BS.ProtocolCode.REQ_BUY_DAILY_BUFF_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
				break;
			case global::BS.ProtocolCode.REQ_UPGRADE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
				break;
			case global::BS.ProtocolCode.REQ_LIMITED_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
				break;
			case global::BS.ProtocolCode.REQ_PURCHASE_LIMITED_PRODUCT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
				break;
			case global::BS.ProtocolCode.REQ_PURCHASE_PRODUCT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_FEED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_EVOLUTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_MIME_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
				break;
			case global::BS.ProtocolCode.REQ_OPEN_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
				break;
			case global::BS.ProtocolCode.REQ_PET_NEST_COMBINE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
				break;
			// YIELD_NEST_GAME sits between REQ_ members and takes the next number in the run,
			// 10044. The switch treats every member alike regardless of its prefix: one literal
			// per member.
			case global::BS.ProtocolCode.YIELD_NEST_GAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEASON_EPIC_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
				break;
			case global::BS.ProtocolCode.REQ_NEXT_EPIC_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_START_EPIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_END_EPIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
				break;
			case global::BS.ProtocolCode.REQ_EPIC_BONUS_PLAY_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
				break;
			case global::BS.ProtocolCode.REQ_EPIC_DECKLIST_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
				break;
			// From 20001 upward every wire value is at least 16384, so the varint takes three
			// bytes. Worked example: 20001 = 1 * 16384 + 28 * 128 + 33, written as 0xA1, 0x9C,
			// 0x01. With the header, field 1 is then four bytes.
			case global::BS.ProtocolCode.REQ_ADDFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ACCEPTFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
				break;
			case global::BS.ProtocolCode.REQ_CANCELREQUESTFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
				break;
			case global::BS.ProtocolCode.REQ_DELETEFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
				break;
			case global::BS.ProtocolCode.REQ_SEARCHFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
				break;
			case global::BS.ProtocolCode.REQ_FRINEDINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONFIRM_USERINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
				break;
			case global::BS.ProtocolCode.REQ_RANKINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
				break;
			case global::BS.ProtocolCode.REQ_SETTINGNICKNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECORDCLEARBATTLEQUESTFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
				break;
			case global::BS.ProtocolCode.REQ_FACEBOOKSUGGESTFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
				break;
			case global::BS.ProtocolCode.REQ_FACEBOOKMULTIADDFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
				break;
			// This run uses 20101 to 20112. The entries right after it go back to 20013 and 20014.
			// Numbering is not monotonic within this part of the table either.
			case global::BS.ProtocolCode.REQ_INVITEKAKAOFRIENDS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
				break;
			case global::BS.ProtocolCode.REQ_INVITEKAKAOMULTIADDMANY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOINVITEEVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOINVITECOLLECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOINVITECLEAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAORECEIVEFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOSENDAUTHORIZATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAORECEIVENICKNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOSENDNICKNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOMULTIADDMANY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOMULTIADDRANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOCLEARNICKNAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
				break;
			// REQ_KAKAOOPENINGPOPUP writes 20013 and REQ_KAKAOCHECKCOMPLETE writes 20014, although
			// they appear after the 20101 to 20112 cases. They continue the 20001 to 20012
			// sequence from above.
			case global::BS.ProtocolCode.REQ_KAKAOOPENINGPOPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAOCHECKCOMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIREBASEINVITEINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
				break;
			case global::BS.ProtocolCode.REQ_SENDFIREBASEINVITESUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECEIVEFIREBASEINVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
				break;
			case global::BS.ProtocolCode.REQ_FIREBASEINVITECOMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
				break;
			// The 20015 onward sequence picks up after the 20201 to 20204 block. It includes
			// ACK_LERPFRIEND at 20017, a member with an ACK_ prefix mapped like any other.
			case global::BS.ProtocolCode.REQ_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
				break;
			case global::BS.ProtocolCode.REQ_BASICRANK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
				break;
			// ACK_LERPFRIEND is written like every other member when it is the code of this
			// acknowledgement. Only ACK_PurchaseProduct gets the skip treatment.
			case global::BS.ProtocolCode.ACK_LERPFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLEARINVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
				break;
			case global::BS.ProtocolCode.REQ_BOSSATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLAN_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLEAR_FRIENDHELP_CONFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
				break;
			case global::BS.ProtocolCode.REQ_UPDATE_PET_APPEARANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHALLENGE_LEADER_MATCH_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHALLENGE_PVP_RESULT_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
				break;
			case global::BS.ProtocolCode.REQ_COMBINE_FRIEND_RECENT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
				break;
			case global::BS.ProtocolCode.REQ_FRIEND_HELP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_BATTLE_START_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_BATTLE_END_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
				break;
			case global::BS.ProtocolCode.REQ_LOTTERY_FRIEND_HELPER_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
				break;
			case global::BS.ProtocolCode.REQ_LOTTERY_FRIEND_HELPER_RESULT_RETRY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
				break;
			case global::BS.ProtocolCode.REQ_INVITE_FRIEND_RECENT_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
				break;
			case global::BS.ProtocolCode.REQ_FACEBOOK_INVITE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
				break;
			case global::BS.ProtocolCode.REQ_SENDFACEBOOK_INVITE_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
				break;
			case global::BS.ProtocolCode.REQ_RECEIVEFACEBOOK_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
				break;
			case global::BS.ProtocolCode.REQ_FACEBOOK_INVITE_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_SETTING_MAIN_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_SETTING_SUB_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
				break;
			case global::BS.ProtocolCode.REQ_CONFIRM_FRIENDHELP_CONFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
				break;
			case global::BS.ProtocolCode.REQ_COMBINE_FRIEND_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_FOLLOWER_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_FRIENDS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_FRIENDS_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_HELP_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_FRIENDLIST_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_HELP_WIDGET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_CANCEL_HELP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_CONFIRM_HELP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_REQUEST_HELP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_CONFIRM_FAIRY_HELP_SELECTED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_CHEERING_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_RECRUIT_COMBINE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_ALARM_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_ALARM_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_EVOLUTION_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_HELP_CONFIRM_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_UPDATE_AFTER_CONFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
				break;
			case global::BS.ProtocolCode.REQ_FAIRY_TREE_BOARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
				break;
			case global::BS.ProtocolCode.ACK_LERPFAIRYTREEFRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
				break;
			case global::BS.ProtocolCode.REQ_CHANGE_FAIRY_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_RANKINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
				break;
			case global::BS.ProtocolCode.REQ_OVERCOME_MYRANKINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
				break;
			case global::BS.ProtocolCode.REQ_EXCHANGE_POINT_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
				break;
			// The wire numbers jump from 20062 to 20521 here. Nothing in the switch writes the
			// values between them.
			case global::BS.ProtocolCode.REQ_TR_OPEN_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
				break;
			case global::BS.ProtocolCode.REQ_TR_ITEM_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
				break;
			case global::BS.ProtocolCode.REQ_TR_RETRY_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
				break;
			case global::BS.ProtocolCode.REQ_TR_BATTLE_BEGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
				break;
			case global::BS.ProtocolCode.REQ_TR_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
				break;
			case global::BS.ProtocolCode.REQ_TR_PURCHASE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
				break;
			// This block uses 20601 to 20610, and the next block starts at 20701. Each block is a
			// contiguous run of literals in this table.
			case global::BS.ProtocolCode.REQ_DRAWPLAY_DRAWLOOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_INWHITELIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_APPLY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_BEGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
				break;
			case global::BS.ProtocolCode.REQ_DISCONNECT_DRAWPLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_NO_REWARD_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_EP_SHOP_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
				break;
			case global::BS.ProtocolCode.REQ_DRAWPLAY_EP_SHOP_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
				break;
			// Members ending in __v plus digits, such as REQ_GUILD_CREATE__v20701, are written
			// with the literal in their case. The digits in the name happen to match here, but the
			// literal is what goes on the wire.
			case global::BS.ProtocolCode.REQ_GUILD_CREATE__v20701:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_LIST__v20702:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_FIND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_INFO__v20704:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_JOIN_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_JOIN_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_JOIN_ACCEPT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_LEAVE__v20708:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_KICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_MEMBER_GRADE_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_CHANGE_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_DISMISS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_CHAT_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_CHAT_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_MISSION_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_MEMBER_INFO__v20717:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SORT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_PATTERN_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_LEAVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_KICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_PATTERN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_ROOM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_START_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
				break;
			case global::BS.ProtocolCode.REQ_BATTLE_END_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SHOP_GUILD_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SHOP_DISPLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SHOP_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_SHOP_PURCHASED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_GUILD_SHOP_DISPLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
				break;
			case global::BS.ProtocolCode.REQ_GUILD_BATTLE_GUILD_SHOP_PURCHASED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
				break;
			case global::BS.ProtocolCode.REQ_WEEKLY_CLAN_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
				break;
			case global::BS.ProtocolCode.REQ_FORGET_GUILD_BATTLE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
				break;
			case global::BS.ProtocolCode.REQ_MERCENARY_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
				break;
			// The 20801 to 20815 run ends, and then REQ_MAINTY_END at 30000 interrupts before the
			// 20901 block resumes.
			case global::BS.ProtocolCode.REQ_TH_CHALLENGE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_STAGE_CLEARED_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_BATTLE_CONTINUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_ACCEPT_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_EXALTATION_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_ACCELLERATION_COOL_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_BUY_MANA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_SKIP_MANA_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_EXTEND_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_ICE_DESTROY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_CONTINUED_NO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
				break;
			case global::BS.ProtocolCode.REQ_TH_RESTORE_NORMAL_MANA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
				break;
			// REQ_MAINTY_END writes 30000 and sits out of numeric order between 20815 and 20901.
			// Any tool or test that assumes sorted literals would misplace it.
			case global::BS.ProtocolCode.REQ_MAINTY_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
				break;
			// The 20901 to 20928 block continues the sequence that was interrupted by the 30000
			// case above.
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_DECLIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_CREATE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_JOIN_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_EXIT_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_START_FIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_END_FIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_WINNING_STREAK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_ENTRANCE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_REWARD_REVIVAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_REWARD_CHOICE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_SEARCH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_INVITE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_INVITE_ACCEPT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_INVITE_DENY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_INVITE_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_INVITE_CANCLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_WIN_WINNER_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_FIGHT_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_BATTLE_PATTERN_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_DECK_REGIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_BATTLE_ACCELERATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_BATTLE_SPEED_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_SHOP_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_SHOP_BUY_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_SEASON_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_MISSION_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_SEASON_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
				break;
			// These cases use 21001 to 21006, the last values in the 2xxxx range before the table
			// moves to 30001.
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_ENETER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_EXIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_CHAT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
				break;
			case global::BS.ProtocolCode.REQ_MONSTERPARTY_OB_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
				break;
			// The 30001 to 30017 block, then 31001 to 31028, then 32001 to 32010. These are three
			// separate runs, each starting at a round base plus one.
			case global::BS.ProtocolCode.REQ_MYSTERY_ENTER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_UPDATE_APPEARANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_REPICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_INPUT_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_ALL_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_LEZENDARY_ALL_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_MONSTER_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_LEZENDARY_MONSTER_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_LEVEL_UP_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_LEVEL_UP_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
				break;
			// REQ_MYSTERY_CHAT_ENTER opens the 31001 run. Like all values above 16383, it takes
			// three varint bytes after the header.
			case global::BS.ProtocolCode.REQ_MYSTERY_CHAT_ENTER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_CHAT_MESSAGE_BOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_CHAT_MESSAGE_BOT2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_COIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_GRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_PICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_APPEARANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_REPICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_INPUT_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_ALL_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEZENDARY_ALL_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_MONSTER_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEZENDARY_MONSTER_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEVEL_UP_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEVEL_UP_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_ANCIENT_MAGIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_DESPAIR_MAGIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_DEFTH_ROAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_COIN_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BUY_AIR_CUP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_LEVEL_UP_CUT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_USER_BUY_EFFECT_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
				break;
			// The 32001 to 32010 run. The member names here are long, but each still maps to one
			// literal written by WriteInt32.
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_ENTER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_MESSAGE_BOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_MESSAGE_BOT2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_COIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_STAR_GRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_RESULT_GEM_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_RESULT_LEG_GEM_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_RESULT_MISSION_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_RESULT_MISSION_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
				break;
			case global::BS.ProtocolCode.REQ_MYSTERY_EVENT_LOG_USER_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
				break;
			// The 33001 to 33020 block. Cases and literals here are one to one in the order shown.
			case global::BS.ProtocolCode.REQ_ARENA_DECK_SETTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_LEADER_CHANGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_DECK_INMAIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_POSTING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_DELETE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_ACCEPT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_START_FIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_END_FIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_GAME_RECORD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BOARD_REPORT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BATTLE_PATTERN_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BATTLE_ACCELERATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_BATTLE_SPEED_MODE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_WIN_WINNER_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
				break;
			case global::BS.ProtocolCode.REQ_ARENA_FIGHT_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
				break;
			// The 34001 onward block is not fully contiguous. After 34018 the table jumps to
			// 34021, then to 34027, so 34019, 34020, 34025 and 34026 have no case and cannot be
			// written.
			case global::BS.ProtocolCode.REQ_CACHING_CONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CHECKTIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_DRAWPLAY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_TREASURE_HUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MYSTERY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MYSTERY_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_TREASURE_HUNT_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_ARENA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_MILEAGE_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_MILEAGE_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_MILEAGE_RAID_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_MILEAGE_RAID_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
				break;
			// REQ_PING__v34021 and REQ_PING_CHECK__v34022 are written with their literals 34021
			// and 34022, the same as every other case.
			case global::BS.ProtocolCode.REQ_PING__v34021:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
				break;
			case global::BS.ProtocolCode.REQ_PING_CHECK__v34022:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
				break;
			case global::BS.ProtocolCode.REQ_PING_WRITE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
				break;
			case global::BS.ProtocolCode.REQ_PING_WRITE_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
				break;
			// REQ_USER_REGIST_LOGIN writes 34027. The next cases continue through 34045 without
			// gaps.
			case global::BS.ProtocolCode.REQ_USER_REGIST_LOGIN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
				break;
			case global::BS.ProtocolCode.REQ_EMERGENCY_STATUS_SYSTEM_NOTICE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
				break;
			case global::BS.ProtocolCode.REQ_EMERGENCY_INTRODUCE_BANNER_LOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
				break;
			case global::BS.ProtocolCode.REQ_EMERGENCY_INTRODUCE_BANNER_VIEW_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
				break;
			case global::BS.ProtocolCode.REQ_EMERGENCY_INTRODUCE_IMAGE_BANNER_CLOSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
				break;
			case global::BS.ProtocolCode.REQ_VERSION_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CHECK_STATUS_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_MILEAGE_RAID_MATCH_MAKING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
				break;
			case global::BS.ProtocolCode.REQ_CLEAR_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_GUILD_RAID_MATCH_MAKING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_CLAN_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_CLAN_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_CLAN_RAID_MATCH_MAKING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_CLAN_RAID_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_CLAN_RAID_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_RAID:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_RAID_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_GUILD_RAID_MATCH_MAKING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
				break;
			case global::BS.ProtocolCode.REQ_CACHING_CANCEL_MONSTER_PARTY_CLAN_RAID_MATCH_MAKING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
				break;
			// The 35000 block starts at a round value instead of base plus one, and runs to 35007.
			case global::BS.ProtocolCode.REQ_ALERT_SYSTEM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_ADD_GEM_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_WELFARE_GIVE_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_GUILD_BATTLE_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_MY_GUILD_RAID_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_GUILD_RAID_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_EVENT_START_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
				break;
			case global::BS.ProtocolCode.REQ_ALERT_QUEST_OVER_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
				break;
			// The 36000 to 36009 block also starts at the round base.
			case global::BS.ProtocolCode.REQ_KAKAM_PLAY_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_SET_START_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_SET_COMPLETE_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_PAGE_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_AUTHORIZE_SENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_AUTHORIZE_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_NICKNAME_SENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_NICKNAME_RECEIVED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_FRIEND_ADDED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
				break;
			case global::BS.ProtocolCode.REQ_KAKAM_COPY_CONTENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
				break;
			// REPORT_ members begin here at 37000. The prefix does not change how the value is
			// written: it is still a varint from WriteInt32.
			case global::BS.ProtocolCode.REPORT_BM_EFFECT_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
				break;
			case global::BS.ProtocolCode.REQ_BM_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
				break;
			case global::BS.ProtocolCode.REQ_BM_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_PLAYER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_DIVING_MASK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_GET_NPC_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_COIN_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_ACCESORY_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_COIN_GET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_MOVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_PVP_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_ADD_MONSTER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_CHAOS_CYCLE_COMPLETE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_RELOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_SHOP_POSITION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_CARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_ADVANTAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_DEFFECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_CARD_SELECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_TAG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_DEFENSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_ANTIMAGIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_END_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_SEAL_END_DEFENSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_DOPPELGANGER_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
				break;
			case global::BS.ProtocolCode.REPORT_BM_BATTLE_DOPPELGANGER_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
				break;
			// REPORT_TH_ members continue the same 37000 range, 37032 to 37043, right after the
			// REPORT_BM_ run.
			case global::BS.ProtocolCode.REPORT_TH_READY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_SELECT_BUTTON_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_SELECT_BUTTON_INFO_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_RETRY_SELECT_BUTTON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_ALERT_SELECT_BUTTON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_CLEAR_STAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_MANA_ZERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_CONTINUE_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_DIVING_MASK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_BOSS_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
				break;
			case global::BS.ProtocolCode.REPORT_TH_NO_SELECT_BUTTON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
				break;
			// REQ_EPIC_BATTLE_START and REQ_EPIC_BATTLE_END use 37100 and 37101. They are
			// different members and numbers from REQ_BATTLE_START_EPIC and REQ_BATTLE_END_EPIC at
			// 10047 and 10048.
			case global::BS.ProtocolCode.REQ_EPIC_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
				break;
			case global::BS.ProtocolCode.REQ_EPIC_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
				break;
			// The 38000 block alternates REQ_ and ACK_ members, 38000 to 38013. The ACK_ members
			// here are written normally, since only ACK_PurchaseProduct is skipped.
			case global::BS.ProtocolCode.REQ_NOTIFY_TEST_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_TEST_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_TEST_STOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_TEST_STOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_NOTICE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_NOTICE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_NOTICE_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_NOTICE_CREATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_NOTICE_REMOVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_NOTICE_REMOVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_LOG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
				break;
			case global::BS.ProtocolCode.REQ_NOTIFY_CHECK_VERSION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_CHECK_VERSION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
				break;
			case global::BS.ProtocolCode.ACK_NOTIFY_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
				break;
			// NOTIFY_ members use 38100 to 38107.
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_INVALID_API:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_CUSTOM_API:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_PING_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_PING_INVALID_API:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_PING_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
				break;
			case global::BS.ProtocolCode.NOTIFY_MAINTENANCE_PING_CUSTOM_API:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
				break;
			// TEST_ members begin at 39000. They are ordinary members of the same enum, so a
			// message can carry them in field 1 exactly like any other code.
			case global::BS.ProtocolCode.TEST_CASE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_STAGE_NUMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_STAGEINFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
				break;
			case global::BS.ProtocolCode.TEST_FACEBOOK_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_MYSTERY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_QUEST_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_POINT_SHOP_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_PVP_LIST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_DESPAIR_ROAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_TH_OPEN_TIMES:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_ALL_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_SEASON_PASS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
				break;
			// The TEST_ values are grouped in runs: 39000 to 39011, 39100 to 39107, 39200 to
			// 39203, 39300 to 39307 and 39400 to 39405. The gaps between runs have no cases.
			case global::BS.ProtocolCode.TEST_ADD_GOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_GEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_FOOD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_PET_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_HONOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_WINNING_STRAIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_CLEARED_FAIRY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
				break;
			case global::BS.ProtocolCode.TEST_RE_ROLL_SHOP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_TREASURE_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_SPECIAL_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_NEST_OF_MIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_ALL_NEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
				break;
			case global::BS.ProtocolCode.TEST_DELETE_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
				break;
			case global::BS.ProtocolCode.TEST_DESTROY_ALL_NEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
				break;
			case global::BS.ProtocolCode.TEST_DESTROY_EVOLUTION_PET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_BM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
				break;
			case global::BS.ProtocolCode.TEST_FACEBOOKINVITEDATA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
				break;
			case global::BS.ProtocolCode.TEST_FAIRY_TREE_TEST_ACTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
				break;
			case global::BS.ProtocolCode.TEST_RM_PET_AMOUNT_BASED_FAIRY_CONDITION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
				break;
			case global::BS.ProtocolCode.TEST_FEVER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
				break;
			case global::BS.ProtocolCode.TEST_INVINCIBLE_I_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
				break;
			case global::BS.ProtocolCode.TEST_INVINCIBLE_B_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
				break;
			case global::BS.ProtocolCode.TEST_ARENA_RESET_SCORE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
				break;
			case global::BS.ProtocolCode.TEST_ARENA_ADD_GRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
				break;
			case global::BS.ProtocolCode.TEST_ARENA_ADD_GAME_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
				break;
			case global::BS.ProtocolCode.TEST_ARENA_ADD_WINNING_STRAIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
				break;
			// TEST_ADD_FRIEND is the first value at 40000 or above.
			case global::BS.ProtocolCode.TEST_ADD_FRIEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
				break;
			case global::BS.ProtocolCode.TEST_FAIRY_TOP_CLICK_CRUSH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
				break;
			case global::BS.ProtocolCode.TEST_FAIRY_UPDATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
				break;
			case global::BS.ProtocolCode.TEST_Fairy_Level_up:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
				break;
			case global::BS.ProtocolCode.TEST_Fairy_grade_up:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
				break;
			case global::BS.ProtocolCode.TEST_Fairy_clear_all_request_help:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
				break;
			case global::BS.ProtocolCode.TEST_Fairy_clear_all_reward:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
				break;
			case global::BS.ProtocolCode.TEST_enter_feverTime:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
				break;
			case global::BS.ProtocolCode.TEST_fairy_current_count:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
				break;
			case global::BS.ProtocolCode.TEST_STAGE_INDIVIDUAL_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
				break;
			case global::BS.ProtocolCode.TEST_GUILD_STAGE_INDIVIDUAL_RANK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
				break;
			case global::BS.ProtocolCode.TEST_GET_USER_CONTENTS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
				break;
			case global::BS.ProtocolCode.TEST_GET_USER_KEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_BOSS_LOG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
				break;
			case global::BS.ProtocolCode.TEST_IS_RUNNING_BM_SEASON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_USER_EPIC_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
				break;
			case global::BS.ProtocolCode.TEST_ADD_TOTAL_USER_EPIC_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
				break;
			case global::BS.ProtocolCode.TEST_DEL_USER_EPIC_INFO_FOR_TOTAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
				break;
			case global::BS.ProtocolCode.TEST_DEL_USER_EPIC_INFO_FOR_MONTH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_TIME_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_SEASON_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
				break;
			// TEST_EPIC_RANKING_CAHNGE writes 40510 and TEST_EPIC_REWARD_CAHNGE writes 40511. They
			// appear before the cases that write 40506 through 40509, another spot where case
			// order differs from numeric order.
			case global::BS.ProtocolCode.TEST_EPIC_RANKING_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_REWARD_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
				break;
			// TEST_EPIC_MONTH_CAHNGE through TEST_EPIC_HOUR_CAHNGE fill 40506 to 40509, completing
			// the run that began at 40500 with the two cases above placed out of order.
			case global::BS.ProtocolCode.TEST_EPIC_MONTH_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_WEEK_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_DAY_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_HOUR_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
				break;
			// This run jumps to 40610 to 40617, not 40512 onward. Names in this part of the table
			// are spelled as declared, and the spelling has no bearing on the wire value.
			case global::BS.ProtocolCode.TEST_EPIC_SEASON_INFO_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_TARGET_EVENT_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_COLOSSO_EVENT_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_ORB_UNLOCK_INFOR_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_ELEMENT_RANKER_REWARD_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_SEASON_BEGIN_TIME_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_SEASON_END_TIME_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
				break;
			case global::BS.ProtocolCode.TEST_EPIC_SEASON_ING_CAHNGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
				break;
			case global::BS.ProtocolCode.TEST_SET_CLAN_GRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
				break;
			case global::BS.ProtocolCode.TEST_SET_CLAN_LEADER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
				break;
			case global::BS.ProtocolCode.TEST_CLEAR_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
				break;
			case global::BS.ProtocolCode.TEST_CLEAR_ALL_QUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
				break;
			case global::BS.ProtocolCode.TEST_SET_EPIC_DECK_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
				break;
			case global::BS.ProtocolCode.TEST_SET_EPIC_FIRST_DEATH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
				break;
			case global::BS.ProtocolCode.TEST_CHANGE_CHARGE_HISTORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
				break;
			case global::BS.ProtocolCode.TEST_DEL_CHARGE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
				break;
			// The 42001 to 42008 run is followed directly by 42013. Values 42009 through 42012
			// have no case here.
			case global::BS.ProtocolCode.TEST_SERVER_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
				break;
			case global::BS.ProtocolCode.TEST_MANAGE_ACCOUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
				break;
			case global::BS.ProtocolCode.TEST_MANAGE_USER_DATA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
				break;
			case global::BS.ProtocolCode.TEST_MANAGE_USER_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
				break;
			case global::BS.ProtocolCode.TEST_MANAGE_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
				break;
			case global::BS.ProtocolCode.TEST_PAGE_CONTROL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
				break;
			case global::BS.ProtocolCode.TEST_RESET_CACHE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
				break;
			case global::BS.ProtocolCode.TEST_CACHE_MANAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
				break;
			// TEST_NEST_COMBINE_RATE at 42013 resumes after that gap and runs without gaps through
			// 42021.
			case global::BS.ProtocolCode.TEST_NEST_COMBINE_RATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
				break;
			case global::BS.ProtocolCode.TEST_NEST_INIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
				break;
			case global::BS.ProtocolCode.TEST_PROTOCOL_MANAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
				break;
			case global::BS.ProtocolCode.TEST_SEND_MAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
				break;
			case global::BS.ProtocolCode.TEST_PVP_LOG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
				break;
			case global::BS.ProtocolCode.TEST_NETMARBEL_COUPON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
				break;
			case global::BS.ProtocolCode.TEST_PVP_CALL_DEFLECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
				break;
			case global::BS.ProtocolCode.TEST_SIMPLE_CUSTOM_API:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
				break;
			case global::BS.ProtocolCode.TEST_FORCE_CRITICAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
				break;
			// RES_ members start at 50001. These are the largest wire values in this switch.
			case global::BS.ProtocolCode.RES_BASIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
				break;
			case global::BS.ProtocolCode.RES_INVALIDAPI:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
				break;
			case global::BS.ProtocolCode.RES_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
				break;
			case global::BS.ProtocolCode.RES_ALIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
				break;
			case global::BS.ProtocolCode.RES_SERVER_TIME__v50005:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
				break;
			case global::BS.ProtocolCode.RES_COPY_RIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
				break;
			case global::BS.ProtocolCode.ACK_ENTERANCEBATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
				break;
			case global::BS.ProtocolCode.ACK_ENTERANCEBATTLEEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
				break;
			case global::BS.ProtocolCode.ACK_REALTIMEEVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
				break;
			case global::BS.ProtocolCode.ACK_CANCLEREALTIMEEVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
				break;
			case global::BS.ProtocolCode.ACK_SEASON_STATUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
				break;
			case global::BS.ProtocolCode.ACK_CHANGE_AMBIENT_LIGHT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
				break;
			case global::BS.ProtocolCode.ACK_CLIENT_RELOAD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
				break;
			case global::BS.ProtocolCode.ACK_TODAY_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
				break;
			// ACK_EMERGENCY_SCHEDULE writes 50015, the last case. Worked example: 50015 = 3 *
			// 16384 + 6 * 128 + 95, giving the varint bytes 0xDF 0x86 0x03, so field 1 is four
			// bytes in total.
			case global::BS.ProtocolCode.ACK_EMERGENCY_SCHEDULE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
				break;
            // Any value without a case lands here. That includes an integer cast to ProtocolCode
            // that names no member, or a member added to the enum but not to this switch.
            default:
				// ThrowEnumException raises an error instead of writing, so an unmapped code never
				// goes out as a guessed number. The field 1 header written above stays in dest,
				// and none of fields 2 through 8 are written for this call.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
        }
        }
        // Field 2 has no default skip: its header is always written, even when purchasePlatform is
        // iOS, whose wire value is 0. A reader therefore always finds field 2 in output from this
        // method. The header byte is (2 << 3) | 0 = 0x10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Copied once so the same value drives the switch and, if it is unmapped, the exception.
        global::BS.Platform purchasePlatform = obj.purchasePlatform;
        // Like field 1, each Platform member maps to an explicit literal, so the wire value does
        // not rely on the enum's C# numbering.
        switch (purchasePlatform)
        {
            // iOS writes 0, so a message with this platform still carries the two bytes 0x10 0x00
            // for field 2.
            case global::BS.Platform.iOS:
				// All Platform wire values here are 0 through 8. Each fits in one varint byte, so
				// field 2 is always exactly two bytes when it succeeds.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
				break;
			case global::BS.Platform.AOS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
				break;
			case global::BS.Platform.Mobile_Web:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
				break;
			case global::BS.Platform.Web__v3:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
				break;
			case global::BS.Platform.Amazon__v4:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
				break;
			case global::BS.Platform.Visit:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
				break;
			// highCompany is used as the member name stands and writes 6.
			case global::BS.Platform.highCompany:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
				break;
			case global::BS.Platform.Admin:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
				break;
			// Kakao_Open_Mobile_Web writes 8, the highest Platform value handled.
			case global::BS.Platform.Kakao_Open_Mobile_Web:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
				break;
            // A Platform value with no case reaches this branch, for example an integer cast to
            // Platform that names no member.
            default:
				// When this throws, fields 1 (if written) and the field 2 header are already in
				// dest. Fields 3 through 8 and the extension data are not written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, purchasePlatform);
				break;
        }
        // Field 3 is always written, including when vippoint is 0. A zero value costs two bytes:
        // 0x18 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // vippoint is a plain int, so its full range reaches the writer without any check or
        // clamp.
        int vippoint = obj.vippoint;
        // WriteInt32 under wire type Variant writes a non-negative value as a normal varint, for
        // example 300 as 0xAC 0x02. Following the protobuf int32 rules, a negative value is
        // sign-extended to 64 bits and takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteInt32(vippoint, dest);
        // Field 4 follows the same always-write rule as field 3. Its header byte is (4 << 3) | 0 =
        // 0x20.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // vipgrade is also an unchecked int; zero is written, not skipped, and negatives take the
        // ten-byte form described for field 3.
        int vipgrade = obj.vipgrade;
        global::ProtoBuf.ProtoWriter.WriteInt32(vipgrade, dest);
        // A null results list writes nothing for field 5. An empty list also writes nothing,
        // because the loop runs zero times, so a reader cannot tell null from empty by looking at
        // the bytes.
        if (obj.results != null)
        {
            // The list reference is read once into a local. The foreach walks that same list
            // object. Changing the list's contents while it is being enumerated would make List<T>
            // throw InvalidOperationException.
            global::System.Collections.Generic.List<global::BS.PurchaseResult> results = obj.results;
            // Each element becomes its own field 5 entry. Elements are not packed into one block,
            // so three results produce three separate field 5 records in list order, and a reader
            // rebuilds the list by appending each one.
            foreach (global::BS.PurchaseResult item in results)
            {
                // Wire type String marks a length-delimited payload, here a nested message. The
                // header byte is (5 << 3) | 2 = 0x2A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the nested message for this element and returns a token that
				// must be passed to the matching EndSubItem. Until that call, all writes go into
				// this element's payload.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Overload resolution on item's static type, PurchaseResult, selects the Write
				// overload for PurchaseResult in this partial class. Each element is therefore
				// encoded by that method's field list, not by this one.
				Write(item, dest);
				// Closing with the same token ends this element's payload so the length prefix can
				// be completed. Skipping or reordering EndSubItem calls would leave the following
				// fields nested inside the wrong message.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // A null reward writes no field 6 at all. There is no empty placeholder, so a reader will
        // leave its reward at whatever it starts with.
        if (obj.reward != null)
        {
            // reward is a single nested message, not a list, so at most one field 6 record is
            // written.
            global::BS.Reward reward = obj.reward;
            // The field 6 header byte is (6 << 3) | 2 = 0x32, followed by the length-delimited
            // Reward payload.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			// token2 is the handle for this sub-item. Its name differs from the loop tokens only
			// because they are separate locals. Each StartSubItem still needs its own EndSubItem.
			global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
			// Dispatches to the Write overload whose first parameter is Reward. Whatever that
			// method writes becomes the body of field 6.
			Write(reward, dest);
			// Ends the field 6 payload. Field 7 can only begin after this, because nested items
			// must be closed in the reverse order they were opened.
			global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        // Like reward, metric is optional: null means field 7 is omitted entirely.
        if (obj.metric != null)
        {
            // Read once into a local, so the same instance is passed to both StartSubItem and
            // Write.
            global::BS.Metric metric = obj.metric;
            // The field 7 header byte is (7 << 3) | 2 = 0x3A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			// This token is a new local in this block's scope, separate from the token used inside
			// the results loop.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(metric, dest);
			// Dispatches to the Write overload for Metric. That method must not leave its own
			// sub-items unclosed, or the EndSubItem below would close the wrong level.
			Write(metric, dest);
			// Closes field 7 before the packages list starts, keeping the output in ascending
			// field order 5, 6, 7, 8.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The same null-or-empty rule as results: neither writes any field 8 bytes.
        if (obj.packages != null)
        {
            // packages is walked in list order, so the reader sees PackageShop entries in the same
            // order they were added.
            global::System.Collections.Generic.List<global::BS.PackageShop> packages = obj.packages;
            // Each package gets its own field 8 record. With two packages, field 8 appears twice,
            // one after the other.
            foreach (global::BS.PackageShop item2 in packages)
            {
                // The field 8 header byte is (8 << 3) | 2 = 0x42, followed by the package's
                // length-delimited payload.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				// Opens the nested message for this package. The token is local to this loop
				// iteration, and each iteration opens and closes its own.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				// Dispatches to the Write overload for PackageShop to fill in this element's
				// fields.
				Write(item2, dest);
				// Must run once per StartSubItem in the same iteration. Otherwise the next package
				// would be nested inside this one instead of following it.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Runs last, after every known field. Any extension data protobuf-net holds for obj, such
        // as fields it kept from an earlier read without mapping them, is appended after field 8.
        // Moving this call earlier would put those fields before the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }


    #endregion

}
