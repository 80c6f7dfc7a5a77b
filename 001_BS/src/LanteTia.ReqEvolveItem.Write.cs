/*
 * Serializes a BS.ReqEvolveItem onto a protobuf-net ProtoWriter as part of the LanteTia type
 * model. The single static Write method first rejects any object whose runtime type is not exactly
 * ReqEvolveItem. It then emits field 1 from the code enum, turning each named ProtocolCode member
 * into a fixed integer chosen by a large inner switch, while an outer switch leaves field 1 out
 * for one member. Next it emits field 2 from itemSeq, and last it appends any extension data the
 * object holds. Fields go out in ascending number order, and the method keeps no state between
 * calls.
 */
using ProtoBuf.Meta;

public sealed partial class LanteTia : TypeModel
{
    /// <summary>
    /// Writes obj into dest as the body of one message: field 1 (code, varint), field 2 (itemSeq,
    /// varint), then extension fields. Nothing here writes a length prefix, start marker or end
    /// marker, so any framing around the message belongs to whoever calls this. dest is appended to
    /// in place and is neither flushed nor closed here. A null obj fails at the first GetType call
    /// with a NullReferenceException, before any byte has been written. Because the method is
    /// private and static, only code inside LanteTia can route an object to it.
    /// </summary>
    private static void Write(global::BS.ReqEvolveItem obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The check compares exact Type objects rather than using is or IsAssignableFrom, so
            // an instance of a class derived from ReqEvolveItem is rejected even though it would
            // pass a cast. The (object) cast makes != a plain reference comparison of the two Type
            // instances, bypassing the operator overloads on Type. That comparison works because
            // the runtime hands out one Type object per loaded type. Running this check before any
            // write means a rejected object leaves dest exactly as it was.
            if ((object)obj.GetType() != typeof(global::BS.ReqEvolveItem))
            {
                // The helper is handed the expected type first and the object's actual runtime
                // type second. For example, an instance of a hypothetical DerivedItem subclass
                // arriving here passes ReqEvolveItem as expected and DerivedItem as actual.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqEvolveItem), obj.GetType());
            }
            // The outer switch decides only whether field 1 appears at all. Exactly one
            // ProtocolCode member takes the empty branch. Every other value, whether or not it
            // names a member, falls to default, which writes the field header and then hands
            // obj.code to the inner switch for the number. Keeping the presence decision here and
            // the number mapping in the inner switch means each can be changed without touching
            // the other.
            switch (obj.code)
            {
                // For this one member neither a field header nor a value is emitted, so the
                // serialized message carries no field 1 at all. A protobuf reader that finds the
                // field absent falls back to its own default for it. Moving a different member
                // into this case would make that member vanish from the wire instead. It therefore
                // has to stay in step with the default the reading side assumes for field 1.
                case global::BS.ProtocolCode.HTTP_JIESUAN_INTERNAL_DISPATCH_V2_CHECK_REQ:
                    // Leaving by break goes straight to the field 2 write after the switch.
                    // itemSeq and any extension data are still written for this member; only field
                    // 1 is skipped.
                    break;
                // This default covers every code except the one above, including integers that
                // match no named member. Such a value gets a field header here and is rejected
                // only later, inside the inner switch.
                default:
                    // Field 1 is written with the Variant wire type, so its tag is (1 << 3) | 0,
                    // the single byte 0x08, ahead of any value byte. The header has to come first
                    // because protobuf places each tag directly in front of its payload. Every
                    // inner case except default then performs exactly one WriteInt32 to supply
                    // that payload.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
                    // The inner switch maps each named ProtocolCode member to the number written
                    // on the wire, using the int literal in its case rather than the enum's own
                    // underlying value. The C# enum could be renumbered without changing the
                    // output, while changing a literal here changes the output even if the enum
                    // stays the same. Case order carries no meaning, because a C# switch picks the
                    // label that equals the value wherever it sits. That is why several blocks
                    // below appear out of numeric order.
                    switch (obj.code)
                    {
                        // The smallest wire value is 0, and it is still written in full, so the
                        // field comes out as the two bytes 0x08 0x00. Only the member caught by
                        // the outer switch is left off the wire. A zero produced here is present
                        // in the output, not omitted.
                        case global::BS.ProtocolCode.HTTP_CHECK_TOKEN_REQ:
                            // WriteInt32 after a Variant header sends the int as a varint. Every
                            // literal in this switch is non-negative, so each one encodes as a
                            // plain unsigned varint with no sign handling. Values 0 through 127
                            // take one byte, 128 through 16383 take two, and 16384 through 2097151
                            // take three.
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                            break;
                        // Values 0 through 3 run in unbroken order over the first four members,
                        // and then the next member jumps to 10. The integers 4 through 9 are never
                        // produced by this method, so field 1 written here will never hold them.
                        case global::BS.ProtocolCode.HTTP_ENTER_ROOM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_EXIT_ROOM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_START_GAME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        // From 10 up to 21 the values again rise by one per case. Every value from
                        // 0 to 21 fits in seven bits, so each one encodes as a single varint byte.
                        // For example, 10 becomes 0x0A and 21 becomes 0x15, giving two-byte fields
                        // such as 0x08 0x0A.
                        case global::BS.ProtocolCode.HTTP_SCAN_READY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_EXIT_ROOM_FROM_LOGIN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SCAN_READY2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SCAN_READY3_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SCAN_HALL_SET_FRIEND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ROB_TREASURE_CHEST_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ADVANCED_ROOM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_LOGIN_CONFIRM_CANCEL_LUCKY_EGG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                            break;
                        // 18 encodes as the single byte 0x12, so this case emits 0x08 0x12. Every
                        // case in this leading run produces a field of that same two-byte size.
                        case global::BS.ProtocolCode.HTTP_HEART_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ROOM_READY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ROOM_HEART_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                            break;
                        // 21 ends the single-byte range. The next case leaps to 10101, so 22
                        // through 10100 never appear in field 1 from this method.
                        case global::BS.ProtocolCode.HTTP_CHECK_TOKEN_SCAN_LOGIN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21, dest);
                            break;
                        // The COMMON_USE_TOOL run starts at 10101 and climbs by one to 10112 over
                        // twelve cases. These values exceed 127, so each needs two varint bytes.
                        // 10101 is 78 × 128 + 117, which gives 0xF5 (117 with the continuation bit
                        // set) followed by 0x4E (78). The full field is 0x08 0xF5 0x4E.
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_YAODIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_JINBI_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_JIANLINGYAODIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_SHIYONGLI_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_YAODIANBAOXIANGKEY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_BAOSHIBAOXIANGKEY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_SHUANGXINGPANGBAOXIANGKEY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10107, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_ITEMBAOXIANGKEY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10108, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_EVENTBAOXIANGKEY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10109, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_ZHANXINGJIAJI_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10110, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_ZHANXINGDAKA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10111, dest);
                            break;
                        // 10112 is exactly 79 × 128, so its low seven bits are zero and it encodes
                        // as 0x80 0x4F. The continuation bit on the first byte is what tells a
                        // reader that a second byte follows, even though the low bits are all
                        // clear. It is also the only value in this run whose second byte is not
                        // 0x4E.
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_TOOL_FUNVJINDUCARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10112, dest);
                            break;
                        // The DUAL_NET run restarts lower, at 10001, after the 10101 block. That
                        // listing order is harmless because matching is by value. The run covers
                        // 10001 through 10050, fifty cases with no gap, and every value stays
                        // below 16384, so all are two-byte varints. 10001 is 78 × 128 + 17 and
                        // encodes as 0x91 0x4E, making the field 0x08 0x91 0x4E.
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_SYNC_TEAM_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_CREATE_TEAM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_ENTER_TEAM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_GET_MASTER_GUEST_REMAIN_HP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_KICK_OUT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_LEAVE_TEAM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_OPERATE_ROOM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_SET_READY_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_GET_ROOM_TOKEN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_CANCEL_ENTER_TUIJIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_CHANGE_INVITE_MODE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_CANCEL_LUCKY_EGG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_UPDATE_TEAM_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_KICK_OUT_BATCH_DISMISS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_GET_BATCH_ROOM_TOKEN_V2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_INVITE_FRIEND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_GET_GUEST_HIDE_PLAY_CARD_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_SET_POS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_SET_INFORMAL_TEAM_GRID_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_MINI_GAME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_GET_GUEST_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_REFRESH_ENTER_TUIJIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                            break;
                        // 10023 is 9984 + 39, so it encodes as 0xA7 0x4E. Every value from 9984 to
                        // 10111 shares the second byte 0x4E, and that window holds the whole
                        // DUAL_NET run and the first eleven COMMON_USE_TOOL values. Consecutive
                        // codes here therefore differ on the wire only in their first byte.
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_TEAM_OPERATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_BATCH_DISMISS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_QUEST_BAN_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_QUEST_BAN_HANDCARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_POST_LINK_MIC_VOICE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_STICKER_COST_DIAMOND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_KHAN_BOX_COST_DIAMOND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_USE_ITEM_COST_DIAMOND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_REQ_EXPRESSION_RESULT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_DIRECTOR_SET_BACKGROUND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_DIRECTOR_REWARD_FORCED_PLAY_CARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_MODIFY_AUTO_READY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_TEAM_VOTE_DISSOLVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                            break;
                        // This _NEW member has its own value, 10036, eleven above the 10025 used
                        // by the same name without the suffix. The two are distinct codes on the
                        // wire, and each needs its own case. Deleting either case would send that
                        // member into the throwing default.
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_QUEST_BAN_ITEM_REQ_NEW:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_LINK_MIC_MANUAL_CONNECT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_MODIFY_SAN_V_STEP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_MODIFY_SAN_V_START_GIVE_UP_COUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_MODIFY_SAN_V_RESULT_GIVE_UP_COUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_TEAM_DISPUTE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_REQ_CLOSE_TEMP_DEBUT_EVENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_CHANGE_AVATAR_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                            break;
                        // Like the earlier _NEW member, this one gets a value unrelated by
                        // arithmetic to its unsuffixed name: 10044 here against 10026. Neither
                        // value can be derived from the other, so both literals have to be kept as
                        // written.
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_AGREE_CONFIRM_QUEST_BAN_HANDCARD_REQ_NEW:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_TEAM_SONG_SETTING_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_REQ_CLOSE_TEMP_DEBUT_EVENT_POP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_COCOS_DEV_GM_UNLOCK_TEMP_DEBUT_EVENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10047, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_ROOM_SET_TIP_SYSTEM_SHOW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10048, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_WAVE_HAND_BUBBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10049, dest);
                            break;
                        // 10050 closes the DUAL_NET run and encodes as 0xC2 0x4E (10050 = 78 × 128
                        // + 66). The next case jumps to 20001, so 10051 through 20000 are not
                        // produced.
                        case global::BS.ProtocolCode.HTTP_DUAL_NET_UPDATE_HERINEKHAN_CARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10050, dest);
                            break;
                        // The JIESUAN block begins at 20001, the first value here at or above
                        // 16384, so it needs three varint bytes. 20001 = 1 × 16384 + 28 × 128 +
                        // 33, which encodes as 0xA1 0x9C 0x01, and the full field is the four
                        // bytes 0x08 0xA1 0x9C 0x01. Every case from here to the end of the switch
                        // uses a value between 16384 and 2,097,151, so every later field is
                        // exactly four bytes long.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_GAME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_XINSHOU_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LOG_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_RANGBAO_AWARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MONST_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MAONIANG_ADD_FRIEND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LUCKY_CARD_ADD_FRIEND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_CURRENT_SEASON_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SECOND_SCAN_NEXT_GAME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_INVITE_GUEST_FOR_SHARE_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LOGIN_END_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                            break;
                        // 20001 through 20012 form twelve consecutive values. Each has a partner
                        // further down whose name adds a trailing 2 and whose value is exactly 100
                        // higher: 20001 pairs with 20101, and so on up to 20012 with 20112. This
                        // pairing holds for these twelve names only.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_FREE_TIME_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                            break;
                        // 20101 = 1 × 16384 + 29 × 128 + 5, encoded 0x85 0x9D 0x01. Numbering
                        // jumps here from 20012 to 20101. 20013 and 20014 are then taken by the
                        // two cases that follow this run, placed after 20112 in the listing.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_GAME2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_XINSHOU2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LOG_OPERATION2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_RANGBAO_AWARD2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MONST_CHECK2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MAONIANG_ADD_FRIEND2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LUCKY_CARD_ADD_FRIEND2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_CURRENT_SEASON2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SECOND_SCAN_NEXT_GAME2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_INVITE_GUEST_FOR_SHARE_LINK2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_LOGIN_END2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20111, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_FREE_TIME_CHECK2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20112, dest);
                            break;
                        // The value drops back to 20013 after 20112. The switch does not care
                        // about order, but it means JIESUAN numbers cannot be read off in sequence
                        // from top to bottom. COMMON_COLLECT_INFO takes 20013 while its 2-suffixed
                        // name takes 20203, so the +100 rule from the block above does not apply
                        // here.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMON_COLLECT_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SKIP_QUIET_PERIOD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                            break;
                        // A third series starts at 20201. 20201 and 20202 carry names ending in 3,
                        // while 20203 and 20204 carry names ending in 2 whose unsuffixed forms sit
                        // at 20013 and 20014. Within this series the suffix digit says nothing
                        // about the value.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_GAME3_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NEXT_XINSHOU3_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMON_COLLECT_INFO2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SKIP_QUIET_PERIOD2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                            break;
                        // The listing resumes at 20015. From here the values rise by one per case
                        // with no gaps, reaching 20062 after forty-eight cases.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_LEVEL_DAY_REPORT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_LEVEL_DATA_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MODIFY_CLUB_COMMAND_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_MODIFY_CLUB_TEXT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_TEXT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_FUN_VALUE_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_POST_REMOTE_DEBUG_LOG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COLLECT_WARMUP_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_AD_BLACKLIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_FIRST_GAME_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_HAO_JIN_CAI_BONUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_HAO_JIN_CAI_BONUS_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_CARD_660_CLICK_FLAG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                            break;
                        // RESET_DISPATCH_STATE and its 2-suffixed form take the adjacent values
                        // 20028 and 20029, unlike the +100 pairing used earlier. The suffix is
                        // therefore no guide to the number, and only the literal in each case
                        // decides it.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_RESET_DISPATCH_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_RESET_DISPATCH_STATE2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                            break;
                        // Member names are never written to the stream; only the literal is. This
                        // very long name costs nothing extra, and its field is the same four
                        // bytes, 0x08 plus a three-byte varint, as every other case in this range.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SET_MATCH_SUCCESS_ANTIADDICTION_FLAG2RESOURSETANK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_NEWBIE_TASK_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NOVICE_SOCIAL_PRIVACY_AGREEMENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_BIND_NEWBIE_TASK_COMPLETED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_GET_NEWBIE_TASK_REWARDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_NEWBIE_TASK_BOAR_COUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_NEWBIE_TASK_LIST_FOR_LATE_NOVICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_NOVICE_TASK_ANSWER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_REQUEST_DIANZAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_APPLY_EXCHANGE_HUOYAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_REBEL_WARN_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_CLUB_REBEL_FINISH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_ENQUEUE_FOR_ITEM_RESEARCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_INTERNAL_DISPATCH_V2_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COLLECT_DISPATCH_ENTRANCE_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_TRIGGER_GUEST_NEW_MEMBER_PROGRESS_UNLOCK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_ANTIADDICTION_REWARDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_TALENT_UNIT_BAN_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_BIND_CHRISTMAS_PREPARATION_COMPLETED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_CHRISTMAS_PREPARATION_REWARDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20049, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CLUB_LEVEL_DATA_4_KIDS_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20050, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_NEWBIE_TASK_ENTRANCE_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20051, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_NEWBIE_TASK_ENTRANCE_STATE_FOR_LATE_NOVICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20052, dest);
                            break;
                        // 20053 and 20054 encode as 0xD5 0x9C 0x01 and 0xD6 0x9C 0x01. They differ
                        // only in the first byte, because consecutive values inside one 128-wide
                        // window change only the low seven bits.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_INTERNAL_DEBUG_ONLINE_MATCH_SCORE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20053, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_INTERNAL_DEBUG_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20054, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_PLATFORM_PPMW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20055, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_CLOSE_MONTHLY_REVIEW_BUBBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20056, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_DISPATCH_ENTRANCE_STATE_FOR_LATE_NOVICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20057, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_RESET_DISPATCH_STATE_FOR_LATE_NOVICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20058, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMON_COLLECT_INFO_FOR_LATE_NOVICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20059, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_SET_GAME_ONCE_END_FIRST_GAME_FINISHED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20060, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_INSERT_WANT_RIVAL_FLOAT_BUBBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20061, dest);
                            break;
                        // 20062, encoded 0xDE 0x9C 0x01, is the top of the JIESUAN range. The next
                        // case jumps to 20521, so 20063 through 20520 are not produced.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_COMMIT_BIG_VERSION_SOCIAL_COMPETITION_TERMS_AGREED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20062, dest);
                            break;
                        // The JINXIAN members take 20521 to 20526 in order. 20521 = 16384 + 32 ×
                        // 128 + 41 and encodes as 0xA9 0xA0 0x01. The middle byte rises by one for
                        // each 128 added, which is why it reads 0xA0 here against 0x9C at 20001.
                        case global::BS.ProtocolCode.HTTP_JINXIAN_CHANGE_DISPLAY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JINXIAN_TAKE_GIFT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JINXIAN_ORDER_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JINXIAN_ORDER_TAKE_GIFT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JINXIAN_GOUMAI_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JINXIAN_CHONGZHI_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                            break;
                        // INVITE starts at 20601 with ten consecutive values up to 20610, then
                        // skips to 20701, so 20611 through 20700 are not produced. 20601 encodes
                        // as 0xF9 0xA0 0x01. It shares its middle byte with 20521 because both lie
                        // between 20480 and 20607.
                        case global::BS.ProtocolCode.HTTP_INVITE_QUERY_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_OTHER_PLAY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_INVITE_FRIEND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_FETCH_AWARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SHARE_FREE_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SHARE_AD_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_BIND_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_SEND_CHAT_BUTTON_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_RUMOR_PANEL_SHOW_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_LINK_MIC_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                            break;
                        // The second INVITE run holds 20701 through 20738, thirty-eight cases in
                        // order. 20701 lies just past 20608 = 161 × 128, so its middle varint byte
                        // becomes 0xA1 and the full encoding is 0xDD 0xA1 0x01.
                        case global::BS.ProtocolCode.HTTP_INVITE_REQ_UNIT_UPLEVEL_INVITE_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REQ_FOR_FUNCARD660_SHARE_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_USER_AVATAR_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_FESTIVAL_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SHARE_INVITE_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_INVITE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_BIND_SMALL_RECALL_CAMP_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REPORT_C2S_CONTENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REGISTER_FOR_SOCIAL_COMPETITION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SOCIAL_COMPETITION_RANKLIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_ADD_SOCIAL_COMPETITION_SCORE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SOCIAL_COMPETITION_CURRENT_SEASON_END_TIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_INVITER_SOCIAL_COMPETITION_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_SHARE_SOCIAL_COMPETITION_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REPORT_DATA_FOR_CLIENT_INNER_TEST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_NEW_AVATAR_TO_BE_WORN_REMIND_ITEM_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_FETCH_SHARE_REWARD_FOR_GUEST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_APPOINTMENT_EVENT_HAS_JOINED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_UPDATE_OUTER_SHARE_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_ANGEL_SHARE_INCREASE_POINT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_EVENTFEEDBACK_CREATE_EVENTFEEDBACK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_LATEST_ANGEL_SHARE_AUTH_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_RONG_YAO_CONSISTENT_SEASON_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REPORT_STTD_SHOW_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_SAVE_SHARE_CONTENT_FOR_UGC_SOCIAL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_WELFARE_DATA_FOR_ACTIVITY_REVIEW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_UPDATE_ADVANTAGE_CARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_UPDATE_TASK_CENTER_FEATURE_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_UPDATE_WRITE_WORDS_USER_READ_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_UPDATE_CURRENT_SELECTED_CONTENT_PACKAGE_LVL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_DIRECTOR_REP_VICL_ASSIST_GUEST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_REQUIREMENT_OF_REVIEW_CONTAINERPAGE_FEATURE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_SET_AVATAR_DIY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_OPERATE_SHARE_QR_CODE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_INCREASE_TALENT_UNIT_CARD_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_EXTERNAL_LIVE_MONITORING_URL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_USER_PRESSED_AVATAR_IN_ASTRAL_PREVIEW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INVITE_FETCH_SHARE_REWARDS_FOR_UPGRADE_PLAYER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                            break;
                        // ZHIFU uses 20801 to 20815 in order, fifteen cases, and 20801 encodes as
                        // 0xC1 0xA2 0x01. The case after 20815 is not 20816 but 30000, which goes
                        // to an INVITE-named member placed between ZHIFU and BATTLEPASS.
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DANGCI_PAY_CANCEL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DANGCI_ORDER_QUERY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DANGCI_VALIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DINGYUE_QUERY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DINGYUE_PAY_CANCEL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DINGYUE_ORDER_QUERY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DINGYUE_VALIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DINGYUE_CANCEL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_VOUCHER_CHARGE_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_VOUCHER_BILLING_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_SUBSCRIBE_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_SUBSCRIBE_STATUS_QUERY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_PAY_GUID_PRIVILEGE_MARKET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_GET_UNIT_UPGRADE_FEE_AMOUNT_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ZHIFU_DANGCI_NEW_VALIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                            break;
                        // This INVITE member gets 30000, although the other INVITE members lie in
                        // 20601 to 20738, and it sits between two 20xxx blocks in the listing.
                        // Only the literal counts, so moving this case elsewhere in the switch
                        // would change nothing. 30000 = 16384 + 106 × 128 + 48, encoded 0xB0 0xEA
                        // 0x01. The JIZI block further down starts one higher, at 30001, so the
                        // value is not shared.
                        case global::BS.ProtocolCode.HTTP_INVITE_GET_LIST_OF_COMMON_FRIENDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                            break;
                        // BATTLEPASS covers 20901 to 20928 in twenty-eight consecutive cases, then
                        // continues at 21001 rather than 20929. 20901 encodes as 0xA5 0xA3 0x01.
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_CURRENTLEVELINFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_LEVELUP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_CONFIG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TASKLIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_CLOSE_CONPONRETAIN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_CLOSE_NEW_SEASON_STARTGUIDE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_COMPLETEACTIONS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TASKLIST_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_NEWACTIONS_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_MULTILANG_VALIDATETIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TASK_PURCHASE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TASK_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_QUERY_TEST_FROM_CDN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_QUERY_SEASON_PASS_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UI_RECORD_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UPDATE_ACCURATE_GUIDE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_COMMON_COLLECT_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UPDATE_TECH_SELF_PLAY_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_GET_CARD_MANUFACTURE_CRITICAL_PROCESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_BATTLEPASS_TEST_REMOVE_SAVE_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_BATTLEPASS_GET_TEST_QUERY_SEASON_PASS_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_QUERY_QUICK_TASK_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_COMPLETE_QUICK_TASKS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UPDATE_CHAPTER_END_GUIDE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_COMPLETE_CONSISTENT_CURATE_TASK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20925, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_CONSISTENT_BATCH_CLAIM_REWARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20926, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UPDATE_TASK_SELECTION_GUIDE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20927, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_X_SEASON_PERMANENT_DISMISS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)20928, dest);
                            break;
                        // The AMBIDEXTERITY and daily-task members continue BATTLEPASS at 21001 to
                        // 21006, so 20929 through 21000 are not produced. 21001 = 16384 + 36 × 128
                        // + 9 and encodes as 0x89 0xA4 0x01.
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_COMPLETE_AMBIDEXTERITY_TASK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_AMBIDEXTERITY_BATCH_CLAIM_REWARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_UPDATE_AMBIDEXTERITY_GUIDE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_GET_AMBIDEXTERITY_MISSION_BLACK_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TAKE_AMBIDEXTERITY_MISSION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLEPASS_TEST_FINISH_DAILY_TASKS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                            break;
                        // JIZI takes 30001 to 30017 in seventeen consecutive cases. 30001 differs
                        // from the 30000 above only in its low byte and encodes as 0xB1 0xEA 0x01.
                        case global::BS.ProtocolCode.HTTP_JIZI_REACH_AUTH_LEVEL_LIMIT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_RANDOM_QUESTION_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_ANSWER_RESULT_UPLOAD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_COMPLETE_ANTIADDICTION_TASK_2RESOURSETANK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_QUERY_TOKEN_VALIDITY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_GET_NEWBIE_TASK_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_NEWBIE_TASK_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_COMMIT_GET_NEWBIE_TASK_REWARDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_BIND_NEWBIE_TASK_COMPLETE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_REGISTER_NICK_MODIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_GET_SOCIAL_COMPETITION_HISTORY_RANK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_DELETE_ACCOUNT_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_COMPLETE_CARD_SLOT_ANTIADDICTION_TASK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_NOVICE_SOCIAL_PRIVACY_AGREEMENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_HIDE_SOCIAL_COMPETITION_RANKING_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_GET_BIND_GAMEVERSE_CLUB_FUN_IDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIZI_CARD_SLOT_ANSWER_RESULT_UPLOAD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)30017, dest);
                            break;
                        // COMPETITIVE holds 31001 to 31028 in order, twenty-eight cases. 31001 =
                        // 16384 + 114 × 128 + 25, so it encodes as 0x99 0xF2 0x01.
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_SEASON_CONFIG_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_SEASON_ACTIVE_CONFIG_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_CREATE_TEAM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_CHECK_ACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_CHECK_ACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_RETRIEVE_CHECK_ACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_ACTIVE_DESC_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_ACTIVE_DESC_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_WORLD_STATIC_NONCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_WORLD_DYNAMIC_NONCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_WORLD_STATIC_NONCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_INITIALIZING_USER_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_INITIALIZING_USER_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_RESET_INITIALIZING_USER_PROGRESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_TASK_LIST_FROM_SIMONE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_FINISH_PERCENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_CANCEL_DOUBLE_BATTLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_LIANG_PING_SWITCH_CHOICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_SEASON_POINT_SUMMARY_WITH_RECENT_POINT_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_ACTIVE_DESC_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_DELETE_ACTIVE_DESC_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_LEVEL_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_LEVEL_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_RETRIEVE_LEVEL_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_MATCH_STATIC_PARAMS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31025, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_UPDATE_MATCH_STATIC_PARAMS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31026, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_QUERY_ORGANIZE_TOTAL_RATING_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31027, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMPETITIVE_RETRIEVE_CONFIGURE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)31028, dest);
                            break;
                        // BATTLE_PASS_SERIAL_REMINDER splits into two runs: 32001 to 32010 here
                        // and 33001 to 33020 below. 32001 is 250 × 128 + 1, which puts 122 in the
                        // middle group and gives 0x81 0xFA 0x01. Its third byte is still 0x01,
                        // because only values from 32768 upward carry a third byte of 0x02.
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_QUERY_ACTIVITY_INFORMATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_CLOSE_BANNER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_RED_CLOSE_BANNER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_UPDATE_RED_CLOSE_ACTIVATE_DIRECTION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_GET_RED_CLOSE_AMBIGUOUS_ACTIVITY_ID_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_GET_RED_CLOSE_AMBIGUOUS_PASS_TYPE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_UPDATE_DAY_RECORD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_UPDATE_PASS_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_CHECK_PASS_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_RED_CLOSE_SD_PERMISSION_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                            break;
                        // The second SERIAL_REMINDER run starts at 33001, which is above 32768 = 2
                        // × 16384, so the third varint byte becomes 0x02. 33001 = 2 × 16384 + 1 ×
                        // 128 + 105 and encodes as 0xE9 0x81 0x02. The run has twenty consecutive
                        // cases ending at 33020.
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_CARD_SLOT_GIFT_PACK_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_CARD_SLOT_CARD_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_CARD_SLOT_DIAMONDS_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REPURCHASE_CARD_SLOT_GIFT_PACK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_ACTIVATE_CARD_SLOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_FETCH_PLUS_PACK_GIFT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_BIND_PERMISSION_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_BIND_DAY_ZERO_BUY_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_ADVANCED_PERMISSION_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_BIND_RED_CLOSE_ACTIVITY_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_BIND_PURCHASE_GIFT_PACK_INVITER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_COMPLETE_ALL_TASKS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_INVITEE_COMPLETE_ALL_TASKS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_UPDATE_PLUS_PACK_SOURCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_UPDATE_PURCHASE_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_BUY_RED_CLOSE_PAID_CHALLENGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_MIKU_GIFT_PACK_ONCLICK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_MIKU_GIFT_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_NEONMIKU_GIFT_PACK_ONCLICK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_BATTLE_PASS_SERIAL_REMINDER_REDEEM_NEONMIKU_GIFT_TO_ACCOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                            break;
                        // The payment signing and verifying members take 34001 to 34018 in order,
                        // eighteen cases, and 34001 encodes as 0xD1 0x89 0x02. From 34001 to 34016
                        // the names come in SIGN and VERIFY pairs on adjacent values, with SIGN
                        // always on the odd number. The last two values, 34017 and 34018, are
                        // single members outside that pairing.
                        case global::BS.ProtocolCode.HTTP_KR_APPLE_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_APPLE_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_GALAXY_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_GALAXY_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_MOSIANG_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_MOSIANG_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_CARD_VIDEO_MOSIANG_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_CARD_VIDEO_MOSIANG_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_WEIXINPAY_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_WEIXINPAY_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_WXGAME_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_WXGAME_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_ALIPAY_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_ALIPAY_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_YUSHA_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_YUSHA_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_KR_WECHAT_PAY_IN_APP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                            break;
                        // 34018 is the last value before a gap: 34019 and 34020 are never
                        // produced, and the next case uses 34021.
                        case global::BS.ProtocolCode.HTTP_EUPLAYHK_HUAWEI_PAY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                            break;
                        // 34021 through 34024 follow the same layout as the earlier pay pairs,
                        // SIGN on the odd value and VERIFY on the even. 34021 encodes as 0xE5 0x89
                        // 0x02.
                        case global::BS.ProtocolCode.HTTP_NEW_QKJS_HUAWEI_PAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_NEW_QKJS_HUAWEI_PAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_NEW_QKJS_ALIPAY_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_NEW_QKJS_ALIPAY_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                            break;
                        // ORDER runs from 34027 to 34045, nineteen cases, after 34025 and 34026
                        // are skipped. Here VVSL_SIGN lands on the even 34032 with VALIDATE on
                        // 34033, so the odd-SIGN layout from the pay block does not carry over.
                        // 34027 encodes as 0xEB 0x89 0x02.
                        case global::BS.ProtocolCode.HTTP_ORDER_DESKTOP_CLOSE_ORDERLIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_SHOW_NUM_BALANCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_REDEEM_NUM_BALANCE_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_GAIN_LUCK_QUANTITY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_SHOW_MULTI_RESULT_ORDER_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_VVSL_SIGN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_VVSL_VALIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PAY_DIRECT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PRIME_CHECK_AWARDS_VOUCHER_LIST_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PRIME_QUERY_AWARDS_VOUCHER_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PRIME_RECEIVE_AWARDS_VOUCHER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PRIME_QUERY_VOUCHER_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PRIME_AWARDS_VOUCHER_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_QUERY_ELIGIBLE_BATTLE_PASS_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_DIRECT_PURCHASE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34041, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_QUERY_ELIGIBLE_PROD_IN_ADVANCED_CARD_TO_ACTIVITY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34042, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PURCHASE_BALANCE_PAY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34043, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_PURCHASE_CONVERT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34044, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_ORDER_BALANCE_RECHARGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)34045, dest);
                            break;
                        // COMMON_GOODS starts at 35000 with eight values up to 35007, leaving
                        // 34046 to 34999 unused. 35000 = 2 × 16384 + 17 × 128 + 56, encoded 0xB8
                        // 0x91 0x02.
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_BUY_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_BUY_LIST_BY_IDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_SALE_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_BUY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_SALE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_LOCK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_UNLOCK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_GOODS_REFRESH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                            break;
                        // The COMMON buy and update members take 36000 to 36009, ten cases. 36000
                        // = 32768 + 25 × 128 + 32 encodes as 0xA0 0x99 0x02.
                        case global::BS.ProtocolCode.HTTP_COMMON_BUY_CHARGE_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_BUY_SPEED_UP_ITEM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_USE_ITEM_2_DIRECT_INVITE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_REFRESH_COMMON_DATA_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_SET_BUTTERFLY_EFFECT_FOR_WANT_RIVAL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_CLOSE_NEXTTURN_PROPCARD_GUIDE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_UPDATE_DAILY_BUY_CHARGE_ITEM_PAGE_ENTER_CONDITION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_OUTPUT_CHARGE_ITEM_ACTIVITY_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_UPDATE_HERINE_PICK_CONVERT_EXPIRE_TIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_COMMON_UPDATE_HERINE_PICK_FAKE_PURCHASE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)36009, dest);
                            break;
                        // FASHION spans 37000 to 37043 in forty-four consecutive cases. 37000 = 2
                        // × 16384 + 33 × 128 + 8, encoded 0x88 0xA1 0x02.
                        case global::BS.ProtocolCode.HTTP_FASHION_CHECK_FASHION_SHOP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_MIRACLES_FASHION_COSTUME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_MIRACLES_COSTUME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_FASHION_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_EXCHANGE_FASHION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_FASHION_GROUP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_UPGRADE_FEATURE_FASHION_LEVEL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_SWITCH_FRAME_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_DOLL_STYLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_RECYCLE_FEATURE_FASHION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_SOLUTION_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_SOLUTION_DELETE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_SOLUTION_GET_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_MG_CROOM_COSTUME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_MG_CROOM_COSTUME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_CHECK_FASHION_RED_DOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_CHAT_BUBBLE_STATE_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_CHAT_BUBBLE_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_CHAT_BUBBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_CHAT_MERIDIAN_STATE_SWITCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_CHAT_MERIDIAN_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_CHAT_MERIDIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_RED_ADVANTAGE_CARD_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_CLOSE_DAILY_FREE_AVATAR_POPUP_COUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_CHAT_BUBBLE_EFFECT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_FREE_LOCATION_BOX_UNLOCKED_DENOTE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_AVG_SPRITE_UPDATE_SPRITE_MATERIAL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_AVATAR_RESTORE_CANDIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_RESTORE_CHAT_MERIDIAN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_RESTORE_CHAT_BUBBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_UPDATE_PROMOTE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_RED_DROP_IDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_FREE_AVATAR_RED_DROP_SET_READ_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_DELETE_FORBIDDEN_DIY_AVATAR_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_GET_AVATAR_BUBBLE_DISPLAY_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_WEAR_NEW_FREE_AVATAR_SOLUTION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_LIGHT_RESTORE_NEW_AVATAR_SOLUTION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_QUERY_NEW_AVATAR_SOLUTION_CANDIDATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_DELETE_NEW_AVATAR_SOLUTION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_FETCH_NEW_FREE_AVATAR_SOLUTION_REMAINING_TIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_RENAME_NEW_AVATAR_SOLUTION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37040, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_CHANGE_NEW_SOLUTION_GIRL_TYPE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37041, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_SET_NEW_AVATAR_VISIBLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37042, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FASHION_FREE_AVATAR_RED_DROP_SET_READ_BATCH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37043, dest);
                            break;
                        // The two SWITCH members take 37100 and 37101, leaving 37044 to 37099
                        // unused. 37100 encodes as 0xEC 0xA1 0x02. It shares its middle byte with
                        // 37000 because both lie in the 128-wide window that starts at 36992.
                        case global::BS.ProtocolCode.HTTP_SWITCH_ALLOW_TO_INVITE_ME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SWITCH_ALLOW_TO_CHANGE_INVITE_MODE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                            break;
                        // RED_MARK has two runs, 38000 to 38013 and then 38100 to 38107. 38000 =
                        // 32768 + 40 × 128 + 112, encoded 0xF0 0xA8 0x02.
                        case global::BS.ProtocolCode.HTTP_RED_MARK_REPORT_RED_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_REPORT_RED_STATUS_OF_CLUB_FUN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_RED_STATUS_LIST_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_RED_STATUS_OF_CLUB_FUN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_BIND_GAMEVERSE_CLUB_FUN_IDS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_UPDATE_SHOP_JUMP_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_SHOP_JUMP_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_JIESUAN_DM_AD_ENTRANCE_RED_DOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_SET_JIESUAN_DM_AD_ENTRANCE_RED_DOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_AD_FEEDBACK_REMIND_RED_DOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_SET_AD_FEEDBACK_REMIND_RED_DOT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_DM_AD_PAGE_SHOW_NOTICE_OPEN_TEST_FLAG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_AD_FEEDBACK_TOOLTIPS_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_SET_AD_FEEDBACK_TOOLTIPS_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38013, dest);
                            break;
                        // The second RED_MARK run begins at 38100, encoded 0xD4 0xA9 0x02, after
                        // 38014 to 38099 are skipped. It ends at 38107.
                        case global::BS.ProtocolCode.HTTP_RED_MARK_SAVE_FUNCARD_AD_FLAG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_FUNCARD_AD_FLAG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_SAVE_RED_MARK_INNERTEST_SPECIALSKIN_IS_REMIND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_GET_RED_MARK_INNERTEST_SPECIALSKIN_IS_REMIND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_RED_MARK_INNERTEST_SPECIAL_SKIN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_RED_MARK_INNERTEST_CONVERT_TYPE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_RED_MARK_SKINPACKAGE_NEW_HAVE_REMIND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_RED_MARK_RED_MARK_SKINPACKAGE_UNREAD_REMIND_CONVERT_TYPE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                            break;
                        // These JIESUAN-named members use 39000 to 39011, far from the 20001 to
                        // 20062 range of the other JIESUAN members. Nothing in this method ties a
                        // name prefix to a range; only each case's literal matters. 39000 encodes
                        // as 0xD8 0xB0 0x02.
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_HERO_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_TOURNAMENT_CONFIGS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_VOTE_ON_HERO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_VOTE_ON_HEROINE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_UPDATE_LAST_DISPLAYED_HEROINE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_ACTIVATE_NOTE_MODE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_REPORT_REACH_NOTE_RECORD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_LEVEL_UP_EVENT_CARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_REPORT_HERO_TASK_COMPLETE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_COMMON_ANNOUNCEMENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_GET_CONCERNED_HEROINE_CHANGE_HISTORY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_JIESUAN_REPORT_LV6_ADVANCE_END_GAME_RECORD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39011, dest);
                            break;
                        // From here the groups step up by hundreds: INTERACTIVE_NOTE at 39100 to
                        // 39107, FAVORITE at 39200 to 39203, FEEDBACK at 39300 to 39307 and SURVEY
                        // at 39400 to 39405. 39100 = 32768 + 49 × 128 + 60, encoded 0xBC 0xB1
                        // 0x02.
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_GET_NOTE_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_OP_NOTE_INTERACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_GET_INTERACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_REPORT_NOTE_CONTENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_REPORT_INTERACTIVE_CONTENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_REPORT_REPLY_CONTENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_REPORT_REPLY_INTERACTIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_INTERACTIVE_NOTE_ENTER_INTELLIHRCE_SECURITY_SIGN_CONTEXT_DEPT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                            break;
                        // FAVORITE has four values, 39200 to 39203. 39200 = 32768 + 50 × 128 + 32,
                        // encoded 0xA0 0xB2 0x02.
                        case global::BS.ProtocolCode.HTTP_FAVORITE_FAVORITE_COLLECT_NOTE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FAVORITE_FAVORITE_QUERY_OPERATE_USER_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FAVORITE_FAVORITE_QUERY_OPERATE_SPECIFIED_USER_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FAVORITE_FAVORITE_QUERY_COLLECT_NOTE_COUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                            break;
                        // FEEDBACK takes 39300 to 39307. 39300 is 51 × 128 + 4 above 32768,
                        // encoded 0x84 0xB3 0x02.
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_HAS_UNREAD_CHAT_MSG_CHECK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_SUBMIT_FEEDBACK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_GET_CHAT_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_GET_CHAT_JUMP_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_QUERY_FEEDBACK_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_RECORD_UI_OPEN_LOG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_QUERY_UI_OPEN_LOG_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_FEEDBACK_SET_SHIELD_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                            break;
                        // SURVEY takes 39400 to 39405. 39400 sits in the same 128-wide window as
                        // 39300, both between 39296 and 39423, so both encode with the middle byte
                        // 0xB3. 39400 gives 0xE8 0xB3 0x02.
                        case global::BS.ProtocolCode.HTTP_SURVEY_GET_SURVEY_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SURVEY_GET_SURVEY_DETAIL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SURVEY_SUBMIT_ANSWER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SURVEY_FETCH_REWARD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SURVEY_QUERY_STATE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SURVEY_CLOSE_ENTRANCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                            break;
                        // The GAMEVERSE members are split into small runs aligned on hundreds: a
                        // lone 40001, then 40100 to 40105, 40200 to 40201, 40300 to 40301, 40400
                        // to 40403 and 40500 to 40511. 40001 = 32768 + 56 × 128 + 65 encodes as
                        // 0xC1 0xB8 0x02.
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CARD_MANUFACTURE_RESULT_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_USER_SELF_MAKING_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_METRONOME_CAN_CHANGE_PARAM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_SET_USER_BPM_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_SET_USER_VIBRATION_ENABLED_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CLUB_FUN_TAP_ONE_TAP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CHARGE_METRONOME_ENERGY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_FLASH_ENERGY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CHARGE_FLASH_ENERGY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_MIDI_LIBRARY_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_COMPLETE_MIDI_LIBRARY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CARD_MANUFACTURE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CARD_MANUFACTURE_FIND_PREV_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CARD_MANUFACTURE_FIND_NEXT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_INITIALIZE_CARD_MANUFACTURE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                            break;
                        // This run starts at 40500 and reaches 40505 in order. The listing then
                        // jumps to 40510 and 40511 and only afterwards fills in 40506 to 40509.
                        // Together these cases cover 40500 to 40511 without a gap.
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CARD_MANUFACTURE_USER_CODE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CHART_CODE_COMPILE_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CHART_CODE_COMPILE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CARD_MANUFACTURE_CHART_SIMPLE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CARD_MANUFACTURE_NODE_POSITION_CHANGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_CARD_MANUFACTURE_CHART_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                            break;
                        // 40510 and 40511 are listed before 40506 to 40509. This does not change
                        // what is written, but anyone looking for the next free value has to read
                        // past this point to see that 40506 to 40509 are taken.
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_CARD_MANUFACTURE_CHART_COMPILE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_SUSTAIN_ACTIVITY_SET_FLAG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                            break;
                        // 40506 = 32768 + 60 × 128 + 58, encoded 0xBA 0xBC 0x02.
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_METRONOME_META_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_UPDATE_METRONOME_META_DATA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_UPDATE_METRONOME_SAVED_TIMELINE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_GET_DOUBLE_UNLOCK_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                            break;
                        // The YK members take 40610 to 40617, then 40700 to 40701 and 40800 to
                        // 40801, and no value between 40512 and 40609 is produced. 40610 = 32768 +
                        // 61 × 128 + 34 encodes as 0xA2 0xBD 0x02.
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_LUCKY_MIDIID_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_SKIN_DEFAULT_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_SKIN_UNLOCK_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_TIMELINE_SAVE_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_GUD_DATA_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_METRONOME_META_DATA_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SELF_MAKING_SET_CONSISTENT_SCORE_TO_YOUKE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_GET_CARD_MAKE_ABILITY_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SHARE_EVENT_MIDI_SET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_SHARE_EVENT_MIDI_GET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_MIDI_GET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_YK_CLUB_FUN_MIDI_CALL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                            break;
                        // The doll and auto-play members use 40900 and 40901, then 41000 and
                        // 41001: two pairs, each starting on a hundred. Nothing between 41002 and
                        // 42000 is produced.
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_DOLL_INFO_GET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_DOLL_INFO_SET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_AUTO_PLAY_INFO_SET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GAMEVERSE_CLUB_FUN_AUTO_PLAY_INFO_GET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                            break;
                        // The chat and messaging members take 42001 to 42008, then resume at 42013
                        // through 42021, so 42009 to 42012 are never produced. 42001 = 32768 + 72
                        // × 128 + 17, encoded 0x91 0xC8 0x02.
                        case global::BS.ProtocolCode.HTTP_GET_FRIEND_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SEND_MSG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_GET_CHAT_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_READ_UNREAD_MSG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_HAS_UNREAD_MSG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_UPDATE_CHAT_STATUS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_READ_TIP_SET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_READ_TIP_GET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42008, dest);
                            break;
                        // 42013 encodes as 0x9D 0xC8 0x02, in the same 128-wide window as 42001.
                        // The V2 READ_TIP members here are codes separate from READ_TIP_SET and
                        // READ_TIP_GET at 42007 and 42008, and all four need their own cases.
                        case global::BS.ProtocolCode.HTTP_READ_TIP_SET_V2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_READ_TIP_GET_V2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42014, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_READ_TIP_REMOVE_V2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42015, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_QUERY_USER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42016, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_DELETE_CHAT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42017, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SPEECH_TO_TEXT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42018, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_SPEECH_REPORT_UPLOAD_RECORD_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42019, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_MESSAGE_DRAFT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42020, dest);
                            break;
                        // DELETE_CHAT_V2 at 42021 is a different code from DELETE_CHAT at 42017.
                        // Removing either case sends that member into the throwing default.
                        case global::BS.ProtocolCode.HTTP_DELETE_CHAT_V2_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42021, dest);
                            break;
                        // CHANNEL_GIFTPACK occupies 50001 to 50015 in fifteen consecutive cases,
                        // the highest values in the switch. Because they are at or above 49152 = 3
                        // × 16384, they carry 0x03 as their third varint byte. 50001 encodes as
                        // 0xD1 0x86 0x03, and the full field is 0x08 0xD1 0x86 0x03.
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_MAKEUP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_AMOUNT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_PAGINATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_VERIFY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_EXCHANGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_COMPENSATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_REWARD_FOR_ASTRAL_ANNIVERSARY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_INQUIRY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_BUY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_SHARE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_REFUND_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_RECLAIM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_RECLAIM_CONSENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                            break;
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_DETAIL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                            break;
                        // 50015 = 3 × 16384 + 6 × 128 + 95, encoded 0xDF 0x86 0x03, is the largest
                        // value written. It stays below 2,097,152, so no case here needs a fourth
                        // varint byte. Every literal also fits easily in the int that WriteInt32
                        // takes.
                        case global::BS.ProtocolCode.HTTP_CHANNEL_GIFTPACK_REDEEM_CODE_TEAM_SORT_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                            break;
                        // Any code without a case above lands here. That includes an integer cast
                        // into ProtocolCode that matches no named member, or an enum member added
                        // without a matching case. By this point the field 1 header 0x08 is
                        // already in dest, so the exception leaves the writer holding a tag with
                        // no value after it. A new enum member needs a case with an unused literal
                        // before objects carrying it can be written. The compiler rejects
                        // duplicate case labels but does not catch two cases writing the same
                        // number.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
                            break;
                    }
                    // After the inner switch finishes without throwing, dest holds exactly one
                    // header and one varint for field 1.
                    break; // from switch
            }
            // Field 2 is written unconditionally, unlike field 1, so itemSeq appears even when it
            // is 0. Its tag is (2 << 3) | 0 = 0x10. Because this header comes after both switches,
            // every successful path emits field 1, when present, before field 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 with a Variant header writes itemSeq as a plain varint with no zigzag
            // step, so small positive values are short while any negative value takes ten bytes.
            // For example, itemSeq = 300 is 2 × 128 + 44 and encodes as 0xAC 0x02, making the
            // field 0x10 0xAC 0x02. itemSeq = -1 becomes 0x10 followed by nine 0xFF bytes and a
            // final 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.itemSeq, dest);
            // AppendExtensionData writes fields kept on the object through its IExtensible store,
            // such as fields read earlier that the model had no member for, so they survive a
            // read-then-write round trip. Running last places them after field 2 in the output.
            // Protobuf readers accept fields in any order, so this placement does not change how
            // the message decodes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
}
